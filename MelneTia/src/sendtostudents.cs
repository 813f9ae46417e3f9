using System;

namespace MelneTia
{
    /// <summary>
    /// 给好友（学生）发消息：即发短消息窗口；没有给出收件人时由用户填写
    /// </summary>
    public class sendtostudents : sendShortmsg
    {
        public sendtostudents(string sender, string receiver)
            : base(receiver, "", sender + "给您发来短消息(" + DateTime.Now.ToString() + ")", sender, "", "")
        {
            this.Text = "发送消息";
        }
    }
}
