/*
 * Handles the Curriculum form's actions for the live lecture schedule, course publishing, visitor
 * statistics and IP lookup. Nearly every handler follows the same path: it reads the signed-in
 * user from toolStripLabel_user or the scope text from textBox_authorizeto, calls one method on a
 * new WebReference.Service1 proxy, and takes Tables[0] of the returned DataSet. It then either
 * binds that table to a grid or reads its first row to fill a dialog. The schedule grid
 * dataGridView2 is filled by toolStripButton37_Click_1 and toolStripButton44_Click. Its
 * double-click handler then reads cells by grid column name, so those named columns must exist in
 * dataGridView2 for the dialogs to open.
 */
#pragma warning disable 1591

namespace MelneTia
{
    using System;
    using System.Windows.Forms;

    using System.IO;
    using System.Timers;
    using System.IO.Ports;
    using System.Data;

    using System.Runtime.InteropServices;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Microsoft.Win32;

    using System.Web;
    using updateSystem;
   



    public partial class Curriculum : Form
    {
        /// <summary>
        /// Dispatches a double click on a schedule row by the clicked column's name. Each branch is
        /// a separate if rather than else-if, but column names are unique, so at most one branch
        /// runs for a given click.
        /// </summary>
        private void dataGridView2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header row or the row header report an index of -1. Returning
            // here keeps every Rows[e.RowIndex] and Columns[e.ColumnIndex] lookup below in range.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
           
            // The dataGridViewLinkColumn13 link opens the tozhifubao4RTC dialog for the clicked
            // row.
            if (this.dataGridView2.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn13")
            {
                try
                {
                    
                    this.dataGridView2.Select();
                    // This tests the grid's total row count, not the selection, so any non-empty
                    // grid passes and the row used is always e.RowIndex.
                    int selCount = this.dataGridView2.Rows.Count;
                    if (selCount > 0)
                    {
                        string userName = toolStripLabel_user.Text.Trim();
                        // These reads use FormattedValue, the cell's display text, rather than
                        // Value. The dialog below is built only from teachername and the current
                        // user name.
                        string classCode = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn79"].FormattedValue.ToString();
                        string teachername = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].FormattedValue.ToString();
                        string courseName = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn80"].FormattedValue.ToString();
                        string lecturetime = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn81"].FormattedValue.ToString();
                        string location = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewLinkColumn8"].FormattedValue.ToString();
                        string totalhours = this.dataGridView2.Rows[e.RowIndex].Cells["Column1_totalhours"].FormattedValue.ToString();
                        string fee = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn82"].FormattedValue.ToString();
                        string collegeName = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewLinkColumn3"].FormattedValue.ToString();
                        string studentCapacity = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn84"].FormattedValue.ToString();
                        string quickcode = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn85"].FormattedValue.ToString();
                        string testResult = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn87"].FormattedValue.ToString();
                        string period = this.dataGridView2.Rows[e.RowIndex].Cells["Column1_period"].FormattedValue.ToString();
                        string commodityid = this.dataGridView2.Rows[e.RowIndex].Cells["Column1_commodityid"].FormattedValue.ToString();
                        string courseSortID = this.dataGridView2.Rows[e.RowIndex].Cells["Column1_sortID"].FormattedValue.ToString();
                        tozhifubao4RTC UIOXtozhifubao4RTC = new tozhifubao4RTC(teachername, userName);
                        

                        // ShowDialog blocks until the dialog closes, so the rest of this handler
                        // waits for it.
                        UIOXtozhifubao4RTC.ShowDialog();
                    }
                }
                catch (Exception ex1)
                {
                    // Any exception from reading cells or opening the dialog is shown as its
                    // message text, and the handler continues with the remaining column checks.
                    MessageBox.Show(ex1.Message.ToString());
                }

            }



