// Stand-in for the DotNetBar control library: style objects. They keep the values the
// designers set; controls draw with them plainly (one colour fill, one-pixel border, text).
using System.Drawing;

namespace DevComponents.DotNetBar
{
    /// <summary>Plain colours for the colour-scheme parts the forms name.</summary>
    internal static class SchemeColors
    {
        /// <summary>
        /// Each scheme part maps to a fixed system colour here, whatever scheme
        /// GlobalManager.Renderer holds, whereas in DotNetBar a part takes its colour from the
        /// current colour scheme, so switching between Blue, Black and Silver changes it.
        /// </summary>
        public static Color Get(eColorSchemePart part)
        {
            switch (part)
            {
                case eColorSchemePart.PanelBorder:
                case eColorSchemePart.BarDockedBorder:
                case eColorSchemePart.ItemPressedBorder:
                    return SystemColors.ControlDark;
                case eColorSchemePart.PanelText:
                case eColorSchemePart.ItemText:
                case eColorSchemePart.ItemTextPressed:
                    return SystemColors.ControlText;
                case eColorSchemePart.None:
                    return Color.Empty;
                default:
                    return SystemColors.Control;
            }
        }
    }

    /// <summary>A colour given either directly or by colour-scheme part.</summary>
    public class SchemeColor
    {
        public Color Color { get; set; } = Color.Empty;

        public eColorSchemePart ColorSchemePart { get; set; }

        internal Color Resolve()
        {
            return Color.IsEmpty ? SchemeColors.Get(ColorSchemePart) : Color;
        }
    }

    /// <summary>Style of a panel: background, border and text colour.</summary>
    public class PanelStyle
    {
        public StringAlignment Alignment { get; set; } = StringAlignment.Near;
        public SchemeColor BackColor1 { get; } = new SchemeColor();
        public SchemeColor BackColor2 { get; } = new SchemeColor();
        public SchemeColor BorderColor { get; } = new SchemeColor();
        public SchemeColor ForeColor { get; } = new SchemeColor();
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; } = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
        public int GradientAngle { get; set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
    }

    /// <summary>Style of a box: background, per-side borders, padding and text placement.</summary>
    public class BoxStyle
    {
        public Color BackColor { get; set; } = Color.Empty;
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public Color BorderColor { get; set; } = Color.Empty;
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }

        internal Color ResolveBackColor()
        {
            return BackColor.IsEmpty ? SchemeColors.Get(BackColorSchemePart) : BackColor;
        }

        internal Color ResolveBorderColor()
        {
            return BorderColor.IsEmpty ? SchemeColors.Get(BorderColorSchemePart) : BorderColor;
        }

        internal bool HasBorder
        {
            get
            {
                return BorderBottom != eStyleBorderType.None || BorderLeft != eStyleBorderType.None
                    || BorderRight != eStyleBorderType.None || BorderTop != eStyleBorderType.None;
            }
        }
    }

    /// <summary>Colours a panel names for its items.</summary>
    public class ColorScheme
    {
        public Color ItemDesignTimeBorder { get; set; } = Color.Empty;
    }

    /// <summary>Border look of a text box, named by a class.</summary>
    public class BorderSettings
    {
        public string Class { get; set; } = "";
    }
}
