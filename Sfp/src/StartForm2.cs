/*
 * Sets up the planner's main start form and runs its startup. The constructors call Init, which
 * starts licensing and builds the designer controls. Init then points each navigation button's Tag
 * at a control instance or a control type name, restores menu check marks from program settings,
 * and applies the customization file's rules. OnLoad checks the pro bono expiry and hands workbook
 * bytes to the report calculator. It then subscribes to progress events, opens the command-line
 * file or a blank default contact, and runs the licensing check that enables or disables the UI.
 * An optional splash screen receives progress steps out of 7 and is closed at the end of OnLoad,
 * and most methods log exceptions under a fixed Guid instead of rethrowing.
 */
namespace Sfp
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.IO;
    using System.Windows.Forms.DataVisualization.Charting;
    using System.Windows.Forms;

    internal partial class StartForm2 : SfpBaseForm
    {
        /// <summary>
        /// Splash screen that UpdateSplashProgress reports to. It is null when the parameterless
        /// constructor is used, and OnLoad sets it back to null after closing it, so later progress
        /// calls do nothing.
        /// </summary>
        private SplashScreen _splashform = null;

        private System.Drawing.Color  _zenvotixGreen = Color.FromArgb( 60, 142, 6 );
        private System.Drawing.Color _baseColorOffset = Color.Transparent;
        /// <summary>
        /// Set true just before a command-line file is opened in OnLoad, and again after the locked
        /// startup block finishes.
        /// </summary>
        bool _isLoaded = false;

        /// <summary>
        /// Scenario whose RatesRow CheckUseAdditionalFactor edits; if it is still null there, the
        /// resulting exception is caught and logged.
        /// </summary>
        Silver.SilverScenarioContext _scenarioContext;
        # region private members
        bool _hasAutoUpdateCheckHappened = false;
        bool _ColorSelected = false;
        private DevComponents.DotNetBar.Rendering.eOffice2007ColorScheme m_BaseColorScheme;
        private System.ComponentModel.IContainer components;
        # endregion
        /// <summary>
        /// OnLoad checks this fixed path first; when a file exists there, its bytes are given to
        /// the calculator instead of the embedded workbook resource.
        /// </summary>
        const string TEST_FILE = @"c:\test\Silver.xls";

        #region class constructors
        /// <summary>
        /// No splash screen is stored, so every progress update during startup is skipped.
        /// </summary>
        public StartForm2()
        {
            Init();
        }

        public StartForm2(SplashScreen form)
        {

            
            // The splash screen is stored before Init so that Init's progress calls reach it; any
            // exception is logged and the form object still exists.
            try
            {
                _splashform = form;
                Init();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("4472095E-C5EE-4FE4-ADFF-7DFB9B8203C2"));
            }
        }

        /// <summary>
        /// Initializes the form
        /// </summary>
        private void Init()
        {
            try
            {
                // Licensing is set up and online registration begun before InitializeComponent,
                // ahead of any control being created.
                Sfp.Licensing.LicensingManager.Init();
                Sfp.Licensing.LicensingManager.BeginRegisterOnline();
                this.UpdateSplashProgress(3, 7, "Initializing");

                // The designer controls must exist before the tags and check states below are
                // assigned; StretchControl then adapts the layout to Manager.IsStretched.
                InitializeComponent();

                this.StretchControl(this, Manager.IsStretched);

                // Set tags
                _IntroductionButton2.Tag = introduction1;
                _namesAgesButton2.Tag = namesAgesCtrl3;
                // From here most tags are type name strings from Type.ToString, not instances; the
                // full and summary report buttons hold control instances, like the two above.
                // ApplyCustomizations may later replace the selection button's string.
                _insuranceButton2.Tag = typeof(SummaryInsuranceCtrl).ToString();
                _insuranceRiskButton2.Tag = typeof(InsuranceRiskCtrl).ToString();
                _pensionSocialSecurityButton2.Tag = typeof(PensionSocialSecurityCtrl).ToString();
                _incomeExpenseButton2.Tag = typeof(IncomeExpenseCtrl).ToString();
                _educationFundingButton2.Tag = typeof(EducationPlannerCtrl).ToString();
                _assetsButton2.Tag = typeof(AssetsCtrl).ToString();
                _otherValuesButton2.Tag = typeof(OtherValues).ToString();
                _debtFreedomButton.Tag = typeof(debtFreedomCtrl).ToString();
                _ratesButton2.Tag = typeof(RatesCtrl).ToString();
                _estateButton2.Tag = typeof(EstateDetailCtrl).ToString();
                _fullReportButton2.Tag = _mainReportCtrl;
                _summaryReportButton2.Tag = summaryReportCtrl1;
                _retirementExpensesGraphButton2.Tag = typeof(RetirementExpenseChartCtrl).ToString();
                _taxableAssetsGraphButton2.Tag = typeof(TaxableAssetsChartCtrl).ToString();
                _taxAdvantagedAssetsGraphButton2.Tag = typeof(TaxAdvantagedAssetsChartCtrl).ToString();
                _totalAssetsGraphButton2.Tag = typeof(TotalAssetsChartCtrl).ToString();
                _assetAllocationGraphButton2.Tag = typeof(AssetAllocationChartCtrl).ToString();
                _simpleReportSelectionButton2.Tag = typeof(SimplePrintSelectionCtrl).ToString();
                _behaviorAnalysisButton2.Tag = typeof(BehavioralAnalysisCtrl).ToString();
                _whatIfButton2.Tag = typeof( WhatIfCtrl ).ToString();


                // Check marks mirror saved settings; each "display without" item is checked when
                // its matching Custom_Show setting is false, hence the negations.
                buttonItemValueOverTime.Checked = Sfp.Settings.ProgramSettings.ShowValueOverTime;
                printAsDraftCopyToolStripMenuItem2.Checked = Sfp.Settings.ProgramSettings.PrintAsDraft;
                printWithPageNumbersToolStripMenuItem2.Checked = Sfp.Settings.ProgramSettings.PrintPageNumbers;
                displayWithoutCashFlowReportToolStripMenuItem2.Checked = !Sfp.Settings.ProgramSettings.Custom_ShowCashFlowReports;
                displayWithoutEstateReportToolStripMenuItem2.Checked = !Sfp.Settings.ProgramSettings.Custom_ShowEstateReports;
                displayWithoutMonteCarloReportToolStripMenuItem2.Checked = !Sfp.Settings.ProgramSettings.Custom_ShowMonteCarloReports;
                displayWithoutEstateAlternativeSuggestions2.Checked = !Sfp.Settings.ProgramSettings.Custom_ShowEstateAlternateSituationReports;
                DisplayWithoutEducationReportsMenuItem2.Checked = !Sfp.Settings.ProgramSettings.Custom_ShowEducationReports;
                DisplayWithoutInsuranceReportsMenuItem2.Checked = !Sfp.Settings.ProgramSettings.Custom_ShowInsuranceReports;
                _showTooltipsMenuItem.Checked = Sfp.Settings.ProgramSettings.ShowToolTips;

                _IntroductionButton2.Visible = Sfp.Settings.ProgramSettings.ShowIntroduction;
                // Hiding the splitter, giving the bar zero height and blanking the title leaves
                // only the panel content visible; navigation goes through the item panel buttons.
                _mainNavigationPanel.NavigationBar.SplitterVisible = false;

                _mainNavigationPanel.NavigationBarHeight = 0;
                _mainNavigationPanel.TitlePanel.Text = "";
                

                // Runs after the settings-based check states above, so locked customizations can
                // overwrite PrintPageNumbers and PrintAsDraft in both settings and menus.
                this.ApplyCustomizations();

                // Any exception from applying the saved color scheme is ignored without logging,
                // and Init continues.
                try
                {
                    this.ChangeColorTable(Sfp.Settings.ProgramSettings.Office2007BaseColorScheme, Sfp.Settings.ProgramSettings.Office2007ColorOffset);
                }
                catch { }
                // Reports 3 of 7 again, the same values as the first call, so the bar does not
                // advance here.
                this.UpdateSplashProgress(3, 7, "Initializing");
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("CF33CEDF-CABD-4B38-BF20-006ACC4406E6")); }
        }

        /// <summary>
        /// Apply customizations from customization file
        /// </summary>
        private void ApplyCustomizations()
        {
            try
            {
                // For most areas, a code equal to None hides the menu item that would let the user
                // customize that area.
                Silver.Data.CustomizationDataSet.SettingsRow userIF = Silver.SilverCustomizationContext.CustomContext.SettingsRow;
                Silver.Data.SilverDataSet.DefaultRatesAndValuesRow defaults = this.GetDefaultsRow();
                // The enum is cast to int because the settings row stores each customization code
                // as an int.
                if ((int)Silver.Data.CustomizationDataSet.SettingsRowCustomizationTypeCodes.None == userIF.AssetGroupCustomizationCSTCode)
                    this.customerAssetGroupsToolStripMenuItem2.Visible = false;
                if ((int)Silver.Data.CustomizationDataSet.SettingsRowCustomizationTypeCodes.None == userIF.LongTermCareCustomizationCSTCode)
                    this.customizeLongTermCareDefaultsToolStripMenuItem2.Visible = false;
                if ((int)Silver.Data.CustomizationDataSet.SettingsRowCustomizationTypeCodes.None == userIF.PlannerInformationCSTCode)
                    this._customizeAdvisorInfoMenuItem2.Visible = false;
                // When page numbers are locked (None), the customization's own value is forced
                // into the program settings and the menu check, replacing the user's saved choice
                // loaded in Init.
                if ((int)Silver.Data.CustomizationDataSet.SettingsRowCustomizationTypeCodes.None == userIF.PrintPageNumbersCSTCode)
                {
                    this.printWithPageNumbersToolStripMenuItem2.Visible = false;
                    Sfp.Settings.ProgramSettings.PrintPageNumbers = userIF.PrintPageNumbers;
                    this.printWithPageNumbersToolStripMenuItem2.Checked = userIF.PrintPageNumbers;
                }
                if ((int)Silver.Data.CustomizationDataSet.SettingsRowCustomizationTypeCodes.None == userIF.PrintAsDraftCopyCSTCode)
                {
                    this.printAsDraftCopyToolStripMenuItem2.Visible = false;
                    Sfp.Settings.ProgramSettings.PrintAsDraft = userIF.PrintAsDraftCopy;
                    this.printAsDraftCopyToolStripMenuItem2.Checked = userIF.PrintAsDraftCopy;
                }
                if ((int)Silver.Data.CustomizationDataSet.SettingsRowCustomizationTypeCodes.None == userIF.ReportSetCustomizationCSTCode)
                    this._createModifyCustomReportsToolStripMenuItem2.Visible = false;
                // Cover caption and header text are copied into the default row unless the code is
                // NoneButVisible; these two tests read CustomContext.SettingsRow directly, the
                // same row as userIF.
                if ((int)Silver.Data.CustomizationDataSet.SettingsRowCustomizationTypeCodes.NoneButVisible != Silver.SilverCustomizationContext.CustomContext.SettingsRow.CoverPageCaptionCSTCode)
                    defaults.ReportTitleText = userIF.CoverPageCaption;
                if ((int)Silver.Data.CustomizationDataSet.SettingsRowCustomizationTypeCodes.NoneButVisible != Silver.SilverCustomizationContext.CustomContext.SettingsRow.ReportHeaderTextCSTCode)
                    defaults.ReportHeaderText = userIF.ReportHeaderText;

                // Only when the default table has pending changes, such as the text copies above
                // or the cover text built in GetDefaultsRow, is it pushed through the adapter and
                // written to the local path of the adapter's source URI.
                if (Manager.DefaultContext.Data.DefaultRatesAndValues.GetChanges() != null)
                {
                    Manager.DefaultContext.Adapter.Update(Manager.DefaultContext.Data.DefaultRatesAndValues);
                    Manager.DefaultContext.Adapter.Write(Manager.DefaultContext.Adapter.DataSourceUri.LocalPath );
                }

                // The sense is inverted here: the calculators menu is hidden for every code except
                // NoneButVisible.
                if ((int)Silver.Data.CustomizationDataSet.SettingsRowCustomizationTypeCodes.NoneButVisible != userIF.CalculatorMenuItemCSTCode)
                    this.calculatorsToolStripMenuItem2.Visible = false;
                // Locking the data questionnaire hides both data-input menu items together.
                if ((int)Silver.Data.CustomizationDataSet.SettingsRowCustomizationTypeCodes.None == userIF.DataQuestionnaireCSTCode)
                {
                    this._openDataInputFormStyleMenuItem2.Visible = false;
                    this._openDataInputMenuItem2.Visible = false;
                }
                if (false == userIF.HasLicensing)
                {
                    this.activeYourCopyOfSilverToolStripMenuItem2.Visible = false;
                }
                // The upload plan item is hidden whatever the customization says.
                this.uploadPlanToolStripMenuItem2.Visible = false;
                // Each customization type keeps exactly one of the estate button and the simple
                // report selection button in the navigation panel. PrireDor drops estate and keeps
                // the selection button, now pointed at the exclusion control. Every other type
                // drops the selection button.
                switch ((Silver.Data.CustomizationDataSet.SettingsRowCustomizationTypeCodes)userIF.CustomTypeCode)
                {
                    case Silver.Data.CustomizationDataSet.SettingsRowCustomizationTypeCodes.PrireDor:
                        // Remove specific reports for selection
                        this.itemPanel1.Items.Remove( _estateButton2 );
                        // For this type the Monte Carlo display option is forced visible and the
                        // debt freedom button is hidden, besides the tag change.
                        this.displayWithoutMonteCarloReportToolStripMenuItem2.Visible = true;
                        this._simpleReportSelectionButton2.Tag = typeof(SimplePrintSelectionExclusionCtrl).ToString();
                        this._reportSelectionSystemMenuItem2.Text = "Report Options";
                        this._debtFreedomButton.Visible = false;
                        break;
                    default:
                        this.itemPanel1.Items.Remove( _simpleReportSelectionButton2  );
                        break;
                }
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("5A7D99B6-2EA0-4202-8D84-942FD9B816DB")); }
        }

        /// <summary>
        /// Get the default rates and values row.
        /// </summary>
        /// <returns>The row or null</returns>
        private Silver.Data.SilverDataSet.DefaultRatesAndValuesRow GetDefaultsRow()
        {
            // The defaults row is found by the string form of Guid.Empty as its id; FindByid
            // returns null when no such row exists.
            Silver.Data.SilverDataSet.DefaultRatesAndValuesDataTable table = Manager.DefaultContext.Data.DefaultRatesAndValues;
            Silver.Data.SilverDataSet.DefaultRatesAndValuesRow row = table.FindByid(Guid.Empty.ToString());

            if (row != null)
            {
                // When the combined cover text is null or empty it is rebuilt from the twelve line
                // fields, joined by eleven Environment.NewLine separators with no trailing
                // newline. Writing it modifies the row, so ApplyCustomizations then finds changes
                // and saves the table.
                if (String.IsNullOrEmpty(row.ReportCoverText))
                {
                    row.ReportCoverText = row.ReportCoverTextLine1 + Environment.NewLine +
                        row.ReportCoverTextLine2 + Environment.NewLine +
                        row.ReportCoverTextLine3 + Environment.NewLine +
                        row.ReportCoverTextLine4 + Environment.NewLine +
                        row.ReportCoverTextLine5 + Environment.NewLine +
                        row.ReportCoverTextLine6 + Environment.NewLine +
                        row.ReportCoverTextLine7 + Environment.NewLine +
                        row.ReportCoverTextLine8 + Environment.NewLine +
                        row.ReportCoverTextLine9 + Environment.NewLine +
                        row.ReportCoverTextLine10 + Environment.NewLine +
                        row.ReportCoverTextLine11 + Environment.NewLine +
                        row.ReportCoverTextLine12;
                }
            }

            // Returns the row, possibly with freshly built cover text, or null when no defaults
            // row exists.
            return row;
        }

        /// <summary>
        /// Update the splash screen's progress bar
        /// </summary>
        /// <param name="current">Indicates the current value of the progress bar</param>
        /// <param name="upperbound">Indicates the upper bound value of the progress bar</param>
        /// <param name="message">Message</param>
        private void UpdateSplashProgress(int current, int upperbound, string message)
        {
            try
            {
                // Without a splash screen this does nothing; any exception from the splash is
                // logged so progress reporting cannot stop startup.
                if (_splashform != null)
                {
                    // For example, (5, 7, "Initializing") shows step five of seven with that
                    // message.
                    _splashform.UpdateProgress(new Silver.ReportSetCalculator.ProgressEventArgs(message, current, upperbound));
                }
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("1CD6B005-8614-434E-B661-7D7482C6741F")); }
        }
        #endregion
        #region base overrides

        protected override void OnActivated(EventArgs e)
        {
            // Adds no behavior beyond the base class.
            base.OnActivated(e);
        }
        /// <summary>
        /// Onload
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // The whole startup sequence runs under a lock on the form instance; the finally below
            // closes the splash whether steps succeed, throw or return early.
            lock (this)
            {
                try
                {
                    // Only the SelnorenProBono customization type has an expiry. The null check on
                    // the settings row lets other installations continue without one.
                    if (null != Silver.SilverCustomizationContext.CustomContext.SettingsRow &&
                        (int)Silver.Data.CustomizationDataSet.SettingsRowCustomizationTypeCodes.SelnorenProBono == Silver.SilverCustomizationContext.CustomContext.SettingsRow.CustomTypeCode)
                    {
                        // If today is on or after the expiry date, an error box is shown,
                        // Application.Exit is called and the method returns, so base.OnLoad and
                        // CheckUseAdditionalFactor below are skipped.
                        DateTime expDate = Sfp.Licensing.LicenseUtils.GetProBonoExpirationDate();
                        if (DateTime.Today >= Sfp.Licensing.LicenseUtils.GetProBonoExpirationDate())
                        {
                            string message = "This pro bono version expired on " + expDate.ToShortDateString() + ".  Please upgrade to the latest version.";
                            MessageBox.Show(this, message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Application.Exit();
                            return;
                        }
                    }
                    try
                    {
                        // Workbook bytes come from TEST_FILE when present, otherwise from the
                        // embedded resource "Silver.SilverM.xls"; if that resource is absent, null
                        // is passed to BeginInit.
                        byte[] testXls = null;
                        if (File.Exists(TEST_FILE))
                        {
                            testXls = File.ReadAllBytes(TEST_FILE);
                        }
                        else
                        {
                            using (Stream s = Assembly.GetExecutingAssembly().GetManifestResourceStream("Silver.SilverM.xls"))
                            {
                                if (null != s)
                                {
                                    testXls = new byte[s.Length];
                                    s.Read(testXls, 0, (int)s.Length);
                                }
                            }
                        }
                        // A failure reading the workbook or starting the calculator is logged and
                        // startup continues.
                        Silver.ReportSetCalculator.CalcManager.BeginInit(testXls);
                    }
                    catch (Exception ex) { Manager.Log.Write(ex, new Guid("5A3EA5EB-CF80-468B-8879-44C27C386552")); }
                    ;
                    this.UpdateSplashProgress(3, 7, "Initializing");
                    MainForm.ProgressUpdate = true;
                    // The form's handlers are attached to the static Progress events for update,
                    // completion and calculation completion.
                    Sfp.Progress.Progress.ProgressUpdate += new global::Sfp.Progress.Progress.ProgressUpdateEventHandler(Progress_ProgressUpdate);
                    Sfp.Progress.Progress.ProgressComplete += new global::Sfp.Progress.Progress.ProgressCompleteEventHandler(Progress_ProgressComplete);
                    Sfp.Progress.Progress.CalculationComplete += new global::Sfp.Progress.Progress.CalculationCompleteEventHandler(Progress_CalculationComplete);
                    // Steps 4 and 5 are reported back to back with no work between them.
                    this.UpdateSplashProgress(4, 7, "Initializing");
                    this.UpdateSplashProgress(5, 7, "Initializing");
                    // GetCommandLineArgs puts the program path at index 0, so more than one
                    // element means a file was passed; only index 1 is used and any further
                    // arguments are ignored.
                    if (1 < Environment.GetCommandLineArgs().Length)
                    {
                        string[] commandLineArgs = Environment.GetCommandLineArgs();
                        try
                        {
                            this._isLoaded = true;
                            // A false return is turned into an exception, so a refused file and a
                            // thrown error share the same catch path.
                            if (false == this.OpenContactFile(commandLineArgs[1]))
                            {
                                throw new ArgumentException("Unable to open the file specified in the command line", "Command Line");
                            } // if
                            // As File > Open does, the title, recent files and password items follow the file.
                            this.OnChanged(EventArgs.Empty);

                        }
                        catch (Exception)
                        {
                            // The form is shown first so the error box has a visible owner; after
                            // the message, step 6 is reported and a blank default contact is
                            // loaded instead.
                            this.Show();
                            MessageBox.Show(this, "Unable to open:" + commandLineArgs[1], "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            this.UpdateSplashProgress(6, 7, "Initializing");
                            this.LoadDefaultContact();
                        }
                    }
                    else
                    {
                        this.UpdateSplashProgress(6, 7, "Initializing");
                        this.LoadDefaultContact();
                    }
                    // Reached on every path through the file handling, including after a failed
                    // open.
                    this.UpdateSplashProgress(7, 7, "Initializing");

                    // The licensing result enables or disables the main UI;
                    // SuccessfulStartupHappened is called only when it succeeds.
                    bool enabled = Sfp.Licensing.LicensingManager.CheckStartup(this, false);
                    this.ChangeUIContext(enabled);
                    if (enabled)
                        Sfp.Licensing.LicensingManager.SuccessfulStartupHappened(this);
                    // Title, update check, report list and working set run last, once a contact is
                    // loaded and the UI state is set.
                    this.SetTitle();
                    this.CheckForUpdates();
                    this.RefreshReportList();
                    Manager.SetWorkingSet();

                }
                catch (Exception ex) { Manager.Log.Write(ex, new Guid("7C607804-B42A-4801-B70C-D78AED203E40")); }
                finally
                {
                    try
                    {
                        // Closing and clearing the splash here means it never stays open, even
                        // after an exception or the expiry return.
                        if (_splashform != null)
                        {
                            _splashform.Close();
                            _splashform = null;
                        }
                    }
                    catch (Exception ex) { Manager.Log.Write(ex, new Guid("143B87D4-962D-431E-8709-4F7C848EC379")); }
                }

            }
            // Runs outside the lock; base.OnLoad raises the Load event only after the whole
            // startup sequence.
            this._isLoaded = true;
            base.OnLoad(e);
            this.CheckUseAdditionalFactor();
        }

        /// <summary>
        /// When the customization's UseAdditionsFactor flag is set, proportional calculation is
        /// turned on for the current scenario's rates row; it is never turned off here. Exceptions
        /// are logged.
        /// </summary>
        private void CheckUseAdditionalFactor()
        {
            try
            {
                Silver.Data.SilverDataSet.RatesRow row = _scenarioContext.RatesRow;

                if (Silver.SilverCustomizationContext.CustomContext.SettingsRow.UseAdditionsFactor)
                {
                    row.UseProportionalCalculation = true;
                }
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("8DC46151-9204-41CE-8037-C0FB98FE5719")); }
        }

        /// <summary>
        /// Navigation, main panel, file commands, calculators and tools are switched together, and
        /// the same flag is passed to RefreshRecentFileList.
        /// </summary>
        private void ChangeUIContext(bool enabled)
        {
            try
            {
                this.itemPanel1.Enabled = enabled;
                this.openContacttoolStripMenuItem2.Enabled = enabled;
                this.newContactMenuItem2.Enabled = enabled;
                this.saveAsToolStripMenuItem2.Enabled = enabled;
                this.saveSaveTheCurrentContactToolStripMenuItem2.Enabled = enabled;
                this._mainPanel.Enabled = enabled;
                this.calculatorsToolStripMenuItem2.Enabled = enabled;
                this.toolsToolStripMenuItem2.Enabled = enabled;
                this.RefreshRecentFileList(enabled);
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("2E3DA1AE-E7B1-4569-8EBF-70B754796B40")); }
        }

        private void LoadDefaultContact()
        {
            try
            {
                // The report is marked out of date and both the full and what-if calculation
                // datasets are cleared before the new contact exists, so no results from a
                // previous contact remain shown.
                StateManager.SetReportDirty(true); // setting the report to be outofdate when loading a default contact
                Sfp.Calculator.CalcManager.SetFullCalcDataSet(null);
                Sfp.Calculator.CalcManager.SetWhatIfCalcDataSet(null);  // setting what if to dirty as well
                this._mainReportCtrl.ResetTOCIndex();
                // A fresh adapter is connected and a new context built, holding one new contact
                // with one new scenario.
                Silver.SilverDataAdapter adapter = new Silver.SilverDataAdapter();
                adapter.Connect();
                Silver.SilverContext context = new Silver.SilverContext(adapter);
                Silver.SilverScenarioContext scenarioContext = context.NewContact().NewScenario();
                // Its budget worksheet starts from the default expense items, in their order.
                foreach (System.Data.DataRow item in Manager.DefaultContext.Data.BudgetExpenseItem.Select("", "SortOrder"))
                {
                    // ItemArray copies every column value, so the copy first carries the default
                    // row's id; it is then given a new uppercase Guid string and linked to the new
                    // scenario.
                    System.Data.DataRow row = scenarioContext.Data.BudgetExpenseItem.Rows.Add(item.ItemArray);
                    row["id"] = Guid.NewGuid().ToString().ToUpper();
                    row["scenarioRefId"] = scenarioContext.ScenarioId;
                }
                // OnChanged runs first, then ContextChanged hands the new scenario to the form,
                // and the title is refreshed last.
                this.OnChanged(EventArgs.Empty);
                this.ContextChanged(scenarioContext);
                this.SetTitle();
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("703E624A-30F7-459B-9ABB-B96FF0858C9D")); }
        }


        #endregion
    }
}
