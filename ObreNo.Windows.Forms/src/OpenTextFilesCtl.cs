/*
 * Builds a grid of existing text files, each with a Quoted check box, and keeps the Delete button
 * in step with the grid's selection. A click on Add reads the button's dialog result and appends
 * only paths that exist and are not already listed. A click on Delete removes the selected rows.
 * Each handler ends by calling OnChanged, which sets Delete from the current selection count and
 * then raises the base change notification. The grid rows are the only state the control holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace ObreNo.Windows.Forms
{
    /// <summary>
    /// Grid of text file paths, each with a Quoted check box. Add appends the picked files and
    /// Delete removes the selected rows.
    /// </summary>
    public class OpenTextFilesCtl : BaseControl
	{
		/// <summary>
		/// Only Dispose uses this field, and InitializeComponent never assigns it, so it stays null
		/// and the null check in Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx _fileListBtnPanel;
        private DevComponents.DotNetBar.PanelEx _rightFileListBtnPanel;
        private OpenFileButton _openFileBtn;
        private DevComponents.DotNetBar.ButtonX _deleteFileBtn;
        private DevComponents.DotNetBar.Controls.DataGridViewX _fileList;
        private DataGridViewTextBoxColumn _fileNameCol;
        private DataGridViewCheckBoxColumn _quotedCol;

		/// <summary>
		/// The handlers are attached after InitializeComponent because the button and grid fields
		/// are null until it runs; subscribing earlier would throw NullReferenceException.
		/// </summary>
		public OpenTextFilesCtl()
		{
		    // This call is required by the Windows.Forms Designer.
			InitializeComponent();
            
            // create events
            this._openFileBtn.Click += new System.EventHandler(this._openFileBtn_Click);
            this._deleteFileBtn.Click += new EventHandler(_deleteFileBtn_Click);
            // Selection changes go through OnChanged, so Delete turns on and off as the user
            // clicks rows.
            this._fileList.SelectionChanged += new EventHandler(_fileList_SelectionChanged);
		}

        /// <summary>
        /// Keeps Delete enabled only while at least one row is selected. The base call sits in
        /// finally so listeners are notified even if toggling the button throws.
        /// </summary>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                // For example, with 2 rows selected Delete becomes enabled, and once they are
                // removed the count is 0 and it is disabled.
                if (0 < this._fileList.SelectedRows.Count)
                {
                    // Enabled is written only when it must change, so repeated calls in the same
                    // state leave the button as it is.
                    if (!this._deleteFileBtn.Enabled)
                    {
                        this._deleteFileBtn.Enabled = true;
                    }
                }
                else
                {
                    if (this._deleteFileBtn.Enabled)
                    {
                        this._deleteFileBtn.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged under a fixed Guid that marks this site and is not
                // rethrown, so a failure here never reaches the caller.
                Manager.Log.LogToFile(ex, new Guid("2228E5DF-984A-4C09-B42F-2DC495CAD174"));
            }
            finally
            {
                base.OnChanged(e);
            }
        }

        private void _deleteFileBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Always removes SelectedRows[0] and re-reads the count. Each removal shrinks
                // SelectedRows, so a foreach over it would fail once the collection changes.
                while (0 < this._fileList.SelectedRows.Count)
                {
                    // Each removal changes the selection and can raise SelectionChanged, so
                    // OnChanged may also run inside this loop.
                    this._fileList.Rows.Remove(this._fileList.SelectedRows[0]);                     
                }
            }
            catch (Exception ex)
            {
                // If a removal throws, the loop stops and rows already removed stay gone; only the
                // failure is logged.
                Manager.Log.LogToFile(ex, new Guid("33309F43-F00E-402A-9407-B382F3C1E82E"));
            }
            finally
            {
                // Runs after the removals so Delete is disabled once nothing is selected.
                this.OnChanged(e);
            }
        }

        private void _openFileBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Any result other than OK, such as a cancelled dialog, leaves the grid as it was.
                if (DialogResult.OK == this._openFileBtn.OpenFileDialogResult)
                {
                    string[] fileNames = this._openFileBtn.FileNames;
                    if (null != fileNames)
                    {
                        foreach (string path in fileNames)
                        {
                            // Null or empty entries in the returned array are skipped without any
                            // check.
                            if (!string.IsNullOrEmpty(path))
                            {
                                try
                                {
                                    // Paths that no longer exist, or whose check throws, are
                                    // skipped silently; the rest of the batch is still added.
                                    if (!File.Exists(path))
                                    {
                                        continue;
                                    }
                                }
                                catch (Exception)
                                { 
                                    continue;
                                }

                                // Duplicates are matched case-insensitively, so C:\Data\A.TXT and
                                // c:\data\a.txt count as one file. Each new path scans every
                                // existing row.
                                string lower = path.ToLower();
                                bool found = false;

                                // find out if it already exists in the grid
                                foreach (DataGridViewRow row in this._fileList.Rows)
                                {
                                    // The cell is read by the column's index, and as string yields
                                    // null for a value that is not a string, which the next check
                                    // treats as no match.
                                    string val = row.Cells[_fileNameCol.Index].Value as string;
                                    if (!string.IsNullOrEmpty(val) && val.ToLower() == lower)
                                    {
                                        found = true;
                                        break;
                                    }
                                }

                                // Duplicates inside a single batch are caught too, because a row
                                // added for one path is already in the grid when the next path is
                                // scanned.
                                if (!found)
                                {
                                    // Values follow the column order: file name, then Quoted. New
                                    // files always start with Quoted checked.
                                    this._fileList.Rows.Add(new object[] { path, true });
                                }

                            } // if we have a value for path
                        } // loop through files
                    } // we have a file list
                }
            }
            catch (Exception ex)
            {
                // An exception outside the per-path check ends the whole batch, and rows added
                // before it stay in the grid.
                Manager.Log.LogToFile(ex, new Guid("234CCF1F-3605-4C5C-B8BF-EEF71FB9A7F6"));
            }
            finally
            {
                // Notifies listeners and refreshes the Delete button, whether or not anything was
                // added.
                this.OnChanged(e);
            }
        }

        private void _fileList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            this.OnChanged(e);
        }

        private void _fileList_SelectionChanged(object sender, EventArgs e)
        {
            this.OnChanged(e);
        }


		#region Windows.Form Designer generated code
		// Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			// When Dispose runs from the finalizer, disposing is false and owned components are
			// left alone.
			if (disposing && components != null)
            {
				components.Dispose();
			}

			// The base Dispose runs in both cases so the base control can release its own
			// resources.
			base.Dispose( disposing );
		}
		#region Component Designer generated code
		// Required method for Designer support - do not modify
		// the contents of this method with the code editor.
		private void InitializeComponent()
		{
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this._fileListBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._rightFileListBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._openFileBtn = new OpenFileButton();
            this._deleteFileBtn = new DevComponents.DotNetBar.ButtonX();
            this._fileList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this._fileNameCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._quotedCol = new System.Windows.Forms.DataGridViewCheckBoxColumn();

            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._fileListBtnPanel.SuspendLayout();
            this._rightFileListBtnPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._fileList)).BeginInit();
            this.SuspendLayout();

            // 
            // _fileListBtnPanel
            // 
            this._fileListBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._fileListBtnPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)(((DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014 | DevComponents.DotNetBar.eDotNetBarStyle.Windows8 | DevComponents.DotNetBar.eDotNetBarStyle.VisualStudio2012Light) 
                | DevComponents.DotNetBar.eDotNetBarStyle.VisualStudio2012Dark)));
            this._fileListBtnPanel.Controls.Add(this._rightFileListBtnPanel);
            this._fileListBtnPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._fileListBtnPanel.Location = new Point(0, 115);
            this._fileListBtnPanel.Name = "_fileListBtnPanel";
            this._fileListBtnPanel.Size = new Size(309, 35);
            this._fileListBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._fileListBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._fileListBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._fileListBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this._fileListBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._fileListBtnPanel.Style.GradientAngle = 90;
            this._fileListBtnPanel.TabIndex = 2;

            // 
            // _rightFileListBtnPanel
            // 
            this._rightFileListBtnPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this._rightFileListBtnPanel.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)(((DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014 | DevComponents.DotNetBar.eDotNetBarStyle.Windows8 | DevComponents.DotNetBar.eDotNetBarStyle.VisualStudio2012Light) 
                | DevComponents.DotNetBar.eDotNetBarStyle.VisualStudio2012Dark)));
            this._rightFileListBtnPanel.Controls.Add(this._openFileBtn);
            this._rightFileListBtnPanel.Controls.Add(this._deleteFileBtn);
            this._rightFileListBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._rightFileListBtnPanel.Location = new Point(141, 0);
            this._rightFileListBtnPanel.Name = "_rightFileListBtnPanel";
            this._rightFileListBtnPanel.Size = new Size(168, 35);
            this._rightFileListBtnPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this._rightFileListBtnPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._rightFileListBtnPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this._rightFileListBtnPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this._rightFileListBtnPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this._rightFileListBtnPanel.Style.GradientAngle = 90;
            this._rightFileListBtnPanel.TabIndex = 1;

            // 
            // _openFileBtn
            // 
            this._openFileBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._openFileBtn.AddExtension = true;
            this._openFileBtn.CheckFileExists = true;
            this._openFileBtn.CheckPathExists = true;
            this._openFileBtn.DefaultExt = "txt";
            this._openFileBtn.DereferenceLinks = true;
            this._openFileBtn.FileName = "";
            this._openFileBtn.Filter = "Tab Delimited Text File (*.txt)|*.txt|Comma Delimited Text File (*.csv)|*.csv";
            this._openFileBtn.FilterIndex = 1;
            this._openFileBtn.InitialDirectory = "";
            this._openFileBtn.Location = new Point(4, 6);
            this._openFileBtn.MultiSelect = true;
            this._openFileBtn.Name = "_openFileBtn";
            this._openFileBtn.ReadOnlyChecked = false;
            this._openFileBtn.RestoreDirectory = false;
            this._openFileBtn.ShowHelp = false;
            this._openFileBtn.ShowReadOnly = false;
            this._openFileBtn.Size = new Size(75, 23);
            this._openFileBtn.SupportMultiDottedExtensions = true;
            this._openFileBtn.TabIndex = 1;
            this._openFileBtn.Text = "Add";
            this._openFileBtn.Title = "Select Text Files";
            this._openFileBtn.ValidateNames = true;

            // 
            // _deleteFileBtn
            // 
            this._deleteFileBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._deleteFileBtn.Location = new Point(85, 6);
            this._deleteFileBtn.Name = "_deleteFileBtn";
            this._deleteFileBtn.Size = new Size(75, 23);
            this._deleteFileBtn.TabIndex = 0;
            this._deleteFileBtn.Text = "Delete";

            // 
            // _fileList
            // 
            this._fileList.AllowUserToAddRows = false;
            this._fileList.AllowUserToResizeRows = false;
            this._fileList.BackgroundColor = System.Drawing.SystemColors.Window;
            this._fileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._fileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this._fileNameCol,
            this._quotedCol});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this._fileList.DefaultCellStyle = dataGridViewCellStyle1;
            this._fileList.Dock = System.Windows.Forms.DockStyle.Fill;
            this._fileList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this._fileList.Location = new Point(0, 0);
            this._fileList.Name = "_fileList";
            this._fileList.RowHeadersVisible = false;
            this._fileList.Size = new Size(309, 115);
            this._fileList.TabIndex = 3;

            // 
            // _fileNameCol
            // 
            this._fileNameCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this._fileNameCol.HeaderText = "File Name";
            this._fileNameCol.MinimumWidth = 75;
            this._fileNameCol.Name = "_fileNameCol";
            this._fileNameCol.ReadOnly = true;

            // 
            // _quotedCol
            // 
            this._quotedCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this._quotedCol.HeaderText = "Quoted";
            this._quotedCol.Name = "_quotedCol";
            this._quotedCol.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this._quotedCol.Width = 48;

            // 
            // OpenTextFilesCtl
            // 
            this.Controls.Add(this._fileList);
            this.Controls.Add(this._fileListBtnPanel);
            this.Name = "OpenTextFilesCtl";
            this.Size = new Size(309, 150);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._fileListBtnPanel.ResumeLayout(false);
            this._rightFileListBtnPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._fileList)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		#endregion Windows.Form Designer generated code
	}
}
