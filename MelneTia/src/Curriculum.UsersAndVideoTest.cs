/*
 * Event handlers for the main course form. Most handlers create a Service1 web-service client,
 * take the first table of the returned DataSet, bind it to a grid or read its first row, then
 * dispose the objects and force a collection. The text in textBox_authorizeto is passed to most
 * queries as a scope, and the current user name comes from user or clientCon. Webcam support is
 * shared state: InitializeVideo creates vc and sets Encoder, vc_FrameCaptured encodes and shows
 * frames only while Encoder is true, and DisposeVideo stops and drops vc. Other handlers switch
 * tabs, open web pages, help files or dialogs, register native DLLs through regsvr32, and manage
 * the tray icon.
 */
namespace MelneTia
{
    using System.Windows.Forms;
    using MelneTia.WebReference;
    using DevComponents.DotNetBar;
    using System.Data;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using Multimedia;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Management;
    using System.Xml;

    public partial class Curriculum : Form
    {
        private void tabItem22_Click(object sender, EventArgs e)
        {
            tabControl_Office.SelectedTab = tabItem22;
            // Loads up to the scope's upcoming classes and adds a countdown text to each row
            // before binding the table to dataGridView2.
            DataSet set1 = new DataSet();
            DataTable table1 = new DataTable();
            Service1 service1 = new Service1();
            set1 = service1.realtimeClassInfoTop50(this.textBox_authorizeto.Text.Trim());
            table1 = set1.Tables[0];
            int num1 = table1.Rows.Count;
            for (int num2 = 0; num2 < num1; num2++)
            {
                DataRow row1 = table1.Rows[num2];
                string text1 = row1["lecturetime"].ToString();
                DateTime time1 = Convert.ToDateTime(text1);
                DateTime time2 = DateTime.Now;
                // The span is lecture time minus now, so it is positive for future lectures; for a
                // lecture 2 days 3 hours 4 minutes 5 seconds ahead the text reads 2天3小时4分5秒, and
                // for past lectures every component is negative or zero.
                TimeSpan span1 = time1 - time2;
                int num3 = span1.Days;
                int num4 = span1.Hours;
                int num5 = span1.Minutes;
                int num6 = span1.Seconds;
                string text2 = "离上课时间还有" + num3.ToString() + "天" + num4.ToString() + "小时" + num5.ToString() + "分" + num6.ToString() + "秒";
                row1["lectureTimeLeft"] = text2;
                // Rows whose lecture began more than 8 hours ago are marked for deletion; a
                // lecture 10 hours ago gives TotalHours -10 and is dropped, while one 5 hours ago
                // (-5) stays listed.
                if (span1.TotalHours < -8)
                {
                    table1.Rows[num2].Delete();
                }
            }
            // Commits the deletions made in the loop so the grid is bound only to the remaining
            // rows.
            table1.AcceptChanges();
            this.dataGridView2.DataSource = table1;
            table1.Dispose();
            set1.Dispose();
            service1.Dispose();
            GC.Collect();
        }

        private void tabItem30_Click(object sender, EventArgs e)
        {
            this.tabControl_Office.SelectedTab = this.tabItem30;
            // Selecting this tab opens the public mailbox page through the forum button handler,
            // which forwards to buttonItem10_Click.
            this.toolStripButton_icbbs_Click(sender, e);
        }

