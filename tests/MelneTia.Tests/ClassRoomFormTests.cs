using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MelneTia;
using NetMSG;
using Xunit;
using static MelneTia.Tests.QAMailBoxTests;

namespace MelneTia.Tests
{
    // The live room (ClassRoomForm) as the main window opens it: a teacher and a student in one
    // process, each with its own connection, against the classroom and web-service stand-ins.
    public class ClassRoomFormTests : IClassFixture<StandIns>
    {
        readonly StandIns fixture;
        public ClassRoomFormTests(StandIns fixture) { this.fixture = fixture; }

        // the Windows programs the form starts (IExplore.exe ...) are the stand-ins in stubs/bin, as the start command puts them on PATH
        static ClassRoomFormTests()
        {
            string bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/bin"));
            Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("MELNETIA_PROGRAM_LOG", ProgramLog);
        }

        static readonly string ProgramLog = Path.Combine(Path.GetTempPath(), "programs-" + Guid.NewGuid().ToString("N") + ".log");
        static string[] Started() => File.Exists(ProgramLog) ? File.ReadAllLines(ProgramLog) : new string[0];

        class Side : IDisposable
        {
            public ClientConnection cc;
            public ClassRoomForm form;
            public bool kicked;
            public ClientConnection.OutContrlEventHandler onKick;
            public T Get<T>(string field) => (T)typeof(ClassRoomForm).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
            public void Click(string item) => Ui.Run(() => { object o = Get<object>(item); if (o is ToolStripItem t) t.PerformClick(); else ((Button)o).PerformClick(); });
            // The user picks a tab
            public void Tab(string control, string item) => Ui.Run(() => Get<DevComponents.DotNetBar.TabControl>(control).SelectedTab = Get<DevComponents.DotNetBar.TabItem>(item));
            public void Dispose()
            {
                cc.OutContrl -= onKick;
                // the form's background worker asks the web service when it ends: let it end while the stand-ins run
                Ui.WaitFor(() => form == null || !Get<System.ComponentModel.BackgroundWorker>("backgroundWorker1").IsBusy);
                if (form != null) Ui.Run(() => { if (!form.IsDisposed) { form.IsUserClose = false; form.Close(); form.Dispose(); } });
            }
        }

        // Curriculum's connection, logged in once per user (Connect) and kept, as the main window keeps it.
        static readonly System.Collections.Generic.Dictionary<string, ClientConnection> logins = new System.Collections.Generic.Dictionary<string, ClientConnection>();

        // Enters the room (LoginclassRoom) and opens the form as Curriculum's
        // clientCon_LoginclassRoomSuccessful does: the owner with (con, room, user), others with
        // (con, room). A kick closes the form as Curriculum's clientCon_OutContrl does.
        Side Enter(string name, int id)
        {
            var user = new User { userName = name, userPWD = "123456", userID = id, usertype = name.StartsWith("teacher") ? UserType.Teacher : UserType.Student };
            string key = fixture.ClassroomPort + name;
            if (!logins.ContainsKey(key))
            {
                var cc = new ClientConnection("127.0.0.1", fixture.ClassroomPort, fixture.ClassroomPort);
                var logged = new ManualResetEvent(false);
                cc.LoginResult += (ok, n) => { if (ok) logged.Set(); };
                Assert.True(cc.Connect(user));
                Assert.True(logged.WaitOne(10000));
                logins[key] = cc;
            }
            var side = new Side { cc = logins[key] };
            var entered = new ManualResetEvent(false);
            ClassRoom room = null;
            ClientConnection.LoginclassRoomSuccessfulEventHandler onEntered = r => { room = r; entered.Set(); };
            side.cc.LoginclassRoomSuccessful += onEntered;
            side.cc.LoginclassRoom(1, "");
            Assert.True(entered.WaitOne(10000));
            side.cc.LoginclassRoomSuccessful -= onEntered;
            side.onKick = () => Ui.Post(() => { side.kicked = true; side.form.IsUserClose = false; side.form.Close(); });
            side.cc.OutContrl += side.onKick;
            side.form = Ui.Run(() =>
            {
                ClassRoomForm f = room.classRoomOwnerName.ToLower() == user.userName.ToLower() ? new ClassRoomForm(side.cc, room, user) : new ClassRoomForm(side.cc, room);
                f.Show();
                return f;
            });
            Assert.True(Ui.WaitFor(() => side.Get<ListView>("listView_userlist").Items.Count > 0), "no members");
            Assert.True(Ui.WaitFor(() => !side.Get<Thread>("threadLoading").IsAlive), "still loading");
            return side;
        }

