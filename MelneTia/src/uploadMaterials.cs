/*
 * Lets a user pick a .swf or .rar file, checks its size, and asks the web service whether a file
 * with that name is already recorded. It then uploads the file with HTTP PUT through one shared
 * WebClient. When WinRAR is registered and the file is .swf, selecting it also builds a .rar
 * archive from a companion .htm, a .doc or the .swf itself, and starts uploading that archive to
 * the teacher's folder. The confirm button then uploads the chosen file to a shared folder or to
 * the teacher's folder, depending on the checkbox, and adds a matching row through the service.
 * The handlers pass state through the isBusy flag, the fdlg dialog and the hidden text boxes
 * textBox_uploadcount, textBox_rarFileName and textBox_filePath, so a file must be selected before
 * confirming.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using Microsoft.Win32;
using System.Diagnostics;
using System.IO;
using MelneTia.WebReference;
namespace MelneTia
{
    /// <summary>
    /// The dialog and the WebClient are fields that live as long as the form. The path picked in
    /// button_selectFile_Click is read again by button_confirmupload_Click through fdlg.FileName.
    /// </summary>
    public class uploadMaterials : Form
    {
        /// <summary>
        /// Kept as a field so FileName still holds the last choice when the confirm button runs.
        /// The confirm handlers read this property, not the text box.
        /// </summary>
        OpenFileDialog fdlg = new OpenFileDialog();
        /// <summary>
        /// This is set when an async upload starts and cleared in client_UploadFileCompleted.
        /// </summary>
        bool isBusy;//判断客户端与服务端是否处于通讯中
        /// <summary>
        /// 上传构件
        /// </summary>
        WebClient client;//上传服务端
        /// <summary>
        /// Teacher and course are fixed by the caller. The single WebClient is reused for both the
        /// archive upload and the main upload, so its handlers are attached only once, here.
        /// </summary>
        public uploadMaterials(string teacherName, string courseCode, string userName, string collegeName, string category,string authorizeto)
        {
            // InitializeComponent creates every text box, so it must run before any of them is
            // assigned below.
            InitializeComponent();
            this.textBox_teacher.Text = teacherName;
            this.textBox_teacher.ReadOnly = true;
            this.textBox_course.Text = courseCode;
            this.textBox_course.ReadOnly = true;
            this.textBox_userName.Text = userName;
            this.texBox_collegeName.Text = collegeName;
            this.textBox_category.Text = category;
            this.textBox_authorizeto.Text = authorizeto;
            client = new WebClient();
            client.UploadFileCompleted += client_UploadFileCompleted;
            client.UploadProgressChanged += client_UploadProgressChanged;
        }
        /// <summary>
        /// Fills the description and size fields from the chosen file and rejects names the service
        /// already lists. For .swf files it also starts the archive upload. Cancelling the dialog,
        /// an oversized file or a duplicate each return before any upload starts.
        /// </summary>
        private void button_selectFile_Click(object sender, EventArgs e)
        {
            // The filter offers only .swf and .rar files, so the chosen name normally ends in one
            // of those two extensions.
            fdlg.Title = "选择上传文件";
            fdlg.DefaultExt = "*.swf,*.rar";
            fdlg.Filter = "文件类型(*.swf,*.rar)|*.swf;*.rar";

            if (fdlg.ShowDialog() == DialogResult.OK)//如果选了文件
            {
                // Locking the box keeps the full path that the confirm handlers test for a
                // directory separator.
                this.textBox_uploadedFile.Text = fdlg.FileName;
                this.textBox_uploadedFile.ReadOnly = true;

                FileInfo folderInfo = new FileInfo(fdlg.FileName);
                // The size is shown in whole units of 1000 bytes, rounded down. For example, 1,500
                // bytes shows as "1".
                this.textBox_size.Text = (folderInfo.Length/1000).ToString();
                long size = folderInfo.Length;
                // The limit is 50,000,000 bytes. Anything larger closes the whole form instead of
                // letting the user pick again.
                if (size > 50000000)
                {
                    MessageBox.Show("文件不能大于50M。若需上传超大文件，请与系统管理员联系。", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                    return;
                }
                // The size box is locked only after the size check passes.
                this.textBox_size.ReadOnly = true;
                // This takes the file name, for example "lesson.swf" from "C:\a\lesson.swf".
                string str1 = Path.GetFileName(fdlg.FileName);
                // str2 is the extension with its dot, taken from the last '.' in the name, for
                // example ".swf".
                string str2 = str1.Substring(str1.LastIndexOf("."));
                // The description is the file name without its extension. Replace removes every
                // occurrence of the extension text, so "lesson.swf" becomes "lesson".
                this.textBox_fileDesc.Text = str1.Replace(str2, "");

                // Service1 is the web service proxy from MelneTia.WebReference, and a new one is
                // created for each lookup.
                Service1 ws = new Service1();
                // The service is asked for rows matching this file name within the authorizeto
                // scope. Any row counts as a duplicate.
                DataSet ds = ws.materials4Downloading4C_FileName(str1,textBox_authorizeto.Text.ToString().Trim());
                // The first table of the returned DataSet holds the matching rows, and only its
                // row count is used.
                DataTable dt = ds.Tables[0];
                int count = dt.Rows.Count;
                if (count > 0)
                {
                    // Clearing textBox_uploadedFile removes the path separator that
                    // button_confirmupload_Click looks for, so a duplicate cannot be confirmed.
                    this.textBox_fileDesc.Text = "";
                    this.textBox_uploadedFile.Text = "";
                    this.textBox_size.Text = "";
                    MessageBox.Show("此文件已经存在，无需上传！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            else//用户没选文件
            {
                // A cancelled dialog leaves every field as it was.
                return;
            }
            //////////////////上传压缩文件/////
            if (Exists())//若已安装WinRAR
            {
                // The archive goes to a folder named after the trimmed teacher text. Despite the
                // variable name, the target is an http URL used with PUT.
                string teacherName = this.textBox_teacher.Text.Trim();
                string ftpServer = "http://www.coursefiles.example/AVDownload/" + teacherName + "/";
                string filePath = fdlg.FileName;
                string textFileName = Path.GetFileName(filePath);
                // textBox_filePath holds only the bare file name, which is later stored in the
                // FilePath column.
                this.textBox_filePath.Text = textFileName;
                string sourcefiles = fdlg.FileName;
                // desPath is the folder part with its trailing separator, found by removing the
                // file name. For example, "C:\a\lesson.swf" gives "C:\a\".
                string desPath = filePath.Replace(textFileName, "");
                // suffix is the same dotted extension as str2 above, for example ".swf" or ".rar".
                string suffix = textFileName.Substring(textFileName.LastIndexOf("."));
                // Only .swf files get an archive upload. A .rar file is uploaded as it is by the
                // confirm button.
                if (suffix == ".swf")
                {
                    // extension has no dot, for example "swf" from "C:\a\lesson.swf".
                    string extension = filePath.Substring(filePath.LastIndexOf(".") + 1);
                    // This removes every "swf" in the full path, not only the extension. For
                    // example, "C:\a\lesson.swf" gives "C:\a\lesson.htm" and "C:\a\lesson.doc".
                    string htmFileName = filePath.Replace(extension, "") + "htm";
                    string docFileName = filePath.Replace(extension, "") + "doc";
                    // A companion .htm is preferred, then a .doc. If neither exists, the .swf
                    // itself is archived.
                    if (File.Exists(htmFileName))
                    {
                        // The archive name is the base name plus the current local time with ':',
                        // '-', ' ' and '/' removed, so each run gets a different name. The exact
                        // digits depend on the culture's DateTime format.
                        string rarTextFileName = textFileName.Replace(suffix, "") + System.DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "") + ".rar";
                        this.textBox_rarFileName.Text = rarTextFileName;
                        // RAR writes the archive into desPath under rarTextFileName, but it only
                        // starts WinRAR and does not wait for it.
                        RAR(htmFileName, desPath, rarTextFileName);
                        // A "1" here marks the current transfer as the archive upload.
                        // client_UploadFileCompleted then skips the success message and leaves the
                        // buttons as they are.
                        this.textBox_uploadcount.Text = "1";
                        MessageBox.Show("现在开始上传压缩文件,上传成功后再上传源文件！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.toolStripProgressBar1.Visible = true;
                        this.toolStripProgressBar1.Value = 0;
                        // The upload user name and password come from the application settings and
                        // are set again before every transfer.
                        client.Credentials = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);
                        // The PUT request is sent in the background. Its progress and completion
                        // arrive through the two handlers attached in the constructor.
                        client.UploadFileAsync(new Uri(ftpServer + rarTextFileName), "PUT", rarTextFileName);
                        // The flag is set after the transfer starts. While it is true, the
                        // still-visible confirm button acts as a cancel button.
                        this.isBusy = true;
                    }
                    else
                        if (File.Exists(docFileName))
                        {
                            string rarTextFileName = textFileName.Replace(suffix, "") + System.DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "") + ".rar";
                            this.textBox_rarFileName.Text = rarTextFileName;
                            // Same steps as the .htm branch, with the .doc file as the archive
                            // source.
                            RAR(docFileName, desPath, rarTextFileName);
                            this.textBox_uploadcount.Text = "1";
                            MessageBox.Show("现在开始上传压缩文件,上传成功后再上传源文件！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.toolStripProgressBar1.Visible = true;
                            this.toolStripProgressBar1.Value = 0;
                            client.Credentials = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);
                            client.UploadFileAsync(new Uri(ftpServer + rarTextFileName), "PUT", rarTextFileName);
                            this.isBusy = true;
                        }
                        else
                        {
                            string rarTextFileName = textFileName.Replace(suffix, "") + System.DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "") + ".rar";
                            this.textBox_rarFileName.Text = rarTextFileName;
                            // Neither companion file exists, so the selected .swf itself is
                            // archived.
                            RAR(sourcefiles, desPath, rarTextFileName);
                            this.textBox_uploadcount.Text = "1";
                            MessageBox.Show("现在开始上传压缩文件,上传成功后再上传源文件！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.toolStripProgressBar1.Visible = true;
                            this.toolStripProgressBar1.Value = 0;
                            client.Credentials = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);
                            client.UploadFileAsync(new Uri(ftpServer + rarTextFileName), "PUT", rarTextFileName);
                            this.isBusy = true;
                        }
                }
            }
        }
        /// <summary>
        /// The checkbox picks one of two routes of the same shape. Checked sends the file to the
        /// "sharedFiles" folder and records FileType "sharedFiles", while unchecked sends it to the
        /// teacher's folder and records "courseFiles".
        /// </summary>
        private void button_confirmupload_Click(object sender, EventArgs e)
        {
            // checkBox1 is the sharing option placed on the panel, and it is read only when this
            // button is clicked.
            if (this.checkBox1.Checked == true)
            {

                // A path separator shows that a full path was picked through the dialog. Without one,
                // the click does nothing.
                if (this.textBox_uploadedFile.Text.Contains(Path.DirectorySeparatorChar.ToString()))
                {

                    // While a transfer is running, this button cancels it instead of starting a
                    // new one.
                    if (isBusy)
                    {
                        // During an archive upload started by file selection, the confirm button
                        // is still visible, so clicking it reaches this branch and cancels that
                        // archive upload.
                        client.CancelAsync();
                        isBusy = false;
                        // Afterwards only the cancel button stays visible, so the form has to be
                        // closed before another file can be chosen.
                        this.button_selectFile.Visible = false;
                        this.button_confirmupload.Visible = false;
                        this.button_cancel.Visible = true;
                    }
                    else
                    {
                        try
                        {
                            // Shared files all go to one fixed folder, whatever the teacher is.
                            string ftpCatalog = "sharedFiles";

                            string ftpServer = "http://www.coursefiles.example/AVDownload/" + ftpCatalog + "/";

                            // The path comes from the dialog, so it is the last file chosen in
                            // button_selectFile_Click.
                            string filePath = fdlg.FileName;
                            string textFileName = Path.GetFileName(filePath);
                            this.textBox_filePath.Text = textFileName;
                            Service1 ws = new Service1();
                            // The duplicate check is repeated at confirm time because a file with
                            // the same name may have been stored since it was selected.
                            DataSet ds = ws.materials4Downloading4C_FileName(textFileName, textBox_authorizeto.Text.ToString().Trim());
                            DataTable dt = ds.Tables[0];
                            int count = dt.Rows.Count;
                            // The table and proxy are disposed as soon as the count has been read,
                            // because only the count is needed.
                            dt.Dispose();
                            ws.Dispose();

                            // A count of zero means the service lists no file with this name in
                            // the authorizeto scope.
                            if (count < 1)
                            {
                                this.toolStripProgressBar1.Visible = true;
                                this.toolStripProgressBar1.Value = 0;
                                client.Credentials = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);
                                // The server-side name is only the file name, placed in the shared
                                // folder.
                                client.UploadFileAsync(new Uri(ftpServer + textFileName), "PUT", filePath);
                                isBusy = true;
                                // Hiding confirm and select leaves only cancel, so this upload
                                // cannot be started twice from the form.
                                this.button_confirmupload.Visible = false;
                                this.button_selectFile.Visible = false;
                                this.button_cancel.Visible = true;

                                /* Save the download information to the service.*/
                                try
                                {
                                    // The record is written while the upload is still running, so
                                    // saving it does not depend on how the transfer ends.
                                    Service1 service = new Service1();
                                    // The existing rows are loaded so that NewRow has the table's
                                    // schema. The whole DataSet is then sent back with the new row
                                    // added.
                                    DataSet uploadDS = service.materials4DownloadingShared_fileType("sharedFiles", textBox_authorizeto.Text.ToString().Trim());
                                    DataTable uploadDT = uploadDS.Tables[0];
                                    DataRow dr = uploadDT.NewRow();
                                    // FileName gets the description, which is the file name
                                    // without its extension unless the user edited the box.
                                    dr["FileName"] = this.textBox_fileDesc.Text.Trim();
                                    dr["FileType"] = "sharedFiles";
                                    // Straight single quotes are replaced with a typographic
                                    // apostrophe, while courseCode has them removed entirely.
                                    dr["FileSize"] = this.textBox_size.Text.Trim().Replace("'", "’");
                                    dr["FilePath"] = this.textBox_filePath.Text.Trim().Replace("'", "’");
                                    // Only the time of day is stored, not the date.
                                    dr["Uptime"] = System.DateTime.Now.ToLongTimeString().ToString();
                                    // uploader, collegeName, category and authorizeto come from
                                    // the constructor arguments through hidden text boxes.
                                    dr["uploader"] = this.textBox_userName.Text.Trim();
                                    dr["teacherName"] = this.textBox_teacher.Text.Trim().Replace("'", "’");
                                    dr["courseCode"] = this.textBox_course.Text.Trim().Replace("'", "");
                                    // The counters start at zero and are stored as strings, like
                                    // every other column here.
                                    dr["browsedtimes"] = "0";
                                    dr["downloadtimes"] = "0";
                                    dr["ICScore"] = "0";
                                    // courseType is whatever text comboBox1 shows, and it starts
                                    // with the designer's default item.
                                    dr["courseType"] = this.comboBox1.Text.Trim();
                                    // Every new record is stored with isFree set to the string
                                    // "False".
                                    dr["isFree"] = "False";
                                    dr["collegeName"] = this.texBox_collegeName.Text.Trim();
                                    dr["category"] = this.textBox_category.Text.Trim();
                                    // This stays empty unless an archive was made during file
                                    // selection.
                                    dr["FileName4download"] = this.textBox_rarFileName.Text.Trim();
                                    dr["authorizeto"] = this.textBox_authorizeto.Text.Trim();
                                    uploadDT.Rows.Add(dr);
                                    // The DataSet goes back with the same type and authorizeto
                                    // arguments that were used to load it.
                                    service.materials4DownloadingShared_fileTypeUpdate(uploadDS, "sharedFiles", textBox_authorizeto.Text.ToString().Trim());
                                    uploadDT.Dispose();
                                    service.Dispose();
                                    MessageBox.Show("保存成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                catch (System.Exception ex)
                                {
                                    // Any failure while loading or saving the record leaves the
                                    // click handler as an exception, after the upload has already
                                    // started.
                                    throw ex;
                                }

                            }
                            else
                          
                                {
                                    // The name was stored by someone else between selection and
                                    // confirmation, so nothing is uploaded.
                                    MessageBox.Show("此文件已经存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;


                                }
                      
                        }
                        catch (System.Exception ex)
                        {
                            // Failures in the duplicate lookup or in starting the upload also
                            // leave the handler as an exception.
                            throw ex;
                        }

                    }

                }


            }
            else
            {
            // This is the course route, which mirrors the shared branch above step by step.
            if (this.textBox_uploadedFile.Text.Contains(Path.DirectorySeparatorChar.ToString()))
            {

                // As in the shared route, a running transfer is cancelled instead of starting a
                // new one.
                if (isBusy)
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
                        // Course files go to a folder named after the teacher, the same folder
                        // that receives the archive.
                        string ftpCatalog = textBox_teacher.Text.Trim();

                        string ftpServer = "http://www.coursefiles.example/AVDownload/" + ftpCatalog + "/";
                        // The full path goes to the upload, and only the bare name goes into the
                        // URL and the record.
                        string fileFullPath = fdlg.FileName;
                        string textFileName = Path.GetFileName(fileFullPath);
                        this.textBox_filePath.Text = textFileName;
                        Service1 ws = new Service1();
                        // The duplicate lookup is the same name and authorizeto check used for
                        // shared files.
                        DataSet ds = ws.materials4Downloading4C_FileName(textFileName, textBox_authorizeto.Text.ToString().Trim());
                        DataTable dt = ds.Tables[0];
                        int count = dt.Rows.Count;
                        dt.Dispose();
                        ws.Dispose();

                        if (count < 1)
                        {
                            this.toolStripProgressBar1.Visible = true;
                            this.toolStripProgressBar1.Value = 0;
                            client.Credentials = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);
                            // The destination URL is the teacher's folder plus the bare file name.
                            client.UploadFileAsync(new Uri(ftpServer + textFileName), "PUT", fileFullPath);
                            isBusy = true;
                            this.button_confirmupload.Visible = false;
                            this.button_selectFile.Visible = false;
                            this.button_cancel.Visible = true;                     

                            /* Save the download information to the service.*/
                            try
                            {
                                Service1 service = new Service1();
                                // Course files are loaded and saved through the course-code
                                // lookup, while shared files use the "sharedFiles" type lookup.
                                DataSet uploadDS = service.materials4Downloading4C_CourseCode(textBox_course.Text.Trim(), textBox_authorizeto.Text.ToString().Trim());
                                DataTable uploadDT = uploadDS.Tables[0];
                                DataRow dr = uploadDT.NewRow();
                                dr["FileName"] = this.textBox_fileDesc.Text.Trim();
                                // courseFiles marks this row as a course file, unlike the
                                // sharedFiles rows of the other route.
                                dr["FileType"] = "courseFiles";
                                dr["FileSize"] = this.textBox_size.Text.Trim().Replace("'", "’");
                                dr["FilePath"] = this.textBox_filePath.Text.Trim().Replace("'", "’");
                                dr["Uptime"] = System.DateTime.Now.ToLongTimeString().ToString();
                                dr["uploader"] = this.textBox_userName.Text.Trim();
                                dr["teacherName"] = this.textBox_teacher.Text.Trim().Replace("'", "’");
                                dr["courseCode"] = this.textBox_course.Text.Trim().Replace("'", "");
                                dr["browsedtimes"] = "0";
                                dr["downloadtimes"] = "0";
                                dr["ICScore"] = "0";
                                dr["courseType"] = this.comboBox1.Text.Trim();
                                dr["isFree"] = "False";
                                dr["collegeName"] = this.texBox_collegeName.Text.Trim();
                                dr["category"] = this.textBox_category.Text.Trim();
                                dr["FileName4download"] = this.textBox_rarFileName.Text.Trim();
                                dr["authorizeto"] = this.textBox_authorizeto.Text.Trim();
                                uploadDT.Rows.Add(dr);
                                // The DataSet goes back with the same course code and authorizeto
                                // arguments that were used to load it.
                                service.materials4Downloading4C_CourseCodeUpdate(uploadDS, textBox_course.Text.Trim(), textBox_authorizeto.Text.ToString().Trim());
                                uploadDT.Dispose();
                                service.Dispose();
                                MessageBox.Show("保存成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                           
                            }
                            catch (System.Exception ex)
                            {
                                throw ex;
                            }

                        }
                        else
                        {
                            // A row with this name already exists at confirm time, so nothing is
                            // uploaded.
                            MessageBox.Show("此文件已经存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        throw ex;
                    }

                }

            }
            }
        }

        /// <summary>
        /// uploadFileComplete方法
        /// </summary>
        private void client_UploadFileCompleted(object sender, UploadFileCompletedEventArgs e)
        {
            // The flag is reset on every completion, whether the transfer succeeded, failed or was
            // cancelled. This lets the confirm button start a transfer again.
            isBusy = false;
            // textBox_uploadcount is set to "1" by the archive path and never reset in this form.
            // So after an archive upload, the completion of the later main upload also skips this
            // block and the success message.
            if (this.textBox_uploadcount.Text != "1")//判断是否是第一次上传
            {
                // Hiding the select and confirm buttons leaves only cancel, which closes the form.
                this.button_selectFile.Visible = false;
                this.button_confirmupload.Visible = false;
                this.button_cancel.Visible = true;
            }
            /*  就算已经取消了。判断是否报错。
             */

            if (e.Error == null)
            {
                // With no error, the success message is shown only for transfers that did not go
                // through the archive path.
                if (this.textBox_uploadcount.Text != "1")  //判断是否是第一次上传
                {
                    MessageBox.Show("上传成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                // The error text is shown for any transfer, the archive upload included.
                MessageBox.Show("上传未结束: " + e.Error.Message);
            }
        }

        /// <summary>
        /// Progress goes to the status-strip bar and label that the upload code made visible.
        /// </summary>
        private void client_UploadProgressChanged(object sender, UploadProgressChangedEventArgs e)
        {
            // WebClient raises this on the thread that started the upload, which is the UI thread,
            // so the controls can be updated directly.
            this.toolStripProgressBar1.Value = e.ProgressPercentage;
            // The label shows the same value as text, for example "42%".
            this.toolStripStatusLabel2.Text = e.ProgressPercentage.ToString() + "%";
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        private void button_cancel_Click(object sender, EventArgs e)
        {
            // Closing is the only action here. It is also the button left visible after an upload
            // starts or is cancelled.
            this.Close();
        }
        #region pulic bool RAR(压缩文件)

        #region 判断是否已安装WinRAR
        /// <summary>
        /// This returns true only when the WinRAR open command key exists and its default value is
        /// non-empty. RAR and UnRAR rely on that value.
        /// </summary>
        public static bool Exists()
        {
            // The key sits under HKEY_CLASSES_ROOT, and it is the same key that RAR and UnRAR read
            // to find the executable.
            RegistryKey rarRegKey = Registry.ClassesRoot.OpenSubKey("Applications\\WinRAR.exe\\Shell\\Open\\Command");//找到WinRAR程序的位置。

            // Each check guards the next one: a missing key, then a missing default value, then an
            // empty one.
            return rarRegKey != null && rarRegKey.GetValue("") != null && !String.IsNullOrEmpty(rarRegKey.GetValue("").ToString());
        }
        #endregion

        #region 压缩文件
        /// <summary>
        /// Starts WinRAR hidden to add sourcePath to the archive destinationPath + rarFileName. It
        /// returns without waiting and never reports success.
        /// </summary>
        public bool RAR(string sourcePath, string destinationPath,string rarFileName)
        {
            bool IsSuccees = false;
            string rarExePath;
            try
            {
                // Unlike Exists, there is no null check here. A missing key makes GetValue throw,
                // and the catch below handles that.
                RegistryKey rarRegKey = Registry.ClassesRoot.OpenSubKey("Applications\\WinRAR.exe\\Shell\\Open\\Command");
                Object obj = rarRegKey.GetValue("");
                rarExePath = obj.ToString();
                rarRegKey.Close();
                // The default value is taken to have the form "<exe path>" "%1": dropping the
                // first character removes the opening quote, and dropping the last six removes the
                // closing quote, the space and the quoted %1. For example, the 38-character value
                // "C:\R\WinRAR.exe" "%1" becomes the 14-character path C:\R\WinRAR.exe.
                rarExePath = rarExePath.Substring(1, rarExePath.Length - 7);

                // WinRAR command "a" adds files to the archive at destinationPath + rarFileName,
                // and -ep stores the file without its folder path. The closing quote before
                // rarFileName still leaves the archive path as one argument, because Windows joins
                // quoted and unquoted text that has no space between them.
                string Parameters = " a  -ep \"" + destinationPath + "\"" + rarFileName+ " \"" +sourcePath+"\"";   //压缩命令
                ProcessStartInfo Info = new ProcessStartInfo();
                Info.FileName = rarExePath;
                Info.Arguments = Parameters;
                // The window is hidden, so WinRAR shows no progress to the user.
                Info.WindowStyle = ProcessWindowStyle.Hidden;
                string startUpPath = Application.StartupPath;
                // Callers in this form pass an absolute destinationPath, so the archive location
                // does not depend on this working directory.
                Info.WorkingDirectory = startUpPath + "\\test\\";

                var Proc = new Process();
                Proc.StartInfo = Info;
                // The process is started and not awaited, so this returns before the archive is
                // written. IsSuccees is never set here, so the result is always false.
                Proc.Start();
            }
            catch
            {
                // Any failure reading the registry or starting the process shows this message, and
                // the method returns false.
                MessageBox.Show("RAR Compression Failed!");
            }
            return IsSuccees;
        }
        #endregion
        #endregion

        #region public bool UnRAR(解压文件)
        /// <summary>
        /// The target folder is created first. The -y switch answers yes to every prompt, so
        /// existing files are overwritten.
        /// </summary>
        public bool UnRAR(string path, string rarPath, string rarName)
        {
            bool IsSuccees = false;
            string rarExePath;
            try
            {
                // Registry key names are not case-sensitive, so this lower-case path opens the
                // same key as in Exists.
                RegistryKey rarRegKey = Registry.ClassesRoot.OpenSubKey("Applications\\WinRAR.exe\\shell\\open\\command");
                Object obj = rarRegKey.GetValue("");
                rarExePath = obj.ToString();
                rarRegKey.Close();
                // The executable path is trimmed the same way as in RAR.
                rarExePath = rarExePath.Substring(1, rarExePath.Length - 7);

                Directory.CreateDirectory(path);
                // "x" extracts rarName, found relative to the working directory rarPath, into the
                // folder path with stored paths kept.
                string Parameters = string.Format("x {0} {1} -y", rarName, path);//解压，-y 全部确认
                ProcessStartInfo Info = new ProcessStartInfo();
                Info.FileName = rarExePath;
                Info.Arguments = Parameters;
                Info.WindowStyle = ProcessWindowStyle.Hidden;
                // rarPath is the working directory, so a relative rarName is looked up there.
                Info.WorkingDirectory = rarPath;
                var Proc = new Process();
                Proc.StartInfo = Info;
                Proc.Start();
                // This blocks until WinRAR exits. The result is true whenever the process has
                // exited, whatever its exit code.
                Proc.WaitForExit();
                if (Proc.HasExited)
                {
                    IsSuccees = true;
                }
                // Close frees the Process object, and WinRAR has already exited by this point.
                Proc.Close();
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing registry key or a folder that cannot be created,
                // leaves the method as an exception.
                throw ex;
            }
            return IsSuccees;
        }
        #endregion

        /// <summary>
        /// components is never assigned in InitializeComponent, so it stays null and only
        /// base.Dispose runs.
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
        /// Builds the controls and wires the three button handlers. The small text boxes that are
        /// not visible carry state between handlers, and textBox_uploadcount starts at "0".
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uploadMaterials));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.textBox_filePath = new System.Windows.Forms.TextBox();
            this.textBox_userName = new System.Windows.Forms.TextBox();
            this.textBox_rarFileName = new System.Windows.Forms.TextBox();
            this.textBox_uploadcount = new System.Windows.Forms.TextBox();
            this.button_confirmupload = new System.Windows.Forms.Button();
            this.button_selectFile = new System.Windows.Forms.Button();
            this.textBox_category = new System.Windows.Forms.TextBox();
            this.texBox_collegeName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button_cancel = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_size = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_uploadedFile = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label_teacherName = new System.Windows.Forms.Label();
            this.textBox_course = new System.Windows.Forms.TextBox();
            this.textBox_teacher = new System.Windows.Forms.TextBox();
            this.textBox_fileDesc = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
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
            this.statusStrip1.Location = new System.Drawing.Point(0, 241);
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
            this.panelEx1.Controls.Add(this.checkBox1);
            this.panelEx1.Controls.Add(this.textBox_filePath);
            this.panelEx1.Controls.Add(this.textBox_userName);
            this.panelEx1.Controls.Add(this.textBox_rarFileName);
            this.panelEx1.Controls.Add(this.textBox_uploadcount);
            this.panelEx1.Controls.Add(this.button_confirmupload);
            this.panelEx1.Controls.Add(this.button_selectFile);
            this.panelEx1.Controls.Add(this.textBox_category);
            this.panelEx1.Controls.Add(this.texBox_collegeName);
            this.panelEx1.Controls.Add(this.label5);
            this.panelEx1.Controls.Add(this.comboBox1);
            this.panelEx1.Controls.Add(this.textBox2);
            this.panelEx1.Controls.Add(this.textBox1);
            this.panelEx1.Controls.Add(this.button_cancel);
            this.panelEx1.Controls.Add(this.label4);
            this.panelEx1.Controls.Add(this.textBox_size);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.textBox_uploadedFile);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.label_teacherName);
            this.panelEx1.Controls.Add(this.textBox_course);
            this.panelEx1.Controls.Add(this.textBox_teacher);
            this.panelEx1.Controls.Add(this.textBox_fileDesc);
            this.panelEx1.Controls.Add(this.label3);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 25);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(524, 216);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 27;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(141, 170);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 16);
            this.checkBox1.TabIndex = 83;
            this.checkBox1.Text = "是否共享";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // textBox_filePath
            // 
            this.textBox_filePath.Location = new System.Drawing.Point(45, 180);
            this.textBox_filePath.Name = "textBox_filePath";
            this.textBox_filePath.Size = new System.Drawing.Size(13, 21);
            this.textBox_filePath.TabIndex = 82;
            this.textBox_filePath.Visible = false;
            // 
            // textBox_userName
            // 
            this.textBox_userName.Location = new System.Drawing.Point(56, 180);
            this.textBox_userName.Name = "textBox_userName";
            this.textBox_userName.Size = new System.Drawing.Size(13, 21);
            this.textBox_userName.TabIndex = 81;
            this.textBox_userName.Visible = false;
            // 
            // textBox_rarFileName
            // 
            this.textBox_rarFileName.Location = new System.Drawing.Point(65, 180);
            this.textBox_rarFileName.Name = "textBox_rarFileName";
            this.textBox_rarFileName.Size = new System.Drawing.Size(13, 21);
            this.textBox_rarFileName.TabIndex = 80;
            this.textBox_rarFileName.Visible = false;
            // 
            // textBox_uploadcount
            // 
            this.textBox_uploadcount.Location = new System.Drawing.Point(76, 180);
            this.textBox_uploadcount.Name = "textBox_uploadcount";
            this.textBox_uploadcount.Size = new System.Drawing.Size(13, 21);
            this.textBox_uploadcount.TabIndex = 79;
            this.textBox_uploadcount.Text = "0";
            this.textBox_uploadcount.Visible = false;
            // 
            // button_confirmupload
            // 
            this.button_confirmupload.Location = new System.Drawing.Point(253, 179);
            this.button_confirmupload.Name = "button_confirmupload";
            this.button_confirmupload.Size = new System.Drawing.Size(124, 23);
            this.button_confirmupload.TabIndex = 74;
            this.button_confirmupload.Text = "保存文件至数据库";
            this.button_confirmupload.UseVisualStyleBackColor = true;
            this.button_confirmupload.Click += new System.EventHandler(this.button_confirmupload_Click);
            // 
            // button_selectFile
            // 
            this.button_selectFile.Location = new System.Drawing.Point(370, 90);
            this.button_selectFile.Name = "button_selectFile";
            this.button_selectFile.Size = new System.Drawing.Size(99, 23);
            this.button_selectFile.TabIndex = 73;
            this.button_selectFile.Text = "选取并上传文件";
            this.button_selectFile.UseVisualStyleBackColor = true;
            this.button_selectFile.Click += new System.EventHandler(this.button_selectFile_Click);
            // 
            // textBox_category
            // 
            this.textBox_category.Location = new System.Drawing.Point(24, 180);
            this.textBox_category.Name = "textBox_category";
            this.textBox_category.Size = new System.Drawing.Size(13, 21);
            this.textBox_category.TabIndex = 72;
            this.textBox_category.Visible = false;
            // 
            // texBox_collegeName
            // 
            this.texBox_collegeName.Location = new System.Drawing.Point(17, 180);
            this.texBox_collegeName.Name = "texBox_collegeName";
            this.texBox_collegeName.Size = new System.Drawing.Size(13, 21);
            this.texBox_collegeName.TabIndex = 71;
            this.texBox_collegeName.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(55, 146);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 70;
            this.label5.Text = "课件类型:";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "视频点播",
            "资料下载"});
            this.comboBox1.Location = new System.Drawing.Point(141, 143);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(328, 20);
            this.comboBox1.TabIndex = 69;
            this.comboBox1.Text = "资料下载";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(31, 180);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(13, 21);
            this.textBox2.TabIndex = 60;
            this.textBox2.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(7, 180);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(13, 21);
            this.textBox1.TabIndex = 59;
            this.textBox1.Visible = false;
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(383, 180);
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
            this.label4.Location = new System.Drawing.Point(31, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 12);
            this.label4.TabIndex = 51;
            this.label4.Text = "文件大小(KB):";
            // 
            // textBox_size
            // 
            this.textBox_size.Location = new System.Drawing.Point(141, 117);
            this.textBox_size.Name = "textBox_size";
            this.textBox_size.Size = new System.Drawing.Size(328, 21);
            this.textBox_size.TabIndex = 50;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(55, 96);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "上传文件:";
            // 
            // textBox_uploadedFile
            // 
            this.textBox_uploadedFile.Location = new System.Drawing.Point(141, 90);
            this.textBox_uploadedFile.Name = "textBox_uploadedFile";
            this.textBox_uploadedFile.Size = new System.Drawing.Size(223, 21);
            this.textBox_uploadedFile.TabIndex = 48;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(67, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "课程ID:";
            // 
            // label_teacherName
            // 
            this.label_teacherName.AutoSize = true;
            this.label_teacherName.Location = new System.Drawing.Point(67, 17);
            this.label_teacherName.Name = "label_teacherName";
            this.label_teacherName.Size = new System.Drawing.Size(47, 12);
            this.label_teacherName.TabIndex = 46;
            this.label_teacherName.Text = "教师ID:";
            // 
            // textBox_course
            // 
            this.textBox_course.Location = new System.Drawing.Point(141, 36);
            this.textBox_course.Name = "textBox_course";
            this.textBox_course.Size = new System.Drawing.Size(328, 21);
            this.textBox_course.TabIndex = 45;
            // 
            // textBox_teacher
            // 
            this.textBox_teacher.Location = new System.Drawing.Point(141, 11);
            this.textBox_teacher.Name = "textBox_teacher";
            this.textBox_teacher.Size = new System.Drawing.Size(328, 21);
            this.textBox_teacher.TabIndex = 44;
            // 
            // textBox_fileDesc
            // 
            this.textBox_fileDesc.Location = new System.Drawing.Point(141, 63);
            this.textBox_fileDesc.Name = "textBox_fileDesc";
            this.textBox_fileDesc.Size = new System.Drawing.Size(328, 21);
            this.textBox_fileDesc.TabIndex = 43;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(55, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 42;
            this.label3.Text = "课件名称:";
            // 
            // textBox_authorizeto
            // 
            this.textBox_authorizeto.Location = new System.Drawing.Point(477, 182);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(10, 21);
            this.textBox_authorizeto.TabIndex = 152;
            this.textBox_authorizeto.Visible = false;
            // 
            // uploadMaterials
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 263);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "uploadMaterials";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "上传课件";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_size;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_uploadedFile;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label_teacherName;
        private System.Windows.Forms.TextBox textBox_course;
        private System.Windows.Forms.TextBox textBox_teacher;
        private System.Windows.Forms.TextBox textBox_fileDesc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.TextBox textBox_category;
        private System.Windows.Forms.TextBox texBox_collegeName;
        private System.Windows.Forms.Button button_selectFile;
        private System.Windows.Forms.Button button_confirmupload;
        /// <summary>
        /// A hidden text box used as a flag, where "1" marks that an archive upload was started.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_uploadcount;
        /// <summary>
        /// Holds the archive name, which is saved as FileName4download and stays empty when no
        /// archive was made.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_rarFileName;
        private System.Windows.Forms.TextBox textBox_userName;
        /// <summary>
        /// Holds the bare file name, which is saved as FilePath.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_filePath;
        private System.Windows.Forms.CheckBox checkBox1;
        /// <summary>
        /// Filled from the constructor, and its trimmed text scopes every service lookup and save.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_authorizeto;
        /// <summary>
        /// Stays null because no designer component registers with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
