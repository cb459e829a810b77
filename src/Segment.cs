/*
 * Segment holds one drawn element, with its pen, brush, start and end points, shape kind, optional
 * path, text, font, image and image lists, and draws itself onto a Graphics through whichever Draw
 * method the caller picks. Each Draw method reads only the fields it needs. Some also read static
 * state held elsewhere: ruler direction, canvas DPI, unit type and text colour. CreateRect and
 * CreateSquare turn a drag from one point to another into a rectangle with a non-negative width
 * and height.
 */
using TexMaster.Source;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace TexMaster
{
    [Serializable()]
    public class Segment
    {
        public int sLayerNum;
        public Pen sPen;
        public Brush sBrush;
        public Point sStart;
        public Point sEnd;
        public TShape sShape;

        public GraphicsPath sGraphicsPath;

        public String sString;
        public Font sFont;

        public List<PointF> sPointList;
        public Image sImage;

        public bool sWhole;
        public List<Image> sImageList;
        public List<Point> sImgPointList;
        public List<Point> sImgOriPointList;

        /// <summary>
        /// Defaults are a black 1-pixel pen and a transparent brush, so a fill shows nothing until
        /// the brush is replaced. The lists start empty so callers can add to them without null
        /// checks, while sFont and sImage start null.
        /// </summary>
        public Segment()
        {
            sLayerNum = 0;
            sPen = new Pen(Color.Black, 1);
            sBrush = new SolidBrush(Color.Transparent);
            sStart = new Point(0, 0);
            sEnd = new Point(0, 0);
            sShape = TShape.PATH;
            sGraphicsPath = null;
            sString = "";
            sWhole = false;

            sPointList = new List<PointF>();

            sImageList = new List<Image>();
            sImgPointList = new List<Point>();
            sImgOriPointList = new List<Point>();
        }

        public void DrawPath(Graphics gr, GraphicsPath path)
        {
            gr.DrawPath(sPen, path);
        }

        /// <summary>
        /// Measures the straight-line length from sStart to sEnd and writes it in the current unit
        /// 10 pixels right of and 10 pixels above the end point. For example, at 300 dpi a
        /// 600-pixel line reads 2.00 inch or 5.08 cm.
        /// </summary>
        public void DrawRuler(Graphics gr)
        {
            Font newFont = new Font("굴림", 9);
            Brush newBrush = new SolidBrush(Color.Black);

            double dLen = 0;

            // The snap writes into the sEnd field itself, so the aligned end point stays after
            // drawing.
            if (FullView.type == FullView.RulerType.HORZ)
            {
                sEnd.Y = sStart.Y;
            }
            else if (FullView.type == FullView.RulerType.VERT)
            {
                sEnd.X = sStart.X;
            }

            gr.DrawLine(new Pen(Color.Black, 1), sStart, sEnd);

            double measure = Math.Sqrt(Math.Pow(sEnd.X - sStart.X, 2) + Math.Pow(sEnd.Y - sStart.Y, 2));
            int dpi = CreateCanvas.gCanvasInfo.DotsPerInch;

            if (BitCanvas.unitType == UnitType.INCH)
            {
                dLen = (measure) / dpi;
            }
            else if (BitCanvas.unitType == UnitType.CM)
            {
                dLen = (2.54f * measure) / dpi;
            }
            else if (BitCanvas.unitType == UnitType.DOT)
            {
                dLen = measure;
            }

            // Dots are rounded to a whole number, while cm and inch show two decimals. If the unit
            // is none of the three, the line is drawn with no label.
            if (BitCanvas.unitType == UnitType.DOT)
            {
                gr.DrawString(String.Format("{0, 0:N0} dot", dLen), newFont, newBrush, sEnd.X + 10, sEnd.Y - 10);
            }
            else if (BitCanvas.unitType == UnitType.CM)
            {
                gr.DrawString(String.Format("{0, 0:N2} cm", dLen), newFont, newBrush, sEnd.X + 10, sEnd.Y - 10);
            }
            else if (BitCanvas.unitType == UnitType.INCH)
            {
                gr.DrawString(String.Format("{0, 0:N2} inch", dLen), newFont, newBrush, sEnd.X + 10, sEnd.Y - 10);
            }
        }

        /// <summary>
        /// The fill comes first so the outline is painted over it and stays visible.
        /// </summary>
        public void DrawRect(Graphics gr)
        {
            Rectangle rect = CreateRect(sStart.X, sStart.Y, sEnd.X, sEnd.Y);
            gr.FillRectangle(sBrush, rect);
            gr.DrawRectangle(sPen, rect);
        }

        /// <summary>
        /// With sWhole set, the brush fills the box spanned by the two points. Otherwise sImage is
        /// drawn with its top-left corner at sEnd.
        /// </summary>
        public void DrawStrip(Graphics gr)
        {
            if (sWhole)
            {
                Rectangle rect = new Rectangle(Math.Min(sStart.X, sEnd.X), Math.Min(sStart.Y, sEnd.Y), Math.Abs(sEnd.X - sStart.X), Math.Abs(sEnd.Y - sStart.Y));
                gr.FillRectangle(sBrush, rect);
            }
            else
            {
                gr.DrawImage(sImage, sEnd);
            }
        }

        /// <summary>
        /// The colour comes from the static TextDraw.gForeColor rather than from the segment, so
        /// every text segment redraws in the current colour. Transparent is swapped for black so
        /// the text never vanishes.
        /// </summary>
        public void DrawText(Graphics gr)
        {
            Font tmpFont = sFont;
            if (tmpFont == null)
            {
                tmpFont = new Font("굴림", 16);
            }
            SolidBrush tmpSolidBrush = new SolidBrush(TextDraw.gForeColor);
            if (tmpSolidBrush.Color == Color.Transparent)
            {
                tmpSolidBrush.Color = Color.Black;
            }
            StringFormat stringFormat = new StringFormat();
            // Trailing spaces are measured so they count in the text layout instead of being
            // dropped.
            stringFormat.FormatFlags = StringFormatFlags.MeasureTrailingSpaces;
            gr.DrawString(sString, tmpFont, tmpSolidBrush, sEnd, stringFormat);
        }

        /// <summary>
        /// Paints the given image at the canvas origin and ignores null, without reading any of the
        /// segment's fields.
        /// </summary>
        public void DrawFill(Graphics gr, Image image)
        {
            if (image == null) return;
            gr.DrawImage(image, new Point(0,0));
        }

        /// <summary>
        /// Picks the top-left corner by the signs of the deltas. For example, start (50,40) and end
        /// (10,90) give Rectangle(10,40,40,50). When either delta is zero, the last branch takes
        /// the end point as the corner.
        /// </summary>
        public Rectangle CreateRect(int startX, int startY, int endX, int endY)
        {
            Rectangle rect;
            if((endX - startX > 0) && (endY - startY > 0))
            {
                rect = new Rectangle(startX, startY, Math.Abs(endX-startX), Math.Abs(endY-startY));
            }
            else if ((endX - startX > 0) && (endY - startY < 0))
            {
                rect = new Rectangle(startX, endY, Math.Abs(endX - startX), Math.Abs(endY - startY));
            }
            else if ((endX - startX < 0) && (endY - startY > 0))
            {
                rect = new Rectangle(endX, startY, Math.Abs(endX - startX), Math.Abs(endY - startY));
            }
            else
            {
                rect = new Rectangle(endX, endY, Math.Abs(endX - startX), Math.Abs(endY - startY));
            }
            return rect;
        }

        /// <summary>
        /// In the first two branches the side is the vertical extent. The others choose by
        /// comparing endX with endY, which are coordinates, not extents. For example, start
        /// (100,100) and end (60,150) give Rectangle(60,100,40,40).
        /// </summary>
        public Rectangle CreateSquare(int startX, int startY, int endX, int endY)
        {
            Rectangle rect;
            if ((endX - startX > 0) && (endY - startY > 0))
            {
                rect = new Rectangle(startX, startY, Math.Abs(endY - startY), Math.Abs(endY - startY));
            }
            else if ((endX - startX > 0) && (endY - startY < 0))
            {
                rect = new Rectangle(startX, endY, Math.Abs(endY - startY), Math.Abs(endY - startY));
            }
            else if ((endX - startX < 0) && (endY - startY > 0))
            {
                if (endX < endY)
                    rect = new Rectangle(endX, startY, Math.Abs(endX - startX), Math.Abs(endX - startX));
                else
                    rect = new Rectangle(endX, startY, Math.Abs(endY - startY), Math.Abs(endY - startY));
            }
            else
            {
                // For example, start (100,100) and end (70,80) take the first case and give
                // Rectangle(80,80,20,20).
                if (endX < endY)
                    rect = new Rectangle(startX - (startY - endY), endY, Math.Abs(endY - startY), Math.Abs(endY - startY));
                else
                    rect = new Rectangle(endX, startY - (startX - endX), Math.Abs(endX - startX), Math.Abs(endX - startX));
            }
            return rect;
        }
    }
}
