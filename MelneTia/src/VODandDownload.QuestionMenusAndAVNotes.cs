/*
 * Menu, toolbar and grid handlers on the main classroom form for practice exercises, private chat,
 * help, the AV courseware grid and the rich-text notes editor. Each exercise handler builds a
 * query string from the user name, teacher name and classroom name, then loads it in webBrowser2
 * on tabItem6 and enlarges panelEx2 to 860x450. Handlers in the first region also send that
 * address through clientCon.SendUrlMSG; the WXTK, ZHGC and MTZW handlers only navigate locally.
 * Several handlers read the user's isSuperviser flag from the Service1 web service and combine it
 * with the creater field to pick a teacher or student path. The notes handlers all act on
 * exRichTextBox_AVCExp, and the courseware handlers share the hidden temp\temp folder under the
 * startup directory.
 */
using System.Windows.Forms;
using System;
using System.Threading;
using System.IO;
using System.Security.Cryptography;

using System.Net.Sockets;
using System.Diagnostics;
using DevComponents.DotNetBar;
using WMPLib;
using MelneTia.WebReference;
using NetMSG;
using System.Drawing.Imaging;
using System.Drawing;
using System.Data;

using Microsoft.DirectX.DirectSound;


using System.Data.OleDb;
using AudioCodec;


namespace MelneTia
{
#region vod&download

    public partial class VODandDownload : Form
    {
        #region 答题练习——练习库管理

        private void ToolStripMenuItem_AVRec_Click(object sender, EventArgs e)
        {
            // Launches the external recorder executable with a fixed argument; Process.Start
            // returns at once and the form keeps no reference to the process.
            Process.Start("ScreenRecord.exe", "fenvafen");
        }

