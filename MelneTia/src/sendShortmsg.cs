using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 发短消息：经邮件服务器（jmail）发到收件人的信箱；不知邮箱时按收件人用户名查出
    /// </summary>
    public partial class sendShortmsg : Form
    {
        private string from;
        private string realName;

        public sendShortmsg(string name, string mail, string subject, string from, string realName, string authorizeto)
        {
            InitializeComponent();
            this.from = from;
            this.realName = realName;
            textBox_name.Text = name;
            textBox_mail.Text = mail;
            textBox_subject.Text = subject;
        }

        private void button_send_Click(object sender, EventArgs e)
        {
            string mail = textBox_mail.Text.Trim();
            if (mail == "" && textBox_name.Text.Trim() != "")
            {
                WebReference.Service1 ws = new WebReference.Service1();
                DataSet ds = ws.UserInfo_userName(textBox_name.Text.Trim());
                if (ds.Tables[0].Rows.Count > 0)
                {
                    mail = ds.Tables[0].Rows[0]["Mail"].ToString();
                    realName = ds.Tables[0].Rows[0]["RealName"].ToString();
                    textBox_mail.Text = mail;
                }
                ds.Dispose();
                ws.Dispose();
            }
            if (mail == "")
            {
                MessageBox.Show("收件人的邮件地址未知！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                jmail.Message msgMessage = new jmail.MessageClass();
                msgMessage.Charset = "utf-8";
                msgMessage.ContentType = "text/plain";
                msgMessage.From = "admin@school.example";
                msgMessage.FromName = from;
                msgMessage.Subject = textBox_subject.Text;
                msgMessage.AddRecipient(mail, realName, "");
                msgMessage.Body = textBox_body.Text;
                if (msgMessage.Send(Properties.Settings.Default.MailServer, false))
                {
                    MessageBox.Show("短消息已发到该用户的信箱里！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
                else
                {
                    MessageBox.Show("邮件发送失败！或用户的邮件地址无效！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + ", 请重发！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
