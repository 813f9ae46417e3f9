/*
 * Question-bank screen logic for the main exam form. Toolbar buttons fetch question lists from the
 * Service1 web service and bind the first returned table to dataGridView5. A double-click on that
 * grid loads one question, shows it in webBrowser5 and stores its ID, type and page address in
 * status-bar labels. Later buttons read those labels to open the edit window or send the address
 * through clientCon, so a grid double-click must come first. A second grid, dataGridView15, sends
 * each double-clicked column to its own dialog or to a confirmed delete. tabItem26 counts the
 * questions of each type and enables a button only when its count is above 2.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using Khendys.Controls;
namespace MelneTia
{
    public partial class examOnlineMain : Form
    {
        /// <summary>
        /// Reloads the page currently shown in webBrowser5 without changing its address.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            this.webBrowser5.Refresh();
        }



        /// <summary>
        /// Searches the question bank from the toolbar text box. A value that parses as an integer
        /// is treated as a question ID, and anything else is a wildcard text search.
        /// </summary>
        private void toolStripButton58_Click(object sender, EventArgs e)
        {
            // An empty box does nothing. A box holding only spaces still passes this check,
            // because the test runs before trimming.
            if (toolStripTextBox2.Text == "") { return; }
            string q_text = toolStripTextBox2.Text.Trim();
            int dbValue = 0;
            // int.TryParse also accepts a sign, so "42" and "-3" both go to the ID lookup, while
            // "abc" or "4a" go to the text search.
            if (!int.TryParse(q_text, out dbValue))
            {
                string teacher_ = this.textBox_teacher.Text.Trim();
                // Wraps the raw, untrimmed box text in percent signs, so "abc" becomes "%abc%" and
                // a box of three spaces becomes "%   %". The search is limited by the teacher and
                // authorizeto text boxes.
                string texeWhere_ = "%" + toolStripTextBox2.Text + "%";
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                MelneTia.WebReference.Service1 wb = new MelneTia.WebReference.Service1();
                ds = wb.examDatabase_searchAny(teacher_, texeWhere_,this.textBox_authorizeto.Text.Trim());
                // Only the first table of the returned DataSet is bound to the grid. A result with
                // no tables throws here, and nothing in this handler catches it.
                dt = ds.Tables[0];
                this.dataGridView5.DataSource = dt;
                // The grid still holds a reference to dt through DataSource. The disposals and
                // GC.Collect only release the local objects and the web-service proxy.
                dt.Dispose();
                ds.Dispose();
                wb.Dispose();
                GC.Collect();
            }
            else
            {
                // The ID branch reads teacher_ but does not use it. The lookup depends only on the
                // parsed ID.
                string teacher_ = this.textBox_teacher.Text.Trim();
                string texeWhere_ = toolStripTextBox2.Text.Trim();
                // The text already parsed in TryParse, so this conversion succeeds and gives the
                // same value.
                int ID = Convert.ToInt32(texeWhere_);
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                MelneTia.WebReference.Service1 wb = new MelneTia.WebReference.Service1();
                ds = wb.examDatabase_ID(ID);
                dt = ds.Tables[0];
                this.dataGridView5.DataSource = dt;
                dt.Dispose();
                ds.Dispose();
                wb.Dispose();
                GC.Collect();
            }
        }

        /// <summary>
        /// Opens the ribbon on ribbonTabItem8. It makes that tab and toolStripButton100 visible and
        /// renames tabItem10 to the label set below.
        /// </summary>
        private void toolStripButton65_Click(object sender, EventArgs e)
        {
            // The ribbon is expanded before the tab is selected, so the chosen tab's contents show
            // at once.
            this.ribbonControl1.Expanded = true;
            this.toolStripButton100.Visible = true;
            this.ribbonTabItem8.Visible = true;
            this.tabItem10.Text = "模拟考试";
            ribbonControl1.SelectedRibbonTabItem = ribbonTabItem8;
            
        }


        /// <summary>
        /// Opens ribbonTabItem9 and shows buttonItem116 and buttonItem117 only to privileged users.
        /// The check uses the creater flag or the isDataMnger column of the current user's record.
        /// </summary>
        private void toolStripButton66_Click(object sender, EventArgs e)
        {
            this.ribbonTabItem9.Visible = true;
            ribbonControl1.SelectedRibbonTabItem = ribbonTabItem9;
                this.ribbonControl1.Expanded = true;
                string strUserName = this.textBox_userName.Text.Trim();
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                MelneTia.WebReference.Service1 wb = new MelneTia.WebReference.Service1();
                // Looks up the user named in textBox_userName. The first row is used without a
                // count check, so an unknown user name makes Rows[0] throw, and the handler does
                // not catch it.
                ds = wb.UserInfo_userName(strUserName);
                dt = ds.Tables[0];
                DataRow dr = dt.Rows[0];
                // The column value is compared as text, so a boolean true read as "True" passes
                // and any other value, including DBNull (which gives ""), does not.
                string isDataMnger = dr["isDataMnger"].ToString();
                dt.Dispose();
                ds.Dispose();
                wb.Dispose();
                GC.Collect();
                // Both buttons are set on every call, in either direction, so a later call for a
                // less privileged user hides them again.
                if (this.creater || isDataMnger == "True")
                {
                    this.buttonItem116.Visible = true;
                    this.buttonItem117.Visible = true;
                }
                else
                {
                    this.buttonItem116.Visible = false;
                    this.buttonItem117.Visible = false;
                }
        }

        /// <summary>
        /// Opens NavForm_edit for the question whose ID a dataGridView5 double-click left in
        /// toolStripStatusLabel2. It also passes the stored question type, the course code, the
        /// teacher and the user name.
        /// </summary>
        private void toolStripSplitButton2_ButtonClick(object sender, EventArgs e)
        {
            string strUserName = this.textBox_userName.Text.Trim();
            string other = this.toolStripStatusLabel2.Text;
            string mode_ = this.toolStripStatusLabel_type.Text;

            string courseCode = this.textBox_courseCode.Text.Trim();
            string teacher_ = this.textBox_teacher.Text.Trim();
            // An empty label means no question has been picked yet, so nothing opens. A
            // non-numeric label would make Convert.ToInt32 throw.
            if (other != "")
            {
                int ID = Convert.ToInt32(other);
                NavForm_edit ned = new NavForm_edit(ID, teacher_, courseCode, mode_, strUserName);
                // Show is modeless, so several edit windows can be open at once and this form
                // stays usable.
                ned.Show();
            }
        }

        /// <summary>
        /// Runs the same steps as toolStripSplitButton2_ButtonClick. It reads the same status
        /// labels and opens the same NavForm_edit with the same arguments.
        /// </summary>
        private void toolStripSplitButton2_ButtonClick_1(object sender, EventArgs e)
        {
            string strUserName = this.textBox_userName.Text.Trim();
            string other = this.toolStripStatusLabel2.Text;
            string mode_ = this.toolStripStatusLabel_type.Text;

            string courseCode = this.textBox_courseCode.Text.Trim();
            string teacher_ = this.textBox_teacher.Text.Trim();
            if (other != "")
            {
                int ID = Convert.ToInt32(other);
                NavForm_edit ned = new NavForm_edit(ID, teacher_, courseCode, mode_, strUserName);
                ned.Show();
            }
        }



        /// <summary>
        /// Sends the address in toolStripStatusLabel_url through clientCon. Only the
        /// Column_putinwhitebd double-click on dataGridView5 sets that label, so the previewing
        /// column leaves any earlier address in place.
        /// </summary>
        private void toolStripButton73_Click(object sender, EventArgs e)
        {
            string url_ = this.toolStripStatusLabel_url.Text;
            // An empty label means no item address has been stored yet, so nothing is sent.
            if (url_ != "")
            {
                clientCon.SendUrlMSG(url_);   
            }
            
        }

        /// <summary>
        /// Lists every question for the course code in textBox_courseCode and binds the first
        /// returned table to dataGridView5.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 wb = new MelneTia.WebReference.Service1();
            ds = wb.examDatabase_thisSubject(this.textBox_courseCode.Text.Trim());
            dt = ds.Tables[0];
            this.dataGridView5.DataSource = dt;
            dt.Dispose();
            ds.Dispose();
            wb.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Loads the course's question list first through toolStripButton3_Click, then moves to
        /// tabItem10 and points webBrowser5 at a fixed page.
        /// </summary>
        private void toolStripButton59_Click(object sender, EventArgs e)
        {
            this.toolStripButton3_Click(sender, e);
            this.tabControl2.SelectedTab = this.tabItem10;
            webBrowser5.Navigate(new Uri("http://www.examportal.example/zhutijiangjie.aspx"));
            
        }
        /// <summary>
        /// Fetches questions through examDatabase_typingAssistant. The current user name is passed
        /// as the teacher argument, together with the authorizeto text.
        /// </summary>
        private void toolStripButton70_Click(object sender, EventArgs e)
        {
            string teacher_ = this.textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 wb = new MelneTia.WebReference.Service1();
            ds = wb.examDatabase_typingAssistant(teacher_,this.textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            this.dataGridView5.DataSource = dt;
            dt.Dispose();
            ds.Dispose();
            wb.Dispose();
            GC.Collect();
        }


        /// <summary>
        /// Lists unpublished questions for the authorizeto text and binds them to dataGridView5.
        /// </summary>
        private void toolStripButton72_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 wb = new MelneTia.WebReference.Service1();
            ds = wb.examDatabase_unpublished(this.textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            this.dataGridView5.DataSource = dt;
            dt.Dispose();
            ds.Dispose();
            wb.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Handles double-clicks on dataGridView5 for two action columns, Column_putinwhitebd and
        /// previewing. Both fetch the full record for the row's ID1 value and show a page for it in
        /// webBrowser5. Other columns do nothing.
        /// </summary>
        private void dataGridView5_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only negative column indexes are rejected here. A header-row double-click has
            // RowIndex -1, so Rows[-1] throws, and the catch reports it in a message box.
            if (e.ColumnIndex < 0)
            {
                return;
            }
            if (dataGridView5.Columns[e.ColumnIndex].Name == "Column_putinwhitebd")
            {
                try
                {
                    // Gives the grid focus before reading the selection. Any exception inside the
                    // try, including a missing row from the service, is shown as a message rather
                    // than thrown further.
                    dataGridView5.Select();
                    if (dataGridView5.Rows.Count > 0)
                    {
                        string target = dataGridView5.SelectedCells[0].Value.ToString();
                        // The ID is taken from the clicked row's ID1 cell rather than from the
                        // selected cell. For example, ID1 = 42 fetches record 42 from
                        // examDatabase_ID.
                        string ID = dataGridView5.Rows[e.RowIndex].Cells["ID1"].Value.ToString();
                        int ID_ = Convert.ToInt32(ID);
                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();
                        MelneTia.WebReference.Service1 wb = new MelneTia.WebReference.Service1();
                        ds = wb.examDatabase_ID(ID_);
                        dt = ds.Tables[0];
                        DataRow dr = dt.Rows[0];
                        string Answer = dr["answer"].ToString();
                        // Stores the record's ID and type in the status labels that the edit split
                        // buttons read later.
                        this.toolStripStatusLabel2.Text = dr["ID"].ToString();
                        this.toolStripStatusLabel_type.Text = dr["type"].ToString();
                        // Builds the item-analysis page address from the ID and keeps it in
                        // toolStripStatusLabel_url, where toolStripButton73 reads it.
                        string url = "http://www.examportal.example/SimulatedExamForItemAnalysis.aspx?ID=" + ID;
                        this.toolStripStatusLabel_url.Text = url;
                        this.tabControl2.SelectedTab = this.tabItem_singleItem;
                        webBrowser5.Navigate(url);
                        // This path disposes the objects but does not call GC.Collect, unlike the
                        // toolbar handlers.
                        dt.Dispose();
                        ds.Dispose();
                        wb.Dispose();


                    }
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message.ToString());
                }
                // Returns so that the previewing check below is skipped for this column.
                return;
            }
            // The preview path stores the ID and type as above but does not update
            // toolStripStatusLabel_url.
            if (dataGridView5.Columns[e.ColumnIndex].Name == "previewing")
            {
                try
                {
                    dataGridView5.Select();
                    if (dataGridView5.Rows.Count > 0)
                    {
                        string target = dataGridView5.SelectedCells[0].Value.ToString();
                        string ID = dataGridView5.Rows[e.RowIndex].Cells["ID1"].Value.ToString();
                        int ID_ = Convert.ToInt32(ID);
                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();
                        MelneTia.WebReference.Service1 wb = new MelneTia.WebReference.Service1();
                        ds = wb.examDatabase_ID(ID_);
                        dt = ds.Tables[0];
                        DataRow dr = dt.Rows[0];
                        string Answer = dr["answer"].ToString();
                        this.toolStripStatusLabel2.Text = dr["ID"].ToString();
                        this.toolStripStatusLabel_type.Text = dr["type"].ToString();
                        string userName_=this.textBox_userName.Text.Trim();
                        string teacherName_=this.textBox_teacher.Text;
                        // Passes the ID, user name and untrimmed teacher name as query values,
                        // each wrapped in single quotes. For example, an ID of 42 is sent as '42'.
                        string url = "http://www.examportal.example/SimulatedExamForPreviewing.aspx?ID='" + ID + "'&userName='" + userName_ + "'&teacherName='" + teacherName_ + "'";
                        this.tabControl2.SelectedTab = this.tabItem_singleItem;
                        webBrowser5.Navigate(url);
                        dt.Dispose();
                        ds.Dispose();
                        wb.Dispose();


                    }
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message.ToString());
                }
                return;
            }
        }

        /// <summary>
        /// Handles double-clicks on dataGridView15. Each column name below runs its own action, and
        /// because the names differ, one click matches at most one block. Clicks on headers or row
        /// headers are ignored.
        /// </summary>
        private void dataGridView15_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Editing a plan is allowed only when the logged-in user name equals the row's teacher
            // cell, compared exactly after trimming the user name only.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "ModifyPlan")
            {
                string my_ = this.textBox_userName.Text.Trim();
                // The row's dataGridViewTextBoxColumn45 value is passed as the first EditRTPlan
                // argument. The same cell gives the ID used for deletion further down.
                string his_ = this.dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                string teacher_ = this.dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                if (my_ == teacher_)
                {
                    try
                    {
                        dataGridView15.Select();
                        if (dataGridView15.Rows.Count > 0)
                        {
                            // Every cell is read through Value.ToString(), so an empty (null) cell
                            // throws, and the catch below reports it.
                            string LinkMan = this.dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();
                            string classroomID = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                            string courseName = this.dataGridView15.Rows[e.RowIndex].Cells["courseNameDataGridViewTextBoxColumn"].Value.ToString();
                            string courseIntro = this.dataGridView15.Rows[e.RowIndex].Cells["courseIntroDataGridViewTextBoxColumn"].Value.ToString();
                            string lectureTime = this.dataGridView15.Rows[e.RowIndex].Cells["lectureTimeDataGridViewTextBoxColumn"].Value.ToString();
                            string collegeName = this.dataGridView15.Rows[e.RowIndex].Cells["collegeNameDataGridViewTextBoxColumn2"].Value.ToString();
                            string deanID = this.dataGridView15.Rows[e.RowIndex].Cells["deanIDDataGridViewTextBoxColumn2"].Value.ToString();
                            string teacher = this.dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                            string assistant = this.dataGridView15.Rows[e.RowIndex].Cells["assistantDataGridViewTextBoxColumn"].Value.ToString();
                            string paytuition = this.dataGridView15.Rows[e.RowIndex].Cells["paytuitionDataGridViewTextBoxColumn"].Value.ToString();
                            EditRTPlan erf = new EditRTPlan(his_, LinkMan, classroomID, courseName, courseIntro, lectureTime,
                                collegeName, teacher, assistant, paytuition, deanID,this.textBox_authorizeto.Text.Trim());
                            // ShowDialog blocks until the edit window closes. The grid is not
                            // reloaded afterwards, so edits are not reflected here by this
                            // handler.
                            erf.ShowDialog();
                            
                        }
                    }
                    catch (Exception err)
                    {
                        MessageBox.Show(err.Message.ToString());
                    }
                    
                }
                else
                {
                    // The return stops the handler for users who are not the teacher. The other
                    // column checks cannot match this column anyway.
                    MessageBox.Show("只有本课程教师本人才可以修改！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            // Opens the payment dialog for the row. Only the row's dataGridViewLinkColumn16 value
            // and the current user name are handed to it.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "ZFBPayment")
            {
                try
                {
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        // The cells read below must all exist under these names. A missing column
                        // name makes the indexer throw, and the catch reports it.
                        String UserName = this.textBox_userName.Text.Trim();
                        string his_ = this.dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                            string LinkMan = this.dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();
                            string classroomID = this.dataGridView15.Rows[e.RowIndex].Cells["classroomIDDataGridViewTextBoxColumn"].Value.ToString();
                            string courseName = this.dataGridView15.Rows[e.RowIndex].Cells["courseNameDataGridViewTextBoxColumn"].Value.ToString();
                            string courseIntro = this.dataGridView15.Rows[e.RowIndex].Cells["courseIntroDataGridViewTextBoxColumn"].Value.ToString();
                            string Totalhours = this.dataGridView15.Rows[e.RowIndex].Cells["Column1_totalhours"].Value.ToString();
                            string collegeName = this.dataGridView15.Rows[e.RowIndex].Cells["collegeNameDataGridViewTextBoxColumn2"].Value.ToString();
                            string teacher = this.dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                            string assistant = this.dataGridView15.Rows[e.RowIndex].Cells["assistantDataGridViewTextBoxColumn"].Value.ToString();
                            string paytuition = this.dataGridView15.Rows[e.RowIndex].Cells["paytuitionDataGridViewTextBoxColumn"].Value.ToString();
                            string lecturehour = this.dataGridView15.Rows[e.RowIndex].Cells["lecturehour"].Value.ToString();
                            string trainingperiod = this.dataGridView15.Rows[e.RowIndex].Cells["Column1_trainingperiod"].Value.ToString();
                            string commodityid = this.dataGridView15.Rows[e.RowIndex].Cells["Column1_commodityid"].Value.ToString();
                            string SortID = this.dataGridView15.Rows[e.RowIndex].Cells["Column1_SortID"].Value.ToString();
                            tozhifubao4RTC erf = new tozhifubao4RTC(LinkMan, UserName);
                            erf.ShowDialog();

                    }
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message.ToString());
                }
            }
            // A double-click on the teacher cell opens teacherInfo with the current user and the
            // clicked cell's own value.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "teacherDataGridViewTextBoxColumn")
            {
                try
                {
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        string userName = this.textBox_userName.Text.Trim();
                        string StudentCode = this.dataGridView15.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                        teacherInfo ls = new teacherInfo(userName, StudentCode);
                        ls.ShowDialog();

                    }
                    
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message.ToString());
                }
            }
            // Opens the course-introduction dialog with the row's ID cell, link column and
            // teacher. These first reads happen before the try, so a null cell there is not caught
            // here.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "courseIntroDataGridViewTextBoxColumn")
            {
                string his_ = this.dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                string teacher_ = this.dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                try
                {
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        string LinkMan = this.dataGridView15.Rows[e.RowIndex].Cells["dataGridViewLinkColumn16"].Value.ToString();
                        courseIntro ci = new courseIntro(his_, LinkMan,teacher_);
                        ci.ShowDialog();

                    }

                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message.ToString());
                }
            }
            // Deletes the row's record after the user confirms. The delete goes through the web
            // service, not through the grid.
            if (dataGridView15.Columns[e.ColumnIndex].Name == "DelethisItem")
            {
                string his_ = this.dataGridView15.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn45"].Value.ToString();
                // This conversion runs outside the try, so a non-numeric ID cell throws out of the
                // handler instead of showing a message.
                int his__ = Convert.ToInt32(his_);
                string teacher_ = this.dataGridView15.Rows[e.RowIndex].Cells["teacherDataGridViewTextBoxColumn"].Value.ToString();
                try
                {
                    dataGridView15.Select();
                    if (dataGridView15.Rows.Count > 0)
                    {
                        string text = "您真的要删除本记录吗?";
                        string caption = "温馨提示！";

                        MessageBoxButtons button = MessageBoxButtons.YesNo;

                        // Yes is the default button, so pressing Enter on the prompt confirms the
                        // delete.
                        DialogResult result = MessageBox.Show(this, text, caption, button,

                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                        if (result == DialogResult.Yes)
                        {
                            DataSet ds = new DataSet();
                            DataTable tb = new DataTable();
                            MelneTia.WebReference.Service1 wb = new MelneTia.WebReference.Service1();
                            // Fetches the record by ID and marks its first row Deleted in the
                            // DataSet. Passing that DataSet back to realtimeClassInfo_IDUpdated
                            // makes the service apply the change. A lookup that returns no row
                            // throws at Rows[0], and the catch reports it.
                            ds = wb.realtimeClassInfo_ID(his__);
                            tb = ds.Tables[0];
                            DataRow dr = tb.Rows[0];
                            dr.Delete();
                            wb.realtimeClassInfo_IDUpdated(ds, his__);
                            tb.Dispose();
                            ds.Dispose();
                            wb.Dispose();
                            GC.Collect();
                            // The success message appears once the update call returns.
                            // dataGridView15 is not refreshed here, so the deleted row stays
                            // visible until it is reloaded.
                            MessageBox.Show("删除成功!");
                        }
                    }

                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Shows the question counts per type for the current course on tabItem10. A type's button
        /// is enabled only when the bank holds more than 2 questions of that type.
        /// </summary>
        private void tabItem26_Click(object sender, EventArgs e)
        {
            this.tabControl2.SelectedTab = this.tabItem10;
            // The subject label shows the course description, while the counts are requested by
            // course code.
            this.Label_subject.Text = this.textBox_courseDesc.Text.Trim();
            MelneTia.WebReference.Service1 wb = new MelneTia.WebReference.Service1();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            ds = wb.testbankcounting(this.textBox_courseCode.Text.Trim());
            dt = ds.Tables[0];
            // Only the first row is read, as one row of per-type counts. With no rows, the labels
            // and buttons keep whatever state they had before.
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                string danxuanti = dr["danxuanti"].ToString();
                // Each count goes through ToString and Convert.ToInt32. A DBNull column becomes ""
                // and throws FormatException, which this handler does not catch.
                int danxuanti_ = Convert.ToInt32(danxuanti);
                this.label_danxuanti.Text = "单选题     " + danxuanti_.ToString();
                // The threshold is strictly greater than 2. For example, a count of 3 enables
                // buttonItem134, while 2 or 0 disables it. Every type below follows this same rule
                // for its own label and button.
                if (danxuanti_ > 2)
                {
                    this.buttonItem134.Enabled = true;
                }
                else
                {
                    this.buttonItem134.Enabled = false;
                }


                int duoxuanti_ = Convert.ToInt32(dr["duoxuanti"].ToString());
                this.label_duoxuanti.Text = "多选题     " + duoxuanti_.ToString();
                if (duoxuanti_ > 2)
                {
                    this.buttonItem7.Enabled = true;
                }
                else
                {
                    this.buttonItem7.Enabled = false;
                }


                int tiankongti_ = Convert.ToInt32(dr["tiankongti"].ToString());
                this.label_tiankongti.Text = "填空题     " + tiankongti_.ToString();
                if (tiankongti_ > 2)
                {
                    this.buttonItem8.Enabled = true;
                }
                else
                {
                    this.buttonItem8.Enabled = false;
                }


                int trueorfalse_ = Convert.ToInt32(dr["trueorfalse"].ToString());
                this.label_trueorfalse.Text = "判断题     " + trueorfalse_.ToString();
                if (trueorfalse_ > 2)
                {
                    this.buttonItem27.Enabled = true;
                }
                else
                {
                    this.buttonItem27.Enabled = false;
                }


                int biancuoti_ = Convert.ToInt32(dr["biancuoti"].ToString());
                this.label_biancuoti.Text = "辨错题     " + biancuoti_.ToString();
                if (biancuoti_ > 2)
                {
                    this.buttonItem28.Enabled = true;
                }
                else
                {
                    this.buttonItem28.Enabled = false;
                }


                int wanxingtiankong_ = Convert.ToInt32(dr["wanxingtiankong"].ToString());
                this.label_wanxingtiankong.Text = "完型题     " + wanxingtiankong_.ToString();
                if (wanxingtiankong_ > 2)
                {
                    this.buttonItem29.Enabled = true;
                }
                else
                {
                    this.buttonItem29.Enabled = false;
                }


                int yuedulijie_ = Convert.ToInt32(dr["yuedulijie"].ToString());
                this.label_yuedulijie.Text = "阅读题     " + yuedulijie_.ToString();
                if (yuedulijie_ > 2)
                {
                    this.buttonItem84.Enabled = true;
                }
                else
                {
                    this.buttonItem84.Enabled = false;
                }


                int hanyiying_ = Convert.ToInt32(dr["hanyiying"].ToString());
                this.label_hanyiying.Text = "汉译英     " + hanyiying_.ToString();
                if (hanyiying_ > 2)
                {
                    this.buttonItem31.Enabled = true;
                }
                else
                {
                    this.buttonItem31.Enabled = false;
                }


                int yingyihan_ = Convert.ToInt32(dr["yingyihan"].ToString());
                this.label_yingyihan.Text = "英译汉     " + yingyihan_.ToString();
                if (yingyihan_ > 2)
                {
                    this.buttonItem32.Enabled = true;
                }
                else
                {
                    this.buttonItem32.Enabled = false;
                }


                int gaixiejuzi_ = Convert.ToInt32(dr["gaixiejuzi"].ToString());
                this.label_gaixiejuzi.Text = "改写题     " + gaixiejuzi_.ToString();
                if (gaixiejuzi_ > 2)
                {
                    this.buttonItem33.Enabled = true;
                }
                else
                {
                    this.buttonItem33.Enabled = false;
                }


                int jiandati_ = Convert.ToInt32(dr["jiandati"].ToString());
                this.label_jiandati.Text = "简答题     " + jiandati_.ToString();
                if (jiandati_ > 2)
                {
                    this.buttonItem34.Enabled = true;
                }
                else
                {
                    this.buttonItem34.Enabled = false;
                }


                int zonghegaicuo_ = Convert.ToInt32(dr["zonghegaicuo"].ToString());
                this.label_zonghegaicuo.Text = "综合题     " + zonghegaicuo_.ToString();
                if (zonghegaicuo_ > 2)
                {
                    this.buttonItem35.Enabled = true;
                }
                else
                {
                    this.buttonItem35.Enabled = false;
                }


                int mingtizuowen_ = Convert.ToInt32(dr["mingtizuowen"].ToString());
                this.label_mingtizuowen.Text = "作文题     " + mingtizuowen_.ToString();
                if (mingtizuowen_ > 2)
                {
                    this.buttonItem36.Enabled = true;
                }
                else
                {
                    this.buttonItem36.Enabled = false;
                }


                int tinglilijie_ = Convert.ToInt32(dr["tinglilijie"].ToString());
                this.label_tinglilijie.Text = "听力题     " + tinglilijie_.ToString();
                if (tinglilijie_ > 2)
                {
                    this.buttonItem37.Enabled = true;
                }
                else
                {
                    this.buttonItem37.Enabled = false;
                }
                // The yuyinti block follows the same rule: its count is shown in label_yuyinti and
                // buttonItem38 is enabled only above 2.
                int yuyinti_ = Convert.ToInt32(dr["yuyinti"].ToString());
                this.label_yuyinti.Text = "语音题     " + yuyinti_.ToString();
                if (yuyinti_ > 2)
                {
                    this.buttonItem38.Enabled = true;
                }
                else
                {
                    this.buttonItem38.Enabled = false;
                }


                int cihuixuanze_ = Convert.ToInt32(dr["cihuixuanze"].ToString());
                this.label_cihuixuanze.Text = "词汇题     " + cihuixuanze_.ToString();
                if (cihuixuanze_ > 2)
                {
                    this.buttonItem135.Enabled = true;
                }
                else
                {
                    this.buttonItem135.Enabled = false;
                }


                int duanyueduxz_ = Convert.ToInt32(dr["duanyueduxz"].ToString());
                this.label_duanyueduxz.Text = "段阅读     " + duanyueduxz_.ToString();
                if (duanyueduxz_ > 2)
                {
                    this.buttonItem131.Enabled = true;
                }
                else
                {
                    this.buttonItem131.Enabled = false;
                }


                // The hanyiyingxz and yingyihanxz columns drive buttonItem132 and buttonItem133
                // under the same above-2 rule.
                int hanyiyingxz_ = Convert.ToInt32(dr["hanyiyingxz"].ToString());
                this.label_hanyiyingxz.Text = "CET选择    " + hanyiyingxz_.ToString();
                if (hanyiyingxz_ > 2)
                {
                    this.buttonItem132.Enabled = true;
                }
                else
                {
                    this.buttonItem132.Enabled = false;
                }


                int yingyihanxz_ = Convert.ToInt32(dr["yingyihanxz"].ToString());
                this.label_yingyihanxz.Text = "ECT选择    " + yingyihanxz_.ToString();
                if (yingyihanxz_ > 2)
                {
                    this.buttonItem133.Enabled = true;
                }
                else
                {
                    this.buttonItem133.Enabled = false;
                }
                // Both branches release the web-service proxy and data objects the same way. Only
                // the branch with a row updates the labels and buttons.
                dt.Dispose();
                ds.Dispose();
                wb.Dispose();
                GC.Collect();
            }
            else {
                dt.Dispose();
                ds.Dispose();
                wb.Dispose();
                GC.Collect();
            }
        }

        /// <summary>
        /// Selecting tabItem25 makes it the current tab of tabControl3.
        /// </summary>
        private void tabItem25_Click(object sender, EventArgs e)
        {
            this.tabControl3.SelectedTab = tabItem25;
        }


    }
}
