using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MelneTia;
using NetMSG;
using Xunit;
using static MelneTia.Tests.ClassRoomDataTests;
using static MelneTia.Tests.QAMailBoxTests;

namespace MelneTia.Tests
{
    // The VOD and download room (VODandDownload) as the main window opens it, against the stand-ins.
    public class VodTests : IClassFixture<StandIns>
    {
        const int VodCourse = 6;   // VOD101, the seed's "点播与下载" course
        readonly StandIns fixture;
        public VodTests(StandIns fixture) { this.fixture = fixture; }

        class Side : IDisposable
        {
            public ClientConnection cc;
            public VODandDownload form;
            public T Get<T>(string field) => (T)typeof(VODandDownload).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
            public void Dispose()
            {
                Ui.Run(() => { if (form != null && !form.IsDisposed) { form.IsUserClose = false; form.Close(); form.Dispose(); } });
                // the program leaves the classroom server when it exits: the test closes the socket
                ((Socket)typeof(ClientConnection).GetField("sock", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(cc)).Close();
            }
        }

        // Curriculum: log in (Connect), enter the room (LoginclassRoom) and open the form as
        // clientCon_LoginclassRoomSuccessful does for "vodanddownload": the owner with (con, room, user), others with (con, room).
        Side Enter(string name, int id, int course = VodCourse)
        {
            var side = new Side { cc = new ClientConnection("127.0.0.1", fixture.ClassroomPort, fixture.ClassroomPort) };
            var logged = new ManualResetEvent(false);
            var entered = new ManualResetEvent(false);
            ClassRoom room = null;
            side.cc.LoginResult += (ok, n) => { if (ok) logged.Set(); };
            side.cc.LoginclassRoomSuccessful += r => { room = r; entered.Set(); };
            var user = new User { userName = name, userPWD = "123456", userID = id, usertype = name.StartsWith("teacher") ? UserType.Teacher : UserType.Student };
            Assert.True(side.cc.Connect(user));
            Assert.True(logged.WaitOne(10000));
            side.cc.LoginclassRoom(course, "");
            Assert.True(entered.WaitOne(10000));
            side.form = Ui.Run(() =>
            {
                VODandDownload f = room.classRoomOwnerName.ToLower() == user.userName.ToLower() ? new VODandDownload(side.cc, room, user) : new VODandDownload(side.cc, room);
                f.Show();
                return f;
            });
            return side;
        }

        // The file hosts the program downloads from (www.*.example) answer from the web-service stand-in's
        // files folder: the test points the program's web requests at a proxy that serves that folder.
        sealed class FileHosts : IDisposable
        {
            readonly HttpListener listener = new HttpListener();
            readonly IWebProxy saved = WebRequest.DefaultWebProxy;
            public FileHosts(string dir)
            {
                int port = StandIns.FreePort();
                listener.Prefixes.Add("http://*:" + port + "/");
                listener.Start();
                new Thread(() =>
                {
                    for (HttpListenerContext c; (c = Next()) != null; c.Response.Close())
                    {
                        string file = Path.Combine(dir, Uri.UnescapeDataString(c.Request.Url.AbsolutePath).TrimStart('/'));
                        if (!File.Exists(file)) { c.Response.StatusCode = 404; continue; }
                        byte[] data = File.ReadAllBytes(file);
                        c.Response.ContentLength64 = data.Length;
                        c.Response.OutputStream.Write(data, 0, data.Length);
                    }
                }) { IsBackground = true }.Start();
                WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port) { BypassList = new[] { @"127\.0\.0\.1" } };
            }
            HttpListenerContext Next() { try { return listener.GetContext(); } catch (Exception) { return null; } }
            public void Dispose() { WebRequest.DefaultWebProxy = saved; listener.Close(); }
        }

        // a row of the web service's table, as the stand-in keeps it
        DataRow Row(string table, int id)
        {
            var ds = new DataSet();
            ds.ReadXml(fixture.Data);
            return ds.Tables[table].Select("ID = " + id).FirstOrDefault();
        }

