/*
 * Modal dialog that hosts a StringMapCtl and passes its key/value mapping to callers. Callers fill
 * the control through the Add and Clear methods, set column captions through the ColumnName
 * properties, show the dialog, then read Keys, KeyValues, Values or GetValue. Each forwarding
 * method tags any exception's Data with a fixed key and this form's runtime type name, then
 * rethrows it. OK and Cancel both just close; the caller tells them apart by DialogResult, which
 * Enter and Esc also trigger through AcceptButton and CancelButton.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using LanviTia;
using LanviTia.Windows.Forms;
using ObreNo;

namespace ObreNo.Windows.Forms
{
	/// <summary>
	/// Summary description for StringMapForm.
	/// </summary>
	public class StringMapForm : ObreNo.Windows.Forms.BaseForm
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Map editor that all public members delegate to; the designer gives it the captions Key,
		/// Value and Values.
		/// </summary>
		private StringMapCtl _map;
		private System.Windows.Forms.GroupBox groupBox1;
		private DevComponents.DotNetBar.ButtonX _okBtn;
		private DevComponents.DotNetBar.ButtonX _cancelBtn;

		public StringMapForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// A bare throw rethrows the same exception with its original stack trace.
		/// Exception.Data.Add throws ArgumentException if the key is already on that exception.
		/// </summary>
		public void AddKeyValue(string key, string value)
		{
			try
			{
				this._map.AddKeyValue(key, value);
			}
			catch (Exception ex)
			{
				ex.Data.Add("3D7C29FD-F181-4D7B-829A-1758AD71FDDE", GetType().FullName);
				throw;
			}
		}

		public void AddValue(string value)
		{
			try
			{
				this._map.AddValue(value);
			}
			catch (Exception ex)
			{
				ex.Data.Add("F6316D03-0724-448A-9D6F-BA1FEC47F2BC", GetType().FullName);
				throw;
			}
		}

		public void AddValues(string[] values)
		{
			try
			{
				this._map.AddValues(values);
			}
			catch (Exception ex)
			{
				ex.Data.Add("7F435505-0AB7-408B-BB4A-55B4A41AFF78", GetType().FullName);
				throw;
			}
		}

		public void ClearKeys()
		{
			try
			{
				this._map.ClearKeys();
			}
			catch (Exception ex)
			{
				ex.Data.Add("8F369388-64EC-4E1D-9A0D-D58EFB612AA2", GetType().FullName);
				throw;
			}
		}

		public void ClearKeyValues()
		{
			try
			{
				this._map.ClearKeyValues();
			}
			catch (Exception ex)
			{
				ex.Data.Add("8F369388-64EC-4E1D-9A0D-D58EFB612AA2", GetType().FullName);
				throw;
			}
		}

		public void ClearValues()
		{
			try
			{
				this._map.ClearValues();
			}
			catch (Exception ex)
			{
				ex.Data.Add("8F369388-64EC-4E1D-9A0D-D58EFB612AA2", GetType().FullName);
				throw;
			}
		}

		/// <summary>
		/// The initial empty string is never returned: either the control's result is assigned or
		/// the exception propagates.
		/// </summary>
		public string GetValue(string key)
		{
			string value = "";

			try
			{
				value = this._map.GetValue(key);
			}
			catch (Exception ex)
			{
				ex.Data.Add("8D007A6A-9D62-4EFA-B9E1-0EEB5B2614D6", GetType().FullName);
				throw;
			}

			return (value);
		}

		/// <summary>
		/// Caption of the key column, read from and written to the control directly.
		/// </summary>
		public string KeyColumnName
		{
			get
			{
				return (this._map.KeyColumnName);
			}
			set
			{
				this._map.KeyColumnName = value;
			}
		}

		/// <summary>
		/// Keys, KeyValues and Values return whatever arrays the control returns; no copy is made
		/// here.
		/// </summary>
		public string[] Keys
		{
			get
			{
				return (this._map.Keys);
			}
		}

		public string KeyValueColumnName
		{
			get
			{
				return (this._map.KeyValueColumnName);
			}
			set
			{
				this._map.KeyValueColumnName = value;
			}
		}

		public string[] KeyValues
		{
			get
			{
				return (this._map.KeyValues);
			}
		}
		public string ValueColumnName
		{
			get
			{
				return (this._map.ValueColumnName);
			}
			set
			{
				this._map.ValueColumnName = value;
			}
		}

		public string[] Values
		{
			get
			{
				return (this._map.Values);
			}
		}

		/// <summary>
		/// Closing is all this does; the button's DialogResult of OK is what callers test.
		/// </summary>
		private void _okBtn_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void _cancelBtn_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal, then the base form
			// releases its own.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StringMapForm));
			this._map = new ObreNo.Windows.Forms.StringMapCtl();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this._okBtn = new DevComponents.DotNetBar.ButtonX();
			this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// _map
			// 
			this._map.KeyColumnName = "Key";
			this._map.KeyValueColumnName = "Value";
			this._map.Location = new System.Drawing.Point(6, 16);
			this._map.Name = "_map";
			this._map.Size = new System.Drawing.Size(564, 236);
			this._map.TabIndex = 0;
			this._map.ValueColumnName = "Values";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this._map);
			this.groupBox1.Location = new System.Drawing.Point(6, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(576, 258);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// _okBtn
			// 
			this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.HelpProvider.SetHelpString(this._okBtn, "Use this map and close this dialog.");
			this._okBtn.Location = new System.Drawing.Point(426, 267);
			this._okBtn.Name = "_okBtn";
			this.HelpProvider.SetShowHelp(this._okBtn, true);
			this._okBtn.Size = new System.Drawing.Size(75, 23);
			this._okBtn.TabIndex = 2;
			this._okBtn.Text = "OK";
			this._okBtn.Click += new System.EventHandler(this._okBtn_Click);
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.HelpProvider.SetHelpString(this._cancelBtn, "Cancel and close this dialog.");
			this._cancelBtn.Location = new System.Drawing.Point(507, 267);
			this._cancelBtn.Name = "_cancelBtn";
			this.HelpProvider.SetShowHelp(this._cancelBtn, true);
			this._cancelBtn.Size = new System.Drawing.Size(75, 23);
			this._cancelBtn.TabIndex = 2;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Click += new System.EventHandler(this._cancelBtn_Click);
			// 
			// StringMapForm
			// 
			this.AcceptButton = this._okBtn;
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new System.Drawing.Size(594, 296);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.HelpButton = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
			this.Name = "StringMapForm";
			this.Text = "Map";
			((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
