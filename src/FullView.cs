using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Resources;
using System.Windows.Forms;
using OpenCvSharp;
using OpenCvSharp.Extensions;
using OpenCvSharp.UserInterface;
using OpenCvSharp.Internal;

namespace TexMaster
{
    public partial class FullView : Form
    {
        public enum RulerType
        {
            /// <summary>
            /// Being 0, DIAG is also the static field's default before any constructor runs.
            /// </summary>
            DIAG = 0,
            HORZ,
            VERT
        }
        Canvas mCanvas = null;
        public static float gridX = 0;
        public static float gridY = 0;

        public static RulerType type;

        /// <summary>
        /// The measure a drag on a canvas draws, null while no ruler type is chosen.
        /// </summary>
        public static Segment ruler;

        public FullView(MainForm main)
        {
            InitializeComponent();
            // Captured once: the grid dialog keeps this canvas even if the main form switches
            // canvases later.
            mCanvas = main.currentCanvas;
            pic_stretch_img.BackgroundImage = mCanvas.dst.ToBitmap();
            // Static fields, so each new FullView resets the ruler, its type and the 5 x 5 grid
            // spacing for all instances.
            ruler = null;
            type = RulerType.DIAG;
            gridX = 5;
            gridY = 5;
            // The canvas shows the grid while this window is open.
            mCanvas.fullView = this;
            mCanvas.PictureBox1.Refresh();
            FormClosed += (s, e) =>
            {
                mCanvas.fullView = null;
                mCanvas.PictureBox1.Refresh();
            };
        }

        private void btn_grid_Click(object sender, EventArgs e)
        {
            Grid grid = new Grid(mCanvas);
            grid.ShowDialog();
        }

        private void btn_ruler_Click(object sender, EventArgs e)
        {
            cms_ruler.Show(btn_ruler, 0, btn_ruler.Height);
        }

        private void btn_angle_Click(object sender, EventArgs e)
        {

        }
        private void tsm_diagonal_Click(object sender, EventArgs e)
        {
            type = RulerType.DIAG;
            ruler = new Segment();
        }

        private void tsm_horiz_Click(object sender, EventArgs e)
        {
            type = RulerType.HORZ;
            ruler = new Segment();
        }

        private void tsm_vert_Click(object sender, EventArgs e)
        {
            type = RulerType.VERT;
            ruler = new Segment();
        }

        private void tsm_ruler_cancel_Click(object sender, EventArgs e)
        {
            ruler = null;
            mCanvas.PictureBox1.Refresh();
        }
    }
}
