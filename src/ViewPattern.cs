/*
 * Builds a form with no logic of its own; every control and its layout come from
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace TexMaster
{
    public partial class ViewPattern : Form
    {
        public ViewPattern()
        {
            InitializeComponent();
        }
    }
}
