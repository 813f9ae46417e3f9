/*
 * Handles the classroom form's events: joining a room, chat, screen and video sharing, media
 * playback sync, the embedded browser, the exam answer lookup and closing the form. Most handlers
 * follow the same pattern. They read the current user name from textBox_userName, query the web
 * service for a DataSet, and use the first row. For each service call, the table, DataSet and
 * proxy are disposed and GC.Collect is called. Teacher rights come from the creater flag or an
 * isSuperviser column equal to "True". Only teachers or supervisors broadcast media state and
 * item-analysis pages through clientCon. QAMailBox_FormClosing decides whether to ask before
 * leaving by reading IsUserClose, which the join handler clears when it rejects a user.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NetMSG;
using System.Diagnostics;
using System.Management;
using System.IO;
using MelneTia.WebReference;
using DevComponents.DotNetBar;

namespace MelneTia
{
    public partial class QAMailBox : Form
    {
        #region 收到有用户加入教室的处理
        /// <summary>
        /// Runs when a user joins the room. It builds the local user entry, assigns teacher or
        /// student controls, checks access to teacher conference rooms, then publishes the owner's
        /// photo and maximizes the form. An early return skips the photo step, the maximize call
        /// and closing loadingForm.
        /// </summary>
        private void clientCon_UserLoginclassRoom(User user)
        {
            // This event can arrive off the UI thread. BeginInvoke queues the same method on the
            // form's thread and returns without waiting, so the else branch always runs on the UI
            // thread.
            if (this.InvokeRequired)
            {
                UserinclassRoomDelegate method = new UserinclassRoomDelegate(clientCon_UserLoginclassRoom);
                this.BeginInvoke(method, new object[] { user });
            }
            else
            {
                // The user list is also locked in toolStripMenuItemOut_Click. Holding the lock for
                // the whole handler keeps that kick-out search from seeing a half-built list. Note
                // that every web service call below runs while the lock is held.
                lock (userInClassRoom.SyncRoot)
                {

                    UIUser newUser = new UIUser();
                    newUser.userID = user.userID;
                    newUser.userName = user.userName;

                    // The shown name comes from clientCon.user, the local client, not from the
                    // joining user. Every later lookup in this method uses this local name.
                    textBox_userName.Text = (clientCon.user.userName).ToString();
                    newUser.sex = user.userSex;
                    newUser.post = user.userPost;
                    // New entries always start with no pending speak request.
                    newUser.isApply = false;
                    userInClassRoom.Add(newUser);

                    string userName = (clientCon.user.userName).Trim();
                    DataSet ds = new DataSet();
                    DataTable dtbl = new DataTable();
                    WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                    // Looks up the local user's profile. Rows[0] assumes the service returns at
                    // least one row for this name.
                    ds = ws.UserInfo_userName(userName);
                    dtbl = ds.Tables[0];
                    DataRow drow = dtbl.Rows[0];
                    // authorizeto is stored in a text box so that toolStripButton4_Click_1 can
                    // pass it to the download query later.
                    textBox_authorizeto.Text = drow["authorizeto"].ToString();
                    String superviser = drow["isSuperviser"].ToString();
                    dtbl.Dispose();
                    ds.Dispose();
                    ws.Dispose();
                    GC.Collect();
                    // Teacher mode applies if this client created the room or the profile's
                    // isSuperviser column holds exactly the string "True". Any other text, such as
                    // "False" or an empty value, selects student mode.
                    if (creater || superviser == "True")
                    {
                        // The status text is built from the trimmed user name and
                        // classRoom.classRoomDesc. Each branch also fills a different role text
                        // box, textBox_teacher here and textBox_studentName for students.
                        tsStatus_label.Text = ((textBox_userName.Text).Trim() + "，您是本课程《" + classRoom.classRoomDesc + "》的老师。");
                        textBox_teacher.Text = (textBox_userName.Text).Trim();
                        toolStripButton8.Visible = true;
                        webBrowser2.Visible = true;
                        webBrowser2.IsWebBrowserContextMenuEnabled = false;
                        webBrowser2.WebBrowserShortcutsEnabled = true;
                        toolStripButton105.Visible = true;
                        toolStripButton108.Visible = true;
                        toolStripButton119.Visible = true;                       
                    }
                    else
                    {
                        // The student branch hides the same three toolbar buttons that the teacher
                        // branch shows, plus the course delete item and three menu items, so a
                        // student never keeps controls left over from a previous state.
                        tsStatus_label.Text = "欢迎" + (textBox_userName.Text).Trim() + "同学加入《" + classRoom.classRoomDesc + "》教室！";
                        textBox_studentName.Text = (textBox_userName.Text).Trim();
                        toolStripDropDownButton3.Visible = true;
                        toolStripButton8.Visible = true;
                        webBrowser2.Visible = true;
                        webBrowser2.IsWebBrowserContextMenuEnabled = false;
                        webBrowser2.WebBrowserShortcutsEnabled = false;
                        ToolStripMenuItem_deleteAVCourse.Visible = false;
                        toolStripMenuItem7.Visible = false;
                        toolStripMenuItem8.Visible = false;
                        toolStripMenuItem11.Visible = false;
                        toolStripButton105.Visible = false;
                        toolStripButton108.Visible = false;
                        toolStripButton119.Visible = false;                      
                    }
                   
                    FlashList();
                    

                    // A second profile lookup decides browser behaviour from isSuperviser alone,
                    // without the creater flag. Because it runs after the branch above, a room
                    // creator who is not a supervisor ends up with the context menu and shortcuts
                    // turned off.
                    DataSet ds1 = new DataSet();
                    DataTable dt = new DataTable();
                    WebReference.Service1 ws1 = new WebReference.Service1();
                    ds1 = ws1.UserInfo_userName(textBox_userName.Text.Trim());
                    dt = ds1.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        DataRow dr = dt.Rows[0];
                        // Supervisors get the browser right-click menu and keyboard shortcuts;
                        // everyone else has both turned off.
                        if (superviser == "True")
                        {
                           
                            webBrowser2.Visible = true;
                            webBrowser2.IsWebBrowserContextMenuEnabled = true;//老师使浏览器的右键菜单能显示
                            webBrowser2.WebBrowserShortcutsEnabled = true;
                        }
                        else
                        {
                            webBrowser2.Visible = true;
                            webBrowser2.IsWebBrowserContextMenuEnabled = false;
                            webBrowser2.WebBrowserShortcutsEnabled = false;
                        }
                    }
                    dt.Dispose();
                    ds1.Dispose();
                    ws1.Dispose();
                    GC.Collect();

                    // timer1 is started only at this point, after the role controls are set up.
                    timer1.Start();

                    String userName1 = (textBox_userName.Text).Trim();
                    DataSet dset = new DataSet();
                    DataTable dtbl1 = new DataTable();
                    WebReference.Service1 ws1Tdata = new MelneTia.WebReference.Service1();
                    // Counts the rows returned by the teacher-conference query for this user. Any
                    // count above zero counts as an invitation in the conference check below.
                    dset = ws1Tdata.UserInfo_TConference(userName1, "True");
                    dtbl1 = dset.Tables[0];
                    int ifTConference = dtbl1.Rows.Count;
                    dtbl1.Dispose();
                    dset.Dispose();
                    ws1Tdata.Dispose();
                    GC.Collect();
                    try
                    {
                        // The course code is the trimmed room name. If no course row is found, the
                        // whole conference and profile block is skipped and control goes straight
                        // to the photo step.
                        string strCourse = (textBox_roomName.Text).Trim();
                        DataSet dset2 = new DataSet();
                        DataTable dtbl2 = new DataTable();
                        WebReference.Service1 wsPub = new MelneTia.WebReference.Service1();
                        dset2 = wsPub.CourseSelectionListPub_courseCode(strCourse);

                        dtbl2 = dset2.Tables[0];

                        if (dtbl2.Rows.Count > 0)
                        {
                            DataRow drow2 = dtbl2.Rows[0];
                            String courseType = drow2["collegeName"].ToString();
                            String dean_authorizeto = drow2["authorizeto"].ToString();
                            String deanID = drow2["deanID"].ToString();
                            // A course whose collegeName contains the conference-room marker text
                            // is gated. For example, if ifTConference is 0, the user gets the
                            // invitation message and the form closes; if it is 2, the full tool
                            // set is shown.
                            if (courseType.Contains("教师会议室"))
                            {
                                if (ifTConference > 0)
                                {
                                    toolStripDropDownButton3.Visible = true;
                                    toolStripButton8.Visible = true;
                                    webBrowser2.Visible = true;
                                    webBrowser2.IsWebBrowserContextMenuEnabled = false;
                                    webBrowser2.WebBrowserShortcutsEnabled = false;
                                    ToolStripMenuItem_deleteAVCourse.Visible = true;
                                    toolStripButton105.Visible = true;
                                    toolStripButton108.Visible = true;
                                    toolStripButton119.Visible = true; 

                                    dtbl2.Dispose();
                                    dset2.Dispose();
                                    wsPub.Dispose();
                                    GC.Collect();
                                }
                                else
                                {
                                    // To reject the user, this path closes the loading form and
                                    // sets IsUserClose to false before calling Close. That makes
                                    // QAMailBox_FormClosing take its branch that does not ask for
                                    // confirmation, and the return stops the rest of the join
                                    // setup.
                                    MessageBox.Show("只有受到邀请的教师才有权参加会议！\n欲参加会议者，请与所在虚拟学院负责人联系。", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    dtbl2.Dispose();
                                    dset2.Dispose();
                                    wsPub.Dispose();
                                    GC.Collect();
                                    loadingForm.Close();
                                    IsUserClose = false;
                                    this.Close();
                                    return;
                                }
                                

                            }

                            // If the profile lookup for this name returns no rows, the method
                            // returns here. The owner photo is not sent, the form is not maximized
                            // and loadingForm stays open.
                            DataSet ds2 = new DataSet();
                            DataTable dtbl3 = new DataTable();
                            WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
                            ds2 = ws2.UserInfo_userName(userName1);
                            dtbl3 = ds2.Tables[0];
                            if (dtbl3.Rows.Count > 0)
                            {
                                DataRow drow3 = dtbl3.Rows[0];
                                String isSuperviser = drow3["isSuperviser"].ToString();
                                String common = drow3["isDataMnger"].ToString();

                                dtbl3.Dispose();
                                ds2.Dispose();
                                ws2.Dispose();
                                GC.Collect();
                            }
                            else
                            {
                                dtbl3.Dispose();
                                ds2.Dispose();
                                ws2.Dispose();
                                GC.Collect();
                                return;
                            }

                        }
                        

                    }
                    catch (Exception ex)
                    {
                        // Any exception in the course or conference block is shown with the suffix
                        // "2" added to the message. The photo step still runs afterwards.
                        MessageBox.Show(ex.Message+"2");
                    }
                    
                        // The photo comes from the room owner, not from the user who joined, so
                        // every client that joins shows and broadcasts the owner's picture.
                        string userName2 = classRoom.classRoomOwnerName;
                        try
                        {
                            DataSet ds3 = new DataSet();
                            DataTable dtbl4 = new DataTable();
                            WebReference.Service1 wsUpLoad = new MelneTia.WebReference.Service1();
                            ds3 = wsUpLoad.upImage_userName(userName2);
                            dtbl4 = ds3.Tables[0];
                            if (dtbl4.Rows.Count != 0)
                            {
                                DataRow drow4 = dtbl4.Rows[0];
                                // SmallImage is read as a raw byte array and decoded into a Bitmap
                                // through a MemoryStream. The stream stays open, which GDI+
                                // requires for as long as a bitmap loaded from a stream is used.
                                MemoryStream myMemoryStream = new MemoryStream((byte[])(drow4["SmallImage"]));
                                //send this bitmap to everyone logined in this server
                                Bitmap bit = (Bitmap)Bitmap.FromStream(myMemoryStream);
                                pictureBox_video1.Image = bit;
                                clientCon.SendPhotoMSG(bit);
                            }
                            else
                            {
                                // When the owner has no uploaded image, a built-in resource
                                // picture is both shown and sent, so the other clients also see a
                                // placeholder.
                                pictureBox_video1.Image = ResourcePic.noteacher23;
                                clientCon.SendPhotoMSG(ResourcePic.noteacher23);
                            }
                            dtbl4.Dispose();
                            ds3.Dispose();
                            wsUpLoad.Dispose();
                            GC.Collect();
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message+"v");
                        }

                    // Runs unless an earlier return fired, so maximizing the form and closing the
                    // loading form are the last steps of a successful join.
                    this.WindowState = FormWindowState.Maximized;
                    loadingForm.Close();
                }
            }
        }
        #endregion

        #region 发送消息函数
        /// <summary>
        /// Switches to the chat tab before checking the message, so the tab changes even when
        /// nothing gets sent.
        /// </summary>
        private void button_Send_Click(object sender, EventArgs e)
        {//判断RichTextBox是否有数据
            tabControl5.SelectedTab = tabItem30;
            // Rtf always contains header markup even when the box is empty. The message is sent
            // only when the RTF text is longer than 188 characters; anything shorter is silently
            // ignored.
            if (richTextBox_send.Rtf.ToString().Length > 188)
            {
                // The full RTF is sent so that fonts, colours and inserted images set by the
                // formatting buttons reach the other clients.
                clientCon.SendChatMSG(richTextBox_send.Rtf);
                //清空发送文本框
                richTextBox_send.Text = "";
                //把焦点设置在发送文本框，以方便下一次的输入
                richTextBox_send.Focus();
            }
        }
        #endregion

        #region 自动滚屏动作函数
        /// <summary>
        /// Every change to the received text moves the caret to the end with an empty selection and
        /// scrolls there, so the newest message stays in view. Focus then goes back to the send
        /// box.
        /// </summary>
        private void richTextBox_receive_TextChanged(object sender, EventArgs e)
        {
           //设置聊天信息选定内容
            richTextBox_receive.Select(richTextBox_receive.TextLength, 0);
            //滚动到选定内容处
            richTextBox_receive.ScrollToCaret();
            //把焦点设置在发送文本框，以方便下一次的输入
            richTextBox_send.Focus();
        }
        #endregion

        #region 刷新在线状态，测试是否断网
        /// <summary>
        /// Marks this user offline on the server. It fetches the user's invitation rows, sets
        /// isOnline to 0 on each row, and posts the edited DataSet back in one update call. A blank
        /// user name, or a query that returns no rows, makes no update call.
        /// </summary>
        private void refreshOnlineUsers_Out()
        {
            string yhm = textBox_userName.Text.Trim();
            // The comparison with "" comes first and the Trim above already needs a non-null Text,
            // so in practice only the empty-name check filters anything.
            if (yhm != "" && yhm != null)
            {
                DataSet ds = new DataSet();
         	     DataTable dt = new DataTable();
		         WebReference.Service1 ws = new WebReference.Service1();
                ds = ws.Invitationlist_isOnline(yhm);
                dt = ds.Tables[0];
                int length = dt.Rows.Count;
                if (length > 0)
                {
                    for (int i = 0; i < length; i++)
                    {
                        DataRow dr = dt.Rows[i];
                        dr["isOnline"] = 0;
                    }
                    ws.Invitationlist_isOnlineUpdate(ds, yhm);
                }
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();
            }
        }
        #endregion

        #region 强制GC清理内存
        /// <summary>
        /// Forces a collection, waits for finalizers and then, on NT-family Windows, calls
        /// SetProcessWorkingSetSize with -1 and -1. That Win32 call asks the OS to trim the process
        /// working set. Any exception is shown in a message box instead of being thrown.
        /// </summary>
        private static void FlushMemory()
        {
            try
            {
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }
        #endregion

        #region 窗口关闭事件
        /// <summary>
        /// There are two exit paths. When IsUserClose is true, the user must confirm; Cancel sets
        /// e.Cancel and the form stays open. When it is false, as after a join is rejected, cleanup
        /// runs without asking and ends with FlushMemory.
        /// </summary>
        private void QAMailBox_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (IsUserClose)
            {
                if (MessageBox.Show("是否确定要退出?", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    // The offline update runs first, before any teardown, and runs again after
                    // logout below, so the server ends up marked offline even if it was reset in
                    // between.
                    refreshOnlineUsers_Out();
                    dataGridView4.Dispose();
                    dataGridView13.Dispose();
                    try
                    {
                        // Exceptions from tearing down audio and video are swallowed, so the
                        // logout and handler removal that follow still run.
                        DisposeAV();
                    }
                    catch (Exception exx)
                    {
                    }
                    // Logout comes before UnRegisterEventHandler, so this client's own logout
                    // messages are still sent while its handlers are attached.
                    clientCon.LogoutclassRoom();
                    UnRegisterEventHandler();
                    refreshOnlineUsers_Out();
                    this.Dispose();
                    // The loading thread is aborted only if it exists and is still running.
                    if (threadLoading != null)
                    {
                        if (threadLoading.IsAlive)
                        {
                            threadLoading.Abort();
                        }
                    }
                   
                }
                else
                {
                    // Cancelling the close leaves every resource untouched, because nothing above
                    // runs when the user declines.
                    e.Cancel = true;
                }
            }
            else
            {
                // The non-interactive path has the same teardown order, except that the grids are
                // not disposed and the offline update runs once, after this.Dispose.
                try
                {
                    DisposeAV();
                }
                catch (Exception exx)
                {
                }
                clientCon.LogoutclassRoom();
                UnRegisterEventHandler();
                this.Dispose();
                refreshOnlineUsers_Out();
                FlushMemory();
            }
        }
        #endregion

        #region 窗口展示事件
        /// <summary>
        /// Once the form is visible, the loading thread is aborted and the server is asked for the
        /// users already in the room; their entries come back through the join event above. The
        /// method also sets the title from the room description and then runs buttonItem11_Click as
        /// if it had been clicked.
        /// </summary>
        private void QAMailBox_Shown(object sender, EventArgs e)
        {
            //当窗体显示的时候，获取当前课程室的用户
            threadLoading.Abort();
            clientCon.GetUsersInclassRoom();
            this.Text = "《" + classRoom.classRoomDesc.ToString() + "》" + "提问与提交作业";
            panel1.Visible = true;
            buttonItem11_Click(sender, e);
            // 721 by 393 is the same size that the help message in toolStripMenuItem5_Click gives
            // for course slides.
            panelEx2.Size = new System.Drawing.Size(721, 393);
        }
        #endregion

        #region 单击屏幕分享按纽事件
        /// <summary>
        /// Opens a picker over the current room users. Only when the dialog returns OK is a video
        /// control message sent for the chosen user ID, with the arguments 1 and true.
        /// </summary>
        private void button_video1_Click(object sender, EventArgs e)
        {
            //选择要共享视频的用户，发送消息到服务器
                ChooseUserForm cuf = new ChooseUserForm(userInClassRoom, user, textBox_roomName.Text.Trim());
                if (cuf.ShowDialog() == DialogResult.OK)
                {
                    clientCon.SendVideoControlMSG(cuf.UserID, 1, true);
                }
        }
        #endregion

        #region 老师或学生分享视频大视窗
        /// <summary>
        /// Opens at most one enlarged video window. A new one is created only when slot 0 is empty
        /// or its window has been disposed; clicking while it is open does nothing.
        /// </summary>
        private void pictureBox_video1_MouseClick(object sender, MouseEventArgs e)
        {
            //如果视像窗口未激活或已关闭，则打开关闭
            if (bigVideo[0] == null || bigVideo[0].IsDisposed)
            {
                string userName = classRoom.classRoomOwnerName;
                bigVideo[0] = new BigVideoForm(userName + "老师");//用户名
                // The picture is cloned so that the enlarged window owns its own Image. Later
                // updates to pictureBox_video1 then do not affect the copy, and disposing one does
                // not dispose the other.
                Image img = (Image)pictureBox_video1.Image.Clone();//复制图象
                bigVideo[0].SetPicture(img);//用户图片
                //显示视像窗
                bigVideo[0].Show();
            }
        }
        #endregion

        #region 选择打开课件事件
        /// <summary>
        /// The chosen file is sent to the room only when shareDoc exists. QAMailBox_Load creates
        /// it, so before Load runs, a chosen file is dropped.
        /// </summary>
        public void SelectDoc()
        {
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if (shareDoc != null)
                {
                    clientCon.SendShareDoc(openFileDialog1.FileName);
                }
            }
        }
        #endregion

        #region 浏览工具栏操作
        /// <summary>
        /// The URL is broadcast to the room before the local browser navigates, so other clients
        /// receive the address even if local navigation fails.
        /// </summary>
        private void toolStripButton_goto_Click(object sender, EventArgs e)
        {
            clientCon.SendUrlMSG(toolStripComboBox_Url.Text);
            webBrowser2.Visible = true;
            webBrowser2.Navigate(toolStripComboBox_Url.Text);
        }
        #endregion

        #region 窗体在Load之前初始化操作
        /// <summary>
        /// Runs once when the form loads. It creates the shared-document helper that SelectDoc
        /// checks, and fills the teacher name from the course record.
        /// </summary>
        private void QAMailBox_Load(object sender, EventArgs e)
        {
            // This turns off the WinForms check that throws when a control is used from a thread
            // other than the one that created it, for the whole process.
            Control.CheckForIllegalCrossThreadCalls = false;//解决线程调用问题
            shareDoc = new ShareDoc();

            string userID = classRoom.classRoomOwnerName.ToString();
            string userName = classRoom.classRoomName.ToString();

            tabControl3.SelectedTab = tabItem19;

            #region 加载课程信息
            try
            {
                DataSet dset = new DataSet();
                DataTable dtbl = new DataTable();
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                // The teacher name is stored in textBox_saveTeacher because
                // toolStripButton_test_Click later reads it from there to build the exam URL. If
                // no course row is found, the box keeps its previous text.
                dset = ws.CourseSelectionListPub_courseCode(textBox_roomName.Text.Trim());
                dtbl = dset.Tables[0];
                if (dtbl.Rows.Count > 0)
                {
                    DataRow dr = dtbl.Rows[0];
                    String teacherName = dr["teacherName"].ToString();
                    textBox_saveTeacher.Text = teacherName;
                    this.labelItem_welcome.Text = teacherName + "老师欢迎同学们！";

                    dtbl.Dispose();
                    dset.Dispose();
                    ws.Dispose();
                    GC.Collect();

                }
                else
                {
                    dtbl.Dispose();
                    dset.Dispose();
                    ws.Dispose();
                    GC.Collect();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message+"2");
            }
            #endregion
        }
        #endregion

        #region 创建共享文件XML文符，用于文件存储
        /// <summary>
        /// Writes the integer 0 as XML to SerializedData.xml, a relative path resolved against the
        /// process's current directory. If writing fails for any reason, the user is told the
        /// startup folder is not writable and the process is killed at once.
        /// </summary>
        private void writeXML()
        {
            try
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(int));
                StreamWriter myWriter = new StreamWriter("SerializedData.xml");
                serializer.Serialize(myWriter, 0);
                myWriter.Close();
            }
            catch
            {
                String filepath = Application.StartupPath;
                MessageBox.Show("当前目录(" + filepath + ")没有写的权限。请将windows当前用户加到该目录的安全列表中去并赋予完全控制权！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
        }
        #endregion



        #region 录制播放器
        /// <summary>
        /// Starts the screen recorder from the application folder. A new process starts only if
        /// none was started yet or the last one has exited, so at most one recorder runs from this
        /// button.
        /// </summary>
        private void buttonRecord_Click(object sender, EventArgs e)
        {
            if (processRecord == null || processRecord.HasExited)
            {
                processRecord = Process.Start(Application.StartupPath + "\\ScreenRecord.exe");
            }
        }
        #endregion

        /// <summary>
        /// Removes the selected user from the room. It matches the first selected list item's text
        /// against the user names in the shared list and sends a kick message with that user's ID.
        /// </summary>
        private void toolStripMenuItemOut_Click(object sender, EventArgs e)
        {
            if (this.listView_userlist.SelectedItems.Count > 0)
            {
                lock (userInClassRoom.SyncRoot)
                {

                    foreach (UIUser user in userInClassRoom)
                    {
                        if (user.userName == this.listView_userlist.SelectedItems[0].Text)
                        {
                            // Removing yourself is refused using a case-insensitive name
                            // comparison, while the list match above is case-sensitive.
                            if (user.userName.ToLower() == this.user.userName.ToLower())
                            {
                                MessageBox.Show("不能请出自己！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                            clientCon.OutControlMSG(user.userID);
                            // The loop stops at the first matching name, so if two entries share a
                            // name, only the earlier one is removed.
                            break;
                        }
                    }
                }
            }
        }

        #region 课程片头按钮
        private void button_selectFile_Click(object sender, EventArgs e)
        {
            // Asks clientCon for the media list. toolStripButton36_Click makes the same call.
            clientCon.GetMedia();
        }
        #endregion

        #region 媒体播放动作函数
        /// <summary>
        /// Shares the teacher's player state with the room. Each state change triggers a profile
        /// lookup, and only a creator or supervisor sends anything, so state changes on student
        /// players never echo back.
        /// </summary>
        private void axWindowsMediaPlayer_PlayStateChange(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
        {
            string userName = (textBox_userName.Text).Trim();
            DataSet ds = new DataSet();
            DataTable dtbl = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(userName);
            dtbl = ds.Tables[0];
            // Rows[0] assumes the profile lookup returns a row. The role test below matches the
            // one used in the join handler.
            DataRow drow = dtbl.Rows[0];
            String superviser = drow["isSuperviser"].ToString();
            dtbl.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            if (creater || superviser == "True")
            {
                // These values follow the Windows Media Player play states: 1 is Stopped, 2 is
                // Paused and 3 is Playing. They map to stop, pause and play messages, and any
                // other state, such as buffering, sends nothing.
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
        #endregion

        #region 媒体播放跳转动作函数
        /// <summary>
        /// Whenever a creator or supervisor moves the playback position, the new position is sent
        /// to the room so students seek to the same point.
        /// </summary>
        private void axWindowsMediaPlayer_PositionChange(object sender, AxWMPLib._WMPOCXEvents_PositionChangeEvent e)
        {
            string userName = (textBox_userName.Text).Trim();
            DataSet ds = new DataSet();
            DataTable dtbl = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(userName);
            dtbl = ds.Tables[0];
            DataRow drow = dtbl.Rows[0];
            String superviser = drow["isSuperviser"].ToString();
            dtbl.Dispose();
            ws.Dispose();
            
            if (creater || superviser == "True")
            {
                clientCon.MediaSetTimeMSG(e.newPosition);
            }
        }
        #endregion

        #region 学生发起发言请求
        /// <summary>
        /// Sends the checkbox's current value, so ticking it sends a request to speak and unticking
        /// it sends false to withdraw it.
        /// </summary>
        private void checkBox_Apply_CheckedChanged(object sender, EventArgs e)
        {
            clientCon.ApplySpeak(checkBox_Apply.Checked);
        }
        #endregion

        #region 设置textBox_Send的字体样式 BOLD，italic，ForeColor，Underline，FontFamily，Size
        /// <summary>
        /// The chosen font is applied to the current selection and then to the whole box, so new
        /// typing uses it too. Colour is left out of the dialog because tsBtn_SForeColor_Click
        /// handles it.
        /// </summary>
        private void tsBtn_Font_Click(object sender, EventArgs e)
        {
            FontDialog fd = new FontDialog();
            //设置字体颜色
            fd.Color = richTextBox_send.ForeColor;
            //使得用户能够选择非水平字体
            fd.AllowScriptChange = true;
            //对话框中不显示颜色
            fd.ShowColor = false;                              
            //如果用户并未取消操作则应用字体设置
            if (fd.ShowDialog() != DialogResult.Cancel)
            {
                this.richTextBox_send.SelectionFont = fd.Font;
                Font font = this.richTextBox_send.SelectionFont;
                this.richTextBox_send.Font = font;
            }
            richTextBox_send.Focus();
        }

        /// <summary>
        /// Starts from black, not from the box's current colour. OK applies the colour to the
        /// selection and then copies it to the box's ForeColor.
        /// </summary>
        private void tsBtn_SForeColor_Click(object sender, EventArgs e)
        {
            //设置颜色
            ColorDialog fcd = new ColorDialog();
            fcd.AllowFullOpen = true;
            fcd.FullOpen = true;
            fcd.ShowHelp = true;
            //设置默认颜色
            fcd.Color = Color.Black;
            //若用户点击了取消键则不应用颜色设置
            if (fcd.ShowDialog() != DialogResult.Cancel)
            {
                this.richTextBox_send.SelectionColor = fcd.Color;
                this.richTextBox_send.ForeColor = this.richTextBox_send.SelectionColor;
            }
            richTextBox_send.Focus();
        }

        /// <summary>
        /// SelectionFont is null when the selection mixes several fonts, and the toggle is skipped
        /// then. The new font keeps the family and size but replaces the whole style. For example,
        /// a bold italic selection becomes Regular and loses its italic.
        /// </summary>
        private void tsBtn_SBold_Click(object sender, EventArgs e)
        {
            if (richTextBox_send.SelectionFont != null)
            {
                Font font1 = richTextBox_send.SelectionFont;
                FontStyle fstyle;
                if (richTextBox_send.SelectionFont.Bold)
                {
                    fstyle = FontStyle.Regular;
                }
                else
                {
                    fstyle = FontStyle.Bold;
                }
                this.richTextBox_send.SelectionFont = new Font(font1.FontFamily, font1.Size, fstyle);
            }
            richTextBox_send.Focus();
        }

        /// <summary>
        /// Works like the bold toggle: a selection that is already italic becomes Regular, and any
        /// other selection becomes italic only.
        /// </summary>
        private void tsBtn_SItalic_Click(object sender, EventArgs e)
        {
            if (richTextBox_send.SelectionFont != null)
            {
                Font font1 = richTextBox_send.SelectionFont;
                FontStyle fstyle;
                if (this.richTextBox_send.SelectionFont.Italic == true)
                {
                    fstyle = FontStyle.Regular;
                }
                else
                {
                    fstyle = FontStyle.Italic;
                }

                this.richTextBox_send.SelectionFont = new Font(font1.FontFamily, font1.Size, fstyle);
            }
            richTextBox_send.Focus();
        }

        /// <summary>
        /// Works like the bold toggle: an underlined selection becomes Regular, and any other
        /// selection becomes underline only.
        /// </summary>
        private void tsBtn_SUnderline_Click(object sender, EventArgs e)
        {
            if (richTextBox_send.SelectionFont != null)
            {
                Font font1 = richTextBox_send.SelectionFont;
                FontStyle fstyle;
                if (richTextBox_send.SelectionFont.Underline)
                {
                    fstyle = FontStyle.Regular;
                }
                else
                {
                    fstyle = FontStyle.Underline;
                }

                this.richTextBox_send.SelectionFont = new Font(font1.FontFamily, font1.Size, fstyle);
            }
            richTextBox_send.Focus();
        }
        #endregion

        #region 浏览发言
        //回退
        private void btnBackward_Click(object sender, EventArgs e)
        {
            webBrowser2.GoBack();
        }

        //前进
        private void btnForeward_Click(object sender, EventArgs e)
        {
            webBrowser2.GoForward();
        }

        //终止
        private void btnStop_Click(object sender, EventArgs e)
        {
            webBrowser2.Stop();
        }

        /// <summary>
        /// A refresh happens only when a real page is loaded; a missing URL or a blank page is
        /// skipped.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (webBrowser2.Url != null && !webBrowser2.Url.Equals("about:blank"))
            {
                webBrowser2.Refresh();
            }
        }

        private void goHome_Click(object sender, EventArgs e)
        {
            webBrowser2.GoHome();
        }
        #endregion       

        #region 点击消息列表框中的URL地址，导航到该超级链接
        /// <summary>
        /// A link clicked in the received chat opens in an external browser. An address that is not
        /// a valid URI is ignored, and in that case the focus change below is skipped.
        /// </summary>
        private void richTextBox_receive_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                String address = e.LinkText;
                this.Navigate1(address);
            }
            catch (UriFormatException)
            {
                return;
            }
            this.richTextBox_send.Focus();
        }
        #endregion

        #region 点击RichTextBox_receive的LinkClicked事件，以自己的浏览器打开网页，
        /// <summary>
        /// Same as the handler above, for the other rich text box. It does not move focus
        /// afterwards.
        /// </summary>
        private void exRichTextBoxTRec_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                String address = e.LinkText;
                this.Navigate1(address);
            }
            catch (UriFormatException)
            {
            }
        }
        #endregion

        #region 调用模块用于以自己设置的浏览器打开网页的函数
        private void Navigate1(String address)
        {
            if (String.IsNullOrEmpty(address)) return;
            if (address.Equals("about:blank")) return;
            if (!address.StartsWith("http://") && !address.StartsWith("https://"))
                address = "http://" + address;
            try
            {
                ProcessStartInfo info = new ProcessStartInfo("IExplore.exe");
                // Double quotes are removed and the address is then wrapped in quotes, so the
                // browser receives it as a single argument even if it contains spaces.
                info.Arguments = "\"" + address.Replace("\"", "") + "\"";
               //启动进程 
                Process process = new Process();
                process.StartInfo = info;
                process.Start();
            }
            catch (UriFormatException)
            {
            }
        }
        #endregion

        #region 解决按回车键导致Webbrowser的Dispose方法出错（无法在IEHtmlWindow执行Invoke的相关操作）
        /// <summary>
        /// 解决按回车键导致Webbrowser的Dispose方法出错（无法在IEHtmlWindow执行Invoke的相关操作）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripComboBox_Url_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The Enter key (carriage return) reuses the Go button handler, so pressing Enter also
            // broadcasts the URL to the room.
            if (e.KeyChar == '\r')
            {
                this.toolStripButton_goto_Click(sender, e);
            }
        }
        #endregion

        #region 显示课件中心功能介绍
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            MessageBox.Show("本模块由本课程的老师全权管理，包括目录的\n\r添加、修改和删除并组织各种视听说活动。", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        #endregion

        /// <summary>
        /// Opens a simulated exam in the embedded browser and broadcasts the same address to the
        /// room. The user name, the saved teacher name and the subject are each wrapped in single
        /// quotes in the query, with items fixed at 20.
        /// </summary>
        private void toolStripButton_test_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "题库系统";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string strUrl = "http://www.telletro.cn/simulatedExamForRTC.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
            clientCon.SendUrlMSG(strUrl);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new System.Uri(strUrl));
            // The browser panel is enlarged from 721 by 393 to 860 by 450 for the exam page.
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Only shows the file dialog; this handler does nothing with the result.
        /// </summary>
        private void toolStripButton15_Click(object sender, EventArgs e)
        {
            this.openFileDialog2.ShowDialog();
        }

        /// <summary>
        /// Shows the answer for the question ID typed in the box. Input that does not parse as an
        /// integer is rejected first, so the Convert.ToInt32 calls below always receive a valid
        /// integer.
        /// </summary>
        private void toolStripButton16_Click(object sender, EventArgs e)
        {
            if (!int.TryParse(toolStripTextBox_ID.Text.Trim(), out _))
            {
                MessageBox.Show("输入题号才能查答案!");
                return;
            }
            else
            {
                string userName = (textBox_userName.Text).Trim();
                DataSet ds = new DataSet();
                DataTable dtbl = new DataTable();
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                ds = ws.UserInfo_userName(userName);
                dtbl = ds.Tables[0];
                DataRow drow = dtbl.Rows[0];
                String superviser = drow["isSuperviser"].ToString();
                dtbl.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();
                // Both roles see the answer in a message box, but only a creator or supervisor
                // also sends an item-analysis page address for that ID to the room.
                if (creater || superviser == "True")
                {
                    string Id = toolStripTextBox_ID.Text.Trim();
                    int intId = Convert.ToInt32(Id);
                    DataSet dset = new DataSet();
                    DataTable dtbl1 = new DataTable();
                    WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                    dset = ws1.examDatabase_ID(intId);
                    dtbl1 = dset.Tables[0];
                    // When no question has that ID, a message is shown and the method returns
                    // early.
                    if (dtbl1.Rows.Count == 0)
                    {
                        MessageBox.Show("没有该题号!");
                        return;
                    }
                    DataRow drow1 = dtbl1.Rows[0];
                    string answer = drow1["answer"].ToString();
                    MessageBox.Show(answer, Id + "号题" + "答案:", MessageBoxButtons.OK, MessageBoxIcon.None);
                    string strUrl = "http://www.telletro.cn/SimulatedExamForItemAnalysis.aspx?ID='" + Id + "'";
                    clientCon.SendUrlMSG(strUrl);
                    dtbl1.Dispose();
                    dset.Dispose();
                    ws1.Dispose();
                    GC.Collect();
                    
                }
                else
                {
                    string Id = toolStripTextBox_ID.Text.Trim();
                    int intId = Convert.ToInt32(Id);
                    DataSet dset = new DataSet();
                    DataTable dtbl1 = new DataTable();
                    WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                    dset = ws1.examDatabase_ID(intId);
                    dtbl1 = dset.Tables[0];
                    if (dtbl1.Rows.Count == 0)
                    {
                        MessageBox.Show("没有该题号!");
                        return;
                    }
                    DataRow drow1 = dtbl1.Rows[0];
                    string answer = drow1["answer"].ToString();
                    MessageBox.Show(answer, Id + "号题" + "答案:", MessageBoxButtons.OK, MessageBoxIcon.None);
                    dtbl1.Dispose();
                    dset.Dispose();
                    ws1.Dispose();
                    GC.Collect();
                }
            }
        }


        private void toolStripButton35_Click(object sender, EventArgs e)
        {
            // Starts the recorder with a fixed argument. Unlike buttonRecord_Click, this does not
            // check whether a recorder is already running.
            System.Diagnostics.Process.Start("ScreenRecord.exe", "fenvafen");
        }

        /// <summary>
        /// A flag shared by the whole process. While it is set, the form's visibility changes
        /// trigger a screen capture in QAMailBox_VisibleChanged.
        /// </summary>
        public static bool IsSrceenCut;

        /// <summary>
        /// When capturing, it opens the capture form modally and inserts any captured image into
        /// the send box, so the image goes out as part of the RTF message. Otherwise it sets the
        /// form visible again, which undoes any hide while no capture is in progress.
        /// </summary>
        private void QAMailBox_VisibleChanged(object sender, EventArgs e)
        {
            if (IsSrceenCut)
            {
                CaptureForm shensha = new CaptureForm();
                shensha.ShowDialog();
                if (shensha.Image != null)
                {
                    richTextBox_send.InsertImage(shensha.Image);
                }
            }
            else
            {
                this.Visible = true;
            }
        }

        private void toolStripButton36_Click(object sender, EventArgs e)
        {
            clientCon.GetMedia(); ;
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            // The 721 by 393 size in this message matches the panel size set in QAMailBox_Shown.
            MessageBox.Show("课件可以存放在任何目录下。课件必须\n\r是“.png”或“.jpg”或“.gif”或“.bmp”格式的文件。图片规格：721*393");
        }

        /// <summary>
        /// Queries the download listing using the room name as the file name, the value true, and
        /// the authorizeto value that the join handler stored in textBox_authorizeto. Exceptions
        /// are shown in a message box.
        /// </summary>
        private void toolStripButton4_Click_1(object sender, EventArgs e)
        {
            string userName = classRoom.classRoomOwnerName.ToString();
            string saveFileName = classRoom.classRoomName.ToString();

            try
            {
                DataSet dset = new DataSet();
                DataTable dtbl = new DataTable();
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                dset = ws.ICAVCenter_Download(saveFileName, true, textBox_authorizeto.Text.Trim());
                dtbl = dset.Tables[0];
                if (dtbl.Rows.Count > 0)
                {
                    dtbl.Dispose();
                    dset.Dispose();
                    ws.Dispose();
                    GC.Collect();
                }
                else
                {
                    dtbl.Dispose();
                    dset.Dispose();
                    ws.Dispose();
                    GC.Collect();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
           
        }


        


    }
}
