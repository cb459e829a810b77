namespace TexMaster
{
    partial class PrintForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintForm));
            this.btn_preview = new System.Windows.Forms.Button();
            this.lbl_printer = new System.Windows.Forms.Label();
            this.lbl_copy = new System.Windows.Forms.Label();
            this.nud_copy = new System.Windows.Forms.NumericUpDown();
            this.btn_set = new System.Windows.Forms.Button();
            this.pnl_printer = new System.Windows.Forms.Panel();
            this.btn_print = new System.Windows.Forms.Button();
            this.pri_setting = new System.Windows.Forms.PrintDialog();
            this.pri_preview = new System.Windows.Forms.PrintPreviewDialog();
            this.pri_doc = new System.Drawing.Printing.PrintDocument();
            this.lbl_format = new System.Windows.Forms.Label();
            this.cmb_format = new System.Windows.Forms.ComboBox();
            this.pnl_format = new System.Windows.Forms.Panel();
            this.pnl_colorchip = new System.Windows.Forms.Panel();
            this.rdo_large = new System.Windows.Forms.RadioButton();
            this.rdo_small = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.nud_copy)).BeginInit();
            this.pnl_printer.SuspendLayout();
            this.pnl_format.SuspendLayout();
            this.pnl_colorchip.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_preview
            // 
            this.btn_preview.Location = new System.Drawing.Point(138, 136);
            this.btn_preview.Name = "btn_preview";
            this.btn_preview.Size = new System.Drawing.Size(75, 23);
            this.btn_preview.TabIndex = 2;
            this.btn_preview.Text = "preview";
            this.btn_preview.UseVisualStyleBackColor = true;
            this.btn_preview.Click += new System.EventHandler(this.btn_preview_Click);
            // 
            // lbl_printer
            // 
            this.lbl_printer.AutoSize = true;
            this.lbl_printer.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_printer.Location = new System.Drawing.Point(14, 18);
            this.lbl_printer.Name = "lbl_printer";
            this.lbl_printer.Size = new System.Drawing.Size(233, 12);
            this.lbl_printer.TabIndex = 3;
            this.lbl_printer.Text = "Printer - Samsung CLP-680 Series";
            // 
            // lbl_copy
            // 
            this.lbl_copy.AutoSize = true;
            this.lbl_copy.Location = new System.Drawing.Point(14, 11);
            this.lbl_copy.Name = "lbl_copy";
            this.lbl_copy.Size = new System.Drawing.Size(35, 12);
            this.lbl_copy.TabIndex = 4;
            this.lbl_copy.Text = "Copy";
            // 
            // nud_copy
            // 
            this.nud_copy.Location = new System.Drawing.Point(65, 7);
            this.nud_copy.Name = "nud_copy";
            this.nud_copy.Size = new System.Drawing.Size(150, 21);
            this.nud_copy.TabIndex = 5;
            this.nud_copy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_copy.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btn_set
            // 
            this.btn_set.Location = new System.Drawing.Point(219, 41);
            this.btn_set.Name = "btn_set";
            this.btn_set.Size = new System.Drawing.Size(75, 23);
            this.btn_set.TabIndex = 6;
            this.btn_set.Text = "Properties";
            this.btn_set.UseVisualStyleBackColor = true;
            this.btn_set.Click += new System.EventHandler(this.btn_set_Click);
            // 
            // pnl_printer
            // 
            this.pnl_printer.Controls.Add(this.lbl_printer);
            this.pnl_printer.Controls.Add(this.btn_set);
            this.pnl_printer.Location = new System.Drawing.Point(0, 0);
            this.pnl_printer.Name = "pnl_printer";
            this.pnl_printer.Size = new System.Drawing.Size(300, 70);
            this.pnl_printer.TabIndex = 7;
            // 
            // btn_print
            // 
            this.btn_print.Location = new System.Drawing.Point(219, 136);
            this.btn_print.Name = "btn_print";
            this.btn_print.Size = new System.Drawing.Size(75, 23);
            this.btn_print.TabIndex = 8;
            this.btn_print.Text = "print";
            this.btn_print.UseVisualStyleBackColor = true;
            this.btn_print.Click += new System.EventHandler(this.btn_print_Click);
            // 
            // pri_setting
            // 
            this.pri_setting.UseEXDialog = true;
            // 
            // pri_preview
            // 
            this.pri_preview.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.pri_preview.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.pri_preview.ClientSize = new System.Drawing.Size(400, 300);
            this.pri_preview.Enabled = true;
            this.pri_preview.Icon = ((System.Drawing.Icon)(resources.GetObject("pri_preview.Icon")));
            this.pri_preview.Name = "pri_preview";
            this.pri_preview.Visible = false;
            // 
            // pri_doc
            // 
            this.pri_doc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pri_doc_PrintPage);
            // 
            // lbl_format
            // 
            this.lbl_format.AutoSize = true;
            this.lbl_format.Location = new System.Drawing.Point(14, 37);
            this.lbl_format.Name = "lbl_format";
            this.lbl_format.Size = new System.Drawing.Size(44, 12);
            this.lbl_format.TabIndex = 9;
            this.lbl_format.Text = "Format";
            // 
            // cmb_format
            // 
            this.cmb_format.FormattingEnabled = true;
            this.cmb_format.Items.AddRange(new object[] {
            "Image",
            "Image + Color Chip",
            "Color Chip",
            "Palette"});
            this.cmb_format.Location = new System.Drawing.Point(65, 33);
            this.cmb_format.Name = "cmb_format";
            this.cmb_format.Size = new System.Drawing.Size(150, 20);
            this.cmb_format.TabIndex = 10;
            this.cmb_format.SelectedIndexChanged += new System.EventHandler(this.cmb_format_SelectedIndexChanged);
            // 
            // pnl_format
            // 
            this.pnl_format.Controls.Add(this.lbl_copy);
            this.pnl_format.Controls.Add(this.nud_copy);
            this.pnl_format.Controls.Add(this.cmb_format);
            this.pnl_format.Controls.Add(this.lbl_format);
            this.pnl_format.Location = new System.Drawing.Point(0, 70);
            this.pnl_format.Name = "pnl_format";
            this.pnl_format.Size = new System.Drawing.Size(220, 60);
            this.pnl_format.TabIndex = 12;
            // 
            // pnl_colorchip
            // 
            this.pnl_colorchip.Controls.Add(this.rdo_large);
            this.pnl_colorchip.Controls.Add(this.rdo_small);
            this.pnl_colorchip.Location = new System.Drawing.Point(220, 70);
            this.pnl_colorchip.Name = "pnl_colorchip";
            this.pnl_colorchip.Size = new System.Drawing.Size(80, 60);
            this.pnl_colorchip.TabIndex = 13;
            // 
            // rdo_large
            // 
            this.rdo_large.AutoSize = true;
            this.rdo_large.Location = new System.Drawing.Point(7, 32);
            this.rdo_large.Name = "rdo_large";
            this.rdo_large.Size = new System.Drawing.Size(55, 16);
            this.rdo_large.TabIndex = 2;
            this.rdo_large.TabStop = true;
            this.rdo_large.Text = "Large";
            this.rdo_large.UseVisualStyleBackColor = true;
            // 
            // rdo_small
            // 
            this.rdo_small.AutoSize = true;
            this.rdo_small.Location = new System.Drawing.Point(7, 11);
            this.rdo_small.Name = "rdo_small";
            this.rdo_small.Size = new System.Drawing.Size(55, 16);
            this.rdo_small.TabIndex = 1;
            this.rdo_small.TabStop = true;
            this.rdo_small.Text = "Small";
            this.rdo_small.UseVisualStyleBackColor = true;
            // 
            // PrintForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 163);
            this.Controls.Add(this.pnl_colorchip);
            this.Controls.Add(this.pnl_format);
            this.Controls.Add(this.btn_print);
            this.Controls.Add(this.pnl_printer);
            this.Controls.Add(this.btn_preview);
            this.Name = "PrintForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PrintForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrintForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.nud_copy)).EndInit();
            this.pnl_printer.ResumeLayout(false);
            this.pnl_printer.PerformLayout();
            this.pnl_format.ResumeLayout(false);
            this.pnl_format.PerformLayout();
            this.pnl_colorchip.ResumeLayout(false);
            this.pnl_colorchip.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button btn_preview;
        private System.Windows.Forms.Label lbl_printer;
        private System.Windows.Forms.Label lbl_copy;
        private System.Windows.Forms.NumericUpDown nud_copy;
        private System.Windows.Forms.Button btn_set;
        private System.Windows.Forms.Panel pnl_printer;
        private System.Windows.Forms.Button btn_print;
        private System.Windows.Forms.PrintDialog pri_setting;
        private System.Windows.Forms.PrintPreviewDialog pri_preview;
        private System.Drawing.Printing.PrintDocument pri_doc;
        private System.Windows.Forms.Label lbl_format;
        private System.Windows.Forms.ComboBox cmb_format;
        private System.Windows.Forms.Panel pnl_format;
        private System.Windows.Forms.Panel pnl_colorchip;
        private System.Windows.Forms.RadioButton rdo_large;
        private System.Windows.Forms.RadioButton rdo_small;
    }
}
