/*
 * Builds a rounded-rectangle outline for custom drawing, and writes every image of an ImageList to
 * numbered bitmap files in a folder. The two helpers share no state.
 */
namespace IxnoRio.Library.UtilVisual
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public static class DisplayFunctions
    {
        /// <summary>
        /// Traces the outline clockwise, starting on the top edge, and joins each straight side to
        /// a quarter-circle corner arc whose diameter is 2 * radius.
        /// </summary>
        public static GraphicsPath CreateRoundedRectPath(Rectangle rect, int radius)
        {
            var path = new GraphicsPath();

            path.AddLine((rect.Left + radius), rect.Top, (rect.Right - radius), rect.Top);
            // The sweep from 270 to 360 degrees rounds the top-right corner.
            path.AddArc(rect.Right - (2 * radius), rect.Top, radius * 2, radius * 2, 270F, 90F);
            path.AddLine(rect.Right, rect.Top + radius, rect.Right, rect.Bottom - radius);
            path.AddArc(rect.Right - (radius * 2), rect.Bottom - (radius * 2), radius * 2, radius * 2, 0F, 90F);
            path.AddLine(rect.Right - (2 * radius), rect.Bottom, rect.Left + radius, rect.Bottom);
            path.AddArc(rect.Left, rect.Bottom - (2 * radius), 2 * radius, 2 * radius, 90F, 90F);
            path.AddLine(rect.Left, rect.Bottom - radius, rect.Left, rect.Top + radius);
            path.AddArc(rect.Left, rect.Top, 2 * radius, 2 * radius, 180F, 90F);

            return path;
        }

        public static void SaveImageToFiles(string folderName, ImageList myList)
        {
            int count = 0;
            foreach (Image img in myList.Images)
            {
                // Names follow list order with three digits, e.g. 000.bmp then 001.bmp; the 1001st
                // image gets 1000.bmp.
                string filename = System.IO.Path.Combine(folderName, count.ToString("000")+".bmp");
                // An older file with the same name is deleted before the image is saved in its
                // place.
                if (System.IO.File.Exists(filename))
                {
                    System.IO.File.Delete(filename);
                }
                img.Save(filename);
                count++;
            }
        }
    }
}
