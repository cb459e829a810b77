/*
 * Fills the selected work area of the canvas with a pattern taken from that area's own pixels, in
 * one of three modes chosen with the buttons. In regular mode the area's bounding-box crop is
 * tiled into a canvas-sized image, optionally after a chosen point is moved to the tile's corner,
 * and each brush stroke copies that image through a mask that grows with the stroke. In irregular
 * mode a colour table built from the area's pixels is sampled at random under a round brush. In
 * spray mode a guide path is drawn as a free stroke, line, three-press curve, rectangle or
 * ellipse, and copies of the crop are stamped along it, turned to follow it. The pattern_ handlers
 * expect press, move and release in that order; the fields start, end and curveList and the
 * canvas's direction path carry state from one event to the next, and cropMat must hold a crop
 * before a spray stroke is stamped.
 */
using OpenCvSharp;
using OpenCvSharp.Extensions;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using System.Windows.Input;
using Point = System.Drawing.Point;
using Cursor = System.Windows.Forms.Cursor;
using Cursors = System.Windows.Forms.Cursors;
using MouseEventArgs = System.Windows.Forms.MouseEventArgs;

namespace TexMaster
{
    public partial class PatternRepeat : Form
    {
        /// <summary>
        /// The canvas whose dst image is read and painted, and whose picture box, pen size, cursor
        /// and direction path the handlers use.
        /// </summary>
        Canvas mCanvas;
        /// <summary>
        /// Taken from the canvas; its work object supplies the area outline totalPath and the mask
        /// holeMat used for every crop.
        /// </summary>
        MainMenu mMenu;

        /// <summary>
        /// Current mode; NONE until a mode button is used, and then a move only shows dst and
        /// advances start.
        /// </summary>
        public PatternMethod method;

        /// <summary>
        /// ARGB colours found in the work area by the irregular button, kept parallel to colCnt.
        /// </summary>
        public List<int> colList;
        /// <summary>
        /// Running percentage totals: entry i is the share of colours 0 to i together, so a draw
        /// from 0 to 99 picks the first entry not below it.
        /// </summary>
        public List<int> colCnt;

        /// <summary>
        /// True between the position button and the press that picks the point; it also drives the
        /// cross cursor in the move handler.
        /// </summary>
        public bool isSelPos = false;

        /// <summary>
        /// The tile after a chosen point was moved to its corner; null means the plain crop is used
        /// as the tile.
        /// </summary>
        public Mat dregular;
        /// <summary>
        /// Canvas-sized tiled pattern built on each regular press and copied through patternMask
        /// while dragging.
        /// </summary>
        public Mat regular;
        /// <summary>
        /// Single-channel canvas-sized mask of the current stroke; zeroed on each regular press and
        /// widened on each move.
        /// </summary>
        public Mat patternMask;
        /// <summary>
        /// Work-area crop, zero outside the hole mask, used as tile, spray stamp and preview image.
        /// </summary>
        public Mat cropMat;
        /// <summary>
        /// Last handled pointer position; moves draw from start to end and then set start to end.
        /// </summary>
        public Point start;
        public Point end;
        /// <summary>
        /// Curve points: one after the first press, four after the second, with the middle two set
        /// on each move.
        /// </summary>
        public List<PointF> curveList = new List<PointF>();

        /// <summary>
        /// Stores itself in the menu's pattern field and starts with no mode and empty colour
        /// tables.
        /// </summary>
        public PatternRepeat(Canvas canvas)
        {
            InitializeComponent();
            this.mCanvas = canvas;
            this.mMenu = mCanvas.mMenu;
            mMenu.pattern = this;
            method = PatternMethod.NONE;
            colList = new List<int>();
            colCnt = new List<int>();
        }

