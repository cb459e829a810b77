namespace TexMaster
{
    partial class PatternRepeat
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

        private void InitializeComponent()
        {
            this.pnl_button = new System.Windows.Forms.Panel();
            this.btn_regular = new System.Windows.Forms.Button();
            this.btn_irregular = new System.Windows.Forms.Button();
            this.btn_spray = new System.Windows.Forms.Button();
            this.cmb_direction = new System.Windows.Forms.ComboBox();
            this.lbl_direction = new System.Windows.Forms.Label();
            this.pnl_regular = new System.Windows.Forms.Panel();
            this.pic_one = new System.Windows.Forms.PictureBox();
            this.btn_position = new System.Windows.Forms.Button();
            this.pic_spray = new System.Windows.Forms.PictureBox();
            this.pnl_image = new System.Windows.Forms.Panel();
            this.nud_cnt = new System.Windows.Forms.NumericUpDown();
            this.lbl_spray_cnt = new System.Windows.Forms.Label();
            this.cmb_location = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_method = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnl_button.SuspendLayout();
            this.pnl_regular.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_one)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_spray)).BeginInit();
            this.pnl_image.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cnt)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_button
            // 
            this.pnl_button.Controls.Add(this.btn_regular);
            this.pnl_button.Controls.Add(this.btn_irregular);
            this.pnl_button.Controls.Add(this.btn_spray);
            this.pnl_button.Location = new System.Drawing.Point(0, 0);
            this.pnl_button.Name = "pnl_button";
            this.pnl_button.Size = new System.Drawing.Size(196, 28);
            this.pnl_button.TabIndex = 10;
            // 
            // btn_regular
            // 
            this.btn_regular.Location = new System.Drawing.Point(3, 3);
            this.btn_regular.Name = "btn_regular";
            this.btn_regular.Size = new System.Drawing.Size(63, 23);
            this.btn_regular.TabIndex = 0;
            this.btn_regular.Text = "Regular";
            this.btn_regular.UseVisualStyleBackColor = true;
            this.btn_regular.Click += new System.EventHandler(this.btn_regular_Click);
            // 
            // btn_irregular
            // 
            this.btn_irregular.Location = new System.Drawing.Point(67, 3);
            this.btn_irregular.Name = "btn_irregular";
            this.btn_irregular.Size = new System.Drawing.Size(63, 23);
            this.btn_irregular.TabIndex = 1;
            this.btn_irregular.Text = "Irregular";
            this.btn_irregular.UseVisualStyleBackColor = true;
            this.btn_irregular.Click += new System.EventHandler(this.btn_irregular_Click);
            this.btn_irregular.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_irregular_MouseDown);
            // 
            // btn_spray
            // 
            this.btn_spray.Location = new System.Drawing.Point(131, 3);
            this.btn_spray.Name = "btn_spray";
            this.btn_spray.Size = new System.Drawing.Size(63, 23);
            this.btn_spray.TabIndex = 2;
            this.btn_spray.Text = "Spray";
            this.btn_spray.UseVisualStyleBackColor = true;
            this.btn_spray.Click += new System.EventHandler(this.btn_spray_Click);
            // 
            // cmb_direction
            // 
            this.cmb_direction.FormattingEnabled = true;
            this.cmb_direction.Location = new System.Drawing.Point(130, 32);
            this.cmb_direction.Name = "cmb_direction";
            this.cmb_direction.Size = new System.Drawing.Size(60, 20);
            this.cmb_direction.TabIndex = 3;
            // 
            // lbl_direction
            // 
            this.lbl_direction.AutoSize = true;
            this.lbl_direction.Location = new System.Drawing.Point(71, 36);
            this.lbl_direction.Name = "lbl_direction";
            this.lbl_direction.Size = new System.Drawing.Size(54, 12);
            this.lbl_direction.TabIndex = 2;
            this.lbl_direction.Text = "Direction";
            // 
            // pnl_regular
            // 
            this.pnl_regular.Controls.Add(this.pic_one);
            this.pnl_regular.Controls.Add(this.cmb_direction);
            this.pnl_regular.Controls.Add(this.lbl_direction);
            this.pnl_regular.Controls.Add(this.btn_position);
            this.pnl_regular.Location = new System.Drawing.Point(0, 102);
            this.pnl_regular.Name = "pnl_regular";
            this.pnl_regular.Size = new System.Drawing.Size(196, 76);
            this.pnl_regular.TabIndex = 9;
            // 
            // pic_one
            // 
            this.pic_one.BackColor = System.Drawing.Color.Transparent;
            this.pic_one.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pic_one.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_one.Location = new System.Drawing.Point(4, 4);
            this.pic_one.Name = "pic_one";
            this.pic_one.Size = new System.Drawing.Size(64, 68);
            this.pic_one.TabIndex = 9;
            this.pic_one.TabStop = false;
            this.pic_one.Paint += new System.Windows.Forms.PaintEventHandler(this.PatternDraw);
            // 
            // btn_position
            // 
            this.btn_position.Location = new System.Drawing.Point(69, 6);
            this.btn_position.Name = "btn_position";
            this.btn_position.Size = new System.Drawing.Size(122, 23);
            this.btn_position.TabIndex = 1;
            this.btn_position.Text = "Select Position";
            this.btn_position.UseVisualStyleBackColor = true;
            this.btn_position.Click += new System.EventHandler(this.btn_position_Click);
            // 
            // pic_spray
            // 
            this.pic_spray.BackColor = System.Drawing.Color.Transparent;
            this.pic_spray.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pic_spray.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_spray.Location = new System.Drawing.Point(4, 4);
            this.pic_spray.Name = "pic_spray";
            this.pic_spray.Size = new System.Drawing.Size(64, 68);
            this.pic_spray.TabIndex = 7;
            this.pic_spray.TabStop = false;
            this.pic_spray.Paint += new System.Windows.Forms.PaintEventHandler(this.PatternDraw);
            // 
            // pnl_image
            // 
            this.pnl_image.Controls.Add(this.nud_cnt);
            this.pnl_image.Controls.Add(this.lbl_spray_cnt);
            this.pnl_image.Controls.Add(this.cmb_location);
            this.pnl_image.Controls.Add(this.label2);
            this.pnl_image.Controls.Add(this.cmb_method);
            this.pnl_image.Controls.Add(this.label3);
            this.pnl_image.Controls.Add(this.pic_spray);
            this.pnl_image.Location = new System.Drawing.Point(0, 27);
            this.pnl_image.Name = "pnl_image";
            this.pnl_image.Size = new System.Drawing.Size(196, 76);
            this.pnl_image.TabIndex = 8;
            // 
            // nud_cnt
            // 
            this.nud_cnt.Location = new System.Drawing.Point(112, 51);
            this.nud_cnt.Name = "nud_cnt";
            this.nud_cnt.Size = new System.Drawing.Size(80, 21);
            this.nud_cnt.TabIndex = 22;
            this.nud_cnt.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lbl_spray_cnt
            // 
            this.lbl_spray_cnt.AutoSize = true;
            this.lbl_spray_cnt.Location = new System.Drawing.Point(71, 55);
            this.lbl_spray_cnt.Name = "lbl_spray_cnt";
            this.lbl_spray_cnt.Size = new System.Drawing.Size(29, 12);
            this.lbl_spray_cnt.TabIndex = 21;
            this.lbl_spray_cnt.Text = "개수";
            // 
            // cmb_location
            // 
            this.cmb_location.FormattingEnabled = true;
            this.cmb_location.Items.AddRange(new object[] {
            "Center",
            "Left",
            "Right"});
            this.cmb_location.Location = new System.Drawing.Point(112, 28);
            this.cmb_location.Name = "cmb_location";
            this.cmb_location.Size = new System.Drawing.Size(80, 20);
            this.cmb_location.TabIndex = 19;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(71, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 18;
            this.label2.Text = "위치";
            // 
            // cmb_method
            // 
            this.cmb_method.FormattingEnabled = true;
            this.cmb_method.Items.AddRange(new object[] {
            "Free",
            "Line",
            "Curve",
            "Rectangle",
            "Ellipse"});
            this.cmb_method.Location = new System.Drawing.Point(112, 5);
            this.cmb_method.Name = "cmb_method";
            this.cmb_method.Size = new System.Drawing.Size(80, 20);
            this.cmb_method.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(71, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 16;
            this.label3.Text = "방법";
            // 
            // PatternRepeat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(196, 179);
            this.Controls.Add(this.pnl_button);
            this.Controls.Add(this.pnl_regular);
            this.Controls.Add(this.pnl_image);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "PatternRepeat";
            this.Text = "PatternRepeat";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PatternRepeat_FormClosing);
            this.Load += new System.EventHandler(this.PatternRepeat_Load);
            this.pnl_button.ResumeLayout(false);
            this.pnl_regular.ResumeLayout(false);
            this.pnl_regular.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_one)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_spray)).EndInit();
            this.pnl_image.ResumeLayout(false);
            this.pnl_image.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cnt)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnl_button;
        private System.Windows.Forms.Button btn_regular;
        private System.Windows.Forms.Button btn_irregular;
        private System.Windows.Forms.Button btn_spray;
        private System.Windows.Forms.ComboBox cmb_direction;
        private System.Windows.Forms.Label lbl_direction;
        private System.Windows.Forms.Panel pnl_regular;
        private System.Windows.Forms.PictureBox pic_spray;
        private System.Windows.Forms.Panel pnl_image;
        private System.Windows.Forms.PictureBox pic_one;
        public System.Windows.Forms.Button btn_position;
        private System.Windows.Forms.Label lbl_spray_cnt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox cmb_location;
        public System.Windows.Forms.ComboBox cmb_method;
        public System.Windows.Forms.NumericUpDown nud_cnt;
    }
}
