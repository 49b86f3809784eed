namespace Silver.ReportSetCalculator
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Silver.Data;

    /// <summary>
    /// Social Security claiming with the rules of Silver.Data.strategy (full retirement age by
    /// year of birth, early reduction, delay credit to 70): the lifetime benefits of a pair of
    /// claiming ages in today's money to each person's life expectancy; after a death the
    /// survivor keeps the larger benefit. The benefit entered is the yearly benefit at the
    /// entered start age.
    /// </summary>
    internal class SocialSecurity
    {
        public const int EarliestAge = strategy.EarliestAge, LatestAge = strategy.LatestAge;

        private readonly PlanInputs _plan;
        public readonly bool Married;
        public readonly int[] Age = new int[3], Life = new int[3], StartAge = new int[3];
        /// <summary>Yearly benefit at the full retirement age.</summary>
        public readonly double[] Primary = new double[3];

        public SocialSecurity(PlanInputs plan)
        {
            _plan = plan;
            Married = plan.IsMarried;
            for (int n = 1; n <= (Married ? 2 : 1); n++)
            {
                Age[n] = plan.Age(n);
                Life[n] = plan.LifeExpectancy(n);
                int start = (int)plan.Value("Indiv" + n + "SocSecStartAge", 0m);
                StartAge[n] = start > 0 ? start : FullRetirementAge(Age[n]);
                double benefit = PlanInputs.Flag(plan.Scenario, "DisableIndiv" + n + "SocSecBenefits") ? 0 : (double)plan.Value("Indiv" + n + "SocSecBenefit", 0m);
                Primary[n] = benefit / Factor(StartAge[n], Age[n]);
            }
        }

        /// <summary>The first whole age at which a person of this age today gets the full benefit.</summary>
        public static int FullRetirementAge(int age)
        {
            return strategy.GetFullRetirementAge(age);
        }

        /// <summary>Share of the full benefit paid when claiming at startAge (strategy's early reduction or delay credit).</summary>
        public static double Factor(int startAge, int age)
        {
            return 1 + new strategy().findFRAMultiplier(startAge, age);
        }

        /// <summary>Yearly benefit of each person in year t when they claim at the given ages (index 1 and 2).</summary>
        public double[] Benefits(int t, int[] start)
        {
            double[] own = new double[3], paid = new double[3];
            bool[] alive = new bool[3];
            for (int n = 1; n <= (Married ? 2 : 1); n++)
            {
                alive[n] = Age[n] + t <= Life[n];
                int claim = Math.Max(start[n], Age[n]);
                if (Age[n] + t >= claim) own[n] = Primary[n] * Factor(claim, Age[n]);
            }
            for (int n = 1; n <= (Married ? 2 : 1); n++)
            {
                if (!alive[n]) continue;
                paid[n] = Married && !alive[3 - n] ? Math.Max(own[n], own[3 - n]) : own[n];
            }
            return paid;
        }

        public double Lifetime(int[] start)
        {
            double total = 0;
            int years = Math.Max(Life[1] - Age[1], Married ? Life[2] - Age[2] : 0);
            for (int t = 0; t <= years; t++)
            {
                double[] b = Benefits(t, start);
                total += b[1] + b[2];
            }
            return total;
        }

        /// <summary>The claiming ages from 62 to 70 (not before today) with the largest lifetime benefit.</summary>
        public int[] Optimal()
        {
            int[] best = { 0, StartAge[1], StartAge[2] };
            double bestTotal = -1;
            for (int a1 = Math.Max(EarliestAge, Age[1]); a1 <= Math.Max(LatestAge, Age[1]); a1++)
            {
                for (int a2 = Married ? Math.Max(EarliestAge, Age[2]) : 0; a2 <= (Married ? Math.Max(LatestAge, Age[2]) : 0); a2++)
                {
                    double total = Lifetime(new[] { 0, a1, a2 });
                    if (total > bestTotal + 0.005) { bestTotal = total; best = new[] { 0, a1, a2 }; }
                }
            }
            return best;
        }

        /// <summary>
        /// Claiming ages of a strategy (SSClaimingStrategy): as entered; both at the earliest age,
        /// at full retirement age or at 70; the ages that pay the most; for file and suspend the
        /// higher earner at 70 and the other at full retirement age, for restricted filing the
        /// higher earner at 70 and the other at 62 (spousal benefits are not counted).
        /// </summary>
        public int[] StrategyAges(SSClaimingStrategy choice)
        {
            int[] ages = new int[3];
            for (int n = 1; n <= 2; n++)
            {
                switch (choice)
                {
                    case SSClaimingStrategy.EarliestAge: ages[n] = Math.Max(EarliestAge, Age[n]); break;
                    case SSClaimingStrategy.FullRetirementAge: ages[n] = Math.Max(FullRetirementAge(Age[n]), Age[n]); break;
                    case SSClaimingStrategy.LatestAge: ages[n] = Math.Max(LatestAge, Age[n]); break;
                    default: ages[n] = StartAge[n]; break;
                }
            }
            if (choice == SSClaimingStrategy.Optimal) return Optimal();
            if (Married && (choice == SSClaimingStrategy.FileHigherEarnerAtAge || choice == SSClaimingStrategy.FileHigherEarnerByAge))
            {
                int higher = Primary[1] >= Primary[2] ? 1 : 2;
                ages[higher] = Math.Max(LatestAge, Age[higher]);
                ages[3 - higher] = choice == SSClaimingStrategy.FileHigherEarnerAtAge
                    ? Math.Max(FullRetirementAge(Age[3 - higher]), Age[3 - higher]) : Math.Max(EarliestAge, Age[3 - higher]);
            }
            if (!Married) ages[2] = 0;
            return ages;
        }

        public string Describe(int[] start, string name1, string name2)
        {
            string text = name1 + " files at " + start[1];
            return Married ? text + ", " + name2 + " files at " + start[2] : text;
        }
    }
}
