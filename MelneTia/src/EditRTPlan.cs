using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 修改实时答疑（实时授课）计划：按计划的 ID 读出、改后存回 realtimeClassInfo
    /// </summary>
    public partial class EditRTPlan : Form
    {
        private int planID;

        /// <summary>
        /// 除计划 ID 外的参数是表格里的显示值（“课程简介”一栏显示的是链接文字），所以各项从计划记录里读。
        /// </summary>
        public EditRTPlan(string planID, string courseCode, string classroomID, string courseName, string courseIntro, string lectureTime, string collegeName, string teacher, string assistant, string paytuition, string deanID, string authorizeto)
        {
            InitializeComponent();
            this.planID = Convert.ToInt32(planID);
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.realtimeClassInfo_ID(this.planID).Tables[0];
            DataRow dr = dt.Rows[0];
            this.textBox_course.Text = dr["courseCode"] + " " + dr["courseDesc"];
            this.textBox_classroomID.Text = dr["ClassroomID"].ToString();
            this.textBox_courseName.Text = dr["courseName"].ToString();
            this.textBox_courseIntro.Text = dr["courseIntro"].ToString();
            this.dateTimePicker_lecturetime.Value = Convert.ToDateTime(dr["lecturetime"]);
            this.textBox_assistant.Text = dr["assistant"].ToString();
            this.textBox_paytuition.Text = dr["paytuition"].ToString();
            dt.Dispose();
            ws.Dispose();
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.realtimeClassInfo_ID(planID);
            DataTable dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            dr["ClassroomID"] = textBox_classroomID.Text.Trim();
            dr["courseName"] = textBox_courseName.Text.Trim();
            dr["courseIntro"] = textBox_courseIntro.Text.Trim();
            dr["lecturetime"] = dateTimePicker_lecturetime.Value.ToString("yyyy-MM-dd HH:mm");
            dr["assistant"] = textBox_assistant.Text.Trim();
            dr["paytuition"] = textBox_paytuition.Text.Trim();
            ws.realtimeClassInfo_IDUpdated(ds, planID);
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            MessageBox.Show("修改成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
