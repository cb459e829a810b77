namespace TexMaster
{
    partial class ManualRepeat
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManualRepeat));
            this.btn_normal = new System.Windows.Forms.Button();
            this.btn_match = new System.Windows.Forms.Button();
            this.btn_half_ver = new System.Windows.Forms.Button();
            this.btn_ver = new System.Windows.Forms.Button();
            this.btn_half_hor = new System.Windows.Forms.Button();
            this.btn_hor = new System.Windows.Forms.Button();
            this.pnl_btn = new System.Windows.Forms.Panel();
            this.pnl_horz = new System.Windows.Forms.Panel();
            this.nud_horz = new System.Windows.Forms.NumericUpDown();
            this.lbl_hor_width = new System.Windows.Forms.Label();
            this.btn_hor_r = new System.Windows.Forms.Button();
            this.btn_hor_l = new System.Windows.Forms.Button();
            this.txt_horz = new System.Windows.Forms.TextBox();
            this.pic_repeat5 = new System.Windows.Forms.PictureBox();
            this.pic_repeat6 = new System.Windows.Forms.PictureBox();
            this.pnl_normal = new System.Windows.Forms.Panel();
            this.nud_normal = new System.Windows.Forms.NumericUpDown();
            this.lbl_normal_width = new System.Windows.Forms.Label();
            this.btn_normal_r = new System.Windows.Forms.Button();
            this.btn_normal_l = new System.Windows.Forms.Button();
            this.txt_normal = new System.Windows.Forms.TextBox();
            this.pic_repeat1 = new System.Windows.Forms.PictureBox();
            this.pic_repeat2 = new System.Windows.Forms.PictureBox();
            this.pnl_ver = new System.Windows.Forms.Panel();
            this.nud_ver = new System.Windows.Forms.NumericUpDown();
            this.lbl_ver_width = new System.Windows.Forms.Label();
            this.btn_ver_r = new System.Windows.Forms.Button();
            this.btn_ver_l = new System.Windows.Forms.Button();
            this.txt_ver = new System.Windows.Forms.TextBox();
            this.pic_repeat3 = new System.Windows.Forms.PictureBox();
            this.pic_repeat4 = new System.Windows.Forms.PictureBox();
            this.pnl_preview = new System.Windows.Forms.Panel();
            this.cmb_max = new System.Windows.Forms.ComboBox();
            this.lbl_max = new System.Windows.Forms.Label();
            this.lbl_mul = new System.Windows.Forms.Label();
            this.nud_y = new System.Windows.Forms.NumericUpDown();
            this.nud_x = new System.Windows.Forms.NumericUpDown();
            this.chk_size = new System.Windows.Forms.CheckBox();
            this.pic_preview = new System.Windows.Forms.PictureBox();
            this.pnl_btn.SuspendLayout();
            this.pnl_horz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_horz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_repeat5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_repeat6)).BeginInit();
            this.pnl_normal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_normal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_repeat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_repeat2)).BeginInit();
            this.pnl_ver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_repeat3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_repeat4)).BeginInit();
            this.pnl_preview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_preview)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_normal
            // 
            this.btn_normal.Location = new System.Drawing.Point(3, 3);
            this.btn_normal.Name = "btn_normal";
            this.btn_normal.Size = new System.Drawing.Size(95, 23);
            this.btn_normal.TabIndex = 0;
            this.btn_normal.Text = "normal";
            this.btn_normal.UseVisualStyleBackColor = true;
            this.btn_normal.Click += new System.EventHandler(this.button1_Click);
            // 
            // btn_match
            // 
            this.btn_match.Location = new System.Drawing.Point(98, 3);
            this.btn_match.Name = "btn_match";
            this.btn_match.Size = new System.Drawing.Size(95, 23);
            this.btn_match.TabIndex = 1;
            this.btn_match.Text = "match normal";
            this.btn_match.UseVisualStyleBackColor = true;
            this.btn_match.Click += new System.EventHandler(this.button2_Click);
            // 
            // btn_half_ver
            // 
            this.btn_half_ver.Location = new System.Drawing.Point(3, 28);
            this.btn_half_ver.Name = "btn_half_ver";
            this.btn_half_ver.Size = new System.Drawing.Size(95, 23);
            this.btn_half_ver.TabIndex = 2;
            this.btn_half_ver.Text = "half drop ver";
            this.btn_half_ver.UseVisualStyleBackColor = true;
            this.btn_half_ver.Click += new System.EventHandler(this.button3_Click);
            // 
            // btn_ver
            // 
            this.btn_ver.Location = new System.Drawing.Point(98, 28);
            this.btn_ver.Name = "btn_ver";
            this.btn_ver.Size = new System.Drawing.Size(95, 23);
            this.btn_ver.TabIndex = 3;
            this.btn_ver.Text = "match ver";
            this.btn_ver.UseVisualStyleBackColor = true;
            this.btn_ver.Click += new System.EventHandler(this.button4_Click);
            // 
            // btn_half_hor
            // 
            this.btn_half_hor.Location = new System.Drawing.Point(3, 53);
            this.btn_half_hor.Name = "btn_half_hor";
            this.btn_half_hor.Size = new System.Drawing.Size(95, 23);
            this.btn_half_hor.TabIndex = 4;
            this.btn_half_hor.Text = "half drop hor";
            this.btn_half_hor.UseVisualStyleBackColor = true;
            this.btn_half_hor.Click += new System.EventHandler(this.button5_Click);
            // 
            // btn_hor
            // 
            this.btn_hor.Location = new System.Drawing.Point(98, 53);
            this.btn_hor.Name = "btn_hor";
            this.btn_hor.Size = new System.Drawing.Size(95, 23);
            this.btn_hor.TabIndex = 5;
            this.btn_hor.Text = "match hor";
            this.btn_hor.UseVisualStyleBackColor = true;
            this.btn_hor.Click += new System.EventHandler(this.button6_Click);
            // 
            // pnl_btn
            // 
            this.pnl_btn.Controls.Add(this.btn_normal);
            this.pnl_btn.Controls.Add(this.btn_hor);
            this.pnl_btn.Controls.Add(this.btn_match);
            this.pnl_btn.Controls.Add(this.btn_half_hor);
            this.pnl_btn.Controls.Add(this.btn_half_ver);
            this.pnl_btn.Controls.Add(this.btn_ver);
            this.pnl_btn.Location = new System.Drawing.Point(0, 0);
            this.pnl_btn.Name = "pnl_btn";
            this.pnl_btn.Size = new System.Drawing.Size(194, 78);
            this.pnl_btn.TabIndex = 6;
            // 
            // pnl_horz
            // 
            this.pnl_horz.Controls.Add(this.nud_horz);
            this.pnl_horz.Controls.Add(this.lbl_hor_width);
            this.pnl_horz.Controls.Add(this.btn_hor_r);
            this.pnl_horz.Controls.Add(this.btn_hor_l);
            this.pnl_horz.Controls.Add(this.txt_horz);
            this.pnl_horz.Controls.Add(this.pic_repeat5);
            this.pnl_horz.Controls.Add(this.pic_repeat6);
            this.pnl_horz.Location = new System.Drawing.Point(0, 356);
            this.pnl_horz.Name = "pnl_horz";
            this.pnl_horz.Size = new System.Drawing.Size(194, 95);
            this.pnl_horz.TabIndex = 7;
            // 
            // nud_horz
            // 
            this.nud_horz.Location = new System.Drawing.Point(118, 68);
            this.nud_horz.Name = "nud_horz";
            this.nud_horz.Size = new System.Drawing.Size(55, 21);
            this.nud_horz.TabIndex = 6;
            // 
            // lbl_hor_width
            // 
            this.lbl_hor_width.AutoSize = true;
            this.lbl_hor_width.Location = new System.Drawing.Point(33, 72);
            this.lbl_hor_width.Name = "lbl_hor_width";
            this.lbl_hor_width.Size = new System.Drawing.Size(35, 12);
            this.lbl_hor_width.TabIndex = 5;
            this.lbl_hor_width.Text = "Width";
            // 
            // btn_hor_r
            // 
            this.btn_hor_r.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_hor_r.BackgroundImage")));
            this.btn_hor_r.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_hor_r.Location = new System.Drawing.Point(86, 45);
            this.btn_hor_r.Name = "btn_hor_r";
            this.btn_hor_r.Size = new System.Drawing.Size(25, 18);
            this.btn_hor_r.TabIndex = 4;
            this.btn_hor_r.UseVisualStyleBackColor = true;
            // 
            // btn_hor_l
            // 
            this.btn_hor_l.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_hor_l.BackgroundImage")));
            this.btn_hor_l.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_hor_l.Location = new System.Drawing.Point(86, 26);
            this.btn_hor_l.Name = "btn_hor_l";
            this.btn_hor_l.Size = new System.Drawing.Size(24, 18);
            this.btn_hor_l.TabIndex = 3;
            this.btn_hor_l.UseVisualStyleBackColor = true;
            // 
            // txt_horz
            // 
            this.txt_horz.Location = new System.Drawing.Point(85, 4);
            this.txt_horz.Name = "txt_horz";
            this.txt_horz.Size = new System.Drawing.Size(27, 21);
            this.txt_horz.TabIndex = 2;
            // 
            // pic_repeat5
            // 
            this.pic_repeat5.Image = ((System.Drawing.Image)(resources.GetObject("pic_repeat5.Image")));
            this.pic_repeat5.Location = new System.Drawing.Point(20, 4);
            this.pic_repeat5.Name = "pic_repeat5";
            this.pic_repeat5.Size = new System.Drawing.Size(60, 60);
            this.pic_repeat5.TabIndex = 1;
            this.pic_repeat5.TabStop = false;
            // 
            // pic_repeat6
            // 
            this.pic_repeat6.Image = ((System.Drawing.Image)(resources.GetObject("pic_repeat6.Image")));
            this.pic_repeat6.Location = new System.Drawing.Point(117, 6);
            this.pic_repeat6.Name = "pic_repeat6";
            this.pic_repeat6.Size = new System.Drawing.Size(56, 56);
            this.pic_repeat6.TabIndex = 0;
            this.pic_repeat6.TabStop = false;
            // 
            // pnl_normal
            // 
            this.pnl_normal.Controls.Add(this.nud_normal);
            this.pnl_normal.Controls.Add(this.lbl_normal_width);
            this.pnl_normal.Controls.Add(this.btn_normal_r);
            this.pnl_normal.Controls.Add(this.btn_normal_l);
            this.pnl_normal.Controls.Add(this.txt_normal);
            this.pnl_normal.Controls.Add(this.pic_repeat1);
            this.pnl_normal.Controls.Add(this.pic_repeat2);
            this.pnl_normal.Location = new System.Drawing.Point(0, 168);
            this.pnl_normal.Name = "pnl_normal";
            this.pnl_normal.Size = new System.Drawing.Size(194, 95);
            this.pnl_normal.TabIndex = 8;
            // 
            // nud_normal
            // 
            this.nud_normal.Location = new System.Drawing.Point(118, 68);
            this.nud_normal.Name = "nud_normal";
            this.nud_normal.Size = new System.Drawing.Size(55, 21);
            this.nud_normal.TabIndex = 6;
            // 
            // lbl_normal_width
            // 
            this.lbl_normal_width.AutoSize = true;
            this.lbl_normal_width.Location = new System.Drawing.Point(33, 72);
            this.lbl_normal_width.Name = "lbl_normal_width";
            this.lbl_normal_width.Size = new System.Drawing.Size(35, 12);
            this.lbl_normal_width.TabIndex = 5;
            this.lbl_normal_width.Text = "Width";
            // 
            // btn_normal_r
            // 
            this.btn_normal_r.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_normal_r.BackgroundImage")));
            this.btn_normal_r.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_normal_r.Location = new System.Drawing.Point(86, 45);
            this.btn_normal_r.Name = "btn_normal_r";
            this.btn_normal_r.Size = new System.Drawing.Size(25, 18);
            this.btn_normal_r.TabIndex = 4;
            this.btn_normal_r.UseVisualStyleBackColor = true;
            // 
            // btn_normal_l
            // 
            this.btn_normal_l.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_normal_l.BackgroundImage")));
            this.btn_normal_l.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_normal_l.Location = new System.Drawing.Point(86, 26);
            this.btn_normal_l.Name = "btn_normal_l";
            this.btn_normal_l.Size = new System.Drawing.Size(24, 18);
            this.btn_normal_l.TabIndex = 3;
            this.btn_normal_l.UseVisualStyleBackColor = true;
            // 
            // txt_normal
            // 
            this.txt_normal.Location = new System.Drawing.Point(85, 4);
            this.txt_normal.Name = "txt_normal";
            this.txt_normal.Size = new System.Drawing.Size(27, 21);
            this.txt_normal.TabIndex = 2;
            // 
            // pic_repeat1
            // 
            this.pic_repeat1.Image = ((System.Drawing.Image)(resources.GetObject("pic_repeat1.Image")));
            this.pic_repeat1.Location = new System.Drawing.Point(20, 4);
            this.pic_repeat1.Name = "pic_repeat1";
            this.pic_repeat1.Size = new System.Drawing.Size(60, 60);
            this.pic_repeat1.TabIndex = 1;
            this.pic_repeat1.TabStop = false;
            // 
            // pic_repeat2
            // 
            this.pic_repeat2.Image = ((System.Drawing.Image)(resources.GetObject("pic_repeat2.Image")));
            this.pic_repeat2.Location = new System.Drawing.Point(117, 4);
            this.pic_repeat2.Name = "pic_repeat2";
            this.pic_repeat2.Size = new System.Drawing.Size(60, 60);
            this.pic_repeat2.TabIndex = 0;
            this.pic_repeat2.TabStop = false;
            // 
            // pnl_ver
            // 
            this.pnl_ver.Controls.Add(this.nud_ver);
            this.pnl_ver.Controls.Add(this.lbl_ver_width);
            this.pnl_ver.Controls.Add(this.btn_ver_r);
            this.pnl_ver.Controls.Add(this.btn_ver_l);
            this.pnl_ver.Controls.Add(this.txt_ver);
            this.pnl_ver.Controls.Add(this.pic_repeat3);
            this.pnl_ver.Controls.Add(this.pic_repeat4);
            this.pnl_ver.Location = new System.Drawing.Point(0, 262);
            this.pnl_ver.Name = "pnl_ver";
            this.pnl_ver.Size = new System.Drawing.Size(194, 95);
            this.pnl_ver.TabIndex = 9;
            // 
            // nud_ver
            // 
            this.nud_ver.Location = new System.Drawing.Point(118, 68);
            this.nud_ver.Name = "nud_ver";
            this.nud_ver.Size = new System.Drawing.Size(55, 21);
            this.nud_ver.TabIndex = 6;
            // 
            // lbl_ver_width
            // 
            this.lbl_ver_width.AutoSize = true;
            this.lbl_ver_width.Location = new System.Drawing.Point(33, 72);
            this.lbl_ver_width.Name = "lbl_ver_width";
            this.lbl_ver_width.Size = new System.Drawing.Size(35, 12);
            this.lbl_ver_width.TabIndex = 5;
            this.lbl_ver_width.Text = "Width";
            // 
            // btn_ver_r
            // 
            this.btn_ver_r.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_ver_r.BackgroundImage")));
            this.btn_ver_r.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_ver_r.Location = new System.Drawing.Point(86, 45);
            this.btn_ver_r.Name = "btn_ver_r";
            this.btn_ver_r.Size = new System.Drawing.Size(25, 18);
            this.btn_ver_r.TabIndex = 4;
            this.btn_ver_r.UseVisualStyleBackColor = true;
            // 
            // btn_ver_l
            // 
            this.btn_ver_l.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_ver_l.BackgroundImage")));
            this.btn_ver_l.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_ver_l.Location = new System.Drawing.Point(86, 26);
            this.btn_ver_l.Name = "btn_ver_l";
            this.btn_ver_l.Size = new System.Drawing.Size(24, 18);
            this.btn_ver_l.TabIndex = 3;
            this.btn_ver_l.UseVisualStyleBackColor = true;
            // 
            // txt_ver
            // 
            this.txt_ver.Location = new System.Drawing.Point(85, 4);
            this.txt_ver.Name = "txt_ver";
            this.txt_ver.Size = new System.Drawing.Size(27, 21);
            this.txt_ver.TabIndex = 2;
            // 
            // pic_repeat3
            // 
            this.pic_repeat3.Image = ((System.Drawing.Image)(resources.GetObject("pic_repeat3.Image")));
            this.pic_repeat3.Location = new System.Drawing.Point(20, 4);
            this.pic_repeat3.Name = "pic_repeat3";
            this.pic_repeat3.Size = new System.Drawing.Size(60, 60);
            this.pic_repeat3.TabIndex = 1;
            this.pic_repeat3.TabStop = false;
            // 
            // pic_repeat4
            // 
            this.pic_repeat4.Image = ((System.Drawing.Image)(resources.GetObject("pic_repeat4.Image")));
            this.pic_repeat4.Location = new System.Drawing.Point(117, 6);
            this.pic_repeat4.Name = "pic_repeat4";
            this.pic_repeat4.Size = new System.Drawing.Size(56, 56);
            this.pic_repeat4.TabIndex = 0;
            this.pic_repeat4.TabStop = false;
            // 
            // pnl_preview
            // 
            this.pnl_preview.Controls.Add(this.cmb_max);
            this.pnl_preview.Controls.Add(this.lbl_max);
            this.pnl_preview.Controls.Add(this.lbl_mul);
            this.pnl_preview.Controls.Add(this.nud_y);
            this.pnl_preview.Controls.Add(this.nud_x);
            this.pnl_preview.Controls.Add(this.chk_size);
            this.pnl_preview.Controls.Add(this.pic_preview);
            this.pnl_preview.Location = new System.Drawing.Point(0, 77);
            this.pnl_preview.Name = "pnl_preview";
            this.pnl_preview.Size = new System.Drawing.Size(194, 92);
            this.pnl_preview.TabIndex = 10;
            // 
            // cmb_max
            // 
            this.cmb_max.FormattingEnabled = true;
            this.cmb_max.Location = new System.Drawing.Point(92, 69);
            this.cmb_max.Name = "cmb_max";
            this.cmb_max.Size = new System.Drawing.Size(98, 20);
            this.cmb_max.TabIndex = 6;
            // 
            // lbl_max
            // 
            this.lbl_max.AutoSize = true;
            this.lbl_max.Location = new System.Drawing.Point(92, 54);
            this.lbl_max.Name = "lbl_max";
            this.lbl_max.Size = new System.Drawing.Size(30, 12);
            this.lbl_max.TabIndex = 5;
            this.lbl_max.Text = "Max";
            // 
            // lbl_mul
            // 
            this.lbl_mul.AutoSize = true;
            this.lbl_mul.Location = new System.Drawing.Point(135, 29);
            this.lbl_mul.Name = "lbl_mul";
            this.lbl_mul.Size = new System.Drawing.Size(13, 12);
            this.lbl_mul.TabIndex = 4;
            this.lbl_mul.Text = "X";
            // 
            // nud_y
            // 
            this.nud_y.Location = new System.Drawing.Point(151, 25);
            this.nud_y.Name = "nud_y";
            this.nud_y.Size = new System.Drawing.Size(40, 21);
            this.nud_y.TabIndex = 3;
            // 
            // nud_x
            // 
            this.nud_x.Location = new System.Drawing.Point(92, 25);
            this.nud_x.Name = "nud_x";
            this.nud_x.Size = new System.Drawing.Size(40, 21);
            this.nud_x.TabIndex = 2;
            // 
            // chk_size
            // 
            this.chk_size.AutoSize = true;
            this.chk_size.Location = new System.Drawing.Point(92, 3);
            this.chk_size.Name = "chk_size";
            this.chk_size.Size = new System.Drawing.Size(49, 16);
            this.chk_size.TabIndex = 1;
            this.chk_size.Text = "Size";
            this.chk_size.UseVisualStyleBackColor = true;
            // 
            // pic_preview
            // 
            this.pic_preview.Location = new System.Drawing.Point(3, 3);
            this.pic_preview.Name = "pic_preview";
            this.pic_preview.Size = new System.Drawing.Size(86, 86);
            this.pic_preview.TabIndex = 0;
            this.pic_preview.TabStop = false;
            // 
            // ManualRepeat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(194, 451);
            this.Controls.Add(this.pnl_preview);
            this.Controls.Add(this.pnl_ver);
            this.Controls.Add(this.pnl_normal);
            this.Controls.Add(this.pnl_horz);
            this.Controls.Add(this.pnl_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManualRepeat";
            this.Text = "ManualRepeat";
            this.Load += new System.EventHandler(this.ManualRepeat_Load);
            this.pnl_btn.ResumeLayout(false);
            this.pnl_horz.ResumeLayout(false);
            this.pnl_horz.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_horz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_repeat5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_repeat6)).EndInit();
            this.pnl_normal.ResumeLayout(false);
            this.pnl_normal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_normal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_repeat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_repeat2)).EndInit();
            this.pnl_ver.ResumeLayout(false);
            this.pnl_ver.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_repeat3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_repeat4)).EndInit();
            this.pnl_preview.ResumeLayout(false);
            this.pnl_preview.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_preview)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn_normal;
        private System.Windows.Forms.Button btn_match;
        private System.Windows.Forms.Button btn_half_ver;
        private System.Windows.Forms.Button btn_ver;
        private System.Windows.Forms.Button btn_half_hor;
        private System.Windows.Forms.Button btn_hor;
        private System.Windows.Forms.Panel pnl_btn;
        private System.Windows.Forms.Panel pnl_horz;
        private System.Windows.Forms.PictureBox pic_repeat6;
        private System.Windows.Forms.PictureBox pic_repeat5;
        private System.Windows.Forms.TextBox txt_horz;
        private System.Windows.Forms.Button btn_hor_l;
        private System.Windows.Forms.Button btn_hor_r;
        private System.Windows.Forms.Label lbl_hor_width;
        private System.Windows.Forms.NumericUpDown nud_horz;
        private System.Windows.Forms.Panel pnl_normal;
        private System.Windows.Forms.NumericUpDown nud_normal;
        private System.Windows.Forms.Label lbl_normal_width;
        private System.Windows.Forms.Button btn_normal_r;
        private System.Windows.Forms.Button btn_normal_l;
        private System.Windows.Forms.TextBox txt_normal;
        private System.Windows.Forms.PictureBox pic_repeat1;
        private System.Windows.Forms.PictureBox pic_repeat2;
        private System.Windows.Forms.Panel pnl_ver;
        private System.Windows.Forms.NumericUpDown nud_ver;
        private System.Windows.Forms.Label lbl_ver_width;
        private System.Windows.Forms.Button btn_ver_r;
        private System.Windows.Forms.Button btn_ver_l;
        private System.Windows.Forms.TextBox txt_ver;
        private System.Windows.Forms.PictureBox pic_repeat3;
        private System.Windows.Forms.PictureBox pic_repeat4;
        private System.Windows.Forms.Panel pnl_preview;
        private System.Windows.Forms.PictureBox pic_preview;
        private System.Windows.Forms.CheckBox chk_size;
        private System.Windows.Forms.NumericUpDown nud_x;
        private System.Windows.Forms.NumericUpDown nud_y;
        private System.Windows.Forms.Label lbl_mul;
        private System.Windows.Forms.Label lbl_max;
        private System.Windows.Forms.ComboBox cmb_max;
    }
}
