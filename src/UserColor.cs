/*
 * File-browsing form with a drive list, tree, list and grid, all built by InitializeComponent.
 */
using System.Windows.Forms;

namespace TexMaster
{
    public partial class UserColor : Form
    {
        #region 생성자
        public UserColor()
        {
            InitializeComponent();
        }
        #endregion
    }
}
