namespace MelneTia
{
    partial class createGRoom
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
            this.label_roomName = new System.Windows.Forms.Label();
            this.textBox_roomName = new System.Windows.Forms.TextBox();
            this.label_courseCode = new System.Windows.Forms.Label();
            this.textBox_courseCode = new System.Windows.Forms.TextBox();
            this.label_pwd = new System.Windows.Forms.Label();
            this.textBox_pwd = new System.Windows.Forms.TextBox();
            this.label_hint = new System.Windows.Forms.Label();
            this.button_create = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_roomName
            // 
            this.label_roomName.AutoSize = true;
            this.label_roomName.Location = new System.Drawing.Point(12, 15);
            this.label_roomName.Name = "label_roomName";
            this.label_roomName.TabIndex = 0;
            this.label_roomName.Text = "教室名称:";
            // 
            // textBox_roomName
            // 
            this.textBox_roomName.Location = new System.Drawing.Point(90, 12);
            this.textBox_roomName.Name = "textBox_roomName";
            this.textBox_roomName.Size = new System.Drawing.Size(200, 21);
            this.textBox_roomName.TabIndex = 1;
            // 
            // label_courseCode
            // 
            this.label_courseCode.AutoSize = true;
            this.label_courseCode.Location = new System.Drawing.Point(12, 45);
            this.label_courseCode.Name = "label_courseCode";
            this.label_courseCode.TabIndex = 2;
            this.label_courseCode.Text = "教室ID:";
            // 
            // textBox_courseCode
            // 
            this.textBox_courseCode.Location = new System.Drawing.Point(90, 42);
            this.textBox_courseCode.Name = "textBox_courseCode";
            this.textBox_courseCode.Size = new System.Drawing.Size(200, 21);
            this.textBox_courseCode.TabIndex = 3;
            // 
            // label_pwd
            // 
            this.label_pwd.AutoSize = true;
            this.label_pwd.Location = new System.Drawing.Point(12, 75);
            this.label_pwd.Name = "label_pwd";
            this.label_pwd.TabIndex = 4;
            this.label_pwd.Text = "教室密码:";
            // 
            // textBox_pwd
            // 
            this.textBox_pwd.Location = new System.Drawing.Point(90, 72);
            this.textBox_pwd.Name = "textBox_pwd";
            this.textBox_pwd.PasswordChar = '*';
            this.textBox_pwd.Size = new System.Drawing.Size(200, 21);
            this.textBox_pwd.TabIndex = 5;
            // 
            // label_hint
            // 
            this.label_hint.AutoSize = true;
            this.label_hint.Location = new System.Drawing.Point(90, 98);
            this.label_hint.Name = "label_hint";
            this.label_hint.TabIndex = 6;
            this.label_hint.Text = "不设密码则不加密";
            // 
            // button_create
            // 
            this.button_create.Location = new System.Drawing.Point(134, 122);
            this.button_create.Name = "button_create";
            this.button_create.Size = new System.Drawing.Size(75, 23);
            this.button_create.TabIndex = 7;
            this.button_create.Text = "创建";
            this.button_create.UseVisualStyleBackColor = true;
            this.button_create.Click += new System.EventHandler(this.button_create_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(215, 122);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 8;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // createGRoom
            // 
            this.AcceptButton = this.button_create;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(304, 158);
            this.Controls.Add(this.label_roomName);
            this.Controls.Add(this.textBox_roomName);
            this.Controls.Add(this.label_courseCode);
            this.Controls.Add(this.textBox_courseCode);
            this.Controls.Add(this.label_pwd);
            this.Controls.Add(this.textBox_pwd);
            this.Controls.Add(this.label_hint);
            this.Controls.Add(this.button_create);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "createGRoom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "创建小组教室";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_roomName;
        private System.Windows.Forms.TextBox textBox_roomName;
        private System.Windows.Forms.Label label_courseCode;
        private System.Windows.Forms.TextBox textBox_courseCode;
        private System.Windows.Forms.Label label_pwd;
        private System.Windows.Forms.TextBox textBox_pwd;
        private System.Windows.Forms.Label label_hint;
        private System.Windows.Forms.Button button_create;
        private System.Windows.Forms.Button button_cancel;
    }
}
