namespace MelneTia
{
    partial class uploaddagang
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uploaddagang));
            this.button_confirmupload = new System.Windows.Forms.Button();
            this.textBox_uploadedFile = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_size = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.button_cancel = new System.Windows.Forms.Button();
            this.button_selectFile = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_fileName = new System.Windows.Forms.TextBox();
            this.textBox_fileType = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox_file = new System.Windows.Forms.TextBox();
            this.textBox_courseDesc = new System.Windows.Forms.TextBox();
            this.textBox_isShared = new System.Windows.Forms.TextBox();
            this.textBox_teacher = new System.Windows.Forms.TextBox();
            this.textBox_coursecode = new System.Windows.Forms.TextBox();
            this.textBox_userName = new System.Windows.Forms.TextBox();
            this.textBox_loadtype = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_confirmupload
            // 
            this.button_confirmupload.Location = new System.Drawing.Point(243, 130);
            this.button_confirmupload.Name = "button_confirmupload";
            this.button_confirmupload.Size = new System.Drawing.Size(75, 23);
            this.button_confirmupload.TabIndex = 3;
            this.button_confirmupload.Text = "确认上传";
            this.button_confirmupload.UseVisualStyleBackColor = true;
            this.button_confirmupload.Click += new System.EventHandler(this.button_confirmupload_Click);
            // 
            // textBox_uploadedFile
            // 
            this.textBox_uploadedFile.Location = new System.Drawing.Point(105, 51);
            this.textBox_uploadedFile.MaxLength = 300;
            this.textBox_uploadedFile.Name = "textBox_uploadedFile";
            this.textBox_uploadedFile.Size = new System.Drawing.Size(231, 21);
            this.textBox_uploadedFile.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "上传文件:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "文件大小:";
            // 
            // textBox_size
            // 
            this.textBox_size.Location = new System.Drawing.Point(105, 79);
            this.textBox_size.Name = "textBox_size";
            this.textBox_size.Size = new System.Drawing.Size(327, 21);
            this.textBox_size.TabIndex = 14;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackgroundImage = global::MelneTia.Properties.Resources.bg_bar2;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 184);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(479, 22);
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
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(322, 130);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 17;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // button_selectFile
            // 
            this.button_selectFile.Location = new System.Drawing.Point(357, 50);
            this.button_selectFile.Name = "button_selectFile";
            this.button_selectFile.Size = new System.Drawing.Size(75, 23);
            this.button_selectFile.TabIndex = 18;
            this.button_selectFile.Text = "选取文件";
            this.button_selectFile.UseVisualStyleBackColor = true;
            this.button_selectFile.Click += new System.EventHandler(this.button_selectFile_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 82;
            this.label2.Text = "文件名称:";
            // 
            // textBox_fileName
            // 
            this.textBox_fileName.Location = new System.Drawing.Point(105, 24);
            this.textBox_fileName.MaxLength = 200;
            this.textBox_fileName.Name = "textBox_fileName";
            this.textBox_fileName.Size = new System.Drawing.Size(327, 21);
            this.textBox_fileName.TabIndex = 81;
            // 
            // textBox_fileType
            // 
            this.textBox_fileType.Location = new System.Drawing.Point(8, 110);
            this.textBox_fileType.Name = "textBox_fileType";
            this.textBox_fileType.Size = new System.Drawing.Size(10, 21);
            this.textBox_fileType.TabIndex = 84;
            this.textBox_fileType.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(24, 110);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(10, 21);
            this.textBox1.TabIndex = 26;
            this.textBox1.Visible = false;
            // 
            // textBox_file
            // 
            this.textBox_file.Location = new System.Drawing.Point(117, 110);
            this.textBox_file.Name = "textBox_file";
            this.textBox_file.Size = new System.Drawing.Size(10, 21);
            this.textBox_file.TabIndex = 83;
            this.textBox_file.Visible = false;
            // 
            // textBox_courseDesc
            // 
            this.textBox_courseDesc.AcceptsTab = true;
            this.textBox_courseDesc.Location = new System.Drawing.Point(101, 110);
            this.textBox_courseDesc.Name = "textBox_courseDesc";
            this.textBox_courseDesc.Size = new System.Drawing.Size(10, 21);
            this.textBox_courseDesc.TabIndex = 27;
            this.textBox_courseDesc.Visible = false;
            // 
            // textBox_isShared
            // 
            this.textBox_isShared.Location = new System.Drawing.Point(89, 110);
            this.textBox_isShared.Name = "textBox_isShared";
            this.textBox_isShared.Size = new System.Drawing.Size(10, 21);
            this.textBox_isShared.TabIndex = 29;
            this.textBox_isShared.Visible = false;
            // 
            // textBox_teacher
            // 
            this.textBox_teacher.Location = new System.Drawing.Point(69, 110);
            this.textBox_teacher.Name = "textBox_teacher";
            this.textBox_teacher.Size = new System.Drawing.Size(14, 21);
            this.textBox_teacher.TabIndex = 28;
            this.textBox_teacher.Visible = false;
            // 
            // textBox_coursecode
            // 
            this.textBox_coursecode.Location = new System.Drawing.Point(56, 110);
            this.textBox_coursecode.Name = "textBox_coursecode";
            this.textBox_coursecode.Size = new System.Drawing.Size(10, 21);
            this.textBox_coursecode.TabIndex = 30;
            this.textBox_coursecode.Visible = false;
            // 
            // textBox_userName
            // 
            this.textBox_userName.Location = new System.Drawing.Point(40, 110);
            this.textBox_userName.Name = "textBox_userName";
            this.textBox_userName.Size = new System.Drawing.Size(10, 21);
            this.textBox_userName.TabIndex = 80;
            this.textBox_userName.Visible = false;
            // 
            // textBox_loadtype
            // 
            this.textBox_loadtype.Location = new System.Drawing.Point(133, 110);
            this.textBox_loadtype.Name = "textBox_loadtype";
            this.textBox_loadtype.Size = new System.Drawing.Size(10, 21);
            this.textBox_loadtype.TabIndex = 85;
            this.textBox_loadtype.Visible = false;
            // 
            // uploaddagang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(479, 206);
            this.Controls.Add(this.textBox_loadtype);
            this.Controls.Add(this.textBox_fileType);
            this.Controls.Add(this.textBox_file);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_fileName);
            this.Controls.Add(this.textBox_userName);
            this.Controls.Add(this.textBox_coursecode);
            this.Controls.Add(this.textBox_isShared);
            this.Controls.Add(this.textBox_teacher);
            this.Controls.Add(this.textBox_courseDesc);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button_selectFile);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBox_size);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox_uploadedFile);
            this.Controls.Add(this.button_confirmupload);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "uploaddagang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "上传教学大纲";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_confirmupload;
        private System.Windows.Forms.TextBox textBox_uploadedFile;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_size;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Button button_selectFile;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_fileName;
        private System.Windows.Forms.TextBox textBox_fileType;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox_file;
        private System.Windows.Forms.TextBox textBox_courseDesc;
        private System.Windows.Forms.TextBox textBox_isShared;
        private System.Windows.Forms.TextBox textBox_teacher;
        private System.Windows.Forms.TextBox textBox_coursecode;
        private System.Windows.Forms.TextBox textBox_userName;
        private System.Windows.Forms.TextBox textBox_loadtype;
    }
}
