/*
 * Checks the differences and percentages of actual against accounted and planned GJ.
 */
using TorviTro.Models;
using Xunit;

namespace TorviTro.Tests
{
    public class StationAccuHistoryTests
    {
        [Fact]
        public void ActualConsumptionIsComparedWithAccountedAndPlanned()
        {
            // 120 - 100 = 20 and 20 / 100 = 20%; 120 - 150 = -30 and -30 / 150 = -20%.
            var history = new StationAccuHistory { 采暖GJ = 120m, 核算GJ = 100m, 计划GJ = 150m };
            Assert.Equal(20m, history.实际比核算多耗);
            Assert.Equal(-30m, history.实际比计划多耗);
            Assert.Equal(20m, history.实际比核算多耗percent);
            Assert.Equal(-20m, history.实际比计划多耗percent);
        }

        [Fact]
        public void MissingOrZeroBaselineGivesNoDifferenceAndZeroPercent()
        {
            // A zero baseline is subtracted as 0 but gives 0%, a null baseline gives a null
            // difference and 0%, and a null 采暖GJ gives a null percentage.
            var history = new StationAccuHistory { 采暖GJ = 120m, 核算GJ = 0m, 计划GJ = null };
            Assert.Equal(120m, history.实际比核算多耗);
            Assert.Null(history.实际比计划多耗);
            Assert.Equal(0m, history.实际比核算多耗percent);
            Assert.Equal(0m, history.实际比计划多耗percent);
            Assert.Null(new StationAccuHistory { 核算GJ = 100m }.实际比核算多耗percent);
        }
    }
}
