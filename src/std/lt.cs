/*
 * Opaque native struct in namespace std with one 8-byte long, padded to 48 bytes by its Size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    [StructLayout( LayoutKind.Sequential, Size = 48 )]
    [NativeCppClass]
    unsafe struct lt
    {
        private long value;
    }
}
