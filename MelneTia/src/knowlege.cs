using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 小知识：鼠标移到主窗口的视频检测画面上时显示的说明
    /// </summary>
    public partial class knowlege : Form
    {
        public knowlege()
        {
            InitializeComponent();
        }
    }
}
