/*
 * Declares an opaque 8-byte CImage struct with a nested 8-byte CInitGDIPlus struct; each holds
 * only one private long field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [StructLayout( LayoutKind.Sequential, Size = 8 )]
    [NativeCppClass]
    unsafe struct CImage
    {
        private long value;

        [StructLayout( LayoutKind.Sequential, Size = 8 )]
        [NativeCppClass]
        internal unsafe struct CInitGDIPlus
        {
            private long value;
        }
    }
}
