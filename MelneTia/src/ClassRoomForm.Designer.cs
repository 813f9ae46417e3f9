using System;
using System.Windows.Forms;
using System.IO;
using System.Media;
using System.Diagnostics;
using NetMSG;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Security.Permissions;
using System.Resources;
using DrawTools;
using Khendys.Controls;
using System.Data;
using System.IO;
using AgentObjects;
using Multimedia;
using AudioCodec;
namespace MelneTia
{
    partial class ClassRoomForm
    {
        private void toolStripButton16_Click(object sender, EventArgs e)
        {
            if (toolStripTextBox_ID.Text == "")
            {
                MessageBox.Show("输入题号才能查答案!");
                return;
            }
            //根据用户账号查询是不是导调
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dtb = new DataTable();
            WebReference.Service1 myService = new WebReference.Service1();
            ds = myService.UserInfo_userName(userName);
            dtb = ds.Tables[0];
            DataRow dr = dtb.Rows[0];
            string isSuperviser = dr["isSuperviser"].ToString();
            dtb.Dispose();
            ds.Dispose();
            myService.Dispose();
            GC.Collect();

            if (creater || isSuperviser == "True")
            {
                //应答模式 查询答案
                String userID = toolStripTextBox_ID.Text.Trim();
                int ID;
                if (!int.TryParse(userID, out ID))//（int）可能越界的情况。
                {
                    MessageBox.Show("题号无效!");
                    return;
                }
                DataSet ds1 = new DataSet();
                DataTable dtb1 = new DataTable();
                WebReference.Service1 myService1 = new WebReference.Service1();
                ds1 = myService1.examDatabase_ID(ID);
                dtb1 = ds1.Tables[0];
                if (dtb1.Rows.Count == 0)
                {
                    MessageBox.Show("没有该题号!");
                    return;
                }
                DataRow dr1 = dtb1.Rows[0];
                string answer = dr1["answer"].ToString();
                MessageBox.Show(answer, userID + "号题答案:", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.None);
                string url_itemAnalysis = "http://www.exam-center.example/SimulatedExamForItemAnalysis.aspx?ID='" + userID + "'";
                this.tabControl1.SelectedTab = this.tabItem_singleItem;
                clientCon.SendUrlMSG(url_itemAnalysis);
                webBrowser5.Navigate(url_itemAnalysis);

                dtb1.Dispose();
                ds1.Dispose();
                myService1.Dispose();
                GC.Collect();
            }
            else
            { //应答模式 查询答案
                String userID = toolStripTextBox_ID.Text.Trim();
                int ID;
                if (!int.TryParse(userID, out ID))//（int）可能越界的情况。
                {
                    MessageBox.Show("题号无效!");
                    return;
                }
                DataSet ds1 = new DataSet();
                DataTable dtb1 = new DataTable();
                WebReference.Service1 myService1 = new WebReference.Service1();
                ds1 = myService1.examDatabase_ID(ID);
                dtb1 = ds1.Tables[0];
                if (dtb1.Rows.Count == 0)
                {
                    MessageBox.Show("没有该题号!");
                    return;
                }
                DataRow dr1 = dtb1.Rows[0];
                string answer = dr1["answer"].ToString();
                MessageBox.Show(answer, userID + "号题答案:", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.None);
                dtb1.Dispose();
                ds1.Dispose();
                myService1.Dispose();
                GC.Collect();
            }

        }
        private void toolStripButton23_Click(object sender, EventArgs e)
        {
            webBrowser5.GoBack();
        }
        private void toolStripButton27_Click(object sender, EventArgs e)
        {
            webBrowser5.Refresh();
        }
        private void toolStripButton28_Click(object sender, EventArgs e)
        {
            webBrowser5.GoHome();
        }
        private void toolStripButton31_Click(object sender, EventArgs e)
        {
            if (toolStripTextBox_ID.Text == "")
            {
                MessageBox.Show("输入题号才能查答案!");
                return;
            }
            String userID = toolStripTextBox_ID.Text.Trim();
            int ID;
            if (!int.TryParse(userID, out ID))//（int）可能越界的情况。
            {
                MessageBox.Show("题号无效!");
                return;
            }
            DataSet ds1 = new DataSet();
            DataTable dtb1 = new DataTable();
            WebReference.Service1 myService1 = new WebReference.Service1();
            ds1 = myService1.examDatabase_ID(ID);
            dtb1 = ds1.Tables[0];
            DataRow dr1 = dtb1.Rows[0];
            string answer = dr1["answer"].ToString();
            string url_itemAnalysis = "http://www.exam-center.example/SimulatedExamForItemAnalysis.aspx?ID='" + userID + "'";
            clientCon.SendUrlMSG(url_itemAnalysis);
            webBrowser5.Navigate(url_itemAnalysis);

            dtb1.Dispose();
            ds1.Dispose();
            myService1.Dispose();
            GC.Collect();
        }
 
