/*
 * Owner-drawn combo box that draws each item's display text itself and sizes its item height from
 * the row it occupies in a TableLayoutPanel. OnDrawItem uses the DisplayMember column for
 * DataRowView items and each item's ToString otherwise, in white when selected. EndInit subscribes
 * Parent_Resize to the parent's Resize event, so sizing only follows resizes when a parent is
 * already set at that point. Each resize sets ItemHeight only when the computed height is
 * positive, leaving the previous height otherwise.
 */
using System;
using System.Windows.Forms;

namespace Sfp
{
    internal class ComboBox : System.Windows.Forms.ComboBox, System.ComponentModel.ISupportInitialize
    {
        public ComboBox() : base()
        {
            // Owner drawing is what makes the OnDrawItem override below run instead of the default
            // item rendering.
            DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        }
        protected override void OnDrawItem(System.Windows.Forms.DrawItemEventArgs e)
        {
            // An index of -1 means there is no item to draw, so nothing is drawn, not even the
            // background.
            if (0 <= e.Index)
            {
                e.DrawBackground();
                string text = Items[e.Index].ToString();
                if (Items[e.Index] is System.Data.DataRowView)
                {
                    // For data-bound rows the text comes from the DisplayMember column, since a
                    // DataRowView's own ToString does not give the row's value.
                    text = ((System.Data.DataRowView)Items[e.Index])[DisplayMember].ToString();
                }
                if ((e.State & System.Windows.Forms.DrawItemState.Selected) == System.Windows.Forms.DrawItemState.Selected)
                {
                    e.Graphics.DrawString(text, e.Font, new System.Drawing.SolidBrush(System.Drawing.Color.White), e.Bounds, System.Drawing.StringFormat.GenericDefault);
                }
                else
                {
                    e.Graphics.DrawString(text, e.Font, new System.Drawing.SolidBrush(ForeColor), e.Bounds, System.Drawing.StringFormat.GenericDefault);
                }

            }
        }
        void Parent_Resize(object sender, System.EventArgs e)
        {
            if (Dock == System.Windows.Forms.DockStyle.Fill && Parent != null && Parent is System.Windows.Forms.TableLayoutPanel)
            {
                System.Windows.Forms.TableLayoutPanel p = Parent as System.Windows.Forms.TableLayoutPanel;
                System.Windows.Forms.RowStyle rowStyle = p.RowStyles[p.GetRow(this)];
                if (rowStyle.SizeType == System.Windows.Forms.SizeType.Percent)
                {
                    // For a percent row the height is that share of the parent, e.g. a 200 px
                    // parent with a 25% row gives 50.
                    int height = (int)(Parent.Height * (rowStyle.Height / 100f));
                    System.Drawing.Graphics graph = CreateGraphics();
                    float test = graph.DpiX;
                    try { graph.Dispose(); } catch { }
                    // Below 120 DPI the vertical margin plus 5 is taken off, e.g. 50 with 3 px top
                    // and bottom margins becomes 39.
                    if (test < 120.0)
                    {
                        height = height - Margin.Vertical - 5;
                    }
                    if (0 < height)
                    {
                        ItemHeight = height;
                    }
                }
                else
                {
                    // For rows that are not percent-sized, the row's Height value is used directly
                    // as the pixel height.
                    int height = (int)p.RowStyles[p.GetRow(this)].Height;
                    if (0 < height)
                    {
                        System.Drawing.Graphics graph = CreateGraphics();
                        System.Drawing.SizeF size = graph.MeasureString(Text, Font);
                        // The height is raised to fit the measured text, rounded up at .5, e.g.
                        // 17.5 becomes 18.
                        if (size.Height > height)
                        {
                            height = (int)Math.Round(size.Height, 0, MidpointRounding.AwayFromZero);
                        }
                        // The margin plus 4 is subtracted below 120 DPI and the margin plus 2
                        // otherwise.
                        if (graph.DpiX < 120.0)
                        {
                            height = height - Margin.Vertical - 4;
                        }
                        else
                        {
                            height = height - Margin.Vertical - 2;
                        }
                        if (0 < height)
                        {
                            ItemHeight = height;
                        }
                        try { graph.Dispose(); } catch { }
                    }
                }

            }
        }
        public void BeginInit()
        {
        }
        public void EndInit()
        {
            // Without a parent at this point the handler is never attached and the item height
            // never follows resizes.
            if (Parent != null)
            {
                Parent.Resize += new EventHandler(Parent_Resize);
            }
        }
    }
}
