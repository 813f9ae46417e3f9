using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 在浏览器控件里播放服务器上的 SWF 课件
    /// </summary>
    public partial class OpenSWFRemote : Form
    {
        public OpenSWFRemote(string url, string title)
        {
            InitializeComponent();
            this.Text = title;
            this.textBox_url.Text = url;
            this.webBrowser1.Navigate(url);
        }
    }
}
