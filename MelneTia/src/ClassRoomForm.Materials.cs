/*
 * Event handlers of the classroom form cover three areas: quiz pages opened in an embedded
 * browser, one-to-one chat windows, and a materials tab backed by a web service. The materials
 * handlers fill dataGridView7 from one of two lists, open upload or edit dialogs, and react to
 * double-clicks by cell column. A double-click on a file name in a paid video-on-demand row first
 * checks a balance record, writes back the days left, and may open a payment dialog; otherwise it
 * records the view. Most service calls carry textBox_authorizeto, and textBox_filedesc remembers
 * the last non-.flv file path opened. Admin status decides which edit and delete columns and
 * upload buttons are visible, and it is rechecked when the tab is clicked and on every grid
 * double-click.
 */
using System;
using System.Drawing;
using System.Security;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Media;
using AForge.Video.DirectShow;
using System.Data;

namespace MelneTia
{
    public partial class ClassRoomForm : Form
    {
        #region 响应各种事件
        //条件出卷
        private void buttonItem148_Click(object sender, EventArgs e)
        {
            // All three quiz handlers follow the same steps: hide the ID box and
            // toolStripButton16, reuse tabItem6 and webBrowser2, and navigate to a generated page.
            // Only the tab caption, the page name and the items count differ between them.
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉选择题";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Each value is trimmed, wrapped in single quotes and concatenated as typed. For a
            // user U, teacher T and subject S the query reads
            // userName='U'&teacherName='T'&subject='S'&items='10'.
            string url = "http://www.coursehost.example" + "/" + "classicPaper_ECTransMultiple.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            // The panel is set to 860 by 450 on every call, so each quiz page opens in a browser
            // area of the same size.
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }


