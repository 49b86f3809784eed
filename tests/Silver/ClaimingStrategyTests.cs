/*
 * Checks the static and instance members of strategy that give the full retirement age and the
 * benefit multiplier at a claiming age, and that build and index the list of claiming strategies.
 */
using System;
using System.Collections.Generic;
using Silver.Data;
using Xunit;

namespace Sfp.Tests.SilverTests
{
    /// <summary>The Social Security rules the what-if page's claiming strategies rest on.</summary>
    public class ClaimingStrategyTests
    {
        /// <summary>
        /// Only the calendar year is used, so the age ignores whether the birthday has passed this
        /// year.
        /// </summary>
        private static int AgeOfBirthYear(int year)
        {
            return DateTime.Today.Year - year;
        }

        [Fact]
        public void FullRetirementAgeFollowsBirthYearAndBenefitChangesAroundIt()
        {
            Assert.Equal(66, strategy.GetFullRetirementAge(AgeOfBirthYear(1950)));
            // Born 1957: 66 and 6 months, so the full benefit starts at 67.
            Assert.Equal(67, strategy.GetFullRetirementAge(AgeOfBirthYear(1957)));
            Assert.Equal(67, strategy.GetFullRetirementAge(AgeOfBirthYear(1970)));

            var rules = new strategy();
            int age = AgeOfBirthYear(1970);
            // With a full age of 67: claiming at 62 is 60 months early, 36 × 5/9% + 24 × 5/12% =
            // 30%. At 64 it is 36 months, giving 20%. At 70, 36 months late × 2/3% gives +24%.
            Assert.Equal(-0.30, rules.findFRAMultiplier(62, age), 6);
            Assert.Equal(-0.20, rules.findFRAMultiplier(64, age), 6);
            Assert.Equal(0.24, rules.findFRAMultiplier(70, age), 6);
        }

        [Fact]
        public void OldFilingStrategiesOnlyForThoseBornEarlyEnough()
        {
            Dictionary<int, string> young = strategy.BuildStrategyList(AgeOfBirthYear(1960), "1960-05-01", "1962-01-01");
            Assert.DoesNotContain((int)SSClaimingStrategy.FileHigherEarnerByAge, young.Keys);
            Assert.DoesNotContain((int)SSClaimingStrategy.FileHigherEarnerAtAge, young.Keys);
            // The index of the combo box maps past the strategies left out.
            Assert.Equal(SSClaimingStrategy.Optimal, strategy.GetStrategyFromIndex(young, young.Count - 1));

            // At age 60 with this date, FileHigherEarnerByAge stays in the list while
            // FileHigherEarnerAtAge is left out.
            Dictionary<int, string> restricted = strategy.BuildStrategyList(60, "1953-06-01", "");
            Assert.Contains((int)SSClaimingStrategy.FileHigherEarnerByAge, restricted.Keys);
            Assert.DoesNotContain((int)SSClaimingStrategy.FileHigherEarnerAtAge, restricted.Keys);

            // At 71 only manual selection remains.
            Assert.Equal(new[] { (int)SSClaimingStrategy.ManualSelection }, strategy.BuildStrategyList(71, "", "").Keys);
        }
    }
}
