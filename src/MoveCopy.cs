using System;
using System.Drawing;
using System.Windows.Forms;
using OpenCvSharp;
using OpenCvSharp.Extensions;

namespace TexMaster
{
    /// <summary>
    /// Move/copy placement on the canvas (MainMenu.mode MOVE). With movetype COPY and an image
    /// handed over in reverseMat, the image follows the cursor and a click pastes its opaque
    /// pixels into the design there, centred on the click.
    /// </summary>
    public class MoveCopy
    {
        public enum MoveCopyType
        {
            MOVE, COPY
        }

        /// <summary>
        /// The flip applied to a work-area crop before it is placed.
        /// </summary>
        public enum ReverseRotate
        {
            NONE, LR, TB, TBLR
        }

        public static ReverseRotate gReversRot = ReverseRotate.NONE;

        public MainMenu mMenu;
        public MoveCopyType movetype = MoveCopyType.MOVE;
        public Mat reverseMat;

        private System.Drawing.Point position;
        private Bitmap preview;
        private Mat previewMat;

        public MoveCopy(MainMenu menu)
        {
            mMenu = menu;
        }

        private Canvas canvas { get { return mMenu.mMain.currentCanvas; } }

        public void Move_MouseMove(object sender, MouseEventArgs e)
        {
            position = e.Location;
            if (canvas.drawing && reverseMat != null)
                canvas.PictureBox1.Refresh();
        }

        public void Move_MouseDown(object sender, MouseEventArgs e)
        {
            if (!canvas.drawing || movetype != MoveCopyType.COPY || reverseMat == null || e.Button != MouseButtons.Left)
                return;

            Mat dst = canvas.dst;
            Rect place = new Rect(e.X - reverseMat.Width / 2, e.Y - reverseMat.Height / 2, reverseMat.Width, reverseMat.Height);
            Rect inside = place & new Rect(0, 0, dst.Width, dst.Height);
            if (inside.Width > 0 && inside.Height > 0)
            {
                Mat piece = reverseMat[new Rect(inside.X - place.X, inside.Y - place.Y, inside.Width, inside.Height)];
                Mat alpha = piece.ExtractChannel(3);
                piece.CopyTo(dst[inside], alpha);
            }
            canvas.history.logHistory(MainMenu.mode, "", dst, null);
            canvas.PictureBox1.ImageIpl = dst;

            canvas.drawing = false;
            reverseMat = null;
            MainMenu.mode = MainMode.DRAW;
            canvas.PictureBox1.Refresh();
        }

        public void Move_Paint(Graphics g)
        {
            if (!canvas.drawing || reverseMat == null)
                return;
            if (previewMat != reverseMat)
            {
                preview = reverseMat.ToBitmap();
                previewMat = reverseMat;
            }
            g.DrawImage(preview, position.X - preview.Width / 2, position.Y - preview.Height / 2);
        }
    }
}
