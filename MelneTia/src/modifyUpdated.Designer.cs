namespace MelneTia
{
    partial class modifyUpdated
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
            this.label_fileName = new System.Windows.Forms.Label();
            this.textBox_fileName = new System.Windows.Forms.TextBox();
            this.label_category = new System.Windows.Forms.Label();
            this.textBox_category = new System.Windows.Forms.TextBox();
            this.checkBox_isFree = new System.Windows.Forms.CheckBox();
            this.button_save = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_fileName
            // 
            this.label_fileName.AutoSize = true;
            this.label_fileName.Location = new System.Drawing.Point(12, 15);
            this.label_fileName.Name = "label_fileName";
            this.label_fileName.Size = new System.Drawing.Size(65, 12);
            this.label_fileName.TabIndex = 0;
            this.label_fileName.Text = "资料名称：";
            // 
            // textBox_fileName
            // 
            this.textBox_fileName.Location = new System.Drawing.Point(83, 12);
            this.textBox_fileName.Name = "textBox_fileName";
            this.textBox_fileName.Size = new System.Drawing.Size(249, 21);
            this.textBox_fileName.TabIndex = 1;
            // 
            // label_category
            // 
            this.label_category.AutoSize = true;
            this.label_category.Location = new System.Drawing.Point(12, 42);
            this.label_category.Name = "label_category";
            this.label_category.Size = new System.Drawing.Size(65, 12);
            this.label_category.TabIndex = 2;
            this.label_category.Text = "类别：";
            // 
            // textBox_category
            // 
            this.textBox_category.Location = new System.Drawing.Point(83, 39);
            this.textBox_category.Name = "textBox_category";
            this.textBox_category.Size = new System.Drawing.Size(249, 21);
            this.textBox_category.TabIndex = 3;
            // 
            // checkBox_isFree
            // 
            this.checkBox_isFree.AutoSize = true;
            this.checkBox_isFree.Location = new System.Drawing.Point(83, 66);
            this.checkBox_isFree.Name = "checkBox_isFree";
            this.checkBox_isFree.Size = new System.Drawing.Size(72, 16);
            this.checkBox_isFree.TabIndex = 4;
            this.checkBox_isFree.Text = "免费下载";
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(176, 102);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 23);
            this.button_save.TabIndex = 5;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(257, 102);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 6;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // modifyUpdated
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 137);
            this.Controls.Add(this.label_fileName);
            this.Controls.Add(this.textBox_fileName);
            this.Controls.Add(this.label_category);
            this.Controls.Add(this.textBox_category);
            this.Controls.Add(this.checkBox_isFree);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "modifyUpdated";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改资料";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_fileName;
        private System.Windows.Forms.TextBox textBox_fileName;
        private System.Windows.Forms.Label label_category;
        private System.Windows.Forms.TextBox textBox_category;
        private System.Windows.Forms.CheckBox checkBox_isFree;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_cancel;
    }
}
