/*
 * A login dialog for teachers and students that checks the typed account and course against the
 * Service1 web service. The constructor keeps the caller's User and ClassRoom objects and prefills
 * both login tabs from a saved XML file. Each login handler runs its checks in order: the course
 * exists, the user exists, the password matches, the role fits and the organization has a server
 * address. On success it fills the shared objects and sets DialogResult to OK, which is how the
 * caller learns the login worked. The course-list tab loads or searches courses, and a
 * double-click copies a course code back into both login tabs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using MelneTia.WebReference;
using NetMSG;
using System.Xml;
using System.Management;
using System.IO;
using System.IO.Compression;
using System.Net.Sockets;
using System.Runtime.InteropServices;

namespace MelneTia
{
    /// <summary>
    /// 登录界面
    /// </summary>
    /// 
    public partial class LoginFromWeb : System.Windows.Forms.Form
    {
        #region 变量
        /// <summary>
        /// Owned by the caller and only filled in here. The login handlers set its name, id,
        /// password and type before setting DialogResult to OK, and the grid double-click reads its
        /// type to pick a tab.
        /// </summary>
        private User user;
        /// <summary>
        /// Shared with the caller like user. A successful login writes the typed course code, the
        /// teacher name and the course description into it.
        /// </summary>
        private ClassRoom classRoom;
        #endregion
        /// <summary>
        /// Win32 call used only by FlushMemory. Passing -1 for both sizes asks Windows to trim the
        /// process working set.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);//This piece of code is used for realease the memory .
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="user">User对象,User类在NetMSG Lib中定义</param>
        /// <param name="classRoom">ClassRoom对象,ClassRoom类在NetMSG Lib中定义</param>
        public LoginFromWeb(User user, ClassRoom classRoom)
        {
            // The two objects are stored first so that every later handler writes into the
            // caller's instances.
            this.user = user;
            this.classRoom = classRoom;
            // InitializeComponent must run before checkUserInfo, because checkUserInfo writes into
            // text boxes, tabs and check boxes that only exist after it.
            InitializeComponent();
            checkUserInfo();
        }
        #endregion

        #region 通过XML文件读取账户、密码、身份
        /// <summary>
        /// Restores a remembered login from MyDataTable.xml in the startup folder, the file the
        /// login handlers write when "save login info" is ticked. Only the first element of each
        /// tag is used. It fills the teacher and student fields alike, because the file does not
        /// record which tab was used.
        /// </summary>
        private void checkUserInfo()
        {
            // Application.StartupPath is the folder of the executable, so the saved login belongs
            // to the install, not to the Windows user.
            string pathstr = Application.StartupPath;
            // With no file there is nothing to restore, and the form opens on its designer
            // defaults with the student tab selected and both boxes unticked.
            if (!System.IO.File.Exists(pathstr + "\\MyDataTable.xml"))
            {
                return;
            }
            XmlDocument Doc = new XmlDocument();
            Doc.Load(pathstr + "\\MyDataTable.xml");

            // GetElementsByTagName searches the whole document, so the depth at which
            // DataTable.WriteXml nests these elements does not matter.
            XmlNodeList Name_nodelist = Doc.GetElementsByTagName("Name");
            XmlNodeList Password_nodelist = Doc.GetElementsByTagName("Password");
            XmlNodeList Post_nodelist = Doc.GetElementsByTagName("Post");
            XmlNodeList Id_nodelist = Doc.GetElementsByTagName("Id");
            // Only Name and Password are counted. After a login with the box unticked these
            // elements still exist but are empty, so this branch still runs: the boxes are filled
            // with empty strings, the empty Post selects the student tab and both boxes are ticked
            // again.
            if (Name_nodelist.Count > 0 && Password_nodelist.Count > 0)
            {
                this.textBox_TeaID.Text = Name_nodelist[0].InnerText; //用户名
                this.textBox_TeaPWD.Text = Password_nodelist[0].InnerText; //密码
                this.textBox_StuID.Text = Name_nodelist[0].InnerText; //用户名
                this.textBox_StuPWD.Text = Password_nodelist[0].InnerText; //密码
                // The hidden Post and userID boxes keep the role and id from the file. Nothing in
                // this class reads them back.
                this.textBox_Post.Text = Post_nodelist[0].InnerText; //身份
                this.textBox_userID.Text = Id_nodelist[0].InnerText;
                // The comparison is exact and case-sensitive. Only "Teacher" opens the teacher
                // tab; anything else, including an empty value, opens the student tab.
                if (Post_nodelist[0].InnerText == "Teacher")
                {
                    this.tabControl1.SelectedTab = this.tabItem1;
                }
                else
                {
                    this.tabControl1.SelectedTab = this.tabItem2;
                }
                // Both boxes are ticked, so the next successful login on either tab writes the
                // file again instead of blanking it.
                this.checkBox_teacher.Checked = true;
                this.checkBox_student.Checked = true;
            }
        }
        #endregion

        #region 登录前检测更新文件version, 若版本需更新则下载新版本
        /// <summary>
        /// Update check. It first moves any pending updater into place. It then asks the service
        /// for the current version and compares it with the version built into this code. If they
        /// differ and the user accepts, it writes a small XML file for the updater, starts the
        /// updater and ends this process.
        /// </summary>
        private void checkVersion()
        {
            string pathstr = Application.StartupPath;
            // A file with a trailing underscore is a newer updater that was left waiting. It
            // replaces the real updater name: the old file is deleted, the new one is copied over
            // it, and the waiting copy is deleted.
            if (System.IO.File.Exists(pathstr + "\\updateICSystem_fenneto_.exe"))
            {
                if (System.IO.File.Exists(pathstr + "\\updateICSystem_fenneto.exe"))
                {
                    System.IO.File.Delete(pathstr + "\\updateICSystem_fenneto.exe");
                }
                System.IO.File.Copy(pathstr + "\\updateICSystem_fenneto_.exe", pathstr + "\\updateICSystem_fenneto.exe", true);
                System.IO.File.Delete(pathstr + "\\updateICSystem_fenneto_.exe");
            }
            // This version is the one built into this code. Only its string form is used, in the
            // comparison below.
            Version cVersion = new Version("2013.1.1.83");
            string authorizeto;
            try
            {
                authorizeto = "fenvafen.cn";
                System.Data.DataSet msds = new System.Data.DataSet();
                System.Data.DataTable msds_dt = new System.Data.DataTable();
                Service1 sdsf = new Service1();
                // LoginVerification returns a table whose first row carries the version and file
                // extension the server offers. An empty table makes Rows[0] throw, which the outer
                // catch shows as a message.
                msds = sdsf.LoginVerification(authorizeto);
                msds_dt = msds.Tables[0];
                System.Data.DataRow msds_dr = msds_dt.Rows[0];
                // The hidden version and extension boxes hold the server values, so the comparison
                // and the XML written below read the same text.
                textBox_version.Text = msds_dr["version"].ToString();
                textBox_extension.Text = msds_dr["ExtensionName"].ToString();
                msds_dt.Dispose();
                msds.Dispose();
                sdsf.Dispose();
                System.GC.Collect();

                // This is a string comparison, not a Version comparison. Any server text that
                // differs after Trim counts as an update, even one with the same numbers written
                // differently, such as a leading zero. No prompt appears unless the extension is
                // exactly "rar".
                if (cVersion.ToString() != textBox_version.Text.Trim() && textBox_extension.Text.Trim() == "rar")
                {
                    if (System.Windows.Forms.MessageBox.Show("已检测到更新文件！是否下载并更新？", "系统提示：", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation) == DialogResult.OK)
                    {
                        // The login, network and registration buttons are hidden so nothing can
                        // start while the update runs. The form itself is hidden just after.
                        button_login1.Visible = false;
                        button_login2.Visible = false;

                        button_netConfig1.Visible = false;
                        button_netConfig2.Visible = false;

                        buttonX1.Visible = false;
                        buttonX2.Visible = false;
                        buttonX3.Visible = false;
                        buttonX4.Visible = false;

                        this.Hide();

                        // temp\media under the startup folder is where the updater reads its
                        // hand-off file. The folder is created if missing, so the XmlTextWriter
                        // below has a folder to write into.
                        string tempPath = System.Windows.Forms.Application.StartupPath + "\\temp\\";
                        if (!Directory.Exists(tempPath + "media"))
                        {
                            System.IO.Directory.CreateDirectory(tempPath + "media");
                        }
                        // An old archive is removed before the update starts.
                        if (System.IO.File.Exists(pathstr + "\\updateRTC_fenneto.rar"))
                        {
                            System.IO.File.Delete(pathstr + "\\updateRTC_fenneto.rar");
                        }
                        try
                        {
                            // currentPath.xml tells the updater three things: which version to
                            // fetch, where the program is installed and which organization to use.
                            // It is written as one items element with three children, each on its
                            // own line.
                            XmlTextWriter write = new XmlTextWriter(tempPath + "media\\currentPath.xml", null);
                            write.WriteStartElement("items");
                            //写入节点
                            write.WriteWhitespace("\n");
                            write.WriteElementString("version", textBox_version.Text.Trim());
                            write.WriteWhitespace("\n");
                            write.WriteElementString("pathstr", pathstr);
                            write.WriteWhitespace("\n");
                            write.WriteElementString("authorizeto", authorizeto);
                            write.WriteWhitespace("\n");
                            write.WriteEndElement();
                            write.Close();
                            // The updater is started with a fixed argument, then this process
                            // kills itself so the updater can replace its files. Nothing after
                            // Kill runs.
                            System.Diagnostics.Process.Start(pathstr + "\\updateICSystem_fenneto.exe","fenvafen");
                            System.Diagnostics.Process.GetCurrentProcess().Kill();
                        }
                        catch
                        {
                            #region 获取当前windows登录的用户名
                            // A write or start failure in the block above is treated as missing
                            // folder rights. WMI's Win32_ComputerSystem supplies the logged-on
                            // Windows account name, which is then quoted in the message.
                            try
                            {
                                //获取当前windows登录的用户名
                                ManagementClass mc = new ManagementClass("Win32_ComputerSystem");
                                ManagementObjectCollection moc = mc.GetInstances();
                                foreach (ManagementObject mo in moc)
                                {
                                    // If there are several instances, the last one wins. The name
                                    // lands in a hidden text box only so it can be read back
                                    // below.
                                    textBox_windowsUsername.Text = mo["UserName"].ToString();
                                }
                                moc = null;
                                mc = null;
                            }
                            catch (Exception ex)
                            {
                                throw ex;
                            }
                            #endregion
                            //弹出提示对话框，提警告用户
                            string accessdeniedpath = System.Windows.Forms.Application.StartupPath;
                            string username = textBox_windowsUsername.Text.Trim();
                            System.Windows.Forms.MessageBox.Show("当前目录(" + accessdeniedpath + ")没有写的权限。请将windows当前用户'" + username + "'" + "加到该目录的安全列表中去并赋予完全控制权！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            // After the warning the method returns. The form stays hidden and the
                            // buttons stay invisible.
                            return;
                        }
                    }
                    else
                    {
                        // Declining the offered update ends the program immediately, so an
                        // out-of-date client cannot go on to log in.
                        System.Diagnostics.Process.GetCurrentProcess().Kill();
                    }
                }
                // Reached only when no update is needed. Service and connection errors anywhere
                // above are only shown as a message box.
                msds_dt.Dispose();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region 网络配置
        /// <summary>
        /// Opens the network settings dialog modally. The teacher and student tabs each have their
        /// own button wired to an identical handler.
        /// </summary>
        private void button_netConfig1_Click(object sender, EventArgs e)
        {
            SettingForm user = new SettingForm();
            user.ShowDialog();
        }

        private void button_netConfig2_Click(object sender, EventArgs e)
        {
            SettingForm user = new SettingForm();
            user.ShowDialog();
        }

        private void button_netConfig4_Click(object sender, EventArgs e)
        {
            SettingForm user = new SettingForm();
            user.ShowDialog();
        }
        #endregion

        #region 教师登录
        /// <summary>
        /// Teacher login. Every check that fails shows a message and returns, so the form stays
        /// open for another try. Only reaching the DialogResult line at the end closes the modal
        /// dialog with OK.
        /// </summary>
        private void button_login1_Click(object sender, EventArgs e)
        {
            // The three empty-field checks run in this order, and only the first one that fails is
            // reported. The course code is checked last.
            if (this.textBox_TeaID.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("用户名不能为空！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else if (this.textBox_TeaPWD.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("密码不能为空！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else if (this.textBox_courseCode.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("课程ID不能为空！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else
            {
                //如果课程ID输入正确则验证用户名(User)
                #region test classroom
                System.Data.DataSet totalRoom_DS = new System.Data.DataSet();
                System.Data.DataTable totalRoom_table = new System.Data.DataTable();
                Service1 totalRoom_WS = new Service1();
                // The course code is trimmed before lookup. Zero rows means the course does not
                // exist. Unlike the user check below, this call is outside any try, so a service
                // failure here is not caught in this method.
                totalRoom_DS = totalRoom_WS.CourseSelectionListPub_courseCode(this.textBox_courseCode.Text.Trim());
                totalRoom_table = totalRoom_DS.Tables[0];
                int totalRoom_num = totalRoom_table.Rows.Count;
                // Both branches dispose the same three objects. The failing branch returns at
                // once, so the user lookup only runs for a known course.
                if (totalRoom_num < 1)
                {
                    totalRoom_table.Dispose();
                    totalRoom_DS.Dispose();
                    totalRoom_WS.Dispose();
                    System.GC.Collect();
                    System.Windows.Forms.MessageBox.Show("该课程ID不存在！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }
                else
                {
                    totalRoom_table.Dispose();
                    totalRoom_DS.Dispose();
                    totalRoom_WS.Dispose();
                    System.GC.Collect();
                #endregion
                    #region user password check
                    System.Data.DataSet msds = new System.Data.DataSet();
                    System.Data.DataTable msds_dt = new System.Data.DataTable();
                    Service1 sdsf = new Service1();
                    try
                    {
                        // The account is looked up by its trimmed name, and only the first
                        // returned row is used.
                        msds = sdsf.UserInfo_userName(this.textBox_TeaID.Text.Trim());
                        msds_dt = msds.Tables[0];
                        int msds_dt_num = msds_dt.Rows.Count;
                        if (msds_dt_num < 1)
                        {
                            System.Windows.Forms.MessageBox.Show("该用户不存在！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            return;
                        }
                        else
                        {
                            System.Data.DataRow msds_dr = msds_dt.Rows[0];
                            string Password = msds_dr["Password"].ToString();
                            string Post = msds_dr["Post"].ToString();
                            string authorizeto = msds_dr["authorizeto"].ToString();
                            // The stored password is compared with the trimmed input. For example,
                            // "abc " typed with a trailing space matches a stored "abc", but a
                            // stored value that itself has edge spaces can never match.
                            if (Password != this.textBox_TeaPWD.Text.Trim())
                            {
                                System.Windows.Forms.MessageBox.Show("密码不正确，请重输！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                return;
                            }
                            else if (Post != "Teacher")
                            {
                                System.Windows.Forms.MessageBox.Show("您没有教师权限！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                return;
                            }
                            else
                            {
                                #region 获取服务器信息
                                System.Data.DataSet ds_orgInfo = new System.Data.DataSet();
                                System.Data.DataTable dt_orgInfo = new System.Data.DataTable();
                                Service1 ws_orgInfo = new Service1();
                                // The organization comes from the user's own authorizeto field,
                                // not from the course. Its row must supply both ICUrl and Port, or
                                // the login stops.
                                ds_orgInfo = ws_orgInfo.OrganizationInfo(authorizeto); 
                                dt_orgInfo = ds_orgInfo.Tables[0];
                                if (dt_orgInfo.Rows.Count > 0)
                                {
                                    System.Data.DataRow dr_orgInfo = dt_orgInfo.Rows[0];
                                    if (dr_orgInfo["ICUrl"].ToString() == "" || dr_orgInfo["Port"].ToString() == "")
                                    {
                                        System.Windows.Forms.MessageBox.Show("尚未选择服务器，请查看“网络设置”！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                        return;
                                    }
                                    else
                                    {
                                        // The server address and port are copied into hidden
                                        // boxes, which hold them for the rest of this form's life.
                                        this.textBox_ip.Text = dr_orgInfo["ICUrl"].ToString();
                                        this.textBox_port.Text = dr_orgInfo["Port"].ToString();
                                        if (this.textBox_ip.Text.ToString() == "" || this.textBox_port.Text.ToString() == "")
                                        {
                                            System.Windows.Forms.MessageBox.Show("服务器IP地址有误(1)！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    System.Windows.Forms.MessageBox.Show("服务器IP地址有误(2)！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                    return;
                                }
                                #endregion

                                // The user object is filled only after every check has passed. If
                                // the Id is not numeric, Convert.ToInt32 throws and the catch
                                // below reports it.
                                this.user.userName = textBox_TeaID.Text.Trim();
                                this.user.userID = Convert.ToInt32(msds_dr["Id"].ToString());
                                msds_dt.Dispose();
                                msds.Dispose();
                                sdsf.Dispose();
                                System.GC.Collect();
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                        return;
                    }
                    #endregion

                    #region 保存或清除登录信息
                    // Ticked saves this account's LoginInfo row to the file that checkUserInfo
                    // reads at the next start. Unticked blanks the saved fields instead.
                    if (checkBox_teacher.Checked)
                    {
                        try
                        {
                            string pathstr = Application.StartupPath;
                            Service1 ws = new Service1();
                            // The saved content comes from the service's LoginInfo for this name,
                            // not from the text boxes. So the file holds whatever Name, Password,
                            // Post and Id the server returns.
                            msds = ws.LoginInfo(this.textBox_TeaID.Text.Trim());
                            System.Data.DataTable dt = msds.Tables[0];
                            if (!Directory.Exists(pathstr))
                            {
                                Directory.CreateDirectory(pathstr);
                            }
                            // The second argument asks DataTable.WriteXml to include related child
                            // tables. The file is overwritten on every save.
                            dt.WriteXml(pathstr + "\\MyDataTable.xml", true);
                            ws.Dispose();
                        }
                        catch
                        {
                            // A failure while fetching or writing is reported as missing write
                            // rights on the startup folder, naming the Windows account looked up
                            // through WMI. The login then stops, even though the credentials were
                            // valid.
                            try
                            {
                                //获取当前windows登录的用户名
                                ManagementClass mc = new ManagementClass("Win32_ComputerSystem");
                                ManagementObjectCollection moc = mc.GetInstances();
                                foreach (ManagementObject mo in moc)
                                {
                                    textBox_windowsUsername.Text = mo["UserName"].ToString();
                                }
                                moc = null;
                                mc = null;
                            }
                            catch (Exception ex)
                            {
                                throw ex;
                            }
                            string accessdeniedpath = System.Windows.Forms.Application.StartupPath;
                            string username = textBox_windowsUsername.Text.Trim();
                            System.Windows.Forms.MessageBox.Show("当前目录(" + accessdeniedpath + ")没有写的权限。请将windows当前用户'" + username + "'" + "加到该目录的安全列表中去并赋予完全控制权！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                    else
                    {
                        // Clearing keeps the file and its elements but empties their contents.
                        // Item(0) is null if a tag is missing, and RemoveAll would then throw into
                        // the catch below.
                        try
                        {
                            if (System.IO.File.Exists(Application.StartupPath + "\\MyDataTable.xml"))
                            {
                                string pathstr = Application.StartupPath;
                                XmlDocument Doc = new XmlDocument();
                                Doc.Load(pathstr + "\\MyDataTable.xml");
                                XmlNode Name_node = Doc.GetElementsByTagName("Name").Item(0);
                                Name_node.RemoveAll();
                                XmlNode Password_node = Doc.GetElementsByTagName("Password").Item(0);
                                Password_node.RemoveAll();
                                XmlNode Post_node = Doc.GetElementsByTagName("Post").Item(0);
                                Post_node.RemoveAll();
                                XmlNode Id_node = Doc.GetElementsByTagName("Id").Item(0);
                                Id_node.RemoveAll();
                                Doc.Save(pathstr + "\\MyDataTable.xml");
                            }
                        }
                        catch (System.Exception ex)
                        {
                            System.Windows.Forms.MessageBox.Show(ex.Message.ToString());
                        }
                    }
                    #endregion
                    // The password is stored as typed, without the Trim used in the check above,
                    // so surrounding spaces are kept in the user object.
                    user.userPWD = textBox_TeaPWD.Text;
                    user.usertype = UserType.Teacher;
                    // The classroom is named by the trimmed course code. Owner name and
                    // description come from a second lookup of the same course.
                    classRoom.classRoomName = textBox_courseCode.Text.Trim();
                    //获取教师名字和课程名称
                    System.Data.DataSet msds_Room = new System.Data.DataSet();
                    System.Data.DataTable msds_dt_Room = new System.Data.DataTable();
                    Service1 sdsf_Room = new Service1();
                    msds_Room = sdsf_Room.CourseSelectionListPub_courseCode(classRoom.classRoomName);
                    msds_dt_Room = msds_Room.Tables[0];
                    int msds_dt_Room_num = msds_dt_Room.Rows.Count;
                    // If the course has vanished since the first lookup, owner and description
                    // keep their previous values, but the login still succeeds.
                    if (msds_dt_Room_num > 0)
                    {
                        System.Data.DataRow msds_dr_Room = msds_dt_Room.Rows[0];
                        classRoom.classRoomOwnerName = msds_dr_Room["teacherName"].ToString();
                        classRoom.classRoomDesc = msds_dr_Room["courseDesc"].ToString();
                        msds_dt_Room.Dispose();
                        msds_Room.Dispose();
                        sdsf_Room.Dispose();
                        System.GC.Collect();
                    }
                    else
                    {
                        msds_dt_Room.Dispose();
                        msds_Room.Dispose();
                        sdsf_Room.Dispose();
                        System.GC.Collect();
                    }
                // Setting DialogResult on a form shown with ShowDialog closes it, and the caller
                // then reads user and classRoom.
                DialogResult = DialogResult.OK;
                }
            }
        }
        #endregion

        #region 清理在线用户列表(User)
        //清理在线用户列表(User)
        private void refreshOnlineUsers_Out()
        {
            // Marks every invitation of the current user as offline on the server. It reads the
            // user's rows, sets isOnline to 0 in each one locally and sends the whole DataSet
            // back. It is called from the search handler just before the process is killed.
            string user_name = this.user.userName.ToString();
            DataSet totalmessage = new DataSet();
            DataTable total_message = new DataTable();
            Service1 ws = new Service1();
            // With an empty name nothing is sent, and only the local objects are disposed.
            if (user_name != "" && user_name != null)
            {
                totalmessage = ws.Invitationlist_isOnline(user_name);
                total_message = totalmessage.Tables[0];
                int total_message_num = total_message.Rows.Count;
                if (total_message_num > 0)
                {
                    // Each row is changed in place, so the update call below receives the same
                    // DataSet with the changed values.
                    for (int t = 0; t < total_message_num; t++)
                    {
                        DataRow dr = total_message.Rows[t];
                        dr["isOnline"] = 0;
                    }
                }
                // The update is sent even when the list was empty, in which case the DataSet holds
                // no rows.
                ws.Invitationlist_isOnlineUpdate(totalmessage, user_name);
                total_message.Dispose();
                totalmessage.Dispose();
                ws.Dispose();
                System.GC.Collect();
            }
            else
            {
                total_message.Dispose();
                totalmessage.Dispose();
                ws.Dispose();
            }
        }
        #endregion

        #region 学生登录
        /// <summary>
        /// Student login. It follows the teacher login step by step, except that it trims memory
        /// first, needs the role "Student", records the user's authorizeto for the course list, and
        /// stops on any failure to clear the saved file.
        /// </summary>
        private void button_login2_Click(object sender, EventArgs e)
        {
            // This runs before any validation, so the working set is trimmed even when a field is
            // left empty.
            FlushMemory(); //软件的内存释放(只释放自身占用的内存)

            if (this.textBox_StuID.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("用户名不能为空！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else if (this.textBox_StuPWD.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("密码不能为空！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else if (this.textBox_courseCode1.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("课程ID不能为空！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else
            {
                //如果课程ID输入正确则验证用户名(User)
                #region test classroom
                System.Data.DataSet totalRoom_DS = new System.Data.DataSet();
                System.Data.DataTable totalRoom_table = new System.Data.DataTable();
                Service1 totalRoom_WS = new Service1();
                // The course check uses the student tab's own code box, which the grid
                // double-click fills together with the teacher one.
                totalRoom_DS = totalRoom_WS.CourseSelectionListPub_courseCode(this.textBox_courseCode1.Text.Trim());
                totalRoom_table = totalRoom_DS.Tables[0];
                int totalRoom_num = totalRoom_table.Rows.Count;
                if (totalRoom_num < 1)
                {
                    totalRoom_table.Dispose();
                    totalRoom_DS.Dispose();
                    totalRoom_WS.Dispose();
                    System.GC.Collect();
                    System.Windows.Forms.MessageBox.Show("该课程ID不存在！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }
                else
                {
                    totalRoom_table.Dispose();
                    totalRoom_DS.Dispose();
                    totalRoom_WS.Dispose();
                    System.GC.Collect();
                #endregion
                    #region user password check
                    System.Data.DataSet msds = new System.Data.DataSet();
                    System.Data.DataTable msds_dt = new System.Data.DataTable();
                    Service1 sdsf = new Service1();
                    try
                    {
                        msds = sdsf.UserInfo_userName(this.textBox_StuID.Text.Trim());
                        msds_dt = msds.Tables[0];
                        int msds_dt_num = msds_dt.Rows.Count;
                        if (msds_dt_num < 1)
                        {
                            System.Windows.Forms.MessageBox.Show("该用户不存在！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            return;
                        }
                        else
                        {
                            System.Data.DataRow msds_dr = msds_dt.Rows[0];
                            // The authorizeto value is copied before the password check. Later
                            // course-list loads and searches therefore use this account's
                            // organization even when the password turns out to be wrong.
                            textBox_authorizeto.Text = msds_dr["authorizeto"].ToString();
                            string Password = msds_dr["Password"].ToString();
                            string Post = msds_dr["Post"].ToString();
                            string authorizeto = msds_dr["authorizeto"].ToString();
                            if (Password != this.textBox_StuPWD.Text.Trim())
                            {
                                System.Windows.Forms.MessageBox.Show("密码不正确，请重输！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                return;
                            }
                            else if (Post != "Student")
                            {
                                System.Windows.Forms.MessageBox.Show("您没有学生权限！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                return;
                            }
                            else
                            {

                                #region 获取服务器信息
                                System.Data.DataSet ds_orgInfo = new System.Data.DataSet();
                                System.Data.DataTable dt_orgInfo = new System.Data.DataTable();
                                Service1 ws_orgInfo = new Service1();
                                // As on the teacher tab, the server comes from the user's
                                // organization, and both ICUrl and Port must be non-empty.
                                ds_orgInfo = ws_orgInfo.OrganizationInfo(authorizeto);
                                dt_orgInfo = ds_orgInfo.Tables[0];
                                if (dt_orgInfo.Rows.Count > 0)
                                {
                                    System.Data.DataRow dr_orgInfo = dt_orgInfo.Rows[0];
                                    if (dr_orgInfo["ICUrl"].ToString() == "" || dr_orgInfo["Port"].ToString() == "")
                                    {
                                        System.Windows.Forms.MessageBox.Show("尚未选择服务器，请查看“网络设置”！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                        return;
                                    }
                                    else
                                    {
                                        this.textBox_ip.Text = dr_orgInfo["ICUrl"].ToString();
                                        this.textBox_port.Text = dr_orgInfo["Port"].ToString();
                                        if (this.textBox_ip.Text.ToString() == "" || this.textBox_port.Text.ToString() == "")
                                        {
                                            System.Windows.Forms.MessageBox.Show("服务器IP地址有误(1)！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    System.Windows.Forms.MessageBox.Show("服务器IP地址有误(2)！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                    return;
                                }
                                #endregion

                                // The user object is filled only after every check has passed, and
                                // a non-numeric Id is reported through the catch.
                                this.user.userName = textBox_StuID.Text.Trim();
                                this.user.userID = Convert.ToInt32(msds_dr["Id"].ToString());
                                msds_dt.Dispose();
                                msds.Dispose();
                                sdsf.Dispose();
                                System.GC.Collect();
                            }
                        }
                    }
                    catch (Exception ep)
                    {
                        System.Windows.Forms.MessageBox.Show(ep.Message);
                        return;
                    }
                    #endregion

                    #region 保存或清除登录信息
                    // The same save-or-clear rule as the teacher tab, keyed on this tab's own
                    // check box.
                    if (checkBox_student.Checked)
                    {
                        try
                        {
                            string pathstr = Application.StartupPath;
                            Service1 ws = new Service1();
                            msds = ws.LoginInfo(this.textBox_StuID.Text.Trim());
                            System.Data.DataTable dt = msds.Tables[0];
                            if (!Directory.Exists(pathstr))
                            {
                                Directory.CreateDirectory(pathstr);
                            }
                            // The file is overwritten with the row LoginInfo returns for this
                            // student, including the role that later picks the tab at startup.
                            dt.WriteXml(pathstr + "\\MyDataTable.xml", true);
                            ws.Dispose();
                        }
                        catch
                        {
                            // A failed save is reported as missing write rights on the startup
                            // folder, naming the Windows account, and the login stops.
                            try
                            {
                                //获取当前windows登录的用户名
                                ManagementClass mc = new ManagementClass("Win32_ComputerSystem");
                                ManagementObjectCollection moc = mc.GetInstances();
                                foreach (ManagementObject mo in moc)
                                {
                                    textBox_windowsUsername.Text = mo["UserName"].ToString();
                                }
                                moc = null;
                                mc = null;
                            }
                            catch (Exception ex)
                            {
                                throw ex;
                            }
                            string accessdeniedpath = System.Windows.Forms.Application.StartupPath;
                            string username = textBox_windowsUsername.Text.Trim();
                            System.Windows.Forms.MessageBox.Show("当前目录(" + accessdeniedpath + ")没有写的权限。请将windows当前用户'" + username + "'" + "加到该目录的安全列表中去并赋予完全控制权！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                    else
                    {
                        // Clearing empties the first Name, Password, Post and Id elements and
                        // saves the file again. A missing tag gives a null node, and the exception
                        // lands in the catch.
                        try
                        {
                            if (System.IO.File.Exists(Application.StartupPath + "\\MyDataTable.xml"))
                            {
                                string pathstr = Application.StartupPath;
                                XmlDocument Doc = new XmlDocument();
                                Doc.Load(pathstr + "\\MyDataTable.xml");
                                XmlNode Name_node = Doc.GetElementsByTagName("Name").Item(0);
                                Name_node.RemoveAll();
                                XmlNode Password_node = Doc.GetElementsByTagName("Password").Item(0);
                                Password_node.RemoveAll();
                                XmlNode Post_node = Doc.GetElementsByTagName("Post").Item(0);
                                Post_node.RemoveAll();
                                XmlNode Id_node = Doc.GetElementsByTagName("Id").Item(0);
                                Id_node.RemoveAll();
                                Doc.Save(pathstr + "\\MyDataTable.xml");
                            }
                        }
                        catch
                        {
                            // Here any failure to clear the file is reported as missing write
                            // rights, and the student login stops.
                            try
                            {
                                //获取当前windows登录的用户名
                                ManagementClass mc = new ManagementClass("Win32_ComputerSystem");
                                ManagementObjectCollection moc = mc.GetInstances();
                                foreach (ManagementObject mo in moc)
                                {
                                    textBox_windowsUsername.Text = mo["UserName"].ToString();
                                }
                                moc = null;
                                mc = null;
                            }
                            catch (Exception ex)
                            {
                                throw ex;
                            }
                            string accessdeniedpath = System.Windows.Forms.Application.StartupPath;
                            string username = textBox_windowsUsername.Text.Trim();
                            System.Windows.Forms.MessageBox.Show("当前目录(" + accessdeniedpath + ")没有写的权限。请将windows当前用户'" + username + "'" + "加到该目录的安全列表中去并赋予完全控制权！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                    #endregion
                    // The stored password keeps the text exactly as typed, untrimmed.
                    user.userPWD = textBox_StuPWD.Text;
                    user.usertype = UserType.Student;
                    classRoom.classRoomName = textBox_courseCode1.Text.Trim();
                    //获取教师名字和课程名称
                    System.Data.DataSet msds_Room = new System.Data.DataSet();
                    System.Data.DataTable msds_dt_Room = new System.Data.DataTable();
                    Service1 sdsf_Room = new Service1();
                    msds_Room = sdsf_Room.CourseSelectionListPub_courseCode(classRoom.classRoomName);
                    msds_dt_Room = msds_Room.Tables[0];
                    int msds_dt_Room_num = msds_dt_Room.Rows.Count;
                    // A missing course row leaves owner and description unchanged, and the login
                    // still succeeds.
                    if (msds_dt_Room_num > 0)
                    {
                        System.Data.DataRow msds_dr_Room = msds_dt_Room.Rows[0];
                        classRoom.classRoomOwnerName = msds_dr_Room["teacherName"].ToString();
                        classRoom.classRoomDesc = msds_dr_Room["courseDesc"].ToString();
                        msds_dt_Room.Dispose();
                        msds_Room.Dispose();
                        sdsf_Room.Dispose();
                        System.GC.Collect();
                    }
                    else
                    {
                        msds_dt_Room.Dispose();
                        msds_Room.Dispose();
                        sdsf_Room.Dispose();
                        System.GC.Collect();
                    }
                    // Closes the modal dialog with OK, so the caller can use the filled user and
                    // classRoom.
                    DialogResult = DialogResult.OK;
                }
            }
        }
        #endregion

        #region 取消退出(User)
        /// <summary>
        /// Both cancel buttons close the form without setting DialogResult, so the caller sees a
        /// result other than OK and the shared objects stay as they were.
        /// </summary>
        private void button_scancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonX_tcancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 网站链接
        /// <summary>
        /// Clicking the banner image starts Internet Explorer with a fixed address as its argument.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            ProcessStartInfo startinfo = new ProcessStartInfo("IExplore.exe");
            startinfo.Arguments = "203.0.113.10";
            Process treeexper = new Process();
            treeexper.StartInfo = startinfo;
            treeexper.Start();
        }
        #endregion

        #region 新生注册
        /// <summary>
        /// The registration and account buttons each start Internet Explorer on a fixed page: new
        /// student, new teacher, password recovery and self-help.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            ProcessStartInfo startinfo = new ProcessStartInfo("IExplore.exe");
            startinfo.Arguments = "http://www.teaching-platform.example/register.aspx";
            Process treeexper = new Process();
            treeexper.StartInfo = startinfo;
            treeexper.Start();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            ProcessStartInfo startinfo = new ProcessStartInfo("IExplore.exe");
            startinfo.Arguments = "http://www.teaching-platform.example/TeacherREG.aspx";
            Process treeexper = new Process();
            treeexper.StartInfo = startinfo;
            treeexper.Start();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            ProcessStartInfo startinfo = new ProcessStartInfo("IExplore.exe");
            startinfo.Arguments = "http://www.teaching-platform.example/GetPassword.aspx";
            Process treeexper = new Process();
            treeexper.StartInfo = startinfo;
            treeexper.Start();
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            ProcessStartInfo startinfo = new ProcessStartInfo("IExplore.exe");
            startinfo.Arguments = "http://www.teaching-platform.example/login_SelfAssistant.aspx";
            Process treeexper = new Process();
            treeexper.StartInfo = startinfo;
            treeexper.Start();
        }

        private void button_acancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 帮助主题
        /// <summary>
        /// Shows the local help file if it sits in the startup folder. Otherwise it opens a
        /// download page and passes the escaped install path as a query value, so the page knows
        /// where the file belongs.
        /// </summary>
        private void buttonX_selfHelp_Click(object sender, EventArgs e)
        {
            string pathstr = Application.StartupPath;
            if (!System.IO.File.Exists(pathstr + "\\elnevoICSystem.chm"))
            {
                ProcessStartInfo startinfo = new ProcessStartInfo("IExplore.exe");
                // Uri.EscapeDataString encodes characters such as backslashes and spaces in the
                // path, so the whole path stays a single query value.
                startinfo.Arguments = "http://www.teaching-platform.example/downloadhelpfile.aspx?pathinfo=" + Uri.EscapeDataString(pathstr);
                Process treeexper = new Process();
                treeexper.StartInfo = startinfo;
                treeexper.Start();
            }
            else
            {
                string helpname = "elnevoICSystem.chm";
                // Only the file name is passed here, not the full startup path checked above.
                System.Windows.Forms.Help.ShowHelp(this, helpname);
            }
        }
        #endregion

        /// <summary>
        /// Enter in a password box is marked as handled, so the control does not process the key
        /// further, and then runs the matching login. The EventArgs are null, which the login
        /// handlers never read.
        /// </summary>
        private void textBox_TeaPWD_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                button_login1_Click(this, null);
            }
        }

        private void textBox_StuPWD_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                button_login2_Click(this, null);
            }
        }

        #region 文本框获得焦点
        /// <summary>
        /// Clicking a login tab puts the cursor in that tab's user-name box.
        /// </summary>
        private void tabItem1_Click(object sender, EventArgs e)
        {
            textBox_TeaID.Focus();
        }

        private void tabItem2_Click(object sender, EventArgs e)
        {
            textBox_StuID.Focus();
        }
        #endregion

        /// <summary>
        /// Forces a full collection and waits for finalizers. On NT-family Windows it then asks the
        /// OS to trim this process's working set. Any failure is only shown, never rethrown.
        /// </summary>
        private static void FlushMemory()//This piece of code is used for realease the memory .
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
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString());
            }
        }

        #region 课程列表
        /// <summary>
        /// Loads the course list for the organization in the hidden authorizeto box. That box
        /// starts with the designer's default value, and a student login attempt replaces it. The
        /// table becomes the grid's DataSource and replaces whatever was shown.
        /// </summary>
        private void tabItem3_Click(object sender, EventArgs e)
        {
            System.Data.DataSet msds = new System.Data.DataSet();
            System.Data.DataTable msds_dt = new System.Data.DataTable();
            Service1 sdsf = new Service1();
            msds = sdsf.CourseTestBankChart(textBox_authorizeto.Text.Trim());
            msds_dt = msds.Tables[0];
            // The grid keeps its reference to the table, so it is still bound to it after the
            // local variables are disposed below.
            dataGridView1.DataSource = msds_dt;
            msds_dt.Dispose();
            msds.Dispose();
            sdsf.Dispose();
            System.GC.Collect();
        }

        /// <summary>
        /// The "select course" buttons on both login tabs jump to the course list. They only reload
        /// it when the grid holds fewer than two rows: with user-added rows turned off, an empty
        /// grid or a single row triggers a load, while two or more rows are left as they are.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem3;
            if (dataGridView1.Rows.Count < 2)
            {
                tabItem3_Click(sender, e);
            }
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem3;
            if (dataGridView1.Rows.Count < 2)
            {
                tabItem3_Click(sender, e);
            }
        }

        /// <summary>
        /// Only a double-click on a cell of the course code link column counts. Header clicks carry
        /// index -1 and are ignored by the guard.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dataGridView1.Columns[e.ColumnIndex].Name == "courseCode123")
            {
                // The code is copied into both course code boxes, so either login tab can use it.
                // The tab to return to depends on the shared user's type, which is set only after
                // a successful login or by the caller.
                string idstring = dataGridView1.Rows[e.RowIndex].Cells["courseCode123"].Value.ToString();
                textBox_courseCode.Text = idstring;
                textBox_courseCode1.Text = idstring;
                if (user.usertype == UserType.Teacher)
                {
                    this.tabControl1.SelectedTab = this.tabItem1;
                }
                else
                {
                    this.tabControl1.SelectedTab = this.tabItem2;
                }
            }
        }
        /// <summary>
        /// When the form first appears, it is restored to the normal window state and shown, in
        /// case it starts minimized or hidden.
        /// </summary>
        private void LoginFromWeb_Shown(object sender, EventArgs e)
        {
            //显示登陆界面
            this.WindowState = FormWindowState.Normal;
            this.Show();
        }
        #endregion

        #region 搜索按钮
        /// <summary>
        /// Searches the current organization's courses by keyword and binds the result straight to
        /// the grid. A blank keyword is refused before any call.
        /// </summary>
        private void toolStripButton9_Search_Click(object sender, EventArgs e)
        {
            if (TextBox_searchString.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("请输入查询关键字！", "系统提示：", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            string keyWord;
            // The trimmed keyword is wrapped in percent signs, so "math" is sent as "%math%".
            keyWord = "%" + TextBox_searchString.Text.Trim() + "%";
            try
            {
                string authorizeto = textBox_authorizeto.Text.Trim();
                System.Data.DataSet msds = new System.Data.DataSet();
                System.Data.DataTable msds_dt = new System.Data.DataTable();
                Service1 sdsf = new Service1();
                msds = sdsf.CourseSelectionListPub_search(authorizeto, keyWord);
                msds_dt = msds.Tables[0];
                // The grid is rebound before the count check, so a search with no matches leaves
                // the grid empty and clears the keyword box.
                dataGridView1.DataSource = msds_dt;
                int msds_dt_num = msds_dt.Rows.Count;
                if (msds_dt_num < 1)
                {
                    System.Windows.Forms.MessageBox.Show("没有您要查询的信息！", "系统提示：", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    TextBox_searchString.Text = "";
                    return;
                }
                msds_dt.Dispose();
                msds.Dispose();
                sdsf.Dispose();
                System.GC.Collect();
            }
            catch (System.Exception ex)
            {
                // Any failure in the search marks the user's invitations offline, shows the error
                // and kills the whole process. Nothing after Kill runs.
                refreshOnlineUsers_Out();
                System.Windows.Forms.MessageBox.Show(ex.Message + "GG");
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
        }
        #endregion

        #region 文本框ENTER事件
        /// <summary>
        /// Enter in the keyword box runs the same search as the button and then always clears the
        /// box, whether or not anything was found.
        /// </summary>
        private void TextBox_searchString_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                toolStripButton9_Search_Click(sender, e);
                TextBox_searchString.Text = "";
            }
        }
        #endregion
    }
}
