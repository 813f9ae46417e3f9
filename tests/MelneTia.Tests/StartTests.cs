using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using MelneTia;
using MelneTia.WebReference;
using Xunit;

namespace MelneTia.Tests
{
    // The start of the program (Program.Main's three starts, the version check, the login dialog, the
    // main window) and the jobs of Curriculum's course list, against the stand-ins.
    public class StartTests : IClassFixture<StandIns>
    {
        readonly StandIns fixture;
        public StartTests(StandIns fixture) { this.fixture = fixture; }

        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static object Get(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (f != null) return f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }
        static T Get<T>(object o, string name) => (T)Get(o, name);

        // The SelectedTab of a DevComponents tab control (the stand-in's, over the WinForms one).
        static PropertyInfo Selected(object tabs) => tabs.GetType().GetProperty("SelectedTab", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

        // A click on a ribbon, bar or tab item.
        static void Click(object item)
        {
            if (item is ToolStripItem) ((ToolStripItem)item).PerformClick();
            else item.GetType().GetMethod("RaiseClick", Any).Invoke(item, new object[] { EventArgs.Empty });
        }

        static void DoubleClick(DataGridView grid, string column, string courseCode)
        {
            int row = grid.Rows.Cast<DataGridViewRow>().First(r => courseCode.Equals(r.Cells["courseCode123"].Value)).Index;
            var args = new DataGridViewCellEventArgs(grid.Columns[column].Index, row);
            typeof(DataGridView).GetMethod("OnCellDoubleClick", Any).Invoke(grid, new object[] { args });
        }

        static Form Open(string type)
        {
            Form form = null;
            Assert.True(Ui.WaitFor(() => (form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == type && !f.IsDisposed)) != null),
                type + " did not open; " + Ui.MessageBoxText());
            return form;
        }

        // Program.Main: Application.Run(form) shows the form; Curriculum logs in at Load.
        static Curriculum Start(Func<Curriculum> make)
        {
            Curriculum main = null;
            Ui.Post(() => { main = make(); main.Show(); });
            Ui.WaitFor(() => main != null);
            return main;
        }

        // The login dialog: a course chosen from its course list (选课), then the user's name and password.
        static void LogIn(Form dialog, bool teacher, string name, string pwd)
        {
            Ui.Run(() =>
            {
                object tabs = Get(dialog, "tabControl1");
                PropertyInfo selected = Selected(tabs);
                selected.SetValue(tabs, Get(dialog, teacher ? "tabItem1" : "tabItem2"));
                Get<Button>(dialog, teacher ? "buttonX5" : "buttonX6").PerformClick();
                DoubleClick(Get<DataGridView>(dialog, "dataGridView1"), "courseCode123", "ENG101");
                // the course fills both tabs' boxes and brings the teacher's tab forward
                selected.SetValue(tabs, Get(dialog, teacher ? "tabItem1" : "tabItem2"));
                Get<TextBox>(dialog, teacher ? "textBox_TeaID" : "textBox_StuID").Text = name;
                Get<TextBox>(dialog, teacher ? "textBox_TeaPWD" : "textBox_StuPWD").Text = pwd;
            });
            Ui.Post(() => Get<Button>(dialog, teacher ? "button_login1" : "button_login2").PerformClick());
        }

        // Program.Main with no argument, logged in; the main window greets the user.
        static Curriculum Session(bool teacher, string name, out Form dialog)
        {
            Curriculum main = Start(() => new Curriculum());
            dialog = Open("Loginykt");
            LogIn(dialog, teacher, name, "123456");
            Label greeting = Ui.Run(() => Get<Label>(main, "labelX1"));
            string hello = name + (teacher ? "老师, 您好！" : "同学, 你好！");
            Assert.True(Ui.WaitFor(() => greeting.Text == hello), Ui.MessageBoxText());
            return main;
        }

        // Ends a session: the connection to the classroom server closes (the server lets the name in
        // again) and the windows go.
        static void Close(params Form[] forms)
        {
            // a live room's background worker asks the web service when it ends: let it end while the stand-ins run
            foreach (ClassRoomForm room in forms.OfType<ClassRoomForm>())
                Ui.WaitFor(() => !Get<System.ComponentModel.BackgroundWorker>(room, "backgroundWorker1").IsBusy);
            Ui.Run(() =>
            {
                foreach (Form f in forms.Where(f => f != null))
                {
                    object cc = f is Curriculum ? Get(f, "clientCon") : null;
                    if (cc != null)
                    {
                        typeof(ClientConnection).GetField("NetError", Any).SetValue(cc, null);
                        Get<Socket>(cc, "sock").Close();
                        object udp = Get(cc, "udpClient");
                        udp.GetType().GetMethod("Stop").Invoke(udp, null);
                    }
                    f.Dispose();
                }
            });
        }

