using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 教师发布广告（答疑信息）：每位教师一条，存在 Advertisement 表里，authorizeto 记的是教师
    /// </summary>
    public partial class TeacherAd : Form
    {
        private string teacherName;

        public TeacherAd(string teacherName, string courseCode)
        {
            InitializeComponent();
            this.teacherName = teacherName;
            this.Text = "发布广告 - " + courseCode;
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.Advertisement_all(teacherName).Tables[0];
            if (dt.Rows.Count > 0)
            {
                this.textBox_content.Text = dt.Rows[0]["AdContent"].ToString();
                this.textBox_url.Text = dt.Rows[0]["Url"].ToString();
            }
            dt.Dispose();
            ws.Dispose();
        }

        private void button_publish_Click(object sender, EventArgs e)
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.Advertisement_all(teacherName);
            DataTable dt = ds.Tables[0];
            DataRow dr;
            if (dt.Rows.Count > 0)
            {
                dr = dt.Rows[0];
            }
            else
            {
                dr = dt.NewRow();
                dr["authorizeto"] = teacherName;
                dt.Rows.Add(dr);
            }
            dr["AdContent"] = textBox_content.Text.Trim();
            dr["Url"] = textBox_url.Text.Trim();
            ws.AdvertisementUpdate(ds, teacherName);
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            MessageBox.Show("发布成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
