/*
 * Places text along a guide path on a Canvas image, driven by mouse and paint events that the
 * canvas passes to the text_ methods. The mouse handlers build the guide gp, either from start and
 * end or from clicked curve points. DrawString lays the text of txt_context along gp in an
 * offscreen bitmap, keeps every pixel that differs from the canvas background, and pastes those
 * pixels onto a copy of the last image in mCanvas.matList. Committing appends mCanvas.dst to
 * matList and sets gp to null. For the tunnel shape, the user then edits a grid of handles, and
 * btn_set warps the placed text onto the image cell by cell.
 */
using OpenCvSharp;
using OpenCvSharp.Extensions;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Point = System.Drawing.Point;

namespace TexMaster
{
    public partial class TextDraw : Form
    {
        /// <summary>
        /// The colour a text segment is drawn in.
        /// </summary>
        public static Color gForeColor = Color.Black;

        /// <summary>
        /// The canvas this form works on: it reads the canvas's background, palette colour and
        /// history list, and writes its dst, restore and picture box image.
        /// </summary>
        Canvas mCanvas = null;

        /// <summary>
        /// Guide endpoints in picture box pixels. text_MouseMove builds the guide before it stores
        /// the new location in end, so the guide drawn on each move ends at the previous move's
        /// point.
        /// </summary>
        Point start, end;
        /// <summary>
        /// The guide the text follows. It is null once text is committed, and then DrawString,
        /// text_Paint and the timer draw nothing for it.
        /// </summary>
        GraphicsPath gp = new GraphicsPath();
        /// <summary>
        /// Curve points in click order. The last entry follows the mouse and is replaced on every
        /// move until the next click fixes it.
        /// </summary>
        List<Point> curPoints = null;
        /// <summary>
        /// Gates the gr.DrawString call in DrawTextOnSegment and the typing handlers. Layout still
        /// runs while it is false.
        /// </summary>
        bool isInput = false;

        /// <summary>
        /// Tunnel editing state: isTunnel lets clicks pick handles, isMoving marks a drag, and
        /// location and index give the row and position of the dragged handle.
        /// </summary>
        bool isTunnel = false;
        bool isMoving = false;
        bool isFlicker = false;
        int location, index;
        /// <summary>
        /// Text layer of the last DrawString, zero outside the drawn text; btn_set warps it.
        /// </summary>
        Mat tunnelMat = null;
        /// <summary>
        /// Two rows of tunnel handles. restorePoints keeps the evenly spaced grid that DrawTunnel
        /// made, and tunnelPoints is the copy the user drags. Row 1 lies one font height away from
        /// row 0.
        /// </summary>
        List<PointF>[] restorePoints = null;
        List<PointF>[] tunnelPoints = null;

        /// <summary>
        /// Kept between calls: txt_context_KeyUp measures typed text with the gr and font left by
        /// the last DrawString.
        /// </summary>
        Font font = null;
        Graphics gr = null;
        Bitmap bmp = null;

        /// <summary>
        /// Guide direction in degrees, counterclockwise with y pointing up, computed as 360 minus
        /// GetAngle. A rightward drag gives 360 and a downward one 270. Only the straight shapes
        /// update it.
        /// </summary>
        double angle = 0;

        public TextDraw(Canvas canvas)
        {
            InitializeComponent();
            mCanvas = canvas;
        }
        /// <summary>
        /// Finishes a curve in continuous mode. The last point is the one following the mouse, so
        /// it is dropped before the curve is rebuilt. The caret flag is cleared so the caret is not
        /// drawn into the image, and outside typing mode the result is committed.
        /// </summary>
        private void btn_end_Click(object sender, EventArgs e)
        {
            if (mCanvas.drawing && cmb_shape.SelectedIndex == 4)
            {
                curPoints.RemoveAt(curPoints.Count - 1);
                gp = new GraphicsPath();
                gp.AddCurve(curPoints.ToArray());
                mCanvas.PictureBox1.Refresh();
                isFlicker = false;
                DrawString();
                mCanvas.drawing = false;
                curPoints.Clear();
                curPoints = null;
                if (cmb_auto.SelectedIndex != 0)
                {
                    gp = null;
                    mCanvas.matList.Add(mCanvas.dst);
                }
            }
        }
        
