/*
 * Declares GpPath, an opaque 8-byte native struct holding one private long field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Gdiplus
{
    [StructLayout( LayoutKind.Sequential, Size = 8 )]
    [NativeCppClass]
    unsafe struct GpPath
    {
        private long value;
    }
}
