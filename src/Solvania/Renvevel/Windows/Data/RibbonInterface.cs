/*
 * Holds three process-wide objects that link ribbon UI to native code. RibbonInterface forwards
 * toolbar context-menu tracking and a panel-disable query to Module1, and is created on the first
 * read of Instance. LayerFilter keeps weak references to any number of listeners and pushes a
 * layer-filter name to each one still alive. RibbonSysMenu keeps one weak listener for show/hide
 * requests. Registration therefore never keeps a listener alive, and a collected listener is
 * silently skipped.
 */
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
                public class RibbonInterface : IDisposable
                {
                    private void Cleanup()
                    {
                    }

                    /// <summary>
                    /// The explicit static constructor is empty. It only makes the type initialize
                    /// at its first use.
                    /// </summary>
                    static RibbonInterface()
                    {
                    }

                    internal RibbonInterface() { }
                    // Members (Properties)
                    public static Solvania.Renvevel.Windows.Data.RibbonInterface Instance
                    {
                        // The first read creates the instance, and later reads return that same
                        // object.
                        get
                        {
                            if (mInstance == null)
                            {
                                mInstance = new RibbonInterface();
                            }
                            return mInstance;
                        }
                    }
                    // Members (Methods)
                    public bool TrackToolBarCtxMenu(int ptX, int ptY)
                    {
                        // The point coordinates go to Module1.gcedTrackToolbar unchanged, and its
                        // boolean is returned as is.
                        var retvalue = Module1.gcedTrackToolbar(ptX, ptY);
                        GC.KeepAlive(this);
                        return retvalue;
                    }

                    public int GetPanelDisableFromCmd()
                    {
                        // Returns Module1.getPanelDisableFromCmd's value directly, with no mapping
                        // applied.
                        var retvalue = Module1.getPanelDisableFromCmd();
                        GC.KeepAlive(this);
                        return retvalue;
                    }

                    public int GetHatchEditPanelDisbaleEnumValue()
                    {
                        // A fixed code of 1. The image-panel method returns 2, which keeps the two
                        // codes distinct.
                        return 1;
                    }

                    public int GetImagPanelDisbaleEnumValue()
                    {
                        return 2;
                    }

                /// <summary>
                /// Maps 1 to 1. Every other input, including 0, yields 6. Example: an input of 2
                /// matches no case, so the preset 6 is returned.
                /// </summary>
                private int TransWPFThemeToMFCTheme(int nTheme)
                {
                    var retvalue = 6;
                    switch (nTheme)
                    {
                        case 0:
                            retvalue = 6;
                            break;
                        case 1:
                            retvalue = 1;
                            break;
                    }
                    return retvalue;
                }

                    private static RibbonInterface mInstance = null;
                    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                    {
                    }

                    public void Dispose()
                    {
                        this.Dispose(true);
                        GC.SuppressFinalize(this);
                    }
                }
                public class LayerFilter
                {
                    /// <summary>
                    /// Returns the instance created by the static initializer, so this is never
                    /// null.
                    /// </summary>
                    public static Solvania.Renvevel.Windows.Data.LayerFilter Instance
                    {
                        get
                        {
                            return mInstance;
                        }
                    }
                    // Members (Methods)
                    // Common Methods
                    public void fireUpdateCurLayerFliterName(String name)
                    {
                        // Walks every stored weak reference in registration order. A listener that
                        // has been collected fails TryGetTarget and is skipped, but its entry
                        // stays in the list. Example: with three registrations of which one was
                        // collected, SetCurLayerFliterName is called twice.
                        IRibbonLayerFilter iface = null;
                    
                    foreach ( WeakReference<IRibbonLayerFilter> cb in mILayerFilter )
                    {
                        if (cb != null)
                        {
                                iface= null;
                                if ( cb.TryGetTarget(out iface)  && iface != null )
                            {
                                iface.SetCurLayerFliterName( name );
                            }
                        }
                    }
                    }

                    /// <summary>
                    /// A null argument is ignored. The same listener registered twice is stored
                    /// twice, and is then called twice on each fire.
                    /// </summary>
                    public void Register(IRibbonLayerFilter Iclass)
                    {
                        if (Iclass != null)
                        {
                            WeakReference<IRibbonLayerFilter> cb = new WeakReference<IRibbonLayerFilter>( Iclass );
                            mILayerFilter.Add(cb);
                        }
                    }

                    // Private Members (Variables, Constants)
                    private readonly List<WeakReference<IRibbonLayerFilter>> mILayerFilter = new List<WeakReference<IRibbonLayerFilter>>();
                    /// <summary>
                    /// Runs Module1.dpe once, when the static initializer below builds the single
                    /// instance.
                    /// </summary>
                    private unsafe LayerFilter()
                    {
                        Module1.dpe();
                    }

                    private static LayerFilter mInstance = new LayerFilter();
                }
                public class RibbonSysMenu
                {
                    // Members (Properties)
                    public static Solvania.Renvevel.Windows.Data.RibbonSysMenu Instance
                    {
                        get
                        {
                            return mInstance;
                        }
                    }
                    // Members (Methods)
                    // Common Methods
                    public void Register(IRibbonSysMenu Iclass)
                    {
                        // Holds at most one listener: SetTarget replaces any earlier target, and a
                        // null argument leaves the current target unchanged.
                        if (Iclass != null)
                        {
                        mIRibbonSysMenu.SetTarget( Iclass );
                        }
                    GC.KeepAlive(this);
                    }

                    public void fireShowMenu([MarshalAs(UnmanagedType.U1)] bool isShow)
                    {
                        IRibbonSysMenu iface = null;
                        // If no listener was ever registered, or the listener has been collected,
                        // the request is dropped without notice.
                        if ( ( mIRibbonSysMenu.TryGetTarget(out iface)  && iface != null ))
                    {
                            iface.SetMenuStatus( isShow );
                    }
                    GC.KeepAlive(this);
                    }

                    /// <summary>
                    /// Starts with a null target, so fireShowMenu does nothing until Register
                    /// succeeds.
                    /// </summary>
                    private WeakReference<IRibbonSysMenu> mIRibbonSysMenu = new WeakReference<IRibbonSysMenu>(null);
                    private unsafe RibbonSysMenu()
                    {
                        // The constructor runs Module1.dpe once, when the static initializer below
                        // builds the single instance.
                        Module1.dpe();
                        GC.KeepAlive(this);
                    }

                    private static RibbonSysMenu mInstance = new RibbonSysMenu();
                }
            }
        }
    }
}
