namespace MelneTia
{
    partial class downloadPlugins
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
            this.label_info = new System.Windows.Forms.Label();
            this.button_download = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_info
            // 
            this.label_info.Location = new System.Drawing.Point(12, 12);
            this.label_info.Name = "label_info";
            this.label_info.Size = new System.Drawing.Size(300, 50);
            this.label_info.TabIndex = 0;
            this.label_info.Text = "播放课件、视频和在线考试需要 Flash Player 10 ActiveX 插件。\r\n点击“下载”在浏览器中打开下载页，下载后安装即可。";
            // 
            // button_download
            // 
            this.button_download.Location = new System.Drawing.Point(156, 72);
            this.button_download.Name = "button_download";
            this.button_download.Size = new System.Drawing.Size(75, 23);
            this.button_download.TabIndex = 1;
            this.button_download.Text = "下载";
            this.button_download.UseVisualStyleBackColor = true;
            this.button_download.Click += new System.EventHandler(this.button_download_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(237, 72);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 2;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // downloadPlugins
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 107);
            this.Controls.Add(this.label_info);
            this.Controls.Add(this.button_download);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "downloadPlugins";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "下载插件";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label_info;
        private System.Windows.Forms.Button button_download;
        private System.Windows.Forms.Button button_cancel;
    }
}