            // The college link passes the clicked cell's own value to teacherInfo as the commodity
            // ID, together with the signed-in user name.
            if (this.dataGridView2.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn3")
            {
                
                try
                {
                     this.dataGridView2.Select();
                    int selCount = this.dataGridView2.Rows.Count;
                    if (selCount > 0)
                    {
                        string userName = toolStripLabel_user.Text.Trim();
                        // Value.ToString on an empty cell whose Value is null throws; the catch
                        // below turns that into a message box.
                        string CapitalCode = this.dataGridView2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                        string commodityID = CapitalCode;
                         teacherInfo UIOXteacherInfo = new teacherInfo(userName, commodityID);
                        UIOXteacherInfo.ShowDialog();
                    }
                }
                catch (Exception ex1)
                {
                    MessageBox.Show(ex1.Message.ToString());
                }

            }

            // The teacher link treats the dataGridViewTextBoxColumn80 cell as a numeric course
            // selection ID. It loads that record into dataGridView1 and then jumps to tabItem10.
            if (this.dataGridView2.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn16")
            {
                
                string vendorName = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn80"].Value.ToString();
                // Convert.ToInt32 turns text such as "42" into 42. The conversion happens before
                // the try block opens.
                int vendorID=Convert.ToInt32(vendorName);
                
                
                try
                {
                    DataSet dataViewAll = new DataSet();
                    DataTable dataTableAll = new DataTable();
                    MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
                    // CourseSelectionListPub_ID returns the record for the given ID, and its first
                    // table is bound directly as the grid's data source.
                    dataViewAll = mywebser.CourseSelectionListPub_ID(vendorID);
                    dataTableAll = dataViewAll.Tables[0];
                    this.dataGridView1.DataSource = dataTableAll;
                    dataTableAll.Dispose();
                    dataViewAll.Dispose();
                    mywebser.Dispose();
                    // GC.Collect forces a full collection right after the proxy and data objects
                    // are disposed. The same step recurs throughout this file.
                    GC.Collect();

                }
                catch (Exception ex1)
                {
                    MessageBox.Show(ex1.Message);
                }
                
                // This line sits outside the try, so the tab switches to tabItem10 even after an
                // error message.
                this.tabControl_Office.SelectedTab = this.tabItem10;

            }
           
                
                
            // The location link looks up a commodity by the row's teacher column value. The first
            // match's ID and name open an OpenHTMLRemote window.
            if (this.dataGridView2.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn8")
            {
                string teacherName = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();
                try
                {

                    this.dataGridView2.Select();
                    int selCount2 = this.dataGridView2.Rows.Count;
                    if (selCount2 > 0)
                    {
                        MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
                        System.Data.DataSet dataViewAll = new DataSet();
                        System.Data.DataTable dataTableAll = new DataTable();
                        // The literal 2 is passed through as the sort ID filter. Only the first
                        // returned row is used, and when nothing matches no window opens.
                        dataViewAll = mywebser.commudityInfoCodeSortID(teacherName,2);
                        dataTableAll = dataViewAll.Tables[0];
                        if (dataTableAll.Rows.Count > 0)
                        {
                            DataRow dr = dataTableAll.Rows[0];
                            string vendorID = dr["CommodityID"].ToString();
                            string vendorName = dr["CommodityName"].ToString();
                            int vendorIDint = Convert.ToInt32(vendorID);
                            dataTableAll.Dispose();
                            dataViewAll.Dispose();
                            mywebser.Dispose();
                            GC.Collect();
                            
                             OpenHTMLRemote UIOpenHTMLRemote = new OpenHTMLRemote(vendorIDint, vendorName);
                             // Show, not ShowDialog, keeps the main form usable while the opened
                             // window stays up.
                             UIOpenHTMLRemote.Show();
                        }
                }
                }
                catch (Exception ex1)
                {
                    MessageBox.Show(ex1.Message.ToString());
                }
            }
                // Editing a schedule entry through dataGridViewLinkColumn7 is gated on the current
                // user's isSuperviser field.
                if (this.dataGridView2.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn7")
                {
                    string userName = toolStripLabel_user.Text.Trim();
                    string classCode = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn79"].Value.ToString();
                    DataSet dv1 = new DataSet();
                    DataTable dt1 = new DataTable();
                    MelneTia.WebReference.Service1 myauser = new MelneTia.WebReference.Service1();
                    // The user lookup runs before the try. Rows[0] below requires
                    // UserInfo_userName to return at least one row for the signed-in name.
                    dv1 = myauser.UserInfo_userName(userName);
                    dt1 = dv1.Tables[0];
                    DataRow ilinerow = dt1.Rows[0];
                    string isSuperviser = ilinerow["isSuperviser"].ToString();
                    // A boolean column's ToString gives "True" or "False", so the supervisor test
                    // compares against that text.
                    if (isSuperviser == "True")
                    {
                        try
                        {
                            this.dataGridView2.Select();
                            int selCount2 = this.dataGridView2.Rows.Count;
                            if (selCount2 > 0)
                            {
                                string teacherName = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();
                                string courseName = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn80"].Value.ToString();
                                string lecturetime = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn81"].Value.ToString();
                                // This branch reads location and total hours from
                                // dataGridViewTextBoxColumn89 and dataGridViewTextBoxColumn86, not
                                // from the columns the first branch uses.
                                string location = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn89"].Value.ToString();
                                string totalhours = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn86"].Value.ToString();
                                string fee = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn82"].Value.ToString();
                                string creditCertGuid = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn83"].Value.ToString();
                                string collegeName = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewLinkColumn3"].Value.ToString();
                                string studentCapacity = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn84"].Value.ToString();
                                string quickcode = this.dataGridView2.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn85"].Value.ToString();
                                // EditRTPlan takes the row's values positionally, with the
                                // authorize-to scope last. Reordering these arguments silently
                                // swaps fields in the edit dialog.
                                EditRTPlan UIOXEditRTPlan = new EditRTPlan(classCode,teacherName,courseName,lecturetime,location,totalhours,fee,collegeName,studentCapacity,quickcode,creditCertGuid,this.textBox_authorizeto.Text.Trim());
                                UIOXEditRTPlan.ShowDialog();
                            }
                        }
                        catch (Exception ex2)
                        {
                            MessageBox.Show(ex2.Message.ToString());
                        }
                    }
                    else
                    {
                        // Non-supervisors get no dialog, and buttonItem30, the button that opens
                        // the add-plan dialog in buttonItem30_Click, is hidden from then on.
                        buttonItem30.Visible = false;
                    }
                }
        }
        /// <summary>
        /// Reuses the tabItem22 click handler, so this toolbar button refreshes the same way
        /// clicking that tab does.
        /// </summary>
        private void toolStripButton43_Click(object sender, EventArgs e)
        {
            this.tabItem22_Click(sender, e);
        }
        /// <summary>
        /// Deletes one course selection record by numeric ID, after confirmation, for the
        /// superadmin account only.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
           
            string userName = toolStripLabel_user.Text.Trim();

            // The ID box is made visible on every click. The first click can therefore reveal it,
            // and a later click, once an ID is typed, performs the deletion.
            this.toolStripTextBox1.Visible = true;
            if (userName == "superadmin")
            {
                if (toolStripTextBox1.Text != "")
                {

                    int vendorCode;
                    // Input that does not parse as an int, such as "12a", ends the handler without
                    // any message.
                    if (!int.TryParse(toolStripTextBox1.TextBox.Text.Trim(), out vendorCode))
                    {
                        return;
                    }
                    
                    MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
                    DataSet simpleDataSet = new DataSet();
                    DataTable highAppData = new DataTable();
                    simpleDataSet=mywebser.CourseSelectionListPub_ID(vendorCode);
                    highAppData = simpleDataSet.Tables[0];
                    if (highAppData.Rows.Count > 0)
                    {
                        // The confirmation dialog names the ID being deleted. Choosing Cancel
                        // leaves the record untouched.
                        if (MessageBox.Show("您确实要删除第" + vendorCode.ToString() + "课程吗？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                        {
                            DataRow vendor_dr = highAppData.Rows[0];
                            // Delete only marks the first returned row as deleted inside
                            // simpleDataSet. The update call then sends that whole DataSet, with
                            // the pending deletion, back for the same ID.
                            vendor_dr.Delete();
                            mywebser.CourseSelectionListPub_ID_update(simpleDataSet, vendorCode);
                            MessageBox.Show("删除成功！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }

                    }
                    // Cleanup runs whether or not a record was found, but only after a valid
                    // numeric ID was entered.
                    highAppData.Dispose();
                    simpleDataSet.Dispose();
                    mywebser.Dispose();                   
                    GC.Collect();
                }
            }
        }

      
 

        /// <summary>
        /// Binds the users returned by UserInfo_isRTCInvited(true) to dataGridView13. An empty
        /// result shows a zero-records message and keeps the grid's previous contents.
        /// </summary>
        private void toolStripButton41_Click(object sender, EventArgs e)
        {
            string userName = toolStripLabel_user.Text.Trim();

            MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
            DataSet isRTCInvited = new DataSet();
            DataTable isRTCInvitedDT = new DataTable();
            isRTCInvited = mywebser.UserInfo_isRTCInvited(true);
            isRTCInvitedDT = isRTCInvited.Tables[0];
            if (isRTCInvitedDT.Rows.Count > 0)
            {
                this.dataGridView13.DataSource = isRTCInvitedDT;
               
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("记录为零！");      
            }
        }

       /// <summary>
       /// This handler and the next two drive webBrowser5's history back, forward and reload.
       /// </summary>
       private void toolStripButton138_Click(object sender, EventArgs e)
       {
           this.webBrowser5.GoBack();
       }

       private void toolStripButton140_Click(object sender, EventArgs e)
       {
           this.webBrowser5.GoForward();
       }

       private void toolStripButton139_Click(object sender, EventArgs e)
       {
           this.webBrowser5.Refresh();
       }

       /// <summary>
       /// Opens the account page in webBrowser6 on tabItem38. The user name and password are each
       /// escaped with Uri.EscapeDataString and wrapped in single quotes in the query string.
       /// </summary>
       private void buttonItem43_Click(object sender, EventArgs e)
       {
           string userName = this.toolStripLabel_user.Text.Trim();
           string userPass = textBox_userpwd.Text.Trim();
           this.tabControl_Office.SelectedTab = this.tabItem39;
           this.tabControl2.SelectedTab = this.tabItem38;
           string opengroup = "http://www.coursehub.example/courseOrderAccount_web.aspx?userName='" + Uri.EscapeDataString(userName) + "'&password='" + Uri.EscapeDataString(userPass) + "'";
           this.tabItem38.Text = "账单明细";
           this.webBrowser6.Navigate(opengroup);
       }

       /// <summary>
       /// Builds exactly the same address as buttonItem43_Click; only the tab caption set below
       /// differs.
       /// </summary>
       private void buttonItem44_Click(object sender, EventArgs e)
       {
           string userName = this.toolStripLabel_user.Text.Trim();
           string userPass = textBox_userpwd.Text.Trim();
           this.tabControl_Office.SelectedTab = this.tabItem39;
           this.tabControl2.SelectedTab = this.tabItem38;
           string opengroup = "http://www.coursehub.example/courseOrderAccount_web.aspx?userName='" + Uri.EscapeDataString(userName) + "'&password='" + Uri.EscapeDataString(userPass) + "'";
           this.tabItem38.Text = "充值/兑换";
           this.webBrowser6.Navigate(opengroup);
       }

       /// <summary>
       /// Opens the sendtostudents window modelessly, passing the current user name and an empty
       /// second argument.
       /// </summary>
       private void buttonItem47_Click(object sender, EventArgs e)
       {
           string userName = this.toolStripLabel_user.Text.Trim();
           sendtostudents UIOXsendtostudents = new sendtostudents(userName, "");
           UIOXsendtostudents.Show();
       }

       /// <summary>
       /// A single click on the dataGridViewLinkColumn14 link switches to tabItem22 and runs that
       /// tab's click handler, passing this grid's sender and event arguments through.
       /// </summary>
       private void dataGridView5_CellClick(object sender, DataGridViewCellEventArgs e)
       {
           if (this.dataGridView5.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn14")
           {
               this.tabControl_Office.SelectedTab = this.tabItem22;
               this.tabItem22_Click(sender, e);
           }
       }

       /// <summary>
       /// Double-clicking a dataGridViewTextBoxColumn94 cell uses the same row's
       /// dataGridViewTextBoxColumn93 value as a course selection ID. It follows the same
       /// load-and-jump path as the teacher link of the schedule grid.
       /// </summary>
       private void dataGridView5_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
       {
           if (this.dataGridView5.Columns[e.ColumnIndex].Name == "dataGridViewTextBoxColumn94")
           {

               string vendorID = this.dataGridView5.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn93"].Value.ToString();
               // The ID is converted before the try. The tab switch below also happens whether or
               // not the lookup succeeds.
               int vendorIDint = Convert.ToInt32(vendorID);
               try
               {
                   DataSet dataViewAll = new DataSet();
                   DataTable dataTableAll = new DataTable();
                   MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
                   dataViewAll = mywebser.CourseSelectionListPub_ID(vendorIDint);
                   dataTableAll = dataViewAll.Tables[0];
                   this.dataGridView1.DataSource = dataTableAll;
                   dataTableAll.Dispose();
                   dataViewAll.Dispose();
                   mywebser.Dispose();
                   GC.Collect();

               }
               catch (Exception ex1)
               {
                   MessageBox.Show(ex1.Message);
               }
               
               this.tabControl_Office.SelectedTab = this.tabItem10;
           }
       }

       /// <summary>
       /// Looks up the course whose code is in textBox_courseCode and opens AddRTPlan filled from
       /// the first matching row, plus the signed-in user and authorize-to scope.
       /// </summary>
       private void buttonItem30_Click(object sender, EventArgs e)
       {
           string courseCode = textBox_courseCode.Text.Trim();
           // An empty code shows a prompt instead of calling the service.
           if (courseCode != "")
           {
               try
               {
                   DataSet dv1 = new DataSet();
                   DataTable dt1 = new DataTable();
                   MelneTia.WebReference.Service1 myr1 = new MelneTia.WebReference.Service1();
                   // CourseSelectionListPub_courseCode may return several rows; only row 0 is
                   // used.
                   dv1 = myr1.CourseSelectionListPub_courseCode(courseCode);
                   dt1 = dv1.Tables[0];
                   if (dt1.Rows.Count > 0)
                   {
                       DataRow illinerweb1 = dt1.Rows[0];
                       string ID = illinerweb1["ID"].ToString();
                       string teacherName = illinerweb1["teacherName"].ToString();
                       string teacherRealName = illinerweb1["teacherRealName"].ToString();
                       string courseCode2 = illinerweb1["courseCode"].ToString();
                       string courseName = illinerweb1["courseDesc"].ToString();
                       string collegeName = illinerweb1["collegeName"].ToString();
                       string deanID = illinerweb1["deanID"].ToString();
                       // The data objects and proxy are disposed only on the found path, before
                       // the modal dialog opens.
                       dt1.Dispose();
                       dv1.Dispose();
                       myr1.Dispose();
                       GC.Collect();
                       AddRTPlan UIOXAddRTPlan = new AddRTPlan(ID, teacherName, teacherRealName, courseCode2, courseName, collegeName, deanID, toolStripLabel_user.Text.Trim(), textBox_authorizeto.Text.Trim());
                       
                       UIOXAddRTPlan.ShowDialog();
                   }
                   else
                   {
                       // An empty result means no course carries this code, and the user is told
                       // so instead of seeing a dialog.
                       MessageBox.Show("此课程代码不存在！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                   }

               }
               catch (Exception ex1)
               {
                   MessageBox.Show(ex1.Message.ToString(), "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               }
              
           }
           else
           {
               MessageBox.Show("请先复制课程代码到剪贴板！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
           }
       }



       /// <summary>
       /// Binds every published course selection for the authorize-to scope to dataGridView1, with
       /// no filtering or cleanup.
       /// </summary>
       private void toolStripButton42_Click(object sender, EventArgs e)
       {
           DataSet myds = new DataSet();
           DataTable mydt = new DataTable();
           MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
           myds = mywebser.CourseSelectionListPub_all(textBox_authorizeto.Text.ToString());
           mydt = myds.Tables[0];
           dataGridView1.DataSource = mydt; 
       }

      

       /// <summary>
       /// Shows the live class schedule in dataGridView2. Each row gets a countdown text in
       /// lectureTimeLeft, and rows more than eight hours past their lecture time are removed
       /// before binding.
       /// </summary>
       private void toolStripButton37_Click_1(object sender, EventArgs e)
       {
           this.tabControl_Office.SelectedTab = this.tabItem22;
           DataSet myds = new DataSet();
           DataTable mydt = new DataTable();
           MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
           myds = mywebser.realtimeClassInfo_all(textBox_authorizeto.Text.ToString());
           mydt = myds.Tables[0];
           // k holds the row count taken before the loop starts, and rows are addressed by index
           // i.
           for (int k = mydt.Rows.Count, i = 0; i < k; i++)
           {
               DataRow dr1 = mydt.Rows[i];
               string ilineClassTime = dr1["lecturetime"].ToString();
               // Convert.ToDateTime parses the stored text with the current culture. Text it
               // cannot read throws, and this handler has no catch.
               DateTime ilinertime = Convert.ToDateTime(ilineClassTime);
               DateTime nowtime = System.DateTime.Now;
               // With the lecture at 10:00 tomorrow and now 08:30 today, the span is 25.5 hours.
               // That gives Days 1, Hours 1, Minutes 30, Seconds 0 in the text below.
               TimeSpan ts1 = ilinertime - nowtime;
               int day = ts1.Days;            //相差的天数
               int hour = ts1.Hours;          //相差的小时
               int minute = ts1.Minutes;      //相差的分钟
               int second = ts1.Seconds;      //相差的秒
               string mystring = "离上课时间还有" + day.ToString() + "天" + hour.ToString() + "小时" + minute.ToString() + "分" + second.ToString() + "秒";
               // lectureTimeLeft must already be a column of the returned table, since no column
               // is added here.
               dr1["lectureTimeLeft"] = mystring;

               //如果已经过了上课时间就删除
               if (ts1.TotalHours < -8)
               {
                   // A lecture that started 9 hours ago has TotalHours -9 and is removed. One that
                   // started 7 hours ago has -7 and stays, and its countdown shows negative parts
                   // such as -7 hours.
                   mydt.Rows[i].Delete();
               }
           }
           // AcceptChanges commits the deletions, so the removed rows are gone from the table
           // before it becomes the grid's data source.
           mydt.AcceptChanges();
           dataGridView2.DataSource = mydt;
           mydt.Dispose();
           myds.Dispose();
           mywebser.Dispose();
           GC.Collect();
       }

       /// <summary>
       /// Fills toolStripComboBox1 with the schedule's course names for the authorize-to scope.
       /// toolStripButton44_Click uses that list to filter the schedule.
       /// </summary>
       private void toolStripButton38_Click(object sender, EventArgs e)
       {
           DataSet myds = new DataSet();
           DataTable mydt = new DataTable();
           MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
           myds = mywebser.realtimeClassInfoCourseNames(textBox_authorizeto.Text.Trim());
           mydt = myds.Tables[0];
           if (mydt.Rows.Count > 0)
           {
               // The list is cleared only when the service returns rows, so an empty result keeps
               // the old names.
               this.toolStripComboBox1.Items.Clear();
               foreach (DataRow realtimeRow in mydt.Rows)
               {
                   // Blank course names are skipped, so the combo can hold fewer entries than
                   // there are rows.
                   if (realtimeRow["courseName"].ToString() != "")
                   {
                       this.toolStripComboBox1.Items.Add(realtimeRow["courseName"].ToString());
                   }
               }
               // The first name is preselected; toolStripButton44_Click reads the combo's text,
               // not its index.
               this.toolStripComboBox1.SelectedIndex = 0;
           }
       }

       /// <summary>
       /// Shows the schedule for the course chosen in toolStripComboBox1, with the same countdown
       /// text and eight-hour cutoff as toolStripButton37_Click_1.
       /// </summary>
       private void toolStripButton44_Click(object sender, EventArgs e)
       {
           // An empty combo text skips the service call and leaves dataGridView2 as it was.
           if (this.toolStripComboBox1.Text != "")
           {
               string courseName = this.toolStripComboBox1.Text.Trim();
               DataSet myds = new DataSet();
               DataTable mydt = new DataTable();
               MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
               // The filter here is only the course name; the authorize-to scope is not passed.
               myds = mywebser.realtimeClassInfo_courseName(courseName);
               mydt = myds.Tables[0];
               if (mydt.Rows.Count > 0)
               {
                   for (int k = mydt.Rows.Count, i = 0; i < k; i++)
                   {
                       DataRow dr1 = mydt.Rows[i];
                       string ilineClassTime = dr1["lecturetime"].ToString();
                       DateTime ilinertime = Convert.ToDateTime(ilineClassTime);
                       DateTime nowtime = System.DateTime.Now;
                       TimeSpan ts1 = ilinertime - nowtime;
                       int day = ts1.Days;            //相差的天数
                       int hour = ts1.Hours;          //相差的小时
                       int minute = ts1.Minutes;      //相差的分钟
                       int second = ts1.Seconds;      //相差的秒
                       string mystring = "离上课时间还有" + day.ToString() + "天" + hour.ToString() + "小时" + minute.ToString() + "分" + second.ToString() + "秒";
                       dr1["lectureTimeLeft"] = mystring;

                       //如果已经过了上课时间就删除
                       if (ts1.TotalHours < -8)
                       {
                           mydt.Rows[i].Delete();
                       }
                   }
               }
               // AcceptChanges and the binding run even when no rows came back, which leaves the
               // grid showing an empty table.
               mydt.AcceptChanges();
               dataGridView2.DataSource = mydt;
               mydt.Dispose();
               myds.Dispose();
               mywebser.Dispose();
               GC.Collect();
           }
       }

       /// <summary>
       /// Publishes each course in the course selection list as a commodity entry, unless one
       /// already exists for its course code.
       /// </summary>
       private void buttonItem45_Click(object sender, EventArgs e)
       {
           MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
           DataSet myds = new DataSet();
           DataTable mydt = new DataTable();
           myds = mywebser.CourseSelectionListPub_all(textBox_authorizeto.Text.ToString());
           mydt = myds.Tables[0];

           MelneTia.WebReference.Service1 mywebser1 = new MelneTia.WebReference.Service1();
           DataSet myds1 = new DataSet();
           DataTable mydt1 = new DataTable();
           // The table returned by commudityInfoAddNew serves as the target whose NewRow supplies
           // the column layout. It collects all the new entries before they are sent.
           myds1 = mywebser1.commudityInfoAddNew();
           mydt1 = myds1.Tables[0];
           MelneTia.WebReference.Service1 mywebser2 = new MelneTia.WebReference.Service1();
           DataSet myds2 = new DataSet();
           DataTable mydt2 = new DataTable();

           
           if (mydt.Rows.Count > 0)
           {
               for (int t = 0; t < mydt.Rows.Count; t++)
               {
                   DataRow dr1 = mydt.Rows[t];
                   string courseCode = dr1["courseCode"].ToString();

                    // A course counts as already published when a lookup by its code with sort ID
                    // 9 returns any row. The check asks the server only, so two list rows with the
                    // same course code would both be added in this batch.
                    myds2 = mywebser2.commudityInfoCodeSortID(courseCode,9);
                    mydt2 = myds2.Tables[0];
                    if (mydt2.Rows.Count < 1)
                    {
                        // Each new row copies the description, teacher, dean, code and college
                        // from the list row and fills the rest with fixed values. SortID 9 matches
                        // the existence check above, so a later run skips these courses.
                        DataRow dr = mydt1.NewRow();
                        dr["CommodityName"] = dr1["courseDesc"].ToString();
                        dr["ProduceArea"] = "Beijing";
                        dr["UnitPrice"] = "0.00";
                        dr["IssueDate"] = System.DateTime.Now.ToString();
                        dr["SortID"] = 9;
                        dr["userName"] = "siteadmin";
                        dr["TeacherID"] = dr1["teacherName"].ToString();
                        dr["DeanID"] = dr1["deanID"].ToString();
                        dr["authorizeto"] = textBox_authorizeto.Text.ToString();
                        dr["courseCode"] = dr1["courseCode"].ToString();
                        dr["FileName"] = "";
                        dr["FileType"] = "sharedFiles";
                        dr["Url"] = "/ProductPhoto/avanddld.png";
                        dr["Uptime"] = System.DateTime.Now.ToString();
                        dr["Browsedtime"] = "1";
                        dr["uploader"] = textBox_userName.Text.Trim();
                        dr["courseType"] = "教学服务";
                        dr["collegeName"] = dr1["collegeName"].ToString();
                        dr["isDownloaded"] = "True";
                        dr["isPublished"] = "True";
                        dr["description"] = "";
                        // productGuid gets a fresh Guid for every added row.
                        dr["productGuid"] = System.Guid.NewGuid().ToString();
                        dr["isFree"] = "True";
                        dr["ICScore"] = "0";
                        dr["topMost"] = "False";
                        dr["isHighlighted"] = "False";
                        dr["downloadTimes"] = 0;
                        mydt1.Rows.Add(dr);
                    }
               }
             // All new rows are sent in one call after the loop. When no course was new, the
             // DataSet carries no added rows.
             mywebser1.commudityInfoAddNewUpdate(myds1);
             
             mydt1.Dispose();
             myds1.Dispose();
             mywebser1.Dispose();
             mydt2.Dispose();
             myds2.Dispose();
             mywebser2.Dispose();
             mydt.Dispose();
             myds.Dispose();
             mywebser.Dispose();
             GC.Collect();

             // The success message appears whenever the course list was non-empty, even if every
             // course was already published and nothing was added.
             MessageBox.Show("发布成功！");
           }
       }

      

       /// <summary>
       /// Clicking this tab loads the latest 100 visit records for the authorize-to scope, the same
       /// as toolStripButton57_Click.
       /// </summary>
       private void tabItem35_Click_1(object sender, EventArgs e)
       {

           MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
           DataSet myds = new DataSet();
           DataTable mydt = new DataTable();
           myds = mywebser.webcounterLast100(textBox_authorizeto.Text.Trim());
           mydt = myds.Tables[0];
           // An empty result leaves the grid's previous data in place, although the label below is
           // still updated.
           if (mydt.Rows.Count > 0)
           {
               this.dataGridView6.DataSource = mydt;
               
           }
           mydt.Dispose();
           myds.Dispose();
           mywebser.Dispose();
           GC.Collect();
           this.toolStripLabel_webcounter.Text = " 最近100项访问记录";
       }

       /// <summary>
       /// Looks up the location of the IP address typed in toolStripTextBox3, but first checks that
       /// the local IP data matches the version the service reports.
       /// </summary>
       private void toolStripButton52_Click(object sender, EventArgs e)
       {
           string ipaddress = this.toolStripTextBox3.Text.Trim();
     
           if (ipaddress.Length > 0)
           {
                // Starts from the first configured path and then takes the first path in
                // IpDataFilePath that exists on disk. If none exists, the first path is kept and
                // the lookup fails.
                string dataFilePath = IpDataFilePath[0];
               foreach (String path in IpDataFilePath)
               {
                   if (File.Exists(path))
                   {
                       dataFilePath = path;
                       break;
                   }
               }

               try
               {
                   // The local data version is fixed in code and compared as text with the version
                   // the service returns for the ipdataFile entry.
                   Version localVersion = new Version("2012.6.18.6");
                   try
                   {
                       string filename = "ipdataFile";
                       DataSet myds = new DataSet();
                       DataTable dt = new DataTable();
                       MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
                       myds = mywebser.LoginVerification(filename);
                       dt = myds.Tables[0];
                       DataRow myDataRow = dt.Rows[0];
                       string webversion = myDataRow["version"].ToString();
                       dt.Dispose();
                       myds.Dispose();
                       mywebser.Dispose();
                       GC.Collect();
                       // Any difference, older or newer, offers a download instead of doing the
                       // lookup. The lookup runs only when both version strings are equal.
                       if (localVersion.ToString() != webversion)
                       {
                           if (MessageBox.Show("已检测到更新文件！是否下载并更新？", "系统提示：", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                           {
                               String remoteFilePath = "http://www.eduportal.example/download/CoralWry.rar";
                               String localFilePath = Application.StartupPath + "\\CoralWry.rar";

                               downloadRARFiles UIODownloadRARFiles = new downloadRARFiles(remoteFilePath, localFilePath);
                               // downloadRARFiles is shown modelessly, so this handler returns
                               // without waiting for the download window.
                               UIODownloadRARFiles.Show();
                           }
                       }
                       else
                       {
                           // GetIpLocation reads the data file chosen above. IpStart and IpEnd are
                           // integers that IntToIpString turns back into text for the message.
                           Hebust.IpLocation ipl = Hebust.IpLocator.GetIpLocation(dataFilePath, ipaddress);
                           MessageBox.Show("IP地址段: " + Hebust.IpLocator.IntToIpString(ipl.IpStart)
                               + " - " + Hebust.IpLocator.IntToIpString(ipl.IpEnd)
                               + "\r\nIP所在地: " + ipl.Country + " " + ipl.City, "IP查询结果", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); 
                       }
                   }
                   catch (Exception ex1)
                   {
                       
                       // A failure whose message contains the file-not-found text offers the data
                       // download; any other error is just shown.
                       if (ex1.Message.ToString().Contains("文件不存在"))
                       {
                           if (MessageBox.Show("IP数据库打开失败,请确认下载" + IpDataFilePath[0] + "IP数据库文件！", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                           {
                               String remoteFilePath = "http://www.eduportal.example/download/CoralWry.rar";
                               String localFilePath = Application.StartupPath + "\\CoralWry.rar";

                               downloadRARFiles UIODownloadRARFiles = new downloadRARFiles(remoteFilePath, localFilePath);
                               UIODownloadRARFiles.Show();
                           }

                       }
                       else
                       {
                           MessageBox.Show(ex1.Message.ToString(), "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                       }
                   }
               }
               catch (Exception ex1)
               {
                  
                   // The outer catch applies the same handling to anything thrown outside the
                   // inner try, including exceptions raised inside the inner catch block.
                   if (ex1.Message.ToString().Contains("文件不存在"))
                   {
                       if (MessageBox.Show("IP数据库打开失败,请确认下载" + IpDataFilePath[0] + "IP数据库文件！", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                       {
                           String remoteFilePath = "http://www.eduportal.example/download/CoralWry.rar";
                           String localFilePath = Application.StartupPath + "\\CoralWry.rar";

                           downloadRARFiles UIODownloadRARFiles = new downloadRARFiles(remoteFilePath, localFilePath);
                           UIODownloadRARFiles.Show();
                       }

                   }
                   else
                   {
                       MessageBox.Show(ex1.Message.ToString(), "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                   }
               }
               
           }
       }

       /// <summary>
       /// Counts the rows returned by webcounter_ipcounter, treating each row as one machine. The
       /// count goes to the label and a message box, and nothing is shown when it is zero.
       /// </summary>
       private void toolStripButton54_Click(object sender, EventArgs e)
       {
           MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
           DataSet myds = new DataSet();
           DataTable mydt = new DataTable();
           myds = mywebser.webcounter_ipcounter(textBox_authorizeto.Text.Trim());
           mydt = myds.Tables[0];
           if (mydt.Rows.Count > 0)
           {
              this.toolStripLabel_webcounter.Text = "累计访问eduportal.example的计算台数为:" + mydt.Rows.Count.ToString();
               MessageBox.Show("迄今为止累计访问eduportal.example的计算台数为:" + mydt.Rows.Count.ToString(),"eduportal.example数据统计", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
           }
           mydt.Dispose();
           myds.Dispose();
           mywebser.Dispose();
           GC.Collect();
       }

       /// <summary>
       /// Reloads the latest 100 visit records into dataGridView6, the same steps as
       /// tabItem35_Click_1.
       /// </summary>
       private void toolStripButton57_Click(object sender, EventArgs e)
       {
           MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
           DataSet myds = new DataSet();
           DataTable mydt = new DataTable();
           myds = mywebser.webcounterLast100(textBox_authorizeto.Text.Trim());
           mydt = myds.Tables[0];
           if (mydt.Rows.Count > 0)
           {
               this.dataGridView6.DataSource = mydt;
               
           }
           mydt.Dispose();
           myds.Dispose();
           mywebser.Dispose();
           GC.Collect();
           this.toolStripLabel_webcounter.Text = " 最近100项访问记录";
       }

       /// <summary>
       /// Loads all visit records for the scope into dataGridView6. The label is set even for zero
       /// rows, while the grid then keeps its old data.
       /// </summary>
       private void toolStripButton53_Click(object sender, EventArgs e)
       {
           MelneTia.WebReference.Service1 mywebser = new MelneTia.WebReference.Service1();
           DataSet myds = new DataSet();
           DataTable mydt = new DataTable();
           myds = mywebser.webcounterAll(textBox_authorizeto.Text.Trim());
           mydt = myds.Tables[0];
           if (mydt.Rows.Count > 0)
           {
               this.dataGridView6.DataSource = mydt;  
           }
           mydt.Dispose();
           myds.Dispose();
           mywebser.Dispose();
           GC.Collect();
           // The count is read from mydt after the dispose calls above.
           this.toolStripLabel_webcounter.Text = "全部访问记录共" + mydt.Rows.Count.ToString()+"项";
       }

       /// <summary>
       /// Opens the AddUserinfo window modelessly with the authorize-to scope text.
       /// </summary>
       private void toolStripButton45_Click(object sender, EventArgs e)
       {
           string authtoWebStr = textBox_authorizeto.Text.Trim();
           AddUserinfo UIOXAddUserinfo = new AddUserinfo(authtoWebStr);
           UIOXAddUserinfo.Show();
       }

       /// <summary>
       /// Each tick of timer1 calls FlushMemory.
       /// </summary>
       private void timer1_Tick(object sender, EventArgs e)
       {
           FlushMemory();
       }

       /// <summary>
       /// Loads the tuition records for the user name typed in toolStripTextBox4 into
       /// dataGridView10. When none come back, it reports that the user does not exist and keeps
       /// the grid's previous contents.
       /// </summary>
       private void 按用户名查询ToolStripMenuItem_Click(object sender, EventArgs e)
       {
           string username = this.toolStripTextBox4.TextBox.Text.Trim();
           MelneTia.WebReference.Service1 mywebser1 = new MelneTia.WebReference.Service1();
           DataSet myds1 = new DataSet();
           DataTable mydt1 = new DataTable();
           myds1 = mywebser1.norletraTuitionUsername(username);
           mydt1 = myds1.Tables[0];
           if (mydt1.Rows.Count > 0)
           {
               this.dataGridView10.DataSource = mydt1;
           }
           else
           {
               MessageBox.Show("此用户不存在！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
           }
           mydt1.Dispose();
           myds1.Dispose();
           mywebser1.Dispose();
           GC.Collect();

       }



    }
}
