namespace MelneTia
{
    partial class AVContentsMNG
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
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.label_className = new System.Windows.Forms.Label();
            this.textBox_className = new System.Windows.Forms.TextBox();
            this.button_addRoot = new System.Windows.Forms.Button();
            this.button_addChild = new System.Windows.Forms.Button();
            this.button_rename = new System.Windows.Forms.Button();
            this.button_delete = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.HideSelection = false;
            this.treeView1.Location = new System.Drawing.Point(12, 12);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(360, 228);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // label_className
            // 
            this.label_className.AutoSize = true;
            this.label_className.Location = new System.Drawing.Point(12, 252);
            this.label_className.Name = "label_className";
            this.label_className.Size = new System.Drawing.Size(65, 12);
            this.label_className.TabIndex = 1;
            this.label_className.Text = "目录名称：";
            // 
            // textBox_className
            // 
            this.textBox_className.Location = new System.Drawing.Point(83, 249);
            this.textBox_className.Name = "textBox_className";
            this.textBox_className.Size = new System.Drawing.Size(289, 21);
            this.textBox_className.TabIndex = 2;
            // 
            // button_addRoot
            // 
            this.button_addRoot.Location = new System.Drawing.Point(12, 276);
            this.button_addRoot.Name = "button_addRoot";
            this.button_addRoot.Size = new System.Drawing.Size(84, 23);
            this.button_addRoot.TabIndex = 3;
            this.button_addRoot.Text = "添加根目录";
            this.button_addRoot.UseVisualStyleBackColor = true;
            this.button_addRoot.Click += new System.EventHandler(this.button_addRoot_Click);
            // 
            // button_addChild
            // 
            this.button_addChild.Location = new System.Drawing.Point(102, 276);
            this.button_addChild.Name = "button_addChild";
            this.button_addChild.Size = new System.Drawing.Size(84, 23);
            this.button_addChild.TabIndex = 4;
            this.button_addChild.Text = "添加子目录";
            this.button_addChild.UseVisualStyleBackColor = true;
            this.button_addChild.Click += new System.EventHandler(this.button_addChild_Click);
            // 
            // button_rename
            // 
            this.button_rename.Location = new System.Drawing.Point(192, 276);
            this.button_rename.Name = "button_rename";
            this.button_rename.Size = new System.Drawing.Size(84, 23);
            this.button_rename.TabIndex = 5;
            this.button_rename.Text = "重命名";
            this.button_rename.UseVisualStyleBackColor = true;
            this.button_rename.Click += new System.EventHandler(this.button_rename_Click);
            // 
            // button_delete
            // 
            this.button_delete.Location = new System.Drawing.Point(282, 276);
            this.button_delete.Name = "button_delete";
            this.button_delete.Size = new System.Drawing.Size(90, 23);
            this.button_delete.TabIndex = 6;
            this.button_delete.Text = "删除";
            this.button_delete.UseVisualStyleBackColor = true;
            this.button_delete.Click += new System.EventHandler(this.button_delete_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(297, 305);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 23);
            this.button_close.TabIndex = 7;
            this.button_close.Text = "关闭";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // AVContentsMNG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 337);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.label_className);
            this.Controls.Add(this.textBox_className);
            this.Controls.Add(this.button_addRoot);
            this.Controls.Add(this.button_addChild);
            this.Controls.Add(this.button_rename);
            this.Controls.Add(this.button_delete);
            this.Controls.Add(this.button_close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "AVContentsMNG";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "目录管理";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Label label_className;
        private System.Windows.Forms.TextBox textBox_className;
        private System.Windows.Forms.Button button_addRoot;
        private System.Windows.Forms.Button button_addChild;
        private System.Windows.Forms.Button button_rename;
        private System.Windows.Forms.Button button_delete;
        private System.Windows.Forms.Button button_close;
    }
}
