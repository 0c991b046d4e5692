/*
 * Declares an empty public interface, so implementing it requires no members.
 */
namespace Solvania.Renvevel.Windows.Data
{
    public interface IRibbonDataSynUtilUtil
    {
    }
}
