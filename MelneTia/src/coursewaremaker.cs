using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 课件制作：用屏幕录像程序录制课件，再把录好的课件上传到本课程的课件目录
    /// </summary>
    public partial class coursewaremaker : Form
    {
        private string teacherName;
        private string userName;
        private string courseCode;
        private string authorizeto;

        public coursewaremaker(string teacherName, string userName, string courseCode, string authorizeto)
        {
            InitializeComponent();
            this.teacherName = teacherName;
            this.userName = userName;
            this.courseCode = courseCode;
            this.authorizeto = authorizeto;
        }

        private void button_record_Click(object sender, EventArgs e)
        {
            Process.Start("ScreenRecord.exe", "fenvafen");
        }

        private void button_upload_Click(object sender, EventArgs e)
        {
            uploadFiles upload = new uploadFiles(teacherName, courseCode, userName, authorizeto);
            upload.Show();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
