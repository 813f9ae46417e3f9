namespace MelneTia
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Web;
    using Microsoft.Win32;
    using CNPOPSOFT.Controls;
    using DevComponents.DotNetBar;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using AxWMPLib;

    public partial class QAMailBox : Form
    {
        private void buttonItem173_Click(object sender, EventArgs e)
        {
                string username = this.textBox_userName.Text.Trim();
                System.Data.DataSet ds2 = new System.Data.DataSet();
                System.Data.DataTable table2 = new System.Data.DataTable();
                WebReference.Service1 service2 = new WebReference.Service1();
                ds2 = service2.UserInfo_userName(username);
                table2 = ds2.Tables[0];
                DataRow dr2 = table2.Rows[0];  //用户

                string isSuperviser = dr2["isSuperviser"].ToString();
                // Free resources (IDisposable)
                table2.Dispose();
                ds2.Dispose();
                service2.Dispose();

                // Release unused reference types objects in memory
                System.GC.Collect();

                if (creater || isSuperviser == "True")
                {
                    string subject = classRoom.classRoomName.ToString();
                    string userIDType = "Teacher";
                    string userName = textBox_userName.Text.Trim();
                    string teacherName = classRoom.classRoomOwnerName.ToString();

                    this.tabControl1.SelectedTab = this.tabItem6;
                    tabItem6.Text = "答疑信箱";

                    string url = "http://www.qa-portal.example/DefaultForWIN.aspx?subject="
                                        + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='4'";
                    webBrowser2.Visible = true;
                    webBrowser2.Navigate(new Uri(url));
                    this.panelEx2.Size = new Size(860, 450);
                }
                else
                {
                    // 学生
                    string subject = classRoom.classRoomName.ToString();
                    string userIDType = "Student";
                    string userName = this.textBox_userName.Text.Trim();
                    string teacherName = this.textBox_saveTeacher.Text.Trim();

                    this.tabControl1.SelectedTab = this.tabItem6;
                    tabItem6.Text = "答疑信箱";

                    string url = "http://www.qa-portal.example/DefaultForWIN.aspx?subject="
                                        + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='1'";

                    webBrowser2.Visible = true;
                    webBrowser2.Navigate(new Uri(url));
                    this.panelEx2.Size = new Size(860, 450);
                }
        }
        private void buttonItem174_Click(object sender, EventArgs e)
        {
            btnRefresh_Click(sender, e);
        }

        private void richTextBox_receive_SizeChanged(object sender, EventArgs e)
        {
            this.richTextBox_send.Focus();         
        }

        private void richTextBox_receive_TextChanged_1(object sender, EventArgs e)
        {
            this.richTextBox_send.Focus();            
        }

        private void toolStripButton100_Click(object sender, EventArgs e)
        {
            FlushMemory();
            string RealName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string roomName = this.textBox_roomName.Text.Trim();
            
            if (webBrowser2.Url == null) return;
            string url = webBrowser2.Url.AbsoluteUri;
            webBrowser2.Stop();
            htmlFullScreen hfs = new htmlFullScreen(url,RealName, teacherName, roomName);
            hfs.ShowDialog();

        }
        private void dataGridView11_MouseHover(object sender, EventArgs e)
        {
            this.toolStripButton100.Visible = false;
        }

        private void dataGridView12_MouseHover(object sender, EventArgs e)
        {
            this.toolStripButton100.Visible = false;
        }

        private void ribbonBar4_MouseHover(object sender, EventArgs e)
        {
            this.toolStripButton100.Visible = true;
        }

        private void dataGridView12_MouseDown(object sender, MouseEventArgs e)
        {
            this.toolStripButton100.Visible = false;
        }

        private void dataGridView11_MouseDown(object sender, MouseEventArgs e)
        {
            this.toolStripButton100.Visible = false;
        }

        private void dataGridView9_MouseDown(object sender, MouseEventArgs e)
        {
            this.toolStripButton100.Visible = false;
        }

        private void buttonItem175_Click(object sender, EventArgs e)
        {

                //发布教研活动
                string saveTeacher = this.textBox_saveTeacher.Text.Trim();
                string roomName = this.textBox_roomName.Text.Trim();
                string upper_username = clientCon.user.userName.ToString();

                System.Data.DataSet ds = new System.Data.DataSet();
                System.Data.DataTable table = new System.Data.DataTable();
                WebReference.Service1 service = new WebReference.Service1();

                ds = service.UserInfo_userName(upper_username);
                table = ds.Tables[0];
                DataRow dr = table.Rows[0];  //用户
                string upper = dr["Id"].ToString();

                // Free resources (IDisposable)
                table.Dispose();
                ds.Dispose();
                service.Dispose();

                // Release unused reference types objects in memory
                System.GC.Collect();

                publishNews_user pu = new publishNews_user(upper, saveTeacher, roomName, this.textBox_authorizeto.Text.Trim());
                pu.ShowDialog();

        }
        private void buttonItem176_Click(object sender, EventArgs e)
        {

            string username = this.textBox_userName.Text.Trim();
            System.Data.DataSet ds2 = new System.Data.DataSet();
            System.Data.DataTable table2 = new System.Data.DataTable();
            WebReference.Service1 service2 = new WebReference.Service1();

            ds2 = service2.UserInfo_userName(username);
            table2 = ds2.Tables[0];
            DataRow dr2 = table2.Rows[0];  //用户

            string isSuperviser = dr2["isSuperviser"].ToString();
            // Free resources (IDisposable)
            table2.Dispose();
            ds2.Dispose();
            service2.Dispose();

            // Release unused reference types objects in memory
            System.GC.Collect();


            if (creater || isSuperviser== "True")
            {
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();

                this.tabControl1.SelectedTab = this.tabItem6;
                tabItem6.Text = "答疑信箱";

                string url = "http://www.qa-portal.example/DefaultForWIN.aspx?subject="
                                    + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='1'";

                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 393);
            }
            else
            {
                // 学生
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Student";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();

                this.tabControl1.SelectedTab = this.tabItem6;
                tabItem6.Text = "答疑信箱";

                string url = "http://www.qa-portal.example/DefaultForWIN.aspx?subject="
                                    + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='1'";

                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 393);
            }

        }

        private void richTextBox_send_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;//not pressing enter anymore :)
                this.button_Send_Click(this, null);
                this.richTextBox_send.Text = "";
            }  
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            this.clientCon.SendHeartMSG();
        }

        private void DoUpdate()
        {
            //检查是否已注册组件  
            //调用组件注册 regsvr32之前要运行以管理员身份运行  

            string local = Application.StartupPath;
            IniFile ini = new IniFile(local + "\\sys.ini");

            if (ini.IniReadValue("System", "JmailReg").ToString() != "1")
            {
                #region ver
                ProcessStartInfo startInfo = new ProcessStartInfo("regsvr32");
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                startInfo.Arguments = '\"' + local + "\\jmail.dll" + '\"';
                Process proc = Process.Start(startInfo);
                proc.WaitForExit();
                if (proc.ExitCode == 0)
                {
                    ini.IniWriteValue("System", "JmailReg", "1");
                }
                proc.Dispose();
                startInfo = null;
                #endregion
            }
        }

        private void tabItem22_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem22;

            //判断是老师本人则编辑可见,如果不是则不可见
           
                string username = this.textBox_userName.Text.Trim();
                System.Data.DataSet ds2 = new System.Data.DataSet();
                System.Data.DataTable table2 = new System.Data.DataTable();
                WebReference.Service1 service2 = new WebReference.Service1();

                ds2 = service2.UserInfo_userName(username);
                table2 = ds2.Tables[0];
                DataRow dr2 = table2.Rows[0];  //用户

                string isSuperviser = dr2["isSuperviser"].ToString();
                // Free resources (IDisposable)
                table2.Dispose();
                ds2.Dispose();
                service2.Dispose();

                // Release unused reference types objects in memory
                System.GC.Collect();

                if (creater || isSuperviser== "True")
                {
                    this.dataGridView15.Columns["ModifyPlan"].Visible = true;
                    this.dataGridView15.Columns["DelethisItem"].Visible = true;       
                }
                else
                {
                    this.dataGridView15.Columns["ModifyPlan"].Visible = false;
                    this.dataGridView15.Columns["DelethisItem"].Visible = false;
                }
            //添加一列：上课时间-距离现在的时间
           
            System.Data.DataSet ds=new System.Data.DataSet();
            System.Data.DataTable dtt=new System.Data.DataTable();
            WebReference.Service1 service=new WebReference.Service1();

            ds=service.realtimeClassInfo_thisCourse(this.textBox_courseCode.Text.Trim());
            dtt = ds.Tables[0];

            int leg = dtt.Rows.Count;
            for (int j = 0; j < leg; j++)
            {
                DataRow row = dtt.Rows[j];

                string lecturetime = row["lecturetime"].ToString();  //节目开演时间.
                DateTime dt = Convert.ToDateTime(lecturetime);
                DateTime toNow = System.DateTime.Now;
                TimeSpan ts = dt.Subtract(toNow);
                int Days = ts.Days;
                int Hours = ts.Hours;
                int Minutes = ts.Minutes;
                int Seconds = ts.Seconds;
                string str8 = "离上课时间还有" + Days.ToString() + "天" + Hours.ToString() + "小时" + Minutes.ToString() + "分" + Seconds.ToString() + "秒";
                row["lectureTimeLeft"] = str8; 

                
                #region changeSaleState
                if (ts.TotalHours < -8)
                {
                    dtt.Rows[j].Delete();
                }

                #endregion
            }


            dtt.AcceptChanges();
            this.dataGridView15.DataSource = dtt;


            dtt.Dispose();
            ds.Dispose();
            service.Dispose();

            System.GC.Collect();
        }

        private void toolStripButton68_Click(object sender, EventArgs e)
        {
            tabItem22_Click(sender, e);
        }

        private void toolStripButton105_Click(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataSet ds=new  System.Data.DataSet();
                System.Data.DataTable dtt=new System.Data.DataTable();
                WebReference.Service1 service1=new WebReference.Service1();

                ds=service1.CourseSelectionListPub_courseCode(this.textBox_roomName.Text.Trim()); //第一个记录

                dtt=ds.Tables[0];

                if (dtt.Rows.Count > 0)
                {
                    DataRow dr = dtt.Rows[0];
                    string id = dr["ID"].ToString();
                    string teacherName = dr["teacherName"].ToString();
                    string teacherRealName = dr["teacherRealName"].ToString();
                    string courseCode = dr["courseCode"].ToString();
                    string courseDesc = dr["courseDesc"].ToString();
                    string collegeName = dr["collegeName"].ToString();
                    string deanID = dr["deanID"].ToString();

                    // Free resources (IDisposable)
                    dtt.Dispose();
                    ds.Dispose();
                    service1.Dispose();

                    // Release unused reference types objects in memory
                    System.GC.Collect();


                    AddRTPlan ar = new AddRTPlan(id, teacherName, teacherRealName, courseCode, courseDesc, collegeName, deanID,clientCon.user.userName.ToString(),this.textBox_authorizeto.Text.Trim());                   
                    ar.ShowDialog();
                }
            } 
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            
            
        }

        private void dataGridView15_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (dataGridView15.Columns[e.ColumnIndex].Name == "ModifyPlan")
            {
                string username = this.textBox_userName.Text.Trim();
                string courseCode = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                string teacherName=dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();

                if (username == teacherName)
                {
                    try
                    {
                        this.dataGridView15.Select();
                        if (dataGridView15.Rows.Count > 0)
                        {
                            string goalUrl = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();  //url
                            string roomID = dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();//roomID
                            string courseName = dataGridView15.Rows[e.RowIndex].Cells["courseNameDataGridViewTextBoxColumn"].Value.ToString();//courseName
                            string courseIntro = Convert.ToString(dataGridView15.Rows[e.RowIndex].Cells["courseIntroDataGridViewTextBoxColumn"].Value);//courseIntro
                            string totalhours = dataGridView15.Rows[e.RowIndex].Cells["Column2_totalhours"].Value.ToString();//总课时

                            string lecturer=dataGridView15.Rows[e.RowIndex].Cells["collegeNameDataGridViewTextBoxColumn2"].Value.ToString(); //学院名称
                            string deanID=dataGridView15.Rows[e.RowIndex].Cells["deanIDDataGridViewTextBoxColumn2"].Value.ToString();//院长
                            string teacher=dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();//授课教师
                            string assistant =dataGridView15.Rows[e.RowIndex].Cells["assistantDataGridViewTextBoxColumn"].Value.ToString();//助教名字

                            string playfee = dataGridView15.Rows[e.RowIndex].Cells["paytuitionDataGridViewTextBoxColumn"].Value.ToString();//课程费用
                            string CoinKinds = dataGridView15.Rows[e.RowIndex].Cells["paytuitionDataGridViewTextBoxColumn"].Value.ToString();



                            EditRTPlan er=new EditRTPlan(courseCode, goalUrl, roomID, courseName, courseIntro, totalhours, lecturer, teacher, assistant, playfee, deanID,this.textBox_authorizeto.Text.Trim());
                            er.ShowDialog();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message.ToString());
                    }

                }
                else
                {
                    MessageBox.Show("只有本课程教师本人才可以修改！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                
            }

            if (dataGridView15.Columns[e.ColumnIndex].Name == "ZFBPayment")
            {
                try
                {
                    this.dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        string username = this.textBox_userName.Text.Trim();
                        
                        string courseCode = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();//课程.courseCode
                        
                        string goalUrl = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();  //url
                        string roomID = dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();//roomID
                        string courseName = dataGridView15.Rows[e.RowIndex].Cells["courseNameDataGridViewTextBoxColumn"].Value.ToString();//courseName
                        string courseIntro = Convert.ToString(dataGridView15.Rows[e.RowIndex].Cells["courseIntroDataGridViewTextBoxColumn"].Value);//courseIntro
                        string totalhours = dataGridView15.Rows[e.RowIndex].Cells["Column2_totalhours"].Value.ToString();//总课时

                        string lecturer = dataGridView15.Rows[e.RowIndex].Cells["collegeNameDataGridViewTextBoxColumn2"].Value.ToString(); //学院名称
                        string teacher = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();//授课教师
                        string assistant = dataGridView15.Rows[e.RowIndex].Cells["assistantDataGridViewTextBoxColumn"].Value.ToString();//助教名字

                        string playfee = dataGridView15.Rows[e.RowIndex].Cells["paytuitionDataGridViewTextBoxColumn"].Value.ToString();//课程费用
                        string lecturehour = dataGridView15.Rows[e.RowIndex].Cells["lecturehour"].Value.ToString();//每次的课时
                        string trainingperiod = dataGridView15.Rows[e.RowIndex].Cells["Column2_trainingperiod"].Value.ToString();//培养周期
                        string comCoinbaseAccount = dataGridView15.Rows[e.RowIndex].Cells["Column2_CommodityID"].Value.ToString();
                        string comFXUserID = dataGridView15.Rows[e.RowIndex].Cells["Column2_SortID"].Value.ToString();

                        tozhifubao4RTC fbb = new tozhifubao4RTC(goalUrl, username);
                        fbb.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }

            if (dataGridView15.Columns[e.ColumnIndex].Name == "teacherDataGridViewTextBoxColumn")
            {
                try
                {
                    this.dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        string username = this.textBox_userName.Text.Trim();
                        string roomName = dataGridView15.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();

                        teacherInfo tf = new teacherInfo(username,roomName);
                        tf.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }
            
            
            if (dataGridView15.Columns[e.ColumnIndex].Name == "courseIntroDataGridViewTextBoxColumn")
            {
                string courseCode = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                string teacherName = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();

                try
                {
                    this.dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        string goalUrl = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();  //url

                        courseIntro ci=new courseIntro(courseCode, goalUrl, teacherName);

                        ci.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }

            if (dataGridView15.Columns[e.ColumnIndex].Name == "DelethisItem")
            {
                string courseCode = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                int CCode = Convert.ToInt32(courseCode);
                string teacherName = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();

                try
                {
                    this.dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        string opmessage4delete = "您真的要删除本记录吗?";
                        string optitle = "温馨提示！";
                        System.Windows.Forms.MessageBoxButtons opbuttons = System.Windows.Forms.MessageBoxButtons.YesNo;
                        System.Windows.Forms.DialogResult opresult = MessageBox.Show(this, opmessage4delete, optitle, opbuttons, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);


                        if (opresult == System.Windows.Forms.DialogResult.Yes)
                        {
                            //删除
                            System.Data.DataSet ds = new System.Data.DataSet();
                            System.Data.DataTable dt = new System.Data.DataTable();
                            WebReference.Service1 service = new WebReference.Service1();

                            //直接使用课程顺序号更加精确
                            ds = service.realtimeClassInfo_ID(CCode);
                            dt = ds.Tables[0];
                            DataRow dr = dt.Rows[0];  //用户
                            dr.Delete();
                            service.realtimeClassInfo_IDUpdated(ds, CCode);

                            // Free resources (IDisposable)
                            dt.Dispose();
                            ds.Dispose();
                            service.Dispose();

                            // Release unused reference types objects in memory
                            System.GC.Collect();
                            MessageBox.Show("删除成功!");
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }
            
            
        }

        private void ribbonTabItem11_Click(object sender, EventArgs e)
        {
            string RealName = this.textBox_userName.Text.Trim();

            //查询账户ID
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 service = new WebReference.Service1();

            ds = service.fxCashBalance_CurrentCourse(RealName, this.textBox_roomName.Text.Trim(),this.textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            int AccountID = Convert.ToInt32(dr["ID"].ToString());

            // Free resources (IDisposable)
            dt.Dispose();
            ds.Dispose();
            service.Dispose();

            // Release unused reference types objects in memory
            System.GC.Collect();


            ds = new System.Data.DataSet();
            dt = new System.Data.DataTable();
            service = new WebReference.Service1();

            ds = service.fxCashBalanceDetail_AccountID(AccountID, this.textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
        }

        private void buttonItem181_Click(object sender, EventArgs e)
        {
            string RealName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();

            //查询账户ID
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 service = new WebReference.Service1();

            ds = service.fxCashBalance_CurrentCourse(RealName, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            int AccountID = Convert.ToInt32(dr["ID"].ToString());

            // Free resources (IDisposable)
            dt.Dispose();
            ds.Dispose();
            service.Dispose();

            // Release unused reference types objects in memory
            System.GC.Collect();

            ICPriceList icp = new ICPriceList(AccountID, RealName, teacherName, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
            icp.Show();
        }

        private void timer3_Tick(object sender, EventArgs e)
    {
            //自动问候功能       
            if (this.textBox_starttime.Text == "")
            {
                this.textBox_starttime.Text = DateTime.Now.AddSeconds(180).ToLongTimeString();
            }
                DateTime startimeChecking = Convert.ToDateTime(this.textBox_starttime.Text);

                int hours = startimeChecking.Hour;
                int minutes = startimeChecking.Minute;
                int second = startimeChecking.Second;
                
                int jHours = DateTime.Now.Hour;
                int jMinutes = DateTime.Now.Minute;
                int jSecond = DateTime.Now.Second;

                if (jHours == hours)
                {
                    if (jMinutes == minutes)
                    {
                        if (jSecond == second)
                        {

                            //开始问候
                            string username = this.textBox_userName.Text.Trim();
                            System.Data.DataSet ds2 = new System.Data.DataSet();
                            System.Data.DataTable table2 = new System.Data.DataTable();
                            WebReference.Service1 service2 = new WebReference.Service1();

                            ds2 = service2.UserInfo_userName(username);
                            table2 = ds2.Tables[0];
                            DataRow dr2 = table2.Rows[0];  //用户
                            string sex = dr2["Sex"].ToString();

                            // Free resources (IDisposable)
                            table2.Dispose();
                            ds2.Dispose();
                            service2.Dispose();

                            // Release unused reference types objects in memory
                            System.GC.Collect();

                if (sex == "男")
                {
                    string greeting = username + "先生, 您好！";

                    textBox_greeting.Text = greeting;
                }
                else
                {
                    string greeting = username + "女士, 您好！";

                    textBox_greeting.Text = greeting;
                }

                            //发泡泡窗口
                            string senderName=this.textBox_saveTeacher.Text.Trim();
                            Caption gouawin = new Caption(senderName, username,this.textBox_roomName.Text.Trim());           //输出泡泡窗口

                            gouawin.HeightMax = 365;
                            gouawin.WidthMax = 318;

                            gouawin.ScrollShow();

                        }
                    }

                }
            }

        private void buttonItem182_Click(object sender, EventArgs e)
        {
            //激活计时器
                string startimeChecking = DateTime.Now.AddSeconds(1).ToLongTimeString();
                this.textBox_starttime.Text = startimeChecking;
                //取预约时间,将预约时间与系统事件结合，一到即成.

                timer3.Tick -= new System.EventHandler(timer3_Tick);
                timer3.Tick += new System.EventHandler(timer3_Tick);    //加1s的计时器                
                timer3.Start();
        }

        private void toolStripButton107_Click(object sender, EventArgs e)
        {
                string targetTeacher = this.textBox_saveTeacher.Text.Trim();
                string username = this.textBox_userName.Text.Trim();

                System.Data.DataSet ds2 = new System.Data.DataSet();
                System.Data.DataTable table2 = new System.Data.DataTable();
                WebReference.Service1 service2 = new WebReference.Service1();
                ds2 = service2.UserInfo_userName(targetTeacher);
                table2 = ds2.Tables[0];
                if (table2.Rows.Count > 0)
                {
                    DataRow dr2 = table2.Rows[0];  //用户
                    string targetMail=dr2["Mail"].ToString();
                    string targetRealName = dr2["RealName"].ToString();

                    sendEmail se = new sendEmail(username,targetRealName,targetMail);
                    se.ShowDialog();
                }
                
                // Free resources (IDisposable)
                table2.Dispose();
                ds2.Dispose();
                service2.Dispose();

                // Release unused reference types objects in memory
                System.GC.Collect();

                
        } 

        private void toolStripButton108_Click(object sender, EventArgs e)
        {
            //只显示一条信息
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string roomName=this.textBox_roomName.Text.Trim();
            TeacherAd tt = new TeacherAd(teacherName, roomName);
            tt.ShowDialog();
        }

        private void buttonItem183_Click(object sender, EventArgs e)
        {
            //显示教师动态
            //只显示一条信息
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string roomName = this.textBox_roomName.Text.Trim();
            TeacherAd tt = new TeacherAd(teacherName, roomName);
            tt.ShowDialog((IWin32Window)this);
        }

        private void buttonItem184_Click(object sender, EventArgs e)
        {
            string RealName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();

            //查询账户ID
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 service = new WebReference.Service1();

            ds = service.fxCashBalance_CurrentCourse(RealName, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            int AccountID = Convert.ToInt32(dr["ID"].ToString());

            // Free resources (IDisposable)
            dt.Dispose();
            ds.Dispose();
            service.Dispose();

            // Release unused reference types objects in memory
            System.GC.Collect();

            ICPriceList icp = new ICPriceList(AccountID, RealName, teacherName, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
            icp.Show();
        }

        private void toolStripButton109_Click(object sender, EventArgs e)
        {
            this.tabControl3.SelectedTab = this.tabItem19;

            string username = this.textBox_userName.Text.Trim();
                System.Data.DataSet ds2 = new System.Data.DataSet();
                System.Data.DataTable table2 = new System.Data.DataTable();
                WebReference.Service1 service2 = new WebReference.Service1();

                ds2 = service2.UserInfo_userName(username);
                table2 = ds2.Tables[0];
                DataRow dr2 = table2.Rows[0];  //用户

                string isSuperviser = dr2["isSuperviser"].ToString();
                // Free resources (IDisposable)
                table2.Dispose();
                ds2.Dispose();
                service2.Dispose();

                // Release unused reference types objects in memory
                System.GC.Collect();

                if (creater || isSuperviser == "True")
                {
                    string subject = classRoom.classRoomName.ToString();
                    string userIDType = "Teacher";
                    string userName = this.textBox_userName.Text.Trim();
                    string teacherName = classRoom.classRoomOwnerName.ToString();

                    this.tabControl1.SelectedTab = this.tabItem6;
                    tabItem6.Text = "答疑信箱";

                    string url = "http://www.qa-portal.example/DefaultForWIN.aspx?subject="
                                        + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='0'";
                    webBrowser2.Visible = true;
                    webBrowser2.Navigate(new Uri(url));
                    this.panelEx2.Size = new Size(860, 450);
                }
                else
                {
                    // 学生
                    string subject = classRoom.classRoomName.ToString();
                    string userIDType = "Student";
                    string userName = this.textBox_userName.Text.Trim();
                    string teacherName = this.textBox_saveTeacher.Text.Trim();

                    this.tabControl1.SelectedTab = this.tabItem6;
                    tabItem6.Text = "答疑信箱";

                    string url = "http://www.qa-portal.example/DefaultForWIN.aspx?subject="
                                        + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='2'";

                    webBrowser2.Visible = true;
                    webBrowser2.Navigate(new Uri(url));
                    this.panelEx2.Size = new Size(860, 450);
                }
        }

        private void toolStripButton115_Click(object sender, EventArgs e)
        {
            string saveTeacher = this.textBox_saveTeacher.Text.Trim();
            string roomName = this.textBox_roomName.Text.Trim();
            string upperName = clientCon.user.userID.ToString();

            publishNews_user pu = new publishNews_user(upperName, saveTeacher, roomName, this.textBox_authorizeto.Text.Trim());
            pu.ShowDialog();
        }

        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            //删除temp/temp目录下的所有内容

            string strpath =Application.StartupPath+"\\temp\\temp\\";
            
            DirectoryInfo theFolder = new DirectoryInfo(strpath);//遍历文件夹  
            
            Stack dirs = new Stack();
            dirs.Push(theFolder);
            DirectoryInfo[] dirInfo = theFolder.GetDirectories("*", SearchOption.AllDirectories);//获取所有文件夹，包含子文件夹  
            foreach (DirectoryInfo dir in dirInfo)
            {
                dirs.Push(dir);
            }

            while (!(0 == dirs.Count))
            {
                DirectoryInfo dir = (DirectoryInfo)dirs.Pop();
                FileInfo[] fis = dir.GetFiles();
                foreach (FileInfo fi in fis)
                {
                    File.Delete(fi.FullName);
                }
            }

            MessageBox.Show("缓存区清空成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);            

        }

        private void buttonItem185_Click(object sender, EventArgs e)
        {
            if (this.vc != null)
            {
                this.vc.Stop();
                this.vc = null;
            }
            
            AVConfig av = new AVConfig();
            av.ShowDialog();
        }

        private void toolStripButton121_Click(object sender, EventArgs e)
        {
            this.richTextBox_receive.Text = "";
            this.richTextBox_receive.ReadOnly = true;
        }
         

    }
}
