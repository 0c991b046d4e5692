/*
 * Exposes UpdateF1DocSlot, a no-argument native call imported from gcCUImgd.dll with Unicode
 * strings.
 */
using Microsoft.Win32;
using System.Windows;
using System.Runtime.InteropServices;

namespace GcCUIF1M
{
    public class F1Shell
    {
        [DllImport("gcCUImgd.dll", EntryPoint = "UpdateF1DocSlot", CharSet = CharSet.Unicode)]
        public static extern void UpdateF1DocSlot();
    }

}
