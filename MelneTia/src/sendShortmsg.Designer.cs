namespace MelneTia
{
    partial class sendShortmsg
    {
        /// <summary>
        /// 必需的设计器变量。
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label_name = new System.Windows.Forms.Label();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.label_mail = new System.Windows.Forms.Label();
            this.textBox_mail = new System.Windows.Forms.TextBox();
            this.label_subject = new System.Windows.Forms.Label();
            this.textBox_subject = new System.Windows.Forms.TextBox();
            this.label_body = new System.Windows.Forms.Label();
            this.textBox_body = new System.Windows.Forms.TextBox();
            this.button_send = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_name
            // 
            this.label_name.AutoSize = true;
            this.label_name.Location = new System.Drawing.Point(12, 15);
            this.label_name.Name = "label_name";
            this.label_name.TabIndex = 0;
            this.label_name.Text = "收件人:";
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new System.Drawing.Point(90, 12);
            this.textBox_name.Name = "textBox_name";
            this.textBox_name.Size = new System.Drawing.Size(200, 21);
            this.textBox_name.TabIndex = 1;
            // 
            // label_mail
            // 
            this.label_mail.AutoSize = true;
            this.label_mail.Location = new System.Drawing.Point(12, 45);
            this.label_mail.Name = "label_mail";
            this.label_mail.TabIndex = 2;
            this.label_mail.Text = "邮箱:";
            // 
            // textBox_mail
            // 
            this.textBox_mail.Location = new System.Drawing.Point(90, 42);
            this.textBox_mail.Name = "textBox_mail";
            this.textBox_mail.Size = new System.Drawing.Size(200, 21);
            this.textBox_mail.TabIndex = 3;
            // 
            // label_subject
            // 
            this.label_subject.AutoSize = true;
            this.label_subject.Location = new System.Drawing.Point(12, 75);
            this.label_subject.Name = "label_subject";
            this.label_subject.TabIndex = 4;
            this.label_subject.Text = "主题:";
            // 
            // textBox_subject
            // 
            this.textBox_subject.Location = new System.Drawing.Point(90, 72);
            this.textBox_subject.Name = "textBox_subject";
            this.textBox_subject.Size = new System.Drawing.Size(300, 21);
            this.textBox_subject.TabIndex = 5;
            // 
            // label_body
            // 
            this.label_body.AutoSize = true;
            this.label_body.Location = new System.Drawing.Point(12, 105);
            this.label_body.Name = "label_body";
            this.label_body.TabIndex = 6;
            this.label_body.Text = "正文:";
            // 
            // textBox_body
            // 
            this.textBox_body.Location = new System.Drawing.Point(90, 102);
            this.textBox_body.Name = "textBox_body";
            this.textBox_body.Multiline = true;
            this.textBox_body.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_body.Size = new System.Drawing.Size(300, 150);
            this.textBox_body.TabIndex = 7;
            // 
            // button_send
            // 
            this.button_send.Location = new System.Drawing.Point(234, 262);
            this.button_send.Name = "button_send";
            this.button_send.Size = new System.Drawing.Size(75, 23);
            this.button_send.TabIndex = 8;
            this.button_send.Text = "发送";
            this.button_send.UseVisualStyleBackColor = true;
            this.button_send.Click += new System.EventHandler(this.button_send_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(315, 262);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 9;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // sendShortmsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(404, 298);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.textBox_name);
            this.Controls.Add(this.label_mail);
            this.Controls.Add(this.textBox_mail);
            this.Controls.Add(this.label_subject);
            this.Controls.Add(this.textBox_subject);
            this.Controls.Add(this.label_body);
            this.Controls.Add(this.textBox_body);
            this.Controls.Add(this.button_send);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "sendShortmsg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发送短消息";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.Label label_mail;
        private System.Windows.Forms.TextBox textBox_mail;
        private System.Windows.Forms.Label label_subject;
        private System.Windows.Forms.TextBox textBox_subject;
        private System.Windows.Forms.Label label_body;
        protected System.Windows.Forms.TextBox textBox_body;
        private System.Windows.Forms.Button button_send;
        private System.Windows.Forms.Button button_cancel;
    }
}
