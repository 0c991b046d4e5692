/*
 * Opaque native struct with one 8-byte long, padded to 520 bytes by its Size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace a
{
    [StructLayout( LayoutKind.Sequential, Size = 520 )]
    [NativeCppClass]
    unsafe struct uz
    {
        private long value;
    }
}
