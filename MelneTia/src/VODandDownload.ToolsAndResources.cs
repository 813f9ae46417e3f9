/*
 * Event handlers for the main form's menus and toolbars. Most of them build a query string from
 * the signed-in user name (textBox_userName), the teacher name (textBox_saveTeacher) and the
 * classroom name (classRoom), then open a remote page in webBrowser2 on tabItem6 and resize
 * panelEx2 to 860×450. Several handlers first call WebReference.Service1.UserInfo_userName. They
 * read the first row's isSuperviser column and check the creater field to choose between a teacher
 * view and a student view. The rest launch helper programs or dialogs, or edit the shared resource
 * tree in treeView2 through the same web service, scoped by textBox_authorizeto. One handler trims
 * the local temp cache once it grows past a size limit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections;
using System.Management;
using NetMSG;
using Khendys.Controls;
using System.Resources;

namespace MelneTia
{
    public partial class VODandDownload : Form
    {
        #region 窗体及菜单命令处理代码
        /// <summary>
        /// Handles webBrowser2 load progress. While both progress figures are positive, the bar is
        /// re-scaled to the reported maximum and advanced. Once nothing is reported and the
        /// document is complete, the bar is reset and hidden.
        /// </summary>
        private void webBrowser2_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            // The bar is shown on every progress event, so it appears as soon as any page starts
            // loading.
            toolStripProgressBar1.Visible = true;
            if (e.CurrentProgress > 0 && e.MaximumProgress > 0)
            {
                // Convert.ToInt32 narrows the long values the browser reports. A figure above
                // int.MaxValue would throw OverflowException here.
                this.toolStripProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
                // PerformStep adds Step to Value and stops at Maximum. For example, Maximum 100,
                // Value 40 and CurrentProgress 30 leave the bar at 70. Further events keep adding
                // the current figure, up to 100.
                this.toolStripProgressBar1.Step = Convert.ToInt32(e.CurrentProgress);
                Console.WriteLine(this.toolStripProgressBar1.Step);
                this.toolStripProgressBar1.PerformStep(); //增加一次进度条，增加的幅度由Step定义
            }
            else if (webBrowser2.ReadyState == WebBrowserReadyState.Complete)
            {
                // Value is reset before hiding so the next page load starts from an empty bar.
                this.toolStripProgressBar1.Value = 0;
                this.toolStripProgressBar1.Visible = false;
            }
        }

        /// <summary>
        /// Opens the listening-comprehension page and shows the ID text box and button that sit
        /// beside the browser toolbar. The voice-question handlers hide those two controls again.
        /// </summary>
        private void ToolStripMenuItem_listening_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "听力理解";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // The user and teacher names go into the query string wrapped in literal single
            // quotes, and the subject goes in bare. None of the three values is URL-encoded, so
            // spaces or '&' in a name are passed through as typed.
            string teaURL = "http://www.telletro.cn/simulatedExam_listening.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(teaURL));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        //专属考试项目
        private void ToolStripMenuItem_TSpecial_Click(object sender, EventArgs e)
        {
            // Selects tabItem19 on tabControl3 as well as tabItem6 on tabControl1, so two tab
            // controls change.
            tabControl3.SelectedTab = tabItem19;
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 soap = new WebReference.Service1();
            // Role lookup: the service returns the user's record. Rows[0] throws
            // IndexOutOfRangeException if the user name matches no row, and that exception is not
            // caught here.
            ds = soap.UserInfo_userName(userName);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            // A boolean column turned into text gives "True" or "False", which is why the later
            // test compares against the string "True".
            string isSuperviser = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            soap.Dispose();
            GC.Collect();

            //教师身份进入
            if (creater == true || isSuperviser == "True")
            {
                // Teacher view: the teacher name comes from the classroom owner recorded on
                // classRoom, not from the text box. userIDType is "Teacher".
                string Subject = classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string userNameteacher = textBox_userName.Text.Trim();
                string teacherName01 = classRoom.classRoomOwnerName.ToString();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "教师公告";
                this.webBrowser2.Visible = true;
                string tURL = "http://www.telletro.cn/DefaultForWIN.aspx?subject=" + Subject + "&userIDType=" + userIDType + "&userName=" + userNameteacher + "&teacherName=" + teacherName01 + "&private='3'";
                webBrowser2.Navigate(new Uri(tURL));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }

            else
            {
                // Student view: the page is the same, but userIDType is "Student" and the teacher
                // name is the one saved in textBox_saveTeacher.
                string Subject = classRoom.classRoomName.ToString();
                string userIDType = "Student";
                string userNameteacher = textBox_userName.Text.Trim();
                string teacherName01 = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "教师公告";
                this.webBrowser2.Visible = true;
                string tURL = "http://www.telletro.cn/DefaultForWIN.aspx?subject=" + Subject + "&userIDType=" + userIDType + "&userName=" + userNameteacher + "&teacherName=" + teacherName01 + "&private='3'";
                webBrowser2.Navigate(new Uri(tURL));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        //定制试卷
        private void ToolStripMenuItem_customPaper_Click(object sender, EventArgs e)
        {
            // Opens the custom-paper setup page. There is no role check; the URL always carries
            // the current user, the saved teacher and the classroom name.
            string subject = classRoom.classRoomName.ToString();
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "试卷设置(定制)";
            this.webBrowser2.Visible = true;
            string tURL = "http://www.telletro.cn/AddCustomPaperForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + teacherName;
            webBrowser2.Navigate(new Uri(tURL));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        //维护定制试卷
        private void ToolStripMenuItem_customeMaintain_Click(object sender, EventArgs e)
        {
            // Opens the maintenance page for custom papers, using the same three query parameters
            // as the setup page.
            string subject = classRoom.classRoomName.ToString();
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "试卷维护(定制)";
            this.webBrowser2.Visible = true;
            string tURL = "http://www.telletro.cn/examCustomForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + teacherName;
            webBrowser2.Navigate(new Uri(tURL));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        //教师身份、学生身份进入综合定制考试
        private void ToolStripMenuItem_customExam_Click(object sender, EventArgs e)
        {
            // Same role lookup as the special-exam handler, with the same precondition that the
            // user has at least one record.
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 soap = new WebReference.Service1();
            ds = soap.UserInfo_userName(userName);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string isSuperviser = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            soap.Dispose();
            GC.Collect();

            //教师身份进入
            if (creater == true || isSuperviser == "True")
            {
                // Teacher view of the custom combined exam. The student branch below sets the same
                // caption and builds the same URL.
                string subject = classRoom.classRoomName.ToString();
                string userNameteacher = textBox_userName.Text.Trim();
                string teacherNameT = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "综合考试(定制)";
                this.webBrowser2.Visible = true;
                string tURL = "http://www.telletro.cn/examCustomForRTC.aspx?subject=" + subject + "&userName=" + userNameteacher + "&teacherName=" + teacherNameT;
                webBrowser2.Navigate(new Uri(tURL));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            //学生身份进入
            else
            {
                string subject = classRoom.classRoomName.ToString();
                string userNameteacher = textBox_userName.Text.Trim();
                string teacherNameT = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "综合考试(定制)";
                this.webBrowser2.Visible = true;
                string tURL = "http://www.telletro.cn/examCustomForRTC.aspx?subject=" + subject + "&userName=" + userNameteacher + "&teacherName=" + teacherNameT;
                webBrowser2.Navigate(new Uri(tURL));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        //检测声卡设备
        private void toolStripButton_chckphone_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this form until the sound-card test window closes.
            recordingtest frm = new recordingtest();
            frm.ShowDialog();
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
        }

        private void ToolStripMenuItem_delete_Click(object sender, EventArgs e)
        {
        }

        //截图工具idea
        private void ToolStripMenuItem_capture_Click(object sender, EventArgs e)
        {
            // The form is minimized first so the capture tool does not grab this window.
            this.WindowState = FormWindowState.Minimized;
            string Startaddress = Application.StartupPath;
            // The executable is expected beside this program's own executable. Process.Start
            // throws Win32Exception if the file is not there.
            Process.Start(Startaddress + "\\captureScreen.exe", "fenvafen");
        }

        //启动录音机
        private void ToolStripMenuItem_VTest_Click(object sender, EventArgs e)
        {
            // Tries the older recorder first. Any exception falls through to the newer recorder.
            // If that one also fails, its exception propagates to the caller.
            try
            {
                Process.Start("sndrec32.exe");
            }
            catch
            {
                Process.Start("SoundRecorder.exe");
            }
        }

        //启动科学计算器
        private void ToolStripMenuItem_calculator_Click(object sender, EventArgs e)
        {
            Process.Start("calc.exe");
        }

        //启动日历
        private void ToolStripMenuItem_calendar_Click(object sender, EventArgs e)
        {
            // Show, not ShowDialog, so the calendar window stays open alongside the form without
            // blocking it.
            Calendar wanNianLi = new Calendar();
            wanNianLi.Show();
        }

        //自助餐
        private void ToolStripMenuItem_SELF_Click(object sender, EventArgs e)
        {
            // Opens the self-help page in a separate Internet Explorer process instead of the
            // embedded browser, passing the address as the command-line argument.
            ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");

            psi.Arguments = "http://www.telletro.cn/login_SelfAssistant.aspx";
            Process p = new Process();
            p.StartInfo = psi;
            p.Start();
        }

        //取消资料显示页面的保护
        private void toolStripButton_modify_Click(object sender, EventArgs e)
        {
            // Makes the resource-description box editable. No handler shown here sets it back to
            // read-only.
            exRichTextBox_AVCExp.ReadOnly = false;
        }
        #endregion
        
        #region 资料浏览器设置

        private void webBrowser3_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            HtmlDocument doc = webBrowser3.Document;
        }

        //跳转到相关网页
        private void richTextBox_jxjh_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                string link = e.LinkText;
                // Links clicked in the rich text boxes are passed to Navigate8, which opens them
                // in an external browser.
                Navigate8(link);
            }

            catch (UriFormatException)
            {
                return;
            }
        }

        /// <summary>
        /// Opens an address in an external Internet Explorer process. Empty, null and about:blank
        /// addresses are ignored.
        /// </summary>
        private void Navigate8(String address)
        {
            if (String.IsNullOrEmpty(address)) return;
            if (address.Equals("about:blank")) return;
            if (!address.StartsWith("http://") && !address.StartsWith("https://"))
                address = "http://" + address;

            try
            {
                ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");

                psi.Arguments = address;
                Process p = new Process();
                p.StartInfo = psi;
                p.Start();
            }

            catch (UriFormatException)
            {
                return;
            }
        }

        /// <summary>
        /// Same link handling as the teaching-plan box, for a second rich text box.
        /// </summary>
        private void richTextBox_ksdg_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                string link = e.LinkText;
                Navigate8(link);
            }

            catch (UriFormatException)
            {
                return;
            }
        }

        /// <summary>
        /// Same link handling, for a third rich text box.
        /// </summary>
        private void richTextBox_skjh_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                string link = e.LinkText;
                Navigate8(link);
            }

            catch (UriFormatException)
            {
                return;
            }
        }
        #endregion
        /// <summary>
        /// Shows course details in two service calls. The first looks up the course by the code in
        /// textBox_roomName. The second looks up the course's teacher by user name to get RealName.
        /// </summary>
        private void MenuItem_CInfo_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 soap = new WebReference.Service1();
            ds = soap.CourseSelectionListPub_courseCode(textBox_roomName.Text.Trim());
            dt = ds.Tables[0];
            // Only the first matching course row is used. No row at all throws
            // IndexOutOfRangeException before any dialog opens.
            DataRow dr = dt.Rows[0];
            // ID is read as text and then converted. A null or non-numeric value throws
            // FormatException.
            int ID = Convert.ToInt32(dr["ID"].ToString());

            string userName = textBox_userName.Text.Trim();
            string collegeName = dr["collegeName"].ToString();
            string teacherName = dr["teacherName"].ToString();
            string deanID = dr["deanID"].ToString();

            string courseName = textBox_roomName.Text.Trim();
            dt.Dispose();
            ds.Dispose();
            soap.Dispose();

            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable();
            WebReference.Service1 soap1 = new WebReference.Service1();
            // A second service instance looks up the teacher named in the course row, not the
            // signed-in user.
            ds1 = soap1.UserInfo_userName(teacherName);
            dt1 = ds1.Tables[0];
            DataRow dr1 = dt1.Rows[0];
            string RealName = dr1["RealName"].ToString();
            // The dialog also receives the signed-in user name and textBox_authorizeto.
            // ShowDialog(this) makes this form its owner and blocks until it closes. Only then are
            // the objects of the second lookup disposed.
            courseInfo1 frm = new courseInfo1(ID,userName,courseName,collegeName,teacherName,deanID,RealName,textBox_authorizeto.Text.Trim());
            frm.ShowDialog(this);
            dt1.Dispose();
            ds1.Dispose();
            soap1.Dispose();
            GC.Collect();
        }

        //10、20道语音题开始

        //启动10道语音题
        private void ToolStripMenuItem_10daoti_Click(object sender, EventArgs e)
        {
            // Hides the ID text box and button that the listening handler shows, because the
            // voice-question page has no use for them.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "语音题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // All four values, including the question count '10', are sent in single quotes. Only
            // the items value differs from the 20-question handler.
            string teaURL = "http://www.telletro.cn/classicPaper_yuyinti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(teaURL));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            
        }

        //启动20道语音题
        private void ToolStripMenuItem_20daoti_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6; 
            tabItem6.Text = "语音题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Same page as the 10-question handler, with items='20'.
            string teaURL = "http://www.telletro.cn/classicPaper_yuyinti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(teaURL));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);

        }

        //CET阅读理解
        private void ToolStripMenuItem_CETReading_Click(object sender, EventArgs e)
        {

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "CET阅读理解";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Opens the CET reading page, with the same parameter layout as the listening page:
            // quoted names and a bare subject.
            string teaURL = "http://www.telletro.cn/simulatedExam_readingStart.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(teaURL));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        //IELTS阅读理解
        private void ToolStripMenuItem_IELTSReading_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "IELTS阅读理解";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Opens the IELTS reading page, with the same parameter layout as the CET reading
            // page.
            string teaURL = "http://www.telletro.cn/simulatedExam_IELTSReadingStart.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(teaURL));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        //以下为白板功能

        //打开文件
        private void toolStripButton148_Click(object sender, EventArgs e)
        {
            // Lets the user pick an image and inserts it inline into the outgoing message box.
            OpenFileDialog OpenFile = new OpenFileDialog();
            OpenFile.Filter = "PNG 图像格式(*.png)|*.png|JPEG 图像格式(*.jpg)|*.jpg|GIF 图像格式(*.gif)|*.gif|BMP 图像格式(*.bmp)|*.bmp|TIFF 图像格式(*.tif)|*.tif|所有图像格式 (*.jpg, *.gif, *.bmp, *.png, *.tif, *.rtc)|*.jpg;*.gif;*.bmp;*.png;*.tif";

            if (OpenFile.ShowDialog(this) == DialogResult.OK)
            {
                // The size limit is 1,024,000 bytes. A file of 1,024,001 bytes is refused with a
                // message, and one of exactly 1,024,000 bytes is inserted.
                if (new FileInfo(OpenFile.FileName).Length > 1024000)
                {
                    MessageBox.Show("数据包太大将不进行发送!");
                }
                else
                {
                    // Image.FromFile throws OutOfMemoryException for a file that is not a readable
                    // image, for example one picked under a filter that does not match its real
                    // content.
                    richTextBox_send.InsertImage(System.Drawing.Image.FromFile(OpenFile.FileName));
                }
            }
        }




        //刷新
        private void toolStripButton153_Click(object sender, EventArgs e)
        {
            // The next three buttons drive webBrowser3 rather than webBrowser2.
            webBrowser3.Refresh();
        }

        //后退
        private void toolStripButton158_Click(object sender, EventArgs e)
        {
            // GoBack and GoForward do nothing and return false when there is no history in that
            // direction.
            webBrowser3.GoBack();
        }
        
        //前进
        private void toolStripButton159_Click(object sender, EventArgs e)
        {
            webBrowser3.GoForward();
        }


        //云资源库管理开始

        //上传资源
        private void toolStripButton154_Click(object sender, EventArgs e)
        {
            // Counts the entries already stored for this course and authorization scope before
            // allowing another upload.
            WebReference.Service1 soap = new WebReference.Service1();
            DataSet ds = soap.ICAVCenter_CourseCode(textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            DataTable dt = ds.Tables[0];
            int counts = dt.Rows.Count;
            // With 199 stored entries the upload form opens; with 200 or more the user is asked to
            // delete entries first.
            if (counts < 200)                 //云资源库的最大容量为200项，否则提示删除再上传。
            {
                string userName = textBox_userName.Text.Trim();
                string courseName = classRoom.classRoomName.ToString();
                // The upload form also receives the user name from clientCon.user, separately from
                // the one in textBox_userName. It is opened modeless, so several upload windows
                // can be open at once.
                uploadFiles frm = new uploadFiles(userName,courseName,clientCon.user.userName.ToString(),textBox_authorizeto.Text.Trim());
                frm.Show();
            }
            else
            {
                MessageBox.Show("额定项数已满！如需添加新的，请删除旧的，以腾出空间。");
            }
        }

        //下载插件
        private void toolStripButton157_Click(object sender, EventArgs e)
        {
            downloadPlugins pluginsDow = new downloadPlugins();
            pluginsDow.ShowDialog();
        }

        //添加目录
        private void toolStripButton154_Click_1(object sender, EventArgs e)
        {
            // Adds a top-level directory for the course in textBox_roomName within the
            // textBox_authorizeto scope.
            Addnewroot addroot = new Addnewroot(textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            addroot.ShowDialog();
        }

        //云资料库管理结束

        //进入云装答题板库管理模式的菜单
        private void toolStripButton163_Click(object sender, EventArgs e)
        {
            // Shows the three context-menu entries used for managing the library. The button below
            // hides them again.
            toolStripMenuItem7.Visible = true;
            toolStripMenuItem8.Visible = true;
            toolStripMenuItem11.Visible = true;
        }

        //退出云装答题板库管理模式的菜单
        private void toolStripButton152_Click_1(object sender, EventArgs e)
        {
            toolStripMenuItem7.Visible = false;
            toolStripMenuItem8.Visible = false;
            toolStripMenuItem11.Visible = false;
        }

        //计算目录大小的助手方法
        public static long CalculateDirectorySize(DirectoryInfo MyDirectory, Boolean IsSubDirectories)
        {
            // Adds up the byte length of every file in the directory, and of all nested
            // directories when IsSubDirectories is true. For example, files of 100 and 200 bytes
            // plus a subfolder holding 50 bytes give 350 with true and 300 with false.
            long DirectorySize = 0;
            // GetFiles throws DirectoryNotFoundException if the directory does not exist, so
            // callers must pass an existing path.
            FileInfo[] MyFileInfo = MyDirectory.GetFiles();
            foreach (FileInfo MyFile in MyFileInfo)
            {
                DirectorySize = DirectorySize + MyFile.Length;
            }
            //判断是否计算子目录。  
            if (IsSubDirectories == true)
            {
                DirectoryInfo[] SubDirInfo = MyDirectory.GetDirectories();
                foreach (DirectoryInfo MySubDir in SubDirInfo)
                {
                    // Recursion always passes true, so one top-level true covers the whole tree.
                    DirectorySize = DirectorySize + CalculateDirectorySize(MySubDir, true);
                }
            }
            return DirectorySize;
        }

        //临时目录过大时删除其中的文件，用于释放磁盘空间
        private void tabItem58_Click(object sender, EventArgs e)
        {
            //检测多媒体资料目录的大小
            //如果大于400M，就清除，否则维持。
            string strPath = Application.StartupPath + "\\temp\\temp\\";
            // The path sits under the program's startup folder. If that temp directory is missing,
            // the size call below throws.
            DirectoryInfo MyDirectory = new DirectoryInfo(strPath);
            string size1 = CalculateDirectorySize(MyDirectory, true).ToString();
            // The total is turned into text and then parsed back to a long, which gives the same
            // number.
            long size = Convert.ToInt64(size1);

            // The limit is 400,000,000 bytes. A cache of 400,000,001 bytes or more is emptied, and
            // anything at or below the limit is left as it is.
            if (size > 400000000)
            {
                // The stack receives the root and every nested directory found with
                // AllDirectories. The loop then visits each one once.
                Stack MyStack = new Stack();
                MyStack.Push(MyDirectory);
                DirectoryInfo[] myDirectoryInfo = MyDirectory.GetDirectories("*", SearchOption.AllDirectories);
                foreach (DirectoryInfo diri in myDirectoryInfo)
                {
                    MyStack.Push(diri);
                }
                // Only files are deleted; the directory structure stays in place. A file that is
                // locked makes File.Delete throw and ends the cleanup part-way through.
                while (0 != MyStack.Count)
                {
                    DirectoryInfo diri = (DirectoryInfo)MyStack.Pop();

                    FileInfo[] fi = diri.GetFiles();
                    foreach (FileInfo fr in fi)
                    {
                        File.Delete(fr.FullName);
                    }
                }
            }

            //检测助教的存在
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 soap = new WebReference.Service1();
            ds = soap.UserInfo_userName(userName);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string isSuperviser = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            soap.Dispose();
            GC.Collect();
        }

        #region 云资源库的代码

        //添加未认证目录
        private void toolStripButton40_Click(object sender, EventArgs e)
        {
            // Opens the dialog that adds a top-level directory to the shared tree for the
            // textBox_authorizeto scope.
            string authorizeto = textBox_authorizeto.Text.Trim();
            Addnewroot_pub frm = new Addnewroot_pub(authorizeto);
            frm.ShowDialog();
        }

        //进入未认证目录的编辑模式
        private void toolStripButton42_Click(object sender, EventArgs e)
        {
            // This button turns label editing off and hides the add, rename and delete menu
            // entries. Button 43 restores both, and the two buttons enable each other in turn.
            treeView2.LabelEdit = false;
            toolStripButton42.Enabled = false;
            toolStripButton43.Enabled = true;          
            toolStripMenuItem12.Visible = false;
            toolStripMenuItem13.Visible = false;
            toolStripMenuItem14.Visible = false;        
        }

        //退出未认证目录的编辑模式
        private void toolStripButton43_Click(object sender, EventArgs e)
        {
            // LabelEdit must be true for the rename and add entries to work, because
            // TreeNode.BeginEdit throws InvalidOperationException while the TreeView's LabelEdit
            // is false.
            treeView2.LabelEdit = true;
            toolStripButton42.Enabled = true;
            toolStripButton43.Enabled = false;
            toolStripMenuItem12.Visible = true;
            toolStripMenuItem13.Visible = true;
            toolStripMenuItem14.Visible = true;      
        }

        //在选中的节点的子节点位置添加
        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            // Adds a child under the selected node. The order is: read the parent's rank, insert a
            // row on the server, look up the new row's ID for the node's Tag, then start label
            // editing so the real name is saved in AfterLabelEdit.
            TreeNode newNode = new TreeNode();
            newNode.Text = "default";
            // Requires a selected node; with none, SelectedNode is null and this line throws
            // NullReferenceException.
            treeView2.SelectedNode.Nodes.Add(newNode);
            treeView2.SelectedNode.Expand();
            // Each node's Tag holds the server-side ID of its row, and 0 marks a node without a
            // stored row.
            int parentID = Convert.ToInt32(treeView2.SelectedNode.Tag);
            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable();
            WebReference.Service1 soap1 = new WebReference.Service1();
            ds1 = soap1.t_article_ID(parentID);
            dt1 = ds1.Tables[0];
            DataRow dr1 = dt1.Rows[0];
            string categoryRank = dr1["categoryRank"].ToString();
            // A child sits one level below its parent. For example, a parent of rank 2 gives a new
            // row of rank 3.
            int categoryRankNew = Convert.ToInt32(categoryRank) + 1;

            // A fresh GUID tags the new row so it can be found again after the server assigns its
            // numeric ID.
            string Article_id = System.Guid.NewGuid().ToString();
            string Article_time = DateTime.Now.ToString();
            dt1.Dispose();
            ds1.Dispose();
            soap1.Dispose();

            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 soap = new WebReference.Service1();
            // This dataset supplies the table schema. The new row is appended to it and the whole
            // set is sent back for the server to apply.
            ds = soap.t_article_addRootsForShared(textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            // Columns not set here, including nodeName, are left empty until the label edit writes
            // the name.
            DataRow dr = dt.NewRow();
            dr["categoryRank"] = categoryRankNew.ToString();
            dr["parentID"] = parentID;
            dr["Article_id"] = Article_id;
            dr["Article_time"] = Article_time;
            dr["isICPublished"] = "True";
            dr["isShared"] = 1;
            dt.Rows.Add(dr);
            soap.t_article_addRootsForSharedUpdate(ds, textBox_authorizeto.Text.Trim());
            // Reads back rows with this rank and parent, and takes the largest ID among those
            // carrying the new GUID. That ID becomes the Tag, so later rename and delete calls
            // address the right row.
            newNode.Tag = soap.t_article_RankAndParentIDShared(categoryRankNew, parentID, textBox_authorizeto.Text.Trim()).Tables[0].Compute("MAX(ID)", "Article_id='" + Article_id + "'");

            dt.Dispose();
            ds.Dispose();
            soap.Dispose();
            GC.Collect();
            treeView2.SelectedNode = newNode;
            // Starting edit mode lets the user replace the placeholder "default" text. Committing
            // the edit triggers treeView2_AfterLabelEdit, which stores the name.
            newNode.BeginEdit();
        }

        //重命名目录
        private void toolStripMenuItem13_Click(object sender, EventArgs e)
        {
            // Renaming goes through the same AfterLabelEdit handler, which writes the new label to
            // the node's row.
            treeView2.SelectedNode.BeginEdit();
        }

        private void toolStripMenuItem14_Click(object sender, EventArgs e)
        {
            // A Tag that cannot be converted, such as null on a node without an ID, converts to 0.
            // Such nodes are not deleted; the tree is just reloaded.
            int category_id = Convert.ToInt32(treeView2.SelectedNode.Tag);
            if (category_id == 0)
            {
                treeView2.Nodes.Clear();
                ShowTV2Nodes();
            }
            else
            {
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                WebReference.Service1 soap = new WebReference.Service1();
                ds = soap.t_article_ID(category_id);
                dt = ds.Tables[0];
                DataRow dr = dt.Rows[0];
                // Delete only marks the row as Deleted in the dataset. The row is removed on the
                // server when the dataset is passed back in the next call.
                dr.Delete();
                soap.t_article_IDUpdate(ds, category_id);
                dt.Dispose();
                ds.Dispose();
                soap.Dispose();
                GC.Collect();
                MessageBox.Show("删除成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The tree is rebuilt from the server after deletion, so any child nodes of the
                // deleted entry disappear or reappear according to what the server now returns.
                treeView2.Nodes.Clear();
                ShowTV2Nodes();
                treeView2.ExpandAll();
            }
        }


        /// <summary>
        /// Saves an edited label as the nodeName of the row whose ID is in the selected node's Tag.
        /// It then fetches and re-submits the shared root dataset for the current scope.
        /// </summary>
        private void treeView2_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            try
            {
                // e.Label is null when the user cancels or leaves the text unchanged. Calling
                // ToString on it then throws NullReferenceException, which the handler catches and
                // returns early, so nothing is saved or re-submitted.
                if (treeView2.SelectedNode.Text.ToString() != e.Label.ToString())
                {
                    // Both branches write the new name to the row with this ID; the 0 branch also
                    // calls Refresh on the tree first.
                    int category_id = Convert.ToInt32(treeView2.SelectedNode.Tag);
                    if (category_id == 0)
                    {
                        treeView2.Refresh();
                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();
                        WebReference.Service1 soap = new WebReference.Service1();
                        ds = soap.t_article_ID(category_id);
                        dt = ds.Tables[0];
                        DataRow dr = dt.Rows[0];
                        dr["nodeName"] = e.Label.ToString();
                        soap.t_article_IDUpdate(ds, category_id);
                        dt.Dispose();
                        ds.Dispose();
                        soap.Dispose();
                        GC.Collect();
                    }
                    else
                    {
                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();
                        WebReference.Service1 soap = new WebReference.Service1();
                        ds = soap.t_article_ID(category_id);
                        dt = ds.Tables[0];
                        DataRow dr = dt.Rows[0];
                        dr["nodeName"] = e.Label.ToString();
                        soap.t_article_IDUpdate(ds, category_id);
                        dt.Dispose();
                        ds.Dispose();
                        soap.Dispose();
                        GC.Collect();
                    }                    
                }     
            }
            catch(NullReferenceException)
            {
                return;
            }

            // This round trip runs after every completed rename: it fetches the shared roots for
            // textBox_authorizeto and sends the same dataset straight back.
            DataSet ds1 = new DataSet();
            WebReference.Service1 soap1 = new WebReference.Service1();
            ds1 = soap1.t_article_viewRoots_shared(textBox_authorizeto.Text.Trim());
            soap1.t_article_viewRoots_sharedUpdate(ds1,textBox_authorizeto.Text.Trim());
            ds1.Dispose();
            soap1.Dispose();
            GC.Collect();         
        }
        #endregion

        #region //未认证根目录的增、删、改代码

        private void treeView2_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The context menu is only attached once a node has been selected, so right-clicking
            // an empty tree shows no menu.
            treeView2.ContextMenuStrip = contextMenuStrip6;
        }

        private void treeView2_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Double-clicking a node checks the user's role, shows or hides the teacher-only grid
            // columns and player menu, and then loads the courses stored under the node into
            // dataGridView1.
            FlushMemory();
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 soap = new WebReference.Service1();
            // Same role lookup as the menu handlers: it needs at least one record for the user and
            // compares isSuperviser with the text "True".
            ds = soap.UserInfo_userName(userName);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string isSuperviser = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            soap.Dispose();

            //教师身份进入
            if (creater == true || isSuperviser == "True")
            {
                // Teachers get the media player's context menu and the edit and link columns in
                // both grids.
                axWindowsMediaPlayer2.Ctlenabled = true;
                axWindowsMediaPlayer2.enableContextMenu = true;
                dataGridView1.Columns["dataGridViewLinkColumn3"].Visible = true;
                dataGridView13.Columns["dataGridViewLinkColumn15"].Visible = true;
                dataGridView1.Columns["Modify"].Visible = true;
            }
            else
            {
                // Students keep the player controls but lose its context menu and the same three
                // grid columns.
                axWindowsMediaPlayer2.Ctlenabled = true;
                axWindowsMediaPlayer2.enableContextMenu = false;
                dataGridView1.Columns["dataGridViewLinkColumn3"].Visible = false;
                dataGridView13.Columns["dataGridViewLinkColumn15"].Visible = false;
                dataGridView1.Columns["Modify"].Visible = false;
            }

            // The selected node's Tag is the parent ID used to look up the courses listed under
            // it.
            int parentID = Convert.ToInt32(treeView2.SelectedNode.Tag);
            tabControl7.SelectedTab = tabItem41;
            // The tab caption is the parent node's text, or the node's own text when it is a root.
            tabItem41.Text = (treeView2.SelectedNode.Parent != null ? treeView2.SelectedNode.Parent : treeView2.SelectedNode).Text.Trim();
            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable();
            WebReference.Service1 soap1 = new WebReference.Service1();
            // The returned table is bound directly as the grid's data source, so the grid's
            // columns come from the service's schema.
            ds1 = soap1.OpenCourses_byParentID(parentID);
            dt1 = ds1.Tables[0];
            dataGridView1.DataSource = dt1;
            // These two columns can only be hidden after binding, because the grid creates them
            // from the bound table.
            dataGridView1.Columns["courseCode"].Visible = false;
            dataGridView1.Columns["isShared"].Visible = false;
            dt1.Dispose();
            ds1.Dispose();
            soap1.Dispose();
        }

        #endregion
    }
}
