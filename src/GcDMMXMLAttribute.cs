/*
 * Opaque native C++ class whose declared Size pads one long to 32 bytes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout( LayoutKind.Sequential, Size = 32 )]
[NativeCppClass]
unsafe struct GcDMMXMLAttribute
{
    private long value;
}
