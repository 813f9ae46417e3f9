namespace MelneTia
{
    partial class closethis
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
            this.label1 = new System.Windows.Forms.Label();
            this.button_exit = new System.Windows.Forms.Button();
            this.button_tray = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 26);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "您确定要退出IC授课系统吗？";
            // 
            // button_exit
            // 
            this.button_exit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_exit.Location = new System.Drawing.Point(60, 64);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(90, 23);
            this.button_exit.TabIndex = 1;
            this.button_exit.Text = "退出系统";
            this.button_exit.UseVisualStyleBackColor = true;
            // 
            // button_tray
            // 
            this.button_tray.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_tray.Location = new System.Drawing.Point(160, 64);
            this.button_tray.Name = "button_tray";
            this.button_tray.Size = new System.Drawing.Size(90, 23);
            this.button_tray.TabIndex = 2;
            this.button_tray.Text = "最小化到托盘";
            this.button_tray.UseVisualStyleBackColor = true;
            // 
            // closethis
            // 
            this.AcceptButton = this.button_exit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_tray;
            this.ClientSize = new System.Drawing.Size(274, 104);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_exit);
            this.Controls.Add(this.button_tray);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "closethis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "系统提示";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_exit;
        private System.Windows.Forms.Button button_tray;
    }
}
