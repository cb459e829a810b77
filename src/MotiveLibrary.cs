/*
 * Shows a form laid out entirely by its designer partial.
 */
using System.Windows.Forms;

namespace TexMaster
{
    public partial class MotiveLibrary : Form
    {
        public MotiveLibrary()
        {
            // Creates every control field, which stays null until this runs.
            InitializeComponent();
        }
    }
}
