/*
 * Opaque 8-byte native struct whose only content is one private long field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout( LayoutKind.Sequential, Size = 8 )]
[NativeCppClass]
unsafe struct _RTL_CRITICAL_SECTION
{
    private long value;
}
