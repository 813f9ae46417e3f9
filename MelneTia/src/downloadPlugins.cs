using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 下载插件：在浏览器中打开 Flash Player 的下载页，由用户下载安装
    /// </summary>
    public partial class downloadPlugins : Form
    {
        public downloadPlugins()
        {
            InitializeComponent();
        }

        private void button_download_Click(object sender, EventArgs e)
        {
            ProcessStartInfo startinfo = new ProcessStartInfo("IExplore.exe");
            startinfo.Arguments = "http://get.adobe.com/flashplayer/";
            Process p = new Process();
            p.StartInfo = startinfo;
            p.Start();
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
