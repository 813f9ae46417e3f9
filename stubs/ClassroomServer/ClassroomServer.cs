// Stand-in for the classroom TCP server that MelneTia's ClientConnection talks to (live rooms).
// It speaks the same frames and messages (Net's Net.Connection, NetMSG's messages), checks logins
// against the UserInfo table of the web-service stand-in's data file, enters rooms by course
// (CourseSelectionListPub), keeps who is in which room and relays:
//   classroom messages to the other members of the room (no echo to the sender);
//   video-slot control to the other members; kick and in-class private chat to the addressee only;
//   out-of-class chat, audio and video to the user named, with the sender's name filled in.
// GetPara hands out the FTP and HTTP addresses the shared documents use.
//
// mono ClassroomServer.exe --data <store.xml> [--port 8500] [--ftp host:port[/dir]]
//     [--ftp-user name] [--ftp-pwd pwd] [--http url] [--media folder]
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Net;
using NetMSG;

namespace ClassroomServer
{
    // 一个客户端连接
    class Member
    {
        public Connection con;
        public User user;           // 登录前为 null
        public ClassRoom room;      // 不在教室时为 null

        public void Send(object data)
        {
            lock (this)
            {
                con.Send(data);
            }
        }
    }

    class Program
    {
        static string dataFile;
        static string ftpPath = "127.0.0.1:2121";
        static string ftpUser = "melnetia";
        static string ftpPwd = "melnetia";
        static string httpPath = "http://127.0.0.1:8090";
        static string mediaDir;
        static List<Member> online = new List<Member>();   // 已登录的用户

