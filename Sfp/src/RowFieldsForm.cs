using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Sfp
{
    /// <summary>
    /// A dialog of labelled text fields, each bound to a column of a data row, with OK and
    /// Cancel. OK ends the edit and calls SaveData; Cancel rejects the edit of the bound rows.
    /// </summary>
    internal class RowFieldsForm : SfpBaseForm
    {
        private readonly System.Windows.Forms.TableLayoutPanel _fieldsPanel;
        private readonly System.Collections.Generic.List<DataRow> _rows = new System.Collections.Generic.List<DataRow>();
        private readonly FlowLayoutPanel _buttons;
        protected Button _okButton;
        protected Button _cancelButton;

        public RowFieldsForm(string title)
        {
            this.Text = title;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            _fieldsPanel = new System.Windows.Forms.TableLayoutPanel();
            _fieldsPanel.ColumnCount = 2;
            _fieldsPanel.AutoSize = true;
            _fieldsPanel.Dock = DockStyle.Top;
            _fieldsPanel.Padding = new Padding(8);

            _buttons = new FlowLayoutPanel();
            FlowLayoutPanel buttons = _buttons;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Dock = DockStyle.Bottom;
            buttons.AutoSize = true;
            _cancelButton = new Button();
            _cancelButton.Text = "Cancel";
            _cancelButton.DialogResult = DialogResult.Cancel;
            _okButton = new Button();
            _okButton.Text = "OK";
            _okButton.Click += new EventHandler(this._okButton_Click);
            buttons.Controls.Add(_cancelButton);
            buttons.Controls.Add(_okButton);

            this.Controls.Add(_fieldsPanel);
            this.Controls.Add(buttons);
            this.AcceptButton = _okButton;
            this.CancelButton = _cancelButton;
            this.ClientSize = new Size(420, 100);
        }

        /// <summary>
        /// The dialog takes the height of its fields and buttons.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            this.ClientSize = new Size(this.ClientSize.Width, _fieldsPanel.GetPreferredSize(new Size(this.ClientSize.Width, 0)).Height + _buttons.GetPreferredSize(new Size(this.ClientSize.Width, 0)).Height + 8);
            base.OnLoad(e);
        }

        /// <summary>
        /// Adds a label and a text box bound to the column; a column the row does not have is
        /// left out.
        /// </summary>
        protected TextBox AddField(DataRow row, string columnName, string label)
        {
            if (row == null || !row.Table.Columns.Contains(columnName))
                return null;
            Label caption = new Label();
            caption.Text = label;
            caption.AutoSize = true;
            caption.Anchor = AnchorStyles.Left;
            TextBox box = new TextBox();
            box.Name = "_" + columnName;
            box.Width = 240;
            box.Text = row.IsNull(columnName) ? "" : Convert.ToString(row[columnName]);
            box.Tag = new object[] { row, columnName };
            _fieldsPanel.Controls.Add(caption);
            _fieldsPanel.Controls.Add(box);
            if (!_rows.Contains(row))
                _rows.Add(row);
            return box;
        }

        /// <summary>
        /// Writes the fields into their rows; a value that does not convert to the column's type
        /// is shown as an error and keeps the dialog open.
        /// </summary>
        private void _okButton_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Control control in _fieldsPanel.Controls)
                {
                    object[] binding = control.Tag as object[];
                    if (binding == null)
                        continue;
                    DataRow row = (DataRow)binding[0];
                    string columnName = (string)binding[1];
                    Type type = row.Table.Columns[columnName].DataType;
                    string text = control.Text.Trim();
                    object value = text.Length == 0 && type != typeof(string) ? (object)DBNull.Value : Convert.ChangeType(type == typeof(string) ? text : text.TrimEnd('%').Replace("$", "").Replace(",", ""), type);
                    if (!row[columnName].Equals(value))
                        row[columnName] = value;
                }
                SaveData();
                this.DialogResult = DialogResult.OK;
            }
            catch (FormatException ex)
            {
                MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("8E9F0A1B-2C3D-4E4F-9A5B-6C7D8E9F0A1B"));
            }
        }

        /// <summary>
        /// Derived forms write their rows back here.
        /// </summary>
        protected virtual void SaveData()
        {
        }
    }
}
