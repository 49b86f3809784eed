/*
 * Lets a user edit an email subject and body as plain text and insert merge macros picked from a
 * drop-down. The caller fills the drop-down through Macros and reads or writes the text through
 * Subject and Body. Every selection or text change goes through OnChanged, which enables both
 * insert buttons only while a macro is selected. Each insert button replaces the current selection
 * in its text box with the chosen macro and leaves the inserted macro selected.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace LanviTia.Windows.Forms
{
	public class TextEmailDesignerCtl : DornenoControl
	{
		#region Private Member

			private System.Windows.Forms.TextBox _subject;
			private System.Windows.Forms.TextBox _body;
			private System.Windows.Forms.Panel _btnPanel;
			private System.Windows.Forms.Button _insertSubjectBtn;
			private System.Windows.Forms.Button _insertBodyBtn;
			private System.Windows.Forms.ComboBox _macroCombo;
			private System.Windows.Forms.Label _subjectLabel;
			private System.Windows.Forms.Label _bodyLabel;
			private System.Windows.Forms.Label _macroLabel;
			/// <summary> 
			/// Required designer variable.
			/// </summary>
			private System.ComponentModel.IContainer components = null;
			/// <summary>
			/// Created on first use by GetLockObject and then shared by the Subject, Body and
			/// Macros accessors.
			/// </summary>
			private object	_mutex = null;

		#endregion

		#region Construction / Destruction

			public TextEmailDesignerCtl() : base()
			{
				InitializeComponent();
				// No macro is selected yet, so this first pass disables both insert buttons.
				OnChanged(new EventArgs());
			}
			/// <summary>
			/// Clean up any resources being used.
			/// </summary>
			protected override void Dispose( bool disposing )
			{
				if( disposing )
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}

		#endregion

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this._subjectLabel = new System.Windows.Forms.Label();
			this._subject = new System.Windows.Forms.TextBox();
			this._body = new System.Windows.Forms.TextBox();
			this._bodyLabel = new System.Windows.Forms.Label();
			this._btnPanel = new System.Windows.Forms.Panel();
			this._insertBodyBtn = new System.Windows.Forms.Button();
			this._insertSubjectBtn = new System.Windows.Forms.Button();
			this._macroCombo = new System.Windows.Forms.ComboBox();
			this._macroLabel = new System.Windows.Forms.Label();
			this._btnPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// _subjectLabel
			// 
			this._subjectLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this._subjectLabel.Location = new System.Drawing.Point(0, 0);
			this._subjectLabel.Name = "_subjectLabel";
			this._subjectLabel.Size = new System.Drawing.Size(328, 16);
			this._subjectLabel.TabIndex = 0;
			this._subjectLabel.Text = "Subject";
			// 
			// _subject
			// 
			this._subject.Dock = System.Windows.Forms.DockStyle.Top;
			this._subject.HideSelection = false;
			this._subject.Location = new System.Drawing.Point(0, 16);
			this._subject.MaxLength = 255;
			this._subject.Name = "_subject";
			this._subject.Size = new System.Drawing.Size(328, 20);
			this._subject.TabIndex = 1;
			this._subject.Text = "";
			this._subject.TextChanged += new System.EventHandler(this._subject_TextChanged);
			// 
			// _body
			// 
			this._body.AcceptsReturn = true;
			this._body.Dock = System.Windows.Forms.DockStyle.Fill;
			this._body.HideSelection = false;
			this._body.Location = new System.Drawing.Point(0, 52);
			this._body.Multiline = true;
			this._body.Name = "_body";
			this._body.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this._body.Size = new System.Drawing.Size(328, 135);
			this._body.TabIndex = 3;
			this._body.Text = "";
			this._body.TextChanged += new System.EventHandler(this._body_TextChanged);
			// 
			// _bodyLabel
			// 
			this._bodyLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this._bodyLabel.Location = new System.Drawing.Point(0, 36);
			this._bodyLabel.Name = "_bodyLabel";
			this._bodyLabel.Size = new System.Drawing.Size(328, 16);
			this._bodyLabel.TabIndex = 2;
			this._bodyLabel.Text = "Body";
			// 
			// _btnPanel
			// 
			this._btnPanel.Controls.Add(this._insertBodyBtn);
			this._btnPanel.Controls.Add(this._insertSubjectBtn);
			this._btnPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this._btnPanel.Location = new System.Drawing.Point(328, 0);
			this._btnPanel.Name = "_btnPanel";
			this._btnPanel.Size = new System.Drawing.Size(88, 224);
			this._btnPanel.TabIndex = 6;
			// 
			// _insertBodyBtn
			// 
			this._insertBodyBtn.Location = new System.Drawing.Point(8, 56);
			this._insertBodyBtn.Name = "_insertBodyBtn";
			this._insertBodyBtn.TabIndex = 1;
			this._insertBodyBtn.Text = "<< Insert";
			this._insertBodyBtn.Click += new System.EventHandler(this._insertBodyBtn_Click);
			// 
			// _insertSubjectBtn
			// 
			this._insertSubjectBtn.Location = new System.Drawing.Point(8, 16);
			this._insertSubjectBtn.Name = "_insertSubjectBtn";
			this._insertSubjectBtn.TabIndex = 0;
			this._insertSubjectBtn.Text = "<< Insert";
			this._insertSubjectBtn.Click += new System.EventHandler(this._insertSubjectBtn_Click);
			// 
			// _macroCombo
			// 
			this._macroCombo.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._macroCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this._macroCombo.Location = new System.Drawing.Point(0, 203);
			this._macroCombo.Name = "_macroCombo";
			this._macroCombo.Size = new System.Drawing.Size(328, 21);
			this._macroCombo.Sorted = true;
			this._macroCombo.TabIndex = 5;
			this._macroCombo.SelectedIndexChanged += new System.EventHandler(this._macroCombo_SelectedIndexChanged);
			// 
			// _macroLabel
			// 
			this._macroLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._macroLabel.Location = new System.Drawing.Point(0, 187);
			this._macroLabel.Name = "_macroLabel";
			this._macroLabel.Size = new System.Drawing.Size(328, 16);
			this._macroLabel.TabIndex = 4;
			this._macroLabel.Text = "Merge Macro";
			// 
			// TextEmailDesignerCtl
			// 
			this.Controls.Add(this._body);
			this.Controls.Add(this._bodyLabel);
			this.Controls.Add(this._subject);
			this.Controls.Add(this._subjectLabel);
			this.Controls.Add(this._macroLabel);
			this.Controls.Add(this._macroCombo);
			this.Controls.Add(this._btnPanel);
			this.Name = "TextEmailDesignerCtl";
			this.Size = new System.Drawing.Size(416, 224);
			this._btnPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Protected Overrides

			/// <summary>
			/// A SelectedIndex below zero means no macro is chosen. Enabled is written only when it
			/// would change.
			/// </summary>
			protected override void OnChanged(EventArgs e)
			{
				try
				{
					// Merge Macro
					if(0 > _macroCombo.SelectedIndex)
					{
						if(_insertBodyBtn.Enabled)
						{
							_insertBodyBtn.Enabled = false;
						}
						if(_insertSubjectBtn.Enabled)
						{
							_insertSubjectBtn.Enabled = false;
						}
					}
					else
					{
						if(!_insertBodyBtn.Enabled)
						{
							_insertBodyBtn.Enabled = true;
						}
						if(!_insertSubjectBtn.Enabled)
						{
							_insertSubjectBtn.Enabled = true;
						}
					}
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("E272FFA3-7896-4FE7-BDA9-DBD7415C0AF4"));
				}
				base.OnChanged(e);
			}

		#endregion

		#region Private Events

			private void _insertSubjectBtn_Click(object sender, System.EventArgs e)
			{
				try
				{
					// Replaces the selected text, or inserts at the caret when the length is zero.
					// Example: subject "Hello World", selection start 6 and length 5, macro
					// "[Name]" gives "Hello [Name]" with those 6 characters selected. A non-string
					// item in the drop-down makes the cast throw, which is logged.
					int selectionStart = _subject.SelectionStart;
					int selectionLength = _subject.SelectionLength;
					if((0 <= _macroCombo.SelectedIndex) && (0 <= selectionStart))
					{
						string macro = (string)_macroCombo.SelectedItem;
						if(null != macro)
						{
							string text = _subject.Text.Substring(0, selectionStart);
							text += macro;
							text += _subject.Text.Substring(selectionStart + selectionLength);
							_subject.Text = text;
							_subject.SelectionStart = selectionStart;
							_subject.SelectionLength = macro.Length;
						}
					}
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("76B529DE-0283-452D-AD84-9E1173B8D487"));
				}
			}

			private void _insertBodyBtn_Click(object sender, System.EventArgs e)
			{
				try
				{
					// Works the same way as the subject insert, on the body text.
					int selectionStart = _body.SelectionStart;
					int selectionLength = _body.SelectionLength;
					if((0 <= _macroCombo.SelectedIndex) && (0 <= selectionStart))
					{
						string macro = (string)_macroCombo.SelectedItem;
						if(null != macro)
						{
							string text = _body.Text.Substring(0, selectionStart);
							text += macro;
							text += _body.Text.Substring(selectionStart + selectionLength);
							_body.Text = text;
							_body.SelectionStart = selectionStart;
							_body.SelectionLength = macro.Length;
						}
					}
				}
				catch(Exception exception)
				{
					DornenoFormsManager.Log.Write(exception, new Guid("E18FBDDC-990C-4CE7-8EE5-DFB3B69F7618"));
				}
			}
		

			private void _macroCombo_SelectedIndexChanged(object sender, System.EventArgs e)
			{
				OnChanged(e);
			}

			private void _subject_TextChanged(object sender, System.EventArgs e)
			{
				OnChanged(e);
			}

			private void _body_TextChanged(object sender, System.EventArgs e)
			{
				OnChanged(e);
			}
		#endregion

		#region Public Properties

			/// <summary>
			/// Setting null stores an empty string, so the getter never returns null. Changing the
			/// text raises TextChanged and so runs OnChanged.
			/// </summary>
			public string Subject
			{
				get 
				{
					string returnValue = "";
					lock(GetLockObject())
					{
						returnValue = _subject.Text;
					}
					return (returnValue);
				}
				set
				{
					lock(GetLockObject())
					{
						if(null == value)
						{
							_subject.Text = "";
						}
						else
						{
							_subject.Text = value;
						}
					}
				}
			}

			public string Body
			{
				get 
				{
					string returnValue = "";
					lock(GetLockObject())
					{
						returnValue = _body.Text;
					}
					return (returnValue);
				}
				set
				{
					lock(GetLockObject())
					{
						if(null == value)
						{
							_body.Text = "";
						}
						else
						{
							_body.Text = value;
						}
					}
				}
			}
			/// <summary>
			/// The drop-down is sorted, so the getter returns macros in sorted order rather than
			/// the order they were set in. If an item is not a string the cast throws, and the
			/// partly filled array is returned.
			/// </summary>
			public string[] Macros
			{
				get 
				{
					string[] values = null;
					try
					{
						lock(GetLockObject())
						{
							values = new string[_macroCombo.Items.Count];
							for(int i=0;i<_macroCombo.Items.Count;i++)
							{
								values[i] = (string)_macroCombo.Items[i];
							}
						}
					}
					catch(Exception exception)
					{
						DornenoFormsManager.Log.Write(exception, new Guid("16518DCC-469C-4619-BB79-A49C67F8F45F"));
					}
					return (values);
				}
				set 
				{
					try
					{
						lock(GetLockObject())
						{
							// The list is always cleared first, so a null value leaves it empty.
							_macroCombo.Items.Clear();
							if(null != value)
							{
								for(int i=0;i<value.Length;i++)
								{
									_macroCombo.Items.Add(value[i]);
								}
							}
						}
					}
					catch(Exception exception)
					{
						DornenoFormsManager.Log.Write(exception, new Guid("BC885B28-89FC-4D38-95F8-CD09B45937B3"));
					}
				}
			}

		#endregion

		#region Private Methods

			/// <summary>
			/// CompareExchange installs a new object only while _mutex is null, so all callers
			/// share the first instance stored.
			/// </summary>
			private object GetLockObject()
			{
				Interlocked.CompareExchange(ref _mutex, new object(), null);
				return (_mutex);
			}

		#endregion
	}
}