        // Waits for a MessageBox, presses its button for result (Mono names them OK, Cancel, ...) and
        // returns the box's text.
        static string Answer(DialogResult result)
        {
            string text = null;
            Assert.True(Ui.WaitFor(() => (text = Ui.MessageBoxText()) != null), "no message box");
            Ui.Post(() =>
            {
                Form box = Application.OpenForms.Cast<Form>().First(f => f.GetType().Name == "MessageBoxForm");
                AllControls(box).OfType<Button>().First(b => b.Text == result.ToString()).PerformClick();
            });
            Ui.WaitFor(() => Ui.MessageBoxText() == null);
            return text;
        }

        static IEnumerable<Control> AllControls(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(AllControls(x)));

        static string[] Codes(DataGridView grid) => Ui.Run(() => grid.Rows.Cast<DataGridViewRow>().Select(r => "" + r.Cells["courseCode123"].Value).ToArray());

        [Fact]
        public void NoArgumentLogsInThroughTheDialogAndTheMainWindowGreetsTheStudent()
        {
            Form dialog = null;
            Curriculum main = null;
            try
            {
                main = Session(false, "student1", out dialog);
                Assert.Equal("student1 同学，你好！", Ui.Run(() => Get<Label>(main, "label_salutation").Text));
            }
            finally { Close(main, dialog); }
        }

        [Fact]
        public void TheHomeViewShowsTheTeachersPhotoAndMessages()
        {
            Form dialog = null;
            Curriculum main = null;
            try
            {
                main = Session(true, "teacher1", out dialog);
                PictureBox photo = Get<PictureBox>(main, "pictureBox6");
                Assert.True(Ui.WaitFor(() => photo.Image.Width == 24));   // the seeded photo, not the blank one
                DataGridView messages = Get<DataGridView>(main, "dataGridView16");
                Assert.Equal(new[] { "student1" }, Ui.Run(() => messages.Rows.Cast<DataGridViewRow>().Select(r => "" + r.Cells["dataGridViewButtonColumn1"].Value).ToArray()));
            }
            finally { Close(main, dialog); }
        }
    
        [Fact]
        public void AWrongPasswordIsRefusedInTheDialogAndCancelAsksToLeaveTheProgram()
        {
            Curriculum main = Start(() => new Curriculum());
            Form dialog = Open("Loginykt"), ask = null;
            try
            {
                LogIn(dialog, false, "student1", "654321");
                Assert.Contains("密码不正确，请重输！", Ui.CloseMessageBox());
                Assert.True(Ui.Run(() => dialog.Visible));
                Ui.Post(() => Get<Button>(dialog, "button_scancel").PerformClick());
                ask = Open("closethis");
                // 最小化到托盘 keeps the program (and the test run) going: no user, no server
                Ui.Run(() => Get<Button>(ask, "button_tray").PerformClick());
                Ui.CloseMessageBox();
            }
            finally { Close(main, dialog, ask); }
        }
    
        // The login dialog's 课程列表: a keyword typed into 关键字 lists the courses that hold it.
        [Fact]
        public void TheLoginDialogsCourseListIsSearchedByKeyword()
        {
            Curriculum main = Start(() => new Curriculum());
            Form dialog = Open("Loginykt");
            try
            {
                Ui.Run(() => Selected(Get(dialog, "tabControl1")).SetValue(Get(dialog, "tabControl1"), Get(dialog, "tabItem3")));
                Ui.Type(Get<ToolStripTextBox>(dialog, "TextBox_searchString"), "ENG");
                Ui.Run(() => Get<ToolStripButton>(dialog, "toolStripButton9_Search").PerformClick());
                Assert.Equal(new[] { "ENG101" }, Codes(Get<DataGridView>(dialog, "dataGridView1")));
                LogIn(dialog, false, "student1", "123456");
                Assert.True(Ui.WaitFor(() => Get<Label>(main, "labelX1").Text == "student1同学, 你好！"));
            }
            finally { Close(main, dialog); }
        }

