// Plays the CAD host's part: calls the module's public classes as the host does, and prints one line per result.
using System;
using System.Collections.Specialized;
using System.Linq;
using GcCUIF1M;
using Solvania.Renvevel.ApplicationServices.Core;
using Solvania.Renvevel.Internal;
using Solvania.Renvevel.Windows.Data;

/// <summary>
/// Prints each callback's value, so one instance can be registered with both the layer filter and
/// the system menu.
/// </summary>
class Listener : IRibbonLayerFilter, IRibbonSysMenu
{
    public void SetCurLayerFliterName(string name) => Console.WriteLine("layer filter name: " + name);
    public void SetMenuStatus(bool isShow) => Console.WriteLine("system menu shown: " + isShow);
}

static class Program
{
    static void Main(string[] args)
    {
        // The same listener object is passed to both Register calls, and each Register call comes
        // before its fire call.
        var listener = new Listener();
        LayerFilter.Instance.Register(listener);
        LayerFilter.Instance.fireUpdateCurLayerFliterName("Walls");
        RibbonSysMenu.Instance.Register(listener);
        RibbonSysMenu.Instance.fireShowMenu(true);

        var hatch = BindingData.HatchInfo;
        // Prints the property name of each change notification that the hatch data raises.
        hatch.PropertyChanged += (sender, e) => Console.WriteLine("hatch panel changed: " + e.PropertyName);
        hatch.ColorsViewChanged = true;
        hatch.LayersViewChanged = true;
        Application.RaiseIdle();

        var ribbon = RibbonInterface.Instance;
        Console.WriteLine("toolbar menu opened at (10, 20): " + ribbon.TrackToolBarCtxMenu(10, 20));
        Console.WriteLine("panel the command disables: " + ribbon.GetPanelDisableFromCmd());
        Console.WriteLine("layout tab control minimum width: " + InternalUtils.GetLayoutTabCtrlMinWidth());
        Console.WriteLine("input method switch hidden: " + InternalUtils.IsHideInputMethodSwitch());

        // Prints each entry's key and the Type of its value.
        foreach (var converter in CuiService.Instance.QatService.Dic)
            Console.WriteLine("QAT " + converter.Key + ": " + converter.Value.Type);

        // Copies the command-line arguments in, converts them to the native collection form and
        // back, and prints the result; with no arguments the line ends empty.
        var strings = new StringCollection();
        strings.AddRange(args);
        var back = Common.FromIStringCollection(Common.ToIStringCollection(strings));
        Console.WriteLine("strings through their native form: " + string.Join(" ", back.Cast<string>()));

        F1Shell.UpdateF1DocSlot();
        // Reads the environment variable after the update call; if it is unset, concatenating null
        // prints nothing after the label.
        Console.WriteLine("F1 doc slot refreshes: " + Environment.GetEnvironmentVariable("GCCUI_F1_DOC_SLOT_UPDATES"));
    }
}
