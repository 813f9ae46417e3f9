using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MelneTia;
using NetMSG;
using Xunit;

namespace MelneTia.Tests
{
    // The Q&A room (QAMailBox) as the main window opens it for the "qamailbox" course (Curriculum.clientCon_LoginclassRoomSuccessful):
    // the teacher who owns the course gets (clientCon, classRoom, user), anyone else (clientCon, classRoom).
    public class QAMailBoxTests : IClassFixture<StandIns>
    {
        const int Course = 7; // QA101 in the seed, the room the main window enters for "qamailbox"
        readonly StandIns fixture;
        static StandIns loggedInTo;
        static readonly Dictionary<string, Member> members = new Dictionary<string, Member>();

        public QAMailBoxTests(StandIns fixture)
        {
            this.fixture = fixture;
        }

        class Member
        {
            public ClientConnection cc;
            public User user;
            public readonly BlockingCollection<ClassRoom> entered = new BlockingCollection<ClassRoom>();
            public readonly BlockingCollection<bool> kicked = new BlockingCollection<bool>();
        }

        // The connection the main window makes at login (Curriculum.Login), one a user for the class.
        Member Login(string name, int id)
        {
            if (loggedInTo != fixture) { members.Clear(); loggedInTo = fixture; }
            Member m;
            if (members.TryGetValue(name, out m)) return m;
            m = new Member { cc = new ClientConnection("127.0.0.1", fixture.ClassroomPort, fixture.ClassroomPort) };
            m.user = new User { userID = id, userName = name, userPWD = "123456", usertype = id == 1 ? UserType.Teacher : UserType.Student };
            var login = new BlockingCollection<bool>();
            m.cc.LoginResult += (result, userName) => login.Add(result);
            m.cc.LoginclassRoomSuccessful += room => m.entered.Add(room);
            m.cc.OutContrl += () => m.kicked.Add(true);
            Assert.True(m.cc.Connect(m.user));
            bool ok;
            Assert.True(login.TryTake(out ok, 10000) && ok);
            members[name] = m;
            return m;
        }

        // LoginclassRoom and the room form as Curriculum's LoginclassRoomSuccessful handler opens it.
        QAMailBox Enter(string name, int id)
        {
            Member m = Login(name, id);
            m.cc.LoginclassRoom(Course, "");
            ClassRoom room;
            Assert.True(m.entered.TryTake(out room, 10000));
            QAMailBox f = Ui.Run(() =>
            {
                var form = room.classRoomOwnerName.ToLower() == m.user.userName.ToLower() ? new QAMailBox(m.cc, room, m.user) : new QAMailBox(m.cc, room);
                form.Show();
                return form;
            });
            Assert.True(Ui.WaitFor(() => Members(f).Contains(name)), name + " not in the member list");
            return f;
        }

        // A dialog the room opens; Leave disposes it (a closed modal dialog is only hidden).
        static readonly List<Form> dialogs = new List<Form>();
        internal static T Dialog<T>() where T : Form
        {
            T dialog = null;
            Assert.True(Ui.WaitFor(() => (dialog = Application.OpenForms.OfType<T>().FirstOrDefault()) != null), typeof(T).Name + " did not open: " + Ui.MessageBoxText());
            dialogs.Add(dialog);
            return dialog;
        }

        // As the main window closes a room it is told to leave (Curriculum.clientCon_OutContrl).
        static void Leave(params QAMailBox[] forms)
        {
            Ui.Dispose(dialogs.ToArray());
            dialogs.Clear();
            foreach (QAMailBox f in forms)
                Ui.Run(() => { if (!f.IsDisposed) { f.IsUserClose = false; f.Close(); } f.Dispose(); });
        }

        internal static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        static string[] Members(QAMailBox f) => Field<ListView>(f, "listView_userlist").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();

