/*
 * Handles the ribbon and toolbar clicks of the VODandDownload form. The handlers show the
 * classroom owner's picture in the video box and broadcast it through clientCon, and they start
 * video or the recording test. They also open help or web pages, load exercise and Q&A pages into
 * webBrowser2, invite or privately chat with a user picked from listView_userlist, and list or
 * upload course materials in dataGridView7. Most handlers follow the same pattern: create a
 * WebReference.Service1, call one query, read Tables[0].Rows[0], dispose the objects and call
 * GC.Collect. Rights come from the creater flag or from a "True" string in a user column. Shared
 * inputs are textBox_userName, textBox_saveTeacher, textBox_roomName, textBox_authorizeto and
 * classRoom.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Diagnostics;
using System.IO;
using System.Management;
using Aga.Controls.Tree;
using Aga.Controls.Tree.NodeControls;
using DevComponents.DotNetBar;
using System.Runtime;
using DrawTools;
using System.Linq;
using Net;

namespace MelneTia
{
    public partial class VODandDownload : Form
    {
        /// <summary>
        /// Toggles between the owner's uploaded picture and a built-in resource, using the button's
        /// own text as the toggle state. Only the creator or a superviser also pushes the chosen
        /// image to other clients with clientCon.SendPhotoMSG. Everyone else changes only the local
        /// pictureBox_video1.
        /// </summary>
        private void toolStripButton86_Click(object sender, EventArgs e)
        {
            // Only the exact text "关闭图片" ("close picture") takes this branch. Any other text,
            // including the "显示图片" ("show picture") set below, falls to the else branch.
            if (toolStripButton86.Text == "关闭图片")
            {
                string subUserName;
                // The picture looked up belongs to the classroom owner, not to the user in
                // textBox_userName. The rights check further down uses that logged-in user.
                subUserName = classRoom.classRoomOwnerName;
                try
                {
                    WebReference.Service1 upload = new WebReference.Service1();
                    // upImage_userName returns the owner's image rows. The picture is read from
                    // column index 3 by position, so the table's column order must stay as it is.
                    System.Data.DataSet ds = upload.upImage_userName(subUserName);
                    System.Data.DataTable dt = ds.Tables[0];
                    // A non-empty table means a stored picture exists and is decoded. An empty
                    // table shows inviteyourteacherhome instead.
                    if (dt.Rows.Count != 0)//如果当前用户数据库中没有头像，那么给他显示统一头像图
                    {
                        System.Data.DataRow dr = dt.Rows[0];
                        MemoryStream stream;
                        // 把 Image-Byte[]-Image
                        stream = new MemoryStream((Byte[])dr[3]);
                        // The MemoryStream is left open on purpose. A GDI+ bitmap made by
                        // FromStream needs its source stream for as long as the image lives.
                        Bitmap img = (Bitmap)Bitmap.FromStream(stream);
                        dt.Dispose();
                        ds.Dispose();
                        upload.Dispose();
                        string userName = textBox_userName.Text.Trim();
                        DataSet userInfoDataSet = new DataSet();
                        DataTable userInfoDataTable = new DataTable();
                        WebReference.Service1 userInfoService = new WebReference.Service1();
                        userInfoDataSet = userInfoService.UserInfo_userName(userName);
                        userInfoDataTable = userInfoDataSet.Tables[0];
                        // Rows[0] expects the logged-in user to exist. An empty table throws here,
                        // and the catch below reports it.
                        DataRow userInfoDatarow = userInfoDataTable.Rows[0];
                        String isSuperviser = userInfoDatarow["isSuperviser"].ToString();
                        userInfoDataTable.Dispose();
                        userInfoDataSet.Dispose();
                        userInfoService.Dispose();
                        GC.Collect();
                        // isSuperviser is compared as text. A boolean column's ToString gives
                        // "True" or "False", so only a true flag (or creater) grants broadcasting.
                        if (this.creater == true || isSuperviser == "True")
                        {
                            this.pictureBox_video1.Image = img;
                            this.clientCon.SendPhotoMSG(img);
                        }
                        else
                        {
                            this.pictureBox_video1.Image = img;
                        }
                    }
                    else
                    {
                        string userName = textBox_userName.Text.Trim();
                        DataSet userInfoDataSet = new DataSet();
                        DataTable userInfoDataTable = new DataTable();
                        WebReference.Service1 userInfoService = new WebReference.Service1();
                        userInfoDataSet = userInfoService.UserInfo_userName(userName);
                        userInfoDataTable = userInfoDataSet.Tables[0];
                        DataRow userInfoDatarow = userInfoDataTable.Rows[0];
                        String isSuperviser = userInfoDatarow["isSuperviser"].ToString();
                        userInfoDataTable.Dispose();
                        userInfoDataSet.Dispose();
                        userInfoService.Dispose();
                        GC.Collect();
                        if (this.creater == true || isSuperviser == "True")
                        {
                            this.pictureBox_video1.Image = global::MelneTia.Properties.Resources.inviteyourteacherhome;
                            // The local box shows inviteyourteacherhome, but the broadcast sends a
                            // different resource, V2011.
                            this.clientCon.SendPhotoMSG(global::MelneTia.Properties.Resources.V2011);
                        }
                        else
                        {
                            this.pictureBox_video1.Image = global::MelneTia.Properties.Resources.inviteyourteacherhome;
                        }

                    }
                }
                catch (Exception xx)
                {
                    // Any failure in this branch, such as an empty user table or bytes that aren't
                    // an image, is shown with "2" appended to the message.
                    MessageBox.Show(xx.Message + "2");
                }
                // Set outside the try, so the text flips to "显示图片" even when the fetch failed.
                toolStripButton86.Text = "显示图片";
            }
            else
            {
                // This branch has no try. A failed or empty user lookup escapes the handler, and
                // the button text is not switched back.
                string userName = textBox_userName.Text.Trim();
                DataSet userInfoDataSet = new DataSet();
                DataTable userInfoDataTable = new DataTable();
                WebReference.Service1 userInfoService = new WebReference.Service1();
                userInfoDataSet = userInfoService.UserInfo_userName(userName);
                userInfoDataTable = userInfoDataSet.Tables[0];
                DataRow userInfoDatarow = userInfoDataTable.Rows[0];
                String isSuperviser = userInfoDatarow["isSuperviser"].ToString();
                userInfoDataTable.Dispose();
                userInfoDataSet.Dispose();
                userInfoService.Dispose();
                GC.Collect();
                if (this.creater == true || isSuperviser == "True")
                {
                    this.pictureBox_video1.Image = global::MelneTia.Properties.Resources.inviteyourteacherhome;
                    this.clientCon.SendPhotoMSG(global::MelneTia.Properties.Resources.V2011);
                }
                else
                {
                    pictureBox_video1.Image = global::MelneTia.Properties.Resources.inviteyourteacherhome;
                }
                // Switching back to "关闭图片" makes the next click load the owner's picture again.
                toolStripButton86.Text = "关闭图片";
            }
        }

        private void buttonItem112_Click_1(object sender, EventArgs e)
        {
            // vc is the guard, so video is initialised and started only while vc is null. After it
            // is set, further clicks do nothing.
            if (vc == null)
            {
                try
                {
                    InitializeVideo();
                    vc.Start();
                }
                catch (Exception EE)
                {
                    // Errors from InitializeVideo or vc.Start are shown with an appended note
                    // saying the IC video function does not support 64-bit systems.
                    MessageBox.Show(EE.Message.ToString() + " IC视频功能暂不支持64位操作系统！");
                }
            }
        }

        /// <summary>
        /// Unlike toolStripButton86_Click, this handler has no toggle and no rights check. Every
        /// click shows and broadcasts the owner's picture, or noteacher23 when the owner has none.
        /// </summary>
        private void buttonItem113_Click(object sender, EventArgs e)
        {
            string subUserName = classRoom.classRoomOwnerName;
            try
            {
                WebReference.Service1 upload = new WebReference.Service1();
                System.Data.DataSet ds = upload.upImage_userName(subUserName);
                System.Data.DataTable dt = ds.Tables[0];
                if (dt.Rows.Count != 0)//如果当前用户数据库中没有头像，那么给他显示统一头像图
                {
                    System.Data.DataRow dr = dt.Rows[0];
                    MemoryStream stream;
                    // 把 Image-Byte[]-Image
                    stream = new MemoryStream((Byte[])dr[3]);
                    Bitmap img = (Bitmap)Bitmap.FromStream(stream);
                    this.pictureBox_video1.Image = img;
                    clientCon.SendPhotoMSG(img);

                }
                else
                {
                    this.pictureBox_video1.Image = ResourcePic.noteacher23;
                    clientCon.SendPhotoMSG(ResourcePic.noteacher23);

                }

                // Disposal happens after both branches. If an exception is thrown first, these
                // objects are left to the collector.
                dt.Dispose();
                ds.Dispose();
                upload.Dispose();
                GC.Collect();
            }
            catch (Exception xx)
            {
                MessageBox.Show(xx.Message + "2");
            }
        }
        /// <summary>
        /// Asks WMI for the processor AddressWidth on the local machine. Audio and video are
        /// prepared only for a 64-bit value, and the modal recordingtest dialog opens in every
        /// case.
        /// </summary>
        private void buttonItem114_Click(object sender, EventArgs e)
        {
            ConnectionOptions oConn = new ConnectionOptions();
            ManagementScope scope = new ManagementScope("\\\\localhost", oConn);
            ObjectQuery query = new ObjectQuery("select AddressWidth from Win32_Processor");
            ManagementObjectSearcher resSearcher = new ManagementObjectSearcher(scope, query);
            ManagementObjectCollection resItems = resSearcher.Get();
            string osType = null;
            // With several processors, the last one's AddressWidth wins. All report the same
            // width, so the result does not depend on the order.
            foreach (ManagementObject resItem in resItems)
            {
                osType = resItem["AddressWidth"].ToString();
            }
            // Example: "64" makes Contains true and both initialisers run. "32" skips them, and
            // the dialog opens without initialisation.
            if (osType.Contains("64"))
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

            recordingtest MM = new recordingtest();
            MM.ShowDialog();
        }

        /// <summary>
        /// Shows the local help file when it exists next to the executable. Otherwise it opens a
        /// download page in IExplore.exe and passes the install folder as a query value.
        /// </summary>
        private void buttonItem14_Click(object sender, EventArgs e)
        {
            //远程帮助系统
            string Pathnames = Application.StartupPath;
            // The check uses the full startup path, but ShowHelp below receives only the bare file
            // name.
            if (!File.Exists(Pathnames + "\\elnevoICSystem.chm"))
            {
                ProcessStartInfo sInfo = new ProcessStartInfo("IExplore.exe");
                // EscapeDataString makes the path fit in a query value. For example, "C:\App"
                // becomes "C%3A%5CApp".
                sInfo.Arguments = "http://www.ic-classroom.example/downloadhelpfile.aspx?pathinfo=" + Uri.EscapeDataString(Pathnames);
                Process pc = new Process();
                pc.StartInfo = sInfo;
                pc.Start();
            }
            else
            {
                string helpfile = "elnevoICSystem.chm";
                System.Windows.Forms.Help.ShowHelp(this, helpfile);
            }
        }
        /// <summary>
        /// Launches IExplore.exe on the self-service login page and returns at once. The started
        /// process is not waited for or tracked.
        /// </summary>
        private void buttonItem15_Click(object sender, EventArgs e)
        {
            ProcessStartInfo sInfo = new ProcessStartInfo("IExplore.exe");
            sInfo.Arguments = "http://www.ic-classroom.example/login_SelfAssistant.aspx";
            Process pc = new Process();
            pc.StartInfo = sInfo;
            pc.Start();
        }
        /// <summary>
        /// Each click opens a new modeless AboutICSystem window. Earlier ones are not reused.
        /// </summary>
        private void buttonItem16_Click(object sender, EventArgs e)
        {
            AboutICSystem aboutICsystem = new AboutICSystem();
            aboutICsystem.Show();
        }

        /// <summary>
        /// Behaves the same as buttonItem14_Click: local CHM help if present, else the download
        /// page in IExplore.exe.
        /// </summary>
        private void buttonItem3_Click(object sender, EventArgs e)
        {
            //远程帮助系统
            string Pathnames = Application.StartupPath;
            if (!File.Exists(Pathnames + "\\elnevoICSystem.chm"))
            {
                ProcessStartInfo sInfo = new ProcessStartInfo("IExplore.exe");
                sInfo.Arguments = "http://www.ic-classroom.example/downloadhelpfile.aspx?pathinfo=" + Uri.EscapeDataString(Pathnames);
                Process pc = new Process();
                pc.StartInfo = sInfo;
                pc.Start();
            }
            else
            {
                string helpfile = "elnevoICSystem.chm";
                System.Windows.Forms.Help.ShowHelp(this, helpfile);
            }
        }

        /// <summary>
        /// Behaves the same as buttonItem15_Click, for a second ribbon entry.
        /// </summary>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            ProcessStartInfo sInfo = new ProcessStartInfo("IExplore.exe");
            sInfo.Arguments = "http://www.ic-classroom.example/login_SelfAssistant.aspx";
            Process pc = new Process();
            pc.StartInfo = sInfo;
            pc.Start();
        }

        /// <summary>
        /// Behaves the same as buttonItem16_Click and opens a further modeless About window.
        /// </summary>
        private void buttonItem5_Click(object sender, EventArgs e)
        {
            AboutICSystem aboutICsystem = new AboutICSystem();
            aboutICsystem.Show();
        }

        /// <summary>
        /// Opens the Q&amp;A mailbox ("答疑信箱") page in webBrowser2. The query carries the role,
        /// user, subject and teacher, and which values are used depends on the user's rights.
        /// </summary>
        private void buttonItem9_Click(object sender, EventArgs e)
        {
            FlushMemory();
            tabControl3.SelectedTab = tabItem19;
            tabControl8.SelectedTab = tabItem53;
            string subUserName = textBox_userName.Text.Trim();
            System.Data.DataSet ds1 = new System.Data.DataSet();
            System.Data.DataTable dt1 = new System.Data.DataTable();
            WebReference.Service1 select1 = new WebReference.Service1();
            ds1 = select1.UserInfo_userName(subUserName);
            dt1 = ds1.Tables[0];
            // No try here. A user missing from UserInfo makes Rows[0] throw out of the handler.
            DataRow dr1 = dt1.Rows[0];
            // The local is named isDataMnger, but it holds the isSuperviser column.
            // tabItem24_Click reads the separate isDataMnger column.
            string isDataMnger = dr1["isSuperviser"].ToString();
            dt1.Dispose();
            ds1.Dispose();
            select1.Dispose();
            GC.Collect();
            // The creator or a superviser is sent as "Teacher", with the classroom owner as
            // teacherName and private='0'. Others are sent as "Student", with textBox_saveTeacher
            // as teacherName and private='2'.
            if (this.creater == true || isDataMnger == "True")
            {
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string userName = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";
                // Values are joined into the query as they stand. The Uri below must accept the
                // resulting string, or its constructor throws.
                string url = "http://www.ic-classroom.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='0'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                // Every page loaded into webBrowser2 by this form resizes panelEx2 to 860×450.
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Student";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";
                string url = "http://www.ic-classroom.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='2'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }


        }


        /// <summary>
        /// Shows tabItem23 and selects it. It then calls tabItem23_Click directly, so that tab's
        /// loading code runs as if the user had clicked it.
        /// </summary>
        private void buttonItem10_Click(object sender, EventArgs e)
        {
            tabItem23.Visible = true;
            tabControl1.SelectedTab = tabItem23;
            tabItem23_Click(sender, e);
        }

        private void buttonItem13_Click(object sender, EventArgs e)
        {
            // The form is minimised before the modal examData dialog opens. Nothing here restores
            // it after the dialog closes.
            this.WindowState = FormWindowState.Minimized;
            string discussClass = classRoom.classRoomDesc.ToString();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string userName = textBox_userName.Text.Trim();
            // examData receives the subject, teacher, classroom description and user name in that
            // constructor order.
            examData ed = new examData(subject, teacherName, discussClass, userName);
            ed.ShowDialog();
        }
        /// <summary>
        /// Records an invitation for the user selected in the class list. It copies that user's
        /// profile into a new UserInvitation_all row, pushes the whole DataSet back through
        /// UserInvitation_all_update, then offers to reload the current user's details.
        /// </summary>
        private void ToolStripMenuItem_enlist_Click(object sender, EventArgs e)
        {
            if (listView_userlist.SelectedItems.Count > 0)
            {
                // Everything below runs while holding userInClassRoom.SyncRoot, including the web
                // calls and message boxes. Other code locking the same root waits until this
                // handler finishes.
                lock (userInClassRoom.SyncRoot)
                {
                    foreach (UIUser user in userInClassRoom)
                    {
                        // The list text is matched case-sensitively. The self-check below ignores
                        // case, so "Tom" and "tom" count as the same user there.
                        if (user.userName == listView_userlist.SelectedItems[0].Text)
                        {
                            if (user.userName.ToLower() == this.user.userName.ToLower())
                            {
                                MessageBox.Show("不能邀请自己！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                            else
                            {
                                string userName;
                                userName = listView_userlist.SelectedItems[0].Text.Trim();
                                System.Data.DataSet ds1 = new System.Data.DataSet();
                                System.Data.DataTable dt1 = new System.Data.DataTable();
                                WebReference.Service1 select = new WebReference.Service1();
                                // The invitee's profile comes from UserInfo, and Rows[0] expects
                                // the user to exist there.
                                ds1 = select.UserInfo_userName(userName);
                                dt1 = ds1.Tables[0];

                                DataRow dr1 = dt1.Rows[0];
                                string userID, Name, RealName, Sex, Mail, UserPlace, Tel, Mobile, QQ, IDCard, Post, Birthday, EduLevel, Profession, SchoolName, Major, inviter;
                                userID = dr1["ID"].ToString();
                                Name = dr1["Name"].ToString();
                                RealName = dr1["RealName"].ToString();
                                Sex = dr1["Sex"].ToString();
                                Mail = dr1["Mail"].ToString();
                                UserPlace = dr1["UserPlace"].ToString();
                                Tel = dr1["Tel"].ToString();
                                Mobile = dr1["Mobile"].ToString();
                                QQ = dr1["QQ"].ToString();
                                IDCard = dr1["IDCard"].ToString();
                                Post = dr1["Post"].ToString();
                                Birthday = dr1["Birthday"].ToString();
                                EduLevel = dr1["EduLevel"].ToString();
                                Profession = dr1["Profession"].ToString();
                                SchoolName = dr1["SchoolName"].ToString();
                                Major = dr1["Major"].ToString();
                                // The inviter is the logged-in user from textBox_userName. The
                                // invitee is the selected list entry.
                                inviter = textBox_userName.Text.Trim();

                                dt1.Dispose();
                                ds1.Dispose();
                                select.Dispose();
                                GC.Collect();

                                //插入邀请状态列表

                                string UserGuid = System.Guid.NewGuid().ToString();
                                string Regtime;
                                // Regtime uses the local clock and the current culture's default
                                // date format.
                                Regtime = System.DateTime.Now.ToString();

                                System.Data.DataSet UserInvitation_allDataSet = new System.Data.DataSet();
                                System.Data.DataTable UserInvitation_allDataTable = new System.Data.DataTable();
                                WebReference.Service1 UserInvitation_allService = new WebReference.Service1();
                                // UserInvitation_all returns the full invitation table. The new
                                // row is added to it, and the entire DataSet is handed to
                                // UserInvitation_all_update.
                                UserInvitation_allDataSet = UserInvitation_allService.UserInvitation_all();
                                UserInvitation_allDataTable = UserInvitation_allDataSet.Tables[0];
                                DataRow UserInvitation_allDataRow = UserInvitation_allDataTable.NewRow();
                                // An empty userID is not written, so the column keeps its default
                                // instead of an empty string. userIDinUserinfo below still
                                // receives it unconditionally.
                                if (userID != "")
                                {
                                    UserInvitation_allDataRow["userID"] = userID;
                                }
                                UserInvitation_allDataRow["Name"] = Name;
                                UserInvitation_allDataRow["RealName"] = RealName;
                                UserInvitation_allDataRow["Sex"] = Sex;
                                UserInvitation_allDataRow["Mail"] = Mail;
                                UserInvitation_allDataRow["UserPlace"] = UserPlace;
                                UserInvitation_allDataRow["Tel"] = Tel;
                                UserInvitation_allDataRow["Mobile"] = Mobile;
                                UserInvitation_allDataRow["QQ"] = QQ;
                                UserInvitation_allDataRow["IDCard"] = IDCard;
                                UserInvitation_allDataRow["Post"] = Post;
                                // An empty Birthday is skipped in the same way, leaving the column
                                // at its default.
                                if (Birthday != "")
                                {
                                    UserInvitation_allDataRow["Birthday"] = Birthday;
                                }
                                UserInvitation_allDataRow["EduLevel"] = EduLevel;
                                UserInvitation_allDataRow["Profession"] = Profession;
                                UserInvitation_allDataRow["SchoolName"] = SchoolName;
                                UserInvitation_allDataRow["Major"] = Major;
                                UserInvitation_allDataRow["inviter"] = inviter;
                                UserInvitation_allDataRow["invitee"] = userName;
                                // The state flags are stored as the strings "False", "True",
                                // "False": not agreed, invited, not handled.
                                UserInvitation_allDataRow["isAgreed"] = "False";
                                UserInvitation_allDataRow["isInvited"] = "True";
                                UserInvitation_allDataRow["isHandled"] = "False";
                                UserInvitation_allDataRow["UserGuid"] = UserGuid;
                                UserInvitation_allDataRow["Regtime"] = Regtime;
                                UserInvitation_allDataRow["userIDinUserinfo"] = userID;
                                // Only Sex equal to "男" (male) selects pictureBox_boy. Any other
                                // value, including empty, selects pictureBox_girl. The chosen
                                // picture is re-encoded as JPEG for the myImage column.
                                if (Sex == "男")
                                {
                                    Image Pic = pictureBox_boy.Image;
                                    MemoryStream ms = new MemoryStream();
                                    Pic.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);

                                    ms.Flush();
                                    Byte[] array = ms.ToArray();

                                    UserInvitation_allDataRow["myImage"] = ms.ToArray();
                                }
                                else
                                {
                                    Image Pic = pictureBox_girl.Image;
                                    MemoryStream ms = new MemoryStream();
                                    Pic.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);

                                    ms.Flush();
                                    byte[] array = ms.ToArray();

                                    UserInvitation_allDataRow["myImage"] = ms.ToArray();
                                }

                                UserInvitation_allDataTable.Rows.Add(UserInvitation_allDataRow);
                                UserInvitation_allService.UserInvitation_all_update(UserInvitation_allDataSet);
                                UserInvitation_allDataTable.Dispose();
                                UserInvitation_allDataSet.Dispose();
                                UserInvitation_allService.Dispose();
                                GC.Collect();
                                try
                                {
                                    // The invitation is already saved at this point. OK reloads
                                    // the current user's Password and Post into textBox_pwd and
                                    // textBox_usertype, and Cancel returns.
                                    if (MessageBox.Show("邀请成功！是否打开联系人名册？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                                    {
                                        System.Data.DataSet ds = new System.Data.DataSet();
                                        System.Data.DataTable dt = new System.Data.DataTable();
                                        WebReference.Service1 select2 = new WebReference.Service1();
                                        ds = select2.UserInfo_userName(clientCon.user.userName.ToString());
                                        dt = ds.Tables[0];
                                        DataRow dr = dt.Rows[0];
                                        textBox_pwd.Text = dr["Password"].ToString();
                                        textBox_usertype.Text = dr["Post"].ToString();
                                        dt.Dispose();
                                        ds.Dispose();
                                        select2.Dispose();
                                        GC.Collect();
                                    }
                                    else
                                    {
                                        // Returning here still runs the finally block below. It
                                        // also leaves the loop without reaching the break.
                                        return;
                                    }

                                }
                                catch (Exception xx)
                                {
                                    MessageBox.Show(xx.Message);
                                }
                                finally
                                {
                                    GC.Collect();
                                }
                                // Stops after the first list entry with the selected name, so at
                                // most one invitation is written per click.
                                break;
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Loads the paragraph-reading multiple-choice page ("段阅读选择题") with 5 items for the current
        /// user, teacher and subject. It hides the ID box and toolStripButton16 first.
        /// </summary>
        private void buttonItem142_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "段阅读选择题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Each query value is wrapped in single quotes, for example userName='alice'. The
            // receiving page gets the quotes as part of the value.
            string url = "http://www.ic-classroom.example/classicPaper_ParagMultiple.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// The same paragraph-reading page as buttonItem142_Click, but with items='10'.
        /// </summary>
        private void buttonItem143_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "段阅读选择题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.ic-classroom.example/classicPaper_ParagMultiple.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Loads the Chinese-to-English multiple-choice page ("汉译英选择题") with 5 items.
        /// </summary>
        private void buttonItem146_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "汉译英选择题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.ic-classroom.example/classicPaper_CETransMultiple.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='5'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// The same Chinese-to-English page as buttonItem146_Click, but with items='10'.
        /// </summary>
        private void buttonItem147_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "汉译英选择题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.ic-classroom.example/classicPaper_CETransMultiple.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);

        }

        /// <summary>
        /// Loads the English-to-Chinese multiple-choice page ("英译汉选择题") with 5 items.
        /// </summary>
        private void buttonItem145_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉选择题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.ic-classroom.example/classicPaper_ECTransMultiple.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='5'";


            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// The same English-to-Chinese page as buttonItem145_Click, but with items='10'.
        /// </summary>
        private void buttonItem148_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉选择题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.ic-classroom.example/classicPaper_ECTransMultiple.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Loads the vocabulary multiple-choice page ("词汇选择题") with 10 items. The vocabulary pair
        /// uses 10 and 20, not 5 and 10.
        /// </summary>
        private void buttonItem136_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "词汇选择题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.ic-classroom.example/classicPaper_WordsMultiple.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// The same vocabulary page as buttonItem136_Click, but with items='20'.
        /// </summary>
        private void buttonItem137_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "词汇选择题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.ic-classroom.example/classicPaper_WordsMultiple.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens or reactivates a private chat window with the selected user. Windows are kept in
        /// chatFormList by user name, so there is one window per name.
        /// </summary>
        private void ToolStripMenuItem_onetoone_Click(object sender, EventArgs e)
        {
            if (listView_userlist.SelectedItems.Count > 0)
            {
                lock (userInClassRoom.SyncRoot)
                {
                    foreach (UIUser user in userInClassRoom)
                    {
                        if (user.userName == listView_userlist.SelectedItems[0].Text)
                        {
                            // The self-check compares user IDs, not names as in
                            // ToolStripMenuItem_enlist_Click.
                            if (user.userID == clientCon.user.userID)
                            {
                                MessageBox.Show("不能和自己聊天！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                // An existing window for this name is only brought forward. A new
                                // privateMessage is created and registered only when none is
                                // listed.
                                if (chatFormList.ContainsKey(user.userName))
                                {
                                    chatFormList[user.userName].Activate();
                                }
                                else
                                {
                                    privateMessage pm = new privateMessage(clientCon.user, clientCon, user.userID);
                                    pm.tabItem_chatwith.Text = user.userName;
                                    pm.Show();
                                    // The key is user.userName, the same key used for the lookup
                                    // above, so the two must stay in step.
                                    chatFormList.Add(user.userName, pm);
                                }
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Selects the materials tab and shows or hides the two link columns of dataGridView7 and
        /// the two upload buttons. This depends on the creater flag or the user's isDataMnger
        /// column.
        /// </summary>
        private void tabItem24_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabItem24;
            string subUserName = textBox_userName.Text.Trim();
            System.Data.DataSet ds1 = new System.Data.DataSet();
            System.Data.DataTable dt1 = new System.Data.DataTable();
            WebReference.Service1 select1 = new WebReference.Service1();
            ds1 = select1.UserInfo_userName(subUserName);
            dt1 = ds1.Tables[0];
            DataRow dr1 = dt1.Rows[0];
            // This handler checks isDataMnger, not the isSuperviser flag used by the picture and
            // Q&A handlers.
            string isDataMnger = dr1["isDataMnger"].ToString();
            dt1.Dispose();
            ds1.Dispose();
            select1.Dispose();
            GC.Collect();

            if (this.creater == true || isDataMnger == "True")
            {
                this.dataGridView7.Columns["dataGridViewLinkColumn4"].Visible = true;
                this.dataGridView7.Columns["dataGridViewLinkColumn5"].Visible = true;
                toolStripButton91.Visible = true;
                toolStripButton92.Visible = true;
            }
            else
            {
                this.dataGridView7.Columns["dataGridViewLinkColumn4"].Visible = false;
                this.dataGridView7.Columns["dataGridViewLinkColumn5"].Visible = false;
                toolStripButton91.Visible = false;
                toolStripButton92.Visible = false;
            }
        }

        /// <summary>
        /// Looks up the course in textBox_roomName to get its category and college. It then opens
        /// the modal uploadMaterials dialog with those values, the teacher, the user and
        /// textBox_authorizeto.
        /// </summary>
        private void toolStripButton92_Click(object sender, EventArgs e)
        {
            string teacherName;
            teacherName = this.textBox_saveTeacher.Text.Trim();
            String courseCode = this.textBox_roomName.Text.Trim();
            string subUserName = textBox_userName.Text.Trim();
            WebReference.Service1 fileOpenedByOthers = new WebReference.Service1();
            System.Data.DataSet ds1 = fileOpenedByOthers.CourseSelectionListPub_courseCode(courseCode);
            System.Data.DataTable dt1 = ds1.Tables[0];
            // Rows[0] expects the course code to exist in CourseSelectionListPub. An unknown code
            // throws here.
            DataRow dr1 = dt1.Rows[0];
            String category = dr1["category"].ToString();
            String collegeName = dr1["collegeName"].ToString();
            uploadMaterials uM = new uploadMaterials(teacherName, courseCode, subUserName, collegeName, category, this.textBox_authorizeto.Text.Trim());
            uM.ShowDialog();

        }

        /// <summary>
        /// Does the same lookup as toolStripButton92_Click but opens uploadSharedFiles instead of
        /// uploadMaterials.
        /// </summary>
        private void toolStripButton91_Click(object sender, EventArgs e)
        {
            string teacherName;
            teacherName = this.textBox_saveTeacher.Text.Trim();
            String courseCode = this.textBox_roomName.Text.Trim();
            string subUserName = textBox_userName.Text.Trim();
            WebReference.Service1 fileOpenedByOthers = new WebReference.Service1();
            System.Data.DataSet ds1 = fileOpenedByOthers.CourseSelectionListPub_courseCode(courseCode);
            System.Data.DataTable dt1 = ds1.Tables[0];
            DataRow dr1 = dt1.Rows[0];
            String category = dr1["category"].ToString();
            String collegeName = dr1["collegeName"].ToString();
            uploadSharedFiles uM = new uploadSharedFiles(teacherName, courseCode, subUserName, collegeName, category, this.textBox_authorizeto.Text.Trim());
            uM.ShowDialog();

        }

        /// <summary>
        /// Fills dataGridView7 with the materials for the course in textBox_roomName, filtered by
        /// the value in textBox_authorizeto.
        /// </summary>
        private void toolStripButton90_Click(object sender, EventArgs e)
        {
            string courseCode = this.textBox_roomName.Text.Trim();

            System.Data.DataSet ds1 = new System.Data.DataSet();
            System.Data.DataTable dt1 = new System.Data.DataTable();

            WebReference.Service1 fileOpenedByOthers = new WebReference.Service1();
            ds1 = fileOpenedByOthers.materials4Downloading4C_CourseCode(courseCode, this.textBox_authorizeto.Text.Trim());
            dt1 = ds1.Tables[0];

            this.dataGridView7.DataSource = dt1;
            // The grid stays bound after these calls. DataTable.Dispose does not clear the table's
            // rows.
            dt1.Dispose();
            ds1.Dispose();
            fileOpenedByOthers.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Lists shared files by the fixed file type "sharedFiles" and textBox_authorizeto. Unlike
        /// toolStripButton90_Click, it does not filter by course.
        /// </summary>
        private void toolStripButton93_Click(object sender, EventArgs e)
        {
            System.Data.DataSet ds1 = new System.Data.DataSet();
            System.Data.DataTable dt1 = new System.Data.DataTable();

            WebReference.Service1 fileOpenedByOthers = new WebReference.Service1();
            ds1 = fileOpenedByOthers.materials4DownloadingShared_fileType("sharedFiles", this.textBox_authorizeto.Text.Trim());
            dt1 = ds1.Tables[0];

            this.dataGridView7.DataSource = dt1;
            dt1.Dispose();
            ds1.Dispose();
            fileOpenedByOthers.Dispose();
            GC.Collect();
        }


    }
}
