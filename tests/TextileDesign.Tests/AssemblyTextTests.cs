/*
 * Builds one 160x90 test image with a red and a blue block, opens it on a canvas, and drives the
 * assembly, warp, stitch, text, print, full view, grid, ruler and 3D windows by naming their
 * handlers as strings and sending mouse events to that canvas. Results are read back from pixels
 * of canvas.dst and canvas.restore, from the count of canvas.matList (one entry on a fresh canvas,
 * two after one edit), or from a rendering of the picture box. Much of the state is static (mode,
 * ruler, pen size, colour, grid spacing), so the constructor and Dispose reset it around every
 * test. Message boxes that would block a handler are closed by a short Timer that disposes any
 * open form whose type name contains "MessageBox".
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OpenCvSharp;
using Xunit;

namespace TexMaster.Tests
{
    /// <summary>
    /// The image assembly, stitch, text, print, full view, grid and 3D windows, opened from the
    /// main window's toolbar and menu on a canvas the file manager opened, and driven through the
    /// canvas's mouse routing.
    /// </summary>
    public class AssemblyTextTests : IDisposable
    {
        /// <summary>
        /// OpenCV keeps channels as blue, green, red, alpha, so red is (0,0,255) and blue is
        /// (255,0,0) in these four-channel colours.
        /// </summary>
        static readonly Vec4b White = new Vec4b(255, 255, 255, 255);
        static readonly Vec4b Red = new Vec4b(0, 0, 255, 255);
        static readonly Vec4b Blue = new Vec4b(255, 0, 0, 255);

        readonly string dir;
        readonly MainForm main;
        Canvas canvas;

        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts from its own MainForm
        /// and a freshly opened canvas.
        /// </summary>
        public AssemblyTextTests()
        {
            dir = Ui.WorkDir();
            main = new MainForm();
            main.Show();
            // These fields are static and would otherwise carry over the mode, ruler, pen size and
            // colour a previous test left behind.
            MainMenu.mode = MainMode.DRAW;
            FullView.ruler = null;
            PenManager.gPenSize = 1;
            Palette.gColor = Color.Black;
            main.palette.color = Color.Black;

            // A 160x90 white image: a red 20x10 block at (10,10), a blue 10x10 one at (70,50).
            using (Bitmap bmp = new Bitmap(160, 90, System.Drawing.Imaging.PixelFormat.Format24bppRgb))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    g.FillRectangle(Brushes.Red, 10, 10, 20, 10);
                    g.FillRectangle(Brushes.Blue, 70, 50, 10, 10);
                }
                // The 24bpp PNG lands in the work directory; the red block covers x 10..29, y
                // 10..19 and the blue one x 70..79, y 50..59.
                bmp.Save(Path.Combine(dir, "a.png"), ImageFormat.Png);
            }
            canvas = Ui.Open(main, dir, "a.png");
        }

        /// <summary>
        /// Grid spacing and the ruler are static, so they are cleared here or the next test's full
        /// view would draw a leftover grid or ruler.
        /// </summary>
        public void Dispose()
        {
            FullView.ruler = null;
            FullView.gridX = FullView.gridY = 0;
            Ui.DisposeForms();
        }

        void Mouse(string what, int x, int y)
        {
            Ui.Mouse(canvas, what, x, y);
        }

        void Drag(int x0, int y0, int x1, int y1)
        {
            Ui.Drag(canvas, x0, y0, x1, y1);
        }

        /// <summary>
        /// Counts pixels in r whose blue, green and red are all below 128; alpha is ignored. Top
        /// and Left are included, Bottom and Right are not, so Rect(5,25,40,25) covers x 5..44 and
        /// y 25..49.
        /// </summary>
        int Dark(Rect r)
        {
            int n = 0;
            for (int y = r.Top; y < r.Bottom; y++)
                for (int x = r.Left; x < r.Right; x++)
                {
                    // Reading as Vec4b requires dst to have four channels.
                    Vec4b c = canvas.dst.At<Vec4b>(y, x);
                    if (c[0] < 128 && c[1] < 128 && c[2] < 128) n++;
                }
            return n;
        }

        /// <summary>
        /// The handler gets a null sender and EventArgs.Empty, so it must not rely on either.
        /// </summary>
        static void Click(object form, string handler)
        {
            Ui.Call(form, handler, null, EventArgs.Empty);
        }

        /// <summary>
        /// Asserts that the toolbar press switched to ASSEM mode and showed the assembly window
        /// owned by the main window.
        /// </summary>
        Assemble OpenAssemble()
        {
            Ui.Toolbar(main, "Assemble");
            Assert.Equal(MainMode.ASSEM, MainMenu.mode);
            Assert.True(main.mMenu.assemble.Visible);
            Assert.Same(main, main.mMenu.assemble.Owner);
            return main.mMenu.assemble;
        }

        /// <summary>
        /// Sets the four points of 이미지 붙이기 on the canvas, then pastes.
        /// </summary>
        void Paste(Assemble assemble, params System.Drawing.Point[] points)
        {
            // The toolbar is pressed again here because an earlier WorkArea press leaves the mode
            // at WORKAREA; each point is a press and release on the same spot.
            OpenAssemble();
            Click(assemble, "btn_point_Click");
            foreach (System.Drawing.Point p in points)
            {
                Mouse("Down", p.X, p.Y);
                Mouse("Up", p.X, p.Y);
            }
            Click(assemble, "btn_assem_Click");
        }

        [Fact]
        public void AssembleMovesTheWorkAreaFromTheFirstPointPairOntoTheSecond()
        {
            Assemble assemble = OpenAssemble();
            Ui.Toolbar(main, "WorkArea");
            // The work area (5,5)-(35,25) encloses the whole red block.
            Drag(5, 5, 35, 25);
            Button add = Ui.Get<Button>(assemble, "btn_add");
            Assert.True(add.Enabled);
            Click(assemble, "btn_add_Click");
            // 0 and 2 span the block's top edge, 1 and 3 the same length 50 pixels right and 30 down.
            Paste(assemble, new System.Drawing.Point(10, 10), new System.Drawing.Point(60, 40), new System.Drawing.Point(30, 10), new System.Drawing.Point(80, 40));

            // The first pair moves by (+50,+30), so the block now spans x 60..79, y 40..49; At
            // takes the row first, so (45,70) is x 70, y 45.
            Assert.Equal(Red, canvas.dst.At<Vec4b>(45, 70));
            // The block's old place at x 20, y 15 reads white after the move.
            Assert.Equal(White, canvas.dst.At<Vec4b>(15, 20));
            Assert.Equal(2, canvas.matList.Count);
            // restore carries the pasted result too, and the paste leaves one new undo entry and
            // disables add, modify and warp until a new work area is set.
            Assert.Equal(Red, canvas.restore.At<Vec4b>(45, 70));
            Assert.Null(main.mMenu.work.totalPath);
            Assert.False(add.Enabled || assemble.btn_modify.Enabled || assemble.btn_warp.Enabled);

            // A target segment turned a quarter clockwise turns the block with it, point 0 on
            // point 1: the red top edge runs down from (130,20), the block to its left.
            Ui.Toolbar(main, "WorkArea");
            // This work area takes in the moved block's rows from 40 on.
            Drag(55, 35, 85, 48);
            Click(assemble, "btn_add_Click");
            Paste(assemble, new System.Drawing.Point(60, 40), new System.Drawing.Point(130, 20), new System.Drawing.Point(80, 40), new System.Drawing.Point(130, 40));
            // The source edge (60,40)-(80,40) turns onto (130,20)-(130,40), mapping an offset
            // (dx,dy) to (-dy,dx); the red pixel (70,45), offset (10,5), lands at (125,30), while
            // x 133 at y 30 would come from (70,37), above the block.
            Assert.Equal(Red, canvas.dst.At<Vec4b>(30, 125));
            Assert.Equal(White, canvas.dst.At<Vec4b>(30, 133));
        }

        [Fact]
        public void CancelTakesBackOnePointAtATime()
        {
            Ui.Toolbar(main, "WorkArea");
            Drag(5, 5, 35, 25);
            Assemble assemble = OpenAssemble();
            Button cancel = Ui.Get<Button>(assemble, "btn_cancel");
            Click(assemble, "btn_point_Click");
            // Two presses without releases place two points.
            Mouse("Down", 10, 10);
            Mouse("Down", 60, 40);

            // Each cancel takes back the last point: the index goes to 0, then to -1, where the
            // cancel button turns off.
            Click(assemble, "btn_cancel_Click");
            Assert.Equal(0, Ui.Get<int>(assemble, "index"));
            Assert.True(cancel.Enabled);
            Click(assemble, "btn_cancel_Click");
            Assert.Equal(-1, Ui.Get<int>(assemble, "index"));
            Assert.False(cancel.Enabled);

            // With the index at -1 the next press fills the first point again.
            Mouse("Down", 12, 12);
            Assert.Equal(new PointF(12, 12), assemble.assemPoints[0]);
        }

        [Fact]
        public void WarpMovesACellIntoItsDraggedQuad()
        {
            Assemble assemble = OpenAssemble();
            // Add stays off until a work area exists.
            Assert.False(assemble.btn_add.Enabled);
            Click(assemble, "btn_workarea_Click");
            Assert.Equal(MainMode.WORKAREA, MainMenu.mode);
            // The cell spans x 40..79, y 20..59, so its bottom right corner sits inside the blue
            // block.
            Drag(40, 20, 80, 60);
            Assert.True(assemble.btn_add.Enabled);

            Click(assemble, "btn_add_Click");
            Assert.True(assemble.btn_modify.Enabled && assemble.btn_warp.Enabled);
            // A press outside the work area adds no line.
            Mouse("Down", 100, 70);
            Mouse("Up", 100, 70);
            // The two lines counted here are there before any press; a press at (100,70), outside
            // the cell, leaves the count at two.
            Assert.Equal(2, Ui.Get<List<PointF[]>>(assemble, "vertLine").Count);

            Mat restoreBefore = canvas.restore.Clone();
            Click(assemble, "btn_modify_Click");
            // Modify mode lets the drag pull the bottom right corner 10 pixels in each direction,
            // from (80,60) to (70,50).
            Drag(80, 60, 70, 50);
            Click(assemble, "btn_warp_Click");

            // The blue corner block follows the corner inward; the cell's top left stays white.
            Assert.Equal(White, restoreBefore.At<Vec4b>(48, 68));
            // Before the warp x 68, y 48 was white; pulling the corner inward brings the blue
            // block there.
            Assert.Equal(Blue, canvas.dst.At<Vec4b>(48, 68));
            Assert.Equal(White, canvas.dst.At<Vec4b>(25, 45));
            Assert.Equal(2, canvas.matList.Count);

            // Warping again starts from the cell as it was, so the same corners give the same picture.
            Mat warped = canvas.dst.Clone();
            Click(assemble, "btn_warp_Click");
            // An L1 norm of zero means every pixel matches, so a second warp redoes the first
            // instead of warping its result.
            Assert.Equal(0, Cv2.Norm(warped, canvas.dst, NormTypes.L1));

            // A second press on the same column adds no second line.
            Click(assemble, "btn_add_Click");
            Mouse("Down", 60, 40);
            Mouse("Up", 60, 40);
            // The repeated press on column 60 must not add a line: one new line, for three in all.
            Mouse("Down", 60, 40);
            Mouse("Up", 60, 40);
            Assert.Equal(3, Ui.Get<List<PointF[]>>(assemble, "vertLine").Count);
            Assert.Equal(6, Ui.Get<List<PointF>>(assemble, "warpPoints").Count);
        }

        [Fact]
        public void StitchDragDrawsTheChosenLinesSideBySide()
        {
            Ui.Toolbar(main, "Stitch");
            Stitch stitch = main.mMenu.stitch;
            Assert.Equal(MainMode.STITCH, MainMenu.mode);
            // The combo indices pick line kinds by position in their lists.
            stitch.cmb_line1.SelectedIndex = 4;
            stitch.cmb_line2.SelectedIndex = 4;
            stitch.cmb_line3.SelectedIndex = 5;
            // A dot of 0 leaves the solid line as it is.
            stitch.nud_dot1.Value = 0;

            // A horizontal drag along y 40 from x 10 to x 110.
            Drag(10, 40, 110, 40);

            // Column 50 is dark on row 40, the drag itself, and on row 30 above it, while row 20
            // stays white, so the stitch lines lie side by side above the drag.
            Assert.Equal(new Vec4b(0, 0, 0, 255), canvas.dst.At<Vec4b>(40, 50));
            Assert.Equal(new Vec4b(0, 0, 0, 255), canvas.dst.At<Vec4b>(30, 50));
            Assert.Equal(White, canvas.dst.At<Vec4b>(20, 50));
            Assert.Equal(2, canvas.matList.Count);
        }

        TextDraw OpenText(int shape, int method, string text)
        {
            Ui.Toolbar(main, "Text");
            TextDraw td = main.mMenu.textDraw;
            Assert.Equal(MainMode.TEXT, MainMenu.mode);
            // The shape and method combos are set by index; the tests use method 0 for text typed
            // in place and 1 for fixed size.
            Ui.Get<ComboBox>(td, "cmb_shape").SelectedIndex = shape;
            Ui.Get<ComboBox>(td, "cmb_auto").SelectedIndex = method;
            Ui.Get<TextBox>(td, "txt_context").Text = text;
            return td;
        }

        /// <summary>
        /// Presses at (x0,y), moves to (x1,y) and presses again there, which places the text.
        /// </summary>
        void Place(int x0, int x1, int y)
        {
            Mouse("Down", x0, y);
            Mouse("Up", x0, y);
            // The move to the end point is sent twice before the second press.
            Mouse("Move", x1, y);
            Mouse("Move", x1, y);
            Mouse("Down", x1, y);
            Mouse("Up", x1, y);
        }

        /// <summary>
        /// Places fixed-size text from (x0,y0) to (x1,y1): the second press commits once the caret
        /// has blinked on.
        /// </summary>
        void PlaceFixed(TextDraw td, int x0, int y0, int x1, int y1)
        {
            Mouse("Down", x0, y0);
            Mouse("Up", x0, y0);
            Mouse("Move", x1, y1);
            Mouse("Move", x1, y1);
            // The private isFlicker flag is set through reflection so the commit does not depend
            // on timer1 having ticked.
            typeof(TextDraw).GetField("isFlicker", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(td, true);
            Mouse("Down", x1, y1);
            Mouse("Up", x1, y1);
        }

        [Fact]
        public void DirectTextIsTypedAndCommittedWithEnter()
        {
            TextDraw td = OpenText(0, 0, "");
            Place(5, 150, 50);
            TextBox box = Ui.Get<TextBox>(td, "txt_context");
            box.Text = "Weave";
            // KeyUp for a letter and then for Enter commits the typed text; the timer tick then
            // finishes drawing it.
            Ui.Call(td, "txt_context_KeyUp", box, new KeyEventArgs(Keys.E));
            Ui.Call(td, "txt_context_KeyUp", box, new KeyEventArgs(Keys.Enter));
            Click(td, "timer1_Tick");

            Assert.Equal(2, canvas.matList.Count);
            // The last letter fits on the guide the typed text measured.
            float before;
            using (Graphics g = Graphics.FromImage(new Bitmap(1, 1)))
                before = g.MeasureString("Weav", Ui.Get<Font>(td, "font"), System.Drawing.Point.Empty, StringFormat.GenericTypographic).Width;
            // The rectangle starts one pixel past the width of "Weav", so dark pixels there can
            // only come from the final "e", on rows 25..49 just above the press row 50.
            Assert.True(Dark(new Rect(5 + (int)before + 1, 25, 10, 25)) > 0);
            Assert.True(Dark(new Rect(5, 25, 40, 25)) > 0);
        }

        [Fact]
        public void FixedTextStaysAfterTheTimerAndLeavesNoCaret()
        {
            TextDraw td = OpenText(0, 1, ".");
            // The caret stands after the full stop, where a leftover caret would show.
            Ui.Get<TextBox>(td, "txt_context").SelectionStart = 1;
            PlaceFixed(td, 10, 50, 110, 50);
            Click(td, "timer1_Tick");
            // Two ticks give a blinking caret the chance to be drawn and erased.
            Click(td, "timer1_Tick");

            Assert.Equal(2, canvas.matList.Count);
            Assert.True(Dark(new Rect(10, 30, 20, 20)) > 0);
            // The caret would stand above the full stop.
            Assert.Equal(0, Dark(new Rect(8, 14, 20, 16)));

            // A click without a move after the commit draws nothing and fails on nothing.
            Mouse("Down", 20, 70);
            Mouse("Up", 20, 70);
            Mouse("Down", 20, 70);
            // A press and release twice at one point, with no move between, must neither throw nor
            // clear the committed text.
            Mouse("Up", 20, 70);
            Click(td, "timer1_Tick");
            Assert.True(Dark(new Rect(10, 30, 20, 20)) > 0);
        }

        [Fact]
        public void MostlyVerticalDragSetsTheTextOnAVerticalLine()
        {
            TextDraw td = OpenText(0, 1, "WWW");
            // The drag goes 5 pixels across and 80 down, so it counts as vertical.
            PlaceFixed(td, 40, 5, 45, 85);
            Click(td, "timer1_Tick");

            // The letters run down the column under the first press, far below its row.
            Assert.True(Dark(new Rect(40, 40, 35, 30)) > 0);
            // Nothing dark from x 80 to the right edge shows the letters did not run across the
            // row.
            Assert.Equal(0, Dark(new Rect(80, 0, 80, 90)));
        }

        [Fact]
        public void TunnelWarpMovesTheTextToTheDraggedPoints()
        {
            TextDraw td = OpenText(3, 0, "TTTT");
            // Tunnel text cannot be typed in place: the method turns to fixed size.
            Timer ok = new Timer { Interval = 50 };
            ok.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList().ForEach(f => f.Dispose());
            ok.Start();
            Mouse("Down", 10, 70);
            ok.Stop();
            // The method combo ends at index 1, fixed size.
            Assert.Equal(1, Ui.Get<ComboBox>(td, "cmb_auto").SelectedIndex);

            Place(10, 110, 70);
            Assert.Equal(2, canvas.matList.Count);
            List<PointF>[] points = Ui.Get<List<PointF>[]>(td, "tunnelPoints");
            // points[1][2] serves as the handle dragged below; top is its y.
            int top = (int)points[1][2].Y;
            // Before the drag the band above top - 10 holds no dark pixels.
            Assert.Equal(0, Dark(new Rect(0, 0, 160, top - 10)));

            Drag((int)points[1][2].X, top, (int)points[1][2].X, top - 25);
            // btn_set applies the dragged points; afterwards the text reaches into that band, with
            // no further undo entry.
            Click(td, "btn_set_Click");

            Assert.True(Dark(new Rect(0, 0, 160, top - 10)) > 0);
            Assert.Equal(2, canvas.matList.Count);
        }

        [Fact]
        public void CurveMoveBeforeItsFirstPointIsIgnored()
        {
            TextDraw td = OpenText(4, 1, "abc");
            // A tool left the canvas drawing, as Assemble's 설정 does.
            canvas.drawing = true;
            Mouse("Move", 30, 30);
            Assert.Null(Ui.Get<List<System.Drawing.Point>>(td, "curPoints"));
            // The font combo shows whatever family name the system gives for the "굴림" font.
            Assert.Equal(new Font("굴림", 9).FontFamily.Name, Ui.Get<ComboBox>(td, "cmb_fontName").Text);
        }

        [Fact]
        public void PrintedPagesShowTheCanvasOncePerCopy()
        {
            Ui.Toolbar(main, "Print");
            PrintForm print = main.mMenu.printForm;
            // Format index 1 enables the colour chip panel.
            Ui.Get<ComboBox>(print, "cmb_format").SelectedIndex = 1;
            Assert.True(Ui.Get<Panel>(print, "pnl_colorchip").Enabled);
            Ui.Get<NumericUpDown>(print, "nud_copy").Value = 2;

            PrintDocument doc = Ui.Get<PrintDocument>(print, "pri_doc");
            // PreviewPrintController renders each printed page to an image instead of a printer.
            PreviewPrintController preview = new PreviewPrintController();
            doc.PrintController = preview;
            doc.Print();
            PreviewPageInfo[] pages = preview.GetPreviewPageInfo();

            // Two copies give two pages.
            Assert.Equal(2, pages.Length);
            using (Bitmap page = new Bitmap(pages[1].Image))
            {
                // The 160x90 image fills the margins' width, from their top left corner.
                Rectangle m = doc.DefaultPageSettings.Bounds;
                // Bounds are in hundredths of an inch; sx and sy convert them to pixels of the
                // preview image.
                float sx = (float)page.Width / m.Width, sy = (float)page.Height / m.Height;
                // PrintDocument's default margins are 100 hundredths on each side; on a page 850
                // wide the margin width is 650, for a scale of 650 / 160, about 4.06.
                Rectangle margins = new Rectangle(100, 100, m.Width - 200, m.Height - 200);
                float scale = margins.Width / 160f;
                // Image point (20,15) lies in the red block and (50,15) in white, both mapped
                // through the scale and the margin offset.
                Color red = page.GetPixel((int)((margins.X + 20 * scale) * sx), (int)((margins.Y + 15 * scale) * sy));
                Color white = page.GetPixel((int)((margins.X + 50 * scale) * sx), (int)((margins.Y + 15 * scale) * sy));
                Assert.True(red.R > 200 && red.G < 60, red.ToString());
                Assert.True(white.R > 200 && white.G > 200, white.ToString());
            }
        }

        Form OpenFromMenu(string text)
        {
            MenuStrip menu = Ui.Get<MenuStrip>(main, "mns_main");
            // Clicks the first item with this text in any top-level menu's drop-down.
            menu.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).First(i => i.Text == text).PerformClick();
            // Returns the last open FullView or Menu3D, or null when neither opened.
            return Application.OpenForms.Cast<Form>().LastOrDefault(f => f is FullView || f is Menu3D);
        }

        void RunGrid(FullView view, string x, string y, bool byDefault)
        {
            Exception error = null;
            // btn_grid_Click returns only after the grid window closes, so this timer fills in and
            // closes that window while the click is still running.
            Timer driver = new Timer { Interval = 50 };
            driver.Tick += (s, e) =>
            {
                Grid grid = Application.OpenForms.OfType<Grid>().FirstOrDefault();
                if (grid == null) return;
                // Stopping first lets the tick act only once.
                driver.Stop();
                Ui.Get<TextBox>(grid, "txt_gap_x").Text = x;
                Ui.Get<TextBox>(grid, "txt_gap_y").Text = y;
                Ui.Get<NumericUpDown>(grid, "nud_line_section").Value = 4;
                if (byDefault)
                    Click(grid, "btn_default_Click");
                try
                {
                    Click(grid, "btn_run_Click");
                }
                catch (FormatException thrown)
                {
                    // The exception is kept and thrown after btn_grid_Click returns, outside the
                    // timer's tick.
                    error = thrown;
                }
                // Text that is no number leaves the window open.
                if (grid.Visible)
                    Click(grid, "btn_cancel_Click");
            };
            driver.Start();
            Click(view, "btn_grid_Click");
            // A FormatException from btn_run_Click reaches the test only from here.
            if (error != null)
                throw error;
        }

        Color Shown(int x, int y)
        {
            using (Bitmap shot = new Bitmap(160, 90))
            {
                // DrawToBitmap captures what the picture box shows, including the full view's
                // grid, which canvas.dst does not hold.
                canvas.PictureBox1.DrawToBitmap(shot, new Rectangle(0, 0, 160, 90));
                return shot.GetPixel(x, y);
            }
        }

        [Fact]
        public void GridRunSetsTheSpacingAndDefaultResetsItsBoxes()
        {
            // Before the full view opens, nothing is drawn over the image at x 20, y 35.
            Assert.Equal(Color.White.ToArgb(), Shown(20, 35).ToArgb());
            FullView view = (FullView)OpenFromMenu("전체보기");
            Assert.NotNull(view.pic_stretch_img.BackgroundImage);
            Assert.NotEqual(Color.White.ToArgb(), Shown(20, 35).ToArgb());

            RunGrid(view, "20", "10", false);
            Assert.Equal(20f, FullView.gridX);
            Assert.Equal(10f, FullView.gridY);
            Assert.Equal(4, Grid.gGroup);
            // With a spacing of 20 by 10, x 20 is on a vertical grid line and x 25 is not; y 35 is
            // off the horizontal lines at 30 and 40.
            Assert.Equal(Color.White.ToArgb(), Shown(25, 35).ToArgb());
            Assert.NotEqual(Color.White.ToArgb(), Shown(20, 35).ToArgb());

            RunGrid(view, "3", "7", true);
            // Default puts 5 in both boxes before the run, so the typed 3 and 7 are not used.
            Assert.Equal(5f, FullView.gridX);
            Assert.Equal(5f, FullView.gridY);

            // An empty box leaves the spacing as it was.
            RunGrid(view, "", "7", false);
            Assert.Equal(5f, FullView.gridX);
            Assert.Equal(5f, FullView.gridY);

            view.Close();
            // Closing the full view removes the grid from the canvas display.
            Assert.Equal(Color.White.ToArgb(), Shown(20, 35).ToArgb());
        }

        [Fact]
        public void RulerMeasuresADragInsteadOfDrawingUntilReleased()
        {
            FullView view = (FullView)OpenFromMenu("전체보기");
            ContextMenuStrip types = Ui.Get<ContextMenuStrip>(view, "cms_ruler");
            Click(view, "btn_ruler_Click");
            // The ruler button opens a context menu of ruler types.
            Assert.True(types.Visible);
            Click(view, "tsm_horiz_Click");

            Ui.Toolbar(main, "Draw");
            // In Draw mode the drag goes to the ruler, not the pen.
            Drag(10, 30, 90, 60);
            using (Graphics g = Graphics.FromImage(new Bitmap(160, 90)))
                FullView.ruler.DrawRuler(g);
            // A horizontal ruler keeps the start's y: the end is (90,30), not (90,60).
            Assert.Equal(new System.Drawing.Point(90, 30), FullView.ruler.sEnd);
            // The single undo entry shows the drag drew nothing on the image.
            Assert.Single(canvas.matList);

            Click(view, "tsm_ruler_cancel_Click");
            // Cancel clears the static ruler.
            Assert.Null(FullView.ruler);
        }

        [Fact]
        public void FullViewWithoutACanvasOpensNoWindow()
        {
            canvas.Close();
            // DoEvents lets the close finish before the menu is used.
            Application.DoEvents();
            int before = Application.OpenForms.Count;
            Timer ok = new Timer { Interval = 50 };
            ok.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList().ForEach(f => f.Dispose());
            ok.Start();
            OpenFromMenu("전체보기");
            Ui.Toolbar(main, "Text");
            ok.Stop();
            // With no canvas open neither the full view nor the text tool opens; the timer closes
            // the message boxes that appear meanwhile.
            Assert.Empty(Application.OpenForms.OfType<FullView>());
            Assert.Null(main.mMenu.textDraw);
        }

        [Fact]
        public void Menu3DSwitchesPanelsAndShowsItsWindows()
        {
            Menu3D menu = (Menu3D)OpenFromMenu("3D");
            // The copy and grid buttons show their own panel and hide the other.
            Click(menu, "btn_copy_set_Click");
            Assert.True(Ui.Get<Panel>(menu, "pnl_copy").Visible);
            Assert.False(Ui.Get<Panel>(menu, "pnl_grid").Visible);
            Click(menu, "btn_grid_set_Click");
            Assert.True(Ui.Get<Panel>(menu, "pnl_grid").Visible);

            Click(menu, "btn_fabric_Click");
            // The fabric button opens the Fabric3D window on one click and closes it on the next.
            Assert.Single(Application.OpenForms.OfType<Fabric3D>());
            Click(menu, "btn_fabric_Click");
            Assert.Empty(Application.OpenForms.OfType<Fabric3D>());

            Click(menu, "btn_file_Click");
            FileManager files = Ui.Get<FileManager>(menu, "fileManager");
            // The file button shows and hides one FileManager held by the menu.
            Assert.True(files.Visible);
            Click(menu, "btn_file_Click");
            Assert.False(files.Visible);

            // A window closed by its own close box opens again on the first click.
            Click(menu, "btn_fabric_Click");
            // After the window's own Close, a single click opens it again rather than first
            // closing a window that is gone.
            Application.OpenForms.OfType<Fabric3D>().Single().Close();
            Click(menu, "btn_fabric_Click");
            Assert.Single(Application.OpenForms.OfType<Fabric3D>());
            Click(menu, "btn_file_Click");
            // The same holds for the file manager closed directly.
            Ui.Get<FileManager>(menu, "fileManager").Close();
            Click(menu, "btn_file_Click");
            Assert.True(Ui.Get<FileManager>(menu, "fileManager").Visible);
        }
    }
}
