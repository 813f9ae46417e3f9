using NetMSG;
using DrawTools;

namespace MelneTia
{
    // 窗体用 BeginInvoke 把 ClientConnection 的事件转到界面线程时所用的委托，签名与对应的事件相同
    public delegate void NetErrorDelegate();
    public delegate void LoginResultDelegate(bool result, string userName);
    public delegate void LoginCancelDelegate(bool inclassRoom, int id);
    public delegate void LoginclassRoomSuccessfulDelegate(ClassRoom classRoom);
    public delegate void LoginclassRoomUnsuccessfulDelegate();
    public delegate void OutContrlDelegate();
    public delegate void UserinclassRoomDelegate(User user);
    public delegate void ChatMSGDelegate(Chat chat);
    public delegate void P2PChatMSGDelegate(Chat chat);
    public delegate void TextLecMSGDelegate(TextLec textlec);
    public delegate void ApplySpeakDelegate(int userID, bool isApply);
    public delegate void MediaDelegate(MediaFile[] mediaFileList);
    public delegate void MediaControlDelegate(Media media);
    public delegate void ShareDocDelegate(ShareDocMsg msg);
    public delegate void UrlDelegate(string url);
    public delegate void WBMSGDelegate(DrawObjectMsg wbmsg);
    public delegate void SendVideoDelegate(ClientMSG clientmsg);
}
