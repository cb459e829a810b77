/*
 * Draws a selection outline on a Graphics surface as a rectangle, square, ellipse, circle, line,
 * path or Bezier curve, mostly from the wStart and wEnd points. Each shape is stroked twice with
 * the same geometry: first with a solid black one-pixel pen, then with a white dashed pen on top,
 * so the outline shows alternating black and white dashes.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace TexMaster
{
    public class WorkAreaSeg
    {
        public Pen wPen1;
        public Pen wPen2;
        public Point wStart;
        public Point wEnd;
        public WShape wShape;
        public GraphicsPath wGraphicsPath;
        public List<PointF> wPointList;
        Segment segment = new Segment();

        public WorkAreaSeg()
        {
            wPen1 = new Pen(Color.Black, 1);
            wPen2 = new Pen(Color.White, 1);
            wPen2.DashStyle = DashStyle.Dash;
            // Dash lengths are multiples of the pen width, so with width 1 this gives 5 pixels
            // white, then a 5 pixel gap where the black stroke shows through.
            wPen2.DashPattern = new float[] { 5, 5 };
            wStart = new Point(0, 0);
            wEnd = new Point(0, 0);
            wShape = WShape.RECT;
            wGraphicsPath = new GraphicsPath();
            wPointList = new List<PointF>();
        }

        /// <summary>
        /// Strokes the path passed in rather than wGraphicsPath.
        /// </summary>
        public void DrawPath(Graphics gr, GraphicsPath path)
        {
            gr.DrawPath(wPen1, path);
            gr.DrawPath(wPen2, path);
        }

        public void DrawRect(Graphics gr)
        {
            Rectangle rc = segment.CreateRect(wStart.X, wStart.Y, wEnd.X, wEnd.Y);
            gr.DrawRectangle(wPen1, rc);
            gr.DrawRectangle(wPen2, rc);
        }

        public void DrawSquare(Graphics gr)
        {
            Rectangle rc = segment.CreateSquare(wStart.X, wStart.Y, wEnd.X, wEnd.Y);
            gr.DrawRectangle(wPen1, rc);
            gr.DrawRectangle(wPen2, rc);
        }

        public void DrawEllip(Graphics gr)
        {
            Rectangle rc = segment.CreateRect(wStart.X, wStart.Y, wEnd.X, wEnd.Y);
            gr.DrawEllipse(wPen1, rc);
            gr.DrawEllipse(wPen2, rc);
        }

        public void DrawCircle(Graphics gr)
        {
            Rectangle rc = segment.CreateSquare(wStart.X, wStart.Y, wEnd.X, wEnd.Y);
            gr.DrawEllipse(wPen1, rc);
            gr.DrawEllipse(wPen2, rc);
        }

        public void DrawLine(Graphics gr)
        {
            gr.DrawLine(wPen1, wStart, wEnd);
            gr.DrawLine(wPen2, wStart, wEnd);
        }

        public void DrawCurve(Graphics gr)
        {
            // One point draws a straight wStart-wEnd line. Four points form exactly one cubic
            // Bezier (start, two controls, end). Any other count draws nothing.
            if (wPointList.Count == 1)
            {
                gr.DrawLine(wPen1, wStart, wEnd);
                gr.DrawLine(wPen2, wStart, wEnd);
            }
            else if(wPointList.Count == 4)
            {
                gr.DrawBeziers(wPen1, wPointList.ToArray());
                gr.DrawBeziers(wPen2, wPointList.ToArray());
            }
        }
    }
}
