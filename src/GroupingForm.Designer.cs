namespace TexMaster
{
	partial class GroupingForm
	{
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Timer tmr_1000;
        private System.Windows.Forms.SaveFileDialog sfd_grouping;
		private System.Windows.Forms.Timer tmr_rgn;
		private System.Windows.Forms.OpenFileDialog ofd_grouping;
		private System.Windows.Forms.ContextMenuStrip cms_grouping;
		private System.Windows.Forms.ToolStripMenuItem tsm_image_viewer;
		private System.Windows.Forms.ToolStripMenuItem tsm_close_256;
		private System.Windows.Forms.ToolStripMenuItem tsm_close_full;
		private System.Windows.Forms.Panel pnl_image;
		private System.Windows.Forms.PictureBox pic_grouping_img;
		private System.Windows.Forms.Panel pnl_color_img;
		private System.Windows.Forms.Panel pnl_color_img_palette;
		private System.Windows.Forms.Button btn_preview;
		private System.Windows.Forms.Label lbl_color_img;
		private System.Windows.Forms.PictureBox pic_bg_img;
		private System.Windows.Forms.PictureBox pic_color_img;
		private System.Windows.Forms.Panel pnl_finish_button;
		private System.Windows.Forms.Button btn_finish_full;
		private System.Windows.Forms.Button btn_finish_256;
		private System.Windows.Forms.TabControl tab_pen_irregular;
		private System.Windows.Forms.TabPage tbp_pen;
		private System.Windows.Forms.TabPage tbp_irregular;
		private System.Windows.Forms.Panel pnl_grouping;
		private System.Windows.Forms.Button btn_grouping_last;
		private System.Windows.Forms.Button btn_grouping_clear;
		private System.Windows.Forms.Button btn_grouping_run;
		private System.Windows.Forms.Panel pnl_grouping_color;
		private System.Windows.Forms.Label lbl_color_num;
		private System.Windows.Forms.PictureBox pic_grouping_color16;
		private System.Windows.Forms.PictureBox pic_grouping_color8;
		private System.Windows.Forms.PictureBox pic_grouping_color15;
		private System.Windows.Forms.PictureBox pic_grouping_color7;
		private System.Windows.Forms.PictureBox pic_grouping_color14;
		private System.Windows.Forms.PictureBox pic_grouping_color6;
		private System.Windows.Forms.PictureBox pic_grouping_color13;
		private System.Windows.Forms.PictureBox pic_grouping_color5;
		private System.Windows.Forms.PictureBox pic_grouping_color12;
		private System.Windows.Forms.PictureBox pic_grouping_color4;
		private System.Windows.Forms.PictureBox pic_grouping_color11;
		private System.Windows.Forms.PictureBox pic_grouping_color3;
		private System.Windows.Forms.PictureBox pic_grouping_color10;
		private System.Windows.Forms.PictureBox pic_grouping_color2;
		private System.Windows.Forms.PictureBox pic_grouping_color9;
		private System.Windows.Forms.PictureBox pic_grouping_color1;
		private System.Windows.Forms.Panel pnl_filter;
		private System.Windows.Forms.Panel pnl_work_area;
		private System.Windows.Forms.Panel pnl_options;
		private System.Windows.Forms.RadioButton rdo_subtraction;
		private System.Windows.Forms.RadioButton rdo_addtion;
		private System.Windows.Forms.RadioButton rdo_set;
		private System.Windows.Forms.Button btn_cancel;
		private System.Windows.Forms.Button btn_invert;
		private System.Windows.Forms.Button btn_off;
		private System.Windows.Forms.Button btn_irregular;
		private System.Windows.Forms.Button btn_full;
		private System.Windows.Forms.Button btn_shape;
		private System.Windows.Forms.Panel pnl_irregular;
		private System.Windows.Forms.Button btn_close;
		private System.Windows.Forms.Button btn_delete_pt;
		private System.Windows.Forms.CheckBox chk_curve;
		private System.Windows.Forms.Panel pnl_shape;
		private System.Windows.Forms.Button btn_ellipse;
		private System.Windows.Forms.Button btn_circle;
		private System.Windows.Forms.Button btn_rectangle;
		private System.Windows.Forms.Button btn_square;
		private System.Windows.Forms.Label lbl_size;
		private System.Windows.Forms.GroupBox grp_zoom;
		private System.Windows.Forms.TextBox txt_zoom;
		private System.Windows.Forms.TrackBar trb_zoom;
		private System.Windows.Forms.GroupBox grp_image;
		private System.Windows.Forms.RadioButton rdo_origin;
		private System.Windows.Forms.RadioButton rdo_img;
		private System.Windows.Forms.GroupBox grp_function;
		private System.Windows.Forms.Button btn_redo;
		private System.Windows.Forms.Button btn_undo;
		private System.Windows.Forms.Button btn_init_halftone;
		private System.Windows.Forms.Button btn_filtering;
		private System.Windows.Forms.Button btn_color_change;
		private System.Windows.Forms.Button btn_work_area;
		private System.Windows.Forms.Button btn_init_grouping;
		private System.Windows.Forms.Button btn_blur;
		private System.Windows.Forms.Button btn_exit;
		private System.Windows.Forms.Panel pnl_halftone;
		private System.Windows.Forms.Button btn_halftone_run;
		private System.Windows.Forms.TrackBar trb_diffusion_loss;
		private System.Windows.Forms.Label lbl_spread;
		private System.Windows.Forms.Panel pnl_halftone_palette;
		private System.Windows.Forms.PictureBox pic_halftone;
		private System.Windows.Forms.Button btn_pen_remove;
		private System.Windows.Forms.Button btn_organ_erase;
		private System.Windows.Forms.Button btn_outline_erase;
		private System.Windows.Forms.Button btn_filter_big;
		private System.Windows.Forms.Panel pnl_erase_organ;
		private System.Windows.Forms.Panel pnl_sub_filter;
		private System.Windows.Forms.Button btn_filter_run;
		private System.Windows.Forms.NumericUpDown nud_pen_size;
		private System.Windows.Forms.Label lbl_pen_size;
		private System.Windows.Forms.Panel pnl_filter_color;
		private System.Windows.Forms.PictureBox pic_filter;
		private System.Windows.Forms.Button btn_filter_last;
		private System.Windows.Forms.Button btn_filter_insert;
		private System.Windows.Forms.Button btn_filter_block;
		private System.Windows.Forms.Button btn_filter_all;
		private System.Windows.Forms.Button btn_filter_clear;
		private System.Windows.Forms.Button btn_noose1;
		private System.Windows.Forms.Button btn_filter_run1;
		private System.Windows.Forms.Button btn_noose;
		private System.Windows.Forms.PictureBox pic_pen_target;
		private System.Windows.Forms.RadioButton rdo_pen_target;
		private System.Windows.Forms.Panel pnl_pen;
		private System.Windows.Forms.PictureBox pic_pen_test;
		private System.Windows.Forms.Button btn_pen_last;
		private System.Windows.Forms.Button btn_pen_insert;
		private System.Windows.Forms.RadioButton rdo_pen_source;
		private System.Windows.Forms.Button btn_pen_block;
		private System.Windows.Forms.Button btn_pen_mts;
		private System.Windows.Forms.Button btn_pen_all;
		private System.Windows.Forms.Button btn_pen_sts;
		private System.Windows.Forms.Button btn_pen_clear;
		private System.Windows.Forms.NumericUpDown nud_tab_pen_size;
		private System.Windows.Forms.Label lbl_tab_pen_size;
		private System.Windows.Forms.Panel pnl_single_irregular;
		private System.Windows.Forms.PictureBox pic_color_test;
		private System.Windows.Forms.Button btn_irregular_insert;
		private System.Windows.Forms.RadioButton rdo_irregular_source;
		private System.Windows.Forms.Button btn_irregular_block;
		private System.Windows.Forms.Button btn_irregular_mts;
		private System.Windows.Forms.Button btn_irregular_all;
		private System.Windows.Forms.Button btn_irregular_sts;
		private System.Windows.Forms.Button btn_irregular_clear;
		private System.Windows.Forms.StatusStrip ssr_grouping;
		private System.Windows.Forms.Button btn_irregular_last;
		private System.Windows.Forms.PictureBox pic_irregular_target;
		private System.Windows.Forms.RadioButton rdo_irregular_target;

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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupingForm));
			this.tmr_1000 = new System.Windows.Forms.Timer(this.components);
            this.sfd_grouping = new System.Windows.Forms.SaveFileDialog();
			this.tmr_rgn = new System.Windows.Forms.Timer(this.components);
			this.ofd_grouping = new System.Windows.Forms.OpenFileDialog();
			this.cms_grouping = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.tsm_image_viewer = new System.Windows.Forms.ToolStripMenuItem();
			this.tsm_close_256 = new System.Windows.Forms.ToolStripMenuItem();
			this.tsm_close_full = new System.Windows.Forms.ToolStripMenuItem();
			this.pnl_image = new System.Windows.Forms.Panel();
			this.pic_grouping_img = new System.Windows.Forms.PictureBox();
			this.pnl_color_img = new System.Windows.Forms.Panel();
			this.btn_preview = new System.Windows.Forms.Button();
			this.lbl_color_img = new System.Windows.Forms.Label();
			this.pnl_color_img_palette = new System.Windows.Forms.Panel();
			this.pic_bg_img = new System.Windows.Forms.PictureBox();
			this.pic_color_img = new System.Windows.Forms.PictureBox();
			this.pnl_finish_button = new System.Windows.Forms.Panel();
			this.btn_finish_full = new System.Windows.Forms.Button();
			this.btn_finish_256 = new System.Windows.Forms.Button();
			this.tab_pen_irregular = new System.Windows.Forms.TabControl();
			this.tbp_pen = new System.Windows.Forms.TabPage();
			this.nud_tab_pen_size = new System.Windows.Forms.NumericUpDown();
			this.pic_pen_target = new System.Windows.Forms.PictureBox();
			this.lbl_tab_pen_size = new System.Windows.Forms.Label();
			this.rdo_pen_target = new System.Windows.Forms.RadioButton();
			this.pnl_pen = new System.Windows.Forms.Panel();
			this.pic_pen_test = new System.Windows.Forms.PictureBox();
			this.btn_pen_last = new System.Windows.Forms.Button();
			this.btn_pen_insert = new System.Windows.Forms.Button();
			this.rdo_pen_source = new System.Windows.Forms.RadioButton();
			this.btn_pen_block = new System.Windows.Forms.Button();
			this.btn_pen_mts = new System.Windows.Forms.Button();
			this.btn_pen_all = new System.Windows.Forms.Button();
			this.btn_pen_sts = new System.Windows.Forms.Button();
			this.btn_pen_clear = new System.Windows.Forms.Button();
			this.tbp_irregular = new System.Windows.Forms.TabPage();
			this.pnl_single_irregular = new System.Windows.Forms.Panel();
			this.pic_color_test = new System.Windows.Forms.PictureBox();
			this.btn_irregular_insert = new System.Windows.Forms.Button();
			this.rdo_irregular_source = new System.Windows.Forms.RadioButton();
			this.btn_irregular_block = new System.Windows.Forms.Button();
			this.btn_irregular_mts = new System.Windows.Forms.Button();
			this.btn_irregular_all = new System.Windows.Forms.Button();
			this.btn_irregular_sts = new System.Windows.Forms.Button();
			this.btn_irregular_clear = new System.Windows.Forms.Button();
			this.pnl_grouping = new System.Windows.Forms.Panel();
			this.btn_grouping_last = new System.Windows.Forms.Button();
			this.btn_grouping_clear = new System.Windows.Forms.Button();
			this.btn_grouping_run = new System.Windows.Forms.Button();
			this.pnl_grouping_color = new System.Windows.Forms.Panel();
			this.lbl_color_num = new System.Windows.Forms.Label();
			this.pic_grouping_color16 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color8 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color15 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color7 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color14 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color6 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color13 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color5 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color12 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color4 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color11 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color3 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color10 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color2 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color9 = new System.Windows.Forms.PictureBox();
			this.pic_grouping_color1 = new System.Windows.Forms.PictureBox();
			this.pnl_filter = new System.Windows.Forms.Panel();
			this.pnl_erase_organ = new System.Windows.Forms.Panel();
			this.btn_noose1 = new System.Windows.Forms.Button();
			this.btn_filter_run1 = new System.Windows.Forms.Button();
			this.pnl_sub_filter = new System.Windows.Forms.Panel();
			this.btn_noose = new System.Windows.Forms.Button();
			this.btn_filter_run = new System.Windows.Forms.Button();
			this.nud_pen_size = new System.Windows.Forms.NumericUpDown();
			this.lbl_pen_size = new System.Windows.Forms.Label();
			this.pnl_filter_color = new System.Windows.Forms.Panel();
			this.pic_filter = new System.Windows.Forms.PictureBox();
			this.btn_filter_last = new System.Windows.Forms.Button();
			this.btn_filter_insert = new System.Windows.Forms.Button();
			this.btn_filter_block = new System.Windows.Forms.Button();
			this.btn_filter_all = new System.Windows.Forms.Button();
			this.btn_filter_clear = new System.Windows.Forms.Button();
			this.btn_pen_remove = new System.Windows.Forms.Button();
			this.btn_organ_erase = new System.Windows.Forms.Button();
			this.btn_outline_erase = new System.Windows.Forms.Button();
			this.btn_filter_big = new System.Windows.Forms.Button();
			this.pnl_work_area = new System.Windows.Forms.Panel();
			this.pnl_options = new System.Windows.Forms.Panel();
			this.rdo_subtraction = new System.Windows.Forms.RadioButton();
			this.rdo_addtion = new System.Windows.Forms.RadioButton();
			this.rdo_set = new System.Windows.Forms.RadioButton();
			this.btn_cancel = new System.Windows.Forms.Button();
			this.btn_invert = new System.Windows.Forms.Button();
			this.btn_off = new System.Windows.Forms.Button();
			this.btn_irregular = new System.Windows.Forms.Button();
			this.btn_full = new System.Windows.Forms.Button();
			this.btn_shape = new System.Windows.Forms.Button();
			this.pnl_irregular = new System.Windows.Forms.Panel();
			this.btn_close = new System.Windows.Forms.Button();
			this.btn_delete_pt = new System.Windows.Forms.Button();
			this.chk_curve = new System.Windows.Forms.CheckBox();
			this.pnl_shape = new System.Windows.Forms.Panel();
			this.btn_ellipse = new System.Windows.Forms.Button();
			this.btn_circle = new System.Windows.Forms.Button();
			this.btn_rectangle = new System.Windows.Forms.Button();
			this.btn_square = new System.Windows.Forms.Button();
			this.lbl_size = new System.Windows.Forms.Label();
			this.grp_zoom = new System.Windows.Forms.GroupBox();
			this.txt_zoom = new System.Windows.Forms.TextBox();
			this.trb_zoom = new System.Windows.Forms.TrackBar();
			this.grp_image = new System.Windows.Forms.GroupBox();
			this.rdo_origin = new System.Windows.Forms.RadioButton();
			this.rdo_img = new System.Windows.Forms.RadioButton();
			this.grp_function = new System.Windows.Forms.GroupBox();
			this.btn_redo = new System.Windows.Forms.Button();
			this.btn_undo = new System.Windows.Forms.Button();
			this.btn_init_halftone = new System.Windows.Forms.Button();
			this.btn_filtering = new System.Windows.Forms.Button();
			this.btn_color_change = new System.Windows.Forms.Button();
			this.btn_work_area = new System.Windows.Forms.Button();
			this.btn_init_grouping = new System.Windows.Forms.Button();
			this.btn_blur = new System.Windows.Forms.Button();
			this.btn_exit = new System.Windows.Forms.Button();
			this.pnl_halftone = new System.Windows.Forms.Panel();
			this.btn_halftone_run = new System.Windows.Forms.Button();
			this.trb_diffusion_loss = new System.Windows.Forms.TrackBar();
			this.lbl_spread = new System.Windows.Forms.Label();
			this.pnl_halftone_palette = new System.Windows.Forms.Panel();
			this.pic_halftone = new System.Windows.Forms.PictureBox();
			this.ssr_grouping = new System.Windows.Forms.StatusStrip();
			this.btn_irregular_last = new System.Windows.Forms.Button();
			this.pic_irregular_target = new System.Windows.Forms.PictureBox();
			this.rdo_irregular_target = new System.Windows.Forms.RadioButton();
			this.cms_grouping.SuspendLayout();
			this.pnl_image.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_img)).BeginInit();
			this.pnl_color_img.SuspendLayout();
			this.pnl_color_img_palette.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_bg_img)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_color_img)).BeginInit();
			this.pnl_finish_button.SuspendLayout();
			this.tab_pen_irregular.SuspendLayout();
			this.tbp_pen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_tab_pen_size)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_pen_target)).BeginInit();
			this.pnl_pen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_pen_test)).BeginInit();
			this.tbp_irregular.SuspendLayout();
			this.pnl_single_irregular.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_color_test)).BeginInit();
			this.pnl_grouping.SuspendLayout();
			this.pnl_grouping_color.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color1)).BeginInit();
			this.pnl_filter.SuspendLayout();
			this.pnl_erase_organ.SuspendLayout();
			this.pnl_sub_filter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_pen_size)).BeginInit();
			this.pnl_filter_color.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_filter)).BeginInit();
			this.pnl_work_area.SuspendLayout();
			this.pnl_options.SuspendLayout();
			this.pnl_irregular.SuspendLayout();
			this.pnl_shape.SuspendLayout();
			this.grp_zoom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trb_zoom)).BeginInit();
			this.grp_image.SuspendLayout();
			this.grp_function.SuspendLayout();
			this.pnl_halftone.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trb_diffusion_loss)).BeginInit();
			this.pnl_halftone_palette.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_halftone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_irregular_target)).BeginInit();
			this.SuspendLayout();
			// 
			// ofd_grouping
			// 
			this.ofd_grouping.FileName = "openFileDialog1";
			// 
			// cms_grouping
			// 
			this.cms_grouping.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_image_viewer,
            this.tsm_close_256,
            this.tsm_close_full});
			this.cms_grouping.Name = "NGPopupMenu";
			this.cms_grouping.Size = new System.Drawing.Size(171, 70);
			// 
			// tsm_image_viewer
			// 
			this.tsm_image_viewer.Name = "tsm_image_viewer";
			this.tsm_image_viewer.Size = new System.Drawing.Size(170, 22);
			this.tsm_image_viewer.Text = "Image Viewer";
			// 
			// tsm_close_256
			// 
			this.tsm_close_256.Name = "tsm_close_256";
			this.tsm_close_256.Size = new System.Drawing.Size(170, 22);
			this.tsm_close_256.Text = "Close(256 Colors)";
			// 
			// tsm_close_full
			// 
			this.tsm_close_full.Name = "tsm_close_full";
			this.tsm_close_full.Size = new System.Drawing.Size(170, 22);
			this.tsm_close_full.Text = "Close(Full Colors)";
			// 
			// pnl_image
			// 
			this.pnl_image.AutoScroll = true;
			this.pnl_image.Controls.Add(this.pic_grouping_img);
			this.pnl_image.Location = new System.Drawing.Point(0, 0);
			this.pnl_image.Name = "pnl_image";
			this.pnl_image.Size = new System.Drawing.Size(209, 259);
			this.pnl_image.TabIndex = 1;
			// 
			// pic_grouping_img
			// 
			this.pic_grouping_img.Location = new System.Drawing.Point(28, 29);
			this.pic_grouping_img.Name = "pic_grouping_img";
			this.pic_grouping_img.Size = new System.Drawing.Size(151, 200);
			this.pic_grouping_img.TabIndex = 0;
			this.pic_grouping_img.TabStop = false;
			// 
			// pnl_color_img
			// 
			this.pnl_color_img.Controls.Add(this.btn_preview);
			this.pnl_color_img.Controls.Add(this.lbl_color_img);
			this.pnl_color_img.Controls.Add(this.pnl_color_img_palette);
			this.pnl_color_img.Location = new System.Drawing.Point(0, 265);
			this.pnl_color_img.Name = "pnl_color_img";
			this.pnl_color_img.Size = new System.Drawing.Size(209, 151);
			this.pnl_color_img.TabIndex = 2;
			// 
			// btn_preview
			// 
			this.btn_preview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_preview.BackgroundImage")));
			this.btn_preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_preview.Location = new System.Drawing.Point(175, 7);
			this.btn_preview.Name = "btn_preview";
			this.btn_preview.Size = new System.Drawing.Size(24, 24);
			this.btn_preview.TabIndex = 2;
			this.btn_preview.UseVisualStyleBackColor = true;
			// 
			// lbl_color_img
			// 
			this.lbl_color_img.AutoSize = true;
			this.lbl_color_img.Location = new System.Drawing.Point(6, 13);
			this.lbl_color_img.Name = "lbl_color_img";
			this.lbl_color_img.Size = new System.Drawing.Size(88, 12);
			this.lbl_color_img.TabIndex = 1;
			this.lbl_color_img.Text = "Color in Image";
			// 
			// pnl_color_img_palette
			// 
			this.pnl_color_img_palette.AutoScroll = true;
			this.pnl_color_img_palette.Controls.Add(this.pic_bg_img);
			this.pnl_color_img_palette.Controls.Add(this.pic_color_img);
			this.pnl_color_img_palette.Location = new System.Drawing.Point(0, 37);
			this.pnl_color_img_palette.Name = "pnl_color_img_palette";
			this.pnl_color_img_palette.Size = new System.Drawing.Size(209, 113);
			this.pnl_color_img_palette.TabIndex = 0;
			// 
			// pic_bg_img
			// 
			this.pic_bg_img.Location = new System.Drawing.Point(12, 13);
			this.pic_bg_img.Name = "pic_bg_img";
			this.pic_bg_img.Size = new System.Drawing.Size(25, 10);
			this.pic_bg_img.TabIndex = 1;
			this.pic_bg_img.TabStop = false;
			// 
			// pic_color_img
			// 
			this.pic_color_img.Location = new System.Drawing.Point(12, 23);
			this.pic_color_img.Name = "pic_color_img";
			this.pic_color_img.Size = new System.Drawing.Size(25, 25);
			this.pic_color_img.TabIndex = 0;
			this.pic_color_img.TabStop = false;
			// 
			// pnl_finish_button
			// 
			this.pnl_finish_button.Controls.Add(this.btn_finish_full);
			this.pnl_finish_button.Controls.Add(this.btn_finish_256);
			this.pnl_finish_button.Location = new System.Drawing.Point(0, 421);
			this.pnl_finish_button.Name = "pnl_finish_button";
			this.pnl_finish_button.Size = new System.Drawing.Size(209, 38);
			this.pnl_finish_button.TabIndex = 3;
			// 
			// btn_finish_full
			// 
			this.btn_finish_full.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_finish_full.Location = new System.Drawing.Point(105, 8);
			this.btn_finish_full.Name = "btn_finish_full";
			this.btn_finish_full.Size = new System.Drawing.Size(101, 23);
			this.btn_finish_full.TabIndex = 1;
			this.btn_finish_full.Text = "Finish(Full)";
			this.btn_finish_full.UseVisualStyleBackColor = true;
			// 
			// btn_finish_256
			// 
			this.btn_finish_256.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_finish_256.Location = new System.Drawing.Point(3, 8);
			this.btn_finish_256.Name = "btn_finish_256";
			this.btn_finish_256.Size = new System.Drawing.Size(101, 23);
			this.btn_finish_256.TabIndex = 0;
			this.btn_finish_256.Text = "Finish(256)";
			this.btn_finish_256.UseVisualStyleBackColor = true;
			// 
			// tab_pen_irregular
			// 
			this.tab_pen_irregular.Controls.Add(this.tbp_pen);
			this.tab_pen_irregular.Controls.Add(this.tbp_irregular);
			this.tab_pen_irregular.Location = new System.Drawing.Point(215, 0);
			this.tab_pen_irregular.Name = "tab_pen_irregular";
			this.tab_pen_irregular.SelectedIndex = 0;
			this.tab_pen_irregular.Size = new System.Drawing.Size(209, 259);
			this.tab_pen_irregular.TabIndex = 4;
			// 
			// tbp_pen
			// 
			this.tbp_pen.Controls.Add(this.nud_tab_pen_size);
			this.tbp_pen.Controls.Add(this.pic_pen_target);
			this.tbp_pen.Controls.Add(this.lbl_tab_pen_size);
			this.tbp_pen.Controls.Add(this.rdo_pen_target);
			this.tbp_pen.Controls.Add(this.pnl_pen);
			this.tbp_pen.Controls.Add(this.btn_pen_last);
			this.tbp_pen.Controls.Add(this.btn_pen_insert);
			this.tbp_pen.Controls.Add(this.rdo_pen_source);
			this.tbp_pen.Controls.Add(this.btn_pen_block);
			this.tbp_pen.Controls.Add(this.btn_pen_mts);
			this.tbp_pen.Controls.Add(this.btn_pen_all);
			this.tbp_pen.Controls.Add(this.btn_pen_sts);
			this.tbp_pen.Controls.Add(this.btn_pen_clear);
			this.tbp_pen.Location = new System.Drawing.Point(4, 22);
			this.tbp_pen.Name = "tbp_pen";
			this.tbp_pen.Padding = new System.Windows.Forms.Padding(3);
			this.tbp_pen.Size = new System.Drawing.Size(201, 233);
			this.tbp_pen.TabIndex = 0;
			this.tbp_pen.Text = "PenTabSheet";
			this.tbp_pen.UseVisualStyleBackColor = true;
			// 
			// nud_tab_pen_size
			// 
			this.nud_tab_pen_size.Location = new System.Drawing.Point(95, 202);
			this.nud_tab_pen_size.Name = "nud_tab_pen_size";
			this.nud_tab_pen_size.Size = new System.Drawing.Size(53, 21);
			this.nud_tab_pen_size.TabIndex = 20;
			this.nud_tab_pen_size.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// pic_pen_target
			// 
			this.pic_pen_target.Location = new System.Drawing.Point(95, 153);
			this.pic_pen_target.Name = "pic_pen_target";
			this.pic_pen_target.Size = new System.Drawing.Size(102, 43);
			this.pic_pen_target.TabIndex = 18;
			this.pic_pen_target.TabStop = false;
			// 
			// lbl_tab_pen_size
			// 
			this.lbl_tab_pen_size.AutoSize = true;
			this.lbl_tab_pen_size.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbl_tab_pen_size.Location = new System.Drawing.Point(8, 209);
			this.lbl_tab_pen_size.Name = "lbl_tab_pen_size";
			this.lbl_tab_pen_size.Size = new System.Drawing.Size(55, 11);
			this.lbl_tab_pen_size.TabIndex = 19;
			this.lbl_tab_pen_size.Text = "Pen Size";
			// 
			// rdo_pen_target
			// 
			this.rdo_pen_target.AutoSize = true;
			this.rdo_pen_target.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.rdo_pen_target.Location = new System.Drawing.Point(10, 153);
			this.rdo_pen_target.Name = "rdo_pen_target";
			this.rdo_pen_target.Size = new System.Drawing.Size(59, 15);
			this.rdo_pen_target.TabIndex = 24;
			this.rdo_pen_target.TabStop = true;
			this.rdo_pen_target.Text = "Target";
			this.rdo_pen_target.UseVisualStyleBackColor = true;
			// 
			// pnl_pen
			// 
			this.pnl_pen.AutoScroll = true;
			this.pnl_pen.Controls.Add(this.pic_pen_test);
			this.pnl_pen.Location = new System.Drawing.Point(10, 78);
			this.pnl_pen.Name = "pnl_pen";
			this.pnl_pen.Size = new System.Drawing.Size(138, 69);
			this.pnl_pen.TabIndex = 18;
			// 
			// pic_pen_test
			// 
			this.pic_pen_test.Location = new System.Drawing.Point(3, 3);
			this.pic_pen_test.Name = "pic_pen_test";
			this.pic_pen_test.Size = new System.Drawing.Size(20, 20);
			this.pic_pen_test.TabIndex = 17;
			this.pic_pen_test.TabStop = false;
			// 
			// btn_pen_last
			// 
			this.btn_pen_last.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_pen_last.BackgroundImage")));
			this.btn_pen_last.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_pen_last.Location = new System.Drawing.Point(150, 124);
			this.btn_pen_last.Name = "btn_pen_last";
			this.btn_pen_last.Size = new System.Drawing.Size(24, 24);
			this.btn_pen_last.TabIndex = 23;
			this.btn_pen_last.UseVisualStyleBackColor = true;
			// 
			// btn_pen_insert
			// 
			this.btn_pen_insert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_pen_insert.BackgroundImage")));
			this.btn_pen_insert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_pen_insert.Location = new System.Drawing.Point(173, 101);
			this.btn_pen_insert.Name = "btn_pen_insert";
			this.btn_pen_insert.Size = new System.Drawing.Size(24, 24);
			this.btn_pen_insert.TabIndex = 22;
			this.btn_pen_insert.UseVisualStyleBackColor = true;
			// 
			// rdo_pen_source
			// 
			this.rdo_pen_source.AutoSize = true;
			this.rdo_pen_source.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.rdo_pen_source.Location = new System.Drawing.Point(10, 59);
			this.rdo_pen_source.Name = "rdo_pen_source";
			this.rdo_pen_source.Size = new System.Drawing.Size(63, 15);
			this.rdo_pen_source.TabIndex = 11;
			this.rdo_pen_source.TabStop = true;
			this.rdo_pen_source.Text = "Source";
			this.rdo_pen_source.UseVisualStyleBackColor = true;
			// 
			// btn_pen_block
			// 
			this.btn_pen_block.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_pen_block.BackgroundImage")));
			this.btn_pen_block.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_pen_block.Location = new System.Drawing.Point(150, 101);
			this.btn_pen_block.Name = "btn_pen_block";
			this.btn_pen_block.Size = new System.Drawing.Size(24, 24);
			this.btn_pen_block.TabIndex = 21;
			this.btn_pen_block.UseVisualStyleBackColor = true;
			// 
			// btn_pen_mts
			// 
			this.btn_pen_mts.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_pen_mts.Location = new System.Drawing.Point(10, 30);
			this.btn_pen_mts.Name = "btn_pen_mts";
			this.btn_pen_mts.Size = new System.Drawing.Size(181, 23);
			this.btn_pen_mts.TabIndex = 7;
			this.btn_pen_mts.Text = "Multi To Single";
			this.btn_pen_mts.UseVisualStyleBackColor = true;
			// 
			// btn_pen_all
			// 
			this.btn_pen_all.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_pen_all.BackgroundImage")));
			this.btn_pen_all.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_pen_all.Location = new System.Drawing.Point(173, 78);
			this.btn_pen_all.Name = "btn_pen_all";
			this.btn_pen_all.Size = new System.Drawing.Size(24, 24);
			this.btn_pen_all.TabIndex = 20;
			this.btn_pen_all.UseVisualStyleBackColor = true;
			// 
			// btn_pen_sts
			// 
			this.btn_pen_sts.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_pen_sts.Location = new System.Drawing.Point(10, 7);
			this.btn_pen_sts.Name = "btn_pen_sts";
			this.btn_pen_sts.Size = new System.Drawing.Size(181, 23);
			this.btn_pen_sts.TabIndex = 6;
			this.btn_pen_sts.Text = "Single To Single";
			this.btn_pen_sts.UseVisualStyleBackColor = true;
			// 
			// btn_pen_clear
			// 
			this.btn_pen_clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_pen_clear.BackgroundImage")));
			this.btn_pen_clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_pen_clear.Location = new System.Drawing.Point(150, 78);
			this.btn_pen_clear.Name = "btn_pen_clear";
			this.btn_pen_clear.Size = new System.Drawing.Size(24, 24);
			this.btn_pen_clear.TabIndex = 19;
			this.btn_pen_clear.UseVisualStyleBackColor = true;
			// 
			// tbp_irregular
			// 
			this.tbp_irregular.Controls.Add(this.pic_irregular_target);
			this.tbp_irregular.Controls.Add(this.rdo_irregular_target);
			this.tbp_irregular.Controls.Add(this.pnl_single_irregular);
			this.tbp_irregular.Controls.Add(this.btn_irregular_last);
			this.tbp_irregular.Controls.Add(this.btn_irregular_insert);
			this.tbp_irregular.Controls.Add(this.rdo_irregular_source);
			this.tbp_irregular.Controls.Add(this.btn_irregular_block);
			this.tbp_irregular.Controls.Add(this.btn_irregular_mts);
			this.tbp_irregular.Controls.Add(this.btn_irregular_all);
			this.tbp_irregular.Controls.Add(this.btn_irregular_sts);
			this.tbp_irregular.Controls.Add(this.btn_irregular_clear);
			this.tbp_irregular.Location = new System.Drawing.Point(4, 22);
			this.tbp_irregular.Name = "tbp_irregular";
			this.tbp_irregular.Padding = new System.Windows.Forms.Padding(3);
			this.tbp_irregular.Size = new System.Drawing.Size(201, 233);
			this.tbp_irregular.TabIndex = 1;
			this.tbp_irregular.Text = "IrregularTabSheet";
			this.tbp_irregular.UseVisualStyleBackColor = true;
			// 
			// pnl_single_irregular
			// 
			this.pnl_single_irregular.AutoScroll = true;
			this.pnl_single_irregular.Controls.Add(this.pic_color_test);
			this.pnl_single_irregular.Location = new System.Drawing.Point(10, 78);
			this.pnl_single_irregular.Name = "pnl_single_irregular";
			this.pnl_single_irregular.Size = new System.Drawing.Size(138, 69);
			this.pnl_single_irregular.TabIndex = 29;
			// 
			// pic_color_test
			// 
			this.pic_color_test.Location = new System.Drawing.Point(3, 3);
			this.pic_color_test.Name = "pic_color_test";
			this.pic_color_test.Size = new System.Drawing.Size(20, 20);
			this.pic_color_test.TabIndex = 17;
			this.pic_color_test.TabStop = false;
			// 
			// btn_irregular_insert
			// 
			this.btn_irregular_insert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_irregular_insert.BackgroundImage")));
			this.btn_irregular_insert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_irregular_insert.Location = new System.Drawing.Point(173, 101);
			this.btn_irregular_insert.Name = "btn_irregular_insert";
			this.btn_irregular_insert.Size = new System.Drawing.Size(24, 24);
			this.btn_irregular_insert.TabIndex = 33;
			this.btn_irregular_insert.UseVisualStyleBackColor = true;
			// 
			// rdo_irregular_source
			// 
			this.rdo_irregular_source.AutoSize = true;
			this.rdo_irregular_source.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.rdo_irregular_source.Location = new System.Drawing.Point(10, 59);
			this.rdo_irregular_source.Name = "rdo_irregular_source";
			this.rdo_irregular_source.Size = new System.Drawing.Size(63, 15);
			this.rdo_irregular_source.TabIndex = 27;
			this.rdo_irregular_source.TabStop = true;
			this.rdo_irregular_source.Text = "Source";
			this.rdo_irregular_source.UseVisualStyleBackColor = true;
			// 
			// btn_irregular_block
			// 
			this.btn_irregular_block.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_irregular_block.BackgroundImage")));
			this.btn_irregular_block.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_irregular_block.Location = new System.Drawing.Point(150, 101);
			this.btn_irregular_block.Name = "btn_irregular_block";
			this.btn_irregular_block.Size = new System.Drawing.Size(24, 24);
			this.btn_irregular_block.TabIndex = 32;
			this.btn_irregular_block.UseVisualStyleBackColor = true;
			// 
			// btn_irregular_mts
			// 
			this.btn_irregular_mts.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_irregular_mts.Location = new System.Drawing.Point(10, 30);
			this.btn_irregular_mts.Name = "btn_irregular_mts";
			this.btn_irregular_mts.Size = new System.Drawing.Size(181, 23);
			this.btn_irregular_mts.TabIndex = 26;
			this.btn_irregular_mts.Text = "Multi To Single";
			this.btn_irregular_mts.UseVisualStyleBackColor = true;
			// 
			// btn_irregular_all
			// 
			this.btn_irregular_all.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_irregular_all.BackgroundImage")));
			this.btn_irregular_all.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_irregular_all.Location = new System.Drawing.Point(173, 78);
			this.btn_irregular_all.Name = "btn_irregular_all";
			this.btn_irregular_all.Size = new System.Drawing.Size(24, 24);
			this.btn_irregular_all.TabIndex = 31;
			this.btn_irregular_all.UseVisualStyleBackColor = true;
			// 
			// btn_irregular_sts
			// 
			this.btn_irregular_sts.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_irregular_sts.Location = new System.Drawing.Point(10, 7);
			this.btn_irregular_sts.Name = "btn_irregular_sts";
			this.btn_irregular_sts.Size = new System.Drawing.Size(181, 23);
			this.btn_irregular_sts.TabIndex = 25;
			this.btn_irregular_sts.Text = "Single To Single";
			this.btn_irregular_sts.UseVisualStyleBackColor = true;
			// 
			// btn_irregular_clear
			// 
			this.btn_irregular_clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_irregular_clear.BackgroundImage")));
			this.btn_irregular_clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_irregular_clear.Location = new System.Drawing.Point(150, 78);
			this.btn_irregular_clear.Name = "btn_irregular_clear";
			this.btn_irregular_clear.Size = new System.Drawing.Size(24, 24);
			this.btn_irregular_clear.TabIndex = 30;
			this.btn_irregular_clear.UseVisualStyleBackColor = true;
			// 
			// pnl_grouping
			// 
			this.pnl_grouping.Controls.Add(this.btn_grouping_last);
			this.pnl_grouping.Controls.Add(this.btn_grouping_clear);
			this.pnl_grouping.Controls.Add(this.btn_grouping_run);
			this.pnl_grouping.Controls.Add(this.pnl_grouping_color);
			this.pnl_grouping.Location = new System.Drawing.Point(215, 265);
			this.pnl_grouping.Name = "pnl_grouping";
			this.pnl_grouping.Size = new System.Drawing.Size(209, 111);
			this.pnl_grouping.TabIndex = 5;
			// 
			// btn_grouping_last
			// 
			this.btn_grouping_last.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_grouping_last.BackgroundImage")));
			this.btn_grouping_last.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_grouping_last.Location = new System.Drawing.Point(179, 79);
			this.btn_grouping_last.Name = "btn_grouping_last";
			this.btn_grouping_last.Size = new System.Drawing.Size(24, 24);
			this.btn_grouping_last.TabIndex = 4;
			this.btn_grouping_last.UseVisualStyleBackColor = true;
			// 
			// btn_grouping_clear
			// 
			this.btn_grouping_clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_grouping_clear.BackgroundImage")));
			this.btn_grouping_clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_grouping_clear.Location = new System.Drawing.Point(154, 79);
			this.btn_grouping_clear.Name = "btn_grouping_clear";
			this.btn_grouping_clear.Size = new System.Drawing.Size(24, 24);
			this.btn_grouping_clear.TabIndex = 3;
			this.btn_grouping_clear.UseVisualStyleBackColor = true;
			// 
			// btn_grouping_run
			// 
			this.btn_grouping_run.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_grouping_run.Location = new System.Drawing.Point(7, 79);
			this.btn_grouping_run.Name = "btn_grouping_run";
			this.btn_grouping_run.Size = new System.Drawing.Size(146, 23);
			this.btn_grouping_run.TabIndex = 1;
			this.btn_grouping_run.Text = "RUN";
			this.btn_grouping_run.UseVisualStyleBackColor = true;
			// 
			// pnl_grouping_color
			// 
			this.pnl_grouping_color.Controls.Add(this.lbl_color_num);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color16);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color8);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color15);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color7);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color14);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color6);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color13);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color5);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color12);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color4);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color11);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color3);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color10);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color2);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color9);
			this.pnl_grouping_color.Controls.Add(this.pic_grouping_color1);
			this.pnl_grouping_color.Location = new System.Drawing.Point(0, 0);
			this.pnl_grouping_color.Name = "pnl_grouping_color";
			this.pnl_grouping_color.Size = new System.Drawing.Size(209, 73);
			this.pnl_grouping_color.TabIndex = 0;
			// 
			// lbl_color_num
			// 
			this.lbl_color_num.AutoSize = true;
			this.lbl_color_num.Font = new System.Drawing.Font("굴림", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbl_color_num.Location = new System.Drawing.Point(12, 2);
			this.lbl_color_num.Name = "lbl_color_num";
			this.lbl_color_num.Size = new System.Drawing.Size(11, 10);
			this.lbl_color_num.TabIndex = 3;
			this.lbl_color_num.Text = "1";
			// 
			// pic_grouping_color16
			// 
			this.pic_grouping_color16.Location = new System.Drawing.Point(183, 40);
			this.pic_grouping_color16.Name = "pic_grouping_color16";
			this.pic_grouping_color16.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color16.TabIndex = 15;
			this.pic_grouping_color16.TabStop = false;
			// 
			// pic_grouping_color8
			// 
			this.pic_grouping_color8.Location = new System.Drawing.Point(183, 13);
			this.pic_grouping_color8.Name = "pic_grouping_color8";
			this.pic_grouping_color8.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color8.TabIndex = 14;
			this.pic_grouping_color8.TabStop = false;
			// 
			// pic_grouping_color15
			// 
			this.pic_grouping_color15.Location = new System.Drawing.Point(158, 40);
			this.pic_grouping_color15.Name = "pic_grouping_color15";
			this.pic_grouping_color15.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color15.TabIndex = 13;
			this.pic_grouping_color15.TabStop = false;
			// 
			// pic_grouping_color7
			// 
			this.pic_grouping_color7.Location = new System.Drawing.Point(158, 13);
			this.pic_grouping_color7.Name = "pic_grouping_color7";
			this.pic_grouping_color7.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color7.TabIndex = 12;
			this.pic_grouping_color7.TabStop = false;
			// 
			// pic_grouping_color14
			// 
			this.pic_grouping_color14.Location = new System.Drawing.Point(133, 40);
			this.pic_grouping_color14.Name = "pic_grouping_color14";
			this.pic_grouping_color14.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color14.TabIndex = 11;
			this.pic_grouping_color14.TabStop = false;
			// 
			// pic_grouping_color6
			// 
			this.pic_grouping_color6.Location = new System.Drawing.Point(133, 13);
			this.pic_grouping_color6.Name = "pic_grouping_color6";
			this.pic_grouping_color6.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color6.TabIndex = 10;
			this.pic_grouping_color6.TabStop = false;
			// 
			// pic_grouping_color13
			// 
			this.pic_grouping_color13.Location = new System.Drawing.Point(108, 40);
			this.pic_grouping_color13.Name = "pic_grouping_color13";
			this.pic_grouping_color13.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color13.TabIndex = 9;
			this.pic_grouping_color13.TabStop = false;
			// 
			// pic_grouping_color5
			// 
			this.pic_grouping_color5.Location = new System.Drawing.Point(108, 13);
			this.pic_grouping_color5.Name = "pic_grouping_color5";
			this.pic_grouping_color5.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color5.TabIndex = 8;
			this.pic_grouping_color5.TabStop = false;
			// 
			// pic_grouping_color12
			// 
			this.pic_grouping_color12.Location = new System.Drawing.Point(83, 40);
			this.pic_grouping_color12.Name = "pic_grouping_color12";
			this.pic_grouping_color12.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color12.TabIndex = 7;
			this.pic_grouping_color12.TabStop = false;
			// 
			// pic_grouping_color4
			// 
			this.pic_grouping_color4.Location = new System.Drawing.Point(83, 13);
			this.pic_grouping_color4.Name = "pic_grouping_color4";
			this.pic_grouping_color4.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color4.TabIndex = 6;
			this.pic_grouping_color4.TabStop = false;
			// 
			// pic_grouping_color11
			// 
			this.pic_grouping_color11.Location = new System.Drawing.Point(58, 40);
			this.pic_grouping_color11.Name = "pic_grouping_color11";
			this.pic_grouping_color11.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color11.TabIndex = 5;
			this.pic_grouping_color11.TabStop = false;
			// 
			// pic_grouping_color3
			// 
			this.pic_grouping_color3.Location = new System.Drawing.Point(58, 13);
			this.pic_grouping_color3.Name = "pic_grouping_color3";
			this.pic_grouping_color3.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color3.TabIndex = 4;
			this.pic_grouping_color3.TabStop = false;
			// 
			// pic_grouping_color10
			// 
			this.pic_grouping_color10.Location = new System.Drawing.Point(32, 40);
			this.pic_grouping_color10.Name = "pic_grouping_color10";
			this.pic_grouping_color10.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color10.TabIndex = 3;
			this.pic_grouping_color10.TabStop = false;
			// 
			// pic_grouping_color2
			// 
			this.pic_grouping_color2.Location = new System.Drawing.Point(32, 13);
			this.pic_grouping_color2.Name = "pic_grouping_color2";
			this.pic_grouping_color2.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color2.TabIndex = 2;
			this.pic_grouping_color2.TabStop = false;
			// 
			// pic_grouping_color9
			// 
			this.pic_grouping_color9.Location = new System.Drawing.Point(7, 40);
			this.pic_grouping_color9.Name = "pic_grouping_color9";
			this.pic_grouping_color9.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color9.TabIndex = 1;
			this.pic_grouping_color9.TabStop = false;
			// 
			// pic_grouping_color1
			// 
			this.pic_grouping_color1.Location = new System.Drawing.Point(7, 13);
			this.pic_grouping_color1.Name = "pic_grouping_color1";
			this.pic_grouping_color1.Size = new System.Drawing.Size(20, 20);
			this.pic_grouping_color1.TabIndex = 0;
			this.pic_grouping_color1.TabStop = false;
			// 
			// pnl_filter
			// 
			this.pnl_filter.Controls.Add(this.pnl_erase_organ);
			this.pnl_filter.Controls.Add(this.pnl_sub_filter);
			this.pnl_filter.Controls.Add(this.btn_pen_remove);
			this.pnl_filter.Controls.Add(this.btn_organ_erase);
			this.pnl_filter.Controls.Add(this.btn_outline_erase);
			this.pnl_filter.Controls.Add(this.btn_filter_big);
			this.pnl_filter.Location = new System.Drawing.Point(215, 382);
			this.pnl_filter.Name = "pnl_filter";
			this.pnl_filter.Size = new System.Drawing.Size(209, 256);
			this.pnl_filter.TabIndex = 6;
			// 
			// pnl_erase_organ
			// 
			this.pnl_erase_organ.Controls.Add(this.btn_noose1);
			this.pnl_erase_organ.Controls.Add(this.btn_filter_run1);
			this.pnl_erase_organ.Location = new System.Drawing.Point(0, 213);
			this.pnl_erase_organ.Name = "pnl_erase_organ";
			this.pnl_erase_organ.Size = new System.Drawing.Size(209, 43);
			this.pnl_erase_organ.TabIndex = 21;
			// 
			// btn_noose1
			// 
			this.btn_noose1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_noose1.BackgroundImage")));
			this.btn_noose1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_noose1.Location = new System.Drawing.Point(169, 9);
			this.btn_noose1.Name = "btn_noose1";
			this.btn_noose1.Size = new System.Drawing.Size(24, 24);
			this.btn_noose1.TabIndex = 19;
			this.btn_noose1.UseVisualStyleBackColor = true;
			// 
			// btn_filter_run1
			// 
			this.btn_filter_run1.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_filter_run1.Location = new System.Drawing.Point(7, 10);
			this.btn_filter_run1.Name = "btn_filter_run1";
			this.btn_filter_run1.Size = new System.Drawing.Size(146, 23);
			this.btn_filter_run1.TabIndex = 5;
			this.btn_filter_run1.Text = "RUN";
			this.btn_filter_run1.UseVisualStyleBackColor = true;
			// 
			// pnl_sub_filter
			// 
			this.pnl_sub_filter.Controls.Add(this.btn_noose);
			this.pnl_sub_filter.Controls.Add(this.btn_filter_run);
			this.pnl_sub_filter.Controls.Add(this.nud_pen_size);
			this.pnl_sub_filter.Controls.Add(this.lbl_pen_size);
			this.pnl_sub_filter.Controls.Add(this.pnl_filter_color);
			this.pnl_sub_filter.Controls.Add(this.btn_filter_last);
			this.pnl_sub_filter.Controls.Add(this.btn_filter_insert);
			this.pnl_sub_filter.Controls.Add(this.btn_filter_block);
			this.pnl_sub_filter.Controls.Add(this.btn_filter_all);
			this.pnl_sub_filter.Controls.Add(this.btn_filter_clear);
			this.pnl_sub_filter.Location = new System.Drawing.Point(0, 56);
			this.pnl_sub_filter.Name = "pnl_sub_filter";
			this.pnl_sub_filter.Size = new System.Drawing.Size(209, 151);
			this.pnl_sub_filter.TabIndex = 21;
			// 
			// btn_noose
			// 
			this.btn_noose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_noose.BackgroundImage")));
			this.btn_noose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_noose.Location = new System.Drawing.Point(154, 86);
			this.btn_noose.Name = "btn_noose";
			this.btn_noose.Size = new System.Drawing.Size(24, 24);
			this.btn_noose.TabIndex = 18;
			this.btn_noose.UseVisualStyleBackColor = true;
			// 
			// btn_filter_run
			// 
			this.btn_filter_run.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_filter_run.Location = new System.Drawing.Point(6, 116);
			this.btn_filter_run.Name = "btn_filter_run";
			this.btn_filter_run.Size = new System.Drawing.Size(195, 23);
			this.btn_filter_run.TabIndex = 6;
			this.btn_filter_run.Text = "RUN";
			this.btn_filter_run.UseVisualStyleBackColor = true;
			// 
			// nud_pen_size
			// 
			this.nud_pen_size.Location = new System.Drawing.Point(140, 39);
			this.nud_pen_size.Name = "nud_pen_size";
			this.nud_pen_size.Size = new System.Drawing.Size(53, 21);
			this.nud_pen_size.TabIndex = 17;
			this.nud_pen_size.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lbl_pen_size
			// 
			this.lbl_pen_size.AutoSize = true;
			this.lbl_pen_size.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbl_pen_size.Location = new System.Drawing.Point(138, 22);
			this.lbl_pen_size.Name = "lbl_pen_size";
			this.lbl_pen_size.Size = new System.Drawing.Size(55, 11);
			this.lbl_pen_size.TabIndex = 3;
			this.lbl_pen_size.Text = "Pen Size";
			// 
			// pnl_filter_color
			// 
			this.pnl_filter_color.AutoScroll = true;
			this.pnl_filter_color.Controls.Add(this.pic_filter);
			this.pnl_filter_color.Location = new System.Drawing.Point(7, 7);
			this.pnl_filter_color.Name = "pnl_filter_color";
			this.pnl_filter_color.Size = new System.Drawing.Size(116, 79);
			this.pnl_filter_color.TabIndex = 16;
			// 
			// pic_filter
			// 
			this.pic_filter.Location = new System.Drawing.Point(3, 3);
			this.pic_filter.Name = "pic_filter";
			this.pic_filter.Size = new System.Drawing.Size(20, 20);
			this.pic_filter.TabIndex = 17;
			this.pic_filter.TabStop = false;
			// 
			// btn_filter_last
			// 
			this.btn_filter_last.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_filter_last.BackgroundImage")));
			this.btn_filter_last.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_filter_last.Location = new System.Drawing.Point(99, 86);
			this.btn_filter_last.Name = "btn_filter_last";
			this.btn_filter_last.Size = new System.Drawing.Size(24, 24);
			this.btn_filter_last.TabIndex = 15;
			this.btn_filter_last.UseVisualStyleBackColor = true;
			// 
			// btn_filter_insert
			// 
			this.btn_filter_insert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_filter_insert.BackgroundImage")));
			this.btn_filter_insert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_filter_insert.Location = new System.Drawing.Point(76, 86);
			this.btn_filter_insert.Name = "btn_filter_insert";
			this.btn_filter_insert.Size = new System.Drawing.Size(24, 24);
			this.btn_filter_insert.TabIndex = 14;
			this.btn_filter_insert.UseVisualStyleBackColor = true;
			// 
			// btn_filter_block
			// 
			this.btn_filter_block.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_filter_block.BackgroundImage")));
			this.btn_filter_block.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_filter_block.Location = new System.Drawing.Point(53, 86);
			this.btn_filter_block.Name = "btn_filter_block";
			this.btn_filter_block.Size = new System.Drawing.Size(24, 24);
			this.btn_filter_block.TabIndex = 13;
			this.btn_filter_block.UseVisualStyleBackColor = true;
			// 
			// btn_filter_all
			// 
			this.btn_filter_all.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_filter_all.BackgroundImage")));
			this.btn_filter_all.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_filter_all.Location = new System.Drawing.Point(30, 86);
			this.btn_filter_all.Name = "btn_filter_all";
			this.btn_filter_all.Size = new System.Drawing.Size(24, 24);
			this.btn_filter_all.TabIndex = 12;
			this.btn_filter_all.UseVisualStyleBackColor = true;
			// 
			// btn_filter_clear
			// 
			this.btn_filter_clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_filter_clear.BackgroundImage")));
			this.btn_filter_clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_filter_clear.Location = new System.Drawing.Point(7, 86);
			this.btn_filter_clear.Name = "btn_filter_clear";
			this.btn_filter_clear.Size = new System.Drawing.Size(24, 24);
			this.btn_filter_clear.TabIndex = 11;
			this.btn_filter_clear.UseVisualStyleBackColor = true;
			// 
			// btn_pen_remove
			// 
			this.btn_pen_remove.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_pen_remove.Location = new System.Drawing.Point(106, 27);
			this.btn_pen_remove.Name = "btn_pen_remove";
			this.btn_pen_remove.Size = new System.Drawing.Size(95, 23);
			this.btn_pen_remove.TabIndex = 20;
			this.btn_pen_remove.Text = "펜으로 정리";
			this.btn_pen_remove.UseVisualStyleBackColor = true;
			// 
			// btn_organ_erase
			// 
			this.btn_organ_erase.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_organ_erase.Location = new System.Drawing.Point(6, 27);
			this.btn_organ_erase.Name = "btn_organ_erase";
			this.btn_organ_erase.Size = new System.Drawing.Size(95, 23);
			this.btn_organ_erase.TabIndex = 19;
			this.btn_organ_erase.Text = "조직감제거";
			this.btn_organ_erase.UseVisualStyleBackColor = true;
			// 
			// btn_outline_erase
			// 
			this.btn_outline_erase.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_outline_erase.Location = new System.Drawing.Point(106, 3);
			this.btn_outline_erase.Name = "btn_outline_erase";
			this.btn_outline_erase.Size = new System.Drawing.Size(95, 23);
			this.btn_outline_erase.TabIndex = 18;
			this.btn_outline_erase.Text = "아웃라인정리";
			this.btn_outline_erase.UseVisualStyleBackColor = true;
			// 
			// btn_filter_big
			// 
			this.btn_filter_big.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_filter_big.Location = new System.Drawing.Point(6, 3);
			this.btn_filter_big.Name = "btn_filter_big";
			this.btn_filter_big.Size = new System.Drawing.Size(95, 23);
			this.btn_filter_big.TabIndex = 17;
			this.btn_filter_big.Text = "잡티정리";
			this.btn_filter_big.UseVisualStyleBackColor = true;
			// 
			// pnl_work_area
			// 
			this.pnl_work_area.Controls.Add(this.pnl_options);
			this.pnl_work_area.Controls.Add(this.pnl_irregular);
			this.pnl_work_area.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.pnl_work_area.Location = new System.Drawing.Point(430, 0);
			this.pnl_work_area.Name = "pnl_work_area";
			this.pnl_work_area.Size = new System.Drawing.Size(209, 262);
			this.pnl_work_area.TabIndex = 7;
			// 
			// pnl_options
			// 
			this.pnl_options.Controls.Add(this.rdo_subtraction);
			this.pnl_options.Controls.Add(this.rdo_addtion);
			this.pnl_options.Controls.Add(this.rdo_set);
			this.pnl_options.Controls.Add(this.btn_cancel);
			this.pnl_options.Controls.Add(this.btn_invert);
			this.pnl_options.Controls.Add(this.btn_off);
			this.pnl_options.Controls.Add(this.btn_irregular);
			this.pnl_options.Controls.Add(this.btn_full);
			this.pnl_options.Controls.Add(this.btn_shape);
			this.pnl_options.Location = new System.Drawing.Point(0, 0);
			this.pnl_options.Name = "pnl_options";
			this.pnl_options.Size = new System.Drawing.Size(209, 116);
			this.pnl_options.TabIndex = 0;
			// 
			// rdo_subtraction
			// 
			this.rdo_subtraction.AutoSize = true;
			this.rdo_subtraction.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.rdo_subtraction.Location = new System.Drawing.Point(8, 97);
			this.rdo_subtraction.Name = "rdo_subtraction";
			this.rdo_subtraction.Size = new System.Drawing.Size(88, 15);
			this.rdo_subtraction.TabIndex = 10;
			this.rdo_subtraction.TabStop = true;
			this.rdo_subtraction.Text = "Subtraction";
			this.rdo_subtraction.UseVisualStyleBackColor = true;
			// 
			// rdo_addtion
			// 
			this.rdo_addtion.AutoSize = true;
			this.rdo_addtion.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.rdo_addtion.Location = new System.Drawing.Point(107, 79);
			this.rdo_addtion.Name = "rdo_addtion";
			this.rdo_addtion.Size = new System.Drawing.Size(69, 15);
			this.rdo_addtion.TabIndex = 9;
			this.rdo_addtion.TabStop = true;
			this.rdo_addtion.Text = "Addition";
			this.rdo_addtion.UseVisualStyleBackColor = true;
			// 
			// rdo_set
			// 
			this.rdo_set.AutoSize = true;
			this.rdo_set.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.rdo_set.Location = new System.Drawing.Point(8, 79);
			this.rdo_set.Name = "rdo_set";
			this.rdo_set.Size = new System.Drawing.Size(42, 15);
			this.rdo_set.TabIndex = 8;
			this.rdo_set.TabStop = true;
			this.rdo_set.Text = "Set";
			this.rdo_set.UseVisualStyleBackColor = true;
			// 
			// btn_cancel
			// 
			this.btn_cancel.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_cancel.Location = new System.Drawing.Point(107, 49);
			this.btn_cancel.Name = "btn_cancel";
			this.btn_cancel.Size = new System.Drawing.Size(95, 23);
			this.btn_cancel.TabIndex = 7;
			this.btn_cancel.Text = "Cancel";
			this.btn_cancel.UseVisualStyleBackColor = true;
			// 
			// btn_invert
			// 
			this.btn_invert.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_invert.Location = new System.Drawing.Point(8, 49);
			this.btn_invert.Name = "btn_invert";
			this.btn_invert.Size = new System.Drawing.Size(95, 23);
			this.btn_invert.TabIndex = 6;
			this.btn_invert.Text = "Invert";
			this.btn_invert.UseVisualStyleBackColor = true;
			// 
			// btn_off
			// 
			this.btn_off.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_off.Location = new System.Drawing.Point(107, 26);
			this.btn_off.Name = "btn_off";
			this.btn_off.Size = new System.Drawing.Size(95, 23);
			this.btn_off.TabIndex = 5;
			this.btn_off.Text = "Off";
			this.btn_off.UseVisualStyleBackColor = true;
			// 
			// btn_irregular
			// 
			this.btn_irregular.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_irregular.Location = new System.Drawing.Point(8, 26);
			this.btn_irregular.Name = "btn_irregular";
			this.btn_irregular.Size = new System.Drawing.Size(95, 23);
			this.btn_irregular.TabIndex = 4;
			this.btn_irregular.Text = "Irregular";
			this.btn_irregular.UseVisualStyleBackColor = true;
			// 
			// btn_full
			// 
			this.btn_full.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_full.Location = new System.Drawing.Point(107, 3);
			this.btn_full.Name = "btn_full";
			this.btn_full.Size = new System.Drawing.Size(95, 23);
			this.btn_full.TabIndex = 3;
			this.btn_full.Text = "Full";
			this.btn_full.UseVisualStyleBackColor = true;
			// 
			// btn_shape
			// 
			this.btn_shape.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_shape.Location = new System.Drawing.Point(8, 3);
			this.btn_shape.Name = "btn_shape";
			this.btn_shape.Size = new System.Drawing.Size(95, 23);
			this.btn_shape.TabIndex = 2;
			this.btn_shape.Text = "Shape";
			this.btn_shape.UseVisualStyleBackColor = true;
			// 
			// pnl_irregular
			// 
			this.pnl_irregular.Controls.Add(this.btn_close);
			this.pnl_irregular.Controls.Add(this.btn_delete_pt);
			this.pnl_irregular.Controls.Add(this.chk_curve);
			this.pnl_irregular.Location = new System.Drawing.Point(0, 122);
			this.pnl_irregular.Name = "pnl_irregular";
			this.pnl_irregular.Size = new System.Drawing.Size(209, 58);
			this.pnl_irregular.TabIndex = 0;
			// 
			// btn_close
			// 
			this.btn_close.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_close.Location = new System.Drawing.Point(107, 29);
			this.btn_close.Name = "btn_close";
			this.btn_close.Size = new System.Drawing.Size(95, 23);
			this.btn_close.TabIndex = 12;
			this.btn_close.Text = "Close";
			this.btn_close.UseVisualStyleBackColor = true;
			// 
			// btn_delete_pt
			// 
			this.btn_delete_pt.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_delete_pt.Location = new System.Drawing.Point(8, 29);
			this.btn_delete_pt.Name = "btn_delete_pt";
			this.btn_delete_pt.Size = new System.Drawing.Size(95, 23);
			this.btn_delete_pt.TabIndex = 11;
			this.btn_delete_pt.Text = "Delete Pt.";
			this.btn_delete_pt.UseVisualStyleBackColor = true;
			// 
			// chk_curve
			// 
			this.chk_curve.AutoSize = true;
			this.chk_curve.Location = new System.Drawing.Point(8, 8);
			this.chk_curve.Name = "chk_curve";
			this.chk_curve.Size = new System.Drawing.Size(57, 15);
			this.chk_curve.TabIndex = 0;
			this.chk_curve.Text = "Curve";
			this.chk_curve.UseVisualStyleBackColor = true;
			// 
			// pnl_shape
			// 
			this.pnl_shape.Controls.Add(this.btn_ellipse);
			this.pnl_shape.Controls.Add(this.btn_circle);
			this.pnl_shape.Controls.Add(this.btn_rectangle);
			this.pnl_shape.Controls.Add(this.btn_square);
			this.pnl_shape.Controls.Add(this.lbl_size);
			this.pnl_shape.Location = new System.Drawing.Point(430, 186);
			this.pnl_shape.Name = "pnl_shape";
			this.pnl_shape.Size = new System.Drawing.Size(209, 76);
			this.pnl_shape.TabIndex = 1;
			// 
			// btn_ellipse
			// 
			this.btn_ellipse.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_ellipse.Location = new System.Drawing.Point(107, 49);
			this.btn_ellipse.Name = "btn_ellipse";
			this.btn_ellipse.Size = new System.Drawing.Size(95, 23);
			this.btn_ellipse.TabIndex = 16;
			this.btn_ellipse.Text = "Ellipse";
			this.btn_ellipse.UseVisualStyleBackColor = true;
			// 
			// btn_circle
			// 
			this.btn_circle.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_circle.Location = new System.Drawing.Point(8, 49);
			this.btn_circle.Name = "btn_circle";
			this.btn_circle.Size = new System.Drawing.Size(95, 23);
			this.btn_circle.TabIndex = 15;
			this.btn_circle.Text = "Circle";
			this.btn_circle.UseVisualStyleBackColor = true;
			// 
			// btn_rectangle
			// 
			this.btn_rectangle.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_rectangle.Location = new System.Drawing.Point(107, 25);
			this.btn_rectangle.Name = "btn_rectangle";
			this.btn_rectangle.Size = new System.Drawing.Size(95, 23);
			this.btn_rectangle.TabIndex = 14;
			this.btn_rectangle.Text = "Rectangle";
			this.btn_rectangle.UseVisualStyleBackColor = true;
			// 
			// btn_square
			// 
			this.btn_square.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_square.Location = new System.Drawing.Point(8, 25);
			this.btn_square.Name = "btn_square";
			this.btn_square.Size = new System.Drawing.Size(95, 23);
			this.btn_square.TabIndex = 13;
			this.btn_square.Text = "Square";
			this.btn_square.UseVisualStyleBackColor = true;
			// 
			// lbl_size
			// 
			this.lbl_size.AutoSize = true;
			this.lbl_size.Location = new System.Drawing.Point(6, 10);
			this.lbl_size.Name = "lbl_size";
			this.lbl_size.Size = new System.Drawing.Size(38, 12);
			this.lbl_size.TabIndex = 3;
			this.lbl_size.Text = "Size :";
			// 
			// grp_zoom
			// 
			this.grp_zoom.Controls.Add(this.txt_zoom);
			this.grp_zoom.Controls.Add(this.trb_zoom);
			this.grp_zoom.Location = new System.Drawing.Point(645, 0);
			this.grp_zoom.Name = "grp_zoom";
			this.grp_zoom.Size = new System.Drawing.Size(209, 57);
			this.grp_zoom.TabIndex = 9;
			this.grp_zoom.TabStop = false;
			this.grp_zoom.Text = "Zoom";
			// 
			// txt_zoom
			// 
			this.txt_zoom.Location = new System.Drawing.Point(172, 20);
			this.txt_zoom.Name = "txt_zoom";
			this.txt_zoom.Size = new System.Drawing.Size(31, 21);
			this.txt_zoom.TabIndex = 1;
			// 
			// trb_zoom
			// 
			this.trb_zoom.AutoSize = false;
			this.trb_zoom.Location = new System.Drawing.Point(6, 20);
			this.trb_zoom.Name = "trb_zoom";
			this.trb_zoom.Size = new System.Drawing.Size(154, 18);
			this.trb_zoom.TabIndex = 0;
			// 
			// grp_image
			// 
			this.grp_image.Controls.Add(this.rdo_origin);
			this.grp_image.Controls.Add(this.rdo_img);
			this.grp_image.Location = new System.Drawing.Point(645, 63);
			this.grp_image.Name = "grp_image";
			this.grp_image.Size = new System.Drawing.Size(209, 57);
			this.grp_image.TabIndex = 10;
			this.grp_image.TabStop = false;
			this.grp_image.Text = "Image";
			// 
			// rdo_origin
			// 
			this.rdo_origin.AutoSize = true;
			this.rdo_origin.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.rdo_origin.Location = new System.Drawing.Point(115, 23);
			this.rdo_origin.Name = "rdo_origin";
			this.rdo_origin.Size = new System.Drawing.Size(66, 15);
			this.rdo_origin.TabIndex = 12;
			this.rdo_origin.TabStop = true;
			this.rdo_origin.Text = "Original";
			this.rdo_origin.UseVisualStyleBackColor = true;
			// 
			// rdo_img
			// 
			this.rdo_img.AutoSize = true;
			this.rdo_img.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.rdo_img.Location = new System.Drawing.Point(21, 23);
			this.rdo_img.Name = "rdo_img";
			this.rdo_img.Size = new System.Drawing.Size(56, 15);
			this.rdo_img.TabIndex = 11;
			this.rdo_img.TabStop = true;
			this.rdo_img.Text = "Image";
			this.rdo_img.UseVisualStyleBackColor = true;
			// 
			// grp_function
			// 
			this.grp_function.Controls.Add(this.btn_redo);
			this.grp_function.Controls.Add(this.btn_undo);
			this.grp_function.Controls.Add(this.btn_init_halftone);
			this.grp_function.Controls.Add(this.btn_filtering);
			this.grp_function.Controls.Add(this.btn_color_change);
			this.grp_function.Controls.Add(this.btn_work_area);
			this.grp_function.Controls.Add(this.btn_init_grouping);
			this.grp_function.Controls.Add(this.btn_blur);
			this.grp_function.Location = new System.Drawing.Point(645, 126);
			this.grp_function.Name = "grp_function";
			this.grp_function.Size = new System.Drawing.Size(209, 57);
			this.grp_function.TabIndex = 13;
			this.grp_function.TabStop = false;
			this.grp_function.Text = "Function";
			// 
			// btn_redo
			// 
			this.btn_redo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_redo.BackgroundImage")));
			this.btn_redo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_redo.Location = new System.Drawing.Point(181, 20);
			this.btn_redo.Name = "btn_redo";
			this.btn_redo.Size = new System.Drawing.Size(24, 24);
			this.btn_redo.TabIndex = 10;
			this.btn_redo.UseVisualStyleBackColor = true;
			// 
			// btn_undo
			// 
			this.btn_undo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_undo.BackgroundImage")));
			this.btn_undo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_undo.Location = new System.Drawing.Point(156, 20);
			this.btn_undo.Name = "btn_undo";
			this.btn_undo.Size = new System.Drawing.Size(24, 24);
			this.btn_undo.TabIndex = 9;
			this.btn_undo.UseVisualStyleBackColor = true;
			// 
			// btn_init_halftone
			// 
			this.btn_init_halftone.AccessibleDescription = "";
			this.btn_init_halftone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_init_halftone.BackgroundImage")));
			this.btn_init_halftone.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_init_halftone.Location = new System.Drawing.Point(131, 20);
			this.btn_init_halftone.Name = "btn_init_halftone";
			this.btn_init_halftone.Size = new System.Drawing.Size(24, 24);
			this.btn_init_halftone.TabIndex = 8;
			this.btn_init_halftone.UseVisualStyleBackColor = true;
			// 
			// btn_filtering
			// 
			this.btn_filtering.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_filtering.BackgroundImage")));
			this.btn_filtering.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_filtering.Location = new System.Drawing.Point(106, 20);
			this.btn_filtering.Name = "btn_filtering";
			this.btn_filtering.Size = new System.Drawing.Size(24, 24);
			this.btn_filtering.TabIndex = 7;
			this.btn_filtering.UseVisualStyleBackColor = true;
			// 
			// btn_color_change
			// 
			this.btn_color_change.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_color_change.BackgroundImage")));
			this.btn_color_change.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_color_change.Location = new System.Drawing.Point(81, 20);
			this.btn_color_change.Name = "btn_color_change";
			this.btn_color_change.Size = new System.Drawing.Size(24, 24);
			this.btn_color_change.TabIndex = 6;
			this.btn_color_change.UseVisualStyleBackColor = true;
			// 
			// btn_work_area
			// 
			this.btn_work_area.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_work_area.BackgroundImage")));
			this.btn_work_area.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_work_area.Location = new System.Drawing.Point(56, 20);
			this.btn_work_area.Name = "btn_work_area";
			this.btn_work_area.Size = new System.Drawing.Size(24, 24);
			this.btn_work_area.TabIndex = 5;
			this.btn_work_area.UseVisualStyleBackColor = true;
			// 
			// btn_init_grouping
			// 
			this.btn_init_grouping.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_init_grouping.BackgroundImage")));
			this.btn_init_grouping.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_init_grouping.Location = new System.Drawing.Point(31, 20);
			this.btn_init_grouping.Name = "btn_init_grouping";
			this.btn_init_grouping.Size = new System.Drawing.Size(24, 24);
			this.btn_init_grouping.TabIndex = 4;
			this.btn_init_grouping.UseVisualStyleBackColor = true;
			// 
			// btn_blur
			// 
			this.btn_blur.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_blur.BackgroundImage")));
			this.btn_blur.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_blur.Location = new System.Drawing.Point(6, 20);
			this.btn_blur.Name = "btn_blur";
			this.btn_blur.Size = new System.Drawing.Size(24, 24);
			this.btn_blur.TabIndex = 3;
			this.btn_blur.UseVisualStyleBackColor = true;
			// 
			// btn_exit
			// 
			this.btn_exit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_exit.BackgroundImage")));
			this.btn_exit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_exit.Location = new System.Drawing.Point(645, 189);
			this.btn_exit.Name = "btn_exit";
			this.btn_exit.Size = new System.Drawing.Size(209, 14);
			this.btn_exit.TabIndex = 14;
			this.btn_exit.UseVisualStyleBackColor = true;
			// 
			// pnl_halftone
			// 
			this.pnl_halftone.Controls.Add(this.btn_halftone_run);
			this.pnl_halftone.Controls.Add(this.trb_diffusion_loss);
			this.pnl_halftone.Controls.Add(this.lbl_spread);
			this.pnl_halftone.Location = new System.Drawing.Point(645, 209);
			this.pnl_halftone.Name = "pnl_halftone";
			this.pnl_halftone.Size = new System.Drawing.Size(209, 100);
			this.pnl_halftone.TabIndex = 15;
			// 
			// btn_halftone_run
			// 
			this.btn_halftone_run.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_halftone_run.Location = new System.Drawing.Point(11, 66);
			this.btn_halftone_run.Name = "btn_halftone_run";
			this.btn_halftone_run.Size = new System.Drawing.Size(181, 23);
			this.btn_halftone_run.TabIndex = 5;
			this.btn_halftone_run.Text = "RUN";
			this.btn_halftone_run.UseVisualStyleBackColor = true;
			// 
			// trb_diffusion_loss
			// 
			this.trb_diffusion_loss.AutoSize = false;
			this.trb_diffusion_loss.Location = new System.Drawing.Point(11, 35);
			this.trb_diffusion_loss.Name = "trb_diffusion_loss";
			this.trb_diffusion_loss.Size = new System.Drawing.Size(181, 18);
			this.trb_diffusion_loss.TabIndex = 2;
			// 
			// lbl_spread
			// 
			this.lbl_spread.AutoSize = true;
			this.lbl_spread.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbl_spread.Location = new System.Drawing.Point(9, 11);
			this.lbl_spread.Name = "lbl_spread";
			this.lbl_spread.Size = new System.Drawing.Size(76, 11);
			this.lbl_spread.TabIndex = 3;
			this.lbl_spread.Text = "More Spread";
			// 
			// pnl_halftone_palette
			// 
			this.pnl_halftone_palette.AutoScroll = true;
			this.pnl_halftone_palette.Controls.Add(this.pic_halftone);
			this.pnl_halftone_palette.Location = new System.Drawing.Point(645, 315);
			this.pnl_halftone_palette.Name = "pnl_halftone_palette";
			this.pnl_halftone_palette.Size = new System.Drawing.Size(209, 251);
			this.pnl_halftone_palette.TabIndex = 16;
			// 
			// pic_halftone
			// 
			this.pic_halftone.Location = new System.Drawing.Point(3, 3);
			this.pic_halftone.Name = "pic_halftone";
			this.pic_halftone.Size = new System.Drawing.Size(20, 20);
			this.pic_halftone.TabIndex = 16;
			this.pic_halftone.TabStop = false;
			// 
			// ssr_grouping
			// 
			this.ssr_grouping.Location = new System.Drawing.Point(0, 641);
			this.ssr_grouping.Name = "ssr_grouping";
			this.ssr_grouping.Size = new System.Drawing.Size(861, 22);
			this.ssr_grouping.TabIndex = 18;
			this.ssr_grouping.Text = "statusStrip1";
			// 
			// btn_irregular_last
			// 
			this.btn_irregular_last.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_irregular_last.BackgroundImage")));
			this.btn_irregular_last.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_irregular_last.Location = new System.Drawing.Point(150, 123);
			this.btn_irregular_last.Name = "btn_irregular_last";
			this.btn_irregular_last.Size = new System.Drawing.Size(24, 24);
			this.btn_irregular_last.TabIndex = 34;
			this.btn_irregular_last.UseVisualStyleBackColor = true;
			// 
			// pic_irregular_target
			// 
			this.pic_irregular_target.Location = new System.Drawing.Point(95, 153);
			this.pic_irregular_target.Name = "pic_irregular_target";
			this.pic_irregular_target.Size = new System.Drawing.Size(102, 43);
			this.pic_irregular_target.TabIndex = 28;
			this.pic_irregular_target.TabStop = false;
			// 
			// rdo_irregular_target
			// 
			this.rdo_irregular_target.AutoSize = true;
			this.rdo_irregular_target.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.rdo_irregular_target.Location = new System.Drawing.Point(10, 153);
			this.rdo_irregular_target.Name = "rdo_irregular_target";
			this.rdo_irregular_target.Size = new System.Drawing.Size(59, 15);
			this.rdo_irregular_target.TabIndex = 35;
			this.rdo_irregular_target.TabStop = true;
			this.rdo_irregular_target.Text = "Target";
			this.rdo_irregular_target.UseVisualStyleBackColor = true;
			// 
			// GroupingForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(861, 663);
			this.Controls.Add(this.ssr_grouping);
			this.Controls.Add(this.pnl_halftone_palette);
			this.Controls.Add(this.pnl_halftone);
			this.Controls.Add(this.btn_exit);
			this.Controls.Add(this.grp_function);
			this.Controls.Add(this.grp_image);
			this.Controls.Add(this.grp_zoom);
			this.Controls.Add(this.pnl_shape);
			this.Controls.Add(this.pnl_work_area);
			this.Controls.Add(this.pnl_filter);
			this.Controls.Add(this.pnl_grouping);
			this.Controls.Add(this.tab_pen_irregular);
			this.Controls.Add(this.pnl_finish_button);
			this.Controls.Add(this.pnl_color_img);
			this.Controls.Add(this.pnl_image);
			this.Name = "GroupingForm";
			this.Text = "GroupingForm";
			this.cms_grouping.ResumeLayout(false);
			this.pnl_image.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_img)).EndInit();
			this.pnl_color_img.ResumeLayout(false);
			this.pnl_color_img.PerformLayout();
			this.pnl_color_img_palette.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pic_bg_img)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_color_img)).EndInit();
			this.pnl_finish_button.ResumeLayout(false);
			this.tab_pen_irregular.ResumeLayout(false);
			this.tbp_pen.ResumeLayout(false);
			this.tbp_pen.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_tab_pen_size)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_pen_target)).EndInit();
			this.pnl_pen.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pic_pen_test)).EndInit();
			this.tbp_irregular.ResumeLayout(false);
			this.tbp_irregular.PerformLayout();
			this.pnl_single_irregular.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pic_color_test)).EndInit();
			this.pnl_grouping.ResumeLayout(false);
			this.pnl_grouping_color.ResumeLayout(false);
			this.pnl_grouping_color.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_grouping_color1)).EndInit();
			this.pnl_filter.ResumeLayout(false);
			this.pnl_erase_organ.ResumeLayout(false);
			this.pnl_sub_filter.ResumeLayout(false);
			this.pnl_sub_filter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_pen_size)).EndInit();
			this.pnl_filter_color.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pic_filter)).EndInit();
			this.pnl_work_area.ResumeLayout(false);
			this.pnl_options.ResumeLayout(false);
			this.pnl_options.PerformLayout();
			this.pnl_irregular.ResumeLayout(false);
			this.pnl_irregular.PerformLayout();
			this.pnl_shape.ResumeLayout(false);
			this.pnl_shape.PerformLayout();
			this.grp_zoom.ResumeLayout(false);
			this.grp_zoom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trb_zoom)).EndInit();
			this.grp_image.ResumeLayout(false);
			this.grp_image.PerformLayout();
			this.grp_function.ResumeLayout(false);
			this.pnl_halftone.ResumeLayout(false);
			this.pnl_halftone.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trb_diffusion_loss)).EndInit();
			this.pnl_halftone_palette.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pic_halftone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_irregular_target)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
    }
}
