namespace TexMaster
{
    partial class Reflection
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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Reflection));
            this.grp_reflection = new System.Windows.Forms.GroupBox();
            this.pic_r_bottom = new System.Windows.Forms.PictureBox();
            this.rdo_r_bottom = new System.Windows.Forms.RadioButton();
            this.pic_r_top = new System.Windows.Forms.PictureBox();
            this.pic_r_left = new System.Windows.Forms.PictureBox();
            this.rdo_r_top = new System.Windows.Forms.RadioButton();
            this.rdo_r_left = new System.Windows.Forms.RadioButton();
            this.pic_r_right = new System.Windows.Forms.PictureBox();
            this.rdo_r_right = new System.Windows.Forms.RadioButton();
            this.btn_run = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.btn_apply = new System.Windows.Forms.Button();
            this.rdo_reflection = new System.Windows.Forms.RadioButton();
            this.rdo_image = new System.Windows.Forms.RadioButton();
            this.grp_reflection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_r_bottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_r_top)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_r_left)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_r_right)).BeginInit();
            this.SuspendLayout();
            // 
            // grp_reflection
            // 
            this.grp_reflection.Controls.Add(this.pic_r_bottom);
            this.grp_reflection.Controls.Add(this.rdo_r_bottom);
            this.grp_reflection.Controls.Add(this.pic_r_top);
            this.grp_reflection.Controls.Add(this.pic_r_left);
            this.grp_reflection.Controls.Add(this.rdo_r_top);
            this.grp_reflection.Controls.Add(this.rdo_r_left);
            this.grp_reflection.Controls.Add(this.pic_r_right);
            this.grp_reflection.Controls.Add(this.rdo_r_right);
            this.grp_reflection.Location = new System.Drawing.Point(2, 19);
            this.grp_reflection.Name = "grp_reflection";
            this.grp_reflection.Size = new System.Drawing.Size(190, 35);
            this.grp_reflection.TabIndex = 0;
            this.grp_reflection.TabStop = false;
            // 
            // pic_r_bottom
            // 
            this.pic_r_bottom.Image = ((System.Drawing.Image)(resources.GetObject("pic_r_bottom.Image")));
            this.pic_r_bottom.Location = new System.Drawing.Point(160, 13);
            this.pic_r_bottom.Name = "pic_r_bottom";
            this.pic_r_bottom.Size = new System.Drawing.Size(16, 16);
            this.pic_r_bottom.TabIndex = 6;
            this.pic_r_bottom.TabStop = false;
            // 
            // rdo_r_bottom
            // 
            this.rdo_r_bottom.AutoSize = true;
            this.rdo_r_bottom.Location = new System.Drawing.Point(140, 15);
            this.rdo_r_bottom.Name = "rdo_r_bottom";
            this.rdo_r_bottom.Size = new System.Drawing.Size(14, 13);
            this.rdo_r_bottom.TabIndex = 5;
            this.rdo_r_bottom.UseVisualStyleBackColor = true;
            this.rdo_r_bottom.CheckedChanged += new System.EventHandler(this.rdo_r_bottom_CheckedChanged);
            // 
            // pic_r_top
            // 
            this.pic_r_top.Image = ((System.Drawing.Image)(resources.GetObject("pic_r_top.Image")));
            this.pic_r_top.Location = new System.Drawing.Point(118, 13);
            this.pic_r_top.Name = "pic_r_top";
            this.pic_r_top.Size = new System.Drawing.Size(16, 16);
            this.pic_r_top.TabIndex = 4;
            this.pic_r_top.TabStop = false;
            // 
            // pic_r_left
            // 
            this.pic_r_left.Image = ((System.Drawing.Image)(resources.GetObject("pic_r_left.Image")));
            this.pic_r_left.Location = new System.Drawing.Point(76, 13);
            this.pic_r_left.Name = "pic_r_left";
            this.pic_r_left.Size = new System.Drawing.Size(16, 16);
            this.pic_r_left.TabIndex = 4;
            this.pic_r_left.TabStop = false;
            // 
            // rdo_r_top
            // 
            this.rdo_r_top.AutoSize = true;
            this.rdo_r_top.Location = new System.Drawing.Point(98, 15);
            this.rdo_r_top.Name = "rdo_r_top";
            this.rdo_r_top.Size = new System.Drawing.Size(14, 13);
            this.rdo_r_top.TabIndex = 3;
            this.rdo_r_top.UseVisualStyleBackColor = true;
            this.rdo_r_top.CheckedChanged += new System.EventHandler(this.rdo_r_top_CheckedChanged);
            // 
            // rdo_r_left
            // 
            this.rdo_r_left.AutoSize = true;
            this.rdo_r_left.Location = new System.Drawing.Point(56, 15);
            this.rdo_r_left.Name = "rdo_r_left";
            this.rdo_r_left.Size = new System.Drawing.Size(14, 13);
            this.rdo_r_left.TabIndex = 3;
            this.rdo_r_left.UseVisualStyleBackColor = true;
            this.rdo_r_left.CheckedChanged += new System.EventHandler(this.rdo_r_left_CheckedChanged);
            // 
            // pic_r_right
            // 
            this.pic_r_right.Image = ((System.Drawing.Image)(resources.GetObject("pic_r_right.Image")));
            this.pic_r_right.Location = new System.Drawing.Point(34, 13);
            this.pic_r_right.Name = "pic_r_right";
            this.pic_r_right.Size = new System.Drawing.Size(16, 16);
            this.pic_r_right.TabIndex = 2;
            this.pic_r_right.TabStop = false;
            // 
            // rdo_r_right
            // 
            this.rdo_r_right.AutoSize = true;
            this.rdo_r_right.Checked = true;
            this.rdo_r_right.Location = new System.Drawing.Point(14, 15);
            this.rdo_r_right.Name = "rdo_r_right";
            this.rdo_r_right.Size = new System.Drawing.Size(14, 13);
            this.rdo_r_right.TabIndex = 1;
            this.rdo_r_right.TabStop = true;
            this.rdo_r_right.UseVisualStyleBackColor = true;
            this.rdo_r_right.CheckedChanged += new System.EventHandler(this.rdo_r_right_CheckedChanged);
            // 
            // btn_run
            // 
            this.btn_run.Location = new System.Drawing.Point(2, 56);
            this.btn_run.Name = "btn_run";
            this.btn_run.Size = new System.Drawing.Size(63, 23);
            this.btn_run.TabIndex = 8;
            this.btn_run.Text = "Run";
            this.btn_run.UseVisualStyleBackColor = true;
            this.btn_run.Click += new System.EventHandler(this.btn_run_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(66, 56);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(63, 23);
            this.btn_cancel.TabIndex = 9;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // btn_apply
            // 
            this.btn_apply.Location = new System.Drawing.Point(130, 56);
            this.btn_apply.Name = "btn_apply";
            this.btn_apply.Size = new System.Drawing.Size(63, 23);
            this.btn_apply.TabIndex = 10;
            this.btn_apply.Text = "Apply";
            this.btn_apply.UseVisualStyleBackColor = true;
            this.btn_apply.Click += new System.EventHandler(this.btn_apply_Click);
            // 
            // rdo_reflection
            // 
            this.rdo_reflection.AutoSize = true;
            this.rdo_reflection.Checked = true;
            this.rdo_reflection.Location = new System.Drawing.Point(6, 5);
            this.rdo_reflection.Name = "rdo_reflection";
            this.rdo_reflection.Size = new System.Drawing.Size(44, 16);
            this.rdo_reflection.TabIndex = 0;
            this.rdo_reflection.TabStop = true;
            this.rdo_reflection.Text = "Half";
            this.rdo_reflection.UseVisualStyleBackColor = true;
            this.rdo_reflection.CheckedChanged += new System.EventHandler(this.rdo_reflection_CheckedChanged);
            // 
            // rdo_image
            // 
            this.rdo_image.AutoSize = true;
            this.rdo_image.Location = new System.Drawing.Point(112, 5);
            this.rdo_image.Name = "rdo_image";
            this.rdo_image.Size = new System.Drawing.Size(43, 16);
            this.rdo_image.TabIndex = 0;
            this.rdo_image.TabStop = true;
            this.rdo_image.Text = "Full";
            this.rdo_image.UseVisualStyleBackColor = true;
            this.rdo_image.CheckedChanged += new System.EventHandler(this.rdo_image_CheckedChanged);
            // 
            // Reflection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(194, 80);
            this.Controls.Add(this.btn_apply);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_run);
            this.Controls.Add(this.grp_reflection);
            this.Controls.Add(this.rdo_image);
            this.Controls.Add(this.rdo_reflection);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Reflection";
            this.Text = "Reflection";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Reflection_FormClosing);
            this.grp_reflection.ResumeLayout(false);
            this.grp_reflection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_r_bottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_r_top)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_r_left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_r_right)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grp_reflection;
        private System.Windows.Forms.RadioButton rdo_r_right;
        private System.Windows.Forms.PictureBox pic_r_right;
        private System.Windows.Forms.PictureBox pic_r_top;
        private System.Windows.Forms.RadioButton rdo_r_top;
        private System.Windows.Forms.Button btn_run;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.Button btn_apply;
        private System.Windows.Forms.RadioButton rdo_reflection;
        private System.Windows.Forms.RadioButton rdo_image;
        private System.Windows.Forms.PictureBox pic_r_bottom;
        private System.Windows.Forms.RadioButton rdo_r_bottom;
        private System.Windows.Forms.PictureBox pic_r_left;
        private System.Windows.Forms.RadioButton rdo_r_left;
    }
}
