namespace MelneTia
{
    partial class AVConfig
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
            this.label_video = new System.Windows.Forms.Label();
            this.comboBox_video = new System.Windows.Forms.ComboBox();
            this.button_preview = new System.Windows.Forms.Button();
            this.pictureBox_preview = new System.Windows.Forms.PictureBox();
            this.label_state = new System.Windows.Forms.Label();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_preview)).BeginInit();
            this.SuspendLayout();
            // 
            // label_video
            // 
            this.label_video.Location = new System.Drawing.Point(12, 15);
            this.label_video.Name = "label_video";
            this.label_video.Size = new System.Drawing.Size(60, 20);
            this.label_video.TabIndex = 0;
            this.label_video.Text = "摄像头：";
            // 
            // comboBox_video
            // 
            this.comboBox_video.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_video.Location = new System.Drawing.Point(78, 12);
            this.comboBox_video.Name = "comboBox_video";
            this.comboBox_video.Size = new System.Drawing.Size(170, 20);
            this.comboBox_video.TabIndex = 1;
            // 
            // button_preview
            // 
            this.button_preview.Location = new System.Drawing.Point(254, 10);
            this.button_preview.Name = "button_preview";
            this.button_preview.Size = new System.Drawing.Size(60, 23);
            this.button_preview.TabIndex = 2;
            this.button_preview.Text = "预览";
            this.button_preview.UseVisualStyleBackColor = true;
            this.button_preview.Click += new System.EventHandler(this.button_preview_Click);
            // 
            // pictureBox_preview
            // 
            this.pictureBox_preview.BackColor = System.Drawing.Color.Black;
            this.pictureBox_preview.Location = new System.Drawing.Point(78, 42);
            this.pictureBox_preview.Name = "pictureBox_preview";
            this.pictureBox_preview.Size = new System.Drawing.Size(160, 120);
            this.pictureBox_preview.TabIndex = 3;
            this.pictureBox_preview.TabStop = false;
            // 
            // label_state
            // 
            this.label_state.Location = new System.Drawing.Point(12, 170);
            this.label_state.Name = "label_state";
            this.label_state.Size = new System.Drawing.Size(302, 20);
            this.label_state.TabIndex = 4;
            // 
            // button_ok
            // 
            this.button_ok.Location = new System.Drawing.Point(158, 196);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 5;
            this.button_ok.Text = "确定";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(239, 196);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 6;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // AVConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(326, 231);
            this.Controls.Add(this.label_video);
            this.Controls.Add(this.comboBox_video);
            this.Controls.Add(this.button_preview);
            this.Controls.Add(this.pictureBox_preview);
            this.Controls.Add(this.label_state);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AVConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "音视频设置";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AVConfig_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_preview)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label_video;
        private System.Windows.Forms.ComboBox comboBox_video;
        private System.Windows.Forms.Button button_preview;
        private System.Windows.Forms.PictureBox pictureBox_preview;
        private System.Windows.Forms.Label label_state;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
    }
}
