namespace MelneTia
{
    partial class VideoRecorder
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
            this.pictureBox_video = new System.Windows.Forms.PictureBox();
            this.label_state = new System.Windows.Forms.Label();
            this.button_record = new System.Windows.Forms.Button();
            this.button_stop = new System.Windows.Forms.Button();
            this.button_save = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_video
            // 
            this.pictureBox_video.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_video.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_video.TabStop = false;
            this.pictureBox_video.Location = new System.Drawing.Point(12, 12);
            this.pictureBox_video.Name = "pictureBox_video";
            this.pictureBox_video.Size = new System.Drawing.Size(320, 240);
            this.pictureBox_video.TabIndex = 0;
            // 
            // label_state
            // 
            this.label_state.AutoSize = true;
            this.label_state.Location = new System.Drawing.Point(12, 262);
            this.label_state.Name = "label_state";
            this.label_state.Size = new System.Drawing.Size(320, 12);
            this.label_state.TabIndex = 1;
            this.label_state.Text = "摄像头预览";
            // 
            // button_record
            // 
            this.button_record.Location = new System.Drawing.Point(12, 292);
            this.button_record.Name = "button_record";
            this.button_record.Size = new System.Drawing.Size(75, 23);
            this.button_record.TabIndex = 2;
            this.button_record.Text = "开始录制";
            this.button_record.UseVisualStyleBackColor = true;
            this.button_record.Click += new System.EventHandler(this.button_record_Click);
            // 
            // button_stop
            // 
            this.button_stop.Enabled = false;
            this.button_stop.Location = new System.Drawing.Point(93, 292);
            this.button_stop.Name = "button_stop";
            this.button_stop.Size = new System.Drawing.Size(75, 23);
            this.button_stop.TabIndex = 3;
            this.button_stop.Text = "停止录制";
            this.button_stop.UseVisualStyleBackColor = true;
            this.button_stop.Click += new System.EventHandler(this.button_stop_Click);
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(174, 292);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 23);
            this.button_save.TabIndex = 4;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "视频文件(*.mjpg)|*.mjpg";
            // 
            // VideoRecorder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 327);
            this.Controls.Add(this.pictureBox_video);
            this.Controls.Add(this.label_state);
            this.Controls.Add(this.button_record);
            this.Controls.Add(this.button_stop);
            this.Controls.Add(this.button_save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "VideoRecorder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "录制视频";
            this.Load += new System.EventHandler(this.VideoRecorder_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VideoRecorder_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox_video;
        private System.Windows.Forms.Label label_state;
        private System.Windows.Forms.Button button_record;
        private System.Windows.Forms.Button button_stop;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
