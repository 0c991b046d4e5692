/*
 * Declares a 32-byte opaque struct. Its Destroy method reinterprets the pointer as an
 * ATL.NativeHandle pointer before passing it to Module1.cstringDestroy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout( LayoutKind.Sequential, Size = 32 )]
[NativeCppClass]
unsafe struct CMFCRestoredTabInfo
{
    private long value;

    [SpecialName]
    public static void Destroy(CMFCRestoredTabInfo* instance)
    {
        Module1.cstringDestroy((ATL.NativeHandle*)instance);
    }
}
