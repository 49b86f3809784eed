namespace Silver.ReportSetCalculator
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Silver.Data;

    /// <summary>
    /// The scenario's inputs as the calculation reads them. A value is looked up by column name:
    /// first in the what-if row, then the scenario, then the scenario's rates, then the default
    /// rates and values, so a what-if only has to carry what it changes. Rates are whole percents.
    /// </summary>
    internal class PlanInputs
    {
        public readonly DataSet Data;
        public readonly DataSet DefaultData;
        public readonly string ScenarioId;
        public DataRow Scenario;
        public DataRow Contact;
        public DataRow Rates;
        public DataRow Defaults;
        public DataRow WhatIf;

        public PlanInputs(DataSet data, string scenarioId, DataSet defaultData, DataRow whatIf)
        {
            Data = data;
            DefaultData = defaultData;
            WhatIf = whatIf;
            Scenario = FirstRow(data, "Scenario", r => scenarioId == null || Text(r, "id") == scenarioId);
            ScenarioId = scenarioId ?? (Scenario == null ? "" : Text(Scenario, "id"));
            string contactId = Scenario == null ? null : Has(Scenario, "contactRefId") ? Text(Scenario, "contactRefId") : Text(Scenario, "ContactId");
            Contact = FirstRow(data, "Contact", r => string.IsNullOrEmpty(contactId) || Text(r, "id") == contactId);
            Rates = ScenarioRows("Rates").FirstOrDefault();
            Defaults = FirstRow(defaultData, "DefaultRatesAndValues", r => true);
        }

        private static DataRow FirstRow(DataSet ds, string table, Func<DataRow, bool> match)
        {
            if (ds == null || !ds.Tables.Contains(table)) return null;
            return ds.Tables[table].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).FirstOrDefault(match);
        }

        /// <summary>The rows of a scenario table that belong to this scenario.</summary>
        public IEnumerable<DataRow> ScenarioRows(string table)
        {
            if (Data == null || !Data.Tables.Contains(table)) return new DataRow[0];
            DataTable t = Data.Tables[table];
            string key = t.Columns.Contains("ScenarioId") ? "ScenarioId" : t.Columns.Contains("scenarioRefId") ? "scenarioRefId" : null;
            return t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted
                && (key == null || string.IsNullOrEmpty(ScenarioId) || r.IsNull(key) || r[key].ToString() == ScenarioId)).ToList();
        }

        public static bool Has(DataRow row, string column)
        {
            return row != null && row.Table.Columns.Contains(column) && !row.IsNull(column) && row[column].ToString().Length > 0;
        }

        public static decimal Number(DataRow row, string column)
        {
            if (!Has(row, column)) return 0m;
            object v = row[column];
            if (v is bool) return (bool)v ? 1m : 0m;
            decimal d;
            return decimal.TryParse(v.ToString(), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out d) ? d : Convert.ToDecimal(v);
        }

        public static string Text(DataRow row, string column)
        {
            return Has(row, column) ? row[column].ToString() : "";
        }

        public static bool Flag(DataRow row, string column)
        {
            if (!Has(row, column)) return false;
            object v = row[column];
            return v is bool ? (bool)v : Number(row, column) != 0m;
        }

        /// <summary>A value from the what-if, the scenario, its rates or the defaults, whichever holds it first.</summary>
        public decimal Value(string column, decimal fallback)
        {
            foreach (DataRow row in new[] { WhatIf, Scenario, Rates, Defaults })
            {
                if (Has(row, column)) return Number(row, column);
            }
            return fallback;
        }

        /// <summary>A rate in whole percent as a fraction.</summary>
        public double Rate(string column, double fallbackPercent)
        {
            return (double)Value(column, (decimal)fallbackPercent) / 100.0;
        }

        public bool IsMarried
        {
            get { return Age(2) > 0; }
        }

        /// <summary>Current age of the first or second person: the stored age, else from the birth date.</summary>
        public int Age(int person)
        {
            string prefix = "Indiv" + person;
            int age = (int)Number(Contact, prefix + "Age");
            if (age > 0) return age;
            DateTime birth;
            if (Has(Contact, prefix + "BirthDate") && DateTime.TryParse(Contact[prefix + "BirthDate"].ToString(), out birth) && birth.Year > 1900)
            {
                DateTime today = DateTime.Today;
                age = today.Year - birth.Year;
                if (birth.Date > today.AddYears(-age)) age--;
                return age;
            }
            return person == 2 && !Has(Contact, prefix + "FirstName") ? 0 : age;
        }

        public int RetireAge(int person)
        {
            int age = (int)Value("Indiv" + person + "RetireAge", 65m);
            return age > 0 ? age : 65;
        }

        public int LifeExpectancy(int person)
        {
            int alt = (int)Value("Indiv" + person + "AltLifeExpectancy", 0m);
            if (alt > 0) return alt;
            int calc = (int)Value("Indiv" + person + "LifeExpectancyCalc", 0m);
            return calc > 0 ? calc : Age(person) > 0 ? Calculator.LifeExpectancy(Age(person)) : 90;
        }
    }
}
