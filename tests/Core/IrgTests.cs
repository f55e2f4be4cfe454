using Xunit;

namespace torrizo.Tests.Core
{
    public class IrgTests
    {
        // Monthly incomes on each branch of the scale: exempt up to 30000 (its bound included),
        // the smoothing band, the full tax from 35000 (its bound included), and the wider band of
        // disabled workers.
        [Theory]
        [InlineData(30000, false, 0)]
        [InlineData(32000, false, 1600)]
        [InlineData(35000, false, 4000)]
        [InlineData(36000, true, 3000)]
        [InlineData(40000, true, 5000)]
        public void CalculIrg_follows_the_scale(int income, bool disabled, int tax)
        {
            Assert.Equal(tax, new torrizo.IRG.IRG().CalculIrg(income, disabled));
        }

        [Fact]
        public void CalculIrg2008_rounds_the_income_down_to_ten_and_keeps_one_decimal()
        {
            // 32007 counts as 32000: 384000 a year, 30% above 360000 plus 48000, a twelfth of it,
            // less the abatement capped at 1500.
            Assert.Equal(3100m, new torrizo.IRG.IRG().CalculIrg2008(32007, false));
            // 10050 a month: (120600 - 360000) * 20% + 48000 = 120 a year, 10 a month, less the
            // minimum abatement of 1000: nothing.
            Assert.Equal(0m, new torrizo.IRG.IRG().CalculIrg2008(10050, false));
        }
    }
}
