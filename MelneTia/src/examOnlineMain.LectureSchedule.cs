/*
 * Drives the lecture-schedule grid on the main form: double-clicking a cell dispatches on the
 * clicked column's name, and a tab click loads and filters the rows the same grid shows.
 * Double-clicking the course-code cell runs the entry flow: it reads the course record from the
 * web service, asks for a password when the course is encrypted, looks up the user's fxCashBalance
 * record for the course and tries to create one when none exists, gates non-free courses on that
 * record's Status, and then minimizes the form and calls clientCon.LoginclassRoom. Other columns
 * open dialogs for editing the plan, paying, teacher details or the course introduction, each fed
 * from the same grid row. The two methods share form state through text boxes such as
 * textBox_authorizeto, textBox3_ID and the user-detail boxes, which later web-service calls read
 * back as keys or row values.
 */
using System;
using System.Data;
using System.IO.Compression;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Timers;
using Microsoft.DirectX.DirectSound;
using AxWMPLib;



using Aga.Controls.Tree;
using Aga.Controls.Tree.NodeControls;


using System.IO.Pipes;


namespace MelneTia
{
    public partial class examOnlineMain : Form
    {
        private void dataGridView15_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report index -1, so returning here keeps every Rows[e.RowIndex] and
            // Columns[e.ColumnIndex] lookup below in range.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Course-code column: the entry flow. Only the inner branches are wrapped in try
            // blocks, so a failed service call or an empty result in the first lookups propagates
            // out of the event handler.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "courseCodeDataGridViewTextBoxColumn2")
            {
                FlushMemory(); //释放内存

                // Stopping the timer and setting the room name happen before the password check
                // and every other gate, so both stay in effect even when the user cancels or is
                // refused below.
                timer.Stop();
                this.textBox_roomName.Text = "bigroom";

                // Precondition: the clicked cell holds a value; a null Value makes ToString throw
                // here.
                string courseCodeThis = this.dataGridView15.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();

                MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                DataSet ds = new DataSet();
                ds = ws.CourseSelectionListPub_courseCode(courseCodeThis);
                DataTable dt = ds.Tables[0];
                // The code expects the service to return at least one row for this course code;
                // Rows[0] throws on an empty table.
                DataRow dr = dt.Rows[0];
                // These values are read once and reused in every branch: teacherID (taken from the
                // teacherName column) and password go to the password dialog, password again to
                // LoginclassRoom, and collegeName, deanID and teacherID fill any new fxCashBalance
                // row.
                string collegeName = dr["collegeName"].ToString();
                string isFree = dr["isFree"].ToString();
                string isEncrypted = dr["isEncrypted"].ToString();
                string teacherID = dr["teacherName"].ToString();
                string teacherRealName = dr["teacherRealName"].ToString();
                string password = dr["password"].ToString();
                string authorizeto = dr["authorizeto"].ToString();
                string deanID = dr["deanID"].ToString();
                string deanName = dr["deanName"].ToString();


                // textBox3_ID keeps the course record's ID; some entry paths below convert it to
                // the classroom ID passed to LoginclassRoom, while others read the grid row's
                // classroomID cell instead.
                this.textBox3_ID.Text = dr["ID"].ToString();


                // isEncrypted and isFree are compared as text, matching Boolean.ToString output
                // "True" and "False". A DBNull column yields an empty string, which here selects
                // the unencrypted branch and, for isFree, the free paths.
                if (isEncrypted == "True")
                {
                    // The dialog receives the teacher, the logged-in user, the course code and the
                    // course's stored password; only DialogResult.OK continues, any other result
                    // returns at the end of this branch.
                    pwverifying pwv = new pwverifying(teacherID, clientCon.user.userName, courseCodeThis, password);
                    if (pwv.ShowDialog() == DialogResult.OK)
                    {
                        // The dean name goes into a text box because a newly created record later
                        // reads DeanRealName back from it.
                        this.textBox_deanName.Text = deanName;

                        DataSet dsFX = new DataSet();
                        DataTable dtFX = new DataTable();
                        MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                        // First lookup of the user's record for this course, keyed also by
                        // textBox_authorizeto as it stands before the user details below are
                        // loaded; zero rows means no record yet.
                        dsFX = ws1.fxCashBalance_CurrentCourse(clientCon.user.userName.Trim(), courseCodeThis, this.textBox_authorizeto.Text.Trim());
                        dtFX = dsFX.Tables[0];
                        int rowCountFX = dtFX.Rows.Count;

                        if (rowCountFX < 1)
                        {
                            // Each service result and proxy is disposed and a collection forced as
                            // soon as its values are copied out; anything needed later is held in
                            // local strings or text boxes, not in these objects.
                            dtFX.Dispose();
                            dsFX.Dispose();
                            ws1.Dispose();
                            System.GC.Collect();

                            // The teacher name and the user-detail boxes are filled here so the
                            // new record below can read them from the form.
                            this.textBox_teacherRealname.Text = teacherRealName;

                            string userName = clientCon.user.userName;
                            DataSet dsuserinfo = new DataSet();
                            DataTable dtuserinfo = new DataTable();
                            MelneTia.WebReference.Service1 wsuserinfo = new MelneTia.WebReference.Service1();
                            // Requires a user-info row for the logged-in user; Rows[0] throws if
                            // none comes back.
                            dsuserinfo = wsuserinfo.UserInfo_userName(userName);
                            dtuserinfo = dsuserinfo.Tables[0];
                            DataRow druserinfo = dtuserinfo.Rows[0];
                            this.textBox_realname.Text = druserinfo["RealName"].ToString();
                            this.textBox_userplace.Text = druserinfo["UserPlace"].ToString();
                            // Both textBox_userplace and textBox_school take the UserPlace column;
                            // the new record's city and realSchool fields read these two boxes.
                            this.textBox_school.Text = druserinfo["UserPlace"].ToString();
                            this.textBox_post.Text = druserinfo["Post"].ToString();

                            this.textBox_adviserid.Text = druserinfo["techAdviserID"].ToString();
                            // textBox_authorizeto is replaced with the user's own authorizeto
                            // value, which the next lookup, the full-table fetch and the update
                            // below all use as their key.
                            this.textBox_authorizeto.Text = druserinfo["authorizeto"].ToString();

                            dtuserinfo.Dispose();
                            dsuserinfo.Dispose();
                            wsuserinfo.Dispose();
                            System.GC.Collect();


                            DataSet ds1 = new DataSet();
                            DataTable dt1 = new DataTable();
                            MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
                            // Repeated lookup with the refreshed authorizeto value; only when this
                            // one also returns no rows is a record created.
                            ds1 = ws2.fxCashBalance_CurrentCourse(clientCon.user.userName.Trim(), courseCodeThis, this.textBox_authorizeto.Text.Trim());
                            dt1 = ds1.Tables[0];
                            int rowCount = dt1.Rows.Count;
                            
                            if (rowCount < 1)
                            {
                                // The try covers only record creation; on failure a message is
                                // shown and the flow still goes on to the isFree check below.
                                try
                                {
                                    dt1.Dispose();
                                    ds1.Dispose();
                                    ws2.Dispose();
                                    System.GC.Collect();


                                    // OrderNo is a new GUID string, so each created record gets a
                                    // distinct order number.
                                    string orderNo = System.Guid.NewGuid().ToString();
                                    // BusinessNo starts from the current time's culture-dependent
                                    // default string with '/' and ':' removed; together with the
                                    // dash and space removal below, a format such as dd/MM/yyyy
                                    // HH:mm:ss ends up as ddMMyyyyHHmmss, while other characters
                                    // the culture emits, such as AM/PM designators or dots,
                                    // remain.
                                    string fakeid = (System.DateTime.Now).ToString().Replace("/", "");
                                    string businessNo = fakeid.Replace(":", "").Trim();

                                    DataSet ds0 = new DataSet();
                                    DataTable dt0 = new DataTable();
                                    MelneTia.WebReference.Service1 ws0 = new MelneTia.WebReference.Service1();
                                    // The full table for this authorizeto value supplies the
                                    // column layout for NewRow; the row is added to it and the
                                    // whole DataSet, including the added row, is handed back to
                                    // fxCashBalanceAllUpdate.
                                    ds0 = ws0.fxCashBalanceAll(this.textBox_authorizeto.Text.Trim());
                                    dt0 = ds0.Tables[0];

                                    DataRow dr2 = dt0.NewRow();
                                    dr2["OrderNo"] = orderNo;

                                    // The digits-only form is produced here, when the remaining
                                    // dashes and spaces are stripped on writing into the row.
                                    dr2["BusinessNo"] = businessNo.Replace("-", "").Trim().Replace(" ", "");

                                    dr2["CollegeName"] = collegeName;
                                    dr2["DeanID"] = deanID;
                                    dr2["DeanRealName"] = this.textBox_deanName.Text.Trim();
                                    dr2["courseCode"] = courseCodeThis;
                                    dr2["TeacherID"] = teacherID;
                                    dr2["teacherRealName"] = this.textBox_teacherRealname.Text.Trim();
                                    dr2["authorizeto"] = authorizeto;
                                    // Every created record starts with Status "一般用户", Grade 1,
                                    // hits 1 and freeHits 100. For existing records the non-free
                                    // paths compare Status against this same text, while the
                                    // non-free path just after creation prompts without reading
                                    // Status back.
                                    dr2["Status"] = "一般用户";
                                    dr2["Grade"] = "1";

                                    dr2["userName"] = clientCon.user.userName.Trim();
                                    dr2["realName"] = this.textBox_realname.Text.Trim();
                                    dr2["userType"] = this.textBox_post.Text.Trim();
                                    dr2["realSchool"] = this.textBox_school.Text.Trim();
                                    dr2["city"] = this.textBox_userplace.Text.Trim();
                                    // regDate is stored as the current time's culture-dependent
                                    // string, not as a DateTime value.
                                    dr2["regDate"] = (System.DateTime.Now).ToString();
                                    dr2["techAdviserID"] = this.textBox_adviserid.Text.Trim();
                                    dr2["hits"] = "1";

                                    dr2["freeHits"] = "100";

                                    dt0.Rows.Add(dr2);
                                    ws0.fxCashBalanceAllUpdate(ds0, this.textBox_authorizeto.Text.Trim());
                                    dt0.Dispose();
                                    ds0.Dispose();
                                    System.GC.Collect();
                                }
                                catch (Exception exc)
                                {
                                    // The trailing "1" tags messages from record creation;
                                    // messages from the classroom login paths end in "2".
                                    MessageBox.Show("Exception: " + exc.Message + "1");
                                }


                                // For a non-free course, a just-created record never leads to
                                // entry: the user is asked to upgrade, and on OK a tozhifubao4VIP
                                // dialog opens; after it closes nothing else runs, so entering
                                // requires another double-click.
                                if (isFree == "False")
                                {
                                    if (MessageBox.Show("本课程只对VIP用户开放。是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                    {
                                        // The ID handed to tozhifubao4VIP is the grid row's
                                        // classroomID cell text, not textBox3_ID.
                                        string classroomIDOut = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                                        tozhifubao4VIP tz = new tozhifubao4VIP(classroomIDOut, clientCon.user.userName);
                                        tz.ShowDialog();

                                    }
                                    else
                                    {
                                        // Cancel calls refreshOnlineUsers_Out and leaves without
                                        // entering the classroom.
                                        refreshOnlineUsers_Out();
                                        return;
                                    }
                                }
                                else
                                {
                                    string schoolNameThis = toolStripLabel_schoolName.Text.Trim();


                                    // The form is minimized before the capacity check and
                                    // LoginclassRoom, and stays minimized if either refuses or
                                    // fails.
                                    this.WindowState = FormWindowState.Minimized;
                                    try
                                    {
                                        this.dataGridView15.Select();
                                        if (this.dataGridView15.Rows.Count > 0)
                                        {

                                            // An empty course code skips the onlineNumber update
                                            // but still reaches the capacity check and login.
                                            if (courseCodeThis != "")
                                            {
                                                DataSet ds2 = new DataSet();
                                                DataTable dt2 = new DataTable();
                                                MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();
                                                // The course record is fetched again and its
                                                // onlineNumber raised by one, then written back with
                                                // CourseSelectionListPub_courseCode_update; this
                                                // write comes before the capacity check below is
                                                // made.
                                                ds2 = ws3.CourseSelectionListPub_courseCode(courseCodeThis);
                                                dt2 = ds2.Tables[0];
                                                DataRow dr3 = dt2.Rows[0];
                                                string onlineNumberThis = dr3["onlineNumber"].ToString();
                                                // Convert.ToInt32 throws on an empty or non-numeric
                                                // count, which lands in the catch below.
                                                int onlineNumber = Convert.ToInt32(onlineNumberThis);
                                                dr3["onlineNumber"] = onlineNumber + 1;

                                                ws3.CourseSelectionListPub_courseCode_update(ds2, courseCodeThis);
                                                dt2.Dispose();
                                                ds2.Dispose();
                                                ws3.Dispose();
                                                System.GC.Collect();
                                            }

                                            // Capacity compares the grid's maxNumber with
                                            // textBox_onlineUser, not with the onlineNumber just
                                            // written. The test is strict: with maxNumber 50, a
                                            // count of 50 still enters and only 51 or more is
                                            // refused.
                                            int MaxNumber = Convert.ToInt32(this.dataGridView15.Rows[e.RowIndex].Cells["maxNumber"].Value.ToString());//额定人数
                                            int nowNumber = Convert.ToInt32(textBox_onlineUser.Text);//当前人数
                                            // On this path the classroom ID is the course record's
                                            // ID stored in textBox3_ID above; a non-numeric value
                                            // throws into the catch.
                                            int classRoomID = Convert.ToInt32(textBox3_ID.Text);


                                            if (nowNumber > MaxNumber)
                                            {
                                                MessageBox.Show("额定人数已满！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                                return;
                                            }
                                            // LoginclassRoom receives the course record's stored
                                            // password, trimmed, not any value from the password
                                            // dialog.
                                            clientCon.LoginclassRoom(classRoomID, password.Trim());

                                        }
                                    }
                                    catch (Exception exch)
                                    {
                                        // Failures from the onlineNumber update, the number
                                        // conversions or LoginclassRoom all land here, tagged "2".
                                        MessageBox.Show("An error has occured.\n" + exch.Message + "2");
                                    }
                                }

                            }
                            else
                            {
                                // The record already existed on the repeated lookup: only non-free
                                // courses need a Status check.
                                if (isFree == "False")
                                {

                                    DataSet dsFX1 = new DataSet();
                                    DataTable dtFX1 = new DataTable();
                                    MelneTia.WebReference.Service1 ws4 = new MelneTia.WebReference.Service1();
                                    // Yet another lookup of the same record, now to read Status
                                    // from its first row; a row is expected because the previous
                                    // lookup found one.
                                    dsFX1 = ws4.fxCashBalance_CurrentCourse(clientCon.user.userName.Trim(), courseCodeThis, this.textBox_authorizeto.Text.Trim());
                                    dtFX1 = dsFX1.Tables[0];
                                    DataRow drFX1 = dtFX1.Rows[0];
                                    string statusFX = drFX1["Status"].ToString();

                                    dtFX1.Dispose();
                                    dsFX1.Dispose();
                                    ws4.Dispose();
                                    System.GC.Collect();



                                    // A Status equal to the value new records are created with
                                    // gets the upgrade prompt; any other value, including an empty
                                    // one, enters the classroom.
                                    if (statusFX == "一般用户")
                                    {
                                        if (MessageBox.Show("本课程只对VIP用户开放。是否升级或续费？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                        {
                                            string classroomIDOut = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                                            tozhifubao4VIP tz = new tozhifubao4VIP(classroomIDOut, clientCon.user.userName);
                                            tz.ShowDialog();
                                        }
                                        else
                                        {
                                            refreshOnlineUsers_Out();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        // Minimized before login as in the other entry paths;
                                        // failures are shown tagged "2".
                                        this.WindowState = FormWindowState.Minimized;
                                        try
                                        {
                                            this.dataGridView15.Select();
                                            if (this.dataGridView15.Rows.Count > 0)
                                            {
                                                int classRoomID = Convert.ToInt32(textBox3_ID.Text);

                                                clientCon.LoginclassRoom(classRoomID, password.Trim());
                                            }
                                        }
                                        catch (Exception exch)
                                        {
                                            MessageBox.Show("An error has occured.\n" + exch.Message + "2");
                                        }

                                    }
                                }
                                else
                                {
                                    // Free course with an existing record: login runs without
                                    // minimizing and outside any try, so a non-numeric textBox3_ID
                                    // or a login exception is not caught here.
                                    int classRoomID = Convert.ToInt32(textBox3_ID.Text);
                                    clientCon.LoginclassRoom(classRoomID, password.Trim());
                                }

                            }

                        }
                        else
                        {

                            // The record existed on the first lookup, so user details are not
                            // reloaded and no record is created; only non-free courses are gated
                            // on Status.
                            if (isFree == "False")
                            {

                                DataSet dsFX1 = new DataSet();
                                DataTable dtFX1 = new DataTable();
                                MelneTia.WebReference.Service1 ws4 = new MelneTia.WebReference.Service1();
                                dsFX1 = ws4.fxCashBalance_CurrentCourse(clientCon.user.userName.Trim(), courseCodeThis, this.textBox_authorizeto.Text.Trim());
                                dtFX1 = dsFX1.Tables[0];
                                DataRow drFX1 = dtFX1.Rows[0];
                                // Status is read from the first returned row; a table that comes
                                // back empty throws here.
                                string statusFX = drFX1["Status"].ToString();

                                dtFX1.Dispose();
                                dsFX1.Dispose();
                                ws4.Dispose();
                                System.GC.Collect();


                                if (statusFX == "一般用户")
                                {
                                    if (MessageBox.Show("本课程只对VIP用户开放。是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                    {
                                        // On OK the tozhifubao4VIP dialog opens and the handler
                                        // ends without logging in; entering needs another
                                        // double-click.
                                        string classroomIDOut = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                                        tozhifubao4VIP tz = new tozhifubao4VIP(classroomIDOut, clientCon.user.userName);
                                        tz.ShowDialog();
                                    }
                                    else
                                    {
                                        refreshOnlineUsers_Out();
                                        return;
                                    }
                                }
                                else
                                {
                                    string schoolNameThis = toolStripLabel_schoolName.Text.Trim();


                                    this.WindowState = FormWindowState.Minimized;
                                    try
                                    {
                                        // From here on the entry paths take the classroom ID from
                                        // the grid's classroomID cell rather than textBox3_ID.
                                        string classroomIDOut = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                                        int classRoomID = Convert.ToInt32(classroomIDOut);
                                        clientCon.LoginclassRoom(classRoomID, password.Trim());
                                    }
                                    catch (Exception exch)
                                    {
                                        MessageBox.Show("An error has occured.\n" + exch.Message + "2");
                                    }
                                }
                            }
                            else
                            {
                                string schoolNameThis = toolStripLabel_schoolName.Text.Trim();


                                // Free course with an existing record: minimize and log in
                                // directly, with no Status check.
                                this.WindowState = FormWindowState.Minimized;
                                try
                                {
                                    string classroomIDOut = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                                    int classRoomID = Convert.ToInt32(classroomIDOut);
                                    clientCon.LoginclassRoom(classRoomID, password.Trim());
                                }
                                catch (Exception exch)
                                {
                                    MessageBox.Show("An error has occured.\n" + exch.Message + "2");
                                }
                            }
                        }
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {


                    // Unencrypted course: the same record check as above but with no password
                    // dialog and no reload of user details, so the lookups and any new record use
                    // textBox_authorizeto and the detail text boxes as they currently stand on the
                    // form.
                    DataSet dsFX = new DataSet();
                    DataTable dtFX = new DataTable();
                    MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                    dsFX = ws1.fxCashBalance_CurrentCourse(clientCon.user.userName.Trim(), courseCodeThis, this.textBox_authorizeto.Text.Trim());
                    dtFX = dsFX.Tables[0];
                    int rowsCount_Int_fx = dtFX.Rows.Count;

                    // Zero rows for this user, course and current authorizeto value means no
                    // record yet.
                    if (rowsCount_Int_fx < 1)
                    {

                        dtFX.Dispose();
                        dsFX.Dispose();
                        ws1.Dispose();
                        System.GC.Collect();


                        DataSet ds1 = new DataSet();
                        DataTable dt1 = new DataTable();
                        MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
                        ds1 = ws2.fxCashBalance_CurrentCourse(clientCon.user.userName.Trim(), courseCodeThis, this.textBox_authorizeto.Text.Trim());
                        dt1 = ds1.Tables[0];
                        int rowCount = dt1.Rows.Count;
                        if (rowCount < 1)
                        {
                            try
                            {
                                dt1.Dispose();
                                ds1.Dispose();
                                ws2.Dispose();
                                System.GC.Collect();



                                // OrderNo and BusinessNo are derived exactly as in the encrypted
                                // path.
                                string orderNo = System.Guid.NewGuid().ToString();
                                string fakeid = (System.DateTime.Now).ToString().Replace("/", "");
                                string businessNo = fakeid.Replace(":", "").Trim();

                                DataSet ds0 = new DataSet();
                                DataTable dt0 = new DataTable();
                                MelneTia.WebReference.Service1 ws0 = new MelneTia.WebReference.Service1();
                                ds0 = ws0.fxCashBalanceAll(this.textBox_authorizeto.Text.Trim());
                                dt0 = ds0.Tables[0];

                                DataRow dr2 = dt0.NewRow();
                                dr2["OrderNo"] = orderNo;

                                dr2["BusinessNo"] = businessNo.Replace("-", "").Trim().Replace(" ", "");

                                dr2["CollegeName"] = collegeName;
                                dr2["DeanID"] = deanID;
                                dr2["DeanRealName"] = this.textBox_deanName.Text.Trim();
                                dr2["courseCode"] = courseCodeThis;
                                dr2["TeacherID"] = teacherID;
                                dr2["teacherRealName"] = this.textBox_teacherRealname.Text.Trim();
                                dr2["Status"] = "一般用户";
                                dr2["Grade"] = "1";

                                dr2["userName"] = clientCon.user.userName.Trim();
                                dr2["realName"] = this.textBox_realname.Text.Trim();
                                dr2["userType"] = this.textBox_post.Text.Trim();
                                dr2["realSchool"] = this.textBox_school.Text.Trim();
                                dr2["city"] = this.textBox_userplace.Text.Trim();
                                dr2["regDate"] = (System.DateTime.Now).ToString();
                                dr2["techAdviserID"] = this.textBox_adviserid.Text.Trim();
                                dr2["hits"] = "1";

                                dr2["freeHits"] = "100";

                                // The added row travels back with the DataSet; DeanRealName,
                                // teacherRealName and the user fields come from text boxes filled
                                // by earlier actions on the form.
                                dt0.Rows.Add(dr2);

                                ws0.fxCashBalanceAllUpdate(ds0, this.textBox_authorizeto.Text.Trim());
                                dt0.Dispose();
                                ds0.Dispose();
                                ws0.Dispose();
                                System.GC.Collect();
                            }
                            catch (Exception exc)
                            {
                                // Creation errors are reported and the flow continues to the
                                // isFree check.
                                MessageBox.Show("Exception: " + exc.Message + "1");
                            }



                            // Non-free course with a just-created record: always the upgrade
                            // prompt, never an immediate login.
                            if (isFree == "False")
                            {

                                if (MessageBox.Show("本课程只对VIP用户开放。是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                {
                                    string classroomIDOut = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                                    tozhifubao4VIP tz = new tozhifubao4VIP(classroomIDOut, clientCon.user.userName);
                                    tz.ShowDialog();
                                }
                                else
                                {
                                    // Cancel refreshes the online list and returns without
                                    // entering.
                                    refreshOnlineUsers_Out();
                                    return;
                                }
                            }
                            else
                            {
                                string schoolNameThis = toolStripLabel_schoolName.Text.Trim();


                                this.WindowState = FormWindowState.Minimized;
                                try
                                {
                                    // Free course with a new record: the grid's classroomID cell
                                    // is converted and used for login.
                                    string classroomIDOut = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                                    int classRoomID = Convert.ToInt32(classroomIDOut);
                                    clientCon.LoginclassRoom(classRoomID, password.Trim());
                                }
                                catch (Exception exch)
                                {
                                    MessageBox.Show("An error has occured.\n" + exch.Message + "2");
                                }
                            }

                        }
                        else
                        {
                            // The record was found on the repeated lookup: the same Status gate as
                            // the encrypted path.
                            if (isFree == "False")
                            {

                                DataSet dsFX1 = new DataSet();
                                DataTable dtFX1 = new DataTable();
                                MelneTia.WebReference.Service1 ws4 = new MelneTia.WebReference.Service1();
                                dsFX1 = ws4.fxCashBalance_CurrentCourse(clientCon.user.userName.Trim(), courseCodeThis, this.textBox_authorizeto.Text.Trim());
                                dtFX1 = dsFX1.Tables[0];
                                DataRow drFX1 = dtFX1.Rows[0];
                                string statusFX = drFX1["Status"].ToString();

                                dtFX1.Dispose();
                                dsFX1.Dispose();
                                ws4.Dispose();
                                System.GC.Collect();


                                // The prompt appears only for the Status new records are created
                                // with; other values enter.
                                if (statusFX == "一般用户")
                                {
                                    if (MessageBox.Show("本课程只对VIP用户开放。是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                    {
                                        string classroomIDOut = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                                        tozhifubao4VIP tz = new tozhifubao4VIP(classroomIDOut, clientCon.user.userName);
                                        tz.ShowDialog();
                                    }
                                    else
                                    {
                                        refreshOnlineUsers_Out();
                                        return;
                                    }
                                }
                                else
                                {
                                    this.WindowState = FormWindowState.Minimized;
                                    try
                                    {
                                        this.dataGridView15.Select();
                                        if (this.dataGridView15.Rows.Count > 0)
                                        {
                                            string classroomIDOut = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                                            int classRoomID = Convert.ToInt32(classroomIDOut);
                                            // Login uses the grid's classroomID and the course's
                                            // stored password; conversion or login errors are
                                            // shown tagged "2".
                                            clientCon.LoginclassRoom(classRoomID, password.Trim());
                                        }
                                    }
                                    catch (Exception exch)
                                    {
                                        MessageBox.Show("An error has occured.\n" + exch.Message + "2");
                                    }

                                }
                            }
                            else
                            {
                                string schoolNameThis = toolStripLabel_schoolName.Text.Trim();


                                // Free course: minimize and log in with the grid row's classroom
                                // ID.
                                this.WindowState = FormWindowState.Minimized;
                                try
                                {
                                    this.dataGridView15.Select();
                                    if (this.dataGridView15.Rows.Count > 0)
                                    {
                                        string classroomIDOut = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                                        int classRoomID = Convert.ToInt32(classroomIDOut);
                                        clientCon.LoginclassRoom(classRoomID, password.Trim());
                                    }
                                }
                                catch (Exception exch)
                                {
                                    MessageBox.Show("An error has occured.\n" + exch.Message + "2");
                                }
                            }
                        }
                    }
                    else
                    {


                        // The record was found on the first lookup: non-free courses are gated on
                        // its Status, free ones enter straight away.
                        if (isFree == "False")
                        {

                            DataSet dsFX1 = new DataSet();
                            DataTable dtFX1 = new DataTable();
                            MelneTia.WebReference.Service1 ws4 = new MelneTia.WebReference.Service1();
                            dsFX1 = ws4.fxCashBalance_CurrentCourse(clientCon.user.userName.Trim(), courseCodeThis, this.textBox_authorizeto.Text.Trim());
                            dtFX1 = dsFX1.Tables[0];
                            DataRow drFX1 = dtFX1.Rows[0];
                            string statusFX = drFX1["Status"].ToString();

                            dtFX1.Dispose();
                            dsFX1.Dispose();
                            ws4.Dispose();
                            System.GC.Collect();


                            if (statusFX == "一般用户")
                            {
                                // On OK the tozhifubao4VIP dialog opens for the row's classroom;
                                // the handler then ends without entering.
                                if (MessageBox.Show("本课程只对VIP用户开放。是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                {
                                    string classroomIDOut = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                                    tozhifubao4VIP tz = new tozhifubao4VIP(classroomIDOut, clientCon.user.userName);
                                    tz.ShowDialog();
                                }
                                else
                                {
                                    refreshOnlineUsers_Out();
                                    return;
                                }
                            }
                            else
                            {
                                string schoolNameThis = toolStripLabel_schoolName.Text.Trim();


                                // Any Status other than the initial one enters: minimize, then log
                                // in.
                                this.WindowState = FormWindowState.Minimized;
                                try
                                {
                                    string classroomIDOut = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                                    int classRoomID = Convert.ToInt32(classroomIDOut);

                                    clientCon.LoginclassRoom(classRoomID, password.Trim());
                                }
                                catch (Exception exch)
                                {
                                    MessageBox.Show("An error has occured.\n" + exch.Message + "2");
                                }
                            }
                        }
                        else
                        {
                            string schoolNameThis = toolStripLabel_schoolName.Text.Trim();


                            // Free course with an existing record needs no further check before
                            // login.
                            this.WindowState = FormWindowState.Minimized;
                            try
                            {
                                string classroomIDOut = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                                int classRoomID = Convert.ToInt32(classroomIDOut);
                                clientCon.LoginclassRoom(classRoomID, password.Trim());
                            }
                            catch (Exception exch)
                            {
                                MessageBox.Show("An error has occured.\n" + exch.Message + "2");
                            }
                        }
                    }

                }
            }


            // Plan-edit column: only the course's own teacher may open EditRTPlan. The trimmed
            // login name must equal the grid's teacher cell exactly, so case and any spaces in the
            // cell count.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "ModifyPlan")
            {
                string userName = clientCon.user.userName.Trim();
                // These cells are read before the try, so a null value here is not caught.
                string planID = dataGridView15.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                string teacherThis = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();

                if (userName == teacherThis)
                {
                    try
                    {
                        this.dataGridView15.Select();
                        if (this.dataGridView15.Rows.Count > 0)
                        {
                            string selectedCourseCode = dataGridView15.Rows[e.RowIndex].Cells["courseCodeDataGridViewTextBoxColumn2"].Value.ToString();

                            string classRoomID = dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                            string courseName = dataGridView15.Rows[e.RowIndex].Cells["courseNameDataGridViewTextBoxColumn"].Value.ToString();
                            string courseIntro = dataGridView15.Rows[e.RowIndex].Cells["courseIntroDataGridViewTextBoxColumn"].Value.ToString();
                            string lectureTime = dataGridView15.Rows[e.RowIndex].Cells["lectureTimeDataGridViewTextBoxColumn"].Value.ToString();
                            string collegeName = dataGridView15.Rows[e.RowIndex].Cells["collegeNameDataGridViewTextBoxColumn2"].Value.ToString();
                            string deanID = dataGridView15.Rows[e.RowIndex].Cells["deanIDDataGridViewTextBoxColumn2"].Value.ToString();
                            string teacher = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                            string Assistant = dataGridView15.Rows[e.RowIndex].Cells["assistantDataGridViewTextBoxColumn"].Value.ToString();
                            string paytuition = dataGridView15.Rows[e.RowIndex].Cells["paytuitionDataGridViewTextBoxColumn"].Value.ToString();

                            // EditRTPlan receives the row's plan ID, course fields and deanID plus
                            // the current textBox_authorizeto value; the grid is not reloaded
                            // after the dialog closes.
                            EditRTPlan ERTCPP = new EditRTPlan(planID, selectedCourseCode, classRoomID, courseName, courseIntro, lectureTime, collegeName,
                              teacher, Assistant, paytuition, deanID, this.textBox_authorizeto.Text.Trim());
                            ERTCPP.ShowDialog();
                        }
                    }
                    catch (Exception exch)
                    {
                        MessageBox.Show(exch.Message.ToString());
                    }
                }
                else
                {
                    // Anyone other than the teacher gets this message and no dialog.
                    MessageBox.Show("只有本课程教师本人才可以修改！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // Payment column: a tozhifubao4RTC dialog opens for the row's course; any exception
            // from a cell read or the dialog is shown as a message.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "ZFBPayment")
            {
                try
                {
                    this.dataGridView15.Select();
                    if (this.dataGridView15.Rows.Count > 0)
                    {
                        string userName = clientCon.user.userName.Trim();
                        string planID = dataGridView15.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                        string selectedCourseCode = dataGridView15.Rows[e.RowIndex].Cells["courseCodeDataGridViewTextBoxColumn2"].Value.ToString();

                        string classRoomID = dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                        string courseName = dataGridView15.Rows[e.RowIndex].Cells["courseNameDataGridViewTextBoxColumn"].Value.ToString();
                        string courseIntro = dataGridView15.Rows[e.RowIndex].Cells["courseIntroDataGridViewTextBoxColumn"].Value.ToString();
                        string Column1_totalhours = dataGridView15.Rows[e.RowIndex].Cells["Column1_totalhours"].Value.ToString();
                        string collegeName = dataGridView15.Rows[e.RowIndex].Cells["collegeNameDataGridViewTextBoxColumn2"].Value.ToString();
                        string teacher = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                        string Assistant = dataGridView15.Rows[e.RowIndex].Cells["assistantDataGridViewTextBoxColumn"].Value.ToString();
                        string paytuition = dataGridView15.Rows[e.RowIndex].Cells["paytuitionDataGridViewTextBoxColumn"].Value.ToString();
                        string lecturehour = dataGridView15.Rows[e.RowIndex].Cells["lecturehour"].Value.ToString();
                        string Column1_trainingperiod = dataGridView15.Rows[e.RowIndex].Cells["Column1_trainingperiod"].Value.ToString();
                        string Column1_commodityid = dataGridView15.Rows[e.RowIndex].Cells["Column1_commodityid"].Value.ToString();
                        string Column1_SortID = dataGridView15.Rows[e.RowIndex].Cells["Column1_SortID"].Value.ToString();
                        
                        // Only the course code and the trimmed user name are passed to
                        // tozhifubao4RTC.
                        tozhifubao4RTC tzrtc = new tozhifubao4RTC(selectedCourseCode, userName);
                        tzrtc.ShowDialog();
                    }
                }
                catch (Exception exch)
                {
                    MessageBox.Show(exch.Message.ToString());
                }
            }

            // Teacher column: the clicked cell's text and the user name are passed to teacherInfo.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "teacherDataGridViewTextBoxColumn")
            {
                try
                {
                    this.dataGridView15.Select();
                    if (this.dataGridView15.Rows.Count > 0)
                    {
                        string userName = clientCon.user.userName.Trim();
                        // The clicked cell is the teacher cell itself, since this branch only runs
                        // for that column.
                        string teacherThis = this.dataGridView15.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();

                        teacherInfo firmI = new teacherInfo(userName, teacherThis);
                        firmI.ShowDialog();
                    }
                }
                catch (Exception exch)
                {
                    MessageBox.Show(exch.Message.ToString());
                }
            }

            // Intro column: courseIntro receives the plan ID, the course code and the row's
            // teacher.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "courseIntroDataGridViewTextBoxColumn")
            {
                string userName = clientCon.user.userName.Trim();
                // These cells are read before the try, so a null value here propagates out of the
                // handler.
                string planID = dataGridView15.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                string teacherThis = dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();

                try
                {
                    this.dataGridView15.Select();
                    if (this.dataGridView15.Rows.Count > 0)
                    {
                        string selectedCourseCode = dataGridView15.Rows[e.RowIndex].Cells["courseCodeDataGridViewTextBoxColumn2"].Value.ToString();

                        courseIntro CP = new courseIntro(planID, selectedCourseCode, teacherThis);
                        CP.ShowDialog();
                    }
                }
                catch (Exception exch)
                {
                    MessageBox.Show(exch.Message.ToString());
                }
            }
        }




        /// <summary>
        /// Loads the live-class rows for the course code in textBox_courseCode, writes a countdown
        /// text into each row's lectureTimeLeft, drops rows whose lecture time lies more than 8
        /// hours in the past and binds the result to dataGridView15.
        /// </summary>
        private void tabItem44_Click(object sender, EventArgs e)
        {
            //小于8小时开放的课
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            // Precondition: the returned table has lecturetime and lectureTimeLeft columns;
            // indexing a column the table lacks throws.
            ds = ws.realtimeClassInfo_thisCourse(this.textBox_courseCode.Text.Trim());
            dt = ds.Tables[0];

            int ROWSCOUNT = dt.Rows.Count;
            for (int j = 0; j < ROWSCOUNT; j++)
            {
                DataRow DRC = dt.Rows[j];
                string lectureTIMEOfStr = DRC["lecturetime"].ToString();
                // Parsed with the current culture; a value that does not parse throws, and nothing
                // in this handler catches it.
                DateTime lecturetimeofDate = Convert.ToDateTime(lectureTIMEOfStr);
                DateTime datenow = DateTime.Now;
                // A positive span means the lecture is still ahead; each component read below
                // keeps the span's sign.
                TimeSpan timespan = lecturetimeofDate - datenow;

                int daysInt = timespan.Days;
                int hoursInt = timespan.Hours;
                int minutesInt = timespan.Minutes;
                int secondInt = timespan.Seconds;

                // Example: a lecture 1 day, 2 hours, 3 minutes and 4 seconds ahead gives
                // 离上课时间还有1天2小时3分4秒; one that started 90 minutes ago gives 0天-1小时-30分0秒, since
                // Hours and Minutes turn negative.
                string lecturetime = "离上课时间还有" + daysInt + "天" + hoursInt + "小时" + minutesInt + "分" + secondInt + "秒";
                // The text is written before the Delete below because a row marked deleted can no
                // longer be read or edited.
                DRC["lectureTimeLeft"]=lecturetime;

                // TotalHours is fractional: a lecture 8.5 hours ago (-8.5) is dropped, while one
                // exactly 8 hours ago (-8) stays.
                if (timespan.TotalHours < -8)
                {
                    dt.Rows[j].Delete();
                }
            }
            // AcceptChanges removes the rows marked deleted and commits the countdown edits, so
            // the grid receives only the kept rows with no pending changes.
            dt.AcceptChanges();


            // The table replaces whatever the grid showed; the double-click handler looks up its
            // cells by column name on this same grid.
            dataGridView15.DataSource = dt;
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            System.GC.Collect();
        }
    }

}