        public void pattern_MouseDown(MouseEventArgs e)
        {
            // Every press sets drawing; picking a position and committing a curve clear it again.
            mCanvas.drawing=true;
            // A brush stroke starts at the press, not where the last one ended.
            start = e.Location;
            if (method == PatternMethod.REGULAR)
            {
                // Bounding box of the work area, used both to crop and to turn the click into crop
                // coordinates.
                var r = Rectangle.Round(mMenu.work.totalPath.GetBounds());
                var rr = new Rect(r.X, r.Y, r.Width, r.Height);

                cropMat = new Mat();
                // Copying through holeMat zeroes pixels outside the area; the box region is then
                // copied over the whole Mat, leaving only the box.
                mCanvas.dst.CopyTo(cropMat, mMenu.work.holeMat);
                cropMat[rr].CopyTo(cropMat);

                if (isSelPos)
                {
                    // A press that picks the position paints nothing.
                    mCanvas.drawing = false;
                    // A press outside the area leaves position mode on, so the next press can try
                    // again.
                    if (mMenu.work.totalPath.IsVisible(e.Location))
                    {
                        mCanvas.PictureBox1.Cursor = new Cursor(mCanvas.penCursor.GetHicon());
                        btn_position.Enabled = true;
                        isSelPos = false;

                        // Crop-relative point; ReArrange shifts the crop cyclically so this pixel
                        // becomes the tile's top-left corner.
                        var selPoint = new OpenCvSharp.Point(e.X - r.X, e.Y - r.Y);
                        dregular = ReArrange(selPoint, cropMat);
                    }
                    else
                    {
                    }
                }
                else
                {
                    // Without a chosen position the crop itself is the tile.
                    if (dregular == null)
                    {
                        dregular = cropMat;
                    }

                    // Whole tiles that fit the canvas. When at least one fits each way, the first
                    // inner step joins two tiles and each later step one more, so a row holds cw +
                    // 1 tiles and the block ch + 1 rows, leaving room to shift and then cut to
                    // canvas size. Example: canvas 500 wide and tile 120 give cw 4 and a row 600
                    // wide.
                    int ch = mCanvas.dst.Height / dregular.Height;
                    int cw = mCanvas.dst.Width / dregular.Width;
                    Mat ddd = new Mat();
                    for (int i = 0; i < ch; i++)
                    {
                        Mat dst = new Mat();
                        for (int j = 0; j < cw; j++)
                        {
                            if (j == 0)
                            {
                                Cv2.HConcat(dregular, dregular, dst);

                            }
                            else
                            {
                                Cv2.HConcat(dst, dregular, dst);
                            }
                        }
                        if (i == 0)
                        {
                            Cv2.VConcat(dst, dst, ddd);
                        }
                        else
                        {
                            Cv2.VConcat(ddd, dst, ddd);
                        }
                    }
                    // Press position modulo tile size; shifting the periodic block by it ties the
                    // pattern's phase to where the stroke starts. Example: tile 120 wide and a
                    // press at x 250 give an offset of 10.
                    var p = new OpenCvSharp.Point(e.X % dregular.Width, e.Y % dregular.Height);
                    regular = ReArrange(p, ddd);
                    // The block is at least one tile larger than the canvas each way, so this
                    // window fits inside it.
                    regular = regular[new Rect(0, 0, mCanvas.dst.Width, mCanvas.dst.Height)];
                    // A new empty mask per press, so each stroke paints only where it passes.
                    patternMask = new Mat(new OpenCvSharp.Size(mCanvas.dst.Width, mCanvas.dst.Height), MatType.CV_8UC1, Scalar.All(0));
                }
            }
            else if (method == PatternMethod.SPRAY)
            {
                // Curve takes three presses: start point, end point, then one that commits the
                // stroke; the bend comes from the mouse position between them.
                if (cmb_method.Text == "Curve")
                {
                    // No path yet means this is the first press of a curve.
                    if (mCanvas.direction == null)
                    {
                        mCanvas.direction = new GraphicsPath();
                        curveList.Add(e.Location);
                        mCanvas.drawing = true;
                    }
                    else
                    {
                        curveList.Add(e.Location);
                        // The second press fills the list to four: start, two control slots and
                        // the end, with the control slots at the end point until the next move
                        // sets them.
                        if (curveList.Count == 2)
                        {
                            curveList.Add(e.Location);
                            curveList.Add(e.Location);
                            curveList[curveList.Count - 1] = curveList[curveList.Count - 3];
                        }
                        else if (curveList.Count == 5)
                        {

                            // The third press only commits: its point is dropped, leaving the four
                            // Bezier points last set by the move handler.
                            curveList.RemoveAt(curveList.Count - 1);
                            mCanvas.direction = new GraphicsPath();
                            mCanvas.direction.AddBeziers(curveList.ToArray());
                            // Flattening turns the Bezier into line segments so SprayData can walk
                            // it segment by segment.
                            mCanvas.direction.Flatten();

                            // A square transparent image with side max(width, height) times root
                            // 2, with the crop centred, so a rotated stamp keeps its corners.
                            // Example: crop 40 by 30 gives side 56 and offsets 8 and 13.
                            int size = (cropMat.Width >= cropMat.Height) ? cropMat.Width : cropMat.Height;
                            int size2 = (int)(size * Math.Sqrt(2));
                            Mat orig = new Mat(new OpenCvSharp.Size(size2, size2), MatType.CV_8UC4, Scalar.All(0));
                            int xx = orig.Width / 2 - cropMat.Width / 2;
                            int yy = orig.Height / 2 - cropMat.Height / 2;
                            orig[new Rect(xx, yy, cropMat.Width, cropMat.Height)] = cropMat;
                            SprayData(mCanvas.direction, orig);
                            // Clearing the path and list returns to the first-press state for the
                            // next curve.
                            mCanvas.direction = null;
                            curveList.Clear();
                            mCanvas.PictureBox1.Refresh();
                            mCanvas.drawing = false;
                        }
                    }
                }
                else
                {
                    // Other spray shapes start a fresh path at the press; the move handler fills
                    // it and the release stamps it.
                    mCanvas.direction = new GraphicsPath();
                    mCanvas.drawing = true;
                    start = e.Location;
                    end = e.Location;
                }
            }
        }

