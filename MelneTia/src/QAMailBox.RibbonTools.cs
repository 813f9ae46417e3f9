/*
 * Handles the ribbon and toolbar clicks of the classroom window. Most handlers read the current
 * login name from textBox_userName and fetch that user's record from Service1. The isSuperviser
 * column and the creater flag then decide whether an action is also broadcast through clientCon or
 * only shown locally. The picture toggles and the video-stop handler fetch the classroom owner's
 * uploaded image from the fourth column of the upImage row, and fall back to bundled resource
 * images when there is none. Other handlers open dialogs seeded with room, teacher, user and
 * textBox_authorizeto values, or launch external programs and help pages, and every service result
 * is disposed after its fields are copied out, followed by a forced GC.Collect.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using NetMSG;
using System.Diagnostics;
using System.Management;
using Multimedia;
using System.Security.Permissions;
using System.Drawing.Imaging;
using System.IO;
namespace MelneTia
{
    public partial class QAMailBox : Form
    {
        /// <summary>
        /// Toggles between the classroom owner's uploaded picture and the default resource image,
        /// using the button's own caption as the state: caption "隐藏图片" runs the first branch and
        /// switches the caption to "显示图片", and any other caption runs the second branch and
        /// switches it back.
        /// </summary>
        private void toolStripButton85_Click(object sender, EventArgs e)
        {
            if (this.toolStripButton85.Text == "隐藏图片")
            {
                // The owner name comes from classRoom, not from the login box, so the picture
                // fetched is always the classroom owner's, whoever clicks.
                string teacherName = classRoom.classRoomOwnerName;
                try
                {
                    MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                    // upImage_userName returns one table; a non-empty table means the owner has an
                    // uploaded picture, and only its first row is used.
                    System.Data.DataSet ds = ws.upImage_userName(teacherName);
                    System.Data.DataTable dt = ds.Tables[0];
                    if (dt.Rows.Count != 0)
                    {
                        System.Data.DataRow dr = dt.Rows[0];
                        // Column index 3 of the row holds the picture bytes; the cast fails if
                        // that column is not a byte array, and FromStream throws if the bytes are
                        // not a decodable image, and both cases land in the catch below.
                        System.IO.MemoryStream memory = new System.IO.MemoryStream((byte[])dr[3]);
                        Bitmap bitPic = (Bitmap)(System.Drawing.Image.FromStream(memory));
                        string usename = textBox_userName.Text.Trim();
                        // memory is left open on purpose, because an Image created by FromStream
                        // keeps reading from its stream for as long as the image lives.
                        dt.Dispose();
                        ds.Dispose();
                        ws.Dispose();

                        System.Data.DataSet ds1 = new System.Data.DataSet();
                        System.Data.DataTable dt1 = new System.Data.DataTable();
                        MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                        // A second lookup fetches the logged-in user's record to read
                        // isSuperviser; Rows[0] throws if the name has no record, and the catch
                        // reports it.
                        ds1 = ws1.UserInfo_userName(usename);
                        dt1 = ds1.Tables[0];
                        System.Data.DataRow dr1 = dt1.Rows[0];
                        string isSuperviser1 = dr1["isSuperviser"].ToString();
                        dt1.Dispose();
                        ds1.Dispose();
                        ws1.Dispose();
                        GC.Collect();

                        // Only the room creator or a supervisor broadcasts the picture to other
                        // clients through SendPhotoMSG; everyone else changes only their own
                        // picture box. isSuperviser is compared as the text "True", so any other
                        // value, including an empty one, counts as false.
                        if (this.creater == true || isSuperviser1 == "True")
                        {
                            pictureBox_video1.Image = bitPic;
                            clientCon.SendPhotoMSG(bitPic);
                        }
                        else
                        {
                            pictureBox_video1.Image = bitPic;
                        }
                    }
                    else
                    {
                        // No uploaded picture: the same permission check decides whether the
                        // bundled inviteyourteacherhome image is also sent to others.
                        string usename = textBox_userName.Text.Trim();
                        System.Data.DataSet ds1 = new System.Data.DataSet();
                        System.Data.DataTable dt1 = new System.Data.DataTable();
                        MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                        ds1 = ws1.UserInfo_userName(usename);
                        dt1 = ds1.Tables[0];
                        System.Data.DataRow dr1 = dt1.Rows[0];
                        string isSuperviser1 = dr1["isSuperviser"].ToString();
                        dt1.Dispose();
                        ds1.Dispose();
                        ws1.Dispose();
                        System.GC.Collect();
                        if (this.creater == true || isSuperviser1 == "True")
                        {
                            pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                            clientCon.SendPhotoMSG(MelneTia.Properties.Resources.inviteyourteacherhome);
                        }
                        else
                        {
                            pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                        }
                    }
                }
                catch (Exception Ex)
                {
                    // Any failure in either lookup or in decoding is shown with "2" appended to
                    // the message; the caption is still changed afterwards, so the next click
                    // takes the other branch.
                    MessageBox.Show(Ex.Message + "2");
                }
                this.toolStripButton85.Text = "显示图片";
            }
            else
            {
                // Restoring branch: it runs outside any try block, so a failed user lookup throws
                // out of the handler before the caption is changed.
                string usename = textBox_userName.Text.Trim();
                System.Data.DataSet ds1 = new System.Data.DataSet();
                System.Data.DataTable dt1 = new System.Data.DataTable();
                MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                ds1 = ws1.UserInfo_userName(usename);
                dt1 = ds1.Tables[0];
                System.Data.DataRow dr1 = dt1.Rows[0];
                string isSuperviser1 = dr1["isSuperviser"].ToString();
                dt1.Dispose();
                ds1.Dispose();
                ws1.Dispose();
                System.GC.Collect();
                if (this.creater == true || isSuperviser1 == "True")
                {
                    // Locally the box shows inviteyourteacherhome, but the image sent to others is
                    // V2011, so the sender and the receivers display different pictures.
                    pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                    clientCon.SendPhotoMSG(MelneTia.Properties.Resources.V2011);
                }
                else
                {
                    pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                }
                this.toolStripButton85.Text = "隐藏图片";
            }
        }

        /// <summary>
        /// Frees memory, minimizes this window and opens testingDataMNG without waiting, passing
        /// room description, teacher from textBox_saveTeacher, room name, user and
        /// textBox_authorizeto; this window stays minimized until the user restores it.
        /// </summary>
        private void buttonItem20_Click(object sender, EventArgs e)
        {
            FlushMemory();
            this.WindowState = FormWindowState.Minimized;
            string roomDesc = classRoom.classRoomDesc.ToString();
            string teachname = textBox_saveTeacher.Text.Trim();
            string roomname = classRoom.classRoomName.Trim();
            string username = textBox_userName.Text.Trim();
            testingDataMNG t = new testingDataMNG(roomDesc,teachname,roomname,username, textBox_authorizeto.Text.Trim());
            t.Show();
        }

        /// <summary>
        /// Opens scoreMng modally; the room name here comes from textBox_roomName, not from
        /// classRoom as in the testing dialog.
        /// </summary>
        private void buttonItem22_Click(object sender, EventArgs e)
        {
            string teacherName = textBox_saveTeacher.Text.Trim();
            string roomName = textBox_roomName.Text.Trim();
            scoreMng sm = new scoreMng(teacherName, roomName,textBox_authorizeto.Text.Trim());
            sm.ShowDialog();
        }

        /// <summary>
        /// Opens TermScoreList for the current user with the fixed type "pingshichengji", passing
        /// the password read from the user's service record.
        /// </summary>
        private void buttonItem23_Click(object sender, EventArgs e)
        {
           
            string roomname = this.textBox_roomName.Text.Trim();
            string username = this.textBox_userName.Text.Trim();
            string type = "pingshichengji";
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(username);
            dt = ds.Tables[0];
            // If the service returns no row for the user, nothing opens and no message is shown.
            if (dt.Rows.Count > 0)
            {
                System.Data.DataRow dr = dt.Rows[0];
                string pwd = dr["password"].ToString();
                string realname = dr["realName"].ToString();
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                // An empty login name or an empty stored password shows a warning instead of
                // opening the list.
                if (username != "" && pwd != "")
                {
                    TermScoreList tsl = new TermScoreList(username, pwd, roomname, realname, type, textBox_authorizeto.Text.Trim());
                    tsl.Show();
                }
                else
                {
                    MessageBox.Show("用户名或密码有误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            GC.Collect();
        }

        /// <summary>
        /// Minimizes the window and starts captureScreen.exe from the application's startup folder
        /// with a fixed argument; Process.Start throws if that file is not there.
        /// </summary>
        private void buttonItem122_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
            String filePath = Application.StartupPath;
            Process pro = System.Diagnostics.Process.Start(filePath + "\\captureScreen.exe", "fenvafen");
        }

        /// <summary>
        /// Opens recordingtest modally with no setup, unlike buttonItem114, which first tries to
        /// initialize audio and video.
        /// </summary>
        private void buttonItem123_Click(object sender, EventArgs e)
        {
              recordingtest t = new recordingtest();
              t.ShowDialog();
        }

        private void buttonItem124_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("calc.exe"); //打开计算器
        }

        /// <summary>
        /// Each click creates and shows a new Calendar window without waiting for it to close.
        /// </summary>
        private void buttonItem125_Click(object sender, EventArgs e)
        {
            Calendar c = new Calendar();
            c.Show();
        }

        /// <summary>
        /// Works like toolStripButton85 but keyed on the caption "关闭图片"; whenever no uploaded
        /// picture is used, it shows inviteyourteacherhome locally but sends V2011 to others.
        /// </summary>
        private void toolStripButton86_Click(object sender, EventArgs e)
        {
            if (this.toolStripButton86.Text == "关闭图片")
            {
                string teacherName = classRoom.classRoomOwnerName;
                try
                {
                    MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                    System.Data.DataSet ds = ws.upImage_userName(teacherName);
                    System.Data.DataTable dt = ds.Tables[0];
                    if (dt.Rows.Count != 0)
                    {
                        System.Data.DataRow dr = dt.Rows[0];
                        System.IO.MemoryStream memory = new System.IO.MemoryStream((byte[])dr[3]);
                        Bitmap bitPic = (Bitmap)(System.Drawing.Image.FromStream(memory));
                        string usename = textBox_userName.Text.Trim();                       
                        dt.Dispose();
                        ds.Dispose();
                        ws.Dispose();

                        System.Data.DataSet ds1 = new System.Data.DataSet();
                        System.Data.DataTable dt1 = new System.Data.DataTable();
                        MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                        ds1 = ws1.UserInfo_userName(usename);
                        dt1 = ds1.Tables[0];
                        System.Data.DataRow dr1 = dt1.Rows[0];
                        string isSuperviser1 = dr1["isSuperviser"].ToString();
                        dt1.Dispose();
                        ds1.Dispose();
                        ws1.Dispose();
                        GC.Collect();

                        // Same permission rule as the first toggle: only the creator or a user
                        // whose isSuperviser reads "True" broadcasts the picture.
                        if (this.creater == true || isSuperviser1 == "True")
                        {
                            pictureBox_video1.Image = bitPic;
                            clientCon.SendPhotoMSG(bitPic);
                        }
                        else
                        {
                            pictureBox_video1.Image = bitPic;
                        }
                    }
                    else
                    {
                        string usename = textBox_userName.Text.Trim();
                        System.Data.DataSet ds1 = new System.Data.DataSet();
                        System.Data.DataTable dt1 = new System.Data.DataTable();
                        MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                        ds1 = ws1.UserInfo_userName(usename);
                        dt1 = ds1.Tables[0];
                        System.Data.DataRow dr1 = dt1.Rows[0];
                        string isSuperviser1 = dr1["isSuperviser"].ToString();
                        dt1.Dispose();
                        ds1.Dispose();
                        ws1.Dispose();
                        System.GC.Collect();
                        if (this.creater == true || isSuperviser1 == "True")
                        {
                            pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                            clientCon.SendPhotoMSG(MelneTia.Properties.Resources.V2011);
                        }
                        else
                        {
                            pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                        }
                    }
                }
                catch (Exception Ex)
                {
                    MessageBox.Show(Ex.Message + "2");
                }
                // After the first branch the caption becomes "显示图片", which is not the key caption,
                // so the next click runs the restoring branch below.
                this.toolStripButton86.Text = "显示图片";
            }
            else
            {
                // As in toolStripButton85, this branch has no try block, and it shows
                // inviteyourteacherhome locally while sending V2011.
                string usename = textBox_userName.Text.Trim();
                System.Data.DataSet ds1 = new System.Data.DataSet();
                System.Data.DataTable dt1 = new System.Data.DataTable();
                MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                ds1 = ws1.UserInfo_userName(usename);
                dt1 = ds1.Tables[0];
                System.Data.DataRow dr1 = dt1.Rows[0];
                string isSuperviser1 = dr1["isSuperviser"].ToString();
                dt1.Dispose();
                ds1.Dispose();
                ws1.Dispose();
                System.GC.Collect();
                if (this.creater == true || isSuperviser1 == "True")
                {
                    pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                    clientCon.SendPhotoMSG(MelneTia.Properties.Resources.V2011);
                }
                else
                {
                    pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                }
                this.toolStripButton86.Text = "关闭图片";
            }
        }

        /// <summary>
        /// Starts video capture only when no capture object exists. vc.Start() runs right after
        /// InitializeVideo, so vc must be set by it; otherwise the call throws and the message box
        /// shows.
        /// </summary>
        private void buttonItem112_Click_1(object sender, EventArgs e)
        {
            if (vc == null)
            {
                try
                {
                    this.InitializeVideo();
                    vc.Start();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString() + " IC视频功能暂不支持64位操作系统！");
                }
            }
            // The start button is disabled and the stop button enabled even when initialization
            // failed, so the user presses stop before a new start attempt.
            buttonItem112.Enabled = false;
            buttonItem113.Enabled = true;
        }

        /// <summary>
        /// Stops capture and clears vc so the next start builds a fresh capture object. It then
        /// swaps the button states and replaces the video area with the owner's uploaded picture,
        /// or noteacher23 when there is none, and sends the same image to the other clients
        /// whatever the user's role.
        /// </summary>
        private void buttonItem113_Click(object sender, EventArgs e)
        {
            if (vc != null)
            { 
                vc.Stop();
                vc = null; //再次视频时从新实例化
            }
            buttonItem113.Enabled = false;
            buttonItem112.Enabled = true;
            string teacherName = classRoom.classRoomOwnerName;
            try
            {
                MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                System.Data.DataSet ds = ws.upImage_userName(teacherName);
                System.Data.DataTable dt = ds.Tables[0];

                if (dt.Rows.Count != 0)
                {
                    System.Data.DataRow dr = dt.Rows[0];
                    // Same decoding as the toggles: column 3 holds the image bytes, and the stream
                    // stays open for the bitmap's lifetime.
                    System.IO.MemoryStream memory = new System.IO.MemoryStream((byte[])dr[3]);
                    Bitmap bitPic = (Bitmap)(System.Drawing.Image.FromStream(memory));
                    pictureBox_video1.Image = bitPic;
                    clientCon.SendPhotoMSG(bitPic);
                }
                else
                {
                    pictureBox_video1.Image = ResourcePic.noteacher23;
                    clientCon.SendPhotoMSG(ResourcePic.noteacher23);
                }
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                System.GC.Collect();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message + "2");
            }
        }

        /// <summary>
        /// Queries WMI for each processor's AddressWidth; userbit ends up holding the last
        /// processor's value, and the audio and video initializers run only when it contains "64".
        /// Any exception they throw is swallowed, and recordingtest opens either way.
        /// </summary>
        private void buttonItem114_Click(object sender, EventArgs e)
        {
            ConnectionOptions connOptions = new ConnectionOptions();
            ManagementScope manageScope = new ManagementScope(@"\\localhost", connOptions);
            ObjectQuery objectQuery = new ObjectQuery("select AddressWidth from Win32_Processor");
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(manageScope, objectQuery);
            ManagementObjectCollection collection = searcher.Get();
            String userbit = null;
            foreach (ManagementObject queryObj in collection)
            {
                userbit = queryObj["AddressWidth"].ToString();
            }
            if (userbit.Contains("64"))
            {
                try
                {
                    InitializeAudio();
                    InitializeVideo();
                }
                catch (Exception)
                {
                }
            }
            recordingtest m_dialog = new recordingtest();
            m_dialog.ShowDialog();
        }

        /// <summary>
        /// Shows the local help file when elnevoICSystem.chm is in the startup folder. Otherwise it
        /// launches Internet Explorer at the help download page and passes the startup path
        /// URL-escaped as pathinfo, so backslashes and spaces don't break the query string.
        /// </summary>
        private void buttonItem14_Click(object sender, EventArgs e)
        {
            String filepath = Application.StartupPath;
            if (File.Exists(filepath + "\\elnevoICSystem.chm") == false)
            {
                ProcessStartInfo ps = new ProcessStartInfo("IExplore.exe"); //调用IE
                ps.Arguments = "http://www.classroom-portal.example/downloadhelpfile.aspx?pathinfo=" + Uri.EscapeDataString(filepath);
                Process p = new Process();
                p.StartInfo = ps;
                p.Start();
            }
            else
            {
                string chmUrl = "elnevoICSystem.chm";
                Help.ShowHelp(this, chmUrl);
            }
        }

        /// <summary>
        /// Opens the self-service login page in Internet Explorer.
        /// </summary>
        private void buttonItem15_Click(object sender, EventArgs e)
        {
            ProcessStartInfo ps = new ProcessStartInfo("IExplore.exe"); //调用IE
            ps.Arguments = "http://www.classroom-portal.example/login_SelfAssistant.aspx"; 
            Process p = new Process();
            p.StartInfo = ps;
            p.Start();
        }

        /// <summary>
        /// Each click opens a new AboutICSystem window without waiting for it to close.
        /// </summary>
        private void buttonItem16_Click(object sender, EventArgs e)
        {
            AboutICSystem about = new AboutICSystem();
            about.Show();
        }

        /// <summary>
        /// Same behaviour as buttonItem14, for a second ribbon entry.
        /// </summary>
        private void buttonItem3_Click(object sender, EventArgs e)
        {
            String filepath = Application.StartupPath;
            if (File.Exists(filepath + "\\elnevoICSystem.chm") == false)
            {
                ProcessStartInfo ps = new ProcessStartInfo("IExplore.exe"); //调用IE
                ps.Arguments = "http://www.classroom-portal.example/downloadhelpfile.aspx?pathinfo=" + Uri.EscapeDataString(filepath);
                Process p = new Process();
                p.StartInfo = ps;
                p.Start();
            }
            else
            {
                string chmUrl = "elnevoICSystem.chm";
                Help.ShowHelp(this, chmUrl);
            }
        }

        /// <summary>
        /// Same behaviour as buttonItem15.
        /// </summary>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            ProcessStartInfo ps = new ProcessStartInfo("IExplore.exe"); //调用IE
            ps.Arguments = "http://www.classroom-portal.example/login_SelfAssistant.aspx";
            Process p = new Process();
            p.StartInfo = ps;
            p.Start();
        }

        /// <summary>
        /// Same behaviour as buttonItem16.
        /// </summary>
        private void buttonItem5_Click(object sender, EventArgs e)
        {
            AboutICSystem about = new AboutICSystem();
            about.Show();
        }

        /// <summary>
        /// Opens the Q&amp;A mailbox page in webBrowser2: it switches tabControl3 and tabControl1
        /// to their mailbox tabs, then uses the user's role to pick the query values.
        /// </summary>
        private void buttonItem9_Click(object sender, EventArgs e)
        {
            FlushMemory();
            tabControl3.SelectedTab = tabItem19;
            string username1 = textBox_userName.Text.Trim();
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(username1);
            dt = ds.Tables[0];
            // Rows[0] throws if the login name has no record, and no try block surrounds this
            // lookup.
            System.Data.DataRow dr = dt.Rows[0];
            string isSuperviser1 = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            System.GC.Collect();

            // The creator or a supervisor opens the mailbox as "Teacher" under the classroom
            // owner's name with private '0'; everyone else opens it as "Student" addressed to
            // textBox_saveTeacher with private '2'. The single quotes around 0 and 2 are part of
            // the query text.
            if (this.creater == true || isSuperviser1 == "True")
            {
                string roomname1 = classRoom.classRoomName.ToString();
                string mailType1 = "Teacher";
                string useName1 = textBox_userName.Text.Trim();
                string teacherName1 = classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";
                string url = ("http://www.classroom-portal.example/DefaultForWIN.aspx?subject=" + roomname1 + "&userIDType=" + mailType1 + "&userName=" + useName1 + "&teacherName=" + teacherName1 + "&private='0'");//teacher
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new System.Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                string roomname1 = classRoom.classRoomName.ToString();
                string mailType1 = "Student";
                string useName1 = textBox_userName.Text.Trim();
                string teacherName1 = textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";
                string url = ("http://www.classroom-portal.example/DefaultForWIN.aspx?subject=" + roomname1 + "&userIDType=" + mailType1 + "&userName=" + useName1 + "&teacherName=" + teacherName1 + "&private='2'");//student
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new System.Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        /// <summary>
        /// Minimizes the window and opens examData modally; its constructor takes room name,
        /// teacher, description and user, in a different order from testingDataMNG's.
        /// </summary>
        private void buttonItem13_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
            string roomDesc = classRoom.classRoomDesc.ToString();
            string teachname = textBox_saveTeacher.Text.Trim();
            string roomname = classRoom.classRoomName.Trim();
            string username = textBox_userName.Text.Trim();
            examData e1 = new examData(roomname, teachname, roomDesc,username);
            e1.ShowDialog();
        }

        /// <summary>
        /// Records an invitation for the selected classroom member: it copies their profile from
        /// the user service into a new row of the invitation table, marks the row invited but not
        /// agreed or handled, and uploads it. The whole handler runs under userInClassRoom's lock,
        /// including the web calls and message boxes, so other code locking SyncRoot waits until it
        /// returns.
        /// </summary>
        private void ToolStripMenuItem_enlist_Click(object sender, EventArgs e)
        {

            lock (userInClassRoom.SyncRoot)
            {
                // Only the first selected list row is used, matched to a member by exact user
                // name; the loop ends at the first match through break or return.
                if (this.listView_userlist.SelectedItems.Count > 0)
                {
                    foreach (UIUser member in userInClassRoom)
                    {
                        if (member.userName == this.listView_userlist.SelectedItems[0].Text)
                        {
                            // The self check ignores case, unlike the exact match above, so the
                            // current user cannot invite a name that differs from their own only
                            // in case.
                            if (member.userName.ToLower() == this.user.userName.ToLower())
                            {
                                MessageBox.Show("不能邀请自己！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                return;
                            }
                            else
                            {
                                string username = this.listView_userlist.SelectedItems[0].Text.Trim();
                                System.Data.DataSet ds = new System.Data.DataSet();
                                System.Data.DataTable dt = new System.Data.DataTable();
                                MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                                // Profile columns are read by name from the invitee's first row;
                                // an empty result or a missing column throws, and nothing in this
                                // handler catches it.
                                ds = ws.UserInfo_userName(username);
                                dt = ds.Tables[0];
                                System.Data.DataRow dr = dt.Rows[0];
                                string userID = dr["ID"].ToString();
                                string userName = dr["Name"].ToString();
                                string realName = dr["RealName"].ToString();
                                string sex = dr["Sex"].ToString();
                                string email1 = dr["Mail"].ToString();
                                string maddress = dr["UserPlace"].ToString();
                                string tel1 = dr["Tel"].ToString();
                                string mobile1 = dr["Mobile"].ToString();
                                string juwentongID1 = dr["QQ"].ToString();
                                string IDnum1 = dr["IDCard"].ToString();
                                string gangwei1 = dr["Post"].ToString();
                                string birthday1 = dr["Birthday"].ToString();
                                string Education1 = dr["EduLevel"].ToString();
                                string Profession1 = dr["Profession"].ToString();
                                string gangweiNum1 = dr["SchoolName"].ToString();
                                string gangweitype1 = dr["Major"].ToString();
                                string invitername = textBox_userName.Text.Trim();
                                dt.Dispose();
                                ds.Dispose();
                                ws.Dispose();
                                System.GC.Collect();
                                // A fresh Guid identifies the invitation row, and the registration
                                // time is DateTime.Now formatted with the current culture.
                                string GUID = Guid.NewGuid().ToString();
                                string regTime1 = System.DateTime.Now.ToString();
                                System.Data.DataSet ds_a = new System.Data.DataSet();
                                System.Data.DataTable dt_a = new System.Data.DataTable();
                                MelneTia.WebReference.Service1 ws_a = new MelneTia.WebReference.Service1();
                                // The invitation table is fetched so that NewRow gets its columns;
                                // the new row is added to it and the whole DataSet is passed back
                                // through UserInvitation_all_update.
                                ds_a = ws_a.UserInvitation_all();
                                dt_a = ds_a.Tables[0];
                                System.Data.DataRow dr_a = dt_a.NewRow();
                                // userID and Birthday are assigned only when not empty, so an
                                // empty value leaves the column at its default rather than storing
                                // an empty string.
                                if (userID != "")
                                {
                                    dr_a["userID"] = userID;
                                }
                                dr_a["Name"] = userName;
                                dr_a["RealName"] = realName;
                                dr_a["Sex"] = sex;
                                dr_a["Mail"] = email1;
                                dr_a["UserPlace"] = maddress;
                                dr_a["Tel"] = tel1;
                                dr_a["Mobile"] = mobile1;
                                dr_a["QQ"] = juwentongID1;
                                dr_a["IDCard"] = IDnum1;
                                dr_a["Post"] = gangwei1;
                                if (birthday1 != "")
                                {
                                    dr_a["Birthday"] = birthday1;
                                }
                                dr_a["EduLevel"] = Education1;
                                dr_a["Profession"] = Profession1;
                                dr_a["SchoolName"] = gangweiNum1;
                                dr_a["Major"] = gangweitype1;
                                dr_a["inviter"] = invitername;
                                dr_a["invitee"] = username;
                                // New invitations start with isInvited set to "True" and isAgreed
                                // and isHandled set to "False", assigned as text.
                                dr_a["isAgreed"] = "False";
                                dr_a["isInvited"] = "True";
                                dr_a["isHandled"] = "False";
                                dr_a["UserGuid"] = GUID;
                                dr_a["Regtime"] = regTime1;
                                dr_a["userIDinUserinfo"] = userID;
                                //// 获取图片
                                byte[] pic;
                                System.Drawing.Image file;
                                System.IO.MemoryStream Getmemory;
                                // The stored avatar depends on the invitee's sex: exactly "男"
                                // picks pictureBox_boy's image, and any other value, including
                                // empty, picks pictureBox_girl's. Either image is re-encoded as
                                // JPEG bytes into myImage.
                                if (sex == "男")
                                {
                                    file = this.pictureBox_boy.Image;
                                    Getmemory = new System.IO.MemoryStream();
                                    file.Save(Getmemory, System.Drawing.Imaging.ImageFormat.Jpeg);
                                    Getmemory.Flush();
                                    pic = Getmemory.ToArray();
                                    dr_a["myImage"] = Getmemory.ToArray();
                                }
                                else
                                {
                                    file = this.pictureBox_girl.Image;
                                    Getmemory = new System.IO.MemoryStream();
                                    file.Save(Getmemory, System.Drawing.Imaging.ImageFormat.Jpeg);
                                    Getmemory.Flush();
                                    pic = Getmemory.ToArray();
                                    dr_a["myImage"] = Getmemory.ToArray();
                                }
                                dt_a.Rows.Add(dr_a);
                                // This update call is the step that persists the invitation; the
                                // confirmation below appears only after it returns without
                                // throwing.
                                ws_a.UserInvitation_all_update(ds_a);
                                dt_a.Dispose();
                                ds_a.Dispose();
                                ws_a.Dispose();
                                System.GC.Collect();

                                try
                                {
                                    String invitemsg = "邀请成功！是否打开联系人名册？";
                                    // OK reloads the current user's password and Post into
                                    // textBox_pwd and textBox_usertype. Cancel returns at once,
                                    // which still runs the finally block and releases the lock.
                                    if (MessageBox.Show(invitemsg, "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                    {
                                        System.Data.DataSet ds1 = new System.Data.DataSet();
                                        System.Data.DataTable dt1 = new System.Data.DataTable();
                                        MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                                        ds1 = ws1.UserInfo_userName(clientCon.user.userName.ToString());
                                        dt1 = ds1.Tables[0];
                                        System.Data.DataRow dr1 = dt1.Rows[0];
                                        this.textBox_pwd.Text = dr1["Password"].ToString();
                                        this.textBox_usertype.Text = dr1["Post"].ToString();
                                        dt1.Dispose();
                                        ds1.Dispose();
                                        ws1.Dispose();
                                        GC.Collect();
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                                catch (Exception Ex)
                                {
                                    MessageBox.Show(Ex.Message);
                                }
                                finally
                                {
                                    GC.Collect();
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens or focuses a private chat with the selected member. chatFormList is keyed by user
        /// name, so a second request for the same member activates the existing privateMessage
        /// window instead of opening another.
        /// </summary>
        private void ToolStripMenuItem_onetoone_Click(object sender, EventArgs e)
        {
            lock (userInClassRoom.SyncRoot)
            {
                if (this.listView_userlist.SelectedItems.Count > 0)
                {
                    foreach (UIUser member in userInClassRoom)
                    {                   
                        if (member.userName == this.listView_userlist.SelectedItems[0].Text)
                        {
                            // This self check compares user IDs, not names as the invitation
                            // handler does.
                            if (member.userID == clientCon.user.userID)
                            {
                                MessageBox.Show("不能和自己聊天！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            else
                            {
                                if (chatFormList.ContainsKey(member.userName))
                                {
                                    chatFormList[member.userName].Activate();
                                }
                                else
                                {
                                    privateMessage m_privateMessage = new privateMessage(this.clientCon.user, this.clientCon, member.userID);
                                    m_privateMessage.tabItem_chatwith.Text = member.userName;
                                    m_privateMessage.Show();
                                    chatFormList.Add(member.userName, m_privateMessage);
                                }
                            }
                            break;
                        }
                    }  
                }
            }
        }

        /// <summary>
        /// The menu item's check mark marks the ribbon as collapsed: clicking while checked expands
        /// the ribbon and clears the mark, and clicking while unchecked collapses it and sets the
        /// mark.
        /// </summary>
        private void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            if (toolStripMenuItem16.Checked == true)
            {
                ribbonControl1.Expanded = true;
                toolStripMenuItem16.Checked = false;
            }
            else
            {
                ribbonControl1.Expanded = false;
                toolStripMenuItem16.Checked = true;
            }
        }

        /// <summary>
        /// Opens StudentInfo modally, passing the login name for both constructor arguments.
        /// </summary>
        private void buttonItem157_Click(object sender, EventArgs e)
        {
            string username = this.textBox_userName.Text.Trim();
            StudentInfo studentinfo = new StudentInfo(username, username);
            studentinfo.ShowDialog();
        }

        /// <summary>
        /// Opens tozhifubao modally with the room name, the login name and textBox_authorizeto.
        /// </summary>
        private void buttonItem156_Click(object sender, EventArgs e)
        {
            string roomname = this.textBox_roomName.Text.Trim();
            string username = this.textBox_userName.Text.Trim();
            tozhifubao t = new tozhifubao(roomname, username, this.textBox_authorizeto.Text.Trim());
            t.ShowDialog();
        }

        /// <summary>
        /// Only shows a fixed informational message; no setting is changed.
        /// </summary>
        private void toolStripMenuItem18_Click(object sender, EventArgs e)
        {
            MessageBox.Show("请在浏览器--工具--高级里允许Javascript使用权限。", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Runs FlushMemory on demand, the same call buttonItem20 and buttonItem9 make before their
        /// own work.
        /// </summary>
        private void buttonItem170_Click(object sender, EventArgs e)
        {
            FlushMemory();
        }

    }
    

}
