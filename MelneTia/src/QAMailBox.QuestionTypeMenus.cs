/*
 * Handles the classroom window's menu and toolbar commands: opening student profiles and private
 * chats, loading question and paper pages into the embedded browser, starting managers, help,
 * screen capture and an animated guide, and preparing courseware downloads. Most question-type
 * handlers follow one path. They switch tabControl1 to tabItem6 and retitle it, then build a query
 * string from textBox_userName, textBox_saveTeacher and the classroom name. Some also pass that
 * URL to clientCon.SendUrlMSG, and all of them navigate webBrowser2 and enlarge panelEx2.
 * Role-dependent handlers first fetch the current user's row from Service1 and treat the user as a
 * teacher when creater is set or the isSuperviser column reads "True". State shared across
 * handlers includes classRoom, clientCon, userInClassRoom and chatFormList.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using NetMSG;
using MelneTia.WebReference;
using System.Security.Permissions;
using AgentObjects;

namespace MelneTia
{
    public partial class QAMailBox : Form
    {
        /// <summary>
        /// Opens a StudentInfo window for the entry selected in listView_userlist, and does nothing
        /// when no entry is selected. The role lookup reads the first row of the first table
        /// returned for the name in textBox_userName, so an empty result throws before any window
        /// opens. Teachers (creater set, or isSuperviser text "True") pass textBox_saveTeacher as
        /// the second argument, and everyone else passes textBox_studentName; the first argument is
        /// always the selected entry's text.
        /// </summary>
        private void ToolStripMenuItem_stuInfo_Click(object sender, EventArgs e)
        {
            if (this.listView_userlist.SelectedItems.Count > 0)
            {
                string userName = this.textBox_userName.Text.Trim();
                System.Data.DataSet ds = new System.Data.DataSet();
                System.Data.DataTable dt = new System.Data.DataTable();
                MelneTia.WebReference.Service1 sv = new MelneTia.WebReference.Service1();
                // The lookup is for the logged-in user typed in textBox_userName, not for the
                // selected list entry, so the branch below depends on who is viewing.
                ds = sv.UserInfo_userName(userName);
                dt = ds.Tables[0];
                System.Data.DataRow dr = dt.Rows[0];
                // The flag is compared as text. A Boolean column formats as "True" or "False", so
                // any other content, including a DBNull that formats as an empty string, falls to
                // the student branch.
                string isSuperViser = dr["isSuperviser"].ToString();
                dt.Dispose();
                ds.Dispose();
                sv.Dispose();
                GC.Collect();
                if (creater == true || isSuperViser == "True")
                {
                    ListViewItem lv = this.listView_userlist.SelectedItems[0];
                    string userName1 = lv.Text;
                    string userName2 = this.textBox_saveTeacher.Text.Trim();
                    StudentInfo f = new StudentInfo(userName1, userName2);
                    f.Show();
                }
                else
                {
                    ListViewItem lv = this.listView_userlist.SelectedItems[0];
                    string userName1 = lv.Text;
                    string userName2 = this.textBox_studentName.Text.Trim();
                    StudentInfo f = new StudentInfo(userName1, userName2);
                    f.Show();
                }

            }
        }

        /// <summary>
        /// Opens or focuses a one-to-one chat with the user selected in the list. The roster is
        /// walked under userInClassRoom.SyncRoot, so other code locking the same object cannot
        /// change it during the loop. chatFormList is keyed by user name, so this handler tracks at
        /// most one chat window per peer name.
        /// </summary>
        private void ToolStripMenuItem_privateMessage_Click(object sender, EventArgs e)
        {
            if (this.listView_userlist.SelectedItems.Count > 0)
            {
                lock (userInClassRoom.SyncRoot)
                {
                    foreach (UIUser u in userInClassRoom)
                    {
                        // Matching is by display name, and the break below means only the first
                        // roster entry with that name is used, even if names repeat.
                        if (u.userName == this.listView_userlist.SelectedItems[0].Text)
                        {
                            //如果是自己，不允许聊天
                            if (u.userID == clientCon.user.userID)
                            {
                                // The self check compares IDs rather than names, so it holds even
                                // if two users share a name.
                                MessageBox.Show("不能和自己聊天！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                //如果两个人之间已经有聊天窗口，激活该窗口
                                if (chatFormList.ContainsKey(u.userName))
                                {
                                    // Activate only brings the tracked window forward; it is not
                                    // recreated, so the conversation it already shows is kept.
                                    chatFormList[u.userName].Activate();
                                }
                                else
                                {
                                    //如果两个人之间没有聊天窗口，开启新的聊天窗口
                                    privateMessage f = new privateMessage(clientCon.user, clientCon, u.userID);
                                    // The tab caption shows the peer's name, and the same name is
                                    // the dictionary key used for reuse.
                                    f.tabItem_chatwith.Text = u.userName;
                                    f.Show();
                                    // Registering under the key that ContainsKey checks is what
                                    // makes a second click reuse this window. Add would throw on a
                                    // duplicate key, which the check above prevents.
                                    chatFormList.Add(u.userName, f);
                                }
                            }
                            // Stops the search after the first matching user, whichever branch
                            // ran.
                            break;
                        }
 
                    }
                }

            }
        }

        /// <summary>
        /// Shows the single-choice page. With user "u1", teacher "t1" and classroom "Math", the
        /// query becomes userName='u1'&amp;teacherName='t1'&amp;subject='Math', with the single
        /// quotes sent as part of each value. The URL goes to clientCon.SendUrlMSG before the local
        /// browser navigates, so the broadcast does not wait for the page to load.
        /// </summary>
        private void ToolStripMenuItem_MultipleChoice_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "单选题";
            string str_userName = this.textBox_userName.Text.Trim();
            string str_teacherName = this.textBox_saveTeacher.Text.Trim();
            string str_subject = this.classRoom.classRoomName.Trim();
            // Values are concatenated without escaping. If the result is not a valid absolute URI,
            // new Uri below throws UriFormatException, which this handler does not catch.
            string surl = "http://www.exam-center.example/simulatedExamForRTC.aspx?userName='"
                                       + str_userName + "'&teacherName='" + str_teacherName + "'&subject='" + str_subject + "'";
            clientCon.SendUrlMSG(surl);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(surl));
            // 860 by 450 is the panel size the page-loading handlers here set, while
            // tabItem7_Click sets a height of 280.
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        //辨错题
        private void ToolStripMenuItem_ErrorIdentifying_Click(object sender, EventArgs e)
        {
            // Error-identification page, built the same way as the single-choice one, with all
            // three values including subject wrapped in single quotes.
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "辨错题";
            string str_userName = this.textBox_userName.Text.Trim();
            string str_teacherName = this.textBox_saveTeacher.Text.Trim();
            string str_subject = this.classRoom.classRoomName.Trim();
            string surl = "http://www.exam-center.example/simulatedExamForRTC_ErrorIdentifying.aspx?userName='"
                                       + str_userName + "'&teacherName='" + str_teacherName + "'&subject='" + str_subject + "'";
            clientCon.SendUrlMSG(surl);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(surl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Each click creates a new modeless AboutICSystem, so repeated clicks open several copies.
        /// </summary>
        private void aboutElnevoRTCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutICSystem ai = new AboutICSystem();
            ai.Show();
        }
        /// <summary>
        /// Cloze page. Unlike the two handlers above, this one also reveals toolStripTextBox_ID and
        /// toolStripButton16. The subject is left unquoted: classroom "Math" gives
        /// ...&amp;subject=Math, while userName and teacherName keep their quotes.
        /// </summary>
        private void ToolStripMenuItem_cloze_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "完型填空";
            string str_userName = this.textBox_userName.Text.Trim();
            string str_teacherName = this.textBox_saveTeacher.Text.Trim();
            string str_subject = this.classRoom.classRoomName.Trim();
            string surl = "http://www.exam-center.example/simulatedExam_cloze.aspx?userName='"
                                       + str_userName + "'&teacherName='" + str_teacherName + "'&subject=" + str_subject ;
            clientCon.SendUrlMSG(surl);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(surl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Fill-in-the-blanks page, built the same way as the cloze handler: ID box and button
        /// shown, URL broadcast, subject unquoted.
        /// </summary>
        private void ToolStripMenuItem_FillInBlanks_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";
            string str_userName = this.textBox_userName.Text.Trim();
            string str_teacherName = this.textBox_saveTeacher.Text.Trim();
            string str_subject = this.classRoom.classRoomName.Trim();
            string surl = "http://www.exam-center.example/simulatedExam_FillInBlanks.aspx?userName='"
                                       + str_userName + "'&teacherName='" + str_teacherName + "'&subject=" + str_subject;
            clientCon.SendUrlMSG(surl);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(surl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Chinese-to-English translation page, same steps as the cloze handler with its own page
        /// and tab title.
        /// </summary>
        private void ToolStripMenuItem_CETranslation_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string str_userName = this.textBox_userName.Text.Trim();
            string str_teacherName = this.textBox_saveTeacher.Text.Trim();
            string str_subject = this.classRoom.classRoomName.Trim();
            string surl = "http://www.exam-center.example/simulatedExam_CETranslation.aspx?userName='"
                                       + str_userName + "'&teacherName='" + str_teacherName + "'&subject=" + str_subject;
            clientCon.SendUrlMSG(surl);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(surl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// English-to-Chinese translation page, same steps as the cloze handler.
        /// </summary>
        private void ToolStripMenuItem_ECTranslation_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "英译汉";
            string str_userName = this.textBox_userName.Text.Trim();
            string str_teacherName = this.textBox_saveTeacher.Text.Trim();
            string str_subject = this.classRoom.classRoomName.Trim();
            string surl = "http://www.exam-center.example/simulatedExam_ECTranslation.aspx?userName='"
                                       + str_userName + "'&teacherName='" + str_teacherName + "'&subject=" + str_subject;
            clientCon.SendUrlMSG(surl);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(surl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Composition page, broadcast with the quoted user and teacher form.
        /// ToolStripMenuItem_MTZW_Click opens the same page with the role-based parameter set
        /// instead.
        /// </summary>
        private void ToolStripMenuItem_writing_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "命题作文";
            string str_userName = this.textBox_userName.Text.Trim();
            string str_teacherName = this.textBox_saveTeacher.Text.Trim();
            string str_subject = this.classRoom.classRoomName.Trim();
            string surl = "http://www.exam-center.example/simulatedExam_writing.aspx?userName='"
                                       + str_userName + "'&teacherName='" + str_teacherName + "'&subject=" + str_subject;
            clientCon.SendUrlMSG(surl);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(surl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Short-answer page, same steps as the cloze handler.
        /// </summary>
        private void ToolStripMenuItem_jiandati_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "简答题";
            string str_userName = this.textBox_userName.Text.Trim();
            string str_teacherName = this.textBox_saveTeacher.Text.Trim();
            string str_subject = this.classRoom.classRoomName.Trim();
            string surl = "http://www.exam-center.example/simulatedExam_jiandati.aspx?userName='"
                                          + str_userName + "'&teacherName='" + str_teacherName + "'&subject=" + str_subject;
            clientCon.SendUrlMSG(surl);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(surl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// True-or-false page, same steps as the cloze handler.
        /// </summary>
        private void ToolStripMenuItem_trueOrFalse_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";
            string str_userName = this.textBox_userName.Text.Trim();
            string str_teacherName = this.textBox_saveTeacher.Text.Trim();
            string str_subject = this.classRoom.classRoomName.Trim();
            string surl = "http://www.exam-center.example/simulatedExam_trueOrFalse.aspx?userName='"
                                       + str_userName + "'&teacherName='" + str_teacherName + "'&subject=" + str_subject;
            clientCon.SendUrlMSG(surl);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(surl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Comprehensive error-correction page, broadcast to others. ToolStripMenuItem_ZHGC_Click
        /// opens a different start page under the same tab title.
        /// </summary>
        private void ToolStripMenuItem_ErrorC_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "综合改错";
            string str_userName = this.textBox_userName.Text.Trim();
            string str_teacherName = this.textBox_saveTeacher.Text.Trim();
            string str_subject = this.classRoom.classRoomName.Trim();
            string surl = "http://www.exam-center.example/simulatedExam_zonghegaicuo.aspx?userName='"
                                       + str_userName + "'&teacherName='" + str_teacherName + "'&subject=" + str_subject;
            clientCon.SendUrlMSG(surl);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(surl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Opens the testingDataMNG window. classRoomDesc is passed as the tree string, with
        /// textBox_authorizeto as the last argument. ToolStripMenuItem_tikuluru_Click passes the
        /// same values but minimizes this window first.
        /// </summary>
        private void toolStripButton_examDatabaseMng_Click(object sender, EventArgs e)
        {
            string treeString = classRoom.classRoomDesc.ToString();
            string str_teacherName = this.textBox_saveTeacher.Text.Trim();
            string str_subject = this.classRoom.classRoomName.Trim();
            string str_userName = this.textBox_userName.Text.Trim();
            testingDataMNG s = new testingDataMNG(treeString, str_teacherName, str_subject, str_userName,this.textBox_authorizeto.Text.Trim());
            s.Show();
        }
        private void ToolStripMenuItem_AVRec_Click(object sender, EventArgs e)
        {
            // The executable is named without a path, so it is looked up as Process.Start resolves
            // bare names. If it cannot be started, the exception is not caught here.
            System.Diagnostics.Process.Start("ScreenRecord.exe", "fenvafen");
        }
        /// <summary>
        /// Opens the same cloze page and tab title as ToolStripMenuItem_cloze_Click but never calls
        /// SendUrlMSG, so only this client's browser changes.
        /// </summary>
        private void ToolStripMenuItem_WXTK_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "完型填空";
            string str_userName = this.textBox_userName.Text.Trim();
            string str_teacherName = this.textBox_saveTeacher.Text.Trim();
            string str_subject = this.classRoom.classRoomName.Trim();
            string surl = "http://www.exam-center.example/simulatedExam_cloze.aspx?userName='"
                                       + str_userName + "'&teacherName='" + str_teacherName + "'&subject=" + str_subject;
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(surl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Local-only counterpart for error correction: it loads a separate start page and does not
        /// broadcast the URL.
        /// </summary>
        private void ToolStripMenuItem_ZHGC_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "综合改错";
            string str_userName = this.textBox_userName.Text.Trim();
            string str_teacherName = this.textBox_saveTeacher.Text.Trim();
            string str_subject = this.classRoom.classRoomName.Trim();
            string surl = "http://www.exam-center.example/simulatedExam_ZonghegaicuoStart.aspx?userName='"
                                       + str_userName + "'&teacherName='" + str_teacherName + "'&subject=" + str_subject;
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(surl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Opens the composition page with a role-based parameter set, using the same role lookup
        /// as the student-info handler; an empty lookup result throws before anything changes.
        /// Teachers send userIDType=Teacher, the classroom owner as teacherName and private='0'.
        /// Students send userIDType=Student, textBox_saveTeacher as teacherName and private='2'.
        /// For teacher "u1" in classroom "Math" owned by "o1" the query is
        /// subject=Math&amp;userIDType=Teacher&amp;userName=u1&amp;teacherName=o1&amp;private='0',
        /// with only the private value quoted.
        /// </summary>
        private void ToolStripMenuItem_MTZW_Click(object sender, EventArgs e)
        {
            string userName = this.textBox_userName.Text.Trim();
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            MelneTia.WebReference.Service1 sv = new MelneTia.WebReference.Service1();
            ds = sv.UserInfo_userName(userName);
            dt = ds.Tables[0];
            System.Data.DataRow dr = dt.Rows[0];
            string isSuperViser = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            sv.Dispose();
            GC.Collect();
            // Both branches reveal the ID box, retitle the tab and resize the panel identically.
            // Only userIDType, the teacher source and the private value differ, and neither branch
            // broadcasts the URL.
            if (creater == true || isSuperViser == "True")
            {
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string user = this.textBox_userName.Text.Trim();
                string teacher = classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "命题作文";
                string surl = "http://www.exam-center.example/simulatedExam_writing.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + user + "&teacherName=" + teacher + "&private='0'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(surl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Student";
                string user = this.textBox_userName.Text.Trim();
                string teacher = this.textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "命题作文";
                string surl = "http://www.exam-center.example/simulatedExam_writing.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + user + "&teacherName=" + teacher + "&private='2'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(surl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }
        /// <summary>
        /// Shows the help file when it sits next to the executable. Otherwise it starts a browser
        /// process at the download page and passes the startup folder so the page knows where the
        /// file is needed.
        /// </summary>
        private void ToolStripMenuItem_instruction_Click(object sender, EventArgs e)
        {
            string appPath = System.Windows.Forms.Application.StartupPath;
            if (System.IO.File.Exists(appPath + "\\elnevoICSystem.chm") == false)
            {
                System.Diagnostics.ProcessStartInfo Info = new System.Diagnostics.ProcessStartInfo("IExplore.exe");
                // EscapeDataString makes the whole path one query value; for example C:\App
                // becomes C%3A%5CApp, so the backslash and colon cannot break the URL.
                Info.Arguments = "http://www.exam-center.example/downloadhelpfile.aspx?pathinfo=" + Uri.EscapeDataString(appPath);
                System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                myProcess.StartInfo = Info;
                myProcess.Start();
            }
            else
            {

                string fileName = "elnevoICSystem.chm";
                // Only the bare file name is passed here, while the existence check above uses the
                // full startup path.
                Help.ShowHelp(this, fileName);
            }
        }

        private void ToolStripMenuItem_aboutElnevoRTC_Click(object sender, EventArgs e)
        {
            AboutICSystem ai = new AboutICSystem();
            ai.Show();
        }
        /// <summary>
        /// Creates an animated agent, loads a character from a local .acs file, and has it move,
        /// gesture and speak a short introduction to the AV lesson module. A new AgentClass is
        /// stored in MyController on every click, replacing the previous reference.
        /// </summary>
        private void toolStripButton5_Click_1(object sender, EventArgs e)
        {

            this.MyController = new AgentClass();
            // Connected is set before Characters.Load, because the load is issued through this
            // controller.
            MyController.Connected = true;
            //'** Load the merlin character
            MyController.Characters.Load("merlin", "merlin.acs");
            //'** retrieve an interface to the Character.
            MyCharacter = MyController.Characters.Character("merlin");
            //'** Position the character
            MyCharacter.MoveTo((short)(Location.X + 300), (short)(Location.Y + 80));
            //'** Show the character
            MyCharacter.Show();
            //'** Play the announce animation
            MyCharacter.Play("Announce");

            MyCharacter.Speak("嗨!大家好，我是John。欢迎您参加AV授课！");
            MyCharacter.Play("GestureRight");
            MyCharacter.Speak("此模块由老师控制，学生处于被动状态，可以和老师一起练视听说。播放之前须对课件进行初始化。");
            // Positions are offsets from the form's screen location. This second move puts the
            // character 40 pixels right of and 170 pixels below the first spot before the last
            // line is spoken.
            MyCharacter.MoveTo((short)(Location.X + 340), (short)(Location.Y + 250));
            MyCharacter.Play("GestureRight");
            MyCharacter.Speak("如有疑问请进平时答疑信箱提问！");
        }
        /// <summary>
        /// Reports the AV file size as stored in textBox_sizeAV. The text is not parsed, so
        /// whatever the box holds is shown between the label and the byte unit.
        /// </summary>
        private void ToolStripMenuItem_sizeForTeacher_Click(object sender, EventArgs e)
        {
            string fileSize = "文件大小：" + (this.textBox_sizeAV.Text.Trim()) + "字节";
            MessageBox.Show(fileSize, "提示信息", MessageBoxButtons.OK);
        }
        //点击课件列表的某一课件，进行初始化
        private void dataGridView4_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Prepares a courseware download when a name cell in dataGridView4 is double-clicked.
            // The hidden temp\temp folder under the startup path holds downloaded files, and a
            // file already there counts as initialized.
            string appPath = System.Windows.Forms.Application.StartupPath;
            if (!Directory.Exists(appPath + "\\temp\\temp\\"))
            {
                // The folder is created and marked hidden only on first use; an existing folder's
                // attributes are left unchanged.
                Directory.CreateDirectory(appPath + "\\temp\\temp\\");
                FileInfo fi = new FileInfo(appPath + "\\temp\\temp\\");
                fi.Attributes = FileAttributes.Hidden;
            }
            {
                // Only double clicks in the named column act. The ColumnIndex check excludes the
                // row-header column, which reports -1.
                if (e.ColumnIndex >= 0 && dataGridView4.Columns[e.ColumnIndex].Name == "nameDataGridViewTextBoxColumn2")
                {
                    try
                    {
                        dataGridView4.Select();
                        // Any failure inside this block, such as a missing cell value or a service
                        // result with no rows, is caught below and shown as a message.
                        if (dataGridView4.Rows.Count > 0)
                        {
                            System.Data.DataSet ds = new System.Data.DataSet();
                            System.Data.DataTable dt = new System.Data.DataTable();
                            MelneTia.WebReference.Service1 sv = new MelneTia.WebReference.Service1();
                            // The lookup key is the first cell of the clicked row, not the cell
                            // that was clicked.
                            string name = dataGridView4.Rows[e.RowIndex].Cells[0].Value.ToString();
                            // The first row of the first returned table supplies the record id,
                            // the stored FileName and the size in Sizev, all passed on to the
                            // download window.
                            ds = sv.ICAVCenter_Name(name,this.textBox_authorizeto.Text.Trim());
                            dt = ds.Tables[0];
                            System.Data.DataRow dr = dt.Rows[0];
                            string id = dr["id"].ToString();
                            string fileName = dr["FileName"].ToString();
                            string size = dr["Sizev"].ToString();
                            dt.Dispose();
                            ds.Dispose();
                            sv.Dispose();
                            GC.Collect();
                            string school = this.textBox_saveTeacher.Text.Trim();
                            // The download URL uses textBox_saveTeacher as a folder and strips
                            // single quotes from the file name. The local path below keeps the
                            // name unchanged.
                            string furl = "http://www.exam-center.example/AVDownload/" + school + "/" + fileName.Replace("'","");
                            string path = appPath + "\\temp\\temp\\" + fileName;
                            string delpath = appPath + "media";
                            // An existing local copy stops the handler here, so a second
                            // downloadAVFiles window is not opened for the same file.
                            if (File.Exists(path) == true)
                            {
                                MessageBox.Show("该课件已经初始化！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                            // The download itself happens in the downloadAVFiles window, which
                            // receives the URL, name, id, size, current user and textBox_teacher.
                            downloadAVFiles d = new downloadAVFiles(furl, fileName, id, size, this.textBox_userName.Text.Trim(),this.textBox_teacher.Text.Trim());
                            d.Show();
                        }
                    }
                    catch (Exception ex)
                    {
                        // ex.Message is appended after a fixed English line.
                        MessageBox.Show("An error has occured.\n" + ex.Message);
                    }
                }
            }
        }
        private void toolStripMenuItem_translation_Click(object sender, EventArgs e)
        {
            string s = this.textBox_translation.Text;
            
        }
        /// <summary>
        /// Forwards a clicked link's text to Navigate1. Only UriFormatException is swallowed, so a
        /// malformed link does nothing, while other exceptions still propagate.
        /// </summary>
        private void exRichTextBox_AVCExp_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                string addr = e.LinkText;
                Navigate1(addr);
            }
            catch (System.UriFormatException)
            {
                return;
            }  
        }
        /// <summary>
        /// Captures part of the screen with this window left visible and inserts the image into
        /// richTextBox_send. The 500 ms sleep blocks the UI thread before the modal CaptureForm
        /// opens.
        /// </summary>
        private void ToolStripMenuItem_current_Click(object sender, EventArgs e)
        {
            Visible = true;
            Thread.Sleep(500);
            CaptureForm cf = new CaptureForm(true);
            cf.ShowDialog();
            richTextBox_send.InsertImage(cf.Image);
        }
        /// <summary>
        /// Captures part of the screen with this window hidden. The half-second pause gives the
        /// window time to disappear before the capture form opens, and the window is shown again
        /// once the modal form closes.
        /// </summary>
        private void ToolStripMenuItem_external_Click(object sender, EventArgs e)
        {
            Visible = false;
            Thread.Sleep(500);
            CaptureForm cf = new CaptureForm(true);
            cf.ShowDialog();
            Visible = true;
            // A null Image means no area was selected. The handler then shows a message, runs
            // refreshOnlineUsers_Out and kills its own process, so nothing after this branch runs.
            if (cf.Image == null)
            {
                MessageBox.Show("请先拖动鼠标并选定区域，然后双击鼠标！现退出IC系统并重新登录。");
                refreshOnlineUsers_Out();
                System.Diagnostics.Process.GetCurrentProcess().Kill(); 
            }
            else
            {
                richTextBox_send.InsertImage(cf.Image);
            }
        }
        //测试题库录入
        private void ToolStripMenuItem_tikuluru_Click(object sender, EventArgs e)
        {
            // Minimizes this window before opening testingDataMNG with the same arguments as
            // toolStripButton_examDatabaseMng_Click.
            this.WindowState = FormWindowState.Minimized;
            string treeString = classRoom.classRoomDesc.ToString();
            string str_teacherName = this.textBox_saveTeacher.Text.Trim();
            string str_subject = this.classRoom.classRoomName.Trim();
            string str_userName = this.textBox_userName.Text.Trim();
            testingDataMNG s = new testingDataMNG(treeString, str_teacherName, str_subject, str_userName,this.textBox_authorizeto.Text.Trim());
            s.Show();
        }
        #region 课堂练习
        /// <summary>
        /// Selects the classroom practice tab in tabControl3, queries ICAVCenter_Download for the
        /// classroom name, then fills treeView4 through ShowNodes and shrinks panelEx2 to 280
        /// pixels high. Errors from the first query are shown in a message box and do not stop the
        /// tree fill.
        /// </summary>
        private void tabItem7_Click(object sender, EventArgs e)
        {
            this.tabControl3.SelectedTab = this.tabItem19;
            string id = classRoom.classRoomOwnerName.ToString();
            string treeString = classRoom.classRoomName.ToString();
            try
            { 
                System.Data.DataSet ds = new System.Data.DataSet();
                System.Data.DataTable dt = new System.Data.DataTable();
                MelneTia.WebReference.Service1 sv = new MelneTia.WebReference.Service1();
                // Both outcomes of the row-count check only dispose the objects, so this call's
                // result does not affect anything shown.
                ds = sv.ICAVCenter_Download(treeString, true,this.textBox_authorizeto.Text.Trim());
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    dt.Dispose();
                    ds.Dispose();
                    sv.Dispose();
                    GC.Collect();
                }
                else
                {
                    dt.Dispose();
                    ds.Dispose();
                    sv.Dispose();
                    GC.Collect();

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // ShowNodes adds nodes to treeView4 without clearing it first.
            ShowNodes();
            MelneTia.WebReference.Service1 sv5 = new MelneTia.WebReference.Service1();
            System.Data.DataSet ds2 = sv5.ICAVCenter_TypeAndClass(3, 1711,this.textBox_authorizeto.Text.Trim());
            System.Data.DataTable dt2 = ds2.Tables[0];
            this.panelEx2.Size = new System.Drawing.Size(860, 280);
        }

        /// <summary>
        /// Builds a three-level tree in treeView4 from one table fetched for textBox_roomName. Rows
        /// with Type=0 become roots, Type=1 rows whose class equals a root's ID become its
        /// children, and Type=2 rows whose class equals a child's ID become grandchildren. For rows
        /// (ID 5, Type 0), (ID 9, Type 1, class 5) and (ID 12, Type 2, class 9) the result is 5
        /// &gt; 9 &gt; 12. Each node's Tag holds its row ID, and its image index equals its depth.
        /// </summary>
        private void ShowNodes()
        {
            System.Data.DataSet ds1 = new System.Data.DataSet();
            System.Data.DataTable dt1 = new System.Data.DataTable();
            MelneTia.WebReference.Service1 sv3 = new MelneTia.WebReference.Service1();
            ds1 = sv3.ICAVCenter_CourseCode(this.textBox_roomName.Text.Trim(),this.textBox_authorizeto.Text.Trim());
            dt1 = ds1.Tables[0];
            //根评种类型：0
            string search = "Type=0";
            // DataTable.Select filters in memory with an expression string, so no further service
            // calls are made while the tree is built.
            DataRow[] arrDr = dt1.Select(search);
            foreach (DataRow dr in arrDr)
            {
                System.Windows.Forms.TreeNode tn = new System.Windows.Forms.TreeNode();
                tn.Tag = dr["ID"];
                tn.Text = dr["className"].ToString();
                this.treeView4.Nodes.Add(tn);
                tn.ImageIndex = 0;
                tn.SelectedImageIndex = 0;
                // The parent ID is converted to an integer before it goes into the filter, so a
                // non-numeric ID throws FormatException.
                string careerType = "Type=1 and class=" + Convert.ToInt32(dr["ID"].ToString());
                DataRow[] careerArray = dt1.Select(careerType);
                foreach (DataRow dr2 in careerArray)
                {
                    System.Windows.Forms.TreeNode tn2 = new System.Windows.Forms.TreeNode();
                    tn2.Tag = dr2["ID"];
                    tn2.Text = dr2["className"].ToString();
                    tn.Nodes.Add(tn2);
                    tn2.ImageIndex = 1;
                    tn2.SelectedImageIndex = 1;
                    string studyType = "Type=2 and class=" + Convert.ToInt32(dr2["ID"].ToString());
                    DataRow[] studyArray = dt1.Select(studyType);
                    foreach (DataRow dr3 in studyArray)
                    {
                        System.Windows.Forms.TreeNode tn3 = new System.Windows.Forms.TreeNode();
                        tn3.Tag = dr3["ID"];
                        tn3.Text = dr3["className"].ToString();
                        tn2.Nodes.Add(tn3);
                        tn3.ImageIndex = 2;
                        tn3.SelectedImageIndex = 2;
                    }
                }
                dt1.Dispose();
                ds1.Dispose();
                sv3.Dispose();
                GC.Collect();
            }
        }

        /// <summary>
        /// Opens the Q&amp;A mailbox page in the embedded browser. It uses the same role test and
        /// parameter sets as ToolStripMenuItem_MTZW_Click, with private='0' for teachers and '2'
        /// for students. It also selects tabItem19 in tabControl3 first, and it does not broadcast
        /// the URL.
        /// </summary>
        private void ToolStripMenuItem_PShDY_Click(object sender, EventArgs e)
        {
            this.tabControl3.SelectedTab = this.tabItem19;
            string userName = this.textBox_userName.Text.Trim();
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            MelneTia.WebReference.Service1 sv = new MelneTia.WebReference.Service1();
            ds = sv.UserInfo_userName(userName);
            dt = ds.Tables[0];
            System.Data.DataRow dr = dt.Rows[0];
            string isSuperViser = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            sv.Dispose();
            GC.Collect();


            // creater alone is enough to take the teacher branch, whatever the fetched flag says.
            if (creater == true || isSuperViser == "True")
            {
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string user = this.textBox_userName.Text.Trim();
                string teacher = classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "答疑信箱";
                string surl = "http://www.exam-center.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + user + "&teacherName=" + teacher + "&private='0'";
                this.webBrowser2.Visible = true;

                this.webBrowser2.Navigate(new Uri(surl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Student";
                string user = this.textBox_userName.Text.Trim();
                string teacher = this.textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "答疑信箱";
                string surl = "http://www.exam-center.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + user + "&teacherName=" + teacher + "&private='2'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(surl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }
        #endregion

        #region 试卷设置，维护
        /// <summary>
        /// 试卷设置与试卷维护(随机题)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_paperSetting_Click(object sender, EventArgs e)
        {
            // Opens the random paper-setting page. There is no role check here, and the URL is not
            // broadcast; the subject, user and teacher go into the query unquoted.
            string subject = classRoom.classRoomName.ToString();
            string user = this.textBox_userName.Text.Trim();
            string teacher = this.textBox_saveTeacher.Text.Trim();
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "试卷设置(随机)";
            string surl = "http://www.exam-center.example/AddNewPaperForRTC.aspx?subject=" + subject + "&userName=" + user + "&teacherName=" + teacher ;
            this.webBrowser2.Visible = true;

            this.webBrowser2.Navigate(new Uri(surl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Opens the random paper-maintenance page with the same unquoted subject, user and teacher
        /// parameters as the paper-setting handler.
        /// </summary>
        private void ToolStripMenuItem_mng_Click(object sender, EventArgs e)
        {
            string subject = classRoom.classRoomName.ToString();
            string user = this.textBox_userName.Text.Trim();
            string teacher = this.textBox_saveTeacher.Text.Trim();
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "试卷维护(随机)";
            string surl = "http://www.exam-center.example/examDataForRTC.aspx?subject=" + subject + "&userName=" + user + "&teacherName=" + teacher ;
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(surl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        #endregion

    }

}
