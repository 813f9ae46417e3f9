namespace MelneTia
{
    partial class coursewaremaker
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
            this.label_tip = new System.Windows.Forms.Label();
            this.button_record = new System.Windows.Forms.Button();
            this.button_upload = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_tip
            // 
            this.label_tip.Location = new System.Drawing.Point(12, 12);
            this.label_tip.Name = "label_tip";
            this.label_tip.Size = new System.Drawing.Size(320, 48);
            this.label_tip.TabIndex = 0;
            this.label_tip.Text = "先点击“录制课件”用屏幕录像程序录下讲课过程，\r\n录好后点击“上传课件”，把课件上传到本课程的课件目录。";
            // 
            // button_record
            // 
            this.button_record.Location = new System.Drawing.Point(12, 92);
            this.button_record.Name = "button_record";
            this.button_record.Size = new System.Drawing.Size(75, 23);
            this.button_record.TabIndex = 1;
            this.button_record.Text = "录制课件";
            this.button_record.UseVisualStyleBackColor = true;
            this.button_record.Click += new System.EventHandler(this.button_record_Click);
            // 
            // button_upload
            // 
            this.button_upload.Location = new System.Drawing.Point(93, 92);
            this.button_upload.Name = "button_upload";
            this.button_upload.Size = new System.Drawing.Size(75, 23);
            this.button_upload.TabIndex = 2;
            this.button_upload.Text = "上传课件";
            this.button_upload.UseVisualStyleBackColor = true;
            this.button_upload.Click += new System.EventHandler(this.button_upload_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(257, 92);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 23);
            this.button_close.TabIndex = 3;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // coursewaremaker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 127);
            this.Controls.Add(this.label_tip);
            this.Controls.Add(this.button_record);
            this.Controls.Add(this.button_upload);
            this.Controls.Add(this.button_close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "coursewaremaker";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "课件制作";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_tip;
        private System.Windows.Forms.Button button_record;
        private System.Windows.Forms.Button button_upload;
        private System.Windows.Forms.Button button_close;
    }
}
