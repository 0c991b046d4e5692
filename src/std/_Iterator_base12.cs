/*
 * Declares _Iterator_base12 in namespace std as an opaque 8-byte struct holding one long.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    [StructLayout( LayoutKind.Sequential, Size = 8 )]
    [NativeCppClass]
    unsafe struct _Iterator_base12
    {
        private long value;
    }
}
