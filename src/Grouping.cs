/*
 * Builds a small fixed tool window with a four-button bar on top and three option panels, and
 * shows at most one panel at a time. Every button handler and the Load handler first call Init to
 * hide all panels. A handler then shows its own panel, moves it directly under the bar and sets
 * the window height to fit. The Rearrange button shows no panel and shrinks the window back to
 * just the bar.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TexMaster
{
    public class Grouping : Form
    {
        #region Form Setting
        private System.Windows.Forms.Panel pnl_auto;
        private System.Windows.Forms.Label lbl_color_num;
        private System.Windows.Forms.NumericUpDown nud_color_num;
        private System.Windows.Forms.Label lbl_range;
        private System.Windows.Forms.Button btn_run;
        private System.Windows.Forms.Panel pnl_button;
        private System.Windows.Forms.Button btn_rearrange;
        private System.Windows.Forms.Button btn_user;
        private System.Windows.Forms.Button btn_filter;
        private System.Windows.Forms.Button btn_auto;
        private System.Windows.Forms.Panel pnl_filter;
        private System.Windows.Forms.Label lbl_size;
        private System.Windows.Forms.RadioButton rdo_9;
        private System.Windows.Forms.RadioButton rdo_5;
        private System.Windows.Forms.RadioButton rdo_3;
        private System.Windows.Forms.PictureBox pic_layout;
        private System.Windows.Forms.Panel pnl_filter_color;
        private System.Windows.Forms.VScrollBar vsc_f_color;
        private System.Windows.Forms.Button btn_f_all;
        private System.Windows.Forms.Button btn_f_pre;
        private System.Windows.Forms.Button btn_f_insert;
        private System.Windows.Forms.Button btn_f_area;
        private System.Windows.Forms.Button btn_f_new;
        private System.Windows.Forms.Button btn_f_run;
        private System.Windows.Forms.Panel pnl_select;
        private System.Windows.Forms.Button btn_s_run;
        private System.Windows.Forms.Button btn_s_pre;
        private System.Windows.Forms.Button btn_s_insert;
        private System.Windows.Forms.Button btn_s_area;
        private System.Windows.Forms.Button btn_s_new;
        private System.Windows.Forms.Button btn_s_all;
        private System.Windows.Forms.Panel pnl_select_color;
        private System.Windows.Forms.VScrollBar vsc_s_color;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Grouping));
            this.pnl_auto = new System.Windows.Forms.Panel();
            this.btn_run = new System.Windows.Forms.Button();
            this.lbl_range = new System.Windows.Forms.Label();
            this.nud_color_num = new System.Windows.Forms.NumericUpDown();
            this.lbl_color_num = new System.Windows.Forms.Label();
            this.pnl_button = new System.Windows.Forms.Panel();
            this.btn_rearrange = new System.Windows.Forms.Button();
            this.btn_user = new System.Windows.Forms.Button();
            this.btn_filter = new System.Windows.Forms.Button();
            this.btn_auto = new System.Windows.Forms.Button();
            this.pnl_filter = new System.Windows.Forms.Panel();
            this.btn_f_run = new System.Windows.Forms.Button();
            this.btn_f_pre = new System.Windows.Forms.Button();
            this.btn_f_insert = new System.Windows.Forms.Button();
            this.btn_f_area = new System.Windows.Forms.Button();
            this.btn_f_new = new System.Windows.Forms.Button();
            this.btn_f_all = new System.Windows.Forms.Button();
            this.pnl_filter_color = new System.Windows.Forms.Panel();
            this.vsc_f_color = new System.Windows.Forms.VScrollBar();
            this.pic_layout = new System.Windows.Forms.PictureBox();
            this.rdo_9 = new System.Windows.Forms.RadioButton();
            this.rdo_5 = new System.Windows.Forms.RadioButton();
            this.rdo_3 = new System.Windows.Forms.RadioButton();
            this.lbl_size = new System.Windows.Forms.Label();
            this.pnl_select = new System.Windows.Forms.Panel();
            this.btn_s_run = new System.Windows.Forms.Button();
            this.btn_s_pre = new System.Windows.Forms.Button();
            this.btn_s_insert = new System.Windows.Forms.Button();
            this.btn_s_area = new System.Windows.Forms.Button();
            this.btn_s_new = new System.Windows.Forms.Button();
            this.btn_s_all = new System.Windows.Forms.Button();
            this.pnl_select_color = new System.Windows.Forms.Panel();
            this.vsc_s_color = new System.Windows.Forms.VScrollBar();
            this.pnl_auto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_color_num)).BeginInit();
            this.pnl_button.SuspendLayout();
            this.pnl_filter.SuspendLayout();
            this.pnl_filter_color.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_layout)).BeginInit();
            this.pnl_select.SuspendLayout();
            this.pnl_select_color.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_auto
            // 
            this.pnl_auto.Controls.Add(this.btn_run);
            this.pnl_auto.Controls.Add(this.lbl_range);
            this.pnl_auto.Controls.Add(this.nud_color_num);
            this.pnl_auto.Controls.Add(this.lbl_color_num);
            this.pnl_auto.Location = new System.Drawing.Point(0, 55);
            this.pnl_auto.Name = "pnl_auto";
            this.pnl_auto.Size = new System.Drawing.Size(194, 57);
            this.pnl_auto.TabIndex = 4;
            // 
            // btn_run
            // 
            this.btn_run.Location = new System.Drawing.Point(8, 28);
            this.btn_run.Name = "btn_run";
            this.btn_run.Size = new System.Drawing.Size(180, 23);
            this.btn_run.TabIndex = 3;
            this.btn_run.Text = "Run";
            this.btn_run.UseVisualStyleBackColor = true;
            // 
            // lbl_range
            // 
            this.lbl_range.AutoSize = true;
            this.lbl_range.Location = new System.Drawing.Point(99, 9);
            this.lbl_range.Name = "lbl_range";
            this.lbl_range.Size = new System.Drawing.Size(38, 12);
            this.lbl_range.TabIndex = 2;
            this.lbl_range.Text = "1~250";
            // 
            // nud_color_num
            // 
            this.nud_color_num.Location = new System.Drawing.Point(146, 5);
            this.nud_color_num.Name = "nud_color_num";
            this.nud_color_num.Size = new System.Drawing.Size(42, 21);
            this.nud_color_num.TabIndex = 1;
            // 
            // lbl_color_num
            // 
            this.lbl_color_num.AutoSize = true;
            this.lbl_color_num.Location = new System.Drawing.Point(6, 9);
            this.lbl_color_num.Name = "lbl_color_num";
            this.lbl_color_num.Size = new System.Drawing.Size(84, 12);
            this.lbl_color_num.TabIndex = 0;
            this.lbl_color_num.Text = "Color Number";
            // 
            // pnl_button
            // 
            this.pnl_button.Controls.Add(this.btn_rearrange);
            this.pnl_button.Controls.Add(this.btn_user);
            this.pnl_button.Controls.Add(this.btn_filter);
            this.pnl_button.Controls.Add(this.btn_auto);
            this.pnl_button.Location = new System.Drawing.Point(0, 0);
            this.pnl_button.Name = "pnl_button";
            this.pnl_button.Size = new System.Drawing.Size(194, 56);
            this.pnl_button.TabIndex = 5;
            // 
            // btn_rearrange
            // 
            this.btn_rearrange.Location = new System.Drawing.Point(98, 29);
            this.btn_rearrange.Name = "btn_rearrange";
            this.btn_rearrange.Size = new System.Drawing.Size(90, 23);
            this.btn_rearrange.TabIndex = 7;
            this.btn_rearrange.Text = "Rearrange";
            this.btn_rearrange.UseVisualStyleBackColor = true;
            this.btn_rearrange.Click += new System.EventHandler(this.button6_Click);
            // 
            // btn_user
            // 
            this.btn_user.Location = new System.Drawing.Point(6, 29);
            this.btn_user.Name = "btn_user";
            this.btn_user.Size = new System.Drawing.Size(90, 23);
            this.btn_user.TabIndex = 6;
            this.btn_user.Text = "User Choose";
            this.btn_user.UseVisualStyleBackColor = true;
            this.btn_user.Click += new System.EventHandler(this.button7_Click);
            // 
            // btn_filter
            // 
            this.btn_filter.Location = new System.Drawing.Point(98, 4);
            this.btn_filter.Name = "btn_filter";
            this.btn_filter.Size = new System.Drawing.Size(90, 23);
            this.btn_filter.TabIndex = 5;
            this.btn_filter.Text = "Filter";
            this.btn_filter.UseVisualStyleBackColor = true;
            this.btn_filter.Click += new System.EventHandler(this.button8_Click);
            // 
            // btn_auto
            // 
            this.btn_auto.Location = new System.Drawing.Point(6, 4);
            this.btn_auto.Name = "btn_auto";
            this.btn_auto.Size = new System.Drawing.Size(90, 23);
            this.btn_auto.TabIndex = 4;
            this.btn_auto.Text = "Auto";
            this.btn_auto.UseVisualStyleBackColor = true;
            this.btn_auto.Click += new System.EventHandler(this.button9_Click);
            // 
            // pnl_filter
            // 
            this.pnl_filter.Controls.Add(this.btn_f_run);
            this.pnl_filter.Controls.Add(this.btn_f_pre);
            this.pnl_filter.Controls.Add(this.btn_f_insert);
            this.pnl_filter.Controls.Add(this.btn_f_area);
            this.pnl_filter.Controls.Add(this.btn_f_new);
            this.pnl_filter.Controls.Add(this.btn_f_all);
            this.pnl_filter.Controls.Add(this.pnl_filter_color);
            this.pnl_filter.Controls.Add(this.pic_layout);
            this.pnl_filter.Controls.Add(this.rdo_9);
            this.pnl_filter.Controls.Add(this.rdo_5);
            this.pnl_filter.Controls.Add(this.rdo_3);
            this.pnl_filter.Controls.Add(this.lbl_size);
            this.pnl_filter.Location = new System.Drawing.Point(0, 111);
            this.pnl_filter.Name = "pnl_filter";
            this.pnl_filter.Size = new System.Drawing.Size(194, 141);
            this.pnl_filter.TabIndex = 6;
            // 
            // btn_f_run
            // 
            this.btn_f_run.Location = new System.Drawing.Point(8, 112);
            this.btn_f_run.Name = "btn_f_run";
            this.btn_f_run.Size = new System.Drawing.Size(180, 23);
            this.btn_f_run.TabIndex = 11;
            this.btn_f_run.Text = "Run";
            this.btn_f_run.UseVisualStyleBackColor = true;
            // 
            // btn_f_pre
            // 
            this.btn_f_pre.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_f_pre.BackgroundImage")));
            this.btn_f_pre.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_f_pre.Location = new System.Drawing.Point(165, 84);
            this.btn_f_pre.Name = "btn_f_pre";
            this.btn_f_pre.Size = new System.Drawing.Size(24, 24);
            this.btn_f_pre.TabIndex = 10;
            this.btn_f_pre.UseVisualStyleBackColor = true;
            // 
            // btn_f_insert
            // 
            this.btn_f_insert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_f_insert.BackgroundImage")));
            this.btn_f_insert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_f_insert.Location = new System.Drawing.Point(142, 84);
            this.btn_f_insert.Name = "btn_f_insert";
            this.btn_f_insert.Size = new System.Drawing.Size(24, 24);
            this.btn_f_insert.TabIndex = 9;
            this.btn_f_insert.UseVisualStyleBackColor = true;
            // 
            // btn_f_area
            // 
            this.btn_f_area.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_f_area.BackgroundImage")));
            this.btn_f_area.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_f_area.Location = new System.Drawing.Point(119, 84);
            this.btn_f_area.Name = "btn_f_area";
            this.btn_f_area.Size = new System.Drawing.Size(24, 24);
            this.btn_f_area.TabIndex = 8;
            this.btn_f_area.UseVisualStyleBackColor = true;
            // 
            // btn_f_new
            // 
            this.btn_f_new.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_f_new.BackgroundImage")));
            this.btn_f_new.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_f_new.Location = new System.Drawing.Point(119, 60);
            this.btn_f_new.Name = "btn_f_new";
            this.btn_f_new.Size = new System.Drawing.Size(24, 24);
            this.btn_f_new.TabIndex = 7;
            this.btn_f_new.UseVisualStyleBackColor = true;
            // 
            // btn_f_all
            // 
            this.btn_f_all.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_f_all.BackgroundImage")));
            this.btn_f_all.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_f_all.Location = new System.Drawing.Point(142, 60);
            this.btn_f_all.Name = "btn_f_all";
            this.btn_f_all.Size = new System.Drawing.Size(24, 24);
            this.btn_f_all.TabIndex = 6;
            this.btn_f_all.UseVisualStyleBackColor = true;
            // 
            // pnl_filter_color
            // 
            this.pnl_filter_color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_filter_color.Controls.Add(this.vsc_f_color);
            this.pnl_filter_color.Location = new System.Drawing.Point(9, 37);
            this.pnl_filter_color.Name = "pnl_filter_color";
            this.pnl_filter_color.Size = new System.Drawing.Size(109, 70);
            this.pnl_filter_color.TabIndex = 5;
            // 
            // vsc_f_color
            // 
            this.vsc_f_color.Dock = System.Windows.Forms.DockStyle.Right;
            this.vsc_f_color.Location = new System.Drawing.Point(87, 0);
            this.vsc_f_color.Name = "vsc_f_color";
            this.vsc_f_color.Size = new System.Drawing.Size(20, 68);
            this.vsc_f_color.TabIndex = 0;
            // 
            // pic_layout
            // 
            this.pic_layout.Location = new System.Drawing.Point(163, 8);
            this.pic_layout.Name = "pic_layout";
            this.pic_layout.Size = new System.Drawing.Size(25, 25);
            this.pic_layout.TabIndex = 4;
            this.pic_layout.TabStop = false;
            // 
            // rdo_9
            // 
            this.rdo_9.AutoSize = true;
            this.rdo_9.Location = new System.Drawing.Point(131, 12);
            this.rdo_9.Name = "rdo_9";
            this.rdo_9.Size = new System.Drawing.Size(29, 16);
            this.rdo_9.TabIndex = 3;
            this.rdo_9.TabStop = true;
            this.rdo_9.Text = "9";
            this.rdo_9.UseVisualStyleBackColor = true;
            // 
            // rdo_5
            // 
            this.rdo_5.AutoSize = true;
            this.rdo_5.Location = new System.Drawing.Point(96, 12);
            this.rdo_5.Name = "rdo_5";
            this.rdo_5.Size = new System.Drawing.Size(29, 16);
            this.rdo_5.TabIndex = 2;
            this.rdo_5.TabStop = true;
            this.rdo_5.Text = "5";
            this.rdo_5.UseVisualStyleBackColor = true;
            // 
            // rdo_3
            // 
            this.rdo_3.AutoSize = true;
            this.rdo_3.Location = new System.Drawing.Point(61, 12);
            this.rdo_3.Name = "rdo_3";
            this.rdo_3.Size = new System.Drawing.Size(29, 16);
            this.rdo_3.TabIndex = 1;
            this.rdo_3.TabStop = true;
            this.rdo_3.Text = "3";
            this.rdo_3.UseVisualStyleBackColor = true;
            // 
            // lbl_size
            // 
            this.lbl_size.AutoSize = true;
            this.lbl_size.Location = new System.Drawing.Point(10, 14);
            this.lbl_size.Name = "lbl_size";
            this.lbl_size.Size = new System.Drawing.Size(29, 12);
            this.lbl_size.TabIndex = 0;
            this.lbl_size.Text = "size";
            // 
            // pnl_select
            // 
            this.pnl_select.Controls.Add(this.btn_s_run);
            this.pnl_select.Controls.Add(this.btn_s_pre);
            this.pnl_select.Controls.Add(this.btn_s_insert);
            this.pnl_select.Controls.Add(this.btn_s_area);
            this.pnl_select.Controls.Add(this.btn_s_new);
            this.pnl_select.Controls.Add(this.btn_s_all);
            this.pnl_select.Controls.Add(this.pnl_select_color);
            this.pnl_select.Location = new System.Drawing.Point(0, 251);
            this.pnl_select.Name = "pnl_select";
            this.pnl_select.Size = new System.Drawing.Size(194, 110);
            this.pnl_select.TabIndex = 7;
            // 
            // btn_s_run
            // 
            this.btn_s_run.Location = new System.Drawing.Point(7, 80);
            this.btn_s_run.Name = "btn_s_run";
            this.btn_s_run.Size = new System.Drawing.Size(180, 23);
            this.btn_s_run.TabIndex = 18;
            this.btn_s_run.Text = "Run";
            this.btn_s_run.UseVisualStyleBackColor = true;
            // 
            // btn_s_pre
            // 
            this.btn_s_pre.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_s_pre.BackgroundImage")));
            this.btn_s_pre.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_s_pre.Location = new System.Drawing.Point(164, 52);
            this.btn_s_pre.Name = "btn_s_pre";
            this.btn_s_pre.Size = new System.Drawing.Size(24, 24);
            this.btn_s_pre.TabIndex = 17;
            this.btn_s_pre.UseVisualStyleBackColor = true;
            // 
            // btn_s_insert
            // 
            this.btn_s_insert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_s_insert.BackgroundImage")));
            this.btn_s_insert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_s_insert.Location = new System.Drawing.Point(141, 52);
            this.btn_s_insert.Name = "btn_s_insert";
            this.btn_s_insert.Size = new System.Drawing.Size(24, 24);
            this.btn_s_insert.TabIndex = 16;
            this.btn_s_insert.UseVisualStyleBackColor = true;
            // 
            // btn_s_area
            // 
            this.btn_s_area.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_s_area.BackgroundImage")));
            this.btn_s_area.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_s_area.Location = new System.Drawing.Point(118, 52);
            this.btn_s_area.Name = "btn_s_area";
            this.btn_s_area.Size = new System.Drawing.Size(24, 24);
            this.btn_s_area.TabIndex = 15;
            this.btn_s_area.UseVisualStyleBackColor = true;
            // 
            // btn_s_new
            // 
            this.btn_s_new.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_s_new.BackgroundImage")));
            this.btn_s_new.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_s_new.Location = new System.Drawing.Point(118, 28);
            this.btn_s_new.Name = "btn_s_new";
            this.btn_s_new.Size = new System.Drawing.Size(24, 24);
            this.btn_s_new.TabIndex = 14;
            this.btn_s_new.UseVisualStyleBackColor = true;
            // 
            // btn_s_all
            // 
            this.btn_s_all.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_s_all.BackgroundImage")));
            this.btn_s_all.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_s_all.Location = new System.Drawing.Point(141, 28);
            this.btn_s_all.Name = "btn_s_all";
            this.btn_s_all.Size = new System.Drawing.Size(24, 24);
            this.btn_s_all.TabIndex = 13;
            this.btn_s_all.UseVisualStyleBackColor = true;
            // 
            // pnl_select_color
            // 
            this.pnl_select_color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_select_color.Controls.Add(this.vsc_s_color);
            this.pnl_select_color.Location = new System.Drawing.Point(8, 5);
            this.pnl_select_color.Name = "pnl_select_color";
            this.pnl_select_color.Size = new System.Drawing.Size(109, 70);
            this.pnl_select_color.TabIndex = 12;
            // 
            // vsc_s_color
            // 
            this.vsc_s_color.Dock = System.Windows.Forms.DockStyle.Right;
            this.vsc_s_color.Location = new System.Drawing.Point(87, 0);
            this.vsc_s_color.Name = "vsc_s_color";
            this.vsc_s_color.Size = new System.Drawing.Size(20, 68);
            this.vsc_s_color.TabIndex = 0;
            // 
            // Grouping
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(194, 361);
            this.Controls.Add(this.pnl_select);
            this.Controls.Add(this.pnl_filter);
            this.Controls.Add(this.pnl_button);
            this.Controls.Add(this.pnl_auto);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Grouping";
            this.Text = "Grouping";
            this.Load += new System.EventHandler(this.Grouping_Load);
            this.pnl_auto.ResumeLayout(false);
            this.pnl_auto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_color_num)).EndInit();
            this.pnl_button.ResumeLayout(false);
            this.pnl_filter.ResumeLayout(false);
            this.pnl_filter.PerformLayout();
            this.pnl_filter_color.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_layout)).EndInit();
            this.pnl_select.ResumeLayout(false);
            this.pnl_select_color.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        public Grouping()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides all three option panels, so whichever panel a caller shows next is the only one
        /// visible.
        /// </summary>
        private void Init()
        {
            pnl_auto.Visible = false;
            pnl_filter.Visible = false;
            pnl_select.Visible = false;
        }

        private void Grouping_Load(object sender, EventArgs e)
        {
            Init();
            // Shrinks the window to the bar alone: 56 + 38 = 94. The extra 38 pixels are added
            // because Form.Height includes the title bar and borders, while the panel heights
            // measure only their content.
            this.Height = pnl_button.Height + 38;
        }

        // 자동
        private void button9_Click(object sender, EventArgs e)
        {
            Init();
            pnl_auto.Visible = true;
            // Moves the panel to y = 56, right under the bar. The designer stacks the panels at
            // 55, 111 and 251, which would leave a gap above any panel shown alone.
            pnl_auto.Location = new Point(0, pnl_button.Height);
            // For example, 56 + 57 + 38 = 151 pixels for the Auto panel.
            this.Height = pnl_button.Height + pnl_auto.Height + 38;
        }

        // Filter
        private void button8_Click(object sender, EventArgs e)
        {
            Init();
            pnl_filter.Visible = true;
            pnl_filter.Location = new Point(0, pnl_button.Height);
            // For example, 56 + 141 + 38 = 235 pixels for the Filter panel.
            this.Height = pnl_button.Height + pnl_filter.Height + 38;
        }

        // User Choose
        private void button7_Click(object sender, EventArgs e)
        {
            Init();
            pnl_select.Visible = true;
            pnl_select.Location = new Point(0, pnl_button.Height);
            // For example, 56 + 110 + 38 = 204 pixels for the User Choose panel.
            this.Height = pnl_button.Height + pnl_select.Height + 38;
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // No panel is shown here, so the height returns to the bar-only value set at load.
            Init();
            
            this.Height = pnl_button.Height + 38;
        }
    }
}
