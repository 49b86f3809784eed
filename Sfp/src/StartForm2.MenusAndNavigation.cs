using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Web;
using Sfp.Calculator;
using Sfp.Data;
using Sfp.Settings;
using Silver;

using ObreNo;

namespace Sfp
{
	internal partial class StartForm2 : SfpBaseForm
	{
		private void LoadCurrentControl( System.Windows.Forms.Control c )
		{
			try
			{
				if( c is SfpBaseUserControl )
				{
					((SfpBaseUserControl)c).LoadData();
				}

				for( int i = 0; i < c.Controls.Count; i++ )
				{
					LoadCurrentControl( c.Controls[i] );
				}
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "8258589B-0086-4A12-9611-DBD880D9E9F0" ) );
			}
		}

		private void customerAssetGroupsToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			AssetClassConfigForm acForm = new AssetClassConfigForm();
			acForm.ShowDialog( this );
			acForm.Dispose();
		}

		private void customizeLongTermCareDefaultsToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			try
			{
				LongTermCareDefaultsForm ltcForm = new LongTermCareDefaultsForm();
				ltcForm.ShowDialog( this );
				ltcForm.Dispose();

				OnChanged( EventArgs.Empty );
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "9332061B-9499-43EB-852C-87786C1C37C2" ) );
			}
		}

		private void newContactMenuItem_Click( object sender, System.EventArgs e )
		{
			try
			{
				if( PreOpenContactFile( false ) )
				{
					LoadDefaultContact();
				}

				OnChanged( EventArgs.Empty );
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "3C50F9C2-7A82-417D-A7A8-3D9E89307296" ) );
			}
		}

		private void RefreshRecentFileList( bool show )
		{
			try
			{
				int saveAsIndex = fileToolStripMenuItem2.SubItems.IndexOf( saveAsToolStripMenuItem2 );
				int exitIndex = fileToolStripMenuItem2.SubItems.IndexOf( exitToolStripMenuItem2 );

				for( int i = exitIndex - 1; i > saveAsIndex; i-- )
				{
					fileToolStripMenuItem2.SubItems.RemoveAt( i );
				}

				if( Sfp.Settings.ProgramSettings.ShowRecentFiles & show )
				{
					RecentFileDataSet recentFileDataSet = FileHistoryManager.GetRecentFileDataSet();
					DataRow[] rows = recentFileDataSet.RecentFileList.Select( "", "SortOrder DESC" );

					if( 0 != rows.Length )
					{
						DevComponents.DotNetBar.ButtonItem lastRecentFileMenuItem = null;

						for( int i = 0; i < rows.Length && i < ProgramSettings.RecentFileItemsCount; i++ )
						{
							Uri sourceLink = new Uri( ((RecentFileDataSet.RecentFileListRow)rows[i]).Uri );

							if( sourceLink.IsFile )
							{
								string menuitemtext = "";

								try
								{
									if( 3 == sourceLink.Segments.Length )
									{
										menuitemtext = sourceLink.LocalPath;
									}
									else if( 2 < sourceLink.Segments.Length )
									{
										menuitemtext = sourceLink.Segments[1].Replace( "/", "\\" );
										menuitemtext += "...\\";
										menuitemtext += HttpUtility.UrlDecode( sourceLink.Segments[sourceLink.Segments.Length - 1] );
									}

									if( 30 < menuitemtext.Length )
									{
										menuitemtext = menuitemtext.Remove( 27 );
										menuitemtext += "...";
									}

								}
								catch( Exception x )
								{
									Manager.Log.Write( x, new Guid( "E9AEB961-6782-4C88-A71B-30FD0EDAE28D" ) );
								}

								lastRecentFileMenuItem = new DevComponents.DotNetBar.ButtonItem();
								lastRecentFileMenuItem.Click += new System.EventHandler( this.RecentFileMenuItem_Click );
								lastRecentFileMenuItem.Text = menuitemtext;
								lastRecentFileMenuItem.Tag = sourceLink.LocalPath;
								lastRecentFileMenuItem.Tooltip = sourceLink.LocalPath;
								this.fileToolStripMenuItem2.SubItems.Insert( saveAsIndex + 1, lastRecentFileMenuItem );
							}
						}

						if( null != lastRecentFileMenuItem )
						{
							lastRecentFileMenuItem.BeginGroup = true;
						}
					}
				}
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "25B4B702-531E-4A1F-A443-92F865B14C55" ) );
			}
		}

		private void RecentFileMenuItem_Click( object sender, System.EventArgs e )
		{
			try
			{
				if( sender is DevComponents.DotNetBar.ButtonItem )
				{
					DevComponents.DotNetBar.ButtonItem tsMenuItem = sender as DevComponents.DotNetBar.ButtonItem;

					if( null != tsMenuItem.Tag )
					{
						Uri link = new Uri( tsMenuItem.Tag.ToString() );

						if( link.IsFile )
						{
							if( System.IO.File.Exists( link.LocalPath ) )
							{
								if( PreOpenContactFile( false ) )
								{
									OpenContactFile( link.LocalPath );

									OnChanged( EventArgs.Empty );
								}
							}
							else
							{
								System.Windows.Forms.MessageBox.Show( "File Does Not Exist", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
							}
						}
					}
				}
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "64C6ADD6-CBDB-486D-923C-A01FD4D3ED8F" ) );
			}
		}

		private void ReportSelectionFileMenuItem_Click( object sender, System.EventArgs e )
		{
			try
			{
				if( sender is DevComponents.DotNetBar.ButtonItem )
				{
					DevComponents.DotNetBar.ButtonItem tsMenuItem = sender as DevComponents.DotNetBar.ButtonItem;

					if( null != tsMenuItem.Tag )
					{
						ProgramSettings.DefaultReportTemplate = tsMenuItem.Tag.ToString();

						if( !tsMenuItem.Checked )
						{
							for( int i = 0; i < _reportSelectionSystemMenuItem2.SubItems.Count; i++ )
							{
								DevComponents.DotNetBar.ButtonItem menuItem = _reportSelectionSystemMenuItem2.SubItems[i] as DevComponents.DotNetBar.ButtonItem;

								// Only the report-set items carry a Tag; the print options keep their check marks.
								if( null != menuItem && null != menuItem.Tag )
								{
									menuItem.Checked = false;
								}
							}

							tsMenuItem.Checked = true;
							StateManager.SetReportDirty( true );
							CheckReportState();
						}
					}
				}
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "64C6ADD6-CBDB-486D-923C-A01FD4D3ED8F" ) );
			}
		}

		private void saveAsToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			try
			{
				SaveCurrentControl( _mainPanel.Controls[0] );
				SaveCurrentContact( true );
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "2993C012-AB85-4850-9224-AF7711D4EC59" ) );
			}
		}


		private void pVFVCalculatorToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			try
			{

				PresentValueFutureValueCalcForm frm = new PresentValueFutureValueCalcForm();
				frm.ShowDialog();
				frm.Dispose();

			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "3EB24468-B25A-41F2-954F-87C53AD5E322" ) );
			}
		}

		private void customizeToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			try
			{
				PlannerDetailForm frm = new PlannerDetailForm();
				frm.ShowDialog( this );
				frm.Dispose();
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "4E44939D-77D7-4D26-B274-A8F21A693FDA" ) );
			}
		}

		private void btnBudgetWorksheetDefaultsToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			try
			{
				BudgetWshtDefaultsForm frm = new BudgetWshtDefaultsForm();
				frm.ShowDialog( this );
				frm.Dispose();
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "DE37B94A-AF5C-4769-A3CA-A3DF04471972" ) );
			}
		}

		private void optionsToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			SettingsForm frm = new SettingsForm();
			if( DialogResult.OK == frm.ShowDialog( this ) )
			{
				RefreshRecentFileList( true );
				CheckReportState();
			}
		}

		private void indexToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			try
			{
				Help.ShowHelp( null, Manager.HelpFilePath, HelpNavigator.Index );
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "7C8A3CC9-ED9C-4D73-852E-4936225B3A28" ) );
			}
		}

		private void contentsToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			try
			{
				Help.ShowHelp( null, Manager.HelpFilePath, HelpNavigator.TableOfContents );
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "A390A873-DA0E-435B-912F-5CDD7D980F3A" ) );
			}
		}

		private void activeYourCopyOfSilverToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			try
			{
				Licensing.ActivationRegistrationForm frm = new Licensing.ActivationRegistrationForm( Licensing.LicensingManager.AssemblyContext );
				frm.ShowDialog( this );

				Licensing.LicensingManager.AssemblyContext.BeginSynchronize();
				bool result = Licensing.LicensingManager.CheckStartup( this, false );
				ChangeUIContext( result );

				if( result )
				{
					Licensing.LicensingManager.SuccessfulStartupHappened( this );
				}
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "FF4B9FA2-B492-4DFB-A81F-3CA501485FF7" ) );
			}
		}

		private void aboutToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			try
			{
				AboutForm frm = new AboutForm();
				frm.ShowDialog();
				frm.Dispose();
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "86CCDB40-C0FB-4C7F-9170-BAC6C22EFA10" ) );
			}
		}

		private void printDataCollectionFormToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			System.Windows.Forms.MessageBox.Show( "Not Implemented" );
		}

		private void printAsDraftCopyToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			try
			{
				printAsDraftCopyToolStripMenuItem2.Checked = !printAsDraftCopyToolStripMenuItem2.Checked;
				ProgramSettings.PrintAsDraft = printAsDraftCopyToolStripMenuItem2.Checked;

				StateManager.SetReportDirty( true );
				CheckReportState();
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "F164F286-C0E9-4165-93C2-23446E6103C1" ) );
			}
		}

		private void printWithPageNumbersToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			try
			{
				printWithPageNumbersToolStripMenuItem2.Checked = !printWithPageNumbersToolStripMenuItem2.Checked;
				ProgramSettings.PrintPageNumbers = printWithPageNumbersToolStripMenuItem2.Checked;

				StateManager.SetReportDirty( true );
				CheckReportState();
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "624F06C8-EB5A-4E17-B831-C73C2B4734C9" ) );
			}
		}

		private void buttonItemValueOverTime_Click( object sender, EventArgs e )
		{
			try
			{
				buttonItemValueOverTime.Checked = !buttonItemValueOverTime.Checked;
				ProgramSettings.ShowValueOverTime = buttonItemValueOverTime.Checked;

				StateManager.SetReportDirty( true );
				CheckReportState();

				( this._mainPanel.Controls[0] as WhatIfCtrl )?.Recalculate();
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "A10FDED3-A0E9-4EE5-B9C2-12336EFE098C" ) );
			}
		}

		private void CheckReportState()
		{
			try
			{
				if( !_fullReportButton2.Checked || !StateManager.IsReportDirty ) return;

				string displaystring = "You have changed a setting that may affect the currently generated report.\nWould you like to refresh the current report set?";

				if( System.Windows.Forms.DialogResult.Yes == System.Windows.Forms.MessageBox.Show( this, displaystring, "Refresh Report", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question ) )
				{
					GroupButton_Click( _fullReportButton2, EventArgs.Empty );
				}
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "96B73FBC-6EA4-4424-9AC6-00BF118E81B1" ) );
			}
		}

		private void displayWithoutMonteCarloReportToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			System.Windows.Forms.MessageBox.Show( "Not Implemented" );
		}

		private void exitToolStripMenuItem_Click( object sender, System.EventArgs e )
		{
			this.Close();
		}

		private void StartForm_MouseDown( object sender, System.Windows.Forms.MouseEventArgs e )
		{
			Manager.MouseDown = true;
		}

		private void StartForm_MouseUp( object sender, System.Windows.Forms.MouseEventArgs e )
		{
			Manager.MouseDown = false;
		}

		private void _inputTabCtrl_SelectedTabChanged( object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e )
		{
			try
			{
				LoadCurrentControl( e.NewTab.AttachedControl );
				Manager.SetWorkingSet();
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "8ED6C83A-5005-4CD7-976F-0A65D43DB35D" ) );
			}
		}

		private void GroupButton_Click( object sender, EventArgs e )
		{
			try
			{
				DevComponents.DotNetBar.ButtonItem btnSender = sender as DevComponents.DotNetBar.ButtonItem;

				if( null != btnSender )
				{
					if( btnSender.Checked || !Manager.AllowTabChange )
					{// user did not want to change tabs -- because rates are not saved.
						if( !_mainNavigationPanel.Expanded )
						{ // put focus back to the control
							this._mainPanel.Controls[0].Focus();
						}

						if( !_fullReportButton2.Checked || !StateManager.IsReportDirty )
						{
							return;
						}

						SfpBaseUserControl control = btnSender.Tag as SfpBaseUserControl;

						if( null != control )
						{
							Cursor = System.Windows.Forms.Cursors.WaitCursor;
							control.LoadData();
							Cursor = System.Windows.Forms.Cursors.Default;
							return;
						}
					}

					_mainControlTitle.Text = btnSender.Text.Trim();

					if( btnSender == _fullReportButton2 || btnSender == _summaryReportButton2 )
					{
						uploadPlanToolStripMenuItem2.Enabled = true;

						System.Windows.Forms.Control control = this._mainPanel.Controls[0];

						if( control is RatesCtrl )
						{
							(control as SfpBaseUserControl).UpdateData();
						}

						if( ( 0M == _scenarioContext.RatesRow.PreRetiredTaxRate || 0M == _scenarioContext.RatesRow.RetiredTaxRate ) )
						{
							string displaystring = "Income tax rates are currently set to zero.\n\nWould you like to return to the input window to enter income tax rate for this scenario?\n\nTax rates, both before and after retirement, should reflect the percentage of income that goes to federal, state and local taxes.\n\n\nClick 'Yes' to return to input.";

							if( DialogResult.Yes == MessageBox.Show( displaystring, "Income Tax Rates Not Set", MessageBoxButtons.YesNo, MessageBoxIcon.Question ) )
							{
								GroupButton_Click( _ratesButton2, e );
								RatesCtrl rc = _ratesButton2.Tag as RatesCtrl;
								if( rc != null )
								{
									rc.FocusRates();
								}
								return;
							}
						}
					}
					else
					{
						uploadPlanToolStripMenuItem2.Enabled = false;
					}


#if !OLDWAY_REMOVE
					for( int i = 0; i < itemPanel1.Items.Count; i++ )
					{
						if( itemPanel1.Items[i] is DevComponents.DotNetBar.ButtonItem )
						{
							( itemPanel1.Items[i] as DevComponents.DotNetBar.ButtonItem ).Checked = false;
						}
					}

					int selectedItemIndex = itemPanel1.Items.IndexOf( btnSender );
					int firstInputItemIndex = itemPanel1.Items.IndexOf( _inputsItemLabel ) + 1;
					int lastInputItemIndex = itemPanel1.Items.IndexOf( _ReportsItemLabel ) - 1;
					int firstGraphItemIndex = itemPanel1.Items.IndexOf( _graphsItemLabel ) + 1;
					int lastGraphItemIndex = itemPanel1.Items.IndexOf( _whatIfItemlabel ) - 1;
					if( ( firstInputItemIndex <= selectedItemIndex && selectedItemIndex <= lastInputItemIndex ) || ( firstGraphItemIndex <= selectedItemIndex && selectedItemIndex <= lastGraphItemIndex ) )
					{
						_previousNextNavCtrl.Visible = true;
						if( firstInputItemIndex == selectedItemIndex || selectedItemIndex == firstGraphItemIndex )
						{
							_previousNextNavCtrl.PreviousButtonVisible = false;
						}
						else
						{
							_previousNextNavCtrl.PreviousButtonVisible = true;
						}
						if( selectedItemIndex == lastInputItemIndex || selectedItemIndex == lastGraphItemIndex )
						{
							if( selectedItemIndex > lastInputItemIndex )
							{// last of tree with next button
								_previousNextNavCtrl.NextButtonVisible = false;
							}
							else
							{// last input with view reports button
								_previousNextNavCtrl.NextButtonVisible = true;
								_previousNextNavCtrl.NextButtonText = "View Reports";
							}
						}
						else
						{
							_previousNextNavCtrl.NextButtonVisible = true;
							_previousNextNavCtrl.NextButtonText = "Next";
						}
					}
					else
					{
						_previousNextNavCtrl.Visible = false;
					}
#endif

					btnSender.Checked = true;

					if( null != btnSender.Tag )
					{
						SfpBaseUserControl control = btnSender.Tag as SfpBaseUserControl;

						if( control != null )
						{
							StretchControl( control, Manager.IsStretched );
							SwapPanelControl( control );
						}
						else
						{
							try
							{
								control = System.Reflection.Assembly.GetExecutingAssembly().CreateInstance( btnSender.Tag.ToString() ) as SfpBaseUserControl;

								if( null != control )
								{
									control.BackColor = System.Drawing.Color.Transparent;
									SetScenarioContext( control, _scenarioContext );
									StretchControl( control, Manager.IsStretched );
									_mainPanel.Controls.Add( control );
									btnSender.Tag = control;
									SwapPanelControl( control );
								}
							}
							catch( Exception x )
							{
								Manager.Log.Write( x, new Guid( "0994E95B-1B36-4E10-82DE-D36BC85B81FE" ) );
							}
						}
					}
				}

				OnChanged( EventArgs.Empty );
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "4768A47D-1C40-4F64-B7C4-3A7BEA44FB09" ) );
			}
		}

		private void SwapPanelControl( SfpBaseUserControl newCtrl )
		{
			try
			{
				System.Windows.Forms.Control visibleCtrl = this._mainPanel.Controls[0];

				if( visibleCtrl is SfpBaseUserControl )
				{
					( visibleCtrl as SfpBaseUserControl ).UpdateData();
				}

				if( visibleCtrl == newCtrl && visibleCtrl.Dock == DockStyle.Fill )
				{
					return; //nothing todo
				}

				Cursor = System.Windows.Forms.Cursors.WaitCursor;
				newCtrl.LoadData();
				newCtrl.BringToFront();
				newCtrl.Dock = DockStyle.Fill;
				newCtrl.Visible = true;

				Application.DoEvents();

				Cursor = System.Windows.Forms.Cursors.Default;

				_previousNextNavCtrl.SendToBack();

				if( visibleCtrl != newCtrl )
				{
					visibleCtrl.Visible = false;
				}

				StateManager.HelpTopic = newCtrl.GetHelpKeyword();

				if( !_mainNavigationPanel.Expanded )
				{
					newCtrl.Focus();
				}
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "35524C46-86DC-4F91-AD11-D581267DD7AB" ) );
			}
		}


		private void introduction1_Load( object sender, EventArgs e )
		{
		}

		private void _helpButton_Click( object sender, EventArgs e )
		{
			try
			{
				Help.ShowHelp( this, Manager.HelpFilePath, StateManager.HelpTopic );
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "512DF4C2-2909-4AC2-8712-CAFC1D5C5787" ) );
			}
		}

		private void _helpRequested( object sender, EventArgs e )
		{
			try
			{
				Help.ShowHelp( this, Manager.HelpFilePath, StateManager.HelpTopic );
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "31EE9166-5395-44F7-A320-BDC4183E92D8" ) );
			}
		}

		private void _mainexplorerBar_KeyDown( object sender, KeyEventArgs e )
		{
		}

		private void _inputexplorerBarGroupItem_Click( object sender, EventArgs e )
		{
			try
			{
				GroupButton_Click( _IntroductionButton2, System.EventArgs.Empty );
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "8CE09207-F842-45BA-B76F-0C0D4D37EF81" ) );
			}
		}

		private void toolStripMenuItem2_Click( object sender, System.EventArgs e )
		{
			try
			{
				Help.ShowHelp( this, Manager.HelpFilePath, "/GettingStarted/Overview.htm" );
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "5E10F1F0-2506-4A7E-84D9-208259384CA1" ) );
			}
		}

		private void _quickStartMenuItem_Click( object sender, EventArgs e )
		{
			try
			{
				Help.ShowHelp( this, Manager.HelpFilePath, "/HelpTopics/UserInstructions/quickStartManual.htm" );
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "43E96134-B4A7-4888-A338-1F6FB1667EBE" ) );
			}
		}

		private void _openDataInputMenuItem_Click( object sender, EventArgs e )
		{
			try
			{

				if( 1 == SilverCustomizationContext.CustomContext.SettingsRow.CustomTypeCode )
				{
					Process.Start( AppDomain.CurrentDomain.BaseDirectory + "SilverQuestionnaireFB.doc" );
				}
				else if( 22 == SilverCustomizationContext.CustomContext.SettingsRow.CustomTypeCode )
				{
					Process.Start( AppDomain.CurrentDomain.BaseDirectory + "SilverQuestionnaireGF.doc" );
				}
				else
				{
					Process.Start( AppDomain.CurrentDomain.BaseDirectory + "SilverQuestionnairePrintStyle.pdf" );
				}
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "67197A8D-3889-4695-A90E-917388970987" ) );
			}
		}

		private void _openDataInputFormStyleMenuItem_Click( object sender, EventArgs e )
		{
			try
			{
				if( 1 == SilverCustomizationContext.CustomContext.SettingsRow.CustomTypeCode )
				{
					Process.Start( AppDomain.CurrentDomain.BaseDirectory + "SilverQuestionnaireFormStyleFB.doc" );
				}
				else if( 22 == SilverCustomizationContext.CustomContext.SettingsRow.CustomTypeCode )
				{
					Process.Start( AppDomain.CurrentDomain.BaseDirectory + "SilverQuestionnaireFormStyleGF.doc" );
				}
				else
				{
					Process.Start( AppDomain.CurrentDomain.BaseDirectory + "SilverQuestionnaire.pdf" );
				}
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "1873A168-86F1-4CA2-86CC-FC37BD823E12" ) );
			}
		}

		private void toolStripMenuItem1_Click( object sender, EventArgs e )
		{
			try
			{
				Licensing.LicensingManager.CheckForUpdates( this, true );
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "88AEAC9A-FEE7-4F3E-9A37-DE5C36CF9B7E" ) );
			}
		}

		private void CheckForUpdates()
		{
			try
			{
				bool doCheck = false;

				lock( this )
				{
					if( !_hasAutoUpdateCheckHappened )
					{
						doCheck = true;
						_hasAutoUpdateCheckHappened = true;
					}
				}

				if( doCheck && ProgramSettings.CheckForUpdatesAtStartup )
				{
					Licensing.LicensingManager.BeginCheckForUpdates();
				}
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "198823A6-2728-48FD-87A5-3FFF545C3B18" ) );
			}
		}

		private void _mainNavigationPanel_ExpandedChanged( object sender, DevComponents.DotNetBar.ExpandedChangeEventArgs e )
		{
		}

		private void _mainNavigationPanel_ExpandedChanging( object sender, DevComponents.DotNetBar.ExpandedChangeEventArgs e )
		{
			try
			{
				if( e.NewExpandedValue )
				{
					_mainNavigationPanel.CheckedButton.Text = "";
				}
				else
				{
					_mainNavigationPanel.CheckedButton.Text = "Inputs / Reports / Graphs / What-If?";
				}
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "5BB4EA6C-38CF-4F46-89E0-F1B0CB8144CA" ) );
			}
		}

		private void _createModifyCustomReportsToolStripMenuItem_Click( object sender, EventArgs e )
		{
			try
			{
				ReportDetailForm rdform = new ReportDetailForm();

				rdform.ShowDialog( this );
				rdform.Dispose();

				RefreshReportList();
				CheckReportState();
			}
			catch( Exception x )
			{
				Manager.Log.Write( x, new Guid( "3A2E3411-8DC1-4A2C-8A4B-B754B20D906D" ) );
			}
		}
	}//end class StartForm2
}//end namespace