        static string[] Members(Side s) => Ui.Run(() => s.Get<ListView>("listView_userlist").Items.Cast<ListViewItem>().Select(i => i.Text + ":" + i.ImageIndex).ToArray());

        static void Select(Side s, string name) => Ui.Run(() =>
        {
            foreach (ListViewItem i in s.Get<ListView>("listView_userlist").Items) i.Selected = i.Text == name;
        });

        // Waits for the modal dialog of type T, lets act answer it on the UI thread, and disposes it once closed.
        static void Answer<T>(Action<T> act) where T : Form
        {
            Assert.True(Ui.WaitFor(() => Application.OpenForms.OfType<T>().Any(f => f.Visible)));
            T dialog = Ui.Run(() => Application.OpenForms.OfType<T>().First());
            Ui.Run(() => act(dialog));
            Assert.True(Ui.WaitFor(() => !Application.OpenForms.OfType<T>().Contains(dialog)));
            Ui.Run(() => dialog.Dispose());
        }

        // The share of pixels near the camera stand-in's steel blue (JPEG on the way moves them a little)
        static double SteelBlue(Image image)
        {
            var bmp = (Bitmap)image;
            int near = 0;
            for (int y = 0; y < bmp.Height; y += 4)
                for (int x = 0; x < bmp.Width; x += 4)
                {
                    Color c = bmp.GetPixel(x, y);
                    if (Math.Abs(c.R - Color.SteelBlue.R) < 20 && Math.Abs(c.G - Color.SteelBlue.G) < 20 && Math.Abs(c.B - Color.SteelBlue.B) < 20) near++;
                }
            return near / (double)((bmp.Height + 3) / 4 * ((bmp.Width + 3) / 4));
        }

        static Image Picture(Side s, string box) => Ui.Run(() => { var i = s.Get<PictureBox>(box).Image; return i == null ? null : (Image)i.Clone(); });

        static bool IsVideo(Image i) => i != null && i.Width == VideoEncoder.Width && i.Height == VideoEncoder.Height && SteelBlue(i) > 0.6;

        // The shared-document table of the 共享文档 tab; a row is activated as by a double click
        static ListView Docs(Side s) => Ui.Run(() => s.Get<WebBrowser>("webBrowser1").Parent.Controls.OfType<ListView>().Single());
        static void Activate(ListView list, int row) => Ui.Post(() =>
        {
            list.Items[row].Selected = true;
            typeof(ListView).GetMethod("OnItemActivate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { EventArgs.Empty });
        });

        static string Text(Side s, string box) => Ui.Run(() => s.Get<RichTextBox>(box).Text);

        [Fact]
        public void EnteringShowsEachMemberWithTheirRoleAndLeavingRemovesThem()
        {
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                // the list's icons: 3 a teacher (男), 1 a student (男)
                Assert.True(Ui.WaitFor(() => Members(t).Contains("student1:1")), string.Join(",", Members(t)));
                Assert.Equal(new[] { "teacher1:3", "student1:1" }, Members(s));
                Assert.Contains("您是本课程《英语综合教室》的老师", Ui.Run(() => t.Get<ToolStripStatusLabel>("tsStatus_label").Text));
                Assert.Contains("欢迎student1同学", Ui.Run(() => s.Get<ToolStripStatusLabel>("tsStatus_label").Text));
                s.Dispose();
                Assert.True(Ui.WaitFor(() => !Members(t).Any(m => m.StartsWith("student1"))), string.Join(",", Members(t)));
            }
        }

