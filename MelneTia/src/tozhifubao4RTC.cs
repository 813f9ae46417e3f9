// Billing stand-in: the Alipay page for booking a live class, which is not on this machine. Every
// payment answers unpaid; nothing is booked and nobody becomes VIP.
using System;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 通过支付宝预约实时课堂
    /// </summary>
    public partial class tozhifubao4RTC : Form
    {
        public tozhifubao4RTC(string classroom, string userName)
        {
            InitializeComponent();
            this.textBox_order.Text = "用户名：" + userName + "\r\n实时课堂：" + classroom + "\r\n预约本实时课堂。";
        }

        private void button_pay_Click(object sender, EventArgs e)
        {
            MessageBox.Show("支付未成功：本机没有接入支付宝，本次没有付款，没有预约。", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
