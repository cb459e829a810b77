/*
 * Builds a fixed tool window in code that holds a row of image buttons, a colour strip with a
 * scroll bar, a preview box, and a track bar paired with a number box. The constructor creates the
 * controls first and then keeps the canvas it was given. When the user closes the window it is
 * only hidden, so the same instance can be shown again.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace TexMaster
{
    // image file type
    public enum FileType { BMP, JPEG, PNG, TXM };

    // SpreadFill Form
    public class SpreadFill : Form
    {
        Canvas mCanvas;

        public SpreadFill(Canvas canvas)
        {
            InitializeComponent();
            mCanvas = canvas;
        }

        // don't close when we click x
        private void SpreadFill_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes started by the user are cancelled; closes for other reasons, such as the
            // application exiting, go ahead and dispose the form.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent
        private Panel pnl_spread;
        private Button btn_rep;
        private CheckBox chk_select;
        private Button btn_circle_single;
        private Button btn_linear_single;
        private Button btn_circle_multi;
        private Button btn_linear_multi;
        private PictureBox pic_view;
        private Panel pnl_256;
        private Button btn_pre;
        private Button btn_insert;
        private Button btn_area;
        private Button btn_all;
        private Button btn_new;
        private Panel pnl_color;
        private VScrollBar vsc_color;
        private Panel pnl_grade;
        private PictureBox pic_grade;
        private TrackBar trb_gap;
        private NumericUpDown nud_gap;

        /// <summary>
        /// Layout is suspended on each container before its children are placed and resumed at the
        /// end, so all sizes and locations are applied in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpreadFill));
            this.pnl_spread = new System.Windows.Forms.Panel();
            this.pnl_256 = new System.Windows.Forms.Panel();
            this.btn_pre = new System.Windows.Forms.Button();
            this.btn_insert = new System.Windows.Forms.Button();
            this.btn_area = new System.Windows.Forms.Button();
            this.btn_all = new System.Windows.Forms.Button();
            this.btn_new = new System.Windows.Forms.Button();
            this.pnl_color = new System.Windows.Forms.Panel();
            this.vsc_color = new System.Windows.Forms.VScrollBar();
            this.pic_view = new System.Windows.Forms.PictureBox();
            this.btn_rep = new System.Windows.Forms.Button();
            this.chk_select = new System.Windows.Forms.CheckBox();
            this.btn_circle_single = new System.Windows.Forms.Button();
            this.btn_linear_single = new System.Windows.Forms.Button();
            this.btn_circle_multi = new System.Windows.Forms.Button();
            this.btn_linear_multi = new System.Windows.Forms.Button();
            this.pnl_grade = new System.Windows.Forms.Panel();
            this.nud_gap = new System.Windows.Forms.NumericUpDown();
            this.trb_gap = new System.Windows.Forms.TrackBar();
            this.pic_grade = new System.Windows.Forms.PictureBox();
            this.pnl_spread.SuspendLayout();
            this.pnl_256.SuspendLayout();
            this.pnl_color.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_view)).BeginInit();
            this.pnl_grade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_gap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_gap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_grade)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_spread
            // 
            this.pnl_spread.Controls.Add(this.pnl_256);
            this.pnl_spread.Controls.Add(this.pic_view);
            this.pnl_spread.Controls.Add(this.btn_rep);
            this.pnl_spread.Controls.Add(this.chk_select);
            this.pnl_spread.Controls.Add(this.btn_circle_single);
            this.pnl_spread.Controls.Add(this.btn_linear_single);
            this.pnl_spread.Controls.Add(this.btn_circle_multi);
            this.pnl_spread.Controls.Add(this.btn_linear_multi);
            this.pnl_spread.Location = new System.Drawing.Point(0, 0);
            this.pnl_spread.Name = "pnl_spread";
            this.pnl_spread.Size = new System.Drawing.Size(196, 97);
            this.pnl_spread.TabIndex = 0;
            // 
            // pnl_256
            // 
            this.pnl_256.Controls.Add(this.btn_pre);
            this.pnl_256.Controls.Add(this.btn_insert);
            this.pnl_256.Controls.Add(this.btn_area);
            this.pnl_256.Controls.Add(this.btn_all);
            this.pnl_256.Controls.Add(this.btn_new);
            this.pnl_256.Controls.Add(this.pnl_color);
            this.pnl_256.Location = new System.Drawing.Point(77, 28);
            this.pnl_256.Name = "pnl_256";
            this.pnl_256.Size = new System.Drawing.Size(116, 65);
            this.pnl_256.TabIndex = 27;
            // 
            // btn_pre
            // 
            this.btn_pre.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_pre.BackgroundImage")));
            this.btn_pre.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_pre.Location = new System.Drawing.Point(92, 40);
            this.btn_pre.Name = "btn_pre";
            this.btn_pre.Size = new System.Drawing.Size(24, 24);
            this.btn_pre.TabIndex = 25;
            this.btn_pre.UseVisualStyleBackColor = true;
            // 
            // btn_insert
            // 
            this.btn_insert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_insert.BackgroundImage")));
            this.btn_insert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_insert.Location = new System.Drawing.Point(69, 40);
            this.btn_insert.Name = "btn_insert";
            this.btn_insert.Size = new System.Drawing.Size(24, 24);
            this.btn_insert.TabIndex = 24;
            this.btn_insert.UseVisualStyleBackColor = true;
            // 
            // btn_area
            // 
            this.btn_area.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_area.BackgroundImage")));
            this.btn_area.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_area.Location = new System.Drawing.Point(46, 40);
            this.btn_area.Name = "btn_area";
            this.btn_area.Size = new System.Drawing.Size(24, 24);
            this.btn_area.TabIndex = 23;
            this.btn_area.UseVisualStyleBackColor = true;
            // 
            // btn_all
            // 
            this.btn_all.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_all.BackgroundImage")));
            this.btn_all.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_all.Location = new System.Drawing.Point(23, 40);
            this.btn_all.Name = "btn_all";
            this.btn_all.Size = new System.Drawing.Size(24, 24);
            this.btn_all.TabIndex = 22;
            this.btn_all.UseVisualStyleBackColor = true;
            // 
            // btn_new
            // 
            this.btn_new.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_new.BackgroundImage")));
            this.btn_new.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_new.Location = new System.Drawing.Point(0, 40);
            this.btn_new.Name = "btn_new";
            this.btn_new.Size = new System.Drawing.Size(24, 24);
            this.btn_new.TabIndex = 21;
            this.btn_new.UseVisualStyleBackColor = true;
            // 
            // pnl_color
            // 
            this.pnl_color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_color.Controls.Add(this.vsc_color);
            this.pnl_color.Location = new System.Drawing.Point(1, 0);
            this.pnl_color.Name = "pnl_color";
            this.pnl_color.Size = new System.Drawing.Size(114, 40);
            this.pnl_color.TabIndex = 20;
            // 
            // vsc_color
            // 
            this.vsc_color.Dock = System.Windows.Forms.DockStyle.Right;
            this.vsc_color.Location = new System.Drawing.Point(92, 0);
            this.vsc_color.Name = "vsc_color";
            this.vsc_color.Size = new System.Drawing.Size(20, 38);
            this.vsc_color.TabIndex = 0;
            // 
            // pic_view
            // 
            this.pic_view.BackColor = System.Drawing.Color.White;
            this.pic_view.Location = new System.Drawing.Point(3, 28);
            this.pic_view.Name = "pic_view";
            this.pic_view.Size = new System.Drawing.Size(71, 65);
            this.pic_view.TabIndex = 26;
            this.pic_view.TabStop = false;
            // 
            // btn_rep
            // 
            this.btn_rep.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_rep.BackgroundImage")));
            this.btn_rep.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_rep.Location = new System.Drawing.Point(168, 3);
            this.btn_rep.Name = "btn_rep";
            this.btn_rep.Size = new System.Drawing.Size(24, 24);
            this.btn_rep.TabIndex = 25;
            this.btn_rep.UseVisualStyleBackColor = true;
            // 
            // chk_select
            // 
            this.chk_select.AutoSize = true;
            this.chk_select.Font = new System.Drawing.Font("굴림", 9F);
            this.chk_select.Location = new System.Drawing.Point(103, 8);
            this.chk_select.Name = "chk_select";
            this.chk_select.Size = new System.Drawing.Size(59, 16);
            this.chk_select.TabIndex = 24;
            this.chk_select.Text = "Select";
            this.chk_select.UseVisualStyleBackColor = true;
            // 
            // btn_circle_single
            // 
            this.btn_circle_single.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_circle_single.BackgroundImage")));
            this.btn_circle_single.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_circle_single.Location = new System.Drawing.Point(75, 6);
            this.btn_circle_single.Name = "btn_circle_single";
            this.btn_circle_single.Size = new System.Drawing.Size(24, 20);
            this.btn_circle_single.TabIndex = 23;
            this.btn_circle_single.UseVisualStyleBackColor = true;
            // 
            // btn_linear_single
            // 
            this.btn_linear_single.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_linear_single.BackgroundImage")));
            this.btn_linear_single.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_linear_single.Location = new System.Drawing.Point(51, 6);
            this.btn_linear_single.Name = "btn_linear_single";
            this.btn_linear_single.Size = new System.Drawing.Size(24, 20);
            this.btn_linear_single.TabIndex = 22;
            this.btn_linear_single.UseVisualStyleBackColor = true;
            // 
            // btn_circle_multi
            // 
            this.btn_circle_multi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_circle_multi.BackgroundImage")));
            this.btn_circle_multi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_circle_multi.Location = new System.Drawing.Point(27, 6);
            this.btn_circle_multi.Name = "btn_circle_multi";
            this.btn_circle_multi.Size = new System.Drawing.Size(24, 20);
            this.btn_circle_multi.TabIndex = 21;
            this.btn_circle_multi.UseVisualStyleBackColor = true;
            // 
            // btn_linear_multi
            // 
            this.btn_linear_multi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_linear_multi.BackgroundImage")));
            this.btn_linear_multi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_linear_multi.Location = new System.Drawing.Point(3, 6);
            this.btn_linear_multi.Name = "btn_linear_multi";
            this.btn_linear_multi.Size = new System.Drawing.Size(24, 20);
            this.btn_linear_multi.TabIndex = 20;
            this.btn_linear_multi.UseVisualStyleBackColor = true;
            // 
            // pnl_grade
            // 
            this.pnl_grade.Controls.Add(this.nud_gap);
            this.pnl_grade.Controls.Add(this.trb_gap);
            this.pnl_grade.Controls.Add(this.pic_grade);
            this.pnl_grade.Location = new System.Drawing.Point(0, 96);
            this.pnl_grade.Name = "pnl_grade";
            this.pnl_grade.Size = new System.Drawing.Size(196, 73);
            this.pnl_grade.TabIndex = 1;
            // 
            // nud_gap
            // 
            this.nud_gap.Location = new System.Drawing.Point(149, 43);
            this.nud_gap.Name = "nud_gap";
            this.nud_gap.Size = new System.Drawing.Size(40, 21);
            this.nud_gap.TabIndex = 4;
            // 
            // trb_gap
            // 
            this.trb_gap.AutoSize = false;
            this.trb_gap.Location = new System.Drawing.Point(3, 43);
            this.trb_gap.Name = "trb_gap";
            this.trb_gap.Size = new System.Drawing.Size(142, 28);
            this.trb_gap.TabIndex = 1;
            this.trb_gap.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // pic_grade
            // 
            this.pic_grade.BackColor = System.Drawing.Color.White;
            this.pic_grade.Location = new System.Drawing.Point(5, 5);
            this.pic_grade.Name = "pic_grade";
            this.pic_grade.Size = new System.Drawing.Size(184, 32);
            this.pic_grade.TabIndex = 0;
            this.pic_grade.TabStop = false;
            // 
            // SpreadFill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(196, 169);
            this.Controls.Add(this.pnl_grade);
            this.Controls.Add(this.pnl_spread);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "SpreadFill";
            this.Text = "SpreadFill";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SpreadFill_FormClosing);
            this.pnl_spread.ResumeLayout(false);
            this.pnl_spread.PerformLayout();
            this.pnl_256.ResumeLayout(false);
            this.pnl_color.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_view)).EndInit();
            this.pnl_grade.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_gap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_gap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_grade)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
