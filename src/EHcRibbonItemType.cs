/// <summary>
/// Ten ribbon item type constants, valued 0 to 9 in order; HcRibbonItemTypeNone is 0, so
/// default(EHcRibbonItemType) is HcRibbonItemTypeNone.
/// </summary>
public enum EHcRibbonItemType
{
    HcRibbonItemTypeNone,
    Hc_RibbonItemTypeButton,
    HcRibbonItemTypeCommandButton,
    HcRibbonItemTypeDataBoudDropDown,
    Hc_RibbonItemTypeSeparator,
    HcRibbonItemTypeToggleButton,
    HcRibbonItemTypeSplitButton,
    HcRibbonItemTypeControl,
    HcRibbonItemTypeGallery,
    HcRibbonItemTypeStandardButton
}
