using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 放大的视频窗口：显示某一路视频，每收到一帧就换一次图像
    /// </summary>
    public partial class BigVideoForm : Form
    {
        public BigVideoForm(string title)
        {
            InitializeComponent();
            this.Text = title;
        }

        /// <summary>
        /// 显示一帧视频（可从采集或网络线程调用；窗口关闭后不再显示）
        /// </summary>
        public void SetPicture(Image image)
        {
            if (this.IsDisposed)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                try
                {
                    this.BeginInvoke(new Action<Image>(SetPicture), image);
                }
                catch (InvalidOperationException)
                {
                    // 窗口正在关闭
                }
                return;
            }
            this.pictureBox_video.Image = image;
        }
    }
}
