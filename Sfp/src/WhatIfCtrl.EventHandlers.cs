/*
 * Event handlers for the what-if control: report, save, load and reset buttons, graph-view and
 * graph-layout buttons, and the Social Security claiming-strategy inputs. Report buttons first run
 * _recalculateWhatIfButton_Click, then build a fresh one-row SilverReportDataSet naming a report
 * class and pass it with _lastCalcDS to FormsManager.Reports.ShowReportForm. The Monte Carlo area
 * handlers instead calculate directly with the ReportSetCalculator and set _currentWhatIfId and
 * _lastCalcDS themselves. Layout buttons store the choice in ProgramSettings.WhatIfGraphType, mark
 * the report dirty and recalculate. Most handlers catch every exception and log it with a fixed
 * GUID rather than letting it reach the form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;

using LanviTia.Windows.Forms;

using Silver;
using Silver.Data;
using Silver.Reporting;
using System.Windows.Forms.DataVisualization.Charting;

using Silver.MonteCarlo;
using Silver.ReportSetCalculator;
using Silver.Windows.Forms;


using Sfp.Settings;

namespace Sfp {
	internal partial class WhatIfCtrl : SfpBaseUserControl, IMessageFilter {

		#region Report Handlers
		/// <summary>
		/// Shows the capital-analysis what-if report for the current inputs; an exception anywhere
		/// in the sequence is logged and no report form opens.
		/// </summary>
		private void _printWhatIfReportButton_Click(object sender, EventArgs e) {
			try {
				// Recalculation runs first so the report below is built from _lastCalcDS and
				// _currentWhatIfId as that handler leaves them, not from stale values.
				this._recalculateWhatIfButton_Click(sender, e);

				// Note: we have to create a new dataset each time we run this or else we get errors in the report 
				// viewer about this report already being registered for this dataset
				SilverReportDataSet reportDS = new SilverReportDataSet();
				SilverReportDataSet.ReportDetailRow reportRow = reportDS.ReportDetail.NewReportDetailRow();
				reportRow.AssemblyName = "Silver.Reporting.Reports.dll";
                reportRow.FullClassName = "Silver.Reporting.Reports.RetirementCapitalAnalysisWhatIf";
				reportRow.Name = "What-if? - Capital Analysis";
				// The detail id and section id are new uppercased GUIDs on every click, so no two
				// report requests share an id.
				reportRow.id = Guid.NewGuid().ToString().ToUpper();
				reportRow.ReportSectionRefId = Guid.NewGuid().ToString().ToUpper();
				reportDS.ReportDetail.AddReportDetailRow(reportRow);
				// The list row gets its own GUID, 0 as its second value, the detail row's id and
				// _currentWhatIfId, which links the report to the current what-if.
				reportDS.ReportList.AddReportListRow(Guid.NewGuid().ToString().ToUpper(), 0, reportRow.id, this._currentWhatIfId);

				FormsManager.Reports.ShowReportForm(_lastCalcDS, reportDS);
			}
			catch (Exception ex) {Manager.Log.Write(ex, new Guid("E1761596-CF78-4629-B21C-5E864B34962D"));}
		}

		/// <summary>
		/// Same sequence as the capital-analysis report, but names the RetirementSummaryWhatIf
		/// class for the graph report.
		/// </summary>
		private void _printWhatIfGraphButton_Click(object sender, EventArgs e) {
			try {
				this._recalculateWhatIfButton_Click(sender, e);

				// Note: we have to create a new dataset each time we run this or else we get errors in the report 
				// viewer about this report already being registered for this dataset
				SilverReportDataSet reportDS = new SilverReportDataSet();
				SilverReportDataSet.ReportDetailRow reportRow = reportDS.ReportDetail.NewReportDetailRow();
				reportRow.AssemblyName = "Silver.Reporting.Reports.dll";
                reportRow.FullClassName = "Silver.Reporting.Reports.RetirementSummaryWhatIf";
				reportRow.Name = "What-If? - Graph";
				reportRow.id = Guid.NewGuid().ToString().ToUpper();
				reportRow.ReportSectionRefId = Guid.NewGuid().ToString().ToUpper();
				reportDS.ReportDetail.AddReportDetailRow(reportRow);
				reportDS.ReportList.AddReportListRow(Guid.NewGuid().ToString().ToUpper(), 0, reportRow.id, this._currentWhatIfId);

				FormsManager.Reports.ShowReportForm(_lastCalcDS, reportDS);
			}
			catch (Exception ex) {Manager.Log.Write(ex, new Guid("E1761596-CF78-4629-B21C-5E864B34962D"));}
		}


		/// <summary>
		/// Chooses the Monte Carlo report by the area-graph checkbox: checked goes to the area
		/// report, unchecked to the MonteCarloWhatIf report.
		/// </summary>
		private void _printMonteCarloButton_Click(object sender, EventArgs e) {
			try {
				if (this._checkBoxViewMonteCarloAreaGraph.Checked) {
					// The area report calculates on its own, so no recalculation is run on this
					// path.
					this._monteCarloAreaReport_Click(sender, e);
				}
				else {
					this._recalculateWhatIfButton_Click(sender, e);

					// A new report dataset is needed on each click, for the same reason given in
					// the notes above.
					SilverReportDataSet reportDS = new SilverReportDataSet();
					SilverReportDataSet.ReportDetailRow reportRow = reportDS.ReportDetail.NewReportDetailRow();
					reportRow.AssemblyName = "Silver.Reporting.Reports.dll";
					reportRow.FullClassName = "Silver.Reporting.Reports.MonteCarloWhatIf";
					reportRow.Name = "What-If? - Monte Carlo";
					reportRow.id = Guid.NewGuid().ToString().ToUpper();
					reportRow.ReportSectionRefId = Guid.NewGuid().ToString().ToUpper();
					reportDS.ReportDetail.AddReportDetailRow(reportRow);
					reportDS.ReportList.AddReportListRow(Guid.NewGuid().ToString().ToUpper(), 0, reportRow.id, this._currentWhatIfId);

					FormsManager.Reports.ShowReportForm(_lastCalcDS, reportDS);
				}

			}
			catch (Exception ex) {Manager.Log.Write(ex, new Guid("E1761596-CF78-4629-B21C-5E864B34962D"));}
		}


		#region WhatIf report

		private void _saveReportButton_Click(object sender, EventArgs e) {
			try {
				// NewWhatIfRow on a throwaway SilverDataSet gives a detached row; it only carries
				// the current inputs to the detail form and is not added to any table here.
				SilverDataSet.WhatIfRow reportRow = (new SilverDataSet()).WhatIf.NewWhatIfRow();
				SaveToRow(reportRow);
				// SaveToRow fills the row first; the scenario id is set afterwards so the row
				// belongs to the open scenario.
				reportRow.scenarioRefId = _scenarioContext.ScenarioId;

                WhatIfDetailForm _whatIfDetailForm = new WhatIfDetailForm(_scenarioContext, reportRow);
                _whatIfDetailForm.ShowDialog(this);
				// OnChanged is raised once the dialog closes, whatever the dialog result was.
				OnChanged(EventArgs.Empty);
			}
			catch (Exception ex) {Manager.Log.Write(ex, new Guid("0A71E463-50A6-42EF-9187-C369199FAF3B"));}
		}

		private void _resetReportButton_Click(object sender, EventArgs e) {
			try {
				// Resetting means calling LoadData and then announcing the change to listeners.
				LoadData();
				OnChanged(EventArgs.Empty);
			}
			catch (Exception ex) {Manager.Log.Write(ex, new Guid("8118CA98-19EA-42A2-87EC-99F6E44C459F"));}
		}

		#endregion

		#region WhatIf? GUI

		private void _loadButton_Click(object sender, EventArgs e) {
			try {
				WhatIfDetailEditForm load = new WhatIfDetailEditForm(_scenarioContext);
				// Only an OK result loads the chosen row and recalculates; Cancel leaves the
				// inputs as they were.
				if (DialogResult.OK == load.ShowDialog(this)) {
					LoadFromRow(load.RowToLoad);
                    // Recalculation follows LoadFromRow so graphs and _lastCalcDS match the loaded
                    // values.
                    this._recalculateWhatIfButton_Click(this, e);
				}
				// The edit form is disposed on both the OK and the Cancel path, and OnChanged is
				// raised either way.
				load.Dispose();
				OnChanged(EventArgs.Empty);
			}
			catch (Exception ex) {Manager.Log.Write(ex, new Guid("6044F88B-6361-471E-A975-8E2D712464A4"));}
		}
		#endregion

		/// <summary>
		/// Shared Validated handler: any control wired to it reports a change without further
		/// checks.
		/// </summary>
		private void Generic_Validated(object sender, EventArgs e) {
			OnChanged(EventArgs.Empty);
		}

		# region Quicksilver

		#region Raw Data Tab stuff.
		private void label30_DoubleClick(object sender, EventArgs e) {
			try {
				// The as-cast yields null when the event did not come from a mouse, which makes
				// the condition false.
				MouseEventArgs mea = e as MouseEventArgs;
				if (mea != null &&
					(ModifierKeys & Keys.Shift) == Keys.Shift && (ModifierKeys & Keys.Control) == Keys.Control &&
					mea.Button == MouseButtons.Right) {
					// Opens only on a right-button double-click with both Shift and Control held;
					// any other combination does nothing.
					Sfp.Security.SSGearViewer ssgv = new Security.SSGearViewer();
					ssgv.Show(this);
				}
			}
			catch (Exception ex) {Manager.Log.Write(ex, new Guid("92EFBA5B-002C-43E5-B124-DF79E329C2C8"));}
		}

		private void chart5_DoubleClick(object sender, EventArgs e) {
			try {
				MouseEventArgs mea = e as MouseEventArgs;
				if (mea != null &&
					(ModifierKeys & Keys.Shift) == Keys.Shift && (ModifierKeys & Keys.Control) == Keys.Control &&
					mea.Button == MouseButtons.Right) {
					// Uses the same Shift+Control+right-button gesture and writes chartDefault as
					// a JPEG to a fixed path, replacing any file already there.
					chartDefault.SaveImage(@"c:\chart.jpg", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Jpeg);
				}
			}
			catch (Exception ex) {Manager.Log.Write(ex, new Guid("587EA795-050C-47E2-9C9B-D75D1702A805"));}
		}

		#endregion
		#endregion
		#endregion

		#region monte carlo buttons
        private void _viewMonteCarloGraph_Click(object sender, EventArgs e) {
            try {
                // Leaves only the Monte Carlo graph and Monte Carlo checkbox selected before
                // recalculating, so the recalculation sees the Monte Carlo view.
                _viewMonteCarloGraph.Checked = true;
                _viewWhatIfGraph.Checked = false;
                _checkBoxViewMonteCarloAreaGraph.Checked = false;
                _checkBoxViewMonteCarlo.Checked = true;
                _recalculateWhatIfButton_Click(this, EventArgs.Empty);
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("587EA795-050C-47E2-9C9B-D75D1702A816")); }
        }

        private void _viewWhatIfGraph_Click(object sender, EventArgs e) {
            try {
                // Mirror of the Monte Carlo view handler: all three Monte Carlo selections are
                // cleared so the recalculation draws the plain what-if graph.
                _viewWhatIfGraph.Checked = true;
                _viewMonteCarloGraph.Checked = false;
                _checkBoxViewMonteCarloAreaGraph.Checked = false;
                _checkBoxViewMonteCarlo.Checked = false;
                _recalculateWhatIfButton_Click(this, EventArgs.Empty);
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("587EA795-050C-47E2-9C9B-D75D1702A886")); }
        }

        private void _viewMonteCarloAreaGraph_Click(object sender, EventArgs e) {
            // The wait cursor is restored after the try/catch, so it returns to default even when
            // an exception is logged.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            try {
                _checkBoxViewMonteCarloAreaGraph.Checked = true;
                _checkBoxViewMonteCarlo.Checked = false;
                // Builds a detached what-if row from the current inputs, as the save handler does,
                // but only to feed the calculator.
                SilverDataSet.WhatIfRow whatIfRow = (new SilverDataSet()).WhatIf.NewWhatIfRow();
                SaveToRow(whatIfRow);
                whatIfRow.scenarioRefId = _scenarioContext.ScenarioId;
                // Records this row's id so later report requests link to the calculation made
                // here.
                _currentWhatIfId = whatIfRow.id;

                Silver.ReportSetCalculator.Calculator reportSetCalc = new Silver.ReportSetCalculator.Calculator(_scenarioContext, Manager.DefaultContext.Data);
                // Calculation runs directly here rather than through the recalculation handler,
                // then the area chart is drawn from its result.
                SilverCalcDataSet calcDS = reportSetCalc.Calculate(whatIfRow);

                // Reports the calculator's elapsed time to the progress display.
                Sfp.Progress.Progress.OnCalculationComplete(this, reportSetCalc.CalcTime);

                CreateChart(calcDS);

                // Stored only after CreateChart succeeds; if calculation or charting throws,
                // _lastCalcDS keeps its previous value.
                _lastCalcDS = calcDS;
            }
            catch (Exception ex) {Manager.Log.Write(ex, new Guid("7EAFE17A-2A69-4278-8F99-2A6F94516547"));}
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Calculates the same way as the area-graph handler, then shows the
        /// MonteCarloSimulationArea report from the fresh result.
        /// </summary>
        private void _monteCarloAreaReport_Click(object sender, EventArgs e) {
            try {
                SilverDataSet.WhatIfRow whatIfRow = (new SilverDataSet()).WhatIf.NewWhatIfRow();
                SaveToRow(whatIfRow);
                whatIfRow.scenarioRefId = _scenarioContext.ScenarioId;
                _currentWhatIfId = whatIfRow.id;

                Silver.ReportSetCalculator.Calculator reportSetCalc = new Silver.ReportSetCalculator.Calculator(_scenarioContext, Manager.DefaultContext.Data);
                SilverCalcDataSet calcDS = reportSetCalc.Calculate(whatIfRow);

                Sfp.Progress.Progress.OnCalculationComplete(this, reportSetCalc.CalcTime);

                // _lastCalcDS is replaced before the report is built, so ShowReportForm gets this
                // calculation.
                _lastCalcDS = calcDS;
                SilverReportDataSet reportDS = new SilverReportDataSet();
                SilverReportDataSet.ReportDetailRow reportRow = reportDS.ReportDetail.NewReportDetailRow();
                reportRow.AssemblyName = "Silver.Reporting.Reports.dll";
                reportRow.FullClassName = "Silver.Reporting.Reports.MonteCarloSimulationArea";
                reportRow.Name = "What-If? - Monte Carlo";
                reportRow.id = Guid.NewGuid().ToString().ToUpper();
                reportRow.ReportSectionRefId = Guid.NewGuid().ToString().ToUpper();
                reportDS.ReportDetail.AddReportDetailRow(reportRow);
                reportDS.ReportList.AddReportListRow(Guid.NewGuid().ToString().ToUpper(), 0, reportRow.id, this._currentWhatIfId);

                FormsManager.Reports.ShowReportForm(_lastCalcDS, reportDS);

            }
            catch (Exception ex) {Manager.Log.Write(ex, new Guid("E1761596-CF78-4629-B21C-5E864B34962A"));}
        }

        #endregion

        private void btnGraphDisplayOptions_Click(object sender, EventArgs e) {
            try {
                // Each click steps to the next layout: single to top-bottom, top-bottom to
                // left-right, left-right to overlay, overlay back to single. A value outside these
                // four changes nothing, but the label is still reloaded.
                switch (ProgramSettings.WhatIfGraphType) {
                    case WhatIfGraphType.GRAPH_SINGLE:
                        this.bITopBottom_Click(sender, e);
                        break;
                    case WhatIfGraphType.GRAPH_ON_TOP:
                        this.bILeftRight_Click(sender, e);
                        break;
                    case WhatIfGraphType.GRAPH_ON_LEFT:
                        this.bIOverLay_Click(sender, e);
                        break;
                    case WhatIfGraphType.GRAPH_OVERLAY:
                        this.biSingleGraph_Click(sender, e);
                        break;
                }
                LoadGraphTypeLabel();
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("AD34DFA5-F4EF-460F-9AB8-A82189A3BB18")); }
        }
        private void biSingleGraph_Click(object sender, EventArgs e) {
            try {
                // Single and overlay layouts both collapse Panel1, so only Panel2 stays visible.
                splitContainer1.Panel1Collapsed = true;
                ProgramSettings.WhatIfGraphType = WhatIfGraphType.GRAPH_SINGLE;
                // The report is marked dirty because the stored graph type has changed.
                StateManager.SetReportDirty(true);
                this._recalculateWhatIfButton_Click(sender, e);
                this.lblGraphType.Text = "Single What-If?";
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("BDC1DFD1-06F4-4AFC-8749-784A84FC1F68")); }
        }
        private void bITopBottom_Click(object sender, EventArgs e) {
            try {
                splitContainer1.Panel1Collapsed = false;
                ProgramSettings.WhatIfGraphType = WhatIfGraphType.GRAPH_ON_TOP;
                StateManager.SetReportDirty(true);

                splitContainer1.Orientation = Orientation.Horizontal;
                // The splitter is placed at half the container height; a 600-pixel-tall container
                // gets a distance of 300.
                splitContainer1.SplitterDistance = (splitContainer1.Height / 2);
                this._recalculateWhatIfButton_Click(sender, e);
                this.lblGraphType.Text = "Top - Bottom";
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("39D4D2EF-E2DA-4B01-B6E4-6ECF774F8FA4")); }
        }
        private void bILeftRight_Click(object sender, EventArgs e) {
            try {
                splitContainer1.Panel1Collapsed = false;
                ProgramSettings.WhatIfGraphType = WhatIfGraphType.GRAPH_ON_LEFT;
                StateManager.SetReportDirty(true);

                splitContainer1.Orientation = Orientation.Vertical;
                // Vertical orientation splits side by side, so the halfway point is taken from the
                // width instead of the height.
                splitContainer1.SplitterDistance = (splitContainer1.Width / 2);
                this._recalculateWhatIfButton_Click(sender, e);
                this.lblGraphType.Text = "Left - Right";
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("9AD4B3D3-AEC9-4805-B7FC-607EDA2CE413")); }
        }
        private void bIOverLay_Click(object sender, EventArgs e) {
            try {
                splitContainer1.Panel1Collapsed = true;
                ProgramSettings.WhatIfGraphType = WhatIfGraphType.GRAPH_OVERLAY;
                StateManager.SetReportDirty(true);
                this._recalculateWhatIfButton_Click(sender, e);
                this.lblGraphType.Text = "Overlay";
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("F9BCF3DE-1EA6-4318-AE8D-C0C3EF722419")); }
        }

        private void claimingStrategy_SelectionChangeCommitted(object sender, EventArgs e) {
            ValidateClaimingStrategy();
            OnChanged(EventArgs.Empty);
        }

        /// <summary>
        /// An empty message clears any error shown beside the combo box; the text is set only while
        /// the strategy is invalid.
        /// </summary>
        private void ValidateClaimingStrategy() {
            errorProvider1.SetError(claimingStrategy, InvalidClaimingStrategy() ?
                "Strategy not available for single individuals, unmarried couples, or when Social Security ineligible" : "");
        }

        /// <summary>
        /// Invalid only when a higher-earner strategy (at age or by age) is chosen and at least one
        /// of these holds: the second individual's first name is empty, the contact is not married,
        /// or either individual's benefits are disabled. Every other strategy is always valid.
        /// </summary>
        private bool InvalidClaimingStrategy() {
            return ((int)claimingStrategy.SelectedValue == (int)SSClaimingStrategy.FileHigherEarnerAtAge ||
                (int)claimingStrategy.SelectedValue == (int) SSClaimingStrategy.FileHigherEarnerByAge) &&
                (_scenarioContext.ContactRow.Indiv2FirstName == string.Empty ||
                    !_scenarioContext.ContactRow.IsMarried ||
                    _scenarioContext.ScenarioRow.DisableIndiv1SocSecBenefits ||
                    _scenarioContext.ScenarioRow.DisableIndiv2SocSecBenefits);
        }

        private void claimingStrategy_DropDownClosed(object sender, EventArgs e) {
            OnChanged(EventArgs.Empty);
        }

        private void claimingStrategy_DropDown(object sender, EventArgs e) {
            // Puts the combo box text back in the normal window-text color whenever its list
            // opens.
            claimingStrategy.ForeColor = SystemColors.WindowText;
        }

        private void claimingStrategy_SelectedIndexChanged(object sender, EventArgs e) {
            // Manual selection enables both start-age boxes and fills them; any other strategy
            // writes "0" to both and disables them, so they no longer hold a manual age.
            if ((int)((ComboBox)sender).SelectedValue == (int)SSClaimingStrategy.ManualSelection)  {
                this._Indiv1SocSecStartAge.Enabled = true;
                this._Indiv2SocSecStartAge.Enabled = true;
                this._Indiv1SocSecStartAge.Text = GetManualStartAgeText(
                    _scenarioContext.ContactRow.Indiv1Age, 
                    _scenarioContext.ScenarioRow.Indiv1SocSecStartAge,
                    _scenarioContext.PrevInd1SocSecAge); 
                this._Indiv2SocSecStartAge.Text = GetManualStartAgeText(
                    _scenarioContext.ContactRow.Indiv2Age, 
                    _scenarioContext.ScenarioRow.Indiv2SocSecStartAge,
                    _scenarioContext.PrevInd2SocSecAge);
            }
            else {
                this._Indiv1SocSecStartAge.Text = "0";
                this._Indiv2SocSecStartAge.Text = "0";
                this._Indiv1SocSecStartAge.Enabled = false;
                this._Indiv2SocSecStartAge.Enabled = false;
            }
        }

        /// <summary>
        /// Picks the first non-zero age: the previous start age, then the scenario's start age,
        /// then the full retirement age for the current age. With a previous age of 0 and a
        /// scenario age of 67, the result is "67".
        /// </summary>
        private string GetManualStartAgeText(int currentAge, int socSecAge, int prevSocSecAge) {
			return prevSocSecAge != 0 ? prevSocSecAge.ToString() :
				(socSecAge != 0 ? socSecAge.ToString() : 
					Silver.Data.strategy.GetFullRetirementAge(currentAge).ToString());
        }

        /// <summary>
        /// Rescales a base benefit when the what-if strategy or start age differs from the
        /// scenario's stored strategy, dividing or multiplying by one plus findFRAMultiplier for a
        /// given start age and client age. Both manual with equal start ages matches no branch and
        /// returns the base benefit unchanged.
        /// </summary>
        private double morphBenefit(SSClaimingStrategy whatIfClaim, int whatIfStartAge, double baseBenefit, int baseStartAge, int clientAge) {
            SSClaimingStrategy foundClaimingStrategy = (SSClaimingStrategy)_scenarioContext.PensionsRow.ClaimingStrategy;
            double benefit = baseBenefit;
            Silver.Data.strategy workerStrategy = new Silver.Data.strategy();

            // When neither strategy is manual, the base benefit already reflects a calculated
            // strategy and is returned as it is.
            if (whatIfClaim != SSClaimingStrategy.ManualSelection && foundClaimingStrategy != SSClaimingStrategy.ManualSelection) {
                //both are not manual so just use the value already calculated here
                benefit = baseBenefit;
            }
            else if (whatIfClaim == foundClaimingStrategy && whatIfStartAge != baseStartAge) {
                //both are manual
                benefit = baseBenefit / (1 + workerStrategy.findFRAMultiplier(baseStartAge, clientAge));
                // Removes the base start-age factor, then applies the what-if one. If the
                // multiplier were 0 for the base age and 0.24 for the what-if age, 2000 would
                // become 2000 / 1 * 1.24 = 2480.
                benefit *= (1 + workerStrategy.findFRAMultiplier(whatIfStartAge, clientAge));
            }
            else if (whatIfClaim == SSClaimingStrategy.ManualSelection && foundClaimingStrategy != SSClaimingStrategy.ManualSelection) {
                //then we have to calculate from the found checking strategy - that is the strategy is not manual
                benefit = baseBenefit * (1 + workerStrategy.findFRAMultiplier(whatIfStartAge, clientAge));
            }
            else if (whatIfClaim != SSClaimingStrategy.ManualSelection && foundClaimingStrategy == SSClaimingStrategy.ManualSelection) {
                //then we have to calculate from the what-If checking strategy - that is the what-If strategy is manual
                benefit = baseBenefit / (1 + workerStrategy.findFRAMultiplier(baseStartAge, clientAge));
            }
            // Both remaining branches adjust in one direction only: multiplying when only the
            // what-if is manual, dividing when only the stored strategy is manual.
            return benefit;
        }

        protected override void Dispose(bool disposing) {
            // Releases the designer component container before the base class disposes the
            // control.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
