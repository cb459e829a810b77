/*
 * Builds the Filter window, whose controls come entirely from the designer layout.
 */
using System.Windows.Forms;

namespace TexMaster
{
    public partial class Filter : Form
    {
        public Filter()
        {
            // Creates and places every control; fields stay null until this runs.
            InitializeComponent();
        }
    }
}
