/*
 * Sets up a classroom form after login and handles its chat, media, browser and close events. A
 * user-login notice from clientCon is moved onto the UI thread and added to the shared
 * userInClassRoom list under its SyncRoot lock. The handler then asks the Service1 web service
 * several times to choose the teacher or student controls, to keep uninvited users out of teacher
 * meeting rooms, and to load the room owner's photo. Closing the form logs out of the classroom,
 * marks the user's invitation rows offline and releases audio and video. The other handlers
 * forward chat, URLs, media state, shared files and removals through clientCon, and some forward
 * only for the room creator or a supervisor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using Microsoft.Win32;
using System.Diagnostics;
using System.IO;
using NetMSG;
using IpLocator;
using AxWMPLib;
using WMPLib;
using AudioCodec;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Data;
using System.Media; 

using MelneTia.WebReference;

namespace MelneTia
{
    public partial class consultant : Form
    {

        /// <summary>
        /// Handles a user joining the classroom. The new list entry is built from the user
        /// argument, but the name box and every web-service lookup below use the local
        /// clientCon.user. Each login event therefore applies the local user's role settings to the
        /// form again.
        /// </summary>
        private void clientCon_UserLoginclassRoom(User user)
        {
            // The connection can raise this from a background thread. BeginInvoke queues a second
            // call on the UI thread and returns without waiting. That second call finds
            // InvokeRequired false and does the real work.
            if (InvokeRequired)
            {
                UserinclassRoomDelegate userinclassRoomDelegate = new UserinclassRoomDelegate(clientCon_UserLoginclassRoom);
                BeginInvoke(userinclassRoomDelegate,user);
                return;
            }

            // This is the same lock toolStripMenuItemOut_Click takes while it walks the list. The
            // lock stays held through all the web-service calls below, so that handler waits until
            // this one finishes.
            lock (userInClassRoom.SyncRoot)
            {
                UIUser uiUser = new UIUser();
                uiUser.userID = user.userID;
                uiUser.userName = user.userName;
                textBox_userName.Text = clientCon.user.userName.ToString();
                uiUser.sex = user.userSex;
                uiUser.post = user.userPost;
                // A new entry starts with no pending request to speak.
                uiUser.isApply = false;
                userInClassRoom.Add(uiUser);

                string sName = clientCon.user.userName.Trim();
                System.Data.DataSet ds6 = new System.Data.DataSet();
                System.Data.DataTable dt6 = new System.Data.DataTable();
                MelneTia.WebReference.Service1 ws6 = new MelneTia.WebReference.Service1();
                // Rows[0] needs the name lookup to return at least one row. Only the authorizeto
                // and isSuperviser columns are read from it.
                ds6 = ws6.UserInfo_userName(sName);
                dt6 = ds6.Tables[0];
                System.Data.DataRow dr6 = dt6.Rows[0];
                // textBox_authorizeto is later passed to ICAVCenter_Download in
                // toolStripButton4_Click_1.
                textBox_authorizeto.Text = dr6["authorizeto"].ToString();
                // The value is compared as text. A boolean true column becomes "True" when
                // converted with ToString.
                string sSuperviseID = dr6["isSuperviser"].ToString();
                // Each web-service block in this file ends the same way: it disposes the table,
                // the dataset and the proxy, then forces a collection.
                dt6.Dispose();
                ds6.Dispose();
                ws6.Dispose();
                GC.Collect();

                // The user gets the teacher controls if this client created the room or the user
                // is a supervisor. Teachers keep toolbar buttons 105, 108 and 119 and browser
                // shortcuts. Students lose those buttons and the course-delete and menu items 7, 8
                // and 11.
                if (creater || sSuperviseID == "True")
                {                                     
                    tsStatus_label.Text = textBox_userName.Text.Trim() + "，您是本课程《" + classRoom.classRoomDesc +"》的老师。";
                    textBox_teacher.Text = textBox_userName.Text.Trim();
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
                    tsStatus_label.Text = "欢迎" + textBox_userName.Text.Trim() + "同学加入《" + classRoom.classRoomDesc + "》教室！";
                    textBox_studentName.Text = textBox_userName.Text.Trim();    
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
                // Called after the new entry is in userInClassRoom.
                FlashList();

                System.Data.DataSet ds7 = new System.Data.DataSet();
                System.Data.DataTable dt7 = new System.Data.DataTable();
                MelneTia.WebReference.Service1 ws7 = new MelneTia.WebReference.Service1();
                // This repeats the same name lookup. Its settings replace the browser settings
                // chosen above. Supervisors get the context menu and shortcuts, and everyone else
                // gets neither. For example, a creator who is not a supervisor ends up with
                // shortcuts switched off. Nothing changes here if the lookup returns no rows.
                ds7 = ws7.UserInfo_userName(textBox_userName.Text.Trim());
                dt7 = ds7.Tables[0];
                if (dt7.Rows.Count > 0)
                {
                    System.Data.DataRow dr7 = dt7.Rows[0];
                    if (sSuperviseID == "True")
                    {                       
                        webBrowser2.Visible = true;
                        webBrowser2.IsWebBrowserContextMenuEnabled = true;
                        webBrowser2.WebBrowserShortcutsEnabled = true;                          
                    }
                    else
                    {                        
                        webBrowser2.Visible = true;
                        webBrowser2.IsWebBrowserContextMenuEnabled = false;
                        webBrowser2.WebBrowserShortcutsEnabled = false;
                    }

                }
                dt7.Dispose();
                ds7.Dispose();
                ws7.Dispose();
                GC.Collect();  

                timer1.Start();  
                         
                string sTConferenceName = textBox_userName.Text.Trim();
                System.Data.DataSet ds2 = new System.Data.DataSet();
                System.Data.DataTable dt2 = new System.Data.DataTable();
                MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
                // Only the row count is kept. iCount decides below whether the user may stay in a
                // teacher meeting room.
                ds2 = ws2.UserInfo_TConference(sTConferenceName, "True");
                dt2 = ds2.Tables[0];
                int iCount = dt2.Rows.Count;
                dt2.Dispose();
                ds2.Dispose();
                ws2.Dispose();
                GC.Collect();

                try
                {
                    // textBox_roomName holds the course code used for the course lookup.
                    string sCourseCode = textBox_roomName.Text.Trim();
                    System.Data.DataSet ds5 = new System.Data.DataSet();
                    System.Data.DataTable dt5 = new System.Data.DataTable();
                    MelneTia.WebReference.Service1 ws5 = new MelneTia.WebReference.Service1();
                    ds5 = ws5.CourseSelectionListPub_courseCode(sCourseCode);
                    dt5 = ds5.Tables[0];
                    // If the course has no row, the meeting-room and second user checks are
                    // skipped and control goes straight to the owner photo.
                    if (dt5.Rows.Count > 0)
                    {                        
                        System.Data.DataRow dr5 = dt5.Rows[0];
                        string sCollegeName = dr5["collegeName"].ToString();
                        string sAuthorizetoInCourseInfo = dr5["authorizeto"].ToString();
                        string sDean = dr5["deanID"].ToString();

                        // In a course whose college name contains the meeting-room text, an
                        // invited user (iCount above zero) gets the full teacher toolbar. A user
                        // with iCount 0 is turned away.
                        if (sCollegeName.Contains("教师会议室"))
                        {
                            if (iCount > 0)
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
                                dt5.Dispose();
                                ds5.Dispose();
                                ws5.Dispose();
                                GC.Collect();
                            }
                            else
                            {
                                // The message tells the user that only invited teachers may join
                                // and to contact their college's head.
                                MessageBox.Show("只有受到邀请的教师才有权参加会议！\n欲参加会议者，请与所在虚拟学院负责人联系。",
                                    "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                dt5.Dispose();
                                ds5.Dispose();
                                ws5.Dispose();
                                GC.Collect();
                                loadingForm.Close();
                                // Setting IsUserClose to false makes QAMailBox_FormClosing skip
                                // the confirmation prompt and clean up directly. Leaving the lock
                                // block with return releases the lock.
                                IsUserClose = false;
                                this.Close();
                                return;  
                            }
                        }

                        System.Data.DataSet ds4 = new System.Data.DataSet();
                        System.Data.DataTable dt4 = new System.Data.DataTable();
                        MelneTia.WebReference.Service1 ws4 = new MelneTia.WebReference.Service1();
                        // A third lookup of the same name. The flags it reads are not used after
                        // this point. If it returns no rows, the method returns here, so the owner
                        // photo, maximizing and closing the loading form never happen.
                        ds4 = ws4.UserInfo_userName(sTConferenceName);
                        dt4 = ds4.Tables[0];
                        if (dt4.Rows.Count > 0)
                        {
                            System.Data.DataRow dr4 = dt4.Rows[0];
                            string sSuperviseID4 = dr4["isSuperviser"].ToString();
                            string sIsDataMnger = dr4["isDataMnger"].ToString();                          
                            dt4.Dispose();
                            ds4.Dispose();
                            ws4.Dispose();
                            GC.Collect();
                        }
                        else
                        {
                            dt4.Dispose();
                            ds4.Dispose();
                            ws4.Dispose();
                            GC.Collect();
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message + "2");
                }

                // The photo shown belongs to the room owner, not to the user who just logged in.
                string sClassRoomOwnerName = classRoom.classRoomOwnerName;

                try
                {
                    System.Data.DataSet ds3 = new System.Data.DataSet();
                    System.Data.DataTable dt3 = new System.Data.DataTable();
                    MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();

                    // The SmallImage column holds raw image bytes. When there is a row, the
                    // decoded bitmap is shown and also sent to the other participants. Otherwise
                    // the bundled noteacher23 picture is used for both.
                    ds3 = ws3.upImage_userName(sClassRoomOwnerName);
                    dt3 = ds3.Tables[0];
                    if (dt3.Rows.Count != 0)
                    {
                        System.Data.DataRow dr3 = dt3.Rows[0];
                        // The MemoryStream is left open. An Image made by Image.FromStream needs
                        // its stream for as long as the image is used.
                        MemoryStream stmBLOBImage = new MemoryStream((byte[])dr3["SmallImage"]);
                        Bitmap Bitmap3 = (Bitmap)Image.FromStream(stmBLOBImage);
                        pictureBox_video1.Image = Bitmap3;
                        clientCon.SendPhotoMSG(Bitmap3);
                    }
                    else
                    {                        
                        pictureBox_video1.Image = ResourcePic.noteacher23;
                        clientCon.SendPhotoMSG(ResourcePic.noteacher23);
                    }
                    dt3.Dispose();
                    ds3.Dispose();
                    ws3.Dispose();
                    GC.Collect();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message + "v");
                }
                
                // Reached only when no step above returned early.
                this.WindowState = FormWindowState.Maximized;  
                loadingForm.Close();
            }
        }
        /// <summary>
        /// Sends the chat box as RTF. The RTF header counts toward the length, so the 188 check is
        /// on markup length, not visible text. When the RTF is 188 characters or fewer, nothing is
        /// sent and the text stays in the box.
        /// </summary>
        private void button_Send_Click(object sender, EventArgs e)
        {
            tabControl5.SelectedTab = tabItem30; 
            
            if (richTextBox_send.Rtf.ToString().Length > 188)
            {
                clientCon.SendChatMSG(richTextBox_send.Rtf);
                richTextBox_send.Text = "";
                richTextBox_send.Focus();                
            }
        }     
         
        private void richTextBox_receive_TextChanged(object sender, EventArgs e)
        {
            // Moves the caret to the end and scrolls, so the newest received text is in view.
            // Focus then goes back to the input box.
            richTextBox_receive.Select(richTextBox_receive.TextLength, 0);
            richTextBox_receive.ScrollToCaret();
            richTextBox_send.Focus();
        }

        /// <summary>
        /// Marks the user's invitation rows offline. It fetches them, sets isOnline to 0 in each
        /// one, and sends the changed dataset back through Invitationlist_isOnlineUpdate. An empty
        /// name does nothing, and a result with no rows skips the update call.
        /// </summary>
        private void refreshOnlineUsers_Out()
        {
            string sName = textBox_userName.Text.Trim();
            if (sName != ""  && sName != null)
            { 
            System.Data.DataSet ds8 = new System.Data.DataSet();
            System.Data.DataTable dt8 = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws8 = new MelneTia.WebReference.Service1();
            ds8 = ws8.Invitationlist_isOnline(sName);
            dt8 = ds8.Tables[0];
            int iCount = dt8.Rows.Count;
            if (iCount > 0)
            {
                for (int i = 0; i < iCount; i++)
                {
                    System.Data.DataRow dr8 = dt8.Rows[i];
                    dr8["isOnline"] = 0;
                }
                ws8.Invitationlist_isOnlineUpdate(ds8, sName);
            }
            dt8.Dispose();
            ds8.Dispose();
            ws8.Dispose();
            GC.Collect();
            }
        }
        /// <summary>
        /// Forces a full collection and waits for finalizers. On Windows NT-family systems it then
        /// calls SetProcessWorkingSetSize with -1 for both sizes, which asks Windows to trim as
        /// many pages as it can from the process working set. Any exception is shown in a message
        /// box.
        /// </summary>
        private static void FlushMemory()
        {
            try
            {                
                GC.Collect();
                GC.WaitForPendingFinalizers();

                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
                }
            }
            catch (Exception ee)
            {
                System.Windows.Forms.MessageBox.Show(ee.Message.ToString());
            } 
        }
        /// <summary>
        /// A close the user starts (IsUserClose true) asks for confirmation, and Cancel keeps the
        /// form open. A close forced by the meeting-room check skips the prompt and also calls
        /// FlushMemory. In both cases, errors from DisposeAV are swallowed so logout and event
        /// removal still run.
        /// </summary>
        private void QAMailBox_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (IsUserClose)
            {
                DialogResult dr = MessageBox.Show("是否确定要退出?", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (dr == DialogResult.OK)
                {
                    // On the user-close path the offline update runs both before and after logout.
                    // On the forced path it runs once, after Dispose.
                    refreshOnlineUsers_Out();
                    dataGridView4.Dispose();
                    dataGridView13.Dispose();
                    try
                    {
                        DisposeAV();
                    }
                    catch (Exception ex)
                    {
                        ;
                    }
                    clientCon.LogoutclassRoom();
                    this.UnRegisterEventHandler();
                    refreshOnlineUsers_Out();                   
                    this.Dispose();

                    // Stops the loading-screen thread if it is still alive when the form goes
                    // away.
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
                    e.Cancel = true;
                }
            }
            else
            {
                try
                {
                    DisposeAV();
                }
                catch (Exception ex)
                {
                    ;
                }
                clientCon.LogoutclassRoom();
                this.UnRegisterEventHandler();
                this.Dispose();
                refreshOnlineUsers_Out();
                FlushMemory();
            }
        }


        /// <summary>
        /// Stops the loading thread if it is still alive and asks the server for the users in the
        /// classroom. It then sets the title from the room description, opens panel1 through
        /// buttonItem11_Click and sizes panelEx2.
        /// </summary>
        private void QAMailBox_Shown(object sender, EventArgs e)
        {
            if (threadLoading != null)
            {
                if (threadLoading.IsAlive)
                {
                    threadLoading.Abort();
                }
            }
            clientCon.GetUsersInclassRoom();
            this.Text = "《" + classRoom.classRoomDesc.ToString() + "》提问与提交作业";
            panel1.Visible = true;
            buttonItem11_Click(sender, e); 
            // 721x393 is the courseware picture size given in the toolStripMenuItem5 message.
            panelEx2.Size = new System.Drawing.Size(721, 393);
        }

        private void button_video1_Click(object sender, EventArgs e)
        {
          // The picker gets the current classroom list, the local user and the course code. A
          // command is sent only when the dialog closes with OK.
          ChooseUserForm cuf = new ChooseUserForm(userInClassRoom, user, textBox_roomName.Text.Trim());
          if (cuf.ShowDialog() == DialogResult.OK)
          {
              clientCon.SendVideoControlMSG(cuf.UserID, 1, true);
          }
        }

        private void pictureBox_video1_MouseClick(object sender, MouseEventArgs e)
        {
            // Opens at most one enlarged view, and makes a new one only when the slot is empty or
            // its form has been disposed.
            if (bigVideo[0] == null || bigVideo[0].IsDisposed)
            {
                string sClassRoomOwnerName = classRoom.classRoomOwnerName;
                bigVideo[0] = new BigVideoForm(sClassRoomOwnerName + "老师");
                // Clone gives the enlarged form its own copy, so it does not share the Image
                // object that pictureBox_video1 shows.
                Image image = (Image)pictureBox_video1.Image.Clone();
                bigVideo[0].SetPicture(image);
                bigVideo[0].Show();
            }
        }

        public void SelectDoc()
        {
            //弹出选择文件框
            System.Windows.Forms.DialogResult dialogResult = openFileDialog1.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                // Only the chosen file path is handed to SendShareDoc, and nothing is sent while
                // shareDoc is null.
                if (shareDoc != null)
                {

                    clientCon.SendShareDoc(openFileDialog1.FileName);
                }
             }
        }    
        private void toolStripButton_goto_Click(object sender, EventArgs e)
        {
            // The URL goes to the other participants before this form navigates to it. The
            // KeyPress handler calls this method when Enter is pressed.
            clientCon.SendUrlMSG(toolStripComboBox_Url.Text);
            webBrowser2.Visible = true;
            webBrowser2.Navigate(toolStripComboBox_Url.Text);
        }

        private void QAMailBox_Load(object sender, EventArgs e)
        {
            // This static switch turns off the WinForms cross-thread check for every control in
            // the process, not only this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            string sClassRoomOwnerName = classRoom.classRoomOwnerName.ToString();
          
            string sClassRoomname = classRoom.classRoomName.ToString();
          
            tabControl3.SelectedTab = tabItem19;

            try
            {
                System.Data.DataSet ds2 = new System.Data.DataSet();
                System.Data.DataTable dt2 = new System.Data.DataTable();
                MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
                // Looks up the course by the code in textBox_roomName. teacherName goes into
                // textBox_saveTeacher, which toolStripButton_test_Click later puts into the exam
                // URL. If there is no row, both boxes keep their old text.
                ds2 = ws2.CourseSelectionListPub_courseCode(textBox_roomName.Text.Trim());
                dt2 = ds2.Tables[0];
                if (dt2.Rows.Count > 0)
                {
                    System.Data.DataRow dr = dt2.Rows[0];
                    string sTeacherName = dr["teacherName"].ToString();
                    textBox_saveTeacher.Text = sTeacherName;
                    labelItem_welcome.Text = sTeacherName + "老师欢迎同学们！";
                    dt2.Dispose();
                    ds2.Dispose();
                    ws2.Dispose();
                    GC.Collect();
                }
                else
                {
                    dt2.Dispose();
                    ds2.Dispose();
                    ws2.Dispose();
                    GC.Collect(); 
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "2");
            }
        }

        #region 自己用不到的方法   
        /// <summary>
        /// Writes the int 0 as XML to SerializedData.xml. The name is relative, so it resolves
        /// against the current directory. Any failure is reported as missing write permission on
        /// the startup folder, and then the process is killed.
        /// </summary>
        private void writeXML()
        {
            //创建写入到XML文件的流对象;
            //如果指定路径不存在或没有写入权限,
            //则这里起抛出异常

            try
            {
                //序列化对象.

                XmlSerializer serializeObj = new XmlSerializer(typeof(int));

                StreamWriter writerStream = new StreamWriter("SerializedData.xml");
                serializeObj.Serialize(writerStream, 0);

                //关闭文件流对象.
                writerStream.Close();
            }
            catch
            {
                string path = Application.StartupPath;
                MessageBox.Show("当前目录(" + path + ")没有写的权限。请将windows当前用户加到该目录的安全列表中去并赋予完全控制权！",
                                "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Process.GetCurrentProcess().Kill();
            } 

        }       
        #endregion

        private void buttonRecord_Click(object sender, EventArgs e)
        {
            // Keeps at most one recorder started from this button. A new one starts only if there
            // was none yet or the last one has exited.
            if (processRecord == null || processRecord.HasExited)
            {
                processRecord = System.Diagnostics.Process.Start(Application.StartupPath + "\\ScreenRecord.exe");
            }
        }

        private void toolStripMenuItemOut_Click(object sender, EventArgs e)
        {
            // Nothing happens unless a row is selected in the user list.
            if (listView_userlist.SelectedItems.Count > 0)
            {
                lock (userInClassRoom.SyncRoot)
                {
                    foreach (UIUser eachUITeacher in userInClassRoom)
                    {
                        // Finds the first entry whose name matches the selected item's text
                        // exactly. The self check then compares names without case. Only that
                        // entry's userID is sent.
                        if (eachUITeacher.userName == listView_userlist.SelectedItems[0].Text)
                        {
                            //不能踢自己
                            if (eachUITeacher.userName.ToLower() == user.userName.ToLower())
                            {
                                MessageBox.Show("不能请出自己！","系统提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                                return;
                            }
                            clientCon.OutControlMSG(eachUITeacher.userID);
                            break;
                        }
                    }
                }
            }
        }
        
        private void button_selectFile_Click(object sender, EventArgs e)
        {
            clientCon.GetMedia();
        }
        

        /// <summary>
        /// Every play-state event makes a fresh web lookup of the local user, and Rows[0] needs
        /// that lookup to return a row. Only the room creator or a supervisor forwards stopped,
        /// paused and playing states. Other states, and events on student clients, send nothing.
        /// </summary>
        private void axWindowsMediaPlayer_PlayStateChange(object sender, _WMPOCXEvents_PlayStateChangeEvent e)
        {
            string sName = textBox_userName.Text.Trim();
            System.Data.DataSet ds301 = new System.Data.DataSet();
            System.Data.DataTable dt301 = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws301 = new MelneTia.WebReference.Service1();
            ds301 = ws301.UserInfo_userName(sName);
            dt301 = ds301.Tables[0];
            System.Data.DataRow dr301 = dt301.Rows[0];
            string sSuperviseID = dr301["isSuperviser"].ToString();
            dt301.Dispose();
            ds301.Dispose(); 
            ws301.Dispose();
            GC.Collect();

            if (creater || sSuperviseID == "True")
            { 
                if (e.newState == (int)WMPPlayState.wmppsStopped)
                {
                    clientCon.MediaStopMSG();
                }                
                if (e.newState == (int)WMPPlayState.wmppsPaused)
                {
                    clientCon.MediaPauseMSG();
                }
                if (e.newState == (int)WMPPlayState.wmppsPlaying)
                {
                    clientCon.MediaPlayMSG();
                }
            }
        }

        /// <summary>
        /// Applies the same creator-or-supervisor rule to seeking and forwards the new position, so
        /// other clients can follow the teacher's jumps.
        /// </summary>
        private void axWindowsMediaPlayer_PositionChange(object sender, _WMPOCXEvents_PositionChangeEvent e)
        {
            string sName = textBox_userName.Text.Trim();
            System.Data.DataSet ds302 = new System.Data.DataSet();
            System.Data.DataTable dt302 = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws302 = new MelneTia.WebReference.Service1();
            ds302 = ws302.UserInfo_userName(sName);
            dt302 = ds302.Tables[0];
            System.Data.DataRow dr302 = dt302.Rows[0];
            string sSuperviseID = dr302["isSuperviser"].ToString();
            dt302.Dispose();
            ws302.Dispose();

            if (creater || sSuperviseID == "True")
            {
                clientCon.MediaSetTimeMSG(e.newPosition);
            }
        }
        #region 发言相关
        private void checkBox_Apply_CheckedChanged(object sender, EventArgs e)
        {
            // Sends both checking and unchecking, so the same control makes the request to speak
            // and withdraws it.
            clientCon.ApplySpeak(checkBox_Apply.Checked);                       
        }

        private void tsBtn_Font_Click(object sender, EventArgs e)
        {
            // The dialog opens with the box's current colour, but ShowColor is false, so the user
            // cannot change colour here.
            FontDialog fontDialog = new FontDialog();
            fontDialog.Color = richTextBox_send.ForeColor;
            fontDialog.AllowScriptChange = true;
            fontDialog.ShowColor = false;
            // Any result except Cancel applies the font. It becomes both the selection font and
            // the whole box's Font, so later typing uses it too.
            if (fontDialog.ShowDialog() != DialogResult.Cancel)
            {
                richTextBox_send.SelectionFont = fontDialog.Font;
                Font font = richTextBox_send.SelectionFont;
                richTextBox_send.Font = font;
            }
            richTextBox_send.Focus();
        }        
        private void tsBtn_SForeColor_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.AllowFullOpen = true;
            colorDialog.FullOpen = true;
            colorDialog.ShowHelp = true;
            colorDialog.Color = Color.Black;
            colorDialog.ShowDialog();
            // The chosen colour is set on the selection and as the box's ForeColor, which the font
            // dialog then uses as its starting colour.
            richTextBox_send.SelectionColor = colorDialog.Color;
            richTextBox_send.ForeColor = richTextBox_send.SelectionColor;
            richTextBox_send.Focus();
        }        
        private void tsBtn_SBold_Click(object sender, EventArgs e)
        {
            // SelectionFont is null when the selection mixes fonts, and the toggle is skipped
            // then.
            if (richTextBox_send.SelectionFont != null)
            {
                Font currentFont = richTextBox_send.SelectionFont;
                FontStyle newFontStyle;
                if (richTextBox_send.SelectionFont.Bold)
                {
                    newFontStyle = FontStyle.Regular;
                }
                else
                {
                    newFontStyle = FontStyle.Bold;
                }   
                // The new style is only Bold or only Regular, so italic or underline on the
                // selection is lost. For example, italic text becomes plain bold. The italic and
                // underline toggles below work the same way.
                richTextBox_send.SelectionFont = new Font(currentFont.FontFamily, currentFont.Size, newFontStyle);
            }
            richTextBox_send.Focus();
        }       
        private void tsBtn_SItalic_Click(object sender, EventArgs e)
        {
            if (richTextBox_send.SelectionFont != null)
            {
                Font currentFont = richTextBox_send.SelectionFont;
                FontStyle newFontStyle;
                if (richTextBox_send.SelectionFont.Italic)
                {
                    newFontStyle = FontStyle.Regular;
                }
                else
                {
                    newFontStyle = FontStyle.Italic;
                }   
                richTextBox_send.SelectionFont = new Font(currentFont.FontFamily, currentFont.Size, newFontStyle);
            }
            richTextBox_send.Focus();
        }        
        private void tsBtn_SUnderline_Click(object sender, EventArgs e)
        {
            if (richTextBox_send.SelectionFont != null)
            {
                Font currentFont = richTextBox_send.SelectionFont;
                FontStyle newFontStyle;
                if (richTextBox_send.SelectionFont.Underline)
                {
                    newFontStyle = FontStyle.Regular;
                }
                else
                {
                    newFontStyle = FontStyle.Underline;
                }
                richTextBox_send.SelectionFont = new Font(currentFont.FontFamily, currentFont.Size, newFontStyle);
            }
            richTextBox_send.Focus();
        }
        #endregion

        //上一个
        private void btnBackward_Click(object sender, EventArgs e)
        {
            webBrowser2.GoBack();
        }
        //下一个
        private void btnForeward_Click(object sender, EventArgs e)
        {
            webBrowser2.GoForward();
        }
        private void btnStop_Click(object sender, EventArgs e)
        {
            webBrowser2.Stop();
        }
        //刷新
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Refresh is skipped while the browser shows about:blank.
            if (!webBrowser2.Url.Equals("about:blank"))
            {
                webBrowser2.Refresh();
            }
        }
        //回到主页
        private void goHome_Click(object sender, EventArgs e)
        {
            webBrowser2.GoHome();
        }

        #region 跳转功能
        //跳转QAMailBox的URL链接
        private void richTextBox_receive_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            // Opens the link in an external browser and then returns focus to the input box. A
            // UriFormatException returns early without moving focus.
            try
            {
                string destination = e.LinkText;
                Navigate1(destination);
            }
            catch (UriFormatException ex)
            {
                return;
            } 
            richTextBox_send.Focus();
        }
        //跳转QAMailBox的URL链接
        private void exRichTextBoxTRec_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                string destination = e.LinkText;
                Navigate1(destination);
            }
            catch (UriFormatException ex)
            {
            }
        }

        //浏览器跳转
        private void Navigate1(string address)
        {
            if (String.IsNullOrEmpty(address)) return;
            if (address.Equals("about:blank")) return;
            if (!address.StartsWith("http://") && !address.StartsWith("https://"))
                address = "http://" + address;
            try
            {
                System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo("IExplore.exe");
                psi.Arguments = "\"" + address.Replace("\"", "%22") + "\"";
                System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                myProcess.StartInfo = psi;
                myProcess.Start();
            }
            catch (UriFormatException)
            { return; }
        }
        //回车跳转到网页上
        private void toolStripComboBox_Url_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter arrives as '\r' and runs the same handler as the Go button.
            if (e.KeyChar == '\r')
            {
                toolStripButton_goto_Click(sender, e);
            }
        }
       
        #endregion

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            MessageBox.Show("本模块由本课程的老师全权管理，包括目录的\n\r添加、修改和删除并组织各种视听说活动。",
                            "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
         
        private void toolStripButton_test_Click(object sender, EventArgs e)
        {      
            // Builds the exam URL from the user, the saved teacher and the subject, with each
            // value wrapped in single quotes and items fixed at 20. The URL is sent to the other
            // participants, opened in the form's browser, and the panel is enlarged to fit.
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "题库系统";
            string sUserName = textBox_userName.Text.Trim();
            string sTeacherName = textBox_saveTeacher.Text.Trim();
            string sSubject = classRoom.classRoomName.Trim(); 
            string sUrl = "http://www.exams.example/simulatedExamForRTC.aspx?userName='" + sUserName
                + "'&teacherName='" + sTeacherName
                + "'&subject='" + sSubject 
                + "'&items='20'";
            clientCon.SendUrlMSG(sUrl); 
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(sUrl));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void toolStripButton15_Click(object sender, EventArgs e)
        {
            openFileDialog2.ShowDialog();
        }

        private void toolStripButton16_Click(object sender, EventArgs e)
        {
            // An empty ID box only shows a prompt. Otherwise the user's role is looked up first,
            // and that lookup needs a row.
            if (toolStripTextBox_ID.Text == "")
            {
                MessageBox.Show("输入题号才能查答案!"); 
            }
            else
            {
                string sName = textBox_userName.Text.Trim();
                System.Data.DataSet ds301 = new System.Data.DataSet();
                System.Data.DataTable dt301 = new System.Data.DataTable();
                MelneTia.WebReference.Service1 ws301 = new MelneTia.WebReference.Service1();
                ds301 = ws301.UserInfo_userName(sName);
                dt301 = ds301.Tables[0];
                System.Data.DataRow dr301 = dt301.Rows[0];
                string sSuperviseID = dr301["isSuperviser"].ToString();
                dt301.Dispose();
                ds301.Dispose();
                ws301.Dispose();
                GC.Collect();  

                // Both branches check that the ID is a number, look it up, and show the stored
                // answer. A non-numeric ID or an ID with no row shows a message and stops. Only
                // the creator or a supervisor also sends the item-analysis page URL to the other
                // participants.
                if (creater || sSuperviseID == "True")   //按题号直接分析
                {
                    string sTest = toolStripTextBox_ID.Text.Trim();
                    int iTest;
                    if (!int.TryParse(sTest, out iTest))
                    {
                        MessageBox.Show("题号必须是数字!");
                        return;
                    }
                    System.Data.DataSet ds = new System.Data.DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable();
                    MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                    ds = ws.examDatabase_ID(iTest);
                    dt = ds.Tables[0];
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show("没有该题号!");
                        return;
                    }
                    System.Data.DataRow dr = dt.Rows[0];
                    string sTestResult = dr["answer"].ToString();
                    MessageBox.Show(sTestResult, sTest + "号题答案:", MessageBoxButtons.OK, MessageBoxIcon.None);
                    string sUrl = "http://www.exams.example/SimulatedExamForItemAnalysis.aspx?ID='" + sTest
                           + "'";
                    clientCon.SendUrlMSG(sUrl);
                    dt.Dispose();
                    ds.Dispose();
                    ws.Dispose();
                    GC.Collect();
                }
                else
                {                            
                    string sTest = toolStripTextBox_ID.Text.Trim();
                    int iTest;
                    if (!int.TryParse(sTest, out iTest))
                    {
                        MessageBox.Show("题号必须是数字!");
                        return;
                    }
                    System.Data.DataSet ds = new System.Data.DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable();
                    MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();

                    ds = ws.examDatabase_ID(iTest);
                    dt = ds.Tables[0];
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show("没有该题号!");
                        return;
                    }
                    System.Data.DataRow dr = dt.Rows[0];
                    string sTestResult = dr["answer"].ToString();
                    MessageBox.Show(sTestResult, sTest + "号题答案:", MessageBoxButtons.OK, MessageBoxIcon.None);
                    dt.Dispose();
                    ds.Dispose();
                    ws.Dispose();
                    GC.Collect();
                }
            }
        }

        private void toolStripButton35_Click(object sender, EventArgs e)
        {
            // Unlike buttonRecord_Click, this starts the recorder relative to the current
            // directory, passes a fixed argument and does not track the process.
            Process.Start("ScreenRecord.exe", "fenvafen");
        }

        private void QAMailBox_VisibleChanged(object sender, EventArgs e)
        {
            // While the static QAMailBox.IsSrceenCut flag is set, a visibility change opens the
            // capture form modally and inserts any captured image into the input box. Without the
            // flag, the form is made visible again, so hiding it has no lasting effect.
            if (QAMailBox.IsSrceenCut)
            {
                CaptureForm cap = new CaptureForm();
                cap.ShowDialog();
                if (cap.Image != null)
                {
                    richTextBox_send.InsertImage(cap.Image); 
                }
            }
            else
            {
                this.Visible = true;
            }
        }

        private void toolStripButton36_Click(object sender, EventArgs e)//课件
        {
            clientCon.GetMedia();
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {                     
           // The message lists the allowed courseware formats and a 721*393 size, the same size
           // QAMailBox_Shown gives panelEx2.
           MessageBox.Show("课件可以存放在任何目录下。课件必须\n\r是“.png”或“.jpg”或“.gif”或“.bmp”格式的文件。图片规格：721*393");
        }

        private void toolStripButton4_Click_1(object sender, EventArgs e)
        {
            string sClassRoomOwnerName = classRoom.classRoomOwnerName.ToString();           
            string sClassRoomname = classRoom.classRoomName.ToString();

            try
            {
                System.Data.DataSet ds3 = new System.Data.DataSet();
                System.Data.DataTable dt3 = new System.Data.DataTable();
                MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();
                // Looks up the course's AV download entries by room name, with the authorizeto
                // value the login handler loaded. Only an exception gives any visible result; both
                // branches just release the dataset and proxy.
                ds3 = ws3.ICAVCenter_Download(sClassRoomname, true, textBox_authorizeto.Text.Trim());
                dt3 = ds3.Tables[0];
                if (dt3.Rows.Count > 0)
                {                    
                    dt3.Dispose();
                    ds3.Dispose();
                    ws3.Dispose();
                    GC.Collect();
                }
                else
                {                    
                    dt3.Dispose();
                    ds3.Dispose();
                    ws3.Dispose();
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
