using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 题库管理：本课程题库的试题一览，可录入新题、修改和删除，保存后写回题库
    /// </summary>
    public partial class testingDataMNG : Form
    {
        private string teacherName;
        private string courseCode;
        private string authorizeto;
        private DataSet ds;

        public testingDataMNG(string courseDesc, string teacherName, string courseCode, string userName, string authorizeto)
        {
            InitializeComponent();
            this.teacherName = teacherName;
            this.courseCode = courseCode;
            this.authorizeto = authorizeto;
            this.Text = "题库管理 - " + courseDesc;
            this.toolStripLabel_course.Text = "课程：" + courseCode + "  教师：" + teacherName + "  用户：" + userName;
            LoadItems();
        }

        private void LoadItems()
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.examDatabase_thisSubject(courseCode);
            ws.Dispose();
            DataTable dt = ds.Tables[0];
            // 新录入的题属于本课程、本教师
            if (dt.Columns.Contains("courseCode")) dt.Columns["courseCode"].DefaultValue = courseCode;
            if (dt.Columns.Contains("teacherName")) dt.Columns["teacherName"].DefaultValue = teacherName;
            if (dt.Columns.Contains("authorizeto")) dt.Columns["authorizeto"].DefaultValue = authorizeto;
            dataGridView_items.DataSource = dt;
        }

        private void toolStripButton_save_Click(object sender, EventArgs e)
        {
            dataGridView_items.EndEdit();
            DataSet changes = ds.GetChanges();
            if (changes == null)
            {
                MessageBox.Show("题库没有改动。", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ws.examDatabase_thisSubjectUpdate(changes, courseCode);
            ws.Dispose();
            MessageBox.Show("题库已保存！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            LoadItems();
        }

        private void toolStripButton_refresh_Click(object sender, EventArgs e)
        {
            LoadItems();
        }
    }
}