        /// <summary>
        /// Builds both handle rows from the current placement. It needs font from a previous
        /// DrawString and the start, end and angle of the guide. Each row has nud_point points, at
        /// least five by the control's minimum, so the divisor below is never under four.
        /// </summary>
        public void DrawTunnel()
        {
            tunnelPoints = new List<PointF>[2];
            tunnelPoints[0] = new List<PointF>();
            tunnelPoints[1] = new List<PointF>();

            restorePoints = new List<PointF>[2];
            restorePoints[0] = new List<PointF>();
            restorePoints[1] = new List<PointF>();

            //// 중간점들의 위치 조정
            float pitchX = (end.X - start.X) / ((int)nud_point.Value - 1);
            // Both divisions have int operands, so each quotient is truncated before it becomes
            // float: a 103 px span over 5 points gives 25, not 25.75. The last point is taken from
            // end itself, so each row still ends there.
            float pitchY = (end.Y - start.Y) / ((int)nud_point.Value - 1);

            // 문자 높이 시작위치에서 끝위치 계산
            float rad = (float)((90 + angle) * Math.PI / 180);
            // The second row lies font.Height away, at 90 degrees to the guide. With angle 360 the
            // radians give cos 0 and sin 1, so endX is 0 and endY is minus the height, which is
            // straight up on screen.
            float endX = (float)(font.Height * Math.Cos(rad));
            float endY = (float)(font.Height * -Math.Sin(rad));

            // 점 개수만큼
            for (int i = 0; i < (int)nud_point.Value; i++)
            {
                // 마지막 점
                if (i == (int)nud_point.Value - 1)
                {
                    tunnelPoints[0].Add(new PointF(end.X, end.Y));
                    tunnelPoints[1].Add(new PointF(end.X + endX, end.Y + endY));
                    restorePoints[0].Add(new PointF(end.X, end.Y));
                    restorePoints[1].Add(new PointF(end.X + endX, end.Y + endY));
                }
                else
                {
                    tunnelPoints[0].Add(new PointF(start.X + (pitchX * i), start.Y + (pitchY * i)));
                    tunnelPoints[1].Add(new PointF(start.X + endX + (pitchX * i), start.Y + endY + (pitchY * i)));
                    restorePoints[0].Add(new PointF(start.X + (pitchX * i), start.Y + (pitchY * i)));
                    restorePoints[1].Add(new PointF(start.X + endX + (pitchX * i), start.Y + endY + (pitchY * i)));
                }
            }
        }
        /// <summary>
        /// Renders the current text on gp and shows it on the canvas without committing it. It runs
        /// on every keystroke, timer tick and placement. Each call starts again from the last image
        /// in matList, so repeated calls replace earlier previews instead of piling up.
        /// </summary>
        public void DrawString()
        {
            // After a commit there is no guide, so a timer tick or a click without a move has
            // nothing to draw.
            if (gp == null)
                return;
            if (cmb_auto.SelectedIndex == 0)
            {
                txt_context.Enabled = true;
                txt_context.Focus();
            }

            Color backColor = mCanvas.backColor;

            // gr and its bitmap stay until the next call, as typing measures the text with gr.
            gr?.Dispose();
            bmp?.Dispose();
            // The bitmap matches the canvas image and is filled with the background colour, which
            // the mask below removes.
            bmp = new Bitmap(mCanvas.dst.Width, mCanvas.dst.Height);
            gr = Graphics.FromImage(bmp);

            gr.Clear(backColor);

            float size = (float)nud_size.Value;
            FontFamily fontFamily = FontFamily.Families[cmb_fontName.SelectedIndex];

            font?.Dispose();
            font = new System.Drawing.Font(fontFamily, size);
            FontStyle style = FontStyle.Regular;
            switch (cmb_style.SelectedIndex)
            {
                case 0:
                    style = FontStyle.Regular;
                    break;
                case 1:
                    style = FontStyle.Bold;
                    break;
                case 2:
                    style = FontStyle.Italic;
                    break;
                case 3:
                    style = FontStyle.Bold | FontStyle.Italic;
                    break;
            }

            if (cmb_auto.SelectedIndex == 2)    // 너비에 맞출경우
            {
                // With no text there is nothing to scale, and the canvas keeps what the last call
                // showed.
                if (txt_context.Text.Length <= 0)
                    return;

                // 현재 문자열의 길이
                int strWidth = MeasureDisplayStringWidth(gr, txt_context.Text, font);

                // 현재 선의 길이
                float lineLength = 0;
                // Guide length depends on the shape. Lines and the tunnel use the straight
                // distance, so a 3-by-4 drag gives 5. The ellipse uses π times the vertical drag.
                // Curves use the summed lengths of the flattened segments.
                switch (cmb_shape.SelectedIndex)
                {
                    case 0:     // 수평, 수직
                    case 1:     // 사선
                        lineLength = (float)Math.Sqrt((Math.Pow((end.X - start.X), 2)) + Math.Pow((end.Y - start.Y), 2));
                        break;
                    case 2:     // 원형
                        lineLength = (float)(Math.Abs(end.Y - start.Y) * Math.PI);
                        break;
                    case 3:     // 터널
                    default:
                        lineLength = (float)Math.Sqrt((Math.Pow((end.X - start.X), 2)) + Math.Pow((end.Y - start.Y), 2));
                        break;
                    case 4:     // 곡선
                        // Flattened on a clone so that gp keeps its curve points.
                        GraphicsPath path = (GraphicsPath)gp.Clone();
                        path.Flatten();
                        for (int i = 0; i < path.PointCount - 1; i++)
                        {
                            lineLength += (float)Math.Sqrt(Math.Pow((path.PathPoints[i + 1].X - path.PathPoints[i].X), 2) + Math.Pow((path.PathPoints[i + 1].Y - path.PathPoints[i].Y), 2));
                        }
                        break;
                }

                // 현재선 길이 / 현재 문자너비열 길이 = 폰트크기 비율
                float ratio = (lineLength / strWidth);
                // This assumes width scales linearly with font size. Example: 150 px measured at
                // size 24 on a 300 px guide gives ratio 2 and size 48. The measurement uses the
                // unstyled font built above; the style is applied below.
                size = (float)nud_size.Value * ratio;
            }

            font.Dispose();
            font = new Font(fontFamily, size, style);
            Color color = mCanvas.mPalette.color;
            Brush txtBrush = new SolidBrush(color);

            DrawTextOnPath(gr, txtBrush, font, txt_context.Text, gp);

            // A Bitmap created from a size alone is 32-bit ARGB, so the Mat has four channels in
            // BGRA order, which matches the four-component bounds below.
            Mat src = BitmapConverter.ToMat(bmp);
            Mat mask = new Mat();
            Cv2.CvtColor(src, mask, ColorConversionCodes.BGR2HSV);
            // Both bounds are the background colour with full alpha, so only exact background
            // pixels pass. After the inversion the mask holds every drawn pixel, including
            // antialiased edges and the caret.
            Cv2.InRange(src, new Scalar(backColor.B, backColor.G, backColor.R, 255), new Scalar(backColor.B, backColor.G, backColor.R, 255), mask);
            Cv2.BitwiseNot(mask, mask, null);
            
            // 마지막에 그렸던 Mat을 복사, mask 이미지삽입
            mCanvas.dst = mCanvas.matList.Last().Clone();
            tunnelMat?.Dispose();
            // Copying with a mask into an empty Mat allocates it filled with zeros. tunnelMat
            // therefore holds only the text, and its fourth channel is zero elsewhere; btn_set
            // uses that channel as a mask.
            tunnelMat = new Mat();
            src.CopyTo(mCanvas.dst, mask);
            src.CopyTo(tunnelMat, mask);

            // PictureBox1에 출력
            mCanvas.PictureBox1.ImageIpl = mCanvas.dst;

            // 되돌리기 이미지 저장
            mCanvas.restore = mCanvas.dst.Clone();
            txtBrush.Dispose();
            src.Dispose();
            mask.Dispose();
        }
        /// <summary>
        /// Lays txt along the path segment by segment. Each DrawTextOnSegment call fits as many
        /// characters as the remaining segment length allows and advances first_ch and start_point
        /// by ref. The loop stops once every character is placed, and characters still left at the
        /// end of the path are not drawn.
        /// </summary>
        public void DrawTextOnPath(Graphics gr, Brush brush, Font font, string txt, GraphicsPath path)
        {
            if (path.PointCount <= 0)
                return;
            if (txt == null) return;

            // Flatten changes the path in place, so the method works on a copy and the caller's gp
            // keeps its curves.
            path = (GraphicsPath)path.Clone();

            bool isStraight = false;
            int tempCount = path.PointCount;
            path.Flatten();
            int tempCount1 = path.PointCount;
            // isStraight is set when Flatten added no points, meaning the path already consisted of
            // straight segments.
            if (tempCount == tempCount1)
            {
                isStraight = true;
            }

            int first_ch = 0;           // start point of orientation
            PointF start_point = path.PathPoints[0];

            PointF end_point = path.PathPoints[0];

            // Each point i starts a segment to point i+1. At the last point, when its type is 129,
            // the segment runs back to point 0.
            for (int i = 0; i < path.PointCount; i++)
            {
                if (i == path.PointCount - 1)
                {
                    if (path.PathTypes[i] == 129)       // 끝점일때
                    {
                        if (isStraight)
                            start_point = path.PathPoints[i];
                        end_point = path.PathPoints[0];
                    }
                }
                else
                {
                    end_point = path.PathPoints[i + 1];
                    // When isStraight is false, start_point is not reset at ordinary vertices, so
                    // text continues from where the previous segment's text ended.
                    if (path.PathTypes[i] == 129)
                    {
                        if (!isStraight)
                            start_point = end_point;
                        else
                            start_point = path.PathPoints[i + 1];
                    }
                    else
                    {
                        // On straight paths every segment starts at its own vertex, so leftover
                        // characters restart at the next vertex rather than where the previous run
                        // stopped.
                        if (isStraight)
                            start_point = path.PathPoints[i];
                    }
                }
                DrawTextOnSegment(gr, brush, font, txt, ref first_ch, ref start_point, end_point);
                if (first_ch >= txt.Length) return;
            }
        }
        /// <summary>
        /// Measures each character on its own with the typographic format, so the widths sum
        /// without whole-string padding and no kerning applies between characters. The space width
        /// is measured once. The returned sequence is lazy and measures again each time it is
        /// enumerated.
        /// </summary>
        private IEnumerable<float> GetCharacterWidths(Graphics graphics, string text, Font font)
        {
            var spaceLength = graphics.MeasureString(" ", font, Point.Empty, StringFormat.GenericTypographic);
            return text.Select(c => c == ' ' ?
                spaceLength.Width :
                graphics.MeasureString(c.ToString(), font, Point.Empty, StringFormat.GenericTypographic).Width);
        }
        /// <summary>
        /// Places the next run of characters along one straight segment. It finds the longest run
        /// from first_ch whose summed widths fit the segment length and draws that run. Then it
        /// moves first_ch past the run and start_point along the segment by the run's width.
        /// Example: widths 10, 10 and 10 on a 25 px segment fit two characters and move start_point
        /// 20 px.
        /// </summary>
        public void DrawTextOnSegment(Graphics gr, Brush brush, Font font, string txt, ref int first_ch, ref PointF start_point, PointF end_point)
        {
            if (txt.Length == 0) return;

            // Get the direction vector.
            float vx = end_point.X - start_point.X;
            float vy = end_point.Y - start_point.Y;

            // Normalize.
            float len = (float)Math.Sqrt(vx * vx + vy * vy);
            vx /= len;
            vy /= len;

            // See how many characters we can fit.
            int last_ch = first_ch;
            // Grows the run one character at a time, and the first run that is too long steps
            // last_ch back by one. If the loop never breaks, last_ch ends at txt.Length and is
            // clamped below.
            for (; last_ch < txt.Length; last_ch++)
            {
                string substr = txt.Substring(first_ch, last_ch - first_ch + 1);
                if (GetCharacterWidths(gr, substr, font).ToArray().Sum() > len)
                {
                    last_ch--;
                    break;
                }
            }
            // Not even the first character fits, so nothing is drawn and first_ch and start_point
            // stay as they were for the next segment.
            if (last_ch < first_ch) return;
            if (last_ch >= txt.Length)
                last_ch = txt.Length - 1;

            string here_txt = txt.Substring(first_ch, last_ch - first_ch + 1);
            first_ch = last_ch + 1;

            float[] widths = GetCharacterWidths(gr, here_txt, font).ToArray();
            float width = widths.Sum();

            // The transforms below are appended, so they apply in order. The first lifts the text
            // by its height so its bottom rests on the line. The second turns it to the segment's
            // angle, and the third moves it to start_point.
            GraphicsState state = gr.Save();

            // -▲
            gr.TranslateTransform(0, -font.Height, MatrixOrder.Append);
            // ▲직선에 수직한 각도를 구하는 구문
            float theta = (float)(180 * Math.Atan2(vy, vx) / Math.PI);
            // 우측으로 theta만큼 회전한 모습을 직선에 맞도록 이동 - 우측거울상모습일때
            // 문자열에 맞춰 각도 회전
            gr.RotateTransform(theta, MatrixOrder.Append);
            // 이동
            gr.TranslateTransform(start_point.X, start_point.Y, MatrixOrder.Append);

            // While isInput is false only the layout runs, and first_ch and start_point still
            // advance.
            if (isInput)
            {
                gr.DrawString(here_txt, font, brush, 0, 0);
            }
            // 원상 복귀
            gr.Restore(state);

            // 시작점 좌표 이동
            start_point = new PointF(start_point.X + (vx) * width,
                start_point.Y + (vy) * width);

            // The caret is a line one font height long, perpendicular to the segment, on the side
            // where the text stands. For a rightward segment sin is 0 and cos is 1, so the caret
            // runs straight up from its foot.
            if (isInput && isFlicker)
            {
                // On ellipses and curves the caret is drawn at the end of the run that stops
                // exactly at SelectionStart. Other shapes place its foot at the guide start plus
                // the width of the text before SelectionStart, measured along this segment's
                // direction.
                if (cmb_shape.SelectedIndex == 2 || cmb_shape.SelectedIndex == 4)
                {
                    if (first_ch == txt_context.SelectionStart)
                    {
                        float x = start_point.X + (font.Height) * (float)Math.Sin(Math.Atan2(vy, vx));
                        float y = start_point.Y + (font.Height) * -(float)Math.Cos(Math.Atan2(vy, vx));
                        gr.DrawLine(Pens.Black, start_point, new PointF(x, y));
                    }
                }
                else
                {
                    string here_txt1 = txt.Substring(0, txt_context.SelectionStart);
                    float width1 = GetCharacterWidths(gr, here_txt1, font).ToArray().Sum();

                    float sx = start.X + width1 * (float)Math.Cos(Math.Atan2(vy, vx));
                    float sy = start.Y + width1 * (float)Math.Sin(Math.Atan2(vy, vx));
                    float ex = sx + (font.Height) * (float)Math.Sin(Math.Atan2(vy, vx));
                    float ey = sy + (font.Height) * -(float)Math.Cos(Math.Atan2(vy, vx));
                    gr.DrawLine(Pens.Black, new PointF(sx, sy), new PointF(ex, ey));
                }
            }
        }
        /// <summary>
        /// Handles a mouse down passed on by the canvas. In tunnel editing it picks a handle.
        /// Otherwise the first click starts a guide and the next click places the text, while
        /// curves collect clicks instead.
        /// </summary>
        public void text_MouseDown(MouseEventArgs e)
        {
            if (isTunnel && tunnelPoints != null)
            {
                for (int i = 0; i < tunnelPoints.Length; i++)
                {
                    for (int j = 0; j < tunnelPoints[i].Count; j++)
                    {
                        PointF p = tunnelPoints[i][j];

                        // A 10 px square hit box, the same size text_Paint draws. The break leaves
                        // only the inner loop, so a hit in the later row replaces a pick in the
                        // earlier one.
                        RectangleF rect = new RectangleF(p.X - 5, p.Y - 5, 10, 10);

                        if (rect.Contains(e.Location))
                        {
                            isMoving = true;
                            location = i;
                            index = j;
                            mCanvas.drawing = true;
                            break;
                        }
                    }
                }
            }
            else
            {
                if (cmb_auto.SelectedIndex != 0 && txt_context.Text.Trim().Length == 0)
                {
                    MessageBox.Show("문자열이 입력되지 않았습니다.", "warning");
                    txt_context.Focus();
                    return;
                }
                // The tunnel flow needs the placement committed to matList, because btn_set reads
                // the entry before it, and only the non-typing modes commit on placement.
                if (cmb_shape.SelectedIndex == 3 && cmb_auto.SelectedIndex == 0)
                {
                    MessageBox.Show("터널 문자는 직접 입력할 수 없습니다.", "warning");
                    cmb_auto.SelectedIndex = 1;
                    txt_context.Focus();
                    return;
                }

                // In typing mode the second click empties the box and starts input, so the text is
                // typed after the guide is placed.
                if (mCanvas.drawing && cmb_auto.SelectedIndex == 0)
                {
                    txt_context.Clear();
                    isInput = true;
                }

                if (mCanvas.drawing && cmb_shape.SelectedIndex != 4)
                {
                    // As with Enter, the caret is cleared so that it is not drawn into the image.
                    isFlicker = false;
                    DrawString();
                    mCanvas.drawing = false;
                    mCanvas.PictureBox1.Refresh();
                    // In the non-direct modes the text is committed and the guide dropped, so
                    // text_Paint stops drawing it. Direct mode keeps it for typing.
                    if (cmb_auto.SelectedIndex != 0)
                    {
                        gp = null;
                        mCanvas.matList.Add(mCanvas.dst);
                    }


                    // 터널 문자일 경우
                    if (cmb_shape.SelectedIndex == 3)
                    {
                        // The placement is already the last matList entry here. drawing is raised
                        // only around the Refresh, so that repaint runs with it set.
                        DrawTunnel();
                        btn_set.Enabled = true;
                        isTunnel = true;
                        mCanvas.drawing = true;
                        mCanvas.PictureBox1.Refresh();
                        mCanvas.drawing = false;
                    }
                }
                else
                {
                    mCanvas.drawing = true;
                    // On the first curve click the point is stored twice, and the second copy is
                    // the one that follows the mouse. Each later click adds one point. Outside
                    // continuous mode the curve is drawn when the list reaches four points, which
                    // happens on the third click.
                    start = end = e.Location;
                    if (cmb_shape.SelectedIndex == 4)       // 곡선
                    {
                        if (curPoints == null)
                        {
                            curPoints = new List<Point>();
                            curPoints.Add(start);
                            curPoints.Add(end);
                        }
                        else
                        {
                            curPoints.Add(end);

                            if (!chk_conn.Checked && curPoints.Count == 4)
                            {
                                gp = new GraphicsPath();
                                gp.AddCurve(curPoints.ToArray());
                                isFlicker = false;
                                DrawString();
                                mCanvas.drawing = false;
                                curPoints.Clear();
                                curPoints = null;
                                mCanvas.PictureBox1.Refresh();
                                if (cmb_auto.SelectedIndex != 0)
                                {
                                    gp = null;
                                    mCanvas.matList.Add(mCanvas.dst);
                                }
                            }
                        }
                    }
                }
            }
        }
        public void text_MouseMove(MouseEventArgs e)
        {
            if (isTunnel && isMoving)
            {
                // Replaces the handle in place, while restorePoints keeps the original grid.
                tunnelPoints[location].RemoveAt(index);
                tunnelPoints[location].Insert(index, e.Location);
                mCanvas.PictureBox1.Refresh();
            }
            else
            {
                gp = new GraphicsPath();
                switch (cmb_shape.SelectedIndex)
                {
                    case 0:
                        // The angle of the drag decides the snap: within 45° of vertical the line
                        // stays vertical, otherwise it stays horizontal.
                        angle = 360 - GetAngle(start, end);
                        if ((angle >= 45 && angle < 135) || (angle >= 225 && angle < 315))
                        {
                            gp.AddLine(start, new Point(start.X, end.Y));
                            // angle is recomputed from the snapped line, so it is always 90, 180,
                            // 270 or 360.
                            angle = 360 - GetAngle(start, new Point(start.X, end.Y));
                        }
                        else
                        {
                            gp.AddLine(start, new Point(end.X, start.Y));
                            angle = 360 - GetAngle(start, new Point(end.X, start.Y));
                        }
                        break;
                    case 1:
                    case 3:
                        angle = 360 - GetAngle(start, end);
                        gp.AddLine(start, end);
                        break;
                    case 2:
                        // The ellipse shape leaves angle unchanged.
                        gp.AddEllipse(mCanvas.mVector.GetSquare(start.X, start.Y, end.X, end.Y));
                        break;
                    case 4:
                        // No point is clicked yet.
                        if (curPoints == null)
                            break;
                        curPoints.RemoveAt(curPoints.Count - 1);
                        curPoints.Add(end);
                        gp.AddCurve(curPoints.ToArray());
                        break;
                }

                end = e.Location;
                mCanvas.PictureBox1.Refresh();
            }
        }
        /// <summary>
        /// Direction from start to end in screen coordinates, rounded to 0.01 degree and moved into
        /// the range 0 to 360. y grows downward, so the angle turns clockwise on screen: (0,0) to
        /// (10,-10) gives -45, which is returned as 315.
        /// </summary>
        public double GetAngle(Point start, Point end)
        {
            Double angle = Math.Round(Math.Atan2(end.Y - start.Y,
                        end.X - start.X) * (180 / Math.PI), 2);

            if (angle < 0)
            {
                angle = 360 + angle;
            }
            return angle;
        }
        /// <summary>
        /// Ends a handle drag. Every mouse up also arms typing and starts the blink timer, and
        /// calling Start on a running timer keeps it running.
        /// </summary>
        public void text_MouseUp(MouseEventArgs e)
        {
            if (isTunnel && isMoving)
            {
                isMoving = false;
                mCanvas.drawing = false;
            }
            isInput = true;
            timer1.Start();
        }
        /// <summary>
        /// Width of text in whole pixels, used for fit-mode scaling and for the typed-line guide.
        /// The layout box is the picture box, so a string wider than the box can wrap and its
        /// bounds stop near the box edge; in that case the sum of the character widths decides.
        /// </summary>
        public int MeasureDisplayStringWidth(System.Drawing.Graphics graphics, string text, Font font)
        {
            StringFormat format = new StringFormat();
            RectangleF rect = new RectangleF(0, 0, mCanvas.PictureBox1.Width, mCanvas.PictureBox1.Height);

            CharacterRange[] ranges = { new CharacterRange(0, text.Length) };
            Region[] regions = new Region[1];

            format.SetMeasurableCharacterRanges(ranges);

            regions = graphics.MeasureCharacterRanges(text, font, rect, format);
            rect = regions[0].GetBounds(graphics);

            // The right edge is rounded up past the fraction: 123.4 becomes 124. It is at least the
            // sum of the character widths DrawTextOnSegment lays out, or the last character would
            // not fit on a guide of this length (Mono measures ranges without GDI+'s padding).
            return (int)(Math.Max(rect.Right, GetCharacterWidths(graphics, text, font).Sum()) + 1.0f);
        }

