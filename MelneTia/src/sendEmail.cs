using System;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 给老师发邮件（经 jmail 发到邮件服务器）
    /// </summary>
    public partial class sendEmail : Form
    {
        private string senderName;
        private string mailTo;
        private string realName;

        public sendEmail(string sender, string realName, string email)
        {
            InitializeComponent();
            this.senderName = sender;
            this.realName = realName;
            this.mailTo = email;
            this.textBox_recipient.Text = realName + " <" + email + ">";
            this.Text = "给" + realName + "老师发邮件";
        }

        private void button_send_Click(object sender, EventArgs e)
        {
            try
            {
                jmail.Message msgMessage = new jmail.MessageClass();
                msgMessage.Charset = "GB2312";
                msgMessage.From = "admin@school.example";
                msgMessage.FromName = this.senderName;
                msgMessage.Subject = textBox_subject.Text.Trim();
                msgMessage.AddRecipient(this.mailTo, this.realName, "");
                msgMessage.Body = textBox_body.Text;
                if (msgMessage.Send(Properties.Settings.Default.MailServer, false))
                {
                    MessageBox.Show("邮件已发到老师的信箱里！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
                else
                {
                    MessageBox.Show("邮件发送失败！或老师的邮件地址无效！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + ", 请重发！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
