namespace MelneTia
{
    partial class AVData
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label_tip = new System.Windows.Forms.Label();
            this.button_close = new System.Windows.Forms.Button();
            this.Column_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_className = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_FileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Sizev = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_hits = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Dealtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_name,
            this.Column_className,
            this.Column_FileName,
            this.Column_Sizev,
            this.Column_hits,
            this.Column_Dealtime});
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Location = new System.Drawing.Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(600, 320);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // label_tip
            // 
            this.label_tip.AutoSize = true;
            this.label_tip.Location = new System.Drawing.Point(12, 347);
            this.label_tip.Name = "label_tip";
            this.label_tip.Size = new System.Drawing.Size(400, 12);
            this.label_tip.TabIndex = 1;
            this.label_tip.Text = "双击课件即可初始化（下载到本机）。";
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(537, 342);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 23);
            this.button_close.TabIndex = 2;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // Column_name
            // 
            this.Column_name.DataPropertyName = "name";
            this.Column_name.HeaderText = "课件名称";
            this.Column_name.Name = "Column_name";
            this.Column_name.ReadOnly = true;
            // 
            // Column_className
            // 
            this.Column_className.DataPropertyName = "className";
            this.Column_className.HeaderText = "目录";
            this.Column_className.Name = "Column_className";
            this.Column_className.ReadOnly = true;
            // 
            // Column_FileName
            // 
            this.Column_FileName.DataPropertyName = "FileName";
            this.Column_FileName.HeaderText = "文件";
            this.Column_FileName.Name = "Column_FileName";
            this.Column_FileName.ReadOnly = true;
            // 
            // Column_Sizev
            // 
            this.Column_Sizev.DataPropertyName = "Sizev";
            this.Column_Sizev.HeaderText = "大小";
            this.Column_Sizev.Name = "Column_Sizev";
            this.Column_Sizev.ReadOnly = true;
            // 
            // Column_hits
            // 
            this.Column_hits.DataPropertyName = "hits";
            this.Column_hits.HeaderText = "点击次数";
            this.Column_hits.Name = "Column_hits";
            this.Column_hits.ReadOnly = true;
            // 
            // Column_Dealtime
            // 
            this.Column_Dealtime.DataPropertyName = "Dealtime";
            this.Column_Dealtime.HeaderText = "上传时间";
            this.Column_Dealtime.Name = "Column_Dealtime";
            this.Column_Dealtime.ReadOnly = true;
            // 
            // AVData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 377);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label_tip);
            this.Controls.Add(this.button_close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "AVData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "音视频课件资料";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label_tip;
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_className;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_FileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Sizev;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_hits;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Dealtime;
    }
}
