using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace MelneTia
{
    public class uploadAudioFiles : Form
    {
        private bool isBusy = false;
        private WebClient client;
        private StatusStrip statusStrip1;
        private ToolStripProgressBar toolStripProgressBar1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private SaveFileDialog saveFileDialog1;
        private ToolStrip toolStrip1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private TextBox textBox1;
        private Button button_selectFile;
        private Button button_cancel;
        private Label label4;
        private TextBox textBox_size;
        private TextBox textBox_uploadedFile;
        private Label label2;
        private Label label_teacherName;
        private TextBox textBox_course;
        private TextBox textBox_teacher;
        private TextBox textBox_fileDesc;
        private Label label3;
        private Label label_script;
        private Label label_info;
        private Button button_confirmupload;
        private TextBox textBox_info;
        private TextBox textBox_userName;
        private CNPOPSOFT.Controls.HtmlEditor htmlEditor1;
        private LinkLabel linkLabel1;
        private RichTextBox richTextBox1;
        private Button button_upRTF;
        private WebBrowser webBrowser1;
        private OpenFileDialog fdlg = new OpenFileDialog();
        private System.ComponentModel.IContainer components = null;
        private TextBox textBox_authorizeto;

        /// <summary>
        /// Teacher and course come from the caller and are locked. The two WebClient handlers are
        /// attached once here, so every upload from this form reuses the same client.
        /// </summary>
        public uploadAudioFiles(string teacherName, string courseCode, string userName, string authorizeto)
        {
            this.InitializeComponent();
            textBox_teacher.Text = teacherName;
            textBox_teacher.ReadOnly = true;
            textBox_course.Text = courseCode;
            textBox_course.ReadOnly = true;
            textBox_userName.Text = userName;
            textBox_authorizeto.Text = authorizeto;
            this.client = new WebClient();

            this.client.UploadFileCompleted += new UploadFileCompletedEventHandler(client_UploadFileCompleted);
            this.client.UploadProgressChanged += new UploadProgressChangedEventHandler(client_UploadProgressChanged);
        }

        void button_selectFile_Click(object sender, EventArgs e)
        {
            // The preview copy goes to temp\media under the application folder.
            string sPath = Application.StartupPath + "\\temp\\";
            Directory.CreateDirectory(sPath + "media");
            fdlg.Title = "选择媒体文件";
            fdlg.DefaultExt = "*.wmv, *.mp3, *.mp4,*.rm,*.rmvb,*.flv";
            fdlg.Filter = "媒体文件(*.wmv,*.mp3,*.mp4,*.rm,*.rmvb,*.flv)|*wmv;*.mp3;*.mp4;*.rm;*.rmvb;*.flv";
            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                textBox_uploadedFile.Text = fdlg.FileName;
                textBox_uploadedFile.ReadOnly = true;
                FileInfo file = new FileInfo(fdlg.FileName);
                textBox_size.Text = file.Length.ToString();
                int iFileSize;
                // Convert.ToInt32 throws OverflowException for files larger than Int32.MaxValue
                // (2,147,483,647 bytes, about 2 GB).
                iFileSize = Convert.ToInt32((file.Length).ToString());
                string sUserName;
                sUserName = textBox_userName.Text.Trim();

                DataSet theUserDS = new DataSet();          
                WebReference.Service1 webService = new MelneTia.WebReference.Service1();                   
                theUserDS = webService.UserInfo_userName(sUserName);
                DataTable theUserDB= new DataTable();
                theUserDB = theUserDS.Tables[0];
                // Rows[0] throws when the user name matches no row, so the user must exist in the
                // user table.
                DataRow UserRow = theUserDB.Rows[0];
                string sIsSupervise = UserRow["isSuperviser"].ToString();
                // The flag is compared as text, so only a value that prints as "False" gets the
                // size limit. A null or any other value is not checked.
                if (sIsSupervise == "False")
                {
                    // The limit is 20,000,000 bytes in decimal, which is about 19.07 MiB. It is
                    // not 20 × 1024 × 1024.
                    if (iFileSize > 20000000)  //比较是否大于20M
                    {
                        MessageBox.Show("文件不能大于20M。若需上传超大文件，请与系统管理员联系。", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Close();
                    }
                }
                theUserDB.Dispose();
                theUserDS.Dispose();
                GC.Collect();
                textBox_size.ReadOnly = true;
                //上传前先复制一份到 media 下，方便预览正在上传的文件
                string sFileName = Path.GetFileName(fdlg.FileName); 
                
                // The copy into temp\media is skipped when the chosen file already is that preview
                // copy, because copying a file onto itself fails even with overwrite on.
                if (fdlg.FileName != sPath + "media\\" + sFileName )
                {
                    File.Copy(fdlg.FileName, sPath + "media\\" + sFileName, true);
                }
            }
        }


        private void button_confirmupload_Click(object sender, EventArgs e)
        {
            // An item name is required on both paths: the upload and the catalogue-only save.
            if (textBox_fileDesc.Text == "")
            {
                MessageBox.Show("课件名称不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Only a path picked in the file dialog holds a path separator. A name built by the link
            // label, like "lesson.mp3", has none, so it takes the else branch: it saves the
            // catalogue row and uploads nothing.
            if (textBox_uploadedFile.Text.Contains(Path.DirectorySeparatorChar.ToString()))
            {
                // While an upload runs, a second click on this button cancels it. Both buttons are
                // then hidden until the completion handler shows them again.
                if (isBusy == true)
                {
                    client.CancelAsync();
                    isBusy = false;
                    button_selectFile.Visible = false;
                    button_confirmupload.Visible = false;
                    return;
                }

                try
                {
                    string URI = "http://media.example/AVDownload/";
                    string FileName = fdlg.FileName;
                    string strFileName;
                    strFileName = Path.GetFileName(FileName);
                    this.textBox1.Text = strFileName;
                    //-----------------------------查找是否已经存在-------------------------------
                    WebReference.Service1 webService = new MelneTia.WebReference.Service1();
                    DataSet _theTempDS = new DataSet();
                    _theTempDS = webService.ICAVCenter_FilenameAndCourseCode(strFileName, textBox_course.Text.Trim(), textBox_authorizeto.Text.Trim());
                    DataTable _theTempDB = new DataTable();
                    _theTempDB = _theTempDS.Tables[0];
                    int i = _theTempDB.Rows.Count;
                    // A duplicate is a row with the same bare file name, course code and
                    // authorizeto value. Choosing OK only deletes the old row and returns. The
                    // teacher must click again to upload, and that click finds no duplicate.
                    if (i > 0)
                    {
                        DataRow _tempRow = _theTempDB.Rows[0];
                        string sID = _tempRow["ID"].ToString();
                        int iID = Convert.ToInt32(sID);
                        if (MessageBox.Show("该文件已经存在，是否删除并重新上传", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                        {
                            DataRow _TheRow = _theTempDB.Rows[0];
                            // Delete only marks the row as deleted. Sending the DataSet back
                            // through the update call is what removes it on the server.
                            _TheRow.Delete();
                            webService.ICAVCenter_FilenameAndCourseCodeUpdate(_theTempDS, strFileName, textBox_course.Text.Trim(), textBox_authorizeto.Text.Trim());
                            _theTempDB.Dispose();
                            webService.Dispose();
                            MessageBox.Show("删除成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        else
                        {
                            _theTempDB.Dispose();
                            webService.Dispose();
                            toolStripProgressBar1.Visible = false;
                            return;
                        }
                    }
                    _theTempDB.Dispose();
                    webService.Dispose();
                    //-----------------------------End -------------------------------
                    toolStripProgressBar1.Visible = true;
                    toolStripProgressBar1.Value = 0;
                    NetworkCredential theUserInfo = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);
                    client.Credentials = theUserInfo;
                    Uri theUri = new Uri(URI + strFileName);
                    string sMethod = "PUT";
                    // The PUT runs in the background. The result arrives in
                    // client_UploadFileCompleted, and isBusy is set right after it starts so the
                    // next click cancels.
                    client.UploadFileAsync(theUri, sMethod, FileName);
                    isBusy = true;
                    button_selectFile.Visible = false;
                    button_confirmupload.Visible = false;
                    button_cancel.Visible = true;
                }
                catch (UriFormatException ex)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }
            else
            {
                try
                {
                    WebReference.Service1 webService = new MelneTia.WebReference.Service1();
                    DataSet theUploadDS = webService.ICAVCenter_CourseCodeNew(textBox_course.Text.Trim());
                    DataTable theUploadDB = theUploadDS.Tables[0];
                    DataRow theNewRow = theUploadDB.NewRow();
                    theNewRow["Type"] = 3;
                    // Apostrophes in the item name and teacher name are swapped for the full-width
                    // ’. In the course code they are removed.
                    theNewRow["name"] = textBox_fileDesc.Text.Trim().Replace("'", "’");
                    theNewRow["fileName"] = textBox_uploadedFile.Text;
                    if (textBox_size.Text == "")
                    {
                        // An empty size box is stored as 0. Otherwise the text is written as it
                        // stands and the column converts it.
                        theNewRow["Sizev"] = 0;
                    }
                    else
                    {
                        theNewRow["Sizev"] = textBox_size.Text.Trim();
                    }
                    theNewRow["hits"] = 1;
                    // Only the time of day is stored, so Dealtime carries no date.
                    theNewRow["Dealtime"] = DateTime.Now.ToLongTimeString().ToString();
                    theNewRow["teacherName"] = textBox_teacher.Text.Trim().Replace("'", "’");
                    // Apostrophes are dropped here, not swapped. The course code used in the
                    // lookup call just above keeps them.
                    theNewRow["courseCode"] = textBox_course.Text.Trim().Replace("'", "");
                    theNewRow["htmlString"] = htmlEditor1.Text;
                    theNewRow["fileType"] = "audiocourse";
                    theNewRow["authorizeto"] = textBox_authorizeto.Text.Trim();
                    theNewRow["Descr"] = textBox_info.Text;
                    theUploadDB.Rows.Add(theNewRow);
                    webService.ICAVCenter_CourseCodeNewUpdate(theUploadDS, textBox_course.Text.Trim(), textBox_authorizeto.Text.Trim());
                    theUploadDB.Dispose();
                    webService.Dispose();
                    MessageBox.Show("保存成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    textBox_fileDesc.Text = "";
                    textBox_uploadedFile.Text = "";
                    textBox_size.Text = "";
                    textBox_info.Text = "";
                    htmlEditor1.Text = "";
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }
        /// <summary>
        /// The catalogue row is written only after the transfer succeeds. It stores the bare name
        /// from textBox1, while the save-only branch stores whatever textBox_uploadedFile holds.
        /// </summary>
        void client_UploadFileCompleted(object sender, UploadFileCompletedEventArgs e)
        {
            isBusy = false;
            button_cancel.Visible = true;
            if (e.Error == null)
            {
                try
                {
                    WebReference.Service1 webService = new MelneTia.WebReference.Service1();
                    DataSet _theUploadDS = webService.ICAVCenter_CourseCodeNew(textBox_course.Text.Trim());
                    DataTable theUploadDB = _theUploadDS.Tables[0];
                    DataRow theNewRow = theUploadDB.NewRow();
                    theNewRow["Type"] = 3;
                    theNewRow["name"] = textBox_fileDesc.Text.Trim().Replace("'", "’");
                    theNewRow["fileName"] = textBox1.Text.Trim();
                    if (textBox_size.Text == "")
                    {
                        theNewRow["Sizev"] = 0;
                    }
                    else
                    {
                        theNewRow["Sizev"] = textBox_size.Text.Trim();
                    }
                    theNewRow["hits"] = 1;
                    theNewRow["Dealtime"] = DateTime.Now.ToLongTimeString().ToString();
                    theNewRow["teacherName"] = textBox_teacher.Text.Trim().Replace("'", "’");
                    theNewRow["courseCode"] = textBox_course.Text.Trim().Replace("'", "");
                    theNewRow["htmlString"] = htmlEditor1.Text;
                    theNewRow["fileType"] = "audiocourse";
                    theNewRow["authorizeto"] = textBox_authorizeto.Text.Trim();
                    theNewRow["Descr"] = textBox_info.Text;
                    theUploadDB.Rows.Add(theNewRow);
                    webService.ICAVCenter_CourseCodeNewUpdate(_theUploadDS, textBox_course.Text.Trim(), textBox_authorizeto.Text.Trim());
                    theUploadDB.Dispose();
                    webService.Dispose();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                MessageBox.Show("上传成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                textBox_fileDesc.Text = "";
                textBox_uploadedFile.Text = "";
                textBox_size.Text = "";
                textBox_info.Text = "";
                htmlEditor1.Text = "";
                button_selectFile.Visible = true;
                button_confirmupload.Visible = true;
                button_upRTF.Visible = true;
            }
            else
            {
                // Any error ends the form. No catalogue row is written for a failed transfer.
                MessageBox.Show("上传未结束: " + e.Error.Message);
                this.Close();
            }
        }
        void client_UploadProgressChanged(object sender, UploadProgressChangedEventArgs e)//进度显示
        {
            // ProgressPercentage runs from 0 to 100, which fits the bar's default Maximum of 100.
            toolStripProgressBar1.Value = e.ProgressPercentage;
            toolStripStatusLabel2.Text = e.ProgressPercentage.ToString() + "%";
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button_help_Click(object sender, EventArgs e)
        {
            MessageBox.Show("多媒体课件的安全级别分为Protected和Public两个等级。\n\r若选Protected, 则每次下课时系统会将存于学生端缓存\n\r中的课件自动删除。");
        }

        private void toolStripButton_rec_Click(object sender, EventArgs e)
        {
            string sPath;
            sPath = Application.StartupPath;
            // This starts recorder.exe from the application folder. It throws if that file is
            // missing.
            System.Diagnostics.Process.Start(sPath + "\\recorder.exe");
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This builds a file name for a recorded clip from the item name, for example "Unit 1"
            // becomes "Unit 1.mp3". With no path separator, confirming saves only the catalogue row.
            textBox_uploadedFile.Text = textBox_fileDesc.Text.Trim() + ".mp3";
        }

        private void button_upRTF_Click(object sender, EventArgs e)
        {
            OpenFileDialog fdlg = new OpenFileDialog();
            fdlg.Title = "选择网页文件";
            fdlg.DefaultExt = "*.htm,*.html";
            fdlg.Filter = "HTML Files(*.htm,*.html)|*.htm;*.html";
            if (fdlg.ShowDialog() == DialogResult.OK && fdlg.FileName.Length > 0)
            {
                // The HTML is loaded into the hidden browser. Its body text reaches the editor in
                // webBrowser1_DocumentCompleted.
                this.webBrowser1.Navigate(fdlg.FileName);
                return;
            }
            else
            {
                return;
            }
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Only the body's inner HTML is kept, and it replaces whatever the editor held.
            htmlEditor1.Text = webBrowser1.Document.Body.InnerHtml.ToString();
            return;
        }
        private void webBrowser1_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            this.toolStripProgressBar1.Visible = true;
            if (e.CurrentProgress > 0 && e.MaximumProgress > 0)
            {
                this.toolStripProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
                this.toolStripProgressBar1.Step = Convert.ToInt32(e.CurrentProgress);
                Console.WriteLine(this.toolStripProgressBar1.Step);
                this.toolStripProgressBar1.PerformStep();
            }
            else if (
               this.webBrowser1.ReadyState == WebBrowserReadyState.Complete)
            {
                this.toolStripProgressBar1.Value = 0;
                this.toolStripProgressBar1.Visible = false;
            }

        }
        #region Windows 窗体设计器生成的代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uploadAudioFiles));
            statusStrip1 = new StatusStrip();
            toolStripProgressBar1 = new ToolStripProgressBar();
            toolStripStatusLabel1 = new ToolStripStatusLabel();
            toolStripStatusLabel2 = new ToolStripStatusLabel();
            saveFileDialog1 = new SaveFileDialog();
            toolStrip1 = new ToolStrip();
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            webBrowser1 = new WebBrowser();
            button_upRTF = new Button();
            richTextBox1 = new RichTextBox();
            linkLabel1 = new LinkLabel();
            htmlEditor1 = new CNPOPSOFT.Controls.HtmlEditor();
            textBox_userName = new TextBox();
            textBox1 = new TextBox();
            button_selectFile = new Button();
            button_cancel = new Button();
            label4 = new Label();
            textBox_size = new TextBox();
            textBox_uploadedFile = new TextBox();
            label2 = new Label();
            label_teacherName = new Label();
            textBox_course = new TextBox();
            textBox_teacher = new TextBox();
            textBox_fileDesc = new TextBox();
            label3 = new Label();
            label_script = new Label();
            label_info = new Label();
            button_confirmupload = new Button();
            textBox_info = new TextBox();
            textBox_authorizeto = new TextBox();
            statusStrip1.SuspendLayout();
            panelEx1.SuspendLayout();
            SuspendLayout();
            // 
            // statusStrip1
            // 
            statusStrip1.BackgroundImage = Properties.Resources.bg_bar2;
            statusStrip1.Items.AddRange(new ToolStripItem[] {
            toolStripProgressBar1,
            toolStripStatusLabel1,
            toolStripStatusLabel2});
            statusStrip1.Location = new System.Drawing.Point(0, 483);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new System.Drawing.Size(524, 22);
            statusStrip1.TabIndex = 16;
            statusStrip1.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            toolStripProgressBar1.Name = "toolStripProgressBar1";
            toolStripProgressBar1.Size = new System.Drawing.Size(188, 16);
            toolStripProgressBar1.Visible = false;
            // 
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel2
            // 
            toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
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
            panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelEx1.Controls.Add(textBox_authorizeto);
            panelEx1.Controls.Add(webBrowser1);
            panelEx1.Controls.Add(button_upRTF);
            panelEx1.Controls.Add(richTextBox1);
            panelEx1.Controls.Add(linkLabel1);
            panelEx1.Controls.Add(htmlEditor1);
            panelEx1.Controls.Add(textBox_userName);
            panelEx1.Controls.Add(textBox1);
            panelEx1.Controls.Add(button_selectFile);
            panelEx1.Controls.Add(button_cancel);
            panelEx1.Controls.Add(label4);
            panelEx1.Controls.Add(textBox_size);
            panelEx1.Controls.Add(textBox_uploadedFile);
            panelEx1.Controls.Add(label2);
            panelEx1.Controls.Add(label_teacherName);
            panelEx1.Controls.Add(textBox_course);
            panelEx1.Controls.Add(textBox_teacher);
            panelEx1.Controls.Add(textBox_fileDesc);
            panelEx1.Controls.Add(label3);
            panelEx1.Controls.Add(label_script);
            panelEx1.Controls.Add(label_info);
            panelEx1.Controls.Add(button_confirmupload);
            panelEx1.Controls.Add(textBox_info);
            panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelEx1.Location = new System.Drawing.Point(0, 25);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new System.Drawing.Size(524, 458);
            panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 27;
            // 
            // webBrowser1
            // 
            webBrowser1.Location = new System.Drawing.Point(12, 356);
            webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            webBrowser1.Name = "webBrowser1";
            webBrowser1.Size = new System.Drawing.Size(40, 20);
            webBrowser1.TabIndex = 76;
            webBrowser1.Visible = false;
            webBrowser1.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(webBrowser1_DocumentCompleted);
            webBrowser1.ProgressChanged += new WebBrowserProgressChangedEventHandler(webBrowser1_ProgressChanged);
            // 
            // button_upRTF
            // 
            button_upRTF.Location = new System.Drawing.Point(39, 240);
            button_upRTF.Name = "button_upRTF";
            button_upRTF.Size = new System.Drawing.Size(75, 23);
            button_upRTF.TabIndex = 75;
            button_upRTF.Text = "选取文件";
            button_upRTF.UseVisualStyleBackColor = true;
            button_upRTF.Click += new EventHandler(button_upRTF_Click);
            // 
            // richTextBox1
            // 
            richTextBox1.Location = new System.Drawing.Point(12, 308);
            richTextBox1.Name = "richTextBox1";
            richTextBox1.Size = new System.Drawing.Size(29, 23);
            richTextBox1.TabIndex = 74;
            richTextBox1.Text = "";
            richTextBox1.Visible = false;
            // 
            // linkLabel1
            // 
            linkLabel1.AutoSize = true;
            linkLabel1.Location = new System.Drawing.Point(47, 115);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new System.Drawing.Size(47, 12);
            linkLabel1.TabIndex = 73;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "文件名:";
            linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);
            // 
            // htmlEditor1
            // 
            htmlEditor1.BodyHtml = null;
            htmlEditor1.Location = new System.Drawing.Point(141, 208);
            htmlEditor1.Name = "htmlEditor1";
            htmlEditor1.Size = new System.Drawing.Size(329, 191);
            htmlEditor1.TabIndex = 72;
            // 
            // textBox_userName
            // 
            textBox_userName.Location = new System.Drawing.Point(12, 281);
            textBox_userName.Name = "textBox_userName";
            textBox_userName.Size = new System.Drawing.Size(21, 21);
            textBox_userName.TabIndex = 71;
            textBox_userName.Visible = false;
            // 
            // textBox1
            // 
            textBox1.Location = new System.Drawing.Point(39, 281);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(21, 21);
            textBox1.TabIndex = 59;
            textBox1.Visible = false;
            // 
            // button_selectFile
            // 
            button_selectFile.Location = new System.Drawing.Point(393, 110);
            button_selectFile.Name = "button_selectFile";
            button_selectFile.Size = new System.Drawing.Size(75, 23);
            button_selectFile.TabIndex = 53;
            button_selectFile.Text = "加载文件";
            button_selectFile.UseVisualStyleBackColor = true;
            button_selectFile.Click += new EventHandler(button_selectFile_Click);
            // 
            // button_cancel
            // 
            button_cancel.Location = new System.Drawing.Point(354, 422);
            button_cancel.Name = "button_cancel";
            button_cancel.Size = new System.Drawing.Size(75, 23);
            button_cancel.TabIndex = 52;
            button_cancel.Text = "取消";
            button_cancel.UseVisualStyleBackColor = true;
            button_cancel.Click += new EventHandler(button_cancel_Click);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(47, 145);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(59, 12);
            label4.TabIndex = 51;
            label4.Text = "文件大小:";
            // 
            // textBox_size
            // 
            textBox_size.Location = new System.Drawing.Point(141, 138);
            textBox_size.Name = "textBox_size";
            textBox_size.Size = new System.Drawing.Size(328, 21);
            textBox_size.TabIndex = 50;
            // 
            // textBox_uploadedFile
            // 
            textBox_uploadedFile.Location = new System.Drawing.Point(141, 111);
            textBox_uploadedFile.Name = "textBox_uploadedFile";
            textBox_uploadedFile.Size = new System.Drawing.Size(246, 21);
            textBox_uploadedFile.TabIndex = 48;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(47, 65);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(47, 12);
            label2.TabIndex = 47;
            label2.Text = "课程ID:";
            // 
            // label_teacherName
            // 
            label_teacherName.AutoSize = true;
            label_teacherName.Location = new System.Drawing.Point(47, 39);
            label_teacherName.Name = "label_teacherName";
            label_teacherName.Size = new System.Drawing.Size(47, 12);
            label_teacherName.TabIndex = 46;
            label_teacherName.Text = "教师ID:";
            // 
            // textBox_course
            // 
            textBox_course.Location = new System.Drawing.Point(142, 58);
            textBox_course.Name = "textBox_course";
            textBox_course.Size = new System.Drawing.Size(328, 21);
            textBox_course.TabIndex = 45;
            // 
            // textBox_teacher
            // 
            textBox_teacher.Location = new System.Drawing.Point(141, 33);
            textBox_teacher.Name = "textBox_teacher";
            textBox_teacher.Size = new System.Drawing.Size(328, 21);
            textBox_teacher.TabIndex = 44;
            // 
            // textBox_fileDesc
            // 
            textBox_fileDesc.Location = new System.Drawing.Point(141, 84);
            textBox_fileDesc.Name = "textBox_fileDesc";
            textBox_fileDesc.Size = new System.Drawing.Size(328, 21);
            textBox_fileDesc.TabIndex = 43;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(47, 88);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(59, 12);
            label3.TabIndex = 42;
            label3.Text = "课件名称:";
            // 
            // label_script
            // 
            label_script.AutoSize = true;
            label_script.Location = new System.Drawing.Point(45, 266);
            label_script.Name = "label_script";
            label_script.Size = new System.Drawing.Size(59, 12);
            label_script.TabIndex = 41;
            label_script.Text = "文字脚本:";
            // 
            // label_info
            // 
            label_info.AutoSize = true;
            label_info.Location = new System.Drawing.Point(47, 173);
            label_info.Name = "label_info";
            label_info.Size = new System.Drawing.Size(35, 12);
            label_info.TabIndex = 40;
            label_info.Text = "备注:";
            // 
            // button_confirmupload
            // 
            button_confirmupload.Location = new System.Drawing.Point(273, 422);
            button_confirmupload.Name = "button_confirmupload";
            button_confirmupload.Size = new System.Drawing.Size(75, 23);
            button_confirmupload.TabIndex = 39;
            button_confirmupload.Text = "确认上传";
            button_confirmupload.UseVisualStyleBackColor = true;
            button_confirmupload.Click += new EventHandler(button_confirmupload_Click);
            // 
            // textBox_info
            // 
            textBox_info.Location = new System.Drawing.Point(141, 165);
            textBox_info.Multiline = true;
            textBox_info.Name = "textBox_info";
            textBox_info.Size = new System.Drawing.Size(328, 31);
            textBox_info.TabIndex = 38;
            // 
            // textBox_authorizeto
            // 
            textBox_authorizeto.Location = new System.Drawing.Point(72, 308);
            textBox_authorizeto.Name = "textBox_authorizeto";
            textBox_authorizeto.Size = new System.Drawing.Size(10, 21);
            textBox_authorizeto.TabIndex = 152;
            textBox_authorizeto.Visible = false;
            // 
            // uploadAudioFiles
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(524, 505);
            this.Controls.Add(panelEx1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(statusStrip1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            Name = "uploadAudioFiles";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "上传音视频课件";
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            panelEx1.ResumeLayout(false);
            panelEx1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();


        }
        #endregion
    }
}
