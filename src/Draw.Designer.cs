namespace TexMaster
{
    partial class Draw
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
            this.tls_shape = new System.Windows.Forms.ToolStrip();
            this.tsb_line = new System.Windows.Forms.ToolStripButton();
            this.tsb_curve = new System.Windows.Forms.ToolStripButton();
            this.tsb_rect = new System.Windows.Forms.ToolStripButton();
            this.tsb_square = new System.Windows.Forms.ToolStripButton();
            this.tsb_ellipse = new System.Windows.Forms.ToolStripButton();
            this.tsb_circle = new System.Windows.Forms.ToolStripButton();
            this.tsb_free = new System.Windows.Forms.ToolStripButton();
            this.tss_1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_conn = new System.Windows.Forms.ToolStripButton();
            this.tsb_fill = new System.Windows.Forms.ToolStripButton();
            this.grp_curve = new System.Windows.Forms.GroupBox();
            this.rdo_curve1 = new System.Windows.Forms.RadioButton();
            this.rdo_curve2 = new System.Windows.Forms.RadioButton();
            this.lbl_pen = new System.Windows.Forms.Label();
            this.nud_pen = new System.Windows.Forms.NumericUpDown();
            this.chk_dash = new System.Windows.Forms.CheckBox();
            this.tls_shape.SuspendLayout();
            this.grp_curve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_pen)).BeginInit();
            this.SuspendLayout();
            // 
            // tls_shape
            // 
            this.tls_shape.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tls_shape.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_line,
            this.tsb_curve,
            this.tsb_rect,
            this.tsb_square,
            this.tsb_ellipse,
            this.tsb_circle,
            this.tsb_free,
            this.tss_1,
            this.tsb_conn,
            this.tsb_fill});
            this.tls_shape.Location = new System.Drawing.Point(0, 0);
            this.tls_shape.Name = "tls_shape";
            this.tls_shape.TabIndex = 0;
            // 
            // tsb_line
            // 
            this.tsb_line.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_line.Name = "tsb_line";
            this.tsb_line.Tag = "LINE";
            this.tsb_line.Text = "선";
            this.tsb_line.Click += new System.EventHandler(this.tsb_shape_Click);
            // 
            // tsb_curve
            // 
            this.tsb_curve.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_curve.Name = "tsb_curve";
            this.tsb_curve.Tag = "CURVE";
            this.tsb_curve.Text = "곡선";
            this.tsb_curve.Click += new System.EventHandler(this.tsb_shape_Click);
            // 
            // tsb_rect
            // 
            this.tsb_rect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_rect.Name = "tsb_rect";
            this.tsb_rect.Tag = "RECT";
            this.tsb_rect.Text = "사각형";
            this.tsb_rect.Click += new System.EventHandler(this.tsb_shape_Click);
            // 
            // tsb_square
            // 
            this.tsb_square.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_square.Name = "tsb_square";
            this.tsb_square.Tag = "SQUARE";
            this.tsb_square.Text = "정사각형";
            this.tsb_square.Click += new System.EventHandler(this.tsb_shape_Click);
            // 
            // tsb_ellipse
            // 
            this.tsb_ellipse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_ellipse.Name = "tsb_ellipse";
            this.tsb_ellipse.Tag = "ELLIPSE";
            this.tsb_ellipse.Text = "타원";
            this.tsb_ellipse.Click += new System.EventHandler(this.tsb_shape_Click);
            // 
            // tsb_circle
            // 
            this.tsb_circle.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_circle.Name = "tsb_circle";
            this.tsb_circle.Tag = "CIRCLE";
            this.tsb_circle.Text = "원";
            this.tsb_circle.Click += new System.EventHandler(this.tsb_shape_Click);
            // 
            // tsb_free
            // 
            this.tsb_free.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_free.Name = "tsb_free";
            this.tsb_free.Tag = "FREE";
            this.tsb_free.Text = "자유선";
            this.tsb_free.Click += new System.EventHandler(this.tsb_shape_Click);
            this.tsb_line.Checked = true;
            // 
            // tsb_conn
            // 
            this.tsb_conn.CheckOnClick = true;
            this.tsb_conn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_conn.Name = "tsb_conn";
            this.tsb_conn.Text = "연결";
            this.tsb_conn.CheckedChanged += new System.EventHandler(this.tsb_conn_CheckedChanged);
            // 
            // tsb_fill
            // 
            this.tsb_fill.CheckOnClick = true;
            this.tsb_fill.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_fill.Name = "tsb_fill";
            this.tsb_fill.Text = "채우기";
            // 
            // grp_curve
            // 
            this.grp_curve.Controls.Add(this.rdo_curve1);
            this.grp_curve.Controls.Add(this.rdo_curve2);
            this.grp_curve.Location = new System.Drawing.Point(8, 32);
            this.grp_curve.Name = "grp_curve";
            this.grp_curve.Size = new System.Drawing.Size(150, 50);
            this.grp_curve.TabIndex = 1;
            this.grp_curve.TabStop = false;
            this.grp_curve.Text = "곡선 방식";
            // 
            // rdo_curve1
            // 
            this.rdo_curve1.Checked = true;
            this.rdo_curve1.Location = new System.Drawing.Point(10, 20);
            this.rdo_curve1.Name = "rdo_curve1";
            this.rdo_curve1.Size = new System.Drawing.Size(50, 20);
            this.rdo_curve1.TabIndex = 0;
            this.rdo_curve1.TabStop = true;
            this.rdo_curve1.Text = "1";
            this.rdo_curve1.CheckedChanged += new System.EventHandler(this.rdo_curve_CheckedChanged);
            // 
            // rdo_curve2
            // 
            this.rdo_curve2.Location = new System.Drawing.Point(75, 20);
            this.rdo_curve2.Name = "rdo_curve2";
            this.rdo_curve2.Size = new System.Drawing.Size(50, 20);
            this.rdo_curve2.TabIndex = 1;
            this.rdo_curve2.Text = "2";
            this.rdo_curve2.CheckedChanged += new System.EventHandler(this.rdo_curve_CheckedChanged);
            // 
            // lbl_pen
            // 
            this.lbl_pen.AutoSize = true;
            this.lbl_pen.Location = new System.Drawing.Point(170, 40);
            this.lbl_pen.Name = "lbl_pen";
            this.lbl_pen.Text = "굵기";
            // 
            // nud_pen
            // 
            this.nud_pen.Location = new System.Drawing.Point(210, 36);
            this.nud_pen.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.nud_pen.Name = "nud_pen";
            this.nud_pen.Size = new System.Drawing.Size(60, 21);
            this.nud_pen.TabIndex = 2;
            this.nud_pen.Value = new decimal(new int[] { 1, 0, 0, 0});
            this.nud_pen.ValueChanged += new System.EventHandler(this.nud_pen_ValueChanged);
            // 
            // chk_dash
            // 
            this.chk_dash.AutoSize = true;
            this.chk_dash.Location = new System.Drawing.Point(290, 38);
            this.chk_dash.Name = "chk_dash";
            this.chk_dash.TabIndex = 3;
            this.chk_dash.Text = "점선";
            // 
            // Draw
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 90);
            this.Controls.Add(this.grp_curve);
            this.Controls.Add(this.lbl_pen);
            this.Controls.Add(this.nud_pen);
            this.Controls.Add(this.chk_dash);
            this.Controls.Add(this.tls_shape);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Draw";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "도형그리기";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Draw_FormClosing);
            this.tls_shape.ResumeLayout(false);
            this.tls_shape.PerformLayout();
            this.grp_curve.ResumeLayout(false);
            this.grp_curve.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_pen)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip tls_shape;
        private System.Windows.Forms.ToolStripButton tsb_line;
        private System.Windows.Forms.ToolStripButton tsb_curve;
        private System.Windows.Forms.ToolStripButton tsb_rect;
        private System.Windows.Forms.ToolStripButton tsb_square;
        private System.Windows.Forms.ToolStripButton tsb_ellipse;
        private System.Windows.Forms.ToolStripButton tsb_circle;
        private System.Windows.Forms.ToolStripButton tsb_free;
        private System.Windows.Forms.ToolStripSeparator tss_1;
        public System.Windows.Forms.ToolStripButton tsb_conn;
        public System.Windows.Forms.ToolStripButton tsb_fill;
        private System.Windows.Forms.GroupBox grp_curve;
        private System.Windows.Forms.RadioButton rdo_curve1;
        private System.Windows.Forms.RadioButton rdo_curve2;
        private System.Windows.Forms.Label lbl_pen;
        private System.Windows.Forms.NumericUpDown nud_pen;
        public System.Windows.Forms.CheckBox chk_dash;
    }
}
