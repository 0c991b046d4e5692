/*
 * Exercises the ribbon host singletons. Toolbar menu tracking succeeds at x 10 and fails at x -1.
 * GCAD_PANEL_DISABLE values 0, 1 and 2 map to zero, the hatch-edit value and the image value. The
 * layer filter sends a name to every registered listener, while the system menu sends status only
 * to the last non-null one. These singletons are shared, so registrations remain from earlier
 * tests; each test therefore asserts only on its own new listeners.
 */
using System;
using System.Collections.Generic;
using Solvania.Renvevel.Windows.Data;
using Xunit;

namespace GcMgdCpp.Tests
{
    public class RibbonTests
    {
        /// <summary>
        /// Records every callback argument in arrival order, so one type can be registered with
        /// either singleton and checked by sequence.
        /// </summary>
        private class Listener : IRibbonLayerFilter, IRibbonSysMenu
        {
            public readonly List<object> Received = new List<object>();
            public void SetCurLayerFliterName(string name) => Received.Add(name);
            public void SetMenuStatus(bool isShow) => Received.Add(isShow);
        }

        [Fact]
        public void HostAnswersToolbarMenuAndPanelQueries()
        {
            var ribbon = RibbonInterface.Instance;

            Assert.True(ribbon.TrackToolBarCtxMenu(10, 20));
            // Only x differs from the call above, so a negative x alone makes tracking fail.
            Assert.False(ribbon.TrackToolBarCtxMenu(-1, 20));

            Environment.SetEnvironmentVariable("GCAD_PANEL_DISABLE", "0");
            Assert.Equal(0, ribbon.GetPanelDisableFromCmd());
            Environment.SetEnvironmentVariable("GCAD_PANEL_DISABLE", "1");
            Assert.Equal(ribbon.GetHatchEditPanelDisbaleEnumValue(), ribbon.GetPanelDisableFromCmd());
            Environment.SetEnvironmentVariable("GCAD_PANEL_DISABLE", "2");
            Assert.Equal(ribbon.GetImagPanelDisbaleEnumValue(), ribbon.GetPanelDisableFromCmd());
        }

        [Fact]
        public void EveryRegisteredLayerFilterGetsTheName()
        {
            var first = new Listener();
            var second = new Listener();
            LayerFilter.Instance.Register(first);
            // A null registration between two listeners must not stop the broadcast from reaching
            // second.
            LayerFilter.Instance.Register(null);
            LayerFilter.Instance.Register(second);

            LayerFilter.Instance.fireUpdateCurLayerFliterName("Walls");

            Assert.Equal(new object[] { "Walls" }, first.Received);
            Assert.Equal(new object[] { "Walls" }, second.Received);
        }

        [Fact]
        public void TheLastRegisteredSysMenuGetsTheMenuStatus()
        {
            var first = new Listener();
            var second = new Listener();

            RibbonSysMenu.Instance.Register(first);
            RibbonSysMenu.Instance.fireShowMenu(true);
            RibbonSysMenu.Instance.fireShowMenu(false);
            RibbonSysMenu.Instance.Register(second);
            // Registering null must not displace second, which still receives the final status.
            RibbonSysMenu.Instance.Register(null);
            RibbonSysMenu.Instance.fireShowMenu(true);

            // first gets only the two statuses fired before second replaced it.
            Assert.Equal(new object[] { true, false }, first.Received);
            Assert.Equal(new object[] { true }, second.Received);
        }
    }
}
