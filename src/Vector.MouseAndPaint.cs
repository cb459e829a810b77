/*
 * Drives the vector canvas through its mouse-move, mouse-up and paint handlers, plus helpers for
 * mirrored handles, zoom-handle cursors and text edits. Mouse move updates the live state of the
 * current gesture for the active mode: currentData.path, selTempPath, selRefPath, selRegion or
 * pathPoints. Mouse up writes that state into dataList, or oriData in mirror mode, through
 * CreateData, ModifyData or MoveData, takes undo snapshots for point edits and then calls Commit.
 * Paint rebuilds a bitmap from the stored data and overlays the mode's draft shapes, handles and
 * mirror line. All three handlers return at once unless bitCanvas.mDrawObject is VECTOR, and move
 * and paint also need drawing to be set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using TexMaster.Source;
using Brush = System.Drawing.Brush;
using Color = System.Drawing.Color;
using ColorBlend = System.Drawing.Drawing2D.ColorBlend;
using FontFamily = System.Drawing.FontFamily;
using Image = System.Drawing.Image;
using Key = System.Windows.Input.Key;
using Keyboard = System.Windows.Input.Keyboard;
using Matrix = System.Drawing.Drawing2D.Matrix;
using Pen = System.Drawing.Pen;
using Point = System.Drawing.Point;
using Rectangle = System.Drawing.Rectangle;
using Region = System.Drawing.Region;

namespace TexMaster
{
    // 벡터
    public partial class Vector : Form
    {
        #region 벡터
        /// <summary>
        /// Uses start, end and oldPosition as the gesture's anchor, latest point and previous event
        /// point. Drag modes apply only the step since oldPosition on each event, so every branch
        /// that moves things resets oldPosition before returning.
        /// </summary>
        public void pictureBox1_MouseMove(object sender, MouseEventArgs e) // 마우스 이동
        {
            if (bitCanvas.mDrawObject != DrawObject.VECTOR)
                return;
            // With mirroring on and the lock button off, the cursor becomes a split cursor over
            // the band GetPointToRegion builds around the mirror line, with width argument 10. The
            // vertical line is hit-tested only when isHori and the horizontal one only otherwise.
            if (isMirror && !tsb_lock.Checked)
            {
                if (GetPointToRegion(new Point(baseLine.X, 0), new Point(baseLine.X, pictureBox1.Height), 10).IsVisible(e.Location) && isHori)
                    pictureBox1.Cursor = Cursors.VSplit;
                else if (GetPointToRegion(new Point(0, baseLine.Y), new Point(pictureBox1.Width, baseLine.Y), 10).IsVisible(e.Location) && !isHori)
                    pictureBox1.Cursor = Cursors.HSplit;
                else
                    pictureBox1.Cursor = Cursors.Default;
            }
            // The cursor feedback above runs on every move, but everything below needs a gesture
            // in progress.
            if (!drawing)
                return;

            // end always holds the newest pointer position, which the shape branches pair with
            // start.
            end = e.Location;

            // While the mirror line is being dragged, baseLine follows the pointer. The REVHORI
            // and REVVERT branch uses the same flag to re-mirror the shapes.
            if (moveBaseLine)
                baseLine = e.Location;

            switch (mode)
            {
                // Spray tab only: the draft path built here is the outline that DrawSpray fills
                // with spray when the button is released.
                case MODE.SPRAY:
                    {
                        if (tcl_spray.SelectedTab.Text == "Spray")
                        {
                            // Free method grows a polyline: each event adds a segment from the
                            // previous point and moves start forward. With no path started it
                            // returns before the refresh.
                            if (cmb_method.Text == "Free")
                            {
                                if (currentData.path == null)
                                    return;
                                currentData.path.AddLine(start, end);
                                start = e.Location;
                            }
                            else if (cmb_method.Text == "Line")
                            {
                                // Line method rebuilds the path from start on every move, so only
                                // the newest segment remains. LeftShift hands the work to
                                // SetIntuitiveLine.
                                if (Keyboard.IsKeyDown(Key.LeftShift))
                                    SetIntuitiveLine();
                                else
                                {
                                    currentData.path = new GraphicsPath();
                                    currentData.path.AddLine(start, end);
                                }
                            }
                            else if (cmb_method.Text == "Curve")
                            {
                                // Curve method: the path is rebuilt on each move. With more than
                                // one point in curveList, its four entries are used as a cubic
                                // Bezier, end points 0 and 3 and inner points 1 and 2. Otherwise a
                                // straight line from start is shown.
                                if (currentData.path == null)
                                    return;
                                currentData.path = new GraphicsPath();
                                if (curveList.Count > 1)
                                {
                                    // Both inner points are first set to the same point, taken
                                    // from GetSymmetryPoint of the pointer and curveList[3]. The
                                    // next lines treat that point as a single quadratic control
                                    // point.
                                    curveList[1] = GetSymmetryPoint(curveList[3], e.Location, false);
                                    curveList[2] = GetSymmetryPoint(curveList[3], e.Location, false);
                                    // Standard quadratic-to-cubic conversion: each cubic control
                                    // lies two thirds of the way from an end point toward the
                                    // shared point. For ends (0,0) and (90,0) with shared point
                                    // (45,90), this gives (30,60) and (60,60). The int casts
                                    // truncate.
                                    int curveListX = (int)(curveList[0].X + 0.6666667f * (curveList[1].X - curveList[0].X));
                                    int curveListY = (int)(curveList[0].Y + 0.6666667f * (curveList[1].Y - curveList[0].Y));
                                    int curveListX2 = (int)(curveList[3].X + 0.6666667f * (curveList[1].X - curveList[3].X));
                                    int curveListY2 = (int)(curveList[3].Y + 0.6666667f * (curveList[1].Y - curveList[3].Y));
                                    curveList[1] = new Point(curveListX, curveListY);
                                    curveList[2] = new Point(curveListX2, curveListY2);
                                    currentData.path.AddBeziers(curveList.ToArray());
                                }
                                else
                                    currentData.path.AddLine(start, end);
                            }
                            else if (cmb_method.Text == "Rectangle")
                            {
                                // Rectangle and Ellipse methods rebuild from start to the pointer.
                                // LeftShift uses GetSquare's bounds, otherwise GetRect's.
                                currentData.path = new GraphicsPath();
                                if (Keyboard.IsKeyDown(Key.LeftShift))
                                    currentData.path.AddRectangle(GetSquare(start.X, start.Y, end.X, end.Y));
                                else
                                    currentData.path.AddRectangle(GetRect(start.X, start.Y, end.X, end.Y));
                            }
                            else if (cmb_method.Text == "Ellipse")
                            {
                                currentData.path = new GraphicsPath();
                                if (Keyboard.IsKeyDown(Key.LeftShift))
                                    currentData.path.AddEllipse(GetSquare(start.X, start.Y, end.X, end.Y));
                                else
                                    currentData.path.AddEllipse(GetRect(start.X, start.Y, end.X, end.Y));
                            }
                            // The repaint happens only while the Spray tab is selected. Other
                            // spray tabs change nothing on move.
                            pictureBox1.Refresh();
                        }
                        break;
                    }
                case MODE.REVHORI: case MODE.REVVERT:
                    {
                        // The translation is only along the axis across the mirror line:
                        // horizontal when isHori, vertical otherwise. Its size is the pointer's
                        // step since the previous event, because oldPosition is reset just below.
                        Matrix m = new Matrix();
                        if (moveBaseLine)
                        {
                            if (isHori)
                                m.Translate(e.Location.X - oldPosition.X, 0);
                            else
                                m.Translate(0, e.Location.Y - oldPosition.Y);
                            // The original is shifted by the base line offset, starting from a clone
                            // so the stored path is not changed in place; ModifyData then mirrors
                            // it again about the moved base line.
                            for (int i = 0; i < oriData.Count; i++)
                            {
                                GraphicsPath gp = (GraphicsPath)oriData[i].path.Clone();
                                gp.Transform(m);
                                ModifyData(ModifyMode.PATH, i, gp);
                            }
                        }
                        // Runs even when the mirror line is not being dragged, so a later drag
                        // starts its step from the latest position.
                        oldPosition = e.Location;
                        pictureBox1.Refresh();
                        break;
                    }
                case MODE.REPEAT:
                    {
                        // GetBounds refreshes selRects first, because the copy counts and offsets
                        // below are measured in selection widths and heights.
                        GetBounds();
                        Console.WriteLine("{0}, {1}", selRects.Width, selRects.Height);
                        // Copy counts are whole selection sizes covered by the pointer's distance
                        // from the selection origin, plus one. With selRects.X = 100, Width = 50
                        // and the pointer at x = 230: 130 / 50 = 2.6, truncated to 2, plus 1 gives
                        // 3 columns. Dragging to the left counts the same way through Math.Abs.
                        int stepX = (int)(Math.Abs(e.X - selRects.X) / selRects.Width) + 1;
                        int stepY = (int)(Math.Abs(e.Y - selRects.Y) / selRects.Height) + 1;
                        int invertX = 0, invertY = 0;
                        // Gap boxes that hold no whole number show no repeat until they do.
                        if (!int.TryParse(txt_Xinvert.Text, out int gapX) || !int.TryParse(txt_Yinvert.Text, out int gapY))
                            break;

                        // The offset between copies is one selection size plus the gap, signed by
                        // the drag direction. With Width 50 and gap 10, this is +60 to the right
                        // of the selection's left edge and −60 otherwise.
                        if (e.X - selRects.X > 0)
                            invertX = (int)selRects.Width + gapX;
                        else
                            invertX = (int)-selRects.Width - gapX;

                        if (e.Y - selRects.Y > 0)
                            invertY = (int)selRects.Height + gapY;
                        else
                            invertY = (int)-selRects.Height - gapY;
                        // RepeatData is called again on every move, so the repeated layout follows
                        // the pointer until release.
                        RepeatData(stepX, stepY, invertX, invertY, false);
                        pictureBox1.Refresh();
                        break;
                    }
                case MODE.ZOOM:
                    {
                        // zoomIdx of −1 means no selection is being scaled, so the handler returns
                        // before GetBounds and the refresh.
                        if (zoomIdx == -1)
                            return;
                        GetBounds();
                        // Without the left button this is only hover: ZoomCursorChange sets
                        // rectPoint and the resize cursor for the handle under the pointer.
                        if (e.Button != MouseButtons.Left)
                            ZoomCursorChange(e.Location);
                        else
                        {
                            // With the left button, GetZoomPath rebuilds the scaled draft paths
                            // from the stored data, the zoom start state and the handle index.
                            if (!isMirror)
                            {
                                selTempPath = GetZoomPath(e.Location, dataList, zoomPath, zoomRectSt, selRects, zoomIdx).ToList();
                            }
                            else
                            {
                                // In mirror mode, the reflected side is scaled with the pointer
                                // mirrored across baseLine by GetRefRectStPoint. It uses its own
                                // data, start path, start rect, bounds and handle index, so both
                                // sides change size together.
                                selTempPath = GetZoomPath(e.Location, oriData, zoomPath, zoomRectSt, selRects, zoomIdx).ToList();
                                if (isHori)
                                    selRefPath = GetZoomPath(GetRefRectStPoint(e.Location, isHori), refData, zoomRefPath, zoomRefRectSt, selRefRects, zoomRefIdx).ToList();
                                else
                                    selRefPath = GetZoomPath(GetRefRectStPoint(e.Location, isHori), refData, zoomRefPath, zoomRefRectSt, selRefRects, zoomRefIdx).ToList();
                            }
                        }
                        oldPosition = e.Location;
                        pictureBox1.Refresh();
                        break;
                    }
                case MODE.FREEDRAW: case MODE.SELLASSO:
                    {
                        // FREEDRAW and SELLASSO both grow a polyline from the last point. Clearing
                        // isString makes the path count as a shape rather than text.
                        if (currentData.path == null)
                            return;
                        currentData.path.AddLine(start, end);
                        currentData.isString = false;
                        start = e.Location;
                        pictureBox1.Refresh();
                        break;
                    }
                case MODE.LINE: case MODE.CURVE:
                case MODE.RECT: case MODE.SQUARE:
                case MODE.ELLIPSE: case MODE.CIRCLE:
                    {
                        // The draft is replaced on every move, so only the shape from start to the
                        // current pointer remains. SQUARE and CIRCLE always take GetSquare's
                        // bounds. RECT and ELLIPSE take them only while LeftShift is held.
                        currentData.path = new GraphicsPath();
                        if (mode == MODE.RECT)
                        {
                            if (Keyboard.IsKeyDown(Key.LeftShift))
                                currentData.path.AddRectangle(GetSquare(start.X, start.Y, end.X, end.Y));
                            else
                                currentData.path.AddRectangle(GetRect(start.X, start.Y, end.X, end.Y));
                        }
                        else if (mode == MODE.SQUARE)
                            currentData.path.AddRectangle(GetSquare(start.X, start.Y, end.X, end.Y));
                        else if (mode == MODE.ELLIPSE)
                        {
                            if (Keyboard.IsKeyDown(Key.LeftShift))
                                currentData.path.AddEllipse(GetSquare(start.X, start.Y, end.X, end.Y));
                            else
                                currentData.path.AddEllipse(GetRect(start.X, start.Y, end.X, end.Y));
                        }
                        else if (mode == MODE.CIRCLE)
                            currentData.path.AddEllipse(GetSquare(start.X, start.Y, end.X, end.Y));
                        else if (mode == MODE.LINE)
                        {
                            if (Keyboard.IsKeyDown(Key.LeftShift))
                                SetIntuitiveLine();
                            else
                                currentData.path.AddLine(start, end);
                        }
                        else if (mode == MODE.CURVE)
                            SetArcPath(start.X, start.Y, end.X, end.Y, currentData.path);

                        pictureBox1.Refresh();
                        break;
                    }
                case MODE.SELECT:
                    {
                        // Only left-button drags act. A non-null selRegion means a rubber-band
                        // selection is in progress.
                        if (e.Button != MouseButtons.Left)
                            return;
                        if (selRegion != null)
                        {
                            // The band is rebuilt as the rectangle from the press point to the
                            // pointer. It is turned into a selection on mouse up.
                            selRegion = new GraphicsPath();
                            selRegion.AddRectangle(GetRect(start.X, start.Y, end.X, end.Y));
                            oldPosition = e.Location;
                            pictureBox1.Refresh();
                        }
                        else
                        {
                            // Without a band, the drag moves the selection by the step since the
                            // last event. MoveData gets false here, and mouse up calls it again
                            // with true.
                            int xOffset = e.Location.X - oldPosition.X;
                            int yOffset = e.Location.Y - oldPosition.Y;
                            MoveData(xOffset, yOffset, false);
                            oldPosition = e.Location;
                            pictureBox1.Refresh();
                        }
                        break;
                    }
                case MODE.POINTSEL:
                    {
                        // Nothing happens until a point has been picked; pathPointIdx of −1 means
                        // none.
                        if (e.Button != MouseButtons.Left)
                            return;
                        else if (pathPointIdx == -1)
                            return;
                        // pathPoints and pathTypes describe the selected path point by point. The
                        // dragged point jumps to the pointer, and its step since the last event is
                        // applied to the linked handles below.
                        pathPoints[pathPointIdx] = e.Location;

                        int xOffset = e.Location.X - oldPosition.X;
                        int yOffset = e.Location.Y - oldPosition.Y;

                        // 베지에 연동 기능 추가
                        if (pathTypes[pathPointIdx] == PathTypes.S)
                        {
                            // An S anchor carries its handles with it. The following C1 moves by
                            // the same step, as does the preceding C2. At index 0, if the last
                            // point is CC, the last two points of the path move instead.
                            if (pathTypes[pathPointIdx + 1] == PathTypes.C1)
                                pathPoints[pathPointIdx + 1] = new PointF(pathPoints[pathPointIdx + 1].X + xOffset, pathPoints[pathPointIdx + 1].Y + yOffset);
                            if (pathPointIdx != 0 && pathTypes[pathPointIdx - 1] == PathTypes.C2)
                                pathPoints[pathPointIdx - 1] = new PointF(pathPoints[pathPointIdx - 1].X + xOffset, pathPoints[pathPointIdx - 1].Y + yOffset);
                            else if (pathPointIdx == 0 && pathTypes[pathTypes.Count - 1] == PathTypes.CC)
                            {
                                pathPoints[pathTypes.Count - 1] = new PointF(pathPoints[pathTypes.Count - 1].X + xOffset, pathPoints[pathTypes.Count - 1].Y + yOffset);
                                pathPoints[pathTypes.Count - 2] = new PointF(pathPoints[pathTypes.Count - 2].X + xOffset, pathPoints[pathTypes.Count - 2].Y + yOffset);
                            }                                
                        }
                        else if (pathTypes[pathPointIdx] == PathTypes.C1 && pathPointSymIdx != -1)
                        {
                            // Dragging a C1 handle that has a symmetric partner keeps the
                            // partner's distance from the anchor just before it. It then places
                            // the partner through GetIntersectPoint, using that anchor, that
                            // distance and the dragged handle. A partner 5 units from the anchor
                            // stays 5 units away.
                            float c2Dist = (float)Math.Sqrt(Math.Pow(pathPoints[pathPointIdx - 1].X - pathPoints[pathPointSymIdx].X, 2) +
                                                            Math.Pow(pathPoints[pathPointIdx - 1].Y - pathPoints[pathPointSymIdx].Y, 2));
                            pathPoints[pathPointSymIdx] = GetIntersectPoint(pathPoints[pathPointIdx - 1].X, pathPoints[pathPointIdx - 1].Y, c2Dist, pathPoints[pathPointIdx - 1].X
                                , pathPoints[pathPointIdx - 1].Y, pathPoints[pathPointIdx].X, pathPoints[pathPointIdx].Y);
                        }
                        else if (pathTypes[pathPointIdx] == PathTypes.C2 && pathPointSymIdx != -1)
                        {
                            // Same rule for a C2 handle: its anchor is the point just after it,
                            // and the partner keeps its distance from that anchor.
                            float c1Dist = (float)Math.Sqrt(Math.Pow(pathPoints[pathPointIdx + 1].X - pathPoints[pathPointSymIdx].X, 2) +
                                                            Math.Pow(pathPoints[pathPointIdx + 1].Y - pathPoints[pathPointSymIdx].Y, 2));
                            pathPoints[pathPointSymIdx] = GetIntersectPoint(pathPoints[pathPointIdx + 1].X, pathPoints[pathPointIdx + 1].Y, c1Dist, pathPoints[pathPointIdx + 1].X
                                , pathPoints[pathPointIdx + 1].Y, pathPoints[pathPointIdx].X, pathPoints[pathPointIdx].Y);
                        }
                        else if (pathTypes[pathPointIdx] == PathTypes.N) // 마지막 점
                        {
                            // The last point carries its preceding C2 handle by the same step.
                            if (pathTypes[pathPointIdx - 1] == PathTypes.C2)
                                pathPoints[pathPointIdx - 1] = new PointF(pathPoints[pathPointIdx - 1].X + xOffset, pathPoints[pathPointIdx - 1].Y + yOffset);
                        }
                            
                        // The edited points are paired with the point types of dataList's first
                        // selected path. The point count must therefore match that path.
                        // ModifyData then stores the result at that index.
                        GraphicsPath g = new GraphicsPath(pathPoints.ToArray(), dataList[selPathIndex[0]].path.PathTypes);
                        ModifyData(ModifyMode.PATH, selPathIndex[0], g);
                        oldPosition = e.Location;
                        pictureBox1.Refresh();
                        break;
                    }
                case MODE.ROTATE:
                    {
                        // Rotation needs a selection. The centre is the middle of selRects.
                        if (selPathIndex.Count != 0)
                        {
                            Matrix m = new Matrix();
                            PointF centerPoint = new PointF(selRects.Left + selRects.Width / 2, selRects.Top + selRects.Height / 2);
                            // The angle is the pointer's angular step around the centre since the
                            // last event, so each event adds a small rotation to the draft paths.
                            float angle = (float)GetAngleFromLine(Point.Round(centerPoint), e.Location) - (float)GetAngleFromLine(Point.Round(centerPoint), oldPosition);
                            m.RotateAt(angle, centerPoint);
                            for (int i = 0; i < selPathIndex.Count; i++)
                                selTempPath[i].Transform(m);
                            if (isMirror)
                            {
                                Matrix mirror = new Matrix();
                                PointF mirrorCenterPoint = new PointF(selRefRects.Left + selRefRects.Width / 2, selRefRects.Top + selRefRects.Height / 2);
                                // The reflected side turns about its own centre by 360 minus the
                                // step, which is the same turn in the opposite direction. A 15°
                                // step becomes 345°, that is −15°, as a mirror image needs.
                                mirror.RotateAt(360 - angle, mirrorCenterPoint);
                                for (int i = 0; i < selPathIndex.Count; i++)
                                    selRefPath[i].Transform(mirror);
                            }   
                            oldPosition = e.Location;
                            pictureBox1.Refresh();
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Ends a gesture and stores its result. list is the collection being edited: oriData in
        /// mirror mode, dataList otherwise.
        /// </summary>
        public void pictureBox1_MouseUp(object sender, MouseEventArgs e) // 마우스 업
        {
            if (bitCanvas.mDrawObject != DrawObject.VECTOR)
                return;
            if (drawing)
            {
                isClicked = false;
                end = e.Location;
                List<VectorData> list;
                if (isMirror)
                    list = oriData;
                else
                    list = dataList;
                switch (mode)
                {
                    case MODE.LINE: case MODE.CURVE:
                    case MODE.FREEDRAW: case MODE.RECT:
                    case MODE.SQUARE: case MODE.ELLIPSE:
                    case MODE.CIRCLE:
                        {
                            // A click without movement creates nothing, except in FREEDRAW, which
                            // always creates. The draft is added through CreateData(-1).
                            if (start.X != end.X || start.Y != end.Y || mode == MODE.FREEDRAW)
                            {
                                currentData.isString = false;
                                CreateData(-1);
                            }
                            // The shape now lies in the list, so it is not painted again as a draft.
                            currentData.path = null;
                            drawing = false;
                            break;
                        }
                    case MODE.SPRAY:
                        {
                            if (tcl_spray.SelectedTab.Text == "Spray")
                            {
                                // The outline is flattened into line segments before DrawSpray.
                                // The Curve method is skipped here.
                                if (cmb_method.Text != "Curve")
                                {
                                    currentData.path.Flatten();
                                    DrawSpray(currentData.path);
                                }
                            }
                            currentData.path = null;
                            pictureBox1.Refresh();
                            drawing = false;
                            break;
                        }
                    case MODE.ZOOM:
                        {
                            // Clones of the scaled drafts go into the data, so the stored paths do
                            // not share objects with selTempPath. Afterwards RestoreSelMode runs.
                            for (int i = 0; i < selPathIndex.Count; i++)
                                ModifyData(ModifyMode.PATH, selPathIndex[i], (GraphicsPath)selTempPath[i].Clone());
                            RestoreSelMode();
                            break;
                        }
                    case MODE.SELLASSO:
                        {
                            // An item joins the selection when any one of its points lies inside
                            // the lasso region. The inner break makes AddSelList run once per
                            // item. isLasso ends true only if something was hit.
                            Region selLasso = new Region(currentData.path);
                            isLasso = false;
                            for (int i = 0; i < list.Count; i++)
                            {
                                for (int j = 0; j < list[i].path.PointCount; j++)
                                {
                                    if (selLasso.IsVisible(list[i].path.PathData.Points[j]))
                                    {
                                        isLasso = true;
                                        AddSelList(i);
                                        break;
                                    }
                                }
                            }
                            RestoreSelMode();
                            break;
                        }
                    case MODE.SELECT:
                        {
                            if (selRegion != null)
                            {
                                // A finished rubber band selects by its bounding box. Clearing it
                                // makes the next drag move the selection instead of drawing a
                                // band.
                                SelectData(selRegion.GetBounds());
                                selRegion = null;
                            }

                            if (selPathIndex.Count > 0)
                            {
                                // These assignments set the xOffset and yOffset fields to the step
                                // since the last move event.
                                xOffset = e.Location.X - oldPosition.X;
                                yOffset = e.Location.Y - oldPosition.Y;

                                // LeftShift plus LeftAlt duplicates: each dragged draft becomes a
                                // new item through GetModifyData and CreateData, and the first
                                // items keep their place.
                                if (Keyboard.IsKeyDown(Key.LeftShift) &&
                                    Keyboard.IsKeyDown(Key.LeftAlt))
                                {
                                    for (int i = 0; i < selPathIndex.Count; i++)
                                    {
                                        currentData = GetModifyData(ref list, ModifyMode.PATH, selPathIndex[i], (GraphicsPath)selTempPath[i].Clone());
                                        CreateData(-1);
                                    }
                                    // The selection is then pointed at the newest items, which
                                    // relies on CreateData adding to the end of list. With 10
                                    // items and 2 copies, selPathIndex becomes 11, then 10. The
                                    // draft paths are reloaded from those items.
                                    selPathIndex.Clear();
                                    for (int i = 0; i < selTempPath.Count; i++)
                                    {
                                        selPathIndex.Add(list.Count - 1 - i);
                                        selTempPath[i] = (GraphicsPath)list[selPathIndex[i]].path.Clone();
                                        if (isMirror)
                                            selRefPath[i] = (GraphicsPath)refData[selPathIndex[i]].path.Clone();
                                    }
                                }
                                else
                                    MoveData(xOffset, yOffset, true);
                            }
                            RestoreSelMode();
                            break;
                        }
                    case MODE.POINTSEL:
                        {
                            // Without a selection this returns before Commit and leaves drawing
                            // set.
                            if (selPathIndex.Count <= 0)
                                return;
                            // An undo snapshot is taken only if the pointer moved since the press.
                            // In normal mode, dataList's edited item is passed to SetVectorList
                            // and a copy of the list is pushed. In mirror mode, copies of oriData
                            // and refData are pushed together, so one refDoIdx indexes both
                            // stacks.
                            if (start != e.Location)
                            {
                                if (!isMirror)
                                {
                                    SetVectorList(selPathIndex[0], dataList[selPathIndex[0]]);
                                    doVector.Add(dataList.ToList());
                                    doIdx = doVector.Count - 1;
                                }
                                else
                                {
                                    oriDoVector.Add(oriData.ToList());
                                    refDoVector.Add(refData.ToList());
                                    refDoIdx = oriDoVector.Count - 1;
                                }

                            }
                            pictureBox1.Refresh();
                            currentData.path = null;
                            drawing = false;

                            // Resetting the indices makes later moves ignore POINTSEL until a new
                            // point is picked.
                            pathPointIdx = -1;
                            pathPointSymIdx = -1;
                            break;
                        }
                }
                // Runs after every mode while drawing, including modes without a case above.
                Commit();
            }
        }

        /// <summary>
        /// Redraws only during a gesture. The stored data is painted first, and the current mode's
        /// overlays are drawn on top.
        /// </summary>
        public void pictureBox1_Paint(object sender, PaintEventArgs e) // 그림 그림
        {
            if (bitCanvas.mDrawObject != DrawObject.VECTOR)
                return;
            if (!drawing)
                return;
            // A new bitmap is made on every paint, so the whole scene is redrawn from the data
            // each time; the one it replaces is let go.
            Image old = pictureBox1.Image;
            pictureBox1.Image = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            old?.Dispose();
            using Graphics g = Graphics.FromImage(pictureBox1.Image);

            // The anti-alias button sets the smoothing for everything drawn into this bitmap.
            if (tsb_antialias.Checked)
                g.SmoothingMode = SmoothingMode.AntiAlias;
            else
                g.SmoothingMode = SmoothingMode.None;

            DrawDataList(g);
            // In mirror mode, a thin black mirror line crosses the whole canvas: vertical at
            // baseLine.X when isHori, horizontal at baseLine.Y otherwise.
            if (isMirror)
            {
                if (isHori)
                    g.DrawLine(new Pen(Color.Black, 0.25f), new Point(baseLine.X, 0), new Point(baseLine.X, pictureBox1.Height));
                else
                    g.DrawLine(new Pen(Color.Black, 0.25f), new Point(0, baseLine.Y), new Point(pictureBox1.Width, baseLine.Y));
            }
            

            switch (mode)
            {
                case MODE.TEXT: case MODE.PATHTEXT:
                    {
                        // Text modes draw the path outline in blue and the text laid along it.
                        // They then return, which skips the position and size box update at the
                        // end.
                        if (currentData.path != null)
                        {
                            g.DrawPath(new Pen(Color.DeepSkyBlue), currentData.path);
                            DrawTextOnPath(g, new SolidBrush(Color.Black), currentData.font, currentData.str, currentData.path, true);
                        }
                        return;
                    }
                case MODE.REVHORI:
                case MODE.REVVERT:
                    {
                        // Mirror-line drags show the draft paths, the mirror line again and the
                        // selection handles.
                        for (int i = 0; i < selTempPath.Count; i++)
                            g.DrawPath(Pens.DeepSkyBlue, selTempPath[i]);
                        if (isHori)
                            g.DrawLine(new Pen(Color.Black, 0.25f), new Point(baseLine.X, 0), new Point(baseLine.X, pictureBox1.Height));
                        else
                            g.DrawLine(new Pen(Color.Black, 0.25f), new Point(0, baseLine.Y), new Point(pictureBox1.Width, baseLine.Y));
                        DrawBoundsPoint(selRectPoints, g);
                        break;
                    }
                case MODE.REPEAT:
                    {
                        // Each entry in currentDataList is filled and outlined with its own brush
                        // and pen.
                        if (currentDataList != null)
                        {
                            for (int i = 0; i < currentDataList.Count; i++)
                            {
                                g.FillPath(currentDataList[i].brush, currentDataList[i].path);
                                g.DrawPath(currentDataList[i].pen, currentDataList[i].path);
                            }
                        }
                        break;
                    }
                case MODE.ZOOM:
                    {
                        for (int i = 0; i < selTempPath.Count; i++)
                        {
                            g.DrawPath(Pens.DeepSkyBlue, selTempPath[i]);
                            if (isMirror)
                                g.DrawPath(Pens.DeepSkyBlue, selRefPath[i]);
                        }
                        DrawBoundsPoint(selRectPoints, g);
                        break;
                    }
                case MODE.SELLASSO:
                    {
                        // The lasso outline is drawn only while isLasso is set.
                        if (isLasso)
                            g.DrawPath(new Pen(Color.Gray), currentData.path);
                        break;
                    }
                case MODE.SELECT:
                    {
                        if (selRegion != null)
                        {
                            // The rubber band uses a dashed pen: 4 units on, 2 off.
                            Pen p = new Pen(Color.Black);
                            p.DashStyle = DashStyle.Dash;
                            p.DashPattern = new float[] { 4, 2 };
                            g.DrawPath(p, selRegion);
                        }
                        for (int i = 0; i < selTempPath.Count; i++)
                        {
                            g.DrawPath(Pens.DeepSkyBlue, selTempPath[i]);
                            if (isMirror)
                                g.DrawPath(Pens.DeepSkyBlue, selRefPath[i]);
                            else
                            {
                                // In normal mode, a selected text item is drawn along its moved
                                // draft path while isClicked is set. Mirror mode shows both sides'
                                // outlines only.
                                if (dataList[selPathIndex[i]].isString && isClicked)
                                {
                                    DrawTextOnPath(g, new SolidBrush(Color.DeepSkyBlue), dataList[selPathIndex[i]].font,
                                        dataList[selPathIndex[i]].str, selTempPath[i], true);
                                }
                            }
                        }
                        DrawBoundsPoint(selRectPoints, g);
                        break;
                    }
                case MODE.POINTSEL:
                    {
                        // Point editing marks every point with a 6 × 6 box centred on it. Anchors
                        // (S, N) are blue. Handles (C1, C2) are red, with a line to the point
                        // before C1 or after C2. Points are read from the stored path that
                        // ModifyData updated during the drag.
                        if (pathTypes == null)
                            return;
                        for (int j = 0; j < selPathIndex.Count; j++)
                        {
                            for (int i = 0; i < pathTypes.Count; i++)
                                switch (pathTypes[i])
                                {
                                    case PathTypes.S: case PathTypes.N:
                                        g.DrawRectangle(Pens.DeepSkyBlue,
                                            dataList[selPathIndex[j]].path.PathPoints[i].X - 3, dataList[selPathIndex[j]].path.PathPoints[i].Y - 3, 6, 6); break;
                                    case PathTypes.C1:
                                        g.DrawRectangle(Pens.Red,
                                            dataList[selPathIndex[j]].path.PathPoints[i].X - 3, dataList[selPathIndex[j]].path.PathPoints[i].Y - 3, 6, 6);
                                        g.DrawLine(Pens.Red, dataList[selPathIndex[j]].path.PathPoints[i], dataList[selPathIndex[j]].path.PathPoints[i - 1]);
                                        break;
                                    case PathTypes.C2:
                                        g.DrawRectangle(Pens.Red,
                                            dataList[selPathIndex[j]].path.PathPoints[i].X - 3, dataList[selPathIndex[j]].path.PathPoints[i].Y - 3, 6, 6);
                                        g.DrawLine(Pens.Red, dataList[selPathIndex[j]].path.PathPoints[i], dataList[selPathIndex[j]].path.PathPoints[i + 1]);
                                        break;
                                }
                        }
                        break;
                    }
                case MODE.POINTADD: case MODE.POINTDEL: case MODE.KNIFE:
                    {
                        if (selPathIndex.Count == 0)
                            break;
                        // Point add, delete and knife show the points of the first selected item,
                        // from oriData in mirror mode.
                        if (isMirror)
                            DrawSelPoint(oriData[selPathIndex[0]].path, g);
                        else
                            DrawSelPoint(dataList[selPathIndex[0]].path, g);
                        break;
                    }
                case MODE.ROTATE:
                    {
                        for (int i = 0; i < selTempPath.Count; i++)
                        {
                            g.DrawPath(Pens.DeepSkyBlue, selTempPath[i]);
                            if (isMirror)
                                g.DrawPath(Pens.DeepSkyBlue, selRefPath[i]);
                            else
                            {
                                if (dataList[selPathIndex[i]].isString && isClicked)
                                {
                                    DrawTextOnPath(g, new SolidBrush(Color.DeepSkyBlue), dataList[selPathIndex[i]].font,
                                        dataList[selPathIndex[i]].str, selTempPath[i], true);
                                }
                            }
                        }
                        break;
                    }
                default:
                    {
                        // Drafts of new shapes are filled, then outlined. In mirror mode, their
                        // reflection about baseLine from GetMirrorVector is drawn as well.
                        if (currentData.path != null)
                        {
                            g.FillPath(currentData.brush, currentData.path);
                            g.DrawPath(currentData.pen, currentData.path);
                            if (isMirror)
                            {
                                g.FillPath(currentData.brush, GetMirrorVector(currentData, baseLine).path);
                                g.DrawPath(currentData.pen, GetMirrorVector(currentData, baseLine).path);
                            }
                        }
                        DrawBoundsPoint(selRectPoints, g);
                        break;
                    }
            }

            // The position and size boxes follow the selection bounds, truncated to whole numbers.
            // NumericUpDown throws when Value is set outside its Minimum to Maximum range, so
            // those ranges must cover the canvas.
            if (selPathIndex.Count != 0)
            {
                nud_x.Value = (int)selRects.X;
                nud_y.Value = (int)selRects.Y;
                nud_w.Value = (int)selRects.Width;
                nud_h.Value = (int)selRects.Height;
                nud_x.Refresh();
                nud_y.Refresh();
                nud_w.Refresh();
                nud_h.Refresh();
            }
        }

        /// <summary>
        /// Maps a selection-handle index to the matching handle on the mirrored box. In horizontal
        /// mirroring 0↔2, 3↔7 and 4↔6 swap, while 1 and 5 stay. In vertical mirroring 0↔6, 1↔5 and
        /// 2↔4 swap, while 3 and 7 stay. This fits handles numbered clockwise from the top-left
        /// corner, as the cursors in ZoomCursorChange also suggest. Any other index is returned
        /// unchanged.
        /// </summary>
        public int GetRefRectPointIdx(int idx)
        {
            switch (idx)
            {
                case 0:
                    {
                        if (isHori) idx = 2;
                        else idx = 6;
                        break;
                    }
                case 1:
                    {
                        if (isHori) idx = 1;
                        else idx = 5;
                        break;
                    }
                case 2:
                    {
                        if (isHori) idx = 0;
                        else idx = 4;
                        break;
                    }
                case 3:
                    {
                        if (isHori) idx = 7;
                        else idx = 3;
                        break;
                    }
                case 4:
                    {
                        if (isHori) idx = 6;
                        else idx = 2;
                        break;
                    }
                case 5:
                    {
                        if (isHori) idx = 5;
                        else idx = 1;
                        break;
                    }
                case 6:
                    {
                        if (isHori) idx = 4;
                        else idx = 0;
                        break;
                    }
                case 7:
                    {
                        if (isHori) idx = 3;
                        else idx = 7;
                        break;
                    }
            }
            return idx;
        }

        /// <summary>
        /// Reflects a point across the mirror line: x becomes 2·baseLine.X − x when hori, otherwise
        /// y becomes 2·baseLine.Y − y. With baseLine.X = 200, x = 150 becomes 250. PointF is a
        /// struct, so the caller's value is not changed.
        /// </summary>
        public PointF GetRefRectStPoint(PointF point, bool hori)
        {
            if (hori)
            {
                point.X += (baseLine.X - point.X) * 2;
            }
            else
            {
                point.Y += (baseLine.Y - point.Y) * 2;
            }
            return point;
        }

        /// <summary>
        /// Tests the eight handle rectangles in order, and the first one containing the pointer
        /// wins. rectPoint records that index, or −1 when none does, and the cursor shows the
        /// resize direction. selRectRect must hold at least eight entries.
        /// </summary>
        public void ZoomCursorChange(PointF mouse)
        {
            if (selRectRect[0].Contains(mouse))
            {
                rectPoint = 0;
                pictureBox1.Cursor = Cursors.SizeNWSE;
            }
            else if (selRectRect[1].Contains(mouse))
            {
                rectPoint = 1;
                pictureBox1.Cursor = Cursors.SizeNS;
            }
            else if (selRectRect[2].Contains(mouse))
            {
                rectPoint = 2;
                pictureBox1.Cursor = Cursors.SizeNESW;
            }
            else if (selRectRect[3].Contains(mouse))
            {
                rectPoint = 3;
                pictureBox1.Cursor = Cursors.SizeWE;
            }
            else if (selRectRect[4].Contains(mouse))
            {
                rectPoint = 4;
                pictureBox1.Cursor = Cursors.SizeNWSE;
            }
            else if (selRectRect[5].Contains(mouse))
            {
                rectPoint = 5;
                pictureBox1.Cursor = Cursors.SizeNS;
            }
            else if (selRectRect[6].Contains(mouse))
            {
                rectPoint = 6;
                pictureBox1.Cursor = Cursors.SizeNESW;
            }
            else if (selRectRect[7].Contains(mouse))
            {
                rectPoint = 7;
                pictureBox1.Cursor = Cursors.SizeWE;
            }
            else
            {
                rectPoint = -1;
                pictureBox1.Cursor = Cursors.Default;
            }
        }

        private void rtb_text_TextChanged(object sender, EventArgs e)
        {
            // Typing updates the current text. Plain text, unlike path text, gets a fresh baseline
            // path laid out from start, or from the first point of the first selected item when
            // there is a selection. Cloning keeps currentData from sharing the path object
            // GetBaseLine returns.
            currentData.str = richTextBox.Text;
            if (!currentData.isPathText)
            {
                if(selPathIndex.Count == 0)
                    currentData.path = (GraphicsPath)GetBaseLine(currentData.str, currentData.font, start).Clone();
                else
                    currentData.path = (GraphicsPath)GetBaseLine(currentData.str, currentData.font, dataList[selPathIndex[0]].path.PathPoints[0]).Clone();
            }

            // Setting drawing lets the paint handler run, so the text shows while it is typed.
            drawing = true;
            pictureBox1.Refresh();
        }

        #endregion
    }
}
