/*
 * One callback taking a layer filter name; Program's Listener implements it by printing the name.
 */
namespace Solvania.Renvevel.Windows.Data
{
    public interface IRibbonLayerFilter
    {
        void SetCurLayerFliterName(string name);
    }
}