        // 保存登录信息: the next login dialog comes filled in with the remembered user.
        [Fact]
        public void ARememberedLoginFillsTheNextDialog()
        {
            Form dialog = null, next = null;
            Curriculum main = null;
            try
            {
                main = Start(() => new Curriculum());
                dialog = Open("Loginykt");
                Ui.Run(() => Get<CheckBox>(dialog, "checkBox_student").Checked = true);
                LogIn(dialog, false, "student1", "123456");
                Assert.True(Ui.WaitFor(() => Get<Label>(main, "labelX1").Text != ""), Ui.MessageBoxText());
                next = Ui.Run(() => new Loginykt(new NetMSG.User()));
                Assert.Equal(new[] { "student1", "123456", "2", "True" }, Ui.Run(() => new[] { Get<TextBox>(next, "textBox_StuID").Text,
                    Get<TextBox>(next, "textBox_StuPWD").Text, Get<TextBox>(next, "textBox_userID").Text, "" + Get<CheckBox>(next, "checkBox_student").Checked }));
            }
            finally
            {
                Close(main, dialog, next);
                File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MyDataTable.xml"));
            }
        }

        // Program.Main("'3'&'student1'"): Curriculum(courseid, username) logs the user in and enters
        // the course's live room (SynchroAV) at once.
        [Fact]
        public void CourseAndUserArgumentGoesStraightIntoTheLiveRoom()
        {
            Curriculum main = Start(() => new Curriculum("3", "student1"));
            Form room = null;
            try
            {
                room = Open("SynchroAV");
                Assert.Equal("AV101", Ui.Run(() => Get<TextBox>(main, "textBox_courseCode").Text));
            }
            finally { Close(room, main); }
        }

        // Program.Main("3"): ToCloudClassroom asks the login first, then enters the live room.
        [Fact]
        public void CourseArgumentLogsInAndEntersTheLiveRoom()
        {
            Curriculum main = null;
            Ui.Post(() => { main = new ToCloudClassroom("3"); main.Show(); });
            Form dialog = Open("Loginykt"), room = null;
            try
            {
                LogIn(dialog, false, "student1", "123456");
                room = Open("SynchroAV");
                Assert.Equal("student1", Ui.Run(() => ((ClientConnection)Get(main, "clientCon")).user.userName));
            }
            finally { Close(room, main, dialog); }
        }
    
        // The version check (the constructor): the seeded version is this one and nothing is asked;
        // another version on the server offers the update, and OK opens its download.
        [Fact]
        public void AnotherVersionOnTheServerOffersTheUpdateDownload()
        {
            Service1 ws = new Service1();
            DataSet ds = ws.LoginVerification("school.example");
            ds.Tables[0].Rows[0]["version"] = "2013.2.1.1";
            ws.functionTypeUpdate(ds);   // the stand-in merges a DataSet into the table it holds
            Curriculum main = null;
            Form download = null;
            try
            {
                Ui.Post(() => main = new Curriculum());
                Assert.Contains("已检测到更新文件！是否下载并更新？", Answer(DialogResult.OK));
                download = Open("downloadUpdatedFiles");
                Assert.Equal("http://www.updates.example/updatertc_hcm/updatertc_hcm.rar", Ui.Run(() => Get<TextBox>(download, "textBox1").Text));
                Ui.Run(() => download.Close());   // the window's close box
                Assert.True(Ui.WaitFor(() => main != null));
            }
            finally
            {
                ds = ws.LoginVerification("school.example");
                ds.Tables[0].Rows[0]["version"] = "2013.1.1.83";
                ws.functionTypeUpdate(ds);
                Close(main, download);
            }
        }

