namespace MelneTia
{
    partial class saveMode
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
            this.label_mode = new System.Windows.Forms.Label();
            this.button_print = new System.Windows.Forms.Button();
            this.button_server = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_mode
            // 
            this.label_mode.Location = new System.Drawing.Point(12, 15);
            this.label_mode.Name = "label_mode";
            this.label_mode.Size = new System.Drawing.Size(280, 24);
            this.label_mode.TabIndex = 0;
            this.label_mode.Text = "请选择试卷的保存方式：";
            // 
            // button_print
            // 
            this.button_print.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_print.Location = new System.Drawing.Point(64, 56);
            this.button_print.Name = "button_print";
            this.button_print.Size = new System.Drawing.Size(75, 23);
            this.button_print.TabIndex = 1;
            this.button_print.Text = "打印";
            this.button_print.UseVisualStyleBackColor = true;
            // 
            // button_server
            // 
            this.button_server.DialogResult = System.Windows.Forms.DialogResult.No;
            this.button_server.Location = new System.Drawing.Point(145, 56);
            this.button_server.Name = "button_server";
            this.button_server.Size = new System.Drawing.Size(93, 23);
            this.button_server.TabIndex = 2;
            this.button_server.Text = "保存到服务器";
            this.button_server.UseVisualStyleBackColor = true;
            // 
            // saveMode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 97);
            this.Controls.Add(this.label_mode);
            this.Controls.Add(this.button_print);
            this.Controls.Add(this.button_server);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "saveMode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择保存方式";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_mode;
        private System.Windows.Forms.Button button_print;
        private System.Windows.Forms.Button button_server;
    }
}
