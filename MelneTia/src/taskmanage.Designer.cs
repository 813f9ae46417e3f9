namespace MelneTia
{
    partial class taskmanage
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
            this.label_taskName = new System.Windows.Forms.Label();
            this.textBox_taskName = new System.Windows.Forms.TextBox();
            this.label_executer = new System.Windows.Forms.Label();
            this.textBox_executer = new System.Windows.Forms.TextBox();
            this.label_status = new System.Windows.Forms.Label();
            this.comboBox_status = new System.Windows.Forms.ComboBox();
            this.button_save = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_taskName
            // 
            this.label_taskName.AutoSize = true;
            this.label_taskName.Location = new System.Drawing.Point(12, 15);
            this.label_taskName.Name = "label_taskName";
            this.label_taskName.TabIndex = 0;
            this.label_taskName.Text = "任务名称:";
            // 
            // textBox_taskName
            // 
            this.textBox_taskName.Location = new System.Drawing.Point(90, 12);
            this.textBox_taskName.Name = "textBox_taskName";
            this.textBox_taskName.Size = new System.Drawing.Size(250, 21);
            this.textBox_taskName.TabIndex = 1;
            // 
            // label_executer
            // 
            this.label_executer.AutoSize = true;
            this.label_executer.Location = new System.Drawing.Point(12, 45);
            this.label_executer.Name = "label_executer";
            this.label_executer.TabIndex = 2;
            this.label_executer.Text = "执行人:";
            // 
            // textBox_executer
            // 
            this.textBox_executer.Location = new System.Drawing.Point(90, 42);
            this.textBox_executer.Name = "textBox_executer";
            this.textBox_executer.Size = new System.Drawing.Size(200, 21);
            this.textBox_executer.TabIndex = 3;
            // 
            // label_status
            // 
            this.label_status.AutoSize = true;
            this.label_status.Location = new System.Drawing.Point(12, 75);
            this.label_status.Name = "label_status";
            this.label_status.TabIndex = 4;
            this.label_status.Text = "状态:";
            // 
            // comboBox_status
            // 
            this.comboBox_status.Location = new System.Drawing.Point(90, 72);
            this.comboBox_status.Name = "comboBox_status";
            this.comboBox_status.Size = new System.Drawing.Size(200, 20);
            this.comboBox_status.TabIndex = 5;
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(184, 106);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 23);
            this.button_save.TabIndex = 6;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(265, 106);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 7;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // taskmanage
            // 
            this.AcceptButton = this.button_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(354, 142);
            this.Controls.Add(this.label_taskName);
            this.Controls.Add(this.textBox_taskName);
            this.Controls.Add(this.label_executer);
            this.Controls.Add(this.textBox_executer);
            this.Controls.Add(this.label_status);
            this.Controls.Add(this.comboBox_status);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "taskmanage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "任务";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_taskName;
        private System.Windows.Forms.TextBox textBox_taskName;
        private System.Windows.Forms.Label label_executer;
        private System.Windows.Forms.TextBox textBox_executer;
        private System.Windows.Forms.Label label_status;
        private System.Windows.Forms.ComboBox comboBox_status;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_cancel;
    }
}
