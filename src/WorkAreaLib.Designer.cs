namespace TexMaster
{
    partial class WorkAreaLib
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkAreaLib));
            this.img_workArea = new System.Windows.Forms.ImageList(this.components);
            this.cms_workArea = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsm_workArea_delete = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_workArea_open = new System.Windows.Forms.Button();
            this.lbl_workArea_count = new System.Windows.Forms.Label();
            this.btn_save = new System.Windows.Forms.Button();
            this.btn_delete_all = new System.Windows.Forms.Button();
            this.btn_load = new System.Windows.Forms.Button();
            this.lvw_workArea = new System.Windows.Forms.ListView();
            this.cms_workArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // img_workArea
            // 
            this.img_workArea.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.img_workArea.ImageSize = new System.Drawing.Size(16, 16);
            this.img_workArea.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // cms_workArea
            // 
            this.cms_workArea.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_workArea_delete});
            this.cms_workArea.Name = "contextMenuStrip1";
            this.cms_workArea.Size = new System.Drawing.Size(109, 26);
            // 
            // tsm_workArea_delete
            // 
            this.tsm_workArea_delete.Name = "tsm_workArea_delete";
            this.tsm_workArea_delete.Size = new System.Drawing.Size(108, 22);
            this.tsm_workArea_delete.Text = "Delete";
            // 
            // btn_workArea_open
            // 
            this.btn_workArea_open.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_workArea_open.BackgroundImage")));
            this.btn_workArea_open.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_workArea_open.Location = new System.Drawing.Point(222, 7);
            this.btn_workArea_open.Name = "btn_workArea_open";
            this.btn_workArea_open.Size = new System.Drawing.Size(20, 20);
            this.btn_workArea_open.TabIndex = 12;
            this.btn_workArea_open.UseVisualStyleBackColor = true;
            // 
            // lbl_workArea_count
            // 
            this.lbl_workArea_count.AutoSize = true;
            this.lbl_workArea_count.Location = new System.Drawing.Point(140, 11);
            this.lbl_workArea_count.Name = "lbl_workArea_count";
            this.lbl_workArea_count.Size = new System.Drawing.Size(76, 12);
            this.lbl_workArea_count.TabIndex = 11;
            this.lbl_workArea_count.Text = "WorkArea : 1";
            // 
            // btn_save
            // 
            this.btn_save.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_save.BackgroundImage")));
            this.btn_save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_save.Location = new System.Drawing.Point(58, 7);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(20, 20);
            this.btn_save.TabIndex = 10;
            this.btn_save.UseVisualStyleBackColor = true;
            // 
            // btn_delete_all
            // 
            this.btn_delete_all.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_delete_all.BackgroundImage")));
            this.btn_delete_all.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_delete_all.Location = new System.Drawing.Point(32, 7);
            this.btn_delete_all.Name = "btn_delete_all";
            this.btn_delete_all.Size = new System.Drawing.Size(20, 20);
            this.btn_delete_all.TabIndex = 9;
            this.btn_delete_all.UseVisualStyleBackColor = true;
            // 
            // btn_load
            // 
            this.btn_load.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_load.BackgroundImage")));
            this.btn_load.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_load.Location = new System.Drawing.Point(6, 7);
            this.btn_load.Name = "btn_load";
            this.btn_load.Size = new System.Drawing.Size(20, 20);
            this.btn_load.TabIndex = 8;
            this.btn_load.UseVisualStyleBackColor = true;
            // 
            // lvw_workArea
            // 
            this.lvw_workArea.HideSelection = false;
            this.lvw_workArea.Location = new System.Drawing.Point(2, 33);
            this.lvw_workArea.Name = "lvw_workArea";
            this.lvw_workArea.Size = new System.Drawing.Size(244, 443);
            this.lvw_workArea.TabIndex = 7;
            this.lvw_workArea.UseCompatibleStateImageBehavior = false;
            // 
            // WorkAreaLib
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(249, 479);
            this.Controls.Add(this.btn_workArea_open);
            this.Controls.Add(this.lbl_workArea_count);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.btn_delete_all);
            this.Controls.Add(this.btn_load);
            this.Controls.Add(this.lvw_workArea);
            this.Name = "WorkAreaLib";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WorkAreaLib";
            this.cms_workArea.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList img_workArea;
        private System.Windows.Forms.ContextMenuStrip cms_workArea;
        private System.Windows.Forms.ToolStripMenuItem tsm_workArea_delete;
        private System.Windows.Forms.Button btn_workArea_open;
        private System.Windows.Forms.Label lbl_workArea_count;
        private System.Windows.Forms.Button btn_save;
        private System.Windows.Forms.Button btn_delete_all;
        private System.Windows.Forms.Button btn_load;
        private System.Windows.Forms.ListView lvw_workArea;
    }
}
