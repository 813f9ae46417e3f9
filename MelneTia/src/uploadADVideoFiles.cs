/*
 * Lets a user pick an .flv file, check through the Service1 web service that no file of that name
 * is already listed for the authorizeto scope, and send it to the upload server with an
 * asynchronous HTTP PUT. The constructor fills hidden text boxes with teacher, course, user,
 * college, category and scope. Those values, plus the visible name, size and course type, become a
 * new catalogue row, written only once the completion handler sees no error. The file must be
 * selected before confirming, because the confirm handler reads the dialog's FileName and needs a
 * full path in textBox_uploadedFile. The isBusy flag is shared by the confirm and completion
 * handlers and decides whether a confirm click starts or cancels an upload. RAR, UnRAR and Exists
 * run WinRAR, found through the registry, and none of this form's handlers call them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using MelneTia.WebReference;
using System.IO;
using System.Diagnostics;

namespace MelneTia
{
    /// <summary>
    /// Dialog form whose hidden text boxes carry the caller's context from the constructor through
    /// to the catalogue row built after the upload.
    /// </summary>
    public class uploadADVideoFiles : Form
    {
        /// <summary>
        /// Set when UploadFileAsync starts and cleared by the completion handler or by a cancelling
        /// click; only the confirm handler reads it.
        /// </summary>
        private bool isBusy;
        /// <summary>
        /// One WebClient serves the form's whole life, and its handlers are attached once, so every
        /// upload reports to the same progress and completion methods.
        /// </summary>
        private WebClient client;
        private StatusStrip statusStrip1;
        private ToolStripProgressBar toolStripProgressBar1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private SaveFileDialog saveFileDialog1;
        private ToolStrip toolStrip1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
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
        /// <summary>
        /// Shared by both button handlers: the confirm handler uploads whatever path the dialog
        /// last returned, not the text shown in the box.
        /// </summary>
        private OpenFileDialog fdlg = new OpenFileDialog();
        private TextBox textBox_category;
        private TextBox texBox_collegeName;
        private TextBox textBox_course;
        private TextBox textBox_teacher;
        /// <summary>
        /// Hidden; its text is stored as FileName4download in the new catalogue row.
        /// </summary>
        private TextBox textBox_rarFileName;
        private TextBox textBox_uploadcount;
        private TextBox textBox_authorizeto;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because it creates the text boxes that are filled
        /// next; the values are stored as given and trimmed only when the row is built.
        /// </summary>
        public uploadADVideoFiles(string teacherName, string courseCode, string userName, string collegeName, string category, string authorizeto)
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

            // Handlers are attached here rather than per upload, so repeated uploads do not add
            // duplicate subscriptions.
            client = new WebClient();
            client.UploadFileCompleted += new UploadFileCompletedEventHandler(client_UploadFileCompleted);
            client.UploadProgressChanged += new UploadProgressChangedEventHandler(client_UploadProgressChanged);
        }

       
        /// <summary>
        /// Fills the name, path and size fields from the chosen file, then asks the service whether
        /// that file name already exists and clears the fields if it does.
        /// </summary>
        private void button_selectFile_Click(object sender, EventArgs e)
        {
            fdlg.Title = "选择上传文件";
            fdlg.DefaultExt = "*.flv";
            fdlg.Filter = "文件类型(*.flv)|*.flv";
            // Cancelling the dialog leaves every field as it was.
            if (fdlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                textBox_uploadedFile.Text = fdlg.FileName;
                textBox_uploadedFile.ReadOnly = true;
                System.IO.FileInfo objfile = new System.IO.FileInfo(fdlg.FileName);
                // Shown size is in thousands of bytes, truncated: a 2,500,000-byte file shows
                // "2500", and a 999-byte file shows "0".
                textBox_size.Text = ((long)(objfile.Length / 1000)).ToString();
                textBox_size.ReadOnly = true;
                string fname = Path.GetFileName(fdlg.FileName);
                // The *.flv filter keeps a dot in the chosen name. A name with no dot gives
                // LastIndexOf -1, and Substring(-1) throws.
                string fextension = fname.Substring(fname.LastIndexOf("."));
                // The default course name is the file name without its extension, e.g.
                // "lesson1.flv" becomes "lesson1". Replace removes every occurrence of the
                // extension text, not only the last one.
                textBox_fileDesc.Text = fname.Replace(fextension, "");

                #region
                // A synchronous web-service call on the UI thread, so the form waits until the
                // reply arrives.
                Service1 rssService = new Service1();
                // Duplicate check by bare file name within the authorizeto scope. Any row returned
                // means the file is already stored, so the selection is cleared.
                DataSet ds_downlaodFile = rssService.materials4Downloading4C_FileName(fname, textBox_authorizeto.Text.Trim());
                // Only the first table of the reply is checked, and the row count alone decides
                // the result.
                DataTable dtable_downloadFile = ds_downlaodFile.Tables[0];
                int rcount_downloadFile = dtable_downloadFile.Rows.Count;
                if (rcount_downloadFile > 0)
                {
                    // Emptying the path box also blocks the confirm button, whose guard needs a
                    // directory separator in that text.
                    textBox_fileDesc.Text = "";
                    textBox_uploadedFile.Text = "";
                    textBox_size.Text = "";
                    MessageBox.Show("此文件已经存在，无需上传！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                { }
                #endregion
            }
        }

        /// <summary>
        /// Starts the PUT upload after a second duplicate check, or cancels the upload already
        /// running.
        /// </summary>
        private void button_confirmupload_Click(object sender, EventArgs e)
        {
            // Acts only when a full path is shown. After a duplicate is found the field is
            // emptied, so this click does nothing.
            if (textBox_uploadedFile.Text.Contains(Path.DirectorySeparatorChar.ToString()))
            {
                // A click while an upload is running cancels it instead of starting another.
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
                    #region//上传
                    try
                    {
                        // The same value forms the server folder segment and the FileType column
                        // written in the completion handler.
                        string fileType = "sharedFiles";

                        string websiteIP = "http://www.uploads.example/AVDownload/";

                        String uploadUrl = websiteIP + fileType + "/";

                        // The upload source comes from the dialog, not from the text box.
                        string sourceFilePath = fdlg.FileName;
                        string fname = Path.GetFileName(sourceFilePath);
                        // This bare name is what the completion handler later stores as FilePath.
                        textBox_filePath.Text = fname;

                        Service1 rssService = new Service1();
                        // The stored-file check is repeated here because the catalogue can change
                        // between choosing the file and confirming.
                        DataSet ds_downlaodFile = rssService.materials4Downloading4C_FileName(fname, textBox_authorizeto.Text.Trim());
                        DataTable dtable_downloadFile = ds_downlaodFile.Tables[0];
                        int rcount_downloadFile = dtable_downloadFile.Rows.Count;
                        dtable_downloadFile.Dispose();
                        rssService.Dispose();
                        if (rcount_downloadFile < 1)
                        {

                            // Reset before each upload so the bar starts from zero.
                            toolStripProgressBar1.Visible = true;
                            toolStripProgressBar1.Value = 0;

                            // Upload credentials come from application settings, not from the
                            // user's login passed to the constructor.
                            NetworkCredential authCredential = new System.Net.NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);
                            client.Credentials = authCredential;

                            // The remote name is the local file name, so two local files with the
                            // same name map to the same URL.
                            Uri address = new Uri(uploadUrl + fname);
                            string method = "PUT";
                            // Starts the upload and returns at once. Progress and completion
                            // arrive through the handlers wired in the constructor.
                            client.UploadFileAsync(address, method, sourceFilePath);

                            // Set after starting so that the next click on the confirm button
                            // takes the cancel branch.
                            isBusy = true;
                            button_selectFile.Visible = false;
                            button_confirmupload.Visible = false;
                            button_cancel.Visible = true;

                        }
                        else
                        {
                            MessageBox.Show("此文件已经存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // Leaves the buttons and isBusy unchanged, so the user can pick
                            // another file.
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        throw (ex);
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Raised when the upload finishes, fails or is cancelled. e.Error carries the failure.
        /// </summary>
        private void client_UploadFileCompleted(object sender, UploadFileCompletedEventArgs e)
        {
            // Cleared first, so a later click never takes the cancel branch for an upload that has
            // already ended.
            isBusy = false;
            // The designer sets the hidden upload count to "0". The value "1" suppresses the
            // button reset and the success message.
            if (textBox_uploadcount.Text != "1")
            {
                // Select and confirm stay hidden, and cancel closes the form, so a second upload
                // needs the form to be opened again.
                button_selectFile.Visible = false;
                button_confirmupload.Visible = false;
                button_cancel.Visible = true;
            }
            if (e.Error == null)
            {
                // The catalogue row is written only once the file is stored.
                string fileType = "sharedFiles";
                try
                {
                    // The row is written through the same DataSet that was read, so the service
                    // applies the added row on update.
                    Service1 rService = new Service1();
                    // Loads the shared-file rows for this scope so that the new row
                    // gets the table's schema before the DataSet is sent back for
                    // update.
                    DataSet ds = rService.materials4DownloadingShared_fileType(fileType, textBox_authorizeto.Text.Trim());
                    DataTable dtable = ds.Tables[0];

                    // NewRow takes the columns of the table just loaded, so the column names below
                    // must exist in that reply.
                    DataRow dr = dtable.NewRow();
                    // FileName gets the course name typed or defaulted in textBox_fileDesc, while
                    // the stored file's real name goes into FilePath.
                    dr["FileName"] = textBox_fileDesc.Text.Trim();
                    dr["FileType"] = fileType;
                    // Apostrophes are turned into a full-width quote in these fields.
                    // For courseCode they are removed entirely.
                    dr["FileSize"] = textBox_size.Text.Trim().Replace("'", "’");
                    dr["FilePath"] = textBox_filePath.Text.Trim().Replace("'", "’");
                    // Stores only the time of day, not the date.
                    dr["Uptime"] = DateTime.Now.ToLongTimeString().ToString();
                    dr["uploader"] = textBox_userName.Text.Trim();
                    dr["teacherName"] = textBox_teacher.Text.Trim().Replace("'", "’");
                    dr["courseCode"] = textBox_course.Text.Trim().Replace("'", "");
                    // Usage counters start at zero for a new entry.
                    dr["browsedtimes"] = "0";
                    dr["downloadtimes"] = "0";
                    dr["ICScore"] = "0";
                    // Either of the two designer items or any text the user typed, since the combo
                    // box is editable.
                    dr["courseType"] = comboBox1.Text.Trim();
                    // Stored as the string "False", like the counters stored as "0".
                    dr["isFree"] = "False";
                    dr["collegeName"] = texBox_collegeName.Text.Trim();
                    dr["category"] = textBox_category.Text.Trim();
                    dr["FileName4download"] = textBox_rarFileName.Text.Trim();

                    // Adding marks the row as Added, so the update call sends it as an insert
                    // together with the unchanged loaded rows.
                    dtable.Rows.Add(dr);
                    rService.materials4DownloadingShared_fileTypeUpdate(ds, fileType, textBox_authorizeto.Text.Trim());

                    dtable.Dispose();
                    rService.Dispose();

                    // When the count box is not "1", this message comes before the separate upload
                    // message below.
                    MessageBox.Show("保存成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    throw (ex);
                }
                if (textBox_uploadcount.Text != "1")
                {
                    MessageBox.Show("上传成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                // Any error reported by the WebClient, including a failure of the PUT itself,
                // skips the catalogue write entirely.
                MessageBox.Show("上传未结束: " + e.Error.Message);
            }
        }

        /// <summary>
        /// WebClient raises this through the synchronization context captured when the upload
        /// started from the button click, so the controls are set on the UI thread.
        /// </summary>
        private void client_UploadProgressChanged(object sender, UploadProgressChangedEventArgs e)
        {
            
            // ProgressPercentage is 0 to 100, which matches the progress bar's default range.
            toolStripProgressBar1.Value = e.ProgressPercentage;
            // The label shows the same number as the bar, e.g. "42%".
            toolStripStatusLabel2.Text= e.ProgressPercentage.ToString()+"%";
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            // Closing the form does not call CancelAsync on the client.
            this.Close();
        }

        /// <summary>
        /// True when the registry holds a non-empty default open command for WinRAR.exe.
        /// </summary>
        public static bool Exists()
        {
            Microsoft.Win32.RegistryKey win = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(@"Applications\WinRAR.exe\Shell\Open\Command");
            // OpenSubKey returns null when the key is absent; that, or no default value, is false.
            return win != null && win.GetValue("") != null && !string.IsNullOrEmpty(win.GetValue("").ToString());

        }
        /// <summary>
        /// 压缩
        /// </summary>
        /// <param name="sourcePath">待压缩的文件或文件夹路径，文件夹直接打包文件夹内的文件，不是文件夹名称</param>
        /// <param name="destinationPath">压缩包存放路径,包名称不要重复</param>
        public bool RAR(string sourcePath, string destinationPath, string rarFileName)
        {
            bool result = false;
            try
            {
                // 找到zip application
                string app = string.Empty;
                // Unlike Exists, there is no null check here: a missing key throws, and the catch
                // below reports it.
                Microsoft.Win32.RegistryKey win = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("Applications\\WinRAR.exe\\Shell\\Open\\Command");
                Object o = win.GetValue("");
                app = o.ToString();
                win.Close();
                // Drops the leading quote and the last six characters. For a value like
                // "\"C:\\Program Files\\WinRAR\\WinRAR.exe\" \"%1\"", this leaves the bare exe
                // path.
                app = app.Substring(1, app.Length - 7);

                // 参数
                string arguments = " a  -ep \"" + destinationPath + "\"" + rarFileName +  " \"" + sourcePath + "\"";
                // The archiver runs as a separate process with its window hidden.
                ProcessStartInfo pStartInfo = new ProcessStartInfo();
                pStartInfo.FileName = app;
                pStartInfo.Arguments = arguments;
                pStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                // Relative paths in the arguments resolve against the test folder under the
                // application's start-up directory.
                pStartInfo.WorkingDirectory = Application.StartupPath + "\\test\\";

                //开始执行程序
                Process process = new Process();
                process.StartInfo = pStartInfo;
                // The method does not wait for the archiver to finish, so the archive may not
                // exist yet when it returns.
                process.Start();
            }
            catch
            {
                // Any failure, from the registry lookup to starting the process, shows this
                // message and returns normally instead of throwing.
                MessageBox.Show("RAR Compression Failed!");
            }
            // result is never set to true on any path, so callers always receive false.
            return result;
        }

        /// <summary>
        /// 解压
        /// </summary>
        /// <param name="path">目标路径</param>
        /// <param name="rarPath">压缩包所在路径</param>
        /// <param name="rarName">压缩包名称</param>
        public bool UnRAR(string path, string rarPath, string rarName)
        {
            bool result = false;
            try
            {
                // 找到zip application
                string app = string.Empty;
                // Same registry lookup and path trimming as in RAR.
                Microsoft.Win32.RegistryKey win = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(@"Applications\WinRAR.exe\shell\open\command");
                Object o = win.GetValue("");
                app = o.ToString();
                win.Close();
                // Trims the quotes and arguments from the open command in the same way as RAR, so
                // it expects the same value layout.
                app = app.Substring(1, app.Length - 7);

                //创建文件夹
                Directory.CreateDirectory(path);

                // "x" extracts with stored paths and "-y" answers yes to all prompts. rarName
                // resolves relative to rarPath, the working directory.
                string arguments = string.Format("x {0} {1} -y", rarName, path);

                ProcessStartInfo pStartInfo = new ProcessStartInfo();
                pStartInfo.FileName = app;
                pStartInfo.Arguments = arguments;
                pStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                // The archive name is resolved against rarPath, so rarName may be a bare file
                // name.
                pStartInfo.WorkingDirectory = rarPath;

                //开始执行程序
                Process process = new Process();
                process.StartInfo = pStartInfo;
                process.Start();
                // Blocks the calling thread until the archiver exits, so the caller sees the
                // result only after extraction ends.
                process.WaitForExit();
                // After WaitForExit with no timeout this is always true, so result is true
                // whenever the process started, whatever exit code WinRAR returned.
                if (process.HasExited)
                {
                    result = true;
                }
                // Frees the process handle; the extracted files stay in place.
                process.Close();
            }
            catch (Exception ex)
            {
                // Unlike RAR, failures reach the caller as exceptions.
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Designer dispose pattern: components holds the non-control components, and base.Dispose
        /// releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. The hidden boxes that carry context are created here, the
        /// upload count starts at "0", and the course type defaults to the first combo item.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uploadADVideoFiles));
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
            this.toolStrip1.BackgroundImage = MelneTia.Properties.Resources.bg2007;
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
            this.label5.Text = "课件类型:";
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
            this.label3.Text = "课件名称:";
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
            this.textBox_authorizeto.Location = new System.Drawing.Point(485, 131);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(10, 21);
            this.textBox_authorizeto.TabIndex = 149;
            this.textBox_authorizeto.Visible = false;
            // 
            // uploadADVideoFiles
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
            this.Name = "uploadADVideoFiles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "上传共享文档";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
