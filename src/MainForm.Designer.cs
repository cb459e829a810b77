namespace TexMaster
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.mns_main = new System.Windows.Forms.MenuStrip();
            this.tsm_setting = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_color = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_repeat = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_library = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_fabric = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_tool = new System.Windows.Forms.ToolStripMenuItem();
            this.tab_canvas = new System.Windows.Forms.TabControl();
            this.mMenu = new TexMaster.MainMenu(this);
            this.palette = new TexMaster.Palette();
            this.mns_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // mns_main
            // 
            this.mns_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_setting,
            this.tsm_color,
            this.tsm_repeat,
            this.tsm_library,
            this.tsm_fabric,
            this.tsm_tool});
            this.mns_main.Location = new System.Drawing.Point(0, 0);
            this.mns_main.Name = "mns_main";
            this.mns_main.Size = new System.Drawing.Size(1200, 24);
            this.mns_main.TabIndex = 0;
            // 
            // tsm_setting
            // 
            this.tsm_setting.Name = "tsm_setting";
            this.tsm_setting.Text = "설정";
            // 
            // tsm_color
            // 
            this.tsm_color.Name = "tsm_color";
            this.tsm_color.Text = "색상";
            // 
            // tsm_repeat
            // 
            this.tsm_repeat.Name = "tsm_repeat";
            this.tsm_repeat.Text = "반복";
            // 
            // tsm_library
            // 
            this.tsm_library.Name = "tsm_library";
            this.tsm_library.Text = "라이브러리";
            // 
            // tsm_fabric
            // 
            this.tsm_fabric.Name = "tsm_fabric";
            this.tsm_fabric.Text = "직물";
            // 
            // tsm_tool
            // 
            this.tsm_tool.Name = "tsm_tool";
            this.tsm_tool.Text = "도구";
            // 
            // tab_canvas
            // 
            this.tab_canvas.Dock = System.Windows.Forms.DockStyle.Top;
            this.tab_canvas.Location = new System.Drawing.Point(0, 24);
            this.tab_canvas.Name = "tab_canvas";
            this.tab_canvas.SelectedIndex = 0;
            this.tab_canvas.Size = new System.Drawing.Size(1200, 22);
            this.tab_canvas.TabIndex = 2;
            this.tab_canvas.SelectedIndexChanged += new System.EventHandler(this.tab_canvas_SelectedIndexChanged);
            // 
            // mMenu
            // 
            this.mMenu.Location = new System.Drawing.Point(0, 24);
            this.mMenu.Name = "mMenu";
            this.mMenu.TabIndex = 1;
            // 
            // palette
            // 
            this.palette.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.palette.Name = "palette";
            this.palette.TabIndex = 3;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.IsMdiContainer = true;
            this.Controls.Add(this.palette);
            this.Controls.Add(this.tab_canvas);
            this.Controls.Add(this.mMenu);
            this.Controls.Add(this.mns_main);
            this.MainMenuStrip = this.mns_main;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "텍스타일 디자인";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.mns_main.ResumeLayout(false);
            this.mns_main.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip mns_main;
        private System.Windows.Forms.ToolStripMenuItem tsm_setting;
        private System.Windows.Forms.ToolStripMenuItem tsm_color;
        private System.Windows.Forms.ToolStripMenuItem tsm_repeat;
        private System.Windows.Forms.ToolStripMenuItem tsm_library;
        private System.Windows.Forms.ToolStripMenuItem tsm_fabric;
        private System.Windows.Forms.ToolStripMenuItem tsm_tool;
        public System.Windows.Forms.TabControl tab_canvas;
        public TexMaster.MainMenu mMenu;
        public TexMaster.Palette palette;
    }
}
