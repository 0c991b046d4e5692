/*
 * Opaque 8-byte native struct; namespace d declares a separate struct with the same name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace j
{
    [StructLayout( LayoutKind.Sequential, Size = 8 )]
    [NativeCppClass]
    unsafe struct __clr_placement_new_t
    {
        private long value;
    }
}
