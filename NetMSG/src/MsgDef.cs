/*
 * Defines the serializable message envelope and payload types shared by both ends of the
 * connection. An MSG carries a top-level MSGType plus an untyped object body. The AdminMSG,
 * ServerMSG, ClientMSG and ClassRoomMSG classes have names that match MSGType values, and each
 * repeats that pattern with its own sub-type enum and object payload. The remaining classes are
 * plain field holders such as users, classrooms, chat lines and media commands. No class here does
 * anything beyond assigning fields in its constructor.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Drawing;

namespace NetMSG
{
    /// <summary>
    /// 由于网络传输的消息类可能会跨平台，C++与C#的消息传递会出问题
    /// 所以将一个消息类拆分开，用两个变量标识消息，用一个变量放消息内容
    /// </summary>

    //顶级消息类型
    public enum MSGType
    {
        /// <summary>
        /// Values are numbered from 0 in declaration order and travel as their underlying integers,
        /// so both peers must share the same ordering; inserting a member shifts the number of
        /// every later member.
        /// </summary>
        AdminMSG = 0,
        ServerMSG,
        ClientMSG,
        ClassRoomMSG,
    }

    //管理员消息类型
    public enum AdminMSGType
    {
        /// <summary>
        /// Counting from 0, GetStuList is 4 and GetRecord is 12; adding a member anywhere before
        /// GetRecord would change the number the other side sees.
        /// </summary>
        SetTotalOnlineNum = 0,//由管理员客户端设置在线总人数
        SetStuInClassRoomNum,//由管理员客户端设置课堂里的学生总人数
        GetTotalOnlineNum,//由管理员客户端获取在线总人数
        GetStuInClassRoomNum,//由管理员客户端获取课堂里的学生总人数

        GetStuList,//由管理员客户端获取学生列表
        GetTeaList,//由管理员客户端获取教师列表
        StuInfo,//由管理员客户端添加或修改学生信息
        TeaInfo,//由管理员客户端添加或修改教师信息
        ChangePWD,//由管理员客户端修改密码
        CreateUser,//创建用户
        UpdateUser,//修改用户信息
        DeleteUser,//删除用户
        GetRecord,//服务器端发送客户登录记录数据
    }

    //服务器消息类型
    public enum ServerMSGType
    {
        /// <summary>
        /// 刚连接服务器时，由于尚未登录，使用匿名用户登录，匿名用户权限为列出课堂信息,创建课堂无效
        /// </summary>
        Login = 0,//登录请求
        LoginResult,//登录结果

        GetOnlineClassRooms,//发送客户端发送获取在线课堂
        GetPara,//获取服务器端发放的参数：图片服务器的文件目录，IP，端口，用户名，密码
        GetUsersInClassRoom,//获取某课堂中的在线人数

        ClassRoomOnline,//发送课堂上线信息
        ClassRoomOffline,//发送课堂下线信息

        /// <summary>
        /// 当学生或老师登录课堂时，该课堂内的学生与师生列表更新
        /// </summary>
        UserLoginClassRoom,//学生端师生用户登录课堂
        UserLogoutClassRoom,//学生端师生用户退出课堂

        /// <summary>
        /// 老师用户可以创建课堂，创建成功后，服务器会把新课堂信息发给所有客户端，但老师用户不会被提示登录成功；
        /// 以前的课堂信息作废，重新生成的课堂信息使用msg.data返回
        /// </summary>
        CreateClassRoom,//老师端创建课堂
        CreateClassRoomSuccessful,//创建课堂成功
        CreateClassRoomUnsuccessful,//创建课堂失败
        ClassRoomCanceled,//取消课堂

        LoginClassRoom,//师生社户登录课堂
        LogoutClassRoom,//师生用户退出课堂

        LoginClassRoomSuccessful,//师生用户登录课堂成功
        LoginClassRoomUnsuccessful,//师生用户登录课堂失败

        GetMedia,//获取课件列表

        UDP,//UDP通讯打包上传
        /// <summary>
        /// Counting Login as 0 and going through each member in order, HeartMSG ends up as 19.
        /// </summary>
        HeartMSG,//心跳
    }

    //客户端消息类型
    public enum ClientMSGType
    {
        /// <summary>
        /// No explicit start value is given, but the first member still defaults to 0, so SendVideo
        /// is 0 and P2PChatOutsidVideo is 5.
        /// </summary>
        SendVideo,//学生模块使用，发送截屏视频
        OutContrl,//远程控制
        P2PChatPMSG,//校内点对点之间发送消息
        P2PChatOutsideMSG,//校内与校外点对点发送消息
        P2PChatOutsidAudio,//校内与校外点对点发送语音
        P2PChatOutsidVideo,//校内与校外点对点发送视频
    }

    /// <summary>
    /// 课堂消息类型
    /// ApplySpeak与SendUserInfo不属于课堂消息
    /// </summary>
    public enum ClassRoomMSGType{
        Chat = 0,
        Audio,
        Video,
        Whiteboard,
        HtmlUrl,
        ShareDoc,
        Media,
        /// <summary>
        /// These two still belong to this enum and are numbered after Media, with ApplySpeak as 7
        /// and SendUserInfo as 10.
        /// </summary>
        ApplySpeak,
        SendPhoto,
        TextLec,
        SendUserInfo,
    }
    public enum MediaControlType{
        Open = 0,
        Play,
        Pause,
        Stop,
        SetTime
    }

    public enum ResultType{
        Yes = 0,
        No,
    }

    public enum UserType
    {
        Teacher = 0,
        Student,
        Admin,
    }
    #region 消息类定义
    [Serializable]
    public class MSG
    {
        /// <summary>
        /// A freshly created MSG has msgtype AdminMSG, the 0 value, and a null msgdata, so a sender
        /// that forgets to set the type sends an admin message.
        /// </summary>
        public MSGType msgtype;//顶级消息类型
        public object msgdata;//消息内容
    }

    [Serializable]
    public class AdminMSG
    {
        public AdminMSGType adminmsgtype;
        public object adminmsgdata;
    }

    [Serializable]
    public class ServerMSG
    {
        public ServerMSGType servermsgtype;
        public object servermsgdata;
    }

    [Serializable]
    public class ClientMSG
    {
        public ClientMSGType clientmsgtype;
        public int videoID;
        public int to;//指名的接收者，如果是最大数，则混播
        public string userFrom;
        public string userTo;
        public bool isSendVideo;
        public object clientmsgdata;
    }

    [Serializable]
    public class ClassRoomMSG
    {
        public ClassRoomMSGType classRoommsgtype;
        public object classRoommsgdata;//消息内容
        public int from;
    }
    /// <summary>
    /// Chat and TextLec have the same four fields, so once received as an object only the
    /// ClassRoomMSGType tag tells them apart.
    /// </summary>
    [Serializable]
    public class Chat
    {
        public int fromID;
        public string from;
        public string text;
        public string time;
    }

    [Serializable]
    public class TextLec
    {
        public int fromID;
        public string from;
        public string text; 
        public string time;  
    }

    [Serializable]
    public class SendUserInfo
    {
        public int userID;
        public int photoID;
        public string username;
        /// <summary>
        /// The type here is a free string, unlike User.usertype, which uses the UserType enum.
        /// </summary>
        public string type;
    }

    [Serializable]
    public class User
    {
        /// <summary>
        /// Teacher is the 0 value, so a new User reports Teacher until usertype is set.
        /// </summary>
        public UserType usertype;
   
        public bool isLogin;
        public int userID;
        public string userName;
        public string userPWD;
        //标识对端
        public EndPoint clientEndPoint;
        public string userSex;
        public string userPost;
    }

    [Serializable]
    public class ClassRoom
    {
        public int classRoomID;
        public string classRoomName;
        public string classRoomPWD;
        public int classRoomOwnerID;
        public string classRoomOwnerName;
        public DateTime classRoomStartTime;
        public string classRoomSummary;

        public EndPoint classRoomOwnerEndPoint;

        public string classRoomDesc;
    }

    [Serializable]
    public class Result
    {
        /// <summary>
        /// Yes is the 0 value, so a newly created Result reports Yes, with a null user, until
        /// result is assigned.
        /// </summary>
        public ResultType result;
        public User user;//登录成功时返回登录用户信息
    }

    [Serializable]
    public class BitmapRect
    {
        public Point point;//矩形区域左上角坐标
        public Stream ms;//图像数据流
        /// <summary>
        /// The stream is stored by reference, not copied, so the caller must keep it open and
        /// positioned until the object has been consumed.
        /// </summary>
        public BitmapRect(Point point, Stream ms)
        {
            this.point = point;
            this.ms = ms;
        }
    }

    [Serializable]
    public class ChangePWD
    {

        public string oldPWD;
        public string newPWD;
    }

    [Serializable]
    public class DBUser
    {
        public int ID;
        public string Name;
        public string PWD;
        public string Type;
        public string Address;
        public string Contact;

        public string Sex;
        public string Post;
    }

    [Serializable]
    public class UserRecord
    {
        public int ID;
        public string Name;
        public string ClassName;
        public string Type;
        public string Time;
    }

    [Serializable]
    public class Data
    {
        public int Value;
    }

    [Serializable]
    public class Para
    {
        public string ftpPath;
        public string ftpUserName;
        public string ftpUserPWD;
        public string httpPath;
    }

    [Serializable]
    public class ShareDocMsg
    {
        public string strOwner;
        public string strFileName;
        public string strUrl;
        public string strSize;


        /// <summary>
        /// Every field is set only through this constructor, and strSize is kept as text rather
        /// than a number.
        /// </summary>
        public ShareDocMsg(string strOwner, string strFileName, string strUrl, string strSize)
        {
            this.strOwner = strOwner;
            this.strFileName = strFileName;
            this.strUrl = strUrl;
            this.strSize = strSize;
        }
    }

    [Serializable]
    public class AV
    {
        public int ID;
        public string Name;
        public byte[] privateData;
        public byte[] data;
    }

    [Serializable]
    public class Media
    {
        /// <summary>
        /// One Media object carries a control command together with a time and a file name, so a
        /// single class serves every MediaControlType value.
        /// </summary>
        public MediaControlType mediaControlType;
        public double time;
        public string fileName;
    }

    [Serializable]
    public class MediaFile
    {
        public string FileName;
        /// <summary>
        /// Length is 64-bit, so file sizes beyond the 2 GB limit of an int still fit.
        /// </summary>
        public Int64 Length;
        public DateTime CreationTime;
    }
    #endregion
}
