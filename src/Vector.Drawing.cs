/*
 * Builds, copies, draws and measures the items of the vector editing form. Items live in dataList,
 * or in oriData with mirrored twins in refData while isMirror is set. selPathIndex holds indices
 * of selected items into whichever list is active, and currentData is the working item whose path
 * is set before each CreateData call. Batch edits such as a font change, scaled outlines or a
 * spray change or add several items and then call Commit once. Text is laid along path segments by
 * DrawTextOnPath and DrawTextOnSegment, which paint glyphs only while drawing is true and
 * otherwise only measure, so callers set that flag around pictureBox1.Refresh.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Input;
using TexMaster.Source;

namespace TexMaster
{
    /// <summary>
    /// 벡터 편집 폼 Form
    /// </summary>
    public partial class Vector : Form
    {
        #region Font Method

        /// <summary>
        /// String문자열만큼 위, 아래로 paht생성하는 함수
        /// 텍스트 베이스라인 만들기
        /// </summary>
        /// <param name="str"></param>
        /// <param name="font"></param>
        /// <param name="start"></param>
        /// <returns></returns>
        private GraphicsPath GetBaseLine(string str, Font font, PointF start)
        {
            // Each line of text separated by '\n' gets its own horizontal segment, and all
            // segments are collected into one path that DrawTextOnPath later follows.
            Graphics gr = pictureBox1.CreateGraphics();

            // Each line is as wide as the sum of its character widths plus 5 and sits one line
            // height below the previous line. For "ab\ncd" at start (10, 20) with a height of 15,
            // the segments run along y = 20 and y = 35, both starting at x = 10.
            GraphicsPath gp_total = new GraphicsPath();
            string[] str_split = str.Split('\n');
            for (int i = 0; i < str_split.Length; i++)
            {
                GraphicsPath gp = new GraphicsPath();
                float total = GetCharacterWidths(gr, str_split[i], font).ToArray().Sum() + 5;
                // The height of the first line sets the spacing for every line, and the next line
                // truncates the Y to a whole number, so 35.7 becomes 35.
                float height = gr.MeasureString(str_split[0], font).Height;
                PointF new_start = new PointF(start.X, (int)(start.Y + (height * i)));
                PointF new_end = new PointF(new_start.X + total, new_start.Y);
                gp.AddLine(new_start, new_end);
                // CloseFigure makes each line its own figure, and AddPath with connect false keeps
                // the figures apart, so DrawTextOnPath jumps to the next line at each closing
                // point instead of following a connecting segment.
                gp.CloseFigure();
                gp_total.AddPath(gp, false);
            }
            return gp_total;
        }

       
        /// <summary>
        /// 폰트에 종류에 따른 폰트형태 나타내기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_fontName_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Index is -1 when there is no item to draw.
            if (e.Index < 0) return;
            // The item index is used directly as an index into FontFamily.Families, so the combo's
            // items must be in the same order as that array; ChangeFont relies on the same
            // mapping.
            FontFamily fm = FontFamily.Families[e.Index];
            Font f = new Font(fm, 10);
            // A white square as wide as the item is tall is painted at the left, and the family
            // name is drawn in that family at 10 pt just to its right.
            Rectangle rect = new Rectangle(2, e.Bounds.Top + 2, e.Bounds.Height, e.Bounds.Height - 4);
            e.Graphics.FillRectangle(new SolidBrush(Color.White), rect);
            e.Graphics.DrawString(FontFamily.Families[e.Index].Name, f, Brushes.Black, new RectangleF(e.Bounds.X + rect.Width, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
            e.DrawFocusRectangle();
        }

        /// <summary>
        /// 폰트 변경시
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void ChangeFont(object sender, EventArgs e)
        {
            // Both a family and a size must be chosen, otherwise nothing changes.
            if (cmb_fontName.SelectedIndex < 0 || cmb_fontSize.SelectedIndex < 0) return;
            FontFamily fontFamily = FontFamily.Families[cmb_fontName.SelectedIndex];
            // Size items carry a " pt" suffix, so "12 pt" becomes "12" before Convert.ToSingle;
            // what remains must parse as a number.
            string fontSize = cmb_fontSize.Items[cmb_fontSize.SelectedIndex].ToString().Replace(" pt", "");
            FontStyle fontStyle = FontStyle.Regular;
            // Style indices 0 to 3 map to Regular, Bold, Italic and Bold plus Italic; any other
            // index keeps Regular.
            switch (cmb_fontStyle.SelectedIndex)
            {
                case 0: fontStyle = FontStyle.Regular; break;
                case 1: fontStyle = FontStyle.Bold; break;
                case 2: fontStyle = FontStyle.Italic; break;
                case 3: fontStyle = FontStyle.Bold | FontStyle.Italic; break;
            }
            currentData.font = new Font(fontFamily, Convert.ToSingle(fontSize), fontStyle);
            // With nothing selected, the font applies only to the text being typed: the caret
            // moves to the end of richTextBox, and a straight baseline is rebuilt from the rounded
            // first point of the current path so its length fits the new font.
            if (selPathIndex.Count == 0)
            {
                pictureBox1.Refresh();
                richTextBox.Focus();
                richTextBox.Select(richTextBox.Text.Length, 0);
                if (!currentData.isPathText)
                {
                    if (currentData.path != null)
                    {
                        currentData.path = (GraphicsPath)GetBaseLine(currentData.str, currentData.font, Point.Round(currentData.path.PathPoints[0])).Clone();
                    }
                }
            }
            else
            {
                // In mirror mode the selection indexes oriData, otherwise dataList.
                List<VectorData> list = isMirror ? oriData : dataList;
                for (int i = 0; i < selPathIndex.Count; i++)
                {
                    // Each item gets its own clone of the font instead of sharing
                    // currentData.font.
                    ModifyData(ModifyMode.FONT, selPathIndex[i], (Font)currentData.font.Clone());
                    // A straight baseline is measured again for the new font, as while typing.
                    if (list[selPathIndex[i]].isString && !list[selPathIndex[i]].isPathText)
                        ModifyData(ModifyMode.PATH, selPathIndex[i], GetBaseLine(list[selPathIndex[i]].str, currentData.font, list[selPathIndex[i]].path.PathPoints[0]));
                }
                // A single Commit covers every item changed in the loop.
                Commit();
            }
            // drawing is true only for this Refresh, which repaints at once, so text is painted
            // with glyphs rather than only measured.
            drawing = true;
            pictureBox1.Refresh();
            drawing = false;
        }

        /// <summary>
        /// 값의 범위 확인
        /// </summary>
        /// <param name="box"></param>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public int CheckValue(TextBox box, int start, int end)
        {
            // Returns the parsed value, or 0 on failure after showing a message and focusing the
            // box. The range excludes start and includes end: CheckValue(box, 0, 100) accepts 1 to
            // 100 and rejects 0 and 101. Because 0 is never accepted when start is 0 or more,
            // callers treat 0 as failure.
            if (!int.TryParse(box.Text, out int value))
            {
                MessageBox.Show("Please enter a number!");
                box.Focus();
                return 0;
            }
            if (value <= start || value > end)
            {
                MessageBox.Show(string.Format("Out of range! {0} ~ {1}", start, end));
                box.Focus();
                return 0;
            }
            return value;
        }

        /// <summary>
        /// 뒤집기/겹치기/늘리기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_run_Click(object sender, EventArgs e)
        {
            // Makes outline copies of the selected shapes, each scaled by ratio percent about the
            // center of the current selection; outline is the number of passes.
            if (selPathIndex.Count == 0) return;
            //Take Variable
            int outline = CheckValue(txt_outline_cnt, 0, 100);
            int ratio = CheckValue(txt_ratio, 0, 10000);
            if (ratio == 0) return;
            List<VectorData> vectorData;
            if (!isMirror) vectorData = dataList; else vectorData = oriData;
            //초기화
            List<int> selectedIndex = new List<int>();
     
            #region Flip/Expansion/Overlap Algorithm
            //뒤집기/겹치기 알고리즘
            for (int i = 0; i < outline; i++)
            {
                // The bounding rectangles of all selected items, text included, give the box whose
                // center anchors the scale.
                GraphicsPath gp = new GraphicsPath();
                System.Windows.Media.Matrix m = System.Windows.Media.Matrix.Identity;
                for (int j = 0; j < selPathIndex.Count; j++)
                {
                    gp.AddRectangle(vectorData[selPathIndex[j]].path.GetBounds());
                }
                //겹치기 비율에 따른 절대좌표
                PointF center_pt = new PointF(gp.GetBounds().Right - (gp.GetBounds().Width / 2), gp.GetBounds().Bottom - (gp.GetBounds().Height / 2));
                // WPF's Matrix supplies ScaleAt, and its six values are copied into a GDI+ Matrix
                // on the next line. For ratio 120 and a center at x = 50, a point at x = 100 goes
                // to 50 + 1.2 * 50 = 110.
                m.ScaleAt(ratio / 100f, ratio / 100f, center_pt.X, center_pt.Y);
                Matrix result_m = new Matrix((float)m.M11, (float)m.M12, (float)m.M21, (float)m.M22, (float)m.OffsetX, (float)m.OffsetY);

                for (int j = 0; j < selPathIndex.Count; j++)
                {
                    // Text items are not copied but stay selected, so their bounds still count
                    // toward the center in later passes.
                    if (vectorData[selPathIndex[j]].isString)
                    {
                        continue;
                    }
                    currentData.path = (GraphicsPath)vectorData[selPathIndex[j]].path.Clone();
                    currentData.path.Transform(result_m);
                    currentData = GetModifyData(ref vectorData, ModifyMode.PATH, selPathIndex[j], (GraphicsPath)currentData.path.Clone());
                    CreateData();
                    // The code treats the last list entry as the new copy and puts its index into
                    // the selection in place of the source, so the next pass scales the copies
                    // again: with ratio 120 and 3 outlines the copies are 120%, 144% and 172.8% of
                    // the original.
                    selPathIndex.RemoveAt(j);
                    selPathIndex.Insert(j, vectorData.Count - 1);
                    selectedIndex.Add(vectorData.Count - 1);
                }
            }
            #endregion
            // All copies from this run form one group, and the selection is then cleared.
            groupList.Add(selectedIndex.ToList());
            Commit();
            ClearSelList();
            RestoreSelMode();
        }

        #endregion

        #region VectorList

        /// <summary>
        /// Adds a row with the columns name, visibility, thumbnail, group and lock. The name is the
        /// row count before the add, so rows are named "0", "1", "2" and so on in order.
        /// </summary>
        public void SetVectorList(VectorData data, bool isView = true, string group = "", bool isLock = false)
        {
            string name;
            if (bitCanvas.mVectorList.dgv_vector.Rows.Count == 0)
                name = "0";
            else
            {
                name = bitCanvas.mVectorList.dgv_vector.Rows.Count.ToString();
            }
            object[] row = { name, isView, CreateVectorListBitmap(data), group,isLock };
            bitCanvas.mVectorList.dgv_vector.Rows.Add(row);
        }

        /// <summary>
        /// Rebuilds row idx with a new thumbnail while keeping its name, visibility, group and lock
        /// values; removing and inserting at idx keeps the row in place. Columns 1 and 4 must hold
        /// bools for the casts.
        /// </summary>
        public void SetVectorList(int idx, VectorData data)
        {
            string group = "";
            if (bitCanvas.mVectorList.dgv_vector[3, idx].Value.ToString() != "")
            {
                group = bitCanvas.mVectorList.dgv_vector[3, idx].Value.ToString();
            }
            string name = bitCanvas.mVectorList.dgv_vector[0, idx].Value.ToString();
            object[] row = { name, (bool)bitCanvas.mVectorList.dgv_vector[1, idx].Value, CreateVectorListBitmap(data), group, (bool)bitCanvas.mVectorList.dgv_vector[4, idx].Value };
            bitCanvas.mVectorList.dgv_vector.Rows.RemoveAt(idx);
            bitCanvas.mVectorList.dgv_vector.Rows.Insert(idx, row);
        }

        public Bitmap CreateVectorListBitmap(VectorData data)
        {
            // The path is cloned so that scaling it for the thumbnail leaves the item unchanged.
            GraphicsPath gp = (GraphicsPath)data.path.Clone();
            Matrix m1 = new Matrix();
            Matrix m2 = new Matrix();
            
            // The longer side is scaled to 20: a 100 x 50 shape becomes 20 x 10. A shape with no
            // extent is drawn unscaled.
            if(gp.GetBounds().Width >= gp.GetBounds().Height && gp.GetBounds().Width > 0)
            {
                //폭 기준으로 할지 높이기준으로 할지
                m2.Scale(20 / gp.GetBounds().Width, 20 / gp.GetBounds().Width);
            }
            else if (gp.GetBounds().Height > 0)
            {
                m2.Scale(20 / gp.GetBounds().Height, 20 / gp.GetBounds().Height);
            }
            gp.Transform(m2);
            // Translating after scaling moves the top-left of the scaled bounds to (0, 0).
            m1.Translate(-gp.GetBounds().X, -gp.GetBounds().Y);
            gp.Transform(m1);
            
            // Two pixels of margin are added so edge strokes are not cut off; a 100 x 50 shape
            // gives a 22 x 12 bitmap.
            Bitmap bmp = new Bitmap((int)gp.GetBounds().Width + 2, (int)gp.GetBounds().Height + 2);
            Graphics gr = Graphics.FromImage(bmp);
            if (tsb_antialias.Checked)
            {
                gr.SmoothingMode = SmoothingMode.AntiAlias;
            }
            else
            {
                gr.SmoothingMode = SmoothingMode.None;
            }
            if (!data.isString)
                gr.DrawPath(data.pen, gp);
            else
            {
                // A text item is shown by its string at 8 pt in the item's font family from the
                // top-left corner, not along its path; the fill after this is drawn for both
                // kinds.
                Font f = new Font(data.font.FontFamily, 8);
                gr.DrawString(data.str, f, data.brush, new PointF(0, 0));
            }
            gr.FillPath(data.brush, gp);

            return bmp;
        }

        #endregion

        //객체 생성
        public void CreateObject(float width, float height)
        {
            // The shape is built from start and the given size and then added through CreateData;
            // a mode not listed here leaves the path empty.
            currentData.path = new GraphicsPath();
            switch (mode)
            {
                // For a line, width is the length and height is an angle in degrees. The line is
                // laid along +X and rotated by 360 - height about start; with Y pointing down, a
                // height of 90 rotates it 270 degrees clockwise, so the line points straight up.
                case MODE.LINE:
                    Matrix m = new Matrix();
                    m.RotateAt(360 - height, start);
                    currentData.path.AddLine(start, new PointF(start.X + width, start.Y));
                    currentData.path.Transform(m);
                    break;
                // Rectangle and square share code, as do ellipse and circle, so any squaring must
                // come from the width and height passed in.
                case MODE.RECT:
                case MODE.SQUARE:
                    currentData.path.AddRectangle(new RectangleF(start, new SizeF(width, height)));
                    break;
                case MODE.ELLIPSE:
                case MODE.CIRCLE:
                    currentData.path.AddEllipse(new RectangleF(start, new SizeF(width, height)));
                    break;
            }
            CreateData();
            drawing = true;
            pictureBox1.Refresh();
            drawing = false;
        }

        //텍스쳐 또는 그라데이션 브러쉬 생성
        public Brush CreateNewBrush(Brush brush, RectangleF bound)
        {
            // Returns a new brush fitted to bound for texture and linear-gradient brushes, and the
            // same instance for any other kind. The kind is recognized by comparing ToString with
            // the full type name.
            Brush result = brush;
            string type = brush.ToString();
            if (type == "System.Drawing.TextureBrush")
            {
                // The new texture brush uses the same image and takes over the source brush's
                // transform.
                result = new TextureBrush(((TextureBrush)brush).Image);
                ((TextureBrush)result).Transform = ((TextureBrush)brush).Transform;
            }
            else if (type == "System.Drawing.Drawing2D.LinearGradientBrush")
            {
                // The gradient runs diagonally from the top-left to the bottom-right of bound with
                // the first two colors of the source, and then the source transform is copied.
                PointF start = new PointF(bound.X, bound.Y);
                PointF end = new PointF(bound.X + bound.Width, bound.Y + bound.Height);

                Color color1 = ((LinearGradientBrush)brush).LinearColors[0];
                Color color2 = ((LinearGradientBrush)brush).LinearColors[1];

                result = new LinearGradientBrush(start, end, color1, color2);
                ((LinearGradientBrush)result).Transform = ((LinearGradientBrush)brush).Transform;
            }
            return result;
        }

        //스프레이 그리기 함수
        public void DrawSpray(GraphicsPath path)
        {
            int j = 0;
            float dx, dy, l;
            // Places copies of every selected item at positions along path and commits them once
            // at the end.
            GraphicsPath total = new GraphicsPath();
            List<VectorData> vectorData;
            if (!isMirror) vectorData = dataList; else vectorData = oriData;
            //복제할 전체 영역 구하기
            for (int i = 0; i < selPathIndex.Count; i++)
            {
                total.AddPath(vectorData[selPathIndex[i]].path,false);
            }
            PointF basePoint= new PointF();
            // basePoint is the point of the selection's overall bounds that lands on each spray
            // position: center for location 0, bottom center for 1, top center for 2, and (0, 0)
            // for any other index.
            switch (cmb_location.SelectedIndex)
            {
                case 0:
                    basePoint = new PointF(total.GetBounds().Left + total.GetBounds().Width / 2, total.GetBounds().Top + total.GetBounds().Height / 2);
                    break;
                case 1:
                    basePoint = new PointF(total.GetBounds().Left + total.GetBounds().Width / 2, total.GetBounds().Bottom);
                    break;
                case 2:
                    basePoint = new PointF(total.GetBounds().Left + total.GetBounds().Width / 2, total.GetBounds().Top);
                    break;
            }
          
            // Line and Rectangle take positions and angles from GetSprayPoint, with the angles in
            // radians and turned into degrees below; other methods take point indices on path from
            // GetSprayIndex.
            if (cmb_method.Text == "Line" || cmb_method.Text == "Rectangle")
            {
                List<PointF> sprayPoints = new List<PointF>();
                List<float> sprayAngles = new List<float>();
                GetSprayPoint(path, ref sprayAngles, ref sprayPoints);
                for (int i = 0; i < sprayPoints.Count; i++)
                {
                    for (int k = 0; k < selPathIndex.Count; k++)
                    {
                        // Matrix calls prepend by default, so points are first rotated about
                        // basePoint and then translated; basePoint stays fixed during the rotation
                        // and ends exactly on the spray point. The angle is negated before
                        // rotating.
                        Matrix m2 = new Matrix();
                        //이동변환
                        m2.Translate(sprayPoints[i].X - basePoint.X, sprayPoints[i].Y - basePoint.Y);
                        //회전변환
                        m2.RotateAt(-(float)(180 * sprayAngles[i] / Math.PI), basePoint);
                        currentData.path = (GraphicsPath)vectorData[selPathIndex[k]].path.Clone();
                        currentData.path.Transform(m2);
                        CreateData();
                    }
                }
            }
            else
            {
                // The index list must be in ascending order: j advances only when i reaches the
                // next index, so an index out of order is never matched to an angle.
                List<int> sprayPoints = GetSprayIndex(path);
                List<float> sprayAngles = new List<float>();
                for (int i = 0; i < path.PointCount - 1; i++)
                {
                    // Each angle is the direction in degrees of the segment from point i to point
                    // i + 1; a segment along +Y gives 90.
                    dx = path.PathPoints[i + 1].X - path.PathPoints[i].X;
                    dy = path.PathPoints[i + 1].Y - path.PathPoints[i].Y;
                    l = (float)Math.Sqrt(dx * dx + dy * dy);
                    dx /= l;
                    dy /= l;
                    float angle = (float)(180 * Math.Atan2(dy, dx) / Math.PI);
                    if (j < sprayPoints.Count && i == sprayPoints[j])
                    {
                        sprayAngles.Add(angle);
                        j++;
                    }
                }
                for (int i = 0; i < sprayPoints.Count; i++)
                {
                    for (int k = 0; k < selPathIndex.Count; k++)
                    {
                        // This is the same rotate-then-translate composition as above, with the
                        // angle already in degrees.
                        Matrix m2 = new Matrix();
                        //이동변환
                        m2.Translate(path.PathPoints[sprayPoints[i]].X - basePoint.X, path.PathPoints[sprayPoints[i]].Y - basePoint.Y);
                        //회전변환
                        m2.RotateAt(-sprayAngles[i], basePoint);
                        currentData.path = (GraphicsPath)vectorData[selPathIndex[k]].path.Clone();
                        currentData.path.Transform(m2);
                        currentData = GetModifyData(ref vectorData, ModifyMode.PATH, selPathIndex[k], (GraphicsPath)currentData.path.Clone());
                        CreateData();
                    }
                }
            }
            Commit();
        }

        //텍스트 그리기
        public void DrawDataList(Graphics gr)
        {
            for (int i = 0; i < dataList.Count; i++)
            {
                // Text items get clones of their brush and path, so changes made during drawing
                // don't reach the stored item.
                if (dataList[i].isString)
                {
                    if (i == nTextIndex)
                    {
                        continue;
                    }
                    //편집중인 텍스트는 그리지 않음
                    DrawTextOnPath(gr, (Brush)dataList[i].brush.Clone(), dataList[i].font, dataList[i].str, (GraphicsPath)dataList[i].path.Clone(), true);
                }
                else
                {
                    // Shapes are filled before they are outlined, so the pen stroke lies on top of
                    // the fill.
                    gr.FillPath(dataList[i].brush, dataList[i].path);
                    gr.DrawPath(dataList[i].pen, dataList[i].path);
                }
            }

            // In mirror mode each oriData item is drawn with its refData twin at the same index,
            // so refData must hold at least as many items as oriData.
            if (isMirror)
            {
                for (int i = 0; i < oriData.Count; i++)
                {
                    gr.FillPath(oriData[i].brush, oriData[i].path);
                    gr.FillPath(refData[i].brush, refData[i].path);
                    gr.DrawPath(oriData[i].pen, oriData[i].path);
                    gr.DrawPath(refData[i].pen, refData[i].path);
                }
            }
        }

        /// <summary>
        /// Draw文자열을 세그먼트 따라 그리기
        /// </summary>
        /// <param name="gr"></param>
        /// <param name="brush"></param>
        /// <param name="font"></param>
        /// <param name="txt"></param>
        /// <param name="first_ch"></param>
        /// <param name="start_point"></param>
        /// <param name="end_point"></param>
        /// <param name="text_above_segment"></param>
        public void DrawTextOnSegment(Graphics gr, Brush brush, Font font, string txt, ref int first_ch, ref PointF start_point, PointF end_point, bool text_above_segment)
        {
            // Draws as much of txt from first_ch as fits on the segment from start_point to
            // end_point. It then moves first_ch past the drawn characters and moves start_point
            // along the segment by the drawn width, so the caller can continue on the next
            // segment.
            if (txt.Length == 0) return;
            
            float dx = end_point.X - start_point.X;
            float dy = end_point.Y - start_point.Y;
            float len = (float)(Math.Sqrt(dx * dx + dy * dy));
            // dx and dy become the unit direction of the segment.
            dx /= len; dy /= len;

            // See how many characters fit.
            int last_ch;
            // The substring grows one character at a time until its summed width exceeds the
            // segment length, and the last character is then dropped. If even the first character
            // doesn't fit, as on a zero-length segment, nothing is drawn and first_ch and
            // start_point stay as they are.
            for (last_ch = first_ch; last_ch < txt.Length; last_ch++)
            {
                string str = txt.Substring(first_ch, last_ch - first_ch + 1);
                if (GetCharacterWidths(gr, str, font).ToArray().Sum() > len)
                {
                    last_ch--;
                    break;
                }
            }
            if (last_ch < first_ch) return;
            // When all remaining characters fit, the loop ends at txt.Length, which is brought
            // back to the last index.
            if (last_ch >= txt.Length) last_ch = txt.Length - 1;
            string txt_seg = txt.Substring(first_ch, last_ch - first_ch + 1);
            first_ch = last_ch + 1;

            // Get the total width of the text.
            float[] widths = GetCharacterWidths(gr, txt_seg, font).ToArray();
            float total_width = widths.Sum();
            // Rotate.
            // Save the current transformation.
            System.Drawing.Drawing2D.GraphicsState state = gr.Save();
            // Translate to move the segment above the path.
            if (text_above_segment)
            {
                // The transforms are appended, so they act in this order: a shift up by one font
                // height in the text's own frame, a rotation to the segment angle, then a move to
                // start_point. The shift places the text above the segment rather than below it.
                gr.TranslateTransform(0, -font.Height, MatrixOrder.Append);
            }
            // Rotate to line up with the path.
            float angle = (float)(180 * Math.Atan2(dy, dx) / Math.PI);

            // A segment from (0, 0) to (0, 10) gives 90 degrees, so the text runs downward.
            gr.RotateTransform(angle, MatrixOrder.Append);
            gr.TranslateTransform(start_point.X, start_point.Y, MatrixOrder.Append);
            // Draw the text on this segment.

            if (drawing)
            {
                // With drawing false, only the measuring and the updates to first_ch and
                // start_point happen.
                gr.DrawString(txt_seg, font, brush, 0, 0);
            }
            // Restore the saved transformation.
            gr.Restore(state);

            // Calculate the segment end point's coordinates.
            start_point = new PointF(start_point.X + dx * total_width, start_point.Y + dy * total_width);
        }

        //테두리 텍스트 그리기
        public void DrawTextOnPath(Graphics gr, Brush brush, Font font, string txt, GraphicsPath path, bool text_above_path)
        {
            // Nothing is drawn for an empty path or null text.
            if (path.PointCount <= 0) return;
            if (txt == null) return;
            path = (GraphicsPath)path.Clone();//선택중인 객체가 테두리 텍스트면 ctrl+c ctrl+v가 동작하지 않는 문제 해결(테두리텍스트를 ctrl+c+v 할때 시작포인트빼고 같은 위치로 복사됨.)
            // Flatten turns curves into many short line segments, so an unchanged point count
            // means the path had only straight segments. In that case each segment's text starts
            // at the segment's own first point; on a curved path start_point carries on from where
            // the previous piece of text ended, so the text flows across the short pieces.
            bool all_segments_straight = false;
            int num_points = path.PointCount;
            path.Flatten();
            int num_new_points = path.PointCount;
            if (num_points == num_new_points)
            {
                all_segments_straight = true;
            }

            // Start to draw the segments.
            int first_ch = 0;
            PointF start_point = path.PathPoints[0];
            PointF end_point = path.PathPoints[0];
            // Each pass draws on the segment that ends at point i + 1. A point typed CloseSubpath
            // | Line ends a figure: at the last point the segment goes back to point 0, and in the
            // middle of the path the next start becomes the next figure's first point, so that
            // segment has zero length, gets no text, and the text continues on the next figure, as
            // with the lines from GetBaseLine.
            for (int i = 0; i < path.PointCount; i++)
            {
                // Get the next segment.
                if (i == path.PointCount - 1)
                {
                    if (path.PathTypes[i] == (byte)(PathPointType.CloseSubpath | PathPointType.Line))
                    {
                        if (all_segments_straight)
                        {
                            start_point = path.PathPoints[i];
                        }
                        end_point = path.PathPoints[0];
                    }
                }
                else
                {
                    end_point = path.PathPoints[i + 1];
                    if (path.PathTypes[i] == (byte)(PathPointType.CloseSubpath | PathPointType.Line))
                    {
                        if (!all_segments_straight)
                        {
                            start_point = end_point;
                        }
                        else
                        {
                            start_point = path.PathPoints[i + 1];
                        }
                    }
                    else
                    {
                        if (all_segments_straight)
                        {
                            start_point = path.PathPoints[i];
                        }
                    }
                }
                // Draw the text on the next segment.
                DrawTextOnSegment(gr, brush, font, txt, ref first_ch, ref start_point, end_point, text_above_path);
                // Stop if there's no more text.
                if (first_ch >= txt.Length) return;
            }
        }

        public void DrawSelPoint(GraphicsPath path, Graphics gr)
        {
            // Draws the path and a 10 x 10 handle square centered on each anchor point; an empty
            // or null path draws nothing.
            if (path == null || path.PointCount == 0)
                return;
            gr.DrawPath(new Pen(pathColor), path);
            for (int i = 0; i < path.PointCount - 1; i++)
            {
                gr.DrawRectangle(new Pen(pathColor), new Rectangle((int)path.PathPoints[i].X - 5, (int)path.PathPoints[i].Y - 5, 10, 10));
                // Type 3 marks a Bezier point, and curves add points in threes (two control points
                // and an end point), so the index skips ahead and the next handle lands on the
                // curve's end point instead of its control points.
                if (path.PathTypes[i + 1] == 3)
                {
                    i = i + 2;
                }
            }
            // The last point gets its handle here because the loop stops one point early.
            gr.DrawRectangle(new Pen(pathColor), new Rectangle((int)path.PathPoints[path.PointCount - 1].X - 5, (int)path.PathPoints[path.PointCount - 1].Y - 5, 10, 10));
        }

        public void DrawBoundsPoint(PointF[] points, Graphics gr)
        {
            // GetBounds runs first so that selRects matches the current selection before its
            // rectangle is drawn around the handles at points.
            if (selPathIndex.Count == 0) return;
            GetBounds();
            byte[] types = new byte[8];
            for (int i = 0; i < points.Length; i++)
            {
                if (i == 0) types[i] = 0;
                else if (i == points.Length - 1) types[i] = (byte)(PathPointType.CloseSubpath | PathPointType.Line);
                else types[i] = 1;
                gr.DrawRectangle(new Pen(pathColor), new Rectangle((int)points[i].X - 5, (int)points[i].Y - 5, 10, 10));
            }
            gr.DrawRectangle(new Pen(pathColor), Rectangle.Round(selRects));
        }

        public DIRECTION GetDirection(PointF ptStart, PointF ptEnd)
        {
            DIRECTION ret = DIRECTION.NONE;
            // Returns NONE unless the left Shift key is down. With Shift held, a dAngle (360 minus
            // the line's angle) from 45 to under 135 or from 225 to under 315 gives Y, and any
            // other value gives X: 100 gives Y, while 20 or 180 gives X.
            if ((Keyboard.GetKeyStates(Key.LeftShift) & KeyStates.Down) > 0)
            {
                var dAngle = 360 - GetAngleFromLine(ptStart, ptEnd);
                if ((dAngle >= 45 && dAngle < 135) || (dAngle >= 225 && dAngle < 315))
                {
                    ret = DIRECTION.Y;
                }
                else
                {
                    ret = DIRECTION.X;
                }
            }

            return ret;
        }

        private void GetBounds()
        {
            // With an empty selection the previous box and handles stay as they are.
            if (selPathIndex.Count == 0) return;
            GraphicsPath gp = new GraphicsPath();
            GraphicsPath gp2 = new GraphicsPath();
            for (int i = 0; i < selPathIndex.Count; i++)
            {
                if (!isMirror)
                {
                    // Straight text has its baseline as its path while its glyphs are drawn one
                    // font height above it, so a rectangle reaching that high is added to cover
                    // them.
                    if (dataList[selPathIndex[i]].isString && !dataList[selPathIndex[i]].isPathText)
                    {
                        RectangleF rectf = dataList[selPathIndex[i]].path.GetBounds();
                        gp.AddRectangle(new RectangleF(rectf.X, rectf.Y - dataList[selPathIndex[i]].font.Height, rectf.Width, rectf.Height + dataList[selPathIndex[i]].font.Height));
                    }
                    gp.AddRectangle(dataList[selPathIndex[i]].path.GetBounds());
                }
                else
                {
                    // In mirror mode refData bounds go into selRefRects and oriData bounds into
                    // selRects; outside mirror mode selRefRects comes from an empty path.
                    gp2.AddRectangle(refData[selPathIndex[i]].path.GetBounds());
                    gp.AddRectangle(oriData[selPathIndex[i]].path.GetBounds());
                }
            }

            selRects = Rectangle.Round(gp.GetBounds());
            selRefRects = Rectangle.Round(gp2.GetBounds());
            // The eight handle points run clockwise from the top-left: 0 top-left, 1 top middle, 2
            // top-right, 3 right middle, 4 bottom-right, 5 bottom middle, 6 bottom-left, 7 left
            // middle.
            selRectPoints[0] = new PointF(selRects.X, selRects.Y);
            selRectPoints[1] = new PointF(selRects.X + selRects.Width / 2, selRects.Y);
            selRectPoints[2] = new PointF(selRects.X + selRects.Width, selRects.Y);
            selRectPoints[3] = new PointF(selRects.X + selRects.Width, selRects.Y + selRects.Height / 2);
            selRectPoints[4] = new PointF(selRects.X + selRects.Width, selRects.Y + selRects.Height);
            selRectPoints[5] = new PointF(selRects.X + selRects.Width / 2, selRects.Y + selRects.Height);
            selRectPoints[6] = new PointF(selRects.X, selRects.Y + selRects.Height);
            selRectPoints[7] = new PointF(selRects.X, selRects.Y + selRects.Height / 2);

            // selRectRect holds 10 x 10 boxes centered on the same eight points, in the same
            // order.
            selRectRect[0] = new RectangleF(selRects.X - 5, selRects.Y - 5, 10, 10);
            selRectRect[1] = new RectangleF(selRects.X + selRects.Width / 2 - 5, selRects.Y - 5, 10, 10);
            selRectRect[2] = new RectangleF(selRects.X + selRects.Width - 5, selRects.Y - 5, 10, 10);
            selRectRect[3] = new RectangleF(selRects.X + selRects.Width - 5, selRects.Y + selRects.Height / 2 - 5, 10, 10);
            selRectRect[4] = new RectangleF(selRects.X + selRects.Width - 5, selRects.Y + selRects.Height - 5, 10, 10);
            selRectRect[5] = new RectangleF(selRects.X + selRects.Width / 2 - 5, selRects.Y + selRects.Height - 5, 10, 10);
            selRectRect[6] = new RectangleF(selRects.X - 5, selRects.Y + selRects.Height - 5, 10, 10);
            selRectRect[7] = new RectangleF(selRects.X - 5, selRects.Y + selRects.Height / 2 - 5, 10, 10);
        }



        /// <summary>
        /// 벡터 편집 폼 화면 확장 바 선택한 면적만큼 확대하여 나타내기
        /// </summary>
        /// <param name="mouse"></param>
        /// <param name="data"></param>
        /// <param name="zoomGP"></param>
        /// <param name="zoomPt"></param>
        /// <param name="rect"></param>
        /// <param name="zoomIndex"></param>
        /// <returns></returns>
        public List<GraphicsPath> GetZoomPath(PointF mouse, List<VectorData> data, List<GraphicsPath> zoomGP, PointF zoomPt, RectangleF rect, int zoomIndex)
        {
            // Returns copies of the selected paths stretched by dragging handle zoomIndex from
            // zoomPt to mouse, leaving the stored items unchanged. The loop counts selTempPath but
            // indexes data through selPathIndex, so both must have the same length.
            zoomRect = GetRect(zoomPt.X, zoomPt.Y, mouse.X, mouse.Y);

            zoomGP = new List<GraphicsPath>();

            // The scale factors are the dragged rectangle's size over rect's size: with rect 100
            // wide and zoomRect 150 wide, zoomX is 1.5, and a point 40 to the right of zoomPt ends
            // up 60 to the right.
            double zoomX = zoomRect.Width / rect.Width;
            double zoomY = zoomRect.Height / rect.Height;

            for (int i = 0; i < selTempPath.Count; i++)
            {
                zoomGP.Add((GraphicsPath)data[selPathIndex[i]].path.Clone());
                // zoomIndex follows the handle order from GetBounds. Middle handles 1 and 5 set
                // zoomX to 1, and 3 and 7 set zoomY to 1, so they stretch on one axis only. When
                // the mouse crosses to the other side of zoomPt on an axis, the copy is first
                // reflected about an edge of rect on that axis.
                switch (zoomIndex)
                {

                    case 0:
                        // Matrix(-1, 0, 0, 1, 2a, 0) maps x to 2a - x, a reflection about the
                        // vertical line x = a, and Matrix(1, 0, 0, -1, 0, 2b) does the same about
                        // y = b; with a = 100, x = 80 becomes 120.
                        if (mouse.X >= zoomPt.X && mouse.Y < zoomPt.Y)
                            zoomGP[i].Transform(new Matrix(-1, 0, 0, 1, 2 * (rect.X + rect.Width), 0));
                        else if (mouse.X < zoomPt.X && mouse.Y >= zoomPt.Y)
                            zoomGP[i].Transform(new Matrix(1, 0, 0, -1, 0, 2 * (rect.Y + rect.Height)));
                        else if (mouse.X >= zoomPt.X && mouse.Y >= zoomPt.Y)
                            zoomGP[i].Transform(new Matrix(-1, 0, 0, -1, 2 * (rect.X + rect.Width), 2 * (rect.Y + rect.Height)));
                        break;
                    case 1:
                        if (mouse.Y >= zoomPt.Y)
                        {
                            zoomGP[i].Transform(new Matrix(1, 0, 0, -1, 0, 2 * (rect.Y + rect.Height)));
                        }
                        zoomX = 1;
                        break;
                    case 2:
                        if (mouse.X < zoomPt.X && mouse.Y < zoomPt.Y)
                            zoomGP[i].Transform(new Matrix(-1, 0, 0, 1, 2 * (rect.X), 0));
                        else if (mouse.X >= zoomPt.X && mouse.Y >= zoomPt.Y)
                            zoomGP[i].Transform(new Matrix(1, 0, 0, -1, 0, 2 * (rect.Y + rect.Height)));
                        else if (mouse.X < zoomPt.X && mouse.Y >= zoomPt.Y)
                            zoomGP[i].Transform(new Matrix(-1, 0, 0, -1, 2 * (rect.X), 2 * (rect.Y + rect.Height)));
                        break;
                    case 3:
                        if (mouse.X < zoomPt.X)
                        {
                            zoomGP[i].Transform(new Matrix(-1, 0, 0, 1, 2 * (rect.X), 0));
                        }
                        zoomY = 1;
                        break;
                    case 4:
                        if (mouse.X < zoomPt.X && mouse.Y >= zoomPt.Y)
                            zoomGP[i].Transform(new Matrix(-1, 0, 0, 1, 2 * (rect.X), 0));
                        else if (mouse.X >= zoomPt.X && mouse.Y < zoomPt.Y)
                            zoomGP[i].Transform(new Matrix(1, 0, 0, -1, 0, 2 * (rect.Y)));
                        else if (mouse.X < zoomPt.X && mouse.Y < zoomPt.Y)
                            zoomGP[i].Transform(new Matrix(-1, 0, 0, -1, 2 * (rect.X), 2 * (rect.Y)));
                        break;
                    case 5:
                        if (mouse.Y < zoomPt.Y)
                        {
                            zoomGP[i].Transform(new Matrix(1, 0, 0, -1, 0, 2 * (rect.Y)));
                        }
                        zoomX = 1;
                        break;
                    case 6:
                        if (mouse.X >= zoomPt.X && mouse.Y >= zoomPt.Y)
                            zoomGP[i].Transform(new Matrix(-1, 0, 0, 1, 2 * (rect.X + rect.Width), 0));
                        else if (mouse.X < zoomPt.X && mouse.Y < zoomPt.Y)
                            zoomGP[i].Transform(new Matrix(1, 0, 0, -1, 0, 2 * (rect.Y)));
                        else if (mouse.X >= zoomPt.X && mouse.Y < zoomPt.Y)
                            zoomGP[i].Transform(new Matrix(-1, 0, 0, -1, 2 * (rect.X + rect.Width), 2 * (rect.Y)));
                        break;
                    case 7:
                        if (mouse.X >= zoomPt.X)
                        {
                            zoomGP[i].Transform(new Matrix(-1, 0, 0, 1, 2 * (rect.X + rect.Width), 0));
                        }
                        zoomY = 1;
                        break;
                }
            }
            // The scale is applied about zoomPt after any reflection, through WPF's ScaleAt copied
            // into a GDI+ Matrix.
            System.Windows.Media.Matrix m = System.Windows.Media.Matrix.Identity;
            m.ScaleAt(zoomX, zoomY, zoomPt.X, zoomPt.Y);
            Matrix result_m = new Matrix((float)m.M11, (float)m.M12, (float)m.M21, (float)m.M22, (float)m.OffsetX, (float)m.OffsetY);
            for (int i = 0; i < zoomGP.Count; i++)
            {
                zoomGP[i].Transform(result_m);
            }
            return zoomGP;
        }

     }
}