        /// <summary>
        /// Draws the guide in gray. While tunnel handles are editable, it also draws both rows as
        /// smooth curves with 10 px handles, row 0 in red and row 1 in blue.
        /// </summary>
        public void text_Paint(PaintEventArgs e)
        {
            if (gp != null)
            {
                e.Graphics.DrawPath(Pens.Gray, gp);
            }
            if (cmb_shape.SelectedIndex == 3 && isTunnel)
            {
                if (tunnelPoints != null)
                {
                    GraphicsPath gp1 = new GraphicsPath();
                    GraphicsPath gp2 = new GraphicsPath();
                    gp1.AddCurve(tunnelPoints[0].ToArray());
                    gp2.AddCurve(tunnelPoints[1].ToArray());

                    e.Graphics.DrawPath(Pens.Red, gp1);
                    e.Graphics.DrawPath(Pens.Blue, gp2);

                    for (int i = 0; i < tunnelPoints[0].Count; i++)
                    {
                        PointF p1 = tunnelPoints[0][i];
                        e.Graphics.FillRectangle(new SolidBrush(Color.Red), new RectangleF(p1.X - 5, p1.Y - 5, 10, 10));
                    }
                    for (int i = 0; i < tunnelPoints[1].Count; i++)
                    {
                        PointF p1 = tunnelPoints[1][i];
                        e.Graphics.FillRectangle(new SolidBrush(Color.Blue), new RectangleF(p1.X - 5, p1.Y - 5, 10, 10));
                    }
                }
            }
        }

