/*
 * Checks that AbilityData's static fields start at their defaults, then hold the values assigned
 * to them.
 */
using Xunit;

namespace 足球分析软件V1._4
{
    public class AbilityDataTests
    {
        [Fact]
        public void StartsUnsetThenHoldsWhatIsSet()
        {
            // Static state is shared, so this holds only before anything else assigns it.
            Assert.Null(AbilityData.ZhuName);
            Assert.Equal(0, AbilityData.JS_a);
            AbilityData.ZhuName = "Arsenal";
            AbilityData.JS_a = 2.1f;
            Assert.Equal("Arsenal", AbilityData.ZhuName);
            Assert.Equal(2.1f, AbilityData.JS_a);
        }
    }
}
