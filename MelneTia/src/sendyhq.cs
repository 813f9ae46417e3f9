namespace MelneTia
{
    /// <summary>
    /// 把优惠券代码发给别人：即发短消息窗口，正文里带上优惠券代码
    /// </summary>
    public class sendyhq : sendShortmsg
    {
        public sendyhq(string user, string discountCode)
            : base("", "", user + "送您一张优惠券", user, "", "")
        {
            this.Text = "发送优惠券";
            this.textBox_body.Text = "优惠券代码：" + discountCode;
        }
    }
}
