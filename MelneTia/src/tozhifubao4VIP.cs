// Billing stand-in: the Alipay page for the VIP upgrade, which is not on this machine. Every payment
// answers unpaid; nobody becomes VIP.
using System;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 通过支付宝升级为VIP用户，才能进入只对VIP用户开放的课程
    /// </summary>
    public partial class tozhifubao4VIP : Form
    {
        public tozhifubao4VIP(string courseID, string userName)
        {
            InitializeComponent();
            this.textBox_order.Text = "用户名：" + userName + "\r\n课程编号：" + courseID + "\r\n本课程只对VIP用户开放。";
        }

        private void button_pay_Click(object sender, EventArgs e)
        {
            MessageBox.Show("支付未成功：本机没有接入支付宝，本次没有付款，您还不是VIP用户。", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
