/*
 * Handles the classroom window's ribbon buttons, tabs, lecture-plan grid and timers. Most handlers
 * query a new WebReference.Service1 proxy for the current user or course and read the first row of
 * the first returned table. They then toggle controls or open a child form, passing values from
 * the form's text boxes and classRoom, and dispose the proxy, DataSet and DataTable before calling
 * GC.Collect. Per-user rights come from flag columns in the user's row, compared as the string
 * "True". tabItem22_Click fills dataGridView15, and its double-click handler routes by column
 * name; timer3 and buttonItem182_Click share the target time held in textBox_starttime.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Net.Sockets;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Data;
using System.Media;
using AForge.Video.DirectShow;
using System.Timers;
using Timer = System.Timers.Timer;
using MelneTia.Properties;

namespace MelneTia
{
    /// <summary>
    /// 聊天
    /// </summary>
    public partial class ClassRoomForm : System.Windows.Forms.Form
    {

        #region "试题管理"
        /// <summary>
        /// Opens examData only when the user's row has isDataMnger equal to "True". Any other text,
        /// such as "False" or the empty string that DBNull produces, skips the dialog. The main
        /// window is minimized before the dialog appears.
        /// </summary>
        private void buttonItem177_Click(object sender, EventArgs e)
        {
            FlushMemory();
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(userName);
            dt = ds.Tables[0];
            // The user name is expected to match at least one row. An empty table makes Rows[0]
            // throw IndexOutOfRangeException out of the handler.
            DataRow dr = dt.Rows[0];
            string flag = dr["isDataMnger"].ToString();
            // A Boolean column's ToString gives "True" with a capital T, and this comparison is
            // case-sensitive.
            if (flag == "True")
            {
                this.WindowState = System.Windows.Forms.FormWindowState.Minimized;//设置位 最小化
                string courseDesc = classRoom.classRoomDesc.ToString();
                string courseOwner = textBox_saveTeacher.Text.Trim();
                string courseName = classRoom.classRoomName.Trim();
                // examData's constructor takes course name, owner, description, then user name, in
                // that order.
                examData exam = new examData(courseName, courseOwner, courseDesc, userName);
                // ShowDialog blocks until examData closes, so the disposals below run only after
                // the dialog is dismissed.
                exam.ShowDialog();
            }
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
        }
        #endregion

        #region "text message sending and receiving logic..."
        /// <summary>
        /// Enter sends the message instead of adding a line. Marking the key handled stops the box
        /// from processing it further.
        /// </summary>
        private void richTextBox_send_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                // The send handler runs to completion before the box is cleared, so it must read
                // the text itself. It also receives null EventArgs, so it must not depend on e.
                this.button_Send_Click(this, null);
                this.richTextBox_send.Text = "";
            }
        }
        #endregion

        #region "P2P text message sending and receiving logic..."
        /// <summary>
        /// Same Enter-to-send rule as the group chat box, but for the point-to-point box and its
        /// own send button.
        /// </summary>
        private void exRichTextBoxTSend_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                // The point-to-point send handler reads the text before the clear below and gets
                // null EventArgs.
                this.buttonX_TSend_Click(this, null);
                this.exRichTextBoxTSend.Text = "";
            }
        }

        #endregion

        #region "TimeTick Handling ..."

        /// <summary>
        /// Each timer1 tick sends one heartbeat through clientCon, so the heartbeat rate follows
        /// timer1's interval.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            clientCon.SendHeartMSG();
        }

        #endregion

        /// <summary>
        /// Opens AVData modally with the course fields plus the textBox_authorizeto value. It does
        /// not check the isDataMnger flag as the exam handlers do.
        /// </summary>
        private void buttonItem178_Click(object sender, EventArgs e)
        {
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;//设置位 最小化
            string userName = textBox_userName.Text.Trim();
            string courseDesc = classRoom.classRoomDesc.ToString();
            string courseOwner = textBox_saveTeacher.Text.Trim();
            string courseName = classRoom.classRoomName.Trim();
            AVData av = new AVData(courseName, courseOwner, courseDesc, userName, textBox_authorizeto.Text.Trim());
            av.ShowDialog();
        }

        /// <summary>
        /// Mouse-down on this tab hides tabItem23 and tabItem7. The whiteboard tab below does the
        /// same.
        /// </summary>
        private void tabItem23_MouseDown(object sender, MouseEventArgs e)
        {
            tabItem23.Visible = false;
            tabItem7.Visible = false;
        }

        private void tabItem_WhiteBoard_MouseDown(object sender, MouseEventArgs e)
        {
            tabItem23.Visible = false;
            tabItem7.Visible = false;
        }

        /// <summary>
        /// Opens Form_addNewScorelist modally for the teacher named in textBox_saveTeacher.
        /// </summary>
        private void buttonItem21_Click(object sender, EventArgs e)
        {
            string teacherName = textBox_saveTeacher.Text.Trim();
            Form_addNewScorelist frm = new Form_addNewScorelist(teacherName, textBox_authorizeto.Text.Trim());
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the term score list for the logged-in user. It looks up the stored password and
        /// real name first and fixes the score type to the constant below.
        /// </summary>
        private void buttonItem179_Click(object sender, EventArgs e)
        {
            string roomName = textBox_roomName.Text.Trim();

            string txt_userName = textBox_userName.Text.Trim();
            string scoreType = "qipingchengji";
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(txt_userName);
            dt = ds.Tables[0];
            // With no matching row the handler does nothing and shows no message.
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                string passWord = dr["password"].ToString();
                string realName = dr["realName"].ToString();

                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();

                // The warning appears when the typed user name or the stored password is empty. A
                // user with a blank password therefore cannot open the list.
                if (txt_userName != "" && passWord != "")
                {
                    // Show is non-modal, so the handler returns while TermScoreList stays open.
                    TermScoreList tsc = new TermScoreList(txt_userName, passWord, roomName, realName, scoreType, textBox_authorizeto.Text.Trim());
                    tsc.Show();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("用户名或密码有误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Uses the same isDataMnger gate as buttonItem177_Click but opens testingDataMNG
        /// non-modally. Its constructor takes the description first and the course name third.
        /// </summary>
        private void buttonItem180_Click(object sender, EventArgs e)
        {
            FlushMemory();
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(userName);
            dt = ds.Tables[0];
            // Rows[0] throws IndexOutOfRangeException when the user name matches no row.
            DataRow dr = dt.Rows[0];
            string flag = dr["isDataMnger"].ToString();
            if (flag == "True")
            {
                this.WindowState = System.Windows.Forms.FormWindowState.Minimized;//设置位 最小化
                string courseDesc = classRoom.classRoomDesc.ToString();
                string courseOwner = textBox_saveTeacher.Text.Trim();
                string courseName = classRoom.classRoomName.Trim();
                testingDataMNG exam = new testingDataMNG(courseDesc, courseOwner, courseName, userName, textBox_authorizeto.Text.Trim());
                // Show returns at once, so the disposals below run while testingDataMNG is still
                // open.
                exam.Show();
            }
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Showing the ribbon tab makes ribbonBar4 visible and then re-evaluates which
        /// question-type buttons can be used.
        /// </summary>
        private void ribbonTabItem4_Click(object sender, EventArgs e)
        {
            ribbonBar4.Visible = true;
            checkdataStatus();
        }

        /// <summary>
        /// Fetches every question row for the course in textBox_roomName and counts rows per
        /// question type with DataTable.Select filter expressions. Each type's button is enabled
        /// only when its count is at least 2; for example, 1 row disables the button and 2 rows
        /// enable it. Exact-match filters count one type string each. The LIKE filters count every
        /// type containing a given substring, so one row can fall into more than one group.
        /// </summary>
        private void checkdataStatus()
        {
            try
            {
                string courseName = textBox_roomName.Text.Trim();
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                WebReference.Service1 ws = new WebReference.Service1();
                ds = ws.examDatabase_thisSubject(courseName);
                // The first table of the result must hold a string column named type, or Select
                // throws EvaluateException.
                dt = ds.Tables[0];

                // Text inside single quotes is a string literal in the filter syntax. The match is
                // exact, so extra spaces in the stored type value would not match.
                DataRow[] foundRows = dt.Select("type='单选题'");
                int test = foundRows.Length;
                // The threshold is fewer than two rows, not zero, so a type with exactly one
                // question still disables its button.
                if (test < 2)
                {
                    buttonItem134.Enabled = false;
                }
                else
                {
                    buttonItem134.Enabled = true;
                }

                DataRow[] foundRows1 = dt.Select("type='多选题'");
                int test1 = foundRows1.Length;
                if (test1 < 2)
                {
                    buttonItem25.Enabled = false;
                }
                else
                {
                    buttonItem25.Enabled = true;
                }

                DataRow[] foundRows2 = dt.Select("type='填空题'");
                int test2 = foundRows2.Length;
                if (test2 < 2)
                {
                    buttonItem26.Enabled = false;
                }
                else
                {
                    buttonItem26.Enabled = true;
                }

                DataRow[] foundRows3 = dt.Select("type='正误判断'");
                int test3 = foundRows3.Length;
                if (test3 < 2)
                {
                    buttonItem27.Enabled = false;
                }
                else
                {
                    buttonItem27.Enabled = true;
                }

                DataRow[] foundRows4 = dt.Select("type='辨错题'");
                int test4 = foundRows4.Length;
                if (test4 < 2)
                {
                    buttonItem28.Enabled = false;
                }
                else
                {
                    buttonItem28.Enabled = true;
                }

                // With % wildcards on both sides, LIKE matches any type containing "-C". For
                // example, a type ending in "-C" and one with "-C" in the middle are both counted.
                DataRow[] foundRows5 = dt.Select("type like '%-C%'");
                int test5 = foundRows5.Length;
                if (test5 < 2)
                {
                    buttonItem29.Enabled = false;
                }
                else
                {
                    buttonItem29.Enabled = true;
                }

                // Same contains-match rule as above, for the "-R" substring.
                DataRow[] foundRows6 = dt.Select("type like '%-R%'");
                int test6 = foundRows6.Length;
                if (test6 < 2)
                {
                    buttonItem84.Enabled = false;
                }
                else
                {
                    buttonItem84.Enabled = true;
                }

                // Same contains-match rule, for the "-I" substring.
                DataRow[] foundRows7 = dt.Select("type like '%-I%'");
                int test7 = foundRows7.Length;
                if (test7 < 2)
                {
                    buttonItem85.Enabled = false;
                }
                else
                {
                    buttonItem85.Enabled = true;
                }

                DataRow[] foundRows8 = dt.Select("type = '汉译英'");
                int test8 = foundRows8.Length;
                if (test8 < 2)
                {
                    buttonItem31.Enabled = false;
                }
                else
                {
                    buttonItem31.Enabled = true;
                }

                DataRow[] foundRows9 = dt.Select("type = '英译汉'");
                int test9 = foundRows9.Length;
                if (test9 < 2)
                {
                    buttonItem32.Enabled = false;
                }
                else
                {
                    buttonItem32.Enabled = true;
                }

                DataRow[] foundRows10 = dt.Select("type = '改写句子'");
                int test10 = foundRows10.Length;
                if (test10 < 2)
                {
                    buttonItem33.Enabled = false;
                }
                else
                {
                    buttonItem33.Enabled = true;
                }

                DataRow[] foundRows11 = dt.Select("type = '简答题'");
                int test11 = foundRows11.Length;
                if (test11 < 2)
                {
                    buttonItem34.Enabled = false;
                }
                else
                {
                    buttonItem34.Enabled = true;
                }

                // Same contains-match rule, for the "-Z" substring.
                DataRow[] foundRows12 = dt.Select("type like '%-Z%'");
                int test12 = foundRows12.Length;
                if (test12 < 2)
                {
                    buttonItem35.Enabled = false;
                }
                else
                {
                    buttonItem35.Enabled = true;
                }

                DataRow[] foundRows13 = dt.Select("type = '命题作文'");
                int test13 = foundRows13.Length;
                if (test13 < 2)
                {
                    buttonItem36.Enabled = false;
                }
                else
                {
                    buttonItem36.Enabled = true;
                }

                // Same contains-match rule, for the "-L" substring.
                DataRow[] foundRows14 = dt.Select("type like '%-L%'");
                int test14 = foundRows14.Length;
                if (test14 < 2)
                {
                    buttonItem37.Enabled = false;
                }
                else
                {
                    buttonItem37.Enabled = true;
                }

                DataRow[] foundRows16 = dt.Select("type = '语音题'");
                int test16 = foundRows16.Length;
                if (test16 < 2)
                {
                    buttonItem38.Enabled = false;
                }
                else
                {
                    buttonItem38.Enabled = true;
                }

                DataRow[] foundRows17 = dt.Select("type = '词汇选择题'");
                int test17 = foundRows17.Length;
                if (test17 < 2)
                {
                    buttonItem135.Enabled = false;
                }
                else
                {
                    buttonItem135.Enabled = true;
                }

                DataRow[] foundRows18 = dt.Select("type = '段阅读选择题'");
                int test18 = foundRows18.Length;
                if (test18 < 2)
                {
                    buttonItem131.Enabled = false;
                }
                else
                {
                    buttonItem131.Enabled = true;
                }

                DataRow[] foundRows19 = dt.Select("type = '汉译英选择题'");
                int test19 = foundRows19.Length;
                if (test19 < 2)
                {
                    buttonItem132.Enabled = false;
                }
                else
                {
                    buttonItem132.Enabled = true;
                }

                DataRow[] foundRows20 = dt.Select("type = '英译汉选择题'");
                int test20 = foundRows20.Length;
                if (test20 < 2)
                {
                    buttonItem133.Enabled = false;
                }
                else
                {
                    buttonItem133.Enabled = true;
                }

                // These disposals run only on the success path. An exception skips straight to the
                // catch.
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();
            }
            catch (SqlException se)
            {
                System.Windows.Forms.MessageBox.Show(se.Message.ToString());
            }
        }

        /// <summary>
        /// Collapses the ribbon each time webBrowser2 reports a finished document. Pages with
        /// frames raise this event once per frame, and each raise collapses the ribbon again.
        /// </summary>
        private void webBrowser2_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            ribbonControl1.Expanded = false;
        }

        #region 初始化文件

        /// <summary>
        /// Registers a COM DLL from the startup folder, at most until one run succeeds. The flag
        /// JmailReg in section System of sys.ini records success.
        /// </summary>
        private void DoUpdate()
        {
            string Dir = System.Windows.Forms.Application.StartupPath;

            #region ini配置文件操作
            //初始化配置
            IniFile ini = new IniFile(Dir + "\\sys.ini");
            // Any value other than "1", including an empty or missing entry, triggers a
            // registration attempt.
            if (ini.IniReadValue("System", "JmailReg").ToString() != "1")
            {
                // regsvr32 is the Windows COM registration tool. Without the /s switch it can
                // still show its own result message box.
                ProcessStartInfo processStartInfo = new ProcessStartInfo("regsvr32");
                processStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                // (char)34 is the double-quote character. Wrapping the path keeps a startup folder
                // containing spaces as a single argument.
                processStartInfo.Arguments = (char)34 + Dir + "\\jmail.dll" + (char)34;
                Process process = Process.Start(processStartInfo);
                // WaitForExit blocks the calling thread until regsvr32 ends, which includes any
                // time spent waiting on its message box.
                process.WaitForExit();
                // The flag is written only on exit code 0. A failed registration leaves it unset,
                // so the next call tries again.
                if (process.ExitCode == 0)
                {
                    ini.IniWriteValue("System", "JmailReg", "1");
                }
                process.Dispose();
                processStartInfo = null;
            }
            #endregion
        }
        #endregion

        /// <summary>
        /// Opens AVContentsMNG non-modally. The owner comes from classRoom and the course from
        /// textBox_roomName.
        /// </summary>
        private void toolStripButton71_Click(object sender, EventArgs e)
        {
            string courseOwner = classRoom.classRoomOwnerName;
            string courseName = textBox_roomName.Text.Trim();
            AVContentsMNG avm = new AVContentsMNG(courseOwner, courseName, textBox_authorizeto.Text.Trim());
            avm.Show();
        }

        private void toolStripButton80_Click(object sender, EventArgs e)
        {
            string courseOwner = classRoom.classRoomOwnerName;
            string courseName = textBox_roomName.Text.Trim();
            // The uploader identity is the connected client's user, not the text box used by other
            // handlers.
            string loginUser = clientCon.user.userName.ToString();

            uploadFiles frm = new uploadFiles(courseOwner, courseName, loginUser, textBox_authorizeto.Text.Trim());
            frm.Show();
        }

        /// <summary>
        /// Selects the lecture-plan tab and rebuilds dataGridView15. The edit and delete columns
        /// are shown only to the creator or a supervisor. The course's scheduled lectures are
        /// loaded and each gets a countdown text, and lectures more than eight hours past are
        /// dropped before binding.
        /// </summary>
        private void tabItem22_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = tabItem22;
            string txt_userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(txt_userName);
            dt = ds.Tables[0];
            // Rows[0] throws IndexOutOfRangeException when the user name has no row, and the grid
            // is then not refreshed.
            DataRow dr = dt.Rows[0];
            string isSuperviser = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();

            // creater is a form field; either it being true or isSuperviser being "True" exposes
            // both action columns.
            if (creater || isSuperviser == "True")
            {
                dataGridView15.Columns["ModifyPlan"].Visible = true;
                dataGridView15.Columns["DelethisItem"].Visible = true;
            }
            else
            {
                dataGridView15.Columns["ModifyPlan"].Visible = false;
                dataGridView15.Columns["DelethisItem"].Visible = false;
            }

            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable();
            WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
            ds1 = ws1.realtimeClassInfo_thisCourse(textBox_courseCode.Text.Trim());
            dt1 = ds1.Tables[0];

            int a = dt1.Rows.Count;
            for (int i = 0; i < a; i++)
            {
                DataRow dr1 = dt1.Rows[i];
                // Convert.ToDateTime parses the lecture time with the current culture, so the
                // stored format must be readable in that culture.
                string dt0 = dr1["lecturetime"].ToString();
                DateTime dt0t = System.Convert.ToDateTime(dt0);
                DateTime nDT = DateTime.Now;

                // The difference is positive before the lecture and negative after it, and each
                // component then carries the sign. For a lecture at 10:00 checked at 08:30:15, the
                // text reads 0 days 1 hour 29 minutes 45 seconds.
                TimeSpan ts = dt0t - nDT;
                int day = ts.Days;
                int hours = ts.Hours;
                int minutes = ts.Minutes;
                int secods = ts.Seconds;

                string outString = "离上课时间还有" + day.ToString() + "天" + hours.ToString() + "小时" + minutes.ToString() + "分" + secods + "秒";
                // The returned table must already contain a lectureTimeLeft column. Otherwise the
                // indexer throws ArgumentException.
                dr1["lectureTimeLeft"] = outString.ToString();

                // Lectures more than eight hours past are removed. One that began 9 hours ago
                // gives TotalHours of about -9 and is deleted, while one that began 7 hours ago
                // stays with a negative countdown. For unchanged or modified rows, Delete only
                // marks the row, so index i still lines up with Rows during the loop.
                if (ts.TotalHours < -8)
                {
                    dt1.Rows[i].Delete();
                }
            }
            // AcceptChanges physically removes the rows marked deleted, so the grid never binds to
            // them.
            dt1.AcceptChanges();

            // Disposing a DataTable does not clear its rows, so the grid keeps showing the bound
            // data after the disposals below.
            dataGridView15.DataSource = dt1;

            dt1.Dispose();
            ds1.Dispose();
            ws1.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Refreshes the lecture-plan grid by rerunning the tab's click logic.
        /// </summary>
        private void toolStripButton68_Click(object sender, EventArgs e)
        {
            tabItem22_Click(sender, e);
        }

        /// <summary>
        /// Opens AddRTPlan modally with the first course-selection row returned for
        /// textBox_roomName and the connected user's name. With no rows nothing happens, and any
        /// exception is shown in an information box.
        /// </summary>
        private void toolStripButton105_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                WebReference.Service1 ws = new WebReference.Service1();
                ds = ws.CourseSelectionListPub_courseCode(textBox_roomName.Text.Trim());
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    string ID = dr["ID"].ToString();
                    string teacherName = dr["teacherName"].ToString();
                    string teacherRealName = dr["teacherRealName"].ToString();
                    string courseCode = dr["courseCode"].ToString();
                    string courseDesc = dr["courseDesc"].ToString();
                    string collegeName = dr["collegeName"].ToString();
                    string deanID = dr["deanID"].ToString();

                    dt.Dispose();
                    ds.Dispose();
                    ws.Dispose();
                    GC.Collect();

                    AddRTPlan airp = new AddRTPlan(ID, teacherName, teacherRealName, courseCode, courseDesc, collegeName, deanID, clientCon.user.userName.ToString(), textBox_authorizeto.Text.Trim());
                    airp.ShowDialog();

                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message.ToString(), "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Dispatches a double-click by the clicked column's name. Each column runs its own block,
        /// which opens a dialog or deletes the plan. The blocks are independent if statements, but
        /// only one name can match a given column.
        /// </summary>
        private void dataGridView15_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            string txt_userName, saveTeacher, courseCode;

            // Header cells report index -1, so double-clicks on column or row headers are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (dataGridView15.Columns[e.ColumnIndex].Name == "ModifyPlan")
            {
                txt_userName = textBox_userName.Text.Trim();
                // These reads run before the try, so a null cell value throws
                // NullReferenceException that this handler does not catch.
                string id = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                string saveTeacherV = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                // Only a user whose name equals the row's teacher cell can edit. This holds even
                // for supervisors who can see the column.
                if (txt_userName == saveTeacherV)
                {

                    try
                    {
                        dataGridView15.Select();
                        if (dataGridView15.Rows.Count > 0)
                        {
                            string imageTitleImage = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();
                            string classroomID = dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                            string courseName = dataGridView15.Rows[e.RowIndex].Cells["courseNameDataGridViewTextBoxColumn"].Value.ToString();
                            string courseIntro = dataGridView15.Rows[e.RowIndex].Cells["courseIntroDataGridViewTextBoxColumn"].Value.ToString();
                            string lectureTime = dataGridView15.Rows[e.RowIndex].Cells["lecturetimeDataGridViewTextBoxColumn"].Value.ToString();
                            string collegeName = dataGridView15.Rows[e.RowIndex].Cells["collegeNameDataGridViewTextBoxColumn2"].Value.ToString();
                            string deanID = dataGridView15.Rows[e.RowIndex].Cells["deanIDDataGridViewTextBoxColumn2"].Value.ToString();
                            string teacher = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                            string assistant = dataGridView15.Rows[e.RowIndex].Cells["assistantDataGridViewTextBoxColumn"].Value.ToString();
                            string traffic = dataGridView15.Rows[e.RowIndex].Cells["paytuitionDataGridViewTextBoxColumn"].Value.ToString();

                            // EditRTPlan takes deanID after the fee value, not next to collegeName
                            // as in the reads above.
                            EditRTPlan ertp = new EditRTPlan(id, imageTitleImage, classroomID, courseName, courseIntro,
                                lectureTime, collegeName, teacher, assistant, traffic, deanID, textBox_authorizeto.Text.Trim());
                            ertp.ShowDialog();

                        }
                    }
                    catch (Exception y)
                    {
                        System.Windows.Forms.MessageBox.Show(y.Message.ToString());
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("只有本课程教师本人才可以修改！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // Opens tozhifubao4RTC for the current user with the row's dataGridViewLinkColumn16
            // value. Any missing column or null cell among the reads lands in the catch, and no
            // dialog opens.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "ZFBPayment")
            {
                try
                {
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        txt_userName = textBox_userName.Text.Trim();
                        string id = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();

                        string imageTitleImage = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();
                        string classroomID = dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                        string courseName = dataGridView15.Rows[e.RowIndex].Cells["courseNameDataGridViewTextBoxColumn"].Value.ToString();
                        string courseIntro = dataGridView15.Rows[e.RowIndex].Cells["courseIntroDataGridViewTextBoxColumn"].Value.ToString();

                        string totalHours = dataGridView15.Rows[e.RowIndex].Cells["Column2_totalhours"].Value.ToString();

                        string collegeName = dataGridView15.Rows[e.RowIndex].Cells["collegeNameDataGridViewTextBoxColumn2"].Value.ToString();
                        string teacher = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                        string assistant = dataGridView15.Rows[e.RowIndex].Cells["assistantDataGridViewTextBoxColumn"].Value.ToString();
                        string traffic = dataGridView15.Rows[e.RowIndex].Cells["paytuitionDataGridViewTextBoxColumn"].Value.ToString();

                        string lectureHour = dataGridView15.Rows[e.RowIndex].Cells["lecturehour"].Value.ToString();

                        string trainingPeriod = dataGridView15.Rows[e.RowIndex].Cells["Column2_trainingperiod"].Value.ToString();

                        string commodityid = dataGridView15.Rows[e.RowIndex].Cells["Column1_commodityid"].Value.ToString();
                        string SortID = dataGridView15.Rows[e.RowIndex].Cells["Column1_SortID"].Value.ToString();

                        tozhifubao4RTC tozfb = new tozhifubao4RTC(imageTitleImage, txt_userName);//跳转到支付宝界面 
                        tozfb.ShowDialog();
                    }
                }
                catch (Exception y)
                {
                    System.Windows.Forms.MessageBox.Show(y.Message.ToString());
                }
            }

            // Double-clicking a teacher cell opens teacherInfo for that teacher, on behalf of the
            // logged-in user.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "teacherDataGridViewTextBoxColumn")
            {
                try
                {
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        txt_userName = textBox_userName.Text.Trim();
                        saveTeacher = dataGridView15.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                        teacherInfo ti = new teacherInfo(txt_userName, saveTeacher);
                        ti.ShowDialog();
                    }
                }
                catch (Exception y)
                {
                    System.Windows.Forms.MessageBox.Show(y.Message.ToString());
                }
            }

            // Opens the course introduction dialog with the plan's id, its image link value and
            // the row's teacher.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "courseIntroDataGridViewTextBoxColumn")
            {
                string id = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                string saveTeacherV = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();

                try
                {
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        string imageTitleImage = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();

                        courseIntro ki = new courseIntro(id, imageTitleImage, saveTeacherV);
                        ki.ShowDialog();
                    }
                }
                catch (Exception y)
                {
                    System.Windows.Forms.MessageBox.Show(y.Message.ToString());
                }
            }

            // Deletes the plan row on the server after a Yes/No confirmation that defaults to Yes.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "DelethisItem")
            {
                string id = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                // This conversion sits outside the try, so a non-numeric id throws FormatException
                // out of the handler.
                int ID = System.Convert.ToInt32(id);
                string saveTeacherV = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();

                try
                {
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        string a = "您真的要删除本记录吗?";
                        string caption = "温馨提示！";
                        MessageBoxButtons btn = MessageBoxButtons.YesNo;
                        DialogResult dr = MessageBox.Show(this, a, caption, btn, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

                        if (dr == DialogResult.Yes)
                        {
                            DataSet ds = new DataSet();
                            DataTable dt = new DataTable();
                            WebReference.Service1 ws = new WebReference.Service1();
                            ds = ws.realtimeClassInfo_ID(ID);
                            dt = ds.Tables[0];
                            // If the service returns no row for the ID, Rows[0] throws and the
                            // catch reports it.
                            DataRow dr1 = dt.Rows[0];
                            // Delete marks the row as Deleted, and the DataSet sent back on the
                            // next line carries that row state to the service.
                            dr1.Delete();
                            ws.realtimeClassInfo_IDUpdated(ds, ID);

                            dt.Dispose();
                            ds.Dispose();
                            ws.Dispose();
                            GC.Collect();

                            // The grid is not refreshed here, so the deleted row stays visible
                            // until tabItem22_Click runs again.
                            MessageBox.Show("删除成功!");
                        }
                    }
                }
                catch (Exception y)
                {
                    System.Windows.Forms.MessageBox.Show(y.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Shows buttonItem158 only to the account's teacher and buttonItem166 only to its dean.
        /// The account is found by user, course and textBox_authorizeto, then its detail row is
        /// loaded by ID. If no account exists the handler returns without changing either button.
        /// </summary>
        private void ribbonTabItem11_Click(object sender, EventArgs e)
        {
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.fxCashBalance_CurrentCourse(userName, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            if (dt.Rows.Count == 0)
            {
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                return;
            }
            DataRow dr = dt.Rows[0];
            int partID = System.Convert.ToInt32(dr["ID"].ToString());
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();

            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable();
            WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
            ds1 = ws1.fxCashBalanceDetail_AccountID(partID, textBox_authorizeto.Text.Trim());
            dt1 = ds1.Tables[0];
            // The first detail row must exist, otherwise Rows[0] throws IndexOutOfRangeException.
            DataRow dr1 = dt1.Rows[0];

            string TeacherIDv = dr1["TeacherID"].ToString();
            string DeanIDv = dr1["DeanID"].ToString();
            string authorize = dr1["authorizeto"].ToString();

            // The typed user name is trimmed but the stored TeacherID is not, and the comparison
            // is case-sensitive.
            if (userName == TeacherIDv)
            {
                buttonItem158.Visible = true;
            }
            else
            {
                buttonItem158.Visible = false;
            }

            if (userName == DeanIDv)
            {
                buttonItem166.Visible = true;
            }
            else
            {
                buttonItem166.Visible = false;
            }

            dt1.Dispose();
            ds1.Dispose();
            ws1.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Opens ICPriceList non-modally for the current course account. Unlike
        /// ribbonTabItem11_Click, it has no empty check, so a user without an account gets an
        /// IndexOutOfRangeException from Rows[0].
        /// </summary>
        private void buttonItem181_Click(object sender, EventArgs e)
        {
            string userName = textBox_userName.Text.Trim();
            string saveTeacher = textBox_saveTeacher.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.fxCashBalance_CurrentCourse(userName, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            int partID = System.Convert.ToInt32(dr["ID"].ToString());
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            ICPriceList iCPriceList1 = new ICPriceList(partID, userName, saveTeacher, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            iCPriceList1.Show();
        }

        /// <summary>
        /// Shows a greeting and a scrolling caption when the clock reaches the target time in
        /// textBox_starttime. Only hour, minute and second are compared, so the date plays no part.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            if (textBox_starttime.Text == "")
            {
                // An empty box gets a target 180 seconds ahead. ToLongTimeString and
                // Convert.ToDateTime both use the current culture, so the text parses back to the
                // same time.
                textBox_starttime.Text = System.DateTime.Now.AddSeconds(180).ToLongTimeString();
            }
            DateTime dt = System.Convert.ToDateTime(textBox_starttime.Text);
            int hour = dt.Hour;
            int minute = dt.Minute;
            int second = dt.Second;

            int hour1 = System.DateTime.Now.Hour;
            int minute1 = System.DateTime.Now.Minute;
            int second1 = System.DateTime.Now.Second;

            if (hour1 == hour && minute1 == minute)
            {
                // The handler fires only on a tick that lands inside the target second. For a
                // target of 14:05:30, a tick at 14:05:29.9 followed by one at 14:05:31.1 skips it.
                // With an interval under one second, several ticks can land in that second and
                // each shows the greeting.
                if (second1 == second)
                {
                    string TeacherName = textBox_userName.Text.Trim();

                    DataSet ds = new DataSet();
                    DataTable dt1 = new DataTable();
                    WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                    ds = ws.UserInfo_userName(TeacherName);
                    dt1 = ds.Tables[0];
                    // Rows[0] throws IndexOutOfRangeException when the user name has no row.
                    DataRow dr = dt1.Rows[0];
                    string status = dr["Sex"].ToString();

                    dt1.Dispose();
                    ds.Dispose();
                    ws.Dispose();
                    GC.Collect();

                    // Any Sex value other than the one tested, including an empty one, takes the
                    // second greeting form.
                    if (status == "男")
                    {
                        string greet = TeacherName + "先生, 您好！";
                        textBox_greeting.Text = greet;
                    }
                    else
                    {
                        string greet = TeacherName + "女士, 您好！";
                        textBox_greeting.Text = greet;
                    }

                    string courseDesc = textBox_saveTeacher.Text.Trim();
                    // The caption's first argument is the textBox_saveTeacher value.
                    Caption caP = new Caption(courseDesc, TeacherName, textBox_roomName.Text.Trim());
                    caP.HeightMax = 365; //计算出指示框显示的区域
                    caP.WidthMax = 318;
                    // Both size limits are assigned before ScrollShow is called.
                    caP.ScrollShow();
                }
            }
        }

        /// <summary>
        /// Sets the target one second ahead and starts timer3. The greeting then appears on the
        /// first tick that falls within that second.
        /// </summary>
        private void buttonItem182_Click(object sender, EventArgs e)
        {
            string second1 = System.DateTime.Now.AddSeconds(1).ToLongTimeString();
            textBox_starttime.Text = second1;
            timer3.Start();
        }

        /// <summary>
        /// Opens sendEmail for the logged-in user, filled with the course owner's real name and
        /// mail address from the owner's user row. If the owner has no row, no dialog opens.
        /// </summary>
        private void toolStripButton107_Click(object sender, EventArgs e)
        {
            string courseOwner = textBox_saveTeacher.Text.Trim();
            string userName = textBox_userName.Text.Trim();

            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(courseOwner);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                string Email = dr["Mail"].ToString();
                string RealName = dr["RealName"].ToString();

                sendEmail se = new sendEmail(userName, RealName, Email);
                se.ShowDialog();
            }
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
        }
    }
}
