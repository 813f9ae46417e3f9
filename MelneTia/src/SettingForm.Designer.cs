namespace MelneTia
{
    partial class SettingForm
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
            this.label_service = new System.Windows.Forms.Label();
            this.textBox_service = new System.Windows.Forms.TextBox();
            this.label_authorizeto = new System.Windows.Forms.Label();
            this.textBox_authorizeto = new System.Windows.Forms.TextBox();
            this.button_check = new System.Windows.Forms.Button();
            this.label_server = new System.Windows.Forms.Label();
            this.button_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_service
            // 
            this.label_service.AutoSize = true;
            this.label_service.Location = new System.Drawing.Point(12, 15);
            this.label_service.Name = "label_service";
            this.label_service.TabIndex = 0;
            this.label_service.Text = "服务地址:";
            // 
            // textBox_service
            // 
            this.textBox_service.Location = new System.Drawing.Point(90, 12);
            this.textBox_service.Name = "textBox_service";
            this.textBox_service.ReadOnly = true;
            this.textBox_service.Size = new System.Drawing.Size(300, 21);
            this.textBox_service.TabIndex = 1;
            // 
            // label_authorizeto
            // 
            this.label_authorizeto.AutoSize = true;
            this.label_authorizeto.Location = new System.Drawing.Point(12, 45);
            this.label_authorizeto.Name = "label_authorizeto";
            this.label_authorizeto.TabIndex = 2;
            this.label_authorizeto.Text = "机构编号:";
            // 
            // textBox_authorizeto
            // 
            this.textBox_authorizeto.Location = new System.Drawing.Point(90, 42);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(200, 21);
            this.textBox_authorizeto.TabIndex = 3;
            // 
            // button_check
            // 
            this.button_check.Location = new System.Drawing.Point(296, 41);
            this.button_check.Name = "button_check";
            this.button_check.Size = new System.Drawing.Size(75, 23);
            this.button_check.TabIndex = 4;
            this.button_check.Text = "检测";
            this.button_check.UseVisualStyleBackColor = true;
            this.button_check.Click += new System.EventHandler(this.button_check_Click);
            // 
            // label_server
            // 
            this.label_server.AutoSize = true;
            this.label_server.Location = new System.Drawing.Point(90, 75);
            this.label_server.Name = "label_server";
            this.label_server.TabIndex = 5;
            this.label_server.Text = "";
            // 
            // button_close
            // 
            this.button_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_close.Location = new System.Drawing.Point(315, 100);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 23);
            this.button_close.TabIndex = 6;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            // 
            // SettingForm
            // 
            this.AcceptButton = this.button_check;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_close;
            this.ClientSize = new System.Drawing.Size(404, 136);
            this.Controls.Add(this.label_service);
            this.Controls.Add(this.textBox_service);
            this.Controls.Add(this.label_authorizeto);
            this.Controls.Add(this.textBox_authorizeto);
            this.Controls.Add(this.button_check);
            this.Controls.Add(this.label_server);
            this.Controls.Add(this.button_close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "网络设置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_service;
        private System.Windows.Forms.TextBox textBox_service;
        private System.Windows.Forms.Label label_authorizeto;
        private System.Windows.Forms.TextBox textBox_authorizeto;
        private System.Windows.Forms.Button button_check;
        private System.Windows.Forms.Label label_server;
        private System.Windows.Forms.Button button_close;
    }
}
