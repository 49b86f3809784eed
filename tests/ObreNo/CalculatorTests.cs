/*
 * Checks that Age counts a year only from the birthday itself, and that WeightedAverage weights
 * each rate by its total and returns 0 when all totals are zero.
 */
using System;
using ObreNo.Calculator;
using Xunit;

namespace Sfp.Tests.ObreNoTests
{
    public class CalculatorTests
    {
        [Fact]
        public void AgeCountsABirthdayOnlyOnceItHasCome()
        {
            DateTime born = new DateTime(1982, 7, 2);
            // The day before the 43rd birthday still gives 42.
            Assert.Equal(42, DateTimeCalc.Age(born, new DateTime(2025, 7, 1)));
            Assert.Equal(43, DateTimeCalc.Age(born, new DateTime(2025, 7, 2)));
        }

        [Fact]
        public void WeightedAverageWeighsEachRateByItsTotal()
        {
            // (100×4 + 300×8) / (100 + 300) = 2800 / 400 = 7.
            Assert.Equal(7m, DecimalCalc.WeightedAverage(new[] { 100m, 300m }, new[] { 4m, 8m }));
            Assert.Equal(0m, DecimalCalc.WeightedAverage(new[] { 0m, 0m }, new[] { 4m, 8m }));
        }
    }
}
