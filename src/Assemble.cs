/*
 * Moves the image region chosen as the work area so that one marked segment lands on another, and
 * separately warps that region by dragging the corners of a grid laid over it. The public assem_
 * methods handle mouse input and painting, and mode selects what they do: -1 places four points, 0
 * adds grid lines, 1 drags cell corners. btn_assem_Click and btn_warp_Click do the image work with
 * OpenCV on the canvas's dst and restore images, then log the result in the canvas history. Both
 * depend on mMenu.work.totalPath having been set first, and btn_assem_Click also reads
 * mMenu.work.holeMat.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using OpenCvSharp;
using OpenCvSharp.Extensions;

namespace TexMaster
{
    public partial class Assemble : Form
    {
        Canvas mCanvas;
        /// <summary>
        /// The four clicked points: the segment from 0 to 2 is the reference on the source image
        /// and the segment from 1 to 3 is the target it is moved onto.
        /// </summary>
        public PointF[] assemPoints;
        /// <summary>
        /// Slot of the last placed point in assemPoints, or -1 when none is shown.
        /// </summary>
        int index;
        /// <summary>
        /// -1 places assemble points, 0 adds grid lines, 1 drags grid corners; it starts at 0 until
        /// a button sets it.
        /// </summary>
        int mode;

        /// <summary>
        /// Grid intersections, kept sorted by Y then X so SetPolygon can read them row by row.
        /// </summary>
        List<PointF> warpPoints;
        /// <summary>
        /// Horizontal grid lines as start and end pairs spanning the work area.
        /// </summary>
        List<PointF[]> horiLine;
        List<PointF[]> vertLine;
        List<PointF[]> polygon;
        /// <summary>
        /// Pairs of cell index and corner index under the cursor at the last mouse-down in mode 1.
        /// </summary>
        List<int[]> selIndex;
        /// <summary>
        /// Unwarped image of each cell, cut from mCanvas.restore; warpMat holds the warped output
        /// at the same index.
        /// </summary>
        List<Mat> polyMat;
        List<Mat> warpMat;
        /// <summary>
        /// GraphicsPath point types for a quad: one start point, two lines, then a line that closes
        /// the figure.
        /// </summary>
        byte[] rectType;
        /// <summary>
        /// Work-area bounds captured by btn_add_Click; grid lines are clipped to it.
        /// </summary>
        RectangleF rect;

        public MainMenu mMenu;
        /// <summary>
        /// Top-left corner in dst where the rotated, scaled image is pasted.
        /// </summary>
        OpenCvSharp.Point new_point;

        bool isMove = false;
        Point2f mid_pt = default(Point2f);

        public Assemble(Canvas canvas)
        {
            InitializeComponent();

            mCanvas = canvas;
            mMenu = mCanvas.mMenu;
            // Registers this form with the menu so the menu can reach it.
            mMenu.assemble = this;

            assemPoints = new PointF[4];
            warpPoints = new List<PointF>();
            horiLine = new List<PointF[]>();
            vertLine = new List<PointF[]>();
            polygon = new List<PointF[]>();
            polyMat = new List<Mat>();
            warpMat = new List<Mat>();
            // Matches the four corners that each polygon entry holds in btn_warp_Click.
            rectType = new byte[] { 0, 1, 1, 0x81 };
        }

        private void Assemble_Load(object sender, EventArgs e)
        {
            btn_point.Enabled = true;
            btn_cancel.Enabled = false;
            btn_assem.Enabled = false;

            index = -1;
        }

        public void assem_MouseDown(MouseEventArgs e)
        {
            mCanvas.drawing = true;
            RectangleF handleRect;
            int handleSize;

            switch (mode)
            {
                // 이미지 붙이기 설정
                case -1:
                    // Each click fills the next slot: the first click after a reset goes to slot
                    // 0.
                    index++;
                    assemPoints[index] = e.Location;
                    mCanvas.PictureBox1.Refresh();

                    if (index >= 0) btn_cancel.Enabled = true;

                    // After the fourth point, index returns to -1 so a further click starts over
                    // at slot 0, while the stored points stay in assemPoints for btn_assem_Click.
                    if (index == 3)
                    {
                        index = -1;
                        btn_assem.Enabled = true;
                        btn_cancel.Enabled = false;
                    }
                    break;

                case 0:
                    // Clicks outside the work area add no line.
                    if (!rect.Contains(e.Location)) return;
                    
                    // Holding left Shift adds a horizontal line at the cursor's Y; otherwise a
                    // vertical line at its X is added.
                    if ((System.Windows.Input.Keyboard.GetKeyStates(System.Windows.Input.Key.LeftShift) & System.Windows.Input.KeyStates.Down) > 0)
                    {
                        horiLine = horiLine.OrderBy(a => a[0].Y).ToList();
                        PointF start = new PointF(rect.Left, e.Y);
                        PointF end = new PointF(rect.Right, e.Y);

                        // A line identical to an existing one is ignored, so no duplicate
                        // intersections enter warpPoints.
                        if (horiLine.Any(a => a[0] == start && a[1] == end)) return;
                        horiLine.Add(new PointF[] { start, end });

                        // Only intersections with the existing vertical lines are new; the other
                        // grid points are already in warpPoints.
                        for (int i = 0; i < vertLine.Count; i++)
                        {
                            PointF intersecData = new PointF();
                            if (mCanvas.mVector.GetIntersectPoint2D(vertLine[i][0], vertLine[i][1], start, end, ref intersecData))
                            {
                                warpPoints.Add(intersecData);
                            }
                        }

                    }
                    else
                    {
                        vertLine = vertLine.OrderBy(a => a[0].X).ToList();
                        PointF start = new PointF(e.X, rect.Top);
                        PointF end = new PointF(e.X, rect.Bottom);

                        if (vertLine.Any(a => a[0] == start && a[1] == end)) return;
                        vertLine.Add(new PointF[] { start, end });

                        for (int i = 0; i < horiLine.Count; i++)
                        {
                            PointF intersecData = new PointF();
                            if (mCanvas.mVector.GetIntersectPoint2D(horiLine[i][0], horiLine[i][1], start, end, ref intersecData))
                            {
                                warpPoints.Add(intersecData);
                            }
                        }
                    }

                    mCanvas.PictureBox1.Refresh();

                    // Sorting by Y and then X puts the points in rows, which is the layout
                    // SetPolygon indexes into.
                    warpPoints = warpPoints.OrderBy(a => a.Y).ThenBy(b => b.X).ToList();
                    SetPolygon(warpPoints);

                    mCanvas.PictureBox1.Refresh();

                    break;

                case 1:
                    handleSize = mCanvas.mVector.handleSize;
                    // Collects every corner under the cursor, not just the first, because
                    // neighbouring cells each hold their own copy of a shared corner, and all of
                    // them must move together.
                    selIndex = new List<int[]>();

                    for (int i = 0; i < polygon.Count; i++)
                    {
                        for (int j = 0; j < polygon[i].Length; j++)
                        {
                            handleRect = new RectangleF(polygon[i][j].X - handleSize, polygon[i][j].Y - handleSize, handleSize * 2, handleSize * 2);
                            if (handleRect.Contains(e.Location))
                            {
                                isMove = true;
                                mCanvas.drawing = true;
                                selIndex.Add(new int[] { i, j });
                            }
                        }
                    }
                mCanvas.PictureBox1.Refresh();
                    break;
            }
        }

        public void assem_MouseMove(MouseEventArgs e)
        {
            // Only drags while a mouse-down in mode 1 has picked corners.
            if (!mCanvas.drawing) return;

            if (isMove)
            {
                for (int i = 0; i < selIndex.Count; i++)
                {
                    // Every selected corner snaps to the cursor, so shared corners stay joined.
                    polygon[selIndex[i][0]][selIndex[i][1]] = e.Location;
                }
                mCanvas.PictureBox1.Refresh();
            }
        }

        public void assem_MouseUp(MouseEventArgs e)
        {
            // Ends any drag; the corners keep their new positions in polygon.
            isMove = false;
            mCanvas.drawing = false;
        }

        public void assem_Paint(PaintEventArgs e)
        {
            switch (mode) {
                case -1:
                    // Draws only points 0 through index, so points dropped by btn_cancel vanish
                    // from view.
                    for (int i = 0; i <= index; i++)
                    {
                        var point = new RectangleF(assemPoints[i].X - 5, assemPoints[i].Y - 5, 10, 10);
                        e.Graphics.FillRectangle(new SolidBrush(Color.DeepSkyBlue), point);
                        e.Graphics.DrawString(i.ToString(),
                            new System.Drawing.Font("굴림", 10, FontStyle.Bold),
                            new SolidBrush(Color.DeepSkyBlue),
                            new PointF(assemPoints[i].X + 5, assemPoints[i].Y));
                    }

                    // Lines appear as points arrive: 0 to 1, then 0 to 2, then 2 to 3 and 1 to 3,
                    // outlining both segments and the links between their ends.
                    if (index > 0)
                    {
                        e.Graphics.DrawLine(Pens.DeepSkyBlue, assemPoints[0], assemPoints[1]);
                    }

                    if (index > 1)
                    {
                        e.Graphics.DrawLine(Pens.DeepSkyBlue, assemPoints[0], assemPoints[2]);
                    }

                    if (index > 2)
                    {
                        e.Graphics.DrawLine(Pens.DeepSkyBlue, assemPoints[3], assemPoints[2]);
                        e.Graphics.DrawLine(Pens.DeepSkyBlue, assemPoints[3], assemPoints[1]);
                    }
                    break;

                case 0:
                    // Shows the corners of every cell and then the grid lines in black.
                    foreach (var point in polygon)
                    {
                        var handleSize = mCanvas.mVector.handleSize;
                        for (int i = 0; i < point.Length; i++)
                        {
                            RectangleF handleRect = new RectangleF(point[i].X - handleSize, point[i].Y - handleSize, handleSize * 2, handleSize * 2);
                            e.Graphics.FillRectangle(new SolidBrush(Color.DeepSkyBlue), handleRect);
                        }
                    }

                    foreach (var line in vertLine)
                    {
                        e.Graphics.DrawLine(Pens.Black, line[0], line[1]);
                    }

                   foreach (var line in horiLine)
                   {
                        e.Graphics.DrawLine(Pens.Black, line[0], line[1]);
                   }

                    break;
                case 1:
                    foreach (var point in polygon)
                    {
                        var handleSize = mCanvas.mVector.handleSize;
                        for (int i = 0; i < point.Length; i++)
                        {
                            RectangleF handleRect = new RectangleF(point[i].X - handleSize, point[i].Y - handleSize, handleSize * 2, handleSize * 2);
                            e.Graphics.FillRectangle(new SolidBrush(Color.DeepSkyBlue), handleRect);
                        }
                    }

                    // In mode 1 each cell is outlined in red so the dragged shape can be seen.
                    foreach (var line in polygon)
                    {
                        e.Graphics.DrawPolygon(Pens.Red, line);
                    }
                    break;
            }
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            // Undoes the last point by hiding it; its value stays in assemPoints until the next
            // click overwrites it.
            index--;
            mCanvas.PictureBox1.Refresh();

            if (index < 0)
            {
                index = -1;
                btn_cancel.Enabled = false;
            }
        }

        private void btn_assem_Click(object sender, EventArgs e)
        {
            // Crops the work area from a copy of dst, with pixels outside holeMat left at zero.
            Mat cropMat = CropMat(mCanvas.dst.Clone());
            System.Drawing.Rectangle bounds = System.Drawing.Rectangle.Round(mMenu.work.totalPath.GetBounds());

            double referenceLength = Math.Sqrt(Math.Pow(assemPoints[0].X - assemPoints[2].X, 2) + Math.Pow(assemPoints[0].Y - assemPoints[2].Y, 2));
            double targetLength = Math.Sqrt(Math.Pow(assemPoints[1].X - assemPoints[3].X, 2) + Math.Pow(assemPoints[1].Y - assemPoints[3].Y, 2));

            // Scale that makes the reference segment as long as the target segment, e.g. 100 to
            // 150 pixels gives 1.5.
            double rate = targetLength / referenceLength;
            int maxLen = bounds.Width > bounds.Height ? bounds.Width : bounds.Height;
            // The canvas is a square whose side is the scaled longer side times the square root of
            // 2, so the image fits under any rotation. With 200 by 100 bounds and rate 1.5, dSize
            // is 424 by 424, rSize 300 by 150, and the diagonal of 300 by 150 is about 335.
            OpenCvSharp.Size dSize = new OpenCvSharp.Size((int)(maxLen * rate * Math.Sqrt(2)), (int)(maxLen * rate * Math.Sqrt(2)));
            OpenCvSharp.Size rSize = new OpenCvSharp.Size((int)(bounds.Width * rate), (int)(bounds.Height * rate));

            Mat temp = new Mat(dSize, MatType.CV_8UC4, Scalar.All(0));
            Mat resize = new Mat();
            Cv2.Resize(cropMat, resize, rSize);
            
            mid_pt = new Point2f(dSize.Width / 2, dSize.Height / 2);
            // dSize is square, so mid_pt.X equals mid_pt.Y and centres the image on both axes; in
            // the example rect2 is (62, 137, 300, 150).
            Rect rect2 = new Rect((int)(mid_pt.X - rSize.Width / 2), (int)(mid_pt.X - rSize.Height / 2), rSize.Width, rSize.Height);
            temp[rect2] = resize;

            double angle1 = Math.Atan2(assemPoints[2].Y - assemPoints[0].Y, assemPoints[2].X - assemPoints[0].X);
            double angle2 = Math.Atan2(assemPoints[3].Y - assemPoints[1].Y, assemPoints[3].X - assemPoints[1].X);

            // Converts the turn from the reference to the target direction into degrees with the
            // sign OpenCV expects for its y-down image. With angle1 = 0 and angle2 = 90 degrees,
            // the result is -90, a clockwise turn on screen that points the source segment
            // downward.
            double result_angle = -((angle2 - angle1) * 180 / System.Math.PI);
            // Tracks where the scaled image ends up after rotating about mid_pt, so its bounding
            // box can be cut out.
            RotatedRect re_rt = new RotatedRect(mid_pt, new Size2f(rSize.Width, rSize.Height), (float)result_angle);

            Mat rtMat = Cv2.GetRotationMatrix2D(mid_pt, result_angle, 1.0f);
            // Rotates the whole canvas about its centre without scaling, since scaling was already
            // done by the resize.
            Cv2.WarpAffine(temp, temp, rtMat, dSize);
            Cv2.Rectangle(temp, re_rt.BoundingRect(), Scalar.Red);
            // Keeps only the bounding box of the rotated image.
            temp = temp[re_rt.BoundingRect()];

            Mat gray = new Mat();
            Cv2.CvtColor(temp, gray, ColorConversionCodes.BGR2HSV, 0);
            // The mask marks pixels whose fourth channel is 255, which leaves out the zero fill of
            // temp, including the corners uncovered by rotation.
            Cv2.InRange(temp, new OpenCvSharp.Scalar(0, 0, 0, 255), new OpenCvSharp.Scalar(255, 255, 255, 255), gray);

            // Places point 0 of the source on point 1, following point 0 through the scaling, the
            // rotation and the crop. Unrotated, with bounds.Left = 50, point0.X = 80,
            // point1.X = 300 and rate = 1.5, the X coordinate is 300 - 30 * 1.5 = 255.
            Point2d p0 = new Point2d(rect2.X + (assemPoints[0].X - bounds.Left) * rate, rect2.Y + (assemPoints[0].Y - bounds.Top) * rate);
            Rect box = re_rt.BoundingRect();
            // Applies the 2 by 3 rotation matrix to p0 (row times x, y, 1), subtracts the crop
            // origin to get point 0 inside temp, then offsets from point 1.
            new_point = new OpenCvSharp.Point(assemPoints[1].X - (rtMat.At<double>(0, 0) * p0.X + rtMat.At<double>(0, 1) * p0.Y + rtMat.At<double>(0, 2) - box.X),
                assemPoints[1].Y - (rtMat.At<double>(1, 0) * p0.X + rtMat.At<double>(1, 1) * p0.Y + rtMat.At<double>(1, 2) - box.Y));
            // Blanks the original region to opaque white, so the image is moved rather than
            // copied.
            mCanvas.dst[new Rect(bounds.X, bounds.Y, bounds.Width, bounds.Height)].SetTo(new Scalar(255, 255, 255, 255));
            // The target rectangle must lie inside dst, or OpenCV rejects the submatrix.
            temp.CopyTo(mCanvas.dst[new Rect(new_point, temp.Size())], gray);
            mCanvas.PictureBox1.ImageIpl = mCanvas.dst;
            mCanvas.history.logHistory(MainMode.ASSEM, "이미지 붙이기", mCanvas.dst, null);

            // Resets the points and clears the work area, so a new work area must be set before
            // the next assemble or grid.
            index = -1;
            assemPoints = new PointF[4];
            mMenu.work.totalPath = null;
            btn_add.Enabled = btn_modify.Enabled = btn_warp.Enabled = false;

            mCanvas.PictureBox1.Refresh();
            mCanvas.drawing = false;

            // Returns the buttons to their state after Assemble_Load.
            btn_point.Enabled = true;
            btn_assem.Enabled = false;
            btn_cancel.Enabled = false;
        }

        private void btn_point_Click(object sender, EventArgs e)
        {
            mode = -1;
            // Sets drawing so the canvas keeps painting the points while they are placed.
            mCanvas.drawing = true;
            btn_point.Enabled = false;
        }

        /// <summary>
        /// Rebuilds every cell from points, laid out in rows of vertLine.Count points, one row per
        /// horizontal line. With 3 horizontal and 3 vertical lines there are 9 points and 4 cells;
        /// cell (1, 0) uses points 3, 4, 7 and 6.
        /// </summary>
        public void SetPolygon(List<PointF> points)
        {
            polygon.Clear();
            polyMat.Clear();
            warpMat.Clear();

            for (int i = 0; i < horiLine.Count - 1; i++)
            {
                for (int j = 0; j < vertLine.Count - 1; j++)
                {
                    PointF leftTop = points[(i * vertLine.Count) + j];
                    PointF rightTop = points[(i * vertLine.Count) + (j + 1)];
                    PointF rightBottom = points[((i + 1) * vertLine.Count) + (j + 1)];
                    PointF leftBottom = points[((i + 1) * vertLine.Count) + j];

                    polygon.Add(new PointF[] { leftTop, rightTop, rightBottom, leftBottom });
                    // Cell size comes from the top edge's width and the right edge's height.
                    System.Drawing.Rectangle rect = System.Drawing.Rectangle.Round(new RectangleF(
                        leftTop.X, leftTop.Y, rightTop.X - leftTop.X, rightBottom.Y - rightTop.Y));
                    // Cloned so later changes to restore leave the cell images as they were.
                    polyMat.Add(mCanvas.restore.SubMat(rect.Y, rect.Y + rect.Height, rect.X, rect.X + rect.Width).Clone());
                    warpMat.Add(polyMat[polyMat.Count - 1].Clone());
                }
            }
        }

        public Mat CropMat(Mat oriMat)
        {
            Mat dst = new Mat();
            System.Drawing.Rectangle bounds = System.Drawing.Rectangle.Round(mMenu.work.totalPath.GetBounds());
            Rect cropRect = new Rect(bounds.Left, bounds.Top, bounds.Width, bounds.Height);

            // Copies only the pixels inside holeMat into a new Mat; the rest of dst is zero.
            oriMat.CopyTo(dst, mMenu.work.holeMat);
            Mat result = dst[cropRect];

            return result;
        }

        private void btn_workarea_Click(object sender, EventArgs e)
        {
            // Switches the main menu into work-area selection with a rectangle, which sets
            // totalPath for the other buttons.
            MainMenu.mode = MainMode.WORKAREA;
            mMenu.work.wShape = WShape.RECT;
            mMenu.work.rdo_set.Checked = true;
        }

        /// <summary>
        /// Starts a grid made of one cell covering the whole work area, with its four corners as
        /// the first warp points.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            MainMenu.mode = MainMode.ASSEM;
            mode = 0;
            btn_modify.Enabled = btn_warp.Enabled = true;
            // Needs totalPath to be set, since its bounds define the grid.
            rect = mMenu.work.totalPath.GetBounds();

            float left = rect.Left;
            float right = rect.Right;
            float bottom = rect.Bottom;
            float top = rect.Top;

            warpPoints.Clear();
            warpPoints.Add(new PointF(left, top));
            warpPoints.Add(new PointF(right, top));
            warpPoints.Add(new PointF(right, bottom));
            warpPoints.Add(new PointF(left, bottom));

            horiLine.Clear();
            horiLine.Add(new PointF[] { new PointF(left, top), new PointF(right, top) });
            horiLine.Add(new PointF[] { new PointF(left, bottom), new PointF(right, bottom) });

            vertLine.Clear();
            vertLine.Add(new PointF[] { new PointF(left, top), new PointF(left, bottom) });
            vertLine.Add(new PointF[] { new PointF(right, top), new PointF(right, bottom) });

            polygon.Clear();
            polygon.Add(new PointF[] { new PointF(left, top), new PointF(right, top), new PointF(right, bottom), new PointF(left, bottom) });

            polyMat.Clear();
            System.Drawing.Rectangle tempRect = System.Drawing.Rectangle.Round(rect);
            polyMat.Add(mCanvas.restore.SubMat(tempRect.Y, tempRect.Y + tempRect.Height, tempRect.X, tempRect.X + tempRect.Width).Clone());

            warpMat.Clear();
            warpMat.Add(polyMat[polyMat.Count - 1].Clone());

            // Setting drawing around the refresh lets the canvas paint the grid once and then
            // leave drawing off.
            mCanvas.drawing = true;
            mCanvas.PictureBox1.Refresh();
            mCanvas.drawing = false;
        }

        private void btn_modify_Click(object sender, EventArgs e)
        {
            // Switches to corner dragging; grid lines can no longer be added until btn_add starts
            // a new grid.
            mode = 1;
            mCanvas.drawing = true;
            mCanvas.PictureBox1.Refresh();
            mCanvas.drawing = false;
        }

        private void btn_warp_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < polygon.Count; i++)
            {
                // The moved quad is closed into a path only to get its bounding box.
                GraphicsPath path = new GraphicsPath(polygon[i].ToArray(), rectType);
                System.Drawing.Rectangle bounds = System.Drawing.Rectangle.Round(path.GetBounds());

                // Source corners run top-left, bottom-left, bottom-right, top-right, and dst lists
                // the polygon corners 0, 3, 2, 1 in the same order, relative to the quad's
                // bounding box.
                List<Point2f> src = new List<Point2f>() {
                    new Point2f(0, 0),
                    new Point2f(0, polyMat[i].Height),
                    new Point2f(polyMat[i].Width, polyMat[i].Height),
                    new Point2f(polyMat[i].Width, 0)
                };

                List<Point2f> dst = new List<Point2f>() {
                    new Point2f(polygon[i][0].X - bounds.X, polygon[i][0].Y - bounds.Y),
                    new Point2f(polygon[i][3].X - bounds.X, polygon[i][3].Y - bounds.Y),
                    new Point2f(polygon[i][2].X - bounds.X, polygon[i][2].Y - bounds.Y),
                    new Point2f(polygon[i][1].X - bounds.X, polygon[i][1].Y - bounds.Y)
                };

                Mat M = Cv2.GetPerspectiveTransform(src, dst);
                Mat maskMat = new Mat();

                // Warps the original cell onto the dragged quad; the area outside the quad is
                // filled with zeros.
                Cv2.WarpPerspective(polyMat[i], warpMat[i], M, new OpenCvSharp.Size(bounds.Width, bounds.Height));

                Scalar scalar = new Scalar(0, 0, 0);
                Cv2.CvtColor(warpMat[i], maskMat, ColorConversionCodes.BGR2HSV, 0);
                // Marks pixels that are zero in every channel; the inversion keeps every other
                // pixel, so the fill around the quad is not copied, and neither are pure black
                // image pixels.
                Cv2.InRange(warpMat[i], scalar, scalar, maskMat);
                Cv2.BitwiseNot(maskMat, maskMat);

                // This Mat shares its pixels with restore, so the copy below changes restore
                // itself.
                Mat roi = new Mat(mCanvas.restore, new Rect(bounds.X, bounds.Y, bounds.Width, bounds.Height));
                warpMat[i].CopyTo(roi, maskMat);
            }

            // dst becomes a copy of the warped restore, and later cells and grids start from the
            // warped image.
            mCanvas.dst = mCanvas.restore.Clone();

            mCanvas.PictureBox1.ImageIpl = mCanvas.dst;
            mCanvas.history.logHistory(MainMode.ASSEM, "이미지 변형", mCanvas.dst, null);
        }

        private void Assemble_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close by the user is turned into a hide; other close reasons proceed
            // normally.
            if (e.CloseReason != CloseReason.UserClosing) return;
            // Hiding keeps the form alive, so the instance registered with the menu can be shown
            // again.
            e.Cancel = true;
            this.Hide();
        }
    }
}
