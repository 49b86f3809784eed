using System.Drawing;

namespace Silver.Graphs
{
    /// <summary>
    /// Colours the reports and graphs share.
    /// </summary>
    public static class ColorPalette
    {
        /// <summary>Background of the shaded cells of the report tables.</summary>
        public static readonly Color BackGroundGrey = Color.FromArgb(230, 230, 230);
    }
}
