/*
 * Declares LanguageSupport in namespace b as an opaque 8-byte native struct holding one long.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace b
{
    [StructLayout( LayoutKind.Sequential, Size = 8 )]
    [NativeCppClass]
    unsafe struct LanguageSupport
    {
        private long value;
    }
}
