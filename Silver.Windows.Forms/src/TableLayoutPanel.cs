/*
 * Keeps child-control font sizes in step with how the panel is laid out. BeginInit and EndInit
 * bracket designer setup; EndInit records the panel size and the summed column widths, which
 * Stretch later uses to turn absolute columns into percentages and back. Each resize of a visible,
 * stretched panel, or the first resize after un-stretching, sets every child's font to the size
 * CalculateFontSize picks from the form's size and the screen DPI. Failures in these paths are
 * caught and ignored.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Silver.Windows.Forms
{
	public class TableLayoutPanel : System.Windows.Forms.TableLayoutPanel, ISupportInitialize
	{
		// Set of Windows messages
		private enum Win32 :int
		{
			WM_KEYDOWN = 0x100,
			WM_ACTIVATE = 0x0006, 	//Sets the active window
			WM_PAINT=0x000F,
			WM_NCPAINT = 0x0085,
			WM_DRAWITEM = 43,
			WM_ERASEBACKGROUND = 20,
			WM_SIZING		= 0x0214,
			WM_ENTERSIZEMOVE = 0x0231,
			WM_EXITSIZEMOVE = 0x0232,
			WM_SYSCOMMAND = 0x0112,
			SC_SIZE = 0xF000,
		};
		[DllImport("user32.dll", EntryPoint = "LockWindowUpdate", SetLastError = true)]
		static extern int LockWindowUpdate( int hwndLock );
		[Category("Custom")]
		[Description("Minimum Height to determine whether or not to show a verticle scrollbar")]
		[DefaultValue(0)]
		public int MinimumHeight
		{
			get { return _minimumHeight; }
			set { _minimumHeight = value; }
		}

		private bool _isStretched = false;
		private List<ColumnStyle> _stretchedColumns = new List<ColumnStyle>();
		private Size _originalSize = Size.Empty;
		private float _columnWidth = 0;
		private float _rowHeight = 0;
		private bool _initializing = false;
		private bool _needsResizing = false;
		private int _minimumHeight = 0;
		private Dictionary<Control, Font> _originalFont = new Dictionary<Control, Font>();
		private float _sfpStretchSize = 9.75f;
		private const int WM_ENTERSIZEMOVE = 561;
		private const int WM_EXITSIZEMOVE = 562;

		public TableLayoutPanel()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			DoubleBuffered = true;
		}

		private float CalculateMaxFontSize(Control c, float cellWidth, float cellHeight, int columnSpan, int rowSpan)
		{
			float fontSize = c.Font.Size;
			try
			{
				if (_originalFont.ContainsKey(c))
				{
					fontSize = _originalFont[c].Size;
				}
				if (0 < c.Text.Length)
				{
					Graphics g = this.CreateGraphics();
					SizeF size = g.MeasureString(c.Text, new Font(c.Font.Name, fontSize, c.Font.Style));
					if (size.Height < cellHeight * rowSpan && size.Width < cellWidth * columnSpan)
					{	// we're not too big
						bool findMean = true;
						while (findMean)
						{	// until we find the number that's exactly one higher than we go that's too big: add font and check
							fontSize = fontSize + .25f;
							size = g.MeasureString(c.Text, new Font(c.Font.Name, fontSize, c.Font.Style));
							if (size .Height > cellHeight * rowSpan || size.Width > cellWidth * columnSpan)
							{
								findMean = false;
								break;
							}
						}
					}
				}
			}
			catch(Exception)
			{}
			return fontSize;
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
		    base.OnVisibleChanged(e);
			// OnResize does nothing while the panel is hidden, so becoming visible replays it to
			// bring the fonts up to date.
			if (Visible)
				OnResize(e);
		}

		protected override void OnResize(EventArgs eventargs)
		{
			try
			{
				// Font work is skipped between BeginInit and EndInit, but base.OnResize below
				// still runs.
				if (Visible && !_initializing)
				{
					if (_isStretched) // if we were stretched to begin with into one of the autostretch secitons of the row or column
					{
						// Leaving the flag set means that after Stretch(false) the next resize
						// applies the font size once more and then clears it.
						_needsResizing = true;
						if (Height > _originalSize.Height && Width > _originalSize.Width)
							ResetFontSize(CalculateFontSize());// we're bigger, make our font bigger to compensate
						else
							ResetOriginalControlFontSize();
					}
					else if (_needsResizing)
					{
						ResetOriginalControlFontSize();
						_needsResizing = false;
					}
				}
				// Runs inside the try, so an exception from the base layout is swallowed as well.
				base.OnResize(eventargs);
			}
			catch(Exception)
			{}
		}

		private void ResetFontSize(float fontSize)
		{
			try
			{
				for (int i = 0; i < Controls.Count; ++i)
				{
					// Only the size changes; the name and style are copied from the control's
					// current font, and controls already at the target size keep their Font
					// object.
					if (Controls[i].Font.Size != fontSize)
						Controls[i].Font = new Font(Controls[i].Font.Name, fontSize, Controls[i].Font.Style);
				}
			}
			catch(Exception)
			{}
		}

		private void ResetOriginalControlFontSize()
		{
			try
			{
				ResetFontSize(CalculateFontSize());
			}
			catch(Exception)
			{}
		}

		private float CalculateFontSize()
		{
			float fontSize = 9.75f;
			try
			{
				// The working area of the panel's screen is only a fallback; when the panel sits
				// on a form, the form's outer size replaces it.
				int screenWidth = Screen.FromControl(this).WorkingArea.Width;
				int screenHeight = Screen.FromControl(this).WorkingArea.Height;
				Graphics g = this.CreateGraphics();
				float dpiX = g.DpiX;
				try
				{
					g.Dispose();
				}
				catch {}
				if (null != FindForm())
				{
					Form form = FindForm();
					screenWidth = form.Width;
					screenHeight = form.Height;
				}
				// The larger dimension decides. For a 1280x800 form at 96 DPI, 1280 is not below
				// 1024 and the DPI is not above 100, so the result is 9.75; at 120 DPI it is 8.25.
				// On any exception the default 9.75 is returned.
				if (screenWidth > screenHeight)
				{
					if (screenWidth < 1024 || 100 < dpiX)
						fontSize = 8.25f;
					else
						fontSize = 9.75f;
				}
				else
				{
					if (screenHeight < 1024 || 100 < dpiX)
						fontSize = 8.25f;
					else
						fontSize = 9.75f;
				}
			}
			catch(Exception)
			{}
			return fontSize;
		}

		public void Stretch(bool stretch)
		{
			try
			{
				// Set even when the call changes nothing, so the next resize still applies the
				// font size.
				_needsResizing = true;
				if (stretch)
				{
					if (!_isStretched)	// if we're not stretched, then we need to be stretched
					{
						SuspendLayout();
						for(int i = 0; i < ColumnCount; ++i)
						{
							ColumnStyle proportion = this.ColumnStyles[i];
							if (proportion.SizeType == SizeType.Absolute)	// only resize ones that were absolute
							{
								// Turns the width into a share of the summed width from EndInit.
								// For columns of 100 and 300, with a sum of 400, they become 25
								// and 75 percent.
								proportion.Width = (proportion.Width/_columnWidth) *100;
								proportion.SizeType = SizeType.Percent;
								// The style objects are kept so that un-stretching reverts only
								// the columns this method converted, not columns that were already
								// percent.
								_stretchedColumns.Add(proportion);
							}
						}
						// Once stretched, a second Stretch(true) skips the conversion and the
						// resize.
						_isStretched = stretch;
						ResumeLayout(true);
						OnResize(EventArgs.Empty);
					}
					
				}
				else if (_isStretched)  // if we are currently stretched
				{
					SuspendLayout();
					for(int i = 0; i < ColumnCount; ++i)
					{
						ColumnStyle proportion = this.ColumnStyles[i];
						if (proportion.SizeType == SizeType.Percent && _stretchedColumns.Contains(proportion))	// only resize ones the stretch made percent
						{
							// The reverse of the stretch step: 25 percent of a 400 sum gives back
							// an absolute width of 100.
							proportion.Width = (proportion.Width/100) *_columnWidth;
							proportion.SizeType = SizeType.Absolute;
							_stretchedColumns.Remove(proportion);
						}
					}
					_isStretched = stretch;
					ResumeLayout(true);
					OnResize(EventArgs.Empty);
				}
			}
			catch(Exception)
			{}
		}

		public void BeginInit()
		{
			_initializing = true;
		}

		public void EndInit()
		{
			try
			{
				for (int i = 0; i < this.Controls.Count; ++i)
				{
					if (0 < Controls[i].Text.Length && !_originalFont.ContainsKey(Controls[i]))
						_originalFont.Add(Controls[i], (Font)Controls[i].Font.Clone());
				}
				_originalSize = this.Size;
				// This sum is the base for Stretch's percentages; with no columns, the panel's
				// width at this point is used.
				for (int i = 0; i < ColumnCount; ++i)
				{
					_columnWidth += this.ColumnStyles[i].Width;
				}
				if (ColumnCount == 0)
					_columnWidth = _originalSize.Width;
				for (int i = 0; i < RowCount; ++i)
				{
					_rowHeight += this.RowStyles[i].Height;
				}
				if (RowCount == 0)
					_rowHeight = _originalSize.Height;
				_sfpStretchSize = CalculateFontSize();
			}
			catch(Exception)
			{}
			// Cleared outside the try, so resize handling resumes even if the setup above throws.
			_initializing = false;
		}
	}
}
