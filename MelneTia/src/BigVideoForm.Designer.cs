namespace MelneTia
{
    partial class BigVideoForm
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
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_video
            // 
            this.pictureBox_video.BackColor = System.Drawing.Color.Black;
            this.pictureBox_video.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox_video.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_video.Name = "pictureBox_video";
            this.pictureBox_video.Size = new System.Drawing.Size(480, 360);
            this.pictureBox_video.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_video.TabIndex = 0;
            this.pictureBox_video.TabStop = false;
            // 
            // BigVideoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 360);
            this.Controls.Add(this.pictureBox_video);
            this.Name = "BigVideoForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "视频";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox_video;
    }
}
