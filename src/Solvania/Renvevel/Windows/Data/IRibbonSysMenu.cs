/*
 * One callback taking the menu's shown state; Program's Listener implements it by printing the
 * value.
 */
namespace Solvania.Renvevel.Windows.Data
{
    public interface IRibbonSysMenu
    {
        void SetMenuStatus(bool isShow);
    }
}
