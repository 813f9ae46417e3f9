using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 关闭主窗口时确认：“退出系统”返回 OK，“最小化到托盘”返回 Cancel
    /// </summary>
    public partial class closethis : Form
    {
        public closethis()
        {
            InitializeComponent();
        }
    }
}
