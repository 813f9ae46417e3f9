namespace MelneTia
{
    partial class Caption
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
            this.components = new System.ComponentModel.Container();
            this.label_message = new System.Windows.Forms.Label();
            this.timer_scroll = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // label_message
            // 
            this.label_message.BackColor = System.Drawing.Color.LightYellow;
            this.label_message.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_message.Font = new System.Drawing.Font("宋体", 12F);
            this.label_message.Location = new System.Drawing.Point(0, 0);
            this.label_message.Name = "label_message";
            this.label_message.Padding = new System.Windows.Forms.Padding(20);
            this.label_message.Size = new System.Drawing.Size(318, 365);
            this.label_message.TabIndex = 0;
            this.label_message.Click += new System.EventHandler(this.label_message_Click);
            // 
            // timer_scroll
            // 
            this.timer_scroll.Interval = 20;
            this.timer_scroll.Tick += new System.EventHandler(this.timer_scroll_Tick);
            // 
            // Caption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(318, 365);
            this.Controls.Add(this.label_message);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Caption";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "消息提示";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label_message;
        private System.Windows.Forms.Timer timer_scroll;
    }
}
