using System.Drawing;

namespace Sfp.Properties
{
    /// <summary>
    /// The pictures the program's buttons show. The first commit holds none of them, so each is a
    /// blank placeholder of the button's size.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap upnav { get { return new Bitmap(24, 24); } }
        internal static Bitmap downnav { get { return new Bitmap(24, 24); } }
        internal static Bitmap ResultstoText_9948 { get { return new Bitmap(16, 16); } }
        internal static Bitmap PrintHS { get { return new Bitmap(16, 16); } }
    }
}
