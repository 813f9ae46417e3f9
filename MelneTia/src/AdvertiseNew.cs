using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 增加广告：加到本机构的广告列表
    /// </summary>
    public partial class AdvertiseNew : Form
    {
        private string authorizeto;

        public AdvertiseNew(string userName, string authorizeto)
        {
            InitializeComponent();
            this.authorizeto = authorizeto;
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            if (textBox_content.Text.Trim() == "")
            {
                MessageBox.Show("广告内容不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            WebReference.Service1 ws = new WebReference.Service1();
            DataSet ds = ws.Advertisement_all(authorizeto);
            DataTable dt = ds.Tables[0];
            DataRow dr = dt.NewRow();
            dr["AdContent"] = textBox_content.Text.Trim();
            dr["Url"] = textBox_url.Text.Trim();
            dr["authorizeto"] = authorizeto;
            dt.Rows.Add(dr);
            ws.AdvertisementUpdate(ds, authorizeto);
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            MessageBox.Show("添加成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Close();
        }
    }
}