        static void Click(QAMailBox f, string name) => Ui.Run(() =>
        {
            object c = Field<object>(f, name);
            if (c is ToolStripItem) ((ToolStripItem)c).PerformClick();
            else if (c is Button) ((Button)c).PerformClick();
            else c.GetType().GetMethod("RaiseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        });

        [Fact]
        public void TheRoomOpensWithItsMembersAndTellsTeacherFromStudent()
        {
            QAMailBox teacher = Enter("teacher1", 1), student = Enter("student1", 2);
            try
            {
                Assert.True(Ui.WaitFor(() => Members(teacher).Contains("student1")));
                Assert.Equal(new[] { "student1", "teacher1" }, Ui.Run(() => Members(student).OrderBy(n => n).ToArray()));
                Assert.Contains("您是本课程《问答中心》的老师", Ui.Run(() => Field<ToolStripItem>(teacher, "tsStatus_label").Text));
                Assert.Contains("欢迎student1同学", Ui.Run(() => Field<ToolStripItem>(student, "tsStatus_label").Text));
            }
            finally { Leave(student, teacher); }
        }

        static void Mouse(Control c, string on, int x, int y, int clicks = 1) =>
            typeof(Control).GetMethod(on, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, clicks, x, y, 0) });

        [Fact]
        public void ChatWithAScreenshotReachesTheTeacher()
        {
            QAMailBox teacher = Enter("teacher1", 1), student = Enter("student1", 2);
            try
            {
                // 截取当前屏幕: drag over a region of the screen, double-click in it
                Ui.Post(() => Field<ToolStripMenuItem>(student, "ToolStripMenuItem_current").PerformClick());
                CaptureForm capture = Dialog<CaptureForm>();
                Ui.Run(() =>
                {
                    Mouse(capture, "OnMouseDown", 10, 10);
                    Mouse(capture, "OnMouseMove", 90, 70);
                    Mouse(capture, "OnMouseUp", 90, 70);
                    Mouse(capture, "OnMouseDoubleClick", 50, 40, 2);
                });
                var send = Field<RichTextBox>(student, "richTextBox_send");
                Assert.True(Ui.WaitFor(() => send.Text.Length > 0));
                Ui.Run(() => send.AppendText("老师请看"));
                Click(student, "button_Send");

                var received = Field<RichTextBox>(teacher, "richTextBox_receive");
                Assert.True(Ui.WaitFor(() => received.Text.Contains("老师请看")));
                string rtf = Ui.Run(() => ((Khendys.Controls.ExRichTextBox)received).Rtf);
                Assert.Contains(@"\pict\pngblip\picw80\pich60", rtf);
                Assert.StartsWith("student1(", Ui.Run(() => received.Text));
                Assert.Equal("", Ui.Run(() => send.Text));

                // 隐藏当前屏幕: the room hides for the capture and comes back with the picture
                Ui.Post(() => Field<ToolStripMenuItem>(student, "ToolStripMenuItem_external").PerformClick());
                capture = Dialog<CaptureForm>();
                Ui.Run(() =>
                {
                    Mouse(capture, "OnMouseDown", 10, 10);
                    Mouse(capture, "OnMouseMove", 90, 70);
                    Mouse(capture, "OnMouseUp", 90, 70);
                    Mouse(capture, "OnMouseDoubleClick", 50, 40, 2);
                });
                Assert.True(Ui.WaitFor(() => send.Text.Length > 0));
                Assert.True(Ui.Run(() => student.Visible));
            }
            finally { Leave(student, teacher); }
        }

        static int ImageOf(QAMailBox f, string name) => Field<ListView>(f, "listView_userlist").Items.Cast<ListViewItem>().First(i => i.Text == name).ImageIndex;

        [Fact]
        public void AStudentAppliesToSpeakAndTheTeacherSeesIt()
        {
            QAMailBox teacher = Enter("teacher1", 1), student = Enter("student1", 2);
            try
            {
                Assert.True(Ui.WaitFor(() => Members(teacher).Contains("student1")));
                int plain = Ui.Run(() => ImageOf(teacher, "student1"));
                Assert.NotEqual(0, plain);
                Ui.Run(() => Field<CheckBox>(student, "checkBox_Apply").Checked = true);
                Assert.True(Ui.WaitFor(() => ImageOf(teacher, "student1") == 0));
                Ui.Run(() => Field<CheckBox>(student, "checkBox_Apply").Checked = false);
                Assert.True(Ui.WaitFor(() => ImageOf(teacher, "student1") == plain));
            }
            finally { Leave(student, teacher); }
        }

        [Fact]
        public void TheTeachersPageIsPushedToTheStudent()
        {
            QAMailBox teacher = Enter("teacher1", 1), student = Enter("student1", 2);
            try
            {
                const string url = "http://www.qa-portal.example/DefaultForWIN.aspx?subject=QA101";
                int blank = fixture.BrowserUrls().Count(u => u == "about:blank");
                Click(teacher, "toolStripButton_goto"); // an empty address: a blank page on both sides, as on Windows
                Assert.True(Ui.WaitFor(() => fixture.BrowserUrls().Count(u => u == "about:blank") == blank + 2));
                Ui.Run(() => Field<ToolStripComboBox>(teacher, "toolStripComboBox_Url").Text = url);
                // Return in the address box goes there too
                Ui.Run(() => typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Field<ToolStripComboBox>(teacher, "toolStripComboBox_Url").ComboBox, new object[] { new KeyPressEventArgs('\r') }));
                Assert.True(Ui.WaitFor(() => Field<ToolStripComboBox>(student, "toolStripComboBox_Url").Text == url));
                Assert.True(Ui.WaitFor(() => fixture.BrowserUrls().Count(u => u == url) == 2));
                Assert.False(Ui.Run(() => teacher.IsDisposed || student.IsDisposed));
                Assert.Same(Field<object>(student, "tabItem6"), Ui.Run(() => Field<DevComponents.DotNetBar.TabControl>(student, "tabControl1").SelectedTab));
            }
            finally { Leave(student, teacher); }
        }

