using System;
using System.ComponentModel;
using System.Data;
using System.Net;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 下载课程资料：存到用户选定的位置，下载成功后资料的下载次数加一
    /// </summary>
    public partial class downloadMaterials : Form
    {
        private string url;
        private int materialID;
        private WebClient client = new WebClient();

        public downloadMaterials(string url, string fileName, string materialID, string fileSize)
        {
            InitializeComponent();
            this.url = url;
            this.materialID = Convert.ToInt32(materialID);
            this.label_file.Text = "文件名称：" + fileName + "；大小：" + fileSize + "KB";
            this.saveFileDialog1.FileName = fileName;
            client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(client_DownloadProgressChanged);
            client.DownloadFileCompleted += new AsyncCompletedEventHandler(client_DownloadFileCompleted);
        }

        private void button_download_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                button_download.Enabled = false;
                client.DownloadFileAsync(new Uri(url), saveFileDialog1.FileName);
            }
        }

        private void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
        }

        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }
            if (e.Error != null)
            {
                MessageBox.Show("下载未完成: " + e.Error.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                button_download.Enabled = true;
                return;
            }
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.materials4Downloading4C_ID(materialID);
            DataRow dr = ds.Tables[0].Rows[0];
            dr["downloadtimes"] = Convert.ToInt32(dr["downloadtimes"]) + 1;
            ws.materials4Downloading4C_ID_Updated(ds, materialID);
            ds.Dispose();
            ws.Dispose();
            MessageBox.Show("下载成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            client.CancelAsync();
            this.Close();
        }
    }
}
