/*
 * Keeps a list of ARGB colors picked from an image and shows it as a row of small colored panels
 * inside a parent panel. With isSelect true, a middle click picks the pixel under the mouse; with
 * it false, a middle-button drag picks every opaque color inside a rectangle. In both modes
 * isDelete switches between adding and removing. GetWorkMat first narrows the image to a
 * GraphicsPath region, and pixels are read as 32-bit ints to compare with Color.ToArgb values.
 * PanelClick, SelectAll and SelectClear copy the list into lastList first, so SelectRestore can
 * bring it back once.
 */
using OpenCvSharp;
using OpenCvSharp.Extensions;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TexMaster
{
    public class MultiColor
    {
        public bool isSelect;
        public bool isDelete;
        /// <summary>
        /// Picked colors as ARGB ints; the swatches in the parent panel are built in this list's
        /// order.
        /// </summary>
        public List<int> colList;
        public List<int> lastList;
        /// <summary>
        /// Drag corners in whole-image coordinates: start is set on a middle press in area mode,
        /// and end is set on each move and on release.
        /// </summary>
        public System.Drawing.Point start;
        public System.Drawing.Point end;
        /// <summary>
        /// True from a middle press in area mode until the next mouse release; Paint draws the drag
        /// rectangle only while it is set.
        /// </summary>
        public bool drawing;

        public MultiColor()
        {
            isSelect = false;
            isDelete = false;
            colList = new List<int>();
            lastList = new List<int>();
        }

        /// <summary>
        /// Builds a mask the size of the image. The path is filled with opaque pure blue on a
        /// transparent bitmap, and InRange sets 255 exactly where a pixel equals that BGRA value
        /// and 0 elsewhere. A null path gives an empty Mat.
        /// </summary>
        public Mat GetHoleMat(GraphicsPath workPath, int width, int height)
        {
            Mat returnMat = new Mat();
            if (workPath != null)
            {
                Bitmap workbmp = new Bitmap(width, height);
                Graphics g = Graphics.FromImage(workbmp);
                Color temp = Color.FromArgb(0, 0, 255);
                // The Scalar is in B, G, R, A order to match the channel order of the converted
                // mat.
                Scalar color = new Scalar(temp.B, temp.G, temp.R, temp.A);
                using (SolidBrush brush = new SolidBrush(temp))
                    g.FillPath(brush, workPath);
                g.Dispose();
                Mat workMat = BitmapConverter.ToMat(workbmp);
                workbmp.Dispose();
                Cv2.CvtColor(workMat, returnMat, ColorConversionCodes.BGR2HSV);
                Cv2.InRange(workMat, color, color, returnMat);
                workMat.Dispose();
            }

            return returnMat;
        }

        /// <summary>
        /// Returns the part of totalMat inside the path, cropped to the path's rounded bounding
        /// box. Pixels inside the box but outside the path are zero, which as an int is a color
        /// with alpha 0. With a null path totalMat itself is returned, so disposing the result
        /// would dispose totalMat.
        /// </summary>
        public Mat GetWorkMat(Mat totalMat, GraphicsPath workPath)
        {
            Mat returnMat = new Mat();

            if (workPath != null)
            {
                Rectangle workRectangle = Rectangle.Round(workPath.GetBounds());
                Rect workRect = new Rect(workRectangle.X, workRectangle.Y, workRectangle.Width, workRectangle.Height);
                using (Mat hole = GetHoleMat(workPath, totalMat.Width, totalMat.Height))
                    totalMat.CopyTo(returnMat, hole);
                // After the crop, coordinates are shifted by the box corner. For example, with
                // bounds at (40, 25), image pixel (50, 30) becomes (10, 5); MouseDown applies the
                // same offset.
                returnMat[workRect].CopyTo(returnMat);
            }
            else
            {
                returnMat = totalMat;
            }

            return returnMat;
        }

        /// <summary>
        /// Click handler for each swatch. It removes the swatch's color and the swatch itself;
        /// BackColor.ToArgb returns the same int the swatch was created from.
        /// </summary>
        public void PanelClick(object sender, EventArgs e)
        {
            lastList = new List<int>(colList);
            colList.Remove(((Panel)sender).BackColor.ToArgb());
            ((Panel)sender).Parent.Controls.Remove((Panel)sender);
        }

        /// <summary>
        /// Replaces the list with every distinct pixel value of the work area, scanned row by row,
        /// and rebuilds the swatches in the order the colors are first met.
        /// </summary>
        public void SelectAll(Panel parentPanel, Mat totalMat, GraphicsPath workPath)
        {
            if (GetWorkMat(totalMat, workPath) == null) return;
            // Clone gives a separate copy, so with a null path totalMat is not touched.
            Mat selectMat = GetWorkMat(totalMat, workPath).Clone();
            lastList = new List<int>(colList);
            colList.Clear();
            for (int i = 0; i < selectMat.Height - 1; i++)
            {
                for (int j = 0; j < selectMat.Width - 1; j++)
                {
                    // Contains makes the scan grow with the pixel count times the number of
                    // distinct colors.
                    if (!colList.Contains(selectMat.At<Int32>(i, j)))
                    {
                        colList.Add(selectMat.At<Int32>(i, j));
                    }
                }
            }
            parentPanel.Controls.Clear();
            for (int i = 0; i < colList.Count; i++)
            {
                Panel pan = new Panel();
                pan.Click += PanelClick;
                pan.Width = 17;
                pan.Height = 17;
                pan.BackColor = Color.FromArgb(colList[i]);
                pan.BorderStyle = BorderStyle.FixedSingle;
                parentPanel.Controls.Add(pan);

            }
        }

        /// <summary>
        /// Empties the list and the swatches, keeping the old list for one SelectRestore.
        /// </summary>
        public void SelectClear(Panel parentPanel)
        {
            lastList = new List<int>(colList);
            colList.Clear();
            parentPanel.Controls.Clear();
        }

        /// <summary>
        /// Replaces the list with the last snapshot and rebuilds the swatches. lastList is left as
        /// is, so calling this again gives the same list.
        /// </summary>
        public void SelectRestore(Panel parentPanel)
        {
            colList = new List<int>(lastList);
            parentPanel.Controls.Clear();
            for (int i = 0; i < colList.Count; i++)
            {
                Panel pan = new Panel();
                pan.Click += PanelClick;
                pan.Width = 17;
                pan.Height = 17;
                pan.BackColor = Color.FromArgb(colList[i]);
                pan.BorderStyle = BorderStyle.FixedSingle;
                parentPanel.Controls.Add(pan);
            }
        }

        /// <summary>
        /// Toggles between single-pixel picking and drag-rectangle picking, and swaps the button
        /// image and tooltip to match. Images load from the Image folder under the start-up
        /// directory; a missing file makes the Bitmap constructor throw.
        /// </summary>
        public void SetSelectState(Button button)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            if (!isSelect)
            {
                isSelect = true;
                button.Image = new Bitmap(Application.StartupPath + "\\Image\\" + "select.bmp");
                toolTip.SetToolTip(button, "단색");
            }
            else
            {
                isSelect = false;
                button.Image = new Bitmap(Application.StartupPath + "\\Image\\" + "area.bmp");
                toolTip.SetToolTip(button, "구역색");
            }
        }

        /// <summary>
        /// Toggles isDelete, which makes both picking modes remove colors instead of adding them.
        /// The button image and tooltip change to match.
        /// </summary>
        public void SetInsertState(Button button)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
            if (isDelete)
            {
                isDelete = false;
                button.Image = new Bitmap(Application.StartupPath + "\\Image\\" + "insert.bmp");
                toolTip.SetToolTip(button, "삽입");
            }
            else
            {
                isDelete = true;
                button.Image = new Bitmap(Application.StartupPath + "\\Image\\" + "delete.bmp");
                toolTip.SetToolTip(button, "삭제");
            }
        }

        /// <summary>
        /// Only the middle button acts. The mouse position is a pixel of the whole image, so it is
        /// moved by the work area's corner to index the cropped mat.
        /// </summary>
        public void MouseDown(Mat totalMat, GraphicsPath workPath, Panel parentPanel, MouseEventArgs e)
        {
            Mat mat = GetWorkMat(totalMat, workPath);
            System.Drawing.Point p = e.Location;
            if (workPath != null)
            {
                Rectangle workRectangle = Rectangle.Round(workPath.GetBounds());
                p.Offset(-workRectangle.X, -workRectangle.Y);
            }
            if (e.Button == MouseButtons.Middle)
            {
                if (isSelect)
                {
                    // The point must fall inside the cropped mat, so clicks outside the work
                    // area's bounding box are ignored.
                    if (p.X < 0 || p.Y < 0 || p.X >= mat.Width || p.Y >= mat.Height) return;
                    if (!isDelete)
                    {
                        // Adding appends one swatch without a rebuild, and a color already listed
                        // is skipped so the list keeps no duplicates.
                        if (colList.Contains(mat.At<int>(p.Y, p.X))) return;
                        Panel pan = new Panel();
                        pan.Click += PanelClick;
                        pan.Width = 17;
                        pan.Height = 17;
                        pan.BackColor = Color.FromArgb(mat.At<int>(p.Y, p.X));
                        colList.Add(mat.At<int>(p.Y, p.X));
                        pan.BorderStyle = BorderStyle.FixedSingle;
                        parentPanel.Controls.Add(pan);
                    }
                    else
                    {
                        // Removal rebuilds every swatch, because no reference to the removed
                        // color's swatch is kept.
                        if (!colList.Contains(mat.At<int>(p.Y, p.X))) return;
                        colList.Remove(mat.At<int>(p.Y, p.X));
                        parentPanel.Controls.Clear();
                        for (int i = 0; i < colList.Count; i++)
                        {
                            Panel pan = new Panel();
                            pan.Click += PanelClick;
                            pan.Width = 17;
                            pan.Height = 17;
                            pan.BackColor = Color.FromArgb(colList[i]);
                            pan.BorderStyle = BorderStyle.FixedSingle;
                            parentPanel.Controls.Add(pan);
                        }
                    }
                }
                else
                {
                    // Area mode stores the unshifted location, because MouseUp reads totalMat
                    // rather than the cropped mat.
                    start = e.Location;
                    drawing = true;
                }
            } 
        }

        /// <summary>
        /// Tracks the drag's far corner in area mode whatever button is held; Paint and MouseUp
        /// read it.
        /// </summary>
        public void MouseMove(MouseEventArgs e)
        {
            if (!isSelect)
            {
                end = e.Location;
            }
        }

        /// <summary>
        /// Ends any drag. Then, on a middle release in area mode, it adds or removes every fully
        /// opaque color inside the dragged rectangle and rebuilds the swatches.
        /// </summary>
        public void MouseUp(Mat totalMat, Panel parentPanel, MouseEventArgs e)
        {
            drawing = false;
            if (!isSelect)
            {
                if (e.Button == MouseButtons.Middle)
                {
                    end = e.Location;
                    // Normalizes the corners so any drag direction works. For example, start (10,
                    // 20) and end (4, 30) give x 4, y 20, width 6, height 10.
                    int dragX = Math.Min(start.X, end.X);
                    int dragY = Math.Min(start.Y, end.Y);
                    int dragW = Math.Abs(end.X - start.X);
                    int dragH = Math.Abs(end.Y - start.Y);

                    Rectangle dragRect = new Rectangle(dragX, dragY, dragW, dragH);
                    // Clipping to the image keeps At within bounds. A drag wholly outside the
                    // image leaves an empty rectangle, and the loops do not run.
                    dragRect.Intersect(new Rectangle(0, 0, totalMat.Width, totalMat.Height));
                    for (int y = dragRect.Top; y < dragRect.Top + dragRect.Height - 1; y++)
                    {
                        for (int x = dragRect.Left; x < dragRect.Left + dragRect.Width - 1; x++)
                        {
                            // Only pixels with alpha 255 count, so transparent or partly
                            // transparent pixels never enter or leave the list here.
                            if (Color.FromArgb(totalMat.At<int>(y, x)).A == 255)
                            {
                                if (!isDelete && !colList.Contains(totalMat.At<int>(y, x)))
                                {
                                    colList.Add(totalMat.At<int>(y, x));
                                }
                                else if (isDelete && colList.Contains(totalMat.At<int>(y, x)))
                                {
                                    colList.Remove(totalMat.At<int>(y, x));
                                }
                            }
                        }
                    }
                    parentPanel.Controls.Clear();
                    for (int i = 0; i < colList.Count; i++)
                    {
                        Panel pan = new Panel();
                        pan.Click += PanelClick;
                        pan.Width = 17;
                        pan.Height = 17;
                        pan.BackColor = Color.FromArgb(colList[i]);
                        pan.BorderStyle = BorderStyle.FixedSingle;
                        parentPanel.Controls.Add(pan);
                    }
                }
            }
        }

        /// <summary>
        /// Draws the normalized drag rectangle in black while a drag is in progress, using the same
        /// corner arithmetic as MouseUp. It follows the mouse only as often as the host repaints.
        /// </summary>
        public void Paint(PaintEventArgs e)
        {
            if (drawing)
            {
                int dragX = Math.Min(start.X, end.X);
                int dragY = Math.Min(start.Y, end.Y);
                int dragW = Math.Abs(end.X - start.X);
                int dragH = Math.Abs(end.Y - start.Y);

                Rectangle dragRect = new Rectangle(dragX, dragY, dragW, dragH);
                e.Graphics.DrawRectangle(Pens.Black, dragRect);
            }
        }
    }
}
