/*
 * Runs the startup and login sequence of the main Curriculum form. Each constructor starts a
 * background thread that keeps a loading dialog on screen, then runs a version check against a web
 * service that may download an update or end the process. Load then logs the user in: it gets
 * credentials, looks up the organisation's server IP and port, builds the ClientConnection,
 * subscribes its events and connects. Connection events are posted back to the UI thread, where
 * the login result sets feature visibility by role and a classroom result opens the form named by
 * textBox_roomName. The fields user, clientCon, frm, chatFormList and the loading and waiting
 * threads are shared across these steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Net;
using NetMSG;
using System.Diagnostics;
using Microsoft.Win32;
using System.Net.NetworkInformation;
using System.Resources;
using System.IO;
using System.Xml;
using System.Security.Cryptography;
using System.Management;
using Message = jmail.Message;
using MelneTia.WebReference;
namespace MelneTia
{
    public partial class Curriculum : Form
    {
        private bool Encoder = false;
        string[] IpDataFilePath = { "CoralWry.Dat", "QQWry.dat" };

        #region wangxiaodemo 2011-8-27

        //登录程序
        public Curriculum()
        {
            InitializeComponent();
            Control.CheckForIllegalCrossThreadCalls = false;//自定义线程之间可以互相调用
            //开启loading线程
            threadLoading = new Thread(new ThreadStart(ThreadFuntion));
            // As a background thread it does not keep the process alive once the foreground UI
            // thread ends.
            threadLoading.IsBackground = true;
            threadLoading.Start();
            // The check runs on the UI thread while the loading dialog shows on its own thread. It
            // may abort that thread, block on a prompt or end the process before Load is ever
            // hooked.
            checkVersion();//检测是否升级
            // Curriculum_Load performs the interactive login, so nothing connects to the server
            // until the form first loads.
            this.Load += new EventHandler(Curriculum_Load);
            chatFormList = new Dictionary<string, MessageOutside>();
        }

        /// <summary>
        /// Variant for a direct course launch: it pre-fills course ID and user name and hooks
        /// Curriculum_Load1, which logs in by name and then enters that course's classroom.
        /// </summary>
        public Curriculum(string courseid, string username)
        {
            InitializeComponent();
            Control.CheckForIllegalCrossThreadCalls = false;//自定义线程之间可以互相调用
            //开启loading线程
            threadLoading = new Thread(new ThreadStart(ThreadFuntion));
            threadLoading.IsBackground = true;
            threadLoading.Start();
            checkVersion();//检测是否升级
            // Curriculum_Load1 reads these text boxes, so they must be filled before Load fires.
            textBox_courseid.Text = courseid;
            textBox_userName.Text = username;
            this.Load += new EventHandler(Curriculum_Load1);
            chatFormList = new Dictionary<string, MessageOutside>();
        }

        /// <summary>
        /// 检测版本并更新
        /// </summary>
        private void checkVersion()
        {
            string currentPath = System.Windows.Forms.Application.StartupPath;
         
            // A pending updater saved under the underscored name replaces the current updater: the
            // old file is deleted, the new one is copied into its place and the underscored copy
            // is removed. This happens before any network call, so it runs even when the service
            // is unreachable.
            if (File.Exists(currentPath + "\\updateICSystem_hcm_.exe"))
            {
                if (File.Exists(currentPath + "\\updateICSystem_hcm.exe"))
                {
                    File.Delete(currentPath + "\\updateICSystem_hcm.exe");
                }
                File.Copy(currentPath + "\\updateICSystem_hcm_.exe", currentPath + "\\updateICSystem_hcm.exe", true);
                File.Delete(currentPath + "\\updateICSystem_hcm_.exe");
            }
            // Compared as text with the server's "version" column. Version.ToString() here yields
            // exactly "2013.1.1.83", with four parts and no padding.
            Version version = new Version("2013.1.1.83");//当前的系统版本
            //获取最新版本
            try
            {
                //3.26添加检测ExtensionName
                string domainName = "school.example";
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                // Only the first row of the first table is read. A missing table or an empty
                // result throws, which lands in the outer catch: the error text is shown and
                // startup continues without updating.
                ds = ws.LoginVerification(domainName);
                dt = ds.Tables[0];
                DataRow dr = dt.Rows[0];
                string newVersion = dr["version"].ToString();//判定更新版本号
                string ExtensionName = dr["ExtensionName"].ToString();
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();
                // An update is offered only when both conditions hold. For example, server
                // "2013.1.1.84" with "rar" prompts the user. A matching version, or any other
                // extension with any version, skips the whole block.
                if (version.ToString() != newVersion && ExtensionName == "rar")
                {
                    // The loading dialog is torn down first so that it is not left running
                    // alongside the modal prompt below.
                    if (threadLoading != null)
                    {
                        if (threadLoading.IsAlive == true)
                        {
                            threadLoading.Abort();
                            loadingForm.Dispose();
                        }
                    }
                    // OK downloads the update. Cancel shows a failure notice and kills the
                    // process, so declining the update always ends the program.
                    if (MessageBox.Show("已检测到更新文件！是否下载并更新？", "系统提示：", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
                    {
                        // Ensures temp\media exists under the startup folder before any download.
                        string myPath = System.Windows.Forms.Application.StartupPath + "\\temp\\";
                        if (!Directory.Exists(myPath + "media"))
                        {
                            Directory.CreateDirectory(myPath + "media");
                        }
                        // Windows file names ignore case, so this clears the same file the
                        // download below writes to.
                        if (File.Exists(currentPath + "\\updateRTC_hcm.rar"))
                        {
                            File.Delete(currentPath + "\\updateRTC_hcm.rar");
                        }
                        try
                        {
                            Uri url = new Uri("http://www.updates.example/updatertc_hcm/updatertc_hcm.rar");
                            string fileName = Application.StartupPath + "\\updatertc_hcm.rar";                          
                            // The download dialog is modal. When it closes, checkVersion returns
                            // and construction carries on normally.
                            downloadUpdatedFiles  dwn = new downloadUpdatedFiles(url.AbsoluteUri, fileName);
                            dwn.ShowDialog();
                        }
                        catch (Exception ex)
                        {
                            // Only a download error ends up here. It returns early, and the
                            // constructor still goes on to hook Load.
                            MessageBox.Show(ex.Message.ToString(), "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("登录失败！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        //退出程序                 
                        System.Diagnostics.Process.GetCurrentProcess().Kill();
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 开启线程
        /// </summary>
        private void ThreadFuntion()
        {
            // Each time the loading dialog is closed, a new one is shown after a one-second pause.
            // The loop ends only when the thread is aborted. loadingForm always holds the newest
            // instance, which is the one other code disposes.
            while (true)
            {
                loadingForm = new LoadingForm();
                loadingForm.ShowDialog();
                //控制loadingForm不限制于一个地方产生和消失
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// Same endless re-show pattern for the waiting dialog, with a fixed message. It stops only
        /// when threadWaiting is aborted, as Curriculum_Load1 and Application_ThreadException do.
        /// </summary>
        private void ThreadWaitingFuntion()
        {
            while (true)
            {
                string msg = "正在处理, 请稍候...";
                waitingForm = new Waiting(msg);
                waitingForm.ShowDialog();
                Thread.Sleep(1000);
            }
        }

        //登录网校
        public Curriculum(string useID,string userPWD,string userType):this()
        {
            // The parameterless constructor has already run by now, so the loading thread, the
            // version check and the Load hook are in place. A non-numeric ID returns early and
            // leaves user null, which makes Login show its login dialog.
            int id = 0;
            try
            {
                id = Convert.ToInt32(useID);
            }
            catch
            {
                return;
            }
            // With user already set, Login skips its login dialog and goes straight to the server
            // lookup. That lookup relies on textBox_authorizeto already holding a value.
            user = new User();
            user.userID = id;
            user.userPWD = userPWD;
            textBox_userpwd.Text = userPWD.ToString();
            // Any type text other than the exact teacher label becomes Student.
            if (userType == "教师")
            {
                user.usertype = UserType.Teacher;
                textBox_userType.Text = UserType.Teacher.ToString();
            }
            else
            {
                user.usertype = UserType.Student;
                textBox_userType.Text = UserType.Student.ToString();
            }
        }

        /// <summary>
        /// Login calls this after clientCon is created and before Connect, so the handlers are
        /// attached before the connection reports any result.
        /// </summary>
        private void RegisterEventHandler()
        {
            clientCon.NetError += new ClientConnection.NetErrorEventHandler(clientCon_NetError);
            clientCon.LoginResult += new ClientConnection.LoginResultEventHandler(clientCon_LoginResult);
            clientCon.LoginclassRoomUnsuccessful += new ClientConnection.LoginclassRoomUnsuccessfulEventHandler(clientCon_LoginclassRoomUnsuccessful);
            clientCon.LoginclassRoomSuccessful += new ClientConnection.LoginclassRoomSuccessfulEventHandler(clientCon_LoginclassRoomSuccessful);
            clientCon.classRoomCancel += new ClientConnection.classRoomCancelEventHandler(clientCon_classRoomCancel);
            clientCon.OutContrl += new ClientConnection.OutContrlEventHandler(clientCon_OutContrl);
            clientCon.P2PChatOutsideMSG += new ClientConnection.P2PChatMSGEventHandler(clientCon_P2PChatMSG);
        }

        void clientCon_P2PChatMSG(Chat chat)
        {
            // Connection events can arrive on a non-UI thread. The call is re-posted
            // asynchronously to the form's thread and handled there.
            if (this.InvokeRequired)
            {
                P2PChatMSGDelegate deleF = new P2PChatMSGDelegate(clientCon_P2PChatMSG);
                this.BeginInvoke(deleF, chat);
            }
            else
            { 
                // chatFormList keeps one MessageOutside window per sender name. A known sender's
                // window gets the message and is brought forward. A new sender gets a fresh
                // window, which is then registered under that name.
                if(chatFormList.ContainsKey(chat.from))
                {
                    chatFormList[chat.from].AppendMSG(chat);
                    chatFormList[chat.from].Activate();
                }
                else
                {
                    MessageOutside MOF = new MessageOutside(clientCon.user, clientCon, chat.from);
                    MOF.tabItem_chatwith.Text = chat.from;
                    MOF.AppendMSG(chat);
                    MOF.Show();
                    chatFormList.Add(chat.from, MOF);
                }

            }
        }

        void clientCon_NetError()
        {
            if (this.InvokeRequired)
            {
                NetErrorDelegate deleF = new NetErrorDelegate(clientCon_NetError);
                // The null argument array matches the parameterless delegate.
                this.BeginInvoke(deleF, null);      
            }
            else
            {
                // A lost connection always ends the application once the notice is dismissed.
                MessageBox.Show("网络链接断开，请重新链接服务器。");
                System.Windows.Forms.Application.Exit();
            }
        }

        void clientCon_classRoomCancel(bool inclassRoom, int id)
        {
            if (this.InvokeRequired)
            {
                LoginCancelDelegate deleF = new LoginCancelDelegate(clientCon_classRoomCancel);
                this.BeginInvoke(deleF, inclassRoom, id);
            }
            else
            {

                // Only a user still inside the room is affected. The close is marked as not
                // user-initiated before frm is closed.
                if (inclassRoom)//当前还在教室中
                {
                    frm.IsUserClose = false;
                    frm.Close();
                    MessageBox.Show("教室创建者已经取消教室！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
        }
        

        void clientCon_LoginResult(bool result, string userName)
        {

            WindowState = FormWindowState.Minimized;
            Control.CheckForIllegalCrossThreadCalls = false;//自定义线程之间可以互相调用
            // Minimizing above happens on whatever thread raised the event. The rest of the
            // handler runs only on the UI thread.
            if (this.InvokeRequired)
            {
                LoginResultDelegate deleF = new LoginResultDelegate(clientCon_LoginResult);
                this.BeginInvoke(deleF, result, userName);
                
            }
            else
            {
               
                textBox1.Text =userName;//添加
                textBox_Common.Text = userName;//添加
                //2012-5-31.权限控制
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                // If the user has no row, NewRow supplies a blank row whose DBNull cells turn into
                // empty strings. None of the flags then equals "True", so the user is treated as
                // having no special role.
                ds = ws.UserInfo_userName(userName);
                dt = ds.Tables[0];
                DataRow dr = dt.Rows.Count > 0 ? dt.Rows[0] : dt.NewRow();
                string isSupervisor = dr["isSuperviser"].ToString();
                string IsModifyplan = dr["isModifytplan"].ToString();
                string isRegionalAgent = dr["isRegionalAgent"].ToString();
                //LOGIN 添加，使显示正常
                textBox_userpwd.Text = dr["Password"].ToString();

                //添加isLeader
                string isLeader = dr["isLeader"].ToString();
                //2013-1-16
                if (userName == "superadmin")
                {
                    // Only this fixed account name gets the admin button and the extra tabs. For
                    // every other user, only toolStripButton2 is hidden, and the tabs keep the
                    // visibility set in the designer.
                    toolStripButton2.Visible = true;
                    tabItem35.Visible = true;
                    tabItem36.Visible = true;
                    tabItem25.Visible = true;
                    tabItem26.Visible = true;
                    tempClassroom.Visible = true;
                    //新增中央机房可用知识管理
                    tabItem27.Visible = true;
                }
                else
                {
                    toolStripButton2.Visible = false;
                }
                // Each flag is compared with "True", the text form of a boolean column.
                // Supervisors see management items. Other users see the exam and Q&A items only if
                // they are leaders, and non-leaders also lose the send and agent tools.
                if (isSupervisor == "True")
                {
                    toolStripButton_tozero.Visible = true;
                    toolStripButton_send.Visible = true;
                    toolStripButton16.Visible = true;
                    buttonItem30.Visible = true;

                    dataGridView2.Columns["dataGridViewLinkColumn7"].Visible = true;
                    dataGridView2.Columns["DelethisItem"].Visible = true;

                    //2017.8.15
                    this.buttonItem45.Visible = true;//违纪特长生管理
                    this.buttonItem43.Visible = true;//考试管理
                    tabItem37.Visible = true;//问答中心管理
                }
                else
                {
                    if (isLeader.ToString() != "True")
                    {
                        toolStripButton_send.Visible = false;
                        toolStripButton16.Visible = false;

                        buttonItem13.Visible = false;
                        buttonItem40.Visible = false;
                        buttonItem39.Visible = false;
                        buttonItem37.Visible = false;
                        toolStripButton42.Visible = false;
                        toolStripButton34.Visible = false;
                        toolStripTextBox2.Visible = false;

                        buttonItem30.Visible = false;
                        buttonItem43.Visible = false;
                        tabItem37.Visible = false;
                    }
                    else
                    {
                        buttonItem43.Visible = true;
                        tabItem37.Visible = true;
                    }
                }
                //2012-5-31.权限控制
                if (isRegionalAgent == "True")
                {
                    // Applied after the supervisor and leader checks, so it can re-show items
                    // hidden above. For example, a non-leader regional agent first loses
                    // toolStripButton16 and the send button, and then gets both back here.
                    toolStripButton16.Visible = true;
                    toolStripButton_send.Visible = true;

                    buttonItem13.Visible = true;
                    buttonItem40.Visible = true;
                    buttonItem39.Visible = true;
                    buttonItem37.Visible = true;
                }

                if (result == true)
                {
                    // Each login failure path marks the user offline, starts a fresh copy of the
                    // program and kills this process, so the user ends up at a new login. The same
                    // happens when the server accepts the login but the name is empty.
                    if (user.usertype == UserType.Teacher)
                    {
                        toolStripLabel_user.Text =  userName;
                        label_salutation.Text = userName + " 老师，您好！";
                        if (toolStripLabel_user.Text == "")
                        {
                            MessageBox.Show("登录失败，请重试！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            string path = Application.StartupPath;
                            refreshOnlineUsers_Out();
                            System.Diagnostics.Process.Start(path + "\\MelneTia.exe");
                            System.Diagnostics.Process.GetCurrentProcess().Kill();
                        }
                        buttonItem18.Visible = true;
                        buttonItem_students.Text = "缴费信息";
                        buttonItem_mycourses.Text = "我的课程";
                        buttonItem47.Text = "添加好友";
                    }
                    else
                    {
                        toolStripLabel_user.Text =userName;
                        label_salutation.Text = userName + " 同学，你好！";
                        if (toolStripLabel_user.Text == "")
                        {
                            MessageBox.Show("登录失败，请重试！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            string path = Application.StartupPath;
                            refreshOnlineUsers_Out();
                            System.Diagnostics.Process.Start(path + "\\MelneTia.exe");
                            System.Diagnostics.Process.GetCurrentProcess().Kill();
                        }
                        buttonItem_students.Text = "账单明细";
                        buttonItem_mycourses.Text = "成绩单";
                        buttonItem47.Text = "添加好友";
                        textBox_userName.Text = userName;
                        textBox_Common.Text = userName;
                        buttonItem18.Visible = false;
                    }
                }
                else
                {
                    MessageBox.Show("用户名、密码错误或用户重复登入,登入失败!");
                    string path = Application.StartupPath;
                    System.Diagnostics.Process.Start(path + "\\MelneTia.exe");
                    //刷新在线状态
                    refreshOnlineUsers_Out();
                    System.Diagnostics.Process.GetCurrentProcess().Kill();

                }
                //2013-1-18 登录失败，串了NULL值的时候
                if (toolStripLabel_user.Text == "")
                {
                    // Catches an empty user label on any route that got past the branches above,
                    // using the same restart-and-kill sequence.
                    MessageBox.Show("用户名、密码错误或用户重复登入,登入失败!");
                    string path = Application.StartupPath;
                    refreshOnlineUsers_Out();
                    System.Diagnostics.Process.Start(path + "\\MelneTia.exe");
                    System.Diagnostics.Process.GetCurrentProcess().Kill();
                }
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();                                 

                //添加easymail的登录模块，与登录并行处理
                string mailUserName = toolStripLabel_user.Text.Trim();
                // The mail records for the shown user name are bound straight to dataGridView16.
                // The table is disposed right after binding.
                System.Data.DataSet ds1 = new System.Data.DataSet();
                System.Data.DataTable dt1 = new System.Data.DataTable();
                WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                ds1 = ws1.emailBankInputBy(mailUserName);
                dt1 = ds1.Tables[0];
                dataGridView16.DataSource = dt1;
                dataGridView16.Refresh();
                int emailNewsCounter = dataGridView16.Rows.Count;
                dt1.Dispose();
                ds1.Dispose();
                ws1.Dispose();
                GC.Collect(); 
                
                string path1 = System.Windows.Forms.Application.StartupPath;
                // With no resolver, the XML loader does not fetch external DTDs or entities. If
                // the file is missing, the document stays empty, every node list has zero entries
                // and the text boxes keep their values.
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                if (File.Exists(path1 + "\\MyDataTable.xml")) doc.Load(path1 + "\\MyDataTable.xml");
                XmlNodeList nameList = doc.GetElementsByTagName("Name");
                XmlNodeList pwdList = doc.GetElementsByTagName("Password");
                XmlNodeList postList = doc.GetElementsByTagName("Post");
                XmlNodeList IdList = doc.GetElementsByTagName("Id");
                XmlNodeList authorizetoList = doc.GetElementsByTagName("authorizeto");
                // The first stored Password and Post entries overwrite the password and user-type
                // boxes. This overrides the password taken from the server row earlier.
                if (nameList.Count > 0 && pwdList.Count > 0)
                {
                    textBox_userpwd.Text = pwdList[0].InnerText;
                    textBox_userType.Text = postList[0].InnerText;
                }
                DateTime now2 = DateTime.Now;
                string str1 = "今天是" + now2.Year + "年" + now2.Month + "月" + now2.Day + "日";
                string weekString = "一二三四五六日";
                // DayOfWeek counts Sunday as 0, while weekString starts at Monday. Monday (1)
                // gives weekInt 0 and picks index 0. Sunday (0) gives weekInt -1, so the first
                // branch picks index 0+6, the last character. Saturday (6) picks index 5.
                int weekInt = Convert.ToInt32(now2.DayOfWeek) - 1;
                if (weekInt < 0)
                {
                    string day = weekString.Substring(Convert.ToInt32(now2.DayOfWeek) + 6, 1);
                    string week = "星期" + day;
                    if (user.usertype == UserType.Teacher)
                    {
                        labelX1.Text = mailUserName + "老师, 您好！";
                        ribbonBar7.Text = str1 + "  " + week;
                    }
                    if (user.usertype == UserType.Student)
                    {
                        labelX1.Text = mailUserName + "同学, 你好！";
                        ribbonBar7.Text = str1 + "  " + week;
                    }
                }
                else
                {
                    string day = weekString.Substring(Convert.ToInt32(now2.DayOfWeek) - 1, 1);
                    string week = "星期" + day;
                    if (user.usertype == UserType.Teacher)
                    {
                        labelX1.Text = mailUserName + "老师, 您好！";
                        ribbonBar7.Text = str1 + "  " + week;
                    }
                    if (user.usertype == UserType.Student)
                    {
                        labelX1.Text = mailUserName + "同学, 你好！";
                        ribbonBar7.Text = str1 + "  " + week;
                    }
                }

                this.Size = new System.Drawing.Size(289, 685);
                this.StartPosition = FormStartPosition.CenterScreen;              
                // Only a plain login, with no course ID, restores the window and starts timer1. A
                // course launch leaves the form minimized.
                if(textBox_courseid.Text == "")
                {
                    this.WindowState = FormWindowState.Normal;
                    timer1.Start();
                }
            }
        }

        void clientCon_LoginclassRoomSuccessful(ClassRoom classRoom)
        {
            if (this.InvokeRequired)
            {
                LoginclassRoomSuccessfulDelegate deleF = new LoginclassRoomSuccessfulDelegate(clientCon_LoginclassRoomSuccessful);

                this.BeginInvoke(deleF, classRoom);
            }
            else
            {
                // textBox_roomName decides which classroom form opens. In each case the owner
                // names are compared case-insensitively: the owner gets the constructor that takes
                // user, and everyone else gets the viewer constructor. frm keeps the opened form
                // so that a room cancel can close it later.
                if (textBox_roomName.Text == "bigroom")
                {
                    if (classRoom.classRoomOwnerName.ToLower() == user.userName.ToLower())//如果是自己创建的教室
                    {
                        frm = new ClassRoomForm(clientCon, classRoom, user);
                        frm.Show();
                    }
                    else
                    {
                        frm = new ClassRoomForm(clientCon, classRoom);
                        frm.Show();
                    }
                }
                else if (textBox_roomName.Text == "realclassroom")
                {
                    if (classRoom.classRoomOwnerName.ToLower() == user.userName.ToLower())//如果是自己创建的教室
                    {
                        frm = new RealClassroom(clientCon, classRoom, user);
                        frm.Show();
                    }
                    else
                    {
                        frm = new RealClassroom(clientCon, classRoom);
                        frm.Show();
                    }
                }
                else if (textBox_roomName.Text == "SynchroAV")
                {
                    // For this fixed owner name the client starts a hidden browser on a fixed
                    // page, with the quote characters stripped from the address, and then kills
                    // itself. The owner check below is never reached in that case.
                    if (classRoom.classRoomOwnerName == "teacher08")
                    {
                        Process pro = new Process();
                        string path = "http://www.school.example/ICTeachingSystem/ICStarter.application?teacher08=''";
                        ProcessStartInfo proinfo = new ProcessStartInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), @"Internet Explorer\iexplore.exe"), path.Replace("'", ""));
                        proinfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                        pro.StartInfo = proinfo;
                        pro.Start();
                        Process.GetCurrentProcess().Kill();
                    }
                    if (classRoom.classRoomOwnerName.ToLower() == user.userName.ToLower())//如果是自己创建的教室
                    {
                        frm = new SynchroAV(clientCon, classRoom, user);
                        frm.Show();
                    }
                    else
                    {
                        frm = new SynchroAV(clientCon, classRoom);
                        frm.Show();
                    }
                }

                #region 进入在线评测室
                else if (textBox_roomName.Text == "onlinetesting")
                {
                    // The testing room opens nothing unless the user has a row in the service.
                    // Owner and non-owner both get a browser on the testing page with the trimmed
                    // course code, escaped for the query string. frm is not assigned here.
                    string userName = user.userName;
                    //查用户
                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                    ds = ws.UserInfo_userName(userName);
                    dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        DataRow dr = dt.Rows[0];
                        string name = dr["Id"].ToString();
                        string pwd = dr["Password"].ToString();
                        string post = dr["Post"].ToString();
                        if (classRoom.classRoomOwnerName.ToLower() == user.userName.ToLower())//如果是自己创建的教室
                        {

                            //获取CourseCode.
                            string courseCode = textBox_courseCode.Text.Trim();
                            ProcessStartInfo startinfo = new ProcessStartInfo("IExplore.exe");
                            startinfo.Arguments = "http://www.school.example/onlinetesting.aspx?courseCode=" + Uri.EscapeDataString(courseCode);
                            Process myprocess = new Process();
                            myprocess.StartInfo = startinfo;
                            myprocess.Start();
                        }
                        else
                        {
                            string courseCode = textBox_courseCode.Text.Trim();
                            ProcessStartInfo startinfo = new ProcessStartInfo("IExplore.exe");
                            startinfo.Arguments = "http://www.school.example/onlinetesting.aspx?courseCode=" + Uri.EscapeDataString(courseCode);
                            Process myprocess = new Process();
                            myprocess.StartInfo = startinfo;
                            myprocess.Start();
                        }

                    }


                }
                #endregion
                #region 进入教学备课
                else if (textBox_roomName.Text == "preparelessons")
                {
                    if (classRoom.classRoomOwnerName.ToLower() == user.userName.ToLower())//如果是自己创建的教室
                    {
                        frm = new ClassRoomForm(clientCon, classRoom, user);
                        frm.Show();
                    }
                    else
                    {
                        frm = new ClassRoomForm(clientCon, classRoom);
                        frm.Show();
                    }
                }
                #endregion
                else if (textBox_roomName.Text == "vodanddownload")//系统下载
                {
                    
                    // Download-centre and Q&A rooms follow the same owner and viewer split as the
                    // classroom forms above.
                    if (classRoom.classRoomOwnerName.ToLower() == user.userName.ToLower())//如果是自己创建的教室
                    {
                        frm = new VODandDownload(clientCon, classRoom, user);
                        frm.Show();
                    }
                    else
                    {
                        frm = new VODandDownload(clientCon, classRoom);
                        frm.Show();
                    } 

                } 
                else if (textBox_roomName.Text == "qamailbox")//问答中心
                {
                    
                    if (classRoom.classRoomOwnerName.ToLower() == user.userName.ToLower())//如果是自己创建的教室
                    {
                        frm = new QAMailBox(clientCon, classRoom, user);
                        frm.Show();
                    }
                    else
                    {
                        frm = new QAMailBox(clientCon, classRoom);
                        frm.Show();
                    } 

                }

            }
        }

        void clientCon_LoginclassRoomUnsuccessful()
        {
            if (this.InvokeRequired)
            {
                LoginclassRoomUnsuccessfulDelegate deleF = new LoginclassRoomUnsuccessfulDelegate(clientCon_LoginclassRoomUnsuccessful);
                this.BeginInvoke(deleF, null);
            }
            else
            {
                // The message box only reports the failure. The form stays open so another room
                // can be tried.
                MessageBox.Show("教室登入失败，或尚未开通! 请与系统管理员！。");
            }
        }

        /// <summary>
        /// 主窗口加载完成后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Curriculum_Load(object sender, EventArgs e)
        {
            // The handler is registered before Login, so an unhandled UI-thread exception during
            // login shows this form's message instead of the default error dialog. Mail
            // registration comes after the connection attempt.
            Control.CheckForIllegalCrossThreadCalls = false;//自定义线程之间可以互相调用

            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
            //网络配置
            Login();
            //服务器端登录成功，邮件服务器尝试登录
            RegisterJmail();
        }

        /// <summary>
        /// 主窗口，带课程ID的登录模块
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Curriculum_Load1(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;//自定义线程之间可以互相调用

            // Same global handler as Curriculum_Load, but here login goes by the pre-filled name
            // rather than through the login dialog.
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
            //网络配置
            if (textBox_userName.Text != "")
            {
                Login1(textBox_userName.Text.Trim());
            }
            else
            {
                MessageBox.Show("用户名不能为空！");
            }
            //服务器端登录成功，邮件服务器尝试登录,NTLM方式不方便
            RegisterJmail();

            //自动登录教室的语句
            //连接教室确保课程ID无误
            string asid = textBox_courseid.Text.Trim();
            // TryParse accepts any numeric text in the current culture. The same trimmed text is
            // then converted to an int, so "123" gives course ID 123.
            double dnum = 0.0;
          
            if (double.TryParse(asid, NumberStyles.Float, NumberFormatInfo.CurrentInfo, out dnum))//检测课程ID的是否为数字
            {
                string a = textBox_courseid.Text.Trim();
                int id = Convert.ToInt32(a);
                try
                {

                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    {
                        WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                        // Only the first matching course is used. Its code is saved, the function
                        // type is recorded, the form hides and the waiting dialog is stopped
                        // before the AV classroom is entered. If there is no row, nothing happens
                        // and nothing is shown.
                        ds = ws.CourseSelectionListPub_ID(id);
                        dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            DataRow dr = dt.Rows[0];
                            string teacherCode = dr["courseCode"].ToString();
                            saveFunctionType("IC云课堂实时授课");
                            textBox_courseCode.Text = teacherCode;
                            this.Hide();
                            //线程终止
                            if (threadWaiting != null)
                            {
                                if (threadWaiting.IsAlive == true)
                                {
                                    threadWaiting.Abort();
                                }
                            }
                            //直接进入授课    
                            gotoClassrooms("SynchroAV", teacherCode);
                            int rowCount = dt.Rows.Count;
                            if (rowCount < 1)
                            {
                                MessageBox.Show("没有您要查询的信息！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                textBoxX2.Text = "";
                                return;
                            }
                            dt.Dispose();
                            ds.Dispose();
                            ws.Dispose();
                            GC.Collect();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failed course lookup marks the user offline before the error, suffixed
                    // "FF", is shown. The form stays hidden or minimized.
                    refreshOnlineUsers_Out();
                    MessageBox.Show(ex.Message + "FF");
                }
            }
            else
            {
                MessageBox.Show("课程数字ID错误!", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //全局异常处理
        private void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            //退出全局等待线程
            if (threadWaiting != null)
            {
                // Stopping the waiting thread first means its dialog does not stay on screen
                // behind the error message.
                if (threadWaiting.IsAlive == true)
                {
                    threadWaiting.Abort();
                }
            }
            MessageBox.Show(e.Exception.Message+"thread!", "系统提示：", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

        }
        /// <summary>
        /// 登入
        /// </summary>
        private void Login()
        {

            // A null user means no account was pre-set. The loading thread is stopped so the login
            // dialog is not hidden. On OK, the organisation number is read into
            // textBox_authorizeto, the timer starts and the user is marked online. On Cancel, Exit
            // is requested.
            try
            {
                string serverIP;
                int port;
                if (user == null)
                {
                    user = new User();
                    Loginykt frm = new Loginykt(user);
                    //关闭loading
                    if (threadLoading != null)
                    {
                        if (threadLoading.IsAlive == true)
                        {
                            threadLoading.Abort();
                            loadingForm.Dispose();
                        }
                    }

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        string username = user.userName;
                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();
                        {
                            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                            ds = ws.UserInfo_userName(username);
                            dt = ds.Tables[0];
                            if (dt.Rows.Count > 0)
                            {
                                DataRow dr = dt.Rows[0];
                                this.textBox_authorizeto.Text = dr["authorizeto"].ToString();//机构编号
                            }
                        }
                        timer.Start();
                        refreshOnlineUsers_In();
                    }
                    else
                    {
                        System.Windows.Forms.Application.Exit();
                    }

                }

                // The organisation row supplies the server as "ICUrl" and "Port". If either is
                // blank, a message is shown and the method returns before any connection exists.
                if (textBox_authorizeto.Text != "")
                {
                    Service1 ws = new Service1();
                    DataSet dsOrg = new DataSet();
                    DataTable dtOrg = new DataTable();
                    dsOrg = ws.OrganizationInfo(this.textBox_authorizeto.Text.Trim());
                    dtOrg = dsOrg.Tables[0];
                    if (dtOrg.Rows.Count > 0)
                    {
                        DataRow drOrg = dtOrg.Rows[0];
                        if (drOrg["ICUrl"].ToString() == "" || drOrg["Port"].ToString() == "")
                        {
                            MessageBox.Show("服务器IP地址有误(1)！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        else
                        {
                            serverIP = drOrg["ICUrl"].ToString();
                            port = Convert.ToInt32(drOrg["Port"].ToString());
                        }
                        // IPAddress.Parse accepts only a literal address, so a host name in ICUrl
                        // throws. The catch below then reports a configuration error, marks the
                        // user offline and kills the process.
                        IPEndPoint ip1 = new IPEndPoint(IPAddress.Parse(serverIP), port);

                        // The same port value is passed for both port arguments.
                        clientCon = new ClientConnection(serverIP, port, port);
                    }
                    else
                    {
                        MessageBox.Show("服务器IP地址有误(2)！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show("服务器IP地址有误(3)！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                // Any exception in the lookup block ends the process after marking the user
                // offline.
                MessageBox.Show("网络配置文件错误,请重新设置网络！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                refreshOnlineUsers_Out();
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }

            // When the lookup produced no connection, the method returns without subscribing
            // events or connecting.
            if (clientCon == null) return;
            RegisterEventHandler();
            // Connect uses the user filled in by the login dialog or by the three-argument
            // constructor. A refused connection marks the user offline and kills the process.
            if (!clientCon.Connect(user))
            {
                MessageBox.Show("服务器连接失败! IC服务器有可能关闭！请联系系统管理员或重新登录并在“网络设置”中选择正确的IP地址！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                refreshOnlineUsers_Out();
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
        }    

        //更新好友-在线登陆
        private void refreshOnlineUsers_In()
        {
            refreshOnlineUsers(true);
        }

        //更新好友-在线退出
        private void refreshOnlineUsers_Out()
        {
            refreshOnlineUsers(false);
        }

        private void refreshOnlineUsers(bool isOnline)
        {
            // user must be set before any call. An empty or null name skips the service entirely.
            string userName = user.userName;
            if (userName != "" && userName != null)
            {
                Service1 ws = new Service1();
                // Every invitation row for the user gets the same isOnline value, and the whole
                // DataSet is sent back in one update call.
                DataSet ds = ws.Invitationlist_isOnline(userName);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    dr["isOnline"] = isOnline;
                }
                ws.Invitationlist_isOnlineUpdate(ds, userName);
                ds.Dispose();
                ws.Dispose();
            }
        }
        #endregion
      
    }
}
