/// <summary>
/// Five split button behavior constants, valued 0 to 4; HcRibbonSplitButtonDefaultCommand is 0, the
/// default.
/// </summary>
public enum EHcRibbonSplitButtonBehavior
{
    HcRibbonSplitButtonDefaultCommand,
    HcRibbonSplitButtonActionButton,
    HcRibbonSplitButtonFlyoutActivate,
    HcRibbonSplitButtonFlyoutShowOptions,
    HcRibbonSplitButtonMRULIstTop
}
