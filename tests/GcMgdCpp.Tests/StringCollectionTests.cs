/*
 * Round-trips strings through the native string collection and checks that order, an accented
 * character and an embedded space survive. It also checks that an empty collection comes back
 * empty. A second test reads the strings from an RxObject that wraps a pointer to a null-separated
 * UTF-16 block.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.InteropServices;
using Solvania.Renvevel.Internal;
using Xunit;

namespace GcMgdCpp.Tests
{
    public class StringCollectionTests
    {
        [Fact]
        public void StringsGoToTheirNativeFormAndBackInOrder()
        {
            var strings = new StringCollection { "Layer0", "Défaut", "X", "Hatch 1" };

            var back = Common.FromIStringCollection(Common.ToIStringCollection(strings));

            Assert.Equal(new[] { "Layer0", "Défaut", "X", "Hatch 1" }, back.Cast<string>());
            Assert.Empty(Common.FromIStringCollection(Common.ToIStringCollection(new StringCollection())));
        }

        [Fact]
        public void AnRxObjectGivesItsNativeStrings()
        {
            var rxObject = Marshal.AllocHGlobal(IntPtr.Size);
            // StringToHGlobalUni adds its own terminator after the explicit one, so the block ends
            // with two nulls after Doors.
            Marshal.WriteIntPtr(rxObject, Marshal.StringToHGlobalUni("Walls\0Doors\0"));

            var back = Common.FromIStringCollection(Common.ToIStringCollection(new RxObject(rxObject)));

            Assert.Equal(new[] { "Walls", "Doors" }, back.Cast<string>());
        }
    }
}
