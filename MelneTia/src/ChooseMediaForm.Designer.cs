namespace MelneTia
{
    partial class ChooseMediaForm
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
            this.listView_media = new System.Windows.Forms.ListView();
            this.columnHeader_name = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_size = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_time = new System.Windows.Forms.ColumnHeader();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listView_media
            // 
            this.listView_media.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_name,
            this.columnHeader_size,
            this.columnHeader_time});
            this.listView_media.FullRowSelect = true;
            this.listView_media.HideSelection = false;
            this.listView_media.Location = new System.Drawing.Point(12, 12);
            this.listView_media.MultiSelect = false;
            this.listView_media.Name = "listView_media";
            this.listView_media.Size = new System.Drawing.Size(400, 200);
            this.listView_media.TabIndex = 0;
            this.listView_media.UseCompatibleStateImageBehavior = false;
            this.listView_media.View = System.Windows.Forms.View.Details;
            this.listView_media.DoubleClick += new System.EventHandler(this.listView_media_DoubleClick);
            // 
            // columnHeader_name
            // 
            this.columnHeader_name.Text = "课件";
            this.columnHeader_name.Width = 190;
            // 
            // columnHeader_size
            // 
            this.columnHeader_size.Text = "大小";
            this.columnHeader_size.Width = 70;
            // 
            // columnHeader_time
            // 
            this.columnHeader_time.Text = "时间";
            this.columnHeader_time.Width = 130;
            // 
            // button_ok
            // 
            this.button_ok.Location = new System.Drawing.Point(256, 222);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 23);
            this.button_ok.TabIndex = 1;
            this.button_ok.Text = "确定";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(337, 222);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 2;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // ChooseMediaForm
            // 
            this.AcceptButton = this.button_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(424, 257);
            this.Controls.Add(this.listView_media);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChooseMediaForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择课件";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListView listView_media;
        private System.Windows.Forms.ColumnHeader columnHeader_name;
        private System.Windows.Forms.ColumnHeader columnHeader_size;
        private System.Windows.Forms.ColumnHeader columnHeader_time;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
    }
}
