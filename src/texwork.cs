/*
 * Builds a window whose toolbar of 24-pixel image buttons, two drop-downs for arrow and line
 * styles, status strip and layout grid are all created and placed in InitializeComponent, which
 * the constructor calls once. The grid puts a picture box beside and above its own scroll bars,
 * with a text memo and OK/Cancel buttons below.
 */
using OpenCvSharp.Extensions;
using OpenCvSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;
using TexMaster;
using static System.Net.Mime.MediaTypeNames;

namespace TexMaster
{
	public class TexWork : Form
	{
		ToolStrip tsr_texWork;
			ToolStripButton tsb_new;
			ToolStripButton tsb_open;
			ToolStripButton tsb_save;
			ToolStripButton tsb_print;
			ToolStripButton tsb_preview;
			ToolStripSeparator tss1;
			ToolStripButton tsb_cut;
			ToolStripButton tsb_copy;
			ToolStripButton tsb_paste;
			ToolStripSeparator tss2;
			ToolStripDropDownButton ddb_arrow;
				ToolStripMenuItem tsm_arrow_single;
				ToolStripMenuItem tsm_arrow_both;
			ToolStripDropDownButton ddb_line;
				ToolStripMenuItem tsm_line_normal;
				ToolStripMenuItem tsm_line_dash;
				ToolStripMenuItem tsm_line_thick;
			ToolStripButton tsb_image;
			ToolStripButton tsb_text;
			ToolStripButton tsb_font;
		StatusStrip ssr_texWork;
		/// <summary>
		/// Two columns (auto width, then 20 px for the vertical bar) and three rows (auto-sized
		/// canvas, a 20 px horizontal bar and a 90 px memo strip).
		/// </summary>
		TableLayoutPanel tlp_texWork;
			HScrollBar hsc_texWork;
			VScrollBar vsc_texWork;
			PictureBox pic_texWork;
			TableLayoutPanel tlp_memo;
				HScrollBar hsc_memo;
				RichTextBox rtx_memo;
				TableLayoutPanel tlp_btn;
					Button btn_cancel;
					Button btn_ok;

