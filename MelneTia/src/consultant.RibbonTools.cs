/*
 * Handles clicks on the consultant form's ribbon, toolbar and context-menu items. Many handlers
 * read the local user name from textBox_userName and fetch that user's record through
 * WebReference.Service1. A user counts as privileged when the form's creater flag is set or the
 * record's isSuperviser column reads "True". Privileged users also push the image they set in
 * pictureBox_video1 to other participants through clientCon.SendPhotoMSG, while others change only
 * their own picture box. Other handlers open secondary forms, start external processes or navigate
 * the embedded browser, and the user-list handlers hold userInClassRoom.SyncRoot while they search
 * for the selected user.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using Aga.Controls.Tree;
using Khendys.Controls;
using MSG;
using NetMSG;
using DevComponents.DotNetBar;
using System.Runtime.InteropServices;
namespace MelneTia
{
    public partial class consultant : Form
    {
        /// <summary>
        /// The button's own Text is its state. When it shows the first caption, the handler loads
        /// the classroom owner's uploaded image, or a placeholder resource if none exists, and
        /// switches the caption to the second one. Otherwise it shows the placeholder and switches
        /// the caption back.
        /// </summary>
        private void toolStripButton85_Click(object sender, EventArgs e)
        {
            if (this.toolStripButton85.Text == "隐藏图片")
            {
                // The image lookup is keyed on the classroom owner, not the local user, so every
                // participant asks for the same owner's picture.
                string userName = this.classRoom.classRoomOwnerName;
                try
                {
                    MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                    // Only the first row of the first returned table is read. An empty table
                    // selects the placeholder branch further down.
                    DataSet ds = ws.upImage_userName(userName);
                    DataTable dt = ds.Tables[0];
                    if (dt.Rows.Count != 0)
                    {
                        DataRow dr = dt.Rows[0];
                        // Column index 3 is cast to byte[] and decoded as an image. A DBNull or
                        // non-image value throws into the catch below, which shows the message
                        // with a "2" suffix; the caption is still switched afterwards.
                        MemoryStream ms = new MemoryStream((byte[])dr[3]);
                        // The MemoryStream stays open because GDI+ needs the source stream for the
                        // whole life of a Bitmap created with FromStream.
                        System.Drawing.Bitmap img = (System.Drawing.Bitmap)Bitmap.FromStream(ms);

                        string myuserName = this.textBox_userName.Text.Trim();
                        // Disposing the first DataSet and proxy does not affect img, because the
                        // stream already holds the byte array.
                        dt.Dispose();
                        ds.Dispose();
                        ws.Dispose();

                        DataSet clds2 = new DataSet();
                        DataTable cltb2 = new DataTable();
                        WebReference.Service1 clwss2 = new WebReference.Service1();
                        // Looks up the local user's own record to read isSuperviser. If the user
                        // is unknown, Rows[0] throws and the shared catch handles it.
                        clds2 = clwss2.UserInfo_userName(myuserName);
                        cltb2 = clds2.Tables[0];
                        DataRow drcl2 = cltb2.Rows[0];
                        // The comparison is case-sensitive against "True", which is what
                        // Boolean.ToString gives for true. Any other text, including the empty
                        // string that DBNull yields, counts as not a supervisor.
                        string issuperviser = drcl2["isSuperviser"].ToString();
                        cltb2.Dispose();
                        clds2.Dispose();
                        clwss2.Dispose();
                        // Forces a full garbage collection right after the proxies are disposed, a
                        // step that follows most service lookups in this handler set.
                        System.GC.Collect();
                        // Only the classroom creator or a supervisor broadcasts. For anyone else
                        // the click changes only the local picture box.
                        if (this.creater == true || issuperviser == "True")
                        {
                            this.pictureBox_video1.Image = img;
                            // The same Bitmap instance is displayed locally and passed to
                            // SendPhotoMSG.
                            this.clientCon.SendPhotoMSG(img);
                        }
                        else
                        {
                            this.pictureBox_video1.Image = img;
                        }
                    }
                    else
                    {
                        // With no uploaded image for the owner, the same privilege lookup runs,
                        // but the inviteyourteacherhome resource is used instead.
                        string myuserName = this.textBox_userName.Text.Trim();

                        DataSet clds2 = new DataSet();
                        DataTable cltb2 = new DataTable();
                        WebReference.Service1 clwss2 = new WebReference.Service1();
                        clds2 = clwss2.UserInfo_userName(myuserName);
                        cltb2 = clds2.Tables[0];
                        DataRow drcl2 = cltb2.Rows[0];
                        string issuperviser = drcl2["isSuperviser"].ToString();
                        cltb2.Dispose();
                        clds2.Dispose();
                        clwss2.Dispose();
                        System.GC.Collect();
                        if (this.creater == true || issuperviser == "True")
                        {
                            // Privileged users show and broadcast the identical placeholder
                            // resource in this branch.
                            this.pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                            this.clientCon.SendPhotoMSG(MelneTia.Properties.Resources.inviteyourteacherhome);
                        }
                        else
                        {
                            this.pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                        }
                    }
                }
                catch (Exception ee)
                {
                    // Service, cast and decoding failures in either branch end here. The "2"
                    // suffix marks which handler produced the message.
                    MessageBox.Show(ee.Message + "2");
                }
                // Reached after both success and failure, so the caption flips even when no image
                // was shown.
                this.toolStripButton85.Text = "显示图片";
            }
            else
            {
                // The reverse toggle performs the privilege lookup outside any try block. An
                // exception from the service or an empty table leaves the handler before the
                // caption changes.
                string myuserName = this.textBox_userName.Text.Trim();

                DataSet clds2 = new DataSet();
                DataTable cltb2 = new DataTable();
                WebReference.Service1 clwss2 = new WebReference.Service1();
                clds2 = clwss2.UserInfo_userName(myuserName);
                cltb2 = clds2.Tables[0];
                DataRow drcl2 = cltb2.Rows[0];
                string issuperviser = drcl2["isSuperviser"].ToString();
                cltb2.Dispose();
                clds2.Dispose();
                clwss2.Dispose();
                System.GC.Collect();
                if (this.creater == true || issuperviser == "True")
                {
                    this.pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                    // In this branch the local picture box shows inviteyourteacherhome, but the
                    // broadcast image is the V2011 resource.
                    this.clientCon.SendPhotoMSG(MelneTia.Properties.Resources.V2011);
                }
                else
                {
                    this.pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                }
                // Restores the first caption so the next click takes the image-loading branch
                // again.
                this.toolStripButton85.Text = "隐藏图片";

            }
        }
        /// <summary>
        /// Minimizes the main form first, then opens testingDataMNG non-modally. Its arguments are,
        /// in order, the classroom description, the saved teacher, the classroom name, the current
        /// user and the authorizeto text. Because all five are strings, swapping them compiles
        /// silently.
        /// </summary>
        private void buttonItem20_Click(object sender, EventArgs e)
        {
            FlushMemory();
            this.WindowState = FormWindowState.Minimized;
            string courseCatalog = this.classRoom.classRoomDesc.ToString();//课程目录 
            string teacherName = this.textBox_saveTeacher.Text.Trim();//课程老师
            string subject = this.classRoom.classRoomName.Trim();//学科
            string userName = this.textBox_userName.Text.Trim();//学生
            testingDataMNG tmng = new testingDataMNG(courseCatalog, teacherName, subject, userName,this.textBox_authorizeto.Text.Trim());
            tmng.Show();
        }
        /// <summary>
        /// Opens scoreMng modally. The subject here comes from textBox_roomName, not from
        /// classRoom.classRoomName as in the testing-data handler.
        /// </summary>
        private void buttonItem22_Click(object sender, EventArgs e)
        {
            string teacherName = this.textBox_saveTeacher.Text.Trim();//课程老师
            string subject = this.textBox_roomName.Text.Trim();//学科
            scoreMng tmng = new scoreMng(teacherName, subject, this.textBox_authorizeto.Text.Trim());
            tmng.ShowDialog();
        }
        /// <summary>
        /// Fetches the current user's password and realName so TermScoreList can be opened with
        /// credentials. When the lookup returns no row, nothing is shown and no message appears.
        /// </summary>
        private void buttonItem23_Click(object sender, EventArgs e)
        {
            //老师--管理学生成绩
            string subject = this.textBox_roomName.Text.Trim();//科目-学科
            string UserName = this.textBox_userName.Text.Trim();//用户
            string learnCat = "pingshichengji";//平时成绩
            //获取密码
            DataSet ds = new DataSet();
            DataTable dtable = new DataTable();
            MelneTia.WebReference.Service1 wss = new MelneTia.WebReference.Service1();
            ds = wss.UserInfo_userName(UserName);
            dtable = ds.Tables[0];
            // An empty table skips everything except the final garbage collection.
            if (dtable.Rows.Count > 0)
            {
                DataRow dr = dtable.Rows[0];
                string UserPwd = dr["password"].ToString();
                string realName = dr["realName"].ToString();
                dtable.Dispose();
                ds.Dispose();
                wss.Dispose();
                //进入学生原始成绩列表     
                if (UserName != "" && UserPwd != "")
                {
                    // Opened non-modally with the fixed learnCat value, so each click creates
                    // another list window.
                    TermScoreList tslist = new TermScoreList(UserName, UserPwd, subject, realName, learnCat, this.textBox_authorizeto.Text.Trim());
                    tslist.Show();
                }
                else
                {
                    // Shown when either the user name or the stored password is empty.
                    MessageBox.Show("用户名或密码有误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            System.GC.Collect();
        }
        #region 系统工具条--现场录屏
        private void buttonItem122_Click(object sender, EventArgs e)
        {
            // Minimizes before launching, presumably so the recorder does not capture this window.
            this.WindowState = FormWindowState.Minimized;
            string localpath = System.Windows.Forms.Application.StartupPath;
            // The executable is resolved next to this program's own executable and receives a
            // fixed argument. Process.Start throws if the file is missing, and nothing here
            // catches it.
            Process.Start(localpath+"\\captureScreen.exe","fenvafen");
        }
        #endregion
        #region 系统工具条--音视频测试
        private void buttonItem123_Click(object sender, EventArgs e)
        {
            // Modal, so the ribbon stays blocked until the test window closes.
            recordingtest record = new recordingtest();
            record.ShowDialog();
        }
        #endregion
        #region 系统工具条--计算器
        private void buttonItem124_Click(object sender, EventArgs e)
        {
            // No path is given, so Windows resolves calc.exe through its normal executable search.
            Process.Start("calc.exe");
        }
        #endregion
        #region 系统工具条--工作日历
        private void buttonItem125_Click(object sender, EventArgs e)
        {
            // A new Calendar window is created and shown non-modally on every click.
            Calendar dd = new Calendar();
            dd.Show();
        }
        #endregion
        #region 关闭视频图像
        /// <summary>
        /// Mirrors the toolStripButton85 toggle with different captions. One difference: a
        /// privileged user whose classroom owner has no uploaded image broadcasts V2011 while
        /// seeing inviteyourteacherhome.
        /// </summary>
        private void toolStripButton86_Click(object sender, EventArgs e)
        {
            if (this.toolStripButton86.Text == "关闭图片")
            {
                // Keyed on the classroom owner, exactly like the other image toggle.
                string userName = this.classRoom.classRoomOwnerName;
                try
                {
                    MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                    DataSet ds = ws.upImage_userName(userName);
                    DataTable dt = ds.Tables[0];
                    if (dt.Rows.Count != 0)
                    {
                        DataRow dr = dt.Rows[0];
                        // Index 3 holds the image bytes. A bad value throws into the catch, and
                        // the caption still changes afterwards.
                        MemoryStream ms = new MemoryStream((byte[])dr[3]);
                        // The stream must stay open for the Bitmap's lifetime, so it is not
                        // disposed.
                        System.Drawing.Bitmap img = (System.Drawing.Bitmap)Bitmap.FromStream(ms);

                        string myuserName = this.textBox_userName.Text.Trim();
                        dt.Dispose();
                        ds.Dispose();
                        ws.Dispose();

                        DataSet clds2 = new DataSet();
                        DataTable cltb2 = new DataTable();
                        WebReference.Service1 clwss2 = new WebReference.Service1();
                        // Rows[0] throws when the local user has no record. Inside this try the
                        // exception becomes a message box.
                        clds2 = clwss2.UserInfo_userName(myuserName);
                        cltb2 = clds2.Tables[0];
                        DataRow drcl2 = cltb2.Rows[0];
                        string issuperviser = drcl2["isSuperviser"].ToString();
                        cltb2.Dispose();
                        clds2.Dispose();
                        clwss2.Dispose();
                        System.GC.Collect();
                        // Same privilege rule: the creater flag or an isSuperviser text of exactly
                        // "True".
                        if (this.creater == true || issuperviser == "True")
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
                        string myuserName = this.textBox_userName.Text.Trim();

                        DataSet clds2 = new DataSet();
                        DataTable cltb2 = new DataTable();
                        WebReference.Service1 clwss2 = new WebReference.Service1();
                        clds2 = clwss2.UserInfo_userName(myuserName);
                        cltb2 = clds2.Tables[0];
                        DataRow drcl2 = cltb2.Rows[0];
                        string issuperviser = drcl2["isSuperviser"].ToString();
                        cltb2.Dispose();
                        clds2.Dispose();
                        clwss2.Dispose();
                        System.GC.Collect();
                        if (this.creater == true || issuperviser == "True")
                        {
                            this.pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                            // The local placeholder and the broadcast image differ here, matching
                            // the reverse branch below.
                            this.clientCon.SendPhotoMSG(MelneTia.Properties.Resources.V2011);
                        }
                        else
                        {
                            this.pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                        }
                    }
                }
                catch (Exception ee)
                {
                    MessageBox.Show(ee.Message + "2");
                }
                // Runs after the catch as well, so a failed load still flips the caption.
                this.toolStripButton86.Text = "显示图片";
            }
            else
            {
                // The reverse toggle has no try block, so a failed lookup exits before the caption
                // is restored.
                string myuserName = this.textBox_userName.Text.Trim();

                DataSet clds2 = new DataSet();
                DataTable cltb2 = new DataTable();
                WebReference.Service1 clwss2 = new WebReference.Service1();
                clds2 = clwss2.UserInfo_userName(myuserName);
                cltb2 = clds2.Tables[0];
                DataRow drcl2 = cltb2.Rows[0];
                string issuperviser = drcl2["isSuperviser"].ToString();
                cltb2.Dispose();
                clds2.Dispose();
                clwss2.Dispose();
                System.GC.Collect();
                if (this.creater == true || issuperviser == "True")
                {
                    this.pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                    this.clientCon.SendPhotoMSG(MelneTia.Properties.Resources.V2011);
                }
                else
                {
                    this.pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                }
                // Restores the first caption, so the next click loads the owner image again.
                this.toolStripButton86.Text = "关闭图片";

            }
        }
        #endregion
        #region 开启摄像头
        /// <summary>
        /// Initializes only when vc is null, so repeated clicks do not start a second capture.
        /// </summary>
        private void buttonItem112_Click_1(object sender, EventArgs e)
        {
            if (vc == null)
            {
                try
                {
                    // vc.Start relies on InitializeVideo having assigned vc. If it did not, the
                    // resulting NullReferenceException is caught below like any other failure.
                    InitializeVideo();
                    vc.Start();
                }
                catch (Exception ee)
                {
                    // Appends a note about 64-bit systems to whatever exception occurred, whatever
                    // its actual cause.
                    MessageBox.Show(ee.Message.ToString() + " IC视频功能暂不支持64位操作系统！");
                }
            }
            // The button states switch even when initialization failed, so the stop button becomes
            // available in either case.
            this.buttonItem112.Enabled = false;
            this.buttonItem113.Enabled = true;
        }
        #endregion
        #region 关闭摄像头
        /// <summary>
        /// Stops capture and clears vc so the start handler will re-initialize next time. It then
        /// replaces the video with the owner's still image.
        /// </summary>
        private void buttonItem113_Click(object sender, EventArgs e)
        {
            if (vc != null)
            {
                vc.Stop();
                vc = null;
            }
            this.buttonItem113.Enabled = false;
            this.buttonItem112.Enabled = true;
            // Like the toggles, the still image belongs to the classroom owner.
            string userName = this.classRoom.classRoomOwnerName;
            try
            {
                MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                DataSet ds = ws.upImage_userName(userName);
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count != 0)
                {
                    DataRow dr = dt.Rows[0];
                    MemoryStream ms = new MemoryStream((byte[])dr[3]);
                    System.Drawing.Bitmap img = (System.Drawing.Bitmap)Bitmap.FromStream(ms);
                    this.pictureBox_video1.Image = img;
                    // Broadcasts without the creater/isSuperviser check the toggle buttons apply,
                    // so any user stopping the camera sends the picture.
                    this.clientCon.SendPhotoMSG(img);
                }
                else
                {
                    // With no uploaded image, the noteacher23 picture from ResourcePic is shown
                    // and sent instead.
                    this.pictureBox_video1.Image = ResourcePic.noteacher23;
                    this.clientCon.SendPhotoMSG(ResourcePic.noteacher23);
                }
                // Disposal runs after both branches, but an exception skips it and goes straight
                // to the message.
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                System.GC.Collect();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message + "2");
            }
        }
        #endregion
        #region 系统工具条命令
        /// <summary>
        /// Queries WMI for each processor's AddressWidth. The loop keeps only the last processor's
        /// value. If no instance is returned, processor stays null and the Contains call throws.
        /// </summary>
        private void buttonItem114_Click(object sender, EventArgs e)
        {
            System.Management.ConnectionOptions myConnection = new System.Management.ConnectionOptions();
            System.Management.ManagementScope myScope = new System.Management.ManagementScope("\\\\localhost", myConnection);
            System.Management.ObjectQuery myQuery = new System.Management.ObjectQuery("select AddressWidth from Win32_Processor");
            System.Management.ManagementObjectSearcher mysearch = new System.Management.ManagementObjectSearcher(myScope, myQuery);
            System.Management.ManagementObjectCollection myCollection = mysearch.Get();

            string processor = null;
            foreach (System.Management.ManagementObject mo in myCollection)
            {
                processor = mo["AddressWidth"].ToString();
            }

            // A width of "64" matches and "32" does not. On 64-bit machines audio and video are
            // initialized with any exception discarded, and the test dialog opens either way.
            if (processor.Contains("64"))
            {//64位
                try
                {
                    InitializeAudio();
                    InitializeVideo();
                }
                catch (Exception ee)
                { }
            }

            // Opens the same modal test window as the audio/video test item.
            recordingtest record = new recordingtest();
            record.ShowDialog();
        }
        #region 系统工具条-帮助
        private void buttonItem14_Click(object sender, EventArgs e) //帮助内容
        {
            // The help file is looked for only in the application's startup directory.
            string localpath = System.Windows.Forms.Application.StartupPath;
            if (!File.Exists(localpath + "\\elnevoICSystem.chm"))
            {
                ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");
                // Uri.EscapeDataString keeps the local path intact in the query. For example,
                // C:\App Dir becomes C%3A%5CApp%20Dir.
                psi.Arguments = "http://www.tutor-portal.example/downloadhelpfile.aspx?pathinfo=" + Uri.EscapeDataString(localpath);
                Process p = new Process();
                p.StartInfo = psi;
                p.Start();
            }
            else
            {
                string helpfile = "elnevoICSystem.chm";
                // Only the bare file name is passed here, unlike the existence check above, which
                // uses the full startup path.
                Help.ShowHelp(this, helpfile);
            }
        }

        private void buttonItem15_Click(object sender, EventArgs e)  //在线学习
        {
            // Starts IExplore.exe on the fixed self-study login page, with no check that the
            // browser exists.
            ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");
            psi.Arguments = "http://www.tutor-portal.example/login_SelfAssistant.aspx";
            Process p = new Process();
            p.StartInfo = psi;
            p.Start();
        }
        private void buttonItem16_Click(object sender, EventArgs e)//关于IC
        {
            // Each click creates another non-modal about window.
            AboutICSystem acs = new AboutICSystem();
            acs.Show();
        }
        #endregion
        #region 顶部菜单条帮助
        private void buttonItem3_Click(object sender, EventArgs e)
        {
            // Top-menu copy of the ribbon help handler, with the same local-file check and
            // download fallback.
            string localpath = System.Windows.Forms.Application.StartupPath;
            if (!File.Exists(localpath + "\\elnevoICSystem.chm"))
            {
                ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");
                psi.Arguments = "http://www.tutor-portal.example/downloadhelpfile.aspx?pathinfo=" + Uri.EscapeDataString(localpath);
                Process p = new Process();
                p.StartInfo = psi;
                p.Start();
            }
            else
            {
                string helpfile = "elnevoICSystem.chm";
                // Only the bare file name is passed, as in the ribbon version.
                Help.ShowHelp(this, helpfile);
            }
        }
        //在线学习
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            // Top-menu copy of the ribbon online-learning item.
            ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");
            psi.Arguments = "http://www.tutor-portal.example/login_SelfAssistant.aspx";
            Process p = new Process();
            p.StartInfo = psi;
            p.Start();
        }
        private void buttonItem5_Click(object sender, EventArgs e)
        {
            // Top-menu copy of the ribbon about item; a new window is created per click.
            AboutICSystem acs = new AboutICSystem();
            acs.Show();
        }
        #endregion
        #region 答疑信箱
        private void buttonItem9_Click(object sender, EventArgs e)
        {
            // Switches the lower tab control to the mailbox tab before looking up the user.
            FlushMemory();
            this.tabControl3.SelectedTab = tabItem19;//答疑信箱
            string myuserName = this.textBox_userName.Text.Trim();
            //获取当前用户类型，管理员或老师或学生
            DataSet clds2 = new DataSet();
            DataTable cltb2 = new DataTable();
            WebReference.Service1 clwss2 = new WebReference.Service1();
            clds2 = clwss2.UserInfo_userName(myuserName);
            cltb2 = clds2.Tables[0];
            // Rows[0] throws when the current user has no record, and this handler has no try
            // block.
            DataRow drcl2 = cltb2.Rows[0];
            string issuperviser = drcl2["isSuperviser"].ToString();
            cltb2.Dispose();
            clds2.Dispose();
            clwss2.Dispose();
            System.GC.Collect();
            // Privileged users enter as "Teacher" with the classroom owner as teacherName and
            // private set to '0'. Everyone else enters as "Student" with the saved teacher and
            // private set to '2'. In both cases the single quotes are sent literally.
            if (this.creater == true || issuperviser == "True")
            {
                string subject1 = this.classRoom.classRoomName.ToString();
                string userType1 = "Teacher";
                string userName1 = this.textBox_userName.Text.Trim();
                // The teacher name for privileged users is the classroom owner, which for a
                // creator is normally the user themselves.
                string teacherName1 = this.classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = tabItem6;
                this.tabItem6.Text = "答疑信箱";
                string _urlcl;
                // Values are joined into the query without escaping. The Uri constructor below
                // then parses the result.
                _urlcl = "http://www.tutor-portal.example/DefaultForWIN.aspx?subject=" + subject1 + "&userIDType=" + userType1 + "&userName=" + userName1 + "&teacherName=" + teacherName1 + "&private='0'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(_urlcl));
                // The panel is enlarged after navigation starts so the page fits; the Student
                // branch uses the same size.
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                string subject1 = this.classRoom.classRoomName.ToString();
                string userType1 = "Student";
                string userName1 = this.textBox_userName.Text.Trim();
                // Students address their questions to the teacher saved in textBox_saveTeacher.
                string teacherName1 = this.textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = tabItem6;
                this.tabItem6.Text = "答疑信箱";
                string _urlcl;
                _urlcl = "http://www.tutor-portal.example/DefaultForWIN.aspx?subject=" + subject1 + "&userIDType=" + userType1 + "&userName=" + userName1 + "&teacherName=" + teacherName1 + "&private='2'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(_urlcl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }
        #endregion
        #region 标签文件管理
        /// <summary>
        /// 标签文件管理
        /// </summary>
        private void buttonItem13_Click(object sender, EventArgs e)
        {
            // Minimizes and then opens examData modally. Its argument order differs from
            // testingDataMNG: subject, teacher, catalog, user.
            this.WindowState = FormWindowState.Minimized;
            string courseCatalog = this.classRoom.classRoomDesc.ToString();//课程目录 
            string teacherName = this.textBox_saveTeacher.Text.Trim();//课程老师
            string subject = this.classRoom.classRoomName.Trim();//学科
            string userName = this.textBox_userName.Text.Trim();//学生
            examData exdata = new examData(subject,teacherName, courseCatalog, userName);
            exdata.ShowDialog();

        }
        #endregion
        #region 用户列表右击菜单
        //一对一答疑
        private void ToolStripMenuItem_enlist_Click(object sender, EventArgs e)
        {
            // Sends an invitation to the selected user. It copies that user's profile into a new
            // invitation row, uploads the row and then offers to refresh the local credentials.
            // Only the first selected item is used.
            if (this.listView_userlist.SelectedItems.Count > 0)
            {
                // The lock is held across both service round trips and the dialog below. Any other
                // code that locks userInClassRoom.SyncRoot waits until the user answers.
                lock (this.userInClassRoom.SyncRoot)
                {
                    foreach (UIUser uiuser in this.userInClassRoom)
                    {

                        // Matching against the list entry is case-sensitive, while the self check
                        // below ignores case.
                        if (uiuser.userName == listView_userlist.SelectedItems[0].Text)
                        {


                            // Comparing in lower case rejects self-invitation even when the names
                            // differ only in capitalization.
                            if (uiuser.userName.ToLower() == this.user.userName.ToLower())
                            {
                                MessageBox.Show("不能邀请自己！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                            string enNameINV = this.listView_userlist.SelectedItems[0].Text.Trim();

                            #region 取得邀请着信息
                            DataSet clds2 = new DataSet();
                            DataTable cltb2 = new DataTable();
                            WebReference.Service1 clwss2 = new WebReference.Service1();
                            // The record fetched belongs to the invitee, so every profile column
                            // copied below describes the invited user, not the inviter.
                            clds2 = clwss2.UserInfo_userName(enNameINV);
                            cltb2 = clds2.Tables[0];
                            // Rows[0] throws if the invitee has no record. Nothing in this handler
                            // catches that exception, and the lock is released as it propagates.
                            DataRow drcl2 = cltb2.Rows[0];

                            string userid5 = drcl2["ID"].ToString();
                            string name9 = drcl2["Name"].ToString();
                            string realname6 = drcl2["RealName"].ToString();
                            string sex7 = drcl2["Sex"].ToString();
                            string mail6 = drcl2["Mail"].ToString();
                            string userplace6 = drcl2["UserPlace"].ToString();
                            string tel6 = drcl2["Tel"].ToString();
                            string mobile6 = drcl2["Mobile"].ToString();
                            string qq6 = drcl2["QQ"].ToString();
                            string idcard6 = drcl2["IDCard"].ToString();
                            string post6 = drcl2["Post"].ToString();
                            string birthday6 = drcl2["Birthday"].ToString();
                            string edulevel6 = drcl2["EduLevel"].ToString();
                            string profession6 = drcl2["Profession"].ToString();
                            string schoolname6 = drcl2["SchoolName"].ToString();
                            string major6 = drcl2["Major"].ToString();
                            string userNAMEINV = this.textBox_userName.Text.Trim();
                            cltb2.Dispose();
                            clds2.Dispose();
                            clwss2.Dispose();
                            System.GC.Collect();
                            #endregion
                            // A fresh GUID and local timestamp identify this invitation row.
                            string strguid = Guid.NewGuid().ToString();
                            string strtime = DateTime.Now.ToString();
                            DataSet dstk_clcl = new DataSet();
                            DataTable tbspeak_clcl = new DataTable();
                            WebReference.Service1 wstk_clcl = new WebReference.Service1();
                            // The whole invitation table is fetched so NewRow gets the server's
                            // column schema. The new row is then added and the DataSet is sent
                            // back with that row in Added state.
                            dstk_clcl = wstk_clcl.UserInvitation_all();
                            tbspeak_clcl = dstk_clcl.Tables[0];
                            DataRow drspeak_clcl = tbspeak_clcl.NewRow();
                            // userID and Birthday are set only when non-empty, which leaves the
                            // column default otherwise. All other columns take the text as-is,
                            // empty strings included.
                            if (userid5 != "")
                            {
                                drspeak_clcl["userID"] = userid5;
                            }
                            drspeak_clcl["Name"] = name9;
                            drspeak_clcl["RealName"] = realname6;
                            drspeak_clcl["Sex"] = sex7;
                            drspeak_clcl["Mail"] = mail6;
                            drspeak_clcl["UserPlace"] = userplace6;
                            drspeak_clcl["Tel"] = tel6;
                            drspeak_clcl["Mobile"] = mobile6;
                            drspeak_clcl["QQ"] = qq6;
                            drspeak_clcl["IDCard"] = idcard6;
                            drspeak_clcl["Post"] = post6;
                            // An empty birthday is skipped for the same reason as the user ID.
                            if (birthday6 != "")
                            {
                                drspeak_clcl["Birthday"] = birthday6;
                            }
                            drspeak_clcl["EduLevel"] = edulevel6;
                            drspeak_clcl["Profession"] = profession6;
                            drspeak_clcl["SchoolName"] = schoolname6;
                            drspeak_clcl["Major"] = major6;
                            drspeak_clcl["inviter"] = userNAMEINV;
                            drspeak_clcl["invitee"] = enNameINV;
                            // The flags are written as "True"/"False" text. A new invitation is
                            // therefore invited but not yet agreed or handled.
                            drspeak_clcl["isAgreed"] = "False";
                            drspeak_clcl["isInvited"] = "True";
                            drspeak_clcl["isHandled"] = "False";
                            drspeak_clcl["UserGuid"] = strguid;
                            // DateTime.Now.ToString uses the current culture's format, so the
                            // stored text depends on the machine's regional settings.
                            drspeak_clcl["Regtime"] = strtime;
                            // Assigned without the empty check used for userID, so an empty ID
                            // reaches this column as an empty string.
                            drspeak_clcl["userIDinUserinfo"] = userid5;//被邀请人userID信息
                            // Only the exact text 男 selects the pictureBox_boy image. Any other
                            // value, including empty, uses the pictureBox_girl image.
                            if (sex7 == "男")
                            {
                                Image imageVideo;
                                System.IO.MemoryStream streamVideo;
                                imageVideo = this.pictureBox_boy.Image;
                                streamVideo = new System.IO.MemoryStream();
                                // The picture box image is re-encoded as JPEG into memory, and the
                                // resulting bytes fill the myImage column.
                                imageVideo.Save(streamVideo, System.Drawing.Imaging.ImageFormat.Jpeg);
                                streamVideo.Flush();
                                byte[] bytesVideo = streamVideo.ToArray();
                                drspeak_clcl["myImage"] = streamVideo.ToArray();
                            }
                            else
                            {
                                Image imageVideo;
                                System.IO.MemoryStream streamVideo;
                                imageVideo = this.pictureBox_girl.Image;
                                streamVideo = new System.IO.MemoryStream();
                                imageVideo.Save(streamVideo, System.Drawing.Imaging.ImageFormat.Jpeg);
                                streamVideo.Flush();
                                byte[] bytesVideo = streamVideo.ToArray();
                                drspeak_clcl["myImage"] = streamVideo.ToArray();
                            }
                            tbspeak_clcl.Rows.Add(drspeak_clcl);
                            // The upload happens before the success prompt, so choosing Cancel
                            // afterwards does not undo the invitation.
                            wstk_clcl.UserInvitation_all_update(dstk_clcl);
                            tbspeak_clcl.Dispose();
                            dstk_clcl.Dispose();
                            wstk_clcl.Dispose();
                            System.GC.Collect();
                            try
                            {
                                // OK reloads the current user's password and Post into the form's
                                // text boxes. Cancel returns at once, but the finally block still
                                // runs its garbage collection.
                                if (MessageBox.Show("邀请成功！是否打开联系人名册？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                {
                                    DataSet clds = new DataSet();
                                    DataTable cltb = new DataTable();
                                    WebReference.Service1 clwss = new WebReference.Service1();
                                    // This lookup uses clientCon.user.userName rather than the
                                    // text box value used elsewhere.
                                    clds = clwss.UserInfo_userName(clientCon.user.userName.ToString());
                                    cltb = clds.Tables[0];
                                    DataRow drcl = cltb.Rows[0];
                                    this.textBox_pwd.Text = drcl["Password"].ToString();
                                    this.textBox_usertype.Text = drcl["Post"].ToString();
                                    cltb.Dispose(); clds.Dispose(); clwss.Dispose();

                                    System.GC.Collect();
                                }
                                else
                                {
                                    return;
                                }
                            }
                            catch (Exception ee)
                            {
                                // Only failures in the optional refresh are reported here; the
                                // invitation itself was already sent.
                                MessageBox.Show(ee.Message);
                            }
                            finally
                            {
                                System.GC.Collect();
                            }

                            // Stops after the first matching user so a duplicate name is not
                            // invited twice.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 一对一指导
        /// </summary>
        private void ToolStripMenuItem_onetoone_Click(object sender, EventArgs e)
        {
            // Opens or focuses a private chat with the selected classroom user. At most one window
            // per user name is tracked in chatFormList.
            if (this.listView_userlist.SelectedItems.Count > 0)
            {
                lock (this.userInClassRoom.SyncRoot)
                {
                    foreach (UIUser uiuser in this.userInClassRoom)
                    {
                        if (uiuser.userName == listView_userlist.SelectedItems[0].Text)
                        {
                            // The self check here compares user IDs, unlike the invite handler,
                            // which compares names.
                            if (uiuser.userID == this.clientCon.user.userID)
                            {
                                MessageBox.Show("不能和自己聊天！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                // Keyed by user name. An existing window is only activated, so Add
                                // below never sees a name that is already present.
                                if (chatFormList.ContainsKey(uiuser.userName))
                                {
                                    chatFormList[uiuser.userName].Activate();
                                }
                                else
                                {
                                    // The chat form shares this form's user and connection objects
                                    // and receives the peer's ID.
                                    privateMessage frm = new privateMessage(this.clientCon.user, this.clientCon, uiuser.userID);
                                    // The chat tab is captioned with the peer's user name before
                                    // the form is shown.
                                    frm.tabItem_chatwith.Text = uiuser.userName;
                                    frm.Show();
                                    chatFormList.Add(uiuser.userName, frm);
                                }
                            }
                            // Only the first matching user is handled.
                            break;
                        }
                    }
                }
            }
        }
        #endregion
        #region 双击用户树显示/隐藏函数
        private void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            // Checked means the ribbon is collapsed; each click inverts both the check mark and
            // the ribbon state.
            if (this.toolStripMenuItem16.Checked)
            {
                this.ribbonControl1.Expanded = true;
                this.toolStripMenuItem16.Checked = false;
            }
            else
            {
                this.ribbonControl1.Expanded = false;
                this.toolStripMenuItem16.Checked = true;
            }
        }
        #endregion
        #region 教育日志
        private void buttonItem157_Click(object sender, EventArgs e)
        {
            string myuserName = this.textBox_userName.Text.Trim().ToString();
            // The same user name is passed for both constructor parameters, so the log opens on
            // the current user's own record.
            StudentInfo infoFrm = new StudentInfo(myuserName, myuserName);
            infoFrm.ShowDialog();
        }
        #endregion
        #region 教学录音
        private void buttonItem156_Click(object sender, EventArgs e)
        {
            string subject = this.textBox_roomName.Text.Trim();//学科
            string userName = this.textBox_userName.Text.Trim();//学生

            // Opens tozhifubao modally with the room-name subject, the current user and the
            // authorizeto text.
            tozhifubao tobzfb = new tozhifubao(subject, userName, this.textBox_authorizeto.Text.Trim());
            tobzfb.ShowDialog();
        }
        #endregion
        #region 右击菜单javascript提示
        private void toolStripMenuItem18_Click(object sender, EventArgs e)
        {
            // Only shows an informational message; nothing in the browser settings is changed.
            MessageBox.Show("请在浏览器--工具--高级里允许Javascript使用权限。", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion
        #region 内存释放
        private void buttonItem170_Click(object sender, EventArgs e)
        {
            // The ribbon item does nothing besides calling FlushMemory, which is also called
            // before opening the testing data and the mailbox.
            FlushMemory();
        }
        #endregion
        #endregion
    }
}
