using System;

namespace ObreNo.Calculator
{
    /// <summary>
    /// Date calculations.
    /// </summary>
    public static class DateTimeCalc
    {
        /// <summary>
        /// Whole years from the birth date to today: one less than the difference of the years
        /// until the birthday has come this year (born 2 July 1982: 42 on 1 July 2025, 43 on 2 July).
        /// </summary>
        public static int Age(DateTime birthDate)
        {
            return Age(birthDate, DateTime.Today);
        }

        /// <summary>Whole years from the birth date to the given date.</summary>
        public static int Age(DateTime birthDate, DateTime onDate)
        {
            int age = onDate.Year - birthDate.Year;
            if (onDate.Month < birthDate.Month || (onDate.Month == birthDate.Month && onDate.Day < birthDate.Day))
                age--;
            return age;
        }
    }
}
