/*
 * Checks that host helpers read their settings from process environment variables and close
 * database objects, including a null one. It also checks that the F1 document slot update bumps a
 * counter the host keeps in an environment variable, and that destroying a native handle zeroes
 * its string pointer.
 */
using System;
using System.Runtime.InteropServices;
using ATL;
using GcCUIF1M;
using Solvania.Renvevel.DatabaseServices;
using Solvania.Renvevel.Internal;
using Xunit;

namespace GcMgdCpp.Tests
{
    public class HostTests
    {
        [Fact]
        public void InternalUtilsGiveTheHostSettingsAndCloseDbObjects()
        {
            // SetEnvironmentVariable changes the whole process, so these values stay visible to
            // other tests run in the same process.
            Environment.SetEnvironmentVariable("GCAD_MIN_TAB_CTRL_WIDTH", "240");
            Assert.Equal(240, InternalUtils.GetLayoutTabCtrlMinWidth());
            Environment.SetEnvironmentVariable("GCAD_HIDE_INPUT_METHOD_SWITCH", "1");
            Assert.True(InternalUtils.IsHideInputMethodSwitch());
            Environment.SetEnvironmentVariable("GCAD_HIDE_INPUT_METHOD_SWITCH", "0");
            Assert.False(InternalUtils.IsHideInputMethodSwitch());

            var dbObject = new DBObject();
            InternalUtils.CloseDbObject(dbObject);
            Assert.True(dbObject.IsDisposed);
            // A null object must be accepted without throwing.
            InternalUtils.CloseDbObject(null);
        }

        [Fact]
        public void F1DocSlotUpdateReachesTheHost()
        {
            // The count is compared with its own earlier value, so updates made by earlier calls
            // do not matter; an unset variable reads as 0.
            int Updates() => int.Parse(Environment.GetEnvironmentVariable("GCCUI_F1_DOC_SLOT_UPDATES") ?? "0");
            var before = Updates();

            F1Shell.UpdateF1DocSlot();

            Assert.Equal(before + 1, Updates());
        }

        [Fact]
        public unsafe void DestroyReleasesTheHandlesString()
        {
            var handle = new NativeHandle();
            *(IntPtr*)&handle = Marshal.StringToHGlobalUni("Layer0");

            NativeHandle.Destroy(&handle);

            Assert.Equal(IntPtr.Zero, *(IntPtr*)&handle);
        }
    }
}
