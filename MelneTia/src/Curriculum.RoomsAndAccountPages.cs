/*
 * Event handlers for the main Curriculum form. They cover a user grid, advertisement and teacher
 * lists, a course search, classroom entry, account web pages and visit counting. Most handlers
 * follow one pattern: create a WebReference.Service1 client, call one method that returns a
 * DataSet, use Tables[0] (bind it to a grid or read fields from its first row), then dispose the
 * table, set and client and force a collection. Shared form state feeds those calls.
 * textBox_authorizeto supplies the scope string passed to most service methods,
 * toolStripLabel_user and textBox_userpwd supply the name and password put into page URLs, and
 * clientCon.user is the signed-in account. Curriculum_Shown runs the startup steps in a fixed
 * order, ending with recordIPInfo.
 */
namespace MelneTia
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Management;
    using System.Net;
    using System.Threading;
    using System.Windows.Forms;

    public partial class Curriculum : Form
    {
        /// <summary>
        /// Dispatches a double-click on dataGridView16 by column name. Column51 opens a photo
        /// window for the row's user, and dataGridViewLinkColumn10 opens a message dialog addressed
        /// to that user. Both read the row's key from the dataGridViewButtonColumn1 cell and
        /// resolve it through UserInfo_qq with the trimmed scope, using only the first returned
        /// row.
        /// </summary>
        private void dataGridView16_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The two column checks are independent ifs. A double-click on any other column falls
            // through both and does nothing.
            if (this.dataGridView16.Columns[e.ColumnIndex].Name == "Column51")
            {
                this.dataGridView16.Select();
                if (this.dataGridView16.Rows.Count > 0)
                {
                    string userName = this.dataGridView16.Rows[e.RowIndex].Cells["dataGridViewButtonColumn1"].Value.ToString();
                    try
                    {
                        DataSet ds = new DataSet();
                        DataTable table = new DataTable();
                        WebReference.Service1 service = new WebReference.Service1();
                        ds = service.UserInfo_qq(userName, this.textBox_authorizeto.Text.Trim());
                        table = ds.Tables[0];
                        if (table.Rows.Count != 0)
                        {
                            DataRow dataRow = table.Rows[0];
                            string name = dataRow["Name"].ToString();
                            // The dialog is shown only when the new Photo's DialogResult already
                            // equals OK right after construction. Any other value ends the handler
                            // here, before the cleanup lines.
                            Photo photo = new Photo(name);
                            if (photo.DialogResult == DialogResult.OK)
                            {
                                photo.ShowDialog();
                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            // An empty lookup result shows a message and returns, so the dispose
                            // and collect steps below are skipped on this path.
                            MessageBox.Show("该用户尚未上传照片。");
                            return;
                        }
                        // Reached only after the modal dialog has closed, so the service client
                        // stays alive for the whole time the photo window is open.
                        table.Dispose();
                        ds.Dispose();
                        service.Dispose();
                        GC.Collect();
                    }
                    catch (Exception exception)
                    {
                        // Any failure from the service call, the table access or the dialog is
                        // reported in a message box and not rethrown.
                        MessageBox.Show(exception.Message);
                    }
                }
            }
            if (this.dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn10")
            {
                this.dataGridView16.Select();
                if (this.dataGridView16.Rows.Count > 0)
                {
                    string str2 = this.dataGridView16.Rows[e.RowIndex].Cells["dataGridViewButtonColumn1"].Value.ToString();
                    try
                    {
                        DataSet ds = new DataSet();
                        DataTable table = new DataTable();
                        WebReference.Service1 service = new WebReference.Service1();
                        ds = service.UserInfo_qq(str2, this.textBox_authorizeto.Text.Trim());
                        table = ds.Tables[0];
                        if (table.Rows.Count != 0)
                        {
                            DataRow dataRow = table.Rows[0];
                            // The sender is the signed-in user from clientCon, and the recipient
                            // is the Name column of the looked-up row, not the grid cell value.
                            string sendUserName = this.clientCon.user.userName.Trim();
                            string str6 = dataRow["Id"].ToString();
                            string mail = dataRow["Mail"].ToString();
                            string realUserName = dataRow["Name"].ToString();
                            string realName = dataRow["RealName"].ToString();
                            string str11 = "北京云世纪给您发来短消息('" + DateTime.Now.ToString() + "')";
                            // Shown modally, so cleanup below runs only after the message dialog
                            // closes.
                            sendtostudents students = new sendtostudents(sendUserName, realUserName);
                            students.ShowDialog();
                        }
                        else
                        {
                            MessageBox.Show("该用户信息不全！");
                            return;
                        }
                        table.Dispose();
                        ds.Dispose();
                        service.Dispose();
                        GC.Collect();
                    }
                    catch (Exception exception2)
                    {
                        MessageBox.Show(exception2.Message);
                    }
                }
            }
        }

        private void buttonItem22_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the StudentInfo window non-modally for the signed-in user, passing the same
        /// trimmed name as both arguments; pictureBox4_Click does the same.
        /// </summary>
        private void buttonItem29_Click(object sender, EventArgs e)
        {
            string userName = this.clientCon.user.userName.Trim();
            StudentInfo info = new StudentInfo(userName, userName);
            info.Show();
        }

        /// <summary>
        /// A single click on Column52 opens a web contact page for the row's key in Internet
        /// Explorer. An empty key shows an information box instead.
        /// </summary>
        private void dataGridView16_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridView16.Columns[e.ColumnIndex].Name == "Column52")
            {
                this.dataGridView16.Select();
                if (this.dataGridView16.Rows.Count > 0)
                {
                    string userName = this.dataGridView16.Rows[e.RowIndex].Cells["dataGridViewButtonColumn1"].Value.ToString();
                    if (userName != "")
                    {
                        Process process = new Process();
                        // The key is escaped with Uri.EscapeDataString and wrapped in single
                        // quotes, which the Replace call on the next line strips again. Example:
                        // key 12345 ends up as uin=12345 with no quotes in the final argument.
                        string str2 = "http://wpa.qq.com/msgrd?v=3&uin='" + Uri.EscapeDataString(userName) + "'&site=qq&menu=yes";
                        // The browser path is built from the Program Files special folder plus
                        // Internet Explorer\iexplore.exe, and the window style is set to Hidden.
                        ProcessStartInfo info = new ProcessStartInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), @"Internet Explorer\iexplore.exe"), str2.Replace("'", ""));
                        info.WindowStyle = ProcessWindowStyle.Hidden;
                        process.StartInfo = info;
                        process.Start();
                    }
                    else
                    {
                        MessageBox.Show("该用户QQ号未知！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }

        /// <summary>
        /// Fills dataGridView16, the grid the click handlers above read from, with the rows that
        /// emailBankInputBy returns for the user name shown in toolStripLabel_user.
        /// </summary>
        public void UpdateOnlineUsers()
        {
            string userName = this.toolStripLabel_user.Text.Trim();
            DataSet ds = new DataSet();
            DataTable table = new DataTable();
            WebReference.Service1 service = new WebReference.Service1();
            ds = service.emailBankInputBy(userName);
            table = ds.Tables[0];
            this.dataGridView16.DataSource = table;
            int count = this.dataGridView16.Rows.Count;
            // Disposing the DataTable does not remove its rows, so the grid keeps displaying the
            // bound data after this cleanup.
            table.Dispose();
            ds.Dispose();
            service.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Opens the publishNews window only for privileged accounts. The signed-in user is looked
        /// up by name, and only the first returned row is read.
        /// </summary>
        private void toolStripButton_send_Click(object sender, EventArgs e)
        {
            string userName = this.clientCon.user.userName.ToString();
            DataSet ds = new DataSet();
            DataTable table = new DataTable();
            WebReference.Service1 service = new WebReference.Service1();
            ds = service.UserInfo_userName(userName);
            table = ds.Tables[0];
            DataRow dataRow = table.Rows[0];
            string str3 = dataRow["isSuperviser"].ToString();
            string str4 = dataRow["isRegionalAgent"].ToString();
            string userId = dataRow["Id"].ToString();
            // The flags are compared with the text "True", which is what a true boolean column
            // gives from ToString. Either flag is enough: isSuperviser False with isRegionalAgent
            // True still opens the window.
            if ((str3 == "True") || (str4 == "True"))
            {
                publishNews news = new publishNews(userId, this.textBox_authorizeto.Text.Trim());
                news.Show();
            }
            else
            {
                MessageBox.Show("您权限不够！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            table.Dispose();
            ds.Dispose();
            service.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Hovering the toolbar, the splitter or the ribbon bar runs the same two steps: select
        /// tabItem30 in tabControl_Office, then run its click handler as if it had been clicked.
        /// </summary>
        private void toolStrip3_MouseHover(object sender, EventArgs e)
        {
            this.tabControl_Office.SelectedTab = this.tabItem30;
            this.tabItem30_Click(sender, e);
        }

        private void expandableSplitter1_MouseHover(object sender, EventArgs e)
        {
            this.tabControl_Office.SelectedTab = this.tabItem30;
            this.tabItem30_Click(sender, e);
        }

        private void ribbonBar7_MouseHover(object sender, EventArgs e)
        {
            this.tabControl_Office.SelectedTab = this.tabItem30;
            this.tabItem30_Click(sender, e);
        }

        /// <summary>
        /// Loads every advertisement for the current scope into dataGridView3. AutoGenerateColumns
        /// is switched off only after binding, and the AdContent column must exist in the grid for
        /// the fill-width setting not to throw.
        /// </summary>
        private void tabItem25_Click(object sender, EventArgs e)
        {
            WebReference.Service1 service = new WebReference.Service1();
            DataSet ds = service.Advertisement_all(this.textBox_authorizeto.Text.ToString());
            this.dataGridView3.DataSource = ds.Tables[0];
            this.dataGridView3.AutoGenerateColumns = false;
            this.dataGridView3.Columns["AdContent"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridView3.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        /// <summary>
        /// The refresh button reloads the advertisement list by calling the tab's click handler
        /// directly.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            this.tabItem25_Click(sender, e);
        }

        /// <summary>
        /// Starts IExplore.exe with a fixed address as its only argument; the process is not waited
        /// on.
        /// </summary>
        private void buttonItem13_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");
            psi.Arguments = "203.0.113.74";
            Process p = new Process();
            p.StartInfo = psi;
            p.Start();
        }

        /// <summary>
        /// Opens AdvertiseNew modally. The first argument is the user-label text, even though the
        /// local is called authorizeTo; the second is the scope text.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            string authorizeTo = this.toolStripLabel_user.Text.Trim();
            AdvertiseNew new2 = new AdvertiseNew(authorizeTo, this.textBox_authorizeto.Text.Trim());
            new2.ShowDialog();
        }

        /// <summary>
        /// Registers wmvdmoe2.dll from the application's startup folder by running regsvr32 in a
        /// hidden window, then records WMVReg=1 in the System section of sys.ini. The process is
        /// not waited on, so the flag is written as soon as regsvr32 is launched, whatever its
        /// outcome.
        /// </summary>
        private void buttonItem14_Click(object sender, EventArgs e)
        {
            string iniPath = Application.StartupPath;
            IniFile ini = new IniFile(iniPath + @"\sys.ini");
            ProcessStartInfo info = new ProcessStartInfo("regsvr32");
            info.WindowStyle = ProcessWindowStyle.Hidden;
            // Double quotes around the DLL path keep a startup folder containing spaces as a
            // single regsvr32 argument.
            info.Arguments = '"' + iniPath + @"\wmvdmoe2.dll" + '"';
            Process.Start(info).Dispose();
            info = null;
            ini.IniWriteValue("System", "WMVReg", "1");
        }

        /// <summary>
        /// Binds the teacher list that UserInfo_Allteachers4Server returns for the current scope to
        /// dataGridView13.
        /// </summary>
        private void toolStripButton15_Click(object sender, EventArgs e)
        {
            string str = this.textBox_authorizeto.Text.Trim();
            DataSet ds = new DataSet();
            DataTable table = new DataTable();
            WebReference.Service1 service = new WebReference.Service1();
            ds = service.UserInfo_Allteachers4Server(str);
            table = ds.Tables[0];
            this.dataGridView13.DataSource = table;
            table.Dispose();
            ds.Dispose();
            service.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// If the Flash ActiveX control is not registered, a message is shown and the plugin
        /// download window opens non-modally. Navigation still continues either way.
        /// </summary>
        private void tabItem24_Click(object sender, EventArgs e)
        {
            if (!this.checkFlashPlayer())
            {
                MessageBox.Show("没有安裝Flash Player 10 ActiveX!");
                downloadPlugins plugins = new downloadPlugins();
                plugins.Show();
            }
            // The page receives the browser height minus 100 as a quoted query value. For a
            // browser 600 pixels tall the URL ends with height='500'; unlike the contact link,
            // these quotes are not stripped.
            int num2 = this.webBrowser5.Size.Height - 100;
            this.tabControl_Office.SelectedTab = this.tabItem24;
            string url = "http://www.telletro.example/ICRTC1.aspx?height='" + num2.ToString() + "'";
            this.webBrowser5.Navigate(new Uri(url));
            this.webBrowser5.ResumeLayout();
        }

        /// <summary>
        /// Reports Flash as present when the ShockwaveFlash.ShockwaveFlash ProgID key exists under
        /// HKEY_CLASSES_ROOT. No version is checked, and the opened key is closed before returning
        /// true.
        /// </summary>
        private bool checkFlashPlayer()
        {
            Microsoft.Win32.RegistryKey flash = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("ShockwaveFlash.ShockwaveFlash");
            if (flash == null)
            {
                return false;
            }
            flash.Close();
            return true;
        }

        /// <summary>
        /// Recounts test-bank entries per course and saves the counts back to the service. A
        /// background waiting thread is started first, while all the service work runs on the UI
        /// thread.
        /// </summary>
        private void toolStripButton16_Click(object sender, EventArgs e)
        {
            this.threadWaiting = new Thread(new ThreadStart(this.ThreadWaitingFuntion));
            this.threadWaiting.IsBackground = true;
            this.threadWaiting.Start();
            this.tabControl_Office.SelectedTab = this.tabItem10;
            DataSet ds = new DataSet();
            DataTable table = new DataTable();
            WebReference.Service1 service = new WebReference.Service1();
            ds = service.CourseTestBankChart(this.textBox_authorizeto.Text.ToString());
            table = ds.Tables[0];
            if (table.Rows.Count > 0)
            {
                // Makes one exam_database_course call per course row, so a chart with N courses
                // costs N+2 service calls in total.
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    DataRow row = table.Rows[i];
                    string courseCode = row["courseCode"].ToString();
                    string teacherName = row["teacherName"].ToString();
                    DataSet set2 = new DataSet();
                    DataTable table2 = new DataTable();
                    WebReference.Service1 service2 = new WebReference.Service1();
                    set2 = service2.exam_database_course(courseCode, this.textBox_authorizeto.Text.ToString());
                    table2 = set2.Tables[0];
                    int count = table2.Rows.Count;
                    // Stores the number of returned questions in the row, for example 3 rows gives
                    // testbankNum 3. That edit is what the update call below carries back.
                    row["testbankNum"] = count;
                    table2.Dispose();
                    set2.Dispose();
                    service2.Dispose();
                    GC.Collect();
                }
                // The whole edited DataSet is sent in one update call before any of it is
                // disposed.
                service.CourseTestBankChartUpdate(ds, this.textBox_authorizeto.Text.ToString());
                table.Dispose();
                ds.Dispose();
                service.Dispose();
                GC.Collect();
                // The waiting thread is aborted before the completion message, and in the empty
                // branch below as well, so it stops on both paths that reach the end.
                this.threadWaiting.Abort();
                MessageBox.Show("统计完毕！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                this.threadWaiting.Abort();
            }
        }

        /// <summary>
        /// Forces a full garbage collection and waits for pending finalizers. On NT-family systems
        /// it then calls SetProcessWorkingSetSize with -1 for both sizes, which asks Windows to
        /// trim the current process's working set. Errors are shown in a message box, not thrown.
        /// </summary>
        private static void FlushMemory()
        {
            try
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message.ToString());
            }
        }

        /// <summary>
        /// The startup order is as follows. Show the ribbon, student list and panel, refresh online
        /// users, stop the loading thread, select the initial tabs, load the user's photo, register
        /// the mail component, run buttonItem22_Click and record this visit.
        /// </summary>
        private void Curriculum_Shown(object sender, EventArgs e)
        {
            this.ribbonControl1.Visible = true;
            this.lbStudents.Visible = true;
            this.panel1.Visible = true;
            this.refreshOnlineUsers_In();
            // The loading thread is aborted and its form disposed only when the thread exists and
            // is still running; a finished thread leaves loadingForm untouched.
            if (this.threadLoading != null)
            {
                if (this.threadLoading.IsAlive)
                {
                    this.threadLoading.Abort();
                    this.loadingForm.Dispose();
                }
            }
            this.ribbonControl1.SelectedRibbonTabItem = this.ribbonTabItem1;
            this.tabControl1.SelectedTab = this.tabItem34;
            showphoto();
            this.RegisterJmail();
            buttonItem22_Click(sender, e);
            this.recordIPInfo();
        }

        /// <summary>
        /// Appends a visit record through the webcounter service. The current sum and visitorsum
        /// are read from the first counter row and incremented, and a new row holding them, the
        /// local IP, the time, the user name and isYunketang "True" is sent back. If the counter
        /// query returns no rows, nothing is recorded.
        /// </summary>
        private void recordIPInfo()
        {
            WebReference.Service1 service = new WebReference.Service1();
            DataSet dataSet = new DataSet();
            DataTable dataTable = new DataTable();
            dataSet = service.webcounter_usersum(this.textBox_authorizeto.Text.Trim());
            dataTable = dataSet.Tables[0];
            // The local address is resolved before the row check, so a DNS failure throws even
            // when no record would be written.
            string localIP = this.getLocalIP();
            if (dataTable.Rows.Count > 0)
            {
                DataRow dataRow = dataTable.Rows[0];
                string value = dataRow["sum"].ToString();
                // Both counters must parse as whole numbers; there is no catch here, so a bad
                // value propagates to Curriculum_Shown.
                int num = Convert.ToInt32(value);
                string value2 = dataRow["visitorsum"].ToString();
                int num2 = Convert.ToInt32(value2);
                dataTable.Dispose();
                dataSet.Dispose();
                service.Dispose();
                GC.Collect();
                WebReference.Service1 service2 = new WebReference.Service1();
                DataSet dataSet2 = new DataSet();
                DataTable dataTable2 = new DataTable();
                dataSet2 = service2.webcounterAdd(this.textBox_authorizeto.Text.Trim());
                dataTable2 = dataSet2.Tables[0];
                DataRow dataRow2 = dataTable2.NewRow();
                // Example: a counter row with sum 41 and visitorsum 17 produces a new row with 42
                // and 18.
                dataRow2["sum"] = num + 1;
                dataRow2["visitorsum"] = num2 + 1;
                dataRow2["IPAddress"] = localIP;
                dataRow2["visitingtime"] = DateTime.Now.ToString();
                dataRow2["username"] = this.toolStripLabel_user.Text.Trim();
                dataRow2["isYunketang"] = "True";
                dataTable2.Rows.Add(dataRow2);
                service2.webcounterAddUpdate(dataSet2, this.textBox_authorizeto.Text.Trim());
                dataTable2.Dispose();
                dataSet2.Dispose();
                service2.Dispose();
                GC.Collect();
            }
        }

        /// <summary>
        /// Returns the first address that DNS resolution lists for this machine's host name, which
        /// may be IPv4 or IPv6 depending on the resolver's order. An empty address list throws.
        /// </summary>
        public string getLocalIP()
        {
            string hostName = Dns.GetHostName();
            IPHostEntry hostEntry = Dns.GetHostEntry(hostName);
            string requestUriString = hostEntry.AddressList[0].ToString();
            return requestUriString;
        }

        /// <summary>
        /// Shows the process name and its private memory size in bytes.
        /// </summary>
        private void toolStripButton17_Click(object sender, EventArgs e)
        {
            Process currentProcess = Process.GetCurrentProcess();
            string str = currentProcess.PrivateMemorySize64.ToString();
            string processName = currentProcess.ProcessName;
            MessageBox.Show(processName + "占用内存：" + str);
        }

        /// <summary>
        /// Enters a classroom by course code. Memory is flushed and the timer stopped first, then
        /// the course is looked up and its first row's ID, password and encryption flag are used.
        /// An unknown course code returns with the timer still stopped and nothing else changed.
        /// </summary>
        private void gotoClassrooms(string roomname, string courseCode)
        {
            FlushMemory();
            this.timer.Stop();
            this.textBox_roomName.Text = roomname;
            string authorizeTo = this.toolStripLabel_user.Text.Trim();
            DataSet ds = new DataSet();
            DataTable table = new DataTable();
            WebReference.Service1 service = new WebReference.Service1();
            ds = service.CourseSelectionListPub_courseCode(courseCode);
            table = ds.Tables[0];
            int count = table.Rows.Count;
            if (count > 0)
            {
                DataRow dataRow = table.Rows[0];
                string s = dataRow["ID"].ToString();
                // The ID column must hold a whole number; Convert.ToInt32 throws here outside any
                // try block.
                int classroomId = Convert.ToInt32(s);
                string str2 = dataRow["isFree"].ToString();
                string str3 = dataRow["isEncrypted"].ToString();
                string teacherName = dataRow["teacherName"].ToString();
                string s_classroomPwd = dataRow["password"].ToString();
                string str6 = dataRow["authorizeto"].ToString();
                string deanName = dataRow["deanName"].ToString();
                string str8 = dataRow["deanID"].ToString();
                string str9 = dataRow["collegeName"].ToString();
                string str10 = dataRow["teacherRealName"].ToString();
                this.textBox_onlineUser.Text = dataRow["onlineNumber"].ToString();
                // Only the exact text "True" marks a room as encrypted. Any other value, including
                // an empty one, goes straight to login without the password dialog.
                if (str3 == "True")
                {
                    table.Dispose();
                    ds.Dispose();
                    service.Dispose();
                    GC.Collect();
                    pwverifying verifying = new pwverifying(teacherName, authorizeTo, courseCode, s_classroomPwd);
                    // Cancelling the password dialog falls out of the method, so the window is not
                    // minimized and no login is attempted.
                    if (verifying.ShowDialog() == DialogResult.OK)
                    {
                        // The form is minimized before the login call. It stays minimized even if
                        // LoginclassRoom throws and the error box is shown.
                        this.WindowState = FormWindowState.Minimized;
                        try
                        {
                            this.clientCon.LoginclassRoom(classroomId, s_classroomPwd.Trim());
                            return;
                        }
                        catch (Exception exception)
                        {
                            MessageBox.Show("An error has occured.\n" + exception.Message + "2");
                            return;
                        }
                    }
                }
                else
                {
                    this.WindowState = FormWindowState.Minimized;
                    try
                    {
                        this.clientCon.LoginclassRoom(classroomId, s_classroomPwd.Trim());
                        return;
                    }
                    catch (Exception exception2)
                    {
                        MessageBox.Show("An error has occured.\n" + exception2.Message + "2");
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the AddClassroom window non-modally with the trimmed scope text.
        /// </summary>
        private void toolStripButton_addnewc_Click(object sender, EventArgs e)
        {
            AddClassroom classroom = new AddClassroom(this.textBox_authorizeto.Text.Trim());
            classroom.Show();
        }

        /// <summary>
        /// Course search behind textBoxX1. An empty box only shows a prompt. A whole number is
        /// looked up by ID without scope, and any other text becomes a wildcard search within the
        /// current scope. Either way the result is bound to dataGridView1, and an empty result
        /// clears the box.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            this.tabControl_Office.SelectedTab = this.tabItem10;
            if (this.textBoxX1.Text.Trim() == "")
            {
                MessageBox.Show("请输入查询关键字！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                string key = this.textBoxX1.Text.Trim();
                int result = 0;
                // Parsing uses the current culture's integer style, so a leading sign or
                // surrounding spaces still count as a number; for example "-5" is sent to the ID
                // lookup.
                if (int.TryParse(key, NumberStyles.Integer, NumberFormatInfo.CurrentInfo, out result))
                {
                    string s = this.textBoxX1.Text.Trim();
                    int num2 = Convert.ToInt32(s);
                    try
                    {
                        DataSet ds = new DataSet();
                        DataTable table = new DataTable();
                        WebReference.Service1 service = new WebReference.Service1();
                        ds = service.CourseSelectionListPub_ID(num2);
                        table = ds.Tables[0];
                        this.dataGridView1.DataSource = table;
                        int num3 = table.Rows.Count;
                        if (num3 < 1)
                        {
                            MessageBox.Show("没有您要查询的信息！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.textBoxX1.Text = "";
                        }
                        else
                        {
                            table.Dispose();
                            ds.Dispose();
                            service.Dispose();
                            GC.Collect();
                        }
                        return;
                    }
                    catch (Exception exception)
                    {
                        // On a failed search the online-users logout refresh runs before the error
                        // is shown; the message gets a marker suffix, FF here and GG on the text
                        // path.
                        refreshOnlineUsers_Out();
                        MessageBox.Show(exception.Message + "FF");
                        return;
                    }
                }
                // Text keys are wrapped in percent signs before being sent, for example "math"
                // becomes "%math%".
                string str2 = "%" + this.textBoxX1.Text.Trim() + "%";
                try
                {
                    string str3 = this.textBox_authorizeto.Text.ToString();
                    DataSet ds = new DataSet();
                    DataTable table = new DataTable();
                    WebReference.Service1 service = new WebReference.Service1();
                    ds = service.CourseSelectionListPub_search(str3, str2);
                    table = ds.Tables[0];
                    this.dataGridView1.DataSource = table;
                    int num4 = table.Rows.Count;
                    if (num4 < 1)
                    {
                        MessageBox.Show("没有您要查询的信息！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.textBoxX1.Text = "";
                    }
                    else
                    {
                        table.Dispose();
                        ds.Dispose();
                        service.Dispose();
                        GC.Collect();
                    }
                }
                catch (Exception exception2)
                {
                    refreshOnlineUsers_Out();
                    MessageBox.Show(exception2.Message + "GG");
                }
            }
        }

        /// <summary>
        /// Loads the SmallImage bytes for this.user.userName into pictureBox6. Nothing changes when
        /// no row comes back or the column is DBNull. The MemoryStream is left open, because GDI+
        /// needs an image's source stream to stay open for the Image's lifetime.
        /// </summary>
        private void showphoto()
        {
           
                string userName = this.user.userName;
                WebReference.Service1 service = new WebReference.Service1();
                DataSet ds = service.upImage_userName(userName);
                DataTable table = ds.Tables[0];
                if (table.Rows.Count > 0)
                {
                    DataRow dataRow = table.Rows[0];
                    if (dataRow["SmallImage"] != DBNull.Value)
                    {
                        MemoryStream stream = new MemoryStream((byte[])dataRow["SmallImage"]);
                        Image image = Image.FromStream(stream, true);
                        this.pictureBox6.Image = image;
                        table.Dispose();
                        service.Dispose();
                    }
                }
          
        }

        /// <summary>
        /// Same image loading as showphoto, but for the given user name and into pictureBox5.
        /// </summary>
        private void showphotoIntplan(string userName)
        {
            WebReference.Service1 service = new WebReference.Service1();
            DataSet ds = service.upImage_userName(userName);
            DataTable table = ds.Tables[0];
            if (table.Rows.Count > 0)
            {
                DataRow dataRow = table.Rows[0];
                if (dataRow["SmallImage"] != DBNull.Value)
                {
                    MemoryStream stream = new MemoryStream((byte[])dataRow["SmallImage"]);
                    Image image = Image.FromStream(stream, true);
                    this.pictureBox5.Image = image;
                    table.Dispose();
                    service.Dispose();
                }
            }
        }

        /// <summary>
        /// Enter runs the search, marks the key as handled and then clears the box. The clearing
        /// happens whether or not the search found anything.
        /// </summary>
        private void textBoxX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                this.buttonX3_Click(sender, e);
                this.textBoxX1.Text = "";
            }
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            string userName = this.clientCon.user.userName.Trim();
            StudentInfo info = new StudentInfo(userName, userName);
            info.Show();
        }

        /// <summary>
        /// Opens an account web page inside the form. The user name and password are taken from the
        /// form and escaped, and each value is wrapped in single quotes in the query. The outer and
        /// inner tabs are selected, the tab caption is set and webBrowser6 navigates. For example,
        /// user "a b" gives userName='a%20b'. The other account handlers below follow the same
        /// steps with a different page or caption.
        /// </summary>
        private void buttonItem31_Click(object sender, EventArgs e)
        {
            string userName = this.toolStripLabel_user.Text.Trim();
            string str2 = this.textBox_userpwd.Text.Trim();
            this.tabControl_Office.SelectedTab = this.tabItem39;
            this.tabControl2.SelectedTab = this.tabItem38;
            string url = "http://www.telletro.example/courseList4Teacher.aspx?userName='" + Uri.EscapeDataString(userName) + "'&password='" + Uri.EscapeDataString(str2) + "'";
            this.tabItem38.Text = "产品与服务清单";
            this.webBrowser6.Navigate(url);
        }

        private void ribbonTabItem4_Click(object sender, EventArgs e)
        {
        }

        private void ribbonTabItem5_Click(object sender, EventArgs e)
        {
        }

        private void buttonItem23_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Switches both tab controls: tabItem28 in tabControl1 and tabItem10 in tabControl_Office.
        /// </summary>
        private void buttonItem33_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem28;
            this.tabControl_Office.SelectedTab = this.tabItem10;
        }

        /// <summary>
        /// Checks whether the user has orders. The user Id is resolved by name, then checkOrderInfo
        /// is called with that Id and the scope, and a message appears only when no order rows
        /// return. One service client serves both calls and is disposed on either branch.
        /// </summary>
        private void tabItem35_Click(object sender, EventArgs e)
        {
            string userName = this.toolStripLabel_user.Text.Trim();
            WebReference.Service1 service = new WebReference.Service1();
            DataSet ds = new DataSet();
            DataTable table = new DataTable();
            ds = service.UserInfo_userName(userName);
            table = ds.Tables[0];
            if (table.Rows.Count > 0)
            {
                DataRow dataRow = table.Rows[0];
                int userId = Convert.ToInt32(dataRow["Id"].ToString());
                table.Dispose();
                ds.Dispose();
                GC.Collect();
                DataSet set2 = new DataSet();
                DataTable table2 = new DataTable();
                set2 = service.checkOrderInfo(userId, this.textBox_authorizeto.Text.Trim());
                table2 = set2.Tables[0];
                if (table2.Rows.Count < 1)
                {
                    MessageBox.Show("您尚无订单信息！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                table2.Dispose();
                set2.Dispose();
                service.Dispose();
                GC.Collect();
            }
            else
            {
                table.Dispose();
                ds.Dispose();
                service.Dispose();
                GC.Collect();
            }
        }

        /// <summary>
        /// Clicking this tab reloads the course list page, using the same steps as
        /// buttonItem31_Click.
        /// </summary>
        private void tabItem38_Click(object sender, EventArgs e)
        {
            string userName = this.toolStripLabel_user.Text.Trim();
            string str2 = this.textBox_userpwd.Text.Trim();
            this.tabControl_Office.SelectedTab = this.tabItem39;
            this.tabControl2.SelectedTab = this.tabItem38;
            string url = "http://www.telletro.example/courseList4Teacher.aspx?userName='" + Uri.EscapeDataString(userName) + "'&password='" + Uri.EscapeDataString(str2) + "'";
            this.tabItem38.Text = "产品与服务清单";
            this.webBrowser6.Navigate(url);
        }

        /// <summary>
        /// Drives the status bar from webBrowser6's load progress. While both values are positive,
        /// Maximum takes the total and Step takes the current amount, and PerformStep adds that
        /// step to Value, capped at Maximum. Example: total 100 and current 30 raise Value by 30.
        /// Once progress reports zero and the document is complete, the bar is reset and hidden. A
        /// progress value above int.MaxValue would make Convert.ToInt32 throw.
        /// </summary>
        private void webBrowser6_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            this.toolStripProgressBar1.Visible = true;
            if ((e.CurrentProgress > 0L) && (e.MaximumProgress > 0L))
            {
                this.toolStripProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
                this.toolStripProgressBar1.Step = Convert.ToInt32(e.CurrentProgress);
                Console.WriteLine(this.toolStripProgressBar1.Step);
                this.toolStripProgressBar1.PerformStep();
            }
            else if (this.webBrowser6.ReadyState == WebBrowserReadyState.Complete)
            {
                this.toolStripProgressBar1.Value = 0;
                this.toolStripProgressBar1.Visible = false;
            }
        }

        /// <summary>
        /// Back, forward and refresh buttons act only on webBrowser6, the account page browser.
        /// </summary>
        private void toolStripButton27_Click(object sender, EventArgs e)
        {
            this.webBrowser6.GoBack();
        }

        private void toolStripButton28_Click(object sender, EventArgs e)
        {
            this.webBrowser6.GoForward();
        }

        private void toolStripButton29_Click(object sender, EventArgs e)
        {
            this.webBrowser6.Refresh();
        }

        /// <summary>
        /// Reloads the course list page with the same steps as buttonItem31_Click.
        /// </summary>
        private void toolStripButton30_Click(object sender, EventArgs e)
        {
            string userName = this.toolStripLabel_user.Text.Trim();
            string str2 = this.textBox_userpwd.Text.Trim();
            this.tabControl_Office.SelectedTab = this.tabItem39;
            this.tabControl2.SelectedTab = this.tabItem38;
            string url = "http://www.telletro.example/courseList4Teacher.aspx?userName='" + Uri.EscapeDataString(userName) + "'&password='" + Uri.EscapeDataString(str2) + "'";
            this.tabItem38.Text = "产品与服务清单";
            this.webBrowser6.Navigate(url);
        }

        /// <summary>
        /// Same account page steps, pointing at the download page.
        /// </summary>
        private void toolStripButton33_Click(object sender, EventArgs e)
        {
            string userName = this.toolStripLabel_user.Text.Trim();
            string str2 = this.textBox_userpwd.Text.Trim();
            this.tabControl_Office.SelectedTab = this.tabItem39;
            this.tabControl2.SelectedTab = this.tabItem38;
            string url = "http://www.telletro.example/datadownload4RTC.aspx?userName='" + Uri.EscapeDataString(userName) + "'&password='" + Uri.EscapeDataString(str2) + "'";
            this.tabItem38.Text = "资料下载";
            this.webBrowser6.Navigate(url);
        }

        /// <summary>
        /// Same account page steps, pointing at the billing page; three handlers below reach this
        /// same page and differ only in the tab caption.
        /// </summary>
        private void buttonItem32_Click(object sender, EventArgs e)
        {
            string userName = this.toolStripLabel_user.Text.Trim();
            string str2 = this.textBox_userpwd.Text.Trim();
            this.tabControl_Office.SelectedTab = this.tabItem39;
            this.tabControl2.SelectedTab = this.tabItem38;
            string url = "http://www.telletro.example/courseOrderAccount_web.aspx?userName='" + Uri.EscapeDataString(userName) + "'&password='" + Uri.EscapeDataString(str2) + "'";
            this.tabItem38.Text = "账单明细";
            this.webBrowser6.Navigate(url);
        }

        /// <summary>
        /// Same account page steps, pointing at the review page, with the same caption text as the
        /// download page.
        /// </summary>
        private void buttonItem34_Click(object sender, EventArgs e)
        {
            string userName = this.toolStripLabel_user.Text.Trim();
            string str2 = this.textBox_userpwd.Text.Trim();
            this.tabControl_Office.SelectedTab = this.tabItem39;
            this.tabControl2.SelectedTab = this.tabItem38;
            string url = "http://www.telletro.example/paperreviewing.aspx?userName='" + Uri.EscapeDataString(userName) + "'&password='" + Uri.EscapeDataString(str2) + "'";
            this.tabItem38.Text = "资料下载";
            this.webBrowser6.Navigate(url);
        }

        /// <summary>
        /// Navigates webBrowser5, the other embedded browser, to a fixed welcome page without
        /// changing tabs.
        /// </summary>
        private void toolStripButton17_Click_2(object sender, EventArgs e)
        {
            string url = "http://www.telletro.example/welcomeToRTC.aspx";
            this.webBrowser5.Navigate(new Uri(url));
            this.webBrowser5.ResumeLayout();
        }

        private void toolStripButton21_Click(object sender, EventArgs e)
        {
            string userName = this.toolStripLabel_user.Text.Trim();
            string str2 = this.textBox_userpwd.Text.Trim();
            this.tabControl_Office.SelectedTab = this.tabItem39;
            this.tabControl2.SelectedTab = this.tabItem38;
            string url = "http://www.telletro.example/courseOrderAccount_web.aspx?userName='" + Uri.EscapeDataString(userName) + "'&password='" + Uri.EscapeDataString(str2) + "'";
            this.tabItem38.Text = "账单明细";
            this.webBrowser6.Navigate(url);
        }

        private void buttonItem35_Click(object sender, EventArgs e)
        {
            string userName = this.toolStripLabel_user.Text.Trim();
            string str2 = this.textBox_userpwd.Text.Trim();
            this.tabControl_Office.SelectedTab = this.tabItem39;
            this.tabControl2.SelectedTab = this.tabItem38;
            string url = "http://www.telletro.example/courseOrderAccount_web.aspx?userName='" + Uri.EscapeDataString(userName) + "'&password='" + Uri.EscapeDataString(str2) + "'";
            this.tabItem38.Text = "充值/兑换";
            this.webBrowser6.Navigate(url);
        }

        private void toolStripButton23_Click(object sender, EventArgs e)
        {
            string userName = this.toolStripLabel_user.Text.Trim();
            string str2 = this.textBox_userpwd.Text.Trim();
            this.tabControl_Office.SelectedTab = this.tabItem39;
            this.tabControl2.SelectedTab = this.tabItem38;
            string url = "http://www.telletro.example/courseOrderAccount_web.aspx?userName='" + Uri.EscapeDataString(userName) + "'&password='" + Uri.EscapeDataString(str2) + "'";
            this.tabItem38.Text = "充值/兑换";
            this.webBrowser6.Navigate(url);
        }

        /// <summary>
        /// Asks for confirmation; only OK switches tabControl_Office to tabItem10, and cancelling
        /// leaves the tabs unchanged.
        /// </summary>
        private void toolStripButton24_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("是否进入教师工作室发布您的教学项目或下载项目？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                this.tabControl_Office.SelectedTab = this.tabItem10;
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Opens the mail-based user search window non-modally for the signed-in user name.
        /// </summary>
        private void buttonItem27_Click(object sender, EventArgs e)
        {
            string s_userName = this.clientCon.user.userName.ToString();
            searchUserbymail mail = new searchUserbymail(s_userName);
            mail.Show();
        }
    }
}
