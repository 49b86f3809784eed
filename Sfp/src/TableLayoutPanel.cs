/*
 * Extends the WinForms TableLayoutPanel so a layout built with fixed column widths can be
 * stretched to fill its container, with child fonts adjusted to the new size. EndInit, called
 * after designer initialization, records each texted child's original font, the panel size and the
 * summed column widths and row heights. Stretch then turns absolute columns into percentages of
 * that sum and back. OnResize, which also runs when the panel becomes visible, picks a size
 * through CalculateFontSize and applies it to every child. Font work is skipped between BeginInit
 * and EndInit, and exceptions are logged rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Windows.Forms;

namespace Sfp
{
    /// <summary>
    /// Implementing ISupportInitialize makes the designer call BeginInit and EndInit around
    /// property setup, which brackets the _initializing flag.
    /// </summary>
    internal class TableLayoutPanel : System.Windows.Forms.TableLayoutPanel, System.ComponentModel.ISupportInitialize
    {
        #region DllImportPInvoke
        [DllImport( "user32.dll" , SetLastError=true)]
        static extern int LockWindowUpdate(int hwndLock);
        private enum Win32 : int
        {
            WM_KEYDOWN = 0x100,
            WM_ACTIVATE = 0x6,
            WM_PAINT = 0xF,
            WM_NCPAINT = 0x85,
            WM_DRAWITEM = 0x2B,
            WM_ERASEBACKGROUND = 0x14,
            WM_SIZING = 0x214,
            WM_ENTERSIZEMOVE = 0x0231,
            WM_EXITSIZEMOVE = 0x0232,
            WM_SYSCOMMAND = 0x0112,
            SC_SIZE = 0xF000,
        }
        #endregion
        private const Int32 WM_ENTERSIZEMOVE = 0x0231;
        private const Int32 WM_EXITSIZEMOVE = 0x0232;

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Resize is replayed on becoming visible because OnResize ignores size changes while
            // hidden, so fonts catch up with any size set meanwhile.
            if (this.Visible)
            {
                OnResize(e);
            }
        }

        protected override void OnResize(EventArgs eventargs)
        {
            try
            {
                if (this.Visible && !_initializing)
                {
                    if (_isStretched)
                    {
                        // Remembers that fonts may have been changed, so the first resize after
                        // stretching is turned off resets them once.
                        _needsResizing = true;
                        // Both height and width must exceed the size recorded at EndInit; either
                        // branch ends up applying CalculateFontSize, which decides the actual
                        // value.
                        if (this.Height > _originalSize.Height && this.Width > _originalSize.Width)
                        {
                            this.SuspendLayout();
                            this.ResetFontSize(CalculateFontSize());
                            this.ResumeLayout();
                        }
                        else
                        {
                            this.ResetOriginalControlFontSize();
                        }
                    }
                    else if (this._needsResizing)
                    {
                        // Runs once after stretching is turned off, then clears the flag so later
                        // resizes skip font work.
                        this.ResetOriginalControlFontSize();
                        this._needsResizing = false;
                    }
                }
                // Inside the try, so an exception from the font work above also skips the base
                // layout for this resize.
                base.OnResize(eventargs);
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc,new Guid("E73666D8-1F14-4AC2-AC4E-285BB85E2477"));
            }
        }

        /// <summary>
        /// Replaces the font of each direct child whose size differs, keeping family and style, so
        /// an 8.25 Bold font set to 9.75 stays Bold; nested controls are not visited.
        /// </summary>
        private void ResetFontSize( float fontSize )
        {
            try
            {
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[ i ].Font.Size != fontSize)
                        this.Controls[ i ].Font = new Font(this.Controls[ i ].Font.FontFamily, fontSize, this.Controls[ i ].Font.Style );
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc,new Guid("C9602990-B3FB-47A4-A489-26831B82B51B"));
            }
        }

        /// <summary>
        /// Applies the CalculateFontSize result to every child with layout suspended; the stored
        /// _originalFont clones are not read here.
        /// </summary>
        private void ResetOriginalControlFontSize()
        {
            try
            {
                this.SuspendLayout();
                this.ResetFontSize(CalculateFontSize());
                this.ResumeLayout();
            }
            catch(Exception exc)
            {
                Manager.Log.Write(exc,new Guid("DE55D0D6-E15D-4E56-8F2E-68256A99BEF3"));
            }
        }

        /// <summary>
        /// Clones of each texted child's font taken in EndInit, keyed by control;
        /// CalculateMaxFontSize uses them as its starting size.
        /// </summary>
        private Dictionary<Control, Font> _originalFont = new Dictionary<Control, Font>();

        private bool _isStretched = false;
        private List<ColumnStyle> _stretchedColumns = new List<ColumnStyle>();

        private Size _originalSize;
        /// <summary>
        /// Sum of all column style widths from EndInit, the 100% base that Stretch converts
        /// absolute widths against.
        /// </summary>
        private float _columnWidth;
        private float _rowHeight;
        private bool _initializing;

        /// <summary>
        /// Overwritten in EndInit with the CalculateFontSize result.
        /// </summary>
        private float _sfpStretchSize = 9.75F;
        private bool _needsResizing;

        /// <summary>
        /// MinimumHeight
        /// </summary>
        private int _minimumHeight = 0;
        [Description("Minimum Height to determine whether or not to show a verticle scrollbar")]
        [Category("Custom"), DefaultValue(0)]
        public int MinimumHeight
        {
            get { return _minimumHeight; }
            set { _minimumHeight = value; }
        }

        public TableLayoutPanel()
            : base()
        {
            // Double buffering with all painting done in WM_PAINT reduces flicker while fonts and
            // columns change during resize.
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.DoubleBuffered = true;
        }

        /// <summary>
        /// Starts from the stored original size when there is one, else the current font size;
        /// empty text returns that size unchanged. Text is measured against the spanned area,
        /// cellWidth × columnSpan by cellHeight × rowSpan, and the size is only raised, in
        /// 0.25-point steps, when the text first fits inside it. On error the size reached so far
        /// is returned.
        /// </summary>
        private float CalculateMaxFontSize(Control c, float cellWidth, float cellHeight, int columnSpan, int rowSpan)
        {
            float fontSize = c.Font.Size;
            try
            {
                if (this._originalFont.ContainsKey(c))
                {
                    fontSize = _originalFont[c].Size;
                }
                if (0 < c.Text.Length)
                {
                    Graphics g = this.CreateGraphics();
                    SizeF stringSize = g.MeasureString(c.Text, new Font(c.Font.Name, fontSize, c.Font.Style));
                    if (stringSize.Height < cellHeight * rowSpan && stringSize.Width < cellWidth * columnSpan)
                    {
                        do
                        {
                            fontSize += 0.25F;
                            stringSize = g.MeasureString(c.Text, new Font(c.Font.Name, fontSize, c.Font.Style));
                        }
                        while (stringSize.Height > cellHeight * rowSpan || stringSize.Width > cellWidth * columnSpan);
                    }
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc,new Guid("A506F120-EA54-4D37-92AB-F1834CB80345"));
            }
            return fontSize;
        }

        /// <summary>
        /// Picks one of two sizes by checking growth along the side that was longer at EndInit
        /// (height when equal). It returns 9.75 when that side has reached 1.25 times its recorded
        /// length, else 8.25, and any horizontal DPI above 100 forces 8.25. Example: recorded
        /// 800×600, so width is checked, and at 96 DPI a new width of 1000 (800 × 1.25) gives 9.75,
        /// while 999 gives 8.25. On error the initial 9.75 is returned.
        /// </summary>
        private float CalculateFontSize()
        {
            float fontSize = 9.75F;
            try
            {
                int width = this._originalSize.Width;
                int height = this._originalSize.Height;
                int newWidth = this.Width;
                int newHeight = this.Height;
                // The Graphics object is created only to read the screen DPI and is disposed right
                // away.
                Graphics g = this.CreateGraphics();
                float DpiX = g.DpiX;
                try
                {
                    g.Dispose();
                }
                catch { }
                if (width > height)
                {
                    if (newWidth < width * 1.25 || DpiX > 100)
                    {
                        fontSize = 8.25F;
                    }
                    else
                    {
                        fontSize = 9.75F;
                    }
                }
                else
                {
                    if (newHeight < height * 1.25 || DpiX > 100)
                    {
                        fontSize = 8.25F;
                    }
                    else
                    {
                        fontSize = 9.75F;
                    }
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc,new Guid("375E6E50-0256-420C-A3E3-B26ABEDB912B"));
            }
            return fontSize;

        }

        /// <summary>
        /// Converts each Absolute column into a Percent column sized as its width over
        /// _columnWidth: columns of 200 and 600 (sum 800) become 25% and 75%. The converted styles
        /// are remembered, so turning stretch off converts only those back, 25% of 800 giving 200
        /// again. Calling with the current state changes nothing beyond setting _needsResizing.
        /// </summary>
        public void Stretch(bool stretch)
        {
            try
            {
                this._needsResizing = true;
                if (stretch)
                {
                    if (!this._isStretched)
                    {
                        this.SuspendLayout();
                        for (int i = 0; i < this.ColumnCount; i++)
                        {
                            ColumnStyle colStyle = this.ColumnStyles[i];
                            if (colStyle.SizeType == SizeType.Absolute)
                            {
                                colStyle.Width = colStyle.Width / _columnWidth * 100.0F;
                                colStyle.SizeType = SizeType.Percent;
                                _stretchedColumns.Add(colStyle);
                            }
                        }
                        this._isStretched = stretch;
                        this.ResumeLayout(true);
                        // Applies fonts for the new layout right away rather than waiting for the
                        // next size change.
                        OnResize(EventArgs.Empty);
                    }
                }
                else
                {
                    if (this._isStretched)
                    {
                        this.SuspendLayout();
                        for (int i = 0; i < this.ColumnCount; i++)
                        {
                            ColumnStyle colStyle = this.ColumnStyles[i];
                            if (colStyle.SizeType == SizeType.Percent && _stretchedColumns.Contains(colStyle))
                            {
                                colStyle.Width = colStyle.Width / 100.0F * _columnWidth;
                                colStyle.SizeType = SizeType.Absolute;
                                _stretchedColumns.Remove(colStyle);
                            }
                        }
                        this._isStretched = stretch;
                        this.ResumeLayout(true);
                        OnResize(EventArgs.Empty);
                    }
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc,new Guid("42CF2B8A-F458-489D-8708-BD14E3F72963"));
            }
        }

        /// <summary>
        /// Suppresses the font work in OnResize until EndInit clears the flag.
        /// </summary>
        public void BeginInit()
        {
            this._initializing = true;
        }

        public void EndInit()
        {
            try
            {
                // Only children with text at this moment get an original font, and a child already
                // recorded keeps its first clone.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (0 < this.Controls[i].Text.Length && !this._originalFont.ContainsKey(this.Controls[i]))
                    {
                        _originalFont.Add(this.Controls[i], (Font)this.Controls[i].Font.Clone());
                    }
                }

                this._originalSize = this.Size;
                // The sums add onto the existing field values, so they expect EndInit to run once;
                // with no columns or rows, the panel's width or height is used instead.
                for (int i = 0; i < this.ColumnCount; i++)
                {
                    _columnWidth += this.ColumnStyles[i].Width;
                }
                if (this.ColumnCount == 0)
                {
                    _columnWidth = this._originalSize.Width;
                }
                for (int i = 0; i < this.RowCount; i++)
                {
                    _rowHeight += this.RowStyles[i].Height;
                }
                if (this.RowCount == 0)
                {
                    _rowHeight = this._originalSize.Height;
                }
                this._sfpStretchSize = CalculateFontSize();
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc,new Guid("E6908383-BE19-4574-BF8D-B6A915CCF247"));
            }
            // Cleared outside the try, so resizing resumes even if recording failed.
            _initializing = false;
        }
    }
}
