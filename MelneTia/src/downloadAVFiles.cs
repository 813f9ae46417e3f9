using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 音视频课件初始化：把课件下载到 temp\temp 下，下载成功后课件的点击次数加一
    /// </summary>
    public partial class downloadAVFiles : Form
    {
        private int fileID;
        private string localFile;
        private WebClient client = new WebClient();

        public downloadAVFiles(string url, string fileName, string fileID, string fileSize, string userName, string teacherName)
        {
            InitializeComponent();
            this.fileID = Convert.ToInt32(fileID);
            this.localFile = Application.StartupPath + "\\temp\\temp\\" + fileName;
            this.label_file.Text = "正在初始化课件：" + fileName + "（" + fileSize + "）";
            client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(client_DownloadProgressChanged);
            client.DownloadFileCompleted += new AsyncCompletedEventHandler(client_DownloadFileCompleted);
            client.DownloadFileAsync(new Uri(url), localFile);
        }

        private void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
        }

        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Cancelled || e.Error != null)
            {
                // 没下完的文件删掉，否则下次会当作已经初始化
                File.Delete(localFile);
                if (e.Error != null)
                {
                    MessageBox.Show("课件初始化未完成: " + e.Error.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Close();
                }
                return;
            }
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.ICAVCenter_ID(fileID);
            DataRow dr = ds.Tables[0].Rows[0];
            dr["hits"] = Convert.ToInt32(dr["hits"]) + 1;
            ws.ICAVCenter_IDUpdate(ds, fileID);
            ds.Dispose();
            ws.Dispose();
            MessageBox.Show("课件初始化完成！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            client.CancelAsync();
            this.Close();
        }
    }
}
