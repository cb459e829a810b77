namespace TexMaster
{
	partial class Filter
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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btn_ok = new System.Windows.Forms.Button();
			this.btn_cancel = new System.Windows.Forms.Button();
			this.cmb_before = new System.Windows.Forms.ComboBox();
			this.grp_colors = new System.Windows.Forms.GroupBox();
			this.nud_out_g = new System.Windows.Forms.NumericUpDown();
			this.nud_out_r = new System.Windows.Forms.NumericUpDown();
			this.nud_out_b = new System.Windows.Forms.NumericUpDown();
			this.lbl_out_b = new System.Windows.Forms.Label();
			this.lbl_out_g = new System.Windows.Forms.Label();
			this.lbl_out_r = new System.Windows.Forms.Label();
			this.nud_in_g = new System.Windows.Forms.NumericUpDown();
			this.nud_in_r = new System.Windows.Forms.NumericUpDown();
			this.nud_in_b = new System.Windows.Forms.NumericUpDown();
			this.lbl_in_b = new System.Windows.Forms.Label();
			this.lbl_in_g = new System.Windows.Forms.Label();
			this.lbl_in_r = new System.Windows.Forms.Label();
			this.pic_out = new System.Windows.Forms.PictureBox();
			this.pic_in = new System.Windows.Forms.PictureBox();
			this.lbl_out = new System.Windows.Forms.Label();
			this.lbl_in = new System.Windows.Forms.Label();
			this.chk_blue = new System.Windows.Forms.CheckBox();
			this.chk_green = new System.Windows.Forms.CheckBox();
			this.chk_red = new System.Windows.Forms.CheckBox();
			this.grp_high = new System.Windows.Forms.GroupBox();
			this.txt_high = new System.Windows.Forms.TextBox();
			this.trb_high = new System.Windows.Forms.TrackBar();
			this.grp_rgb = new System.Windows.Forms.GroupBox();
			this.nud_g = new System.Windows.Forms.NumericUpDown();
			this.nud_r = new System.Windows.Forms.NumericUpDown();
			this.lbl_r = new System.Windows.Forms.Label();
			this.nud_b = new System.Windows.Forms.NumericUpDown();
			this.lbl_g = new System.Windows.Forms.Label();
			this.lbl_b = new System.Windows.Forms.Label();
			this.lbl_before = new System.Windows.Forms.Label();
			this.lbl_after_img = new System.Windows.Forms.Label();
			this.lbl_before_img = new System.Windows.Forms.Label();
			this.rdo_real_size = new System.Windows.Forms.RadioButton();
			this.rdo_full_size = new System.Windows.Forms.RadioButton();
			this.grp_filter = new System.Windows.Forms.GroupBox();
			this.txt_filter = new System.Windows.Forms.TextBox();
			this.trb_filter = new System.Windows.Forms.TrackBar();
			this.pnl_before = new System.Windows.Forms.Panel();
			this.pic_before = new System.Windows.Forms.PictureBox();
			this.pnl_after = new System.Windows.Forms.Panel();
			this.pic_after = new System.Windows.Forms.PictureBox();
			this.grp_colors.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_out_g)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_out_r)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_out_b)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_in_g)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_in_r)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_in_b)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_out)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_in)).BeginInit();
			this.grp_high.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trb_high)).BeginInit();
			this.grp_rgb.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_g)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_r)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_b)).BeginInit();
			this.grp_filter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trb_filter)).BeginInit();
			this.pnl_before.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_before)).BeginInit();
			this.pnl_after.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_after)).BeginInit();
			this.SuspendLayout();
			// 
			// btn_ok
			// 
			this.btn_ok.Location = new System.Drawing.Point(349, 255);
			this.btn_ok.Name = "btn_ok";
			this.btn_ok.Size = new System.Drawing.Size(75, 23);
			this.btn_ok.TabIndex = 0;
			this.btn_ok.Text = "OK";
			this.btn_ok.UseVisualStyleBackColor = true;
			// 
			// btn_cancel
			// 
			this.btn_cancel.Location = new System.Drawing.Point(349, 310);
			this.btn_cancel.Name = "btn_cancel";
			this.btn_cancel.Size = new System.Drawing.Size(75, 23);
			this.btn_cancel.TabIndex = 1;
			this.btn_cancel.Text = "Cancel";
			this.btn_cancel.UseVisualStyleBackColor = true;
			// 
			// cmb_before
			// 
			this.cmb_before.FormattingEnabled = true;
			this.cmb_before.Location = new System.Drawing.Point(57, 347);
			this.cmb_before.Name = "cmb_before";
			this.cmb_before.Size = new System.Drawing.Size(121, 20);
			this.cmb_before.TabIndex = 2;
			// 
			// grp_colors
			// 
			this.grp_colors.Controls.Add(this.nud_out_g);
			this.grp_colors.Controls.Add(this.nud_out_r);
			this.grp_colors.Controls.Add(this.nud_out_b);
			this.grp_colors.Controls.Add(this.lbl_out_b);
			this.grp_colors.Controls.Add(this.lbl_out_g);
			this.grp_colors.Controls.Add(this.lbl_out_r);
			this.grp_colors.Controls.Add(this.nud_in_g);
			this.grp_colors.Controls.Add(this.nud_in_r);
			this.grp_colors.Controls.Add(this.nud_in_b);
			this.grp_colors.Controls.Add(this.lbl_in_b);
			this.grp_colors.Controls.Add(this.lbl_in_g);
			this.grp_colors.Controls.Add(this.lbl_in_r);
			this.grp_colors.Controls.Add(this.pic_out);
			this.grp_colors.Controls.Add(this.pic_in);
			this.grp_colors.Controls.Add(this.lbl_out);
			this.grp_colors.Controls.Add(this.lbl_in);
			this.grp_colors.Controls.Add(this.chk_blue);
			this.grp_colors.Controls.Add(this.chk_green);
			this.grp_colors.Controls.Add(this.chk_red);
			this.grp_colors.Location = new System.Drawing.Point(12, 374);
			this.grp_colors.Name = "grp_colors";
			this.grp_colors.Size = new System.Drawing.Size(420, 81);
			this.grp_colors.TabIndex = 3;
			this.grp_colors.TabStop = false;
			this.grp_colors.Text = "Colors";
			// 
			// nud_out_g
			// 
			this.nud_out_g.Location = new System.Drawing.Point(305, 50);
			this.nud_out_g.Name = "nud_out_g";
			this.nud_out_g.Size = new System.Drawing.Size(39, 21);
			this.nud_out_g.TabIndex = 18;
			this.nud_out_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_out_r
			// 
			this.nud_out_r.Location = new System.Drawing.Point(236, 50);
			this.nud_out_r.Name = "nud_out_r";
			this.nud_out_r.Size = new System.Drawing.Size(39, 21);
			this.nud_out_r.TabIndex = 17;
			this.nud_out_r.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_out_b
			// 
			this.nud_out_b.Location = new System.Drawing.Point(373, 50);
			this.nud_out_b.Name = "nud_out_b";
			this.nud_out_b.Size = new System.Drawing.Size(39, 21);
			this.nud_out_b.TabIndex = 16;
			this.nud_out_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_out_b
			// 
			this.lbl_out_b.AutoSize = true;
			this.lbl_out_b.Location = new System.Drawing.Point(350, 55);
			this.lbl_out_b.Name = "lbl_out_b";
			this.lbl_out_b.Size = new System.Drawing.Size(17, 12);
			this.lbl_out_b.TabIndex = 15;
			this.lbl_out_b.Text = "B:";
			// 
			// lbl_out_g
			// 
			this.lbl_out_g.AutoSize = true;
			this.lbl_out_g.Location = new System.Drawing.Point(281, 55);
			this.lbl_out_g.Name = "lbl_out_g";
			this.lbl_out_g.Size = new System.Drawing.Size(18, 12);
			this.lbl_out_g.TabIndex = 14;
			this.lbl_out_g.Text = "G:";
			// 
			// lbl_out_r
			// 
			this.lbl_out_r.AutoSize = true;
			this.lbl_out_r.Location = new System.Drawing.Point(213, 55);
			this.lbl_out_r.Name = "lbl_out_r";
			this.lbl_out_r.Size = new System.Drawing.Size(17, 12);
			this.lbl_out_r.TabIndex = 13;
			this.lbl_out_r.Text = "R:";
			// 
			// nud_in_g
			// 
			this.nud_in_g.Location = new System.Drawing.Point(305, 25);
			this.nud_in_g.Name = "nud_in_g";
			this.nud_in_g.Size = new System.Drawing.Size(39, 21);
			this.nud_in_g.TabIndex = 12;
			this.nud_in_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_in_r
			// 
			this.nud_in_r.Location = new System.Drawing.Point(236, 25);
			this.nud_in_r.Name = "nud_in_r";
			this.nud_in_r.Size = new System.Drawing.Size(39, 21);
			this.nud_in_r.TabIndex = 11;
			this.nud_in_r.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_in_b
			// 
			this.nud_in_b.Location = new System.Drawing.Point(373, 25);
			this.nud_in_b.Name = "nud_in_b";
			this.nud_in_b.Size = new System.Drawing.Size(39, 21);
			this.nud_in_b.TabIndex = 10;
			this.nud_in_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_in_b
			// 
			this.lbl_in_b.AutoSize = true;
			this.lbl_in_b.Location = new System.Drawing.Point(350, 30);
			this.lbl_in_b.Name = "lbl_in_b";
			this.lbl_in_b.Size = new System.Drawing.Size(17, 12);
			this.lbl_in_b.TabIndex = 9;
			this.lbl_in_b.Text = "B:";
			// 
			// lbl_in_g
			// 
			this.lbl_in_g.AutoSize = true;
			this.lbl_in_g.Location = new System.Drawing.Point(281, 30);
			this.lbl_in_g.Name = "lbl_in_g";
			this.lbl_in_g.Size = new System.Drawing.Size(18, 12);
			this.lbl_in_g.TabIndex = 8;
			this.lbl_in_g.Text = "G:";
			// 
			// lbl_in_r
			// 
			this.lbl_in_r.AutoSize = true;
			this.lbl_in_r.Location = new System.Drawing.Point(213, 30);
			this.lbl_in_r.Name = "lbl_in_r";
			this.lbl_in_r.Size = new System.Drawing.Size(17, 12);
			this.lbl_in_r.TabIndex = 7;
			this.lbl_in_r.Text = "R:";
			// 
			// pic_out
			// 
			this.pic_out.Location = new System.Drawing.Point(130, 50);
			this.pic_out.Name = "pic_out";
			this.pic_out.Size = new System.Drawing.Size(77, 26);
			this.pic_out.TabIndex = 6;
			this.pic_out.TabStop = false;
			// 
			// pic_in
			// 
			this.pic_in.Location = new System.Drawing.Point(130, 22);
			this.pic_in.Name = "pic_in";
			this.pic_in.Size = new System.Drawing.Size(77, 26);
			this.pic_in.TabIndex = 5;
			this.pic_in.TabStop = false;
			// 
			// lbl_out
			// 
			this.lbl_out.AutoSize = true;
			this.lbl_out.Location = new System.Drawing.Point(96, 55);
			this.lbl_out.Name = "lbl_out";
			this.lbl_out.Size = new System.Drawing.Size(28, 12);
			this.lbl_out.TabIndex = 4;
			this.lbl_out.Text = "Out:";
			// 
			// lbl_in
			// 
			this.lbl_in.AutoSize = true;
			this.lbl_in.Location = new System.Drawing.Point(105, 30);
			this.lbl_in.Name = "lbl_in";
			this.lbl_in.Size = new System.Drawing.Size(19, 12);
			this.lbl_in.TabIndex = 3;
			this.lbl_in.Text = "In:";
			// 
			// chk_blue
			// 
			this.chk_blue.AutoSize = true;
			this.chk_blue.Location = new System.Drawing.Point(16, 60);
			this.chk_blue.Name = "chk_blue";
			this.chk_blue.Size = new System.Drawing.Size(49, 16);
			this.chk_blue.TabIndex = 2;
			this.chk_blue.Text = "Blue";
			this.chk_blue.UseVisualStyleBackColor = true;
			// 
			// chk_green
			// 
			this.chk_green.AutoSize = true;
			this.chk_green.Location = new System.Drawing.Point(16, 41);
			this.chk_green.Name = "chk_green";
			this.chk_green.Size = new System.Drawing.Size(58, 16);
			this.chk_green.TabIndex = 1;
			this.chk_green.Text = "Green";
			this.chk_green.UseVisualStyleBackColor = true;
			// 
			// chk_red
			// 
			this.chk_red.AutoSize = true;
			this.chk_red.Location = new System.Drawing.Point(16, 20);
			this.chk_red.Name = "chk_red";
			this.chk_red.Size = new System.Drawing.Size(46, 16);
			this.chk_red.TabIndex = 0;
			this.chk_red.Text = "Red";
			this.chk_red.UseVisualStyleBackColor = true;
			// 
			// grp_high
			// 
			this.grp_high.Controls.Add(this.txt_high);
			this.grp_high.Controls.Add(this.trb_high);
			this.grp_high.Location = new System.Drawing.Point(12, 292);
			this.grp_high.Name = "grp_high";
			this.grp_high.Size = new System.Drawing.Size(307, 49);
			this.grp_high.TabIndex = 5;
			this.grp_high.TabStop = false;
			this.grp_high.Text = "High";
			// 
			// txt_high
			// 
			this.txt_high.Location = new System.Drawing.Point(8, 20);
			this.txt_high.Name = "txt_high";
			this.txt_high.Size = new System.Drawing.Size(54, 21);
			this.txt_high.TabIndex = 1;
			// 
			// trb_high
			// 
			this.trb_high.AutoSize = false;
			this.trb_high.Location = new System.Drawing.Point(77, 20);
			this.trb_high.Name = "trb_high";
			this.trb_high.Size = new System.Drawing.Size(222, 21);
			this.trb_high.TabIndex = 0;
			// 
			// grp_rgb
			// 
			this.grp_rgb.Controls.Add(this.nud_g);
			this.grp_rgb.Controls.Add(this.nud_r);
			this.grp_rgb.Controls.Add(this.lbl_r);
			this.grp_rgb.Controls.Add(this.nud_b);
			this.grp_rgb.Controls.Add(this.lbl_g);
			this.grp_rgb.Controls.Add(this.lbl_b);
			this.grp_rgb.Location = new System.Drawing.Point(12, 461);
			this.grp_rgb.Name = "grp_rgb";
			this.grp_rgb.Size = new System.Drawing.Size(270, 69);
			this.grp_rgb.TabIndex = 6;
			this.grp_rgb.TabStop = false;
			this.grp_rgb.Text = "Red+Green+Blue must equal 1000.";
			// 
			// nud_g
			// 
			this.nud_g.Location = new System.Drawing.Point(121, 31);
			this.nud_g.Name = "nud_g";
			this.nud_g.Size = new System.Drawing.Size(39, 21);
			this.nud_g.TabIndex = 24;
			this.nud_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_r
			// 
			this.nud_r.Location = new System.Drawing.Point(29, 31);
			this.nud_r.Name = "nud_r";
			this.nud_r.Size = new System.Drawing.Size(39, 21);
			this.nud_r.TabIndex = 23;
			this.nud_r.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_r
			// 
			this.lbl_r.AutoSize = true;
			this.lbl_r.Location = new System.Drawing.Point(6, 33);
			this.lbl_r.Name = "lbl_r";
			this.lbl_r.Size = new System.Drawing.Size(17, 12);
			this.lbl_r.TabIndex = 19;
			this.lbl_r.Text = "R:";
			// 
			// nud_b
			// 
			this.nud_b.Location = new System.Drawing.Point(211, 31);
			this.nud_b.Name = "nud_b";
			this.nud_b.Size = new System.Drawing.Size(39, 21);
			this.nud_b.TabIndex = 22;
			this.nud_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_g
			// 
			this.lbl_g.AutoSize = true;
			this.lbl_g.Location = new System.Drawing.Point(97, 33);
			this.lbl_g.Name = "lbl_g";
			this.lbl_g.Size = new System.Drawing.Size(18, 12);
			this.lbl_g.TabIndex = 20;
			this.lbl_g.Text = "G:";
			// 
			// lbl_b
			// 
			this.lbl_b.AutoSize = true;
			this.lbl_b.Location = new System.Drawing.Point(188, 33);
			this.lbl_b.Name = "lbl_b";
			this.lbl_b.Size = new System.Drawing.Size(17, 12);
			this.lbl_b.TabIndex = 21;
			this.lbl_b.Text = "B:";
			// 
			// lbl_before
			// 
			this.lbl_before.AutoSize = true;
			this.lbl_before.Location = new System.Drawing.Point(10, 350);
			this.lbl_before.Name = "lbl_before";
			this.lbl_before.Size = new System.Drawing.Size(41, 12);
			this.lbl_before.TabIndex = 19;
			this.lbl_before.Text = "Before";
			// 
			// lbl_after_img
			// 
			this.lbl_after_img.AutoSize = true;
			this.lbl_after_img.Location = new System.Drawing.Point(315, 212);
			this.lbl_after_img.Name = "lbl_after_img";
			this.lbl_after_img.Size = new System.Drawing.Size(30, 12);
			this.lbl_after_img.TabIndex = 20;
			this.lbl_after_img.Text = "After";
			// 
			// lbl_before_img
			// 
			this.lbl_before_img.AutoSize = true;
			this.lbl_before_img.Location = new System.Drawing.Point(87, 212);
			this.lbl_before_img.Name = "lbl_before_img";
			this.lbl_before_img.Size = new System.Drawing.Size(41, 12);
			this.lbl_before_img.TabIndex = 21;
			this.lbl_before_img.Text = "Before";
			// 
			// rdo_real_size
			// 
			this.rdo_real_size.AutoSize = true;
			this.rdo_real_size.Location = new System.Drawing.Point(12, 10);
			this.rdo_real_size.Name = "rdo_real_size";
			this.rdo_real_size.Size = new System.Drawing.Size(39, 16);
			this.rdo_real_size.TabIndex = 22;
			this.rdo_real_size.TabStop = true;
			this.rdo_real_size.Text = "1:1";
			this.rdo_real_size.UseVisualStyleBackColor = true;
			// 
			// rdo_full_size
			// 
			this.rdo_full_size.AutoSize = true;
			this.rdo_full_size.Location = new System.Drawing.Point(57, 10);
			this.rdo_full_size.Name = "rdo_full_size";
			this.rdo_full_size.Size = new System.Drawing.Size(43, 16);
			this.rdo_full_size.TabIndex = 23;
			this.rdo_full_size.TabStop = true;
			this.rdo_full_size.Text = "Full";
			this.rdo_full_size.UseVisualStyleBackColor = true;
			// 
			// grp_filter
			// 
			this.grp_filter.Controls.Add(this.txt_filter);
			this.grp_filter.Controls.Add(this.trb_filter);
			this.grp_filter.Location = new System.Drawing.Point(12, 237);
			this.grp_filter.Name = "grp_filter";
			this.grp_filter.Size = new System.Drawing.Size(307, 49);
			this.grp_filter.TabIndex = 6;
			this.grp_filter.TabStop = false;
			this.grp_filter.Text = "Filter Value";
			// 
			// txt_filter
			// 
			this.txt_filter.Location = new System.Drawing.Point(8, 20);
			this.txt_filter.Name = "txt_filter";
			this.txt_filter.Size = new System.Drawing.Size(54, 21);
			this.txt_filter.TabIndex = 1;
			// 
			// trb_filter
			// 
			this.trb_filter.AutoSize = false;
			this.trb_filter.Location = new System.Drawing.Point(77, 20);
			this.trb_filter.Name = "trb_filter";
			this.trb_filter.Size = new System.Drawing.Size(222, 21);
			this.trb_filter.TabIndex = 0;
			// 
			// pnl_before
			// 
			this.pnl_before.Controls.Add(this.pic_before);
			this.pnl_before.Location = new System.Drawing.Point(12, 32);
			this.pnl_before.Name = "pnl_before";
			this.pnl_before.Size = new System.Drawing.Size(201, 177);
			this.pnl_before.TabIndex = 24;
			// 
			// pic_before
			// 
			this.pic_before.Location = new System.Drawing.Point(3, 3);
			this.pic_before.Name = "pic_before";
			this.pic_before.Size = new System.Drawing.Size(195, 171);
			this.pic_before.TabIndex = 0;
			this.pic_before.TabStop = false;
			// 
			// pnl_after
			// 
			this.pnl_after.Controls.Add(this.pic_after);
			this.pnl_after.Location = new System.Drawing.Point(231, 32);
			this.pnl_after.Name = "pnl_after";
			this.pnl_after.Size = new System.Drawing.Size(201, 177);
			this.pnl_after.TabIndex = 25;
			// 
			// pic_after
			// 
			this.pic_after.Location = new System.Drawing.Point(3, 3);
			this.pic_after.Name = "pic_after";
			this.pic_after.Size = new System.Drawing.Size(195, 171);
			this.pic_after.TabIndex = 0;
			this.pic_after.TabStop = false;
			// 
			// Filter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(437, 534);
			this.Controls.Add(this.pnl_after);
			this.Controls.Add(this.pnl_before);
			this.Controls.Add(this.grp_filter);
			this.Controls.Add(this.rdo_full_size);
			this.Controls.Add(this.rdo_real_size);
			this.Controls.Add(this.lbl_before);
			this.Controls.Add(this.lbl_after_img);
			this.Controls.Add(this.lbl_before_img);
			this.Controls.Add(this.grp_rgb);
			this.Controls.Add(this.grp_high);
			this.Controls.Add(this.grp_colors);
			this.Controls.Add(this.cmb_before);
			this.Controls.Add(this.btn_cancel);
			this.Controls.Add(this.btn_ok);
			this.Name = "Filter";
			this.Text = "Filter";
			this.grp_colors.ResumeLayout(false);
			this.grp_colors.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_out_g)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_out_r)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_out_b)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_in_g)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_in_r)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_in_b)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_out)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_in)).EndInit();
			this.grp_high.ResumeLayout(false);
			this.grp_high.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trb_high)).EndInit();
			this.grp_rgb.ResumeLayout(false);
			this.grp_rgb.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_g)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_r)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_b)).EndInit();
			this.grp_filter.ResumeLayout(false);
			this.grp_filter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trb_filter)).EndInit();
			this.pnl_before.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pic_before)).EndInit();
			this.pnl_after.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pic_after)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Button btn_ok;
		private System.Windows.Forms.Button btn_cancel;
		private System.Windows.Forms.ComboBox cmb_before;
		private System.Windows.Forms.GroupBox grp_colors;
		private System.Windows.Forms.NumericUpDown nud_out_g;
		private System.Windows.Forms.NumericUpDown nud_out_r;
		private System.Windows.Forms.NumericUpDown nud_out_b;
		private System.Windows.Forms.Label lbl_out_b;
		private System.Windows.Forms.Label lbl_out_g;
		private System.Windows.Forms.Label lbl_out_r;
		private System.Windows.Forms.NumericUpDown nud_in_g;
		private System.Windows.Forms.NumericUpDown nud_in_r;
		private System.Windows.Forms.NumericUpDown nud_in_b;
		private System.Windows.Forms.Label lbl_in_b;
		private System.Windows.Forms.Label lbl_in_g;
		private System.Windows.Forms.Label lbl_in_r;
		private System.Windows.Forms.PictureBox pic_out;
		private System.Windows.Forms.PictureBox pic_in;
		private System.Windows.Forms.Label lbl_out;
		private System.Windows.Forms.Label lbl_in;
		private System.Windows.Forms.CheckBox chk_blue;
		private System.Windows.Forms.CheckBox chk_green;
		private System.Windows.Forms.CheckBox chk_red;
		private System.Windows.Forms.GroupBox grp_high;
		private System.Windows.Forms.TextBox txt_high;
		private System.Windows.Forms.TrackBar trb_high;
		private System.Windows.Forms.GroupBox grp_rgb;
		private System.Windows.Forms.NumericUpDown nud_g;
		private System.Windows.Forms.NumericUpDown nud_r;
		private System.Windows.Forms.Label lbl_r;
		private System.Windows.Forms.NumericUpDown nud_b;
		private System.Windows.Forms.Label lbl_g;
		private System.Windows.Forms.Label lbl_b;
		private System.Windows.Forms.Label lbl_before;
		private System.Windows.Forms.Label lbl_after_img;
		private System.Windows.Forms.Label lbl_before_img;
		private System.Windows.Forms.RadioButton rdo_real_size;
		private System.Windows.Forms.RadioButton rdo_full_size;
		private System.Windows.Forms.GroupBox grp_filter;
		private System.Windows.Forms.TextBox txt_filter;
		private System.Windows.Forms.TrackBar trb_filter;
		private System.Windows.Forms.Panel pnl_before;
		private System.Windows.Forms.PictureBox pic_before;
		private System.Windows.Forms.Panel pnl_after;
		private System.Windows.Forms.PictureBox pic_after;
	}
}
