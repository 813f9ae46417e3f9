/*
 * A form that picks one .flv file, asks the Service1 web service whether a file of that name is
 * already listed under the given authorizeto value, sends the file to the media server with an
 * asynchronous HTTP PUT, and, once the transfer succeeds, adds a row describing it to the
 * shared-files table through the same service. Caller context passed to the constructor sits in
 * hidden text boxes and is read back when the row is built. Control runs from
 * button_selectFile_Click through button_confirmupload_Click to client_UploadFileCompleted. The
 * WinRAR helpers at the end locate the archiver through the registry and run it as a separate
 * process.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.IO;

using Microsoft.Win32;

using System.Diagnostics;
using MelneTia.WebReference;
using System.Data;
using DevComponents.DotNetBar;





namespace MelneTia
{
    public partial class uploadMediaFile : Form
    {
        /// <summary>
        /// Teacher and course are made read-only, while user name, college, category and
        /// authorizeto go into hidden boxes. All six values reappear as fields of the saved row.
        /// </summary>
        public uploadMediaFile(string teacherName,string courseCode,string userName,string collegeName,string category,string authorizeto)
        {
            InitializeComponent();
            textBox_teacher.Text = teacherName;
            textBox_teacher.ReadOnly = true;
            textBox_course.Text = courseCode;
            textBox_course.ReadOnly = true;
            textBox_userName.Text = userName;
            texBox_collegeName.Text = collegeName;
            textBox_category.Text = category;
            textBox_authorizeto.Text = authorizeto;
            
            
            
            // A single WebClient serves every upload from this form, so the two handlers are
            // attached here, once per form.
            client = new WebClient();
            client.UploadFileCompleted += new UploadFileCompletedEventHandler(client_UploadFileCompleted);            
            client.UploadProgressChanged += new UploadProgressChangedEventHandler(client_UploadProgressChanged);
        }

        /// <summary>
        /// The dialog is kept as a field because the confirm handler uploads fdlg.FileName, not the
        /// text box contents, so a file must have been chosen in this dialog first.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog fdlg = new OpenFileDialog();
        /// <summary>
        /// True from the moment UploadFileAsync starts until client_UploadFileCompleted runs. A
        /// confirm click in that window cancels the transfer.
        /// </summary>
        bool isBusy = false;
        private WebClient client;        
        private void button_selectFile_Click(object sender, EventArgs e)
        {
            fdlg.Title = "选择上传文件";

            fdlg.DefaultExt = "*.flv";
            fdlg.Filter = "文件类型(*.flv)|*.flv";
            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                textBox_uploadedFile.Text = fdlg.FileName;
                textBox_uploadedFile.ReadOnly = true;
                FileInfo fileInfo = new FileInfo(fdlg.FileName);
                // Integer division by 1000: a file of 2,500,000 bytes shows as 2500, and anything
                // under 1000 bytes shows as 0.
                textBox_size.Text = (fileInfo.Length / 1000).ToString();              
                textBox_size.ReadOnly = true;
                string filePath = fdlg.FileName;
                string filePathName = Path.GetFileName(filePath);
                // The *.flv filter means the name carries an extension. For lecture.flv,
                // filePathEx is ".flv" and the description becomes "lecture".
                string filePathEx = filePathName.Substring(filePathName.LastIndexOf("."));
                textBox_fileDesc.Text = filePathName.Replace(filePathEx, "");

                //Check for the exist or not!
                Service1 ws = new Service1();
                // The lookup passes the bare file name and the trimmed authorizeto value. Any
                // returned row counts as a duplicate.
                System.Data.DataSet ds = ws.materials4Downloading4C_FileName(filePathName, textBox_authorizeto.Text.Trim());
                 System.Data.DataTable dtable = ds.Tables[0];
                int flag = dtable.Rows.Count;
                 if(flag>0)
                {
                    // Clearing the path box here also blocks the confirm button, because its
                    // separator test then fails.
                    this.textBox_fileDesc.Text = "";
                    this.textBox_uploadedFile.Text = "";
                    this.textBox_size.Text = "";
                    MessageBox.Show("此文件已经存在，无需上传！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        private void button_confirmupload_Click(object sender, EventArgs e)
        {
            
                // Only a full path from the file dialog contains a path separator. After a duplicate is
                // found the box is cleared, and this click then does nothing.
                if(textBox_uploadedFile.Text.Contains(Path.DirectorySeparatorChar.ToString()))
                {
                // A second click while a transfer is running asks the WebClient to cancel. The
                // completed handler still runs afterwards.
                if (isBusy)
                    {
                        this.client.CancelAsync();
                        this.isBusy = false;
                        button_selectFile.Visible = false;
                        button_confirmupload.Visible = false;
                        button_cancel.Visible = true;
                    }
                    else
                    {
                        try
                        {

                            // The file goes to serverPath plus its bare name, so two local files
                            // with the same name map to the same URL. The duplicate check works by
                            // name for the same reason.
                            string ic = "sharedFiles";
                            string serverPath = "http://media.example/AVDownload/" + ic + "/";
                            string sourcePath = fdlg.FileName;
                            string rarFileName = Path.GetFileName(sourcePath);
                            textBox_filePath.Text = rarFileName;
                            Service1 ws = new Service1();
                            // The name is looked up again at click time, because the check done
                            // during selection may be out of date by now.
                            System.Data.DataSet ds = ws.materials4Downloading4C_FileName(rarFileName, textBox_authorizeto.Text.Trim());
                            System.Data.DataTable dtable = ds.Tables[0];
                            int flag = dtable.Rows.Count;
                            dtable.Dispose();
                            ws.Dispose();
                            // Only a name with no existing row is uploaded. The row itself is not
                            // written here.
                            if (flag < 1)
                            {
                                this.toolStripProgressBar1.Visible = true;
                                this.toolStripProgressBar1.Value = 0;
                                Uri uri = new Uri(serverPath + rarFileName);
                                string method = "PUT";

                                // UploadFileAsync returns at once. The database row is
                                // written by client_UploadFileCompleted once the PUT has succeeded.
                                this.client.UploadFileAsync(uri, method, sourcePath);
                                // The buttons are swapped so that only cancel, which closes the
                                // form, stays visible while the transfer runs.
                                this.isBusy = true;
                                button_selectFile.Visible = false;
                                button_confirmupload.Visible = false;
                                button_cancel.Visible = true;
                            }
                            else
                            {
    MessageBox.Show("此文件已经存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
    return;
                               
                            }
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                    }
            }
         
        }

        /// <summary>
        /// WebClient raises this event once the transfer ends, whether it completed or failed, and
        /// only then is the database touched. Started from the UI thread, the event comes back on
        /// it, which lets the handler update controls directly.
        /// </summary>
        private void client_UploadFileCompleted(object sender, UploadFileCompletedEventArgs e)
        {
            isBusy = false;
            // The hidden count box starts at "0". Any value other than "1" keeps only the cancel
            // button visible after the transfer.
            if (textBox_uploadcount.Text != "1")
            {

                button_selectFile.Visible = false;
                button_confirmupload.Visible = false;
                button_cancel.Visible = true;
            }
            if (e.Error == null)
            {
                //Save the information to DataBase
                try
                {
                    Service1 ws1 = new Service1();
                    // The current shared-files table is fetched so that the new row gets that
                    // table's columns. The row is appended to this DataSet, and the whole set is
                    // passed back to the service at the update call below.
                    DataSet ds1 = ws1.materials4DownloadingShared_fileType("sharedFiles",textBox_authorizeto.Text.Trim());
                    DataTable dtable1 = ds1.Tables[0];
                    DataRow row = dtable1.NewRow();
                    // FileName holds the description text, while FilePath holds the bare uploaded
                    // file name, which matches the last part of the upload URL.
                    row["FileName"] = textBox_fileDesc.Text.Trim();
                    row["FileType"] = "sharedFiles";
                    // Single quotes become a typographic apostrophe, but
                    // courseCode below drops them instead. The rest of the fields
                    // go through unchanged.
                    row["FileSize"] = textBox_size.Text.Trim().Replace("'","’");
                    row["FilePath"] = textBox_filePath.Text.Trim().Replace("'", "’");
                    // Only the time of day is stored, in the current culture's long time format.
                    row["Uptime"] = System.DateTime.Now.ToLongTimeString().ToString();
                    row["uploader"] = textBox_userName.Text.Trim();
                    row["teacherName"] = textBox_teacher.Text.Trim().Replace("'", "’");
                    row["courseCode"] = textBox_course.Text.Trim().Replace("'", "");
                    // The counters start at zero and the file is marked as not free. All of these
                    // are written as strings.
                    row["browsedtimes"] ="0";
                    row["downloadtimes"] = "0";
                    row["ICScore"] = "0";
                    row["courseType"] = comboBox1.Text.Trim();
                    row["isFree"] = "False";
                    row["collegeName"] = texBox_collegeName.Text.Trim();
                    row["category"] = textBox_category.Text.Trim();
                    row["FileName4download"] = textBox_rarFileName.Text.Trim();
                                   

                    dtable1.Rows.Add(row);
                    // The file is already on the server at this point, so a failure here leaves an
                    // uploaded file with no row, and the exception is thrown again.
                    ws1.materials4DownloadingShared_fileTypeUpdate(ds1, "sharedFiles", textBox_authorizeto.Text.Trim());

                    dtable1.Dispose();
                    ws1.Dispose();
                    MessageBox.Show("保存成功！","系统提示：",MessageBoxButtons.OK,MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                
                // The second confirmation follows the same count-box condition that controls the
                // buttons.
                if(textBox_uploadcount.Text!="1")
                {
                    MessageBox.Show("上传成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                
            }
            else
            {
                // No row is written when the transfer reports an error.
                MessageBox.Show("上传未结束: " + e.Error.Message);
            }
        }

        private void client_UploadProgressChanged(object sender, UploadProgressChangedEventArgs e)
        {
            // ProgressPercentage goes straight into the bar, whose range is the default 0 to 100.
            this.toolStripProgressBar1.Value = e.ProgressPercentage;
            this.toolStripStatusLabel2.Text = e.ProgressPercentage.ToString() + "%";
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            // Closing the form disposes it through the designer's Dispose override.
            this.Close();
        }
        /// <summary>
        /// 检测WinRAR
        /// </summary>
        /// <returns></returns>
        public static bool Exists()
        {
            // Returns true only when the key exists and its default value is a non-empty string.
            // RAR and UnRAR read the same key but do not call this method.
            RegistryKey rar_alias = Registry.ClassesRoot.OpenSubKey(@"Applications\WinRAR.exe\Shell\Open\Command");
            if (rar_alias == null || rar_alias.GetValue("") == null)
                return false;
            return !string.IsNullOrEmpty(rar_alias.GetValue("").ToString());
        }

        /// <summary>
        /// 压缩文件夹   
        /// </summary>
        /// <param name="sourcePath">needs to compress or decompress folder</param>
        /// <param name="destinationPath">compress or decompress storage to</param>
        /// <param name="rarFileName">compress or decompress storage to file</param>
        public bool RAR(string sourcePath, string destinationPath, string rarFileName)
        {
            bool result = false;
            try
            {

                //获取winRAR程序的安装目录
                string winRARPath;
                RegistryKey rar_alias = Registry.ClassesRoot.OpenSubKey(@"Applications\WinRAR.exe\Shell\Open\Command");
                object rar_alias_object = rar_alias.GetValue("");
                winRARPath = rar_alias_object.ToString();
                rar_alias.Close();
                // The first character and the last six are dropped. For a value shaped like
                // "X:\Apps\WinRAR.exe" "%1", that leaves the bare path X:\Apps\WinRAR.exe.
                winRARPath = winRARPath.Substring(1, winRARPath.Length - 7);
                // The "a" command adds to an archive, and -ep stores entries without their folder
                // paths. The destination is quoted, and rarFileName follows the closing quote.
                string Arguments = @" a  -ep " + '"' + destinationPath + '"' + rarFileName + " " + '"' + sourcePath + '"';  //压缩 a参数    //解压缩    x参数
                ProcessStartInfo info = new ProcessStartInfo();

                info.FileName = winRARPath;
                info.Arguments = Arguments;
                info.WindowStyle = ProcessWindowStyle.Hidden;
                string pp = Application.StartupPath;
                info.WorkingDirectory = pp+"\\test\\";
                Process Create = new Process();
                Create.StartInfo = info;
                // The archiver is started and not waited for, so the method returns while
                // compression may still be running.
                Create.Start();
            }
            catch
            {
                // Any failure, including a missing registry key, which makes GetValue fail on
                // null, is shown as a message box instead of being thrown.
                MessageBox.Show("RAR Compression Failed!");

            }
            return result;
        }
        
        /// <summary>
        /// 解压文件夹到指定目录
        /// </summary>
        /// <param name="path">解压到目录</param>
        /// <param name="rarPath">被解压booK文件夹</param>
        /// <param name="rarName">压缩文件</param>
        /// <returns></returns>
        public bool UnRAR(string path, string rarPath, string rarName)
        {
            bool result = false;
            try
            {

                //获取winRAR程序的安装目录
                string winRARPath;
                RegistryKey rar_alias = Registry.ClassesRoot.OpenSubKey(@"Applications\WinRAR.exe\shell\open\Command");
                object rar_alias_object = rar_alias.GetValue("");
                winRARPath = rar_alias_object.ToString();
                rar_alias.Close();
                winRARPath = winRARPath.Substring(1, winRARPath.Length - 7);

                // Creating the target first lets WinRAR extract into a folder that did not exist.
                // CreateDirectory does nothing if it is already there.
                Directory.CreateDirectory(path);
                // The "x" command extracts with stored paths, and -y answers yes to every prompt,
                // so existing files are overwritten. rarName and path are unquoted and rarName is
                // resolved against rarPath, the working directory.
                string Arguments = string.Format("x {0} {1} -y", rarName, path);  //压缩 a参数    //解压缩    x参数
                ProcessStartInfo info = new ProcessStartInfo();
                info.FileName = winRARPath;
                info.Arguments = Arguments;
                info.WindowStyle = ProcessWindowStyle.Hidden;
                info.WorkingDirectory = rarPath;
                Process Create = new Process();
                Create.StartInfo = info;
                Create.Start();
                // WaitForExit blocks the calling thread until WinRAR ends. HasExited is then true,
                // so the result is true whatever exit code WinRAR returned.
                Create.WaitForExit();
                if (Create.HasExited)
                {
                    result = true;
                }
                Create.Close();
            }

            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }
    }
}
