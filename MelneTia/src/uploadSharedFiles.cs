/*
 * A Windows Forms dialog for choosing a local .swf or .rar file and uploading it over HTTP PUT,
 * through one shared WebClient, into a sharedFiles folder on a file server, with a web-service
 * record describing it. Picking a file first asks the web service whether a record with that file
 * name already exists. For a .swf file, when WinRAR is registered, a companion .htm or .doc file
 * (or the .swf itself) is packed into a time-stamped .rar, and that archive's upload starts at
 * once. The save button then uploads the chosen file and inserts its record. The select and save
 * handlers and the WebClient callbacks share state through fdlg, the isBusy flag and the hidden
 * uploadcount and rarFileName text boxes, so selection must come before saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using System.Diagnostics;
using MelneTia.WebReference;
using System.Drawing.Drawing2D;
using System.Windows;

namespace MelneTia
{
    public class uploadSharedFiles : Form
    {
        /// <summary>
        /// True from the start of an UploadFileAsync call until its completion event fires or the
        /// save button cancels it. While it is true, the save button acts as a cancel button
        /// instead of starting a second upload on the same client.
        /// </summary>
        private bool isBusy = false;
        /// <summary>
        /// Carries both the archive upload and the main upload. Its completion and progress
        /// handlers are attached once, in the constructor, so they fire for every upload started on
        /// it.
        /// </summary>
        private WebClient client;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private StatusStrip statusStrip1;
        private ToolStripProgressBar toolStripProgressBar1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private SaveFileDialog saveFileDialog1;
        private ToolStrip toolStrip1;
        private TextBox textBox_filePath;
        private Button button_selectFile;
        private Button button_cancel;
        private Label label4;
        private TextBox textBox_size;
        private Label label1;
        private TextBox textBox_uploadedFile;
        private TextBox textBox_fileDesc;
        private Label label3;
        private Button button_confirmupload;
        private TextBox textBox_userName;
        private Label label5;
        private ComboBox comboBox1;
        private TextBox textBox_category;
        private TextBox texBox_collegeName;
        private TextBox textBox_course;
        private TextBox textBox_teacher;
        /// <summary>
        /// Hidden field holding the generated archive name, which is saved as FileName4download. It
        /// stays empty when no archive was built.
        /// </summary>
        private TextBox textBox_rarFileName;
        /// <summary>
        /// Hidden flag that the designer starts at "0". The archive branches set it to "1", and
        /// nothing here sets it back, so every later completion event sees "1".
        /// </summary>
        private TextBox textBox_uploadcount;
        /// <summary>
        /// Hidden value passed as the second argument to every web-service lookup and update in
        /// this form.
        /// </summary>
        private TextBox textBox_authorizeto;
        /// <summary>
        /// Keeps the selected path between the select and save handlers; the save handler reads
        /// FileName from it again.
        /// </summary>
        private OpenFileDialog fdlg = new OpenFileDialog(); // 文件对话框
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Copies the caller's context into hidden text boxes so the save handler can write it into
        /// the record. Teacher and course are also made read-only.
        /// </summary>
        public uploadSharedFiles(string teacherName, string courseCode, string userName, string collegeName, string category,string authorizeto)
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

            client = new WebClient();
            client.UploadFileCompleted += new UploadFileCompletedEventHandler(client_UploadFileCompleted);
            client.UploadProgressChanged += new UploadProgressChangedEventHandler(client_UploadProgressChanged);
        }
        private void button_selectFile_Click(object sender, EventArgs e)
        {
            string localPath = Application.StartupPath + "\\temp\\";
            fdlg.Title = "选择上传文件";
            fdlg.DefaultExt = "*.swf,*.rar";
            fdlg.Filter = "文件类型(*.swf,*.rar)|*.swf;*.rar";
            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                this.textBox_uploadedFile.Text = fdlg.FileName;
                this.textBox_uploadedFile.ReadOnly = true;
                FileInfo f = new FileInfo(fdlg.FileName);
                // Shown size is whole kilobytes by integer division by 1000, so a 1,234,567-byte
                // file shows "1234".
                this.textBox_size.Text = (f.Length / 1000).ToString();
                Int64 x = Convert.ToInt64(f.Length.ToString());
                // The limit is 50,000,000 bytes. A larger file closes the whole dialog rather than
                // just rejecting the choice.
                if (x > 50000000)
                {
                    MessageBox.Show("文件不能大于50M。若需上传超大文件，请与系统管理员联系。", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                    return;
                }
                this.textBox_size.ReadOnly = true;
                string fileName = Path.GetFileName(fdlg.FileName);
                // The extension runs from the last dot and includes it: "notes.v2.swf" gives
                // ".swf", and removing it gives the default description "notes.v2".
                string fileType = fileName.Substring(fileName.LastIndexOf("."));
                this.textBox_fileDesc.Text = fileName.Replace(fileType, ""); ;

                MelneTia.WebReference.Service1 ds = new Service1();
                // Looks up existing records by bare file name. Any returned row counts as a
                // duplicate: the fields are cleared and the method returns before any archive or
                // upload is started.
                DataSet dddmaterials = ds.materials4Downloading4C_FileName(fileName, this.textBox_authorizeto.Text.Trim());
                DataTable dtB = dddmaterials.Tables[0];
                int flag = dtB.Rows.Count;

                #region
                // Clearing textBox_uploadedFile also disables the save button, which requires a
                // path in that box.
                if (flag > 0)
                {
                    this.textBox_fileDesc.Text = "";
                    this.textBox_uploadedFile.Text = "";
                    this.textBox_size.Text = ""; 
                    MessageBox.Show("此文件已经存在，无需上传！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                } 
                #endregion
            }
            else
            {
                return;
            }

            // Without a registered WinRAR nothing further happens here, and the file is uploaded
            // only by the save button.
            if (Exists() == true)
            {
                #region
                string mystr = "sharedFiles";
                // The upload URL is this fixed folder plus the file name, with no encoding
                // applied.
                var uploadpath = "http://files.example/AVDownload/" + mystr + "/";
                string fileurl = fdlg.FileName;
                string filename = Path.GetFileName(fileurl);
                textBox_filePath.Text = filename;
                string fileurl1 = fdlg.FileName;
                //根据路径压缩
                string filename1 = fileurl.Replace(filename, "");

                string fileType = filename.Substring(filename.LastIndexOf("."));
                // Only .swf files get an archive; a .rar file goes straight to the save step.
                if (fileType == ".swf")
                {
                    //获取文件后缀名
                    string fileextension = fileurl.Substring(fileurl.LastIndexOf(".") + 1);
                    //获取路径
                    string filepath = fileurl.Replace(fileextension, "") + "htm";
                    string filepath1 = fileurl.Replace(fileextension, "") + "doc";
                    // The archive source is chosen in this order: the .htm file if present, else
                    // the .doc file, else the .swf itself. The three branches differ only in that
                    // source path.
                    if (File.Exists(filepath) == true)
                    {
                        // The archive name is the base name plus the current date and time as
                        // formatted by the current culture. Colons, dashes, spaces and slashes are
                        // stripped, and any other separator the culture uses stays in the name.
                        filename = filename.Replace(fileType, "") + System.DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "") + ".rar";
                        textBox_rarFileName.Text = filename;
                        // RAR only launches WinRAR and does not wait for it to exit.
                        RAR(filepath, filename1, filename);
                        // Set before the upload starts, so this upload's completion handler shows
                        // no success message and leaves the buttons as they are.
                        textBox_uploadcount.Text = "1";
                        MessageBox.Show("现在开始上传压缩文件,上传成功后再上传源文件！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.toolStripProgressBar1.Visible = true;
                        this.toolStripProgressBar1.Value = 0;
                        NetworkCredential myNetworkCredential = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);//用户名，密码；
                        client.Credentials = myNetworkCredential;
                        Uri myUri = new Uri(uploadpath + filename);
                        string postData = "PUT";
                        // The third argument is a local file path. Here it is the bare archive
                        // name, resolved against the process's current directory.
                        client.UploadFileAsync(myUri, postData, filename);
                        isBusy = true;
                    }
                    else if (File.Exists(filepath1) == true)
                    {
                        filename = filename.Replace(fileType, "") + System.DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "") + ".rar";
                        textBox_rarFileName.Text = filename;
                        RAR(filepath1, filename1, filename);
                        textBox_uploadcount.Text = "1";
                        MessageBox.Show("现在开始上传压缩文件,上传成功后再上传源文件！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.toolStripProgressBar1.Visible = true;
                        this.toolStripProgressBar1.Value = 0;
                        NetworkCredential myNetworkCredential = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);//用户名，密码；
                        client.Credentials = myNetworkCredential;
                        Uri myUri = new Uri(uploadpath + filename);
                        string postData = "PUT";
                        client.UploadFileAsync(myUri, postData, filename);
                        isBusy = true;
                    }
                    else
                    {
                        //get file name
                        filename = filename.Replace(fileType, "") + System.DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "") + ".rar";
                        textBox_rarFileName.Text = filename;
                        RAR(fileurl1, filename1, filename);
                        textBox_uploadcount.Text = "1";
                        MessageBox.Show("现在开始上传压缩文件,上传成功后再上传源文件！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.toolStripProgressBar1.Visible = true;
                        this.toolStripProgressBar1.Value = 0;
                        NetworkCredential myNetworkCredential = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);//用户名，密码；
                        client.Credentials = myNetworkCredential;
                        Uri myUri = new Uri(uploadpath + filename);
                        string postData = "PUT";
                        client.UploadFileAsync(myUri, postData, filename);
                        isBusy = true;
                    }

                }
                #endregion
            }
        }
        private void button_confirmupload_Click(object sender, EventArgs e)
        {
            // The box contains a directory separator only when a selection has filled it with a
            // full path. After a cancelled dialog or a duplicate, the click does nothing.
            if (textBox_uploadedFile.Text.Contains(Path.DirectorySeparatorChar.ToString()))
            {
                // A second click during an upload cancels it and leaves only the Cancel button
                // visible.
                if (isBusy == true)
                {
                    client.CancelAsync();
                    isBusy = false;
                    this.button_selectFile.Visible = false;
                    this.button_confirmupload.Visible = false;
                    this.button_cancel.Visible = true;
                }
                else
                {
                    try
                    {


                        #region 上传源文件

                        string mystr = "sharedFiles";
                        var uploadpath = "http://files.example/AVDownload/" + mystr + "/";
                        string fileurl = fdlg.FileName;
                        string filename = Path.GetFileName(fileurl);
                        textBox_filePath.Text = filename;
                        // The name is checked again because a record could have been added since
                        // the file was picked. The row count is read before the table and service
                        // are disposed.
                        MelneTia.WebReference.Service1 clMaterial4DownloadingPath = new MelneTia.WebReference.Service1();
                        DataSet dddmaterials = clMaterial4DownloadingPath.materials4Downloading4C_FileName(filename, this.textBox_authorizeto.Text.Trim());
                        DataTable dtB = dddmaterials.Tables[0];
                        int flag = dtB.Rows.Count;
                        dtB.Dispose();
                        clMaterial4DownloadingPath.Dispose();

                        if (flag < 1)
                        {
                            this.toolStripProgressBar1.Visible = true;
                            this.toolStripProgressBar1.Value = 0;
                            NetworkCredential myNetworkCredential = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);//用户名，密码；
                            client.Credentials = myNetworkCredential;
                            Uri myUri = new Uri(uploadpath + filename);
                            string postData = "PUT";
                            // Unlike the archive branch, this passes the full local path of the
                            // chosen file.
                            client.UploadFileAsync(myUri, postData, fileurl);
                            isBusy = true;
                            this.button_selectFile.Visible = false;
                            this.button_confirmupload.Visible = false;
                            this.button_cancel.Visible = true;
                            /****保存到数据库中*/
                            try
                            {
                                #region
                                MelneTia.WebReference.Service1 d = new Service1();
                                // The fetched shared-file table supplies the column layout for the
                                // new row. The DataSet, with that row added, is then passed back
                                // to the matching update call.
                                DataSet dddHelp = d.materials4DownloadingShared_fileType("sharedFiles", this.textBox_authorizeto.Text.Trim());
                                DataTable dt1 = dddHelp.Tables[0];
                                DataRow dr1 = dt1.NewRow();
                                dr1["FileName"] = textBox_fileDesc.Text.Trim();
                                dr1["FileType"] = "sharedFiles";
                                // Single quotes become the typographic ’ in size, path and teacher
                                // name; in the course code they are removed.
                                dr1["FileSize"] = this.textBox_size.Text.Trim().Replace("'", "’");
                                dr1["FilePath"] = this.textBox_filePath.Text.Trim().Replace("'", "’");
                                // Uptime holds only the time of day, in the long time format.
                                dr1["Uptime"] = System.DateTime.Now.ToLongTimeString().ToString();
                                dr1["uploader"] = this.textBox_userName.Text.Trim();
                                dr1["teacherName"] = this.textBox_teacher.Text.Trim().Replace("'", "’");
                                dr1["courseCode"] = this.textBox_course.Text.Trim().Replace("'", "");
                                // Counters start at "0" and every record is stored with isFree
                                // "False".
                                dr1["browsedtimes"] = "0";
                                dr1["downloadtimes"] = "0";
                                dr1["ICScore"] = "0";
                                dr1["courseType"] = comboBox1.Text.Trim();
                                dr1["isFree"] = "False";
                                dr1["collegeName"] = this.texBox_collegeName.Text.Trim();
                                dr1["category"] = this.textBox_category.Text.Trim();
                                dr1["FileName4download"] = this.textBox_rarFileName.Text.Trim();
                                dt1.Rows.Add(dr1);
                                d.materials4DownloadingShared_fileTypeUpdate(dddHelp, "sharedFiles", this.textBox_authorizeto.Text.Trim());
                                dt1.Dispose();
                                d.Dispose();
                                MessageBox.Show("保存成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                #endregion
                            }
                            catch (Exception ex)
                            {
                                throw ex;
                            }  
                        }
                        else
                        {
                            // A duplicate found at save time starts no upload and writes no
                            // record.
                            MessageBox.Show("此文件已经存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Handles the end of both the archive upload and the main upload, and always clears
        /// isBusy. The button switch and the success message are skipped when uploadcount is "1",
        /// but errors are shown either way.
        /// </summary>
        private void client_UploadFileCompleted(object sender, UploadFileCompletedEventArgs e)
        {
            //文件上传结束.
            isBusy = false;
            if (this.textBox_uploadcount.Text != "1")
            {
                this.button_selectFile.Visible = false;
                this.button_confirmupload.Visible = false;
                this.button_cancel.Visible = true;
            }

            if (e.Error == null)
            {
                if (this.textBox_uploadcount.Text != "1")
                {
                    MessageBox.Show("上传成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("上传未结束: " + e.Error.Message);
            }
        }

        private void client_UploadProgressChanged(object sender, UploadProgressChangedEventArgs e)
        {
            // The percentage is shown both on the bar and as text in the status label.
            this.toolStripProgressBar1.Value = e.ProgressPercentage;
            this.toolStripStatusLabel2.Text = e.ProgressPercentage.ToString() + "%";
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /**必须安装winrar*/
        public static bool Exists()
        {
            // Returns true only when the WinRAR open-command key exists and its default value is a
            // non-empty string.
            RegistryKey regKey = Registry.ClassesRoot.OpenSubKey(@"Applications\WinRAR.exe\Shell\Open\Command");
            if (regKey == null || regKey.GetValue("") == null)
            {
                return false;
            }
            return (!string.IsNullOrEmpty(regKey.GetValue("").ToString()));
        }
        /// <summary>
        /// 对指定rar文件进行压缩到指定文件夹
        /// </summary>
        /// <param name="sourcePath"></param>
        /// <param name="destinationPath"></param>
        /// <param name="rarFileName"></param>
        /// <returns></returns>
        public bool RAR(string sourcePath, string destinationPath, string rarFileName)
        {
            bool RARResult = false;
            try
            {
                // If the key is missing, regKey is null; the exception from GetValue lands in the
                // catch below and shows the failure message.
                RegistryKey regKey = Registry.ClassesRoot.OpenSubKey(@"Applications\WinRAR.exe\Shell\Open\Command");
                object obj = regKey.GetValue("");
                string FilePath = obj.ToString();
                regKey.Close();
                //去掉参数，只获得路径
                FilePath = FilePath.Substring(1, FilePath.Length - 7);
                // Builds an add ("a") command with -ep, which stores the file without its folder
                // path. The archive path is destinationPath in quotes followed directly by
                // rarFileName, and the source path is quoted separately.
                string arguments = " a  -ep \"" + destinationPath + "\"" + rarFileName + " \"" + sourcePath + "\"";
                ProcessStartInfo ps = new ProcessStartInfo();
                ps.FileName = FilePath;
                ps.Arguments = arguments;
                ps.WindowStyle = ProcessWindowStyle.Hidden;
                string tempPath = Application.StartupPath;
                // The working directory is a test folder under the application's startup folder.
                ps.WorkingDirectory = tempPath + "\\test\\";
                Process p = new Process();
                p.StartInfo = ps;
                p.Start();
            }
            catch
            {
                // Any failure, such as a missing registry key or a failed process launch, shows
                // this message instead of throwing.
                MessageBox.Show("RAR Compression Failed!");
            }
            return RARResult;
        }
        /// <summary>
        /// 解压缩指定的rar文件
        /// </summary>
        /// <param name="path">path 解压到location</param>
        /// <param name="rarPath">rarPath  :要解压的文件所在的位置</param>
        /// <param name="rarName">rarName :要解压的文件名</param>
        /// <returns></returns>
        public bool UnRAR(string path, string rarPath, string rarName)
        {
            // The result becomes true once WinRAR has been started and has exited, whatever its
            // exit code.
            bool unRARResult = false;
            try
            {
                //提取winrar路径
                RegistryKey regKey = Registry.ClassesRoot.OpenSubKey(@"Applications\WinRAR.exe\shell\open\command");
                object obj = regKey.GetValue("");
                string FilePath = obj.ToString();
                regKey.Close();
                //去掉参数，只获得路径
                FilePath = FilePath.Substring(1, FilePath.Length - 7);
                //创建文件夹
                Directory.CreateDirectory(path);
                // Runs an extract ("x") of rarName into path, with -y answering yes to every
                // prompt. rarName is looked up relative to the working directory rarPath.
                string arguments = string.Format("x {0} {1} -y", rarName, path);
                ProcessStartInfo ps = new ProcessStartInfo();
                ps.FileName = FilePath;//关联rar路径
                ps.Arguments = arguments;//解压缩文件到
                ps.WindowStyle = ProcessWindowStyle.Hidden;
                ps.WorkingDirectory = rarPath;//在指定路径查找文件 
                Process p = new Process();
                p.StartInfo = ps;
                p.Start();
                // Blocks the calling thread until WinRAR exits, so HasExited is true below
                // whenever this line returns.
                p.WaitForExit();
                if (p.HasExited == true)
                {
                    unRARResult = true;
                }
                p.Close();
            }
            catch (Exception ex)
            {

                throw ex;
            }
            return unRARResult;
       }

        protected override void Dispose(bool disposing)
        {
            // Releases the components container when disposing, if the form created one.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The context, archive-name, flag and path text boxes are hidden,
        /// uploadcount starts at "0", and the progress bar stays hidden until an upload starts.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uploadSharedFiles));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.textBox_uploadcount = new System.Windows.Forms.TextBox();
            this.textBox_rarFileName = new System.Windows.Forms.TextBox();
            this.textBox_course = new System.Windows.Forms.TextBox();
            this.textBox_teacher = new System.Windows.Forms.TextBox();
            this.textBox_category = new System.Windows.Forms.TextBox();
            this.texBox_collegeName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.textBox_userName = new System.Windows.Forms.TextBox();
            this.textBox_filePath = new System.Windows.Forms.TextBox();
            this.button_selectFile = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_size = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_uploadedFile = new System.Windows.Forms.TextBox();
            this.textBox_fileDesc = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.button_confirmupload = new System.Windows.Forms.Button();
            this.textBox_authorizeto = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackgroundImage = global::MelneTia.Properties.Resources.bg_bar2;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 194);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(524, 22);
            this.statusStrip1.TabIndex = 16;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(188, 16);
            this.toolStripProgressBar1.Visible = false;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = global::MelneTia.Properties.Resources.bg2007;
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(524, 25);
            this.toolStrip1.TabIndex = 26;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.textBox_authorizeto);
            this.panelEx1.Controls.Add(this.textBox_uploadcount);
            this.panelEx1.Controls.Add(this.textBox_rarFileName);
            this.panelEx1.Controls.Add(this.textBox_course);
            this.panelEx1.Controls.Add(this.textBox_teacher);
            this.panelEx1.Controls.Add(this.textBox_category);
            this.panelEx1.Controls.Add(this.texBox_collegeName);
            this.panelEx1.Controls.Add(this.label5);
            this.panelEx1.Controls.Add(this.comboBox1);
            this.panelEx1.Controls.Add(this.textBox_userName);
            this.panelEx1.Controls.Add(this.textBox_filePath);
            this.panelEx1.Controls.Add(this.button_selectFile);
            this.panelEx1.Controls.Add(this.button_cancel);
            this.panelEx1.Controls.Add(this.label4);
            this.panelEx1.Controls.Add(this.textBox_size);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.textBox_uploadedFile);
            this.panelEx1.Controls.Add(this.textBox_fileDesc);
            this.panelEx1.Controls.Add(this.label3);
            this.panelEx1.Controls.Add(this.button_confirmupload);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 25);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(524, 169);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 27;
            // 
            // textBox_uploadcount
            // 
            this.textBox_uploadcount.Location = new System.Drawing.Point(3, 133);
            this.textBox_uploadcount.Name = "textBox_uploadcount";
            this.textBox_uploadcount.Size = new System.Drawing.Size(38, 21);
            this.textBox_uploadcount.TabIndex = 78;
            this.textBox_uploadcount.Text = "0";
            this.textBox_uploadcount.Visible = false;
            // 
            // textBox_rarFileName
            // 
            this.textBox_rarFileName.Location = new System.Drawing.Point(12, 37);
            this.textBox_rarFileName.Name = "textBox_rarFileName";
            this.textBox_rarFileName.Size = new System.Drawing.Size(38, 21);
            this.textBox_rarFileName.TabIndex = 77;
            this.textBox_rarFileName.Visible = false;
            // 
            // textBox_course
            // 
            this.textBox_course.Location = new System.Drawing.Point(213, 133);
            this.textBox_course.Name = "textBox_course";
            this.textBox_course.Size = new System.Drawing.Size(38, 21);
            this.textBox_course.TabIndex = 76;
            this.textBox_course.Visible = false;
            // 
            // textBox_teacher
            // 
            this.textBox_teacher.Location = new System.Drawing.Point(15, 105);
            this.textBox_teacher.Name = "textBox_teacher";
            this.textBox_teacher.Size = new System.Drawing.Size(38, 21);
            this.textBox_teacher.TabIndex = 75;
            this.textBox_teacher.Visible = false;
            // 
            // textBox_category
            // 
            this.textBox_category.Location = new System.Drawing.Point(139, 131);
            this.textBox_category.Name = "textBox_category";
            this.textBox_category.Size = new System.Drawing.Size(26, 21);
            this.textBox_category.TabIndex = 74;
            this.textBox_category.Visible = false;
            // 
            // texBox_collegeName
            // 
            this.texBox_collegeName.Location = new System.Drawing.Point(92, 131);
            this.texBox_collegeName.Name = "texBox_collegeName";
            this.texBox_collegeName.Size = new System.Drawing.Size(26, 21);
            this.texBox_collegeName.TabIndex = 73;
            this.texBox_collegeName.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(59, 97);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 72;
            this.label5.Text = "文件类型:";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "资料下载",
            "视频点播"});
            this.comboBox1.Location = new System.Drawing.Point(145, 94);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(328, 20);
            this.comboBox1.TabIndex = 71;
            this.comboBox1.Text = "资料下载";
            // 
            // textBox_userName
            // 
            this.textBox_userName.Location = new System.Drawing.Point(171, 131);
            this.textBox_userName.Name = "textBox_userName";
            this.textBox_userName.Size = new System.Drawing.Size(36, 21);
            this.textBox_userName.TabIndex = 60;
            this.textBox_userName.Visible = false;
            // 
            // textBox_filePath
            // 
            this.textBox_filePath.Location = new System.Drawing.Point(37, 132);
            this.textBox_filePath.Name = "textBox_filePath";
            this.textBox_filePath.Size = new System.Drawing.Size(38, 21);
            this.textBox_filePath.TabIndex = 59;
            this.textBox_filePath.Visible = false;
            // 
            // button_selectFile
            // 
            this.button_selectFile.Location = new System.Drawing.Point(373, 41);
            this.button_selectFile.Name = "button_selectFile";
            this.button_selectFile.Size = new System.Drawing.Size(99, 23);
            this.button_selectFile.TabIndex = 53;
            this.button_selectFile.Text = "选取并上传文件";
            this.button_selectFile.UseVisualStyleBackColor = true;
            this.button_selectFile.Click += new System.EventHandler(this.button_selectFile_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(387, 131);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 52;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(35, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 12);
            this.label4.TabIndex = 51;
            this.label4.Text = "文件大小(KB):";
            // 
            // textBox_size
            // 
            this.textBox_size.Location = new System.Drawing.Point(145, 67);
            this.textBox_size.Name = "textBox_size";
            this.textBox_size.Size = new System.Drawing.Size(328, 21);
            this.textBox_size.TabIndex = 50;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(59, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "上传文件:";
            // 
            // textBox_uploadedFile
            // 
            this.textBox_uploadedFile.Location = new System.Drawing.Point(145, 40);
            this.textBox_uploadedFile.Name = "textBox_uploadedFile";
            this.textBox_uploadedFile.Size = new System.Drawing.Size(222, 21);
            this.textBox_uploadedFile.TabIndex = 48;
            // 
            // textBox_fileDesc
            // 
            this.textBox_fileDesc.Location = new System.Drawing.Point(145, 13);
            this.textBox_fileDesc.Name = "textBox_fileDesc";
            this.textBox_fileDesc.Size = new System.Drawing.Size(328, 21);
            this.textBox_fileDesc.TabIndex = 43;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(59, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 42;
            this.label3.Text = "文件名称:";
            // 
            // button_confirmupload
            // 
            this.button_confirmupload.Location = new System.Drawing.Point(257, 131);
            this.button_confirmupload.Name = "button_confirmupload";
            this.button_confirmupload.Size = new System.Drawing.Size(124, 23);
            this.button_confirmupload.TabIndex = 39;
            this.button_confirmupload.Text = "保存文件至数据库";
            this.button_confirmupload.UseVisualStyleBackColor = true;
            this.button_confirmupload.Click += new System.EventHandler(this.button_confirmupload_Click);
            // 
            // textBox_authorizeto
            // 
            this.textBox_authorizeto.Location = new System.Drawing.Point(479, 133);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(10, 21);
            this.textBox_authorizeto.TabIndex = 150;
            this.textBox_authorizeto.Visible = false;
            // 
            // uploadSharedFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 216);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "uploadSharedFiles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "上传共享文件";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
