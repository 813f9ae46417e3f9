/*
 * Handlers and helpers of the classroom form that set the room up on load and show, put chosen
 * users into five video slots, open enlarged copies of those slots, keep the media player in step
 * across the room, format text in the chat and prescript editors, and open web pages. Room-wide
 * actions go out as messages through clientCon, while lookups and updates go through the Service1
 * web service, reading the first table of each returned DataSet. Slots 2 to 5 are paired with
 * labelName1 to labelName4, whose text names the user shown there, and bigVideo keeps one enlarged
 * window per slot. WinForms raises Load before Shown, so shareDoc and the teacher name set in
 * ClassRoomForm_Load exist before the Shown handler and later clicks run.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AForge.Video.DirectShow;
using System.IO;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Management;
using Khendys.Controls;
using DevComponents.DotNetBar;
using DrawTools;
using System.Threading;
using AxWMPLib;
using System.Security.Permissions;
using MelneTia.WebReference;


namespace MelneTia
{
    public partial class ClassRoomForm : Form
    {
        //定义退室函数
        private void refreshOnlineUsers_Out()
        {
            // Marks the user offline. The service returns the rows recorded for this user name,
            // each row's isOnline is set to 0, and the whole DataSet goes back for the update.
            // With no rows no update call is made. A blank or whitespace-only name skips
            // everything, since Trim turns it into "".
            string userName = textBox_userName.Text.Trim();
            if (userName != "" && userName != null)
            {
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                MelneTia.WebReference.Service1 wsEx = new MelneTia.WebReference.Service1();
                ds = wsEx.Invitationlist_isOnline(userName);
                //获取dataset中的table
                dt = ds.Tables[0];

                //获取table的行数
                int count = dt.Rows.Count;

                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        DataRow dr = dt.Rows[i];
                        dr["isOnline"] = 0;
                    }

                    // One call sends all edited rows together with the user name they were fetched
                    // for.
                    wsEx.Invitationlist_isOnlineUpdate(ds, userName);
                }
                dt.Dispose();
                ds.Dispose();
                wsEx.Dispose();
                GC.Collect();
            }
        }


        /// <summary>
        /// 解决直播教学内存泄露
        /// </summary>
        private static void FlushMemory()
        {
            // Runs a full collection and waits for finalizers so freed objects are released first.
            // Then, on NT-based Windows, it asks the system to trim this process's working set;
            // passing -1 for both sizes requests removal of as many pages as possible. Any
            // exception is shown to the user rather than thrown.
            try
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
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


        //此入口为教室登录成功后，自动显示的第一页
        private void classRoomForm_Shown(object sender, EventArgs e)
        {
            // Entry after a successful room login. It asks the server for the room's user list,
            // shows panel1 and runs the tabItem29 click handler as if it were clicked. It then
            // picks the starting layout from the mode name in the first row returned by
            // functionType.
            clientCon.GetUsersInclassRoom();
            panel1.Visible = true;

            tabItem29_Click(sender, e);

            //查询模式，从数据库
            MelneTia.WebReference.Service1 wsEx = new MelneTia.WebReference.Service1();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();

            ds = wsEx.functionType();
            dt = ds.Tables[0];
            DataRow drow = dt.Rows[0];
            string functionType = drow["functionType"].ToString();

            // Each of the two known mode names selects its own ribbon tab, tab page and window
            // caption; any other value keeps the layout left by the earlier steps.
            if (functionType == "综合教室")
            {
                this.ribbonControl1.SelectedRibbonTabItem = ribbonTabItem8;
                this.tabControl1.SelectedTab = tabItem_WhiteBoard;
                this.Text = "综合教室";
            }
            if (functionType == "教师工作室")
            {
                this.ribbonControl1.SelectedRibbonTabItem = ribbonTabItem2;
                this.tabControl1.SelectedTab = tabItem29;
                this.Text = "教师工作室";
            }
            
            dt.Dispose();
            ds.Dispose();
            wsEx.Dispose();
            GC.Collect();
        }



        /// <summary>
        /// Frees any slot among 2 to 5 that already shows the given user, so a user is not left in
        /// two slots after a new assignment. Example: labelName2 holds "A" and "A" is then chosen
        /// for slot 2. Slot 3 gets SendVideoControlMSG(0, 3, true), its label is cleared and its
        /// picture reset, all before slot 2 is filled. Each match blocks the UI thread for one
        /// second after its message is sent.
        /// </summary>
        private void CheckVideo(string name)
        {
            if (labelName1.Text == name)
            {
                // Slot numbers sent here follow the picture boxes: slot 2 is pictureBox_video2
                // with labelName1, up to slot 5 with pictureBox_video5 and labelName4.
                clientCon.SendVideoControlMSG(0, 2, true);
                Thread.Sleep(1000);
                labelName1.Text = "";
                pictureBox_video2.Image = ResourcePic.inviteyourteacherhome1;
            }
            if (labelName2.Text == name)
            {
                clientCon.SendVideoControlMSG(0, 3, true);
                Thread.Sleep(1000);
                labelName2.Text = "";
                pictureBox_video3.Image = ResourcePic.inviteyourteacherhome1;
            }
            if (labelName3.Text == name)
            {
                clientCon.SendVideoControlMSG(0, 4, true);
                Thread.Sleep(1000);
                labelName3.Text = "";
                pictureBox_video4.Image = ResourcePic.inviteyourteacherhome1;
            }
            if (labelName4.Text == name)
            {
                clientCon.SendVideoControlMSG(0, 5, true);
                Thread.Sleep(1000);
                labelName4.Text = "";
                pictureBox_video5.Image = ResourcePic.inviteyourteacherhome1;
            }
        }
        /// <summary>
        /// Slot 1 has no name label and no CheckVideo pass; the chosen user's ID is simply sent for
        /// slot 1.
        /// </summary>
        private void button_video1_Click(object sender, EventArgs e)
        {
            //弹出对话框，选择用户视频
            ChooseUserForm chooseUserForm = new ChooseUserForm(userInClassRoom, user, textBox_roomName.Text.Trim());
            if (chooseUserForm.ShowDialog() == DialogResult.OK)
            {
                clientCon.SendVideoControlMSG(chooseUserForm.UserID, 1, true);
            }
        }
        /// <summary>
        /// Besides filling the slot, slot 2 moves tabControl5 to tabItem42, switches on audio
        /// sending and plays a prompt sound when its file is found in the startup folder.
        /// </summary>
        private void button_video2_Click(object sender, EventArgs e)
        {
            //弹出对话框，选择用户视频
            ChooseUserForm chooseUserForm = new ChooseUserForm(userInClassRoom, user, textBox_roomName.Text.Trim());
            if (chooseUserForm.ShowDialog() == DialogResult.OK)
            {
                // CheckVideo must run before the label is set. Otherwise the new name would
                // already match labelName1, and the slot would be cleared again right after being
                // filled.
                CheckVideo(chooseUserForm.UserName);
                labelName1.Text = chooseUserForm.UserName;

                clientCon.SendVideoControlMSG(chooseUserForm.UserID, 2, true);

                this.tabControl5.SelectedTab = tabItem42;

                this.tabItem42.Visible = true;

                checkBox_sendAudio.Checked = true;
                String f = Application.StartupPath;
                if (System.IO.File.Exists(f + "\\laosdhls.mp3"))
                {
                    MP3Player mp3 = new MP3Player();
                    mp3.FilePath = "laosdhls.mp3";
                    mp3.Play();
                }

            }
        }
        /// <summary>
        /// Same flow as slot 2 for slot 3 and labelName2, without the tab, audio or sound steps.
        /// </summary>
        private void button_video3_Click(object sender, EventArgs e)
        {
            //弹出对话框，选择用户视频
            ChooseUserForm chooseUserForm = new ChooseUserForm(userInClassRoom, user, textBox_roomName.Text.Trim());
            if (chooseUserForm.ShowDialog() == DialogResult.OK)
            {
                CheckVideo(chooseUserForm.UserName);
                labelName2.Text = chooseUserForm.UserName;
                clientCon.SendVideoControlMSG(chooseUserForm.UserID, 3, true);
            }
        }
        /// <summary>
        /// Same flow for slot 4 and labelName3.
        /// </summary>
        private void button_video4_Click(object sender, EventArgs e)
        {
            //弹出对话框，选择用户视频
            ChooseUserForm chooseUserForm = new ChooseUserForm(userInClassRoom, user, textBox_roomName.Text.Trim());
            if (chooseUserForm.ShowDialog() == DialogResult.OK)
            {
                CheckVideo(chooseUserForm.UserName);
                labelName3.Text = chooseUserForm.UserName;
                clientCon.SendVideoControlMSG(chooseUserForm.UserID, 4, true);
            }
        }
        /// <summary>
        /// Same flow for slot 5 and labelName4.
        /// </summary>
        private void button_video5_Click(object sender, EventArgs e)
        {
            //弹出对话框，选择用户视频
            ChooseUserForm chooseUserForm = new ChooseUserForm(userInClassRoom, user, textBox_roomName.Text.Trim());
            if (chooseUserForm.ShowDialog() == DialogResult.OK)
            {
                CheckVideo(chooseUserForm.UserName);
                labelName4.Text = chooseUserForm.UserName;
                clientCon.SendVideoControlMSG(chooseUserForm.UserID, 5, true);
            }
        }
        /// <summary>
        /// Closes slot 2. It sends SendVideoControlMSG with user 0 and false, waits one second on
        /// the UI thread, then clears labelName1 and puts the placeholder image back. The close
        /// buttons use the Properties.Resources placeholder, while CheckVideo uses the ResourcePic
        /// one.
        /// </summary>
        private void button_close2_Click(object sender, EventArgs e)
        {
            clientCon.SendVideoControlMSG(0, 2, false);
            Thread.Sleep(1000);
            labelName1.Text = "";
            pictureBox_video2.Image = global::MelneTia.Properties.Resources.inviteyourteacherhome;
        }
        /// <summary>
        /// Same close sequence for slot 3 and labelName2.
        /// </summary>
        private void button_close3_Click(object sender, EventArgs e)
        {
            clientCon.SendVideoControlMSG(0, 3, false);
            Thread.Sleep(1000);
            labelName2.Text = "";
            pictureBox_video3.Image = global::MelneTia.Properties.Resources.inviteyourteacherhome;
        }
        /// <summary>
        /// Same close sequence for slot 4 and labelName3.
        /// </summary>
        private void button_close4_Click(object sender, EventArgs e)
        {
            clientCon.SendVideoControlMSG(0, 4, false);
            Thread.Sleep(1000);
            labelName3.Text = "";
            pictureBox_video4.Image = global::MelneTia.Properties.Resources.inviteyourteacherhome;
        }
        /// <summary>
        /// Same close sequence for slot 5 and labelName4.
        /// </summary>
        private void button_close5_Click(object sender, EventArgs e)
        {
            clientCon.SendVideoControlMSG(0, 5, false);
            Thread.Sleep(1000);
            labelName4.Text = "";
            pictureBox_video5.Image = global::MelneTia.Properties.Resources.inviteyourteacherhome;
        }
        /// <summary>
        /// Opens at most one enlarged window per slot. bigVideo[0] to bigVideo[4] belong to
        /// pictureBox_video1 to pictureBox_video5, and a new window is made only when the entry is
        /// null or its form has been disposed by closing. Slot 1 is titled with the room owner's
        /// name followed by the teacher suffix.
        /// </summary>
        private void pictureBox_video1_MouseClick(object sender, MouseEventArgs e)
        {
            if (bigVideo[0] == null || bigVideo[0].IsDisposed)
            {
                String BigVideoTeacherName = classRoom.classRoomOwnerName;

                bigVideo[0] = new BigVideoForm(BigVideoTeacherName + "老师");
                // Slots 1 and 2 start their window with a clone of the current picture, so the
                // window holds its own copy rather than the picture box's image.
                Image img = (Image)pictureBox_video1.Image.Clone();
                bigVideo[0].SetPicture(img);
                bigVideo[0].Show();
            }
        }
        private void pictureBox_video2_MouseClick(object sender, MouseEventArgs e)
        {
            if (bigVideo[1] == null || bigVideo[1].IsDisposed)
            {
                // Titled with the user name shown in labelName1.
                bigVideo[1] = new BigVideoForm(labelName1.Text);
                Image img = (Image)pictureBox_video2.Image.Clone();
                bigVideo[1].SetPicture(img);
                bigVideo[1].Show();
            }
        }
        /// <summary>
        /// Slots 3 to 5 open with only their label as title and no starting picture.
        /// </summary>
        private void pictureBox_video3_MouseClick(object sender, MouseEventArgs e)
        {
            if (bigVideo[2] == null || bigVideo[2].IsDisposed)
            {
                bigVideo[2] = new BigVideoForm(labelName2.Text);
                bigVideo[2].Show();
            }
        }
        private void pictureBox_video4_MouseClick(object sender, MouseEventArgs e)
        {
            if (bigVideo[3] == null || bigVideo[3].IsDisposed)
            {
                bigVideo[3] = new BigVideoForm(labelName3.Text);
                bigVideo[3].Show();
            }
        }
        private void pictureBox_video5_MouseClick(object sender, MouseEventArgs e)
        {
            if (bigVideo[4] == null || bigVideo[4].IsDisposed)
            {
                bigVideo[4] = new BigVideoForm(labelName4.Text);
                bigVideo[4].Show();
            }
        }

        /// <summary>
        /// Public so it can be passed to shareDoc.ShowList as the callback in ClassRoomForm_Load.
        /// Once the user picks a file, its path is sent to the room, but only when shareDoc has
        /// been created.
        /// </summary>
        public void SelectDoc()
        {
            if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (shareDoc != null)
                {
                    clientCon.SendShareDoc(openFileDialog1.FileName);
                }
            }
        }

        /// <summary>
        /// Broadcasts the typed address to the room first, then shows webBrowser2 and loads the
        /// same address locally. Pressing Enter in the address box runs this handler too.
        /// </summary>
        private void toolStripButton_goto_Click(object sender, EventArgs e)
        {
            clientCon.SendUrlMSG(toolStripComboBox_Url.Text);
            webBrowser2.Visible = true;
            webBrowser2.Navigate(toolStripComboBox_Url.Text);
        }

        /// <summary>
        /// Sets the room up in a fixed order. It hides several tabs and wires the shared-document
        /// browser. It then selects tabItem19 and loads the course teacher from the web service.
        /// Last, it checks that the working folder can be written and touches the welcome media
        /// record.
        /// </summary>
        private void ClassRoomForm_Load(object sender, EventArgs e)
        {
            // Turns off the WinForms check that throws when a control is used from a thread other
            // than the one that created it, so code on other threads can touch these controls
            // without that exception.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            tabItem_singleItem.Visible = false;
            tabItem31.Visible = false;
            tabItem32.Visible = false;
            tabItem33.Visible = false;
            tabItem49.Visible = false;
            ///////取该老师的姓名

            String teacher1 = classRoom.classRoomOwnerName.ToString();
            String roomName = classRoom.classRoomName.ToString();
            // Makes this form's public members, such as SelectDoc, callable from script in the
            // page shown in webBrowser1.
            webBrowser1.ObjectForScripting = this;
            // Attached before DocumentText is set, so the completion of that load is not missed.
            // The delegate reads the shareDoc field only when it runs, so it uses the instance
            // created just below.
            webBrowser1.DocumentCompleted += delegate { shareDoc.Doc = webBrowser1.Document; };
            webBrowser1.DocumentText = ShareDoc.HtmlDoc;
            shareDoc = new ShareDoc();
            // The document is taken right after DocumentText is set. Loading is asynchronous, so
            // this may still be the previous or a blank document until DocumentCompleted assigns
            // the loaded one.
            shareDoc.Doc = webBrowser1.Document;
            // With no document yet, shareDoc shows its list inside webBrowser1 and uses SelectDoc
            // as the callback for choosing a file.
            if (shareDoc.Doc == null) shareDoc.ShowList(webBrowser1, SelectDoc);


            this.tabControl3.SelectedTab = tabItem19;


            //在界面加载后即联网获取该课程教师
            try
            {
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();

                MelneTia.WebReference.Service1 wsEx = new MelneTia.WebReference.Service1();
                // The room name serves as the course code for this lookup. Only the first matching
                // row is read: its teacher name fills textBox_saveTeacher, which the test button
                // later puts into the exam address, and the welcome text. With no rows both stay
                // unchanged. Any failure is shown with "2" appended to the message, and loading
                // continues.
                ds = wsEx.CourseSelectionListPub_courseCode(textBox_roomName.Text.Trim());
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    String teacherName = dr["teacherName"].ToString();
                    textBox_saveTeacher.Text = teacherName;

                    labelItem_welcome.Text = teacherName + "老师欢迎同学们！";

                    dt.Dispose();
                    ds.Dispose();
                    wsEx.Dispose();
                    GC.Collect();
                }
                else
                {
                    dt.Dispose();
                    ds.Dispose();
                    wsEx.Dispose();
                    GC.Collect();
                }
            }
            catch (Exception eo)
            {
                MessageBox.Show(eo.Message + "2");
            }


            //非首页初始化播放功能
            writeXML();

            // Reached only if writeXML above did not end the process. The record for the fixed
            // welcome video address is fetched and sent back through mediaXMLUrlUpdate without
            // being changed in this method.
            string mediaUrl = "http://www.telletro.example/AVDownload/sharedFiles/welcometoicclass.flv";
            DataSet dsEx = new DataSet();
            DataTable dtEx = new DataTable();
            MelneTia.WebReference.Service1 wsEx0 = new MelneTia.WebReference.Service1();
            dsEx = wsEx0.mediaXMLUrl(mediaUrl);
            dtEx = dsEx.Tables[0];
            wsEx0.mediaXMLUrlUpdate(dsEx, mediaUrl);
            dtEx.Dispose();
            dsEx.Dispose();
            wsEx0.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Write-permission probe that serializes the integer 0 to SerializedData.xml, a relative
        /// path resolved against the current working directory. If creating or writing the file
        /// throws, a message naming the startup folder is shown. The process is then killed at
        /// once, so no later code of the form runs.
        /// </summary>
        private void writeXML()
        {
            try
            {
                //序列化主函数,判断写入权限。
                XmlSerializer xmlserializer = new XmlSerializer(typeof(int));
                StreamWriter writer = new StreamWriter("SerializedData.xml");  //创建并初始化新的StreamWriter在指定的文件编码为UTF-8。
                xmlserializer.Serialize(writer, 0);  //使用指定的XmlSerializer将对象序列化到Xml文档中。
                writer.Close();  //关闭StreamWriter对象并释放所有与之相关联的系统资源。
            }
            catch
            {
                String app = Application.StartupPath;
                MessageBox.Show("当前目录(" + app + ")没有写的权限。请将windows当前用户加到该目录的安全列表中去并赋予完全控制权！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                Process.GetCurrentProcess().Kill();
            }
        }

        /// <summary>
        /// Starts the screen recorder from the startup folder only when no process started here is
        /// still running. processRecord keeps the last started process, so a second click while it
        /// runs does nothing.
        /// </summary>
        private void buttonRecord_Click(object sender, EventArgs e)
        {
            if (processRecord == null || processRecord.HasExited)
            {
                processRecord = Process.Start(Application.StartupPath + "\\ScreenRecord.exe");
            }
        }

        /// <summary>
        /// Removes the first selected user from the room by sending OutControlMSG with that user's
        /// ID. The list is locked on its SyncRoot while it is searched, and the return inside the
        /// lock still releases it. Names are matched exactly to find the user, but the self check
        /// ignores case, so "ABC" cannot remove "abc" when that is the signed-in user.
        /// </summary>
        private void toolStripMenuItemOut_Click(object sender, EventArgs e)
        {
            if (listView_userlist.SelectedItems.Count > 0)
            {
                lock (userInClassRoom.SyncRoot)
                {
                    foreach (UIUser u1 in userInClassRoom)
                    {
                        if (u1.userName == listView_userlist.SelectedItems[0].Text)
                        {
                            if (u1.userName.ToLower() == user.userName.ToLower())
                            {
                                MessageBox.Show("不能请出自己！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                return;
                            }
                            clientCon.OutControlMSG(u1.userID);
                            break;
                        }
                    }
                }
            }
        }

        private void button_selectFile_Click(object sender, EventArgs e)
        {
            // Requests the media list from the server through clientCon.
            clientCon.GetMedia();
        }

        /// <summary>
        /// Each play-state change looks up the current user in the web service to read
        /// isSuperviser. Only the room creator, or a user whose flag reads "True", broadcasts the
        /// change. Windows Media Player reports 1 for stopped, 2 for paused and 3 for playing. Only
        /// these three send a message, so states such as buffering are not forwarded.
        /// </summary>
        private void axWindowsMediaPlayer_PlayStateChange(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
        {
            string userName1 = this.textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 wsEx = new MelneTia.WebReference.Service1();

            ds = wsEx.UserInfo_userName(userName1);
            dt = ds.Tables[0];

            // Reads the first row; an empty result throws here.
            DataRow drow = dt.Rows[0];

            string isSuperviser = drow["isSuperviser"].ToString();

            dt.Dispose();
            ds.Dispose();
            wsEx.Dispose();
            GC.Collect();

            //若不是创建者或者管理员不能发送播放器控制实例
            if (creater == true || isSuperviser == "True")
            {
                if (e.newState == 1)
                {
                    //停止播放
                    clientCon.MediaStopMSG();
                }
                if (e.newState == 2)
                {
                    //暂停播放
                    clientCon.MediaPauseMSG();
                }
                if (e.newState == 3)
                {
                    //开始播放
                    clientCon.MediaPlayMSG();
                }
            }
        }
        /// <summary>
        /// Uses the same permission lookup as play-state changes and runs it on every position
        /// change. A permitted user broadcasts the new position through MediaSetTimeMSG.
        /// </summary>
        private void axWindowsMediaPlayer_PositionChange(object sender, AxWMPLib._WMPOCXEvents_PositionChangeEvent e)
        {
            string userName1 = this.textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 wsEx = new MelneTia.WebReference.Service1();

            ds = wsEx.UserInfo_userName(userName1);
            dt = ds.Tables[0];

            DataRow drow = dt.Rows[0];

            string isSuperviser = drow["isSuperviser"].ToString();

            dt.Dispose();
            wsEx.Dispose();

            //若不是创建者或者管理员不能发送播放器控制实例
            if (creater == true || isSuperviser == "True")
            {
                //设置播放进度
                clientCon.MediaSetTimeMSG(e.newPosition);
            }
        }

        /// <summary>
        /// Sends the new checked state on every change, both when a request to speak is raised and
        /// when it is withdrawn.
        /// </summary>
        private void checkBox_Apply_CheckedChanged(object sender, EventArgs e)
        {
            clientCon.ApplySpeak(checkBox_Apply.Checked);
        }

        /// <summary>
        /// Applies the chosen font to the selection and then to the whole send box, so text typed
        /// afterwards uses it too. Colour is hidden in the dialog, so only the font is taken.
        /// Cancel leaves the box unchanged but still returns focus to it.
        /// </summary>
        private void tsBtn_Font_Click(object sender, EventArgs e)
        {
            FontDialog f = new FontDialog();
            f.Color = richTextBox_send.ForeColor; //预设字型颜色为文字方块颜色
            f.AllowScriptChange = true;           //允许转变语系
            f.ShowColor = false;                  //不显示色彩方便程序设计
            if (f.ShowDialog() != DialogResult.Cancel)
            {
                richTextBox_send.SelectionFont = f.Font;
                Font FontArgs = richTextBox_send.SelectionFont;
                richTextBox_send.Font = FontArgs;
            }
            richTextBox_send.Focus();
        }
        /// <summary>
        /// The chosen colour is set on the selection and as the box's fore colour. The dialog
        /// starts at black each time.
        /// </summary>
        private void tsBtn_SForeColor_Click(object sender, EventArgs e)
        {
            ColorDialog objFrmColour = new ColorDialog();
            objFrmColour.AllowFullOpen = true;//是否全开
            objFrmColour.FullOpen = true; //允许用户自定义颜色
            objFrmColour.ShowHelp = true; //显示帮助按钮
            objFrmColour.Color = System.Drawing.Color.Black;
            objFrmColour.ShowDialog();
            richTextBox_send.SelectionColor = objFrmColour.Color; //代表文字颜色
            richTextBox_send.ForeColor = richTextBox_send.SelectionColor; //预设字型颜色为文字方块颜色
            richTextBox_send.Focus();
        }
        /// <summary>
        /// SelectionFont is null when the selection spans more than one font, so the toggle is
        /// skipped then. Otherwise the selection's current Bold flag decides: bold text becomes
        /// Regular, anything else becomes Bold, keeping family and size.
        /// </summary>
        private void tsBtn_SBold_Click(object sender, EventArgs e)
        {
            if (richTextBox_send.SelectionFont != null)
            {
                Font currentFont = richTextBox_send.SelectionFont;
                System.Drawing.FontStyle newFontStyle;

                if (richTextBox_send.SelectionFont.Bold == true)
                {
                    newFontStyle = FontStyle.Regular;
                }
                else
                {
                    newFontStyle = FontStyle.Bold;
                }

                richTextBox_send.SelectionFont = new Font(
                   currentFont.FontFamily,
                   currentFont.Size,
                   newFontStyle
                );
            }
            richTextBox_send.Focus();
        }
        /// <summary>
        /// Same toggle for italic: italic text becomes Regular, anything else becomes Italic.
        /// </summary>
        private void tsBtn_SItalic_Click(object sender, EventArgs e)
        {
            if (richTextBox_send.SelectionFont != null)
            {
                System.Drawing.Font currentFont = richTextBox_send.SelectionFont;
                System.Drawing.FontStyle newFontStyle;

                if (richTextBox_send.SelectionFont.Italic == true)
                {
                    newFontStyle = FontStyle.Regular;
                }
                else
                {
                    newFontStyle = FontStyle.Italic;
                }

                richTextBox_send.SelectionFont = new Font(
                   currentFont.FontFamily,
                   currentFont.Size,
                   newFontStyle
                );
            }
            richTextBox_send.Focus();
        }
        /// <summary>
        /// Same toggle for underline: underlined text becomes Regular, anything else becomes
        /// Underline.
        /// </summary>
        private void tsBtn_SUnderline_Click(object sender, EventArgs e)
        {
            if (richTextBox_send.SelectionFont != null)
            {
                System.Drawing.Font currentFont = richTextBox_send.SelectionFont;
                System.Drawing.FontStyle newFontStyle;

                if (richTextBox_send.SelectionFont.Underline == true)
                {
                    newFontStyle = FontStyle.Regular;
                }
                else
                {
                    newFontStyle = FontStyle.Underline;
                }

                richTextBox_send.SelectionFont = new Font(
                   currentFont.FontFamily,
                   currentFont.Size,
                   newFontStyle
                );
            }
            richTextBox_send.Focus();
        }


        private void btnBackward_Click(object sender, EventArgs e)
        {
            webBrowser2.GoBack();
        }

        private void btnForeward_Click(object sender, EventArgs e)
        {
            webBrowser2.GoForward();

        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            webBrowser2.Stop();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Refreshing is skipped when no page has been loaded or the blank page is shown.
            if (webBrowser2.Url != null && !webBrowser2.Url.Equals("about:blank"))
            {
                webBrowser2.Refresh();
            }
        }

        private void goHome_Click(object sender, EventArgs e)
        {
            webBrowser2.GoHome();
        }


        /// <summary>
        /// Sets the font of the prescript selection only. MinSize of 12 keeps smaller sizes out of
        /// the dialog's choices.
        /// </summary>
        private void tsbtn_PreScript_Click(object sender, EventArgs e)
        {
            FontDialog f = new FontDialog();
            f.Color = rtbox_PreScript.ForeColor; //预设字型颜色为文字方块颜色
            f.AllowScriptChange = true;           //允许转变语系
            f.ShowColor = false;                  //不显示色彩方便程序设计
            f.MinSize = 12;
            if (f.ShowDialog() != DialogResult.Cancel)
            {
                rtbox_PreScript.SelectionFont = f.Font;
            }
        }
        /// <summary>
        /// The chosen colour is applied to the prescript selection only. The dialog starts at black
        /// each time.
        /// </summary>
        private void tsBtn_PreFontColor_Click(object sender, EventArgs e)
        {
            ColorDialog objFrmColour = new ColorDialog();
            objFrmColour.AllowFullOpen = true;//是否全开
            objFrmColour.AnyColor = true;
            objFrmColour.SolidColorOnly = false;
            objFrmColour.FullOpen = true; //允许用户自定义颜色
            objFrmColour.ShowHelp = true; //显示帮助按钮
            objFrmColour.Color = System.Drawing.Color.Black;
            objFrmColour.ShowDialog();
            rtbox_PreScript.SelectionColor = objFrmColour.Color; //代表文字颜色
        }
        /// <summary>
        /// Same bold toggle as the send box, but it also keeps the toolbar button's Checked state
        /// in step with the new style.
        /// </summary>
        private void tsBtn_PSFont_Bold_Click(object sender, EventArgs e)
        {
            if (rtbox_PreScript.SelectionFont != null)
            {
                Font currentFont = rtbox_PreScript.SelectionFont;
                System.Drawing.FontStyle newFontStyle;

                if (rtbox_PreScript.SelectionFont.Bold == true)
                {
                    newFontStyle = FontStyle.Regular;
                    tsBtn_PSFont_Bold.Checked = false;
                }
                else
                {
                    newFontStyle = FontStyle.Bold;
                    tsBtn_PSFont_Bold.Checked = true;
                }

                rtbox_PreScript.SelectionFont = new Font(
                   currentFont.FontFamily,
                   currentFont.Size,
                   newFontStyle
                );
            }

        }
        /// <summary>
        /// Same toggle for italic, keeping its toolbar button in step.
        /// </summary>
        private void tsBtn_PSFont_Italic_Click(object sender, EventArgs e)
        {
            if (rtbox_PreScript.SelectionFont != null)
            {
                System.Drawing.Font currentFont = rtbox_PreScript.SelectionFont;
                System.Drawing.FontStyle newFontStyle;

                if (rtbox_PreScript.SelectionFont.Italic == true)
                {
                    newFontStyle = FontStyle.Regular;
                    tsBtn_PSFont_Italic.Checked = false;
                }
                else
                {
                    newFontStyle = FontStyle.Italic;
                    tsBtn_PSFont_Italic.Checked = true;
                }

                rtbox_PreScript.SelectionFont = new Font(
                   currentFont.FontFamily,
                   currentFont.Size,
                   newFontStyle
                );
            }
        }
        /// <summary>
        /// Same toggle for underline, keeping its toolbar button in step.
        /// </summary>
        private void tsBtn_PSFont_Underline_Click(object sender, EventArgs e)
        {
            if (rtbox_PreScript.SelectionFont != null)
            {
                System.Drawing.Font currentFont = rtbox_PreScript.SelectionFont;
                System.Drawing.FontStyle newFontStyle;

                if (rtbox_PreScript.SelectionFont.Underline == true)
                {
                    newFontStyle = FontStyle.Regular;
                    tsBtn_PSFont_Underline.Checked = false;
                }
                else
                {
                    newFontStyle = FontStyle.Underline;
                    tsBtn_PSFont_Underline.Checked = true;
                }

                rtbox_PreScript.SelectionFont = new Font(
                   currentFont.FontFamily,
                   currentFont.Size,
                   newFontStyle
                );
            }
        }


        /// <summary>
        ///撤消最后一次动作,但是不包括删除文字动作
        /// </summary>
        private void PreScript_Undo_Click(object sender, EventArgs e)
        {
            this.UndoAllButDeletes();
        }
        /// <summary>
        /// Redoes one step unless RichTextBox names that step "Delete". When such a step is next,
        /// the click has no effect.
        /// </summary>
        private void RedoAllButDeletes()
        {
            if (rtbox_PreScript.CanRedo)
            {
                if (rtbox_PreScript.RedoActionName != "Delete") rtbox_PreScript.Redo();
            }
        }
        /// <summary>
        /// Undoes one step unless it is named "Delete". While a Delete step is at the top of the
        /// undo list, each click does nothing.
        /// </summary>
        private void UndoAllButDeletes()
        {
            if (rtbox_PreScript.CanUndo)
            {
                if (rtbox_PreScript.UndoActionName != "Delete") rtbox_PreScript.Undo();
            }

        }
        private void PreScript_Redo_Click(object sender, EventArgs e)
        {
            RedoAllButDeletes();
        }
        /// <summary>
        /// Copies only when something is selected.
        /// </summary>
        private void PreScript_Copy_Click(object sender, EventArgs e)
        {
            if (rtbox_PreScript.SelectionLength > 0) rtbox_PreScript.Copy();
        }
        /// <summary>
        /// Pastes only when the clipboard holds RTF, so a clipboard with only plain text does
        /// nothing. If text is selected and the user answers No, the caret moves to the end of the
        /// selection with length 0. The paste then goes in after the selection instead of replacing
        /// it.
        /// </summary>
        private void PreScript_Paste_Click(object sender, EventArgs e)
        {
            if (Clipboard.GetDataObject().GetDataPresent(DataFormats.Rtf))
            {
                if (rtbox_PreScript.SelectionLength > 0)
                {
                    if (MessageBox.Show("Do you want to paste over current selection?", "剪切提示", MessageBoxButtons.YesNo) == DialogResult.No)
                        rtbox_PreScript.Select(rtbox_PreScript.SelectionStart + rtbox_PreScript.SelectionLength, 0);
                }
                rtbox_PreScript.Paste();
            }
        }
        //剪切
        private void PreScript_Cut_Click(object sender, EventArgs e)
        {
            // Cuts only when some text is selected.
            if (rtbox_PreScript.SelectedText != "") rtbox_PreScript.Cut();

        }



        /// <summary>
        /// LoadFile with a path alone reads the file as RTF and replaces the editor's content; the
        /// filter offers only .rtf files.
        /// </summary>
        private void toolStripButton_OpenFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpendFile = new OpenFileDialog();
            OpendFile.DefaultExt = "*.rtf";
            OpendFile.Filter = "RTF Files|*.rtf";
            if (OpendFile.ShowDialog() == DialogResult.OK && OpendFile.FileName.Length > 0)
            {
                rtbox_PreScript.LoadFile(OpendFile.FileName);
            }
        }

        /// <summary>
        /// SaveFile with a path alone writes the editor's content as RTF.
        /// </summary>
        private void toolStripButton_SaveFile_Click(object sender, EventArgs e)
        {

            SaveFileDialog SavedFile = new SaveFileDialog();
            SavedFile.DefaultExt = "*.rtf";
            SavedFile.Filter = "RTF Files|*.rtf";
            if (SavedFile.ShowDialog() == DialogResult.OK && SavedFile.FileName.Length > 0)
            {
                rtbox_PreScript.SaveFile(SavedFile.FileName);
            }
        }
        //重新编辑
        private void toolStripButton_clear_Click(object sender, EventArgs e)
        {
            // Emptying Text clears the prescript editor for a new draft.
            rtbox_PreScript.Text = "";
        }


        /// <summary>
        /// Opens a clicked chat link through Navigate1, then returns focus to the send box. A bad
        /// address format ends the handler before the focus step.
        /// </summary>
        private void richTextBox_receive_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                string address = e.LinkText;
                Navigate1(address);
            }
            catch (System.UriFormatException)
            {
                return;
            }
            richTextBox_send.Focus();
        }

        /// <summary>
        /// Same link handling for this box, without refocusing the send box.
        /// </summary>
        private void exRichTextBoxTRec_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                string address = e.LinkText;
                Navigate1(address);
            }
            catch (System.UriFormatException)
            {
                return;
            }
        }

        private void Navigate1(String address)
        {
            if (String.IsNullOrEmpty(address)) return;
            if (address.Equals("about:blank")) return;
            if (!address.StartsWith("http://") && !address.StartsWith("https://"))
                address = "http://" + address;
            try
            {
                ProcessStartInfo startinfo = new ProcessStartInfo("IExplore.exe");
                // Double quotes are removed and the whole address is wrapped in quotes, so it
                // reaches the browser as one argument even if it holds spaces.
                startinfo.Arguments = "\"" + address.Replace("\"", "") + "\"";
                Process p = new Process();
                p.StartInfo = startinfo;
                p.Start();
            }
            catch (UriFormatException) { return; }
        }

        private void toolStripComboBox_Url_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the Enter key, which opens the typed address just as the Go button does.
            if (e.KeyChar == '\r')
            {
                toolStripButton_goto_Click(sender, e);
            }
        }




        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            MessageBox.Show("本模块由本课程的老师全权管理，包括目录的\n\r添加、修改和删除并组织各种视听说活动。", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Shows the exam page in the tabItem6 tab. The user name, saved teacher name and room name
        /// go into the query string, each between single quotes, with the item count fixed at 20.
        /// </summary>
        private void toolStripButton_test_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "题库系统";

            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();

            string url = "http://www.telletro.example/simulatedExamForRTC.aspx?userName='" + userName + "'&teacherName='" + teacherName
                                                                                      + "'&subject='" + subject + "'&items='20'";
            // The address is broadcast to the room before it is loaded locally, and panelEx2 is
            // then resized to 860 by 450.
            clientCon.SendUrlMSG(url);
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }

        private void toolStripButton15_Click(object sender, EventArgs e)
        {
            openFileDialog2.ShowDialog();
        }




    }

}
