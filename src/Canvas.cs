/*
 * A canvas window whose picture box is shared by bitmap tools, a work area, a vector layer and a
 * ruler. A mouse press, move or release goes to the full-view ruler first when one is chosen.
 * Otherwise it goes to the layer in mDrawObject and, on the bitmap, to the handler for
 * MainMenu.mode. The shape tool works on a base Mat (restore, or previewBase during a repeat or
 * reflection preview) and on mainDst as its scratch image. Finished steps are appended to matList,
 * and KeepRestore then decides whether restore follows them. The mouse handlers share the press
 * state in start, end, drawing, curCnt, curPoints and connPoints, so a shape can span several
 * presses. Paint draws the stamp preview, grid, work area, vector data and tool overlays on top of
 * the image.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using OpenCvSharp;
using OpenCvSharp.Extensions;
using OpenCvSharp.UserInterface;
using TexMaster.Source;

namespace TexMaster
{
    /// <summary>
    /// The shape the bitmap drawer previews and commits, read from Draw.shape. DrawShape has no
    /// case for OUTLINE, so a drag with it draws nothing.
    /// </summary>
    public enum BShape
    {
        LINE, CURVE, RECT, SQUARE, ELLIPSE, CIRCLE, OUTLINE
    }

    /// <summary>
    /// Which layer receives the picture box events. Every ZOOM case here does nothing.
    /// </summary>
    public enum DrawObject
    {
        BITMAP, WORKAREA, VECTOR, ZOOM
    }

    /// <summary>
    /// Canvas form that routes picture-box mouse, paint and key events, by mDrawObject, to the
    /// vector or, on the bitmap, by MainMenu.mode to the tool of that mode: the shape drawer,
    /// the work area, the move/copy placement, the pattern repeat or the line smoothing.
    /// </summary>
    public class Canvas : Form
    {
        /// <summary>
        /// Owns the context menu and is disposed with the form in Dispose.
        /// </summary>
        private IContainer components;

        public Panel panel1;
        /// <summary>
        /// The drawing surface. The bitmap tools swap its Image for bitmaps of dst while drawing,
        /// and the dst property and mDrawObject set its ImageIpl.
        /// </summary>
        public PictureBoxIpl PictureBox1;
        public ContextMenuStrip cms_canvas;
        public ToolStripMenuItem tsmi_copy;
        public ToolStripMenuItem tsmi_paste;

        public MainForm mMain;
        public MainMenu mMenu;

        /// <summary>
        /// restore is the committed design and matList its history, newest last; both are seeded
        /// from the first image dst gets.
        /// </summary>
        public Mat restore;
        /// <summary>
        /// Backing field of dst. The bitmap handlers take it by ref and replace it on each preview
        /// frame.
        /// </summary>
        private Mat mainDst;
        /// <summary>
        /// A separate base for shape previews while a repeat or reflection preview is shown, so
        /// restore keeps the design that preview is built from.
        /// </summary>
        private Mat previewBase;
        public List<Mat> matList;
        /// <summary>
        /// Takes the image of each stitch, smooth and pattern step.
        /// </summary>
        public History history;

        /// <summary>
        /// The press and current mouse points. For freehand, start is moved to end after each
        /// segment so the segments join.
        /// </summary>
        public OpenCvSharp.Point start;
        public OpenCvSharp.Point end;

        /// <summary>
        /// Clicks made so far in a curve: 1 after the anchor, 2 after the second point, reset to 0
        /// by the third. A connected line also raises it on each move, which keeps MouseDown from
        /// reloading its base images.
        /// </summary>
        public int curCnt;
        /// <summary>
        /// [0] is the curve's anchor, [1] the second click and [2] the cursor that DrawCurve
        /// receives. gCurveMode decides whether [1] or [2] is the end point.
        /// </summary>
        public OpenCvSharp.Point[] curPoints = new OpenCvSharp.Point[3];

        /// <summary>
        /// The points of a connected line or curve chain. Its last entry is where the next
        /// connected line starts.
        /// </summary>
        public List<OpenCvSharp.Point> connPoints;

        /// <summary>
        /// Captured in BGRA order from PenManager when a press starts a shape, so a pen change
        /// mid-shape does not affect it.
        /// </summary>
        public OpenCvSharp.Scalar penColor;
        public int penSize;
        public bool drawing;    //도형이 그려지는 중인지 확인하는 변수
                                //PictureBox 캔버스 영역에서 마우스를 누르고 있는 동안 true

        public Vector mVector;          //Vector 그리기
        public VectorList mVectorList;
        public Palette mPalette;

        /// <summary>
        /// A guide path painted over the image while it is not null.
        /// </summary>
        public GraphicsPath direction;

        /// <summary>
        /// The clip region that ImageCropFromWorkarea keeps.
        /// </summary>
        public Region mWorkRegion;

        /// <summary>
        /// Built by SetCursor and shown by MouseEnter while the freehand shape is chosen.
        /// </summary>
        public Bitmap penCursor;
        public Color backColor;

        /// <summary>
        /// Copied to the static BitCanvas.unitType each time this canvas is activated.
        /// </summary>
        public UnitType unit;

        /// <summary>
        /// The open 전체보기 window of this canvas; its grid is shown while it is not null.
        /// </summary>
        public FullView fullView;

        private DrawObject drawObject;

        /// <summary>
        /// The bounds ImageCropFromWorkarea cuts out. Its result is stored in mCropImg.
        /// </summary>
        public RectangleF mWorkRect;
        public Bitmap mCropImg;

        /// <summary>
        /// A Graphics over the picture box image, made when a press starts in dash mode.
        /// </summary>
        private Graphics gr;

        /// <summary>
        /// The canvas joins main.canvasList, so childFormNumber, its count, is this canvas's
        /// number plus one.
        /// </summary>
        public Canvas(MainForm main, int number)
        {
            // Must run first, because the code below and SetCursor's callers rely on PictureBox1
            // and the menu existing.
            InitializeComponent();

            mMain = main;
            mMenu = main.mMenu;
            mPalette = main.palette;
            main.canvasList.Add(this);
            main.childFormNumber = main.canvasList.Count;

            matList = new List<Mat>();
            history = new History(this);
            connPoints = new List<OpenCvSharp.Point>();
            backColor = Color.White;

            mVectorList = new VectorList();
            mVector = new Vector(this);

            // Builds penCursor now, so MouseEnter has a cursor ready for freehand.
            SetCursor();
        }

        /// <summary>
        /// The image shown. The first one a canvas gets also becomes its committed design and the
        /// first step of its history.
        /// </summary>
        public Mat dst
        {
            get { return mainDst; }
            set
            {
                mainDst = value;
                // The clones keep history step 0 and restore separate from the Mat later drawn on,
                // so drawing on dst changes neither of them.
                if (matList.Count == 0 && value != null)
                {
                    matList.Add(value.Clone());
                    restore = value.Clone();
                }
            }
        }

        private Draw mDraw { get { return mMenu.draw; } }
        private WorkArea mWorkarea { get { return mMenu.work; } }

        /// <summary>
        /// Leaving the vector shows the image again, which the vector's own painting replaces.
        /// </summary>
        public DrawObject mDrawObject
        {
            get { return drawObject; }
            set
            {
                drawObject = value;
                if (value != DrawObject.VECTOR && mainDst != null)
                    PictureBox1.ImageIpl = mainDst;
            }
        }

        private void Canvas_Activated(object sender, EventArgs e)
        {
            // Activation makes this the current canvas, publishes its unit and selects the tab at
            // this canvas's position in canvasList. The tab order is taken to match canvasList.
            mMain.currentCanvas = this;
            BitCanvas.unitType = unit;
            int index = mMain.canvasList.IndexOf(this);
            if (index >= 0 && index < mMain.tab_canvas.TabCount)
                mMain.tab_canvas.SelectedIndex = index;
        }

        private void Canvas_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The index is read before Remove, so the tab at the same position can still be
            // removed.
            int index = mMain.canvasList.IndexOf(this);
            mMain.canvasList.Remove(this);
            mMain.childFormNumber = mMain.canvasList.Count;
            if (index >= 0 && index < mMain.tab_canvas.TabCount)
                mMain.tab_canvas.TabPages.RemoveAt(index);
            if (mMain.currentCanvas == this)
                mMain.currentCanvas = null;
            // The vector objects are disposed when the form closes, after the canvas has left the
            // main form's lists.
            mVector.Dispose();
            mVectorList.Dispose();
        }

        /// <summary>
        /// A step of the bitmap tools ends in matList; the design it leaves is kept in restore.
        /// During an auto-repeat or reflection preview restore stays the design the preview is
        /// built from, and the stroke is folded into the preview instead.
        /// </summary>
        private void KeepRestore(int count)
        {
            // count is matList.Count from before the handler ran. If it is unchanged, no step was
            // committed and restore stays as it was. For example, a press that only starts a
            // rectangle adds nothing.
            if (matList.Count == count)
                return;
            if (Repeating)
                mMenu.repeat.SetRepeatImage();
            else if (Reflecting)
                mMenu.reverse.SetReflectionMat(dst);
            else
                restore = LastList(matList).Clone();
        }

        /// <summary>
        /// The base a shape is previewed on: restore, or during a preview a Mat of its own.
        /// </summary>
        private ref Mat ShapeBase()
        {
            // The ref return lets the handlers' assignments to src write straight into previewBase
            // or restore. The curCnt == 0 reload in bitmap_MouseDown therefore replaces restore
            // outside a preview.
            if (Repeating || Reflecting)
                return ref previewBase;
            return ref restore;
        }

        /// <summary>
        /// Whether the auto-repeat or reflection window made for this canvas (its Tag) shows a
        /// preview on it.
        /// </summary>
        private bool Repeating { get { return mMenu.repeat != null && mMenu.repeat.Tag == this && mMenu.repeat.isRepeat; } }
        private bool Reflecting { get { return mMenu.reverse != null && mMenu.reverse.Tag == this && mMenu.reverse.isReflect; } }

        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // With KeyPreview set on the form, Canvas_KeyDown still sees the keys first after this
            // focus change.
            PictureBox1.Focus();
            // Once a ruler type is chosen in the full view, a drag measures instead of drawing.
            if (FullView.ruler != null)
            {
                // Both ends start at the press point, so the ruler has zero length until the mouse
                // moves.
                FullView.ruler.sStart = FullView.ruler.sEnd = e.Location;
                return;
            }
            switch (mDrawObject)
            {
                case DrawObject.BITMAP:
                    switch (MainMenu.mode)
                    {
                        case MainMode.WORKAREA:
                            mWorkarea.WorkArea_MouseDown(sender, e);
                            break;
                        case MainMode.MOVE:
                            mMenu.move.Move_MouseDown(sender, e);
                            break;
                        case MainMode.ASSEM:
                            mMenu.assemble.assem_MouseDown(e);
                            break;
                        case MainMode.TEXT:
                            mMenu.textDraw.text_MouseDown(e);
                            break;
                        case MainMode.STITCH:
                            // A stitch press only records the start point, colour and size. The
                            // three lines are drawn on release by DrawStitchLines.
                            drawing = true;
                            start = new OpenCvSharp.Point(e.X, e.Y);
                            penColor = new Scalar(PenManager.gPenColor.B, PenManager.gPenColor.G, PenManager.gPenColor.R, PenManager.gPenColor.A);
                            penSize = PenManager.gPenSize;
                            break;
                        case MainMode.DRAW:
                            // Counted before the handler so KeepRestore can tell whether a history
                            // step was added.
                            int count = matList.Count;
                            // A property cannot be passed by ref, so the field mainDst is passed.
                            // Replacing it inside the handler therefore skips the dst setter's
                            // seeding.
                            bitmap_MouseDown(sender, e, ref ShapeBase(), ref mainDst, matList);
                            KeepRestore(count);
                            break;
                        case MainMode.PATTERN:
                            // The pattern tool reads penSize, so it is refreshed from PenManager
                            // before its handler runs.
                            penSize = PenManager.gPenSize;
                            mMenu.pattern.pattern_MouseDown(e);
                            break;
                        case MainMode.SMOOTH:
                            if (e.Button == MouseButtons.Left)
                            {
                                mMenu.smooth.smooth_MouseDown(e);
                                // A step is logged at the press, with the image as
                                // smooth_MouseDown left it. Only left presses do this.
                                history.logHistory(MainMode.SMOOTH, "", dst, mWorkarea.totalPath);
                            }
                            break;
                    }
                    break;
                case DrawObject.VECTOR:
                    mVector.pictureBox1_MouseDown(sender, e);
                    break;
                case DrawObject.WORKAREA:
                    mWorkarea.WorkArea_MouseDown(sender, e);
                    break;
                case DrawObject.ZOOM:
                    break;
            }
        }
        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            if (FullView.ruler != null)
            {
                if (e.Button == MouseButtons.Left)
                {
                    // Only a left drag moves the ruler's end. Refresh repaints it through Paint's
                    // DrawRuler.
                    FullView.ruler.sEnd = e.Location;
                    PictureBox1.Refresh();
                }
                return;
            }
            switch (mDrawObject)
            {
                case DrawObject.BITMAP:
                    switch (MainMenu.mode)
                    {
                        case MainMode.WORKAREA:
                            mWorkarea.WorkArea_MouseMove(sender, e);
                            // Refresh makes WorkArea_Paint show the area as it changes.
                            PictureBox1.Refresh();
                            break;
                        case MainMode.MOVE:
                            mMenu.move.Move_MouseMove(sender, e);
                            break;
                        case MainMode.ASSEM:
                            mMenu.assemble.assem_MouseMove(e);
                            break;
                        case MainMode.TEXT:
                            // The text tool's move handler follows a shape that a press began.
                            if (drawing)
                                mMenu.textDraw.text_MouseMove(e);
                            break;
                        case MainMode.DRAW:
                            // Shapes are previewed only while drawing is set. See
                            // bitmap_MouseMove.
                            bitmap_MouseMove(sender, e, ref ShapeBase(), ref mainDst, matList);
                            break;
                        case MainMode.PATTERN:
                            // Moves without a button reach it for the curve bend and the position
                            // cursor.
                            if (drawing || direction != null || mMenu.pattern.isSelPos)
                                mMenu.pattern.pattern_MouseMove(e);
                            break;
                    }
                    break;
                case DrawObject.VECTOR:
                    mVector.pictureBox1_MouseMove(sender, e);
                    break;
                case DrawObject.WORKAREA:
                    mWorkarea.WorkArea_MouseMove(sender, e);
                    PictureBox1.Refresh();
                    break;
                case DrawObject.ZOOM:
                    break;
            }
        }
        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            // A release leaves the ruler at its last end point.
            if (FullView.ruler != null)
                return;
            switch (mDrawObject)
            {
                case DrawObject.BITMAP:
                    switch (MainMenu.mode)
                    {
                        case MainMode.WORKAREA:
                            mWorkarea.WorkArea_MouseUp(sender, e);
                            break;
                        case MainMode.DRAW:
                            int count = matList.Count;
                            bitmap_MouseUp(sender, e, ref ShapeBase(), ref mainDst, matList);
                            KeepRestore(count);
                            break;
                        case MainMode.ASSEM:
                            mMenu.assemble.assem_MouseUp(e);
                            break;
                        case MainMode.TEXT:
                            mMenu.textDraw.text_MouseUp(e);
                            break;
                        case MainMode.STITCH:
                            // drawing guards against a release with no stitch press before it,
                            // because DrawStitchLines clears the flag.
                            if (drawing)
                                DrawStitchLines(start, new OpenCvSharp.Point(e.X, e.Y));
                            break;
                        case MainMode.PATTERN:
                            mMenu.pattern.pattern_MouseUp(e);
                            // The pattern step is logged only when pattern_MouseUp leaves no guide
                            // path.
                            if (direction == null)
                                history.logHistory(MainMode.PATTERN, "", dst, mWorkarea.totalPath);
                            break;
                    }
                    break;
                case DrawObject.VECTOR:
                    mVector.pictureBox1_MouseUp(sender, e);
                    break;
                case DrawObject.WORKAREA:
                    mWorkarea.WorkArea_MouseUp(sender, e);
                    break;
                case DrawObject.ZOOM:
                    break;
            }
        }
        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
            // The vector toolbar's antialias setting applies to every layer painted here, not only
            // vector data.
            if (mVector.tsb_antialias.Checked)
                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            else
                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;

            switch (mDrawObject)
            {
                case DrawObject.BITMAP:
                    if (mDraw.currentBmp != null)
                    {
                        // The cursor is converted with the picture box's PointToClient.
                        // Subtracting half the stamp size centres it: a 40x20 stamp at
                        // (100,100) is drawn from (80,90).
                        var tmpPoint = new System.Drawing.Point(
                            PictureBox1.PointToClient(Cursor.Position).X - (mDraw.currentBmp.Width / 2),
                            PictureBox1.PointToClient(Cursor.Position).Y - (mDraw.currentBmp.Height / 2));
                        e.Graphics.DrawImage(mDraw.currentBmp, tmpPoint);
                    }
                    // The order is grid, work area, vector data, guide path, move overlay, tool
                    // points, ruler, then pattern, repeat and reflection, each drawn over the
                    // previous ones.
                    DrawGrid(e.Graphics);
                    mWorkarea.WorkArea_Paint(e.Graphics);
                    mVector.DrawDataList(e.Graphics);
                    if (direction != null)
                        e.Graphics.DrawPath(mWorkarea.dashPen, direction);
                    if (MainMenu.mode == MainMode.MOVE)
                        mMenu.move.Move_Paint(e.Graphics);
                    // The tools paint their points and guides while they draw.
                    if (drawing && MainMenu.mode == MainMode.ASSEM)
                        mMenu.assemble.assem_Paint(e);
                    if (drawing && MainMenu.mode == MainMode.TEXT)
                        mMenu.textDraw.text_Paint(e);
                    FullView.ruler?.DrawRuler(e.Graphics);
                    if (MainMenu.mode == MainMode.PATTERN)
                        mMenu.pattern.pattern_Paint(e);
                    if (Repeating)
                        mMenu.repeat.repeat_Paint(e);
                    if (Reflecting)
                        mMenu.reverse.reflection_Paint(e);
                    break;
                case DrawObject.VECTOR:
                    mVector.pictureBox1_Paint(sender, e);
                    break;
                case DrawObject.WORKAREA:
                    // On the work-area layer the work area is painted after the vector data, so it
                    // lies on top.
                    if (mDraw.currentBmp != null)
                    {
                        var tmpPoint = new System.Drawing.Point(
                            PictureBox1.PointToClient(Cursor.Position).X - (mDraw.currentBmp.Width / 2),
                            PictureBox1.PointToClient(Cursor.Position).Y - (mDraw.currentBmp.Height / 2));
                        e.Graphics.DrawImage(mDraw.currentBmp, tmpPoint);
                    }
                    mVector.DrawDataList(e.Graphics);
                    mWorkarea.WorkArea_Paint(e.Graphics);
                    break;
                case DrawObject.ZOOM:
                    break;
            }
        }

        /// <summary>
        /// While this canvas's full view is open, lines every FullView.gridX and gridY pixels,
        /// every Grid.gGroup-th of them in the section colour.
        /// </summary>
        private void DrawGrid(Graphics g)
        {
            // The guard also prevents an endless loop, because a spacing of 0 would never move x
            // or y forward.
            if (fullView == null || FullView.gridX <= 0 || FullView.gridY <= 0)
                return;
            using (Pen gridPen = new Pen(Grid.gridColor), sectionPen = new Pen(Grid.selColor))
            {
                int n = 0;
                for (float x = 0; x < PictureBox1.Width; x += FullView.gridX, n++)
                    g.DrawLine(Grid.gGroup > 0 && n % Grid.gGroup == 0 ? sectionPen : gridPen, x, 0, x, PictureBox1.Height);
                n = 0;
                for (float y = 0; y < PictureBox1.Height; y += FullView.gridY, n++)
                    g.DrawLine(Grid.gGroup > 0 && n % Grid.gGroup == 0 ? sectionPen : gridPen, 0, y, PictureBox1.Width, y);
            }
        }

        /// <summary>
        /// Draws the stitch window's Line1 along the drag, Line2 nud_space1 and Line3 a further
        /// nud_space2 pen widths to its left, each in its style, dot and gap, and records the step.
        /// </summary>
        private void DrawStitchLines(OpenCvSharp.Point from, OpenCvSharp.Point to)
        {
            Stitch s = mMenu.stitch;
            ComboBox[] styles = { s.cmb_line1, s.cmb_line2, s.cmb_line3 };
            NumericUpDown[] dots = { s.nud_dot1, s.nud_dot2, s.nud_dot3 };
            NumericUpDown[] gaps = { s.nud_gap1, s.nud_gap2, s.nud_gap3 };
            // A click without a drag gives a distance of 0. The floor of 1 keeps the offset
            // division finite.
            double length = Math.Max(1, from.DistanceTo(to));
            double space = 0;
            // Cleared first, so a later release without a new press draws nothing.
            drawing = false;
            for (int i = 0; i < 3; i++)
            {
                // The spacing accumulates in pen widths. With nud_space1 2, nud_space2 3 and
                // penSize 4, the three lines sit at 0, 8 and 20 pixels.
                space += i == 0 ? 0 : (double)(i == 1 ? s.nud_space1.Value : s.nud_space2.Value) * penSize;
                // (dy, -dx) / length scaled by space is a perpendicular offset. A drag from (0,0)
                // to (10,0) with space 8 gives (0,-8), eight pixels above the line on screen. The
                // Point constructor turns the fractions into whole pixels.
                var offset = new OpenCvSharp.Point((to.Y - from.Y) * space / length, (from.X - to.X) * space / length);
                s.DrawStitch(from + offset, to + offset, styles[i].SelectedIndex, (int)dots[i].Value, (int)gaps[i].Value);
            }
            // The picture box is refreshed from dst after the three lines, and that image is
            // logged as the step.
            PictureBox1.ImageIpl = dst;
            history.logHistory(MainMode.STITCH, "봉제선", dst, null);
        }

        /// <summary>
        /// Handles a press for the shape tool: it places a stamp, starts a shape, commits a shape
        /// or adds a point to a curve or connected chain. src is the base a preview is redrawn
        /// from, dst the working image, and matList the history the committed images are appended
        /// to.
        /// </summary>
        private void bitmap_MouseDown(object sender, MouseEventArgs e, ref Mat src, ref Mat dst, List<Mat> matList)
        {
            if (mDraw.currentBmp != null)
            {
                // Stamp mode: the stamp is burned into a copy of the latest history image, centred
                // on the cursor, and committed at once. Clearing currentBmp makes the next press
                // draw normally. Only the part of the rectangle inside dst is drawn. currentMat acts as the
                // mask, so only its non-zero pixels take the pen colour.
                dst = LastList(matList).Clone();
                var tmpPoint = new System.Drawing.Point(
                    PointToClient(Cursor.Position).X - (mDraw.currentBmp.Width / 2),
                    PointToClient(Cursor.Position).Y - (mDraw.currentBmp.Height / 2));
                var tmpColor = new Scalar(PenManager.gPenColor.B, PenManager.gPenColor.G, PenManager.gPenColor.R, PenManager.gPenColor.A);
                var tmpRect = new Rect(tmpPoint.X, tmpPoint.Y, mDraw.currentBmp.Width, mDraw.currentBmp.Height);
                // The stamp rectangle is intersected with the image, and the matching offset into
                // currentMat is used as the mask. For example, a 40x20 stamp at (-10,5) on a wide
                // image keeps mask columns 10 to 39.
                var clipRect = tmpRect.Intersect(new Rect(0, 0, dst.Width, dst.Height));
                if (clipRect.Width > 0 && clipRect.Height > 0)
                    dst[clipRect].SetTo(tmpColor, mDraw.currentMat[new Rect(clipRect.X - tmpRect.X, clipRect.Y - tmpRect.Y, clipRect.Width, clipRect.Height)]);
                matList.Add(dst);
                PictureBox1.Image = dst.ToBitmap();
                mDraw.currentBmp = null;
                return;
            }

            if (mDraw.chk_dash.Checked)
            {
                gr = Graphics.FromImage(PictureBox1.Image);
                gr.Clear(Color.Transparent);
                gr.DrawImage(dst.ToBitmap(), new PointF(0, 0));
            }

            // A press starts or continues a shape when none is in progress, in connected mode, or
            // for curves. Otherwise it ends the shape and commits dst. So an unconnected line or
            // rectangle takes one press to start, moves to preview and a second press to commit.
            if (!drawing || mDraw.tsb_conn.Checked || mDraw.shape == BShape.CURVE)
                drawing = true;
            else
            {
                //선 그리기가 종료되면 Mat에 그려진 정보를 저장한다
                matList.Add(dst);
                drawing = false;
                return;
            }

            // The latest history step is shown, which drops any uncommitted preview image.
            PictureBox1.Image = LastList(matList).ToBitmap();

            //DrawingCanvas 내에서만 그릴 수 있도록
            start = end = new OpenCvSharp.Point(e.X, e.Y);

            // Each connected-line press extends the chain. DrawShape draws the next line from the
            // last point added.
            if (mDraw.tsb_conn.Checked && mDraw.shape == BShape.LINE)
            {
                connPoints.Add(start);
            }

            penColor = new Scalar(PenManager.gPenColor.B, PenManager.gPenColor.G, PenManager.gPenColor.R, PenManager.gPenColor.A);
            penSize = PenManager.gPenSize;

            // The base images are reloaded from the shown history step only when curCnt is 0. A
            // curve in progress, or a connected line that has moved, keeps its earlier base.
            if (curCnt == 0)
            {
                src = ((Bitmap)PictureBox1.Image).ToMat();
                dst = ((Bitmap)PictureBox1.Image).ToMat();
            }

            Console.WriteLine(mDraw.shape);
            switch (mDraw.shape)
            {
                case BShape.LINE:
                    // The line previewed up to this press becomes a history step before the next
                    // segment begins.
                    if (mDraw.tsb_conn.Checked)
                    {
                        matList.Add(dst);
                        PictureBox1.Image = dst.ToBitmap();
                    }
                    break;
                // Curve clicks: the first sets the anchor, and moves then draw a straight line
                // from it. The second sets curPoints[1], and moves then draw the Bezier. The third
                // ends the curve.
                case BShape.CURVE:
                    curCnt++;
                    if (curCnt == 1)
                    {
                        // A curve that continues a chain is not committed here. Its predecessor
                        // was committed when it ended.
                        if (connPoints.Count == 0)
                        {
                            matList.Add(dst);
                            PictureBox1.Image = dst.ToBitmap();
                        }
                        curPoints[0] = start;
                    }
                    else if(curCnt == 2)
                    {
                        curPoints[1] = start;
                        PictureBox1.Image = dst.ToBitmap();
                    }
                    else if(curCnt == 3)
                    {
                        curCnt = 0;
                        drawing = false;

                        // In connected mode the curve is committed and a new one starts at curCnt
                        // 1. Its anchor is the point the last curve ended on: curPoints[1] in mode
                        // 1 or curPoints[2] in mode 2, matching DrawCurve's choice of end point.
                        // The chain's first anchor is recorded once.
                        if (mDraw.tsb_conn.Checked)
                        {
                            if(connPoints.Count == 0)
                            {
                                connPoints.Add(curPoints[0]);
                            }
                            matList.Add(dst);
                            PictureBox1.Image = dst.ToBitmap();
                            drawing = true;
                            curCnt++;
                            switch (mDraw.gCurveMode)
                            {
                                case 1:
                                    curPoints[0] = curPoints[1];
                                    connPoints.Add(curPoints[1]);
                                    break;
                                case 2:
                                    curPoints[0] = curPoints[2];
                                    connPoints.Add(curPoints[2]);
                                    break;
                            }
                        }
                        else
                        {
                            matList.Add(dst);
                            PictureBox1.Image = dst.ToBitmap();
                        }
                    }
                    break;
                case BShape.RECT:
                    break;
                default:
                    break;
            }
        }
        private void bitmap_MouseMove(object sender, MouseEventArgs e, ref Mat src, ref Mat dst, List<Mat> matList)
        {
            //커서 포함 현재 그림 표시
            if (mDraw.currentBmp != null)
            {
                // Repaints so the stamp preview follows the cursor.
                PictureBox1.Refresh();
            }

            if (!drawing)
                return;

            end = new OpenCvSharp.Point(e.X, e.Y);

            // DrawShape may replace both dst and the picture box image. The old Mat is disposed
            // only when it is not the new dst, not the base and not held in history, because those
            // must stay alive.
            var oldImage = PictureBox1.Image;
            var oldDst = dst;
            DrawShape(e, ref src, ref dst, matList);
            if (oldDst != null && !ReferenceEquals(oldDst, dst) && !ReferenceEquals(oldDst, src) && !matList.Exists(m => ReferenceEquals(m, oldDst)))
                oldDst.Dispose();
            if (oldImage != null && !ReferenceEquals(oldImage, PictureBox1.Image))
                oldImage.Dispose();
        }
        /// <summary>
        /// Only freehand ends on release. The other shapes end on a later press in
        /// bitmap_MouseDown.
        /// </summary>
        private void bitmap_MouseUp(object sender, MouseEventArgs e, ref Mat src, ref Mat dst, List<Mat> matList)
        {
            if ((int)Draw.gShape == (int)TexMaster.DrawShape.Freehand)
            {
                drawing = false;
                matList.Add(dst);
            }
        }

        /// <summary>
        /// matList must not be empty, because index -1 makes the List indexer throw. The dst setter
        /// seeds it with the first image.
        /// </summary>
        public Mat LastList(List<Mat> matList)
        {
            return matList[matList.Count - 1];
        }

        public OpenCvSharp.Point LastList(List<OpenCvSharp.Point> points)
        {
            return points[points.Count - 1];
        }

        /// <summary>
        /// Recolours every pixel in the whole image that equals the colour under c_point, not only
        /// the connected area around it. Pixels are read as three 8-bit channels. Clicking a white
        /// pixel turns all white pixels the pen colour.
        /// </summary>
        private void WholeFill(Mat src, OpenCvSharp.Point c_point, Scalar p_color)
        {
            Vec3b newColor = p_color.ToVec3b();
            Vec3b oldColor = src.At<Vec3b>(c_point.Y, c_point.X);
            for (int y = 0; y < src.Height; y++)
            {
                for (int x = 0; x < src.Width; x++)
                {
                    if (src.At<Vec3b>(y, x) == oldColor)
                        src.Set<Vec3b>(y, x, newColor);
                }
            }
        }
        public void DrawCurve(Mat dst, OpenCvSharp.Point point)
        {
            List<OpenCvSharp.Point> points = new List<OpenCvSharp.Point>();

            // Steps of 0.01 give about a hundred sample points, which are joined by short lines
            // into the curve.
            float inter = 0.01f;

            curPoints[2] = point;

            for (float t = 0; t < 1; t += inter)
            {
                int x = 0, y = 0;

                // Mode 1 uses the cursor as the control point and curPoints[1] as the end. Mode 2
                // does the reverse. For anchor (0,0), second click (100,0) and cursor (50,50),
                // mode 1 ends at (100,0) bent towards the cursor, and mode 2 ends at the cursor.
                if (mDraw.gCurveMode == 1)
                {
                    x = QuadBezier(curPoints[0].X, curPoints[2].X, curPoints[1].X, t);
                    y = QuadBezier(curPoints[0].Y, curPoints[2].Y, curPoints[1].Y, t);
                }
                else if (mDraw.gCurveMode == 2)
                {
                    x = QuadBezier(curPoints[0].X, curPoints[1].X, curPoints[2].X, t);
                    y = QuadBezier(curPoints[0].Y, curPoints[1].Y, curPoints[2].Y, t);
                }

                points.Add(new OpenCvSharp.Point(x, y));
            }

            for (int i = 0; i < points.Count - 1; i++)
            {
                Cv2.Line(dst, points[i], points[i + 1], penColor, Convert.ToInt32(penSize), LineTypes.Link8, 0);
            }
        }
        private void DrawShape(MouseEventArgs e, ref Mat src, ref Mat dst, List<Mat> matList)
        {
            // Freehand draws each segment straight into dst instead of onto a fresh copy, so the
            // whole stroke builds up in place.
            if ((int)Draw.gShape == (int)TexMaster.DrawShape.Freehand)
            {
                Cv2.Line(dst, start, end, penColor, penSize, LineTypes.Link8, 0);
                PictureBox1.Image = dst.ToBitmap();
                start = end;
                return;
            }

            switch (mDraw.shape)
            {
                case BShape.LINE:
                    // An unconnected line redraws on a fresh clone of src each move, so only the
                    // latest preview shows. A connected line clones the last history step and
                    // draws from the chain's last point.
                    if (!mDraw.tsb_conn.Checked)
                    {
                        dst = src.Clone();
                        Cv2.Line(dst, start, end, penColor, penSize, LineTypes.Link8, 0);
                    }
                    else
                    {
                        curCnt++;
                        dst = LastList(matList).Clone();
                        Cv2.Line(dst, LastList(connPoints), end, penColor, penSize, LineTypes.Link8, 0);
                    }
                    
                    PictureBox1.Image = dst.ToBitmap();
                    break;

                case BShape.CURVE:
                    if (!mDraw.tsb_conn.Checked)
                    {
                        dst = src.Clone();
                    }
                    else
                    {
                        dst = LastList(matList).Clone();
                    }
                    
                    // Before the second click a straight rubber line runs from the anchor. After
                    // it, the quadratic curve is drawn through the cursor.
                    if (curCnt == 1)
                    {
                        Cv2.Line(dst, new OpenCvSharp.Point(curPoints[0].X, curPoints[0].Y), end, penColor, penSize, LineTypes.Link8, 0);
                    }
                    else if (curCnt == 2)
                    {
                        DrawCurve(dst, end);
                    }

                    PictureBox1.Image = dst.ToBitmap();
                    break;

                case BShape.RECT:
                    // In the fill branch, a thickness of Cv2.FILLED makes OpenCV fill the rectangle
                    // instead of outlining it.
                    dst = src.Clone();
                    //사각형 그리기
                    if (!mDraw.tsb_fill.Checked)
                        Cv2.Rectangle(dst, CreateCvRect(start, end), penColor, penSize, LineTypes.Link8, 0);
                    else
                        Cv2.Rectangle(dst, CreateCvRect(start, end), penColor, Cv2.FILLED, LineTypes.Link8, 0);

                    PictureBox1.Image = dst.ToBitmap();
                    break;
                // The square's side comes from CreateCvSquare, so its size can differ from the
                // drag's width.
                case BShape.SQUARE:
                    dst = src.Clone();
                    //사각형 그리기
                    if (!mDraw.tsb_fill.Checked)
                        Cv2.Rectangle(dst, CreateCvSquare(start, end), penColor, penSize, LineTypes.Link8, 0);
                    else
                        Cv2.Rectangle(dst, CreateCvSquare(start, end), penColor, Cv2.FILLED, LineTypes.Link8, 0);

                    PictureBox1.Image = dst.ToBitmap();
                    break;
                // The radius is only the horizontal distance. A drag from (100,100) to (130,180)
                // draws radius 30 around (100,100).
                case BShape.CIRCLE:
                    dst = src.Clone();
                    //원 그리기
                    if (!mDraw.tsb_fill.Checked)
                        Cv2.Circle(dst, start.X, start.Y, Math.Abs(end.X - start.X), penColor, penSize, LineTypes.Link8);
                    else
                        Cv2.Circle(dst, start.X, start.Y, Math.Abs(end.X - start.X), penColor, Cv2.FILLED, LineTypes.Link8);

                    PictureBox1.Image = dst.ToBitmap();
                    break;
                // The semi-axes are the horizontal and vertical distances from the centre at
                // start. A drag from (100,100) to (160,130) gives axes 60 and 30.
                case BShape.ELLIPSE:
                    dst = src.Clone();
                    //타원 그리기
                    if (!mDraw.tsb_fill.Checked)
                        Cv2.Ellipse(dst, start, new OpenCvSharp.Size(Math.Abs(end.X - start.X), Math.Abs(e.Location.Y - start.Y)), 0, 0, 360, penColor, penSize, LineTypes.Link8, 0);
                    else
                        Cv2.Ellipse(dst, start, new OpenCvSharp.Size(Math.Abs(end.X - start.X), Math.Abs(e.Location.Y - start.Y)), 0, 0, 360, penColor, Cv2.FILLED, LineTypes.Link8, 0);

                    PictureBox1.Image = dst.ToBitmap();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Quadratic Bezier (1-t)²A + 2(1-t)tB + t²C, with B as the control, truncated towards zero
        /// by the int cast. For A=0, B=100, C=0 and t=0.5 it gives 0.25·0 + 0.5·100 + 0.25·0 = 50.
        /// </summary>
        private int QuadBezier(int A, int B, int C, float t)
        {
            if (t == 0)
                return A;

            if (t == 1)
                return C;

            float oneT = 1 - t;
            return (int)(Math.Pow(oneT, 2) * A + 2.0f * oneT * t * B + Math.Pow(t, 2) * C);
        }
        /// <summary>
        /// Euclidean pixel distance scaled by 0.026458333 and rounded to two places. From (0,0) to
        /// (30,40) the distance is 50, which becomes 1.3229 and rounds to 1.32.
        /// </summary>
        public double GetLength(OpenCvSharp.Point start, OpenCvSharp.Point end)
        {
            //밑변
            double sq_X = Math.Abs(start.X - end.X);
            //높이
            double sq_Y = Math.Abs(start.Y - end.Y);

            sq_X = Math.Pow(sq_X, 2);
            sq_Y = Math.Pow(sq_Y, 2);

            double length = Math.Sqrt(sq_X + sq_Y) * 0.026458333;
            length = Math.Round(length, 2);

            return length;
        }
        /// <summary>
        /// The same scale and rounding as the two-point form, applied to a length already measured.
        /// </summary>
        public double GetLength(float length)
        {
            //픽셀 단위를 MM 로 변환한다
            double value = length * 0.026458333;
            value = Math.Round(value, 2);

            return value;
        }
        /// <summary>
        /// Degrees from start to end, mapped into [0,360). Screen y grows downwards, so (0,0) to
        /// (0,10) gives 90, pointing down, and (0,0) to (0,-10) gives -90, which becomes 270.
        /// </summary>
        public double GetAngle(OpenCvSharp.Point start, OpenCvSharp.Point end)
        {
            double angle = Math.Atan2(end.Y - start.Y, end.X - start.X) * (180 / Math.PI);
            angle = Math.Round(angle, 2);
            if (angle < 0)
            {
                angle = 360 + angle;
            }

            return angle;
        }

        /// <summary>
        /// Normalises a drag in any direction to a top-left corner and positive size. From (50,50)
        /// to (20,80) it takes the third branch and gives (20,50,30,30). A zero difference on
        /// either axis falls through to the last branch.
        /// </summary>
        public OpenCvSharp.Rect CreateCvRect(OpenCvSharp.Point start, OpenCvSharp.Point end)
        {
            if (end.X - start.X > 0 && end.Y - start.Y > 0)
                return new OpenCvSharp.Rect(start.X, start.Y, Math.Abs(end.X - start.X), Math.Abs(end.Y - start.Y));
            else if (end.X - start.X > 0 && end.Y - start.Y < 0)
                return new OpenCvSharp.Rect(start.X, end.Y, Math.Abs(end.X - start.X), Math.Abs(end.Y - start.Y));
            else if (end.X - start.X < 0 && end.Y - start.Y > 0)
                return new OpenCvSharp.Rect(end.X, start.Y, Math.Abs(end.X - start.X), Math.Abs(end.Y - start.Y));
            return new OpenCvSharp.Rect(end.X, end.Y, Math.Abs(end.X - start.X), Math.Abs(end.Y - start.Y));
        }
        /// <summary>
        /// Dragging right, the side is the vertical distance alone: from (0,0) to (100,20) gives
        /// 20x20. Dragging left, the larger distance wins. Dragging up-left keeps the square's
        /// bottom-right at start: from (100,100) to (60,80) gives (60,60,40,40).
        /// </summary>
        public OpenCvSharp.Rect CreateCvSquare(OpenCvSharp.Point start, OpenCvSharp.Point end)
        {
            if (end.X - start.X > 0 && end.Y - start.Y > 0)
                return new OpenCvSharp.Rect(start.X, start.Y, Math.Abs(end.Y - start.Y), Math.Abs(end.Y - start.Y));
            else if (end.X - start.X > 0 && end.Y - start.Y < 0)
                return new OpenCvSharp.Rect(start.X, end.Y, Math.Abs(end.Y - start.Y), Math.Abs(end.Y - start.Y));
            else if (end.X - start.X < 0 && end.Y - start.Y > 0)
            {
                if (Math.Abs(end.Y - start.Y) >= Math.Abs(end.X - start.X))
                    return new OpenCvSharp.Rect(end.X, start.Y, Math.Abs(end.Y - start.Y), Math.Abs(end.Y - start.Y));
                return new OpenCvSharp.Rect(end.X, start.Y, Math.Abs(end.X - start.X), Math.Abs(end.X - start.X));
            }
            if (Math.Abs(end.X - start.X) >= Math.Abs(end.Y - start.Y))
                return new OpenCvSharp.Rect(end.X, start.Y - (start.X - end.X), Math.Abs(end.X - start.X), Math.Abs(end.X - start.X));
            return new OpenCvSharp.Rect(start.X - (start.Y - end.Y), end.Y, Math.Abs(end.Y - start.Y), Math.Abs(end.Y - start.Y));
        }

        /// <summary>
        /// The System.Drawing counterpart of CreateCvRect, with the same branches.
        /// </summary>
        public System.Drawing.Rectangle CreateRect(int startX, int startY, int endX, int endY)
        {
            if (endX - startX > 0 && endY - startY > 0)
                return new System.Drawing.Rectangle(startX, startY, Math.Abs(endX - startX), Math.Abs(endY - startY));
            else if (endX - startX > 0 && endY - startY < 0)
                return new System.Drawing.Rectangle(startX, endY, Math.Abs(endX - startX), Math.Abs(endY - startY));
            else if (endX - startX < 0 && endY - startY > 0)
                return new System.Drawing.Rectangle(endX, startY, Math.Abs(endX - startX), Math.Abs(endY - startY));
            return new System.Drawing.Rectangle(endX, endY, Math.Abs(endX - startX), Math.Abs(endY - startY));
        }
        /// <summary>
        /// The System.Drawing counterpart of CreateCvSquare, with the same branches and results.
        /// </summary>
        public System.Drawing.Rectangle CreateSquare(int startX, int startY, int endX, int endY)
        {
            //사각형을 넓히는 경우
            System.Drawing.Rectangle rect;
            if (endX - startX > 0 && endY - startY > 0)
                rect = new System.Drawing.Rectangle(startX, startY, Math.Abs(endY - startY), Math.Abs(endY - startY));
            else if (endX - startX > 0 && endY - startY < 0)
                rect = new System.Drawing.Rectangle(startX, endY, Math.Abs(endY - startY), Math.Abs(endY - startY));
            else if (endX - startX < 0 && endY - startY > 0)
            {
                //사각형을 세로로 넓히고 정사각형으로 만드는 경우
                if (Math.Abs(endY - startY) >= Math.Abs(endX - startX))
                    rect = new System.Drawing.Rectangle(endX, startY, Math.Abs(endY - startY), Math.Abs(endY - startY));
                //사각형을 가로로 넓히고 정사각형으로 만드는 경우
                else
                    rect = new System.Drawing.Rectangle(endX, startY, Math.Abs(endX - startX), Math.Abs(endX - startX));
            }
            //사각형을 좁히는 경우
            else
            {
                //사각형을 세로로 좁히고 정사각형으로 만드는 경우
                if (Math.Abs(endX - startX) >= Math.Abs(endY - startY))
                    rect = new System.Drawing.Rectangle(endX, startY - (startX - endX), Math.Abs(endX - startX), Math.Abs(endX - startX));
                //사각형을 가로로 좁히고 정사각형으로 만드는 경우
                else
                    rect = new System.Drawing.Rectangle(startX - (startY - endY), endY, Math.Abs(endY - startY), Math.Abs(endY - startY));
            }

            // Every branch above already gives equal sides, and this keeps the result square.
            rect.Height = rect.Width;

            return rect;
        }

        //마우스가 Drawing 캔버스 위에 있으면 마우스 커서를 연필로 바꿔준다
        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            // The pen cursor is shown only for freehand. Every other shape gets the arrow.
            if((int)Draw.gShape == (int)TexMaster.DrawShape.Freehand)
                PictureBox1.Cursor = new Cursor(penCursor.GetHicon());
            else
                PictureBox1.Cursor = Cursors.Arrow;
        }

        private void pictureBox1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            switch (mDrawObject)
            {
                case DrawObject.BITMAP:
                case DrawObject.WORKAREA:
                    break;
                case DrawObject.VECTOR:
                    mVector.pictureBox1_MouseDoubleClick(sender, e);
                    break;
                case DrawObject.ZOOM:
                    break;
            }
        }

        /// <summary>
        /// Draws a 30-pixel crosshair with a circle the size of the pen. At pen 10 the circle sits
        /// at (10,10) in a 30x30 bitmap. A pen larger than 30 enlarges the bitmap instead: at 50
        /// the circle fills the 50x50 bitmap and the cross runs from 10 to 40.
        /// </summary>
        public void SetCursor()
        {
            //커서 크기
            int c_size = 30;
            int p_size = PenManager.gPenSize;

            if (PenManager.gPenSize <= c_size)
            {
                penCursor = new Bitmap(c_size, c_size);
                Graphics g = Graphics.FromImage(penCursor);
                g.Clear(Color.Transparent);
                g.DrawLine(Pens.Black, c_size / 2, 0, c_size / 2, c_size - 1);
                g.DrawLine(Pens.Black, 0, c_size / 2, c_size - 1, c_size / 2);
                g.DrawEllipse(Pens.Black, (c_size - p_size) / 2, (c_size - p_size) / 2, p_size, p_size);
            }
            else
            {
                penCursor = new Bitmap(p_size, p_size);
                Graphics g = Graphics.FromImage(penCursor);
                g.Clear(Color.Transparent);
                g.DrawLine(Pens.Black, p_size / 2, p_size / 2 - c_size / 2, p_size / 2, p_size / 2 + c_size / 2);
                g.DrawLine(Pens.Black, p_size / 2 - c_size / 2, p_size / 2, p_size / 2 + c_size / 2, p_size / 2);
                g.DrawEllipse(Pens.Black, 0, 0, p_size - 1, p_size - 1);
            }
        }

        /// <summary>
        /// Only the vector layer uses keys. KeyPreview, set in InitializeComponent, lets the form
        /// see them while the picture box has focus.
        /// </summary>
        private void Canvas_KeyDown(object sender, KeyEventArgs e)
        {
            switch (mDrawObject)
            {
                case DrawObject.BITMAP:
                case DrawObject.WORKAREA:
                    break;
                case DrawObject.VECTOR:
                    mVector.HotKey(e.KeyCode, e.Modifiers);
                    break;
                case DrawObject.ZOOM:
                    break;
            }
        }

        /// <summary>
        /// The context menu reuses the vector hotkey handler, sending the same key combinations as
        /// the keyboard.
        /// </summary>
        private void tsmi_copy_Click(object sender, EventArgs e)
        {
            mVector.HotKey(Keys.E, Keys.Control);
        }

        private void tsmi_paste_Click(object sender, EventArgs e)
        {
            mVector.HotKey(Keys.R, Keys.Control);
        }

        /// <summary>
        /// Copies the shown image and clears everything outside mWorkRegion. It then cuts out
        /// mWorkRect and flips the cut to match MoveCopy.gReversRot. The clip runs before the cut,
        /// because the region is in picture-box coordinates.
        /// </summary>
        public void ImageCropFromWorkarea()
        {
            float startX = mWorkRect.X;
            float startY = mWorkRect.Y;
            float width = mWorkRect.Width;
            float height = mWorkRect.Height;

            Bitmap bitmap = new Bitmap(PictureBox1.Image);

            //작업 영역만 남기고 나머지 투명 처리 과정
            bitmap = ClipToRegion(bitmap, mWorkRegion);

            //작업 영역을 네모 단위로 잘라낸다
            bitmap = bitmap.Clone(new RectangleF(startX, startY, width, height), System.Drawing.Imaging.PixelFormat.Undefined);

            //cropImg 는 자를 당시 화면의 모습을 복사해 놓은 Bitmap
            //반전된 좌표에서 자를 경우 원본을 뒤집어서 잘라낼 수 있다
            switch (MoveCopy.gReversRot)
            {
                // Rotate180FlipX is a vertical flip, and Rotate180FlipNone flips both ways.
                case MoveCopy.ReverseRotate.LR:
                    bitmap.RotateFlip(RotateFlipType.RotateNoneFlipX);
                    break;
                case MoveCopy.ReverseRotate.TB:
                    bitmap.RotateFlip(RotateFlipType.Rotate180FlipX);
                    break;
                case MoveCopy.ReverseRotate.TBLR:
                    bitmap.RotateFlip(RotateFlipType.Rotate180FlipNone);
                    break;
            }

            mCropImg = bitmap;
        }
        /// <summary>
        /// Draws img into a new, fully transparent bitmap of the same size with the clip set to rg.
        /// Pixels outside the region stay transparent.
        /// </summary>
        private Bitmap ClipToRegion(Bitmap img, Region rg)
        {
            Bitmap cp_img = new Bitmap(img.Width, img.Height);

            using (Graphics g = Graphics.FromImage(cp_img))
            {
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                g.SetClip(rg, System.Drawing.Drawing2D.CombineMode.Replace);
                g.DrawImage(img, new PointF(0, 0));
            }

            return cp_img;
        }

        /// <summary>
        /// components holds the context menu, so disposing it also releases the menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The picture box is a fixed 1000x1000 inside an auto-scrolling panel smaller than it, so
        /// the panel scrolls. KeyPreview routes key presses to Canvas_KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.PictureBox1 = new OpenCvSharp.UserInterface.PictureBoxIpl();
            this.cms_canvas = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_copy = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_paste = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.cms_canvas.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.PictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 815);
            this.panel1.TabIndex = 0;
            // 
            // PictureBox1
            // 
            this.PictureBox1.BackColor = System.Drawing.Color.White;
            this.PictureBox1.ContextMenuStrip = this.cms_canvas;
            this.PictureBox1.Location = new System.Drawing.Point(0, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(1000, 1000);
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            this.PictureBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox1_Paint);
            this.PictureBox1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDoubleClick);
            this.PictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.PictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseEnter);
            this.PictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            this.PictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // cms_canvas
            // 
            this.cms_canvas.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_copy,
            this.tsmi_paste});
            this.cms_canvas.Name = "cms_canvas";
            // 
            // tsmi_copy
            // 
            this.tsmi_copy.Name = "tsmi_copy";
            this.tsmi_copy.Text = "복사";
            this.tsmi_copy.Click += new System.EventHandler(this.tsmi_copy_Click);
            // 
            // tsmi_paste
            // 
            this.tsmi_paste.Name = "tsmi_paste";
            this.tsmi_paste.Text = "붙여넣기";
            this.tsmi_paste.Click += new System.EventHandler(this.tsmi_paste_Click);
            // 
            // Canvas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 815);
            this.Controls.Add(this.panel1);
            this.KeyPreview = true;
            this.Name = "Canvas";
            this.Text = "Canvas";
            this.Activated += new System.EventHandler(this.Canvas_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Canvas_FormClosed);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Canvas_KeyDown);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.cms_canvas.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
