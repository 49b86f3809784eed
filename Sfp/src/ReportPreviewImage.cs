using System.Drawing;

namespace Sfp
{
    /// <summary>
    /// The preview picture of a report page in the custom report editor. The first commit holds no
    /// page pictures, so every page shows a blank page-shaped placeholder; with no page selected
    /// there is none.
    /// </summary>
    internal static class ReportPreviewImage
    {
        public static Image GetBitmap(string reportName)
        {
            if (reportName == null)
                return null;
            Bitmap page = new Bitmap(85, 110);
            using (Graphics g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                g.DrawRectangle(Pens.Gray, 0, 0, page.Width - 1, page.Height - 1);
            }
            return page;
        }
    }
}
