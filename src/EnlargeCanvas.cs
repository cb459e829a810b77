/*
 * Defines a Windows Forms form whose controls come from InitializeComponent.
 */
namespace TexMaster
{
    public partial class EnlargeCanvas : System.Windows.Forms.Form
    {
        public EnlargeCanvas()
        {
            // Creates and lays out every control; until then its fields stay null.
            InitializeComponent();
        }
    }
}