        // 课程搜索: a word finds the courses whose code, name or teacher holds it; a number is a course's ID.
        [Fact]
        public void SearchFindsCoursesByWordAndByNumber()
        {
            Form dialog = null;
            Curriculum main = null;
            try
            {
                main = Session(false, "student1", out dialog);
                DataGridView list = Get<DataGridView>(main, "dataGridView1");
                TextBox words = Get<TextBox>(main, "textBoxX1");
                Ui.Run(() => Click(Get(main, "buttonItem33")));   // 课程搜索 brings the search box forward
                Ui.Run(() => { words.Text = "英语"; Get<Button>(main, "buttonX3").PerformClick(); });
                Assert.Equal(new[] { "ENG101" }, Codes(list));
                Ui.Run(() => { words.Text = "6"; Get<Button>(main, "buttonX3").PerformClick(); });
                Assert.Equal(new[] { "VOD101" }, Codes(list));
                // a decimal number is no ID: it is looked for as a word
                Ui.Post(() => { words.Text = "1.5"; Get<Button>(main, "buttonX3").PerformClick(); });
                Assert.Contains("没有您要查询的信息！", Ui.CloseMessageBox());
            }
            finally { Close(main, dialog); }
        }

        // 院校课程 lists every course of the user's school.
        [Fact]
        public void CollegeCoursesListsAllCourses()
        {
            Form dialog = null;
            Curriculum main = null;
            try
            {
                main = Session(false, "student1", out dialog);
                Ui.Run(() => Click(Get(main, "tabItem34")));
                string[] codes = Codes(Get<DataGridView>(main, "dataGridView1"));
                Assert.Subset(new HashSet<string>(codes), new HashSet<string> { "ENG101", "RTC101", "AV101", "TEST101", "PREP101", "VOD101", "QA101", "PAY101", "SEC101" });
            }
            finally { Close(main, dialog); }
        }

        // A room's link in the course list: the classroom server lets the user in and its window opens.
        [Theory]
        [InlineData("courseCode", "ENG101", "ClassRoomForm")]
        [InlineData("realClassroom", "RTC101", "RealClassroom")]
        [InlineData("Column1_SynchroAV", "AV101", "SynchroAV")]
        [InlineData("VODandDownload", "VOD101", "VODandDownload")]
        [InlineData("QAMailBox", "QA101", "QAMailBox")]
        public void EachRoomOfTheCourseListOpens(string column, string course, string window)
        {
            Form dialog = null, room = null;
            Curriculum main = null;
            try
            {
                main = Session(false, "student1", out dialog);
                DataGridView list = Get<DataGridView>(main, "dataGridView1");
                Ui.Run(() => Click(Get(main, "tabItem34")));
                Ui.Run(() => DoubleClick(list, column, course));
                room = Open(window);
                Assert.Equal(course, Ui.Run(() => ((NetMSG.ClassRoom)Get(room, "classRoom")).classRoomName));
            }
            finally { Close(room, main, dialog); }
        }
    
        // 在线考场 is a web page: the browser is started with the course's testing page.
        [Fact]
        public void TheTestingRoomOpensTheBrowserOnTheCoursesPage()
        {
            Form dialog = null;
            Curriculum main = null;
            try
            {
                main = Session(false, "student1", out dialog);
                Ui.Run(() => Click(Get(main, "tabItem34")));
                Ui.Run(() => DoubleClick(Get<DataGridView>(main, "dataGridView1"), "OnlineTesting", "TEST101"));
                string url = "http://www.school.example/onlinetesting.aspx?courseCode=TEST101";
                Assert.True(Ui.WaitFor(() => fixture.BrowserUrls().Contains(url)), string.Join(" ", fixture.BrowserUrls()));
            }
            finally { Close(main, dialog); }
        }

