namespace TexMaster
{
    partial class Menu3D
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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Menu3D));
            this.pnl_menu = new System.Windows.Forms.Panel();
            this.btn_file = new System.Windows.Forms.Button();
            this.btn_undo = new System.Windows.Forms.Button();
            this.btn_copy_set = new System.Windows.Forms.Button();
            this.btn_fabric = new System.Windows.Forms.Button();
            this.btn_grid_set = new System.Windows.Forms.Button();
            this.pnl_base = new System.Windows.Forms.Panel();
            this.lbl_num_grid = new System.Windows.Forms.Label();
            this.btn_next_grid = new System.Windows.Forms.Button();
            this.btn_pre_grid = new System.Windows.Forms.Button();
            this.btn_add_line = new System.Windows.Forms.Button();
            this.btn_grid_rotation = new System.Windows.Forms.Button();
            this.btn_copy_reverse = new System.Windows.Forms.Button();
            this.btn_copy_normal = new System.Windows.Forms.Button();
            this.btn_grid_del = new System.Windows.Forms.Button();
            this.btn_grid_color = new System.Windows.Forms.Button();
            this.btn_restore = new System.Windows.Forms.Button();
            this.btn_block_del = new System.Windows.Forms.Button();
            this.btn_grid_edit = new System.Windows.Forms.Button();
            this.btn_fix_block = new System.Windows.Forms.Button();
            this.btn_fix_point = new System.Windows.Forms.Button();
            this.btn_move = new System.Windows.Forms.Button();
            this.btn_block_sel = new System.Windows.Forms.Button();
            this.btn_add = new System.Windows.Forms.Button();
            this.btn_line_del = new System.Windows.Forms.Button();
            this.btn_point_del = new System.Windows.Forms.Button();
            this.btn_edit = new System.Windows.Forms.Button();
            this.btn_appear = new System.Windows.Forms.Button();
            this.btn_end = new System.Windows.Forms.Button();
            this.brn_horz = new System.Windows.Forms.Button();
            this.btn_vert = new System.Windows.Forms.Button();
            this.pnl_grid = new System.Windows.Forms.Panel();
            this.grp_current_grid = new System.Windows.Forms.GroupBox();
            this.lbl_current_x = new System.Windows.Forms.Label();
            this.lbl_current_y = new System.Windows.Forms.Label();
            this.lbl_current_grid = new System.Windows.Forms.Label();
            this.cmb_current_grid = new System.Windows.Forms.ComboBox();
            this.grp_make_grid = new System.Windows.Forms.GroupBox();
            this.mtx_make_x = new System.Windows.Forms.MaskedTextBox();
            this.lbl_make_x = new System.Windows.Forms.Label();
            this.lbl_make_y = new System.Windows.Forms.Label();
            this.mtx_make_y = new System.Windows.Forms.MaskedTextBox();
            this.lbl_make_grid = new System.Windows.Forms.Label();
            this.cmb_make_grid = new System.Windows.Forms.ComboBox();
            this.pnl_copy = new System.Windows.Forms.Panel();
            this.nud_count = new System.Windows.Forms.NumericUpDown();
            this.lbl_count = new System.Windows.Forms.Label();
            this.btn_copy_workarea = new System.Windows.Forms.Button();
            this.btn_del_all = new System.Windows.Forms.Button();
            this.btn_del_selection = new System.Windows.Forms.Button();
            this.btn_selection = new System.Windows.Forms.Button();
            this.btn_auto = new System.Windows.Forms.Button();
            this.btn_normal = new System.Windows.Forms.Button();
            this.pnl_angle = new System.Windows.Forms.Panel();
            this.rdo_move = new System.Windows.Forms.RadioButton();
            this.rdo_copy = new System.Windows.Forms.RadioButton();
            this.mtx_angle = new System.Windows.Forms.MaskedTextBox();
            this.lbl_angle = new System.Windows.Forms.Label();
            this.pnl_menu.SuspendLayout();
            this.pnl_base.SuspendLayout();
            this.pnl_grid.SuspendLayout();
            this.grp_current_grid.SuspendLayout();
            this.grp_make_grid.SuspendLayout();
            this.pnl_copy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_count)).BeginInit();
            this.pnl_angle.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_menu
            // 
            this.pnl_menu.Controls.Add(this.btn_file);
            this.pnl_menu.Controls.Add(this.btn_undo);
            this.pnl_menu.Controls.Add(this.btn_copy_set);
            this.pnl_menu.Controls.Add(this.btn_fabric);
            this.pnl_menu.Controls.Add(this.btn_grid_set);
            this.pnl_menu.Location = new System.Drawing.Point(0, 0);
            this.pnl_menu.Name = "pnl_menu";
            this.pnl_menu.Size = new System.Drawing.Size(196, 28);
            this.pnl_menu.TabIndex = 0;
            // 
            // btn_file
            // 
            this.btn_file.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_file.BackgroundImage")));
            this.btn_file.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_file.Location = new System.Drawing.Point(170, 2);
            this.btn_file.Name = "btn_file";
            this.btn_file.Size = new System.Drawing.Size(24, 24);
            this.btn_file.TabIndex = 4;
            this.btn_file.UseVisualStyleBackColor = true;
            this.btn_file.Click += new System.EventHandler(this.btn_file_Click);
            // 
            // btn_undo
            // 
            this.btn_undo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_undo.BackgroundImage")));
            this.btn_undo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_undo.Location = new System.Drawing.Point(146, 2);
            this.btn_undo.Name = "btn_undo";
            this.btn_undo.Size = new System.Drawing.Size(24, 24);
            this.btn_undo.TabIndex = 3;
            this.btn_undo.UseVisualStyleBackColor = true;
            this.btn_undo.Click += new System.EventHandler(this.btn_undo_Click);
            // 
            // btn_copy_set
            // 
            this.btn_copy_set.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_copy_set.BackgroundImage")));
            this.btn_copy_set.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_copy_set.Location = new System.Drawing.Point(50, 2);
            this.btn_copy_set.Name = "btn_copy_set";
            this.btn_copy_set.Size = new System.Drawing.Size(24, 24);
            this.btn_copy_set.TabIndex = 2;
            this.btn_copy_set.UseVisualStyleBackColor = true;
            this.btn_copy_set.Click += new System.EventHandler(this.btn_copy_set_Click);
            // 
            // btn_fabric
            // 
            this.btn_fabric.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_fabric.BackgroundImage")));
            this.btn_fabric.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_fabric.Location = new System.Drawing.Point(26, 2);
            this.btn_fabric.Name = "btn_fabric";
            this.btn_fabric.Size = new System.Drawing.Size(24, 24);
            this.btn_fabric.TabIndex = 1;
            this.btn_fabric.UseVisualStyleBackColor = true;
            this.btn_fabric.Click += new System.EventHandler(this.btn_fabric_Click);
            // 
            // btn_grid_set
            // 
            this.btn_grid_set.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_grid_set.BackgroundImage")));
            this.btn_grid_set.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_grid_set.Location = new System.Drawing.Point(2, 2);
            this.btn_grid_set.Name = "btn_grid_set";
            this.btn_grid_set.Size = new System.Drawing.Size(24, 24);
            this.btn_grid_set.TabIndex = 0;
            this.btn_grid_set.UseVisualStyleBackColor = true;
            this.btn_grid_set.Click += new System.EventHandler(this.btn_grid_set_Click);
            // 
            // pnl_base
            // 
            this.pnl_base.Controls.Add(this.lbl_num_grid);
            this.pnl_base.Controls.Add(this.btn_next_grid);
            this.pnl_base.Controls.Add(this.btn_pre_grid);
            this.pnl_base.Controls.Add(this.btn_add_line);
            this.pnl_base.Controls.Add(this.btn_grid_rotation);
            this.pnl_base.Controls.Add(this.btn_copy_reverse);
            this.pnl_base.Controls.Add(this.btn_copy_normal);
            this.pnl_base.Controls.Add(this.btn_grid_del);
            this.pnl_base.Controls.Add(this.btn_grid_color);
            this.pnl_base.Controls.Add(this.btn_restore);
            this.pnl_base.Controls.Add(this.btn_block_del);
            this.pnl_base.Controls.Add(this.btn_grid_edit);
            this.pnl_base.Controls.Add(this.btn_fix_block);
            this.pnl_base.Controls.Add(this.btn_fix_point);
            this.pnl_base.Controls.Add(this.btn_move);
            this.pnl_base.Controls.Add(this.btn_block_sel);
            this.pnl_base.Controls.Add(this.btn_add);
            this.pnl_base.Controls.Add(this.btn_line_del);
            this.pnl_base.Controls.Add(this.btn_point_del);
            this.pnl_base.Controls.Add(this.btn_edit);
            this.pnl_base.Controls.Add(this.btn_appear);
            this.pnl_base.Controls.Add(this.btn_end);
            this.pnl_base.Controls.Add(this.brn_horz);
            this.pnl_base.Controls.Add(this.btn_vert);
            this.pnl_base.Location = new System.Drawing.Point(0, 27);
            this.pnl_base.Name = "pnl_base";
            this.pnl_base.Size = new System.Drawing.Size(196, 76);
            this.pnl_base.TabIndex = 1;
            // 
            // lbl_num_grid
            // 
            this.lbl_num_grid.AutoSize = true;
            this.lbl_num_grid.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_num_grid.Location = new System.Drawing.Point(164, 56);
            this.lbl_num_grid.Name = "lbl_num_grid";
            this.lbl_num_grid.Size = new System.Drawing.Size(11, 12);
            this.lbl_num_grid.TabIndex = 29;
            this.lbl_num_grid.Text = "1";
            // 
            // btn_next_grid
            // 
            this.btn_next_grid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_next_grid.Location = new System.Drawing.Point(177, 50);
            this.btn_next_grid.Name = "btn_next_grid";
            this.btn_next_grid.Size = new System.Drawing.Size(16, 24);
            this.btn_next_grid.TabIndex = 28;
            this.btn_next_grid.Text = ">";
            this.btn_next_grid.UseVisualStyleBackColor = true;
            // 
            // btn_pre_grid
            // 
            this.btn_pre_grid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pre_grid.Location = new System.Drawing.Point(146, 50);
            this.btn_pre_grid.Name = "btn_pre_grid";
            this.btn_pre_grid.Size = new System.Drawing.Size(16, 24);
            this.btn_pre_grid.TabIndex = 27;
            this.btn_pre_grid.Text = "<";
            this.btn_pre_grid.UseVisualStyleBackColor = true;
            // 
            // btn_add_line
            // 
            this.btn_add_line.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_add_line.BackgroundImage")));
            this.btn_add_line.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_add_line.Location = new System.Drawing.Point(98, 50);
            this.btn_add_line.Name = "btn_add_line";
            this.btn_add_line.Size = new System.Drawing.Size(24, 24);
            this.btn_add_line.TabIndex = 25;
            this.btn_add_line.UseVisualStyleBackColor = true;
            // 
            // btn_grid_rotation
            // 
            this.btn_grid_rotation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_grid_rotation.BackgroundImage")));
            this.btn_grid_rotation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_grid_rotation.Location = new System.Drawing.Point(74, 50);
            this.btn_grid_rotation.Name = "btn_grid_rotation";
            this.btn_grid_rotation.Size = new System.Drawing.Size(24, 24);
            this.btn_grid_rotation.TabIndex = 24;
            this.btn_grid_rotation.UseVisualStyleBackColor = true;
            // 
            // btn_copy_reverse
            // 
            this.btn_copy_reverse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_copy_reverse.BackgroundImage")));
            this.btn_copy_reverse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_copy_reverse.Location = new System.Drawing.Point(50, 50);
            this.btn_copy_reverse.Name = "btn_copy_reverse";
            this.btn_copy_reverse.Size = new System.Drawing.Size(24, 24);
            this.btn_copy_reverse.TabIndex = 23;
            this.btn_copy_reverse.UseVisualStyleBackColor = true;
            // 
            // btn_copy_normal
            // 
            this.btn_copy_normal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_copy_normal.BackgroundImage")));
            this.btn_copy_normal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_copy_normal.Location = new System.Drawing.Point(26, 50);
            this.btn_copy_normal.Name = "btn_copy_normal";
            this.btn_copy_normal.Size = new System.Drawing.Size(24, 24);
            this.btn_copy_normal.TabIndex = 22;
            this.btn_copy_normal.UseVisualStyleBackColor = true;
            // 
            // btn_grid_del
            // 
            this.btn_grid_del.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_grid_del.BackgroundImage")));
            this.btn_grid_del.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_grid_del.Location = new System.Drawing.Point(2, 50);
            this.btn_grid_del.Name = "btn_grid_del";
            this.btn_grid_del.Size = new System.Drawing.Size(24, 24);
            this.btn_grid_del.TabIndex = 21;
            this.btn_grid_del.UseVisualStyleBackColor = true;
            // 
            // btn_grid_color
            // 
            this.btn_grid_color.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_grid_color.BackgroundImage")));
            this.btn_grid_color.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_grid_color.Location = new System.Drawing.Point(170, 26);
            this.btn_grid_color.Name = "btn_grid_color";
            this.btn_grid_color.Size = new System.Drawing.Size(24, 24);
            this.btn_grid_color.TabIndex = 20;
            this.btn_grid_color.UseVisualStyleBackColor = true;
            // 
            // btn_restore
            // 
            this.btn_restore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_restore.BackgroundImage")));
            this.btn_restore.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_restore.Location = new System.Drawing.Point(146, 26);
            this.btn_restore.Name = "btn_restore";
            this.btn_restore.Size = new System.Drawing.Size(24, 24);
            this.btn_restore.TabIndex = 19;
            this.btn_restore.UseVisualStyleBackColor = true;
            // 
            // btn_block_del
            // 
            this.btn_block_del.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_block_del.BackgroundImage")));
            this.btn_block_del.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_block_del.Location = new System.Drawing.Point(122, 26);
            this.btn_block_del.Name = "btn_block_del";
            this.btn_block_del.Size = new System.Drawing.Size(24, 24);
            this.btn_block_del.TabIndex = 18;
            this.btn_block_del.UseVisualStyleBackColor = true;
            // 
            // btn_grid_edit
            // 
            this.btn_grid_edit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_grid_edit.BackgroundImage")));
            this.btn_grid_edit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_grid_edit.Location = new System.Drawing.Point(98, 26);
            this.btn_grid_edit.Name = "btn_grid_edit";
            this.btn_grid_edit.Size = new System.Drawing.Size(24, 24);
            this.btn_grid_edit.TabIndex = 17;
            this.btn_grid_edit.UseVisualStyleBackColor = true;
            // 
            // btn_fix_block
            // 
            this.btn_fix_block.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_fix_block.BackgroundImage")));
            this.btn_fix_block.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_fix_block.Location = new System.Drawing.Point(74, 26);
            this.btn_fix_block.Name = "btn_fix_block";
            this.btn_fix_block.Size = new System.Drawing.Size(24, 24);
            this.btn_fix_block.TabIndex = 16;
            this.btn_fix_block.UseVisualStyleBackColor = true;
            // 
            // btn_fix_point
            // 
            this.btn_fix_point.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_fix_point.BackgroundImage")));
            this.btn_fix_point.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_fix_point.Location = new System.Drawing.Point(50, 26);
            this.btn_fix_point.Name = "btn_fix_point";
            this.btn_fix_point.Size = new System.Drawing.Size(24, 24);
            this.btn_fix_point.TabIndex = 15;
            this.btn_fix_point.UseVisualStyleBackColor = true;
            // 
            // btn_move
            // 
            this.btn_move.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_move.BackgroundImage")));
            this.btn_move.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_move.Location = new System.Drawing.Point(26, 26);
            this.btn_move.Name = "btn_move";
            this.btn_move.Size = new System.Drawing.Size(24, 24);
            this.btn_move.TabIndex = 14;
            this.btn_move.UseVisualStyleBackColor = true;
            // 
            // btn_block_sel
            // 
            this.btn_block_sel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_block_sel.BackgroundImage")));
            this.btn_block_sel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_block_sel.Location = new System.Drawing.Point(2, 26);
            this.btn_block_sel.Name = "btn_block_sel";
            this.btn_block_sel.Size = new System.Drawing.Size(24, 24);
            this.btn_block_sel.TabIndex = 13;
            this.btn_block_sel.UseVisualStyleBackColor = true;
            // 
            // btn_add
            // 
            this.btn_add.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_add.BackgroundImage")));
            this.btn_add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_add.Location = new System.Drawing.Point(170, 2);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(24, 24);
            this.btn_add.TabIndex = 12;
            this.btn_add.UseVisualStyleBackColor = true;
            // 
            // btn_line_del
            // 
            this.btn_line_del.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_line_del.BackgroundImage")));
            this.btn_line_del.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_line_del.Location = new System.Drawing.Point(146, 2);
            this.btn_line_del.Name = "btn_line_del";
            this.btn_line_del.Size = new System.Drawing.Size(24, 24);
            this.btn_line_del.TabIndex = 11;
            this.btn_line_del.UseVisualStyleBackColor = true;
            // 
            // btn_point_del
            // 
            this.btn_point_del.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_point_del.BackgroundImage")));
            this.btn_point_del.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_point_del.Location = new System.Drawing.Point(122, 2);
            this.btn_point_del.Name = "btn_point_del";
            this.btn_point_del.Size = new System.Drawing.Size(24, 24);
            this.btn_point_del.TabIndex = 10;
            this.btn_point_del.UseVisualStyleBackColor = true;
            // 
            // btn_edit
            // 
            this.btn_edit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_edit.BackgroundImage")));
            this.btn_edit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_edit.Location = new System.Drawing.Point(98, 2);
            this.btn_edit.Name = "btn_edit";
            this.btn_edit.Size = new System.Drawing.Size(24, 24);
            this.btn_edit.TabIndex = 9;
            this.btn_edit.UseVisualStyleBackColor = true;
            // 
            // btn_appear
            // 
            this.btn_appear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_appear.BackgroundImage")));
            this.btn_appear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_appear.Location = new System.Drawing.Point(74, 2);
            this.btn_appear.Name = "btn_appear";
            this.btn_appear.Size = new System.Drawing.Size(24, 24);
            this.btn_appear.TabIndex = 8;
            this.btn_appear.UseVisualStyleBackColor = true;
            // 
            // btn_end
            // 
            this.btn_end.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_end.BackgroundImage")));
            this.btn_end.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_end.Location = new System.Drawing.Point(50, 2);
            this.btn_end.Name = "btn_end";
            this.btn_end.Size = new System.Drawing.Size(24, 24);
            this.btn_end.TabIndex = 7;
            this.btn_end.UseVisualStyleBackColor = true;
            // 
            // brn_horz
            // 
            this.brn_horz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("brn_horz.BackgroundImage")));
            this.brn_horz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.brn_horz.Location = new System.Drawing.Point(26, 2);
            this.brn_horz.Name = "brn_horz";
            this.brn_horz.Size = new System.Drawing.Size(24, 24);
            this.brn_horz.TabIndex = 6;
            this.brn_horz.UseVisualStyleBackColor = true;
            // 
            // btn_vert
            // 
            this.btn_vert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_vert.BackgroundImage")));
            this.btn_vert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_vert.Location = new System.Drawing.Point(2, 2);
            this.btn_vert.Name = "btn_vert";
            this.btn_vert.Size = new System.Drawing.Size(24, 24);
            this.btn_vert.TabIndex = 5;
            this.btn_vert.UseVisualStyleBackColor = true;
            // 
            // pnl_grid
            // 
            this.pnl_grid.Controls.Add(this.grp_current_grid);
            this.pnl_grid.Controls.Add(this.grp_make_grid);
            this.pnl_grid.Location = new System.Drawing.Point(0, 102);
            this.pnl_grid.Name = "pnl_grid";
            this.pnl_grid.Size = new System.Drawing.Size(196, 115);
            this.pnl_grid.TabIndex = 1;
            // 
            // grp_current_grid
            // 
            this.grp_current_grid.Controls.Add(this.lbl_current_x);
            this.grp_current_grid.Controls.Add(this.lbl_current_y);
            this.grp_current_grid.Controls.Add(this.lbl_current_grid);
            this.grp_current_grid.Controls.Add(this.cmb_current_grid);
            this.grp_current_grid.Location = new System.Drawing.Point(8, 61);
            this.grp_current_grid.Name = "grp_current_grid";
            this.grp_current_grid.Size = new System.Drawing.Size(180, 50);
            this.grp_current_grid.TabIndex = 2;
            this.grp_current_grid.TabStop = false;
            this.grp_current_grid.Text = "Current Grid";
            // 
            // lbl_current_x
            // 
            this.lbl_current_x.AutoSize = true;
            this.lbl_current_x.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_current_x.Location = new System.Drawing.Point(8, 24);
            this.lbl_current_x.Name = "lbl_current_x";
            this.lbl_current_x.Size = new System.Drawing.Size(37, 12);
            this.lbl_current_x.TabIndex = 33;
            this.lbl_current_x.Text = "X : 20";
            // 
            // lbl_current_y
            // 
            this.lbl_current_y.AutoSize = true;
            this.lbl_current_y.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_current_y.Location = new System.Drawing.Point(64, 24);
            this.lbl_current_y.Name = "lbl_current_y";
            this.lbl_current_y.Size = new System.Drawing.Size(37, 12);
            this.lbl_current_y.TabIndex = 37;
            this.lbl_current_y.Text = "Y : 20";
            // 
            // lbl_current_grid
            // 
            this.lbl_current_grid.AutoSize = true;
            this.lbl_current_grid.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_current_grid.Location = new System.Drawing.Point(120, 24);
            this.lbl_current_grid.Name = "lbl_current_grid";
            this.lbl_current_grid.Size = new System.Drawing.Size(14, 12);
            this.lbl_current_grid.TabIndex = 38;
            this.lbl_current_grid.Text = "G";
            // 
            // cmb_current_grid
            // 
            this.cmb_current_grid.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmb_current_grid.FormattingEnabled = true;
            this.cmb_current_grid.Location = new System.Drawing.Point(138, 20);
            this.cmb_current_grid.Name = "cmb_current_grid";
            this.cmb_current_grid.Size = new System.Drawing.Size(35, 20);
            this.cmb_current_grid.TabIndex = 40;
            // 
            // grp_make_grid
            // 
            this.grp_make_grid.Controls.Add(this.mtx_make_x);
            this.grp_make_grid.Controls.Add(this.lbl_make_x);
            this.grp_make_grid.Controls.Add(this.lbl_make_y);
            this.grp_make_grid.Controls.Add(this.mtx_make_y);
            this.grp_make_grid.Controls.Add(this.lbl_make_grid);
            this.grp_make_grid.Controls.Add(this.cmb_make_grid);
            this.grp_make_grid.Location = new System.Drawing.Point(8, 7);
            this.grp_make_grid.Name = "grp_make_grid";
            this.grp_make_grid.Size = new System.Drawing.Size(180, 50);
            this.grp_make_grid.TabIndex = 46;
            this.grp_make_grid.TabStop = false;
            this.grp_make_grid.Text = "To Make Grid";
            // 
            // mtx_make_x
            // 
            this.mtx_make_x.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_make_x.Location = new System.Drawing.Point(25, 20);
            this.mtx_make_x.Name = "mtx_make_x";
            this.mtx_make_x.Size = new System.Drawing.Size(35, 21);
            this.mtx_make_x.TabIndex = 34;
            // 
            // lbl_make_x
            // 
            this.lbl_make_x.AutoSize = true;
            this.lbl_make_x.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_make_x.Location = new System.Drawing.Point(8, 24);
            this.lbl_make_x.Name = "lbl_make_x";
            this.lbl_make_x.Size = new System.Drawing.Size(13, 12);
            this.lbl_make_x.TabIndex = 32;
            this.lbl_make_x.Text = "X";
            // 
            // lbl_make_y
            // 
            this.lbl_make_y.AutoSize = true;
            this.lbl_make_y.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_make_y.Location = new System.Drawing.Point(64, 24);
            this.lbl_make_y.Name = "lbl_make_y";
            this.lbl_make_y.Size = new System.Drawing.Size(13, 12);
            this.lbl_make_y.TabIndex = 35;
            this.lbl_make_y.Text = "Y";
            // 
            // mtx_make_y
            // 
            this.mtx_make_y.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_make_y.Location = new System.Drawing.Point(81, 20);
            this.mtx_make_y.Name = "mtx_make_y";
            this.mtx_make_y.Size = new System.Drawing.Size(35, 21);
            this.mtx_make_y.TabIndex = 36;
            // 
            // lbl_make_grid
            // 
            this.lbl_make_grid.AutoSize = true;
            this.lbl_make_grid.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_make_grid.Location = new System.Drawing.Point(120, 24);
            this.lbl_make_grid.Name = "lbl_make_grid";
            this.lbl_make_grid.Size = new System.Drawing.Size(14, 12);
            this.lbl_make_grid.TabIndex = 39;
            this.lbl_make_grid.Text = "G";
            // 
            // cmb_make_grid
            // 
            this.cmb_make_grid.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmb_make_grid.FormattingEnabled = true;
            this.cmb_make_grid.Location = new System.Drawing.Point(138, 20);
            this.cmb_make_grid.Name = "cmb_make_grid";
            this.cmb_make_grid.Size = new System.Drawing.Size(35, 20);
            this.cmb_make_grid.TabIndex = 41;
            // 
            // pnl_copy
            // 
            this.pnl_copy.Controls.Add(this.nud_count);
            this.pnl_copy.Controls.Add(this.lbl_count);
            this.pnl_copy.Controls.Add(this.btn_copy_workarea);
            this.pnl_copy.Controls.Add(this.btn_del_all);
            this.pnl_copy.Controls.Add(this.btn_del_selection);
            this.pnl_copy.Controls.Add(this.btn_selection);
            this.pnl_copy.Controls.Add(this.btn_auto);
            this.pnl_copy.Controls.Add(this.btn_normal);
            this.pnl_copy.Location = new System.Drawing.Point(0, 267);
            this.pnl_copy.Name = "pnl_copy";
            this.pnl_copy.Size = new System.Drawing.Size(196, 60);
            this.pnl_copy.TabIndex = 1;
            // 
            // nud_count
            // 
            this.nud_count.Location = new System.Drawing.Point(129, 6);
            this.nud_count.Name = "nud_count";
            this.nud_count.Size = new System.Drawing.Size(62, 21);
            this.nud_count.TabIndex = 47;
            // 
            // lbl_count
            // 
            this.lbl_count.AutoSize = true;
            this.lbl_count.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_count.Location = new System.Drawing.Point(87, 10);
            this.lbl_count.Name = "lbl_count";
            this.lbl_count.Size = new System.Drawing.Size(38, 12);
            this.lbl_count.TabIndex = 46;
            this.lbl_count.Text = "Count";
            // 
            // btn_copy_workarea
            // 
            this.btn_copy_workarea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_copy_workarea.BackgroundImage")));
            this.btn_copy_workarea.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_copy_workarea.Location = new System.Drawing.Point(5, 4);
            this.btn_copy_workarea.Name = "btn_copy_workarea";
            this.btn_copy_workarea.Size = new System.Drawing.Size(24, 24);
            this.btn_copy_workarea.TabIndex = 35;
            this.btn_copy_workarea.UseVisualStyleBackColor = true;
            // 
            // btn_del_all
            // 
            this.btn_del_all.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_del_all.BackgroundImage")));
            this.btn_del_all.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_del_all.Location = new System.Drawing.Point(167, 32);
            this.btn_del_all.Name = "btn_del_all";
            this.btn_del_all.Size = new System.Drawing.Size(24, 24);
            this.btn_del_all.TabIndex = 34;
            this.btn_del_all.UseVisualStyleBackColor = true;
            // 
            // btn_del_selection
            // 
            this.btn_del_selection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_del_selection.BackgroundImage")));
            this.btn_del_selection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_del_selection.Location = new System.Drawing.Point(140, 32);
            this.btn_del_selection.Name = "btn_del_selection";
            this.btn_del_selection.Size = new System.Drawing.Size(24, 24);
            this.btn_del_selection.TabIndex = 33;
            this.btn_del_selection.UseVisualStyleBackColor = true;
            // 
            // btn_selection
            // 
            this.btn_selection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_selection.BackgroundImage")));
            this.btn_selection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_selection.Location = new System.Drawing.Point(59, 32);
            this.btn_selection.Name = "btn_selection";
            this.btn_selection.Size = new System.Drawing.Size(24, 24);
            this.btn_selection.TabIndex = 32;
            this.btn_selection.UseVisualStyleBackColor = true;
            // 
            // btn_auto
            // 
            this.btn_auto.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_auto.BackgroundImage")));
            this.btn_auto.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_auto.Location = new System.Drawing.Point(32, 32);
            this.btn_auto.Name = "btn_auto";
            this.btn_auto.Size = new System.Drawing.Size(24, 24);
            this.btn_auto.TabIndex = 31;
            this.btn_auto.UseVisualStyleBackColor = true;
            // 
            // btn_normal
            // 
            this.btn_normal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_normal.BackgroundImage")));
            this.btn_normal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_normal.Location = new System.Drawing.Point(5, 32);
            this.btn_normal.Name = "btn_normal";
            this.btn_normal.Size = new System.Drawing.Size(24, 24);
            this.btn_normal.TabIndex = 30;
            this.btn_normal.UseVisualStyleBackColor = true;
            // 
            // pnl_angle
            // 
            this.pnl_angle.Controls.Add(this.rdo_move);
            this.pnl_angle.Controls.Add(this.rdo_copy);
            this.pnl_angle.Controls.Add(this.mtx_angle);
            this.pnl_angle.Controls.Add(this.lbl_angle);
            this.pnl_angle.Location = new System.Drawing.Point(0, 216);
            this.pnl_angle.Name = "pnl_angle";
            this.pnl_angle.Size = new System.Drawing.Size(196, 52);
            this.pnl_angle.TabIndex = 2;
            // 
            // rdo_move
            // 
            this.rdo_move.AutoSize = true;
            this.rdo_move.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rdo_move.Location = new System.Drawing.Point(124, 29);
            this.rdo_move.Name = "rdo_move";
            this.rdo_move.Size = new System.Drawing.Size(54, 16);
            this.rdo_move.TabIndex = 49;
            this.rdo_move.TabStop = true;
            this.rdo_move.Text = "Move";
            this.rdo_move.UseVisualStyleBackColor = true;
            // 
            // rdo_copy
            // 
            this.rdo_copy.AutoSize = true;
            this.rdo_copy.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rdo_copy.Location = new System.Drawing.Point(124, 7);
            this.rdo_copy.Name = "rdo_copy";
            this.rdo_copy.Size = new System.Drawing.Size(53, 16);
            this.rdo_copy.TabIndex = 48;
            this.rdo_copy.TabStop = true;
            this.rdo_copy.Text = "Copy";
            this.rdo_copy.UseVisualStyleBackColor = true;
            // 
            // mtx_angle
            // 
            this.mtx_angle.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mtx_angle.Location = new System.Drawing.Point(63, 12);
            this.mtx_angle.Name = "mtx_angle";
            this.mtx_angle.Size = new System.Drawing.Size(46, 20);
            this.mtx_angle.TabIndex = 47;
            // 
            // lbl_angle
            // 
            this.lbl_angle.AutoSize = true;
            this.lbl_angle.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_angle.Location = new System.Drawing.Point(20, 16);
            this.lbl_angle.Name = "lbl_angle";
            this.lbl_angle.Size = new System.Drawing.Size(37, 12);
            this.lbl_angle.TabIndex = 46;
            this.lbl_angle.Text = "Angle";
            // 
            // Menu3D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(196, 327);
            this.Controls.Add(this.pnl_angle);
            this.Controls.Add(this.pnl_copy);
            this.Controls.Add(this.pnl_grid);
            this.Controls.Add(this.pnl_base);
            this.Controls.Add(this.pnl_menu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Menu3D";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Menu3D";
            this.Load += new System.EventHandler(this.Menu3D_Load);
            this.pnl_menu.ResumeLayout(false);
            this.pnl_base.ResumeLayout(false);
            this.pnl_base.PerformLayout();
            this.pnl_grid.ResumeLayout(false);
            this.grp_current_grid.ResumeLayout(false);
            this.grp_current_grid.PerformLayout();
            this.grp_make_grid.ResumeLayout(false);
            this.grp_make_grid.PerformLayout();
            this.pnl_copy.ResumeLayout(false);
            this.pnl_copy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_count)).EndInit();
            this.pnl_angle.ResumeLayout(false);
            this.pnl_angle.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnl_menu;
        private System.Windows.Forms.Panel pnl_base;
        private System.Windows.Forms.Panel pnl_grid;
        private System.Windows.Forms.Panel pnl_copy;
        private System.Windows.Forms.Button btn_file;
        private System.Windows.Forms.Button btn_undo;
        private System.Windows.Forms.Button btn_copy_set;
        private System.Windows.Forms.Button btn_fabric;
        private System.Windows.Forms.Button btn_grid_set;
        private System.Windows.Forms.Label lbl_num_grid;
        private System.Windows.Forms.Button btn_next_grid;
        private System.Windows.Forms.Button btn_pre_grid;
        private System.Windows.Forms.Button btn_add_line;
        private System.Windows.Forms.Button btn_grid_rotation;
        private System.Windows.Forms.Button btn_copy_reverse;
        private System.Windows.Forms.Button btn_copy_normal;
        private System.Windows.Forms.Button btn_grid_del;
        private System.Windows.Forms.Button btn_grid_color;
        private System.Windows.Forms.Button btn_restore;
        private System.Windows.Forms.Button btn_block_del;
        private System.Windows.Forms.Button btn_grid_edit;
        private System.Windows.Forms.Button btn_fix_block;
        private System.Windows.Forms.Button btn_fix_point;
        private System.Windows.Forms.Button btn_move;
        private System.Windows.Forms.Button btn_block_sel;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.Button btn_line_del;
        private System.Windows.Forms.Button btn_point_del;
        private System.Windows.Forms.Button btn_edit;
        private System.Windows.Forms.Button btn_appear;
        private System.Windows.Forms.Button btn_end;
        private System.Windows.Forms.Button brn_horz;
        private System.Windows.Forms.Button btn_vert;
        private System.Windows.Forms.ComboBox cmb_make_grid;
        private System.Windows.Forms.ComboBox cmb_current_grid;
        private System.Windows.Forms.Label lbl_make_grid;
        private System.Windows.Forms.Label lbl_current_grid;
        private System.Windows.Forms.Label lbl_current_y;
        private System.Windows.Forms.MaskedTextBox mtx_make_y;
        private System.Windows.Forms.Label lbl_make_y;
        private System.Windows.Forms.MaskedTextBox mtx_make_x;
        private System.Windows.Forms.Label lbl_current_x;
        private System.Windows.Forms.Label lbl_make_x;
        private System.Windows.Forms.NumericUpDown nud_count;
        private System.Windows.Forms.Label lbl_count;
        private System.Windows.Forms.Button btn_copy_workarea;
        private System.Windows.Forms.Button btn_del_all;
        private System.Windows.Forms.Button btn_del_selection;
        private System.Windows.Forms.Button btn_selection;
        private System.Windows.Forms.Button btn_auto;
        private System.Windows.Forms.Button btn_normal;
        private System.Windows.Forms.GroupBox grp_make_grid;
        private System.Windows.Forms.GroupBox grp_current_grid;
        private System.Windows.Forms.Panel pnl_angle;
        private System.Windows.Forms.RadioButton rdo_move;
        private System.Windows.Forms.RadioButton rdo_copy;
        private System.Windows.Forms.MaskedTextBox mtx_angle;
        private System.Windows.Forms.Label lbl_angle;
    }
}
