using System;
using System.Collections.Concurrent;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using NetMSG;
using Xunit;

namespace MelneTia.Tests
{
    public sealed class AsTeacher : LoggedIn { public AsTeacher() : base("teacher1", "123456", true) { } }
    public sealed class AsStudent : LoggedIn { public AsStudent() : base("student1", "123456", false) { } }

    // A teacher's jobs in the main window: own courses and account, payments, contacts, and the chat
    // outside a classroom with a student, who is here another client of the classroom server.
    public class MainWindowTeacherTests : IClassFixture<AsTeacher>, IDisposable
    {
        readonly AsTeacher on;
        public MainWindowTeacherTests(AsTeacher on) { this.on = on; }
        public void Dispose() => on.Tidy();

        DataGridView Grid(string name) => on.Get<DataGridView>(name);
        static string CloseMessageBox() => Ui.CloseMessageBox();

        [Fact]
        public void MyCoursesAndMyAccountAreListed()
        {
            on.Click("buttonItem18");
            int courses = on.Rows("CourseSelectionListPub", "teacherName = 'teacher1'").Length;
            Assert.True(Ui.WaitFor(() => Grid("dataGridView8").Rows.Count == courses));
            on.Click("buttonItem19");
            int payments = on.Rows("fxCashBalance", "userName = 'teacher1'").Length;
            Assert.True(Ui.WaitFor(() => Grid("dataGridView8").Rows.Count == payments && Grid("dataGridView8").Columns.Contains("CourseCode")));
        }

        [Fact]
        public void MyCoursesAndMyStudentsPaymentsFromTheHomeColumn()
        {
            on.Click("buttonItem_mycourses");
            Assert.True(Ui.WaitFor(() => Grid("dataGridView1").Rows.Cast<DataGridViewRow>().Count(r => Convert.ToString(r.Cells["teacherName"].Value) == "teacher1") > 1), Ui.MessageBoxText() + Ui.Run(() => Grid("dataGridView1").Rows.Count));
            on.Click("buttonItem_students");
            Assert.True(Ui.WaitFor(() => Grid("dataGridView10").Rows.Count > 0 && Convert.ToString(Grid("dataGridView10").Rows[0].Cells["OrderNo"].Value) == "ORD0016"));
        }

        [Fact]
        public void AContactsPhotoIsShownAndAMessageMailedToThem()
        {
            int row = LoggedIn.RowOf(Grid("dataGridView16"), "dataGridViewButtonColumn1", "student1");
            LoggedIn.DoubleClickCell(Grid("dataGridView16"), row, "Column51");
            var photo = on.Open<Photo>();
            Assert.NotNull(Ui.Run(() => LoggedIn.Get<PictureBox>(photo, "pictureBox1").Image));
            LoggedIn.Close(photo);

            LoggedIn.DoubleClickCell(Grid("dataGridView16"), row, "dataGridViewLinkColumn10");
            var send = on.Open<sendtostudents>();
            Ui.Run(() => LoggedIn.Get<TextBox>(send, "textBox_body").Text = "明天交作业。");
            Ui.Post(() => LoggedIn.Get<Button>(send, "button_send").PerformClick());
            Assert.Contains("短消息已发到", CloseMessageBox());
            Assert.True(Ui.WaitFor(() => on.Servers.Mails().Any(m => m.Contains("student1@school.example"))));
        }

        // the student on another client: logged in to the classroom server, chatting from there
        sealed class Peer : IDisposable
        {
            public readonly ClientConnection cc;
            public readonly BlockingCollection<Chat> chats = new BlockingCollection<Chat>();
            public readonly BlockingCollection<byte[]> audio = new BlockingCollection<byte[]>(), video = new BlockingCollection<byte[]>();
            public Peer(int port)
            {
                cc = new ClientConnection("127.0.0.1", port, port);
                var logged = new System.Threading.ManualResetEvent(false);
                cc.LoginResult += (ok, n) => { if (ok) logged.Set(); };
                cc.P2PChatOutsideMSG += c => chats.Add(c);
                cc.P2PChatOutsideAudio += (from, data) => audio.Add(data);
                cc.P2PChatOutsideVideo += (from, data, p) => video.Add(data);
                Assert.True(cc.Connect(new User { userName = "student1", userPWD = "123456", userID = 2, usertype = UserType.Student }));
                Assert.True(logged.WaitOne(10000));
            }
            public void Say(string text)
            {
                var box = new Khendys.Controls.ExRichTextBox { Text = text };
                cc.SendP2POutsideChatMSG("teacher1", new Chat { from = "student1", fromID = 2, time = DateTime.Now.ToString(), text = box.Rtf });
                box.Dispose();
            }
            public string Next()
            {
                Chat c;
                Assert.True(chats.TryTake(out c, 10000));
                return c.text;
            }
            public void Dispose() => ((Socket)typeof(ClientConnection).GetField("sock", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(cc)).Close();
        }

