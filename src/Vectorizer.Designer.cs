namespace TexMaster
{
    partial class Vectorizer
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RadioButton rdo_line;
        private System.Windows.Forms.RadioButton rdo_surface;
        private System.Windows.Forms.Panel pnl_protect;
        private System.Windows.Forms.Button btn_before;
        private System.Windows.Forms.Button btn_delete;
        private System.Windows.Forms.Button btn_one;
        private System.Windows.Forms.Button btn_new;
        private System.Windows.Forms.Button btn_all;
        private System.Windows.Forms.Panel pnl_color_selector;
        private System.Windows.Forms.VScrollBar vsc_color_selector;
        private System.Windows.Forms.Label lbl_objSize;
        private System.Windows.Forms.NumericUpDown nud_objSize;
        private System.Windows.Forms.CheckBox chk_objSize;
        private System.Windows.Forms.Button btn_run;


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Vectorizer));
            this.rdo_line = new System.Windows.Forms.RadioButton();
            this.rdo_surface = new System.Windows.Forms.RadioButton();
            this.pnl_protect = new System.Windows.Forms.Panel();
            this.btn_before = new System.Windows.Forms.Button();
            this.btn_delete = new System.Windows.Forms.Button();
            this.btn_one = new System.Windows.Forms.Button();
            this.btn_new = new System.Windows.Forms.Button();
            this.btn_all = new System.Windows.Forms.Button();
            this.pnl_color_selector = new System.Windows.Forms.Panel();
            this.vsc_color_selector = new System.Windows.Forms.VScrollBar();
            this.lbl_objSize = new System.Windows.Forms.Label();
            this.nud_objSize = new System.Windows.Forms.NumericUpDown();
            this.chk_objSize = new System.Windows.Forms.CheckBox();
            this.btn_run = new System.Windows.Forms.Button();
            this.pnl_protect.SuspendLayout();
            this.pnl_color_selector.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_objSize)).BeginInit();
            this.SuspendLayout();
            // 
            // rdo_line
            // 
            this.rdo_line.AutoSize = true;
            this.rdo_line.Location = new System.Drawing.Point(31, 9);
            this.rdo_line.Name = "rdo_line";
            this.rdo_line.Size = new System.Drawing.Size(47, 16);
            this.rdo_line.TabIndex = 0;
            this.rdo_line.TabStop = true;
            this.rdo_line.Text = "Line";
            this.rdo_line.UseVisualStyleBackColor = true;
            // 
            // rdo_surface
            // 
            this.rdo_surface.AutoSize = true;
            this.rdo_surface.Location = new System.Drawing.Point(103, 9);
            this.rdo_surface.Name = "rdo_surface";
            this.rdo_surface.Size = new System.Drawing.Size(66, 16);
            this.rdo_surface.TabIndex = 1;
            this.rdo_surface.TabStop = true;
            this.rdo_surface.Text = "Surface";
            this.rdo_surface.UseVisualStyleBackColor = true;
            // 
            // pnl_protect
            // 
            this.pnl_protect.Controls.Add(this.btn_before);
            this.pnl_protect.Controls.Add(this.btn_delete);
            this.pnl_protect.Controls.Add(this.btn_one);
            this.pnl_protect.Controls.Add(this.btn_new);
            this.pnl_protect.Controls.Add(this.btn_all);
            this.pnl_protect.Controls.Add(this.pnl_color_selector);
            this.pnl_protect.Controls.Add(this.lbl_objSize);
            this.pnl_protect.Controls.Add(this.nud_objSize);
            this.pnl_protect.Controls.Add(this.chk_objSize);
            this.pnl_protect.Location = new System.Drawing.Point(0, 34);
            this.pnl_protect.Name = "pnl_protect";
            this.pnl_protect.Size = new System.Drawing.Size(200, 155);
            this.pnl_protect.TabIndex = 17;
            // 
            // btn_before
            // 
            this.btn_before.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_before.BackgroundImage")));
            this.btn_before.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_before.Location = new System.Drawing.Point(170, 124);
            this.btn_before.Name = "btn_before";
            this.btn_before.Size = new System.Drawing.Size(24, 24);
            this.btn_before.TabIndex = 25;
            this.btn_before.UseVisualStyleBackColor = true;
            // 
            // btn_delete
            // 
            this.btn_delete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_delete.BackgroundImage")));
            this.btn_delete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_delete.Location = new System.Drawing.Point(170, 101);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(24, 24);
            this.btn_delete.TabIndex = 24;
            this.btn_delete.UseVisualStyleBackColor = true;
            // 
            // btn_one
            // 
            this.btn_one.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_one.BackgroundImage")));
            this.btn_one.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_one.Location = new System.Drawing.Point(170, 78);
            this.btn_one.Name = "btn_one";
            this.btn_one.Size = new System.Drawing.Size(24, 24);
            this.btn_one.TabIndex = 23;
            this.btn_one.UseVisualStyleBackColor = true;
            // 
            // btn_new
            // 
            this.btn_new.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_new.BackgroundImage")));
            this.btn_new.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_new.Location = new System.Drawing.Point(170, 33);
            this.btn_new.Name = "btn_new";
            this.btn_new.Size = new System.Drawing.Size(24, 24);
            this.btn_new.TabIndex = 22;
            this.btn_new.UseVisualStyleBackColor = true;
            // 
            // btn_all
            // 
            this.btn_all.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_all.BackgroundImage")));
            this.btn_all.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_all.Location = new System.Drawing.Point(170, 55);
            this.btn_all.Name = "btn_all";
            this.btn_all.Size = new System.Drawing.Size(24, 24);
            this.btn_all.TabIndex = 21;
            this.btn_all.UseVisualStyleBackColor = true;
            // 
            // pnl_color_selector
            // 
            this.pnl_color_selector.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_color_selector.Controls.Add(this.vsc_color_selector);
            this.pnl_color_selector.Location = new System.Drawing.Point(7, 34);
            this.pnl_color_selector.Name = "pnl_color_selector";
            this.pnl_color_selector.Size = new System.Drawing.Size(162, 113);
            this.pnl_color_selector.TabIndex = 20;
            // 
            // vsc_color_selector
            // 
            this.vsc_color_selector.Dock = System.Windows.Forms.DockStyle.Right;
            this.vsc_color_selector.Location = new System.Drawing.Point(140, 0);
            this.vsc_color_selector.Name = "vsc_color_selector";
            this.vsc_color_selector.Size = new System.Drawing.Size(20, 111);
            this.vsc_color_selector.TabIndex = 0;
            // 
            // lbl_objSize
            // 
            this.lbl_objSize.AutoSize = true;
            this.lbl_objSize.Location = new System.Drawing.Point(87, 11);
            this.lbl_objSize.Name = "lbl_objSize";
            this.lbl_objSize.Size = new System.Drawing.Size(107, 12);
            this.lbl_objSize.TabIndex = 19;
            this.lbl_objSize.Text = "Size of one object";
            // 
            // nud_objSize
            // 
            this.nud_objSize.Location = new System.Drawing.Point(28, 7);
            this.nud_objSize.Name = "nud_objSize";
            this.nud_objSize.Size = new System.Drawing.Size(50, 21);
            this.nud_objSize.TabIndex = 18;
            this.nud_objSize.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // chk_objSize
            // 
            this.chk_objSize.AutoSize = true;
            this.chk_objSize.Location = new System.Drawing.Point(7, 10);
            this.chk_objSize.Name = "chk_objSize";
            this.chk_objSize.Size = new System.Drawing.Size(15, 14);
            this.chk_objSize.TabIndex = 17;
            this.chk_objSize.UseVisualStyleBackColor = true;
            // 
            // btn_run
            // 
            this.btn_run.Location = new System.Drawing.Point(7, 195);
            this.btn_run.Name = "btn_run";
            this.btn_run.Size = new System.Drawing.Size(187, 23);
            this.btn_run.TabIndex = 18;
            this.btn_run.Text = "Run";
            this.btn_run.UseVisualStyleBackColor = true;
            // 
            // Vectorizer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(200, 223);
            this.Controls.Add(this.btn_run);
            this.Controls.Add(this.pnl_protect);
            this.Controls.Add(this.rdo_surface);
            this.Controls.Add(this.rdo_line);
            this.Name = "Vectorizer";
            this.Text = "Vectorizer";
            this.pnl_protect.ResumeLayout(false);
            this.pnl_protect.PerformLayout();
            this.pnl_color_selector.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_objSize)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