        // An encrypted course asks the room's password first; a wrong one is refused, the right one lets the user in.
        [Fact]
        public void AnEncryptedCourseAsksItsPasswordBeforeTheRoomOpens()
        {
            Form dialog = null, ask = null, room = null;
            Curriculum main = null;
            try
            {
                main = Session(false, "student1", out dialog);
                Ui.Run(() => Click(Get(main, "tabItem34")));
                Ui.Post(() => DoubleClick(Get<DataGridView>(main, "dataGridView1"), "courseCode", "SEC101"));
                ask = Open("pwverifying");
                Ui.Run(() => Get<TextBox>(ask, "textBox_pwd").Text = "room8");
                Ui.Post(() => Get<Button>(ask, "button_ok").PerformClick());
                Assert.Contains("教室密码不正确，请重输！", Ui.CloseMessageBox());
                Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f is ClassRoomForm));
                Ui.Run(() => { Get<TextBox>(ask, "textBox_pwd").Text = "room9"; Get<Button>(ask, "button_ok").PerformClick(); });
                room = Open("ClassRoomForm");
                Assert.Equal("SEC101", Ui.Run(() => ((NetMSG.ClassRoom)Get(room, "classRoom")).classRoomName));
            }
            finally { Close(room, main, dialog, ask); }
        }

        // The teacher's own course: 教师工作室, 课程顾问空间 and 课程管理 open their windows for it.
        [Theory]
        [InlineData("preparelessons", "examData")]
        [InlineData("Column_creative", "studentStudio")]
        [InlineData("课程管理", "courseInfo1")]
        public void TheTeacherOpensTheCoursesStudioSpaceAndManagement(string column, string window)
        {
            Form dialog = null, opened = null;
            Curriculum main = null;
            try
            {
                main = Session(true, "teacher1", out dialog);
                Ui.Run(() => Click(Get(main, "tabItem34")));
                Ui.Post(() => DoubleClick(Get<DataGridView>(main, "dataGridView1"), column, "ENG101"));
                opened = Open(window);
            }
            finally { Close(opened, main, dialog); }
        }

        [Fact]
        public void AStudentIsRefusedTheTeachersStudio()
        {
            Form dialog = null;
            Curriculum main = null;
            try
            {
                main = Session(false, "student1", out dialog);
                Ui.Run(() => Click(Get(main, "tabItem34")));
                Ui.Post(() => DoubleClick(Get<DataGridView>(main, "dataGridView1"), "preparelessons", "ENG101"));
                Assert.Contains("您的权限不够！", Ui.CloseMessageBox());
            }
            finally { Close(main, dialog); }
        }

        // 添加教室: a new classroom of the school, found afterwards by the course search.
        [Fact]
        public void AddClassroomRegistersANewCourse()
        {
            Form dialog = null, add = null;
            Curriculum main = null;
            try
            {
                main = Session(true, "teacher1", out dialog);
                Ui.Run(() => Get<ToolStripButton>(main, "toolStripButton_addnewc").PerformClick());
                add = Open("AddClassroom");
                Ui.Run(() =>
                {
                    Get<TextBox>(add, "textBox_deanID").Text = "superadmin";
                    Get<TextBox>(add, "textBox_deanName").Text = "管理员";
                    Get<TextBox>(add, "textBox_courseCode").Text = "ENGLISH201";
                    Get<TextBox>(add, "textBox_teacherName").Text = "teacher1";
                    Get<TextBox>(add, "textBox_teacherRealName").Text = "张老师";
                });
                Ui.Post(() => Get<Button>(add, "button1").PerformClick());
                Assert.Contains("添加成功！", Ui.CloseMessageBox());
                TextBox words = Get<TextBox>(main, "textBoxX1");
                Ui.Run(() => { Click(Get(main, "buttonItem33")); words.Text = "ENGLISH2"; Get<Button>(main, "buttonX3").PerformClick(); });
                Assert.Equal(new[] { "ENGLISH201" }, Codes(Get<DataGridView>(main, "dataGridView1")));
            }
            finally { Close(add, main, dialog); }
        }

        // 添加教室 with a course that is not there yet: the course is added, and its teacher with the classroom.
        [Fact]
        public void AddClassroomWithANewCourseRecordsItsTeacher()
        {
            Form dialog = null, add = null;
            Curriculum main = null;
            try
            {
                main = Session(true, "teacher1", out dialog);
                Ui.Run(() => Get<ToolStripButton>(main, "toolStripButton_addnewc").PerformClick());
                add = Open("AddClassroom");
                Ui.Run(() =>
                {
                    Get<ComboBox>(add, "comboBox_coursesDesc").Text = "英语写作";
                    Get<TextBox>(add, "textBox_deanID").Text = "superadmin";
                    Get<TextBox>(add, "textBox_deanName").Text = "管理员";
                    Get<TextBox>(add, "textBox_courseCode").Text = "WRITING201";
                    Get<TextBox>(add, "textBox_teacherName").Text = "teacher1";
                    Get<TextBox>(add, "textBox_teacherRealName").Text = "张老师";
                });
                Ui.Post(() => Get<Button>(add, "button1").PerformClick());
                Assert.Contains("添加成功！", Ui.CloseMessageBox());
                var data = new DataSet();
                data.ReadXml(fixture.Data);
                Assert.Single(data.Tables["courses"].Select("courseName = '英语写作'"));
                Assert.Single(data.Tables["teachers"].Select("courseCodeforteacher = 'WRITING201' AND teacherID = 'teacher1'"));
            }
            finally { Close(add, main, dialog); }
        }

        // Links start the browser with their page; the forum opens in the window's own browser tab.
        [Fact]
        public void LinksOpenTheBrowserAndTheForumOpensInItsTab()
        {
            Form dialog = null;
            Curriculum main = null;
            try
            {
                main = Session(false, "student1", out dialog);
                Ui.Run(() => Click(Get(main, "buttonItem20")));   // 自助平台
                Assert.True(Ui.WaitFor(() => fixture.BrowserUrls().Contains("http://www.telletro.example/login_SelfAssistant.aspx")));
                Ui.Run(() => Click(Get(main, "buttonItem10")));   // 公共信箱
                object tabs = Get(main, "tabControl_Office"), forum = Get(main, "tabItem30");
                Assert.Same(forum, Ui.Run(() => Selected(tabs).GetValue(tabs)));
                Assert.Equal("公共信箱", Ui.Run(() => forum.GetType().GetProperty("Text").GetValue(forum)));
            }
            finally { Close(main, dialog); }
        }

        // 在线课程列表 opens the course shop with the login in its query: a password holding '&' comes back whole.
        [Fact]
        public void TheOnlineCourseListPageGetsThePasswordWhole()
        {
            Service1 ws = new Service1();
            DataSet ds = ws.UserInfo_userName("student1");
            ds.Tables[0].Rows[0]["Password"] = "12&34";
            ws.UserInfo_userName_update(ds, "student1");
            Form dialog = null;
            Curriculum main = null;
            try
            {
                main = Start(() => new Curriculum());
                dialog = Open("Loginykt");
                LogIn(dialog, false, "student1", "12&34");
                Assert.True(Ui.WaitFor(() => Get<Label>(main, "labelX1").Text == "student1同学, 你好！"), Ui.MessageBoxText());
                Ui.Run(() => Click(Get(main, "toolStripButton25")));
                Uri page = null;
                Assert.True(Ui.WaitFor(() => (page = Ui.Run(() => Get<WebBrowser>(main, "webBrowser6").Url)) != null));
                string[] password = page.Query.TrimStart('?').Split('&').Where(p => p.StartsWith("password=")).ToArray();
                Assert.Equal(new[] { "'12&34'" }, password.Select(p => Uri.UnescapeDataString(p.Substring("password=".Length))));
            }
            finally
            {
                ds = ws.UserInfo_userName("student1");
                ds.Tables[0].Rows[0]["Password"] = "123456";
                ws.UserInfo_userName_update(ds, "student1");
                Close(main, dialog);
            }
        }

        [Fact]
        public void AboutShowsTheVersion()
        {
            Form dialog = null, about = null;
            Curriculum main = null;
            try
            {
                main = Session(false, "student1", out dialog);
                Ui.Run(() => Click(Get(main, "buttonItem6")));
                about = Open("AboutICSystem");
                Assert.Equal("版本：2013.1.1.83", Ui.Run(() => Get<Label>(about, "label_version").Text));
                Ui.Run(() => Get<Button>(about, "button_ok").PerformClick());
                Assert.True(Ui.WaitFor(() => about.IsDisposed || !about.Visible));
            }
            finally { Close(about, main, dialog); }
        }

        // Closing the window asks: 最小化到托盘 hides it behind the tray icon, whose menu brings it back.
        [Fact]
        public void ClosingToTheTrayHidesTheWindowAndTheTrayMenuBringsItBack()
        {
            Form dialog = null, ask = null;
            Curriculum main = null;
            try
            {
                main = Session(false, "student1", out dialog);
                Ui.Post(() => main.Close());
                ask = Open("closethis");
                Ui.Run(() => Get<Button>(ask, "button_tray").PerformClick());
                Assert.True(Ui.WaitFor(() => !main.Visible));
                NotifyIcon tray = Ui.Run(() => Get<NotifyIcon>(main, "notifyIcon"));
                Assert.True(Ui.Run(() => tray.Visible && tray.Icon != null));
                MenuItem show = Ui.Run(() => tray.ContextMenu.MenuItems.Cast<MenuItem>().First(m => m.Text == "显示主窗口"));
                Ui.Run(() => show.PerformClick());
                Assert.True(Ui.WaitFor(() => main.Visible));
            }
            finally { Close(main, dialog, ask); }
        }
    }
}
