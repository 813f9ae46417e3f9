using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 给不在线的好友留言：留言发到对方的信箱（同 sendtoFENVAFENcon 的发信方式）
    /// </summary>
    public partial class LeaveMessages : Form
    {
        private string senderName;
        private string friendName;

        public LeaveMessages(string sender, string friend, int receiverID, int senderID, string message)
        {
            InitializeComponent();
            this.senderName = sender;
            this.friendName = friend;
            this.Text = "给" + friend + "留言";
            this.richTextBox_message.Text = message;
        }

        private void button_send_Click(object sender, EventArgs e)
        {
            try
            {
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                DataTable dt = ws.UserInfo_userName(friendName).Tables[0];
                string mailTo = dt.Rows[0]["Mail"].ToString();
                dt.Dispose();
                ws.Dispose();

                jmail.Message msgMessage = new jmail.MessageClass();
                msgMessage.Charset = "GB2312";
                msgMessage.From = "admin@school.example";
                msgMessage.FromName = this.senderName + "给您留言";
                msgMessage.Subject = this.senderName + "给您留言（" + DateTime.Now.ToString() + "）";
                msgMessage.AddRecipient(mailTo, "", "");
                msgMessage.Body = richTextBox_message.Text;
                if (msgMessage.Send(Properties.Settings.Default.MailServer, false))
                {
                    MessageBox.Show("留言已发到该用户的信箱里！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
                else
                {
                    MessageBox.Show("留言发送失败！或用户的邮件地址无效！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
