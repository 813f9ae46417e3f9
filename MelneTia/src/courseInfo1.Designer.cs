namespace MelneTia
{
    partial class courseInfo1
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
            this.label_teacher = new System.Windows.Forms.Label();
            this.dataGridView_info = new System.Windows.Forms.DataGridView();
            this.column_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.column_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button_save = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_info)).BeginInit();
            this.SuspendLayout();
            // 
            // label_teacher
            // 
            this.label_teacher.Location = new System.Drawing.Point(12, 12);
            this.label_teacher.Name = "label_teacher";
            this.label_teacher.Size = new System.Drawing.Size(420, 20);
            this.label_teacher.TabIndex = 0;
            // 
            // dataGridView_info
            // 
            this.dataGridView_info.AllowUserToAddRows = false;
            this.dataGridView_info.AllowUserToDeleteRows = false;
            this.dataGridView_info.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_info.ColumnHeadersVisible = false;
            this.dataGridView_info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.column_name,
            this.column_value});
            this.dataGridView_info.Location = new System.Drawing.Point(12, 38);
            this.dataGridView_info.Name = "dataGridView_info";
            this.dataGridView_info.RowHeadersVisible = false;
            this.dataGridView_info.Size = new System.Drawing.Size(420, 210);
            this.dataGridView_info.TabIndex = 1;
            // 
            // column_name
            // 
            this.column_name.HeaderText = "项目";
            this.column_name.Name = "column_name";
            this.column_name.ReadOnly = true;
            this.column_name.Width = 90;
            // 
            // column_value
            // 
            this.column_value.HeaderText = "内容";
            this.column_value.Name = "column_value";
            this.column_value.Width = 310;
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(276, 258);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 23);
            this.button_save.TabIndex = 2;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(357, 258);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 23);
            this.button_close.TabIndex = 3;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // courseInfo1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 293);
            this.Controls.Add(this.label_teacher);
            this.Controls.Add(this.dataGridView_info);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.button_close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "courseInfo1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "课程信息";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_info)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label_teacher;
        private System.Windows.Forms.DataGridView dataGridView_info;
        private System.Windows.Forms.DataGridViewTextBoxColumn column_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn column_value;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_close;
    }
}
