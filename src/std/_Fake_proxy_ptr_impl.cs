/*
 * Declares _Fake_proxy_ptr_impl in namespace std as an opaque 8-byte struct holding one long.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    [StructLayout( LayoutKind.Sequential, Size = 8 )]
    [NativeCppClass]
    unsafe struct _Fake_proxy_ptr_impl
    {
        private long value;
    }
}
