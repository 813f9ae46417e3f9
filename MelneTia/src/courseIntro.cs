using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 实时授课计划的课程简介
    /// </summary>
    public partial class courseIntro : Form
    {
        public courseIntro(string planID, string courseCode, string teacherName)
        {
            InitializeComponent();
            this.Text = "课程简介 - " + courseCode;

            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.realtimeClassInfo_ID(Convert.ToInt32(planID)).Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                textBox_intro.Text = "讲授内容：" + dr["courseName"] + "\r\n授课教师：" + teacherName + "\r\n授课开始时间：" + dr["lecturetime"]
                    + "\r\n\r\n" + dr["courseIntro"];
            }
            dt.Dispose();
            ws.Dispose();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
