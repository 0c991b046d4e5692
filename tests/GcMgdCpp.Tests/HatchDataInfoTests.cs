/*
 * Checks that the shared hatch binding info raises PropertyChanged only on host idle and only for
 * flags that are set. Each flag is cleared after it is reported, and nothing is raised once the
 * info is disposed. Setting ColorsViewChanged is expected to add GradientColor1Changed and
 * BackgroundColorChanged in a fixed order.
 */
using System.Collections.Generic;
using Solvania.Renvevel.ApplicationServices.Core;
using Solvania.Renvevel.Windows.Data;
using Xunit;

namespace GcMgdCpp.Tests
{
    public class HatchDataInfoTests
    {
        [Fact]
        public void HostIdleRaisesTheChangedViewsOnceThenNothingAfterDispose()
        {
            var info = BindingData.HatchInfo;
            var raised = new List<string>();
            info.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            // An idle tick with no flag set must raise nothing.
            Application.RaiseIdle();
            Assert.Empty(raised);

            info.ColorChanged = true;
            info.GradientColor2Changed = true;
            info.ColorsViewChanged = true;
            Application.RaiseIdle();
            // The expected array fixes both the names and their order, with the two extra names
            // placed between ColorChanged and GradientColor2Changed.
            Assert.Equal(new[] { "ColorChanged", "GradientColor1Changed", "BackgroundColorChanged", "GradientColor2Changed" }, raised);
            Assert.False(info.ColorChanged || info.GradientColor2Changed || info.ColorsViewChanged);

            raised.Clear();
            info.LayersViewChanged = true;
            Application.RaiseIdle();
            Assert.Equal(new[] { "LayersViewChanged" }, raised);
            Assert.False(info.LayersViewChanged);

            raised.Clear();
            info.Dispose();
            // After Dispose a set flag must stay unreported on idle.
            info.ColorsViewChanged = true;
            Application.RaiseIdle();
            Assert.Empty(raised);
        }
    }
}
