/*
 * Declares _One_then_variadic_args_t in namespace std as an opaque 8-byte native struct holding
 * one long.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    [StructLayout( LayoutKind.Sequential, Size = 8 )]
    [NativeCppClass]
    unsafe struct _One_then_variadic_args_t
    {
        private long value;
    }
}
