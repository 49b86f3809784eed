// Stand-in for System.Windows.Forms.DataVisualization (Mono's copy only throws NotImplementedException):
// a control that keeps its areas, series, legends and titles and draws them plainly with System.Drawing.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            ChartAreas = new ChartAreaCollection { Chart = this };
            Series = new SeriesCollection { Chart = this };
            Legends = new LegendCollection { Chart = this };
            Titles = new TitleCollection { Chart = this };
        }

        protected override Size DefaultSize { get { return new Size(300, 300); } }

        public ChartAreaCollection ChartAreas { get; private set; }
        public SeriesCollection Series { get; private set; }
        public LegendCollection Legends { get; private set; }
        public TitleCollection Titles { get; private set; }
        public ChartColorPalette Palette { get; set; } = ChartColorPalette.BrightPastel;
        public Color[] PaletteCustomColors { get; set; } = new Color[0];
        public AntiAliasingStyles AntiAliasing { get; set; } = AntiAliasingStyles.All;
        public bool IsSoftShadows { get; set; } = true;
        /// <summary>
        /// BorderSkin, the Borderline settings, BackSecondaryColor, BackGradientStyle and
        /// IsSoftShadows are kept, but the renderer here never reads them. Images therefore show no
        /// skin frame, border line, gradient back or shadows, whereas the real Chart draws each of
        /// these when it is set.
        /// </summary>
        public BorderSkin BorderSkin { get; } = new BorderSkin();
        public Color BorderlineColor { get; set; } = Color.White;
        public int BorderlineWidth { get; set; } = 1;
        public ChartDashStyle BorderlineDashStyle { get; set; }
        public Color BackSecondaryColor { get; set; } = Color.Empty;
        public GradientStyle BackGradientStyle { get; set; }

        public void BeginInit() { }

        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ChartRenderer.Draw(this, e.Graphics, ClientRectangle);
        }

        public void SaveImage(Stream imageStream, ChartImageFormat format)
        {
            SaveImage(imageStream, ToImageFormat(format));
        }

        public void SaveImage(string imageFileName, ChartImageFormat format)
        {
            using (FileStream stream = File.Create(imageFileName))
                SaveImage(stream, format);
        }

        public void SaveImage(Stream imageStream, ImageFormat format)
        {
            using (Bitmap bitmap = new Bitmap(Math.Max(1, Width), Math.Max(1, Height)))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    ChartRenderer.Draw(this, g, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
                bitmap.Save(imageStream, format);
            }
        }

        public void SaveImage(string imageFileName, ImageFormat format)
        {
            using (FileStream stream = File.Create(imageFileName))
                SaveImage(stream, format);
        }

        /// <summary>Metafile formats are written as PNG; the other formats as they are named.</summary>
        private static ImageFormat ToImageFormat(ChartImageFormat format)
        {
            switch (format)
            {
                case ChartImageFormat.Jpeg: return ImageFormat.Jpeg;
                case ChartImageFormat.Bmp: return ImageFormat.Bmp;
                case ChartImageFormat.Tiff: return ImageFormat.Tiff;
                case ChartImageFormat.Gif: return ImageFormat.Gif;
                default: return ImageFormat.Png;
            }
        }
    }
}
