// Stand-in for the DotNetBar control library: the Controls namespace. Each control is the
// Windows Forms control of the same use; styling members keep their values only.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A Windows Forms TextBox.</summary>
    public class TextBoxX : TextBox
    {
        public BorderSettings Border { get; } = new BorderSettings();
    }

    /// <summary>A Windows Forms ComboBox.</summary>
    public class ComboBoxEx : ComboBox
    {
    }

    /// <summary>A Windows Forms DataGridView.</summary>
    public class DataGridViewX : DataGridView
    {
    }

    /// <summary>A Windows Forms ProgressBar.</summary>
    public class ProgressBarX : ProgressBar
    {
        private eProgressItemType _progressType;

        public eProgressItemType ProgressType
        {
            get { return _progressType; }
            set
            {
                _progressType = value;
                Style = value == eProgressItemType.Marquee ? ProgressBarStyle.Marquee : ProgressBarStyle.Blocks;
            }
        }

        public bool TextVisible { get; set; }
    }

    /// <summary>
    /// A Windows Forms CheckBox; in radio-button style a click checks it and unchecks the other
    /// radio-style boxes of the same parent.
    /// </summary>
    public class CheckBoxX : CheckBox
    {
        private eCheckBoxStyle _checkBoxStyle;

        public eCheckBoxStyle CheckBoxStyle
        {
            get { return _checkBoxStyle; }
            set
            {
                _checkBoxStyle = value;
                AutoCheck = value != eCheckBoxStyle.RadioButton;
            }
        }

        public object CheckValue { get; set; }

        protected override void OnClick(EventArgs e)
        {
            if (_checkBoxStyle == eCheckBoxStyle.RadioButton && !Checked)
                Checked = true;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (_checkBoxStyle == eCheckBoxStyle.RadioButton && Checked && Parent != null)
            {
                foreach (Control sibling in Parent.Controls)
                {
                    CheckBoxX other = sibling as CheckBoxX;
                    if (other != null && other != this && other._checkBoxStyle == eCheckBoxStyle.RadioButton)
                        other.Checked = false;
                }
            }
            base.OnCheckedChanged(e);
        }
    }

    /// <summary>A Windows Forms Panel drawn plainly from its style.</summary>
    public class GroupPanel : Panel
    {
        public GroupPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public BoxStyle Style { get; } = new BoxStyle();
        public BoxStyle StyleMouseDown { get; } = new BoxStyle();
        public BoxStyle StyleMouseOver { get; } = new BoxStyle();
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color CanvasColor { get; set; } = SystemColors.Control;
        public Color DisabledBackColor { get; set; } = Color.Empty;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!Style.HasBorder)
                return;
            Rectangle r = ClientRectangle;
            using (Pen pen = new Pen(Style.ResolveBorderColor()))
            {
                if (Style.BorderLeft != eStyleBorderType.None) e.Graphics.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom - 1);
                if (Style.BorderRight != eStyleBorderType.None) e.Graphics.DrawLine(pen, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
                if (Style.BorderTop != eStyleBorderType.None) e.Graphics.DrawLine(pen, r.Left, r.Top, r.Right - 1, r.Top);
                if (Style.BorderBottom != eStyleBorderType.None) e.Graphics.DrawLine(pen, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
            }
        }
    }
}
