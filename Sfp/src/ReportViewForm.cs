/*
 * Builds a section report from a report data set and a calc data set, then shows it in a viewer
 * that fills the form. The constructor stores both data sets. OnLoad calls Generate when needed,
 * passes the report's Document to the viewer and raises OnChanged. Generate gets settings from the
 * viewer, turns on multiple pages and has ReportBuilder produce the report. The _isGenerated flag
 * connects the two methods.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.ComponentModel;
using Silver;
using Silver.Data;
using Silver.Windows.Forms;
using Silver.Reporting; 
namespace Sfp
{
	/// <summary>
	/// Shows a generated section report. Errors go to the log, not the user.
	/// </summary>
	internal class ReportViewForm : SfpBaseForm
	{
		private ObreNo.Data.CollegeCost.CollegeCostDataSet collegeCostDataSet1;
		private Silver.Reporting.SilverReportDataSet _reportDataSet;
		private Silver.Data.SilverCalcDataSet _calcDataSet;
		/// <summary>
		/// Starts false and becomes true once Generate has run. Calling Generate before the form
		/// loads therefore stops OnLoad from generating a second time.
		/// </summary>
		private bool _isGenerated;
		private ReportViewerCtl reportViewerCtl1;
		private GrapeCity.ActiveReports.SectionReport _report;

		private System.ComponentModel.IContainer components = null;
		public Silver.Reporting.SilverReportDataSet ReportDataSet { get { return _reportDataSet; } set { _reportDataSet = value; } }
		public Silver.Data.SilverCalcDataSet CalcDataSet { get { return _calcDataSet; } set { _calcDataSet = value; } }
		public GrapeCity.ActiveReports.SectionReport Report { get { return  _report; } set { _report = value; } }
			
		public ReportViewForm(Silver.Reporting.SilverReportDataSet reportDataSet, Silver.Data.SilverCalcDataSet calcDataSet)
		{
			InitializeComponent();
			_reportDataSet = reportDataSet;
			_calcDataSet = calcDataSet;
			this.reportViewerCtl1.SetTOCVisible(false);
		}

		protected override void OnLoad(EventArgs e)
		{
			try
			{
				// Generates at most once, and only when both data sets are present. A caller can
				// assign Report first and skip generation.
				if (!_isGenerated && this._reportDataSet != null && this._calcDataSet != null)
				{
					this.Generate();
				}
				
				if (_report != null)
				{
					// When generation failed and no report was assigned, _report is still null and
					// the viewer gets no document.
					reportViewerCtl1.SetDocument(_report.Document);
				}
			}
			catch (Exception ex)
			{
				// This fixed Guid differs from the one in Generate, so a load failure and a
				// generation failure can be told apart in the log.
				Manager.Log.Write(ex, new Guid("9F1007A4-A3E0-4F7B-A186-15FB79D35E1D"));
			}
			// Runs after the report is in place, and also after a failure, since exceptions above
			// are logged, not rethrown.
			base.OnLoad(e);
			this.OnChanged(EventArgs.Empty);
		}

		public void Generate()
		{

			try
			{
				// The viewer builds the settings from the report data set, and the next line then
				// turns on multiple pages.
				ReportSettings settings = this.reportViewerCtl1.SetReportSettings(this._reportDataSet);
				settings.AllowMultiplePages = true;
				ReportBuilder builder = new ReportBuilder();
			   
				// This replaces any report a caller assigned through Report before calling
				// Generate.
				this._report = builder.ProcessReport(this._calcDataSet, this._reportDataSet,settings, null);
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("8C9E2E0E-1E90-466C-A3AE-8A7615C08967"));
			}
			// Set even when ProcessReport throws, so OnLoad never retries, and _report keeps
			// whatever it held before.
			this._isGenerated = true;
		}


		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
        /// <summary>
        /// The viewer is docked to fill the client area, and the form opens maximized.
        /// </summary>
        private void InitializeComponent()
        {
            this.collegeCostDataSet1 = new ObreNo.Data.CollegeCost.CollegeCostDataSet();
            this.reportViewerCtl1 = new ReportViewerCtl();
            ((System.ComponentModel.ISupportInitialize)(this.collegeCostDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // collegeCostDataSet1
            // 
            this.collegeCostDataSet1.DataSetName = "CollegeCostDataSet";
            this.collegeCostDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportViewerCtl1
            // 
            this.reportViewerCtl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewerCtl1.Location = new System.Drawing.Point(0, 0);
            this.reportViewerCtl1.Name = "reportViewerCtl1";
            this.reportViewerCtl1.Size = new System.Drawing.Size(792, 573);
            this.reportViewerCtl1.TabIndex = 2;
            // 
            // ReportViewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.reportViewerCtl1);
            this.Name = "ReportViewForm";
            this.ShowIcon = false;
            this.Text = "ReportViewForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.collegeCostDataSet1)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion
		
		
	}
}
