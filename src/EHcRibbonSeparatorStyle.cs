/// <summary>
/// Two separator style constants: Hc_RibbonSeparatorStyleLine is 0 and Hc_RibbonSeparatorStyleSpace
/// is 1.
/// </summary>
public enum EHcRibbonSeparatorStyle
{
    Hc_RibbonSeparatorStyleLine,
    Hc_RibbonSeparatorStyleSpace
}
