/*
 * Supplies the vector editor form's path geometry and its edit handlers. It measures paths and
 * spaces spray marks along them, builds hit regions around segments, turns mouse drags into
 * rectangles, squares, arcs and axis-locked lines, and maps GDI+ point types to the editor's own
 * path types. The context-menu handlers reorder the selected shapes, which selPathIndex holds as
 * indexes into dataList, or in mirror mode into oriData and refData together. In normal mode the
 * rows of dgv_vector are kept in step with dataList by position. Most edits end with Commit, and
 * undo and redo replace the working lists with copies of snapshots chosen by doIdx or refDoIdx.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows;

using Point = System.Drawing.Point;
using Svg;
using OpenCvSharp;

namespace TexMaster
{
    public partial class Vector : Form
    {       
        /// <summary>
        /// Returns one entry per spray mark: the index of the segment (from point i to point i + 1)
        /// that the mark falls on. A segment can appear several times. It reads the mark count from
        /// txt_spray_cnt, and Convert.ToSingle throws FormatException if that text is not a number.
        /// </summary>
        private List<int> GetSprayIndex(GraphicsPath path)
        {
            List<int> indexList = new List<int>();

            // First pass: sums the straight-line lengths between consecutive points to get the
            // polyline length. Curves are measured by their points only, so a path that still
            // holds Bézier control points is measured along those points.
            float totalDist = 0.0f;
            for(int i = 0; i < path.PointCount - 1; i++)
            {
                float x = path.PathPoints[i + 1].X - path.PathPoints[i].X;
                float y = path.PathPoints[i + 1].Y - path.PathPoints[i].Y;
                totalDist += (float)Math.Sqrt(x * x + y * y);
            }

            // The mark spacing is the total length split evenly by the requested count, e.g. a
            // length of 60 and a count of 3 give an interval of 20.
            float interval = totalDist / Convert.ToSingle(txt_spray_cnt.Text);

            totalDist = 0.0f;
            // Second pass: walks the segments again, keeping a running length, and adds the
            // segment index each time a mark is due. Example with three segments of length 20 and
            // interval 20: after segment 0 the total is 20, which is not over 20 but is over 10,
            // so index 0 is added and the total drops to 0. Segments 1 and 2 do the same, giving
            // [0, 1, 2].
            for(int i= 0; i < path.PointCount - 1; i++)
            {
                float x = path.PathPoints[i + 1].X - path.PathPoints[i].X;
                float y = path.PathPoints[i + 1].Y - path.PathPoints[i].Y;
                totalDist += (float)Math.Sqrt(x * x + y * y);

                // The "> 10.0f" test puts the first mark once the running length passes 10, and
                // each later one an interval further on, so an interval over 10 gives as many marks
                // as the count asks for.
                while (totalDist > interval || totalDist > 10.0f)
                {
                    totalDist -= interval;
                    indexList.Add(i);
                }


            }

            return indexList;

        }

        /// <summary>
        /// Fills pointList with evenly spaced mark positions along the path and angleList with the
        /// direction of the segment each mark sits on. Both lists have the same length and are
        /// padded or trimmed to the count in txt_spray_cnt. The ref lists are replaced with new
        /// lists, not appended to.
        /// </summary>
        private void GetSprayPoint(GraphicsPath path, ref List<float> angleList, ref List<PointF> pointList)
        {
            // On an empty path the caller's lists are left exactly as they were passed in.
            if (path.PointCount <= 0) return;

            pointList = new List<PointF>();
            angleList = new List<float>();

            float totalDist = 0.0f;

            float x; float y;
            // Measures the outline length. When the last point's GDI+ type is 129 (a line point
            // carrying the close-subpath flag), the closing segment back to point 0 is counted. An
            // open path stops before its last point, because that point has no next point.
            for (int i = 0; i < path.PointCount; i++)
            {
                if (i == path.PointCount - 1)
                {
                    if(path.PathTypes[i] == 129)
                    {
                        x = path.PathPoints[0].X - path.PathPoints[i].X;
                        y = path.PathPoints[0].Y - path.PathPoints[i].Y;
                    }
                    else
                    {
                        break;
                    }
                }
                else
                {
                    x = path.PathPoints[i + 1].X - path.PathPoints[i].X;
                    y = path.PathPoints[i + 1].Y - path.PathPoints[i].Y;
                }

                totalDist += (float)Math.Sqrt(x * x + y * y);
            }

            // For a closed path the interval spreads the marks over the whole loop, closing
            // segment included.
            float interval = totalDist / Convert.ToSingle(txt_spray_cnt.Text);

            totalDist = 0.0f;
            // dist carries the part of an interval already covered at the end of the previous
            // segment, so the next segment's first mark is placed interval − dist into it.
            float dist = 0.0f;
            for (int i = 0; i < path.PointCount; i++)
            {
                if (i == path.PointCount - 1)
                {
                    if (path.PathTypes[i] == 129)
                    {
                        x = path.PathPoints[0].X - path.PathPoints[i].X;
                        y = path.PathPoints[0].Y - path.PathPoints[i].Y;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    x = path.PathPoints[i + 1].X - path.PathPoints[i].X;
                    y = path.PathPoints[i + 1].Y - path.PathPoints[i].Y;
                }

                totalDist += (float)Math.Sqrt(x * x + y * y);
                // Atan2 works on screen coordinates, where y grows downward. Subtracting from 2π
                // flips the angle to the counterclockwise sense. Because cos(2π − θ) = cos θ and
                // −sin(2π − θ) = sin θ, the offsets below recover the segment's screen direction.
                float angle = (float)(2 * Math.PI - Math.Atan2(y, x));

                // No mark falls on this segment yet, so the whole running length is carried
                // forward.
                if (totalDist <= interval)
                {
                    dist = totalDist;
                }
                else
                {
                    // x and y are reused here as offsets from the segment's start point, and they
                    // grow by one interval per mark.
                    x = 0.0f;
                    y = 0.0f;

                    while (totalDist >= interval)
                    {
                        if (dist > 0)
                        {
                            // The first mark on a segment finishes the interval carried from
                            // earlier segments. Example with interval 10: a carry of 4 puts the
                            // first mark 6 along this segment, and the next mark 16 along. Each
                            // step is truncated to int, so offsets snap to whole pixels.
                            x += (int)((interval - dist) * Math.Cos(angle));
                            y += (int)((interval - dist) * -Math.Sin(angle));
                            dist = 0.0f;
                        }
                        else
                        {
                            x += (int)(interval * Math.Cos(angle));
                            y += (int)(interval * -Math.Sin(angle));
                        }

                        // Every mark is placed relative to PathPoints[i], the start of the current
                        // segment, using the offset accumulated so far on this segment.
                        PointF pt = new PointF(path.PathPoints[i].X + x, path.PathPoints[i].Y + y);
                        pointList.Add(pt);
                        angleList.Add(angle);
                        totalDist -= interval;
                    }
                    // After the loop totalDist is below the interval, so the modulo keeps it
                    // unchanged. It becomes the carry for the next segment.
                    dist = totalDist % interval;
                }

                // Forces the list to exactly the requested count: missing marks are padded
                // with the path's first point, extras are dropped from the end. This runs
                // once, after the last segment of the path.
                if (i == path.PointCount - 1 || (i == path.PointCount - 2 && path.PathTypes[i + 1] != 129))
                {
                    // The count is parsed again on every check. Convert.ToInt32 throws on text
                    // that is not a whole number, even where Convert.ToSingle above accepted it.
                    while (pointList.Count != Convert.ToInt32(txt_spray_cnt.Text))
                    {
                        if (pointList.Count < Convert.ToInt32(txt_spray_cnt.Text))
                        {
                            // Missing marks go at the path's first point and take the angle of the
                            // last segment processed. A one-point open path never reaches this
                            // step: the second pass returns at index 0 and leaves both lists
                            // empty.
                            pointList.Add(path.PathPoints[0]);
                            angleList.Add(angle);
                        }
                        else if (pointList.Count > Convert.ToInt32(txt_spray_cnt.Text))
                        {
                            pointList.RemoveAt(pointList.Count - 1);
                            angleList.RemoveAt(angleList.Count - 1);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a hit-test region around the segment pt1–pt2. It is the union of a circle of
        /// radius offset at each end and a four-sided band that joins them.
        /// </summary>
        public Region GetPointToRegion(Point pt1, Point pt2, int offset = 10)
        {
            
            Region regions;

            GraphicsPath p1 = new GraphicsPath();
            p1.AddEllipse(pt1.X - offset, pt1.Y - offset, offset * 2, offset * 2);
            regions = new Region(p1);
     
            // The single GraphicsPath is reset and reused for each shape. Each Region is built
            // from what the path holds at that moment.
            p1.Reset();
            p1.AddEllipse(pt2.X - offset, pt2.Y - offset, offset * 2, offset * 2);
            Region rg2 = new Region(p1);
            regions.Union(rg2);

            p1.Reset();

            List<Point> ptList = new List<Point>();
            // The band is thickened across the longer axis of the segment. Example with offset 10:
            // pt1 (0,0) and pt2 (100,20) have |dx| 100 > |dy| 20, so the polygon is (0,−10),
            // (100,10), (100,30), (0,10). A steeper segment gets the band shifted left and right
            // instead.
            if (Math.Abs(pt2.X - pt1.X) > Math.Abs(pt2.Y - pt1.Y)
                || pt2.Y - pt1.Y == 0)
            {
                ptList.Add(new Point(pt1.X , pt1.Y - offset));    
                ptList.Add(new Point(pt2.X , pt2.Y - offset)); 
                ptList.Add(new Point(pt2.X , pt2.Y + offset));    
                ptList.Add(new Point(pt1.X, pt1.Y + offset));    
            }
            else if (Math.Abs(pt2.X - pt1.X) <= Math.Abs(pt2.Y - pt1.Y)
                || pt2.X - pt1.X == 0)
            {
                ptList.Add(new Point(pt1.X - offset, pt1.Y )); 
                ptList.Add(new Point(pt2.X - offset, pt2.Y )); 
                ptList.Add(new Point(pt2.X + offset, pt2.Y )); 
                ptList.Add(new Point(pt1.X + offset, pt1.Y )); 
            }

            p1.AddPolygon(ptList.ToArray());
            rg2 = new Region(p1);
            regions.Union(rg2);

            return regions;
        }


        /// <summary>
        /// Measures each character of text separately with GenericTypographic, and reuses one space
        /// width for every space. The LINQ query is deferred, so the MeasureString calls run only
        /// when the result is enumerated. graphics and font must still be usable at that time.
        /// </summary>
        private IEnumerable<float> GetCharacterWidths(Graphics graphics, string text, Font font)
        {
            float spaceLength = graphics.MeasureString(" ", font, Point.Empty, StringFormat.GenericTypographic).Width;

            return from c in text
                   select c == ' ' ? spaceLength : graphics.MeasureString(c.ToString(), font, Point.Empty, StringFormat.GenericTypographic).Width;
        }



        /// <summary>
        /// Turns a drag from start to end into a square whose anchored corner is the drag start.
        /// The side length comes from only one axis of the drag, depending on its direction.
        /// </summary>
        public RectangleF GetSquare(float startX, float startY, float endX, float endY)
        {
            RectangleF rt;
            // Down-right drag: the square starts at the drag start, and its side is the vertical
            // distance.
            if (endX - startX > 0 && endY - startY > 0)
            {
                rt = new RectangleF(startX, startY, Math.Abs(endY - startY), Math.Abs(endY - startY));
            }
            else if (endX - startX > 0 && endY - startY < 0)
            {
                // Up-right drag: the top edge moves to endY, and the side is still the vertical
                // distance.
                rt = new RectangleF(startX, endY, Math.Abs(endY - startY), Math.Abs(endY - startY));
            }
            else if (endX - startX < 0 && endY - startY > 0)
            {
                // Down-left drag: the left edge moves to endX, and the side is the horizontal
                // distance. Any drag with a zero x or y delta fails all three tests and falls to
                // the last branch.
                rt = new RectangleF(endX, startY, Math.Abs(endX - startX), Math.Abs(endX - startX));
            }
            else
            {
                // Up-left drag; both sides come from one axis, and the shorter drag distance picks which one.
                if(startX - endX <= startY - endY)
                    rt = new RectangleF(endX, startY - (startX - endX), Math.Abs(endX - startX), Math.Abs(endX - startX));
                else
                    rt = new RectangleF(startX - (startY - endY), endY, Math.Abs(endY - startY), Math.Abs(endY - startY));
            }

            return rt;
        }

        /// <summary>
        /// Normalizes a drag into a rectangle with non-negative width and height. Each branch picks
        /// the corner that becomes the top-left for one drag direction. Drags with a zero x or y
        /// delta take the last branch.
        /// </summary>
        public RectangleF GetRect(float startX, float startY, float endX, float endY)
        {
            RectangleF rt;
            if (endX - startX > 0 && endY - startY > 0)
            {
                rt = new RectangleF(startX, startY, Math.Abs(endX - startX), Math.Abs(endY - startY));
            }
            else if (endX - startX > 0 && endY - startY < 0)
            {
                rt = new RectangleF(startX, endY, Math.Abs(endX - startX), Math.Abs(startY - endY));
            }
            else if (endX - startX < 0 && endY - startY > 0)
            {
                rt = new RectangleF(endX, startY, Math.Abs(startX - endX), Math.Abs(endY - startY));
            }
            else
            {
                rt = new RectangleF(endX, endY, Math.Abs(startX - endX), Math.Abs(startY - endY));
            }
            return rt;
        }


        /// <summary>
        /// Appends a quarter ellipse to arc that runs between the drag's start and end points. The
        /// bounding rectangle is twice the drag size and placed so that both points lie on the
        /// ellipse. GDI+ arc angles are in degrees, measured clockwise from the positive x axis.
        /// </summary>
        public void SetArcPath(int startX, int startY, int endX, int endY, GraphicsPath arc)
        {
            // A purely horizontal or vertical drag adds nothing, because it would give a zero-size
            // ellipse.
            if (startX != endX && startY != endY)
            {
                Rectangle rt;
                if (endX - startX > 0 && endY - startY > 0)
                {
                    // Example: start (0,0) and end (40,30) give the rectangle (0,−30,80,60),
                    // centred on (40,0). The arc from 90° to 180° runs from its bottom point
                    // (40,30) to its left point (0,0).
                    rt = new Rectangle(startX, startY - (endY - startY), Math.Abs(endX - startX) * 2, Math.Abs(endY - startY) * 2);
                    arc.AddArc(rt, 90, 90);
                }
                else if (endX - startX > 0 && endY - startY < 0)
                {
                    rt = new Rectangle(startX, endY, Math.Abs(endX - startX) * 2, Math.Abs(startY - endY) * 2);
                    arc.AddArc(rt, 180, 90);
                }
                else if (endX - startX < 0 && endY - startY > 0)
                {
                    rt = new Rectangle(endX - (startX - endX), startY - (endY - startY), Math.Abs(startX - endX) * 2, Math.Abs(endY - startY) * 2);
                    arc.AddArc(rt, 0, 90);
                }
                else
                {
                    rt = new Rectangle(endX - (startX - endX), endY, Math.Abs(startX - endX) * 2, Math.Abs(startY - endY) * 2);
                    arc.AddArc(rt, 270, 90);
                }
            }
        }



        /// <summary>
        /// Returns a changed copy of gp, so the caller's path is left untouched. The native GDI+
        /// call works on the clone through its underlying native handle.
        /// </summary>
        public GraphicsPath GetFlattenPath(GraphicsPath gp)
        {
            GraphicsPath clone = (GraphicsPath)gp.Clone();
            // GraphicsPath exposes no public native handle, so the private nativePath field is
            // read through reflection and wrapped in a HandleRef. The HandleRef keeps the clone
            // alive during the native call.
            var handleRef = new HandleRef(clone, (IntPtr)clone.GetType().GetField("nativePath", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(clone));

            GdipWindingModeOutline(handleRef, IntPtr.Zero, 0.25f); // .25f is flatness (default) value consumed by GDI+ methods

            return clone;
        }

        /// <summary>
        /// Mirrors p2 through p1 (2·p1 − p2), or with reverse mirrors p1 through p2. Example: p1
        /// (10,10) and p2 (15,20) give (5,0); with reverse they give (20,30).
        /// </summary>
        private PointF GetSymmetryPoint(PointF p1, PointF p2, bool reverse = false)
        {
            float x, y;
            if (!reverse)
            {
                x = 2 * p1.X - p2.X;
                y = 2 * p1.Y - p2.Y;
            }
            else
            {
                x = 2 * p2.X - p1.X;
                y = 2 * p2.Y - p1.Y;
            }
            PointF mirrorPoint = new PointF(x, y);
            return mirrorPoint;
        }

        /// <summary>
        /// Multiplies the Euclidean pixel length by the fixed factor and rounds to two decimals.
        /// Example: (0,0) to (60,80) has length 100, which gives 2.6458333 and rounds to 2.65.
        /// </summary>
        public double GetCmFromLine(PointF start, PointF end)
        {
            return Math.Round(Math.Sqrt(Math.Pow(Math.Abs(start.X - end.X), 2) + Math.Pow(Math.Abs(start.Y - end.Y), 2)) * 0.026458333, 2);
        }

        /// <summary>
        /// Returns the direction from start to end in degrees, rounded to two decimals, in the
        /// range [0, 360). Screen y grows downward, so angles increase clockwise on screen: (0,0)
        /// to (0,10) gives 90.
        /// </summary>
        public double GetAngleFromLine(PointF start, PointF end)
        {
            double angle = Math.Round(Math.Atan2(end.Y - start.Y, end.X - start.X) * 180 / Math.PI, 2);
            // Atan2 returns values in (−180, 180], so negative results are shifted up. Example:
            // (0,0) to (10,−10) gives −45, which becomes 315.
            if (angle < 0)
            {
                angle = 360 + angle;
            }
            return angle;
        }

        /// <summary>
        /// Rebuilds pathTypes as one flat list with one entry per point of every selected path, in
        /// selPathIndex order. Each raw GDI+ point-type byte is translated to a PathTypes value.
        /// </summary>
        public void SetPathTypes()
        {
            pathTypes = new List<PathTypes>();

            for (int i = 0; i < selPathIndex.Count; i++)
            {
                // bezierCnt restarts for each path, so the first Bézier point of every path begins
                // a new control-control-end triple.
                int bezierCnt = 0;

                for (int j = 0; j < dataList[selPathIndex[i]].path.PointCount; j++)
                {
                    Console.WriteLine((int)dataList[selPathIndex[i]].path.PathTypes[j]);
                    // Type 0 is a figure start point.
                    if (dataList[selPathIndex[i]].path.PathTypes[j] == 0)
                    {
                        pathTypes.Add(PathTypes.S);
                    }
                    else if (dataList[selPathIndex[i]].path.PathTypes[j] == 1)
                    {
                        // A line point gets N only when it is the last point of its path, and S
                        // otherwise.
                        if (j == dataList[selPathIndex[i]].path.PointCount - 1)
                            pathTypes.Add(PathTypes.N);
                        else
                            pathTypes.Add(PathTypes.S);
                    }
                    else if (dataList[selPathIndex[i]].path.PathTypes[j] == 3)
                    {
                        // GDI+ stores a cubic Bézier as three points of type 3. The count modulo 3
                        // marks the first two as C1 and C2 and the third, the end point, as S, or
                        // as N at the end of the path. Type 131 points are not counted here.
                        bezierCnt++;
                        if (bezierCnt % 3 == 1)
                        {
                            pathTypes.Add(PathTypes.C1);
                        }
                        else if (bezierCnt % 3 == 2)
                        {
                            pathTypes.Add(PathTypes.C2);
                        }
                        else
                        {
                            if (j == dataList[selPathIndex[i]].path.PointCount - 1)
                                pathTypes.Add(PathTypes.N);
                            else
                                pathTypes.Add(PathTypes.S);
                        }
                    }
                    else if (dataList[selPathIndex[i]].path.PathTypes[j] == 131)
                    {
                        // 131 is a Bézier point with the close-subpath flag.
                        pathTypes.Add(PathTypes.CC);
                    }
                    else
                    {
                        // Any other byte falls here, including 129, a line point that closes its
                        // subpath.
                        pathTypes.Add(PathTypes.N);
                    }
                }
            }
        }


        /// <summary>
        /// In LINE or SPRAY mode, replaces the current shape with a line from start that is locked
        /// to horizontal or vertical. Other modes leave currentData.path unchanged.
        /// </summary>
        private void SetIntuitiveLine()
        {
            GraphicsPath path = new GraphicsPath();

            if(mode == MODE.LINE || mode == MODE.SPRAY)
            {
                // Subtracting from 360 turns the clockwise screen angle into a counterclockwise
                // one. Example: start (0,0) and end (10,−50) give 281.31, then 78.69, which is in
                // [45,135), so the line goes vertically to (0,−50). A zero-length drag gives 0,
                // then 360, and so is horizontal.
                double angle = 360 - GetAngleFromLine(start, end);
                if (angle >= 45 && angle < 135 || (angle >= 225 && angle < 315))
                {
                    path.AddLine(start, new Point(start.X, end.Y));
                }
                else
                {
                    path.AddLine(start, new Point(end.X, start.Y));
                }

                currentData.path = path;
            }
        }

        /// <summary>
        /// Swaps items i1 and i2 of vector. It also swaps the matching dgv_vector rows and moves
        /// group membership with the shapes. The mirror-mode callers rely on this too, since the
        /// grid rows and groupList are swapped even when vector is oriData.
        /// </summary>
        private void Swap<T>(IList<T> vector, int i1, int i2)
        {
            T buf = vector[i1];
            vector[i1] = vector[i2];
            vector[i2] = buf;

            // Snapshot of row i1 before it is overwritten. The casts require column 1 and column 4
            // to hold bool and column 2 to hold a Bitmap.
            object[] objBuf = new object[]
            {
                bitCanvas.mVectorList.dgv_vector.Rows[i1].Cells[0].Value.ToString(),
                (bool)bitCanvas.mVectorList.dgv_vector.Rows[i1].Cells[1].Value,
                (Bitmap)bitCanvas.mVectorList.dgv_vector.Rows[i1].Cells[2].Value,
                bitCanvas.mVectorList.dgv_vector.Rows[i1].Cells[3].Value.ToString(),
                (bool)bitCanvas.mVectorList.dgv_vector.Rows[i1].Cells[4].Value
            };

            // Starts at column 1, so column 0 keeps its position number. objBuf holds five cells,
            // so this loop needs the grid to have at most five columns.
            for (int i = 1; i < bitCanvas.mVectorList.dgv_vector.ColumnCount; i++)
            {
                bitCanvas.mVectorList.dgv_vector.Rows[i1].Cells[i].Value = bitCanvas.mVectorList.dgv_vector.Rows[i2].Cells[i].Value;
                bitCanvas.mVectorList.dgv_vector.Rows[i2].Cells[i].Value = objBuf[i];
            }

            // Group membership follows the moved shape. A group holding both indexes is left as
            // it is.
            for (int i = 0; i < groupList.Count; i++)
            {
                if (groupList[i].Contains(i1) && !groupList[i].Contains(i2))
                {
                    groupList[i].Remove(i1);
                    groupList[i].Add(i2);
                }
                else if (groupList[i].Contains(i2) && !groupList[i].Contains(i1))
                {
                    groupList[i].Remove(i2);
                    groupList[i].Add(i1);
                }
            }
        }

        #region Context Menu event handler

        /// <summary>
        /// Moves each selected shape one place toward the end of its list. Shapes already at the
        /// end, or blocked by a selected neighbour, stay where they are.
        /// </summary>
        private void tsm_forward_Click(object sender, EventArgs e)
        {
            if (selPathIndex.Count == 0)
                return;

            // Sorting in descending order lets a selected block move as one piece. Example: with
            // {2,3} in six shapes, 3 moves to 4 first, which frees slot 3 so 2 can move there, and
            // the result is {4,3}.
            selPathIndex.Sort(delegate (int x1, int x2)
            {
                return x2.CompareTo(x1);
            });

            if (!isMirror)
            {
                for (int j = 0; j < selPathIndex.Count; j++)
                {
                    if (selPathIndex[j] == dataList.Count - 1)
                        continue;
                    // Skipping when the next slot is also selected keeps selected shapes from
                    // swapping past each other.
                    if (selPathIndex.Contains(selPathIndex[j] + 1)) continue;
                    Swap<VectorData>(dataList, selPathIndex[j], selPathIndex[j] + 1);
                    selPathIndex[j] = selPathIndex[j] + 1;
                }
            }
            else
            {
                for (int j = 0; j < selPathIndex.Count; j++)
                {
                    // In mirror mode oriData and refData are swapped together.
                    if (selPathIndex[j] == oriData.Count - 1)
                        continue;
                    if (selPathIndex.Contains(selPathIndex[j] + 1)) continue;
                    // Swap moves the oriData entry, the grid row and the group entries. refData is
                    // swapped by hand so the pair stays aligned by index.
                    Swap<VectorData>(oriData, selPathIndex[j], selPathIndex[j] + 1);
                    VectorData refBuf = refData[selPathIndex[j]];
                    refData[selPathIndex[j]] = refData[selPathIndex[j] + 1];
                    refData[selPathIndex[j] + 1] = refBuf;
                    selPathIndex[j] = selPathIndex[j] + 1;
                }
            }
            Commit();
            RestoreSelMode();
        }

        /// <summary>
        /// Moves each selected shape one place toward index 0, using the same rules as moving
        /// forward, in the other direction.
        /// </summary>
        private void tsm_backward_Click(object sender, EventArgs e)
        {
            if (selPathIndex.Count == 0)
                return;

            // In ascending order the lowest selected index moves first, freeing its slot for the
            // next one in a selected block.
            selPathIndex.Sort(delegate (int x1, int x2)
            {
                return x1.CompareTo(x2);
            });

            if (!isMirror)
            {
                for (int j = 0; j < selPathIndex.Count; j++)
                {
                    if (selPathIndex[j] == 0)
                        continue;
                    if (selPathIndex.Contains(selPathIndex[j] - 1)) continue;
                    Swap<VectorData>(dataList, selPathIndex[j], selPathIndex[j] - 1);
                    selPathIndex[j] = selPathIndex[j] - 1;
                }
            }
            else
            {
                for (int j = 0; j < selPathIndex.Count; j++)
                {
                    if (selPathIndex[j] == 0)
                        continue;
                    if (selPathIndex.Contains(selPathIndex[j] - 1)) continue;
                    Swap<VectorData>(oriData, selPathIndex[j], selPathIndex[j] - 1);
                    VectorData refBuf = refData[selPathIndex[j]];
                    refData[selPathIndex[j]] = refData[selPathIndex[j] - 1];
                    refData[selPathIndex[j] - 1] = refBuf;
                    selPathIndex[j] = selPathIndex[j] - 1;
                }
            }
            Commit();
            RestoreSelMode();
        }

        /// <summary>
        /// 선택한 오브젝트를 가장 앞으로 보내기
        /// 복사해서 가장 끝 인덱스에 추가해주고, 선택한 마지막 원본 오브젝트부터 지워주고..끝
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsm_front_Click(object sender, EventArgs e)
        {
            if (selPathIndex.Count == 0)
                return;

            // Appending in ascending index order keeps the selected shapes in their original
            // relative order at the end of the list.
            selPathIndex.Sort(delegate (int x1, int x2)
            {
                return x1.CompareTo(x2);
            });

            if (!isMirror)
            {
                for (int j = 0; j < selPathIndex.Count; j++)
                {
                    dataList.Add(dataList[selPathIndex[j]]);
                    SetVectorList(dataList[selPathIndex[j]], (bool)bitCanvas.mVectorList.dgv_vector.Rows[selPathIndex[j]].Cells[1].Value, bitCanvas.mVectorList.dgv_vector.Rows[selPathIndex[j]].Cells[3].Value.ToString(), (bool)bitCanvas.mVectorList.dgv_vector.Rows[selPathIndex[j]].Cells[4].Value);
                }

                // Removing from the highest index down keeps the lower indexes in the selection
                // valid. dataList and the grid rows are removed at the same position so they stay
                // aligned.
                selPathIndex.Sort(delegate (int x1, int x2)
                {
                    return x2.CompareTo(x1);
                });

                for (int j = 0; j < selPathIndex.Count; j++)
                {
                    dataList.RemoveAt(selPathIndex[j]);
                    bitCanvas.mVectorList.dgv_vector.Rows.RemoveAt(selPathIndex[j]);
                }

                // Column 0 holds each row's position, so it is renumbered after rows move.
                for (int i = 0; i < bitCanvas.mVectorList.dgv_vector.Rows.Count; i++)
                {
                    bitCanvas.mVectorList.dgv_vector.Rows[i].Cells[0].Value = i.ToString();
                }

                // Points the selection at the appended copies. Example: five shapes with {1,3}
                // selected become [0,2,4,1,3] by original index, and the selection becomes {4,3}.
                int k = 0;
                for (int index = dataList.Count - 1; index > dataList.Count - 1 - selPathIndex.Count; index--, k++)
                {
                    selPathIndex[k] = index;
                }
            }
            else
            {
                // In mirror mode only oriData and refData are reordered. The grid is not touched.
                for (int j = 0; j < selPathIndex.Count; j++)
                {
                    oriData.Add(oriData[selPathIndex[j]]);
                    refData.Add(refData[selPathIndex[j]]);
                }

                selPathIndex.Sort(delegate (int x1, int x2)
                {
                    return x2.CompareTo(x1);
                });

                for (int j = 0; j < selPathIndex.Count; j++)
                {
                    oriData.RemoveAt(selPathIndex[j]);
                    refData.RemoveAt(selPathIndex[j]);
                }

                int k = 0;
                for (int index = oriData.Count - 1; index > oriData.Count - 1 - selPathIndex.Count; index--, k++)
                {
                    selPathIndex[k] = index;
                }
            }
            Commit();
            RestoreSelMode();
        }

        /// <summary>
        /// 선택한 오브젝트를 가장 뒤로 보내기
        /// 복사해서 가장 앞 인덱스에 추가해주고, 선택한 마지막 원본 오브젝트부터 지워주고..끝
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsm_back_Click(object sender, EventArgs e)
        {
            if (selPathIndex.Count == 0)
                return;

            // Descending order together with inserting at index 0 keeps the selected shapes in
            // their relative order at the front. k counts the inserts made so far, since each one
            // shifts every original index up by one.
            selPathIndex.Sort(delegate (int x1, int x2)
            {
                return x2.CompareTo(x1);
            });

            if (!isMirror)
            {
                for (int j = 0, k = 0; j < selPathIndex.Count; j++)
                {
                    // Example: with [A,B,C,D,E] and {3,1}, D is inserted first (3+0), then B from
                    // index 1+1, giving [B,D,A,B,C,D,E].
                    dataList.Insert(0, dataList[selPathIndex[j] + k]);
                    bitCanvas.mVectorList.dgv_vector.Rows.Insert(0, bitCanvas.mVectorList.dgv_vector.Rows[selPathIndex[j] + k].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray());
                    k++;
                }

                // The originals now sit Count places further on. Removing them in descending order
                // (D at 5, then B at 3) gives [B,D,A,C,E].
                for (int j = 0; j < selPathIndex.Count; j++)
                {
                    dataList.RemoveAt(selPathIndex[j] + selPathIndex.Count);
                    bitCanvas.mVectorList.dgv_vector.Rows.RemoveAt(selPathIndex[j] + selPathIndex.Count);
                }

                for (int i = 0; i < bitCanvas.mVectorList.dgv_vector.Rows.Count; i++)
                {
                    bitCanvas.mVectorList.dgv_vector.Rows[i].Cells[0].Value = i.ToString();
                }

                // The moved shapes now occupy the first Count slots.
                for (int j = 0; j < selPathIndex.Count; j++)
                {
                    selPathIndex[j] = j;
                }
            }
            else
            {
                for (int j = 0, k = 0; j < selPathIndex.Count; j++)
                {
                    oriData.Insert(0, oriData[selPathIndex[j] + k]);
                    refData.Insert(0, refData[selPathIndex[j] + k]);
                    k++;
                }

                for (int j = 0; j < selPathIndex.Count; j++)
                {
                    oriData.RemoveAt(selPathIndex[j] + selPathIndex.Count);
                    refData.RemoveAt(selPathIndex[j] + selPathIndex.Count);
                }

                for (int j = 0; j < selPathIndex.Count; j++)
                {
                    selPathIndex[j] = j;
                }
            }
            Commit();
            RestoreSelMode();
        }

        #endregion


        /// <summary>
        /// Steps back one snapshot and replaces the working list or lists with a copy of it. The
        /// selection, temporary selection paths and grid selection are cleared, and the canvas is
        /// repainted.
        /// </summary>
        private void Undo()
        {
            mode = MODE.UNDO;
            // The shape last drawn or copied is no longer shown once the list is stepped back.
            currentData.path = null;
            drawing = true;
            if (!isMirror)
            {
                // Stepping below the first snapshot leaves an empty drawing.
                if (--doIdx == -1)
                {
                    dataList.Clear();
                    bitCanvas.mVectorList.dgv_vector.Rows.Clear();
                }
                else
                {
                    // An index already at −1 is held there, and the method returns before the
                    // clearing and repainting below.
                    if (doIdx < -1)
                    {
                        doIdx = -1;
                        return;
                    }

                    // ToList makes a new list, so later edits to dataList do not change the stored
                    // snapshot list.
                    dataList = doVector[doIdx].ToList<VectorData>();
                    bitCanvas.mVectorList.dgv_vector.Rows.Clear();
                    for (int i = 0; i < dataList.Count; i++)
                    {
                        // Grid rows are rebuilt with fixed cell values (true, empty, false), not
                        // the values the rows had before.
                        SetVectorList(dataList[i], true, "", false);
                    }
                }
            }
            else
            {
                // Mirror mode keeps paired snapshots. oriDoVector and refDoVector must stay the
                // same length, because refDoIdx indexes both.
                if (--refDoIdx == -1)
                {
                    oriData.Clear();
                    refData.Clear();
                }
                else
                {
                    if (refDoIdx < -1)
                    {
                        refDoIdx = -1;
                        return;
                    }

                    oriData = oriDoVector[refDoIdx].ToList<VectorData>();
                    refData = refDoVector[refDoIdx].ToList<VectorData>();
                }
                selRefPath.Clear();
            }
            selPathIndex.Clear();
            bitCanvas.mVectorList.dgv_vector.ClearSelection();
            selTempPath.Clear();
            pictureBox1.Refresh();
            drawing = false;
        }

        /// <summary>
        /// Steps forward one snapshot and reloads it in the same way as Undo.
        /// </summary>
        private void Redo()
        {
            mode = MODE.REDO;
            currentData.path = null;
            drawing = true;
            if (!isMirror)
            {
                // When there is nothing left to redo, the index is moved back to the last snapshot
                // and nothing changes. Example: with three snapshots and doIdx at 2, the index
                // becomes 3, equals Count, and is set back to 2.
                if (++doIdx == doVector.Count)
                {
                    doIdx = doVector.Count - 1;
                    return;
                }
                dataList = doVector[doIdx].ToList<VectorData>();

                bitCanvas.mVectorList.dgv_vector.Rows.Clear();
                for (int i = 0; i < dataList.Count; i++)
                {
                    SetVectorList(dataList[i], true, "", false);
                }
            }
            else
            {
                if (++refDoIdx == oriDoVector.Count)
                {
                    refDoIdx = oriDoVector.Count - 1;
                    return;
                }

                oriData = oriDoVector[refDoIdx].ToList<VectorData>();
                refData = refDoVector[refDoIdx].ToList<VectorData>();
                selRefPath.Clear();
            }

            selPathIndex.Clear();
            bitCanvas.mVectorList.dgv_vector.ClearSelection();
            selTempPath.Clear();
            pictureBox1.Refresh();
            drawing = false;
        }

        /// <summary>
        /// Toggles the fill button and sets the brush for the next shape drawn. Shapes already
        /// drawn are not changed.
        /// </summary>
        private void tsb_fill_Click(object sender, EventArgs e)
        {
            if (tsb_fill.Checked)
            {
                tsb_fill.Checked = false;
                currentData.brush = new SolidBrush(Color.Transparent);
            }
            else
            {
                tsb_fill.Checked = true;
                // The fill takes the current pen's colour, so currentData.pen must already be set.
                currentData.brush = new SolidBrush(currentData.pen.Color);
            }
        }

        /// <summary>
        /// Maps the cap combo box index to a LineCap. Any index outside 0–5, including −1 when
        /// nothing is selected, gives Flat.
        /// </summary>
        public LineCap GetLineCap(int idx)
        {
            switch (idx)
            {
                case 0:
                    return LineCap.Flat;
                case 1:
                    return LineCap.Round;
                case 2:
                    return LineCap.Square;
                case 3:
                    return LineCap.Triangle;
                case 4:
                    return LineCap.DiamondAnchor;
                case 5:
                    return LineCap.ArrowAnchor;
                default:
                    return LineCap.Flat;
            }
        }

        /// <summary>
        /// Builds the current pen from the palette colour, the width box, the dash controls and the
        /// cap combos. If shapes are selected, each one gets its own copy of the pen.
        /// </summary>
        public void SetPen()
        {
            // float.Parse throws if the width text is not a number.
            currentData.pen = new Pen(Palette.gColor, float.Parse(tscb_width.Text));
            if (cmb_dashStyle.SelectedIndex > 0)
            {
                // The combo index is cast straight to the DashStyle enum. Because of the guard
                // above, case 0 of the switch below is not reached.
                currentData.pen.DashStyle = (DashStyle)cmb_dashStyle.SelectedIndex;
                List<float> dashList = new List<float>();
                switch (cmb_dashStyle.SelectedIndex)
                {
                    case 0:
                        txt_i1.Enabled = false;
                        txt_i2.Enabled = false;
                        txt_i3.Enabled = false;
                        txt_l1.Enabled = false;
                        txt_l2.Enabled = false;
                        txt_l3.Enabled = false;
                        break;
                    case 1:
                        txt_i1.Enabled = true;
                        txt_i2.Enabled = false;
                        txt_i3.Enabled = false;
                        txt_l1.Enabled = true;
                        txt_l2.Enabled = false;
                        txt_l3.Enabled = false;

                        // The pattern alternates dash length (txt_l*) and gap (txt_i*). GDI+
                        // scales these by the pen width, so a width of 2 with 3 and 1 draws
                        // 6-pixel dashes with 2-pixel gaps.
                        dashList.Add(float.Parse(txt_l1.Text));
                        dashList.Add(float.Parse(txt_i1.Text));

                        break;
                    case 2:
                        txt_i1.Enabled = true;
                        txt_i2.Enabled = false;
                        txt_i3.Enabled = false;
                        txt_l1.Enabled = true;
                        txt_l2.Enabled = false;
                        txt_l3.Enabled = false;

                        dashList.Add(float.Parse(txt_l1.Text));
                        dashList.Add(float.Parse(txt_i1.Text));

                        break;
                    case 3:
                        txt_i1.Enabled = true;
                        txt_i2.Enabled = true;
                        txt_i3.Enabled = false;
                        txt_l1.Enabled = true;
                        txt_l2.Enabled = true;
                        txt_l3.Enabled = false;

                        dashList.Add(float.Parse(txt_l1.Text));
                        dashList.Add(float.Parse(txt_i1.Text));
                        dashList.Add(float.Parse(txt_l2.Text));
                        dashList.Add(float.Parse(txt_i2.Text));

                        break;
                    case 4:
                        txt_i1.Enabled = true;
                        txt_i2.Enabled = true;
                        txt_i3.Enabled = true;
                        txt_l1.Enabled = true;
                        txt_l2.Enabled = true;
                        txt_l3.Enabled = true;

                        dashList.Add(float.Parse(txt_l1.Text));
                        dashList.Add(float.Parse(txt_i1.Text));
                        dashList.Add(float.Parse(txt_l2.Text));
                        dashList.Add(float.Parse(txt_i2.Text));
                        dashList.Add(float.Parse(txt_l3.Text));
                        dashList.Add(float.Parse(txt_i3.Text));

                        break;
                }

                // The entered lengths set the pen's dash pattern here, replacing the one from the
                // style chosen above.
                currentData.pen.DashPattern = dashList.ToArray();
            }

            currentData.pen.StartCap = GetLineCap(cmb_startCap.SelectedIndex);
            currentData.pen.EndCap = GetLineCap(cmb_endCap.SelectedIndex);

            // Each shape gets its own clone, so later changes to currentData.pen do not reach
            // shapes already changed.
            if (selPathIndex.Count > 0)
            {
                for (int i = 0; i < selPathIndex.Count; i++)
                {
                    ModifyData(ModifyMode.PEN, selPathIndex[i], (Pen)currentData.pen.Clone());
                }
                Commit();
                RestoreSelMode();
            }
        }

        public void cmb_pen_SelectedIndexChange(object sender, EventArgs e)
        {
            SetPen();
        }

        /// <summary>
        /// Applies the dash settings when Enter is pressed, but only if the box's text parses as a
        /// float. Other keys do nothing.
        /// </summary>
        private void Dash_KeyDown(object sender, KeyEventArgs e)
        {
            TextBox tx = (TextBox)sender;
            bool isParsable;
            float f;
            isParsable = float.TryParse(tx.Text, out f);
            if (!isParsable) return;

            if (e.KeyCode == Keys.Return)
            {
                SetPen();
            }
        }

        /// <summary>
        /// In ROTATE mode, Enter with an angle that parses rotates every selected path about the
        /// centre of selRects. The paths are then committed and the selection is cleared.
        /// </summary>
        private void RotateAngle_KeyDown(object sender, KeyEventArgs e)
        {
            if (mode == MODE.ROTATE)
            {
                bool isParsable;
                float f;
                isParsable = float.TryParse(tst_rotAngle.Text, out f);

                if (isParsable)
                {
                    if (e.KeyCode == Keys.Return)
                    {
                        Matrix fMatrix = new Matrix();
                        Matrix bMatrix = new Matrix();
                        // selRects must already hold the selection's bounds, since its centre is
                        // the pivot.
                        PointF center = new PointF(selRects.Left + (selRects.Width / 2), selRects.Top + (selRects.Height / 2));
                        PointF refCenter = new PointF(selRefRects.Left + (selRefRects.Width / 2), selRefRects.Top + (selRefRects.Height / 2));

                        // With screen y pointing down, a positive RotateAt turns clockwise, so 360
                        // − f turns the paths f degrees counterclockwise. Example: f = 90 gives a
                        // 270° clockwise turn.
                        fMatrix.RotateAt(360 - f, center);
                        bMatrix.RotateAt(f, refCenter);

                        for (int i = 0; i < selPathIndex.Count; i++)
                        {
                            // Each path is cloned, transformed and cloned again into the data.
                            // currentData.path is left holding the last rotated path.
                            currentData.path = (GraphicsPath)dataList[selPathIndex[i]].path.Clone();
                            currentData.path.Transform(fMatrix);
                            ModifyData(ModifyMode.PATH, selPathIndex[i], (GraphicsPath)currentData.path.Clone());
                        }
                        Commit();
                        ClearSelList();
                        RestoreSelMode();
                    }
                }
            }
        }
        
        /// <summary>
        /// Lays out row × column repeats of the selection. The cell size is the selection size plus
        /// the gaps entered in the X and Y boxes.
        /// </summary>
        private void btn_apply_Click(object sender, EventArgs e)
        {
            GetBounds();
            // The width is truncated before the gap is added. Example: a width of 50.7 with "10"
            // in the box gives 60. Convert.ToInt32 throws on text that is not a whole number.
            int width = (int)(selRects.Width) + Convert.ToInt32(txt_Xinvert.Text);
            int height = (int)(selRects.Height) + Convert.ToInt32(txt_Yinvert.Text);

            RepeatData(Convert.ToInt32(txt_row.Text), Convert.ToInt32(txt_col.Text), width, height, true);
            Commit();
            RestoreSelMode();
        }
        
        /// <summary>
        /// Flips the lock button. Turning the lock on also clears moveBaseLine.
        /// </summary>
        private void tsb_lock_Click(object sender, EventArgs e)
        {
            if (tsb_lock.Checked)
            {
                tsb_lock.Checked = false;
            }
            else
            {
                tsb_lock.Checked = true;
                moveBaseLine = false;
            }
        }

        /// <summary>
        /// The row and column boxes and the apply button are usable only while the repeat-count box
        /// is checked.
        /// </summary>
        private void chk_repeatCnt_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_repeatCnt.Checked)
            {
                txt_row.Enabled = true;
                txt_col.Enabled = true;
                btn_apply.Enabled = true;
            }
            else
            {
                txt_row.Enabled = false;
                txt_col.Enabled = false;
                btn_apply.Enabled = false;
            }
        }

        /// <summary>
        /// Fills every selected shape with a solid brush in the palette colour. Nothing happens
        /// when no shape is selected.
        /// </summary>
        private void btn_solid_apply_Click(object sender, EventArgs e)
        {
            if (selPathIndex.Count == 0) return;

            currentData.brush = new SolidBrush(Palette.gColor);

            // Each shape gets its own brush clone, so changes to currentData.brush do not reach
            // it.
            for (int i = 0; i < selPathIndex.Count; i++)
                ModifyData(ModifyMode.BRUSH, selPathIndex[i], (Brush)currentData.brush.Clone());

            Commit();
            VectorCanvasRefresh();
        }

        /// <summary>
        /// Copies the current palette colour into this swatch's background.
        /// </summary>
        private void col_start_Click(object sender, EventArgs e)
        {
            col_start.BackColor = Palette.gColor;
        }

        private void col_end_Click(object sender, EventArgs e)
        {
            col_end.BackColor = Palette.gColor;
        }
    }
}
