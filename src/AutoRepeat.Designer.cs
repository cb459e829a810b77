namespace TexMaster
{
    partial class AutoRepeat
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
            this.btn_normal = new System.Windows.Forms.Button();
            this.btn_horizontal = new System.Windows.Forms.Button();
            this.btn_vertical = new System.Windows.Forms.Button();
            this.lbl_max = new System.Windows.Forms.Label();
            this.cmb_max = new System.Windows.Forms.ComboBox();
            this.btn_stop = new System.Windows.Forms.Button();
            this.lbl_max_value = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btn_normal
            // 
            this.btn_normal.Location = new System.Drawing.Point(6, 4);
            this.btn_normal.Name = "btn_normal";
            this.btn_normal.Size = new System.Drawing.Size(90, 23);
            this.btn_normal.TabIndex = 0;
            this.btn_normal.Text = "표준";
            this.btn_normal.UseVisualStyleBackColor = true;
            this.btn_normal.Click += new System.EventHandler(this.Normal_Click);
            // 
            // btn_horizontal
            // 
            this.btn_horizontal.Enabled = false;
            this.btn_horizontal.Location = new System.Drawing.Point(98, 4);
            this.btn_horizontal.Name = "btn_horizontal";
            this.btn_horizontal.Size = new System.Drawing.Size(90, 23);
            this.btn_horizontal.TabIndex = 1;
            this.btn_horizontal.Text = "가로분할";
            this.btn_horizontal.UseVisualStyleBackColor = true;
            this.btn_horizontal.Click += new System.EventHandler(this.Horz_Click);
            // 
            // btn_vertical
            // 
            this.btn_vertical.Enabled = false;
            this.btn_vertical.Location = new System.Drawing.Point(6, 29);
            this.btn_vertical.Name = "btn_vertical";
            this.btn_vertical.Size = new System.Drawing.Size(90, 23);
            this.btn_vertical.TabIndex = 2;
            this.btn_vertical.Text = "세로분할";
            this.btn_vertical.UseVisualStyleBackColor = true;
            this.btn_vertical.Click += new System.EventHandler(this.Vert_Click);
            // 
            // lbl_max
            // 
            this.lbl_max.AutoSize = true;
            this.lbl_max.Location = new System.Drawing.Point(4, 61);
            this.lbl_max.Name = "lbl_max";
            this.lbl_max.Size = new System.Drawing.Size(42, 12);
            this.lbl_max.TabIndex = 3;
            this.lbl_max.Text = "Max : ";
            // 
            // cmb_max
            // 
            this.cmb_max.FormattingEnabled = true;
            this.cmb_max.Items.AddRange(new object[] {
            "1/8",
            "1/4",
            "1/2",
            "3/4",
            "7/8"});
            this.cmb_max.Location = new System.Drawing.Point(98, 58);
            this.cmb_max.Name = "cmb_max";
            this.cmb_max.Size = new System.Drawing.Size(90, 20);
            this.cmb_max.TabIndex = 4;
            this.cmb_max.SelectedIndexChanged += new System.EventHandler(this.cmb_max_SelectedIndexChanged);
            this.cmb_max.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmb_max_KeyDown);
            // 
            // btn_stop
            // 
            this.btn_stop.Location = new System.Drawing.Point(6, 83);
            this.btn_stop.Name = "btn_stop";
            this.btn_stop.Size = new System.Drawing.Size(182, 23);
            this.btn_stop.TabIndex = 5;
            this.btn_stop.Text = "Stop";
            this.btn_stop.UseVisualStyleBackColor = true;
            this.btn_stop.Click += new System.EventHandler(this.btn_stop_Click);
            // 
            // lbl_max_value
            // 
            this.lbl_max_value.AutoSize = true;
            this.lbl_max_value.Location = new System.Drawing.Point(45, 61);
            this.lbl_max_value.Name = "lbl_max_value";
            this.lbl_max_value.Size = new System.Drawing.Size(0, 12);
            this.lbl_max_value.TabIndex = 6;
            // 
            // AutoRepeat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(194, 108);
            this.Controls.Add(this.lbl_max_value);
            this.Controls.Add(this.btn_stop);
            this.Controls.Add(this.cmb_max);
            this.Controls.Add(this.lbl_max);
            this.Controls.Add(this.btn_vertical);
            this.Controls.Add(this.btn_horizontal);
            this.Controls.Add(this.btn_normal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AutoRepeat";
            this.Text = "AutoRepeat";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AutoRepeat_FormClosing);
            this.Load += new System.EventHandler(this.AutoRepeat_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lbl_max;
        private System.Windows.Forms.ComboBox cmb_max;
        private System.Windows.Forms.Button btn_stop;
        public System.Windows.Forms.Button btn_normal;
        public System.Windows.Forms.Button btn_horizontal;
        public System.Windows.Forms.Button btn_vertical;
        private System.Windows.Forms.Label lbl_max_value;
    }
}
