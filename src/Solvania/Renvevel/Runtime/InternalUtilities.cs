/*
 * Declares a runtime utility class that holds only a public parameterless constructor.
 */
namespace Solvania.Renvevel.Runtime
{
    public class InternalUtilities
    {
        public InternalUtilities() { }
    }
}
