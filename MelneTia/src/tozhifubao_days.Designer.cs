namespace MelneTia
{
    partial class tozhifubao_days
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
            this.textBox_order = new System.Windows.Forms.TextBox();
            this.button_pay = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox_order
            // 
            this.textBox_order.Multiline = true;
            this.textBox_order.ReadOnly = true;
            this.textBox_order.TabStop = false;
            this.textBox_order.Location = new System.Drawing.Point(12, 12);
            this.textBox_order.Name = "textBox_order";
            this.textBox_order.Size = new System.Drawing.Size(320, 70);
            this.textBox_order.TabIndex = 0;
            // 
            // button_pay
            // 
            this.button_pay.Location = new System.Drawing.Point(158, 92);
            this.button_pay.Name = "button_pay";
            this.button_pay.Size = new System.Drawing.Size(93, 23);
            this.button_pay.TabIndex = 1;
            this.button_pay.Text = "支付宝付款";
            this.button_pay.UseVisualStyleBackColor = true;
            this.button_pay.Click += new System.EventHandler(this.button_pay_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(257, 92);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 2;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // tozhifubao_days
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 127);
            this.Controls.Add(this.textBox_order);
            this.Controls.Add(this.button_pay);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "tozhifubao_days";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "延展有效期";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBox_order;
        private System.Windows.Forms.Button button_pay;
        private System.Windows.Forms.Button button_cancel;
    }
}
