namespace MelneTia
{
    /// <summary>
    /// 给聊天对方发邮件：即发短消息窗口，收件人是对方的用户名
    /// </summary>
    public class p2psendEmail : sendShortmsg
    {
        public p2psendEmail(string to)
            : base(to, "", "", "", "", "")
        {
            this.Text = "发送邮件";
        }
    }
}
