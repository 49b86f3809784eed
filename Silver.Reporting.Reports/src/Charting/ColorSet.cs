/*
 * Supplies the brushes that chart colour sets draw from: gradient brushes built from pairs of RGB
 * colours, solid high-contrast brushes, and lists that group them into palettes. Every property is
 * expression-bodied, so each read builds a new brush or list and callers never share an instance.
 * The list properties can name brushes declared further down because they are evaluated on access,
 * not at type initialization.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace Silver.Reporting.Reports.Charting
{
    public static class ColorSet
    {
        /// <summary>
        /// 255 is fully opaque. Color.FromRgb also sets alpha to 255, so the FromArgb and FromRgb
        /// colours below are equally opaque.
        /// </summary>
        private const byte AlphaChannel = 255;

        /// <summary>
        /// WPF's LinearGradientBrush(startColor, endColor, angle) receives the end argument first,
        /// so the gradient runs from end to start at a 15 degree angle. The Inverse brushes below
        /// swap their arguments to reverse that direction.
        /// </summary>
        public static Brush BuildGradient(Color start, Color end)
        {
            return new LinearGradientBrush(end, start, 15);
        }

        public static Brush TransparentBrush => new SolidColorBrush(Colors.Transparent);

        public static Brush SolidBlack => new SolidColorBrush(Colors.Black);

        public static Brush GradientBlue => BuildGradient(Color.FromArgb(AlphaChannel, 0, 89, 148), Color.FromArgb(AlphaChannel, 0, 111, 185));

        public static Brush GradientYellow => BuildGradient(Color.FromArgb(AlphaChannel, 204, 163, 0), Color.FromArgb(AlphaChannel, 255, 204, 0));

        public static Brush GradientGreen => BuildGradient(Color.FromArgb(AlphaChannel, 0, 138, 65), Color.FromArgb(AlphaChannel, 0, 172, 81));

        public static Brush GradientRed => BuildGradient(Color.FromArgb(AlphaChannel, 160, 0, 48), Color.FromArgb(AlphaChannel, 200, 0, 60));

        public static Brush GradientLightBlue => BuildGradient(Color.FromArgb(AlphaChannel, 96, 136, 176), Color.FromArgb(AlphaChannel, 120, 170, 220));

        public static Brush GradientLightGrey => BuildGradient(Color.FromRgb(174, 174, 174), Color.FromRgb(217, 217, 217));

        public static Brush GradientDarkBlue => BuildGradient(Color.FromRgb(25, 58, 101), Color.FromRgb(31, 73, 125));

        public static Brush GradientFuscia => BuildGradient(Color.FromRgb(176, 88, 144), Color.FromRgb(220, 110, 180));

        public static Brush InverseGradientLightGrey => BuildGradient(Color.FromRgb(217, 217, 217), Color.FromRgb(174, 174, 174));

        public static Brush InverseGradientLightBlue => BuildGradient(Color.FromArgb(AlphaChannel, 120, 170, 220), Color.FromArgb(AlphaChannel, 96, 136, 176));

        public static Brush InverseGradientRed => BuildGradient(Color.FromArgb(AlphaChannel, 200, 0, 60), Color.FromArgb(AlphaChannel, 160, 0, 48));

        /// <summary>
        /// Basic holds four brushes and HighContrastBasic three, so the two palettes differ in
        /// length.
        /// </summary>
        public static List<Brush> Basic => new List<Brush>{GradientBlue, GradientYellow, GradientGreen, GradientFuscia};

        public static List<Brush> HighContrastBasic => new List<Brush>{HighContrastBlue, HighContrastYellow, HighContrastGreen};

        public static List<Brush> TwoColors => new List<Brush> { GradientDarkBlue, GradientLightGrey };

        public static List<Brush> HighContrastTwoColors => new List<Brush> { HighContrastBlue, HighContrastRed };

        public static Brush HighContrastBlue => new SolidColorBrush(Colors.Blue);

        public static Brush HighContrastYellow => new SolidColorBrush(Colors.Yellow);

        public static Brush HighContrastRed => new SolidColorBrush(Colors.Red);

        public static Brush HighContrastGreen => new SolidColorBrush(Color.FromRgb(0, 255, 0));

        public static Brush HighContrastPurple => new SolidColorBrush(Colors.Purple);
    }
}
