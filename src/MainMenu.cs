using System;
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
        public Assemble assemble;
        public TextDraw textDraw;
        public Stitch stitch;
        public PrintForm printForm;

        public ToolStripButton tsb_work;
        public ToolStripButton tsb_draw;
        public ToolStripButton tsb_file;
        public ToolStripButton tsb_assemble;
        public ToolStripButton tsb_stitch;
        public ToolStripButton tsb_text;
        public ToolStripButton tsb_print;

        public MainMenu(MainForm main)
        {
            mMain = main;
            work = new WorkArea(this);
            draw = new Draw(this);
            move = new MoveCopy(this);

            tsb_work = AddButton("WorkArea", "작업구역", (s, e) => ShowTool(work, MainMode.WORKAREA));
            tsb_draw = AddButton("Draw", "도형그리기", (s, e) => ShowTool(draw, MainMode.DRAW));
            tsb_file = AddButton("File", "파일", (s, e) =>
            {
                if (fileManager == null)
                    fileManager = new FileManager(mMain);
                fileManager.Show(mMain);
                fileManager.BringToFront();
            });
            tsb_assemble = AddButton("Assemble", "이미지 맞추기", (s, e) => ShowCanvasTool(ref assemble, c => new Assemble(c), MainMode.ASSEM));
            tsb_stitch = AddButton("Stitch", "봉제선", (s, e) => ShowCanvasTool(ref stitch, c => new Stitch(c), MainMode.STITCH));
            tsb_text = AddButton("Text", "문자", (s, e) => ShowCanvasTool(ref textDraw, c => new TextDraw(c), MainMode.TEXT));
            tsb_print = AddButton("Print", "프린터", (s, e) => ShowCanvasTool(ref printForm, c => new PrintForm(c), mode));
        }

        /// <summary>
        /// Adds a button that starts as the Menu section of Configuration.ini, written by the
        /// settings window, leaves it: only a stored False hides it.
        /// </summary>
        private ToolStripButton AddButton(string key, string text, EventHandler click)
        {
            string path = Path.GetFullPath(Path.Combine(Directory.GetCurrentDirectory(), "..\\..\\Configuration.ini"));
            ToolStripButton button = new ToolStripButton(text);
            button.Name = "tsb_" + key.ToLower();
            button.Visible = !string.Equals(Stream.ReadString("Menu", key, path), "False", StringComparison.OrdinalIgnoreCase);
            button.Click += click;
            Items.Add(button);
            return button;
        }

        /// <summary>
        /// Shows the held tool that works on a canvas, made anew for the current canvas when the
        /// held one was made for another or was closed for good.
        /// </summary>
        private void ShowCanvasTool<T>(ref T tool, Func<Canvas, T> create, MainMode toolMode) where T : Form
        {
            Canvas canvas = mMain.currentCanvas;
            if (canvas == null)
            {
                MessageBox.Show("열린 캔버스가 없습니다.");
                return;
            }
            if (tool == null || tool.IsDisposed || tool.Tag != canvas)
            {
                tool?.Dispose();
                tool = create(canvas);
                tool.Tag = canvas;
            }
            ShowTool(tool, toolMode);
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
