using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MelneTia.Tests
{
    // The main window (Curriculum) as Program.Main opens it, logged in through its own login dialog
    // once for the class, against the stand-ins; the file hosts the program uploads to and downloads
    // from answer through the web-service stand-in's file serving.
    public abstract class LoggedIn : IDisposable
    {
        public readonly StandIns Servers = new StandIns();
        public Curriculum Main;
        Form login;
        readonly string remembered = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MyDataTable.xml");
        readonly string ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sys.ini");
        readonly byte[] before, iniBefore;
        readonly HttpListener hosts = new HttpListener();
        readonly IWebProxy proxy = WebRequest.DefaultWebProxy;

        protected LoggedIn(string user, string password, bool teacher)
        {
            // the programs the code starts (browser, rar.exe, regsvr32) are the stand-ins in stubs/bin
            string bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/bin"));
            if (!Environment.GetEnvironmentVariable("PATH").StartsWith(bin))
                Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            StandIns.Setting("MailServer", "127.0.0.1:" + Servers.SmtpPort);
            Hosts();
            // no login remembered from before (the empty one beside the exe stops the dialog's login)
            before = File.Exists(remembered) ? File.ReadAllBytes(remembered) : null;
            File.Delete(remembered);
            // the flags the program sets in sys.ini (a component registered) are put back after the class
            iniBefore = File.ReadAllBytes(ini);

            Ui.Post(() => { Main = new Curriculum(); Main.Show(); });
            Assert.True(Ui.WaitFor(() => (login = Application.OpenForms.OfType<Loginykt>().FirstOrDefault()) != null, 30000));
            Ui.Run(() =>
            {
                Get<DevComponents.DotNetBar.TabControl>(login, "tabControl1").SelectedTabIndex = teacher ? 0 : 1;
                Get<TextBox>(login, teacher ? "textBox_TeaID" : "textBox_StuID").Text = user;
                Get<TextBox>(login, teacher ? "textBox_TeaPWD" : "textBox_StuPWD").Text = password;
                Get<TextBox>(login, teacher ? "textBox_courseCode" : "textBox_courseCode1").Text = "ENG101";
                Get<Button>(login, teacher ? "button_login1" : "button_login2").PerformClick();
            });
            Assert.True(Ui.WaitFor(() => Main.Visible && Get<Control>(Main, "toolStripLabel_user").Text == user, 30000), Ui.MessageBoxText());
            // the window opens narrow, on the home column; the user widens it to the work tabs
            Ui.Run(() => Main.Bounds = Screen.PrimaryScreen.WorkingArea);
        }

        // The file hosts the code names (files.classroom.example, www.media-host.example, ...): the
        // program's web requests go through a proxy here that hands them on to the web-service stand-in.
        void Hosts()
        {
            int port = StandIns.FreePort();
            hosts.Prefixes.Add("http://*:" + port + "/");
            hosts.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext c;
                    try { c = hosts.GetContext(); } catch (Exception) { return; }
                    try
                    {
                        var to = (HttpWebRequest)WebRequest.Create("http://127.0.0.1:" + Servers.WebPort + c.Request.Url.PathAndQuery);
                        to.Proxy = null;
                        to.Method = c.Request.HttpMethod;
                        if (c.Request.HasEntityBody)
                        {
                            to.ContentType = c.Request.ContentType;
                            using (var body = to.GetRequestStream()) c.Request.InputStream.CopyTo(body);
                        }
                        HttpWebResponse answer;
                        try { answer = (HttpWebResponse)to.GetResponse(); } catch (WebException e) { answer = (HttpWebResponse)e.Response; }
                        c.Response.StatusCode = (int)answer.StatusCode;
                        using (answer) answer.GetResponseStream().CopyTo(c.Response.OutputStream);
                    }
                    catch (Exception) { c.Response.StatusCode = 502; }
                    c.Response.Close();
                }
            }) { IsBackground = true }.Start();
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port) { BypassList = new[] { @"127\.0\.0\.1" } };
        }

        public void Dispose()
        {
            Ui.Run(() =>
            {
                var con = Get<ClientConnection>(Main, "clientCon");
                typeof(ClientConnection).GetField("NetError", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(con, null);
                Get<Socket>(con, "sock").Close();
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) if (f != Main) f.Dispose();
                login.Dispose();   // the program leaves its login dialog to the finalizer, which fails on Mono once the window is gone
                Main.Dispose();
            });
            WebRequest.DefaultWebProxy = proxy;
            hosts.Close();
            Servers.Dispose();
            if (before != null) File.WriteAllBytes(remembered, before);
            File.WriteAllBytes(ini, iniBefore);
        }

        // a field of a form, found by name as the code names it
        public static T Get<T>(object o, string name)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }
        public T Get<T>(string name) => Get<T>(Main, name);

        // a click on a ribbon, tool bar or menu item (the DotNetBar stand-in's items are menu items);
        // posted, as what it opens may be modal
        public void Click(string item) => Ui.Post(() => Get<ToolStripItem>(item).PerformClick());

        // a user's click on a tab (the DotNetBar stand-in's tab control raises the item's Click)
        public void ClickTab(string tabControl, string tab) => Ui.Post(() =>
        {
            var control = Get<DevComponents.DotNetBar.TabControl>(tabControl);
            control.SelectedTab = Get<DevComponents.DotNetBar.TabItem>(tab);
            System.Drawing.Rectangle r = control.GetTabRect(control.SelectedIndex);
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0) });
        });

        // the form of a type that the program opened (waits for it); it is closed and disposed after the test
        public T Open<T>() where T : Form
        {
            T form = null;
            Assert.True(Ui.WaitFor(() => (form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible)) != null), typeof(T).Name + " did not open; " + Ui.MessageBoxText());
            opened.Add(form);
            return form;
        }
        readonly List<Form> opened = new List<Form>();

        // after each test: what it left open is closed (a dialog the program shows and never disposes too)
        public void Tidy()
        {
            while (Ui.CloseMessageBox(100) != null) { }
            Ui.Run(() => { foreach (Form f in opened) { f.Close(); f.Dispose(); } });
            opened.Clear();
        }

        // a row of the web service's table, as the stand-in keeps it
        public DataRow[] Rows(string table, string filter)
        {
            var ds = new DataSet();
            ds.ReadXml(Servers.Data);
            return ds.Tables[table].Select(filter);
        }

        // the index of the grid's row whose cell in column holds value
        public static int RowOf(DataGridView grid, string column, string value) =>
            Ui.Run(() => grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value).Index);

        // a user's double-click on a grid cell (posted, as what it opens may be modal)
        public static void DoubleClickCell(DataGridView grid, int row, string column) => Ui.Post(() =>
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            var e = new DataGridViewCellEventArgs(grid.Columns[column].Index, row);
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { e });
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { e });
        });

        // a user's answer to a file dialog the program opens: the file's path typed in, then Open or Save
        public static void ChooseFile(string path)
        {
            Form form = null;
            Assert.True(Ui.WaitFor(() => (form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible)) != null));
            Ui.Run(() =>
            {
                var dialog = Get<FileDialog>(form, "owner");
                Func<string, object> field = name => typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                ((ComboBox)field("fileNameComboBox")).Text = path;
                ((Button)field("openSaveButton")).PerformClick();
            });
        }

        // the user's OK in a MessageBox that asks (OK/Cancel); returns its text
        public static string AnswerOK()
        {
            string text = null;
            Assert.True(Ui.WaitFor(() => (text = Ui.MessageBoxText()) != null));
            Ui.Run(() => Application.OpenForms.Cast<Form>().First(f => f.GetType().Name == "MessageBoxForm").Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick());
            return text;
        }

        // closes a form, as its close box does
        public static void Close(Form f) => Ui.Run(() => f.Close());
    }

    public sealed class AsAdmin : LoggedIn { public AsAdmin() : base("superadmin", "admin888", true) { } }

    // The administrator's jobs.
    public class MainWindowTests : IClassFixture<AsAdmin>, IDisposable
    {
        readonly AsAdmin on;
        public MainWindowTests(AsAdmin on) { this.on = on; }
        public void Dispose() => on.Tidy();

        DataGridView Grid(string name) => on.Get<DataGridView>(name);
        static string CloseMessageBox() => Ui.CloseMessageBox();

        // the course list (全部课程) and a double-click on the course's name, which makes it the current course
        void ChooseCourse(string code)
        {
            on.Click("toolStripButton42");
            Assert.True(Ui.WaitFor(() => Grid("dataGridView1").Rows.Count > 1));
            LoggedIn.DoubleClickCell(Grid("dataGridView1"), LoggedIn.RowOf(Grid("dataGridView1"), "courseCode123", code), "courseDesc");
            Assert.True(Ui.WaitFor(() => on.Get<ToolStripItem>("toolStripLabel_coursecode").Text == code));
        }

        [Fact]
        public void TestBankStatisticsCountEachCoursesQuestions()
        {
            on.Click("toolStripButton16");
            Assert.Contains("统计完毕！", CloseMessageBox());
            Assert.Equal(on.Rows("examDatabase", "courseCode = 'ENG101'").Length, (int)on.Rows("CourseSelectionListPub", "courseCode = 'ENG101'")[0]["testbankNum"]);
        }

        [Fact]
        public void SyllabusIsUploadedToTheFileHostLinkedToTheCourseAndDeleted()
        {
            ChooseCourse("ENG101");
            on.Click("buttonItem39");
            var up = on.Open<uploaddagang>();
            string file = Path.Combine(on.Servers.Dir, "dagang.swf");
            File.WriteAllText(file, "FWS syllabus");
            Ui.Run(() => LoggedIn.Get<TextBox>(up, "textBox_fileName").Text = "英语教学大纲");
            Ui.Post(() => LoggedIn.Get<Button>(up, "button_selectFile").PerformClick());
            LoggedIn.ChooseFile(file);
            Assert.True(Ui.WaitFor(() => LoggedIn.Get<TextBox>(up, "textBox_file").Text != ""));
            Ui.Run(() => LoggedIn.Get<Button>(up, "button_confirmupload").PerformClick());
            Assert.Contains("上传并保存成功！", CloseMessageBox());
            string link = (string)on.Rows("CourseSelectionListPub", "courseCode = 'ENG101'")[0]["kaoshidagang"];
            Assert.StartsWith("http://files.classroom.example/AVDownload/sharedFiles/", link);
            Assert.Equal("FWS syllabus", File.ReadAllText(Path.Combine(on.Servers.Files, "AVDownload/sharedFiles", link.Substring(link.LastIndexOf('/') + 1))));

            on.Click("buttonItem40");
            Assert.Contains("删除成功", CloseMessageBox());
            Assert.Equal("", on.Rows("CourseSelectionListPub", "courseCode = 'ENG101'")[0]["kaoshidagang"]);
        }

        [Fact]
        public void ACourseIsPublishedAsATeachingServiceProduct()
        {
            Ui.Type(on.Get<ToolStripTextBox>("toolStripTextBox2"), "RTC101");
            on.Click("toolStripButton34");
            Assert.Contains("是否确认发布", LoggedIn.AnswerOK());
            var form = on.Open<ManageProducts>();
            Ui.Run(() =>
            {
                LoggedIn.Get<TextBox>(form, "textBox_products1").Text = "实时课堂辅导";
                LoggedIn.Get<ComboBox>(form, "comboBox1_types").SelectedIndex = 1;
                LoggedIn.Get<TextBox>(form, "textBox6_price").Text = "20";
                LoggedIn.Get<Control>(form, "htmlEditor1_description").Text = "每周两次";
            });
            Ui.Post(() => LoggedIn.Get<Button>(form, "button10").PerformClick());
            Assert.Contains("发布成功！", CloseMessageBox());
            LoggedIn.Close(form);
            DataRow product = on.Rows("commodityInfo", "CommodityName = '实时课堂辅导'").Single();
            Assert.Equal("RTC101", product["courseCode"]);
            Assert.Equal("superadmin", product["userName"]);
        }

        [Fact]
        public void AStudentsProductEditIsSavedInTheWebService()
        {
            // ManageProducts4stu in edit mode on product 1; 确定 on the edit tab
            Ui.Post(() => new ManageProducts4stu(1, "student1", "修改产品", "外国语学院", "teacher1", "ENG101", "superadmin", "示范学校", "school.example").Show());
            var form = on.Open<ManageProducts4stu>();
            Ui.Run(() => LoggedIn.Get<TextBox>(form, "textBox_productName").Text = "英语听力习作");
            Ui.Post(() => LoggedIn.Get<Button>(form, "button6").PerformClick());
            Assert.Contains("更新成功！", CloseMessageBox());
            Assert.Equal("英语听力习作", on.Rows("commodityInfo", "CommodityID = 1").Single()["CommodityName"]);
        }

        [Fact]
        public void ACourseIsDeletedByItsID()
        {
            // 删除课程 shows the ID box; an ID that is no course changes nothing, then 加密教室 (SEC101, ID 9) goes
            on.Click("toolStripButton2");
            Assert.True(Ui.WaitFor(() => on.Get<ToolStripTextBox>("toolStripTextBox1").Visible));
            int courses = on.Rows("CourseSelectionListPub", "").Length;
            Ui.Type(on.Get<ToolStripTextBox>("toolStripTextBox1"), "99");
            on.Click("toolStripButton2");
            Assert.Null(Ui.CloseMessageBox(2000));
            Assert.Equal(courses, on.Rows("CourseSelectionListPub", "").Length);
            Ui.Type(on.Get<ToolStripTextBox>("toolStripTextBox1"), "9");
            on.Click("toolStripButton2");
            Assert.Contains("您确实要删除第9课程吗？", LoggedIn.AnswerOK());
            Assert.Contains("删除成功！", CloseMessageBox());
            Assert.Empty(on.Rows("CourseSelectionListPub", "courseCode = 'SEC101'"));
            Assert.Equal(courses - 1, on.Rows("CourseSelectionListPub", "").Length);
        }

        [Fact]
        public void PublishAllGivesEachCourseAServiceProduct()
        {
            on.Click("buttonItem45");
            Assert.Contains("发布成功！", CloseMessageBox());
            Assert.Equal(on.Rows("CourseSelectionListPub", "").Length, on.Rows("commodityInfo", "SortID = 9").Length);
        }

        [Fact]
        public void LiveClassScheduleListsThePlansAndTakesANewAndAnEditedOne()
        {
            on.ClickTab("tabControl_Office", "tabItem22");
            Assert.True(Ui.WaitFor(() => Grid("dataGridView2").Rows.Count > 0), Ui.MessageBoxText());
            Assert.StartsWith("离上课时间还有", Ui.Run(() => Convert.ToString(Grid("dataGridView2").Rows[0].Cells["dataGridViewLinkColumn2"].Value)));

            // 远程教学报名: a plan for the current course
            ChooseCourse("RTC101");
            on.Click("buttonItem28");
            var add = on.Open<AddRTPlan>();
            Ui.Run(() =>
            {
                LoggedIn.Get<TextBox>(add, "textBox_courseName").Text = "口语实时课";
                LoggedIn.Get<DateTimePicker>(add, "dateTimePicker_lecturetime").Value = new DateTime(2031, 3, 1, 20, 0, 0);
            });
            Ui.Post(() => LoggedIn.Get<Button>(add, "button_save").PerformClick());
            Assert.Contains("保存成功！", CloseMessageBox());
            DataRow plan = on.Rows("realtimeClassInfo", "courseName = '口语实时课'").Single();
            Assert.Equal("RTC101", plan["courseCode"]);

            // the schedule again, and 修改 on the new plan
            on.Click("toolStripButton43");
            Assert.True(Ui.WaitFor(() => Grid("dataGridView2").Rows.Count > 1));
            LoggedIn.DoubleClickCell(Grid("dataGridView2"), LoggedIn.RowOf(Grid("dataGridView2"), "dataGridViewTextBoxColumn79", plan["ID"].ToString()), "dataGridViewLinkColumn7");
            var edit = on.Open<EditRTPlan>();
            Assert.Equal("口语实时课", Ui.Run(() => LoggedIn.Get<TextBox>(edit, "textBox_courseName").Text));
            Ui.Run(() => LoggedIn.Get<TextBox>(edit, "textBox_paytuition").Text = "150");
            Ui.Post(() => LoggedIn.Get<Button>(edit, "button_save").PerformClick());
            Assert.Contains("修改成功！", CloseMessageBox());
            Assert.Equal("150", on.Rows("realtimeClassInfo", "ID = " + plan["ID"]).Single()["paytuition"]);
        }

        [Fact]
        public void ALiveClassIsNotBookedUnpaidAndItsTeacherIsShown()
        {
            on.ClickTab("tabControl_Office", "tabItem22");
            Assert.True(Ui.WaitFor(() => Grid("dataGridView2").Rows.Count > 0), Ui.MessageBoxText());
            int before = on.Rows("fxCashBalance", "").Length;
            LoggedIn.DoubleClickCell(Grid("dataGridView2"), 0, "dataGridViewLinkColumn13");
            var pay = on.Open<tozhifubao4RTC>();
            Ui.Post(() => LoggedIn.Get<Button>(pay, "button_pay").PerformClick());
            Assert.Contains("支付未成功", CloseMessageBox());
            LoggedIn.Close(pay);
            Assert.Equal(before, on.Rows("fxCashBalance", "").Length);

            LoggedIn.DoubleClickCell(Grid("dataGridView2"), 0, "dataGridViewLinkColumn3");
            var teacher = on.Open<teacherInfo>();
            Assert.Contains("张老师", Ui.Run(() => LoggedIn.Get<TextBox>(teacher, "textBox_info").Text));
            LoggedIn.Close(teacher);
        }

        // a double-click on the schedule's row header or column header (as WinForms reports them) opens nothing and throws nothing
        [Fact]
        public void LiveClassScheduleHeadersAreNoLinks()
        {
            on.ClickTab("tabControl_Office", "tabItem22");
            Assert.True(Ui.WaitFor(() => Grid("dataGridView2").Rows.Count > 0), Ui.MessageBoxText());
            var handler = typeof(Curriculum).GetMethod("dataGridView2_CellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic);
            Ui.Run(() => handler.Invoke(on.Main, new object[] { Grid("dataGridView2"), new DataGridViewCellEventArgs(-1, 0) }));
            Ui.Run(() => handler.Invoke(on.Main, new object[] { Grid("dataGridView2"), new DataGridViewCellEventArgs(Grid("dataGridView2").Columns["dataGridViewLinkColumn16"].Index, -1) }));
            Assert.Null(Ui.CloseMessageBox(1000));
        }

        [Fact]
        public void DiscountCodesAreMadeListedAndSentByMail()
        {
            on.ClickTab("tabControl_Office", "tabItem36");
            Ui.Type(on.Get<ToolStripTextBox>("toolStripTextBox4"), "1");
            on.Click("toolStripButton58");
            Assert.Contains("添加完毕！", CloseMessageBox());
            Assert.Equal(4, on.Rows("discountCode", "isused = false").Length);
            on.Click("显示未用代码ToolStripMenuItem");
            Assert.True(Ui.WaitFor(() => Grid("dataGridView7").Rows.Count >= 4));

            int row = LoggedIn.RowOf(Grid("dataGridView7"), "dataGridViewLinkColumn23", "D80-0001");
            LoggedIn.DoubleClickCell(Grid("dataGridView7"), row, "Column48_sendyhq");
            var send = on.Open<sendyhq>();
            Ui.Run(() => LoggedIn.Get<TextBox>(send, "textBox_name").Text = "student1");
            Ui.Post(() => LoggedIn.Get<Button>(send, "button_send").PerformClick());
            Assert.Contains("短消息已发到", CloseMessageBox());
            Assert.True(Ui.WaitFor(() => on.Servers.Mails().Any(m => m.Contains("student1@school.example") && m.Contains("D80-0001"))));
        }

        [Fact]
        public void TuitionIsLookedUpByUserNameAndBySchoolNumber()
        {
            on.ClickTab("tabControl_Office", "tabItem36");
            Ui.Type(on.Get<ToolStripTextBox>("toolStripTextBox4"), "student1");
            on.Click("按用户名查询ToolStripMenuItem");
            Assert.True(Ui.WaitFor(() => Grid("dataGridView10").Rows.Count > 0 && Convert.ToString(Grid("dataGridView10").Rows[0].Cells["schoolno"].Value) == "S001"));
            Ui.Type(on.Get<ToolStripTextBox>("toolStripTextBox4"), "S999");
            on.Click("按学号查询ToolStripMenuItem");
            Assert.Contains("此用户不存在！", CloseMessageBox());
        }

        [Fact]
        public void TasksAreAddedEditedAndDeleted()
        {
            on.Click("toolStripButton49");
            var add = on.Open<taskmanage>();
            Ui.Run(() => { LoggedIn.Get<TextBox>(add, "textBox_taskName").Text = "批改期中试卷"; LoggedIn.Get<TextBox>(add, "textBox_executer").Text = "teacher1"; });
            Ui.Post(() => LoggedIn.Get<Button>(add, "button_save").PerformClick());
            Assert.Contains("保存成功！", CloseMessageBox());
            DataRow task = on.Rows("taskmanagement", "taskName = '批改期中试卷'").Single();
            Assert.Equal("superadmin", task["dispatcher"]);

            on.Click("buttonItem43");
            Assert.True(Ui.WaitFor(() => Grid("dataGridView11").Rows.Count > 1));
            int row = LoggedIn.RowOf(Grid("dataGridView11"), "dataGridViewTextBoxColumn113", task["ID"].ToString());
            LoggedIn.DoubleClickCell(Grid("dataGridView11"), row, "dataGridViewLinkColumn24");
            var edit = on.Open<taskmanage>();
            Ui.Run(() => LoggedIn.Get<ComboBox>(edit, "comboBox_status").Text = "已完成");
            Ui.Post(() => LoggedIn.Get<Button>(edit, "button_save").PerformClick());
            Assert.Contains("保存成功！", CloseMessageBox());
            Assert.Equal("已完成", on.Rows("taskmanagement", "ID = " + task["ID"]).Single()["status"]);

            LoggedIn.DoubleClickCell(Grid("dataGridView11"), row, "dataGridViewButtonColumn6");
            Assert.Contains("确认要删除吗", LoggedIn.AnswerOK());
            Assert.Contains("删除成功！", CloseMessageBox());
            Assert.Empty(on.Rows("taskmanagement", "ID = " + task["ID"]));
        }

        [Fact]
        public void UsersAreAddedFoundChangedAndDeleted()
        {
            on.ClickTab("tabControl_Office", "tabItem27");
            on.Click("toolStripButton45");
            var add = on.Open<AddUserinfo>();
            Ui.Run(() =>
            {
                LoggedIn.Get<TextBox>(add, "textBox_userName").Text = "student9";
                LoggedIn.Get<TextBox>(add, "textBox_pwd").Text = "pw9";
                LoggedIn.Get<TextBox>(add, "textBox_realName").Text = "赵九";
            });
            Ui.Post(() => LoggedIn.Get<Button>(add, "button_save").PerformClick());
            Assert.Contains("添加成功！", CloseMessageBox());
            Assert.Equal("school.example", on.Rows("UserInfo", "userName = 'student9'").Single()["authorizeto"]);

            Ui.Type(on.Get<ToolStripTextBox>("toolStripTextBox_search"), "student9");
            on.Click("toolStripButton14");
            Assert.True(Ui.WaitFor(() => Grid("dataGridView13").Rows.Count > 0 && Convert.ToString(Grid("dataGridView13").Rows[0].Cells["RealName"].Value) == "赵九"));
            LoggedIn.DoubleClickCell(Grid("dataGridView13"), 0, "nameDataGridViewTextBoxColumn");
            var change = on.Open<updateUserinfo>();
            Ui.Run(() => LoggedIn.Get<TextBox>(change, "textBox_realName").Text = "赵玖");
            Ui.Post(() => LoggedIn.Get<Button>(change, "button_save").PerformClick());
            Assert.Contains("修改成功！", CloseMessageBox());
            Assert.Equal("赵玖", on.Rows("UserInfo", "userName = 'student9'").Single()["RealName"]);

            LoggedIn.DoubleClickCell(Grid("dataGridView13"), 0, "deleteuser");
            Assert.Contains("是否确定删除此用户", LoggedIn.AnswerOK());
            Assert.Contains("删除成功！", CloseMessageBox());
            Assert.Empty(on.Rows("UserInfo", "userName = 'student9'"));
        }

        // 置顶 stores the pin and leaves the whole list in the grid
        [Fact]
        public void PinningAUserKeepsTheUserList()
        {
            on.ClickTab("tabControl_Office", "tabItem27");
            Ui.Type(on.Get<ToolStripTextBox>("toolStripTextBox_search"), "");
            on.Click("toolStripButton14");
            int users = on.Rows("UserInfo", "").Length;
            Assert.True(Ui.WaitFor(() => Grid("dataGridView13").Rows.Count == users));
            LoggedIn.DoubleClickCell(Grid("dataGridView13"), LoggedIn.RowOf(Grid("dataGridView13"), "nameDataGridViewTextBoxColumn", "student1"), "topMost");
            Assert.Contains("已成功置顶！", CloseMessageBox());
            Assert.Equal("True", on.Rows("UserInfo", "userName = 'student1'").Single()["isTopMost"].ToString());
            Assert.True(Ui.WaitFor(() => Grid("dataGridView13").Rows.Count == users));
            LoggedIn.DoubleClickCell(Grid("dataGridView13"), LoggedIn.RowOf(Grid("dataGridView13"), "nameDataGridViewTextBoxColumn", "student1"), "isNotTopMost");
            Assert.Contains("已成功取消置顶！", CloseMessageBox());
            Assert.True(Ui.WaitFor(() => Grid("dataGridView13").Rows.Count == users));
        }

        [Fact]
        public void AnAdvertisementIsAddedAndNewsArePublishedToTheArticleHost()
        {
            on.ClickTab("tabControl_Office", "tabItem25");
            Assert.True(Ui.WaitFor(() => Grid("dataGridView3").Rows.Count > 0));
            on.Click("toolStripButton4");
            var ad = on.Open<AdvertiseNew>();
            Ui.Run(() => LoggedIn.Get<TextBox>(ad, "textBox_content").Text = "暑期英语班招生");
            Ui.Post(() => LoggedIn.Get<Button>(ad, "button_save").PerformClick());
            Assert.Contains("添加成功！", CloseMessageBox());
            Assert.Single(on.Rows("Advertisement", "AdContent = '暑期英语班招生'"));

            on.Click("toolStripButton_send");
            var news = on.Open<publishNews>();
            Ui.Run(() =>
            {
                LoggedIn.Get<TextBox>(news, "textBox_title").Text = "开学通知";
                LoggedIn.Get<TextBox>(news, "textBox_content").Text = "九月一日开学。";
            });
            Ui.Post(() => LoggedIn.Get<Button>(news, "button_publish").PerformClick());
            Assert.Contains("新闻已发布！", CloseMessageBox());
            DataRow article = on.Rows("webarticle", "Article_title = '开学通知'").Single();
            Assert.Contains("九月一日开学。", WebUtility.HtmlDecode(File.ReadAllText(Path.Combine(on.Servers.Files, "AVDownload/webarticles", (string)article["fileName"]))));
        }

        [Fact]
        public void ProfileIsShownAndSaved()
        {
            on.Click("buttonItem29");
            var info = on.Open<StudentInfo>();
            var grid = LoggedIn.Get<DataGridView>(info, "dataGridView_info");
            Assert.Equal("管理员", Ui.Run(() => grid.Rows[0].Cells[1].Value));
            Ui.Run(() => grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Tag == "Mobile").Cells[1].Value = "13800000000");
            Ui.Post(() => LoggedIn.Get<Button>(info, "button_save").PerformClick());
            Assert.Contains("保存成功！", CloseMessageBox());
            LoggedIn.Close(info);
            Assert.Equal("13800000000", on.Rows("UserInfo", "userName = 'superadmin'").Single()["Mobile"]);
        }

        [Fact]
        public void UsersAreFoundByMailAndInvited()
        {
            on.Click("buttonItem27");
            var search = on.Open<searchUserbymail>();
            Ui.Run(() => LoggedIn.Get<TextBox>(search, "textBoxX1").Text = "student2@school.example");
            Ui.Post(() => LoggedIn.Get<Button>(search, "button1").PerformClick());
            var found = LoggedIn.Get<DataGridView>(search, "dataGridView16");
            Assert.True(Ui.WaitFor(() => found.Rows.Count > 0));
            // a double-click on the result's row header or column header (as WinForms reports them) invites nobody and throws nothing
            var handler = typeof(searchUserbymail).GetMethod("dataGridView16_CellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic);
            Ui.Run(() => handler.Invoke(search, new object[] { found, new DataGridViewCellEventArgs(-1, 0) }));
            Ui.Run(() => handler.Invoke(search, new object[] { found, new DataGridViewCellEventArgs(found.Columns["dataGridViewButtonColumn1"].Index, -1) }));
            Assert.Empty(on.Rows("UserInvitation", "inviter = 'superadmin' AND invitee = 'student2'"));
            LoggedIn.DoubleClickCell(found, 0, "dataGridViewButtonColumn1");
            Assert.Contains("邀请成功！", CloseMessageBox());
            Assert.Single(on.Rows("UserInvitation", "inviter = 'superadmin' AND invitee = 'student2'"));

            // someone not registered (back on the search tab): asked to invite, by mail
            Ui.Run(() => LoggedIn.Get<DevComponents.DotNetBar.TabControl>(search, "tabControl1").SelectedTabIndex = 0);
            Ui.Run(() => LoggedIn.Get<TextBox>(search, "textBoxX1").Text = "friend@mail.example");
            Ui.Post(() => LoggedIn.Get<Button>(search, "button1").PerformClick());
            Assert.Contains("是否邀请其加入", LoggedIn.AnswerOK());
            var invite = on.Open<sendtoFENVAFENcon>();
            Ui.Post(() => LoggedIn.Get<Button>(invite, "button_send").PerformClick());
            Assert.Contains("通知已发到该用户的信箱里！", CloseMessageBox());
            Assert.True(Ui.WaitFor(() => on.Servers.Mails().Any(m => m.Contains("friend@mail.example"))));
            LoggedIn.Close(search);
        }

        [Fact]
        public void VisitsAreListedAndAVisitorsIpIsLookedUpInTheDownloadedDatabase()
        {
            // the visits, with the one the login recorded
            on.ClickTab("tabControl_Office", "tabItem35");
            Assert.True(Ui.WaitFor(() => Grid("dataGridView6").Rows.Count == on.Rows("webcounter", "").Length && Grid("dataGridView6").Rows.Count > 2));
            on.Click("toolStripButton54");
            Assert.Contains("累计访问", CloseMessageBox());

            // no IP database here yet: a double-click on a visitor's IP offers to download it from the file host
            string app = Application.StartupPath;
            File.Delete(Path.Combine(app, "CoralWry.Dat"));
            Directory.CreateDirectory(Path.Combine(on.Servers.Files, "download"));
            using (var zip = new System.IO.Compression.ZipArchive(File.Create(Path.Combine(on.Servers.Files, "download/CoralWry.rar")), System.IO.Compression.ZipArchiveMode.Create))
            using (var s = zip.CreateEntry("CoralWry.Dat").Open())
            {
                byte[] data = IpData();
                s.Write(data, 0, data.Length);
            }
            int row = LoggedIn.RowOf(Grid("dataGridView6"), "dataGridViewLinkColumn22", "127.0.0.1");
            LoggedIn.DoubleClickCell(Grid("dataGridView6"), row, "dataGridViewLinkColumn22");
            Assert.Contains("IP数据库打开失败", LoggedIn.AnswerOK());
            var download = on.Open<updateSystem.downloadRARFiles>();
            Ui.Run(() => ((Button)download.Controls["downloadButton"]).PerformClick());
            try
            {
                Assert.True(Ui.WaitFor(() => download.Controls["button_cancel"].Text == "关闭", 30000), Ui.MessageBoxText());
                // unpacked beside the program: the lookup answers now
                LoggedIn.DoubleClickCell(Grid("dataGridView6"), row, "dataGridViewLinkColumn22");
                string answer = CloseMessageBox();
                Assert.Contains("127.0.0.0 - 127.255.255.255", answer);
                Assert.Contains("本机地址", answer);
            }
            finally
            {
                File.Delete(Path.Combine(app, "CoralWry.Dat"));
                File.Delete(Path.Combine(app, "CoralWry.rar"));
            }
        }

        // an IP database as the lookup reads it: one record, 127.0.0.0-127.255.255.255
        static byte[] IpData()
        {
            var gb = System.Text.Encoding.GetEncoding("GB2312");
            var m = new MemoryStream();
            var w = new BinaryWriter(m);
            w.Write(0u); w.Write(0u);
            w.Write(0x7FFFFFFFu); w.Write(gb.GetBytes("本机地址\0回环\0"));
            long index = m.Position;
            w.Write(0x7F000000u); w.Write((byte)8); w.Write((byte)0); w.Write((byte)0);
            m.Position = 0; w.Write((uint)index); w.Write((uint)index);
            return m.ToArray();
        }

        [Fact]
        public void TheWebcamIsShownAndASnapshotSaved()
        {
            on.Click("buttonItem5");
            var picture = on.Get<PictureBox>("pictureBox1");
            Assert.True(Ui.WaitFor(() => on.Get<ToolStripItem>("buttonItem5").Text == "关闭视频"), Ui.MessageBoxText());
            Assert.True(Ui.WaitFor(() => picture.Image != null && picture.Image.Width == 160));
            string file = Path.Combine(on.Servers.Dir, "snapshot.bmp");
            on.Click("buttonItem8");
            LoggedIn.ChooseFile(file);
            Assert.True(Ui.WaitFor(() => File.Exists(file) && new FileInfo(file).Length > 0));
            on.Click("buttonItem5");
            Assert.True(Ui.WaitFor(() => on.Get<ToolStripItem>("buttonItem5").Text == "检测视频"));
        }
    }
}
