namespace MelneTia
{
    partial class TermScoreList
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
            this.toolStripLabel_count = new System.Windows.Forms.ToolStripLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_scores)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView_scores
            // 
            this.dataGridView_scores.AllowUserToAddRows = false;
            this.dataGridView_scores.AllowUserToDeleteRows = false;
            this.dataGridView_scores.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_scores.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_scores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_scores.Size = new System.Drawing.Size(640, 275);
            this.dataGridView_scores.Name = "dataGridView_scores";
            this.dataGridView_scores.ReadOnly = true;
            this.dataGridView_scores.TabIndex = 1;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel_count});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(640, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolStripLabel_count
            // 
            this.toolStripLabel_count.Name = "toolStripLabel_count";
            this.toolStripLabel_count.Text = "";
            // 
            // TermScoreList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 300);
            this.Controls.Add(this.dataGridView_scores);
            this.Controls.Add(this.toolStrip1);
            this.Name = "TermScoreList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "成绩查询";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_scores)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView_scores;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_count;
    }
}