        private void ScreenShot()
        {
            Size size = webBrowser5.Size;
            Bitmap bitMap = new Bitmap(size.Width, size.Height);
            Point ptSrcScreen;   //截屏的顶点位置
            ptSrcScreen = webBrowser5.PointToScreen(new Point(0, 0));
            
            Graphics memoryGraphics = Graphics.FromImage(bitMap);

            memoryGraphics.CopyFromScreen(ptSrcScreen, new Point(0, 0), webBrowser5.Size);
            whiteboard1.SetBackgroundBitmap(new Bitmap(bitMap, webBrowser5.Size));
        }
        private void ScreenShot_Text()
        {
            Size size = rtbox_PreScript.Size;
            Bitmap bitMap = new Bitmap(size.Width, size.Height);
            Point ptSrcScreen;   //截屏的顶点位置
            ptSrcScreen = rtbox_PreScript.PointToScreen(new Point(0, 0));

            Graphics memoryGraphics = Graphics.FromImage(bitMap);

            memoryGraphics.CopyFromScreen(ptSrcScreen, new Point(0, 0), rtbox_PreScript.Size);
            whiteboard1.SetBackgroundBitmap(new Bitmap(bitMap, rtbox_PreScript.Size));
        }
        private void toolStripButton30_Click(object sender, EventArgs e)
        {
            this.toolStripButton30.Text = "白板演讲";
            ScreenShot();
            this.tabControl1.SelectedTab = this.tabItem_WhiteBoard;
        }
        private void toolStripButton35_Click(object sender, EventArgs e)
        {
            String param = "fenvafen";
            Process.Start("ScreenRecord.exe", param);
        }
        private void ClassRoomForm_VisibleChanged(object sender, EventArgs e)
        {
            if (IsSrceenCut == true)
            {
                CaptureForm CF = new CaptureForm();
                CF.ShowDialog();
                if (CF.Image != null)
                {
                    this.richTextBox_send.InsertImage(CF.Image);
                }
            }
            else
            {
                this.Visible = true;
            }
        }
        private void toolStripButton36_Click(object sender, EventArgs e)
        {

            clientCon.GetMedia();
        }
        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            MessageBox.Show("课件可以存放在任何目录下。课件必须\n\r是“.png”或“.jpg”或“.gif”或“.bmp”格式的文件。图片规格：721*393");
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            string[] pstrVolumes = System.Environment.GetLogicalDrives();
            treeView_4wb.BeginUpdate();
            //分别遍历系统的盘符，只有出现的系统盘符，才添加到树中
            foreach (string str in pstrVolumes)
            {
                TreeNode tmp = new TreeNode(str);
                switch (str)
                {
                    case "A:\\":
                        tmp.SelectedImageIndex = 0;
                        tmp.ImageIndex = 0;
                        break;
                    case "C:\\":
                        tmp.SelectedImageIndex = 1;
                        tmp.ImageIndex = 1;
                        break;
                    case "D:\\":
                        tmp.SelectedImageIndex = 2;
                        tmp.ImageIndex = 2;
                        break;

                    default:
                        tmp.SelectedImageIndex = 3;
                        tmp.ImageIndex = 3;
                        break;
                }
                this.treeView_4wb.Nodes.Add(tmp);
            }

            treeView_4wb.EndUpdate();

