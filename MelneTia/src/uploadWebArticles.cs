/*
 * Runs a dialog that lets a user pick a .swf or .flv file, checks its name against a web service,
 * uploads it with an HTTP PUT and records an article row for it. The constructor fills the column
 * combo box for the given user and authorization value, and both values are kept in hidden text
 * boxes that later service calls read back. Choosing a file fills the title, path and size boxes
 * and runs a first duplicate-name check. The confirm click checks the name again, starts the
 * asynchronous upload on the shared WebClient and writes the database row in the same click,
 * without waiting for the upload to finish. Progress and completion events from that client update
 * the status bar and reset the panel, and isBusy marks an upload as running from the confirm click
 * until the completion event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.IO;
using MelneTia.Properties;
namespace MelneTia
{
    /// <summary>
    /// Holds one WebClient for the life of the form, so every upload goes through the same client
    /// and the same event handlers.
    /// </summary>
    public class uploadWebArticles : Form
    {
        private System.Windows.Forms.OpenFileDialog fdlg = new System.Windows.Forms.OpenFileDialog();
        /// <summary>
        /// Set true only after UploadFileAsync has returned without throwing, and cleared by the
        /// completion handler. While it is true, the confirm click cancels the upload instead of
        /// starting another one.
        /// </summary>
        private bool isBusy = false;//正在上传
        /// <summary>
        /// Created once in the constructor with its handlers attached there. Its credentials are
        /// replaced by the settings-based ones on each upload.
        /// </summary>
        private WebClient client = null;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.TextBox textBox_filePath;
        private System.Windows.Forms.Button button_selectFile;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_size;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_uploadedFile;
        private System.Windows.Forms.TextBox textBox_fileDesc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button_confirmupload;
        private System.Windows.Forms.TextBox textBox_userName;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.TextBox textBox_category;
        private System.Windows.Forms.TextBox texBox_collegeName;
        private System.Windows.Forms.TextBox textBox_course;
        private System.Windows.Forms.TextBox textBox_teacher;
        private System.Windows.Forms.TextBox textBox_rarFileName;
        private System.Windows.Forms.TextBox textBox_uploadcount;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.TextBox textBox_authorizeto;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// userName and authorizeto are stored in hidden text boxes because the other handlers read
        /// them back from there rather than from fields.
        /// </summary>
        public uploadWebArticles(string userName, string authorizeto)
        {
            InitializeComponent();
            client = new WebClient();
            // These default credentials apply only until the first upload, which overwrites them.
            client.Credentials = System.Net.CredentialCache.DefaultCredentials;
            client.UploadFileCompleted += new UploadFileCompletedEventHandler(client_UploadFileCompleted);
            client.UploadProgressChanged += new UploadProgressChangedEventHandler(client_UploadProgressChanged);
            textBox_userName.Text = userName;
            textBox_authorizeto.Text = authorizeto;
            MelneTia.WebReference.Service1 ws11 = new MelneTia.WebReference.Service1();
            DataSet ds11 = new DataSet();
            DataTable dt11 = new DataTable();
            // Asks the service which columns this user may post to under the given authorization
            // value; the first table of the returned set holds one row per column.
            ds11 = ws11.webarticle_columns(textBox_authorizeto.Text.Trim(), userName);
            dt11 = ds11.Tables[0];
            if (dt11.Rows.Count > 0)
            {
                foreach (DataRow r1 in dt11.Rows)
                {
                    // The "name(id)" text format is what the confirm click parses back apart. For
                    // example, "News(12)" later yields cid "12" and type "News".
                    comboBox1.Items.Add(r1["Column_name"].ToString() + "(" + r1["Column_id"].ToString() + ")");
                }
                // Selecting index 0 happens only when rows exist, because setting SelectedIndex to
                // 0 on an empty list throws ArgumentOutOfRangeException. With no rows the combo
                // box stays empty.
                comboBox1.SelectedIndex = 0;
                dt11.Dispose();
                ds11.Dispose();
                ws11.Dispose();
                GC.Collect();
            }
            else
            {
                dt11.Dispose();
                ds11.Dispose();
                ws11.Dispose();
                GC.Collect();
            }
        }
        //选择文件
        private void button_selectFile_Click(object sender, EventArgs e)
        {
            fdlg.Title = "选择上传文件";
            fdlg.DefaultExt = "*.swf,*.flv";
            fdlg.Filter = "文件类型(*.swf,*.flv)|*.swf;*.flv";
            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                textBox_uploadedFile.Text = fdlg.FileName;
                textBox_uploadedFile.ReadOnly = true;
                FileInfo f = new FileInfo(fdlg.FileName);
                // Integer division by 1000, so a 2,500,000-byte file shows "2500". The value below
                // keeps the raw byte count despite its name.
                textBox_size.Text = (f.Length / 1000).ToString(); //文件大小（KB)
                long fLengthKB = f.Length;
                //帐户权限认证
                string userName = textBox_userName.Text.Trim();
                MelneTia.WebReference.Service1 ws9 = new MelneTia.WebReference.Service1();
                DataSet ds9 = new DataSet();
                DataTable dt9 = new DataTable();
                ds9 = ws9.UserInfo_userName(userName);
                dt9 = ds9.Tables[0];
                if (dt9.Rows.Count > 0)
                {
                    DataRow r1 = dt9.Rows[0];
                    string isSuperviser = r1["isSuperviser"].ToString();
                    // The flag is compared as text, since DataRow.ToString on a boolean column
                    // gives "True" or "False". Only non-supervisors are held to the limit, which
                    // compares bytes against 10,000,000.
                    if (isSuperviser != "True")
                    {
                        if (fLengthKB > 10000000)//如果文件大于10M，普通教师不能上传
                        {
                            MessageBox.Show("文件不能大于10M。若需上传超大文件，请与系统管理员联系。", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.Close();
                        }
                    }
                    dt9.Dispose();
                    ds9.Dispose();
                    ws9.Dispose();
                    GC.Collect();
                }
                dt9.Dispose();
                ds9.Dispose();
                ws9.Dispose();
                GC.Collect();

                textBox_size.ReadOnly = true;

                // Takes the name after the last backslash and the extension from the last dot. For
                // "C:\v\lesson.flv" this gives s "lesson.flv" and s2 ".flv", so the title becomes
                // "lesson".
                string s = fdlg.FileName.Substring(fdlg.FileName.LastIndexOf("\\") + 1); //获得文件名
                string s2 = s.Substring(s.LastIndexOf(".")); //获得文件扩展名
                textBox_fileDesc.Text = s.Replace(s2, "");
                MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                // The same name under the same authorization value counts as a duplicate. Clearing
                // the path box on a match removes its backslash, so the confirm click then does
                // nothing until another file is chosen.
                DataSet ds = ws.webarticle_checkFilename(s, textBox_authorizeto.Text.Trim());
                DataTable dt = ds.Tables[0];
                int count = dt.Rows.Count;
                if (count > 0)
                {
                    textBox_fileDesc.Text = ""; //将文件描述设置为空
                    textBox_uploadedFile.Text = ""; //清空画面上的路径
                    textBox_size.Text = "";
                    MessageBox.Show("此文件已经存在，无需上传！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        private void button_confirmupload_Click(object sender, EventArgs e)
        {
            // Acts only when the path box holds a full path from the dialog. An empty or cleared
            // box contains no backslash, so the click is ignored.
            if (textBox_uploadedFile.Text.Contains("\\"))
            {
                if (isBusy)
                {
                    // Cancelling ends the upload asynchronously; the completion handler still runs
                    // afterward and reports the outcome.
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
                        string directory = "webarticles";
                        string webDirectory = "http://www.media-host.example/AVDownload/" + directory + "/";

                        // The upload reads the dialog's file name, not the text box, so the path
                        // sent is the one last picked in the dialog.
                        string fName = fdlg.FileName;
                        string attrName = fName.Substring(fName.LastIndexOf("\\") + 1);

                        //设置文件路径
                        textBox_filePath.Text = attrName;
                        MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                        // Repeats the duplicate check from file selection, because other uploads
                        // may have registered the name since the file was chosen.
                        DataSet ds = ws.webarticle_checkFilename(attrName, textBox_authorizeto.Text.Trim());
                        DataTable dt = ds.Tables[0];
                        int count = dt.Rows.Count;
                        dt.Dispose();
                        ws.Dispose();
                        if (count < 1)
                        {
                            this.toolStripProgressBar1.Visible = true;
                            toolStripProgressBar1.Value = 0;

                            // The PUT uses the account from the application settings, replacing
                            // the default credentials set in the constructor.
                            NetworkCredential MyCredential = new NetworkCredential(Properties.Settings.Default.UploadUserName, Properties.Settings.Default.UploadPassword);
                            client.Credentials = MyCredential;
                            // The target URL is the fixed web directory plus the bare file name,
                            // so two files with the same name map to the same URL. The duplicate
                            // check above is what keeps them apart.
                            Uri uri = new System.Uri(webDirectory + attrName);
                            string method = "PUT";

                            try
                            {
                                // Returns at once. Progress and completion arrive later through
                                // the handlers wired in the constructor.
                                client.UploadFileAsync(uri, method, fName);
                            }
                            catch (Exception ex)
                            {
                                // A synchronous failure returns before isBusy and the buttons
                                // change, so the form stays ready for another try.
                                MessageBox.Show(ex.Message.ToString());
                                return;
                            }
                            isBusy = true;
                            this.button_selectFile.Visible = false;
                            this.button_confirmupload.Visible = false;
                            this.button_cancel.Visible = true;

                            #region 将数据写入数据库
                            try
                            {
                                // Takes the text after the last "(" and removes ")". For
                                // "News(12)", LastIndexOf gives 4, so Substring(5) is "12)" and
                                // cid is "12".
                                string cid = this.comboBox1.Text.Substring(comboBox1.Text.LastIndexOf("(") + 1).Replace(")", "");
                                // Removes cid and then the parentheses: "News(12)" becomes
                                // "News()" and then "News". With an empty cid, the whole combo
                                // text is used minus its parentheses.
                                string articletype = (cid.Length > 0 ? this.comboBox1.Text.Replace(cid, "") : this.comboBox1.Text).Replace("(", "").Replace(")", "");

                                MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                                DataSet ds1;
                                DataTable dt1;
                                // The returned set serves as a template. A new row is added to its
                                // first table, and the whole set is sent back through
                                // webarticle_addNewUpdate to be stored.
                                ds1 = ws1.webarticle_addNew();
                                dt1 = ds1.Tables[0];
                                DataRow r = dt1.NewRow();
                                // Each record gets a fresh GUID string as its id, and its hit
                                // count starts at 0.
                                r["Article_id"] = Guid.NewGuid().ToString();
                                r["Article_cid"] = cid;
                                // Stored as text in the local time and the current culture's
                                // default date format.
                                r["Article_time"] = System.DateTime.Now.ToString();
                                r["Article_title"] = textBox_fileDesc.Text.Trim();
                                r["Article_hit"] = 0;
                                r["mediaFile"] = attrName;
                                // Stored as the size box text, so the value is in thousands of
                                // bytes as shown on screen.
                                r["mediaFileLength"] = textBox_size.Text.Trim();
                                r["article_type"] = articletype;
                                r["teacherName"] = textBox_userName.Text.Trim();
                                r["authorizeto"] = textBox_authorizeto.Text.Trim();
                                dt1.Rows.Add(r);
                                ws1.webarticle_addNewUpdate(ds1);
                                dt1.Dispose();
                                ws1.Dispose();
                            }
                            catch (Exception exa)
                            {
                                throw exa;
                            }
                            #endregion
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

        //上传完毕 
        void client_UploadFileCompleted(object sender, UploadFileCompletedEventArgs e)
        {
            // isBusy is cleared on every outcome, so the next confirm click starts a new upload
            // instead of cancelling.
            isBusy = false;
            // The hidden count box starts as "0" in the designer setup and nothing in this class
            // changes it, so these "not 1" branches run.
            if (textBox_uploadcount.Text != "1")
            {
                this.button_selectFile.Visible = false;
                this.button_confirmupload.Visible = false;
                this.button_cancel.Visible = true;
            }
            // On success the title, path and size are cleared, which blocks the confirm click
            // until a new file is chosen.
            if (e.Error == null)
            {
                if (textBox_uploadcount.Text != "1")
                {
                    MessageBox.Show("保存并上传成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.button_selectFile.Visible = true;
                    this.button_confirmupload.Visible = true;
                    this.button_cancel.Visible = true;
                    //清空面板变量，继续上传
                    this.textBox_fileDesc.Text = "";
                    this.textBox_uploadedFile.Text = "";
                    this.textBox_size.Text = "";
                }
            }
            else
            {
                MessageBox.Show("上传未结束: " + e.Error.Message);
            }
        }
        //实时报告上传进度
        void client_UploadProgressChanged(object sender, UploadProgressChangedEventArgs e)
        {
            // The progress bar keeps its default 0 to 100 range, so the percentage can be assigned
            // directly.
            this.toolStripProgressBar1.Value = e.ProgressPercentage;
            this.toolStripStatusLabel2.Text = e.ProgressPercentage.ToString() + "%";
        }
        //取消
        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // Reloads the column list on demand. Supervisors get every column and other users only
            // the columns granted under the stored authorization value, and both are added to the
            // items the list already holds.
            string userName = textBox_userName.Text.Trim();
            DataTable dtuserinfo = new DataTable();
            DataSet dsuserinfo = new DataSet();
            MelneTia.WebReference.Service1 ws999 = new MelneTia.WebReference.Service1();
            dsuserinfo = ws999.UserInfo_userName(userName);
            dtuserinfo = dsuserinfo.Tables[0];
            if (dtuserinfo.Rows.Count > 0)
            {
                DataRow r1 = dtuserinfo.Rows[0];
                string isSuperviser = r1["isSuperviser"].ToString();
                // As with file selection, the flag is matched against the text "True".
                if (isSuperviser == "True")//admin具有所有权限
                {
                    dtuserinfo.Dispose();
                    dsuserinfo.Dispose();
                    ws999.Dispose();

                    DataTable dt1 = new DataTable();
                    DataSet ds1 = new DataSet();
                    MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
                    ds1 = ws2.webarticle_allcolumns();
                    dt1 = ds1.Tables[0];
                    if (dt1.Rows.Count > 0)
                    {
                        foreach (DataRow r in dt1.Rows)
                        {
                            comboBox1.Items.Add(r["Column_name"].ToString() + "(" + r["Column_id"].ToString() + ")");
                        }
                    }
                    dt1.Dispose();
                    ds1.Dispose();
                    ws2.Dispose();
                    GC.Collect();
                    // Returning here keeps a supervisor from also receiving the restricted list in
                    // the branch below.
                    return;
                }
                else
                {
                    MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    ds = ws.webarticle_columns(textBox_authorizeto.Text.Trim(), userName);
                    dt = ds.Tables[0];
                    foreach (DataRow r in dt.Rows)
                    {
                        comboBox1.Items.Add(r["Column_name"].ToString() + "(" + r["Column_id"].ToString() + ")");
                    }
                    dt.Dispose();
                    ds.Dispose();
                    ws.Dispose();
                    GC.Collect();
                }
            }
        }
        #region 释放资源
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container and then lets the base form release its
            // own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Lays out the panel and status bar. The progress bar starts hidden until an upload
        /// begins, and several text boxes are hidden state holders, with the upload count starting
        /// at "0".
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uploadWebArticles));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox_uploadcount = new System.Windows.Forms.TextBox();
            this.textBox_rarFileName = new System.Windows.Forms.TextBox();
            this.textBox_course = new System.Windows.Forms.TextBox();
            this.textBox_teacher = new System.Windows.Forms.TextBox();
            this.textBox_category = new System.Windows.Forms.TextBox();
            this.texBox_collegeName = new System.Windows.Forms.TextBox();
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
            this.toolStripProgressBar1.Size = new System.Drawing.Size(200, 16);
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
            this.panelEx1.Controls.Add(this.button1);
            this.panelEx1.Controls.Add(this.textBox_uploadcount);
            this.panelEx1.Controls.Add(this.textBox_rarFileName);
            this.panelEx1.Controls.Add(this.textBox_course);
            this.panelEx1.Controls.Add(this.textBox_teacher);
            this.panelEx1.Controls.Add(this.textBox_category);
            this.panelEx1.Controls.Add(this.texBox_collegeName);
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
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(35, 91);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(104, 23);
            this.button1.TabIndex = 79;
            this.button1.Text = "查询文章类型";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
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
            this.textBox_teacher.Location = new System.Drawing.Point(3, 106);
            this.textBox_teacher.Name = "textBox_teacher";
            this.textBox_teacher.Size = new System.Drawing.Size(26, 21);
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
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(145, 94);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(328, 20);
            this.comboBox1.TabIndex = 71;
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
            this.textBox_filePath.Location = new System.Drawing.Point(45, 132);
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
            this.button_selectFile.Text = "选取文件";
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
            this.label3.Text = "文章标题:";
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
            this.textBox_authorizeto.Location = new System.Drawing.Point(486, 133);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(10, 21);
            this.textBox_authorizeto.TabIndex = 137;
            this.textBox_authorizeto.Visible = false;
            // 
            // uploadWebArticles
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
            this.Name = "uploadWebArticles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "上传网页文章";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
