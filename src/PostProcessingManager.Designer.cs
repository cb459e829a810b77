namespace TexMaster
{
    partial class PostProcessingManager
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList img_postProc;
        private System.Windows.Forms.TableLayoutPanel tlp_postProc;
        private System.Windows.Forms.ListView lvw_postProc;
        private System.Windows.Forms.ToolStrip tsr_postProc;
        private System.Windows.Forms.ToolStripButton tsb_saveAs;
        private System.Windows.Forms.ToolStripButton tsb_save;
        private System.Windows.Forms.ToolStripButton tsb_delete;
        private System.Windows.Forms.ToolStripButton tsb_rename;
        private System.Windows.Forms.ToolStripSeparator tss1;
        private System.Windows.Forms.ToolStripButton tsb_exit;
        private System.Windows.Forms.Panel pnl_postProc;
        private System.Windows.Forms.TextBox txt_zoom;
        private System.Windows.Forms.Button btn_zoomIn;
        private System.Windows.Forms.Button btn_zoomOut;
        private System.Windows.Forms.TextBox txt_filter;
        private Microsoft.VisualBasic.Compatibility.VB6.DriveListBox drl_postProc;
        private System.Windows.Forms.Label lbl_path;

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
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PostProcessingManager));
            this.img_postProc = new System.Windows.Forms.ImageList(this.components);
            this.tlp_postProc = new System.Windows.Forms.TableLayoutPanel();
            this.lvw_postProc = new System.Windows.Forms.ListView();
            this.tsr_postProc = new System.Windows.Forms.ToolStrip();
            this.tsb_saveAs = new System.Windows.Forms.ToolStripButton();
            this.tsb_save = new System.Windows.Forms.ToolStripButton();
            this.tsb_delete = new System.Windows.Forms.ToolStripButton();
            this.tsb_rename = new System.Windows.Forms.ToolStripButton();
            this.tss1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_exit = new System.Windows.Forms.ToolStripButton();
            this.pnl_postProc = new System.Windows.Forms.Panel();
            this.txt_zoom = new System.Windows.Forms.TextBox();
            this.btn_zoomIn = new System.Windows.Forms.Button();
            this.btn_zoomOut = new System.Windows.Forms.Button();
            this.txt_filter = new System.Windows.Forms.TextBox();
            this.drl_postProc = new Microsoft.VisualBasic.Compatibility.VB6.DriveListBox();
            this.lbl_path = new System.Windows.Forms.Label();
            this.tsr_postProc.SuspendLayout();
            this.pnl_postProc.SuspendLayout();
            this.SuspendLayout();
            // 
            // img_postProc
            // 
            this.img_postProc.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.img_postProc.ImageSize = new System.Drawing.Size(16, 16);
            this.img_postProc.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // tlp_postProc
            // 
            this.tlp_postProc.ColumnCount = 2;
            this.tlp_postProc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_postProc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_postProc.Location = new System.Drawing.Point(200, 30);
            this.tlp_postProc.Name = "tlp_postProc";
            this.tlp_postProc.RowCount = 2;
            this.tlp_postProc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_postProc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_postProc.Size = new System.Drawing.Size(364, 452);
            this.tlp_postProc.TabIndex = 0;
            // 
            // lvw_postProc
            // 
            this.lvw_postProc.HideSelection = false;
            this.lvw_postProc.Location = new System.Drawing.Point(3, 30);
            this.lvw_postProc.Name = "lvw_postProc";
            this.lvw_postProc.Size = new System.Drawing.Size(191, 452);
            this.lvw_postProc.TabIndex = 1;
            this.lvw_postProc.UseCompatibleStateImageBehavior = false;
            // 
            // tsr_postProc
            // 
            this.tsr_postProc.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_saveAs,
            this.tsb_save,
            this.tsb_delete,
            this.tsb_rename,
            this.tss1,
            this.tsb_exit});
            this.tsr_postProc.Location = new System.Drawing.Point(0, 0);
            this.tsr_postProc.Name = "tsr_postProc";
            this.tsr_postProc.Size = new System.Drawing.Size(581, 38);
            this.tsr_postProc.TabIndex = 2;
            this.tsr_postProc.Text = "toolStrip1";
            // 
            // tsb_saveAs
            // 
            this.tsb_saveAs.AutoSize = false;
            this.tsb_saveAs.Image = ((System.Drawing.Image)(resources.GetObject("tsb_saveAs.Image")));
            this.tsb_saveAs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_saveAs.Name = "tsb_saveAs";
            this.tsb_saveAs.Size = new System.Drawing.Size(62, 35);
            this.tsb_saveAs.Text = "SaveAs";
            this.tsb_saveAs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsb_save
            // 
            this.tsb_save.AutoSize = false;
            this.tsb_save.Image = ((System.Drawing.Image)(resources.GetObject("tsb_save.Image")));
            this.tsb_save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_save.Name = "tsb_save";
            this.tsb_save.Size = new System.Drawing.Size(62, 35);
            this.tsb_save.Text = "Save";
            this.tsb_save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsb_delete
            // 
            this.tsb_delete.AutoSize = false;
            this.tsb_delete.Image = ((System.Drawing.Image)(resources.GetObject("tsb_delete.Image")));
            this.tsb_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_delete.Name = "tsb_delete";
            this.tsb_delete.Size = new System.Drawing.Size(62, 35);
            this.tsb_delete.Text = "Delete";
            this.tsb_delete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsb_rename
            // 
            this.tsb_rename.AutoSize = false;
            this.tsb_rename.Image = ((System.Drawing.Image)(resources.GetObject("tsb_rename.Image")));
            this.tsb_rename.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_rename.Name = "tsb_rename";
            this.tsb_rename.Size = new System.Drawing.Size(62, 35);
            this.tsb_rename.Text = "Rename";
            this.tsb_rename.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tss1
            // 
            this.tss1.Name = "tss1";
            this.tss1.Size = new System.Drawing.Size(6, 38);
            // 
            // tsb_exit
            // 
            this.tsb_exit.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsb_exit.AutoSize = false;
            this.tsb_exit.Image = ((System.Drawing.Image)(resources.GetObject("tsb_exit.Image")));
            this.tsb_exit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_exit.Name = "tsb_exit";
            this.tsb_exit.Size = new System.Drawing.Size(62, 35);
            this.tsb_exit.Text = "Exit";
            this.tsb_exit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // pnl_postProc
            // 
            this.pnl_postProc.Controls.Add(this.txt_zoom);
            this.pnl_postProc.Controls.Add(this.btn_zoomIn);
            this.pnl_postProc.Controls.Add(this.btn_zoomOut);
            this.pnl_postProc.Controls.Add(this.txt_filter);
            this.pnl_postProc.Controls.Add(this.drl_postProc);
            this.pnl_postProc.Controls.Add(this.lbl_path);
            this.pnl_postProc.Controls.Add(this.tlp_postProc);
            this.pnl_postProc.Controls.Add(this.lvw_postProc);
            this.pnl_postProc.Location = new System.Drawing.Point(12, 41);
            this.pnl_postProc.Name = "pnl_postProc";
            this.pnl_postProc.Size = new System.Drawing.Size(567, 485);
            this.pnl_postProc.TabIndex = 3;
            // 
            // txt_zoom
            // 
            this.txt_zoom.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt_zoom.Location = new System.Drawing.Point(509, 4);
            this.txt_zoom.Name = "txt_zoom";
            this.txt_zoom.Size = new System.Drawing.Size(20, 20);
            this.txt_zoom.TabIndex = 8;
            // 
            // btn_zoomIn
            // 
            this.btn_zoomIn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_zoomIn.BackgroundImage")));
            this.btn_zoomIn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_zoomIn.Location = new System.Drawing.Point(531, 4);
            this.btn_zoomIn.Name = "btn_zoomIn";
            this.btn_zoomIn.Size = new System.Drawing.Size(20, 20);
            this.btn_zoomIn.TabIndex = 7;
            this.btn_zoomIn.UseVisualStyleBackColor = true;
            // 
            // btn_zoomOut
            // 
            this.btn_zoomOut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_zoomOut.BackgroundImage")));
            this.btn_zoomOut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_zoomOut.Location = new System.Drawing.Point(487, 4);
            this.btn_zoomOut.Name = "btn_zoomOut";
            this.btn_zoomOut.Size = new System.Drawing.Size(20, 20);
            this.btn_zoomOut.TabIndex = 6;
            this.btn_zoomOut.UseVisualStyleBackColor = true;
            // 
            // txt_filter
            // 
            this.txt_filter.Location = new System.Drawing.Point(282, 3);
            this.txt_filter.Name = "txt_filter";
            this.txt_filter.Size = new System.Drawing.Size(143, 21);
            this.txt_filter.TabIndex = 4;
            // 
            // drl_postProc
            // 
            this.drl_postProc.FormattingEnabled = true;
            this.drl_postProc.Location = new System.Drawing.Point(62, 3);
            this.drl_postProc.Name = "drl_postProc";
            this.drl_postProc.Size = new System.Drawing.Size(214, 22);
            this.drl_postProc.TabIndex = 3;
            // 
            // lbl_path
            // 
            this.lbl_path.AutoSize = true;
            this.lbl_path.Location = new System.Drawing.Point(3, 9);
            this.lbl_path.Name = "lbl_path";
            this.lbl_path.Size = new System.Drawing.Size(30, 12);
            this.lbl_path.TabIndex = 2;
            this.lbl_path.Text = "Path";
            // 
            // PostProcessingManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 532);
            this.Controls.Add(this.pnl_postProc);
            this.Controls.Add(this.tsr_postProc);
            this.Name = "PostProcessingManager";
            this.Text = "PostProcessingManager";
            this.tsr_postProc.ResumeLayout(false);
            this.tsr_postProc.PerformLayout();
            this.pnl_postProc.ResumeLayout(false);
            this.pnl_postProc.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
