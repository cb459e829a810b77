namespace TexMaster
{
    partial class Assemble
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Assemble));
            this.btn_modify = new System.Windows.Forms.Button();
            this.btn_add = new System.Windows.Forms.Button();
            this.btn_workarea = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.btn_assem = new System.Windows.Forms.Button();
            this.btn_point = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btn_warp = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_modify
            // 
            this.btn_modify.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_modify.BackgroundImage")));
            this.btn_modify.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_modify.Enabled = false;
            this.btn_modify.Location = new System.Drawing.Point(66, 5);
            this.btn_modify.Name = "btn_modify";
            this.btn_modify.Size = new System.Drawing.Size(23, 23);
            this.btn_modify.TabIndex = 2;
            this.btn_modify.UseVisualStyleBackColor = true;
            this.btn_modify.Click += new System.EventHandler(this.btn_modify_Click);
            // 
            // btn_add
            // 
            this.btn_add.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_add.BackgroundImage")));
            this.btn_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_add.Enabled = false;
            this.btn_add.Location = new System.Drawing.Point(36, 5);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(23, 23);
            this.btn_add.TabIndex = 1;
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_workarea
            // 
            this.btn_workarea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_workarea.BackgroundImage")));
            this.btn_workarea.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_workarea.Location = new System.Drawing.Point(6, 5);
            this.btn_workarea.Name = "btn_workarea";
            this.btn_workarea.Size = new System.Drawing.Size(23, 23);
            this.btn_workarea.TabIndex = 0;
            this.btn_workarea.UseVisualStyleBackColor = true;
            this.btn_workarea.Click += new System.EventHandler(this.btn_workarea_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(196, 59);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btn_cancel);
            this.tabPage1.Controls.Add(this.btn_assem);
            this.tabPage1.Controls.Add(this.btn_point);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(188, 33);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "이미지 붙이기";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(64, 5);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(60, 23);
            this.btn_cancel.TabIndex = 2;
            this.btn_cancel.Text = "취소";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // btn_assem
            // 
            this.btn_assem.Location = new System.Drawing.Point(125, 5);
            this.btn_assem.Name = "btn_assem";
            this.btn_assem.Size = new System.Drawing.Size(60, 23);
            this.btn_assem.TabIndex = 1;
            this.btn_assem.Text = "실행";
            this.btn_assem.UseVisualStyleBackColor = true;
            this.btn_assem.Click += new System.EventHandler(this.btn_assem_Click);
            // 
            // btn_point
            // 
            this.btn_point.Location = new System.Drawing.Point(3, 5);
            this.btn_point.Name = "btn_point";
            this.btn_point.Size = new System.Drawing.Size(60, 23);
            this.btn_point.TabIndex = 0;
            this.btn_point.Text = "설정";
            this.btn_point.UseVisualStyleBackColor = true;
            this.btn_point.Click += new System.EventHandler(this.btn_point_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.btn_warp);
            this.tabPage2.Controls.Add(this.btn_modify);
            this.tabPage2.Controls.Add(this.btn_workarea);
            this.tabPage2.Controls.Add(this.btn_add);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(188, 33);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "이미지 변형";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // btn_warp
            // 
            this.btn_warp.Enabled = false;
            this.btn_warp.Location = new System.Drawing.Point(96, 5);
            this.btn_warp.Name = "btn_warp";
            this.btn_warp.Size = new System.Drawing.Size(85, 23);
            this.btn_warp.TabIndex = 3;
            this.btn_warp.Text = "실행";
            this.btn_warp.UseVisualStyleBackColor = true;
            this.btn_warp.Click += new System.EventHandler(this.btn_warp_Click);
            // 
            // Assemble
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(196, 58);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Assemble";
            this.Text = "Assemble";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Assemble_FormClosing);
            this.Load += new System.EventHandler(this.Assemble_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btn_point;
        private System.Windows.Forms.Button btn_assem;
        private System.Windows.Forms.Button btn_cancel;
        public System.Windows.Forms.TabPage tabPage1;
        public System.Windows.Forms.Button btn_modify;
        public System.Windows.Forms.Button btn_add;
        public System.Windows.Forms.Button btn_workarea;
        public System.Windows.Forms.Button btn_warp;
    }
}
