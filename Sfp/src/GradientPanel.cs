/*
 * Panel that fills its client area with a linear gradient from BackColor to GradientColor at the
 * angle given by Rotation, then lets normal paint handling run. Changing either property repaints
 * it at once.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace Sfp
{
    [ToolboxBitmap(typeof(Panel))]
    class GradientPanel : Panel
    {
        // Constructors
        public GradientPanel()
        {
            // User painting with double buffering avoids flicker, and ResizeRedraw repaints the
            // whole gradient on a size change.
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, false);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        // Private Member Variables
        private Color _gradientColor = SystemColors.Control;
        private float _rotation = 5;

        // Public Properties
        // This is the color used in the Gradient
        [DefaultValue(typeof(Color), "Control")]
        public Color GradientColor
        {
            get { return _gradientColor; }
            set { if (GradientColor != value) { _gradientColor = value; Refresh(); } }
        }

        [DefaultValue(5)]
        public float Rotation
        {
            get { return _rotation; }
            set { if (_rotation != value) { _rotation = value; Refresh(); } }
        }

        // Event Handlers
        protected override void OnPaint(PaintEventArgs e)
        {
            // This code will create a Gradient coloring in the Panel
            if (e.ClipRectangle.IsEmpty) return;
            // The brush spans the whole client rectangle rather than the clip rectangle, so
            // partial repaints line up with the full gradient; Rotation is in degrees.
            using (LinearGradientBrush g = new LinearGradientBrush(ClientRectangle, BackColor, GradientColor, Rotation))
                e.Graphics.FillRectangle(g, ClientRectangle);
            base.OnPaint(e);
        }
    }
}
