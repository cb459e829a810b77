/*
 * A tool window whose top button row picks which option panels are shown and sizes the form to fit
 * them, and which also opens and closes two separate windows. Each handler first calls Init, then
 * shows its own panels and sets Height to the shown panels' heights plus 38.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TexMaster
{
    public partial class Menu3D : Form
    {
        Fabric3D fabric3D;
        FileManager fileManager;

        

        public Menu3D(){
            InitializeComponent();
        }

        /// <summary>
        /// Hides all four option panels so each handler starts from none shown.
        /// </summary>
        private void Init()
        {
            pnl_grid.Visible = false;
            pnl_base.Visible = false;
            pnl_copy.Visible = false;
            pnl_angle.Visible = false;
        }
        private void Menu3D_Load(object sender, EventArgs e)
        {
            Init();
            pnl_base.Visible = true;
            pnl_grid.Visible = true;
            // With designer sizes this gives 28 + 76 + 115 + 38 = 257.
            this.Height = pnl_menu.Height + pnl_base.Height + pnl_grid.Height + 38;
        }

        private void btn_grid_set_Click(object sender, EventArgs e)
        {
            Init();
            pnl_base.Visible = true;
            pnl_grid.Visible = true;
            this.Height = pnl_menu.Height + pnl_base.Height + pnl_grid.Height + 38;
        }

        private void btn_fabric_Click(object sender, EventArgs e)
        {
            Init();
            this.Height = pnl_menu.Height + 38;
            // A null field or a closed window opens a new window; otherwise the window is closed
            // and the field cleared.
            if(fabric3D==null || fabric3D.IsDisposed)
            {
                fabric3D = new Fabric3D();
                fabric3D.Show();
            }
            else
            {
                fabric3D.Close();
                fabric3D = null;
            }
        }

        private void btn_copy_set_Click(object sender, EventArgs e)
        {
            Init();
            pnl_copy.Visible = true;
            // The designer places this panel at y 267; it is moved right under the menu to fit
            // inside the reduced height.
            pnl_copy.Location = new Point(0, pnl_menu.Height);
            this.Height = pnl_menu.Height + pnl_copy.Height + 38;
        }

        private void btn_undo_Click(object sender, EventArgs e)
        {
            Init();
            this.Height = pnl_menu.Height + 38;
        }

        private void btn_file_Click(object sender, EventArgs e)
        {
            Init();
            this.Height = pnl_menu.Height + 38;
            // Unlike the fabric toggle, this tests Visible rather than IsDisposed.
            if(fileManager==null || !fileManager.Visible)
            {
                // Owner must be a MainForm or null, or the cast throws.
                fileManager = new FileManager((MainForm)Owner);
                fileManager.Show();
            }
            else
            {
                fileManager.Close();
                fileManager = null;
            }
        }
    }
}
