/*
 * Shows a form whose controls all come from its designer partial.
 */
using System.Windows.Forms;

namespace TexMaster
{
    public partial class MotiveManager : Form
    {
        public MotiveManager()
        {
            // Builds all controls, loading button images from form resources.
            InitializeComponent();
        }
    }
}
