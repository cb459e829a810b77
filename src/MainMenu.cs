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

        public ToolStripButton tsb_work;
        public ToolStripButton tsb_draw;
        public ToolStripButton tsb_file;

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
