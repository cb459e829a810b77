/*
 * Smooths part of the canvas image with OpenCV morphology when smooth_MouseDown is called,
 * choosing the target by the combo box: pixels of the clicked colour, the connected region around
 * the click, or the whole work area. When the work menu has a path, only that path's rounded
 * bounding rectangle is processed and the write-back is masked by holeMat. The constructor
 * registers the form as mMenu.smooth. A user close only hides the form, so that registered
 * instance stays alive.
 */
using OpenCvSharp;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TexMaster
{
    public partial class Smooth : Form
    {
        Canvas mCanvas;
        MainMenu mMenu;
        private List<int> colList;
        public Smooth(Canvas canvas)
        {
            InitializeComponent();
            mCanvas = canvas;
            // mMenu is read from the canvas, so the canvas's mMenu must already be set when this
            // form is built.
            mMenu = mCanvas.mMenu;
            mMenu.smooth = this;
            colList = new List<int>();
        }
        private void Smooth_Load(object sender, EventArgs e)
        {
            // Picks the first mode so SelectedIndex is not -1, which would fall to the default
            // case and do nothing.
            cmb_type.SelectedIndex = 0;
        }
        public void smooth_MouseDown (MouseEventArgs e)
        {
            Mat src = new Mat(), rstmat = new Mat();
            OpenCvSharp.Rect rect;
            // The kernel is an n×n ellipse with n from nud_bound. The spinner starts at 1 and
            // steps by 2, so arrows give odd sizes such as 1, 3 and 5. A size of 1 makes every
            // erode and dilate below a no-op.
            var structElem = Cv2.GetStructuringElement(MorphShapes.Ellipse, new OpenCvSharp.Size((int)nud_bound.Value, (int)nud_bound.Value));
            // tmp is a full-size copy read for the colour lookup and flood fill, so those steps
            // never change mCanvas.dst itself.
            Mat tmp = mCanvas.dst.Clone();
            Mat colMask = new Mat(), dst = new Mat();
            switch (cmb_type.SelectedIndex)
            {
                case 0:

                    if (mCanvas.mMenu.work.totalPath != null)
                    {
                        var bounds = Rectangle.Round(mMenu.work.totalPath.GetBounds());
                        rect = new OpenCvSharp.Rect(bounds.X, bounds.Y, bounds.Width, bounds.Height);
                        src = new Mat();
                        // Only pixels under holeMat are copied, and the result is then cropped to
                        // rect so it lines up with tmp[rect].
                        mCanvas.dst.CopyTo(src, mMenu.work.holeMat);
                        src[rect].CopyTo(src);
                    }
                    else
                    {
                        rect = new OpenCvSharp.Rect(0, 0, mCanvas.dst.Width, mCanvas.dst.Height);
                        src = mCanvas.dst.Clone();
                    }

                    // Reads the 4-byte pixel as one int. This assumes a 4-channel BGRA image,
                    // whose bytes read as ARGB, so the Scalar is rebuilt in B, G, R, A order.
                    var color = Color.FromArgb(tmp.At<int>(e.Y, e.X));
                    Scalar cols = new Scalar(color.B, color.G, color.R, color.A);
                    // Equal low and high bounds give a mask of exact colour matches only.
                    Cv2.InRange(tmp[rect], cols, cols, colMask);

                    // The grown mask takes src pixels near the colour. Dilating them gives each
                    // pixel the per-channel maximum of its neighbourhood, and only pixels in the
                    // original colour mask are overwritten.
                    Cv2.Dilate(colMask, rstmat, structElem,iterations:1,borderType:BorderTypes.Replicate);
                    src.CopyTo(dst, rstmat);
                    Cv2.Dilate(dst, rstmat, structElem, iterations: 1, borderType: BorderTypes.Replicate);
                    rstmat.CopyTo(src, colMask);
                    // A null mask writes the whole rect.
                    src.CopyTo(mCanvas.dst[rect], mMenu.work.totalPath != null ? mMenu.work.holeMat[rect] : null);
                    // Reassigning the image refreshes the display.
                    mCanvas.PictureBox1.ImageIpl = mCanvas.dst;
                    break;

                case 1:

                    if (mCanvas.mMenu.work.totalPath != null)
                    {
                        var bounds = Rectangle.Round(mMenu.work.totalPath.GetBounds());
                        rect = new OpenCvSharp.Rect(bounds.X, bounds.Y, bounds.Width, bounds.Height);
                        src = new Mat();
                        mCanvas.dst.CopyTo(src, mMenu.work.holeMat);
                        src[rect].CopyTo(src);
                    }
                    else
                    {
                        rect = new OpenCvSharp.Rect(0, 0, mCanvas.dst.Width, mCanvas.dst.Height);
                        src = mCanvas.dst.Clone();
                    }

                    // FloodFill takes 1 or 3 channels only.
                    Cv2.CvtColor(tmp, tmp, ColorConversionCodes.BGRA2BGR);
                    // With zero colour tolerance, only pixels connected to the click with its
                    // exact colour turn black. InRange then also picks pixels in rect that were
                    // black already.
                    Cv2.FloodFill(tmp, new OpenCvSharp.Point(e.X,e.Y) , Scalar.All(0));
                    Cv2.InRange(tmp[rect], 0, 0, colMask);
                    Cv2.Dilate(colMask, rstmat, structElem, iterations: 1, borderType: BorderTypes.Replicate);
                    src.CopyTo(dst, rstmat);
                    Cv2.Dilate(dst, rstmat, structElem, iterations: 1, borderType: BorderTypes.Replicate);
                    rstmat.CopyTo(src, colMask);
                    src.CopyTo(mCanvas.dst[rect], mMenu.work.totalPath != null ? mMenu.work.holeMat[rect] : null);
                    mCanvas.PictureBox1.ImageIpl = mCanvas.dst;
                    break;
                case 2:

                    if (mMenu.work.totalPath != null)
                    {
                        var bounds = Rectangle.Round(mMenu.work.totalPath.GetBounds());
                        rect = new OpenCvSharp.Rect(bounds.X, bounds.Y, bounds.Width, bounds.Height);
                        src = new Mat();
                        mCanvas.dst.CopyTo(src, mMenu.work.holeMat);
                        src[rect].CopyTo(src);
                    }
                    else
                    {
                        rect = new OpenCvSharp.Rect(0, 0, mCanvas.dst.Width, mCanvas.dst.Height);
                        src = mCanvas.dst.Clone();
                    }

                    // Erosion then dilation is an opening, which removes bright details smaller
                    // than the kernel.
                    Cv2.Erode(src, rstmat, structElem, iterations: 1, borderType: BorderTypes.Replicate);
                    Cv2.Dilate(rstmat, rstmat, structElem, iterations: 1, borderType: BorderTypes.Replicate);
                    rstmat.CopyTo(mCanvas.dst[rect], mMenu.work.totalPath != null ? mMenu.work.holeMat[rect] : null);
                    mCanvas.PictureBox1.ImageIpl = mCanvas.dst;
                    break;

                default:
                    break;
            }
        }
        private void Smooth_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes for other reasons, such as application exit, go ahead normally.
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            this.Hide();
        }
    }
}