            this.tabControl5.SelectedTab = tabItem30;
        }
        private void checkBox_sendVideo_CheckedChanged(object sender, EventArgs e)
        {
            //登录系统后，点击该选项可以投放摄像头视频

            if (checkBox_sendVideo.Checked == false)
            {
                this.buttonItem113.Enabled = false;
                this.buttonItem112.Enabled = true;


                string userName = classRoom.classRoomOwnerName;

                //将老师头像投到课件控的视频窗格中
                try
                {
                    DataSet ds = new DataSet();
                    DataTable dtb = new DataTable();
                    WebReference.Service1 myservice = new WebReference.Service1();

                    ds = myservice.upImage_userName(userName);
                    dtb = ds.Tables[0];
                    if (dtb.Rows.Count != 0)
                    {
                        DataRow dr = dtb.Rows[0];
                        MemoryStream ms = new MemoryStream((byte[])dr[3]);
                        Bitmap bm = (Bitmap)Image.FromStream((Stream)ms);
                        pictureBox_video1.Image = bm;

                        clientCon.SendPhotoMSG(bm);
                    }
                    else
                    {
                        pictureBox_video1.Image = ResourcePic.noteacher23;
                        clientCon.SendPhotoMSG(ResourcePic.noteacher23);
                    }
                    dtb.Dispose();
                    ds.Dispose();
                    myservice.Dispose();
                    GC.Collect();
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message + "v");
                    GC.Collect();
                }

            }
            else
            {
                if (vc == null)
                {
                    try
                    {
                        InitializeVideo();
                        vc.Start();
                    }
                    catch (Exception err)
                    {
                        MessageBox.Show(err.Message.ToString() + " IC视频功能暂不支持64位操作系统！");
                    }
                }
                this.buttonItem113.Enabled = true;
                this.buttonItem112.Enabled = false;
            }
        }
        private void toolStripButton4_Click_1(object sender, EventArgs e)//取消局域网转接
        {
            string teacher = classRoom.classRoomOwnerName.ToString();

            string classRoomName = classRoom.classRoomName.ToString();
            try
            {
                DataSet ds = new DataSet();
                DataTable dtb = new DataTable();
                //调用web service服务到 IC通信设备 表中更新记录
                WebReference.Service1 myService = new WebReference.Service1();
                //~授权学生离线
                ds = myService.ICAVCenter_Download(classRoomName, true, this.textBox_authorizeto.Text.Trim());
                dtb = ds.Tables[0];
                if (dtb.Rows.Count > 0)
                {

                    toolStripLabel_status.Text = "";
                    dtb.Dispose();
                    ds.Dispose();
                    myService.Dispose();
                    GC.Collect();
                }
                else
                {
                    dtb.Dispose();
                    ds.Dispose();
                    myService.Dispose();
                    GC.Collect();
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }
        private void ToolStripMenuItem_stuInfo_Click(object sender, EventArgs e)
        {
            if (listView_userlist.SelectedItems.Count > 0)
            {
                string userName = textBox_userName.Text.Trim();

                DataSet ds = new DataSet();
                DataTable dtb = new DataTable();
                WebReference.Service1 myService = new WebReference.Service1();
                ds = myService.UserInfo_userName(userName);
                dtb = ds.Tables[0];
                DataRow dr = dtb.Rows[0];
                string isSuperviser = dr["isSuperviser"].ToString();
                dtb.Dispose();
                ds.Dispose();
                myService.Dispose();
                GC.Collect();

                if (creater || isSuperviser == "True")
                {

                    ListViewItem itm = listView_userlist.SelectedItems[0];
                    string STU = itm.Text;
                    string teacherName = textBox_saveTeacher.Text.Trim();
                    StudentInfo si = new StudentInfo(STU, teacherName);
                    si.Show();
                }
                else
                {
                    ListViewItem itm = listView_userlist.SelectedItems[0];
                    string STU = itm.Text;
                    string teacherName = textBox_studentName.Text.Trim();
                    StudentInfo si = new StudentInfo(STU, teacherName);
                    si.Show();
                }
                

                
            }
        }
        private void ToolStripMenuItem_size_Click(object sender, EventArgs e)
        {
            string text = "文件大小：" + textBox_size.Text.Trim() + "字节";
                         
            MessageBox.Show(text, "提示信息",MessageBoxButtons.OK);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            ScreenShot_Text();
            this.tabControl1.SelectedTab = this.tabItem_WhiteBoard;
        }
        private void ToolStripMenuItem_privateMessage_Click(object sender, EventArgs e)
        {
            if (listView_userlist.SelectedItems.Count > 0)
            {
                lock (userInClassRoom.SyncRoot)
                {
                    
                
                        foreach (UIUser user in userInClassRoom)
                        {
                            if (user.userName == listView_userlist.SelectedItems[0].Text)
                            {
                                if (user.userID == this.clientCon.user.userID)
                                {
                                    MessageBox.Show("不能和自己聊天！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                }
                                else
                                {
                                    if (chatFormList.ContainsKey(user.userName))
                                    {
                                        chatFormList[user.userName].Activate();
                                    }
                                    else
                                    {
                                        privateMessage cd = new privateMessage(this.clientCon.user, this.clientCon, user.userID);
                                        cd.tabItem_chatwith.Text = user.userName;
                                        cd.Show();

                                        chatFormList.Add(user.userName, cd);
                                    }
                                }
                                break;
                            }
                        }
                    
                }
            }
        }
        private void ToolStripMenuItem_MultipleChoice_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            
            string subject = classRoom.classRoomName.Trim();

            string url;
            url = "http://www.exam-center.example/simulatedExamForRTC.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'";
            clientCon.SendUrlMSG(url);
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        private void ToolStripMenuItem_ErrorIdentifying_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "辨错题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
           
            string subject = classRoom.classRoomName.Trim();

            string url;
            url = "http://www.exam-center.example/simulatedExamForRTC_ErrorIdentifying.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'";
            clientCon.SendUrlMSG(url);
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        private void aboutElnevoRTCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutICSystem t = new AboutICSystem();
            t.Show();
        }

        private void ToolStripMenuItem_cloze_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "完型填空";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();

            string subject = classRoom.classRoomName.Trim();

            string url;
            url = "http://www.exam-center.example/simulatedExam_cloze.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;

            clientCon.SendUrlMSG(url);
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void ToolStripMenuItem_FillInBlanks_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";
            string userName = this.textBox_userName.Text.Trim();
            string teacThe =textBox_saveTeacher.Text.Trim();

            string subject = classRoom.classRoomName.Trim();

            string url;
            url = "http://www.exam-center.example/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacThe + "'&subject=" + subject;

            clientCon.SendUrlMSG(url);
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new System.Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void ToolStripMenuItem_CETranslation_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "汉译英";
            string userName = textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();

            string subject = classRoom.classRoomName.Trim();

            string url;
            url = "http://www.exam-center.example/simulatedExam_CETranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;

            clientCon.SendUrlMSG(url);
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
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
            
            string subject = classRoom.classRoomName.Trim();

            string url;
            url = "http://www.exam-center.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;
            clientCon.SendUrlMSG(url);
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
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
            
            string subject = classRoom.classRoomName.Trim();

            string url;
            url = "http://www.exam-center.example/simulatedExam_writing.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;

            clientCon.SendUrlMSG(url);
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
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
        
            string subject = classRoom.classRoomName.Trim();

            string url;
            url = "http://www.exam-center.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;
            clientCon.SendUrlMSG(url);
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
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

            string subject = classRoom.classRoomName.Trim();

            string url;
            url = "http://www.exam-center.example/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;

            clientCon.SendUrlMSG(url);
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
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

            string subject = classRoom.classRoomName.Trim();

            string url;
            url = "http://www.exam-center.example/simulatedExam_zonghegaicuo.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;

            clientCon.SendUrlMSG(url);
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void toolStripButton_examDatabaseMng_Click(object sender, EventArgs e)
        {
            string classRoomDesc = classRoom.classRoomDesc.ToString();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string userName = textBox_userName.Text.Trim();
            testingDataMNG tdmng = new testingDataMNG(classRoomDesc, teacherName, subject, userName, this.textBox_authorizeto.Text.Trim());
            tdmng.Show();
        }

        private void ToolStripMenuItem_AVRec_Click(object sender, EventArgs e)
        {
            String param = "fenvafen";
            Process.Start("ScreenRecord.exe", param);
        }
        private void ToolStripMenuItem_WXTK_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "完型填空";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            
            string subject = classRoom.classRoomName.Trim();

            string url;
            url = "http://www.exam-center.example/simulatedExam_cloze.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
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
           
            string subject = classRoom.classRoomName.Trim();

            string url;
            url = "http://www.exam-center.example/simulatedExam_ZonghegaicuoStart.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        private void ToolStripMenuItem_MTZW_Click(object sender, EventArgs e)
        {
            //根据用户账号查询是不是授权账号
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dtb = new DataTable();
            WebReference.Service1 myService = new WebReference.Service1();

            ds = myService.UserInfo_userName(userName);
            dtb = ds.Tables[0];
            DataRow dr = dtb.Rows[0];
            string isSuperviser = dr["isSuperviser"].ToString();
            dtb.Dispose();
            ds.Dispose();
            myService.Dispose();
            GC.Collect();

            if (creater || isSuperviser == "True")
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string userName1 = textBox_userName.Text.Trim();

                string teacherName = classRoom.classRoomOwnerName.ToString();

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "命题作文";
                string url;
                url = "http://www.exam-center.example/simulatedExam_writing.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName1 + "&teacherName=" + teacherName + "&private='0'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new System.Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                string subject1 = classRoom.classRoomName.ToString();
                string userIDType1 = "Student";
                string userName2 = textBox_userName.Text.Trim();

                string teacherName1 = textBox_saveTeacher.Text.Trim();

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "命题作文";
                string url;
                url = "http://www.exam-center.example/simulatedExam_writing.aspx?subject=" + subject1 + "&userIDType=" + userIDType1 + "&userName=" + userName2 + "&teacherName=" + teacherName1 + "&private='2'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new System.Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }           

        }
        private void ToolStripMenuItem_instruction_Click(object sender, EventArgs e)
        {
            String path;
            path = Application.StartupPath;
            if (!System.IO.File.Exists(path + "\\elnevoICSystem.chm"))
            {

                ProcessStartInfo info = new ProcessStartInfo("IExplore.exe");//设置外部程序名               
                info.Arguments = "http://www.exam-center.example/downloadhelpfile.aspx?pathinfo=" + Uri.EscapeDataString(path);

                Process process = new Process();//允许应用程序与系统进程相交互
                process.StartInfo = info;
                process.Start();//启动计算机上的进程资源
                return;
            }
            string helpFile = "elnevoICSystem.chm";
            Help.ShowHelp(this, helpFile);
        }
        private void ToolStripMenuItem_aboutElnevoRTC_Click(object sender, EventArgs e)
        {
            AboutICSystem t = new AboutICSystem();
            t.Show();
        }

        private void toolStripButton5_Click_1(object sender, EventArgs e)
        {
            MyController = new AgentObjects.AgentClass();
            MyController.Connected = true;
            MyController.Characters.Load("merlin","merlin.acs");
            MyCharacter = MyController.Characters.Character("merlin");
            MyCharacter.MoveTo((short)(this.Location.X+300), (short)(this.Location.Y+80), null);//设置角色的位置
            MyCharacter.Show(null);//显示角色
            MyCharacter.Play("Announce");
            MyCharacter.Speak("嗨!大家好，我是John。欢迎您参加AV授课！", null);
            MyCharacter.Play("GestureRight");
            MyCharacter.Speak("此模块由老师控制，学生处于被动状态，可以和老师一起练视听说。播放之前须对课件进行初始化。", null);

            MyCharacter.MoveTo((short)(this.Location.X + 340), (short)(this.Location.Y + 250), null);//设置角色的位置
            MyCharacter.Play("GestureRight");
            MyCharacter.Speak("如有疑问请进平时答疑信箱提问！", null);

        }
        
    }
}
