//
// This class can convert cs runtime data info std runtime cui data which will use for export data.
//

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Solvania
{
    namespace Renvevel
    {
        namespace Windows
        {
            namespace Data
            {
                /// <summary>
                /// This is the base class for ribbon item converters. Type reports
                /// HcRibbonItemTypeNone, and ConvertItem is where a native item would be filled
                /// from a customization item. The protected helpers translate customization enums
                /// into their native counterparts. Each helper maps the known values one to one and
                /// sends any other value to a fixed default, so a new enum member never throws; it
                /// silently takes the default.
                /// </summary>
                public class RibbonDataUtil : IRibbonDataSynUtilUtil
                {
                    /// <summary>
                    /// Subclasses override this to report the native item kind they stand for, and
                    /// QatServices stores one instance of each kind under a name key.
                    /// </summary>
                    public virtual EHcRibbonItemType Type
                    {
                        get { return EHcRibbonItemType.HcRibbonItemTypeNone; }
                    }
                    /// <summary>
                    /// The base body does nothing, and none of the subclasses below override it. A
                    /// call through any of them leaves the native item unchanged.
                    /// </summary>
                    public virtual unsafe void ConvertItem(CHcRibbonItem* ribbonItem, Solvania.Renvevel.Customization.RibbonItem cusRibbonItem) { }

                    /// <summary>
                    /// Maps the split-button behavior. Example: FlyoutActivate gives
                    /// HcRibbonSplitButtonFlyoutActivate. None, and any value not listed, both give
                    /// HcRibbonSplitButtonDefaultCommand.
                    /// </summary>
                    protected EHcRibbonSplitButtonBehavior BehaviorConvert(Solvania.Renvevel.Customization.RibbonSplitButtonBehavior buttonBehavior)
                    {
                        // The preset is also the fallback. Every case below assigns a value
                        // anyway, so the result never depends on the order of the branches.
                        var retvalue = EHcRibbonSplitButtonBehavior.HcRibbonSplitButtonDefaultCommand;
                    switch (buttonBehavior)
                    {
                        case Solvania.Renvevel.Customization.RibbonSplitButtonBehavior.None: retvalue = EHcRibbonSplitButtonBehavior.HcRibbonSplitButtonDefaultCommand;
                            break;
                        case Solvania.Renvevel.Customization.RibbonSplitButtonBehavior.ActionButton: retvalue = EHcRibbonSplitButtonBehavior.HcRibbonSplitButtonActionButton;
                            break;
                        case Solvania.Renvevel.Customization.RibbonSplitButtonBehavior.FlyoutActivate: retvalue = EHcRibbonSplitButtonBehavior.HcRibbonSplitButtonFlyoutActivate;
                            break;
                        case Solvania.Renvevel.Customization.RibbonSplitButtonBehavior.FlyoutShowOptions: retvalue = EHcRibbonSplitButtonBehavior.HcRibbonSplitButtonFlyoutShowOptions;
                            break;
                        // Note the target member's spelling, HcRibbonSplitButtonMRULIstTop. Any
                        // edit to this mapping must keep that exact spelling.
                        case Solvania.Renvevel.Customization.RibbonSplitButtonBehavior.MRUListTop: retvalue = EHcRibbonSplitButtonBehavior.HcRibbonSplitButtonMRULIstTop;
                            break;
                        default: retvalue = EHcRibbonSplitButtonBehavior.HcRibbonSplitButtonDefaultCommand;
                            break;
                    }
                        return retvalue;
                    }

                    /// <summary>
                    /// Maps the five named button styles one to one. Example: SmallWithText gives
                    /// HcRibbonButtonStyleSmallWithText. Any other value gives
                    /// HcRibbonButtonStyleImageAboveText, which is the same result as
                    /// ImageAboveText itself.
                    /// </summary>
                    protected EHcRibbonButtonStyle ButtonStyleConvert(Solvania.Renvevel.Customization.RibbonButtonStyle buttonStyle)
                    {
                        var retvalue = EHcRibbonButtonStyle.HcRibbonButtonStyleImageAboveText;
                    switch (buttonStyle)
                    {
                        case Solvania.Renvevel.Customization.RibbonButtonStyle.ImageAboveText: retvalue = EHcRibbonButtonStyle.HcRibbonButtonStyleImageAboveText;
                            break;
                        case Solvania.Renvevel.Customization.RibbonButtonStyle.ImageOnly: retvalue = EHcRibbonButtonStyle.HcRibbonButtonStyleImageOnly;
                            break;
                        case Solvania.Renvevel.Customization.RibbonButtonStyle.TextOnly: retvalue = EHcRibbonButtonStyle.HcRibbonButtonStyleTextOnly;
                            break;
                        case Solvania.Renvevel.Customization.RibbonButtonStyle.ImageBelowText: retvalue = EHcRibbonButtonStyle.HcRibbonButtonStyleImageBelowText;
                            break;
                        case Solvania.Renvevel.Customization.RibbonButtonStyle.SmallWithText: retvalue = EHcRibbonButtonStyle.HcRibbonButtonStyleSmallWithText;
                            break;
                        default: retvalue = EHcRibbonButtonStyle.HcRibbonButtonStyleImageAboveText;
                            break;
                    }
                        return retvalue;
                    }

                    /// <summary>
                    /// Maps Top, Vertical and Horizontal to their native list styles. Any other
                    /// value falls back to HcRibbonSplitButtonListHorizontal.
                    /// </summary>
                    protected EHcRibbonSplitButtonListStyle ListStyleConvert(Solvania.Renvevel.Customization.RibbonSplitButtonListStyle listStyle)
                    {
                        var retvalue = EHcRibbonSplitButtonListStyle.HcRibbonSplitButtonListHorizontal;
                    switch (listStyle)
                    {
                        case Solvania.Renvevel.Customization.RibbonSplitButtonListStyle.Top: retvalue = EHcRibbonSplitButtonListStyle.HcRibbonSplitButtonListTop;
                            break;
                        case Solvania.Renvevel.Customization.RibbonSplitButtonListStyle.Vertical: retvalue = EHcRibbonSplitButtonListStyle.HcRibbonSplitButtonListVertical;
                            break;
                        case Solvania.Renvevel.Customization.RibbonSplitButtonListStyle.Horizontal: retvalue = EHcRibbonSplitButtonListStyle.HcRibbonSplitButtonListHorizontal;
                            break;
                        default: retvalue = EHcRibbonSplitButtonListStyle.HcRibbonSplitButtonListHorizontal;
                            break;
                    }
                        return retvalue;
                    }

                    /// <summary>
                    /// The default branch assigns nothing, so an unlisted value keeps the preset
                    /// Hc_RibbonSeparatorStyleLine. Line and Space map directly.
                    /// </summary>
                    protected EHcRibbonSeparatorStyle SeparatorStyleConvert(Solvania.Renvevel.Customization.RibbonSeparatorStyle separatorTyle)
                    {
                        var retvalue = EHcRibbonSeparatorStyle.Hc_RibbonSeparatorStyleLine;
                    switch (separatorTyle)
                    {
                        case Solvania.Renvevel.Customization.RibbonSeparatorStyle.Line: retvalue = EHcRibbonSeparatorStyle.Hc_RibbonSeparatorStyleLine;
                            break;
                        case Solvania.Renvevel.Customization.RibbonSeparatorStyle.Space: retvalue = EHcRibbonSeparatorStyle.Hc_RibbonSeparatorStyleSpace;
                            break;
                        default:
                            break;
                    }
                        return retvalue;
                    }

                    /// <summary>
                    /// Maps Row, Column, Flat and Tabbed to their native display modes. Example:
                    /// Tabbed gives Hc_GalleryDisplayModeTabbed. Any other value gives
                    /// Hc_GalleryDisplayModeColumn.
                    /// </summary>
                    protected EHcGalleryDisplayMode GalleryDisplayModeConvert(Solvania.Renvevel.Customization.GalleryDisplayMode gallaryDisplayMode)
                    {
                        var retvalue = EHcGalleryDisplayMode.Hc_GalleryDisplayModeColumn;
                    switch (gallaryDisplayMode)
                    {
                        case Solvania.Renvevel.Customization.GalleryDisplayMode.Row: retvalue = EHcGalleryDisplayMode.Hc_GalleryDisplayModeRow;
                            break;
                        case Solvania.Renvevel.Customization.GalleryDisplayMode.Column: retvalue = EHcGalleryDisplayMode.Hc_GalleryDisplayModeColumn;
                            break;
                        case Solvania.Renvevel.Customization.GalleryDisplayMode.Flat: retvalue = EHcGalleryDisplayMode.Hc_GalleryDisplayModeFlat;
                            break;
                        case Solvania.Renvevel.Customization.GalleryDisplayMode.Tabbed: retvalue = EHcGalleryDisplayMode.Hc_GalleryDisplayModeTabbed;
                            break;
                        default: retvalue = EHcGalleryDisplayMode.Hc_GalleryDisplayModeColumn;
                            break;
                    }
                        return retvalue;
                    }
                }
                /// <summary>
                /// Owns a lookup from an item-kind name to the converter for that kind. InitDic
                /// fills the lookup, Dic exposes it, and Dispose empties it and drops it. The class
                /// is used by CuiService, which builds one instance and fills it once.
                /// </summary>
                public class QatServices : IDisposable
                {
                    /// <summary>
                    /// The dictionary is created with the object, so InitDic can add entries
                    /// straight away. ClearDictionary sets it to null.
                    /// </summary>
                    protected Dictionary<string, RibbonDataUtil> dataDic = new Dictionary<string, RibbonDataUtil>();

                    /// <summary>
                    /// After this runs, Dic returns null, and InitDic would fail at its first Add.
                    /// So InitDic and Dic must not be used after Dispose. The converters are
                    /// dropped without their Dispose being called; their Dispose bodies release
                    /// nothing.
                    /// </summary>
                    private void ClearDictionary()
                    {
                        if (this.dataDic != null)
                        {
                            this.dataDic.Clear();
                            this.dataDic = null;
                        }
                    }

                    /// <summary>
                    /// Clears first so that a repeated call rebuilds the same nine entries. Without
                    /// the Clear, a second call would throw ArgumentException on the duplicate
                    /// "RibbonButton" key.
                    /// </summary>
                    public void InitDic()
                    {
                        if (dataDic != null)
                            dataDic.Clear();
                        // Each key is an item-kind name, and each value reports the matching
                        // native kind through Type. Example: "RibbonSplitButton" leads to an
                        // object whose Type is HcRibbonItemTypeSplitButton. A lookup of a name not
                        // added here throws KeyNotFoundException through the indexer.
                        dataDic.Add("RibbonButton", new RibbonButtonDataSyn());
                        dataDic.Add("RibbonCommandButton", new RibbonCommandButtonDataSyn());
                        dataDic.Add("RibbonDataBoundDropDown", new RibbonDataBoundDropDownDataSyn());
                        dataDic.Add("RibbonSeparator", new RibbonSeparatorDataSyn());
                        dataDic.Add("RibbonToggleButton", new RibbonToggleButtonDataSyn());
                        dataDic.Add("RibbonSplitButton", new RibbonSplitButtonDataSyn());
                        dataDic.Add("RibbonControl", new RibbonControlDataSyn());
                        dataDic.Add("RibbonGalleryControl", new RibbonGalleryControlDataSyn());
                    dataDic.Add("QuickAccessToolbarStandardItem", new QATStandardItemDataSyn());
                        GC.KeepAlive(this);
                    }

                    /// <summary>
                    /// Returns the live dictionary rather than a copy, so changes made by callers
                    /// affect every later lookup. It returns null after Dispose.
                    /// </summary>
                    public Dictionary<string, RibbonDataUtil> Dic
                    {
                        get { return dataDic; }
                    }
                    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                    {
                        // Only the disposing path empties the dictionary. The class has no
                        // finalizer, so the false path does nothing.
                        if (disposing)
                        {
                            ClearDictionary();
                        }
                    }

                    public void Dispose()
                    {
                        this.Dispose(true);
                        GC.SuppressFinalize(this);
                        GC.KeepAlive(this);
                    }
                }
                /// <summary>
                /// This converter only overrides Type, reporting the split-button kind. It inherits
                /// BehaviorConvert and ListStyleConvert unchanged. Cleanup and Dispose(bool) hold
                /// no work.
                /// </summary>
                internal class RibbonSplitButtonDataSyn : RibbonDataUtil, IDisposable
                {
                    private void Cleanup()
                    {
                    }

                    public override EHcRibbonItemType Type
                    {
                        get { return EHcRibbonItemType.HcRibbonItemTypeSplitButton; }
                    }
                    /// <summary>
                    /// There is nothing to release, so the public Dispose only ends up suppressing
                    /// finalization.
                    /// </summary>
                    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                    {
                    }

                    public void Dispose()
                    {
                        this.Dispose(true);
                        GC.SuppressFinalize(this);
                    }
                }
                /// <summary>
                /// Reports Hc_RibbonItemTypeButton and is stored under "RibbonButton". It adds no
                /// behavior beyond Type.
                /// </summary>
                internal class RibbonButtonDataSyn : RibbonDataUtil, IDisposable
                {
                    private void Cleanup()
                    {
                    }

                    public override EHcRibbonItemType Type
                    {
                        get { return EHcRibbonItemType.Hc_RibbonItemTypeButton; }
                    }
                    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                    {
                    }

                    public void Dispose()
                    {
                        this.Dispose(true);
                        GC.SuppressFinalize(this);
                    }
                }
                /// <summary>
                /// Reports HcRibbonItemTypeCommandButton and is registered under
                /// "RibbonCommandButton".
                /// </summary>
                internal class RibbonCommandButtonDataSyn : RibbonDataUtil, IDisposable
                {
                    private void Cleanup()
                    {
                    }

                    public override EHcRibbonItemType Type
                    {
                        get { return EHcRibbonItemType.HcRibbonItemTypeCommandButton; }
                    }
                    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                    {
                    }

                    public void Dispose()
                    {
                        this.Dispose(true);
                        GC.SuppressFinalize(this);
                    }
                }
                /// <summary>
                /// Reports HcRibbonItemTypeDataBoudDropDown, under that exact member spelling, for
                /// the "RibbonDataBoundDropDown" key.
                /// </summary>
                internal class RibbonDataBoundDropDownDataSyn : RibbonDataUtil, IDisposable
                {
                    private void Cleanup()
                    {
                    }

                    public override EHcRibbonItemType Type
                    {
                        get { return EHcRibbonItemType.HcRibbonItemTypeDataBoudDropDown; }
                    }
                    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                    {
                    }

                    public void Dispose()
                    {
                        this.Dispose(true);
                        GC.SuppressFinalize(this);
                    }
                }
                /// <summary>
                /// Reports Hc_RibbonItemTypeSeparator. The matching style mapping comes from the
                /// inherited SeparatorStyleConvert.
                /// </summary>
                internal class RibbonSeparatorDataSyn : RibbonDataUtil, IDisposable
                {
                    private void Cleanup()
                    {
                    }

                    public override EHcRibbonItemType Type
                    {
                        get { return EHcRibbonItemType.Hc_RibbonItemTypeSeparator; }
                    }
                    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                    {
                    }

                    public void Dispose()
                    {
                        this.Dispose(true);
                        GC.SuppressFinalize(this);
                    }
                }
                /// <summary>
                /// This is the only entry whose key, "QuickAccessToolbarStandardItem", does not
                /// start with "Ribbon". It reports HcRibbonItemTypeStandardButton.
                /// </summary>
                internal class QATStandardItemDataSyn : RibbonDataUtil, IDisposable
                {
                    private void Cleanup()
                    {
                    }

                    public override EHcRibbonItemType Type
                    {
                        get { return EHcRibbonItemType.HcRibbonItemTypeStandardButton; }
                    }
                    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                    {
                    }

                    public void Dispose()
                    {
                        this.Dispose(true);
                        GC.SuppressFinalize(this);
                    }
                }
                /// <summary>
                /// Reports HcRibbonItemTypeControl for the generic "RibbonControl" key.
                /// </summary>
                internal class RibbonControlDataSyn : RibbonDataUtil, IDisposable
                {
                    private void Cleanup()
                    {
                    }

                    public override EHcRibbonItemType Type
                    {
                        get { return EHcRibbonItemType.HcRibbonItemTypeControl; }
                    }
                    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                    {
                    }

                    public void Dispose()
                    {
                        this.Dispose(true);
                        GC.SuppressFinalize(this);
                    }
                }
                /// <summary>
                /// Reports HcRibbonItemTypeGallery. The display-mode mapping comes from the
                /// inherited GalleryDisplayModeConvert.
                /// </summary>
                internal class RibbonGalleryControlDataSyn : RibbonDataUtil, IDisposable
                {
                    private void Cleanup()
                    {
                    }

                    public override EHcRibbonItemType Type
                    {
                        get { return EHcRibbonItemType.HcRibbonItemTypeGallery; }
                    }
                    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                    {
                    }

                    public void Dispose()
                    {
                        this.Dispose(true);
                        GC.SuppressFinalize(this);
                    }
                }
                /// <summary>
                /// Reports HcRibbonItemTypeToggleButton for the "RibbonToggleButton" key. Like its
                /// siblings, its Dispose releases nothing.
                /// </summary>
                internal class RibbonToggleButtonDataSyn : RibbonDataUtil, IDisposable
                {
                    private void Cleanup()
                    {
                    }

                    public override EHcRibbonItemType Type
                    {
                        get { return EHcRibbonItemType.HcRibbonItemTypeToggleButton; }
                    }
                    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                    {
                    }

                    public void Dispose()
                    {
                        this.Dispose(true);
                        GC.SuppressFinalize(this);
                    }
                }
                /// <summary>
                /// This is a process-wide holder for one QatServices. The private constructor means
                /// the only way to get an instance is through Instance, which builds the object and
                /// runs Init.
                /// </summary>
                public class CuiService : IDisposable
                {
                    private CuiService()
                    {
                        // Starts out null so that Init's null check builds the QatServices on the
                        // first call.
                        mQatService = null;
                    }

                    private void Cleanup()
                    {
                    }

                    // Members (Properties)
                    public static CuiService Instance
                    {
                        // The first read constructs the service and runs Init, so its QatServices
                        // dictionary is already filled. Later reads return that same object.
                        get
                        {
                            if (mInstance == null)
                            {
                                mInstance = new CuiService();
                                mInstance.Init();
                            }
                            return mInstance;
                        }
                    }
                    /// <summary>
                    /// This is non-null once Instance has returned, because Instance always runs
                    /// Init before handing the object out.
                    /// </summary>
                    public QatServices QatService
                    {
                        get { return mQatService; }
                    }
                    // Members (Methods)
                    internal void Init()
                    {
                        // The guard means a second Init keeps the existing QatServices and its
                        // dictionary instead of rebuilding them.
                        if (mQatService == null)
                        {
                            mQatService = new QatServices();
                            mQatService.InitDic();
                        }
                        GC.KeepAlive(this);
                    }

                    /// <summary>
                    /// Releases nothing. The QatServices held here is not disposed, so its
                    /// dictionary stays filled after this call.
                    /// </summary>
                    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                    {
                    }

                    public void Dispose()
                    {
                        this.Dispose(true);
                        GC.SuppressFinalize(this);
                        GC.KeepAlive(this);
                    }

                    /// <summary>
                    /// This stays null until Instance is first read, and is never reset afterwards.
                    /// </summary>
                    private static CuiService mInstance = null;
                    private QatServices mQatService;
                }
            }
        }
    }
}