		#region initialize
		public TexWork()
		{
			InitializeComponent();
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TexWork));
			tsr_texWork = new System.Windows.Forms.ToolStrip();
			tsb_new = new System.Windows.Forms.ToolStripButton();
			tsb_open = new System.Windows.Forms.ToolStripButton();
			tsb_save = new System.Windows.Forms.ToolStripButton();
			tsb_print = new System.Windows.Forms.ToolStripButton();
			tsb_preview = new System.Windows.Forms.ToolStripButton();
			tss1 = new System.Windows.Forms.ToolStripSeparator();
			tsb_cut = new System.Windows.Forms.ToolStripButton();
			tsb_copy = new System.Windows.Forms.ToolStripButton();
			tsb_paste = new System.Windows.Forms.ToolStripButton();
			tss2 = new System.Windows.Forms.ToolStripSeparator();
			ddb_arrow = new System.Windows.Forms.ToolStripDropDownButton();
			tsm_arrow_single = new System.Windows.Forms.ToolStripMenuItem();
			tsm_arrow_both = new System.Windows.Forms.ToolStripMenuItem();
			ddb_line = new System.Windows.Forms.ToolStripDropDownButton();
			tsm_line_normal = new System.Windows.Forms.ToolStripMenuItem();
			tsm_line_dash = new System.Windows.Forms.ToolStripMenuItem();
			tsm_line_thick = new System.Windows.Forms.ToolStripMenuItem();
			tsb_image = new System.Windows.Forms.ToolStripButton();
			tsb_text = new System.Windows.Forms.ToolStripButton();
			tsb_font = new System.Windows.Forms.ToolStripButton();
			ssr_texWork = new System.Windows.Forms.StatusStrip();
			tlp_texWork = new System.Windows.Forms.TableLayoutPanel();
			hsc_texWork = new System.Windows.Forms.HScrollBar();
			vsc_texWork = new System.Windows.Forms.VScrollBar();
			pic_texWork = new System.Windows.Forms.PictureBox();
			tlp_memo = new System.Windows.Forms.TableLayoutPanel();
			hsc_memo = new System.Windows.Forms.HScrollBar();
			rtx_memo = new System.Windows.Forms.RichTextBox();
			tlp_btn = new System.Windows.Forms.TableLayoutPanel();
			btn_cancel = new System.Windows.Forms.Button();
			btn_ok = new System.Windows.Forms.Button();
			this.tsr_texWork.SuspendLayout();
			this.tlp_texWork.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_texWork)).BeginInit();
			this.tlp_memo.SuspendLayout();
			this.tlp_btn.SuspendLayout();
			this.SuspendLayout();
			// tsr_texWork
			this.tsr_texWork.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_new,
            this.tsb_open,
            this.tsb_save,
            this.tsb_print,
            this.tsb_preview,
            this.tss1,
            this.tsb_cut,
            this.tsb_copy,
            this.tsb_paste,
            this.tss2,
            this.ddb_arrow,
            this.ddb_line,
            this.tsb_image,
            this.tsb_text,
            this.tsb_font});
			this.tsr_texWork.Location = new System.Drawing.Point(0, 0);
			this.tsr_texWork.Name = "tsr_texWork";
			this.tsr_texWork.Size = new System.Drawing.Size(787, 27);
			this.tsr_texWork.TabIndex = 0;
			this.tsr_texWork.Text = "toolStrip1";
			// tsb_new
			this.tsb_new.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsb_new.Image = ((System.Drawing.Image)(resources.GetObject("tsb_new.Image")));
			this.tsb_new.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsb_new.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_new.Name = "tsb_new";
			this.tsb_new.Size = new System.Drawing.Size(24, 24);
			this.tsb_new.Text = "toolStripButton1";
			// tsb_open
			this.tsb_open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsb_open.Image = ((System.Drawing.Image)(resources.GetObject("tsb_open.Image")));
			this.tsb_open.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsb_open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_open.Name = "tsb_open";
			this.tsb_open.Size = new System.Drawing.Size(24, 24);
			this.tsb_open.Text = "toolStripButton2";
			// tsb_save
			this.tsb_save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsb_save.Image = ((System.Drawing.Image)(resources.GetObject("tsb_save.Image")));
			this.tsb_save.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsb_save.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_save.Name = "tsb_save";
			this.tsb_save.Size = new System.Drawing.Size(24, 24);
			this.tsb_save.Text = "toolStripButton3";
			// tsb_print
			this.tsb_print.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsb_print.Image = ((System.Drawing.Image)(resources.GetObject("tsb_print.Image")));
			this.tsb_print.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsb_print.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_print.Name = "tsb_print";
			this.tsb_print.Size = new System.Drawing.Size(24, 24);
			this.tsb_print.Text = "toolStripButton4";
			// tsb_preview
			this.tsb_preview.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsb_preview.Image = ((System.Drawing.Image)(resources.GetObject("tsb_preview.Image")));
			this.tsb_preview.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsb_preview.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_preview.Name = "tsb_preview";
			this.tsb_preview.Size = new System.Drawing.Size(24, 24);
			this.tsb_preview.Text = "toolStripButton5";
			// tss1
			this.tss1.Name = "tss1";
			this.tss1.Size = new System.Drawing.Size(6, 27);
			// tsb_cut
			this.tsb_cut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsb_cut.Image = ((System.Drawing.Image)(resources.GetObject("tsb_cut.Image")));
			this.tsb_cut.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsb_cut.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_cut.Name = "tsb_cut";
			this.tsb_cut.Size = new System.Drawing.Size(24, 24);
			this.tsb_cut.Text = "toolStripButton6";
			// tsb_copy
			this.tsb_copy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsb_copy.Image = ((System.Drawing.Image)(resources.GetObject("tsb_copy.Image")));
			this.tsb_copy.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsb_copy.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_copy.Name = "tsb_copy";
			this.tsb_copy.Size = new System.Drawing.Size(24, 24);
			this.tsb_copy.Text = "toolStripButton7";
			// tsb_paste
			this.tsb_paste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsb_paste.Image = ((System.Drawing.Image)(resources.GetObject("tsb_paste.Image")));
			this.tsb_paste.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsb_paste.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_paste.Name = "tsb_paste";
			this.tsb_paste.Size = new System.Drawing.Size(24, 24);
			this.tsb_paste.Text = "toolStripButton8";
			// tss2
			this.tss2.Name = "tss2";
			this.tss2.Size = new System.Drawing.Size(6, 27);
			// ddb_arrow
			this.ddb_arrow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ddb_arrow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_arrow_single,
            this.tsm_arrow_both});
			this.ddb_arrow.Image = ((System.Drawing.Image)(resources.GetObject("ddb_arrow.Image")));
			this.ddb_arrow.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.ddb_arrow.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ddb_arrow.Name = "ddb_arrow";
			this.ddb_arrow.Size = new System.Drawing.Size(33, 24);
			this.ddb_arrow.Text = "toolStripDropDownButton1";
			// tsm_arrow_single
			this.tsm_arrow_single.Name = "tsm_arrow_single";
			this.tsm_arrow_single.Size = new System.Drawing.Size(107, 22);
			this.tsm_arrow_single.Text = "Single";
			// tsm_arrow_both
			this.tsm_arrow_both.Name = "tsm_arrow_both";
			this.tsm_arrow_both.Size = new System.Drawing.Size(107, 22);
			this.tsm_arrow_both.Text = "Both";
			// ddb_line
			this.ddb_line.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ddb_line.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_line_normal,
            this.tsm_line_dash,
            this.tsm_line_thick});
			this.ddb_line.Image = ((System.Drawing.Image)(resources.GetObject("ddb_line.Image")));
			this.ddb_line.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.ddb_line.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ddb_line.Name = "ddb_line";
			this.ddb_line.Size = new System.Drawing.Size(33, 24);
			this.ddb_line.Text = "toolStripDropDownButton2";
			// tsm_line_normal
			this.tsm_line_normal.Name = "tsm_line_normal";
			this.tsm_line_normal.Size = new System.Drawing.Size(114, 22);
			this.tsm_line_normal.Text = "Normal";
			// tsm_line_dash
			this.tsm_line_dash.Name = "tsm_line_dash";
			this.tsm_line_dash.Size = new System.Drawing.Size(114, 22);
			this.tsm_line_dash.Text = "Dash";
			// tsm_line_thick
			this.tsm_line_thick.Name = "tsm_line_thick";
			this.tsm_line_thick.Size = new System.Drawing.Size(114, 22);
			this.tsm_line_thick.Text = "Thick";
			// tsb_image
			this.tsb_image.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsb_image.Image = ((System.Drawing.Image)(resources.GetObject("tsb_image.Image")));
			this.tsb_image.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsb_image.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_image.Name = "tsb_image";
			this.tsb_image.Size = new System.Drawing.Size(24, 24);
			this.tsb_image.Text = "toolStripButton10";
			// tsb_text
			this.tsb_text.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsb_text.Image = ((System.Drawing.Image)(resources.GetObject("tsb_text.Image")));
			this.tsb_text.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsb_text.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_text.Name = "tsb_text";
			this.tsb_text.Size = new System.Drawing.Size(24, 24);
			this.tsb_text.Text = "toolStripButton11";
			// tsb_font
			this.tsb_font.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsb_font.Image = ((System.Drawing.Image)(resources.GetObject("tsb_font.Image")));
			this.tsb_font.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsb_font.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsb_font.Name = "tsb_font";
			this.tsb_font.Size = new System.Drawing.Size(24, 24);
			this.tsb_font.Text = "toolStripButton12";
			// ssr_texWork
			this.ssr_texWork.Location = new System.Drawing.Point(0, 507);
			this.ssr_texWork.Name = "ssr_texWork";
			this.ssr_texWork.Size = new System.Drawing.Size(787, 22);
			this.ssr_texWork.TabIndex = 1;
			this.ssr_texWork.Text = "statusStrip1";
			// tlp_texWork
			this.tlp_texWork.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tlp_texWork.ColumnCount = 2;
			this.tlp_texWork.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_texWork.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp_texWork.Controls.Add(this.hsc_texWork, 0, 1);
			this.tlp_texWork.Controls.Add(this.vsc_texWork, 1, 0);
			this.tlp_texWork.Controls.Add(this.pic_texWork, 0, 0);
			this.tlp_texWork.Controls.Add(this.tlp_memo, 0, 2);
			this.tlp_texWork.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlp_texWork.Location = new System.Drawing.Point(0, 27);
			this.tlp_texWork.Name = "tlp_texWork";
			this.tlp_texWork.RowCount = 3;
			this.tlp_texWork.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_texWork.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp_texWork.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.tlp_texWork.Size = new System.Drawing.Size(787, 480);
			this.tlp_texWork.TabIndex = 2;
			// hsc_texWork
			this.hsc_texWork.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hsc_texWork.Location = new System.Drawing.Point(1, 364);
			this.hsc_texWork.Name = "hsc_texWork";
			this.hsc_texWork.Size = new System.Drawing.Size(755, 20);
			this.hsc_texWork.TabIndex = 0;
			// vsc_texWork
			this.vsc_texWork.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vsc_texWork.Location = new System.Drawing.Point(757, 1);
			this.vsc_texWork.Name = "vsc_texWork";
			this.vsc_texWork.Size = new System.Drawing.Size(29, 362);
			this.vsc_texWork.TabIndex = 1;
			// pic_texWork
			this.pic_texWork.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pic_texWork.Location = new System.Drawing.Point(4, 4);
			this.pic_texWork.Name = "pic_texWork";
			this.pic_texWork.Size = new System.Drawing.Size(749, 356);
			this.pic_texWork.TabIndex = 2;
			this.pic_texWork.TabStop = false;
			// tlp_memo
			this.tlp_memo.ColumnCount = 2;
			this.tlp_memo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp_memo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.tlp_memo.Controls.Add(this.hsc_memo, 0, 1);
			this.tlp_memo.Controls.Add(this.rtx_memo, 0, 0);
			this.tlp_memo.Controls.Add(this.tlp_btn, 1, 0);
			this.tlp_memo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlp_memo.Location = new System.Drawing.Point(4, 388);
			this.tlp_memo.Name = "tlp_memo";
			this.tlp_memo.RowCount = 2;
			this.tlp_memo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp_memo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp_memo.Size = new System.Drawing.Size(749, 88);
			this.tlp_memo.TabIndex = 3;
			// hsc_memo
			this.hsc_memo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hsc_memo.Location = new System.Drawing.Point(0, 68);
			this.hsc_memo.Name = "hsc_memo";
			this.hsc_memo.Size = new System.Drawing.Size(659, 20);
			this.hsc_memo.TabIndex = 0;
			// rtx_memo
			this.rtx_memo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtx_memo.Location = new System.Drawing.Point(3, 3);
			this.rtx_memo.Name = "rtx_memo";
			this.rtx_memo.Size = new System.Drawing.Size(653, 62);
			this.rtx_memo.TabIndex = 1;
			this.rtx_memo.Text = "";
			// tlp_btn
			this.tlp_btn.ColumnCount = 1;
			this.tlp_btn.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlp_btn.Controls.Add(this.btn_cancel, 0, 1);
			this.tlp_btn.Controls.Add(this.btn_ok, 0, 0);
			this.tlp_btn.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlp_btn.Location = new System.Drawing.Point(662, 3);
			this.tlp_btn.Name = "tlp_btn";
			this.tlp_btn.RowCount = 2;
			this.tlp_btn.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlp_btn.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlp_btn.Size = new System.Drawing.Size(84, 62);
			this.tlp_btn.TabIndex = 2;
			// btn_cancel
			this.btn_cancel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_cancel.Location = new System.Drawing.Point(3, 34);
			this.btn_cancel.Name = "btn_cancel";
			this.btn_cancel.Size = new System.Drawing.Size(78, 25);
			this.btn_cancel.TabIndex = 1;
			this.btn_cancel.Text = "Cancel";
			this.btn_cancel.UseVisualStyleBackColor = true;
			// btn_ok
			this.btn_ok.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_ok.Location = new System.Drawing.Point(3, 3);
			this.btn_ok.Name = "btn_ok";
			this.btn_ok.Size = new System.Drawing.Size(78, 25);
			this.btn_ok.TabIndex = 0;
			this.btn_ok.Text = "OK";
			this.btn_ok.UseVisualStyleBackColor = true;
			// TexWork
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(787, 529);
			this.Controls.Add(this.tlp_texWork);
			this.Controls.Add(this.ssr_texWork);
			this.Controls.Add(this.tsr_texWork);
			this.Name = "TexWork";
			this.Text = "TexWork";
			this.tsr_texWork.ResumeLayout(false);
			this.tsr_texWork.PerformLayout();
			this.tlp_texWork.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pic_texWork)).EndInit();
			this.tlp_memo.ResumeLayout(false);
			this.tlp_btn.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		protected override void Dispose(bool disposing)
		{
			// When disposing is false, as on the finalizer path, only the base class cleans up.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private System.ComponentModel.IContainer components = null;
        #endregion initialize
    }
}
