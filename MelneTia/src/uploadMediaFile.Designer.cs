namespace MelneTia
{
    partial class uploadMediaFile
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uploadMediaFile));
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
            this.textBox_authorizeto.Location = new System.Drawing.Point(481, 131);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(10, 21);
            this.textBox_authorizeto.TabIndex = 148;
            this.textBox_authorizeto.Visible = false;
            // 
            // uploadMediaFile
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
            this.Name = "uploadMediaFile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加音视频文件至试题中";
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
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.TextBox textBox_category;
        private System.Windows.Forms.TextBox texBox_collegeName;
        private System.Windows.Forms.TextBox textBox_course;
        private System.Windows.Forms.TextBox textBox_teacher;
        private System.Windows.Forms.TextBox textBox_rarFileName;
        private System.Windows.Forms.TextBox textBox_uploadcount;
        private System.Windows.Forms.TextBox textBox_authorizeto;
    }
}
