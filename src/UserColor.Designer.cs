namespace TexMaster {
    partial class UserColor {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserColor));
            this.img_user_color = new System.Windows.Forms.ImageList(this.components);
            this.pnl_directory = new System.Windows.Forms.Panel();
            this.drl_user_color = new Microsoft.VisualBasic.Compatibility.VB6.DriveListBox();
            this.txt_filter = new System.Windows.Forms.TextBox();
            this.lbl_directory = new System.Windows.Forms.Label();
            this.pnl_view = new System.Windows.Forms.Panel();
            this.lvw_user_color = new System.Windows.Forms.ListView();
            this.tvw_user_color = new System.Windows.Forms.TreeView();
            this.tsr_user_color = new System.Windows.Forms.ToolStrip();
            this.tsb_read = new System.Windows.Forms.ToolStripButton();
            this.tsb_newFile = new System.Windows.Forms.ToolStripButton();
            this.tsb_save = new System.Windows.Forms.ToolStripButton();
            this.tsb_saveAs = new System.Windows.Forms.ToolStripButton();
            this.tsb_delete = new System.Windows.Forms.ToolStripButton();
            this.tsb_rename = new System.Windows.Forms.ToolStripButton();
            this.tsb_loadAllPalette = new System.Windows.Forms.ToolStripButton();
            this.tsb_newFolder = new System.Windows.Forms.ToolStripButton();
            this.tsb_exit = new System.Windows.Forms.ToolStripButton();
            this.ssr_user_color = new System.Windows.Forms.StatusStrip();
            this.dgv_user_color = new System.Windows.Forms.DataGridView();
            this.pnl_directory.SuspendLayout();
            this.pnl_view.SuspendLayout();
            this.tsr_user_color.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_user_color)).BeginInit();
            this.SuspendLayout();
            // 
            // img_user_color
            // 
            this.img_user_color.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.img_user_color.ImageSize = new System.Drawing.Size(16, 16);
            this.img_user_color.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // pnl_directory
            // 
            this.pnl_directory.Controls.Add(this.drl_user_color);
            this.pnl_directory.Controls.Add(this.txt_filter);
            this.pnl_directory.Controls.Add(this.lbl_directory);
            this.pnl_directory.Location = new System.Drawing.Point(0, 47);
            this.pnl_directory.Name = "pnl_directory";
            this.pnl_directory.Size = new System.Drawing.Size(679, 37);
            this.pnl_directory.TabIndex = 2;
            // 
            // drl_user_color
            // 
            this.drl_user_color.FormattingEnabled = true;
            this.drl_user_color.Location = new System.Drawing.Point(9, 7);
            this.drl_user_color.Name = "drl_user_color";
            this.drl_user_color.Size = new System.Drawing.Size(238, 22);
            this.drl_user_color.TabIndex = 2;
            // 
            // txt_filter
            // 
            this.txt_filter.Location = new System.Drawing.Point(556, 6);
            this.txt_filter.Name = "txt_filter";
            this.txt_filter.Size = new System.Drawing.Size(100, 21);
            this.txt_filter.TabIndex = 1;
            // 
            // lbl_directory
            // 
            this.lbl_directory.Location = new System.Drawing.Point(254, 6);
            this.lbl_directory.Name = "lbl_directory";
            this.lbl_directory.Size = new System.Drawing.Size(286, 23);
            this.lbl_directory.TabIndex = 0;
            this.lbl_directory.Text = "D:\\Projects\\TexPro_W(TexPro_Textile)\\Debug";
            this.lbl_directory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_view
            // 
            this.pnl_view.Controls.Add(this.lvw_user_color);
            this.pnl_view.Controls.Add(this.tvw_user_color);
            this.pnl_view.Location = new System.Drawing.Point(0, 88);
            this.pnl_view.Name = "pnl_view";
            this.pnl_view.Size = new System.Drawing.Size(250, 468);
            this.pnl_view.TabIndex = 3;
            // 
            // lvw_user_color
            // 
            this.lvw_user_color.HideSelection = false;
            this.lvw_user_color.Location = new System.Drawing.Point(3, 222);
            this.lvw_user_color.Name = "lvw_user_color";
            this.lvw_user_color.Size = new System.Drawing.Size(244, 243);
            this.lvw_user_color.TabIndex = 1;
            this.lvw_user_color.UseCompatibleStateImageBehavior = false;
            // 
            // tvw_user_color
            // 
            this.tvw_user_color.Location = new System.Drawing.Point(3, 3);
            this.tvw_user_color.Name = "tvw_user_color";
            this.tvw_user_color.Size = new System.Drawing.Size(244, 217);
            this.tvw_user_color.TabIndex = 0;
            // 
            // tsr_user_color
            // 
            this.tsr_user_color.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_read,
            this.tsb_save,
            this.tsb_saveAs,
            this.tsb_delete,
            this.tsb_rename,
            this.tsb_newFile,
            this.tsb_newFolder,
            this.tsb_loadAllPalette,
            this.tsb_exit});
            this.tsr_user_color.Location = new System.Drawing.Point(0, 0);
            this.tsr_user_color.Name = "tsr_user_color";
            this.tsr_user_color.Size = new System.Drawing.Size(682, 38);
            this.tsr_user_color.TabIndex = 5;
            this.tsr_user_color.Text = "toolStrip1";
            // 
            // tsb_read
            // 
            this.tsb_read.AutoSize = false;
            this.tsb_read.Image = ((System.Drawing.Image)(resources.GetObject("tsb_read.Image")));
            this.tsb_read.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_read.Name = "tsb_read";
            this.tsb_read.Size = new System.Drawing.Size(70, 35);
            this.tsb_read.Text = "Read";
            this.tsb_read.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsb_newFile
            // 
            this.tsb_newFile.AutoSize = false;
            this.tsb_newFile.Image = ((System.Drawing.Image)(resources.GetObject("tsb_newFile.Image")));
            this.tsb_newFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_newFile.Name = "tsb_newFile";
            this.tsb_newFile.Size = new System.Drawing.Size(70, 35);
            this.tsb_newFile.Text = "NewFile";
            this.tsb_newFile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsb_save
            // 
            this.tsb_save.AutoSize = false;
            this.tsb_save.Image = ((System.Drawing.Image)(resources.GetObject("tsb_save.Image")));
            this.tsb_save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_save.Name = "tsb_save";
            this.tsb_save.Size = new System.Drawing.Size(70, 35);
            this.tsb_save.Text = "Save";
            this.tsb_save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsb_saveAs
            // 
            this.tsb_saveAs.AutoSize = false;
            this.tsb_saveAs.Image = ((System.Drawing.Image)(resources.GetObject("tsb_saveAs.Image")));
            this.tsb_saveAs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_saveAs.Name = "tsb_saveAs";
            this.tsb_saveAs.Size = new System.Drawing.Size(70, 35);
            this.tsb_saveAs.Text = "Save As";
            this.tsb_saveAs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsb_delete
            // 
            this.tsb_delete.AutoSize = false;
            this.tsb_delete.Image = ((System.Drawing.Image)(resources.GetObject("tsb_delete.Image")));
            this.tsb_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_delete.Name = "tsb_delete";
            this.tsb_delete.Size = new System.Drawing.Size(70, 35);
            this.tsb_delete.Text = "Delete";
            this.tsb_delete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsb_rename
            // 
            this.tsb_rename.AutoSize = false;
            this.tsb_rename.Image = ((System.Drawing.Image)(resources.GetObject("tsb_rename.Image")));
            this.tsb_rename.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_rename.Name = "tsb_rename";
            this.tsb_rename.Size = new System.Drawing.Size(70, 35);
            this.tsb_rename.Text = "Rename";
            this.tsb_rename.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsb_loadAllPalette
            // 
            this.tsb_loadAllPalette.AutoSize = false;
            this.tsb_loadAllPalette.Image = ((System.Drawing.Image)(resources.GetObject("tsb_loadAllPalette.Image")));
            this.tsb_loadAllPalette.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_loadAllPalette.Name = "tsb_loadAllPalette";
            this.tsb_loadAllPalette.Size = new System.Drawing.Size(108, 35);
            this.tsb_loadAllPalette.Text = "LoadAll On Palette";
            this.tsb_loadAllPalette.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsb_newFolder
            // 
            this.tsb_newFolder.AutoSize = false;
            this.tsb_newFolder.Image = ((System.Drawing.Image)(resources.GetObject("tsb_newFolder.Image")));
            this.tsb_newFolder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_newFolder.Name = "tsb_newFolder";
            this.tsb_newFolder.Size = new System.Drawing.Size(70, 35);
            this.tsb_newFolder.Text = "NewFolder";
            this.tsb_newFolder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsb_exit
            // 
            this.tsb_exit.AutoSize = false;
            this.tsb_exit.Image = ((System.Drawing.Image)(resources.GetObject("tsb_exit.Image")));
            this.tsb_exit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_exit.Name = "tsb_exit";
            this.tsb_exit.Size = new System.Drawing.Size(70, 35);
            this.tsb_exit.Text = "Exit";
            this.tsb_exit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // ssr_user_color
            // 
            this.ssr_user_color.Location = new System.Drawing.Point(0, 554);
            this.ssr_user_color.Name = "ssr_user_color";
            this.ssr_user_color.Size = new System.Drawing.Size(682, 22);
            this.ssr_user_color.TabIndex = 6;
            this.ssr_user_color.Text = "statusStrip1";
            // 
            // dgv_user_color
            // 
            this.dgv_user_color.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_user_color.Location = new System.Drawing.Point(253, 88);
            this.dgv_user_color.Name = "dgv_user_color";
            this.dgv_user_color.RowTemplate.Height = 23;
            this.dgv_user_color.Size = new System.Drawing.Size(426, 468);
            this.dgv_user_color.TabIndex = 7;
            // 
            // UserColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 576);
            this.Controls.Add(this.dgv_user_color);
            this.Controls.Add(this.ssr_user_color);
            this.Controls.Add(this.tsr_user_color);
            this.Controls.Add(this.pnl_view);
            this.Controls.Add(this.pnl_directory);
            this.Name = "UserColor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UserColor";
            this.pnl_directory.ResumeLayout(false);
            this.pnl_directory.PerformLayout();
            this.pnl_view.ResumeLayout(false);
            this.tsr_user_color.ResumeLayout(false);
            this.tsr_user_color.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_user_color)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList img_user_color;
        private System.Windows.Forms.ToolBarButton LoadAllOnPalette;
        private System.Windows.Forms.Panel pnl_directory;
        private Microsoft.VisualBasic.Compatibility.VB6.DriveListBox drl_user_color;
        private System.Windows.Forms.TextBox txt_filter;
        private System.Windows.Forms.Label lbl_directory;
        private System.Windows.Forms.Panel pnl_view;
        private System.Windows.Forms.ListView lvw_user_color;
        private System.Windows.Forms.TreeView tvw_user_color;
        private System.Windows.Forms.ToolStrip tsr_user_color;
        private System.Windows.Forms.ToolStripButton tsb_read;
        private System.Windows.Forms.ToolStripButton tsb_newFile;
        private System.Windows.Forms.ToolStripButton tsb_save;
        private System.Windows.Forms.ToolStripButton tsb_saveAs;
        private System.Windows.Forms.ToolStripButton tsb_delete;
        private System.Windows.Forms.ToolStripButton tsb_rename;
        private System.Windows.Forms.ToolStripButton tsb_loadAllPalette;
        private System.Windows.Forms.ToolStripButton tsb_newFolder;
        private System.Windows.Forms.ToolStripButton tsb_exit;
        private System.Windows.Forms.StatusStrip ssr_user_color;
        private System.Windows.Forms.DataGridView dgv_user_color;
    }
}
