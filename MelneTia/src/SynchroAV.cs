using NetMSG;

namespace MelneTia
{
    /// <summary>
    /// IC云课堂实时授课：与综合教室（ClassRoomForm）是同一个窗体，打开方式相同；SynchroAVObject.frm 记住打开的窗体，
    /// chatFormList 即 ClassRoomForm 的私聊列表。
    /// </summary>
    public class SynchroAV : ClassRoomForm
    {
        public SynchroAV(ClientConnection clientCon, ClassRoom classRoom, User user) : base(clientCon, classRoom, user) { SynchroAVObject.frm = this; }
        public SynchroAV(ClientConnection clientCon, ClassRoom classRoom) : base(clientCon, classRoom) { SynchroAVObject.frm = this; }
    }
}
