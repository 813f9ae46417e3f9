using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 添加实时答疑（实时授课）计划：计划存入 realtimeClassInfo，课程的计划表按 courseCode 读出
    /// </summary>
    public partial class AddRTPlan : Form
    {
        private string teacherName;
        private string teacherRealName;
        private string courseCode;
        private string courseDesc;
        private string collegeName;
        private string deanID;
        private string userName;
        private string authorizeto;

        public AddRTPlan(string courseID, string teacherName, string teacherRealName, string courseCode, string courseDesc, string collegeName, string deanID, string userName, string authorizeto)
        {
            InitializeComponent();
            this.teacherName = teacherName;
            this.teacherRealName = teacherRealName;
            this.courseCode = courseCode;
            this.courseDesc = courseDesc;
            this.collegeName = collegeName;
            this.deanID = deanID;
            this.userName = userName;
            this.authorizeto = authorizeto;
            this.textBox_course.Text = courseCode + " " + courseDesc;
            this.textBox_assistant.Text = teacherRealName;
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.realtimeClassInfo_thisCourse(courseCode);
            DataTable dt = ds.Tables[0];
            DataRow dr = dt.NewRow();
            dr["courseCode"] = courseCode;
            dr["courseDesc"] = courseDesc;
            dr["ClassroomID"] = textBox_classroomID.Text.Trim();
            dr["courseName"] = textBox_courseName.Text.Trim();
            dr["courseIntro"] = textBox_courseIntro.Text.Trim();
            dr["lecturetime"] = dateTimePicker_lecturetime.Value.ToString("yyyy-MM-dd HH:mm");
            dr["assistant"] = textBox_assistant.Text.Trim();
            dr["paytuition"] = textBox_paytuition.Text.Trim();
            dr["teacher"] = teacherName;
            dr["teacherRealName"] = teacherRealName;
            dr["collegeName"] = collegeName;
            dr["deanID"] = deanID;
            dr["loader"] = userName;
            dr["authorizeto"] = authorizeto;
            dt.Rows.Add(dr);
            // 新行随数据集交回，服务端按 ID 更新时把它插入
            ws.realtimeClassInfo_IDUpdated(ds, 0);
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            MessageBox.Show("保存成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
