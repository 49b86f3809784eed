namespace Silver.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Social Security claiming strategies: the list a client may choose from and the public
    /// benefit rules they rest on. The full retirement age is 65 for births to 1937, rising two
    /// months a year to 66 for 1943-1954, and again two months a year to 67 from 1960. Claiming
    /// early takes 5/9 % a month off for the first 36 months and 5/12 % a month beyond; waiting
    /// adds 8 % a year up to 70. Restricted filing is open to those born before 1954-01-02, file
    /// and suspend to those who reached 66 before 2016-04-30 (born before 1950-05-01).
    /// </summary>
    public class strategy
    {
        public const int EarliestAge = 62, LatestAge = 70;

        private static readonly DateTime RestrictedFilingBornBefore = new DateTime(1954, 1, 2);
        private static readonly DateTime FileAndSuspendBornBefore = new DateTime(1950, 5, 1);

        /// <summary>
        /// The strategies open to a client whose older individual is this old, keyed by their
        /// SSClaimingStrategy code in the order shown. Past 70 only the manual selection is left.
        /// </summary>
        public static Dictionary<int, string> BuildStrategyList(int age, string indiv1BirthDate, string indiv2BirthDate)
        {
            var list = new Dictionary<int, string>();
            list.Add((int)SSClaimingStrategy.ManualSelection, "Manual Selection");
            if (age >= LatestAge)
                return list;
            list.Add((int)SSClaimingStrategy.EarliestAge, "Earliest Age(s)");
            list.Add((int)SSClaimingStrategy.FullRetirementAge, "Full Retirement Age(s)");
            list.Add((int)SSClaimingStrategy.LatestAge, "Latest Age(s)");
            DateTime earliestBirth = EarliestBirthDate(age, indiv1BirthDate, indiv2BirthDate);
            if (earliestBirth < RestrictedFilingBornBefore)
                list.Add((int)SSClaimingStrategy.FileHigherEarnerByAge, "Restricted Filing");
            if (earliestBirth < FileAndSuspendBornBefore)
                list.Add((int)SSClaimingStrategy.FileHigherEarnerAtAge, "File and Suspend");
            list.Add((int)SSClaimingStrategy.Optimal, "Optimal");
            return list;
        }

        /// <summary>The strategy at a position of the list BuildStrategyList gave.</summary>
        public static SSClaimingStrategy GetStrategyFromIndex(Dictionary<int, string> strategies, int index)
        {
            if (index < 0 || index >= strategies.Count)
                return SSClaimingStrategy.ManualSelection;
            return (SSClaimingStrategy)strategies.Keys.ElementAt(index);
        }

        /// <summary>The first whole age at which a person of this age today gets the full benefit.</summary>
        public static int GetFullRetirementAge(int age)
        {
            return (FullRetirementAgeInMonths(age) + 11) / 12;
        }

        /// <summary>
        /// The change of the full benefit when claiming at startAge, as a fraction: -0.2 is a
        /// fifth less (36 months early), 0.08 a year of delay credit.
        /// </summary>
        public double findFRAMultiplier(int startAge, int age)
        {
            int fullMonths = FullRetirementAgeInMonths(age);
            int months = Math.Max(EarliestAge, Math.Min(LatestAge, startAge)) * 12 - fullMonths;
            if (months >= 0)
                return months * 0.08 / 12;
            int early = -months;
            return -(Math.Min(early, 36) * 5 / 900.0 + Math.Max(0, early - 36) * 5 / 1200.0);
        }

        private static int FullRetirementAgeInMonths(int age)
        {
            int born = DateTime.Today.Year - age;
            if (born <= 1937) return 65 * 12;
            if (born <= 1942) return 65 * 12 + (born - 1937) * 2;
            if (born <= 1954) return 66 * 12;
            if (born <= 1959) return 66 * 12 + (born - 1954) * 2;
            return 67 * 12;
        }

        /// <summary>The earlier of the two birth dates given; from the older's age when none is.</summary>
        private static DateTime EarliestBirthDate(int age, string indiv1BirthDate, string indiv2BirthDate)
        {
            DateTime earliest = DateTime.MaxValue, date;
            foreach (string text in new[] { indiv1BirthDate, indiv2BirthDate })
            {
                if (DateTime.TryParse(text, out date) && date < earliest)
                    earliest = date;
            }
            return earliest != DateTime.MaxValue ? earliest : DateTime.Today.AddYears(-age);
        }
    }
}
