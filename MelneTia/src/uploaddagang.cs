/*
 * Lets a user pick a local file, copies it into the same folder under a timestamp name, uploads
 * the chosen file with HTTP PUT to a URL named after that copy, and then stores that URL on a
 * course row through a web service. The constructor keeps the caller's course data in hidden text
 * boxes, which later handlers read back. Selecting a file has to come first. It fills textBox_file
 * with the copy's path, which names the upload and is deleted once the upload completes. All
 * handlers share one WebClient and one dialog instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Net;
using System.IO;

namespace MelneTia
{
    public partial class uploaddagang : Form
    {
        /// <summary>
        /// True from the moment an upload starts until its completion handler runs. The confirm
        /// handler uses it to decide whether to start or cancel.
        /// </summary>
        bool isBusy;
        /// <summary>
        /// Created once in the constructor with its progress and completion handlers attached, so
        /// every upload reports to the same two methods.
        /// </summary>
        WebClient client;
        /// <summary>
        /// Kept as a field because the confirm handler reads FileName from the last selection.
        /// </summary>
        OpenFileDialog fdlg = new OpenFileDialog();

        public uploaddagang(string teacherName, string courseCode, string isShared, string userName, string courseDesc, string loadType)
        {
            InitializeComponent();

            // These hidden boxes act as storage; the completion handler reads the course code and
            // the load type back from them.
            this.textBox_teacher.Text = teacherName;//教师姓名
            this.textBox_isShared.Text = isShared;//是否共享？
            this.textBox_userName.Text = userName;//所有者
            this.textBox_coursecode.Text = courseCode;//课程代码
            this.textBox_courseDesc.Text = courseDesc;
            this.textBox_loadtype.Text = loadType;

            client = new WebClient();
            // When an upload is started from a UI event, WebClient raises these events on the UI
            // thread, so the handlers can touch controls directly.
            client.UploadFileCompleted += new UploadFileCompletedEventHandler(client_UploadFileCompleted);
            client.UploadProgressChanged += new UploadProgressChangedEventHandler(client_UploadProgressChanged);
        }

        /// <summary>
        /// 选取文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_selectFile_Click(object sender, EventArgs e)
        {

            fdlg.Title = "选择文件";
            fdlg.Filter = "File Formats (*.swf)|*.swf";
            // Cancelling the dialog leaves every box unchanged.
            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                this.textBox_uploadedFile.Text = fdlg.FileName;
                this.textBox_uploadedFile.ReadOnly = true;
                FileInfo file = new FileInfo(fdlg.FileName);

                // Length in bytes, shown unformatted.
                this.textBox_size.Text = file.Length.ToString();
                this.textBox_size.ReadOnly = true;

                // Keeps the part after the last backslash, e.g. C:\a\b.swf gives b.swf.
                string file1name = fdlg.FileName.Substring(fdlg.FileName.LastIndexOf("\\") + 1);

                // Extension including the dot; the switch compares it lower-cased, so .SWF matches
                // .swf.
                int index = file1name.LastIndexOf(".");
                string filetype = file1name.Substring(index);

                switch (filetype.ToLower())
                {

                    case ".jpg":
                        // The limit is 1024000 bytes. A 1,100,000-byte image goes over it, hides
                        // the confirm button and returns before any copy is made or textBox_file
                        // and textBox_fileType are set.
                        if (file.Length > 1024000)
                        {
                            MessageBox.Show("图片太大将不进行实时发送! 图像标准尺寸为720*393，文件大小不超过1MB。\n\r大图片建议用RAR压缩格式上传并供下载。");
                            this.button_confirmupload.Visible = false;
                            return;
                        }
                        else
                        {
                            // Replacing the whole name with nothing gives an empty prefix, so the
                            // copy is named only by the current time text with separators removed,
                            // plus the extension; a time part 14:07:09 becomes 140709. The copy
                            // goes into the original's folder and overwrites any file with the
                            // same name.
                            string dd = file1name.Replace(file1name, "") + (DateTime.Now).ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "") + ".jpg";
                            // Removes the file name, leaving the folder path with its trailing
                            // backslash.
                            string pic = fdlg.FileName.Replace(file1name, "");

                            if (File.Exists(fdlg.FileName))
                            {
                                File.Copy(fdlg.FileName, pic + dd, true);
                                // The confirm handler names the upload after this copy path, and
                                // the completion handler deletes it.
                                this.textBox_file.Text = (pic + dd).ToString();
                            }
                        }
                        this.textBox_fileType.Text = ".jpg";
                        break;

                    case ".png":
                        // Same 1024000-byte limit as for .jpg.
                        if (file.Length > 1024000)
                        {
                            MessageBox.Show("图片太大将不进行实时发送! 图像标准尺寸为720*393，文件大小不超过1MB。\n\r大图片建议用RAR压缩格式上传并供下载。");
                            this.button_confirmupload.Visible = false;
                            return;
                        }
                        else
                        {
                            string dd = file1name.Replace(file1name, "") + (DateTime.Now).ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "") + ".png";
                            string pic = fdlg.FileName.Replace(file1name, "");

                            if (File.Exists(fdlg.FileName))
                            {
                                File.Copy(fdlg.FileName, pic + dd, true);
                                this.textBox_file.Text = (pic + dd).ToString();
                            }
                        }
                        this.textBox_fileType.Text = ".png";
                        break;
                    case ".gif":

                        // Same limit and early return as the other image types.
                        if (file.Length > 1024000)   // 1M  之内
                        {
                            MessageBox.Show("图片太大将不进行实时发送! 图像标准尺寸为720*393，文件大小不超过1MB。\n\r大图片建议用RAR压缩格式上传并供下载。");
                            this.button_confirmupload.Visible = false;
                            return;
                        }
                        else
                        {
                            string dd = file1name.Replace(file1name, "") + (DateTime.Now).ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "") + ".gif";
                            string pic = fdlg.FileName.Replace(file1name, "");

                            if (System.IO.File.Exists(fdlg.FileName))
                            {
                                System.IO.File.Copy(fdlg.FileName, pic + dd, true);
                                this.textBox_file.Text = (pic + dd).ToString();
                            }
                        }
                        this.textBox_fileType.Text = ".gif";
                        break;

                    // This type and the ones below skip the size check and are copied whatever
                    // their length.
                    case ".rar"://rar格式
                        string ddrar = file1name.Replace(file1name, "") + (DateTime.Now).ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "") + ".rar";
                        string picrar = fdlg.FileName.Replace(file1name, "");

                        if (File.Exists(fdlg.FileName))
                        {
                            File.Copy(fdlg.FileName, picrar + ddrar, true);
                            this.textBox_file.Text = (picrar + ddrar).ToString();
                        }
                        this.textBox_fileType.Text = ".rar";
                        break;
                    case ".rtf"://rtf格式
                        string dd1 = file1name.Replace(file1name, "") + (DateTime.Now).ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "") + ".rtf";
                        string pic1 = fdlg.FileName.Replace(file1name, "");

                        if (File.Exists(fdlg.FileName))
                        {
                            File.Copy(fdlg.FileName, pic1 + dd1, true);
                            this.textBox_file.Text = (pic1 + dd1).ToString();
                        }
                        this.textBox_fileType.Text = ".rtf";
                        break;

                    case ".swf":
                        string dd2 = file1name.Replace(file1name, "") + (DateTime.Now).ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "") + ".swf";
                        string pic2 = fdlg.FileName.Replace(file1name, "");

                        if (File.Exists(fdlg.FileName))
                        {
                            File.Copy(fdlg.FileName, pic2 + dd2, true);
                            this.textBox_file.Text = (pic2 + dd2).ToString();
                        }
                        this.textBox_fileType.Text = ".swf";
                        break;
                    // Unlisted extensions leave textBox_file and textBox_fileType as an earlier
                    // selection set them.
                    default:

                        break;
                }

            }
        }



        /// <summary>
        /// 确认并上传
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_confirmupload_Click(object sender, EventArgs e)
        {
            // The typed name is only checked for being non-empty; nothing below sends it.
            if (this.textBox_fileName.Text == "")
            {
                MessageBox.Show("文件名不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (this.textBox_uploadedFile.Text.Length > 300)
            {

                // The box's MaxLength only limits typing, and the path is assigned in code, so a
                // longer selected path can reach this check.
                MessageBox.Show("文件名太长！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // A second press during an upload cancels it; the completion handler still runs
                // afterwards.
                if (isBusy)
                {
                    client.CancelAsync();
                    isBusy = false;
                    button_selectFile.Visible = false;
                    button_confirmupload.Visible = false;
                    button_cancel.Visible = true;
                }
                else
                {
                    try
                    {


                        string uploadBaseAddress = @"http://files.classroom.example/AVDownload/sharedFiles/";

                        string upFilePath = this.textBox_file.Text.Trim();
                        // The URL name comes from the timestamped copy, e.g. ...\140709.swf gives
                        // 140709.swf, which is appended to the base address.
                        string fileShortName = upFilePath.Substring(upFilePath.LastIndexOf("\\") + 1);

                        // The bytes sent come from the originally chosen file, not from the copy.
                        string uploadFileName = fdlg.FileName;

                        toolStripProgressBar1.Visible = true;
                        toolStripProgressBar1.Value = 0;


                        // Credentials come from application settings, not from the user fields
                        // stored in this form.
                        NetworkCredential myCred = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);
                        client.Credentials = myCred;


                        // A malformed combined address throws UriFormatException here. It is
                        // caught below before any upload starts, so isBusy and the buttons stay
                        // unchanged.
                        Uri URL = new Uri(uploadBaseAddress + fileShortName);
                        string method = "PUT";
                        //upload the file
                        client.UploadFileAsync(URL, method, uploadFileName);
                        // Set only after UploadFileAsync returns without throwing.
                        isBusy = true;

                        // Hiding select and confirm leaves cancel, which closes the form, as the
                        // only button.
                        button_selectFile.Visible = false;
                        button_confirmupload.Visible = false;
                        button_cancel.Visible = true;
                    }
                    catch (UriFormatException ue)
                    {

                        MessageBox.Show(ue.Message);

                    }
                }
            }
        }

        private void client_UploadFileCompleted(object sender, UploadFileCompletedEventArgs e)
        {
            // Runs the same way after success, failure and cancellation.
            isBusy = false;
            button_selectFile.Visible = false;
            button_confirmupload.Visible = false;
            button_cancel.Visible = true;

            //删除上传产生的临时文件
            string filepath = this.textBox_file.Text.Trim();
            // The temporary copy is deleted before the error check, so after a failed upload it is
            // gone too and a new selection is needed.
            if (File.Exists(filepath)) File.Delete(filepath);

            if (e.Error == null)
            {
                string fullpath = this.textBox_file.Text;
                // This is the same short name used in the upload URL, so the stored link points at
                // the uploaded object.
                string path = fullpath.Substring(fullpath.LastIndexOf("\\") + 1);

                string coursecode = this.textBox_coursecode.Text.Trim();

                MelneTia.WebReference.Service1 uploaded = new MelneTia.WebReference.Service1();
                System.Data.DataSet ds = new System.Data.DataSet();
                System.Data.DataTable dt = new System.Data.DataTable();
                // Fetches course rows by code; only the first row of the first table is changed.
                ds = uploaded.CourseSelectionListPub_courseCode(coursecode);
                dt = ds.Tables[0];
                // With no matching row nothing is saved, no message appears and the form stays
                // open.
                if (dt.Rows.Count > 0)
                {
                    System.Data.DataRow drow = dt.Rows[0];
                    // The load type picks the column: 教学大纲 writes kaoshidagang, 教学进度 writes
                    // jiaoxuejihua, and any other value saves nothing and leaves the form open.
                    if (textBox_loadtype.Text == "教学大纲")
                    {
                        drow["kaoshidagang"] = "http://files.classroom.example/AVDownload/sharedFiles/" + path;
                        // Sends the whole modified DataSet back together with the course code.
                        uploaded.CourseSelectionListPub_courseCode_update(ds, coursecode);
                        dt.Dispose();
                        ds.Dispose();
                        uploaded.Dispose();
                        System.GC.Collect();
                        MessageBox.Show("上传并保存成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Close();

                    }
                    // The two load-type values differ, so at most one of these branches runs.
                    if (textBox_loadtype.Text == "教学进度")
                    {
                        drow["jiaoxuejihua"] = "http://files.classroom.example/AVDownload/sharedFiles/" + path;
                        uploaded.CourseSelectionListPub_courseCode_update(ds, coursecode);
                        dt.Dispose();
                        ds.Dispose();
                        uploaded.Dispose();
                        System.GC.Collect();
                        MessageBox.Show("上传并保存成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Close();

                    }
                }
            }
            else
            {
                // Shows the failure text; the form stays open with only cancel visible.
                MessageBox.Show("上传未结束: " + e.Error.Message);
            }
        }

        private void client_UploadProgressChanged(object sender, UploadProgressChangedEventArgs e)
        {
            // The bar keeps its default 0 to 100 range, so the percentage is assigned directly.
            toolStripProgressBar1.Value = e.ProgressPercentage;
            toolStripStatusLabel2.Text = e.ProgressPercentage.ToString() + "%";
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            // Once an upload starts, this is the only visible way out, since select and confirm
            // are hidden.
            this.Close();
        }

    }
}
