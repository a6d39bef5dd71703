using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace IxnoRio.Library.Manager.View
{
    /// <summary>
    /// Builds solid 16x16 colour swatches and adds them to image lists and image combo boxes.
    /// </summary>
    public class ColorImageHelper
    {
        /// <summary>
        /// Creates a square image just so we can colour code it
        /// </summary>
        /// <param name="myColour"></param>
        /// <returns></returns>
        public Bitmap CreateImage(Color myColour)
        {
            // The 555 pixel format keeps 5 bits per channel, so colours are stored slightly
            // rounded and alpha is dropped.
            Bitmap tempImage = new Bitmap(16, 16, System.Drawing.Imaging.PixelFormat.Format16bppRgb555);

            Color tempColor = myColour;

            for (int r = 0; r < 16; r++)
            {
                for (int c = 0; c < 16; c++)
                {
                    tempImage.SetPixel(r, c, tempColor);
                }
            }

            return tempImage;
        }

        /// <summary>
        /// Creates the image that we will use to colour code - always assume caller sets image list to 16 pixels
        /// </summary>
        /// <param name="myColor"></param>
        /// <param name="imageListDestination"></param>
        /// <returns></returns>
        public int CreateImageInList(Color myColor, ImageList imageListDestination)
        {
            Bitmap tempBitmap = CreateImage(myColor);
            // The index is read before Add, so it is the position the new image takes.
            int listIndex = imageListDestination.Images.Count;
            imageListDestination.Images.Add(tempBitmap);
            return listIndex;
        }

        #region Image Combo Addition

        public void AddToImageCombo(string caption, object value, int colourRgb, ImageList imageListDestination, RepositoryItemImageComboBox imageCombo)
        {
            // FromArgb(int) reads the alpha from the top byte; a plain RGB value like 0xFF0000
            // gets alpha 0.
            Color tempColor = Color.FromArgb(colourRgb);
            AddToImageCombo(caption, value, tempColor, imageListDestination, imageCombo);
        }

        public void AddToImageCombo(string caption, object value, Color myColour, ImageList imageListDestination, RepositoryItemImageComboBox imageCombo)
        {
            Bitmap tempBitmap = CreateImage(myColour);

            int listIndex = imageListDestination.Images.Count;
            imageListDestination.Images.Add(tempBitmap);

            imageCombo.Items.Add(new ImageComboBoxItem(caption, value, listIndex));
            // The list is attached only when none is set, so later calls with another list add
            // indexes into the first one.
            if (imageCombo.SmallImages == null)
            {
                imageCombo.SmallImages = imageListDestination;
                imageCombo.LargeImages = imageListDestination;
            }
        }

        public void AddToImageCombo(string caption, object value, int colourRgb, ImageList imageListDestination, ImageComboBoxEdit imageCombo)
        {
            Color tempColor = Color.FromArgb(colourRgb);
            AddToImageCombo(caption, value, tempColor, imageListDestination, imageCombo);
        }

        public void AddToImageCombo(string caption, object value, Color myColour, ImageList imageListDestination, ImageComboBoxEdit imageCombo)
        {
            //Creates a new image, a square image that can be colour coded. Need to create a new image list before calling 
            Bitmap tempBitmap = CreateImage(myColour);

            int listIndex = imageListDestination.Images.Count;
            imageListDestination.Images.Add(tempBitmap);

            // Unlike the repository overload this never attaches the image list; the caller must
            // set it on the editor.
            imageCombo.Properties.Items.Add(new ImageComboBoxItem(caption, value, listIndex));
        }

        #endregion
    }
}
