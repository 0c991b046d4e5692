/*
 * Checks how CUI ribbon values become the native Hc ribbon enums. The first test reads the
 * quick-access-toolbar dictionary from the shared CuiService singleton, which is keyed by CUI item
 * kind name, and checks the native Type of each entry. The second test goes through a small
 * RibbonDataUtil subclass that republishes the five style converters. It checks every declared
 * value of each CUI enum, then one undeclared value per enum to pin down where that converter
 * falls back.
 */
using Solvania.Renvevel.Customization;
using Solvania.Renvevel.Windows.Data;
using Xunit;

namespace GcMgdCpp.Tests
{
    public class CuiServiceTests
    {
        [Fact]
        public void QatConvertersMapEachCuiItemKindToItsNativeItemType()
        {
            // Dic is reached through the shared CuiService.Instance rather than through a freshly
            // built service, so the test sees the same dictionary other callers use.
            var dic = CuiService.Instance.QatService.Dic;

            // Exactly nine keys are expected, one for each assert below, so registering a tenth
            // kind means updating this count and adding its assert.
            Assert.Equal(9, dic.Count);
            // Keys are the CUI class names as plain strings, for example "RibbonButton", and each
            // value's Type is the native item kind for that name.
            Assert.Equal(EHcRibbonItemType.Hc_RibbonItemTypeButton, dic["RibbonButton"].Type);
            Assert.Equal(EHcRibbonItemType.HcRibbonItemTypeCommandButton, dic["RibbonCommandButton"].Type);
            Assert.Equal(EHcRibbonItemType.HcRibbonItemTypeDataBoudDropDown, dic["RibbonDataBoundDropDown"].Type);
            Assert.Equal(EHcRibbonItemType.Hc_RibbonItemTypeSeparator, dic["RibbonSeparator"].Type);
            Assert.Equal(EHcRibbonItemType.HcRibbonItemTypeToggleButton, dic["RibbonToggleButton"].Type);
            Assert.Equal(EHcRibbonItemType.HcRibbonItemTypeSplitButton, dic["RibbonSplitButton"].Type);
            Assert.Equal(EHcRibbonItemType.HcRibbonItemTypeControl, dic["RibbonControl"].Type);
            Assert.Equal(EHcRibbonItemType.HcRibbonItemTypeGallery, dic["RibbonGalleryControl"].Type);
            // This is the only key without the Ribbon prefix. The toolbar's standard item maps to
            // the standard-button kind.
            Assert.Equal(EHcRibbonItemType.HcRibbonItemTypeStandardButton, dic["QuickAccessToolbarStandardItem"].Type);
        }

        /// <summary>
        /// Each member forwards to one of RibbonDataUtil's ...Convert methods, which gives the test
        /// a public entry point for every converter.
        /// </summary>
        private class Converter : RibbonDataUtil
        {
            public EHcRibbonSplitButtonBehavior Behavior(RibbonSplitButtonBehavior value) => BehaviorConvert(value);
            public EHcRibbonButtonStyle ButtonStyle(RibbonButtonStyle value) => ButtonStyleConvert(value);
            public EHcRibbonSplitButtonListStyle ListStyle(RibbonSplitButtonListStyle value) => ListStyleConvert(value);
            public EHcRibbonSeparatorStyle SeparatorStyle(RibbonSeparatorStyle value) => SeparatorStyleConvert(value);
            public EHcGalleryDisplayMode GalleryDisplayMode(GalleryDisplayMode value) => GalleryDisplayModeConvert(value);
        }

