using NetMSG;

namespace MelneTia
{
    /// <summary>
    /// 实时课堂：与综合教室（ClassRoomForm）是同一个窗体，打开方式相同；chatFormList 即 ClassRoomForm 的私聊列表。
    /// </summary>
    public class RealClassroom : ClassRoomForm
    {
        public RealClassroom(ClientConnection clientCon, ClassRoom classRoom, User user) : base(clientCon, classRoom, user) { }
        public RealClassroom(ClientConnection clientCon, ClassRoom classRoom) : base(clientCon, classRoom) { }
    }
}
