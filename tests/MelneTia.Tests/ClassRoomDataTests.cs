using System;
using System.Collections.Concurrent;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MelneTia;
using NetMSG;
using Xunit;
using static MelneTia.Tests.QAMailBoxTests;

namespace MelneTia.Tests
{
    // The data tabs of the live classroom and the dialogs they open, through ClassRoomForm as Curriculum
    // opens it for the course's teacher, a student or a supervisor (ClientConnection login,
    // LoginclassRoom, then the form) against the stand-ins; then the paid/VIP checks they rest on.
    public class ClassRoomDataTests : IClassFixture<StandIns>
    {
        readonly StandIns fixture;
        public ClassRoomDataTests(StandIns fixture) { this.fixture = fixture; }

        // Curriculum.Login (Loginykt's user), Connect, LoginclassRoom, then the room form
        ClassRoomForm Open(string name, int userID, int room, string password = "123456")
        {
            var user = new User { userName = name, userPWD = password, userID = userID };
            var cc = new ClientConnection("127.0.0.1", fixture.ClassroomPort, fixture.ClassroomPort);
            var login = new BlockingCollection<bool>();
            var entered = new BlockingCollection<ClassRoom>();
            cc.LoginResult += (ok, n) => login.Add(ok);
            cc.LoginclassRoomSuccessful += r => entered.Add(r);
            Assert.True(cc.Connect(user));
            bool ok2; Assert.True(login.TryTake(out ok2, 10000) && ok2);
            cc.LoginclassRoom(room, "");
            ClassRoom classRoom; Assert.True(entered.TryTake(out classRoom, 10000));
            ClassRoomForm frm = Ui.Run(() =>
            {
                var f = classRoom.classRoomOwnerName.ToLower() == name.ToLower() ? new ClassRoomForm(cc, classRoom, user) : new ClassRoomForm(cc, classRoom);
                f.Show();
                return f;
            });
            Assert.True(Ui.WaitFor(() => Field<TextBox>(frm, "textBox_authorizeto").Text != ""));
            return frm;
        }

        // closes a dialog as its close box does and, once its modal loop has ended (Mono's loop would
        // otherwise go on with the disposed dialog as its main form), disposes it
        internal static void Done(Form f)
        {
            Ui.Run(() => f.Close());
            Assert.True(Ui.WaitFor(() => !f.Visible && !f.Modal));
            Ui.Run(() => f.Dispose());
        }

        // closes the room as Curriculum does (IsUserClose false: no confirm box), once the form's
        // background count (5 s, then a web-service call) is done; then the connection goes, as when
        // the program ends
        static void Close(ClassRoomForm f)
        {
            Assert.True(Ui.WaitFor(() => !Field<System.ComponentModel.BackgroundWorker>(f, "backgroundWorker1").IsBusy));
            Ui.Run(() => { f.IsUserClose = false; f.Close(); f.Dispose(); });
            Field<System.Net.Sockets.Socket>(Field<ClientConnection>(f, "clientCon"), "sock").Close();
        }

        static void Click(object o, string name) => Ui.Run(() => Field<ToolStripItem>(o, name).PerformClick());

        // a user's click on a tab of the form's tab controls
        static void Tab(object frm, string name) => Ui.Run(() =>
        {
            var item = Field<DevComponents.DotNetBar.TabItem>(frm, name);
            item.Visible = true;
            ((DevComponents.DotNetBar.TabControl)item.AttachedControl.Parent).SelectedTab = item;
            typeof(DevComponents.DotNetBar.TabItem).GetMethod("RaiseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { EventArgs.Empty });
        });

        // a double click on a cell of a grid, as the user does on a link column
        static void DoubleClick(object frm, string grid, int row, string column) => Ui.Run(() =>
        {
            var g = Field<DataGridView>(frm, grid);
            // Mono's grid can fail to move its current cell once its table was rebound; the double-click goes on
            try { g.CurrentCell = g.Rows[row].Cells[column]; } catch (ArgumentOutOfRangeException) { }
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { new DataGridViewCellEventArgs(g.Columns[column].Index, row) });
        });

        // keys typed into a grid as the message loop hands them to the focused control (the grid, or its
        // cell's editing box once typing began): its key pre-processing first (Tab), then the control (a character)
        static void TypeInto(DataGridView g, string keys)
        {
            foreach (char c in keys)
            {
                Control focused = g.EditingControl ?? g;
                var m = Message.Create(focused.Handle, c == '\t' ? 0x100 : 0x102, (IntPtr)c, IntPtr.Zero);   // WM_KEYDOWN Tab, WM_CHAR
                if (!focused.PreProcessMessage(ref m)) typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(focused, new object[] { m });
            }
        }

        // the user types a name into the node's edit box and leaves it
        static void Rename(TreeView tree, TreeNode node, string name) => Ui.Run(() =>
        {
            tree.Controls.OfType<TextBox>().Single().Text = name;
            node.EndEdit(false);
        });

