/*
 * Print-settings dialog (range, count, page centering, language) whose constructor only builds the
 * designer layout.
 */
using System.Windows.Forms;

namespace TexMaster
{
    public partial class TexWorkPrint : Form
    {
        #region 생성자
        public TexWorkPrint()
        {
            InitializeComponent();
        }
        #endregion
    }
}
