namespace MelneTia {
    using System;
    using System.Data;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///顾问端客户端程序。
    ///</summary>
    public partial class consultant : System.Windows.Forms.Form {

        #region 接收文本框右键菜单
        /// <summary>
        /// 另存为
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton124_Click(object sender, EventArgs e) {
            SaveFileDialog saveFileDialog1;
            saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.DefaultExt = "*.rtf";
            saveFileDialog1.Filter = "RTF Files|*.rtf";
            if ((saveFileDialog1.ShowDialog() == DialogResult.OK) && (saveFileDialog1.FileName.Length > 0)) {
                richTextBox_receive.SaveFile(saveFileDialog1.FileName);
            }
        }

        #endregion

        #region 视窗广告管理
        /// <summary>
        /// 视窗广告管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton38_Click(object sender, EventArgs e) {
            string courseDirector = textBox_saveTeacher.Text.Trim();
            string courseFilePath = "";
            string userName = textBox_userName.Text.Trim();
            string flag = "VideoADOnMainpage";
            string authorize = "";
            uploadADVideoFiles uploadFileManager = new uploadADVideoFiles(courseDirector, courseFilePath, userName, authorize, flag, textBox_authorizeto.Text.Trim());
            uploadFileManager.ShowDialog();
        }
        #endregion

