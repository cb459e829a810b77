namespace TexMaster
{
    partial class FileManager
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolStripButton tsb_new;
        private System.Windows.Forms.ToolStripButton tsb_delete;
        private System.Windows.Forms.ToolStripButton tsb_save;
        private System.Windows.Forms.ToolStripButton tsb_read;
        private System.Windows.Forms.ToolStrip tsr_menu;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Label lbl_path;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TextBox txt_fileName;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.ToolStripDropDownButton tsb_view;
        private System.Windows.Forms.ToolStripMenuItem 큰이미지ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 작은이미지ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 목록보기ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 자세히보기ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 모두보기ToolStripMenuItem;
        private System.Windows.Forms.Label lbl_fileName;
        private System.Windows.Forms.Button btn_run;
        private System.Windows.Forms.ComboBox cmb_ext;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileManager));
            this.tsb_new = new System.Windows.Forms.ToolStripButton();
            this.tsb_delete = new System.Windows.Forms.ToolStripButton();
            this.tsb_save = new System.Windows.Forms.ToolStripButton();
            this.tsb_read = new System.Windows.Forms.ToolStripButton();
            this.tsr_menu = new System.Windows.Forms.ToolStrip();
            this.tsb_view = new System.Windows.Forms.ToolStripDropDownButton();
            this.자세히보기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.작은이미지ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.큰이미지ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.목록보기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.모두보기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.lbl_path = new System.Windows.Forms.Label();
            this.cmb_ext = new System.Windows.Forms.ComboBox();
            this.btn_run = new System.Windows.Forms.Button();
            this.lbl_fileName = new System.Windows.Forms.Label();
            this.txt_fileName = new System.Windows.Forms.TextBox();
            this.listView1 = new System.Windows.Forms.ListView();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.tsr_menu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsb_new
            // 
            this.tsb_new.AutoSize = false;
            this.tsb_new.Image = ((System.Drawing.Image)(resources.GetObject("tsb_new.Image")));
            this.tsb_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_new.Name = "tsb_new";
            this.tsb_new.Size = new System.Drawing.Size(70, 35);
            this.tsb_new.Text = "새폴더";
            this.tsb_new.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_new.Click += new System.EventHandler(this.tsb_new_Click);
            // 
            // tsb_delete
            // 
            this.tsb_delete.AutoSize = false;
            this.tsb_delete.Image = ((System.Drawing.Image)(resources.GetObject("tsb_delete.Image")));
            this.tsb_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_delete.Name = "tsb_delete";
            this.tsb_delete.Size = new System.Drawing.Size(70, 35);
            this.tsb_delete.Text = "삭제";
            this.tsb_delete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_delete.Click += new System.EventHandler(this.tsb_delete_Click);
            // 
            // tsb_save
            // 
            this.tsb_save.AutoSize = false;
            this.tsb_save.Image = ((System.Drawing.Image)(resources.GetObject("tsb_save.Image")));
            this.tsb_save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_save.Name = "tsb_save";
            this.tsb_save.Size = new System.Drawing.Size(70, 35);
            this.tsb_save.Text = "저장";
            this.tsb_save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_save.Click += new System.EventHandler(this.tsb_save_Click);
            // 
            // tsb_read
            // 
            this.tsb_read.AutoSize = false;
            this.tsb_read.AutoToolTip = false;
            this.tsb_read.Image = ((System.Drawing.Image)(resources.GetObject("tsb_read.Image")));
            this.tsb_read.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_read.Name = "tsb_read";
            this.tsb_read.Size = new System.Drawing.Size(70, 35);
            this.tsb_read.Text = "열기";
            this.tsb_read.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_read.Click += new System.EventHandler(this.tsb_read_Click);
            // 
            // tsr_menu
            // 
            this.tsr_menu.AutoSize = false;
            this.tsr_menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_read,
            this.tsb_save,
            this.tsb_delete,
            this.tsb_new,
            this.tsb_view});
            this.tsr_menu.Location = new System.Drawing.Point(0, 0);
            this.tsr_menu.Name = "tsr_menu";
            this.tsr_menu.Size = new System.Drawing.Size(812, 40);
            this.tsr_menu.TabIndex = 2;
            this.tsr_menu.Text = "toolStrip1";
            // 
            // tsb_view
            // 
            this.tsb_view.AutoSize = false;
            this.tsb_view.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.자세히보기ToolStripMenuItem,
            this.작은이미지ToolStripMenuItem,
            this.큰이미지ToolStripMenuItem,
            this.목록보기ToolStripMenuItem,
            this.toolStripSeparator1,
            this.모두보기ToolStripMenuItem});
            this.tsb_view.Image = ((System.Drawing.Image)(resources.GetObject("tsb_view.Image")));
            this.tsb_view.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_view.Name = "tsb_view";
            this.tsb_view.Size = new System.Drawing.Size(70, 35);
            this.tsb_view.Text = "보기";
            this.tsb_view.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 자세히보기ToolStripMenuItem
            // 
            this.자세히보기ToolStripMenuItem.Name = "자세히보기ToolStripMenuItem";
            this.자세히보기ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.자세히보기ToolStripMenuItem.Tag = "0";
            this.자세히보기ToolStripMenuItem.Text = "자세히 보기";
            this.자세히보기ToolStripMenuItem.Click += new System.EventHandler(this.ChangeViewMode);
            // 
            // 작은이미지ToolStripMenuItem
            // 
            this.작은이미지ToolStripMenuItem.Name = "작은이미지ToolStripMenuItem";
            this.작은이미지ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.작은이미지ToolStripMenuItem.Tag = "1";
            this.작은이미지ToolStripMenuItem.Text = "작은 이미지";
            this.작은이미지ToolStripMenuItem.Click += new System.EventHandler(this.ChangeViewMode);
            // 
            // 큰이미지ToolStripMenuItem
            // 
            this.큰이미지ToolStripMenuItem.Name = "큰이미지ToolStripMenuItem";
            this.큰이미지ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.큰이미지ToolStripMenuItem.Tag = "2";
            this.큰이미지ToolStripMenuItem.Text = "큰 이미지";
            this.큰이미지ToolStripMenuItem.Click += new System.EventHandler(this.ChangeViewMode);
            // 
            // 목록보기ToolStripMenuItem
            // 
            this.목록보기ToolStripMenuItem.Name = "목록보기ToolStripMenuItem";
            this.목록보기ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.목록보기ToolStripMenuItem.Tag = "3";
            this.목록보기ToolStripMenuItem.Text = "목록 보기";
            this.목록보기ToolStripMenuItem.Click += new System.EventHandler(this.ChangeViewMode);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(135, 6);
            // 
            // 모두보기ToolStripMenuItem
            // 
            this.모두보기ToolStripMenuItem.Name = "모두보기ToolStripMenuItem";
            this.모두보기ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.모두보기ToolStripMenuItem.Tag = "4";
            this.모두보기ToolStripMenuItem.Text = "모두 보기";
            this.모두보기ToolStripMenuItem.Click += new System.EventHandler(this.ChangeViewMode);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 40);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            this.splitContainer1.Panel1.Controls.Add(this.lbl_path);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.cmb_ext);
            this.splitContainer1.Panel2.Controls.Add(this.btn_run);
            this.splitContainer1.Panel2.Controls.Add(this.lbl_fileName);
            this.splitContainer1.Panel2.Controls.Add(this.txt_fileName);
            this.splitContainer1.Panel2.Controls.Add(this.listView1);
            this.splitContainer1.Size = new System.Drawing.Size(812, 517);
            this.splitContainer1.SplitterDistance = 270;
            this.splitContainer1.TabIndex = 0;
            // 
            // treeView1
            // 
            this.treeView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Location = new System.Drawing.Point(3, 31);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(264, 483);
            this.treeView1.TabIndex = 1;
            this.treeView1.BeforeCollapse += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeView1_BeforeCollapse);
            this.treeView1.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeView1_BeforeExpand);
            this.treeView1.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "windows (1).png");
            this.imageList1.Images.SetKeyName(1, "upload.png");
            this.imageList1.Images.SetKeyName(2, "folder (4).png");
            this.imageList1.Images.SetKeyName(3, "folder (2).png");
            this.imageList1.Images.SetKeyName(4, "file (3).png");
            // 
            // lbl_path
            // 
            this.lbl_path.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_path.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_path.Location = new System.Drawing.Point(5, 6);
            this.lbl_path.Name = "lbl_path";
            this.lbl_path.Size = new System.Drawing.Size(263, 29);
            this.lbl_path.TabIndex = 0;
            this.lbl_path.Text = "Path";
            this.lbl_path.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmb_ext
            // 
            this.cmb_ext.FormattingEnabled = true;
            this.cmb_ext.Location = new System.Drawing.Point(294, 5);
            this.cmb_ext.Name = "cmb_ext";
            this.cmb_ext.Size = new System.Drawing.Size(141, 20);
            this.cmb_ext.TabIndex = 4;
            // 
            // btn_run
            // 
            this.btn_run.Location = new System.Drawing.Point(438, 3);
            this.btn_run.Name = "btn_run";
            this.btn_run.Size = new System.Drawing.Size(94, 23);
            this.btn_run.TabIndex = 3;
            this.btn_run.Text = "button1";
            this.btn_run.UseVisualStyleBackColor = true;
            this.btn_run.Click += new System.EventHandler(this.btn_run_Click);
            // 
            // lbl_fileName
            // 
            this.lbl_fileName.AutoSize = true;
            this.lbl_fileName.Location = new System.Drawing.Point(10, 8);
            this.lbl_fileName.Name = "lbl_fileName";
            this.lbl_fileName.Size = new System.Drawing.Size(57, 12);
            this.lbl_fileName.TabIndex = 2;
            this.lbl_fileName.Text = "파일 이름";
            // 
            // txt_fileName
            // 
            this.txt_fileName.Location = new System.Drawing.Point(73, 4);
            this.txt_fileName.Name = "txt_fileName";
            this.txt_fileName.Size = new System.Drawing.Size(217, 21);
            this.txt_fileName.TabIndex = 1;
            // 
            // listView1
            // 
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView1.HideSelection = false;
            this.listView1.LargeImageList = this.imageList2;
            this.listView1.Location = new System.Drawing.Point(3, 30);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(532, 484);
            this.listView1.SmallImageList = this.imageList1;
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listView1_ItemSelectionChanged);
            this.listView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseDoubleClick);
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "windows.png");
            this.imageList2.Images.SetKeyName(1, "upload (1).png");
            this.imageList2.Images.SetKeyName(2, "folder (3).png");
            this.imageList2.Images.SetKeyName(3, "folder (1).png");
            this.imageList2.Images.SetKeyName(4, "file (1).png");
            // 
            // FileManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 557);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.tsr_menu);
            this.Name = "FileManager";
            this.Text = "File Manager";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FileManager_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.VisibleChanged += new System.EventHandler(this.FileManager_VisibleChanged);
            this.tsr_menu.ResumeLayout(false);
            this.tsr_menu.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
