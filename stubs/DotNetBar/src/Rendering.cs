// Stand-in for the DotNetBar control library: colour schemes. Changing the scheme keeps the
// chosen scheme and colour offset on the global renderer; controls go on drawing plainly.
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Rendering;

namespace DevComponents.DotNetBar.Rendering
{
    public enum eOffice2007ColorScheme { Blue, Black, Silver }

    /// <summary>The colours in use: the base scheme and the colour it is shifted by.</summary>
    public class Office2007ColorTable
    {
        public Office2007ColorTable(eOffice2007ColorScheme scheme, Color offset)
        {
            InitialColorScheme = scheme;
            ColorOffset = offset;
        }

        public eOffice2007ColorScheme InitialColorScheme { get; }

        public Color ColorOffset { get; }
    }

    /// <summary>The renderer holding the colour table.</summary>
    public class Office2007Renderer
    {
        public Office2007Renderer(Office2007ColorTable colorTable)
        {
            ColorTable = colorTable;
        }

        public Office2007ColorTable ColorTable { get; }
    }
}

namespace DevComponents.DotNetBar
{
    /// <summary>Settings shared by every control.</summary>
    public static class GlobalManager
    {
        public static object Renderer { get; set; } =
            new Office2007Renderer(new Office2007ColorTable(eOffice2007ColorScheme.Blue, Color.Empty));
    }

    /// <summary>Switches the global colour scheme.</summary>
    public static class RibbonPredefinedColorSchemes
    {
        public static void ChangeOffice2007ColorTable(eOffice2007ColorScheme scheme)
        {
            GlobalManager.Renderer = new Office2007Renderer(new Office2007ColorTable(scheme, Color.Empty));
        }

        public static void ChangeOffice2007ColorTable(Control form, eOffice2007ColorScheme scheme)
        {
            ChangeOffice2007ColorTable(form, scheme, Color.Empty);
        }

        public static void ChangeOffice2007ColorTable(Control form, eOffice2007ColorScheme scheme, Color colorOffset)
        {
            GlobalManager.Renderer = new Office2007Renderer(new Office2007ColorTable(scheme, colorOffset));
            if (form != null)
                form.Invalidate(true);
        }
    }
}
