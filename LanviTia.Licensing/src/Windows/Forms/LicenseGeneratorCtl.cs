/*
 * Control that generates a batch of license keys from a product family id and a five-character
 * product code, lists them, and can copy them to the clipboard or save them to a text file. The
 * count comes from a numeric text box, while the caller sets the id and code through properties
 * whose setters normalize or reject the input and then call OnChanged. OnChanged enables Generate
 * only when all three inputs are usable, and enables Copy and Save only when the list has entries.
 * Generating calls OnChanged again at the end.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.IO;

namespace LanviTia.Licensing.Windows.Forms
{
	#region Class LicenseGeneratorCtl
	internal class LicenseGeneratorCtl : CLicControl
	{
		#region Constructors

		public LicenseGeneratorCtl()
		{
			try
			{
				InitializeComponent();
				
				_saveDlg.AddExtension      = true;
				_saveDlg.CheckFileExists   = false;
				_saveDlg.CheckPathExists   = true;
				_saveDlg.DefaultExt        = ".txt";
				_saveDlg.Filter            = "Text (tab delimited)(*.txt)|*.txt";
				_saveDlg.FilterIndex       = 1;
				_saveDlg.OverwritePrompt   = true;
				_saveDlg.Title             = "Save Licenses";
			}
			catch(Exception error)
			{
				ErrorHandler.Handle(error, new Guid("DF612210-8A9A-4533-AAA7-207668897323"));
			}

			Initialized = true;
			OnChanged(new EventArgs());
		}

		#endregion

		#region Properties

		public int LicenseCount
		{
			get
			{
				int count = 0;

				try
				{
					// Any text that Int32.Parse rejects, such as empty text, 2.5 or a value above
					// Int32.MaxValue, yields 0, which disables Generate.
					if(_licenseCount != null)
						count = Int32.Parse(_licenseCount.Text);
				}
				catch
				{
				}

				return count;
			}
		}

		public string ProductFamilyId
		{
			get 
			{
				string ProductFamilyId = "";
				if(_productFamilyId != null)
					ProductFamilyId = _productFamilyId;

				return ProductFamilyId; 
			}
			set 
			{
				try
				{
					if(_productFamilyId != null)
					{
						// A null or malformed value throws here and the catch keeps the previous
						// id; a valid one is stored in hyphenated uppercase form without braces.
						Guid id = new Guid(value);
						_productFamilyId = id.ToString().ToUpper();
					}
				}
				catch
				{
				}

				OnChanged(new EventArgs());
			}
		}

		public string ProductCode
		{
			get 
			{
				string ProductCode = "";
				lock(GetLockObject())
				{
					if(_productCode != null)
						ProductCode = _productCode;
				}

				return ProductCode; 
			}
			set 
			{
				try
				{
					lock(GetLockObject())
					{
						if(_productCode != null)
						{
							// The length is checked before upper-casing; anything not exactly five
							// characters clears the code.
							if(value == null || value.Length != 5)
							{
								_productCode = "";
							}
							else
							{
								string val = value.ToUpper();
								bool okay = true;
								for(int i = 0; i < val.Length; i++)
								{
									// Every character must pass CLicManager.IsValidChar; for
									// example, ab12c becomes AB12C only if all five characters
									// pass, otherwise the code is cleared.
									if(CLicManager.IsValidChar(val[i]) == false)
										okay = false;
								}

								if(okay == true)
								{
									_productCode = val;
								}
								else
								{
									_productCode = "";
								}
							}
						}
					}
				}
				catch
				{
					_productCode = "";
				}

				OnChanged(new EventArgs());

			}
		}

		#endregion

		#region Methods
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null) 
				{
					components.Dispose();
				}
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
			this._btnPanel = new System.Windows.Forms.Panel();
			this._saveBtn = new System.Windows.Forms.Button();
			this._copyBtn = new System.Windows.Forms.Button();
			this._licenseQtyGroup = new System.Windows.Forms.GroupBox();
			this._licenseCount = new LanviTia.Windows.Forms.NumericTextBox();
			this._generateBtn = new System.Windows.Forms.Button();
			this._licenseList = new System.Windows.Forms.ListBox();
			this._btnPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// _btnPanel
			// 
			this._btnPanel.Controls.Add(this._saveBtn);
			this._btnPanel.Controls.Add(this._copyBtn);
			this._btnPanel.Controls.Add(this._licenseQtyGroup);
			this._btnPanel.Controls.Add(this._generateBtn);
			this._btnPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this._btnPanel.Location = new System.Drawing.Point(192, 0);
			this._btnPanel.Name = "_btnPanel";
			this._btnPanel.Size = new System.Drawing.Size(128, 160);
			this._btnPanel.TabIndex = 0;
			// 
			// _saveBtn
			// 
			this._saveBtn.Location = new System.Drawing.Point(8, 120);
			this._saveBtn.Name = "_saveBtn";
			this._saveBtn.Size = new System.Drawing.Size(112, 23);
			this._saveBtn.TabIndex = 3;
			this._saveBtn.Text = "Save...";
			this._saveBtn.Click += new System.EventHandler(this._saveBtn_Click);
			// 
			// _copyBtn
			// 
			this._copyBtn.Location = new System.Drawing.Point(8, 96);
			this._copyBtn.Name = "_copyBtn";
			this._copyBtn.Size = new System.Drawing.Size(112, 23);
			this._copyBtn.TabIndex = 2;
			this._copyBtn.Text = "Copy";
			this._copyBtn.Click += new System.EventHandler(this._copyBtn_Click);
			// 
			// _licenseQtyGroup
			// 
			this._licenseQtyGroup.Controls.Add(this._licenseCount);
			this._licenseQtyGroup.Location = new System.Drawing.Point(8, 8);
			this._licenseQtyGroup.Name = "_licenseQtyGroup";
			this._licenseQtyGroup.Size = new System.Drawing.Size(112, 56);
			this._licenseQtyGroup.TabIndex = 0;
			this._licenseQtyGroup.TabStop = false;
			this._licenseQtyGroup.Text = "License Quantity";
			// 
			// _licenseCount
			// 
			this._licenseCount.ErrorText = "";
			this._licenseCount.Location = new System.Drawing.Point(8, 24);
			this._licenseCount.Mask = "#########.####";
			this._licenseCount.MaxDecimalPlaces = 4;
			this._licenseCount.MaxLength = 4;
			this._licenseCount.MaxValue = double.MaxValue;
			this._licenseCount.MaxWholeDigits = 9;
			this._licenseCount.MinValue = double.MinValue;
			this._licenseCount.Name = "_licenseCount";
			this._licenseCount.Size = new System.Drawing.Size(88, 20);
			this._licenseCount.TabIndex = 0;
			this._licenseCount.Text = "1";
			this._licenseCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this._licenseCount.TextChanged += new System.EventHandler(this._licenseCount_TextChanged);
			// 
			// _generateBtn
			// 
			this._generateBtn.Location = new System.Drawing.Point(8, 72);
			this._generateBtn.Name = "_generateBtn";
			this._generateBtn.Size = new System.Drawing.Size(112, 23);
			this._generateBtn.TabIndex = 1;
			this._generateBtn.Text = "Generate";
			this._generateBtn.Click += new System.EventHandler(this._generateBtn_Click);
			// 
			// _licenseList
			// 
			this._licenseList.Dock = System.Windows.Forms.DockStyle.Fill;
			this._licenseList.Location = new System.Drawing.Point(0, 0);
			this._licenseList.Name = "_licenseList";
			this._licenseList.ScrollAlwaysVisible = true;
			this._licenseList.SelectionMode = System.Windows.Forms.SelectionMode.None;
			this._licenseList.Size = new System.Drawing.Size(192, 160);
			this._licenseList.TabIndex = 1;
			this._licenseList.TabStop = false;
			// 
			// LicenseGeneratorCtl
			// 
			this.Controls.Add(this._licenseList);
			this.Controls.Add(this._btnPanel);
			this.Name = "LicenseGeneratorCtl";
			this.Size = new System.Drawing.Size(320, 160);
			this._btnPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		protected override void OnChanged(EventArgs e)
		{
			try
			{
				if(Initialized == true)
				{
					if((LicenseCount == 0) || (ProductFamilyId.Length == 0) || (ProductCode.Length == 0))
					{
						_generateBtn.Enabled = false;
						_copyBtn.Enabled = false;
						_saveBtn.Enabled = false;
					}
					else
					{
						_generateBtn.Enabled = true;
						// Copy and Save need generated keys as well as valid inputs.
						if(_licenseList.Items.Count == 0)
						{
							_copyBtn.Enabled = false;
							_saveBtn.Enabled = false;
						}
						else
						{
							_copyBtn.Enabled = true;
							_saveBtn.Enabled = true;
						}
					}
				}
			}
			catch(Exception error)
			{
				ErrorHandler.Handle(error, new Guid("718BFE48-35B9-4CC7-AE65-B57F27EC3EEB"));
			}

			base.OnChanged(e);
		}

		private void _generateBtn_Click(object sender, System.EventArgs e)
		{
			try
			{ 
				// The old keys are cleared first, so a failed run leaves only the keys added
				// before the failure.
				_licenseList.Items.Clear();

				Cursor.Current = Cursors.WaitCursor;
				SuspendLayout();
				// LicenseCount re-parses the text box on each pass of the loop.
				for(int i = 0; i < LicenseCount; i++)
				{
					// Without a valid runtime, the sixth pass (i equal to 5) shows the notice and
					// stops, so a request for 8 keys lists keys 0 to 4 only.
					if(AssemblyContext.ValidRuntime == false && (i > 4))
					{
						string message = "You are running Dorneno Licensing Services in 'Demo Mode'. "
							+ "Although more licenses can be generated than what is displayed in this list, "
							+ "the request has been limited to return only the first 5 generated licenses. "
							+ "This restriction is removed once you enter your license key."; 

						MessageBox.Show(this, message, "License Restriction");
						break;
					}
					
					_licenseList.Items.Add(CLicManager.CreateLicenseKey(ProductFamilyId, ProductCode));
				}
				ResumeLayout();
				Cursor.Current = Cursors.Default;
			}
			catch(Exception error)
			{
				// The catch repeats the layout and cursor reset so a failure does not leave layout
				// suspended or the wait cursor showing.
				ResumeLayout();
				Cursor.Current = Cursors.Default;
				ErrorHandler.Handle(error, new Guid("BA5CD9BB-DFB8-44B3-8EDB-8CB59E80A63D"));
			}

			OnChanged(new EventArgs());
		}

		private void _copyBtn_Click(object sender, System.EventArgs e)
		{
			lock(GetLockObject())
			{
				try
				{
					if(_licenseList.Items.Count > 0)
					{
						StringBuilder licenses = new StringBuilder();

						for(int i = 0; i < _licenseList.Items.Count; i++)
						{
							if(i == 0)
							{
								licenses.Append((string)_licenseList.Items[i]);
							}
							else
							{
								// Keys are joined with Environment.NewLine, and the text has no
								// trailing line break, unlike the saved file.
								licenses.Append(Environment.NewLine + (string)_licenseList.Items[i]);
							}
						}

						Clipboard.SetDataObject(licenses.ToString());
					}
				}
				catch(Exception error)
				{
					ErrorHandler.Handle(error, new Guid("545C661A-CED7-40F1-9BE5-AD9B03962AA0"));
				}
			}
		}

		private void _saveBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(_licenseList.Items.Count > 0)
				{
					if(_saveDlg.ShowDialog(this) == DialogResult.OK)
					{
						// The extension is forced to .txt, so a name typed as keys.csv is written
						// as keys.txt, and an existing file of that name is deleted before
						// writing.
						string fileName = Path.ChangeExtension(_saveDlg.FileName, ".txt");
						if(File.Exists(fileName))
							File.Delete(fileName);

						StreamWriter fs = new StreamWriter(fileName, false);

						for(int i = 0; i < _licenseList.Items.Count; i++)
						{
							fs.WriteLine((string)_licenseList.Items[i]);
						}

						fs.Flush();
						fs.Close();
					}
				}
			}
			catch(Exception error)
			{
				ErrorHandler.Handle(error, new Guid("799BCEC7-8974-46C5-8E90-138EDEA610F7"));
			}
		}

		private void _licenseCount_TextChanged(object sender, System.EventArgs e)
		{
			OnChanged(new EventArgs());
		}

		#endregion	

		#region Utility methods

		private object GetLockObject()
		{
			// Lazily creates one lock object shared by all callers; a losing concurrent caller's
			// new object is discarded.
			Interlocked.CompareExchange(ref _mutex, new object(), null);
			return _mutex;
		}

		#endregion

		#region Fields
		private System.Windows.Forms.Panel		_btnPanel;
		private System.Windows.Forms.Button		_generateBtn;
		private System.Windows.Forms.Button		_copyBtn;
		private System.Windows.Forms.Button		_saveBtn;
		
		private System.Windows.Forms.ListBox	_licenseList;
		private System.Windows.Forms.GroupBox _licenseQtyGroup;
		private LanviTia.Windows.Forms.NumericTextBox _licenseCount;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private object							_mutex;

		#endregion

		#region Private fields

		private string					_productFamilyId = "";
		private string					_productCode = "";
		private SaveFileDialog			_saveDlg = new SaveFileDialog();

		#endregion

		/// <summary>
		/// Queried on each generate pass to decide whether the five-key limit applies.
		/// </summary>
		private CLicAssemblyContext AssemblyContext = new CLicAssemblyContext();
	}
	#endregion
}
