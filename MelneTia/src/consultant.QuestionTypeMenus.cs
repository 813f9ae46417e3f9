/*
 * Handles the consultant form's menu, toolbar, grid and tab clicks. Most question-type handlers
 * read the user name, the saved teacher name and the classroom name, build a query URL for a page
 * on the exam site, show it in webBrowser2 on tabItem6 and enlarge panelEx2; some also pass the
 * URL to clientCon.SendUrlMSG first. Handlers that differ by role ask
 * WebReference.Service1.UserInfo_userName for the logged-in user's isSuperviser flag and combine
 * it with the form's creater field to choose a teacher or student query. Other handlers open
 * companion windows (StudentInfo, privateMessage, testingDataMNG, downloadAVFiles), insert screen
 * captures into richTextBox_send, or build a course tree in treeView4 from ICAVCenter_CourseCode
 * rows.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Media;
using System.Net.Sockets;
using System.Security.Permissions;
using System.Threading;
using System.Web;
using System.Web.Services;
using System.Windows.Forms;
using Aga.Controls.Tree.NodeControls;
using AudioCodec;
using DevComponents.DotNetBar;
using Microsoft.DirectX.DirectSound;
using NetMSG;
using Capturer;
using Slideshow;
using Yeti.MMedia;
using record;
using flvrecord;

namespace MelneTia
{
    public partial class consultant : Form
    {
		/// <summary>
		/// Opens a StudentInfo window for the entry selected in listView_userlist and does nothing
		/// when no entry is selected. The second constructor argument depends on role: creators and
		/// supervisors pass the saved teacher name, and everyone else passes textBox_studentName.
		/// </summary>
		private void ToolStripMenuItem_stuInfo_Click(object sender, EventArgs e)
		{
			//学员详细信息
            //店长除外
            string node1, node2;
            StudentInfo si;
            if (this.listView_userlist.SelectedItems.Count > 0)
            {
                //管理员与非管理员权限
                string id = this.textBox_userName.Text.Trim();
                DataSet ds_5 = new DataSet();
                DataTable dt_ICUsers = new DataTable();
                WebReference.Service1 myService_5 = new MelneTia.WebReference.Service1();
                ds_5 = myService_5.UserInfo_userName(id);
                dt_ICUsers = ds_5.Tables[0];
                // Assumes the service returns at least one row for this user. An empty table makes
                // Rows[0] throw IndexOutOfRangeException, and this handler has no catch.
                DataRow row_11 = dt_ICUsers.Rows[0];
                // The flag is compared as text, so only the exact string "True" counts as
                // supervisor. A DBNull value becomes an empty string and leads to the student
                // branch.
                string isSuperviserCheck = row_11["isSuperviser"].ToString();
                dt_ICUsers.Dispose();
                ds_5.Dispose();
                myService_5.Dispose();
                GC.Collect();
                // When the creater field is true, the lookup result does not matter. With creater
                // false and isSuperviser "False", the else branch runs and textBox_studentName is
                // passed.
                if (creater == true || isSuperviserCheck == "True")
                {
                    ListViewItem lvi = this.listView_userlist.SelectedItems[0];
                    node1 = lvi.Text;
                    node2 = this.textBox_saveTeacher.Text.Trim();
                    si = new StudentInfo(node1,node2);
                    si.Show();
                }
                else
                {
                    ListViewItem lvi = this.listView_userlist.SelectedItems[0];
                    node1 = lvi.Text;
                    node2 = this.textBox_studentName.Text.Trim();
                    si = new StudentInfo(node1, node2);
                    si.Show();
                }                
            }
		}

		/// <summary>
		/// Opens a private chat window with the selected user, or brings an existing one to the
		/// front. The roster search holds the lock on userInClassRoom.SyncRoot, so other code that
		/// takes the same lock cannot change the list during the loop.
		/// </summary>
		private void ToolStripMenuItem_privateMessage_Click(object sender, System.EventArgs e)
		{

            //私聊
            if (this.listView_userlist.SelectedItems.Count > 0)
            {
                lock (userInClassRoom.SyncRoot)
                {
                    foreach (UIUser u in userInClassRoom)
                    {
                        // Users are matched by display name, so the first roster entry with that
                        // name is the one used.
                        if (u.userName == this.listView_userlist.SelectedItems[0].Text)
                        {
                            // IDs are compared here rather than names, and this check keeps a user
                            // from opening a chat with themselves.
                            if (u.userID == clientCon.user.userID)
                            {
                                MessageBox.Show("不能和自己聊天！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            else
                            {
                                // chatFormList is keyed by user name, so there is at most one chat
                                // window per name. The ContainsKey check runs before Add, so Add
                                // never gets a duplicate key from this path.
                                if (chatFormList.ContainsKey(u.userName))
                                {
                                    chatFormList[u.userName].Activate();
                                }
                                else
                                {
                                    privateMessage pm = new privateMessage(clientCon.user, clientCon, u.userID);
                                    pm.tabItem_chatwith.Text = u.userName;
                                    pm.Show();
                                    chatFormList.Add(u.userName, pm);
                                }
                            }
                            // Stops after the first name match, whether a window was opened,
                            // activated or refused.
                            break;
                        }
                    }
                }
            }
		}

		/// <summary>
		/// Single-choice exam. It sends the URL through clientCon before navigating the local
		/// browser. Each query value is wrapped in single quotes, so a user u1, a teacher t1 and a
		/// subject S give ?userName='u1'&amp;teacherName='t1'&amp;subject='S'.
		/// </summary>
		private void ToolStripMenuItem_MultipleChoice_Click(object sender, System.EventArgs e)
		{
			//选择题模拟考试      
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "单选题";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-center.example/simulatedExamForRTC.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'";
            this.clientCon.SendUrlMSG(url);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            // 860x450 is the panel size used while an exam page is shown. tabItem7_Click sets it
            // back to 860x280.
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
		}

		/// <summary>
		/// Same sequence as the single-choice handler, but for the error-identifying page. Like
		/// that handler, it leaves toolStripTextBox_ID and toolStripButton16 as they are, while the
		/// handlers below make them visible.
		/// </summary>
		private void ToolStripMenuItem_ErrorIdentifying_Click(object sender, System.EventArgs e)
		{
			//辨错题目
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text ="辨错题";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-center.example/simulatedExamForRTC_ErrorIdentifying.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'";
            this.clientCon.SendUrlMSG(url);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
		}

		/// <summary>
		/// Every click creates and shows a new About window. The handler further down does the
		/// same.
		/// </summary>
		private void aboutElnevoRTCToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			AboutICSystem aboutElnevoRTC = new AboutICSystem();
			aboutElnevoRTC.Show();
		}

		/// <summary>
		/// Cloze exam. It differs from the two handlers above in two ways: the subject value has no
		/// quotes around it, so the same inputs give subject=S instead of subject='S', and the ID
		/// text box and toolStripButton16 are made visible.
		/// </summary>
		private void ToolStripMenuItem_cloze_Click(object sender, System.EventArgs e)
		{
			//完形填空
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "完型填空";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-center.example/simulatedExam_cloze.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "";
            this.clientCon.SendUrlMSG(url);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
		}

		/// <summary>
		/// Fill-in-the-blank page. This handler takes the same steps and builds the same query
		/// shape as the cloze handler.
		/// </summary>
		private void ToolStripMenuItem_FillInBlanks_Click(object sender, System.EventArgs e)
		{
			//简单填空
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-center.example/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "";
            this.clientCon.SendUrlMSG(url);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
		}

		/// <summary>
		/// Translation page in the Chinese-to-English direction, as its tab title shows. Apart from
		/// the page and the title, it takes the same steps as the cloze handler.
		/// </summary>
		private void ToolStripMenuItem_CETranslation_Click(object sender, System.EventArgs e)
		{
			//综合翻译
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-center.example/simulatedExam_CETranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "";
            this.clientCon.SendUrlMSG(url);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
		}

		/// <summary>
		/// The reverse of the handler above: English-to-Chinese page and tab title, built the same
		/// way.
		/// </summary>
		private void ToolStripMenuItem_ECTranslation_Click(object sender, System.EventArgs e)
		{
			//综合翻译
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
			this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "英译汉";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-center.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "";
            this.clientCon.SendUrlMSG(url);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
		}

		/// <summary>
		/// Essay page, reached without any role check. ToolStripMenuItem_MTZW_Click opens the same
		/// page with role parameters added.
		/// </summary>
		private void ToolStripMenuItem_writing_Click(object sender, System.EventArgs e)
		{
			//命作文
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "命题作文";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-center.example/simulatedExam_writing.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "";
            this.clientCon.SendUrlMSG(url);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
		}

		/// <summary>
		/// Short-answer page, built the same way as the cloze handler.
		/// </summary>
		private void ToolStripMenuItem_jiandati_Click(object sender, System.EventArgs e)
		{
			//简答题
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "简答题";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-center.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "";
            this.clientCon.SendUrlMSG(url);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
		}

		/// <summary>
		/// True-or-false page, built the same way as the cloze handler.
		/// </summary>
		private void ToolStripMenuItem_trueOrFalse_Click(object sender, System.EventArgs e)
		{
			//正误判断
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-center.example/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "";
            this.clientCon.SendUrlMSG(url);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
		}

		/// <summary>
		/// Opens the comprehensive error-correction page and sends its URL through clientCon.
		/// ToolStripMenuItem_ZHGC_Click opens a different page (the ...Start variant) with the same
		/// tab title and does not send it.
		/// </summary>
		private void ToolStripMenuItem_ErrorC_Click(object sender, System.EventArgs e)
		{
			//纠错
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "综合改错";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-center.example/simulatedExam_zonghegaicuo.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "";
            this.clientCon.SendUrlMSG(url);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
		}

		/// <summary>
		/// Opens testingDataMNG with the classroom description, saved teacher, classroom name, user
		/// name and authorize-to text. ToolStripMenuItem_tikuluru_Click opens the same window but
		/// minimizes this form first.
		/// </summary>
		private void toolStripButton_examDatabaseMng_Click(object sender, System.EventArgs e)
		{
			//与教师端相连接
            String titleHead = this.classRoom.classRoomDesc.ToString();
            String node2 = this.textBox_saveTeacher.Text.Trim();
            String nn = this.classRoom.classRoomName.Trim();
            String id = this.textBox_userName.Text.Trim();
            testingDataMNG tdm = new testingDataMNG(titleHead, node2, nn, id, this.textBox_authorizeto.Text.Trim());
            tdm.Show();
		}

        /// <summary>
        /// Starts ScreenRecord.exe with a fixed argument. Process.Start looks for the file by name,
        /// and a Win32Exception from a missing file is not caught here.
        /// </summary>
        private void ToolStripMenuItem_AVRec_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("ScreenRecord.exe", "fenvafen");
        }

		/// <summary>
		/// The same page and tab title as the cloze handler, but without SendUrlMSG, so only this
		/// client's browser is navigated.
		/// </summary>
		private void ToolStripMenuItem_WXTK_Click(object sender, System.EventArgs e)
		{
			//完形填空
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "完型填空";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-center.example/simulatedExam_cloze.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
		}

		/// <summary>
		/// Opens the start page for comprehensive error correction, locally only, with the same
		/// query shape as the cloze handler.
		/// </summary>
		private void ToolStripMenuItem_ZHGC_Click(object sender, System.EventArgs e)
		{
			//综合改错
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "综合改错";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-center.example/simulatedExam_ZonghegaicuoStart.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
		}

		/// <summary>
		/// Essay page with role parameters. The teacher branch passes the classroom owner as
		/// teacherName with private='0'. The student branch passes the saved teacher with
		/// private='2'. Here only the private value carries quotes.
		/// </summary>
		private void ToolStripMenuItem_MTZW_Click(object sender, System.EventArgs e)
		{
			//命题作文
            //管理员与非管理员权限
            string id = this.textBox_userName.Text.Trim();
            DataSet ds_5 = new DataSet();
            DataTable dt_ICUsers = new DataTable();
            WebReference.Service1 myService_5 = new MelneTia.WebReference.Service1();
            ds_5 = myService_5.UserInfo_userName(id);
            dt_ICUsers = ds_5.Tables[0];
            // As in the student-info handler, this needs a row for the user, and an exception from
            // this lookup is not caught.
            DataRow row_11 = dt_ICUsers.Rows[0];
            string isSuperviserCheck = row_11["isSuperviser"].ToString();
            dt_ICUsers.Dispose();
            ds_5.Dispose();
            myService_5.Dispose();
            GC.Collect();
            if (creater == true || isSuperviserCheck == "True")
            {
                #region creater entering
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                // The subject comes from ToString() without Trim, unlike the question handlers
                // above, so any surrounding spaces reach the query.
                string subject = this.classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "命题作文";
                // For example, subject S, user u1 and owner o1 give
                // ?subject=S&userIDType=Teacher&userName=u1&teacherName=o1&private='0'.
                string url = "http://www.exam-center.example/simulatedExam_writing.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='0'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                #endregion
            }
            else
            {
                #region not creater entering
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                string subject = this.classRoom.classRoomName.ToString();
                string userIDType = "Student";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "命题作文";
                // Same query as the teacher branch, but with userIDType=Student, the saved teacher
                // name and private='2'.
                string url = "http://www.exam-center.example/simulatedExam_writing.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='2'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                #endregion
            }
		}

		/// <summary>
		/// Shows the help file if elnevoICSystem.chm exists in the startup folder. Otherwise it
		/// starts IExplore.exe on the help-download page and passes the startup path as a query
		/// value.
		/// </summary>
		private void ToolStripMenuItem_instruction_Click(object sender, System.EventArgs e)
		{
            String strPath = Application.StartupPath;
            if (!File.Exists(strPath + "\\elnevoICSystem.chm"))
            {
                ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");
                // EscapeDataString encodes the path's reserved characters, so C:\App becomes
                // C%3A%5CApp and arrives as a single query value.
                psi.Arguments = "http://www.exam-center.example/downloadhelpfile.aspx?pathinfo=" + Uri.EscapeDataString(strPath);
                Process p = new Process();
                p.StartInfo = psi;
                p.Start();
            }
            else
            {
                string url = "elnevoICSystem.chm";
                Help.ShowHelp(this, url);
            }
		}

		private void ToolStripMenuItem_aboutElnevoRTC_Click(object sender, System.EventArgs e)
		{
			//帮助
			AboutICSystem aboutElnevoRTC = new AboutICSystem();
			aboutElnevoRTC.Show();
		}

		/// <summary>
		/// Creates a new agent controller, loads the "merlin" character from its .acs file, then
		/// moves, animates and speaks near this form. MyController and MyCharacter are form fields
		/// and are replaced on every click.
		/// </summary>
		private void toolStripButton5_Click_1(object sender, System.EventArgs e)
		{
            //Merlin
            MyController = new AgentObjects.AgentClass();
            MyController.Connected = true;
            MyController.Characters.Load("merlin", "merlin.acs");
            MyCharacter = MyController.Characters.Character("merlin");
            // Positions are offsets from the form's screen location, cast to short. A form at
            // (100, 50) puts the character at (400, 130) here and at (440, 300) later.
            MyCharacter.MoveTo((short)(this.Location.X + 300), (short)(this.Location.Y + 80), null);
            MyCharacter.Show(null);
            MyCharacter.Play("Announce");
            MyCharacter.Speak("嗨!大家好，我是John。欢迎您参加AV授课！", null);
            MyCharacter.Play("GestureRight");
            MyCharacter.Speak("此模块由老师控制，学生处于被动状态，可以和老师一起练视听说。播放之前须对课件进行初始化。", null);
            MyCharacter.MoveTo((short)(this.Location.X + 340), (short)(this.Location.Y + 250), null);
            MyCharacter.Play("GestureRight");
            MyCharacter.Speak("如有疑问请进平时答疑信箱提问！", null);
			
		}

		private void ToolStripMenuItem_sizeForTeacher_Click(object sender, System.EventArgs e)
		{
            // Reads the size text as stored in textBox_sizeAV and adds the byte label.
            string sizeD1 = "文件大小：" + textBox_sizeAV.Text.Trim() + "字节";
            MessageBox.Show(sizeD1, "提示信息", MessageBoxButtons.OK);	
		}

		/// <summary>
		/// On a double-click in the course grid's name column, this looks up the file record,
		/// rejects a stored file name that would resolve outside the hidden temp\temp folder, and
		/// either reports that the course is already initialized or opens downloadAVFiles to fetch
		/// it.
		/// </summary>
		private void dataGridView4_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
            string strPath1 = Application.StartupPath;
            // The folder is created and marked Hidden only when it is missing. An existing folder
            // keeps its attributes.
            if (!Directory.Exists(strPath1 + "\\temp\\temp\\"))
            {
                Directory.CreateDirectory(strPath1 + "\\temp\\temp\\");
                FileInfo fi = new FileInfo(strPath1 + "\\temp\\temp\\");
                fi.Attributes = FileAttributes.Hidden;       
            }                     
			// The column check ColumnIndex >= 0 skips the row-header column. A double-click on the
			// column header gives RowIndex -1, which throws inside the try and ends in the error
			// box.
			if (e.ColumnIndex >= 0 && this.dataGridView4.Columns[e.ColumnIndex].Name == "nameDataGridViewTextBoxColumn2")
			{
				try
				{
                    //选择课件时文件大小
                    dataGridView4.Select();
                    if (this.dataGridView4.Rows.Count > 0)
                    {
                        // The lookup key is the value of cell 0 in the clicked row.
                        String fileNameAV = this.dataGridView4.Rows[e.RowIndex].Cells[0].Value.ToString();

                        DataSet ds_Filename = new DataSet();
                        DataTable dt_Filename = new DataTable();
                        WebReference.Service1 myService_filenameAV = new MelneTia.WebReference.Service1();
                        ds_Filename = myService_filenameAV.ICAVCenter_Name(fileNameAV, this.textBox_authorizeto.Text.Trim());
                        dt_Filename = ds_Filename.Tables[0];
                        // An empty result makes Rows[0] throw. The catch below turns that into a
                        // message box.
                        DataRow row_fileName = dt_Filename.Rows[0];
                        String ID_Filename = row_fileName["id"].ToString();
                        String fileNameReal = row_fileName["FileName"].ToString();
                        String FileLen = row_fileName["Sizev"].ToString();
                        dt_Filename.Dispose();
                        ds_Filename.Dispose();
                        myService_filenameAV.Dispose();
                        GC.Collect();

                        String node2 = this.textBox_saveTeacher.Text.Trim();
                        // Single quotes are removed only for the URL. A stored name a'b.flv is
                        // requested as ab.flv but saved and checked locally as a'b.flv.
                        String FileUrl = "http://www.exam-center.example/AVDownload/" + node2 + "/" + fileNameReal.Replace("'","");

                        String FilePath, MFilePath;                       
                        String strPath = Application.StartupPath;                        
                        FilePath = strPath + "\\temp\\temp\\" + fileNameReal;
                        String tempDir = Path.GetFullPath(strPath + "\\temp\\temp\\");
                        String fullFilePath = Path.GetFullPath(FilePath);
                        // Both paths are normalized with GetFullPath before comparing. A name like
                        // ..\x.flv resolves to temp\x.flv, which does not start with temp\temp\,
                        // so it is rejected. An empty name resolves to the folder itself, and the
                        // length test rejects that too.
                        if (!fullFilePath.StartsWith(tempDir, StringComparison.OrdinalIgnoreCase) || fullFilePath.Length <= tempDir.Length)
                        {
                            throw new InvalidOperationException("Invalid file name: " + fileNameReal);
                        }
                        MFilePath = strPath + "media";
                        // A local file with that name is treated as already initialized, so no
                        // download window opens.
                        if (File.Exists(FilePath))
                        {
                            MessageBox.Show("该课件已经初始化！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);	
                        }
                        else
                        { 
                            // The URL was built from textBox_saveTeacher, while the downloader is
                            // given textBox_teacher as its last argument.
                            downloadAVFiles avdf = new downloadAVFiles(FileUrl, fileNameReal, ID_Filename, FileLen, this.textBox_userName.Text.Trim(), this.textBox_teacher.Text.Trim());
                            avdf.Show(); 
                        }                        
                    }                                            
				}
				catch (Exception ex)
				{
					// Shows failures from the service lookup, the path check and the window
					// constructor in one message box.
					MessageBox.Show("An error has occured.\n" + ex.Message);
				}
			}
		}

		private void toolStripMenuItem_translation_Click(object sender, System.EventArgs e)
		{
            String strCTrans = this.textBox_translation.Text;
		}

        /// <summary>
        /// Passes the clicked link text to Navigate1. Only UriFormatException is swallowed, so a
        /// malformed link does nothing, and any other exception propagates.
        /// </summary>
        private void exRichTextBox_AVCExp_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                String linkUrl1 = e.LinkText;
                Navigate1(linkUrl1);
            }
            catch (UriFormatException)
            {
            }  
        }

        /// <summary>
        /// In-app capture. The form is made visible before the modal CaptureForm opens, so the form
        /// can appear in the captured area.
        /// </summary>
        private void ToolStripMenuItem_current_Click(object sender, EventArgs e)
        {
            this.Visible = true;
            // A 500 ms pause before the capture window appears.
            Thread.Sleep(500);
            CaptureForm cf = new CaptureForm(true);
            cf.ShowDialog();
            richTextBox_send.InsertImage( cf.Image);
        }

        /// <summary>
        /// External capture. The form is hidden first so the capture shows the rest of the screen.
        /// </summary>
        private void ToolStripMenuItem_external_Click(object sender, EventArgs e)
        {
            //外部截屏
            this.Visible = false;
            // The 500 ms pause gives the hidden window time to disappear from the screen before
            // CaptureForm opens.
            Thread.Sleep(500);
            CaptureForm cf = new CaptureForm(true);
            cf.ShowDialog();
            // A null Image means no region was selected. The user is told, the online list is
            // refreshed through refreshOnlineUsers_Out, and the process is killed, so nothing
            // after this branch runs.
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

        /// <summary>
        /// Minimizes this form, then opens the same testingDataMNG window as the exam database
        /// button, with the same arguments.
        /// </summary>
        private void ToolStripMenuItem_tikuluru_Click(object sender, EventArgs e)
        {            
            WindowState = FormWindowState.Minimized;
            //与教师端相接
            String titleHead = this.classRoom.classRoomDesc.ToString();
            String node2 = this.textBox_saveTeacher.Text.Trim();
            String nn = this.classRoom.classRoomName.Trim();
            String id = this.textBox_userName.Text.Trim();
            testingDataMNG tdm = new testingDataMNG(titleHead, node2, nn, id, this.textBox_authorizeto.Text.Trim());
            tdm.Show();
        }

        /// <summary>
        /// Switches tabControl3 to tabItem19 and runs a download query, releasing the service
        /// objects on either branch. It then fills the course tree and shrinks the panel back to
        /// 860x280.
        /// </summary>
        private void tabItem7_Click(object sender, EventArgs e)
        {
            this.tabControl3.SelectedTab = this.tabItem19;
            String subject3 = this.classRoom.classRoomOwnerName.ToString();
            String nn3 = this.classRoom.classRoomName.ToString();
            try
            {
                DataSet ds3 = new DataSet();
                DataTable dt3 = new DataTable();
                WebReference.Service1 myService3 = new MelneTia.WebReference.Service1();
                ds3 = myService3.ICAVCenter_Download(nn3, true, this.textBox_authorizeto.Text.Trim());
                dt3 = ds3.Tables[0];
                if (dt3.Rows.Count > 0)
                {
                    dt3.Dispose();
                    ds3.Dispose();
                    myService3.Dispose();
                    GC.Collect();                
                }
                else
                {
                    dt3.Dispose();
                    ds3.Dispose();
                    myService3.Dispose();
                    GC.Collect();
                }
            }
            catch (Exception err3)
            {
                // Only errors from the download query are caught. ShowNodes still runs after one
                // is shown.
                MessageBox.Show(err3.Message);
            }
            
            ShowNodes();//Course code

            // This service call is outside the try above, so a failure here is not caught by this
            // handler.
            WebReference.Service1 mySer_avclassify = new MelneTia.WebReference.Service1();
            DataSet ds_avclassify = mySer_avclassify.ICAVCenter_TypeAndClass(3, 1711, this.textBox_authorizeto.Text.Trim());
            DataTable dt_avclassify = ds_avclassify.Tables[0];

            this.panelEx2.Size = new System.Drawing.Size(860, 280);
        }

        /// <summary>
        /// Builds up to three tree levels from one ICAVCenter_CourseCode table. Type 0 rows are
        /// roots, Type 1 rows attach to the root whose ID equals their class, and Type 2 rows
        /// attach the same way under level two. Each node's image index equals its depth. Nodes are
        /// added to whatever treeView4 already holds, because nothing here clears it.
        /// </summary>
        private void ShowNodes()
        {
            //==========================FLASH
            //在“某某_流媒体中心”的树形目录中显示该服务器上所有节点
            DataSet ds2 = new DataSet();
            DataTable dt2 = new DataTable();
            WebReference.Service1 myService2 = new MelneTia.WebReference.Service1();
            ds2 = myService2.ICAVCenter_CourseCode(this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
            dt2 = ds2.Tables[0];
            string filter0 = "Type=0";

            // For example, rows (ID 5, Type 0), (ID 9, Type 1, class 5) and (ID 12, Type 2, class
            // 9) give the chain 5 → 9 → 12. A Type 1 row whose class matches no Type 0 ID is never
            // shown.
            DataRow[] rowLV1s = dt2.Select(filter0);
            foreach (DataRow rowLV1 in rowLV1s)
            {
                //一级联动，常规班，提高班，考前冲刺
                TreeNode tnLV1 = new TreeNode();
                // The Tag keeps the row's ID object so a selected node can be traced back to its
                // row.
                tnLV1.Tag = rowLV1["ID"];
                tnLV1.Text = rowLV1["className"].ToString();
                this.treeView4.Nodes.Add(tnLV1);
                tnLV1.ImageIndex = 0;
                tnLV1.SelectedImageIndex = 0;

                //二级联动，常规班的粤语版，提高班的粤语版，方言班
                string filter = "Type=1 and class=" + Convert.ToInt32(rowLV1["ID"].ToString()) + "";
                DataRow[] rowLV2s = dt2.Select(filter);
                foreach (DataRow rowLV2 in rowLV2s)
                {
                    TreeNode tnLV2 = new TreeNode();
                    tnLV2.Tag = rowLV2["ID"];
                    tnLV2.Text = rowLV2["className"].ToString();
                    tnLV1.Nodes.Add(tnLV2);

                    tnLV2.ImageIndex = 1;
                    tnLV2.SelectedImageIndex = 1;
                    //三级联动，去年真题
                    string filter1 = "Type=2 and class=" + Convert.ToInt32(rowLV2["ID"].ToString()) + "";
                    DataRow[] rowLV3s = dt2.Select(filter1);
                    foreach (DataRow rowLV3 in rowLV3s)
                    {
                        TreeNode tnLV3 = new TreeNode();
                        tnLV3.Tag = rowLV3["ID"];
                        tnLV3.Text = rowLV3["className"].ToString();
                        tnLV2.Nodes.Add(tnLV3);

                        tnLV3.ImageIndex = 2;
                        tnLV3.SelectedImageIndex = 2;
                    }
                }


            }
        }

        /// <summary>
        /// Opens the Q&amp;A mailbox page. It switches tabControl3 first, then runs the same role
        /// check as the essay handler. Creators and supervisors go in as Teacher with the classroom
        /// owner and private='0'. Others go in as Student with the saved teacher and private='2'.
        /// </summary>
        private void ToolStripMenuItem_PShDY_Click(object sender, EventArgs e)
        {
            this.tabControl3.SelectedTab = this.tabItem19;
            //管理员与非管理员权限
            string id = this.textBox_userName.Text.Trim();
            DataSet ds_5 = new DataSet();
            DataTable dt_ICUsers = new DataTable();
            WebReference.Service1 myService_5 = new MelneTia.WebReference.Service1();
            ds_5 = myService_5.UserInfo_userName(id);
            dt_ICUsers = ds_5.Tables[0];
            // Needs a row for the logged-in user, and an exception from this lookup is not caught.
            DataRow row_11 = dt_ICUsers.Rows[0];
            string isSuperviserCheck = row_11["isSuperviser"].ToString();
            dt_ICUsers.Dispose();
            ds_5.Dispose();
            myService_5.Dispose();
            GC.Collect();
            if (creater == true || isSuperviserCheck == "True")
            {
                #region creater entering
                string subject = this.classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "答疑信箱";
                string url = "http://www.exam-center.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='0'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                #endregion
            }
            else
            {
                #region not creater entering
                string subject = this.classRoom.classRoomName.ToString();
                string userIDType = "Student";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "答疑信箱";
                string url = "http://www.exam-center.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='2'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                #endregion
            }
        }

        /// <summary>
        /// Opens the random paper setup page for anyone, with no role check. The subject, user name
        /// and teacher name go into the query without quotes.
        /// </summary>
        private void ToolStripMenuItem_paperSetting_Click(object sender, EventArgs e)
        {
            string nn = this.classRoom.classRoomName.ToString();
            string un = this.textBox_userName.Text.Trim();
            string tn = this.textBox_saveTeacher.Text.Trim();
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "试卷设置(随机)";
            string url = "http://www.exam-center.example/AddNewPaperForRTC.aspx?subject=" + nn + "&userName=" + un + "&teacherName=" + tn + "";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the random paper maintenance page with the same three query values and no role
        /// check.
        /// </summary>
        private void ToolStripMenuItem_mng_Click(object sender, EventArgs e)
        {
            string nn = this.classRoom.classRoomName.ToString();
            string un = this.textBox_userName.Text.Trim();
            string tn = this.textBox_saveTeacher.Text.Trim();
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "试卷维护(随机)";
            string url = "http://www.exam-center.example/examDataForRTC.aspx?subject=" + nn + "&userName=" + un + "&teacherName=" + tn + "";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
    }
}
