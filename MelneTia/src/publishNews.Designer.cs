namespace MelneTia
{
    partial class publishNews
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
            this.label_column = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label_title = new System.Windows.Forms.Label();
            this.textBox_title = new System.Windows.Forms.TextBox();
            this.label_content = new System.Windows.Forms.Label();
            this.textBox_content = new System.Windows.Forms.TextBox();
            this.button_publish = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_column
            // 
            this.label_column.AutoSize = true;
            this.label_column.Location = new System.Drawing.Point(12, 15);
            this.label_column.Name = "label_column";
            this.label_column.TabIndex = 0;
            this.label_column.Text = "栏目:";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(90, 12);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Size = new System.Drawing.Size(200, 20);
            this.comboBox1.TabIndex = 1;
            // 
            // label_title
            // 
            this.label_title.AutoSize = true;
            this.label_title.Location = new System.Drawing.Point(12, 45);
            this.label_title.Name = "label_title";
            this.label_title.TabIndex = 2;
            this.label_title.Text = "标题:";
            // 
            // textBox_title
            // 
            this.textBox_title.Location = new System.Drawing.Point(90, 42);
            this.textBox_title.Name = "textBox_title";
            this.textBox_title.Size = new System.Drawing.Size(300, 21);
            this.textBox_title.TabIndex = 3;
            // 
            // label_content
            // 
            this.label_content.AutoSize = true;
            this.label_content.Location = new System.Drawing.Point(12, 75);
            this.label_content.Name = "label_content";
            this.label_content.TabIndex = 4;
            this.label_content.Text = "内容:";
            // 
            // textBox_content
            // 
            this.textBox_content.Location = new System.Drawing.Point(90, 72);
            this.textBox_content.Name = "textBox_content";
            this.textBox_content.Multiline = true;
            this.textBox_content.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_content.Size = new System.Drawing.Size(300, 180);
            this.textBox_content.TabIndex = 5;
            // 
            // button_publish
            // 
            this.button_publish.Location = new System.Drawing.Point(234, 262);
            this.button_publish.Name = "button_publish";
            this.button_publish.Size = new System.Drawing.Size(75, 23);
            this.button_publish.TabIndex = 6;
            this.button_publish.Text = "发布";
            this.button_publish.UseVisualStyleBackColor = true;
            this.button_publish.Click += new System.EventHandler(this.button_publish_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(315, 262);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 7;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // publishNews
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(404, 298);
            this.Controls.Add(this.label_column);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label_title);
            this.Controls.Add(this.textBox_title);
            this.Controls.Add(this.label_content);
            this.Controls.Add(this.textBox_content);
            this.Controls.Add(this.button_publish);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "publishNews";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发布新闻";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_column;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label_title;
        private System.Windows.Forms.TextBox textBox_title;
        private System.Windows.Forms.Label label_content;
        private System.Windows.Forms.TextBox textBox_content;
        private System.Windows.Forms.Button button_publish;
        private System.Windows.Forms.Button button_cancel;
    }
}