        [Fact]
        public void ChatTextLectureAndWhiteboardReachTheOtherSide()
        {
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                Ui.Run(() => s.Get<RichTextBox>("richTextBox_send").Text = "老师好");
                s.Click("button_Send");
                Assert.True(Ui.WaitFor(() => Text(t, "richTextBox_receive").Contains("老师好")));
                Assert.Contains("student1(", Text(t, "richTextBox_receive"));
                Assert.Contains("老师好", Text(s, "richTextBox_receive"));

                t.Tab("tabControl5", "tabItem36");
                Ui.Run(() => t.Get<RichTextBox>("exRichTextBoxTSend").Text = "第一课 名词");
                t.Click("buttonX_TSend");
                Assert.True(Ui.WaitFor(() => Text(s, "exRichTextBoxTRec").Contains("第一课 名词")));

                // the teacher draws a rectangle with the mouse
                Ui.Run(() =>
                {
                    var wb = t.Get<DrawTools.Whiteboard>("whiteboard1");
                    var bar = wb.Controls.OfType<ToolStrip>().Single();
                    var canvas = wb.Controls.Cast<Control>().Single(c => c != bar);
                    bar.Items.Cast<ToolStripItem>().Single(i => i.Text == "矩形").PerformClick();
                    Action<string, int, int> mouse = (e, x, y) => typeof(Control).GetMethod("OnMouse" + e, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(canvas, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
                    mouse("Down", 20, 20); mouse("Move", 70, 50); mouse("Move", 120, 80); mouse("Up", 120, 80);
                });
                Assert.True(Ui.WaitFor(() =>
                {
                    var wb = s.Get<DrawTools.Whiteboard>("whiteboard1");
                    var canvas = wb.Controls.Cast<Control>().Single(c => !(c is ToolStrip));
                    using (var bmp = new Bitmap(canvas.Width, canvas.Height))
                    {
                        canvas.DrawToBitmap(bmp, new Rectangle(0, 0, canvas.Width, canvas.Height));
                        return bmp.GetPixel(20, 50).ToArgb() != bmp.GetPixel(60, 50).ToArgb();
                    }
                }));
            }
        }

        [Fact]
        public void VideoGoesToTheSlotsTheTeacherGivesAndEnlargesButSoundWaitsForA32BitMachine()
        {
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                // the teacher turns the camera on: the class sees it in slot 1, and a click enlarges it
                t.Click("toolStripButton_vopen");
                Assert.True(Ui.WaitFor(() => IsVideo(Picture(s, "pictureBox_video1"))));
                Ui.Run(() => typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(s.Get<PictureBox>("pictureBox_video1"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) }));
                BigVideoForm big = Ui.Run(() => Application.OpenForms.OfType<BigVideoForm>().Single());
                Assert.Equal("teacher1老师", Ui.Run(() => big.Text));
                Image first = Ui.Run(() => Field<PictureBox>(big, "pictureBox_video").Image);
                Assert.True(Ui.WaitFor(() => { var i = Field<PictureBox>(big, "pictureBox_video").Image; return i != first && IsVideo(i); }));
                Ui.Run(() => big.Close());

                // the teacher invites the student to speak with video (slot 3), then closes the slot
                Ui.Post(() => t.Get<ToolStripButton>("button_video3").PerformClick());
                Answer<ChooseUserForm>(f => { Field<ListView>(f, "listView_users").Items[0].Selected = true; Field<Button>(f, "button_ok").PerformClick(); });
                Assert.True(Ui.WaitFor(() => IsVideo(Picture(t, "pictureBox_video3"))));
                Assert.Equal("student1", Ui.Run(() => t.Get<ToolStripLabel>("labelName2").Text));
                t.Click("button_close3");
                Func<Image> slot3 = () => Ui.Run(() => t.Get<PictureBox>("pictureBox_video3").Image);
                Image last = null;
                for (int i = 0; i < 15 && slot3() != last; i++) { last = slot3(); Thread.Sleep(1000); }
                Assert.Same(last, slot3());

                // microphone and speakers start in the constructor only where WMI's AddressWidth says 32
                Assert.Equal(IntPtr.Size == 4, Ui.Run(() => t.Get<object>("wavein") != null));
                Assert.Equal(IntPtr.Size == 4, Ui.Run(() => s.Get<object>("waveout") != null));
                t.Click("toolStripButton_vopen");
            }
        }

