// Billing stand-in: the bank / online payment gateway, which is not on this machine. Every payment
// answers unpaid; nothing is marked paid.
using System;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 选择银行，转到网上支付
    /// </summary>
    public partial class bankselection : Form
    {
        private int failNumber;

        public bankselection(string businessno, string coursecode, string body, string unitprice, string amount, string failnumber)
        {
            InitializeComponent();
            this.textBox_order.Text = "商户号：" + businessno + "\r\n课程代码：" + coursecode + "\r\n付款人：" + body.Replace("From:", "")
                + "\r\n单价：" + unitprice + "\r\n数量：" + amount;
            int.TryParse(failnumber, out failNumber);
            this.comboBox_bank.SelectedIndex = 0;
        }

        private void button_pay_Click(object sender, EventArgs e)
        {
            failNumber++;
            this.label_message.Text = "支付失败次数：" + failNumber;
            MessageBox.Show("支付未成功：本机没有接入" + this.comboBox_bank.Text + "，本次没有付款。", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
