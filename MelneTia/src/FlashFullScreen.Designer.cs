namespace MelneTia
{
    partial class FlashFullScreen
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FlashFullScreen));
            this.statusStrip_bottom = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.tsStatus_label = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_bottom = new System.Windows.Forms.ToolStripStatusLabel();
            this.sizeToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.mouseToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.pathToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusBar1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.btnBackward = new System.Windows.Forms.ToolStripButton();
            this.btnForeward = new System.Windows.Forms.ToolStripButton();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.textBox_userName = new System.Windows.Forms.TextBox();
            this.textBox_teacherID = new System.Windows.Forms.TextBox();
            this.statusStrip_bottom.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip_bottom
            // 
            this.statusStrip_bottom.BackColor = System.Drawing.SystemColors.Control;
            this.statusStrip_bottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusStrip_bottom.BackgroundImage")));
            this.statusStrip_bottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.tsStatus_label,
            this.toolStripStatusLabel_bottom,
            this.sizeToolStripStatusLabel,
            this.mouseToolStripStatusLabel,
            this.pathToolStripStatusLabel,
            this.statusBar1});
            this.statusStrip_bottom.Location = new System.Drawing.Point(0, 493);
            this.statusStrip_bottom.Name = "statusStrip_bottom";
            this.statusStrip_bottom.Size = new System.Drawing.Size(888, 22);
            this.statusStrip_bottom.TabIndex = 68;
            this.statusStrip_bottom.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(130, 16);
            this.toolStripProgressBar1.ToolTipText = "下载进度";
            this.toolStripProgressBar1.Visible = false;
            // 
            // tsStatus_label
            // 
            this.tsStatus_label.Name = "tsStatus_label";
            this.tsStatus_label.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel_bottom
            // 
            this.toolStripStatusLabel_bottom.Name = "toolStripStatusLabel_bottom";
            this.toolStripStatusLabel_bottom.Size = new System.Drawing.Size(0, 17);
            // 
            // sizeToolStripStatusLabel
            // 
            this.sizeToolStripStatusLabel.Name = "sizeToolStripStatusLabel";
            this.sizeToolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // mouseToolStripStatusLabel
            // 
            this.mouseToolStripStatusLabel.Name = "mouseToolStripStatusLabel";
            this.mouseToolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // pathToolStripStatusLabel
            // 
            this.pathToolStripStatusLabel.Name = "pathToolStripStatusLabel";
            this.pathToolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // statusBar1
            // 
            this.statusBar1.Name = "statusBar1";
            this.statusBar1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStrip3
            // 
            this.toolStrip3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip3.BackgroundImage")));
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnBackward,
            this.btnForeward,
            this.btnRefresh});
            this.toolStrip3.Location = new System.Drawing.Point(0, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(888, 25);
            this.toolStrip3.TabIndex = 70;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // btnBackward
            // 
            this.btnBackward.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBackward.Image = ((System.Drawing.Image)(resources.GetObject("btnBackward.Image")));
            this.btnBackward.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBackward.Name = "btnBackward";
            this.btnBackward.Size = new System.Drawing.Size(23, 22);
            this.btnBackward.Text = "撤销";
            // 
            // btnForeward
            // 
            this.btnForeward.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnForeward.Image = ((System.Drawing.Image)(resources.GetObject("btnForeward.Image")));
            this.btnForeward.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnForeward.Name = "btnForeward";
            this.btnForeward.Size = new System.Drawing.Size(23, 22);
            this.btnForeward.Text = "重复";
            // 
            // btnRefresh
            // 
            this.btnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefresh.Image = global::MelneTia.Properties.Resources.refresh;
            this.btnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(23, 22);
            this.btnRefresh.Text = "刷新";
            // 
            // textBox_userName
            // 
            this.textBox_userName.Location = new System.Drawing.Point(217, 119);
            this.textBox_userName.Name = "textBox_userName";
            this.textBox_userName.Size = new System.Drawing.Size(12, 21);
            this.textBox_userName.TabIndex = 71;
            this.textBox_userName.Visible = false;
            // 
            // textBox_teacherID
            // 
            this.textBox_teacherID.Location = new System.Drawing.Point(217, 146);
            this.textBox_teacherID.Name = "textBox_teacherID";
            this.textBox_teacherID.Size = new System.Drawing.Size(12, 21);
            this.textBox_teacherID.TabIndex = 72;
            this.textBox_teacherID.Visible = false;
            // 
            // FlashFullScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(888, 515);
            this.Controls.Add(this.textBox_teacherID);
            this.Controls.Add(this.textBox_userName);
            this.Controls.Add(this.statusStrip_bottom);
            this.Controls.Add(this.toolStrip3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FlashFullScreen";
            this.Text = "全屏显示";
            this.statusStrip_bottom.ResumeLayout(false);
            this.statusStrip_bottom.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip_bottom;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel tsStatus_label;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_bottom;
        private System.Windows.Forms.ToolStripStatusLabel sizeToolStripStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel mouseToolStripStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel pathToolStripStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel statusBar1;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton btnBackward;
        private System.Windows.Forms.ToolStripButton btnForeward;
        private System.Windows.Forms.ToolStripButton btnRefresh;
        private System.Windows.Forms.TextBox textBox_userName;
        private System.Windows.Forms.TextBox textBox_teacherID;
    }
}
