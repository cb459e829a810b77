namespace TexMaster
{
    partial class MotiveLibrary
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.StatusStrip ssr_motive_lib;
        private System.Windows.Forms.Panel pnl_grid;
        private System.Windows.Forms.Panel pnl_btn;
        private System.Windows.Forms.TableLayoutPanel tlp_motive_lib;
        private System.Windows.Forms.Button btn_insert;
        private System.Windows.Forms.Button btn_delete;
        private System.Windows.Forms.Button btn_load;
        private System.Windows.Forms.Button btn_save;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotiveLibrary));
            this.ssr_motive_lib = new System.Windows.Forms.StatusStrip();
            this.pnl_grid = new System.Windows.Forms.Panel();
            this.tlp_motive_lib = new System.Windows.Forms.TableLayoutPanel();
            this.pnl_btn = new System.Windows.Forms.Panel();
            this.btn_load = new System.Windows.Forms.Button();
            this.btn_save = new System.Windows.Forms.Button();
            this.btn_delete = new System.Windows.Forms.Button();
            this.btn_insert = new System.Windows.Forms.Button();
            this.pnl_grid.SuspendLayout();
            this.pnl_btn.SuspendLayout();
            this.SuspendLayout();
			// 
			// ssr_motive_lib
			// 
			this.ssr_motive_lib.Location = new System.Drawing.Point(0, 259);
			this.ssr_motive_lib.Name = "ssr_motive_lib";
			this.ssr_motive_lib.Size = new System.Drawing.Size(477, 22);
			this.ssr_motive_lib.TabIndex = 0;
			this.ssr_motive_lib.Text = "statusStrip1";
			// 
			// pnl_grid
			// 
			this.pnl_grid.Controls.Add(this.tlp_motive_lib);
			this.pnl_grid.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnl_grid.Location = new System.Drawing.Point(0, 0);
			this.pnl_grid.Name = "pnl_grid";
			this.pnl_grid.Size = new System.Drawing.Size(444, 259);
			this.pnl_grid.TabIndex = 1;
			// 
			// tlp_motive_lib
			// 
			this.tlp_motive_lib.ColumnCount = 6;
			this.tlp_motive_lib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tlp_motive_lib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tlp_motive_lib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tlp_motive_lib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tlp_motive_lib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tlp_motive_lib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tlp_motive_lib.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlp_motive_lib.Location = new System.Drawing.Point(0, 0);
			this.tlp_motive_lib.Name = "tlp_motive_lib";
			this.tlp_motive_lib.RowCount = 3;
			this.tlp_motive_lib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlp_motive_lib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlp_motive_lib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlp_motive_lib.Size = new System.Drawing.Size(444, 259);
			this.tlp_motive_lib.TabIndex = 0;
			// 
			// pnl_btn
			// 
			this.pnl_btn.Controls.Add(this.btn_load);
			this.pnl_btn.Controls.Add(this.btn_save);
			this.pnl_btn.Controls.Add(this.btn_delete);
			this.pnl_btn.Controls.Add(this.btn_insert);
			this.pnl_btn.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl_btn.Location = new System.Drawing.Point(444, 0);
			this.pnl_btn.Name = "pnl_btn";
			this.pnl_btn.Size = new System.Drawing.Size(33, 259);
			this.pnl_btn.TabIndex = 2;
			// 
			// btn_load
			// 
			this.btn_load.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_load.BackgroundImage")));
			this.btn_load.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_load.Location = new System.Drawing.Point(4, 129);
			this.btn_load.Name = "btn_load";
			this.btn_load.Size = new System.Drawing.Size(24, 24);
			this.btn_load.TabIndex = 3;
			this.btn_load.UseVisualStyleBackColor = true;
			// 
			// btn_save
			// 
			this.btn_save.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_save.BackgroundImage")));
			this.btn_save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_save.Location = new System.Drawing.Point(4, 105);
			this.btn_save.Name = "btn_save";
			this.btn_save.Size = new System.Drawing.Size(24, 24);
			this.btn_save.TabIndex = 2;
			this.btn_save.UseVisualStyleBackColor = true;
			// 
			// btn_delete
			// 
			this.btn_delete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_delete.BackgroundImage")));
			this.btn_delete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.btn_delete.Location = new System.Drawing.Point(5, 29);
			this.btn_delete.Name = "btn_delete";
			this.btn_delete.Size = new System.Drawing.Size(24, 24);
			this.btn_delete.TabIndex = 1;
			this.btn_delete.UseVisualStyleBackColor = true;
			// 
			// btn_insert
			// 
			this.btn_insert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_insert.BackgroundImage")));
			this.btn_insert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.btn_insert.Location = new System.Drawing.Point(5, 5);
			this.btn_insert.Name = "btn_insert";
			this.btn_insert.Size = new System.Drawing.Size(24, 24);
			this.btn_insert.TabIndex = 0;
			this.btn_insert.UseVisualStyleBackColor = true;
			// 
			// MotiveLibrary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(477, 281);
			this.Controls.Add(this.pnl_btn);
			this.Controls.Add(this.pnl_grid);
			this.Controls.Add(this.ssr_motive_lib);
			this.Name = "MotiveLibrary";
			this.Text = "MotiveLibrary";
			this.pnl_grid.ResumeLayout(false);
			this.pnl_btn.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
    }
}
