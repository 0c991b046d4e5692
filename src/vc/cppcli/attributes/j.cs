/*
 * Namespace j defines an internal attribute limited to assemblies, with AllowMultiple set. It
 * keeps no copy of its namespace string.
 */
using System;

namespace vc
{
    namespace cppcli
    {
        namespace attributes
        {
            namespace j
            {
                [AttributeUsage( AttributeTargets.Assembly, AllowMultiple = true )]
                internal class CppInlineNamespaceAttribute : Attribute
                {
                    public CppInlineNamespaceAttribute(string ns) { }
                }
            }
        }
    }
}
