namespace TexMaster
{
    partial class MotiveManager
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ImageList img_motive;
        private System.Windows.Forms.ContextMenuStrip cms_motive;
        private System.Windows.Forms.ToolStripMenuItem tsm_motive_delete;
        private System.Windows.Forms.ListView lvw_motive;
        private System.Windows.Forms.Button btn_load;
        private System.Windows.Forms.Button btn_delete_all;
        private System.Windows.Forms.Button btn_save;
        private System.Windows.Forms.Label lbl_motive_count;
        private System.Windows.Forms.Button btn_motive_open;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotiveManager));
            this.img_motive = new System.Windows.Forms.ImageList(this.components);
            this.cms_motive = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsm_motive_delete = new System.Windows.Forms.ToolStripMenuItem();
            this.lvw_motive = new System.Windows.Forms.ListView();
            this.btn_load = new System.Windows.Forms.Button();
            this.btn_delete_all = new System.Windows.Forms.Button();
            this.btn_save = new System.Windows.Forms.Button();
            this.lbl_motive_count = new System.Windows.Forms.Label();
            this.btn_motive_open = new System.Windows.Forms.Button();
            this.cms_motive.SuspendLayout();
            this.SuspendLayout();
			// 
			// img_motive
			// 
			this.img_motive.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.img_motive.ImageSize = new System.Drawing.Size(16, 16);
			this.img_motive.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// cms_motive
			// 
			this.cms_motive.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_motive_delete});
			this.cms_motive.Name = "contextMenuStrip1";
			this.cms_motive.Size = new System.Drawing.Size(181, 48);
			// 
			// tsm_motive_delete
			// 
			this.tsm_motive_delete.Name = "tsm_motive_delete";
			this.tsm_motive_delete.Size = new System.Drawing.Size(108, 22);
			this.tsm_motive_delete.Text = "Delete";
			// 
			// lvw_motive
			// 
			this.lvw_motive.HideSelection = false;
			this.lvw_motive.Location = new System.Drawing.Point(2, 33);
			this.lvw_motive.Name = "lvw_motive";
			this.lvw_motive.Size = new System.Drawing.Size(244, 443);
			this.lvw_motive.TabIndex = 1;
			this.lvw_motive.UseCompatibleStateImageBehavior = false;
			// 
			// btn_load
			// 
			this.btn_load.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_load.BackgroundImage")));
			this.btn_load.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_load.Location = new System.Drawing.Point(6, 7);
			this.btn_load.Name = "btn_load";
			this.btn_load.Size = new System.Drawing.Size(20, 20);
			this.btn_load.TabIndex = 2;
			this.btn_load.UseVisualStyleBackColor = true;
			// 
			// btn_delete_all
			// 
			this.btn_delete_all.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_delete_all.BackgroundImage")));
			this.btn_delete_all.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_delete_all.Location = new System.Drawing.Point(32, 7);
			this.btn_delete_all.Name = "btn_delete_all";
			this.btn_delete_all.Size = new System.Drawing.Size(20, 20);
			this.btn_delete_all.TabIndex = 3;
			this.btn_delete_all.UseVisualStyleBackColor = true;
			// 
			// btn_save
			// 
			this.btn_save.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_save.BackgroundImage")));
			this.btn_save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_save.Location = new System.Drawing.Point(58, 7);
			this.btn_save.Name = "btn_save";
			this.btn_save.Size = new System.Drawing.Size(20, 20);
			this.btn_save.TabIndex = 4;
			this.btn_save.UseVisualStyleBackColor = true;
			// 
			// lbl_motive_count
			// 
			this.lbl_motive_count.AutoSize = true;
			this.lbl_motive_count.Location = new System.Drawing.Point(158, 11);
			this.lbl_motive_count.Name = "lbl_motive_count";
			this.lbl_motive_count.Size = new System.Drawing.Size(58, 12);
			this.lbl_motive_count.TabIndex = 5;
			this.lbl_motive_count.Text = "Image : 1";
			// 
			// btn_motive_open
			// 
			this.btn_motive_open.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_motive_open.BackgroundImage")));
			this.btn_motive_open.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_motive_open.Location = new System.Drawing.Point(222, 7);
			this.btn_motive_open.Name = "btn_motive_open";
			this.btn_motive_open.Size = new System.Drawing.Size(20, 20);
			this.btn_motive_open.TabIndex = 6;
			this.btn_motive_open.UseVisualStyleBackColor = true;
			// 
			// MotiveManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(250, 479);
			this.Controls.Add(this.btn_motive_open);
			this.Controls.Add(this.lbl_motive_count);
			this.Controls.Add(this.btn_save);
			this.Controls.Add(this.btn_delete_all);
			this.Controls.Add(this.btn_load);
			this.Controls.Add(this.lvw_motive);
			this.Name = "MotiveManager";
			this.Text = "MotiveManager";
			this.cms_motive.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
    }
}
