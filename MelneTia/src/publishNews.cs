using System;
using System.Data;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 发布新闻：把新闻写成网页传到文章服务器，并登记到所选栏目的网站文章中
    /// </summary>
    public partial class publishNews : Form
    {
        private string userName;
        private string authorizeto;

        public publishNews(string userId, string authorizeto)
        {
            InitializeComponent();
            this.authorizeto = authorizeto;
            WebReference.Service1 ws = new WebReference.Service1();
            DataRow user = ws.UserInfo_ID(Convert.ToInt32(userId)).Tables[0].Rows[0];
            userName = user["userName"].ToString();
            //管理员可发到所有栏目
            DataTable dt = (user["isSuperviser"].ToString() == "True" ? ws.webarticle_allcolumns() : ws.webarticle_columns(authorizeto, userName)).Tables[0];
            foreach (DataRow r in dt.Rows)
            {
                comboBox1.Items.Add(r["Column_name"].ToString() + "(" + r["Column_id"].ToString() + ")");
            }
            if (comboBox1.Items.Count > 0)
            {
                comboBox1.SelectedIndex = 0;
            }
            ws.Dispose();
        }

        private void button_publish_Click(object sender, EventArgs e)
        {
            if (comboBox1.Text == "" || textBox_title.Text.Trim() == "" || textBox_content.Text.Trim() == "")
            {
                MessageBox.Show("栏目、标题和内容不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                string cid = comboBox1.Text.Substring(comboBox1.Text.LastIndexOf("(") + 1).Replace(")", "");
                string articletype = comboBox1.Text.Substring(0, comboBox1.Text.LastIndexOf("("));
                string fileName = "news" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".htm";
                string title = WebUtility.HtmlEncode(textBox_title.Text.Trim());
                string html = "<html><head><meta http-equiv='Content-Type' content='text/html; charset=utf-8'><title>" + title + "</title></head><body><h3>" + title + "</h3><p>"
                    + WebUtility.HtmlEncode(textBox_content.Text.Trim()).Replace("\r\n", "<br>") + "</p><p>" + DateTime.Now.ToString() + "</p></body></html>";
                WebClient client = new WebClient();
                client.Credentials = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);
                client.UploadData("http://www.media-host.example/AVDownload/webarticles/" + fileName, "PUT", Encoding.UTF8.GetBytes(html));
                client.Dispose();

                WebReference.Service1 ws = new WebReference.Service1();
                DataSet ds = ws.webarticle_addNew();
                DataTable dt = ds.Tables[0];
                DataRow r = dt.NewRow();
                r["Article_cid"] = cid;
                r["Article_time"] = DateTime.Now.ToString();
                r["Article_title"] = textBox_title.Text.Trim();
                r["Article_hit"] = 0;
                r["article_type"] = articletype;
                r["fileName"] = fileName;
                r["mediaFile"] = fileName;
                r["teacherName"] = userName;
                r["authorizeto"] = authorizeto;
                dt.Rows.Add(r);
                ws.webarticle_addNewUpdate(ds);
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();
                MessageBox.Show("新闻已发布！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
