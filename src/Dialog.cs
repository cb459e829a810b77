/*
 * Builds a fixed-layout window with OK and Cancel buttons over four stacked 253-by-83 panels: a
 * name box, compress kind and level, a copy name, and a source/destination number pair.
 * InitializeComponent creates and places every control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TexMaster
{
    public class Dialog : Form
    {
        private Button btn_ok;
        private Button btn_cancel;
        private Panel pnl_input;
        private TextBox txt_input;
        private Label lbl_input_name;
        private Panel pnl_exchange;
        private NumericUpDown nud_dst;
        private NumericUpDown nud_src;
        private Label lbl_dst;
        private Label lbl_arrow;
        private Label lbl_src;
        private Panel pnl_copy;
        private TextBox txt_copy;
        private Label lbl_copy_name;
        private Panel pnl_jpg;
        private NumericUpDown nud_com_level;
        private ComboBox cmb_com_kind;
        private Label lbl_com_level;
        private Label lbl_com_kind;

        public Dialog()
        {
            // Every control field stays null until this call assigns it.
            InitializeComponent();
        }

        #region Windows Form Designer generated code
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
            // The null check lets disposal proceed when no container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ClientSize is 254 by 122, so at these Locations only pnl_input (y 0–83) and the buttons
        /// (y 92–115) fit inside; panels at y 123, 212 and 301 lie below view.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.pnl_input = new System.Windows.Forms.Panel();
            this.pnl_exchange = new System.Windows.Forms.Panel();
            this.nud_dst = new System.Windows.Forms.NumericUpDown();
            this.nud_src = new System.Windows.Forms.NumericUpDown();
            this.lbl_dst = new System.Windows.Forms.Label();
            this.lbl_arrow = new System.Windows.Forms.Label();
            this.lbl_src = new System.Windows.Forms.Label();
            this.txt_input = new System.Windows.Forms.TextBox();
            this.lbl_input_name = new System.Windows.Forms.Label();
            this.pnl_copy = new System.Windows.Forms.Panel();
            this.pnl_jpg = new System.Windows.Forms.Panel();
            this.nud_com_level = new System.Windows.Forms.NumericUpDown();
            this.cmb_com_kind = new System.Windows.Forms.ComboBox();
            this.lbl_com_level = new System.Windows.Forms.Label();
            this.lbl_com_kind = new System.Windows.Forms.Label();
            this.txt_copy = new System.Windows.Forms.TextBox();
            this.lbl_copy_name = new System.Windows.Forms.Label();
            this.pnl_input.SuspendLayout();
            this.pnl_exchange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_src)).BeginInit();
            this.pnl_copy.SuspendLayout();
            this.pnl_jpg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_com_level)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(38, 92);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 0;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(139, 92);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 1;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            // 
            // pnl_input
            // 
            this.pnl_input.Controls.Add(this.txt_input);
            this.pnl_input.Controls.Add(this.lbl_input_name);
            this.pnl_input.Location = new System.Drawing.Point(0, 0);
            this.pnl_input.Name = "pnl_input";
            this.pnl_input.Size = new System.Drawing.Size(253, 83);
            this.pnl_input.TabIndex = 2;
            // 
            // pnl_exchange
            // 
            this.pnl_exchange.Controls.Add(this.nud_dst);
            this.pnl_exchange.Controls.Add(this.nud_src);
            this.pnl_exchange.Controls.Add(this.lbl_dst);
            this.pnl_exchange.Controls.Add(this.lbl_arrow);
            this.pnl_exchange.Controls.Add(this.lbl_src);
            this.pnl_exchange.Location = new System.Drawing.Point(0, 301);
            this.pnl_exchange.Name = "pnl_exchange";
            this.pnl_exchange.Size = new System.Drawing.Size(253, 83);
            this.pnl_exchange.TabIndex = 3;
            // 
            // nud_dst
            // 
            this.nud_dst.Location = new System.Drawing.Point(173, 41);
            this.nud_dst.Name = "nud_dst";
            this.nud_dst.Size = new System.Drawing.Size(43, 21);
            this.nud_dst.TabIndex = 4;
            // 
            // nud_src
            // 
            this.nud_src.Location = new System.Drawing.Point(40, 41);
            this.nud_src.Name = "nud_src";
            this.nud_src.Size = new System.Drawing.Size(43, 21);
            this.nud_src.TabIndex = 3;
            // 
            // lbl_dst
            // 
            this.lbl_dst.AutoSize = true;
            this.lbl_dst.Location = new System.Drawing.Point(149, 13);
            this.lbl_dst.Name = "lbl_dst";
            this.lbl_dst.Size = new System.Drawing.Size(67, 12);
            this.lbl_dst.TabIndex = 2;
            this.lbl_dst.Text = "Destination";
            // 
            // lbl_arrow
            // 
            this.lbl_arrow.AutoSize = true;
            this.lbl_arrow.Location = new System.Drawing.Point(111, 43);
            this.lbl_arrow.Name = "lbl_arrow";
            this.lbl_arrow.Size = new System.Drawing.Size(33, 12);
            this.lbl_arrow.TabIndex = 1;
            this.lbl_arrow.Text = "<==>";
            // 
            // lbl_src
            // 
            this.lbl_src.AutoSize = true;
            this.lbl_src.Location = new System.Drawing.Point(38, 13);
            this.lbl_src.Name = "lbl_src";
            this.lbl_src.Size = new System.Drawing.Size(45, 12);
            this.lbl_src.TabIndex = 0;
            this.lbl_src.Text = "Source";
            // 
            // txt_input
            // 
            this.txt_input.Location = new System.Drawing.Point(40, 43);
            this.txt_input.Name = "txt_input";
            this.txt_input.Size = new System.Drawing.Size(176, 21);
            this.txt_input.TabIndex = 1;
            // 
            // lbl_input_name
            // 
            this.lbl_input_name.AutoSize = true;
            this.lbl_input_name.Location = new System.Drawing.Point(38, 13);
            this.lbl_input_name.Name = "lbl_input_name";
            this.lbl_input_name.Size = new System.Drawing.Size(37, 12);
            this.lbl_input_name.TabIndex = 0;
            this.lbl_input_name.Text = "name";
            // 
            // pnl_copy
            // 
            this.pnl_copy.Controls.Add(this.txt_copy);
            this.pnl_copy.Controls.Add(this.lbl_copy_name);
            this.pnl_copy.Location = new System.Drawing.Point(0, 212);
            this.pnl_copy.Name = "pnl_copy";
            this.pnl_copy.Size = new System.Drawing.Size(253, 83);
            this.pnl_copy.TabIndex = 5;
            // 
            // pnl_jpg
            // 
            this.pnl_jpg.Controls.Add(this.nud_com_level);
            this.pnl_jpg.Controls.Add(this.cmb_com_kind);
            this.pnl_jpg.Controls.Add(this.lbl_com_level);
            this.pnl_jpg.Controls.Add(this.lbl_com_kind);
            this.pnl_jpg.Location = new System.Drawing.Point(0, 123);
            this.pnl_jpg.Name = "pnl_jpg";
            this.pnl_jpg.Size = new System.Drawing.Size(253, 83);
            this.pnl_jpg.TabIndex = 6;
            // 
            // nud_com_level
            // 
            this.nud_com_level.Location = new System.Drawing.Point(124, 41);
            this.nud_com_level.Name = "nud_com_level";
            this.nud_com_level.Size = new System.Drawing.Size(120, 21);
            this.nud_com_level.TabIndex = 4;
            // 
            // cmb_com_kind
            // 
            this.cmb_com_kind.FormattingEnabled = true;
            this.cmb_com_kind.Location = new System.Drawing.Point(124, 10);
            this.cmb_com_kind.Name = "cmb_com_kind";
            this.cmb_com_kind.Size = new System.Drawing.Size(121, 20);
            this.cmb_com_kind.TabIndex = 3;
            // 
            // lbl_com_level
            // 
            this.lbl_com_level.AutoSize = true;
            this.lbl_com_level.Location = new System.Drawing.Point(11, 46);
            this.lbl_com_level.Name = "lbl_com_level";
            this.lbl_com_level.Size = new System.Drawing.Size(98, 12);
            this.lbl_com_level.TabIndex = 2;
            this.lbl_com_level.Text = "Compress Level";
            // 
            // lbl_com_kind
            // 
            this.lbl_com_kind.AutoSize = true;
            this.lbl_com_kind.Location = new System.Drawing.Point(11, 13);
            this.lbl_com_kind.Name = "lbl_com_kind";
            this.lbl_com_kind.Size = new System.Drawing.Size(89, 12);
            this.lbl_com_kind.TabIndex = 0;
            this.lbl_com_kind.Text = "CompressKind";
            // 
            // txt_copy
            // 
            this.txt_copy.Location = new System.Drawing.Point(67, 25);
            this.txt_copy.Name = "txt_copy";
            this.txt_copy.Size = new System.Drawing.Size(163, 21);
            this.txt_copy.TabIndex = 1;
            // 
            // lbl_copy_name
            // 
            this.lbl_copy_name.AutoSize = true;
            this.lbl_copy_name.Location = new System.Drawing.Point(11, 28);
            this.lbl_copy_name.Name = "lbl_copy_name";
            this.lbl_copy_name.Size = new System.Drawing.Size(39, 12);
            this.lbl_copy_name.TabIndex = 0;
            this.lbl_copy_name.Text = "Name";
            // 
            // Dialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(254, 122);
            this.Controls.Add(this.pnl_exchange);
            this.Controls.Add(this.pnl_jpg);
            this.Controls.Add(this.pnl_copy);
            this.Controls.Add(this.pnl_input);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.Name = "Dialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dialog";
            this.pnl_input.ResumeLayout(false);
            this.pnl_input.PerformLayout();
            this.pnl_exchange.ResumeLayout(false);
            this.pnl_exchange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_src)).EndInit();
            this.pnl_copy.ResumeLayout(false);
            this.pnl_copy.PerformLayout();
            this.pnl_jpg.ResumeLayout(false);
            this.pnl_jpg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_com_level)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }

}
