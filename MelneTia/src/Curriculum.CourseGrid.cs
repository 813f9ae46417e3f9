/*
 * Handles login, the course grid's double-click actions, access checks, tray behaviour and help
 * links for the Curriculum form. Login1 looks up the user and their organization through the
 * Service1 web service and builds a ClientConnection from the organization's address and port.
 * Login1 kills the process when the lookup throws or the connection fails. The grid handler
 * dispatches on the double-clicked column's name. Most actions read the row's course code and
 * write hidden text boxes such as textBox_authorizeto, textBox_courseCode, textBox_cdesc and
 * textBox_deanID, which later steps read back as shared state. Service lookups read the first row
 * of the first returned table; where a row is edited, the whole DataSet goes back through the
 * matching update call.
 */
namespace MelneTia
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using MelneTia.WebReference;
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Media;
    using System.Net;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Curriculum : Form
    {
        /// <summary>
        /// Loads the named user's record, fills this.user and textBox_authorizeto, and then uses
        /// that organization value to find the classroom server's address and port and create
        /// clientCon. Any exception inside the try ends in the catch, which removes the user from
        /// the online list and kills the process. Such exceptions include a non-numeric Id or Port
        /// and an unparseable address. The connect step after the try runs only when clientCon is
        /// non-null at that point.
        /// </summary>
        private void Login1(string username)
        {
            try
            {
                DataSet set;
                DataTable uinfo;
                Service1 service;
                DataRow userRow;
                set = new DataSet();
                uinfo = new DataTable();
                service = new Service1();
                // Only the first table of the returned DataSet and that table's first row are
                // read. When there are no rows, this.user and textBox_authorizeto keep whatever
                // they held before.
                set = service.UserInfo_userName(username);
                uinfo = set.Tables[0];
                if (uinfo.Rows.Count > 0)
                {
                    this.user = new NetMSG.User();
                    userRow = uinfo.Rows[0];
                    string post = userRow["Post"].ToString();
                    // Only the exact Post value "Teacher" yields a teacher. Any other value,
                    // including an empty one, is treated as a student. Both branches fill the same
                    // fields and differ only in usertype and userPost.
                    if (post == "Teacher")
                    {
                        this.user.userName = username;
                        this.user.userPWD = userRow["Password"].ToString();
                        this.user.userID = Convert.ToInt32(userRow["Id"].ToString());
                        this.user.usertype = NetMSG.UserType.Teacher;
                        this.user.userPost = "Teacher";
                        this.user.userSex = userRow["Sex"].ToString();
                        this.textBox_authorizeto.Text = userRow["authorizeto"].ToString();
                    }
                    else
                    {
                        this.user.userName = username;
                        this.user.userPWD = userRow["Password"].ToString();
                        this.user.userID = Convert.ToInt32(userRow["Id"].ToString());
                        this.user.usertype = NetMSG.UserType.Student;
                        this.user.userPost = "Student";
                        this.user.userSex = userRow["Sex"].ToString();
                        this.textBox_authorizeto.Text = userRow["authorizeto"].ToString();
                    }
                }
                // The timer and the online-user refresh start once the user lookup has run,
                // whether or not a row was found, and before the server address is checked.
                this.timer.Start();
                this.refreshOnlineUsers_In();
                // An empty organization key means there is nothing to look up, so the
                // server-address message with code (3) is shown and no connection is created here.
                if (this.textBox_authorizeto.Text != "")
                {
                    DataSet orgSet = new DataSet();
                    DataTable orgTable = new DataTable();
                    Service1 orgService = new Service1();
                    orgSet = orgService.OrganizationInfo(this.textBox_authorizeto.Text.Trim());
                    orgTable = orgSet.Tables[0];
                    if (orgTable.Rows.Count > 0)
                    {
                        DataRow orgRow = orgTable.Rows[0];
                        // An empty ICUrl or an empty Port column shows the message with code (1).
                        // The return leaves the whole method, so the connect step below is
                        // skipped.
                        if ((orgRow["ICUrl"].ToString() == "") || (orgRow["Port"].ToString() == ""))
                        {
                            MessageBox.Show("服务器IP地址有误(1)！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        else
                        {
                            string address = orgRow["ICUrl"].ToString();
                            // Convert.ToInt32 turns a value such as "8080" into 8080. A
                            // non-numeric or empty-after-trim value throws and lands in the catch.
                            int port = Convert.ToInt32(orgRow["Port"].ToString());
                            // The endpoint is built only for the parse. IPAddress.Parse throws on
                            // text that is not an IP literal, such as a host name, which sends
                            // control to the catch before any ClientConnection is created.
                            new IPEndPoint(IPAddress.Parse(address), port);
                            // The same port number is passed for both port parameters of
                            // ClientConnection.
                            this.clientCon = new ClientConnection(address, port, port);
                        }
                    }
                    else
                    {
                        // The organization key was present but matched no organization row, so the
                        // message with code (2) is shown.
                        MessageBox.Show("服务器IP地址有误(2)！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    MessageBox.Show("服务器IP地址有误(3)！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch
            {
                // Every exception from the try reaches here. The user is removed from the online
                // list and the process is killed, so nothing after the try runs on this path.
                MessageBox.Show("网络配置文件错误,请重新设置网络！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.refreshOnlineUsers_Out();
                Process.GetCurrentProcess().Kill();
            }
            // A null clientCon here means no usable organization address was found. The messages
            // above have already been shown, so the method just returns.
            if (this.clientCon == null) return;
            // Event handlers are attached to clientCon before Connect is called with the user
            // filled in above.
            this.RegisterEventHandler();
            // A failed connect is treated as fatal. The user is taken out of the online list
            // before the process is killed.
            if (!this.clientCon.Connect(this.user))
            {
                MessageBox.Show("服务器连接失败! IC服务器有可能关闭！请联系系统管理员或重新登录并在“网络设置”中选择正确的IP地址！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.refreshOnlineUsers_Out();
                Process.GetCurrentProcess().Kill();
            }
        }

        private void ToolStripMenuItem_exit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// Runs when this client is removed from a classroom. When called off the UI thread, it
        /// re-queues itself with BeginInvoke and returns at once. On the UI thread, it sets
        /// IsUserClose to false on the open classroom form frm, closes it and shows the removal
        /// notice. When frm is null nothing happens.
        /// </summary>
        private void clientCon_OutContrl()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new OutContrlDelegate(this.clientCon_OutContrl), new object[0]);
            }
            else if (this.frm != null)
            {
                this.frm.IsUserClose = false;
                this.frm.Close();
                MessageBox.Show("你已经被请出教室！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Writes typestring into the functionType column of the first row returned by the
        /// functionType call and sends the whole set back through functionTypeUpdate. An empty
        /// result table makes Rows[0] throw. Nothing here catches that, so the exception goes to
        /// the caller. The grid handler calls this with a fixed label just before each
        /// gotoClassrooms call.
        /// </summary>
        private void saveFunctionType(string typestring)
        {
            Service1 service = new Service1();
            DataSet funSet = new DataSet();
            DataTable funTable = new DataTable();
            funSet = service.functionType();
            funTable = funSet.Tables[0];
            DataRow funRow = funTable.Rows[0];
            funRow["functionType"] = typestring;
            service.functionTypeUpdate(funSet);
            funTable.Dispose();
            funSet.Dispose();
            service.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Dispatches a double-click on dataGridView1 by the clicked column's Name. The first
        /// blocks are separate ifs, so when one finishes without returning, the later tests still
        /// run against the same column name. From the "courseCode" test on, the blocks form an
        /// else-if chain. Cell values are read from the clicked row by column name, except the
        /// delete owner check, which reads cell index 4. Example: double-clicking a "realClassroom"
        /// cell saves that function type and opens the "realclassroom" room for the row's
        /// courseCode123 value.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Opens the tuition payment page in Internet Explorer. The row's course code, teacher,
            // description, testbanNum and ID, plus the logged-in user label, go in as query
            // values. Each value is percent-encoded by Uri.EscapeDataString before being wrapped
            // in single quotes, so a space becomes %20 and an ampersand becomes %26.
            if (this.dataGridView1.Columns[e.ColumnIndex].Name == "ColumnPaytuition")
            {
                string payCourseCode = this.dataGridView1.Rows[e.RowIndex].Cells["courseCode123"].Value.ToString();
                string payTeacher = this.dataGridView1.Rows[e.RowIndex].Cells["teacherName"].Value.ToString();
                string payDesc = this.dataGridView1.Rows[e.RowIndex].Cells["courseDesc"].Value.ToString();
                string payTestbanNum = this.dataGridView1.Rows[e.RowIndex].Cells["testbanNum"].Value.ToString();
                string payId = this.dataGridView1.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn1"].Value.ToString();
                string payUser = this.toolStripLabel_user.Text.Trim();
                // The payment page opens only when textBox_authorizeto has no leading or trailing
                // whitespace. Otherwise the message that the course has no online payment binding
                // is shown.
                if (this.textBox_authorizeto.Text == this.textBox_authorizeto.Text.Trim())
                {
                    ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");
                    psi.Arguments = "http://www.classroom.example/paytuition.aspx?courseCode='" + Uri.EscapeDataString(payCourseCode) + "'&teachername='" + Uri.EscapeDataString(payTeacher) + "'&courseDesc='" + Uri.EscapeDataString(payDesc) + "'&testbanNum='" + Uri.EscapeDataString(payTestbanNum) + "'&ID='" + Uri.EscapeDataString(payId) + "'&username='" + Uri.EscapeDataString(payUser) + "'";
                    Process process = new Process();
                    process.StartInfo = psi;
                    process.Start();
                }
                else
                {
                    MessageBox.Show("该课程尚未绑定在线支付接口！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            // The course code column and the ID column below both copy the row's courseCode123
            // value into textBox_courseCode and onto the clipboard, then confirm it with a
            // message.
            if (this.dataGridView1.Columns[e.ColumnIndex].Name == "courseCode123")
            {
                string copiedCode = this.dataGridView1.Rows[e.RowIndex].Cells["courseCode123"].Value.ToString();
                this.textBox_courseCode.Text = copiedCode;
                Clipboard.SetDataObject(copiedCode);
                MessageBox.Show("课程代码" + copiedCode + "已复制到剪贴板。", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            if (this.dataGridView1.Columns[e.ColumnIndex].Name == "dataGridViewTextBoxColumn1")
            {
                string copiedCode = this.dataGridView1.Rows[e.RowIndex].Cells["courseCode123"].Value.ToString();
                this.textBox_courseCode.Text = copiedCode;
                Clipboard.SetDataObject(copiedCode);
                MessageBox.Show("课程代码" + copiedCode + "已复制到剪贴板。", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Deletes a classroom row only when the grid's owner cell equals the connected user's
            // name. The form switches to tabItem10 first, whatever the outcome.
            if (this.dataGridView1.Columns[e.ColumnIndex].Name == "delete")
            {
                this.tabControl_Office.SelectedTab = this.tabItem10;
                try
                {
                    this.dataGridView1.Select();
                    if (this.dataGridView1.Rows.Count > 0)
                    {
                        string userInfoID = this.dataGridView1.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn1"].Value.ToString();
                        // The owner is read by position, so moving grid columns changes which
                        // value is compared.
                        string ownerName = this.dataGridView1.Rows[e.RowIndex].Cells[4].Value.ToString();
                        string currentUser = this.clientCon.user.userName.Trim();
                        // currentUser is trimmed but ownerName is not, and the comparison is exact
                        // and case-sensitive. An owner cell with a trailing space therefore fails
                        // the check and shows the no-permission message.
                        if (ownerName == currentUser)
                        {
                            int rowId = Convert.ToInt32(userInfoID);
                            DataSet courseSet = new DataSet();
                            DataTable courseTable = new DataTable();
                            Service1 service = new Service1();
                            // The organization's whole course list is fetched and searched for the
                            // row whose ID text equals the grid ID after an int round trip.
                            // Example: a grid ID of "0042" converts to 42 and matches a candidate
                            // whose ID reads "42".
                            courseSet = service.CourseSelectionListPub_all(this.textBox_authorizeto.Text.ToString());
                            courseTable = courseSet.Tables[0];
                            DataRow row = null;
                            foreach (DataRow candidate in courseTable.Rows)
                            {
                                if (candidate["ID"].ToString() == rowId.ToString())
                                {
                                    row = candidate;
                                    break;
                                }
                            }
                            // When no ID matches, the handler leaves without any message.
                            if (row == null)
                            {
                                return;
                            }
                            try
                            {
                                if (MessageBox.Show("是否确定删除此教室?", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                                {
                                    // Delete only marks the row as deleted inside courseSet. The
                                    // removal takes effect when the whole set is sent back through
                                    // CourseSelectionListPub_all_update. Cancelling the
                                    // confirmation skips both steps and falls through to the
                                    // remaining column tests.
                                    row.Delete();
                                    service.CourseSelectionListPub_all_update(courseSet, this.textBox_authorizeto.Text.ToString());
                                    courseTable.Dispose();
                                    courseSet.Dispose();
                                    service.Dispose();
                                    GC.Collect();
                                    MessageBox.Show("删除成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    return;
                                }
                            }
                            catch (Exception exception)
                            {
                                // Errors from the delete or update are shown with a "DD" suffix,
                                // which tells them apart from the outer handler's message.
                                MessageBox.Show(exception.Message + "DD");
                            }
                        }
                        else
                        {
                            MessageBox.Show("您没有此权限！只有教师本人才能删除。");
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("An error has occured.\n" + ex.Message);
                }
            }
            // Stops the timer and reloads the course by its code. It then copies the description,
            // teacher and deanID into the hidden text boxes, minimizes this form and opens
            // studentStudio without waiting for it. The timer is not restarted on this path. When
            // the code matches no course, only the cleanup runs and the window state is left as it
            // was.
            if (this.dataGridView1.Columns[e.ColumnIndex].Name == "Column_creative")
            {
                this.timer.Stop();
                string creativeCode = this.dataGridView1.Rows[e.RowIndex].Cells["courseCode123"].Value.ToString();
                string creativeTeacher = this.dataGridView1.Rows[e.RowIndex].Cells["teacherName"].Value.ToString();
                DataSet dataSet = new DataSet();
                DataTable dataTable = new DataTable();
                Service1 creativeService = new Service1();
                dataSet = creativeService.CourseSelectionListPub_courseCode(creativeCode);
                dataTable = dataSet.Tables[0];
                int count = dataTable.Rows.Count;
                if (count > 0)
                {
                    DataRow courseRow = dataTable.Rows[0];
                    string courseId = courseRow["ID"].ToString();
                    Convert.ToInt32(courseId);
                    this.textBox_cdesc.Text = courseRow["courseDesc"].ToString();
                    this.textBox_cteacher.Text = courseRow["teacherName"].ToString();
                    this.textBox_deanID.Text = courseRow["deanID"].ToString();
                    this.WindowState = FormWindowState.Minimized;
                    studentStudio studentstu = new studentStudio(creativeCode, this.textBox_cteacher.Text.Trim(), this.textBox_cdesc.Text.Trim(), this.toolStripLabel_user.Text.Trim(), this.textBox_authorizeto.Text.Trim());
                    studentstu.Show();
                    dataTable.Dispose();
                    dataSet.Dispose();
                    GC.Collect();
                    return;
                }
                dataTable.Dispose();
                dataSet.Dispose();
                GC.Collect();
            }
            // Opens courseInfo1 modally for the row. It passes the row ID as an int, the row's
            // course, teacher, real-name and dean values, the school name label and the
            // organization. This column reads the "courseCode" cell, while the other actions read
            // "courseCode123". Any exception, such as a non-numeric ID, shows a message with an
            // "ff" suffix, removes the user from the online list and kills the process.
            if (this.dataGridView1.Columns[e.ColumnIndex].Name == "课程管理")
            {
                try
                {
                    this.dataGridView1.Select();
                    if (this.dataGridView1.Rows.Count > 0)
                    {
                        string managedId = this.dataGridView1.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn1"].Value.ToString();
                        string managedCode = this.dataGridView1.Rows[e.RowIndex].Cells["courseCode"].Value.ToString();
                        string managedTeacher = this.dataGridView1.Rows[e.RowIndex].Cells["teacherName"].Value.ToString();
                        string managedTeacherRealName = this.dataGridView1.Rows[e.RowIndex].Cells["teacherRealName"].Value.ToString();
                        string managedDeanId = this.dataGridView1.Rows[e.RowIndex].Cells["deanID"].Value.ToString();
                        string schoolName = this.toolStripLabel_schoolName.Text.Trim();
                        int userid = Convert.ToInt32(managedId.Trim());
                        string username = this.clientCon.user.userName.Trim();
                        courseInfo1 info = new courseInfo1(userid, username, managedCode, schoolName, managedTeacher, managedDeanId, managedTeacherRealName, this.textBox_authorizeto.Text.Trim());
                        info.ShowDialog(this);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("An error has occured.\n" + ex.Message + "ff");
                    this.refreshOnlineUsers_Out();
                    Process.GetCurrentProcess().Kill();
                }
            }
            if (this.dataGridView1.Columns[e.ColumnIndex].Name == "courseCode")
            {
                // Each of the four room columns in this chain follows the same pattern. It records
                // its function type label through saveFunctionType, copies the row's courseCode123
                // into textBox_courseCode, and calls gotoClassrooms with a fixed room key.
                this.saveFunctionType("综合教室");
                string roomCode = this.dataGridView1.Rows[e.RowIndex].Cells["courseCode123"].Value.ToString();
                this.textBox_courseCode.Text = roomCode;
                this.gotoClassrooms("bigroom", roomCode);
            }
            else if (this.dataGridView1.Columns[e.ColumnIndex].Name == "realClassroom")
            {
                this.saveFunctionType("实时课堂");
                string roomCode = this.dataGridView1.Rows[e.RowIndex].Cells["courseCode123"].Value.ToString();
                this.textBox_courseCode.Text = roomCode;
                this.gotoClassrooms("realclassroom", roomCode);
            }
            else if (this.dataGridView1.Columns[e.ColumnIndex].Name == "Column1_SynchroAV")
            {
                this.saveFunctionType("IC云课堂实时授课");
                string roomCode = this.dataGridView1.Rows[e.RowIndex].Cells["courseCode123"].Value.ToString();
                string userName = this.dataGridView1.Rows[e.RowIndex].Cells["teacherName"].Value.ToString();
                this.textBox_courseCode.Text = roomCode;
                this.gotoClassrooms("SynchroAV", roomCode);
            }
            else if (this.dataGridView1.Columns[e.ColumnIndex].Name == "OnlineTesting")
            {
                this.saveFunctionType("在线考场");
                string roomCode = this.dataGridView1.Rows[e.RowIndex].Cells["courseCode123"].Value.ToString();
                this.textBox_courseCode.Text = roomCode;
                this.gotoClassrooms("onlinetesting", roomCode);
            }
            else
            {
                // The checks from here on run only when none of the four room columns above
                // matched.
                if (this.dataGridView1.Columns[e.ColumnIndex].Name == "preparelessons")
                {
                    // Stops the timer and refreshes the course and supervisor details into the
                    // hidden text boxes. It then opens examData modally only for permitted users.
                    // The timer is not started again on any path through this block.
                    this.timer.Stop();
                    string prepCode = this.dataGridView1.Rows[e.RowIndex].Cells["courseCode123"].Value.ToString();
                    string prepTeacher = this.dataGridView1.Rows[e.RowIndex].Cells["teacherName"].Value.ToString();
                    DataSet courseSet = new DataSet();
                    DataTable courseTable = new DataTable();
                    Service1 courseService = new Service1();
                    courseSet = courseService.CourseSelectionListPub_courseCode(prepCode);
                    courseTable = courseSet.Tables[0];
                    int courseCount = courseTable.Rows.Count;
                    // textBox_cdesc, textBox_cteacher and textBox_deanID change only when the
                    // course is found. Otherwise the values left by an earlier action feed the
                    // permission check and the examData arguments.
                    if (courseCount > 0)
                    {
                        DataRow courseRow = courseTable.Rows[0];
                        string courseId = courseRow["ID"].ToString();
                        Convert.ToInt32(courseId);
                        this.textBox_cdesc.Text = courseRow["courseDesc"].ToString();
                        this.textBox_cteacher.Text = courseRow["teacherName"].ToString();
                        this.textBox_deanID.Text = courseRow["deanID"].ToString();
                        courseTable.Dispose();
                        courseSet.Dispose();
                        GC.Collect();
                    }
                    else
                    {
                        courseTable.Dispose();
                        courseSet.Dispose();
                        GC.Collect();
                    }
                    DataSet userSet = new DataSet();
                    DataTable userTable = new DataTable();
                    Service1 userService = new Service1();
                    userSet = userService.UserInfo_userName(this.toolStripLabel_user.Text.Trim());
                    userTable = userSet.Tables[0];
                    // textBox_superviser is updated only when the user row is found. Otherwise the
                    // value left by an earlier action decides the check below.
                    if (userTable.Rows.Count > 0)
                    {
                        DataRow userRow = userTable.Rows[0];
                        string isSuperviser = userRow["isSuperviser"].ToString();
                        this.textBox_superviser.Text = isSuperviser;
                        userTable.Dispose();
                        userSet.Dispose();
                        userService.Dispose();
                        GC.Collect();
                    }
                    // Access is allowed when the row's teacher or the course's deanID equals the
                    // logged-in label text, or when either flag text box reads exactly "True".
                    // Example: a user who is neither teacher nor dean, with isSuperviser "False"
                    // and textBox_isDatamanager not "True", gets the insufficient-permission
                    // message.
                    if (((prepTeacher == this.toolStripLabel_user.Text.Trim()) || (this.textBox_deanID.Text.Trim() == this.toolStripLabel_user.Text.Trim())) || ((this.textBox_isDatamanager.Text.Trim() == "True") || (this.textBox_superviser.Text.Trim() == "True")))
                    {
                        this.WindowState = FormWindowState.Minimized;
                        examData data = new examData(prepCode, this.textBox_cteacher.Text.Trim(), this.textBox_cdesc.Text.Trim(), this.toolStripLabel_user.Text.Trim());
                        data.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show("您的权限不够！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                // The video-on-demand and Q&A mailbox columns follow the same
                // save-label-then-gotoClassrooms pattern as the room columns above.
                if (this.dataGridView1.Columns[e.ColumnIndex].Name == "VODandDownload")
                {
                    this.saveFunctionType("点播与下载");
                    string classRoom1 = this.dataGridView1.Rows[e.RowIndex].Cells["courseCode123"].Value.ToString();
                    this.textBox_courseCode.Text = classRoom1;
                    this.gotoClassrooms("vodanddownload", classRoom1);
                }
                else if (this.dataGridView1.Columns[e.ColumnIndex].Name == "QAMailBox")
                {
                    this.saveFunctionType("答疑信箱");
                    string classRoom1 = this.dataGridView1.Rows[e.RowIndex].Cells["courseCode123"].Value.ToString();
                    this.textBox_courseCode.Text = classRoom1;
                    this.gotoClassrooms("qamailbox", classRoom1);
                }
                else if (this.dataGridView1.Columns[e.ColumnIndex].Name == "courseDesc")
                {
                    try
                    {
                        this.dataGridView1.Select();
                        if (this.dataGridView1.Rows.Count > 0)
                        {
                            string userid = this.dataGridView1.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn1"].Value.ToString();
                            string descTeacher = this.dataGridView1.Rows[e.RowIndex].Cells["teacherName"].Value.ToString();
                            string descText = this.dataGridView1.Rows[e.RowIndex].Cells["courseDesc"].Value.ToString();
                            this.textBox_teachernameInTplan.Text = descTeacher;
                            string currentUser = this.clientCon.user.userName.Trim();
                            string descCode = this.dataGridView1.Rows[e.RowIndex].Cells["courseCode123"].Value.ToString();
                            DataSet workSet = new DataSet();
                            DataTable workTable = new DataTable();
                            Service1 service = new Service1();
                            workSet = service.fxCashBalance_CurrentCourse(this.clientCon.user.userName.Trim(), descCode, this.textBox_authorizeto.Text.ToString());
                            workTable = workSet.Tables[0];
                            int workCount = workTable.Rows.Count;
                            if (workCount > 0)
                            {
                                DataRow workrow = workTable.Rows[0];
                                string status = workrow["status"].ToString();
                                workTable.Dispose();
                                workSet.Dispose();
                                service.Dispose();
                                GC.Collect();
                                this.toolStripLabel_coursecode.Text = descCode;
                                // Only the first returned row's status column is shown. The
                                // label's lines are joined with "\n\r".
                                this.labelX2.Text = "教师:  " + descTeacher + "\n\r课程代码:  " + descCode + "\n\r课程名称:  " + descText + "\n\r用户名:  " + this.clientCon.user.userName.Trim() + "\n\r状态: " + status;
                                this.showphotoIntplan(descTeacher);
                                this.tabControl_Office.SelectedTab = this.tabItem44;
                                this.tabItem44.Visible = true;
                                Service1 noticeService = new Service1();
                                DataSet noticeSet = new DataSet();
                                DataTable noticeTable = new DataTable();
                                noticeSet = noticeService.courseNavigation_all();
                                noticeTable = noticeSet.Tables[0];
                                // The navigation grid is rebound only when the list has rows, so
                                // an empty result leaves dataGridView4 showing its previous data.
                                if (noticeTable.Rows.Count > 0)
                                {
                                    this.dataGridView4.DataSource = noticeTable;
                                }
                                noticeTable.Dispose();
                                noticeSet.Dispose();
                                noticeService.Dispose();
                                GC.Collect();
                                return;
                            }
                            this.toolStripLabel_coursecode.Text = descCode;
                            this.labelX2.Text = "教师:  " + descTeacher + "\n\r课程代码:  " + descCode + "\n\r课程名称:  " + descText + "\n\r用户名:  " + this.clientCon.user.userName.Trim() + "\n\r状态:  您尚未登录过本课程";
                            this.showphotoIntplan(descTeacher);
                            this.tabControl_Office.SelectedTab = this.tabItem44;
                            this.tabItem44.Visible = true;
                            Service1 navService = new Service1();
                            DataSet navSet = new DataSet();
                            DataTable navTable = new DataTable();
                            navSet = navService.courseNavigation_all();
                            navTable = navSet.Tables[0];
                            // Same rule as the status path: an empty navigation list leaves
                            // dataGridView4 unchanged.
                            if (navTable.Rows.Count > 0)
                            {
                                this.dataGridView4.DataSource = navTable;
                            }
                            navTable.Dispose();
                            navSet.Dispose();
                            navService.Dispose();
                            GC.Collect();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("An error has occured.\n" + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Decides whether username may enter coursecode and reports the outcome through this
        /// form's DialogResult. It sets OK for supervisors, the course's own teacher, free courses,
        /// and paid courses the user has already selected. It sets Cancel after the payment form is
        /// shown. It leaves DialogResult unchanged when the course or the second user lookup
        /// returns nothing, or when the user declines to upgrade. A refused account kills the
        /// process. Any exception only shows its message.
        /// </summary>
        private void checkUserAuth(string coursecode, string username, string teachername)
        {
            try
            {
                // lock(this) makes calls that lock the same form instance run this body one at a
                // time.
                lock (this)
                {
                    DataSet userSet;
                    DataTable cinfo;
                    Service1 userService;
                    DataRow userRow;
                    string isSuperviser;
                    string coursesSelected;
                    DataSet courseSet;
                    DataTable courseTable;
                    Service1 courseService;
                    DataRow courseRow;
                    string isFree;
                    DataSet memberSet;
                    DataTable memberTable;
                    Service1 memberService;
                    DataRow memberRow;
                    tozhifubao4RTC payForm;
                    userSet = new DataSet();
                    cinfo = new DataTable();
                    userService = new Service1();
                    userSet = userService.UserInfo_userName(username);
                    cinfo = userSet.Tables[0];
                    // An empty user result makes Rows[0] throw. The outer catch then shows the
                    // message and DialogResult is not set.
                    userRow = cinfo.Rows[0];
                    isSuperviser = userRow["isSuperviser"].ToString();
                    coursesSelected = userRow["coursesSelected"].ToString();
                    // A refused account shows a notice and kills the process, so none of the
                    // remaining checks run.
                    if (userRow["refused"].ToString() == "True")
                    {
                        MessageBox.Show("很抱歉！您的帐号已被踢出本课堂！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        Process.GetCurrentProcess().Kill();
                    }
                    // Supervisors, and a user checking a course they teach, get OK without any
                    // course lookup.
                    if (isSuperviser != "True")
                    {
                        if (username != teachername)
                        {
                            courseSet = new DataSet();
                            courseTable = new DataTable();
                            courseService = new Service1();
                            courseSet = courseService.CourseSelectionListPub_courseCode(coursecode);
                            courseTable = courseSet.Tables[0];
                            // When the course code matches no course, the method returns with
                            // DialogResult untouched.
                            if (courseTable.Rows.Count > 0)
                            {
                                courseRow = courseTable.Rows[0];
                                isFree = courseRow["isFree"].ToString();
                                // Only an isFree value of exactly "True" counts as free and gets
                                // OK below. Any other value goes through the selection check.
                                if (isFree != "True")
                                {
                                    memberSet = new DataSet();
                                    memberTable = new DataTable();
                                    memberService = new Service1();
                                    memberSet = memberService.UserInfo_userName(username);
                                    memberTable = memberSet.Tables[0];
                                    // The user is fetched a second time here. When that lookup
                                    // returns no rows, the method returns without setting
                                    // DialogResult.
                                    if (memberTable.Rows.Count > 0)
                                    {
                                        memberRow = memberTable.Rows[0];
                                        // coursesSelected comes from the first lookup and is
                                        // tested with string.Contains, a substring test. Example:
                                        // "MATH101,PHYS200" contains "PHYS200", so that course
                                        // passes.
                                        if (coursesSelected.Contains(coursecode))
                                        {
                                            memberTable.Dispose();
                                            memberSet.Dispose();
                                            memberService.Dispose();
                                            GC.Collect();
                                            this.DialogResult = DialogResult.OK;
                                        }
                                        else if (MessageBox.Show(username + "同学，欢迎你来到IC云课堂旁听！是否升级为VIP用户？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                                        {
                                            memberTable.Dispose();
                                            memberSet.Dispose();
                                            memberService.Dispose();
                                            GC.Collect();
                                            payForm = new tozhifubao4RTC(coursecode, username);
                                            payForm.ShowDialog();
                                            this.DialogResult = DialogResult.Cancel;
                                        }
                                        else
                                        {
                                            memberTable.Dispose();
                                            memberSet.Dispose();
                                            memberService.Dispose();
                                            GC.Collect();
                                            MessageBox.Show("您的权限不够！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            return;
                                        }
                                    }
                                    return;
                                }
                                this.DialogResult = DialogResult.OK;
                                return;
                            }
                            return;
                        }
                        this.DialogResult = DialogResult.OK;
                        return;
                    }
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message.ToString(), "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Opens Internet Explorer with a fixed host address as its only argument.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");
            psi.Arguments = "203.0.113.10";
            Process process = new Process();
            process.StartInfo = psi;
            process.Start();
        }

        /// <summary>
        /// Restores the form from the tray. It disposes the tray icon, shows the form, maximizes it
        /// and gives it focus.
        /// </summary>
        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            this.notifyIcon.Dispose();
            base.Show();
            this.WindowState = FormWindowState.Maximized;
            this.Focus();
        }

        /// <summary>
        /// Shows and maximizes the form but leaves the tray icon in place.
        /// </summary>
        private void menuItem_open_Click(object sender, EventArgs e)
        {
            base.Show();
            this.WindowState = FormWindowState.Maximized;
        }

        private void menuItem_close_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void menuItem_minimized_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Sets onlineNumber to 0 on the first row of the organization's course list only, then
        /// sends the whole list back. An empty list makes Rows[0] throw, and no handler here
        /// catches it. The success message appears before the objects are disposed.
        /// </summary>
        private void toolStripButton_tozero_Click(object sender, EventArgs e)
        {
            DataSet set = new DataSet();
            DataTable table = new DataTable();
            Service1 service = new Service1();
            set = service.CourseSelectionListPub_all(this.textBox_authorizeto.Text.ToString());
            table = set.Tables[0];
            DataRow row = table.Rows[0];
            row["onlineNumber"] = 0;
            service.CourseSelectionListPub_all_update(set, this.textBox_authorizeto.Text.ToString());
            MessageBox.Show("归零成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            table.Dispose();
            set.Dispose();
            service.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Each click opens a new About window without waiting for it. The handler below does the
        /// same.
        /// </summary>
        private void aboutElnevoRTCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutICSystem system = new AboutICSystem();
            system.Show();
        }

        private void aboutElnevoRTCToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            AboutICSystem system = new AboutICSystem();
            system.Show();
        }

        /// <summary>
        /// Asks for confirmation through closethis. On OK, the user is removed from the online list
        /// and the process is killed, so no later closing code runs. Any other result cancels the
        /// close, hides the form and creates a fresh tray icon with notifyMenu and a mouse
        /// double-click handler. Each cancelled close therefore adds another NotifyIcon.
        /// </summary>
        private void Curriculum_FormClosing(object sender, FormClosingEventArgs e)
        {
            closethis o = new closethis();
            if (o.ShowDialog() == DialogResult.OK)
            {
                e.Cancel = false;
                refreshOnlineUsers_Out();
                Process.GetCurrentProcess().Kill();
            }
            else
            {
                e.Cancel = true;
                Hide();
                // Passing components to the NotifyIcon constructor adds the icon to that
                // container, so it is disposed together with the container.
                notifyIcon = new NotifyIcon(components);
                notifyIcon.Icon = Icon;
                notifyIcon.ContextMenu = notifyMenu;
                notifyIcon.MouseDoubleClick += new MouseEventHandler(notifyIcon_MouseDoubleClick);
                notifyIcon.Visible = true;
            }
        }

        /// <summary>
        /// When fuxingICSystem.chm is not in the startup folder, opens the help download page in
        /// Internet Explorer with the escaped startup path as a query value. Otherwise it calls
        /// Help.ShowHelp with the name elnevoICSystem.chm. contentToolStripMenuItem_Click below
        /// runs the same steps.
        /// </summary>
        private void ToolStripMenuItem_instr_Click(object sender, EventArgs e)
        {
            string text = Application.StartupPath;
            if (!File.Exists(text + @"\fuxingICSystem.chm"))
            {
                ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");
                psi.Arguments = "http://www.classroom.example/downloadhelpfile.aspx?pathinfo=" + Uri.EscapeDataString(text);
                Process process = new Process();
                process.StartInfo = psi;
                process.Start();
            }
            else
            {
                string pathbb = "elnevoICSystem.chm";
                Help.ShowHelp(this, pathbb);
            }
        }

        /// <summary>
        /// Opens the self-service login page in Internet Explorer.
        /// </summary>
        private void ToolStripMenuItem_helpself_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");
            psi.Arguments = "http://www.classroom.example/login_SelfAssistant.aspx";
            Process process = new Process();
            process.StartInfo = psi;
            process.Start();
        }


        private void contentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string text = Application.StartupPath;
            if (!File.Exists(text + @"\fuxingICSystem.chm"))
            {
                ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");
                psi.Arguments = "http://www.classroom.example/downloadhelpfile.aspx?pathinfo=" + Uri.EscapeDataString(text);
                Process process = new Process();
                process.StartInfo = psi;
                process.Start();
            }
            else
            {
                string pathbb = "elnevoICSystem.chm";
                Help.ShowHelp(this, pathbb);
            }
        }

        /// <summary>
        /// Opens the root page of a fixed host address in Internet Explorer.
        /// </summary>
        private void menuItem1_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");
            psi.Arguments = "http://203.0.113.10/" ;
            Process process = new Process();
            process.StartInfo = psi;
            process.Start();
        }
    }
}