        [Fact]
        public void RaisedHandShowsInTheTeachersListAndAKickSendsTheStudentOut()
        {
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                Assert.True(Ui.WaitFor(() => Members(t).Contains("student1:1")));
                s.Click("checkBox_Apply");
                Assert.True(Ui.WaitFor(() => Members(t).Contains("student1:0")), string.Join(",", Members(t)));
                s.Click("checkBox_Apply");
                Assert.True(Ui.WaitFor(() => Members(t).Contains("student1:1")), string.Join(",", Members(t)));

                Select(t, "student1");
                t.Click("toolStripMenuItemOut");
                Assert.True(Ui.WaitFor(() => s.kicked && s.form.IsDisposed));
                Assert.True(Ui.WaitFor(() => !Members(t).Any(m => m.StartsWith("student1"))), string.Join(",", Members(t)));
            }
        }

        // 邀请发言 while the web service can't be reached: the room tells so, and the click does not fail
        [Fact]
        public void InvitingWhileTheWebServiceIsDownShowsTheError()
        {
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                Assert.True(Ui.WaitFor(() => Members(t).Contains("student1:1")));
                foreach (Side x in new[] { t, s })
                    Assert.True(Ui.WaitFor(() => !x.Get<System.ComponentModel.BackgroundWorker>("backgroundWorker1").IsBusy));
                Select(t, "student1");
                Exception escaped = null;
                string box;
                StandIns.Setting("MelneTia_WebReference_Service1", "http://127.0.0.1:" + StandIns.FreePort() + "/Service1.asmx");
                try
                {
                    Ui.Post(() => { try { t.Get<ToolStripItem>("toolStripMenuItem_invite").PerformClick(); } catch (Exception e) { escaped = e; } });
                    box = Ui.CloseMessageBox(5000);
                }
                finally { StandIns.Setting("MelneTia_WebReference_Service1", fixture.Url); }
                Assert.Null(escaped);
                Assert.NotNull(box);
            }
        }

        [Fact]
        public void PrivateChatOpensAWindowOnTheOtherSide()
        {
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                Select(t, "student1");
                t.Click("ToolStripMenuItem_privateMessage");
                privateMessage mine = Ui.Run(() => Application.OpenForms.OfType<privateMessage>().Single());
                Assert.Equal("student1", Ui.Run(() => mine.tabItem_chatwith.Text));
                Ui.Run(() => { Field<RichTextBox>(mine, "exRichTextBox_send").Text = "课后来办公室"; Field<Button>(mine, "button_send").PerformClick(); });
                Assert.True(Ui.WaitFor(() => Application.OpenForms.OfType<privateMessage>().Count() == 2));
                privateMessage theirs = Ui.Run(() => Application.OpenForms.OfType<privateMessage>().Single(f => f != mine));
                Assert.Equal("teacher1", Ui.Run(() => theirs.tabItem_chatwith.Text));
                Assert.Contains("课后来办公室", Ui.Run(() => theirs.exRichTextBox_receive.Text));
                Ui.Run(() => { mine.Close(); theirs.Close(); });
            }
        }

        [Fact]
        public void PrivateChatStillOpensWhenTheServiceIsUnreachable()
        {
            // opened as the room's menu opens it; both picture lookups fail, and each is told in a box.
            // What escapes is caught as the main window's handler catches it (without one, Mono ends the message loop).
            var user = new User { userName = "teacher1", userID = 1, usertype = UserType.Teacher };
            privateMessage pm = Ui.Run(() => new privateMessage(user, null, 2));
            Ui.Run(() => pm.tabItem_chatwith.Text = "student1");
            Exception escaped = null;
            System.Threading.ThreadExceptionEventHandler caught = (o, e) => escaped = e.Exception;
            Application.ThreadException += caught;
            StandIns.Setting("MelneTia_WebReference_Service1", "http://127.0.0.1:" + StandIns.FreePort() + "/Service1.asmx");
            try
            {
                Ui.Post(() => pm.Show());
                string partner = Ui.CloseMessageBox();
                Assert.Null(escaped);
                Assert.NotNull(partner);
                Assert.NotNull(Ui.CloseMessageBox());
                Assert.True(Ui.WaitFor(() => pm.Visible));
                Assert.Equal("student1", Ui.Run(() => Field<Label>(pm, "label_from").Text));
            }
            finally
            {
                StandIns.Setting("MelneTia_WebReference_Service1", fixture.Url);
                Ui.CloseMessageBoxes();
                Application.ThreadException -= caught;
                Ui.Run(() => pm.Close());
            }
        }

        [Fact]
        public void APushedPageOpensInTheStudentsWebTab()
        {
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                const string url = "http://www.example.org/lesson1.html";
                Ui.Run(() => t.Get<ToolStripComboBox>("toolStripComboBox_Url").Text = url);
                t.Click("toolStripButton_goto");
                Assert.True(Ui.WaitFor(() => s.Get<ToolStripComboBox>("toolStripComboBox_Url").Text == url));
                Assert.Same(Ui.Run(() => s.Get<object>("tabItem6")), Ui.Run(() => s.Get<DevComponents.DotNetBar.TabControl>("tabControl1").SelectedTab));
            }
        }

        [Fact]
        public void ASharedDocumentIsUploadedAndTheOthersDownloadItFromTheirList()
        {
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                string file = Path.Combine(fixture.Dir, "讲义.txt");
                File.WriteAllText(file, "第一课讲义");
                t.Tab("tabControl1", "tabItem12");
                Activate(Docs(t), 0);   // 添加文档
                LoggedIn.ChooseFile(file);
                ListView docs = Docs(s);
                Assert.True(Ui.WaitFor(() => docs.Items.Count == 2));
                string[] row = Ui.Run(() => docs.Items[1].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(i => i.Text).ToArray());
                Assert.Equal(new[] { "teacher1", "讲义.txt", "下载", new FileInfo(file).Length + "byte" }, row);

                s.Tab("tabControl1", "tabItem12");
                int seen = fixture.BrowserUrls().Length; // the pages other tests browsed are logged there too
                Activate(docs, 1);      // 下载
                string url = null;
                Assert.True(Ui.WaitFor(() => (url = fixture.BrowserUrls().Skip(seen).FirstOrDefault(u => u.Contains("/shared/"))) != null));
                Assert.StartsWith("http://127.0.0.1:" + fixture.WebPort + "/shared/ENG101/", url);
                Assert.Equal("第一课讲义", new System.Net.WebClient { Encoding = System.Text.Encoding.UTF8 }.DownloadString(url));
            }
        }

        // The media-player stand-in's play state (WMPPlayState: 1 stopped, 2 paused, 3 playing), position and URL
        static string Player(Side s) => Ui.Run(() =>
        {
            var p = s.Get<AxWMPLib.AxWindowsMediaPlayer>("axWindowsMediaPlayer");
            return Path.GetFileName(p.URL.Replace('\\', '/')) + ":" + (int)Field<WMPLib.WMPPlayState>(p, "state") + ":" + p.Ctlcontrols.currentPosition;
        });

        [Fact]
        public void CoursewareTheTeacherPlaysIsPlayedPausedMovedAndStoppedForTheStudent()
        {
            string file = Path.Combine(Application.StartupPath, "temp", "temp", "第一课.wmv");
            File.WriteAllText(file, "courseware");
            try
            {
                using (Side t = Enter("teacher1", 1))
                using (Side s = Enter("student1", 2))
                {
                    t.Tab("tabControl1", "tabItem7");
                    t.Click("toolStripButton36");   // 同步课件, then 取消: no message for the teacher
                    Answer<ChooseMediaForm>(f => Field<Button>(f, "button_cancel").PerformClick());
                    string mine = Ui.Run(() => t.Get<ToolStripLabel>("toolStripLabeCaption").Text);
                    Assert.True(string.IsNullOrEmpty(mine), mine);
                    t.Click("toolStripButton36");   // 同步课件
                    Answer<ChooseMediaForm>(f =>
                    {
                        Field<ListView>(f, "listView_media").Items.Cast<ListViewItem>().Single(i => i.Text == "第一课.wmv").Selected = true;
                        Field<Button>(f, "button_ok").PerformClick();
                    });
                    Assert.True(Ui.WaitFor(() => Player(t) == "第一课.wmv:3:0"), Player(t));
                    Assert.True(Ui.WaitFor(() => Player(s) == "第一课.wmv:3:0"), Player(s));
                    var player = Ui.Run(() => t.Get<AxWMPLib.AxWindowsMediaPlayer>("axWindowsMediaPlayer"));
                    var control = Ui.Run(() => player.Ctlcontrols);
                    // a left click on a button of the player's bar, as the window system hands it to the button
                    Action<string> press = text => Ui.Run(() =>
                    {
                        Button b = player.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<Button>().Single(x => x.Text == text);
                        foreach (int m in new[] { 0x201, 0x202 })   // WM_LBUTTONDOWN, WM_LBUTTONUP at (5, 5)
                            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(b, new object[] { Message.Create(b.Handle, m, (IntPtr)(m == 0x201 ? 1 : 0), (IntPtr)(5 << 16 | 5)) });
                    });
                    press("暂停");
                    Assert.True(Ui.WaitFor(() => Player(s) == "第一课.wmv:2:0"), Player(s));
                    Ui.Run(() => control.currentPosition = 42);
                    Assert.True(Ui.WaitFor(() => Player(s) == "第一课.wmv:2:42"), Player(s));
                    press("播放");
                    Assert.True(Ui.WaitFor(() => Player(s) == "第一课.wmv:3:42"), Player(s));
                    press("停止");
                    Assert.True(Ui.WaitFor(() => Player(s) == "第一课.wmv:1:0"), Player(s));
                    // the file is there: no message after the open, nor after the controls (they carry no file name)
                    string caption = Ui.Run(() => s.Get<ToolStripLabel>("toolStripLabeCaption").Text);
                    Assert.True(string.IsNullOrEmpty(caption), caption);
                }
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void AScreenCaptureBecomesTheWhiteboardOfTheClassAndTheToolsStartTheRecorderAndCaptureProgram()
        {
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                // 截取屏幕 on the whiteboard: drag a region on the captured screen and double-click it
                t.Tab("tabControl1", "tabItem_WhiteBoard");
                Ui.Post(() => t.Get<DevComponents.DotNetBar.ButtonItem>("buttonItem152").PerformClick());
                Answer<CaptureForm>(f =>
                {
                    Action<string, int, int, int> mouse = (e, x, y, n) => typeof(Control).GetMethod("OnMouse" + e, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { new MouseEventArgs(MouseButtons.Left, n, x, y, 0) });
                    mouse("Down", 10, 20, 1); mouse("Move", 50, 40, 1); mouse("Move", 90, 60, 1); mouse("Up", 90, 60, 1); mouse("DoubleClick", 50, 40, 2);
                });
                Func<Side, Size> board = x => Ui.Run(() =>
                {
                    var wb = x.Get<DrawTools.Whiteboard>("whiteboard1");
                    object area = Field<object>(wb, "drawArea");
                    return ((Bitmap[])area.GetType().GetProperty("Bitmap").GetValue(area))[0].Size;
                });
                Assert.True(Ui.WaitFor(() => board(s) == new Size(80, 40)), board(s).ToString());
                Assert.Equal(new Size(80, 40), board(t));

                // 课件制作 → 录制 starts the screen recorder; IC截图工具 starts the capture program
                Ui.Post(() => t.Get<DevComponents.DotNetBar.ButtonItem>("buttonItem154").PerformClick());
                Answer<coursewaremaker>(f => { Field<Button>(f, "button_record").PerformClick(); f.Close(); });
                Assert.True(Ui.WaitFor(() => Started().Contains("ScreenRecord.exe fenvafen")), string.Join(",", Started()));
                t.Click("buttonItem122");
                Assert.True(Ui.WaitFor(() => Started().Contains("captureScreen.exe fenvafen")), string.Join(",", Started()));
            }
        }
    }
}