        private void ToolStripMenuItem_stuInfo_Click(object sender, EventArgs e)
        {
            // Nothing happens without a selected row; the selected item's text is the student name
            // passed to the info form.
            if (listView_userlist.SelectedItems.Count > 0)
            {
                string userName = textBox_userName.Text.Trim();

                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                Service1 wBS = new Service1();
                // Assumes the service returns a first table holding at least one row for the
                // logged-in user; the flag is read as text, so the check below matches only the
                // exact string "True".
                ds = wBS.UserInfo_userName(userName);
                dt = ds.Tables[0];
                DataRow dr = dt.Rows[0];
                string sup = dr["isSuperviser"].ToString();
                dt.Dispose();
                ds.Dispose();
                wBS.Dispose();
                // Forces a full collection right after the proxy and data objects are disposed;
                // this runs on the UI thread.
                GC.Collect();

                // The room creator or a supervisor opens the info form with the stored teacher
                // name; any other user passes the text of textBox_studentName as the second
                // argument instead.
                if (creater == true || sup == "True")
                {
                    string stuName = listView_userlist.SelectedItems[0].Text;
                    string teacherName = textBox_saveTeacher.Text.Trim();
                    StudentInfo sif = new StudentInfo(stuName, teacherName);
                    sif.Show();
                }
                else
                {
                    string stuName = listView_userlist.SelectedItems[0].Text;
                    string teacherName = textBox_studentName.Text.Trim();
                    StudentInfo sif = new StudentInfo(stuName, teacherName);
                    sif.Show();

                }
            }
        }
        private void ToolStripMenuItem_privateMessage_Click(object sender, EventArgs e)
        {
            if (listView_userlist.SelectedItems.Count > 0)
            {
                // With the ref overload of Monitor.Enter, lockTaken becomes true only once the
                // lock is held, so the finally block never calls Exit for a lock that was not
                // acquired.
                bool lockTaken = false;
                try
                {
                    // userInClassRoom is locked through its SyncRoot for the whole scan, so code
                    // locking the same SyncRoot cannot change it mid-enumeration; the chat forms
                    // below are created while the lock is still held.
                    Monitor.Enter(userInClassRoom.SyncRoot, ref lockTaken);
                    foreach (UIUser ut in userInClassRoom)
                    {
                        // Users are matched by display name against the selected list item.
                        if (ut.userName == listView_userlist.SelectedItems[0].Text)
                        {
                            // IDs rather than names decide the self-check, so the current user
                            // cannot open a chat with themself.
                            if (ut.userID == clientCon.user.userID)
                            {
                                MessageBox.Show("不能和自己聊天！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                // chatFormList is keyed by user name and holds one chat form per
                                // peer; an existing entry is brought to the front instead of
                                // opening a second window.
                                if (chatFormList.ContainsKey(ut.userName))
                                {
                                    chatFormList[ut.userName].Activate();
                                }
                                else
                                {
                                    privateMessage privateMessageForm = new privateMessage(clientCon.user, clientCon, ut.userID);

                                    privateMessageForm.tabItem_chatwith.Text = ut.userName;
                                    privateMessageForm.Show();

                                    // Registering the new form under the peer's name is what the
                                    // ContainsKey check above relies on for later clicks.
                                    chatFormList.Add(ut.userName, privateMessageForm);
                                }
                            }
                            // Stops at the first user whose name matches, whichever branch ran.
                            break;
                        }
                    }
                }
                finally
                {
                    if (lockTaken) Monitor.Exit(userInClassRoom.SyncRoot);
                }


            }
        }

        /// <summary>单选题</summary>
        private void ToolStripMenuItem_MultipleChoice_Click(object sender, EventArgs e)
        {
            // Switches to the exercise tab and retitles it before the page loads.
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Values are concatenated unescaped and each wrapped in single quotes; user u1,
            // teacher t1 and room Math give userName='u1'&teacherName='t1'&subject='Math'.
            string url = "http://www.examcenter.example/simulatedExamForRTC.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'";
            // The same address is sent over the client connection before the local navigation.
            clientCon.SendUrlMSG(url);

            webBrowser2.Visible = true;
            // The Uri constructor throws UriFormatException on text it cannot parse, and that
            // propagates out of the handler.
            webBrowser2.Navigate(new Uri(url));
            // 450 is the taller panel height used while an exercise page is shown; tabItem7_Click
            // sets it back to 280.
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>辨错题</summary>
        private void ToolStripMenuItem_ErrorIdentifying_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "辨错题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Same sequence as the single-choice handler with a different page; the subject is
            // quoted here as well.
            string url = "http://www.examcenter.example/simulatedExamForRTC_ErrorIdentifying.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'";
            clientCon.SendUrlMSG(url);

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        private void aboutElnevoRTCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new about window is created on every click, as in
            // ToolStripMenuItem_aboutElnevoRTC_Click.
            AboutICSystem instro = new AboutICSystem();
            instro.Show();
        }

        private void ToolStripMenuItem_cloze_Click(object sender, EventArgs e)
        {
            // Reveals the ID box and its button for this exercise type; the two quoted-subject
            // handlers above leave them unchanged.
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "完型填空";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string type = classRoom.classRoomName.Trim();
            // Unlike the two handlers above, the subject is appended without quotes, so room Math
            // gives subject=Math while user and teacher names stay quoted.
            string url = "http://www.examcenter.example/simulatedExam_cloze.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + type;

            clientCon.SendUrlMSG(url);

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }



        private void ToolStripMenuItem_FillInBlanks_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "填空题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string type = classRoom.classRoomName.Trim();
            // Same flow as the cloze handler; only the page and the tab title differ.
            string url = "http://www.examcenter.example/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + type;

            clientCon.SendUrlMSG(url);

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void ToolStripMenuItem_CETranslation_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "汉译英";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string type = classRoom.classRoomName.Trim();
            // Chinese-to-English translation page, built and broadcast exactly like the cloze
            // page.
            string url = "http://www.examcenter.example/simulatedExam_CETranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + type;

            clientCon.SendUrlMSG(url);

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        private void ToolStripMenuItem_ECTranslation_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string type = classRoom.classRoomName.Trim();
            // English-to-Chinese counterpart of the handler above, with the same unquoted subject.
            string url = "http://www.examcenter.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + type;

            clientCon.SendUrlMSG(url);

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void ToolStripMenuItem_writing_Click(object sender, EventArgs e)
        {
            
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "命题作文";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string type = classRoom.classRoomName.Trim();
            // Writing page loaded with the shared quoted-name, unquoted-subject query;
            // ToolStripMenuItem_MTZW_Click builds a different query for the same page.
            string url = "http://www.examcenter.example/simulatedExam_writing.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + type;

            clientCon.SendUrlMSG(url);

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void ToolStripMenuItem_jiandati_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "简答题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string type = classRoom.classRoomName.Trim();
            // Short-answer page, same query layout and broadcast as the handlers above.
            string url = "http://www.examcenter.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + type;

            clientCon.SendUrlMSG(url);

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void ToolStripMenuItem_trueOrFalse_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "正误判断";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string type = classRoom.classRoomName.Trim();
            // True-or-false page, following the same sequence.
            string url = "http://www.examcenter.example/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + type;

            clientCon.SendUrlMSG(url);

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void ToolStripMenuItem_ErrorC_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "综合改错";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string type = classRoom.classRoomName.Trim();
            // Comprehensive error-correction page; ToolStripMenuItem_ZHGC_Click opens a different
            // start page for the same tab title.
            string url = "http://www.examcenter.example/simulatedExam_zonghegaicuo.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + type;

            clientCon.SendUrlMSG(url);

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void toolStripButton_examDatabaseMng_Click(object sender, EventArgs e)
        {
            // classRoomDesc is passed as the instructor name and textBox_authorizeto's text as the
            // last argument; the management form gets these values once, at construction.
            string instructorName = classRoom.classRoomDesc.ToString();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string userName = textBox_userName.Text.Trim();

            testingDataMNG testingDataMNGForm = new testingDataMNG(instructorName, teacherName, subject, userName, textBox_authorizeto.Text.Trim());
            testingDataMNGForm.Show();
        }
        #endregion



        #region 音视频、文件传输

        /// <summary>
        /// Loads the same cloze page as ToolStripMenuItem_cloze_Click but without SendUrlMSG, so
        /// only this client navigates.
        /// </summary>
        private void ToolStripMenuItem_WXTK_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "完型填空";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string type = classRoom.classRoomName.Trim();
            string url = "http://www.examcenter.example/simulatedExam_cloze.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + type;

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void ToolStripMenuItem_ZHGC_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "综合改错";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string type = classRoom.classRoomName.Trim();
            // Uses a different start page from ToolStripMenuItem_ErrorC_Click and does not
            // broadcast the address.
            string url = "http://www.examcenter.example/simulatedExam_ZonghegaicuoStart.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + type;

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>命题作文</summary>
        private void ToolStripMenuItem_MTZW_Click(object sender, EventArgs e)
        {
            // Same supervisor lookup as the student info handler, with the same one-row
            // assumption.
            string userName = textBox_userName.Text.Trim();

            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            Service1 wBS = new Service1();
            ds = wBS.UserInfo_userName(userName);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string sup = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            wBS.Dispose();
            GC.Collect();

            // Creator or supervisor opens the writing page as Teacher, with the room owner as
            // teacher and private='0'; others open it as Student with the stored teacher name and
            // private='2'. Only private is quoted, e.g.
            // subject=Math&userIDType=Student&userName=u1&teacherName=t1&private='2'.
            if (creater == true || sup == "True")
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;

                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string user = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "命题作文";
                string url = "http://www.examcenter.example/simulatedExam_writing.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + user + "&teacherName=" + teacherName + "&private='0'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Student";
                string user = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "命题作文";
                string url = "http://www.examcenter.example/simulatedExam_writing.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + user + "&teacherName=" + teacherName + "&private='2'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);

            }
        }

