/*
 * Opaque 8-byte value type marked as a native C++ class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout( LayoutKind.Sequential, Size = 8 )]
[NativeCppClass]
unsafe struct GcGeDoubleArray
{
    private long value;
}
