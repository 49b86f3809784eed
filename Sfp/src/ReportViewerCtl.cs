/*
 * Builds, shows, prints and exports a scenario report inside an ActiveReports viewer. RunReport
 * gets report data from the overridable GetReportSet and settings from the default rates and
 * program settings. It reruns the calculator only when the calculation is flagged dirty or no
 * cached result exists, then hands both to ReportBuilder and shows the document. Toolbar buttons
 * added on load, and the tool-click handler, lead to single-page printing and to an export flow
 * that asks for a page range and a file path. State shared across calls includes the
 * table-of-contents index, the first-run zoom flag and one static range dialog.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Reflection;

using ObreNo;
using ObreNo.Data;
using LanviTia.Data;
using Silver;
using Silver.Data;
using Silver.Reporting;
using Silver.ReportSetCalculator;
using Sfp.Calculator;
using Sfp.Controls;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Viewer.Win;
using GrapeCity.ActiveReports.Export.Html.Section;
using GrapeCity.ActiveReports.Export.Image.Tiff.Section;
using GrapeCity.ActiveReports.Export.Excel.Section;
using GrapeCity.ActiveReports.Export.Word.Section;
using GrapeCity.ActiveReports.Export.Pdf.Section;
using SpreadsheetGear;
using Sfp.Settings;
using Sfp.Progress;

namespace Sfp
{
    /// <summary>
    /// Lets the control appear in the Windows Forms designer toolbox.
    /// </summary>
    [ToolboxItem( true )]
    internal class ReportViewerCtl : SfpBaseUserControl
    {
        /// <summary>
        /// Zero-based table-of-contents position. RunReport turns it into the viewer's page number
        /// by adding one, the tool-click handler steps it by one, and ResetTOCIndex puts it back to
        /// 0.
        /// </summary>
        protected int _currentIndex = 0;
        /// <summary>
        /// Static, so a single ExportPrintDialog is created lazily and shared by every instance and
        /// by both export paths. Its last selection carries over from one export to the next.
        /// </summary>
        private static ExportPrintDialog _exportRangeDialog = null;
        /// <summary>
        /// Set only by SetTreeViewDetails; while it is null, the tool-click handler skips moving
        /// the tree selection.
        /// </summary>
        private TreeView TOCTreeView;
        private IContainer components;
        /// <summary>
        /// Designer-created viewer docked to fill the control; being public, outside code can also
        /// reach its document and toolbar.
        /// </summary>
        public GrapeCity.ActiveReports.Viewer.Win.Viewer viewer1;
        /// <summary>
        /// Headroom added to the calculator's upper bound in every progress report, so the bar is
        /// not full when the calculation ends. For example, an upper bound of 10 is reported as 12.
        /// </summary>
        protected int _calcSteps = 2;
        /// <summary>
        /// True until the first report is built. RunReport applies the saved zoom level only then,
        /// so later rebuilds keep whatever zoom the user has chosen.
        /// </summary>
        protected bool _firstRun = true;

        #region Constructor

        public ReportViewerCtl() : base( )
        {
            // Must run before the lines below, because they reach into viewer1's toolbar, which
            // only exists after this call.
            this.InitializeComponent();
            this.SetToolbarButtonEvents();
            try
            {
                // This is a hack work around to the fire outing a search when the user double-clicks the 'grouping' up-arrow button
                viewer1.Toolbar.ToolStrip.Items[23].Visible = false;

                this.Refresh();
            }
            catch( Exception ex )
            {
                Manager.Log.Write( ex, new Guid( "68F524ED-344B-461F-A8C3-79532F4FAD85" ) );
            }
        }

        private void SetToolbarButtonEvents()
        {
        }

        /// <summary>
        /// Replaces the shown document, then calls OnChanged so the toolbar buttons are re-enabled
        /// or disabled for the new page count. Failures are logged, not thrown.
        /// </summary>
        public void SetDocument( SectionDocument document )
        {
            try
            {
                viewer1.Document = document;
                this.OnChanged( EventArgs.Empty );
            }
            catch( Exception ex )
            {
                Manager.Log.Write( ex, new Guid( "CED3F9FA-8937-40E6-95B0-FEFD255A1E18" ) );
            }
        }

        /// <summary>
        /// After this, the next RunReport opens the viewer on page 1, since the page is set to
        /// index plus one.
        /// </summary>
        public void ResetTOCIndex()
        {
            _currentIndex = 0;
        }
        #endregion

        /// <summary>
        /// Shows or hides the viewer's table of contents; any exception is logged instead of
        /// reaching the caller.
        /// </summary>
        public void SetTOCVisible( bool visible )
        {
            try
            {
                viewer1.TableOfContents.Visible = visible;
            }
            catch( Exception ex )
            {
                Manager.Log.Write( ex, new Guid( "22B5A6D2-DDEA-42AB-921B-06E10BAD3A70" ) );
            }
        }

        /// <summary>
        /// Reaches the TreeView behind the viewer's table of contents through the non-public
        /// "Control" and "TOCTree" properties, found by reflection. It then keeps the selected node
        /// highlighted when the tree loses focus. If either property is absent, GetProperty returns
        /// null and the next call throws, with no catch in this method.
        /// </summary>
        private void SetTreeViewDetails()
        {
            UserControl ctrl = (UserControl)viewer1.TableOfContents.GetType().GetProperty( "Control", BindingFlags.NonPublic | BindingFlags.Instance ).GetValue( viewer1.TableOfContents, null );

            PropertyInfo info = ctrl.GetType().GetProperty("TOCTree", BindingFlags.NonPublic | BindingFlags.Instance );

            this.TOCTreeView = (TreeView)info.GetValue( ctrl, null );

            this.TOCTreeView.HideSelection = false;
        }

        protected void ReportGenerator_ProgressCompleted(object sender, ProgressCompletedEventArgs e)
        {
            // Forwards completion to the shared Progress helper, naming this control as the
            // source.
            Progress.Progress.OnProgressComplete( this );
        }

        protected void ReportGenerator_ProgressChanged( object sender, ProgressEventArgs e )
        {
            // Adds the same _calcSteps headroom to the upper bound as calc_ProgressChanged, so
            // both sources scale the bar alike.
            Progress.Progress.OnProgressUpdate( this, e.CurrentText, e.CurrentValue, e.UpperBound + _calcSteps );
        }

        #region Events

        #region On Callbacks
        /// <summary>
        /// Recomputes toolbar state after any change. Item 4 is always enabled, and item 3 only
        /// when the document has at least one page. The indexes are positions in the tool strip at
        /// call time, and OnLoad inserts two buttons at position 3.
        /// </summary>
        protected override void OnChanged( EventArgs e )
        {
            try
            {
                viewer1.Toolbar.ToolStrip.Items[4].Enabled = true;
                // With no document loaded this throws; the catch logs it and the code below still
                // runs.
                if( 0 < viewer1.Document.Pages.Count )
                {
                    viewer1.Toolbar.ToolStrip.Items[3].Enabled=true;
                }
                else
                {
                    viewer1.Toolbar.ToolStrip.Items[3].Enabled = false; 
                }
            }
            catch ( Exception ex )
            {
                Manager.Log.Write( ex, new Guid( "A1EC27A1-7A41-475B-9B75-928B08546F85" ) );
            }

            // Placed after the try/catch, so listeners are notified even when the toolbar update
            // failed.
            base.OnChanged( e );
        }
        #endregion

        public virtual bool IsReportDirty()
        {
            // The dirty flag lives in the shared StateManager, not in this control, so any code
            // clearing it affects every viewer that reads it.
            return StateManager.IsReportDirty;
        }

        public virtual void SetReportDirty(bool dirty)
        {
            // RunReport calls this with false after each rebuild, so a later call without new
            // changes can skip rebuilding.
            StateManager.SetReportDirty(dirty);
        }

        /// <summary>
        /// When the scenario's DebtFreedom table is empty, adds one row tied to the scenario id,
        /// with an upper-case Guid as its id. An existing row is left as it is, so repeated calls
        /// never add a second row.
        /// </summary>
        public void checkDebtFreedomContext()
        {
            // Make sure we have a debtfreedom item in our scenario context
            // This is needed for the Debt Freedom date reporting
            if( 0 == _scenarioContext.Data.DebtFreedom.Rows.Count)
            {
                SilverDataSet.DebtFreedomRow row = null;
                row = _scenarioContext.Data.DebtFreedom.NewDebtFreedomRow();
                row.scenarioRefId = _scenarioContext.ScenarioId;
                row.id = Guid.NewGuid().ToString().ToUpper();
                _scenarioContext.Data.DebtFreedom.AddDebtFreedomRow(row);
            }
        }
        
        #region Run Report
        /// <summary>
        /// Main entry for showing a report. It gets the data and settings, decides whether to
        /// recalculate, rebuilds the document only when something is dirty, and restores page, zoom
        /// and sidebar. Progress completion is signalled on every call, whether or not a rebuild
        /// happened.
        /// </summary>
        public virtual void RunReport()
        {
            try
            {
                // Saved before the document is swapped, so the sidebar panel the user had open can
                // be restored at the end.
                int selectedIndex = viewer1.Sidebar.SelectedIndex;
                checkDebtFreedomContext();

                Cursor = Cursors.WaitCursor;
                // The timer spans the whole call; its reading is passed to OnCalculationComplete
                // below.
                SfpTimer timer = new SfpTimer();
                timer.Start();

                bool needsShortages = false;

                // The base GetReportSet returns null and no shortage need; subclasses supply the
                // real data set and flag.
                SilverReportDataSet ds = GetReportSet(out needsShortages);
                ReportSettings rs = SetReportSettings(ds);

                // Only the first DefaultRatesAndValues row is read. Broker language without broker
                // shortages turns shortages off, whatever GetReportSet asked for.
                if (Manager.DefaultContext.Data.DefaultRatesAndValues.Count > 0)
                {
                    SilverDataSet.DefaultRatesAndValuesRow drv =
                        Manager.DefaultContext.Data.DefaultRatesAndValues[0];
                    if (drv.UseBrokerLanguage == true && drv.AllowBrokerShortages ==
                        false)
                    {
                        needsShortages = false;
                    }
                }

                // Cached full result held by CalcManager; it is null until a calculation has been
                // stored.
                SilverCalcDataSet calcResult = Sfp.Calculator.CalcManager.GetFullCalcDataSet();

                // A cached result with no shortage rows cannot serve a report that needs them, so
                // the calculation is marked dirty. For example, needsShortages true and an empty
                // ShortageSolutionsCalc lead to a recalculation that includes
                // ShortageSolutionsOnly.
                if (needsShortages &&
                    calcResult != null &&
                    calcResult.ShortageSolutionsCalc.Rows.Count == 0)
                {
                    StateManager.SetCalculationDirty(true);
                }

                // A rebuild happens when the calculation is dirty, no result is cached, or only
                // the report data changed. In the last case the cached result is reused and just
                // the document is rebuilt.
                if (StateManager.IsCalculationDirty ||
                    calcResult == null ||
                    IsReportDirty()) // Base on report data also
                {
                    // If it needs to be rerun, do so now
                    if (StateManager.IsCalculationDirty || calcResult == null)
                    {
                        // Locking this instance serializes calculations started through this same
                        // control only.
                        lock (this)
                        {
                            // The calculator works on the current scenario plus the default
                            // context data.
                            Silver.ReportSetCalculator.Calculator calc = new Silver.ReportSetCalculator.Calculator(_scenarioContext, Manager.DefaultContext.Data);

                            if (needsShortages)
                            {
                                // CalcType is a flag set, and each |= adds one part. Shortage
                                // solutions are added only when needed; the other three parts are
                                // always added.
                                calc.CalcType |= CalculationTypeCode.ShortageSolutionsOnly;
                            }

                            calc.CalcType |= CalculationTypeCode.LifetimePlanValuesOnly;
                            calc.CalcType |= CalculationTypeCode.MorphCalcOnly;
                            calc.CalcType |= CalculationTypeCode.NetWorthOnly;
                            calc.ProgressChanged += new ProgressEventHandler(calc_ProgressChanged);
                            calcResult = calc.Calculate();
                            // Stored as the shared cached result, and the dirty flag is cleared
                            // right after, so the next RunReport can skip recalculating.
                            Sfp.Calculator.CalcManager.SetFullCalcDataSet(calcResult);
                            StateManager.SetCalculationDirty(false);
                        }
                    }

                    viewer1.Document = new ReportBuilder().ProcessReport(calcResult, ds, rs, null).Document;

                    // HACK - Only auto-set the zoom the first time this got quite funky...
                    // set the page index, since the toolbar resets it, argh
                    try
                    {
                        if (0 < viewer1.Document.Pages.Count)
                        {
                            // The viewer's pages are one-based while _currentIndex is zero-based,
                            // hence the +1. Any failure here is ignored.
                            viewer1.ReportViewer.CurrentPage = _currentIndex + 1;
                        }
                    }
                    catch {}

                    try
                    {
                        if (_firstRun == true)
                        {
                            // The saved level can be -1 or -2, as written by viewer1_ZoomChanged
                            // for the "Page Width" and "Whole Page" labels, or a numeric zoom.
                            viewer1.ReportViewer.Zoom = ProgramSettings.ReportZoomLevel;
                        }

                    }
                    catch { }
                    // Cleared even when setting the zoom threw, so the saved zoom is tried only
                    // once.
                    _firstRun = false;

                    SetReportDirty(false);
                    calcResult.Dispose(); // All we need is the reportdataset
                }

                // Reached on every successful call, including ones that skipped the rebuild.
                Progress.Progress.OnCalculationComplete( this, timer.Stop( "Total Report Time" ) );
                Progress.Progress.OnProgressComplete( this );

                // Refresh button enabled
                OnChanged( EventArgs.Empty );

                // Trim memory
                Manager.SetWorkingSet();
                // The cursor is also reset in finally, so an exception still restores it.
                this.Cursor = Cursors.Default;

                viewer1.Sidebar.SelectedIndex = selectedIndex;

            }
            catch ( Exception ex )
            {
                // Exceptions are logged and not rethrown, so callers get no signal that the run
                // failed.
                Manager.Log.Write( ex, new Guid( "C85AE975-88F6-4283-9ED2-DAE27B36CFFB" ) );
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void calc_ProgressChanged(object sender, ProgressEventArgs e)
        {
            // Calculator progress goes to the shared helper with the same _calcSteps headroom.
            Sfp.Progress.Progress.OnProgressUpdate(this, e.CurrentText, e.CurrentValue, e.UpperBound + _calcSteps);
        }


        #region Report Details Helpers

        /// <summary>
        /// Populates the reportlist (scenario level) and reportdetail (scenario level) DataSets using the detail item.
        /// </summary>
        /// <param name="detail">ReportDetailRow to add to both scenario level report datasets</param>
        /// <param name="whatIfId">The id in the scenario level dataset to use for the source loan or asset id</param>
        protected void AddDetailRow( SilverReportDataSet ds, SilverReportDataSet.ReportDetailRow row, string whatIfId )
        {
            // Check if it has already been added (same source loan or asset for two detail rows)
            if ( null == ds.ReportDetail.FindByid( row.id ) )
            {
                // A new row of ds's own ReportDetail table receives the values through
                // DataSetManager.CopyColumns, because a DataRow can belong to only one table.
                SilverReportDataSet.ReportDetailRow dRow = ds.ReportDetail.NewReportDetailRow();
                DataSetManager.CopyColumns( dRow, row );
                // SortOrder is the row count before adding, so details are numbered 0, 1, 2 in the
                // order they are added.
                dRow.SortOrder = ds.ReportDetail.Rows.Count;
                ds.ReportDetail.AddReportDetailRow( dRow );
            }

            // A list row is added on every call, even when the detail already existed. One detail
            // can therefore appear several times in the list, each entry with its own whatIfId and
            // with its position taken from the list count before adding.
            ds.ReportList.AddReportListRow( Guid.NewGuid().ToString().ToUpper(), ds.ReportList.Rows.Count, row.id, whatIfId );
        }

        /// <summary>
        /// Works like AddDetailRow for a sub-detail row, copied into a ReportDetail row and tagged
        /// with its report section. The section id is set only when the detail is new, so an
        /// existing detail keeps its earlier section.
        /// </summary>
        protected void AddDetailSubDetailRow( SilverReportDataSet ds, SilverReportDataSet.ReportDetailSubDetailRow row,
                                                string whatIfId, string reportSectionRefId )
                {
            // Check if it has already been added (same source loan or asset for two detail rows)
            if ( null == ds.ReportDetail.FindByid( row.id ) )
            {
                SilverReportDataSet.ReportDetailRow dRow = ds.ReportDetail.NewReportDetailRow();
                DataSetManager.CopyColumns( dRow, row );
                dRow.SortOrder = ds.ReportDetail.Rows.Count;
                dRow.ReportSectionRefId = reportSectionRefId;
                ds.ReportDetail.AddReportDetailRow( dRow );
            }

            ds.ReportList.AddReportListRow( Guid.NewGuid().ToString().ToUpper(), ds.ReportList.Rows.Count, row.id, whatIfId );
        }
        #endregion
        #region Report Settings

        public ReportSettings SetReportSettings(SilverReportDataSet ds)
        {
            // Built before the try, so a failure part-way returns settings that are only partly
            // filled rather than null.
            ReportSettings settings = new ReportSettings(null);

            try
            {
                if (Manager.DefaultContext.Data.DefaultRatesAndValues.Count > 0)
                {
                    SilverDataSet.DefaultRatesAndValuesRow row =
                        Manager.DefaultContext.Data.DefaultRatesAndValues[0];
                    if (row.IsReportHeaderTextNull() == false)
                    {
                        settings.ReportHeaderText = row.ReportHeaderText;
                    }

                    // An active customization (CustomTypeCode other than -1) replaces the header
                    // text, unless its ReportHeaderTextCSTCode is 2.
                    if (SilverCustomizationContext.CustomContext.SettingsRow.CustomTypeCode != -1 &&
                        SilverCustomizationContext.CustomContext.SettingsRow.ReportHeaderTextCSTCode != 2)
                    {
                        settings.ReportHeaderText = SilverCustomizationContext.CustomContext.SettingsRow.ReportHeaderText;
                    }

                    settings.IsBrokerVersion = row.UseBrokerLanguage;
                    settings.UseAgencyLanguage = row.UseAgencyLanguage;
                    settings.AllowShortages = row.AllowBrokerShortages;
                }

                // These program-level print and chart options apply even when no defaults row
                // exists.
                settings.PrintPageNumbers = ProgramSettings.PrintPageNumbers;
                settings.IsDraft = ProgramSettings.PrintAsDraft;
                settings.UseRealisticPieChartShading = ProgramSettings.UseRealisticPieChartShading;
                settings.ShowValueOverTime = ProgramSettings.ShowValueOverTime;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("116BEED7-B57D-4AF6-9620-0D359D8ED620"));
            }

            return settings;
        }

        #endregion

        // Load data from context, build dataset
        //
        protected virtual SilverReportDataSet GetReportSet(out bool needsShortage)
        {
            // Base behaviour: no data and no shortage need. Subclasses override this to build the
            // report data set and say whether shortage solutions must be calculated.
            needsShortage = false;
            return null;
        }
        #endregion

        #region OnColumnChanged Callbacks
        public override int UpdateData()
        {
            // Refreshes the toolbar state before the base update runs, then returns the base
            // result unchanged.
            OnChanged( EventArgs.Empty );

            return base.UpdateData();
        }
        #endregion

        // UI Events
        #region On Callbacks
        protected override void OnLoad(EventArgs e)
        {

            try
            {
                // All customization here is by position. Item 2 is relabelled, then Export and
                // Print Current Page are each inserted at index 3, so Print Current Page ends up
                // in front of Export.
                viewer1.Toolbar.ToolStrip.Items[2].Text = "Print...";

                ToolStripButton export = new ToolStripButton( "Export", Sfp.Properties.Resources.ResultstoText_9948, new EventHandler( export_ButtonClick ) );
                export.ToolTipText = "Export Report to File";
                export.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                viewer1.Toolbar.ToolStrip.Items.Insert( 3, export );

                ToolStripButton printCurrent = new ToolStripButton( "Print Current Page", Sfp.Properties.Resources.PrintHS, new EventHandler( printCurrent_ButtonClick ) );
                printCurrent.ToolTipText = "Print Current Page";
                printCurrent.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                viewer1.Toolbar.ToolStrip.Items.Insert( 3, printCurrent );

                // Opens the sidebar panel at index 1. Any failure in this block is swallowed
                // without logging, and loading continues.
                viewer1.Sidebar.SelectedIndex = 1;
            }
            catch
            {
            }

            base.OnLoad( e );

            // Runs after base.OnLoad, so the enable states are set against the tool strip as
            // modified above.
            OnChanged( EventArgs.Empty );
        }

        private void printCurrent_ButtonClick( object sender, EventArgs e )
        {
            try
            {
                SectionDocument tempDoc = new SectionDocument();
                // CurrentPage is one-based, so viewing page 3 copies the page at index 2 into a
                // one-page document for printing. Any failure, including having no document, shows
                // a message box.
                int index = viewer1.CurrentPage - 1;
                tempDoc.Pages.Add( viewer1.Document.Pages[index] );

                PrintExtension.Print( tempDoc, false, true, true );
            }
            catch 
            {
                MessageBox.Show(this, "An error occurred when trying to print.", "Print Current Page", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void export_ButtonClick( object sender, EventArgs e )
        {
            string pages = "";
            // pageList holds zero-based indexes and is used only by the PDF case. For "All", pages
            // stays empty and every exporter writes the full document.
            int[] pageList = new int[1];

            if (_exportRangeDialog == null)
            {
                _exportRangeDialog = new ExportPrintDialog();
            }

            // By default, export all
            if ( _exportRangeDialog.ShowDialog() != DialogResult.OK )
            {
                // Cancelling the range dialog ends the export without asking for a file.
                return;
            }

            switch( _exportRangeDialog.PrintSelection )
            {
                case ExportPrintDialog.SelectionType.CurrentPage:
                    pages = viewer1.ReportViewer.CurrentPage.ToString();
                    // Viewing page 5 gives pages "5" and pageList {4}.
                    pageList[0] = viewer1.ReportViewer.CurrentPage - 1;
                    break;
                case ExportPrintDialog.SelectionType.Range:
                    pages = _exportRangeDialog.PrintRange;
                    pageList = _exportRangeDialog.PrintRangeList;
                    break;
                case ExportPrintDialog.SelectionType.All:
                default:
                    break;
            }

            // PDF and Excel are always offered; RTF is offered only when no customization is
            // active (CustomTypeCode -1).
            string exportFilter = "";
            exportFilter += "Adobe PDF Files (*.pdf)|*.pdf";
            exportFilter += "|Excel Files (*.xls)|*.xls";
            int customTypeCode = SilverCustomizationContext.CustomContext.SettingsRow.CustomTypeCode;
            if ( customTypeCode == -1 )
            {
                exportFilter += "|Word / Rich Text Format (*.rtf)|*.rtf";
            }

            SaveFileDialog exportPath = new SaveFileDialog();
            exportPath.Title = "Save " + SilverCustomizationContext.CustomContext.SettingsRow.ProductName + " File";
            exportPath.AddExtension = true;
            exportPath.DefaultExt = "pdf";
            exportPath.Filter = exportFilter;
            exportPath.OverwritePrompt = true;

            // Set directory and filename by default
            if ( _scenarioContext != null && null != _scenarioContext.Adapter.DataSourceUri && _scenarioContext.Adapter.DataSourceUri.IsFile )
            {
                // When the scenario came from a local .sfp file, the dialog opens in that folder
                // with the same base name. For example, C:\plans\plan.sfp gives the folder
                // C:\plans and the name "plan".
                string fpath = _scenarioContext.Adapter.DataSourceUri.LocalPath;
                if ( Path.GetExtension( fpath ).ToLower() == ".sfp" )
                {
                    string dir = Path.GetDirectoryName( fpath );
                    string name = Path.GetFileName( fpath );

                    exportPath.InitialDirectory = dir;
                    exportPath.FileName = Path.ChangeExtension( name, null );
                }
            }

            if ( exportPath.ShowDialog( this ) == DialogResult.OK )
            {
                try
                {
                    Application.DoEvents();

                    // The extension of the chosen name picks the exporter, compared in upper case
                    // so ".pdf" and ".PDF" match. An extension with no case falls through the
                    // switch to the success message.
                    string exportType = Path.GetExtension( exportPath.FileName ).ToUpper();
                    switch ( exportType )
                    {
                        case ".PDF":
                        {   
                            PdfExport pdf = new PdfExport();
                            pdf.ImageQuality = ImageQuality.Highest;
                            pdf.ImageResolution = 600;
                            pdf.ConvertMetaToPng = true;

                            // The document is saved to bytes and reloaded into a separate
                            // SectionDocument, so pages for a partial export come from this copy
                            // rather than from the shown document.
                            MemoryStream memory = new MemoryStream();
                            viewer1.Document.Save( memory );
                            byte[] temp = memory.ToArray();
                            memory.Close();
                            memory = new MemoryStream( temp );

                            SectionDocument doc = new SectionDocument();
                            doc.Load( memory );


                            FindForm().Cursor = Cursors.WaitCursor;
                            Application.DoEvents();
                            if ( 0 < pages.Length )
                            {
                                SectionDocument newDoc = new SectionDocument();
                                for ( int i=0; i < pageList.Length; i++ )
                                {
                                    // The loop stops at the first index past the end of the copy;
                                    // later indexes are skipped even when smaller. For example,
                                    // {1, 9, 2} on a 5-page document exports only the page at
                                    // index 1.
                                    if ( doc.Pages.Count <= pageList[i] )
                                    {
                                        break;
                                    }
                                    newDoc.Pages.Add( doc.Pages[pageList[i]] );
                                }

                                pdf.Export( newDoc, exportPath.FileName );
                            }
                            else
                            {
                                // When all pages are exported, the shown document goes straight to
                                // the exporter without the copy.
                                pdf.Export( viewer1.Document, exportPath.FileName );
                            }
                            FindForm().Cursor = Cursors.Default;
                            break;
                        }
                        case ".XLS":
                        {
                            // The Excel case sets this control's cursor, while the other cases set
                            // the form's cursor.
                            this.Cursor = Cursors.WaitCursor;
                            Application.DoEvents();
                            ExportToXls( exportPath.FileName, pages );
                            this.Cursor = Cursors.Default;
                            break;
                        }
                        case ".RTF":
                        {
                            string message = "Note: Some formatting or quality may be lost during the export to .rtf process.\nDo you wish to continue exporting?";
                            DialogResult result = MessageBox.Show( this, message, "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question );
                            // Answering anything but Yes leaves the switch without writing a file.
                            if ( DialogResult.Yes != result )
                            {
                                break;
                            }
                            RtfExport rtf = new RtfExport();

                            FindForm().Cursor = Cursors.WaitCursor;
                            Application.DoEvents();
                            if ( 0 < pages.Length )
                            {
                                // The range string is handed to the exporter as built above, such
                                // as "5" for the current page.
                                rtf.Export( viewer1.Document, exportPath.FileName, pages );
                            }
                            else
                            {
                                rtf.Export( viewer1.Document, exportPath.FileName );
                            }
                            FindForm().Cursor = Cursors.Default;
                            break;
                        }
                        case ".HTML":
                        {
                            HtmlExport html = new HtmlExport();
                            html.BookmarkStyle = BookmarkStyle.Html;
                            html.MultiPage = false;
                            html.OutputType = HtmlOutputType.DynamicHtml;

                            FindForm().Cursor = Cursors.WaitCursor;
                            Application.DoEvents();
                            if ( 0 < pages.Length )
                            {
                                html.Export( viewer1.Document, exportPath.FileName, pages );
                            }
                            else
                            {
                                html.Export( viewer1.Document, exportPath.FileName );
                            }
                            FindForm().Cursor = Cursors.Default;
                            break;
                        }
                        case ".TIF":
                        {
                            TiffExport tiff = new TiffExport();
                            tiff.Dither = true;                
                            tiff.CompressionScheme = CompressionScheme.Lzw;

                            FindForm().Cursor = Cursors.WaitCursor;
                            Application.DoEvents();
                            if ( 0 < pages.Length )
                            {
                                tiff.Export( viewer1.Document, exportPath.FileName, pages );
                            }
                            else
                            {
                                tiff.Export( viewer1.Document, exportPath.FileName );
                            }
                            FindForm().Cursor = Cursors.Default;
                            break;
                        }
                    }

                    // Shown after any case that finished without throwing.
                    MessageBox.Show( this, "Report Exported Successfully", "Export", MessageBoxButtons.OK, MessageBoxIcon.Information );
                }
                catch(Exception ex)
                {
                    MessageBox.Show( this, "An error occurred during export.", "Export", MessageBoxButtons.OK, MessageBoxIcon.Error );
                    Manager.Log.Write( ex, new Guid( "A2A1DCBD-0593-4783-81B9-58C09C742C25" ) );
                }
            }
        }

        /// <summary>
        /// Exports the whole shown document to PDF with no dialogs. It returns true only when the
        /// export finished; otherwise the exception is logged and false is returned.
        /// </summary>
        public bool ExportToPDF( string fileName )
        {
            bool retVal = false;
            try
            {
                PdfExport pdf = new PdfExport();
                pdf.ImageQuality = ImageQuality.Highest;
                pdf.ImageResolution = 600;
                // Unlike the interactive PDF export, which always converts metafiles to PNG, this
                // follows the ConvertWMFToPNG program setting.
                pdf.ConvertMetaToPng = ProgramSettings.ConvertWMFToPNG;

                FindForm().Cursor = Cursors.WaitCursor;
                Application.DoEvents();

                pdf.Export( viewer1.Document, fileName );

                FindForm().Cursor = Cursors.Default;
                retVal = true;
            }
            catch ( Exception ex )
            {
                Manager.Log.Write( ex, new Guid( "7C5D3C9F-529B-43A9-813D-432D388BBEED" ) );
            }

            return retVal;
        }

        /// <summary>
        /// The export buttons' Excel case: the pages given (all when empty) go to the Excel export,
        /// and the result is written again through SpreadsheetGear as an Excel 97 file.
        /// </summary>
        internal void ExportToXls( string fileName, string pages )
        {
            XlsExport excel = new XlsExport();
            excel.MultiSheet = true;
            excel.FileFormat = GrapeCity.ActiveReports.Export.Excel.Section.FileFormat.Xls97Plus;

            MemoryStream memory = new MemoryStream();
            // An empty pages string exports all pages; the result is held in memory until
            // SpreadsheetGear reads it back.
            excel.Export( viewer1.Document, memory, pages );

            IWorkbookSet set = SpreadsheetGear.Factory.GetWorkbookSet();
            IWorkbook wb = set.Workbooks.OpenFromStream(memory);
            // Saving through SpreadsheetGear writes the file in its Excel8 format.
            wb.SaveAs( fileName, SpreadsheetGear.FileFormat.Excel8 );
        }

        /// <summary>
        /// Acts on the value in e.Clicks. 15 and 16 step the table-of-contents index, 334 prints
        /// the current page, and 333 runs the same export flow as export_ButtonClick.
        /// </summary>
        private void viewer1_ToolClick(object sender, ToolClickEventArgs e)
        {
            try
            {
                switch ( e.Clicks )
                {
                    // First Page or Last Page
                    //
                    case 15:
                    case 16:
                    {
                        // With _currentIndex 2, the value 15 gives 1 and 16 gives 3. The tree node
                        // at the new index is then selected; an index outside the node range
                        // throws and is logged below.
                        _currentIndex += e.Clicks == 15 ? -1 : 1;

                        if ( this.TOCTreeView != null )
                        {
                            this.TOCTreeView.SelectedNode = this.TOCTreeView.Nodes[_currentIndex];
                        }
                        break;
                    }
                    
                    // Print
                    case 334:
                    {

                        // Goes through printToolStripMenuItem_Click, which prints only the current
                        // page.
                        printToolStripMenuItem_Click( sender, e );
                        break;
                    }

                    // Export
                    case 333:
                    {
                        // Duplicates export_ButtonClick step for step, so a change to the export
                        // behaviour has to be made in both places.
                        string pages = "";
                        int[] pageList = new int[1];

                        if (_exportRangeDialog == null)
                        {
                            _exportRangeDialog = new ExportPrintDialog();
                        }

                        if ( _exportRangeDialog.ShowDialog() != DialogResult.OK )
                        {
                            // This return skips the cursor reset at the end of the method.
                            return;
                        }

                        switch( _exportRangeDialog.PrintSelection )
                        {
                            case ExportPrintDialog.SelectionType.CurrentPage:
                                pages = viewer1.ReportViewer.CurrentPage.ToString();
                                pageList[0] = viewer1.ReportViewer.CurrentPage - 1;
                                break;
                            case ExportPrintDialog.SelectionType.Range:
                                pages = _exportRangeDialog.PrintRange;
                                pageList = _exportRangeDialog.PrintRangeList;
                                break;
                            case ExportPrintDialog.SelectionType.All:
                            default:
                                break;
                        }

                        string exportFilter = "";
                        exportFilter += "Adobe PDF Files (*.pdf)|*.pdf";
                        exportFilter += "|Excel Files (*.xls)|*.xls";
                        int customTypeCode = SilverCustomizationContext.CustomContext.SettingsRow.CustomTypeCode;
                        if ( customTypeCode == -1 )
                        {
                            exportFilter += "|Word / Rich Text Format (*.rtf)|*.rtf";
                        }

                        SaveFileDialog exportPath = new SaveFileDialog();
                        exportPath.Title = "Save " + SilverCustomizationContext.CustomContext.SettingsRow.ProductName + " File";
                        exportPath.AddExtension = true;
                        exportPath.DefaultExt = "pdf";
                        exportPath.Filter = exportFilter;
                        exportPath.OverwritePrompt = true;

                        // Set directory and filename by default
                        if ( _scenarioContext != null && null != _scenarioContext.Adapter.DataSourceUri && _scenarioContext.Adapter.DataSourceUri.IsFile )
                        {
                            string fpath = _scenarioContext.Adapter.DataSourceUri.LocalPath;
                            if ( Path.GetExtension( fpath ).ToLower() == ".sfp" )
                            {
                                string dir = Path.GetDirectoryName( fpath );
                                string name = Path.GetFileName( fpath );

                                exportPath.InitialDirectory = dir;
                                exportPath.FileName = Path.ChangeExtension( name, null );
                            }
                        }

                        if ( exportPath.ShowDialog( this ) == DialogResult.OK )
                        {
                            try
                            {
                                Application.DoEvents();

                                string exportType = Path.GetExtension( exportPath.FileName ).ToUpper();
                                switch ( exportType )
                                {
                                    case ".PDF":
                                    {
                                        PdfExport pdf = new PdfExport();
                                        pdf.ImageQuality = ImageQuality.Highest;
                                        pdf.ImageResolution = 600;
                                        pdf.ConvertMetaToPng = true;

                                        MemoryStream memory = new MemoryStream();
                                        viewer1.Document.Save( memory );
                                        byte[] temp = memory.ToArray();
                                        memory.Close();
                                        memory = new MemoryStream( temp );

                                        SectionDocument doc = new SectionDocument();
                                        doc.Load( memory );

                                        FindForm().Cursor = Cursors.WaitCursor;
                                        Application.DoEvents();
                                        if ( 0 < pages.Length )
                                        {
                                            SectionDocument newDoc = new SectionDocument();
                                            for ( int i=0; i < pageList.Length; i++ )
                                            {
                                                if ( doc.Pages.Count <= pageList[i] )
                                                {
                                                    break;
                                                }
                                                newDoc.Pages.Add( doc.Pages[pageList[i]] );
                                            }

                                            pdf.Export( newDoc, exportPath.FileName );
                                        }
                                        else
                                        {
                                            pdf.Export( viewer1.Document, exportPath.FileName );
                                        }
                                        FindForm().Cursor = Cursors.Default;
                                        break;
                                    }
                                    case ".XLS":
                                    {
                                        this.Cursor = Cursors.WaitCursor;
                                        Application.DoEvents();
                                        ExportToXls( exportPath.FileName, pages );
                                        this.Cursor = Cursors.Default;
                                        break;
                                    }
                                    case ".RTF":
                                    {
                                        string message = "Note: Some formatting or quality may be lost during the export to .rtf process.\nDo you wish to continue exporting?";
                                        DialogResult result = MessageBox.Show( this, message, "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question );
                                        if ( DialogResult.Yes != result )
                                        {
                                            break;
                                        }
                                        RtfExport rtf = new RtfExport();

                                        FindForm().Cursor = Cursors.WaitCursor;
                                        Application.DoEvents();
                                        if ( 0 < pages.Length )
                                        {
                                            rtf.Export( viewer1.Document, exportPath.FileName, pages );
                                        }
                                        else
                                        {
                                            rtf.Export( viewer1.Document, exportPath.FileName );
                                        }
                                        FindForm().Cursor = Cursors.Default;
                                        break;
                                    }
                                    case ".HTML":
                                    {
                                        HtmlExport html = new HtmlExport();
                                        html.BookmarkStyle = BookmarkStyle.Html;
                                        html.MultiPage = false;
                                        html.OutputType = HtmlOutputType.DynamicHtml;

                                        FindForm().Cursor = Cursors.WaitCursor;
                                        Application.DoEvents();
                                        if ( 0 < pages.Length )
                                        {
                                            html.Export( viewer1.Document, exportPath.FileName, pages );
                                        }
                                        else
                                        {
                                            html.Export( viewer1.Document, exportPath.FileName );
                                        }
                                        FindForm().Cursor = Cursors.Default;
                                        break;
                                    }
                                    case ".TIF":
                                    {
                                        TiffExport tiff = new TiffExport();
                                        tiff.Dither = true;                
                                        tiff.CompressionScheme = CompressionScheme.Lzw;

                                        FindForm().Cursor = Cursors.WaitCursor;
                                        Application.DoEvents();
                                        if ( 0 < pages.Length )
                                        {
                                            tiff.Export( viewer1.Document, exportPath.FileName, pages );
                                        }
                                        else
                                        {
                                            tiff.Export( viewer1.Document, exportPath.FileName );
                                        }
                                        FindForm().Cursor = Cursors.Default;
                                        break;
                                    }
                                }

                                MessageBox.Show( this, "Report Exported Successfully", "Export", MessageBoxButtons.OK, MessageBoxIcon.Information );
                            }
                            catch(Exception ex)
                            {
                                MessageBox.Show( this, "An error occurred during export.", "Export", MessageBoxButtons.OK, MessageBoxIcon.Error );
                                // Uses the same log Guid as export_ButtonClick, so the log entry
                                // alone does not show which path failed.
                                Manager.Log.Write( ex, new Guid( "A2A1DCBD-0593-4783-81B9-58C09C742C25" ) );
                            }
                        }

                        break;
                    }
                }
            }
            catch ( Exception ex )
            {
                Manager.Log.Write( ex, new Guid( "8080757F-82AF-4F16-8551-94F3669DDEA3" ) );
            }

            // Resets the form cursor after every handled click, except when the range dialog was
            // cancelled.
            try
            {
                FindForm().Cursor = Cursors.Default;
            }
            catch ( Exception ex )
            {
                Manager.Log.Write( ex, new Guid( "1B74E1EA-1458-4077-8E79-0D8DDDD89711" ) );
            }
        }

        /// <summary>
        /// Keeps _currentIndex in step with the node chosen in the table of contents. Node.Index is
        /// the position among siblings, so a child node sets the index to its place under its
        /// parent.
        /// </summary>
        private void viewer1_TableOfContentsAfterSelect(object sender, TreeViewEventArgs e)
        {
            if ( e != null && e.Node != null )
            {
                _currentIndex = e.Node.Index;
            }
        }

        /// <summary>
        /// Prints only the current page by narrowing the printer settings to SomePages from
        /// CurrentPage to CurrentPage for one call. The previous range is then restored so later
        /// prints are unaffected.
        /// </summary>
        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The current From, To and range are saved first, so they can be put back after
                // printing.
                int from = viewer1.Document.Printer.PrinterSettings.FromPage;
                int to = viewer1.Document.Printer.PrinterSettings.ToPage;
                System.Drawing.Printing.PrintRange range = viewer1.Document.Printer.PrinterSettings.PrintRange;
                viewer1.Document.Printer.PrinterSettings.FromPage = viewer1.ReportViewer.CurrentPage;
                viewer1.Document.Printer.PrinterSettings.ToPage = viewer1.ReportViewer.CurrentPage;
                viewer1.Document.Printer.PrinterSettings.PrintRange = System.Drawing.Printing.PrintRange.SomePages;

                PrintExtension.Print( viewer1.Document, false, true, false );

                // If printing throws, this restore and the cursor reset are skipped, and the error
                // is logged.
                viewer1.Document.Printer.PrinterSettings.FromPage = from;
                viewer1.Document.Printer.PrinterSettings.ToPage = to;
                viewer1.Document.Printer.PrinterSettings.PrintRange = range;

                this.Cursor = Cursors.Default;
            }
            catch ( Exception ex )
            {
                Manager.Log.Write( ex, new Guid( "86DA3E97-DE4C-4C59-949A-17AA6E358CE9" ) );
            }
        }

        private void viewer1_TableOfContentsClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Records the zoom for the next first run, based on the label of toolbar item 16. "Page
        /// Width" is stored as -1, "Whole Page" as -2, and any other label stores the numeric zoom.
        /// </summary>
        private void viewer1_ZoomChanged(object sender, ZoomChangedEventArgs e)
        {
            try
            {
                // Potential Bug, last item doesn't always have the zoom label
                if (viewer1.Toolbar.ToolStrip.Items[16].Text == "Page Width")
                {
                    ProgramSettings.ReportZoomLevel = -1;
                }
                else if (viewer1.Toolbar.ToolStrip.Items[16].Text == "Whole Page")
                {
                    ProgramSettings.ReportZoomLevel = -2;
                }
                else
                {
                    ProgramSettings.ReportZoomLevel = (float)e.Zoom;
                }
            }
            catch( Exception ex )
            {
                Manager.Log.Write (ex, new Guid("AB34E6F8-883D-90BB-B7ED-61AEFAA8B101"));
            }
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Disposes the designer's component container when disposing explicitly, then lets the
        /// base control release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.viewer1 = new GrapeCity.ActiveReports.Viewer.Win.Viewer();
            this.SuspendLayout();
            // 
            // viewer1
            // 
            this.viewer1.BackColor = System.Drawing.SystemColors.Control;
            this.viewer1.CurrentPage = 0;
            this.viewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewer1.Location = new System.Drawing.Point(0, 0);
            this.viewer1.Name = "viewer1";
            this.viewer1.PreviewPages = 0;
            this.viewer1.RepositionPage = true;
            this.viewer1.Sidebar.ParametersPanel.ContextMenu = null;
            this.viewer1.Sidebar.ParametersPanel.Width = 200;
            this.viewer1.Sidebar.SearchPanel.ContextMenu = null;
            this.viewer1.Sidebar.SearchPanel.Width = 200;
            this.viewer1.Sidebar.ThumbnailsPanel.ContextMenu = null;
            this.viewer1.Sidebar.ThumbnailsPanel.Width = 200;
            this.viewer1.Sidebar.ThumbnailsPanel.Zoom = 0.1;
            this.viewer1.Sidebar.TocPanel.ContextMenu = null;
            this.viewer1.Sidebar.TocPanel.Expanded = true;
            this.viewer1.Sidebar.TocPanel.Text = "Contents";
            this.viewer1.Sidebar.TocPanel.Width = 200;
            this.viewer1.Sidebar.Visible = true;
            this.viewer1.Sidebar.Width = 200;
            this.viewer1.Size = new System.Drawing.Size(610, 352);
            this.viewer1.TabIndex = 0;
            this.viewer1.ViewType = GrapeCity.Viewer.Common.Model.ViewType.Continuous;
            this.viewer1.TableOfContentsAfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.viewer1_TableOfContentsAfterSelect);
            this.viewer1.TableOfContentsClick += new System.EventHandler(this.viewer1_TableOfContentsClick);
            // 
            // ReportViewerCtl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.viewer1);
            this.Name = "ReportViewerCtl";
            this.Size = new System.Drawing.Size(610, 352);
            this.ResumeLayout(false);

        }
        #endregion


    }
        #endregion
}
