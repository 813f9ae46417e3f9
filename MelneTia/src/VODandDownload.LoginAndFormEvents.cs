/*
 * Drives the classroom client window from joining the room through its toolbar, chat, browser and
 * media events. When the connection reports a login, the form records the user in userInClassRoom
 * under its SyncRoot lock. It then queries the Service1 web service for the account's flags and
 * shows or hides the teacher-only controls. Next it checks meeting-room access and shows and
 * broadcasts the teacher's photo. Other handlers pass chat text, URLs, player state and position,
 * video control and student removal to clientCon, and format the chat input box. Most lookups
 * follow the same pattern: create a proxy, read row 0 of Tables[0], dispose the set, table and
 * proxy, then call GC.Collect. Load fills textBox_saveTeacher from the course record, and the
 * login handler compares the user name against that value.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using MelneTia.WebReference;
using System.Diagnostics;
using NetMSG;
using System.IO;
using System.Xml.Serialization;
using Khendys.Controls;

namespace MelneTia
{
    public partial class VODandDownload : Form
    {
        /// <summary>
        /// Runs when the connection reports that a user joined the classroom, and sets up the whole
        /// window for the local account's role.
        /// </summary>
        private void clientCon_UserLoginclassRoom(User user)
        {
                // When the event arrives on a worker thread, the same method is posted back
                // through BeginInvoke with the same user, and this call returns. All the control
                // access below therefore happens in the UI-thread call.
                if (this.InvokeRequired)
                {
                    UserinclassRoomDelegate md = new UserinclassRoomDelegate(clientCon_UserLoginclassRoom);
                    this.BeginInvoke(md, new object[] { user });
                    return;
                }

                // toolStripMenuItemOut_Click enumerates userInClassRoom under the same SyncRoot
                // lock, so adding here without it could change the list in the middle of that
                // loop.
                lock (userInClassRoom.SyncRoot)
                {
                    // The window stays minimized while roles, meeting access and the photo are
                    // resolved, and is maximized at the end of the photo region. Any early return
                    // leaves it minimized.
                    this.WindowState = FormWindowState.Minimized;
                    UIUser uiuser = new UIUser();
                    uiuser.userID = user.userID;
                    uiuser.userName = user.userName;
                    // The name shown comes from clientCon.user, the local account, not from the
                    // user argument. Every later lookup in this method keys on this text box
                    // rather than on the joined user.
                    textBox_userName.Text = clientCon.user.userName.ToString();
                    uiuser.sex = user.userSex;
                    uiuser.post = user.userPost;
                    uiuser.isApply = false;
                    userInClassRoom.Add(uiuser);
                    string UserName = clientCon.user.userName.Trim();
                    DataSet ds_userin = new DataSet();
                    DataTable dt_userin = new DataTable();
                    Service1 ws_userin = new Service1();
                    // Row 0 of the first table is taken as the account record. Its authorizeto
                    // value is kept in textBox_authorizeto for the download button further down.
                    ds_userin = ws_userin.UserInfo_userName(UserName);
                    dt_userin = ds_userin.Tables[0];
                    DataRow drow_userin = dt_userin.Rows[0];
                    textBox_authorizeto.Text = drow_userin["authorizeto"].ToString();
                    // The flag is compared as text with "True", so any other value in that column
                    // counts as not a supervisor.
                    string isSuperviser= drow_userin["isSuperviser"].ToString();
                    dt_userin.Dispose();
                    ds_userin.Dispose();
                    ws_userin.Dispose();
                    GC.Collect();

                    // Either the creater field or the supervisor flag selects the teacher layout.
                    // The else branch hides the same tools, plus the delete-course item and menu
                    // items 7, 8 and 11, and shows toolStripDropDownButton3 instead.
                    if (creater||isSuperviser=="True")
                    {
                        tsStatus_label.Text = textBox_userName.Text.Trim() + "，您是本课程《" + classRoom.classRoomDesc + "》的老师。";
                        textBox_teacher.Text = textBox_userName.Text.Trim();
                        toolStripButton8.Visible = true;
                        webBrowser2.Visible = true;
                        // Teachers keep browser shortcuts but not the context menu. The supervisor
                        // check further down can still change both settings.
                        webBrowser2.IsWebBrowserContextMenuEnabled = false;
                        webBrowser2.WebBrowserShortcutsEnabled = true;
                        this.toolStripButton149.Visible = true;
                        this.dataGridView1.Columns["dataGridViewLinkColumn3"].Visible = true;
                        this.toolStripButton92.Visible = true;
                        this.toolStripButton105.Visible = true;
                        this.buttonItem183.Visible = true;
                        this.toolStripButton108.Visible = true;
                        this.toolStripButton119.Visible = true;
                      
                    }
                    else
                    {
                        // Student layout: the status line welcomes the user as a student, and the
                        // name goes into textBox_studentName instead of textBox_teacher.
                        tsStatus_label.Text = "欢迎" + textBox_userName.Text.Trim() + "同学加入《" + classRoom.classRoomDesc + "》教室！";
                        textBox_studentName.Text = textBox_userName.Text.Trim();
                        toolStripDropDownButton3.Visible = true;
                        toolStripButton8.Visible = true;
                        webBrowser2.Visible = true;
                        webBrowser2.IsWebBrowserContextMenuEnabled = false;
                        webBrowser2.WebBrowserShortcutsEnabled = false;
                        this.ToolStripMenuItem_deleteAVCourse.Visible = false;
                        this.toolStripButton149.Visible = false;
                        this.dataGridView1.Columns["dataGridViewLinkColumn3"].Visible = false;
                        this.toolStripMenuItem7.Visible = false;
                        this.toolStripMenuItem8.Visible = false;
                        this.toolStripMenuItem11.Visible = false;
                        this.toolStripButton92.Visible = false;
                        this.toolStripButton105.Visible = false;
                        this.buttonItem183.Visible = false;
                        this.toolStripButton108.Visible = false;
                        this.toolStripButton119.Visible = false;
                    }
                }
                //更新在线学生列表
                FlashList();

                // Only the user whose name equals the course's teacherName, saved by Load, gets
                // the modify and rewrite buttons. Creater or supervisor status alone does not show
                // them.
                if (this.textBox_userName.Text.Trim() == this.textBox_saveTeacher.Text.Trim())
                {
                    this.toolStripButton_modify.Visible = true;
                    this.toolStripButton_rewrite.Visible = true;
                }
                else
                {
                    this.toolStripButton_modify.Visible = false;
                    this.toolStripButton_rewrite.Visible = false;
                }

                // This second lookup of the same account runs after the role branch and overrides
                // its browser settings. For example, creater true with the flag "False" sets
                // shortcuts on above, then turns them off in the else branch below. An empty
                // result leaves the role-branch settings as they were.
                DataSet ds_userInfo = new DataSet();
                DataTable dt_userInfo = new DataTable();
                Service1 ws_userInfo = new Service1();
                ds_userInfo = ws_userInfo.UserInfo_userName(textBox_userName.Text.Trim());
                dt_userInfo = ds_userInfo.Tables[0];
                if (dt_userInfo.Rows.Count > 0)
                {
                    DataRow drow_userInfo = dt_userInfo.Rows[0];
                    string isSuperviser = drow_userInfo["isSuperviser"].ToString();
                    // Supervisors get the browser context menu and toolStripButton91/92. Everyone
                    // else loses the context menu and shortcuts, and toolStripButton42/43 are
                    // hidden.
                    if (isSuperviser == "True")
                    {
                        webBrowser2.Visible = true;
                        webBrowser2.IsWebBrowserContextMenuEnabled = true;
                        webBrowser2.WebBrowserShortcutsEnabled = true;
                        toolStripButton91.Visible = true;
                        toolStripButton92.Visible = true;
                    }
                    else
                    {
                        webBrowser2.Visible = true;
                        webBrowser2.IsWebBrowserContextMenuEnabled = false;
                        webBrowser2.WebBrowserShortcutsEnabled = false;
                        this.toolStripButton42.Visible = false;
                        this.toolStripButton43.Visible = false;
                        
                    }
                }

                dt_userInfo.Dispose();
                ds_userInfo.Dispose();
                ws_userInfo.Dispose();
                GC.Collect();

                //自动刷新用户连接状态
                this.timer1.Start();

                #region 在线会议系统
                // Only the number of rows returned for this user by the conference query is kept.
                // A count above zero is what allows entry to a meeting-room course below.
                string UN1 = textBox_userName.Text.Trim();
                DataSet ds_Meeting = new DataSet();
                DataTable dt_Meeting = new DataTable();
                Service1 ws_Meeting = new Service1();
                ds_Meeting = ws_Meeting.UserInfo_TConference(UN1, "True");
                dt_Meeting = ds_Meeting.Tables[0];
                int num_Meeting = dt_Meeting.Rows.Count;
                dt_Meeting.Dispose();
                ds_Meeting.Dispose();
                ws_Meeting.Dispose();
                GC.Collect();
                try
                {
                    // The course record is read by the room name in textBox_roomName. Its
                    // collegeName decides whether the room is a teachers' meeting room.
                    string courseCode = textBox_roomName.Text.Trim();
                    DataSet ds_meeting = new DataSet();
                    DataTable dt_meeting = new DataTable();
                    Service1 ws_meeting = new Service1();
                    ds_meeting = ws_meeting.CourseSelectionListPub_courseCode(courseCode);
                    dt_meeting = ds_meeting.Tables[0];
                    DataRow drow_meeting = dt_meeting.Rows[0];
                    if (dt_meeting.Rows.Count > 0)
                    {
                        string collegeName = drow_meeting["collegeName"].ToString();
                        string authorizeto = drow_meeting["authorizeto"].ToString();
                        string deanID = drow_meeting["deanID"].ToString();
                        // A meeting room shows the teacher tools only to users with a conference
                        // row. Anyone else gets the invitation message, and the loading form and
                        // this form are closed. The return then skips the photo, the
                        // loading-thread cleanup and the maximize.
                        if (collegeName.Contains("教师会议室"))
                        {
                            if (num_Meeting > 0)
                            {
                                this.toolStripDropDownButton3.Visible = true;
                                this.toolStripButton8.Visible = true;
                                webBrowser2.Visible = true;
                                webBrowser2.IsWebBrowserContextMenuEnabled = false;
                                webBrowser2.WebBrowserShortcutsEnabled = false;
                                this.ToolStripMenuItem_deleteAVCourse.Visible = true;
                                this.toolStripButton149.Visible = true;
                                this.toolStripButton105.Visible = true;
                                this.toolStripButton108.Visible = true;
                                this.buttonItem183.Visible = true;
                                this.toolStripButton119.Visible = true;

                                dt_meeting.Dispose();
                                ds_meeting.Dispose();
                                ws_meeting.Dispose();
                                GC.Collect();
                            }
                            else
                            {
                                MessageBox.Show("只有受到邀请的教师才有权参加会议！\n欲参加会议者，请与所在虚拟学院负责人联系。",
                                        "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                dt_meeting.Dispose();
                                ds_meeting.Dispose();
                                ws_meeting.Dispose();
                                GC.Collect();
                                loadingForm.Close();
                                IsUserClose = false;
                                this.Close();
                                return;

                            }
                        }
                            // The user is looked up once more here. When no row comes back, the
                            // method returns at this point, so the photo is not shown and the
                            // window stays minimized.
                            DataSet ds_deanID = new DataSet();
                            DataTable dt_deanID = new DataTable();
                            Service1 ws_deanID = new Service1();
                            ds_deanID = ws_deanID.UserInfo_userName(UN1);
                            dt_deanID = ds_deanID.Tables[0];
                            if (dt_deanID.Rows.Count > 0)
                            {
                                DataRow dow_deanID = dt_deanID.Rows[0];
                                string isSuperviser = dow_deanID["isSuperviser"].ToString();
                                string isDataMnger = dow_deanID["isDataMnger"].ToString();
                                dt_deanID.Dispose();
                                ds_deanID.Dispose();
                                ws_deanID.Dispose();
                                GC.Collect();
                            }
                            else
                            {
                                dt_deanID.Dispose();
                                ds_deanID.Dispose();
                                ws_deanID.Dispose();
                                GC.Collect();
                                return;
                            }
                    }
                }
                catch (Exception E)
                {
                    MessageBox.Show(E.Message + "2");
                }
                #endregion

                #region 呈现教师的头像照片
                // The photo is looked up by classRoomOwnerName, the room owner, which can differ
                // from the course teacherName used by Load.
                string teacherName = classRoom.classRoomOwnerName;
                try
                {
                    DataSet ds_picTeacher = new DataSet();
                    DataTable dt_picTeacher = new DataTable();
                    Service1 ws_picTeacher = new Service1();
                    ds_picTeacher = ws_picTeacher.upImage_userName(teacherName);
                    dt_picTeacher = ds_picTeacher.Tables[0];
                    if (dt_picTeacher.Rows.Count != 0)
                    {
                        DataRow drow_picTeacher = dt_picTeacher.Rows[0];
                        // The SmallImage column is cast straight to a byte array and decoded as an
                        // image. Image.FromStream needs its stream to stay open for the bitmap's
                        // lifetime, which is why memstream_picTeacher is not disposed here.
                        MemoryStream memstream_picTeacher = new MemoryStream((byte[])drow_picTeacher["SmallImage"]);
                        Bitmap bit_picTeacher = (Bitmap)Image.FromStream(memstream_picTeacher);//把数据流转换成图像
                        pictureBox_video1.Image = bit_picTeacher;
                        // The same bitmap is shown locally and passed to SendPhotoMSG. When there
                        // is no photo row, the noteacher23 resource is used for both.
                        clientCon.SendPhotoMSG(bit_picTeacher);
                    }
                    else
                    {
                        pictureBox_video1.Image = MelneTia.ResourcePic.noteacher23;
                        clientCon.SendPhotoMSG(MelneTia.ResourcePic.noteacher23);
                    }

                    dt_picTeacher.Dispose();
                    ds_picTeacher.Dispose();
                    ws_picTeacher.Dispose();
                    GC.Collect();
                }
                catch(Exception Ev)
                {
                    MessageBox.Show(Ev.Message+"v");
                }

                // When the loading thread is still running, it is stopped and its form disposed
                // just before the window is maximized.
                if (threadLoading != null)
                {
                    if (threadLoading.IsAlive)
                    {
                        threadLoading.Abort();
                        loadingForm.Dispose();
                    }
                }

                this.WindowState = FormWindowState.Maximized;
                #endregion
        }

        /// <summary>
        /// Switches the chat area to tabItem30 and hides the four other tabs, then sends the input
        /// as RTF.
        /// </summary>
        private void button_Send_Click(object sender, EventArgs e)
        {
            tabControl5.SelectedTab = tabItem30;
            this.tabItem31.Visible = false;
            this.tabItem32.Visible = false;
            this.tabItem33.Visible = false;
            this.tabItem49.Visible = false;
            // The Rtf string carries the control's header markup even when nothing is typed, so
            // the test is on total RTF length. Input whose RTF is 188 characters or fewer is
            // neither sent nor cleared.
            if (richTextBox_send.Rtf.ToString().Length > 188)
            {
                clientCon.SendChatMSG(this.richTextBox_send.Rtf);
                // The box is cleared only after SendChatMSG has been called, so unsent text stays
                // where the user typed it.
                richTextBox_send.Text = "";
                richTextBox_send.Focus();
            }
        }

        private void richTextBox_receive_TextChanged(object sender, EventArgs e)
        {
            // Collapsing the selection to the end before ScrollToCaret keeps the newest received
            // message in view. Focus then returns to the input box.
            this.richTextBox_receive.Select(this.richTextBox_receive.TextLength, 0);
            richTextBox_receive.ScrollToCaret();
            richTextBox_send.Focus();
        }

        //刷新在线用户
        private void refreshOnlineUsers_Out()
        {
            // Reads this user's invitation rows, sets isOnline to 0 on every row in the local
            // DataSet, and sends the whole set back in one update call. Nothing is sent when there
            // are no rows.
            string userName = textBox_userName.Text.Trim();//获取在线用户名
            if (userName != "" && userName != null)
            {
                DataSet ds_invitationlist = new DataSet();
                DataTable dt_invitationlist = new DataTable();
                Service1 ws_invitationlist = new Service1();
                ds_invitationlist = ws_invitationlist.Invitationlist_isOnline(userName);
                dt_invitationlist = ds_invitationlist.Tables[0];
                int num_invitationlist = dt_invitationlist.Rows.Count;
                if (num_invitationlist > 0)
                {
                    for (int i = 0; i < num_invitationlist; i++)
                    {
                        DataRow drow_invitationlist = dt_invitationlist.Rows[i];
                        drow_invitationlist["isOnline"] = 0;
                    }

                    ws_invitationlist.Invitationlist_isOnlineUpdate(ds_invitationlist, userName);
                }

                dt_invitationlist.Dispose();
                ds_invitationlist.Dispose();
                ws_invitationlist.Dispose();
                GC.Collect();
            }
        }

        //内存回收方法
        private static void FlushMemory()
        {
            try
            {
                // WaitForPendingFinalizers lets finalizers from the first collect finish before
                // the process working set is trimmed.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    // Passing -1 for both sizes to SetProcessWorkingSetSize asks Windows to trim
                    // the working set of the current process. The call is made only on the NT
                    // platform.
                    SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
                }
            }
            catch (Exception e)
            {
                // Any failure is reported in a message box rather than thrown, so callers never
                // see an exception from this method.
                MessageBox.Show(e.Message.ToString());
            }
        }

        /*显示客户端窗体后*/
        private void VODandDownload_Shown(object sender, EventArgs e)
        {
            // After the form is shown, the title is set from the room description and the
            // connection is asked for the users already in the room. Then tabItem23's click
            // handler runs as if the tab had been clicked.
            this.Text = "《" + classRoom.classRoomDesc.ToString() + "》点播与下载";
            //获取辅助教师
            clientCon.GetUsersInclassRoom();
            this.panel1.Visible = true;
            this.tabItem23_Click(sender, e);

        }
    
        private void button_video1_Click(object sender, EventArgs e)
        {
            // The chooser is built from the current userInClassRoom list, the user field and the
            // room name. The selected UserID is sent with SendVideoControlMSG only when the dialog
            // returns OK.
            ChooseUserForm chooseUserForm = new ChooseUserForm(userInClassRoom, user, textBox_roomName.Text.Trim());
            if (chooseUserForm.ShowDialog() == DialogResult.OK)
            {
                clientCon.SendVideoControlMSG(chooseUserForm.UserID, 1, true);
            }
        }

        //放大教师视频1
        private void pictureBox_video1_MouseClick(object sender, MouseEventArgs e)
        {
            // Slot 0 holds at most one enlarged teacher window. A new one is created only when the
            // slot is empty or its form was disposed, so repeated clicks do not stack windows.
            if ((bigVideo[0] == null) || bigVideo[0].IsDisposed)
            {
                string UN = classRoom.classRoomOwnerName;
                bigVideo[0] = new BigVideoForm(UN + "老师");
                // The form gets a clone, so later changes to pictureBox_video1's image do not
                // reach the enlarged copy.
                Image image = (Image)pictureBox_video1.Image.Clone();
                bigVideo[0].SetPicture(image);
                bigVideo[0].Show(); //非模式窗体
            }
        }

        //选择共享文档
        public void SelectDoc()
        {
            // Load passes this method to shareDoc.ShowList as its callback. The chosen path is
            // sent only when shareDoc exists.
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if (shareDoc != null)
                {
                    clientCon.SendShareDoc(openFileDialog1.FileName);
                }
            }
        }
        private void toolStripButton_goto_Click(object sender, EventArgs e)
        {
            // The URL is broadcast through clientCon first, then opened in the local browser.
            // Pressing Enter in the URL box also runs this handler.
            clientCon.SendUrlMSG(toolStripComboBox_Url.Text);
            this.webBrowser2.Visible = true;
            webBrowser2.Navigate(toolStripComboBox_Url.Text);
        }

        private void VODandDownload_Load(object sender, EventArgs e)
        {
            // The window starts minimized, and the login handler maximizes it once setup succeeds.
            WindowState = FormWindowState.Minimized;
            Control.CheckForIllegalCrossThreadCalls = false;
            this.tabItem31.Visible = false;
            this.tabItem32.Visible = false;
            this.tabItem33.Visible = false;
            this.tabItem49.Visible = false;
            // Setting ObjectForScripting to the form lets script in the share-document page reach
            // this form's public members through window.external.
            webBrowser1.ObjectForScripting = this;
            webBrowser1.DocumentText = ShareDoc.HtmlDoc;
            shareDoc = new ShareDoc();
            shareDoc.Doc = webBrowser1.Document;
            // ShowList, with SelectDoc as its callback, is called only when webBrowser1 has no
            // Document yet after DocumentText is assigned.
            if (shareDoc.Doc == null) shareDoc.ShowList(webBrowser1, SelectDoc);
            string UN = classRoom.classRoomOwnerName.ToString();
            string CN = classRoom.classRoomName.ToString();
            this.tabControl3.SelectedTab = tabItem19;
            #region 呈现教师姓名
            try
            {
                DataSet ds_teacher = new DataSet();
                DataTable dt_teacher = new DataTable();
                Service1 ws_teacher = new Service1();
                // The course is looked up by room name. Its teacherName goes into
                // textBox_saveTeacher, which decides later who gets the modify and rewrite
                // buttons.
                ds_teacher = ws_teacher.CourseSelectionListPub_courseCode(this.textBox_roomName.Text.Trim());
                dt_teacher = ds_teacher.Tables[0];
                if (dt_teacher.Rows.Count > 0)
                {
                    DataRow drow_teacher = dt_teacher.Rows[0];
                    string teacherName = drow_teacher["teacherName"].ToString();
                    this.textBox_saveTeacher.Text = teacherName;
                    labelItem_welcome.Text = teacherName + "老师欢迎同学们！";
                    dt_teacher.Dispose();
                    ds_teacher.Dispose();
                    ws_teacher.Dispose();
                    GC.Collect();
                }
                else
                {
                    dt_teacher.Dispose();
                    ds_teacher.Dispose();
                    ws_teacher.Dispose();
                    GC.Collect();
                }
            }
            catch (Exception E)
            {
                // A failed course lookup is reported with "2" appended to the message, and the
                // rest of Load has already run by this point.
                MessageBox.Show(E.Message + "2");
            }
            #endregion 
        }

        //保存成XML模式文件
        private void writeXML()
        {
            // Serializing the integer 0 to SerializedData.xml, a relative path, checks that the
            // current directory is writable.
            try
            {
                //采用new和typeof()实例化一个XmlSerializer实例
                XmlSerializer serializer = new XmlSerializer(typeof(int));

                //创建序列化文件保存数据的位置
                StreamWriter writer = new StreamWriter("SerializedData.xml");

                //将数据保存到对应的文件中去的方法
                serializer.Serialize(writer, 0);

                //数据保存完毕之后,关闭保存数据的源文件。

                writer.Close();

            }
            catch
            {
                // Any failure, including failure to create the file, shows a write-permission
                // message for the startup path and then kills the process.
                string Currentdir = Application.StartupPath;
                MessageBox.Show("当前目录(" + Currentdir + ")没有写的权限。请将windows当前用户加到该目录的安全列表中去并赋予完全控制权！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Process.GetCurrentProcess().Kill(); 
            }
        }

        #region 屏幕录制
        private void buttonRecord_Click(object sender, EventArgs e)
        {
            // A new ScreenRecord.exe from the startup folder is started only when none was started
            // here or the previous one has exited. This button therefore runs at most one instance
            // at a time.
            if ((processRecord == null) || processRecord.HasExited)
            {
                processRecord = Process.Start(Application.StartupPath + @"\ScreenRecord.exe");
            }
        }
        #endregion

        //请出出教室学生
        private void toolStripMenuItemOut_Click(object sender, EventArgs e)
        {
            // Kicks out the user selected in listView_userlist, matched by exact name against
            // userInClassRoom under its lock.
            if (listView_userlist.SelectedItems.Count > 0)
            {
                lock (userInClassRoom.SyncRoot)
                {
                    foreach (UIUser user in userInClassRoom)
                    {
                        if (user.userName == this.listView_userlist.SelectedItems[0].Text)
                        {
                            // Matching the selected item is case-sensitive, but the self check
                            // ignores case. For example, selecting "ABC" while logged in as "abc"
                            // is refused.
                            if (user.userName.ToLower() == this.user.userName.ToLower())
                            {
                                MessageBox.Show("不能请出自己！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                            // Only the first matching entry is sent to OutControlMSG, by its
                            // userID, and the loop stops there.
                            clientCon.OutControlMSG(user.userID);
                            break;
                        }
                    }
                }
            }
        }

        //选择流媒体文件
        private void button_selectFile_Click(object sender, EventArgs e)
        {
            // Media selection itself is handled by clientCon.GetMedia.
            clientCon.GetMedia();
        }

        //信号音频播放器状态切换事件
        private void axWindowsMediaPlayer_PlayStateChange(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
        {
            #region 判断是否有权限发送同步消息
            // The account flags are fetched from the service on every play-state change, so each
            // event makes a round trip before anything is sent.
            string UN = textBox_userName.Text.Trim();
            DataSet ds_userInfo = new DataSet();
            DataTable dt_userInfo = new DataTable();
            Service1 ws_userInfo = new Service1();
            ds_userInfo = ws_userInfo.UserInfo_userName(UN);
            dt_userInfo = ds_userInfo.Tables[0];
            DataRow drow_userInfo = dt_userInfo.Rows[0];
            string isSuperviser = drow_userInfo["isSuperviser"].ToString();
            dt_userInfo.Dispose();
            ds_userInfo.Dispose();
            ws_userInfo.Dispose();
            GC.Collect();
            #endregion
            // Only creater or supervisor users broadcast. Play-state codes 1, 2 and 3 send stop,
            // pause and play respectively, and every other state sends nothing.
            if (creater || isSuperviser == "True")
            {
                if (e.newState == 1)
                {
                    clientCon.MediaStopMSG();
                }
                if (e.newState == 2)
                {
                    clientCon.MediaPauseMSG();
                }
                if (e.newState == 3)
                {

                    clientCon.MediaPlayMSG();
                }
            }
        }
        //信号音频播放器时间变化事件
        private void axWindowsMediaPlayer_PositionChange(object sender, AxWMPLib._WMPOCXEvents_PositionChangeEvent e)
        {
            #region 判断是否有权限发送同步消息
            // The same permission lookup runs for every position change.
            string UN = textBox_userName.Text.Trim();
            DataSet ds_userInfo = new DataSet();
            DataTable dt_userInfo = new DataTable();
            Service1 ws_userInfo = new Service1();
            ds_userInfo = ws_userInfo.UserInfo_userName(UN);
            dt_userInfo = ds_userInfo.Tables[0];
            DataRow drow_userInfo = dt_userInfo.Rows[0];
            string isSuperviser = drow_userInfo["isSuperviser"].ToString();
            dt_userInfo.Dispose();
            ws_userInfo.Dispose();
            #endregion
            if (creater || isSuperviser == "True")
            {
                // The new position is forwarded unchanged through MediaSetTimeMSG.
                clientCon.MediaSetTimeMSG(e.newPosition);
            }
        }

        #region 文本输入操作
        private void tsBtn_Font_Click(object sender, EventArgs e)
        {
            // The dialog starts from the input box's current fore color, and the color section is
            // hidden.
            FontDialog fd = new FontDialog();
            fd.Color = this.richTextBox_send.ForeColor;
            fd.AllowScriptChange = true;  //指定窗口的“脚本”部分
            fd.ShowColor = false;  //不显示颜色选择部分
            if (fd.ShowDialog() != DialogResult.Cancel)
            {
                // The chosen font is applied to the selection and then copied to the whole box's
                // Font, so later typing uses it as well.
                this.richTextBox_send.SelectionFont = fd.Font;
                Font font = this.richTextBox_send.SelectionFont;
                this.richTextBox_send.Font = font;
            }
            richTextBox_send.Focus();
        }

        private void tsBtn_SForeColor_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.AllowFullOpen = true;
            cd.FullOpen = true;
            cd.ShowHelp = true;
            cd.Color = Color.Black;
            cd.ShowDialog();
            // The dialog's Color, which starts as black, is applied to the selection and then
            // copied to the box's ForeColor.
            this.richTextBox_send.SelectionColor = cd.Color;
            this.richTextBox_send.ForeColor = this.richTextBox_send.SelectionColor;
            richTextBox_send.Focus();
        }

        private void tsBtn_SBold_Click(object sender, EventArgs e)
        {
            //选定字符字体不为空
            if (this.richTextBox_send.SelectionFont != null)
            {
                Font currentFont = this.richTextBox_send.SelectionFont;
                FontStyle newFontStyle;
                // The toggle replaces the whole style with Bold or Regular. For example,
                // bold-toggling italic text gives Bold only and drops the italic. The italic and
                // underline handlers below behave the same way.
                if (this.richTextBox_send.SelectionFont.Bold)
                {
                    newFontStyle = FontStyle.Regular;
                }
                else
                {
                    newFontStyle = FontStyle.Bold;
                }
                this.richTextBox_send.SelectionFont = new Font(
                    currentFont.FontFamily, currentFont.Size, newFontStyle);
            }
            richTextBox_send.Focus();
        }

        private void tsBtn_SItalic_Click(object sender, EventArgs e)
        {
            //选定字符字体不为空
            if (this.richTextBox_send.SelectionFont != null)
            {
                Font currentFont = this.richTextBox_send.SelectionFont;
                FontStyle newFontStyle;
                // Italic is toggled the same way, and any bold or underline on the selection is
                // dropped.
                if (this.richTextBox_send.SelectionFont.Italic)
                {
                    newFontStyle = FontStyle.Regular;
                }
                else
                {
                    newFontStyle = FontStyle.Italic;
                }
                this.richTextBox_send.SelectionFont = new Font(
                    currentFont.FontFamily, currentFont.Size, newFontStyle);
            }
            richTextBox_send.Focus();
        }

        private void tsBtn_SUnderline_Click(object sender, EventArgs e)
        {
            //选定字符字体不为空
            if (this.richTextBox_send.SelectionFont != null)
            {
                Font currentFont = this.richTextBox_send.SelectionFont;
                FontStyle newFontStyle;
                // Underline is toggled the same way, and any bold or italic on the selection is
                // dropped.
                if (this.richTextBox_send.SelectionFont.Underline)
                {
                    newFontStyle = FontStyle.Regular;
                }
                else
                {
                    newFontStyle = FontStyle.Underline;
                }
                this.richTextBox_send.SelectionFont = new Font(
                    currentFont.FontFamily, currentFont.Size, newFontStyle);
            }
            richTextBox_send.Focus();
        }

        #endregion
        #region 浏览器操作
        private void btnBackward_Click(object sender, EventArgs e)
        {
            this.webBrowser2.GoBack();
        }

        private void btnForeward_Click(object sender, EventArgs e)
        {
            this.webBrowser2.GoForward();
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            this.webBrowser2.Stop();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Refresh is skipped while the browser is on the blank page.
            if (!this.webBrowser2.Url.Equals("about:blank"))
            {
                this.webBrowser2.Refresh();
            }
        }

        private void goHome_Click(object sender, EventArgs e)
        {
            this.webBrowser2.GoHome();
        }
        #endregion 
        #region 公告窗口的事件
        private void richTextBox_receive_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            // Chat links open through Navigate1. An invalid URI returns before focus goes back to
            // the input box.
            try
            {
                string para = e.LinkText;
                Navigate1(para);
            }
            catch (UriFormatException) { return; }
            this.richTextBox_send.Focus();
        }

        //课件的链接
        private void exRichTextBoxTRec_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            // Courseware links take the same Navigate1 path as chat links, without moving focus.
            try
            {
                string para = e.LinkText;
                Navigate1(para);
            }
            catch (UriFormatException) { return; }
        }

        /// <summary>
        /// Opens a link in a separate IExplore.exe process rather than in webBrowser2.
        /// </summary>
        private void Navigate1(string address)
        {
            // Empty text and the blank page are ignored, so nothing is launched for them.
            if (String.IsNullOrEmpty(address)) 
            {
                return; 
            }
            if (address.Equals("about:blank"))
            {
                return;
            }
            if (!address.StartsWith("http://") && !address.StartsWith("https://"))
            {
                address = "http://" + address;
            }
            try
            {
                ProcessStartInfo sInfo = new ProcessStartInfo("IExplore.exe");
                // Embedded double quotes are replaced with %22 and the whole address is wrapped in
                // quotes, so it reaches the process as a single argument.
                sInfo.Arguments = "\"" + address.Replace("\"", "%22") + "\"";
                Process myprocess = new Process();
                myprocess.StartInfo = sInfo;
                myprocess.Start();
            }
            catch (UriFormatException)
            {
                return;
            }
        }
        #endregion

        private void toolStripComboBox_Url_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (carriage return) in the URL box acts like the Go button.
            if (e.KeyChar == '\r')
            {
                toolStripButton_goto_Click(sender, e);
            }
        }

        //课堂管理
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("本模块由本课程的老师全权管理，包括目录的\n\r添加、修改和删除并组织各种视听说活动。", "信息提示",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }


        //模拟考试
        private void toolStripButton_test_Click(object sender, EventArgs e)
        {
            // Switches to tabItem6, relabels it, and loads the exam page for this user, teacher
            // and subject with an item count of 20.
            this.tabControl1.SelectedTab = tabItem6;   
            this.tabItem6.Text = "题库系统";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subName = classRoom.classRoomName.Trim();

            // Each value is wrapped in single quotes inside the query string without any further
            // encoding.
            string _url = "http://www.telletro.cn/simulatedExamForRTC.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subName + "'&items='20'";

            // The exam URL is broadcast to the class before it is opened locally, and panelEx2 is
            // resized to 860 by 450 for the page.
            clientCon.SendUrlMSG(_url); //改变本课程的地址
            webBrowser2.Visible = true;    //初始点播系统的浏览器
            webBrowser2.Navigate(new Uri(_url)); //浏览到课程的地址
            this.panelEx2.Size = new System.Drawing.Size(860,450);
        }

        //增加题库
        private void toolStripButton15_Click(object sender, EventArgs e)
        {
            openFileDialog2.ShowDialog();
        }
        //显示答案
        private void toolStripButton16_Click(object sender, EventArgs e)
        {
            // The ID must parse as an integer before any lookup is made. The later Convert.ToInt32
            // calls parse the same trimmed text, so they cannot fail.
            if (!int.TryParse(toolStripTextBox_ID.Text.Trim(), out _))
            {
                MessageBox.Show("输入题号才能查答案!");
            }
            else
            {
                string UN = textBox_userName.Text.Trim();
                DataSet ds_userInfo = new DataSet();
                DataTable dt_userInfo = new DataTable();
                Service1 ws_userInfo = new Service1();
                ds_userInfo = ws_userInfo.UserInfo_userName(UN);
                dt_userInfo = ds_userInfo.Tables[0];
                DataRow drow_userInfo = dt_userInfo.Rows[0];
                string isSuperviser = drow_userInfo["isSuperviser"].ToString();
                dt_userInfo.Dispose();
                ds_userInfo.Dispose();
                ws_userInfo.Dispose();
                GC.Collect();
                // Both branches look up the item and show its answer. Only creater or supervisor
                // users also broadcast the item-analysis page for that ID to the class.
                if (creater || isSuperviser == "True")
                {
                    string ID = toolStripTextBox_ID.Text.Trim();
                    int IDS = System.Convert.ToInt32(ID);
                    DataSet ds_examDatabase = new DataSet();
                    DataTable dt_examDatabase = new DataTable();
                    Service1 ws_examDatabase = new Service1();
                    ds_examDatabase = ws_examDatabase.examDatabase_ID(IDS);
                    dt_examDatabase = ds_examDatabase.Tables[0];
                    // When there is no row for the ID, a message is shown and the method returns.
                    if (dt_examDatabase.Rows.Count == 0)
                    {
                        MessageBox.Show("没有该题号!");
                        return;
                    }
                    DataRow drow_examDatabase = dt_examDatabase.Rows[0];
                    string answer = drow_examDatabase["answer"].ToString();
                    MessageBox.Show(answer, ID + "号题答案:", MessageBoxButtons.OK, MessageBoxIcon.None);

                    string _url = "http://www.telletro.cn/SimulatedExamForItemAnalysis.aspx?ID='" + ID + "'";
                    clientCon.SendUrlMSG(_url); //改变本课程的地址

                    dt_examDatabase.Dispose();
                    ds_examDatabase.Dispose();
                    ws_examDatabase.Dispose();
                    GC.Collect();
                }
                else
                {
                    string ID = toolStripTextBox_ID.Text.Trim();
                    int IDS = System.Convert.ToInt32(ID);
                    DataSet ds_examDatabase = new DataSet();
                    DataTable dt_examDatabase = new DataTable();
                    Service1 ws_examDatabase = new Service1();
                    ds_examDatabase = ws_examDatabase.examDatabase_ID(IDS);
                    dt_examDatabase = ds_examDatabase.Tables[0];
                    if (dt_examDatabase.Rows.Count == 0)
                    {
                        MessageBox.Show("没有该题号!");
                        return;
                    }
                    DataRow drow_examDatabase = dt_examDatabase.Rows[0];
                    string answer = drow_examDatabase["answer"].ToString();
                    MessageBox.Show(answer, ID + "号题答案:", MessageBoxButtons.OK, MessageBoxIcon.None);

                    dt_examDatabase.Dispose();
                    ds_examDatabase.Dispose();
                    ws_examDatabase.Dispose();
                    GC.Collect();
                }
            }
        }

        //调用录像
        private void toolStripButton35_Click(object sender, EventArgs e)
        {
            // Starts ScreenRecord.exe by relative path with a fixed argument. Unlike
            // buttonRecord_Click, it does not check for a running instance.
            System.Diagnostics.Process.Start("ScreenRecord.exe", "fenvafen");
        }

        //屏幕截取生成的图片
        private void VODandDownload_VisibleChanged(object sender, EventArgs e)
        {
            // While IsSrceenCut is set, every visibility change opens the capture dialog modally,
            // and a captured image is inserted into the input box.
            if (IsSrceenCut)
            {
                CaptureForm captureForm = new CaptureForm();
                captureForm.ShowDialog();
                if (captureForm.Image != null)
                {
                    this.richTextBox_send.InsertImage(captureForm.Image);
                }
            }
            else
            {
                // Without the flag, any hide is undone at once, so the form cannot stay hidden.
                Visible = true;
            }
        }

        //打开界面
        private void toolStripButton36_Click(object sender, EventArgs e)
        {
            // This does the same as button_selectFile_Click.
            clientCon.GetMedia();
        }

        //课件制作帮助
        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("课件可以存放在任何目录下。课件必须\n\r是“.png”或“.jpg”或“.gif”或“.bmp”格式的文件。图片规格：721*393");
        }

        //下载该课程的资料
        private void toolStripButton4_Click_1(object sender, EventArgs e)
        {
            // Queries downloads by course name, true and the authorizeto value that the login
            // handler stored in textBox_authorizeto.
            string UN = classRoom.classRoomOwnerName.ToString();
            string CN = classRoom.classRoomName.ToString();
            try
            {
                DataSet ds_down = new DataSet();
                DataTable dt_down = new DataTable();
                Service1 ws_down = new Service1();
                ds_down = ws_down.ICAVCenter_Download(CN, true, this.textBox_authorizeto.Text.Trim());
                dt_down = ds_down.Tables[0];
                if (dt_down.Rows.Count > 0)
                {

                    dt_down.Dispose();
                    ds_down.Dispose();
                    ws_down.Dispose();
                    GC.Collect();
                }
                else
                {
                    dt_down.Dispose();
                    ds_down.Dispose();
                    ws_down.Dispose();
                    GC.Collect();
                }
            }
            catch (Exception E)
            {
                // Errors from the download query, including a failed service call, are shown in a
                // message box.
                MessageBox.Show(E.Message);
            }
        }
    }
}
