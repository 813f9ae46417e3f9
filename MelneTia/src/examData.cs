using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 考试数据：本课程的题库统计表（testbankcounting）和题库中的全部试题
    /// </summary>
    public partial class examData : Form
    {
        private string courseCode;

        public examData(string courseCode, string teacherName, string courseDesc, string userName)
        {
            InitializeComponent();
            this.courseCode = courseCode;
            this.Text = "考试数据 - " + courseDesc;
            this.toolStripLabel_course.Text = "课程：" + courseCode + "  教师：" + teacherName + "  用户：" + userName;
            LoadData();
        }

        private void LoadData()
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            dataGridView_counting.DataSource = ws.testbankcounting(courseCode).Tables[0];
            DataTable dt = ws.examDatabase_thisSubject(courseCode).Tables[0];
            dataGridView_items.DataSource = dt;
            this.toolStripLabel_count.Text = "共" + dt.Rows.Count + "道题";
            ws.Dispose();
        }

        private void toolStripButton_refresh_Click(object sender, EventArgs e)
        {
            LoadData();
        }
    }
}
