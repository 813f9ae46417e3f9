using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 课程顾问空间：学生在本课程保存的答卷与成绩
    /// </summary>
    public partial class studentStudio : Form
    {
        public studentStudio(string courseCode, string teacher, string courseDesc, string user, string authorizeto)
        {
            InitializeComponent();
            this.label_course.Text = "课程：" + courseDesc + "（" + courseCode + "）    教师：" + teacher + "    学生：" + user;
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new WebReference.Service1();
            ds = ws.examResultPapers_CurrentCourse(user, courseCode, authorizeto);
            dt = ds.Tables[0];
            this.dataGridView1.DataSource = dt;
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
        }
    }
}
