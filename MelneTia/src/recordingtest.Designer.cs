namespace MelneTia
{
    partial class recordingtest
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
            this.label_state = new System.Windows.Forms.Label();
            this.progressBar_level = new System.Windows.Forms.ProgressBar();
            this.button_start = new System.Windows.Forms.Button();
            this.button_stop = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_state
            // 
            this.label_state.Location = new System.Drawing.Point(12, 12);
            this.label_state.Name = "label_state";
            this.label_state.Size = new System.Drawing.Size(260, 20);
            this.label_state.TabIndex = 0;
            this.label_state.Text = "点击“开始测试”，对着麦克风说话，您应该能听到自己的声音。";
            // 
            // progressBar_level
            // 
            this.progressBar_level.Location = new System.Drawing.Point(12, 40);
            this.progressBar_level.Name = "progressBar_level";
            this.progressBar_level.Size = new System.Drawing.Size(260, 20);
            this.progressBar_level.TabIndex = 1;
            // 
            // button_start
            // 
            this.button_start.Location = new System.Drawing.Point(116, 72);
            this.button_start.Name = "button_start";
            this.button_start.Size = new System.Drawing.Size(75, 23);
            this.button_start.TabIndex = 2;
            this.button_start.Text = "开始测试";
            this.button_start.UseVisualStyleBackColor = true;
            this.button_start.Click += new System.EventHandler(this.button_start_Click);
            // 
            // button_stop
            // 
            this.button_stop.Enabled = false;
            this.button_stop.Location = new System.Drawing.Point(197, 72);
            this.button_stop.Name = "button_stop";
            this.button_stop.Size = new System.Drawing.Size(75, 23);
            this.button_stop.TabIndex = 3;
            this.button_stop.Text = "停止";
            this.button_stop.UseVisualStyleBackColor = true;
            this.button_stop.Click += new System.EventHandler(this.button_stop_Click);
            // 
            // recordingtest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 107);
            this.Controls.Add(this.label_state);
            this.Controls.Add(this.progressBar_level);
            this.Controls.Add(this.button_start);
            this.Controls.Add(this.button_stop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "recordingtest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "语音测试";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.recordingtest_FormClosing);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label_state;
        private System.Windows.Forms.ProgressBar progressBar_level;
        private System.Windows.Forms.Button button_start;
        private System.Windows.Forms.Button button_stop;
    }
}