        // a user's click on a tab (the DotNetBar stand-in's tab control raises the item's Click)
        static void ClickTab(Side s, string tabControl, string tab)
        {
            var control = s.Get<TabControl>(tabControl);
            object item = s.Get<object>(tab);
            control.GetType().GetProperty("SelectedTab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly).SetValue(control, item);
            System.Drawing.Rectangle r = control.GetTabRect(control.SelectedIndex);
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0) });
        }

        // a user's double-click on a grid cell
        static void DoubleClickCell(DataGridView grid, int row, string column)
        {
            Assert.True(grid.Columns[column].Visible, column + " can't be seen");
            grid.CurrentCell = grid.Rows[row].Cells[column];
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });
        }

        // a user's double-click on a tree node
        static void DoubleClickNode(TreeView tree, TreeNode node)
        {
            tree.SelectedNode = node;
            typeof(TreeView).GetMethod("OnNodeMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tree, new object[] { new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 2, 0, 0) });
        }

        static string[] Texts(TreeNodeCollection nodes) => nodes.Cast<TreeNode>().Select(n => n.Text + "(" + string.Join(",", Texts(n.Nodes)) + ")").ToArray();

        // a click on a ribbon or menu item (the DotNetBar stand-in's items are menu items)
        static void Click(Side s, string item) => s.Get<ToolStripItem>(item).PerformClick();

        static object Prop(object o, string name) => o.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly).GetValue(o);

        static string[] Members(Side s) => Ui.Run(() => s.Get<ListView>("listView_userlist").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());

        [Fact]
        public void OpenTheRoomAndItsMemberList()
        {
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                Assert.True(Ui.WaitFor(() => Members(t).Contains("student1")), string.Join(",", Members(t)));
                Assert.True(Ui.WaitFor(() => Members(s).Contains("teacher1") && Members(s).Contains("student1")), string.Join(",", Members(s)));
                Assert.Equal("《点播与下载》点播与下载", Ui.Run(() => s.form.Text));
                Assert.Empty(Ui.Run(() => Application.OpenForms.OfType<LoadingForm>().ToArray()));
                // the student closes the room and confirms: the teacher's list drops them
                Ui.Post(() => s.form.Close());
                Answer(true, "是否确定要退出");
                Assert.True(Ui.WaitFor(() => s.form.IsDisposed));
                Assert.True(Ui.WaitFor(() => !Members(t).Contains("student1")), string.Join(",", Members(t)));
            }
        }

        // checks the text of the MessageBox that comes and presses its first (OK, Yes) or second (Cancel, No) button
        static void Answer(bool first, string text)
        {
            Assert.True(Ui.WaitFor(() => Ui.MessageBoxText() != null), "no message box");
            Assert.Contains(text, Ui.MessageBoxText());
            Ui.Run(() =>
            {
                Form box = Application.OpenForms.Cast<Form>().First(f => f.GetType().Name == "MessageBoxForm");
                ((Button[])box.GetType().GetField("buttons", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box)).Where(b => b != null).ElementAt(first ? 0 : 1).PerformClick();
            });
        }

        [Fact]
        public void RoomChat()
        {
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                Assert.True(Ui.WaitFor(() => Members(t).Contains("student1")));
                Ui.Run(() => { t.Get<RichTextBox>("richTextBox_send").Text = "同学们好"; t.Get<Button>("button_Send").PerformClick(); });
                Assert.True(Ui.WaitFor(() => s.Get<RichTextBox>("richTextBox_receive").Text.Contains("同学们好")), Ui.Run(() => s.Get<RichTextBox>("richTextBox_receive").Text));
            }
        }

        [Fact]
        public void UrlPush()
        {
            const string url = "http://www.telletro.example/lesson1.aspx";
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                Assert.True(Ui.WaitFor(() => Members(t).Contains("student1")));
                Ui.Run(() => { t.Get<ToolStripComboBox>("toolStripComboBox_Url").Text = url; t.Get<ToolStripButton>("toolStripButton_goto").PerformClick(); });
                Assert.True(Ui.WaitFor(() => s.Get<ToolStripComboBox>("toolStripComboBox_Url").Text == url));
                Assert.Same(Ui.Run(() => s.Get<object>("tabItem6")), Ui.Run(() => Prop(s.Get<object>("tabControl1"), "SelectedTab")));
            }
        }

        [Fact]
        public void Kick()
        {
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                var kicked = new ManualResetEvent(false);
                s.cc.OutContrl += () => kicked.Set();   // Curriculum closes the room on it
                Assert.True(Ui.WaitFor(() => Members(t).Contains("student1")));
                Ui.Run(() =>
                {
                    ListView list = t.Get<ListView>("listView_userlist");
                    list.Items.Cast<ListViewItem>().First(i => i.Text == "student1").Selected = true;
                    t.Get<ToolStripMenuItem>("toolStripMenuItemOut").PerformClick();
                });
                Assert.True(kicked.WaitOne(10000));
            }
        }

        [Fact]
        public void AVCentre()
        {
            string file = Path.Combine(fixture.Files, "AVDownload", "teacher1", "unit1.wmv"), local = Path.Combine(Application.StartupPath, "temp", "temp", "unit1.wmv");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, "wmv data");
            using (new FileHosts(fixture.Files))
            using (Side t = Enter("teacher1", 1))
            {
                // the AV courseware tab: the course's AV classes and the files to download
                Ui.Run(() => ClickTab(t, "tabControl1", "tabItem7"));
                Assert.Equal("第一单元", Ui.Run(() => t.Get<TreeView>("treeView4").Nodes[0].Text));
                DataGridView grid = t.Get<DataGridView>("dataGridView4");
                Assert.Equal("课文朗读", Ui.Run(() => grid.Rows[0].Cells[0].Value));
                Ui.Run(() => DoubleClickCell(grid, 0, "nameDataGridViewTextBoxColumn2"));
                Assert.Contains("课件初始化完成", Ui.CloseMessageBox());
                Assert.Equal("wmv data", File.ReadAllText(local));
                Assert.Equal(1, Row("ICAVCenter", 62)["hits"]);
                // 目录管理: a new class for the course
                Ui.Post(() => t.Get<ToolStripItem>("toolStripButton102").PerformClick());
                Assert.True(Ui.WaitFor(() => Application.OpenForms.OfType<AVCenterMNG>().Any()));
                Ui.Run(() =>
                {
                    AVCenterMNG mng = Application.OpenForms.OfType<AVCenterMNG>().First();
                    Form f = mng;
                    ((TextBox)f.Controls["textBox_className"]).Text = "第二单元";
                    ((Button)f.Controls["button_addRoot"]).PerformClick();
                    Assert.Equal(new[] { "第一单元", "第二单元" }, ((TreeView)f.Controls["treeView1"]).Nodes.Cast<TreeNode>().Select(n => n.Text));
                    ((Button)f.Controls["button_close"]).PerformClick();
                });
            }
            File.Delete(local);
        }

        [Fact]
        public void MaterialsDownload()
        {
            string file = Path.Combine(fixture.Files, "AVDownload", "teacher1", "unit1.rar"), saved = Path.Combine(fixture.Dir, "讲义.rar");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, "rar data");
            using (new FileHosts(fixture.Files))
            using (Side s = Enter("student1", 2))
            {
                Ui.Run(() => ClickTab(s, "tabControl1", "tabItem24"));
                Ui.Run(() => Click(s, "toolStripButton90"));
                DataGridView grid = s.Get<DataGridView>("dataGridView7");
                Assert.Equal(new object[] { "第一单元讲义", "第一单元录像" }, Ui.Run(() => grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["fileNameDataGridViewTextBoxColumn2"].Value).ToArray()));
                // a free material: student1's exam scores in the course give the right to download it
                Ui.Post(() => DoubleClickCell(grid, 0, "fileNameDataGridViewTextBoxColumn2"));
                Ui.Run(() => { });
                Assert.Null(Ui.MessageBoxText());
                Assert.Equal("第一单元讲义", Ui.Run(() => s.Get<ToolStripItem>("toolStripLabel_filedesc").Text));
                Ui.Post(() => Click(s, "toolStripButton7"));
                Answer(true, "是否确认下载");
                Assert.True(Ui.WaitFor(() => Application.OpenForms.OfType<downloadMaterials>().Any()));
                downloadMaterials dm = Ui.Run(() => Application.OpenForms.OfType<downloadMaterials>().First());
                Ui.Post(() => ((Button)((Form)dm).Controls.Find("button_download", true)[0]).PerformClick());
                LoggedIn.ChooseFile(saved);
                Assert.Contains("下载成功", Ui.CloseMessageBox());
                Assert.Equal("rar data", File.ReadAllText(saved));
                Assert.Equal(1, Row("materials4Downloading", 61)["downloadtimes"]);
                // a paid video on demand: student1 is not VIP, so the download is refused and the payment page answers unpaid
                Ui.Post(() => DoubleClickCell(grid, 1, "fileNameDataGridViewTextBoxColumn2"));
                Answer(true, "尚未获得VIP权限");
                Assert.True(Ui.WaitFor(() => Application.OpenForms.OfType<tozhifubao_days>().Any()));
                Ui.Run(() => Application.OpenForms.OfType<tozhifubao_days>().First().Close());
                Assert.False(Ui.Run(() => s.Get<ToolStripItem>("toolStripButton7").Visible));
            }
        }

        [Fact]
        public void ArticleAndOpenCourseTrees()
        {
            using (Side t = Enter("teacher1", 1))
            {
                // the room opens on its resources: the shared (cloud) articles and this course's
                TreeView shared = t.Get<TreeView>("treeView2"), course = t.Get<TreeView>("treeView3");
                Assert.True(Ui.WaitFor(() => shared.Nodes.Count > 0));
                Assert.Equal(new[] { "第一章(第一节())" }, Ui.Run(() => Texts(shared.Nodes)));
                Assert.Equal(new[] { "第一单元(课文())" }, Ui.Run(() => Texts(course.Nodes)));
                // a shared section lists its open courses
                Ui.Run(() => DoubleClickNode(shared, shared.Nodes[0].Nodes[0]));
                Assert.Equal("点播与下载", Ui.Run(() => t.Get<DataGridView>("dataGridView1").Rows[0].Cells["mediaNameDataGridViewTextBoxColumn2"].Value));
                // a section of this course lists its articles
                Ui.Run(() => DoubleClickNode(course, course.Nodes[0].Nodes[0]));
                Assert.Equal("第一单元", Ui.Run(() => Prop(t.Get<object>("tabItem56"), "Text")));
                Assert.Equal("课文朗读", Ui.Run(() => t.Get<DataGridView>("dataGridView13").Rows[0].Cells["dataGridViewTextBoxColumn23"].Value));
                // a section added to the shared catalogue (in edit mode) or to this course's waits for its name
                // and saves it in its own row
                Ui.Run(() => Click(t, "toolStripButton43"));
                foreach (var (tree, tab) in new[] { (shared, "tabItem59"), (course, "tabItem60") })
                {
                    // on the tree's tab, the first item (添加节点) of the menu the tree shows
                    Ui.Run(() => { ClickTab(t, "tabControl9", tab); tree.SelectedNode = tree.Nodes[0]; tree.ContextMenuStrip.Items[0].PerformClick(); });
                    TreeNode added = Ui.Run(() => tree.Nodes[0].Nodes.Cast<TreeNode>().Last());
                    Assert.True(Ui.Run(() => added.IsEditing && tree.SelectedNode == added), tree.Name);
                    Ui.Run(() => { tree.Controls.OfType<TextBox>().Single().Text = "第二节"; added.EndEdit(false); });
                    Assert.Equal("第二节", Row("t_article", Convert.ToInt32(Ui.Run(() => added.Tag)))["nodeName"]);
                }
            }
        }

        [Fact]
        public void AudioLessons()
        {
            using (Side t = Enter("teacher1", 1))
            {
                Assert.True(Ui.WaitFor(() => Members(t).Contains("teacher1")));
                // 答疑信箱, then its 音频课件 page
                Ui.Run(() => ClickTab(t, "tabControl1", "tabItem6"));
                Ui.Run(() => ClickTab(t, "tabControl4", "tabItem43"));
                DataGridView grid = t.Get<DataGridView>("dataGridView14");
                Assert.Equal("lesson1.mp3", Ui.Run(() => grid.Rows[0].Cells["dataGridViewTextBoxColumn33"].Value));
                // 修改: the lesson's name
                Ui.Run(() => DoubleClickCell(grid, 0, "modify1"));
                Ui.Run(() =>
                {
                    Form edit = Application.OpenForms.OfType<editAudioFile>().Single();
                    Assert.Equal("lesson1.mp3", edit.Controls["textBox_fileName"].Text);
                    edit.Controls["textBox_fileName"].Text = "第一课.mp3";
                });
                Ui.Post(() => ((Button)Application.OpenForms.OfType<editAudioFile>().Single().Controls["button_save"]).PerformClick());
                Assert.Contains("修改成功", Ui.CloseMessageBox());
                Assert.Equal("第一课.mp3", Row("AudioFiles", 1)["FileName"]);
                Assert.True(Ui.WaitFor(() => !Application.OpenForms.OfType<editAudioFile>().Any()));
                // 删除: another lesson
                Ui.Post(() => DoubleClickCell(grid, 1, "deleteItem"));
                Assert.Contains("删除成功", Ui.CloseMessageBox());
                Assert.Null(Row("AudioFiles", 2));
            }
        }

        [Fact]
        public void AnswerLookupByQuestionNumber()
        {
            using (Side s = Enter("student1", 2))
            {
                Assert.True(Ui.WaitFor(() => Members(s).Contains("student1")));
                Ui.Run(() => ClickTab(s, "tabControl1", "tabItem6"));
                foreach (var ask in new[] { new[] { "1", "am" }, new[] { "第一题", "输入题号才能查答案" }, new[] { "99", "没有该题号" } })
                {
                    Ui.Type(s.Get<ToolStripTextBox>("toolStripTextBox_ID"), ask[0]);
                    Ui.Post(() => Click(s, "toolStripButton16"));
                    Assert.StartsWith(ask[1], Ui.CloseMessageBox());
                }
            }
        }

        [Fact]
        public void ChatWithAScreenshot()
        {
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                Assert.True(Ui.WaitFor(() => Members(t).Contains("student1")));
                // 截取当前屏幕: the user drags over an area of the screen and double-clicks in it
                Action<string> capture = item =>
                {
                    Ui.Post(() => Click(t, item));
                    Assert.True(Ui.WaitFor(() => Application.OpenForms.OfType<CaptureForm>().Any(f => f.Visible)));
                    Ui.Run(() =>
                    {
                        CaptureForm form = Application.OpenForms.OfType<CaptureForm>().First();
                        Action<string, int, int, int> mouse = (name, x, y, clicks) => typeof(Control).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { new MouseEventArgs(MouseButtons.Left, clicks, x, y, 0) });
                        mouse("OnMouseDown", 100, 100, 1);
                        mouse("OnMouseMove", 140, 130, 0);
                        mouse("OnMouseUp", 140, 130, 1);
                        mouse("OnMouseDoubleClick", 120, 110, 2);
                    });
                    Assert.True(Ui.WaitFor(() => !Application.OpenForms.OfType<CaptureForm>().Any()));
                };
                capture("ToolStripMenuItem_current");
                // the user sends once the picture stands in the box (the handler inserts it after the capture closes)
                Assert.True(Ui.WaitFor(() => ((string)Prop(t.Get<RichTextBox>("richTextBox_send"), "Rtf")).Contains(@"\pngblip")));
                Ui.Run(() => t.Get<Button>("button_Send").PerformClick());
                // the student's box shows the 40×30 picture
                Assert.True(Ui.WaitFor(() => ((string)Prop(s.Get<RichTextBox>("richTextBox_receive"), "Rtf")).Contains(@"\pngblip\picw40\pich30")));
                // 截取外部窗口: the room hides for the capture and comes back with the picture
                capture("ToolStripMenuItem_external");
                Assert.True(Ui.WaitFor(() => t.form.Visible), "the room stays hidden after the capture");
            }
        }

        [Fact]
        public void TeacherVideoAndAudio()
        {
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                Assert.True(Ui.WaitFor(() => Members(t).Contains("student1")));
                // 音频: on a 64-bit machine it starts microphone, speakers and camera, then opens the sound test
                foreach (Side side in new[] { t, s })
                {
                    Ui.Post(() => Click(side, "buttonItem114"));
                    Assert.True(Ui.WaitFor(() => Application.OpenForms.OfType<recordingtest>().Any()));
                    Ui.Run(() => Application.OpenForms.OfType<recordingtest>().First().Close());
                }
                // the student sees the teacher's camera (a steel-blue picture) and hears the teacher
                Assert.True(Ui.WaitFor(() =>
                {
                    var image = s.Get<PictureBox>("pictureBox_video1").Image as System.Drawing.Bitmap;
                    if (image == null || image.Width != 160) return false;
                    // three pixels side by side, away from the camera's moving white bar at one end or the other
                    Func<int, bool> blue = x => Enumerable.Range(x, 3).Select(i => image.GetPixel(i, 60)).All(c => Math.Abs(c.R - System.Drawing.Color.SteelBlue.R) < 16 && Math.Abs(c.G - System.Drawing.Color.SteelBlue.G) < 16 && Math.Abs(c.B - System.Drawing.Color.SteelBlue.B) < 16);
                    return blue(10) || blue(147);
                }));
                Assert.True(Ui.WaitFor(() => s.Get<Multimedia.WaveOut[]>("waveout")[0].writeTimes > 0));
            }
        }
        [Fact]
        public void SharedDocument()
        {
            string file = Path.Combine(fixture.Dir, "点播讲义.txt");
            File.WriteAllText(file, "点播讲义");
            using (Side t = Enter("teacher1", 1))
            using (Side s = Enter("student1", 2))
            {
                Assert.True(Ui.WaitFor(() => Members(t).Contains("student1")));
                // 文档共享: the table's 添加文档 row, then the file the teacher chooses
                Func<Side, ListView> docs = side => Ui.Run(() => side.Get<WebBrowser>("webBrowser1").Parent.Controls.OfType<ListView>().Single());
                Ui.Run(() => ClickTab(t, "tabControl5", "tabItem39"));
                ListView list = docs(t);
                Ui.Post(() => { list.Items[0].Selected = true; typeof(ListView).GetMethod("OnItemActivate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { EventArgs.Empty }); });
                LoggedIn.ChooseFile(file);
                // the student's table gets the row; its 下载 opens the document's address in the browser
                list = docs(s);
                Assert.True(Ui.WaitFor(() => list.Items.Count == 2));
                Assert.Equal(new[] { "teacher1", "点播讲义.txt", "下载" }, Ui.Run(() => list.Items[1].SubItems.Cast<ListViewItem.ListViewSubItem>().Take(3).Select(i => i.Text).ToArray()));
                int opened = fixture.BrowserUrls().Length;
                Ui.Run(() => { list.Items[1].Selected = true; typeof(ListView).GetMethod("OnItemActivate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { EventArgs.Empty }); });
                Assert.True(Ui.WaitFor(() => fixture.BrowserUrls().Length > opened));
                Assert.Equal("点播讲义", new WebClient { Encoding = System.Text.Encoding.UTF8 }.DownloadString(fixture.BrowserUrls().Last()));
            }
        }

        [Fact]
        public void LiveClassPlans()
        {
            using (Side t = Enter("teacher1", 1))
            {
                Assert.True(Ui.WaitFor(() => Members(t).Contains("teacher1")));
                // 预约实时答疑: the course's plans with the time left
                Ui.Run(() => ClickTab(t, "tabControl1", "tabItem22"));
                DataGridView grid = t.Get<DataGridView>("dataGridView15");
                Assert.StartsWith("离上课时间还有", Ui.Run(() => Convert.ToString(grid.Rows[0].Cells["lectureTimeLeftDataGridViewTextBoxColumn"].Value)));
                // 添加实时答疑计划
                Ui.Post(() => Click(t, "toolStripButton105"));
                var add = Opened<AddRTPlan>();
                Ui.Run(() =>
                {
                    Field<TextBox>(add, "textBox_courseName").Text = "点播听力答疑";
                    Field<DateTimePicker>(add, "dateTimePicker_lecturetime").Value = DateTime.Today.AddDays(3).AddHours(19);
                });
                Ui.Post(() => Field<Button>(add, "button_save").PerformClick());
                Assert.Contains("保存成功", Ui.CloseMessageBox());
                Done(add);
                Ui.Run(() => Click(t, "toolStripButton68"));
                int row = Ui.Run(() => grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["courseNameDataGridViewTextBoxColumn"].Value) == "点播听力答疑").Index);
                int id = Ui.Run(() => Convert.ToInt32(grid.Rows[row].Cells["dataGridViewTextBoxColumn45"].Value));
                // 修改计划
                Ui.Post(() => DoubleClickCell(grid, row, "ModifyPlan"));
                var edit = Opened<EditRTPlan>();
                Ui.Run(() => Field<TextBox>(edit, "textBox_courseName").Text = "点播口语答疑");
                Ui.Post(() => Field<Button>(edit, "button_save").PerformClick());
                Assert.Contains("修改成功", Ui.CloseMessageBox());
                Done(edit);
                Assert.Equal("点播口语答疑", Row("realtimeClassInfo", id)["courseName"]);
                // 预约: the billing stand-in answers unpaid
                Ui.Post(() => DoubleClickCell(grid, row, "ZFBPayment"));
                var pay = Opened<tozhifubao4RTC>();
                Ui.Post(() => Field<Button>(pay, "button_pay").PerformClick());
                Assert.Contains("支付未成功", Ui.CloseMessageBox());
                Done(pay);
                // 删除
                Ui.Post(() => DoubleClickCell(grid, row, "DelethisItem"));
                Answer(true, "您真的要删除本记录吗");
                Assert.Contains("删除成功", Ui.CloseMessageBox());
                Assert.Null(Row("realtimeClassInfo", id));
            }
        }
    }
}
