using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 选择试卷的保存方式：打印（DialogResult.OK）或保存到服务器（DialogResult.No）
    /// </summary>
    public partial class saveMode : Form
    {
        public saveMode()
        {
            InitializeComponent();
        }
    }
}
