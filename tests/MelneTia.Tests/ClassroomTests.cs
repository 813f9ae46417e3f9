using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using MelneTia;
using NetMSG;
using Xunit;

namespace MelneTia.Tests
{
    // ClientConnections against the classroom server stand-in (stubs/ClassroomServer), driven with the
    // calls and events Curriculum and ClassRoomForm use.
    public class ClassroomTests : IDisposable
    {
        const int Wait = 10000;
        readonly string dir = Path.Combine(Path.GetTempPath(), "classroom-" + Guid.NewGuid().ToString("N"));
        readonly List<Process> started = new List<Process>();
        readonly int port = FreePort();

        public ClassroomTests()
        {
            Directory.CreateDirectory(Path.Combine(dir, "files"));
            // the web-service stand-in's store: UserInfo and the courses the rooms are entered by
            DataSet ds = new DataSet("Service1");
            DataTable users = ds.Tables.Add("UserInfo");
            foreach (string c in new[] { "ID", "userName", "Password", "Post", "RealName", "authorizeto" }) users.Columns.Add(c);
            users.Rows.Add("1", "teacher1", "t1pwd", "Teacher", "王老师", "ORG1");
            users.Rows.Add("2", "stu1", "s1pwd", "Student", "张三", "ORG1");
            users.Rows.Add("3", "stu2", "s2pwd", "Student", "李四", "ORG1");
            DataTable courses = ds.Tables.Add("CourseSelectionListPub");
            foreach (string c in new[] { "ID", "courseCode", "courseDesc", "teacherName", "password" }) courses.Columns.Add(c);
            courses.Rows.Add("1", "C001", "数学", "teacher1", "");
            courses.Rows.Add("2", "C002", "语文", "teacher1", "room2");
            ds.WriteXml(Path.Combine(dir, "store.xml"), XmlWriteMode.WriteSchema);
        }

