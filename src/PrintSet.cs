/*
 * Shows a designer-built printer, page, resolution and button layout.
 */
using System.Windows.Forms;

namespace TexMaster
{
    public partial class PrintSet : Form
    {
        public PrintSet()
        {
            InitializeComponent();
        }
    }
}
