/*
 * Declares a 16-byte opaque struct for a native exception pointer. Destroy passes the instance
 * address, cast to void*, to Module1.__ExceptionPtrDestroy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    [StructLayout( LayoutKind.Sequential, Size = 16 )]
    [NativeCppClass]
    unsafe struct exception_ptr
    {
        private long value;

        [SpecialName]
        public static void Destroy(std.exception_ptr* instance)
        {
            Module1.__ExceptionPtrDestroy((void*)instance);
        }
    }
}
