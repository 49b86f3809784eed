/*
 * Lays out an estate net worth statement for a married couple, with client, spouse, joint and
 * total columns, grouped by super section, section and subsection. ReportStart turns the dataset
 * given through SilverCalcData into the report's data source. The group header Format handlers
 * then bump the counters kept in the fields, and the detail and footer handlers read those
 * counters to pick labels, number formats and which bands or columns show. Row and group totals
 * come from the summary settings made in InitializeComponent, not from code. Joint text seen in
 * detail rows of later super sections is carried in a field to the report footer, which prints it
 * there.
 */
using System;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using SectionReport = GrapeCity.ActiveReports.SectionReport;
using Label = GrapeCity.ActiveReports.SectionReportModel.Label;
using Line = GrapeCity.ActiveReports.SectionReportModel.Line;
using TextBox = GrapeCity.ActiveReports.SectionReportModel.TextBox;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Silver.Reporting.Reports.Estate
{
    ///<summary>
	///Summary description for NetWorth_Married.
	///</summary>
    public class NetWorth_Married : SectionReport
    {
        /// <summary>
        /// Dataset passed in through SilverCalcData. ReportStart builds the data table from it, and
        /// the first subsection header reads the first Contact row's first names from it.
        /// </summary>
        private Silver.Data.SilverCalcDataSet _silverCalcData;
        private int _subSectionDetailNumber;
        /// <summary>
        /// Counts subsection headers over the whole report, not per section, so only the very first
        /// subsection gets the named column headers and all later ones hide them.
        /// </summary>
        private int _subSectionNumber;
        /// <summary>
        /// Counts section headers over the whole report, across super sections.
        /// SectionFooter_Format maps 1, 2 and 3 to assets, liabilities and no footer, and a value
        /// above 1 hides the subsection footers and the joint heading.
        /// </summary>
        private int _sectionNumber;
        /// <summary>
        /// Counts super section headers. The value 1 marks the first group, which shows all four
        /// columns with blank zeros. From 2 on, the Total column is hidden and the detail and
        /// section handlers switch to their adjustment handling.
        /// </summary>
        private int _superSectionNumber;
        private PageHeader PageHeader;
        private GroupHeader ReportHeader;
        private Label Label;
        private GroupHeader SuperSectionHeader;
        private GroupHeader SectionHeader;
        private TextBox SectionTitle;
        private TextBox SectionJoint;
        private GroupHeader SubSectionHeader;
        private TextBox SubSectionTitle;
        private TextBox ColumnHeader1;
        private TextBox ColumnHeader2;
        private TextBox ColumnHeader3;
        private TextBox ColumnHeader4;
        private Detail Detail;
        private TextBox DetailClient;
        private TextBox DetailSpouse;
        private TextBox DetailTotal;
        private Label Description;
        private TextBox DetailJoint;
        private GroupFooter SubSectionFooter;
        private Line Line;
        private TextBox TextBox4;
        private TextBox TextBox5;
        private TextBox TextBox6;
        private TextBox TextBox7;
        private Line Line1;
        private GroupFooter SectionFooter;
        private Label SectionFooterLabel;
        private TextBox TextBox8;
        private TextBox TextBox9;
        private TextBox TextBox10;
        private TextBox TextBox11;
        private Line SectionFooterTopLine;
        private Line Line3;
        private GroupFooter SuperSectionFooter;
        private Label Label1;
        private TextBox NetWorthClient;
        private TextBox NetWorthSpouse;
        private TextBox NetWorthJoint;
        private TextBox NetWorthTotal;
        private Line Line2;
        private Line Line4;
        private GroupFooter ReportFooter;
        private Label Label2;
        private TextBox EstateNetWorthClient;
        private TextBox EstateNetWorthSpouse;
        private Line Line6;
        private Line Line7;
        private Line Line8;
        private TextBox JointInsurance;
        private PageFooter PageFooter;
        private Line line5;
        private Line line9;
        private Line line10;
        /// <summary>
        /// Empty until Detail_Format copies in a joint value from a later super section.
        /// ReportFooter_Format tests it against the empty string to decide whether to show the
        /// joint insurance figure.
        /// </summary>
        private string _jointInsuranceText= "";

        public NetWorth_Married()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is the input for the data table built in ReportStart. It is write-only.
        /// </summary>
        public Silver.Data.SilverCalcDataSet SilverCalcData
        {
            set { _silverCalcData = value; }
        }

        /// <summary>
        /// Runs once before any band is formatted. SectionHeader_Format later casts DataSource back
        /// to this same table type and queries it, so DataSource must stay an
        /// EstateNetWorthDataTable.
        /// </summary>
        private void NetWorth_ReportStart(object sender, EventArgs eArgs)
        {
            try
            {
                // NetWorth data
                var tableAdapter = new Data.SubReportDataSet.EstateNetWorthDataTable();
                // SilverCalcData must be set before the report runs. An exception here is logged,
                // and the report continues with no data source.
                tableAdapter.Initialize(_silverCalcData);
                DataSource = tableAdapter;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("E2D45255-7627-4C23-9894-60131E4CF5D1"));
            }
        }

        /// <summary>
        /// Runs for each data row before it is drawn. The row counter is bumped first so that
        /// SetNumericFormat sees 1 for the first row of a subsection.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // This counts rows within the current subsection. SubSectionHeader_Format resets
                // it to 0, so a value of 1 means the first row.
                _subSectionDetailNumber++;

                // If description is blank, then don't display detail line
                if (Description.Text == "")
                    Detail.Visible = false;
                else
                    Detail.Visible = true;

                // The counters are never reset, so each report instance renders only once. A value
                // above 1 means the group after the first super section.
                if (_superSectionNumber > 1)
                {
                    // This keeps the last non-blank joint text seen after the first super section.
                    // ReportFooter_Format prints that text with a "$" prefix in place of the
                    // JointInsurance summary.
                    if (DetailJoint.Text.Trim() != "")
                        _jointInsuranceText = DetailJoint.Text;
                    ReportManager.SetColor(DetailClient);
                    ReportManager.SetColor(DetailSpouse);
                }
                
                // This is called for hidden rows too, and a hidden row still counts. If the first
                // row of a subsection has a blank description, that hidden row takes the "$"
                // format and the first visible row prints without one.
                SetNumericFormat();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("D89F33B1-ABC1-4411-86ED-F34FFE184A93"));
            }
        }

        /// <summary>
        /// Chooses one of four format sets from two counters: whether this is super section 1 or a
        /// later one, and whether this is the first row of the subsection. In later super sections
        /// DetailTotal is left alone, since SuperSectionHeader_Format has hidden it.
        /// </summary>
        private void SetNumericFormat()
        {
            // Formats are picked by group position, not by data values, so changing the order of
            // the rows changes how they look.
            if (_superSectionNumber == 1)
            {
                if (_subSectionDetailNumber == 1)
                {
                    // The first row of each subsection shows a "$" sign and later rows do not. The
                    // three-part format prints a negative without its minus sign, and prints zero
                    // as a blank. For example, 1500 and -1500 both print "$1,500", and 0 prints "
                    // ".
                    DetailClient.OutputFormat = "$#,###;$#,###; ";
                    DetailSpouse.OutputFormat = "$#,###;$#,###; ";
                    DetailJoint.OutputFormat = "$#,###;$#,###; ";
                    DetailTotal.OutputFormat = "$#,###;$#,###; ";
                }
                else
                {
                    DetailClient.OutputFormat = "#,###;#,###; ";
                    DetailSpouse.OutputFormat = "#,###;#,###; ";
                    DetailJoint.OutputFormat = "#,###;#,###; ";
                    DetailTotal.OutputFormat = "#,###;#,###; ";
                }
            }
            else
            {
                // In later super sections, the first row uses a one-part format for client and
                // spouse. For example, 1500 prints "$1,500", -1500 prints "-$1,500" and 0 prints
                // "$0".
                if (_subSectionDetailNumber == 1)
                {
                    DetailClient.OutputFormat = "$#,##0";
                    DetailSpouse.OutputFormat = "$#,##0";
                    // The joint box keeps the blank-for-zero format in every case, so a zero joint
                    // amount leaves the column empty.
                    DetailJoint.OutputFormat = "$#,###;$#,###; ";
                }
                else
                {
                    // After the first super section, negatives appear in parentheses, so -1500
                    // prints "(1,500)". Zero prints "0" here, not a blank.
                    DetailClient.OutputFormat = "#,##0;(#,##0)";
                    DetailSpouse.OutputFormat = "#,##0;(#,##0)";
                    DetailJoint.OutputFormat = "#,###;#,###; ";
                }
            }

            // Reassigning each Value makes the box reformat its bound value with the OutputFormat
            // just chosen above. Without it, the row can keep the format picked for the previous
            // row.
            DetailClient.Value = DetailClient.Value;
            DetailSpouse.Value = DetailSpouse.Value;
            DetailJoint.Value = DetailJoint.Value;
            DetailTotal.Value = DetailTotal.Value;
        }

        /// <summary>
        /// Runs at each change of the SubSection value, before that group's detail rows. It resets
        /// the row counter that Detail_Format relies on, and it decides the column headers and
        /// whether the header shows.
        /// </summary>
        private void SubSectionHeader_Format(object sender, EventArgs eArgs)
        {
            try
            {
                _subSectionNumber++;
                // This reset must happen before the subsection's first Detail_Format runs, so that
                // the first row gets the "$" format.
                _subSectionDetailNumber = 0;

                // If subsection count exceeds 1, don't print column headers and spouse title
                if (_subSectionNumber > 1)
                {
                    // The headers are hidden only from the second subsection on, and nothing makes
                    // them visible again.
                    ColumnHeader1.Visible = false;
                    ColumnHeader2.Visible = false;
                    ColumnHeader3.Visible = false;
                    ColumnHeader4.Visible = false;
                }
                else
                {
                    // This needs at least one Contact row. If there is none, the exception is
                    // logged and the headers keep their design-time text.
                    ColumnHeader1.Text = _silverCalcData.Contact[0].Indiv1FirstName;
                    // Only the first two headers take names. ColumnHeader3 and ColumnHeader4 keep
                    // their fixed text.
                    ColumnHeader2.Text = _silverCalcData.Contact[0].Indiv2FirstName;
                }

                // A blank subsection name hides the header, but the counter above has already
                // moved on.
                if (SubSectionTitle.Text == "")
                {
                    SubSectionHeader.Visible = false;
                }
                else
                {
                    SubSectionHeader.Visible = true;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("2614413B-75DA-4A43-A27E-128CC6775F1A"));
            }
        }

        /// <summary>
        /// Runs after each section's rows. The totals in this band are TextBox8 to TextBox11, which
        /// are summed per section because their SummaryGroup is SectionHeader.
        /// </summary>
        private void SectionFooter_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Labels depend on the order of the sections in the data: assets first, then
                // liabilities.
                switch (_sectionNumber)
                {
                    case 1:
                        SectionFooterLabel.Text = "TOTAL ASSETS";
                        // The section-1 totals come straight after the subsection footer's own
                        // closing rule, so this top rule is hidden there.
                        SectionFooterTopLine.Visible = false;
                        break;
                    case 2:
                        SectionFooterLabel.Text = "TOTAL LIABILITIES";
                        SectionFooterTopLine.Visible = true;
                        break;
                    // SectionFooter is never set visible again, so every section after the third
                    // also prints no footer.
                    case 3:
                        // The third section prints no totals footer at all.
                        SectionFooter.Visible = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("78C53C94-80DC-4DE0-AE44-373C4609EBE2"));
            }
        }

        /// <summary>
        /// Subsection totals, summed per subsection in TextBox4 to TextBox7, print for every
        /// subsection of the first section. From the second section on the band stays hidden,
        /// because nothing sets it visible again.
        /// </summary>
        private void SubSectionFooter_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Only show first footer
                if (_sectionNumber > 1)
                    SubSectionFooter.Visible = false;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("2B177A5C-DF17-43A9-A98E-1E09FF809F56"));
            }
        }

        /// <summary>
        /// The NET WORTH row sums each column over one super section. It therefore shows the totals
        /// of the first super section only, the one whose footer is visible.
        /// </summary>
        private void SuperSectionFooter_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Only show first footer
                if (_superSectionNumber > 1)
                    SuperSectionFooter.Visible = false;

                // The amounts are coloured by sign through ReportManager after the totals are
                // computed.
                ReportManager.SetColor(NetWorthClient);
                ReportManager.SetColor(NetWorthSpouse);
                ReportManager.SetColor(NetWorthJoint);
                ReportManager.SetColor(NetWorthTotal);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("2DC295EF-8A34-4496-BECE-48BA88248329"));
            }
        }

        /// <summary>
        /// Runs at each change of the Section value. It hides the joint heading from the second
        /// section on and, in later super sections, may bring it back as the insurance heading.
        /// </summary>
        private void SectionHeader_Format(object sender, EventArgs eArgs)
        {
            try
            {
                _sectionNumber++;

                // If section count exceeds 1, don't print joint
                if (_sectionNumber > 1)
                {
                    // Once hidden, the joint heading stays hidden for every later section unless
                    // the adjustment check below shows it again.
                    SectionJoint.Visible = false;
                }

                if (_superSectionNumber > 1)
                {
                    // This searches every row of the data source, not just the current group. A
                    // single non-zero joint adjustment is enough to bring back the joint heading.
                    var note = ((Silver.Reporting.Reports.Data.SubReportDataSet.EstateNetWorthDataTable)DataSource).Select("SuperSection = 'ADJUSTMENTS' AND JointAmount <> 0");

                    // With at least one such row, the same heading text, font and rule lengths are
                    // set again on every later section header, and the result does not change.
                    if (note.Length > 0)
                    {
                        SectionJoint.Visible = true;
                        SectionJoint.Font = new Font("Segoe UI", 10, FontStyle.Underline);
                        SectionJoint.Text = "Ins. at 2nd Death";
                        // This extends the footer rules from 4.75625 to 5.85. With that length
                        // they also span the joint column, which starts at 4.84 and is 1 wide.
                        Line6.X2 = 5.85f;
                        Line7.X2 = 5.85f;
                        Line8.X2 = 5.85f;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("ACE4127D-FA84-4235-8EE3-E3789E09CBC2"));

            }
        }

        /// <summary>
        /// Runs at each change of the SuperSection value. The band itself is hidden in
        /// InitializeComponent, so its only work is the counter and the Total column.
        /// </summary>
        private void SuperSectionHeader_Format(object sender, EventArgs eArgs)
        {
            try
            {
                _superSectionNumber++;

                // Nothing sets DetailTotal visible again, so every super section after the first
                // prints no per-row total.
                if (_superSectionNumber > 1)
                {
                    // Hide "Total" column
                    DetailTotal.Visible = false; 
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("CA347C97-1D45-4279-884B-EAE9A24000E3"));
            }
        }

        private void ReportHeader_Format(object sender, EventArgs eArgs)
        {
        }

        /// <summary>
        /// EstateNetWorthClient and EstateNetWorthSpouse are running sums over every row of the
        /// report, because their SummaryRunning is All. The totals in the other footers are per
        /// group instead.
        /// </summary>
        private void ReportFooter_Format(object sender, EventArgs eArgs)
        {
            // The footer extras appear only if a later super section had a non-blank joint amount.
            // Otherwise JointInsurance and its lines stay hidden, as set in InitializeComponent.
            if (_jointInsuranceText != "")
            {
                JointInsurance.Visible = true;
                line5.Visible = true;
                line9.Visible = true;
                line10.Visible = true;
                JointInsurance.Text = "$" + _jointInsuranceText;
                // These widths match the ones set in SectionHeader_Format. The rules therefore
                // cover the joint column whenever the joint figure shows, even when no adjustment
                // row had a non-zero joint amount.
                Line6.X2 = 5.85f;
                Line7.X2 = 5.85f;
                Line8.X2 = 5.85f;
            }

            ReportManager.SetColor(EstateNetWorthClient);
            ReportManager.SetColor(EstateNetWorthSpouse);
        }

        /// <summary>
        /// Builds every band and control, binds the amounts to data columns and sets the summary
        /// groups. The order of Sections.Add nests the groups, with SuperSection outside Section
        /// outside SubSection and the footers closing in reverse order. It also wires each Format
        /// handler and ReportStart, so renaming a handler means updating its wiring here.
        /// </summary>
        public void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(NetWorth_Married));
            Detail = new Detail();
            DetailClient = new TextBox();
            DetailSpouse = new TextBox();
            DetailTotal = new TextBox();
            Description = new Label();
            DetailJoint = new TextBox();
            PageHeader = new PageHeader();
            PageFooter = new PageFooter();
            ReportHeader = new GroupHeader();
            Label = new Label();
            ReportFooter = new GroupFooter();
            Label2 = new Label();
            EstateNetWorthClient = new TextBox();
            EstateNetWorthSpouse = new TextBox();
            Line6 = new Line();
            Line7 = new Line();
            Line8 = new Line();
            JointInsurance = new TextBox();
            line5 = new Line();
            line9 = new Line();
            line10 = new Line();
            SuperSectionHeader = new GroupHeader();
            SuperSectionFooter = new GroupFooter();
            Label1 = new Label();
            NetWorthClient = new TextBox();
            NetWorthSpouse = new TextBox();
            NetWorthJoint = new TextBox();
            NetWorthTotal = new TextBox();
            Line2 = new Line();
            Line4 = new Line();
            SectionHeader = new GroupHeader();
            SectionTitle = new TextBox();
            SectionJoint = new TextBox();
            SectionFooter = new GroupFooter();
            SectionFooterLabel = new Label();
            TextBox8 = new TextBox();
            TextBox9 = new TextBox();
            TextBox10 = new TextBox();
            TextBox11 = new TextBox();
            SectionFooterTopLine = new Line();
            Line3 = new Line();
            SubSectionHeader = new GroupHeader();
            SubSectionTitle = new TextBox();
            ColumnHeader1 = new TextBox();
            ColumnHeader2 = new TextBox();
            ColumnHeader3 = new TextBox();
            ColumnHeader4 = new TextBox();
            SubSectionFooter = new GroupFooter();
            Line = new Line();
            TextBox4 = new TextBox();
            TextBox5 = new TextBox();
            TextBox6 = new TextBox();
            TextBox7 = new TextBox();
            Line1 = new Line();
            ((System.ComponentModel.ISupportInitialize)DetailClient).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DetailSpouse).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DetailTotal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Description).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DetailJoint).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)EstateNetWorthClient).BeginInit();
            ((System.ComponentModel.ISupportInitialize)EstateNetWorthSpouse).BeginInit();
            ((System.ComponentModel.ISupportInitialize)JointInsurance).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Label1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NetWorthClient).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NetWorthSpouse).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NetWorthJoint).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NetWorthTotal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SectionTitle).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SectionJoint).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SectionFooterLabel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SubSectionTitle).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ColumnHeader1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ColumnHeader2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ColumnHeader3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ColumnHeader4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBox7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            // Detail
            Detail.CanGrow = false;
            Detail.Controls.AddRange(new ARControl[] { DetailClient, DetailSpouse, DetailTotal, Description, DetailJoint });
            Detail.Height = 0.17f;
            Detail.Name = "Detail";
            Detail.Format += new EventHandler(Detail_Format);

            DetailClient.DataField = "ClientAmount";
            DetailClient.Height = 0.17f;
            DetailClient.Left = 2.625f;
            DetailClient.Name = "DetailClient";
            DetailClient.OutputFormat = resources.GetString("DetailClient.OutputFormat");
            DetailClient.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: bottom; ddo-char-set: 1";
            DetailClient.Text = "$1,000,000,000";
            DetailClient.Top = 0f;
            DetailClient.Width = 1f;

            DetailSpouse.DataField = "SpouseAmount";
            DetailSpouse.Height = 0.17f;
            DetailSpouse.Left = 3.688f;
            DetailSpouse.Name = "DetailSpouse";
            DetailSpouse.OutputFormat = resources.GetString("DetailSpouse.OutputFormat");
            DetailSpouse.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: bottom; ddo-char-set: 1";
            DetailSpouse.Text = "$1,000,000,000";
            DetailSpouse.Top = 0f;
            DetailSpouse.Width = 1f;

            DetailTotal.DataField = "TotalAmount";
            DetailTotal.Height = 0.17f;
            DetailTotal.Left = 5.958001f;
            DetailTotal.Name = "DetailTotal";
            DetailTotal.OutputFormat = resources.GetString("DetailTotal.OutputFormat");
            DetailTotal.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: bottom; ddo-char-set: 1";
            DetailTotal.Text = "$1,000,000,000";
            DetailTotal.Top = 0f;
            DetailTotal.Width = 1f;

            Description.DataField = "Description";
            Description.Height = 0.17f;
            Description.HyperLink = null;
            Description.Left = 0.323f;
            Description.Name = "Description";
            Description.Padding = new PaddingEx(1, 0, 0, 0);
            Description.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle; white-space: nowrap; ddo-char-set: 1";
            Description.Text = "Abcdefghijklmnopqustuvwxyz";
            Description.Top = 0f;
            Description.Width = 2.042f;

            DetailJoint.DataField = "JointAmount";
            DetailJoint.Height = 0.17f;
            DetailJoint.Left = 4.84f;
            DetailJoint.Name = "DetailJoint";
            DetailJoint.OutputFormat = resources.GetString("DetailJoint.OutputFormat");
            DetailJoint.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: bottom; ddo-char-set: 1";
            DetailJoint.Text = "$1,000,000,000";
            DetailJoint.Top = 0f;
            DetailJoint.Width = 1f;

            // PageHeader / PageFooter
            PageHeader.Height = 0.5f;
            PageHeader.Name = "PageHeader";
            PageFooter.Height = 0.5f;
            PageFooter.Name = "PageFooter";

            // ReportHeader
            ReportHeader.Controls.AddRange(new ARControl[] { Label });
            ReportHeader.Height = 0.34375f;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.Format += new EventHandler(ReportHeader_Format);

            Label.Height = 0.4273334f;
            Label.HyperLink = null;
            Label.Left = 0.9270833f;
            Label.Name = "Label";
            Label.Style = "color: Navy; font-family: Segoe UI; font-size: 19.8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            Label.Text = "Estate Net Worth";
            Label.Top = -0.04166667f;
            Label.Width = 5.260417f;

            // ReportFooter
            ReportFooter.Controls.AddRange(new ARControl[] { Label2, EstateNetWorthClient, EstateNetWorthSpouse, Line6, Line7, Line8, JointInsurance, line5, line9, line10 });
            ReportFooter.Height = 0.3f;
            ReportFooter.Name = "ReportFooter";
            ReportFooter.Format += new EventHandler(ReportFooter_Format);

            Label2.Height = 0.22875f;
            Label2.HyperLink = null;
            Label2.Left = 0.5833334f;
            Label2.Name = "Label2";
            Label2.Style = "font-family: Segoe UI; font-size: 12pt; font-weight: bold; ddo-char-set: 1";
            Label2.Text = "ESTATE NET WORTH";
            Label2.Top = 0.03125f;
            Label2.Width = 1.895833f;

            EstateNetWorthClient.DataField = "ClientAmount";
            EstateNetWorthClient.Height = 0.2f;
            EstateNetWorthClient.Left = 2.625f;
            EstateNetWorthClient.Name = "EstateNetWorthClient";
            EstateNetWorthClient.OutputFormat = resources.GetString("EstateNetWorthClient.OutputFormat");
            EstateNetWorthClient.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ddo-char-set: 1";
            EstateNetWorthClient.SummaryGroup = "ReportHeader";
            EstateNetWorthClient.SummaryRunning = SummaryRunning.All;
            EstateNetWorthClient.SummaryType = SummaryType.SubTotal;
            EstateNetWorthClient.Text = "$1,000,000,000";
            EstateNetWorthClient.Top = 0.05208333f;
            EstateNetWorthClient.Width = 1f;

            EstateNetWorthSpouse.DataField = "SpouseAmount";
            EstateNetWorthSpouse.Height = 0.2f;
            EstateNetWorthSpouse.Left = 3.6875f;
            EstateNetWorthSpouse.Name = "EstateNetWorthSpouse";
            EstateNetWorthSpouse.OutputFormat = resources.GetString("EstateNetWorthSpouse.OutputFormat");
            EstateNetWorthSpouse.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ddo-char-set: 1";
            EstateNetWorthSpouse.SummaryGroup = "ReportHeader";
            EstateNetWorthSpouse.SummaryRunning = SummaryRunning.All;
            EstateNetWorthSpouse.SummaryType = SummaryType.SubTotal;
            EstateNetWorthSpouse.Text = "$1,000,000,000";
            EstateNetWorthSpouse.Top = 0.05208333f;
            EstateNetWorthSpouse.Width = 1f;

            Line6.Height = 0f;
            Line6.Left = 2.65625f;
            Line6.LineWeight = 1f;
            Line6.Name = "Line6";
            Line6.Top = 0.2916667f;
            Line6.Width = 2.1f;
            Line6.X1 = 2.65625f;
            Line6.X2 = 4.75625f;
            Line6.Y1 = 0.2916667f;
            Line6.Y2 = 0.2916667f;

            Line7.Height = 0f;
            Line7.Left = 2.65625f;
            Line7.LineWeight = 1f;
            Line7.Name = "Line7";
            Line7.Top = 0.2604167f;
            Line7.Width = 2.1f;
            Line7.X1 = 2.65625f;
            Line7.X2 = 4.75625f;
            Line7.Y1 = 0.2604167f;
            Line7.Y2 = 0.2604167f;

            Line8.Height = 0f;
            Line8.Left = 2.65625f;
            Line8.LineWeight = 1f;
            Line8.Name = "Line8";
            Line8.Top = 0.03125f;
            Line8.Width = 2.1f;
            Line8.X1 = 2.65625f;
            Line8.X2 = 4.75625f;
            Line8.Y1 = 0.03125f;
            Line8.Y2 = 0.03125f;

            JointInsurance.DataField = "JointAmount";
            JointInsurance.Height = 0.2f;
            JointInsurance.Left = 4.850694f;
            JointInsurance.Name = "JointInsurance";
            JointInsurance.OutputFormat = resources.GetString("JointInsurance.OutputFormat");
            JointInsurance.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ddo-char-set: 1";
            JointInsurance.SummaryGroup = "SuperSectionHeader";
            JointInsurance.SummaryRunning = SummaryRunning.All;
            JointInsurance.SummaryType = SummaryType.SubTotal;
            JointInsurance.Text = "$1,000,000,000";
            JointInsurance.Top = 0.05208333f;
            JointInsurance.Visible = false;
            JointInsurance.Width = 1f;

            line5.Height = 0f;
            line5.Left = 4.851f;
            line5.LineWeight = 1f;
            line5.Name = "line5";
            line5.Top = 0.03f;
            line5.Visible = false;
            line5.Width = 1f;
            line5.X1 = 4.851f;
            line5.X2 = 5.851f;
            line5.Y1 = 0.03f;
            line5.Y2 = 0.03f;

            line9.Height = 0f;
            line9.Left = 4.851f;
            line9.LineWeight = 1f;
            line9.Name = "line9";
            line9.Top = 0.26f;
            line9.Visible = false;
            line9.Width = 1f;
            line9.X1 = 4.851f;
            line9.X2 = 5.851f;
            line9.Y1 = 0.26f;
            line9.Y2 = 0.26f;

            line10.Height = 0f;
            line10.Left = 4.85f;
            line10.LineWeight = 1f;
            line10.Name = "line10";
            line10.Top = 0.29f;
            line10.Visible = false;
            line10.Width = 1f;
            line10.X1 = 4.85f;
            line10.X2 = 5.85f;
            line10.Y1 = 0.29f;
            line10.Y2 = 0.29f;

            // SuperSectionHeader
            SuperSectionHeader.DataField = "SuperSection";
            SuperSectionHeader.Height = 0.05138889f;
            SuperSectionHeader.Name = "SuperSectionHeader";
            SuperSectionHeader.Visible = false;
            SuperSectionHeader.Format += new EventHandler(SuperSectionHeader_Format);

            // SuperSectionFooter
            SuperSectionFooter.Controls.AddRange(new ARControl[] { Label1, NetWorthClient, NetWorthSpouse, NetWorthJoint, NetWorthTotal, Line2, Line4 });
            SuperSectionFooter.Name = "SuperSectionFooter";
            SuperSectionFooter.Format += new EventHandler(SuperSectionFooter_Format);

            Label1.Height = 0.2f;
            Label1.HyperLink = null;
            Label1.Left = 0.5833331f;
            Label1.Name = "Label1";
            Label1.Style = "font-family: Segoe UI; font-size: 12pt; font-weight: bold; ddo-char-set: 1";
            Label1.Text = "NET WORTH";
            Label1.Top = -0.01041667f;
            Label1.Width = 1.802083f;

            NetWorthClient.DataField = "ClientAmount";
            NetWorthClient.Height = 0.2f;
            NetWorthClient.Left = 2.625f;
            NetWorthClient.Name = "NetWorthClient";
            NetWorthClient.OutputFormat = resources.GetString("NetWorthClient.OutputFormat");
            NetWorthClient.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ddo-char-set: 1";
            NetWorthClient.SummaryGroup = "SuperSectionHeader";
            NetWorthClient.SummaryRunning = SummaryRunning.Group;
            NetWorthClient.SummaryType = SummaryType.SubTotal;
            NetWorthClient.Text = "$1,000,000,000";
            NetWorthClient.Top = 0.01041667f;
            NetWorthClient.Width = 1f;

            NetWorthSpouse.DataField = "SpouseAmount";
            NetWorthSpouse.Height = 0.2f;
            NetWorthSpouse.Left = 3.6875f;
            NetWorthSpouse.Name = "NetWorthSpouse";
            NetWorthSpouse.OutputFormat = resources.GetString("NetWorthSpouse.OutputFormat");
            NetWorthSpouse.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ddo-char-set: 1";
            NetWorthSpouse.SummaryGroup = "SuperSectionHeader";
            NetWorthSpouse.SummaryRunning = SummaryRunning.Group;
            NetWorthSpouse.SummaryType = SummaryType.SubTotal;
            NetWorthSpouse.Text = "$1,000,000,000";
            NetWorthSpouse.Top = 0.01041667f;
            NetWorthSpouse.Width = 1f;

            NetWorthJoint.DataField = "JointAmount";
            NetWorthJoint.Height = 0.2f;
            NetWorthJoint.Left = 4.840277f;
            NetWorthJoint.Name = "NetWorthJoint";
            NetWorthJoint.OutputFormat = resources.GetString("NetWorthJoint.OutputFormat");
            NetWorthJoint.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ddo-char-set: 1";
            NetWorthJoint.SummaryGroup = "SuperSectionHeader";
            NetWorthJoint.SummaryRunning = SummaryRunning.Group;
            NetWorthJoint.SummaryType = SummaryType.SubTotal;
            NetWorthJoint.Text = "$1,000,000,000";
            NetWorthJoint.Top = 0.01041667f;
            NetWorthJoint.Width = 1f;

            NetWorthTotal.DataField = "TotalAmount";
            NetWorthTotal.Height = 0.2f;
            NetWorthTotal.Left = 5.958333f;
            NetWorthTotal.Name = "NetWorthTotal";
            NetWorthTotal.OutputFormat = resources.GetString("NetWorthTotal.OutputFormat");
            NetWorthTotal.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ddo-char-set: 1";
            NetWorthTotal.SummaryGroup = "SuperSectionHeader";
            NetWorthTotal.SummaryRunning = SummaryRunning.Group;
            NetWorthTotal.SummaryType = SummaryType.SubTotal;
            NetWorthTotal.Text = "$1,000,000,000";
            NetWorthTotal.Top = 0.01041667f;
            NetWorthTotal.Width = 1f;

            Line2.Height = 0f;
            Line2.Left = 0f;
            Line2.LineWeight = 1f;
            Line2.Name = "Line2";
            Line2.Top = 0.2395833f;
            Line2.Width = 6.989583f;
            Line2.X1 = 0f;
            Line2.X2 = 6.989583f;
            Line2.Y1 = 0.2395833f;
            Line2.Y2 = 0.2395833f;

            Line4.Height = 0f;
            Line4.Left = 0f;
            Line4.LineWeight = 1f;
            Line4.Name = "Line4";
            Line4.Top = 0.2083333f;
            Line4.Width = 6.989583f;
            Line4.X1 = 0f;
            Line4.X2 = 6.989583f;
            Line4.Y1 = 0.2083333f;
            Line4.Y2 = 0.2083333f;

            // SectionHeader
            SectionHeader.Controls.AddRange(new ARControl[] { SectionTitle, SectionJoint });
            SectionHeader.DataField = "Section";
            SectionHeader.Height = 0.2f;
            SectionHeader.Name = "SectionHeader";
            SectionHeader.Format += new EventHandler(SectionHeader_Format);

            SectionTitle.DataField = "Section";
            SectionTitle.Height = 0.2f;
            SectionTitle.Left = 0f;
            SectionTitle.Name = "SectionTitle";
            SectionTitle.Style = "font-family: Segoe UI; font-size: 13pt; font-weight: bold; text-decoration: underline; ddo-char-set: 1";
            SectionTitle.Text = "Section";
            SectionTitle.Top = 0f;
            SectionTitle.Width = 1.948f;

            SectionJoint.Height = 0.15f;
            SectionJoint.Left = 4.756944f;
            SectionJoint.Name = "SectionJoint";
            SectionJoint.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; text-decoration: none; vertical-align: middle; ddo-char-set: 1";
            SectionJoint.Text = "Joint/";
            SectionJoint.Top = 0.04f;
            SectionJoint.Width = 1.375f;

            // SectionFooter
            SectionFooter.CanGrow = false;
            SectionFooter.Controls.AddRange(new ARControl[] { SectionFooterLabel, TextBox8, TextBox9, TextBox10, TextBox11, SectionFooterTopLine, Line3 });
            SectionFooter.Height = 0.2291667f;
            SectionFooter.Name = "SectionFooter";
            SectionFooter.Format += new EventHandler(SectionFooter_Format);

            SectionFooterLabel.Height = 0.2f;
            SectionFooterLabel.HyperLink = null;
            SectionFooterLabel.Left = 0.5833334f;
            SectionFooterLabel.Name = "SectionFooterLabel";
            SectionFooterLabel.Style = "font-family: Segoe UI; font-size: 12pt; font-weight: bold; ddo-char-set: 1";
            SectionFooterLabel.Text = "TOTAL LIABILITIES";
            SectionFooterLabel.Top = -0.01041667f;
            SectionFooterLabel.Width = 1.947917f;

            TextBox8.DataField = "ClientAmount";
            TextBox8.Height = 0.2f;
            TextBox8.Left = 2.625f;
            TextBox8.Name = "TextBox8";
            TextBox8.OutputFormat = resources.GetString("TextBox8.OutputFormat");
            TextBox8.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ddo-char-set: 1";
            TextBox8.SummaryGroup = "SectionHeader";
            TextBox8.SummaryRunning = SummaryRunning.Group;
            TextBox8.SummaryType = SummaryType.SubTotal;
            TextBox8.Text = "$1,000,000,000";
            TextBox8.Top = 0.01041667f;
            TextBox8.Width = 1f;

            TextBox9.DataField = "SpouseAmount";
            TextBox9.Height = 0.2f;
            TextBox9.Left = 3.6875f;
            TextBox9.Name = "TextBox9";
            TextBox9.OutputFormat = resources.GetString("TextBox9.OutputFormat");
            TextBox9.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ddo-char-set: 1";
            TextBox9.SummaryGroup = "SectionHeader";
            TextBox9.SummaryRunning = SummaryRunning.Group;
            TextBox9.SummaryType = SummaryType.SubTotal;
            TextBox9.Text = "$1,000,000,000";
            TextBox9.Top = 0.01041667f;
            TextBox9.Width = 1f;

            TextBox10.DataField = "JointAmount";
            TextBox10.Height = 0.2f;
            TextBox10.Left = 4.840278f;
            TextBox10.Name = "TextBox10";
            TextBox10.OutputFormat = resources.GetString("TextBox10.OutputFormat");
            TextBox10.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ddo-char-set: 1";
            TextBox10.SummaryGroup = "SectionHeader";
            TextBox10.SummaryRunning = SummaryRunning.Group;
            TextBox10.SummaryType = SummaryType.SubTotal;
            TextBox10.Text = "$1,000,000,000";
            TextBox10.Top = 0.01041667f;
            TextBox10.Width = 1f;

            TextBox11.DataField = "TotalAmount";
            TextBox11.Height = 0.2f;
            TextBox11.Left = 5.958333f;
            TextBox11.Name = "TextBox11";
            TextBox11.OutputFormat = resources.GetString("TextBox11.OutputFormat");
            TextBox11.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ddo-char-set: 1";
            TextBox11.SummaryGroup = "SectionHeader";
            TextBox11.SummaryRunning = SummaryRunning.Group;
            TextBox11.SummaryType = SummaryType.SubTotal;
            TextBox11.Text = "$1,000,000,000";
            TextBox11.Top = 0.01041667f;
            TextBox11.Width = 1f;

            SectionFooterTopLine.Height = 0f;
            SectionFooterTopLine.Left = 2.65625f;
            SectionFooterTopLine.LineWeight = 1f;
            SectionFooterTopLine.Name = "SectionFooterTopLine";
            SectionFooterTopLine.Top = 0.01041667f;
            SectionFooterTopLine.Width = 4.333333f;
            SectionFooterTopLine.X1 = 2.65625f;
            SectionFooterTopLine.X2 = 6.989583f;
            SectionFooterTopLine.Y1 = 0.01041667f;
            SectionFooterTopLine.Y2 = 0.01041667f;

            Line3.Height = 0f;
            Line3.Left = 3.278255E-07f;
            Line3.LineWeight = 1f;
            Line3.Name = "Line3";
            Line3.Top = 0.2083333f;
            Line3.Width = 6.989583f;
            Line3.X1 = 3.278255E-07f;
            Line3.X2 = 6.989583f;
            Line3.Y1 = 0.2083333f;
            Line3.Y2 = 0.2083333f;

            // SubSectionHeader
            SubSectionHeader.Controls.AddRange(new ARControl[] { SubSectionTitle, ColumnHeader1, ColumnHeader2, ColumnHeader3, ColumnHeader4 });
            SubSectionHeader.DataField = "SubSection";
            SubSectionHeader.Height = 0.1979167f;
            SubSectionHeader.Name = "SubSectionHeader";
            SubSectionHeader.Format += new EventHandler(SubSectionHeader_Format);

            SubSectionTitle.DataField = "SubSection";
            SubSectionTitle.Height = 0.17f;
            SubSectionTitle.Left = 0f;
            SubSectionTitle.Name = "SubSectionTitle";
            SubSectionTitle.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-decoration: none; ddo-char-set: 1";
            SubSectionTitle.Text = "SubSection";
            SubSectionTitle.Top = 0f;
            SubSectionTitle.Width = 1.781f;

            ColumnHeader1.Height = 0.2f;
            ColumnHeader1.Left = 2.625f;
            ColumnHeader1.Name = "ColumnHeader1";
            ColumnHeader1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; text-decoration: underline; ddo-char-set: 1";
            ColumnHeader1.Text = "Alex";
            ColumnHeader1.Top = -0.01041666f;
            ColumnHeader1.Width = 1f;

            ColumnHeader2.Height = 0.2f;
            ColumnHeader2.Left = 3.680556f;
            ColumnHeader2.Name = "ColumnHeader2";
            ColumnHeader2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; text-decoration: underline; ddo-char-set: 1";
            ColumnHeader2.Text = "Jordan";
            ColumnHeader2.Top = -0.01041666f;
            ColumnHeader2.Width = 1f;

            ColumnHeader3.Height = 0.2f;
            ColumnHeader3.Left = 4.840278f;
            ColumnHeader3.Name = "ColumnHeader3";
            ColumnHeader3.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; text-decoration: underline; ddo-char-set: 1";
            ColumnHeader3.Text = "Community";
            ColumnHeader3.Top = -0.01041666f;
            ColumnHeader3.Width = 1f;

            ColumnHeader4.Height = 0.2f;
            ColumnHeader4.Left = 5.958334f;
            ColumnHeader4.Name = "ColumnHeader4";
            ColumnHeader4.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; text-decoration: underline; ddo-char-set: 1";
            ColumnHeader4.Text = "Total";
            ColumnHeader4.Top = -0.01041666f;
            ColumnHeader4.Width = 1f;

            // SubSectionFooter
            SubSectionFooter.Controls.AddRange(new ARControl[] { Line, TextBox4, TextBox5, TextBox6, TextBox7, Line1 });
            SubSectionFooter.Height = 0.23125f;
            SubSectionFooter.Name = "SubSectionFooter";
            SubSectionFooter.Format += new EventHandler(SubSectionFooter_Format);

            Line.Height = 0f;
            Line.Left = 2.65625f;
            Line.LineWeight = 1f;
            Line.Name = "Line";
            Line.Top = 0.025f;
            Line.Width = 4.333333f;
            Line.X1 = 2.65625f;
            Line.X2 = 6.989583f;
            Line.Y1 = 0.025f;
            Line.Y2 = 0.025f;

            TextBox4.DataField = "ClientAmount";
            TextBox4.Height = 0.17f;
            TextBox4.Left = 2.625f;
            TextBox4.Name = "TextBox4";
            TextBox4.OutputFormat = resources.GetString("TextBox4.OutputFormat");
            TextBox4.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            TextBox4.SummaryGroup = "SubSectionHeader";
            TextBox4.SummaryRunning = SummaryRunning.Group;
            TextBox4.SummaryType = SummaryType.SubTotal;
            TextBox4.Text = "$1,000,000,000";
            TextBox4.Top = 0.021f;
            TextBox4.Width = 1f;

            TextBox5.DataField = "SpouseAmount";
            TextBox5.Height = 0.17f;
            TextBox5.Left = 3.6875f;
            TextBox5.Name = "TextBox5";
            TextBox5.OutputFormat = resources.GetString("TextBox5.OutputFormat");
            TextBox5.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            TextBox5.SummaryGroup = "SubSectionHeader";
            TextBox5.SummaryRunning = SummaryRunning.Group;
            TextBox5.SummaryType = SummaryType.SubTotal;
            TextBox5.Text = "$1,000,000,000";
            TextBox5.Top = 0.02083333f;
            TextBox5.Width = 1f;

            TextBox6.DataField = "JointAmount";
            TextBox6.Height = 0.17f;
            TextBox6.Left = 4.840278f;
            TextBox6.Name = "TextBox6";
            TextBox6.OutputFormat = resources.GetString("TextBox6.OutputFormat");
            TextBox6.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            TextBox6.SummaryGroup = "SubSectionHeader";
            TextBox6.SummaryRunning = SummaryRunning.Group;
            TextBox6.SummaryType = SummaryType.SubTotal;
            TextBox6.Text = "$1,000,000,000";
            TextBox6.Top = 0.02083333f;
            TextBox6.Width = 1f;

            TextBox7.DataField = "TotalAmount";
            TextBox7.Height = 0.17f;
            TextBox7.Left = 5.958333f;
            TextBox7.Name = "TextBox7";
            TextBox7.OutputFormat = resources.GetString("TextBox7.OutputFormat");
            TextBox7.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: top; ddo-char-set: 1";
            TextBox7.SummaryGroup = "SubSectionHeader";
            TextBox7.SummaryRunning = SummaryRunning.Group;
            TextBox7.SummaryType = SummaryType.SubTotal;
            TextBox7.Text = "$1,000,000,000";
            TextBox7.Top = 0.02083333f;
            TextBox7.Width = 1f;

            Line1.Height = 0f;
            Line1.Left = 2.65625f;
            Line1.LineWeight = 1f;
            Line1.Name = "Line1";
            Line1.Top = 0.22f;
            Line1.Width = 4.333333f;
            Line1.X1 = 2.65625f;
            Line1.X2 = 6.989583f;
            Line1.Y1 = 0.22f;
            Line1.Y2 = 0.22f;

            // Report
            MasterReport = false;
            PageSettings.Margins.Bottom = 0f;
            PageSettings.Margins.Right = 0.3f;
            PageSettings.Margins.Top = 0f;
            PageSettings.PaperHeight = 11f;
            PageSettings.PaperWidth = 8.5f;
            PrintWidth = 7.114583f;
            Sections.Add(PageHeader);
            Sections.Add(ReportHeader);
            Sections.Add(SuperSectionHeader);
            Sections.Add(SectionHeader);
            Sections.Add(SubSectionHeader);
            Sections.Add(Detail);
            Sections.Add(SubSectionFooter);
            Sections.Add(SectionFooter);
            Sections.Add(SuperSectionFooter);
            Sections.Add(ReportFooter);
            Sections.Add(PageFooter);
            StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ReportStart += new EventHandler(NetWorth_ReportStart);

            ((System.ComponentModel.ISupportInitialize)DetailClient).EndInit();
            ((System.ComponentModel.ISupportInitialize)DetailSpouse).EndInit();
            ((System.ComponentModel.ISupportInitialize)DetailTotal).EndInit();
            ((System.ComponentModel.ISupportInitialize)Description).EndInit();
            ((System.ComponentModel.ISupportInitialize)DetailJoint).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label2).EndInit();
            ((System.ComponentModel.ISupportInitialize)EstateNetWorthClient).EndInit();
            ((System.ComponentModel.ISupportInitialize)EstateNetWorthSpouse).EndInit();
            ((System.ComponentModel.ISupportInitialize)JointInsurance).EndInit();
            ((System.ComponentModel.ISupportInitialize)Label1).EndInit();
            ((System.ComponentModel.ISupportInitialize)NetWorthClient).EndInit();
            ((System.ComponentModel.ISupportInitialize)NetWorthSpouse).EndInit();
            ((System.ComponentModel.ISupportInitialize)NetWorthJoint).EndInit();
            ((System.ComponentModel.ISupportInitialize)NetWorthTotal).EndInit();
            ((System.ComponentModel.ISupportInitialize)SectionTitle).EndInit();
            ((System.ComponentModel.ISupportInitialize)SectionJoint).EndInit();
            ((System.ComponentModel.ISupportInitialize)SectionFooterLabel).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox8).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox9).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox10).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox11).EndInit();
            ((System.ComponentModel.ISupportInitialize)SubSectionTitle).EndInit();
            ((System.ComponentModel.ISupportInitialize)ColumnHeader1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ColumnHeader2).EndInit();
            ((System.ComponentModel.ISupportInitialize)ColumnHeader3).EndInit();
            ((System.ComponentModel.ISupportInitialize)ColumnHeader4).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBox7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
