using System.ComponentModel;
namespace ObreNo.Windows.Forms.Task {
   partial class TaskListForm {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose( bool disposing ) {
         if ( disposing && ( components != null ) ) {
            components.Dispose();
         }
         base.Dispose( disposing );
      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent() {
         ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( TaskListForm ) );
         this._list = new System.Windows.Forms.ListView();
         this._nameColHeader = new System.Windows.Forms.ColumnHeader();
         this._description = new DevComponents.DotNetBar.Controls.TextBoxX();
         this._okBtn = new DevComponents.DotNetBar.ButtonX();
         this._cancelBtn = new DevComponents.DotNetBar.ButtonX();
         this.SuspendLayout();
         // _list
         this._list.Columns.AddRange( new System.Windows.Forms.ColumnHeader[ ] {
            this._nameColHeader} );
         this._list.FullRowSelect = true;
         this._list.HideSelection = false;
         this._list.Location = new System.Drawing.Point( 12, 12 );
         this._list.MultiSelect = false;
         this._list.Name = "_list";
         this._list.Size = new System.Drawing.Size( 528, 144 );
         this._list.Sorting = System.Windows.Forms.SortOrder.Ascending;
         this._list.TabIndex = 0;
         this._list.UseCompatibleStateImageBehavior = false;
         this._list.View = System.Windows.Forms.View.Details;
         this._list.DoubleClick += new System.EventHandler( this._list_DoubleClick );
         this._list.SelectedIndexChanged += new System.EventHandler( this._list_SelectedIndexChanged );
         // _nameColHeader
         this._nameColHeader.Text = "Name";
         this._nameColHeader.Width = 489;
         // _description
         this._description.Location = new System.Drawing.Point( 13, 163 );
         this._description.Multiline = true;
         this._description.Name = "_description";
         this._description.ReadOnly = true;
         this._description.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
         this._description.Size = new System.Drawing.Size( 446, 47 );
         this._description.TabIndex = 1;
         // _okBtn
         this._okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
         this._okBtn.Location = new System.Drawing.Point( 465, 163 );
         this._okBtn.Name = "_okBtn";
         this._okBtn.Size = new System.Drawing.Size( 75, 23 );
         this._okBtn.TabIndex = 2;
         this._okBtn.Text = "Run";
         this._okBtn.Click += new System.EventHandler( this._okBtn_Click );
         // _cancelBtn
         this._cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         this._cancelBtn.Location = new System.Drawing.Point( 465, 187 );
         this._cancelBtn.Name = "_cancelBtn";
         this._cancelBtn.Size = new System.Drawing.Size( 75, 23 );
         this._cancelBtn.TabIndex = 3;
         this._cancelBtn.Text = "Close";
         this._cancelBtn.Click += new System.EventHandler( this._cancelBtn_Click );
         // TaskListForm
         this.AcceptButton = this._okBtn;
         this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.CancelButton = this._cancelBtn;
         this.ClientSize = new System.Drawing.Size( 552, 223 );
         this.Controls.Add( this._cancelBtn );
         this.Controls.Add( this._okBtn );
         this.Controls.Add( this._description );
         this.Controls.Add( this._list );
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
         this.Icon = ( (System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
         this.MaximizeBox = false;
         this.Name = "TaskListForm";
         this.Text = "Import/Export/Task Wizard";
         this.Activated += new System.EventHandler( this.TaskListForm_Activated );
         this.Load += new System.EventHandler( this.TaskListForm_Load );
         this.ResumeLayout( false );
         this.PerformLayout();

      }

      #endregion

      private System.Windows.Forms.ListView _list;
      private System.Windows.Forms.ColumnHeader _nameColHeader;
      private DevComponents.DotNetBar.Controls.TextBoxX _description;
      private DevComponents.DotNetBar.ButtonX _okBtn;
      private DevComponents.DotNetBar.ButtonX _cancelBtn;
   }
}
