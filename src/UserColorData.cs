/*
 * Shows a colour-entry dialog with name, colour book, HLS and CMY controls, laid out by
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace TexMaster
{
    public partial class UserColorData : Form
    {
        public UserColorData()
        {
            InitializeComponent();
        }
    }
}
