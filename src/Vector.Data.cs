using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TexMaster
{
    public partial class Vector : Form
    {
        /// <summary>
        /// The tools draw on the canvas picture box and share its drawing flag.
        /// </summary>
        Canvas bitCanvas => mCanvas;
        PictureBox pictureBox1 => mCanvas.PictureBox1;
        bool drawing { get => mCanvas.drawing; set => mCanvas.drawing = value; }

        /// <summary>
        /// 점 추가/삭제 도구에서 다시 만들 패스의 점 목록
        /// </summary>
        List<Point> selPathPoints;
        /// <summary>
        /// 커서 아래 핸들 번호, -1은 핸들 없음
        /// </summary>
        int rectPoint;
        /// <summary>
        /// 올가미를 그리는 중이거나 올가미로 선택된 객체가 있음
        /// </summary>
        bool isLasso;
        int selNumber => selPathIndex.Count;

        [DllImport("gdiplus.dll")]
        static extern int GdipWindingModeOutline(HandleRef path, IntPtr matrix, float flatness);

        /// <summary>
        /// Returns a copy of list[idx] with the path, pen, brush or font replaced by value, or value
        /// itself for DATA. Nothing is stored.
        /// </summary>
        public VectorData GetModifyData(ref List<VectorData> list, ModifyMode mode, int idx, object value)
        {
            VectorData data = list[idx];
            switch (mode)
            {
                case ModifyMode.PATH: data.path = (GraphicsPath)value; break;
                case ModifyMode.PEN: data.pen = (Pen)value; break;
                case ModifyMode.BRUSH: data.brush = (Brush)value; break;
                case ModifyMode.FONT: data.font = (Font)value; break;
                case ModifyMode.DATA: data = (VectorData)value; break;
            }
            return data;
        }

        /// <summary>
        /// Stores the change in the current list; in mirror mode the mirrored copy follows it.
        /// </summary>
        public void ModifyData(ModifyMode mode, int idx, object value)
        {
            List<VectorData> list = isMirror ? oriData : dataList;
            list[idx] = GetModifyData(ref list, mode, idx, value);
            if (isMirror)
                refData[idx] = GetMirrorVector(oriData[idx], baseLine);
        }

        /// <summary>
        /// Adds a copy of currentData at the end, or at idx, of the current list with its row in
        /// the vector list, or with its mirrored copy in mirror mode. The caller commits.
        /// </summary>
        public void CreateData(int idx = -1)
        {
            VectorData data = currentData;
            data.path = (GraphicsPath)currentData.path.Clone();
            List<VectorData> list = isMirror ? oriData : dataList;
            if (idx < 0) idx = list.Count;
            list.Insert(idx, data);
            if (isMirror)
                refData.Insert(idx, GetMirrorVector(data, baseLine));
            else if (idx == bitCanvas.mVectorList.dgv_vector.Rows.Count)
                SetVectorList(data);
            else
                bitCanvas.mVectorList.dgv_vector.Rows.Insert(idx, idx.ToString(), true, CreateVectorListBitmap(data), "", false);
        }

        public void DeleteData(int idx)
        {
            if (isMirror)
            {
                oriData.RemoveAt(idx);
                refData.RemoveAt(idx);
            }
            else
            {
                dataList.RemoveAt(idx);
                bitCanvas.mVectorList.dgv_vector.Rows.RemoveAt(idx);
            }
        }

        /// <summary>
        /// A copy reflected about the vertical line x = axis.X when isHori, else about y = axis.Y.
        /// </summary>
        public VectorData GetMirrorVector(VectorData data, Point axis)
        {
            Matrix m = isHori ? new Matrix(-1, 0, 0, 1, 2 * axis.X, 0) : new Matrix(1, 0, 0, -1, 0, 2 * axis.Y);
            data.path = (GraphicsPath)data.path.Clone();
            data.path.Transform(m);
            return data;
        }

        public void SetClipboardData(List<VectorData> list, List<List<PathTypes>> types)
        {
            foreach (int i in selPathIndex)
            {
                VectorData data = list[i];
                data.path = (GraphicsPath)data.path.Clone();
                clipboard.Add(data);
                clipPath.Add(i < types.Count ? types[i] : new List<PathTypes>());
            }
        }

        /// <summary>
        /// Pastes the clipboard at the place it was copied from and selects the pasted shapes.
        /// </summary>
        public void GetClipboardData(List<VectorData> list, List<List<PathTypes>> types)
        {
            VectorData keep = currentData;
            foreach (VectorData data in clipboard)
            {
                currentData = data;
                CreateData(-1);
                AddSelList(list.Count - 1);
            }
            currentData = keep;
        }

        /// <summary>
        /// Makes a shape of the pen tool's points, closed or open, and starts a new one.
        /// </summary>
        public void SetPenToolVector(bool close)
        {
            currentData.path = new GraphicsPath(pathPoints.ToArray(), pathByte.ToArray());
            if (close)
                currentData.path.CloseFigure();
            currentData.isString = false;
            CreateData(-1);
            Commit();
            pathPoints.Clear();
            pathByte.Clear();
            connPathList.Clear();
        }

        /// <summary>
        /// Crossing of the segments a1-a2 and b1-b2, ends included. Parallel segments give false.
        /// </summary>
        public bool GetIntersectPoint2D(PointF a1, PointF a2, PointF b1, PointF b2, ref PointF hit)
        {
            double rx = (double)a2.X - a1.X, ry = (double)a2.Y - a1.Y;
            double qx = (double)b2.X - b1.X, qy = (double)b2.Y - b1.Y;
            double wx = (double)b1.X - a1.X, wy = (double)b1.Y - a1.Y;
            double d = rx * qy - ry * qx;
            if (d == 0)
                return false;
            double t = (wx * qy - wy * qx) / d;
            double s = (wx * ry - wy * rx) / d;
            if (t < 0 || t > 1 || s < 0 || s > 1)
                return false;
            hit = new PointF((float)(a1.X + t * rx), (float)(a1.Y + t * ry));
            return true;
        }

        /// <summary>
        /// The tool buttons: checks the button and switches to its mode.
        /// </summary>
        void ButtonClick(object sender, EventArgs e)
        {
            ToolStripButton button = sender as ToolStripButton;
            if (button == null)
                return;
            if (button == tsb_selColor)
            {
                colorDialog1.Color = pathColor;
                if (colorDialog1.ShowDialog() == DialogResult.OK)
                    pathColor = colorDialog1.Color;
                VectorCanvasRefresh();
                return;
            }
            foreach (ToolStripButton b in tsbList)
            {
                if (b != null)
                    b.Checked = false;
            }
            button.Checked = true;

            if (button == tsb_line) mode = MODE.LINE;
            else if (button == tsb_curve) mode = MODE.CURVE;
            else if (button == tsb_freedraw) mode = MODE.FREEDRAW;
            else if (button == tsb_rect) mode = MODE.RECT;
            else if (button == tsb_sqare) mode = MODE.SQUARE;
            else if (button == tsb_ellipse) mode = MODE.ELLIPSE;
            else if (button == tsb_circle) mode = MODE.CIRCLE;
            else if (button == tsb_text) mode = MODE.TEXT;
            else if (button == tsb_spray) mode = MODE.SPRAY;
            else if (button == tsb_repeat) mode = MODE.REPEAT;
            else if (button == tsb_region) mode = MODE.SELECT;
            else if (button == tsb_lasso) mode = MODE.SELLASSO;
            else if (button == tsb_zoom) mode = MODE.ZOOM;
            else if (button == tsb_rotate) mode = MODE.ROTATE;
            else if (button == tsb_foundation) mode = MODE.FOUNDATION;
            else if (button == tsb_PointSel) mode = MODE.POINTSEL;
            else if (button == tsb_PointAdd) mode = MODE.POINTADD;
            else if (button == tsb_PointDel) mode = MODE.POINTDEL;
            else if (button == tsb_knife) mode = MODE.KNIFE;
            else if (button == tsb_stroke) mode = MODE.STROKE;
            else if (button == tsb_paint) mode = MODE.FILL;
            else if (button == tsb_type_path) mode = MODE.PATHTEXT;
            else if (button == tsb_hori_reverse || button == tsb_vert_reverse)
            {
                mode = button == tsb_hori_reverse ? MODE.REVHORI : MODE.REVVERT;
                // The axis starts through the middle of the canvas until it is dragged.
                if (!isMirror)
                {
                    isHori = mode == MODE.REVHORI;
                    baseLine = new Point(pictureBox1.Width / 2, pictureBox1.Height / 2);
                }
            }

            // A shape, lasso or text left from the last tool is dropped, and the point types of
            // the last point-selected path with it; text on a path starts from the first selected
            // path.
            richTextBox.Visible = false;
            nTextIndex = -1;
            currentData.path = null;
            isLasso = false;
            pathTypes = null;
            currentData.isString = false;
            currentData.isPathText = false;
            curveList.Clear();
            if (mode == MODE.PATHTEXT && selPathIndex.Count > 0)
            {
                List<VectorData> list = isMirror ? oriData : dataList;
                currentData.path = (GraphicsPath)list[selPathIndex[0]].path.Clone();
                currentData.isPathText = true;
                richTextBox.Visible = true;
                richTextBox.ResetText();
                richTextBox.Focus();
            }
            UpdateDisplay();
            VectorCanvasRefresh();
            // Repeat and rotate preview on mouse move and apply on the next click.
            if (mode == MODE.REPEAT || mode == MODE.ROTATE)
            {
                GetBounds();
                oldPosition = pictureBox1.PointToClient(Control.MousePosition);
                drawing = true;
            }
        }

        /// <summary>
        /// Back to the select tool with the working copies of the selection rebuilt.
        /// </summary>
        public void RestoreSelMode()
        {
            mode = MODE.SELECT;
            foreach (ToolStripButton b in tsbList)
            {
                if (b != null)
                    b.Checked = false;
            }
            tsb_region.Checked = true;
            List<VectorData> list = isMirror ? oriData : dataList;
            selTempPath.Clear();
            selRefPath.Clear();
            foreach (int i in selPathIndex)
            {
                selTempPath.Add((GraphicsPath)list[i].path.Clone());
                if (isMirror)
                    selRefPath.Add((GraphicsPath)refData[i].path.Clone());
            }
            GetBounds();
            UpdateDisplay();
            VectorCanvasRefresh();
        }

        /// <summary>
        /// The edit tools work on the selection, so they are enabled while something is selected.
        /// </summary>
        void UpdateDisplay()
        {
            tls_edit.Enabled = selPathIndex.Count > 0;
        }

        void rtb_text_SelectionChanged(object sender, EventArgs e)
        {
        }
    }
}
