/*
 * Builds a hotkey settings window whose controls are all created and placed in
 * InitializeComponent, which the constructor calls once. A combo box labelled Set: sits beside two
 * 24-pixel buttons whose images load from the form's resources. Below them is a three-tab control
 * whose TopMenu and MainMenu pages each hold a right-aligned, multiline inner tab control of
 * category pages. No event handlers are attached here.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace TexMaster
{
    /// <summary>
    /// 단축키 설정
    /// </summary>
    public class HotKey : Form
    {
        private ComboBox cmb_hotkey;
        private Label lbl_set;
        private TabControl tab_hotkey;
        private TabPage tbp_top;
        private TabPage tbp_main;
        private Button btn_save_hotkey;
        private Button btn_del_hotkey;
        private SaveFileDialog sfd_save;
        private TabPage tbp_etc;
        private TabControl tab_topMenu;
        private TabPage tbp_file;
        private TabPage tbp_normal;
        private TabControl tab_mainMenu;
        private TabPage tbp_moveCopy;
        private TabPage tbp_colorChange;
        private TabPage tbp_menu;
        private TabPage tbp_workArea;
        private TabPage tbp_clear;
        private TabPage tbp_colorGroup;
        private TabPage tbp_manualRepeat;
        private TabPage tbp_autoRepeat;
        private TabPage tbp_draw;
        private TabPage tbp_proportion;
        private TabPage tbp_reproportion;
        private TabPage tbp_vector;
        private IContainer components = null;

        public HotKey()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the form and on each tab container while children are added, then
        /// resumed, so positions are worked out once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(HotKey));
            this.cmb_hotkey = new ComboBox();
            this.lbl_set = new Label();
            this.tab_hotkey = new TabControl();
            this.tbp_top = new TabPage();
            this.tab_topMenu = new TabControl();
            this.tbp_file = new TabPage();
            this.tbp_normal = new TabPage();
            this.tbp_main = new TabPage();
            this.tab_mainMenu = new TabControl();
            this.tbp_moveCopy = new TabPage();
            this.tbp_colorChange = new TabPage();
            this.tbp_menu = new TabPage();
            this.tbp_workArea = new TabPage();
            this.tbp_clear = new TabPage();
            this.tbp_colorGroup = new TabPage();
            this.tbp_manualRepeat = new TabPage();
            this.tbp_autoRepeat = new TabPage();
            this.tbp_draw = new TabPage();
            this.tbp_proportion = new TabPage();
            this.tbp_reproportion = new TabPage();
            this.tbp_vector = new TabPage();
            this.tbp_etc = new TabPage();
            this.btn_save_hotkey = new Button();
            this.btn_del_hotkey = new Button();
            this.sfd_save = new SaveFileDialog();
            this.tab_hotkey.SuspendLayout();
            this.tbp_top.SuspendLayout();
            this.tab_topMenu.SuspendLayout();
            this.tbp_main.SuspendLayout();
            this.tab_mainMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmb_hotkey
            // 
            this.cmb_hotkey.FormattingEnabled = true;
            this.cmb_hotkey.Location = new Point(45, 33);
            this.cmb_hotkey.Name = "cmb_hotkey";
            this.cmb_hotkey.Size = new Size(268, 20);
            this.cmb_hotkey.TabIndex = 0;
            // 
            // lbl_set
            // 
            this.lbl_set.AutoSize = true;
            this.lbl_set.Location = new Point(12, 36);
            this.lbl_set.Name = "lbl_set";
            this.lbl_set.Size = new Size(27, 12);
            this.lbl_set.TabIndex = 1;
            this.lbl_set.Text = "Set:";
            // 
            // tab_hotkey
            // 
            this.tab_hotkey.Controls.Add(this.tbp_top);
            this.tab_hotkey.Controls.Add(this.tbp_main);
            this.tab_hotkey.Controls.Add(this.tbp_etc);
            this.tab_hotkey.Location = new Point(14, 72);
            this.tab_hotkey.Name = "tab_hotkey";
            this.tab_hotkey.SelectedIndex = 0;
            this.tab_hotkey.Size = new Size(351, 328);
            this.tab_hotkey.TabIndex = 2;
            // 
            // tbp_top
            // 
            this.tbp_top.Controls.Add(this.tab_topMenu);
            this.tbp_top.Location = new Point(4, 22);
            this.tbp_top.Name = "tbp_top";
            this.tbp_top.Padding = new Padding(3);
            this.tbp_top.Size = new Size(343, 302);
            this.tbp_top.TabIndex = 0;
            this.tbp_top.Text = "TopMenu";
            this.tbp_top.UseVisualStyleBackColor = true;
            // 
            // tab_topMenu
            // 
            this.tab_topMenu.Alignment = TabAlignment.Right;
            this.tab_topMenu.Controls.Add(this.tbp_file);
            this.tab_topMenu.Controls.Add(this.tbp_normal);
            this.tab_topMenu.Dock = DockStyle.Fill;
            this.tab_topMenu.Location = new Point(3, 3);
            this.tab_topMenu.Multiline = true;
            this.tab_topMenu.Name = "tab_topMenu";
            this.tab_topMenu.SelectedIndex = 0;
            this.tab_topMenu.Size = new Size(337, 296);
            this.tab_topMenu.TabIndex = 0;
            // 
            // tbp_file
            // 
            this.tbp_file.Location = new Point(4, 4);
            this.tbp_file.Name = "tbp_file";
            this.tbp_file.Padding = new Padding(3);
            this.tbp_file.Size = new Size(311, 288);
            this.tbp_file.TabIndex = 0;
            this.tbp_file.Text = "File";
            this.tbp_file.UseVisualStyleBackColor = true;
            // 
            // tbp_normal
            // 
            this.tbp_normal.Location = new Point(4, 4);
            this.tbp_normal.Name = "tbp_normal";
            this.tbp_normal.Padding = new Padding(3);
            this.tbp_normal.Size = new Size(311, 288);
            this.tbp_normal.TabIndex = 1;
            this.tbp_normal.Text = "Normal";
            this.tbp_normal.UseVisualStyleBackColor = true;
            // 
            // tbp_main
            // 
            this.tbp_main.Controls.Add(this.tab_mainMenu);
            this.tbp_main.Location = new Point(4, 22);
            this.tbp_main.Name = "tbp_main";
            this.tbp_main.Padding = new Padding(3);
            this.tbp_main.Size = new Size(343, 302);
            this.tbp_main.TabIndex = 1;
            this.tbp_main.Text = "MainMenu";
            this.tbp_main.UseVisualStyleBackColor = true;
            // 
            // tab_mainMenu
            // 
            this.tab_mainMenu.Alignment = TabAlignment.Right;
            this.tab_mainMenu.Controls.Add(this.tbp_moveCopy);
            this.tab_mainMenu.Controls.Add(this.tbp_colorChange);
            this.tab_mainMenu.Controls.Add(this.tbp_menu);
            this.tab_mainMenu.Controls.Add(this.tbp_workArea);
            this.tab_mainMenu.Controls.Add(this.tbp_clear);
            this.tab_mainMenu.Controls.Add(this.tbp_colorGroup);
            this.tab_mainMenu.Controls.Add(this.tbp_manualRepeat);
            this.tab_mainMenu.Controls.Add(this.tbp_autoRepeat);
            this.tab_mainMenu.Controls.Add(this.tbp_draw);
            this.tab_mainMenu.Controls.Add(this.tbp_proportion);
            this.tab_mainMenu.Controls.Add(this.tbp_reproportion);
            this.tab_mainMenu.Controls.Add(this.tbp_vector);
            this.tab_mainMenu.Dock = DockStyle.Fill;
            this.tab_mainMenu.Location = new Point(3, 3);
            this.tab_mainMenu.Multiline = true;
            this.tab_mainMenu.Name = "tab_mainMenu";
            this.tab_mainMenu.SelectedIndex = 0;
            this.tab_mainMenu.Size = new Size(337, 296);
            this.tab_mainMenu.TabIndex = 0;
            // 
            // tbp_moveCopy
            // 
            this.tbp_moveCopy.Location = new Point(4, 4);
            this.tbp_moveCopy.Name = "tbp_moveCopy";
            this.tbp_moveCopy.Padding = new Padding(3);
            this.tbp_moveCopy.Size = new Size(257, 288);
            this.tbp_moveCopy.TabIndex = 0;
            this.tbp_moveCopy.Text = "Move/Copy";
            this.tbp_moveCopy.UseVisualStyleBackColor = true;
            // 
            // tbp_colorChange
            // 
            this.tbp_colorChange.Location = new Point(4, 4);
            this.tbp_colorChange.Name = "tbp_colorChange";
            this.tbp_colorChange.Padding = new Padding(3);
            this.tbp_colorChange.Size = new Size(257, 288);
            this.tbp_colorChange.TabIndex = 1;
            this.tbp_colorChange.Text = "ColorChange";
            this.tbp_colorChange.UseVisualStyleBackColor = true;
            // 
            // tbp_menu
            // 
            this.tbp_menu.Location = new Point(4, 4);
            this.tbp_menu.Name = "tbp_menu";
            this.tbp_menu.Padding = new Padding(3);
            this.tbp_menu.Size = new Size(257, 288);
            this.tbp_menu.TabIndex = 2;
            this.tbp_menu.Text = "Menu";
            this.tbp_menu.UseVisualStyleBackColor = true;
            // 
            // tbp_workArea
            // 
            this.tbp_workArea.Location = new Point(4, 4);
            this.tbp_workArea.Name = "tbp_workArea";
            this.tbp_workArea.Padding = new Padding(3);
            this.tbp_workArea.Size = new Size(257, 288);
            this.tbp_workArea.TabIndex = 3;
            this.tbp_workArea.Text = "WorkArea";
            this.tbp_workArea.UseVisualStyleBackColor = true;
            // 
            // tbp_clear
            // 
            this.tbp_clear.Location = new Point(4, 4);
            this.tbp_clear.Name = "tbp_clear";
            this.tbp_clear.Padding = new Padding(3);
            this.tbp_clear.Size = new Size(257, 288);
            this.tbp_clear.TabIndex = 4;
            this.tbp_clear.Text = "Clear";
            this.tbp_clear.UseVisualStyleBackColor = true;
            // 
            // tbp_colorGroup
            // 
            this.tbp_colorGroup.Location = new Point(4, 4);
            this.tbp_colorGroup.Name = "tbp_colorGroup";
            this.tbp_colorGroup.Padding = new Padding(3);
            this.tbp_colorGroup.Size = new Size(257, 288);
            this.tbp_colorGroup.TabIndex = 5;
            this.tbp_colorGroup.Text = "ColorGrouping";
            this.tbp_colorGroup.UseVisualStyleBackColor = true;
            // 
            // tbp_manualRepeat
            // 
            this.tbp_manualRepeat.Location = new Point(4, 4);
            this.tbp_manualRepeat.Name = "tbp_manualRepeat";
            this.tbp_manualRepeat.Padding = new Padding(3);
            this.tbp_manualRepeat.Size = new Size(257, 288);
            this.tbp_manualRepeat.TabIndex = 6;
            this.tbp_manualRepeat.Text = "ManualRepeat";
            this.tbp_manualRepeat.UseVisualStyleBackColor = true;
            // 
            // tbp_autoRepeat
            // 
            this.tbp_autoRepeat.Location = new Point(4, 4);
            this.tbp_autoRepeat.Name = "tbp_autoRepeat";
            this.tbp_autoRepeat.Padding = new Padding(3);
            this.tbp_autoRepeat.Size = new Size(257, 288);
            this.tbp_autoRepeat.TabIndex = 7;
            this.tbp_autoRepeat.Text = "AutoRepeat";
            this.tbp_autoRepeat.UseVisualStyleBackColor = true;
            // 
            // tbp_draw
            // 
            this.tbp_draw.Location = new Point(4, 4);
            this.tbp_draw.Name = "tbp_draw";
            this.tbp_draw.Padding = new Padding(3);
            this.tbp_draw.Size = new Size(257, 288);
            this.tbp_draw.TabIndex = 8;
            this.tbp_draw.Text = "Draw";
            this.tbp_draw.UseVisualStyleBackColor = true;
            // 
            // tbp_proportion
            // 
            this.tbp_proportion.Location = new Point(4, 4);
            this.tbp_proportion.Name = "tbp_proportion";
            this.tbp_proportion.Padding = new Padding(3);
            this.tbp_proportion.Size = new Size(257, 288);
            this.tbp_proportion.TabIndex = 9;
            this.tbp_proportion.Text = "Proportion";
            this.tbp_proportion.UseVisualStyleBackColor = true;
            // 
            // tbp_reproportion
            // 
            this.tbp_reproportion.Location = new Point(4, 4);
            this.tbp_reproportion.Name = "tbp_reproportion";
            this.tbp_reproportion.Padding = new Padding(3);
            this.tbp_reproportion.Size = new Size(257, 288);
            this.tbp_reproportion.TabIndex = 10;
            this.tbp_reproportion.Text = "Reproportion";
            this.tbp_reproportion.UseVisualStyleBackColor = true;
            // 
            // tbp_vector
            // 
            this.tbp_vector.Location = new Point(4, 4);
            this.tbp_vector.Name = "tbp_vector";
            this.tbp_vector.Padding = new Padding(3);
            this.tbp_vector.Size = new Size(257, 288);
            this.tbp_vector.TabIndex = 11;
            this.tbp_vector.Text = "Vector";
            this.tbp_vector.UseVisualStyleBackColor = true;
            // 
            // tbp_etc
            // 
            this.tbp_etc.Location = new Point(4, 22);
            this.tbp_etc.Name = "tbp_etc";
            this.tbp_etc.Padding = new Padding(3);
            this.tbp_etc.Size = new Size(343, 302);
            this.tbp_etc.TabIndex = 2;
            this.tbp_etc.Text = "Etc";
            this.tbp_etc.UseVisualStyleBackColor = true;
            // 
            // btn_save_hotkey
            // 
            this.btn_save_hotkey.BackgroundImage = (Image)resources.GetObject("btn_save_hotkey.BackgroundImage");
            this.btn_save_hotkey.BackgroundImageLayout = ImageLayout.None;
            this.btn_save_hotkey.Location = new Point(318, 32);
            this.btn_save_hotkey.Name = "btn_save_hotkey";
            this.btn_save_hotkey.Size = new Size(24, 24);
            this.btn_save_hotkey.TabIndex = 3;
            this.btn_save_hotkey.UseVisualStyleBackColor = true;
            // 
            // btn_del_hotkey
            // 
            this.btn_del_hotkey.BackgroundImage = (Image)resources.GetObject("btn_del_hotkey.BackgroundImage");
            this.btn_del_hotkey.BackgroundImageLayout = ImageLayout.None;
            this.btn_del_hotkey.Location = new Point(346, 32);
            this.btn_del_hotkey.Name = "btn_del_hotkey";
            this.btn_del_hotkey.Size = new Size(24, 24);
            this.btn_del_hotkey.TabIndex = 4;
            this.btn_del_hotkey.UseVisualStyleBackColor = true;
            // 
            // HotKey
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(383, 418);
            this.Controls.Add(this.btn_del_hotkey);
            this.Controls.Add(this.btn_save_hotkey);
            this.Controls.Add(this.tab_hotkey);
            this.Controls.Add(this.lbl_set);
            this.Controls.Add(this.cmb_hotkey);
            this.Name = "HotKey";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "HotKey";
            this.tab_hotkey.ResumeLayout(false);
            this.tbp_top.ResumeLayout(false);
            this.tab_topMenu.ResumeLayout(false);
            this.tbp_main.ResumeLayout(false);
            this.tab_mainMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
