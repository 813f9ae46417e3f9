using System.Threading;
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
        /// 线程被 Abort 时窗口随之消失（Mono 下窗口不随线程结束而关闭）。
        /// Mono 的 X11 驱动只服务一个界面线程：后台线程里显示的窗口会抢走主窗口的显示事件，使主窗口卡死，
        /// 所以在后台线程里（调用方都是如此）不显示窗口，只等调用方 Abort 结束该线程
        /// </summary>
        public new DialogResult ShowDialog()
        {
            if (Thread.CurrentThread.IsBackground) Thread.Sleep(Timeout.Infinite);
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
