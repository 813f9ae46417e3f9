namespace MelneTia
{
    partial class uploadOpenCourses
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label_course = new System.Windows.Forms.Label();
            this.textBox_course = new System.Windows.Forms.TextBox();
            this.label_uploadedFile = new System.Windows.Forms.Label();
            this.textBox_uploadedFile = new System.Windows.Forms.TextBox();
            this.button_selectFile = new System.Windows.Forms.Button();
            this.label_size = new System.Windows.Forms.Label();
            this.textBox_size = new System.Windows.Forms.TextBox();
            this.label_fileDesc = new System.Windows.Forms.Label();
            this.textBox_fileDesc = new System.Windows.Forms.TextBox();
            this.button_confirmupload = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_course
            // 
            this.label_course.AutoSize = true;
            this.label_course.Location = new System.Drawing.Point(12, 15);
            this.label_course.Name = "label_course";
            this.label_course.Size = new System.Drawing.Size(65, 12);
            this.label_course.TabIndex = 0;
            this.label_course.Text = "课程：";
            // 
            // textBox_course
            // 
            this.textBox_course.ReadOnly = true;
            this.textBox_course.TabStop = false;
            this.textBox_course.Location = new System.Drawing.Point(83, 12);
            this.textBox_course.Name = "textBox_course";
            this.textBox_course.Size = new System.Drawing.Size(289, 21);
            this.textBox_course.TabIndex = 1;
            // 
            // label_uploadedFile
            // 
            this.label_uploadedFile.AutoSize = true;
            this.label_uploadedFile.Location = new System.Drawing.Point(12, 42);
            this.label_uploadedFile.Name = "label_uploadedFile";
            this.label_uploadedFile.Size = new System.Drawing.Size(65, 12);
            this.label_uploadedFile.TabIndex = 2;
            this.label_uploadedFile.Text = "文件：";
            // 
            // textBox_uploadedFile
            // 
            this.textBox_uploadedFile.ReadOnly = true;
            this.textBox_uploadedFile.TabStop = false;
            this.textBox_uploadedFile.Location = new System.Drawing.Point(83, 39);
            this.textBox_uploadedFile.Name = "textBox_uploadedFile";
            this.textBox_uploadedFile.Size = new System.Drawing.Size(208, 21);
            this.textBox_uploadedFile.TabIndex = 3;
            // 
            // button_selectFile
            // 
            this.button_selectFile.Location = new System.Drawing.Point(297, 38);
            this.button_selectFile.Name = "button_selectFile";
            this.button_selectFile.Size = new System.Drawing.Size(75, 23);
            this.button_selectFile.TabIndex = 4;
            this.button_selectFile.Text = "选择文件";
            this.button_selectFile.UseVisualStyleBackColor = true;
            this.button_selectFile.Click += new System.EventHandler(this.button_selectFile_Click);
            // 
            // label_size
            // 
            this.label_size.AutoSize = true;
            this.label_size.Location = new System.Drawing.Point(12, 69);
            this.label_size.Name = "label_size";
            this.label_size.Size = new System.Drawing.Size(65, 12);
            this.label_size.TabIndex = 5;
            this.label_size.Text = "大小：";
            // 
            // textBox_size
            // 
            this.textBox_size.ReadOnly = true;
            this.textBox_size.TabStop = false;
            this.textBox_size.Location = new System.Drawing.Point(83, 66);
            this.textBox_size.Name = "textBox_size";
            this.textBox_size.Size = new System.Drawing.Size(289, 21);
            this.textBox_size.TabIndex = 6;
            // 
            // label_fileDesc
            // 
            this.label_fileDesc.AutoSize = true;
            this.label_fileDesc.Location = new System.Drawing.Point(12, 96);
            this.label_fileDesc.Name = "label_fileDesc";
            this.label_fileDesc.Size = new System.Drawing.Size(65, 12);
            this.label_fileDesc.TabIndex = 7;
            this.label_fileDesc.Text = "课件名称：";
            // 
            // textBox_fileDesc
            // 
            this.textBox_fileDesc.Location = new System.Drawing.Point(83, 93);
            this.textBox_fileDesc.Name = "textBox_fileDesc";
            this.textBox_fileDesc.Size = new System.Drawing.Size(289, 21);
            this.textBox_fileDesc.TabIndex = 8;
            // 
            // button_confirmupload
            // 
            this.button_confirmupload.Location = new System.Drawing.Point(216, 126);
            this.button_confirmupload.Name = "button_confirmupload";
            this.button_confirmupload.Size = new System.Drawing.Size(75, 23);
            this.button_confirmupload.TabIndex = 9;
            this.button_confirmupload.Text = "上传";
            this.button_confirmupload.UseVisualStyleBackColor = true;
            this.button_confirmupload.Click += new System.EventHandler(this.button_confirmupload_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(297, 126);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 10;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 159);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(384, 22);
            this.statusStrip1.TabIndex = 11;
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(200, 16);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // uploadOpenCourses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 181);
            this.Controls.Add(this.label_course);
            this.Controls.Add(this.textBox_course);
            this.Controls.Add(this.label_uploadedFile);
            this.Controls.Add(this.textBox_uploadedFile);
            this.Controls.Add(this.button_selectFile);
            this.Controls.Add(this.label_size);
            this.Controls.Add(this.textBox_size);
            this.Controls.Add(this.label_fileDesc);
            this.Controls.Add(this.textBox_fileDesc);
            this.Controls.Add(this.button_confirmupload);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "uploadOpenCourses";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "上传公开课";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_course;
        private System.Windows.Forms.TextBox textBox_course;
        private System.Windows.Forms.Label label_uploadedFile;
        private System.Windows.Forms.TextBox textBox_uploadedFile;
        private System.Windows.Forms.Button button_selectFile;
        private System.Windows.Forms.Label label_size;
        private System.Windows.Forms.TextBox textBox_size;
        private System.Windows.Forms.Label label_fileDesc;
        private System.Windows.Forms.TextBox textBox_fileDesc;
        private System.Windows.Forms.Button button_confirmupload;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
    }
}
