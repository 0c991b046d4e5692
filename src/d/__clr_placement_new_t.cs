/*
 * Opaque 8-byte native struct; namespace j declares a separate struct with the same name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace d
{
    [StructLayout( LayoutKind.Sequential, Size = 8 )]
    [NativeCppClass]
    unsafe struct __clr_placement_new_t
    {
        private long value;
    }
}
