/*
 * Opaque native struct with one 8-byte long, padded to 64 bytes by its Size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout( LayoutKind.Sequential, Size = 64 )]
[NativeCppClass]
unsafe struct GcDMMEPlotProperty
{
    private long value;
}
