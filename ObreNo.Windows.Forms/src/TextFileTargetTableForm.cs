/*
 * A fixed dialog that pairs a text file path with a read-only data table name and a "columns
 * enclosed in quotes" flag. The Browse button picks a file: a .csv choice checks the quotes box, a
 * .txt choice clears it, and any other extension leaves it unchanged. Each change handler calls
 * OnChanged from a finally block. OnChanged enables OK from IsValid and then passes the event to
 * the base form. IsValid rejects a non-empty path that has no file-name part.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using LanviTia;
using System.IO;
using ObreNo;

namespace ObreNo.Windows.Forms
{
    public class TextFileTargetTableForm : BaseForm
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.ButtonX _okBtn;
        private DevComponents.DotNetBar.ButtonX _cancelBtn;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.LabelX label1;
        private DevComponents.DotNetBar.Controls.CheckBoxX _columnsEnclosedInQuotes;
        private DevComponents.DotNetBar.Controls.TextBoxX _textFileName;
        private DevComponents.DotNetBar.Controls.TextBoxX _targetTableName;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Configured in InitializeComponent with a .txt/.csv filter. Its FileName is kept in step
        /// with the text box so the dialog opens on the current entry.
        /// </summary>
        private OpenFileButton _selectTextFileBtn;

        public TextFileTargetTableForm()
        {
            InitializeComponent();
        }

        public bool ColumnsEnclosedInQuotes
        {
            get
            {
                return (this._columnsEnclosedInQuotes.Checked);
            }
            set
            {
                this._columnsEnclosedInQuotes.Checked = value;
            }
        }

        public string TargetTableName
        {
            get
            {
                return (this._targetTableName.Text);
            }
            set
            {
                this._targetTableName.Text = value;
            }
        }

        public string TextFileName
        {
            get
            {
                return (this._textFileName.Text);
            }
            set
            {
                this._textFileName.Text = value;
            }
        }

        private void _textFileName_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Empty text is not pushed to the button, so the last chosen name stays as the
                // dialog's default.
                if (false == String.IsNullOrEmpty(this._textFileName.Text))
                {
                    _selectTextFileBtn.FileName = this._textFileName.Text;
                }
            }
            catch (Exception x)
            {
                Manager.Log.LogToFile(x, new Guid("92B45389-235C-455B-A2D0-74FC7F9B5ABF"));
            }
            finally
            {
                // The finally block refreshes OK even when the assignment threw and was only
                // logged.
                this.OnChanged(e);
            }
        }

        private void _columnsEnclosedInQuotes_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The try block is empty; the handler exists only to run OnChanged through the
                // finally block.
                ;
            }
            finally
            {
                this.OnChanged(e);
            }
        }

        private void _selectTextFileBtn_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Nothing is copied unless the user confirmed the dialog with OK.
                if (DialogResult.OK == this._selectTextFileBtn.OpenFileDialogResult)
                {
                    // When the text changes, this raises _textFileName_TextChanged, which writes
                    // the same name back to the button.
                    this.TextFileName = this._selectTextFileBtn.FileName;
                    // Lowercasing makes the extension test case-insensitive. "Data.CSV" becomes
                    // "data.csv" and checks the quotes box; "notes.log" matches neither branch, so
                    // the checkbox is left as it was.
                    string sExt = this._selectTextFileBtn.FileName.ToLower();

                    if (false != sExt.EndsWith(".csv"))
                    {
                        this.ColumnsEnclosedInQuotes = true;
                    }
                    else if (false != sExt.EndsWith(".txt"))
                    {
                        this.ColumnsEnclosedInQuotes = false;
                    }
                }
            }
            catch (Exception x)
            {
                Manager.Log.LogToFile(x, new Guid("15C3CB23-444D-45E6-87FC-87F17B578FFC"));
            }
            finally
            {
                this.OnChanged(e);
            }
        }

        private void _okBtn_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void _cancelBtn_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        protected override void OnChanged(System.EventArgs e)
        {
            try
            {
                // Enabled is written only when it differs from the wanted state, which avoids
                // redundant property sets on every keystroke.
                if (!this.IsValid)
                {
                    if (this._okBtn.Enabled)
                    {
                        this._okBtn.Enabled = false;
                    }
                }
                else if (!this._okBtn.Enabled)
                {
                    this._okBtn.Enabled = true;
                }
            }
            catch (Exception x)
            {
                Manager.Log.LogToFile(x, new Guid("D57AD433-1086-43F6-B8C9-D8ECB48E58FA"));
            }
            finally
            {
                base.OnChanged(e);
            }
        }

        public override bool IsValid
        {
            get
            {
                // The result starts from base.IsValid, and the checks below can only lower it.
                bool bRC = base.IsValid;
                try
                {
                    // An empty path passes this test. "C:\data\" has length 8, but
                    // Path.GetFileName returns an empty string for it, so it is rejected.
                    if ((0 < this._textFileName.Text.Length) && String.IsNullOrEmpty(Path.GetFileName(this._textFileName.Text)))
                    {
                        bRC = false;
                    }
                }
                catch (Exception x)
                {
                    // If Path.GetFileName throws on a path it cannot parse, the entry is treated
                    // as invalid rather than passed through.
                    bRC = false;
                    Manager.Log.LogToFile(x, new Guid("33627440-717E-492A-88FC-7E9AD7277FCF"));
                }

                return bRC;
            }
        }

        #region Designer Code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextFileTargetTableForm));
            this._selectTextFileBtn = new ObreNo.Windows.Forms.OpenFileButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this._columnsEnclosedInQuotes = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this._textFileName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._targetTableName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new DevComponents.DotNetBar.LabelX();
            this._okBtn = new DevComponents.DotNetBar.ButtonX();
            this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();

            this._selectTextFileBtn.AddExtension = true;
            this._selectTextFileBtn.CheckFileExists = false;
            this._selectTextFileBtn.CheckPathExists = false;
            this._selectTextFileBtn.DefaultExt = "txt";
            this._selectTextFileBtn.DereferenceLinks = true;
            this._selectTextFileBtn.FileName = "";
            this._selectTextFileBtn.Filter = "TAB Delimited Text File (*.txt)|*.txt|Comma Delimited File (*.csv)|*.csv";
            this._selectTextFileBtn.FilterIndex = 1;
            this._selectTextFileBtn.InitialDirectory = "";
            this._selectTextFileBtn.Location = new System.Drawing.Point(467, 45);
            this._selectTextFileBtn.MultiSelect = false;
            this._selectTextFileBtn.Name = "_selectTextFileBtn";
            this._selectTextFileBtn.ReadOnlyChecked = false;
            this._selectTextFileBtn.RestoreDirectory = false;
            this._selectTextFileBtn.ShowHelp = false;
            this._selectTextFileBtn.ShowReadOnly = false;
            this._selectTextFileBtn.Size = new System.Drawing.Size(75, 23);
            this._selectTextFileBtn.SupportMultiDottedExtensions = true;
            this._selectTextFileBtn.TabIndex = 1;
            this._selectTextFileBtn.Text = "Browse...";
            this._selectTextFileBtn.Title = "Select Text File...";
            this._selectTextFileBtn.ValidateNames = true;
            this._selectTextFileBtn.Click += new System.EventHandler(this._selectTextFileBtn_Click);
            this.groupBox1.Controls.Add(this._columnsEnclosedInQuotes);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this._targetTableName);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(564, 158);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this._columnsEnclosedInQuotes.AutoSize = true;
            this._columnsEnclosedInQuotes.Location = new System.Drawing.Point(10, 130);
            this._columnsEnclosedInQuotes.Name = "_columnsEnclosedInQuotes";
            this._columnsEnclosedInQuotes.Size = new System.Drawing.Size(492, 17);
            this._columnsEnclosedInQuotes.TabIndex = 3;
            this._columnsEnclosedInQuotes.Text = "Columns Enclosed In Quotes  (each column name and field of the text file is wrapp" +
                "ed inside quotes)";
            this._columnsEnclosedInQuotes.CheckedChanged += new System.EventHandler(this._columnsEnclosedInQuotes_CheckedChanged);
            this.groupBox2.Controls.Add(this._selectTextFileBtn);
            this.groupBox2.Controls.Add(this._textFileName);
            this.groupBox2.Location = new System.Drawing.Point(10, 43);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(548, 78);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Text File";
            this._textFileName.Location = new System.Drawing.Point(6, 19);
            this._textFileName.Name = "_textFileName";
            this._textFileName.Size = new System.Drawing.Size(536, 20);
            this._textFileName.TabIndex = 0;
            this._textFileName.TextChanged += new System.EventHandler(this._textFileName_TextChanged);
            this._targetTableName.Location = new System.Drawing.Point(73, 17);
            this._targetTableName.Name = "_targetTableName";
            this._targetTableName.ReadOnly = true;
            this._targetTableName.Size = new System.Drawing.Size(485, 20);
            this._targetTableName.TabIndex = 1;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Data Table";
            this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._okBtn.Location = new System.Drawing.Point(420, 176);
            this._okBtn.Name = "_okBtn";
            this._okBtn.Size = new System.Drawing.Size(75, 23);
            this._okBtn.TabIndex = 1;
            this._okBtn.Text = "OK";
            this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
            this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelBtn.Location = new System.Drawing.Point(501, 176);
            this._cancelBtn.Name = "_cancelBtn";
            this._cancelBtn.Size = new System.Drawing.Size(75, 23);
            this._cancelBtn.TabIndex = 2;
            this._cancelBtn.Text = "Cancel";
            this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
            this.AcceptButton = this._okBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._cancelBtn;
            this.ClientSize = new System.Drawing.Size(588, 210);
            this.Controls.Add(this._cancelBtn);
            this.Controls.Add(this._okBtn);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TextFileTargetTableForm";
            this.Text = "Data Table";
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion Designer Code
    }
}
