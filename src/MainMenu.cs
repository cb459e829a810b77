using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TexMaster
{
    /// <summary>
    /// What the current canvas does with a press on its picture box.
    /// </summary>
    public enum MainMode
    {
        DRAW = 0,
        WORKAREA,
        MOVE,
        ASSEM,
        COLORWAY,
        PATTERN,
        SMOOTH,
        TEXT,
        STITCH
    }

    /// <summary>
    /// The main toolbar. It holds the tool windows, which act on the current canvas and hide on
    /// close, so one instance of each lives here; each button sets the mode the canvas routes its
    /// events by and shows its tool.
    /// </summary>
    public class MainMenu : ToolStrip
    {
        public static MainMode mode = MainMode.DRAW;

        public MainForm mMain;
        public WorkArea work;
        public Draw draw;
        public MoveCopy move;
        public FileManager fileManager;
        public Kmean kmean;
        public AutoRepeat repeat;
        public PatternRepeat pattern;
        public Reflection reverse;
        public Smooth smooth;
        public SpreadFill gradient;
        public Assemble assemble;
        public TextDraw textDraw;
        public Stitch stitch;
        public PrintForm printForm;

        public MainMenu(MainForm main)
        {
            mMain = main;
            work = new WorkArea(this);
            draw = new Draw(this);
            move = new MoveCopy(this);

            AddButton("WorkArea", "작업구역", (s, e) => ShowTool(work, MainMode.WORKAREA));
            AddButton("Kmean", "색정리", (s, e) => OpenTool(ref kmean, c => new Kmean(c), mode, true, k => k.CropMat()));
            AddButton("Repeat", "자동반복", (s, e) => OpenTool(ref repeat, c =>
            {
                AutoRepeat r = new AutoRepeat(c);
                r.btn_horizontal.Enabled = r.btn_vertical.Enabled = true;
                return r;
            }, MainMode.DRAW, true));
            AddButton("Reverse", "반전그리기", (s, e) => OpenTool(ref reverse, c => new Reflection(c), MainMode.DRAW, false));
            AddButton("Draw", "도형그리기", (s, e) => ShowTool(draw, MainMode.DRAW));
            AddButton("Gradient", "그라데이션", (s, e) => OpenTool(ref gradient, c => new SpreadFill(c), mode, false));
            AddButton("Pattern", "패턴반복", (s, e) => OpenTool(ref pattern, c => new PatternRepeat(c), MainMode.PATTERN, true, p => p.CropArea()));
            AddButton("Stitch", "봉제선", (s, e) => OpenTool(ref stitch, c => new Stitch(c), MainMode.STITCH, false));
            AddButton("Text", "문자", (s, e) => OpenTool(ref textDraw, c => new TextDraw(c), MainMode.TEXT, false));
            AddButton("Smooth", "선정리", (s, e) => OpenTool(ref smooth, c => new Smooth(c), MainMode.SMOOTH, false));
            AddButton("Vector", "벡터", (s, e) =>
            {
                Canvas canvas = mMain.currentCanvas;
                if (canvas == null)
                {
                    MessageBox.Show(mMain, "열린 캔버스가 없습니다.", "확인");
                    return;
                }
                canvas.mDrawObject = DrawObject.VECTOR;
                canvas.mVectorList.Show(mMain);
                canvas.mVector.Show(mMain);
                canvas.mVector.BringToFront();
            });
            AddButton("Assemble", "이미지 맞추기", (s, e) => OpenTool(ref assemble, c => new Assemble(c), MainMode.ASSEM, false));
            AddButton("File", "파일", (s, e) =>
            {
                if (fileManager == null)
                    fileManager = new FileManager(mMain);
                fileManager.Show(mMain);
                fileManager.BringToFront();
            });
            AddButton("Print", "프린터", (s, e) => OpenTool(ref printForm, c => new PrintForm(c), mode, false));
        }

        /// <summary>
        /// Adds a button that starts as the Menu section of Configuration.ini, written by the
        /// settings window, leaves it: only a stored False hides it.
        /// </summary>
        private void AddButton(string key, string text, EventHandler click)
        {
            string path = Path.GetFullPath(Path.Combine(Directory.GetCurrentDirectory(), "..\\..\\Configuration.ini"));
            ToolStripButton button = new ToolStripButton(text);
            button.Name = "tsb_" + key.ToLower();
            button.Visible = !string.Equals(Stream.ReadString("Menu", key, path), "False", StringComparison.OrdinalIgnoreCase);
            button.Click += click;
            Items.Add(button);
        }

        /// <summary>
        /// Shows the tool of the current canvas. A tool keeps the canvas it was made for (in Tag),
        /// so on another canvas a new one replaces it; reopened, it first runs reopen. Tools that
        /// crop the work area ask for one that lies on the canvas first, and get its mask for this
        /// canvas.
        /// </summary>
        private void OpenTool<T>(ref T held, Func<Canvas, T> create, MainMode toolMode, bool needsArea, Action<T> reopen = null) where T : Form
        {
            Canvas canvas = mMain.currentCanvas;
            if (canvas == null || canvas.dst == null)
            {
                MessageBox.Show(mMain, "열린 캔버스가 없습니다.", "확인");
                return;
            }
            if (needsArea && (work.totalPath == null || !new Rectangle(0, 0, canvas.dst.Width, canvas.dst.Height).Contains(Rectangle.Round(work.totalPath.GetBounds()))))
            {
                MessageBox.Show(mMain, "작업구역을 먼저 설정하세요.", "확인");
                return;
            }
            work.GetHoleMat();
            if (held == null || held.IsDisposed || held.Tag != canvas)
            {
                held?.Dispose();
                held = create(canvas);
                held.Tag = canvas;
            }
            else
                reopen?.Invoke(held);
            ShowTool(held, toolMode);
        }

        /// <summary>
        /// Shows a tool window beside the main window; it works on whichever canvas is current.
        /// </summary>
        public void ShowTool(Form tool, MainMode toolMode)
        {
            mode = toolMode;
            if (!tool.Visible)
                tool.Show(mMain);
            tool.BringToFront();
            mMain.currentCanvas?.PictureBox1.Refresh();
        }
    }
}
