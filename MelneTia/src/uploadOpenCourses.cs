using System;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 上传公开课（普通视频课件）：文件 PUT 到文件服务器，成功后在 ICAVCenter 里加一条记录，fileType 为调用方给的上传类别
    /// </summary>
    public partial class uploadOpenCourses : Form
    {
        private string teacherName;
        private string courseCode;
        private string uploadType;
        private string authorizeto;
        private OpenFileDialog fdlg = new OpenFileDialog();
        private WebClient client = new WebClient();

        public uploadOpenCourses(string courseCode, string teacherName, string uploadType, string userName, string authorizeto)
        {
            InitializeComponent();
            this.teacherName = teacherName;
            this.courseCode = courseCode;
            this.uploadType = uploadType;
            this.authorizeto = authorizeto;
            this.textBox_course.Text = courseCode;
            client.UploadProgressChanged += new UploadProgressChangedEventHandler(client_UploadProgressChanged);
            client.UploadFileCompleted += new UploadFileCompletedEventHandler(client_UploadFileCompleted);
        }

        private void button_selectFile_Click(object sender, EventArgs e)
        {
            fdlg.Title = "选择视频文件";
            fdlg.Filter = "视频文件(*.wmv,*.mp4,*.flv,*.rm,*.rmvb)|*.wmv;*.mp4;*.flv;*.rm;*.rmvb|所有文件(*.*)|*.*";
            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                textBox_uploadedFile.Text = fdlg.FileName;
                textBox_size.Text = new FileInfo(fdlg.FileName).Length.ToString();
                textBox_fileDesc.Text = Path.GetFileNameWithoutExtension(fdlg.FileName);
            }
        }

        private void button_confirmupload_Click(object sender, EventArgs e)
        {
            if (textBox_uploadedFile.Text == "")
            {
                MessageBox.Show("请先选择要上传的视频文件！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            button_selectFile.Enabled = false;
            button_confirmupload.Enabled = false;
            toolStripProgressBar1.Value = 0;
            client.Credentials = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);
            client.UploadFileAsync(new Uri("http://media.example/AVDownload/" + Path.GetFileName(textBox_uploadedFile.Text)), "PUT", textBox_uploadedFile.Text);
        }

        private void client_UploadProgressChanged(object sender, UploadProgressChangedEventArgs e)
        {
            toolStripProgressBar1.Value = e.ProgressPercentage;
            toolStripStatusLabel1.Text = e.ProgressPercentage.ToString() + "%";
        }

        private void client_UploadFileCompleted(object sender, UploadFileCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }
            if (e.Error != null)
            {
                MessageBox.Show("上传未结束: " + e.Error.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                button_selectFile.Enabled = true;
                button_confirmupload.Enabled = true;
                return;
            }
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.ICAVCenter_CourseCodeNew(courseCode);
            DataTable dt = ds.Tables[0];
            DataRow dr = dt.NewRow();
            dr["Type"] = 3;
            dr["name"] = textBox_fileDesc.Text.Trim();
            dr["FileName"] = Path.GetFileName(textBox_uploadedFile.Text);
            dr["Sizev"] = textBox_size.Text;
            dr["hits"] = 0;
            dr["Dealtime"] = DateTime.Now.ToString();
            dr["teacherName"] = teacherName;
            dr["courseCode"] = courseCode;
            dr["fileType"] = uploadType;
            dr["authorizeto"] = authorizeto;
            dt.Rows.Add(dr);
            ws.ICAVCenter_CourseCodeNewUpdate(ds, courseCode, authorizeto);
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            MessageBox.Show("上传成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            client.CancelAsync();
            this.Close();
        }
    }
}