        #endregion


        #region 帮助信息


        private void ToolStripMenuItem_instruction_Click(object sender, EventArgs e)
        {
            string appPath = Application.StartupPath;
            // Looks for the compiled help file next to the executable; when absent, a browser
            // process opens a download page with the startup folder escaped by
            // Uri.EscapeDataString, so C:\App becomes C%3A%5CApp in the query.
            if (!(File.Exists(appPath + "\\elnevoICSystem.chm")))
            {
                ProcessStartInfo sInfo = new ProcessStartInfo("IExplore.exe");
                sInfo.Arguments = "http://www.examcenter.example/downloadhelpfile.aspx?pathinfo=" + Uri.EscapeDataString(appPath);//下载指定路径的帮助文件

                Process pro = new Process();
                pro.StartInfo = sInfo;
                pro.Start();
            }
            else
            {
                string helpFile = "elnevoICSystem.chm";//用户使用说明
                // Only the bare file name is passed here, not the appPath-based path checked
                // above.
                Help.ShowHelp(this, helpFile);
            }

        }

        private void ToolStripMenuItem_aboutElnevoRTC_Click(object sender, EventArgs e)
        {
            AboutICSystem aboutFXICS = new AboutICSystem();
            aboutFXICS.Show();
        }

        #endregion

        #region AV台
        private void toolStripButton5_Click_1(object sender, EventArgs e)
        {
            // Each click creates a new agent controller and reloads the character from its .acs
            // file, replacing whatever MyController and MyCharacter held before.
            MyController = new AgentObjects.AgentClass();
            MyController.Connected = true;
            MyController.Characters.Load("merlin", "merlin.acs");
            MyCharacter = MyController.Characters.Character("merlin");

            // Positions are offsets from the form's screen location, cast to short for the agent
            // calls; a form at (100, 50) puts the character at (400, 130) and later at (440, 300).
            MyCharacter.MoveTo((short)(Location.X + 300), (short)(Location.Y + 80), null);
            MyCharacter.Show(null);
            MyCharacter.Play("Announce");
            MyCharacter.Speak("嗨!大家好，我是John。欢迎您参加AV授课！", null);

            MyCharacter.Play("GestureRight");
            MyCharacter.Speak("此模块由老师控制，学生处于被动状态，可以和老师一起练视听说。播放之前须对课件进行初始化。", null);
            MyCharacter.MoveTo((short)(Location.X + 340), (short)(Location.Y + 250), null);
            MyCharacter.Play("GestureRight");
            MyCharacter.Speak("如有疑问请进平时答疑信箱提问！", null);
        }
        /// <summary>文件大小</summary>
        private void ToolStripMenuItem_sizeForTeacher_Click(object sender, EventArgs e)
        {
            // Shows the byte count from textBox_sizeAV as entered; no conversion or validation is
            // done.
            string st = "文件大小：" + textBox_sizeAV.Text.Trim() + "字节";
            MessageBox.Show(st, "提示信息", MessageBoxButtons.OK);
        }

