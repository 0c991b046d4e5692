/// <summary>
/// Three split button list style constants, valued 0 to 2 in declaration order.
/// </summary>
public enum EHcRibbonSplitButtonListStyle
{
    HcRibbonSplitButtonListTop,
    HcRibbonSplitButtonListVertical,
    HcRibbonSplitButtonListHorizontal
}
