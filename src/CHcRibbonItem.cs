/*
 * Declares a public opaque 8-byte struct whose only content is one private long.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout( LayoutKind.Sequential, Size = 8 )]
[NativeCppClass]
public unsafe struct CHcRibbonItem
{
    private long value;
}
