/*
 * Shows a dialog with a line or surface choice, an object-size option, a colour selector and a Run
 * button.
 */
using System.Windows.Forms;

namespace TexMaster
{
    public partial class Vectorizer : Form
    {
        public Vectorizer()
        {
            InitializeComponent();
        }
    }
}
