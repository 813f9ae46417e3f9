using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 成绩查询：按课程名称、用户名和密码查期末成绩
    /// </summary>
    public partial class checkscore : Form
    {
        private string authorizeto;

        public checkscore(string authorizeto, string student)
        {
            InitializeComponent();
            this.authorizeto = authorizeto;
            this.textBox_userName.Text = student;
        }

        private void button_search_Click(object sender, EventArgs e)
        {
            if (this.textBox_course.Text.Trim() == "" || this.textBox_userName.Text.Trim() == "")
            {
                MessageBox.Show("课程名称和用户名不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new WebReference.Service1();
            ds = ws.examTermScoreList(this.textBox_course.Text.Trim(), this.textBox_userName.Text.Trim(), this.textBox_pwd.Text.Trim(), this.authorizeto);
            dt = ds.Tables[0];
            this.dataGridView1.DataSource = dt;
            if (dt.Rows.Count < 1)
            {
                MessageBox.Show("没有查到成绩！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
        }
    }
}
