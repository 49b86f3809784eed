/*
 * Prints a header with the title and column captions once, then one detail row per note. At report
 * start the data source is set to the contact's notes, and formatting the header registers the
 * report's bookmark.
 */
using System;
using System.ComponentModel;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// The contact's notes, as the Names/Ages page's Notes tab lists them: when, by whom and the
    /// note, oldest first.
    /// </summary>
    public class ContactNotes : SilverReportingBase
    {
        private PageHeader PageHeader;
        private ReportHeader ReportHeader;
        private Label Title;
        private Label WhenLabel;
        private Label WhoLabel;
        private Label NoteLabel;
        private Line HeaderLine;
        private Detail Detail;
        private TextBox When;
        private TextBox Who;
        private TextBox Note;
        private PageFooter PageFooter;

        public ContactNotes()
        {
            InitializeComponent();
            ReportManager.Add(this);
        }

        private void ContactNotes_ReportStart(object sender, EventArgs eArgs)
        {
            try
            {
                // An empty filter keeps every row and "When" sorts them ascending; an exception
                // here is logged instead of stopping the report.
                this.DataSource = _silverCalcData.ContactNote.Select("", "When");
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("6C1F3A2E-8D47-4B95-A0E3-52D9C7B1F846"));
            }
        }

        private void ReportHeader_Format(object sender, EventArgs eArgs)
        {
            ReportManager.AddBookMark(this, ReportBookmark);
        }

        /// <summary>
        /// Only Note can grow, so a long note deepens its row while the date and the author keep
        /// one line.
        /// </summary>
        public void InitializeComponent()
        {
            this.PageHeader = new PageHeader();
            this.ReportHeader = new ReportHeader();
            this.Title = new Label();
            this.WhenLabel = new Label();
            this.WhoLabel = new Label();
            this.NoteLabel = new Label();
            this.HeaderLine = new Line();
            this.Detail = new Detail();
            this.When = new TextBox();
            this.Who = new TextBox();
            this.Note = new TextBox();
            this.PageFooter = new PageFooter();
            ((ISupportInitialize)this).BeginInit();

            // ReportHeader
            this.ReportHeader.Controls.AddRange(new ARControl[] { this.Title, this.WhenLabel, this.WhoLabel, this.NoteLabel, this.HeaderLine });
            this.ReportHeader.Height = 0.9F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.Format += new EventHandler(this.ReportHeader_Format);

            this.Title.Height = 0.4F;
            this.Title.Left = 0F;
            this.Title.Name = "Title";
            this.Title.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.Title.Text = "Notes";
            this.Title.Top = 0F;
            this.Title.Width = 7F;

            this.WhenLabel.Height = 0.2F;
            this.WhenLabel.Left = 0F;
            this.WhenLabel.Name = "WhenLabel";
            this.WhenLabel.Style = "font-family: Segoe UI; font-weight: bold; ddo-char-set: 1";
            this.WhenLabel.Text = "Date";
            this.WhenLabel.Top = 0.6F;
            this.WhenLabel.Width = 1.2F;

            this.WhoLabel.Height = 0.2F;
            this.WhoLabel.Left = 1.25F;
            this.WhoLabel.Name = "WhoLabel";
            this.WhoLabel.Style = "font-family: Segoe UI; font-weight: bold; ddo-char-set: 1";
            this.WhoLabel.Text = "By";
            this.WhoLabel.Top = 0.6F;
            this.WhoLabel.Width = 1.5F;

            this.NoteLabel.Height = 0.2F;
            this.NoteLabel.Left = 2.8F;
            this.NoteLabel.Name = "NoteLabel";
            this.NoteLabel.Style = "font-family: Segoe UI; font-weight: bold; ddo-char-set: 1";
            this.NoteLabel.Text = "Note";
            this.NoteLabel.Top = 0.6F;
            this.NoteLabel.Width = 4.2F;

            this.HeaderLine.Height = 0F;
            this.HeaderLine.Left = 0F;
            this.HeaderLine.LineWeight = 1F;
            this.HeaderLine.Name = "HeaderLine";
            this.HeaderLine.Top = 0.82F;
            this.HeaderLine.Width = 7F;
            this.HeaderLine.X1 = 0F;
            this.HeaderLine.X2 = 7F;
            this.HeaderLine.Y1 = 0.82F;
            this.HeaderLine.Y2 = 0.82F;

            // Detail
            this.Detail.Controls.AddRange(new ARControl[] { this.When, this.Who, this.Note });
            this.Detail.Height = 0.25F;
            this.Detail.Name = "Detail";

            this.When.DataField = "When";
            this.When.Height = 0.2F;
            this.When.Left = 0F;
            this.When.Name = "When";
            this.When.OutputFormat = "M/d/yyyy";
            this.When.Style = "font-family: Segoe UI; ddo-char-set: 1";
            this.When.Top = 0.02F;
            this.When.Width = 1.2F;

            this.Who.DataField = "Who";
            this.Who.Height = 0.2F;
            this.Who.Left = 1.25F;
            this.Who.Name = "Who";
            this.Who.Style = "font-family: Segoe UI; ddo-char-set: 1";
            this.Who.Top = 0.02F;
            this.Who.Width = 1.5F;

            this.Note.CanGrow = true;
            this.Note.DataField = "Note";
            this.Note.Height = 0.2F;
            this.Note.Left = 2.8F;
            this.Note.Name = "Note";
            this.Note.Style = "font-family: Segoe UI; ddo-char-set: 1";
            this.Note.Top = 0.02F;
            this.Note.Width = 4.2F;

            // PageHeader
            this.PageHeader.Height = 0.5F;
            this.PageHeader.Name = "PageHeader";

            // PageFooter
            this.PageFooter.Height = 0.5F;
            this.PageFooter.Name = "PageFooter";

            // ContactNotes
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.ReportStart += new EventHandler(this.ContactNotes_ReportStart);
            ((ISupportInitialize)this).EndInit();
        }
    }
}
