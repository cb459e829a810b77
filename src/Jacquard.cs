/*
 * Lays out a fixed tool window with an option combo box, three icon buttons, a read-only name box,
 * All and Delete buttons, a rotate button and a white effect panel. InitializeComponent attaches
 * no event handlers to any of these controls.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TexMaster
{
    public class Jacquard : Form
    {
        private System.Windows.Forms.ComboBox cmb_option;
        private System.Windows.Forms.Button btn_texture;
        private System.Windows.Forms.Button btn_file;
        private System.Windows.Forms.Button btn_print;
        private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.Button btn_all;
        private System.Windows.Forms.Button btn_delete;
        private System.Windows.Forms.Button btn_rotate;
        private System.Windows.Forms.Panel pnl_effect;
        private System.Windows.Forms.VScrollBar vsc_view;
        /// <summary>
        /// Holds the image area (y 0 to 98) above the gradient strip at y 97, so the two overlap by
        /// one pixel. The scroll bar sits at x 95, to the right of both 94-pixel-wide panels.
        /// </summary>
        private System.Windows.Forms.Panel pnl_view;
        private System.Windows.Forms.Panel pnl_gradient;
        private System.Windows.Forms.Panel pnl_image;
        private System.ComponentModel.IContainer components = null;

        public Jacquard()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Jacquard));
            this.cmb_option = new System.Windows.Forms.ComboBox();
            this.btn_texture = new System.Windows.Forms.Button();
            this.btn_file = new System.Windows.Forms.Button();
            this.btn_print = new System.Windows.Forms.Button();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.btn_all = new System.Windows.Forms.Button();
            this.btn_delete = new System.Windows.Forms.Button();
            this.btn_rotate = new System.Windows.Forms.Button();
            this.pnl_effect = new System.Windows.Forms.Panel();
            this.vsc_view = new System.Windows.Forms.VScrollBar();
            this.pnl_view = new System.Windows.Forms.Panel();
            this.pnl_gradient = new System.Windows.Forms.Panel();
            this.pnl_image = new System.Windows.Forms.Panel();
            this.pnl_view.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmb_option
            // 
            this.cmb_option.FormattingEnabled = true;
            this.cmb_option.Location = new System.Drawing.Point(4, 5);
            this.cmb_option.Name = "cmb_option";
            this.cmb_option.Size = new System.Drawing.Size(110, 20);
            this.cmb_option.TabIndex = 0;
            // 
            // btn_texture
            // 
            this.btn_texture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_texture.BackgroundImage")));
            this.btn_texture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_texture.Location = new System.Drawing.Point(119, 3);
            this.btn_texture.Name = "btn_texture";
            this.btn_texture.Size = new System.Drawing.Size(24, 24);
            this.btn_texture.TabIndex = 1;
            this.btn_texture.UseVisualStyleBackColor = true;
            // 
            // btn_file
            // 
            this.btn_file.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_file.BackgroundImage")));
            this.btn_file.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_file.Location = new System.Drawing.Point(144, 3);
            this.btn_file.Name = "btn_file";
            this.btn_file.Size = new System.Drawing.Size(24, 24);
            this.btn_file.TabIndex = 2;
            this.btn_file.UseVisualStyleBackColor = true;
            // 
            // btn_print
            // 
            this.btn_print.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_print.BackgroundImage")));
            this.btn_print.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_print.Location = new System.Drawing.Point(169, 3);
            this.btn_print.Name = "btn_print";
            this.btn_print.Size = new System.Drawing.Size(24, 24);
            this.btn_print.TabIndex = 3;
            this.btn_print.UseVisualStyleBackColor = true;
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(4, 30);
            this.txt_name.Name = "txt_name";
            this.txt_name.ReadOnly = true;
            this.txt_name.Size = new System.Drawing.Size(189, 21);
            this.txt_name.TabIndex = 4;
            // 
            // btn_all
            // 
            this.btn_all.Location = new System.Drawing.Point(129, 67);
            this.btn_all.Name = "btn_all";
            this.btn_all.Size = new System.Drawing.Size(59, 23);
            this.btn_all.TabIndex = 7;
            this.btn_all.Text = "All";
            this.btn_all.UseVisualStyleBackColor = true;
            // 
            // btn_delete
            // 
            this.btn_delete.Location = new System.Drawing.Point(129, 101);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(59, 23);
            this.btn_delete.TabIndex = 8;
            this.btn_delete.Text = "Delete";
            this.btn_delete.UseVisualStyleBackColor = true;
            // 
            // btn_rotate
            // 
            this.btn_rotate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_rotate.BackgroundImage")));
            this.btn_rotate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_rotate.Location = new System.Drawing.Point(121, 156);
            this.btn_rotate.Name = "btn_rotate";
            this.btn_rotate.Size = new System.Drawing.Size(20, 20);
            this.btn_rotate.TabIndex = 9;
            this.btn_rotate.UseVisualStyleBackColor = true;
            // 
            // pnl_effect
            // 
            this.pnl_effect.BackColor = System.Drawing.Color.White;
            this.pnl_effect.Location = new System.Drawing.Point(144, 143);
            this.pnl_effect.Name = "pnl_effect";
            this.pnl_effect.Size = new System.Drawing.Size(46, 33);
            this.pnl_effect.TabIndex = 10;
            // 
            // vsc_view
            // 
            this.vsc_view.Location = new System.Drawing.Point(95, 1);
            this.vsc_view.Name = "vsc_view";
            this.vsc_view.Size = new System.Drawing.Size(16, 116);
            this.vsc_view.TabIndex = 11;
            // 
            // pnl_view
            // 
            this.pnl_view.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_view.Controls.Add(this.pnl_gradient);
            this.pnl_view.Controls.Add(this.vsc_view);
            this.pnl_view.Controls.Add(this.pnl_image);
            this.pnl_view.Location = new System.Drawing.Point(4, 57);
            this.pnl_view.Name = "pnl_view";
            this.pnl_view.Size = new System.Drawing.Size(114, 119);
            this.pnl_view.TabIndex = 12;
            // 
            // pnl_gradient
            // 
            this.pnl_gradient.AutoScroll = true;
            this.pnl_gradient.BackColor = System.Drawing.Color.White;
            this.pnl_gradient.Location = new System.Drawing.Point(0, 97);
            this.pnl_gradient.Name = "pnl_gradient";
            this.pnl_gradient.Size = new System.Drawing.Size(94, 20);
            this.pnl_gradient.TabIndex = 8;
            // 
            // pnl_image
            // 
            this.pnl_image.AutoScroll = true;
            this.pnl_image.BackColor = System.Drawing.Color.White;
            this.pnl_image.Location = new System.Drawing.Point(0, 0);
            this.pnl_image.Name = "pnl_image";
            this.pnl_image.Size = new System.Drawing.Size(94, 98);
            this.pnl_image.TabIndex = 7;
            // 
            // Jacquard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(196, 180);
            this.Controls.Add(this.pnl_view);
            this.Controls.Add(this.pnl_effect);
            this.Controls.Add(this.btn_rotate);
            this.Controls.Add(this.btn_delete);
            this.Controls.Add(this.btn_all);
            this.Controls.Add(this.txt_name);
            this.Controls.Add(this.btn_print);
            this.Controls.Add(this.btn_file);
            this.Controls.Add(this.btn_texture);
            this.Controls.Add(this.cmb_option);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Jacquard";
            this.Text = "Jaquard";
            this.pnl_view.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
