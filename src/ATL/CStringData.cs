/*
 * Opaque 8-byte value type marked as a native C++ class, ATL namespace.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [StructLayout( LayoutKind.Sequential, Size = 8 )]
    [NativeCppClass]
    unsafe struct CStringData
    {
        private long value;
    }
}