        // the chat window the student's first message opens
        MessageOutside ChatWith(Peer student)
        {
            Ui.Run(() => student.Say("老师好"));
            var chat = on.Open<MessageOutside>();
            Assert.True(Ui.WaitFor(() => LoggedIn.Get<RichTextBox>(chat, "exRichTextBox_receive").Text.Contains("老师好")), Ui.MessageBoxText() + Ui.Run(() => LoggedIn.Get<RichTextBox>(chat, "exRichTextBox_receive").Text));
            return chat;
        }

        static void Send(MessageOutside chat) => Ui.Run(() => LoggedIn.Get<Button>(chat, "button_send").PerformClick());

        [Fact]
        public void ChatOutsideAClassroomCarriesTextAnEmoticonAndAScreenshot()
        {
            using (var student = new Peer(on.Servers.ClassroomPort))
            {
                var chat = ChatWith(student);
                var box = LoggedIn.Get<Khendys.Controls.ExRichTextBox>(chat, "exRichTextBox_send");
                Ui.Run(() => box.Text = "你好，有问题吗？");
                Send(chat);
                Assert.Contains("你好，有问题吗？", Text(student.Next()));

                // an emoticon, picked in the emoticon window
                Ui.Post(() => LoggedIn.Get<ToolStripItem>(chat, "toolStripButton_emotions").PerformClick());
                var emotions = on.Open<EmotionForm>();
                Ui.Run(() =>
                {
                    var list = LoggedIn.Get<Control>(emotions, "gEmotionList1");
                    Cursor.Position = list.PointToScreen(new Point(10, 10));
                    typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { EventArgs.Empty });
                });
                Assert.True(Ui.WaitFor(() => box.Rtf.Contains("\\pict")));
                Send(chat);
                Assert.Contains("\\pict", student.Next());

                // a screenshot of an area of the screen
                Ui.Post(() => LoggedIn.Get<ToolStripItem>(chat, "ToolStripMenuItem_current").PerformClick());
                var capture = on.Open<CaptureFormOutside>();
                Ui.Run(() =>
                {
                    Action<string, MouseEventArgs> mouse = (what, e) => typeof(Control).GetMethod("OnMouse" + what, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(capture, new object[] { e });
                    mouse("Down", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                    mouse("Move", new MouseEventArgs(MouseButtons.Left, 0, 60, 40, 0));
                    typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(capture, new object[] { EventArgs.Empty });
                });
                Assert.True(Ui.WaitFor(() => box.Rtf.Contains("\\pict")));
                Send(chat);
                Assert.Contains("\\pict", student.Next());
            }
        }

        [Fact]
        public void ChatOutsideAClassroomCarriesAudioAndVideo()
        {
            using (var student = new Peer(on.Servers.ClassroomPort))
            {
                var chat = ChatWith(student);
                Ui.Run(() => LoggedIn.Get<ToolStripItem>(chat, "buttonItem_openA").PerformClick());
                Assert.Contains("语音", Text(student.Next()));
                byte[] data;
                Assert.True(student.audio.TryTake(out data, 10000));
                Ui.Run(() => LoggedIn.Get<ToolStripItem>(chat, "buttonItem_closeA").PerformClick());

                Ui.Run(() => LoggedIn.Get<ToolStripItem>(chat, "buttonItem_OpenV").PerformClick());
                Text(student.Next());
                Assert.True(student.video.TryTake(out data, 10000));
                Assert.True(Ui.WaitFor(() => LoggedIn.Get<PictureBox>(chat, "pictureBox3").Image?.Width == 160));
                Ui.Run(() => LoggedIn.Get<ToolStripItem>(chat, "buttonItem_closeV").PerformClick());
            }
        }

        // the plain text of a chat message's RTF
        static string Text(string rtf) => Ui.Run(() => { using (var b = new Khendys.Controls.ExRichTextBox { Rtf = rtf }) return b.Text; });
    }

    // A student's jobs in the main window: the score report and the bills.
    public class MainWindowStudentTests : IClassFixture<AsStudent>, IDisposable
    {
        readonly AsStudent on;
        public MainWindowStudentTests(AsStudent on) { this.on = on; }
        public void Dispose() => on.Tidy();

        [Fact]
        public void TheScoreReportAndTheBillsAreShown()
        {
            Assert.Equal("成绩单", Ui.Run(() => on.Get<ToolStripItem>("buttonItem_mycourses").Text));
            on.Click("buttonItem_mycourses");
            var scores = on.Open<ScoreList>();
            var grid = LoggedIn.Get<DataGridView>(scores, "dataGridView1");
            Assert.Equal("80", Ui.Run(() => Convert.ToString(grid.Rows[0].Cells["Score_hm1"].Value)));

            Assert.Equal("账单明细", Ui.Run(() => on.Get<ToolStripItem>("buttonItem_students").Text));
            on.Click("buttonItem_students");
            var bills = on.Get<DataGridView>("dataGridView10");
            Assert.True(Ui.WaitFor(() => bills.Rows.Count > 0 && Convert.ToString(bills.Rows[0].Cells["OrderNo"].Value) == "ORD0016"), Ui.MessageBoxText() + Ui.Run(() => bills.Rows.Count));
        }
    }
}
