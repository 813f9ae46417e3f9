// Billing stand-in: the Alipay page for topping up the account balance, which is not on this
// machine. Every payment answers unpaid; no balance is added.
using System;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 财富值不够时，通过支付宝充值
    /// </summary>
    public partial class tozhifubao : Form
    {
        public tozhifubao(string courseCode, string userName, string authorizeto)
        {
            InitializeComponent();
            this.textBox_order.Text = "用户名：" + userName + "\r\n课程：" + courseCode + "\r\n单位：" + authorizeto + "\r\n为您的账户充值。";
        }

        private void button_pay_Click(object sender, EventArgs e)
        {
            MessageBox.Show("支付未成功：本机没有接入支付宝，本次没有付款，您的财富值没有增加。", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
