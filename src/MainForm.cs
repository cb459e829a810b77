using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TexMaster
{
    /// <summary>
    /// The main window: an MDI container whose canvases each own a page of tab_canvas. The menu
    /// bar opens the settings, colour, repeat, library and print windows.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Caption language of the windows that call ChangeLanguage; KOREAN is the default.
        /// </summary>
        public static Language lang = Language.KOREAN;

        /// <summary>
        /// The open canvases in the order of their tabs; childFormNumber is their count.
        /// </summary>
        public List<Canvas> canvasList = new List<Canvas>();
        public Canvas currentCanvas;
        public int childFormNumber;

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Choosing a canvas's tab makes that canvas current and brings it forward.
        /// </summary>
        private void tab_canvas_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = tab_canvas.SelectedIndex;
            if (index >= 0 && index < canvasList.Count && canvasList[index] != currentCanvas)
            {
                currentCanvas = canvasList[index];
                currentCanvas.Activate();
            }
        }

        /// <summary>
        /// Opens a window of the given type from a menu item: the dialog-like windows modally,
        /// the tool and library windows modeless. A window that cannot open yet comes back null.
        /// </summary>
        private void AddWindow(ToolStripMenuItem menu, string text, Func<Form> create, bool modal)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text);
            item.Click += (s, e) =>
            {
                Form form = create();
                if (form == null)
                    return;
                if (modal)
                {
                    form.ShowDialog(this);
                    form.Dispose();
                }
                else
                {
                    form.Show(this);
                }
            };
            menu.DropDownItems.Add(item);
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            AddWindow(tsm_setting, "환경설정", () => new EnvSetting(), true);
            AddWindow(tsm_setting, "단축키", () => new HotKey(), true);

            AddWindow(tsm_color, "색상 그룹", () => new Grouping(), false);
            AddWindow(tsm_color, "사용자 색상", () => new UserColor(), false);
            AddWindow(tsm_color, "사용자 색상 편집", () => new UserColorData(), true);
            AddWindow(tsm_color, "팔레트 파일", () => new PaletteFileManager(), false);
            AddWindow(tsm_color, "필터", () => new Filter(), false);

            AddWindow(tsm_repeat, "수동 반복", () => new ManualRepeat(), false);
            AddWindow(tsm_repeat, "패턴 보기", () => new ViewPattern(), false);

            AddWindow(tsm_library, "모티브 라이브러리", () => new MotiveLibrary(), false);
            AddWindow(tsm_library, "모티브 관리", () => new MotiveManager(), false);
            AddWindow(tsm_library, "작업구역 라이브러리", () => new WorkAreaLib(), false);
            AddWindow(tsm_library, "후처리 관리", () => new PostProcessingManager(), false);
            AddWindow(tsm_library, "조직", () => new Texture(), false);

            AddWindow(tsm_fabric, "자카드", () => new Jacquard(), false);
            AddWindow(tsm_fabric, "자카드 인쇄", () => new JacquardPrint(), true);
            AddWindow(tsm_fabric, "작업지시서", () => new TexWork(), false);
            AddWindow(tsm_fabric, "작업지시서 인쇄", () => new TexWorkPrint(), true);
            AddWindow(tsm_fabric, "3D", () => new Menu3D(), false);

            AddWindow(tsm_tool, "캔버스 크기", () => new EnlargeCanvas(), true);
            AddWindow(tsm_tool, "벡터화", () => new Vectorizer(), false);
            AddWindow(tsm_tool, "인쇄 설정", () => new PrintSet(), true);
            AddWindow(tsm_tool, "입력", () => new Dialog(), true);
            AddWindow(tsm_tool, "진행", () => new Progress(), false);
            AddWindow(tsm_tool, "전체보기", () =>
            {
                if (currentCanvas != null)
                    return new FullView(this);
                MessageBox.Show("열린 캔버스가 없습니다.");
                return null;
            }, false);
        }
    }
}
