/*
 * Draws the retirement expense forecast chart from the first scenario's capital projection rows.
 * BuildData turns those rows into a per-age table of combined Social Security, combined pensions
 * and the expenses they leave uncovered. CreateChart turns the table into one stacked series of
 * Social Security plus pensions and one of uncovered expenses, and puts the rendered image in the
 * picture control. Detail_Format bookmarks the page and draws the chart, logging any failure.
 */
using System.Data;
using System.Linq;

namespace Silver.Reporting.Reports
{
    public partial class RetirementExpenseForecast : SilverReportingBase
    {
		/// <summary>
		/// These are the table's column names; Social Security and Excess Expenses also serve as
		/// chart series titles, so renaming them changes the chart text.
		/// </summary>
		const string AgeColumnName="Age";
		const string SocialSecurityColumnName = "Social Security";
		const string PensionBenefitColumnName = "Pension Benefit";
		const string ExcessExpenseColumnName = "Excess Expenses";
        public RetirementExpenseForecast()
        {
            InitializeComponent();
            ReportManager.Add(this);
        }

        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, this.ReportBookmark);
                this.CreateChart();
            }
            catch (System.Exception e)
            {
                Manager.Log.Write(e, new System.Guid("00FB88AC-FE58-4065-9E72-E66EE7F65D8E"));
            }
        }

        private void CreateChart()
        {
            try
            {
                var data = BuildData().AsEnumerable().ToList();

                Charting.SeriesData pensions = new Charting.SeriesData() { Points = data.Select(t => t[PensionBenefitColumnName]).Cast<decimal>().ToList(), 
                                                    Title = "Pensions" };
                Charting.SeriesData social = new Charting.SeriesData() { Points = data.Select(t => t[SocialSecurityColumnName]).Cast<decimal>().ToList(),
                                                    Title = SocialSecurityColumnName };
                // Years where income exceeds the need give a negative excess, which is clamped to
                // zero so no column falls below the axis.
                Charting.SeriesData extra = ExpenseChartSeries(ExcessExpenseColumnName,
                                            data.Select(t => t[ExcessExpenseColumnName]).Cast<decimal>().Select(z => System.Math.Max(z, 0)).ToList());
                // With no pension in any year, the combined series is titled Social Security
                // alone. Zip adds the two lists year by year, e.g. 30000 + 5000 = 35000.
                var title = pensions.Points.Sum() == 0 ? SocialSecurityColumnName : SocialSecurityColumnName + " & Pensions";
                Charting.SeriesData combined = ExpenseChartSeries(title,
                        social.Points.Zip(pensions.Points, (f, x) => f + x).ToList());
                // The chart starts at the later of the first table age and the first contact's
                // Indiv1Age; with no table rows it uses the contact age alone.
                int minAge = data.Any() ? System.Math.Max(int.Parse(data.ToList()[0][AgeColumnName].ToString()), _silverCalcData.Contact[0].Indiv1Age) : _silverCalcData.Contact[0].Indiv1Age;
                _retExpenseForcastPicture.Image = new Charting.GraphBuilders.GraphBuilder(minAge, new Charting.BrushTwoColors(_globalReportSettings.HighContrast), _globalReportSettings.LowBandwidth, null).CreateChartImage(650d, 300d, combined, extra);
            }
            catch (System.Exception chartMakeSchmoozer)
            {
                throw new System.Exception("RetirementExpenseChart", chartMakeSchmoozer);
            }
        }

        private Charting.SeriesData ExpenseChartSeries(string title, System.Collections.Generic.List<decimal> points)
        {
            return new Charting.SeriesData() { Title = title, Points = points, SeriesType = Charting.SeriesType.StackedColumnTwoColors };
        }
        private System.Data.DataTable BuildData()
        {
            Silver.Data.SilverCalcDataSet.ScenarioRow ___scenario = _silverCalcData.Scenario[0];
            System.Data.DataTable toReturn = new System.Data.DataTable("expense_forcast");
            toReturn.Columns.Add(AgeColumnName, typeof(double));
            toReturn.Columns.Add(SocialSecurityColumnName, typeof(decimal));
            toReturn.Columns.Add(PensionBenefitColumnName, typeof(decimal));
            toReturn.Columns.Add(ExcessExpenseColumnName, typeof(decimal));

            // Rows whose whatIfRefId equals the first scenario's id, in SortOrder.
            var rows = _silverCalcData.RetirementCapitalProjectionCalc.Select("whatIfRefId='" + ___scenario.id + "'", "SortOrder");
            int age = 0;
            bool detailFlag = false;
            int i = 0;
            for (int j = 0; j < rows.Length; j++)
            {
                var parameters = rows[j] as Silver.Data.SilverCalcDataSet.RetirementCapitalProjectionCalcRow;
                // detailFlag latches once any row has a need, Social Security or pension above
                // zero, so every later row is handled even if all its amounts are zero.
                if (((decimal)0 < parameters.AnnualIncomeNeeded)
                        || ((decimal)0 < parameters.Indiv1SocialSecurity)
                        || ((decimal)0 < parameters.Indiv2SocialSecurity)
                        || ((decimal)0 < parameters.Indiv1Pension)
                        || ((decimal)0 < parameters.Indiv2Pension)
                        || detailFlag)
                {
                    detailFlag = true;
                    if (age == 0)
                    {
                        age = parameters.Indiv1Age;
                    }
                    System.Data.DataRow row = toReturn.NewRow();
                    // age is the first handled row's Indiv1Age and i counts handled rows, so the
                    // fourth handled row of a run starting at 60 is labelled 63.
                    row[0] = age + i;
                    row[1] = parameters.Indiv1SocialSecurity + parameters.Indiv2SocialSecurity;
                    row[2] = parameters.Indiv1Pension + parameters.Indiv2Pension;
                    // Excess is the need minus all four incomes, e.g. 60000 - (20000 + 10000 +
                    // 5000 + 0) = 25000.
                    row[3] = parameters.AnnualIncomeNeeded - (parameters.Indiv1SocialSecurity + parameters.Indiv2SocialSecurity
                                                        + parameters.Indiv1Pension + parameters.Indiv2Pension);
                    // Only rows where either individual has reached the scenario's retire age are
                    // kept, but i still advances for skipped rows, so later labels stay in step.
                    if (parameters.Indiv1Age >= ___scenario.Indiv1RetireAge
                        || parameters.Indiv2Age >= ___scenario.Indiv2RetireAge)
                    {
                        toReturn.Rows.Add(row);
                    }
                    i++;
                }
            }
            // With nothing kept, one zero row per projection row is added, aged from the first
            // row's Indiv1Age plus one, so the chart still has an age axis. With no projection
            // rows at all, the table stays empty.
            if (0 == toReturn.Rows.Count)
            {
                for (int index = 0; index < rows.Length; index++)
                {
                    Silver.Data.SilverCalcDataSet.RetirementCapitalProjectionCalcRow parameters = rows[index] as Silver.Data.SilverCalcDataSet.RetirementCapitalProjectionCalcRow;
                    if (index == 0)
                    {
                        age = parameters.Indiv1Age;
                    }
                    System.Data.DataRow row = toReturn.NewRow();
                    row[0] = age + index + 1;
                    row[1] = 0;
                    row[2] = 0;
                    row[3] = 0;
                    toReturn.Rows.Add(row);
                }
            }
            toReturn.AcceptChanges();
            return toReturn;
        }
    }
}