        static void Main(string[] args)
        {
            int port = 8500;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = Convert.ToInt32(args[i + 1]); break;
                    case "--data": dataFile = args[i + 1]; break;
                    case "--ftp": ftpPath = args[i + 1]; break;
                    case "--ftp-user": ftpUser = args[i + 1]; break;
                    case "--ftp-pwd": ftpPwd = args[i + 1]; break;
                    case "--http": httpPath = args[i + 1]; break;
                    case "--media": mediaDir = args[i + 1]; break;
                }
            }
            TcpListener listener = new TcpListener(IPAddress.Parse("127.0.0.1"), port);
            listener.Start();
            Console.WriteLine("classroom server listening on 127.0.0.1:" + port);
            while (true)
            {
                Member m = new Member();
                m.con = new Connection(listener.AcceptSocket());
                m.con.DataCaptured += delegate(object data) { OnData(m, data); };
                m.con.SocketError += delegate() { LeaveRoom(m, true); };
                m.con.BeginReceiveData();
            }
        }

        static void OnData(Member m, object data)
        {
            MSG msg = data as MSG;
            if (msg == null)
                return;
            switch (msg.msgtype)
            {
                case MSGType.ServerMSG:
                    ServerMSG servermsg = msg.msgdata as ServerMSG;
                    if (servermsg != null)
                        OnServerMSG(m, servermsg);
                    break;
                case MSGType.ClientMSG:
                    ClientMSG clientmsg = msg.msgdata as ClientMSG;
                    if (clientmsg != null && m.user != null)
                        OnClientMSG(m, clientmsg, msg);
                    break;
                case MSGType.ClassRoomMSG:
                    SendTo(Others(m), msg);
                    break;
            }
        }

        static void OnServerMSG(Member m, ServerMSG servermsg)
        {
            switch (servermsg.servermsgtype)
            {
                case ServerMSGType.Login:
                    Login(m, servermsg.servermsgdata as User);
                    break;
                case ServerMSGType.GetPara:
                    Para para = new Para();
                    para.ftpPath = ftpPath;
                    para.ftpUserName = ftpUser;
                    para.ftpUserPWD = ftpPwd;
                    para.httpPath = httpPath;
                    Reply(m, ServerMSGType.GetPara, para);
                    break;
                case ServerMSGType.LoginClassRoom:
                    EnterRoom(m, servermsg.servermsgdata as ClassRoom);
                    break;
                case ServerMSGType.LogoutClassRoom:
                    LeaveRoom(m, false);
                    break;
                case ServerMSGType.GetUsersInClassRoom:
                    // 每人一条，请求者自己排在最后
                    if (m.room != null)
                    {
                        foreach (Member o in Others(m))
                            Reply(m, ServerMSGType.UserLoginClassRoom, o.user);
                        Reply(m, ServerMSGType.UserLoginClassRoom, m.user);
                    }
                    break;
                case ServerMSGType.GetMedia:
                    List<MediaFile> files = new List<MediaFile>();
                    if (mediaDir != null)
                    {
                        foreach (FileInfo f in new DirectoryInfo(mediaDir).GetFiles())
                        {
                            MediaFile mf = new MediaFile();
                            mf.FileName = f.Name;
                            mf.Length = f.Length;
                            mf.CreationTime = f.CreationTime;
                            files.Add(mf);
                        }
                    }
                    Reply(m, ServerMSGType.GetMedia, files.ToArray());
                    break;
            }
        }

        static void Login(Member m, User u)
        {
            Result result = new Result();
            result.result = ResultType.No;
            DataRow row = u == null ? null : FindRow("UserInfo", "userName", u.userName);
            lock (online)
            {
                // 密码错误或同名用户已在线，均拒绝
                if (row != null && m.user == null && row["Password"].ToString() == u.userPWD && Find(u.userName) == null)
                {
                    m.user = new User();
                    m.user.userID = Convert.ToInt32(row["ID"]);
                    m.user.userName = row["userName"].ToString();
                    m.user.userPost = row["Post"].ToString();
                    m.user.usertype = m.user.userPost == "Teacher" ? UserType.Teacher : UserType.Student;
                    m.user.userSex = row.Table.Columns.Contains("Sex") ? row["Sex"].ToString() : "";
                    m.user.isLogin = true;
                    online.Add(m);
                    result.result = ResultType.Yes;
                    result.user = m.user;
                }
            }
            Reply(m, ServerMSGType.LoginResult, result);
        }

        static void EnterRoom(Member m, ClassRoom request)
        {
            DataRow course = request == null || m.user == null ? null : FindRow("CourseSelectionListPub", "ID", request.classRoomID.ToString());
            if (course == null || course["password"].ToString().Trim() != ("" + request.classRoomPWD).Trim())
            {
                Reply(m, ServerMSGType.LoginClassRoomUnsuccessful, null);
                return;
            }
            ClassRoom room = new ClassRoom();
            room.classRoomID = request.classRoomID;
            room.classRoomName = course["courseCode"].ToString();
            room.classRoomDesc = course["courseDesc"].ToString();
            room.classRoomOwnerName = course["teacherName"].ToString();
            DataRow teacher = FindRow("UserInfo", "userName", room.classRoomOwnerName);
            if (teacher != null)
                room.classRoomOwnerID = Convert.ToInt32(teacher["ID"]);
            // 进入新教室即退出原来的教室（教室窗体关闭时不通知服务器）
            LeaveRoom(m, false);
            lock (online)
            {
                m.room = room;
            }
            Reply(m, ServerMSGType.LoginClassRoomSuccessful, room);
            SendTo(Others(m), Wrap(ServerMSGType.UserLoginClassRoom, m.user));
        }

        // 退出教室并通知其他成员；断线时同时下线
        static void LeaveRoom(Member m, bool disconnected)
        {
            List<Member> others = Others(m);
            lock (online)
            {
                m.room = null;
                if (disconnected)
                    online.Remove(m);
            }
            SendTo(others, Wrap(ServerMSGType.UserLogoutClassRoom, m.user));
        }

        static void OnClientMSG(Member m, ClientMSG c, MSG msg)
        {
            Member to;
            switch (c.clientmsgtype)
            {
                case ClientMSGType.SendVideo:
                    SendTo(Others(m), msg);
                    break;
                case ClientMSGType.OutContrl:
                    to = Find(c.to);
                    if (to != null)
                    {
                        to.Send(msg);
                        LeaveRoom(to, false);
                    }
                    break;
                case ClientMSGType.P2PChatPMSG:
                    to = Find(c.to);
                    if (to != null)
                        to.Send(msg);
                    break;
                default:
                    // 校外聊天、语音、视频：按用户名转发，填上发送者
                    c.userFrom = m.user.userName;
                    to = Find(c.userTo);
                    if (to != null)
                        to.Send(msg);
                    break;
            }
        }

        // 同一教室内除 m 以外的成员
        static List<Member> Others(Member m)
        {
            List<Member> list = new List<Member>();
            lock (online)
            {
                if (m.room != null)
                    foreach (Member o in online)
                        if (o != m && o.room != null && o.room.classRoomID == m.room.classRoomID)
                            list.Add(o);
            }
            return list;
        }

        static Member Find(int userID)
        {
            lock (online)
            {
                return online.Find(delegate(Member o) { return o.user.userID == userID; });
            }
        }

        static Member Find(string userName)
        {
            lock (online)
            {
                return online.Find(delegate(Member o) { return string.Equals(o.user.userName, userName, StringComparison.OrdinalIgnoreCase); });
            }
        }

        // 从网络服务替身的数据文件中查一行（每次重读，与它的改动同步）
        static DataRow FindRow(string table, string column, string value)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(dataFile);
            if (ds.Tables[table] == null)
                return null;
            foreach (DataRow row in ds.Tables[table].Rows)
                if (string.Equals(row[column].ToString(), value, StringComparison.OrdinalIgnoreCase))
                    return row;
            return null;
        }

        static MSG Wrap(ServerMSGType type, object data)
        {
            ServerMSG servermsg = new ServerMSG();
            servermsg.servermsgtype = type;
            servermsg.servermsgdata = data;
            MSG msg = new MSG();
            msg.msgtype = MSGType.ServerMSG;
            msg.msgdata = servermsg;
            return msg;
        }

        static void Reply(Member m, ServerMSGType type, object data)
        {
            m.Send(Wrap(type, data));
        }

        static void SendTo(List<Member> members, MSG msg)
        {
            foreach (Member o in members)
                o.Send(msg);
        }
    }
}
