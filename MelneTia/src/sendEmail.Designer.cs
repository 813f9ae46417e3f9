namespace MelneTia
{
    partial class sendEmail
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
            this.label_recipient = new System.Windows.Forms.Label();
            this.textBox_recipient = new System.Windows.Forms.TextBox();
            this.label_subject = new System.Windows.Forms.Label();
            this.textBox_subject = new System.Windows.Forms.TextBox();
            this.textBox_body = new System.Windows.Forms.TextBox();
            this.button_send = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_recipient
            // 
            this.label_recipient.AutoSize = true;
            this.label_recipient.Location = new System.Drawing.Point(12, 15);
            this.label_recipient.Name = "label_recipient";
            this.label_recipient.Size = new System.Drawing.Size(65, 12);
            this.label_recipient.TabIndex = 0;
            this.label_recipient.Text = "收件人：";
            // 
            // textBox_recipient
            // 
            this.textBox_recipient.ReadOnly = true;
            this.textBox_recipient.TabStop = false;
            this.textBox_recipient.Location = new System.Drawing.Point(83, 12);
            this.textBox_recipient.Name = "textBox_recipient";
            this.textBox_recipient.Size = new System.Drawing.Size(329, 21);
            this.textBox_recipient.TabIndex = 1;
            // 
            // label_subject
            // 
            this.label_subject.AutoSize = true;
            this.label_subject.Location = new System.Drawing.Point(12, 42);
            this.label_subject.Name = "label_subject";
            this.label_subject.Size = new System.Drawing.Size(41, 12);
            this.label_subject.TabIndex = 2;
            this.label_subject.Text = "主题：";
            // 
            // textBox_subject
            // 
            this.textBox_subject.Location = new System.Drawing.Point(83, 39);
            this.textBox_subject.Name = "textBox_subject";
            this.textBox_subject.Size = new System.Drawing.Size(329, 21);
            this.textBox_subject.TabIndex = 3;
            // 
            // textBox_body
            // 
            this.textBox_body.Multiline = true;
            this.textBox_body.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_body.Location = new System.Drawing.Point(12, 66);
            this.textBox_body.Name = "textBox_body";
            this.textBox_body.Size = new System.Drawing.Size(400, 190);
            this.textBox_body.TabIndex = 4;
            // 
            // button_send
            // 
            this.button_send.Location = new System.Drawing.Point(256, 262);
            this.button_send.Name = "button_send";
            this.button_send.Size = new System.Drawing.Size(75, 23);
            this.button_send.TabIndex = 5;
            this.button_send.Text = "发送";
            this.button_send.UseVisualStyleBackColor = true;
            this.button_send.Click += new System.EventHandler(this.button_send_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(337, 262);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 6;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // sendEmail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 297);
            this.Controls.Add(this.label_recipient);
            this.Controls.Add(this.textBox_recipient);
            this.Controls.Add(this.label_subject);
            this.Controls.Add(this.textBox_subject);
            this.Controls.Add(this.textBox_body);
            this.Controls.Add(this.button_send);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "sendEmail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "给老师发邮件";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_recipient;
        private System.Windows.Forms.TextBox textBox_recipient;
        private System.Windows.Forms.Label label_subject;
        private System.Windows.Forms.TextBox textBox_subject;
        private System.Windows.Forms.TextBox textBox_body;
        private System.Windows.Forms.Button button_send;
        private System.Windows.Forms.Button button_cancel;
    }
}