        /// <summary>
        /// Owner-draws each font entry: a white square as wide as the item is high, then the family
        /// name in its own face at size 10.
        /// </summary>
        private void cmb_fontName_DrawItem(object sender, DrawItemEventArgs e)
        {
            FontFamily name = FontFamily.Families[e.Index];
            Font font = new Font(name, 10);
            Rectangle rect = new Rectangle(2, e.Bounds.Top + 2, e.Bounds.Height, e.Bounds.Height - 4);
            e.Graphics.FillRectangle(new SolidBrush(Color.White), rect);

            e.Graphics.DrawString(FontFamily.Families[e.Index].Name, font, Brushes.Black, new RectangleF(e.Bounds.X + rect.Width, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
            e.DrawFocusRectangle();
        }

        private void TextDraw_Load(object sender, EventArgs e)
        {
            // Items are added in FontFamily.Families order, so a combo index is also an index into
            // Families, which DrawString and cmb_fontName_DrawItem rely on. Where 굴림 is not
            // installed, the family that stands in for it is chosen.
            foreach (FontFamily fontFamily in FontFamily.Families)
            {
                cmb_fontName.Items.Add(fontFamily.Name);
            }
            cmb_fontName.SelectedIndex = cmb_fontName.Items.IndexOf(new Font("굴림", 9).FontFamily.Name);
            cmb_fontName.DrawMode = DrawMode.OwnerDrawVariable;

            cmb_shape.SelectedIndex = 0;
            cmb_auto.SelectedIndex = 0;
            cmb_style.SelectedIndex = 0;

            UpdateDisplay();
        }
        /// <summary>
        /// Stacks the font panel, then the shape's option panel (tunnel handles or curve options),
        /// then the text panel, and sizes the form to fit. With heights 124, 25 and 27, the tunnel
        /// layout puts the panels at 0, 124 and 149 and makes the form 214 tall. Panels left out of
        /// the list are not hidden here; the listed ones are brought in front of them.
        /// </summary>
        public void UpdateDisplay()
        {
            List<Panel> panels = new List<Panel>();
            panels.Add(pnl_font);
            switch (cmb_shape.SelectedIndex)
            {
                case 3:
                    panels.Add(pnl_tunnel);
                    break;
                case 4:
                    panels.Add(pnl_option);
                    break;
            }
            panels.Add(pnl_context);

            if (panels.Count > 0)
            {
                int toOffset = 0;
                for (int i = 0; i < panels.Count; i++)
                {
                    panels[i].Visible = true;
                    panels[i].Location = new Point(0, toOffset);
                    panels[i].BringToFront();
                    toOffset += panels[i].Height;
                }
                Height = panels[panels.Count - 1].Top + panels[panels.Count - 1].Height + 38;
            }
            this.Refresh();
        }
        /// <summary>
        /// In typing mode the box stays disabled until DrawString enables it when a guide is
        /// placed.
        /// </summary>
        private void cmb_auto_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_auto.SelectedIndex == 0)
                txt_context.Enabled = false;
            else
                txt_context.Enabled = true;
        }
        private void txt_context_KeyUp(object sender, KeyEventArgs e)
        {
            if (isInput)
            {
                mCanvas.drawing = true;
                if (cmb_auto.SelectedIndex == 0)
                {
                    if (cmb_shape.SelectedIndex == 0 || cmb_shape.SelectedIndex == 1)
                    {
                        if (txt_context.Text.Length <= 0)
                            return;

                        // 문자너비
                        int strWidth = MeasureDisplayStringWidth(gr, txt_context.Text, font);
                        float rad = (float)(angle * Math.PI / 180);

                        float endX = (float)(strWidth * Math.Cos(rad));
                        float endY = (float)(strWidth * -Math.Sin(rad));
                        gp = new GraphicsPath();
                        gp.AddLine(start, new PointF(start.X + endX, start.Y + endY));
                    }

                    // Enter commits the text. The timer stops and the caret is cleared first, then
                    // the guide is dropped and the image is appended to matList.
                    if (e.KeyCode == Keys.Enter)
                    {
                        timer1.Stop();
                        isFlicker = false;
                        DrawString();
                        isInput = false;
                        gp = null;
                        mCanvas.matList.Add(mCanvas.dst);
                    }
                    else
                    {
                        DrawString();
                    }
                }
                mCanvas.drawing = false;
            }
        }
        /// <summary>
        /// Commits the edited tunnel. It needs at least two matList entries: the placed text last,
        /// and before it the image the text was placed on.
        /// </summary>
        private void btn_set_Click(object sender, EventArgs e)
        {
            btn_reset.Enabled = true;
            btn_set.Enabled = false;
            isTunnel = false;
            isMoving = false;
            mCanvas.PictureBox1.Refresh();
            mCanvas.drawing = false;

            // The placed text, kept in tunnelMat, is warped cell by cell onto the image it was
            // placed on, replacing the placement in the history: each quad between two
            // neighbouring points of both rows goes from restorePoints to tunnelPoints.
            Point2f[] Quad(List<PointF>[] rows, int i) => new[] { rows[0][i], rows[0][i + 1], rows[1][i + 1], rows[1][i] }.Select(p => new Point2f(p.X, p.Y)).ToArray();
            // The loop reads the entry before the placement, the unwarped tunnelMat and the
            // untouched restorePoints. Pressing set again after reset therefore warps afresh
            // rather than warping the already warped image.
            Mat image = mCanvas.matList[mCanvas.matList.Count - 2].Clone();
            for (int i = 0; i < restorePoints[0].Count - 1; i++)
            {
                Mat warp = new Mat();
                // Nearest sampling copies source pixels without blending, so pixels outside the
                // text keep a zero fourth channel and the AND below drops them.
                Cv2.WarpPerspective(tunnelMat, warp, Cv2.GetPerspectiveTransform(Quad(restorePoints, i), Quad(tunnelPoints, i)), tunnelMat.Size(), InterpolationFlags.Nearest);
                Mat mask = new Mat(tunnelMat.Size(), MatType.CV_8UC1, Scalar.All(0));
                Cv2.FillPoly(mask, new[] { Quad(tunnelPoints, i).Select(p => new OpenCvSharp.Point(p.X, p.Y)) }, Scalar.All(255));
                Cv2.BitwiseAnd(mask, warp.ExtractChannel(3), mask);
                warp.CopyTo(image, mask);
            }
            mCanvas.matList[mCanvas.matList.Count - 1] = image;
            mCanvas.dst = image.Clone();
            mCanvas.PictureBox1.ImageIpl = mCanvas.dst;
            mCanvas.restore = mCanvas.dst.Clone();

        }
        /// <summary>
        /// Makes the handles editable again while the warped image stays on screen. The next set
        /// starts again from the image before the placement.
        /// </summary>
        private void btn_reset_Click(object sender, EventArgs e)
        {
            btn_reset.Enabled = false;
            btn_set.Enabled = true;
            isTunnel = true;
            isMoving = true;
            mCanvas.drawing = true;
            mCanvas.PictureBox1.Refresh();
            mCanvas.drawing = false;

        }

        /// <summary>
        /// A user close only hides the form, so its settings and state remain for the next time it
        /// is shown. Closes for other reasons go ahead.
        /// </summary>
        private void TextDraw_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            Hide();
        }

        private void txt_context_Validated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// On every timer1 tick (500 ms) the caret flag flips and the preview is redrawn, so the
        /// caret blinks.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Once the text is committed there is no guide left to redraw.
            if (isInput && gp != null)
            {
                if (isFlicker)
                {
                    isFlicker = false;
                }
                else
                {
                    isFlicker = true;
                }
                DrawString();
                this.Focus();
            }
        }

        private void txt_context_TextChanged(object sender, EventArgs e)
        {
            if (isInput)
            {
                DrawString();
            }
        }

        private void cmb_shape_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateDisplay();
        }
    }
}
