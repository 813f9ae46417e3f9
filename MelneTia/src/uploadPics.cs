/*
 * Lets the user pick an image, copies it into a temp\media folder under the application's startup
 * directory, and uploads the picked file by HTTP PUT to a per-teacher folder. The upload uses
 * credentials from the application settings. The constructor puts the teacher name into a hidden
 * text box and wires the WebClient's progress and completion events. The confirm click reads that
 * name and the file dialog's FileName to build the target URI. The isBusy flag ties the confirm
 * button to the completion handler, and after either outcome only the cancel button, which closes
 * the form, remains.
 */
namespace MelneTia
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Windows.Forms;

    /// <summary>
    /// This dialog holds one WebClient for its lifetime, so only one upload can run at a time.
    /// </summary>
    public class uploadPics : Form
    {
        /// <summary>
        /// True from a successful UploadFileAsync call until the user cancels or the completion
        /// handler runs. The confirm click reads it to choose between starting and cancelling.
        /// </summary>
        private bool isBusy;
        /// <summary>
        /// Created once in the constructor, with both event handlers attached there, so every
        /// upload from this dialog reuses the same client and handlers.
        /// </summary>
        private WebClient client;
        private Button button_confirmupload;
        private TextBox textBox_uploadedFile;
        private Label label1;
        private Label label4;
        private TextBox textBox_size;
        private StatusStrip statusStrip1;
        private ToolStripProgressBar toolStripProgressBar1;
        private Button button_cancel;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private Button button_selectFile;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox_teacher;
        /// <summary>
        /// Shared by the select and confirm clicks. The confirm click uploads whatever FileName
        /// this dialog last returned.
        /// </summary>
        private OpenFileDialog fdlg = new OpenFileDialog();
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because the text boxes assigned below are created
        /// there. The teacher name is read back from its hidden box when the upload starts.
        /// </summary>
        public uploadPics(string teacherName, string courseCode, string server, string filename)
        {
            this.InitializeComponent();
            this.textBox1.Text = server;
            this.textBox2.Text = filename;
            this.textBox_teacher.Text = teacherName;
            this.client = new WebClient();
            this.client.UploadFileCompleted += new UploadFileCompletedEventHandler(this.client_UploadFileCompleted);
            this.client.UploadProgressChanged += new UploadProgressChangedEventHandler(this.client_UploadProgressChanged);
        }

        private void button_selectFile_Click(object sender, EventArgs e)
        {
            // The trailing backslash lets the media subfolder and file name be appended directly
            // below.
            string path = System.Windows.Forms.Application.StartupPath + "\\temp\\";
            this.fdlg.Title = "选择图片";
            this.fdlg.Filter = "Image Files (*.jpg, *.png,*.gif)|*.jpg;*.png;*.gif";
            if (this.fdlg.ShowDialog() == DialogResult.OK)
            {
                this.textBox_uploadedFile.Text = this.fdlg.FileName;//选择打开的文件
                this.textBox_uploadedFile.ReadOnly = true;
                FileInfo fileInfo = new FileInfo(this.fdlg.FileName);
                // FileInfo.Length is the size in bytes and is shown as a raw number.
                this.textBox_size.Text = fileInfo.Length.ToString();
                this.textBox_size.ReadOnly = true;

                string file = this.fdlg.FileName;
                // If the path has no backslash, LastIndexOf returns -1, and the +1 makes the whole
                // string the name.
                string name = file.Substring(file.LastIndexOf(@"\") + 1);//文件名,不包括路径
                // For example, a startup path of C:\App and a picked file D:\pics\a.png give
                // C:\App\temp\media\a.png.
                string url = path + "media\\" + name;//临时文件路径
                // This skips copying a file onto itself. The copy overwrites any earlier temp file
                // of the same name, and it throws if the temp\media folder does not exist.
                if (file != url)
                {
                    File.Copy(file, url, true);
                }
            }
        }

        /// <summary>
        /// Clicking while an upload is running cancels it instead of starting another one. Either
        /// way, only the cancel button is left visible, and it closes the dialog.
        /// </summary>
        private void button_confirmupload_Click(object sender, EventArgs e)
        {
            if (this.isBusy)
            {
                this.client.CancelAsync();
                this.isBusy = false;
                this.button_selectFile.Visible = false;
                this.button_confirmupload.Visible = false;
                this.button_cancel.Visible = true;
            }
            else
            {
                try
                {
                    // The settings are read on every click, so the current stored values are used
                    // for each upload.
                    string text = Properties.Settings.Default.UploadUserName;
                    string str2 = Properties.Settings.Default.UploadPassword;
                    string teacherName = this.textBox_teacher.Text.Trim();
                    // The teacher name goes into the path as typed (after Trim), so it must
                    // contain only characters valid in a URI segment.
                    string uploadAddress = "http://files.example/AVDownload/" + teacherName + "/";
                    string fileName = this.fdlg.FileName;
                    // This takes the last segment after the backslash, so "C:\pics\a.png" gives
                    // "a.png". It is appended to the teacher's folder to form the target URI.
                    string fullPath = fileName.Substring(fileName.LastIndexOf(@"\") + 1);
                    // The bar is reset and shown before the call, so progress events start from an
                    // empty bar.
                    this.toolStripProgressBar1.Visible = true;
                    this.toolStripProgressBar1.Value = 0;

                    NetworkCredential credentials = new NetworkCredential(text, str2);
                    this.client.Credentials = credentials;
                    // For example, teacher "li" and file C:\pics\a.png give the address ending in
                    // AVDownload/li/a.png.
                    Uri address = new Uri(uploadAddress + fullPath);
                    string method = "PUT";

                    // UploadFileAsync returns at once. Completion and progress arrive through the
                    // handlers wired in the constructor, which run on the UI thread because the
                    // call starts there. isBusy is set only after the call succeeds, so a
                    // UriFormatException leaves the dialog ready to retry.
                    this.client.UploadFileAsync(address, method, fileName);
                    this.isBusy = true;
                    this.button_selectFile.Visible = false;
                    this.button_confirmupload.Visible = false;
                    this.button_cancel.Visible = true;
                }
                catch (UriFormatException uriFormatException)
                {
                    MessageBox.Show(uriFormatException.Message);
                }
            }
        }

        /// <summary>
        /// This also runs after CancelAsync, with e.Error set, so a cancelled upload is reported as
        /// not finished.
        /// </summary>
        private void client_UploadFileCompleted(object sender, UploadFileCompletedEventArgs e)
        {
            // Both buttons stay hidden after completion, so a new upload needs a new instance of
            // the dialog.
            this.isBusy = false;
            this.button_selectFile.Visible = false;
            this.button_confirmupload.Visible = false;
            this.button_cancel.Visible = true;
            if (e.Error == null)
            {
                MessageBox.Show("上传成功！", "系统提示",MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("上传未结束: " + e.Error.Message);
            }
        }

        private void client_UploadProgressChanged(object sender, UploadProgressChangedEventArgs e)
        {
            // ProgressPercentage must stay within the bar's range of 0 to 100, or setting Value
            // throws.
            this.toolStripProgressBar1.Value = e.ProgressPercentage;
            // The percentage text goes to the second status label, because the first one is sized
            // to zero and left empty.
            this.toolStripStatusLabel2.Text = e.ProgressPercentage.ToString() + "%";
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            // Once a transfer starts or ends this is the only visible button, so closing the form
            // is the way out.
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose, then lets Form
            // release its own resources.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls with layout suspended, resuming it at the end. The
        /// progress bar starts hidden, and the three 10-pixel text boxes are hidden holders for the
        /// constructor's values.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(uploadPics));
            button_confirmupload = new Button();
            textBox_uploadedFile = new TextBox();
            label1 = new Label();
            label4 = new Label();
            textBox_size = new TextBox();
            statusStrip1 = new StatusStrip();
            toolStripProgressBar1 = new ToolStripProgressBar();
            toolStripStatusLabel1 = new ToolStripStatusLabel();
            toolStripStatusLabel2 = new ToolStripStatusLabel();
            button_cancel = new Button();
            button_selectFile = new Button();
            textBox1 = new TextBox();
            textBox2 = new TextBox();
            textBox_teacher = new TextBox();
            statusStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // button_confirmupload
            // 
            button_confirmupload.Location = new Point(272, 92);
            button_confirmupload.Name = "button_confirmupload";
            button_confirmupload.Size = new Size(75, 23);
            button_confirmupload.TabIndex = 3;
            button_confirmupload.Text = "确认上传";
            button_confirmupload.UseVisualStyleBackColor = true;
            button_confirmupload.Click += new EventHandler(button_confirmupload_Click);
            // 
            // textBox_uploadedFile
            // 
            textBox_uploadedFile.Location = new Point(105, 20);
            textBox_uploadedFile.Name = "textBox_uploadedFile";
            textBox_uploadedFile.Size = new Size(246, 21);
            textBox_uploadedFile.TabIndex = 12;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(40, 25);
            label1.Name = "label1";
            label1.Size = new Size(59, 12);
            label1.TabIndex = 13;
            label1.Text = "上传文件:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(40, 53);
            label4.Name = "label4";
            label4.Size = new Size(59, 12);
            label4.TabIndex = 15;
            label4.Text = "文件大小:";
            // 
            // textBox_size
            // 
            textBox_size.Location = new Point(105, 48);
            textBox_size.Name = "textBox_size";
            textBox_size.Size = new Size(327, 21);
            textBox_size.TabIndex = 14;
            // 
            // statusStrip1
            // 
            statusStrip1.BackgroundImage = global::MelneTia.Properties.Resources.bg_bar2;
            statusStrip1.Items.AddRange(new ToolStripItem[] {
                toolStripProgressBar1,
                toolStripStatusLabel1,
                toolStripStatusLabel2});
            statusStrip1.Location = new Point(0, 133);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new Size(479, 22);
            statusStrip1.TabIndex = 16;
            statusStrip1.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            toolStripProgressBar1.Name = "toolStripProgressBar1";
            toolStripProgressBar1.Size = new Size(188, 16);
            toolStripProgressBar1.Visible = false;
            // 
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Size = new Size(0, 17);
            // 
            // toolStripStatusLabel2
            // 
            toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            toolStripStatusLabel2.Size = new Size(0, 17);
            // 
            // button_cancel
            // 
            button_cancel.Location = new Point(351, 92);
            button_cancel.Name = "button_cancel";
            button_cancel.Size = new Size(75, 23);
            button_cancel.TabIndex = 17;
            button_cancel.Text = "取消";
            button_cancel.UseVisualStyleBackColor = true;
            button_cancel.Click += new EventHandler(button_cancel_Click);
            // 
            // button_selectFile
            // 
            button_selectFile.Location = new Point(357, 20);
            button_selectFile.Name = "button_selectFile";
            button_selectFile.Size = new Size(75, 23);
            button_selectFile.TabIndex = 18;
            button_selectFile.Text = "选取文件";
            button_selectFile.UseVisualStyleBackColor = true;
            button_selectFile.Click += new EventHandler(button_selectFile_Click);
            // 
            // textBox1
            // 
            textBox1.Location = new Point(12, 92);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(10, 21);
            textBox1.TabIndex = 26;
            textBox1.Visible = false;
            // 
            // textBox2
            // 
            textBox2.Location = new Point(42, 94);
            textBox2.Name = "textBox2";
            textBox2.Size = new Size(10, 21);
            textBox2.TabIndex = 27;
            textBox2.Visible = false;
            // 
            // textBox_teacher
            // 
            textBox_teacher.Location = new Point(28, 94);
            textBox_teacher.Name = "textBox_teacher";
            textBox_teacher.Size = new Size(10, 21);
            textBox_teacher.TabIndex = 28;
            textBox_teacher.Visible = false;
            // 
            // uploadPics
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(479, 155);
            Controls.Add(textBox_teacher);
            Controls.Add(textBox2);
            Controls.Add(textBox1);
            Controls.Add(button_selectFile);
            Controls.Add(button_cancel);
            Controls.Add(statusStrip1);
            Controls.Add(label4);
            Controls.Add(textBox_size);
            Controls.Add(label1);
            Controls.Add(textBox_uploadedFile);
            Controls.Add(button_confirmupload);
            Icon = (System.Drawing.Icon)manager.GetObject("$this.Icon");
            Name = "uploadPics";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "上传课件(图片)";
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
