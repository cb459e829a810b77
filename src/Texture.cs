/*
 * Lays out a window with three mode buttons and zoom controls across the top, three labeled list
 * boxes in a left panel, and a grid to their right.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TexMaster
{
	public class Texture : Form
	{
		private Panel pnl_btn;

		private TextBox txt_zoom;

		private Button btn_zoomOut;

		private Button btn_zoomIn;

		private Button btn_specialty;

		private Button btn_derivation;

		private Button btn_foundation;

		private Panel pnl_texture;

		private ListBox lst_stain;

		private Label lbl_stain;

		private ListBox lst_twill;

		private Label lbl_twill;

		private Label lbl_plain;

		private ListBox lst_plain;

		private DataGridView dgv_texture;

		private IContainer components = null;

		public Texture()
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
		/// Layout stays suspended while children are added and sized, then resumes once.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Texture));
			this.pnl_btn = new System.Windows.Forms.Panel();
			this.txt_zoom = new System.Windows.Forms.TextBox();
			this.btn_zoomOut = new System.Windows.Forms.Button();
			this.btn_zoomIn = new System.Windows.Forms.Button();
			this.btn_specialty = new System.Windows.Forms.Button();
			this.btn_derivation = new System.Windows.Forms.Button();
			this.btn_foundation = new System.Windows.Forms.Button();
			this.pnl_texture = new System.Windows.Forms.Panel();
			this.lst_stain = new System.Windows.Forms.ListBox();
			this.lbl_stain = new System.Windows.Forms.Label();
			this.lst_twill = new System.Windows.Forms.ListBox();
			this.lbl_twill = new System.Windows.Forms.Label();
			this.lbl_plain = new System.Windows.Forms.Label();
			this.lst_plain = new System.Windows.Forms.ListBox();
			this.dgv_texture = new System.Windows.Forms.DataGridView();
			this.pnl_btn.SuspendLayout();
			this.pnl_texture.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_texture)).BeginInit();
			base.SuspendLayout();
			this.pnl_btn.Controls.Add(this.txt_zoom);
			this.pnl_btn.Controls.Add(this.btn_zoomOut);
			this.pnl_btn.Controls.Add(this.btn_zoomIn);
			this.pnl_btn.Controls.Add(this.btn_specialty);
			this.pnl_btn.Controls.Add(this.btn_derivation);
			this.pnl_btn.Controls.Add(this.btn_foundation);
			this.pnl_btn.Location = new System.Drawing.Point(0, 0);
			this.pnl_btn.Name = "pnl_btn";
			this.pnl_btn.Size = new System.Drawing.Size(369, 35);
			this.pnl_btn.TabIndex = 0;
			this.txt_zoom.Location = new System.Drawing.Point(322, 7);
			this.txt_zoom.Name = "txt_zoom";
			this.txt_zoom.Size = new System.Drawing.Size(19, 21);
			this.txt_zoom.TabIndex = 5;
			this.txt_zoom.Text = "3";
			this.txt_zoom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.btn_zoomOut.BackgroundImage = ((System.Drawing.Image)(componentResourceManager.GetObject("btn_zoomOut.BackgroundImage")));
			this.btn_zoomOut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_zoomOut.Location = new System.Drawing.Point(342, 6);
			this.btn_zoomOut.Name = "btn_zoomOut";
			this.btn_zoomOut.Size = new System.Drawing.Size(23, 23);
			this.btn_zoomOut.TabIndex = 4;
			this.btn_zoomOut.UseVisualStyleBackColor = true;
			this.btn_zoomIn.BackgroundImage = ((System.Drawing.Image)(componentResourceManager.GetObject("btn_zoomIn.BackgroundImage")));
			this.btn_zoomIn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btn_zoomIn.Location = new System.Drawing.Point(297, 6);
			this.btn_zoomIn.Name = "btn_zoomIn";
			this.btn_zoomIn.Size = new System.Drawing.Size(23, 23);
			this.btn_zoomIn.TabIndex = 3;
			this.btn_zoomIn.UseVisualStyleBackColor = true;
			this.btn_specialty.Font = new System.Drawing.Font("굴림", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.btn_specialty.Location = new System.Drawing.Point(192, 6);
			this.btn_specialty.Name = "btn_specialty";
			this.btn_specialty.Size = new System.Drawing.Size(87, 23);
			this.btn_specialty.TabIndex = 2;
			this.btn_specialty.Text = "SPECIALITY";
			this.btn_specialty.UseVisualStyleBackColor = true;
			this.btn_derivation.Font = new System.Drawing.Font("굴림", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.btn_derivation.Location = new System.Drawing.Point(99, 6);
			this.btn_derivation.Name = "btn_derivation";
			this.btn_derivation.Size = new System.Drawing.Size(87, 23);
			this.btn_derivation.TabIndex = 1;
			this.btn_derivation.Text = "DERIVATION";
			this.btn_derivation.UseVisualStyleBackColor = true;
			this.btn_foundation.Font = new System.Drawing.Font("굴림", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.btn_foundation.Location = new System.Drawing.Point(6, 6);
			this.btn_foundation.Name = "btn_foundation";
			this.btn_foundation.Size = new System.Drawing.Size(87, 23);
			this.btn_foundation.TabIndex = 0;
			this.btn_foundation.Text = "FOUNDATION";
			this.btn_foundation.UseVisualStyleBackColor = true;
			this.pnl_texture.Controls.Add(this.lst_stain);
			this.pnl_texture.Controls.Add(this.lbl_stain);
			this.pnl_texture.Controls.Add(this.lst_twill);
			this.pnl_texture.Controls.Add(this.lbl_twill);
			this.pnl_texture.Controls.Add(this.lbl_plain);
			this.pnl_texture.Controls.Add(this.lst_plain);
			this.pnl_texture.Location = new System.Drawing.Point(0, 38);
			this.pnl_texture.Name = "pnl_texture";
			this.pnl_texture.Size = new System.Drawing.Size(186, 495);
			this.pnl_texture.TabIndex = 1;
			this.lst_stain.FormattingEnabled = true;
			this.lst_stain.ItemHeight = 12;
			this.lst_stain.Location = new System.Drawing.Point(3, 334);
			this.lst_stain.Name = "lst_stain";
			this.lst_stain.Size = new System.Drawing.Size(180, 160);
			this.lst_stain.TabIndex = 7;
			this.lbl_stain.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.lbl_stain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lbl_stain.Location = new System.Drawing.Point(3, 308);
			this.lbl_stain.Name = "lbl_stain";
			this.lbl_stain.Size = new System.Drawing.Size(179, 23);
			this.lbl_stain.TabIndex = 6;
			this.lbl_stain.Text = "Stain";
			this.lbl_stain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lst_twill.FormattingEnabled = true;
			this.lst_twill.ItemHeight = 12;
			this.lst_twill.Location = new System.Drawing.Point(3, 181);
			this.lst_twill.Name = "lst_twill";
			this.lst_twill.Size = new System.Drawing.Size(180, 124);
			this.lst_twill.TabIndex = 5;
			this.lbl_twill.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.lbl_twill.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lbl_twill.Location = new System.Drawing.Point(4, 155);
			this.lbl_twill.Name = "lbl_twill";
			this.lbl_twill.Size = new System.Drawing.Size(179, 23);
			this.lbl_twill.TabIndex = 4;
			this.lbl_twill.Text = "Twill";
			this.lbl_twill.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lbl_plain.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.lbl_plain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lbl_plain.Location = new System.Drawing.Point(4, 2);
			this.lbl_plain.Name = "lbl_plain";
			this.lbl_plain.Size = new System.Drawing.Size(179, 23);
			this.lbl_plain.TabIndex = 3;
			this.lbl_plain.Text = "Plain";
			this.lbl_plain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lst_plain.FormattingEnabled = true;
			this.lst_plain.ItemHeight = 12;
			this.lst_plain.Location = new System.Drawing.Point(3, 28);
			this.lst_plain.Name = "lst_plain";
			this.lst_plain.Size = new System.Drawing.Size(180, 124);
			this.lst_plain.TabIndex = 0;
			this.dgv_texture.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_texture.Location = new System.Drawing.Point(189, 38);
			this.dgv_texture.Name = "dgv_texture";
			this.dgv_texture.RowTemplate.Height = 23;
			this.dgv_texture.Size = new System.Drawing.Size(180, 494);
			this.dgv_texture.TabIndex = 2;
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(373, 535);
			base.Controls.Add(this.dgv_texture);
			base.Controls.Add(this.pnl_texture);
			base.Controls.Add(this.pnl_btn);
			base.Name = "Texture";
			this.Text = "Texture";
			this.pnl_btn.ResumeLayout(false);
			this.pnl_btn.PerformLayout();
			this.pnl_texture.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv_texture)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
