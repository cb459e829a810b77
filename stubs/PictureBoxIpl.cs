// Stands in for PictureBoxIpl of the OpenCvSharp4.Windows package (a PictureBox that shows a Mat).
using System.Drawing;
using System.Windows.Forms;
using OpenCvSharp.Extensions;

namespace OpenCvSharp.UserInterface
{
    public class PictureBoxIpl : PictureBox
    {
        private Mat imageIpl;
        private Bitmap shownBitmap;

        /// <summary>
        /// The Mat on show. The getter returns the very Mat that was set, so callers may edit it in
        /// place; setting it (again) converts it to a new Bitmap for Image. Null clears Image.
        /// </summary>
        public Mat ImageIpl
        {
            get
            {
                return imageIpl;
            }
            set
            {
                imageIpl = value;
                Bitmap previous = shownBitmap;
                // Mono draws 24bpp bitmaps blank on screen, so three-channel Mats are shown as BGRA.
                shownBitmap = (value == null || value.Empty()) ? null : BitmapConverter.ToBitmap(value.Channels() == 3 ? value.CvtColor(ColorConversionCodes.BGR2BGRA) : value);
                Image = shownBitmap;
                if (previous != null)
                {
                    previous.Dispose();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing && shownBitmap != null)
            {
                shownBitmap.Dispose();
                shownBitmap = null;
            }
        }
    }
}
