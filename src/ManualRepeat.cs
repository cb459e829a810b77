/*
 * Shows one option panel at a time under a fixed strip of six mode buttons and resizes the window
 * to fit it. Every handler first calls Init to hide all four option panels, then shows one panel,
 * moves it directly below the button strip and sets the window height from the two heights. The
 * Load handler and the normal and both half-drop buttons show the preview panel; each match button
 * shows its own seam panel.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace TexMaster
{
    public partial class ManualRepeat : Form
    {
        public ManualRepeat()
        {
            // Creates the panels at their designer positions; the handlers read pnl_btn.Height, so
            // this must run first.
            InitializeComponent();
        }

        /// <summary>
        /// 隐藏所有选项面板
        /// </summary>
        private void Init()
        {
            // Handlers call this before showing a panel, so no two panels stay visible or overlap.
            pnl_horz.Visible = false;
            pnl_preview.Visible = false;
            pnl_normal.Visible = false;
            pnl_ver.Visible = false;
        }

        /// <summary>
        /// 窗口初始化事件
        /// </summary>
        private void ManualRepeat_Load(object sender, EventArgs e)
        {
            Init();

            // 预览面板
            pnl_preview.Visible = true;
            // Moves the panel to y = pnl_btn.Height (78), wherever the designer placed it.
            pnl_preview.Location = new Point(0, pnl_btn.Height);

            // Height counts the window frame too, so 38 is added to the panels: 78 + 92 + 38 =
            // 208.
            this.Height = pnl_btn.Height + pnl_preview.Height + 38;
        }

        /// <summary>
        /// 普通循环
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Init();

            // 预览面板
            pnl_preview.Visible = true;
            pnl_preview.Location = new Point(0, pnl_btn.Height);

            this.Height = pnl_btn.Height + pnl_preview.Height + 38;
        }

        /// <summary>
        /// 普通循环接缝匹配
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Init();

            // 接缝面板
            pnl_normal.Visible = true;
            pnl_normal.Location = new Point(0, pnl_btn.Height);

            // With the 95-pixel seam panel this gives 78 + 95 + 38 = 211.
            this.Height = pnl_btn.Height + pnl_normal.Height + 38;
        }

        /// <summary>
        /// 上下错位匹配
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            Init();

            // 预览面板
            pnl_preview.Visible = true;
            pnl_preview.Location = new Point(0, pnl_btn.Height);

            this.Height = pnl_btn.Height + pnl_preview.Height + 38;
        }

        /// <summary>
        /// 匹配垂直接缝
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            Init();

            // 接缝面板
            pnl_ver.Visible = true;
            pnl_ver.Location = new Point(0, pnl_btn.Height);

            this.Height = pnl_btn.Height + pnl_ver.Height + 38;
        }

        /// <summary>
        /// 左右错位匹配
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            Init();

            // 预览面板
            pnl_preview.Visible = true;
            pnl_preview.Location = new Point(0, pnl_btn.Height);

            this.Height = pnl_btn.Height + pnl_preview.Height + 38;
        }

        /// <summary>
        /// 匹配水平接缝
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            Init();

            // 接缝面板
            pnl_horz.Visible = true;
            pnl_horz.Location = new Point(0, pnl_btn.Height);

            this.Height = pnl_btn.Height + pnl_horz.Height + 38;
        }

    }
}
