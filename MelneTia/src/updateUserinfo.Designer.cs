namespace MelneTia
{
    partial class updateUserinfo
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
            this.label_userName = new System.Windows.Forms.Label();
            this.textBox_userName = new System.Windows.Forms.TextBox();
            this.label_pwd = new System.Windows.Forms.Label();
            this.textBox_pwd = new System.Windows.Forms.TextBox();
            this.label_realName = new System.Windows.Forms.Label();
            this.textBox_realName = new System.Windows.Forms.TextBox();
            this.label_sex = new System.Windows.Forms.Label();
            this.textBox_sex = new System.Windows.Forms.TextBox();
            this.label_post = new System.Windows.Forms.Label();
            this.comboBox_post = new System.Windows.Forms.ComboBox();
            this.label_mail = new System.Windows.Forms.Label();
            this.textBox_mail = new System.Windows.Forms.TextBox();
            this.button_save = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_userName
            // 
            this.label_userName.AutoSize = true;
            this.label_userName.Location = new System.Drawing.Point(12, 15);
            this.label_userName.Name = "label_userName";
            this.label_userName.TabIndex = 0;
            this.label_userName.Text = "用户名:";
            // 
            // textBox_userName
            // 
            this.textBox_userName.Location = new System.Drawing.Point(90, 12);
            this.textBox_userName.Name = "textBox_userName";
            this.textBox_userName.ReadOnly = true;
            this.textBox_userName.Size = new System.Drawing.Size(200, 21);
            this.textBox_userName.TabIndex = 1;
            // 
            // label_pwd
            // 
            this.label_pwd.AutoSize = true;
            this.label_pwd.Location = new System.Drawing.Point(12, 45);
            this.label_pwd.Name = "label_pwd";
            this.label_pwd.TabIndex = 2;
            this.label_pwd.Text = "密码:";
            // 
            // textBox_pwd
            // 
            this.textBox_pwd.Location = new System.Drawing.Point(90, 42);
            this.textBox_pwd.Name = "textBox_pwd";
            this.textBox_pwd.PasswordChar = '*';
            this.textBox_pwd.Size = new System.Drawing.Size(200, 21);
            this.textBox_pwd.TabIndex = 3;
            // 
            // label_realName
            // 
            this.label_realName.AutoSize = true;
            this.label_realName.Location = new System.Drawing.Point(12, 75);
            this.label_realName.Name = "label_realName";
            this.label_realName.TabIndex = 4;
            this.label_realName.Text = "真实姓名:";
            // 
            // textBox_realName
            // 
            this.textBox_realName.Location = new System.Drawing.Point(90, 72);
            this.textBox_realName.Name = "textBox_realName";
            this.textBox_realName.Size = new System.Drawing.Size(200, 21);
            this.textBox_realName.TabIndex = 5;
            // 
            // label_sex
            // 
            this.label_sex.AutoSize = true;
            this.label_sex.Location = new System.Drawing.Point(12, 105);
            this.label_sex.Name = "label_sex";
            this.label_sex.TabIndex = 6;
            this.label_sex.Text = "性别:";
            // 
            // textBox_sex
            // 
            this.textBox_sex.Location = new System.Drawing.Point(90, 102);
            this.textBox_sex.Name = "textBox_sex";
            this.textBox_sex.Size = new System.Drawing.Size(200, 21);
            this.textBox_sex.TabIndex = 7;
            // 
            // label_post
            // 
            this.label_post.AutoSize = true;
            this.label_post.Location = new System.Drawing.Point(12, 135);
            this.label_post.Name = "label_post";
            this.label_post.TabIndex = 8;
            this.label_post.Text = "身份:";
            // 
            // comboBox_post
            // 
            this.comboBox_post.Location = new System.Drawing.Point(90, 132);
            this.comboBox_post.Name = "comboBox_post";
            this.comboBox_post.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_post.Size = new System.Drawing.Size(200, 20);
            this.comboBox_post.TabIndex = 9;
            // 
            // label_mail
            // 
            this.label_mail.AutoSize = true;
            this.label_mail.Location = new System.Drawing.Point(12, 165);
            this.label_mail.Name = "label_mail";
            this.label_mail.TabIndex = 10;
            this.label_mail.Text = "电子邮件:";
            // 
            // textBox_mail
            // 
            this.textBox_mail.Location = new System.Drawing.Point(90, 162);
            this.textBox_mail.Name = "textBox_mail";
            this.textBox_mail.Size = new System.Drawing.Size(200, 21);
            this.textBox_mail.TabIndex = 11;
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(134, 196);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 23);
            this.button_save.TabIndex = 12;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(215, 196);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 13;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // updateUserinfo
            // 
            this.AcceptButton = this.button_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(304, 232);
            this.Controls.Add(this.label_userName);
            this.Controls.Add(this.textBox_userName);
            this.Controls.Add(this.label_pwd);
            this.Controls.Add(this.textBox_pwd);
            this.Controls.Add(this.label_realName);
            this.Controls.Add(this.textBox_realName);
            this.Controls.Add(this.label_sex);
            this.Controls.Add(this.textBox_sex);
            this.Controls.Add(this.label_post);
            this.Controls.Add(this.comboBox_post);
            this.Controls.Add(this.label_mail);
            this.Controls.Add(this.textBox_mail);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "updateUserinfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改用户信息";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_userName;
        private System.Windows.Forms.TextBox textBox_userName;
        private System.Windows.Forms.Label label_pwd;
        private System.Windows.Forms.TextBox textBox_pwd;
        private System.Windows.Forms.Label label_realName;
        private System.Windows.Forms.TextBox textBox_realName;
        private System.Windows.Forms.Label label_sex;
        private System.Windows.Forms.TextBox textBox_sex;
        private System.Windows.Forms.Label label_post;
        private System.Windows.Forms.ComboBox comboBox_post;
        private System.Windows.Forms.Label label_mail;
        private System.Windows.Forms.TextBox textBox_mail;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_cancel;
    }
}
