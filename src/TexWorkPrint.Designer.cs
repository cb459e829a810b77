namespace TexMaster {
    partial class TexWorkPrint {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent() {
            this.pnl_print_setup = new System.Windows.Forms.Panel();
            this.lbl_printer = new System.Windows.Forms.Label();
            this.grp_language = new System.Windows.Forms.GroupBox();
            this.rdo_japanese = new System.Windows.Forms.RadioButton();
            this.rdo_chinese = new System.Windows.Forms.RadioButton();
            this.rdo_indonesia = new System.Windows.Forms.RadioButton();
            this.rdo_english = new System.Windows.Forms.RadioButton();
            this.rdo_korean = new System.Windows.Forms.RadioButton();
            this.grp_method = new System.Windows.Forms.GroupBox();
            this.chk_center_page = new System.Windows.Forms.CheckBox();
            this.grp_count = new System.Windows.Forms.GroupBox();
            this.nud_count = new System.Windows.Forms.NumericUpDown();
            this.rdo_manyTimes = new System.Windows.Forms.RadioButton();
            this.rdo_oneTime = new System.Windows.Forms.RadioButton();
            this.grp_range = new System.Windows.Forms.GroupBox();
            this.nud_range_to = new System.Windows.Forms.NumericUpDown();
            this.nud_range_from = new System.Windows.Forms.NumericUpDown();
            this.lbl_to = new System.Windows.Forms.Label();
            this.lbl_from = new System.Windows.Forms.Label();
            this.rdo_part = new System.Windows.Forms.RadioButton();
            this.rdo_whole = new System.Windows.Forms.RadioButton();
            this.btn_setup = new System.Windows.Forms.Button();
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.pnl_btn = new System.Windows.Forms.Panel();
            this.pnl_print_setup.SuspendLayout();
            this.grp_language.SuspendLayout();
            this.grp_method.SuspendLayout();
            this.grp_count.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_count)).BeginInit();
            this.grp_range.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_range_to)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_range_from)).BeginInit();
            this.pnl_btn.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_print_setup
            // 
            this.pnl_print_setup.Controls.Add(this.lbl_printer);
            this.pnl_print_setup.Controls.Add(this.grp_language);
            this.pnl_print_setup.Controls.Add(this.grp_method);
            this.pnl_print_setup.Controls.Add(this.grp_count);
            this.pnl_print_setup.Controls.Add(this.grp_range);
            this.pnl_print_setup.Location = new System.Drawing.Point(0, 0);
            this.pnl_print_setup.Name = "pnl_print_setup";
            this.pnl_print_setup.Size = new System.Drawing.Size(250, 261);
            this.pnl_print_setup.TabIndex = 0;
            // 
            // lbl_printer
            // 
            this.lbl_printer.AutoSize = true;
            this.lbl_printer.Location = new System.Drawing.Point(14, 11);
            this.lbl_printer.Name = "lbl_printer";
            this.lbl_printer.Size = new System.Drawing.Size(41, 12);
            this.lbl_printer.TabIndex = 4;
            this.lbl_printer.Text = "Printer";
            // 
            // grp_language
            // 
            this.grp_language.Controls.Add(this.rdo_japanese);
            this.grp_language.Controls.Add(this.rdo_chinese);
            this.grp_language.Controls.Add(this.rdo_indonesia);
            this.grp_language.Controls.Add(this.rdo_english);
            this.grp_language.Controls.Add(this.rdo_korean);
            this.grp_language.Location = new System.Drawing.Point(8, 192);
            this.grp_language.Name = "grp_language";
            this.grp_language.Size = new System.Drawing.Size(234, 65);
            this.grp_language.TabIndex = 3;
            this.grp_language.TabStop = false;
            this.grp_language.Text = "Language";
            // 
            // rdo_japanese
            // 
            this.rdo_japanese.AutoSize = true;
            this.rdo_japanese.Location = new System.Drawing.Point(152, 20);
            this.rdo_japanese.Name = "rdo_japanese";
            this.rdo_japanese.Size = new System.Drawing.Size(78, 16);
            this.rdo_japanese.TabIndex = 4;
            this.rdo_japanese.TabStop = true;
            this.rdo_japanese.Text = "Japanese";
            this.rdo_japanese.UseVisualStyleBackColor = true;
            // 
            // rdo_chinese
            // 
            this.rdo_chinese.AutoSize = true;
            this.rdo_chinese.Location = new System.Drawing.Point(75, 42);
            this.rdo_chinese.Name = "rdo_chinese";
            this.rdo_chinese.Size = new System.Drawing.Size(70, 16);
            this.rdo_chinese.TabIndex = 3;
            this.rdo_chinese.TabStop = true;
            this.rdo_chinese.Text = "Chinese";
            this.rdo_chinese.UseVisualStyleBackColor = true;
            // 
            // rdo_indonesia
            // 
            this.rdo_indonesia.AutoSize = true;
            this.rdo_indonesia.Location = new System.Drawing.Point(75, 20);
            this.rdo_indonesia.Name = "rdo_indonesia";
            this.rdo_indonesia.Size = new System.Drawing.Size(78, 16);
            this.rdo_indonesia.TabIndex = 2;
            this.rdo_indonesia.TabStop = true;
            this.rdo_indonesia.Text = "Indonesia";
            this.rdo_indonesia.UseVisualStyleBackColor = true;
            // 
            // rdo_english
            // 
            this.rdo_english.AutoSize = true;
            this.rdo_english.Location = new System.Drawing.Point(8, 42);
            this.rdo_english.Name = "rdo_english";
            this.rdo_english.Size = new System.Drawing.Size(65, 16);
            this.rdo_english.TabIndex = 1;
            this.rdo_english.TabStop = true;
            this.rdo_english.Text = "English";
            this.rdo_english.UseVisualStyleBackColor = true;
            // 
            // rdo_korean
            // 
            this.rdo_korean.AutoSize = true;
            this.rdo_korean.Location = new System.Drawing.Point(8, 20);
            this.rdo_korean.Name = "rdo_korean";
            this.rdo_korean.Size = new System.Drawing.Size(63, 16);
            this.rdo_korean.TabIndex = 0;
            this.rdo_korean.TabStop = true;
            this.rdo_korean.Text = "Korean";
            this.rdo_korean.UseVisualStyleBackColor = true;
            // 
            // grp_method
            // 
            this.grp_method.Controls.Add(this.chk_center_page);
            this.grp_method.Location = new System.Drawing.Point(8, 139);
            this.grp_method.Name = "grp_method";
            this.grp_method.Size = new System.Drawing.Size(234, 50);
            this.grp_method.TabIndex = 2;
            this.grp_method.TabStop = false;
            this.grp_method.Text = "Method";
            // 
            // chk_center_page
            // 
            this.chk_center_page.AutoSize = true;
            this.chk_center_page.Location = new System.Drawing.Point(5, 21);
            this.chk_center_page.Name = "chk_center_page";
            this.chk_center_page.Size = new System.Drawing.Size(133, 16);
            this.chk_center_page.TabIndex = 0;
            this.chk_center_page.Text = "Center on the Page";
            this.chk_center_page.UseVisualStyleBackColor = true;
            // 
            // grp_count
            // 
            this.grp_count.Controls.Add(this.nud_count);
            this.grp_count.Controls.Add(this.rdo_manyTimes);
            this.grp_count.Controls.Add(this.rdo_oneTime);
            this.grp_count.Location = new System.Drawing.Point(127, 36);
            this.grp_count.Name = "grp_count";
            this.grp_count.Size = new System.Drawing.Size(115, 100);
            this.grp_count.TabIndex = 1;
            this.grp_count.TabStop = false;
            this.grp_count.Text = "Count";
            // 
            // nud_count
            // 
            this.nud_count.Location = new System.Drawing.Point(24, 69);
            this.nud_count.Name = "nud_count";
            this.nud_count.Size = new System.Drawing.Size(60, 21);
            this.nud_count.TabIndex = 6;
            // 
            // rdo_manyTimes
            // 
            this.rdo_manyTimes.AutoSize = true;
            this.rdo_manyTimes.Location = new System.Drawing.Point(6, 43);
            this.rdo_manyTimes.Name = "rdo_manyTimes";
            this.rdo_manyTimes.Size = new System.Drawing.Size(95, 16);
            this.rdo_manyTimes.TabIndex = 2;
            this.rdo_manyTimes.TabStop = true;
            this.rdo_manyTimes.Text = "Many Times";
            this.rdo_manyTimes.UseVisualStyleBackColor = true;
            // 
            // rdo_oneTime
            // 
            this.rdo_oneTime.AutoSize = true;
            this.rdo_oneTime.Location = new System.Drawing.Point(6, 18);
            this.rdo_oneTime.Name = "rdo_oneTime";
            this.rdo_oneTime.Size = new System.Drawing.Size(79, 16);
            this.rdo_oneTime.TabIndex = 1;
            this.rdo_oneTime.TabStop = true;
            this.rdo_oneTime.Text = "One Time";
            this.rdo_oneTime.UseVisualStyleBackColor = true;
            // 
            // grp_range
            // 
            this.grp_range.Controls.Add(this.nud_range_to);
            this.grp_range.Controls.Add(this.nud_range_from);
            this.grp_range.Controls.Add(this.lbl_to);
            this.grp_range.Controls.Add(this.lbl_from);
            this.grp_range.Controls.Add(this.rdo_part);
            this.grp_range.Controls.Add(this.rdo_whole);
            this.grp_range.Location = new System.Drawing.Point(8, 36);
            this.grp_range.Name = "grp_range";
            this.grp_range.Size = new System.Drawing.Size(115, 100);
            this.grp_range.TabIndex = 0;
            this.grp_range.TabStop = false;
            this.grp_range.Text = "Range";
            // 
            // nud_range_to
            // 
            this.nud_range_to.Location = new System.Drawing.Point(50, 69);
            this.nud_range_to.Name = "nud_range_to";
            this.nud_range_to.Size = new System.Drawing.Size(60, 21);
            this.nud_range_to.TabIndex = 5;
            // 
            // nud_range_from
            // 
            this.nud_range_from.Location = new System.Drawing.Point(50, 41);
            this.nud_range_from.Name = "nud_range_from";
            this.nud_range_from.Size = new System.Drawing.Size(60, 21);
            this.nud_range_from.TabIndex = 4;
            // 
            // lbl_to
            // 
            this.lbl_to.AutoSize = true;
            this.lbl_to.Location = new System.Drawing.Point(6, 73);
            this.lbl_to.Name = "lbl_to";
            this.lbl_to.Size = new System.Drawing.Size(20, 12);
            this.lbl_to.TabIndex = 3;
            this.lbl_to.Text = "To";
            // 
            // lbl_from
            // 
            this.lbl_from.AutoSize = true;
            this.lbl_from.Location = new System.Drawing.Point(6, 45);
            this.lbl_from.Name = "lbl_from";
            this.lbl_from.Size = new System.Drawing.Size(34, 12);
            this.lbl_from.TabIndex = 2;
            this.lbl_from.Text = "From";
            // 
            // rdo_part
            // 
            this.rdo_part.AutoSize = true;
            this.rdo_part.Location = new System.Drawing.Point(65, 18);
            this.rdo_part.Name = "rdo_part";
            this.rdo_part.Size = new System.Drawing.Size(45, 16);
            this.rdo_part.TabIndex = 1;
            this.rdo_part.TabStop = true;
            this.rdo_part.Text = "Part";
            this.rdo_part.UseVisualStyleBackColor = true;
            // 
            // rdo_whole
            // 
            this.rdo_whole.AutoSize = true;
            this.rdo_whole.Location = new System.Drawing.Point(5, 18);
            this.rdo_whole.Name = "rdo_whole";
            this.rdo_whole.Size = new System.Drawing.Size(57, 16);
            this.rdo_whole.TabIndex = 0;
            this.rdo_whole.TabStop = true;
            this.rdo_whole.Text = "Whole";
            this.rdo_whole.UseVisualStyleBackColor = true;
            // 
            // btn_setup
            // 
            this.btn_setup.Location = new System.Drawing.Point(7, 4);
            this.btn_setup.Name = "btn_setup";
            this.btn_setup.Size = new System.Drawing.Size(75, 23);
            this.btn_setup.TabIndex = 1;
            this.btn_setup.Text = "Setup";
            this.btn_setup.UseVisualStyleBackColor = true;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(88, 4);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 2;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(169, 4);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 3;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            // 
            // pnl_btn
            // 
            this.pnl_btn.Controls.Add(this.btn_setup);
            this.pnl_btn.Controls.Add(this.btn_cancel);
            this.pnl_btn.Controls.Add(this.btn_ok);
            this.pnl_btn.Location = new System.Drawing.Point(0, 260);
            this.pnl_btn.Name = "pnl_btn";
            this.pnl_btn.Size = new System.Drawing.Size(250, 31);
            this.pnl_btn.TabIndex = 4;
            // 
            // TexWorkPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(250, 291);
            this.Controls.Add(this.pnl_btn);
            this.Controls.Add(this.pnl_print_setup);
            this.Name = "TexWorkPrint";
            this.Text = "TexWorkPrint";
            this.pnl_print_setup.ResumeLayout(false);
            this.pnl_print_setup.PerformLayout();
            this.grp_language.ResumeLayout(false);
            this.grp_language.PerformLayout();
            this.grp_method.ResumeLayout(false);
            this.grp_method.PerformLayout();
            this.grp_count.ResumeLayout(false);
            this.grp_count.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_count)).EndInit();
            this.grp_range.ResumeLayout(false);
            this.grp_range.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_range_to)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_range_from)).EndInit();
            this.pnl_btn.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnl_print_setup;
        private System.Windows.Forms.Button btn_setup;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.Panel pnl_btn;
        private System.Windows.Forms.GroupBox grp_count;
        private System.Windows.Forms.GroupBox grp_range;
        private System.Windows.Forms.GroupBox grp_method;
        private System.Windows.Forms.GroupBox grp_language;
        private System.Windows.Forms.Label lbl_printer;
        private System.Windows.Forms.RadioButton rdo_whole;
        private System.Windows.Forms.RadioButton rdo_part;
        private System.Windows.Forms.Label lbl_to;
        private System.Windows.Forms.Label lbl_from;
        private System.Windows.Forms.NumericUpDown nud_range_from;
        private System.Windows.Forms.NumericUpDown nud_range_to;
        private System.Windows.Forms.NumericUpDown nud_count;
        private System.Windows.Forms.RadioButton rdo_manyTimes;
        private System.Windows.Forms.RadioButton rdo_oneTime;
        private System.Windows.Forms.CheckBox chk_center_page;
        private System.Windows.Forms.RadioButton rdo_japanese;
        private System.Windows.Forms.RadioButton rdo_chinese;
        private System.Windows.Forms.RadioButton rdo_indonesia;
        private System.Windows.Forms.RadioButton rdo_english;
        private System.Windows.Forms.RadioButton rdo_korean;
    }
}
