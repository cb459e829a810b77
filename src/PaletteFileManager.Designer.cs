namespace TexMaster
{
    partial class PaletteFileManager
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ImageList img_palette;
        private System.Windows.Forms.ToolStrip tsr_btn;
        private System.Windows.Forms.ToolStripButton tsb_read;
        private System.Windows.Forms.ToolStripButton tsb_merge;
        private System.Windows.Forms.ToolStripButton tsb_save;
        private System.Windows.Forms.ToolStripButton tsb_overwrite;
        private System.Windows.Forms.ToolStripButton tsb_delete;
        private System.Windows.Forms.ToolStripButton tsb_rename;
        private System.Windows.Forms.ToolStripButton tsb_exit;
        private System.Windows.Forms.Panel pnl_path;
        private System.Windows.Forms.Label lbl_path;
        private System.Windows.Forms.Panel pnl_directory;
        private System.Windows.Forms.Label lbl_dir_path;
        private System.Windows.Forms.Label lbl_directory;
        private System.Windows.Forms.Panel pnl_palette_list;
        private System.Windows.Forms.TreeView tvw_directory;
        private System.Windows.Forms.ListBox lst_palette;
        private System.Windows.Forms.StatusStrip ssr_palette;
        private System.Windows.Forms.TextBox txt_filter;
        private Microsoft.VisualBasic.Compatibility.VB6.DriveListBox drl_shell;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaletteFileManager));
            this.img_palette = new System.Windows.Forms.ImageList(this.components);
            this.pnl_path = new System.Windows.Forms.Panel();
            this.txt_filter = new System.Windows.Forms.TextBox();
            this.drl_shell = new Microsoft.VisualBasic.Compatibility.VB6.DriveListBox();
            this.lbl_path = new System.Windows.Forms.Label();
            this.pnl_directory = new System.Windows.Forms.Panel();
            this.lbl_dir_path = new System.Windows.Forms.Label();
            this.lbl_directory = new System.Windows.Forms.Label();
            this.pnl_palette_list = new System.Windows.Forms.Panel();
            this.tvw_directory = new System.Windows.Forms.TreeView();
            this.lst_palette = new System.Windows.Forms.ListBox();
            this.tsr_btn = new System.Windows.Forms.ToolStrip();
            this.tsb_rename = new System.Windows.Forms.ToolStripButton();
            this.tsb_save = new System.Windows.Forms.ToolStripButton();
            this.tsb_overwrite = new System.Windows.Forms.ToolStripButton();
            this.tsb_merge = new System.Windows.Forms.ToolStripButton();
            this.tsb_read = new System.Windows.Forms.ToolStripButton();
            this.tsb_exit = new System.Windows.Forms.ToolStripButton();
            this.tsb_delete = new System.Windows.Forms.ToolStripButton();
            this.ssr_palette = new System.Windows.Forms.StatusStrip();
            this.pnl_path.SuspendLayout();
            this.pnl_directory.SuspendLayout();
            this.pnl_palette_list.SuspendLayout();
            this.tsr_btn.SuspendLayout();
            this.SuspendLayout();
			// 
			// img_palette
			// 
			this.img_palette.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.img_palette.ImageSize = new System.Drawing.Size(16, 16);
			this.img_palette.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// pnl_path
			// 
			this.pnl_path.Controls.Add(this.txt_filter);
			this.pnl_path.Controls.Add(this.drl_shell);
			this.pnl_path.Controls.Add(this.lbl_path);
			this.pnl_path.Location = new System.Drawing.Point(0, 46);
			this.pnl_path.Name = "pnl_path";
			this.pnl_path.Size = new System.Drawing.Size(509, 36);
			this.pnl_path.TabIndex = 2;
			// 
			// txt_filter
			// 
			this.txt_filter.Location = new System.Drawing.Point(273, 8);
			this.txt_filter.Name = "txt_filter";
			this.txt_filter.Size = new System.Drawing.Size(224, 21);
			this.txt_filter.TabIndex = 2;
			// 
			// drl_shell
			// 
			this.drl_shell.FormattingEnabled = true;
			this.drl_shell.Location = new System.Drawing.Point(93, 8);
			this.drl_shell.Name = "drl_shell";
			this.drl_shell.Size = new System.Drawing.Size(176, 22);
			this.drl_shell.TabIndex = 0;
			// 
			// lbl_path
			// 
			this.lbl_path.AutoSize = true;
			this.lbl_path.Location = new System.Drawing.Point(22, 12);
			this.lbl_path.Name = "lbl_path";
			this.lbl_path.Size = new System.Drawing.Size(30, 12);
			this.lbl_path.TabIndex = 1;
			this.lbl_path.Text = "Path";
			// 
			// pnl_directory
			// 
			this.pnl_directory.Controls.Add(this.lbl_dir_path);
			this.pnl_directory.Controls.Add(this.lbl_directory);
			this.pnl_directory.Location = new System.Drawing.Point(0, 83);
			this.pnl_directory.Name = "pnl_directory";
			this.pnl_directory.Size = new System.Drawing.Size(509, 36);
			this.pnl_directory.TabIndex = 3;
			// 
			// lbl_dir_path
			// 
			this.lbl_dir_path.AutoSize = true;
			this.lbl_dir_path.Location = new System.Drawing.Point(91, 11);
			this.lbl_dir_path.Name = "lbl_dir_path";
			this.lbl_dir_path.Size = new System.Drawing.Size(277, 12);
			this.lbl_dir_path.TabIndex = 4;
			this.lbl_dir_path.Text = "D:\\Project\\TexPro_W(TexPro_Textile)\\Debug";
			// 
			// lbl_directory
			// 
			this.lbl_directory.AutoSize = true;
			this.lbl_directory.Location = new System.Drawing.Point(10, 11);
			this.lbl_directory.Name = "lbl_directory";
			this.lbl_directory.Size = new System.Drawing.Size(55, 12);
			this.lbl_directory.TabIndex = 3;
			this.lbl_directory.Text = "Directory";
			// 
			// pnl_palette_list
			// 
			this.pnl_palette_list.Controls.Add(this.tvw_directory);
			this.pnl_palette_list.Location = new System.Drawing.Point(0, 120);
			this.pnl_palette_list.Name = "pnl_palette_list";
			this.pnl_palette_list.Size = new System.Drawing.Size(509, 197);
			this.pnl_palette_list.TabIndex = 4;
			// 
			// tvw_directory
			// 
			this.tvw_directory.Location = new System.Drawing.Point(3, 3);
			this.tvw_directory.Name = "tvw_directory";
			this.tvw_directory.Size = new System.Drawing.Size(266, 191);
			this.tvw_directory.TabIndex = 0;
			// 
			// lst_palette
			// 
			this.lst_palette.FormattingEnabled = true;
			this.lst_palette.ItemHeight = 12;
			this.lst_palette.Location = new System.Drawing.Point(3, 323);
			this.lst_palette.Name = "lst_palette";
			this.lst_palette.Size = new System.Drawing.Size(506, 160);
			this.lst_palette.TabIndex = 0;
			// 
			// tsr_btn
			// 
			this.tsr_btn.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_read,
            this.tsb_merge,
            this.tsb_save,
            this.tsb_overwrite,
            this.tsb_delete,
            this.tsb_rename,
            this.tsb_exit});
			this.tsr_btn.Location = new System.Drawing.Point(0, 0);
			this.tsr_btn.Name = "tsr_btn";
			this.tsr_btn.Size = new System.Drawing.Size(509, 38);
			this.tsr_btn.TabIndex = 5;
			this.tsr_btn.Text = "toolStrip1";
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
			// tsb_overwrite
			// 
			this.tsb_overwrite.AutoSize = false;
			this.tsb_overwrite.Image = ((System.Drawing.Image)(resources.GetObject("tsb_overwrite.Image")));
			this.tsb_overwrite.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_overwrite.Name = "tsb_overwrite";
			this.tsb_overwrite.Size = new System.Drawing.Size(62, 35);
			this.tsb_overwrite.Text = "Overwrite";
			this.tsb_overwrite.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			// 
			// tsb_merge
			// 
			this.tsb_merge.AutoSize = false;
			this.tsb_merge.Image = ((System.Drawing.Image)(resources.GetObject("tsb_merge.Image")));
			this.tsb_merge.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_merge.Name = "tsb_merge";
			this.tsb_merge.Size = new System.Drawing.Size(62, 35);
			this.tsb_merge.Text = "Merge";
			this.tsb_merge.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			// 
			// tsb_read
			// 
			this.tsb_read.AutoSize = false;
			this.tsb_read.Image = ((System.Drawing.Image)(resources.GetObject("tsb_read.Image")));
			this.tsb_read.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_read.Name = "tsb_read";
			this.tsb_read.Size = new System.Drawing.Size(62, 35);
			this.tsb_read.Text = "Read";
			this.tsb_read.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			// 
			// tsb_exit
			// 
			this.tsb_exit.AutoSize = false;
			this.tsb_exit.Image = ((System.Drawing.Image)(resources.GetObject("tsb_exit.Image")));
			this.tsb_exit.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_exit.Name = "tsb_exit";
			this.tsb_exit.Size = new System.Drawing.Size(62, 35);
			this.tsb_exit.Text = "Exit";
			this.tsb_exit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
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
			// ssr_palette
			// 
			this.ssr_palette.Location = new System.Drawing.Point(0, 496);
			this.ssr_palette.Name = "ssr_palette";
			this.ssr_palette.Size = new System.Drawing.Size(509, 22);
			this.ssr_palette.TabIndex = 6;
			this.ssr_palette.Text = "statusStrip1";
			// 
			// PaletteFileManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(509, 518);
			this.Controls.Add(this.ssr_palette);
			this.Controls.Add(this.tsr_btn);
			this.Controls.Add(this.lst_palette);
			this.Controls.Add(this.pnl_palette_list);
			this.Controls.Add(this.pnl_directory);
			this.Controls.Add(this.pnl_path);
			this.Name = "PaletteFileManager";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "PaletteFileManager";
			this.pnl_path.ResumeLayout(false);
			this.pnl_path.PerformLayout();
			this.pnl_directory.ResumeLayout(false);
			this.pnl_directory.PerformLayout();
			this.pnl_palette_list.ResumeLayout(false);
			this.tsr_btn.ResumeLayout(false);
			this.tsr_btn.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
    }
}
