using System;

namespace ObreNo.Calculator
{
    /// <summary>
    /// Decimal calculations.
    /// </summary>
    public static class DecimalCalc
    {
        /// <summary>
        /// The values averaged with the weights at the same index: sum(weight * value) / sum(weight),
        /// e.g. weights 100 and 300 with values 4 and 8 give 7; 0 when the weights add up to 0.
        /// </summary>
        public static decimal WeightedAverage(decimal[] weights, decimal[] values)
        {
            if (weights == null)
                throw new ArgumentNullException("weights");
            if (values == null)
                throw new ArgumentNullException("values");
            if (weights.Length != values.Length)
                throw new ArgumentException("There must be one weight for each value.", "values");

            decimal totalWeight = 0m;
            decimal total = 0m;
            for (int i = 0; i < weights.Length; i++)
            {
                totalWeight += weights[i];
                total += weights[i] * values[i];
            }
            return totalWeight == 0m ? 0m : total / totalWeight;
        }
    }
}