        public void Dispose()
        {
            foreach (Process p in started) { try { p.Kill(); } catch { } }
            try { Directory.Delete(dir, true); } catch { }
        }

        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Parse("127.0.0.1"), 0);
            l.Start();
            int p = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return p;
        }

        void Start(string file, string args, int listensOn)
        {
            var p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            started.Add(p);
            p.BeginOutputReadLine(); p.BeginErrorReadLine();
            for (int i = 0; i < 100; i++)
            {
                try { using (var c = new TcpClient("127.0.0.1", listensOn)) return; } catch (SocketException) { Thread.Sleep(100); }
            }
            throw new Exception(file + " did not start");
        }

        void StartServer(string more = "")
        {
            Start("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ClassroomServer.exe") + " --port " + port + " --data " + Path.Combine(dir, "store.xml") + more, port);
        }

        class Client
        {
            public ClientConnection cc;
            public BlockingCollection<bool> login = new BlockingCollection<bool>();
            public BlockingCollection<ClassRoom> entered = new BlockingCollection<ClassRoom>();
            public BlockingCollection<bool> refused = new BlockingCollection<bool>();
            public BlockingCollection<User> joined = new BlockingCollection<User>();
            public BlockingCollection<User> left = new BlockingCollection<User>();
            public BlockingCollection<Chat> chat = new BlockingCollection<Chat>();
            public BlockingCollection<Chat> p2p = new BlockingCollection<Chat>();
            public BlockingCollection<Chat> outside = new BlockingCollection<Chat>();
            public BlockingCollection<string> outsideAudio = new BlockingCollection<string>();
            public BlockingCollection<bool> kicked = new BlockingCollection<bool>();
            public BlockingCollection<ShareDocMsg> docs = new BlockingCollection<ShareDocMsg>();
        }

        // Curriculum: the user Loginykt fills, RegisterEventHandler, Connect; then the room form's events
        Client Connect(string name, string pwd, int id)
        {
            var c = new Client { cc = new ClientConnection("127.0.0.1", port, port) };
            c.cc.LoginResult += (result, userName) => c.login.Add(result);
            c.cc.LoginclassRoomSuccessful += room => c.entered.Add(room);
            c.cc.LoginclassRoomUnsuccessful += () => c.refused.Add(true);
            c.cc.OutContrl += () => c.kicked.Add(true);
            c.cc.P2PChatOutsideMSG += chat => c.outside.Add(chat);
            c.cc.P2PChatOutsideAudio += (from, data) => c.outsideAudio.Add(from);
            c.cc.UserLoginclassRoom += u => c.joined.Add(u);
            c.cc.UserLogoutclassRoom += u => c.left.Add(u);
            c.cc.ChatMSG += chat => c.chat.Add(chat);
            c.cc.P2PChatMSG += chat => c.p2p.Add(chat);
            c.cc.Share_Doc += msg => c.docs.Add(msg);
            Assert.True(c.cc.Connect(new User { userName = name, userPWD = pwd, userID = id }));
            return c;
        }

        Client LoggedIn(string name, string pwd, int id)
        {
            Client c = Connect(name, pwd, id);
            Assert.True(Take(c.login));
            return c;
        }

        static T Take<T>(BlockingCollection<T> box)
        {
            T item;
            Assert.True(box.TryTake(out item, Wait), "nothing arrived");
            return item;
        }

        static void Enter(Client c, int room, string pwd = "")
        {
            c.cc.LoginclassRoom(room, pwd);
            Take(c.entered);
        }

        [Fact]
        public void LoginChecksThePasswordAndRefusesASecondLoginOfTheSameName()
        {
            StartServer();
            Assert.False(Take(Connect("stu1", "wrong", 2).login));
            Client a = Connect("stu1", "s1pwd", 2);
            Assert.True(Take(a.login));
            Assert.False(Take(Connect("STU1", "s1pwd", 2).login));
        }

        [Fact]
        public void EnteringARoomGivesTheCourseAndTheMemberListEndsWithTheRequester()
        {
            StartServer();
            Client t = LoggedIn("teacher1", "t1pwd", 1), s = LoggedIn("stu1", "s1pwd", 2);
            t.cc.LoginclassRoom(1, "");
            ClassRoom room = Take(t.entered);
            Assert.Equal("C001", room.classRoomName);
            Assert.Equal("数学", room.classRoomDesc);
            Assert.Equal("teacher1", room.classRoomOwnerName);
            Assert.Equal(1, room.classRoomOwnerID);

            s.cc.LoginclassRoom(2, "not the password");
            Take(s.refused);
            Enter(s, 1);
            Assert.Equal("stu1", Take(t.joined).userName);

            s.cc.GetUsersInclassRoom();   // classRoomForm_Shown
            User first = Take(s.joined), last = Take(s.joined);
            Assert.Equal("teacher1", first.userName);
            Assert.Equal(UserType.Teacher, first.usertype);
            Assert.NotNull(first.userSex);
            Assert.Equal("stu1", last.userName);
            Thread.Sleep(300);
            Assert.Equal(0, t.joined.Count + s.joined.Count);
        }

        [Fact]
        public void ChatLineReachesTheOtherMembersOfTheRoomOnly()
        {
            StartServer();
            Client t = LoggedIn("teacher1", "t1pwd", 1), s = LoggedIn("stu1", "s1pwd", 2), other = LoggedIn("stu2", "s2pwd", 3);
            Enter(t, 1); Enter(s, 1); Enter(other, 2, "room2");

            t.cc.SendChatMSG("同学们好");
            Chat got = Take(s.chat);
            Assert.Equal("同学们好", got.text);
            Assert.Equal("teacher1", got.from);
            Thread.Sleep(300);
            Assert.Single(t.chat);   // shown by SendChatMSG itself, not echoed
            Assert.Empty(other.chat);
        }

        [Fact]
        public void PrivateChatAndKickReachOnlyTheAddressee()
        {
            StartServer();
            Client t = LoggedIn("teacher1", "t1pwd", 1), s = LoggedIn("stu1", "s1pwd", 2), other = LoggedIn("stu2", "s2pwd", 3);
            Enter(t, 1); Enter(s, 1); Enter(other, 1);

            t.cc.SendP2PChatMSG(2, new Chat { fromID = 1, from = "teacher1", text = "请留下" });
            Assert.Equal("请留下", Take(s.p2p).text);
            t.cc.OutControlMSG(2);
            Take(s.kicked);
            Assert.Equal("stu1", Take(other.left).userName);
            Thread.Sleep(300);
            Assert.Equal(0, other.p2p.Count + other.kicked.Count + t.p2p.Count + t.kicked.Count);

            t.cc.SendChatMSG("下课");   // the kicked student is out of the room
            Take(other.chat);
            Thread.Sleep(300);
            Assert.Empty(s.chat);
        }

        [Fact]
        public void OutOfClassChatIsRoutedByNameWithTheSendersName()
        {
            StartServer();
            Client t = LoggedIn("teacher1", "t1pwd", 1), s = LoggedIn("stu1", "s1pwd", 2), friend = LoggedIn("stu2", "s2pwd", 3);

            t.cc.SendP2POutsideChatMSG("stu2", new Chat { fromID = 1, from = "teacher1", text = "在吗" });
            Chat got = Take(friend.outside);
            Assert.Equal("在吗", got.text);
            Assert.Equal("teacher1", got.from);
            t.cc.SendP2POutsideAudioMSG("stu2", new byte[] { 1, 2, 3 });
            Assert.Equal("teacher1", Take(friend.outsideAudio));
            Thread.Sleep(300);
            Assert.Equal(0, s.outside.Count + s.outsideAudio.Count + t.outside.Count);
        }

        [Fact]
        public void SharedDocumentIsListedToTheOthersAndCanBeFetchedOverHttp()
        {
            string files = Path.Combine(dir, "files");
            int ftp = FreePort(), http = FreePort();
            Start("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + ftp + " -w -d " + files + " -u melnetia -P melnetia", ftp);
            // the web-service stand-in serves the FTP folder over HTTP
            Start("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WebService.exe") + " " + http + " " + Path.Combine(dir, "ws.xml") + " " + dir, http);
            StartServer(" --ftp 127.0.0.1:" + ftp + " --ftp-user melnetia --ftp-pwd melnetia --http http://127.0.0.1:" + http + "/files");
            Client t = LoggedIn("teacher1", "t1pwd", 1), s = LoggedIn("stu1", "s1pwd", 2);
            Enter(t, 1); Enter(s, 1);
            for (int i = 0; i < 100 && t.cc.httpUrl == null; i++) Thread.Sleep(100);   // GetPara's reply

            // FTP errors are shown in message boxes: note and close any that appear
            string shown = null;
            var closer = new System.Windows.Forms.Timer { Interval = 200 };
            closer.Tick += (o, e) => { foreach (Form f in Application.OpenForms) { shown += f.Text; f.Close(); return; } };
            closer.Start();
            string first = Path.Combine(dir, "讲义.txt"), second = Path.Combine(dir, "习题.txt");
            File.WriteAllText(first, "第一章");
            File.WriteAllText(second, "第一章 习题");
            t.cc.SendShareDoc(first);
            t.cc.SendShareDoc(second);   // into the same course folder again
            closer.Stop();
            Assert.Null(shown);

            ShareDocMsg doc = Take(s.docs);
            Assert.Equal("teacher1", doc.strOwner);
            Assert.Equal("讲义.txt", doc.strFileName);
            Assert.Equal("第一章", new WebClient { Encoding = System.Text.Encoding.UTF8 }.DownloadString(doc.strUrl));
            Assert.Equal("习题.txt", Take(s.docs).strFileName);
            Thread.Sleep(300);
            Assert.Empty(t.docs);
        }
    }
}
