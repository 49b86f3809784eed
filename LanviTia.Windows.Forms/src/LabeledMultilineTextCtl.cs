/*
 * A caption docked above a multi-line text box; edits call OnChanged, and Text and ReadOnly pass
 * through to the box.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace LanviTia.Windows.Forms
{
	/// <summary>
	/// A caption over a multi-line text box; Text is the box's text, LabelText the caption.
	/// </summary>
	public class LabeledMultilineTextCtl : DornenoControl
	{
		private Label _label;
		private TextBox _textBox;

		public LabeledMultilineTextCtl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The label is added last, so its Top dock is laid out before the box fills the remaining
		/// space.
		/// </summary>
		private void InitializeComponent()
		{
			_label = new Label { Name = "_label", Dock = DockStyle.Top, Height = 16 };
			_textBox = new TextBox { Name = "_textBox", Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical, TabIndex = 0 };
			_textBox.TextChanged += (sender, e) => OnChanged(e);
			Controls.Add(_textBox);
			Controls.Add(_label);
			Name = "LabeledMultilineTextCtl";
		}

		public string LabelText
		{
			get { return _label.Text; }
			set { _label.Text = value ?? ""; }
		}

		public bool ReadOnly
		{
			get { return _textBox.ReadOnly; }
			set { _textBox.ReadOnly = value; }
		}

		[Browsable(true)]
		public override string Text
		{
			get { return _textBox.Text; }
			set { _textBox.Text = value ?? ""; }
		}
	}
}
