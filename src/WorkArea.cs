using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using OpenCvSharp;

namespace TexMaster
{
    /// <summary>
    /// The work-area tool window. A drag on the canvas sets the area as a rectangle, an ellipse or
    /// a free shape; totalPath is the area in canvas pixels, null when there is none, and holeMat
    /// its mask, rebuilt whenever an area is finished.
    /// </summary>
    public partial class WorkArea : Form
    {
        public MainMenu mMenu;
        public WShape wShape = WShape.RECT;
        public GraphicsPath totalPath;
        public Mat holeMat;
        public Pen blankPen;
        public Pen dashPen;

        private WorkAreaSeg seg;
        private bool drawing;

        public WorkArea(MainMenu menu)
        {
            InitializeComponent();
            mMenu = menu;
            seg = new WorkAreaSeg();
            blankPen = seg.wPen1;
            dashPen = seg.wPen2;
        }

        /// <summary>
        /// Rebuilds holeMat, the CV_8UC1 mask of the current canvas's size: 255 inside the area.
        /// </summary>
        public void GetHoleMat()
        {
            Canvas canvas = mMenu.mMain.currentCanvas;
            if (totalPath == null || canvas == null || canvas.dst == null)
                holeMat = null;
            else
                holeMat = new MultiColor().GetHoleMat(totalPath, canvas.dst.Width, canvas.dst.Height);
        }

        public void WorkArea_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || !rdo_set.Checked)
                return;
            drawing = true;
            seg.wShape = wShape;
            seg.wStart = seg.wEnd = e.Location;
            seg.wPointList = new List<PointF> { e.Location };
        }

        public void WorkArea_MouseMove(object sender, MouseEventArgs e)
        {
            if (!drawing)
                return;
            seg.wEnd = e.Location;
            if (seg.wShape == WShape.FREE)
                seg.wPointList.Add(e.Location);
        }

        public void WorkArea_MouseUp(object sender, MouseEventArgs e)
        {
            if (!drawing)
                return;
            drawing = false;
            seg.wEnd = e.Location;

            GraphicsPath path = new GraphicsPath();
            Rectangle rect = new Segment().CreateRect(seg.wStart.X, seg.wStart.Y, seg.wEnd.X, seg.wEnd.Y);
            if (seg.wShape == WShape.FREE)
            {
                if (seg.wPointList.Count > 2)
                    path.AddPolygon(seg.wPointList.ToArray());
            }
            else if (rect.Width > 0 && rect.Height > 0)
            {
                if (seg.wShape == WShape.ELLIPSE)
                    path.AddEllipse(rect);
                else
                    path.AddRectangle(rect);
            }
            totalPath = path.PointCount > 0 ? path : null;
            GetHoleMat();
            if (mMenu.assemble != null)
                mMenu.assemble.btn_add.Enabled = totalPath != null;
            ((Control)sender).Refresh();
        }

        /// <summary>
        /// The outline being dragged, else the finished area, black under white dashes.
        /// </summary>
        public void WorkArea_Paint(Graphics g)
        {
            if (drawing)
            {
                if (seg.wShape == WShape.FREE)
                {
                    if (seg.wPointList.Count > 1)
                        g.DrawLines(blankPen, seg.wPointList.ToArray());
                }
                else if (seg.wShape == WShape.ELLIPSE)
                    seg.DrawEllip(g);
                else
                    seg.DrawRect(g);
            }
            else if (totalPath != null)
                seg.DrawPath(g, totalPath);
        }

        private void rdo_shape_CheckedChanged(object sender, EventArgs e)
        {
            if (rdo_rect.Checked) wShape = WShape.RECT;
            else if (rdo_ellipse.Checked) wShape = WShape.ELLIPSE;
            else if (rdo_free.Checked) wShape = WShape.FREE;
        }

        /// <summary>
        /// 해제 removes the area at once; 설정 lets the next drag set one.
        /// </summary>
        private void rdo_clear_CheckedChanged(object sender, EventArgs e)
        {
            if (!rdo_clear.Checked)
                return;
            totalPath = null;
            holeMat = null;
            mMenu.mMain.currentCanvas?.PictureBox1.Refresh();
        }

        private void WorkArea_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            Hide();
        }
    }
}
