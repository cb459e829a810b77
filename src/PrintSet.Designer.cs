namespace TexMaster
{
    partial class PrintSet
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PrintDialog prd_setup;
        private System.Windows.Forms.Label lbl_printer;
        private System.Windows.Forms.ComboBox cmb_printer;
        private System.Windows.Forms.Label lbl_page;
        private System.Windows.Forms.NumericUpDown nud_page;
        private System.Windows.Forms.CheckBox chk_resolution;
        private System.Windows.Forms.Button btn_setup;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Button btn_cancel;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.prd_setup = new System.Windows.Forms.PrintDialog();
            this.lbl_printer = new System.Windows.Forms.Label();
            this.cmb_printer = new System.Windows.Forms.ComboBox();
            this.lbl_page = new System.Windows.Forms.Label();
            this.nud_page = new System.Windows.Forms.NumericUpDown();
            this.chk_resolution = new System.Windows.Forms.CheckBox();
            this.btn_setup = new System.Windows.Forms.Button();
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_page)).BeginInit();
            this.SuspendLayout();
            // 
            // prd_setup
            // 
            this.prd_setup.UseEXDialog = true;
            // 
            // lbl_printer
            // 
            this.lbl_printer.AutoSize = true;
            this.lbl_printer.Location = new System.Drawing.Point(12, 9);
            this.lbl_printer.Name = "lbl_printer";
            this.lbl_printer.Size = new System.Drawing.Size(53, 12);
            this.lbl_printer.TabIndex = 0;
            this.lbl_printer.Text = "Printer : ";
            // 
            // cmb_printer
            // 
            this.cmb_printer.FormattingEnabled = true;
            this.cmb_printer.Location = new System.Drawing.Point(14, 30);
            this.cmb_printer.Name = "cmb_printer";
            this.cmb_printer.Size = new System.Drawing.Size(265, 20);
            this.cmb_printer.TabIndex = 1;
            this.cmb_printer.Text = "Method - 1";
            // 
            // lbl_page
            // 
            this.lbl_page.AutoSize = true;
            this.lbl_page.Location = new System.Drawing.Point(12, 63);
            this.lbl_page.Name = "lbl_page";
            this.lbl_page.Size = new System.Drawing.Size(46, 12);
            this.lbl_page.TabIndex = 2;
            this.lbl_page.Text = "Page : ";
            // 
            // nud_page
            // 
            this.nud_page.Location = new System.Drawing.Point(64, 59);
            this.nud_page.Name = "nud_page";
            this.nud_page.Size = new System.Drawing.Size(82, 21);
            this.nud_page.TabIndex = 3;
            this.nud_page.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chk_resolution
            // 
            this.chk_resolution.AutoSize = true;
            this.chk_resolution.Location = new System.Drawing.Point(165, 62);
            this.chk_resolution.Name = "chk_resolution";
            this.chk_resolution.Size = new System.Drawing.Size(112, 16);
            this.chk_resolution.TabIndex = 4;
            this.chk_resolution.Text = "High Resolution";
            this.chk_resolution.UseVisualStyleBackColor = true;
            // 
            // btn_setup
            // 
            this.btn_setup.Location = new System.Drawing.Point(14, 96);
            this.btn_setup.Name = "btn_setup";
            this.btn_setup.Size = new System.Drawing.Size(75, 23);
            this.btn_setup.TabIndex = 5;
            this.btn_setup.Text = "Setup";
            this.btn_setup.UseVisualStyleBackColor = true;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(123, 96);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 6;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(204, 96);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 7;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            // 
            // PrintSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(289, 129);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_setup);
            this.Controls.Add(this.chk_resolution);
            this.Controls.Add(this.nud_page);
            this.Controls.Add(this.lbl_page);
            this.Controls.Add(this.cmb_printer);
            this.Controls.Add(this.lbl_printer);
            this.Name = "PrintSet";
            this.Text = "PrintSet";
            ((System.ComponentModel.ISupportInitialize)(this.nud_page)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
