/*
 * Declares an opaque 8-byte native C++ struct whose content is one private long.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL.ATLImplementationDetails
{
    [StructLayout( LayoutKind.Sequential, Size = 8 )]
    [NativeCppClass]
    unsafe struct CAtlStringMgrStaticInitializer
    {
        private long value;
    }
}
