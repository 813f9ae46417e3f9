using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 课程信息：查看课程资料；任课教师或院长（deanID）可以修改并保存
    /// </summary>
    public partial class courseInfo1 : Form
    {
        private int courseID;
        private static readonly string[] columns = { "courseCode", "courseDesc", "collegeName", "majorName", "category", "maxNumber", "jiaoxuejihua", "kaoshidagang" };
        private static readonly string[] captions = { "课程代码", "课程名称", "学院", "专业", "类别", "最多人数", "教学计划", "考试大纲" };

        public courseInfo1(int id, string userName, string courseCode, string collegeName, string teacherName, string deanID, string teacherRealName, string authorizeto)
        {
            InitializeComponent();
            this.courseID = id;
            this.Text = "课程信息 - " + courseCode;
            this.label_teacher.Text = "任课教师：" + teacherRealName + "（" + teacherName + "）  学院：" + collegeName;
            bool manager = userName == teacherName || userName == deanID;
            this.button_save.Visible = manager;

            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.CourseSelectionListPub_ID(id).Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                for (int i = 0; i < columns.Length; i++)
                {
                    int index = dataGridView_info.Rows.Add(captions[i], dt.Columns.Contains(columns[i]) ? dr[columns[i]].ToString() : "");
                    dataGridView_info.Rows[index].Tag = columns[i];
                }
                dataGridView_info.Rows[0].ReadOnly = true;
            }
            dataGridView_info.Columns[1].ReadOnly = !manager;
            dt.Dispose();
            ws.Dispose();
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            try
            {
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                DataSet ds = ws.CourseSelectionListPub_ID(courseID);
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    foreach (DataGridViewRow row in dataGridView_info.Rows)
                    {
                        string column = (string)row.Tag;
                        if (!row.ReadOnly && dt.Columns.Contains(column))
                        {
                            dr[column] = Convert.ToString(row.Cells[1].Value);
                        }
                    }
                    ws.CourseSelectionListPub_ID_update(ds, courseID);
                    MessageBox.Show("课程信息已保存！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
