namespace MelneTia
{
    partial class scoreMng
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
            this.toolStripLabel_year = new System.Windows.Forms.ToolStripLabel();
            this.toolStripTextBox_year = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButton_search = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_save = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_scores)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView_scores
            // 
            this.dataGridView_scores.AllowUserToAddRows = false;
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
            this.toolStripLabel_year,
            this.toolStripTextBox_year,
            this.toolStripButton_search,
            this.toolStripSeparator1,
            this.toolStripButton_save});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(700, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolStripLabel_year
            // 
            this.toolStripLabel_year.Name = "toolStripLabel_year";
            this.toolStripLabel_year.Text = "学年：";
            // 
            // toolStripTextBox_year
            // 
            this.toolStripTextBox_year.Name = "toolStripTextBox_year";
            this.toolStripTextBox_year.Size = new System.Drawing.Size(100, 25);
            this.toolStripTextBox_year.TextBox.MinimumSize = new System.Drawing.Size(100, 0);
            // 
            // toolStripButton_search
            // 
            this.toolStripButton_search.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_search.Name = "toolStripButton_search";
            this.toolStripButton_search.Text = "查询";
            this.toolStripButton_search.Click += new System.EventHandler(this.toolStripButton_search_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // toolStripButton_save
            // 
            this.toolStripButton_save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_save.Name = "toolStripButton_save";
            this.toolStripButton_save.Text = "保存";
            this.toolStripButton_save.Click += new System.EventHandler(this.toolStripButton_save_Click);
            // 
            // scoreMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.dataGridView_scores);
            this.Controls.Add(this.toolStrip1);
            this.Name = "scoreMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "成绩登记";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_scores)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView_scores;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_year;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox_year;
        private System.Windows.Forms.ToolStripButton toolStripButton_search;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton_save;
    }
}
