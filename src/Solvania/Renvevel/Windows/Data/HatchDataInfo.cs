/*
 * Tracks pending change flags for the hatch colour and layer views and turns them into
 * PropertyChanged notifications only when the application goes idle. The setters only store the
 * flags. The Idle handler subscribed in the constructor checks the two view flags, raises
 * notifications for the related property names and then clears the flags. Dispose must be called
 * to detach that handler. BindingData hands out one shared instance, created on its first read.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Solvania
{
    namespace Renvevel
    {
        namespace Windows
        {
            namespace Data
            {
                public class HatchDataInfo : INotifyPropertyChanged, IDisposable
                {
                    /// <summary>
                    /// These six flags are written by the setters below and read and reset by
                    /// OnApplicationIdle. Nothing is announced at the moment a flag is set.
                    /// </summary>
                    private bool mbColorsViewChanged = false;
                    private bool mbColorChanged = false;
                    private bool mbGradientColor1Changed = false;
                    private bool mbBackgroundColorChanged = false;
                    private bool mbGradientColor2Changed = false;
                    private bool mbLayersViewChanged = false;

                    /// <summary>
                    /// The constructor subscribes to the static Application.Idle event. Because the
                    /// delegate references this instance, the instance stays reachable until
                    /// Dispose runs DetachIdleHandler.
                    /// </summary>
                    public HatchDataInfo()
                    {
                        _LastUpdateTime = 0;
                    Solvania.Renvevel.ApplicationServices.Core.Application.Idle+=new EventHandler(OnApplicationIdle);
                        GC.KeepAlive(this);
                    }

                    /// <summary>
                    /// Removes the subscription made in the constructor. A new delegate over the
                    /// same instance and method compares equal to the one that was added, so it
                    /// matches it.
                    /// </summary>
                    private void DetachIdleHandler()
                    {
                    Solvania.Renvevel.ApplicationServices.Core.Application.Idle-=new EventHandler(OnApplicationIdle);
                        GC.KeepAlive(this);
                    }

                    // Members (Variables, Constants)
                    private uint _LastUpdateTime;

                    // Members (Properties)
                    public string HpLastPattern
                    { get { return null; } }

                    /// <summary>
                    /// The setter writes only when the value differs and raises no event. A
                    /// listener learns of this property only when ColorsViewChanged is also true at
                    /// the next idle pass.
                    /// </summary>
                    public bool ColorChanged
                    {
                        get
                        {
                            return mbColorChanged;
                        }
                        set
                        {
                            var needChange = !Equals(mbColorChanged, value);
                            if (needChange)
                                mbColorChanged = value;
                        }
                    }
                    /// <summary>
                    /// Behaves like ColorChanged. It is announced and cleared as part of the colour
                    /// group, not on its own.
                    /// </summary>
                    public bool GradientColor1Changed
                    {
                        get
                        {
                            return mbGradientColor1Changed;
                        }
                        set
                        {
                            var needChange = !Equals(mbGradientColor1Changed, value);
                            if (needChange)
                                mbGradientColor1Changed = value;
                        }
                    }
                    /// <summary>
                    /// This is part of the colour group: its name is raised, and its flag reset,
                    /// only when ColorsViewChanged triggers the group.
                    /// </summary>
                    public bool BackgroundColorChanged
                    {
                        get
                        {
                            return mbBackgroundColorChanged;
                        }
                        set
                        {
                            var needChange = !Equals(mbBackgroundColorChanged, value);
                            if (needChange)
                                mbBackgroundColorChanged = value;
                        }
                    }
                    /// <summary>
                    /// This is the last of the four colour-group properties, which
                    /// OnApplicationIdle announces in a fixed order.
                    /// </summary>
                    public bool GradientColor2Changed
                    {
                        get
                        {
                            return mbGradientColor2Changed;
                        }
                        set
                        {
                            var needChange = !Equals(mbGradientColor2Changed, value);
                            if (needChange)
                                mbGradientColor2Changed = value;
                        }
                    }
                    /// <summary>
                    /// This is the trigger for the colour group. When it is true at idle time, all
                    /// four colour names are raised whatever their own flags hold, and then all
                    /// five colour flags are cleared.
                    /// </summary>
                    public bool ColorsViewChanged
                    {
                        get
                        {
                            return mbColorsViewChanged;
                        }
                        set
                        {
                            var needChange = !Equals(mbColorsViewChanged, value);
                            if (needChange)
                                mbColorsViewChanged = value;
                        }
                    }
                    /// <summary>
                    /// This is the layer trigger. When it is true at idle time, "LayersViewChanged"
                    /// is raised and the flag is reset to false.
                    /// </summary>
                    public bool LayersViewChanged
                    {
                        get
                        {
                            return mbLayersViewChanged;
                        }
                        set
                        {
                            var needChange = !Equals(mbLayersViewChanged, value);
                            if (needChange)
                                mbLayersViewChanged = value;
                        }
                    }
                    // Events
                    private PropertyChangedEventHandler mPropertyChanged;
                    /// <summary>
                    /// The custom accessors keep the handler chain in mPropertyChanged using
                    /// Delegate.Combine and Delegate.Remove. Removing a handler that was never
                    /// added leaves the chain as it was.
                    /// </summary>
                    public virtual event PropertyChangedEventHandler PropertyChanged
                    {
                        add
                        {
                            this.mPropertyChanged = (PropertyChangedEventHandler)Delegate.Combine(this.mPropertyChanged, value);
                            GC.KeepAlive(this);
                        }
                        remove
                        {
                            this.mPropertyChanged = (PropertyChangedEventHandler)Delegate.Remove(this.mPropertyChanged, value);
                            GC.KeepAlive(this);
                        }
                    }

                    // Members (CLI)
                    [SpecialName]
                    protected virtual void raise_PropertyChanged(object sender, PropertyChangedEventArgs value)
                    {
                        // When there are no subscribers, the notification is skipped.
                        if (this.mPropertyChanged != null)
                            this.mPropertyChanged(sender, value);
                        GC.KeepAlive(this);
                    }

                    /// <summary>
                    /// This runs on every Idle event. Example: with ColorsViewChanged true and
                    /// LayersViewChanged false, it raises four notifications, clears the five
                    /// colour flags and skips the layer block. An idle pass with both view flags
                    /// false raises nothing.
                    /// </summary>
                    private void OnApplicationIdle(object sender, EventArgs e)
                    {
                        if (mbColorsViewChanged)
                        {
                            var strProperyName = "ColorChanged";
                            raise_PropertyChanged(this, new PropertyChangedEventArgs(strProperyName));
                            strProperyName = "GradientColor1Changed";
                            raise_PropertyChanged(this, new PropertyChangedEventArgs(strProperyName));
                            strProperyName = "BackgroundColorChanged";
                            raise_PropertyChanged(this, new PropertyChangedEventArgs(strProperyName));
                            strProperyName = "GradientColor2Changed";
                            raise_PropertyChanged(this, new PropertyChangedEventArgs(strProperyName));

                            // The flags are cleared only after every notification in the group has
                            // been raised. Handlers that read the properties during a notification
                            // therefore still see the values that were set.
                            ColorChanged = false;
                            GradientColor1Changed = false;
                            BackgroundColorChanged = false;
                            GradientColor2Changed = false;
                            ColorsViewChanged = false;
                        }
                        if (mbLayersViewChanged)
                        {
                            var strProperyName = "LayersViewChanged";
                            raise_PropertyChanged(this, new PropertyChangedEventArgs(strProperyName));
                            LayersViewChanged = false;
                        }
                    }

                    /// <summary>
                    /// Raises a notification for any property name, with this instance as the
                    /// sender.
                    /// </summary>
                    private void OnPropertyChanged(string name)
                    {
                        raise_PropertyChanged(this, new PropertyChangedEventArgs(name));
                    }

                    // Members (Methods)
                    // IDisposable Methods
                    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                    {
                        // Only the disposing path detaches the idle handler. The class declares no
                        // finalizer, so the false path does nothing.
                        if (disposing)
                        {
                            DetachIdleHandler();
                        }
                    }

                    /// <summary>
                    /// Detaching from the static Idle event is what lets this instance become
                    /// unreachable. Finalization is suppressed afterwards.
                    /// </summary>
                    public void Dispose()
                    {
                        this.Dispose(true);
                        GC.SuppressFinalize(this);
                        GC.KeepAlive(this);
                    }
                }
                /// <summary>
                /// Exposes one shared HatchDataInfo through a static property. Creating it on the
                /// first read also starts its Idle subscription, and later reads return the same
                /// object.
                /// </summary>
                public class BindingData
                {
                    // Members (Properties)
                    public static HatchDataInfo HatchInfo
                    {
                        get
                        {
                            if (m_HatchDataInfo == null)
                            {
                                m_HatchDataInfo = new HatchDataInfo();
                            }
                            return m_HatchDataInfo;
                        }
                    }

                    public BindingData() { }
                    /// <summary>
                    /// This stays null until HatchInfo is first read.
                    /// </summary>
                    private static HatchDataInfo m_HatchDataInfo = null;
                }
            }
        }
    }
}
