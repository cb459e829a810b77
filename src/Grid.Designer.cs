namespace TexMaster
{
    partial class Grid
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( Grid ) );
            this.cld_grid_color = new System.Windows.Forms.ColorDialog();
            this.rdo_grid_cm = new System.Windows.Forms.RadioButton();
            this.rdo_grid_inch = new System.Windows.Forms.RadioButton();
            this.rdo_grid_dot = new System.Windows.Forms.RadioButton();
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
            this.lbl_gird_color = new System.Windows.Forms.Label();
            this.btn_category_del = new System.Windows.Forms.Button();
            this.btn_category_add = new System.Windows.Forms.Button();
            this.btn_gap_y = new System.Windows.Forms.Button();
            this.btn_gap_x = new System.Windows.Forms.Button();
            this.lbl_vert = new System.Windows.Forms.Label();
            this.lbl_horz = new System.Windows.Forms.Label();
            this.txt_gap_y = new System.Windows.Forms.TextBox();
            this.txt_gap_x = new System.Windows.Forms.TextBox();
            this.grp_grid_unit = new System.Windows.Forms.GroupBox();
            this.btn_run = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.btn_default = new System.Windows.Forms.Button();
            this.pnl_cal.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.pic_grid ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.nud_line_section ) ).BeginInit();
            this.grp_grid_unit.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdo_grid_cm
            // 
            this.rdo_grid_cm.AutoSize = true;
            this.rdo_grid_cm.Enabled = false;
            this.rdo_grid_cm.Location = new System.Drawing.Point( 16, 72 );
            this.rdo_grid_cm.Name = "rdo_grid_cm";
            this.rdo_grid_cm.Size = new System.Drawing.Size( 43, 16 );
            this.rdo_grid_cm.TabIndex = 2;
            this.rdo_grid_cm.Text = "Cm";
            this.rdo_grid_cm.UseVisualStyleBackColor = true;
            // 
            // rdo_grid_inch
            // 
            this.rdo_grid_inch.AutoSize = true;
            this.rdo_grid_inch.Enabled = false;
            this.rdo_grid_inch.Location = new System.Drawing.Point( 16, 48 );
            this.rdo_grid_inch.Name = "rdo_grid_inch";
            this.rdo_grid_inch.Size = new System.Drawing.Size( 47, 16 );
            this.rdo_grid_inch.TabIndex = 1;
            this.rdo_grid_inch.Text = "Inch";
            this.rdo_grid_inch.UseVisualStyleBackColor = true;
            // 
            // rdo_grid_dot
            // 
            this.rdo_grid_dot.AutoSize = true;
            this.rdo_grid_dot.Checked = true;
            this.rdo_grid_dot.Location = new System.Drawing.Point( 16, 24 );
            this.rdo_grid_dot.Name = "rdo_grid_dot";
            this.rdo_grid_dot.Size = new System.Drawing.Size( 41, 16 );
            this.rdo_grid_dot.TabIndex = 0;
            this.rdo_grid_dot.TabStop = true;
            this.rdo_grid_dot.Text = "Dot";
            this.rdo_grid_dot.UseVisualStyleBackColor = true;
            // 
            // pnl_cal
            // 
            this.pnl_cal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_cal.Controls.Add( this.btn_plus );
            this.pnl_cal.Controls.Add( this.btn_plus_minus );
            this.pnl_cal.Controls.Add( this.btn_dot );
            this.pnl_cal.Controls.Add( this.btn_0 );
            this.pnl_cal.Controls.Add( this.btn_equal );
            this.pnl_cal.Controls.Add( this.btn_delete );
            this.pnl_cal.Controls.Add( this.btn_cal_clear );
            this.pnl_cal.Controls.Add( this.btn_minus );
            this.pnl_cal.Controls.Add( this.btn_3 );
            this.pnl_cal.Controls.Add( this.btn_2 );
            this.pnl_cal.Controls.Add( this.btn_1 );
            this.pnl_cal.Controls.Add( this.btn_multiple );
            this.pnl_cal.Controls.Add( this.btn_6 );
            this.pnl_cal.Controls.Add( this.btn_5 );
            this.pnl_cal.Controls.Add( this.btn_4 );
            this.pnl_cal.Controls.Add( this.btn_slash );
            this.pnl_cal.Controls.Add( this.btn_9 );
            this.pnl_cal.Controls.Add( this.btn_8 );
            this.pnl_cal.Controls.Add( this.btn_7 );
            this.pnl_cal.Location = new System.Drawing.Point( 476, 20 );
            this.pnl_cal.Name = "pnl_cal";
            this.pnl_cal.Size = new System.Drawing.Size( 97, 120 );
            this.pnl_cal.TabIndex = 50;
            this.pnl_cal.Visible = false;
            // 
            // btn_plus
            // 
            this.btn_plus.Location = new System.Drawing.Point( 69, 70 );
            this.btn_plus.Name = "btn_plus";
            this.btn_plus.Size = new System.Drawing.Size( 24, 24 );
            this.btn_plus.TabIndex = 37;
            this.btn_plus.Text = "+";
            this.btn_plus.UseVisualStyleBackColor = true;
            // 
            // btn_plus_minus
            // 
            this.btn_plus_minus.Enabled = false;
            this.btn_plus_minus.Location = new System.Drawing.Point( 46, 70 );
            this.btn_plus_minus.Name = "btn_plus_minus";
            this.btn_plus_minus.Size = new System.Drawing.Size( 24, 24 );
            this.btn_plus_minus.TabIndex = 36;
            this.btn_plus_minus.Text = "±";
            this.btn_plus_minus.UseVisualStyleBackColor = true;
            // 
            // btn_dot
            // 
            this.btn_dot.Location = new System.Drawing.Point( 23, 70 );
            this.btn_dot.Name = "btn_dot";
            this.btn_dot.Size = new System.Drawing.Size( 24, 24 );
            this.btn_dot.TabIndex = 35;
            this.btn_dot.Text = ".";
            this.btn_dot.UseVisualStyleBackColor = true;
            // 
            // btn_0
            // 
            this.btn_0.Location = new System.Drawing.Point( 0, 70 );
            this.btn_0.Name = "btn_0";
            this.btn_0.Size = new System.Drawing.Size( 24, 24 );
            this.btn_0.TabIndex = 34;
            this.btn_0.Text = "0";
            this.btn_0.UseVisualStyleBackColor = true;
            // 
            // btn_equal
            // 
            this.btn_equal.Location = new System.Drawing.Point( 47, 93 );
            this.btn_equal.Name = "btn_equal";
            this.btn_equal.Size = new System.Drawing.Size( 47, 24 );
            this.btn_equal.TabIndex = 33;
            this.btn_equal.Text = "=";
            this.btn_equal.UseVisualStyleBackColor = true;
            // 
            // btn_delete
            // 
            this.btn_delete.Enabled = false;
            this.btn_delete.Location = new System.Drawing.Point( 24, 93 );
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size( 24, 24 );
            this.btn_delete.TabIndex = 32;
            this.btn_delete.Text = "←";
            this.btn_delete.UseVisualStyleBackColor = true;
            // 
            // btn_cal_clear
            // 
            this.btn_cal_clear.Location = new System.Drawing.Point( 1, 93 );
            this.btn_cal_clear.Name = "btn_cal_clear";
            this.btn_cal_clear.Size = new System.Drawing.Size( 24, 24 );
            this.btn_cal_clear.TabIndex = 31;
            this.btn_cal_clear.Text = "C";
            this.btn_cal_clear.UseVisualStyleBackColor = true;
            // 
            // btn_minus
            // 
            this.btn_minus.Location = new System.Drawing.Point( 70, 47 );
            this.btn_minus.Name = "btn_minus";
            this.btn_minus.Size = new System.Drawing.Size( 24, 24 );
            this.btn_minus.TabIndex = 30;
            this.btn_minus.Text = "-";
            this.btn_minus.UseVisualStyleBackColor = true;
            // 
            // btn_3
            // 
            this.btn_3.Location = new System.Drawing.Point( 47, 47 );
            this.btn_3.Name = "btn_3";
            this.btn_3.Size = new System.Drawing.Size( 24, 24 );
            this.btn_3.TabIndex = 29;
            this.btn_3.Text = "3";
            this.btn_3.UseVisualStyleBackColor = true;
            // 
            // btn_2
            // 
            this.btn_2.Location = new System.Drawing.Point( 24, 47 );
            this.btn_2.Name = "btn_2";
            this.btn_2.Size = new System.Drawing.Size( 24, 24 );
            this.btn_2.TabIndex = 28;
            this.btn_2.Text = "2";
            this.btn_2.UseVisualStyleBackColor = true;
            // 
            // btn_1
            // 
            this.btn_1.Location = new System.Drawing.Point( 1, 47 );
            this.btn_1.Name = "btn_1";
            this.btn_1.Size = new System.Drawing.Size( 24, 24 );
            this.btn_1.TabIndex = 27;
            this.btn_1.Text = "1";
            this.btn_1.UseVisualStyleBackColor = true;
            // 
            // btn_multiple
            // 
            this.btn_multiple.Location = new System.Drawing.Point( 70, 24 );
            this.btn_multiple.Name = "btn_multiple";
            this.btn_multiple.Size = new System.Drawing.Size( 24, 24 );
            this.btn_multiple.TabIndex = 26;
            this.btn_multiple.Text = "*";
            this.btn_multiple.UseVisualStyleBackColor = true;
            // 
            // btn_6
            // 
            this.btn_6.Location = new System.Drawing.Point( 47, 24 );
            this.btn_6.Name = "btn_6";
            this.btn_6.Size = new System.Drawing.Size( 24, 24 );
            this.btn_6.TabIndex = 25;
            this.btn_6.Text = "6";
            this.btn_6.UseVisualStyleBackColor = true;
            // 
            // btn_5
            // 
            this.btn_5.Location = new System.Drawing.Point( 24, 24 );
            this.btn_5.Name = "btn_5";
            this.btn_5.Size = new System.Drawing.Size( 24, 24 );
            this.btn_5.TabIndex = 24;
            this.btn_5.Text = "5";
            this.btn_5.UseVisualStyleBackColor = true;
            // 
            // btn_4
            // 
            this.btn_4.Location = new System.Drawing.Point( 1, 24 );
            this.btn_4.Name = "btn_4";
            this.btn_4.Size = new System.Drawing.Size( 24, 24 );
            this.btn_4.TabIndex = 23;
            this.btn_4.Text = "4";
            this.btn_4.UseVisualStyleBackColor = true;
            // 
            // btn_slash
            // 
            this.btn_slash.Location = new System.Drawing.Point( 70, 1 );
            this.btn_slash.Name = "btn_slash";
            this.btn_slash.Size = new System.Drawing.Size( 24, 24 );
            this.btn_slash.TabIndex = 22;
            this.btn_slash.Text = "/";
            this.btn_slash.UseVisualStyleBackColor = true;
            // 
            // btn_9
            // 
            this.btn_9.Location = new System.Drawing.Point( 47, 1 );
            this.btn_9.Name = "btn_9";
            this.btn_9.Size = new System.Drawing.Size( 24, 24 );
            this.btn_9.TabIndex = 21;
            this.btn_9.Text = "9";
            this.btn_9.UseVisualStyleBackColor = true;
            // 
            // btn_8
            // 
            this.btn_8.Location = new System.Drawing.Point( 24, 1 );
            this.btn_8.Name = "btn_8";
            this.btn_8.Size = new System.Drawing.Size( 24, 24 );
            this.btn_8.TabIndex = 20;
            this.btn_8.Text = "8";
            this.btn_8.UseVisualStyleBackColor = true;
            // 
            // btn_7
            // 
            this.btn_7.Location = new System.Drawing.Point( 1, 1 );
            this.btn_7.Name = "btn_7";
            this.btn_7.Size = new System.Drawing.Size( 24, 24 );
            this.btn_7.TabIndex = 19;
            this.btn_7.Text = "7";
            this.btn_7.UseVisualStyleBackColor = true;
            // 
            // pic_grid
            // 
            this.pic_grid.BackColor = System.Drawing.Color.White;
            this.pic_grid.Location = new System.Drawing.Point( 229, 134 );
            this.pic_grid.Name = "pic_grid";
            this.pic_grid.Size = new System.Drawing.Size( 150, 75 );
            this.pic_grid.TabIndex = 49;
            this.pic_grid.TabStop = false;
            this.pic_grid.Paint += new System.Windows.Forms.PaintEventHandler( this.pic_grid_Paint );
            // 
            // lst_category
            // 
            this.lst_category.FormattingEnabled = true;
            this.lst_category.ItemHeight = 12;
            this.lst_category.Location = new System.Drawing.Point( 274, 36 );
            this.lst_category.Name = "lst_category";
            this.lst_category.Size = new System.Drawing.Size( 184, 76 );
            this.lst_category.TabIndex = 48;
            // 
            // lbl_category
            // 
            this.lbl_category.AutoSize = true;
            this.lbl_category.Location = new System.Drawing.Point( 274, 20 );
            this.lbl_category.Name = "lbl_category";
            this.lbl_category.Size = new System.Drawing.Size( 48, 12 );
            this.lbl_category.TabIndex = 47;
            this.lbl_category.Text = "Catalog";
            // 
            // nud_line_section
            // 
            this.nud_line_section.Location = new System.Drawing.Point( 122, 163 );
            this.nud_line_section.Name = "nud_line_section";
            this.nud_line_section.Size = new System.Drawing.Size( 101, 21 );
            this.nud_line_section.TabIndex = 46;
            this.nud_line_section.Value = new decimal( new int[] { 1, 0, 0, 0 } );
            this.nud_line_section.ValueChanged += new System.EventHandler( this.nud_line_section_ValueChanged );
            // 
            // btn_section_color
            // 
            this.btn_section_color.Location = new System.Drawing.Point( 198, 189 );
            this.btn_section_color.Name = "btn_section_color";
            this.btn_section_color.Size = new System.Drawing.Size( 25, 23 );
            this.btn_section_color.TabIndex = 45;
            this.btn_section_color.Text = "...";
            this.btn_section_color.UseVisualStyleBackColor = true;
            this.btn_section_color.Click += new System.EventHandler( this.btn_section_color_Click );
            // 
            // pnl_section_color
            // 
            this.pnl_section_color.BackColor = System.Drawing.Color.Black;
            this.pnl_section_color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_section_color.Location = new System.Drawing.Point( 122, 190 );
            this.pnl_section_color.Name = "pnl_section_color";
            this.pnl_section_color.Size = new System.Drawing.Size( 75, 21 );
            this.pnl_section_color.TabIndex = 44;
            // 
            // btn_grid_color
            // 
            this.btn_grid_color.Location = new System.Drawing.Point( 198, 134 );
            this.btn_grid_color.Name = "btn_grid_color";
            this.btn_grid_color.Size = new System.Drawing.Size( 25, 23 );
            this.btn_grid_color.TabIndex = 43;
            this.btn_grid_color.Text = "...";
            this.btn_grid_color.UseVisualStyleBackColor = true;
            this.btn_grid_color.Click += new System.EventHandler( this.btn_grid_color_Click );
            // 
            // pnl_grid_color
            // 
            this.pnl_grid_color.BackColor = System.Drawing.Color.Black;
            this.pnl_grid_color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_grid_color.Location = new System.Drawing.Point( 122, 134 );
            this.pnl_grid_color.Name = "pnl_grid_color";
            this.pnl_grid_color.Size = new System.Drawing.Size( 75, 21 );
            this.pnl_grid_color.TabIndex = 42;
            // 
            // lbl_section_color
            // 
            this.lbl_section_color.AutoSize = true;
            this.lbl_section_color.Location = new System.Drawing.Point( 10, 194 );
            this.lbl_section_color.Name = "lbl_section_color";
            this.lbl_section_color.Size = new System.Drawing.Size( 79, 12 );
            this.lbl_section_color.TabIndex = 41;
            this.lbl_section_color.Text = "Section color";
            // 
            // lbl_line_section
            // 
            this.lbl_line_section.AutoSize = true;
            this.lbl_line_section.Location = new System.Drawing.Point( 10, 167 );
            this.lbl_line_section.Name = "lbl_line_section";
            this.lbl_line_section.Size = new System.Drawing.Size( 103, 12 );
            this.lbl_line_section.TabIndex = 40;
            this.lbl_line_section.Text = "Lines per section";
            // 
            // lbl_gird_color
            // 
            this.lbl_gird_color.AutoSize = true;
            this.lbl_gird_color.Location = new System.Drawing.Point( 10, 138 );
            this.lbl_gird_color.Name = "lbl_gird_color";
            this.lbl_gird_color.Size = new System.Drawing.Size( 62, 12 );
            this.lbl_gird_color.TabIndex = 39;
            this.lbl_gird_color.Text = "Grid Color";
            // 
            // btn_category_del
            // 
            this.btn_category_del.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "btn_category_del.BackgroundImage" ) ) );
            this.btn_category_del.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_category_del.Location = new System.Drawing.Point( 237, 74 );
            this.btn_category_del.Name = "btn_category_del";
            this.btn_category_del.Size = new System.Drawing.Size( 24, 18 );
            this.btn_category_del.TabIndex = 38;
            this.btn_category_del.UseVisualStyleBackColor = true;
            // 
            // btn_category_add
            // 
            this.btn_category_add.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "btn_category_add.BackgroundImage" ) ) );
            this.btn_category_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_category_add.Location = new System.Drawing.Point( 237, 52 );
            this.btn_category_add.Name = "btn_category_add";
            this.btn_category_add.Size = new System.Drawing.Size( 24, 18 );
            this.btn_category_add.TabIndex = 37;
            this.btn_category_add.UseVisualStyleBackColor = true;
            // 
            // btn_gap_y
            // 
            this.btn_gap_y.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "btn_gap_y.BackgroundImage" ) ) );
            this.btn_gap_y.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_gap_y.Enabled = false;
            this.btn_gap_y.Location = new System.Drawing.Point( 202, 87 );
            this.btn_gap_y.Name = "btn_gap_y";
            this.btn_gap_y.Size = new System.Drawing.Size( 21, 19 );
            this.btn_gap_y.TabIndex = 36;
            this.btn_gap_y.UseVisualStyleBackColor = true;
            this.btn_gap_y.Visible = false;
            this.btn_gap_y.Click += new System.EventHandler( this.btn_gap_y_Click );
            // 
            // btn_gap_x
            // 
            this.btn_gap_x.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "btn_gap_x.BackgroundImage" ) ) );
            this.btn_gap_x.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_gap_x.Enabled = false;
            this.btn_gap_x.Location = new System.Drawing.Point( 202, 37 );
            this.btn_gap_x.Name = "btn_gap_x";
            this.btn_gap_x.Size = new System.Drawing.Size( 21, 19 );
            this.btn_gap_x.TabIndex = 35;
            this.btn_gap_x.UseVisualStyleBackColor = true;
            this.btn_gap_x.Visible = false;
            this.btn_gap_x.Click += new System.EventHandler( this.btn_gap_x_Click );
            // 
            // lbl_vert
            // 
            this.lbl_vert.AutoSize = true;
            this.lbl_vert.Location = new System.Drawing.Point( 102, 71 );
            this.lbl_vert.Name = "lbl_vert";
            this.lbl_vert.Size = new System.Drawing.Size( 47, 12 );
            this.lbl_vert.TabIndex = 34;
            this.lbl_vert.Text = "Vertical";
            // 
            // lbl_horz
            // 
            this.lbl_horz.AutoSize = true;
            this.lbl_horz.Location = new System.Drawing.Point( 102, 20 );
            this.lbl_horz.Name = "lbl_horz";
            this.lbl_horz.Size = new System.Drawing.Size( 61, 12 );
            this.lbl_horz.TabIndex = 33;
            this.lbl_horz.Text = "Horizontal";
            // 
            // txt_gap_y
            // 
            this.txt_gap_y.Location = new System.Drawing.Point( 104, 86 );
            this.txt_gap_y.Name = "txt_gap_y";
            this.txt_gap_y.Size = new System.Drawing.Size( 120, 21 );
            this.txt_gap_y.TabIndex = 32;
            this.txt_gap_y.Text = "5";
            // 
            // txt_gap_x
            // 
            this.txt_gap_x.Location = new System.Drawing.Point( 104, 36 );
            this.txt_gap_x.Name = "txt_gap_x";
            this.txt_gap_x.Size = new System.Drawing.Size( 120, 21 );
            this.txt_gap_x.TabIndex = 31;
            this.txt_gap_x.Text = "5";
            // 
            // grp_grid_unit
            // 
            this.grp_grid_unit.Controls.Add( this.rdo_grid_cm );
            this.grp_grid_unit.Controls.Add( this.rdo_grid_inch );
            this.grp_grid_unit.Controls.Add( this.rdo_grid_dot );
            this.grp_grid_unit.Location = new System.Drawing.Point( 12, 12 );
            this.grp_grid_unit.Name = "grp_grid_unit";
            this.grp_grid_unit.Size = new System.Drawing.Size( 76, 96 );
            this.grp_grid_unit.TabIndex = 30;
            this.grp_grid_unit.TabStop = false;
            this.grp_grid_unit.Text = "Unit";
            // 
            // btn_run
            // 
            this.btn_run.Location = new System.Drawing.Point( 383, 134 );
            this.btn_run.Name = "btn_run";
            this.btn_run.Size = new System.Drawing.Size( 75, 23 );
            this.btn_run.TabIndex = 51;
            this.btn_run.Text = "Run";
            this.btn_run.UseVisualStyleBackColor = true;
            this.btn_run.Click += new System.EventHandler( this.btn_run_Click );
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point( 383, 160 );
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size( 75, 23 );
            this.btn_cancel.TabIndex = 52;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler( this.btn_cancel_Click );
            // 
            // btn_default
            // 
            this.btn_default.Location = new System.Drawing.Point( 383, 186 );
            this.btn_default.Name = "btn_default";
            this.btn_default.Size = new System.Drawing.Size( 75, 23 );
            this.btn_default.TabIndex = 53;
            this.btn_default.Text = "Default";
            this.btn_default.UseVisualStyleBackColor = true;
            this.btn_default.Click += new System.EventHandler( this.btn_default_Click );
            // 
            // Grid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 7F, 12F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 468, 229 );
            this.Controls.Add( this.btn_default );
            this.Controls.Add( this.btn_cancel );
            this.Controls.Add( this.btn_run );
            this.Controls.Add( this.pnl_cal );
            this.Controls.Add( this.pic_grid );
            this.Controls.Add( this.lst_category );
            this.Controls.Add( this.lbl_category );
            this.Controls.Add( this.nud_line_section );
            this.Controls.Add( this.btn_section_color );
            this.Controls.Add( this.pnl_section_color );
            this.Controls.Add( this.btn_grid_color );
            this.Controls.Add( this.pnl_grid_color );
            this.Controls.Add( this.lbl_section_color );
            this.Controls.Add( this.lbl_line_section );
            this.Controls.Add( this.lbl_gird_color );
            this.Controls.Add( this.btn_category_del );
            this.Controls.Add( this.btn_category_add );
            this.Controls.Add( this.btn_gap_y );
            this.Controls.Add( this.btn_gap_x );
            this.Controls.Add( this.lbl_vert );
            this.Controls.Add( this.lbl_horz );
            this.Controls.Add( this.txt_gap_y );
            this.Controls.Add( this.txt_gap_x );
            this.Controls.Add( this.grp_grid_unit );
            this.Name = "Grid";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Grid";
            this.Load += new System.EventHandler( this.Grid_Load );
            this.pnl_cal.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.pic_grid ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.nud_line_section ) ).EndInit();
            this.grp_grid_unit.ResumeLayout( false );
            this.grp_grid_unit.PerformLayout();
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        private System.Windows.Forms.ColorDialog cld_grid_color;
        private System.Windows.Forms.RadioButton rdo_grid_cm;
        private System.Windows.Forms.RadioButton rdo_grid_inch;
        private System.Windows.Forms.RadioButton rdo_grid_dot;
        private System.Windows.Forms.Panel pnl_cal;
        private System.Windows.Forms.PictureBox pic_grid;
        private System.Windows.Forms.ListBox lst_category;
        private System.Windows.Forms.Label lbl_category;
        private System.Windows.Forms.NumericUpDown nud_line_section;
        private System.Windows.Forms.Button btn_section_color;
        private System.Windows.Forms.Panel pnl_section_color;
        private System.Windows.Forms.Button btn_grid_color;
        private System.Windows.Forms.Panel pnl_grid_color;
        private System.Windows.Forms.Label lbl_section_color;
        private System.Windows.Forms.Label lbl_line_section;
        private System.Windows.Forms.Label lbl_gird_color;
        private System.Windows.Forms.Button btn_category_del;
        private System.Windows.Forms.Button btn_category_add;
        private System.Windows.Forms.Button btn_gap_y;
        private System.Windows.Forms.Button btn_gap_x;
        private System.Windows.Forms.Label lbl_vert;
        private System.Windows.Forms.Label lbl_horz;
        private System.Windows.Forms.TextBox txt_gap_y;
        private System.Windows.Forms.TextBox txt_gap_x;
        private System.Windows.Forms.GroupBox grp_grid_unit;
        private System.Windows.Forms.Button btn_run;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.Button btn_default;
        private System.Windows.Forms.Button btn_plus;
        private System.Windows.Forms.Button btn_plus_minus;
        private System.Windows.Forms.Button btn_dot;
        private System.Windows.Forms.Button btn_0;
        private System.Windows.Forms.Button btn_equal;
        private System.Windows.Forms.Button btn_delete;
        private System.Windows.Forms.Button btn_cal_clear;
        private System.Windows.Forms.Button btn_minus;
        private System.Windows.Forms.Button btn_3;
        private System.Windows.Forms.Button btn_2;
        private System.Windows.Forms.Button btn_1;
        private System.Windows.Forms.Button btn_multiple;
        private System.Windows.Forms.Button btn_6;
        private System.Windows.Forms.Button btn_5;
        private System.Windows.Forms.Button btn_4;
        private System.Windows.Forms.Button btn_slash;
        private System.Windows.Forms.Button btn_9;
        private System.Windows.Forms.Button btn_8;
        private System.Windows.Forms.Button btn_7;
    }
}
