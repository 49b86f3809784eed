/*
 * Wraps one contact of the shared SilverDataSet by its id. ContactRow looks the row up in Data on
 * each call, so the name properties follow later edits and give an empty string when the row or
 * the name is missing. NewScenario adds a scenario row and its four companion rows to that same
 * Data, then returns a SilverScenarioContext over it.
 */
namespace Silver
{
    using Silver.Data;

    /// <summary>One contact (the client and spouse) of the data and the scenarios made for it.</summary>
    public class SilverContactContext : SilverContext
    {
        private readonly string _contactId;

        public SilverContactContext(string contactId, SilverDataAdapter adapter) : base(adapter)
        {
            _contactId = contactId;
        }

        /// <summary>
        /// With no adapter, the base constructor made a fresh data set, so Data is replaced by the
        /// caller's to share its rows; with an adapter, the base already reads adapter.Data and the
        /// data argument goes unused.
        /// </summary>
        internal SilverContactContext(string contactId, SilverDataAdapter adapter, SilverDataSet data) : base(adapter)
        {
            _contactId = contactId;
            if (adapter == null)
            {
                Data = data;
            }
        }

        public virtual string ContactId
        {
            get { return _contactId; }
        }

        public SilverDataSet.ContactRow ContactRow
        {
            get { return ContactId == null ? null : Data.Contact.FindByid(ContactId); }
        }

        public string Indiv1Name
        {
            get
            {
                SilverDataSet.ContactRow row = ContactRow;
                return row == null || row.IsIndiv1FirstNameNull() ? string.Empty : row.Indiv1FirstName;
            }
        }

        public string Indiv2Name
        {
            get
            {
                SilverDataSet.ContactRow row = ContactRow;
                return row == null || row.IsIndiv2FirstNameNull() ? string.Empty : row.Indiv2FirstName;
            }
        }

        public SilverScenarioContext NewScenario()
        {
            return NewScenario(false);
        }

        /// <summary>
        /// Adds a scenario to this contact with the rows a scenario keeps one of (rates,
        /// pensions, estate, debt freedom) and returns its context. With acceptChanges the new
        /// rows count as unchanged at once.
        /// </summary>
        public SilverScenarioContext NewScenario(bool acceptChanges)
        {
            SilverDataSet data = Data;
            SilverDataSet.ScenarioRow scenario = data.Scenario.NewScenarioRow();
            scenario.contactRefId = ContactId;
            // SortOrder is the row count before the add, counting every contact's scenarios: for
            // example, with two rows already in the table, the new one gets 2.
            scenario.SortOrder = data.Scenario.Count;
            data.Scenario.AddScenarioRow(scenario);

            // Each companion row points back to scenario.id through scenarioRefId, which the
            // scenario context's lookups match on.
            SilverDataSet.RatesRow rates = data.Rates.NewRatesRow();
            rates.scenarioRefId = scenario.id;
            data.Rates.AddRatesRow(rates);

            SilverDataSet.PensionsRow pensions = data.Pensions.NewPensionsRow();
            pensions.scenarioRefId = scenario.id;
            data.Pensions.AddPensionsRow(pensions);

            SilverDataSet.EstateRow estate = data.Estate.NewEstateRow();
            estate.scenarioRefId = scenario.id;
            data.Estate.AddEstateRow(estate);

            SilverDataSet.DebtFreedomRow debtFreedom = data.DebtFreedom.NewDebtFreedomRow();
            debtFreedom.scenarioRefId = scenario.id;
            data.DebtFreedom.AddDebtFreedomRow(debtFreedom);

            if (acceptChanges)
            {
                // AcceptChanges covers the whole data set, so earlier pending edits to other rows
                // also become unchanged.
                data.AcceptChanges();
            }
            return new SilverScenarioContext(scenario.id, Adapter, data);
        }
    }
}
