namespace TexMaster
{
    partial class WorkArea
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

        private void InitializeComponent()
        {
            this.grp_shape = new System.Windows.Forms.GroupBox();
            this.rdo_rect = new System.Windows.Forms.RadioButton();
            this.rdo_ellipse = new System.Windows.Forms.RadioButton();
            this.rdo_free = new System.Windows.Forms.RadioButton();
            this.grp_method = new System.Windows.Forms.GroupBox();
            this.rdo_set = new System.Windows.Forms.RadioButton();
            this.rdo_clear = new System.Windows.Forms.RadioButton();
            this.grp_shape.SuspendLayout();
            this.grp_method.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_shape
            // 
            this.grp_shape.Controls.Add(this.rdo_rect);
            this.grp_shape.Controls.Add(this.rdo_ellipse);
            this.grp_shape.Controls.Add(this.rdo_free);
            this.grp_shape.Location = new System.Drawing.Point(8, 8);
            this.grp_shape.Name = "grp_shape";
            this.grp_shape.Size = new System.Drawing.Size(100, 92);
            this.grp_shape.TabIndex = 0;
            this.grp_shape.TabStop = false;
            this.grp_shape.Text = "모양";
            // 
            // rdo_rect
            // 
            this.rdo_rect.AutoSize = true;
            this.rdo_rect.Checked = true;
            this.rdo_rect.Location = new System.Drawing.Point(10, 20);
            this.rdo_rect.Name = "rdo_rect";
            this.rdo_rect.TabIndex = 0;
            this.rdo_rect.TabStop = true;
            this.rdo_rect.Text = "사각형";
            this.rdo_rect.CheckedChanged += new System.EventHandler(this.rdo_shape_CheckedChanged);
            // 
            // rdo_ellipse
            // 
            this.rdo_ellipse.AutoSize = true;
            this.rdo_ellipse.Location = new System.Drawing.Point(10, 42);
            this.rdo_ellipse.Name = "rdo_ellipse";
            this.rdo_ellipse.TabIndex = 1;
            this.rdo_ellipse.Text = "타원";
            this.rdo_ellipse.CheckedChanged += new System.EventHandler(this.rdo_shape_CheckedChanged);
            // 
            // rdo_free
            // 
            this.rdo_free.AutoSize = true;
            this.rdo_free.Location = new System.Drawing.Point(10, 64);
            this.rdo_free.Name = "rdo_free";
            this.rdo_free.TabIndex = 2;
            this.rdo_free.Text = "자유";
            this.rdo_free.CheckedChanged += new System.EventHandler(this.rdo_shape_CheckedChanged);
            // 
            // grp_method
            // 
            this.grp_method.Controls.Add(this.rdo_set);
            this.grp_method.Controls.Add(this.rdo_clear);
            this.grp_method.Location = new System.Drawing.Point(116, 8);
            this.grp_method.Name = "grp_method";
            this.grp_method.Size = new System.Drawing.Size(100, 92);
            this.grp_method.TabIndex = 1;
            this.grp_method.TabStop = false;
            this.grp_method.Text = "작업구역";
            // 
            // rdo_set
            // 
            this.rdo_set.AutoSize = true;
            this.rdo_set.Checked = true;
            this.rdo_set.Location = new System.Drawing.Point(10, 20);
            this.rdo_set.Name = "rdo_set";
            this.rdo_set.TabIndex = 0;
            this.rdo_set.TabStop = true;
            this.rdo_set.Text = "설정";
            // 
            // rdo_clear
            // 
            this.rdo_clear.AutoSize = true;
            this.rdo_clear.Location = new System.Drawing.Point(10, 42);
            this.rdo_clear.Name = "rdo_clear";
            this.rdo_clear.TabIndex = 1;
            this.rdo_clear.Text = "해제";
            this.rdo_clear.CheckedChanged += new System.EventHandler(this.rdo_clear_CheckedChanged);
            // 
            // WorkArea
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 108);
            this.Controls.Add(this.grp_shape);
            this.Controls.Add(this.grp_method);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "WorkArea";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "작업구역";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WorkArea_FormClosing);
            this.grp_shape.ResumeLayout(false);
            this.grp_shape.PerformLayout();
            this.grp_method.ResumeLayout(false);
            this.grp_method.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grp_shape;
        private System.Windows.Forms.RadioButton rdo_rect;
        private System.Windows.Forms.RadioButton rdo_ellipse;
        private System.Windows.Forms.RadioButton rdo_free;
        private System.Windows.Forms.GroupBox grp_method;
        public System.Windows.Forms.RadioButton rdo_set;
        private System.Windows.Forms.RadioButton rdo_clear;
    }
}
