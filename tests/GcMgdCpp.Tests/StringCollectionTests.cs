using System.Collections.Specialized;
using System.Linq;
using Solvania.Renvevel.Internal;
using Xunit;

namespace GcMgdCpp.Tests
{
    public class StringCollectionTests
    {
        [Fact]
        public void StringsGoToTheirNativeFormAndBackInOrder()
        {
            var strings = new StringCollection { "Layer0", "Défaut", "X", "Hatch 1" };

            var back = Common.FromIStringCollection(Common.ToIStringCollection(strings));

            Assert.Equal(new[] { "Layer0", "Défaut", "X", "Hatch 1" }, back.Cast<string>());
        }
    }
}