        static DataGridView Grid(object frm, string name) => Ui.Run(() => Field<DataGridView>(frm, name));
        static int Rows(DataGridView g) => Ui.Run(() => g.Rows.Count);
        static string Cell(DataGridView g, int row, string column) => Ui.Run(() => Convert.ToString(g.Rows[row].Cells[column].Value));

        // the open form of a type (a dialog the user's click opened)
        internal static T Opened<T>() where T : Form
        {
            T f = null;
            Assert.True(Ui.WaitFor(() => (f = Application.OpenForms.OfType<T>().FirstOrDefault()) != null), typeof(T).Name + " did not open " + Ui.MessageBoxText());
            return f;
        }

        // answers the open message box with the button of the given text (Yes, No, OK, Cancel); returns its text
        static string Answer(string button)
        {
            string text = null;
            Assert.True(Ui.WaitFor(() => (text = Ui.MessageBoxText()) != null), "no message box");
            Ui.Run(() =>
            {
                Form box = Application.OpenForms.Cast<Form>().First(f => f.GetType().Name == "MessageBoxForm");
                box.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
            });
            return text;
        }

        // what the web service holds now
        static DataTable Table(Func<MelneTia.WebReference.Service1, DataSet> call) => call(new MelneTia.WebReference.Service1()).Tables[0];

        // 考试结果: the student's saved exam papers of this course; read one, delete one
        [Fact]
        public void ExamResults()
        {
            var ws = new MelneTia.WebReference.Service1();
            DataSet papers = ws.examResultPapers_CurrentCourse("student1", "ENG101", "school.example");
            papers.Tables[0].Rows.Add(null, "student1", "ENG101", "teacher1", "<p>第二次测验</p>", "test2.htm");
            ws.examResultPapers_CurrentCourseUpdate(papers, "student1", "ENG101", "school.example");
            var f = Open("student1", 2, 1);
            try
            {
                Tab(f, "tabItem43");
                var g = Grid(f, "dataGridView9");
                Assert.Equal(2, Rows(g));
                Assert.Equal("test2.htm", Cell(g, 1, "fileNameDataGridViewTextBoxColumn3"));
                string id = Cell(g, 1, "iDDataGridViewTextBoxColumn7");
                Ui.Post(() => DoubleClick(f, "dataGridView9", 1, "readTheContent"));
                var view = Opened<EditMyView>();
                Assert.Contains("第二次测验", Ui.Run(() => Field<CNPOPSOFT.Controls.HtmlEditor>(view, "htmlEditor_content").BodyHtml));
                Done(view);
                Ui.Post(() => DoubleClick(f, "dataGridView9", 1, "deletethis"));
                Answer("Yes");
                Assert.True(Ui.WaitFor(() => g.Rows.Count == 1));
                Assert.Equal(0, Table(s => s.examResultPapers_ID(int.Parse(id))).Rows.Count);
            }
            finally { Close(f); }
        }

