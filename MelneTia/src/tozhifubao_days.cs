// Billing stand-in: the Alipay page for extending the paid days of a course, which is not on this
// machine. Every payment answers unpaid: the account's days and status stay as they are, so the
// paid/VIP checks of the callers keep refusing.
using System;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 权限到期或尚未获得VIP权限时，通过支付宝延展有效期
    /// </summary>
    public partial class tozhifubao_days : Form
    {
        public tozhifubao_days(string courseCode, string account, string teacher, string authorizeto)
        {
            InitializeComponent();
            this.textBox_order.Text = "用户名：" + account + "\r\n课程：" + courseCode + "\r\n教师：" + teacher + "\r\n单位：" + authorizeto + "\r\n延展本课程的有效期。";
        }

        private void button_pay_Click(object sender, EventArgs e)
        {
            MessageBox.Show("支付未成功：本机没有接入支付宝，本次没有付款，有效期没有延展。", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
