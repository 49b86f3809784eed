using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Silver.Drawing.Image
{
    /// <summary>
    /// Scales pictures the reports print (a company logo) down to a size that fits their box.
    /// </summary>
    public static class ImageSizer
    {
        /// <summary>
        /// A copy of the image fitted into a box of the given width and height (in any unit; only
        /// their proportion counts) whose longer side is maxDimension pixels, keeping the image's
        /// aspect. An image already inside that box is copied at its own size.
        /// </summary>
        public static Bitmap ShrinkToFit(System.Drawing.Image image, int maxDimension, float width, float height)
        {
            float boxWidth = maxDimension;
            float boxHeight = maxDimension;
            if (0 < width && 0 < height)
            {
                if (width >= height)
                    boxHeight = maxDimension * height / width;
                else
                    boxWidth = maxDimension * width / height;
            }

            float scale = Math.Min(1f, Math.Min(boxWidth / image.Width, boxHeight / image.Height));
            int newWidth = Math.Max(1, (int)Math.Round(image.Width * scale));
            int newHeight = Math.Max(1, (int)Math.Round(image.Height * scale));

            Bitmap result = new Bitmap(newWidth, newHeight);
            using (Graphics graphics = Graphics.FromImage(result))
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.DrawImage(image, 0, 0, newWidth, newHeight);
            }
            return result;
        }
    }
}
