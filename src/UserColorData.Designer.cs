namespace TexMaster
{
    partial class UserColorData
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnl_register;
        private System.Windows.Forms.MaskedTextBox mtx_search;
        private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.Label lbl_search;
        private System.Windows.Forms.Label lbl_colorbook;
        private System.Windows.Forms.Label lbl_name;
        private System.Windows.Forms.ComboBox cmb_colorbook;
        private System.Windows.Forms.Panel pnl_shape;
        private System.Windows.Forms.Label lbl_HLS;
        private System.Windows.Forms.Panel pnl_HLScolor;
        private System.Windows.Forms.Label lbl_none;
        private System.Windows.Forms.Panel pnl_CMY;
        private System.Windows.Forms.NumericUpDown nud_yellow;
        private System.Windows.Forms.NumericUpDown nud_magenta;
        private System.Windows.Forms.NumericUpDown nud_cyan;
        private System.Windows.Forms.Label lbl_yellow;
        private System.Windows.Forms.Label lbl_magenta;
        private System.Windows.Forms.Label lbl_cyan;
        private System.Windows.Forms.Panel pnl_HLS;
        private System.Windows.Forms.NumericUpDown nud_S;
        private System.Windows.Forms.NumericUpDown nud_L;
        private System.Windows.Forms.NumericUpDown nud_H;
        private System.Windows.Forms.Label lbl_S;
        private System.Windows.Forms.Label lbl_L;
        private System.Windows.Forms.Label lbl_H;
        private System.Windows.Forms.Panel pnl_btn;
        private System.Windows.Forms.Button btn_delete;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Panel pnl_pantone;
        private System.Windows.Forms.ComboBox cmb_pantone;
        private Cyotek.Windows.Forms.ColorWheel crw_HLS;


        /// <summary>
        /// 使用中のすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_register = new System.Windows.Forms.Panel();
            this.cmb_colorbook = new System.Windows.Forms.ComboBox();
            this.mtx_search = new System.Windows.Forms.MaskedTextBox();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.lbl_search = new System.Windows.Forms.Label();
            this.lbl_colorbook = new System.Windows.Forms.Label();
            this.lbl_name = new System.Windows.Forms.Label();
            this.pnl_shape = new System.Windows.Forms.Panel();
            this.pnl_HLScolor = new System.Windows.Forms.Panel();
            this.lbl_none = new System.Windows.Forms.Label();
            this.lbl_HLS = new System.Windows.Forms.Label();
            this.pnl_CMY = new System.Windows.Forms.Panel();
            this.nud_yellow = new System.Windows.Forms.NumericUpDown();
            this.nud_magenta = new System.Windows.Forms.NumericUpDown();
            this.nud_cyan = new System.Windows.Forms.NumericUpDown();
            this.lbl_yellow = new System.Windows.Forms.Label();
            this.lbl_magenta = new System.Windows.Forms.Label();
            this.lbl_cyan = new System.Windows.Forms.Label();
            this.pnl_HLS = new System.Windows.Forms.Panel();
            this.crw_HLS = new Cyotek.Windows.Forms.ColorWheel();
            this.nud_S = new System.Windows.Forms.NumericUpDown();
            this.nud_L = new System.Windows.Forms.NumericUpDown();
            this.nud_H = new System.Windows.Forms.NumericUpDown();
            this.lbl_S = new System.Windows.Forms.Label();
            this.lbl_L = new System.Windows.Forms.Label();
            this.lbl_H = new System.Windows.Forms.Label();
            this.pnl_btn = new System.Windows.Forms.Panel();
            this.btn_delete = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.btn_ok = new System.Windows.Forms.Button();
            this.pnl_pantone = new System.Windows.Forms.Panel();
            this.cmb_pantone = new System.Windows.Forms.ComboBox();
            this.pnl_register.SuspendLayout();
            this.pnl_shape.SuspendLayout();
            this.pnl_CMY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yellow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_magenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cyan)).BeginInit();
            this.pnl_HLS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_H)).BeginInit();
            this.pnl_btn.SuspendLayout();
            this.pnl_pantone.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_register
            // 
            this.pnl_register.Controls.Add(this.cmb_colorbook);
            this.pnl_register.Controls.Add(this.mtx_search);
            this.pnl_register.Controls.Add(this.txt_name);
            this.pnl_register.Controls.Add(this.lbl_search);
            this.pnl_register.Controls.Add(this.lbl_colorbook);
            this.pnl_register.Controls.Add(this.lbl_name);
            this.pnl_register.Location = new System.Drawing.Point(1, 1);
            this.pnl_register.Name = "pnl_register";
            this.pnl_register.Size = new System.Drawing.Size(269, 100);
            this.pnl_register.TabIndex = 0;
            // 
            // cmb_colorbook
            // 
            this.cmb_colorbook.FormattingEnabled = true;
            this.cmb_colorbook.Location = new System.Drawing.Point(96, 37);
            this.cmb_colorbook.Name = "cmb_colorbook";
            this.cmb_colorbook.Size = new System.Drawing.Size(163, 20);
            this.cmb_colorbook.TabIndex = 6;
            // 
            // mtx_search
            // 
            this.mtx_search.Location = new System.Drawing.Point(96, 68);
            this.mtx_search.Name = "mtx_search";
            this.mtx_search.Size = new System.Drawing.Size(163, 21);
            this.mtx_search.TabIndex = 5;
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(96, 5);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(163, 21);
            this.txt_name.TabIndex = 3;
            // 
            // lbl_search
            // 
            this.lbl_search.AutoSize = true;
            this.lbl_search.Location = new System.Drawing.Point(11, 71);
            this.lbl_search.Name = "lbl_search";
            this.lbl_search.Size = new System.Drawing.Size(45, 12);
            this.lbl_search.TabIndex = 2;
            this.lbl_search.Text = "Search";
            // 
            // lbl_colorbook
            // 
            this.lbl_colorbook.AutoSize = true;
            this.lbl_colorbook.Location = new System.Drawing.Point(11, 40);
            this.lbl_colorbook.Name = "lbl_colorbook";
            this.lbl_colorbook.Size = new System.Drawing.Size(63, 12);
            this.lbl_colorbook.TabIndex = 1;
            this.lbl_colorbook.Text = "ColorBook";
            // 
            // lbl_name
            // 
            this.lbl_name.AutoSize = true;
            this.lbl_name.Location = new System.Drawing.Point(11, 8);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Size = new System.Drawing.Size(39, 12);
            this.lbl_name.TabIndex = 0;
            this.lbl_name.Text = "Name";
            // 
            // pnl_shape
            // 
            this.pnl_shape.Controls.Add(this.pnl_HLScolor);
            this.pnl_shape.Controls.Add(this.lbl_none);
            this.pnl_shape.Controls.Add(this.lbl_HLS);
            this.pnl_shape.Location = new System.Drawing.Point(1, 103);
            this.pnl_shape.Name = "pnl_shape";
            this.pnl_shape.Size = new System.Drawing.Size(269, 66);
            this.pnl_shape.TabIndex = 1;
            // 
            // pnl_HLScolor
            // 
            this.pnl_HLScolor.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pnl_HLScolor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_HLScolor.Location = new System.Drawing.Point(78, 13);
            this.pnl_HLScolor.Name = "pnl_HLScolor";
            this.pnl_HLScolor.Size = new System.Drawing.Size(104, 37);
            this.pnl_HLScolor.TabIndex = 9;
            // 
            // lbl_none
            // 
            this.lbl_none.AutoSize = true;
            this.lbl_none.Location = new System.Drawing.Point(220, 26);
            this.lbl_none.Name = "lbl_none";
            this.lbl_none.Size = new System.Drawing.Size(35, 12);
            this.lbl_none.TabIndex = 8;
            this.lbl_none.Text = "None";
            // 
            // lbl_HLS
            // 
            this.lbl_HLS.AutoSize = true;
            this.lbl_HLS.Location = new System.Drawing.Point(11, 26);
            this.lbl_HLS.Name = "lbl_HLS";
            this.lbl_HLS.Size = new System.Drawing.Size(28, 12);
            this.lbl_HLS.TabIndex = 7;
            this.lbl_HLS.Text = "HLS";
            // 
            // pnl_CMY
            // 
            this.pnl_CMY.Controls.Add(this.nud_yellow);
            this.pnl_CMY.Controls.Add(this.nud_magenta);
            this.pnl_CMY.Controls.Add(this.nud_cyan);
            this.pnl_CMY.Controls.Add(this.lbl_yellow);
            this.pnl_CMY.Controls.Add(this.lbl_magenta);
            this.pnl_CMY.Controls.Add(this.lbl_cyan);
            this.pnl_CMY.Location = new System.Drawing.Point(0, 5);
            this.pnl_CMY.Name = "pnl_CMY";
            this.pnl_CMY.Size = new System.Drawing.Size(269, 118);
            this.pnl_CMY.TabIndex = 2;
            // 
            // nud_yellow
            // 
            this.nud_yellow.Location = new System.Drawing.Point(211, 83);
            this.nud_yellow.Name = "nud_yellow";
            this.nud_yellow.Size = new System.Drawing.Size(48, 21);
            this.nud_yellow.TabIndex = 15;
            // 
            // nud_magenta
            // 
            this.nud_magenta.Location = new System.Drawing.Point(211, 50);
            this.nud_magenta.Name = "nud_magenta";
            this.nud_magenta.Size = new System.Drawing.Size(48, 21);
            this.nud_magenta.TabIndex = 14;
            // 
            // nud_cyan
            // 
            this.nud_cyan.Location = new System.Drawing.Point(211, 16);
            this.nud_cyan.Name = "nud_cyan";
            this.nud_cyan.Size = new System.Drawing.Size(48, 21);
            this.nud_cyan.TabIndex = 13;
            // 
            // lbl_yellow
            // 
            this.lbl_yellow.AutoSize = true;
            this.lbl_yellow.Location = new System.Drawing.Point(154, 85);
            this.lbl_yellow.Name = "lbl_yellow";
            this.lbl_yellow.Size = new System.Drawing.Size(43, 12);
            this.lbl_yellow.TabIndex = 12;
            this.lbl_yellow.Text = "Yellow";
            // 
            // lbl_magenta
            // 
            this.lbl_magenta.AutoSize = true;
            this.lbl_magenta.Location = new System.Drawing.Point(154, 52);
            this.lbl_magenta.Name = "lbl_magenta";
            this.lbl_magenta.Size = new System.Drawing.Size(54, 12);
            this.lbl_magenta.TabIndex = 11;
            this.lbl_magenta.Text = "Magenta";
            // 
            // lbl_cyan
            // 
            this.lbl_cyan.AutoSize = true;
            this.lbl_cyan.Location = new System.Drawing.Point(154, 18);
            this.lbl_cyan.Name = "lbl_cyan";
            this.lbl_cyan.Size = new System.Drawing.Size(35, 12);
            this.lbl_cyan.TabIndex = 10;
            this.lbl_cyan.Text = "Cyan";
            // 
            // pnl_HLS
            // 
            this.pnl_HLS.Controls.Add(this.crw_HLS);
            this.pnl_HLS.Controls.Add(this.nud_S);
            this.pnl_HLS.Controls.Add(this.nud_L);
            this.pnl_HLS.Controls.Add(this.nud_H);
            this.pnl_HLS.Controls.Add(this.lbl_S);
            this.pnl_HLS.Controls.Add(this.lbl_L);
            this.pnl_HLS.Controls.Add(this.lbl_H);
            this.pnl_HLS.Location = new System.Drawing.Point(1, 172);
            this.pnl_HLS.Name = "pnl_HLS";
            this.pnl_HLS.Size = new System.Drawing.Size(269, 118);
            this.pnl_HLS.TabIndex = 16;
            // 
            // crw_HLS
            // 
            this.crw_HLS.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.crw_HLS.Location = new System.Drawing.Point(3, 3);
            this.crw_HLS.Name = "crw_HLS";
            this.crw_HLS.Size = new System.Drawing.Size(182, 112);
            this.crw_HLS.TabIndex = 16;
            // 
            // nud_S
            // 
            this.nud_S.Location = new System.Drawing.Point(211, 83);
            this.nud_S.Name = "nud_S";
            this.nud_S.Size = new System.Drawing.Size(48, 21);
            this.nud_S.TabIndex = 15;
            // 
            // nud_L
            // 
            this.nud_L.Location = new System.Drawing.Point(211, 50);
            this.nud_L.Name = "nud_L";
            this.nud_L.Size = new System.Drawing.Size(48, 21);
            this.nud_L.TabIndex = 14;
            // 
            // nud_H
            // 
            this.nud_H.Location = new System.Drawing.Point(211, 16);
            this.nud_H.Name = "nud_H";
            this.nud_H.Size = new System.Drawing.Size(48, 21);
            this.nud_H.TabIndex = 13;
            // 
            // lbl_S
            // 
            this.lbl_S.AutoSize = true;
            this.lbl_S.Location = new System.Drawing.Point(191, 85);
            this.lbl_S.Name = "lbl_S";
            this.lbl_S.Size = new System.Drawing.Size(13, 12);
            this.lbl_S.TabIndex = 12;
            this.lbl_S.Text = "S";
            // 
            // lbl_L
            // 
            this.lbl_L.AutoSize = true;
            this.lbl_L.Location = new System.Drawing.Point(191, 52);
            this.lbl_L.Name = "lbl_L";
            this.lbl_L.Size = new System.Drawing.Size(12, 12);
            this.lbl_L.TabIndex = 11;
            this.lbl_L.Text = "L";
            // 
            // lbl_H
            // 
            this.lbl_H.AutoSize = true;
            this.lbl_H.Location = new System.Drawing.Point(191, 18);
            this.lbl_H.Name = "lbl_H";
            this.lbl_H.Size = new System.Drawing.Size(13, 12);
            this.lbl_H.TabIndex = 10;
            this.lbl_H.Text = "H";
            // 
            // pnl_btn
            // 
            this.pnl_btn.Controls.Add(this.btn_delete);
            this.pnl_btn.Controls.Add(this.btn_cancel);
            this.pnl_btn.Controls.Add(this.btn_ok);
            this.pnl_btn.Location = new System.Drawing.Point(1, 294);
            this.pnl_btn.Name = "pnl_btn";
            this.pnl_btn.Size = new System.Drawing.Size(269, 37);
            this.pnl_btn.TabIndex = 17;
            // 
            // btn_delete
            // 
            this.btn_delete.Location = new System.Drawing.Point(185, 7);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(75, 23);
            this.btn_delete.TabIndex = 2;
            this.btn_delete.Text = "Delete";
            this.btn_delete.UseVisualStyleBackColor = true;
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(97, 7);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 1;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(7, 7);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 0;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            // 
            // pnl_pantone
            // 
            this.pnl_pantone.Controls.Add(this.cmb_pantone);
            this.pnl_pantone.Controls.Add(this.pnl_CMY);
            this.pnl_pantone.Location = new System.Drawing.Point(1, 172);
            this.pnl_pantone.Name = "pnl_pantone";
            this.pnl_pantone.Size = new System.Drawing.Size(269, 37);
            this.pnl_pantone.TabIndex = 18;
            // 
            // cmb_pantone
            // 
            this.cmb_pantone.FormattingEnabled = true;
            this.cmb_pantone.Location = new System.Drawing.Point(7, 8);
            this.cmb_pantone.Name = "cmb_pantone";
            this.cmb_pantone.Size = new System.Drawing.Size(252, 20);
            this.cmb_pantone.TabIndex = 0;
            this.cmb_pantone.Text = "Normal Color";
            // 
            // UserColorData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(271, 332);
            this.Controls.Add(this.pnl_pantone);
            this.Controls.Add(this.pnl_btn);
            this.Controls.Add(this.pnl_HLS);
            this.Controls.Add(this.pnl_shape);
            this.Controls.Add(this.pnl_register);
            this.Name = "UserColorData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UserColorData";
            this.pnl_register.ResumeLayout(false);
            this.pnl_register.PerformLayout();
            this.pnl_shape.ResumeLayout(false);
            this.pnl_shape.PerformLayout();
            this.pnl_CMY.ResumeLayout(false);
            this.pnl_CMY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_yellow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_magenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cyan)).EndInit();
            this.pnl_HLS.ResumeLayout(false);
            this.pnl_HLS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_H)).EndInit();
            this.pnl_btn.ResumeLayout(false);
            this.pnl_pantone.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