        private void dataGridView4_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            string appPath = Application.StartupPath;

            // Creates the cache folder on first use and marks it hidden; assigning Attributes
            // replaces the existing attribute set with Hidden.
            if (!Directory.Exists(appPath + "\\temp\\temp\\"))
            {
                Directory.CreateDirectory(appPath + "\\temp\\temp\\");
                DirectoryInfo dirInfo = new System.IO.DirectoryInfo(@appPath + "\\temp\\temp\\");
                dirInfo.Attributes = FileAttributes.Hidden;
            }

            // Acts only on double-clicks in the name column; a column index of -1, the row header,
            // is excluded by the first test.
            if (e.ColumnIndex >= 0 && dataGridView4.Columns[e.ColumnIndex].Name == "nameDataGridViewTextBoxColumn2")
            {
                try
                {
                    dataGridView4.Select();
                    if (dataGridView4.Rows.Count > 0)
                    {
                        // Cell 0 of the clicked row is taken as the courseware name used to look
                        // up its id, file name and size.
                        string name = dataGridView4.Rows[e.RowIndex].Cells[0].Value.ToString();

                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();
                        Service1 wBS = new Service1();
                        // Assumes a first row in the result; an empty result raises an exception,
                        // which the catch below shows in a message box.
                        ds = wBS.ICAVCenter_Name(name,textBox_authorizeto.Text.Trim());
                        dt = ds.Tables[0];
                        DataRow dr = dt.Rows[0];
                        string id = dr["id"].ToString();
                        string filename = dr["FileName"].ToString();
                        string size = dr["Sizev"].ToString();
                        dt.Dispose();
                        ds.Dispose();
                        wBS.Dispose();
                        GC.Collect();

                        string tname = textBox_saveTeacher.Text.Trim();
                        // The download address uses the teacher folder and the file name with
                        // single quotes removed, while the local path keeps the name unchanged.
                        string url = "http://www.examcenter.example/AVDownload/" + tname + "/" + filename.Replace("'", "");
                        string filePath = appPath + "\\temp\\temp\\" + filename;
                        string mediaPath = appPath + "media";


                        // A file already present in the cache counts as initialised courseware, so
                        // the user is told and no download form opens.
                        if (File.Exists(filePath))
                        {
                            MessageBox.Show("该课件已经初始化！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }

                       

                        // The lookup results are handed to the download form, which is shown
                        // modelessly so the grid stays usable.
                        downloadAVFiles down = new downloadAVFiles(url, filename, id, size, textBox_userName.Text.Trim(), textBox_teacher.Text.Trim());
                        down.Show();
                    }


                }
                catch (Exception ex)
                {
                    MessageBox.Show("An error has occured.\n" + ex.Message);
                }
            }
        }

        #endregion


        #region Folder
        private void toolStripMenuItem_translation_Click(object sender, EventArgs e)
        {
            // Copies the text through the Text property, so the content is shown as plain text in
            // the rich box.
            string strHtml = textBox_translation.Text;
            richTextBox_translation.Text = strHtml;
        }

        private void toolStripButton19_Click(object sender, EventArgs e)
        {
            // The selection takes MyDialog.Color whichever button closes the dialog; after Cancel
            // that is the Black preset set here.
            ColorDialog MyDialog = new ColorDialog();
            MyDialog.AllowFullOpen = true;
            MyDialog.AnyColor = true;
            MyDialog.SolidColorOnly = false;
            MyDialog.FullOpen = true;
            MyDialog.ShowHelp = true;
            MyDialog.Color = System.Drawing.Color.Black;

            MyDialog.ShowDialog();
            exRichTextBox_AVCExp.SelectionColor = MyDialog.Color;
        }

        private void ToolStripMenuItem_tikuluru_Click(object sender, EventArgs e)
        {
            // Minimizes the main form, then opens the same exam management form as
            // toolStripButton_examDatabaseMng_Click.
            this.WindowState = FormWindowState.Minimized;
            string instructorName = classRoom.classRoomDesc.ToString();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string userName = textBox_userName.Text.Trim();

            testingDataMNG testingDataMNGForm = new testingDataMNG(instructorName, teacherName, subject, userName, textBox_authorizeto.Text.Trim());
            testingDataMNGForm.Show();
        }



        private void toolStripButton149_Click(object sender, EventArgs e)//clear down //clear up
        {
            // Swaps the three toolbar icons so this button shows as the active one.
            toolStripButton_rewrite.Image = MelneTia.Properties.Resources.clear__21;
            toolStripButton_modify.Image = MelneTia.Properties.Resources.edit_21;
            toolStripButton149.Image = MelneTia.Properties.Resources.clear_yes__21;

            // Locks the notes editor, then removes the cached ~teacher.rtf file from the hidden
            // temp folder if it exists; strHtml is read but not used further.
            exRichTextBox_AVCExp.ReadOnly = true;
            string strHtml = exRichTextBox_AVCExp.RtfText;
            string strPath = Application.StartupPath;
            string fileName = "~" + textBox_teacher.Text.Trim() + ".rtf";
            string filePath = strPath + "\\temp\\temp\\" + fileName;
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
        }



        private void toolStripButton23_Click_1(object sender, EventArgs e)
        {
            UndoAllButDeletes2();
        }

        private void UndoAllButDeletes2()
        {
            // Undo is skipped when the pending action is named "Delete", so deletions cannot be
            // undone from this button.
            if (exRichTextBox_AVCExp.CanUndo)
            {
                if (exRichTextBox_AVCExp.UndoActionName != "Delete")
                    exRichTextBox_AVCExp.Undo();
            }
        }

        private void RedoAllButDeletes2()
        {
            // Mirror of UndoAllButDeletes2: redo runs only for actions not named "Delete".
            if (exRichTextBox_AVCExp.CanRedo)
            {
                if (exRichTextBox_AVCExp.RedoActionName != "Delete")
                    exRichTextBox_AVCExp.Redo();
            }
        }

        private void toolStripButton24_Click(object sender, EventArgs e)
        {
            RedoAllButDeletes2();
        }

        private void toolStripButton25_Click_1(object sender, EventArgs e)
        {
            // Copy does nothing without a selection, so an empty selection leaves the clipboard as
            // it was.
            if (exRichTextBox_AVCExp.SelectionLength > 0)
                exRichTextBox_AVCExp.Copy();
        }

        private void toolStripButton26_Click_1(object sender, EventArgs e)
        {

            // Pastes only when the clipboard holds RTF; clipboard contents without that format
            // leave the editor unchanged.
            IDataObject iData = Clipboard.GetDataObject();

            // Determines whether data is in a format you can use.
            if (iData.GetDataPresent(DataFormats.Rtf))
            {
                // With text selected, answering No moves SelectionStart to the end of the current
                // selection before Paste runs.
                if (exRichTextBox_AVCExp.SelectionLength > 0)
                    if (MessageBox.Show("Do you want to paste over current selection?", "剪切提示", MessageBoxButtons.YesNo) == DialogResult.No)
                        exRichTextBox_AVCExp.SelectionStart = exRichTextBox_AVCExp.SelectionStart + exRichTextBox_AVCExp.SelectionLength;
                exRichTextBox_AVCExp.Paste();
            }
        }

        private void toolStripButton27_Click_1(object sender, EventArgs e)
        {
            // Cut runs only when some text is selected.
            if (exRichTextBox_AVCExp.SelectedText != "")
                exRichTextBox_AVCExp.Cut();
        }



        private void toolStripButton28_Click_1(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.DefaultExt = "*.rtf";
            openFileDialog1.Filter = "RTF Files|*.rtf";

            if (openFileDialog1.ShowDialog() == DialogResult.OK && openFileDialog1.FileName.Length > 0)
            {
                // LoadFile with only a path expects RTF content and replaces the whole editor
                // contents.
                exRichTextBox_AVCExp.LoadFile(openFileDialog1.FileName);
            }
        }

        private void toolStripButton29_Click(object sender, EventArgs e)//save2
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.DefaultExt = "*.rtf";
            saveFileDialog1.Filter = "RTF Files|*.rtf";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK && saveFileDialog1.FileName.Length > 0)
            {
                // Saves in RTF; SaveFileDialog's default overwrite prompt covers choosing an
                // existing file.
                exRichTextBox_AVCExp.SaveFile(saveFileDialog1.FileName);
            }
        }



