/*
 * Downloads an update archive over HTTP, unpacks it with rar.exe and copies the unpacked files
 * into an install folder, showing progress in a small fixed window. Values pass between steps in
 * hidden text boxes: textBox1 holds the remote address, textBox2 the local archive path,
 * textBox_path the install folder and textBox_version the version shown to the user. A constructor
 * fills these values and wires the WebClient events. downloadButton_Click starts the asynchronous
 * download, client_DownloadProgressChanged updates the bar, and client_DownloadFileCompleted
 * extracts and copies. button_cancel_Click detaches the handlers, cancels and closes, and isBusy
 * records whether a download is running.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;

namespace updateSystem
{
    public class downloadRARFiles : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label_message;
        private System.Windows.Forms.Button downloadButton;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(downloadRARFiles));
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label_message = new System.Windows.Forms.Label();
            this.downloadButton = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.button_cancel = new System.Windows.Forms.Button();
            this.textBox_version = new System.Windows.Forms.TextBox();
            this.label_pro = new System.Windows.Forms.Label();
            this.label_percent = new System.Windows.Forms.Label();
            this.textBox_path = new System.Windows.Forms.TextBox();
            this.textBox_authorizeto = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(77, 76);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(260, 23);
            this.progressBar1.TabIndex = 0;
            // 
            // label_message
            // 
            this.label_message.AutoSize = true;
            this.label_message.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_message.ForeColor = System.Drawing.Color.Navy;
            this.label_message.Location = new System.Drawing.Point(81, 32);
            this.label_message.Name = "label_message";
            this.label_message.Size = new System.Drawing.Size(0, 14);
            this.label_message.TabIndex = 1;
            // 
            // downloadButton
            // 
            this.downloadButton.Location = new System.Drawing.Point(161, 147);
            this.downloadButton.Name = "downloadButton";
            this.downloadButton.Size = new System.Drawing.Size(75, 23);
            this.downloadButton.TabIndex = 2;
            this.downloadButton.Text = "确认下载";
            this.downloadButton.UseVisualStyleBackColor = true;
            this.downloadButton.Click += new System.EventHandler(this.downloadButton_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(13, 22);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 3;
            this.textBox1.Visible = false;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(13, 53);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 4;
            this.textBox2.Visible = false;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(13, 80);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(100, 21);
            this.textBox3.TabIndex = 5;
            this.textBox3.Visible = false;
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(238, 147);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 6;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Visible = false;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // textBox_version
            // 
            this.textBox_version.Location = new System.Drawing.Point(13, 119);
            this.textBox_version.Name = "textBox_version";
            this.textBox_version.Size = new System.Drawing.Size(100, 21);
            this.textBox_version.TabIndex = 7;
            this.textBox_version.Visible = false;
            // 
            // label_pro
            // 
            this.label_pro.AutoSize = true;
            this.label_pro.Location = new System.Drawing.Point(343, 83);
            this.label_pro.Name = "label_pro";
            this.label_pro.Size = new System.Drawing.Size(0, 12);
            this.label_pro.TabIndex = 8;
            // 
            // label_percent
            // 
            this.label_percent.AutoSize = true;
            this.label_percent.Location = new System.Drawing.Point(80, 116);
            this.label_percent.Name = "label_percent";
            this.label_percent.Size = new System.Drawing.Size(0, 12);
            this.label_percent.TabIndex = 9;
            // 
            // textBox_path
            // 
            this.textBox_path.Location = new System.Drawing.Point(13, 149);
            this.textBox_path.Name = "textBox_path";
            this.textBox_path.Size = new System.Drawing.Size(100, 21);
            this.textBox_path.TabIndex = 10;
            this.textBox_path.Visible = false;
            // 
            // textBox_authorizeto
            // 
            this.textBox_authorizeto.Location = new System.Drawing.Point(13, 176);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(100, 21);
            this.textBox_authorizeto.TabIndex = 11;
            this.textBox_authorizeto.Visible = false;
            // 
            // downloadRARFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(411, 214);
            this.Controls.Add(this.textBox_authorizeto);
            this.Controls.Add(this.textBox_path);
            this.Controls.Add(this.label_percent);
            this.Controls.Add(this.label_pro);
            this.Controls.Add(this.textBox_version);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.downloadButton);
            this.Controls.Add(this.label_message);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.textBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "downloadRARFiles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "下载IC授课系统最新版本";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public downloadRARFiles()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // The temp folder under the startup folder holds the settings file and the extraction
            // folder used later by client_DownloadFileCompleted.
            string temppath = System.Windows.Forms.Application.StartupPath + "\\" + "temp";

            //获取文件信息
            FileStream fileStream = new FileStream(temppath + @"\media\currentPath.xml", FileMode.Open);
            XmlTextReader xmlTextReader = new XmlTextReader(fileStream);
            xmlTextReader.WhitespaceHandling = WhitespaceHandling.Significant;
            while (xmlTextReader.Read())
            {
                if (xmlTextReader.NodeType == XmlNodeType.Text)
                {
                    switch (xmlTextReader.LineNumber)
                    {
                        case 2:
                            this.textBox_version.Text = xmlTextReader.Value.ToString();
                            break;
                        case 3:
                            this.textBox_path.Text = xmlTextReader.Value.ToString();
                            break;
                        case 4:
                            this.textBox_authorizeto.Text = xmlTextReader.Value.ToString();
                            break;
                        default:
                            break;
                    }
                }
            }
            xmlTextReader.Close();
            fileStream.Close();
            this.textBox1.Text = "http://203.0.113.10/updateRTC_fenneto/updateRTC_fenneto.rar";
            this.textBox2.Text = this.textBox_path.Text.Trim() + @"\updateRTC_fenneto.rar";

            this.client = new WebClient();
            // 判断已有文件是否存在
            if (File.Exists(this.textBox_path.Text.Trim() + @"\updateRTC_fenneto.rar"))
            {
                File.Delete(this.textBox_path.Text.Trim() + @"\updateRTC_fenneto.rar");
            }
            // Every running process whose name equals MelneTia exactly (a case-sensitive
            // comparison) is ended, and Kill does not wait for it to exit.
            Process[] localByName = Process.GetProcesses();
            for (int i = 0; i < localByName.Length; i++)
            {
                Process process = localByName[i];
                if (process.ProcessName == "MelneTia")
                {
                    process.Kill();
                }
            }

            // 先删除本地已下载的文件

            if (Directory.Exists(temppath + @"\updateRTC_fenneto"))
            {
                // Only top-level files are deleted, so subfolders remain. A missing folder is
                // created so extraction later has a target.
                string[] files = Directory.GetFiles(temppath + @"\updateRTC_fenneto");
                for (int i1 = 0; i1 < files.Length; i1++)
                {
                    string url = files[i1];
                    File.Delete(url);
                }
            }
            else
            {
                Directory.CreateDirectory(temppath + @"\updateRTC_fenneto");
            }
            // Because DownloadFileAsync is called from the button handler, these events are raised
            // on the UI thread and can update controls directly.
            this.client.DownloadFileCompleted += new AsyncCompletedEventHandler(client_DownloadFileCompleted);
            this.client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(client_DownloadProgressChanged);
            label_message.Text = "您即将下载更新文件...\n\r(IC System Version " + this.textBox_version.Text.Trim() + ")";
        }

        // 主程序内下载文件(如IP数据库)并解压到程序目录, 不结束MelneTia
        public downloadRARFiles(string remoteFilePath, string localFilePath)
        {
            // Unlike the parameterless constructor, this one reads no settings file and deletes
            // nothing. The install folder is the startup folder, and clearing isSelfUpdate keeps
            // the completion handler from ending MelneTia.
            InitializeComponent();
            this.textBox1.Text = remoteFilePath;
            this.textBox2.Text = localFilePath;
            this.textBox_path.Text = System.Windows.Forms.Application.StartupPath;
            this.isSelfUpdate = false;
            this.client = new WebClient();
            this.client.DownloadFileCompleted += new AsyncCompletedEventHandler(client_DownloadFileCompleted);
            this.client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(client_DownloadProgressChanged);
            label_message.Text = "您即将下载更新文件...";
        }

        /// <summary>
        /// Runs when the download ends, whether it succeeded, failed or was cancelled from
        /// downloadButton_Click; button_cancel_Click detaches this handler before cancelling.
        /// </summary>
        private void client_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            Process[] localByName = Process.GetProcesses();
            for (int i = 0; i < localByName.Length; i++)
            {
                Process process = localByName[i];
                if (isSelfUpdate && process.ProcessName == "MelneTia")
                {
                    process.Kill();
                }
            }
            isBusy = false;

            this.downloadButton.Visible = false;
            this.button_cancel.Visible = true;
            if (e.Error == null)
            {
                string path = System.Windows.Forms.Application.StartupPath + @"\temp\";
                string path2 = this.textBox_path.Text;
                string text = this.textBox2.Text;
                string text2 = Path.Combine(path, Path.GetFileNameWithoutExtension(text));
                string arguments = string.Format("x -o+ \"{0}\" \"{1}\\\\\"", text, text2);
                using (Process process2 = new Process())
                {
                    process2.StartInfo.FileName = "rar.exe";
                    process2.StartInfo.Arguments = arguments;
                    process2.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process2.Start();
                    // Waiting blocks the UI thread until extraction ends, so the file listing
                    // below sees the unpacked files.
                    process2.WaitForExit();
                    process2.Close();
                }
                DirectoryInfo directoryInfo = new DirectoryInfo(text2);
                string[] files = Directory.GetFiles(text2);
                string[] array = files;
                for (int i = 0; i < array.Length; i++)
                {
                    string text3 = array[i];
                    // If the updater executable was unpacked, it reaches the install folder under
                    // the name with a trailing underscore, and both temporary copies are deleted.
                    // The check then fails on later passes, so this runs at most once.
                    if (File.Exists(path + @"updateRTC_fenneto\" + "updateICSystem_fenneto.exe"))
                    {
                        File.Copy(path + @"updateRTC_fenneto\" + "updateICSystem_fenneto.exe", path + @"updateRTC_fenneto\" + "updateICSystem_fenneto_.exe", true);
                        File.Copy(path + @"updateRTC_fenneto\" + "updateICSystem_fenneto_.exe", this.textBox_path.Text + "\\" + "updateICSystem_fenneto_.exe", true);
                        File.Delete(path + @"updateRTC_fenneto\" + "updateICSystem_fenneto.exe");
                        File.Delete(path + @"updateRTC_fenneto\" + "updateICSystem_fenneto_.exe");
                    }
                    // Every other top-level file overwrites any file of the same name in the
                    // install folder, and names containing updateICSystem_fenneto are skipped.
                    if (!(text3.Contains("updateICSystem_fenneto")))
                    {
                        File.Copy(text3, this.textBox_path.Text + "\\" + Path.GetFileName(text3), true);
                    }
                }

                // The extraction folder is emptied, while the downloaded archive stays in the
                // install folder.
                string[] files2 = Directory.GetFiles(text2);
                for (int i = 0; i < files2.Length; i++)
                {
                    string text3 = files2[i];
                    File.Delete(text3);
                }
                this.label_message.Text = "下载更新完毕！";
                this.button_cancel.Text = "关闭";
            }
            else
            {
                // A partial archive is deleted so no incomplete file is left behind.
                MessageBox.Show("下载未完成: " + e.Error.Message);
                string text = this.textBox2.Text.Trim();
                if (File.Exists(text))
                {
                    File.Delete(text);
                }
            }
        }

        private void client_DownloadProgressChanged(object sender, System.Net.DownloadProgressChangedEventArgs e)
        {
            // ProgressPercentage runs from 0 to 100, matching the bar's default range. For
            // 2,048,000 of 5,120,000 bytes the label reads 2048/5120, and an unknown total of -1
            // shows as 0 through integer division.
            this.progressBar1.Value = e.ProgressPercentage;
            this.label_pro.Text = e.ProgressPercentage.ToString() + "%";
            this.label_percent.Text = string.Format("完成进度{0}/{1}(K字节)", e.BytesReceived / 1000L, e.TotalBytesToReceive / 1000L);
        }

        /// <summary>
        /// True from a successful DownloadFileAsync call until completion or cancel.
        /// </summary>
        private bool isBusy;
        /// <summary>
        /// Stays true for the parameterless constructor, which makes the completion handler end
        /// MelneTia again.
        /// </summary>
        private bool isSelfUpdate = true;
        private System.Net.WebClient client;
        private TextBox textBox_version;
        private Label label_pro;
        private Label label_percent;

        private void downloadButton_Click(object sender, EventArgs e)
        {
            this.label_message.Text = "您正在下载更新文件...\n\r(IC System Version " + this.textBox_version.Text + ")";
            // While a download runs, this branch cancels it without detaching the handlers, so
            // client_DownloadFileCompleted still runs.
            if (isBusy)
            {
                client.CancelAsync();
                isBusy = false;
                this.downloadButton.Visible = false;
                this.button_cancel.Visible = true;
            }
            else
            {
                try
                {
                    string path = this.textBox_path.Text.Trim();
                    Uri address = new Uri(this.textBox1.Text);
                    progressBar1.Value = 0;
                    // Adds the Archive flag to the install folder while keeping its existing
                    // flags.
                    FileAttributes fileAtt = System.IO.File.GetAttributes(path);
                    System.IO.File.SetAttributes(path, fileAtt | FileAttributes.Archive);
                    client.DownloadFileAsync(address, this.textBox2.Text);
                    this.downloadButton.Visible = false;
                    this.button_cancel.Visible = true;
                    isBusy = true;
                }
                catch (UriFormatException exception)
                {
                    // A malformed address in textBox1 shows the message and then ends the whole
                    // process, not just this window.
                    MessageBox.Show(exception.Message);
                    Process.GetCurrentProcess().Kill();
                }
            }
        }

        private Button button_cancel;
        private TextBox textBox_path;
        private TextBox textBox_authorizeto;

        private void button_cancel_Click(object sender, EventArgs e)
        {
            if (isBusy)
            {
                // Removing with new delegate instances works because delegates compare equal by
                // target and method. Detaching before CancelAsync keeps the completion handler
                // from extracting or showing a message after the cancel.
                this.client.DownloadFileCompleted -= new AsyncCompletedEventHandler(client_DownloadFileCompleted);
                this.client.DownloadProgressChanged -= new DownloadProgressChangedEventHandler(client_DownloadProgressChanged);
                this.client.CancelAsync();
                isBusy = false;
            }
            this.Close();
        }
    }
}
