/*
 * Hosts a white picture box where the user draws rectangles with the mouse and then moves or
 * resizes them through eight grab handles. In RECT mode, MouseDown opens a new Segment, MouseMove
 * stretches it and MouseUp adds it to segList. In NONE mode, MouseDown picks which stored Segment
 * to edit and which part was pressed, and MouseMove rewrites that Segment's corners. Every change
 * triggers a repaint, which redraws everything into an off-screen bitmap and lays out handles
 * around the last segment and, while selected, around rect. Those handle rectangles are the same
 * fields the next MouseDown tests against, so hit testing depends on the most recent paint.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace TexMaster
{
    public partial class VectorCanvas : Form
    {
        /// <summary>
        /// Stored segments in drawing order; the last entry is painted on top, gets handles on
        /// every paint and wins hit tests where shapes overlap.
        /// </summary>
        private List<Segment> segList = new List<Segment>();

        //for rectangle
        Rectangle LT, CT, RT, LC, RC, LB, CB, RB, rect;
        /// <summary>
        /// Corners of the shape being edited; MouseDown sets start to rect's top-left and end to
        /// its bottom-right, and MouseMove moves single coordinates of them before copying both
        /// into selSegment.
        /// </summary>
        Point start, end;

        //for drag
        bool drag, select;
        /// <summary>
        /// Distance from rect's top-left corner to the press point, so a body drag moves the shape
        /// without it jumping to the cursor.
        /// </summary>
        int Xoffset, Yoffset;
        /// <summary>
        /// Rectangle being drawn in RECT mode; it is non-null from press to release, and while it
        /// is set further presses are ignored.
        /// </summary>
        Segment newSegment;
        /// <summary>
        /// Same object as its entry in segList, so setting its corners changes the stored shape
        /// directly.
        /// </summary>
        Segment selSegment;
        /// <summary>
        /// Part of the rectangle the current press grabbed; NONE makes MouseMove change nothing.
        /// </summary>
        CursorType cursor;
        /// <summary>
        /// Static, so one mode is shared by every VectorCanvas, and constructing a canvas resets it
        /// to NONE.
        /// </summary>
        public static DrawMode mode;


        public VectorCanvas()
        {
            InitializeComponent();
            drag = false;
            cursor = CursorType.NONE;
            mode = DrawMode.NONE;
            Xoffset = 0; Xoffset = 0;
        }

        /// <summary>
        /// Composes the frame in a bitmap the size of the picture box and copies it to the screen
        /// in one DrawImage, so a half-drawn canvas is never shown. Order: stored segments, handles
        /// of the last one, the rectangle in progress, then selection handles on top.
        /// </summary>
        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
            Bitmap flag = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            Graphics f = Graphics.FromImage(flag);
            f.Clear(Color.White);

            for (int i = 0; i < segList.Count; i++)
            {
                segList[i].DrawRect(f); // Draw All Segments to Bitmap
                // The last segment always gets handles, which also refreshes the handle fields the
                // next MouseDown tests.
                if (i == segList.Count - 1)
                {
                    drawHandle(f, CreateRect(segList[i].sStart.X, segList[i].sStart.Y, segList[i].sEnd.X, segList[i].sEnd.Y));
                }
            }

            if (newSegment != null)
            {
                newSegment.DrawRect(f);// Draw Current Segment to Bitmap
            }

            // Drawn after the last-segment handles, so while select is set the handle fields
            // describe rect instead.
            if (select)
            {
                drawHandle(f, rect);
            }

            // The Graphics is released before the copy and the bitmap after it, since both are
            // created anew on each paint.
            f.Dispose();
            e.Graphics.DrawImage(flag, 0, 0);
            flag.Dispose();

        }

        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // Ignoring a press while a rectangle is still open keeps the segment in progress from
            // being replaced.
            if (newSegment != null) return;
            switch (mode)
            {
                case DrawMode.RECT:
                    newSegment = new Segment();
                    newSegment.sShape = TexMaster.TShape.RECT;
                    newSegment.sStart = e.Location;
                    newSegment.sEnd = e.Location;
                    newSegment.sPen = TexMaster.PenManager.PenSetting();
                    break;
                case DrawMode.NONE:
                    // The shape whose handles are showing is the one a press edits. A press off
                    // its handles and body picks the topmost shape under the cursor instead.
                    if (!select || selSegment == null)
                    {
                        selSegment = segList.Count > 0 ? segList[segList.Count - 1] : null;
                    }
                    if (selSegment != null)
                    {
                        rect = CreateRect(selSegment.sStart.X, selSegment.sStart.Y, selSegment.sEnd.X, selSegment.sEnd.Y);
                        // A press on a handle or inside rect keeps the current choice; otherwise
                        // LastOrDefault takes the last, topmost, segment whose bounds contain the
                        // point, and if none does the previous choice stays.
                        if (!OnHandle(e.Location) && !rect.Contains(e.Location))
                        {
                            Segment hit = segList.LastOrDefault(s => CreateRect(s.sStart.X, s.sStart.Y, s.sEnd.X, s.sEnd.Y).Contains(e.Location));
                            if (hit != null)
                            {
                                selSegment = hit;
                                rect = CreateRect(hit.sStart.X, hit.sStart.Y, hit.sEnd.X, hit.sEnd.Y);
                            }
                        }
                        // Normalized so start is top-left and end bottom-right; the resize cases
                        // in MouseMove rely on this, e.g. CT moves only start.Y as the top edge.
                        start = rect.Location;
                        end = new Point(rect.Right, rect.Bottom);
                    }
                    break;
            }
            

            drag = true;
            // Example: rect at (100,50) pressed at (120,70) gives offsets 20 and 20, used by the
            // ALL case of MouseMove.
            Xoffset = e.X - rect.X;
            Yoffset = e.Y - rect.Y;

            // Handles are tested before the body and in the fixed order LT to RB, so where squares
            // overlap each other or the body, as on small rectangles, the first match wins.
            if (LT.Contains(e.Location))
            {
                cursor = CursorType.LT;
                pictureBox1.Cursor = Cursors.SizeNWSE;
            }
            else if (CT.Contains(e.Location))
            {
                cursor = CursorType.CT;
                pictureBox1.Cursor = Cursors.SizeNS;
            }
            else if (RT.Contains(e.Location))
            {
                cursor = CursorType.RT;
                pictureBox1.Cursor = Cursors.SizeNESW;
            }
            else if (LC.Contains(e.Location))
            {
                cursor = CursorType.LC;
                pictureBox1.Cursor = Cursors.SizeWE;
            }
            else if (RC.Contains(e.Location))
            {
                cursor = CursorType.RC;
                pictureBox1.Cursor = Cursors.SizeWE;
            }
            else if (LB.Contains(e.Location))
            {
                cursor = CursorType.LB;
                pictureBox1.Cursor = Cursors.SizeNESW;
            }
            else if (CB.Contains(e.Location))
            {
                cursor = CursorType.CB;
                pictureBox1.Cursor = Cursors.SizeNS;
            }
            else if (RB.Contains(e.Location))
            {
                cursor = CursorType.RB;
                pictureBox1.Cursor = Cursors.SizeNWSE;
            }
            else if (rect.Contains(e.Location))
            {
                // Only a press inside the body turns select on; a press on a handle leaves it as
                // it was.
                select = true;
                cursor = CursorType.ALL;
                pictureBox1.Cursor = Cursors.SizeAll;
            }
            else
            {
                // A press off every handle and the body clears the selection and leaves cursor
                // unchanged.
                select = false;
                pictureBox1.Cursor = Cursors.Default;
            }
            pictureBox1.Refresh();
        }

        /// <summary>
        /// True when p lies in any of the eight handle squares last laid out by drawHandle.
        /// </summary>
        private bool OnHandle(Point p)
        {
            return new[] { LT, CT, RT, LC, RC, LB, CB, RB }.Any(r => r.Contains(p));
        }

        /// <summary>
        /// Turns two corners given in any order into a rectangle with non-negative size. Example:
        /// start (50,40), end (10,90) gives differences -40 and 50, the third branch, and
        /// Rectangle(10,40,40,50). If either difference is zero the else branch uses the end point
        /// as location, so (10,10) to (10,40) gives Rectangle(10,40,0,30).
        /// </summary>
        public Rectangle CreateRect(int startX, int startY, int endX, int endY)
        {
            Rectangle rect = new Rectangle(0, 0, 0, 0);
            if ((endX - startX) > 0 && (endY - startY) > 0)
            {
                rect = new Rectangle(startX, startY, Math.Abs(endX - startX), Math.Abs(endY - startY));
            }
            else if ((endX - startX) > 0 && (endY - startY) < 0)
            {
                rect = new Rectangle(startX, endY, Math.Abs(endX - startX), Math.Abs(endY - startY));
            }
            else if ((endX - startX) < 0 && (endY - startY) > 0)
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
        /// Draws a dashed border and eight 10 by 10 handles centred, by the minus 5 offsets, on
        /// rect's corners and edge midpoints, and stores them in the handle fields. Example: rect
        /// (100,50,60,40) puts CT at (125,45) and RB at (155,85).
        /// </summary>
        private void drawHandle(Graphics g, Rectangle rect)
        {
            ControlPaint.DrawBorder(g, rect, Color.Aqua, ButtonBorderStyle.Dashed);
            Size size = new Size(10, 10);

            LT = new Rectangle(rect.X - 5, rect.Y - 5, size.Width, size.Height);
            CT = new Rectangle(rect.X + rect.Width / 2 - 5, rect.Y - 5, size.Width, size.Height);
            RT = new Rectangle(rect.X + rect.Width - 5, rect.Y - 5, size.Width, size.Height);
            LC = new Rectangle(rect.X - 5, rect.Y + rect.Height / 2 - 5, size.Width, size.Height);
            RC = new Rectangle(rect.X + rect.Width - 5, rect.Y + rect.Height / 2 - 5, size.Width, size.Height);
            LB = new Rectangle(rect.X - 5, rect.Y + rect.Height - 5, size.Width, size.Height);
            CB = new Rectangle(rect.X + rect.Width / 2 - 5, rect.Y + rect.Height - 5, size.Width, size.Height);
            RB = new Rectangle(rect.X + rect.Width - 5, rect.Y + rect.Height - 5, size.Width, size.Height);

            ControlPaint.DrawGrabHandle(g, LT, true, true);
            ControlPaint.DrawGrabHandle(g, CT, true, true);
            ControlPaint.DrawGrabHandle(g, RT, true, true);
            ControlPaint.DrawGrabHandle(g, LC, true, true);
            ControlPaint.DrawGrabHandle(g, RC, true, true);
            ControlPaint.DrawGrabHandle(g, LB, true, true);
            ControlPaint.DrawGrabHandle(g, CB, true, true);
            ControlPaint.DrawGrabHandle(g, RB, true, true);
        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // In RECT mode, motion with no open segment, such as hovering before a press, does
            // nothing.
            if (newSegment == null && mode != DrawMode.NONE) return;
            switch (mode)
            {
                case DrawMode.RECT:
                    newSegment.sEnd = e.Location;
                    break;
                case DrawMode.NONE:
                    if (!drag)
                    {
                        return;
                    }

                    // The grabbed handle decides which coordinates of start and end follow the
                    // mouse; the others stay fixed.
                    switch (cursor)
                    {
                        case CursorType.LT:
                            start = e.Location;
                            break;
                        case CursorType.CT:
                            start.Y = e.Y;
                            break;
                        case CursorType.RT:
                            start.Y = e.Y;
                            end.X = e.X;
                            break;
                        case CursorType.LC:
                            start.X = e.X;
                            break;
                        case CursorType.RC:
                            end.X = e.X;
                            break;
                        case CursorType.LB:
                            start.X = e.X;
                            end.Y = e.Y;
                            break;
                        case CursorType.CB:
                            end.Y = e.Y;
                            break;
                        case CursorType.RB:
                            end = e.Location;
                            break;
                        case CursorType.ALL:
                            // Moves both corners and keeps the size: with offsets 20,20 and the
                            // mouse at (200,100), a 60 by 40 rect gets start (180,80) and end
                            // (240,120).
                            start = new Point(e.X - Xoffset, e.Y - Yoffset);
                            end = new Point(start.X + rect.Width, start.Y + rect.Height);
                            break;
                        case CursorType.NONE:
                            break;
                    }
                    // rect is rebuilt with CreateRect, so dragging an edge past the opposite one
                    // still gives a valid rectangle, and the ALL case reads its size on the next
                    // move.
                    if (selSegment != null && cursor != CursorType.NONE)
                    {
                        selSegment.sStart = start;
                        selSegment.sEnd = end;
                        rect = CreateRect(start.X, start.Y, end.X, end.Y);
                    }
                    break;
            }
            pictureBox1.Refresh();
        }

        /// <summary>
        /// In RECT mode the release fixes the end point and appends the segment, making it the last
        /// entry and so the one given handles; in NONE mode it ends the drag and resets cursor and
        /// pointer.
        /// </summary>
        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            switch (mode)
            {
                case DrawMode.RECT:
                    newSegment.sEnd = e.Location;
                    segList.Add(newSegment);
                    newSegment = null;
                    break;
                case DrawMode.NONE:
                    drag = false;
                    cursor = CursorType.NONE;
                    pictureBox1.Cursor = Cursors.Default;
                    pictureBox1.Refresh();
                    break;
            }
        }

        /// <summary>
        /// One value per handle square laid out in drawHandle, ALL for a press on the body, which
        /// moves the whole shape, and NONE for no grabbed part.
        /// </summary>
        public enum CursorType
        {
            LT = 0,
            CT = 1,
            RT = 2,
            LC = 3,
            RC = 4,
            LB = 5,
            CB = 6,
            RB = 7,
            ALL = 8,
            NONE = 9,
        }

        /// <summary>
        /// RECT makes a press draw a new rectangle; NONE makes it select, move or resize stored
        /// ones.
        /// </summary>
        public enum DrawMode
        {
            LINE = 0,
            RECT = 1,
            NONE = 2,
        }

    }

    /// <summary>
    /// Holds a list of colors; the attribute lets .NET binary serialization write and read it.
    /// </summary>
    [Serializable]
    public class CustomColor
    {
        public List<Color> customColors = new List<Color>();
    }
}
