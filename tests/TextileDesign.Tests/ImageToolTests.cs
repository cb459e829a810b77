/*
 * Exercises the tools behind the main toolbar on canvases opened from small PNGs: k-means colour
 * reduction, auto repeat, reflection, smoothing, pattern repeat and gradient. Helpers build the
 * images (Quadrants, Jagged, Tile), set a work area with a drag (Area) and pick freehand drawing
 * (Freehand). Answer replies to modal message boxes from a timer so they do not block the call
 * that raised them. Checks compare matrices with Same and count distinct pixels with Colours.
 * Dispose resets the static pen size that the pattern tests change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OpenCvSharp;
using Xunit;

namespace TexMaster.Tests
{
    /// <summary>
    /// The image tools of the main toolbar, opened by their buttons on canvases opened through the
    /// file manager, and driven through the canvas's own mouse routing.
    /// </summary>
    public class ImageToolTests : IDisposable
    {
        /// <summary>
        /// BGRA values as OpenCV stores them; the Lime drawn through GDI+ reads back as Green here.
        /// </summary>
        static readonly Vec4b White = new Vec4b(255, 255, 255, 255), Red = new Vec4b(0, 0, 255, 255),
            Blue = new Vec4b(255, 0, 0, 255), Green = new Vec4b(0, 255, 0, 255), Black = new Vec4b(0, 0, 0, 255);

        readonly string dir;
        readonly MainForm main;

        public ImageToolTests()
        {
            dir = Ui.WorkDir();
            main = new MainForm();
            main.Show();
            MainMenu.mode = MainMode.DRAW;
        }

        public void Dispose()
        {
            // gPenSize is static, so without this reset the pattern tests' sizes of 5 and 9 would
            // carry into later strokes.
            PenManager.gPenSize = 1;
            Ui.DisposeForms();
        }

        /// <summary>
        /// Opens a 60x40 white image with the given drawing, saved as PNG, as a new canvas.
        /// </summary>
        Canvas Open(string name, Action<Graphics, Bitmap> draw)
        {
            using (Bitmap bmp = new Bitmap(60, 40, PixelFormat.Format24bppRgb))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    draw(g, bmp);
                }
                bmp.Save(Path.Combine(dir, name), ImageFormat.Png);
            }
            return Ui.Open(main, dir, name);
        }

        void Area(Canvas canvas, int x1, int y1, int x2, int y2, bool ellipse = false)
        {
            Ui.Toolbar(main, "WorkArea");
            // wShape is set after the toolbar opens the work-area tool and before the drag, so the
            // drag draws the chosen shape.
            main.mMenu.work.wShape = ellipse ? WShape.ELLIPSE : WShape.RECT;
            Ui.Drag(canvas, x1, y1, x2, y2);
        }

        void Freehand(Color color)
        {
            Ui.Toolbar(main, "Draw");
            Ui.Get<ToolStripButton>(main.mMenu.draw, "tsb_free").PerformClick();
            main.palette.color = color;
        }

        /// <summary>
        /// Runs act, answering the message box it shows; returns the box's text, null when none.
        /// </summary>
        static string Answer(DialogResult answer, Action act)
        {
            string text = null;
            // The box is modal, so it is answered from a timer that fires while act is blocked.
            // text stays null when no MessageBoxForm appears before act returns.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null)
                    return;
                timer.Stop();
                text = Ui.Get<string>(box, "msgbox_text");
                box.DialogResult = answer;
            };
            timer.Start();
            act();
            // Stopped again for the case where no box ever appeared and the tick never stopped it.
            timer.Stop();
            return text;
        }

        /// <summary>
        /// Reads each four-channel pixel as one int, so equal BGRA values count once.
        /// </summary>
        static int Colours(Mat m)
        {
            HashSet<int> set = new HashSet<int>();
            for (int y = 0; y < m.Rows; y++)
                for (int x = 0; x < m.Cols; x++)
                    set.Add(m.At<int>(y, x));
            return set.Count;
        }

        static bool Same(Mat a, Mat b)
        {
            // The L1 norm of the difference is zero only when every channel of every pixel
            // matches. Sizes are compared first because Norm needs matching sizes.
            return a.Size() == b.Size() && Cv2.Norm(a, b, NormTypes.L1) == 0;
        }

        static void Quadrants(Graphics g, Bitmap bmp)
        {
            // Four 30x20 quadrants in red, lime, blue and yellow, plus two pixels close to red and
            // yellow. That gives six distinct colours before any reduction.
            g.FillRectangle(Brushes.Red, 0, 0, 30, 20);
            g.FillRectangle(Brushes.Lime, 30, 0, 30, 20);
            g.FillRectangle(Brushes.Blue, 0, 20, 30, 20);
            g.FillRectangle(Brushes.Yellow, 30, 20, 30, 20);
            bmp.SetPixel(5, 5, Color.FromArgb(240, 10, 10));
            bmp.SetPixel(40, 30, Color.FromArgb(250, 250, 20));
        }

        [Fact]
        public void KmeanReducesToKColoursAndApplyRecordsTheStep()
        {
            Canvas canvas = Open("four.png", Quadrants);
            Area(canvas, 0, 0, 60, 40);
            Ui.Toolbar(main, "Kmean");
            Kmean kmean = main.mMenu.kmean;
            Assert.Same(main, kmean.Owner);
            // The window is owned by the main window. Before any run, the destination view shows
            // all six colours of the whole-image area.
            Assert.Equal(6, Colours(kmean.pic_dst.ImageIpl));

            Ui.Get<NumericUpDown>(kmean, "nud_freq").Value = 4;
            Ui.Call(kmean, "btn_kmean_Click", null, EventArgs.Empty);
            // With nud_freq at 4, the run leaves four distinct colours and colList holds one entry
            // per colour.
            Assert.Equal(4, Colours(kmean.pic_dst.ImageIpl));
            Assert.Equal(4, kmean.colList.Count);

            // A strip clicked shows its layer alone; clearing the selection (after the manual
            // chips were cleared), or clicking the strip again, shows all four.
            Panel strip = (Panel)Ui.Get<Panel>(kmean, "pnl_result").Controls[0];
            // Clicking the first result strip shows its layer with the rest white, which is two
            // colours. (row 5, col 45), in the lime quadrant, turns white.
            Ui.Call(kmean, "PanelClick", strip, EventArgs.Empty);
            Assert.Equal(2, Colours(kmean.pic_dst.ImageIpl));
            Assert.Equal(White, kmean.pic_dst.ImageIpl.At<Vec4b>(5, 45));
            Ui.Call(kmean, "btn_clear_Click", null, EventArgs.Empty);
            Ui.Call(kmean, "btn_selClear_Click", null, EventArgs.Empty);
            Assert.Equal(4, Colours(kmean.pic_dst.ImageIpl));
            // A second click on the same strip toggles it off, and the view is back to all four
            // colours.
            Ui.Call(kmean, "PanelClick", strip, EventArgs.Empty);
            Ui.Call(kmean, "PanelClick", strip, EventArgs.Empty);
            Assert.Equal(4, Colours(kmean.pic_dst.ImageIpl));

            // A second run taken back with undo leaves the first result to apply.
            Ui.Get<NumericUpDown>(kmean, "nud_freq").Value = 2;
            Ui.Call(kmean, "btn_kmean_Click", null, EventArgs.Empty);
            Ui.Call(kmean, "tsb_undo_Click", null, EventArgs.Empty);

            // Apply asks first. The Yes answer writes the result into dst, adds one matList step,
            // makes restore equal dst and hides the window.
            Assert.Equal("적용하시겠습니까?", Answer(DialogResult.Yes, () => Ui.Call(kmean, "btn_apply_Click", null, EventArgs.Empty)));
            Assert.Equal(4, Colours(canvas.dst));
            Assert.Equal(2, canvas.matList.Count);
            Assert.True(Same(canvas.restore, canvas.dst));
            Assert.False(kmean.Visible);
        }

        [Fact]
        public void KmeanBlursTheUnblurredImageAndSamplingLeavesItAsItIs()
        {
            Canvas canvas = Open("four.png", Quadrants);
            Area(canvas, 0, 0, 60, 40);
            Ui.Toolbar(main, "Kmean");
            Kmean kmean = main.mMenu.kmean;
            // crop is the area as first shown, before any blur.
            Mat crop = kmean.pic_dst.ImageIpl.Clone();
            NumericUpDown blur = Ui.Get<NumericUpDown>(kmean, "nud_blur");
            // Setting 3 and then 5 must not stack: the view equals a single 5x5 box blur of the
            // unblurred crop.
            blur.Value = 3;
            blur.Value = 5;
            Mat expected = new Mat();
            Cv2.Blur(crop, expected, new OpenCvSharp.Size(5, 5));
            Assert.True(Same(expected, kmean.pic_dst.ImageIpl));

            // A colour sampled by a middle drag over two quadrants changes no pixel, and is the
            // only one the manual run gets, whatever an earlier run found.
            blur.Value = 1;
            Ui.Call(kmean, "btn_kmean_Click", null, EventArgs.Empty);
            Ui.Call(kmean, "tsm_color_Click", null, EventArgs.Empty);
            Mat shown = kmean.pic_dst.ImageIpl.Clone();
            // tsm_color switches the mouse to sampling. The drag goes straight to the handlers in
            // view coordinates, and the view is compared before and after.
            Ui.Call(kmean, "kmean_MouseDown", null, new MouseEventArgs(MouseButtons.Middle, 1, 20, 10, 0));
            Ui.Call(kmean, "kmean_MouseUp", null, new MouseEventArgs(MouseButtons.Middle, 1, 40, 14, 0));
            Assert.Single(kmean.colList);
            Assert.True(Same(shown, kmean.pic_dst.ImageIpl));

            // A drag that ends past the image samples the part inside it.
            Ui.Call(kmean, "kmean_MouseDown", null, new MouseEventArgs(MouseButtons.Middle, 1, 50, 30, 0));
            // (80,50) lies beyond the 60x40 image, yet the in-image part starting at (50,30) is
            // sampled, giving a second colour.
            Ui.Call(kmean, "kmean_MouseUp", null, new MouseEventArgs(MouseButtons.Middle, 1, 80, 50, 0));
            Assert.Equal(2, kmean.colList.Count);
        }

        [Fact]
        public void KmeanAfterAZoomAppliesAtTheCanvasSize()
        {
            Canvas canvas = Open("four.png", Quadrants);
            // A 40x30 area at the top left, so the crop is smaller than the canvas.
            Area(canvas, 0, 0, 40, 30);
            Ui.Toolbar(main, "Kmean");
            Kmean kmean = main.mMenu.kmean;
            OpenCvSharp.UserInterface.PictureBoxIpl sourceView = Ui.Get<OpenCvSharp.UserInterface.PictureBoxIpl>(kmean, "pic_src");
            Mat crop = sourceView.ImageIpl.Clone();
            TrackBar zoom = Ui.Get<TrackBar>(kmean, "trb_zoom");
            // At zoom 6 the destination view is 50 wide against the 40-wide area.
            zoom.Value = 6;
            Assert.Equal(50, kmean.pic_dst.ImageIpl.Width);

            Ui.Get<NumericUpDown>(kmean, "nud_freq").Value = 2;
            Ui.Call(kmean, "btn_kmean_Click", null, EventArgs.Empty);
            // Zoomed after the run, the source view still shows the image as it was.
            zoom.Value = 5;
            Assert.True(Same(crop, sourceView.ImageIpl));
            zoom.Value = 6;
            Answer(DialogResult.Yes, () => Ui.Call(kmean, "btn_apply_Click", null, EventArgs.Empty));
            // Applied after zooming, the canvas stays 60x40 and the area holds two colours. (row
            // 10, col 50), outside the area, keeps the lime quadrant's green.
            Assert.Equal(new OpenCvSharp.Size(60, 40), canvas.dst.Size());
            Assert.Equal(2, Colours(canvas.dst[new Rect(0, 0, 40, 30)]));
            Assert.Equal(Green, canvas.dst.At<Vec4b>(10, 50));
        }

        [Fact]
        public void KmeanAsksForAWorkAreaKeepsTheCornersOfAnEllipseAndCropsAgainOnReopening()
        {
            Canvas canvas = Open("four.png", Quadrants);
            // Without a work area, the toolbar button shows a message box and creates no Kmean
            // window.
            Assert.Equal("작업구역을 먼저 설정하세요.", Answer(DialogResult.OK, () => Ui.Toolbar(main, "Kmean")));
            Assert.Null(main.mMenu.kmean);

            // The ellipse spans the whole image. (1,1) is outside it and (12,12) inside, and both
            // are red after apply.
            Area(canvas, 0, 0, 60, 40, true);
            Ui.Toolbar(main, "Kmean");
            Kmean kmean = main.mMenu.kmean;
            Answer(DialogResult.Yes, () => Ui.Call(kmean, "btn_apply_Click", null, EventArgs.Empty));
            Assert.Equal(Red, canvas.dst.At<Vec4b>(1, 1));
            Assert.Equal(Red, canvas.dst.At<Vec4b>(12, 12));

            // Closing asks first. With Yes, the window is hidden but not disposed, so the toolbar
            // can return the same instance.
            Answer(DialogResult.Yes, () => kmean.Close());
            Assert.False(kmean.Visible);
            Assert.False(kmean.IsDisposed);
            // The canvas changes while the window is hidden. Reopening crops again, so the black
            // pixel appears in the view.
            canvas.dst.Set(20, 30, Black);
            Ui.Toolbar(main, "Kmean");
            Assert.Same(kmean, main.mMenu.kmean);
            Assert.Equal(Black, kmean.pic_dst.ImageIpl.At<Vec4b>(20, 30));
        }

        [Fact]
        public void AutoRepeatFoldsAStrokeOnACopyIntoTheTileAndStopWritesItBack()
        {
            // Red block in columns 10..29 and rows 10..19. design keeps the canvas as it was
            // before repeating.
            Canvas canvas = Open("block.png", (g, b) => g.FillRectangle(Brushes.Red, 10, 10, 20, 10));
            Mat design = canvas.dst.Clone();
            Area(canvas, 0, 0, 40, 30);
            Freehand(Color.Lime);
            Ui.Toolbar(main, "Repeat");
            AutoRepeat repeat = main.mMenu.repeat;
            Assert.True(repeat.btn_horizontal.Enabled && repeat.btn_vertical.Enabled);

            // The normal repeat turns the 40x30 area into an 80x60 canvas with the tile at
            // (20,15). restore keeps the original design while the repeat is shown.
            repeat.btn_normal.PerformClick();
            Assert.Equal(new OpenCvSharp.Size(80, 60), canvas.dst.Size());
            Assert.True(Same(design[new Rect(0, 0, 40, 30)], canvas.dst[new Rect(20, 15, 40, 30)]));
            Assert.True(Same(design, canvas.restore));

            // (3..8, 5) on the copy at the top left is (23..28, 20) of the tile.
            Ui.Drag(canvas, 3, 5, 8, 5);
            // The stroke on the copy at row 5, columns 3..8, shows in dst at (row 35, col 45),
            // which is (15+20, 20+25). restore also gets it, at (row 20, col 25) of the design.
            Assert.Equal(Green, canvas.dst.At<Vec4b>(35, 45));
            Assert.Equal(Green, canvas.restore.At<Vec4b>(20, 25));

            // Stop shrinks the canvas back to 60x40, keeping the folded stroke and the red block.
            // It makes restore equal dst and returns the mode to DRAW.
            Ui.Call(repeat, "btn_stop_Click", null, EventArgs.Empty);
            Assert.Equal(new OpenCvSharp.Size(60, 40), canvas.dst.Size());
            Assert.Equal(Green, canvas.dst.At<Vec4b>(20, 25));
            // (row 20, col 30) lies past the stroke's end at column 28 and stays white.
            Assert.Equal(White, canvas.dst.At<Vec4b>(20, 30));
            Assert.Equal(Red, canvas.dst.At<Vec4b>(15, 15));
            Assert.True(Same(canvas.restore, canvas.dst));
            Assert.Equal(MainMode.DRAW, MainMenu.mode);

            Ui.Toolbar(main, "Repeat");
            // For a horizontal repeat, lbl_max_value shows 40, the area's width.
            repeat.btn_horizontal.PerformClick();
            Assert.Equal("40", Ui.Get<Label>(repeat, "lbl_max_value").Text);
        }

        [Fact]
        public void HorizontalRepeatShiftsTheWholeBandUnderATileOfOddHeight()
        {
            // A stripe down the whole design makes every row of the tile alike.
            Canvas canvas = Open("stripe.png", (g, b) => g.FillRectangle(Brushes.Red, 10, 0, 10, 40));
            // 31 is an odd height, so the tile cannot be split into equal halves.
            Area(canvas, 0, 0, 40, 31);
            Ui.Toolbar(main, "Repeat");
            main.mMenu.repeat.btn_horizontal.PerformClick();

            // The tile takes rows 15 to 45; the band under it, rows 46 to 61, is shifted alike.
            Assert.Equal(new OpenCvSharp.Size(80, 62), canvas.dst.Size());
            // Rows 46 and 61 both lie in the band and match each other. Tile row 30 differs from
            // them, showing the band is shifted as a whole.
            Assert.True(Same(canvas.dst.Row(46), canvas.dst.Row(61)));
            Assert.False(Same(canvas.dst.Row(46), canvas.dst.Row(30)));
        }

        [Fact]
        public void ReflectionMirrorsAHalfWithItsStrokesAndCancelRestoresTheDesign()
        {
            // Red block in columns 10..19 and rows 10..19.
            Canvas canvas = Open("block.png", (g, b) => g.FillRectangle(Brushes.Red, 10, 10, 10, 10));
            Freehand(Color.Lime);
            Ui.Toolbar(main, "Reverse");
            Reflection reverse = main.mMenu.reverse;
            // With no work area, run narrows the canvas to its 30-column half, on which one side
            // is drawn.
            Ui.Call(reverse, "btn_run_Click", null, EventArgs.Empty);
            Assert.Equal(new OpenCvSharp.Size(30, 40), canvas.dst.Size());

            // A stroke on the half along row 35, columns 2..6, shows in flipPic at (row 35, col
            // 25).
            Ui.Drag(canvas, 2, 35, 6, 35);
            Assert.Equal(Green, reverse.flipPic.ImageIpl.At<Vec4b>(35, 25));

            // Apply joins the half and its mirror into a 60-wide image, so columns x and 59-x
            // match on row 15. The red block in columns 10..19 reappears around column 45, and the
            // stroke's mirror lands at column 55.
            Ui.Call(reverse, "btn_apply_Click", null, EventArgs.Empty);
            for (int x = 0; x < 30; x++)
                Assert.Equal(canvas.dst.At<Vec4b>(15, x), canvas.dst.At<Vec4b>(15, 59 - x));
            Assert.Equal(Red, canvas.dst.At<Vec4b>(15, 45));
            Assert.Equal(Green, canvas.dst.At<Vec4b>(35, 55));
            Assert.True(Same(canvas.restore, canvas.dst));

            Mat design = canvas.dst.Clone();
            Ui.Toolbar(main, "Reverse");
            // With rdo_r_left, run shows the picture box offset by the 30-pixel half. Cancel moves
            // it back to (0,0) and leaves dst and the last matList entry as they were.
            Ui.Get<RadioButton>(reverse, "rdo_r_left").Checked = true;
            Ui.Call(reverse, "btn_run_Click", null, EventArgs.Empty);
            Assert.Equal(30, canvas.PictureBox1.Location.X);
            Ui.Call(reverse, "btn_cancel_Click", null, EventArgs.Empty);
            Assert.Equal(new System.Drawing.Point(0, 0), canvas.PictureBox1.Location);
            Assert.True(Same(design, canvas.dst));
            Assert.True(Same(design, canvas.LastList(canvas.matList)));
        }

        [Fact]
        public void ReflectionRoundsFractionalBoundsAndHandsAFullMirrorToMoveCopy()
        {
            Canvas canvas = Open("block.png", (g, b) => g.FillRectangle(Brushes.Red, 10, 10, 10, 10));
            Ui.Toolbar(main, "Reverse");
            Reflection reverse = main.mMenu.reverse;
            main.mMenu.work.totalPath = new GraphicsPath();
            // A 30.6x10.6 area from (4,6), which comes out as 31x11 whole pixels, as the piece
            // later checked shows. After apply, (row 12, col 24) is red and (row 12, col 30)
            // white.
            main.mMenu.work.totalPath.AddRectangle(new RectangleF(4, 6, 30.6f, 10.6f));
            Ui.Call(reverse, "btn_run_Click", null, EventArgs.Empty);
            Ui.Call(reverse, "btn_apply_Click", null, EventArgs.Empty);
            Assert.Equal(Red, canvas.dst.At<Vec4b>(12, 24));
            Assert.Equal(White, canvas.dst.At<Vec4b>(12, 30));

            Ui.Toolbar(main, "Reverse");
            // rdo_image hands the mirrored area to move-copy as reverseMat instead of writing it.
            // The mode becomes MOVE and drawing is set, while the canvas keeps its size.
            Ui.Get<RadioButton>(reverse, "rdo_image").Checked = true;
            Ui.Call(reverse, "btn_run_Click", null, EventArgs.Empty);
            Ui.Call(reverse, "btn_apply_Click", null, EventArgs.Empty);
            Assert.Equal(MainMode.MOVE, MainMenu.mode);
            Assert.Equal(new OpenCvSharp.Size(31, 11), main.mMenu.move.reverseMat.Size());
            Assert.Equal(new OpenCvSharp.Size(60, 40), canvas.dst.Size());
            Assert.True(canvas.drawing);
        }

        static void Jagged(Graphics g, Bitmap bmp)
        {
            // A black 30x20 block, a one-pixel-high spur on row 15 from column 40 to 45, and a
            // lone black pixel at (52,32).
            g.FillRectangle(Brushes.Black, 10, 10, 30, 20);
            g.FillRectangle(Brushes.Black, 40, 15, 6, 1);
            bmp.SetPixel(52, 32, Color.Black);
        }

        [Fact]
        public void SmoothByColourTakesTheSpurAndSpeckOffAJaggedEdge()
        {
            Canvas canvas = Open("jagged.png", Jagged);
            Ui.Toolbar(main, "Smooth");
            Assert.Equal(MainMode.SMOOTH, MainMenu.mode);
            Smooth smooth = main.mMenu.smooth;
            Ui.Get<NumericUpDown>(smooth, "nud_bound").Value = 3;

            // A right press at this point leaves matList at one entry.
            Ui.Mouse(canvas, "Down", 20, 20, MouseButtons.Right);
            Assert.Single(canvas.matList);
            // The left press inside the block turns the spur at (row 15, col 43) and the speck at
            // (row 32, col 52) white, while the block stays black. It commits one step.
            Ui.Mouse(canvas, "Down", 20, 20);
            Assert.Equal(White, canvas.dst.At<Vec4b>(15, 43));
            Assert.Equal(White, canvas.dst.At<Vec4b>(32, 52));
            Assert.Equal(Black, canvas.dst.At<Vec4b>(20, 20));
            Assert.Equal(2, canvas.matList.Count);
            Assert.True(Same(canvas.restore, canvas.dst));
        }

        [Fact]
        public void SmoothOnAnEllipseWorkAreaCleansInsideItOnly()
        {
            Canvas canvas = Open("jagged.png", Jagged);
            // Ellipse from (8,8) to (58,38). The block corner (10,10) and the point at (row 9, col
            // 57) both lie outside it.
            Area(canvas, 8, 8, 58, 38, true);
            Ui.Toolbar(main, "Smooth");
            Smooth smooth = main.mMenu.smooth;
            Ui.Get<NumericUpDown>(smooth, "nud_bound").Value = 3;

            // Each cmb_type setting is pressed once. That is three steps on top of the opened
            // image, four in matList.
            foreach (int type in new[] { 1, 0, 2 })
            {
                Ui.Get<ComboBox>(smooth, "cmb_type").SelectedIndex = type;
                Ui.Mouse(canvas, "Down", 20, 20);
                Assert.Equal(Black, canvas.dst.At<Vec4b>(10, 10));
                Assert.Equal(White, canvas.dst.At<Vec4b>(9, 57));
            }
            // The spur at (row 15, col 43) lies inside the ellipse and is cleaned.
            Assert.Equal(White, canvas.dst.At<Vec4b>(15, 43));
            Assert.Equal(4, canvas.matList.Count);
        }

        static void Tile(Graphics g, Bitmap bmp)
        {
            // A 20x10 tile with a red left half and a blue right half, and one lime pixel at its
            // top left (row 0, col 0).
            g.FillRectangle(Brushes.Red, 0, 0, 10, 10);
            g.FillRectangle(Brushes.Blue, 10, 0, 10, 10);
            bmp.SetPixel(0, 0, Color.Lime);
        }

        [Fact]
        public void PatternRegularPaintsTheTilePhaseAlignedUnderTheBrushOnly()
        {
            Canvas canvas = Open("tile.png", Tile);
            Mat tile = canvas.dst[new Rect(0, 0, 20, 10)].Clone();
            Area(canvas, 0, 0, 20, 10);
            // A 5-pixel brush, so only pixels within its reach of the stroke are painted.
            PenManager.gPenSize = 5;
            Ui.Toolbar(main, "Pattern");
            Assert.Equal(MainMode.PATTERN, MainMenu.mode);
            PatternRepeat pattern = main.mMenu.pattern;
            Ui.Call(pattern, "btn_regular_Click", null, EventArgs.Empty);

            // Along row 25, each painted pixel takes the tile at row (25+5)%10 and column
            // (x+13)%20. For x = 36 that is tile (0, 9). (row 35, col 40), beyond the brush, stays
            // white.
            Ui.Drag(canvas, 33, 25, 45, 25);
            for (int x = 36; x <= 44; x++)
                Assert.Equal(tile.At<Vec4b>((25 + 5) % 10, (x + 13) % 20), canvas.dst.At<Vec4b>(25, x));
            Assert.Equal(White, canvas.dst.At<Vec4b>(35, 40));
            Assert.Equal(2, canvas.matList.Count);

            // A second stroke joins nothing to the first.
            Ui.Drag(canvas, 5, 35, 8, 35);
            // (row 30, col 25), between the end of the first stroke and the start of the second,
            // is unpainted.
            Assert.Equal(White, canvas.dst.At<Vec4b>(30, 25));

            // Picking the position paints nothing, at a tile edge too, and keeps the tile whole.
            Ui.Call(pattern, "btn_position_Click", null, EventArgs.Empty);
            Mat before = canvas.dst.Clone();
            // Picking (1,1) rotates dregular to start there: its (0,0) is tile (1,1), and the lime
            // tile (0,0) wraps round to (9,19).
            Ui.Mouse(canvas, "Move", 50, 20, MouseButtons.None);
            Ui.Mouse(canvas, "Down", 1, 1);
            Ui.Mouse(canvas, "Move", 3, 1);
            Ui.Mouse(canvas, "Up", 3, 1);
            Assert.True(Same(before, canvas.dst));
            Assert.Equal(new OpenCvSharp.Size(20, 10), pattern.dregular.Size());
            Assert.Equal(tile.At<Vec4b>(1, 1), pattern.dregular.At<Vec4b>(0, 0));
            Assert.Equal(Green, pattern.dregular.At<Vec4b>(9, 19));

            Ui.Call(pattern, "btn_position_Click", null, EventArgs.Empty);
            // Picking (0,0) gives the tile back unrotated.
            Ui.Mouse(canvas, "Down", 0, 0);
            Assert.True(Same(tile, pattern.dregular));

            // Reopened after a new work area, the preview and the brush show the new tile.
            Area(canvas, 20, 0, 30, 10);
            Ui.Toolbar(main, "Pattern");
            Assert.Same(pattern, main.mMenu.pattern);
            // pic_one shows the new 10-wide tile, and the next stroke rebuilds dregular at 10x10.
            Assert.Equal(10, Ui.Get<PictureBox>(pattern, "pic_one").BackgroundImage.Width);
            Ui.Drag(canvas, 33, 5, 45, 5);
            Assert.Equal(new OpenCvSharp.Size(10, 10), pattern.dregular.Size());
        }

        [Fact]
        public void PatternIrregularCountsTheAreaColoursAndSprayingStaysOnTheCanvas()
        {
            // The tile plus a black pixel at (50,5). Over the whole-canvas area that makes red,
            // blue, lime, white and black: five colours.
            Canvas canvas = Open("tile.png", (g, b) => { Tile(g, b); b.SetPixel(50, 5, Color.Black); });
            Area(canvas, 0, 0, 60, 40);
            PenManager.gPenSize = 9;
            Ui.Toolbar(main, "Pattern");
            PatternRepeat pattern = main.mMenu.pattern;
            Ui.Call(pattern, "btn_regular_Click", null, EventArgs.Empty);
            PictureBox one = Ui.Get<PictureBox>(pattern, "pic_one");
            // Two refreshes keep the same BackgroundImage object, so a repaint does not build a
            // new preview.
            one.Refresh();
            Image shown = one.BackgroundImage;
            one.Refresh();
            Assert.Same(shown, one.BackgroundImage);

            // MouseDown is called with null arguments before Click, in the order a real button
            // press raises them.
            Ui.Call(pattern, "btn_irregular_MouseDown", null, null);
            Ui.Call(pattern, "btn_irregular_Click", null, EventArgs.Empty);
            Assert.Equal(5, pattern.colList.Count);
            Assert.Contains(Color.Black.ToArgb(), pattern.colList);
            // A 9-pixel brush dragged to the bottom-right corner commits one step.
            Ui.Drag(canvas, 50, 30, 59, 39);
            Assert.Equal(2, canvas.matList.Count);

            Ui.Call(pattern, "btn_spray_Click", null, EventArgs.Empty);
            Ui.Drag(canvas, 40, 30, 59, 39);
            // The spray near the canvas edge commits its own step, and direction is left null
            // after it.
            Assert.Equal(3, canvas.matList.Count);
            Assert.Null(canvas.direction);

            // A line with a count of 1 gets its one stamp.
            Ui.Get<ComboBox>(pattern, "cmb_method").SelectedIndex = 1;
            Ui.Get<NumericUpDown>(pattern, "nud_cnt").Value = 1;
            Ui.Drag(canvas, 5, 5, 30, 5);
            Assert.Equal(4, canvas.matList.Count);
        }

        [Fact]
        public void FreeSprayTurnsTheStampAlongThePathAsALineSprayDoes()
        {
            Canvas canvas = Open("tile.png", Tile);
            Area(canvas, 0, 0, 20, 10);
            Ui.Toolbar(main, "Pattern");
            PatternRepeat pattern = main.mMenu.pattern;
            Ui.Call(pattern, "btn_spray_Click", null, EventArgs.Empty);
            // A count of 1 gives one stamp per stroke.
            Ui.Get<NumericUpDown>(pattern, "nud_cnt").Value = 1;

            // Sprayed down the canvas, freely or along a line, the tile's right, blue half points
            // down from the stamp's centre and its red half up.
            Ui.Drag(canvas, 40, 5, 40, 35);
            Assert.Equal(Blue, canvas.dst.At<Vec4b>(10, 40));
            Assert.Equal(Red, canvas.dst.At<Vec4b>(2, 40));
            // cmb_method index 1 switches to line spray. Its stroke down column 15 must turn the
            // stamp the same way as the free spray did.
            Ui.Get<ComboBox>(pattern, "cmb_method").SelectedIndex = 1;
            Ui.Drag(canvas, 15, 5, 15, 25);
            Assert.Equal(Blue, canvas.dst.At<Vec4b>(30, 15));
            Assert.Equal(Red, canvas.dst.At<Vec4b>(20, 15));
        }

        [Fact]
        public void GradientOpensPerCanvasAndHidesOnClose()
        {
            // An empty drawing leaves a plain white canvas.
            Canvas first = Open("a.png", (g, b) => { });
            Ui.Toolbar(main, "Gradient");
            SpreadFill spread = main.mMenu.gradient;
            Assert.True(spread.Visible);
            // The gradient window is owned by main but is not an MDI child, so it floats over the
            // canvases.
            Assert.Same(main, spread.Owner);
            Assert.False(spread.IsMdiChild);

            // Close hides the window, and the toolbar shows the same instance again.
            spread.Close();
            Assert.False(spread.Visible);
            Ui.Toolbar(main, "Gradient");
            Assert.Same(spread, main.mMenu.gradient);
            Assert.True(spread.Visible);

            // After a second canvas opens, the button builds a new window whose Tag is that
            // canvas.
            Open("b.png", (g, b) => { });
            Ui.Toolbar(main, "Gradient");
            Assert.NotSame(spread, main.mMenu.gradient);
            Assert.Same(main.canvasList.Last(), main.mMenu.gradient.Tag);
        }
    }
}
