using System.Windows.Forms;

namespace TexMaster
{
    /// <summary>
    /// 벡터 객체 목록: 객체마다 한 줄 (이름, 보기, 미리보기, 그룹, 잠금)
    /// </summary>
    public partial class VectorList : Form
    {
        public VectorList()
        {
            InitializeComponent();
            FormClosing += (s, e) =>
            {
                if (e.CloseReason != CloseReason.UserClosing) return;
                e.Cancel = true;
                Hide();
            };
        }
    }
}
