/*
 * Shows a centered form built wholly by its designer partial.
 */
using System.Windows.Forms;

namespace TexMaster
{
    public partial class PaletteFileManager : Form
    {
        public PaletteFileManager()
        {
            // Creates all controls and the toolbar, loading images from form resources.
            InitializeComponent();
        }
    }
}
