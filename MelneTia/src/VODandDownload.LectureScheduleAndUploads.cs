/*
 * Event handlers for the VODandDownload form that connect grid, toolbar and tab clicks to the
 * Service1 web service and to child dialogs. Most handlers read the login, teacher, classroom and
 * authorization values from textBox_userName, textBox_saveTeacher, textBox_roomName and
 * textBox_authorizeto. They then fetch a DataSet from Service1 and take row 0 of its first table.
 * From there they either open a dialog with those values, or change a column and send the same
 * DataSet back through a matching ...Updated call, then dispose the table, DataSet and service and
 * call GC.Collect. Other handlers switch tabs, save the discussion text or the browser page to
 * disk, delete cached files under the startup folder, and run timer3, which shows a greeting when
 * the clock reaches the time stored in textBox_starttime.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using CNPOPSOFT.Controls;
using NetMSG;
using Net;
using System.Diagnostics;
using System.Text;
using System.IO;
using Multimedia;
using Aga.Controls.Tree;
using MelneTia.Properties;
using MelneTia.WebReference;
using System.Collections;

namespace MelneTia
{
    public partial class VODandDownload : Form
    {
        #region 针对实时活动

        /// <summary>
        /// Chooses an action from the Name of the double-clicked column: edit plan, payment,
        /// teacher info, course intro or delete. Only the ModifyPlan branch returns early. The
        /// other branches are separate if blocks, but each tests a different column name, so at
        /// most one runs per double-click.
        /// </summary>
        private void dataGridView15_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header cell reports RowIndex or ColumnIndex -1. Leaving here keeps Rows[-1] and
            // Columns[-1] from being indexed below.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (dataGridView15.Columns[e.ColumnIndex].Name == "ModifyPlan")
            {
                string teacher1 = textBox_userName.Text.Trim();
                // The dataGridViewTextBoxColumn45 cell holds the record ID. The delete branch
                // converts that same cell to an int and uses it as the key for Service1.
                string ID = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                string teacher2 = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();

                // Editing is allowed only when the trimmed login name equals the row's teacher
                // text exactly. Any other user gets the information box instead of the dialog.
                if (teacher1 == teacher2)
                {
                    try
                    {
                        dataGridView15.Select();
                        if (dataGridView15.Rows.Count > 0)
                        {
                            string classroom = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();
                            string classroomID = dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();

                            string courseName = dataGridView15.Rows[e.RowIndex].Cells["courseNameDataGridViewTextBoxColumn"].Value.ToString();

                            string courseIntro1 = dataGridView15.Rows[e.RowIndex].Cells["courseIntroDataGridViewTextBoxColumn"].Value.ToString();
                            string lectureTimeDataGridViewTextBoxColumn = dataGridView15.Rows[e.RowIndex].Cells["lecturetimeDataGridViewTextBoxColumn"].Value.ToString();
                            string collegeName = dataGridView15.Rows[e.RowIndex].Cells["collegeNameDataGridViewTextBoxColumn2"].Value.ToString();

                            string deanID = dataGridView15.Rows[e.RowIndex].Cells["deanIDDataGridViewTextBoxColumn2"].Value.ToString();

                            string teacher = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();

                            string assistant = dataGridView15.Rows[e.RowIndex].Cells["assistantDataGridViewTextBoxColumn"].Value.ToString();

                            string paytuition = dataGridView15.Rows[e.RowIndex].Cells["paytuitionDataGridViewTextBoxColumn"].Value.ToString();
                            // EditRTPlan takes these values in this order, with deanID and the
                            // trimmed authorization value last. A swapped argument would still
                            // compile, because every parameter here is a string.
                            EditRTPlan form = new EditRTPlan(ID, classroom, classroomID, courseName, courseIntro1, lectureTimeDataGridViewTextBoxColumn, collegeName, teacher, assistant, paytuition, deanID, textBox_authorizeto.Text.Trim());
                            // The dialog is modal, so this handler waits until EditRTPlan closes.
                            form.ShowDialog();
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
                }
                // Returning stops the remaining column checks once the edit branch has run,
                // whether or not the user was the row's teacher.
                return;
            }

            if (dataGridView15.Columns[e.ColumnIndex].Name == "ZFBPayment")
            {
                try
                {
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        string teacher1 = textBox_userName.Text.Trim();
                        string classroomNO = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                        string classroom = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();
                        string classroomID = dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();

                        string courseName = dataGridView15.Rows[e.RowIndex].Cells["courseNameDataGridViewTextBoxColumn"].Value.ToString();

                        string courseIntro1 = dataGridView15.Rows[e.RowIndex].Cells["courseIntroDataGridViewTextBoxColumn"].Value.ToString();

                        string totalhours = dataGridView15.Rows[e.RowIndex].Cells["Column2_totalhours"].Value.ToString();

                        string collegeName = dataGridView15.Rows[e.RowIndex].Cells["collegeNameDataGridViewTextBoxColumn2"].Value.ToString();

                        string teacher = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();

                        string assistant = dataGridView15.Rows[e.RowIndex].Cells["assistantDataGridViewTextBoxColumn"].Value.ToString();

                        string paytuition = dataGridView15.Rows[e.RowIndex].Cells["paytuitionDataGridViewTextBoxColumn"].Value.ToString();

                        string lecturehour1 = dataGridView15.Rows[e.RowIndex].Cells["lecturehour"].Value.ToString();

                        string trainingperiod = dataGridView15.Rows[e.RowIndex].Cells["Column2_trainingperiod"].Value.ToString();

                        string commodityid = dataGridView15.Rows[e.RowIndex].Cells["Column2_commodityid"].Value.ToString();

                        string sortID = dataGridView15.Rows[e.RowIndex].Cells["Column2_sortID"].Value.ToString();


                        // Of all the cells read above, only the classroom name and the login name
                        // are passed to the payment dialog.
                        tozhifubao4RTC form = new tozhifubao4RTC(classroom, teacher1);
                        form.ShowDialog();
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
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        string teacher1 = textBox_userName.Text.Trim();
                        // In this branch the clicked cell is itself the teacher column, so its
                        // value is read through e.ColumnIndex rather than by column name.
                        string teacher = dataGridView15.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                        teacherInfo form = new teacherInfo(teacher1, teacher);
                        form.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }

            if (dataGridView15.Columns[e.ColumnIndex].Name == "courseIntroDataGridViewTextBoxColumn")
            {
                string ID = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                string teacher = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                try
                {
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        string classroom = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();

                        // courseIntro receives the record ID, classroom name and teacher name; the
                        // ID and teacher are read before the try block.
                        courseIntro form = new courseIntro(ID, classroom, teacher);
                        form.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }

            if (dataGridView15.Columns[e.ColumnIndex].Name == "DelethisItem")
            {
                string ID = dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                // Service1 looks the record up by an integer ID. The cell text is converted here,
                // before the confirmation is shown.
                int id = Convert.ToInt32(ID);

                string teacher = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                try
                {
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        string message = "您真的要删除本记录吗?";
                        string caption = "温馨提示！";
                        MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                        DialogResult result;

                        // 显示信息对话框
                        result = MessageBox.Show(this, message, caption, buttons, MessageBoxIcon.Question);

                        // 判断结果
                        if (result == DialogResult.Yes)
                        {
                            // Runs only after the user confirms with Yes. The record is fetched
                            // fresh from the service by its ID rather than taken from the grid's
                            // own data.
                            DataSet ds = new DataSet();
                            DataTable dt = new DataTable();
                            Service1 service2 = new Service1();
                            ds = service2.realtimeClassInfo_ID(id);
                            dt = ds.Tables[0];
                            // Requires the lookup to return at least one row. An empty table makes
                            // Rows[0] throw, and the catch below shows that message.
                            DataRow dr = dt.Rows[0];
                            // DataRow.Delete on a loaded row marks it Deleted instead of removing
                            // it, so the DataSet sent back on the next call still carries the row
                            // to be deleted for that id.
                            dr.Delete();
                            service2.realtimeClassInfo_IDUpdated(ds, id);
                            dt.Dispose();
                            ds.Dispose();
                            service2.Dispose();
                            // Forces a full garbage collection after the service objects are
                            // disposed. The same dispose-then-collect sequence follows every
                            // Service1 call in this file.
                            GC.Collect();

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

        /// <summary>
        /// Finds the user's purchase record for the current room and authorization, then opens
        /// ICPriceList with that record's ID as the account. ICPriceList is opened with Show, so it
        /// is modeless.
        /// </summary>
        private void buttonItem181_Click(object sender, EventArgs e)
        {
            string username = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable();
            Service1 service = new Service1();
            ds1 = service.fxCashBalance_CurrentCourse(username, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());//fxCashBalance_CurrentCourse:查找某人当前所在课程以及购课信息
            dt1 = ds1.Tables[0];
            // When the user has no purchase record for this course, the objects are released and
            // the handler ends without any message.
            if (dt1.Rows.Count == 0)
            {
                dt1.Dispose();
                ds1.Dispose();
                service.Dispose();
                return;
            }
            DataRow dr11 = dt1.Rows[0];
            // The ID column goes through ToString and then Convert.ToInt32, so the column must
            // hold digits for the price list to open.
            int accountID = Convert.ToInt32(dr11["ID"].ToString());
            dt1.Dispose();
            ds1.Dispose();
            service.Dispose();
            GC.Collect();

            ICPriceList openForm = new ICPriceList(accountID, username, teacherName, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            openForm.Show();
        }

        /// <summary>
        /// On each tick, compares the clock with the time in textBox_starttime. When hour, minute
        /// and second all match, it greets the user by name with a form chosen from their Sex
        /// field, then shows a scrolling Caption window.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            // The first tick with no start time stores now plus 180 seconds in long time format.
            // For example, a tick at 10:15:20 stores 10:18:20, which is the time the greeting
            // fires.
            if (textBox_starttime.Text == "") textBox_starttime.Text = DateTime.Now.AddSeconds(180).ToLongTimeString(); //开课3分钟以后最后再进行打招呼提醒

            // Only the time-of-day parts of the parsed value are used below, so the date that
            // Convert.ToDateTime fills in does not affect the match.
            DateTime onTime = Convert.ToDateTime(textBox_starttime.Text);
            int hour0 = onTime.Hour;
            int minute0 = onTime.Minute;
            int second0 = onTime.Second;

            int hour1 = DateTime.Now.Hour;
            int minute1 = DateTime.Now.Minute;
            int second1 = DateTime.Now.Second;

            // The greeting fires only on a tick whose clock reading falls in the stored second.
            // The timer is not stopped afterwards, so the start time stays armed while it runs.
            if (hour1 == hour0 && minute1 == minute0)
            {
                if (second1 == second0)
                {

                    string userName = textBox_userName.Text.Trim();
                    DataSet ds4 = new DataSet();
                    DataTable dt4 = new DataTable();
                    Service1 service4 = new Service1();
                    ds4 = service4.UserInfo_userName(userName);
                    dt4 = ds4.Tables[0];
                    // Requires a user record for the login name. The Sex column is then compared
                    // against a fixed value, and every other value, including empty, gets the
                    // second greeting form.
                    DataRow dr4 = dt4.Rows[0];
                    string sex = dr4["Sex"].ToString();
                    dt4.Dispose();
                    ds4.Dispose();
                    service4.Dispose();
                    GC.Collect();
                    if (sex == "男")
                    {
                        string hea = userName + "先生, 您好！";
                        textBox_greeting.Text = hea;
                    }
                    else
                    {
                        string hea = userName + "女士, 您好！";
                        textBox_greeting.Text = hea;
                    }

                    string teacherName1 = textBox_saveTeacher.Text.Trim();
                    // The Caption window gets the teacher, user and room names. HeightMax and
                    // WidthMax are set before ScrollShow, which is called last.
                    Caption f = new Caption(teacherName1, userName, textBox_roomName.Text.Trim());
                    //客户端接收消息
                    f.HeightMax = 365;
                    f.WidthMax = 318;
                    f.ScrollShow();                    
                }
            }
        }

        /// <summary>
        /// Arms the greeting for one second from now, then attaches timer3_Tick and starts timer3.
        /// </summary>
        private void buttonItem182_Click(object sender, EventArgs e)
        {
            string a;
            // For example, a click at 09:30:05 stores 09:30:06, so the greeting appears on the
            // first tick that lands in 09:30:06.
            a = DateTime.Now.AddSeconds(1).ToLongTimeString();
            textBox_starttime.Text = a;

            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            timer3.Start();
        }
        #endregion

        #region  公开课教学资料

        /// <summary>
        /// Looks up the course teacher named in textBox_saveTeacher to get their Mail and RealName
        /// values. It then opens sendEmail modally, with the logged-in user as sender.
        /// </summary>
        private void toolStripButton107_Click(object sender, EventArgs e)
        {
            string teacher = textBox_saveTeacher.Text.Trim();
            string teacher1 = textBox_userName.Text.Trim();
            DataSet ds3 = new DataSet();
            DataTable dt3 = new DataTable();
            Service1 services = new Service1();
            ds3 = services.UserInfo_userName(teacher);//UserInfo_userName:根据用户名数表用在该课程教师信息
            dt3 = ds3.Tables[0];
            // When no teacher record is found, no dialog opens and the handler only releases its
            // objects.
            if (dt3.Rows.Count > 0)
            {
                DataRow dr3 = dt3.Rows[0];
                string emailaddress = dr3["Mail"].ToString();
                string realname = dr3["RealName"].ToString();

                //发送提问

                sendEmail form = new sendEmail(teacher1, realname, emailaddress);
                form.ShowDialog();
            }
            // This cleanup runs in both cases, after the modal dialog has closed when one was
            // shown.
            dt3.Dispose();
            ds3.Dispose();
            services.Dispose();
            GC.Collect();
        }
        #endregion

        #region  发布答疑信息
        private void toolStripButton108_Click(object sender, EventArgs e)
        {

            string teachername = textBox_saveTeacher.Text.Trim();
            string classroomname = textBox_roomName.Text.Trim();
            // Opens the teacher's Q&A notice form for the current classroom; the dialog has no
            // owner form.
            TeacherAd f = new TeacherAd(teachername, classroomname);
            f.ShowDialog();
        }
        #endregion

        #region 公开课查看老师答疑必须有网络
        private void buttonItem183_Click(object sender, EventArgs e)
        {
            string teachername = textBox_saveTeacher.Text.Trim();
            string classroomname = textBox_roomName.Text.Trim();
            TeacherAd f = new TeacherAd(teachername, classroomname);
            // Same dialog as toolStripButton108_Click, but this form is passed as the owner of the
            // modal window.
            f.ShowDialog(this);
        }

        /// <summary>
        /// Follows the same lookup as buttonItem181_Click to get the account ID for ICPriceList.
        /// Here Rows[0] requires the lookup to return at least one row.
        /// </summary>
        private void buttonItem184_Click(object sender, EventArgs e)
        {
            string username = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable();
            Service1 service = new Service1();
            ds1 = service.fxCashBalance_CurrentCourse(username, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());//fxCashBalance_CurrentCourse:查找某人当前所在课程以及购课信息
            dt1 = ds1.Tables[0];
            DataRow dr11 = dt1.Rows[0];
            int accountID = Convert.ToInt32(dr11["ID"].ToString());
            dt1.Dispose();
            ds1.Dispose();
            service.Dispose();
            GC.Collect();

            ICPriceList openForm = new ICPriceList(accountID, username, teacherName, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            openForm.Show();
        }

        #endregion

        #region 发布公开课相关信息给学员
        /// <summary>
        /// Switches to the Q&amp;A tabs and loads the Q&amp;A page into webBrowser2. The query
        /// string is built for a teacher or for a student depending on the user's role.
        /// </summary>
        private void toolStripButton109_Click(object sender, EventArgs e)
        {
            #region  观看答疑视频

            // The tab changes happen before the service lookup, so they take effect even if the
            // lookup below throws.
            this.tabControl3.SelectedTab = this.tabItem19;
            this.tabControl8.SelectedTab = this.tabItem53;

                //查找本人是否"教师"类型的ID；如果是，就可以发布信息了
                string teacher1 = textBox_userName.Text.Trim();
                DataSet ds5 = new DataSet();
                DataTable dt5 = new DataTable();
                Service1 service5 = new Service1();
                ds5 = service5.UserInfo_userName(teacher1);
                dt5 = ds5.Tables[0];
                DataRow dr5 = dt5.Rows[0];
                // isSuperviser is compared as text. A boolean column converts to "True" or "False"
                // through ToString, which the check below relies on.
                string superviser = dr5["isSuperviser"].ToString();
                dt5.Dispose();
                ds5.Dispose();
                service5.Dispose();
                GC.Collect();

                // Either the creater flag or the supervisor flag gives the teacher view.
                if (creater || superviser == "True")
                {
                    string subject = this.classRoom.classRoomName.ToString();
                    string userIDType = "Teacher";
                    string userName = textBox_userName.Text.Trim();
                    // The teacher view takes the teacher name from the classroom owner. The
                    // student branch below uses textBox_saveTeacher instead.
                    string teacherName = this.classRoom.classRoomOwnerName.ToString();
                    this.tabControl1.SelectedTab = this.tabItem6;
                    this.tabItem6.Text = "答疑信箱";
                    // Values are joined into the query string as they are, and the private
                    // parameter is sent with its quote characters. It is '0' for the teacher view
                    // and '2' for the student view.
                    string address = "http://www.coursehub.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='0'";
                    webBrowser2.Visible = true;
                    webBrowser2.Navigate(new Uri(address));
                    // Both branches resize panelEx2 to 860 by 450 after navigating.
                    this.panelEx2.Size = new Size(860, 450);
                }
                else
                {
                    string subject = this.classRoom.classRoomName.ToString();
                    string userIDType = "Student";
                    string userName = textBox_userName.Text.Trim();
                    string teacherName = textBox_saveTeacher.Text.Trim();
                    this.tabControl1.SelectedTab = this.tabItem6;
                    this.tabItem6.Text = "答疑信箱";
                    string address = "http://www.coursehub.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='2'";
                    webBrowser2.Visible = true;
                    webBrowser2.Navigate(new Uri(address));
                    this.panelEx2.Size = new Size(860, 450);
                }


            #endregion
        }

        #region 查看现场直播课件
        /// <summary>
        /// Shows the courseware tab and selects it. It then calls tabItem24_Click directly, so that
        /// tab's click logic runs as if the user had clicked it.
        /// </summary>
        private void toolStripButton113_Click(object sender, EventArgs e)
        {
            this.tabItem24.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem24;

            this.tabItem24_Click(sender, e);
        }
        #endregion

        #region 向课件中心发布课件资料
        /// <summary>
        /// Looks up the Id of the user on the client connection, not the name in the text box. It
        /// passes that Id with the teacher, classroom and authorization values to publishNews_user.
        /// </summary>
        private void toolStripButton115_Click(object sender, EventArgs e)
        {
            string teachername = textBox_saveTeacher.Text.Trim();
            string classroomname = textBox_roomName.Text.Trim();
            string username = clientCon.user.userName.ToString();

            DataSet ds7 = new DataSet();
            DataTable dt7 = new DataTable();
            Service1 service7 = new Service1();
            ds7 = service7.UserInfo_userName(username);
            dt7 = ds7.Tables[0];
            // Requires a user record for the connection's user name; an empty table makes Rows[0]
            // throw.
            DataRow dr7 = dt7.Rows[0];
            string userid = dr7["Id"].ToString();
            dt7.Dispose();
            ds7.Dispose();
            service7.Dispose();
            GC.Collect();

            publishNews_user f = new publishNews_user(userid, teachername, classroomname, textBox_authorizeto.Text.Trim());
            f.ShowDialog();
        }
        #endregion

        /// <summary>
        /// Deletes every file under temp\temp below the startup folder, including files in nested
        /// folders. The folders themselves are left in place.
        /// </summary>
        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            string path = Application.StartupPath + "\\temp\\temp\\";//tempfilepath

            try
            {
                DirectoryInfo dir = new DirectoryInfo(path);
                // The root folder is pushed first, so it is popped last, after all of its
                // subfolders.
                Stack stack = new Stack();
                stack.Push(dir);
                // AllDirectories returns every nested folder in one flat array, so no recursion is
                // needed to reach deeper levels.
                DirectoryInfo[] subdirs = dir.GetDirectories("*", SearchOption.AllDirectories);
                foreach (DirectoryInfo subdir in subdirs)
                {
                    {
                        stack.Push(subdir);
                    }
                }
                // Each popped folder has only its own files deleted. For example, with
                // temp\temp\a\b, the files in b go first, then those in a, then those in the root.
                while (!(0 == stack.Count))
                {
                    DirectoryInfo subdir = (DirectoryInfo)stack.Pop();
                    FileInfo[] files = subdir.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        // File.Delete throws on a read-only or locked file. The catch then reports
                        // it, and any files not yet reached are left in place.
                        File.Delete(file.FullName);
                    }
                }
                MessageBox.Show("缓存区清空成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // A missing temp\temp folder also lands here, because GetDirectories throws for a
                // folder that does not exist.
                MessageBox.Show(ex.Message.ToString());
            }
        }
        #endregion

        #region 系统参数设置
        private void buttonItem185_Click(object sender, EventArgs e)
        {
            // When vc is set, Stop is called on it and the field is set to null before the
            // AVConfig dialog opens. This handler does not assign vc again afterwards.
            if (vc != null)
            {
                vc.Stop();
                vc = null;
            }
            AVConfig form = new AVConfig();
            form.ShowDialog();
        }
        #endregion

        #region 教案资料置顶操作
        /// <summary>
        /// Marks the selected material as pinned to the top. It does the same as
        /// ToolStripMenuItem_zd_Click.
        /// </summary>
        private void toolStripButton120_Click(object sender, EventArgs e)
        {
            dataGridView7.Select();
            // SelectedRows counts only whole selected rows; if only a cell is selected, the count
            // is 0 and nothing happens.
            if (dataGridView7.SelectedRows.Count > 0)
            {
                //选中相应的专题目录ID
                string ID = dataGridView7.SelectedRows[0].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                int id = Convert.ToInt32(ID);
                try
                {

                    DataSet ds8 = new DataSet();
                    DataTable dt8 = new DataTable();
                    Service1 service8 = new Service1();
                    ds8 = service8.materials4Downloading4C_ID(id);//根据课件编号返回数据集，返回课件详细内容
                    dt8 = ds8.Tables[0];
                    DataRow dr9 = dt8.Rows[0];
                    // Changing the column marks the row Modified, which gives the update call
                    // below a change to apply for this id.
                    dr9["topMost"] = "True";
                    service8.materials4Downloading4C_ID_Updated(ds8, id);
                    dt8.Dispose();
                    ds8.Dispose();
                    service8.Dispose();
                    GC.Collect();
                    MessageBox.Show("设置成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }
        }
        #endregion

        #region 讨论记录管理
        /// <summary>
        /// Empties the discussion box and leaves it read-only.
        /// </summary>
        private void toolStripButton121_Click(object sender, EventArgs e)
        {
            richTextBox_receive.Text = "";
            richTextBox_receive.ReadOnly = true;
        }

        private void toolStripButton124_Click(object sender, EventArgs e)
        {
            //保存讨论空
            SaveFileDialog saveFileDialog2 = new SaveFileDialog();
            saveFileDialog2.DefaultExt = "*.rtf";
            saveFileDialog2.Filter = "RTF Files|*.rtf";

            // The save happens only when the dialog returns OK and a file name was given.
            if (saveFileDialog2.ShowDialog() == DialogResult.OK && saveFileDialog2.FileName.Length > 0)
            {
                // RichTextBox.SaveFile with only a path writes the content in RTF format, which
                // matches the filter above.
                richTextBox_receive.SaveFile(saveFileDialog2.FileName);
            }
        }
        #endregion

        #region 置顶操作
        /// <summary>
        /// The four menu handlers below all fetch the material by its grid ID, set one column and
        /// send the DataSet back. Pin and unpin write topMost as "True" or "False"; highlight and
        /// unhighlight write isHighlighted the same way.
        /// </summary>
        private void ToolStripMenuItem_zd_Click(object sender, EventArgs e)
        {
            dataGridView7.Select();
            if (dataGridView7.SelectedRows.Count > 0)
            {
                //选中相应的专题目录ID
                string ID = dataGridView7.SelectedRows[0].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();//ID为资料编号
                int id = Convert.ToInt32(ID);
                try
                {
                    DataSet ds8 = new DataSet();
                    DataTable dt8 = new DataTable();
                    Service1 service8 = new Service1();
                    ds8 = service8.materials4Downloading4C_ID(id);//根据课件编号返回数据集，返回课件详细内容
                    dt8 = ds8.Tables[0];
                    DataRow dr9 = dt8.Rows[0];
                    dr9["topMost"] = "True";
                    service8.materials4Downloading4C_ID_Updated(ds8, id);
                    dt8.Dispose();
                    ds8.Dispose();
                    service8.Dispose();
                    GC.Collect();
                    MessageBox.Show("设置成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }
        }

        private void ToolStripMenuItem_qxzd_Click(object sender, EventArgs e)
        {
            dataGridView7.Select();
            if (dataGridView7.SelectedRows.Count > 0)
            {
                //选中相应的专题目录ID
                string ID = dataGridView7.SelectedRows[0].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                int id = Convert.ToInt32(ID);
                try
                {

                    DataSet ds8 = new DataSet();
                    DataTable dt8 = new DataTable();
                    Service1 service8 = new Service1();
                    ds8 = service8.materials4Downloading4C_ID(id);//根据课件编号返回数据集，返回课件详细内容
                    dt8 = ds8.Tables[0];
                    DataRow dr9 = dt8.Rows[0];
                    // Writing "False" reverses the pin set by ToolStripMenuItem_zd_Click on the
                    // same record.
                    dr9["topMost"] = "False";
                    service8.materials4Downloading4C_ID_Updated(ds8, id);
                    dt8.Dispose();
                    ds8.Dispose();
                    service8.Dispose();
                    GC.Collect();
                    MessageBox.Show("已取消置顶！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }
        }

        private void ToolStripMenuItem_jh_Click(object sender, EventArgs e)
        {
            dataGridView7.Select();
            if (dataGridView7.SelectedRows.Count > 0)
            {
                //选中相应的专题目录ID
                string ID = dataGridView7.SelectedRows[0].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                int id = Convert.ToInt32(ID);
                try
                {
                    DataSet ds8 = new DataSet();
                    DataTable dt8 = new DataTable();
                    Service1 service8 = new Service1();
                    ds8 = service8.materials4Downloading4C_ID(id);//根据课件编号返回数据集，返回课件详细内容
                    dt8 = ds8.Tables[0];
                    DataRow dr9 = dt8.Rows[0];
                    // Highlighting uses isHighlighted and leaves topMost unchanged.
                    dr9["isHighlighted"] = "True";
                    service8.materials4Downloading4C_ID_Updated(ds8, id);
                    dt8.Dispose();
                    ds8.Dispose();
                    service8.Dispose();
                    GC.Collect();
                    MessageBox.Show("已设置为精华！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }
        }

        private void ToolStripMenuItem_qxjh_Click(object sender, EventArgs e)
        {
            dataGridView7.Select();
            if (dataGridView7.SelectedRows.Count > 0)
            {
                //选中相应的专题目录ID
                string ID = dataGridView7.SelectedRows[0].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                int id = Convert.ToInt32(ID);
                try
                {

                    DataSet ds8 = new DataSet();
                    DataTable dt8 = new DataTable();
                    Service1 service8 = new Service1();
                    ds8 = service8.materials4Downloading4C_ID(id);//根据课件编号返回数据集，返回课件详细内容
                    dt8 = ds8.Tables[0];
                    DataRow dr9 = dt8.Rows[0];
                    // Writing "False" clears the highlight set by ToolStripMenuItem_jh_Click.
                    dr9["isHighlighted"] = "False";
                    service8.materials4Downloading4C_ID_Updated(ds8, id);
                    dt8.Dispose();
                    ds8.Dispose();
                    service8.Dispose();
                    GC.Collect();
                    MessageBox.Show("已取消精华设置！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }
        }
        #endregion

        #region 视频广告上传管理

        /// <summary>
        /// Opens the video ad uploader for the current teacher, with an empty sponsor and intro
        /// path and the fixed upload type VideoADOnMainpage.
        /// </summary>
        private void toolStripButton38_Click(object sender, EventArgs e)
        {
            string teacher = textBox_saveTeacher.Text.Trim();
            string sponsor = "";
            string userName = textBox_userName.Text.Trim();
            string uploadType = "VideoADOnMainpage";
            string IntroPath = "";

            uploadADVideoFiles form = new uploadADVideoFiles(teacher, sponsor, userName, IntroPath, uploadType,textBox_authorizeto.Text.Trim());
            form.ShowDialog();
        }
        #endregion

        #region 当前上课资料转换为html
        /// <summary>
        /// Saves the inner HTML of the body currently shown in webBrowser2 as a UTF-8 .htm file.
        /// </summary>
        private void ToolStripMenuItem_html_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog2 = new SaveFileDialog();
            saveFileDialog2.DefaultExt = "*.htm";
            saveFileDialog2.Filter = "htm Files|*.htm";

            if (saveFileDialog2.ShowDialog() == DialogResult.OK && saveFileDialog2.FileName.Length > 0)
            {
                // Collapses a doubled extension. For example, "notes.htm.htm" becomes "notes.htm",
                // while a name that ends in a single .htm is left as it is.
                string path = saveFileDialog2.FileName.Replace(".htm.htm", ".htm");
                // Only the body's inner HTML is saved, not the head. Any style text reading
                // exactly "WIDTH: 104px; VISIBILITY: visible" is switched to hidden in the saved
                // copy.
                string the = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden"); ;
                // FileMode.Create overwrites an existing file. Closing the StreamWriter also
                // closes this FileStream.
                FileStream fs2 = new FileStream(path, System.IO.FileMode.Create);
                StreamWriter w4 = new StreamWriter(fs2, System.Text.Encoding.UTF8);
                w4.Write(the);
                w4.Flush();
                w4.Close();
            }
        }
        #endregion

        #region 针对计算机配置较差的内存释放

        private void buttonItem24_Click(object sender, EventArgs e)
        {
            // Both memory buttons run the same FlushMemory call.
            FlushMemory();
        }

        private void buttonItem25_Click(object sender, EventArgs e)
        {
            FlushMemory();
        }

        #endregion

        #region 按预约邮箱地址从课程管理中心获取课号
        private void toolStripButton61_Click(object sender, EventArgs e)
        {
            //从课程管理中心，按预约邮箱地址获取相应课程信息
            string toUserName = textBox_userName.Text.Trim();
            
            // Opens the mail lookup form modelessly, with the current login name.
            searchUserbymail form = new searchUserbymail(toUserName);
            form.Show();
        }
        #endregion

        #region 普通视频课件上传功能开放
        private void toolStripButton49_Click(object sender, EventArgs e)
        {
            string classroomname = textBox_roomName.Text.Trim();
            string teachername = textBox_saveTeacher.Text.Trim();
            string uploadType = "OpenCourse";
            string userName1 = textBox_userName.Text.Trim();

            // Opens the open-course uploader modelessly, with upload type OpenCourse and the
            // current room, teacher, user and authorization values.
            uploadOpenCourses form = new uploadOpenCourses(classroomname, teachername, uploadType, userName1, textBox_authorizeto.Text.Trim());
            form.Show();
        }
        #endregion

        #region MelneTia.exe占用内存情况
        private void toolStripButton75_Click(object sender, EventArgs e)
        {
                Process p = Process.GetCurrentProcess();
                // PrivateMemorySize64 is a byte count and is shown unformatted, next to the
                // process name.
                string strMemory = p.PrivateMemorySize64.ToString();
                string ModuleName = p.ProcessName;

                MessageBox.Show(ModuleName + "占用内存：" + strMemory);
        }
        #endregion

        #region 为保护老师权利，开放音频课件上传功能
        private void toolStripButton80_Click(object sender, EventArgs e)
        {
            // The teacher name comes from the classroom owner, and the user name from the client
            // connection rather than the text boxes.
            string savefile = this.classRoom.classRoomOwnerName;//教师名字
            string classroomname = textBox_roomName.Text.Trim();
            string userName = this.clientCon.user.userName.ToString();
            uploadAudioFiles form = new uploadAudioFiles(savefile, classroomname, userName, textBox_authorizeto.Text.Trim());
            form.Show();
        }
        /// <summary>
        /// Loads the audio courseware list for the current authorization value into dataGridView14,
        /// using the upload type audiocourse.
        /// </summary>
        private void tabItem43_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            Service1 service1 = new Service1();
            ds = service1.AudioFiles(textBox_authorizeto.Text.Trim(), "audiocourse");//uploadtype是记录是否为音频课件：audiocourse和测试课件speedcourse类别
            dt = ds.Tables[0];
            // With no rows, the grid keeps whatever it showed before, and only the status label
            // changes.
            if (dt.Rows.Count > 0)
            {
                dataGridView14.DataSource = dt;
            }
            else
            {
                toolStripLabel_message.Text = "没有音频课件！";
            }
            // Disposing a DataTable does not remove its rows, so the grid bound just above still
            // shows them.
            dt.Dispose();
            ds.Dispose();
            service1.Dispose();
            GC.Collect();

        }
        #endregion

        #region 标准版

        private void tabItem34_Click(object sender, EventArgs e)
        {
                
        }

        private void toolStripButton45_Click(object sender, EventArgs e)
        {
            // Reloads the audio list by running the audio tab's click handler.
            this.tabItem43_Click(sender, e);
        }

        

        #endregion
    }
}
