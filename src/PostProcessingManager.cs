/*
 * Shows a designer-built layout of toolbar, path, filter, zoom and list controls.
 */
using System.Windows.Forms;

namespace TexMaster
{
    public partial class PostProcessingManager : Form
    {
        public PostProcessingManager()
        {
            InitializeComponent();
        }
    }
}
