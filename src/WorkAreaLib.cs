/*
 * Builds a form with no logic of its own; its list, buttons and menu come from
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace TexMaster
{
    public partial class WorkAreaLib : Form
    {
        public WorkAreaLib()
        {
            InitializeComponent();
        }
    }
}
