namespace MelneTia
{
    partial class bankselection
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
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_bank = new System.Windows.Forms.ComboBox();
            this.label_message = new System.Windows.Forms.Label();
            this.button_pay = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox_order
            // 
            this.textBox_order.Location = new System.Drawing.Point(12, 12);
            this.textBox_order.Multiline = true;
            this.textBox_order.Name = "textBox_order";
            this.textBox_order.ReadOnly = true;
            this.textBox_order.Size = new System.Drawing.Size(320, 90);
            this.textBox_order.TabStop = false;
            this.textBox_order.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 117);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "付款方式：";
            // 
            // comboBox_bank
            // 
            this.comboBox_bank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_bank.Items.AddRange(new object[] {
            "支付宝担保支付",
            "中国工商银行",
            "中国建设银行",
            "中国农业银行",
            "中国银行",
            "招商银行"});
            this.comboBox_bank.Location = new System.Drawing.Point(83, 113);
            this.comboBox_bank.Name = "comboBox_bank";
            this.comboBox_bank.Size = new System.Drawing.Size(249, 20);
            this.comboBox_bank.TabIndex = 2;
            // 
            // label_message
            // 
            this.label_message.AutoSize = true;
            this.label_message.ForeColor = System.Drawing.Color.Red;
            this.label_message.Location = new System.Drawing.Point(12, 150);
            this.label_message.Name = "label_message";
            this.label_message.Size = new System.Drawing.Size(0, 12);
            this.label_message.TabIndex = 3;
            // 
            // button_pay
            // 
            this.button_pay.Location = new System.Drawing.Point(176, 145);
            this.button_pay.Name = "button_pay";
            this.button_pay.Size = new System.Drawing.Size(75, 23);
            this.button_pay.TabIndex = 4;
            this.button_pay.Text = "去付款";
            this.button_pay.UseVisualStyleBackColor = true;
            this.button_pay.Click += new System.EventHandler(this.button_pay_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(257, 145);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 5;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // bankselection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 180);
            this.Controls.Add(this.textBox_order);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox_bank);
            this.Controls.Add(this.label_message);
            this.Controls.Add(this.button_pay);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "bankselection";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择银行";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBox_order;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_bank;
        private System.Windows.Forms.Label label_message;
        private System.Windows.Forms.Button button_pay;
        private System.Windows.Forms.Button button_cancel;
    }
}
