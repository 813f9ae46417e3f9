/*
 * Handles the main exam form's events for loading test items into the embedded browser, opening
 * helper dialogs, entering a classroom and closing the window. A double-click in dataGridView5
 * fetches one item record through the Service1 web service, shows its ID and type in the status
 * bar, and loads a page for that item in webBrowser5. The three classroom buttons all lead into
 * gotoClassrooms. That method reads the course by the code in textBox_courseCode and may require a
 * password dialog. It creates a per-course balance account on first entry, then either prompts for
 * a VIP upgrade or joins through clientCon.LoginclassRoom, and afterwards updates the account's
 * permitted days and logs one detail row. Most service calls create their own Service1 proxy, read
 * Tables[0] of the returned DataSet, then dispose the table, set and proxy and force a collection.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics; 
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using Khendys.Controls;
using System.Windows; 
using System.Drawing.Drawing2D;//命名空间
using CNPOPSOFT.Controls;
using DevComponents.DotNetBar;
using System.Net.Sockets;
using 



MelneTia.WebReference;//使用wen service引擎

namespace MelneTia
{
	public partial class examOnlineMain : System.Windows.Forms.Form
	{
        /// <summary>
        /// Double-click handler for the item grid; the name of the clicked column chooses between
        /// the item-analysis page and the preview page, and any other column does nothing.
        /// </summary>
        private void dataGridView5_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the row-header column reports ColumnIndex -1, so it returns before
            // Columns[e.ColumnIndex] is indexed with a negative value.
            if (e.ColumnIndex < 0)
            {
                return;
            }
            // Item-analysis action: loads the item's record to fill the status labels, then
            // navigates webBrowser5 to the analysis page for that item.
            if (dataGridView5.Columns[e.ColumnIndex].Name == "Column_putinwhitebd")
            {
                try
                {
                    // Focuses the grid so that SelectedCells reflects the clicked cell before it
                    // is read below.
                    dataGridView5.Select();
                    // With no rows there is nothing to read, so the whole action is skipped
                    // silently.
                    if (dataGridView5.Rows.Count > 0)
                    {
                        string cls = dataGridView5.SelectedCells[0].Value.ToString();
                        // The item ID comes from the ID1 cell of the clicked row (e.RowIndex), not
                        // from the selected cell. Convert.ToInt32 throws on non-numeric text, and
                        // the catch below reports it.
                        String ID_string = dataGridView5.Rows[e.RowIndex].Cells["ID1"].Value.ToString();
                        int ID = Convert.ToInt32(ID_string);

                        DataSet Ds = new DataSet();
                        DataTable Dt = new DataTable();
                        Service1 myservice = new Service1();
                        // examDatabase_ID returns the record for this ID. Dt.Rows[0] requires at
                        // least one row; an empty result throws and ends up in the message box.
                        Ds = myservice.examDatabase_ID(ID);
                        Dt = Ds.Tables[0];

                        DataRow mysomethingnew = Dt.Rows[0];
                        string answer = mysomethingnew["answer"].ToString();
                        // The status bar shows the ID as stored in the record and its type. The
                        // answer column is read into a local here.
                        toolStripStatusLabel2.Text = mysomethingnew["ID"].ToString();
                        toolStripStatusLabel_type.Text = mysomethingnew["type"].ToString();

                        // The page address carries the raw ID text in its query string and is also
                        // shown in toolStripStatusLabel_url.
                        string url = "http://www.classroom.example/SimulatedExamForItemAnalysis.aspx?ID=" + ID_string;
                        toolStripStatusLabel_url.Text = url;

                        // Switches to the single-item tab first, so the browser that is about to
                        // load the page is the visible one.
                        tabControl2.SelectedTab = tabItem_singleItem;
                        webBrowser5.Navigate(url);

                        // The table, set and proxy are disposed only on success; an exception
                        // above skips these calls.
                        Dt.Dispose();
                        Ds.Dispose();
                        myservice.Dispose();
                    }
                }
                catch (Exception ec2)
                {
                    // Any failure in this action, whether a missing cell, a bad ID, an empty
                    // result or a service error, shows only the exception message, and the grid
                    // stays as it was.
                    MessageBox.Show(ec2.Message.ToString());
                }
            }
            // Preview action: the same record lookup as above, but the page address also carries
            // the current user name and teacher name.
            if (dataGridView5.Columns[e.ColumnIndex].Name == "previewing")
            {
                try
                {
                    dataGridView5.Select();
                    if (dataGridView5.Rows.Count > 0)
                    {
                        string cls = dataGridView5.SelectedCells[0].Value.ToString();
                        String ID_string = dataGridView5.Rows[e.RowIndex].Cells["ID1"].Value.ToString();
                        int ID = Convert.ToInt32(ID_string);

                        DataSet Ds = new DataSet();
                        DataTable Dt = new DataTable();
                        Service1 myservice = new Service1();
                        Ds = myservice.examDatabase_ID(ID);
                        Dt = Ds.Tables[0];

                        DataRow mysomethingnew = Dt.Rows[0];
                        string answer = mysomethingnew["answer"].ToString();
                        toolStripStatusLabel2.Text = mysomethingnew["ID"].ToString();
                        toolStripStatusLabel_type.Text = mysomethingnew["type"].ToString();

                        // The user name is trimmed while the teacher name is used as typed.
                        string userName = textBox_userName.Text.Trim();
                        string teacherName = textBox_teacher.Text;
                        // Each query value is wrapped in single quotes inside the address. For
                        // example, ID "12", user "u1" and teacher "t1" give
                        // ID='12'&userName='u1'&teacherName='t1'. Unlike the analysis action, this
                        // address is not shown in the status bar.
                        string url = "http://www.classroom.example/SimulatedExamForPreviewing.aspx?ID='" + ID_string + "'&userName='" + userName + "'&teacherName='" + teacherName + "'";

                        tabControl2.SelectedTab = tabItem_singleItem;
                        webBrowser5.Navigate(url);

                        Dt.Dispose();
                        Ds.Dispose();
                        myservice.Dispose();
                    }
                }
                catch (Exception ec2)
                {
                    // Failures here are reported the same way as in the analysis action.
                    MessageBox.Show(ec2.Message.ToString());
                }
            }
        }
 
        /// <summary>
        /// Delegates to tabItem22_Click with the same sender and arguments, so this button behaves
        /// exactly like clicking that tab.
        /// </summary>
        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            tabItem22_Click(sender, e);
        }

        /// <summary>
        /// Looks up the published course by the code in textBox_courseCode and opens the AddRTPlan
        /// dialog with that course's details. When the lookup returns no rows, nothing is shown.
        /// </summary>
        private void toolStripButton12_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet Ds = new DataSet();
                DataTable Dt = new DataTable();
                Service1 myservice = new Service1();
                // Only the first matching course row is used; any further rows with the same code
                // are ignored.
                Ds = myservice.CourseSelectionListPub_courseCode(textBox_courseCode.Text.Trim());
                Dt = Ds.Tables[0];
                if (Dt.Rows.Count > 0)
                {
                    DataRow mysomething = Dt.Rows[0];
                    string id = mysomething["ID"].ToString();
                    string teacherName = mysomething["teacherName"].ToString();
                    string teacherRealName = mysomething["teacherRealName"].ToString();
                    string courseCode = mysomething["courseCode"].ToString();
                    string courseDesc = mysomething["courseDesc"].ToString();
                    string collegeName = mysomething["collegeName"].ToString();
                    string deanID = mysomething["deanID"].ToString();
                         // The service objects are released before the modal dialog opens, so they
                         // are not held while the dialog waits for the user.
                         Dt.Dispose();
                         Ds.Dispose();
                         myservice.Dispose();
                         System.GC.Collect();

                    // Besides seven course fields, AddRTPlan receives the logged-in user's name
                    // from clientCon.user and the trimmed text of textBox_authorizeto as its last
                    // two arguments.
                    AddRTPlan AddRTPlanForm = new AddRTPlan(id,teacherName,teacherRealName,courseCode,courseDesc,collegeName,deanID,clientCon.user.userName.ToString(), textBox_authorizeto.Text.Trim()); 
                    AddRTPlanForm.ShowDialog(); 
                   
                }
            }
            catch (Exception ec)
            {
                 // Errors from the lookup or the dialog are shown with the form's usual "系统提示"
                 // caption and an information icon.
                 MessageBox.Show(ec.Message.ToString(), "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Opens the TeacherAd dialog for the teacher name and course code currently in the form's
        /// text boxes, trimmed; no lookup is done here.
        /// </summary>
        private void toolStripButton13_Click(object sender, EventArgs e)
        {
            string forteacherid = textBox_teacher.Text.Trim();
            string courseCode_new = textBox_courseCode.Text.Trim();
            TeacherAd TeacherAdForm = new TeacherAd(forteacherid, courseCode_new);
            TeacherAdForm.ShowDialog();
        }

        /// <summary>
        /// Reads the profile of the user named in textBox_teacher and opens sendEmail addressed to
        /// that person, passing the current user name as the first argument. There is no try block,
        /// so a service failure leaves this handler as an exception.
        /// </summary>
        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            string counselorName = textBox_teacher.Text.Trim();
            string teacherName = textBox_userName.Text.Trim();
            DataSet Ds = new DataSet();
            DataTable Dt = new DataTable();
            Service1 myservice = new Service1();
            // UserInfo_userName is queried with the name from textBox_teacher; only the Mail and
            // RealName columns of its first row are used.
            Ds = myservice.UserInfo_userName(counselorName);
            Dt = Ds.Tables[0];
            int count = Dt.Rows.Count;
            // No matching profile means no dialog and no message.
            if (count > 0)
            {
                DataRow mysomething = Dt.Rows[0];
                string teacher_Mail = mysomething["Mail"].ToString();
                string teacherRealName = mysomething["RealName"].ToString();

                sendEmail sendEmailForm = new sendEmail(teacherName,teacherRealName,teacher_Mail);
                sendEmailForm.ShowDialog();
            }
            // Disposal happens on both the found and not-found paths.
            Dt.Dispose();
            Ds.Dispose();
            myservice.Dispose();
            System.GC.Collect();
        }

        /// <summary>
        /// Same as toolStripButton11_Click: a second toolbar entry point to tabItem22_Click.
        /// </summary>
        private void toolStripButton4_Click_1(object sender, EventArgs e)
        {
            tabItem22_Click(sender, e);
        }

        /// <summary>
        /// Enters the room named "realtimeClassroom". The memory flush and timer stop are repeated
        /// at the start of gotoClassrooms.
        /// </summary>
        private void buttonItem6_Click(object sender, EventArgs e)
        { 
            FlushMemory();//强制释放内存
            timer.Stop();//先关闭定时器
            gotoClassrooms("realtimeClassroom");
        }
        /// <summary>
        /// Enters the room named "comprehensive" through the same entry routine.
        /// </summary>
        private void buttonItem_zhjs_Click(object sender, EventArgs e)
        {
            FlushMemory();//强制释放内存
            timer.Stop();//先关闭定时器
            gotoClassrooms("comprehensive");
        }

        /// <summary>
        /// Enters the room named "vodanddownload" through the same entry routine.
        /// </summary>
        private void buttonItem_VOD_Click(object sender, EventArgs e)
        {
            FlushMemory();//强制释放内存
            timer.Stop();//先关闭定时器
            gotoClassrooms("vodanddownload");
        }

        /// <summary>
        /// Entry routine shared by the three room buttons. It reads the course by code, applies the
        /// password check when the course is encrypted, creates a balance account for a user who
        /// has none, and then either joins the room or offers the VIP payment form. On every path
        /// that does not return early, it finishes with a bookkeeping block that updates the
        /// account's permitted days and inserts a detail row if none exists. Nothing in this method
        /// restarts the stopped timer.
        /// </summary>
        private void gotoClassrooms(string roomname)
        {
            FlushMemory();//强制释放内存
            timer.Stop();//先关闭定时器

            //roomname 是班级名称。       
            textBox_roomName.Text = roomname;
            string courseCode = textBox_courseCode.Text.Trim();
            string userName = textBox_userName.Text.Trim(); 
            DataSet Ds = new DataSet();
            DataTable Dt = new DataTable();
            Service1 myservice = new Service1();
            // The course record for the trimmed code; only its first row is used.
            Ds = myservice.CourseSelectionListPub_courseCode(courseCode);
            Dt = Ds.Tables[0];
            int count = Dt.Rows.Count;

            // An unknown course code ends the method with no message, leaving the timer stopped.
            if (count > 0)
            {
                DataRow mysomething = Dt.Rows[0];
                string CourseSelectionListPub_ID = mysomething["ID"].ToString();
                // The course ID is needed as an int for LoginclassRoom. This conversion sits
                // outside any try block, so a non-numeric ID ends the method with an exception.
                int CourseSelectionListPub_ID1 = Convert.ToInt32(CourseSelectionListPub_ID);
                // isFree and isEncrypted are compared as text. A boolean column prints as "True"
                // or "False", so only the exact text "True" asks for a password, and only "False"
                // is treated as a paid course. Any other value, such as an empty string from a
                // null, takes the free and unencrypted branches.
                string CourseSelectionListPub_isFree = mysomething["isFree"].ToString();
                string CourseSelectionListPub_isEncrypted = mysomething["isEncrypted"].ToString();
                string teacherName_new = mysomething["teacherName"].ToString();
                string password_new = mysomething["password"].ToString();
                string CourseSelectionListPub_authorizeto = mysomething["authorizeto"].ToString();
                string deanName_new = mysomething["deanName"].ToString();
                string deanID_new = mysomething["deanID"].ToString();
                string collegeName_new = mysomething["collegeName"].ToString();
                string teacherRealName_new = mysomething["teacherRealName"].ToString();
                // The online-user count from the course record is shown in textBox_onlineUser.
                textBox_onlineUser.Text = mysomething["onlineNumber"].ToString();

                // Encrypted course: the rest of the entry happens only after the password dialog
                // returns OK.
                if (CourseSelectionListPub_isEncrypted == "True")
                {
                    // The course lookup objects are released before the modal password dialog; the
                    // needed values were already copied into locals.
                    Dt.Dispose();
                    Ds.Dispose();
                    myservice.Dispose();
                    System.GC.Collect();

                    // pwverifying receives the course password read from the record, and the
                    // outcome reaches this method only through its DialogResult.
                    pwverifying pwverifyingform = new pwverifying(teacherName_new, userName, courseCode, password_new);
                    if (pwverifyingform.ShowDialog() == DialogResult.OK  )//查看密码的子进程是否设置对话盒的结果为OK
                    {
                        // Only this encrypted path fills textBox_deanName, and it fills it with
                        // the course's deanID value.
                        textBox_deanName.Text = deanID_new;

                        DataSet ds4 = new DataSet();
                        DataTable dt4 = new DataTable();
                        Service1 ws4 = new Service1();
                        // First balance lookup, keyed by user name, course code and the
                        // authorizeto text. Zero rows means the user has no account for this
                        // course yet.
                        ds4 = ws4.fxCashBalance_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                        dt4 = ds4.Tables[0];
                        int count4 = dt4.Rows.Count;
                        // No account yet: load the user's profile into the form, create the
                        // account, then decide on entry.
                        if (count4 < 1)
                        {
                            dt4.Dispose();
                            ds4.Dispose();
                            ws4.Dispose();
                            System.GC.Collect(); 
                        
                        
                            DataSet Ds1 = new DataSet();
                            DataTable Dt1 = new DataTable();
                            Service1 myservice1 = new Service1();
                            // The profile fills text boxes that the new account row reads from
                            // below. Dt1.Rows[0] requires the user to exist, and this lookup is
                            // not inside a try block.
                            Ds1 = myservice1.UserInfo_userName(userName);
                            Dt1 = Ds1.Tables[0];
                            DataRow mysomethingx = Dt1.Rows[0];
                            textBox_realname.Text = mysomethingx["RealName"].ToString();
                            textBox_userplace.Text = mysomethingx["UserPlace"].ToString();
                            // textBox_school is filled from the UserPlace column, the same column
                            // as textBox_userplace.
                            textBox_school.Text = mysomethingx["UserPlace"].ToString();
                            textBox_post.Text = mysomethingx["Post"].ToString();
                            textBox_adviserid.Text = mysomethingx["techAdviserID"].ToString();
                            Dt1.Dispose();
                            Ds1.Dispose();
                            myservice1.Dispose();
                            System.GC.Collect();

                            //利用fxCashBalance_CurrentCourse(clientCon.user.userName.Trim(), courseCode_new); 认证账户是否存在VIP 计算免费时长
                                    DataSet ds21 = new DataSet();
                                    // The same balance query is run again. Only if it still
                                    // returns no rows is an account created; otherwise control
                                    // goes to the existing-account branch further down.
                                    DataTable dt21 = new DataTable();
                                    Service1 ws21 = new Service1();
                                            ds21 = ws21.fxCashBalance_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                                            dt21 = ds21.Tables[0];
                                            int count21 = dt21.Rows.Count;
                                            if (count21 < 1)
                                            {
                                                // Account creation sits in its own try block, so a
                                                // failure here is reported and the entry decision
                                                // below still runs.
                                                try
                                                {
                                                    dt21.Dispose();
                                                    ds21.Dispose();
                                                    ws21.Dispose();
                                                    System.GC.Collect();

                                                    // A fresh GUID becomes the new account's OrderNo.
                                                    string myGuid = System.Guid.NewGuid().ToString();//全球统一标识符
                                                    // BusinessNo is built from the current time's
                                                    // default string with '/', ':', '-' and ' ' removed.
                                                    // For example, a layout like "yyyy/M/d H:mm:ss"
                                                    // leaves only the digits "yyyyMdHmmss", so its
                                                    // length and order depend on the machine's culture
                                                    // settings.
                                                    string datetimeName = System.DateTime.Now.ToString().Replace("/", "");
                                                    string guidandDatetime = datetimeName.Replace(":", "").Trim();

                                                    DataSet ds = new DataSet();
                                                    DataTable dt = new DataTable();
                                                    Service1 ws = new Service1();
                                                    // fxCashBalanceAll supplies the table whose schema
                                                    // NewRow copies. The new row is added to that table,
                                                    // and the whole DataSet is passed back through
                                                    // fxCashBalanceAllUpdate with the same authorizeto
                                                    // value.
                                                    ds = ws.fxCashBalanceAll(textBox_authorizeto.Text.Trim());
                                                    dt = ds.Tables[0];
                                                    System.Data.DataRow row = dt.NewRow();
                                                    row["OrderNo"] = myGuid;
                                                    row["BusinessNo"] = guidandDatetime.Replace("-", "").Trim().Replace(" ", "");
                                                    row["CollegeName"] = collegeName_new;
                                                    row["DeanID"] = deanID_new;
                                                    row["DeanRealName"] = deanName_new;
                                                    row["courseCode"] = courseCode;
                                                    row["TeacherID"] = teacherName_new;
                                                    row["teacherRealName"] = teacherRealName_new;
                                                    row["authorizeto"] = CourseSelectionListPub_authorizeto;
                                                    // New accounts start with status "一般用户" (ordinary
                                                    // user), grade "1", one hit and 50 free hits.
                                                    row["Status"] = "一般用户";
                                                    row["Grade"] = "1";
                                                    // In this encrypted path the owner comes from the
                                                    // trimmed user-name text box, while the unencrypted
                                                    // path uses clientCon.user.userName.
                                                    row["userName"] = userName;
                                                    row["realName"] = textBox_realname.Text.Trim();
                                                    row["userType"] = textBox_post.Text.Trim();
                                                    row["realSchool"] = textBox_school.Text.Trim();
                                                    row["city"] = textBox_userplace.Text.Trim();
                                                    row["regDate"] = System.DateTime.Now.ToString();
                                                    row["techAdviserID"] = textBox_adviserid.Text.Trim();
                                                    row["authorizeto"] = CourseSelectionListPub_authorizeto;
                                                    row["hits"] = "1";//点击次数
                                                    row["freeHits"] = "50";//只能次数         
                                                    dt.Rows.Add(row);
                                                    ws.fxCashBalanceAllUpdate(ds, textBox_authorizeto.Text.Trim());
                                                    dt.Dispose();
                                                    ds.Dispose();
                                                    ws.Dispose();
                                                    System.GC.Collect();

                                                }
                                                catch (Exception  ec1)
                                                {
                                                    // A creation error is shown with a trailing "1".
                                                    // Login errors in this method end in "2", which
                                                    // tells the two apart in the message text.
                                                    MessageBox.Show("Exception: " + ec1.Message + "1");
                                                }

                                                // Paid course with a brand-new account: the user is
                                                // asked to upgrade. OK opens tozhifubao4VIP; after
                                                // it closes, the method goes on to the bookkeeping
                                                // block without joining the room.
                                                if (CourseSelectionListPub_isFree == "False")
                                                {
                                                    if (MessageBox.Show("本课程只对VIP用户开放。是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                                    {
                                                        tozhifubao4VIP tozhifubao4VIPForm = new tozhifubao4VIP(CourseSelectionListPub_ID, userName);
                                                        tozhifubao4VIPForm.ShowDialog();
                                                    }
                                                    else
                                                    {
                                                            // Declining the upgrade calls refreshOnlineUsers_Out
                                                            // and returns, which skips the bookkeeping block at
                                                            // the end of this branch.
                                                            refreshOnlineUsers_Out();
                                                            return;
                                                    }

                                                }
                                                else
                                                {
                                                    // Free course: the main window is minimized, then
                                                    // the room is joined with the int course ID and the
                                                    // trimmed course password.
                                                    this.WindowState = System.Windows.Forms.FormWindowState.Minimized;

                                                    try
                                                    {
                                                        clientCon.LoginclassRoom(CourseSelectionListPub_ID1, password_new.Trim());                   
                                                    }
                                                    catch (Exception ec1)
                                                    {
                                                        // A login failure is reported, but the method still
                                                        // goes on to the bookkeeping block.
                                                        MessageBox.Show("An error has occured.\n" + ec1.Message+"2");
                                                    }

                                                    
                                                    
                                                }





                                            }
                                            else//VIP用户
                                            {
                                                // The account already existed by the time of the
                                                // second lookup. Only a paid course needs the
                                                // account's Status; a free course joins directly.
                                                if (CourseSelectionListPub_isFree == "False")
                                                {
                                                    DataSet ds2 = new DataSet();
                                                    DataTable dt2 = new DataTable();
                                                    Service1 ws2 = new Service1();
                                                    ds2 = ws2.fxCashBalance_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                                                    dt2 = ds2.Tables[0];
                                                    // This reads the account again instead of reusing
                                                    // dt21; its first row's Status decides between the
                                                    // upgrade prompt and entry.
                                                    System.Data.DataRow mysomething15 = dt2.Rows[0];
                                                    string Status = mysomething15["Status"].ToString();
                                                    dt2.Dispose();
                                                    ds2.Dispose();
                                                    ws2.Dispose();
                                                    System.GC.Collect();

                                                    // An ordinary-user account on a paid course gets an
                                                    // upgrade-or-renew prompt; any other Status value
                                                    // joins the room.
                                                    if (Status == "一般用户")
                                                    {
                                                        if (MessageBox.Show("本课程只对VIP用户开放。是否升级或续费？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                                        {
                                                            tozhifubao4VIP tozhifubao4VIPForm = new tozhifubao4VIP(CourseSelectionListPub_ID, userName);
                                                            tozhifubao4VIPForm.ShowDialog();
                                                        }
                                                        else
                                                        {
                                                            // Declining here also skips the bookkeeping block.
                                                            refreshOnlineUsers_Out();
                                                            return;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
                                                        try
                                                        {
                                                            clientCon.LoginclassRoom(CourseSelectionListPub_ID1, password_new.Trim());                 
                                                        }
                                                        catch (Exception ec1)
                                                        {
                                                            MessageBox.Show("An error has occured.\n" + ec1.Message+"2");
                                                        }
                                                       
                                                    }

                                                }
                                                else//虽然课程免费，但是可以购买VIP身份。
                                                {
                                                    // Free course with an existing account: join
                                                    // directly.
                                                    this.WindowState = System.Windows.Forms.FormWindowState.Minimized; ;
                                                    try
                                                    {
                                                        clientCon.LoginclassRoom(CourseSelectionListPub_ID1, password_new.Trim());                    
                                                    }
                                                    catch (Exception ec1)
                                                    {
                                                        MessageBox.Show("An error has occured.\n" + ec1.Message+"2");
                                                    }
                                                   
                                                }
                                            }  }
                        else
                        {
                            // Account found by the first lookup: same decision as above. Here the
                            // payment form receives clientCon.user.userName instead of the
                            // text-box user name.
                            if (CourseSelectionListPub_isFree == "False")
                            {
                                DataSet ds2 = new DataSet();
                                DataTable dt2 = new DataTable();
                                Service1 ws2 = new Service1();
                                ds2 = ws2.fxCashBalance_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                                dt2 = ds2.Tables[0];
                                // The account row is read fresh for its Status; a row exists
                                // because the first lookup returned one.
                                System.Data.DataRow mysomething15 = dt2.Rows[0];
                                string Status = mysomething15["Status"].ToString();
                                dt2.Dispose();
                                ds2.Dispose();
                                ws2.Dispose();
                                System.GC.Collect();

                                // "一般用户" blocks a paid course until the user upgrades; every other
                                // status enters.
                                if (Status == "一般用户")
                                {
                                    if (MessageBox.Show("本课程只对VIP用户开放。是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                    {
                                        tozhifubao4VIP tozhifubao4VIPForm = new tozhifubao4VIP(CourseSelectionListPub_ID, clientCon.user.userName);
                                        tozhifubao4VIPForm.ShowDialog();
                                    }
                                    else
                                    {
                                        // Declining the upgrade ends the method here, so no days
                                        // update and no detail row are written.
                                        refreshOnlineUsers_Out();
                                        return;
                                    }
                                }
                                else
                                {
                                    this.WindowState = System.Windows.Forms.FormWindowState.Minimized; ;
                                    try
                                    {
                                        clientCon.LoginclassRoom(CourseSelectionListPub_ID1, password_new.Trim()); 
                                    }
                                    catch (Exception ec1)
                                    {
                                        MessageBox.Show("An error has occured.\n" + ec1.Message+"2");
                                    }
                                   
                                }
                            } 
                            else
                            {
                                // Free course: join without checking the account status.
                                this.WindowState = System.Windows.Forms.FormWindowState.Minimized; ;
                                try
                                {
                                    clientCon.LoginclassRoom(CourseSelectionListPub_ID1, password_new.Trim());                     
                                }
                                catch (Exception ec1)
                                {
                                    MessageBox.Show("An error has occured.\n" + ec1.Message+"2");
                                }
                              
                            }
                        }



                        {
                            //给出单号：
                            string myGuid = System.Guid.NewGuid().ToString();//全球统一标识符
                            //插入AccountID

                            DataSet ds21 = new DataSet();
                            // Bookkeeping after the entry decision, reached unless the user
                            // declined an upgrade. It reads the account again; Rows[0] requires
                            // that an account exists by now, which the creation step above
                            // provides when it succeeds.
                            DataTable dt21 = new DataTable();
                            Service1 ws21 = new Service1();
                            ds21 = ws21.fxCashBalance_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                            dt21 = ds21.Tables[0];
                            // The account ID is kept as a string for the detail row and converted
                            // to int below for the by-ID service calls.
                            string AccountID = dt21.Rows[0]["ID"].ToString();
                            string OrderNo = myGuid;

                            WebReference.Service1 ws;
                            DataSet ds;
                            DataTable dt;
                            // Fields of the account row are copied into locals so they are still
                            // available after dt21 is disposed, and later fill the detail row.
                            System.Data.DataRow mysomethingxx = dt21.Rows[0];
                            string BusinessNo = mysomethingxx["BusinessNo"].ToString();
                            string CashinDate = mysomethingxx["CashinDate"].ToString();
                            string CashinPlace = mysomethingxx["CashinPlace"].ToString();
                            string Payer = mysomethingxx["Payer"].ToString();
                            string CommodityItem = mysomethingxx["CommodityItem"].ToString();
                            string CollegeName = mysomethingxx["CollegeName"].ToString();
                            string DeanID = mysomethingxx["DeanID"].ToString();
                            string DeanRealName = mysomethingxx["DeanRealName"].ToString();
                            string CourseCode = mysomethingxx["CourseCode"].ToString();
                            string TeacherID = mysomethingxx["TeacherID"].ToString();
                            string teacherRealName = mysomethingxx["teacherRealName"].ToString();
                            string Status = mysomethingxx["Status"].ToString();
                            string Grade = mysomethingxx["Grade"].ToString();
                            string realName = mysomethingxx["realName"].ToString();
                            string userType = mysomethingxx["userType"].ToString();
                            string realSchool = mysomethingxx["realSchool"].ToString();
                            string officialSchno = mysomethingxx["officialSchno"].ToString();
                            string city = mysomethingxx["city"].ToString();
                            string authorizeto = mysomethingxx["authorizeto"].ToString();
                            string tradeStatus = mysomethingxx["tradeStatus"].ToString();
                            string EffectFrom = mysomethingxx["EffectFrom"].ToString();
                            string EffectTo = mysomethingxx["EffectTo"].ToString();
                            int accountID = Convert.ToInt32(AccountID);


                            // Permitted days are recomputed only when both EffectFrom and EffectTo
                            // are non-empty; otherwise the account row is left unchanged.
                            if (EffectFrom != "" && EffectTo != "")
                            {
                            DateTime tEffectFrom = Convert.ToDateTime(EffectFrom);
                            DateTime tEffectTo = Convert.ToDateTime(EffectTo);
                            // daysleft is the whole-day span between the two stored dates, not the
                            // time left from now. TimeSpan.Days truncates, so a span of 30 days
                            // and 12 hours gives 30.
                            TimeSpan tSpan = tEffectTo - tEffectFrom;
                            int daysleft = tSpan.Days;
                            dt21.Dispose();
                            ds21.Dispose();
                            ws21.Dispose();
                            System.GC.Collect();


                                    ds = new DataSet();
                                    dt = new DataTable();
                                    ws = new WebReference.Service1();
                                    // The account is reloaded by ID so the change can be saved
                                    // through fxCashBalance_IDUpdate.
                                    ds = ws.fxCashBalance_ID(accountID);
                                    dt = ds.Tables[0];
                                    System.Data.DataRow row = dt.Rows[0];
                                    row["dayspermitted"] = daysleft;
                                    // A span under one day, including a negative one when EffectTo
                                    // is before EffectFrom, resets the account's Status to "一般用户"
                                    // and so takes away VIP entry to paid courses on the next
                                    // visit.
                                    if (daysleft < 1)
                                    {
                                        row["Status"] = "一般用户";
                                    }

                                    ws.fxCashBalance_IDUpdate(ds, accountID);
                                    dt21.Dispose();
                                    ws.Dispose();
                                    System.GC.Collect();
                                    
                              }
                              else {
                                dt21.Dispose();
                                ds21.Dispose();
                                ws21.Dispose();
                                System.GC.Collect();
                              }



                            //记录任意行为的表：fxCashBalanceDetail
                            DataSet ds211 = new DataSet();
                            // Detail rows are looked up by account ID and authorizeto. A row is
                            // inserted only when none exists, so each entry through this block
                            // adds at most one row, and the first one stays.
                            DataTable dt211 = new DataTable();
                            Service1 ws211 = new Service1();
                            ds211 = ws211.fxCashBalanceDetail_AccountID(accountID, textBox_authorizeto.Text.Trim());
                            dt211 = ds211.Tables[0];
                            if (dt211.Rows.Count < 1)
                            {
                                System.Data.DataRow row123 = dt211.NewRow();
                                row123["AccountID"] = AccountID;
                                row123["OrderNo"] = OrderNo;
                                row123["BusinessNo"] = BusinessNo;
                                // CashinDate and regDate are both set to the current time as text,
                                // not taken from the account.
                                row123["CashinDate"] = System.DateTime.Now.ToString(); ;
                                row123["Payer"] = Payer;
                                row123["CommodityItem"] = CommodityItem;
                                row123["CollegeName"] = CollegeName;
                                row123["DeanID"] = DeanID;
                                row123["DeanRealName"] = DeanRealName;
                                row123["CourseCode"] = CourseCode;
                                row123["TeacherID"] = TeacherID;
                                row123["teacherRealName"] = teacherRealName;
                                // The detail row's userName comes from clientCon.user, while most
                                // other fields are copied from the account row.
                                row123["userName"] = clientCon.user.userName;
                                row123["realName"] = realName;
                                row123["userType"] = userType;
                                row123["realSchool"] = realSchool;
                                row123["officialSchno"] = officialSchno;
                                row123["city"] = city;
                                row123["regDate"] = System.DateTime.Now.ToString();
                                row123["authorizeto"] = authorizeto;

                                // A new detail row starts with a total of "0", an initial trade
                                // status, and Status "运行正常" (running normally).
                                row123["totalmoney"] = "0";
                                row123["tradeStatus"] = "尚未提交支付宝";                               
                                row123["Status"] = "运行正常";        
                                dt211.Rows.Add(row123);

                                // The whole DataSet, with the new row added, is sent back for this
                                // account ID and authorizeto.
                                ws211.fxCashBalanceDetail_AccountIDUpdate(ds211, accountID, textBox_authorizeto.Text.Trim());
                                dt211.Dispose();
                                ds211.Dispose();
                                ws211.Dispose();
                                System.GC.Collect();
                            }
                            else
                            {
                                // When a detail row already exists, nothing is written.
                                dt211.Dispose();
                                ds211.Dispose();
                                ws211.Dispose();
                                System.GC.Collect();
                            } 
                        }



                    }
                    else
                    { 
                        // If the password dialog does not return OK, the method returns without
                        // joining and without bookkeeping.
                        return;
                    }
                }
                else
                {
                    // Unencrypted course: the same account, entry and bookkeeping steps as the
                    // encrypted path, without the password dialog and without filling
                    // textBox_deanName.
                    DataSet ds4 = new DataSet();
                    DataTable dt4 = new DataTable();
                    Service1 ws4 = new Service1();
                    ds4 = ws4.fxCashBalance_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                    dt4 = ds4.Tables[0];
                    int count4 = dt4.Rows.Count;
                    if (count4 < 1)
                    {
                        dt4.Dispose();
                        ds4.Dispose();
                        ws4.Dispose();
                        System.GC.Collect();


                        // The profile is loaded into the form's text boxes so the new account row
                        // below can copy it; Dt1.Rows[0] requires the user to exist.
                        DataSet Ds1 = new DataSet();
                        DataTable Dt1 = new DataTable();
                        Service1 myservice1 = new Service1();
                        Ds1 = myservice1.UserInfo_userName(userName);
                        Dt1 = Ds1.Tables[0];
                        DataRow mysomethingx = Dt1.Rows[0];
                        textBox_realname.Text = mysomethingx["RealName"].ToString();
                        textBox_userplace.Text = mysomethingx["UserPlace"].ToString();
                        textBox_school.Text = mysomethingx["UserPlace"].ToString();
                        textBox_post.Text = mysomethingx["Post"].ToString();
                        textBox_adviserid.Text = mysomethingx["techAdviserID"].ToString();
                        Dt1.Dispose();
                        Ds1.Dispose();
                        myservice1.Dispose();
                        System.GC.Collect();

                        //利用fxCashBalance_CurrentCourse(clientCon.user.userName.Trim(), courseCode_new); 认证账户是否存在VIP 计算免费时长
                        DataSet ds21 = new DataSet();
                        DataTable dt21 = new DataTable();
                        Service1 ws21 = new Service1();
                        // Second lookup of the same account, as in the encrypted path; zero rows
                        // leads to creation.
                        ds21 = ws21.fxCashBalance_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                        dt21 = ds21.Tables[0];
                        int count21 = dt21.Rows.Count;
                        if (count21 < 1)
                        {
                            // A creation failure is reported with the "1" suffix, and the entry
                            // decision below still runs.
                            try
                            {
                                dt21.Dispose();
                                ds21.Dispose();
                                ws21.Dispose();
                                System.GC.Collect();

                                // The OrderNo comes from a new GUID, and BusinessNo from the
                                // current time with separators stripped, as in the encrypted path.
                                string myGuid = System.Guid.NewGuid().ToString();//全球统一标识符
                                string datetimeName = System.DateTime.Now.ToString().Replace("/", "");
                                string guidandDatetime = datetimeName.Replace(":", "").Trim();
                                DataSet ds = new DataSet();
                                DataTable dt = new DataTable();
                                Service1 ws = new Service1();
                                ds = ws.fxCashBalanceAll(textBox_authorizeto.Text.Trim());
                                dt = ds.Tables[0];
                                System.Data.DataRow row = dt.NewRow();
                                row["OrderNo"] = myGuid;
                                row["BusinessNo"] = guidandDatetime.Replace("-", "").Trim().Replace(" ", "");
                                row["CollegeName"] = collegeName_new;
                                row["DeanID"] = deanID_new;
                                row["DeanRealName"] = deanName_new;
                                row["courseCode"] = courseCode;
                                row["TeacherID"] = teacherName_new;
                                row["teacherRealName"] = teacherRealName_new;
                                row["Status"] = "一般用户";
                                row["Grade"] = "1";
                                // In this path the account owner is the trimmed
                                // clientCon.user.userName, and authorizeto is assigned once.
                                row["userName"] = clientCon.user.userName.Trim();
                                row["realName"] = textBox_realname.Text.Trim();
                                row["userType"] = textBox_post.Text.Trim();
                                row["realSchool"] = textBox_school.Text.Trim();
                                row["city"] = textBox_userplace.Text.Trim();
                                row["regDate"] = System.DateTime.Now.ToString();
                                row["techAdviserID"] = textBox_adviserid.Text.Trim();
                                row["authorizeto"] = CourseSelectionListPub_authorizeto;
                                row["hits"] = "1";//点击次数
                                // Same starting counters as the encrypted path: one hit and 50
                                // free hits.
                                row["freeHits"] = "50";//只能次数         
                                dt.Rows.Add(row);
                                ws.fxCashBalanceAllUpdate(ds, textBox_authorizeto.Text.Trim());
                                dt.Dispose();
                                ds.Dispose();
                                ws.Dispose();
                                System.GC.Collect();

                            }
                            catch (Exception ec1)
                            {
                                MessageBox.Show("Exception: " + ec1.Message + "1");
                            }

                            // Paid course with a new account: upgrade prompt. Here the payment
                            // form gets clientCon.user.userName.
                            if (CourseSelectionListPub_isFree == "False")
                            {
                                if (MessageBox.Show("本课程只对VIP用户开放。是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                {
                                    tozhifubao4VIP tozhifubao4VIPForm = new tozhifubao4VIP(CourseSelectionListPub_ID, clientCon.user.userName);
                                    tozhifubao4VIPForm.ShowDialog();
                                }
                                else
                                {
                                    // Declining ends the method before bookkeeping.
                                    refreshOnlineUsers_Out();
                                    return;
                                }

                            }
                            else
                            {
                                // Free course: minimize and join with the course ID and trimmed
                                // password.
                                this.WindowState = System.Windows.Forms.FormWindowState.Minimized; ;
                                try
                                {
                                    clientCon.LoginclassRoom(CourseSelectionListPub_ID1, password_new.Trim());                    
                                }
                                catch (Exception ec1)
                                {
                                    MessageBox.Show("An error has occured.\n" + ec1.Message+"2");
                                }
                            }





                        }
                        else//VIP用户
                        {
                            // Existing account found by the second lookup: a paid course checks
                            // Status; a free course joins directly.
                            if (CourseSelectionListPub_isFree == "False")
                            {
                                DataSet ds2 = new DataSet();
                                DataTable dt2 = new DataTable();
                                Service1 ws2 = new Service1();
                                ds2 = ws2.fxCashBalance_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                                dt2 = ds2.Tables[0];
                                // A fresh read of the account row supplies the Status value for
                                // the check below.
                                System.Data.DataRow mysomething15 = dt2.Rows[0];
                                string Status = mysomething15["Status"].ToString();
                                dt2.Dispose();
                                ds2.Dispose();
                                ws2.Dispose();
                                System.GC.Collect();

                                // "一般用户" on a paid course prompts for an upgrade; every other
                                // status enters.
                                if (Status == "一般用户")
                                {
                                    if (MessageBox.Show("本课程只对VIP用户开放。是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                    {
                                        tozhifubao4VIP tozhifubao4VIPForm = new tozhifubao4VIP(CourseSelectionListPub_ID, userName);
                                        tozhifubao4VIPForm.ShowDialog();
                                    }
                                    else
                                    {
                                        // Declining ends the method before bookkeeping.
                                        refreshOnlineUsers_Out();
                                        return;
                                    }
                                }
                                else
                                {
                                    this.WindowState = System.Windows.Forms.FormWindowState.Minimized; ;
                                    try
                                    {
                                        clientCon.LoginclassRoom(CourseSelectionListPub_ID1, password_new.Trim());                     
                                    }
                                    catch (Exception ec1)
                                    {
                                        MessageBox.Show("An error has occured.\n" + ec1.Message+"2");
                                    }
                                }

                            }
                            else//虽然课程免费，但是可以购买VIP身份。
                            {
                                // Free course with an existing account: join directly, with no
                                // status check.
                                this.WindowState = System.Windows.Forms.FormWindowState.Minimized; ;
                                try
                                {
                                    clientCon.LoginclassRoom(CourseSelectionListPub_ID1, password_new.Trim());                 
                                }
                                catch (Exception ec1)
                                {
                                    MessageBox.Show("An error has occured.\n" + ec1.Message+"2");
                                }
                            }
                        }
                    }
                    else
                    {
                        // Account found by the first lookup: paid courses check Status, free
                        // courses join.
                        if (CourseSelectionListPub_isFree == "False")
                        {
                            DataSet ds2 = new DataSet();
                            DataTable dt2 = new DataTable();
                            Service1 ws2 = new Service1();
                            ds2 = ws2.fxCashBalance_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                            dt2 = ds2.Tables[0];
                            System.Data.DataRow mysomething15 = dt2.Rows[0];
                            string Status = mysomething15["Status"].ToString();
                            dt2.Dispose();
                            ds2.Dispose();
                            ws2.Dispose();
                            System.GC.Collect();

                            // An ordinary-user status gets the upgrade prompt; any other status
                            // enters the paid course.
                            if (Status == "一般用户")
                            {
                                if (MessageBox.Show("本课程只对VIP用户开放。是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                {
                                    tozhifubao4VIP tozhifubao4VIPForm = new tozhifubao4VIP(CourseSelectionListPub_ID, userName);
                                    tozhifubao4VIPForm.ShowDialog();
                                }
                                else
                                {
                                    // Declining ends the method before bookkeeping.
                                    refreshOnlineUsers_Out();
                                    return;
                                }
                            }
                            else
                            {
                                this.WindowState = System.Windows.Forms.FormWindowState.Minimized; ;
                                try
                                {
                                    clientCon.LoginclassRoom(CourseSelectionListPub_ID1, password_new.Trim());                       
                                }
                                catch (Exception ec1)
                                {
                                    MessageBox.Show("An error has occured.\n" + ec1.Message+"2");
                                }
                            }
                        } 
                        else
                        {
                            // Free course: join without a status check.
                            this.WindowState = System.Windows.Forms.FormWindowState.Minimized; ;
                            try
                            {
                                clientCon.LoginclassRoom(CourseSelectionListPub_ID1, password_new.Trim());                   
                            }
                            catch (Exception ec1)
                            {
                                MessageBox.Show("An error has occured.\n" + ec1.Message+"2");
                            }
                        }
                    }
                    {
                    // Same bookkeeping as in the encrypted path: reload the account, recompute
                    // permitted days, and insert a first detail row.
                    string myGuid = System.Guid.NewGuid().ToString();//全球统一标识符
                    //插入AccountID

                    DataSet ds21 = new DataSet();
                    DataTable dt21 = new DataTable();
                    Service1 ws21 = new Service1();
                    ds21 = ws21.fxCashBalance_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                    dt21 = ds21.Tables[0];
                    // Rows[0] requires that an account now exists; there is no try block around
                    // this lookup.
                    string AccountID = dt21.Rows[0]["ID"].ToString();
                    string OrderNo = myGuid;

                    WebReference.Service1 ws;
                    DataSet ds;
                    DataTable dt;
                    System.Data.DataRow mysomethingxx = dt21.Rows[0];
                    string BusinessNo = mysomethingxx["BusinessNo"].ToString();
                    string CashinDate = mysomethingxx["CashinDate"].ToString();
                    string CashinPlace = mysomethingxx["CashinPlace"].ToString();
                    string Payer = mysomethingxx["Payer"].ToString();
                    string CommodityItem = mysomethingxx["CommodityItem"].ToString();
                    string CollegeName = mysomethingxx["CollegeName"].ToString();
                    string DeanID = mysomethingxx["DeanID"].ToString();
                    string DeanRealName = mysomethingxx["DeanRealName"].ToString();
                    string CourseCode = mysomethingxx["CourseCode"].ToString();
                    string TeacherID = mysomethingxx["TeacherID"].ToString();
                    string teacherRealName = mysomethingxx["teacherRealName"].ToString();
                    string Status = mysomethingxx["Status"].ToString();
                    string Grade = mysomethingxx["Grade"].ToString();
                    string realName = mysomethingxx["realName"].ToString();
                    string userType = mysomethingxx["userType"].ToString();
                    string realSchool = mysomethingxx["realSchool"].ToString();
                    string officialSchno = mysomethingxx["officialSchno"].ToString();
                    string city = mysomethingxx["city"].ToString();
                    string authorizeto = mysomethingxx["authorizeto"].ToString();
                    string tradeStatus = mysomethingxx["tradeStatus"].ToString();
                    string EffectFrom = mysomethingxx["EffectFrom"].ToString();
                    string EffectTo = mysomethingxx["EffectTo"].ToString();
                    int accountID = Convert.ToInt32(AccountID);

                    // Days are recomputed only when both effect dates are present; the span is
                    // measured between the two stored dates.
                    if (EffectFrom != "" && EffectTo != "")
                    {
                    DateTime tEffectFrom = Convert.ToDateTime(EffectFrom);
                    DateTime tEffectTo = Convert.ToDateTime(EffectTo);
                    TimeSpan tSpan = tEffectTo - tEffectFrom;
                    // Days truncates partial days, so a span of 0.9 days gives 0 and resets the
                    // Status below.
                    int daysleft = tSpan.Days;
                    dt21.Dispose();
                    ds21.Dispose();
                    ws21.Dispose();
                    System.GC.Collect();


                            ds = new DataSet();
                            dt = new DataTable();
                            ws = new WebReference.Service1();
                            ds = ws.fxCashBalance_ID(accountID);
                            dt = ds.Tables[0];
                            System.Data.DataRow row = dt.Rows[0];
                            row["dayspermitted"] = daysleft;
                            // Fewer than one permitted day resets the Status to "一般用户" before the
                            // update is sent.
                            if (daysleft < 1)
                            {
                                row["Status"] = "一般用户";
                            }

                            ws.fxCashBalance_IDUpdate(ds, accountID);
                            dt21.Dispose();
                            ws.Dispose();
                            System.GC.Collect();
                    }
                    else {
                        dt21.Dispose();
                        ds21.Dispose();
                        ws21.Dispose();
                        System.GC.Collect();
                    }


                    //记录任意行为的表：fxCashBalanceDetail
                    DataSet ds211 = new DataSet();
                    DataTable dt211 = new DataTable();
                    Service1 ws211 = new Service1();
                    // At most one detail row is created per account through this path: the insert
                    // happens only when the lookup returns nothing.
                    ds211 = ws211.fxCashBalanceDetail_AccountID(accountID, textBox_authorizeto.Text.Trim());
                    dt211 = ds211.Tables[0];

                    if (dt211.Rows.Count < 1)
                    {
                        System.Data.DataRow row123 = dt211.NewRow();
                        row123["AccountID"] = AccountID;
                        row123["OrderNo"] = OrderNo;
                        row123["BusinessNo"] = BusinessNo;
                        row123["CashinDate"] = System.DateTime.Now.ToString(); ;
                        row123["Payer"] = Payer;
                        row123["CommodityItem"] = CommodityItem;
                        row123["CollegeName"] = CollegeName;
                        row123["DeanID"] = DeanID;
                        row123["DeanRealName"] = DeanRealName;
                        row123["CourseCode"] = CourseCode;
                        row123["TeacherID"] = TeacherID;
                        row123["teacherRealName"] = teacherRealName;
                        row123["userName"] = clientCon.user.userName;
                        row123["realName"] = realName;
                        row123["userType"] = userType;
                        row123["realSchool"] = realSchool;
                        row123["officialSchno"] = officialSchno;
                        row123["city"] = city;
                        row123["regDate"] = System.DateTime.Now.ToString();
                        row123["authorizeto"] = authorizeto;

                        // The new detail row gets a zero total and the same initial trade status
                        // and Status as in the encrypted path.
                        row123["totalmoney"] = "0";
                        row123["tradeStatus"] = "尚未提交支付宝";
                        row123["Status"] = "运行正常";
                        dt211.Rows.Add(row123);

                        // Sends the DataSet with the added row back for this account.
                        ws211.fxCashBalanceDetail_AccountIDUpdate(ds211, accountID, textBox_authorizeto.Text.Trim());
                        dt211.Dispose();
                        ds211.Dispose();
                        ws211.Dispose();
                        System.GC.Collect();
                    }
                    else
                    {
                        dt211.Dispose();
                        ds211.Dispose();
                        ws211.Dispose();
                        System.GC.Collect();
                    }
                    }

                }
            }
        }
        /// <summary>
        /// Closing asks for confirmation through the closethis dialog, and its answer chooses one
        /// of three outcomes.
        /// </summary>
        private void examOnlineMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            closethis closethisForm = new closethis();
            if (closethisForm.ShowDialog() == DialogResult.OK)
            {
                // OK with _isClosed set lets the form close normally.
                if (_isClosed)
                {
                    e.Cancel = false;
                }
                else
                { 
                    // OK without _isClosed cancels the close and hides the form. A new NotifyIcon
                    // owned by the form's components container is made visible and replaces any
                    // earlier one in the notifyIcon field.
                    e.Cancel = true;
                    this.Hide();
                    notifyIcon = new NotifyIcon(this.components);
                    notifyIcon.Visible = true;
                }
            }
            else
            {
                // Any answer other than OK first calls refreshOnlineUsers_Out, then kills the
                // current process, so no later close handling runs.
                refreshOnlineUsers_Out();
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
        }

	}
}
