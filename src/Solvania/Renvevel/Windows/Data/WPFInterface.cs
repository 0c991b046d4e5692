/*
 * Declares WPFInterface, an opaque 8-byte native struct in Windows.Data that holds one private
 * long.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Solvania.Renvevel.Windows.Data
{
    [StructLayout( LayoutKind.Sequential, Size = 8 )]
    [NativeCppClass]
    unsafe struct WPFInterface
    {
        private long value;
    }
}
