namespace MelneTia
{
    partial class TeacherAd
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
            this.label_content = new System.Windows.Forms.Label();
            this.textBox_content = new System.Windows.Forms.TextBox();
            this.label_url = new System.Windows.Forms.Label();
            this.textBox_url = new System.Windows.Forms.TextBox();
            this.button_publish = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_content
            // 
            this.label_content.AutoSize = true;
            this.label_content.Location = new System.Drawing.Point(12, 15);
            this.label_content.Name = "label_content";
            this.label_content.Size = new System.Drawing.Size(65, 12);
            this.label_content.TabIndex = 0;
            this.label_content.Text = "广告内容：";
            // 
            // textBox_content
            // 
            this.textBox_content.Multiline = true;
            this.textBox_content.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_content.Location = new System.Drawing.Point(83, 12);
            this.textBox_content.Name = "textBox_content";
            this.textBox_content.Size = new System.Drawing.Size(329, 160);
            this.textBox_content.TabIndex = 1;
            // 
            // label_url
            // 
            this.label_url.AutoSize = true;
            this.label_url.Location = new System.Drawing.Point(12, 184);
            this.label_url.Name = "label_url";
            this.label_url.Size = new System.Drawing.Size(65, 12);
            this.label_url.TabIndex = 2;
            this.label_url.Text = "链接地址：";
            // 
            // textBox_url
            // 
            this.textBox_url.Location = new System.Drawing.Point(83, 181);
            this.textBox_url.Name = "textBox_url";
            this.textBox_url.Size = new System.Drawing.Size(329, 21);
            this.textBox_url.TabIndex = 3;
            // 
            // button_publish
            // 
            this.button_publish.Location = new System.Drawing.Point(256, 222);
            this.button_publish.Name = "button_publish";
            this.button_publish.Size = new System.Drawing.Size(75, 23);
            this.button_publish.TabIndex = 4;
            this.button_publish.Text = "发布";
            this.button_publish.UseVisualStyleBackColor = true;
            this.button_publish.Click += new System.EventHandler(this.button_publish_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(337, 222);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 5;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // TeacherAd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 257);
            this.Controls.Add(this.label_content);
            this.Controls.Add(this.textBox_content);
            this.Controls.Add(this.label_url);
            this.Controls.Add(this.textBox_url);
            this.Controls.Add(this.button_publish);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "TeacherAd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "发布广告";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_content;
        private System.Windows.Forms.TextBox textBox_content;
        private System.Windows.Forms.Label label_url;
        private System.Windows.Forms.TextBox textBox_url;
        private System.Windows.Forms.Button button_publish;
        private System.Windows.Forms.Button button_cancel;
    }
}
