using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 用户在答疑信箱里发帖（提问、发布信息）：帖子作为一条新闻存入 fcaeanews
    /// </summary>
    public partial class publishNews_user : Form
    {
        private string userID;
        private string teacherName;
        private string courseCode;
        private string authorizeto;

        public publishNews_user(string userID, string teacherName, string courseCode, string authorizeto)
        {
            InitializeComponent();
            this.userID = userID;
            this.teacherName = teacherName;
            this.courseCode = courseCode;
            this.authorizeto = authorizeto;
            this.Text = "发帖 - " + courseCode;
        }

        private void button_publish_Click(object sender, EventArgs e)
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.fcaeanewsAdd();
            DataTable dt = ds.Tables[0];
            DataRow dr = dt.NewRow();
            dr["title"] = textBox_title.Text.Trim();
            dr["content"] = textBox_content.Text;
            dr["userID"] = userID;
            dr["teacherName"] = teacherName;
            dr["courseCode"] = courseCode;
            dr["authorizeto"] = authorizeto;
            dr["pubDate"] = DateTime.Now.ToString();
            dt.Rows.Add(dr);
            ws.fcaeanewsAddUpdate(ds);
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            MessageBox.Show("发帖成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
