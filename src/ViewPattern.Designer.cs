namespace TexMaster
{
    partial class ViewPattern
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 이 메서드의 내용을
        /// 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_pattern = new System.Windows.Forms.Panel();
            this.pic_pattern = new System.Windows.Forms.PictureBox();
            this.ssr_pattern = new System.Windows.Forms.StatusStrip();
            this.lbl_group = new System.Windows.Forms.Label();
            this.btn_group_down = new System.Windows.Forms.Button();
            this.txt_group = new System.Windows.Forms.TextBox();
            this.btn_group_up = new System.Windows.Forms.Button();
            this.btn_grid_up = new System.Windows.Forms.Button();
            this.txt_grid = new System.Windows.Forms.TextBox();
            this.btn_grid_down = new System.Windows.Forms.Button();
            this.lbl_grid = new System.Windows.Forms.Label();
            this.lbl_zoom = new System.Windows.Forms.Label();
            this.btn_zoom_up = new System.Windows.Forms.Button();
            this.txt_zoom = new System.Windows.Forms.TextBox();
            this.btn_zoom_down = new System.Windows.Forms.Button();
            this.pnl_point = new System.Windows.Forms.Panel();
            this.pnl_pattern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_pattern)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_pattern
            // 
            this.pnl_pattern.AutoScroll = true;
            this.pnl_pattern.Controls.Add(this.pic_pattern);
            this.pnl_pattern.Location = new System.Drawing.Point(0, 26);
            this.pnl_pattern.Name = "pnl_pattern";
            this.pnl_pattern.Size = new System.Drawing.Size(429, 426);
            this.pnl_pattern.TabIndex = 1;
            // 
            // pic_pattern
            // 
            this.pic_pattern.Location = new System.Drawing.Point(3, 3);
            this.pic_pattern.Name = "pic_pattern";
            this.pic_pattern.Size = new System.Drawing.Size(100, 100);
            this.pic_pattern.TabIndex = 0;
            this.pic_pattern.TabStop = false;
            // 
            // ssr_pattern
            // 
            this.ssr_pattern.Location = new System.Drawing.Point(0, 454);
            this.ssr_pattern.Name = "ssr_pattern";
            this.ssr_pattern.Size = new System.Drawing.Size(431, 22);
            this.ssr_pattern.TabIndex = 3;
            this.ssr_pattern.Text = "statusStrip1";
            // 
            // lbl_group
            // 
            this.lbl_group.AutoSize = true;
            this.lbl_group.Location = new System.Drawing.Point(1, 5);
            this.lbl_group.Name = "lbl_group";
            this.lbl_group.Size = new System.Drawing.Size(39, 12);
            this.lbl_group.TabIndex = 4;
            this.lbl_group.Text = "Group";
            // 
            // btn_group_down
            // 
            this.btn_group_down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_group_down.Location = new System.Drawing.Point(47, 1);
            this.btn_group_down.Name = "btn_group_down";
            this.btn_group_down.Size = new System.Drawing.Size(27, 20);
            this.btn_group_down.TabIndex = 5;
            this.btn_group_down.Text = "<-";
            this.btn_group_down.UseVisualStyleBackColor = true;
            // 
            // txt_group
            // 
            this.txt_group.Location = new System.Drawing.Point(74, 1);
            this.txt_group.Name = "txt_group";
            this.txt_group.ReadOnly = true;
            this.txt_group.Size = new System.Drawing.Size(29, 21);
            this.txt_group.TabIndex = 6;
            // 
            // btn_group_up
            // 
            this.btn_group_up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_group_up.Location = new System.Drawing.Point(103, 1);
            this.btn_group_up.Name = "btn_group_up";
            this.btn_group_up.Size = new System.Drawing.Size(27, 20);
            this.btn_group_up.TabIndex = 7;
            this.btn_group_up.Text = "->";
            this.btn_group_up.UseVisualStyleBackColor = true;
            // 
            // btn_grid_up
            // 
            this.btn_grid_up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_grid_up.Location = new System.Drawing.Point(226, 1);
            this.btn_grid_up.Name = "btn_grid_up";
            this.btn_grid_up.Size = new System.Drawing.Size(27, 20);
            this.btn_grid_up.TabIndex = 10;
            this.btn_grid_up.Text = "->";
            this.btn_grid_up.UseVisualStyleBackColor = true;
            // 
            // txt_grid
            // 
            this.txt_grid.Location = new System.Drawing.Point(197, 1);
            this.txt_grid.Name = "txt_grid";
            this.txt_grid.ReadOnly = true;
            this.txt_grid.Size = new System.Drawing.Size(29, 21);
            this.txt_grid.TabIndex = 9;
            // 
            // btn_grid_down
            // 
            this.btn_grid_down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_grid_down.Location = new System.Drawing.Point(170, 1);
            this.btn_grid_down.Name = "btn_grid_down";
            this.btn_grid_down.Size = new System.Drawing.Size(27, 20);
            this.btn_grid_down.TabIndex = 8;
            this.btn_grid_down.Text = "<-";
            this.btn_grid_down.UseVisualStyleBackColor = true;
            // 
            // lbl_grid
            // 
            this.lbl_grid.AutoSize = true;
            this.lbl_grid.Location = new System.Drawing.Point(136, 4);
            this.lbl_grid.Name = "lbl_grid";
            this.lbl_grid.Size = new System.Drawing.Size(28, 12);
            this.lbl_grid.TabIndex = 11;
            this.lbl_grid.Text = "Grid";
            // 
            // lbl_zoom
            // 
            this.lbl_zoom.AutoSize = true;
            this.lbl_zoom.Location = new System.Drawing.Point(259, 4);
            this.lbl_zoom.Name = "lbl_zoom";
            this.lbl_zoom.Size = new System.Drawing.Size(38, 12);
            this.lbl_zoom.TabIndex = 15;
            this.lbl_zoom.Text = "Zoom";
            // 
            // btn_zoom_up
            // 
            this.btn_zoom_up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_zoom_up.Location = new System.Drawing.Point(352, 1);
            this.btn_zoom_up.Name = "btn_zoom_up";
            this.btn_zoom_up.Size = new System.Drawing.Size(27, 20);
            this.btn_zoom_up.TabIndex = 14;
            this.btn_zoom_up.Text = "->";
            this.btn_zoom_up.UseVisualStyleBackColor = true;
            // 
            // txt_zoom
            // 
            this.txt_zoom.Location = new System.Drawing.Point(323, 1);
            this.txt_zoom.Name = "txt_zoom";
            this.txt_zoom.ReadOnly = true;
            this.txt_zoom.Size = new System.Drawing.Size(29, 21);
            this.txt_zoom.TabIndex = 13;
            // 
            // btn_zoom_down
            // 
            this.btn_zoom_down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_zoom_down.Location = new System.Drawing.Point(296, 1);
            this.btn_zoom_down.Name = "btn_zoom_down";
            this.btn_zoom_down.Size = new System.Drawing.Size(27, 20);
            this.btn_zoom_down.TabIndex = 12;
            this.btn_zoom_down.Text = "<-";
            this.btn_zoom_down.UseVisualStyleBackColor = true;
            // 
            // pnl_point
            // 
            this.pnl_point.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pnl_point.Location = new System.Drawing.Point(382, 1);
            this.pnl_point.Name = "pnl_point";
            this.pnl_point.Size = new System.Drawing.Size(47, 20);
            this.pnl_point.TabIndex = 16;
            // 
            // ViewPattern
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(431, 476);
            this.Controls.Add(this.pnl_point);
            this.Controls.Add(this.lbl_zoom);
            this.Controls.Add(this.btn_zoom_up);
            this.Controls.Add(this.txt_zoom);
            this.Controls.Add(this.btn_zoom_down);
            this.Controls.Add(this.lbl_grid);
            this.Controls.Add(this.btn_grid_up);
            this.Controls.Add(this.txt_grid);
            this.Controls.Add(this.btn_grid_down);
            this.Controls.Add(this.btn_group_up);
            this.Controls.Add(this.txt_group);
            this.Controls.Add(this.btn_group_down);
            this.Controls.Add(this.lbl_group);
            this.Controls.Add(this.ssr_pattern);
            this.Controls.Add(this.pnl_pattern);
            this.Name = "ViewPattern";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ViewPattern";
            this.pnl_pattern.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_pattern)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel pnl_pattern;
        private System.Windows.Forms.PictureBox pic_pattern;
        private System.Windows.Forms.StatusStrip ssr_pattern;
        private System.Windows.Forms.Label lbl_group;
        private System.Windows.Forms.Button btn_group_down;
        private System.Windows.Forms.TextBox txt_group;
        private System.Windows.Forms.Button btn_group_up;
        private System.Windows.Forms.Button btn_grid_up;
        private System.Windows.Forms.TextBox txt_grid;
        private System.Windows.Forms.Button btn_grid_down;
        private System.Windows.Forms.Label lbl_grid;
        private System.Windows.Forms.Label lbl_zoom;
        private System.Windows.Forms.Button btn_zoom_up;
        private System.Windows.Forms.TextBox txt_zoom;
        private System.Windows.Forms.Button btn_zoom_down;
        private System.Windows.Forms.Panel pnl_point;
    }
}