        // 题库: the course's items in the grid; 题库录入 adds one and saves it to the bank
        [Fact]
        public void ItemBank()
        {
            var f = Open("teacher1", 1, 1);
            try
            {
                Tab(f, "tabItem_singleItem");
                var g = Grid(f, "dataGridView5");
                Assert.Equal(2, Rows(g));
                Assert.True(Ui.Run(() => g.Columns["answer"].Visible));
                Click(f, "buttonItem20");
                var mng = Opened<testingDataMNG>();
                var items = Grid(mng, "dataGridView_items");
                Ui.Run(() =>
                {
                    items.CurrentCell = items.Rows[items.NewRowIndex].Cells["question"];   // the user's click into the new row
                    TypeInto(items, "She ___ a teacher.\tis\t");
                });
                Ui.Post(() => Field<ToolStripItem>(mng, "toolStripButton_save").PerformClick());
                Assert.Equal("题库已保存！", Ui.CloseMessageBox().Split('|').First(t => t.Contains("题库")));
                Done(mng);
                DataRow saved = Table(s => s.examDatabase_thisSubject("ENG101")).Rows.Cast<DataRow>().Single(r => r["question"].ToString() == "She ___ a teacher.");
                Assert.Equal("teacher1", saved["teacherName"]);
                Assert.Equal("is", saved["answer"]);
                Click(f, "toolStripButton2");
                Assert.Equal(3, Rows(g));
                // 搜索: a number that is not a whole item number (1.5) is looked for as text, not ended with an exception
                Ui.Type(Field<ToolStripTextBox>(f, "toolStripTextBox2"), "1.5");
                Click(f, "toolStripButton58");
                Assert.Equal(0, Rows(g));
                Click(f, "toolStripButton2");
                Click(f, "buttonItem177");   // 考试数据 is for data managers only
                Assert.False(Ui.Run(() => Application.OpenForms.OfType<examData>().Any()));

                // 预览 selects the item; 编辑 opens it in NavForm_edit, where its answer is changed and saved
                int row = Ui.Run(() => g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["ID1"].Value) == "1").Index);
                Ui.Post(() => DoubleClick(f, "dataGridView5", row, "previewing"));
                Assert.True(Ui.WaitFor(() => Field<ToolStripItem>(f, "toolStripStatusLabel2").Text == "1"));
                Assert.Null(Ui.MessageBoxText());
                Ui.Run(() => Field<ToolStripSplitButton>(f, "toolStripSplitButton2").PerformButtonClick());
                var edit = Opened<NavForm_edit>();
                Ui.Run(() =>
                {
                    var info = Field<DataGridView>(edit, "dataGridView_info");
                    info.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Tag == "answer").Cells[1].Value = "am（be 动词）";
                });
                Ui.Post(() => Field<Button>(edit, "button_save").PerformClick());
                Assert.Contains("本题已修改", Ui.CloseMessageBox());
                Done(edit);
                Assert.Equal("am（be 动词）", Table(s => s.examDatabase_ID(1)).Rows[0]["answer"]);
            }
            finally { Close(f); }
        }

        // 模拟考试 › 多选题 › 20题 › 经典试题: the exam page gets the course as its subject, quoted like the other values
        [Fact]
        public void ExamPageGetsTheCourseAsSubject()
        {
            var f = Open("teacher1", 1, 1);
            try
            {
                Click(f, "buttonItem56");
                string url = null;
                Assert.True(Ui.WaitFor(() => (url = fixture.BrowserUrls().LastOrDefault(u => u.Contains("classicPaper_duoxuanti.aspx"))) != null));
                Assert.EndsWith("&subject='ENG101'&items='20'", url);
            }
            finally { Close(f); }
        }

        // 求助 on the exam page: a question number the bank does not hold, or a mistyped one, is told to
        // the student instead of ending the handler with an exception
        [Fact]
        public void AnswerLookupOfAnUnknownQuestionNumber()
        {
            var f = Open("student1", 2, 1);
            try
            {
                Tab(f, "tabItem6");
                foreach (var ask in new[] { new[] { "999", "没有该题号" }, new[] { "1x", "题号无效" } })
                {
                    Ui.Type(Field<ToolStripTextBox>(f, "toolStripTextBox_ID"), ask[0]);
                    Ui.Post(() => Click(f, "toolStripButton16"));
                    Assert.StartsWith(ask[1], Ui.CloseMessageBox());
                }
            }
            finally { Close(f); }
        }

        // 作业查询: the teacher finds a paper, marks it in 批改 and saves; 成绩管理 changes a score,
        // which the student then reads in 平时成绩
        [Fact]
        public void Scores()
        {
            var f = Open("teacher1", 1, 1);
            try
            {
                Tab(f, "tabItem44");
                Ui.Type(Field<ToolStripTextBox>(f, "toolStripTextBox1"), "作业一");
                Click(f, "toolStripButton69");
                var g = Grid(f, "dataGridView10");
                Assert.Equal(1, Rows(g));
                string id = Cell(g, 0, "dataGridViewTextBoxColumn2");
                Ui.Post(() => DoubleClick(f, "dataGridView10", 0, "dataGridViewLinkColumn10"));
                var mark = Opened<EditHomeView>();
                Ui.Type(Field<ToolStripTextBox>(mark, "toolStripTextBox_status"), "已批改");
                Ui.Post(() => Field<ToolStripItem>(mark, "toolStripButton_save").PerformClick());
                Assert.Contains("保存成功", Ui.CloseMessageBox());
                Done(mark);
                Assert.Equal("已批改", Table(s => s.examResultPapers_ID(int.Parse(id))).Rows[0]["Status"]);

                // the ribbon's 成绩管理 tab leads to its 成绩管理 and 上传成绩
                Assert.True(Ui.Run(() => Field<ToolStripItem>(f, "ribbonTabItem3").Visible));
                Click(f, "ribbonTabItem3");
                Assert.True(Ui.Run(() => Field<ToolStripItem>(f, "buttonItem21").Visible));
                Ui.Post(() => Click(f, "buttonItem22"));
                var mng = Opened<scoreMng>();
                Assert.Equal(new[] { "ENG101" }, Ui.Run(() => ((DataTable)Field<DataGridView>(mng, "dataGridView_scores").DataSource).Rows.Cast<DataRow>().Select(r => (string)r["courseCode"]).Distinct().ToArray()));
                Ui.Run(() => ((DataTable)Field<DataGridView>(mng, "dataGridView_scores").DataSource).Rows[0]["Score_hm1"] = "95");
                Ui.Post(() => Field<ToolStripItem>(mng, "toolStripButton_save").PerformClick());
                Assert.Contains("已保存1条", Ui.CloseMessageBox());
                Done(mng);

                Ui.Post(() => Click(f, "buttonItem21"));
                var upload = Opened<Form_addNewScorelist>();
                var typed = Grid(upload, "dataGridView_scores");
                foreach (string name in new[] { "guest1", "guest2" })   // two rows typed, each begun by a click into the new row
                    Ui.Run(() =>
                    {
                        typed.CurrentCell = typed.Rows[typed.NewRowIndex].Cells["userName"];
                        TypeInto(typed, name + "\tENG101\tENG101\t70\t75\t80\t85\t");
                    });
                string file = System.IO.Path.GetTempFileName();
                System.IO.File.WriteAllText(file, "userName,courseCode,Score_hm1\nguest3,ENG101,60\nguest4,ENG101,65\n");
                Ui.Post(() => Click(upload, "toolStripButton_import"));
                LoggedIn.ChooseFile(file);
                Assert.True(Ui.WaitFor(() => Rows(typed) == 5));   // the four and the new row
                Ui.Post(() => Click(upload, "toolStripButton_upload"));
                Assert.Contains("成绩已上传", Ui.CloseMessageBox());
                // 80 → 82 in the grid, uploaded again: the stored row changes, no row is added
                Ui.Run(() => typed.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["userName"].Value) == "guest1").Cells["Score_hm3"].Value = "82");
                Ui.Post(() => Click(upload, "toolStripButton_upload"));
                Assert.Contains("成绩已上传", Ui.CloseMessageBox());
                Done(upload);
                var stored = new DataSet();   // the service's rows but the seed's (student1's), none of them empty
                stored.ReadXml(fixture.Data);
                Assert.Equal(new[] { "guest1:70,75,82,85", "guest2:70,75,80,85", "guest3:60,,,", "guest4:65,,," }, stored.Tables["exam_score"].Rows.Cast<DataRow>()
                    .Where(r => r["userName"].ToString() != "student1").Select(r => r["userName"] + ":" + r["Score_hm1"] + "," + r["Score_hm2"] + "," + r["Score_hm3"] + "," + r["Score_hm4"]));
            }
            finally { Close(f); }

            f = Open("student1", 2, 1);
            try
            {
                Click(f, "buttonItem23");
                var list = Opened<TermScoreList>();
                var scores = Grid(list, "dataGridView_scores");
                Assert.Equal(1, Rows(scores));
                Assert.Equal("95", Cell(scores, 0, "Score_hm1"));
                Done(list);
                Click(f, "buttonItem179");   // 期评成绩: this course's only
                var term = Opened<TermScoreList>();
                Assert.Equal(1, Rows(Grid(term, "dataGridView_scores")));
                Assert.Equal("ENG101", Cell(Grid(term, "dataGridView_scores"), 0, "courseCode"));
                Done(term);
            }
            finally { Close(f); }
        }

        // 课程资料: the teacher lists the course's materials, pins one, opens one (browsed) and downloads it
        [Fact]
        public void Materials()
        {
            var f = Open("teacher1", 1, 1);
            try
            {
                Tab(f, "tabItem24");
                var g = Grid(f, "dataGridView7");
                Assert.True(Ui.Run(() => g.Columns["dataGridViewLinkColumn5"].Visible));
                Click(f, "toolStripButton90");
                Assert.Equal(3, Rows(g));
                Assert.Equal("讲义.doc", Cell(g, 0, "fileNameDataGridViewTextBoxColumn2"));
                Ui.Run(() => g.CurrentCell = g.Rows[0].Cells[0]);
                Ui.Post(() => Click(f, "ToolStripMenuItem_zd"));
                Assert.Contains("设置成功", Ui.CloseMessageBox());
                Assert.Equal("True", Table(s => s.materials4Downloading4C_ID(1)).Rows[0]["topMost"]);

                DoubleClick(f, "dataGridView7", 0, "fileNameDataGridViewTextBoxColumn2");
                Assert.Equal("1", Table(s => s.materials4Downloading4C_ID(1)).Rows[0]["browsedtimes"].ToString());
                Assert.True(Ui.Run(() => Field<ToolStripItem>(f, "toolStripButton7").Visible));
                Ui.Post(() => Click(f, "toolStripButton7"));
                var download = Opened<downloadMaterials>();
                Assert.Equal("http://www.coursefiles.example/AVDownload/teacher1/讲义.rar", Ui.Run(() => Field<string>(download, "url")));
                Done(download);
            }
            finally { Close(f); }
        }

        // a material that costs 5: the student's balance is 0 (nobody is paid), so it is refused and the
        // top-up page (billing stand-in) pays nothing; the balance and the download count stay
        [Fact]
        public void PaidMaterialIsRefusedWhenUnpaid()
        {
            var f = Open("student1", 2, 1);
            try
            {
                Tab(f, "tabItem24");
                Click(f, "toolStripButton90");
                var g = Grid(f, "dataGridView7");
                int row = Ui.Run(() => g.Rows.Cast<DataGridViewRow>().First(r => r.Cells["iDDataGridViewTextBoxColumn6"].Value.ToString() == "91").Index);
                DoubleClick(f, "dataGridView7", row, "fileNameDataGridViewTextBoxColumn2");
                Ui.Post(() => Click(f, "toolStripButton7"));
                Assert.Contains("所需积分: 5", Answer("OK"));
                Assert.Contains("财富值不够", Answer("OK"));
                var pay = Opened<tozhifubao>();
                Ui.Post(() => Field<Button>(pay, "button_pay").PerformClick());
                Assert.Contains("支付未成功", Ui.CloseMessageBox());
                Done(pay);
                Assert.False(Ui.Run(() => Application.OpenForms.OfType<downloadMaterials>().Any()));
                Assert.Equal("0", Table(s => s.fxCashBalanceDetail_AccountID(9, "school.example")).Rows[0]["moneyDeposited"]);
                Assert.Equal("0", Table(s => s.materials4Downloading4C_ID(91)).Rows[0]["downloadtimes"].ToString());
            }
            finally { Close(f); }
        }

        // 视听中心: the course's AV categories as a tree; the teacher adds a category, names it and deletes
        // it; 教师列表 lists the teacher's AV items, and a double click opens the category's items (FormComEx)
        [Fact]
        public void VideoLibrary()
        {
            var f = Open("teacher1", 1, 1);
            try
            {
                Tab(f, "tabItem7");
                var tree = Ui.Run(() => Field<TreeView>(f, "treeView1"));
                Assert.Equal("第一单元", Ui.Run(() => tree.Nodes.Cast<TreeNode>().Single().Text));
                Click(f, "toolStripButton163");
                Ui.Run(() => tree.SelectedNode = tree.Nodes[0]);
                Click(f, "toolStripMenuItem7");
                // the new node is selected, holds its saved row's ID and waits for its name
                TreeNode added = Ui.Run(() => tree.Nodes[0].Nodes.Cast<TreeNode>().Single());
                Assert.True(Ui.Run(() => added.IsEditing && tree.SelectedNode == added));
                int id = Convert.ToInt32(Ui.Run(() => added.Tag));
                Assert.Equal("default", Table(s => s.ICAVCenter_ID(id)).Rows[0]["className"]);
                Rename(tree, added, "听力");
                DataRow row = Table(s => s.ICAVCenter_ID(id)).Rows[0];
                Assert.Equal("听力", row["className"]);
                Assert.Equal("1", row["Type"].ToString());
                Assert.Equal("ENG101", row["courseCode"]);
                Ui.Post(() => Click(f, "toolStripMenuItem11"));
                Assert.Contains("删除成功", Ui.CloseMessageBox());
                Assert.Equal(0, Table(s => s.ICAVCenter_ID(id)).Rows.Count);
                Assert.Equal(0, Ui.Run(() => tree.Nodes[0].Nodes.Count));

                Click(f, "toolStripButton15");
                var g = Grid(f, "dataGridView6");
                int lesson = Ui.Run(() => g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["nameDataGridViewTextBoxColumn"].Value) == "lesson1.wmv").Index);
                Ui.Post(() => DoubleClick(f, "dataGridView6", lesson, "nameDataGridViewTextBoxColumn"));
                var items = Opened<FormComEx>();
                Assert.Contains(Ui.Run(() => Field<DataGridView>(items, "dataGridView_av").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["FileName"].Value)).ToList()), n => n == "lesson1.wmv");
                Done(items);
            }
            finally { Close(f); }
        }

        // 我的账户 of the course's teacher: balance, turnover (the sum of Income), income details, and the
        // course's price list, where the teacher adds a priced item and saves it
        [Fact]
        public void Payments()
        {
            var f = Open("teacher1", 1, 1);
            try
            {
                Click(f, "ribbonTabItem11");
                Assert.True(Ui.Run(() => Field<ToolStripItem>(f, "buttonItem158").Visible));
                Assert.False(Ui.Run(() => Field<ToolStripItem>(f, "buttonItem166").Visible));
                Ui.Post(() => Click(f, "buttonItem160"));
                Assert.Contains("本课程充值卡上您还有:0元", Ui.CloseMessageBox());
                Ui.Post(() => Click(f, "buttonItem162"));
                Assert.Contains("您的总营业额为:0元", Ui.CloseMessageBox());
                Ui.Post(() => Click(f, "buttonItem163"));
                var income = Opened<checkDetail4Teacher>();
                Assert.Equal(Table(s => s.fxCashBalanceDetail_4Teacher("teacher1", "school.example")).Rows.Count, Rows(Grid(income, "dataGridView1")));
                Done(income);

                Click(f, "buttonItem184");
                var prices = Opened<ICPriceList>();
                Ui.Run(() =>
                {
                    var table = (DataTable)Field<DataGridView>(prices, "dataGridView_price").DataSource;
                    DataRow row = table.NewRow();
                    row["ItemForPricing"] = "VIP答疑（每月）";
                    row["UnitPrice"] = "20";
                    table.Rows.Add(row);
                });
                Ui.Post(() => Field<ToolStripItem>(prices, "toolStripButton_save").PerformClick());
                Assert.Contains("价格已保存", Ui.CloseMessageBox());
                Done(prices);
                DataTable saved = Table(s => s.ICPriceListDisplay_courseCode("ENG101", "teacher1", "school.example"));
                Assert.Contains(saved.Rows.Cast<DataRow>(), r => r["ItemForPricing"].ToString() == "VIP答疑（每月）" && r["UnitPrice"].ToString() == "20");
            }
            finally { Close(f); }
        }

        // a student pays from the course's price list: the billing stand-in answers unpaid and the
        // account stays waiting for payment
        [Fact]
        public void PriceListPaymentStaysUnpaid()
        {
            var f = Open("student1", 2, 1);
            try
            {
                Click(f, "ribbonTabItem11");
                Assert.False(Ui.Run(() => Field<ToolStripItem>(f, "buttonItem158").Visible));
                Click(f, "buttonItem181");
                var prices = Opened<ICPriceList>();
                Assert.False(Ui.Run(() => Field<ToolStripItem>(prices, "toolStripButton_save").Visible));
                Assert.Contains("等待充值", Ui.Run(() => Field<ToolStripItem>(prices, "toolStripLabel_account").Text));
                Ui.Post(() => Field<ToolStripItem>(prices, "toolStripButton_pay").PerformClick());
                var pay = Opened<tozhifubao_days>();
                Ui.Post(() => Field<Button>(pay, "button_pay").PerformClick());
                Assert.Contains("支付未成功", Ui.CloseMessageBox());
                Ui.Run(() => Field<Button>(pay, "button_cancel").PerformClick());
                Assert.True(Ui.WaitFor(() => pay.IsDisposed || !pay.Visible));
                Assert.Contains("等待充值", Ui.Run(() => Field<ToolStripItem>(prices, "toolStripLabel_account").Text));
                Done(prices);
                Assert.Equal("等待充值", Table(s => s.fxCashBalance_ID(9)).Rows[0]["Status"]);

                Ui.Post(() => Click(f, "buttonItem161"));
                var detail = Opened<checkDetail4students>();
                Assert.Equal("ORD0009", Cell(Grid(detail, "dataGridView1"), 0, "orderNoDataGridViewTextBoxColumn"));
                Done(detail);

                Ui.Post(() => Click(f, "buttonItem157"));
                var info = Opened<StudentInfo>();
                Ui.Run(() => Field<DataGridView>(info, "dataGridView_info").Rows.Cast<DataGridViewRow>().Single(r => (string)r.Tag == "Mail").Cells[1].Value = "liming@school.example");
                Ui.Post(() => Field<Button>(info, "button_save").PerformClick());
                Assert.Contains("保存成功", Ui.CloseMessageBox());
                Done(info);
                Assert.Equal("liming@school.example", Table(s => s.UserInfo_userName("student1")).Rows[0]["Mail"]);
            }
            finally { Close(f); }
        }

        // the dean's and the organisation's accounts: turnover of the dean's teachers and the details
        [Fact]
        public void DeanAndOrganisationAccounts()
        {
            var f = Open("superadmin", 4, 1, "admin888");
            try
            {
                Click(f, "ribbonTabItem11");
                Assert.True(Ui.Run(() => Field<ToolStripItem>(f, "buttonItem166").Visible));
                Ui.Post(() => Click(f, "buttonItem167"));
                Assert.Contains("您所辖教师的总营业额为:0元", Ui.CloseMessageBox());
                Ui.Post(() => Click(f, "buttonItem168"));
                var dean = Opened<checkDetail4Dean>();
                Assert.True(Rows(Grid(dean, "dataGridView1")) > 0);
                Done(dean);
                Ui.Post(() => Click(f, "buttonItem164"));
                Assert.Contains("您所辖各部门的总营业额为:0元", Ui.CloseMessageBox());
                Ui.Post(() => Click(f, "buttonItem165"));
                var organ = Opened<checkDetail4Organ>();
                Assert.Equal(Table(s => s.fxCashBalanceDetail_4Organ("school.example")).Rows.Count, Rows(Grid(organ, "dataGridView1")));
                Done(organ);
            }
            finally { Close(f); }
        }

        // 教学计划: the course's plan as a tree of chapters and sections; the teacher adds a section under
        // a chapter, names it and deletes it
        [Fact]
        public void TeachingPlan()
        {
            var f = Open("teacher1", 1, 1);
            try
            {
                Tab(f, "tabItem60");
                var tree = Ui.Run(() => Field<TreeView>(f, "treeView3"));
                TreeNode chapter = Ui.Run(() => tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "第一章"));
                Assert.Equal(new[] { "第一节" }, Ui.Run(() => chapter.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray()));
                Ui.Run(() => tree.SelectedNode = chapter);
                Click(f, "toolStripMenuItem17");
                TreeNode added = Ui.Run(() => chapter.Nodes.Cast<TreeNode>().Single(n => n.Text != "第一节"));
                Assert.True(Ui.Run(() => added.IsEditing && tree.SelectedNode == added));
                int id = Convert.ToInt32(Ui.Run(() => added.Tag));
                Rename(tree, added, "第二节");
                DataRow row = Table(s => s.t_article_ID(id)).Rows[0];
                Assert.Equal("第二节", row["nodeName"]);
                Assert.Equal("2", row["categoryRank"].ToString());
                Assert.Equal("ENG101", row["courseCode"]);
                Ui.Post(() => Click(f, "toolStripMenuItem20"));
                Assert.Contains("删除成功", Ui.CloseMessageBox());
                Assert.Equal(0, Table(s => s.t_article_ID(id)).Rows.Count);
                chapter = Ui.Run(() => tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "第一章"));
                Assert.Equal(1, Ui.Run(() => chapter.Nodes.Count));

                Ui.Post(() => Click(f, "MenuItem_CInfo"));
                var course = Opened<courseInfo1>();
                Ui.Run(() => Field<DataGridView>(course, "dataGridView_info").Rows.Cast<DataGridViewRow>().Single(r => (string)r.Tag == "maxNumber").Cells[1].Value = "60");
                Ui.Post(() => Field<Button>(course, "button_save").PerformClick());
                Assert.Contains("课程信息已保存", Ui.CloseMessageBox());
                Done(course);
                Assert.Equal("60", Table(s => s.CourseSelectionListPub_courseCode("ENG101")).Rows[0]["maxNumber"].ToString());
            }
            finally { Close(f); }
        }

        // 预约实时答疑: the course's live-class plans with the time left; the teacher adds a plan, edits it,
        // reads its introduction and deletes it; booking through the billing stand-in stays unpaid
        [Fact]
        public void Schedule()
        {
            // a lecture that began two days and an hour ago is over: the list leaves it out
            var ws = new MelneTia.WebReference.Service1();
            DataSet plans = ws.realtimeClassInfo_thisCourse("ENG101");
            DataRow past = plans.Tables[0].NewRow();
            past["courseName"] = "上周答疑";
            past["courseCode"] = "ENG101";
            past["lecturetime"] = DateTime.Now.AddDays(-2).AddHours(-1).ToString("yyyy-MM-dd HH:mm");
            plans.Tables[0].Rows.Add(past);
            ws.realtimeClassInfo_IDUpdated(plans, 0);
            var f = Open("teacher1", 1, 1);
            try
            {
                Tab(f, "tabItem22");
                var g = Grid(f, "dataGridView15");
                Assert.Equal(1, Rows(g));
                Assert.StartsWith("离上课时间还有", Cell(g, 0, "lectureTimeLeft"));
                Assert.True(Ui.Run(() => g.Columns["ModifyPlan"].Visible));

                Ui.Post(() => Click(f, "toolStripButton105"));
                var add = Opened<AddRTPlan>();
                Ui.Run(() =>
                {
                    Field<TextBox>(add, "textBox_courseName").Text = "听力答疑";
                    Field<TextBox>(add, "textBox_courseIntro").Text = "第一单元听力";
                    Field<DateTimePicker>(add, "dateTimePicker_lecturetime").Value = DateTime.Today.AddDays(3).AddHours(19);
                });
                Ui.Post(() => Field<Button>(add, "button_save").PerformClick());
                Assert.Contains("保存成功", Ui.CloseMessageBox());
                Done(add);
                Click(f, "toolStripButton68");
                Assert.Equal(2, Rows(g));
                int row = Ui.Run(() => g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["courseNameDataGridViewTextBoxColumn"].Value) == "听力答疑").Index);
                int id = int.Parse(Cell(g, row, "dataGridViewTextBoxColumn45"));

                Ui.Post(() => DoubleClick(f, "dataGridView15", row, "ModifyPlan"));
                var edit = Opened<EditRTPlan>();
                Assert.Equal("第一单元听力", Ui.Run(() => Field<TextBox>(edit, "textBox_courseIntro").Text));
                Ui.Run(() => Field<TextBox>(edit, "textBox_courseName").Text = "听力与口语答疑");
                Ui.Post(() => Field<Button>(edit, "button_save").PerformClick());
                Assert.Contains("修改成功", Ui.CloseMessageBox());
                Done(edit);
                Assert.Equal("听力与口语答疑", Table(s => s.realtimeClassInfo_ID(id)).Rows[0]["courseName"]);

                Ui.Post(() => DoubleClick(f, "dataGridView15", row, "courseIntroDataGridViewTextBoxColumn"));
                var intro = Opened<courseIntro>();
                Assert.Contains("第一单元听力", Ui.Run(() => Field<TextBox>(intro, "textBox_intro").Text));
                Done(intro);

                Ui.Post(() => DoubleClick(f, "dataGridView15", row, "ZFBPayment"));
                var pay = Opened<tozhifubao4RTC>();
                Ui.Post(() => Field<Button>(pay, "button_pay").PerformClick());
                Assert.Contains("支付未成功", Ui.CloseMessageBox());
                Done(pay);

                Ui.Post(() => DoubleClick(f, "dataGridView15", row, "DelethisItem"));
                Answer("Yes");
                Assert.Contains("删除成功", Ui.CloseMessageBox());
                Assert.Equal(0, Table(s => s.realtimeClassInfo_ID(id)).Rows.Count);
            }
            finally
            {
                Close(f);
                int pastID = Convert.ToInt32(Table(s => s.realtimeClassInfo_thisCourse("ENG101")).Select("courseName = '上周答疑'")[0]["ID"]);
                DataSet left = ws.realtimeClassInfo_ID(pastID);
                left.Tables[0].Rows[0].Delete();
                ws.realtimeClassInfo_IDUpdated(left, pastID);
            }
        }

        // 课程导航 (a supervisor): the navigation rows; add one that opens the schedule, run it, rename it,
        // delete it
        [Fact]
        public void Navigation()
        {
            var f = Open("superadmin", 4, 1, "admin888");
            try
            {
                Tab(f, "tabItem29");
                var g = Grid(f, "dataGridView2");
                Assert.True(Ui.Run(() => g.Columns["add2011"].Visible));
                int before = Rows(g);
                DoubleClick(f, "dataGridView2", 0, "add2011");
                var add = Opened<navAdd>();
                Ui.Run(() =>
                {
                    var info = Field<DataGridView>(add, "dataGridView_info");
                    info.Rows[0].Cells[1].Value = "实时答疑安排";
                    info.Rows[1].Cells[1].Value = "tabItem22_Click";
                });
                Ui.Post(() => Field<Button>(add, "button_save").PerformClick());
                Assert.Contains("增加成功", Ui.CloseMessageBox());
                Assert.True(Ui.WaitFor(() => add.IsDisposed));
                Tab(f, "tabItem29");
                Assert.Equal(before + 1, Rows(g));
                int row = Ui.Run(() => g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["buttonName"].Value) == "实时答疑安排").Index);
                int id = int.Parse(Cell(g, row, "ID2011"));

                DoubleClick(f, "dataGridView2", row, "buttonName");
                Assert.Equal("tabItem22", Ui.Run(() => Field<DevComponents.DotNetBar.TabControl>(f, "tabControl1").SelectedTab.Name));
                Assert.Equal(Table(s => s.realtimeClassInfo_thisCourse("ENG101")).Rows.Count, Rows(Grid(f, "dataGridView15")));

                DoubleClick(f, "dataGridView2", row, "modify2011");
                var edit = Opened<navEdit>();
                Ui.Run(() => Field<DataGridView>(edit, "dataGridView_info").Rows[0].Cells[1].Value = "答疑安排");
                Ui.Post(() => Field<Button>(edit, "button_save").PerformClick());
                Assert.Contains("修改成功", Ui.CloseMessageBox());
                Assert.True(Ui.WaitFor(() => edit.IsDisposed));
                Assert.Equal("答疑安排", Table(s => s.Navigation_ID(id)).Rows[0]["name"]);

                Ui.Post(() => DoubleClick(f, "dataGridView2", row, "delete2011"));
                Answer("OK");
                Assert.Contains("删除成功", Ui.CloseMessageBox());
                Assert.Equal(0, Table(s => s.Navigation_ID(id)).Rows.Count);
            }
            finally { Close(f); }
        }

        // 考试数据 (for data managers; the teacher's click opens nothing, see ItemBank): the course's
        // item counts and items
        [Fact]
        public void ExamData()
        {
            var f = Open("superadmin", 4, 1, "admin888");
            try
            {
                Ui.Post(() => Click(f, "buttonItem177"));
                var data = Opened<examData>();
                Assert.Equal(Table(s => s.examDatabase_thisSubject("ENG101")).Rows.Count, Rows(Grid(data, "dataGridView_items")));
                Assert.Equal(1, Rows(Grid(data, "dataGridView_counting")));
                Done(data);
            }
            finally { Close(f); }
        }

        // saving an exam paper (htmlFullScreen, opened with the page the room shows) by a student with
        // no free saves left: the VIP check refuses, the top-up page pays nothing and nothing is saved
        [Fact]
        public void ExamPaperSaveIsRefusedWithoutVip()
        {
            int papers = Table(s => s.examResultPapers_CurrentCourse("student1", "ENG101", "school.example")).Rows.Count;
            var screen = Ui.Run(() => { var h = new htmlFullScreen("http://www.classroom-portal.example/classicPaper_danxuanti.aspx?userName='student1'", "student1", "teacher1", "ENG101"); h.Show(); return h; });
            try
            {
                Ui.Post(() => Field<ToolStripItem>(screen, "toolStripButton1").PerformClick());
                Assert.Contains("您尚未获得VIP权限", Answer("OK"));
                var pay = Opened<tozhifubao_days>();
                Ui.Post(() => Field<Button>(pay, "button_pay").PerformClick());
                Assert.Contains("支付未成功", Ui.CloseMessageBox());
                Done(pay);
                Assert.Equal(papers, Table(s => s.examResultPapers_CurrentCourse("student1", "ENG101", "school.example")).Rows.Count);
                Assert.Equal("等待充值", Table(s => s.fxCashBalanceDetail_AccountID(9, "school.example")).Rows[0]["Status"]);
            }
            finally { Done(screen); }
        }
    }
}