        #region 将当前文档保存为htm文件
        /// <summary>
        /// 将当前文档保存为htm文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_html_Click(object sender, EventArgs e) {
            System.Windows.Forms.SaveFileDialog fileDialog = new System.Windows.Forms.SaveFileDialog();
            fileDialog.DefaultExt = "*.htm";
            fileDialog.Filter = "htm Files|*.htm";
            if (fileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK && fileDialog.FileName.Length > 0) {
                string pathname = fileDialog.FileName.Replace(".htm.htm", ".htm");
                string content = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
                System.IO.FileStream fileStream = new System.IO.FileStream(pathname, System.IO.FileMode.Create);
                System.IO.StreamWriter w = new System.IO.StreamWriter(fileStream, System.Text.Encoding.UTF8);
                w.Write(content);
                w.Flush();
                w.Close();
            }
        }
        #endregion

        #region 工具栏按钮
        /// <summary>
        /// [功能类]投影图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem24_Click(object sender, EventArgs e) {
            FlushMemory();
        }

        /// <summary>
        /// [功能类]投影文档
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem25_Click(object sender, EventArgs e) {
            FlushMemory();
        }
        #endregion

        #region 顾问客户端查询功能
        /// <summary>
        /// 顾问客户端查询功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton61_Click(object sender, EventArgs e) {
            string userName = textBox_userName.Text.Trim();
            searchUserbymail search = new searchUserbymail(userName);
            search.Show();
        }
        #endregion

        #region 开放课程管理上传界面
        /// <summary>
        /// 开放课程管理上传界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton49_Click(object sender, EventArgs e) {
            string courseName = textBox_roomName.Text.Trim();
            string locationOflabel = textBox_saveTeacher.Text.Trim();
            string tableName = "OpenCourse";
            String userName = textBox_userName.Text.Trim();
            uploadOpenCourses uploadFileManager = new uploadOpenCourses(courseName, locationOflabel, tableName, userName, textBox_authorizeto.Text.Trim());
            uploadFileManager.Show();

        }
        #endregion

        #region 计算应用程序占用内存的大小
        /// <summary>
        /// 计算应用程序占用内存的大小
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton75_Click(object sender, EventArgs e) {
            System.Diagnostics.Process MyProcess = System.Diagnostics.Process.GetCurrentProcess();

            string memory = MyProcess.PrivateMemorySize64.ToString();
            string pro = MyProcess.ProcessName;
            MessageBox.Show(pro + "占用内存：" + memory);


        }
        #endregion


        #region 答疑信箱
        /// <summary>
        /// 答疑信箱-咨询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem6_Click(object sender, EventArgs e) {
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            #region 查询登录用户是否为管理员
            ds = ws.UserInfo_userName(userName);
            dt = ds.Tables[0];
            DataRow nowRow = dt.Rows[0];
            string isSuperviser = nowRow["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            #endregion
            if ((creater == true) || isSuperviser == "True") {
                string subject = classRoom.classRoomName.ToString();

                string userIDType = "Teacher";//身份类型
                string userNameKF = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();

                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";


                string Url = System.String.Concat("http://www.qa-portal.example/DefaultForWIN.aspx?subject=",
                       "",
                       subject,
                       "&userIDType=",
                       userIDType,
                       "&userName=",
                       userNameKF,
                       "&teacherName=",
                       teacherName,
                       "&private=",
                       "'0'",//可以进行咨询也可以回复咨询
                       "");
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(Url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            } else {

                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Student";//身份类型
                string userNameKF = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();

                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";

                string Url = System.String.Concat("http://www.qa-portal.example/DefaultForWIN.aspx?subject=",
                                              "",
                                              subject,
                                                "&userIDType=",
                                                userIDType,
                                                "&userName=",
                                                userNameKF,
                                                "&teacherName=",
                                                teacherName,
                                                "&private=",
                                                "'2'",//只可以进行咨询
                                                "");
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(Url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }
        /// <summary>
        /// 查看答疑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem7_Click(object sender, EventArgs e) {
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            #region 查询登录用户是否为管理员
            ds = ws.UserInfo_userName(userName);
            dt = ds.Tables[0];
            DataRow nowRow = dt.Rows[0];
            string isSuperviser = nowRow["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            #endregion
            if ((creater == true) || isSuperviser == "True") {
                string subject = classRoom.classRoomName.ToString();

                string userIDType = "Teacher";//身份类型
                string userNameKF = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();

                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";


                string Url = System.String.Concat("http://www.qa-portal.example/DefaultForWIN.aspx?subject=",
                      "",
                        subject,
                        "&userIDType=",
                        userIDType,
                        "&userName=",
                        userNameKF,
                        "&teacherName=",
                        teacherName,
                        "&private=",
                        "'4'",//只可以查看信件，不可以回复信件
                        "");
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(Url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            } else {
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Student";//身份类型
                string userNameKF = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();

                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";

                string Url = System.String.Concat("http://www.qa-portal.example/DefaultForWIN.aspx?subject=",
                                               "",
                                              subject,
                                                "&userIDType=",
                                                userIDType,
                                                "&userName=",
                                                userNameKF,
                                                "&teacherName=",
                                                teacherName,
                                                "&private=",
                                                "'1'",//可以进行查看，也可以发送信件
                                                "");

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(Url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }
        #endregion
       
        #region 刷新
        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem8_Click(object sender, EventArgs e) {
            btnRefresh_Click(sender, e);
        }
        #endregion

        #region[问卷测验]
        private void buttonItem11_Click(object sender, EventArgs e) {
            FlushMemory();
            tabControl3.SelectedTab = tabItem19;
            
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            #region 查询登录用户是否为管理员
            ds = ws.UserInfo_userName(userName);
            dt = ds.Tables[0];
            DataRow nowRow = dt.Rows[0];
            string isSuperviser = nowRow["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            #endregion
            if ((creater == true) || isSuperviser == "True") {
                string subject = classRoom.classRoomName.ToString();

                string userIDType = "Teacher";//身份类型
                string userNameKF = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();

                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";


                string Url = System.String.Concat("http://www.qa-portal.example/DefaultForWIN.aspx?subject=",
                       "",
                       subject,
                       "&userIDType=",
                       userIDType,
                       "&userName=",
                       userNameKF,
                       "&teacherName=",
                       teacherName,
                       "&private=",
                       "'0'",//可以进行咨询也可以回复咨询
                       "");
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(Url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            } else {

                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Student";//身份类型
                string userNameKF = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();

                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";

                string Url = System.String.Concat("http://www.qa-portal.example/DefaultForWIN.aspx?subject=",
                                              "",
                                              subject,
                                                "&userIDType=",
                                                userIDType,
                                                "&userName=",
                                                userNameKF,
                                                "&teacherName=",
                                                teacherName,
                                                "&private=",
                                                "'2'",//只可以进行咨询
                                                "");
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(Url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }
        #endregion

        private void tabControlPanel46_Click(object sender, EventArgs e) {
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
         
        
    }
}
