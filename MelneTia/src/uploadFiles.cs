using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 上传音视频课件到本课程的一个目录：文件 PUT 到文件服务器教师的目录下，成功后在 ICAVCenter 里加一条课件记录
    /// </summary>
    public partial class uploadFiles : Form
    {
        protected bool isShared = false;
        private string teacherName;
        private string courseCode;
        private string authorizeto;
        private OpenFileDialog fdlg = new OpenFileDialog();
        private WebClient client = new WebClient();

        public uploadFiles(string teacherName, string courseCode, string userName, string authorizeto)
        {
            InitializeComponent();
            this.teacherName = teacherName;
            this.courseCode = courseCode;
            this.authorizeto = authorizeto;
            this.textBox_course.Text = courseCode;
            // 目录是 Type 为 0、1、2 的记录，课件是 Type 为 3 的记录
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataView classes = new DataView(ws.ICAVCenter_CourseCode(courseCode, authorizeto).Tables[0], "Type < 3", "ID", DataViewRowState.CurrentRows);
            ws.Dispose();
            this.comboBox_class.DisplayMember = "className";
            this.comboBox_class.ValueMember = "ID";
            this.comboBox_class.DataSource = classes;
            client.UploadProgressChanged += new UploadProgressChangedEventHandler(client_UploadProgressChanged);
            client.UploadFileCompleted += new UploadFileCompletedEventHandler(client_UploadFileCompleted);
        }

        private void button_selectFile_Click(object sender, EventArgs e)
        {
            fdlg.Title = "选择课件";
            fdlg.Filter = "媒体文件(*.wmv,*.mp3,*.mp4,*.flv,*.swf)|*.wmv;*.mp3;*.mp4;*.flv;*.swf|所有文件(*.*)|*.*";
            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                textBox_uploadedFile.Text = fdlg.FileName;
                textBox_size.Text = new FileInfo(fdlg.FileName).Length.ToString();
                textBox_fileDesc.Text = Path.GetFileNameWithoutExtension(fdlg.FileName);
            }
        }

        private void button_confirmupload_Click(object sender, EventArgs e)
        {
            if (textBox_uploadedFile.Text == "" || comboBox_class.SelectedValue == null)
            {
                MessageBox.Show("请先选定目录和要上传的课件！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string fileName = Path.GetFileName(textBox_uploadedFile.Text);
            button_selectFile.Enabled = false;
            button_confirmupload.Enabled = false;
            toolStripProgressBar1.Value = 0;
            client.Credentials = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);
            client.UploadFileAsync(new Uri("http://www.examcenter.example/AVDownload/" + teacherName + "/" + fileName), "PUT", textBox_uploadedFile.Text);
        }

        private void client_UploadProgressChanged(object sender, UploadProgressChangedEventArgs e)
        {
            toolStripProgressBar1.Value = e.ProgressPercentage;
            toolStripStatusLabel1.Text = e.ProgressPercentage.ToString() + "%";
        }

        /// <summary>
        /// 文件传完后才写课件记录；传输失败时不写
        /// </summary>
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
            string fileName = Path.GetFileName(textBox_uploadedFile.Text);
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.ICAVCenter_CourseCodeNew(courseCode);
            DataTable dt = ds.Tables[0];
            DataRow dr = dt.NewRow();
            dr["Type"] = 3;
            dr["nclass"] = comboBox_class.SelectedValue;
            dr["className"] = comboBox_class.Text;
            dr["name"] = textBox_fileDesc.Text.Trim();
            dr["FileName"] = fileName;
            dr["fileType"] = Path.GetExtension(fileName).TrimStart('.');
            dr["Sizev"] = textBox_size.Text;
            dr["hits"] = 0;
            dr["Dealtime"] = DateTime.Now.ToString();
            dr["teacherName"] = teacherName;
            dr["courseCode"] = courseCode;
            dr["authorizeto"] = authorizeto;
            dr["isDownload"] = true;
            dr["isShared"] = isShared;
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
