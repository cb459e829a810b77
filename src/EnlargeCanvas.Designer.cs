namespace TexMaster
{
    partial class EnlargeCanvas
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnlargeCanvas));
            this.rdo_dot = new System.Windows.Forms.RadioButton();
            this.rdo_cm = new System.Windows.Forms.RadioButton();
            this.lbl_new_height_cm = new System.Windows.Forms.Label();
            this.lbl_new_width_cm = new System.Windows.Forms.Label();
            this.txt_new_height = new System.Windows.Forms.TextBox();
            this.txt_new_width = new System.Windows.Forms.TextBox();
            this.rdo_inch = new System.Windows.Forms.RadioButton();
            this.lbl_new_height = new System.Windows.Forms.Label();
            this.lbl_new_width = new System.Windows.Forms.Label();
            this.lbl_curr_height = new System.Windows.Forms.Label();
            this.lbl_curr_width = new System.Windows.Forms.Label();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.btn_ok = new System.Windows.Forms.Button();
            this.grp_unit = new System.Windows.Forms.GroupBox();
            this.grp_new_size = new System.Windows.Forms.GroupBox();
            this.btn_edit_both = new System.Windows.Forms.Button();
            this.rdo_user_mode = new System.Windows.Forms.RadioButton();
            this.rdo_load_size = new System.Windows.Forms.RadioButton();
            this.rdo_basic = new System.Windows.Forms.RadioButton();
            this.grp_current_size = new System.Windows.Forms.GroupBox();
            this.grp_unit.SuspendLayout();
            this.grp_new_size.SuspendLayout();
            this.grp_current_size.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdo_dot
            // 
            this.rdo_dot.AutoSize = true;
            this.rdo_dot.Location = new System.Drawing.Point(16, 72);
            this.rdo_dot.Name = "rdo_dot";
            this.rdo_dot.Size = new System.Drawing.Size(41, 16);
            this.rdo_dot.TabIndex = 2;
            this.rdo_dot.Text = "Dot";
            this.rdo_dot.UseVisualStyleBackColor = true;
            // 
            // rdo_cm
            // 
            this.rdo_cm.AutoSize = true;
            this.rdo_cm.Checked = true;
            this.rdo_cm.Location = new System.Drawing.Point(16, 24);
            this.rdo_cm.Name = "rdo_cm";
            this.rdo_cm.Size = new System.Drawing.Size(43, 16);
            this.rdo_cm.TabIndex = 0;
            this.rdo_cm.TabStop = true;
            this.rdo_cm.Text = "Cm";
            this.rdo_cm.UseVisualStyleBackColor = true;
            // 
            // lbl_new_height_cm
            // 
            this.lbl_new_height_cm.AutoSize = true;
            this.lbl_new_height_cm.Location = new System.Drawing.Point(206, 48);
            this.lbl_new_height_cm.Name = "lbl_new_height_cm";
            this.lbl_new_height_cm.Size = new System.Drawing.Size(25, 12);
            this.lbl_new_height_cm.TabIndex = 10;
            this.lbl_new_height_cm.Text = "Cm";
            // 
            // lbl_new_width_cm
            // 
            this.lbl_new_width_cm.AutoSize = true;
            this.lbl_new_width_cm.Location = new System.Drawing.Point(206, 24);
            this.lbl_new_width_cm.Name = "lbl_new_width_cm";
            this.lbl_new_width_cm.Size = new System.Drawing.Size(25, 12);
            this.lbl_new_width_cm.TabIndex = 9;
            this.lbl_new_width_cm.Text = "Cm";
            // 
            // txt_new_height
            // 
            this.txt_new_height.Location = new System.Drawing.Point(101, 44);
            this.txt_new_height.Name = "txt_new_height";
            this.txt_new_height.Size = new System.Drawing.Size(100, 21);
            this.txt_new_height.TabIndex = 7;
            // 
            // txt_new_width
            // 
            this.txt_new_width.Location = new System.Drawing.Point(101, 20);
            this.txt_new_width.Name = "txt_new_width";
            this.txt_new_width.Size = new System.Drawing.Size(100, 21);
            this.txt_new_width.TabIndex = 6;
            // 
            // rdo_inch
            // 
            this.rdo_inch.AutoSize = true;
            this.rdo_inch.Location = new System.Drawing.Point(16, 48);
            this.rdo_inch.Name = "rdo_inch";
            this.rdo_inch.Size = new System.Drawing.Size(47, 16);
            this.rdo_inch.TabIndex = 1;
            this.rdo_inch.Text = "Inch";
            this.rdo_inch.UseVisualStyleBackColor = true;
            // 
            // lbl_new_height
            // 
            this.lbl_new_height.AutoSize = true;
            this.lbl_new_height.Location = new System.Drawing.Point(16, 48);
            this.lbl_new_height.Name = "lbl_new_height";
            this.lbl_new_height.Size = new System.Drawing.Size(52, 12);
            this.lbl_new_height.TabIndex = 4;
            this.lbl_new_height.Text = "Height : ";
            // 
            // lbl_new_width
            // 
            this.lbl_new_width.AutoSize = true;
            this.lbl_new_width.Location = new System.Drawing.Point(16, 24);
            this.lbl_new_width.Name = "lbl_new_width";
            this.lbl_new_width.Size = new System.Drawing.Size(47, 12);
            this.lbl_new_width.TabIndex = 3;
            this.lbl_new_width.Text = "Width : ";
            // 
            // lbl_curr_height
            // 
            this.lbl_curr_height.AutoSize = true;
            this.lbl_curr_height.Location = new System.Drawing.Point(16, 48);
            this.lbl_curr_height.Name = "lbl_curr_height";
            this.lbl_curr_height.Size = new System.Drawing.Size(52, 12);
            this.lbl_curr_height.TabIndex = 1;
            this.lbl_curr_height.Text = "Height : ";
            // 
            // lbl_curr_width
            // 
            this.lbl_curr_width.AutoSize = true;
            this.lbl_curr_width.Location = new System.Drawing.Point(16, 24);
            this.lbl_curr_width.Name = "lbl_curr_width";
            this.lbl_curr_width.Size = new System.Drawing.Size(47, 12);
            this.lbl_curr_width.TabIndex = 0;
            this.lbl_curr_width.Text = "Width : ";
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(296, 59);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 10;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(296, 30);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 9;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            // 
            // grp_unit
            // 
            this.grp_unit.Controls.Add(this.rdo_dot);
            this.grp_unit.Controls.Add(this.rdo_inch);
            this.grp_unit.Controls.Add(this.rdo_cm);
            this.grp_unit.Location = new System.Drawing.Point(293, 85);
            this.grp_unit.Name = "grp_unit";
            this.grp_unit.Size = new System.Drawing.Size(76, 96);
            this.grp_unit.TabIndex = 8;
            this.grp_unit.TabStop = false;
            this.grp_unit.Text = "Unit";
            // 
            // grp_new_size
            // 
            this.grp_new_size.Controls.Add(this.btn_edit_both);
            this.grp_new_size.Controls.Add(this.rdo_user_mode);
            this.grp_new_size.Controls.Add(this.rdo_load_size);
            this.grp_new_size.Controls.Add(this.rdo_basic);
            this.grp_new_size.Controls.Add(this.lbl_new_height_cm);
            this.grp_new_size.Controls.Add(this.lbl_new_width_cm);
            this.grp_new_size.Controls.Add(this.txt_new_height);
            this.grp_new_size.Controls.Add(this.txt_new_width);
            this.grp_new_size.Controls.Add(this.lbl_new_height);
            this.grp_new_size.Controls.Add(this.lbl_new_width);
            this.grp_new_size.Location = new System.Drawing.Point(8, 85);
            this.grp_new_size.Name = "grp_new_size";
            this.grp_new_size.Size = new System.Drawing.Size(276, 96);
            this.grp_new_size.TabIndex = 7;
            this.grp_new_size.TabStop = false;
            this.grp_new_size.Text = "New Size";
            // 
            // btn_edit_both
            // 
            this.btn_edit_both.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_edit_both.BackgroundImage")));
            this.btn_edit_both.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_edit_both.Location = new System.Drawing.Point(239, 29);
            this.btn_edit_both.Name = "btn_edit_both";
            this.btn_edit_both.Size = new System.Drawing.Size(24, 24);
            this.btn_edit_both.TabIndex = 14;
            this.btn_edit_both.UseVisualStyleBackColor = true;
            // 
            // rdo_user_mode
            // 
            this.rdo_user_mode.AutoSize = true;
            this.rdo_user_mode.Location = new System.Drawing.Point(177, 74);
            this.rdo_user_mode.Name = "rdo_user_mode";
            this.rdo_user_mode.Size = new System.Drawing.Size(85, 16);
            this.rdo_user_mode.TabIndex = 13;
            this.rdo_user_mode.TabStop = true;
            this.rdo_user_mode.Text = "User Mode";
            this.rdo_user_mode.UseVisualStyleBackColor = true;
            // 
            // rdo_load_size
            // 
            this.rdo_load_size.AutoSize = true;
            this.rdo_load_size.Location = new System.Drawing.Point(85, 74);
            this.rdo_load_size.Name = "rdo_load_size";
            this.rdo_load_size.Size = new System.Drawing.Size(80, 16);
            this.rdo_load_size.TabIndex = 12;
            this.rdo_load_size.TabStop = true;
            this.rdo_load_size.Text = "Load Size";
            this.rdo_load_size.UseVisualStyleBackColor = true;
            // 
            // rdo_basic
            // 
            this.rdo_basic.AutoSize = true;
            this.rdo_basic.Location = new System.Drawing.Point(18, 74);
            this.rdo_basic.Name = "rdo_basic";
            this.rdo_basic.Size = new System.Drawing.Size(55, 16);
            this.rdo_basic.TabIndex = 11;
            this.rdo_basic.TabStop = true;
            this.rdo_basic.Text = "Basic";
            this.rdo_basic.UseVisualStyleBackColor = true;
            // 
            // grp_current_size
            // 
            this.grp_current_size.Controls.Add(this.lbl_curr_height);
            this.grp_current_size.Controls.Add(this.lbl_curr_width);
            this.grp_current_size.Location = new System.Drawing.Point(8, 8);
            this.grp_current_size.Name = "grp_current_size";
            this.grp_current_size.Size = new System.Drawing.Size(276, 74);
            this.grp_current_size.TabIndex = 6;
            this.grp_current_size.TabStop = false;
            this.grp_current_size.Text = "Current Size";
            // 
            // EnlargeCanvas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(376, 189);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.grp_unit);
            this.Controls.Add(this.grp_new_size);
            this.Controls.Add(this.grp_current_size);
            this.Name = "EnlargeCanvas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EnlargeCanvas";
            this.grp_unit.ResumeLayout(false);
            this.grp_unit.PerformLayout();
            this.grp_new_size.ResumeLayout(false);
            this.grp_new_size.PerformLayout();
            this.grp_current_size.ResumeLayout(false);
            this.grp_current_size.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RadioButton rdo_dot;
        private System.Windows.Forms.RadioButton rdo_cm;
        private System.Windows.Forms.Label lbl_new_height_cm;
        private System.Windows.Forms.Label lbl_new_width_cm;
        private System.Windows.Forms.TextBox txt_new_height;
        private System.Windows.Forms.TextBox txt_new_width;
        private System.Windows.Forms.RadioButton rdo_inch;
        private System.Windows.Forms.Label lbl_new_height;
        private System.Windows.Forms.Label lbl_new_width;
        private System.Windows.Forms.Label lbl_curr_height;
        private System.Windows.Forms.Label lbl_curr_width;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.GroupBox grp_unit;
        private System.Windows.Forms.GroupBox grp_new_size;
        private System.Windows.Forms.GroupBox grp_current_size;
        private System.Windows.Forms.RadioButton rdo_user_mode;
        private System.Windows.Forms.RadioButton rdo_load_size;
        private System.Windows.Forms.RadioButton rdo_basic;
        private System.Windows.Forms.Button btn_edit_both;
    }
}
