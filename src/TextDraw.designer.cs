using System;

namespace TexMaster
{
    partial class TextDraw
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 폼 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextDraw));
            this.cmb_fontName = new System.Windows.Forms.ComboBox();
            this.lbl_font = new System.Windows.Forms.Label();
            this.lbl_shape = new System.Windows.Forms.Label();
            this.cmb_shape = new System.Windows.Forms.ComboBox();
            this.lbl_size = new System.Windows.Forms.Label();
            this.cmb_auto = new System.Windows.Forms.ComboBox();
            this.cmb_style = new System.Windows.Forms.ComboBox();
            this.nud_width = new System.Windows.Forms.NumericUpDown();
            this.lbl_Hinvert = new System.Windows.Forms.Label();
            this.pnl_tunnel = new System.Windows.Forms.Panel();
            this.btn_reset = new System.Windows.Forms.Button();
            this.btn_set = new System.Windows.Forms.Button();
            this.nud_point = new System.Windows.Forms.NumericUpDown();
            this.lbl_point = new System.Windows.Forms.Label();
            this.pnl_context = new System.Windows.Forms.Panel();
            this.txt_context = new System.Windows.Forms.TextBox();
            this.pnl_option = new System.Windows.Forms.Panel();
            this.btn_end = new System.Windows.Forms.Button();
            this.chk_repeat = new System.Windows.Forms.CheckBox();
            this.chk_conn = new System.Windows.Forms.CheckBox();
            this.pnl_font = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.nud_size = new System.Windows.Forms.NumericUpDown();
            this.lbl_fontSize = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nud_width)).BeginInit();
            this.pnl_tunnel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_point)).BeginInit();
            this.pnl_context.SuspendLayout();
            this.pnl_option.SuspendLayout();
            this.pnl_font.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_size)).BeginInit();
            this.SuspendLayout();
            // 
            // cmb_fontName
            // 
            this.cmb_fontName.FormattingEnabled = true;
            this.cmb_fontName.Location = new System.Drawing.Point(68, 4);
            this.cmb_fontName.Name = "cmb_fontName";
            this.cmb_fontName.Size = new System.Drawing.Size(125, 20);
            this.cmb_fontName.TabIndex = 22;
            this.cmb_fontName.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_fontName_DrawItem);
            // 
            // lbl_font
            // 
            this.lbl_font.AutoSize = true;
            this.lbl_font.Location = new System.Drawing.Point(8, 8);
            this.lbl_font.Name = "lbl_font";
            this.lbl_font.Size = new System.Drawing.Size(29, 12);
            this.lbl_font.TabIndex = 23;
            this.lbl_font.Text = "글꼴";
            // 
            // lbl_shape
            // 
            this.lbl_shape.AutoSize = true;
            this.lbl_shape.Location = new System.Drawing.Point(8, 32);
            this.lbl_shape.Name = "lbl_shape";
            this.lbl_shape.Size = new System.Drawing.Size(29, 12);
            this.lbl_shape.TabIndex = 24;
            this.lbl_shape.Text = "형태";
            // 
            // cmb_shape
            // 
            this.cmb_shape.FormattingEnabled = true;
            this.cmb_shape.Items.AddRange(new object[] {
            "수평 / 수직",
            "사선",
            "원형",
            "터널",
            "곡선"});
            this.cmb_shape.Location = new System.Drawing.Point(68, 28);
            this.cmb_shape.Name = "cmb_shape";
            this.cmb_shape.Size = new System.Drawing.Size(125, 20);
            this.cmb_shape.TabIndex = 25;
            this.cmb_shape.SelectedIndexChanged += new System.EventHandler(this.cmb_shape_SelectedIndexChanged);
            // 
            // lbl_size
            // 
            this.lbl_size.AutoSize = true;
            this.lbl_size.Location = new System.Drawing.Point(8, 55);
            this.lbl_size.Name = "lbl_size";
            this.lbl_size.Size = new System.Drawing.Size(29, 12);
            this.lbl_size.TabIndex = 26;
            this.lbl_size.Text = "방법";
            // 
            // cmb_auto
            // 
            this.cmb_auto.FormattingEnabled = true;
            this.cmb_auto.Items.AddRange(new object[] {
            "직접 입력",
            "고정 크기",
            "너비에 따라"});
            this.cmb_auto.Location = new System.Drawing.Point(68, 51);
            this.cmb_auto.Name = "cmb_auto";
            this.cmb_auto.Size = new System.Drawing.Size(125, 20);
            this.cmb_auto.TabIndex = 27;
            this.cmb_auto.SelectedIndexChanged += new System.EventHandler(this.cmb_auto_SelectedIndexChanged);
            // 
            // cmb_style
            // 
            this.cmb_style.FormattingEnabled = true;
            this.cmb_style.Items.AddRange(new object[] {
            "기본",
            "굵게",
            "기울임꼴",
            "굵은 기울임꼴"});
            this.cmb_style.Location = new System.Drawing.Point(68, 74);
            this.cmb_style.Name = "cmb_style";
            this.cmb_style.Size = new System.Drawing.Size(125, 20);
            this.cmb_style.TabIndex = 28;
            // 
            // nud_width
            // 
            this.nud_width.Location = new System.Drawing.Point(127, 100);
            this.nud_width.Name = "nud_width";
            this.nud_width.Size = new System.Drawing.Size(65, 21);
            this.nud_width.TabIndex = 31;
            // 
            // lbl_Hinvert
            // 
            this.lbl_Hinvert.Image = ((System.Drawing.Image)(resources.GetObject("lbl_Hinvert.Image")));
            this.lbl_Hinvert.Location = new System.Drawing.Point(102, 100);
            this.lbl_Hinvert.Name = "lbl_Hinvert";
            this.lbl_Hinvert.Size = new System.Drawing.Size(20, 20);
            this.lbl_Hinvert.TabIndex = 29;
            // 
            // pnl_tunnel
            // 
            this.pnl_tunnel.Controls.Add(this.btn_reset);
            this.pnl_tunnel.Controls.Add(this.btn_set);
            this.pnl_tunnel.Controls.Add(this.nud_point);
            this.pnl_tunnel.Controls.Add(this.lbl_point);
            this.pnl_tunnel.Location = new System.Drawing.Point(0, 155);
            this.pnl_tunnel.Name = "pnl_tunnel";
            this.pnl_tunnel.Size = new System.Drawing.Size(200, 25);
            this.pnl_tunnel.TabIndex = 33;
            // 
            // btn_reset
            // 
            this.btn_reset.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_reset.BackgroundImage")));
            this.btn_reset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_reset.Enabled = false;
            this.btn_reset.Location = new System.Drawing.Point(162, 1);
            this.btn_reset.Name = "btn_reset";
            this.btn_reset.Size = new System.Drawing.Size(30, 23);
            this.btn_reset.TabIndex = 36;
            this.btn_reset.UseVisualStyleBackColor = true;
            this.btn_reset.Click += new System.EventHandler(this.btn_reset_Click);
            // 
            // btn_set
            // 
            this.btn_set.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_set.BackgroundImage")));
            this.btn_set.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_set.Enabled = false;
            this.btn_set.Location = new System.Drawing.Point(127, 1);
            this.btn_set.Name = "btn_set";
            this.btn_set.Size = new System.Drawing.Size(30, 23);
            this.btn_set.TabIndex = 35;
            this.btn_set.UseVisualStyleBackColor = true;
            this.btn_set.Click += new System.EventHandler(this.btn_set_Click);
            // 
            // nud_point
            // 
            this.nud_point.Location = new System.Drawing.Point(57, 2);
            this.nud_point.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_point.Name = "nud_point";
            this.nud_point.Size = new System.Drawing.Size(65, 21);
            this.nud_point.TabIndex = 34;
            this.nud_point.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lbl_point
            // 
            this.lbl_point.AutoSize = true;
            this.lbl_point.Location = new System.Drawing.Point(7, 6);
            this.lbl_point.Name = "lbl_point";
            this.lbl_point.Size = new System.Drawing.Size(45, 12);
            this.lbl_point.TabIndex = 0;
            this.lbl_point.Text = "점 개수";
            // 
            // pnl_context
            // 
            this.pnl_context.Controls.Add(this.txt_context);
            this.pnl_context.Location = new System.Drawing.Point(0, 180);
            this.pnl_context.Name = "pnl_context";
            this.pnl_context.Size = new System.Drawing.Size(200, 27);
            this.pnl_context.TabIndex = 35;
            // 
            // txt_context
            // 
            this.txt_context.BackColor = System.Drawing.Color.White;
            this.txt_context.Location = new System.Drawing.Point(5, 3);
            this.txt_context.Name = "txt_context";
            this.txt_context.Size = new System.Drawing.Size(188, 21);
            this.txt_context.TabIndex = 21;
            this.txt_context.TextChanged += new System.EventHandler(this.txt_context_TextChanged);
            this.txt_context.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_context_KeyUp);
            this.txt_context.Validated += new System.EventHandler(this.txt_context_Validated);
            // 
            // pnl_option
            // 
            this.pnl_option.Controls.Add(this.btn_end);
            this.pnl_option.Controls.Add(this.chk_repeat);
            this.pnl_option.Controls.Add(this.chk_conn);
            this.pnl_option.Location = new System.Drawing.Point(0, 125);
            this.pnl_option.Name = "pnl_option";
            this.pnl_option.Size = new System.Drawing.Size(200, 25);
            this.pnl_option.TabIndex = 36;
            // 
            // btn_end
            // 
            this.btn_end.Location = new System.Drawing.Point(127, 1);
            this.btn_end.Name = "btn_end";
            this.btn_end.Size = new System.Drawing.Size(65, 23);
            this.btn_end.TabIndex = 36;
            this.btn_end.Text = "선마무리";
            this.btn_end.UseVisualStyleBackColor = true;
            this.btn_end.Click += new System.EventHandler(this.btn_end_Click);
            // 
            // chk_repeat
            // 
            this.chk_repeat.AutoSize = true;
            this.chk_repeat.Location = new System.Drawing.Point(73, 6);
            this.chk_repeat.Name = "chk_repeat";
            this.chk_repeat.Size = new System.Drawing.Size(48, 16);
            this.chk_repeat.TabIndex = 1;
            this.chk_repeat.Text = "반복";
            this.chk_repeat.UseVisualStyleBackColor = true;
            // 
            // chk_conn
            // 
            this.chk_conn.AutoSize = true;
            this.chk_conn.Location = new System.Drawing.Point(19, 6);
            this.chk_conn.Name = "chk_conn";
            this.chk_conn.Size = new System.Drawing.Size(48, 16);
            this.chk_conn.TabIndex = 0;
            this.chk_conn.Text = "연속";
            this.chk_conn.UseVisualStyleBackColor = true;
            // 
            // pnl_font
            // 
            this.pnl_font.Controls.Add(this.label1);
            this.pnl_font.Controls.Add(this.nud_size);
            this.pnl_font.Controls.Add(this.lbl_fontSize);
            this.pnl_font.Controls.Add(this.lbl_font);
            this.pnl_font.Controls.Add(this.cmb_fontName);
            this.pnl_font.Controls.Add(this.lbl_shape);
            this.pnl_font.Controls.Add(this.cmb_shape);
            this.pnl_font.Controls.Add(this.lbl_size);
            this.pnl_font.Controls.Add(this.nud_width);
            this.pnl_font.Controls.Add(this.cmb_auto);
            this.pnl_font.Controls.Add(this.cmb_style);
            this.pnl_font.Controls.Add(this.lbl_Hinvert);
            this.pnl_font.Location = new System.Drawing.Point(0, 0);
            this.pnl_font.Name = "pnl_font";
            this.pnl_font.Size = new System.Drawing.Size(200, 124);
            this.pnl_font.TabIndex = 37;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 34;
            this.label1.Text = "스타일";
            // 
            // nud_size
            // 
            this.nud_size.Location = new System.Drawing.Point(32, 100);
            this.nud_size.Name = "nud_size";
            this.nud_size.Size = new System.Drawing.Size(65, 21);
            this.nud_size.TabIndex = 33;
            this.nud_size.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
            // 
            // lbl_fontSize
            // 
            this.lbl_fontSize.Image = ((System.Drawing.Image)(resources.GetObject("lbl_fontSize.Image")));
            this.lbl_fontSize.Location = new System.Drawing.Point(7, 100);
            this.lbl_fontSize.Name = "lbl_fontSize";
            this.lbl_fontSize.Size = new System.Drawing.Size(20, 20);
            this.lbl_fontSize.TabIndex = 32;
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // TextDraw
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(200, 208);
            this.Controls.Add(this.pnl_font);
            this.Controls.Add(this.pnl_option);
            this.Controls.Add(this.pnl_context);
            this.Controls.Add(this.pnl_tunnel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "TextDraw";
            this.Text = "Text";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TextDraw_FormClosing);
            this.Load += new System.EventHandler(this.TextDraw_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_width)).EndInit();
            this.pnl_tunnel.ResumeLayout(false);
            this.pnl_tunnel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_point)).EndInit();
            this.pnl_context.ResumeLayout(false);
            this.pnl_context.PerformLayout();
            this.pnl_option.ResumeLayout(false);
            this.pnl_option.PerformLayout();
            this.pnl_font.ResumeLayout(false);
            this.pnl_font.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_size)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox cmb_fontName;
        private System.Windows.Forms.Label lbl_font;
        private System.Windows.Forms.Label lbl_shape;
        private System.Windows.Forms.ComboBox cmb_shape;
        private System.Windows.Forms.Label lbl_size;
        private System.Windows.Forms.ComboBox cmb_auto;
        private System.Windows.Forms.ComboBox cmb_style;
        private System.Windows.Forms.NumericUpDown nud_width;
        private System.Windows.Forms.Label lbl_Hinvert;
        private System.Windows.Forms.Panel pnl_tunnel;
        private System.Windows.Forms.Label lbl_point;
        private System.Windows.Forms.Button btn_set;
        private System.Windows.Forms.NumericUpDown nud_point;
        private System.Windows.Forms.Button btn_reset;
        private System.Windows.Forms.Panel pnl_context;
        private System.Windows.Forms.Panel pnl_option;
        private System.Windows.Forms.CheckBox chk_repeat;
        private System.Windows.Forms.CheckBox chk_conn;
        private System.Windows.Forms.Panel pnl_font;
        private System.Windows.Forms.TextBox txt_context;
        private System.Windows.Forms.Label lbl_fontSize;
        private System.Windows.Forms.NumericUpDown nud_size;
        private System.Windows.Forms.Button btn_end;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer timer1;
    }
}
