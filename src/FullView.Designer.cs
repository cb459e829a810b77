namespace TexMaster
{
    partial class FullView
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FullView));
            this.pic_stretch_img = new System.Windows.Forms.PictureBox();
            this.lbl_zoom = new System.Windows.Forms.Label();
            this.trb_zoom = new System.Windows.Forms.TrackBar();
            this.btn_overlap = new System.Windows.Forms.Button();
            this.btn_gauze = new System.Windows.Forms.Button();
            this.btn_normal = new System.Windows.Forms.Button();
            this.btn_off = new System.Windows.Forms.Button();
            this.txt_grid_y = new System.Windows.Forms.TextBox();
            this.txt_grid_x = new System.Windows.Forms.TextBox();
            this.btn_angle = new System.Windows.Forms.Button();
            this.btn_ruler = new System.Windows.Forms.Button();
            this.btn_grid = new System.Windows.Forms.Button();
            this.pnl_stretch_img = new System.Windows.Forms.Panel();
            this.cms_ruler = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsm_diagonal = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_horiz = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_vert = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_ruler_cancel = new System.Windows.Forms.ToolStripMenuItem();
            this.cms_angle = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsm_on = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_rotate = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_angle_cancel = new System.Windows.Forms.ToolStripMenuItem();
            this.trb_overlap = new System.Windows.Forms.TrackBar();
            this.txt_overlap = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pic_stretch_img)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_zoom)).BeginInit();
            this.pnl_stretch_img.SuspendLayout();
            this.cms_ruler.SuspendLayout();
            this.cms_angle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trb_overlap)).BeginInit();
            this.SuspendLayout();
            // 
            // pic_stretch_img
            // 
            this.pic_stretch_img.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pic_stretch_img.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic_stretch_img.Location = new System.Drawing.Point(0, 0);
            this.pic_stretch_img.Margin = new System.Windows.Forms.Padding(0);
            this.pic_stretch_img.Name = "pic_stretch_img";
            this.pic_stretch_img.Size = new System.Drawing.Size(93, 131);
            this.pic_stretch_img.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_stretch_img.TabIndex = 0;
            this.pic_stretch_img.TabStop = false;
            // 
            // lbl_zoom
            // 
            this.lbl_zoom.AutoSize = true;
            this.lbl_zoom.Enabled = false;
            this.lbl_zoom.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_zoom.Location = new System.Drawing.Point(100, 103);
            this.lbl_zoom.Name = "lbl_zoom";
            this.lbl_zoom.Size = new System.Drawing.Size(36, 11);
            this.lbl_zoom.TabIndex = 27;
            this.lbl_zoom.Text = "Zoom";
            // 
            // trb_zoom
            // 
            this.trb_zoom.AutoSize = false;
            this.trb_zoom.Enabled = false;
            this.trb_zoom.Location = new System.Drawing.Point(96, 117);
            this.trb_zoom.Name = "trb_zoom";
            this.trb_zoom.Size = new System.Drawing.Size(98, 16);
            this.trb_zoom.TabIndex = 26;
            this.trb_zoom.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // btn_overlap
            // 
            this.btn_overlap.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_overlap.BackgroundImage")));
            this.btn_overlap.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_overlap.Enabled = false;
            this.btn_overlap.Location = new System.Drawing.Point(169, 54);
            this.btn_overlap.Name = "btn_overlap";
            this.btn_overlap.Size = new System.Drawing.Size(24, 24);
            this.btn_overlap.TabIndex = 25;
            this.btn_overlap.UseVisualStyleBackColor = true;
            // 
            // btn_gauze
            // 
            this.btn_gauze.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_gauze.BackgroundImage")));
            this.btn_gauze.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_gauze.Enabled = false;
            this.btn_gauze.Location = new System.Drawing.Point(145, 54);
            this.btn_gauze.Name = "btn_gauze";
            this.btn_gauze.Size = new System.Drawing.Size(24, 24);
            this.btn_gauze.TabIndex = 24;
            this.btn_gauze.UseVisualStyleBackColor = true;
            // 
            // btn_normal
            // 
            this.btn_normal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_normal.BackgroundImage")));
            this.btn_normal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_normal.Enabled = false;
            this.btn_normal.Location = new System.Drawing.Point(121, 54);
            this.btn_normal.Name = "btn_normal";
            this.btn_normal.Size = new System.Drawing.Size(24, 24);
            this.btn_normal.TabIndex = 23;
            this.btn_normal.UseVisualStyleBackColor = true;
            // 
            // btn_off
            // 
            this.btn_off.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_off.BackgroundImage")));
            this.btn_off.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_off.Enabled = false;
            this.btn_off.Location = new System.Drawing.Point(97, 54);
            this.btn_off.Name = "btn_off";
            this.btn_off.Size = new System.Drawing.Size(24, 24);
            this.btn_off.TabIndex = 22;
            this.btn_off.UseVisualStyleBackColor = true;
            // 
            // txt_grid_y
            // 
            this.txt_grid_y.Enabled = false;
            this.txt_grid_y.Location = new System.Drawing.Point(123, 26);
            this.txt_grid_y.Name = "txt_grid_y";
            this.txt_grid_y.Size = new System.Drawing.Size(45, 21);
            this.txt_grid_y.TabIndex = 21;
            this.txt_grid_y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_grid_x
            // 
            this.txt_grid_x.Enabled = false;
            this.txt_grid_x.Location = new System.Drawing.Point(123, 2);
            this.txt_grid_x.Name = "txt_grid_x";
            this.txt_grid_x.Size = new System.Drawing.Size(45, 21);
            this.txt_grid_x.TabIndex = 20;
            this.txt_grid_x.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btn_angle
            // 
            this.btn_angle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_angle.BackgroundImage")));
            this.btn_angle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_angle.Enabled = false;
            this.btn_angle.Location = new System.Drawing.Point(169, 25);
            this.btn_angle.Name = "btn_angle";
            this.btn_angle.Size = new System.Drawing.Size(24, 24);
            this.btn_angle.TabIndex = 19;
            this.btn_angle.UseVisualStyleBackColor = true;
            this.btn_angle.Click += new System.EventHandler(this.btn_angle_Click);
            // 
            // btn_ruler
            // 
            this.btn_ruler.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_ruler.BackgroundImage")));
            this.btn_ruler.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_ruler.Location = new System.Drawing.Point(169, 1);
            this.btn_ruler.Name = "btn_ruler";
            this.btn_ruler.Size = new System.Drawing.Size(24, 24);
            this.btn_ruler.TabIndex = 18;
            this.btn_ruler.UseVisualStyleBackColor = true;
            this.btn_ruler.Click += new System.EventHandler(this.btn_ruler_Click);
            // 
            // btn_grid
            // 
            this.btn_grid.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_grid.BackgroundImage")));
            this.btn_grid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_grid.Location = new System.Drawing.Point(97, 15);
            this.btn_grid.Name = "btn_grid";
            this.btn_grid.Size = new System.Drawing.Size(24, 24);
            this.btn_grid.TabIndex = 17;
            this.btn_grid.UseVisualStyleBackColor = true;
            this.btn_grid.Click += new System.EventHandler(this.btn_grid_Click);
            // 
            // pnl_stretch_img
            // 
            this.pnl_stretch_img.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_stretch_img.Controls.Add(this.pic_stretch_img);
            this.pnl_stretch_img.Location = new System.Drawing.Point(1, 0);
            this.pnl_stretch_img.Name = "pnl_stretch_img";
            this.pnl_stretch_img.Size = new System.Drawing.Size(95, 133);
            this.pnl_stretch_img.TabIndex = 16;
            // 
            // cms_ruler
            // 
            this.cms_ruler.AutoSize = false;
            this.cms_ruler.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_diagonal,
            this.tsm_horiz,
            this.tsm_vert,
            this.tsm_ruler_cancel});
            this.cms_ruler.Name = "cms_ruler";
            this.cms_ruler.Size = new System.Drawing.Size(100, 95);
            // 
            // tsm_diagonal
            // 
            this.tsm_diagonal.Name = "tsm_diagonal";
            this.tsm_diagonal.Size = new System.Drawing.Size(98, 22);
            this.tsm_diagonal.Text = "사선";
            this.tsm_diagonal.Click += new System.EventHandler(this.tsm_diagonal_Click);
            // 
            // tsm_horiz
            // 
            this.tsm_horiz.Name = "tsm_horiz";
            this.tsm_horiz.Size = new System.Drawing.Size(98, 22);
            this.tsm_horiz.Text = "수평";
            this.tsm_horiz.Click += new System.EventHandler(this.tsm_horiz_Click);
            // 
            // tsm_vert
            // 
            this.tsm_vert.Name = "tsm_vert";
            this.tsm_vert.Size = new System.Drawing.Size(98, 22);
            this.tsm_vert.Text = "수직";
            this.tsm_vert.Click += new System.EventHandler(this.tsm_vert_Click);
            // 
            // tsm_ruler_cancel
            // 
            this.tsm_ruler_cancel.Name = "tsm_ruler_cancel";
            this.tsm_ruler_cancel.Size = new System.Drawing.Size(98, 22);
            this.tsm_ruler_cancel.Text = "해제";
            this.tsm_ruler_cancel.Click += new System.EventHandler(this.tsm_ruler_cancel_Click);
            // 
            // cms_angle
            // 
            this.cms_angle.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_on,
            this.tsm_rotate,
            this.tsm_angle_cancel});
            this.cms_angle.Name = "cms_angle";
            this.cms_angle.Size = new System.Drawing.Size(99, 70);
            // 
            // tsm_on
            // 
            this.tsm_on.Name = "tsm_on";
            this.tsm_on.Size = new System.Drawing.Size(98, 22);
            this.tsm_on.Text = "켜짐";
            // 
            // tsm_rotate
            // 
            this.tsm_rotate.Name = "tsm_rotate";
            this.tsm_rotate.Size = new System.Drawing.Size(98, 22);
            this.tsm_rotate.Text = "회전";
            // 
            // tsm_angle_cancel
            // 
            this.tsm_angle_cancel.Name = "tsm_angle_cancel";
            this.tsm_angle_cancel.Size = new System.Drawing.Size(98, 22);
            this.tsm_angle_cancel.Text = "해제";
            // 
            // trb_overlap
            // 
            this.trb_overlap.AutoSize = false;
            this.trb_overlap.Enabled = false;
            this.trb_overlap.Location = new System.Drawing.Point(96, 83);
            this.trb_overlap.Name = "trb_overlap";
            this.trb_overlap.Size = new System.Drawing.Size(68, 16);
            this.trb_overlap.TabIndex = 30;
            this.trb_overlap.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // txt_overlap
            // 
            this.txt_overlap.Enabled = false;
            this.txt_overlap.Location = new System.Drawing.Point(163, 80);
            this.txt_overlap.Name = "txt_overlap";
            this.txt_overlap.Size = new System.Drawing.Size(28, 21);
            this.txt_overlap.TabIndex = 31;
            // 
            // FullView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(196, 136);
            this.Controls.Add(this.txt_overlap);
            this.Controls.Add(this.trb_overlap);
            this.Controls.Add(this.lbl_zoom);
            this.Controls.Add(this.trb_zoom);
            this.Controls.Add(this.btn_overlap);
            this.Controls.Add(this.btn_gauze);
            this.Controls.Add(this.btn_normal);
            this.Controls.Add(this.btn_off);
            this.Controls.Add(this.txt_grid_y);
            this.Controls.Add(this.txt_grid_x);
            this.Controls.Add(this.btn_angle);
            this.Controls.Add(this.btn_ruler);
            this.Controls.Add(this.btn_grid);
            this.Controls.Add(this.pnl_stretch_img);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FullView";
            this.Text = "전체보기";
            ((System.ComponentModel.ISupportInitialize)(this.pic_stretch_img)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_zoom)).EndInit();
            this.pnl_stretch_img.ResumeLayout(false);
            this.pnl_stretch_img.PerformLayout();
            this.cms_ruler.ResumeLayout(false);
            this.cms_angle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trb_overlap)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_zoom;
        private System.Windows.Forms.TrackBar trb_zoom;
        private System.Windows.Forms.Button btn_overlap;
        private System.Windows.Forms.Button btn_gauze;
        private System.Windows.Forms.Button btn_normal;
        private System.Windows.Forms.Button btn_off;
        private System.Windows.Forms.TextBox txt_grid_y;
        private System.Windows.Forms.TextBox txt_grid_x;
        private System.Windows.Forms.Button btn_angle;
        private System.Windows.Forms.Button btn_ruler;
        private System.Windows.Forms.Button btn_grid;
        private System.Windows.Forms.Panel pnl_stretch_img;
        private System.Windows.Forms.ContextMenuStrip cms_ruler;
        private System.Windows.Forms.ToolStripMenuItem tsm_diagonal;
        private System.Windows.Forms.ToolStripMenuItem tsm_horiz;
        private System.Windows.Forms.ToolStripMenuItem tsm_vert;
        private System.Windows.Forms.ToolStripMenuItem tsm_ruler_cancel;
        private System.Windows.Forms.ContextMenuStrip cms_angle;
        private System.Windows.Forms.ToolStripMenuItem tsm_on;
        private System.Windows.Forms.ToolStripMenuItem tsm_rotate;
        private System.Windows.Forms.ToolStripMenuItem tsm_angle_cancel;
        private System.Windows.Forms.TrackBar trb_overlap;
        private System.Windows.Forms.TextBox txt_overlap;
        public System.Windows.Forms.PictureBox pic_stretch_img;
    }
}
