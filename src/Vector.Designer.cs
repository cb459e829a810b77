namespace TexMaster
{
    public partial class Vector
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Vector));
            this.btn_solid_apply = new System.Windows.Forms.Button();
            this.col_start = new System.Windows.Forms.Panel();
            this.col_end = new System.Windows.Forms.Panel();
            this.cmb_type = new System.Windows.Forms.ComboBox();
            this.nud_gradient_angle = new System.Windows.Forms.NumericUpDown();
            this.btn_gradient_apply = new System.Windows.Forms.Button();
            this.img_pattern = new System.Windows.Forms.Panel();
            this.btn_file = new System.Windows.Forms.Button();
            this.txt_width = new System.Windows.Forms.TextBox();
            this.txt_height = new System.Windows.Forms.TextBox();
            this.nud_texture_angle = new System.Windows.Forms.NumericUpDown();
            this.btn_texture_apply = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.cmb_fontName = new System.Windows.Forms.ComboBox();
            this.lbl_fontSize = new System.Windows.Forms.Label();
            this.cmb_fontSize = new System.Windows.Forms.ComboBox();
            this.cmb_fontStyle = new System.Windows.Forms.ComboBox();
            this.lbl_Hinvert = new System.Windows.Forms.Label();
            this.lbl_Vinvert = new System.Windows.Forms.Label();
            this.lbl_X = new System.Windows.Forms.Label();
            this.txt_Xinvert = new System.Windows.Forms.TextBox();
            this.lbl_Y = new System.Windows.Forms.Label();
            this.txt_Yinvert = new System.Windows.Forms.TextBox();
            this.txt_row = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_col = new System.Windows.Forms.TextBox();
            this.btn_apply = new System.Windows.Forms.Button();
            this.chk_repeatCnt = new System.Windows.Forms.CheckBox();
            this.pnl_repeat = new System.Windows.Forms.Panel();
            this.grb_offset = new System.Windows.Forms.GroupBox();
            this.tcl_spray = new System.Windows.Forms.TabControl();
            this.tab_outLine = new System.Windows.Forms.TabPage();
            this.lbl_percent = new System.Windows.Forms.Label();
            this.lbl_count = new System.Windows.Forms.Label();
            this.btn_run = new System.Windows.Forms.Button();
            this.lbl_ratio = new System.Windows.Forms.Label();
            this.txt_ratio = new System.Windows.Forms.TextBox();
            this.txt_outline_cnt = new System.Windows.Forms.TextBox();
            this.tab_spray = new System.Windows.Forms.TabPage();
            this.lbl_spray_cnt = new System.Windows.Forms.Label();
            this.txt_spray_cnt = new System.Windows.Forms.TextBox();
            this.cmb_location = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_method = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnl_vector = new System.Windows.Forms.Panel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tsb_region = new System.Windows.Forms.ToolStripButton();
            this.tsb_lasso = new System.Windows.Forms.ToolStripButton();
            this.tsb_stroke = new System.Windows.Forms.ToolStripButton();
            this.tsb_paint = new System.Windows.Forms.ToolStripButton();
            this.tsb_hori_reverse = new System.Windows.Forms.ToolStripButton();
            this.tsb_vert_reverse = new System.Windows.Forms.ToolStripButton();
            this.tsb_lock = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_line = new System.Windows.Forms.ToolStripButton();
            this.tsb_curve = new System.Windows.Forms.ToolStripButton();
            this.tsb_freedraw = new System.Windows.Forms.ToolStripButton();
            this.tsb_rect = new System.Windows.Forms.ToolStripButton();
            this.tsb_sqare = new System.Windows.Forms.ToolStripButton();
            this.tsb_ellipse = new System.Windows.Forms.ToolStripButton();
            this.tsb_circle = new System.Windows.Forms.ToolStripButton();
            this.tsb_text = new System.Windows.Forms.ToolStripButton();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.tsb_PointSel = new System.Windows.Forms.ToolStripButton();
            this.tsb_PointAdd = new System.Windows.Forms.ToolStripButton();
            this.tsb_PointDel = new System.Windows.Forms.ToolStripButton();
            this.tsb_knife = new System.Windows.Forms.ToolStripButton();
            this.tsb_selColor = new System.Windows.Forms.ToolStripButton();
            this.tsb_load = new System.Windows.Forms.ToolStripButton();
            this.tsb_save = new System.Windows.Forms.ToolStripButton();
            this.cms_arrange = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsm_front = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_forward = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_backward = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_back = new System.Windows.Forms.ToolStripMenuItem();
            this.pnl_draw = new System.Windows.Forms.Panel();
            this.toolStrip5 = new System.Windows.Forms.ToolStrip();
            this.tsb_antialias = new System.Windows.Forms.ToolStripButton();
            this.tsb_fill = new System.Windows.Forms.ToolStripButton();
            this.lbl_s_h = new System.Windows.Forms.Label();
            this.lbl_s_w = new System.Windows.Forms.Label();
            this.lbl_l3 = new System.Windows.Forms.Label();
            this.lbl_i2 = new System.Windows.Forms.Label();
            this.lbl_i3 = new System.Windows.Forms.Label();
            this.lbl_l2 = new System.Windows.Forms.Label();
            this.lbl_i1 = new System.Windows.Forms.Label();
            this.lbl_l1 = new System.Windows.Forms.Label();
            this.txt_i3 = new System.Windows.Forms.TextBox();
            this.txt_l3 = new System.Windows.Forms.TextBox();
            this.txt_i2 = new System.Windows.Forms.TextBox();
            this.txt_l2 = new System.Windows.Forms.TextBox();
            this.txt_i1 = new System.Windows.Forms.TextBox();
            this.txt_l1 = new System.Windows.Forms.TextBox();
            this.tst_rotAngle = new System.Windows.Forms.TextBox();
            this.tsl_rotAngle = new System.Windows.Forms.Label();
            this.cmb_lineJoin = new System.Windows.Forms.ComboBox();
            this.tsl_conn = new System.Windows.Forms.Label();
            this.cmb_endCap = new System.Windows.Forms.ComboBox();
            this.tsl_end = new System.Windows.Forms.Label();
            this.cmb_startCap = new System.Windows.Forms.ComboBox();
            this.tsl_start = new System.Windows.Forms.Label();
            this.cmb_dashStyle = new System.Windows.Forms.ComboBox();
            this.lbl_dash = new System.Windows.Forms.Label();
            this.pnl_text = new System.Windows.Forms.Panel();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.tcl_brush = new System.Windows.Forms.TabControl();
            this.tab_Solid = new System.Windows.Forms.TabPage();
            this.tab_gradient = new System.Windows.Forms.TabPage();
            this.tab_texture = new System.Windows.Forms.TabPage();
            this.pnl_foundation = new System.Windows.Forms.Panel();
            this.btn_overlap = new System.Windows.Forms.Button();
            this.btn_xor = new System.Windows.Forms.Button();
            this.btn_different = new System.Windows.Forms.Button();
            this.btn_union = new System.Windows.Forms.Button();
            this.pnl_rotate = new System.Windows.Forms.Panel();
            this.pnl_edit = new System.Windows.Forms.Panel();
            this.tls_edit = new System.Windows.Forms.ToolStrip();
            this.tsb_change = new System.Windows.Forms.ToolStripButton();
            this.tsb_type_path = new System.Windows.Forms.ToolStripButton();
            this.tsb_spray = new System.Windows.Forms.ToolStripButton();
            this.tsb_repeat = new System.Windows.Forms.ToolStripButton();
            this.tsb_zoom = new System.Windows.Forms.ToolStripButton();
            this.tsb_rotate = new System.Windows.Forms.ToolStripButton();
            this.tsd_arrange = new System.Windows.Forms.ToolStripButton();
            this.tsb_foundation = new System.Windows.Forms.ToolStripButton();
            this.pnl_pen = new System.Windows.Forms.Panel();
            this.tscb_width = new System.Windows.Forms.ComboBox();
            this.tsl_width = new System.Windows.Forms.Label();
            this.pnl_size = new System.Windows.Forms.Panel();
            this.nud_h = new System.Windows.Forms.NumericUpDown();
            this.nud_w = new System.Windows.Forms.NumericUpDown();
            this.nud_y = new System.Windows.Forms.NumericUpDown();
            this.nud_x = new System.Windows.Forms.NumericUpDown();
            this.lbl_l_y = new System.Windows.Forms.Label();
            this.lbl_l_x = new System.Windows.Forms.Label();
            this.pnl_spray = new System.Windows.Forms.Panel();
            this.pnl_brush = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.nud_gradient_angle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_texture_angle)).BeginInit();
            this.pnl_repeat.SuspendLayout();
            this.grb_offset.SuspendLayout();
            this.tcl_spray.SuspendLayout();
            this.tab_outLine.SuspendLayout();
            this.tab_spray.SuspendLayout();
            this.pnl_vector.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.cms_arrange.SuspendLayout();
            this.pnl_draw.SuspendLayout();
            this.toolStrip5.SuspendLayout();
            this.pnl_text.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.tcl_brush.SuspendLayout();
            this.tab_Solid.SuspendLayout();
            this.tab_gradient.SuspendLayout();
            this.tab_texture.SuspendLayout();
            this.pnl_foundation.SuspendLayout();
            this.pnl_rotate.SuspendLayout();
            this.pnl_edit.SuspendLayout();
            this.tls_edit.SuspendLayout();
            this.pnl_pen.SuspendLayout();
            this.pnl_size.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_h)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_w)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_x)).BeginInit();
            this.pnl_spray.SuspendLayout();
            this.pnl_brush.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_solid_apply
            // 
            this.btn_solid_apply.Location = new System.Drawing.Point(8, 21);
            this.btn_solid_apply.Name = "btn_solid_apply";
            this.btn_solid_apply.Size = new System.Drawing.Size(170, 21);
            this.btn_solid_apply.TabIndex = 3;
            this.btn_solid_apply.Text = "Apply";
            this.btn_solid_apply.UseVisualStyleBackColor = true;
            this.btn_solid_apply.Click += new System.EventHandler(this.btn_solid_apply_Click);
            // 
            // col_start
            // 
            this.col_start.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.col_start.Location = new System.Drawing.Point(8, 9);
            this.col_start.Name = "col_start";
            this.col_start.Size = new System.Drawing.Size(45, 21);
            this.col_start.TabIndex = 0;
            this.col_start.Click += new System.EventHandler(this.col_start_Click);
            // 
            // col_end
            // 
            this.col_end.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.col_end.Location = new System.Drawing.Point(58, 9);
            this.col_end.Name = "col_end";
            this.col_end.Size = new System.Drawing.Size(45, 21);
            this.col_end.TabIndex = 1;
            this.col_end.Click += new System.EventHandler(this.col_end_Click);
            // 
            // cmb_type
            // 
            this.cmb_type.FormattingEnabled = true;
            this.cmb_type.Items.AddRange(new object[] {
            "Linear"});
            this.cmb_type.Location = new System.Drawing.Point(8, 34);
            this.cmb_type.Name = "cmb_type";
            this.cmb_type.Size = new System.Drawing.Size(96, 20);
            this.cmb_type.TabIndex = 3;
            // 
            // nud_gradient_angle
            // 
            this.nud_gradient_angle.Location = new System.Drawing.Point(109, 9);
            this.nud_gradient_angle.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.nud_gradient_angle.Name = "nud_gradient_angle";
            this.nud_gradient_angle.Size = new System.Drawing.Size(66, 21);
            this.nud_gradient_angle.TabIndex = 4;
            // 
            // btn_gradient_apply
            // 
            this.btn_gradient_apply.Location = new System.Drawing.Point(109, 33);
            this.btn_gradient_apply.Name = "btn_gradient_apply";
            this.btn_gradient_apply.Size = new System.Drawing.Size(72, 21);
            this.btn_gradient_apply.TabIndex = 2;
            this.btn_gradient_apply.Text = "Apply";
            this.btn_gradient_apply.UseVisualStyleBackColor = true;
            this.btn_gradient_apply.Click += new System.EventHandler(this.btn_gradient_apply_Click);
            // 
            // img_pattern
            // 
            this.img_pattern.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.img_pattern.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.img_pattern.Location = new System.Drawing.Point(8, 9);
            this.img_pattern.Name = "img_pattern";
            this.img_pattern.Size = new System.Drawing.Size(45, 45);
            this.img_pattern.TabIndex = 0;
            // 
            // btn_file
            // 
            this.btn_file.Image = ((System.Drawing.Image)(resources.GetObject("btn_file.Image")));
            this.btn_file.Location = new System.Drawing.Point(159, 9);
            this.btn_file.Name = "btn_file";
            this.btn_file.Size = new System.Drawing.Size(22, 21);
            this.btn_file.TabIndex = 5;
            this.btn_file.UseVisualStyleBackColor = true;
            this.btn_file.Click += new System.EventHandler(this.btn_file_Click);
            // 
            // txt_width
            // 
            this.txt_width.Enabled = false;
            this.txt_width.Location = new System.Drawing.Point(59, 9);
            this.txt_width.Name = "txt_width";
            this.txt_width.Size = new System.Drawing.Size(45, 21);
            this.txt_width.TabIndex = 6;
            // 
            // txt_height
            // 
            this.txt_height.Enabled = false;
            this.txt_height.Location = new System.Drawing.Point(109, 9);
            this.txt_height.Name = "txt_height";
            this.txt_height.Size = new System.Drawing.Size(45, 21);
            this.txt_height.TabIndex = 7;
            // 
            // nud_texture_angle
            // 
            this.nud_texture_angle.Location = new System.Drawing.Point(60, 33);
            this.nud_texture_angle.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.nud_texture_angle.Name = "nud_texture_angle";
            this.nud_texture_angle.Size = new System.Drawing.Size(44, 21);
            this.nud_texture_angle.TabIndex = 8;
            // 
            // btn_texture_apply
            // 
            this.btn_texture_apply.Location = new System.Drawing.Point(109, 33);
            this.btn_texture_apply.Name = "btn_texture_apply";
            this.btn_texture_apply.Size = new System.Drawing.Size(72, 21);
            this.btn_texture_apply.TabIndex = 2;
            this.btn_texture_apply.Text = "Apply";
            this.btn_texture_apply.UseVisualStyleBackColor = true;
            this.btn_texture_apply.Click += new System.EventHandler(this.btn_texture_apply_Click);
            // 
            // cmb_fontName
            // 
            this.cmb_fontName.FormattingEnabled = true;
            this.cmb_fontName.Location = new System.Drawing.Point(8, 5);
            this.cmb_fontName.Name = "cmb_fontName";
            this.cmb_fontName.Size = new System.Drawing.Size(179, 20);
            this.cmb_fontName.TabIndex = 1;
            this.cmb_fontName.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_fontName_DrawItem);
            this.cmb_fontName.SelectedIndexChanged += new System.EventHandler(this.ChangeFont);
            // 
            // lbl_fontSize
            // 
            this.lbl_fontSize.Image = ((System.Drawing.Image)(resources.GetObject("lbl_fontSize.Image")));
            this.lbl_fontSize.Location = new System.Drawing.Point(8, 32);
            this.lbl_fontSize.Name = "lbl_fontSize";
            this.lbl_fontSize.Size = new System.Drawing.Size(20, 20);
            this.lbl_fontSize.TabIndex = 2;
            // 
            // cmb_fontSize
            // 
            this.cmb_fontSize.FormattingEnabled = true;
            this.cmb_fontSize.Items.AddRange(new object[] {
            "6 pt",
            "7 pt",
            "8 pt",
            "9 pt",
            "10 pt",
            "11 pt",
            "12 pt",
            "13 pt",
            "14 pt",
            "15 pt",
            "16 pt",
            "20 pt",
            "24 pt",
            "32 pt",
            "48 pt",
            "72 pt",
            "112 pt",
            "127 pt",
            "254 pt",
            "500 pt"});
            this.cmb_fontSize.Location = new System.Drawing.Point(32, 30);
            this.cmb_fontSize.Name = "cmb_fontSize";
            this.cmb_fontSize.Size = new System.Drawing.Size(71, 20);
            this.cmb_fontSize.TabIndex = 3;
            this.cmb_fontSize.SelectedIndexChanged += new System.EventHandler(this.ChangeFont);
            // 
            // cmb_fontStyle
            // 
            this.cmb_fontStyle.FormattingEnabled = true;
            this.cmb_fontStyle.Items.AddRange(new object[] {
            "Regular",
            "Bold",
            "Italic",
            "Bold Italic"});
            this.cmb_fontStyle.Location = new System.Drawing.Point(106, 30);
            this.cmb_fontStyle.Name = "cmb_fontStyle";
            this.cmb_fontStyle.Size = new System.Drawing.Size(81, 20);
            this.cmb_fontStyle.TabIndex = 4;
            this.cmb_fontStyle.SelectedIndexChanged += new System.EventHandler(this.ChangeFont);
            // 
            // lbl_Hinvert
            // 
            this.lbl_Hinvert.Image = ((System.Drawing.Image)(resources.GetObject("lbl_Hinvert.Image")));
            this.lbl_Hinvert.Location = new System.Drawing.Point(10, 55);
            this.lbl_Hinvert.Name = "lbl_Hinvert";
            this.lbl_Hinvert.Size = new System.Drawing.Size(20, 20);
            this.lbl_Hinvert.TabIndex = 5;
            // 
            // lbl_Vinvert
            // 
            this.lbl_Vinvert.Image = ((System.Drawing.Image)(resources.GetObject("lbl_Vinvert.Image")));
            this.lbl_Vinvert.Location = new System.Drawing.Point(100, 55);
            this.lbl_Vinvert.Name = "lbl_Vinvert";
            this.lbl_Vinvert.Size = new System.Drawing.Size(20, 20);
            this.lbl_Vinvert.TabIndex = 7;
            // 
            // lbl_X
            // 
            this.lbl_X.AutoSize = true;
            this.lbl_X.Location = new System.Drawing.Point(6, 20);
            this.lbl_X.Name = "lbl_X";
            this.lbl_X.Size = new System.Drawing.Size(13, 12);
            this.lbl_X.TabIndex = 0;
            this.lbl_X.Text = "X";
            // 
            // txt_Xinvert
            // 
            this.txt_Xinvert.Location = new System.Drawing.Point(25, 15);
            this.txt_Xinvert.Name = "txt_Xinvert";
            this.txt_Xinvert.Size = new System.Drawing.Size(55, 21);
            this.txt_Xinvert.TabIndex = 1;
            this.txt_Xinvert.Text = "0";
            // 
            // lbl_Y
            // 
            this.lbl_Y.AutoSize = true;
            this.lbl_Y.Location = new System.Drawing.Point(86, 20);
            this.lbl_Y.Name = "lbl_Y";
            this.lbl_Y.Size = new System.Drawing.Size(13, 12);
            this.lbl_Y.TabIndex = 2;
            this.lbl_Y.Text = "Y";
            // 
            // txt_Yinvert
            // 
            this.txt_Yinvert.Location = new System.Drawing.Point(105, 15);
            this.txt_Yinvert.Name = "txt_Yinvert";
            this.txt_Yinvert.Size = new System.Drawing.Size(55, 21);
            this.txt_Yinvert.TabIndex = 3;
            this.txt_Yinvert.Text = "0";
            // 
            // txt_row
            // 
            this.txt_row.Enabled = false;
            this.txt_row.Location = new System.Drawing.Point(19, 76);
            this.txt_row.Name = "txt_row";
            this.txt_row.Size = new System.Drawing.Size(60, 21);
            this.txt_row.TabIndex = 5;
            this.txt_row.Text = "1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(88, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "X";
            // 
            // txt_col
            // 
            this.txt_col.Enabled = false;
            this.txt_col.Location = new System.Drawing.Point(110, 76);
            this.txt_col.Name = "txt_col";
            this.txt_col.Size = new System.Drawing.Size(60, 21);
            this.txt_col.TabIndex = 7;
            this.txt_col.Text = "1";
            // 
            // btn_apply
            // 
            this.btn_apply.Enabled = false;
            this.btn_apply.Location = new System.Drawing.Point(18, 99);
            this.btn_apply.Name = "btn_apply";
            this.btn_apply.Size = new System.Drawing.Size(153, 23);
            this.btn_apply.TabIndex = 8;
            this.btn_apply.Text = "Apply";
            this.btn_apply.UseVisualStyleBackColor = true;
            this.btn_apply.Click += new System.EventHandler(this.btn_apply_Click);
            // 
            // chk_repeatCnt
            // 
            this.chk_repeatCnt.AutoSize = true;
            this.chk_repeatCnt.Location = new System.Drawing.Point(9, 56);
            this.chk_repeatCnt.Name = "chk_repeatCnt";
            this.chk_repeatCnt.Size = new System.Drawing.Size(100, 16);
            this.chk_repeatCnt.TabIndex = 9;
            this.chk_repeatCnt.Text = "Repeat Count";
            this.chk_repeatCnt.UseVisualStyleBackColor = true;
            this.chk_repeatCnt.CheckedChanged += new System.EventHandler(this.chk_repeatCnt_CheckedChanged);
            // 
            // pnl_repeat
            // 
            this.pnl_repeat.BackColor = System.Drawing.Color.White;
            this.pnl_repeat.Controls.Add(this.grb_offset);
            this.pnl_repeat.Controls.Add(this.chk_repeatCnt);
            this.pnl_repeat.Controls.Add(this.btn_apply);
            this.pnl_repeat.Controls.Add(this.txt_col);
            this.pnl_repeat.Controls.Add(this.label1);
            this.pnl_repeat.Controls.Add(this.txt_row);
            this.pnl_repeat.Location = new System.Drawing.Point(0, 360);
            this.pnl_repeat.Name = "pnl_repeat";
            this.pnl_repeat.Size = new System.Drawing.Size(196, 126);
            this.pnl_repeat.TabIndex = 10;
            // 
            // grb_offset
            // 
            this.grb_offset.Controls.Add(this.lbl_X);
            this.grb_offset.Controls.Add(this.txt_Xinvert);
            this.grb_offset.Controls.Add(this.lbl_Y);
            this.grb_offset.Controls.Add(this.txt_Yinvert);
            this.grb_offset.Location = new System.Drawing.Point(6, 5);
            this.grb_offset.Name = "grb_offset";
            this.grb_offset.Size = new System.Drawing.Size(173, 45);
            this.grb_offset.TabIndex = 10;
            this.grb_offset.TabStop = false;
            this.grb_offset.Text = "Offset";
            // 
            // tcl_spray
            // 
            this.tcl_spray.Controls.Add(this.tab_outLine);
            this.tcl_spray.Controls.Add(this.tab_spray);
            this.tcl_spray.Location = new System.Drawing.Point(2, 4);
            this.tcl_spray.Name = "tcl_spray";
            this.tcl_spray.SelectedIndex = 0;
            this.tcl_spray.Size = new System.Drawing.Size(196, 105);
            this.tcl_spray.TabIndex = 10;
            // 
            // tab_outLine
            // 
            this.tab_outLine.Controls.Add(this.lbl_percent);
            this.tab_outLine.Controls.Add(this.lbl_count);
            this.tab_outLine.Controls.Add(this.btn_run);
            this.tab_outLine.Controls.Add(this.lbl_ratio);
            this.tab_outLine.Controls.Add(this.txt_ratio);
            this.tab_outLine.Controls.Add(this.txt_outline_cnt);
            this.tab_outLine.Location = new System.Drawing.Point(4, 22);
            this.tab_outLine.Name = "tab_outLine";
            this.tab_outLine.Padding = new System.Windows.Forms.Padding(3);
            this.tab_outLine.Size = new System.Drawing.Size(188, 79);
            this.tab_outLine.TabIndex = 0;
            this.tab_outLine.Text = "OutLine";
            this.tab_outLine.UseVisualStyleBackColor = true;
            // 
            // lbl_percent
            // 
            this.lbl_percent.AutoSize = true;
            this.lbl_percent.Location = new System.Drawing.Point(164, 12);
            this.lbl_percent.Name = "lbl_percent";
            this.lbl_percent.Size = new System.Drawing.Size(15, 12);
            this.lbl_percent.TabIndex = 10;
            this.lbl_percent.Text = "%";
            // 
            // lbl_count
            // 
            this.lbl_count.AutoSize = true;
            this.lbl_count.Location = new System.Drawing.Point(7, 12);
            this.lbl_count.Name = "lbl_count";
            this.lbl_count.Size = new System.Drawing.Size(38, 12);
            this.lbl_count.TabIndex = 0;
            this.lbl_count.Text = "Count";
            // 
            // btn_run
            // 
            this.btn_run.Location = new System.Drawing.Point(11, 36);
            this.btn_run.Name = "btn_run";
            this.btn_run.Size = new System.Drawing.Size(170, 23);
            this.btn_run.TabIndex = 9;
            this.btn_run.Text = "Run";
            this.btn_run.UseVisualStyleBackColor = true;
            this.btn_run.Click += new System.EventHandler(this.btn_run_Click);
            // 
            // lbl_ratio
            // 
            this.lbl_ratio.AutoSize = true;
            this.lbl_ratio.Location = new System.Drawing.Point(89, 12);
            this.lbl_ratio.Name = "lbl_ratio";
            this.lbl_ratio.Size = new System.Drawing.Size(33, 12);
            this.lbl_ratio.TabIndex = 1;
            this.lbl_ratio.Text = "Ratio";
            // 
            // txt_ratio
            // 
            this.txt_ratio.Location = new System.Drawing.Point(123, 8);
            this.txt_ratio.Name = "txt_ratio";
            this.txt_ratio.Size = new System.Drawing.Size(40, 21);
            this.txt_ratio.TabIndex = 3;
            this.txt_ratio.Text = "100";
            // 
            // txt_outline_cnt
            // 
            this.txt_outline_cnt.Location = new System.Drawing.Point(46, 8);
            this.txt_outline_cnt.Name = "txt_outline_cnt";
            this.txt_outline_cnt.Size = new System.Drawing.Size(40, 21);
            this.txt_outline_cnt.TabIndex = 2;
            this.txt_outline_cnt.Text = "5";
            // 
            // tab_spray
            // 
            this.tab_spray.Controls.Add(this.lbl_spray_cnt);
            this.tab_spray.Controls.Add(this.txt_spray_cnt);
            this.tab_spray.Controls.Add(this.cmb_location);
            this.tab_spray.Controls.Add(this.label2);
            this.tab_spray.Controls.Add(this.cmb_method);
            this.tab_spray.Controls.Add(this.label3);
            this.tab_spray.Location = new System.Drawing.Point(4, 22);
            this.tab_spray.Name = "tab_spray";
            this.tab_spray.Padding = new System.Windows.Forms.Padding(3);
            this.tab_spray.Size = new System.Drawing.Size(188, 79);
            this.tab_spray.TabIndex = 1;
            this.tab_spray.Text = "Spray";
            this.tab_spray.UseVisualStyleBackColor = true;
            // 
            // lbl_spray_cnt
            // 
            this.lbl_spray_cnt.AutoSize = true;
            this.lbl_spray_cnt.Location = new System.Drawing.Point(10, 57);
            this.lbl_spray_cnt.Name = "lbl_spray_cnt";
            this.lbl_spray_cnt.Size = new System.Drawing.Size(38, 12);
            this.lbl_spray_cnt.TabIndex = 15;
            this.lbl_spray_cnt.Text = "Count";
            // 
            // txt_spray_cnt
            // 
            this.txt_spray_cnt.Location = new System.Drawing.Point(78, 53);
            this.txt_spray_cnt.Name = "txt_spray_cnt";
            this.txt_spray_cnt.Size = new System.Drawing.Size(74, 21);
            this.txt_spray_cnt.TabIndex = 14;
            this.txt_spray_cnt.Text = "5";
            // 
            // cmb_location
            // 
            this.cmb_location.FormattingEnabled = true;
            this.cmb_location.Items.AddRange(new object[] {
            "Center",
            "Left",
            "Right"});
            this.cmb_location.Location = new System.Drawing.Point(78, 29);
            this.cmb_location.Name = "cmb_location";
            this.cmb_location.Size = new System.Drawing.Size(101, 20);
            this.cmb_location.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "Location";
            // 
            // cmb_method
            // 
            this.cmb_method.FormattingEnabled = true;
            this.cmb_method.Items.AddRange(new object[] {
            "Free",
            "Line",
            "Curve",
            "Rectangle",
            "Ellipse"});
            this.cmb_method.Location = new System.Drawing.Point(78, 5);
            this.cmb_method.Name = "cmb_method";
            this.cmb_method.Size = new System.Drawing.Size(101, 20);
            this.cmb_method.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 9;
            this.label3.Text = "Method";
            // 
            // pnl_vector
            // 
            this.pnl_vector.Controls.Add(this.toolStrip2);
            this.pnl_vector.Controls.Add(this.toolStrip1);
            this.pnl_vector.Controls.Add(this.toolStrip3);
            this.pnl_vector.Location = new System.Drawing.Point(0, 0);
            this.pnl_vector.Name = "pnl_vector";
            this.pnl_vector.Size = new System.Drawing.Size(200, 75);
            this.pnl_vector.TabIndex = 18;
            // 
            // toolStrip2
            // 
            this.toolStrip2.AutoSize = false;
            this.toolStrip2.BackColor = System.Drawing.Color.White;
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_region,
            this.tsb_lasso,
            this.tsb_stroke,
            this.tsb_paint,
            this.tsb_hori_reverse,
            this.tsb_vert_reverse,
            this.tsb_lock});
            this.toolStrip2.Location = new System.Drawing.Point(0, 25);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip2.Size = new System.Drawing.Size(196, 25);
            this.toolStrip2.TabIndex = 15;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tsb_region
            // 
            this.tsb_region.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_region.Image = ((System.Drawing.Image)(resources.GetObject("tsb_region.Image")));
            this.tsb_region.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_region.Name = "tsb_region";
            this.tsb_region.Size = new System.Drawing.Size(23, 22);
            this.tsb_region.Text = "Region";
            this.tsb_region.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_lasso
            // 
            this.tsb_lasso.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_lasso.Image = ((System.Drawing.Image)(resources.GetObject("tsb_lasso.Image")));
            this.tsb_lasso.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_lasso.Name = "tsb_lasso";
            this.tsb_lasso.Size = new System.Drawing.Size(23, 22);
            this.tsb_lasso.Text = "Lasso";
            this.tsb_lasso.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_stroke
            // 
            this.tsb_stroke.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_stroke.Image = ((System.Drawing.Image)(resources.GetObject("tsb_stroke.Image")));
            this.tsb_stroke.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_stroke.Name = "tsb_stroke";
            this.tsb_stroke.Size = new System.Drawing.Size(23, 22);
            this.tsb_stroke.Text = "Stroke";
            this.tsb_stroke.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_paint
            // 
            this.tsb_paint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_paint.Image = ((System.Drawing.Image)(resources.GetObject("tsb_paint.Image")));
            this.tsb_paint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_paint.Name = "tsb_paint";
            this.tsb_paint.Size = new System.Drawing.Size(23, 22);
            this.tsb_paint.Text = "Fill";
            this.tsb_paint.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_hori_reverse
            // 
            this.tsb_hori_reverse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_hori_reverse.Image = ((System.Drawing.Image)(resources.GetObject("tsb_hori_reverse.Image")));
            this.tsb_hori_reverse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_hori_reverse.Name = "tsb_hori_reverse";
            this.tsb_hori_reverse.Size = new System.Drawing.Size(23, 22);
            this.tsb_hori_reverse.Text = "Horizontal Inversion";
            this.tsb_hori_reverse.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_vert_reverse
            // 
            this.tsb_vert_reverse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_vert_reverse.Image = ((System.Drawing.Image)(resources.GetObject("tsb_vert_reverse.Image")));
            this.tsb_vert_reverse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_vert_reverse.Name = "tsb_vert_reverse";
            this.tsb_vert_reverse.Size = new System.Drawing.Size(23, 22);
            this.tsb_vert_reverse.Text = "Vertical Inversion";
            this.tsb_vert_reverse.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_lock
            // 
            this.tsb_lock.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_lock.Image = ((System.Drawing.Image)(resources.GetObject("tsb_lock.Image")));
            this.tsb_lock.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_lock.Name = "tsb_lock";
            this.tsb_lock.Size = new System.Drawing.Size(23, 22);
            this.tsb_lock.Text = "Lock";
            this.tsb_lock.Click += new System.EventHandler(this.tsb_lock_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackColor = System.Drawing.Color.White;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_line,
            this.tsb_curve,
            this.tsb_freedraw,
            this.tsb_rect,
            this.tsb_sqare,
            this.tsb_ellipse,
            this.tsb_circle,
            this.tsb_text});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(196, 25);
            this.toolStrip1.TabIndex = 14;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsb_line
            // 
            this.tsb_line.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_line.Image = ((System.Drawing.Image)(resources.GetObject("tsb_line.Image")));
            this.tsb_line.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_line.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_line.Name = "tsb_line";
            this.tsb_line.Size = new System.Drawing.Size(23, 22);
            this.tsb_line.Text = "Line";
            this.tsb_line.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_curve
            // 
            this.tsb_curve.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_curve.Image = ((System.Drawing.Image)(resources.GetObject("tsb_curve.Image")));
            this.tsb_curve.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_curve.Name = "tsb_curve";
            this.tsb_curve.Size = new System.Drawing.Size(23, 22);
            this.tsb_curve.Text = "Curve";
            this.tsb_curve.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_freedraw
            // 
            this.tsb_freedraw.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_freedraw.Image = ((System.Drawing.Image)(resources.GetObject("tsb_freedraw.Image")));
            this.tsb_freedraw.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_freedraw.Name = "tsb_freedraw";
            this.tsb_freedraw.Size = new System.Drawing.Size(23, 22);
            this.tsb_freedraw.Text = "Free Draw";
            this.tsb_freedraw.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_rect
            // 
            this.tsb_rect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_rect.Image = ((System.Drawing.Image)(resources.GetObject("tsb_rect.Image")));
            this.tsb_rect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_rect.Name = "tsb_rect";
            this.tsb_rect.Size = new System.Drawing.Size(23, 22);
            this.tsb_rect.Text = "Rect";
            this.tsb_rect.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_sqare
            // 
            this.tsb_sqare.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_sqare.Image = ((System.Drawing.Image)(resources.GetObject("tsb_sqare.Image")));
            this.tsb_sqare.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_sqare.Name = "tsb_sqare";
            this.tsb_sqare.Size = new System.Drawing.Size(23, 22);
            this.tsb_sqare.Text = "Square";
            this.tsb_sqare.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_ellipse
            // 
            this.tsb_ellipse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_ellipse.Image = ((System.Drawing.Image)(resources.GetObject("tsb_ellipse.Image")));
            this.tsb_ellipse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_ellipse.Name = "tsb_ellipse";
            this.tsb_ellipse.Size = new System.Drawing.Size(23, 22);
            this.tsb_ellipse.Text = "Ellipse";
            this.tsb_ellipse.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_circle
            // 
            this.tsb_circle.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_circle.Image = ((System.Drawing.Image)(resources.GetObject("tsb_circle.Image")));
            this.tsb_circle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_circle.Name = "tsb_circle";
            this.tsb_circle.Size = new System.Drawing.Size(23, 22);
            this.tsb_circle.Text = "Circle";
            this.tsb_circle.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_text
            // 
            this.tsb_text.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_text.Image = ((System.Drawing.Image)(resources.GetObject("tsb_text.Image")));
            this.tsb_text.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_text.Name = "tsb_text";
            this.tsb_text.Size = new System.Drawing.Size(23, 22);
            this.tsb_text.Text = "Text";
            this.tsb_text.Click += new System.EventHandler(this.ButtonClick);
            // 
            // toolStrip3
            // 
            this.toolStrip3.AutoSize = false;
            this.toolStrip3.BackColor = System.Drawing.Color.White;
            this.toolStrip3.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_PointSel,
            this.tsb_PointAdd,
            this.tsb_PointDel,
            this.tsb_knife,
            this.tsb_selColor,
            this.tsb_load,
            this.tsb_save});
            this.toolStrip3.Location = new System.Drawing.Point(0, 50);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip3.Size = new System.Drawing.Size(196, 25);
            this.toolStrip3.TabIndex = 16;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // tsb_PointSel
            // 
            this.tsb_PointSel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_PointSel.Image = ((System.Drawing.Image)(resources.GetObject("tsb_PointSel.Image")));
            this.tsb_PointSel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_PointSel.Name = "tsb_PointSel";
            this.tsb_PointSel.Size = new System.Drawing.Size(23, 22);
            this.tsb_PointSel.Text = "Point Sel";
            this.tsb_PointSel.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_PointAdd
            // 
            this.tsb_PointAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_PointAdd.Image = ((System.Drawing.Image)(resources.GetObject("tsb_PointAdd.Image")));
            this.tsb_PointAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_PointAdd.Name = "tsb_PointAdd";
            this.tsb_PointAdd.Size = new System.Drawing.Size(23, 22);
            this.tsb_PointAdd.Text = "Point Add";
            this.tsb_PointAdd.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_PointDel
            // 
            this.tsb_PointDel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_PointDel.Image = ((System.Drawing.Image)(resources.GetObject("tsb_PointDel.Image")));
            this.tsb_PointDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_PointDel.Name = "tsb_PointDel";
            this.tsb_PointDel.Size = new System.Drawing.Size(23, 22);
            this.tsb_PointDel.Text = "Point Del";
            this.tsb_PointDel.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_knife
            // 
            this.tsb_knife.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_knife.Image = ((System.Drawing.Image)(resources.GetObject("tsb_knife.Image")));
            this.tsb_knife.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_knife.Name = "tsb_knife";
            this.tsb_knife.Size = new System.Drawing.Size(23, 22);
            this.tsb_knife.Text = "toolStripButton1";
            this.tsb_knife.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_selColor
            // 
            this.tsb_selColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_selColor.Image = ((System.Drawing.Image)(resources.GetObject("tsb_selColor.Image")));
            this.tsb_selColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_selColor.Name = "tsb_selColor";
            this.tsb_selColor.Size = new System.Drawing.Size(23, 22);
            this.tsb_selColor.Text = "path Color";
            this.tsb_selColor.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_load
            // 
            this.tsb_load.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_load.Image = ((System.Drawing.Image)(resources.GetObject("tsb_load.Image")));
            this.tsb_load.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_load.Name = "tsb_load";
            this.tsb_load.Size = new System.Drawing.Size(23, 22);
            this.tsb_load.Text = "Load";
            this.tsb_load.Click += new System.EventHandler(this.tsb_load_Click);
            // 
            // tsb_save
            // 
            this.tsb_save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_save.Image = ((System.Drawing.Image)(resources.GetObject("tsb_save.Image")));
            this.tsb_save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_save.Name = "tsb_save";
            this.tsb_save.Size = new System.Drawing.Size(23, 22);
            this.tsb_save.Text = "Save";
            this.tsb_save.Click += new System.EventHandler(this.tsb_save_Click);
            // 
            // cms_arrange
            // 
            this.cms_arrange.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_forward,
            this.tsm_backward,
            this.tsm_front,
            this.tsm_back});
            this.cms_arrange.Name = "cms_arrange";
            this.cms_arrange.Size = new System.Drawing.Size(126, 92);
            // 
            // tsm_forward
            // 
            this.tsm_forward.Name = "tsm_forward";
            this.tsm_forward.Size = new System.Drawing.Size(125, 22);
            this.tsm_forward.Text = "Forward";
            this.tsm_forward.Click += new System.EventHandler(this.tsm_forward_Click);
            // 
            // tsm_backward
            // 
            this.tsm_backward.Name = "tsm_backward";
            this.tsm_backward.Size = new System.Drawing.Size(125, 22);
            this.tsm_backward.Text = "Backward";
            this.tsm_backward.Click += new System.EventHandler(this.tsm_backward_Click);
            // 
            // tsm_front
            // 
            this.tsm_front.Name = "tsm_front";
            this.tsm_front.Size = new System.Drawing.Size(125, 22);
            this.tsm_front.Text = "Front";
            this.tsm_front.Click += new System.EventHandler(this.tsm_front_Click);
            // 
            // tsm_back
            // 
            this.tsm_back.Name = "tsm_back";
            this.tsm_back.Size = new System.Drawing.Size(125, 22);
            this.tsm_back.Text = "Back";
            this.tsm_back.Click += new System.EventHandler(this.tsm_back_Click);
            // 
            // pnl_draw
            // 
            this.pnl_draw.BackColor = System.Drawing.Color.White;
            this.pnl_draw.Controls.Add(this.toolStrip5);
            this.pnl_draw.Location = new System.Drawing.Point(346, 555);
            this.pnl_draw.Name = "pnl_draw";
            this.pnl_draw.Size = new System.Drawing.Size(196, 25);
            this.pnl_draw.TabIndex = 20;
            // 
            // toolStrip5
            // 
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_antialias,
            this.tsb_fill});
            this.toolStrip5.Location = new System.Drawing.Point(0, 0);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new System.Drawing.Size(196, 25);
            this.toolStrip5.TabIndex = 0;
            this.toolStrip5.Text = "toolStrip5";
            // 
            // tsb_antialias
            // 
            this.tsb_antialias.Checked = true;
            this.tsb_antialias.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsb_antialias.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_antialias.Image = ((System.Drawing.Image)(resources.GetObject("tsb_antialias.Image")));
            this.tsb_antialias.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_antialias.Name = "tsb_antialias";
            this.tsb_antialias.Size = new System.Drawing.Size(23, 22);
            this.tsb_antialias.Text = "toolStripButton1";
            this.tsb_antialias.Click += new System.EventHandler(this.tsb_antialias_Click);
            // 
            // tsb_fill
            // 
            this.tsb_fill.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_fill.Image = ((System.Drawing.Image)(resources.GetObject("tsb_fill.Image")));
            this.tsb_fill.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_fill.Name = "tsb_fill";
            this.tsb_fill.Size = new System.Drawing.Size(23, 22);
            this.tsb_fill.Text = "toolStripButton3";
            this.tsb_fill.Click += new System.EventHandler(this.tsb_fill_Click);
            // 
            // lbl_s_h
            // 
            this.lbl_s_h.AutoSize = true;
            this.lbl_s_h.Location = new System.Drawing.Point(100, 36);
            this.lbl_s_h.Name = "lbl_s_h";
            this.lbl_s_h.Size = new System.Drawing.Size(13, 12);
            this.lbl_s_h.TabIndex = 10;
            this.lbl_s_h.Text = "H";
            // 
            // lbl_s_w
            // 
            this.lbl_s_w.AutoSize = true;
            this.lbl_s_w.Location = new System.Drawing.Point(9, 36);
            this.lbl_s_w.Name = "lbl_s_w";
            this.lbl_s_w.Size = new System.Drawing.Size(15, 12);
            this.lbl_s_w.TabIndex = 9;
            this.lbl_s_w.Text = "W";
            // 
            // lbl_l3
            // 
            this.lbl_l3.AutoSize = true;
            this.lbl_l3.Location = new System.Drawing.Point(139, 81);
            this.lbl_l3.Name = "lbl_l3";
            this.lbl_l3.Size = new System.Drawing.Size(18, 12);
            this.lbl_l3.TabIndex = 25;
            this.lbl_l3.Text = "L3";
            // 
            // lbl_i2
            // 
            this.lbl_i2.AutoSize = true;
            this.lbl_i2.Location = new System.Drawing.Point(109, 81);
            this.lbl_i2.Name = "lbl_i2";
            this.lbl_i2.Size = new System.Drawing.Size(14, 12);
            this.lbl_i2.TabIndex = 24;
            this.lbl_i2.Text = "I2";
            // 
            // lbl_i3
            // 
            this.lbl_i3.AutoSize = true;
            this.lbl_i3.Location = new System.Drawing.Point(173, 81);
            this.lbl_i3.Name = "lbl_i3";
            this.lbl_i3.Size = new System.Drawing.Size(14, 12);
            this.lbl_i3.TabIndex = 24;
            this.lbl_i3.Text = "I3";
            // 
            // lbl_l2
            // 
            this.lbl_l2.AutoSize = true;
            this.lbl_l2.Location = new System.Drawing.Point(75, 81);
            this.lbl_l2.Name = "lbl_l2";
            this.lbl_l2.Size = new System.Drawing.Size(18, 12);
            this.lbl_l2.TabIndex = 23;
            this.lbl_l2.Text = "L2";
            // 
            // lbl_i1
            // 
            this.lbl_i1.AutoSize = true;
            this.lbl_i1.Location = new System.Drawing.Point(45, 81);
            this.lbl_i1.Name = "lbl_i1";
            this.lbl_i1.Size = new System.Drawing.Size(14, 12);
            this.lbl_i1.TabIndex = 22;
            this.lbl_i1.Text = "I1";
            // 
            // lbl_l1
            // 
            this.lbl_l1.AutoSize = true;
            this.lbl_l1.Location = new System.Drawing.Point(11, 81);
            this.lbl_l1.Name = "lbl_l1";
            this.lbl_l1.Size = new System.Drawing.Size(18, 12);
            this.lbl_l1.TabIndex = 21;
            this.lbl_l1.Text = "L1";
            // 
            // txt_i3
            // 
            this.txt_i3.Enabled = false;
            this.txt_i3.Location = new System.Drawing.Point(165, 55);
            this.txt_i3.Name = "txt_i3";
            this.txt_i3.Size = new System.Drawing.Size(30, 21);
            this.txt_i3.TabIndex = 20;
            this.txt_i3.Text = "2";
            this.txt_i3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dash_KeyDown);
            // 
            // txt_l3
            // 
            this.txt_l3.Enabled = false;
            this.txt_l3.Location = new System.Drawing.Point(133, 55);
            this.txt_l3.Name = "txt_l3";
            this.txt_l3.Size = new System.Drawing.Size(30, 21);
            this.txt_l3.TabIndex = 19;
            this.txt_l3.Text = "2";
            this.txt_l3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dash_KeyDown);
            // 
            // txt_i2
            // 
            this.txt_i2.Enabled = false;
            this.txt_i2.Location = new System.Drawing.Point(101, 55);
            this.txt_i2.Name = "txt_i2";
            this.txt_i2.Size = new System.Drawing.Size(30, 21);
            this.txt_i2.TabIndex = 18;
            this.txt_i2.Text = "2";
            this.txt_i2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dash_KeyDown);
            // 
            // txt_l2
            // 
            this.txt_l2.Enabled = false;
            this.txt_l2.Location = new System.Drawing.Point(69, 55);
            this.txt_l2.Name = "txt_l2";
            this.txt_l2.Size = new System.Drawing.Size(30, 21);
            this.txt_l2.TabIndex = 17;
            this.txt_l2.Text = "2";
            this.txt_l2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dash_KeyDown);
            // 
            // txt_i1
            // 
            this.txt_i1.Enabled = false;
            this.txt_i1.Location = new System.Drawing.Point(37, 55);
            this.txt_i1.Name = "txt_i1";
            this.txt_i1.Size = new System.Drawing.Size(30, 21);
            this.txt_i1.TabIndex = 16;
            this.txt_i1.Text = "2";
            this.txt_i1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dash_KeyDown);
            // 
            // txt_l1
            // 
            this.txt_l1.Enabled = false;
            this.txt_l1.Location = new System.Drawing.Point(5, 55);
            this.txt_l1.Name = "txt_l1";
            this.txt_l1.Size = new System.Drawing.Size(30, 21);
            this.txt_l1.TabIndex = 15;
            this.txt_l1.Text = "4";
            this.txt_l1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Dash_KeyDown);
            // 
            // tst_rotAngle
            // 
            this.tst_rotAngle.Location = new System.Drawing.Point(51, 4);
            this.tst_rotAngle.Name = "tst_rotAngle";
            this.tst_rotAngle.Size = new System.Drawing.Size(39, 21);
            this.tst_rotAngle.TabIndex = 14;
            this.tst_rotAngle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RotateAngle_KeyDown);
            // 
            // tsl_rotAngle
            // 
            this.tsl_rotAngle.AutoSize = true;
            this.tsl_rotAngle.Location = new System.Drawing.Point(15, 9);
            this.tsl_rotAngle.Name = "tsl_rotAngle";
            this.tsl_rotAngle.Size = new System.Drawing.Size(23, 12);
            this.tsl_rotAngle.TabIndex = 11;
            this.tsl_rotAngle.Text = "Rot";
            // 
            // cmb_lineJoin
            // 
            this.cmb_lineJoin.Enabled = false;
            this.cmb_lineJoin.FormattingEnabled = true;
            this.cmb_lineJoin.Items.AddRange(new object[] {
            "Flat",
            "Round"});
            this.cmb_lineJoin.Location = new System.Drawing.Point(149, 30);
            this.cmb_lineJoin.Name = "cmb_lineJoin";
            this.cmb_lineJoin.Size = new System.Drawing.Size(45, 20);
            this.cmb_lineJoin.TabIndex = 8;
            this.cmb_lineJoin.SelectedIndexChanged += new System.EventHandler(this.cmb_pen_SelectedIndexChange);
            // 
            // tsl_conn
            // 
            this.tsl_conn.AutoSize = true;
            this.tsl_conn.Location = new System.Drawing.Point(133, 33);
            this.tsl_conn.Name = "tsl_conn";
            this.tsl_conn.Size = new System.Drawing.Size(12, 12);
            this.tsl_conn.TabIndex = 7;
            this.tsl_conn.Text = "L";
            // 
            // cmb_endCap
            // 
            this.cmb_endCap.FormattingEnabled = true;
            this.cmb_endCap.Items.AddRange(new object[] {
            "Flat",
            "Round",
            "Square",
            "Triangle",
            "Diamond",
            "Arrow"});
            this.cmb_endCap.Location = new System.Drawing.Point(85, 30);
            this.cmb_endCap.Name = "cmb_endCap";
            this.cmb_endCap.Size = new System.Drawing.Size(45, 20);
            this.cmb_endCap.TabIndex = 6;
            this.cmb_endCap.SelectedIndexChanged += new System.EventHandler(this.cmb_pen_SelectedIndexChange);
            // 
            // tsl_end
            // 
            this.tsl_end.AutoSize = true;
            this.tsl_end.Location = new System.Drawing.Point(69, 33);
            this.tsl_end.Name = "tsl_end";
            this.tsl_end.Size = new System.Drawing.Size(13, 12);
            this.tsl_end.TabIndex = 5;
            this.tsl_end.Text = "E";
            // 
            // cmb_startCap
            // 
            this.cmb_startCap.FormattingEnabled = true;
            this.cmb_startCap.Items.AddRange(new object[] {
            "Flat",
            "Round",
            "Square",
            "Triangle",
            "Diamond",
            "Arrow"});
            this.cmb_startCap.Location = new System.Drawing.Point(21, 30);
            this.cmb_startCap.Name = "cmb_startCap";
            this.cmb_startCap.Size = new System.Drawing.Size(45, 20);
            this.cmb_startCap.TabIndex = 4;
            this.cmb_startCap.SelectedIndexChanged += new System.EventHandler(this.cmb_pen_SelectedIndexChange);
            // 
            // tsl_start
            // 
            this.tsl_start.AutoSize = true;
            this.tsl_start.Location = new System.Drawing.Point(5, 33);
            this.tsl_start.Name = "tsl_start";
            this.tsl_start.Size = new System.Drawing.Size(13, 12);
            this.tsl_start.TabIndex = 3;
            this.tsl_start.Text = "S";
            // 
            // cmb_dashStyle
            // 
            this.cmb_dashStyle.FormattingEnabled = true;
            this.cmb_dashStyle.Items.AddRange(new object[] {
            "Solid",
            "Dot",
            "Dash",
            "DashDot",
            "DashDotDot"});
            this.cmb_dashStyle.Location = new System.Drawing.Point(124, 6);
            this.cmb_dashStyle.Name = "cmb_dashStyle";
            this.cmb_dashStyle.Size = new System.Drawing.Size(70, 20);
            this.cmb_dashStyle.TabIndex = 2;
            this.cmb_dashStyle.SelectedIndexChanged += new System.EventHandler(this.cmb_pen_SelectedIndexChange);
            // 
            // lbl_dash
            // 
            this.lbl_dash.AutoSize = true;
            this.lbl_dash.Location = new System.Drawing.Point(90, 10);
            this.lbl_dash.Name = "lbl_dash";
            this.lbl_dash.Size = new System.Drawing.Size(34, 12);
            this.lbl_dash.TabIndex = 1;
            this.lbl_dash.Text = "Dash";
            // 
            // pnl_text
            // 
            this.pnl_text.BackColor = System.Drawing.Color.White;
            this.pnl_text.Controls.Add(this.numericUpDown2);
            this.pnl_text.Controls.Add(this.numericUpDown1);
            this.pnl_text.Controls.Add(this.cmb_fontName);
            this.pnl_text.Controls.Add(this.lbl_Vinvert);
            this.pnl_text.Controls.Add(this.lbl_fontSize);
            this.pnl_text.Controls.Add(this.cmb_fontSize);
            this.pnl_text.Controls.Add(this.lbl_Hinvert);
            this.pnl_text.Controls.Add(this.cmb_fontStyle);
            this.pnl_text.Location = new System.Drawing.Point(355, 432);
            this.pnl_text.Name = "pnl_text";
            this.pnl_text.Size = new System.Drawing.Size(196, 80);
            this.pnl_text.TabIndex = 21;
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(123, 55);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(65, 21);
            this.numericUpDown2.TabIndex = 9;
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(33, 55);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(65, 21);
            this.numericUpDown1.TabIndex = 8;
            // 
            // tcl_brush
            // 
            this.tcl_brush.Controls.Add(this.tab_Solid);
            this.tcl_brush.Controls.Add(this.tab_gradient);
            this.tcl_brush.Controls.Add(this.tab_texture);
            this.tcl_brush.Location = new System.Drawing.Point(2, 4);
            this.tcl_brush.Name = "tcl_brush";
            this.tcl_brush.SelectedIndex = 0;
            this.tcl_brush.Size = new System.Drawing.Size(196, 88);
            this.tcl_brush.TabIndex = 9;
            // 
            // tab_Solid
            // 
            this.tab_Solid.Controls.Add(this.btn_solid_apply);
            this.tab_Solid.Location = new System.Drawing.Point(4, 22);
            this.tab_Solid.Name = "tab_Solid";
            this.tab_Solid.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Solid.Size = new System.Drawing.Size(188, 62);
            this.tab_Solid.TabIndex = 0;
            this.tab_Solid.Text = "Solid";
            this.tab_Solid.UseVisualStyleBackColor = true;
            // 
            // tab_gradient
            // 
            this.tab_gradient.Controls.Add(this.nud_gradient_angle);
            this.tab_gradient.Controls.Add(this.btn_gradient_apply);
            this.tab_gradient.Controls.Add(this.col_start);
            this.tab_gradient.Controls.Add(this.cmb_type);
            this.tab_gradient.Controls.Add(this.col_end);
            this.tab_gradient.Location = new System.Drawing.Point(4, 22);
            this.tab_gradient.Name = "tab_gradient";
            this.tab_gradient.Padding = new System.Windows.Forms.Padding(3);
            this.tab_gradient.Size = new System.Drawing.Size(188, 62);
            this.tab_gradient.TabIndex = 1;
            this.tab_gradient.Text = "Gradient";
            this.tab_gradient.UseVisualStyleBackColor = true;
            // 
            // tab_texture
            // 
            this.tab_texture.Controls.Add(this.nud_texture_angle);
            this.tab_texture.Controls.Add(this.btn_texture_apply);
            this.tab_texture.Controls.Add(this.img_pattern);
            this.tab_texture.Controls.Add(this.txt_width);
            this.tab_texture.Controls.Add(this.txt_height);
            this.tab_texture.Controls.Add(this.btn_file);
            this.tab_texture.Location = new System.Drawing.Point(4, 22);
            this.tab_texture.Name = "tab_texture";
            this.tab_texture.Padding = new System.Windows.Forms.Padding(3);
            this.tab_texture.Size = new System.Drawing.Size(188, 62);
            this.tab_texture.TabIndex = 2;
            this.tab_texture.Text = "Texture";
            this.tab_texture.UseVisualStyleBackColor = true;
            // 
            // pnl_foundation
            // 
            this.pnl_foundation.BackColor = System.Drawing.Color.White;
            this.pnl_foundation.Controls.Add(this.btn_overlap);
            this.pnl_foundation.Controls.Add(this.btn_xor);
            this.pnl_foundation.Controls.Add(this.btn_different);
            this.pnl_foundation.Controls.Add(this.btn_union);
            this.pnl_foundation.Location = new System.Drawing.Point(425, 2);
            this.pnl_foundation.Name = "pnl_foundation";
            this.pnl_foundation.Size = new System.Drawing.Size(200, 30);
            this.pnl_foundation.TabIndex = 23;
            // 
            // btn_overlap
            // 
            this.btn_overlap.Image = ((System.Drawing.Image)(resources.GetObject("btn_overlap.Image")));
            this.btn_overlap.Location = new System.Drawing.Point(113, 3);
            this.btn_overlap.Name = "btn_overlap";
            this.btn_overlap.Size = new System.Drawing.Size(23, 23);
            this.btn_overlap.TabIndex = 27;
            this.btn_overlap.UseVisualStyleBackColor = true;
            this.btn_overlap.Click += new System.EventHandler(this.btn_overlap_Click);
            // 
            // btn_xor
            // 
            this.btn_xor.Image = ((System.Drawing.Image)(resources.GetObject("btn_xor.Image")));
            this.btn_xor.Location = new System.Drawing.Point(159, 3);
            this.btn_xor.Name = "btn_xor";
            this.btn_xor.Size = new System.Drawing.Size(23, 23);
            this.btn_xor.TabIndex = 26;
            this.btn_xor.UseVisualStyleBackColor = true;
            this.btn_xor.Click += new System.EventHandler(this.btn_xor_Click);
            // 
            // btn_different
            // 
            this.btn_different.Image = ((System.Drawing.Image)(resources.GetObject("btn_different.Image")));
            this.btn_different.Location = new System.Drawing.Point(67, 3);
            this.btn_different.Name = "btn_different";
            this.btn_different.Size = new System.Drawing.Size(23, 23);
            this.btn_different.TabIndex = 25;
            this.btn_different.UseVisualStyleBackColor = true;
            this.btn_different.Click += new System.EventHandler(this.btn_different_Click);
            // 
            // btn_union
            // 
            this.btn_union.Image = ((System.Drawing.Image)(resources.GetObject("btn_union.Image")));
            this.btn_union.Location = new System.Drawing.Point(21, 3);
            this.btn_union.Name = "btn_union";
            this.btn_union.Size = new System.Drawing.Size(23, 23);
            this.btn_union.TabIndex = 24;
            this.btn_union.UseVisualStyleBackColor = true;
            this.btn_union.Click += new System.EventHandler(this.btn_union_Click);
            // 
            // pnl_rotate
            // 
            this.pnl_rotate.BackColor = System.Drawing.Color.White;
            this.pnl_rotate.Controls.Add(this.tsl_rotAngle);
            this.pnl_rotate.Controls.Add(this.tst_rotAngle);
            this.pnl_rotate.Location = new System.Drawing.Point(111, 514);
            this.pnl_rotate.Name = "pnl_rotate";
            this.pnl_rotate.Size = new System.Drawing.Size(196, 30);
            this.pnl_rotate.TabIndex = 24;
            // 
            // pnl_edit
            // 
            this.pnl_edit.BackColor = System.Drawing.Color.White;
            this.pnl_edit.Controls.Add(this.tls_edit);
            this.pnl_edit.Location = new System.Drawing.Point(224, 323);
            this.pnl_edit.Name = "pnl_edit";
            this.pnl_edit.Size = new System.Drawing.Size(196, 25);
            this.pnl_edit.TabIndex = 25;
            // 
            // tls_edit
            // 
            this.tls_edit.Enabled = false;
            this.tls_edit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_change,
            this.tsb_type_path,
            this.tsb_spray,
            this.tsb_repeat,
            this.tsb_zoom,
            this.tsb_rotate,
            this.tsd_arrange,
            this.tsb_foundation});
            this.tls_edit.Location = new System.Drawing.Point(0, 0);
            this.tls_edit.Name = "tls_edit";
            this.tls_edit.Size = new System.Drawing.Size(196, 25);
            this.tls_edit.TabIndex = 0;
            this.tls_edit.Text = "toolStrip6";
            // 
            // tsb_change
            // 
            this.tsb_change.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_change.Image = ((System.Drawing.Image)(resources.GetObject("tsb_change.Image")));
            this.tsb_change.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_change.Name = "tsb_change";
            this.tsb_change.Size = new System.Drawing.Size(23, 22);
            this.tsb_change.Text = "toolStripButton1";
            this.tsb_change.Click += new System.EventHandler(this.tsb_change_Click);
            // 
            // tsb_type_path
            // 
            this.tsb_type_path.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_type_path.Image = ((System.Drawing.Image)(resources.GetObject("tsb_type_path.Image")));
            this.tsb_type_path.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_type_path.Name = "tsb_type_path";
            this.tsb_type_path.Size = new System.Drawing.Size(23, 22);
            this.tsb_type_path.Text = "Type On Path Tool";
            this.tsb_type_path.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_spray
            // 
            this.tsb_spray.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_spray.Image = ((System.Drawing.Image)(resources.GetObject("tsb_spray.Image")));
            this.tsb_spray.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_spray.Name = "tsb_spray";
            this.tsb_spray.Size = new System.Drawing.Size(23, 22);
            this.tsb_spray.Text = "Spray";
            this.tsb_spray.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_repeat
            // 
            this.tsb_repeat.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_repeat.Image = ((System.Drawing.Image)(resources.GetObject("tsb_repeat.Image")));
            this.tsb_repeat.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_repeat.Name = "tsb_repeat";
            this.tsb_repeat.Size = new System.Drawing.Size(23, 22);
            this.tsb_repeat.Text = "Repeat";
            this.tsb_repeat.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_zoom
            // 
            this.tsb_zoom.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_zoom.Image = ((System.Drawing.Image)(resources.GetObject("tsb_zoom.Image")));
            this.tsb_zoom.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_zoom.Name = "tsb_zoom";
            this.tsb_zoom.Size = new System.Drawing.Size(23, 22);
            this.tsb_zoom.Text = "Zoom";
            this.tsb_zoom.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsb_rotate
            // 
            this.tsb_rotate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_rotate.Image = ((System.Drawing.Image)(resources.GetObject("tsb_rotate.Image")));
            this.tsb_rotate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_rotate.Name = "tsb_rotate";
            this.tsb_rotate.Size = new System.Drawing.Size(23, 22);
            this.tsb_rotate.Text = "Rotate";
            this.tsb_rotate.Click += new System.EventHandler(this.ButtonClick);
            // 
            // tsd_arrange
            // 
            this.tsd_arrange.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsd_arrange.Image = ((System.Drawing.Image)(resources.GetObject("tsd_arrange.Image")));
            this.tsd_arrange.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsd_arrange.Name = "tsd_arrange";
            this.tsd_arrange.Size = new System.Drawing.Size(23, 22);
            this.tsd_arrange.Text = "toolStripButton1";
            this.tsd_arrange.Click += new System.EventHandler(this.tsd_arrange_Click);
            // 
            // tsb_foundation
            // 
            this.tsb_foundation.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_foundation.Image = ((System.Drawing.Image)(resources.GetObject("tsb_foundation.Image")));
            this.tsb_foundation.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_foundation.Name = "tsb_foundation";
            this.tsb_foundation.Size = new System.Drawing.Size(23, 22);
            this.tsb_foundation.Text = "Foundation";
            this.tsb_foundation.Click += new System.EventHandler(this.ButtonClick);
            // 
            // pnl_pen
            // 
            this.pnl_pen.BackColor = System.Drawing.Color.White;
            this.pnl_pen.Controls.Add(this.tscb_width);
            this.pnl_pen.Controls.Add(this.tsl_width);
            this.pnl_pen.Controls.Add(this.lbl_l3);
            this.pnl_pen.Controls.Add(this.lbl_dash);
            this.pnl_pen.Controls.Add(this.lbl_i2);
            this.pnl_pen.Controls.Add(this.cmb_dashStyle);
            this.pnl_pen.Controls.Add(this.lbl_i3);
            this.pnl_pen.Controls.Add(this.tsl_start);
            this.pnl_pen.Controls.Add(this.lbl_l2);
            this.pnl_pen.Controls.Add(this.cmb_startCap);
            this.pnl_pen.Controls.Add(this.lbl_i1);
            this.pnl_pen.Controls.Add(this.tsl_end);
            this.pnl_pen.Controls.Add(this.lbl_l1);
            this.pnl_pen.Controls.Add(this.cmb_endCap);
            this.pnl_pen.Controls.Add(this.txt_i3);
            this.pnl_pen.Controls.Add(this.tsl_conn);
            this.pnl_pen.Controls.Add(this.txt_l3);
            this.pnl_pen.Controls.Add(this.cmb_lineJoin);
            this.pnl_pen.Controls.Add(this.txt_i2);
            this.pnl_pen.Controls.Add(this.txt_l1);
            this.pnl_pen.Controls.Add(this.txt_l2);
            this.pnl_pen.Controls.Add(this.txt_i1);
            this.pnl_pen.Location = new System.Drawing.Point(444, 313);
            this.pnl_pen.Name = "pnl_pen";
            this.pnl_pen.Size = new System.Drawing.Size(200, 97);
            this.pnl_pen.TabIndex = 26;
            // 
            // tscb_width
            // 
            this.tscb_width.FormattingEnabled = true;
            this.tscb_width.Items.AddRange(new object[] {
            "0.25",
            "0.5",
            "0.75",
            "1.0",
            "1.5",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "20",
            "30",
            "40",
            "50"});
            this.tscb_width.Location = new System.Drawing.Point(38, 6);
            this.tscb_width.Name = "tscb_width";
            this.tscb_width.Size = new System.Drawing.Size(52, 20);
            this.tscb_width.TabIndex = 27;
            this.tscb_width.SelectedIndexChanged += new System.EventHandler(this.cmb_pen_SelectedIndexChange);
            // 
            // tsl_width
            // 
            this.tsl_width.AutoSize = true;
            this.tsl_width.Location = new System.Drawing.Point(5, 10);
            this.tsl_width.Name = "tsl_width";
            this.tsl_width.Size = new System.Drawing.Size(35, 12);
            this.tsl_width.TabIndex = 26;
            this.tsl_width.Text = "Width";
            // 
            // pnl_size
            // 
            this.pnl_size.BackColor = System.Drawing.Color.White;
            this.pnl_size.Controls.Add(this.nud_h);
            this.pnl_size.Controls.Add(this.nud_w);
            this.pnl_size.Controls.Add(this.nud_y);
            this.pnl_size.Controls.Add(this.nud_x);
            this.pnl_size.Controls.Add(this.lbl_l_y);
            this.pnl_size.Controls.Add(this.lbl_l_x);
            this.pnl_size.Controls.Add(this.lbl_s_w);
            this.pnl_size.Controls.Add(this.lbl_s_h);
            this.pnl_size.Location = new System.Drawing.Point(425, 172);
            this.pnl_size.Name = "pnl_size";
            this.pnl_size.Size = new System.Drawing.Size(200, 55);
            this.pnl_size.TabIndex = 27;
            // 
            // nud_h
            // 
            this.nud_h.Location = new System.Drawing.Point(119, 32);
            this.nud_h.Name = "nud_h";
            this.nud_h.Size = new System.Drawing.Size(60, 21);
            this.nud_h.TabIndex = 16;
            this.nud_h.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nud_size_KeyDown);
            this.nud_h.Leave += new System.EventHandler(this.nud_size_Leave);
            // 
            // nud_w
            // 
            this.nud_w.Location = new System.Drawing.Point(32, 32);
            this.nud_w.Name = "nud_w";
            this.nud_w.Size = new System.Drawing.Size(60, 21);
            this.nud_w.TabIndex = 15;
            this.nud_w.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nud_size_KeyDown);
            this.nud_w.Leave += new System.EventHandler(this.nud_size_Leave);
            // 
            // nud_y
            // 
            this.nud_y.Location = new System.Drawing.Point(119, 6);
            this.nud_y.Name = "nud_y";
            this.nud_y.Size = new System.Drawing.Size(60, 21);
            this.nud_y.TabIndex = 14;
            this.nud_y.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nud_size_KeyDown);
            this.nud_y.Leave += new System.EventHandler(this.nud_size_Leave);
            // 
            // nud_x
            // 
            this.nud_x.Location = new System.Drawing.Point(32, 6);
            this.nud_x.Name = "nud_x";
            this.nud_x.Size = new System.Drawing.Size(60, 21);
            this.nud_x.TabIndex = 13;
            this.nud_x.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nud_size_KeyDown);
            this.nud_x.Leave += new System.EventHandler(this.nud_size_Leave);
            // 
            // lbl_l_y
            // 
            this.lbl_l_y.AutoSize = true;
            this.lbl_l_y.Location = new System.Drawing.Point(99, 10);
            this.lbl_l_y.Name = "lbl_l_y";
            this.lbl_l_y.Size = new System.Drawing.Size(13, 12);
            this.lbl_l_y.TabIndex = 12;
            this.lbl_l_y.Text = "Y";
            // 
            // lbl_l_x
            // 
            this.lbl_l_x.AutoSize = true;
            this.lbl_l_x.Location = new System.Drawing.Point(9, 10);
            this.lbl_l_x.Name = "lbl_l_x";
            this.lbl_l_x.Size = new System.Drawing.Size(13, 12);
            this.lbl_l_x.TabIndex = 11;
            this.lbl_l_x.Text = "X";
            // 
            // pnl_spray
            // 
            this.pnl_spray.Controls.Add(this.tcl_spray);
            this.pnl_spray.Location = new System.Drawing.Point(86, 193);
            this.pnl_spray.Name = "pnl_spray";
            this.pnl_spray.Size = new System.Drawing.Size(200, 112);
            this.pnl_spray.TabIndex = 28;
            // 
            // pnl_brush
            // 
            this.pnl_brush.Controls.Add(this.tcl_brush);
            this.pnl_brush.Location = new System.Drawing.Point(213, 12);
            this.pnl_brush.Name = "pnl_brush";
            this.pnl_brush.Size = new System.Drawing.Size(200, 94);
            this.pnl_brush.TabIndex = 29;
            // 
            // Vector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(646, 592);
            this.Controls.Add(this.pnl_brush);
            this.Controls.Add(this.pnl_spray);
            this.Controls.Add(this.pnl_size);
            this.Controls.Add(this.pnl_pen);
            this.Controls.Add(this.pnl_edit);
            this.Controls.Add(this.pnl_rotate);
            this.Controls.Add(this.pnl_foundation);
            this.Controls.Add(this.pnl_text);
            this.Controls.Add(this.pnl_draw);
            this.Controls.Add(this.pnl_vector);
            this.Controls.Add(this.pnl_repeat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Vector";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "TexVector";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Vector_FormClosing);
            this.Load += new System.EventHandler(this.Vector_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_gradient_angle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_texture_angle)).EndInit();
            this.pnl_repeat.ResumeLayout(false);
            this.pnl_repeat.PerformLayout();
            this.grb_offset.ResumeLayout(false);
            this.grb_offset.PerformLayout();
            this.tcl_spray.ResumeLayout(false);
            this.tab_outLine.ResumeLayout(false);
            this.tab_outLine.PerformLayout();
            this.tab_spray.ResumeLayout(false);
            this.tab_spray.PerformLayout();
            this.pnl_vector.ResumeLayout(false);
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.cms_arrange.ResumeLayout(false);
            this.pnl_draw.ResumeLayout(false);
            this.pnl_draw.PerformLayout();
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.pnl_text.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.tcl_brush.ResumeLayout(false);
            this.tab_Solid.ResumeLayout(false);
            this.tab_gradient.ResumeLayout(false);
            this.tab_texture.ResumeLayout(false);
            this.tab_texture.PerformLayout();
            this.pnl_foundation.ResumeLayout(false);
            this.pnl_rotate.ResumeLayout(false);
            this.pnl_rotate.PerformLayout();
            this.pnl_edit.ResumeLayout(false);
            this.pnl_edit.PerformLayout();
            this.tls_edit.ResumeLayout(false);
            this.tls_edit.PerformLayout();
            this.pnl_pen.ResumeLayout(false);
            this.pnl_pen.PerformLayout();
            this.pnl_size.ResumeLayout(false);
            this.pnl_size.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_h)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_w)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_x)).EndInit();
            this.pnl_spray.ResumeLayout(false);
            this.pnl_brush.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
