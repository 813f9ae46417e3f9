/*
 * Event handlers for the classroom form. They open the Q&A mailbox page in webBrowser2, list and
 * manage lecture schedule plans in dataGridView15, and open dialogs for publishing, pricing,
 * email, ads, payment and AV setup. Most handlers share one lookup pattern: create a
 * WebReference.Service1, call a query, read Tables[0].Rows[0], then dispose everything and force a
 * GC.Collect. Teacher or student mode is chosen from the creater flag, or from the user's
 * isSuperviser column when the user name in textBox_userName is looked up. Shared inputs are
 * textBox_userName, textBox_roomName, textBox_saveTeacher, textBox_authorizeto, classRoom and
 * clientCon.user, so these must be filled before any handler runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using DevComponents.Tree;
using System.Diagnostics;
using System.Collections.Generic;
using TableXMLC;
using System.IO;
using MessageSet;
using System.Data.SqlClient;
using System.Web;
using DevComponents.DotNetBar;
using System.Security.Permissions;
using MelneTia.WebReference;
using mshtml;
using useCassette;
using System.Management;
using wwCOMReg;
using jmailmsgs;
using IP2Location;
using winMedia;
using DirectShowLib;
using Jmail;

namespace MelneTia
{
    /// <summary>
    /// 教师界面
    /// </summary>
    public partial class consultant : Form
    {

        #region 删除本教师的答疑广告
        /// <summary>
        /// Opens the Q&amp;A mailbox in teacher or student mode. The role is decided by a fresh
        /// user-info lookup, not a cached value, so a role change on the server shows up on the
        /// next click.
        /// </summary>
        private void buttonItem173_Click(object sender, EventArgs e)
        {
            // Rows[0] assumes the service returns at least one row for this user name. An unknown
            // name throws here, and nothing in this handler catches it.
            string userName = textBox_userName.Text.Trim(); DataSet ds = new DataSet(); DataTable dt = new DataTable(); WebReference.Service1 cs = new MelneTia.WebReference.Service1();
            ds = cs.UserInfo_userName(userName);
            dt = ds.Tables[0]; DataRow drr = dt.Rows[0];//主要实现了对用户信息用户名信息的查询
            // The value is compared as text with "True", which is what a boolean column's ToString
            // gives. Any other text, such as "1", counts as not a supervisor.
            string sp = drr["isSuperviser"].ToString();
            dt.Dispose(); ds.Dispose(); cs.Dispose(); System.GC.Collect();
            // Teacher mode is used when this client created the classroom or the user is a
            // supervisor. Every other user gets student mode.
            if (creater == true || sp == "True")//是否是教师或是管理角色
            {
                #region 教师模式
                string subject, userIDType, userName1, teachername, html;
                subject = classRoom.classRoomName.ToString();//课程编码主题
                userIDType = "Teacher"; userName1 = textBox_userName.Text.Trim(); teachername = classRoom.classRoomOwnerName.ToString();
                tabControl1.SelectedTab = this.tabItem6; this.tabItem6.Text = "答疑信箱"; this.webBrowser2.Visible = true;
                // The query string is joined by plain concatenation. For subject "M1", user "li"
                // and teacher "wang" it ends
                // "?subject=M1&userIDType=Teacher&userName=li&teacherName=wang&private='4'". This
                // button sends private '4' for teachers and '1' for students, while the other
                // mailbox buttons send other values.
                html = "http://www.eduportal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName1 + "&teacherName=" + teachername + "&private='4'";//主要实现了教师对课程信息进行查阅
                webBrowser2.Navigate(new Uri(html));
                // The panel grows to 860x450 for this view. buttonItem176 uses a height of 393
                // instead.
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                #endregion
            }
            else
            {//学生模式
                #region 学生模式
                string subject, userIDType, userName1, teachername, html;
                subject = classRoom.classRoomName.ToString();//课程编码主题
                // In student mode the teacher name comes from textBox_saveTeacher rather than
                // classRoom.classRoomOwnerName, so that box must hold the teacher's user name.
                userIDType = "Student"; userName1 = textBox_userName.Text.Trim(); teachername = this.textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = this.tabItem6; this.tabItem6.Text = "答疑信箱"; this.webBrowser2.Visible = true;
                html = "http://www.eduportal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName1 + "&teacherName=" + teachername + "&private='1'";//主要实现了学生对课程信息进行查询
                webBrowser2.Navigate(new Uri(html));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                #endregion
            }
        }
        /// <summary>
        /// Reuses the refresh button's handler, so both controls behave the same.
        /// </summary>
        private void buttonItem174_Click(object sender, EventArgs e)
        {
            btnRefresh_Click(sender, e);
        }
        #endregion

        #region 程序文字内容自动滚动
        /// <summary>
        /// Whenever the incoming-message box resizes, focus goes back to the input box so the user
        /// can keep typing.
        /// </summary>
        private void richTextBox_receive_SizeChanged(object sender, EventArgs e)
        {
            this.richTextBox_send.Focus();
        }

        /// <summary>
        /// Any change to the incoming text, including the clear done by toolStripButton121, also
        /// returns focus to the input box.
        /// </summary>
        private void richTextBox_receive_TextChanged_1(object sender, EventArgs e)
        {
            this.richTextBox_send.Focus();
        }
        #endregion

        #region 全屏
        /// <summary>
        /// Reopens whatever page webBrowser2 is showing in a modal full-screen window. Memory is
        /// flushed first.
        /// </summary>
        private void toolStripButton100_Click(object sender, EventArgs e)
        {
            //用于整理及回收内存
            FlushMemory();//清理回收内存释放资源
            string userName = textBox_userName.Text.Trim(); string teachername = textBox_saveTeacher.Text.Trim(); string subject = this.textBox_roomName.Text.Trim();
            #region 如果答疑信箱已经启动则跳到线上答疑全屏
            // Returns quietly when the browser has not loaded a document yet. Without this check,
            // reading Document.Url would throw on a null reference.
            if (this.webBrowser2.Document == null || this.webBrowser2.Document.Url == null) return;
            string curUrl = this.webBrowser2.Document.Url.AbsoluteUri;
            // Loading stops in the embedded browser before the same URL is handed to
            // htmlFullScreen. That window is given the user, teacher and room names along with the
            // URL.
            webBrowser2.Stop();
            htmlFullScreen htmlScreen = new htmlFullScreen(curUrl, userName, teachername, subject);
            // ShowDialog blocks this form until the full-screen window closes.
            htmlScreen.ShowDialog();
            #endregion
        }
        /// <summary>
        /// Hovering over or pressing on grids 9, 11 and 12 hides the full-screen button. It only
        /// comes back when the pointer hovers over ribbonBar4.
        /// </summary>
        private void dataGridView11_MouseHover(object sender, EventArgs e)
        {
            toolStripButton100.Visible = false;
        }

        private void dataGridView12_MouseHover(object sender, EventArgs e)
        {
            toolStripButton100.Visible = false;
        }

        /// <summary>
        /// Makes the full-screen button visible again. This is the only handler in this form that
        /// restores it.
        /// </summary>
        private void ribbonBar4_MouseHover(object sender, EventArgs e)
        {
            toolStripButton100.Visible = true;
        }

        private void dataGridView12_MouseDown(object sender, MouseEventArgs e)
        {
            toolStripButton100.Visible = false;
        }

        private void dataGridView11_MouseDown(object sender, MouseEventArgs e)
        {
            toolStripButton100.Visible = false;
        }

        private void dataGridView9_MouseDown(object sender, MouseEventArgs e)
        {
            toolStripButton100.Visible = false;
        }
        #endregion

        #region 发布本教师的公开与授权课程广告
        /// <summary>
        /// Opens the publishing dialog for public and authorized course ads. Before that, the
        /// current user's numeric Id is looked up from the name held in clientCon.user.
        /// </summary>
        private void buttonItem175_Click(object sender, EventArgs e)
        {
            // The second constructor argument named course_code is taken from textBox_saveTeacher,
            // and the room id from textBox_roomName.
            string course_code = this.textBox_saveTeacher.Text.Trim(); string roomid = this.textBox_roomName.Text.Trim(); string username = clientCon.user.userName.ToString();
            DataSet ds = new DataSet(); DataTable dt = new DataTable(); WebReference.Service1 cs = new MelneTia.WebReference.Service1();
            ds = cs.UserInfo_userName(username);
            dt = ds.Tables[0]; DataRow drr = dt.Rows[0];//主要实现了对用户信息用户名信息的查询
            // The Id column is read as text and passed on unchanged. toolStripButton115 instead
            // passes clientCon.user.userID without a lookup.
            string userid = drr["Id"].ToString();
            dt.Dispose(); ds.Dispose(); cs.Dispose(); System.GC.Collect();
            publishNews_user publish = new publishNews_user(userid, course_code, roomid, this.textBox_authorizeto.Text.Trim());
            publish.ShowDialog();
        }
        #endregion

        /// <summary>
        /// Same role switch as buttonItem173, but both roles send private '1'. This handler does
        /// not set webBrowser2.Visible, so the page only shows if the browser was already visible.
        /// </summary>
        private void buttonItem176_Click(object sender, EventArgs e)
        {
            string userName = textBox_userName.Text.Trim(); DataSet ds = new DataSet(); DataTable dt = new DataTable(); WebReference.Service1 cs = new MelneTia.WebReference.Service1();
            ds = cs.UserInfo_userName(userName);
            dt = ds.Tables[0]; DataRow drr = dt.Rows[0];//主要实现了对用户信息用户名信息的查询
            string sp = drr["isSuperviser"].ToString();
            dt.Dispose(); ds.Dispose(); cs.Dispose(); System.GC.Collect();
            if (creater == true || sp == "True")//是否是教师或是管理角色
            {
                #region 教师模式
                string subject, userIDType, userName1, teachername, html;
                subject = classRoom.classRoomName.ToString();//课程编码主题
                userIDType = "Teacher"; userName1 = textBox_userName.Text.Trim(); teachername = classRoom.classRoomOwnerName.ToString();
                tabControl1.SelectedTab = this.tabItem6; this.tabItem6.Text = "答疑信箱";
                html = "http://www.eduportal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName1 + "&teacherName=" + teachername + "&private='1'";//主要实现了教师对课程信息进行查阅
                // A 393-pixel panel height is used here, compared with 450 in the other mailbox
                // handlers.
                webBrowser2.Navigate(new Uri(html)); this.panelEx2.Size = new System.Drawing.Size(860, 393);
                #endregion
            }
            else
            {//学生模式
                #region 学生模式
                string subject, userIDType, userName1, teachername, html;
                subject = classRoom.classRoomName.ToString();//课程编码主题
                userIDType = "Student"; userName1 = textBox_userName.Text.Trim(); teachername = this.textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = this.tabItem6; this.tabItem6.Text = "答疑信箱";
                html = "http://www.eduportal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName1 + "&teacherName=" + teachername + "&private='1'";//主要实现了学生对课程信息进行查询
                webBrowser2.Navigate(new Uri(html)); this.panelEx2.Size = new System.Drawing.Size(860, 393);
                #endregion
            }
        }

        #region 本人的公开信息或授权信息

        /// <summary>
        /// 题目内容输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void richTextBox_send_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyCode ignores modifier keys, so Enter and Shift+Enter both send. Setting Handled
            // stops the key from being processed further before the send runs.
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                // The send handler is called directly with null EventArgs, so button_Send_Click
                // must not read e.
                button_Send_Click(this, null);
                // The input box is cleared only after the send handler returns.
                this.richTextBox_send.Text = "";
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Sends a heartbeat to the server on every tick. The tick rate is whatever timer1 is
            // set to.
            clientCon.SendHeartMSG();
        }

        /// <summary>
        /// 注册jmail.dll组件
        /// </summary>
        private void DoUpdate()
        {
            // Registers jmail.dll at most once per install. The sys.ini file in the startup folder
            // records the result under System/JmailReg.
            string spath = Application.StartupPath;
            IniFile ini = new IniFile(spath + "\\sys.ini");
            // Any value other than "1", including a missing entry, triggers registration.
            if (ini.IniReadValue("System", "JmailReg").ToString() != "1")
            {
                ProcessStartInfo runsetup = new ProcessStartInfo("regsvr32");
                runsetup.WindowStyle = ProcessWindowStyle.Hidden;//注册jmail.dll组件
                // The DLL path is wrapped in quotes so a startup folder containing spaces still
                // reaches regsvr32 as one argument.
                runsetup.Arguments = '"' + spath + "\\jmail.dll" + '"';
                Process runChk = Process.Start(runsetup);
                // WaitForExit blocks the calling thread until regsvr32 finishes.
                runChk.WaitForExit();
                // The flag is written only on exit code 0. A failed registration is therefore
                // tried again on the next call.
                if (runChk.ExitCode == 0)
                {
                    ini.IniWriteValue("System", "JmailReg", "1");
                }
                runChk.Dispose(); runsetup = null;
            }
        }
        #endregion

        #region 计划调整
        /// <summary>
        /// Shows the schedule tab and loads this course's lecture plans. Each plan gets a countdown
        /// text, and lectures that started more than 8 hours ago are dropped.
        /// </summary>
        private void tabItem22_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem22;
            string userName = textBox_userName.Text.Trim(); DataSet ds = new DataSet(); DataTable dt = new DataTable(); WebReference.Service1 cs = new MelneTia.WebReference.Service1();
            ds = cs.UserInfo_userName(userName);
            dt = ds.Tables[0]; DataRow drr = dt.Rows[0];//主要实现了对用户信息用户名信息的查询
            string sp = drr["isSuperviser"].ToString();
            dt.Dispose(); ds.Dispose(); cs.Dispose(); System.GC.Collect();
            // Only teachers and supervisors see the ModifyPlan and DelethisItem columns. The
            // double-click handler also checks the teacher name before editing.
            if (creater == true || sp == "True")
            {//如果是教师角色或是系统管理员角色
                dataGridView15.Columns["ModifyPlan"].Visible = true; dataGridView15.Columns["DelethisItem"].Visible = true;
            }
            else
            {
                dataGridView15.Columns["ModifyPlan"].Visible = false; dataGridView15.Columns["DelethisItem"].Visible = false;
            }
            DataSet ds1 = new DataSet(); DataTable dt1 = new DataTable(); WebReference.Service1 cs1 = new MelneTia.WebReference.Service1();
            // Plans are fetched by textBox_courseCode. Other handlers use textBox_roomName as the
            // course code instead.
            ds1 = cs1.realtimeClassInfo_thisCourse(textBox_courseCode.Text.Trim());
            dt1 = ds1.Tables[0];
            int rowcount = dt1.Rows.Count;
            //如果显示课程的时间与现有时间相差
            for (int i = 0; i < rowcount; i++)
            {
                DataRow drr1 = dt1.Rows[i];//主要实现了对课程时间的比较
                //比较时间差，如课程已开始8个小时以上就停止显示
                string querytime1 = drr1["lecturetime"].ToString();
                // Convert.ToDateTime parses with the current culture. Text it cannot parse throws
                // FormatException, which nothing in this handler catches.
                DateTime dt_querytime = Convert.ToDateTime(querytime1);//用户指示上课时间
                DateTime current = System.DateTime.Now;//当前时间
                // A positive span means the lecture is still ahead. For example, a lecture
                // tomorrow at 09:00 seen today at 08:00 gives 1 day 1 hour, shown as
                // "离上课时间还有1天1小时0分0秒".
                TimeSpan ts = dt_querytime - current;
                int days = ts.Days;
                int hours = ts.Hours;
                int minutes = ts.Minutes;
                int seconds = ts.Seconds;
                // For a lecture already under way, each component is negative. For example, 2.5
                // hours past gives "0天-2小时-30分0秒".
                string temp = "离上课时间还有" + (days).ToString() + "天" + (hours).ToString() + "小时" + (minutes).ToString() + "分" + (seconds).ToString() + "秒";
                drr1["lectureTimeLeft"] = temp;
                // A lecture at 10:00 checked at 19:30 gives TotalHours -9.5. That is below -8, so
                // the row is deleted.
                if (ts.TotalHours < -8)
                {//如果小于-8则置为不显示
                    dt1.Rows[i].Delete();
                }
            }
            // AcceptChanges commits the deletions and the new lectureTimeLeft values before
            // binding. Rows marked deleted are removed from the table and so never appear in the
            // grid.
            dt1.AcceptChanges(); dataGridView15.DataSource = dt1;
            dt1.Dispose(); ds1.Dispose(); cs1.Dispose(); System.GC.Collect();
        }
        /// <summary>
        /// Refresh runs the same loading logic as clicking the tab.
        /// </summary>
        private void toolStripButton68_Click(object sender, EventArgs e)
        {
            tabItem22_Click(sender, e);
        }
        /// <summary>
        /// Opens the dialog for adding a new lecture plan, pre-filled from the published course
        /// whose code is in textBox_roomName.
        /// </summary>
        private void toolStripButton105_Click(object sender, EventArgs e)
        {
            try
            {
                string courseCode = this.textBox_roomName.Text.Trim(); DataSet ds = new DataSet(); DataTable dt = new DataTable(); WebReference.Service1 cs = new MelneTia.WebReference.Service1();
                ds = cs.CourseSelectionListPub_courseCode(courseCode);
                dt = ds.Tables[0];
                // If no published course matches, the handler does nothing and shows no message.
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    string id = dr["ID"].ToString();
                    string teacherName = dr["teacherName"].ToString();
                    string teacherRealName = dr["teacherRealName"].ToString();
                    string courseCode1 = dr["courseCode"].ToString();
                    string courseDesc = dr["courseDesc"].ToString();
                    string collegeName = dr["collegeName"].ToString();
                    string deanID = dr["deanID"].ToString();
                    dt.Dispose(); ds.Dispose(); cs.Dispose(); System.GC.Collect();
                    //创建一个新的课程
                    AddRTPlan arp = new AddRTPlan(id, teacherName, teacherRealName, courseCode1, courseDesc, collegeName, deanID, clientCon.user.userName.ToString(), this.textBox_authorizeto.Text.Trim());
                    arp.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a service error, is shown as an information box rather
                // than ending the program.
                MessageBox.Show(ex.Message.ToString(), "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Double-clicks are routed by the clicked column's name. The blocks below are separate
        /// ifs, but a column has only one name, so at most one of them runs.
        /// </summary>
        private void dataGridView15_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row. Returning here keeps header clicks from indexing
            // Rows[-1].
            if (e.RowIndex < 0) return;
            #region 修改课程计划
            // Edit the plan in this row.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "ModifyPlan")
            {
                string username = textBox_userName.Text.Trim();
                string id = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                string teacherCheck = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                // Editing is allowed only when the logged-in user name equals the row's teacher
                // cell exactly, after trimming the text box only.
                if (username == teacherCheck)
                {
                    try
                    {
                        //点击了修改计划按钮，开始修改当前的计划
                        dataGridView15.Select();
                        if (dataGridView15.Rows.Count > 0)
                        {
                            //开始转载数据到修改计划页面
                            string courseName = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();
                            // Each Value.ToString() throws when a cell is empty (null). The catch
                            // below turns that into a message box.
                            string classroomID = dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                            string roomName = dataGridView15.Rows[e.RowIndex].Cells["courseNameDataGridViewTextBoxColumn"].Value.ToString();
                            string courseDesc = dataGridView15.Rows[e.RowIndex].Cells["courseIntroDataGridViewTextBoxColumn"].Value.ToString();
                            string totalhours = dataGridView15.Rows[e.RowIndex].Cells["Column2_totalhours"].Value.ToString();
                            string collegeName = dataGridView15.Rows[e.RowIndex].Cells["collegeNameDataGridViewTextBoxColumn2"].Value.ToString();
                            string deanID = dataGridView15.Rows[e.RowIndex].Cells["deanIDDataGridViewTextBoxColumn2"].Value.ToString();
                            string teacherID = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                            string assistanceID = dataGridView15.Rows[e.RowIndex].Cells["assistantDataGridViewTextBoxColumn"].Value.ToString();
                            string perMonth = dataGridView15.Rows[e.RowIndex].Cells["paytuitionDataGridViewTextBoxColumn"].Value.ToString();
                            string hournumber = dataGridView15.Rows[e.RowIndex].Cells["paytuitionDataGridViewTextBoxColumn"].Value.ToString();
                            // EditRTPlan receives the row's fields in a fixed order. perMonth
                            // comes from the pay tuition column, and the authorization text is
                            // appended at the end.
                            EditRTPlan ert = new EditRTPlan(id, courseName, classroomID, roomName, courseDesc, totalhours, collegeName, teacherID, assistanceID, perMonth, deanID, this.textBox_authorizeto.Text.Trim());
                            ert.ShowDialog();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message.ToString());
                    }
                }
                else
                {
                    // Non-owners get a notice, and the handler stops here.
                    MessageBox.Show("只有本课程教师本人才可以修改！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information); return;
                }
            }
            #endregion
            #region 支付宝支付本课程计划
            // Payment for the plan in this row.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "ZFBPayment")
            {
                try
                {
                    //点击了支付按钮，开始支付当前的计划
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        //开始转载数据到支付页面
                        string username = textBox_userName.Text.Trim();
                        string id = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                       string courseName = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();
                            string classroomID = dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                            string roomName = dataGridView15.Rows[e.RowIndex].Cells["courseNameDataGridViewTextBoxColumn"].Value.ToString();
                            string courseDesc = dataGridView15.Rows[e.RowIndex].Cells["courseIntroDataGridViewTextBoxColumn"].Value.ToString();
                            string totalhours = dataGridView15.Rows[e.RowIndex].Cells["Column2_totalhours"].Value.ToString();
                            string collegeName = dataGridView15.Rows[e.RowIndex].Cells["collegeNameDataGridViewTextBoxColumn2"].Value.ToString();
                            string teacherID = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                            string assistanceID = dataGridView15.Rows[e.RowIndex].Cells["assistantDataGridViewTextBoxColumn"].Value.ToString();
                            string perMonth = dataGridView15.Rows[e.RowIndex].Cells["paytuitionDataGridViewTextBoxColumn"].Value.ToString();
                            string hournumber = dataGridView15.Rows[e.RowIndex].Cells["lecturehour"].Value.ToString();
                            string trainingperiod = dataGridView15.Rows[e.RowIndex].Cells["Column2_trainingperiod"].Value.ToString();
                            string commodityid = dataGridView15.Rows[e.RowIndex].Cells["Column2_CommodityID"].Value.ToString();
                            string sortid = dataGridView15.Rows[e.RowIndex].Cells["Column2_SortID"].Value.ToString();
                            // Only the course name and the current user name reach the payment
                            // dialog. The dialog is modal.
                            tozhifubao4RTC t2zfb = new tozhifubao4RTC(courseName, username);
                            t2zfb.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }
            #endregion
            #region 显示教师的信息
            // A click on the teacher column opens that teacher's information. The clicked cell
            // itself supplies the teacher ID.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "teacherDataGridViewTextBoxColumn")
            {
                try
                {
                    //点击了显示教师信息计划按钮，开始点击当前教师是谁
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        //开始转载数据到计划页面
                        string username = textBox_userName.Text.Trim();
                        string teacherID = dataGridView15.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                        teacherInfo Ti = new teacherInfo(username, teacherID);
                        Ti.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }
            #endregion
            #region 显示此门课程的目标及意义
            // A click on the course intro column opens the course goals dialog for this plan's id,
            // name and teacher.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "courseIntroDataGridViewTextBoxColumn")
            {
                // These two cells are read before the try block, so a null cell here is not caught
                // by it.
                string id = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                string teacher = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                try
                {
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        string courseName = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();
                        courseIntro coursearim = new courseIntro(id, courseName, teacher);
                        coursearim.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }
            #endregion
            #region 删除课程计划
            // Delete a plan. The id cell must hold an integer text, because Convert.ToInt32 runs
            // before the try block.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "DelethisItem")
            {
                string id = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString(); int id1 = Convert.ToInt32(id);
                string teacher = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                try
                {
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        #region 询问是否删除
                        string confirmstring = "您真的要删除本记录吗?";//confirmstring为用户输出的确认字符串
                        string confirmTitle = "温馨提示！";//confirmTitle是对话框的标题
                        MessageBoxButtons messButton = MessageBoxButtons.YesNo;//messButton为按钮的类型
                        // Yes is the default button, so pressing Enter confirms the delete.
                        DialogResult dr = MessageBox.Show(this, confirmstring, confirmTitle, messButton, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                        if (dr == DialogResult.Yes)//用户按“确定”按钮时运行以下代码
                        {
                            DataSet ds = new DataSet(); DataTable dt = new DataTable(); WebReference.Service1 cs = new MelneTia.WebReference.Service1();
                            // The plan is fetched by id, its row is marked deleted, and the
                            // changed DataSet is sent back. The service then applies the deletion.
                            ds = cs.realtimeClassInfo_ID(id1);
                            dt = ds.Tables[0];
                            // If no plan has this id, Rows[0] throws, and the catch shows the
                            // message.
                            DataRow dr1 = dt.Rows[0]; dr1.Delete();
                            cs.realtimeClassInfo_IDUpdated(ds, id1);
                            // The grid is not reloaded here, so the deleted plan stays visible
                            // until the schedule tab is refreshed.
                            dt.Dispose(); ds.Dispose(); cs.Dispose(); System.GC.Collect(); MessageBox.Show("删除成功!");
                        }
                        #endregion
                    }
                }
                catch (Exception ek)
                {
                    MessageBox.Show(ek.Message.ToString());
                }
                // Ends the handler after a delete attempt, whether it was confirmed, cancelled or
                // failed.
                return;
            }
            #endregion
        }
        #endregion

        #region 本次会话帐目
        /// <summary>
        /// Looks up the cash account for this user, room and authorization, then fetches that
        /// account's detail rows.
        /// </summary>
        private void ribbonTabItem11_Click(object sender, EventArgs e)
        {
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet(); DataTable dt = new DataTable(); WebReference.Service1 cs = new MelneTia.WebReference.Service1();
            ds = cs.fxCashBalance_CurrentCourse(userName, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            // Rows[0] assumes exactly one matching account exists. No account throws, and nothing
            // in this handler catches it.
            dt = ds.Tables[0]; DataRow dr = dt.Rows[0];
            // The ID goes through ToString and then Convert.ToInt32. A non-numeric value would
            // throw FormatException.
            int accountid = Convert.ToInt32(dr["ID"].ToString());
            dt.Dispose(); ds.Dispose(); cs.Dispose(); System.GC.Collect();
            DataSet ds1 = new DataSet(); DataTable dt1 = new DataTable();
            WebReference.Service1 cs1 = new MelneTia.WebReference.Service1();
            ds1 = cs1.fxCashBalanceDetail_AccountID(accountid, textBox_authorizeto.Text.Trim());
            dt1 = ds1.Tables[0];
        }
        #endregion

        /// <summary>
        /// Opens the price list for the current course account. Show is non-modal, so repeated
        /// clicks open several windows.
        /// </summary>
        private void buttonItem181_Click(object sender, EventArgs e)
        {
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            DataSet ds = new DataSet(); DataTable dt = new DataTable(); WebReference.Service1 cs = new MelneTia.WebReference.Service1();
            ds = cs.fxCashBalance_CurrentCourse(userName, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0]; DataRow dr = dt.Rows[0];
            int accountid = Convert.ToInt32(dr["ID"].ToString());
            dt.Dispose(); ds.Dispose(); cs.Dispose(); System.GC.Collect();
            ICPriceList ip = new ICPriceList(accountid, userName, teacherName, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            ip.Show();
        }
        #region 定时显示广告
        /// <summary>
        /// 定时问候语的窗口处理程序，按秒执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer3_Tick(object sender, EventArgs e)
        {
            // The first tick with no start time set schedules the greeting 180 seconds ahead. For
            // example, at 14:05:10 it stores 14:08:10 in the culture's long time format.
            if (textBox_starttime.Text == "")
            {
                this.textBox_starttime.Text = System.DateTime.Now.AddSeconds(180).ToLongTimeString();
            }
            // The stored text is parsed back with the same culture. Only its hour, minute and
            // second are used, so the date part plays no role.
            DateTime dt1 = Convert.ToDateTime(textBox_starttime.Text);
            int hour1 = dt1.Hour;
            int minute1 = dt1.Minute;
            int second1 = dt1.Second;
            int nh = System.DateTime.Now.Hour;
            int nm = System.DateTime.Now.Minute;
            int ns = System.DateTime.Now.Second;
            // The greeting fires only on a tick whose clock reading matches the stored time to the
            // second. A tick that skips that second misses it until the same time of day comes
            // round again.
            if (nh == hour1)
            {
                if (nm == minute1)
                {
                    if (ns == second1)
                    {
                        #region 为对话框内容赋予了字符串
                        string username = textBox_userName.Text.Trim(); DataSet ds = new DataSet(); DataTable dt = new DataTable(); WebReference.Service1 cs = new MelneTia.WebReference.Service1();
                        ds = cs.UserInfo_userName(username);
                        dt = ds.Tables[0]; DataRow drr = dt.Rows[0];//主要实现了对用户信息用户名信息的查询
                        // The Sex column picks the greeting. "男" gives the 先生 form, and any other
                        // value, including empty, gives 女士.
                        string op = drr["Sex"].ToString();
                        dt.Dispose(); ds.Dispose(); cs.Dispose(); System.GC.Collect();
                        if (op == "男") { string tiwen = username + "先生, 您好！"; this.textBox_greeting.Text = tiwen; }
                        else { string tiwen = username + "女士, 您好！"; this.textBox_greeting.Text = tiwen; }
                        string teacher = textBox_saveTeacher.Text.Trim();
                        Caption caption = new Caption(teacher, username, this.textBox_roomName.Text.Trim());
                        // The Caption popup is limited to 365 pixels high and 318 wide before
                        // ScrollShow displays it.
                        caption.HeightMax = 365; caption.WidthMax = 318; caption.ScrollShow();
                        #endregion
                    }
                }
            }
        }
        #endregion
        private void buttonItem182_Click(object sender, EventArgs e)
        {
            // Schedules the greeting for one second from now, in the same format timer3_Tick
            // parses.
            this.textBox_starttime.Text = System.DateTime.Now.AddSeconds(1).ToLongTimeString();
            // Removing the handler before adding it keeps timer3_Tick attached once, no matter how
            // often this button is clicked. Removing a handler that is not attached does nothing.
            timer3.Tick -= new EventHandler(timer3_Tick);
            timer3.Tick += new EventHandler(timer3_Tick); timer3.Start();
        }

        /// <summary>
        /// Looks up the teacher named in textBox_saveTeacher and opens an email dialog addressed to
        /// that teacher's Mail and RealName. If the teacher is not found, nothing is shown.
        /// </summary>
        private void toolStripButton107_Click(object sender, EventArgs e)
        {
            string teacher = this.textBox_saveTeacher.Text.Trim();
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet(); DataTable dt = new DataTable(); WebReference.Service1 cs = new MelneTia.WebReference.Service1();
            ds = cs.UserInfo_userName(teacher);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0]; string email = dr["Mail"].ToString(); string realname = dr["RealName"].ToString();
                PublicForm.sendEmail sendEmail = new PublicForm.sendEmail(userName, realname, email);
                sendEmail.ShowDialog();
            }
            dt.Dispose(); ds.Dispose(); cs.Dispose(); System.GC.Collect();
        }

        private void toolStripButton108_Click(object sender, EventArgs e)
        {
            string teacher = this.textBox_saveTeacher.Text.Trim();
            string roomName = this.textBox_roomName.Text.Trim();
            // Modal ad dialog for this teacher and room, with no owner window.
            TeacherAd teacherAd = new TeacherAd(teacher, roomName);
            teacherAd.ShowDialog();
        }

        private void buttonItem183_Click(object sender, EventArgs e)
        {
            string teacher = this.textBox_saveTeacher.Text.Trim();
            string roomName = this.textBox_roomName.Text.Trim();
            TeacherAd teacherAd = new TeacherAd(teacher, roomName);
            // Same dialog as toolStripButton108, but this form is passed as owner, so the dialog
            // stays above it.
            teacherAd.ShowDialog(this);
        }

        /// <summary>
        /// Same account lookup and non-modal price list as buttonItem181.
        /// </summary>
        private void buttonItem184_Click(object sender, EventArgs e)
        {
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            DataSet ds = new DataSet(); DataTable dt = new DataTable(); WebReference.Service1 cs = new MelneTia.WebReference.Service1();
            ds = cs.fxCashBalance_CurrentCourse(userName, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0]; DataRow dr = dt.Rows[0];
            int accountid = Convert.ToInt32(dr["ID"].ToString());
            dt.Dispose(); ds.Dispose(); cs.Dispose(); System.GC.Collect();
            ICPriceList ip = new ICPriceList(accountid, userName, teacherName, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            ip.Show();
        }

        /// <summary>
        /// Switches tabControl3 to tabItem19, then opens the mailbox. This handler sends private
        /// '0' for teachers and '2' for students.
        /// </summary>
        private void toolStripButton109_Click(object sender, EventArgs e)
        {
            tabControl3.SelectedTab = tabItem19;
            #region 打开了答疑广告的信箱
            string userName = textBox_userName.Text.Trim(); DataSet ds = new DataSet(); DataTable dt = new DataTable(); WebReference.Service1 cs = new MelneTia.WebReference.Service1();
            ds = cs.UserInfo_userName(userName);
            dt = ds.Tables[0]; DataRow drr = dt.Rows[0];//主要实现了对用户信息用户名信息的查询
            string sp = drr["isSuperviser"].ToString();
            dt.Dispose(); ds.Dispose(); cs.Dispose(); System.GC.Collect();
            // Same role rule as the other mailbox handlers: the creater flag or a supervisor value
            // of "True".
            if (creater == true || sp == "True")//是否是教师或是管理角色
            {
                #region 教师模式
                string subject, userIDType, userName1, teachername, html;
                subject = classRoom.classRoomName.ToString();//课程编码主题
                userIDType = "Teacher"; userName1 = textBox_userName.Text.Trim(); teachername = classRoom.classRoomOwnerName.ToString();
                tabControl1.SelectedTab = this.tabItem6; this.tabItem6.Text = "答疑信箱";
                html = "http://www.eduportal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName1 + "&teacherName=" + teachername + "&private='0'";//主要实现了教师对课程信息进行查阅
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(html));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                #endregion
            }
            else
            {//学生模式
                #region 学生模式
                string subject, userIDType, userName1, teachername, html;
                subject = classRoom.classRoomName.ToString();//课程编码主题
                userIDType = "Student"; userName1 = textBox_userName.Text.Trim(); teachername = this.textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = this.tabItem6; this.tabItem6.Text = "答疑信箱";
                html = "http://www.eduportal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName1 + "&teacherName=" + teachername + "&private='2'";//主要实现了学生对课程信息进行查询
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(html));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                #endregion
            }
            #endregion
        }

        private void toolStripButton115_Click(object sender, EventArgs e)
        {
            // The user id comes straight from clientCon.user.userID, with no service lookup.
            string course_code = this.textBox_saveTeacher.Text.Trim(); string roomid = this.textBox_roomName.Text.Trim(); string userID = clientCon.user.userID.ToString();//设置了公开广告专用频道管理用户编码
            publishNews_user publish = new publishNews_user(userID, course_code, roomid, this.textBox_authorizeto.Text.Trim());
            publish.ShowDialog();
        }

        /// <summary>
        /// Deletes every file under the temp\temp folder in the startup directory and in all its
        /// subfolders. The folders themselves are kept.
        /// </summary>
        private void toolStripButton14_Click(object sender, EventArgs e)//清除缓存
        {
            // If this folder does not exist, GetDirectories throws DirectoryNotFoundException, and
            // nothing here catches it.
            string startPath = System.Windows.Forms.Application.StartupPath + "\\temp\\temp\\";
            //获取指定路径下面的所有资源文件  
            System.IO.DirectoryInfo theFoler = new System.IO.DirectoryInfo(startPath);
            //存储文件夹信息  
            Stack dirs = new Stack();
            // The root is pushed first, and its subfolders after it. Every folder is visited
            // exactly once because AllDirectories already lists the nested ones.
            dirs.Push(theFoler);
            //定义一个DirectoryInfo对象数组  
            DirectoryInfo[] dirInfoArray = theFoler.GetDirectories("*", System.IO.SearchOption.AllDirectories);
            //将找到的文件夹添加到栈里面去  
            foreach (DirectoryInfo dir in dirInfoArray)
                dirs.Push(dir);
            while (0 != dirs.Count)
            {
                DirectoryInfo currentFolder = (DirectoryInfo)dirs.Pop();
                FileInfo[] fileInfoArray = currentFolder.GetFiles();
                foreach (FileInfo file in fileInfoArray)
                {
                    // A locked or read-only file throws here and ends the loop. The files after it
                    // are left in place, and the success message is not shown.
                    System.IO.File.Delete(file.FullName); //删除该文件  
                }
            }
            // This message is reached only after every file has been deleted.
            MessageBox.Show("缓存区清空成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void buttonItem185_Click(object sender, EventArgs e)
        {
            // If vc is set, Stop is called on it and the field is cleared before the AV
            // configuration dialog opens.
            if (vc != null)
            {
                vc.Stop(); vc = null;
            }
            AVConfig av = new AVConfig(); av.ShowDialog();
        }

        private void toolStripButton121_Click(object sender, EventArgs e)
        {
            // Clears the incoming-message box and locks it against typing. Clearing also raises
            // its TextChanged handler, which moves focus to the input box.
            this.richTextBox_receive.Text = ""; this.richTextBox_receive.ReadOnly = true;
        }
    }
}
