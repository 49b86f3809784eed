/*
 * A Windows Forms user control that keeps a list of asset classes and edits the selected one in
 * boxes below the list; each class has a name, a code, four rates and five risk-profile allocation
 * percentages. Each list row holds its AssetClassListItem in Tag. Selecting a row copies that
 * object's values into the edit boxes. Each edit box's TextChanged handler parses its text back
 * into the same object and calls Set, which refreshes the row's cells, recomputes the five
 * allocation totals and calls OnChanged. OnChanged enables the edit panel and the delete button
 * from the selection, and it marks duplicate codes and any total that is not exactly 0.00 or
 * 100.00; IsValid applies the same checks. Callers fill the control with Add and read it back with
 * ToArray.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Threading;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using LanviTia.Windows.Forms;

namespace ObreNo.Windows.Forms
{
    /// <summary>
    /// Represents a user control for editing or adding asset class and maintaining an asset class list.
    /// </summary>
    public sealed class AssetClassListEditCtl : BaseControl
    {
        private const double MaxAllocation = 999.99;
        private const double MaxRate = 999.99;
        private const double MinAllocation = -999.99;
        private const double MinRate = -999.99;

        /// <summary>
        /// Represents the synchronization object.
        /// </summary>
        private Object _mutex = null;

        #region Private Member Fields

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx _listPanel;
        private DevComponents.DotNetBar.PanelEx _editPanel;
        private ListView _list;
        private ColumnHeader _nameListHeader;
        private ColumnHeader _codeListHeader;
        private DevComponents.DotNetBar.PanelEx _listBtnPanel;
        private ColumnHeader _interestListHeader;
        private ColumnHeader _dividendListHeader;
        private ColumnHeader _capGainsListHeader;
        private ColumnHeader _appreciationListHeader;
        private ColumnHeader _veryLowRiskListHeader;
        private ColumnHeader _lowRiskListHeader;
        private ColumnHeader _moderateRiskListHeader;
        private ColumnHeader _highRiskListHeader;
        private ColumnHeader _veryHighRiskListHeader;
        private TextBoxX _appreciation;
        private TextBoxX _capitalGains;
        private TextBoxX _dividend;
        private TextBoxX _interest;
        private TextBoxX _code;
        private TextBoxX _name;
        private GroupBox _assetClassRateListEditGroup;
        private GroupBox _allocationEditGroup;
        private TextBoxX _veryLowRisk;
        private TextBoxX _veryHighRisk;
        private TextBoxX _lowRisk;
        private TextBoxX _moderateRisk;
        private TextBoxX _highRisk;
        private ButtonX _listDeleteBtn;
        private ButtonX _listAddBtn;
        private PanelEx _topEditPanel;
        private GroupBox _nameGroup;
        private GroupBox _codeGroup;
        private LabelX _appreciationLabel;
        private LabelX _capitalGainsLabel;
        private LabelX _dividendLabel;
        private LabelX _interestLabel;        
        private PanelEx _codeEditPanel;
        private PanelEx _ratesPanel;
        private PanelEx _allocationPanel;
        private LabelX _totalAllocationLabel;
        private LabelX _allocationLabel;
        private TextBoxX _totalVeryLowRisk;
        private TextBoxX _totalHighRisk;
        private TextBoxX _totalModerateRisk;
        private TextBoxX _totalLowRisk;
        private TextBoxX _totalVeryHighRisk;
        private LabelX _veryLowRiskLabel;
        private LabelX _highRiskLabel;
        private LabelX _moderateRiskLabel;
        private LabelX _lowRiskLabel;
        private LabelX _veryHighRiskLabel;
        /// <summary>
        /// Index of the column last clicked for sorting. It starts at -1, which matches no column
        /// index, so the first header click always counts as a new column.
        /// </summary>
        private Int32 _currentListColumn = -1;
        /// <summary>
        /// Set only inside SelectedIndexChanged and cleared in that handler's finally block, so it
        /// is never left true after the row has been loaded.
        /// </summary>
        private Boolean _loadingSelection = false;

        #endregion Private Member Fields

        #region Event Handlers

        /// <summary>
        /// Occurs when the control is created or the size of the control is changed.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void AssetClassListEditCtl_Resize(Object sender, EventArgs e)
        {
            // The control is hidden while columns and edit boxes are repositioned so the
            // intermediate layout is never painted; the finally block shows it again, even if a
            // step throws. A control that is not showing, because it or its owner is hidden, is
            // left as it is.
            Boolean showing = Visible;
            try
            {
                // The goal here is to control the resize of the control as a whole.
                //
                if (showing)
                {
                    Visible = false;
                }
                // The list should automatically resize as per normal
                //
                Int32 width, padding, left, top;
                // Sizes each header to its caption when the list is empty. Otherwise the Name and
                // Code columns are sized to their widest cell and the numeric columns to their
                // caption.
                foreach (ColumnHeader header in _list.Columns)
                {
                    if (0 == _list.Items.Count)
                    {
                        header.AutoResize(ColumnHeaderAutoResizeStyle.HeaderSize);
                    }
                    else if ((header.Index == _nameListHeader.Index) || (header.Index == _codeListHeader.Index))
                    {
                        header.AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
                    }
                    else
                    {
                        header.AutoResize(ColumnHeaderAutoResizeStyle.HeaderSize);
                    }
                }
                // Splits the list's client width into Columns.Count + 3 equal shares; the first
                // column (Name, by the order in InitializeComponent) gets four shares and every
                // other column one. With 11 columns and a client width of 700: 700 / 14 = 50, so
                // Name gets 200 and the ten others get 50 each, 700 in all. Integer division can
                // leave a few pixels unused at the right.
                width = _list.ClientSize.Width / (_list.Columns.Count + 3);
                for (Int32 columns = 0; columns < _list.Columns.Count; columns++)
                {
                    if (0 == columns)
                    {
                        _list.Columns[columns].Width = width * 4;
                    }
                    else
                    {
                        _list.Columns[columns].Width = width;
                    }
                }
                // Edit controls now...
                //
                padding = 6;
                // Four equal cells across the Rates group, each less two paddings of 6. With a
                // client width of 756: 756 / 4 = 189, minus 12 gives 177 per box. A group narrower
                // than 48 pixels gives a negative width, which is clamped to 0.
                width = (_assetClassRateListEditGroup.ClientSize.Width / 4) - (padding * 2);
                if (0 > width)
                {
                    width = 0;
                }
                left = padding;
                // Each rate column puts its label 12 pixels below the group's top and its box one
                // label height plus 6 below that. Left then moves on by one cell width plus 6, for
                // the order interest, dividend, capital gains, appreciation.
                top = padding * 2;
                _interestLabel.Location = new Point(left, top);
                _interestLabel.Width = width;
                top += _interestLabel.Height + padding;
                _interest.Location = new Point(left, top);
                _interest.Width = width;
                left += width + padding;

                top = padding * 2;
                _dividendLabel.Location = new Point(left, top);
                _dividendLabel.Width = width;
                top += _dividendLabel.Height + padding;
                _dividend.Location = new Point(left, top);
                _dividend.Width = width;
                left += width + padding;

                top = padding * 2;
                _capitalGainsLabel.Location = new Point(left, top);
                _capitalGainsLabel.Width = width;
                top += _capitalGainsLabel.Height + padding;
                _capitalGains.Location = new Point(left, top);
                _capitalGains.Width = width;
                left += width + padding;

                top = padding * 2;
                _appreciationLabel.Location = new Point(left, top);
                _appreciationLabel.Width = width;
                top += _appreciationLabel.Height + padding;
                _appreciation.Location = new Point(left, top);
                _appreciation.Width = width;

                // Six cells across the Allocation group: the first holds the two row captions and
                // the next five hold the risk columns. With a client width of 756: 756 / 6 = 126,
                // minus 12 gives 114 per cell, clamped to 0 when negative.
                width = (_allocationEditGroup.ClientSize.Width / 6) - (padding * 2);
                if (0 > width)
                {
                    width = 0;
                }
                left = padding;
                top = padding * 2;
                // The two captions are given a first position here. Only their X and width are
                // kept, because their Y is replaced below once the very-low-risk boxes are placed.
                top += _allocationLabel.Height + padding;
                _allocationLabel.Location = new Point(left, top);
                _allocationLabel.Width = width;
                top += _allocationLabel.Height + padding;
                _totalAllocationLabel.Location = new Point(left, top);
                _totalAllocationLabel.Width = width;
                left += width + padding;

                top = padding * 2;
                _veryLowRiskLabel.Location = new Point(left, top);
                _veryLowRiskLabel.Width = width;
                top += _veryLowRiskLabel.Height + padding;
                _veryLowRisk.Location = new Point(left, top);
                _veryLowRisk.Width = width;
                top += _veryLowRisk.Height + padding;
                _totalVeryLowRisk.Location = new Point(left, top);
                _totalVeryLowRisk.Width = width;
                // Aligns the Class Allocation caption with the row of input boxes and the Total
                // Allocation caption with the row of read-only totals. The Y comes from the
                // very-low-risk column because all five risk columns use the same three rows.
                _allocationLabel.Location = new Point(_allocationLabel.Location.X, _veryLowRisk.Location.Y);
                _totalAllocationLabel.Location = new Point(_totalAllocationLabel.Location.X, _totalVeryLowRisk.Location.Y);
                left += width + padding;

                // The remaining risk columns repeat the same three rows, caption, input box and
                // total box, each cell one width plus 6 to the right of the last.
                top = padding * 2;
                _lowRiskLabel.Location = new Point(left, top);
                _lowRiskLabel.Width = width;
                top += _lowRiskLabel.Height + padding;
                _lowRisk.Location = new Point(left, top);
                _lowRisk.Width = width;
                top += _lowRisk.Height + padding;
                _totalLowRisk.Location = new Point(left, top);
                _totalLowRisk.Width = width;
                left += width + padding;

                top = padding * 2;
                _moderateRiskLabel.Location = new Point(left, top);
                _moderateRiskLabel.Width = width;
                top += _moderateRiskLabel.Height + padding;
                _moderateRisk.Location = new Point(left, top);
                _moderateRisk.Width = width;
                top += _moderateRisk.Height + padding;
                _totalModerateRisk.Location = new Point(left, top);
                _totalModerateRisk.Width = width;
                left += width + padding;

                top = padding * 2;
                _highRiskLabel.Location = new Point(left, top);
                _highRiskLabel.Width = width;
                top += _highRiskLabel.Height + padding;
                _highRisk.Location = new Point(left, top);
                _highRisk.Width = width;
                top += _highRisk.Height + padding;
                _totalHighRisk.Location = new Point(left, top);
                _totalHighRisk.Width = width;
                left += width + padding;

                top = padding * 2;
                _veryHighRiskLabel.Location = new Point(left, top);
                _veryHighRiskLabel.Width = width;
                top += _veryHighRiskLabel.Height + padding;
                _veryHighRisk.Location = new Point(left, top);
                _veryHighRisk.Width = width;
                top += _veryHighRisk.Height + padding;
                _totalVeryHighRisk.Location = new Point(left, top);
                _totalVeryHighRisk.Width = width;
            }
            catch (Exception ex)
            {
                // A failure is written to the log under this handler's own identifier and not
                // rethrown, so a layout error never escapes the Resize event; the finally block
                // still restores visibility.
                Manager.Log.LogToFile(ex, new Guid("F64DF1B5-562B-4D84-9E81-14260CBEF7DA"));
            }
            finally
            {
                if (showing)
                {
                    Visible = true;
                }
                // Repaints after every layout pass, whether or not the control was hidden during
                // it.
                Invalidate();
            }
        }

        /// <summary>
        /// Occurs when the user clicks a column in the list view.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _list_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                // Sort order per column: a click on a different column always starts ascending.
                // Repeated clicks on the same column toggle between ascending and descending, and
                // a list whose sorting is None restarts at ascending. Example: Name, Name, Name
                // gives ascending, descending, ascending; a later click on Code gives ascending
                // again.
                if (_currentListColumn != e.Column)
                {
                    _list.Sorting = SortOrder.Ascending;
                }
                else if (SortOrder.None == _list.Sorting)
                {
                    _list.Sorting = SortOrder.Ascending;
                }
                else if (SortOrder.Ascending == _list.Sorting)
                {
                    _list.Sorting = SortOrder.Descending;
                }
                else if (SortOrder.Descending == _list.Sorting)
                {
                    _list.Sorting = SortOrder.Ascending;
                }
                else
                {
                    _list.Sorting = SortOrder.Ascending;
                }
                // Remembered so the next click can tell a repeat on this column from a click on
                // another.
                _currentListColumn = e.Column;
                ListViewItemComparer comparer = new ListViewItemComparer(e.Column, _list.Sorting);
                // Name and Code use a case-insensitive string comparison; every other column gets
                // the Decimal compare type, because its cells hold the numbers written by Add and
                // Set.
                if ((e.Column == _nameListHeader.Index) || (e.Column == _codeListHeader.Index))
                {
                    comparer.Type = ListViewItemCompareType.StringInsensitive;
                }
                else
                {
                    comparer.Type = ListViewItemCompareType.Decimal;
                }
                _list.ListViewItemSorter = comparer;
                _list.Sort();
                // Resizes only the clicked column with the same rule as the Resize handler:
                // caption width for an empty list or a numeric column, content width for Name and
                // Code.
                if (0 == _list.Items.Count)
                {
                    _list.Columns[e.Column].AutoResize(ColumnHeaderAutoResizeStyle.HeaderSize);
                }
                else if ((e.Column == _codeListHeader.Index) || (e.Column == _nameListHeader.Index))
                {
                    _list.Columns[e.Column].AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
                }
                else
                {
                    _list.Columns[e.Column].AutoResize(ColumnHeaderAutoResizeStyle.HeaderSize);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("9DE93B39-7D0E-4647-A038-9AFDEE6FF1A6"));
            }
            finally
            {
                // OnChanged runs even after a logged failure, so button states and error markers
                // match the list.
                OnChanged(e);
            }
        }

        /// <summary>
        /// Occurs when the user selects a different asset class list item.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _list_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The current visibility is saved so that a control that was already hidden is not
            // shown by the finally block, and one whose owner is hidden is not left hidden.
            Boolean showing = Visible;
            try
            {
                if (showing)
                {
                    Visible = false;
                }
                // The list is set to single-select, so this is the no-selection case: every edit
                // box is reset to blank text or 0.00. These writes fire the edit handlers, but
                // GetSelectedAssetClassListItem returns null for this selection count, so no item
                // is changed.
                if (1 != _list.SelectedItems.Count)
                {
                    _code.Text = "";
                    _name.Text = "";
                    _appreciation.Text = "0.00";
                    _capitalGains.Text = "0.00";
                    _dividend.Text = "0.00";
                    _interest.Text = "0.00";
                    _highRisk.Text = "0.00";
                    _lowRisk.Text = "0.00";
                    _moderateRisk.Text = "0.00";
                    _veryHighRisk.Text = "0.00";
                    _veryLowRisk.Text = "0.00";
                }
                else
                {
                    // A selected row whose Tag is not an AssetClassListItem also gives null and
                    // gets the same reset as no selection.
                    AssetClassListItem item = GetSelectedAssetClassListItem();
                    if (null == item)
                    {
                        _code.Text = "";
                        _name.Text = "";
                        _appreciation.Text = "0.00";
                        _capitalGains.Text = "0.00";
                        _dividend.Text = "0.00";
                        _interest.Text = "0.00";
                        _highRisk.Text = "0.00";
                        _lowRisk.Text = "0.00";
                        _moderateRisk.Text = "0.00";
                        _veryHighRisk.Text = "0.00";
                        _veryLowRisk.Text = "0.00";
                    }
                    else
                    {
                        // Setting each box fires its TextChanged handler; while the item is loaded
                        // GetSelectedAssetClassListItem returns null, so the rounded text is not
                        // written back: a stored rate of 5.126 is shown as "5.13" and stays 5.126.
                        _loadingSelection = true;
                        _code.Text = item.Code;
                        _name.Text = item.Name;
                        // Decimal.Round rounds half to even at two places, and "##0.00" shows at
                        // least one integer digit and two decimals in the current culture: 7.5
                        // shows as "7.50", 0.125 as "0.12" and 0.135 as "0.14".
                        _appreciation.Text = Decimal.Round(Convert.ToDecimal(item.AppreciationRate), 2).ToString("##0.00");
                        _capitalGains.Text = Decimal.Round(Convert.ToDecimal(item.CapitalGainsRate), 2).ToString("##0.00");
                        _dividend.Text = Decimal.Round(Convert.ToDecimal(item.DividendRate), 2).ToString("##0.00");
                        _interest.Text = Decimal.Round(Convert.ToDecimal(item.InterestRate), 2).ToString("##0.00");
                        _highRisk.Text = Decimal.Round(Convert.ToDecimal(item.HighRiskPercent), 2).ToString("##0.00");
                        _lowRisk.Text = Decimal.Round(Convert.ToDecimal(item.LowRiskPercent), 2).ToString("##0.00");
                        _moderateRisk.Text = Decimal.Round(Convert.ToDecimal(item.ModerateRiskPercent), 2).ToString("##0.00");
                        _veryHighRisk.Text = Decimal.Round(Convert.ToDecimal(item.VeryHighRiskPercent), 2).ToString("##0.00");
                        _veryLowRisk.Text = Decimal.Round(Convert.ToDecimal(item.VeryLowRiskPercent), 2).ToString("##0.00");
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("BD4452CF-9161-4907-B52A-C9FAA833C1FD"));
            }
            finally
            {
                // Clearing the flag in finally means a failure while loading cannot leave every
                // edit handler ignoring input.
                _loadingSelection = false;
                if (showing)
                {
                    Visible = true;
                }
                ResumeLayout();
                // OnChanged then enables or disables the edit panel and the delete button for the
                // new selection.
                OnChanged(e);
            }
        }

        /// <summary>
        /// Occurs when the name is changed.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _name_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The object in the row's Tag is changed in place, so ToArray and the totals see
                // the new value at once.
                AssetClassListItem item = GetSelectedAssetClassListItem();
                if (null != item)
                {
                    // An empty box stores an empty name. Any other text is stored as typed,
                    // surrounding spaces included, and Set copies it into the Name cell.
                    if (String.IsNullOrEmpty(_name.Text))
                    {
                        item.Name = "";
                    }
                    else
                    {
                        item.Name = _name.Text;
                    }
                    Set(item);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("5F275AF3-9650-4DA1-BA32-38194CCB8201"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Occurs when the code/abbreviation is changed.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _code_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AssetClassListItem item = GetSelectedAssetClassListItem();
                if (null != item)
                {
                    // The Code setter trims and upper-cases what it stores, so typing " eq" stores
                    // and lists "EQ" while the box keeps the typed text. DuplicateCodes and
                    // GetByCode compare this stored form.
                    if (String.IsNullOrEmpty(_code.Text))
                    {
                        item.Code = "";
                    }
                    else
                    {
                        item.Code = _code.Text;
                    }
                    Set(item);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("669C2083-7979-4A20-BD64-C506C644D832"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Occurs when the interest rate is changed.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _interest_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AssetClassListItem item = GetSelectedAssetClassListItem();
                if (null != item)
                {
                    double rate;
                    // Text that does not parse as a number in the current culture, such as an
                    // empty box or a lone "-", stores 0. A parsed value outside -999.99 to 999.99
                    // is clamped by the item's setter. Set then rewrites the Interest cell with
                    // two decimals, so typing "5.1" lists "5.10".
                    if (Double.TryParse(_interest.Text, out rate))
                    {
                        item.InterestRate = rate;
                    }
                    else
                    {
                        item.InterestRate = 0;
                    }
                    Set(item);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("B5B4607C-8BBA-46CF-AB9B-102A76307818"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Occurs when the dividend rate is changed.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _dividend_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AssetClassListItem item = GetSelectedAssetClassListItem();
                if (null != item)
                {
                    double rate;
                    // Uses the same parse rule as interest: unparsable text stores 0, and the
                    // setter clamps to ±999.99 before Set refreshes the Dividend cell.
                    if (Double.TryParse(_dividend.Text, out rate))
                    {
                        item.DividendRate = rate;
                    }
                    else
                    {
                        item.DividendRate = 0;
                    }
                    Set(item);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("7A240B06-950E-4394-A970-F97959DD8B72"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Occurs when the capital gains rate is changed.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _capitalGains_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AssetClassListItem item = GetSelectedAssetClassListItem();
                if (null != item)
                {
                    double rate;
                    // Even a box limited to six characters can hold a value past the limits, such
                    // as "999999", which the setter stores as 999.99 and Set lists as "999.99".
                    if (Double.TryParse(_capitalGains.Text, out rate))
                    {
                        item.CapitalGainsRate = rate;
                    }
                    else
                    {
                        item.CapitalGainsRate = 0;
                    }
                    Set(item);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("762712A7-4D63-44A8-8A19-71A5C186F4FB"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Occurs when the appreciation rate is changed.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _appreciation_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AssetClassListItem item = GetSelectedAssetClassListItem();
                if (null != item)
                {
                    double rate;
                    // Appreciation uses the same parse-then-clamp rule. Set refreshes its cell and
                    // reruns the totals, which a rate change leaves as they were.
                    if (Double.TryParse(_appreciation.Text, out rate))
                    {
                        item.AppreciationRate = rate;
                    }
                    else
                    {
                        item.AppreciationRate = 0;
                    }
                    Set(item);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("189527D4-8087-43E8-8FBC-A8F4BA768245"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Occurs when the very low risk allocation is changed.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _veryLowRisk_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AssetClassListItem item = GetSelectedAssetClassListItem();
                if (null != item)
                {
                    double pct;
                    // Allocation percentages parse like the rates and are clamped to the
                    // allocation bounds, also ±999.99. Set then recomputes the five totals over
                    // every item, so changing this box from 40 to 50 raises its column total by 10
                    // and may add or clear that total's error marker.
                    if (Double.TryParse(_veryLowRisk.Text, out pct))
                    {
                        item.VeryLowRiskPercent = pct;
                    }
                    else
                    {
                        item.VeryLowRiskPercent = 0;
                    }
                    Set(item);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("C1181BF9-3C12-4B88-ABA6-D6E16D33A3EC"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Occurs when the low risk allocation is changed.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _lowRisk_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AssetClassListItem item = GetSelectedAssetClassListItem();
                if (null != item)
                {
                    double pct;
                    // Applies the same rule to the low-risk column: unparsable text stores 0, and
                    // that column's total is summed again across all rows.
                    if (Double.TryParse(_lowRisk.Text, out pct))
                    {
                        item.LowRiskPercent = pct;
                    }
                    else
                    {
                        item.LowRiskPercent = 0;
                    }
                    Set(item);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("D9C5B3E2-D7CC-42D7-A4CF-6967CDFF597D"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Occurs when the moderate risk allocation is changed.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _moderateRisk_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AssetClassListItem item = GetSelectedAssetClassListItem();
                if (null != item)
                {
                    double pct;
                    // Uses the same rule for moderate risk. Lowering one row by 5 when the column
                    // total was 100.00 makes it 95.00, and OnChanged puts the "must equal 100
                    // percent" marker on it.
                    if (Double.TryParse(_moderateRisk.Text, out pct))
                    {
                        item.ModerateRiskPercent = pct;
                    }
                    else
                    {
                        item.ModerateRiskPercent = 0;
                    }
                    Set(item);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("187783CF-C694-4FEE-A9D0-0E492E1D5144"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Occurs when the high risk allocation is changed.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _highRisk_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AssetClassListItem item = GetSelectedAssetClassListItem();
                if (null != item)
                {
                    double pct;
                    // Uses the same rule for high risk; a negative entry such as -5 is kept and
                    // lowers the column total.
                    if (Double.TryParse(_highRisk.Text, out pct))
                    {
                        item.HighRiskPercent = pct;
                    }
                    else
                    {
                        item.HighRiskPercent = 0;
                    }
                    Set(item);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("E2660D27-6CC6-42AF-99B1-E5B851AA5F09"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Occurs when the very high risk allocation is changed.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _veryHighRisk_TextChanged(object sender, EventArgs e)
        {
            try
            {
                AssetClassListItem item = GetSelectedAssetClassListItem();
                if (null != item)
                {
                    double pct;
                    // Uses the same rule for very high risk, followed by the same refresh of the
                    // row, the totals and the error markers.
                    if (Double.TryParse(_veryHighRisk.Text, out pct))
                    {
                        item.VeryHighRiskPercent = pct;
                    }
                    else
                    {
                        item.VeryHighRiskPercent = 0;
                    }
                    Set(item);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("CE77CF06-2DA4-4805-B361-A52DB20494FE"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Occurs when the user clicks the add button.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _listAddBtn_Click(Object sender, EventArgs e)
        {
            try
            {
                // The default constructor gives the new item a fresh Guid, empty name and code,
                // and zeros everywhere, so Add's duplicate-identifier check does not trip here.
                AssetClassListItem item = new AssetClassListItem();
                Add(item);
                // Select the new item...
                while (0 < _list.SelectedItems.Count)
                {
                    _list.SelectedItems[0].Selected = false;
                }
                // The row is found by the item's Id rather than by position, because the list has
                // a sort order and the new row need not be last. Selecting it fires
                // SelectedIndexChanged, which loads the blank values into the edit boxes, and
                // EnsureVisible scrolls it into view.
                foreach (ListViewItem listItem in _list.Items)
                {
                    AssetClassListItem assetClass = listItem.Tag as AssetClassListItem;
                    if ((null != assetClass) && (item.Id == assetClass.Id))
                    {
                        listItem.Selected = true;
                        listItem.EnsureVisible();
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("49758036-EA9A-4601-A371-6D9E44AEF262"));
            }
            finally
            {
                OnChanged(e);
            }
        }

        /// <summary>
        /// Occurs when the user clicks the delete button.
        /// </summary>
        /// <param name="sender">The object that sent the event/message.</param>
        /// <param name="e">Contains data related to the event/message.</param>
        private void _listDeleteBtn_Click(Object sender, EventArgs e)
        {
            try
            {
                // Nothing happens without a selection. The prompt asks once for all selected rows,
                // worded as "class" or "classes" by the count, and only a Yes answer removes
                // anything.
                if (0 < _list.SelectedItems.Count)
                {
                    StringBuilder builder = new StringBuilder("Are you sure you want to remove the selected asset");
                    if (1 == _list.SelectedItems.Count)
                    {
                        builder.Append(" class?");
                    }
                    else
                    {
                        builder.Append(" classes?");
                    }
                    if (DialogResult.Yes == MessageBox.Show(this, builder.ToString(), "Confirmation Required", MessageBoxButtons.YesNo))
                    {
                        try
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            SuspendLayout();
                            _list.Visible = false;
                            // Always removes the first selected row, because SelectedItems shrinks
                            // as each row leaves the list. The items in the removed rows' Tags go
                            // with them and no longer appear in ToArray or the totals.
                            while (0 < _list.SelectedItems.Count)
                            {
                                _list.SelectedItems[0].Remove();
                            }
                        }
                        catch (Exception ex)
                        {
                            // Tags the exception with this control's type name and rethrows it
                            // after the finally block has restored the list. The outer catch then
                            // logs it.
                            ex.Data.Add("10F1F72D-585F-4FEB-B046-E9D7D8A5A420", GetType().FullName);
                            throw;
                        }
                        finally
                        {
                            _list.Visible = true;
                            ResumeLayout();
                            Cursor.Current = Cursors.Default;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("5DA2D349-AD0B-4553-BF2B-EE5E60732156"));
            }
            finally
            {
                // Totals are summed again from the remaining rows whether or not anything was
                // deleted, and OnChanged then updates the buttons and markers.
                SumAllocations();
                OnChanged(e);
            }
        }        

        /// <summary>
        /// Occurs when the control has been modified.
        /// </summary>
        /// <param name="e">Contains data related to the event/message.</param>
        protected override void OnChanged(EventArgs e)
        {
            try
            {

                // The edit panel is usable only when exactly one row is selected, and the delete
                // button needs at least one. Each Enabled property is written only when it differs
                // from the wanted state.
                if (1 == _list.SelectedItems.Count)
                {
                    if (!_editPanel.Enabled)
                    {
                        _editPanel.Enabled = true;
                    }
                }
                else
                {
                    if (_editPanel.Enabled)
                    {
                        _editPanel.Enabled = false;
                    }
                }

                if (0 < _list.SelectedItems.Count)
                {
                    if (!_listDeleteBtn.Enabled)
                    {
                        _listDeleteBtn.Enabled = true;
                    }
                }
                else
                {
                    if (_listDeleteBtn.Enabled)
                    {
                        _listDeleteBtn.Enabled = false;
                    }
                }

                // Any repeated code puts an error on the list, including two rows with empty
                // codes, such as two items just added. An empty message removes the marker.
                if (0 != DuplicateCodes.Length)
                {
                    ErrorProvider.SetError(_list, "Duplicate codes/abbreviations are not allowed.");
                }
                else
                {
                    ErrorProvider.SetError(_list, "");
                }

                String errMsg = "Value must equal 100 percent.";

                // Each total passes only if its box text is exactly "0.00" or "100.00", so a risk
                // column that no row uses is accepted. Because SumAllocations formats with two
                // decimals, 33.33 + 33.33 + 33.34 shows "100.00" and passes, while 60 + 39.99
                // shows "99.99" and is marked.
                if ("0.00" == _totalHighRisk.Text || "100.00" == _totalHighRisk.Text)
                {
                    ErrorProvider.SetError(_totalHighRisk, "");
                }
                else
                {
                    ErrorProvider.SetError(_totalHighRisk, errMsg);
                }
                if ("0.00" == _totalLowRisk.Text || "100.00" == _totalLowRisk.Text)
                {
                    ErrorProvider.SetError(_totalLowRisk, "");
                }
                else
                {
                    ErrorProvider.SetError(_totalLowRisk, errMsg);
                }
                if ("0.00" == _totalModerateRisk.Text || "100.00" == _totalModerateRisk.Text)
                {
                    ErrorProvider.SetError(_totalModerateRisk, "");
                }
                else
                {
                    ErrorProvider.SetError(_totalModerateRisk, errMsg);
                }
                if ("0.00" == _totalVeryHighRisk.Text || "100.00" == _totalVeryHighRisk.Text)
                {
                    ErrorProvider.SetError(_totalVeryHighRisk, "");
                }
                else
                {
                    ErrorProvider.SetError(_totalVeryHighRisk, errMsg);
                }
                if ("0.00" == _totalVeryLowRisk.Text || "100.00" == _totalVeryLowRisk.Text)
                {
                    ErrorProvider.SetError(_totalVeryLowRisk, "");
                }
                else
                {
                    ErrorProvider.SetError(_totalVeryLowRisk, errMsg);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("D33CC2FF-08F5-4220-B827-9914F4737BB5"));
            }
            finally
            {
                // The base class handling runs last, even after a logged failure.
                base.OnChanged(e);
            }
        }

        #endregion Event Handlers

        #region Public Properties
                
        /// <summary>
        /// Gets an array of codes that are duplicated in the list.
        /// </summary>
        public String[] DuplicateCodes
        {
            get
            {
                // Counts each code across all rows in a dictionary and returns every code seen
                // more than once, each listed once. Codes are already trimmed and upper-cased by
                // the item's setter, so "eq" and "EQ " count as the same. On a failure the error
                // is logged and whatever was gathered so far is returned, possibly nothing.
                List<String> duplicates = new List<String>();
                try
                {
                    Dictionary<String, Int32> codes = new Dictionary<String, Int32>();

                    foreach (ListViewItem item in _list.Items)
                    {
                        AssetClassListItem assetClass = item.Tag as AssetClassListItem;
                        if (null != assetClass)
                        {
                            if (codes.ContainsKey(assetClass.Code))
                            {
                                codes[assetClass.Code] = (codes[assetClass.Code] + 1);
                            }
                            else
                            {
                                codes[assetClass.Code] = 1;
                            }
                        }
                    }
                    foreach (KeyValuePair<String, Int32> pair in codes)
                    {
                        if (1 < pair.Value)
                        {
                            duplicates.Add(pair.Key);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Manager.Log.LogToFile(ex, new Guid("83EE98E7-8CB7-4151-9B95-C5BEE5FD08A7"));
                }
                return duplicates.ToArray();
            }
        }

        /// <summary>
        /// Gets an array of identifiers that are duplicated in the list.
        /// </summary>
        public Guid[] DuplicateIds
        {
            get
            {
                // Counts the same way as DuplicateCodes, keyed by Id. Add refuses an Id already in
                // the list, so rows added through it never produce an entry here.
                List<Guid> duplicates = new List<Guid>();
                try
                {
                    Dictionary<Guid, Int32> ids = new Dictionary<Guid, Int32>();

                    foreach (ListViewItem item in _list.Items)
                    {
                        AssetClassListItem assetClass = item.Tag as AssetClassListItem;
                        if (null != assetClass)
                        {
                            if (ids.ContainsKey(assetClass.Id))
                            {
                                ids[assetClass.Id] = (ids[assetClass.Id] + 1);
                            }
                            else
                            {
                                ids[assetClass.Id] = 1;
                            }
                        }
                    }
                    foreach (KeyValuePair<Guid, Int32> pair in ids)
                    {
                        if (1 < pair.Value)
                        {
                            duplicates.Add(pair.Key);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Manager.Log.LogToFile(ex, new Guid("E244D863-A20E-4ACB-B6A8-3F031B4D2D9D"));
                }
                return duplicates.ToArray();
            }
        }

        /// <summary>
        /// Gets or sets a caption indicating the high risk 
        /// </summary>
        public String HighRiskCaption
        {
            get { return _highRiskLabel.Text; }
            set
            {
                // A null or empty caption falls back to the text "4". Any other value is shown on
                // both the allocation label and the matching list header, so setting it keeps the
                // two in step. The label change fires its TextChanged handler, which calls
                // OnChanged.
                if (String.IsNullOrEmpty(value))
                {
                    _highRiskLabel.Text = "4";
                    _highRiskListHeader.Text = "4";
                }
                else
                {
                    _highRiskLabel.Text = value;
                    _highRiskListHeader.Text = value;
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the control is in a valid state.
        /// </summary>
        public override Boolean IsValid
        {
            get
            {
                // Starts from the base class result and can only turn it false. The checks mirror
                // OnChanged: no duplicate codes and every allocation total at exactly 0.00 or
                // 100.00. In addition, the list must hold at least one row. The totals are read
                // from their boxes, so the result reflects the last SumAllocations run.
                Boolean valid = base.IsValid;
                try
                {
                    if (0 != DuplicateCodes.Length)
                    {
                        valid = false;
                    }
                    else if ("0.00" != _totalHighRisk.Text && "100.00" != _totalHighRisk.Text)
                    {
                        valid = false;
                    }
                    else if ("0.00" != _totalLowRisk.Text && "100.00" != _totalLowRisk.Text)
                    {
                        valid = false;
                    }
                    else if ("0.00" != _totalModerateRisk.Text && "100.00" != _totalModerateRisk.Text)
                    {
                        valid = false;
                    }
                    else if ("0.00" != _totalVeryHighRisk.Text && "100.00" != _totalVeryHighRisk.Text)
                    {
                        valid = false;
                    }
                    else if ("0.00" != _totalVeryLowRisk.Text && "100.00" != _totalVeryLowRisk.Text)
                    {
                        valid = false;
                    }
                    
                    else if (0 == _list.Items.Count)
                    {
                        valid = false;
                    }
                }
                catch (Exception ex)
                {
                    // Unlike the event handlers, this getter tags a failure with the type name and
                    // rethrows it to the caller instead of logging it.
                    ex.Data.Add("14053DF7-5D58-49D0-B1EA-9FB2D8F5CCD0", GetType().FullName);
                    throw;
                }
                return valid;
            }
        }

        /// <summary>
        /// Gets or sets a caption indicating the low risk .
        /// </summary>
        public String LowRiskCaption
        {
            get { return _lowRiskLabel.Text; }
            set 
            {
                // Uses the same fallback and two-place update as HighRiskCaption, for the low-risk
                // label and column header.
                if (String.IsNullOrEmpty(value))
                {
                    _lowRiskLabel.Text = "4";
                    _lowRiskListHeader.Text = "4";
                }
                else
                {
                    _lowRiskLabel.Text = value;
                    _lowRiskListHeader.Text = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a caption indicating the moderate risk .
        /// </summary>
        public String ModerateRiskCaption
        {
            get { return _moderateRiskLabel.Text; }
            set 
            {
                // Uses the same fallback and two-place update, for the moderate-risk label and
                // column header.
                if (String.IsNullOrEmpty(value))
                {
                    _moderateRiskLabel.Text = "4";
                    _moderateRiskListHeader.Text = "4";
                }
                else
                {
                    _moderateRiskLabel.Text = value;
                    _moderateRiskListHeader.Text = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a caption indicating the very high risk 
        /// </summary>
        public String VeryHighRiskCaption
        {
            get { return _veryHighRiskLabel.Text; }
            set 
            {
                // Uses the same fallback and two-place update, for the very-high-risk label and
                // column header.
                if (String.IsNullOrEmpty(value))
                {
                    _veryHighRiskLabel.Text = "4";
                    _veryHighRiskListHeader.Text = "4";
                }
                else
                {
                    _veryHighRiskLabel.Text = value;
                    _veryHighRiskListHeader.Text = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a caption indicating the very low risk .
        /// </summary>
        public String VeryLowRiskCaption 
        {
            get { return _veryLowRiskLabel.Text; }
            set 
            {
                // Uses the same fallback and two-place update, for the very-low-risk label and
                // column header.
                if (String.IsNullOrEmpty(value))
                {
                    _veryLowRiskLabel.Text = "4";
                    _veryLowRiskListHeader.Text = "4";
                }
                else
                {
                    _veryLowRiskLabel.Text = value;
                    _veryLowRiskListHeader.Text = value;
                }
            }

        }

        #endregion Public Properties
                
        #region Private Methods

        /// <summary>
        /// Gets the object for the current instance that can be used to control thread access.
        /// </summary>
        /// <returns>An object that can be used to control thread access.</returns>
        private Object GetLockObject()
        {
            // CompareExchange stores a new object only while _mutex is still null. Threads that
            // call this at the same time for the first time all get the one object that was
            // stored, and later calls return it unchanged.
            Interlocked.CompareExchange(ref _mutex, new Object(), null);
            return _mutex;
        }

        /// <summary>
        /// Adds an asset class list item to the list.
        /// </summary>
        /// <param name="item">An asset class list item to add to the list.</param>
        public void Add(AssetClassListItem item)
        {
            try
            {
                // A null item is ignored. An item whose Id already belongs to a row throws
                // ConstraintException before anything is added, and the catch below tags and
                // rethrows it.
                if (null != item)
                {
                    AssetClassListItem existing = GetById(item.Id);
                    if (null != existing)
                    {
                        throw new ConstraintException("Duplicate identifier '" + item.Id.ToString() + "'.");
                    }
                    ListViewItem listItem = new ListViewItem();
                    // Pads the row with one sub-item per column so that each header's Index is a
                    // valid sub-item index. Cells are then filled by header Index, so the column
                    // order in InitializeComponent decides where each value lands.
                    for (Int32 column = 0; column < _list.Columns.Count; column++)
                    {
                        listItem.SubItems.Add("");
                    }

                    // These cells first get the decimal's default text; for example, 5.1 gives
                    // "5.1". The Set call below rewrites every numeric cell with two decimals
                    // ("5.10") and updates the totals.
                    listItem.SubItems[_appreciationListHeader.Index].Text = Decimal.Round(Convert.ToDecimal(item.AppreciationRate), 2).ToString();
                    listItem.SubItems[_capGainsListHeader.Index].Text = Decimal.Round(Convert.ToDecimal(item.CapitalGainsRate), 2).ToString();
                    listItem.SubItems[_codeListHeader.Index].Text = item.Code;
                    listItem.SubItems[_dividendListHeader.Index].Text = Decimal.Round(Convert.ToDecimal(item.DividendRate), 2).ToString();
                    listItem.SubItems[_highRiskListHeader.Index].Text = Decimal.Round(Convert.ToDecimal(item.HighRiskPercent), 2).ToString();
                    listItem.SubItems[_interestListHeader.Index].Text = Decimal.Round(Convert.ToDecimal(item.InterestRate), 2).ToString();
                    listItem.SubItems[_lowRiskListHeader.Index].Text = Decimal.Round(Convert.ToDecimal(item.LowRiskPercent), 2).ToString();
                    listItem.SubItems[_moderateRiskListHeader.Index].Text = Decimal.Round(Convert.ToDecimal(item.ModerateRiskPercent), 2).ToString();
                    listItem.SubItems[_nameListHeader.Index].Text = item.Name;
                    listItem.SubItems[_veryHighRiskListHeader.Index].Text = Decimal.Round(Convert.ToDecimal(item.VeryHighRiskPercent), 2).ToString();
                    listItem.SubItems[_veryLowRiskListHeader.Index].Text = Decimal.Round(Convert.ToDecimal(item.VeryLowRiskPercent), 2).ToString();

                    // The row keeps a reference to the item itself; lookups, edits, totals and
                    // ToArray all reach the data through this Tag.
                    listItem.Tag = item;

                    _list.Items.Add(listItem);

                    Set(item);
                }
            }
            catch (Exception ex)
            {
                ex.Data.Add("7451B06C-71D4-40E8-ADB7-0AA8DA207B26", GetType().FullName);
                throw;
            }
        }

        /// <summary>
        /// Adds a range of asset class list items to the list.
        /// </summary>
        /// <param name="items">An array of asset class list items to add to the list.</param>
        public void Add(AssetClassListItem[] items)
        {
            try
            {
                // Items are added in array order. A null array does nothing and null entries are
                // skipped by Add. A duplicate Id stops the loop with an exception, and the items
                // before it stay in the list.
                if (items != null)
                {
                    foreach (AssetClassListItem item in items)
                    {
                        Add(item);
                    }
                }
            }
            catch (Exception ex)
            {
                ex.Data.Add("54523AE7-9AB0-448B-AB20-D044D40A2BD3", GetType().FullName);
                throw;
            }
        }

        /// <summary>
        /// Removes all asset class list items from the list.
        /// </summary>
        public void Clear()
        {
            try
            {
                // With no rows left, SumAllocations sets all five totals to 0.00, which OnChanged
                // accepts; IsValid still fails because the list is empty.
                _list.Items.Clear();
                SumAllocations();
            }
            catch (Exception ex)
            {
                ex.Data.Add("08CCBF0A-5239-4390-BAC1-3D9D13474E34", GetType().FullName);
                throw;
            }
        }

        /// <summary>
        /// Gets the selected asset class list item.
        /// </summary>
        /// <returns>The selected asset class list item.</returns>
        private AssetClassListItem GetSelectedAssetClassListItem()
        {
            AssetClassListItem item = null;
            try
            {
                // Returns null unless exactly one row is selected, and while that row is being
                // loaded into the edit boxes. Every edit handler relies on this to ignore input
                // when there is no single target.
                if ((1 == _list.SelectedItems.Count) && !_loadingSelection)
                {
                    // The cast gives null for a row whose Tag is not an AssetClassListItem, and
                    // callers then ignore the edit.
                    item = _list.SelectedItems[0].Tag as AssetClassListItem;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("E014C92B-AC93-4F2D-966D-594CDE29DD1E"));
            }
            return item;
        }

        /// <summary>
        /// Gets an asset class list item by its code from the list.
        /// </summary>
        /// <param name="code">A code of the asset class list item to retrieve from the list.</param>
        /// <returns>The asset class list item that matches the code; else null.</returns>
        private AssetClassListItem GetByCode(String code)
        {
            AssetClassListItem item = null;

            try
            {
                // A null code is treated as empty, then trimmed and upper-cased the same way the
                // Code setter stores codes, so " eq" finds the row coded "EQ". The first matching
                // row in display order wins.
                if (null == code)
                {
                    code = "";
                }

                code = code.Trim().ToUpper();
                foreach (ListViewItem listItem in _list.Items)
                {
                    AssetClassListItem assetClass = listItem.Tag as AssetClassListItem;
                    if ((null != assetClass) && (assetClass.Code == code))
                    {
                        item = assetClass;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("E014C92B-AC93-4F2D-966D-594CDE29DD1E"));
            }
            return item;
        }

        /// <summary>
        /// Gets an asset class list item by its identifier from the list.
        /// </summary>
        /// <param name="id">A identifier of the asset class list item to retrieve from the list.</param>
        /// <returns>The asset class list item that matches the identifier; else null.</returns>
        private AssetClassListItem GetById(Guid id)
        {
            AssetClassListItem item = null;
            try
            {
                // Scans the rows in display order for the first item with this Id. It returns null
                // when none matches or after a logged failure. Add uses it to reject duplicate
                // identifiers.
                foreach (ListViewItem listItem in _list.Items)
                {
                    AssetClassListItem assetClass = listItem.Tag as AssetClassListItem;
                    if ((null != assetClass) && (assetClass.Id == id))
                    {
                        item = assetClass;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("E014C92B-AC93-4F2D-966D-594CDE29DD1E"));
            }
            return item;
        }

        /// <summary>
        /// Sets the value of specific asset class list item in the list.
        /// </summary>
        /// <param name="item">An asset class list item.</param>
        private void Set(AssetClassListItem item)
        {
            try
            {
                if (null != item)
                {
                    // Finds the row whose item has the same Id, which need not be the same object,
                    // and copies the item's values into its cells. A cell is written only when its
                    // text differs. Numbers are rounded half to even at two places and shown as
                    // "##0.00", so 12.345 lists as "12.34" and 12.355 as "12.36".
                    String value = "";
                    foreach (ListViewItem listItem in _list.Items)
                    {
                        AssetClassListItem assetClass = listItem.Tag as AssetClassListItem;
                        if ((null != assetClass) && (assetClass.Id == item.Id))
                        {
                            value = Decimal.Round(Convert.ToDecimal(item.AppreciationRate), 2).ToString("##0.00");
                            if (listItem.SubItems[_appreciationListHeader.Index].Text != value)
                            {
                                listItem.SubItems[_appreciationListHeader.Index].Text = value;
                            }
                            value = Decimal.Round(Convert.ToDecimal(item.CapitalGainsRate), 2).ToString("##0.00");
                            if (listItem.SubItems[_capGainsListHeader.Index].Text != value)
                            {
                                listItem.SubItems[_capGainsListHeader.Index].Text = value;
                            }
                            if (listItem.SubItems[_codeListHeader.Index].Text != item.Code)
                            {
                                listItem.SubItems[_codeListHeader.Index].Text = item.Code;
                            }
                            value = Decimal.Round(Convert.ToDecimal(item.DividendRate), 2).ToString("##0.00");
                            if (listItem.SubItems[_dividendListHeader.Index].Text != value)
                            {
                                listItem.SubItems[_dividendListHeader.Index].Text = value;
                            }
                            value = Decimal.Round(Convert.ToDecimal(item.HighRiskPercent), 2).ToString("##0.00");
                            if (listItem.SubItems[_highRiskListHeader.Index].Text != value)
                            {
                                listItem.SubItems[_highRiskListHeader.Index].Text = value;
                            }
                            value = Decimal.Round(Convert.ToDecimal(item.InterestRate), 2).ToString("##0.00");
                            if (listItem.SubItems[_interestListHeader.Index].Text != value)
                            {
                                listItem.SubItems[_interestListHeader.Index].Text = value;
                            }
                            value = Decimal.Round(Convert.ToDecimal(item.LowRiskPercent), 2).ToString("##0.00");
                            if (listItem.SubItems[_lowRiskListHeader.Index].Text != value)
                            {
                                listItem.SubItems[_lowRiskListHeader.Index].Text = value;
                            }
                            value = Decimal.Round(Convert.ToDecimal(item.ModerateRiskPercent), 2).ToString("##0.00");
                            if (listItem.SubItems[_moderateRiskListHeader.Index].Text != value)
                            {
                                listItem.SubItems[_moderateRiskListHeader.Index].Text = value;
                            }
                            if (listItem.SubItems[_nameListHeader.Index].Text != item.Name)
                            {
                                listItem.SubItems[_nameListHeader.Index].Text = item.Name;
                            }
                            value = Decimal.Round(Convert.ToDecimal(item.VeryHighRiskPercent), 2).ToString("##0.00");
                            if (listItem.SubItems[_veryHighRiskListHeader.Index].Text != value)
                            {
                                listItem.SubItems[_veryHighRiskListHeader.Index].Text = value;
                            }
                            value = Decimal.Round(Convert.ToDecimal(item.VeryLowRiskPercent), 2).ToString("##0.00");
                            if (listItem.SubItems[_veryLowRiskListHeader.Index].Text != value)
                            {
                                listItem.SubItems[_veryLowRiskListHeader.Index].Text = value;
                            }
                            // Stops at the first matching row; Add keeps Ids unique.
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("AF4F432D-48EA-48B0-BFD5-1D14FB9EF9C0"));
            }
            finally
            {
                // Totals and OnChanged run even when the item is null, is not in the list, or the
                // update failed.
                SumAllocations();
                OnChanged(new EventArgs());
            }
        }

        /// <summary>
        /// Sums the allocations of all list items.
        /// </summary>
        private void SumAllocations()
        {
            try
            {
                String value = "";
                // Sums the stored, unrounded percentages from each row's item rather than the
                // two-decimal cell text. For example, three rows of 33.333 total 99.999, which
                // shows as "100.00". Rows without an item are skipped, and an empty list gives
                // 0.00 in every total.
                Double veryLowRisk = 0;
                Double lowRisk = 0;
                Double modRisk = 0;
                Double highRisk = 0;
                Double veryHighRisk = 0;

                foreach (ListViewItem listItem in _list.Items)
                {
                    AssetClassListItem assetClass = listItem.Tag as AssetClassListItem;
                    if (null != assetClass)
                    {
                        veryLowRisk += assetClass.VeryLowRiskPercent;
                        lowRisk += assetClass.LowRiskPercent;
                        modRisk += assetClass.ModerateRiskPercent;
                        highRisk += assetClass.HighRiskPercent;
                        veryHighRisk += assetClass.VeryHighRiskPercent;
                    }
                }
                // The totals are formatted in the invariant culture, so they match the "0.00" and
                // "100.00" that OnChanged and IsValid compare them with under any culture.
                value = veryLowRisk.ToString("##0.00", CultureInfo.InvariantCulture);
                // Each total box is written only when its text changes. The write fires that box's
                // TextChanged handler, which calls OnChanged to refresh the error markers.
                if (_totalVeryLowRisk.Text != value)
                {
                    _totalVeryLowRisk.Text = value;
                }
                value = lowRisk.ToString("##0.00", CultureInfo.InvariantCulture);
                if (_totalLowRisk.Text != value)
                {
                    _totalLowRisk.Text = value;
                }
                value = modRisk.ToString("##0.00", CultureInfo.InvariantCulture);
                if (_totalModerateRisk.Text != value)
                {
                    _totalModerateRisk.Text = value;
                }
                value = highRisk.ToString("##0.00", CultureInfo.InvariantCulture);
                if (_totalHighRisk.Text != value)
                {
                    _totalHighRisk.Text = value;
                }
                value = veryHighRisk.ToString("##0.00", CultureInfo.InvariantCulture);
                if (_totalVeryHighRisk.Text != value)
                {
                    _totalVeryHighRisk.Text = value;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("BCA82D53-699F-4E13-9AB7-BE512DE016AB"));
            }
            finally
            {
                OnChanged(new EventArgs());
            }
        }

        /// <summary>
        /// Gets an array of asset class items that represent the existing.
        /// </summary>
        /// <returns>An array of asset class items that represent the existing.</returns>
        public AssetClassListItem[] ToArray()
        {
            // Returns the rows' own item objects in the list's current display order; the array
            // holds the same references the Tags hold, not copies. On a failure the error is
            // logged and the items collected so far are returned.
            List<AssetClassListItem> items = new List<AssetClassListItem>();
            try
            {
                foreach (ListViewItem listItem in _list.Items)
                {
                    AssetClassListItem assetClass = listItem.Tag as AssetClassListItem;
                    if (null != assetClass)
                    {
                        items.Add(assetClass);
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("B70FDD5A-693D-4085-885A-DD9748832D98"));
            }
            return items.ToArray();
        }

        #endregion Public Methods

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the AssetClassListEditCtl class.
        /// </summary>
        public AssetClassListEditCtl()
        {
            // InitializeComponent must run first, because Initialize sets captions and the sort
            // order on the controls it creates.
            InitializeComponent();
            Initialize();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Initializes the control.
        /// </summary>
        private void Initialize()
        {
            try
            {
                // Sets the default sort order and the five risk captions, each applied to both its
                // allocation label and its list header. OnChanged in finally then disables the
                // edit panel and the delete button, since no row is selected yet.
                _list.Sorting = System.Windows.Forms.SortOrder.Ascending;
                VeryLowRiskCaption = "Very Conservative";
                LowRiskCaption = "Conservative";
                ModerateRiskCaption = "Moderate";
                HighRiskCaption = "Aggressive";
                VeryHighRiskCaption = "Very Aggressive";
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("8BA8F8CC-F074-4194-92D6-E010FEB18AC9"));
            }
            finally
            {
                OnChanged(new EventArgs());
            }
        }

        /// <summary>
        /// Cleans up memory allocated for the instance.
        /// </summary>
        /// <param name="disposing">Flag that determines the unmanaged code to dispose.</param>
        protected override void Dispose(Boolean disposing)
        {
            // Disposes the designer's components container only on the disposing path, then lets
            // the base class release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The list fills the top with eleven columns (name, code, four rates,
        /// five risk columns) and has the Add and Delete buttons on its right. The edit panel,
        /// docked at the bottom, stacks the name and code boxes, the Rates group and the Allocation
        /// group. The list is single-select with full-row selection, the rate and allocation boxes
        /// take six characters, and the five total boxes are read-only and skipped by Tab. Every
        /// handler this control uses is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this._listPanel = new DevComponents.DotNetBar.PanelEx();
            this._list = new System.Windows.Forms.ListView();
            this._nameListHeader = new System.Windows.Forms.ColumnHeader();
            this._codeListHeader = new System.Windows.Forms.ColumnHeader();
            this._interestListHeader = new System.Windows.Forms.ColumnHeader();
            this._dividendListHeader = new System.Windows.Forms.ColumnHeader();
            this._capGainsListHeader = new System.Windows.Forms.ColumnHeader();
            this._appreciationListHeader = new System.Windows.Forms.ColumnHeader();
            this._veryLowRiskListHeader = new System.Windows.Forms.ColumnHeader();
            this._lowRiskListHeader = new System.Windows.Forms.ColumnHeader();
            this._moderateRiskListHeader = new System.Windows.Forms.ColumnHeader();
            this._highRiskListHeader = new System.Windows.Forms.ColumnHeader();
            this._veryHighRiskListHeader = new System.Windows.Forms.ColumnHeader();
            this._listBtnPanel = new DevComponents.DotNetBar.PanelEx();
            this._listDeleteBtn = new DevComponents.DotNetBar.ButtonX();
            this._listAddBtn = new DevComponents.DotNetBar.ButtonX();
            this._editPanel = new DevComponents.DotNetBar.PanelEx();
            this._allocationPanel = new DevComponents.DotNetBar.PanelEx();
            this._allocationEditGroup = new System.Windows.Forms.GroupBox();
            this._totalVeryHighRisk = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._veryHighRiskLabel = new DevComponents.DotNetBar.LabelX();
            this._veryHighRisk = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._highRiskLabel = new DevComponents.DotNetBar.LabelX();
            this._totalHighRisk = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._highRisk = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._moderateRiskLabel = new DevComponents.DotNetBar.LabelX();
            this._totalModerateRisk = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._moderateRisk = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._lowRiskLabel = new DevComponents.DotNetBar.LabelX();
            this._totalLowRisk = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._lowRisk = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._totalVeryLowRisk = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._veryLowRisk = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._veryLowRiskLabel = new DevComponents.DotNetBar.LabelX();
            this._allocationLabel = new DevComponents.DotNetBar.LabelX();
            this._totalAllocationLabel = new DevComponents.DotNetBar.LabelX();
            this._ratesPanel = new DevComponents.DotNetBar.PanelEx();
            this._assetClassRateListEditGroup = new System.Windows.Forms.GroupBox();
            this._interestLabel = new DevComponents.DotNetBar.LabelX();
            this._appreciationLabel = new DevComponents.DotNetBar.LabelX();
            this._appreciation = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._capitalGainsLabel = new DevComponents.DotNetBar.LabelX();
            this._capitalGains = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._dividendLabel = new DevComponents.DotNetBar.LabelX();
            this._dividend = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._interest = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._topEditPanel = new DevComponents.DotNetBar.PanelEx();
            this._nameGroup = new System.Windows.Forms.GroupBox();
            this._name = new DevComponents.DotNetBar.Controls.TextBoxX();
            this._codeEditPanel = new DevComponents.DotNetBar.PanelEx();
            this._codeGroup = new System.Windows.Forms.GroupBox();
            this._code = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this._listPanel.SuspendLayout();
            this._listBtnPanel.SuspendLayout();
            this._editPanel.SuspendLayout();
            this._allocationPanel.SuspendLayout();
            this._allocationEditGroup.SuspendLayout();
            this._ratesPanel.SuspendLayout();
            this._assetClassRateListEditGroup.SuspendLayout();
            this._topEditPanel.SuspendLayout();
            this._nameGroup.SuspendLayout();
            this._codeEditPanel.SuspendLayout();
            this._codeGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // _listPanel
            // 
            this._listPanel.Controls.Add(this._list);
            this._listPanel.Controls.Add(this._listBtnPanel);
            this._listPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._listPanel.Location = new System.Drawing.Point(0, 0);
            this._listPanel.Name = "_listPanel";
            this._listPanel.Padding = new System.Windows.Forms.Padding(3);
            this._listPanel.Size = new System.Drawing.Size(774, 162);
            this._listPanel.TabIndex = 0;
            // 
            // _list
            // 
            this._list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._nameListHeader,
            this._codeListHeader,
            this._interestListHeader,
            this._dividendListHeader,
            this._capGainsListHeader,
            this._appreciationListHeader,
            this._veryLowRiskListHeader,
            this._lowRiskListHeader,
            this._moderateRiskListHeader,
            this._highRiskListHeader,
            this._veryHighRiskListHeader});
            this._list.Dock = System.Windows.Forms.DockStyle.Fill;
            this._list.FullRowSelect = true;
            this._list.HideSelection = false;
            this.ErrorProvider.SetIconAlignment(this._list, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this._list.Location = new System.Drawing.Point(3, 3);
            this._list.MultiSelect = false;
            this._list.Name = "_list";
            this._list.Size = new System.Drawing.Size(681, 156);
            this._list.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this._list.TabIndex = 0;
            this._list.UseCompatibleStateImageBehavior = false;
            this._list.View = System.Windows.Forms.View.Details;
            this._list.SelectedIndexChanged += new System.EventHandler(this._list_SelectedIndexChanged);
            this._list.KeyDown += new System.Windows.Forms.KeyEventHandler(this._list_KeyDown);
            this._list.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this._list_ColumnClick);
            this._list.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._list_KeyPress);
            // 
            // _nameListHeader
            // 
            this._nameListHeader.Text = "Name";
            // 
            // _codeListHeader
            // 
            this._codeListHeader.Text = "Code";
            // 
            // _interestListHeader
            // 
            this._interestListHeader.Text = "Interest";
            // 
            // _dividendListHeader
            // 
            this._dividendListHeader.Text = "Dividend";
            // 
            // _capGainsListHeader
            // 
            this._capGainsListHeader.Text = "Capital Gains";
            // 
            // _appreciationListHeader
            // 
            this._appreciationListHeader.Text = "Appreciation";
            // 
            // _veryLowRiskListHeader
            // 
            this._veryLowRiskListHeader.Text = "Very Conservative";
            // 
            // _lowRiskListHeader
            // 
            this._lowRiskListHeader.Text = "Conservative";
            // 
            // _moderateRiskListHeader
            // 
            this._moderateRiskListHeader.Text = "Moderate";
            // 
            // _highRiskListHeader
            // 
            this._highRiskListHeader.Text = "Aggressive";
            // 
            // _veryHighRiskListHeader
            // 
            this._veryHighRiskListHeader.Text = "Very Aggressive";
            // 
            // _listBtnPanel
            // 
            this._listBtnPanel.Controls.Add(this._listDeleteBtn);
            this._listBtnPanel.Controls.Add(this._listAddBtn);
            this._listBtnPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._listBtnPanel.Location = new System.Drawing.Point(684, 3);
            this._listBtnPanel.Name = "_listBtnPanel";
            this._listBtnPanel.Padding = new System.Windows.Forms.Padding(3);
            this._listBtnPanel.Size = new System.Drawing.Size(87, 156);
            this._listBtnPanel.TabIndex = 1;
            // 
            // _listDeleteBtn
            // 
            this._listDeleteBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._listDeleteBtn.Location = new System.Drawing.Point(6, 35);
            this._listDeleteBtn.Name = "_listDeleteBtn";
            this._listDeleteBtn.Size = new System.Drawing.Size(75, 23);
            this._listDeleteBtn.TabIndex = 1;
            this._listDeleteBtn.Text = "Delete";
            this._listDeleteBtn.Click += new System.EventHandler(this._listDeleteBtn_Click);
            // 
            // _listAddBtn
            // 
            this._listAddBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._listAddBtn.Location = new System.Drawing.Point(6, 6);
            this._listAddBtn.Name = "_listAddBtn";
            this._listAddBtn.Size = new System.Drawing.Size(75, 23);
            this._listAddBtn.TabIndex = 0;
            this._listAddBtn.Text = "Add";
            this._listAddBtn.Click += new System.EventHandler(this._listAddBtn_Click);
            // 
            // _editPanel
            // 
            this._editPanel.Controls.Add(this._allocationPanel);
            this._editPanel.Controls.Add(this._ratesPanel);
            this._editPanel.Controls.Add(this._topEditPanel);
            this._editPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._editPanel.Location = new System.Drawing.Point(0, 162);
            this._editPanel.Name = "_editPanel";
            this._editPanel.Padding = new System.Windows.Forms.Padding(3);
            this._editPanel.Size = new System.Drawing.Size(774, 243);
            this._editPanel.TabIndex = 1;
            // 
            // _allocationPanel
            // 
            this._allocationPanel.Controls.Add(this._allocationEditGroup);
            this._allocationPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._allocationPanel.Location = new System.Drawing.Point(3, 137);
            this._allocationPanel.Name = "_allocationPanel";
            this._allocationPanel.Padding = new System.Windows.Forms.Padding(6);
            this._allocationPanel.Size = new System.Drawing.Size(768, 112);
            this._allocationPanel.TabIndex = 2;
            // 
            // _allocationEditGroup
            // 
            this._allocationEditGroup.Controls.Add(this._totalVeryHighRisk);
            this._allocationEditGroup.Controls.Add(this._veryHighRiskLabel);
            this._allocationEditGroup.Controls.Add(this._veryHighRisk);
            this._allocationEditGroup.Controls.Add(this._highRiskLabel);
            this._allocationEditGroup.Controls.Add(this._totalHighRisk);
            this._allocationEditGroup.Controls.Add(this._highRisk);
            this._allocationEditGroup.Controls.Add(this._moderateRiskLabel);
            this._allocationEditGroup.Controls.Add(this._totalModerateRisk);
            this._allocationEditGroup.Controls.Add(this._moderateRisk);
            this._allocationEditGroup.Controls.Add(this._lowRiskLabel);
            this._allocationEditGroup.Controls.Add(this._totalLowRisk);
            this._allocationEditGroup.Controls.Add(this._lowRisk);
            this._allocationEditGroup.Controls.Add(this._totalVeryLowRisk);
            this._allocationEditGroup.Controls.Add(this._veryLowRisk);
            this._allocationEditGroup.Controls.Add(this._veryLowRiskLabel);
            this._allocationEditGroup.Controls.Add(this._allocationLabel);
            this._allocationEditGroup.Controls.Add(this._totalAllocationLabel);
            this._allocationEditGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this._allocationEditGroup.Location = new System.Drawing.Point(6, 6);
            this._allocationEditGroup.Name = "_allocationEditGroup";
            this._allocationEditGroup.Size = new System.Drawing.Size(756, 91);
            this._allocationEditGroup.TabIndex = 0;
            this._allocationEditGroup.TabStop = false;
            this._allocationEditGroup.Text = "Allocation";
            // 
            // _totalVeryHighRisk
            // 
            this.ErrorProvider.SetIconAlignment(this._totalVeryHighRisk, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this._totalVeryHighRisk.Location = new System.Drawing.Point(555, 64);
            this._totalVeryHighRisk.Name = "_totalVeryHighRisk";
            this._totalVeryHighRisk.ReadOnly = true;
            this._totalVeryHighRisk.Size = new System.Drawing.Size(100, 20);
            this._totalVeryHighRisk.TabIndex = 16;
            this._totalVeryHighRisk.TabStop = false;
            this._totalVeryHighRisk.Text = "0.00";
            this._totalVeryHighRisk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._totalVeryHighRisk.TextChanged += new System.EventHandler(this._totalVeryHighRisk_TextChanged);
            // 
            // _veryHighRiskLabel
            // 
            this._veryHighRiskLabel.Location = new System.Drawing.Point(555, 19);
            this._veryHighRiskLabel.Name = "_veryHighRiskLabel";
            this._veryHighRiskLabel.Size = new System.Drawing.Size(100, 13);
            this._veryHighRiskLabel.TabIndex = 14;
            this._veryHighRiskLabel.Text = "Very Aggressive";
            this._veryHighRiskLabel.TextChanged += new System.EventHandler(this._veryHighRiskLabel_TextChanged);
            // 
            // _veryHighRisk
            // 
            this._veryHighRisk.Location = new System.Drawing.Point(555, 38);
            this._veryHighRisk.MaxLength = 6;
            this._veryHighRisk.Name = "_veryHighRisk";
            this._veryHighRisk.Size = new System.Drawing.Size(100, 20);
            this._veryHighRisk.TabIndex = 15;
            this._veryHighRisk.Text = "0.00";
            this._veryHighRisk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._veryHighRisk.TextChanged += new System.EventHandler(this._veryHighRisk_TextChanged);
            // 
            // _highRiskLabel
            // 
            this._highRiskLabel.Location = new System.Drawing.Point(449, 19);
            this._highRiskLabel.Name = "_highRiskLabel";
            this._highRiskLabel.Size = new System.Drawing.Size(100, 13);
            this._highRiskLabel.TabIndex = 11;
            this._highRiskLabel.Text = "Aggressive";
            this._highRiskLabel.TextChanged += new System.EventHandler(this._highRiskLabel_TextChanged);
            // 
            // _totalHighRisk
            // 
            this.ErrorProvider.SetIconAlignment(this._totalHighRisk, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this._totalHighRisk.Location = new System.Drawing.Point(449, 64);
            this._totalHighRisk.Name = "_totalHighRisk";
            this._totalHighRisk.ReadOnly = true;
            this._totalHighRisk.Size = new System.Drawing.Size(100, 20);
            this._totalHighRisk.TabIndex = 13;
            this._totalHighRisk.TabStop = false;
            this._totalHighRisk.Text = "0.00";
            this._totalHighRisk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._totalHighRisk.TextChanged += new System.EventHandler(this._totalHighRisk_TextChanged);
            // 
            // _highRisk
            // 
            this._highRisk.Location = new System.Drawing.Point(449, 38);
            this._highRisk.MaxLength = 6;
            this._highRisk.Name = "_highRisk";
            this._highRisk.Size = new System.Drawing.Size(100, 20);
            this._highRisk.TabIndex = 12;
            this._highRisk.Text = "0.00";
            this._highRisk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._highRisk.TextChanged += new System.EventHandler(this._highRisk_TextChanged);
            // 
            // _moderateRiskLabel
            // 
            this._moderateRiskLabel.Location = new System.Drawing.Point(343, 19);
            this._moderateRiskLabel.Name = "_moderateRiskLabel";
            this._moderateRiskLabel.Size = new System.Drawing.Size(100, 13);
            this._moderateRiskLabel.TabIndex = 8;
            this._moderateRiskLabel.Text = "Moderate";
            this._moderateRiskLabel.TextChanged += new System.EventHandler(this._moderateRiskLabel_TextChanged);
            // 
            // _totalModerateRisk
            // 
            this.ErrorProvider.SetIconAlignment(this._totalModerateRisk, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this._totalModerateRisk.Location = new System.Drawing.Point(343, 64);
            this._totalModerateRisk.Name = "_totalModerateRisk";
            this._totalModerateRisk.ReadOnly = true;
            this._totalModerateRisk.Size = new System.Drawing.Size(100, 20);
            this._totalModerateRisk.TabIndex = 10;
            this._totalModerateRisk.TabStop = false;
            this._totalModerateRisk.Text = "0.00";
            this._totalModerateRisk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._totalModerateRisk.TextChanged += new System.EventHandler(this._totalModerateRisk_TextChanged);
            // 
            // _moderateRisk
            // 
            this._moderateRisk.Location = new System.Drawing.Point(343, 38);
            this._moderateRisk.MaxLength = 6;
            this._moderateRisk.Name = "_moderateRisk";
            this._moderateRisk.Size = new System.Drawing.Size(100, 20);
            this._moderateRisk.TabIndex = 9;
            this._moderateRisk.Text = "0.00";
            this._moderateRisk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._moderateRisk.TextChanged += new System.EventHandler(this._moderateRisk_TextChanged);
            // 
            // _lowRiskLabel
            // 
            this._lowRiskLabel.Location = new System.Drawing.Point(237, 19);
            this._lowRiskLabel.Name = "_lowRiskLabel";
            this._lowRiskLabel.Size = new System.Drawing.Size(100, 13);
            this._lowRiskLabel.TabIndex = 5;
            this._lowRiskLabel.Text = "Conservative";
            this._lowRiskLabel.TextChanged += new System.EventHandler(this._lowRiskLabel_TextChanged);
            // 
            // _totalLowRisk
            // 
            this.ErrorProvider.SetIconAlignment(this._totalLowRisk, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this._totalLowRisk.Location = new System.Drawing.Point(237, 64);
            this._totalLowRisk.Name = "_totalLowRisk";
            this._totalLowRisk.ReadOnly = true;
            this._totalLowRisk.Size = new System.Drawing.Size(100, 20);
            this._totalLowRisk.TabIndex = 7;
            this._totalLowRisk.TabStop = false;
            this._totalLowRisk.Text = "0.00";
            this._totalLowRisk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._totalLowRisk.TextChanged += new System.EventHandler(this._totalLowRisk_TextChanged);
            // 
            // _lowRisk
            // 
            this._lowRisk.Location = new System.Drawing.Point(237, 38);
            this._lowRisk.MaxLength = 6;
            this._lowRisk.Name = "_lowRisk";
            this._lowRisk.Size = new System.Drawing.Size(100, 20);
            this._lowRisk.TabIndex = 6;
            this._lowRisk.Text = "0.00";
            this._lowRisk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._lowRisk.TextChanged += new System.EventHandler(this._lowRisk_TextChanged);
            // 
            // _totalVeryLowRisk
            // 
            this.ErrorProvider.SetIconAlignment(this._totalVeryLowRisk, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this._totalVeryLowRisk.Location = new System.Drawing.Point(131, 64);
            this._totalVeryLowRisk.Name = "_totalVeryLowRisk";
            this._totalVeryLowRisk.ReadOnly = true;
            this._totalVeryLowRisk.Size = new System.Drawing.Size(100, 20);
            this._totalVeryLowRisk.TabIndex = 4;
            this._totalVeryLowRisk.TabStop = false;
            this._totalVeryLowRisk.Text = "0.00";
            this._totalVeryLowRisk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._totalVeryLowRisk.TextChanged += new System.EventHandler(this._totalVeryLowRisk_TextChanged);
            // 
            // _veryLowRisk
            // 
            this._veryLowRisk.Location = new System.Drawing.Point(131, 38);
            this._veryLowRisk.MaxLength = 6;
            this._veryLowRisk.Name = "_veryLowRisk";
            this._veryLowRisk.Size = new System.Drawing.Size(100, 20);
            this._veryLowRisk.TabIndex = 3;
            this._veryLowRisk.Text = "0.00";
            this._veryLowRisk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._veryLowRisk.TextChanged += new System.EventHandler(this._veryLowRisk_TextChanged);
            // 
            // _veryLowRiskLabel
            // 
            this._veryLowRiskLabel.Location = new System.Drawing.Point(131, 19);
            this._veryLowRiskLabel.Name = "_veryLowRiskLabel";
            this._veryLowRiskLabel.Size = new System.Drawing.Size(100, 13);
            this._veryLowRiskLabel.TabIndex = 2;
            this._veryLowRiskLabel.Text = "Very Conservative";
            this._veryLowRiskLabel.TextChanged += new System.EventHandler(this._veryLowRiskLabel_TextChanged);
            // 
            // _allocationLabel
            // 
            this._allocationLabel.Location = new System.Drawing.Point(25, 41);
            this._allocationLabel.Name = "_allocationLabel";
            this._allocationLabel.Size = new System.Drawing.Size(100, 13);
            this._allocationLabel.TabIndex = 0;
            this._allocationLabel.Text = "Class Allocation";
            // 
            // _totalAllocationLabel
            // 
            this._totalAllocationLabel.Location = new System.Drawing.Point(25, 67);
            this._totalAllocationLabel.Name = "_totalAllocationLabel";
            this._totalAllocationLabel.Size = new System.Drawing.Size(100, 13);
            this._totalAllocationLabel.TabIndex = 1;
            this._totalAllocationLabel.Text = "Total Allocation";
            // 
            // _ratesPanel
            // 
            this._ratesPanel.Controls.Add(this._assetClassRateListEditGroup);
            this._ratesPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._ratesPanel.Location = new System.Drawing.Point(3, 57);
            this._ratesPanel.Name = "_ratesPanel";
            this._ratesPanel.Padding = new System.Windows.Forms.Padding(6);
            this._ratesPanel.Size = new System.Drawing.Size(768, 80);
            this._ratesPanel.TabIndex = 1;
            // 
            // _assetClassRateListEditGroup
            // 
            this._assetClassRateListEditGroup.Controls.Add(this._interestLabel);
            this._assetClassRateListEditGroup.Controls.Add(this._appreciationLabel);
            this._assetClassRateListEditGroup.Controls.Add(this._appreciation);
            this._assetClassRateListEditGroup.Controls.Add(this._capitalGainsLabel);
            this._assetClassRateListEditGroup.Controls.Add(this._capitalGains);
            this._assetClassRateListEditGroup.Controls.Add(this._dividendLabel);
            this._assetClassRateListEditGroup.Controls.Add(this._dividend);
            this._assetClassRateListEditGroup.Controls.Add(this._interest);
            this._assetClassRateListEditGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this._assetClassRateListEditGroup.Location = new System.Drawing.Point(6, 6);
            this._assetClassRateListEditGroup.Name = "_assetClassRateListEditGroup";
            this._assetClassRateListEditGroup.Size = new System.Drawing.Size(756, 65);
            this._assetClassRateListEditGroup.TabIndex = 0;
            this._assetClassRateListEditGroup.TabStop = false;
            this._assetClassRateListEditGroup.Text = "Rates";
            // 
            // _interestLabel
            // 
            this._interestLabel.Location = new System.Drawing.Point(6, 19);
            this._interestLabel.Name = "_interestLabel";
            this._interestLabel.Size = new System.Drawing.Size(100, 13);
            this._interestLabel.TabIndex = 0;
            this._interestLabel.Text = "Interest (%)";
            // 
            // _appreciationLabel
            // 
            this._appreciationLabel.Location = new System.Drawing.Point(324, 19);
            this._appreciationLabel.Name = "_appreciationLabel";
            this._appreciationLabel.Size = new System.Drawing.Size(100, 13);
            this._appreciationLabel.TabIndex = 6;
            this._appreciationLabel.Text = "Appreciation (%)";
            // 
            // _appreciation
            // 
            this._appreciation.Location = new System.Drawing.Point(321, 38);
            this._appreciation.MaxLength = 6;
            this._appreciation.Name = "_appreciation";
            this._appreciation.Size = new System.Drawing.Size(100, 20);
            this._appreciation.TabIndex = 7;
            this._appreciation.Text = "0.00";
            this._appreciation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._appreciation.TextChanged += new System.EventHandler(this._appreciation_TextChanged);
            // 
            // _capitalGainsLabel
            // 
            this._capitalGainsLabel.Location = new System.Drawing.Point(218, 19);
            this._capitalGainsLabel.Name = "_capitalGainsLabel";
            this._capitalGainsLabel.Size = new System.Drawing.Size(100, 13);
            this._capitalGainsLabel.TabIndex = 4;
            this._capitalGainsLabel.Text = "Capital Gains (%)";
            // 
            // _capitalGains
            // 
            this._capitalGains.Location = new System.Drawing.Point(215, 38);
            this._capitalGains.MaxLength = 6;
            this._capitalGains.Name = "_capitalGains";
            this._capitalGains.Size = new System.Drawing.Size(100, 20);
            this._capitalGains.TabIndex = 5;
            this._capitalGains.Text = "0.00";
            this._capitalGains.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._capitalGains.TextChanged += new System.EventHandler(this._capitalGains_TextChanged);
            // 
            // _dividendLabel
            // 
            this._dividendLabel.Location = new System.Drawing.Point(112, 19);
            this._dividendLabel.Name = "_dividendLabel";
            this._dividendLabel.Size = new System.Drawing.Size(100, 13);
            this._dividendLabel.TabIndex = 2;
            this._dividendLabel.Text = "Dividend (%)";
            // 
            // _dividend
            // 
            this._dividend.Location = new System.Drawing.Point(109, 38);
            this._dividend.MaxLength = 6;
            this._dividend.Name = "_dividend";
            this._dividend.Size = new System.Drawing.Size(100, 20);
            this._dividend.TabIndex = 3;
            this._dividend.Text = "0.00";
            this._dividend.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._dividend.TextChanged += new System.EventHandler(this._dividend_TextChanged);
            // 
            // _interest
            // 
            this._interest.Location = new System.Drawing.Point(3, 38);
            this._interest.MaxLength = 6;
            this._interest.Name = "_interest";
            this._interest.Size = new System.Drawing.Size(100, 20);
            this._interest.TabIndex = 1;
            this._interest.Text = "0.00";
            this._interest.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._interest.TextChanged += new System.EventHandler(this._interest_TextChanged);
            // 
            // _topEditPanel
            // 
            this._topEditPanel.Controls.Add(this._nameGroup);
            this._topEditPanel.Controls.Add(this._codeEditPanel);
            this._topEditPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._topEditPanel.Location = new System.Drawing.Point(3, 3);
            this._topEditPanel.Name = "_topEditPanel";
            this._topEditPanel.Padding = new System.Windows.Forms.Padding(3);
            this._topEditPanel.Size = new System.Drawing.Size(768, 54);
            this._topEditPanel.TabIndex = 0;
            // 
            // _nameGroup
            // 
            this._nameGroup.Controls.Add(this._name);
            this._nameGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this._nameGroup.Location = new System.Drawing.Point(3, 3);
            this._nameGroup.Name = "_nameGroup";
            this._nameGroup.Padding = new System.Windows.Forms.Padding(6);
            this._nameGroup.Size = new System.Drawing.Size(543, 43);
            this._nameGroup.TabIndex = 0;
            this._nameGroup.TabStop = false;
            this._nameGroup.Text = "Name";
            // 
            // _name
            // 
            this._name.Dock = System.Windows.Forms.DockStyle.Top;
            this._name.Location = new System.Drawing.Point(6, 19);
            this._name.Name = "_name";
            this._name.Size = new System.Drawing.Size(531, 20);
            this._name.TabIndex = 0;
            this._name.TextChanged += new System.EventHandler(this._name_TextChanged);
            // 
            // _codeEditPanel
            // 
            this._codeEditPanel.Controls.Add(this._codeGroup);
            this._codeEditPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this._codeEditPanel.Location = new System.Drawing.Point(546, 3);
            this._codeEditPanel.Name = "_codeEditPanel";
            this._codeEditPanel.Padding = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this._codeEditPanel.Size = new System.Drawing.Size(219, 48);
            this._codeEditPanel.TabIndex = 1;
            // 
            // _codeGroup
            // 
            this._codeGroup.Controls.Add(this._code);
            this._codeGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this._codeGroup.Location = new System.Drawing.Point(6, 0);
            this._codeGroup.Name = "_codeGroup";
            this._codeGroup.Padding = new System.Windows.Forms.Padding(6);
            this._codeGroup.Size = new System.Drawing.Size(207, 43);
            this._codeGroup.TabIndex = 0;
            this._codeGroup.TabStop = false;
            this._codeGroup.Text = "Code/Abbreviation";
            // 
            // _code
            // 
            this._code.Dock = System.Windows.Forms.DockStyle.Top;
            this._code.Location = new System.Drawing.Point(6, 19);
            this._code.Name = "_code";
            this._code.Size = new System.Drawing.Size(195, 20);
            this._code.TabIndex = 0;
            this._code.TextChanged += new System.EventHandler(this._code_TextChanged);
            // 
            // AssetClassListEditCtl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._listPanel);
            this.Controls.Add(this._editPanel);
            this.Name = "AssetClassListEditCtl";
            this.Size = new System.Drawing.Size(774, 405);
            this.Resize += new System.EventHandler(this.AssetClassListEditCtl_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this._listPanel.ResumeLayout(false);
            this._listBtnPanel.ResumeLayout(false);
            this._editPanel.ResumeLayout(false);
            this._allocationPanel.ResumeLayout(false);
            this._allocationEditGroup.ResumeLayout(false);
            this._ratesPanel.ResumeLayout(false);
            this._assetClassRateListEditGroup.ResumeLayout(false);
            this._topEditPanel.ResumeLayout(false);
            this._nameGroup.ResumeLayout(false);
            this._codeEditPanel.ResumeLayout(false);
            this._codeGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Methods

        /// <summary>
        /// A risk caption change reruns OnChanged; the caption properties cause this whenever they
        /// set a label.
        /// </summary>
        private void _veryLowRiskLabel_TextChanged(object sender, EventArgs e)
        {
            OnChanged(e);
        }

        private void _lowRiskLabel_TextChanged(object sender, EventArgs e)
        {
            OnChanged(e);
        }

        private void _moderateRiskLabel_TextChanged(object sender, EventArgs e)
        {
            OnChanged(e);
        }

        private void _highRiskLabel_TextChanged(object sender, EventArgs e)
        {
            OnChanged(e);
        }

        private void _veryHighRiskLabel_TextChanged(object sender, EventArgs e)
        {
            OnChanged(e);
        }

        /// <summary>
        /// Each total box change reruns OnChanged, which checks that total against 0.00 and 100.00
        /// and sets or clears its error marker.
        /// </summary>
        private void _totalVeryHighRisk_TextChanged(object sender, EventArgs e)
        {
            OnChanged(e);
        }

        private void _totalHighRisk_TextChanged(object sender, EventArgs e)
        {
            OnChanged(e);
        }

        private void _totalModerateRisk_TextChanged(object sender, EventArgs e)
        {
            OnChanged(e);
        }

        private void _totalLowRisk_TextChanged(object sender, EventArgs e)
        {
            OnChanged(e);
        }

        private void _totalVeryLowRisk_TextChanged(object sender, EventArgs e)
        {
            OnChanged(e);
        }

        private void _list_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void _list_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The Delete key takes the same path as the Delete button, confirmation prompt
                // included; marking the key handled stops the list from processing it further.
                if (Keys.Delete == e.KeyCode)
                {
                    e.Handled = true;
                    _listDeleteBtn_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.LogToFile(ex, new Guid("A0CC1FFF-B282-463C-A203-7CB6691C166B"));
            }
        }

        /// <summary>
        /// Represents a single asset class.
        /// </summary>
        public class AssetClassListItem
        {

            /// <summary>
            /// Represents the synchronization object.
            /// </summary>
            private Object _mutex = null;

            #region Private Member Fields

            /// <summary>
            /// These are the bounds the item's setters clamp to: every rate and allocation
            /// percentage is held within -999.99 to 999.99.
            /// </summary>
            private const Double MaxAllocation = 999.99;
            private const Double MaxRate = 999.99;
            private const Double MinAllocation = -999.99;
            private const Double MinRate = -999.99;
            /// <summary>
            /// Set by the constructor and exposed read-only through Id; Add, Set and the add button
            /// match rows on it.
            /// </summary>
            private Guid _id = Guid.Empty;
            /// <summary>
            /// The string fields start empty and both setters map null to empty, so Code and Name
            /// never return null.
            /// </summary>
            private String _code = "";
            private String _name = "";
            private Double _interestRate = 0;
            private Double _dividendRate = 0;
            private Double _capitalGainsRate = 0;
            private Double _appreciationRate = 0;
            private Double _veryLowRiskPct = 0;
            private Double _lowRiskPct = 0;
            private Double _moderateRiskPct = 0;
            private Double _highRiskPct = 0;
            private Double _veryHighRiskPct = 0;

            #endregion Private Member Fields

            #region Public Properties

            /// <summary>
            /// Gets the object for the current instance that can be used to control thread access.
            /// </summary>
            /// <returns>An object that can be used to control thread access.</returns>
            private Object GetLockObject()
            {
                Interlocked.CompareExchange(ref _mutex, new Object(), null);
                return _mutex;
            }

            /// <summary>
            /// Gets the unique identifier for the data portrayed by the 
            /// instance of the AssetClassListItem class.
            /// </summary>
            public Guid Id { get { return _id; } }

            /// <summary>
            /// Gets or sets the appreciation rate.
            /// </summary>
            public Double AppreciationRate
            {
                get
                {
                    Double rate = 0;
                    // Each read and write takes the item's lock, so a read never sees a value
                    // halfway through a set from another thread.
                    lock(GetLockObject())
                    {
                        rate = _appreciationRate;
                    }
                    return rate;
                }
                set
                {
                    lock (GetLockObject())
                    {
                        // Clamps out-of-range input: 1500 stores 999.99 and -2000 stores -999.99.
                        // NaN fails both comparisons and is stored unchanged.
                        if (MinRate > value)
                        {
                            _appreciationRate = MinRate;
                        }
                        else if (MaxRate < value)
                        {
                            _appreciationRate = MaxRate;
                        }
                        else
                        {
                            _appreciationRate = value;
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the capital gains rate.
            /// </summary>
            public Double CapitalGainsRate
            {
                get
                {
                    Double rate = 0;
                    lock (GetLockObject())
                    {
                        rate = _capitalGainsRate;
                    }
                    return rate;
                }
                set
                {
                    lock (GetLockObject())
                    {
                        // Uses the same clamp to ±999.99 as the appreciation rate.
                        if (MinRate > value)
                        {
                            _capitalGainsRate = MinRate;
                        }
                        else if (MaxRate < value)
                        {
                            _capitalGainsRate = MaxRate;
                        }
                        else
                        {
                            _capitalGainsRate = value;
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the code for the data portrayed by the instance.
            /// </summary>
            public String Code
            {
                get
                {
                    String code = "";
                    lock (GetLockObject())
                    {
                        code = _code;
                    }
                    return code;
                }
                set
                {
                    lock (GetLockObject())
                    {
                        // Empty input stores an empty code. Anything else is trimmed and
                        // upper-cased with the current culture, so " bond " stores "BOND"; a code
                        // of only spaces becomes empty.
                        if (String.IsNullOrEmpty(value))
                        {
                            _code = "";
                        }
                        else
                        {
                            _code = value.Trim().ToUpper();
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the dividend rate.
            /// </summary>
            public Double DividendRate
            {
                get
                {
                    Double rate = 0;
                    lock (GetLockObject())
                    {
                        rate = _dividendRate;
                    }
                    return rate;
                }
                set
                {
                    lock (GetLockObject())
                    {
                        // Uses the same clamp as the other rates: below -999.99 stores -999.99,
                        // above 999.99 stores 999.99.
                        if (MinRate > value)
                        {
                            _dividendRate = MinRate;
                        }
                        else if (MaxRate < value)
                        {
                            _dividendRate = MaxRate;
                        }
                        else
                        {
                            _dividendRate = value;
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the interest rate.
            /// </summary>
            public Double InterestRate
            {
                get
                {
                    Double rate = 0;
                    lock (GetLockObject())
                    {
                        rate = _interestRate;
                    }
                    return rate;
                }
                set
                {
                    lock (GetLockObject())
                    {
                        // Uses the same rate clamp, so a parsed "999999" from the edit box stores
                        // 999.99.
                        if (MinRate > value)
                        {
                            _interestRate = MinRate;
                        }
                        else if (MaxRate < value)
                        {
                            _interestRate = MaxRate;
                        }
                        else
                        {
                            _interestRate = value;
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the high risk percent of the data portrayed by the instance.
            /// </summary>
            public Double HighRiskPercent
            {
                get
                {
                    Double pct = 0;
                    lock (GetLockObject())
                    {
                        pct = _highRiskPct;
                    }
                    return pct;
                }
                set
                {
                    lock (GetLockObject())
                    {
                        // Allocation percentages use the allocation bounds, so 1000 stores 999.99.
                        // Negative values down to -999.99 are kept and reduce the column total in
                        // SumAllocations.
                        if (MinAllocation > value)
                        {
                            _highRiskPct = MinAllocation;
                        }
                        else if (MaxAllocation < value)
                        {
                            _highRiskPct = MaxAllocation;
                        }
                        else
                        {
                            _highRiskPct = value;
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the low risk percent of the data portrayed by the instance.
            /// </summary>
            public Double LowRiskPercent
            {
                get
                {
                    Double pct = 0;
                    lock (GetLockObject())
                    {
                        pct = _lowRiskPct;
                    }
                    return pct;
                }
                set
                {
                    lock (GetLockObject())
                    {
                        if (MinAllocation > value)
                        {
                            // Uses the same allocation clamp as HighRiskPercent.
                            _lowRiskPct = MinAllocation;
                        }
                        else if (MaxAllocation < value)
                        {
                            _lowRiskPct = MaxAllocation;
                        }
                        else
                        {
                            _lowRiskPct = value;
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the moderate risk percent of the data portrayed by the instance.
            /// </summary>
            public Double ModerateRiskPercent
            {
                get
                {
                    Double pct = 0;
                    lock (GetLockObject())
                    {
                        pct = _moderateRiskPct;
                    }
                    return pct;
                }
                set
                {
                    lock (GetLockObject())
                    {
                        if (MinAllocation > value)
                        {
                            // Uses the same allocation clamp, keeping the moderate-risk share
                            // within ±999.99.
                            _moderateRiskPct = MinAllocation;
                        }
                        else if (MaxAllocation < value)
                        {
                            _moderateRiskPct = MaxAllocation;
                        }
                        else
                        {
                            _moderateRiskPct = value;
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the name of the data portrayed by the instance.
            /// </summary>
            public String Name
            {
                get
                {
                    String name = "";
                    lock (GetLockObject())
                    {
                        name = _name;
                    }
                    return name;
                }
                set
                {
                    lock (GetLockObject())
                    {
                        // Null maps to empty. Unlike Code, other names are kept exactly as given,
                        // with no trimming or case change.
                        if (String.IsNullOrEmpty(value))
                        {
                            _name = "";
                        }
                        else
                        {
                            _name = value;
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the very high risk percent of the data portrayed by the instance.
            /// </summary>
            public Double VeryHighRiskPercent
            {
                get
                {
                    Double pct = 0;
                    lock (GetLockObject())
                    {
                        pct = _veryHighRiskPct;
                    }
                    return pct;
                }
                set
                {
                    lock (GetLockObject())
                    {
                        if (MinAllocation > value)
                        {
                            _veryHighRiskPct = MinAllocation;
                        }
                        else if (MaxAllocation < value)
                        {
                            _veryHighRiskPct = MaxAllocation;
                        }
                        else
                        {
                            _veryHighRiskPct = value;
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the very low risk percent of the data portrayed by the instance.
            /// </summary>
            public Double VeryLowRiskPercent
            {
                get
                {
                    Double pct = 0;
                    lock (GetLockObject())
                    {
                        pct = _veryLowRiskPct;
                    }
                    return pct;
                }
                set
                {
                    lock (GetLockObject())
                    {
                        // Uses the same allocation clamp as the other risk percentages.
                        if (MinAllocation > value)
                        {
                            _veryLowRiskPct = MinAllocation;
                        }
                        else if (MaxAllocation < value)
                        {
                            _veryLowRiskPct = MaxAllocation;
                        }
                        else
                        {
                            _veryLowRiskPct = value;
                        }
                    }
                }
            }
            #endregion Public Properties

            #region Constructors

            /// <summary>
            /// Initializes a new instance of the AssetClassListItem class.
            /// </summary>
            public AssetClassListItem()
            {
                // Each item made this way gets a fresh Guid, so items created with this
                // constructor do not share an Id with each other.
                _id = Guid.NewGuid();
            }

            /// <summary>
            /// Initializes a new instance of the AssetClassListItem class.
            /// </summary>
            /// <param name="id">A globally unique identifier for the asset class.</param>
            public AssetClassListItem(Guid id)
            {
                // Uses the given Id as is, including Guid.Empty; Add rejects the item if a row
                // already holds that Id.
                _id = id;
            }

            /// <summary>
            /// Initializes a new instance of the AssetClassListItem class.
            /// </summary>
            /// <param name="code">A code for the asset class.</param>
            public AssetClassListItem(String code)
            {
                _id = Guid.NewGuid();
                // Goes through the Code setter, so the code is trimmed and upper-cased like any
                // other.
                Code = code;
            }

            #endregion Constructors
        }
    }
}
