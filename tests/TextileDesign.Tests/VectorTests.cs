/*
 * Drives the vector editor end to end through its real controls. Each test builds a main window
 * and one canvas in a fresh working folder and opens the editor. It then feeds the editor
 * synthetic mouse and key events and toolbar presses, and checks the resulting shape paths in
 * dataList, the object list grid and the rendered pixels. Modal dialogs are answered by a timer,
 * which must be started before the press that opens them because that press blocks until the
 * dialog closes. Exceptions raised inside the message loop are collected and fail the test when it
 * is disposed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TexMaster.Tests
{
    /// <summary>
    /// The vector editor on a canvas, opened by the 벡터 button: the canvas hands the picture box's
    /// mouse events and its keys to the Vector window.
    /// </summary>
    public class VectorTests : IDisposable
    {
        readonly MainForm main;
        readonly Canvas canvas;
        readonly Vector vector;
        readonly string root;
        /// <summary>
        /// Type names of the modal forms Answer has seen, in order of appearance; answer callbacks
        /// read its count to tell the first dialog from later ones.
        /// </summary>
        readonly List<string> answered = new List<string>();
        readonly List<Exception> thrown = new List<Exception>();
        /// <summary>
        /// Set only by Answer, so it stays null in tests that open no dialog.
        /// </summary>
        Timer answerer;

        public VectorTests()
        {
            // Made first so every file a test saves lands in this test's own folder, which the
            // next test's WorkDir removes.
            root = Ui.WorkDir();
            // The palette colour is static and some tests set it to red or blue, so it is reset
            // here to keep one test's colour from reaching the next.
            Palette.gColor = Color.Black;
            // What a paint or a dialog throws is caught by the message loop; each test fails on it.
            Application.ThreadException += Thrown;
            main = new MainForm();
            main.Show();
            // The canvas is built by hand with the next free index, made an MDI child and set as
            // current before the Vector button is pressed; the editor that button opens is then
            // read from canvas.mVector.
            canvas = new Canvas(main, main.canvasList.Count);
            canvas.MdiParent = main;
            canvas.Show();
            main.currentCanvas = canvas;
            Ui.Toolbar(main, "Vector");
            vector = canvas.mVector;
        }

        public void Dispose()
        {
            // Unhooked first so only exceptions raised by the test itself are counted, not those
            // from teardown.
            Application.ThreadException -= Thrown;
            // Disposing the timer stops it, so its tick no longer looks at forms that are about to
            // be disposed.
            answerer?.Dispose();
            vector.Dispose();
            canvas.Dispose();
            main.Dispose();
            // Catches any form still open, such as a dialog or the object list window.
            Ui.DisposeForms();
            // Asserted last so that all disposal runs even when this fails.
            Assert.Empty(thrown);
        }

        void Thrown(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            thrown.Add(e.Exception);
        }

        void Mouse(string name, int x, int y, int clicks = 1)
        {
            // Calls the picture box's protected On method by reflection, which raises the
            // control's event as real input would, so whatever handler the canvas attached runs;
            // clicks is 2 for a double click.
            Ui.Call(canvas.PictureBox1, "On" + name, new MouseEventArgs(MouseButtons.Left, clicks, x, y, 0));
        }

        void Click(int x, int y)
        {
            Mouse("MouseDown", x, y);
            Mouse("MouseUp", x, y);
        }

        void Drag(int x1, int y1, int x2, int y2)
        {
            Mouse("MouseDown", x1, y1);
            // The midpoint move gives tools that track movement a position between the press and
            // the release.
            Mouse("MouseMove", (x1 + x2) / 2, (y1 + y2) / 2);
            Mouse("MouseMove", x2, y2);
            Mouse("MouseUp", x2, y2);
        }

        void Key(Keys key)
        {
            // Combinations such as Control | Z arrive as one Keys value, which KeyEventArgs splits
            // into KeyCode and Modifiers.
            Ui.Call(canvas, "OnKeyDown", new KeyEventArgs(key));
        }

        void Tool(string name)
        {
            // Reads the private button field and clicks it, so the tool's own Click handler runs.
            Ui.Get<ToolStripButton>(vector, name).PerformClick();
        }

        void Button(string name)
        {
            Ui.Get<Button>(vector, name).PerformClick();
        }

        void Rect(int x1, int y1, int x2, int y2)
        {
            Tool("tsb_rect");
            Drag(x1, y1, x2, y2);
        }

        RectangleF Bounds(int i)
        {
            // Geometric bounds of the path, without pen width; a line dragged from (10,10) to
            // (110,60) gives (10, 10, 100, 50).
            return vector.dataList[i].path.GetBounds();
        }

        Color Pixel(int x, int y)
        {
            // Alpha 0 at a point means nothing was painted there.
            return ((Bitmap)canvas.PictureBox1.Image).GetPixel(x, y);
        }

        /// <summary>
        /// Answers each modal window (InputSize, file dialogs, message boxes) as it opens, and
        /// closes one its answer left open, so a failure ends the test instead of hanging it.
        /// </summary>
        void Answer(Action<Form> act)
        {
            // Ticks counted per form since it was first seen.
            Dictionary<Form, int> ticks = new Dictionary<Form, int>();
            answerer = new Timer { Interval = 50 };
            answerer.Tick += (s, e) =>
            {
                // Only modal, visible forms count, so the main, canvas and editor windows are
                // ignored; the list is copied because answers may close forms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    ticks.TryGetValue(f, out int n);
                    // On first sight the answer is posted with BeginInvoke rather than run inside
                    // the tick, so the tick returns and the dialog's own message loop runs it.
                    if (n == 0)
                    {
                        answered.Add(f.GetType().Name);
                        f.BeginInvoke((Action)(() => act(f)));
                    }
                    else if (n == 40)
                        f.Close();
                    // At 50 ms a tick, the count reaches 40 about two seconds after first sight; a
                    // dialog still open then is closed, so ShowDialog returns.
                    ticks[f] = n + 1;
                }
            };
            // A Windows Forms timer ticks on the UI thread, also inside a modal dialog's nested
            // message loop, which is how it reaches a dialog opened by a blocking call.
            answerer.Start();
        }

        /// <summary>
        /// Fills the file dialog's name and type and presses Save or Open.
        /// </summary>
        static void FileDialog(Form f, string file, int type)
        {
            // Only controls of exactly the ComboBox type are kept, leaving out any subclasses in
            // the dialog; the one showing Bitmap Image is the type box, and the first other one
            // takes the file name.
            List<ComboBox> combos = f.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ToList();
            ComboBox types = combos.First(c => c.Text == "Bitmap Image");
            combos.First(c => c != types).Text = file;
            // A negative type leaves the dialog's file type as it is.
            if (type >= 0)
                types.SelectedIndex = type;
            // Presses whichever of Save or Open is shown, so one helper serves both the save and
            // the load dialogs.
            f.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
        }

        /// <summary>
        /// Types a text placed by a click at x, y and commits it with a click elsewhere.
        /// </summary>
        void Type(int x, int y, string text)
        {
            Tool("tsb_text");
            Click(x, y);
            vector.richTextBox.Text = text;
            // A click away from the text ends editing, and the typed string is then found in the
            // shape's str.
            Click(300, 400);
        }

        /// <summary>
        /// Saves the drawing through the Save button's file dialog as the given type; the dialogs
        /// that follow answer with the file alone.
        /// </summary>
        void Save(string file, int type)
        {
            // Mono's file dialogs open in the folder any program of this user used last; one since
            // removed makes them refuse to save, so they start in the test's folder.
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig")?.GetMethod("SetValue").Invoke(null, new object[] { "FileDialog", "LastFolder", root });
            // answered.Count is 1 only while the first dialog, the save's file dialog, is
            // answered, so the type index reaches that dialog alone.
            Answer(f => FileDialog(f, file, answered.Count == 1 ? type : -1));
            // Pressed after the answerer starts, since the save dialog blocks this call until it
            // is answered.
            Ui.Get<ToolStripButton>(vector, "tsb_save").PerformClick();
        }

        static double Area(GraphicsPath path)
        {
            // Shoelace formula over the path's points, wrapping back to the first. Only the points
            // are used, so curves count as their point polygon; a 100 by 100 square gives 10000.
            double area = 0;
            PointF[] p = path.PathPoints;
            for (int i = 0; i < p.Length; i++)
            {
                PointF q = p[(i + 1) % p.Length];
                area += p[i].X * q.Y - q.X * p[i].Y;
            }
            return Math.Abs(area) / 2;
        }

        [Fact]
        public void ClosingHidesTheWindowsAndGivesTheCanvasBackItsImage()
        {
            Assert.True(canvas.mVectorList.Visible);
            // A 200-row by 300-column four-channel image. OpenCV orders the channels blue, green,
            // red, alpha, so (0, 0, 255, 255) is opaque red, the colour the pixel at (100,100)
            // must show after closing.
            canvas.dst = new OpenCvSharp.Mat(200, 300, OpenCvSharp.MatType.CV_8UC4, new OpenCvSharp.Scalar(0, 0, 255, 255));
            // The rectangle covers 20..60, so the pixel checked below shows only the canvas image.
            Rect(20, 20, 60, 60);
            vector.Close();

            Assert.False(vector.Visible);
            Assert.False(canvas.mVectorList.Visible);
            Assert.Equal(DrawObject.BITMAP, canvas.mDrawObject);
            Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), Pixel(100, 100).ToArgb());
        }

        [Fact]
        public void EachDrawingToolMakesItsShape()
        {
            // In order, the shapes made here are the line, curve, free drawing, rectangle, square,
            // ellipse and circle at indexes 0 to 6.
            Tool("tsb_line");
            Drag(10, 10, 110, 60);
            Tool("tsb_curve");
            Drag(10, 100, 60, 150);
            Tool("tsb_freedraw");
            Drag(10, 200, 60, 230);
            Rect(200, 10, 300, 90);
            Tool("tsb_sqare");
            Drag(200, 100, 230, 180);
            Tool("tsb_ellipse");
            Drag(200, 200, 300, 250);
            Tool("tsb_circle");
            Drag(400, 10, 500, 40);
            // Picking another tool must uncheck the square and circle buttons, which is checked
            // below.
            Tool("tsb_rect");

            Assert.Equal(7, vector.dataList.Count);
            Assert.Equal(7, canvas.mVectorList.dgv_vector.Rows.Count);
            Assert.Equal(new RectangleF(10, 10, 100, 50), Bounds(0));
            Assert.Equal(new RectangleF(200, 10, 100, 80), Bounds(3));
            // The square was dragged 30 by 80 yet has equal sides; the circle does the same.
            Assert.Equal(Bounds(4).Width, Bounds(4).Height);
            Assert.Equal(new RectangleF(200, 200, 100, 50), Bounds(5));
            Assert.Equal(Bounds(6).Width, Bounds(6).Height);
            Assert.False(Ui.Get<ToolStripButton>(vector, "tsb_sqare").Checked);
            Assert.False(Ui.Get<ToolStripButton>(vector, "tsb_circle").Checked);
            // (250, 90) lies on the bottom edge of the rectangle from (200,10) to (300,90), so its
            // stroke is painted there at full alpha.
            Assert.Equal(255, Pixel(250, 90).A);
        }

        [Fact]
        public void InputSizeDrawsInCentimetresAndWarnsOfZero()
        {
            // Forms other than InputSize, here the warning message box, are simply closed.
            Answer(f =>
            {
                // answered already holds the current form's name when the callback runs, so a
                // count of 1 marks the first InputSize.
                if (f is InputSize && answered.Count == 1)
                {
                    Ui.Get<TextBox>(f, "txt_width").Text = "3";
                    Ui.Get<TextBox>(f, "txt_height").Text = "2";
                    Ui.Get<Button>(f, "btn_rect_ok").PerformClick();
                }
                else if (f is InputSize)
                {
                    Ui.Get<TextBox>(f, "txt_length").Text = "0";
                    Ui.Get<Button>(f, "btn_line_ok").PerformClick();
                }
                else
                    f.Close();
            });
            Tool("tsb_circle");
            // With a shape tool, a double click asks for a size instead of taking one from a drag.
            Mouse("MouseDoubleClick", 100, 100, 2);
            // The 3 by 2 entered gives 113.4 by 75.6 pixels, which is 37.8 pixels per centimetre,
            // checked to one decimal place.
            Assert.Equal(113.4, Bounds(0).Width, 1);
            Assert.Equal(75.6, Bounds(0).Height, 1);

            Tool("tsb_line");
            Mouse("MouseDoubleClick", 300, 100, 2);
            // The zero length brings a message box after the second InputSize, and the answer
            // closes it.
            Assert.Equal(new[] { "InputSize", "InputSize", "MessageBoxForm" }, answered);
            Assert.Equal(2, canvas.mVectorList.dgv_vector.Rows.Count);
        }

        [Fact]
        public void SelectedShapesMoveByMarqueeAndDeleteTogether()
        {
            Rect(10, 10, 50, 50);
            Rect(100, 10, 140, 50);
            Rect(200, 10, 240, 50);
            Tool("tsb_region");
            // The click selects the middle square; dragging from inside it by (10, 30) moves it
            // from (100,10) to (110,40).
            Click(120, 30);
            Drag(120, 30, 130, 60);
            Assert.Equal(new RectangleF(110, 40, 40, 40), Bounds(1));

            // A marquee over the first two, then Delete.
            Drag(5, 5, 160, 90);
            // The two shapes inside the marquee are both selected, listed as 1 then 0.
            Assert.Equal(new[] { 1, 0 }, vector.selPathIndex);
            Key(Keys.Delete);
            // The untouched third square is now the only shape and sits at index 0.
            Assert.Equal(new RectangleF(200, 10, 40, 40), Bounds(0));
            Assert.Single(vector.dataList);

            // Sent to the back, a shape takes its row of the object list with it.
            Rect(100, 10, 140, 50);
            Tool("tsb_region");
            Click(120, 30);
            DataGridView grid = canvas.mVectorList.dgv_vector;
            // The new square fills row 1; its thumbnail cell value is kept to follow it.
            object thumbnail = grid.Rows[1].Cells[2].Value;
            Ui.Call(vector, "tsm_back_Click", null, EventArgs.Empty);
            Assert.Equal(new RectangleF(100, 10, 40, 40), Bounds(0));
            Assert.Same(thumbnail, grid.Rows[0].Cells[2].Value);
            // After the move, the first column reads 0 and 1 again.
            Assert.Equal(new object[] { "0", "1" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
        }

        [Fact]
        public void LassoSelectsTheShapesItHoldsAndStartsAgainAfterTheRegionTool()
        {
            Rect(100, 10, 140, 50);
            Rect(200, 10, 240, 50);
            Rect(300, 10, 340, 50);
            Tool("tsb_lasso");
            // The lasso runs from (90,0) round to (260,60) and back, holding the squares at
            // 100..140 and 200..240 but not the one at 300..340.
            Mouse("MouseDown", 90, 0);
            foreach (Point p in new[] { new Point(260, 0), new Point(260, 60), new Point(90, 60), new Point(90, 0) })
                Mouse("MouseMove", p.X, p.Y);
            Mouse("MouseUp", 90, 0);
            Assert.Equal(new[] { 0, 1 }, vector.selPathIndex);

            // After a region click on empty space, choosing the lasso again must still repaint;
            // any exception goes to thrown and fails the test in Dispose.
            Tool("tsb_region");
            Click(400, 200);
            Tool("tsb_lasso");
            canvas.PictureBox1.Refresh();
        }

        [Fact]
        public void UndoAndRedoStepThroughTheDrawing()
        {
            Rect(100, 100, 200, 200);
            Rect(300, 100, 400, 200);
            Key(Keys.Control | Keys.Z);
            Assert.Single(vector.dataList);
            // (300,150) is on the left edge of the undone second square, so nothing is painted
            // there.
            Assert.Equal(0, Pixel(300, 150).A);
            Key(Keys.Control | Keys.Y);
            Assert.Equal(2, vector.dataList.Count);

            // A change after an undo replaces what was undone.
            Key(Keys.Control | Keys.Z);
            // After the undo, selecting all and filling red is a new change.
            Key(Keys.Control | Keys.A);
            Palette.gColor = Color.Red;
            Button("btn_solid_apply");
            Key(Keys.Control | Keys.Z);
            // Only one shape remains, so the undone square did not come back, and undoing the fill
            // leaves the first square with its transparent brush.
            Assert.Single(vector.dataList);
            Assert.Equal(Color.Transparent.ToArgb(), ((SolidBrush)vector.dataList[0].brush).Color.ToArgb());
        }

        [Fact]
        public void MirrorFollowsTheShapeAndTheDraggedAxis()
        {
            Rect(10, 10, 50, 50);
            Rect(100, 100, 200, 150);
            Tool("tsb_region");
            Click(150, 120);
            Tool("tsb_hori_reverse");
            // Half the picture box width, the x position the mirror asserts below are measured
            // against.
            int axis = canvas.PictureBox1.Width / 2;
            Click(axis + 100, 300);
            Assert.Single(vector.dataList);
            Assert.Equal(new RectangleF(100, 100, 100, 50), vector.oriData[0].path.GetBounds());
            // The selected 100 by 50 rectangle has its right edge at 200, so its reflection's left
            // edge lies at 2 * axis - 200.
            Assert.Equal(2 * axis - 200, vector.refData[0].path.GetBounds().X);

            // Moving the original 10 to the right takes its right edge to 210 and the reflection's
            // left edge to 2 * axis - 210.
            Drag(150, 120, 160, 120);
            Assert.Equal(2 * axis - 210, vector.refData[0].path.GetBounds().X);

            // A drag from the axis by 20 takes the original with it: its X goes from 110 to 130
            // and its right edge to 230, with the reflection still mirrored about axis + 20.
            Mouse("MouseDown", axis, 300);
            Mouse("MouseMove", axis + 20, 300);
            Mouse("MouseUp", axis + 20, 300);
            Assert.Equal(130, vector.oriData[0].path.GetBounds().X);
            Assert.Equal(2 * (axis + 20) - 230, vector.refData[0].path.GetBounds().X);

            // With the lock on, the same axis drag under the region tool leaves the original at
            // 130.
            Tool("tsb_lock");
            Tool("tsb_region");
            Drag(axis + 20, 300, axis + 60, 300);
            Assert.Equal(130, vector.oriData[0].path.GetBounds().X);
        }

        [Fact]
        public void PathfinderUnitesTwoOverlappingRectangles()
        {
            // The two 100 by 100 squares overlap in a 50 by 50 corner, so the union has 10000 +
            // 10000 - 2500 = 17500 and the overlap 2500, compared to zero decimals.
            Rect(100, 100, 200, 200);
            Rect(150, 150, 250, 250);
            Key(Keys.Control | Keys.A);
            Button("btn_union");
            Assert.Single(vector.dataList);
            Assert.Equal(17500, Area(vector.dataList[0].path), 0);

            // The undo brings back both squares for the overlap test.
            Key(Keys.Control | Keys.Z);
            Key(Keys.Control | Keys.A);
            Button("btn_overlap");
            Assert.Equal(2500, Area(vector.dataList[0].path), 0);
        }

        [Fact]
        public void SvgSavedAndLoadedGivesTheSameShapes()
        {
            string file = Path.Combine(root, "shapes.svg");
            Rect(100, 100, 200, 150);
            Tool("tsb_ellipse");
            Drag(300, 100, 400, 200);
            Type(100, 300, "Hi\nyou");
            // Kept so the points can be compared exactly after the drawing is loaded again.
            PointF[] typed = vector.dataList[2].path.PathPoints;
            // A click at the rectangle's centre selects it for the blue fill.
            Click(150, 125);
            Palette.gColor = Color.Blue;
            Button("btn_solid_apply");
            Assert.Equal(Color.Blue.ToArgb(), Pixel(150, 125).ToArgb());
            RectangleF ellipse = Bounds(1);

            Save(file, 4);
            // Loaded over a larger selection, which goes with the shapes it held.
            Rect(300, 300, 350, 350);
            Key(Keys.Control | Keys.A);
            // Load opens a file dialog as well; the answerer, still running, fills in the same
            // file name.
            Ui.Get<ToolStripButton>(vector, "tsb_load").PerformClick();

            Assert.Equal(3, vector.dataList.Count);
            Assert.Equal("Hi\nyou", vector.dataList[2].str);
            Assert.Equal(typed, vector.dataList[2].path.PathPoints);
            Assert.Equal(new RectangleF(100, 100, 100, 50), Bounds(0));
            // The ellipse comes back within a tenth of a pixel, not exactly.
            Assert.Equal(ellipse.X, Bounds(1).X, 1);
            Assert.Equal(ellipse.Width, Bounds(1).Width, 1);
            Assert.Equal(Color.Blue.ToArgb(), ((SolidBrush)vector.dataList[0].brush).Color.ToArgb());
            Assert.Equal(Color.Black.ToArgb(), vector.dataList[1].pen.Color.ToArgb());
        }

        [Fact]
        public void TextSavedInATxmShowsAfterLoading()
        {
            string file = Path.Combine(root, "text.txm");
            Type(100, 300, "Hi\nyou");
            // Counts the pixels with alpha above 0 in the 60 by 80 box from (90,260) that
            // surrounds the text placed at (100,300); an equal count after loading means the text
            // is painted again.
            Func<int> shown = () => Enumerable.Range(90, 60).Sum(x => Enumerable.Range(260, 80).Count(y => Pixel(x, y).A > 0));
            int typed = shown();

            Save(file, 3);
            Ui.Get<ToolStripButton>(vector, "tsb_load").PerformClick();
            Assert.Equal("Hi\nyou", vector.dataList[0].str);
            Assert.True(typed > 0);
            Assert.Equal(typed, shown());
        }

        [Fact]
        public void TextIsTypedEditedAndRefitsToItsFont()
        {
            RichTextBox box = vector.richTextBox;
            Type(100, 100, "Hi");
            Assert.True(vector.dataList[0].isString);

            // The down and up at (105,95) select the text, and the double click there opens the
            // rich text box for editing.
            Mouse("MouseDown", 105, 95);
            Mouse("MouseUp", 105, 95);
            Mouse("MouseDoubleClick", 105, 95, 2);
            Assert.True(box.Visible);
            box.Text = "Hi\nthere";
            Click(300, 300);
            // Editing replaced the text shape instead of adding a second one.
            Assert.Single(vector.dataList);
            Assert.Equal("Hi\nthere", vector.dataList[0].str);
            // Both lines show again on the next edit.
            Click(105, 95);
            Mouse("MouseDoubleClick", 105, 95, 2);
            Assert.Equal("Hi\nthere", box.Text);
            Click(300, 300);
            // A text shape is left with a transparent fill after editing is committed.
            Assert.Equal(Color.Transparent.ToArgb(), ((SolidBrush)vector.currentData.brush).Color.ToArgb());

            float width = Bounds(0).Width;
            Click(105, 95);
            ComboBox size = Ui.Get<ComboBox>(vector, "cmb_fontSize");
            // At 48 pt the path must grow to more than twice its former width.
            size.SelectedIndex = size.Items.IndexOf("48 pt");
            Assert.True(Bounds(0).Width > 2 * width);
        }

        [Fact]
        public void PointsAreAddedDeletedAndKnifeCutsTheOnlyShape()
        {
            Rect(100, 100, 200, 180);
            Tool("tsb_region");
            Click(150, 150);
            Tool("tsb_PointAdd");
            // (150,180) is on the bottom edge, so a fifth point goes into the rectangle.
            Click(150, 180);
            Assert.Equal(5, vector.dataList[0].path.PointCount);
            // 129 is a line point carrying the close-subpath flag (1 | 0x80), so the figure's last
            // point still closes it after both the insertion and the deletion.
            Assert.Equal(129, vector.dataList[0].path.PathTypes[4]);
            Tool("tsb_PointDel");
            Click(200, 100);
            Assert.Equal(4, vector.dataList[0].path.PointCount);
            Assert.Equal(129, vector.dataList[0].path.PathTypes[3]);

            Tool("tsb_knife");
            // (100,140) is on the left edge; the knife splits the one selected rectangle into two
            // shapes, each with its own row.
            Click(100, 140);
            Assert.Equal(2, vector.dataList.Count);
            Assert.Equal(2, canvas.mVectorList.dgv_vector.Rows.Count);
            canvas.PictureBox1.Refresh();

            // A knife click beside a selected open line adds no segment out to the click.
            Tool("tsb_line");
            Drag(300, 300, 400, 300);
            Tool("tsb_region");
            Drag(290, 290, 410, 310);
            Tool("tsb_knife");
            Click(350, 340);
            // Every shape's bottom stays at or above 300, so nothing reaches down toward the click
            // at y = 340.
            Assert.True(vector.dataList.Max(d => d.path.GetBounds().Bottom) <= 300);
        }

        [Fact]
        public void PointSelOnAPathWithFewerPointsThanTheLastOneShowsIt()
        {
            Tool("tsb_ellipse");
            Drag(100, 100, 200, 200);
            Rect(300, 100, 350, 150);
            Tool("tsb_region");
            Click(150, 150);
            Tool("tsb_PointSel");
            // (200,150) is the ellipse's rightmost point; dragging it 10 to the right moves the
            // right edge to 210.
            Drag(200, 150, 210, 150);
            Assert.Equal(210, Bounds(0).Right);

            Tool("tsb_region");
            // The rectangle selected next has four points; repainting under the point tool must
            // still work.
            Click(325, 125);
            Tool("tsb_PointSel");
            canvas.PictureBox1.Refresh();
        }

        [Fact]
        public void PointToolsWithNothingSelectedLeaveThePaintWorking()
        {
            Rect(100, 100, 200, 180);
            Tool("tsb_PointAdd");
            // With nothing selected, the click on the edge adds no point and the rectangle keeps
            // its four.
            Click(150, 180);
            canvas.PictureBox1.Refresh();
            Assert.Equal(4, vector.dataList[0].path.PointCount);
        }

        [Fact]
        public void SprayCentresTheCopiesOnALine()
        {
            Tool("tsb_circle");
            Drag(10, 10, 30, 30);
            Tool("tsb_region");
            Click(20, 20);
            Tool("tsb_spray");
            Ui.Get<TabControl>(vector, "tcl_spray").SelectedTab = Ui.Get<TabPage>(vector, "tab_spray");
            Ui.Get<ComboBox>(vector, "cmb_method").SelectedIndex = 1;
            // The 400-pixel drag along y = 200 yields five copies, each centred on the line to the
            // nearest pixel.
            Drag(100, 200, 500, 200);
            Assert.Equal(6, vector.dataList.Count);
            for (int i = 1; i < 6; i++)
                Assert.Equal(200, Bounds(i).Y + Bounds(i).Height / 2, 0);

            // Along a rectangle the copies spread over its sides instead of gathering at its start.
            Ui.Get<ComboBox>(vector, "cmb_method").SelectedIndex = 3;
            // Five more copies, all at distinct positions, for the rectangle from (100,250) to
            // (300,350).
            Drag(100, 250, 300, 350);
            Assert.Equal(11, vector.dataList.Count);
            Assert.Equal(5, Enumerable.Range(6, 5).Select(i => Bounds(i).Location).Distinct().Count());
        }

        [Fact]
        public void RepeatRotateAndSizeEntryChangeTheSelection()
        {
            Rect(100, 100, 140, 130);
            Key(Keys.Control | Keys.A);
            Ui.Get<CheckBox>(vector, "chk_repeatCnt").Checked = true;
            Ui.Get<TextBox>(vector, "txt_row").Text = "3";
            Ui.Get<TextBox>(vector, "txt_Xinvert").Text = "10";
            // Three in a row with a gap of 10 step by 40 + 10, so the third copy starts at 100 + 2
            // * 50 = 200.
            Button("btn_apply");
            Assert.Equal(3, vector.dataList.Count);
            Assert.Equal(200, Bounds(2).X);

            Key(Keys.Control | Keys.Z);
            // (220,100) is on the top edge of the third copy, which is empty once the repeat is
            // undone.
            Assert.Equal(0, Pixel(220, 100).A);

            // With the gap box emptied, a repeat drag and click copy nothing.
            Key(Keys.Control | Keys.A);
            Tool("tsb_repeat");
            Ui.Get<TextBox>(vector, "txt_Xinvert").Text = "";
            Mouse("MouseMove", 250, 110);
            Click(250, 110);
            Assert.Single(vector.dataList);
            Key(Keys.Control | Keys.A);
            Tool("tsb_rotate");
            TextBox angle = Ui.Get<TextBox>(vector, "tst_rotAngle");
            angle.Text = "90";
            // Return in the angle box applies it: the 40 by 30 rectangle centred at (120,115)
            // turns to 30 by 40 about the same centre, giving (105, 95).
            Ui.Call(vector, "RotateAngle_KeyDown", angle, new KeyEventArgs(Keys.Return));
            Assert.Equal(new RectangleF(105, 95, 30, 40), Bounds(0));

            Key(Keys.Control | Keys.A);
            NumericUpDown w = Ui.Get<NumericUpDown>(vector, "nud_w");
            w.Value = 60;
            // Width 60 about the same centre gives 120 - 30 = 90, with the height of 40 kept.
            Ui.Call(vector, "nud_size_KeyDown", w, new KeyEventArgs(Keys.Return));
            Assert.Equal(new RectangleF(90, 95, 60, 40), Bounds(0));

            // A horizontal line has no height to scale and keeps its points.
            Tool("tsb_line");
            Drag(100, 300, 200, 300);
            Tool("tsb_region");
            Drag(90, 290, 210, 310);
            NumericUpDown h = Ui.Get<NumericUpDown>(vector, "nud_h");
            h.Value = 50;
            Ui.Call(vector, "nud_size_KeyDown", h, new KeyEventArgs(Keys.Return));
            Assert.Equal(new RectangleF(100, 300, 100, 0), vector.dataList.Last().path.GetBounds());
        }
    }
}