        //词汇选择题
        private void buttonItem136_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "词汇选择题";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // This is the same page as the 20-item handler below, with the items count fixed at
            // 10.
            string url = "http://www.coursehost.example" + "/" + "classicPaper_WordsMultiple.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";

            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        //20道词汇选择题
        private void buttonItem137_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "词汇选择题";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // The only difference from the previous handler is items='20', which asks the page for
            // twice as many questions.
            string url = "http://www.coursehost.example" + "/" + "classicPaper_WordsMultiple.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";

            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        //1对1聊天
        private void ToolStripMenuItem_onetoone_Click(object sender, EventArgs e)
        {
            // Only the first selected list item is used, and with nothing selected the handler
            // does nothing.
            if (listView_userlist.SelectedItems.Count > 0)
            {
                // The lock serializes this walk with any other code that locks the same SyncRoot,
                // so the user list is not changed while it is being enumerated.
                lock (userInClassRoom.SyncRoot)
                {
                    foreach (UIUser u in userInClassRoom)
                    {
                        // Users are matched by display name, and the break below ends the loop at
                        // the first match. If two users share a name, the one earlier in
                        // userInClassRoom is chosen.
                        if (u.userName == listView_userlist.SelectedItems[0].Text)
                        {
                            // The self-check compares user IDs rather than names, so it refuses
                            // the local user even when the name text is the same as another
                            // user's.
                            if (u.userID == clientCon.user.userID)
                            {
                                MessageBox.Show("不能和自己聊天！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                // chatFormList is keyed by user name, so each name has at most one
                                // chat window, and a repeat request brings the existing window
                                // forward.
                                if (chatFormList.ContainsKey(u.userName))
                                {
                                    chatFormList[u.userName].Activate();
                                }
                                else
                                {
                                    // The new window receives the local user, the shared
                                    // connection and the target's userID. The name is used only
                                    // for the caption and the dictionary key.
                                    privateMessage dtemp = new privateMessage(clientCon.user, clientCon, u.userID);
                                    dtemp.tabItem_chatwith.Text = u.userName;
                                    dtemp.Show();
                                    // Because the window is registered under the name, a later
                                    // click on the same user takes the Activate branch instead of
                                    // opening a second window.
                                    chatFormList.Add(u.userName, dtemp);
                                }
                            }
                            break;
                        }
                    }
                }
            }
        }





        //管理虚拟财产
        private void tabItem24_Click(object sender, EventArgs e)
        {
            // The tab is selected first and then the admin flag is fetched. The column and button
            // visibility below is therefore set while the tab is already showing.
            tabControl1.SelectedTab = tabItem24;
            //能否管理财产
            string userName = textBox_userName.Text.Trim();
            DataSet myDataSet = new DataSet();
            DataTable myDataTable = new DataTable();
            WebReference.Service1 myService1 = new MelneTia.WebReference.Service1();
            // Only the first row of the first table is read. An unknown user name gives no row and
            // throws here, and this handler has no catch.
            myDataSet = myService1.UserInfo_userName(userName);
            myDataTable = myDataSet.Tables[0];
            DataRow dr = myDataTable.Rows[0];
            // The flag is copied into a string before the data set is disposed. A boolean column
            // converts to the text "True" or "False", which is what the check below compares
            // against.
            String isDataMnger = dr["isDataMnger"].ToString();
            myDataTable.Dispose();
            myDataSet.Dispose();
            myService1.Dispose();
            GC.Collect();
            // A user counts as an admin if the creater flag is set or the server flag reads
            // "True". For admins, both link columns, which the double-click handler uses for
            // editing (column 4) and deleting (column 5), and the two upload buttons are shown
            // together; for others all four are hidden together.
            if (creater == true || isDataMnger == "True")
            {
                dataGridView7.Columns["dataGridViewLinkColumn4"].Visible = true;
                dataGridView7.Columns["dataGridViewLinkColumn5"].Visible = true;
                this.toolStripButton91.Visible = true;
                this.toolStripButton92.Visible = true;
            }
            else
            {
                dataGridView7.Columns["dataGridViewLinkColumn4"].Visible = false;
                dataGridView7.Columns["dataGridViewLinkColumn5"].Visible = false;
                this.toolStripButton91.Visible = false;
                this.toolStripButton92.Visible = false;
            }
        }


        //添加虚拟财产
        private void toolStripButton92_Click(object sender, EventArgs e)
        {
            // The teacher name is passed to the dialog as its userName, the course code comes from
            // textBox_roomName, and the logged-in user is passed as the uploader.
            string userName = textBox_saveTeacher.Text.Trim();
            string courseCode = textBox_roomName.Text.Trim();
            string uploadUser = textBox_userName.Text.Trim();
            WebReference.Service1 myService11 = new MelneTia.WebReference.Service1();
            // The course record supplies the category and college name for the upload. If no
            // record exists for the code, Rows[0] throws.
            DataSet myDataSet1 = myService11.CourseSelectionListPub_courseCode(courseCode);
            DataTable myDataTable1 = myDataSet1.Tables[0];
            DataRow dr1 = myDataTable1.Rows[0];
            string category = dr1["category"].ToString();
            string collegeName = dr1["collegeName"].ToString();
            uploadMaterials myUpload = new uploadMaterials(userName, courseCode, uploadUser,
               collegeName, category, this.textBox_authorizeto.Text.Trim());
            // The dialog is modal and the grid is not reloaded here. New items appear after the
            // list is loaded again with toolStripButton90 or toolStripButton93.
            myUpload.ShowDialog();
        }

        //添加共享资料
        private void toolStripButton91_Click(object sender, EventArgs e)
        {
            // This follows the same steps as the previous handler but opens uploadSharedFiles
            // instead of uploadMaterials.
            string userName = textBox_saveTeacher.Text.Trim();
            string courseCode = textBox_roomName.Text.Trim();
            string uploadUser = textBox_userName.Text.Trim();
            WebReference.Service1 myService11 = new MelneTia.WebReference.Service1();
            DataSet myDataSet1 = myService11.CourseSelectionListPub_courseCode(courseCode);
            DataTable myDataTable1 = myDataSet1.Tables[0];
            DataRow dr1 = myDataTable1.Rows[0];
            string category = dr1["category"].ToString();
            string collegeName = dr1["collegeName"].ToString();
            uploadSharedFiles myUpload = new uploadSharedFiles(userName, courseCode, uploadUser,
                collegeName, category, this.textBox_authorizeto.Text.Trim());
            myUpload.ShowDialog();
        }

        //管理我的财产
        private void toolStripButton90_Click(object sender, EventArgs e)
        {
            // The variable named userName actually holds the room code, which the service uses as
            // the course code filter.
            string userName = this.textBox_roomName.Text.Trim();//教室号     
            DataSet myDataSet = new DataSet();
            DataTable myDataTable = new DataTable();
            WebReference.Service1 myService = new MelneTia.WebReference.Service1();
            // The list is filtered by course code and by the textBox_authorizeto value.
            myDataSet = myService.materials4Downloading4C_CourseCode(userName, this.textBox_authorizeto.Text.Trim());
            myDataTable = myDataSet.Tables[0];
            // The double-click handler reads this grid by fixed column names such as filePath,
            // fileType, courseType and isFree. Whatever table is bound here is read through those
            // same columns.
            dataGridView7.DataSource = myDataTable;
            myDataTable.Dispose();
            myDataSet.Dispose();
            myService.Dispose();
            GC.Collect();

        }

        //教师资料库
        private void toolStripButton93_Click(object sender, EventArgs e)
        {
            DataSet myDataSet = new DataSet();
            DataTable myDataTable = new DataTable();
            WebReference.Service1 myService = new MelneTia.WebReference.Service1();
            // This list is not filtered by course: it asks for every item of type "sharedFiles"
            // under the textBox_authorizeto value, and it fills the same grid as the course list.
            myDataSet = myService.materials4DownloadingShared_fileType("sharedFiles", this.textBox_authorizeto.Text.Trim());
            myDataTable = myDataSet.Tables[0];
            dataGridView7.DataSource = myDataTable;
            myDataTable.Dispose();
            myDataSet.Dispose();
            myService.Dispose();
            GC.Collect();
        }

        //下载GRID中的文件
        private void dataGridView7_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The user's admin flag is fetched from the service on every double-click. Column
            // visibility is refreshed before the index check, so even a header double-click
            // updates it.
            WebReference.Service1 myServiceM = new MelneTia.WebReference.Service1();
            DataRow drM = myServiceM.UserInfo_userName(textBox_userName.Text.Trim()).Tables[0].Rows[0];
            myServiceM.Dispose();
            if (creater == true || drM["isDataMnger"].ToString() == "True")
            {
                dataGridView7.Columns["dataGridViewLinkColumn4"].Visible = true;
                dataGridView7.Columns["dataGridViewLinkColumn5"].Visible = true;
            }
            else
            {
                dataGridView7.Columns["dataGridViewLinkColumn4"].Visible = false;
                dataGridView7.Columns["dataGridViewLinkColumn5"].Visible = false;
            }
            // A header double-click gives -1 for the row or the column index, and nothing beyond
            // the visibility refresh happens.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            string userName = this.textBox_saveTeacher.Text.Trim();
            // The three checks are separate ifs keyed on the clicked column's name. Since a column
            // has one name, at most one action runs: open a file, delete a row, or edit a row.
            if (dataGridView7.Columns[e.ColumnIndex].Name == "fileNameDataGridViewTextBoxColumn2")
            {


                FlushMemory();
                try
                {

                    dataGridView7.Select();
                    // Everything from here to the outer catch runs inside the try. A failed
                    // conversion or a missing row shows a message box instead of leaving the
                    // handler.
                    if (dataGridView7.Rows.Count > 0)
                    {
                        string MID = dataGridView7.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                        this.toolStripLabel_MID.Text = MID;//下面也用到这个MID


                        string fileDesc = dataGridView7.SelectedCells[e.ColumnIndex].Value.ToString();
                        this.toolStripLabel_filedesc.Text = fileDesc;

                        string filePath = this.dataGridView7.Rows[e.RowIndex].Cells["filePathDataGridViewTextBoxColumn"].Value.ToString();
                        string fileSize = this.dataGridView7.Rows[e.RowIndex].Cells["fileSizeDataGridViewTextBoxColumn"].Value.ToString();
                        string fileType = this.dataGridView7.Rows[e.RowIndex].Cells["fileTypeDataGridViewTextBoxColumn"].Value.ToString();
                        string courseType = this.dataGridView7.Rows[e.RowIndex].Cells["courseType"].Value.ToString();
                        // isFree is compared as text, so only a value that converts to exactly
                        // "False" counts as paid.
                        string isFree = this.dataGridView7.Rows[e.RowIndex].Cells["isFree"].Value.ToString();


                        // The payment check applies only when both conditions hold. For example, a
                        // video-on-demand row with isFree "False" goes through the balance check,
                        // while the same row with isFree "True" skips to the plain open path at
                        // the else.
                        if (courseType == "视频点播" && isFree == "False")
                        {
                            toolStripButton7.Visible = false;

                            string courseCode = textBox_roomName.Text.Trim();
                            string uploadUser = textBox_userName.Text.Trim();
                            DataSet myDataSet1 = new DataSet();
                            DataTable myDataTable1 = new DataTable();
                            WebReference.Service1 myService11 = new MelneTia.WebReference.Service1();
                            // The balance account for this user and course is looked up, and its
                            // ID is converted to an int to key the detail query. A missing account
                            // throws at Rows[0].
                            myDataSet1 = myService11.fxCashBalance_CurrentCourse(uploadUser, courseCode, this.textBox_authorizeto.Text.Trim());
                            myDataTable1 = myDataSet1.Tables[0];
                            DataRow dr1 = myDataTable1.Rows[0];
                            string myID = dr1["ID"].ToString();
                            int myID1 = System.Convert.ToInt32(myID);
                            myDataTable1.Dispose();
                            myDataSet1.Dispose();
                            myService11.Dispose();



                            DataSet myDataSet11 = new DataSet();
                            DataTable myDataTable11 = new DataTable();
                            WebReference.Service1 myService111 = new MelneTia.WebReference.Service1();
                            // Only the first detail row of the account is examined for its status
                            // and expiry date.
                            myDataSet11 = myService111.fxCashBalanceDetail_AccountID(myID1, this.textBox_authorizeto.Text.Trim());
                            myDataTable11 = myDataSet11.Tables[0];
                            int com1 = myDataTable11.Rows.Count;
                            // With no detail rows, the user gets the expiry prompt at the outer
                            // else and no file is opened.
                            if (com1 > 0)
                            {
                                DataRow dr11 = myDataTable11.Rows[0];
                                // The status must equal the normal-running text exactly. Any other
                                // value leads to the upgrade prompt and no file is opened.
                                if (dr11["Status"].ToString() == "运行正常")
                                {
                                    // An empty expiry date is treated as expired: the renewal
                                    // prompt is shown and the stored status is left unchanged.
                                    if (dr11["EffectTo"].ToString() != "")
                                    {
                                        string EffectTo2 = dr11["EffectTo"].ToString();
                                        //得到今天和到期日的间距，由此判定是否过期
                                        DateTime time2 = DateTime.Parse(EffectTo2);
                                        DateTime timenow = DateTime.Today;

                                        // The days left are the expiry date minus today's
                                        // midnight, rounded down. An expiry three days after today
                                        // gives 3, while an expiry later today, say at 18:00,
                                        // gives 0.75 rounded down to 0, which counts as expired.
                                        TimeSpan span2 = new TimeSpan(time2.Ticks);
                                        TimeSpan span3 = new TimeSpan(timenow.Ticks);
                                        TimeSpan cccc = span2 - span3;

                                        int yy = (int)Math.Floor(cccc.TotalDays);
                                        // The computed days are written to dayspermitted and saved
                                        // before the decision below, so the stored count is
                                        // updated even when access is then refused.
                                        dr11["dayspermitted"] = yy.ToString();
                                        myService111.fxCashBalanceDetail_AccountIDUpdate(myDataSet11, myID1, this.textBox_authorizeto.Text.Trim());

                                        int xx = Convert.ToInt32(yy.ToString());
                                        // Zero or negative days count as expired. The user may
                                        // renew or cancel, and either way no file is opened in
                                        // this call.
                                        if (yy < 1)
                                        {
                                            if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                            {
                                                // The status is changed and saved before the payment
                                                // dialog opens. After the dialog closes, the handler
                                                // ends without opening the file.
                                                dr11["Status"] = "等待充值"; //解除这次充值记录的生效状态
                                                myService111.fxCashBalanceDetail_AccountIDUpdate(myDataSet11, myID1, this.textBox_authorizeto.Text.Trim());
                                                myDataTable11.Dispose();
                                                myDataSet11.Dispose();
                                                myService111.Dispose();
                                                GC.Collect();
                                                //充值
                                                string user1 = this.textBox_saveTeacher.Text.Trim();
                                                tozhifubao_days tozhifubaoform = new tozhifubao_days(courseCode, uploadUser, user1, this.textBox_authorizeto.Text.Trim());
                                                tozhifubaoform.ShowDialog();
                                            }
                                            else
                                            {
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            // On the allowed path, the status is written back with
                                            // the same normal-running value and saved before the
                                            // file is handled.
                                            dr11["Status"] = "运行正常";
                                            myService111.fxCashBalanceDetail_AccountIDUpdate(myDataSet11, myID1, this.textBox_authorizeto.Text.Trim());
                                            myDataTable11.Dispose();
                                            myDataSet11.Dispose();
                                            myService111.Dispose();
                                            GC.Collect();

                                            // The file size must parse as an integer. Text such as
                                            // "12.5" throws, and the outer catch shows the error.
                                            toolStripLabel_fileinfo.Text = "文件名称：" + fileDesc + "; 大小：" + Convert.ToInt32(fileSize) + "KB";
                                            if (fileType == "sharedFiles")
                                            {
                                                // textBox_filedesc holds the path of the last
                                                // non-.flv file opened. Double-clicking the same
                                                // file again skips the view count, and a different
                                                // file passes this check.
                                                if (filePath != textBox_filedesc.Text.Trim())
                                                {
                                                    // The test looks for ".flv" anywhere in the path,
                                                    // not only at its end.
                                                    if (filePath.Contains(".flv"))
                                                    {
                                                        try
                                                        {
                                                            // The media URL is always built under the
                                                            // sharedAVFiles folder, whether the row is a shared
                                                            // file or a course file, and it is shown in
                                                            // toolStripLabel_filePath. This branch never updates
                                                            // textBox_filedesc, so each double-click on an .flv
                                                            // file repeats the server calls.
                                                            string str = "http://www.coursehost.example/AVDownload/sharedAVFiles/" + filePath;
                                                            toolStripLabel_filePath.Text = str;
                                                            DataSet myDataSet5 = new DataSet();
                                                            DataTable myDataTable5 = new DataTable();
                                                            WebReference.Service1 myService5 = new MelneTia.WebReference.Service1();
                                                            // The media record is fetched with the full URL as
                                                            // its key and then posted back with the same key,
                                                            // unchanged.
                                                            myDataSet5 = myService5.mediaXMLUrl(str);
                                                            myDataTable5 = myDataSet5.Tables[0];
                                                            myService5.mediaXMLUrlUpdate(myDataSet5, str);
                                                            myDataTable5.Dispose();
                                                            myDataSet5.Dispose();
                                                            myService5.Dispose();
                                                            GC.Collect();
                                                        }
                                                        catch (Exception e1)
                                                        {
                                                            // Only the media calls have their own catch. Here
                                                            // the error message is shown without the code that
                                                            // the outer catch appends.
                                                            MessageBox.Show(e1.Message.ToString());
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // The path is remembered before the count is
                                                        // updated. If the update fails, a repeat click on
                                                        // the same file does not retry the count.
                                                        textBox_filedesc.Text = filePath;
                                                        DataSet myDataSet5 = new DataSet();
                                                        DataTable myDataTable5 = new DataTable();
                                                        WebReference.Service1 myService5 = new MelneTia.WebReference.Service1();
                                                        myDataSet5 = myService5.materials4Downloading4C_ID(Convert.ToInt32(MID));
                                                        myDataTable5 = myDataSet5.Tables[0];
                                                        DataRow dr5 = myDataTable5.Rows[0];
                                                        // The count is read, incremented on the client and
                                                        // saved under the MID. A stored 4 becomes 5.
                                                        dr5["browsedtimes"] = Convert.ToInt32(dr5["browsedtimes"]) + 1;
                                                        myService5.materials4Downloading4C_ID_Updated(myDataSet5, Convert.ToInt32(MID));
                                                        myDataTable5.Dispose();
                                                        myDataSet5.Dispose();
                                                        myService5.Dispose();
                                                        GC.Collect();
                                                    }
                                                }
                                            }
                                            // Course files are handled exactly like shared files.
                                            // A row of any other file type only gets its label
                                            // text set.
                                            if (fileType == "courseFiles")
                                            {
                                                if (filePath != textBox_filedesc.Text.Trim())
                                                {
                                                    if (filePath.Contains(".flv"))
                                                    {
                                                        try
                                                        {
                                                            string str = "http://www.coursehost.example/AVDownload/sharedAVFiles/" + filePath;
                                                            toolStripLabel_filePath.Text = str;
                                                            DataSet myDataSet5 = new DataSet();
                                                            DataTable myDataTable5 = new DataTable();
                                                            WebReference.Service1 myService5 = new MelneTia.WebReference.Service1();
                                                            myDataSet5 = myService5.mediaXMLUrl(str);
                                                            myDataTable5 = myDataSet5.Tables[0];
                                                            myService5.mediaXMLUrlUpdate(myDataSet5, str);
                                                            myDataTable5.Dispose();
                                                            myDataSet5.Dispose();
                                                            myService5.Dispose();
                                                            GC.Collect();
                                                        }
                                                        catch (Exception e1)
                                                        {
                                                            MessageBox.Show(e1.Message.ToString());
                                                        }
                                                    }
                                                    else
                                                    {
                                                        textBox_filedesc.Text = filePath;
                                                        DataSet myDataSet5 = new DataSet();
                                                        DataTable myDataTable5 = new DataTable();
                                                        WebReference.Service1 myService5 = new MelneTia.WebReference.Service1();
                                                        myDataSet5 = myService5.materials4Downloading4C_ID(Convert.ToInt32(MID));
                                                        myDataTable5 = myDataSet5.Tables[0];
                                                        DataRow dr5 = myDataTable5.Rows[0];
                                                        dr5["browsedtimes"] = Convert.ToInt32(dr5["browsedtimes"]) + 1;
                                                        myService5.materials4Downloading4C_ID_Updated(myDataSet5, Convert.ToInt32(MID));
                                                        myDataTable5.Dispose();
                                                        myDataSet5.Dispose();
                                                        myService5.Dispose();
                                                        GC.Collect();
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // This branch is reached when the expiry date is empty.
                                        // Unlike the zero-days branch, it opens the payment dialog
                                        // without first marking the record as waiting.
                                        if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                        {
                                            //充值
                                            string user1 = this.textBox_saveTeacher.Text.Trim();
                                            tozhifubao_days tozhifubaoform = new tozhifubao_days(courseCode, uploadUser, user1, this.textBox_authorizeto.Text.Trim());
                                            tozhifubaoform.ShowDialog();
                                        }
                                        else
                                        {
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    // This branch is reached when the status is not the
                                    // normal-running text. The user is offered an upgrade through
                                    // the same payment dialog.
                                    if (MessageBox.Show("您尚未获得VIP权限，是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                    {
                                        //充值
                                        string user1 = this.textBox_saveTeacher.Text.Trim();
                                        tozhifubao_days tozhifubaoform = new tozhifubao_days(courseCode, uploadUser, user1, this.textBox_authorizeto.Text.Trim());
                                        tozhifubaoform.ShowDialog();
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                // This branch is reached when the account has no detail rows. It
                                // is handled the same way as an empty expiry date.
                                if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                {

                                    //充值
                                    string user1 = this.textBox_saveTeacher.Text.Trim();
                                    tozhifubao_days tozhifubaoform = new tozhifubao_days(courseCode, uploadUser, user1, this.textBox_authorizeto.Text.Trim());
                                    tozhifubaoform.ShowDialog();
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Free items and rows that are not video-on-demand skip the balance
                            // check entirely. toolStripButton7 is shown again, and the file is
                            // handled as in the allowed paid path.
                            toolStripButton7.Visible = true;
                            toolStripLabel_fileinfo.Text = "文件名称：" + fileDesc + "; 大小：" + Convert.ToInt32(fileSize) + "KB";
                            if (fileType == "sharedFiles")
                            {
                                if (filePath != textBox_filedesc.Text.Trim())
                                {
                                    if (filePath.Contains(".flv"))
                                    {
                                        try
                                        {
                                            string str = "http://www.coursehost.example/AVDownload/sharedAVFiles/" + filePath;
                                            toolStripLabel_filePath.Text = str;
                                            DataSet myDataSet5 = new DataSet();
                                            DataTable myDataTable5 = new DataTable();
                                            WebReference.Service1 myService5 = new MelneTia.WebReference.Service1();
                                            myDataSet5 = myService5.mediaXMLUrl(str);
                                            myDataTable5 = myDataSet5.Tables[0];
                                            myService5.mediaXMLUrlUpdate(myDataSet5, str);
                                            myDataTable5.Dispose();
                                            myDataSet5.Dispose();
                                            myService5.Dispose();
                                            GC.Collect();
                                        }
                                        catch (Exception e1)
                                        {
                                            MessageBox.Show(e1.Message.ToString());
                                        }
                                    }
                                    else
                                    {
                                        textBox_filedesc.Text = filePath;
                                        DataSet myDataSet5 = new DataSet();
                                        DataTable myDataTable5 = new DataTable();
                                        WebReference.Service1 myService5 = new MelneTia.WebReference.Service1();
                                        myDataSet5 = myService5.materials4Downloading4C_ID(Convert.ToInt32(MID));
                                        myDataTable5 = myDataSet5.Tables[0];
                                        DataRow dr5 = myDataTable5.Rows[0];
                                        dr5["browsedtimes"] = Convert.ToInt32(dr5["browsedtimes"]) + 1;
                                        myService5.materials4Downloading4C_ID_Updated(myDataSet5, Convert.ToInt32(MID));
                                        myDataTable5.Dispose();
                                        myDataSet5.Dispose();
                                        myService5.Dispose();
                                        GC.Collect();
                                    }
                                }
                            }
                            if (fileType == "courseFiles")
                            {
                                if (filePath != textBox_filedesc.Text.Trim())
                                {
                                    if (filePath.Contains(".flv"))
                                    {
                                        try
                                        {
                                            string str = "http://www.coursehost.example/AVDownload/sharedAVFiles/" + filePath;
                                            toolStripLabel_filePath.Text = str;
                                            DataSet myDataSet5 = new DataSet();
                                            DataTable myDataTable5 = new DataTable();
                                            WebReference.Service1 myService5 = new MelneTia.WebReference.Service1();
                                            myDataSet5 = myService5.mediaXMLUrl(str);
                                            myDataTable5 = myDataSet5.Tables[0];
                                            myService5.mediaXMLUrlUpdate(myDataSet5, str);
                                            myDataTable5.Dispose();
                                            myDataSet5.Dispose();
                                            myService5.Dispose();
                                            GC.Collect();
                                        }
                                        catch (Exception e1)
                                        {
                                            MessageBox.Show(e1.Message.ToString());
                                        }
                                    }
                                    else
                                    {
                                        textBox_filedesc.Text = filePath;
                                        DataSet myDataSet5 = new DataSet();
                                        DataTable myDataTable5 = new DataTable();
                                        WebReference.Service1 myService5 = new MelneTia.WebReference.Service1();
                                        myDataSet5 = myService5.materials4Downloading4C_ID(Convert.ToInt32(MID));
                                        myDataTable5 = myDataSet5.Tables[0];
                                        DataRow dr5 = myDataTable5.Rows[0];
                                        dr5["browsedtimes"] = Convert.ToInt32(dr5["browsedtimes"]) + 1;
                                        myService5.materials4Downloading4C_ID_Updated(myDataSet5, Convert.ToInt32(MID));
                                        myDataTable5.Dispose();
                                        myDataSet5.Dispose();
                                        myService5.Dispose();
                                        GC.Collect();
                                    }
                                }
                            }

                        }

                    }
                }
                catch (Exception e3)
                {
                    // The outer catch appends a fixed code to the exception text.
                    MessageBox.Show(e3.Message.ToString() + "10455");
                }
            }
            // Delete runs after a Yes/No confirmation. It relies on the delete column being
            // visible, which depends on the admin check above.
            if (dataGridView7.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn5")
            {
                string surestr = "您真的要删除本记录吗?";
                string surestr2 = "温馨提示！";
                MessageBoxButtons suremessageBoxButtons = MessageBoxButtons.YesNo;
                DialogResult sureresult = MessageBox.Show(this, surestr, surestr2, suremessageBoxButtons, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (sureresult == DialogResult.Yes)//确定删除数据
                {
                    // The record ID is read from the clicked row. A non-numeric value throws at
                    // the conversion, and this branch has no catch.
                    string MID = dataGridView7.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                    int pp = Convert.ToInt32(MID);

                    DataSet myDataSet5 = new DataSet();
                    DataTable myDataTable5 = new DataTable();
                    WebReference.Service1 myService5 = new MelneTia.WebReference.Service1();
                    myDataSet5 = myService5.materials4Downloading4C_ID(pp);
                    myDataTable5 = myDataSet5.Tables[0];
                    DataRow dr5 = myDataTable5.Rows[0];
                    // Delete only marks the row as deleted, and the update call sends that change
                    // to the server. The grid is not reloaded here, so the row stays visible until
                    // the list is loaded again.
                    dr5.Delete();
                    myService5.materials4Downloading4C_ID_Updated(myDataSet5, pp);
                    myDataTable5.Dispose();
                    myDataSet5.Dispose();
                    myService5.Dispose();
                    GC.Collect();

                }
            }
            if (dataGridView7.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn4")
            {
                try
                {
                    // Edit is wrapped in its own try, so a bad ID or a failure in the dialog shows
                    // a message instead of leaving the handler.
                    dataGridView7.Select();
                    if (dataGridView7.Rows.Count > 0)
                    {
                        string user2 = textBox_userName.Text.Trim();
                        string MID = dataGridView7.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();

                        int MID2 = Convert.ToInt32(MID);

                        // The edit dialog receives the record ID and the logged-in user and is
                        // shown modally. The grid is not refreshed afterwards in this handler.
                        modifyUpdated myModify1 = new modifyUpdated(MID2, user2);
                        myModify1.ShowDialog();
                    }

                }
                catch (Exception e2)
                {
                    MessageBox.Show(e2.Message.ToString());
                }

            }

        }


        #endregion
        //充值
        private void buttonItem138_Click(object sender, EventArgs e)
        {
            // The materials tab is made visible and selected before its handler runs, so the
            // permission check happens with the tab on screen.
            this.tabItem24.Visible = true;
            tabControl1.SelectedTab = tabItem24;
            // The tab's click handler is called directly so the admin check and visibility refresh
            // run even though the tab was selected from code rather than clicked.
            tabItem24_Click(sender, e);

        }



    }
}
