/// <summary>
/// Five ribbon button style constants, valued 0 to 4 in declaration order.
/// </summary>
public enum EHcRibbonButtonStyle
{
    HcRibbonButtonStyleImageAboveText,
    HcRibbonButtonStyleImageOnly,
    HcRibbonButtonStyleTextOnly,
    HcRibbonButtonStyleImageBelowText,
    HcRibbonButtonStyleSmallWithText
}
