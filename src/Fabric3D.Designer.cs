namespace TexMaster {
    public class Fabric3D : System.Windows.Forms.Form {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Fabric3D() {
            InitializeComponent();
        }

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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fabric3D));
            this.img_icon = new System.Windows.Forms.ImageList(this.components);
            this.img_image = new System.Windows.Forms.ImageList(this.components);
            this.img_ltag = new System.Windows.Forms.ImageList(this.components);
            this.img_stag = new System.Windows.Forms.ImageList(this.components);
            this.drl_shell = new Microsoft.VisualBasic.Compatibility.VB6.DriveListBox();
            this.pnl_path_filter = new System.Windows.Forms.Panel();
            this.cmb_filter = new System.Windows.Forms.ComboBox();
            this.pnl_status = new System.Windows.Forms.Panel();
            this.prg_load_fabric = new System.Windows.Forms.ProgressBar();
            this.lbl_directory = new System.Windows.Forms.Label();
            this.btn_report = new System.Windows.Forms.Button();
            this.btn_large = new System.Windows.Forms.Button();
            this.btn_small = new System.Windows.Forms.Button();
            this.tvw_drive = new System.Windows.Forms.TreeView();
            this.pnl_fabric = new System.Windows.Forms.Panel();
            this.tab_group_pattern = new System.Windows.Forms.TabControl();
            this.tbp_group = new System.Windows.Forms.TabPage();
            this.pnl_group = new System.Windows.Forms.Panel();
            this.pnl_size = new System.Windows.Forms.Panel();
            this.lbl_model_size2 = new System.Windows.Forms.Label();
            this.lbl_pattern_fabric = new System.Windows.Forms.Label();
            this.lbl_model_size1 = new System.Windows.Forms.Label();
            this.mtx_pattern8 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_pattern7 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_pattern6 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_pattern5 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_pattern4 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_pattern3 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_pattern2 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_pattern1 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_image = new System.Windows.Forms.MaskedTextBox();
            this.btn_simulation = new System.Windows.Forms.Button();
            this.chk_point = new System.Windows.Forms.CheckBox();
            this.cmb_size = new System.Windows.Forms.ComboBox();
            this.btn_select = new System.Windows.Forms.Button();
            this.pnl_ratio = new System.Windows.Forms.Panel();
            this.lbl_multi8 = new System.Windows.Forms.Label();
            this.lbl_multi7 = new System.Windows.Forms.Label();
            this.lbl_multi6 = new System.Windows.Forms.Label();
            this.lbl_multi5 = new System.Windows.Forms.Label();
            this.lbl_multi4 = new System.Windows.Forms.Label();
            this.lbl_multi3 = new System.Windows.Forms.Label();
            this.lbl_multi2 = new System.Windows.Forms.Label();
            this.lbl_multi1 = new System.Windows.Forms.Label();
            this.lbl_ratio = new System.Windows.Forms.Label();
            this.mtx_ratio_y8 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_y7 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_y6 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_y5 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_y4 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_y3 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_y2 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_y1 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_x8 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_x7 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_x6 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_x5 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_x4 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_x3 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_x2 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_ratio_x1 = new System.Windows.Forms.MaskedTextBox();
            this.btn_standard = new System.Windows.Forms.Button();
            this.btn_tie = new System.Windows.Forms.Button();
            this.lbl_group_cnt = new System.Windows.Forms.Label();
            this.lbl_shadow = new System.Windows.Forms.Label();
            this.lbl_fabric = new System.Windows.Forms.Label();
            this.lbl_group = new System.Windows.Forms.Label();
            this.nud_ave8 = new System.Windows.Forms.NumericUpDown();
            this.nud_ave7 = new System.Windows.Forms.NumericUpDown();
            this.nud_ave6 = new System.Windows.Forms.NumericUpDown();
            this.nud_ave5 = new System.Windows.Forms.NumericUpDown();
            this.nud_ave4 = new System.Windows.Forms.NumericUpDown();
            this.nud_ave3 = new System.Windows.Forms.NumericUpDown();
            this.nud_ave2 = new System.Windows.Forms.NumericUpDown();
            this.nud_ave1 = new System.Windows.Forms.NumericUpDown();
            this.mtx_shadow8 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_shadow7 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_shadow6 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_shadow5 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_shadow4 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_shadow3 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_shadow2 = new System.Windows.Forms.MaskedTextBox();
            this.mtx_shadow1 = new System.Windows.Forms.MaskedTextBox();
            this.cmb_fabric8 = new System.Windows.Forms.ComboBox();
            this.cmb_fabric7 = new System.Windows.Forms.ComboBox();
            this.cmb_fabric6 = new System.Windows.Forms.ComboBox();
            this.cmb_fabric5 = new System.Windows.Forms.ComboBox();
            this.cmb_fabric4 = new System.Windows.Forms.ComboBox();
            this.cmb_fabric3 = new System.Windows.Forms.ComboBox();
            this.cmb_fabric2 = new System.Windows.Forms.ComboBox();
            this.cmb_fabric1 = new System.Windows.Forms.ComboBox();
            this.lbl_group8 = new System.Windows.Forms.Label();
            this.lbl_group7 = new System.Windows.Forms.Label();
            this.lbl_group6 = new System.Windows.Forms.Label();
            this.lbl_group5 = new System.Windows.Forms.Label();
            this.lbl_group4 = new System.Windows.Forms.Label();
            this.lbl_group3 = new System.Windows.Forms.Label();
            this.lbl_group2 = new System.Windows.Forms.Label();
            this.lbl_group1 = new System.Windows.Forms.Label();
            this.pnl_checkbox = new System.Windows.Forms.Panel();
            this.chk_tie8 = new System.Windows.Forms.CheckBox();
            this.chk_tie7 = new System.Windows.Forms.CheckBox();
            this.chk_tie6 = new System.Windows.Forms.CheckBox();
            this.chk_tie5 = new System.Windows.Forms.CheckBox();
            this.chk_tie4 = new System.Windows.Forms.CheckBox();
            this.chk_tie3 = new System.Windows.Forms.CheckBox();
            this.chk_tie2 = new System.Windows.Forms.CheckBox();
            this.chk_tie1 = new System.Windows.Forms.CheckBox();
            this.chk_effect = new System.Windows.Forms.CheckBox();
            this.tbp_pattern = new System.Windows.Forms.TabPage();
            this.btn_color_pattern = new System.Windows.Forms.Button();
            this.btn_delete = new System.Windows.Forms.Button();
            this.btn_replace = new System.Windows.Forms.Button();
            this.btn_add = new System.Windows.Forms.Button();
            this.lvw_view = new System.Windows.Forms.ListView();
            this.pnl_select_fabric = new System.Windows.Forms.Panel();
            this.grp_fabric = new System.Windows.Forms.GroupBox();
            this.fil_select = new Microsoft.VisualBasic.Compatibility.VB6.FileListBox();
            this.lvw_select_fabric = new System.Windows.Forms.ListView();
            this.pnl_path_filter.SuspendLayout();
            this.pnl_status.SuspendLayout();
            this.pnl_fabric.SuspendLayout();
            this.tab_group_pattern.SuspendLayout();
            this.tbp_group.SuspendLayout();
            this.pnl_group.SuspendLayout();
            this.pnl_size.SuspendLayout();
            this.pnl_ratio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave1)).BeginInit();
            this.pnl_checkbox.SuspendLayout();
            this.tbp_pattern.SuspendLayout();
            this.pnl_select_fabric.SuspendLayout();
            this.grp_fabric.SuspendLayout();
            this.SuspendLayout();
            // 
            // img_icon
            // 
            this.img_icon.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.img_icon.ImageSize = new System.Drawing.Size(16, 16);
            this.img_icon.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // img_image
            // 
            this.img_image.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.img_image.ImageSize = new System.Drawing.Size(16, 16);
            this.img_image.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // img_ltag
            // 
            this.img_ltag.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.img_ltag.ImageSize = new System.Drawing.Size(16, 16);
            this.img_ltag.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // img_stag
            // 
            this.img_stag.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.img_stag.ImageSize = new System.Drawing.Size(16, 16);
            this.img_stag.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // pnl_path_filter
            // 
            this.pnl_path_filter.Controls.Add(this.cmb_filter);
            this.pnl_path_filter.Controls.Add(this.drl_shell);
            this.pnl_path_filter.Location = new System.Drawing.Point(0, 0);
            this.pnl_path_filter.Name = "pnl_path_filter";
            this.pnl_path_filter.Size = new System.Drawing.Size(618, 32);
            this.pnl_path_filter.TabIndex = 0;
            // 
            // cmb_filter
            // 
            this.cmb_filter.Font = new System.Drawing.Font("굴림", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmb_filter.FormattingEnabled = true;
            this.cmb_filter.Location = new System.Drawing.Point(206, 5);
            this.cmb_filter.Name = "cmb_filter";
            this.cmb_filter.Size = new System.Drawing.Size(270, 23);
            this.cmb_filter.TabIndex = 3;
            // 
            // pnl_status
            // 
            this.pnl_status.Controls.Add(this.prg_load_fabric);
            this.pnl_status.Controls.Add(this.lbl_directory);
            this.pnl_status.Controls.Add(this.btn_report);
            this.pnl_status.Controls.Add(this.btn_large);
            this.pnl_status.Controls.Add(this.btn_small);
            this.pnl_status.Location = new System.Drawing.Point(0, 32);
            this.pnl_status.Name = "pnl_status";
            this.pnl_status.Size = new System.Drawing.Size(618, 32);
            this.pnl_status.TabIndex = 1;
            // 
            // prg_load_fabric
            // 
            this.prg_load_fabric.Location = new System.Drawing.Point(206, 4);
            this.prg_load_fabric.Name = "prg_load_fabric";
            this.prg_load_fabric.Size = new System.Drawing.Size(170, 23);
            this.prg_load_fabric.TabIndex = 4;
            // 
            // lbl_directory
            // 
            this.lbl_directory.AutoSize = true;
            this.lbl_directory.Location = new System.Drawing.Point(4, 9);
            this.lbl_directory.Name = "lbl_directory";
            this.lbl_directory.Size = new System.Drawing.Size(87, 12);
            this.lbl_directory.TabIndex = 3;
            this.lbl_directory.Text = "D:\\...\\Debug";
            // 
            // btn_report
            // 
            this.btn_report.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_report.BackgroundImage")));
            this.btn_report.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_report.Location = new System.Drawing.Point(453, 3);
            this.btn_report.Name = "btn_report";
            this.btn_report.Size = new System.Drawing.Size(24, 24);
            this.btn_report.TabIndex = 2;
            this.btn_report.UseVisualStyleBackColor = true;
            // 
            // btn_large
            // 
            this.btn_large.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_large.BackgroundImage")));
            this.btn_large.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_large.Location = new System.Drawing.Point(393, 3);
            this.btn_large.Name = "btn_large";
            this.btn_large.Size = new System.Drawing.Size(24, 24);
            this.btn_large.TabIndex = 1;
            this.btn_large.UseVisualStyleBackColor = true;
            // 
            // btn_small
            // 
            this.btn_small.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_small.BackgroundImage")));
            this.btn_small.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_small.Location = new System.Drawing.Point(423, 3);
            this.btn_small.Name = "btn_small";
            this.btn_small.Size = new System.Drawing.Size(24, 24);
            this.btn_small.TabIndex = 0;
            this.btn_small.UseVisualStyleBackColor = true;
            // 
            // tvw_drive
            // 
            this.tvw_drive.Location = new System.Drawing.Point(0, 71);
            this.tvw_drive.Name = "tvw_drive";
            this.tvw_drive.Size = new System.Drawing.Size(196, 464);
            this.tvw_drive.TabIndex = 2;
            // 
            // pnl_fabric
            // 
            this.pnl_fabric.Controls.Add(this.tab_group_pattern);
            this.pnl_fabric.Location = new System.Drawing.Point(206, 70);
            this.pnl_fabric.Name = "pnl_fabric";
            this.pnl_fabric.Size = new System.Drawing.Size(412, 464);
            this.pnl_fabric.TabIndex = 3;
            // 
            // tab_group_pattern
            // 
            this.tab_group_pattern.Controls.Add(this.tbp_group);
            this.tab_group_pattern.Controls.Add(this.tbp_pattern);
            this.tab_group_pattern.Location = new System.Drawing.Point(0, 137);
            this.tab_group_pattern.Name = "tab_group_pattern";
            this.tab_group_pattern.SelectedIndex = 0;
            this.tab_group_pattern.Size = new System.Drawing.Size(412, 327);
            this.tab_group_pattern.TabIndex = 0;
            // 
            // tbp_group
            // 
            this.tbp_group.Controls.Add(this.pnl_group);
            this.tbp_group.Location = new System.Drawing.Point(4, 22);
            this.tbp_group.Name = "tbp_group";
            this.tbp_group.Padding = new System.Windows.Forms.Padding(3);
            this.tbp_group.Size = new System.Drawing.Size(404, 301);
            this.tbp_group.TabIndex = 0;
            this.tbp_group.Text = "Group";
            this.tbp_group.UseVisualStyleBackColor = true;
            // 
            // pnl_group
            // 
            this.pnl_group.Controls.Add(this.pnl_size);
            this.pnl_group.Controls.Add(this.btn_simulation);
            this.pnl_group.Controls.Add(this.chk_point);
            this.pnl_group.Controls.Add(this.cmb_size);
            this.pnl_group.Controls.Add(this.btn_select);
            this.pnl_group.Controls.Add(this.pnl_ratio);
            this.pnl_group.Controls.Add(this.btn_standard);
            this.pnl_group.Controls.Add(this.btn_tie);
            this.pnl_group.Controls.Add(this.lbl_group_cnt);
            this.pnl_group.Controls.Add(this.lbl_shadow);
            this.pnl_group.Controls.Add(this.lbl_fabric);
            this.pnl_group.Controls.Add(this.lbl_group);
            this.pnl_group.Controls.Add(this.nud_ave8);
            this.pnl_group.Controls.Add(this.nud_ave7);
            this.pnl_group.Controls.Add(this.nud_ave6);
            this.pnl_group.Controls.Add(this.nud_ave5);
            this.pnl_group.Controls.Add(this.nud_ave4);
            this.pnl_group.Controls.Add(this.nud_ave3);
            this.pnl_group.Controls.Add(this.nud_ave2);
            this.pnl_group.Controls.Add(this.nud_ave1);
            this.pnl_group.Controls.Add(this.mtx_shadow8);
            this.pnl_group.Controls.Add(this.mtx_shadow7);
            this.pnl_group.Controls.Add(this.mtx_shadow6);
            this.pnl_group.Controls.Add(this.mtx_shadow5);
            this.pnl_group.Controls.Add(this.mtx_shadow4);
            this.pnl_group.Controls.Add(this.mtx_shadow3);
            this.pnl_group.Controls.Add(this.mtx_shadow2);
            this.pnl_group.Controls.Add(this.mtx_shadow1);
            this.pnl_group.Controls.Add(this.cmb_fabric8);
            this.pnl_group.Controls.Add(this.cmb_fabric7);
            this.pnl_group.Controls.Add(this.cmb_fabric6);
            this.pnl_group.Controls.Add(this.cmb_fabric5);
            this.pnl_group.Controls.Add(this.cmb_fabric4);
            this.pnl_group.Controls.Add(this.cmb_fabric3);
            this.pnl_group.Controls.Add(this.cmb_fabric2);
            this.pnl_group.Controls.Add(this.cmb_fabric1);
            this.pnl_group.Controls.Add(this.lbl_group8);
            this.pnl_group.Controls.Add(this.lbl_group7);
            this.pnl_group.Controls.Add(this.lbl_group6);
            this.pnl_group.Controls.Add(this.lbl_group5);
            this.pnl_group.Controls.Add(this.lbl_group4);
            this.pnl_group.Controls.Add(this.lbl_group3);
            this.pnl_group.Controls.Add(this.lbl_group2);
            this.pnl_group.Controls.Add(this.lbl_group1);
            this.pnl_group.Controls.Add(this.pnl_checkbox);
            this.pnl_group.Controls.Add(this.chk_effect);
            this.pnl_group.Location = new System.Drawing.Point(3, 3);
            this.pnl_group.Name = "pnl_group";
            this.pnl_group.Size = new System.Drawing.Size(401, 292);
            this.pnl_group.TabIndex = 0;
            // 
            // pnl_size
            // 
            this.pnl_size.Controls.Add(this.lbl_model_size2);
            this.pnl_size.Controls.Add(this.lbl_pattern_fabric);
            this.pnl_size.Controls.Add(this.lbl_model_size1);
            this.pnl_size.Controls.Add(this.mtx_pattern8);
            this.pnl_size.Controls.Add(this.mtx_pattern7);
            this.pnl_size.Controls.Add(this.mtx_pattern6);
            this.pnl_size.Controls.Add(this.mtx_pattern5);
            this.pnl_size.Controls.Add(this.mtx_pattern4);
            this.pnl_size.Controls.Add(this.mtx_pattern3);
            this.pnl_size.Controls.Add(this.mtx_pattern2);
            this.pnl_size.Controls.Add(this.mtx_pattern1);
            this.pnl_size.Controls.Add(this.mtx_image);
            this.pnl_size.Location = new System.Drawing.Point(150, 25);
            this.pnl_size.Name = "pnl_size";
            this.pnl_size.Size = new System.Drawing.Size(122, 190);
            this.pnl_size.TabIndex = 45;
            this.pnl_size.Visible = false;
            // 
            // lbl_model_size2
            // 
            this.lbl_model_size2.AutoSize = true;
            this.lbl_model_size2.Font = new System.Drawing.Font("굴림", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_model_size2.Location = new System.Drawing.Point(3, 76);
            this.lbl_model_size2.Name = "lbl_model_size2";
            this.lbl_model_size2.Size = new System.Drawing.Size(63, 10);
            this.lbl_model_size2.TabIndex = 46;
            this.lbl_model_size2.Text = "MODEL SIZE";
            // 
            // lbl_pattern_fabric
            // 
            this.lbl_pattern_fabric.AutoSize = true;
            this.lbl_pattern_fabric.Font = new System.Drawing.Font("굴림", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_pattern_fabric.Location = new System.Drawing.Point(82, 4);
            this.lbl_pattern_fabric.Name = "lbl_pattern_fabric";
            this.lbl_pattern_fabric.Size = new System.Drawing.Size(34, 10);
            this.lbl_pattern_fabric.TabIndex = 45;
            this.lbl_pattern_fabric.Text = "Fabric";
            // 
            // lbl_model_size1
            // 
            this.lbl_model_size1.AutoSize = true;
            this.lbl_model_size1.Font = new System.Drawing.Font("굴림", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_model_size1.Location = new System.Drawing.Point(3, 4);
            this.lbl_model_size1.Name = "lbl_model_size1";
            this.lbl_model_size1.Size = new System.Drawing.Size(63, 10);
            this.lbl_model_size1.TabIndex = 44;
            this.lbl_model_size1.Text = "MODEL SIZE";
            // 
            // mtx_pattern8
            // 
            this.mtx_pattern8.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_pattern8.Location = new System.Drawing.Point(79, 170);
            this.mtx_pattern8.Name = "mtx_pattern8";
            this.mtx_pattern8.Size = new System.Drawing.Size(41, 20);
            this.mtx_pattern8.TabIndex = 15;
            // 
            // mtx_pattern7
            // 
            this.mtx_pattern7.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_pattern7.Location = new System.Drawing.Point(79, 150);
            this.mtx_pattern7.Name = "mtx_pattern7";
            this.mtx_pattern7.Size = new System.Drawing.Size(41, 20);
            this.mtx_pattern7.TabIndex = 14;
            // 
            // mtx_pattern6
            // 
            this.mtx_pattern6.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_pattern6.Location = new System.Drawing.Point(79, 130);
            this.mtx_pattern6.Name = "mtx_pattern6";
            this.mtx_pattern6.Size = new System.Drawing.Size(41, 20);
            this.mtx_pattern6.TabIndex = 13;
            // 
            // mtx_pattern5
            // 
            this.mtx_pattern5.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_pattern5.Location = new System.Drawing.Point(79, 110);
            this.mtx_pattern5.Name = "mtx_pattern5";
            this.mtx_pattern5.Size = new System.Drawing.Size(41, 20);
            this.mtx_pattern5.TabIndex = 12;
            // 
            // mtx_pattern4
            // 
            this.mtx_pattern4.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_pattern4.Location = new System.Drawing.Point(79, 90);
            this.mtx_pattern4.Name = "mtx_pattern4";
            this.mtx_pattern4.Size = new System.Drawing.Size(41, 20);
            this.mtx_pattern4.TabIndex = 11;
            // 
            // mtx_pattern3
            // 
            this.mtx_pattern3.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_pattern3.Location = new System.Drawing.Point(79, 70);
            this.mtx_pattern3.Name = "mtx_pattern3";
            this.mtx_pattern3.Size = new System.Drawing.Size(41, 20);
            this.mtx_pattern3.TabIndex = 10;
            // 
            // mtx_pattern2
            // 
            this.mtx_pattern2.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_pattern2.Location = new System.Drawing.Point(79, 50);
            this.mtx_pattern2.Name = "mtx_pattern2";
            this.mtx_pattern2.Size = new System.Drawing.Size(41, 20);
            this.mtx_pattern2.TabIndex = 9;
            // 
            // mtx_pattern1
            // 
            this.mtx_pattern1.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_pattern1.Location = new System.Drawing.Point(79, 30);
            this.mtx_pattern1.Name = "mtx_pattern1";
            this.mtx_pattern1.Size = new System.Drawing.Size(41, 20);
            this.mtx_pattern1.TabIndex = 8;
            // 
            // mtx_image
            // 
            this.mtx_image.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_image.Location = new System.Drawing.Point(12, 90);
            this.mtx_image.Name = "mtx_image";
            this.mtx_image.Size = new System.Drawing.Size(41, 20);
            this.mtx_image.TabIndex = 3;
            // 
            // btn_simulation
            // 
            this.btn_simulation.Location = new System.Drawing.Point(95, 260);
            this.btn_simulation.Name = "btn_simulation";
            this.btn_simulation.Size = new System.Drawing.Size(224, 20);
            this.btn_simulation.TabIndex = 50;
            this.btn_simulation.Text = "Simulation";
            this.btn_simulation.UseVisualStyleBackColor = true;
            // 
            // chk_point
            // 
            this.chk_point.AutoSize = true;
            this.chk_point.Location = new System.Drawing.Point(282, 233);
            this.chk_point.Name = "chk_point";
            this.chk_point.Size = new System.Drawing.Size(89, 16);
            this.chk_point.TabIndex = 8;
            this.chk_point.Text = "Fitting Point";
            this.chk_point.UseVisualStyleBackColor = true;
            // 
            // cmb_size
            // 
            this.cmb_size.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmb_size.FormattingEnabled = true;
            this.cmb_size.Location = new System.Drawing.Point(151, 231);
            this.cmb_size.Name = "cmb_size";
            this.cmb_size.Size = new System.Drawing.Size(101, 19);
            this.cmb_size.TabIndex = 49;
            this.cmb_size.Text = "Ratio";
            // 
            // btn_select
            // 
            this.btn_select.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_select.BackgroundImage")));
            this.btn_select.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_select.Location = new System.Drawing.Point(95, 231);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new System.Drawing.Size(20, 20);
            this.btn_select.TabIndex = 48;
            this.btn_select.UseVisualStyleBackColor = true;
            // 
            // pnl_ratio
            // 
            this.pnl_ratio.Controls.Add(this.lbl_multi8);
            this.pnl_ratio.Controls.Add(this.lbl_multi7);
            this.pnl_ratio.Controls.Add(this.lbl_multi6);
            this.pnl_ratio.Controls.Add(this.lbl_multi5);
            this.pnl_ratio.Controls.Add(this.lbl_multi4);
            this.pnl_ratio.Controls.Add(this.lbl_multi3);
            this.pnl_ratio.Controls.Add(this.lbl_multi2);
            this.pnl_ratio.Controls.Add(this.lbl_multi1);
            this.pnl_ratio.Controls.Add(this.lbl_ratio);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_y8);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_y7);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_y6);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_y5);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_y4);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_y3);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_y2);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_y1);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_x8);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_x7);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_x6);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_x5);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_x4);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_x3);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_x2);
            this.pnl_ratio.Controls.Add(this.mtx_ratio_x1);
            this.pnl_ratio.Location = new System.Drawing.Point(151, 25);
            this.pnl_ratio.Name = "pnl_ratio";
            this.pnl_ratio.Size = new System.Drawing.Size(122, 190);
            this.pnl_ratio.TabIndex = 3;
            // 
            // lbl_multi8
            // 
            this.lbl_multi8.AutoSize = true;
            this.lbl_multi8.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_multi8.Location = new System.Drawing.Point(53, 173);
            this.lbl_multi8.Name = "lbl_multi8";
            this.lbl_multi8.Size = new System.Drawing.Size(11, 11);
            this.lbl_multi8.TabIndex = 25;
            this.lbl_multi8.Text = "x";
            // 
            // lbl_multi7
            // 
            this.lbl_multi7.AutoSize = true;
            this.lbl_multi7.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_multi7.Location = new System.Drawing.Point(53, 153);
            this.lbl_multi7.Name = "lbl_multi7";
            this.lbl_multi7.Size = new System.Drawing.Size(11, 11);
            this.lbl_multi7.TabIndex = 24;
            this.lbl_multi7.Text = "x";
            // 
            // lbl_multi6
            // 
            this.lbl_multi6.AutoSize = true;
            this.lbl_multi6.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_multi6.Location = new System.Drawing.Point(53, 134);
            this.lbl_multi6.Name = "lbl_multi6";
            this.lbl_multi6.Size = new System.Drawing.Size(11, 11);
            this.lbl_multi6.TabIndex = 23;
            this.lbl_multi6.Text = "x";
            // 
            // lbl_multi5
            // 
            this.lbl_multi5.AutoSize = true;
            this.lbl_multi5.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_multi5.Location = new System.Drawing.Point(53, 113);
            this.lbl_multi5.Name = "lbl_multi5";
            this.lbl_multi5.Size = new System.Drawing.Size(11, 11);
            this.lbl_multi5.TabIndex = 22;
            this.lbl_multi5.Text = "x";
            // 
            // lbl_multi4
            // 
            this.lbl_multi4.AutoSize = true;
            this.lbl_multi4.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_multi4.Location = new System.Drawing.Point(53, 94);
            this.lbl_multi4.Name = "lbl_multi4";
            this.lbl_multi4.Size = new System.Drawing.Size(11, 11);
            this.lbl_multi4.TabIndex = 21;
            this.lbl_multi4.Text = "x";
            // 
            // lbl_multi3
            // 
            this.lbl_multi3.AutoSize = true;
            this.lbl_multi3.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_multi3.Location = new System.Drawing.Point(53, 74);
            this.lbl_multi3.Name = "lbl_multi3";
            this.lbl_multi3.Size = new System.Drawing.Size(11, 11);
            this.lbl_multi3.TabIndex = 20;
            this.lbl_multi3.Text = "x";
            // 
            // lbl_multi2
            // 
            this.lbl_multi2.AutoSize = true;
            this.lbl_multi2.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_multi2.Location = new System.Drawing.Point(53, 54);
            this.lbl_multi2.Name = "lbl_multi2";
            this.lbl_multi2.Size = new System.Drawing.Size(11, 11);
            this.lbl_multi2.TabIndex = 19;
            this.lbl_multi2.Text = "x";
            // 
            // lbl_multi1
            // 
            this.lbl_multi1.AutoSize = true;
            this.lbl_multi1.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_multi1.Location = new System.Drawing.Point(53, 35);
            this.lbl_multi1.Name = "lbl_multi1";
            this.lbl_multi1.Size = new System.Drawing.Size(11, 11);
            this.lbl_multi1.TabIndex = 18;
            this.lbl_multi1.Text = "x";
            // 
            // lbl_ratio
            // 
            this.lbl_ratio.AutoSize = true;
            this.lbl_ratio.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_ratio.Location = new System.Drawing.Point(33, 4);
            this.lbl_ratio.Name = "lbl_ratio";
            this.lbl_ratio.Size = new System.Drawing.Size(61, 12);
            this.lbl_ratio.TabIndex = 44;
            this.lbl_ratio.Text = "RATIO(%)";
            // 
            // mtx_ratio_y8
            // 
            this.mtx_ratio_y8.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_y8.Location = new System.Drawing.Point(78, 170);
            this.mtx_ratio_y8.Name = "mtx_ratio_y8";
            this.mtx_ratio_y8.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_y8.TabIndex = 15;
            // 
            // mtx_ratio_y7
            // 
            this.mtx_ratio_y7.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_y7.Location = new System.Drawing.Point(78, 150);
            this.mtx_ratio_y7.Name = "mtx_ratio_y7";
            this.mtx_ratio_y7.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_y7.TabIndex = 14;
            // 
            // mtx_ratio_y6
            // 
            this.mtx_ratio_y6.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_y6.Location = new System.Drawing.Point(78, 130);
            this.mtx_ratio_y6.Name = "mtx_ratio_y6";
            this.mtx_ratio_y6.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_y6.TabIndex = 13;
            // 
            // mtx_ratio_y5
            // 
            this.mtx_ratio_y5.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_y5.Location = new System.Drawing.Point(78, 110);
            this.mtx_ratio_y5.Name = "mtx_ratio_y5";
            this.mtx_ratio_y5.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_y5.TabIndex = 12;
            // 
            // mtx_ratio_y4
            // 
            this.mtx_ratio_y4.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_y4.Location = new System.Drawing.Point(78, 90);
            this.mtx_ratio_y4.Name = "mtx_ratio_y4";
            this.mtx_ratio_y4.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_y4.TabIndex = 11;
            // 
            // mtx_ratio_y3
            // 
            this.mtx_ratio_y3.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_y3.Location = new System.Drawing.Point(78, 70);
            this.mtx_ratio_y3.Name = "mtx_ratio_y3";
            this.mtx_ratio_y3.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_y3.TabIndex = 10;
            // 
            // mtx_ratio_y2
            // 
            this.mtx_ratio_y2.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_y2.Location = new System.Drawing.Point(78, 50);
            this.mtx_ratio_y2.Name = "mtx_ratio_y2";
            this.mtx_ratio_y2.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_y2.TabIndex = 9;
            // 
            // mtx_ratio_y1
            // 
            this.mtx_ratio_y1.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_y1.Location = new System.Drawing.Point(78, 30);
            this.mtx_ratio_y1.Name = "mtx_ratio_y1";
            this.mtx_ratio_y1.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_y1.TabIndex = 8;
            // 
            // mtx_ratio_x8
            // 
            this.mtx_ratio_x8.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_x8.Location = new System.Drawing.Point(0, 170);
            this.mtx_ratio_x8.Name = "mtx_ratio_x8";
            this.mtx_ratio_x8.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_x8.TabIndex = 7;
            // 
            // mtx_ratio_x7
            // 
            this.mtx_ratio_x7.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_x7.Location = new System.Drawing.Point(0, 150);
            this.mtx_ratio_x7.Name = "mtx_ratio_x7";
            this.mtx_ratio_x7.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_x7.TabIndex = 6;
            // 
            // mtx_ratio_x6
            // 
            this.mtx_ratio_x6.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_x6.Location = new System.Drawing.Point(0, 130);
            this.mtx_ratio_x6.Name = "mtx_ratio_x6";
            this.mtx_ratio_x6.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_x6.TabIndex = 5;
            // 
            // mtx_ratio_x5
            // 
            this.mtx_ratio_x5.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_x5.Location = new System.Drawing.Point(0, 110);
            this.mtx_ratio_x5.Name = "mtx_ratio_x5";
            this.mtx_ratio_x5.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_x5.TabIndex = 4;
            // 
            // mtx_ratio_x4
            // 
            this.mtx_ratio_x4.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_x4.Location = new System.Drawing.Point(0, 90);
            this.mtx_ratio_x4.Name = "mtx_ratio_x4";
            this.mtx_ratio_x4.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_x4.TabIndex = 3;
            // 
            // mtx_ratio_x3
            // 
            this.mtx_ratio_x3.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_x3.Location = new System.Drawing.Point(0, 70);
            this.mtx_ratio_x3.Name = "mtx_ratio_x3";
            this.mtx_ratio_x3.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_x3.TabIndex = 2;
            // 
            // mtx_ratio_x2
            // 
            this.mtx_ratio_x2.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_x2.Location = new System.Drawing.Point(0, 50);
            this.mtx_ratio_x2.Name = "mtx_ratio_x2";
            this.mtx_ratio_x2.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_x2.TabIndex = 1;
            // 
            // mtx_ratio_x1
            // 
            this.mtx_ratio_x1.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_ratio_x1.Location = new System.Drawing.Point(0, 30);
            this.mtx_ratio_x1.Name = "mtx_ratio_x1";
            this.mtx_ratio_x1.Size = new System.Drawing.Size(41, 20);
            this.mtx_ratio_x1.TabIndex = 0;
            // 
            // btn_standard
            // 
            this.btn_standard.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_standard.BackgroundImage")));
            this.btn_standard.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_standard.Location = new System.Drawing.Point(69, 231);
            this.btn_standard.Name = "btn_standard";
            this.btn_standard.Size = new System.Drawing.Size(20, 20);
            this.btn_standard.TabIndex = 47;
            this.btn_standard.UseVisualStyleBackColor = true;
            // 
            // btn_tie
            // 
            this.btn_tie.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_tie.BackgroundImage")));
            this.btn_tie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_tie.Location = new System.Drawing.Point(8, 26);
            this.btn_tie.Name = "btn_tie";
            this.btn_tie.Size = new System.Drawing.Size(20, 20);
            this.btn_tie.TabIndex = 5;
            this.btn_tie.UseVisualStyleBackColor = true;
            // 
            // lbl_group_cnt
            // 
            this.lbl_group_cnt.AutoSize = true;
            this.lbl_group_cnt.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_group_cnt.Location = new System.Drawing.Point(1, 8);
            this.lbl_group_cnt.Name = "lbl_group_cnt";
            this.lbl_group_cnt.Size = new System.Drawing.Size(83, 11);
            this.lbl_group_cnt.TabIndex = 46;
            this.lbl_group_cnt.Text = "Group Count :";
            // 
            // lbl_shadow
            // 
            this.lbl_shadow.AutoSize = true;
            this.lbl_shadow.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_shadow.Location = new System.Drawing.Point(277, 30);
            this.lbl_shadow.Name = "lbl_shadow";
            this.lbl_shadow.Size = new System.Drawing.Size(56, 12);
            this.lbl_shadow.TabIndex = 45;
            this.lbl_shadow.Text = "SHADOW";
            // 
            // lbl_fabric
            // 
            this.lbl_fabric.AutoSize = true;
            this.lbl_fabric.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_fabric.Location = new System.Drawing.Point(95, 30);
            this.lbl_fabric.Name = "lbl_fabric";
            this.lbl_fabric.Size = new System.Drawing.Size(48, 12);
            this.lbl_fabric.TabIndex = 43;
            this.lbl_fabric.Text = "FABRIC";
            // 
            // lbl_group
            // 
            this.lbl_group.AutoSize = true;
            this.lbl_group.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_group.Location = new System.Drawing.Point(41, 30);
            this.lbl_group.Name = "lbl_group";
            this.lbl_group.Size = new System.Drawing.Size(47, 12);
            this.lbl_group.TabIndex = 42;
            this.lbl_group.Text = "GROUP";
            // 
            // nud_ave8
            // 
            this.nud_ave8.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.nud_ave8.Location = new System.Drawing.Point(344, 195);
            this.nud_ave8.Name = "nud_ave8";
            this.nud_ave8.Size = new System.Drawing.Size(50, 20);
            this.nud_ave8.TabIndex = 41;
            // 
            // nud_ave7
            // 
            this.nud_ave7.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.nud_ave7.Location = new System.Drawing.Point(344, 175);
            this.nud_ave7.Name = "nud_ave7";
            this.nud_ave7.Size = new System.Drawing.Size(50, 20);
            this.nud_ave7.TabIndex = 40;
            // 
            // nud_ave6
            // 
            this.nud_ave6.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.nud_ave6.Location = new System.Drawing.Point(344, 155);
            this.nud_ave6.Name = "nud_ave6";
            this.nud_ave6.Size = new System.Drawing.Size(50, 20);
            this.nud_ave6.TabIndex = 39;
            // 
            // nud_ave5
            // 
            this.nud_ave5.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.nud_ave5.Location = new System.Drawing.Point(344, 135);
            this.nud_ave5.Name = "nud_ave5";
            this.nud_ave5.Size = new System.Drawing.Size(50, 20);
            this.nud_ave5.TabIndex = 38;
            // 
            // nud_ave4
            // 
            this.nud_ave4.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.nud_ave4.Location = new System.Drawing.Point(344, 115);
            this.nud_ave4.Name = "nud_ave4";
            this.nud_ave4.Size = new System.Drawing.Size(50, 20);
            this.nud_ave4.TabIndex = 37;
            // 
            // nud_ave3
            // 
            this.nud_ave3.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.nud_ave3.Location = new System.Drawing.Point(344, 95);
            this.nud_ave3.Name = "nud_ave3";
            this.nud_ave3.Size = new System.Drawing.Size(50, 20);
            this.nud_ave3.TabIndex = 36;
            // 
            // nud_ave2
            // 
            this.nud_ave2.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.nud_ave2.Location = new System.Drawing.Point(344, 75);
            this.nud_ave2.Name = "nud_ave2";
            this.nud_ave2.Size = new System.Drawing.Size(50, 20);
            this.nud_ave2.TabIndex = 35;
            // 
            // nud_ave1
            // 
            this.nud_ave1.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.nud_ave1.Location = new System.Drawing.Point(344, 55);
            this.nud_ave1.Name = "nud_ave1";
            this.nud_ave1.Size = new System.Drawing.Size(50, 20);
            this.nud_ave1.TabIndex = 34;
            // 
            // mtx_shadow8
            // 
            this.mtx_shadow8.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_shadow8.Location = new System.Drawing.Point(279, 195);
            this.mtx_shadow8.Name = "mtx_shadow8";
            this.mtx_shadow8.Size = new System.Drawing.Size(55, 20);
            this.mtx_shadow8.TabIndex = 33;
            // 
            // mtx_shadow7
            // 
            this.mtx_shadow7.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_shadow7.Location = new System.Drawing.Point(279, 175);
            this.mtx_shadow7.Name = "mtx_shadow7";
            this.mtx_shadow7.Size = new System.Drawing.Size(55, 20);
            this.mtx_shadow7.TabIndex = 32;
            // 
            // mtx_shadow6
            // 
            this.mtx_shadow6.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_shadow6.Location = new System.Drawing.Point(279, 155);
            this.mtx_shadow6.Name = "mtx_shadow6";
            this.mtx_shadow6.Size = new System.Drawing.Size(55, 20);
            this.mtx_shadow6.TabIndex = 31;
            // 
            // mtx_shadow5
            // 
            this.mtx_shadow5.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_shadow5.Location = new System.Drawing.Point(279, 135);
            this.mtx_shadow5.Name = "mtx_shadow5";
            this.mtx_shadow5.Size = new System.Drawing.Size(55, 20);
            this.mtx_shadow5.TabIndex = 30;
            // 
            // mtx_shadow4
            // 
            this.mtx_shadow4.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_shadow4.Location = new System.Drawing.Point(279, 115);
            this.mtx_shadow4.Name = "mtx_shadow4";
            this.mtx_shadow4.Size = new System.Drawing.Size(55, 20);
            this.mtx_shadow4.TabIndex = 29;
            // 
            // mtx_shadow3
            // 
            this.mtx_shadow3.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_shadow3.Location = new System.Drawing.Point(279, 95);
            this.mtx_shadow3.Name = "mtx_shadow3";
            this.mtx_shadow3.Size = new System.Drawing.Size(55, 20);
            this.mtx_shadow3.TabIndex = 28;
            // 
            // mtx_shadow2
            // 
            this.mtx_shadow2.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_shadow2.Location = new System.Drawing.Point(279, 75);
            this.mtx_shadow2.Name = "mtx_shadow2";
            this.mtx_shadow2.Size = new System.Drawing.Size(55, 20);
            this.mtx_shadow2.TabIndex = 27;
            // 
            // mtx_shadow1
            // 
            this.mtx_shadow1.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_shadow1.Location = new System.Drawing.Point(279, 55);
            this.mtx_shadow1.Name = "mtx_shadow1";
            this.mtx_shadow1.Size = new System.Drawing.Size(55, 20);
            this.mtx_shadow1.TabIndex = 26;
            // 
            // cmb_fabric8
            // 
            this.cmb_fabric8.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmb_fabric8.FormattingEnabled = true;
            this.cmb_fabric8.Location = new System.Drawing.Point(97, 196);
            this.cmb_fabric8.Name = "cmb_fabric8";
            this.cmb_fabric8.Size = new System.Drawing.Size(47, 19);
            this.cmb_fabric8.TabIndex = 16;
            // 
            // cmb_fabric7
            // 
            this.cmb_fabric7.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmb_fabric7.FormattingEnabled = true;
            this.cmb_fabric7.Location = new System.Drawing.Point(97, 176);
            this.cmb_fabric7.Name = "cmb_fabric7";
            this.cmb_fabric7.Size = new System.Drawing.Size(47, 19);
            this.cmb_fabric7.TabIndex = 15;
            // 
            // cmb_fabric6
            // 
            this.cmb_fabric6.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmb_fabric6.FormattingEnabled = true;
            this.cmb_fabric6.Location = new System.Drawing.Point(97, 156);
            this.cmb_fabric6.Name = "cmb_fabric6";
            this.cmb_fabric6.Size = new System.Drawing.Size(47, 19);
            this.cmb_fabric6.TabIndex = 14;
            // 
            // cmb_fabric5
            // 
            this.cmb_fabric5.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmb_fabric5.FormattingEnabled = true;
            this.cmb_fabric5.Location = new System.Drawing.Point(97, 136);
            this.cmb_fabric5.Name = "cmb_fabric5";
            this.cmb_fabric5.Size = new System.Drawing.Size(47, 19);
            this.cmb_fabric5.TabIndex = 13;
            // 
            // cmb_fabric4
            // 
            this.cmb_fabric4.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmb_fabric4.FormattingEnabled = true;
            this.cmb_fabric4.Location = new System.Drawing.Point(97, 116);
            this.cmb_fabric4.Name = "cmb_fabric4";
            this.cmb_fabric4.Size = new System.Drawing.Size(47, 19);
            this.cmb_fabric4.TabIndex = 12;
            // 
            // cmb_fabric3
            // 
            this.cmb_fabric3.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmb_fabric3.FormattingEnabled = true;
            this.cmb_fabric3.Location = new System.Drawing.Point(97, 96);
            this.cmb_fabric3.Name = "cmb_fabric3";
            this.cmb_fabric3.Size = new System.Drawing.Size(47, 19);
            this.cmb_fabric3.TabIndex = 11;
            // 
            // cmb_fabric2
            // 
            this.cmb_fabric2.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmb_fabric2.FormattingEnabled = true;
            this.cmb_fabric2.Location = new System.Drawing.Point(97, 76);
            this.cmb_fabric2.Name = "cmb_fabric2";
            this.cmb_fabric2.Size = new System.Drawing.Size(47, 19);
            this.cmb_fabric2.TabIndex = 10;
            // 
            // cmb_fabric1
            // 
            this.cmb_fabric1.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmb_fabric1.FormattingEnabled = true;
            this.cmb_fabric1.Location = new System.Drawing.Point(97, 56);
            this.cmb_fabric1.Name = "cmb_fabric1";
            this.cmb_fabric1.Size = new System.Drawing.Size(47, 19);
            this.cmb_fabric1.TabIndex = 4;
            // 
            // lbl_group8
            // 
            this.lbl_group8.AutoSize = true;
            this.lbl_group8.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_group8.Location = new System.Drawing.Point(41, 202);
            this.lbl_group8.Name = "lbl_group8";
            this.lbl_group8.Size = new System.Drawing.Size(49, 11);
            this.lbl_group8.TabIndex = 9;
            this.lbl_group8.Text = "8 Group";
            // 
            // lbl_group7
            // 
            this.lbl_group7.AutoSize = true;
            this.lbl_group7.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_group7.Location = new System.Drawing.Point(41, 182);
            this.lbl_group7.Name = "lbl_group7";
            this.lbl_group7.Size = new System.Drawing.Size(49, 11);
            this.lbl_group7.TabIndex = 8;
            this.lbl_group7.Text = "7 Group";
            // 
            // lbl_group6
            // 
            this.lbl_group6.AutoSize = true;
            this.lbl_group6.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_group6.Location = new System.Drawing.Point(41, 162);
            this.lbl_group6.Name = "lbl_group6";
            this.lbl_group6.Size = new System.Drawing.Size(49, 11);
            this.lbl_group6.TabIndex = 7;
            this.lbl_group6.Text = "6 Group";
            // 
            // lbl_group5
            // 
            this.lbl_group5.AutoSize = true;
            this.lbl_group5.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_group5.Location = new System.Drawing.Point(41, 142);
            this.lbl_group5.Name = "lbl_group5";
            this.lbl_group5.Size = new System.Drawing.Size(49, 11);
            this.lbl_group5.TabIndex = 6;
            this.lbl_group5.Text = "5 Group";
            // 
            // lbl_group4
            // 
            this.lbl_group4.AutoSize = true;
            this.lbl_group4.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_group4.Location = new System.Drawing.Point(41, 122);
            this.lbl_group4.Name = "lbl_group4";
            this.lbl_group4.Size = new System.Drawing.Size(49, 11);
            this.lbl_group4.TabIndex = 5;
            this.lbl_group4.Text = "4 Group";
            // 
            // lbl_group3
            // 
            this.lbl_group3.AutoSize = true;
            this.lbl_group3.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_group3.Location = new System.Drawing.Point(41, 101);
            this.lbl_group3.Name = "lbl_group3";
            this.lbl_group3.Size = new System.Drawing.Size(49, 11);
            this.lbl_group3.TabIndex = 4;
            this.lbl_group3.Text = "3 Group";
            // 
            // lbl_group2
            // 
            this.lbl_group2.AutoSize = true;
            this.lbl_group2.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_group2.Location = new System.Drawing.Point(41, 81);
            this.lbl_group2.Name = "lbl_group2";
            this.lbl_group2.Size = new System.Drawing.Size(49, 11);
            this.lbl_group2.TabIndex = 3;
            this.lbl_group2.Text = "2 Group";
            // 
            // lbl_group1
            // 
            this.lbl_group1.AutoSize = true;
            this.lbl_group1.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_group1.Location = new System.Drawing.Point(41, 60);
            this.lbl_group1.Name = "lbl_group1";
            this.lbl_group1.Size = new System.Drawing.Size(49, 11);
            this.lbl_group1.TabIndex = 2;
            this.lbl_group1.Text = "1 Group";
            // 
            // pnl_checkbox
            // 
            this.pnl_checkbox.Controls.Add(this.chk_tie8);
            this.pnl_checkbox.Controls.Add(this.chk_tie7);
            this.pnl_checkbox.Controls.Add(this.chk_tie6);
            this.pnl_checkbox.Controls.Add(this.chk_tie5);
            this.pnl_checkbox.Controls.Add(this.chk_tie4);
            this.pnl_checkbox.Controls.Add(this.chk_tie3);
            this.pnl_checkbox.Controls.Add(this.chk_tie2);
            this.pnl_checkbox.Controls.Add(this.chk_tie1);
            this.pnl_checkbox.Location = new System.Drawing.Point(3, 52);
            this.pnl_checkbox.Name = "pnl_checkbox";
            this.pnl_checkbox.Size = new System.Drawing.Size(32, 171);
            this.pnl_checkbox.TabIndex = 1;
            // 
            // chk_tie8
            // 
            this.chk_tie8.AutoSize = true;
            this.chk_tie8.Location = new System.Drawing.Point(9, 149);
            this.chk_tie8.Name = "chk_tie8";
            this.chk_tie8.Size = new System.Drawing.Size(15, 14);
            this.chk_tie8.TabIndex = 7;
            this.chk_tie8.UseVisualStyleBackColor = true;
            // 
            // chk_tie7
            // 
            this.chk_tie7.AutoSize = true;
            this.chk_tie7.Location = new System.Drawing.Point(9, 129);
            this.chk_tie7.Name = "chk_tie7";
            this.chk_tie7.Size = new System.Drawing.Size(15, 14);
            this.chk_tie7.TabIndex = 6;
            this.chk_tie7.UseVisualStyleBackColor = true;
            // 
            // chk_tie6
            // 
            this.chk_tie6.AutoSize = true;
            this.chk_tie6.Location = new System.Drawing.Point(9, 109);
            this.chk_tie6.Name = "chk_tie6";
            this.chk_tie6.Size = new System.Drawing.Size(15, 14);
            this.chk_tie6.TabIndex = 5;
            this.chk_tie6.UseVisualStyleBackColor = true;
            // 
            // chk_tie5
            // 
            this.chk_tie5.AutoSize = true;
            this.chk_tie5.Location = new System.Drawing.Point(9, 89);
            this.chk_tie5.Name = "chk_tie5";
            this.chk_tie5.Size = new System.Drawing.Size(15, 14);
            this.chk_tie5.TabIndex = 4;
            this.chk_tie5.UseVisualStyleBackColor = true;
            // 
            // chk_tie4
            // 
            this.chk_tie4.AutoSize = true;
            this.chk_tie4.Location = new System.Drawing.Point(9, 69);
            this.chk_tie4.Name = "chk_tie4";
            this.chk_tie4.Size = new System.Drawing.Size(15, 14);
            this.chk_tie4.TabIndex = 3;
            this.chk_tie4.UseVisualStyleBackColor = true;
            // 
            // chk_tie3
            // 
            this.chk_tie3.AutoSize = true;
            this.chk_tie3.Location = new System.Drawing.Point(9, 49);
            this.chk_tie3.Name = "chk_tie3";
            this.chk_tie3.Size = new System.Drawing.Size(15, 14);
            this.chk_tie3.TabIndex = 2;
            this.chk_tie3.UseVisualStyleBackColor = true;
            // 
            // chk_tie2
            // 
            this.chk_tie2.AutoSize = true;
            this.chk_tie2.Location = new System.Drawing.Point(9, 29);
            this.chk_tie2.Name = "chk_tie2";
            this.chk_tie2.Size = new System.Drawing.Size(15, 14);
            this.chk_tie2.TabIndex = 1;
            this.chk_tie2.UseVisualStyleBackColor = true;
            // 
            // chk_tie1
            // 
            this.chk_tie1.AutoSize = true;
            this.chk_tie1.Location = new System.Drawing.Point(9, 9);
            this.chk_tie1.Name = "chk_tie1";
            this.chk_tie1.Size = new System.Drawing.Size(15, 14);
            this.chk_tie1.TabIndex = 0;
            this.chk_tie1.UseVisualStyleBackColor = true;
            // 
            // chk_effect
            // 
            this.chk_effect.AutoSize = true;
            this.chk_effect.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chk_effect.Location = new System.Drawing.Point(344, 30);
            this.chk_effect.Name = "chk_effect";
            this.chk_effect.Size = new System.Drawing.Size(55, 16);
            this.chk_effect.TabIndex = 0;
            this.chk_effect.Text = "Effect";
            this.chk_effect.UseVisualStyleBackColor = true;
            // 
            // tbp_pattern
            // 
            this.tbp_pattern.Controls.Add(this.btn_color_pattern);
            this.tbp_pattern.Controls.Add(this.btn_delete);
            this.tbp_pattern.Controls.Add(this.btn_replace);
            this.tbp_pattern.Controls.Add(this.btn_add);
            this.tbp_pattern.Controls.Add(this.lvw_view);
            this.tbp_pattern.Location = new System.Drawing.Point(4, 22);
            this.tbp_pattern.Name = "tbp_pattern";
            this.tbp_pattern.Padding = new System.Windows.Forms.Padding(3);
            this.tbp_pattern.Size = new System.Drawing.Size(404, 301);
            this.tbp_pattern.TabIndex = 1;
            this.tbp_pattern.Text = "Pattern";
            this.tbp_pattern.UseVisualStyleBackColor = true;
            // 
            // btn_color_pattern
            // 
            this.btn_color_pattern.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_color_pattern.BackgroundImage")));
            this.btn_color_pattern.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_color_pattern.Location = new System.Drawing.Point(84, 3);
            this.btn_color_pattern.Name = "btn_color_pattern";
            this.btn_color_pattern.Size = new System.Drawing.Size(20, 20);
            this.btn_color_pattern.TabIndex = 9;
            this.btn_color_pattern.UseVisualStyleBackColor = true;
            // 
            // btn_delete
            // 
            this.btn_delete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_delete.BackgroundImage")));
            this.btn_delete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_delete.Location = new System.Drawing.Point(58, 3);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(20, 20);
            this.btn_delete.TabIndex = 8;
            this.btn_delete.UseVisualStyleBackColor = true;
            // 
            // btn_replace
            // 
            this.btn_replace.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_replace.BackgroundImage")));
            this.btn_replace.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_replace.Location = new System.Drawing.Point(32, 3);
            this.btn_replace.Name = "btn_replace";
            this.btn_replace.Size = new System.Drawing.Size(20, 20);
            this.btn_replace.TabIndex = 7;
            this.btn_replace.UseVisualStyleBackColor = true;
            // 
            // btn_add
            // 
            this.btn_add.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_add.BackgroundImage")));
            this.btn_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_add.Location = new System.Drawing.Point(6, 3);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(20, 20);
            this.btn_add.TabIndex = 6;
            this.btn_add.UseVisualStyleBackColor = true;
            // 
            // lvw_view
            // 
            this.lvw_view.HideSelection = false;
            this.lvw_view.Location = new System.Drawing.Point(2, 27);
            this.lvw_view.Name = "lvw_view";
            this.lvw_view.Size = new System.Drawing.Size(399, 271);
            this.lvw_view.TabIndex = 0;
            this.lvw_view.UseCompatibleStateImageBehavior = false;
            // 
            // pnl_select_fabric
            // 
            this.pnl_select_fabric.Controls.Add(this.grp_fabric);
            this.pnl_select_fabric.Location = new System.Drawing.Point(206, 70);
            this.pnl_select_fabric.Name = "pnl_select_fabric";
            this.pnl_select_fabric.Size = new System.Drawing.Size(412, 136);
            this.pnl_select_fabric.TabIndex = 0;
            // 
            // grp_fabric
            // 
            this.grp_fabric.Controls.Add(this.fil_select);
            this.grp_fabric.Controls.Add(this.lvw_select_fabric);
            this.grp_fabric.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grp_fabric.Location = new System.Drawing.Point(0, 0);
            this.grp_fabric.Name = "grp_fabric";
            this.grp_fabric.Size = new System.Drawing.Size(412, 136);
            this.grp_fabric.TabIndex = 0;
            this.grp_fabric.TabStop = false;
            this.grp_fabric.Text = "Selected Fabric(s)";
            // 
            // fil_select
            // 
            this.fil_select.FormattingEnabled = true;
            this.fil_select.Location = new System.Drawing.Point(6, 28);
            this.fil_select.Name = "fil_select";
            this.fil_select.Pattern = "*.*";
            this.fil_select.Size = new System.Drawing.Size(120, 92);
            this.fil_select.TabIndex = 1;
            // 
            // lvw_select_fabric
            // 
            this.lvw_select_fabric.HideSelection = false;
            this.lvw_select_fabric.Location = new System.Drawing.Point(0, 17);
            this.lvw_select_fabric.Name = "lvw_select_fabric";
            this.lvw_select_fabric.Size = new System.Drawing.Size(412, 119);
            this.lvw_select_fabric.TabIndex = 0;
            this.lvw_select_fabric.UseCompatibleStateImageBehavior = false;
            // 
            // drl_shell
            // 
            this.drl_shell.FormattingEnabled = true;
            this.drl_shell.Location = new System.Drawing.Point(6, 5);
            this.drl_shell.Name = "drl_shell";
            this.drl_shell.Size = new System.Drawing.Size(190, 22);
            this.drl_shell.TabIndex = 2;
            // 
            // Fabric3D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(630, 547);
            this.Controls.Add(this.pnl_select_fabric);
            this.Controls.Add(this.pnl_fabric);
            this.Controls.Add(this.tvw_drive);
            this.Controls.Add(this.pnl_status);
            this.Controls.Add(this.pnl_path_filter);
            this.Name = "Fabric3D";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fabric3D";
            this.pnl_path_filter.ResumeLayout(false);
            this.pnl_status.ResumeLayout(false);
            this.pnl_status.PerformLayout();
            this.pnl_fabric.ResumeLayout(false);
            this.tab_group_pattern.ResumeLayout(false);
            this.tbp_group.ResumeLayout(false);
            this.pnl_group.ResumeLayout(false);
            this.pnl_group.PerformLayout();
            this.pnl_size.ResumeLayout(false);
            this.pnl_size.PerformLayout();
            this.pnl_ratio.ResumeLayout(false);
            this.pnl_ratio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ave1)).EndInit();
            this.pnl_checkbox.ResumeLayout(false);
            this.pnl_checkbox.PerformLayout();
            this.tbp_pattern.ResumeLayout(false);
            this.pnl_select_fabric.ResumeLayout(false);
            this.grp_fabric.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList img_icon;
        private System.Windows.Forms.ImageList img_image;
        private System.Windows.Forms.ImageList img_ltag;
        private System.Windows.Forms.ImageList img_stag;
        private Microsoft.VisualBasic.Compatibility.VB6.DriveListBox drl_shell;
        private System.Windows.Forms.Panel pnl_path_filter;
        private System.Windows.Forms.ComboBox cmb_filter;
        private System.Windows.Forms.Panel pnl_status;
        private System.Windows.Forms.ProgressBar prg_load_fabric;
        private System.Windows.Forms.Label lbl_directory;
        private System.Windows.Forms.Button btn_report;
        private System.Windows.Forms.Button btn_large;
        private System.Windows.Forms.Button btn_small;
        private System.Windows.Forms.TreeView tvw_drive;
        private System.Windows.Forms.Panel pnl_fabric;
        private System.Windows.Forms.Panel pnl_select_fabric;
        private System.Windows.Forms.GroupBox grp_fabric;
        private Microsoft.VisualBasic.Compatibility.VB6.FileListBox fil_select;
        private System.Windows.Forms.ListView lvw_select_fabric;
        private System.Windows.Forms.TabControl tab_group_pattern;
        private System.Windows.Forms.TabPage tbp_group;
        private System.Windows.Forms.Panel pnl_group;
        private System.Windows.Forms.TabPage tbp_pattern;
        private System.Windows.Forms.Panel pnl_ratio;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_x6;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_x5;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_x4;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_x3;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_x2;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_x1;
        private System.Windows.Forms.ComboBox cmb_fabric8;
        private System.Windows.Forms.ComboBox cmb_fabric7;
        private System.Windows.Forms.ComboBox cmb_fabric6;
        private System.Windows.Forms.ComboBox cmb_fabric5;
        private System.Windows.Forms.ComboBox cmb_fabric4;
        private System.Windows.Forms.ComboBox cmb_fabric3;
        private System.Windows.Forms.ComboBox cmb_fabric2;
        private System.Windows.Forms.ComboBox cmb_fabric1;
        private System.Windows.Forms.Label lbl_group8;
        private System.Windows.Forms.Label lbl_group7;
        private System.Windows.Forms.Label lbl_group6;
        private System.Windows.Forms.Label lbl_group5;
        private System.Windows.Forms.Label lbl_group4;
        private System.Windows.Forms.Label lbl_group3;
        private System.Windows.Forms.Label lbl_group2;
        private System.Windows.Forms.Label lbl_group1;
        private System.Windows.Forms.Panel pnl_checkbox;
        private System.Windows.Forms.CheckBox chk_tie8;
        private System.Windows.Forms.CheckBox chk_tie7;
        private System.Windows.Forms.CheckBox chk_tie6;
        private System.Windows.Forms.CheckBox chk_tie5;
        private System.Windows.Forms.CheckBox chk_tie4;
        private System.Windows.Forms.CheckBox chk_tie3;
        private System.Windows.Forms.CheckBox chk_tie2;
        private System.Windows.Forms.CheckBox chk_tie1;
        private System.Windows.Forms.CheckBox chk_effect;
        private System.Windows.Forms.Label lbl_multi8;
        private System.Windows.Forms.Label lbl_multi7;
        private System.Windows.Forms.Label lbl_multi6;
        private System.Windows.Forms.Label lbl_multi5;
        private System.Windows.Forms.Label lbl_multi4;
        private System.Windows.Forms.Label lbl_multi3;
        private System.Windows.Forms.Label lbl_multi2;
        private System.Windows.Forms.Label lbl_multi1;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_y8;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_y7;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_y6;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_y5;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_y4;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_y3;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_y2;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_y1;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_x8;
        private System.Windows.Forms.MaskedTextBox mtx_ratio_x7;
        private System.Windows.Forms.Label lbl_shadow;
        private System.Windows.Forms.Label lbl_ratio;
        private System.Windows.Forms.Label lbl_fabric;
        private System.Windows.Forms.Label lbl_group;
        private System.Windows.Forms.NumericUpDown nud_ave8;
        private System.Windows.Forms.NumericUpDown nud_ave7;
        private System.Windows.Forms.NumericUpDown nud_ave6;
        private System.Windows.Forms.NumericUpDown nud_ave5;
        private System.Windows.Forms.NumericUpDown nud_ave4;
        private System.Windows.Forms.NumericUpDown nud_ave3;
        private System.Windows.Forms.NumericUpDown nud_ave2;
        private System.Windows.Forms.NumericUpDown nud_ave1;
        private System.Windows.Forms.MaskedTextBox mtx_shadow8;
        private System.Windows.Forms.MaskedTextBox mtx_shadow7;
        private System.Windows.Forms.MaskedTextBox mtx_shadow6;
        private System.Windows.Forms.MaskedTextBox mtx_shadow5;
        private System.Windows.Forms.MaskedTextBox mtx_shadow4;
        private System.Windows.Forms.MaskedTextBox mtx_shadow3;
        private System.Windows.Forms.MaskedTextBox mtx_shadow2;
        private System.Windows.Forms.MaskedTextBox mtx_shadow1;
        private System.Windows.Forms.Button btn_simulation;
        private System.Windows.Forms.CheckBox chk_point;
        private System.Windows.Forms.ComboBox cmb_size;
        private System.Windows.Forms.Button btn_select;
        private System.Windows.Forms.Button btn_standard;
        private System.Windows.Forms.Button btn_tie;
        private System.Windows.Forms.Label lbl_group_cnt;
        private System.Windows.Forms.Panel pnl_size;
        private System.Windows.Forms.Label lbl_model_size2;
        private System.Windows.Forms.Label lbl_pattern_fabric;
        private System.Windows.Forms.Label lbl_model_size1;
        private System.Windows.Forms.MaskedTextBox mtx_pattern8;
        private System.Windows.Forms.MaskedTextBox mtx_pattern7;
        private System.Windows.Forms.MaskedTextBox mtx_pattern6;
        private System.Windows.Forms.MaskedTextBox mtx_pattern5;
        private System.Windows.Forms.MaskedTextBox mtx_pattern4;
        private System.Windows.Forms.MaskedTextBox mtx_pattern3;
        private System.Windows.Forms.MaskedTextBox mtx_pattern2;
        private System.Windows.Forms.MaskedTextBox mtx_pattern1;
        private System.Windows.Forms.MaskedTextBox mtx_image;
        private System.Windows.Forms.Button btn_color_pattern;
        private System.Windows.Forms.Button btn_delete;
        private System.Windows.Forms.Button btn_replace;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.ListView lvw_view;
    }
}
