/*
 * Opaque native C++ class whose declared Size pads one long to 24 bytes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout( LayoutKind.Sequential, Size = 24 )]
[NativeCppClass]
unsafe struct GcDMMWideString
{
    private long value;
}
