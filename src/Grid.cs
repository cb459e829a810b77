/*
    GUI For Setting The Grid of Picture Box.
*/
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace TexMaster
{
    public partial class Grid : Form
    {
        // Field //
        // Public // 
        public const int ADD = 1;
        public const int SUB = 2;
        public const int MUL = 3;
        public const int DIV = 4;
        /// <summary>
        /// These fields are static, so other code can read the last settings without holding this
        /// form. Each new Grid resets the colours, gaps and bInputX in its constructor, so a dialog
        /// never opens with the previous run's values.
        /// </summary>
        public static Color gridColor = Color.Black;
        public static Color selColor = Color.Black;
        public static int gIntervalX;
        public static int gIntervalY;
        /// <summary>
        /// Written only when Run is pressed. It copies the "Lines per section" value as a whole
        /// number.
        /// </summary>
        public static int gGroup;
        /// <summary>
        /// The X gap button sets this to true and the Y gap button sets it to false. It records
        /// which gap box the calculator panel was last opened for.
        /// </summary>
        public static bool bInputX;

        // Form //
        Canvas mCanvas;

        // Constructors //        
        public Grid( Canvas canvas )
        {
            // Create Windows Form.
            InitializeComponent();
            
            gridColor = Color.Black;
            selColor = Color.Black;
            bInputX = true;
            gIntervalX = 5;
            gIntervalY = 5;

            // Run reads the unit from this canvas and refreshes it, so the canvas must not be
            // null.
            mCanvas = canvas;
        }

        // Event-handling methods //
        private void btn_gap_x_Click( object sender, EventArgs e )
        {
            bInputX = true;

            // Each click flips the panel's visibility, but the panel is moved below the gap box
            // either way.
            if( pnl_cal.Visible )
            { pnl_cal.Visible = false; }
            else { pnl_cal.Visible = true; }

            pnl_cal.Location = new Point(btn_gap_x.Location.X, txt_gap_x.Location.Y + txt_gap_x.Height);
        }

        private void btn_gap_y_Click( object sender, EventArgs e )
        {
            bInputX = false;

            if( pnl_cal.Visible )
            { pnl_cal.Visible = false; }
            else { pnl_cal.Visible = true; }

            pnl_cal.Location = new Point( btn_gap_y.Location.X , txt_gap_y.Location.Y + txt_gap_y.Height );
        }

        private void pic_grid_Paint( object sender, PaintEventArgs e )
        {
            // The preview always uses a 5 pixel spacing, not the gaps typed in. Every fifth pixel
            // gets a gridColor line. Every 5×N pixel is then drawn again in selColor, where N is
            // the "Lines per section" value; with N = 3, section lines fall at 0, 15 and 30. Pixel
            // 0 always gets both lines.
            for( int i = 0; i < pic_grid.Width; i++ )
            {
                if( ( i % 5 ) == 0 )
                { e.Graphics.DrawLine( new Pen( gridColor ), new Point( i, 0 ), new Point( i, pic_grid.Height ) ); }

                // The non-zero check keeps the modulo from dividing by zero when the section count
                // is 0.
                if( (nud_line_section.Value != 0 ) && ( i % ( 5 * (int)nud_line_section.Value ) ) == 0 )
                { e.Graphics.DrawLine( new Pen( selColor ), new Point( i, 0 ), new Point( i, pic_grid.Height ) ); }
            }

            for( int i = 0; i < pic_grid.Height; i++ )
            {
                if( ( i % 5 ) == 0 )
                { e.Graphics.DrawLine( new Pen( gridColor ), new Point( 0, i ), new Point( pic_grid.Width, i ) ); }

                if( ( nud_line_section.Value != 0 ) && ( i % ( 5 * (int)nud_line_section.Value ) ) == 0 )
                { e.Graphics.DrawLine( new Pen( selColor ), new Point( 0, i ), new Point( pic_grid.Width, i ) ); }
            }
        }

        private void btn_grid_color_Click( object sender, EventArgs e )
        {
            // Cancel keeps the colour. Both color buttons share this dialog, so it opens on the last
            // color picked.
            if( cld_grid_color.ShowDialog() != DialogResult.OK )
            { return; }
            pnl_grid_color.BackColor = cld_grid_color.Color;
            gridColor = cld_grid_color.Color;
            // Repaint the preview at once so the new colour shows.
            pic_grid.Refresh();
        }

        private void btn_section_color_Click( object sender, EventArgs e )
        {
            if( cld_grid_color.ShowDialog() != DialogResult.OK )
            { return; }
            pnl_section_color.BackColor = cld_grid_color.Color;
            selColor = cld_grid_color.Color;
            pic_grid.Refresh();
        }

        /// <summary>
        /// Section lines depend on this value, so the preview is redrawn on every change.
        /// </summary>
        private void nud_line_section_ValueChanged( object sender, EventArgs e )
        {
            pic_grid.Refresh();
        }

        private void btn_run_Click( object sender, EventArgs e )
        {
            // Empty or non-numeric text in either box leaves the grid and the window as they are.
            int gapX, gapY;
            // Both texts must parse before any field is written, so a bad Y gap also leaves the X
            // gap unchanged.
            if( !int.TryParse( txt_gap_x.Text, out gapX ) || !int.TryParse( txt_gap_y.Text, out gapY ) )
            { return; }
            gIntervalX = gapX;
            gIntervalY = gapY;

            int pictureWidth = 160;

            // The unit comes from the canvas, not from this form's radio buttons. If it matches no
            // branch, FullView keeps its old grid values while gIntervalX and gIntervalY still
            // change.
            if( mCanvas.unit == UnitType.INCH )
            {
                // With a gap of 5 this gives 5 / 160 = 0.03125.
                FullView.gridX = (float)gIntervalX / pictureWidth;
                FullView.gridY = (float)gIntervalY / pictureWidth;
            }
            else if( mCanvas.unit == UnitType.CM )
            {
                // With a gap of 5 this gives 2.54 × 5 / 160 = 0.079375.
                FullView.gridX = (2.54f * gIntervalX) / pictureWidth;
                FullView.gridY = (2.54f * gIntervalY) / pictureWidth;
            }
            else if( mCanvas.unit == UnitType.DOT )
            {
                FullView.gridX = (float)gIntervalX;
                FullView.gridY = (float)gIntervalY;
            }

            gGroup = (int)nud_line_section.Value;

            // Redraw the canvas before closing so it shows the new grid.
            mCanvas.Refresh();
            this.Close();
        }

        private void btn_cancel_Click( object sender, EventArgs e )
        {
            // Colours picked before Cancel stay in gridColor and selColor, because the colour
            // buttons write those fields at once.
            this.Close();
        }

        private void btn_default_Click( object sender, EventArgs e )
        {
            // The section count is not reset here, and FullView is unchanged until Run.
            rdo_grid_dot.Checked = true;
            gridColor = Color.Black;
            selColor = Color.Black;
            bInputX = true;
            gIntervalX = 5;
            gIntervalY = 5;
            // Reuses the load handler to copy the reset fields into the gap boxes and colour
            // swatches.
            Grid_Load(sender, e);
            this.Refresh();
        }

        private void Grid_Load( object sender, EventArgs e )
        {
            txt_gap_x.Text = Convert.ToString( gIntervalX );
            txt_gap_y.Text = Convert.ToString( gIntervalY );
            pnl_grid_color.BackColor = gridColor;
            pnl_section_color.BackColor = selColor;
        }

    }
}
