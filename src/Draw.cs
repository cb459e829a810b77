using System;
using System.Drawing;
using System.Windows.Forms;
using OpenCvSharp;

namespace TexMaster
{
    public enum DrawShape
    {
        Freehand
    }

    /// <summary>
    /// The shape tool window. The canvas's bitmap drawing reads the chosen shape, the connected
    /// line and fill toggles, the dash option and the curve mode from here; the pen width it sets
    /// is PenManager's.
    /// </summary>
    public partial class Draw : Form
    {
        /// <summary>
        /// TShape.PATH (equal to DrawShape.Freehand) while the free line is chosen.
        /// </summary>
        public static TShape gShape = TShape.LINE;

        public MainMenu mMenu;
        public BShape shape = BShape.LINE;
        /// <summary>
        /// 1 takes the point moved to after the second press as the curve's control point, 2
        /// takes the second press.
        /// </summary>
        public int gCurveMode = 1;
        /// <summary>
        /// A stamp burned into the image at the next press, and its mask; none while null.
        /// </summary>
        public Bitmap currentBmp;
        public Mat currentMat;

        public Draw(MainMenu menu)
        {
            InitializeComponent();
            mMenu = menu;
            nud_pen.Value = PenManager.gPenSize;
        }

        private void tsb_shape_Click(object sender, EventArgs e)
        {
            foreach (ToolStripItem item in tls_shape.Items)
                if (item is ToolStripButton button && button.Tag != null)
                    button.Checked = button == sender;

            ToolStripButton clicked = (ToolStripButton)sender;
            if (clicked == tsb_free)
            {
                gShape = TShape.PATH;
            }
            else
            {
                shape = (BShape)Enum.Parse(typeof(BShape), (string)clicked.Tag);
                gShape = (TShape)Enum.Parse(typeof(TShape), (string)clicked.Tag);
            }
            MainMenu.mode = MainMode.DRAW;
            EndChain();
        }

        private void tsb_conn_CheckedChanged(object sender, EventArgs e)
        {
            if (!tsb_conn.Checked)
                EndChain();
        }

        /// <summary>
        /// Ends the current canvas's chain of connected lines or curves, so the next press starts
        /// a new shape.
        /// </summary>
        private void EndChain()
        {
            Canvas canvas = mMenu.mMain.currentCanvas;
            if (canvas == null)
                return;
            canvas.curCnt = 0;
            canvas.connPoints.Clear();
        }

        private void rdo_curve_CheckedChanged(object sender, EventArgs e)
        {
            gCurveMode = rdo_curve1.Checked ? 1 : 2;
        }

        private void nud_pen_ValueChanged(object sender, EventArgs e)
        {
            PenManager.gPenSize = (int)nud_pen.Value;
            mMenu.mMain.currentCanvas?.SetCursor();
        }

        private void Draw_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            Hide();
        }
    }
}
