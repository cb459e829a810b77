/*
 * Drives a shown main window in draw mode through the Ui helpers. Each test writes a small image
 * into a work directory and opens it as a canvas through the file manager. It then sends mouse
 * events and toolbar clicks, and checks the canvas matrices (dst, restore, matList) and the
 * window's tab and child counts. The constructor resets the static MainMenu.mode to DRAW, so every
 * test starts from the same mode; Dispose closes all forms through Ui.DisposeForms.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OpenCvSharp;
using Xunit;

namespace TexMaster.Tests
{
    /// <summary>
    /// Opens images through the file manager into real canvases of a real main window, and works
    /// on them through the canvas's own mouse routing.
    /// </summary>
    public class CanvasTests : IDisposable
    {
        /// <summary>
        /// Directory from Ui.WorkDir. Images are saved here, and Ui.Open and Ui.RunFile look up
        /// bare file names in it.
        /// </summary>
        readonly string dir;
        readonly MainForm main;

        public CanvasTests()
        {
            dir = Ui.WorkDir();
            main = new MainForm();
            main.Show();
            // mode is static and shared by all tests, so a test that ends in MOVE would otherwise
            // leak that mode into the next one.
            MainMenu.mode = MainMode.DRAW;
        }

        public void Dispose()
        {
            Ui.DisposeForms();
        }

        /// <summary>
        /// A 60x40 white image with a red 20x10 block at (10,10), saved in the given format.
        /// </summary>
        string Image(string name, ImageFormat format)
        {
            using (Bitmap bmp = new Bitmap(60, 40, PixelFormat.Format24bppRgb))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    g.FillRectangle(Brushes.Red, 10, 10, 20, 10);
                }
                // Only the bare name is returned, because Ui.Open and Ui.RunFile take the
                // directory separately.
                bmp.Save(Path.Combine(dir, name), format);
            }
            return name;
        }

        [Fact]
        public void OpeningJpgAndPngGivesFourChannelCanvasesWithTheirTabs()
        {
            Canvas jpg = Ui.Open(main, dir, Image("a.jpg", ImageFormat.Jpeg));
            Canvas png = Ui.Open(main, dir, Image("b.png", ImageFormat.Png));

            // Both the 24-bit JPEG and the PNG load as 8-bit four-channel matrices, so pixels are
            // read as Vec4b in BGRA order.
            Assert.Equal(MatType.CV_8UC4, jpg.dst.Type());
            Assert.Equal(MatType.CV_8UC4, png.dst.Type());
            Assert.Equal(new OpenCvSharp.Size(60, 40), png.dst.Size());
            Assert.Equal(2, main.childFormNumber);
            Assert.Equal(2, main.tab_canvas.TabCount);
            // After opening, matList holds exactly one matrix, and each later commit adds one.
            // restore holds the loaded image: at (row 15, col 15), inside the red block, channel 2
            // (red in BGRA) is 255.
            Assert.Single(png.matList);
            Assert.Equal(255, png.restore.At<Vec4b>(15, 15)[2]);

            main.tab_canvas.SelectedIndex = 0;
            // DoEvents lets the tab control's selection event run before currentCanvas is read.
            Application.DoEvents();
            Assert.Same(jpg, main.currentCanvas);
            main.tab_canvas.SelectedIndex = 1;
            Application.DoEvents();
            Assert.Same(png, main.currentCanvas);

            // Closing a canvas form removes its tab and lowers childFormNumber by one.
            jpg.Close();
            Application.DoEvents();
            Assert.Equal(1, main.childFormNumber);
            Assert.Equal(1, main.tab_canvas.TabCount);
        }

        [Fact]
        public void FilesOfOtherTypesOpenNoCanvas()
        {
            File.WriteAllText(Path.Combine(dir, "notes.txt"), "x");
            // RunFile goes through the file manager's read button, so this covers the path a user
            // takes, not a direct load.
            Ui.RunFile(main, dir, "tsb_read", "notes.txt");
            Assert.Empty(main.canvasList);
            // Nor does the name of a file that is not there.
            Ui.RunFile(main, dir, "tsb_read", "missing.png");
            Assert.Empty(main.canvasList);
        }

        [Fact]
        public void RectangleWorkAreaGivesItsMask()
        {
            Canvas canvas = Ui.Open(main, dir, Image("a.png", ImageFormat.Png));
            Ui.Toolbar(main, "WorkArea");
            // The drag from (5,5) to (25,15) gives a path bounded at x 5..25 and y 5..15, which is
            // width 20 and height 10.
            Ui.Mouse(canvas, "Down", 5, 5);
            Ui.Mouse(canvas, "Move", 25, 15);
            Ui.Mouse(canvas, "Up", 25, 15);

            WorkArea work = main.mMenu.work;
            Assert.Equal(new RectangleF(5, 5, 20, 10), work.totalPath.GetBounds());
            Assert.Equal(MatType.CV_8UC1, work.holeMat.Type());
            Assert.Equal(canvas.dst.Size(), work.holeMat.Size());
            // holeMat is indexed (row, col). (10,15) lies inside the rectangle, (20,15) below it
            // and (10,30) to its right.
            Assert.Equal(255, work.holeMat.At<byte>(10, 15));
            Assert.Equal(0, work.holeMat.At<byte>(20, 15));
            Assert.Equal(0, work.holeMat.At<byte>(10, 30));

            // A press and release on one point leaves no area.
            Ui.Mouse(canvas, "Down", 30, 30);
            Ui.Mouse(canvas, "Up", 30, 30);
            // A zero-size drag clears both the path and the mask instead of keeping the earlier
            // area.
            Assert.Null(work.totalPath);
            Assert.Null(work.holeMat);
        }

        [Fact]
        public void FilledRectangleIsDrawnAndCommittedOnTheSecondPress()
        {
            Canvas canvas = Ui.Open(main, dir, Image("a.png", ImageFormat.Png));
            Ui.Toolbar(main, "Draw");
            Draw draw = main.mMenu.draw;
            Ui.Get<ToolStripButton>(draw, "tsb_rect").PerformClick();
            draw.tsb_fill.PerformClick();
            main.palette.color = Color.Blue;

            // The rectangle tool takes two presses. The first fixes a corner and Move only
            // previews, so matList still has one entry; the press at the far corner commits.
            Ui.Mouse(canvas, "Down", 40, 20);
            Ui.Mouse(canvas, "Move", 50, 30);
            Assert.Single(canvas.matList);
            Ui.Mouse(canvas, "Down", 50, 30);

            Assert.Equal(2, canvas.matList.Count);
            // Blue is (255,0,0,255) in BGRA. (row 25, col 45) lies inside the rectangle from
            // (40,20) to (50,30); (row 35, col 45) is below it and stays white.
            Assert.Equal(new Vec4b(255, 0, 0, 255), canvas.dst.At<Vec4b>(25, 45));
            Assert.Equal(new Vec4b(255, 0, 0, 255), canvas.restore.At<Vec4b>(25, 45));
            Assert.Equal(new Vec4b(255, 255, 255, 255), canvas.dst.At<Vec4b>(35, 45));

            // A square dragged to the lower left takes its side from the longer drag, 10 across.
            Ui.Get<ToolStripButton>(draw, "tsb_square").PerformClick();
            // The drag goes 10 left and 3 down. The filled point at row 13 lies below the drag's
            // own end at row 8, which only a 10-pixel side reaches.
            Ui.Mouse(canvas, "Down", 55, 5);
            Ui.Mouse(canvas, "Move", 45, 8);
            Ui.Mouse(canvas, "Down", 45, 8);
            Assert.Equal(new Vec4b(255, 0, 0, 255), canvas.dst.At<Vec4b>(13, 50));
        }

        [Fact]
        public void ConnectedLinesEndWhenTheConnectionIsTurnedOff()
        {
            Canvas canvas = Ui.Open(main, dir, Image("a.png", ImageFormat.Png));
            Ui.Toolbar(main, "Draw");
            Draw draw = main.mMenu.draw;
            main.palette.color = Color.Blue;
            // With connection on, each press continues the line from the previous point. Presses
            // at x 5, 25 and 45 with moves 20 further along row 30 chain into one line, and (row
            // 30, col 35) lies on it.
            draw.tsb_conn.PerformClick();
            foreach (int x in new[] { 5, 25, 45 })
            {
                Ui.Mouse(canvas, "Down", x, 30);
                Ui.Mouse(canvas, "Move", x + 20, 30);
            }
            Assert.Equal(new Vec4b(255, 0, 0, 255), canvas.dst.At<Vec4b>(30, 35));

            // Turning connection off resets curCnt and empties connPoints, so the curve tool that
            // follows starts with no carried points.
            draw.tsb_conn.PerformClick();
            Assert.Equal(0, canvas.curCnt);
            Assert.Empty(canvas.connPoints);
            // The curve takes three presses: the ends (5,5) and (55,5), then (30,5) on the same
            // row. The point at row 5, col 40 is on the committed result in restore.
            Ui.Get<ToolStripButton>(draw, "tsb_curve").PerformClick();
            Ui.Mouse(canvas, "Down", 5, 5);
            Ui.Mouse(canvas, "Move", 55, 5);
            Ui.Mouse(canvas, "Down", 55, 5);
            Ui.Mouse(canvas, "Move", 30, 5);
            Ui.Mouse(canvas, "Down", 30, 5);
            Assert.Equal(new Vec4b(255, 0, 0, 255), canvas.restore.At<Vec4b>(5, 40));
        }

        [Fact]
        public void FreehandStrokeIsCommittedOnRelease()
        {
            Canvas canvas = Ui.Open(main, dir, Image("a.png", ImageFormat.Png));
            Ui.Toolbar(main, "Draw");
            Ui.Get<ToolStripButton>(main.mMenu.draw, "tsb_free").PerformClick();
            main.palette.color = Color.Lime;

            // Freehand commits on release, unlike the rectangle, which waits for a second press.
            // Lime is BGRA (0,255,0,255), so restore shows green at (row 30, col 50).
            Ui.Mouse(canvas, "Down", 40, 30);
            Ui.Mouse(canvas, "Move", 55, 30);
            Ui.Mouse(canvas, "Up", 55, 30);

            Assert.Equal(2, canvas.matList.Count);
            Assert.Equal(new Vec4b(0, 255, 0, 255), canvas.restore.At<Vec4b>(30, 50));
        }

        [Fact]
        public void SavedPngReopensWithTheDrawing()
        {
            Canvas canvas = Ui.Open(main, dir, Image("a.png", ImageFormat.Png));
            // The green pixel is written straight into dst at (row 35, col 50), outside the red
            // block, and the view is given dst again before the save.
            canvas.dst.Set(35, 50, new Vec4b(0, 255, 0, 255));
            canvas.PictureBox1.ImageIpl = canvas.dst;

            Ui.RunFile(main, dir, "tsb_save", "saved.png");
            Canvas again = Ui.Open(main, dir, "saved.png");
            Assert.Equal(new Vec4b(0, 255, 0, 255), again.dst.At<Vec4b>(35, 50));
            // On reopening, both the added pixel and the original red block (BGRA (0,0,255,255))
            // read back exactly, so the PNG round trip keeps the colours.
            Assert.Equal(new Vec4b(0, 0, 255, 255), again.dst.At<Vec4b>(15, 15));

            // Delete goes through the file manager with the same name and removes the file from
            // the directory.
            Ui.RunFile(main, dir, "tsb_delete", "saved.png");
            Assert.False(File.Exists(Path.Combine(dir, "saved.png")));

            // An empty name saves nothing; a name without an extension gets the chosen one.
            int files = Directory.GetFiles(dir).Length;
            Ui.RunFile(main, dir, "tsb_save", "");
            Assert.Equal(files, Directory.GetFiles(dir).Length);
            Ui.RunFile(main, dir, "tsb_save", "plain");
            Assert.Single(Directory.GetFiles(dir, "plain.*"));

            // A type no writer knows leaves a file of that name as it was.
            File.WriteAllText(Path.Combine(dir, "kept.gif"), "GIF");
            Ui.RunFile(main, dir, "tsb_save", "kept.gif");
            Assert.Equal("GIF", File.ReadAllText(Path.Combine(dir, "kept.gif")));
        }

        [Fact]
        public void CopyHandedToMoveIsPastedWhereClicked()
        {
            Canvas canvas = Ui.Open(main, dir, Image("a.png", ImageFormat.Png));
            // A 4x6 blue piece whose top-left pixel is fully transparent.
            Mat piece = new Mat(4, 6, MatType.CV_8UC4, new Scalar(255, 0, 0, 255));
            piece.Set(0, 0, new Vec4b(0, 0, 0, 0));
            MainMenu.mode = MainMode.MOVE;
            main.mMenu.move.movetype = MoveCopy.MoveCopyType.COPY;
            main.mMenu.move.reverseMat = piece;
            // Reflection's apply leaves mode MOVE, the reverseMat set and drawing true, as
            // ImageToolTests checks. The same state is set here by hand.
            canvas.drawing = true;

            // The move positions the preview, and the press pastes. Afterwards (row 31, col 46) is
            // blue and (row 28, col 42) still reads white.
            Ui.Mouse(canvas, "Move", 45, 30);
            Ui.Mouse(canvas, "Down", 45, 30);

            // The paste adds one matList entry, returns the mode to DRAW and clears drawing, so a
            // single paste ends the move.
            Assert.Equal(new Vec4b(255, 0, 0, 255), canvas.dst.At<Vec4b>(31, 46));
            Assert.Equal(new Vec4b(255, 255, 255, 255), canvas.dst.At<Vec4b>(28, 42));
            Assert.Equal(2, canvas.matList.Count);
            Assert.Equal(MainMode.DRAW, MainMenu.mode);
            Assert.False(canvas.drawing);
        }
    }
}
