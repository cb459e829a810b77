/*
 * Previews and applies a mirror reflection of the canvas image, or of the bounds of the current
 * selection path, as a tool window. The radio handlers only store a direction and an area; Run
 * builds a reference block from mCanvas.restore, flips it and places the original in PictureBox1
 * with the flipped copy in flipPic beside it, while reflection_Paint marks the seam. Apply then
 * writes the mirrored block back into restore or hands it to the move tool as a copy, and Cancel
 * shows restore again. Every step shares mCanvas.restore, dst, matList and PictureBox1, and Run
 * must come before Apply.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using OpenCvSharp;
using OpenCvSharp.UserInterface;
using OpenCvSharp.Extensions;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;

namespace TexMaster
{
    public partial class Reflection : Form
    {
        /// <summary>
        /// Canvas whose restore image is the source and whose PictureBox1 shows the preview; mMenu
        /// is taken from it.
        /// </summary>
        Canvas mCanvas;
        MainMenu mMenu;

        public enum ReflectionArea
        {
            HALF,
            FULL
        }

        public enum ReflectionType
        {
            LEFT2RIGHT,
            RIGHT2LEFT,
            TOP2BOTTOM,
            BOTTOM2TOP
        }

        public ReflectionType type;
        public ReflectionArea area; 

        public bool isReflect = false;

        public Size refImageSize;
        /// <summary>
        /// Reference block cut from restore; it is a SubMat view, so it shares pixels with restore.
        /// </summary>
        public Mat refMat = null; // 기준
        /// <summary>
        /// Receives one clone per Run; nothing in this class removes entries.
        /// </summary>
        public List<Mat> refMatList = null; // 적용된 Mat List
        public Mat flipMat = null; // 반전된 Mat
        /// <summary>
        /// Reference and flipped copy joined in display order; it is what Apply uses.
        /// </summary>
        public Mat totalMat = null; // 반전 + 기준 Mat

        /// <summary>
        /// Source rectangle in restore coordinates: the whole image, or the rounded bounds of the
        /// selection path.
        /// </summary>
        Rectangle totalRect;

        /// <summary>
        /// Second preview box on the canvas panel that shows flipMat next to PictureBox1.
        /// </summary>
        public PictureBoxIpl flipPic = null;

        public Reflection(Canvas canvas)
        {
            InitializeComponent();

            mCanvas = canvas;
            mMenu = mCanvas.mMenu;
            // Registers this window on the menu so the rest of the program can reach the single
            // reflection instance.
            mMenu.reverse = this;
            
            refMatList = new List<Mat>();
            flipPic = new PictureBoxIpl();
            flipPic.Parent = mCanvas.panel1;
            isReflect = false;
            type = ReflectionType.LEFT2RIGHT;
            area = ReflectionArea.HALF;

            rdo_reflection.Checked = true;
            rdo_image.Checked = false;
        }
        /// <summary>
        /// Draws the seam only after a Run, because refMat and flipMat are null before that. The
        /// line sits on the last column of whichever part comes first: refMat for left-to-right and
        /// top-to-bottom, flipMat for the other two. The blank pen is drawn first and the dash pen
        /// over it, so the dashes show against a solid base.
        /// </summary>
        public void reflection_Paint(PaintEventArgs e)
        {
            if (isReflect == true)
            {
                int right = 0;
                int bottom = 0;
                switch (type)
                {
                    case ReflectionType.LEFT2RIGHT:
                        right = refMat.Width - 1;
                        bottom = refMat.Height - 1;
                        e.Graphics.DrawLine(mMenu.work.blankPen, new PointF(right, 0), new PointF(right, bottom));
                        e.Graphics.DrawLine(mMenu.work.dashPen, new PointF(right, 0), new PointF(right, bottom));

                        break;

                    case ReflectionType.RIGHT2LEFT:
                        right = flipMat.Width - 1;
                        bottom = flipMat.Height - 1;
                        e.Graphics.DrawLine(mMenu.work.blankPen, new PointF(right, 0), new PointF(right, bottom));
                        e.Graphics.DrawLine(mMenu.work.dashPen, new PointF(right, 0), new PointF(right, bottom));
                        break;

                    case ReflectionType.TOP2BOTTOM:
                        right = refMat.Width - 1;
                        bottom = refMat.Height - 1;
                        e.Graphics.DrawLine(mMenu.work.blankPen, new PointF(0, bottom), new PointF(right, bottom));
                        e.Graphics.DrawLine(mMenu.work.dashPen, new PointF(0, bottom), new PointF(right, bottom));
                        break;

                    case ReflectionType.BOTTOM2TOP:
                        right = flipMat.Width - 1;
                        bottom = flipMat.Height - 1;
                        e.Graphics.DrawLine(mMenu.work.blankPen, new PointF(0, bottom), new PointF(right, bottom));
                        e.Graphics.DrawLine(mMenu.work.dashPen, new PointF(0, bottom), new PointF(right, bottom));
                        break;
                }                
            }
        }
        /// <summary>
        /// With no selection path the whole restore image is used; otherwise the rounded path
        /// bounds give the size, and SetReflectionImage recomputes the same rectangle for its
        /// origin.
        /// </summary>
        public void SetReflectionMode()
        {
            if(mMenu.work.totalPath == null)
                refImageSize = new Size(mCanvas.restore.Width, mCanvas.restore.Height);
            else
                refImageSize = Rectangle.Round(mMenu.work.totalPath.GetBounds()).Size;

            SetReflectionImage(refImageSize.Width, refImageSize.Height, area, type);
        }
        private void SetReflectionImage(int w, int h, ReflectionArea are, ReflectionType typ)
        {
            if(mMenu.work.totalPath == null)
            {
                totalRect = new Rectangle(0, 0, refImageSize.Width, refImageSize.Height);
            }else
            {
                totalRect = Rectangle.Round(mMenu.work.totalPath.GetBounds());
            }
            
            // The rectangle must lie inside restore, otherwise SubMat throws. Row and column ends
            // are exclusive.
            Mat tmp = mCanvas.restore.SubMat(totalRect.Y, totalRect.Y + totalRect.Height, totalRect.X, totalRect.X + totalRect.Width);

            refMat = new Mat();

            // HALF keeps the source-side half. Odd sizes give the extra middle line to the side
            // that keeps the first lines: with w = 7, left-to-right keeps columns 0 to 3 (7/2 + 1
            // = 4 wide) and right-to-left keeps columns 3 to 6, which is also 4 wide.
            if(are == ReflectionArea.HALF)
            {
                switch (typ)
                {                    
                    case ReflectionType.LEFT2RIGHT:
                        refMat = tmp.SubMat(0, h, 0, w / 2 + w % 2);
                        break;
                    case ReflectionType.RIGHT2LEFT:
                        refMat = tmp.SubMat(0, h, w / 2, w);
                        break;
                    case ReflectionType.TOP2BOTTOM:
                        refMat = tmp.SubMat(0, h / 2 + h % 2, 0, w);
                        break;
                    case ReflectionType.BOTTOM2TOP:
                        refMat = tmp.SubMat(h / 2, h, 0, w);
                        break;
                }
            }
            else
            {
                switch(typ)
                {
                    case ReflectionType.LEFT2RIGHT:                        
                        // FULL mirrors the whole selection only while it is narrower than half the
                        // canvas, so the doubled result can still fit. Otherwise it falls back to
                        // the same half as HALF. With no selection the size equals the canvas, so
                        // the test is false and it always falls back.
                        if(mCanvas.restore.Width/2> refImageSize.Width)
                            refMat = tmp.SubMat(0, h, 0, w);
                        else
                            refMat = tmp.SubMat(0, h, 0, w / 2 + w % 2);
                            
                        break;
                    case ReflectionType.RIGHT2LEFT:
                        if (mCanvas.restore.Width / 2 > refImageSize.Width)
                            refMat = tmp.SubMat(0, h, 0, w);
                        else
                            refMat = tmp.SubMat(0, h, w / 2, w);
                        break;
                    case ReflectionType.TOP2BOTTOM:
                        if (mCanvas.restore.Height / 2 > refImageSize.Height)
                            refMat = tmp.SubMat(0, h, 0, w);
                        else
                            refMat = tmp.SubMat(0, h / 2 + h % 2, 0, w);
                        break;
                    case ReflectionType.BOTTOM2TOP:
                        if (mCanvas.restore.Height / 2 > refImageSize.Height)
                            refMat = tmp.SubMat(0, h, 0, w);
                        else
                            refMat = tmp.SubMat(h / 2, h, 0, w);
                        break;
                }
            }

            // The field refMat is passed in, but the flip direction is read from the type field
            // and not from typ.
            SetReflectionMat(refMat);

            mCanvas.PictureBox1.Refresh();
        }
        /// <summary>
        /// The middle line is shared on odd sizes. With totalRect.Width = 7 and left-to-right,
        /// refMat is 4 wide and only its first 3 columns are flipped, so totalMat is 4 + 3 = 7 wide
        /// and matches totalRect, which Apply needs for HALF. Right-to-left drops refMat's first
        /// column instead, because that column is the middle one. With an even width of 8, it is 4
        /// + 4.
        /// </summary>
        public void SetReflectionMat(Mat refMat)
        {
            totalMat = new Mat();
            flipMat = new Mat();
            switch (type)
            {
                case ReflectionType.LEFT2RIGHT:
                    if (totalRect.Width % 2 == 1)
                        Cv2.Flip(refMat.SubMat(0, refMat.Height, 0, refMat.Width - 1), flipMat, FlipMode.Y);
                    else
                        Cv2.Flip(refMat, flipMat, FlipMode.Y);

                    Cv2.HConcat(refMat, flipMat, totalMat);
                    // The flipped copy sits right after the reference, while PictureBox1 stays at
                    // the origin and shows only the reference part.
                    flipPic.Location = new Point(refMat.Width, 0);

                    mCanvas.PictureBox1.Location = new Point(0, 0);
                    break;

                case ReflectionType.RIGHT2LEFT:
                    if (totalRect.Width % 2 == 1)
                        Cv2.Flip(refMat.SubMat(0, refMat.Height, 1, refMat.Width), flipMat, FlipMode.Y);
                    else
                        Cv2.Flip(refMat, flipMat, FlipMode.Y);

                    Cv2.HConcat(flipMat, refMat, totalMat);
                    flipPic.Location = new Point(0, 0);
                    // For the mirrored-first directions the original is shifted by the flipped
                    // width, so the two boxes together look like totalMat.
                    mCanvas.PictureBox1.Location = new Point(flipMat.Width, 0);
                    break;
                case ReflectionType.TOP2BOTTOM:
                    if (totalRect.Height % 2 == 1)
                        Cv2.Flip(refMat.SubMat(0, refMat.Height - 1, 0, refMat.Width), flipMat, FlipMode.X);
                    else
                        Cv2.Flip(refMat, flipMat, FlipMode.X);

                    Cv2.VConcat(refMat, flipMat, totalMat);
                    flipPic.Location = new Point(0, refMat.Height);
                    mCanvas.PictureBox1.Location = new Point(0, 0);                    
                    break;
                case ReflectionType.BOTTOM2TOP:
                    if (totalRect.Height % 2 == 1)
                        Cv2.Flip(refMat.SubMat(1, refMat.Height, 0, refMat.Width), flipMat, FlipMode.X);
                    else
                        Cv2.Flip(refMat, flipMat, FlipMode.X);

                    Cv2.VConcat(flipMat, refMat, totalMat);                    
                    flipPic.Location = new Point(0, 0);
                    mCanvas.PictureBox1.Location = new Point(0, flipMat.Height);                    
                    break;
            }
            flipPic.Size = new Size(flipMat.Width, flipMat.Height);
            flipPic.ImageIpl = flipMat;

            // Every Run sets dst to the reference and appends it to matList and refMatList, so
            // repeated Runs add several entries.
            mCanvas.dst = refMat.Clone();
            mCanvas.matList.Add(refMat.Clone());
            mCanvas.PictureBox1.Size = new Size(refMat.Width, refMat.Height);
            mCanvas.PictureBox1.ImageIpl = refMat;
            refMatList.Add(refMat.Clone());
        }

        private void btn_run_Click(object sender, EventArgs e)
        {
            // Set before building so the Refresh calls paint the seam.
            isReflect = true;
            SetReflectionMode();
            mCanvas.Refresh();
        }

        /// <summary>
        /// Run never changes restore, so taking a clone of it back as the image discards the
        /// preview.
        /// </summary>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Hide();
            mCanvas.PictureBox1.Location = new Point(0, 0);
            mCanvas.PictureBox1.Size = new Size(mCanvas.restore.Width, mCanvas.restore.Height);
            mCanvas.PictureBox1.ImageIpl = mCanvas.restore.Clone();
            mCanvas.dst = mCanvas.restore.Clone();
            // Cancel also appends a history entry, and clearing isReflect stops the seam painting
            // and makes Apply a no-op.
            mCanvas.matList.Add(mCanvas.restore.Clone());
            isReflect = false;
        }

        private void btn_apply_Click(object sender, EventArgs e)
        {
            // Without a Run since the last Apply or Cancel, totalMat is null or stale, so nothing
            // is applied.
            if (isReflect == false)
                return;

            this.Hide();
            mCanvas.PictureBox1.Location = new Point(0, 0);
            if(area == ReflectionArea.HALF)
            {
                MainMenu.mode = MainMode.DRAW;

                // For HALF, totalMat has exactly totalRect's size (see SetReflectionMat), so it
                // can overwrite that region of restore in place and the mirrored image becomes the
                // new base.
                mCanvas.restore[new Rect(totalRect.X, totalRect.Y, totalRect.Width, totalRect.Height)] = totalMat;
                mCanvas.PictureBox1.Size = new Size(mCanvas.restore.Width, mCanvas.restore.Height);
                mCanvas.PictureBox1.ImageIpl = mCanvas.restore.Clone();
                mCanvas.dst = mCanvas.restore.Clone();
                mCanvas.matList.Add(mCanvas.restore.Clone());
            }
            else
            {
                // For FULL, totalMat can be larger than the selection, so restore is left as it is
                // and the result is given to the move tool as a copy to place. Setting drawing
                // starts that placement.
                MainMenu.mode = MainMode.MOVE;
                mCanvas.PictureBox1.Size = new Size(mCanvas.restore.Width, mCanvas.restore.Height);
                mCanvas.PictureBox1.ImageIpl = mCanvas.restore.Clone();
                mCanvas.dst = mCanvas.restore.Clone();
                mCanvas.matList.Add(mCanvas.restore.Clone());
                mMenu.move.movetype = MoveCopy.MoveCopyType.COPY;
                mMenu.move.reverseMat = totalMat.Clone();
                mCanvas.drawing = true;
            }
            isReflect = false;
        }

        /// <summary>
        /// Each radio handler only stores its choice. Nothing is rebuilt until the next Run, and an
        /// unchecked button's event is ignored.
        /// </summary>
        private void rdo_r_right_CheckedChanged(object sender, EventArgs e)
        {
            if (rdo_r_right.Checked == true)
            {
                type = ReflectionType.LEFT2RIGHT;
            }
        }

        private void rdo_r_left_CheckedChanged(object sender, EventArgs e)
        {
            if (rdo_r_left.Checked == true)
            {
                type = ReflectionType.RIGHT2LEFT;
            }
        }

        private void rdo_r_top_CheckedChanged(object sender, EventArgs e)
        {
            if (rdo_r_top.Checked == true)
            {
                type = ReflectionType.TOP2BOTTOM;
            }
        }

        private void rdo_r_bottom_CheckedChanged(object sender, EventArgs e)
        {
            if (rdo_r_bottom.Checked == true)
            {
                type = ReflectionType.BOTTOM2TOP;
            }
        }

        private void rdo_reflection_CheckedChanged(object sender, EventArgs e)
        {
            if (rdo_reflection.Checked == true)
            {
                area = ReflectionArea.HALF;
            }
        }

        private void rdo_image_CheckedChanged(object sender, EventArgs e)
        {
            if (rdo_image.Checked == true)
            {
                area = ReflectionArea.FULL;
            }
        }

        private void Reflection_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A close by the user only hides the window, so the instance held by the menu stays
            // usable. Closes for any other reason go ahead.
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            this.Hide();
        }
    }
}
