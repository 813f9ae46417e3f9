namespace MelneTia
{
    partial class CaptureFormOutside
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
            this.SuspendLayout();
            // 
            // CaptureFormOutside
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 300);
            this.Cursor = System.Windows.Forms.Cursors.Cross;
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "CaptureFormOutside";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "截屏";
            this.TopMost = true;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CaptureFormOutside_Paint);
            this.DoubleClick += new System.EventHandler(this.CaptureFormOutside_DoubleClick);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CaptureFormOutside_KeyDown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CaptureFormOutside_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CaptureFormOutside_MouseMove);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
