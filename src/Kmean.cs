/*
 * Reduces the colours of a region cut from a canvas and writes the result back to that canvas or
 * into a new one. The region is recoloured either by k-means clustering of its pixels or by
 * mapping each pixel to the nearest of colours the user sampled. CropMat copies the work-area
 * pixels into source. GetBlur box-filters source, then Kmeans or btn_manual_Click recolours the
 * blurred copy, and each result is pushed onto matList, which undo and redo move to and from
 * redoList. Colour chips built from colList let the user show only chosen colours, pick colours
 * for noise removal, and restore the full result. Zooming only rescales what is shown, and
 * btn_apply_Click copies source back through the work area's mask.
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
using TexMaster.Resources;
using Point = OpenCvSharp.Point;

namespace TexMaster
{
    /// <summary>
    /// Holds one working image and its history for the colour-reduction dialog; the instance is
    /// stored on the menu and is hidden rather than closed, so its fields survive between uses.
    /// </summary>
    public class Kmean : Form
    {
        /// <summary>
        /// Bitmap of a file loaded with the load button, kept here for its resolution.
        /// </summary>
        private Bitmap map;
        /// <summary>
        /// Working image at full crop size; GetBlur, the runs, undo and redo replace it, zooming
        /// reads it and applying copies it into the canvas.
        /// </summary>
        private Mat source;
        /// <summary>
        /// Scratch Mat: GetBlur makes it the same object as source, Kmeans writes into it, and
        /// zooming replaces it with the resized view.
        /// </summary>
        private Mat target;
        private Mat resMat;
        /// <summary>
        /// Last Mat returned by GetBlur. GetBlur compares the display against it, so moving the
        /// blur value from 3 to 5 blurs the unblurred source by 5 rather than blurring the
        /// 3-blurred image again.
        /// </summary>
        private Mat blurView;
        /// <summary>
        /// Copy of the image as it was when the dialog was shown or a file loaded, displayed scaled
        /// in the source view.
        /// </summary>
        private Mat original;
        /// <summary>
        /// Corners of the middle-button drag rectangle in pic_dst coordinates; drawing is true
        /// while the drag lasts and makes kmean_Paint draw it.
        /// </summary>
        public System.Drawing.Point start;
        public System.Drawing.Point end;
        public bool drawing;
        public Pen pen;
        /// <summary>
        /// Palette: cluster colours after a k-means run, or colours sampled by dragging in manual
        /// mode; Near maps pixels to it.
        /// </summary>
        public List<Color> colList;
        /// <summary>
        /// Chip colours currently toggled on by PanelClick.
        /// </summary>
        public List<Color> selList;
        /// <summary>
        /// Undo history of results; the last entry is the current result.
        /// </summary>
        public List<Mat> matList;
        /// <summary>
        /// Results taken off matList by undo; cleared whenever a new result is pushed.
        /// </summary>
        public List<Mat> redoList;
        /// <summary>
        /// One exact-colour mask per result chip, in chip order.
        /// </summary>
        public List<Mat> seperateList;
        /// <summary>
        /// Colour of the chip clicked last; btn_outline_Click cleans around it.
        /// </summary>
        public Color currentColor;
        /// <summary>
        /// Full size of source, used as the 100% size when zooming and to tell a zoomed display
        /// apart in GetBlur.
        /// </summary>
        private int width;
        private int height;
        private Canvas mCanvas;
        private MainMenu mMenu;
        private System.Windows.Forms.ContextMenuStrip cms_kmean;
        private System.Windows.Forms.ToolStripMenuItem tsm_color;
        private System.Windows.Forms.ToolStripMenuItem tsm_freq;
        private System.Windows.Forms.Panel pnl_src;
        private OpenCvSharp.UserInterface.PictureBoxIpl pic_src;
        private System.Windows.Forms.Panel pnl_dst;
        private System.Windows.Forms.StatusStrip statusbar;
        private System.Windows.Forms.Panel pnl_control;
        private System.Windows.Forms.Panel pnl_color;
        private System.Windows.Forms.Button btn_selClear;
        private System.Windows.Forms.Label lbl_result;
        private System.Windows.Forms.FlowLayoutPanel pnl_result;
        private System.Windows.Forms.Panel pnl_manual;
        private System.Windows.Forms.Button btn_pre_run;
        private System.Windows.Forms.Button btn_clear;
        private System.Windows.Forms.Button btn_manual;
        private System.Windows.Forms.FlowLayoutPanel pnl_colorChip;
        private System.Windows.Forms.Panel pnl_auto;
        private System.Windows.Forms.Button btn_kmean;
        private System.Windows.Forms.NumericUpDown nud_freq;
        private System.Windows.Forms.Label lbl_freq;
        private System.Windows.Forms.Panel pnl_blur;
        private System.Windows.Forms.TrackBar trb_blur;
        private System.Windows.Forms.Label lbl_blur;
        private System.Windows.Forms.NumericUpDown nud_blur;
        private System.Windows.Forms.GroupBox grb_func;
        private System.Windows.Forms.ToolStrip tsp_func;
        private System.Windows.Forms.ToolStripButton tsb_blur;
        private System.Windows.Forms.ToolStripButton tsb_kmean;
        private System.Windows.Forms.ToolStripButton tsb_blend;
        private System.Windows.Forms.ToolStripButton tsb_half;
        private System.Windows.Forms.ToolStripButton tsb_undo;
        private System.Windows.Forms.ToolStripButton tsb_redo;
        private System.Windows.Forms.GroupBox grb_image;
        private System.Windows.Forms.RadioButton rdo_ori;
        private System.Windows.Forms.RadioButton rdo_img;
        private System.Windows.Forms.GroupBox grb_zoom;
        private System.Windows.Forms.TrackBar trb_zoom;
        private System.Windows.Forms.ToolStripProgressBar progressbar;
        private System.Windows.Forms.ToolStripStatusLabel lbl_size;
        private System.Windows.Forms.ToolStripStatusLabel lbl_dpi;
        private System.Windows.Forms.ToolStripStatusLabel lbl_location;
        private System.Windows.Forms.Panel pnl_blend;
        private System.Windows.Forms.Button btn_area;
        private System.Windows.Forms.Button btn_outline;
        private System.Windows.Forms.Button btn_pen;
        private System.Windows.Forms.Button btn_monopoly;
        private System.Windows.Forms.NumericUpDown nud_size;
        private System.Windows.Forms.Label lbl_noise;
        private System.Windows.Forms.Label lbl_color;
        private System.Windows.Forms.Panel pnl_selColor;
        private System.Windows.Forms.ComboBox cmb_zoom;
        private System.Windows.Forms.TableLayoutPanel pnl_grouping;
        private System.Windows.Forms.Panel pnl_image;
        public OpenCvSharp.UserInterface.PictureBoxIpl pic_dst;
        private System.Windows.Forms.Button btn_test_img;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_new;
        private System.Windows.Forms.Button btn_apply;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Registers this form on the canvas's menu so it can be reached from there, and sets a
        /// dashed pen for the drag rectangle.
        /// </summary>
        public Kmean(Canvas canvas)
        {
            InitializeComponent();
            mCanvas = canvas;
            mMenu = mCanvas.mMenu;
            mMenu.kmean = this;
            pen = new Pen(Color.Black);
            colList = new List<Color>();
            selList = new List<Color>();
            matList = new List<Mat>();
            redoList = new List<Mat>();
            seperateList = new List<Mat>();
            pen.DashStyle = DashStyle.Dash;
        }

        /// <summary>
        /// Shows the panel that matches the checked radio button and crops the work area from the
        /// canvas. It then puts a copy of source in each view, so later edits to the display do not
        /// touch source.
        /// </summary>
        private void Kmean_Load(object sender, EventArgs e)
        {
            pnl_src.Location = new System.Drawing.Point(0, 0);
            pnl_dst.Location = new System.Drawing.Point(0, 0);
            if (rdo_img.Checked)
            {
                pnl_dst.Visible = true;
                pnl_src.Visible = false;
                pnl_dst.Dock = DockStyle.Fill;
            }
            else
            {
                pnl_dst.Visible = false;
                pnl_src.Visible = true;
                pnl_src.Dock = DockStyle.Fill;
            }
            InitPanel();
            CropMat();
            if (mCanvas.dst != null)
            {
                width = source.Width;
                height = source.Height;
                var clone = source.Clone();
                pic_src.ImageIpl = original = clone.Clone();
                pic_dst.ImageIpl = clone.Clone();
            }
            // Index 5 of cmb_zoom is 100%, and the trackbar range becomes 0 to 13, one step per
            // zoom entry, so trackbar value and combo index match.
            trb_zoom.Value = 5;
            trb_zoom.Maximum = cmb_zoom.Items.Count-1;
            cmb_zoom.SelectedIndex = 5;
        }

        /// <summary>
        /// Copies the canvas pixels inside the work area's mask into source, then cuts source down
        /// to the bounding box of the work path, so source has the box's size and the box gives its
        /// place in the canvas.
        /// </summary>
        public void CropMat()
        {
            // The path's float bounds are rounded to whole pixels; btn_apply_Click computes the
            // same rectangle when writing back.
            var rect = Rectangle.Round(mMenu.work.totalPath.GetBounds());
            var r = new Rect(rect.X, rect.Y, rect.Width, rect.Height);
            if (source == null)
            {
                source = new Mat();
            }
            // GetHoleMat is called before holeMat is read as the mask.
            mCanvas.mMenu.work.GetHoleMat();
            mCanvas.dst.CopyTo(source, mMenu.work.holeMat);
            // Copying the ROI onto its own parent gives source a new buffer of the rectangle's
            // size.
            source[r].CopyTo(source);
        }

        /// <summary>
        /// Hides the four tool panels; each tool button calls it before showing its own, so at most
        /// one is visible.
        /// </summary>
        private void InitPanel()
        {
            pnl_blur.Visible = false;
            pnl_auto.Visible = false;
            pnl_manual.Visible = false;
            pnl_blend.Visible = false;
        }

        /// <summary>
        /// Loads an image file directly as the working image, without the canvas crop. Here source,
        /// target, original and both views share one Mat, and the image becomes the first entry of
        /// the undo history.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            var ofd = new OpenFileDialog();
            ofd.Filter = "Image Files(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|All files (*.*)|*.*";
            ofd.ShowDialog();
            // Cancelling the dialog leaves FileName empty, FromFile throws, and the catch asks for
            // a file and keeps the current image.
            try
            {
                map = (Bitmap)Image.FromFile(ofd.FileName);
                source = map.ToMat();
                target = source;
                pic_src.ImageIpl = original = source;
                pic_dst.ImageIpl = source;
                matList.Add(source);
                width = source.Width;
                height = source.Height;
                lbl_size.Text = $"Size : {source.Width} x {source.Height}";
                lbl_dpi.Text = $"DPI : {map.VerticalResolution}";
            }
            catch
            {
                MessageBox.Show("파일을 선택해주세요.");
                return;
            }

            // A new image makes the sampled palette stale, so chips and colours are cleared and
            // manual runs are disabled until a colour is sampled again.
            pnl_colorChip.Controls.Clear();
            btn_manual.Enabled = false;
            pnl_color.Visible = false;
            colList.Clear();
        }

        /// <summary>
        /// A middle-button press starts a sampling rectangle, only while the manual or blend panel
        /// is open.
        /// </summary>
        private void kmean_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (pnl_manual.Visible || pnl_blend.Visible)
                {
                    start = e.Location;
                    drawing = true;
                }
            }
        }

        /// <summary>
        /// Shows the cursor position in the status bar. During a middle-button drag it also moves
        /// the rectangle's end and repaints, so kmean_Paint draws the rectangle.
        /// </summary>
        private void kmean_MouseMove(object sender, MouseEventArgs e)
        {
            if (pic_dst.ImageIpl != null)
            {
                lbl_location.Text = $"{e.X} : {e.Y}";
                // Only a pixel of the image is read, and as three bytes, which every image here
                // has.
                Vec3b v = new Rect(0, 0, pic_dst.ImageIpl.Width, pic_dst.ImageIpl.Height).Contains(e.X, e.Y) ? pic_dst.ImageIpl.At<Vec3b>(e.Y, e.X) : new Vec3b();
                Color c = Color.FromArgb(v.Item2, v.Item1, v.Item0);
                if (e.Button == MouseButtons.Middle)
                {
                    if (pnl_manual.Visible || pnl_blend.Visible)
                    {
                        end = e.Location;
                    }
                    pic_dst.Refresh();
                }
            }
        }
        /// <summary>
        /// Ends a drag and turns the rectangle into one colour: the per-channel mean of its pixels
        /// with fractions dropped. For example, means of 100.7, 50.2 and 10.9 in B, G, R give red
        /// 10, green 50, blue 100.
        /// </summary>
        private void kmean_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                end = e.Location;
                drawing = false;
                pic_dst.Refresh();

                int red = 0, green = 0, blue = 0;
                Rectangle rect = mCanvas.CreateRect(start.X, start.Y, end.X, end.Y);
                // A drag that ends past the image samples the part inside it.
                rect.Intersect(new Rectangle(0, 0, pic_dst.ImageIpl.Width, pic_dst.ImageIpl.Height));
                // Rectangle.Intersect keeps a zero-size rectangle that touches the image and
                // returns Rectangle.Empty when there is no overlap; either way a single pixel is
                // sampled, at the rectangle's corner or at 0,0.
                if (rect.Width <= 0 || rect.Height <= 0)
                {
                    rect.Width = 1;
                    rect.Height = 1;
                }
                Rect r = new Rect(rect.X, rect.Y, rect.Width, rect.Height);
                // The indexer returns a view on pic_dst's own buffer, which is also the stored
                // state, so the area is copied before it is painted with its mean.
                Mat m = pic_dst.ImageIpl[r].Clone();
                var s = Cv2.Mean(m);
                m.SetTo(s);
                red = (int)s.Val2;
                green = (int)s.Val1;
                blue = (int)s.Val0;
                // Val0 is blue and Val2 red in a BGR Mat.
                Color color = Color.FromArgb(red, green, blue);
                // In manual mode the colour becomes a palette entry and a chip that removes it
                // when clicked; the same colour can be added twice.
                if (pnl_manual.Visible)
                {
                    colList.Add(color);
                    Panel p = new Panel();
                    p.Click += PanelDelete;
                    p.Width = 23;
                    p.Height = 23;
                    p.BackColor = color;
                    p.BorderStyle = BorderStyle.FixedSingle;
                    pnl_colorChip.Controls.Add(p);
                    // Scrolling to the bottom keeps the newest chip in view.
                    pnl_colorChip.VerticalScroll.Value = pnl_colorChip.VerticalScroll.Maximum;
                }

                // In blend mode the colour becomes the target of btn_area_Click.
                if (pnl_blend.Visible)
                {
                    pnl_selColor.BackColor = color;
                }
                if (pnl_colorChip.Controls.Count > 0) btn_manual.Enabled = true;
            }
        }

        /// <summary>
        /// Draws the dashed rubber-band rectangle over the image while a drag is on.
        /// </summary>
        private void kmean_Paint(object sender, PaintEventArgs e)
        {
            if (drawing)
            {
                e.Graphics.DrawRectangle(pen, mCanvas.CreateRect(start.X, start.Y, end.X, end.Y));
            }
        }

        /// <summary>
        /// Clusters the pixels of an 8-bit three-channel image into k colours and writes each
        /// pixel's cluster centre into result, which gets input's size and type. colList is rebuilt
        /// with the distinct centre colours in the order they are first met row by row, so it holds
        /// at most k entries. The progress bar covers 0 to 50 while pixels are packed and 50 to 100
        /// while they are recoloured, then is reset to 0.
        /// </summary>
        public void Kmeans(Mat input, Mat result, int k)
        {
            colList.Clear();
            int prevValue = 0;
            using (Mat points = new Mat())
            using (Mat labels = new Mat())
            using (Mat centers = new Mat()) //입력,출력,중심
            {
                // These locals hide the width and height fields.
                int width = input.Cols;
                int height = input.Rows;
                // OpenCV's kmeans takes float samples one per row, so the image becomes a column
                // of width times height three-float points.
                points.Create(width * height, 1, MatType.CV_32FC3); //타입 고정
                centers.Create(k, 1, points.Type());
                result.Create(height, width, input.Type());

                int index = 0;
                for (int row = 0; row < height; row++) //행렬 height 만큼 반복
                {
                    for (int col = 0; col < width; col++, index++)
                    {
                        Vec3f vec = new Vec3f //RGB 3차원 벡터
                        {
                            Item0 = input.At<Vec3b>(row, col).Item0, //픽셀 단위로 타입 형변환해서 가져옴 새로운 벡터 객체에 저장
                            Item1 = input.At<Vec3b>(row, col).Item1,
                            Item2 = input.At<Vec3b>(row, col).Item2
                        };
                        points.Set<Vec3f>(index, vec); //군집화 결과 행렬 새로운 값 세팅 단일열로 저장
                    }
                    // The bar moves only on multiples of ten: for a 100×100 image, after row 20
                    // index is 2000, and 2000·50/10000 gives 10.
                    int value = (index * 50) / (height * width);
                    if (value % 10 == 0 && value != prevValue)
                    {
                        prevValue = value;
                        progressbar.Value = value;
                    }
                }
                progressbar.Value = 50;
                // Stops after 10 iterations or when centres move by less than 1.0, tries 3 times
                // from k-means++ seeds and keeps the best labelling; labels gets one cluster index
                // per point and centers one float colour per cluster.
                Cv2.Kmeans(points, k, labels,
                    new TermCriteria(CriteriaTypes.Eps | CriteriaTypes.MaxIter, 10, 1.0), 3,
                    KMeansFlags.PpCenters, centers); //군집화 수행
                index = 0;
                for (int row = 0; row < height; row++)
                {
                    for (int col = 0; col < width; col++, index++)
                    {
                        int cluster_idx = labels.Get<int>(index);
                        Vec3b vec;
                        // Centres are rounded half to even and clamped to 0–255 before narrowing
                        // to a byte, e.g. 127.5 gives 128 and 256.2 gives 255.
                        int value = Convert.ToInt32(Math.Round(centers.At<Vec3f>(cluster_idx).Item0));
                        value = value > 255 ? 255 : value < 0 ? 0 : value;
                        vec.Item0 = Convert.ToByte(value); //B컬러 라벨 행렬 단일행에서 중심 픽셀값
                        value = Convert.ToInt32(Math.Round(centers.At<Vec3f>(cluster_idx).Item1));
                        value = value > 255 ? 255 : value < 0 ? 0 : value;
                        vec.Item1 = Convert.ToByte(value); //G
                        value = Convert.ToInt32(Math.Round(centers.At<Vec3f>(cluster_idx).Item2));
                        value = value > 255 ? 255 : value < 0 ? 0 : value;
                        vec.Item2 = Convert.ToByte(value); //R
                        // Two centres that round to the same bytes give one palette entry.
                        if (!colList.Contains(Color.FromArgb(vec.Item2, vec.Item1, vec.Item0)))
                        {
                            colList.Add(Color.FromArgb(vec.Item2, vec.Item1, vec.Item0));
                        }
                        result.Set<Vec3b>(row, col, vec);
                        // The second half of the bar runs from 50 to 100 on the same
                        // multiples-of-ten rule.
                        value = 50 + (index * 50) / (height * width);
                        if (value % 10 == 0 && value != prevValue)
                        {
                            prevValue = value;
                            progressbar.Value = value;
                        }
                    }
                }
                progressbar.Value = 100;
            }

            progressbar.Value = 0;
        }
        /// <summary>
        /// Resets source to a copy of the full-size unblurred image and returns a new box-filtered
        /// copy of it, also recorded as blurView. A value of 1 is a 1×1 window and returns an
        /// unchanged copy. Larger values average a value×value square centred on each pixel, with
        /// borders reflected.
        /// </summary>
        public Mat GetBlur(int value)
        {
            // A zoomed or blurred view is source changed for display, so source itself is taken
            // then.
            Mat view = pic_dst.ImageIpl.Width == width && pic_dst.ImageIpl.Height == height && pic_dst.ImageIpl != blurView ? pic_dst.ImageIpl : source;
            // Any full-size display that is not the last blur, such as a chip selection from
            // PanelClick or a noise-removal result, thus becomes the new source.
            source = null;
            target = null;
            // source and target both point to this clone afterwards.
            source = view.Clone();
            target = source;
            Mat blured = blurView = new Mat();
            Cv2.Blur(source, blured, new OpenCvSharp.Size(value, value), new Point(-1, -1), BorderTypes.Default);
            return blured;
        }

        /// <summary>
        /// Enter re-applies the typed value and moves the trackbar to it.
        /// </summary>
        private void nud_blur_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                trb_blur.Value = (int)nud_blur.Value;
                pic_dst.ImageIpl = GetBlur((int)nud_blur.Value);
            }
        }

        /// <summary>
        /// Moving the trackbar sets the numeric box, whose ValueChanged event does the blurring.
        /// </summary>
        private void trb_blur_Scroll(object sender, EventArgs e)
        {
            nud_blur.Value = trb_blur.Value;
        }

        /// <summary>
        /// Each change of the blur value shows a fresh blur of source.
        /// </summary>
        private void nud_blur_ValueChanged(object sender, EventArgs e)
        {
            pic_dst.ImageIpl = GetBlur((int)nud_blur.Value);
        }

        /// <summary>
        /// Blurs source, clusters the blurred copy into nud_freq colours, and makes the result the
        /// new source and history entry. GetBlur made target the same object as source, so Kmeans
        /// writes its result into that Mat. resMat, source and the display all end up pointing to
        /// it.
        /// </summary>
        private void btn_kmean_Click(object sender, EventArgs e)
        {
            Mat blured = GetBlur((int) nud_blur.Value);
            Kmeans(blured, target, Convert.ToInt32(nud_freq.Value));
            pnl_result.Controls.Clear();
            selList.Clear();
            seperateList.Clear();
            // One clickable chip per palette colour; the masks in seperateList are taken in the
            // same order.
            for (int i = 0; i < colList.Count; i++)
            {
                Panel p = new Panel();
                p.Click += PanelClick;
                p.Paint += PanelPaint;
                p.Parent = pnl_result;
                p.Size = new System.Drawing.Size(23, 23);
                p.BackColor = colList[i];
                p.BorderStyle = BorderStyle.FixedSingle;
                Mat temp = new Mat();
                var sca = new Scalar(colList[i].B, colList[i].G, colList[i].R, colList[i].A);
                Cv2.CvtColor(pic_dst.ImageIpl, temp, ColorConversionCodes.BGR2HSV);
                // InRange with equal bounds gives 255 for pixels of pic_dst's current image that
                // match the colour exactly and 0 for all others; the fourth scalar value is
                // ignored for three channels.
                Cv2.InRange(pic_dst.ImageIpl, sca, sca, temp);
                seperateList.Add(temp);
            }
            resMat = target;
            pnl_result.VerticalScroll.Value = pnl_result.VerticalScroll.Maximum;
            pic_dst.ImageIpl = resMat;
            source = resMat;
            pnl_color.Visible = true;
            // A new result starts a new branch, so redo entries are dropped and tsp_func is
            // repainted to update the undo and redo buttons.
            matList.Add(resMat);
            redoList.Clear();
            tsp_func.Refresh();
        }

        /// <summary>
        /// Blurs source and replaces every pixel of the blurred copy in place with its nearest
        /// palette colour from Near. It then builds chips and pushes the result as btn_kmean_Click
        /// does.
        /// </summary>
        private void btn_manual_Click(object sender, EventArgs e)
        {
            Mat blured = GetBlur((int) nud_blur.Value);
            int index = 0;
            int prevValue = 0;
            for (int row = 0; row < blured.Height; row++)
            {
                for (int col = 0; col < blured.Width; col++, index++)
                {
                    Vec3b vec = new Vec3b();
                    vec.Item0 = blured.At<Vec3b>(row, col)[0];
                    vec.Item1 = blured.At<Vec3b>(row, col)[1];
                    vec.Item2 = blured.At<Vec3b>(row, col)[2];
                    Color c = Color.FromArgb(vec.Item2, vec.Item1, vec.Item0);
                    blured.Set<Vec3b>(row, col, Near(c));
                    // The bar moves in steps of ten; a 50×40 image reaches 10 at pixel 200, since
                    // 200·100/2000 is 10.
                    int value = (index * 100) / (blured.Height * blured.Width);
                    if (value % 10 == 0 && value != prevValue)
                    {
                        prevValue = value;
                        progressbar.Value = value;
                    }
                }
            }
            pnl_result.Controls.Clear();
            selList.Clear();
            seperateList.Clear();
            for (index = 0; index < colList.Count; index++)
            {
                Panel p = new Panel();
                p.Click += PanelClick;
                p.Paint += PanelPaint;
                p.Parent = pnl_result;
                p.Size = new System.Drawing.Size(23, 23);
                p.BackColor = colList[index];
                p.BorderStyle = BorderStyle.FixedSingle;
                Mat temp = new Mat();
                var sca = new Scalar(colList[index].B, colList[index].G, colList[index].R, colList[index].A);
                Cv2.CvtColor(pic_dst.ImageIpl, temp, ColorConversionCodes.BGR2HSV);
                Cv2.InRange(pic_dst.ImageIpl, sca, sca, temp);
                seperateList.Add(temp);
            }

            progressbar.Value = 100;
            pnl_color.Visible = true;
            // The result is the blurView Mat itself, so a later GetBlur sees the display equals
            // blurView and takes source, which is this same Mat.
            resMat = blured;
            matList.Add(resMat);
            redoList.Clear();
            tsp_func.Refresh();
            pnl_result.VerticalScroll.Value = pnl_result.VerticalScroll.Maximum;
            pic_dst.ImageIpl = resMat;
            source = resMat;
            progressbar.Value = 0;
        }

        /// <summary>
        /// Removes the clicked chip and the first palette entry equal to its colour; with duplicate
        /// samples one copy stays.
        /// </summary>
        private void PanelDelete(Object sender, EventArgs e)
        {
            colList.Remove(((Panel) sender).BackColor);
            pnl_colorChip.Controls.Remove((Panel) sender);
            pnl_colorChip.VerticalScroll.Value = pnl_colorChip.VerticalScroll.Maximum;
        }

        /// <summary>
        /// Draws a strip along the chip's top, blue when its colour is selected and white
        /// otherwise, so the selection shows without changing the chip's colour.
        /// </summary>
        private void PanelPaint(Object sender, PaintEventArgs e)
        {
            Pen border = new Pen(Color.Black, 1);
            if (selList.Contains(((Panel) sender).BackColor))
            {
                e.Graphics.FillRectangle(new SolidBrush(Color.Blue), new Rectangle(-1, -1, 23, 5));
            }
            else
            {
                e.Graphics.FillRectangle(new SolidBrush(Color.White), new Rectangle(-1, -1, 23, 5));
            }
            e.Graphics.DrawRectangle(border, new Rectangle(-1, -1, 23, 5));
        }
        /// <summary>
        /// Toggles the chip's colour in the selection and shows the latest history image with every
        /// pixel of an unselected colour painted white. The display is not pushed to history, and
        /// currentColor keeps the clicked colour for btn_outline_Click.
        /// </summary>
        private void PanelClick(Object sender, EventArgs e)
        {
            // Cloning keeps the whitening off the history entry.
            Mat temp = matList[matList.Count-1].Clone();
            Mat mask = new Mat();
            currentColor = ((Panel) sender).BackColor;
            if (selList.Contains(currentColor))
            {
                selList.Remove(currentColor);
            }
            else
            {
                selList.Add(currentColor);
            }
            ((Panel) sender).Refresh();
            for (int i = 0; i < selList.Count; i++)
            {
                Mat dst = new Mat();
                var sca = new Scalar(selList[i].B, selList[i].G, selList[i].R, selList[i].A);
                Cv2.CvtColor(temp, dst, ColorConversionCodes.BGR2HSV);
                Cv2.InRange(temp, sca, sca, dst);
                // Masks are 0 or 255, so the saturating sum acts as a union: 255 plus 255 stays
                // 255.
                if (i == 0)
                {
                    mask = dst;
                }
                else
                {
                    mask += dst;
                }
            }
            Mat invmask = new Mat();
            Cv2.BitwiseNot(mask, invmask);
            // With no colour selected the mask is empty, which SetTo would take as no mask, so
            // the whole image is shown then.
            if (selList.Count > 0)
                temp.SetTo(new Scalar(255, 255, 255, 255), invmask);
            pic_dst.ImageIpl = temp;
        }

        /// <summary>
        /// Only rdo_img is wired, and its CheckedChanged fires when either button of the pair is
        /// picked; the original view disables the tools because they act on pic_dst.
        /// </summary>
        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (rdo_img.Checked)
            {
                pnl_dst.Visible = true;
                pnl_src.Visible = false;
                pnl_dst.Dock = DockStyle.Fill;
                grb_func.Enabled = true;
            }
            else
            {
                pnl_dst.Visible = false;
                pnl_src.Visible = true;
                pnl_src.Dock = DockStyle.Fill;
                grb_func.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the blur panel under the tool strip, or asks for an image when the source view is
        /// empty.
        /// </summary>
        private void tsb_blur_Click(object sender, EventArgs e)
        {
            InitPanel();
            if (pic_src.ImageIpl == null)
            {
                MessageBox.Show("이미지를 선택해주세요");
            }
            else
            {
                pnl_blur.Visible = true;
                pnl_blur.Top = grb_func.Top + grb_func.Height;
            }
        }


        /// <summary>
        /// Offers manual or automatic colour reduction in a menu at the cursor.
        /// </summary>
        private void tsb_kmean_Click(object sender, EventArgs e)
        {
            if (pic_src.ImageIpl == null)
            {
                MessageBox.Show("이미지를 선택해주세요");
            }
            else cms_kmean.Show(MousePosition);
        }


        /// <summary>
        /// Manual mode starts with an empty palette, so leftover cluster colours are dropped.
        /// </summary>
        private void tsm_color_Click(object sender, EventArgs e)
        {
            InitPanel();
            pnl_manual.Visible = true;
            pnl_colorChip.Controls.Clear();
            colList.Clear();
            pnl_manual.Top = grb_func.Top + grb_func.Height;
        }

        /// <summary>
        /// Opens the panel for a k-means run with nud_freq colours.
        /// </summary>
        private void tsm_freq_Click(object sender, EventArgs e)
        {
            InitPanel();
            pnl_auto.Visible = true;
            pnl_auto.Top = grb_func.Top + grb_func.Height;
        }

        /// <summary>
        /// Sets the history buttons from the list sizes each time the strip paints. Undo, blend and
        /// half need at least two history entries, and redo needs at least one redoList entry.
        /// Callers refresh the strip after changing either list.
        /// </summary>
        private void tsp_func_Paint(object sender, PaintEventArgs e)
        {
            if (matList.Count > 1)
            {
                tsb_blend.Enabled = true;
                tsb_half.Enabled = true;
                tsb_undo.Enabled = true;
                if (redoList.Count > 0)
                {
                    tsb_redo.Enabled = true;
                }
                else
                {
                    tsb_redo.Enabled = false;
                }
            }
            else
            {
                tsb_blend.Enabled = false;
                tsb_half.Enabled = false;
                tsb_undo.Enabled = false;
                if (redoList.Count > 0)
                {
                    tsb_redo.Enabled = true;
                }
                else
                {
                    tsb_redo.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Moves the newest result onto redoList and makes the previous one both the display and
        /// source; the button is enabled only with two or more entries.
        /// </summary>
        private void tsb_undo_Click(object sender, EventArgs e)
        {
            InitPanel();
            redoList.Add(matList[matList.Count - 1]);
            matList.RemoveAt(matList.Count - 1);
            pic_dst.ImageIpl = source = matList[matList.Count - 1];
            pic_dst.Refresh();
            tsp_func.Refresh();
        }

        /// <summary>
        /// Moves the last undone result back onto matList and makes it the display and source.
        /// </summary>
        private void tsb_redo_Click(object sender, EventArgs e)
        {
            InitPanel();
            matList.Add(redoList[redoList.Count - 1]);
            redoList.RemoveAt(redoList.Count - 1);
            pic_dst.ImageIpl = source = matList[matList.Count-1];
            pic_dst.Refresh();
            tsp_func.Refresh();
        }

        /// <summary>
        /// Empties the manual palette and its chips and disables the run until a colour is sampled.
        /// </summary>
        private void btn_clear_Click(object sender, EventArgs e)
        {
            colList.Clear();
            pnl_colorChip.Controls.Clear();
            btn_manual.Enabled = false;
        }

        /// <summary>
        /// Opens the noise-removal panel, whose colour comes from a middle-button sample.
        /// </summary>
        private void tsb_blend_Click(object sender, EventArgs e)
        {
            InitPanel();
            pnl_blend.Visible = true;
            pnl_blend.Top = grb_func.Top + grb_func.Height;
        }

        /// <summary>
        /// Removes specks of the sampled colour. Pixels of the shown image that match pnl_selColor
        /// exactly form a mask, and every contour in it with area below nud_size has its points set
        /// to white. With nud_size at 0 nothing changes, since no area is below 0. The result is
        /// shown but not pushed to history, so at full size the next GetBlur takes it as source.
        /// </summary>
        private void btn_area_Click(object sender, EventArgs e)
        {
            Point[][] p;
            HierarchyIndex[] h;
            Mat gray = new Mat();
            Color targetColor = pnl_selColor.BackColor;
            Scalar target = new Scalar(targetColor.B, targetColor.G, targetColor.R, targetColor.A);
            Mat dst = pic_dst.ImageIpl.Clone();
            Cv2.CvtColor(dst, gray, ColorConversionCodes.BGR2HSV);
            Cv2.InRange(dst, target, target, gray);
            // Tree retrieval returns outer and hole contours alike; only the returned contour
            // points are set to white, not the pixels they enclose.
            Cv2.FindContours(gray, out p, out h, RetrievalModes.Tree, ContourApproximationModes.ApproxTC89KCOS);
            Vec3b whitePixel = new Vec3b();
            whitePixel.Item0 = Color.White.B;
            whitePixel.Item1 = Color.White.G;
            whitePixel.Item2 = Color.White.R;
            foreach (var pp in p)
            {
                if (Cv2.ContourArea(pp) < (int) nud_size.Value)
                {
                    for (int i = 0; i < pp.Length; i++)
                    {
                        dst.Set<Vec3b>(pp[i].Y, pp[i].X, whitePixel);
                    }
                }
            }
            pic_dst.ImageIpl = dst;
        }

        /// <summary>
        /// Works as btn_area_Click but for the colour of the last clicked chip, and picks contours
        /// by open arc length below 10 pixels. A 3×3 block has corner points 2 apart, so its open
        /// length is 6 and it is cleaned.
        /// </summary>
        private void btn_outline_Click(object sender, EventArgs e)
        {
            Point[][] p;
            HierarchyIndex[] h;
            Mat gray = new Mat();
            Scalar target = new Scalar(currentColor.B, currentColor.G, currentColor.R, currentColor.A);
            Mat dst = pic_dst.ImageIpl.Clone();
            Cv2.CvtColor(dst, gray, ColorConversionCodes.BGR2HSV);
            Cv2.InRange(dst, target, target, gray);
            Cv2.FindContours(gray, out p, out h, RetrievalModes.Tree, ContourApproximationModes.ApproxTC89KCOS);
            Vec3b whitePixel = new Vec3b();
            whitePixel.Item0 = Color.White.R;
            whitePixel.Item1 = Color.White.G;
            whitePixel.Item2 = Color.White.B;
            foreach (var pp in p)
            {
                if (Cv2.ArcLength(pp, false) < 10)
                {
                    for (int i = 0; i < pp.Length; i++)
                    {
                        dst.Set<Vec3b>(pp[i].Y, pp[i].X, whitePixel);
                    }
                }
            }
            pic_dst.ImageIpl = dst;
        }

        /// <summary>
        /// Restores the view from a chip selection. Each result chip's colour is written over its
        /// own pixels in a copy of the latest history image, which leaves the copy equal to that
        /// image. The copy is shown with all chip strips back to white. The loop relies on
        /// pnl_result holding one chip per seperateList entry, as both are built in the same loop.
        /// </summary>
        private void btn_selClear_Click(object sender, EventArgs e)
        {
            Mat temp = matList[matList.Count - 1].Clone();
            for (int i = 0; i < seperateList.Count; i++)
            {
                Mat mask = new Mat();
                // The strips keep the colours of the run, which the manual panel may have cleared
                // from colList since.
                Color targetColor = pnl_result.Controls[i].BackColor;
                Scalar target = new Scalar(targetColor.B, targetColor.G, targetColor.R, targetColor.A);
                Mat dst = matList[matList.Count - 1];
                Cv2.CvtColor(dst, mask, ColorConversionCodes.BGR2HSV);
                Cv2.InRange(dst, target, target, mask);
                temp.SetTo(target, mask);
            }
            pic_dst.ImageIpl = temp;
            selList.Clear();
            pnl_result.Refresh();
        }

        /// <summary>
        /// The combo box and trackbar set each other; setting an equal value raises no event, so
        /// the exchange stops after one round.
        /// </summary>
        private void cmb_zoom_SelectedIndexChanged(object sender, EventArgs e)
        {
            trb_zoom.Value = cmb_zoom.SelectedIndex;
        }

        /// <summary>
        /// Rescales source into the working view and original into the source view by the chosen
        /// percentage, with area interpolation. For example, "66%" gives 0.66, and a 300-pixel
        /// width becomes 198. source is left as it is, so zoom steps never compound.
        /// </summary>
        private void trb_zoom_ValueChanged(object sender, EventArgs e)
        {
            if (pic_dst.ImageIpl != null)
            {
                cmb_zoom.SelectedIndex = trb_zoom.Value;
                var need = Convert.ToSingle(cmb_zoom.Text.Replace("%", "")) / 100;
                target = new Mat();
                Cv2.Resize(source, target, new OpenCvSharp.Size(width * need, height * need), 0, 0,
                    InterpolationFlags.Area);
                pic_dst.ImageIpl = target;
            }
            if (pic_src.ImageIpl != null)
            {
                cmb_zoom.SelectedIndex = trb_zoom.Value;
                var need = Convert.ToSingle(cmb_zoom.Text.Replace("%", "")) / 100;
                target = new Mat();
                // The source view scales the image as it was before any step.
                Cv2.Resize(original, target, new OpenCvSharp.Size(width * need, height * need), 0, 0,
                    InterpolationFlags.Area);
                pic_src.ImageIpl = target;
            }
        }

        /// <summary>
        /// Never lets the form close: either answer cancels the close, and Yes hides the form
        /// instead.
        /// </summary>
        private void Kmean_FormClosing(Object sender, FormClosingEventArgs e)
        {
            DialogResult dr;
            switch (MainForm.lang)
            {
                case Language.KOREAN :
                    dr = MessageBox.Show(StringLib_ko_Kr.MSG_EXIT, StringLib_ko_Kr.CAP_CONFIRM, MessageBoxButtons.YesNo);
                    break;
                default :
                    dr = MessageBox.Show("Are you sure you want to quit?", "Confirm", MessageBoxButtons.YesNo);
                    break;
            }
            switch (dr)
            {
                case DialogResult.Yes:
                    e.Cancel = true;
                    Hide();
                    break;
                case DialogResult.No:
                    e.Cancel = true;
                    break;
            }
        }

        /// <summary>
        /// Adds a manual chip for each colour already in the palette, such as the centres of the
        /// last k-means run, so they can be pruned and reused; existing chips are kept, so each
        /// press adds another set.
        /// </summary>
        private void btn_pre_run_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < colList.Count; i++)
            {
                Panel p = new Panel();
                p.Click += PanelDelete;
                p.Width = 23;
                p.Height = 23;
                p.BackColor = colList[i];
                p.BorderStyle = BorderStyle.FixedSingle;
                pnl_colorChip.Controls.Add(p);
                pnl_colorChip.VerticalScroll.Value = pnl_colorChip.VerticalScroll.Maximum;
            }
        }

        /// <summary>
        /// A and S step the zoom up and down, stopping at the ends; KeyPreview lets the form see
        /// the keys before its controls.
        /// </summary>
        private void Kmean_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.A)
            {
                if (trb_zoom.Value == trb_zoom.Maximum) return;
                trb_zoom.Value++;
            }
            if (e.KeyCode == Keys.S)
            {
                if (trb_zoom.Value == trb_zoom.Minimum) return;
                trb_zoom.Value--;
            }
        }

        /// <summary>
        /// Runs on every show and hide. It closes the tool panels and takes source's size as the
        /// 100% size. It then puts fresh copies of source in source, original and both views, so
        /// the source view shows source as it is at that moment.
        /// </summary>
        private void Kmean_VisibleChanged(object sender, EventArgs e)
        {
            InitPanel();
            width = source.Width;
            height = source.Height;
            source = source.Clone();
            pic_src.ImageIpl = original = source.Clone();
            pic_dst.ImageIpl = source.Clone();
        }

        /// <summary>
        /// Opens source as a new canvas child window sized to the image plus room for the window
        /// frame, adds a tab named like the window, and hides this form. The new canvas gets its
        /// own copies, so later edits here do not reach it.
        /// </summary>
        private void btn_new_Click(object sender, EventArgs e)
        {
            Mat dst = source.Clone();
            Canvas newCanvas = new Canvas(mMenu.mMain, mMenu.mMain.canvasList.Count);
            newCanvas.MdiParent = mMenu.mMain;
            newCanvas.Text = "Noname" + mMenu.mMain.canvasList.Count.ToString();
            newCanvas.Height = dst.Height + 38;
            newCanvas.Width = dst.Width + 16;
            newCanvas.StartPosition = FormStartPosition.Manual;
            newCanvas.Location = new System.Drawing.Point(0, 0);
            newCanvas.Show();
            newCanvas.PictureBox1.Size = new System.Drawing.Size(dst.Width, dst.Height);
            newCanvas.dst = dst.Clone();
            newCanvas.PictureBox1.ImageIpl = dst.Clone();

            TabPage page = new TabPage();
            page.Text = newCanvas.Text;
            mMenu.mMain.tab_canvas.Controls.Add(page);
            mMenu.mMain.tab_canvas.SelectedIndex = mMenu.mMain.childFormNumber-1;
            newCanvas.BringToFront();
            Hide();
        }

        /// <summary>
        /// Yes writes source into the canvas and logs it in the canvas history, No hides the form
        /// without writing, and Cancel keeps it open.
        /// </summary>
        private void btn_apply_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("적용하시겠습니까?", "Question",
                MessageBoxButtons.YesNoCancel);
            switch (result)
            {
                case DialogResult.Yes :
                    if (mCanvas.mMenu.work.totalPath != null)
                    {
                        mCanvas.mMenu.work.GetHoleMat();
                        var rect = Rectangle.Round(mCanvas.mMenu.work.totalPath.GetBounds());
                        var r = new Rect(rect.X, rect.Y, rect.Width, rect.Height);
                        // The ROI is in canvas coordinates and matches the crop taken in CropMat
                        // while totalPath is unchanged; only the pixels inside the work area are
                        // written. source must have exactly the rect's width and height, otherwise
                        // CopyTo reallocates the view and the canvas is left untouched.
                        source.CopyTo(mCanvas.dst[r], mCanvas.mMenu.work.holeMat[r]);
                        mCanvas.PictureBox1.ImageIpl = mCanvas.dst.Clone();
                    }
                    else
                    {
                        mCanvas.PictureBox1.ImageIpl = source;
                        mCanvas.dst = source.Clone();
                    }

                    // History is logged after either branch, with the current mode and the path.
                    mCanvas.history.logHistory(MainMenu.mode, "", mCanvas.dst, mCanvas.mMenu.work.totalPath);
                    Hide();
                    break;
                case DialogResult.No :
                    Hide();
                    break;
                case DialogResult.Cancel :
                    break;
            }
        }
        /// <summary>
        /// Returns, as a BGR Vec3b, the palette colour closest to target by straight-line RGB
        /// distance truncated to an int. Only a strictly smaller distance replaces the best, so
        /// ties go to the earliest entry: for grey 100 against greys 110 and 90, both score 17 and
        /// the first wins. An empty palette returns black.
        /// </summary>
        public Vec3b Near(Color target)
        {
            Vec3b result = new Vec3b();
            int min = Int32.MaxValue;
            for (int i = 0; i < colList.Count; i++)
            {
                int dis = (int)Math.Sqrt(Math.Pow((colList[i].R - target.R), 2) + Math.Pow((colList[i].G - target.G), 2) +
                                   Math.Pow((colList[i].B - target.B), 2));
                if (min > dis)
                {
                    min = dis;
                    result.Item0 = colList[i].B;
                    result.Item1 = colList[i].G;
                    result.Item2 = colList[i].R;
                }
            }
            return result;
        }

        /// <summary>
        /// Releases the designer's component container when disposing, then the form itself.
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
        /// Builds the controls and wires their events; the zoom list here sets the 14 percentages,
        /// 10% to 1600%, that trb_zoom steps through.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Kmean));
            this.cms_kmean = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsm_color = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_freq = new System.Windows.Forms.ToolStripMenuItem();
            this.pnl_src = new System.Windows.Forms.Panel();
            this.pic_src = new OpenCvSharp.UserInterface.PictureBoxIpl();
            this.pnl_dst = new System.Windows.Forms.Panel();
            this.pic_dst = new OpenCvSharp.UserInterface.PictureBoxIpl();
            this.statusbar = new System.Windows.Forms.StatusStrip();
            this.lbl_size = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbl_dpi = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbl_location = new System.Windows.Forms.ToolStripStatusLabel();
            this.progressbar = new System.Windows.Forms.ToolStripProgressBar();
            this.pnl_control = new System.Windows.Forms.Panel();
            this.pnl_blend = new System.Windows.Forms.Panel();
            this.pnl_selColor = new System.Windows.Forms.Panel();
            this.lbl_color = new System.Windows.Forms.Label();
            this.nud_size = new System.Windows.Forms.NumericUpDown();
            this.lbl_noise = new System.Windows.Forms.Label();
            this.btn_pen = new System.Windows.Forms.Button();
            this.btn_monopoly = new System.Windows.Forms.Button();
            this.btn_outline = new System.Windows.Forms.Button();
            this.btn_area = new System.Windows.Forms.Button();
            this.pnl_color = new System.Windows.Forms.Panel();
            this.btn_selClear = new System.Windows.Forms.Button();
            this.lbl_result = new System.Windows.Forms.Label();
            this.pnl_result = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_test_img = new System.Windows.Forms.Button();
            this.pnl_manual = new System.Windows.Forms.Panel();
            this.btn_pre_run = new System.Windows.Forms.Button();
            this.btn_clear = new System.Windows.Forms.Button();
            this.btn_manual = new System.Windows.Forms.Button();
            this.pnl_colorChip = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl_auto = new System.Windows.Forms.Panel();
            this.btn_kmean = new System.Windows.Forms.Button();
            this.nud_freq = new System.Windows.Forms.NumericUpDown();
            this.lbl_freq = new System.Windows.Forms.Label();
            this.pnl_blur = new System.Windows.Forms.Panel();
            this.trb_blur = new System.Windows.Forms.TrackBar();
            this.lbl_blur = new System.Windows.Forms.Label();
            this.nud_blur = new System.Windows.Forms.NumericUpDown();
            this.grb_func = new System.Windows.Forms.GroupBox();
            this.tsp_func = new System.Windows.Forms.ToolStrip();
            this.tsb_blur = new System.Windows.Forms.ToolStripButton();
            this.tsb_kmean = new System.Windows.Forms.ToolStripButton();
            this.tsb_blend = new System.Windows.Forms.ToolStripButton();
            this.tsb_half = new System.Windows.Forms.ToolStripButton();
            this.tsb_undo = new System.Windows.Forms.ToolStripButton();
            this.tsb_redo = new System.Windows.Forms.ToolStripButton();
            this.grb_image = new System.Windows.Forms.GroupBox();
            this.rdo_ori = new System.Windows.Forms.RadioButton();
            this.rdo_img = new System.Windows.Forms.RadioButton();
            this.grb_zoom = new System.Windows.Forms.GroupBox();
            this.cmb_zoom = new System.Windows.Forms.ComboBox();
            this.trb_zoom = new System.Windows.Forms.TrackBar();
            this.pnl_grouping = new System.Windows.Forms.TableLayoutPanel();
            this.pnl_image = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_new = new System.Windows.Forms.Button();
            this.btn_apply = new System.Windows.Forms.Button();
            this.cms_kmean.SuspendLayout();
            this.pnl_src.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_src)).BeginInit();
            this.pnl_dst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_dst)).BeginInit();
            this.statusbar.SuspendLayout();
            this.pnl_control.SuspendLayout();
            this.pnl_blend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_size)).BeginInit();
            this.pnl_color.SuspendLayout();
            this.pnl_manual.SuspendLayout();
            this.pnl_auto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_freq)).BeginInit();
            this.pnl_blur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trb_blur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_blur)).BeginInit();
            this.grb_func.SuspendLayout();
            this.tsp_func.SuspendLayout();
            this.grb_image.SuspendLayout();
            this.grb_zoom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trb_zoom)).BeginInit();
            this.pnl_grouping.SuspendLayout();
            this.pnl_image.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cms_kmean
            // 
            this.cms_kmean.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_color,
            this.tsm_freq});
            this.cms_kmean.Name = "contextMenuStrip1";
            this.cms_kmean.Size = new System.Drawing.Size(199, 48);
            // 
            // tsm_color
            // 
            this.tsm_color.Name = "tsm_color";
            this.tsm_color.Size = new System.Drawing.Size(198, 22);
            this.tsm_color.Text = "색상 선택(수동 색정리)";
            this.tsm_color.Click += new System.EventHandler(this.tsm_color_Click);
            // 
            // tsm_freq
            // 
            this.tsm_freq.Name = "tsm_freq";
            this.tsm_freq.Size = new System.Drawing.Size(198, 22);
            this.tsm_freq.Text = "도수 선택(자동 색정리)";
            this.tsm_freq.Click += new System.EventHandler(this.tsm_freq_Click);
            // 
            // pnl_src
            // 
            this.pnl_src.AutoScroll = true;
            this.pnl_src.Controls.Add(this.pic_src);
            this.pnl_src.Location = new System.Drawing.Point(0, 0);
            this.pnl_src.Name = "pnl_src";
            this.pnl_src.Size = new System.Drawing.Size(400, 400);
            this.pnl_src.TabIndex = 14;
            // 
            // pic_src
            // 
            this.pic_src.BackColor = System.Drawing.Color.White;
            this.pic_src.Location = new System.Drawing.Point(0, 0);
            this.pic_src.Name = "pic_src";
            this.pic_src.Size = new System.Drawing.Size(400, 400);
            this.pic_src.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_src.TabIndex = 0;
            this.pic_src.TabStop = false;
            // 
            // pnl_dst
            // 
            this.pnl_dst.AutoScroll = true;
            this.pnl_dst.Controls.Add(this.pic_dst);
            this.pnl_dst.Location = new System.Drawing.Point(0, 0);
            this.pnl_dst.Name = "pnl_dst";
            this.pnl_dst.Size = new System.Drawing.Size(400, 400);
            this.pnl_dst.TabIndex = 15;
            // 
            // pic_dst
            // 
            this.pic_dst.BackColor = System.Drawing.Color.White;
            this.pic_dst.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pic_dst.Location = new System.Drawing.Point(0, 0);
            this.pic_dst.Name = "pic_dst";
            this.pic_dst.Size = new System.Drawing.Size(400, 400);
            this.pic_dst.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_dst.TabIndex = 1;
            this.pic_dst.TabStop = false;
            this.pic_dst.Paint += new System.Windows.Forms.PaintEventHandler(this.kmean_Paint);
            this.pic_dst.MouseDown += new System.Windows.Forms.MouseEventHandler(this.kmean_MouseDown);
            this.pic_dst.MouseMove += new System.Windows.Forms.MouseEventHandler(this.kmean_MouseMove);
            this.pic_dst.MouseUp += new System.Windows.Forms.MouseEventHandler(this.kmean_MouseUp);
            // 
            // statusbar
            // 
            this.pnl_grouping.SetColumnSpan(this.statusbar, 2);
            this.statusbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl_size,
            this.lbl_dpi,
            this.lbl_location,
            this.progressbar});
            this.statusbar.Location = new System.Drawing.Point(0, 618);
            this.statusbar.Name = "statusbar";
            this.statusbar.Size = new System.Drawing.Size(1021, 22);
            this.statusbar.TabIndex = 17;
            this.statusbar.Text = "statusStrip1";
            // 
            // lbl_size
            // 
            this.lbl_size.AutoSize = false;
            this.lbl_size.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.lbl_size.Name = "lbl_size";
            this.lbl_size.Size = new System.Drawing.Size(150, 17);
            this.lbl_size.Text = "Size : 0 x 0";
            // 
            // lbl_dpi
            // 
            this.lbl_dpi.AutoSize = false;
            this.lbl_dpi.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.lbl_dpi.Name = "lbl_dpi";
            this.lbl_dpi.Size = new System.Drawing.Size(150, 17);
            this.lbl_dpi.Text = "DPI : 0";
            // 
            // lbl_location
            // 
            this.lbl_location.AutoSize = false;
            this.lbl_location.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.lbl_location.Name = "lbl_location";
            this.lbl_location.Size = new System.Drawing.Size(150, 17);
            this.lbl_location.Text = "0 : 0";
            // 
            // progressbar
            // 
            this.progressbar.AutoSize = false;
            this.progressbar.Name = "progressbar";
            this.progressbar.Size = new System.Drawing.Size(300, 16);
            // 
            // pnl_control
            // 
            this.pnl_control.Controls.Add(this.panel1);
            this.pnl_control.Controls.Add(this.pnl_blend);
            this.pnl_control.Controls.Add(this.pnl_color);
            this.pnl_control.Controls.Add(this.btn_test_img);
            this.pnl_control.Controls.Add(this.pnl_manual);
            this.pnl_control.Controls.Add(this.pnl_auto);
            this.pnl_control.Controls.Add(this.pnl_blur);
            this.pnl_control.Controls.Add(this.grb_func);
            this.pnl_control.Controls.Add(this.grb_image);
            this.pnl_control.Controls.Add(this.grb_zoom);
            this.pnl_control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_control.Location = new System.Drawing.Point(824, 3);
            this.pnl_control.Name = "pnl_control";
            this.pnl_control.Size = new System.Drawing.Size(194, 611);
            this.pnl_control.TabIndex = 18;
            // 
            // pnl_blend
            // 
            this.pnl_blend.Controls.Add(this.pnl_selColor);
            this.pnl_blend.Controls.Add(this.lbl_color);
            this.pnl_blend.Controls.Add(this.nud_size);
            this.pnl_blend.Controls.Add(this.lbl_noise);
            this.pnl_blend.Controls.Add(this.btn_pen);
            this.pnl_blend.Controls.Add(this.btn_monopoly);
            this.pnl_blend.Controls.Add(this.btn_outline);
            this.pnl_blend.Controls.Add(this.btn_area);
            this.pnl_blend.Location = new System.Drawing.Point(0, 326);
            this.pnl_blend.Name = "pnl_blend";
            this.pnl_blend.Size = new System.Drawing.Size(194, 81);
            this.pnl_blend.TabIndex = 15;
            this.pnl_blend.Visible = false;
            // 
            // pnl_selColor
            // 
            this.pnl_selColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_selColor.Location = new System.Drawing.Point(40, 55);
            this.pnl_selColor.Name = "pnl_selColor";
            this.pnl_selColor.Size = new System.Drawing.Size(55, 20);
            this.pnl_selColor.TabIndex = 7;
            // 
            // lbl_color
            // 
            this.lbl_color.AutoSize = true;
            this.lbl_color.Location = new System.Drawing.Point(9, 59);
            this.lbl_color.Name = "lbl_color";
            this.lbl_color.Size = new System.Drawing.Size(29, 12);
            this.lbl_color.TabIndex = 6;
            this.lbl_color.Text = "색상";
            // 
            // nud_size
            // 
            this.nud_size.Location = new System.Drawing.Point(133, 55);
            this.nud_size.Name = "nud_size";
            this.nud_size.Size = new System.Drawing.Size(54, 21);
            this.nud_size.TabIndex = 5;
            // 
            // lbl_noise
            // 
            this.lbl_noise.AutoSize = true;
            this.lbl_noise.Location = new System.Drawing.Point(99, 59);
            this.lbl_noise.Name = "lbl_noise";
            this.lbl_noise.Size = new System.Drawing.Size(29, 12);
            this.lbl_noise.TabIndex = 4;
            this.lbl_noise.Text = "크기";
            // 
            // btn_pen
            // 
            this.btn_pen.Location = new System.Drawing.Point(99, 29);
            this.btn_pen.Name = "btn_pen";
            this.btn_pen.Size = new System.Drawing.Size(90, 23);
            this.btn_pen.TabIndex = 3;
            this.btn_pen.Text = "펜으로 정리";
            this.btn_pen.UseVisualStyleBackColor = true;
            // 
            // btn_monopoly
            // 
            this.btn_monopoly.Location = new System.Drawing.Point(6, 29);
            this.btn_monopoly.Name = "btn_monopoly";
            this.btn_monopoly.Size = new System.Drawing.Size(90, 23);
            this.btn_monopoly.TabIndex = 2;
            this.btn_monopoly.Text = "조직감제거";
            this.btn_monopoly.UseVisualStyleBackColor = true;
            // 
            // btn_outline
            // 
            this.btn_outline.Location = new System.Drawing.Point(99, 4);
            this.btn_outline.Name = "btn_outline";
            this.btn_outline.Size = new System.Drawing.Size(90, 23);
            this.btn_outline.TabIndex = 1;
            this.btn_outline.Text = "외곽선 정리";
            this.btn_outline.UseVisualStyleBackColor = true;
            this.btn_outline.Click += new System.EventHandler(this.btn_outline_Click);
            // 
            // btn_area
            // 
            this.btn_area.Location = new System.Drawing.Point(6, 4);
            this.btn_area.Name = "btn_area";
            this.btn_area.Size = new System.Drawing.Size(90, 23);
            this.btn_area.TabIndex = 0;
            this.btn_area.Text = "잡티 제거";
            this.btn_area.UseVisualStyleBackColor = true;
            this.btn_area.Click += new System.EventHandler(this.btn_area_Click);
            // 
            // pnl_color
            // 
            this.pnl_color.Controls.Add(this.btn_selClear);
            this.pnl_color.Controls.Add(this.lbl_result);
            this.pnl_color.Controls.Add(this.pnl_result);
            this.pnl_color.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_color.Location = new System.Drawing.Point(0, 499);
            this.pnl_color.Name = "pnl_color";
            this.pnl_color.Size = new System.Drawing.Size(194, 90);
            this.pnl_color.TabIndex = 14;
            this.pnl_color.Visible = false;
            // 
            // btn_selClear
            // 
            this.btn_selClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_selClear.BackgroundImage")));
            this.btn_selClear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_selClear.Location = new System.Drawing.Point(168, 2);
            this.btn_selClear.Name = "btn_selClear";
            this.btn_selClear.Size = new System.Drawing.Size(23, 23);
            this.btn_selClear.TabIndex = 11;
            this.btn_selClear.UseVisualStyleBackColor = true;
            this.btn_selClear.Click += new System.EventHandler(this.btn_selClear_Click);
            // 
            // lbl_result
            // 
            this.lbl_result.AutoSize = true;
            this.lbl_result.Location = new System.Drawing.Point(5, 7);
            this.lbl_result.Name = "lbl_result";
            this.lbl_result.Size = new System.Drawing.Size(69, 12);
            this.lbl_result.TabIndex = 10;
            this.lbl_result.Text = "이미지 색상";
            // 
            // pnl_result
            // 
            this.pnl_result.AutoScroll = true;
            this.pnl_result.BackColor = System.Drawing.Color.White;
            this.pnl_result.Location = new System.Drawing.Point(0, 27);
            this.pnl_result.Name = "pnl_result";
            this.pnl_result.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.pnl_result.Size = new System.Drawing.Size(194, 60);
            this.pnl_result.TabIndex = 9;
            // 
            // btn_test_img
            // 
            this.btn_test_img.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btn_test_img.Location = new System.Drawing.Point(0, 589);
            this.btn_test_img.Name = "btn_test_img";
            this.btn_test_img.Size = new System.Drawing.Size(194, 22);
            this.btn_test_img.TabIndex = 0;
            this.btn_test_img.Text = "이미지 불러오기";
            this.btn_test_img.UseVisualStyleBackColor = true;
            this.btn_test_img.Click += new System.EventHandler(this.button1_Click);
            // 
            // pnl_manual
            // 
            this.pnl_manual.Controls.Add(this.btn_pre_run);
            this.pnl_manual.Controls.Add(this.btn_clear);
            this.pnl_manual.Controls.Add(this.btn_manual);
            this.pnl_manual.Controls.Add(this.pnl_colorChip);
            this.pnl_manual.Location = new System.Drawing.Point(0, 232);
            this.pnl_manual.Name = "pnl_manual";
            this.pnl_manual.Size = new System.Drawing.Size(194, 90);
            this.pnl_manual.TabIndex = 13;
            this.pnl_manual.Visible = false;
            // 
            // btn_pre_run
            // 
            this.btn_pre_run.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_pre_run.BackgroundImage")));
            this.btn_pre_run.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_pre_run.Location = new System.Drawing.Point(169, 65);
            this.btn_pre_run.Name = "btn_pre_run";
            this.btn_pre_run.Size = new System.Drawing.Size(23, 23);
            this.btn_pre_run.TabIndex = 10;
            this.btn_pre_run.UseVisualStyleBackColor = true;
            this.btn_pre_run.Click += new System.EventHandler(this.btn_pre_run_Click);
            // 
            // btn_clear
            // 
            this.btn_clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_clear.BackgroundImage")));
            this.btn_clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_clear.Location = new System.Drawing.Point(145, 65);
            this.btn_clear.Name = "btn_clear";
            this.btn_clear.Size = new System.Drawing.Size(23, 23);
            this.btn_clear.TabIndex = 9;
            this.btn_clear.UseVisualStyleBackColor = true;
            this.btn_clear.Click += new System.EventHandler(this.btn_clear_Click);
            // 
            // btn_manual
            // 
            this.btn_manual.Location = new System.Drawing.Point(4, 65);
            this.btn_manual.Name = "btn_manual";
            this.btn_manual.Size = new System.Drawing.Size(99, 23);
            this.btn_manual.TabIndex = 7;
            this.btn_manual.Text = "실행";
            this.btn_manual.UseVisualStyleBackColor = true;
            this.btn_manual.Click += new System.EventHandler(this.btn_manual_Click);
            // 
            // pnl_colorChip
            // 
            this.pnl_colorChip.AutoScroll = true;
            this.pnl_colorChip.BackColor = System.Drawing.Color.White;
            this.pnl_colorChip.Location = new System.Drawing.Point(0, 3);
            this.pnl_colorChip.Name = "pnl_colorChip";
            this.pnl_colorChip.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.pnl_colorChip.Size = new System.Drawing.Size(194, 60);
            this.pnl_colorChip.TabIndex = 8;
            // 
            // pnl_auto
            // 
            this.pnl_auto.Controls.Add(this.btn_kmean);
            this.pnl_auto.Controls.Add(this.nud_freq);
            this.pnl_auto.Controls.Add(this.lbl_freq);
            this.pnl_auto.Location = new System.Drawing.Point(0, 199);
            this.pnl_auto.Name = "pnl_auto";
            this.pnl_auto.Size = new System.Drawing.Size(194, 30);
            this.pnl_auto.TabIndex = 12;
            this.pnl_auto.Visible = false;
            // 
            // btn_kmean
            // 
            this.btn_kmean.Location = new System.Drawing.Point(108, 4);
            this.btn_kmean.Name = "btn_kmean";
            this.btn_kmean.Size = new System.Drawing.Size(75, 23);
            this.btn_kmean.TabIndex = 9;
            this.btn_kmean.Text = "실행";
            this.btn_kmean.UseVisualStyleBackColor = true;
            this.btn_kmean.Click += new System.EventHandler(this.btn_kmean_Click);
            // 
            // nud_freq
            // 
            this.nud_freq.Location = new System.Drawing.Point(47, 5);
            this.nud_freq.Name = "nud_freq";
            this.nud_freq.Size = new System.Drawing.Size(55, 21);
            this.nud_freq.TabIndex = 8;
            this.nud_freq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_freq.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lbl_freq
            // 
            this.lbl_freq.AutoSize = true;
            this.lbl_freq.Location = new System.Drawing.Point(3, 9);
            this.lbl_freq.Name = "lbl_freq";
            this.lbl_freq.Size = new System.Drawing.Size(38, 12);
            this.lbl_freq.TabIndex = 7;
            this.lbl_freq.Text = "Count";
            // 
            // pnl_blur
            // 
            this.pnl_blur.Controls.Add(this.trb_blur);
            this.pnl_blur.Controls.Add(this.lbl_blur);
            this.pnl_blur.Controls.Add(this.nud_blur);
            this.pnl_blur.Location = new System.Drawing.Point(0, 149);
            this.pnl_blur.Name = "pnl_blur";
            this.pnl_blur.Size = new System.Drawing.Size(194, 48);
            this.pnl_blur.TabIndex = 11;
            this.pnl_blur.Visible = false;
            // 
            // trb_blur
            // 
            this.trb_blur.AutoSize = false;
            this.trb_blur.LargeChange = 1;
            this.trb_blur.Location = new System.Drawing.Point(4, 22);
            this.trb_blur.Minimum = 1;
            this.trb_blur.Name = "trb_blur";
            this.trb_blur.Size = new System.Drawing.Size(120, 20);
            this.trb_blur.TabIndex = 2;
            this.trb_blur.Value = 1;
            this.trb_blur.Scroll += new System.EventHandler(this.trb_blur_Scroll);
            // 
            // lbl_blur
            // 
            this.lbl_blur.AutoSize = true;
            this.lbl_blur.Location = new System.Drawing.Point(3, 8);
            this.lbl_blur.Name = "lbl_blur";
            this.lbl_blur.Size = new System.Drawing.Size(27, 12);
            this.lbl_blur.TabIndex = 3;
            this.lbl_blur.Text = "Blur";
            // 
            // nud_blur
            // 
            this.nud_blur.Location = new System.Drawing.Point(129, 22);
            this.nud_blur.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_blur.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_blur.Name = "nud_blur";
            this.nud_blur.Size = new System.Drawing.Size(55, 21);
            this.nud_blur.TabIndex = 4;
            this.nud_blur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_blur.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_blur.ValueChanged += new System.EventHandler(this.nud_blur_ValueChanged);
            this.nud_blur.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nud_blur_KeyDown);
            // 
            // grb_func
            // 
            this.grb_func.Controls.Add(this.tsp_func);
            this.grb_func.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb_func.Location = new System.Drawing.Point(0, 79);
            this.grb_func.Name = "grb_func";
            this.grb_func.Size = new System.Drawing.Size(194, 45);
            this.grb_func.TabIndex = 3;
            this.grb_func.TabStop = false;
            this.grb_func.Text = "기능";
            // 
            // tsp_func
            // 
            this.tsp_func.BackColor = System.Drawing.Color.Transparent;
            this.tsp_func.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tsp_func.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsp_func.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_blur,
            this.tsb_kmean,
            this.tsb_blend,
            this.tsb_half,
            this.tsb_undo,
            this.tsb_redo});
            this.tsp_func.Location = new System.Drawing.Point(3, 17);
            this.tsp_func.Name = "tsp_func";
            this.tsp_func.Padding = new System.Windows.Forms.Padding(10, 0, 1, 0);
            this.tsp_func.Size = new System.Drawing.Size(188, 25);
            this.tsp_func.TabIndex = 2;
            this.tsp_func.Text = "toolStrip1";
            this.tsp_func.Paint += new System.Windows.Forms.PaintEventHandler(this.tsp_func_Paint);
            // 
            // tsb_blur
            // 
            this.tsb_blur.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_blur.Image = ((System.Drawing.Image)(resources.GetObject("tsb_blur.Image")));
            this.tsb_blur.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_blur.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.tsb_blur.Name = "tsb_blur";
            this.tsb_blur.Size = new System.Drawing.Size(23, 22);
            this.tsb_blur.Text = "흐리게";
            this.tsb_blur.Click += new System.EventHandler(this.tsb_blur_Click);
            // 
            // tsb_kmean
            // 
            this.tsb_kmean.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_kmean.Image = ((System.Drawing.Image)(resources.GetObject("tsb_kmean.Image")));
            this.tsb_kmean.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_kmean.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.tsb_kmean.Name = "tsb_kmean";
            this.tsb_kmean.Size = new System.Drawing.Size(23, 22);
            this.tsb_kmean.Text = "색정리";
            this.tsb_kmean.Click += new System.EventHandler(this.tsb_kmean_Click);
            // 
            // tsb_blend
            // 
            this.tsb_blend.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_blend.Enabled = false;
            this.tsb_blend.Image = ((System.Drawing.Image)(resources.GetObject("tsb_blend.Image")));
            this.tsb_blend.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_blend.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.tsb_blend.Name = "tsb_blend";
            this.tsb_blend.Size = new System.Drawing.Size(23, 22);
            this.tsb_blend.Text = "toolStripButton5";
            this.tsb_blend.Click += new System.EventHandler(this.tsb_blend_Click);
            // 
            // tsb_half
            // 
            this.tsb_half.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_half.Enabled = false;
            this.tsb_half.Image = ((System.Drawing.Image)(resources.GetObject("tsb_half.Image")));
            this.tsb_half.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_half.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.tsb_half.Name = "tsb_half";
            this.tsb_half.Size = new System.Drawing.Size(23, 22);
            this.tsb_half.Text = "toolStripButton6";
            // 
            // tsb_undo
            // 
            this.tsb_undo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_undo.Enabled = false;
            this.tsb_undo.Image = ((System.Drawing.Image)(resources.GetObject("tsb_undo.Image")));
            this.tsb_undo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_undo.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.tsb_undo.Name = "tsb_undo";
            this.tsb_undo.Size = new System.Drawing.Size(23, 22);
            this.tsb_undo.Text = "toolStripButton7";
            this.tsb_undo.Click += new System.EventHandler(this.tsb_undo_Click);
            // 
            // tsb_redo
            // 
            this.tsb_redo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_redo.Enabled = false;
            this.tsb_redo.Image = ((System.Drawing.Image)(resources.GetObject("tsb_redo.Image")));
            this.tsb_redo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_redo.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.tsb_redo.Name = "tsb_redo";
            this.tsb_redo.Size = new System.Drawing.Size(23, 22);
            this.tsb_redo.Text = "toolStripButton8";
            this.tsb_redo.Click += new System.EventHandler(this.tsb_redo_Click);
            // 
            // grb_image
            // 
            this.grb_image.Controls.Add(this.rdo_ori);
            this.grb_image.Controls.Add(this.rdo_img);
            this.grb_image.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb_image.Location = new System.Drawing.Point(0, 39);
            this.grb_image.Name = "grb_image";
            this.grb_image.Size = new System.Drawing.Size(194, 40);
            this.grb_image.TabIndex = 1;
            this.grb_image.TabStop = false;
            this.grb_image.Text = "이미지";
            // 
            // rdo_ori
            // 
            this.rdo_ori.AutoSize = true;
            this.rdo_ori.Location = new System.Drawing.Point(116, 16);
            this.rdo_ori.Name = "rdo_ori";
            this.rdo_ori.Size = new System.Drawing.Size(47, 16);
            this.rdo_ori.TabIndex = 1;
            this.rdo_ori.Text = "원본";
            this.rdo_ori.UseVisualStyleBackColor = true;
            // 
            // rdo_img
            // 
            this.rdo_img.AutoSize = true;
            this.rdo_img.Checked = true;
            this.rdo_img.Location = new System.Drawing.Point(29, 16);
            this.rdo_img.Name = "rdo_img";
            this.rdo_img.Size = new System.Drawing.Size(59, 16);
            this.rdo_img.TabIndex = 0;
            this.rdo_img.TabStop = true;
            this.rdo_img.Text = "이미지";
            this.rdo_img.UseVisualStyleBackColor = true;
            this.rdo_img.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // grb_zoom
            // 
            this.grb_zoom.Controls.Add(this.cmb_zoom);
            this.grb_zoom.Controls.Add(this.trb_zoom);
            this.grb_zoom.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb_zoom.Location = new System.Drawing.Point(0, 0);
            this.grb_zoom.Name = "grb_zoom";
            this.grb_zoom.Size = new System.Drawing.Size(194, 39);
            this.grb_zoom.TabIndex = 0;
            this.grb_zoom.TabStop = false;
            this.grb_zoom.Text = "확대";
            // 
            // cmb_zoom
            // 
            this.cmb_zoom.FormattingEnabled = true;
            this.cmb_zoom.Items.AddRange(new object[] {
            "10%",
            "25%",
            "50%",
            "66%",
            "75%",
            "100%",
            "125%",
            "150%",
            "200%",
            "300%",
            "400%",
            "500%",
            "800%",
            "1600%"});
            this.cmb_zoom.Location = new System.Drawing.Point(127, 13);
            this.cmb_zoom.Name = "cmb_zoom";
            this.cmb_zoom.Size = new System.Drawing.Size(60, 20);
            this.cmb_zoom.TabIndex = 1;
            this.cmb_zoom.SelectedIndexChanged += new System.EventHandler(this.cmb_zoom_SelectedIndexChanged);
            // 
            // trb_zoom
            // 
            this.trb_zoom.AutoSize = false;
            this.trb_zoom.LargeChange = 1;
            this.trb_zoom.Location = new System.Drawing.Point(5, 13);
            this.trb_zoom.Name = "trb_zoom";
            this.trb_zoom.Size = new System.Drawing.Size(120, 20);
            this.trb_zoom.TabIndex = 0;
            this.trb_zoom.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trb_zoom.ValueChanged += new System.EventHandler(this.trb_zoom_ValueChanged);
            // 
            // pnl_grouping
            // 
            this.pnl_grouping.ColumnCount = 2;
            this.pnl_grouping.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnl_grouping.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.pnl_grouping.Controls.Add(this.statusbar, 0, 1);
            this.pnl_grouping.Controls.Add(this.pnl_control, 1, 0);
            this.pnl_grouping.Controls.Add(this.pnl_image, 0, 0);
            this.pnl_grouping.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_grouping.Location = new System.Drawing.Point(0, 0);
            this.pnl_grouping.Name = "pnl_grouping";
            this.pnl_grouping.RowCount = 2;
            this.pnl_grouping.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnl_grouping.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.pnl_grouping.Size = new System.Drawing.Size(1021, 640);
            this.pnl_grouping.TabIndex = 19;
            // 
            // pnl_image
            // 
            this.pnl_image.BackColor = System.Drawing.SystemColors.Control;
            this.pnl_image.Controls.Add(this.pnl_dst);
            this.pnl_image.Controls.Add(this.pnl_src);
            this.pnl_image.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_image.Location = new System.Drawing.Point(0, 0);
            this.pnl_image.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_image.Name = "pnl_image";
            this.pnl_image.Size = new System.Drawing.Size(821, 617);
            this.pnl_image.TabIndex = 19;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_apply);
            this.panel1.Controls.Add(this.btn_new);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 474);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(194, 25);
            this.panel1.TabIndex = 16;
            // 
            // btn_new
            // 
            this.btn_new.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_new.Location = new System.Drawing.Point(0, 0);
            this.btn_new.Name = "btn_new";
            this.btn_new.Size = new System.Drawing.Size(96, 25);
            this.btn_new.TabIndex = 1;
            this.btn_new.Text = "새 창으로 열기";
            this.btn_new.UseVisualStyleBackColor = true;
            this.btn_new.Click += new System.EventHandler(this.btn_new_Click);
            // 
            // btn_apply
            // 
            this.btn_apply.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_apply.Location = new System.Drawing.Point(96, 0);
            this.btn_apply.Name = "btn_apply";
            this.btn_apply.Size = new System.Drawing.Size(96, 25);
            this.btn_apply.TabIndex = 2;
            this.btn_apply.Text = "작업구역 적용";
            this.btn_apply.UseVisualStyleBackColor = true;
            this.btn_apply.Click += new System.EventHandler(this.btn_apply_Click);
            // 
            // Kmean
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1021, 640);
            this.Controls.Add(this.pnl_grouping);
            this.KeyPreview = true;
            this.Name = "Kmean";
            this.Text = "Kmean";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Kmean_FormClosing);
            this.Load += new System.EventHandler(this.Kmean_Load);
            this.VisibleChanged += new System.EventHandler(this.Kmean_VisibleChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Kmean_KeyDown);
            this.cms_kmean.ResumeLayout(false);
            this.pnl_src.ResumeLayout(false);
            this.pnl_src.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_src)).EndInit();
            this.pnl_dst.ResumeLayout(false);
            this.pnl_dst.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_dst)).EndInit();
            this.statusbar.ResumeLayout(false);
            this.statusbar.PerformLayout();
            this.pnl_control.ResumeLayout(false);
            this.pnl_blend.ResumeLayout(false);
            this.pnl_blend.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_size)).EndInit();
            this.pnl_color.ResumeLayout(false);
            this.pnl_color.PerformLayout();
            this.pnl_manual.ResumeLayout(false);
            this.pnl_auto.ResumeLayout(false);
            this.pnl_auto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_freq)).EndInit();
            this.pnl_blur.ResumeLayout(false);
            this.pnl_blur.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trb_blur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_blur)).EndInit();
            this.grb_func.ResumeLayout(false);
            this.grb_func.PerformLayout();
            this.tsp_func.ResumeLayout(false);
            this.tsp_func.PerformLayout();
            this.grb_image.ResumeLayout(false);
            this.grb_image.PerformLayout();
            this.grb_zoom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trb_zoom)).EndInit();
            this.pnl_grouping.ResumeLayout(false);
            this.pnl_grouping.PerformLayout();
            this.pnl_image.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
