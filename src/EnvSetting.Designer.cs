namespace TexMaster
{
    partial class EnvSetting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnvSetting));
            this.tab_env = new System.Windows.Forms.TabControl();
            this.tbp_grid = new System.Windows.Forms.TabPage();
            this.pnl_cal = new System.Windows.Forms.Panel();
            this.btn_plus = new System.Windows.Forms.Button();
            this.btn_plus_minus = new System.Windows.Forms.Button();
            this.btn_dot = new System.Windows.Forms.Button();
            this.btn_0 = new System.Windows.Forms.Button();
            this.btn_equal = new System.Windows.Forms.Button();
            this.btn_delete = new System.Windows.Forms.Button();
            this.btn_cal_clear = new System.Windows.Forms.Button();
            this.btn_minus = new System.Windows.Forms.Button();
            this.btn_3 = new System.Windows.Forms.Button();
            this.btn_2 = new System.Windows.Forms.Button();
            this.btn_1 = new System.Windows.Forms.Button();
            this.btn_multiple = new System.Windows.Forms.Button();
            this.btn_6 = new System.Windows.Forms.Button();
            this.btn_5 = new System.Windows.Forms.Button();
            this.btn_4 = new System.Windows.Forms.Button();
            this.btn_slash = new System.Windows.Forms.Button();
            this.btn_9 = new System.Windows.Forms.Button();
            this.btn_8 = new System.Windows.Forms.Button();
            this.btn_7 = new System.Windows.Forms.Button();
            this.pic_grid = new System.Windows.Forms.PictureBox();
            this.lst_category = new System.Windows.Forms.ListBox();
            this.lbl_category = new System.Windows.Forms.Label();
            this.nud_line_section = new System.Windows.Forms.NumericUpDown();
            this.btn_section_color = new System.Windows.Forms.Button();
            this.pnl_section_color = new System.Windows.Forms.Panel();
            this.btn_grid_color = new System.Windows.Forms.Button();
            this.pnl_grid_color = new System.Windows.Forms.Panel();
            this.lbl_section_color = new System.Windows.Forms.Label();
            this.lbl_line_section = new System.Windows.Forms.Label();
            this.lbl_grid_color = new System.Windows.Forms.Label();
            this.btn_category_del = new System.Windows.Forms.Button();
            this.btn_category_add = new System.Windows.Forms.Button();
            this.btn_gap_y = new System.Windows.Forms.Button();
            this.btn_gap_x = new System.Windows.Forms.Button();
            this.lbl_vert = new System.Windows.Forms.Label();
            this.lbl_horz = new System.Windows.Forms.Label();
            this.txt_gap_y = new System.Windows.Forms.TextBox();
            this.txt_gap_x = new System.Windows.Forms.TextBox();
            this.grb_grid_unit = new System.Windows.Forms.GroupBox();
            this.rdo_grid_cm = new System.Windows.Forms.RadioButton();
            this.rdo_grid_inch = new System.Windows.Forms.RadioButton();
            this.rdo_grid_dot = new System.Windows.Forms.RadioButton();
            this.nud_dot_pixel = new System.Windows.Forms.NumericUpDown();
            this.lbl_pixel = new System.Windows.Forms.Label();
            this.tbp_option = new System.Windows.Forms.TabPage();
            this.grp_option_unit = new System.Windows.Forms.GroupBox();
            this.rdo_option_dot = new System.Windows.Forms.RadioButton();
            this.rdo_option_inch = new System.Windows.Forms.RadioButton();
            this.rdo_option_cm = new System.Windows.Forms.RadioButton();
            this.lbl_limit = new System.Windows.Forms.Label();
            this.nud_max_undo = new System.Windows.Forms.NumericUpDown();
            this.lbl_max_undo = new System.Windows.Forms.Label();
            this.tbp_auto_save = new System.Windows.Forms.TabPage();
            this.lbl_auto_save = new System.Windows.Forms.Label();
            this.nud_auto_save = new System.Windows.Forms.NumericUpDown();
            this.chk_auto_save_jpg = new System.Windows.Forms.CheckBox();
            this.chk_auto_save = new System.Windows.Forms.CheckBox();
            this.tbp_size_type = new System.Windows.Forms.TabPage();
            this.grp_paper = new System.Windows.Forms.GroupBox();
            this.pic_landscape = new System.Windows.Forms.PictureBox();
            this.pic_portrait = new System.Windows.Forms.PictureBox();
            this.rdo_landscape = new System.Windows.Forms.RadioButton();
            this.rdo_portrait = new System.Windows.Forms.RadioButton();
            this.grp_size_type = new System.Windows.Forms.GroupBox();
            this.rdo_tabloid = new System.Windows.Forms.RadioButton();
            this.rdo_legal = new System.Windows.Forms.RadioButton();
            this.rdo_letter = new System.Windows.Forms.RadioButton();
            this.rdo_a0 = new System.Windows.Forms.RadioButton();
            this.rdo_a1 = new System.Windows.Forms.RadioButton();
            this.rdo_a2 = new System.Windows.Forms.RadioButton();
            this.rdo_a3 = new System.Windows.Forms.RadioButton();
            this.rdo_a4 = new System.Windows.Forms.RadioButton();
            this.tbp_vector = new System.Windows.Forms.TabPage();
            this.grp_vetor_mode = new System.Windows.Forms.GroupBox();
            this.rdo_speed = new System.Windows.Forms.RadioButton();
            this.rdo_quality = new System.Windows.Forms.RadioButton();
            this.tbp_menu_select = new System.Windows.Forms.TabPage();
            this.pnl_tool_del = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tlp_4 = new System.Windows.Forms.ToolStrip();
            this.tsb_file = new System.Windows.Forms.ToolStripButton();
            this.tsb_print = new System.Windows.Forms.ToolStripButton();
            this.tsb_scan = new System.Windows.Forms.ToolStripButton();
            this.tlp_3 = new System.Windows.Forms.ToolStrip();
            this.tsb_colorway = new System.Windows.Forms.ToolStripButton();
            this.tsb_smooth = new System.Windows.Forms.ToolStripButton();
            this.tsb_scratch = new System.Windows.Forms.ToolStripButton();
            this.tsb_vector = new System.Windows.Forms.ToolStripButton();
            this.tsb_assemble = new System.Windows.Forms.ToolStripButton();
            this.tsb_clear = new System.Windows.Forms.ToolStripButton();
            this.tsb_shadow = new System.Windows.Forms.ToolStripButton();
            this.tsb_undo = new System.Windows.Forms.ToolStripButton();
            this.tlp_2 = new System.Windows.Forms.ToolStrip();
            this.tsb_gradient = new System.Windows.Forms.ToolStripButton();
            this.tsb_stipple = new System.Windows.Forms.ToolStripButton();
            this.tsb_pattern = new System.Windows.Forms.ToolStripButton();
            this.tsb_zoom = new System.Windows.Forms.ToolStripButton();
            this.tsb_stripe = new System.Windows.Forms.ToolStripButton();
            this.tsb_separate = new System.Windows.Forms.ToolStripButton();
            this.tsb_stitch = new System.Windows.Forms.ToolStripButton();
            this.tsb_text = new System.Windows.Forms.ToolStripButton();
            this.tlp_1 = new System.Windows.Forms.ToolStrip();
            this.tsb_work = new System.Windows.Forms.ToolStripButton();
            this.tsb_move = new System.Windows.Forms.ToolStripButton();
            this.tsb_color = new System.Windows.Forms.ToolStripButton();
            this.tsb_kmean = new System.Windows.Forms.ToolStripButton();
            this.tsb_repeat = new System.Windows.Forms.ToolStripButton();
            this.tsb_reverse = new System.Windows.Forms.ToolStripButton();
            this.tsb_draw = new System.Windows.Forms.ToolStripButton();
            this.tsb_fill = new System.Windows.Forms.ToolStripButton();
            this.miniToolStrip = new System.Windows.Forms.ToolStrip();
            this.chk_pen_full_view = new System.Windows.Forms.CheckBox();
            this.lbl_separate = new System.Windows.Forms.Label();
            this.btn_dafault = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.btn_ok = new System.Windows.Forms.Button();
            this.cld_grid_color = new System.Windows.Forms.ColorDialog();
            this.tab_env.SuspendLayout();
            this.tbp_grid.SuspendLayout();
            this.pnl_cal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_line_section)).BeginInit();
            this.grb_grid_unit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dot_pixel)).BeginInit();
            this.tbp_option.SuspendLayout();
            this.grp_option_unit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_max_undo)).BeginInit();
            this.tbp_auto_save.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_auto_save)).BeginInit();
            this.tbp_size_type.SuspendLayout();
            this.grp_paper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_landscape)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_portrait)).BeginInit();
            this.grp_size_type.SuspendLayout();
            this.tbp_vector.SuspendLayout();
            this.grp_vetor_mode.SuspendLayout();
            this.tbp_menu_select.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tlp_4.SuspendLayout();
            this.tlp_3.SuspendLayout();
            this.tlp_2.SuspendLayout();
            this.tlp_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab_env
            // 
            this.tab_env.Controls.Add(this.tbp_grid);
            this.tab_env.Controls.Add(this.tbp_option);
            this.tab_env.Controls.Add(this.tbp_auto_save);
            this.tab_env.Controls.Add(this.tbp_size_type);
            this.tab_env.Controls.Add(this.tbp_vector);
            this.tab_env.Controls.Add(this.tbp_menu_select);
            this.tab_env.Location = new System.Drawing.Point(8, 8);
            this.tab_env.Name = "tab_env";
            this.tab_env.SelectedIndex = 0;
            this.tab_env.Size = new System.Drawing.Size(509, 309);
            this.tab_env.TabIndex = 0;
            // 
            // tbp_grid
            // 
            this.tbp_grid.Controls.Add(this.pnl_cal);
            this.tbp_grid.Controls.Add(this.pic_grid);
            this.tbp_grid.Controls.Add(this.lst_category);
            this.tbp_grid.Controls.Add(this.lbl_category);
            this.tbp_grid.Controls.Add(this.nud_line_section);
            this.tbp_grid.Controls.Add(this.btn_section_color);
            this.tbp_grid.Controls.Add(this.pnl_section_color);
            this.tbp_grid.Controls.Add(this.btn_grid_color);
            this.tbp_grid.Controls.Add(this.pnl_grid_color);
            this.tbp_grid.Controls.Add(this.lbl_section_color);
            this.tbp_grid.Controls.Add(this.lbl_line_section);
            this.tbp_grid.Controls.Add(this.lbl_grid_color);
            this.tbp_grid.Controls.Add(this.btn_category_del);
            this.tbp_grid.Controls.Add(this.btn_category_add);
            this.tbp_grid.Controls.Add(this.btn_gap_y);
            this.tbp_grid.Controls.Add(this.btn_gap_x);
            this.tbp_grid.Controls.Add(this.lbl_vert);
            this.tbp_grid.Controls.Add(this.lbl_horz);
            this.tbp_grid.Controls.Add(this.txt_gap_y);
            this.tbp_grid.Controls.Add(this.txt_gap_x);
            this.tbp_grid.Controls.Add(this.grb_grid_unit);
            this.tbp_grid.Controls.Add(this.nud_dot_pixel);
            this.tbp_grid.Controls.Add(this.lbl_pixel);
            this.tbp_grid.Location = new System.Drawing.Point(4, 22);
            this.tbp_grid.Name = "tbp_grid";
            this.tbp_grid.Padding = new System.Windows.Forms.Padding(3);
            this.tbp_grid.Size = new System.Drawing.Size(501, 283);
            this.tbp_grid.TabIndex = 0;
            this.tbp_grid.Text = "Grid";
            this.tbp_grid.UseVisualStyleBackColor = true;
            // 
            // pnl_cal
            // 
            this.pnl_cal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_cal.Controls.Add(this.btn_plus);
            this.pnl_cal.Controls.Add(this.btn_plus_minus);
            this.pnl_cal.Controls.Add(this.btn_dot);
            this.pnl_cal.Controls.Add(this.btn_0);
            this.pnl_cal.Controls.Add(this.btn_equal);
            this.pnl_cal.Controls.Add(this.btn_delete);
            this.pnl_cal.Controls.Add(this.btn_cal_clear);
            this.pnl_cal.Controls.Add(this.btn_minus);
            this.pnl_cal.Controls.Add(this.btn_3);
            this.pnl_cal.Controls.Add(this.btn_2);
            this.pnl_cal.Controls.Add(this.btn_1);
            this.pnl_cal.Controls.Add(this.btn_multiple);
            this.pnl_cal.Controls.Add(this.btn_6);
            this.pnl_cal.Controls.Add(this.btn_5);
            this.pnl_cal.Controls.Add(this.btn_4);
            this.pnl_cal.Controls.Add(this.btn_slash);
            this.pnl_cal.Controls.Add(this.btn_9);
            this.pnl_cal.Controls.Add(this.btn_8);
            this.pnl_cal.Controls.Add(this.btn_7);
            this.pnl_cal.Location = new System.Drawing.Point(401, 3);
            this.pnl_cal.Name = "pnl_cal";
            this.pnl_cal.Size = new System.Drawing.Size(97, 120);
            this.pnl_cal.TabIndex = 29;
            this.pnl_cal.Visible = false;
            // 
            // btn_plus
            // 
            this.btn_plus.Location = new System.Drawing.Point(69, 70);
            this.btn_plus.Name = "btn_plus";
            this.btn_plus.Size = new System.Drawing.Size(24, 24);
            this.btn_plus.TabIndex = 18;
            this.btn_plus.Text = "+";
            this.btn_plus.UseVisualStyleBackColor = true;
            // 
            // btn_plus_minus
            // 
            this.btn_plus_minus.Location = new System.Drawing.Point(46, 70);
            this.btn_plus_minus.Name = "btn_plus_minus";
            this.btn_plus_minus.Size = new System.Drawing.Size(24, 24);
            this.btn_plus_minus.TabIndex = 17;
            this.btn_plus_minus.Text = "±";
            this.btn_plus_minus.UseVisualStyleBackColor = true;
            // 
            // btn_dot
            // 
            this.btn_dot.Location = new System.Drawing.Point(23, 70);
            this.btn_dot.Name = "btn_dot";
            this.btn_dot.Size = new System.Drawing.Size(24, 24);
            this.btn_dot.TabIndex = 16;
            this.btn_dot.Text = ".";
            this.btn_dot.UseVisualStyleBackColor = true;
            // 
            // btn_0
            // 
            this.btn_0.Location = new System.Drawing.Point(0, 70);
            this.btn_0.Name = "btn_0";
            this.btn_0.Size = new System.Drawing.Size(24, 24);
            this.btn_0.TabIndex = 15;
            this.btn_0.Text = "0";
            this.btn_0.UseVisualStyleBackColor = true;
            // 
            // btn_equal
            // 
            this.btn_equal.Location = new System.Drawing.Point(47, 93);
            this.btn_equal.Name = "btn_equal";
            this.btn_equal.Size = new System.Drawing.Size(47, 24);
            this.btn_equal.TabIndex = 14;
            this.btn_equal.Text = "=";
            this.btn_equal.UseVisualStyleBackColor = true;
            // 
            // btn_delete
            // 
            this.btn_delete.Location = new System.Drawing.Point(24, 93);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(24, 24);
            this.btn_delete.TabIndex = 13;
            this.btn_delete.Text = "←";
            this.btn_delete.UseVisualStyleBackColor = true;
            // 
            // btn_cal_clear
            // 
            this.btn_cal_clear.Location = new System.Drawing.Point(1, 93);
            this.btn_cal_clear.Name = "btn_cal_clear";
            this.btn_cal_clear.Size = new System.Drawing.Size(24, 24);
            this.btn_cal_clear.TabIndex = 12;
            this.btn_cal_clear.Text = "C";
            this.btn_cal_clear.UseVisualStyleBackColor = true;
            // 
            // btn_minus
            // 
            this.btn_minus.Location = new System.Drawing.Point(70, 47);
            this.btn_minus.Name = "btn_minus";
            this.btn_minus.Size = new System.Drawing.Size(24, 24);
            this.btn_minus.TabIndex = 11;
            this.btn_minus.Text = "-";
            this.btn_minus.UseVisualStyleBackColor = true;
            // 
            // btn_3
            // 
            this.btn_3.Location = new System.Drawing.Point(47, 47);
            this.btn_3.Name = "btn_3";
            this.btn_3.Size = new System.Drawing.Size(24, 24);
            this.btn_3.TabIndex = 10;
            this.btn_3.Text = "3";
            this.btn_3.UseVisualStyleBackColor = true;
            // 
            // btn_2
            // 
            this.btn_2.Location = new System.Drawing.Point(24, 47);
            this.btn_2.Name = "btn_2";
            this.btn_2.Size = new System.Drawing.Size(24, 24);
            this.btn_2.TabIndex = 9;
            this.btn_2.Text = "2";
            this.btn_2.UseVisualStyleBackColor = true;
            // 
            // btn_1
            // 
            this.btn_1.Location = new System.Drawing.Point(1, 47);
            this.btn_1.Name = "btn_1";
            this.btn_1.Size = new System.Drawing.Size(24, 24);
            this.btn_1.TabIndex = 8;
            this.btn_1.Text = "1";
            this.btn_1.UseVisualStyleBackColor = true;
            // 
            // btn_multiple
            // 
            this.btn_multiple.Location = new System.Drawing.Point(70, 24);
            this.btn_multiple.Name = "btn_multiple";
            this.btn_multiple.Size = new System.Drawing.Size(24, 24);
            this.btn_multiple.TabIndex = 7;
            this.btn_multiple.Text = "*";
            this.btn_multiple.UseVisualStyleBackColor = true;
            // 
            // btn_6
            // 
            this.btn_6.Location = new System.Drawing.Point(47, 24);
            this.btn_6.Name = "btn_6";
            this.btn_6.Size = new System.Drawing.Size(24, 24);
            this.btn_6.TabIndex = 6;
            this.btn_6.Text = "6";
            this.btn_6.UseVisualStyleBackColor = true;
            // 
            // btn_5
            // 
            this.btn_5.Location = new System.Drawing.Point(24, 24);
            this.btn_5.Name = "btn_5";
            this.btn_5.Size = new System.Drawing.Size(24, 24);
            this.btn_5.TabIndex = 5;
            this.btn_5.Text = "5";
            this.btn_5.UseVisualStyleBackColor = true;
            // 
            // btn_4
            // 
            this.btn_4.Location = new System.Drawing.Point(1, 24);
            this.btn_4.Name = "btn_4";
            this.btn_4.Size = new System.Drawing.Size(24, 24);
            this.btn_4.TabIndex = 4;
            this.btn_4.Text = "4";
            this.btn_4.UseVisualStyleBackColor = true;
            // 
            // btn_slash
            // 
            this.btn_slash.Location = new System.Drawing.Point(70, 1);
            this.btn_slash.Name = "btn_slash";
            this.btn_slash.Size = new System.Drawing.Size(24, 24);
            this.btn_slash.TabIndex = 3;
            this.btn_slash.Text = "/";
            this.btn_slash.UseVisualStyleBackColor = true;
            // 
            // btn_9
            // 
            this.btn_9.Location = new System.Drawing.Point(47, 1);
            this.btn_9.Name = "btn_9";
            this.btn_9.Size = new System.Drawing.Size(24, 24);
            this.btn_9.TabIndex = 2;
            this.btn_9.Text = "9";
            this.btn_9.UseVisualStyleBackColor = true;
            // 
            // btn_8
            // 
            this.btn_8.Location = new System.Drawing.Point(24, 1);
            this.btn_8.Name = "btn_8";
            this.btn_8.Size = new System.Drawing.Size(24, 24);
            this.btn_8.TabIndex = 1;
            this.btn_8.Text = "8";
            this.btn_8.UseVisualStyleBackColor = true;
            // 
            // btn_7
            // 
            this.btn_7.Location = new System.Drawing.Point(1, 1);
            this.btn_7.Name = "btn_7";
            this.btn_7.Size = new System.Drawing.Size(24, 24);
            this.btn_7.TabIndex = 0;
            this.btn_7.Text = "7";
            this.btn_7.UseVisualStyleBackColor = true;
            // 
            // pic_grid
            // 
            this.pic_grid.Location = new System.Drawing.Point(307, 173);
            this.pic_grid.Name = "pic_grid";
            this.pic_grid.Size = new System.Drawing.Size(184, 79);
            this.pic_grid.TabIndex = 28;
            this.pic_grid.TabStop = false;
            // 
            // lst_category
            // 
            this.lst_category.FormattingEnabled = true;
            this.lst_category.ItemHeight = 12;
            this.lst_category.Location = new System.Drawing.Point(307, 76);
            this.lst_category.Name = "lst_category";
            this.lst_category.Size = new System.Drawing.Size(184, 76);
            this.lst_category.TabIndex = 27;
            // 
            // lbl_category
            // 
            this.lbl_category.AutoSize = true;
            this.lbl_category.Location = new System.Drawing.Point(307, 60);
            this.lbl_category.Name = "lbl_category";
            this.lbl_category.Size = new System.Drawing.Size(48, 12);
            this.lbl_category.TabIndex = 26;
            this.lbl_category.Text = "Catalog";
            // 
            // nud_line_section
            // 
            this.nud_line_section.Location = new System.Drawing.Point(136, 203);
            this.nud_line_section.Name = "nud_line_section";
            this.nud_line_section.Size = new System.Drawing.Size(102, 21);
            this.nud_line_section.TabIndex = 25;
            // 
            // btn_section_color
            // 
            this.btn_section_color.Location = new System.Drawing.Point(212, 229);
            this.btn_section_color.Name = "btn_section_color";
            this.btn_section_color.Size = new System.Drawing.Size(25, 23);
            this.btn_section_color.TabIndex = 24;
            this.btn_section_color.Text = "...";
            this.btn_section_color.UseVisualStyleBackColor = true;
            this.btn_section_color.Click += new System.EventHandler(this.button6_Click);
            // 
            // pnl_section_color
            // 
            this.pnl_section_color.BackColor = System.Drawing.Color.Gray;
            this.pnl_section_color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_section_color.Location = new System.Drawing.Point(136, 230);
            this.pnl_section_color.Name = "pnl_section_color";
            this.pnl_section_color.Size = new System.Drawing.Size(75, 21);
            this.pnl_section_color.TabIndex = 23;
            // 
            // btn_grid_color
            // 
            this.btn_grid_color.Location = new System.Drawing.Point(212, 173);
            this.btn_grid_color.Name = "btn_grid_color";
            this.btn_grid_color.Size = new System.Drawing.Size(25, 23);
            this.btn_grid_color.TabIndex = 22;
            this.btn_grid_color.Text = "...";
            this.btn_grid_color.UseVisualStyleBackColor = true;
            this.btn_grid_color.Click += new System.EventHandler(this.button5_Click);
            // 
            // pnl_grid_color
            // 
            this.pnl_grid_color.BackColor = System.Drawing.Color.Gray;
            this.pnl_grid_color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_grid_color.Location = new System.Drawing.Point(136, 174);
            this.pnl_grid_color.Name = "pnl_grid_color";
            this.pnl_grid_color.Size = new System.Drawing.Size(75, 21);
            this.pnl_grid_color.TabIndex = 21;
            // 
            // lbl_section_color
            // 
            this.lbl_section_color.AutoSize = true;
            this.lbl_section_color.Location = new System.Drawing.Point(24, 234);
            this.lbl_section_color.Name = "lbl_section_color";
            this.lbl_section_color.Size = new System.Drawing.Size(79, 12);
            this.lbl_section_color.TabIndex = 20;
            this.lbl_section_color.Text = "Section color";
            // 
            // lbl_line_section
            // 
            this.lbl_line_section.AutoSize = true;
            this.lbl_line_section.Location = new System.Drawing.Point(24, 207);
            this.lbl_line_section.Name = "lbl_line_section";
            this.lbl_line_section.Size = new System.Drawing.Size(103, 12);
            this.lbl_line_section.TabIndex = 19;
            this.lbl_line_section.Text = "Lines per section";
            // 
            // lbl_grid_color
            // 
            this.lbl_grid_color.AutoSize = true;
            this.lbl_grid_color.Location = new System.Drawing.Point(24, 178);
            this.lbl_grid_color.Name = "lbl_grid_color";
            this.lbl_grid_color.Size = new System.Drawing.Size(62, 12);
            this.lbl_grid_color.TabIndex = 18;
            this.lbl_grid_color.Text = "Grid Color";
            // 
            // btn_category_del
            // 
            this.btn_category_del.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_category_del.BackgroundImage")));
            this.btn_category_del.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_category_del.Location = new System.Drawing.Point(256, 114);
            this.btn_category_del.Name = "btn_category_del";
            this.btn_category_del.Size = new System.Drawing.Size(24, 18);
            this.btn_category_del.TabIndex = 17;
            this.btn_category_del.UseVisualStyleBackColor = true;
            this.btn_category_del.Click += new System.EventHandler(this.btn_category_del_Click);
            // 
            // btn_category_add
            // 
            this.btn_category_add.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_category_add.BackgroundImage")));
            this.btn_category_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_category_add.Location = new System.Drawing.Point(256, 92);
            this.btn_category_add.Name = "btn_category_add";
            this.btn_category_add.Size = new System.Drawing.Size(24, 18);
            this.btn_category_add.TabIndex = 16;
            this.btn_category_add.UseVisualStyleBackColor = true;
            this.btn_category_add.Click += new System.EventHandler(this.btn_category_add_Click);
            // 
            // btn_gap_y
            // 
            this.btn_gap_y.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_gap_y.BackgroundImage")));
            this.btn_gap_y.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_gap_y.Location = new System.Drawing.Point(216, 127);
            this.btn_gap_y.Name = "btn_gap_y";
            this.btn_gap_y.Size = new System.Drawing.Size(21, 19);
            this.btn_gap_y.TabIndex = 15;
            this.btn_gap_y.UseVisualStyleBackColor = true;
            this.btn_gap_y.Click += new System.EventHandler(this.button2_Click);
            // 
            // btn_gap_x
            // 
            this.btn_gap_x.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_gap_x.BackgroundImage")));
            this.btn_gap_x.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_gap_x.Location = new System.Drawing.Point(216, 77);
            this.btn_gap_x.Name = "btn_gap_x";
            this.btn_gap_x.Size = new System.Drawing.Size(21, 19);
            this.btn_gap_x.TabIndex = 14;
            this.btn_gap_x.UseVisualStyleBackColor = true;
            this.btn_gap_x.Click += new System.EventHandler(this.button1_Click);
            // 
            // lbl_vert
            // 
            this.lbl_vert.AutoSize = true;
            this.lbl_vert.Location = new System.Drawing.Point(116, 111);
            this.lbl_vert.Name = "lbl_vert";
            this.lbl_vert.Size = new System.Drawing.Size(47, 12);
            this.lbl_vert.TabIndex = 13;
            this.lbl_vert.Text = "Vertical";
            // 
            // lbl_horz
            // 
            this.lbl_horz.AutoSize = true;
            this.lbl_horz.Location = new System.Drawing.Point(116, 60);
            this.lbl_horz.Name = "lbl_horz";
            this.lbl_horz.Size = new System.Drawing.Size(61, 12);
            this.lbl_horz.TabIndex = 12;
            this.lbl_horz.Text = "Horizontal";
            // 
            // txt_gap_y
            // 
            this.txt_gap_y.Location = new System.Drawing.Point(118, 126);
            this.txt_gap_y.Name = "txt_gap_y";
            this.txt_gap_y.Size = new System.Drawing.Size(120, 21);
            this.txt_gap_y.TabIndex = 11;
            // 
            // txt_gap_x
            // 
            this.txt_gap_x.Location = new System.Drawing.Point(118, 76);
            this.txt_gap_x.Name = "txt_gap_x";
            this.txt_gap_x.Size = new System.Drawing.Size(120, 21);
            this.txt_gap_x.TabIndex = 10;
            // 
            // grb_grid_unit
            // 
            this.grb_grid_unit.Controls.Add(this.rdo_grid_cm);
            this.grb_grid_unit.Controls.Add(this.rdo_grid_inch);
            this.grb_grid_unit.Controls.Add(this.rdo_grid_dot);
            this.grb_grid_unit.Location = new System.Drawing.Point(26, 52);
            this.grb_grid_unit.Name = "grb_grid_unit";
            this.grb_grid_unit.Size = new System.Drawing.Size(76, 96);
            this.grb_grid_unit.TabIndex = 9;
            this.grb_grid_unit.TabStop = false;
            this.grb_grid_unit.Text = "Unit";
            // 
            // rdo_grid_cm
            // 
            this.rdo_grid_cm.AutoSize = true;
            this.rdo_grid_cm.Location = new System.Drawing.Point(16, 72);
            this.rdo_grid_cm.Name = "rdo_grid_cm";
            this.rdo_grid_cm.Size = new System.Drawing.Size(43, 16);
            this.rdo_grid_cm.TabIndex = 2;
            this.rdo_grid_cm.Text = "Cm";
            this.rdo_grid_cm.UseVisualStyleBackColor = true;
            // 
            // rdo_grid_inch
            // 
            this.rdo_grid_inch.AutoSize = true;
            this.rdo_grid_inch.Location = new System.Drawing.Point(16, 48);
            this.rdo_grid_inch.Name = "rdo_grid_inch";
            this.rdo_grid_inch.Size = new System.Drawing.Size(47, 16);
            this.rdo_grid_inch.TabIndex = 1;
            this.rdo_grid_inch.Text = "Inch";
            this.rdo_grid_inch.UseVisualStyleBackColor = true;
            // 
            // rdo_grid_dot
            // 
            this.rdo_grid_dot.AutoSize = true;
            this.rdo_grid_dot.Checked = true;
            this.rdo_grid_dot.Location = new System.Drawing.Point(16, 24);
            this.rdo_grid_dot.Name = "rdo_grid_dot";
            this.rdo_grid_dot.Size = new System.Drawing.Size(41, 16);
            this.rdo_grid_dot.TabIndex = 0;
            this.rdo_grid_dot.TabStop = true;
            this.rdo_grid_dot.Text = "Dot";
            this.rdo_grid_dot.UseVisualStyleBackColor = true;
            // 
            // nud_dot_pixel
            // 
            this.nud_dot_pixel.Location = new System.Drawing.Point(118, 20);
            this.nud_dot_pixel.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.nud_dot_pixel.Name = "nud_dot_pixel";
            this.nud_dot_pixel.Size = new System.Drawing.Size(120, 21);
            this.nud_dot_pixel.TabIndex = 1;
            // 
            // lbl_pixel
            // 
            this.lbl_pixel.AutoSize = true;
            this.lbl_pixel.Location = new System.Drawing.Point(24, 24);
            this.lbl_pixel.Name = "lbl_pixel";
            this.lbl_pixel.Size = new System.Drawing.Size(24, 12);
            this.lbl_pixel.TabIndex = 0;
            this.lbl_pixel.Text = "DPI";
            // 
            // tbp_option
            // 
            this.tbp_option.Controls.Add(this.grp_option_unit);
            this.tbp_option.Controls.Add(this.lbl_limit);
            this.tbp_option.Controls.Add(this.nud_max_undo);
            this.tbp_option.Controls.Add(this.lbl_max_undo);
            this.tbp_option.Location = new System.Drawing.Point(4, 22);
            this.tbp_option.Name = "tbp_option";
            this.tbp_option.Padding = new System.Windows.Forms.Padding(3);
            this.tbp_option.Size = new System.Drawing.Size(501, 283);
            this.tbp_option.TabIndex = 1;
            this.tbp_option.Text = "Option";
            this.tbp_option.UseVisualStyleBackColor = true;
            // 
            // grp_option_unit
            // 
            this.grp_option_unit.Controls.Add(this.rdo_option_dot);
            this.grp_option_unit.Controls.Add(this.rdo_option_inch);
            this.grp_option_unit.Controls.Add(this.rdo_option_cm);
            this.grp_option_unit.Location = new System.Drawing.Point(22, 68);
            this.grp_option_unit.Name = "grp_option_unit";
            this.grp_option_unit.Size = new System.Drawing.Size(120, 96);
            this.grp_option_unit.TabIndex = 10;
            this.grp_option_unit.TabStop = false;
            this.grp_option_unit.Text = "Main Image Unit";
            // 
            // rdo_option_dot
            // 
            this.rdo_option_dot.AutoSize = true;
            this.rdo_option_dot.Location = new System.Drawing.Point(16, 72);
            this.rdo_option_dot.Name = "rdo_option_dot";
            this.rdo_option_dot.Size = new System.Drawing.Size(41, 16);
            this.rdo_option_dot.TabIndex = 2;
            this.rdo_option_dot.Text = "Dot";
            this.rdo_option_dot.UseVisualStyleBackColor = true;
            // 
            // rdo_option_inch
            // 
            this.rdo_option_inch.AutoSize = true;
            this.rdo_option_inch.Location = new System.Drawing.Point(16, 48);
            this.rdo_option_inch.Name = "rdo_option_inch";
            this.rdo_option_inch.Size = new System.Drawing.Size(47, 16);
            this.rdo_option_inch.TabIndex = 1;
            this.rdo_option_inch.Text = "Inch";
            this.rdo_option_inch.UseVisualStyleBackColor = true;
            // 
            // rdo_option_cm
            // 
            this.rdo_option_cm.AutoSize = true;
            this.rdo_option_cm.Checked = true;
            this.rdo_option_cm.Location = new System.Drawing.Point(16, 24);
            this.rdo_option_cm.Name = "rdo_option_cm";
            this.rdo_option_cm.Size = new System.Drawing.Size(43, 16);
            this.rdo_option_cm.TabIndex = 0;
            this.rdo_option_cm.TabStop = true;
            this.rdo_option_cm.Text = "Cm";
            this.rdo_option_cm.UseVisualStyleBackColor = true;
            // 
            // lbl_limit
            // 
            this.lbl_limit.AutoSize = true;
            this.lbl_limit.Location = new System.Drawing.Point(148, 40);
            this.lbl_limit.Name = "lbl_limit";
            this.lbl_limit.Size = new System.Drawing.Size(88, 12);
            this.lbl_limit.TabIndex = 2;
            this.lbl_limit.Text = "Limit : 2 - 1000";
            // 
            // nud_max_undo
            // 
            this.nud_max_undo.Location = new System.Drawing.Point(22, 36);
            this.nud_max_undo.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_max_undo.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nud_max_undo.Name = "nud_max_undo";
            this.nud_max_undo.Size = new System.Drawing.Size(120, 21);
            this.nud_max_undo.TabIndex = 1;
            this.nud_max_undo.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lbl_max_undo
            // 
            this.lbl_max_undo.AutoSize = true;
            this.lbl_max_undo.Location = new System.Drawing.Point(20, 20);
            this.lbl_max_undo.Name = "lbl_max_undo";
            this.lbl_max_undo.Size = new System.Drawing.Size(85, 12);
            this.lbl_max_undo.TabIndex = 0;
            this.lbl_max_undo.Text = "MAX Undo No";
            // 
            // tbp_auto_save
            // 
            this.tbp_auto_save.Controls.Add(this.lbl_auto_save);
            this.tbp_auto_save.Controls.Add(this.nud_auto_save);
            this.tbp_auto_save.Controls.Add(this.chk_auto_save_jpg);
            this.tbp_auto_save.Controls.Add(this.chk_auto_save);
            this.tbp_auto_save.Location = new System.Drawing.Point(4, 22);
            this.tbp_auto_save.Name = "tbp_auto_save";
            this.tbp_auto_save.Padding = new System.Windows.Forms.Padding(3);
            this.tbp_auto_save.Size = new System.Drawing.Size(501, 283);
            this.tbp_auto_save.TabIndex = 2;
            this.tbp_auto_save.Text = "Auto Save";
            this.tbp_auto_save.UseVisualStyleBackColor = true;
            // 
            // lbl_auto_save
            // 
            this.lbl_auto_save.AutoSize = true;
            this.lbl_auto_save.Location = new System.Drawing.Point(309, 52);
            this.lbl_auto_save.Name = "lbl_auto_save";
            this.lbl_auto_save.Size = new System.Drawing.Size(26, 12);
            this.lbl_auto_save.TabIndex = 3;
            this.lbl_auto_save.Text = "min";
            // 
            // nud_auto_save
            // 
            this.nud_auto_save.Location = new System.Drawing.Point(205, 48);
            this.nud_auto_save.Name = "nud_auto_save";
            this.nud_auto_save.Size = new System.Drawing.Size(98, 21);
            this.nud_auto_save.TabIndex = 2;
            this.nud_auto_save.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // chk_auto_save_jpg
            // 
            this.chk_auto_save_jpg.AutoSize = true;
            this.chk_auto_save_jpg.Location = new System.Drawing.Point(50, 100);
            this.chk_auto_save_jpg.Name = "chk_auto_save_jpg";
            this.chk_auto_save_jpg.Size = new System.Drawing.Size(112, 16);
            this.chk_auto_save_jpg.TabIndex = 1;
            this.chk_auto_save_jpg.Text = "Auto Save Jpeg";
            this.chk_auto_save_jpg.UseVisualStyleBackColor = true;
            // 
            // chk_auto_save
            // 
            this.chk_auto_save.AutoSize = true;
            this.chk_auto_save.Location = new System.Drawing.Point(50, 50);
            this.chk_auto_save.Name = "chk_auto_save";
            this.chk_auto_save.Size = new System.Drawing.Size(81, 16);
            this.chk_auto_save.TabIndex = 0;
            this.chk_auto_save.Text = "Auto Save";
            this.chk_auto_save.UseVisualStyleBackColor = true;
            // 
            // tbp_size_type
            // 
            this.tbp_size_type.Controls.Add(this.grp_paper);
            this.tbp_size_type.Controls.Add(this.grp_size_type);
            this.tbp_size_type.Location = new System.Drawing.Point(4, 22);
            this.tbp_size_type.Name = "tbp_size_type";
            this.tbp_size_type.Padding = new System.Windows.Forms.Padding(3);
            this.tbp_size_type.Size = new System.Drawing.Size(501, 283);
            this.tbp_size_type.TabIndex = 3;
            this.tbp_size_type.Text = "Size Type";
            this.tbp_size_type.UseVisualStyleBackColor = true;
            // 
            // grp_paper
            // 
            this.grp_paper.Controls.Add(this.pic_landscape);
            this.grp_paper.Controls.Add(this.pic_portrait);
            this.grp_paper.Controls.Add(this.rdo_landscape);
            this.grp_paper.Controls.Add(this.rdo_portrait);
            this.grp_paper.Location = new System.Drawing.Point(351, 20);
            this.grp_paper.Name = "grp_paper";
            this.grp_paper.Size = new System.Drawing.Size(126, 207);
            this.grp_paper.TabIndex = 1;
            this.grp_paper.TabStop = false;
            this.grp_paper.Text = "Paper Orientation";
            // 
            // pic_landscape
            // 
            this.pic_landscape.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pic_landscape.BackgroundImage")));
            this.pic_landscape.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pic_landscape.Location = new System.Drawing.Point(42, 152);
            this.pic_landscape.Name = "pic_landscape";
            this.pic_landscape.Size = new System.Drawing.Size(31, 25);
            this.pic_landscape.TabIndex = 5;
            this.pic_landscape.TabStop = false;
            // 
            // pic_portrait
            // 
            this.pic_portrait.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pic_portrait.BackgroundImage")));
            this.pic_portrait.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pic_portrait.Location = new System.Drawing.Point(45, 55);
            this.pic_portrait.Name = "pic_portrait";
            this.pic_portrait.Size = new System.Drawing.Size(25, 31);
            this.pic_portrait.TabIndex = 4;
            this.pic_portrait.TabStop = false;
            // 
            // rdo_landscape
            // 
            this.rdo_landscape.AutoSize = true;
            this.rdo_landscape.Location = new System.Drawing.Point(14, 121);
            this.rdo_landscape.Name = "rdo_landscape";
            this.rdo_landscape.Size = new System.Drawing.Size(86, 16);
            this.rdo_landscape.TabIndex = 2;
            this.rdo_landscape.TabStop = true;
            this.rdo_landscape.Text = "Landscape";
            this.rdo_landscape.UseVisualStyleBackColor = true;
            // 
            // rdo_portrait
            // 
            this.rdo_portrait.AutoSize = true;
            this.rdo_portrait.Location = new System.Drawing.Point(14, 24);
            this.rdo_portrait.Name = "rdo_portrait";
            this.rdo_portrait.Size = new System.Drawing.Size(62, 16);
            this.rdo_portrait.TabIndex = 1;
            this.rdo_portrait.TabStop = true;
            this.rdo_portrait.Text = "Portrait";
            this.rdo_portrait.UseVisualStyleBackColor = true;
            // 
            // grp_size_type
            // 
            this.grp_size_type.Controls.Add(this.rdo_tabloid);
            this.grp_size_type.Controls.Add(this.rdo_legal);
            this.grp_size_type.Controls.Add(this.rdo_letter);
            this.grp_size_type.Controls.Add(this.rdo_a0);
            this.grp_size_type.Controls.Add(this.rdo_a1);
            this.grp_size_type.Controls.Add(this.rdo_a2);
            this.grp_size_type.Controls.Add(this.rdo_a3);
            this.grp_size_type.Controls.Add(this.rdo_a4);
            this.grp_size_type.Location = new System.Drawing.Point(20, 20);
            this.grp_size_type.Name = "grp_size_type";
            this.grp_size_type.Size = new System.Drawing.Size(321, 207);
            this.grp_size_type.TabIndex = 0;
            this.grp_size_type.TabStop = false;
            this.grp_size_type.Text = "SizeType";
            // 
            // rdo_tabloid
            // 
            this.rdo_tabloid.AutoSize = true;
            this.rdo_tabloid.Location = new System.Drawing.Point(193, 171);
            this.rdo_tabloid.Name = "rdo_tabloid";
            this.rdo_tabloid.Size = new System.Drawing.Size(65, 16);
            this.rdo_tabloid.TabIndex = 7;
            this.rdo_tabloid.TabStop = true;
            this.rdo_tabloid.Text = "Tabloid";
            this.rdo_tabloid.UseVisualStyleBackColor = true;
            // 
            // rdo_legal
            // 
            this.rdo_legal.AutoSize = true;
            this.rdo_legal.Location = new System.Drawing.Point(193, 122);
            this.rdo_legal.Name = "rdo_legal";
            this.rdo_legal.Size = new System.Drawing.Size(54, 16);
            this.rdo_legal.TabIndex = 6;
            this.rdo_legal.TabStop = true;
            this.rdo_legal.Text = "Legal";
            this.rdo_legal.UseVisualStyleBackColor = true;
            // 
            // rdo_letter
            // 
            this.rdo_letter.AutoSize = true;
            this.rdo_letter.Location = new System.Drawing.Point(193, 73);
            this.rdo_letter.Name = "rdo_letter";
            this.rdo_letter.Size = new System.Drawing.Size(54, 16);
            this.rdo_letter.TabIndex = 5;
            this.rdo_letter.TabStop = true;
            this.rdo_letter.Text = "Letter";
            this.rdo_letter.UseVisualStyleBackColor = true;
            // 
            // rdo_a0
            // 
            this.rdo_a0.AutoSize = true;
            this.rdo_a0.Location = new System.Drawing.Point(193, 24);
            this.rdo_a0.Name = "rdo_a0";
            this.rdo_a0.Size = new System.Drawing.Size(37, 16);
            this.rdo_a0.TabIndex = 4;
            this.rdo_a0.TabStop = true;
            this.rdo_a0.Text = "A0";
            this.rdo_a0.UseVisualStyleBackColor = true;
            // 
            // rdo_a1
            // 
            this.rdo_a1.AutoSize = true;
            this.rdo_a1.Location = new System.Drawing.Point(57, 171);
            this.rdo_a1.Name = "rdo_a1";
            this.rdo_a1.Size = new System.Drawing.Size(37, 16);
            this.rdo_a1.TabIndex = 3;
            this.rdo_a1.TabStop = true;
            this.rdo_a1.Text = "A1";
            this.rdo_a1.UseVisualStyleBackColor = true;
            // 
            // rdo_a2
            // 
            this.rdo_a2.AutoSize = true;
            this.rdo_a2.Location = new System.Drawing.Point(57, 122);
            this.rdo_a2.Name = "rdo_a2";
            this.rdo_a2.Size = new System.Drawing.Size(37, 16);
            this.rdo_a2.TabIndex = 2;
            this.rdo_a2.TabStop = true;
            this.rdo_a2.Text = "A2";
            this.rdo_a2.UseVisualStyleBackColor = true;
            // 
            // rdo_a3
            // 
            this.rdo_a3.AutoSize = true;
            this.rdo_a3.Location = new System.Drawing.Point(57, 73);
            this.rdo_a3.Name = "rdo_a3";
            this.rdo_a3.Size = new System.Drawing.Size(37, 16);
            this.rdo_a3.TabIndex = 1;
            this.rdo_a3.TabStop = true;
            this.rdo_a3.Text = "A3";
            this.rdo_a3.UseVisualStyleBackColor = true;
            // 
            // rdo_a4
            // 
            this.rdo_a4.AutoSize = true;
            this.rdo_a4.Location = new System.Drawing.Point(57, 24);
            this.rdo_a4.Name = "rdo_a4";
            this.rdo_a4.Size = new System.Drawing.Size(37, 16);
            this.rdo_a4.TabIndex = 0;
            this.rdo_a4.TabStop = true;
            this.rdo_a4.Text = "A4";
            this.rdo_a4.UseVisualStyleBackColor = true;
            // 
            // tbp_vector
            // 
            this.tbp_vector.Controls.Add(this.grp_vetor_mode);
            this.tbp_vector.Location = new System.Drawing.Point(4, 22);
            this.tbp_vector.Name = "tbp_vector";
            this.tbp_vector.Size = new System.Drawing.Size(501, 283);
            this.tbp_vector.TabIndex = 0;
            this.tbp_vector.Text = "Vector";
            this.tbp_vector.UseVisualStyleBackColor = true;
            // 
            // grp_vetor_mode
            // 
            this.grp_vetor_mode.Controls.Add(this.rdo_speed);
            this.grp_vetor_mode.Controls.Add(this.rdo_quality);
            this.grp_vetor_mode.Location = new System.Drawing.Point(154, 71);
            this.grp_vetor_mode.Name = "grp_vetor_mode";
            this.grp_vetor_mode.Size = new System.Drawing.Size(200, 100);
            this.grp_vetor_mode.TabIndex = 0;
            this.grp_vetor_mode.TabStop = false;
            this.grp_vetor_mode.Text = "Vector Mode";
            // 
            // rdo_speed
            // 
            this.rdo_speed.AutoSize = true;
            this.rdo_speed.Location = new System.Drawing.Point(44, 61);
            this.rdo_speed.Name = "rdo_speed";
            this.rdo_speed.Size = new System.Drawing.Size(59, 16);
            this.rdo_speed.TabIndex = 1;
            this.rdo_speed.Text = "Speed";
            this.rdo_speed.UseVisualStyleBackColor = true;
            // 
            // rdo_quality
            // 
            this.rdo_quality.AutoSize = true;
            this.rdo_quality.Checked = true;
            this.rdo_quality.Location = new System.Drawing.Point(44, 29);
            this.rdo_quality.Name = "rdo_quality";
            this.rdo_quality.Size = new System.Drawing.Size(62, 16);
            this.rdo_quality.TabIndex = 0;
            this.rdo_quality.TabStop = true;
            this.rdo_quality.Text = "Quality";
            this.rdo_quality.UseVisualStyleBackColor = true;
            // 
            // tbp_menu_select
            // 
            this.tbp_menu_select.Controls.Add(this.pnl_tool_del);
            this.tbp_menu_select.Controls.Add(this.panel2);
            this.tbp_menu_select.Controls.Add(this.miniToolStrip);
            this.tbp_menu_select.Controls.Add(this.chk_pen_full_view);
            this.tbp_menu_select.Controls.Add(this.lbl_separate);
            this.tbp_menu_select.Controls.Add(this.btn_dafault);
            this.tbp_menu_select.Location = new System.Drawing.Point(4, 22);
            this.tbp_menu_select.Name = "tbp_menu_select";
            this.tbp_menu_select.Size = new System.Drawing.Size(501, 283);
            this.tbp_menu_select.TabIndex = 0;
            this.tbp_menu_select.Text = "Menu Select";
            this.tbp_menu_select.UseVisualStyleBackColor = true;
            // 
            // pnl_tool_del
            // 
            this.pnl_tool_del.AutoScroll = true;
            this.pnl_tool_del.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_tool_del.Location = new System.Drawing.Point(30, 27);
            this.pnl_tool_del.Name = "pnl_tool_del";
            this.pnl_tool_del.Size = new System.Drawing.Size(200, 95);
            this.pnl_tool_del.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tlp_4);
            this.panel2.Controls.Add(this.tlp_3);
            this.panel2.Controls.Add(this.tlp_2);
            this.panel2.Controls.Add(this.tlp_1);
            this.panel2.Location = new System.Drawing.Point(253, 23);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 108);
            this.panel2.TabIndex = 36;
            // 
            // tlp_4
            // 
            this.tlp_4.AccessibleDescription = "a";
            this.tlp_4.BackColor = System.Drawing.Color.White;
            this.tlp_4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tlp_4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_file,
            this.tsb_print,
            this.tsb_scan});
            this.tlp_4.Location = new System.Drawing.Point(0, 81);
            this.tlp_4.Name = "tlp_4";
            this.tlp_4.Padding = new System.Windows.Forms.Padding(3, 0, 1, 0);
            this.tlp_4.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tlp_4.Size = new System.Drawing.Size(200, 27);
            this.tlp_4.TabIndex = 38;
            this.tlp_4.Text = "toolStrip4";
            // 
            // tsb_file
            // 
            this.tsb_file.AccessibleDescription = "a";
            this.tsb_file.AutoSize = false;
            this.tsb_file.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_file.Image = ((System.Drawing.Image)(resources.GetObject("tsb_file.Image")));
            this.tsb_file.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_file.Name = "tsb_file";
            this.tsb_file.Size = new System.Drawing.Size(24, 24);
            this.tsb_file.Text = "파일";
            this.tsb_file.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_print
            // 
            this.tsb_print.AccessibleDescription = "a";
            this.tsb_print.AutoSize = false;
            this.tsb_print.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_print.Image = ((System.Drawing.Image)(resources.GetObject("tsb_print.Image")));
            this.tsb_print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_print.Name = "tsb_print";
            this.tsb_print.Size = new System.Drawing.Size(24, 24);
            this.tsb_print.Text = "프린터";
            this.tsb_print.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_scan
            // 
            this.tsb_scan.AccessibleDescription = "a";
            this.tsb_scan.AutoSize = false;
            this.tsb_scan.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_scan.Image = ((System.Drawing.Image)(resources.GetObject("tsb_scan.Image")));
            this.tsb_scan.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_scan.Name = "tsb_scan";
            this.tsb_scan.Size = new System.Drawing.Size(24, 24);
            this.tsb_scan.Text = "스캔";
            this.tsb_scan.Click += new System.EventHandler(this.tsbClick);
            // 
            // tlp_3
            // 
            this.tlp_3.AccessibleDescription = "a";
            this.tlp_3.BackColor = System.Drawing.Color.White;
            this.tlp_3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tlp_3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_colorway,
            this.tsb_smooth,
            this.tsb_scratch,
            this.tsb_vector,
            this.tsb_assemble,
            this.tsb_clear,
            this.tsb_shadow,
            this.tsb_undo});
            this.tlp_3.Location = new System.Drawing.Point(0, 54);
            this.tlp_3.Name = "tlp_3";
            this.tlp_3.Padding = new System.Windows.Forms.Padding(3, 0, 1, 0);
            this.tlp_3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tlp_3.Size = new System.Drawing.Size(200, 27);
            this.tlp_3.TabIndex = 37;
            this.tlp_3.Text = "toolStrip3";
            // 
            // tsb_colorway
            // 
            this.tsb_colorway.AccessibleDescription = "a";
            this.tsb_colorway.AutoSize = false;
            this.tsb_colorway.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_colorway.Image = ((System.Drawing.Image)(resources.GetObject("tsb_colorway.Image")));
            this.tsb_colorway.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_colorway.Name = "tsb_colorway";
            this.tsb_colorway.Size = new System.Drawing.Size(24, 24);
            this.tsb_colorway.Text = "컬러웨이";
            this.tsb_colorway.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_smooth
            // 
            this.tsb_smooth.AccessibleDescription = "a";
            this.tsb_smooth.AutoSize = false;
            this.tsb_smooth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_smooth.Image = ((System.Drawing.Image)(resources.GetObject("tsb_smooth.Image")));
            this.tsb_smooth.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_smooth.Name = "tsb_smooth";
            this.tsb_smooth.Size = new System.Drawing.Size(24, 24);
            this.tsb_smooth.Text = "선정리";
            this.tsb_smooth.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_scratch
            // 
            this.tsb_scratch.AccessibleDescription = "a";
            this.tsb_scratch.AutoSize = false;
            this.tsb_scratch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_scratch.Image = ((System.Drawing.Image)(resources.GetObject("tsb_scratch.Image")));
            this.tsb_scratch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_scratch.Name = "tsb_scratch";
            this.tsb_scratch.Size = new System.Drawing.Size(24, 24);
            this.tsb_scratch.Text = "긁기";
            this.tsb_scratch.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_vector
            // 
            this.tsb_vector.AccessibleDescription = "a";
            this.tsb_vector.AutoSize = false;
            this.tsb_vector.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_vector.Image = ((System.Drawing.Image)(resources.GetObject("tsb_vector.Image")));
            this.tsb_vector.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_vector.Name = "tsb_vector";
            this.tsb_vector.Size = new System.Drawing.Size(24, 24);
            this.tsb_vector.Text = "벡터";
            this.tsb_vector.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_assemble
            // 
            this.tsb_assemble.AccessibleDescription = "a";
            this.tsb_assemble.AutoSize = false;
            this.tsb_assemble.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_assemble.Image = ((System.Drawing.Image)(resources.GetObject("tsb_assemble.Image")));
            this.tsb_assemble.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_assemble.Name = "tsb_assemble";
            this.tsb_assemble.Size = new System.Drawing.Size(24, 24);
            this.tsb_assemble.Text = "이미지 맞추기";
            this.tsb_assemble.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_clear
            // 
            this.tsb_clear.AccessibleDescription = "a";
            this.tsb_clear.AutoSize = false;
            this.tsb_clear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_clear.Image = ((System.Drawing.Image)(resources.GetObject("tsb_clear.Image")));
            this.tsb_clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_clear.Name = "tsb_clear";
            this.tsb_clear.Size = new System.Drawing.Size(24, 24);
            this.tsb_clear.Text = "지우기";
            this.tsb_clear.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_shadow
            // 
            this.tsb_shadow.AccessibleDescription = "a";
            this.tsb_shadow.AutoSize = false;
            this.tsb_shadow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_shadow.Image = ((System.Drawing.Image)(resources.GetObject("tsb_shadow.Image")));
            this.tsb_shadow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_shadow.Name = "tsb_shadow";
            this.tsb_shadow.Size = new System.Drawing.Size(24, 24);
            this.tsb_shadow.Text = "그림자";
            this.tsb_shadow.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_undo
            // 
            this.tsb_undo.AccessibleDescription = "a";
            this.tsb_undo.AutoSize = false;
            this.tsb_undo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_undo.Image = ((System.Drawing.Image)(resources.GetObject("tsb_undo.Image")));
            this.tsb_undo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_undo.Name = "tsb_undo";
            this.tsb_undo.Size = new System.Drawing.Size(24, 24);
            this.tsb_undo.Text = "환원";
            this.tsb_undo.Click += new System.EventHandler(this.tsbClick);
            // 
            // tlp_2
            // 
            this.tlp_2.AccessibleDescription = "a";
            this.tlp_2.BackColor = System.Drawing.Color.White;
            this.tlp_2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tlp_2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_gradient,
            this.tsb_stipple,
            this.tsb_pattern,
            this.tsb_zoom,
            this.tsb_stripe,
            this.tsb_separate,
            this.tsb_stitch,
            this.tsb_text});
            this.tlp_2.Location = new System.Drawing.Point(0, 27);
            this.tlp_2.Name = "tlp_2";
            this.tlp_2.Padding = new System.Windows.Forms.Padding(3, 0, 1, 0);
            this.tlp_2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tlp_2.Size = new System.Drawing.Size(200, 27);
            this.tlp_2.TabIndex = 36;
            this.tlp_2.Text = "toolStrip2";
            // 
            // tsb_gradient
            // 
            this.tsb_gradient.AccessibleDescription = "a";
            this.tsb_gradient.AutoSize = false;
            this.tsb_gradient.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_gradient.Image = ((System.Drawing.Image)(resources.GetObject("tsb_gradient.Image")));
            this.tsb_gradient.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_gradient.Name = "tsb_gradient";
            this.tsb_gradient.Size = new System.Drawing.Size(24, 24);
            this.tsb_gradient.Text = "그라데이션";
            this.tsb_gradient.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_stipple
            // 
            this.tsb_stipple.AccessibleDescription = "a";
            this.tsb_stipple.AutoSize = false;
            this.tsb_stipple.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_stipple.Image = ((System.Drawing.Image)(resources.GetObject("tsb_stipple.Image")));
            this.tsb_stipple.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_stipple.Name = "tsb_stipple";
            this.tsb_stipple.Size = new System.Drawing.Size(24, 24);
            this.tsb_stipple.Text = "점묘";
            this.tsb_stipple.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_pattern
            // 
            this.tsb_pattern.AccessibleDescription = "a";
            this.tsb_pattern.AutoSize = false;
            this.tsb_pattern.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_pattern.Image = ((System.Drawing.Image)(resources.GetObject("tsb_pattern.Image")));
            this.tsb_pattern.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_pattern.Name = "tsb_pattern";
            this.tsb_pattern.Size = new System.Drawing.Size(24, 24);
            this.tsb_pattern.Text = "패턴반복";
            this.tsb_pattern.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_zoom
            // 
            this.tsb_zoom.AccessibleDescription = "a";
            this.tsb_zoom.AutoSize = false;
            this.tsb_zoom.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_zoom.Image = ((System.Drawing.Image)(resources.GetObject("tsb_zoom.Image")));
            this.tsb_zoom.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_zoom.Name = "tsb_zoom";
            this.tsb_zoom.Size = new System.Drawing.Size(24, 24);
            this.tsb_zoom.Text = "확대축소";
            this.tsb_zoom.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_stripe
            // 
            this.tsb_stripe.AccessibleDescription = "a";
            this.tsb_stripe.AutoSize = false;
            this.tsb_stripe.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_stripe.Image = ((System.Drawing.Image)(resources.GetObject("tsb_stripe.Image")));
            this.tsb_stripe.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_stripe.Name = "tsb_stripe";
            this.tsb_stripe.Size = new System.Drawing.Size(24, 24);
            this.tsb_stripe.Text = "줄무늬";
            this.tsb_stripe.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_separate
            // 
            this.tsb_separate.AccessibleDescription = "a";
            this.tsb_separate.AutoSize = false;
            this.tsb_separate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_separate.Image = ((System.Drawing.Image)(resources.GetObject("tsb_separate.Image")));
            this.tsb_separate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_separate.Name = "tsb_separate";
            this.tsb_separate.Size = new System.Drawing.Size(24, 24);
            this.tsb_separate.Text = "색분해";
            this.tsb_separate.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_stitch
            // 
            this.tsb_stitch.AccessibleDescription = "a";
            this.tsb_stitch.AutoSize = false;
            this.tsb_stitch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_stitch.Image = ((System.Drawing.Image)(resources.GetObject("tsb_stitch.Image")));
            this.tsb_stitch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_stitch.Name = "tsb_stitch";
            this.tsb_stitch.Size = new System.Drawing.Size(24, 24);
            this.tsb_stitch.Text = "봉제선";
            this.tsb_stitch.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_text
            // 
            this.tsb_text.AccessibleDescription = "a";
            this.tsb_text.AutoSize = false;
            this.tsb_text.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_text.Image = ((System.Drawing.Image)(resources.GetObject("tsb_text.Image")));
            this.tsb_text.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_text.Name = "tsb_text";
            this.tsb_text.Size = new System.Drawing.Size(24, 24);
            this.tsb_text.Text = "문자";
            this.tsb_text.Click += new System.EventHandler(this.tsbClick);
            // 
            // tlp_1
            // 
            this.tlp_1.AccessibleDescription = "a";
            this.tlp_1.BackColor = System.Drawing.Color.White;
            this.tlp_1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tlp_1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_work,
            this.tsb_move,
            this.tsb_color,
            this.tsb_kmean,
            this.tsb_repeat,
            this.tsb_reverse,
            this.tsb_draw,
            this.tsb_fill});
            this.tlp_1.Location = new System.Drawing.Point(0, 0);
            this.tlp_1.Name = "tlp_1";
            this.tlp_1.Padding = new System.Windows.Forms.Padding(3, 0, 1, 0);
            this.tlp_1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tlp_1.Size = new System.Drawing.Size(200, 27);
            this.tlp_1.TabIndex = 35;
            this.tlp_1.Text = "toolStrip1";
            // 
            // tsb_work
            // 
            this.tsb_work.AccessibleDescription = "a";
            this.tsb_work.AutoSize = false;
            this.tsb_work.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_work.Image = ((System.Drawing.Image)(resources.GetObject("tsb_work.Image")));
            this.tsb_work.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_work.Name = "tsb_work";
            this.tsb_work.Size = new System.Drawing.Size(24, 24);
            this.tsb_work.Text = "작업구역";
            this.tsb_work.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_move
            // 
            this.tsb_move.AccessibleDescription = "a";
            this.tsb_move.AutoSize = false;
            this.tsb_move.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_move.Image = ((System.Drawing.Image)(resources.GetObject("tsb_move.Image")));
            this.tsb_move.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_move.Name = "tsb_move";
            this.tsb_move.Size = new System.Drawing.Size(24, 24);
            this.tsb_move.Text = "이동복사";
            this.tsb_move.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_color
            // 
            this.tsb_color.AccessibleDescription = "a";
            this.tsb_color.AutoSize = false;
            this.tsb_color.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_color.Image = ((System.Drawing.Image)(resources.GetObject("tsb_color.Image")));
            this.tsb_color.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_color.Name = "tsb_color";
            this.tsb_color.Size = new System.Drawing.Size(24, 24);
            this.tsb_color.Text = "색바꾸기";
            this.tsb_color.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_kmean
            // 
            this.tsb_kmean.AccessibleDescription = "a";
            this.tsb_kmean.AutoSize = false;
            this.tsb_kmean.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_kmean.Image = ((System.Drawing.Image)(resources.GetObject("tsb_kmean.Image")));
            this.tsb_kmean.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_kmean.Name = "tsb_kmean";
            this.tsb_kmean.Size = new System.Drawing.Size(24, 24);
            this.tsb_kmean.Text = "색정리";
            this.tsb_kmean.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_repeat
            // 
            this.tsb_repeat.AccessibleDescription = "a";
            this.tsb_repeat.AutoSize = false;
            this.tsb_repeat.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_repeat.Image = ((System.Drawing.Image)(resources.GetObject("tsb_repeat.Image")));
            this.tsb_repeat.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_repeat.Name = "tsb_repeat";
            this.tsb_repeat.Size = new System.Drawing.Size(24, 24);
            this.tsb_repeat.Text = "자동반복";
            this.tsb_repeat.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_reverse
            // 
            this.tsb_reverse.AccessibleDescription = "a";
            this.tsb_reverse.AutoSize = false;
            this.tsb_reverse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_reverse.Image = ((System.Drawing.Image)(resources.GetObject("tsb_reverse.Image")));
            this.tsb_reverse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_reverse.Name = "tsb_reverse";
            this.tsb_reverse.Size = new System.Drawing.Size(24, 24);
            this.tsb_reverse.Text = "반전그리기";
            this.tsb_reverse.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_draw
            // 
            this.tsb_draw.AccessibleDescription = "a";
            this.tsb_draw.AutoSize = false;
            this.tsb_draw.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_draw.Image = ((System.Drawing.Image)(resources.GetObject("tsb_draw.Image")));
            this.tsb_draw.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_draw.Name = "tsb_draw";
            this.tsb_draw.Size = new System.Drawing.Size(24, 24);
            this.tsb_draw.Text = "도형그리기";
            this.tsb_draw.Click += new System.EventHandler(this.tsbClick);
            // 
            // tsb_fill
            // 
            this.tsb_fill.AccessibleDescription = "a";
            this.tsb_fill.AutoSize = false;
            this.tsb_fill.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_fill.Image = ((System.Drawing.Image)(resources.GetObject("tsb_fill.Image")));
            this.tsb_fill.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_fill.Name = "tsb_fill";
            this.tsb_fill.Size = new System.Drawing.Size(24, 24);
            this.tsb_fill.Text = "채우기";
            this.tsb_fill.Click += new System.EventHandler(this.tsbClick);
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AccessibleDescription = "a";
            this.miniToolStrip.AccessibleName = "새 항목 선택";
            this.miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ButtonDropDown;
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.BackColor = System.Drawing.Color.Transparent;
            this.miniToolStrip.CanOverflow = false;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.miniToolStrip.Location = new System.Drawing.Point(253, 23);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Padding = new System.Windows.Forms.Padding(5, 0, 1, 0);
            this.miniToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.miniToolStrip.Size = new System.Drawing.Size(203, 27);
            this.miniToolStrip.TabIndex = 35;
            // 
            // chk_pen_full_view
            // 
            this.chk_pen_full_view.AutoSize = true;
            this.chk_pen_full_view.Location = new System.Drawing.Point(40, 194);
            this.chk_pen_full_view.Name = "chk_pen_full_view";
            this.chk_pen_full_view.Size = new System.Drawing.Size(159, 16);
            this.chk_pen_full_view.TabIndex = 9;
            this.chk_pen_full_view.Text = "Union Pen and FullView";
            this.chk_pen_full_view.UseVisualStyleBackColor = true;
            // 
            // lbl_separate
            // 
            this.lbl_separate.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.lbl_separate.Location = new System.Drawing.Point(22, 176);
            this.lbl_separate.Name = "lbl_separate";
            this.lbl_separate.Size = new System.Drawing.Size(450, 2);
            this.lbl_separate.TabIndex = 8;
            // 
            // btn_dafault
            // 
            this.btn_dafault.Location = new System.Drawing.Point(378, 137);
            this.btn_dafault.Name = "btn_dafault";
            this.btn_dafault.Size = new System.Drawing.Size(75, 23);
            this.btn_dafault.TabIndex = 2;
            this.btn_dafault.Text = "Default";
            this.btn_dafault.UseVisualStyleBackColor = true;
            this.btn_dafault.Click += new System.EventHandler(this.btn_dafault_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(438, 323);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 1;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(357, 323);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 2;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // EnvSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 350);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.tab_env);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "EnvSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Environment";
            this.Load += new System.EventHandler(this.EnvSetting_Load);
            this.tab_env.ResumeLayout(false);
            this.tbp_grid.ResumeLayout(false);
            this.tbp_grid.PerformLayout();
            this.pnl_cal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_line_section)).EndInit();
            this.grb_grid_unit.ResumeLayout(false);
            this.grb_grid_unit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dot_pixel)).EndInit();
            this.tbp_option.ResumeLayout(false);
            this.tbp_option.PerformLayout();
            this.grp_option_unit.ResumeLayout(false);
            this.grp_option_unit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_max_undo)).EndInit();
            this.tbp_auto_save.ResumeLayout(false);
            this.tbp_auto_save.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_auto_save)).EndInit();
            this.tbp_size_type.ResumeLayout(false);
            this.grp_paper.ResumeLayout(false);
            this.grp_paper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_landscape)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_portrait)).EndInit();
            this.grp_size_type.ResumeLayout(false);
            this.grp_size_type.PerformLayout();
            this.tbp_vector.ResumeLayout(false);
            this.grp_vetor_mode.ResumeLayout(false);
            this.grp_vetor_mode.PerformLayout();
            this.tbp_menu_select.ResumeLayout(false);
            this.tbp_menu_select.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tlp_4.ResumeLayout(false);
            this.tlp_4.PerformLayout();
            this.tlp_3.ResumeLayout(false);
            this.tlp_3.PerformLayout();
            this.tlp_2.ResumeLayout(false);
            this.tlp_2.PerformLayout();
            this.tlp_1.ResumeLayout(false);
            this.tlp_1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tab_env;
        private System.Windows.Forms.TabPage tbp_grid;
        private System.Windows.Forms.TabPage tbp_option;
        private System.Windows.Forms.TabPage tbp_auto_save;
        private System.Windows.Forms.TabPage tbp_size_type;
        private System.Windows.Forms.TabPage tbp_vector;
        private System.Windows.Forms.TabPage tbp_menu_select;
        private System.Windows.Forms.Label lbl_pixel;
        private System.Windows.Forms.NumericUpDown nud_dot_pixel;
        private System.Windows.Forms.GroupBox grb_grid_unit;
        private System.Windows.Forms.RadioButton rdo_grid_cm;
        private System.Windows.Forms.RadioButton rdo_grid_inch;
        private System.Windows.Forms.RadioButton rdo_grid_dot;
        private System.Windows.Forms.TextBox txt_gap_x;
        private System.Windows.Forms.TextBox txt_gap_y;
        private System.Windows.Forms.Label lbl_horz;
        private System.Windows.Forms.Label lbl_vert;
        private System.Windows.Forms.Button btn_gap_x;
        private System.Windows.Forms.Button btn_gap_y;
        private System.Windows.Forms.Button btn_category_add;
        private System.Windows.Forms.Button btn_category_del;
        private System.Windows.Forms.Label lbl_section_color;
        private System.Windows.Forms.Label lbl_line_section;
        private System.Windows.Forms.Label lbl_grid_color;
        private System.Windows.Forms.Panel pnl_grid_color;
        private System.Windows.Forms.Button btn_grid_color;
        private System.Windows.Forms.Button btn_section_color;
        private System.Windows.Forms.Panel pnl_section_color;
        private System.Windows.Forms.NumericUpDown nud_line_section;
        private System.Windows.Forms.Label lbl_category;
        private System.Windows.Forms.ListBox lst_category;
        private System.Windows.Forms.PictureBox pic_grid;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Label lbl_max_undo;
        private System.Windows.Forms.NumericUpDown nud_max_undo;
        private System.Windows.Forms.Label lbl_limit;
        private System.Windows.Forms.GroupBox grp_option_unit;
        private System.Windows.Forms.RadioButton rdo_option_dot;
        private System.Windows.Forms.RadioButton rdo_option_inch;
        private System.Windows.Forms.RadioButton rdo_option_cm;
        private System.Windows.Forms.Label lbl_auto_save;
        private System.Windows.Forms.NumericUpDown nud_auto_save;
        private System.Windows.Forms.CheckBox chk_auto_save_jpg;
        private System.Windows.Forms.CheckBox chk_auto_save;
        private System.Windows.Forms.GroupBox grp_size_type;
        private System.Windows.Forms.RadioButton rdo_a4;
        private System.Windows.Forms.RadioButton rdo_a1;
        private System.Windows.Forms.RadioButton rdo_a2;
        private System.Windows.Forms.RadioButton rdo_a3;
        private System.Windows.Forms.RadioButton rdo_tabloid;
        private System.Windows.Forms.RadioButton rdo_legal;
        private System.Windows.Forms.RadioButton rdo_letter;
        private System.Windows.Forms.RadioButton rdo_a0;
        private System.Windows.Forms.GroupBox grp_paper;
        private System.Windows.Forms.RadioButton rdo_portrait;
        private System.Windows.Forms.RadioButton rdo_landscape;
        private System.Windows.Forms.PictureBox pic_landscape;
        private System.Windows.Forms.PictureBox pic_portrait;
        private System.Windows.Forms.GroupBox grp_vetor_mode;
        private System.Windows.Forms.RadioButton rdo_speed;
        private System.Windows.Forms.RadioButton rdo_quality;
        private System.Windows.Forms.Button btn_dafault;
        private System.Windows.Forms.Label lbl_separate;
        private System.Windows.Forms.CheckBox chk_pen_full_view;
        private System.Windows.Forms.Panel pnl_cal;
        private System.Windows.Forms.Button btn_7;
        private System.Windows.Forms.Button btn_8;
        private System.Windows.Forms.Button btn_9;
        private System.Windows.Forms.Button btn_slash;
        private System.Windows.Forms.Button btn_multiple;
        private System.Windows.Forms.Button btn_6;
        private System.Windows.Forms.Button btn_5;
        private System.Windows.Forms.Button btn_4;
        private System.Windows.Forms.Button btn_minus;
        private System.Windows.Forms.Button btn_3;
        private System.Windows.Forms.Button btn_2;
        private System.Windows.Forms.Button btn_1;
        private System.Windows.Forms.Button btn_equal;
        private System.Windows.Forms.Button btn_delete;
        private System.Windows.Forms.Button btn_cal_clear;
        private System.Windows.Forms.Button btn_plus;
        private System.Windows.Forms.Button btn_dot;
        private System.Windows.Forms.Button btn_0;
        private System.Windows.Forms.ColorDialog cld_grid_color;
        private System.Windows.Forms.Button btn_plus_minus;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStrip tlp_4;
        public System.Windows.Forms.ToolStripButton tsb_file;
        public System.Windows.Forms.ToolStripButton tsb_print;
        public System.Windows.Forms.ToolStripButton tsb_scan;
        private System.Windows.Forms.ToolStrip tlp_3;
        public System.Windows.Forms.ToolStripButton tsb_colorway;
        public System.Windows.Forms.ToolStripButton tsb_smooth;
        public System.Windows.Forms.ToolStripButton tsb_scratch;
        public System.Windows.Forms.ToolStripButton tsb_vector;
        public System.Windows.Forms.ToolStripButton tsb_assemble;
        public System.Windows.Forms.ToolStripButton tsb_clear;
        public System.Windows.Forms.ToolStripButton tsb_shadow;
        public System.Windows.Forms.ToolStripButton tsb_undo;
        private System.Windows.Forms.ToolStrip tlp_2;
        public System.Windows.Forms.ToolStripButton tsb_gradient;
        public System.Windows.Forms.ToolStripButton tsb_stipple;
        public System.Windows.Forms.ToolStripButton tsb_pattern;
        public System.Windows.Forms.ToolStripButton tsb_zoom;
        public System.Windows.Forms.ToolStripButton tsb_stripe;
        public System.Windows.Forms.ToolStripButton tsb_separate;
        public System.Windows.Forms.ToolStripButton tsb_stitch;
        public System.Windows.Forms.ToolStripButton tsb_text;
        private System.Windows.Forms.ToolStrip tlp_1;
        public System.Windows.Forms.ToolStripButton tsb_work;
        public System.Windows.Forms.ToolStripButton tsb_move;
        public System.Windows.Forms.ToolStripButton tsb_color;
        public System.Windows.Forms.ToolStripButton tsb_kmean;
        public System.Windows.Forms.ToolStripButton tsb_repeat;
        public System.Windows.Forms.ToolStripButton tsb_reverse;
        public System.Windows.Forms.ToolStripButton tsb_draw;
        public System.Windows.Forms.ToolStripButton tsb_fill;
        private System.Windows.Forms.ToolStrip miniToolStrip;
        private System.Windows.Forms.FlowLayoutPanel pnl_tool_del;
    }
}
