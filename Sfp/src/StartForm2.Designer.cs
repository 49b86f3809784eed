namespace Sfp
{
    internal partial class StartForm2 : SfpBaseForm
    {
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.ImageList imageList3;
        private DevComponents.DotNetBar.Controls.GroupPanel _mainPanel;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.LabelX _mainControlTitle;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem _lockFileWithPasswordButton;
        private DevComponents.DotNetBar.ButtonItem _helpButton;
        private DevComponents.DotNetBar.NavigationPane _mainNavigationPanel;
        private DevComponents.DotNetBar.NavigationPanePanel navigationPanePanel1;
        private DevComponents.DotNetBar.ItemPanel itemPanel1;
        private DevComponents.DotNetBar.LabelItem _inputsItemLabel;
        private DevComponents.DotNetBar.ButtonItem _IntroductionButton2;
        private DevComponents.DotNetBar.ButtonItem _namesAgesButton2;
        private DevComponents.DotNetBar.ButtonItem _insuranceRiskButton2;
        private DevComponents.DotNetBar.ButtonItem _estateButton2;
        private DevComponents.DotNetBar.ButtonItem _insuranceButton2;
        private DevComponents.DotNetBar.ButtonItem _pensionSocialSecurityButton2;
        private DevComponents.DotNetBar.ButtonItem _incomeExpenseButton2;
        private DevComponents.DotNetBar.ButtonItem _educationFundingButton2;
        private DevComponents.DotNetBar.ButtonItem _assetsButton2;
        private DevComponents.DotNetBar.ButtonItem _otherValuesButton2;
        private DevComponents.DotNetBar.ButtonItem _debtFreedomButton;
        private DevComponents.DotNetBar.ButtonItem _ratesButton2;
        private DevComponents.DotNetBar.ButtonItem _simpleReportSelectionButton2;
        private DevComponents.DotNetBar.ButtonItem _behaviorAnalysisButton2;
        private DevComponents.DotNetBar.LabelItem _ReportsItemLabel;
        private DevComponents.DotNetBar.ButtonItem _fullReportButton2;
        private DevComponents.DotNetBar.ButtonItem _summaryReportButton2;
        private DevComponents.DotNetBar.LabelItem _graphsItemLabel;
        private DevComponents.DotNetBar.ButtonItem _retirementExpensesGraphButton2;
        private DevComponents.DotNetBar.ButtonItem _taxableAssetsGraphButton2;
        private DevComponents.DotNetBar.ButtonItem _taxAdvantagedAssetsGraphButton2;
        private DevComponents.DotNetBar.ButtonItem _totalAssetsGraphButton2;
        private DevComponents.DotNetBar.ButtonItem _assetAllocationGraphButton2;
        private DevComponents.DotNetBar.LabelItem _whatIfItemlabel;
        private DevComponents.DotNetBar.ButtonItem _whatIfButton2;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.Bar bar2;
        private DevComponents.DotNetBar.LabelItem _toolStatusLabel2;
        private DevComponents.DotNetBar.ProgressBarItem _toolStatusProgressBar2;
        private DevComponents.DotNetBar.LabelItem _calculationTimeStatusLabel2;
        private DevComponents.DotNetBar.Bar bar3;
        private DevComponents.DotNetBar.ButtonItem fileToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem newContactMenuItem2;
        private DevComponents.DotNetBar.ButtonItem openContacttoolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem saveSaveTheCurrentContactToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem saveAsToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem recentFilesToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem exitToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem _reportSelectionSystemMenuItem2;
        private DevComponents.DotNetBar.ButtonItem fullToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem retirementToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem estateToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem21;
        private DevComponents.DotNetBar.ButtonItem custom1ToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem custom2ToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem _createModifyCustomReportsToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem _printAssetWorksheetMenuItem2;
        private DevComponents.DotNetBar.ButtonItem _printretirementcapitalanalysisMenuItem2;
        private DevComponents.DotNetBar.ButtonItem printAsDraftCopyToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem printWithPageNumbersToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItemValueOverTime;
        private DevComponents.DotNetBar.ButtonItem DisplayWithoutInsuranceReportsMenuItem2;
        private DevComponents.DotNetBar.ButtonItem DisplayWithoutEducationReportsMenuItem2;
        private DevComponents.DotNetBar.ButtonItem displayWithoutEstateReportToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem displayWithoutEstateAlternativeSuggestions2;
        private DevComponents.DotNetBar.ButtonItem displayWithoutMonteCarloReportToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem displayWithoutCashFlowReportToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem calculatorsToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem pVFVCalculatorToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem toolsToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem customerAssetGroupsToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem customizeLongTermCareDefaultsToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem _customizeAdvisorInfoMenuItem2;
        private DevComponents.DotNetBar.ButtonItem btnBudgetWorksheetDefaults;
        private DevComponents.DotNetBar.ButtonItem optionsToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem _showTooltipsMenuItem;
        private DevComponents.DotNetBar.ButtonItem protectFileToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem removePasswordProtectionFromFileToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem changePasswordFromFileToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem uploadPlanToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem createPlanPDFToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem createAdvisoryLetterPDFToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem uploadFilesToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem viewAdvisoryRTFFileToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem viewAdvisoryPDFFileToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem viewPlanPDFToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem helpToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem contentsToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem indexToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem toolStripMenuItem22;
        private DevComponents.DotNetBar.ButtonItem _quickStartMenuItem2;
        private DevComponents.DotNetBar.ButtonItem _openDataInputMenuItem2;
        private DevComponents.DotNetBar.ButtonItem _openDataInputFormStyleMenuItem2;
        private DevComponents.DotNetBar.ButtonItem activeYourCopyOfSilverToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem toolStripMenuItem12;
        private DevComponents.DotNetBar.ButtonItem btnReleaseNotes;
        private DevComponents.DotNetBar.ButtonItem aboutToolStripMenuItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;
        private DevComponents.DotNetBar.ButtonItem _blueMenuItem;
        private DevComponents.DotNetBar.ButtonItem _blackMenuItem;
        private DevComponents.DotNetBar.ButtonItem _silverMenuItem;
        private DevComponents.DotNetBar.ButtonItem _greenMenuItem;
        private DevComponents.DotNetBar.ColorPickerDropDown colorPickerDropDown1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel11;
        private DevComponents.DotNetBar.TabItem tabItem11;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabItem tabItem5;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel17;
        private DevComponents.DotNetBar.TabItem tabItem17;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem18;
        private DevComponents.DotNetBar.TabItem tabItem19;
        private DevComponents.DotNetBar.TabItem tabItem20;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel18;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private DevComponents.DotNetBar.TabItem tabItem21;
        private DevComponents.DotNetBar.TabItem tabItem22;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.SuperTooltip _superToolTip;

        private PreviousNextNavCtrl _previousNextNavCtrl;
        private PreviousNextNavCtrl previousNextNavCtrl14;

        private MainReportControl _mainReportCtrl;
        private SummaryReportCtrl summaryReportCtrl1;
        private Introduction introduction1;
        private NamesAgesCtrl namesAgesCtrl3;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartForm2));
            DevComponents.DotNetBar.SuperTooltipInfo superTooltipInfo1 = new DevComponents.DotNetBar.SuperTooltipInfo();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this._mainPanel = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.introduction1 = new Sfp.Introduction();
            this.namesAgesCtrl3 = new Sfp.NamesAgesCtrl();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.imageList3 = new System.Windows.Forms.ImageList(this.components);
            this._lockFileWithPasswordButton = new DevComponents.DotNetBar.ButtonItem();
            this._helpButton = new DevComponents.DotNetBar.ButtonItem();
            this._mainControlTitle = new DevComponents.DotNetBar.LabelX();
            this._previousNextNavCtrl = new Sfp.PreviousNextNavCtrl();
            this._mainReportCtrl = new Sfp.MainReportControl();
            this.summaryReportCtrl1 = new Sfp.SummaryReportCtrl();
            this._mainNavigationPanel = new DevComponents.DotNetBar.NavigationPane();
            this.navigationPanePanel1 = new DevComponents.DotNetBar.NavigationPanePanel();
            this.itemPanel1 = new DevComponents.DotNetBar.ItemPanel();
            this._inputsItemLabel = new DevComponents.DotNetBar.LabelItem();
            this._IntroductionButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._namesAgesButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._insuranceRiskButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._estateButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._insuranceButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._pensionSocialSecurityButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._incomeExpenseButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._educationFundingButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._assetsButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._otherValuesButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._debtFreedomButton = new DevComponents.DotNetBar.ButtonItem();
            this._ratesButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._simpleReportSelectionButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._behaviorAnalysisButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._ReportsItemLabel = new DevComponents.DotNetBar.LabelItem();
            this._fullReportButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._summaryReportButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._graphsItemLabel = new DevComponents.DotNetBar.LabelItem();
            this._retirementExpensesGraphButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._taxableAssetsGraphButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._taxAdvantagedAssetsGraphButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._totalAssetsGraphButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._assetAllocationGraphButton2 = new DevComponents.DotNetBar.ButtonItem();
            this._whatIfItemlabel = new DevComponents.DotNetBar.LabelItem();
            this._whatIfButton2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.bar2 = new DevComponents.DotNetBar.Bar();
            this._toolStatusLabel2 = new DevComponents.DotNetBar.LabelItem();
            this._toolStatusProgressBar2 = new DevComponents.DotNetBar.ProgressBarItem();
            this._calculationTimeStatusLabel2 = new DevComponents.DotNetBar.LabelItem();
            this.bar3 = new DevComponents.DotNetBar.Bar();
            this.fileToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.newContactMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.openContacttoolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.saveSaveTheCurrentContactToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.saveAsToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.recentFilesToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.exitToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this._reportSelectionSystemMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.fullToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.retirementToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.estateToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem21 = new DevComponents.DotNetBar.ButtonItem();
            this.custom1ToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.custom2ToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this._createModifyCustomReportsToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this._printAssetWorksheetMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this._printretirementcapitalanalysisMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.printAsDraftCopyToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.printWithPageNumbersToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItemValueOverTime = new DevComponents.DotNetBar.ButtonItem();
            this.DisplayWithoutInsuranceReportsMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.DisplayWithoutEducationReportsMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.displayWithoutEstateReportToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.displayWithoutEstateAlternativeSuggestions2 = new DevComponents.DotNetBar.ButtonItem();
            this.displayWithoutMonteCarloReportToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.displayWithoutCashFlowReportToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.calculatorsToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.pVFVCalculatorToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.toolsToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.customerAssetGroupsToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.customizeLongTermCareDefaultsToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this._customizeAdvisorInfoMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.btnBudgetWorksheetDefaults = new DevComponents.DotNetBar.ButtonItem();
            this.optionsToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this._showTooltipsMenuItem = new DevComponents.DotNetBar.ButtonItem();
            this.protectFileToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.removePasswordProtectionFromFileToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.changePasswordFromFileToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.uploadPlanToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.createPlanPDFToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.createAdvisoryLetterPDFToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.uploadFilesToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.viewAdvisoryRTFFileToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.viewAdvisoryPDFFileToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.viewPlanPDFToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.helpToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.contentsToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.indexToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.toolStripMenuItem22 = new DevComponents.DotNetBar.ButtonItem();
            this._quickStartMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this._openDataInputMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this._openDataInputFormStyleMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.activeYourCopyOfSilverToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.toolStripMenuItem12 = new DevComponents.DotNetBar.ButtonItem();
            this.btnReleaseNotes = new DevComponents.DotNetBar.ButtonItem();
            this.aboutToolStripMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            this._blueMenuItem = new DevComponents.DotNetBar.ButtonItem();
            this._blackMenuItem = new DevComponents.DotNetBar.ButtonItem();
            this._silverMenuItem = new DevComponents.DotNetBar.ButtonItem();
            this._greenMenuItem = new DevComponents.DotNetBar.ButtonItem();
            this.colorPickerDropDown1 = new DevComponents.DotNetBar.ColorPickerDropDown();
            this.tabControlPanel11 = new DevComponents.DotNetBar.TabControlPanel();
            this.previousNextNavCtrl14 = new Sfp.PreviousNextNavCtrl();
            this.tabItem11 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem5 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel17 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem17 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem18 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem19 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem20 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel18 = new DevComponents.DotNetBar.TabControlPanel();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.tabItem21 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem22 = new DevComponents.DotNetBar.TabItem(this.components);
            this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            this._superToolTip = new DevComponents.DotNetBar.SuperTooltip();
            this._mainPanel.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this._mainNavigationPanel.SuspendLayout();
            this.navigationPanePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar3)).BeginInit();
            this.tabControlPanel11.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageList1.Images.SetKeyName(0, "RunTask.ico");
            this.imageList1.Images.SetKeyName(1, "Platinum.ico");
            this.imageList1.Images.SetKeyName(2, "Help.bmp");
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageList2.Images.SetKeyName(0, "Help.bmp");
            this.imageList2.Images.SetKeyName(1, "help 16 x 16.ico");
            // 
            // _mainPanel
            // 
            this._mainPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._mainPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._mainPanel.Controls.Add(this.introduction1);
            this._mainPanel.Controls.Add(this.namesAgesCtrl3);
            this._mainPanel.Controls.Add(this.panelEx2);
            this._mainPanel.Controls.Add(this._previousNextNavCtrl);
            this._mainPanel.Controls.Add(this._mainReportCtrl);
            this._mainPanel.Controls.Add(this.summaryReportCtrl1);
            this._mainPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this._mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._mainPanel.Location = new System.Drawing.Point(156, 24);
            this._mainPanel.Name = "_mainPanel";
            this._mainPanel.Padding = new System.Windows.Forms.Padding(5);
            this._mainPanel.Size = new System.Drawing.Size(855, 685);
            this._mainPanel.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this._mainPanel.Style.BackColorGradientAngle = 90;
            this._mainPanel.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this._mainPanel.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this._mainPanel.Style.BorderBottomWidth = 1;
            this._mainPanel.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this._mainPanel.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this._mainPanel.Style.BorderLeftWidth = 1;
            this._mainPanel.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this._mainPanel.Style.BorderRightWidth = 1;
            this._mainPanel.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this._mainPanel.Style.BorderTopWidth = 1;
            this._mainPanel.Style.CornerDiameter = 4;
            this._mainPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this._mainPanel.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this._mainPanel.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._mainPanel.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this._mainPanel.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this._mainPanel.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this._mainPanel.TabIndex = 1;
            // 
            // introduction1
            // 
            this.introduction1.AutoScroll = true;
            this.introduction1.BackColor = System.Drawing.Color.White;
            this.introduction1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.introduction1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.introduction1.Location = new System.Drawing.Point(5, 35);
            this.introduction1.Name = "introduction1";
            this.introduction1.Size = new System.Drawing.Size(843, 611);
            this.introduction1.TabIndex = 1;
            this.introduction1.Load += new System.EventHandler(this.introduction1_Load);
            // 
            // namesAgesCtrl3
            // 
            this.namesAgesCtrl3.AutoScroll = true;
            this.namesAgesCtrl3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.namesAgesCtrl3.BackColor = System.Drawing.SystemColors.Control;
            this.namesAgesCtrl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.namesAgesCtrl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.namesAgesCtrl3.Location = new System.Drawing.Point(5, 35);
            this.namesAgesCtrl3.Name = "namesAgesCtrl3";
            this.namesAgesCtrl3.Size = new System.Drawing.Size(843, 611);
            this.namesAgesCtrl3.TabIndex = 7;
            this.namesAgesCtrl3.Visible = false;
            // 
            // panelEx2
            // 
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.bar1);
            this.panelEx2.Controls.Add(this._mainControlTitle);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(5, 5);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(2);
            this.panelEx2.Size = new System.Drawing.Size(843, 30);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0;
            // 
            // bar1
            // 
            this.bar1.AccessibleDescription = "bar1 (bar1)";
            this.bar1.AccessibleName = "bar1";
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar1.BackColor = System.Drawing.Color.Transparent;
            this.bar1.CanReorderTabs = false;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Right;
            this.bar1.DockSide = DevComponents.DotNetBar.eDockSide.Top;
            this.bar1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bar1.Images = this.imageList3;
            this.bar1.IsMaximized = false;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this._lockFileWithPasswordButton,
            this._helpButton});
            this.bar1.Location = new System.Drawing.Point(784, 2);
            this.bar1.Margin = new System.Windows.Forms.Padding(0);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(57, 25);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.bar1.TabIndex = 5;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // imageList3
            // 
            this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            this.imageList3.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList3.Images.SetKeyName(0, "");
            this.imageList3.Images.SetKeyName(1, "");
            this.imageList3.Images.SetKeyName(2, "");
            this.imageList3.Images.SetKeyName(3, "help 16 x 16.ico");
            // 
            // _lockFileWithPasswordButton
            // 
            this._lockFileWithPasswordButton.ImageIndex = 2;
            this._lockFileWithPasswordButton.Name = "_lockFileWithPasswordButton";
            this._lockFileWithPasswordButton.Text = "Set Password";
            this._lockFileWithPasswordButton.Tooltip = "Password Protect File";
            this._lockFileWithPasswordButton.Click += new System.EventHandler(this._lockFileWithPasswordButton_Click);
            // 
            // _helpButton
            // 
            this._helpButton.ImageIndex = 3;
            this._helpButton.Name = "_helpButton";
            this._helpButton.Text = "buttonItem9";
            this._helpButton.Click += new System.EventHandler(this._helpButton_Click);
            // 
            // _mainControlTitle
            // 
            this._mainControlTitle.AutoSize = true;
            this._mainControlTitle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this._mainControlTitle.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._mainControlTitle.Location = new System.Drawing.Point(5, 4);
            this._mainControlTitle.Name = "_mainControlTitle";
            this._mainControlTitle.TabIndex = 0;
            // 
            // _previousNextNavCtrl
            // 
            this._previousNextNavCtrl.BackColor = System.Drawing.Color.Transparent;
            this._previousNextNavCtrl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._previousNextNavCtrl.Location = new System.Drawing.Point(5, 646);
            this._previousNextNavCtrl.Margin = new System.Windows.Forms.Padding(4);
            this._previousNextNavCtrl.Name = "_previousNextNavCtrl";
            this._previousNextNavCtrl.NextButtonText = "VIEW REPORTS";
            this._previousNextNavCtrl.Padding = new System.Windows.Forms.Padding(3);
            this._previousNextNavCtrl.Size = new System.Drawing.Size(843, 32);
            this._previousNextNavCtrl.TabIndex = 255;
            this._previousNextNavCtrl.PreviousButtonClick += new System.EventHandler(this.InputTab_PreviousButtonClick);
            this._previousNextNavCtrl.NextButtonClick += new System.EventHandler(this.InputTab_NextButtonClick);
            // 
            // _mainReportCtrl
            // 
            this._mainReportCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._mainReportCtrl.Location = new System.Drawing.Point(5, 5);
            this._mainReportCtrl.Margin = new System.Windows.Forms.Padding(4);
            this._mainReportCtrl.Name = "_mainReportCtrl";
            this._mainReportCtrl.Size = new System.Drawing.Size(843, 673);
            this._mainReportCtrl.TabIndex = 1;
            this._mainReportCtrl.Visible = false;
            // 
            // summaryReportCtrl1
            // 
            this.summaryReportCtrl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryReportCtrl1.Location = new System.Drawing.Point(5, 5);
            this.summaryReportCtrl1.Name = "summaryReportCtrl1";
            this.summaryReportCtrl1.Size = new System.Drawing.Size(843, 673);
            this.summaryReportCtrl1.TabIndex = 257;
            this.summaryReportCtrl1.Visible = false;
            // 
            // _mainNavigationPanel
            // 
            this._mainNavigationPanel.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this._mainNavigationPanel.CanCollapse = true;
            this._mainNavigationPanel.ConfigureAddRemoveVisible = false;
            this._mainNavigationPanel.ConfigureItemVisible = false;
            this._mainNavigationPanel.ConfigureNavOptionsVisible = false;
            this._mainNavigationPanel.ConfigureShowHideVisible = false;
            this._mainNavigationPanel.Controls.Add(this.navigationPanePanel1);
            this._mainNavigationPanel.Controls.Add(this._mainNavigationPanel.TitlePanel);
            this._mainNavigationPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this._mainNavigationPanel.ItemPaddingBottom = 0;
            this._mainNavigationPanel.ItemPaddingTop = 0;
            this._mainNavigationPanel.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem8});
            this._mainNavigationPanel.Location = new System.Drawing.Point(0, 24);
            this._mainNavigationPanel.Margin = new System.Windows.Forms.Padding(0);
            this._mainNavigationPanel.Name = "_mainNavigationPanel";
            this._mainNavigationPanel.NavigationBarHeight = 23;
            this._mainNavigationPanel.Padding = new System.Windows.Forms.Padding(1);
            this._mainNavigationPanel.Size = new System.Drawing.Size(156, 685);
            this._mainNavigationPanel.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this._mainNavigationPanel.TabIndex = 4;
            this._mainNavigationPanel.ExpandedChanging += new DevComponents.DotNetBar.ExpandChangeEventHandler(this._mainNavigationPanel_ExpandedChanging);
            this._mainNavigationPanel.ExpandedChanged += new DevComponents.DotNetBar.ExpandChangeEventHandler(this._mainNavigationPanel_ExpandedChanged);
            // 
            // navigationPanePanel1
            // 
            this.navigationPanePanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.navigationPanePanel1.Controls.Add(this.itemPanel1);
            this.navigationPanePanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.navigationPanePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationPanePanel1.Location = new System.Drawing.Point(1, 1);
            this.navigationPanePanel1.Name = "navigationPanePanel1";
            this.navigationPanePanel1.Padding = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.navigationPanePanel1.ParentItem = this.buttonItem8;
            this.navigationPanePanel1.Size = new System.Drawing.Size(154, 660);
            this.navigationPanePanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.navigationPanePanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.navigationPanePanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.navigationPanePanel1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.navigationPanePanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.navigationPanePanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.navigationPanePanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.navigationPanePanel1.Style.GradientAngle = 90;
            this.navigationPanePanel1.TabIndex = 2;
            // 
            // itemPanel1
            // 
            this.itemPanel1.AutoScroll = true;
            this.itemPanel1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.itemPanel1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderBottomWidth = 1;
            this.itemPanel1.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.itemPanel1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderLeftWidth = 1;
            this.itemPanel1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderRightWidth = 1;
            this.itemPanel1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderTopWidth = 1;
            this.itemPanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel1.BackgroundStyle.PaddingBottom = 1;
            this.itemPanel1.BackgroundStyle.PaddingLeft = 1;
            this.itemPanel1.BackgroundStyle.PaddingRight = 1;
            this.itemPanel1.BackgroundStyle.PaddingTop = 1;
            this.itemPanel1.ContainerControlProcessDialogKey = true;
            this.itemPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemPanel1.DragDropSupport = true;
            this.itemPanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this._inputsItemLabel,
            this._IntroductionButton2,
            this._namesAgesButton2,
            this._insuranceRiskButton2,
            this._estateButton2,
            this._insuranceButton2,
            this._pensionSocialSecurityButton2,
            this._incomeExpenseButton2,
            this._educationFundingButton2,
            this._assetsButton2,
            this._otherValuesButton2,
            this._debtFreedomButton,
            this._ratesButton2,
            this._simpleReportSelectionButton2,
            this._behaviorAnalysisButton2,
            this._ReportsItemLabel,
            this._fullReportButton2,
            this._summaryReportButton2,
            this._graphsItemLabel,
            this._retirementExpensesGraphButton2,
            this._taxableAssetsGraphButton2,
            this._taxAdvantagedAssetsGraphButton2,
            this._totalAssetsGraphButton2,
            this._assetAllocationGraphButton2,
            this._whatIfItemlabel,
            this._whatIfButton2});
            this.itemPanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel1.LicenseKey = "YOUR-LICENSE-KEY";
            this.itemPanel1.Location = new System.Drawing.Point(1, 1);
            this.itemPanel1.Name = "itemPanel1";
            this.itemPanel1.Size = new System.Drawing.Size(152, 659);
            this.itemPanel1.TabIndex = 1;
            this.itemPanel1.Text = "Estate";
            this.itemPanel1.ItemClick += new System.EventHandler(this.GroupButton_Click);
            // 
            // _inputsItemLabel
            // 
            this._inputsItemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._inputsItemLabel.Name = "_inputsItemLabel";
            this._inputsItemLabel.PaddingBottom = 2;
            this._inputsItemLabel.Text = "Inputs";
            // 
            // _IntroductionButton2
            // 
            this._IntroductionButton2.Name = "_IntroductionButton2";
            this._IntroductionButton2.Text = "  Introduction";
            // 
            // _namesAgesButton2
            // 
            this._namesAgesButton2.Name = "_namesAgesButton2";
            this._namesAgesButton2.Text = "  Names/Ages";
            // 
            // _insuranceRiskButton2
            // 
            this._insuranceRiskButton2.Name = "_insuranceRiskButton2";
            this._insuranceRiskButton2.Text = "  Risk";
            // 
            // _estateButton2
            // 
            this._estateButton2.Name = "_estateButton2";
            this._estateButton2.Text = "  Estate";
            // 
            // _insuranceButton2
            // 
            this._insuranceButton2.Name = "_insuranceButton2";
            this._insuranceButton2.Text = "  Insurance";
            // 
            // _pensionSocialSecurityButton2
            // 
            this._pensionSocialSecurityButton2.Name = "_pensionSocialSecurityButton2";
            this._pensionSocialSecurityButton2.Text = "  Pension/S.S.";
            // 
            // _incomeExpenseButton2
            // 
            this._incomeExpenseButton2.Name = "_incomeExpenseButton2";
            this._incomeExpenseButton2.Text = "  Income/Expense";
            // 
            // _educationFundingButton2
            // 
            this._educationFundingButton2.Name = "_educationFundingButton2";
            this._educationFundingButton2.Text = "  Education Funding";
            // 
            // _assetsButton2
            // 
            this._assetsButton2.Name = "_assetsButton2";
            this._assetsButton2.Text = "  Assets";
            // 
            // _otherValuesButton2
            // 
            this._otherValuesButton2.Name = "_otherValuesButton2";
            this._otherValuesButton2.Text = "  Additional Assets/Debts";
            // 
            // _debtFreedomButton
            // 
            this._debtFreedomButton.Name = "_debtFreedomButton";
            this._debtFreedomButton.Text = "  Debt Freedom";
            // 
            // _ratesButton2
            // 
            this._ratesButton2.Name = "_ratesButton2";
            this._ratesButton2.Text = "  Rates";
            // 
            // _simpleReportSelectionButton2
            // 
            this._simpleReportSelectionButton2.Name = "_simpleReportSelectionButton2";
            this._simpleReportSelectionButton2.Text = "  Report Selection";
            // 
            // _behaviorAnalysisButton2
            // 
            this._behaviorAnalysisButton2.Name = "_behaviorAnalysisButton2";
            this._behaviorAnalysisButton2.Text = "  Behavior Analysis";
            this._behaviorAnalysisButton2.Click += new System.EventHandler(this.buttonItem24_Click);
            // 
            // _ReportsItemLabel
            // 
            this._ReportsItemLabel.BeginGroup = true;
            this._ReportsItemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold);
            this._ReportsItemLabel.Name = "_ReportsItemLabel";
            this._ReportsItemLabel.PaddingBottom = 2;
            this._ReportsItemLabel.Text = "Reports";
            // 
            // _fullReportButton2
            // 
            this._fullReportButton2.Name = "_fullReportButton2";
            this._fullReportButton2.Text = "  View Report";
            // 
            // _summaryReportButton2
            // 
            this._summaryReportButton2.Name = "_summaryReportButton2";
            this._summaryReportButton2.Text = "  Summary Report";
            // 
            // _graphsItemLabel
            // 
            this._graphsItemLabel.BeginGroup = true;
            this._graphsItemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold);
            this._graphsItemLabel.Name = "_graphsItemLabel";
            this._graphsItemLabel.PaddingBottom = 2;
            this._graphsItemLabel.Text = "Graphs";
            // 
            // _retirementExpensesGraphButton2
            // 
            this._retirementExpensesGraphButton2.Name = "_retirementExpensesGraphButton2";
            this._retirementExpensesGraphButton2.Text = "  Retirement Expenses";
            // 
            // _taxableAssetsGraphButton2
            // 
            this._taxableAssetsGraphButton2.Name = "_taxableAssetsGraphButton2";
            this._taxableAssetsGraphButton2.Text = "  Taxable Assets";
            // 
            // _taxAdvantagedAssetsGraphButton2
            // 
            this._taxAdvantagedAssetsGraphButton2.Name = "_taxAdvantagedAssetsGraphButton2";
            this._taxAdvantagedAssetsGraphButton2.Text = "  Tax Advantaged Assets";
            // 
            // _totalAssetsGraphButton2
            // 
            this._totalAssetsGraphButton2.Name = "_totalAssetsGraphButton2";
            this._totalAssetsGraphButton2.Text = "  Total Assets";
            // 
            // _assetAllocationGraphButton2
            // 
            this._assetAllocationGraphButton2.Name = "_assetAllocationGraphButton2";
            this._assetAllocationGraphButton2.Text = "  Asset Allocation";
            // 
            // _whatIfItemlabel
            // 
            this._whatIfItemlabel.BeginGroup = true;
            this._whatIfItemlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold);
            this._whatIfItemlabel.Name = "_whatIfItemlabel";
            this._whatIfItemlabel.PaddingBottom = 2;
            this._whatIfItemlabel.Text = "What If?";
            // 
            // _whatIfButton2
            // 
            this._whatIfButton2.Name = "_whatIfButton2";
            this._whatIfButton2.Text = "  What If?";
            // 
            // buttonItem8
            // 
            this.buttonItem8.Checked = true;
            this.buttonItem8.Enabled = false;
            this.buttonItem8.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonItem8.ImagePaddingHorizontal = 0;
            this.buttonItem8.ImagePaddingVertical = 0;
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.OptionGroup = "navBar";
            this.buttonItem8.ShowSubItems = false;
            this.buttonItem8.SubItemsExpandWidth = 0;
            // 
            // bar2
            // 
            this.bar2.AccessibleDescription = "bar2 (bar2)";
            this.bar2.AccessibleName = "bar2";
            this.bar2.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar2.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
            this.bar2.CanDockBottom = false;
            this.bar2.CanDockLeft = false;
            this.bar2.CanDockRight = false;
            this.bar2.CanDockTab = false;
            this.bar2.CanDockTop = false;
            this.bar2.CanReorderTabs = false;
            this.bar2.CanUndock = false;
            this.bar2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bar2.IsMaximized = false;
            this.bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this._toolStatusLabel2,
            this._toolStatusProgressBar2,
            this._calculationTimeStatusLabel2});
            this.bar2.Location = new System.Drawing.Point(0, 709);
            this.bar2.Name = "bar2";
            this.bar2.PaddingBottom = 4;
            this.bar2.PaddingTop = 4;
            this.bar2.RoundCorners = false;
            this.bar2.Size = new System.Drawing.Size(1011, 23);
            this.bar2.Stretch = true;
            this.bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.bar2.TabIndex = 259;
            this.bar2.TabStop = false;
            this.bar2.Text = "bar2";
            // 
            // _toolStatusLabel2
            // 
            this._toolStatusLabel2.Name = "_toolStatusLabel2";
            this._toolStatusLabel2.Text = "labelItem1";
            this._toolStatusLabel2.Visible = false;
            this._toolStatusLabel2.Width = 250;
            // 
            // _toolStatusProgressBar2
            // 
            this._toolStatusProgressBar2.BackStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this._toolStatusProgressBar2.ChunkGradientAngle = 0F;
            this._toolStatusProgressBar2.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this._toolStatusProgressBar2.Name = "_toolStatusProgressBar2";
            this._toolStatusProgressBar2.RecentlyUsed = false;
            this._toolStatusProgressBar2.Visible = false;
            this._toolStatusProgressBar2.Width = 300;
            // 
            // _calculationTimeStatusLabel2
            // 
            this._calculationTimeStatusLabel2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this._calculationTimeStatusLabel2.Name = "_calculationTimeStatusLabel2";
            this._calculationTimeStatusLabel2.Text = "Press F1 for context sensitive help";
            this._calculationTimeStatusLabel2.Width = 185;
            // 
            // bar3
            // 
            this.bar3.AccessibleDescription = "DotNetBar Bar (bar3)";
            this.bar3.AccessibleName = "DotNetBar Bar";
            this.bar3.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.bar3.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bar3.IsMaximized = false;
            this.bar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.fileToolStripMenuItem2,
            this._reportSelectionSystemMenuItem2,
            this.calculatorsToolStripMenuItem2,
            this.toolsToolStripMenuItem2,
            this.uploadPlanToolStripMenuItem2,
            this.helpToolStripMenuItem2,
            this.buttonItem10});
            this.bar3.Location = new System.Drawing.Point(0, 0);
            this.bar3.MenuBar = true;
            this.bar3.Name = "bar3";
            this.bar3.Size = new System.Drawing.Size(1011, 24);
            this.bar3.Stretch = true;
            this.bar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.bar3.TabIndex = 260;
            this.bar3.TabStop = false;
            this.bar3.Text = "bar3";
            // 
            // fileToolStripMenuItem2
            // 
            this.fileToolStripMenuItem2.Name = "fileToolStripMenuItem2";
            this.fileToolStripMenuItem2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.newContactMenuItem2,
            this.openContacttoolStripMenuItem2,
            this.saveSaveTheCurrentContactToolStripMenuItem2,
            this.saveAsToolStripMenuItem2,
            this.recentFilesToolStripMenuItem2,
            this.exitToolStripMenuItem2});
            this.fileToolStripMenuItem2.Text = "&File";
            // 
            // newContactMenuItem2
            // 
            this.newContactMenuItem2.Name = "newContactMenuItem2";
            this.newContactMenuItem2.Text = "&New";
            this.newContactMenuItem2.Click += new System.EventHandler(this.newContactMenuItem_Click);
            // 
            // openContacttoolStripMenuItem2
            // 
            this.openContacttoolStripMenuItem2.Name = "openContacttoolStripMenuItem2";
            this.openContacttoolStripMenuItem2.Text = "&Open";
            this.openContacttoolStripMenuItem2.Click += new System.EventHandler(this.openContacttoolStripMenuItem_Click);
            // 
            // saveSaveTheCurrentContactToolStripMenuItem2
            // 
            this.saveSaveTheCurrentContactToolStripMenuItem2.Name = "saveSaveTheCurrentContactToolStripMenuItem2";
            this.saveSaveTheCurrentContactToolStripMenuItem2.Text = "&Save";
            this.saveSaveTheCurrentContactToolStripMenuItem2.Click += new System.EventHandler(this.saveSaveTheCurrentContactToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem2
            // 
            this.saveAsToolStripMenuItem2.Name = "saveAsToolStripMenuItem2";
            this.saveAsToolStripMenuItem2.Text = "Save &As";
            this.saveAsToolStripMenuItem2.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // recentFilesToolStripMenuItem2
            // 
            this.recentFilesToolStripMenuItem2.BeginGroup = true;
            this.recentFilesToolStripMenuItem2.Name = "recentFilesToolStripMenuItem2";
            this.recentFilesToolStripMenuItem2.Text = "Recent Files";
            // 
            // exitToolStripMenuItem2
            // 
            this.exitToolStripMenuItem2.BeginGroup = true;
            this.exitToolStripMenuItem2.Name = "exitToolStripMenuItem2";
            this.exitToolStripMenuItem2.Text = "&Exit";
            this.exitToolStripMenuItem2.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // _reportSelectionSystemMenuItem2
            // 
            this._reportSelectionSystemMenuItem2.Name = "_reportSelectionSystemMenuItem2";
            this._reportSelectionSystemMenuItem2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.fullToolStripMenuItem2,
            this.retirementToolStripMenuItem2,
            this.estateToolStripMenuItem2,
            this.buttonItem21,
            this.custom1ToolStripMenuItem2,
            this.custom2ToolStripMenuItem2,
            this._createModifyCustomReportsToolStripMenuItem2,
            this._printAssetWorksheetMenuItem2,
            this._printretirementcapitalanalysisMenuItem2,
            this.printAsDraftCopyToolStripMenuItem2,
            this.printWithPageNumbersToolStripMenuItem2,
            this.buttonItemValueOverTime,
            this.DisplayWithoutInsuranceReportsMenuItem2,
            this.DisplayWithoutEducationReportsMenuItem2,
            this.displayWithoutEstateReportToolStripMenuItem2,
            this.displayWithoutEstateAlternativeSuggestions2,
            this.displayWithoutMonteCarloReportToolStripMenuItem2,
            this.displayWithoutCashFlowReportToolStripMenuItem2});
            this._reportSelectionSystemMenuItem2.Text = "&Report Selection";
            // 
            // fullToolStripMenuItem2
            // 
            this.fullToolStripMenuItem2.Checked = true;
            this.fullToolStripMenuItem2.Name = "fullToolStripMenuItem2";
            this.fullToolStripMenuItem2.Text = "Entire";
            // 
            // retirementToolStripMenuItem2
            // 
            this.retirementToolStripMenuItem2.Name = "retirementToolStripMenuItem2";
            this.retirementToolStripMenuItem2.Text = "Retirement";
            // 
            // estateToolStripMenuItem2
            // 
            this.estateToolStripMenuItem2.Name = "estateToolStripMenuItem2";
            this.estateToolStripMenuItem2.Text = "Estate";
            // 
            // buttonItem21
            // 
            this.buttonItem21.Name = "buttonItem21";
            this.buttonItem21.Text = "Insurance Analysis";
            // 
            // custom1ToolStripMenuItem2
            // 
            this.custom1ToolStripMenuItem2.BeginGroup = true;
            this.custom1ToolStripMenuItem2.Name = "custom1ToolStripMenuItem2";
            this.custom1ToolStripMenuItem2.Text = "Custom1";
            // 
            // custom2ToolStripMenuItem2
            // 
            this.custom2ToolStripMenuItem2.Name = "custom2ToolStripMenuItem2";
            this.custom2ToolStripMenuItem2.Text = "Custom2";
            // 
            // _createModifyCustomReportsToolStripMenuItem2
            // 
            this._createModifyCustomReportsToolStripMenuItem2.BeginGroup = true;
            this._createModifyCustomReportsToolStripMenuItem2.Name = "_createModifyCustomReportsToolStripMenuItem2";
            this._createModifyCustomReportsToolStripMenuItem2.Text = "Create/Modify Custom Reports";
            this._createModifyCustomReportsToolStripMenuItem2.Click += new System.EventHandler(this._createModifyCustomReportsToolStripMenuItem_Click);
            // 
            // _printAssetWorksheetMenuItem2
            // 
            this._printAssetWorksheetMenuItem2.Name = "_printAssetWorksheetMenuItem2";
            this._printAssetWorksheetMenuItem2.Text = "Print Asset Allocation";
            this._printAssetWorksheetMenuItem2.Visible = false;
            this._printAssetWorksheetMenuItem2.Click += new System.EventHandler(this._printAssetWorksheetMenuItem_Click);
            // 
            // _printretirementcapitalanalysisMenuItem2
            // 
            this._printretirementcapitalanalysisMenuItem2.Name = "_printretirementcapitalanalysisMenuItem2";
            this._printretirementcapitalanalysisMenuItem2.Text = "Print Retirement Capital Analysis";
            this._printretirementcapitalanalysisMenuItem2.Visible = false;
            this._printretirementcapitalanalysisMenuItem2.Click += new System.EventHandler(this._printretirementcapitalanalysisMenuItem_Click);
            // 
            // printAsDraftCopyToolStripMenuItem2
            // 
            this.printAsDraftCopyToolStripMenuItem2.BeginGroup = true;
            this.printAsDraftCopyToolStripMenuItem2.Name = "printAsDraftCopyToolStripMenuItem2";
            this.printAsDraftCopyToolStripMenuItem2.Text = "&Print As Draft Copy";
            this.printAsDraftCopyToolStripMenuItem2.Click += new System.EventHandler(this.printAsDraftCopyToolStripMenuItem_Click);
            // 
            // printWithPageNumbersToolStripMenuItem2
            // 
            this.printWithPageNumbersToolStripMenuItem2.Checked = true;
            this.printWithPageNumbersToolStripMenuItem2.Name = "printWithPageNumbersToolStripMenuItem2";
            this.printWithPageNumbersToolStripMenuItem2.Text = "Print &With Page Numbers";
            this.printWithPageNumbersToolStripMenuItem2.Click += new System.EventHandler(this.printWithPageNumbersToolStripMenuItem_Click);
            // 
            // buttonItemValueOverTime
            // 
            this.buttonItemValueOverTime.Name = "buttonItemValueOverTime";
            this.buttonItemValueOverTime.Text = "Show value over time in today\'s dollars";
            this.buttonItemValueOverTime.Tooltip = "The \"constant dollar\" line shows the value of future retirement assets in today\'" +
    "s dollars. This line will appear on Retiremen Capital and \"What-If?\" graphs.";
            this.buttonItemValueOverTime.Click += new System.EventHandler(this.buttonItemValueOverTime_Click);
            // 
            // DisplayWithoutInsuranceReportsMenuItem2
            // 
            this.DisplayWithoutInsuranceReportsMenuItem2.BeginGroup = true;
            this.DisplayWithoutInsuranceReportsMenuItem2.Name = "DisplayWithoutInsuranceReportsMenuItem2";
            this.DisplayWithoutInsuranceReportsMenuItem2.Text = "Display Without Insurance Reports";
            this.DisplayWithoutInsuranceReportsMenuItem2.Visible = false;
            this.DisplayWithoutInsuranceReportsMenuItem2.Click += new System.EventHandler(this.DisplayWithoutInsuranceReportsMenuItem_Click);
            // 
            // DisplayWithoutEducationReportsMenuItem2
            // 
            this.DisplayWithoutEducationReportsMenuItem2.Name = "DisplayWithoutEducationReportsMenuItem2";
            this.DisplayWithoutEducationReportsMenuItem2.Text = "Display Without Education Reports";
            this.DisplayWithoutEducationReportsMenuItem2.Visible = false;
            this.DisplayWithoutEducationReportsMenuItem2.Click += new System.EventHandler(this.DisplayWithoutEducationReportsMenuItem_Click);
            // 
            // displayWithoutEstateReportToolStripMenuItem2
            // 
            this.displayWithoutEstateReportToolStripMenuItem2.Name = "displayWithoutEstateReportToolStripMenuItem2";
            this.displayWithoutEstateReportToolStripMenuItem2.Text = "Display Without Estate Reports";
            this.displayWithoutEstateReportToolStripMenuItem2.Visible = false;
            this.displayWithoutEstateReportToolStripMenuItem2.Click += new System.EventHandler(this.displayWithoutEstateReportToolStripMenuItem_Click);
            // 
            // displayWithoutEstateAlternativeSuggestions2
            // 
            this.displayWithoutEstateAlternativeSuggestions2.Name = "displayWithoutEstateAlternativeSuggestions2";
            this.displayWithoutEstateAlternativeSuggestions2.Text = "Display Without Estate Alternative Suggestions";
            this.displayWithoutEstateAlternativeSuggestions2.Visible = false;
            this.displayWithoutEstateAlternativeSuggestions2.Click += new System.EventHandler(this.displayWithoutEstateAlternativeSuggestions_Click);
            // 
            // displayWithoutMonteCarloReportToolStripMenuItem2
            // 
            this.displayWithoutMonteCarloReportToolStripMenuItem2.Name = "displayWithoutMonteCarloReportToolStripMenuItem2";
            this.displayWithoutMonteCarloReportToolStripMenuItem2.Text = "Display Without Monte Carlo Report";
            this.displayWithoutMonteCarloReportToolStripMenuItem2.Visible = false;
            this.displayWithoutMonteCarloReportToolStripMenuItem2.Click += new System.EventHandler(this.displayWithoutMonteCarloReportToolStripMenuItem_Click_1);
            // 
            // displayWithoutCashFlowReportToolStripMenuItem2
            // 
            this.displayWithoutCashFlowReportToolStripMenuItem2.Name = "displayWithoutCashFlowReportToolStripMenuItem2";
            this.displayWithoutCashFlowReportToolStripMenuItem2.Text = "Display Without Cash Flow Report";
            this.displayWithoutCashFlowReportToolStripMenuItem2.Visible = false;
            this.displayWithoutCashFlowReportToolStripMenuItem2.Click += new System.EventHandler(this.displayWithoutCashFlowReportToolStripMenuItem2_Click);
            // 
            // calculatorsToolStripMenuItem2
            // 
            this.calculatorsToolStripMenuItem2.Name = "calculatorsToolStripMenuItem2";
            this.calculatorsToolStripMenuItem2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.pVFVCalculatorToolStripMenuItem2});
            this.calculatorsToolStripMenuItem2.Text = "&Calculators";
            // 
            // pVFVCalculatorToolStripMenuItem2
            // 
            this.pVFVCalculatorToolStripMenuItem2.Name = "pVFVCalculatorToolStripMenuItem2";
            this.pVFVCalculatorToolStripMenuItem2.Text = "&PV/FV Calculator";
            this.pVFVCalculatorToolStripMenuItem2.Click += new System.EventHandler(this.pVFVCalculatorToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem2
            // 
            this.toolsToolStripMenuItem2.Name = "toolsToolStripMenuItem2";
            this.toolsToolStripMenuItem2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.customerAssetGroupsToolStripMenuItem2,
            this.customizeLongTermCareDefaultsToolStripMenuItem2,
            this._customizeAdvisorInfoMenuItem2,
            this.btnBudgetWorksheetDefaults,
            this.optionsToolStripMenuItem2,
            this._showTooltipsMenuItem,
            this.protectFileToolStripMenuItem2,
            this.removePasswordProtectionFromFileToolStripMenuItem2,
            this.changePasswordFromFileToolStripMenuItem2});
            this.toolsToolStripMenuItem2.Text = "&Options";
            // 
            // customerAssetGroupsToolStripMenuItem2
            // 
            this.customerAssetGroupsToolStripMenuItem2.Name = "customerAssetGroupsToolStripMenuItem2";
            this.customerAssetGroupsToolStripMenuItem2.Text = "&Customize Asset Classes";
            this.customerAssetGroupsToolStripMenuItem2.Click += new System.EventHandler(this.customerAssetGroupsToolStripMenuItem_Click);
            // 
            // customizeLongTermCareDefaultsToolStripMenuItem2
            // 
            this.customizeLongTermCareDefaultsToolStripMenuItem2.Name = "customizeLongTermCareDefaultsToolStripMenuItem2";
            this.customizeLongTermCareDefaultsToolStripMenuItem2.Text = "C&ustomize Long Term Care Defaults";
            this.customizeLongTermCareDefaultsToolStripMenuItem2.Click += new System.EventHandler(this.customizeLongTermCareDefaultsToolStripMenuItem_Click);
            // 
            // _customizeAdvisorInfoMenuItem2
            // 
            this._customizeAdvisorInfoMenuItem2.Name = "_customizeAdvisorInfoMenuItem2";
            this._customizeAdvisorInfoMenuItem2.Text = "Customize &Advisor Information";
            this._customizeAdvisorInfoMenuItem2.Click += new System.EventHandler(this.customizeToolStripMenuItem_Click);
            // 
            // btnBudgetWorksheetDefaults
            // 
            this.btnBudgetWorksheetDefaults.Name = "btnBudgetWorksheetDefaults";
            this.btnBudgetWorksheetDefaults.Text = "Customize &Budget Worksheet Defaults";
            this.btnBudgetWorksheetDefaults.Click += new System.EventHandler(this.btnBudgetWorksheetDefaultsToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem2
            // 
            this.optionsToolStripMenuItem2.BeginGroup = true;
            this.optionsToolStripMenuItem2.Name = "optionsToolStripMenuItem2";
            this.optionsToolStripMenuItem2.Text = "&Settings";
            this.optionsToolStripMenuItem2.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // _showTooltipsMenuItem
            // 
            this._showTooltipsMenuItem.Name = "_showTooltipsMenuItem";
            this._showTooltipsMenuItem.Text = "S&how Tooltips";
            this._showTooltipsMenuItem.Click += new System.EventHandler(this._showTooltipsMenuItem_Click);
            // 
            // protectFileToolStripMenuItem2
            // 
            this.protectFileToolStripMenuItem2.BeginGroup = true;
            this.protectFileToolStripMenuItem2.Name = "protectFileToolStripMenuItem2";
            this.protectFileToolStripMenuItem2.Text = "&Password Protect File";
            this.protectFileToolStripMenuItem2.Click += new System.EventHandler(this.protectFileToolStripMenuItem_Click);
            // 
            // removePasswordProtectionFromFileToolStripMenuItem2
            // 
            this.removePasswordProtectionFromFileToolStripMenuItem2.Name = "removePasswordProtectionFromFileToolStripMenuItem2";
            this.removePasswordProtectionFromFileToolStripMenuItem2.Text = "&Remove Password Protection From File";
            this.removePasswordProtectionFromFileToolStripMenuItem2.Visible = false;
            this.removePasswordProtectionFromFileToolStripMenuItem2.Click += new System.EventHandler(this.removePasswordProtectionFromFileToolStripMenuItem_Click);
            // 
            // changePasswordFromFileToolStripMenuItem2
            // 
            this.changePasswordFromFileToolStripMenuItem2.Name = "changePasswordFromFileToolStripMenuItem2";
            this.changePasswordFromFileToolStripMenuItem2.Text = "Change Password";
            this.changePasswordFromFileToolStripMenuItem2.Visible = false;
            this.changePasswordFromFileToolStripMenuItem2.Click += new System.EventHandler(this.changePasswordFromFileToolStripMenuItem2_Click);
            // 
            // uploadPlanToolStripMenuItem2
            // 
            this.uploadPlanToolStripMenuItem2.Name = "uploadPlanToolStripMenuItem2";
            this.uploadPlanToolStripMenuItem2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.createPlanPDFToolStripMenuItem2,
            this.createAdvisoryLetterPDFToolStripMenuItem2,
            this.uploadFilesToolStripMenuItem2,
            this.viewAdvisoryRTFFileToolStripMenuItem2,
            this.viewAdvisoryPDFFileToolStripMenuItem2,
            this.viewPlanPDFToolStripMenuItem2});
            this.uploadPlanToolStripMenuItem2.Text = "Upload Plan";
            this.uploadPlanToolStripMenuItem2.Visible = false;
            // 
            // createPlanPDFToolStripMenuItem2
            // 
            this.createPlanPDFToolStripMenuItem2.Name = "createPlanPDFToolStripMenuItem2";
            this.createPlanPDFToolStripMenuItem2.Text = "Create Plan PDF";
            this.createPlanPDFToolStripMenuItem2.Click += new System.EventHandler(this.createPlanPDFToolStripMenuItem_Click);
            // 
            // createAdvisoryLetterPDFToolStripMenuItem2
            // 
            this.createAdvisoryLetterPDFToolStripMenuItem2.Name = "createAdvisoryLetterPDFToolStripMenuItem2";
            this.createAdvisoryLetterPDFToolStripMenuItem2.Text = "Create Advisory Letter PDF";
            this.createAdvisoryLetterPDFToolStripMenuItem2.Click += new System.EventHandler(this.createAdvisoryLetterPDFToolStripMenuItem_Click);
            // 
            // uploadFilesToolStripMenuItem2
            // 
            this.uploadFilesToolStripMenuItem2.Name = "uploadFilesToolStripMenuItem2";
            this.uploadFilesToolStripMenuItem2.Text = "Upload Files";
            this.uploadFilesToolStripMenuItem2.Click += new System.EventHandler(this.uploadFilesToolStripMenuItem_Click);
            // 
            // viewAdvisoryRTFFileToolStripMenuItem2
            // 
            this.viewAdvisoryRTFFileToolStripMenuItem2.BeginGroup = true;
            this.viewAdvisoryRTFFileToolStripMenuItem2.Name = "viewAdvisoryRTFFileToolStripMenuItem2";
            this.viewAdvisoryRTFFileToolStripMenuItem2.Text = "View Advisory DOC";
            this.viewAdvisoryRTFFileToolStripMenuItem2.Click += new System.EventHandler(this.viewAdvisoryRTFFileToolStripMenuItem_Click);
            // 
            // viewAdvisoryPDFFileToolStripMenuItem2
            // 
            this.viewAdvisoryPDFFileToolStripMenuItem2.Name = "viewAdvisoryPDFFileToolStripMenuItem2";
            this.viewAdvisoryPDFFileToolStripMenuItem2.Text = "View Advisory PDF";
            this.viewAdvisoryPDFFileToolStripMenuItem2.Click += new System.EventHandler(this.viewAdvisoryPDFFileToolStripMenuItem_Click);
            // 
            // viewPlanPDFToolStripMenuItem2
            // 
            this.viewPlanPDFToolStripMenuItem2.Name = "viewPlanPDFToolStripMenuItem2";
            this.viewPlanPDFToolStripMenuItem2.Text = "View Plan PDF";
            this.viewPlanPDFToolStripMenuItem2.Visible = false;
            this.viewPlanPDFToolStripMenuItem2.Click += new System.EventHandler(this.viewPlanPDFToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem2
            // 
            this.helpToolStripMenuItem2.Name = "helpToolStripMenuItem2";
            this.helpToolStripMenuItem2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.contentsToolStripMenuItem2,
            this.indexToolStripMenuItem2,
            this.toolStripMenuItem22,
            this._quickStartMenuItem2,
            this._openDataInputMenuItem2,
            this._openDataInputFormStyleMenuItem2,
            this.activeYourCopyOfSilverToolStripMenuItem2,
            this.toolStripMenuItem12,
            this.btnReleaseNotes,
            this.aboutToolStripMenuItem2});
            this.helpToolStripMenuItem2.Text = "&Help";
            // 
            // contentsToolStripMenuItem2
            // 
            this.contentsToolStripMenuItem2.Name = "contentsToolStripMenuItem2";
            this.contentsToolStripMenuItem2.Text = "&Contents";
            this.contentsToolStripMenuItem2.Click += new System.EventHandler(this.contentsToolStripMenuItem_Click);
            // 
            // indexToolStripMenuItem2
            // 
            this.indexToolStripMenuItem2.Name = "indexToolStripMenuItem2";
            this.indexToolStripMenuItem2.Text = "&Index";
            this.indexToolStripMenuItem2.Click += new System.EventHandler(this.indexToolStripMenuItem_Click);
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.BeginGroup = true;
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Text = "&Overview Help";
            this.toolStripMenuItem22.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // _quickStartMenuItem2
            // 
            this._quickStartMenuItem2.Name = "_quickStartMenuItem2";
            this._quickStartMenuItem2.Text = "&Quickstart Help";
            this._quickStartMenuItem2.Click += new System.EventHandler(this._quickStartMenuItem_Click);
            // 
            // _openDataInputMenuItem2
            // 
            this._openDataInputMenuItem2.BeginGroup = true;
            this._openDataInputMenuItem2.Name = "_openDataInputMenuItem2";
            this._openDataInputMenuItem2.Text = "O&pen Data Input Form";
            this._openDataInputMenuItem2.Click += new System.EventHandler(this._openDataInputMenuItem_Click);
            // 
            // _openDataInputFormStyleMenuItem2
            // 
            this._openDataInputFormStyleMenuItem2.Name = "_openDataInputFormStyleMenuItem2";
            this._openDataInputFormStyleMenuItem2.Text = "Op&en Data Input Form (Form Style)";
            this._openDataInputFormStyleMenuItem2.Click += new System.EventHandler(this._openDataInputFormStyleMenuItem_Click);
            // 
            // activeYourCopyOfSilverToolStripMenuItem2
            // 
            this.activeYourCopyOfSilverToolStripMenuItem2.BeginGroup = true;
            this.activeYourCopyOfSilverToolStripMenuItem2.Name = "activeYourCopyOfSilverToolStripMenuItem2";
            this.activeYourCopyOfSilverToolStripMenuItem2.Text = "Ac&tivate Your Copy Of Silver";
            this.activeYourCopyOfSilverToolStripMenuItem2.Click += new System.EventHandler(this.activeYourCopyOfSilverToolStripMenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Text = "C&heck For Updates";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // btnReleaseNotes
            // 
            this.btnReleaseNotes.Name = "btnReleaseNotes";
            this.btnReleaseNotes.Text = "&Release Notes";
            this.btnReleaseNotes.Click += new System.EventHandler(this.btnReleaseNotes_Click);
            // 
            // aboutToolStripMenuItem2
            // 
            this.aboutToolStripMenuItem2.Name = "aboutToolStripMenuItem2";
            this.aboutToolStripMenuItem2.Text = "&About";
            this.aboutToolStripMenuItem2.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // buttonItem10
            // 
            this.buttonItem10.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this._blueMenuItem,
            this._blackMenuItem,
            this._silverMenuItem,
            this._greenMenuItem,
            this.colorPickerDropDown1});
            this.buttonItem10.Text = "&Style";
            // 
            // _blueMenuItem
            // 
            this._blueMenuItem.Name = "_blueMenuItem";
            this._blueMenuItem.OptionGroup = "ColorGroup";
            this._blueMenuItem.Text = "<font color=\"Blue\"><b>Blue</b></font>";
            this._blueMenuItem.Click += new System.EventHandler(this._blueMenuItem_Click);
            // 
            // _blackMenuItem
            // 
            this._blackMenuItem.Name = "_blackMenuItem";
            this._blackMenuItem.OptionGroup = "ColorGroup";
            this._blackMenuItem.Text = "<font color=\"Black\"><b>Black</b></font>";
            this._blackMenuItem.Click += new System.EventHandler(this._blackMenuItem_Click);
            // 
            // _silverMenuItem
            // 
            this._silverMenuItem.Name = "_silverMenuItem";
            this._silverMenuItem.OptionGroup = "ColorGroup";
            this._silverMenuItem.Text = "<font color=\"Silver\"><b>Silver</b></font>";
            this._silverMenuItem.Click += new System.EventHandler(this._silverMenuItem_Click);
            // 
            // _greenMenuItem
            // 
            this._greenMenuItem.Name = "_greenMenuItem";
            this._greenMenuItem.OptionGroup = "ColorGroup";
            this._greenMenuItem.Text = "<b><font color=\"#20C500\">ObreNo</font></b>";
            this._greenMenuItem.Click += new System.EventHandler(this._greenMenuItem_Click);
            // 
            // colorPickerDropDown1
            // 
            this.colorPickerDropDown1.BeginGroup = true;
            this.colorPickerDropDown1.Name = "colorPickerDropDown1";
            this.colorPickerDropDown1.Text = "Custom Color";
            this.colorPickerDropDown1.SelectedColorChanged += new System.EventHandler(this.colorPickerDropDown1_SelectedColorChanged);
            this.colorPickerDropDown1.ColorPreview += new DevComponents.DotNetBar.ColorPreviewEventHandler(this.colorPickerDropDown1_ColorPreview);
            this.colorPickerDropDown1.ExpandChange += new System.EventHandler(this.colorPickerDropDown1_ExpandChange);
            // 
            // tabControlPanel11
            // 
            this.tabControlPanel11.Controls.Add(this.previousNextNavCtrl14);
            this.tabControlPanel11.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel11.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel11.Name = "tabControlPanel11";
            this.tabControlPanel11.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel11.Size = new System.Drawing.Size(504, 136);
            this.tabControlPanel11.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(215)))));
            this.tabControlPanel11.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel11.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel11.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)));
            this.tabControlPanel11.Style.GradientAngle = -90;
            this.tabControlPanel11.TabIndex = 6;
            this.tabControlPanel11.TabItem = this.tabItem11;
            // 
            // previousNextNavCtrl14
            // 
            this.previousNextNavCtrl14.BackColor = System.Drawing.Color.Transparent;
            this.previousNextNavCtrl14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.previousNextNavCtrl14.Location = new System.Drawing.Point(1, 96);
            this.previousNextNavCtrl14.Margin = new System.Windows.Forms.Padding(4);
            this.previousNextNavCtrl14.Name = "previousNextNavCtrl14";
            this.previousNextNavCtrl14.Padding = new System.Windows.Forms.Padding(3);
            this.previousNextNavCtrl14.Size = new System.Drawing.Size(502, 39);
            this.previousNextNavCtrl14.TabIndex = 4;
            this.previousNextNavCtrl14.PreviousButtonClick += new System.EventHandler(this.InputTab_PreviousButtonClick);
            this.previousNextNavCtrl14.NextButtonClick += new System.EventHandler(this.InputTab_NextButtonClick);
            // 
            // tabItem11
            // 
            this.tabItem11.AttachedControl = this.tabControlPanel11;
            this.tabItem11.Name = "tabItem11";
            this.tabItem11.Text = "Other Values";
            // 
            // tabItem1
            // 
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "Input";
            // 
            // tabItem5
            // 
            this.tabItem5.Name = "tabItem5";
            this.tabItem5.Text = "Summary";
            // 
            // tabItem4
            // 
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "What If?";
            // 
            // tabControlPanel17
            // 
            this.tabControlPanel17.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel17.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel17.Name = "tabControlPanel17";
            this.tabControlPanel17.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel17.Size = new System.Drawing.Size(508, 139);
            this.tabControlPanel17.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(222)))));
            this.tabControlPanel17.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(222)))));
            this.tabControlPanel17.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel17.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(128)))), ((int)(((byte)(88)))));
            this.tabControlPanel17.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)));
            this.tabControlPanel17.Style.GradientAngle = -90;
            this.tabControlPanel17.TabIndex = 5;
            this.tabControlPanel17.TabItem = this.tabItem17;
            // 
            // tabItem17
            // 
            this.tabItem17.AttachedControl = this.tabControlPanel17;
            this.tabItem17.Name = "tabItem17";
            this.tabItem17.Text = "Asset Allocation";
            // 
            // tabItem3
            // 
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "Graphs";
            // 
            // tabItem2
            // 
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "Reports";
            // 
            // tabItem18
            // 
            this.tabItem18.Name = "tabItem18";
            this.tabItem18.Text = "tabItem18";
            // 
            // tabItem19
            // 
            this.tabItem19.Name = "tabItem19";
            this.tabItem19.Text = "tabItem19";
            // 
            // tabItem20
            // 
            this.tabItem20.AttachedControl = this.tabControlPanel18;
            this.tabItem20.Name = "tabItem20";
            this.tabItem20.Text = "Test";
            // 
            // tabControlPanel18
            // 
            this.tabControlPanel18.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel18.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel18.Name = "tabControlPanel18";
            this.tabControlPanel18.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel18.Size = new System.Drawing.Size(782, 446);
            this.tabControlPanel18.Style.BackColor1.Color = System.Drawing.SystemColors.ControlDark;
            this.tabControlPanel18.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.tabControlPanel18.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel18.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDark;
            this.tabControlPanel18.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel18.Style.GradientAngle = 90;
            this.tabControlPanel18.TabIndex = 6;
            this.tabControlPanel18.TabItem = this.tabItem20;
            // 
            // buttonItem5
            // 
            this.buttonItem5.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem5.Checked = true;
            this.buttonItem5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonItem5.HotFontUnderline = true;
            this.buttonItem5.HotForeColor = System.Drawing.SystemColors.ControlDark;
            this.buttonItem5.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.SubItemsExpandWidth = 11;
            this.buttonItem5.Text = "Names/Ages";
            // 
            // buttonItem6
            // 
            this.buttonItem6.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonItem6.HotFontUnderline = true;
            this.buttonItem6.HotForeColor = System.Drawing.SystemColors.ControlDark;
            this.buttonItem6.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.SubItemsExpandWidth = 11;
            this.buttonItem6.Text = "Insurance/Risk";
            // 
            // buttonItem1
            // 
            this.buttonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonItem1.HotFontUnderline = true;
            this.buttonItem1.HotForeColor = System.Drawing.SystemColors.ControlDark;
            this.buttonItem1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItemsExpandWidth = 11;
            this.buttonItem1.Text = "Pension / S.S.";
            // 
            // buttonItem2
            // 
            this.buttonItem2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonItem2.HotFontUnderline = true;
            this.buttonItem2.HotForeColor = System.Drawing.SystemColors.ControlDark;
            this.buttonItem2.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.SubItemsExpandWidth = 11;
            this.buttonItem2.Text = "Income/Expense";
            // 
            // buttonItem3
            // 
            this.buttonItem3.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonItem3.HotFontUnderline = true;
            this.buttonItem3.HotForeColor = System.Drawing.SystemColors.ControlDark;
            this.buttonItem3.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.SubItemsExpandWidth = 11;
            this.buttonItem3.Text = "Assets";
            // 
            // buttonItem4
            // 
            this.buttonItem4.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonItem4.HotFontUnderline = true;
            this.buttonItem4.HotForeColor = System.Drawing.SystemColors.ControlDark;
            this.buttonItem4.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.SubItemsExpandWidth = 11;
            this.buttonItem4.Text = "Other Values";
            // 
            // buttonItem7
            // 
            this.buttonItem7.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonItem7.HotFontUnderline = true;
            this.buttonItem7.HotForeColor = System.Drawing.SystemColors.ControlDark;
            this.buttonItem7.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.SubItemsExpandWidth = 11;
            this.buttonItem7.Text = "Rates";
            // 
            // tabItem21
            // 
            this.tabItem21.AttachedControl = this.tabControlPanel18;
            this.tabItem21.Name = "tabItem21";
            this.tabItem21.Text = "Test";
            // 
            // tabItem22
            // 
            this.tabItem22.AttachedControl = this.tabControlPanel18;
            this.tabItem22.Name = "tabItem22";
            this.tabItem22.Text = "Test";
            // 
            // buttonItem9
            // 
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.Text = "buttonItem9";
            // 
            // _superToolTip
            // 
            this._superToolTip.DefaultTooltipSettings = superTooltipInfo1;
            this._superToolTip.LicenseKey = "YOUR-LICENSE-KEY";
            // 
            // StartForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ClientSize = new System.Drawing.Size(1011, 732);
            this.Controls.Add(this._mainPanel);
            this.Controls.Add(this._mainNavigationPanel);
            this.Controls.Add(this.bar2);
            this.Controls.Add(this.bar3);
            this.DoubleBuffered = true;
            _formHelp.SetHelpKeyword(this, "/HelpTopics/index.htm");
            _formHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TableOfContents);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "StartForm2";
            _formHelp.SetShowHelp(this, false);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = " ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.StartForm2_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.StartForm_MouseDown);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.StartForm_MouseUp);
            this._mainPanel.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this._mainNavigationPanel.ResumeLayout(false);
            this.navigationPanePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar3)).EndInit();
            this.tabControlPanel11.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
