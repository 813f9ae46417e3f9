/*
 * Click handlers for a classroom form's teaching tools, all working through form state they share:
 * the signed-in name in textBox_userName, the saved teacher in textBox_saveTeacher, the classRoom
 * record, the creater flag and the clientCon connection. Call handlers run the user picker and
 * send a control message through clientCon, then switch the call tab. Page handlers build a query
 * string from those names and load it into webBrowser2 on tabItem6, resizing panelEx2 to fit.
 * Role-dependent handlers fetch the user's record from the web service, compare its flags as text,
 * and show or hide controls. The rest launch external programs, open dialogs, or edit and send RTF
 * text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.IO;
using System.Diagnostics;
using System.Net.Sockets;
using System.Threading;
using System.Security.Permissions;
using Microsoft.Win32;

namespace MelneTia
{
    public partial class ClassRoomForm : Form
    {
        //使用教学工具框
        private void toolStripButton_yinpin1_Click(object sender, EventArgs e)
        {
            // The picker gets the in-room user list, the current user and the trimmed room name;
            // nothing happens unless it closes with OK.
            ChooseUserForm chooseUser = new ChooseUserForm(userInClassRoom, user, textBox_roomName.Text.Trim());
            if (chooseUser.ShowDialog() == DialogResult.OK)
            {
                // CheckVideo receives the chosen display name before the label and control message
                // are updated; the ID, not the name, goes to clientCon.
                CheckVideo(chooseUser.UserName);
                labelName1.Text = chooseUser.UserName;
                // This button sends 2 with labelName1, where the other three yinpin buttons send
                // 3, 4 and 5 with labelName2 to labelName4; only this one also switches tabs,
                // turns on audio sending and plays the sound.
                clientCon.SendVideoControlMSG(chooseUser.UserID, 2, false);
                tabControl5.SelectedTab = tabItem42;
                tabItem42.Visible = true;
                // Checking the box raises its CheckedChanged handler, if one is wired, so audio
                // sending follows from this line.
                checkBox_sendAudio.Checked = true;
                string path = Application.StartupPath;
                // The sound plays only when the file is present beside the executable; a missing
                // file skips it silently.
                if (File.Exists(path + "\\laosdhls.mp3"))
                {
                    MP3Player player = new MP3Player();
                    player.FilePath = "laosdhls.mp3";
                    player.Play();
                }
            }
        }

        private void toolStripButton_yinpin2_Click(object sender, EventArgs e)
        {
            ChooseUserForm chooseUser = new ChooseUserForm(userInClassRoom, user, textBox_roomName.Text.Trim());
            if (chooseUser.ShowDialog() == DialogResult.OK)
            {
                // Same flow as the first yinpin button, but it only records the name in labelName2
                // and sends 3, leaving the visible tab and the audio checkbox unchanged.
                CheckVideo(chooseUser.UserName);
                this.labelName2.Text = chooseUser.UserName;
                clientCon.SendVideoControlMSG(chooseUser.UserID, 3, false);
            }
        }

        private void toolStripButton_yinpin3_Click(object sender, EventArgs e)
        {
            ChooseUserForm chooseUser = new ChooseUserForm(userInClassRoom, user, textBox_roomName.Text.Trim());
            if (chooseUser.ShowDialog() == DialogResult.OK)
            {
                // Fills labelName3 and sends 4; no tab switch or sound.
                CheckVideo(chooseUser.UserName);
                this.labelName3.Text = chooseUser.UserName;
                clientCon.SendVideoControlMSG(chooseUser.UserID, 4, false);
            }
        }

        private void toolStripButton_yinpin4_Click(object sender, EventArgs e)
        {
            ChooseUserForm chooseUser = new ChooseUserForm(userInClassRoom, user, textBox_roomName.Text.Trim());
            if (chooseUser.ShowDialog() == DialogResult.OK)
            {
                // Fills labelName4 and sends 5; no tab switch or sound.
                CheckVideo(chooseUser.UserName);
                this.labelName4.Text = chooseUser.UserName;
                clientCon.SendVideoControlMSG(chooseUser.UserID, 5, false);
            }
        }

        //听力测试
        private void ToolStripMenuItem_listening_Click(object sender, EventArgs e)
        {
            // The ID box and toolStripButton16 are shown only for this listening page; the
            // voice-question handlers hide them again.
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "听力理解";

            string user = textBox_userName.Text.Trim();
            string teacher = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            // User and teacher names go into the query wrapped in single quotes while subject is
            // appended bare; values are concatenated without URL encoding.
            string url = "http://www.classroom-portal.example/simulatedExam_listening.aspx?userName='" + user + "'&teacherName='" + teacher + "'&subject=" + subject;
            webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            // 860 by 450 is the panel size every web-page handler here restores, so a page opened
            // after the smaller script view fills the panel again.
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void ToolStripMenuItem_TSpecial_Click(object sender, EventArgs e)
        {
            // Switches tabControl3 first, independent of which role branch runs below.
            tabControl3.SelectedTab = tabItem19;
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dataTable = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            // Rows[0] throws IndexOutOfRangeException when the service returns no row for the
            // name, and the exception leaves the handler before any navigation.
            ds = ws.UserInfo_userName(userName);
            dataTable = ds.Tables[0];
            DataRow dataRow = dataTable.Rows[0];
            // The flag is compared as text, so only the exact string "True" counts; "true" or "1"
            // fall to the student branch.
            string isSuperviser = dataRow["isSuperviser"].ToString();
            // The flag has already been read into a string, so disposing the table, data set and
            // proxy here doesn't affect the branch below.
            dataTable.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            // Room creators and supervisors are sent as Teacher with the room owner's name;
            // everyone else is sent as Student with the saved teacher name.
            if (creater == true || isSuperviser == "True")
            {
                string subject = this.classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string userName2 = textBox_userName.Text.Trim();
                string teacherName = this.classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "教师公告";

                // Both branches load the same page and the same private value; only userIDType and
                // the teacher name differ.
                string address = "http://www.classroom-portal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName2 + "&teacherName=" + teacherName + "&private='3'";
                webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(address));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                string subject = this.classRoom.classRoomName.ToString();
                string userIDType = "Student";
                string userName2 = textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "教师公告";

                string address = "http://www.classroom-portal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName2 + "&teacherName=" + teacherName + "&private='3'";
                webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(address));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }

        }

        private void ToolStripMenuItem_customPaper_Click(object sender, EventArgs e)
        {
            // Builds the custom-paper setup page from room name, signed-in name and saved teacher
            // name; no role check is made here.
            string subject = this.classRoom.classRoomName.ToString();
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "试卷设置(定制)";

            string url = "http://www.classroom-portal.example/AddCustomPaperForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + teacherName;
            webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void ToolStripMenuItem_customeMaintain_Click(object sender, EventArgs e)
        {
            string subject = this.classRoom.classRoomName.ToString();
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "试卷维护(定制)";

            // Loads the maintenance page with the same three values as the setup handler.
            string url = "http://www.classroom-portal.example/examCustomForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + teacherName;
            webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void ToolStripMenuItem_customExam_Click(object sender, EventArgs e)
        {
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dataTable = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            // Same lookup as the teacher-notice handler: an empty result throws at Rows[0] before
            // any page loads.
            ds = ws.UserInfo_userName(userName);
            dataTable = ds.Tables[0];
            DataRow dataRow = dataTable.Rows[0];
            string isSuperviser = dataRow["isSuperviser"].ToString();
            dataTable.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();

            // Both branches set the same title and load the same maintenance page with the same
            // three values, so the role lookup doesn't change what is shown.
            if (creater == true || isSuperviser == "True")
            {
                string subject = this.classRoom.classRoomName.ToString();
                string userName2 = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "综合考试(定制)";

                string url = "http://www.classroom-portal.example/examCustomForRTC.aspx?subject=" + subject + "&userName=" + userName2 + "&teacherName=" + teacherName;
                webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                string subject = this.classRoom.classRoomName.ToString();
                string userName2 = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "综合考试(定制)";

                string url = "http://www.classroom-portal.example/examCustomForRTC.aspx?subject=" + subject + "&userName=" + userName2 + "&teacherName=" + teacherName;
                webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        private void toolStripButton_chckphone_Click(object sender, EventArgs e)
        {
            // Modal: the form waits until the recording dialog closes.
            recordingtest recorder = new recordingtest();
            recorder.ShowDialog();
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {

        }

        private void ToolStripMenuItem_delete_Click(object sender, EventArgs e)
        {

        }

        private void ToolStripMenuItem_capture_Click(object sender, EventArgs e)
        {
            // The form minimizes before the capture program starts, presumably so it isn't in the
            // shot; Process.Start throws Win32Exception if the executable is missing from the
            // startup folder.
            WindowState = FormWindowState.Minimized;
            string path = Application.StartupPath;

            System.Diagnostics.Process.Start(path + "\\captureScreen.exe", "fenvafen");

        }

        private void ToolStripMenuItem_VTest_Click(object sender, EventArgs e)
        {
            try
            {
                // If the first recorder can't be started, the second is tried; a failure there is
                // not caught and propagates.
                System.Diagnostics.Process.Start("sndrec32.exe");
            }
            catch
            {
                System.Diagnostics.Process.Start("SoundRecorder.exe");
            }
        }

        private void ToolStripMenuItem_calculator_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("calc.exe");
        }

        private void ToolStripMenuItem_calendar_Click(object sender, EventArgs e)
        {
            // Calendar here is a form of this program (it has Show), opened non-modal so the
            // classroom stays usable.
            Calendar cal = new Calendar();
            cal.Show();
        }

        private void ToolStripMenuItem_SELF_Click(object sender, EventArgs e)
        {

            // Opens the self-assistant page in an external browser process rather than in one of
            // the embedded browsers.
            ProcessStartInfo startInfo = new ProcessStartInfo("IExplore.exe");
            startInfo.Arguments = "http://www.classroom-portal.example/login_SelfAssistant.aspx";
            Process myProcess = new Process();
            myProcess.StartInfo = startInfo;
            myProcess.Start();
        }

        private void tabItem_singleItem_Click(object sender, EventArgs e)
        {
            // FlushMemory runs before the grid check and service calls.
            FlushMemory();
            // An empty dataGridView5 is taken as the first visit: the toolStripButton2_Click_1
            // handler runs and webBrowser5 loads the topic page before permissions are applied.
            if (dataGridView5.Rows.Count < 1)
            {
                this.toolStripButton2_Click_1(sender, e);
                this.webBrowser5.Navigate(new Uri("http://www.classroom-portal.example/zhutijiangjie.aspx"));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }

            DataSet ds = new DataSet();
            DataTable dataTable = new DataTable();
            string userName = textBox_userName.Text.Trim();
            string owner = classRoom.classRoomOwnerName;
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(userName);
            dataTable = ds.Tables[0];
            DataRow dataRow = dataTable.Rows[0];
            // Both flags are read as text; isDataMnger marks a data manager here.
            string isSuperviser = dataRow["isSuperviser"].ToString();
            string isAdminer = dataRow["isDataMnger"].ToString();

            // Supervisors and the room owner (matched by exact trimmed name) get the answer and
            // previewing columns plus three toolbar items; these are only ever turned on in this
            // handler.
            if (isSuperviser == "True")
            {
                dataGridView5.Columns["answer"].Visible = true;
                dataGridView5.Columns["previewing"].Visible = true;
                this.toolStripSplitButton2.Visible = true;
                this.toolStripButton70.Visible = true;
                this.toolStripButton72.Visible = true;
            }
            if (userName == owner)
            {
                this.dataGridView5.Columns["answer"].Visible = true;
                this.dataGridView5.Columns["previewing"].Visible = true;
                this.toolStripSplitButton2.Visible = true;
                this.toolStripButton70.Visible = true;
                this.toolStripButton72.Visible = true;
            }
            // Runs after the two blocks above and decides toolStripSplitButton2 and
            // toolStripButton70 alone. Example: a data manager who is neither supervisor nor owner
            // gets both buttons, while the answer columns and toolStripButton72 keep their
            // previous state.
            if (isSuperviser == "True" || isAdminer == "True" || userName == owner)
            {
                this.toolStripSplitButton2.Visible = true;
                this.toolStripButton70.Visible = true;
            }
            else
            {
                this.toolStripSplitButton2.Visible = false;
                this.toolStripButton70.Visible = false;
            }

            // The proxy and data are disposed only after every flag has been applied; an exception
            // earlier leaves them undisposed.
            dataTable.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Returns to tabItem30 and hides the call tab that the audio and video handlers make
            // visible.
            this.tabControl5.SelectedTab = this.tabItem30;
            this.tabItem42.Visible = false;
        }


        private void ToolStripMenuItem_audioCom_Click(object sender, EventArgs e)
        {
            // SelectedItems[0] throws ArgumentOutOfRangeException when no user is selected in the
            // list.
            ListViewItem item = listView_userlist.SelectedItems[0];
            // Unlike the toolbar buttons, the selected list item's text is passed as the third
            // argument instead of the room name.
            ChooseUserForm chooseUser = new ChooseUserForm(userInClassRoom, user, item.Text);
            if (chooseUser.ShowDialog() == DialogResult.OK)
            {
                CheckVideo(chooseUser.UserName);
                labelName1.Text = chooseUser.UserName;
                // Identical to the video handler except that the last argument is false here and
                // true there.
                clientCon.SendVideoControlMSG(chooseUser.UserID, 2, false);
                tabControl5.SelectedTab = tabItem42;
                tabItem42.Visible = true;
                checkBox_sendAudio.Checked = true;
                string path = Application.StartupPath;
                if (File.Exists(path + "\\laosdhls.mp3"))
                {
                    MP3Player player = new MP3Player();
                    player.FilePath = "laosdhls.mp3";
                    player.Play();
                }
            }
        }

        private void ToolStripMenuItem_videoCom_Click(object sender, EventArgs e)
        {
            ListViewItem item = listView_userlist.SelectedItems[0];
            ChooseUserForm chooseUser = new ChooseUserForm(userInClassRoom, user, item.Text);
            if (chooseUser.ShowDialog() == DialogResult.OK)
            {
                CheckVideo(chooseUser.UserName);
                labelName1.Text = chooseUser.UserName;
                // Passing true is the only difference from the audio handler; tab, audio checkbox
                // and sound are handled the same way.
                clientCon.SendVideoControlMSG(chooseUser.UserID, 2, true);
                tabControl5.SelectedTab = tabItem42;
                tabItem42.Visible = true;
                checkBox_sendAudio.Checked = true;
                string path = Application.StartupPath;
                if (File.Exists(path + "\\laosdhls.mp3"))
                {
                    MP3Player player = new MP3Player();
                    player.FilePath = "laosdhls.mp3";
                    player.Play();
                }
            }
        }

        private void ToolStripMenuItem_AVEnd_Click(object sender, EventArgs e)
        {
            // Sends 0 as the user ID with slot 2, the slot that labelName1 and the first call
            // handlers use.
            clientCon.SendVideoControlMSG(0, 2, false);
            // Blocks the UI thread for one second before the label and picture reset, so the form
            // is unresponsive in that time.
            Thread.Sleep(1000);
            labelName1.Text = "";
            // Restores the placeholder image so the video box no longer shows the last frame.
            pictureBox_video2.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
        }


        private void ToolStripMenuItem_Script_Click(object sender, EventArgs e)
        {
            string id = this.textBox_itemID.Text;
            // Convert.ToInt32 throws FormatException on non-numeric text and OverflowException
            // outside the int range; this handler doesn't catch either.
            int itemID = Convert.ToInt32(id);
            DataSet ds = new DataSet();
            DataTable dataTable = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.ICAVCenter_ID(itemID);
            dataTable = ds.Tables[0];
            DataRow dataRow = dataTable.Rows[0];
            // Course_text holds RTF markup; an empty value leaves every tab and the text box
            // untouched.
            string Sscript = dataRow["Course_text"].ToString();
            if (Sscript != "")
            {
                // Shows only tabItem31 of the four related tabs and narrows the panel to 721 by
                // 280 for the text view.
                tabItem31.Visible = true;
                tabItem32.Visible = false;
                tabItem33.Visible = false;
                tabItem49.Visible = false;
                // Cleared first so no earlier content remains if the Rtf assignment below fails;
                // RichTextBox.Rtf throws ArgumentException when the text isn't valid RTF.
                exRichTextBox_AVCExp.Text = "";
                this.tabControl5.SelectedTab = this.tabItem31;
                this.panelEx2.Size = new System.Drawing.Size(721, 280);
                exRichTextBox_AVCExp.Visible = true;
                this.exRichTextBox_AVCExp.Rtf = Sscript;
            }

            dataTable.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
        }

        private void toolStripButton_rewrite_Click(object sender, EventArgs e)
        {
            try
            {
                string id = this.textBox_itemID.Text;
                // Inside the try, a bad ID, an empty result or a failed update is reported in a
                // message box instead of escaping the handler.
                int itemID = Convert.ToInt32(id);
                DataSet ds = new DataSet();
                DataTable dataTable = new DataTable();
                MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                ds = ws.ICAVCenter_ID(itemID);
                dataTable = ds.Tables[0];
                DataRow dataRow = dataTable.Rows[0];
                // The row is fetched fresh and only Course_text is replaced with the box's current
                // RTF; the whole data set then goes back to the service with the same ID.
                dataRow["Course_text"] = this.exRichTextBox_AVCExp.Rtf.ToString();
                ws.ICAVCenter_IDUpdate(ds, itemID);

                dataTable.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();
                // Shown only after the update call returns without throwing.
                MessageBox.Show("更新成功!");
            }
            catch (Exception excep)
            {
                MessageBox.Show("Exception: " + excep.Message);
            }
        }

        private void toolStripButton_modify_Click(object sender, EventArgs e)
        {
            // The text box is made editable here; saving is a separate step through the rewrite
            // button.
            this.exRichTextBox_AVCExp.ReadOnly = false;
        }

        private void webBrowser3_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            HtmlDocument doc = webBrowser3.Document;
        }


        private void richTextBox_jxjh_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                string address = e.LinkText;
                // Link text from the jxjh box is opened through Navigate8; a UriFormatException
                // from it is ignored.
                Navigate8(address);
            }
            catch (UriFormatException)
            {
            }

        }
        /// <summary>
        /// Opens a link in an external browser process. Empty, null and about:blank addresses
        /// return without starting anything.
        /// </summary>
        private void Navigate8(string address)
        {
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
                // The browser gets the address as its command-line argument; the try block catches
                // only UriFormatException, so other failures from Process.Start propagate.
                System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo("IExplore.exe");
                startInfo.Arguments = address;
                System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                myProcess.StartInfo = startInfo;
                myProcess.Start();
            }
            catch (UriFormatException) { return; }

        }

        private void richTextBox_ksdg_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                string address = e.LinkText;
                // Same handling as the jxjh box: the ksdg link goes through Navigate8 and a
                // UriFormatException is ignored.
                Navigate8(address);
            }
            catch (UriFormatException)
            {
            }
        }

        private void richTextBox_skjh_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                string address = e.LinkText;
                // Same handling for the skjh box.
                Navigate8(address);
            }
            catch (UriFormatException)
            {
            }
        }

        private void tabItem29_Click(object sender, EventArgs e)
        {
            FlushMemory();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = new DataSet();
            DataTable dataTable = new DataTable();
            // The navigation list is fetched for the name in textBox_authorizeto and bound to
            // dataGridView2 before the permission lookup.
            ds = ws.Navigation_all(textBox_authorizeto.Text.Trim());
            dataTable = ds.Tables[0];
            this.dataGridView2.DataSource = dataTable;
            dataTable.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            // The permission lookup uses the name held by clientCon's user, not the name in
            // textBox_userName as the other handlers do.
            string userName = clientCon.user.userName.ToString();

            MelneTia.WebReference.Service1 _ws = new MelneTia.WebReference.Service1();
            DataSet _ds = new DataSet();
            DataTable _dataTable = new DataTable();
            _ds = _ws.UserInfo_userName(userName);
            _dataTable = _ds.Tables[0];
            DataRow dataRow = _dataTable.Rows[0];
            string isSuperviser = dataRow["isSuperviser"].ToString();
            // Supervisors see the add, modify and delete columns; everyone else has them hidden on
            // each click, so the state never carries over from a previous user.
            if (isSuperviser == "True")
            {
                this.dataGridView2.Columns["add2011"].Visible = true;
                this.dataGridView2.Columns["modify2011"].Visible = true;
                this.dataGridView2.Columns["delete2011"].Visible = true;
            }
            else
            {
                this.dataGridView2.Columns["add2011"].Visible = false;
                this.dataGridView2.Columns["modify2011"].Visible = false;
                this.dataGridView2.Columns["delete2011"].Visible = false;
            }
            _dataTable.Dispose();
            _ds.Dispose();
            _ws.Dispose();
            GC.Collect();
        }


        private void tabItem43_Click(object sender, EventArgs e)
        {
            // Restores the full 860 by 450 panel for this tab.
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void tabItem6_Click(object sender, EventArgs e)
        {
            webBrowser2.Visible = true;
            // The welcome page starts loading before the role lookup; Navigate returns at once, so
            // the lookup below runs while the page loads.
            this.webBrowser2.Navigate(new Uri("http://www.classroom-portal.example/welcomeToElnevoIRTC.aspx"));
            string userName = this.textBox_userName.Text.Trim();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.UserInfo_userName(userName);
            DataTable dataTable = ds.Tables[0];
            DataRow dataRow = dataTable.Rows[0];
            string isSuperviser = dataRow["isSuperviser"].ToString();
            string isAdminer = dataRow["isDataMnger"].ToString();
            // Only the data-manager flag matters here: buttonItem177 and buttonItem180 are shown
            // for "True" and hidden otherwise, on each click.
            if (isAdminer == "True")
            {
                this.buttonItem177.Visible = true;
                this.buttonItem180.Visible = true;
            }
            else
            {
                this.buttonItem177.Visible = false;
                this.buttonItem180.Visible = false;
            }
        }

        private void tabItem34_Click(object sender, EventArgs e)
        {
            // This tab uses the shorter 860 by 280 panel; clicking tabControl1 restores 860 by
            // 450.
            this.panelEx2.Size = new System.Drawing.Size(860, 280);
        }

        private void tabControl1_Click(object sender, EventArgs e)
        {
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void MenuItem_CInfo_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            DataTable dataTable = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            // Two lookups in order: the course record by room name, then the teacher's user record
            // by the teacherName value it contains.
            ds = ws.CourseSelectionListPub_courseCode(this.textBox_roomName.Text.Trim());
            dataTable = ds.Tables[0];
            DataRow dataRow = dataTable.Rows[0];
            // Convert.ToInt32 throws if the ID field isn't numeric; an empty course result throws
            // at Rows[0] first.
            int id = Convert.ToInt32(dataRow["ID"].ToString());
            string stuName = textBox_userName.Text.Trim();
            string collegeName = dataRow["collegeName"].ToString();
            // The course's teacherName is passed on as teacherID and also used as the key for the
            // user lookup below.
            string teacherID = dataRow["teacherName"].ToString();
            string deanID = dataRow["deanID"].ToString();
            string courseCode = this.textBox_roomName.Text.Trim();
            dataTable.Dispose();
            ds.Dispose();
            ws.Dispose();

            DataSet ds1 = new DataSet();
            DataTable dataTable1 = new DataTable();
            MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
            ds1 = ws1.UserInfo_userName(teacherID);
            dataTable1 = ds1.Tables[0];
            DataRow dataRow1 = dataTable1.Rows[0];
            // RealName is the teacher's display name, passed to the dialog together with the
            // course fields.
            string realName = dataRow1["RealName"].ToString();



            courseInfo1 cInfo = new courseInfo1(id, stuName, courseCode, collegeName, teacherID, deanID, realName, textBox_authorizeto.Text.Trim());
            // Modal with this form as owner; the second data set and proxy are disposed only after
            // the dialog closes.
            cInfo.ShowDialog(this);
            dataTable1.Dispose();
            ds1.Dispose();
            ws1.Dispose();
            GC.Collect();
        }

        private void MenuItem_FPDemo_Click(object sender, EventArgs e)
        {
            // Opens the function demo in webBrowser5 on the single-item tab; the list button below
            // does the same.
            this.tabControl1.SelectedTab = this.tabItem_singleItem;
            string url = "http://www.classroom-portal.example/ICFunctionDemo.htm";
            this.webBrowser5.Navigate(new Uri(url));
        }

        private void toolStripButton136_Click(object sender, EventArgs e)
        {
            // Refreshes only when webBrowser5 has an address other than the blank page; before the
            // first navigation Url is null and nothing happens.
            if (webBrowser5.Url != null && !webBrowser5.Url.Equals("about:blank"))
            {
                webBrowser5.Refresh();
            }
        }

        private void toolStripButton_FPList_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem_singleItem;
            string url = "http://www.classroom-portal.example/ICFunctionDemo.htm";
            this.webBrowser5.Navigate(new Uri(url));
        }


        private void ToolStripMenuItem_10daoti_Click(object sender, EventArgs e)
        {
            // The voice-question pages hide the ID box and toolStripButton16 that the listening
            // page shows.
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "语音题";

            string user = textBox_userName.Text.Trim();
            string teacher = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            // Here subject is quoted like the names, and items carries the question count, 10.
            string url = "http://www.classroom-portal.example/classicPaper_yuyinti.aspx?userName='" + user + "'&teacherName='" + teacher + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void ToolStripMenuItem_20daoti_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "语音题";

            string user = textBox_userName.Text.Trim();
            string teacher = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            // Same as the ten-question handler except that items is '20'.
            string url = "http://www.classroom-portal.example/classicPaper_yuyinti.aspx?userName='" + user + "'&teacherName='" + teacher + "'&subject='" + subject + "'&items='20'";
            webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void ToolStripMenuItem_CETReading_Click(object sender, EventArgs e)
        {
            // Leaves the ID box and toolStripButton16 as they are, unlike the listening and
            // voice-question handlers.
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "CET阅读理解";

            string user = textBox_userName.Text.Trim();
            string teacher = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            // Same address pattern as the listening page: quoted names and a bare subject.
            string url = "http://www.classroom-portal.example/simulatedExam_readingStart.aspx?userName='" + user + "'&teacherName='" + teacher + "'&subject=" + subject;
            webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void ToolStripMenuItem_IELTSReading_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "IELTS阅读理解";

            string user = textBox_userName.Text.Trim();
            string teacher = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            // Same query string as the CET reading page, sent to the IELTS reading page instead.
            string url = "http://www.classroom-portal.example/simulatedExam_IELTSReadingStart.aspx?userName='" + user + "'&teacherName='" + teacher + "'&subject=" + subject;
            webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void buttonX_TSend_Click(object sender, EventArgs e)
        {
            // Sends only when the RTF markup is longer than 188 characters; shorter markup leaves
            // the box and the selected tab unchanged.
            if (exRichTextBoxTSend.Rtf.ToString().Length > 188)
            {
                tabControl1.SelectedTab = tabItemTLec;
                // The RTF itself is sent, so fonts and colors chosen with the toolbar go with the
                // message.
                clientCon.SendChatTMSG(exRichTextBoxTSend.Rtf);
                // Clearing Text also resets the RTF, and Focus returns the cursor for the next
                // message.
                exRichTextBoxTSend.Text = "";
                exRichTextBoxTSend.Focus();
            }
        }

        private void toolStripButton50_Click(object sender, EventArgs e)
        {
            // The dialog's color option is hidden, so only the chosen font is applied; any result
            // other than Cancel applies it.
            FontDialog FD = new FontDialog();
            FD.Color = exRichTextBoxTSend.ForeColor;
            FD.AllowScriptChange = true;
            FD.ShowColor = false;
            // Fonts smaller than 12 points can't be chosen in the dialog.
            FD.MinSize = 12;
            if (FD.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
            {
                exRichTextBoxTSend.SelectionFont = FD.Font;
            }
        }

        private void toolStripButton51_Click(object sender, EventArgs e)
        {
            // Full custom color editing is enabled and black is preselected when the dialog opens.
            System.Windows.Forms.ColorDialog myColor = new System.Windows.Forms.ColorDialog();
            myColor.AllowFullOpen = true;
            myColor.AnyColor = true;
            myColor.SolidColorOnly = false;
            myColor.FullOpen = true;
            myColor.ShowHelp = true;
            myColor.Color = Color.Black;
            myColor.ShowDialog();
            // Whatever Color holds after the dialog closes is applied to the selected text in the
            // send box.
            exRichTextBoxTSend.SelectionColor = myColor.Color;
        }

        private void toolStripButton52_Click(object sender, EventArgs e)
        {
            // SelectionFont is null when the selection spans more than one font, and then nothing
            // changes.
            if (exRichTextBoxTSend.SelectionFont != null)
            {
                System.Drawing.Font currentFont = exRichTextBoxTSend.SelectionFont;
                System.Drawing.FontStyle newFontStyle;

                // Toggles between Bold and Regular; the new Font carries only that one style, so
                // italic or underline on the selection is replaced.
                if (exRichTextBoxTSend.SelectionFont.Bold == true)
                {
                    newFontStyle = FontStyle.Regular;
                }
                else
                {
                    newFontStyle = FontStyle.Bold;
                    // The button shows checked when bold is turned on.
                    toolStripButton52.Checked = true;
                }

                // Family and size are kept from the current font; only the style changes.
                exRichTextBoxTSend.SelectionFont = new Font(
                   currentFont.FontFamily,
                   currentFont.Size,
                   newFontStyle
                   );
            }
        }

        private void toolStripButton53_Click(object sender, EventArgs e)
        {
            if (exRichTextBoxTSend.SelectionFont != null)
            {
                System.Drawing.Font currentFont = exRichTextBoxTSend.SelectionFont;
                System.Drawing.FontStyle newFontStyle;

                // Toggles between Italic and Regular and keeps the button's checked state in step;
                // like the bold toggle, any other style on the selection is replaced.
                if (exRichTextBoxTSend.SelectionFont.Italic == true)
                {
                    newFontStyle = FontStyle.Regular;
                    toolStripButton53.Checked = false;
                }
                else
                {
                    newFontStyle = FontStyle.Italic;
                    toolStripButton53.Checked = true;
                }

                exRichTextBoxTSend.SelectionFont = new Font(
                   currentFont.FontFamily,
                   currentFont.Size,
                   newFontStyle
                   );
            }
        }

    }
}
