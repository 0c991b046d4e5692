/*
 * Declares an 8-byte, sequentially laid out opaque value type. Its Destroy method hands the
 * instance pointer to Module1.cstringDestroy.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [StructLayout( LayoutKind.Sequential, Size = 8 )]
    [NativeCppClass]
    public unsafe struct NativeHandle
    {
        private long value;

        [SpecialName]
        public static void Destroy(ATL.NativeHandle* instance)
        {
            Module1.cstringDestroy(instance);
        }

    }
}