        [Fact]
        public void RibbonStylesConvertToTheirNativeValuesAndUnknownOnesToTheDefault()
        {
            var converter = new Converter();

            // None has no native counterpart of its own and maps to the default-command behavior.
            // This is the same value the out-of-range case below falls back to.
            Assert.Equal(EHcRibbonSplitButtonBehavior.HcRibbonSplitButtonDefaultCommand, converter.Behavior(RibbonSplitButtonBehavior.None));
            Assert.Equal(EHcRibbonSplitButtonBehavior.HcRibbonSplitButtonActionButton, converter.Behavior(RibbonSplitButtonBehavior.ActionButton));
            Assert.Equal(EHcRibbonSplitButtonBehavior.HcRibbonSplitButtonFlyoutActivate, converter.Behavior(RibbonSplitButtonBehavior.FlyoutActivate));
            Assert.Equal(EHcRibbonSplitButtonBehavior.HcRibbonSplitButtonFlyoutShowOptions, converter.Behavior(RibbonSplitButtonBehavior.FlyoutShowOptions));
            Assert.Equal(EHcRibbonSplitButtonBehavior.HcRibbonSplitButtonMRULIstTop, converter.Behavior(RibbonSplitButtonBehavior.MRUListTop));
            // The cast (RibbonSplitButtonBehavior)99 lies outside the five declared members, 0 to
            // 4, so this assert exercises the fallback path and not a real behavior.
            Assert.Equal(EHcRibbonSplitButtonBehavior.HcRibbonSplitButtonDefaultCommand, converter.Behavior((RibbonSplitButtonBehavior)99));

            Assert.Equal(EHcRibbonButtonStyle.HcRibbonButtonStyleImageAboveText, converter.ButtonStyle(RibbonButtonStyle.ImageAboveText));
            Assert.Equal(EHcRibbonButtonStyle.HcRibbonButtonStyleImageOnly, converter.ButtonStyle(RibbonButtonStyle.ImageOnly));
            Assert.Equal(EHcRibbonButtonStyle.HcRibbonButtonStyleTextOnly, converter.ButtonStyle(RibbonButtonStyle.TextOnly));
            Assert.Equal(EHcRibbonButtonStyle.HcRibbonButtonStyleImageBelowText, converter.ButtonStyle(RibbonButtonStyle.ImageBelowText));
            Assert.Equal(EHcRibbonButtonStyle.HcRibbonButtonStyleSmallWithText, converter.ButtonStyle(RibbonButtonStyle.SmallWithText));
            // An unknown button style falls back to ImageAboveText, which is the first declared
            // style.
            Assert.Equal(EHcRibbonButtonStyle.HcRibbonButtonStyleImageAboveText, converter.ButtonStyle((RibbonButtonStyle)99));

            Assert.Equal(EHcRibbonSplitButtonListStyle.HcRibbonSplitButtonListTop, converter.ListStyle(RibbonSplitButtonListStyle.Top));
            Assert.Equal(EHcRibbonSplitButtonListStyle.HcRibbonSplitButtonListVertical, converter.ListStyle(RibbonSplitButtonListStyle.Vertical));
            Assert.Equal(EHcRibbonSplitButtonListStyle.HcRibbonSplitButtonListHorizontal, converter.ListStyle(RibbonSplitButtonListStyle.Horizontal));
            // Unlike most converters here, this fallback is the last declared value: 99 gives
            // Horizontal, not Top.
            Assert.Equal(EHcRibbonSplitButtonListStyle.HcRibbonSplitButtonListHorizontal, converter.ListStyle((RibbonSplitButtonListStyle)99));

            Assert.Equal(EHcRibbonSeparatorStyle.Hc_RibbonSeparatorStyleLine, converter.SeparatorStyle(RibbonSeparatorStyle.Line));
            Assert.Equal(EHcRibbonSeparatorStyle.Hc_RibbonSeparatorStyleSpace, converter.SeparatorStyle(RibbonSeparatorStyle.Space));
            // An unknown separator style falls back to Line.
            Assert.Equal(EHcRibbonSeparatorStyle.Hc_RibbonSeparatorStyleLine, converter.SeparatorStyle((RibbonSeparatorStyle)99));

            Assert.Equal(EHcGalleryDisplayMode.Hc_GalleryDisplayModeRow, converter.GalleryDisplayMode(GalleryDisplayMode.Row));
            Assert.Equal(EHcGalleryDisplayMode.Hc_GalleryDisplayModeColumn, converter.GalleryDisplayMode(GalleryDisplayMode.Column));
            Assert.Equal(EHcGalleryDisplayMode.Hc_GalleryDisplayModeFlat, converter.GalleryDisplayMode(GalleryDisplayMode.Flat));
            Assert.Equal(EHcGalleryDisplayMode.Hc_GalleryDisplayModeTabbed, converter.GalleryDisplayMode(GalleryDisplayMode.Tabbed));
            // The gallery fallback is Column, not the first declared mode Row, so 99 and Column
            // produce the same native value.
            Assert.Equal(EHcGalleryDisplayMode.Hc_GalleryDisplayModeColumn, converter.GalleryDisplayMode((GalleryDisplayMode)99));
        }
    }
}
