namespace MelneTia
{
    partial class Form_addNewScorelist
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
            this.dataGridView_scores = new System.Windows.Forms.DataGridView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_import = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_upload = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel_count = new System.Windows.Forms.ToolStripLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_scores)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView_scores
            // 
            this.dataGridView_scores.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_scores.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_scores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_scores.Size = new System.Drawing.Size(700, 375);
            this.dataGridView_scores.Name = "dataGridView_scores";
            this.dataGridView_scores.TabIndex = 1;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_import,
            this.toolStripButton_upload,
            this.toolStripSeparator1,
            this.toolStripLabel_count});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(700, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolStripButton_import
            // 
            this.toolStripButton_import.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_import.Name = "toolStripButton_import";
            this.toolStripButton_import.Text = "导入";
            this.toolStripButton_import.Click += new System.EventHandler(this.toolStripButton_import_Click);
            // 
            // toolStripButton_upload
            // 
            this.toolStripButton_upload.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_upload.Name = "toolStripButton_upload";
            this.toolStripButton_upload.Text = "上传成绩";
            this.toolStripButton_upload.Click += new System.EventHandler(this.toolStripButton_upload_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // toolStripLabel_count
            // 
            this.toolStripLabel_count.Name = "toolStripLabel_count";
            this.toolStripLabel_count.Text = "";
            // 
            // Form_addNewScorelist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.dataGridView_scores);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Form_addNewScorelist";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "上传成绩";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_scores)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView_scores;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton_import;
        private System.Windows.Forms.ToolStripButton toolStripButton_upload;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_count;
    }
}
