/*
 * Declares an internal attribute in namespace f that targets assemblies and may repeat. Its string
 * argument is accepted but not stored.
 */
using System;

namespace vc
{
    namespace cppcli
    {
        namespace attributes
        {
            namespace f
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