        private void dataGridView9_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index is the column header row, which has no course data.
            if (e.RowIndex < 0)
            {
                return;
            }
            if (this.dataGridView9.Columns[e.ColumnIndex].Name == "dataGridViewTextBoxColumn35")
            {
                // The course code from the clicked row is used to fetch the course record; only
                // the first returned row is read.
                string text1 = this.dataGridView9.Rows[e.RowIndex].Cells["courseCodeDataGridViewTextBoxColumn1"].Value.ToString();
                DataSet set1 = new DataSet();
                DataTable table1 = new DataTable();
                Service1 service1 = new Service1();
                set1 = service1.CourseSelectionListPub_courseCode(text1);
                table1 = set1.Tables[0];
                DataRow row1 = table1.Rows[0];
                string text2 = row1["isFree"].ToString();
                string text3 = row1["courseDesc"].ToString();
                table1.Dispose();
                set1.Dispose();
                service1.Dispose();
                GC.Collect();
                // isFree is compared as the text "True"; free courses get a black hint pointing to
                // the course directory, and every other value gets a red VIP hint about
                // double-clicking the course code.
                if (text2 == "True")
                {
                    this.toolStripLabel3.ForeColor = Color.Black;
                    this.toolStripLabel3.Text = "本课程“" + text3 + "”为免费课程,从左边的课程目录里进入教室。若需密码，请与老师联系。";
                }
                else
                {
                    this.toolStripLabel3.ForeColor = Color.Red;
                    this.toolStripLabel3.Text = "本课程“" + text3 + "”为VIP课程,双击课程代码进入课程管理界面。";
                }
            }
        }

        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            string text7 = this.user.userName.Trim();
            // The account named adminuser searches users across all scopes, while everyone else is
            // limited to the scope in textBox_authorizeto.
            if (text7 == "adminuser")
            {
                // The search text is wrapped in percent signs before being sent, so typing li
                // sends %li%.
                string text4 = "%" + this.toolStripTextBox_search.Text.Trim() + "%";
                DataSet set1 = new DataSet();
                DataTable table1 = new DataTable();
                Service1 service1 = new Service1();
                set1 = service1.UserInfo_searchAll(text4);
                table1 = set1.Tables[0];
                this.dataGridView13.DataSource = table1;
                table1.Dispose();
                set1.Dispose();
                service1.Dispose();
                GC.Collect();
            }
            else
            {
                string text1 = this.textBox_authorizeto.Text.Trim();
                string text2 = "%" + this.toolStripTextBox_search.Text.Trim() + "%";
                DataSet set2 = new DataSet();
                DataTable table2 = new DataTable();
                Service1 service2 = new Service1();
                set2 = service2.UserInfo_search(text2, text1);
                table2 = set2.Tables[0];
                this.dataGridView13.DataSource = table2;
                table2.Dispose();
                set2.Dispose();
                service2.Dispose();
                GC.Collect();
            }
        }

        private void dataGridView13_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Each branch below tests the name of the double-clicked column; the checks are
            // independent ifs, so only the branch matching that column runs.
            string text2;
            sendShortmsg msg1;
            string text6;
            Service1 service1;
            DataSet set1;
            DataTable table1;
            DataRow row1;
            int num2;
            DataSet set2;
            DataTable table2;
            Service1 service2;
            DataRow row2;
            if (this.dataGridView13.Columns[e.ColumnIndex].Name == "mailDataGridViewTextBoxColumn")
            {
                text2 = this.clientCon.user.userName.Trim();
                string text1 = this.dataGridView13.Rows[e.RowIndex].Cells[0].Value.ToString();
                string text3 = this.dataGridView13.Rows[e.RowIndex].Cells["nameDataGridViewTextBoxColumn"].Value.ToString();
                string text4 = this.dataGridView13.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                string text5 = this.dataGridView13.Rows[e.RowIndex].Cells["RealName"].Value.ToString();
                // The title embeds the current time in single quotes; Replace strips the quotes
                // before the text reaches the message dialog.
                text6 = "北京云世纪给您发来短消息('" + DateTime.Now.ToString() + "')";
                msg1 = new sendShortmsg(text3, text4, text6.Replace("'", ""), text2, text5, this.textBox_authorizeto.Text.Trim());
                msg1.ShowDialog();
            }
            if (this.dataGridView13.Columns[e.ColumnIndex].Name == "deleteuser")
            {
                // Before deleting, the signed-in user's own record is fetched and its isSuperviser
                // field must be the text "True"; otherwise the handler returns without any
                // message.
                text2 = this.clientCon.user.userName.Trim();
                set1 = new DataSet();
                table1 = new DataTable();
                service1 = new Service1();
                set1 = service1.UserInfo_userName(text2);
                table1 = set1.Tables[0];
                row1 = table1.Rows[0];
                table1.Dispose();
                set1.Dispose();
                service1.Dispose();
                GC.Collect();
                text6 = row1["isSuperviser"].ToString();
                if (text6 == "True")
                {
                    if (MessageBox.Show("是否确定删除此用户?", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                    {
                        // The user ID comes from the dataGridViewTextBoxColumn74 cell and must
                        // parse as an integer, or Convert.ToInt32 throws.
                        string text3 = this.dataGridView13.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn74"].Value.ToString();
                        num2 = Convert.ToInt32(text3);
                        set2 = new DataSet();
                        table2 = new DataTable();
                        service2 = new Service1();
                        set2 = service2.UserInfo_ID(num2);
                        table2 = set2.Tables[0];
                        row2 = table2.Rows[0];
                        // The fetched row is only marked deleted here; sending the whole DataSet
                        // to UserInfo_ID_update is what carries the deletion back to the service.
                        row2.Delete();
                        service2.UserInfo_ID_update(set2, num2);
                        MessageBox.Show("删除成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        table2.Dispose();
                        set2.Dispose();
                        service2.Dispose();
                        GC.Collect();
                    }
                }
                else
                {
                    return;
                }
            }
            if (this.dataGridView13.Columns[e.ColumnIndex].Name == "topMost")
            {
                string text1 = this.dataGridView13.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn74"].Value.ToString();
                num2 = Convert.ToInt32(text1);
                set2 = new DataSet();
                table2 = new DataTable();
                service2 = new Service1();
                set2 = service2.UserInfo_ID(num2);
                table2 = set2.Tables[0];
                row2 = table2.Rows[0];
                // Pinning stores the text "True" in isTopMost and writes the DataSet back, then
                // the list is reloaded so the new order shows.
                row2["isTopMost"] = "True";
                service2.UserInfo_ID_update(set2, num2);
                MessageBox.Show("已成功置顶！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                table2.Dispose();
                set2.Dispose();
                service2.Dispose();
                GC.Collect();
                this.btnRefresh_Click(sender, EventArgs.Empty);
                this.dataGridView13.Update();
            }
            if (this.dataGridView13.Columns[e.ColumnIndex].Name == "isNotTopMost")
            {
                string text1 = this.dataGridView13.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn74"].Value.ToString();
                num2 = Convert.ToInt32(text1);
                set2 = new DataSet();
                table2 = new DataTable();
                service2 = new Service1();
                set2 = service2.UserInfo_ID(num2);
                table2 = set2.Tables[0];
                row2 = table2.Rows[0];
                // Unpinning mirrors the branch above, writing "False" and reloading the list.
                row2["isTopMost"] = "False";
                service2.UserInfo_ID_update(set2, num2);
                MessageBox.Show("已成功取消置顶！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                table2.Dispose();
                set2.Dispose();
                service2.Dispose();
                GC.Collect();
                this.btnRefresh_Click(sender, EventArgs.Empty);
                this.dataGridView13.Update();
            }
            if (this.dataGridView13.Columns[e.ColumnIndex].Name == "nameDataGridViewTextBoxColumn")
            {
                string text1 = this.dataGridView13.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn74"].Value.ToString();
                // Double-clicking a name opens the edit dialog for that user's ID, taken as text
                // from the ID column.
                updateUserinfo info1 = new updateUserinfo(text1);
                info1.ShowDialog();
            }
        }

        private void tabItem27_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads every user in the current scope into dataGridView13; the pin and unpin actions
        /// call this after writing their change.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            string text1 = this.textBox_authorizeto.Text.Trim();
            DataSet set1 = new DataSet();
            DataTable table1 = new DataTable();
            Service1 service1 = new Service1();
            set1 = service1.UserInfo_all(text1);
            table1 = set1.Tables[0];
            this.dataGridView13.DataSource = table1;
            table1.Dispose();
            set1.Dispose();
            service1.Dispose();
            GC.Collect();
        }

        private void menuItem2_Click(object sender, EventArgs e)
        {
            string text1 = Application.StartupPath;
            XmlDocument document1 = new XmlDocument();
            // When the XML file is missing the document stays empty, so every tag list has zero
            // items and the fields below are left unchanged.
            if (File.Exists(text1 + @"\MyDataTable.xml")) document1.Load(text1 + @"\MyDataTable.xml");
            XmlNodeList list1 = document1.GetElementsByTagName("Name");
            XmlNodeList list2 = document1.GetElementsByTagName("Password");
            XmlNodeList list3 = document1.GetElementsByTagName("Post");
            XmlNodeList list4 = document1.GetElementsByTagName("Id");
            XmlNodeList list5 = document1.GetElementsByTagName("authorizeto");
            // The password and user type (from the Post tag) are filled in only when both a Name
            // and a Password element exist; the first element of each list is used.
            if ((list1.Count > 0) && (list2.Count > 0))
            {
                this.textBox_userpwd.Text = list2[0].InnerText;
                this.textBox_userType.Text = list3[0].InnerText;
            }
        }

        private void buttonItem5_Click(object sender, EventArgs e)
        {
            Exception exception1;
            // The button's own text serves as the on/off state: the start caption starts the
            // camera, and any other text stops it.
            if (this.buttonItem5.Text == "检测视频")
            {
                try
                {
                    this.expandableSplitter3.Expanded = true;
                    this.InitializeVideo();
                    this.buttonItem5.Image = Properties.Resources.closeVideo;
                    this.buttonItem5.Text = "关闭视频";
                    this.buttonItem5.Tooltip = "Close Video";
                    this.pictureBox1.Image = Properties.Resources.V2011;
                }
                catch (Exception exception2)
                {
                    exception1 = exception2;
                    // Any exception from starting the video is shown with an added note that the
                    // video feature does not support 64-bit systems.
                    MessageBox.Show(exception1.Message.ToString() + "。IC视频暂不支持64位操作系统！");
                }
            }
            else
            {
                try
                {
                    // Collapsing the splitter also tells buttonItem8_Click that there is no live
                    // image to save.
                    this.expandableSplitter3.Expanded = false;
                    this.DisposeVideo();
                    this.buttonItem5.Image = Properties.Resources.shipin;
                    this.buttonItem5.Text = "检测视频";
                    this.buttonItem5.Tooltip = "Video Collection";
                }
                catch (Exception exception3)
                {
                    exception1 = exception3;
                    MessageBox.Show(exception1.Message.ToString() + "。IC视频暂不支持64位操作系统！");
                }
            }
        }

        /// <summary>
        /// Checks the processor address width and the OS through WMI, and only on a 32-bit width
        /// calls DoUpdate to register the mail DLL.
        /// </summary>
        private void RegisterJmail()
        {
            ConnectionOptions options1 = new ConnectionOptions();
            ManagementScope scope1 = new ManagementScope(@"\\localhost", options1);
            ObjectQuery query1 = new ObjectQuery("select AddressWidth from Win32_Processor");
            ManagementObjectSearcher searcher1 = new ManagementObjectSearcher(scope1, query1);
            ManagementObjectCollection collection1 = searcher1.Get();
            string text5 = null;
            // If several processor instances are returned, the value of the last one is kept.
            foreach (ManagementObject worker4 in collection1)
            {
                text5 = worker4["AddressWidth"].ToString();
            }
            if (text5.Contains("32"))
            {
                try
                {
                    OperatingSystem system1 = Environment.OSVersion;
                    string text1 = system1.Version.ToString();
                    string text2 = system1.Platform.ToString();
                    // Environment.OSVersion.Platform is Win32NT on NT-family Windows, so its name
                    // contains 32 there and DoUpdate runs; any exception in this step is ignored
                    // so the later check still happens.
                    if (text2.Contains("32"))
                    {
                        this.DoUpdate();
                    }
                }
                catch (Exception)
                {
                }
                ManagementObjectSearcher worker1 = new ManagementObjectSearcher(@"root\CIMV2", "SELECT PartComponent FROM Win32_SystemOperatingSystem");
                foreach (ManagementObject worker2 in worker1.Get())
                {
                    string text3 = worker2["PartComponent"].ToString();
                }
                worker1 = new ManagementObjectSearcher(@"root\CIMV2", "SELECT Caption FROM Win32_OperatingSystem");
                foreach (ManagementObject worker3 in worker1.Get())
                {
                    string text4 = worker3["Caption"].ToString();
                    // A Windows caption containing XP triggers DoUpdate again; repeat calls are
                    // harmless because DoUpdate skips registration once sys.ini records success.
                    if (text4.Contains("XP"))
                    {
                        this.DoUpdate();
                    }
                }
            }
        }

        private void InitializeVideo()
        {
            // Capture starts and the frame handler is attached before the encoder is initialised,
            // so frames may arrive while Encoder is still false; vc_FrameCaptured ignores those.
            this.vc = new VideoCapturer();
            this.vc.FrameCaptured += new VideoCapturer.FrameCaptureDelegate(this.vc_FrameCaptured);
            this.vc.Start();
            // EncoderInit returning 0 means the compression component failed; the handler then
            // starts regsvr32 hidden on the encoder DLL in the startup folder and does not wait
            // for it.
            if (0 == VideoEncoder.EncoderInit())
            {
                IniFile file1;
                MessageBox.Show("视频压缩组件启动失败！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                string text1 = Application.StartupPath;
                file1 = new IniFile(text1 + @"\sys.ini");
                ProcessStartInfo info1 = new ProcessStartInfo("regsvr32");
                info1.WindowStyle = ProcessWindowStyle.Hidden;
                info1.Arguments = '"'.ToString() + text1 + @"\wmvdmoe2.dll" + '"'.ToString();
                Process process1 = Process.Start(info1);
                // The WMVReg flag is written right after the process starts, without checking
                // whether registration succeeded.
                file1.IniWriteValue("System", "WMVReg", "1");
                process1.Dispose();
                info1 = null;
            }
            else
            {
                int num2;
                // The encoder's private data is copied into a managed array only when its reported
                // length is positive; with length 0 myprivateData is left as it was.
                IntPtr ptr1 = VideoEncoder.EncoderGetPrivateData(out num2);
                if (num2 > 0)
                {
                    this.myprivateData = new byte[num2];
                    Marshal.Copy(ptr1, this.myprivateData, 0, num2);
                }
                // Setting Encoder to true is what lets vc_FrameCaptured encode and display frames.
                this.Encoder = true;
                ConnectionOptions options1 = new ConnectionOptions();
                ManagementScope scope1 = new ManagementScope(@"\\localhost", options1);
                ObjectQuery query1 = new ObjectQuery("select AddressWidth from Win32_Processor");
                ManagementObjectSearcher searcher1 = new ManagementObjectSearcher(scope1, query1);
                ManagementObjectCollection collection1 = searcher1.Get();
                string text2 = null;
                foreach (ManagementObject worker1 in collection1)
                {
                    text2 = worker1["AddressWidth"].ToString();
                }
                // After a successful encoder start the same 32-bit and XP checks as in
                // RegisterJmail run, each calling DoUpdate.
                if (text2.Contains("32"))
                {
                    try
                    {
                        OperatingSystem system1 = Environment.OSVersion;
                        string text3 = system1.Version.ToString();
                        string text4 = system1.Platform.ToString();
                        if (text4.Contains("32"))
                        {
                            this.DoUpdate();
                        }
                    }
                    catch (Exception)
                    {
                    }
                    ManagementObjectSearcher worker2 = new ManagementObjectSearcher(@"root\CIMV2", "SELECT PartComponent FROM Win32_SystemOperatingSystem");
                    foreach (ManagementObject worker3 in worker2.Get())
                    {
                        string text5 = worker3["PartComponent"].ToString();
                    }
                    worker2 = new ManagementObjectSearcher(@"root\CIMV2", "SELECT Caption FROM Win32_OperatingSystem");
                    foreach (ManagementObject worker4 in worker2.Get())
                    {
                        string text6 = worker4["Caption"].ToString();
                        if (text6.Contains("XP"))
                        {
                            this.DoUpdate();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers the mail DLL from the startup folder unless sys.ini already has JmailReg set
        /// to 1.
        /// </summary>
        private void DoUpdate()
        {
            IniFile file1;
            string text1 = Application.StartupPath;
            file1 = new IniFile(text1 + @"\sys.ini");
            if (file1.IniReadValue("System", "JmailReg").ToString() != "1")
            {
                ProcessStartInfo info1 = new ProcessStartInfo("regsvr32");
                info1.WindowStyle = ProcessWindowStyle.Hidden;
                info1.Arguments = '"'.ToString() + text1 + @"\jmail.dll" + '"'.ToString();
                Process process1 = Process.Start(info1);
                // Waits for regsvr32 to finish so its exit code can be read; the flag is written
                // only on exit code 0, so a failed registration is tried again on the next call.
                process1.WaitForExit();
                if (process1.ExitCode == 0)
                {
                    file1.IniWriteValue("System", "JmailReg", "1");
                }
                process1.Dispose();
                info1 = null;
            }
        }

        private void vc_FrameCaptured(Bitmap bitmap)
        {
            // Frames are dropped until InitializeVideo has started the encoder.
            if (!this.Encoder)
            {
                return;
            }
            int num3 = 0;
            byte[] buffer1 = null;
            Rectangle rect1 = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
            System.Drawing.Imaging.BitmapData data1 = bitmap.LockBits(rect1, System.Drawing.Imaging.ImageLockMode.ReadOnly, bitmap.PixelFormat);
            // The byte count passed is width × height × 3, which fits 24-bit pixels with no row
            // padding; a 320×240 frame gives 230400 bytes.
            if (0 == VideoEncoder.EncoderProcessData(data1.Scan0, bitmap.Width * bitmap.Height * 3))
            {
                // When the encoder reports 0 for the frame, the bits are unlocked and the picture
                // box keeps its previous image.
                bitmap.UnlockBits(data1);
                return;
            }
            IntPtr ptr3 = VideoEncoder.EncoderGetOutputData(out num3);
            buffer1 = new byte[num3];
            // The encoded output is copied out of native memory right away, before the next frame
            // can reuse it.
            Marshal.Copy(ptr3, buffer1, 0, num3);
            // The bits are unlocked before the bitmap is handed to the picture box, which draws
            // it.
            bitmap.UnlockBits(data1);
            this.pictureBox1.Image = bitmap;
        }

        private void DisposeVideo()
        {
            // Stopping and clearing vc lets a later InitializeVideo create a new capturer; Encoder
            // is not reset here.
            if (this.vc != null)
            {
                this.vc.Stop();
                this.vc = null;
            }
        }

        private void buttonItem8_Click(object sender, EventArgs e)
        {
            Exception exception1;
            try
            {
                // An expanded splitter means the video panel is open, so the current picture is
                // treated as a snapshot to save.
                if (this.expandableSplitter3.Expanded)
                {
                    // A clone is saved so later frames replacing pictureBox1.Image do not change
                    // the snapshot; a missing image raises an exception that the catch below
                    // displays.
                    Image image1 = (Image)this.pictureBox1.Image.Clone();
                    SaveFileDialog dialog1 = new SaveFileDialog();
                    // The default name is a 14-digit timestamp using a 12-hour hour field, so
                    // 2:05:09 PM gives an hour of 02.
                    dialog1.FileName = DateTime.Now.ToString("yyyyMMddhhmmss");
                    dialog1.Filter = "Image Files(*.JPG;*.GIF)|*.JPG;*.GIF|All files (*.*)|*.*";
                    if (dialog1.ShowDialog() == DialogResult.OK)
                    {
                        // The data is always written in BMP format; the filter only affects which
                        // names the dialog offers.
                        image1.Save(dialog1.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                    }
                }
                else
                {
                    MessageBox.Show("您没有要保存图片。请点击\"检测视频\"！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception exception2)
            {
                exception1 = exception2;
                MessageBox.Show(exception1.Message.ToString());
            }
        }

        private void buttonItem9_Click(object sender, EventArgs e)
        {
            this.tabControl_Office.SelectedTab = this.tabItem30;
            // Opens the system announcement page in webBrowser7 with the same subject and private
            // value for both roles; only the userIDType parameter differs between teachers and
            // students.
            if (this.user.usertype == NetMSG.UserType.Teacher)
            {
                string text1 = "ICSysBBS09";
                string text2 = "Teacher";
                string text3 = this.clientCon.user.userName.Trim();
                string text4 = "adminuser";
                this.tabItem30.Text = "系统公告";
                string text5 = "http://www.telletro.example/DefaultForWIN.aspx?subject=" + text1 + "&userIDType=" + text2 + "&userName=" + text3 + "&teacherName=" + text4 + "&private='3'";
                this.webBrowser7.Navigate(new Uri(text5));
            }
            else
            {
                string text1 = "ICSysBBS09";
                string text2 = "Student";
                string text3 = this.clientCon.user.userName.Trim();
                string text4 = "adminuser";
                this.tabItem30.Text = "系统公告";
                string text5 = "http://www.telletro.example/DefaultForWIN.aspx?subject=" + text1 + "&userIDType=" + text2 + "&userName=" + text3 + "&teacherName=" + text4 + "&private='3'";
                this.webBrowser7.Navigate(new Uri(text5));
            }
        }

        private void buttonItem10_Click(object sender, EventArgs e)
        {
            this.tabControl_Office.SelectedTab = this.tabItem30;
            // Opens the public mailbox page; teachers are sent a private value of 0 and students a
            // value of 2, along with their role and user name.
            if (this.user.usertype == NetMSG.UserType.Teacher)
            {
                string text1 = "ICSysBBS09";
                string text2 = "Teacher";
                string text3 = this.clientCon.user.userName.Trim();
                string text4 = "adminuser";
                this.tabItem30.Text = "公共信箱";
                string text5 = "http://www.telletro.example/DefaultForWIN.aspx?subject=" + text1 + "&userIDType=" + text2 + "&userName=" + text3 + "&teacherName=" + text4 + "&private='0'";
                this.webBrowser7.Navigate(new Uri(text5));
            }
            else
            {
                string text1 = "ICSysBBS09";
                string text2 = "Student";
                string text3 = this.clientCon.user.userName.Trim();
                string text4 = "adminuser";
                this.tabItem30.Text = "公共信箱";
                string text5 = "http://www.telletro.example/DefaultForWIN.aspx?subject=" + text1 + "&userIDType=" + text2 + "&userName=" + text3 + "&teacherName=" + text4 + "&private='2'";
                this.webBrowser7.Navigate(new Uri(text5));
            }
        }

        private void buttonItem16_Click(object sender, EventArgs e)
        {
            // The window is minimised before the user lookup, and stays minimised when no user
            // record is found.
            this.WindowState = FormWindowState.Minimized;
            string text1 = this.clientCon.user.userName.Trim();
            DataSet set1 = new DataSet();
            DataTable table1 = new DataTable();
            Service1 service1 = new Service1();
            set1 = service1.UserInfo_userName(text1);
            table1 = set1.Tables[0];
            if (table1.Rows.Count > 0)
            {
                DataRow row1 = table1.Rows[0];
                string text2 = row1["RealName"].ToString();
                string text3 = row1["Post"].ToString();
                // Only a Post value of Teacher opens the room creation dialog; every other role
                // gets a no-permission message.
                if (text3 == "Teacher")
                {
                    createGRoom room1 = new createGRoom(text1, text2);
                    room1.ShowDialog();
                }
                else
                {
                    MessageBox.Show("你没有教师权限！");
                }
            }
        }

        private void bottonItem_collegecourses_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem34;
            // Switches the left tab and then runs its click handler, because setting SelectedTab
            // in code does not call that handler here.
            this.tabItem34_Click(sender, e);
        }

        //院校课程
        private void tabItem34_Click(object sender, EventArgs e)
        {
            this.tabControl_Office.SelectedTab = this.tabItem10;
            this.toolStripButton42_Click(sender, e);
        }

        //IC论坛
        private void toolStripButton_icbbs_Click(object sender, EventArgs e)
        {
            // The forum button shows the same public mailbox page as buttonItem10.
            this.buttonItem10_Click(sender, e);
        }

        private void buttonItem17_Click(object sender, EventArgs e)
        {
            string text1 = "http://www.telletro.example/checkproblems4RTC.aspx";
            this.webBrowser5.Navigate(text1);
            this.tabControl_Office.SelectedTab = this.tabItem24;
        }

        private void buttonItem18_Click(object sender, EventArgs e)
        {
            string text1 = this.clientCon.user.userName.Trim();
            DataSet set1 = new DataSet();
            DataTable table1 = new DataTable();
            Service1 service1 = new Service1();
            // Lists the courses published by the signed-in teacher in the current scope in
            // dataGridView8 and shows tabItem33.
            set1 = service1.CourseSelectionListPub_teacher(text1, this.textBox_authorizeto.Text.ToString());
            table1 = set1.Tables[0];
            this.dataGridView8.DataSource = table1;
            this.tabControl2.SelectedTab = this.tabItem33;
            table1.Dispose();
            set1.Dispose();
            service1.Dispose();
            GC.Collect();
        }

        private void buttonItem19_Click(object sender, EventArgs e)
        {
            string text1 = this.clientCon.user.userName.Trim();
            Service1 service1 = new Service1();
            // The balance table is bound to the same dataGridView8 used for the teacher's course
            // list, then tabItem39 is shown.
            DataSet set1 = service1.fxCashBalance_UserName(text1, this.textBox_authorizeto.Text.ToString());
            DataTable table1 = set1.Tables[0];
            this.dataGridView8.DataSource = table1;
            this.tabControl_Office.SelectedTab = this.tabItem39;
        }

        private void buttonItem6_Click(object sender, EventArgs e)
        {
            AboutICSystem system1 = new AboutICSystem();
            system1.Show();
        }

        private void buttonItem20_Click(object sender, EventArgs e)
        {
            // Starts Internet Explorer as a separate process pointed at the self-service login
            // page; buttonItem25 does the same.
            ProcessStartInfo info1 = new ProcessStartInfo("IExplore.exe");
            info1.Arguments = "http://www.telletro.example/login_SelfAssistant.aspx";
            Process process1 = new Process();
            process1.StartInfo = info1;
            process1.Start();
        }

        private void buttonItem21_Click(object sender, EventArgs e)
        {
            string text1 = "elnevoICSystem.chm";
            Help.ShowHelp(this, text1);
        }

        private void buttonItem24_Click(object sender, EventArgs e)
        {
            string text1 = Application.StartupPath;
            // The existence check looks for a help file in the startup folder; if it is absent,
            // the browser opens a download page with that folder as a parameter.
            if (!File.Exists(text1 + @"\fuxingICSystem.chm"))
            {
                ProcessStartInfo info1 = new ProcessStartInfo("IExplore.exe");
                // The startup path is escaped for the query string, so C:\Program Files becomes
                // C%3A%5CProgram%20Files.
                info1.Arguments = "http://www.telletro.example/downloadhelpfile.aspx?pathinfo=" + Uri.EscapeDataString(text1);
                Process process1 = new Process();
                process1.StartInfo = info1;
                process1.Start();
            }
            else
            {
                string text2 = "elnevoICSystem.chm";
                Help.ShowHelp(this, text2);
            }
        }

        private void buttonItem25_Click(object sender, EventArgs e)
        {
            ProcessStartInfo info1 = new ProcessStartInfo("IExplore.exe");
            info1.Arguments = "http://www.telletro.example/login_SelfAssistant.aspx";
            Process process1 = new Process();
            process1.StartInfo = info1;
            process1.Start();
        }

        private void buttonItem26_Click(object sender, EventArgs e)
        {
            AboutICSystem system1 = new AboutICSystem();
            system1.Show();
        }

        private void menuItem3_Click(object sender, EventArgs e)
        {
            // Online users are refreshed first, and the process is then killed at once, so no
            // form-closing handlers run afterwards.
            this.refreshOnlineUsers_Out();
            Process.GetCurrentProcess().Kill();
        }

        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            // Merely moving the mouse over the video picture opens the knowledge dialog modally.
            new knowlege().ShowDialog(this);
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // The Checked state means the ribbon is collapsed; each click flips both the ribbon
            // and the check mark.
            if (this.toolStripMenuItem2.Checked)
            {
                this.ribbonControl1.Expanded = true;
                this.toolStripMenuItem2.Checked = false;
            }
            else
            {
                this.ribbonControl1.Expanded = false;
                this.toolStripMenuItem2.Checked = true;
            }
        }

        private void balloonTip1_BalloonDisplaying(object sender, EventArgs e)
        {
            // Only balloons triggered from toolStrip22 are moved to the mouse position.
            if (this.balloonTip1.BalloonTriggerControl == this.toolStrip22)
            {
                Point point1 = Control.MousePosition;
                // The balloon is shifted left by the tip offset and down by the tip length plus 4;
                // with the mouse at (100,200), TipOffset 20 and TipLength 10 it is placed at
                // (80,214).
                point1.Offset(-this.balloonTip1.BalloonControl.TipOffset, this.balloonTip1.BalloonControl.TipLength + 4);
                this.balloonTip1.BalloonControl.Location = point1;
            }
        }

        private void notifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            string text1 = this.toolStripLabel_user.Text.Trim();
            if ((text1 != "") || (text1 != null))
            {
                // Restores the hidden form maximised and creates a fresh visible tray icon in the
                // form's component container.
                this.Show();
                this.WindowState = FormWindowState.Maximized;
                this.notifyIcon = new NotifyIcon(this.components);
                this.notifyIcon.Visible = true;
            }
        }

        private void menuItem4_Click(object sender, EventArgs e)
        {
            string text1 = this.toolStripLabel_user.Text.Trim();
            if ((text1 != "") || (text1 != null))
            {
                this.Show();
                this.WindowState = FormWindowState.Maximized;
                // Restores the form from the tray menu and disposes the current tray icon instead
                // of creating a new one.
                this.notifyIcon.Dispose();
            }
        }
    }
}
