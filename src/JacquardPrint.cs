/*
 * Lays out a print options window with printer and method combo boxes, page and repeat counts, a
 * zoom text box and Setup, OK and Cancel buttons, all built in InitializeComponent from the
 * constructor. The PrintDialog uses the extended dialog style, and no handlers are wired here.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TexMaster
{
    /// <summary>
    /// 프린트
    /// </summary>
    public class JacquardPrint : Form
    {
        private PrintDialog prd_jacquard;
        private Button btn_setup;
        private Button btn_cancel;
        private Button btn_ok;
        private Label lbl_printer;
        private Label lbl_page;
        private Label lbl_method;
        private Label lbl_zoom;
        private Label lbl_repeat;
        private ComboBox cmb_printer;
        private ComboBox cmb_method;
        private Label lbl_x;
        private NumericUpDown nud_page;
        private NumericUpDown nud_repeat;
        private NumericUpDown nud_x;
        private MaskedTextBox mtx_zoom;
        private IContainer components = null;

        public JacquardPrint()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three numeric boxes sit between BeginInit and EndInit, so their property settings
        /// take effect together once setup ends.
        /// </summary>
        private void InitializeComponent()
        {
            this.prd_jacquard = new PrintDialog();
            this.btn_setup = new Button();
            this.btn_cancel = new Button();
            this.btn_ok = new Button();
            this.lbl_printer = new Label();
            this.lbl_page = new Label();
            this.lbl_method = new Label();
            this.lbl_zoom = new Label();
            this.lbl_repeat = new Label();
            this.cmb_printer = new ComboBox();
            this.cmb_method = new ComboBox();
            this.lbl_x = new Label();
            this.nud_page = new NumericUpDown();
            this.nud_repeat = new NumericUpDown();
            this.nud_x = new NumericUpDown();
            this.mtx_zoom = new MaskedTextBox();
            ((ISupportInitialize)this.nud_page).BeginInit();
            ((ISupportInitialize)this.nud_repeat).BeginInit();
            ((ISupportInitialize)this.nud_x).BeginInit();
            this.SuspendLayout();
            // 
            // prd_jacquard
            // 
            this.prd_jacquard.UseEXDialog = true;
            // 
            // btn_setup
            // 
            this.btn_setup.Location = new Point(12, 221);
            this.btn_setup.Name = "btn_setup";
            this.btn_setup.Size = new Size(75, 23);
            this.btn_setup.TabIndex = 0;
            this.btn_setup.Text = "Setup";
            this.btn_setup.UseVisualStyleBackColor = true;
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new Point(278, 221);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new Size(75, 23);
            this.btn_cancel.TabIndex = 1;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new Point(197, 221);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(75, 23);
            this.btn_ok.TabIndex = 2;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            // 
            // lbl_printer
            // 
            this.lbl_printer.AutoSize = true;
            this.lbl_printer.Location = new Point(12, 18);
            this.lbl_printer.Name = "lbl_printer";
            this.lbl_printer.Size = new Size(53, 12);
            this.lbl_printer.TabIndex = 3;
            this.lbl_printer.Text = "Printer : ";
            // 
            // lbl_page
            // 
            this.lbl_page.AutoSize = true;
            this.lbl_page.Location = new Point(12, 79);
            this.lbl_page.Name = "lbl_page";
            this.lbl_page.Size = new Size(34, 12);
            this.lbl_page.TabIndex = 4;
            this.lbl_page.Text = "Page";
            // 
            // lbl_method
            // 
            this.lbl_method.AutoSize = true;
            this.lbl_method.Location = new Point(12, 113);
            this.lbl_method.Name = "lbl_method";
            this.lbl_method.Size = new Size(47, 12);
            this.lbl_method.TabIndex = 5;
            this.lbl_method.Text = "Method";
            // 
            // lbl_zoom
            // 
            this.lbl_zoom.AutoSize = true;
            this.lbl_zoom.Location = new Point(12, 147);
            this.lbl_zoom.Name = "lbl_zoom";
            this.lbl_zoom.Size = new Size(38, 12);
            this.lbl_zoom.TabIndex = 6;
            this.lbl_zoom.Text = "Zoom";
            // 
            // lbl_repeat
            // 
            this.lbl_repeat.AutoSize = true;
            this.lbl_repeat.Location = new Point(12, 182);
            this.lbl_repeat.Name = "lbl_repeat";
            this.lbl_repeat.Size = new Size(44, 12);
            this.lbl_repeat.TabIndex = 7;
            this.lbl_repeat.Text = "Repeat";
            // 
            // cmb_printer
            // 
            this.cmb_printer.FormattingEnabled = true;
            this.cmb_printer.Location = new Point(66, 43);
            this.cmb_printer.Name = "cmb_printer";
            this.cmb_printer.Size = new Size(271, 20);
            this.cmb_printer.TabIndex = 8;
            // 
            // cmb_method
            // 
            this.cmb_method.FormattingEnabled = true;
            this.cmb_method.Location = new Point(66, 110);
            this.cmb_method.Name = "cmb_method";
            this.cmb_method.Size = new Size(271, 20);
            this.cmb_method.TabIndex = 9;
            // 
            // lbl_x
            // 
            this.lbl_x.AutoSize = true;
            this.lbl_x.Location = new Point(182, 182);
            this.lbl_x.Name = "lbl_x";
            this.lbl_x.Size = new Size(13, 12);
            this.lbl_x.TabIndex = 10;
            this.lbl_x.Text = "X";
            // 
            // nud_page
            // 
            this.nud_page.Location = new Point(66, 76);
            this.nud_page.Name = "nud_page";
            this.nud_page.Size = new Size(271, 21);
            this.nud_page.TabIndex = 11;
            this.nud_page.TextAlign = HorizontalAlignment.Right;
            // 
            // nud_repeat
            // 
            this.nud_repeat.Location = new Point(66, 178);
            this.nud_repeat.Name = "nud_repeat";
            this.nud_repeat.Size = new Size(97, 21);
            this.nud_repeat.TabIndex = 12;
            this.nud_repeat.TextAlign = HorizontalAlignment.Right;
            // 
            // nud_x
            // 
            this.nud_x.Location = new Point(225, 178);
            this.nud_x.Name = "nud_x";
            this.nud_x.Size = new Size(112, 21);
            this.nud_x.TabIndex = 13;
            this.nud_x.TextAlign = HorizontalAlignment.Right;
            // 
            // mtx_zoom
            // 
            this.mtx_zoom.Location = new Point(66, 144);
            this.mtx_zoom.Name = "mtx_zoom";
            this.mtx_zoom.Size = new Size(271, 21);
            this.mtx_zoom.TabIndex = 14;
            // 
            // JacquardPrint
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(365, 258);
            this.Controls.Add(this.mtx_zoom);
            this.Controls.Add(this.nud_x);
            this.Controls.Add(this.nud_repeat);
            this.Controls.Add(this.nud_page);
            this.Controls.Add(this.lbl_x);
            this.Controls.Add(this.cmb_method);
            this.Controls.Add(this.cmb_printer);
            this.Controls.Add(this.lbl_repeat);
            this.Controls.Add(this.lbl_zoom);
            this.Controls.Add(this.lbl_method);
            this.Controls.Add(this.lbl_page);
            this.Controls.Add(this.lbl_printer);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_setup);
            this.Name = "JacquardPrint";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "JacquardPrint";
            ((ISupportInitialize)this.nud_page).EndInit();
            ((ISupportInitialize)this.nud_repeat).EndInit();
            ((ISupportInitialize)this.nud_x).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