        /// <summary>
        /// Updates the cursor while picking a position, then either reshapes the spray guide path
        /// or paints the brush for regular and irregular modes, and in every case shows dst on the
        /// canvas.
        /// </summary>
        public void pattern_MouseMove(MouseEventArgs e)
        {
            if (isSelPos)
            {
                if (mMenu.work.totalPath.IsVisible(e.Location))
                {
                    mCanvas.PictureBox1.Cursor = Cursors.Cross;
                }
                // The pen cursor is made once on leaving the area, not again on every move.
                else if (mCanvas.PictureBox1.Cursor == Cursors.Cross || mCanvas.PictureBox1.Cursor == Cursors.Arrow
                    || mCanvas.PictureBox1.Cursor == Cursors.Default)
                {
                    mCanvas.PictureBox1.Cursor = new Cursor(mCanvas.penCursor.GetHicon());
                }
            }
            // Spray moves only change the guide path and repaint; stamping waits for release or
            // the third curve press.
            if (method == PatternMethod.SPRAY)
            {
                end = e.Location;
                if (cmb_method.Text == "Free")
                {
                    // Free collects segments only after a press has created the path.
                    if (mCanvas.direction == null)
                        return;
                    mCanvas.direction.AddLine(start, end);
                    start = end;

                }
                else if (cmb_method.Text == "Line")
                {
                    // Line, rectangle and ellipse are rebuilt from the press point on each move,
                    // so only the latest shape stays.
                    mCanvas.direction = new GraphicsPath();
                    if ((Keyboard.GetKeyStates(Key.LeftShift) & KeyStates.Down)>0)
                    {
                        var gp = new GraphicsPath();
                        // GetAngle works with y pointing down; subtracting from 360 gives the
                        // angle with y up. Steep angles snap to a vertical line, others to a
                        // horizontal one. Example: start (0,0) and end (10,50) give 78.69, then
                        // 281.31, so the line runs to (0,50).
                        var angle = 360 - GetAngle(start, end);
                        if ((angle >= 45 && angle < 135) || (angle >= 225 && angle < 315))
                        {
                            gp.AddLine(start, new Point(start.X, end.Y));
                        }
                        else
                        {
                            gp.AddLine(start, new Point(end.X, start.Y));
                        }

                        mCanvas.direction = gp;
                    }
                    else
                    {
                        mCanvas.direction = new GraphicsPath();
                        mCanvas.direction.AddLine(start, end);
                    }
                }
                else if (cmb_method.Text == "Curve")
                {
                    // Before the first curve press there is nothing to preview.
                    if (mCanvas.direction == null)
                        return;
                    mCanvas.direction = new GraphicsPath();
                    // After the second press the mouse sets the bend; before it a straight line
                    // from the first press follows the mouse.
                    if (curveList.Count > 1)
                    {
                        // The mouse mirrored through the end point serves as a quadratic control
                        // point; the next lines turn it into cubic controls two thirds of the way
                        // from each end toward it, the usual quadratic-to-cubic conversion.
                        curveList[1] = GetSymmetryPoint(curveList[3], e.Location);
                        curveList[2] = GetSymmetryPoint(curveList[3], e.Location);
                        int t0 = (int)(curveList[0].X + 0.6666667f * (curveList[1].X - curveList[0].X));
                        int t1 = (int)(curveList[0].Y + 0.6666667f * (curveList[1].Y - curveList[0].Y));
                        int p0 = (int)(curveList[3].X + 0.6666667f * (curveList[1].X - curveList[3].X));
                        int p1 = (int)(curveList[3].Y + 0.6666667f * (curveList[1].Y - curveList[3].Y));
                        curveList[1] = new Point(t0, t1);
                        curveList[2] = new Point(p0, p1);
                        mCanvas.direction.AddBeziers(curveList.ToArray());
                    }
                    else
                    {
                        mCanvas.direction.AddLine(start, end);
                    }
                }
                else if (cmb_method.Text == "Rectangle")
                {
                    mCanvas.direction = new GraphicsPath();
                    // With left Shift held the box comes from GetSquare, otherwise from GetRect,
                    // both given the press and current points.
                    if ((Keyboard.GetKeyStates(Key.LeftShift) & KeyStates.Down)>0)
                        mCanvas.direction.AddRectangle(mCanvas.mVector.GetSquare(start.X, start.Y, end.X, end.Y));
                    else
                        mCanvas.direction.AddRectangle(mCanvas.mVector.GetRect(start.X, start.Y, end.X, end.Y));
                }
                else if (cmb_method.Text == "Ellipse")
                {
                    mCanvas.direction = new GraphicsPath();
                    if ((Keyboard.GetKeyStates(Key.LeftShift) & KeyStates.Down)>0)
                        mCanvas.direction.AddEllipse(mCanvas.mVector.GetSquare(start.X, start.Y, end.X, end.Y));
                    else
                        mCanvas.direction.AddEllipse(mCanvas.mVector.GetRect(start.X, start.Y, end.X, end.Y));
                }
                mCanvas.PictureBox1.Refresh();
            }
            else
            {
                // Round brush: a penSize square holding a filled white circle of radius penSize /
                // 2, read back pixel by pixel to find which pixels the brush covers.
                int sizecheck = mCanvas.penSize;
                Mat brush = new Mat(new OpenCvSharp.Size(sizecheck, sizecheck), MatType.CV_8UC4, Scalar.All(0));
                Cv2.Circle(brush, sizecheck / 2, sizecheck / 2, sizecheck / 2, Scalar.White, Cv2.FILLED);

                Random rnd = new Random();
                end = e.Location;
                if (MainMenu.mode == MainMode.PATTERN && mCanvas.drawing)
                {
                    // Each covered pixel gets one draw from 0 to 99 and takes the first colour
                    // whose running total is at least the draw; a draw above the last total leaves
                    // it unchanged. Example: totals 42, 70, 98 leave a pixel alone on a draw of
                    // 99.
                    if (method == PatternMethod.IRREGULAR)
                    {
                        for (int x = 0; x < sizecheck - 1; x++)
                        {
                            for (int y = 0; y < sizecheck - 1; y++)
                            {
                                Color color = Color.FromArgb(brush.At<int>(x, y));
                                if (color.R == 255 && color.G == 255 && color.B == 255)
                                {
                                    // X carries the canvas row and Y the column, matching Set(row,
                                    // col) and the test against Rows and Cols.
                                    var point = new OpenCvSharp.Point(e.Y - (sizecheck / 2) + y, e.X - (sizecheck / 2) + x);
                                    int ranVal = rnd.Next(0, 100);
                                    for (int i = 0; i < colCnt.Count; i++)
                                    {
                                        Color newcolor = Color.FromArgb(colList[i]);
                                        Scalar colorS = new Scalar(newcolor.B, newcolor.G, newcolor.R, newcolor.A);
                                        if (ranVal <= colCnt[i] && point.X >= 0 && point.Y >= 0 && point.X < mCanvas.dst.Rows && point.Y < mCanvas.dst.Cols)
                                        {
                                            mCanvas.dst.Set(point.X, point.Y, colorS.ToVec3b());
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (method == PatternMethod.REGULAR)
                    {
                        // A mask exists only after a regular press, so moves before one paint
                        // nothing.
                        if (patternMask != null)
                        {
                            // The mask keeps every segment of the stroke; the next steps clear dst
                            // under it and add the tiled pattern there, so pixels under the stroke
                            // become pattern pixels.
                            Cv2.Line(patternMask, new OpenCvSharp.Point(start.X, start.Y), new OpenCvSharp.Point(end.X, end.Y), new Scalar(255, 255, 255, 255), sizecheck, LineTypes.Link8, 0);

                            mCanvas.dst.SetTo(0, patternMask);

                            Mat dd = new Mat();
                            regular.CopyTo(dd, patternMask);

                            mCanvas.dst = mCanvas.dst + dd;
                        }
                    }

                }
                // The next segment starts where this one ended.
                start = end;
            }
            mCanvas.PictureBox1.ImageIpl = mCanvas.dst;
        }

        /// <summary>
        /// Ends a stroke. Spray shapes other than Curve are stamped here along the flattened path;
        /// a curve waits for its third press, so its path survives the release.
        /// </summary>
        public void pattern_MouseUp(MouseEventArgs e)
        {
            if (method == PatternMethod.SPRAY)
            {
                if (cmb_method.Text != "Curve")
                {
                    if (mCanvas.direction != null)
                    {
                        mCanvas.direction.Flatten();
                        // Same centred square image as in the curve case; cropMat must already
                        // hold a crop, which the form's load sets.
                        int size = (cropMat.Width >= cropMat.Height) ? cropMat.Width : cropMat.Height;
                        int size2 = (int)(size * Math.Sqrt(2));
                        Mat orig = new Mat(new OpenCvSharp.Size(size2, size2), MatType.CV_8UC4, Scalar.All(0));
                        int xx = orig.Width / 2 - cropMat.Width / 2;
                        int yy = orig.Height / 2 - cropMat.Height / 2;
                        orig[new Rect(xx, yy, cropMat.Width, cropMat.Height)] = cropMat;
                        SprayData(mCanvas.direction, orig);
                        mCanvas.direction = null;
                    }
                }
            }
            mCanvas.drawing = false;
            mCanvas.PictureBox1.Refresh();
        }

        public void pattern_Paint(PaintEventArgs e)
        {

        }

        /// <summary>
        /// Direction from start to end in degrees, rounded to two places and moved into 0 to 360.
        /// Screen y grows downward, so angles turn clockwise: (0,0) to (0,10) gives 90.
        /// </summary>
        public double GetAngle(Point start, Point end)
        {
            double angle = Math.Round(Math.Atan2(end.Y - start.Y, end.X - start.X) * (180 / Math.PI), 2);
            if (angle < 0)
            {
                angle = 360 + angle;
            }

            return angle;
        }

        /// <summary>
        /// Mirror of p2 through p1 (2 p1 - p2), or of p1 through p2 when reverse is set. Example:
        /// p1 (10,10) and p2 (15,20) give (5,0).
        /// </summary>
        private PointF GetSymmetryPoint(PointF p1, PointF p2, bool reverse = false)
        {
            float x; float y;
            if (!reverse)
            {
                x = (2 * p1.X) - p2.X;
                y = (2 * p1.Y) - p2.Y;
            }
            else
            {
                x = (2 * p2.X) - p1.X;
                y = (2 * p2.Y) - p1.Y;
            }
            PointF symmetry = new PointF(x, y);
            return symmetry;
        }

        /// <summary>
        /// Stamps the given image along the path on dst, turned to the path's direction. Line and
        /// Rectangle use GetSprayPoint's evenly spaced points; other shapes use GetSprayIndex and
        /// stamp at segment starts. Only pixels with full alpha inside the canvas are copied, so
        /// the stamp's transparent margin never overwrites dst.
        /// </summary>
        public void SprayData(GraphicsPath path, Mat cropMat)
        {
            int w = cropMat.Width;
            int h = cropMat.Height;

            if (cmb_method.Text.Equals("Line") || cmb_method.Text.Equals("Rectangle"))
            {
                List<float> angleList = new List<float>();
                List<PointF> pointList = new List<PointF>();

                GetSprayPoint(path, ref angleList, ref pointList);

                for (int i = 0; i < pointList.Count; i++)
                {
                    // Angles from GetSprayPoint are radians with y up; OpenCV turns
                    // counter-clockwise for positive degrees, so the stamp follows the path. The
                    // stamp is centred on its point.
                    Mat RotMat = Cv2.GetRotationMatrix2D(new Point2f(w / 2, h / 2), 180 / Math.PI * angleList[i], 1);
                    Mat WarpMat = new Mat();
                    Cv2.WarpAffine(cropMat, WarpMat, RotMat, new OpenCvSharp.Size(w, h), InterpolationFlags.Linear, BorderTypes.Constant);

                    int x = (int)(pointList[i].X - 1 * (cropMat.Width / 2));
                    int y = (int)(pointList[i].Y - 1 * (cropMat.Height / 2));

                    // Rows and columns start at 1 and stop one short, so the stamp's outer
                    // one-pixel edge is not copied here.
                    for (int r = 1; r < WarpMat.Height - 1; r++)
                    {
                        for (int c = 1; c < WarpMat.Width - 1; c++)
                        {
                            // At<int> reads the four BGRA bytes as one int, which Color.FromArgb
                            // reads with alpha in the top byte.
                            if (Color.FromArgb(WarpMat.At<int>(r, c)).A == 255 && y + r >= 0 && x + c >= 0 && y + r < mCanvas.dst.Rows && x + c < mCanvas.dst.Cols)
                                mCanvas.dst.Set(y + r, x + c, WarpMat.At<int>(r, c));
                        }
                    }
                }
            }
            else
            {
                List<int> index = GetSprayIndex(path);

                float tmpx, tmpy, tmpLen;
                int cnt = 0;
                for (int i = 0; i < path.PointCount - 1; i++)
                {
                    // Unit direction of segment i; its angle is used only if a stamp falls on this
                    // segment.
                    tmpx = path.PathPoints[i + 1].X - path.PathPoints[i].X;
                    tmpy = path.PathPoints[i + 1].Y - path.PathPoints[i].Y;
                    tmpLen = (float)Math.Sqrt(tmpx * tmpx + tmpy * tmpy);
                    tmpx /= tmpLen;
                    tmpy /= tmpLen;
                    // The angle is flipped to y pointing up, as for a line or rectangle, so the
                    // stamps turn the same way.
                    float angle = (float)(180 / Math.PI * -(Math.Atan2(tmpy, tmpx)));
                    // Each time i equals the next listed index, one stamp goes at the segment's
                    // start point and the list advances by one.
                    if (cnt < index.Count && i == index[cnt])
                    {
                        Mat RotMat = Cv2.GetRotationMatrix2D(new Point2f(w / 2, h / 2), angle, 1);
                        Mat WarpMat = new Mat();
                        Cv2.WarpAffine(cropMat, WarpMat, RotMat, new OpenCvSharp.Size(w, h), InterpolationFlags.Linear, BorderTypes.Constant);

                        int x = (int)(path.PathPoints[i].X - 1 * (cropMat.Width / 2));
                        int y = (int)(path.PathPoints[i].Y - 1 * (cropMat.Height / 2));

                        for (int r = 0; r < WarpMat.Height; r++)
                        {
                            for (int c = 0; c < WarpMat.Width; c++)
                            {
                                if (Color.FromArgb(WarpMat.At<int>(r, c)).A == 255 && y + r >= 0 && x + c >= 0 && y + r < mCanvas.dst.Rows && x + c < mCanvas.dst.Cols)
                                    mCanvas.dst.Set(y + r, x + c, WarpMat.At<int>(r, c));
                            }

                        }
                        cnt++;
                    }

                }
            }
            mCanvas.PictureBox1.ImageIpl = mCanvas.dst;
        }

        /// <summary>
        /// Shifts mat cyclically so the pixel at center lands at (0,0): the four quadrants around
        /// center swap diagonally. Example: 100 by 80 with center (30,20) puts the 70 by 60
        /// lower-right block at the top-left. The result has the same size as mat.
        /// </summary>
        public Mat ReArrange(OpenCvSharp.Point center, Mat mat)
        {
            // A zero coordinate would give empty quadrants, so the shift is taken instead as a
            // window of a 2 by 2 repeat; center (0,0) returns an unchanged copy.
            if (center.X == 0 || center.Y == 0)
            {
                Mat big = new Mat();
                Cv2.Repeat(mat, 2, 2, big);
                return big[new Rect(center.X, center.Y, mat.Width, mat.Height)].Clone();
            }
            Mat topLeft = mat[new Rect(0, 0, center.X, center.Y)];
            Mat topRight = mat[new Rect(center.X, 0, mat.Width - center.X, center.Y)];
            Mat bottomLeft = mat[new Rect(0, center.Y, center.X, mat.Height - center.Y)];
            Mat bottomRight = mat[new Rect(center.X, center.Y, mat.Width - center.X, mat.Height - center.Y)];
            Mat newTop = new Mat();
            Mat newBottom = new Mat();
            Cv2.HConcat(bottomRight, bottomLeft, newTop);
            Cv2.HConcat(topRight, topLeft, newBottom);
            Mat result = new Mat();
            Cv2.VConcat(newTop, newBottom, result);
            return result;
        }

        /// <summary>
        /// Lists, per stamp, the index of the segment where it falls; the spacing is path length
        /// divided by the count box.
        /// </summary>
        private List<int> GetSprayIndex(GraphicsPath path)
        {
            List<int> ind = new List<int>();

            float dist = 0;
            float setinv;
            for (int i = 0; i < path.PointCount - 1; i++)
            {
                float x = path.PathPoints[i + 1].X - path.PathPoints[i].X;
                float y = path.PathPoints[i + 1].Y - path.PathPoints[i].Y;
                dist += (float)Math.Sqrt(x * x + y * y);
            }

            setinv = dist / Convert.ToSingle(nud_cnt.Value);
            dist = 0;

            for (int i = 0; i < path.PointCount - 1; i++)
            {
                float x = path.PathPoints[i + 1].X - path.PathPoints[i].X;
                float y = path.PathPoints[i + 1].Y - path.PathPoints[i].Y;
                dist += (float)Math.Sqrt(x * x + y * y);

                // The test against 10 means a spacing above 10 puts the first stamp once about 10
                // pixels are covered and later ones a spacing apart. Example: length 200 and count
                // 5 give spacing 40 and stamps near 10, 50, 90, 130 and 170; a segment covering
                // several steps repeats its index.
                while (dist > setinv || dist > 10)
                {
                    dist -= setinv;
                    ind.Add(i);
                }
            }
            return ind;
        }

        /// <summary>
        /// Fills pointList and angleList with points spaced evenly along the path and each point's
        /// direction, then pads or trims both to exactly the count box. An empty path leaves both
        /// lists as passed in.
        /// </summary>
        private void GetSprayPoint(GraphicsPath path, ref List<float> angleList, ref List<PointF> pointList)
        {
            if (path.PointCount <= 0)
                return;

            pointList = new List<PointF>();
            angleList = new List<float>();

            float dist = 0;
            float tmpx, tmpy, setinv;
            PointF middle;

            for (int i = 0; i < path.PointCount; i++)
            {
                if (i == path.PointCount - 1)
                {
                    // 129 is a line point that closes its figure, so a closed path such as a
                    // rectangle also measures the side back to the first point; an open path stops
                    // at its last point.
                    if (path.PathTypes[i] == 129)
                    {
                        tmpx = path.PathPoints[0].X - path.PathPoints[i].X;
                        tmpy = path.PathPoints[0].Y - path.PathPoints[i].Y;
                    }
                    else { break; }
                }
                else
                {
                    tmpx = path.PathPoints[i + 1].X - path.PathPoints[i].X;
                    tmpy = path.PathPoints[i + 1].Y - path.PathPoints[i].Y;
                }
                dist += (float)Math.Sqrt(tmpx * tmpx + tmpy * tmpy);
            }

            setinv = dist / Convert.ToSingle(nud_cnt.Value);
            dist = 0;

            float remain = 0;
            for (int i = 0; i < path.PointCount; i++)
            {
                if (i == path.PointCount - 1)
                {
                    if (path.PathTypes[i] == 129)
                    {
                        tmpx = path.PathPoints[0].X - path.PathPoints[i].X;
                        tmpy = path.PathPoints[0].Y - path.PathPoints[i].Y;
                    }
                    else { break; }
                }
                else
                {
                    tmpx = path.PathPoints[i + 1].X - path.PathPoints[i].X;
                    tmpy = path.PathPoints[i + 1].Y - path.PathPoints[i].Y;
                }

                dist += (float)Math.Sqrt(tmpx * tmpx + tmpy * tmpy);

                // Direction in radians, flipped to y up and kept in [π, 3π); the sine is negated
                // below to get back to screen y.
                float angle = (float)(2 * Math.PI - Math.Atan2(tmpy, tmpx));
                if (dist >= setinv)
                {
                    tmpx = 0;
                    tmpy = 0;
                    // Points go along this segment from its start, the first one shortened by the
                    // remainder carried from before; offsets are truncated to whole pixels at each
                    // step. Example: a line from (0,0) to (100,0) with count 4 gives spacing 25
                    // and points at x 25, 50, 75 and 100.
                    while(dist >= setinv)
                    {
                        if (remain > 0)
                        {
                            tmpx += (int)((setinv - remain) * (float)Math.Cos(angle));
                            tmpy += (int)((setinv - remain) * ((-1) * (float)Math.Sin(angle)));
                            remain = 0;
                        }
                        else
                        {
                            tmpx += (int)(setinv * (float)Math.Cos(angle));
                            tmpy += (int)(setinv * ((-1) * (float)Math.Sin(angle)));
                        }
                        middle = new PointF(path.PathPoints[i].X + tmpx, path.PathPoints[i].Y + tmpy);
                        pointList.Add(middle);
                        angleList.Add(angle);
                        dist -= setinv;
                    }
                    remain = dist % setinv;
                }
            }
            // When the walk yields a different number than the count box, extra points are dropped
            // from the end and missing ones are added at the path start with the first angle.
            while (pointList.Count != Convert.ToInt32(nud_cnt.Value))
            {
                if (pointList.Count < Convert.ToInt32(nud_cnt.Value))
                {
                    pointList.Add(path.PathPoints[0]);
                    angleList.Add(angleList[0]);
                }
                else if (pointList.Count > Convert.ToInt32(nud_cnt.Value))
                {
                    pointList.RemoveAt(pointList.Count - 1);
                    angleList.RemoveAt(angleList.Count - 1);
                }
            }

        }

        /// <summary>
        /// Lays out the buttons, selects Free and Center as defaults and takes the first crop, so
        /// cropMat is set before any stroke.
        /// </summary>
        private void PatternRepeat_Load(object sender, EventArgs e)
        {
            UpdateDisplay(method);
            cmb_method.SelectedIndex = 0;
            cmb_location.SelectedIndex = 0;
            CropArea();
        }

        /// <summary>
        /// The crop is made on load, and again when the tool is reopened, so that the previews
        /// and the regular tile show the current work area before any mouse input.
        /// </summary>
        public void CropArea()
        {
            // Same crop as a regular press; dregular is cleared so a position chosen on an older
            // crop is not reused, and the refreshes let PatternDraw pick up the new crop.
            var r = Rectangle.Round(mMenu.work.totalPath.GetBounds());
            var rr = new Rect(r.X, r.Y, r.Width, r.Height);
            cropMat = new Mat();
            mCanvas.dst.CopyTo(cropMat, mMenu.work.holeMat);
            cropMat[rr].CopyTo(cropMat);
            dregular = null;
            pic_one.Refresh();
            pic_spray.Refresh();
        }

        /// <summary>
        /// Stacks the button panel and the mode's panel from the top and sizes the form to end 38
        /// pixels below the last one. Panels not listed are not hidden; the last placed is brought
        /// to the front. Example: Regular gives 28 + 76 and a height of 142.
        /// </summary>
        private void UpdateDisplay(PatternMethod method)
        {
            List<Panel> pnlList = new List<Panel>();
            pnlList.Add(pnl_button);
            switch (method)
            {
                case PatternMethod.REGULAR:
                    pnlList.Add(pnl_regular);
                    break;
                case PatternMethod.IRREGULAR:
                    break;
                case PatternMethod.SPRAY:
                    pnlList.Add(pnl_image);
                    break;
            }

            if (pnlList.Count > 0)
            {
                int top = 0;
                for (int i = 0; i < pnlList.Count; i++)
                {
                    pnlList[i].Visible = true;
                    pnlList[i].Location = new Point(0, top);
                    pnlList[i].BringToFront();

                    top += pnlList[i].Height;
                }
                this.Height = pnlList[pnlList.Count - 1].Top + pnlList[pnlList.Count - 1].Height + 38;
            }

            this.Refresh();
        }

        private void btn_regular_Click(object sender, EventArgs e)
        {
            method = PatternMethod.REGULAR;
            pic_one.Refresh();
            UpdateDisplay(method);
        }

        /// <summary>
        /// Builds the irregular colour table. A non-zero pixel counts toward total, and its colour
        /// is recorded once when it differs from the pixel diagonally below-right; the last row and
        /// column are only compared. Each colour's share is its InRange count times 100 over total,
        /// truncated and added to a running sum. Example: 6 of 10 and 4 of 10 give 60 and 100.
        /// </summary>
        private void btn_irregular_Click(object sender, EventArgs e)
        {
            if (mMenu.work.totalPath != null)
            {
                // Picture box image through the hole mask at full canvas size, not cut to the
                // bounding box.
                var oriMat = CropMat(mCanvas.PictureBox1.ImageIpl.Clone());
                int total = 0;
                colCnt.Clear();
                colList.Clear();

                for (int i = 0; i < oriMat.Height - 1; i++)
                {
                    for (int j = 0; j < oriMat.Width - 1; j++)
                    {
                        if (oriMat.At<int>(i, j) == 0)
                        {
                            continue;
                        }
                        else
                        {
                            total++;
                            if (oriMat.At<int>(i, j) != oriMat.At<int>(i + 1, j + 1) && !colList.Contains(oriMat.At<int>(i, j)))
                            {
                                colList.Add(oriMat.At<int>(i, j));
                            }
                        }
                    }
                }

                int tmp = 0;
                for (int i = 0; i < colList.Count; i++)
                {
                    Mat mask = new Mat();
                    Color color = Color.FromArgb(colList[i]);
                    Scalar scalar = new Scalar(color.B, color.G, color.R, color.A);
                    Cv2.InRange(oriMat, scalar, scalar, mask);
                    tmp += 100 * mask.CountNonZero() / total;
                    colCnt.Add(tmp);
                }              
            }
        }

        public Mat CropMat(Mat oriMat)
        {
            // The new Mat keeps only pixels under holeMat; the rest stays zero.
            Mat cropMat = new Mat();
            oriMat.CopyTo(cropMat, mMenu.work.holeMat);
            return cropMat;
        }

        private void btn_spray_Click(object sender, EventArgs e)
        {
            method = PatternMethod.SPRAY;
            pic_spray.Refresh();
            UpdateDisplay(method);
        }

        /// <summary>
        /// The next press inside the area picks the tile anchor; the button stays disabled until
        /// that happens.
        /// </summary>
        private void btn_position_Click(object sender, EventArgs e)
        {
            isSelPos = true;
            btn_position.Enabled = false;
        }

        public enum PatternMethod
        {
            NONE,
            REGULAR,
            IRREGULAR,
            SPRAY
        }

        /// <summary>
        /// The crop last given to the previews, compared by reference.
        /// </summary>
        private Mat shownMat;

        /// <summary>
        /// The previews take the crop once per new crop; setting BackgroundImage repaints them.
        /// </summary>
        private void PatternDraw(object sender, PaintEventArgs e)
        {
            // Both previews share this handler; converting only for a new Mat object stops the
            // background change from repainting in a loop.
            if (cropMat == shownMat)
                return;
            shownMat = cropMat;
            pic_one.BackgroundImage = OpenCvSharp.Extensions.BitmapConverter.ToBitmap(cropMat);
            pic_spray.BackgroundImage = OpenCvSharp.Extensions.BitmapConverter.ToBitmap(cropMat);
        }

        private void btn_irregular_MouseDown(object sender, MouseEventArgs e)
        {
            // Mouse down runs before Click, so the mode is already IRREGULAR when the colour table
            // is built.
            method = PatternMethod.IRREGULAR;
            UpdateDisplay(method);
        }

        /// <summary>
        /// Hide when Close
        /// </summary>
        private void PatternRepeat_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close becomes a hide, keeping this instance and its state for reuse;
            // other close reasons such as application exit go ahead.
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            this.Hide();
        }
    }
}
