using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 请稍候窗口：调用方在后台线程里 ShowDialog()，处理完后 Abort 该线程将其结束
    /// </summary>
    public partial class Waiting : Form
    {
        public Waiting(string message)
        {
            InitializeComponent();
            this.label_message.Text = message;
        }

        /// <summary>
        /// 线程被 Abort 时窗口随之消失（Mono 下窗口不随线程结束而关闭）
        /// </summary>
        public new DialogResult ShowDialog()
        {
            try
            {
                return base.ShowDialog();
            }
            finally
            {
                this.Hide();
            }
        }
    }
}
