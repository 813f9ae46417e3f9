using System;
using System.Data;
using System.Net.Sockets;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 网络设置：显示所连的服务地址，按机构编号查出该机构的IC服务器并检测能否连上
    /// </summary>
    public partial class SettingForm : Form
    {
        public SettingForm()
        {
            InitializeComponent();
            textBox_service.Text = Properties.Settings.Default.MelneTia_WebReference_Service1;
        }

        private void button_check_Click(object sender, EventArgs e)
        {
            string server = "";
            try
            {
                WebReference.Service1 ws = new WebReference.Service1();
                DataTable dt = ws.OrganizationInfo(textBox_authorizeto.Text.Trim()).Tables[0];
                ws.Dispose();
                if (dt.Rows.Count < 1 || dt.Rows[0]["ICUrl"].ToString() == "" || dt.Rows[0]["Port"].ToString() == "")
                {
                    label_server.Text = "该机构尚未设置IC服务器！";
                    return;
                }
                server = dt.Rows[0]["ICUrl"].ToString() + ":" + dt.Rows[0]["Port"].ToString();
                using (TcpClient client = new TcpClient())
                {
                    client.Connect(dt.Rows[0]["ICUrl"].ToString(), Convert.ToInt32(dt.Rows[0]["Port"].ToString()));
                }
                label_server.Text = "IC服务器 " + server + " 连接正常";
            }
            catch (Exception ex)
            {
                label_server.Text = "IC服务器 " + server + " 连接失败：" + ex.Message;
            }
        }
    }
}
