using System;
using System.Windows.Forms;

namespace ObreNo.Windows.Forms.ThirdParty.AdvisorsAssistant
{
	partial class AAImportClientListForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private global::System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(AAImportClientListForm));
			this._clientListGroup = new global::System.Windows.Forms.GroupBox();
			this._list = new AAPlanningExportNameListView();
			this._okBtn = new global::DevComponents.DotNetBar.ButtonX();
			this._cancelBtn = new global::DevComponents.DotNetBar.ButtonX();
			this._filePathGroup = new global::System.Windows.Forms.GroupBox();
			this._openFileBtn = new OpenFileButton();
			this._filePath = new DevComponents.DotNetBar.Controls.TextBoxX();
			this._clientListGroup.SuspendLayout();
			this._filePathGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// _clientListGroup
			// 
			this._clientListGroup.Controls.Add(this._list);
			this._clientListGroup.Location = new global::System.Drawing.Point(12, 95);
			this._clientListGroup.Name = "_clientListGroup";
			this._clientListGroup.Size = new global::System.Drawing.Size(448, 244);
			this._clientListGroup.TabIndex = 1;
			this._clientListGroup.TabStop = false;
			this._clientListGroup.Text = "Clients";
			// 
			// _list
			// 
			this._list.FullRowSelect = true;
			this._list.Location = new global::System.Drawing.Point(6, 20);
			this._list.Name = "_list";
			this._list.Size = new global::System.Drawing.Size(425, 218);
			this._list.TabIndex = 0;
			this._list.UseCompatibleStateImageBehavior = false;
			this._list.View = global::System.Windows.Forms.View.Details;
			this._list.SelectedIndexChanged += new global::System.EventHandler(this.aaPlanningExportNameListView1_SelectedIndexChanged);
			// 
			// _okBtn
			// 
			this._okBtn.Location = new global::System.Drawing.Point(304, 345);
			this._okBtn.Name = "_okBtn";
			this._okBtn.Size = new global::System.Drawing.Size(75, 23);
			this._okBtn.TabIndex = 2;
			this._okBtn.Text = "OK";
			this._okBtn.DialogResult = global::System.Windows.Forms.DialogResult.OK;
			this._okBtn.Click += new global::System.EventHandler(this._okBtn_Click);
			// 
			// _cancelBtn
			// 
			this._cancelBtn.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
			this._cancelBtn.Location = new global::System.Drawing.Point(385, 345);
			this._cancelBtn.Name = "_cancelBtn";
			this._cancelBtn.Size = new global::System.Drawing.Size(75, 23);
			this._cancelBtn.TabIndex = 3;
			this._cancelBtn.Text = "Cancel";
			this._cancelBtn.Click += new global::System.EventHandler(this._cancelBtn_Click);
			// 
			// _filePathGroup
			// 
			this._filePathGroup.Controls.Add(this._openFileBtn);
			this._filePathGroup.Controls.Add(this._filePath);
			this._filePathGroup.Location = new global::System.Drawing.Point(12, 12);
			this._filePathGroup.Name = "_filePathGroup";
			this._filePathGroup.Size = new global::System.Drawing.Size(448, 77);
			this._filePathGroup.TabIndex = 0;
			this._filePathGroup.TabStop = false;
			this._filePathGroup.Text = "File";
			// 
			// _openFileBtn
			// 
			this._openFileBtn.AddExtension = true;
			this._openFileBtn.CheckFileExists = true;
			this._openFileBtn.CheckPathExists = true;
			this._openFileBtn.DefaultExt = "";
			this._openFileBtn.DereferenceLinks = true;
			this._openFileBtn.FileName = "";
			this._openFileBtn.Filter = "";
			this._openFileBtn.FilterIndex = 1;
			this._openFileBtn.InitialDirectory = "";
			this._openFileBtn.Location = new global::System.Drawing.Point(356, 46);
			this._openFileBtn.MultiSelect = false;
			this._openFileBtn.Name = "_openFileBtn";
			this._openFileBtn.ReadOnlyChecked = false;
			this._openFileBtn.RestoreDirectory = false;
			this._openFileBtn.ShowHelp = false;
			this._openFileBtn.ShowReadOnly = false;
			this._openFileBtn.Size = new global::System.Drawing.Size(75, 23);
			this._openFileBtn.SupportMultiDottedExtensions = true;
			this._openFileBtn.TabIndex = 1;
			this._openFileBtn.Text = "Browse...";
			this._openFileBtn.Title = "Open Advisors Assistant File";
			this._openFileBtn.ValidateNames = true;
			this._openFileBtn.Click += new global::System.EventHandler(this._openFileBtn_Click);
			// 
			// _filePath
			// 
			this._filePath.Location = new global::System.Drawing.Point(7, 20);
			this._filePath.Name = "_filePath";
			this._filePath.ReadOnly = true;
			this._filePath.Size = new global::System.Drawing.Size(424, 20);
			this._filePath.TabIndex = 0;
			this._filePath.TextChanged += new global::System.EventHandler(this._filePath_TextChanged);
			// 
			// AAImportClientListForm
			// 
			this.AcceptButton = this._okBtn;
			this.CancelButton = this._cancelBtn;
			this.ClientSize = new global::System.Drawing.Size(472, 378);
			this.Controls.Add(this._filePathGroup);
			this.Controls.Add(this._cancelBtn);
			this.Controls.Add(this._okBtn);
			this.Controls.Add(this._clientListGroup);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AAImportClientListForm";
			this.Text = "Advisors Assistant Client List";
			this._clientListGroup.ResumeLayout(false);
			this._filePathGroup.ResumeLayout(false);
			this._filePathGroup.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private global::System.Windows.Forms.GroupBox _clientListGroup;
		private AAPlanningExportNameListView _list;
		private global::DevComponents.DotNetBar.ButtonX _okBtn;
		private global::DevComponents.DotNetBar.ButtonX _cancelBtn;
		private global::System.Windows.Forms.GroupBox _filePathGroup;
		private OpenFileButton _openFileBtn;
		private DevComponents.DotNetBar.Controls.TextBoxX _filePath;
	}
}
