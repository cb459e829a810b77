namespace TexMaster
{
    partial class InputSize
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_line = new System.Windows.Forms.Panel();
            this.btn_line_cancel = new System.Windows.Forms.Button();
            this.btn_line_ok = new System.Windows.Forms.Button();
            this.txt_angle = new System.Windows.Forms.TextBox();
            this.txt_length = new System.Windows.Forms.TextBox();
            this.lbl_angle = new System.Windows.Forms.Label();
            this.lbl_length = new System.Windows.Forms.Label();
            this.pnl_rect = new System.Windows.Forms.Panel();
            this.btn_rect_cancel = new System.Windows.Forms.Button();
            this.btn_rect_ok = new System.Windows.Forms.Button();
            this.txt_height = new System.Windows.Forms.TextBox();
            this.txt_width = new System.Windows.Forms.TextBox();
            this.lbl_height = new System.Windows.Forms.Label();
            this.lbl_width = new System.Windows.Forms.Label();
            this.lbl_length_cm = new System.Windows.Forms.Label();
            this.lbl_width_cm = new System.Windows.Forms.Label();
            this.lbl_height_cm = new System.Windows.Forms.Label();
            this.lbl_angle_deg = new System.Windows.Forms.Label();
            this.pnl_line.SuspendLayout();
            this.pnl_rect.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_line
            // 
            this.pnl_line.Controls.Add(this.lbl_angle_deg);
            this.pnl_line.Controls.Add(this.lbl_length_cm);
            this.pnl_line.Controls.Add(this.btn_line_cancel);
            this.pnl_line.Controls.Add(this.btn_line_ok);
            this.pnl_line.Controls.Add(this.txt_angle);
            this.pnl_line.Controls.Add(this.txt_length);
            this.pnl_line.Controls.Add(this.lbl_angle);
            this.pnl_line.Controls.Add(this.lbl_length);
            this.pnl_line.Location = new System.Drawing.Point(1, 1);
            this.pnl_line.Name = "pnl_line";
            this.pnl_line.Size = new System.Drawing.Size(165, 96);
            this.pnl_line.TabIndex = 0;
            // 
            // btn_line_cancel
            // 
            this.btn_line_cancel.Location = new System.Drawing.Point(86, 68);
            this.btn_line_cancel.Name = "btn_line_cancel";
            this.btn_line_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_line_cancel.TabIndex = 5;
            this.btn_line_cancel.Text = "Cancel";
            this.btn_line_cancel.UseVisualStyleBackColor = true;
            this.btn_line_cancel.Click += new System.EventHandler(this.btn_line_cancel_Click);
            // 
            // btn_line_ok
            // 
            this.btn_line_ok.Location = new System.Drawing.Point(5, 68);
            this.btn_line_ok.Name = "btn_line_ok";
            this.btn_line_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_line_ok.TabIndex = 4;
            this.btn_line_ok.Text = "OK";
            this.btn_line_ok.UseVisualStyleBackColor = true;
            this.btn_line_ok.Click += new System.EventHandler(this.btn_line_ok_Click);
            // 
            // txt_angle
            // 
            this.txt_angle.Location = new System.Drawing.Point(51, 31);
            this.txt_angle.Name = "txt_angle";
            this.txt_angle.Size = new System.Drawing.Size(65, 21);
            this.txt_angle.TabIndex = 3;
            this.txt_angle.Text = "0";
            this.txt_angle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_length_KeyDown);
            // 
            // txt_length
            // 
            this.txt_length.Location = new System.Drawing.Point(51, 4);
            this.txt_length.Name = "txt_length";
            this.txt_length.Size = new System.Drawing.Size(65, 21);
            this.txt_length.TabIndex = 2;
            this.txt_length.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_length_KeyDown);
            // 
            // lbl_angle
            // 
            this.lbl_angle.AutoSize = true;
            this.lbl_angle.Location = new System.Drawing.Point(3, 37);
            this.lbl_angle.Name = "lbl_angle";
            this.lbl_angle.Size = new System.Drawing.Size(41, 12);
            this.lbl_angle.TabIndex = 1;
            this.lbl_angle.Text = "Angle:";
            // 
            // lbl_length
            // 
            this.lbl_length.AutoSize = true;
            this.lbl_length.Location = new System.Drawing.Point(3, 9);
            this.lbl_length.Name = "lbl_length";
            this.lbl_length.Size = new System.Drawing.Size(47, 12);
            this.lbl_length.TabIndex = 0;
            this.lbl_length.Text = "Length:";
            // 
            // pnl_rect
            // 
            this.pnl_rect.Controls.Add(this.lbl_height_cm);
            this.pnl_rect.Controls.Add(this.lbl_width_cm);
            this.pnl_rect.Controls.Add(this.btn_rect_cancel);
            this.pnl_rect.Controls.Add(this.btn_rect_ok);
            this.pnl_rect.Controls.Add(this.txt_height);
            this.pnl_rect.Controls.Add(this.txt_width);
            this.pnl_rect.Controls.Add(this.lbl_height);
            this.pnl_rect.Controls.Add(this.lbl_width);
            this.pnl_rect.Location = new System.Drawing.Point(1, 104);
            this.pnl_rect.Name = "pnl_rect";
            this.pnl_rect.Size = new System.Drawing.Size(165, 96);
            this.pnl_rect.TabIndex = 6;
            // 
            // btn_rect_cancel
            // 
            this.btn_rect_cancel.Location = new System.Drawing.Point(86, 68);
            this.btn_rect_cancel.Name = "btn_rect_cancel";
            this.btn_rect_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_rect_cancel.TabIndex = 5;
            this.btn_rect_cancel.Text = "Cancel";
            this.btn_rect_cancel.UseVisualStyleBackColor = true;
            this.btn_rect_cancel.Click += new System.EventHandler(this.btn_rect_cancel_Click);
            // 
            // btn_rect_ok
            // 
            this.btn_rect_ok.Location = new System.Drawing.Point(5, 68);
            this.btn_rect_ok.Name = "btn_rect_ok";
            this.btn_rect_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_rect_ok.TabIndex = 4;
            this.btn_rect_ok.Text = "OK";
            this.btn_rect_ok.UseVisualStyleBackColor = true;
            this.btn_rect_ok.Click += new System.EventHandler(this.btn_rect_ok_Click);
            // 
            // txt_height
            // 
            this.txt_height.Location = new System.Drawing.Point(51, 31);
            this.txt_height.Name = "txt_height";
            this.txt_height.Size = new System.Drawing.Size(65, 21);
            this.txt_height.TabIndex = 3;
            this.txt_height.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_width_KeyDown);
            // 
            // txt_width
            // 
            this.txt_width.Location = new System.Drawing.Point(51, 4);
            this.txt_width.Name = "txt_width";
            this.txt_width.Size = new System.Drawing.Size(65, 21);
            this.txt_width.TabIndex = 2;
            this.txt_width.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_width_KeyDown);
            // 
            // lbl_height
            // 
            this.lbl_height.AutoSize = true;
            this.lbl_height.Location = new System.Drawing.Point(3, 37);
            this.lbl_height.Name = "lbl_height";
            this.lbl_height.Size = new System.Drawing.Size(44, 12);
            this.lbl_height.TabIndex = 1;
            this.lbl_height.Text = "Height:";
            // 
            // lbl_width
            // 
            this.lbl_width.AutoSize = true;
            this.lbl_width.Location = new System.Drawing.Point(3, 9);
            this.lbl_width.Name = "lbl_width";
            this.lbl_width.Size = new System.Drawing.Size(39, 12);
            this.lbl_width.TabIndex = 0;
            this.lbl_width.Text = "Width:";
            // 
            // lbl_length_cm
            // 
            this.lbl_length_cm.AutoSize = true;
            this.lbl_length_cm.Location = new System.Drawing.Point(122, 9);
            this.lbl_length_cm.Name = "lbl_length_cm";
            this.lbl_length_cm.Size = new System.Drawing.Size(23, 12);
            this.lbl_length_cm.TabIndex = 6;
            this.lbl_length_cm.Text = "cm";
            // 
            // lbl_width_cm
            // 
            this.lbl_width_cm.AutoSize = true;
            this.lbl_width_cm.Location = new System.Drawing.Point(122, 9);
            this.lbl_width_cm.Name = "lbl_width_cm";
            this.lbl_width_cm.Size = new System.Drawing.Size(23, 12);
            this.lbl_width_cm.TabIndex = 7;
            this.lbl_width_cm.Text = "cm";
            // 
            // lbl_height_cm
            // 
            this.lbl_height_cm.AutoSize = true;
            this.lbl_height_cm.Location = new System.Drawing.Point(122, 34);
            this.lbl_height_cm.Name = "lbl_height_cm";
            this.lbl_height_cm.Size = new System.Drawing.Size(23, 12);
            this.lbl_height_cm.TabIndex = 8;
            this.lbl_height_cm.Text = "cm";
            // 
            // lbl_angle_deg
            // 
            this.lbl_angle_deg.AutoSize = true;
            this.lbl_angle_deg.Location = new System.Drawing.Point(122, 37);
            this.lbl_angle_deg.Name = "lbl_angle_deg";
            this.lbl_angle_deg.Size = new System.Drawing.Size(10, 12);
            this.lbl_angle_deg.TabIndex = 7;
            this.lbl_angle_deg.Text = "º";
            // 
            // InputSize
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(168, 98);
            this.Controls.Add(this.pnl_rect);
            this.Controls.Add(this.pnl_line);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "InputSize";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Size";
            this.pnl_line.ResumeLayout(false);
            this.pnl_line.PerformLayout();
            this.pnl_rect.ResumeLayout(false);
            this.pnl_rect.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnl_line;
        private System.Windows.Forms.Button btn_line_cancel;
        private System.Windows.Forms.Button btn_line_ok;
        private System.Windows.Forms.TextBox txt_angle;
        private System.Windows.Forms.TextBox txt_length;
        private System.Windows.Forms.Label lbl_angle;
        private System.Windows.Forms.Label lbl_length;
        private System.Windows.Forms.Panel pnl_rect;
        private System.Windows.Forms.Button btn_rect_cancel;
        private System.Windows.Forms.Button btn_rect_ok;
        private System.Windows.Forms.TextBox txt_height;
        private System.Windows.Forms.TextBox txt_width;
        private System.Windows.Forms.Label lbl_height;
        private System.Windows.Forms.Label lbl_width;
        private System.Windows.Forms.Label lbl_angle_deg;
        private System.Windows.Forms.Label lbl_length_cm;
        private System.Windows.Forms.Label lbl_height_cm;
        private System.Windows.Forms.Label lbl_width_cm;
    }
}
