using System;
using System.Drawing;
using System.Windows.Forms;

namespace TexMaster
{
    /// <summary>
    /// The colour strip under the main window: its swatch shows the current colour, which the
    /// pens of the canvas, the vector and the text tools all take, and a click on it chooses
    /// another through a colour dialog.
    /// </summary>
    public class Palette : UserControl
    {
        public static Color gColor = Color.Black;

        private Label lbl_color;
        private Panel pnl_color;

        public Palette()
        {
            lbl_color = new Label();
            lbl_color.Text = "색상";
            lbl_color.AutoSize = true;
            lbl_color.Location = new Point(6, 8);

            pnl_color = new Panel();
            pnl_color.BorderStyle = BorderStyle.FixedSingle;
            pnl_color.Location = new Point(48, 4);
            pnl_color.Size = new Size(40, 22);
            pnl_color.BackColor = gColor;
            pnl_color.Cursor = Cursors.Hand;
            pnl_color.Click += new EventHandler(pnl_color_Click);

            Controls.Add(lbl_color);
            Controls.Add(pnl_color);
            Height = 30;
        }

        public Color color
        {
            get { return gColor; }
            set
            {
                gColor = value;
                pnl_color.BackColor = value;
            }
        }

        private void pnl_color_Click(object sender, EventArgs e)
        {
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = gColor;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    color = dialog.Color;
            }
        }
    }
}