        [Fact]
        public void TheTeacherSendsAStudentOutOfTheRoom()
        {
            QAMailBox teacher = Enter("teacher1", 1), student = Enter("student1", 2);
            try
            {
                Assert.True(Ui.WaitFor(() => Members(teacher).Contains("student1")));
                var list = Field<ListView>(teacher, "listView_userlist");
                Ui.Run(() => list.Items.Cast<ListViewItem>().First(i => i.Text == "student1").Selected = true);
                Click(teacher, "toolStripMenuItemOut");
                bool kicked;
                Assert.True(members["student1"].kicked.TryTake(out kicked, 10000));
                Leave(student); // the main window closes the room it is sent out of
                Assert.True(Ui.WaitFor(() => !Members(teacher).Contains("student1")));
                Assert.Contains("teacher1", Ui.Run(() => Members(teacher)));
            }
            finally { Leave(student, teacher); }
        }

        // The stand-in camera's picture (steel blue with a moving white bar), as 160x120 frames show it.
        static bool IsCameraFrame(System.Drawing.Image image)
        {
            var b = image as System.Drawing.Bitmap;
            if (b == null || b.Width != VideoEncoder.Width || b.Height != VideoEncoder.Height) return false;
            int blue = 0;
            for (int y = 5; y < 120; y += 10)
                for (int x = 5; x < 160; x += 10)
                {
                    System.Drawing.Color c = b.GetPixel(x, y);
                    if (Math.Abs(c.R - System.Drawing.Color.SteelBlue.R) + Math.Abs(c.G - System.Drawing.Color.SteelBlue.G) + Math.Abs(c.B - System.Drawing.Color.SteelBlue.B) < 40) blue++;
                }
            return blue > 16 * 12 * 6 / 10;
        }

        [Fact]
        public void TheTeachersVideoAndVoiceReachTheStudent()
        {
            QAMailBox teacher = Enter("teacher1", 1), student = Enter("student1", 2);
            try
            {
                // 音频: on a 64-bit machine (the code's WMI check) it starts microphone, speakers and camera, then opens the voice test
                foreach (QAMailBox f in new[] { student, teacher })
                {
                    Ui.Post(() => Field<ToolStripItem>(f, "buttonItem114").PerformClick());
                    recordingtest voiceTest = Dialog<recordingtest>();
                    Ui.Run(() => voiceTest.Close());
                }
                var picture = Field<PictureBox>(student, "pictureBox_video1");
                Assert.True(Ui.WaitFor(() => IsCameraFrame(picture.Image)), "the teacher's camera is not seen");
                Assert.True(Ui.WaitFor(() => Field<Multimedia.WaveOut[]>(student, "waveout")[0].writeTimes > 0), "the teacher is not heard");
                Assert.Equal(0, Field<Multimedia.WaveOut[]>(teacher, "waveout")[0].writeTimes); // the student sends nothing
            }
            finally { Leave(student, teacher); }
        }

        bool Browsed(string url) => Ui.WaitFor(() => fixture.BrowserUrls().Contains(url));

