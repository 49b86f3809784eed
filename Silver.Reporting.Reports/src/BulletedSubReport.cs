/*
 * Each row draws a 1/16-inch black dot 1/8 inch from the left and the row's Text from 5/16 inch to
 * the 7-inch print width; box and section both grow, so long text wraps.
 */
using System.ComponentModel;
using System.Drawing;

using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// A bulleted list: one line per row of its data source, the text bound to the row's "Text"
    /// column (Summary's planning details).
    /// </summary>
    public class BulletedSubReport : SectionReport
    {
        private Detail Detail;
        private Shape Bullet;
        private TextBox TextBoxText;

        public BulletedSubReport()
        {
            this.InitializeComponent();
        }

        public void InitializeComponent()
        {
            this.Detail = new Detail();
            this.Bullet = new Shape();
            this.TextBoxText = new TextBox();
            ((ISupportInitialize)(this.TextBoxText)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            this.Detail.CanGrow = true;
            this.Detail.Controls.AddRange(new ARControl[] {
                this.Bullet,
                this.TextBoxText});
            this.Detail.Height = 0.1875f;
            this.Detail.Name = "Detail";
            this.Bullet.BackColor = Color.FromArgb(0, 0, 0);
            this.Bullet.Height = 0.0625f;
            this.Bullet.Left = 0.125f;
            this.Bullet.Name = "Bullet";
            this.Bullet.Style = ShapeType.Ellipse;
            this.Bullet.Top = 0.0625f;
            this.Bullet.Width = 0.0625f;
            this.TextBoxText.CanGrow = true;
            this.TextBoxText.DataField = "Text";
            this.TextBoxText.Height = 0.1875f;
            this.TextBoxText.Left = 0.3125f;
            this.TextBoxText.Name = "TextBoxText";
            this.TextBoxText.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBoxText.Top = 0f;
            this.TextBoxText.Width = 6.6875f;
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0f;
            this.PageSettings.Margins.Top = 0f;
            this.PrintWidth = 7f;
            this.Sections.Add(this.Detail);
            ((ISupportInitialize)(this.TextBoxText)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