        private void toolStripButton31_Click_1(object sender, EventArgs e)
        {
            // Clears the editor only; unlike toolStripButton149_Click, no file is deleted and
            // ReadOnly is unchanged.
            exRichTextBox_AVCExp.Text = "";
        }


        private void exRichTextBox_AVCExp_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                // Only a malformed link is swallowed; any other exception from Navigate1
                // propagates.
                string url = e.LinkText;
                Navigate1(url);
            }
            catch (UriFormatException)
            {
            }
        }

        /// <summary>截屏当前窗口</summary>
        private void ToolStripMenuItem_current_Click(object sender, EventArgs e)
        {
            //截当前窗口，通常用这种方法
            this.Visible = true;
            // Blocks the UI thread for 500 ms after the visibility change, before the capture form
            // opens.
            Thread.Sleep(500);
            //显示截屏窗口
            CaptureForm captureForm = new CaptureForm(true);
            captureForm.ShowDialog();
            // Inserts the captured image into the outgoing message box, not the notes editor.
            this.richTextBox_send.InsertImage(captureForm.Image);
        }

        /// <summary>截屏外部窗口</summary>
        private void ToolStripMenuItem_external_Click(object sender, EventArgs e)
        {
            //截其它窗口尝试一下
            this.Visible = false;
            Thread.Sleep(500);
            //显示截屏窗口
            CaptureForm captureForm = new CaptureForm(true);
            captureForm.ShowDialog();

            // A null image means no region was chosen: the user is told, refreshOnlineUsers_Out
            // runs, and the process is killed, so nothing after this executes.
            if (captureForm.Image == null)
            {
                MessageBox.Show("请先拖动鼠标并选定区域，然后双击鼠标！现退出IC系统并重新登录。");
                refreshOnlineUsers_Out();
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
            else
            {
                // The form was hidden for the capture and is shown again before the image is
                // inserted.
                this.Visible = true;
                this.richTextBox_send.InsertImage(captureForm.Image);
            }
        }

        /// <summary>录制视频</summary>
        private void ToolStripMenuItem1_openvideo_Click(object sender, EventArgs e)
        {
            // The recorder opens only when chooseDevice returns true; it is modal and disposed as
            // soon as it closes.
            if (chooseDevice())
            {
                bool transmitable = true;
                MemoryStream stream = new MemoryStream();//if lead to null,the VideoRecorder will set up the RDP
                VideoRecorder capturer = new VideoRecorder(this, transmitable, stream);

                capturer.ShowDialog();
                capturer.Dispose();
            }
        }

        #endregion


        #region  tik

        private void tabItem7_Click(object sender, EventArgs e)
        {
            // Same supervisor lookup as the other handlers; the result decides which editor
            // buttons show.
            string userName = textBox_userName.Text.Trim();

            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            Service1 wBS = new Service1();
            ds = wBS.UserInfo_userName(userName);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string sup = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            wBS.Dispose();
            GC.Collect();

            // Modify, rewrite and clear buttons are visible only to the creator or a supervisor.
            if (creater == true || sup == "True")
            {
                toolStripButton_modify.Visible = true;
                toolStripButton_rewrite.Visible = true;
                toolStripButton149.Visible = true;
            }
            else
            {
                toolStripButton_modify.Visible = false;
                toolStripButton_rewrite.Visible = false;
                toolStripButton149.Visible = false;
            }

            tabControl3.SelectedTab = tabItem19;
            string user = classRoom.classRoomOwnerName.ToString();
            string classID = classRoom.classRoomName.ToString();

            // Any failure of this courseware query is shown in a message box and the handler
            // carries on with ShowNodes.
            try
            {
                DataSet ss = new DataSet();
                DataTable dss = new DataTable();
                Service1 js = new Service1();
                ss = js.ICAVCenter_Download(classID, true, textBox_authorizeto.Text.Trim());

                dss = ss.Tables[0];
                if (dss.Rows.Count > 0)
                {

                    dss.Dispose();
                    ss.Dispose();
                    js.Dispose();
                    GC.Collect();
                }
                else
                {
                    dss.Dispose();
                    ss.Dispose();
                    js.Dispose();
                    GC.Collect();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            ShowNodes();


            Service1 wBS_Tmp = new Service1();
            // Binds the courseware grid to the first table returned for the fixed arguments 3 and
            // 1711; this call is outside the try, so an exception here ends the handler.
            DataSet ds_Tmp = wBS_Tmp.ICAVCenter_TypeAndClass(3, 1711, textBox_authorizeto.Text.Trim());
            DataTable dt_Tmp = ds_Tmp.Tables[0];
            dataGridView4.DataSource = dt_Tmp;

            // Restores the shorter 280-pixel panel height that the exercise handlers raise to 450.
            panelEx2.Size = new System.Drawing.Size(860, 280);
        }

        #endregion



    }


    #endregion

}