        [Fact]
        public void TheMailBoxAndNoticePagesOpenForTeacherAndStudent()
        {
            QAMailBox teacher = Enter("teacher1", 1);
            try
            {
                // the room opens on the mail box (答疑信箱)
                const string mailbox = "http://www.portal.example/DefaultForWIN.aspx?subject=QA101&userIDType=Teacher&userName=teacher1&teacherName=teacher1&private='0'";
                Assert.True(Browsed(mailbox));
                Ui.Post(() => Field<ToolStripItem>(teacher, "toolStripButton100").PerformClick()); // 全屏
                htmlFullScreen full = Dialog<htmlFullScreen>();
                Assert.Equal(new Uri(mailbox), Ui.Run(() => Field<WebBrowser>(full, "webBrowser1").Url));
                Ui.Run(() => full.Close());
                Click(teacher, "buttonItem17"); // 教师公告
                Assert.True(Browsed("http://www.classroom-portal.example/DefaultForWIN.aspx?subject=QA101&userIDType=Teacher&userName=teacher1&teacherName=teacher1&private='3'"));
                Assert.Equal("教师公告", Ui.Run(() => Field<DevComponents.DotNetBar.TabItem>(teacher, "tabItem6").Text));
            }
            finally { Leave(teacher); }
            QAMailBox student = Enter("student1", 2);
            try
            {
                Assert.True(Browsed("http://www.portal.example/DefaultForWIN.aspx?subject=QA101&userIDType=Student&userName=student1&teacherName=teacher1&private='2'"));
                Click(student, "buttonItem176"); // 与老师单独交流
                Assert.True(Browsed("http://www.qa-portal.example/DefaultForWIN.aspx?subject=QA101&userIDType=Student&userName=student1&teacherName=teacher1&private='1'"));
                Assert.Equal("答疑信箱", Ui.Run(() => Field<DevComponents.DotNetBar.TabItem>(student, "tabItem6").Text));
            }
            finally { Leave(student); }
        }

        // Presses the button of an open MessageBox that gives choice, and returns the box's text.
        internal static string Answer(DialogResult choice)
        {
            Form box = null;
            Button button = null;
            Assert.True(Ui.WaitFor(() =>
            {
                box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible); // the topmost
                button = box == null ? null : Field<Button[]>(box, "buttons").FirstOrDefault(b => b != null && b.Text == choice.ToString()); // Mono names them OK, Yes, No, ...
                return button != null;
            }), "no message box to answer " + choice + ": " + Ui.MessageBoxText());
            string text = Ui.Run(() => Field<string>(box, "msgbox_text"));
            Ui.Run(() => button.PerformClick());
            // it goes, unless a box opened over it meanwhile (then it goes when that one is answered)
            Assert.True(Ui.WaitFor(() => !box.Visible || Application.OpenForms.Cast<Form>().Any(f => f != box && f.GetType().Name == "MessageBoxForm" && f.Visible)));
            return text;
        }

