using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 在云资料库（本课程的音视频课件目录）里添加新的根目录：ICAVCenter 里 Type 为 0 的记录
    /// </summary>
    public partial class Addnewroot : Form
    {
        private string courseCode;
        private string authorizeto;

        public Addnewroot(string courseCode, string authorizeto)
        {
            InitializeComponent();
            this.courseCode = courseCode;
            this.authorizeto = authorizeto;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.ICAVCenter_CourseCodeNew(courseCode);
            DataTable dt = ds.Tables[0];
            DataRow dr = dt.NewRow();
            dr["Type"] = 0;
            dr["className"] = textBox_rootName.Text.Trim();
            dr["courseCode"] = courseCode;
            dr["authorizeto"] = authorizeto;
            dt.Rows.Add(dr);
            ws.ICAVCenter_CourseCodeNewUpdate(ds, courseCode, authorizeto);
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            MessageBox.Show("添加成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
