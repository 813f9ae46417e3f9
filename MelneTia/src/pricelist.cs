// Billing stand-in: the price list and service contract of the payment platform, which is not on
// this machine. It shows no prices and takes no payment.
using System;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 价格表及服务协议（学生 student、教师 teacher、院长 dean）
    /// </summary>
    public partial class pricelist : Form
    {
        public pricelist(string pricetype)
        {
            InitializeComponent();
            string role = pricetype == "teacher" ? "教师" : pricetype == "dean" ? "院长" : "学生";
            this.Text = "价格表及服务协议（" + role + "）";
            this.textBox_contract.Text = "价格表及服务协议由网上支付平台提供。\r\n\r\n本机没有接入网上支付平台：这里不能查看价格，也不能付款。";
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