        static void DoubleClick(DataGridView grid, string column, int row) =>
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });

        static string Cell(DataGridView grid, string column) => Ui.Run(() => Convert.ToString(grid.Rows[0].Cells[column].Value));

        [Fact]
        public void TheTeacherPlansEditsAndDeletesAQASession()
        {
            QAMailBox teacher = Enter("teacher1", 1);
            try
            {
                var grid = Field<DataGridView>(teacher, "dataGridView15");
                Click(teacher, "tabItem22"); // 预约实时答疑
                Assert.Equal(0, Ui.Run(() => grid.Rows.Count));

                Ui.Post(() => Field<ToolStripItem>(teacher, "toolStripButton105").PerformClick()); // 添加实时答疑计划
                AddRTPlan add = Dialog<AddRTPlan>();
                Ui.Run(() =>
                {
                    Field<TextBox>(add, "textBox_classroomID").Text = "7";
                    Field<TextBox>(add, "textBox_courseName").Text = "语法答疑";
                    Field<DateTimePicker>(add, "dateTimePicker_lecturetime").Value = DateTime.Now.AddDays(2).AddMinutes(5);
                    Field<TextBox>(add, "textBox_paytuition").Text = "20";
                });
                Ui.Post(() => Field<Button>(add, "button_save").PerformClick());
                Assert.Contains("保存成功", Answer(DialogResult.OK));
                Click(teacher, "toolStripButton68"); // 刷新
                Assert.Equal(1, Ui.Run(() => grid.Rows.Count));
                Assert.Equal("语法答疑", Cell(grid, "courseNameDataGridViewTextBoxColumn"));
                Assert.StartsWith("离上课时间还有2天0小时", Cell(grid, "lectureTimeLeftDataGridViewTextBoxColumn"));

                Ui.Post(() => DoubleClick(grid, "ModifyPlan", 0)); // 修改计划
                EditRTPlan edit = Dialog<EditRTPlan>();
                Assert.Equal("20", Ui.Run(() => Field<TextBox>(edit, "textBox_paytuition").Text));
                Ui.Run(() => Field<TextBox>(edit, "textBox_courseName").Text = "口语答疑");
                Ui.Post(() => Field<Button>(edit, "button_save").PerformClick());
                Assert.Contains("修改成功", Answer(DialogResult.OK));
                Click(teacher, "toolStripButton68");
                Assert.Equal("口语答疑", Cell(grid, "courseNameDataGridViewTextBoxColumn"));

                // 预约: the booking is paid through the billing stand-in, which answers unpaid
                Ui.Post(() => DoubleClick(grid, "ZFBPayment", 0));
                tozhifubao4RTC pay = Dialog<tozhifubao4RTC>();
                Ui.Post(() => Field<Button>(pay, "button_pay").PerformClick());
                Assert.Contains("支付未成功", Answer(DialogResult.OK));
                Ui.Run(() => pay.Close());

                Ui.Post(() => DoubleClick(grid, "DelethisItem", 0)); // 删除
                Assert.Contains("您真的要删除本记录吗", Answer(DialogResult.Yes));
                Assert.Contains("删除成功", Answer(DialogResult.OK));
                Click(teacher, "toolStripButton68");
                Assert.Equal(0, Ui.Run(() => grid.Rows.Count));
            }
            finally { Leave(teacher); }
        }

        [Fact]
        public void AStudentEmailsTheTeacher()
        {
            StandIns.Setting("MailServer", "127.0.0.1:" + fixture.SmtpPort);
            QAMailBox student = Enter("student1", 2);
            try
            {
                Ui.Post(() => Field<ToolStripItem>(student, "toolStripButton107").PerformClick()); // 给老师发邮件
                sendEmail mail = Dialog<sendEmail>();
                Assert.Equal("张老师 <teacher1@school.example>", Ui.Run(() => Field<TextBox>(mail, "textBox_recipient").Text));
                Ui.Run(() =>
                {
                    Field<TextBox>(mail, "textBox_subject").Text = "作业问题";
                    Field<TextBox>(mail, "textBox_body").Text = "第三题怎么做？";
                });
                Ui.Post(() => Field<Button>(mail, "button_send").PerformClick());
                Assert.Contains("邮件已发到老师的信箱里", Answer(DialogResult.OK));
                Assert.True(Ui.WaitFor(() => fixture.Mails().Length > 0));
                string sent = fixture.Mails().Single();
                Func<string, string> gb2312 = text => string.Concat(System.Text.Encoding.GetEncoding(936).GetBytes(text).Select(b => "=" + b.ToString("X2")));
                Assert.Contains("X-RcptTo: teacher1@school.example", sent);
                Assert.Contains("Subject: =?gb2312?Q?" + gb2312("作业问题") + "?=", sent);
                Assert.Contains(gb2312("第三题怎么做？"), sent);
            }
            finally { Leave(student); }
        }

        [Fact]
        public void TheAnswerIsLookedUpByQuestionNumber()
        {
            QAMailBox teacher = Enter("teacher1", 1), student = Enter("student1", 2);
            try
            {
                // the teacher sees the answer and the class is shown the question's analysis page
                Ui.Type(Field<ToolStripTextBox>(teacher, "toolStripTextBox_ID"), "1");
                Ui.Post(() => Field<ToolStripItem>(teacher, "toolStripButton16").PerformClick()); // 求助
                Assert.Equal("am", Answer(DialogResult.OK));
                const string analysis = "http://www.telletro.cn/SimulatedExamForItemAnalysis.aspx?ID='1'";
                Assert.True(Ui.WaitFor(() => Field<ToolStripComboBox>(student, "toolStripComboBox_Url").Text == analysis));
                Assert.True(Browsed(analysis));

                Ui.Type(Field<ToolStripTextBox>(student, "toolStripTextBox_ID"), "第一题");
                Ui.Post(() => Field<ToolStripItem>(student, "toolStripButton16").PerformClick());
                Assert.Contains("输入题号才能查答案", Answer(DialogResult.OK));
                Ui.Type(Field<ToolStripTextBox>(student, "toolStripTextBox_ID"), "999"); // a number no question has
                Ui.Post(() => Field<ToolStripItem>(student, "toolStripButton16").PerformClick());
                Assert.Contains("没有该题号", Answer(DialogResult.OK));
            }
            finally { Leave(student, teacher); }
        }
    }
}
