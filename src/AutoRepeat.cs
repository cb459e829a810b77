/*
 * Builds a tiled preview of the region outlined by mMenu.work.totalPath and writes pixels changed
 * on that preview back into the region. A Normal, Horz or Vert click cuts the region out of
 * mCanvas.restore and splits it into four quadrant views (repeatMat). It then lays copies of those
 * quadrants into an image twice as wide and tall (repSrc), so the region repeats with its centre
 * copy at (W/2, H/2); Horz and Vert also shift the outer bands by the fraction picked in cmb_max.
 * SetRepeatImage reads the preview as it now stands in mCanvas.dst, merges each quadrant's copies
 * into repeatMat and rebuilds the preview. Stop pastes the quadrants back into a clone of restore,
 * resets the mode and hides the form; it and SetRepeatImage rely on the shared fields a preview
 * build sets up.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using OpenCvSharp;
using OpenCvSharp.Extensions;

namespace TexMaster
{
    public partial class AutoRepeat : Form
    {
        /// <summary>
        /// The canvas whose restore image supplies the region and whose dst, matList and
        /// PictureBox1 receive each rebuilt image.
        /// </summary>
        public Canvas mCanvas;
        /// <summary>
        /// Taken from the canvas; supplies work.totalPath, which outlines the region, and the two
        /// pens used by repeat_Paint.
        /// </summary>
        public MainMenu mMenu;

        /// <summary>
        /// Outline of the centre copy in preview coordinates; rebuilt on every SetAutoRepeatImage
        /// call.
        /// </summary>
        public GraphicsPath repeatPath;
        /// <summary>
        /// Quadrants of the region in the order top-left, top-right, bottom-left, bottom-right.
        /// They are SubMat views, so they share pixels with mCanvas.restore, and writing them
        /// changes restore.
        /// </summary>
        public Mat[] repeatMat;
        /// <summary>
        /// Indexed [quadrant, copy]: for each quadrant, views into repDst at its four places in the
        /// preview, with copy 0 always the centre one.
        /// </summary>
        public Mat[,] changedMat;

        /// <summary>
        /// Floor halves of the region size; when a size is odd, the top-left quadrant takes the
        /// extra row or column.
        /// </summary>
        public int halfRows;
        public int halfCols;

        /// <summary>
        /// Current layout. NONE means no preview is active, and each mode button returns early when
        /// its own mode is already set.
        /// </summary>
        public repeatType mRepeatType;

        /// <summary>
        /// The preview being built, 2H rows by 2W columns for a W×H region.
        /// </summary>
        public Mat repSrc;
        public Mat repDst;

        /// <summary>
        /// Grows with each preview that is built and is cleared on Stop; btn_stop_Click treats an
        /// empty list as "no preview yet".
        /// </summary>
        public List<Mat> repMatList;

        /// <summary>
        /// Bounds of totalPath in restore coordinates, rounded to whole pixels.
        /// </summary>
        public Rectangle totalRect;

        /// <summary>
        /// Shift fractions in the same order as cmb_max's items, so index 2 ("1/2") takes 0.5 of
        /// the region's width or height.
        /// </summary>
        float[] repeatInter = new float[] { 0.125f, 0.25f, 0.5f, 0.75f, 0.875f };

        /// <summary>
        /// True from the first mode click until Stop; it gates the outline drawing and the rebuild
        /// on cmb_max changes.
        /// </summary>
        public Boolean isRepeat = false;

        public enum repeatType
        {
            NONE,
            NORMAL,
            HORZ,
            VERT
        }

        public AutoRepeat(Canvas canvas)
        {
            InitializeComponent();
            this.mCanvas = canvas;
            this.mMenu = this.mCanvas.mMenu;

            // Registers this instance with the menu, so the mMenu.repeat.mRepeatType assignments
            // in the click handlers write this object's own field.
            mMenu.repeat = this;
            mRepeatType = repeatType.NONE;

            repMatList = new List<Mat>();
            repeatMat = new Mat[4];
            changedMat = new Mat[4, 4];

            // Raises SelectedIndexChanged, but isRepeat is still false, so the handler does
            // nothing; the default shift is 1/2.
            cmb_max.SelectedIndex = 2;
        }

        private void AutoRepeat_Load(object sender, EventArgs e)
        {
            // The shift picker only matters for Horz and Vert, so it starts disabled until one of
            // those is chosen.
            lbl_max.Enabled = false;
            cmb_max.Enabled = false;
        }

        public void repeat_Paint(PaintEventArgs e)
        {
            // Nothing is drawn until a mode is picked.
            if (isRepeat)
            {
                e.Graphics.DrawPath(mMenu.work.blankPen, repeatPath);
                // The dashed pen is drawn second, on top of the blank pen's line along the same
                // path.
                e.Graphics.DrawPath(mMenu.work.dashPen, repeatPath);
            }
        }

        private void SetAutoRepeatImage()
        {
            // Read fresh on each rebuild, so a changed totalPath is picked up.
            totalRect = Rectangle.Round(mMenu.work.totalPath.GetBounds());

            // Example: a 200×100 region gives a 400-column by 200-row four-channel image. The fill
            // below is overwritten wherever a copy lands, and in each of the three layouts the
            // copies cover every pixel.
            repSrc = new Mat(totalRect.Height * 2, totalRect.Width * 2, MatType.CV_8UC4, Scalar.All(0));

            Color C = mCanvas.backColor;
            // Mat channels run blue, green, red, alpha, so the Color parts are reordered to match.
            Scalar S = new Scalar(C.B, C.G, C.R, C.A);
            repSrc.SetTo(S);

            // SubMat takes the row range first, then the column range, with exclusive ends. The
            // result is a view into restore, so totalRect has to lie inside restore.
            Mat work = mCanvas.restore.SubMat(totalRect.Y, totalRect.Y + totalRect.Height, totalRect.X, totalRect.X + totalRect.Width);

            //setup repeat image
            repeatPath = new GraphicsPath();
            repeatPath.AddRectangle(totalRect);
            Matrix translateMatrix = new Matrix();
            // Moves the rectangle so its corner sits at (W/2, H/2). For example, totalRect (30,
            // 40, 200, 100) is translated by (70, 10) to (100, 50, 200, 100), which centres the
            // copy in the doubled image.
            translateMatrix.Translate(totalRect.Width / 2 - totalRect.X, totalRect.Height / 2 - totalRect.Y);
            repeatPath.Transform(translateMatrix);

            // Because the shift is in whole pixels, repRect equals (W/2, H/2, W, H) using integer
            // halves.
            Rectangle repRect = Rectangle.Round(repeatPath.GetBounds());

            // Copies the region into the centre before SetRepeatMat cuts it up; the layout methods
            // then fill the margins around this copy.
            repSrc[new Rect(repRect.X, repRect.Y, repRect.Width, repRect.Height)] = work;
            SetRepeatMat(work);


            // NONE has no case. The click handlers set a mode before calling, and the cmb_max
            // handler only calls while isRepeat is true.
            switch (mRepeatType)
            {
                case repeatType.NORMAL:
                    lbl_max_value.Text = "";
                    SetNormalRepeat();
                    break;

                case repeatType.HORZ:
                    // Shows the region's width in pixels, the length the chosen fraction is taken
                    // of.
                    lbl_max_value.Text = work.Cols.ToString();
                    // Example: a 200-wide region at index 1 ("1/4") gives inter = 50.
                    SetHorzRepeat(work, repRect.X, repRect.Y, (int)(repRect.Width * repeatInter[cmb_max.SelectedIndex]));
                    break;

                case repeatType.VERT:
                    lbl_max_value.Text = work.Rows.ToString();
                    // Example: a 100-high region at index 3 ("3/4") gives inter = 75.
                    SetVertRepeat(work, repRect.X, repRect.Y, (int)(repRect.Height * repeatInter[cmb_max.SelectedIndex]));
                    break;
            }

            // repMatList에 그림 저장 및 _dst에 넣기
            repMatList.Add(repSrc);

            // dst gets its own copy, so later changes to dst leave repSrc, held in repMatList, as
            // built.
            mCanvas.dst = repSrc.Clone();
            mCanvas.matList.Add(mCanvas.dst);

            // Shows the preview at full size; the PictureBox is resized to the doubled image.
            mCanvas.PictureBox1.ImageIpl = mCanvas.dst;
            mCanvas.PictureBox1.Width = mCanvas.dst.Width;
            mCanvas.PictureBox1.Height = mCanvas.dst.Height;
        }

        /// <summary>
        /// Example: a 201×101 region gives halfCols 100 and halfRows 50. Quadrant 0 is 101 wide by
        /// 51 high, quadrant 1 is 100 by 51, quadrant 2 is 101 by 50 and quadrant 3 is 100 by 50.
        /// </summary>
        private void SetRepeatMat(Mat work)
        {
            halfRows = work.Rows / 2;
            halfCols = work.Cols / 2;

            // repeatMat 구성
            repeatMat[0] = work.SubMat(0, halfRows + (work.Rows % 2), 0, halfCols + (work.Cols % 2));
            // Starts where quadrant 0 ends, so the columns split with no overlap or gap.
            repeatMat[1] = work.SubMat(0, halfRows + (work.Rows % 2), repeatMat[0].Width, work.Cols);
            repeatMat[2] = work.SubMat(repeatMat[0].Height, work.Rows, 0, halfCols + (work.Cols % 2));
            repeatMat[3] = work.SubMat(repeatMat[0].Height, work.Rows, repeatMat[0].Width, work.Cols);
        }

        /// <summary>
        /// Reads the preview from mCanvas.dst, which must still have the doubled layout from
        /// SetAutoRepeatImage. It finds each quadrant's four copies, merges them into repeatMat and
        /// rebuilds the preview from the merged quadrants.
        /// </summary>
        public void SetRepeatImage()
        {
            // dst = restore, repDst = dst 로 test 
            repDst = mCanvas.dst.Clone();

            // Only i from 0 to 3 matches a case, one per quadrant.
            for (int i = 0; i < changedMat.Length; i++)
            {
                // switch 문 사용해서 (row, col) 설정하기
                switch (i)
                {
                    case 0:
                        // Copy 0 is the centre copy: for quadrant 0 it starts at (floor(W/2),
                        // floor(H/2)), where SetAutoRepeatImage placed the region's corner. The
                        // other three copies sit at the places SetNormalRepeat uses for this
                        // quadrant.
                        changedMat[i, 0] = repDst[new Rect(repeatMat[3].Width, repeatMat[3].Height, repeatMat[0].Width, repeatMat[0].Height)]; // R.B = R.L.T
                        changedMat[i, 1] = repDst[new Rect(repDst.Width - repeatMat[0].Width, repeatMat[2].Height, repeatMat[0].Width, repeatMat[0].Height)]; // L.B = R.R.T
                        changedMat[i, 2] = repDst[new Rect(repeatMat[1].Width, repDst.Height - repeatMat[0].Height, repeatMat[0].Width, repeatMat[0].Height)]; // R.T = R.L.B

                        changedMat[i, 3] = repDst[new Rect(repDst.Width - repeatMat[0].Width, repDst.Height - repeatMat[0].Height, repeatMat[0].Width, repeatMat[0].Height)]; // L.T = R.R.B                        
                        break;


                    case 1:
                        // Quadrant 1's centre copy starts at x = W, the sum of the two quadrant
                        // widths.
                        changedMat[i, 0] = repDst[new Rect(repeatMat[0].Width + repeatMat[1].Width, repeatMat[3].Height, repeatMat[1].Width, repeatMat[1].Height)]; // R.R = R.L
                        changedMat[i, 1] = repDst[new Rect(0, repeatMat[3].Height, repeatMat[1].Width, repeatMat[1].Height)]; // L.R = R.R                        
                        changedMat[i, 2] = repDst[new Rect(0, repDst.Height - repeatMat[1].Height, repeatMat[1].Width, repeatMat[1].Height)]; //  L.B = R.R.B
                        changedMat[i, 3] = repDst[new Rect(repDst.Width - (repeatMat[0].Width + repeatMat[1].Width), repDst.Height - repeatMat[1].Height, repeatMat[1].Width, repeatMat[1].Height)]; // L.T = R.L.B



                        break;

                    case 2:
                        // Quadrant 2's centre copy starts at y = H, the sum of the two quadrant
                        // heights.
                        changedMat[i, 0] = repDst[new Rect(repeatMat[3].Width, repeatMat[0].Height + repeatMat[2].Height, repeatMat[2].Width, repeatMat[2].Height)]; // R.B = R.T
                        changedMat[i, 1] = repDst[new Rect(repeatMat[3].Width, 0, repeatMat[2].Width, repeatMat[2].Height)]; //  R.T = R.B
                        changedMat[i, 2] = repDst[new Rect(repDst.Width - repeatMat[2].Width, 0, repeatMat[2].Width, repeatMat[2].Height)]; //  L.T = R.R.B
                        changedMat[i, 3] = repDst[new Rect(repDst.Width - repeatMat[2].Width, repDst.Height - (repeatMat[0].Height + repeatMat[2].Height), repeatMat[2].Width, repeatMat[2].Height)]; // L.B = R.T


                        break;

                    case 3:
                        // Quadrant 3's centre copy starts at (W, H).
                        changedMat[i, 0] = repDst[new Rect(repeatMat[2].Width + repeatMat[3].Width, repeatMat[1].Height + repeatMat[3].Height, repeatMat[3].Width, repeatMat[3].Height)]; // R.T = R.B
                        changedMat[i, 1] = repDst[new Rect(0, 0, repeatMat[3].Width, repeatMat[3].Height)]; // L.B = R.R.T
                        changedMat[i, 2] = repDst[new Rect(repDst.Width - (repeatMat[2].Width + repeatMat[3].Width), 0, repeatMat[3].Width, repeatMat[3].Height)]; // L.T = R.L.B
                        changedMat[i, 3] = repDst[new Rect(0, repDst.Height - (repeatMat[1].Height + repeatMat[3].Height), repeatMat[3].Width, repeatMat[3].Height)]; // L.T = R.L.B


                        break;
                }
            }
            // Must run before GetRefDstMat, which builds from repeatMat once the merge is done.
            CompareChangedImage();

            // 최종 합치기
            repDst = GetRefDstMat(true);
            // Stores repSrc, the preview from SetAutoRepeatImage, not repDst.
            repMatList.Add(repSrc);

            mCanvas.PictureBox1.ImageIpl = repDst;
            mCanvas.PictureBox1.Width = repDst.Width;
            mCanvas.PictureBox1.Height = repDst.Height;

            mCanvas.dst = repDst.Clone();
            mCanvas.matList.Add(mCanvas.dst);
        }

        /// <summary>
        /// For each quadrant pixel, checks the copies in order 0 to 3. The first copy whose pixel
        /// differs from repeatMat's is written into repeatMat and into every later copy, so the
        /// later copies then match and change nothing. Example: a pixel is red in the quadrant and
        /// in copies 0 and 1, blue in copy 2 and green in copy 3; copy 2 sets it to blue in the
        /// quadrant and in copy 3, so the result is blue.
        /// </summary>
        private void CompareChangedImage()
        {

            for (int i = 0; i < changedMat.GetLength(0); i++)
            {
                for (int j = 0; j < changedMat.GetLength(1); j++)
                {
                    for (int h = 0; h < repeatMat[i].Rows; h++)
                    {
                        for (int w = 0; w < repeatMat[i].Cols; w++)
                        {
                            // Reads the four 8-bit channels as one int and packs it into a Color,
                            // so the test compares all four channels at once. This needs the
                            // CV_8UC4 type set up in SetAutoRepeatImage.
                            Color C1 = System.Drawing.Color.FromArgb(changedMat[i, j].At<int>(h, w));
                            Color C2 = System.Drawing.Color.FromArgb(repeatMat[i].At<int>(h, w));

                            if (C1 != C2) // 둘이 다르면 if문 실행
                            {
                                // repeatMat views restore, so this change lands in mCanvas.restore
                                // as well.
                                repeatMat[i].Set<int>(h, w, changedMat[i, j].At<int>(h, w)); // 값 변경

                                // (ex) ① = ③ → ① = ③, ② != ④ → ② != ④ 
                                // (ex) ① = ③ → ① = ③, ② = ④ → ① = ③ 값이 나올 수 있게끔
                                for (int k = j + 1; k < 4; k++)
                                {
                                    // Writes into repDst through the view, keeping the later
                                    // copies in step.
                                    changedMat[i, k].Set<int>(h, w, changedMat[i, j].At<int>(h, w));
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// With isFull, builds the doubled preview in the NORMAL arrangement: quadrant rows 3, 2,
        /// 3, 2 over 1, 0, 1, 0, stacked twice. This gives 2H by 2W with quadrant 3 at the origin,
        /// as in SetNormalRepeat. Without isFull, it rejoins the quadrants into the W×H region.
        /// </summary>
        private Mat GetRefDstMat(bool isFull)
        {
            Mat mat1 = new Mat();
            Mat mat2 = new Mat();

            if (isFull)
            {
                Cv2.HConcat(repeatMat[3], repeatMat[2], mat1);
                // Doubles the pair across; quadrant widths 100 and 100 give 400 columns.
                Cv2.HConcat(mat1, mat1, mat1);
                Cv2.HConcat(repeatMat[1], repeatMat[0], mat2);
                Cv2.HConcat(mat2, mat2, mat2);
                Cv2.VConcat(mat1, mat2, mat1);
                Cv2.VConcat(mat1, mat1, mat1);
            }
            else
            {
                Cv2.HConcat(repeatMat[0], repeatMat[1], mat1);
                Cv2.HConcat(repeatMat[2], repeatMat[3], mat2);
                Cv2.VConcat(mat1, mat2, mat1);
            }
            return mat1;
        }

        /// <summary>
        /// Places three more copies of each quadrant around the centre copy, so the region repeats
        /// every W across and every H down. For a 200×100 region, quadrant 0 sits at (100, 50) in
        /// the centre copy and is copied to (300, 50), (100, 150) and (300, 150).
        /// </summary>
        private void SetNormalRepeat()
        {
            // The twelve placements and the centre copy do not overlap, so the order of the cases
            // does not change the result.
            for (int i = 0; i < repeatMat.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        // The right margin is exactly quadrant 0's width, because the centre copy
                        // starts at floor(W/2).
                        repSrc[new Rect(repSrc.Width - repeatMat[0].Width, repeatMat[2].Height, repeatMat[0].Width, repeatMat[0].Height)] = repeatMat[0]; // R.B = R.L.T - 00 
                        repSrc[new Rect(repeatMat[1].Width, repSrc.Height - repeatMat[0].Height, repeatMat[0].Width, repeatMat[0].Height)] = repeatMat[0]; // L.B = R.R.T - 00
                        repSrc[new Rect(repSrc.Width - repeatMat[0].Width, repSrc.Height - repeatMat[0].Height, repeatMat[0].Width, repeatMat[0].Height)] = repeatMat[0]; // L.T = R.R.B - 00
                        break;

                    case 1:
                        repSrc[new Rect(0, repeatMat[3].Height, repeatMat[1].Width, repeatMat[1].Height)] = repeatMat[1]; // L.R = R.R - 01 
                        repSrc[new Rect(0, repSrc.Height - repeatMat[1].Height, repeatMat[1].Width, repeatMat[1].Height)] = repeatMat[1]; // L.B = R.R.B - 01
                        repSrc[new Rect(repSrc.Width - (repeatMat[0].Width + repeatMat[1].Width), repSrc.Height - repeatMat[1].Height, repeatMat[1].Width, repeatMat[1].Height)] = repeatMat[1]; // L.T = R.L.B - 01
                        break;

                    case 2:
                        repSrc[new Rect(repeatMat[3].Width, 0, repeatMat[2].Width, repeatMat[2].Height)] = repeatMat[2]; // R.T = R.B - 10
                        repSrc[new Rect(repSrc.Width - repeatMat[2].Width, 0, repeatMat[2].Width, repeatMat[2].Height)] = repeatMat[2]; // L.T = R.R.B - 10
                        repSrc[new Rect(repSrc.Width - repeatMat[2].Width, repSrc.Height - (repeatMat[0].Height + repeatMat[2].Height), repeatMat[2].Width, repeatMat[2].Height)] = repeatMat[2]; // L.B = R.T - 10
                        break;

                    case 3:
                        // Quadrant 3 fills the top-left corner, floor(W/2) wide by floor(H/2)
                        // high.
                        repSrc[new Rect(0, 0, repeatMat[3].Width, repeatMat[3].Height)] = repeatMat[3]; // L.B = R.R.T - 11 
                        repSrc[new Rect(repSrc.Width - (repeatMat[2].Width + repeatMat[3].Width), 0, repeatMat[3].Width, repeatMat[3].Height)] = repeatMat[3]; // L.T = R.L.B - 11
                        repSrc[new Rect(0, repSrc.Height - (repeatMat[1].Height + repeatMat[3].Height), repeatMat[3].Width, repeatMat[3].Height)] = repeatMat[3]; // L.T = R.L.B - 11
                        break;
                }
            }
        }

        /// <summary>
        /// After the plain layout, the bands above and below the centre row (repRectY high above, the rest below) are
        /// rolled left by inter, wrapping at repSrc.Width. Each band repeats every W across exactly
        /// 2W, so the wrap stays continuous. Copies read from the tmp clone so no source pixel is
        /// overwritten before it is read. For example, W=200 at 1/4 gives inter=50: tmp column 50
        /// goes to column 0, and columns 0–49 go to 350–399.
        /// </summary>
        private void SetHorzRepeat(Mat work, int repRectX, int repRectY, int inter)
        {
            // Builds the same plain layout as SetNormalRepeat, so the roll below moves a complete
            // tiling.
            for (int i = 0; i < repeatMat.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        repSrc[new Rect(repSrc.Width - repeatMat[0].Width, repeatMat[2].Height, repeatMat[0].Width, repeatMat[0].Height)] = repeatMat[0]; // R.B = R.L.T - 00 
                        repSrc[new Rect(repeatMat[1].Width, repSrc.Height - repeatMat[0].Height, repeatMat[0].Width, repeatMat[0].Height)] = repeatMat[0]; // L.B = R.R.T - 00
                        repSrc[new Rect(repSrc.Width - repeatMat[0].Width, repSrc.Height - repeatMat[0].Height, repeatMat[0].Width, repeatMat[0].Height)] = repeatMat[0]; // L.T = R.R.B - 00
                        break;

                    case 1:
                        repSrc[new Rect(0, repeatMat[3].Height, repeatMat[1].Width, repeatMat[1].Height)] = repeatMat[1]; // L.R = R.R - 01 
                        repSrc[new Rect(0, repSrc.Height - repeatMat[1].Height, repeatMat[1].Width, repeatMat[1].Height)] = repeatMat[1]; // L.B = R.R.B - 01
                        repSrc[new Rect(repSrc.Width - (repeatMat[0].Width + repeatMat[1].Width), repSrc.Height - repeatMat[1].Height, repeatMat[1].Width, repeatMat[1].Height)] = repeatMat[1]; // L.T = R.L.B - 01
                        break;

                    case 2:
                        repSrc[new Rect(repeatMat[3].Width, 0, repeatMat[2].Width, repeatMat[2].Height)] = repeatMat[2]; // R.T = R.B - 10
                        repSrc[new Rect(repSrc.Width - repeatMat[2].Width, 0, repeatMat[2].Width, repeatMat[2].Height)] = repeatMat[2]; // L.T = R.R.B - 10
                        repSrc[new Rect(repSrc.Width - repeatMat[2].Width, repSrc.Height - (repeatMat[0].Height + repeatMat[2].Height), repeatMat[2].Width, repeatMat[2].Height)] = repeatMat[2]; // L.B = R.T - 10
                        break;

                    case 3:
                        repSrc[new Rect(0, 0, repeatMat[3].Width, repeatMat[3].Height)] = repeatMat[3]; // L.B = R.R.T - 11 
                        repSrc[new Rect(repSrc.Width - (repeatMat[2].Width + repeatMat[3].Width), 0, repeatMat[3].Width, repeatMat[3].Height)] = repeatMat[3]; // L.T = R.L.B - 11
                        repSrc[new Rect(0, repSrc.Height - (repeatMat[1].Height + repeatMat[3].Height), repeatMat[3].Width, repeatMat[3].Height)] = repeatMat[3]; // L.T = R.L.B - 11
                        break;
                }
            }

            // repeatImage copy
            Mat tmp = repSrc.Clone();

            // 사각형 한 부분(repRectX, repRectY) 
            // inter 만큼 이동

            //루틴1) repSrc의 좌측 restore, disp 절단하기(repWidth - inter사이즈), tmp의 l.b 복사하기 
            repSrc[new Rect(0, 0, repSrc.Width - inter, repRectY)] = tmp[new Rect(inter, 0, repSrc.Width - inter, repRectY)];

            //루틴2) repSrc의 우측 restore, disp 복사하기(inter사이즈),    tmp의 l.t 복사하기 
            repSrc[new Rect(repSrc.Width - inter, 0, inter, repRectY)] = tmp[new Rect(0, 0, inter, repRectY)];


            //이동구간 옮기기
            repSrc[new Rect(0, repRectY + work.Rows, repSrc.Width - inter, repSrc.Height - repRectY - work.Rows)] = tmp[new Rect(inter, repRectY + work.Rows, repSrc.Width - inter, repSrc.Height - repRectY - work.Rows)];
            // Wraps the first inter columns of tmp's lower band to its right end. The centre band,
            // rows repRectY to repRectY + work.Rows, is not moved, so the original region stays
            // under the outline.
            repSrc[new Rect(repSrc.Width - inter, repRectY + work.Rows, inter, repSrc.Height - repRectY - work.Rows)] = tmp[new Rect(0, repRectY + work.Rows, inter, repSrc.Height - repRectY - work.Rows)];

        }

        /// <summary>
        /// Same as SetHorzRepeat turned on its side. The columns left and right of the centre
        /// (repRectX wide on the left, the rest on the right) are rolled up by inter rows, wrapping at repSrc.Height, and read from
        /// the tmp clone.
        /// </summary>
        private void SetVertRepeat(Mat work, int repRectX, int repRectY, int inter)
        {
            // Builds the plain layout before the columns are rolled.
            for (int i = 0; i < repeatMat.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        repSrc[new Rect(repSrc.Width - repeatMat[0].Width, repeatMat[2].Height, repeatMat[0].Width, repeatMat[0].Height)] = repeatMat[0]; // R.B = R.L.T - 00 
                        repSrc[new Rect(repeatMat[1].Width, repSrc.Height - repeatMat[0].Height, repeatMat[0].Width, repeatMat[0].Height)] = repeatMat[0]; // L.B = R.R.T - 00
                        repSrc[new Rect(repSrc.Width - repeatMat[0].Width, repSrc.Height - repeatMat[0].Height, repeatMat[0].Width, repeatMat[0].Height)] = repeatMat[0]; // L.T = R.R.B - 00
                        break;

                    case 1:
                        repSrc[new Rect(0, repeatMat[3].Height, repeatMat[1].Width, repeatMat[1].Height)] = repeatMat[1]; // L.R = R.R - 01 
                        repSrc[new Rect(0, repSrc.Height - repeatMat[1].Height, repeatMat[1].Width, repeatMat[1].Height)] = repeatMat[1]; // L.B = R.R.B - 01
                        repSrc[new Rect(repSrc.Width - (repeatMat[0].Width + repeatMat[1].Width), repSrc.Height - repeatMat[1].Height, repeatMat[1].Width, repeatMat[1].Height)] = repeatMat[1]; // L.T = R.L.B - 01
                        break;

                    case 2:
                        repSrc[new Rect(repeatMat[3].Width, 0, repeatMat[2].Width, repeatMat[2].Height)] = repeatMat[2]; // R.T = R.B - 10
                        repSrc[new Rect(repSrc.Width - repeatMat[2].Width, 0, repeatMat[2].Width, repeatMat[2].Height)] = repeatMat[2]; // L.T = R.R.B - 10
                        repSrc[new Rect(repSrc.Width - repeatMat[2].Width, repSrc.Height - (repeatMat[0].Height + repeatMat[2].Height), repeatMat[2].Width, repeatMat[2].Height)] = repeatMat[2]; // L.B = R.T - 10
                        break;

                    case 3:
                        repSrc[new Rect(0, 0, repeatMat[3].Width, repeatMat[3].Height)] = repeatMat[3]; // L.B = R.R.T - 11 
                        repSrc[new Rect(repSrc.Width - (repeatMat[2].Width + repeatMat[3].Width), 0, repeatMat[3].Width, repeatMat[3].Height)] = repeatMat[3]; // L.T = R.L.B - 11
                        repSrc[new Rect(0, repSrc.Height - (repeatMat[1].Height + repeatMat[3].Height), repeatMat[3].Width, repeatMat[3].Height)] = repeatMat[3]; // L.T = R.L.B - 11
                        break;
                }
            }

            // repeatImage copy
            Mat tmp = repSrc.Clone();

            // 사각형 한 부분(repRectX, repRectY) 
            // inter 만큼 이동

            //루틴1) repSrc의 좌측 restore, disp 절단하기(repWidth - inter사이즈), tmp의 l.b 복사하기 
            repSrc[new Rect(0, 0, repRectX, repSrc.Height - inter)] = tmp[new Rect(0, inter, repRectX, repSrc.Height - inter)];

            //루틴2) repSrc의 우측 restore, disp 복사하기(inter사이즈),    tmp의 l.t 복사하기 
            repSrc[new Rect(0, repSrc.Height - inter, repRectX, inter)] = tmp[new Rect(0, 0, repRectX, inter)];



            //이동구간 옮기기
            repSrc[new Rect(repRectX + work.Cols, 0, repSrc.Width - repRectX - work.Cols, repSrc.Height - inter)] = tmp[new Rect(repRectX + work.Cols, inter, repSrc.Width - repRectX - work.Cols, repSrc.Height - inter)];
            // Wraps the first inter rows of the right band to its bottom; the centre columns,
            // repRectX to repRectX + work.Cols, stay in place. Example: H=100 at 1/2 gives inter
            // 50, so tmp row 50 goes to row 0 and rows 0–49 go to 150–199.
            repSrc[new Rect(repRectX + work.Cols, repSrc.Height - inter, repSrc.Width - repRectX - work.Cols, inter)] = tmp[new Rect(repRectX + work.Cols, 0, repSrc.Width - repRectX - work.Cols, inter)];

        }

        /// <summary>
        /// Writes the region back into the full canvas: dst starts as a copy of restore, and the
        /// rejoined quadrants are pasted at totalRect.
        /// </summary>
        private void SetMainImage()
        {


            // Read again here, so totalPath must still have the size the quadrants were cut at for
            // the paste to fit.
            totalRect = Rectangle.Round(mMenu.work.totalPath.GetBounds());

            //완료 했을 때
            mCanvas.dst = mCanvas.restore.Clone(); // 캔버스의 기본 mat을 받아서
            // Since repeatMat views restore, the clone already holds the merged pixels; the paste
            // writes the same quadrants in their first order.
            mCanvas.dst[new Rect(totalRect.X, totalRect.Y, totalRect.Width, totalRect.Height)] = GetRefDstMat(false);
                                                                                             
            // Shrinks the PictureBox from the doubled preview back to the canvas size.
            mCanvas.PictureBox1.Size = new System.Drawing.Size(mCanvas.restore.Width, mCanvas.restore.Height);
            mCanvas.PictureBox1.ImageIpl = mCanvas.dst;

            mCanvas.matList.Add(mCanvas.dst);
        }

        /// <summary>
        /// Switching modes rebuilds from restore, so the new preview replaces the old one instead
        /// of stacking on it.
        /// </summary>
        public void Normal_Click(object sender, EventArgs e)
        {
            if (mRepeatType == repeatType.NORMAL)
                return;

            // Turns on the outline drawn by repeat_Paint.
            isRepeat = true;     // 버튼을 누르는 순간 그리기 시작.. 종료시까지
            mMenu.repeat.mRepeatType = repeatType.NORMAL;

            // NORMAL ignores the shift fraction, so its picker is disabled.
            lbl_max.Enabled = false;
            cmb_max.Enabled = false;

            SetAutoRepeatImage();

            // drawing is set only around the Refresh call, so it is true just for this repaint.
            mCanvas.drawing = true;
            mCanvas.Refresh();
            mCanvas.drawing = false;
        }

        /// <summary>
        /// InitializeComponent creates this button disabled.
        /// </summary>
        public void Horz_Click(object sender, EventArgs e)
        {
            if (mRepeatType == repeatType.HORZ)
                return;

            isRepeat = true;
            mMenu.repeat.mRepeatType = repeatType.HORZ;

            // Enables the picker; its current index feeds SetHorzRepeat.
            lbl_max.Enabled = true;
            cmb_max.Enabled = true;

            SetAutoRepeatImage();

            mCanvas.drawing = true;
            mCanvas.Refresh();
            mCanvas.drawing = false;
        }

        public void Vert_Click(object sender, EventArgs e)
        {
            if (mRepeatType == repeatType.VERT)
                return;

            isRepeat = true;
            mMenu.repeat.mRepeatType = repeatType.VERT;

            // Enables the picker; its current index feeds SetVertRepeat.
            lbl_max.Enabled = true;
            cmb_max.Enabled = true;

            SetAutoRepeatImage();

            mCanvas.drawing = true;
            mCanvas.Refresh();
            mCanvas.drawing = false;
        }

        private void btn_stop_Click(object sender, EventArgs e)
        {
            // Normal_Click 등 아무 버튼도 미선택 시 Stop 선택하면 오류 발생.
            if (repMatList.Count == 0)
                return; // 아무것도 안 함


            // Hides instead of closing, so the instance registered as mMenu.repeat stays usable.
            this.Hide();

            // Pastes the merged region back into the canvas.
            SetMainImage(); // 완료 했을 때

            isRepeat = false;
            // Clearing the mode lets every mode button run again on the next use.
            mRepeatType = repeatType.NONE;
            MainMenu.mode = MainMode.DRAW;
            // With the list empty, Stop does nothing until a new preview is built.
            repMatList.Clear(); // 초기화

        }

        private void cmb_max_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isRepeat)
            {
                // Rebuilding starts again from restore with the new fraction and replaces the
                // preview in dst.
                SetAutoRepeatImage();

                mCanvas.drawing = true;
                mCanvas.Refresh();
                mCanvas.drawing = false;
            }
        }

        private void cmb_max_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {

            }
        }

        private void AutoRepeat_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes for other reasons, such as application shutdown, go through. A user close
            // only hides the form, so it and its state survive for reuse.
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            this.Hide();
        }
    }
}
