using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 泡泡窗口：从屏幕右下角升起，停留片刻后落下关闭（先设 HeightMax、WidthMax，再 ScrollShow）
    /// </summary>
    public partial class Caption : Form
    {
        public int HeightMax = 365;
        public int WidthMax = 318;
        private int stayTicks;
        private bool rising = true;

        public Caption(string sender, string user, string room)
        {
            InitializeComponent();
            this.label_message.Text = user + ", 您好！\r\n\r\n欢迎进入" + room + "课堂。\r\n\r\n" + sender;
        }

        /// <summary>
        /// 在屏幕右下角由低到高显示
        /// </summary>
        public void ScrollShow()
        {
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            this.Size = new Size(WidthMax, 0);
            this.Location = new Point(area.Right - WidthMax, area.Bottom);
            this.Show();
            timer_scroll.Start();
        }

        private void timer_scroll_Tick(object sender, EventArgs e)
        {
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            if (rising)
            {
                this.Height = Math.Min(HeightMax, this.Height + 20);
                if (this.Height >= HeightMax && ++stayTicks > 250)  //停留约5秒
                {
                    rising = false;
                }
            }
            else
            {
                this.Height = Math.Max(0, this.Height - 20);
                if (this.Height == 0)
                {
                    timer_scroll.Stop();
                    this.Close();
                    return;
                }
            }
            this.Top = area.Bottom - this.Height;
        }

        private void label_message_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
