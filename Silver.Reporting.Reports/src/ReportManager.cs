/*
 * Attaches shared header and footer controls to ActiveReports section reports and fills them from
 * each report's settings and scenario data. Add hooks two events on a report. ReportStart creates
 * or reuses the title, cover-name, rule, date, disclaimer and page-number controls and sets their
 * layout and text. PageStart then writes the page number, cover name and cover date on every page.
 * The same class also provides static helpers: number colouring, risk-level labels, rounding to
 * thousands, text replacement, bookmarks, and rendering charts into Picture controls at a chosen
 * scale.
 */
using System;
using GrapeCity.ActiveReports;
using Silver.Graphs;
using Silver.Data;
using System.Collections.Generic;
using System.Windows.Forms.DataVisualization.Charting;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Carries a control's text and visibility, fixed when it is constructed; only the control name
    /// can change later.
    /// </summary>
    internal class ControlProperties
    {
        public ControlProperties(string text, bool visible)
        {
            _text = text;
            _visible = visible;
        }

        public string Controlname
        {
            get { return _controlname; }
            set { _controlname = value; }
        }

        public String Text { get { return _text; } }

        public bool Visible { get { return _visible; } }

        /// <summary>
        /// Stays empty until a caller sets it, because the constructor does not take a name.
        /// </summary>
        private string _controlname = "";
        private readonly string _text = "";
        private readonly bool _visible = true;
    }

    public class ReportManager
    {
        /// <summary>
        /// A single process-wide dataset that every caller shares; this class neither fills nor
        /// reads it.
        /// </summary>
        public static SilverDomainDataSet DomainData = new SilverDomainDataSet();
        /// <summary>
        /// GDI call used by getScalingFactor to read the desktop's logical and physical vertical
        /// resolution.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("gdi32.dll")]
        private static extern int GetDeviceCaps(IntPtr hdc, int nIndex);

        /// <summary>
        /// Standard GDI index values for GetDeviceCaps: logical vertical resolution and physical
        /// desktop vertical resolution.
        /// </summary>
        public enum DeviceCap
        {
            VERTRES = 10,
            DESKTOPVERTRES = 117
        }

        /// <summary>
        /// Keyed by the report's full type name; Remove drops a report type's entry when that
        /// report is unhooked.
        /// </summary>
        private static readonly Dictionary<string, Dictionary<string, ControlProperties>> ReportLayout = new Dictionary<string, Dictionary<string, ControlProperties>>();

        /// <summary>
        /// Whole dollars with thousands separators; the part after the semicolon is used for
        /// negatives, so -1234 prints as ($1,234).
        /// </summary>
        public const string CurrencyFormat = "$#,##0;($#,##0)";

        /// <summary>
        /// Shared, process-wide caches keyed by string; this class neither fills nor clears them.
        /// </summary>
        public static Dictionary<string, Chart> ChartCache = new Dictionary<string, Chart>();

        public static Dictionary<string, System.Drawing.Imaging.Metafile> MetaFileCache = new Dictionary<string, System.Drawing.Imaging.Metafile>();

        /// <summary>
        /// Private so the class cannot be instantiated; every member is reached statically.
        /// </summary>
        private ReportManager() { }

        /// <summary>
        /// Call before the report runs so ReportStart builds the shared controls before the first
        /// PageStart fills them; any failure is logged and the report runs unhooked.
        /// </summary>
        public static void Add(SectionReport rpt)
        {
            try
            {
                rpt.ReportStart += new EventHandler(rpt_ReportStart);
                rpt.PageStart += new EventHandler(rpt_PageStart);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex);
            }
        }

        /// <summary>
        /// Undoes Add and forgets the layout cached for this report's type; any exception here is
        /// swallowed silently.
        /// </summary>
        public static void Remove(SectionReport rpt)
        {
            try
            {
                // A new delegate for the same static method compares equal, so this removes the
                // handler that Add attached.
                rpt.ReportStart -= new EventHandler(rpt_ReportStart);
                rpt.PageStart -= new EventHandler(rpt_PageStart);
                if (ReportLayout.ContainsKey(rpt.GetType().ToString()))
                    ReportLayout.Remove(rpt.GetType().ToString());
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Runs once per report run; the same report is passed both as the section report and as
        /// its ISilverReport view, which may be null.
        /// </summary>
        static void rpt_ReportStart(object sender, EventArgs e)
        {
            SectionReport rpt = sender as SectionReport;
            ISilverReport reportPart = rpt as ISilverReport;

            AddGenericControls(rpt, reportPart);
        }

        /// <summary>
        /// Runs for every page and fills text into controls that AddGenericControls has already
        /// placed; any exception is logged and the page keeps its previous text.
        /// </summary>
        static void rpt_PageStart(object sender, EventArgs e)
        {
            try
            {

                SectionReport rpt = sender as SectionReport;
                ISilverReport reportPart = rpt as ISilverReport;
                // Reports without the interface or without global settings get no page number,
                // cover name or date.
                if (reportPart?.GlobalReportSetting != null)
                {
                    bool printPageNumbers = reportPart.GlobalReportSetting.PrintPageNumbers;
                    bool printAsDraftCopy = reportPart.GlobalReportSetting.IsDraft;

                    // Page numbers start at 1, so page 3 of 12 becomes "Page 3 of 12"; zero or a
                    // negative number means no numbering yet.
                    if (0 < reportPart.PageNumber && printPageNumbers)
                        SetPageNumber(rpt, "Page " + reportPart.PageNumber + " of " + reportPart.PageTotal);

                    // Only the first scenario row feeds the cover name and date; if there is no
                    // row, both are left unchanged.
                    if (0 < reportPart.SilverCalcData.Scenario.Count)
                    {
                        SilverCalcDataSet.ScenarioRow row = reportPart.SilverCalcData.Scenario[0];
                        if (!row.IsCoverNameNull())
                            SetCoverPageName(rpt, row.CoverName, printAsDraftCopy);
                        if (!row.IsCoverPageDateNull())
                            SetDate(rpt, row.CoverPageDate.ToShortDateString());
                    }
                }
            }
            catch (Exception ex) { Manager.Log.Write(ex); }
        }

        /// <summary>
        /// Looks first in the page header and then in the page footer; returns null if the footer
        /// lookup throws, after logging the exception.
        /// </summary>
        private static TextBox GetTextBox(SectionReport rpt, string controlName)
        {
            TextBox tb = null;
            try
            {

                // The header is scanned control by control and non-TextBox controls are skipped,
                // so the first text box with a matching name wins.
                foreach (Object obj in rpt.Sections["PageHeader"].Controls)
                    if ((obj as TextBox)?.Name == controlName)
                        return obj as TextBox;

                // Lookup by name in the footer; a missing name or a control of another type throws
                // and falls to the catch below.
                tb = (TextBox)rpt.Sections["PageFooter"].Controls[controlName];
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex);
            }
            return tb;
        }

        /// <summary>
        /// Writes the cover name into the header, then marks drafts. For one custom type the draft
        /// notice replaces the title text. For every other type it is prefixed to the cover name,
        /// turning "Retirement Plan" into "Draft - For Internal Use Only    Retirement Plan".
        /// </summary>
        public static void SetCoverPageName(SectionReport rpt, string text, bool printAsDraftCopy)
        {
            try
            {
                TextBox tb = GetTextBox(rpt, "_coverPageName");

                if (tb != null)
                    tb.Text = text;

                // Uses the global customization type rather than the report's own setting, unlike
                // AddGenericControls.
                CustomType customType = SilverCustomizationContext.CustomType;
                if (customType == CustomType.ZenteroCustom)
                {
                    if (printAsDraftCopy)
                    {
                        tb = GetTextBox(rpt, "_title");
                        tb.Text = "Zentero & Company LLC       Draft - For Internal Use Only";
                    }
                }
                else if (printAsDraftCopy && tb != null)
                    tb.Text = ("Draft - For Internal Use Only    " + tb.Text);
            }
            catch (Exception ex) { Manager.Log.Write(ex); }
        }

        /// <summary>
        /// Both setters do nothing if the named text box is not found; SetDate targets the footer
        /// date box that AddGenericControls first fills with today's date.
        /// </summary>
        public static void SetPageNumber(SectionReport rpt, string text)
        {
            try
            {
                TextBox tb = GetTextBox(rpt, "_pageNumber");

                if (tb != null)
                    tb.Text = text;
            }
            catch (Exception ex) { Manager.Log.Write(ex); }
        }
        public static void SetDate(SectionReport rpt, string text)
        {
            try
            {
                TextBox tb = GetTextBox(rpt, "_pageDate");

                if (tb != null)
                    tb.Text = text;
            }
            catch (Exception ex) { Manager.Log.Write(ex); }
        }

        /// <summary>
        /// Creates or reuses each shared control by name, then sets its position, size, font and
        /// text. Positions and sizes are in the report's layout units, and the layout assumes a
        /// 7-unit content width. Any exception stops the remaining setup and only its message is
        /// written to the console.
        /// </summary>
        public static void AddGenericControls(SectionReport rpt, ISilverReport irpt1)
        {
            try
            {
                Section hdrSection = rpt.Sections["PageHeader"];
                Section ftrSection = rpt.Sections["PageFooter"];

                TextBox tb;
                Line ln;

                ISilverReport irpt = rpt as ISilverReport;
                CustomType customType;
                // The report's own setting decides the custom type only when both interface views
                // and the global setting exist; otherwise the global default applies.
                if (irpt1 != null && irpt != null && irpt1.GlobalReportSetting != null)
                    customType = irpt.GlobalReportSetting.CustomContext.CustomType;
                else
                    customType = SilverCustomizationContext.CustomType; // default


                // The title box is 0.217 high at top 0.188, so it ends at 0.405, just above the
                // header rule at 0.428.
                tb = VerifyTextBoxControlExists(hdrSection, "_title");
                if (tb != null)
                {
                    tb.Location = new System.Drawing.PointF(0.006F, 0.188F);
                    tb.Size = new System.Drawing.SizeF(4F, 0.217F);
                    if (irpt != null && irpt.GlobalReportSetting != null)
                        tb.Text = irpt.GlobalReportSetting.ReportHeaderText;
                    if (customType != CustomType.ZenteroCustom)
                        tb.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Italic);
                    else
                        tb.Font = new System.Drawing.Font("Segoe UI", 10.25F, System.Drawing.FontStyle.Italic);
                }

                // Starts at 2 and is 5 wide, so it ends at 7, in line with the end of the header
                // rule.
                tb = VerifyTextBoxControlExists(hdrSection, "_coverPageName");
                if (tb != null)
                {
                    tb.Location = new System.Drawing.PointF(2F, 0.188F);
                    tb.Size = new System.Drawing.SizeF(5F, 0.217F);
                    tb.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Italic);
                    tb.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
                }

                // Horizontal rule across the full 0 to 7 width; both Y values are equal so it
                // stays flat.
                ln = VerifyLineControlExists(hdrSection, "_pageHeaderLine");
                if (ln != null)
                {
                    ln.Location = new System.Drawing.PointF(0.0F, 0.428F);
                    ln.X1 = 0F;
                    ln.X2 = 7F;
                    ln.Y1 = 0.428F;
                    ln.Y2 = 0.428F;
                }

                tb = VerifyTextBoxControlExists(ftrSection, "_pageDate");
                if (tb != null)
                {
                    tb.Location = new System.Drawing.PointF(0.022F, 0.125F);
                    tb.Size = new System.Drawing.SizeF(1.038F, 0.217F);
                    tb.Font = new System.Drawing.Font("Segoe UI", 7F);
                    // Formatted as the full month name, the day without padding, and a four-digit
                    // year; PageStart may later overwrite it with the scenario's cover date.
                    tb.Text = DateTime.Today.Date.ToString("MMMM d, yyyy");
                }

                // Disclaimer lines are added only when the report implements ISilverReport.
                if (irpt1 != null)
                {
                    // This branch and the next use fixed disclaimer wording; the final else takes
                    // its third line from the calculation data.
                    if (customType == CustomType.CalmelorCustom)
                    {
                        tb = VerifyTextBoxControlExists(ftrSection, "_disclaimerLine1");
                        if (tb != null)
                        {
                            tb.Location = new System.Drawing.PointF(0.875F, 0.01F);
                            tb.Size = new System.Drawing.SizeF(5.688F, 0.2F);
                            tb.Font = new System.Drawing.Font("Segoe UI", 6F);
                            tb.Text = "This report, and its hypothetical illustrations, are intended to form a basis for further discussion with your legal, accounting, and financial advisors.";
                        }

                        tb = VerifyTextBoxControlExists(ftrSection, "_disclaimerLine2");
                        if (tb != null)
                        {
                            tb.Location = new System.Drawing.PointF(1.038F, 0.103F);
                            tb.Size = new System.Drawing.SizeF(5.5F, 0.2F);
                            tb.Font = new System.Drawing.Font("Segoe UI", 6F);
                            tb.Text = "Actual future investment returns, taxes and inflation are unknown.  Do not rely upon this report to predict future investment performance.";
                        }

                        tb = VerifyTextBoxControlExists(ftrSection, "_disclaimerLine3");
                        if (tb != null)
                        {
                            tb.Location = new System.Drawing.PointF(1.5F, 0.195F);
                            tb.Size = new System.Drawing.SizeF(5.312F, 0.2F);
                            tb.Font = new System.Drawing.Font("Segoe UI", 6F);
                            tb.Text = "Securities and Advisory Services offered through SYRALOR Financial, A Registered Investment Advisor, and Member FINRA/SIPC.";
                        }
                    }
                    else if (customType == CustomType.SYRALORCustom)
                    {
                        // Same three lines as the branch above, but right-aligned at a common left
                        // edge of 0.875 and a width of 5.7.
                        tb = VerifyTextBoxControlExists(ftrSection, "_disclaimerLine1");
                        if (tb != null)
                        {
                            tb.Location = new System.Drawing.PointF(0.875F, 0.01F);
                            tb.Size = new System.Drawing.SizeF(5.7F, 0.2F);
                            tb.Font = new System.Drawing.Font("Segoe UI", 6F);
                            tb.Text = "This report, and its hypothetical illustrations, are intended to form a basis for further discussion with your legal, accounting, and financial advisors.";
                            tb.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
                        }

                        tb = VerifyTextBoxControlExists(ftrSection, "_disclaimerLine2");
                        if (tb != null)
                        {
                            tb.Location = new System.Drawing.PointF(0.875F, 0.103F);
                            tb.Size = new System.Drawing.SizeF(5.7F, 0.2F);
                            tb.Font = new System.Drawing.Font("Segoe UI", 6F);
                            tb.Text = "Actual future investment returns, taxes and inflation are unknown.  Do not rely upon this report to predict future investment performance.";
                            tb.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
                        }

                        tb = VerifyTextBoxControlExists(ftrSection, "_disclaimerLine3");
                        if (tb != null)
                        {
                            tb.Location = new System.Drawing.PointF(0.875F, 0.193F);
                            tb.Size = new System.Drawing.SizeF(5.7F, 0.2F);
                            tb.Font = new System.Drawing.Font("Segoe UI", 6F);
                            tb.Text = "This report is incomplete without the \"About Your Personal Financial Plan\" pages.";
                            tb.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
                        }
                    }
                    else
                    {
                        // sfp 73 - changed this to pull the disclaimer for each client's footer
                        string disclaimerLine3 = string.Empty;

                        // The third footer line comes from the first DefaultRatesAndValues row;
                        // with no row, or a null footer text, it stays empty.
                        if (irpt != null && irpt.ReportDataSet != null && 0 < irpt.SilverCalcData.DefaultRatesAndValues.Count && !irpt.SilverCalcData.DefaultRatesAndValues[0].IsReportFooterTextNull())
                            disclaimerLine3 = irpt.SilverCalcData.DefaultRatesAndValues[0].ReportFooterText;

                        tb = VerifyTextBoxControlExists(ftrSection, "_disclaimerLine1");
                        if (tb != null)
                        {
                            tb.Location = new System.Drawing.PointF(0.875F, 0.01F);
                            tb.Size = new System.Drawing.SizeF(5.688F, 0.2F);
                            tb.Font = new System.Drawing.Font("Segoe UI", 6F);
                            tb.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
                            tb.Text = "This report, and its hypothetical illustrations, are intended to form a basis for further discussion with your legal, accounting, and financial advisors.";
                        }

                        tb = VerifyTextBoxControlExists(ftrSection, "_disclaimerLine2");
                        if (tb != null)
                        {
                            tb.Location = new System.Drawing.PointF(0.875F, 0.103F);
                            tb.Size = new System.Drawing.SizeF(5.688F, 0.2F);
                            tb.Font = new System.Drawing.Font("Segoe UI", 6F);
                            tb.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
                            tb.Text = "Actual future investment returns, taxes and inflation are unknown.  Do not rely upon this report to predict future investment performance. ";
                        }


                        tb = VerifyTextBoxControlExists(ftrSection, "_disclaimerLine3");
                        if (tb != null)
                        {
                            tb.Location = new System.Drawing.PointF(0.875F, 0.196F);
                            tb.Size = new System.Drawing.SizeF(5.688F, 0.2F);
                            tb.Font = new System.Drawing.Font("Segoe UI", 6F);
                            tb.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
                            tb.Text = disclaimerLine3;
                        }
                    }
                }



                // Right-hand box from 6.313 to about 7.001, matching the header rule's end; its
                // text is set per page by PageStart.
                tb = VerifyTextBoxControlExists(ftrSection, "_pageNumber");
                if (tb != null)
                {
                    tb.Location = new System.Drawing.PointF(6.313F, 0.125F);
                    tb.Size = new System.Drawing.SizeF(0.688F, 0.217F);
                    tb.Font = new System.Drawing.Font("Segoe UI", 7F);
                    tb.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
                }


                // Runs after the disclaimer branches so it overwrites the title and first two
                // disclaimer lines already set. If a box is not found, the null access throws and
                // setup ends in the catch.
                if (customType == CustomType.GALVAFENProBono)
                {
                    TextBox titleLine = GetTextBox(rpt, "_title");
                    titleLine.Text = "FPA-NY Pro Bono Financial Planning Report";
                    TextBox disclaimerLine5 = GetTextBox(rpt, "_disclaimerLine1");
                    disclaimerLine5.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
                    disclaimerLine5.Text = "Notice:  this report was generated by a pro bono version of Silver Financial Planner 4.0.";
                    TextBox disclaimerLine6 = GetTextBox(rpt, "_disclaimerLine2");
                    disclaimerLine6.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
                    disclaimerLine6.Text = "It is a violation of the license agreement to charge money for this report or to remove this notice.";
                }
            }
            catch (Exception ex)
            {
                // Only the message is written to the console, not to the log used elsewhere.
                System.Console.Write(ex.Message);
            }
        }

        /// <summary>
        /// Adds a new Picture under the name; if adding throws, it returns the existing control of
        /// that name instead.
        /// </summary>
        private static Picture VerifyPictureControlExists(Section section, string controlName)
        {
            Picture pc;

            try
            {
                pc = new Picture();
                pc.Name = controlName;

                section.Controls.Add(pc);
            }
            catch (Exception)
            {
                pc = (Picture)section.Controls[controlName];
            }

            return pc;
        }

        /// <summary>
        /// Returns a text box under the given name, or null for a null section. It tries to add a
        /// fresh black-text box first and falls back to the section's existing control only when
        /// Add throws.
        /// </summary>
        private static TextBox VerifyTextBoxControlExists(Section section, string controlName)
        {
            TextBox tb = null;

            if (section == null) return null;

            try
            {
                try
                {
                    tb = new TextBox();
                    tb.Name = controlName;
                    tb.ForeColor = System.Drawing.Color.Black;
                    section.Controls.Add(tb);
                }
                catch
                {
                    tb = (TextBox)section.Controls[controlName];
                }
            }
            catch (Exception)
            {

            }

            return tb;
        }

        private static Line VerifyLineControlExists(Section section, string controlName)
        {
            Line ln = null;

            if (section == null) return null;

            try
            {
                try
                {
                    bool bFoundIt = false;
                    // Scans by name first so an existing control is reused and not added again.
                    for (int i = 0; i < section.Controls.Count; i++)
                    {
                        if (section.Controls[i].Name == controlName)
                        {
                            bFoundIt = true;
                            break;
                        }
                    }
                    if (!bFoundIt)
                    {
                        ln = new Line();
                        ln.Name = controlName;
                        section.Controls.Add(ln);
                    }
                    // Always re-reads by name so both the found and the newly added control go
                    // through the same cast.
                    ln = (Line)section.Controls[controlName];
                }
                catch
                {
                    // Reached when the lookup or the cast to Line throws; another Line is added
                    // under the same name.
                    ln = new Line();
                    ln.Name = controlName;
                    section.Controls.Add(ln);
                }
            }
            catch (Exception)
            {

            }

            return ln;
        }

        /// <summary>
        /// Text that does not parse, or a null value, leaves d at 0 and so gives black text; only
        /// negative numbers such as "-12.5" turn red.
        /// </summary>
        public static void SetColor(GrapeCity.ActiveReports.SectionReportModel.TextBox tb)
        {
            if (tb == null)
                return;

            double d;
            double.TryParse(tb.Value?.ToString(), out d);
            if (d < 0)
            {
                tb.ForeColor = System.Drawing.Color.Red;
                tb.Value = tb.Value;
            }
            else
            {
                tb.ForeColor = System.Drawing.Color.Black;
                tb.Value = tb.Value;
            }
        }

        public static void SetBackGroundColor(GrapeCity.ActiveReports.SectionReportModel.TextBox tb)
        {
            tb.BackColor = ColorPalette.BackGroundGrey;
        }

        /// <summary>
        /// Maps risk codes 1 to 5 to labels; any other code, or an exception while reading it
        /// (logged), returns "Moderate".
        /// </summary>
        public static string GetInvestorStyle(SilverCalcDataSet.ScenarioRow row)
        {
            string ret = "Moderate";
            try
            {
                switch (row.RiskLevelCode)
                {
                    case 1:
                        ret = "Very Conservative";
                        break;
                    case 2:
                        ret = "Somewhat Conservative";
                        break;
                    case 3:
                        ret = "Moderate";
                        break;
                    case 4:
                        ret = "Somewhat Aggressive";
                        break;
                    case 5:
                        ret = "Aggressive";
                        break;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("59E8F4D9-0A2A-441A-8826-D2C32963714E"));
            }

            return ret;
        }

        /// <summary>
        /// Rounds to the given number of decimals in thousands, with halves away from zero:
        /// 12345.67 with precision 0 gives 12000, with precision 1 gives 12300, and 2500 with
        /// precision 0 gives 3000.
        /// </summary>
        public static decimal TruncateTo(decimal d, int precision)
        {
            return Decimal.Round(d / 1000, precision, MidpointRounding.AwayFromZero) * 1000;
        }

        /// <summary>
        /// Replaces the replaceText words with the value in the text.
        /// </summary>
        public static void ReplaceText(TextBox tb, string replaceText, string value)
        {
            try
            {
                // Any exception, such as a null box, null text or an empty search string, is
                // swallowed and the text is left unchanged.
                tb.Text = tb.Text.Replace(replaceText, value);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Label overload with the same replace-or-ignore behaviour as the TextBox version.
        /// </summary>
        public static void ReplaceText(Label label, string replaceText, string value)
        {
            try
            {
                label.Text = label.Text.Replace(replaceText, value);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Renders the chart as a PNG of exactly width by height pixels and gives the picture its
        /// own bitmap.
        /// </summary>
        static void CreateImageFromChart(Chart chart, Picture picture, int width, int height)
        {

            using (System.IO.MemoryStream srm = new System.IO.MemoryStream())
            {
                // Sets the pixel size of the saved image; the chart keeps this new size after the
                // call.
                chart.Size = new System.Drawing.Size(width, height);
                chart.SaveImage(srm, ChartImageFormat.Png);

                // Zoom fits the larger bitmap into the picture's fixed box, so extra pixels add
                // sharpness, not size.
                picture.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
                // Image.FromStream needs its stream open for the image's whole lifetime, so the
                // picture gets a copy that does not depend on this stream.
                using (System.Drawing.Image srcImg = System.Drawing.Image.FromStream(srm))
                {
                    System.Drawing.Image img = new System.Drawing.Bitmap(srcImg);

                    picture.Image = img;
                }
            }
        }
        /// <summary>
        /// Uses a scale of 2, which renders at twice 96 pixels per layout unit.
        /// </summary>
        public static void CreateImageFromChart(Chart chart, Picture picture)
        {
            CreateImageFromChart(chart, picture, 2f);
        }

        /// <summary>
        /// Enlarges the chart's fonts, and line widths for line series, by scale, then renders at
        /// scale times 96 pixels per unit of the picture's size. The chart itself is changed in
        /// place, so the scaled fonts remain after the call. Any exception is logged and the
        /// picture is left unchanged.
        /// </summary>
        public static void CreateImageFromChart(Chart chart, Picture picture, float scale)
        {
            try
            {
                // With a scale of 1, fonts and line widths are kept and only the rendering
                // happens.
                if (1 != scale)
                {
                    for (int idx = 0; idx < chart.ChartAreas.Count; idx++)
                    {
                        foreach (Axis axis in chart.ChartAreas[idx].Axes)
                        {
                            // For any non-zero size and any scale other than 1 this test is true,
                            // so each font is replaced by one of size times scale; 8 pt at scale 2
                            // becomes 16 pt.
                            if (axis.LabelStyle.Font.Size != axis.LabelStyle.Font.Size * scale)
                                axis.LabelStyle.Font = new System.Drawing.Font(axis.LabelStyle.Font.FontFamily, axis.LabelStyle.Font.Size * scale, axis.LabelStyle.Font.Style);

                            if (axis.TitleFont.Size != axis.TitleFont.Size * scale)
                                axis.TitleFont = new System.Drawing.Font(axis.TitleFont.FontFamily, axis.TitleFont.Size * scale, axis.TitleFont.Style);
                        }
                    }

                    for (int idx = 0; idx < chart.Legends.Count; idx++)
                    {
                        Legend legend = chart.Legends[idx];
                        if (legend.Font.Size != legend.Font.Size * scale)
                            legend.Font = new System.Drawing.Font(legend.Font.FontFamily, legend.Font.Size * scale, legend.Font.Style);
                    }

                    for (int idx = 0; idx < chart.Titles.Count; idx++)
                    {
                        Title title = chart.Titles[idx];
                        if (title.Font.Size != title.Font.Size * scale)
                            title.Font = new System.Drawing.Font(title.Font.FontFamily, title.Font.Size * scale, title.Font.Style);
                    }

                    for (int idx = 0; idx < chart.Series.Count; idx++)
                    {
                        Series series = chart.Series[idx];
                        if (series.Font.Size != series.Font.Size * scale)
                            series.Font = new System.Drawing.Font(series.Font.FontFamily, series.Font.Size * scale, series.Font.Style);

                        // Widths and marker sizes are truncated to whole pixels: 3 at scale 1.5
                        // gives 4.
                        if (series.ChartType == SeriesChartType.Line)
                        {
                            series.BorderWidth = (int)(series.BorderWidth * scale);
                            series.MarkerSize = (int)(series.MarkerSize * scale);
                        }

                    }
                }

                // A picture 3.5 wide at scale 2 gives ceil(2 × 96 × 3.5) = 672 pixels; rounding up
                // avoids losing a partial pixel.
                int width = (int)Math.Ceiling(scale * 96 * picture.Size.Width);
                int height = (int)Math.Ceiling(scale * 96 * picture.Size.Height);
                CreateImageFromChart(chart, picture, width, height);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("28738836-DEBC-485B-A478-A10A59966BC1"));
            }
        }

        /// <summary>
        /// Divides physical by logical desktop height; a 2160-pixel physical screen reported as
        /// 1440 logical pixels gives 1.5.
        /// </summary>
        static float getScalingFactor()
        {

            System.Drawing.Graphics g = System.Drawing.Graphics.FromHwnd(IntPtr.Zero);
            IntPtr desktop = g.GetHdc();

            int LogicalScreenHeight = GetDeviceCaps(desktop, (int)DeviceCap.VERTRES);
            int PhysicalScreenHeight = GetDeviceCaps(desktop, (int)DeviceCap.DESKTOPVERTRES);

            float ScreenScalingFactor = (float)PhysicalScreenHeight / (float)LogicalScreenHeight;

            g.ReleaseHdc();
            return ScreenScalingFactor;
        }

        /// <summary>
        /// Places the bookmark on the report's first section; a null report or one with no sections
        /// gets none, and any exception is logged.
        /// </summary>
        public static void AddBookMark(SectionReport rpt, string bookMark)
        {
            try
            {
                if (rpt != null && 0 < rpt.Sections.Count)
                {
                    rpt.Sections[0].AddBookmark(bookMark);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("BB36876B-AE8F-4367-8C0C-15973B9FE7D5"));
            }

        }
    }
}
