// Stand-in for the CAD host's managed API: the CUI ribbon item and the ribbon styles it carries.
namespace Solvania.Renvevel.Customization
{
    public class RibbonItem
    {
    }

    public enum RibbonSplitButtonBehavior
    {
        None,
        ActionButton,
        FlyoutActivate,
        FlyoutShowOptions,
        MRUListTop
    }

    public enum RibbonButtonStyle
    {
        ImageAboveText,
        ImageOnly,
        TextOnly,
        ImageBelowText,
        SmallWithText
    }

    public enum RibbonSplitButtonListStyle
    {
        Top,
        Vertical,
        Horizontal
    }

    public enum RibbonSeparatorStyle
    {
        Line,
        Space
    }

    public enum GalleryDisplayMode
    {
        Row,
        Column,
        Flat,
        Tabbed
    }
}
