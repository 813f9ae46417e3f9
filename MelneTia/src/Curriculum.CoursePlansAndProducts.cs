/*
 * Course features on the Curriculum form are driven from here: embedded web pages for the cart and
 * orders, course listing and search, showing or clearing a course's document fields, registration
 * and product publishing, and a grid link dispatcher that opens classrooms or studio windows. Most
 * handlers follow one path. They read the user from toolStripLabel_user and the course from
 * toolStripLabel_coursecode, call a Service1 web method, take row 0 of the first returned table,
 * dispose the service objects and then open another window. Form controls carry state between
 * steps. The grid click handler fills textBox_isDatamanager and textBox_superviser and then reads
 * them back for its permission check.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Globalization;
using MelneTia.WebReference;

using System.Web;
using System.Data.OleDb;
namespace MelneTia
{
    public partial class Curriculum : System.Windows.Forms.Form
    {
        //在线课程列表
        private void toolStripButton25_Click(object sender, EventArgs e)
        {
            // The user name comes from the toolbar label and the password from the password box.
            // Both are trimmed, so surrounding spaces never reach the query string.
            string curUserName = toolStripLabel_user.Text.Trim();
            string curUserPwd = textBox_userpwd.Text.Trim();
            tabControl_Office.SelectedTab = tabItem39;
            tabControl2.SelectedTab = tabItem38;
            // Each value is percent-escaped by Uri.EscapeDataString and then wrapped in literal
            // single quotes inside the query. For example, user "a b" becomes userName='a%20b'.
            string url = "http://www.courseportal.example/courseShoppingCar.aspx?userName='" + Uri.EscapeDataString(curUserName) + "'&password='" + Uri.EscapeDataString(curUserPwd) + "'";
            // The tab caption is set before navigation, so it already names the page while the
            // browser loads.
            tabItem38.Text = "推车购物";
            webBrowser6.Navigate(url);

        }
        /// <summary>
        /// This follows the cart handler step for step: the same credentials, tab switches and
        /// browser. Only the page and the tab caption differ.
        /// </summary>
        private void toolStripButton26_Click(object sender, EventArgs e)
        {
            string curUserName = toolStripLabel_user.Text.Trim();
            string curUserPwd = textBox_userpwd.Text.Trim();
            tabControl_Office.SelectedTab = tabItem39;
            tabControl2.SelectedTab = tabItem38;
            string url = "http://www.courseportal.example/courseOrderQuery.aspx?userName='" + Uri.EscapeDataString(curUserName) + "'&password='" + Uri.EscapeDataString(curUserPwd) + "'";
            tabItem38.Text = "订单处理";
            webBrowser6.Navigate(url);

        }

        /// <summary>
        /// Fetches the whole course navigation list from Service1 and binds its first table to
        /// dataGridView4, whose link column is handled by dataGridView4_CellClick.
        /// </summary>
        private void toolStripButton35_Click(object sender, EventArgs e)
        {
            WebReference.Service1 webServe = new WebReference.Service1();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            ds = webServe.courseNavigation_all();
            dt = ds.Tables[0];
            // If the list is empty, the grid is not rebound and keeps whatever it showed before.
            if (dt.Rows.Count > 0)
            {
                dataGridView4.DataSource = dt;
               
            }
            dt.Dispose();
            ds.Dispose();
            webServe.Dispose();
            System.GC.Collect();
        }


        /// <summary>
        /// Clicking this tab moves keyboard focus to buttonX3.
        /// </summary>
        private void tabItem28_Click(object sender, EventArgs e)
        {
            this.buttonX3.Focus();
        }
        
        //显示我的课程大纲
        private void buttonItem39_Click(object sender, EventArgs e)
        {
            // The label is passed as the last argument to uploaddagang so the window knows which
            // course document it is showing.
            string showfilename = "教学大纲";
            string username = toolStripLabel_user.Text.Trim();
            string courseCode = toolStripLabel_coursecode.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 webService = new WebReference.Service1();
            ds = webService.CourseSelectionListPub_courseCode(courseCode);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                string teacherName = dr["teacherName"].ToString();
                // Only the course's teacherName or the user equal to its deanID keeps the four
                // document buttons visible. buttonItem39 is this handler's own button, so for any
                // other user it disappears after the first click.
                if (username == teacherName || username == dr["deanID"].ToString())
                {
                    buttonItem13.Visible = true;
                    buttonItem40.Visible = true;
                    buttonItem39.Visible = true;
                    buttonItem37.Visible = true;
                }
                else
                {
                    buttonItem13.Visible = false;
                    buttonItem40.Visible = false;
                    buttonItem39.Visible = false;
                    buttonItem37.Visible = false;
                }
                string courseDesc = dr["courseDesc"].ToString();
                dt.Dispose();
                ds.Dispose();
                webService.Dispose();
                System.GC.Collect();
                // The service objects are released before the window opens. The window receives
                // the teacher, the course code, the literal string "False", the current user, the
                // course description and the document label.
                uploaddagang a = new uploaddagang(teacherName, courseCode, "False", username, courseDesc, showfilename);
                a.Show();
            }
            else
            {
                dt.Dispose();
                ds.Dispose();
                webService.Dispose();
                System.GC.Collect();
            }
        }
        //教师工作室链接组装
        private void buttonItem15_Click(object sender, EventArgs e)
        {
            // The URL box and status label are cleared and the splitter is expanded before the
            // course row is looked up.
            toolStripLabel_showmessage.Text = "";
            textBox_url.Text = "";
            expandableSplitter4.Expanded = true;
            string courseCode = toolStripLabel_coursecode.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 webService = new WebReference.Service1();
            // The lookup is by the course code shown in the toolbar, and only the first returned
            // row is read.
            ds = webService.CourseSelectionListPub_courseCode(courseCode);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                string titlename = dr["kaoshidagang"].ToString();
            }
            else
            {
                dt.Dispose();
                ds.Dispose();
                webService.Dispose();
                System.GC.Collect();
            }
        }
        // 检索课程 显示相关课程   
        private void buttonX6_Click(object sender, EventArgs e)
        {
            // checkBox1 selects the mode. When checked, a numeric course ID jumps straight into
            // that course's live classroom. When unchecked, the text is searched and the results
            // fill dataGridView1.
            if (checkBox1.Checked)
            {
                string doublechar = textBoxX2.Text.Trim();
                double result = 0.00;
                // NumberStyles.Integer accepts only digits with an optional sign and surrounding
                // whitespace. The range test keeps Convert.ToInt32 below from overflowing. For
                // example, "42" passes, while "4.2" and "3000000000" both fail and bring up the
                // prompt for a numeric ID.
                if (double.TryParse(doublechar, NumberStyles.Integer, NumberFormatInfo.CurrentInfo, out result) && result >= Int32.MinValue && result <= Int32.MaxValue)
                {
                    string searchkey = textBoxX2.Text.Trim();
                    Int32 itemCount = Convert.ToInt32(searchkey);
                    try
                    {
                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();
                        WebReference.Service1 webService = new WebReference.Service1();
                        // The course is fetched by its numeric ID. Only the courseCode of the
                        // first row is used.
                        ds = webService.CourseSelectionListPub_ID(itemCount);
                        dt = ds.Tables[0];                                             
                        if (dt.Rows.Count > 0)
                        {
                            DataRow dr = dt.Rows[0];                     
                            string curCourseCode = dr["courseCode"].ToString();
                            // The function type is recorded and the code is copied into
                            // textBox_courseCode before gotoClassrooms is called with the
                            // "SynchroAV" key. The grid click handler uses the same sequence.
                            saveFunctionType("IC云课堂实时授课");
                            textBox_courseCode.Text = curCourseCode;
                            gotoClassrooms("SynchroAV", curCourseCode);                                                     
                            dt.Dispose();
                            ds.Dispose();
                            webService.Dispose();
                            System.GC.Collect();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure, including a service error, refreshes the online user list
                        // and then shows the message with an "FF" suffix. The keyword path uses
                        // "GG", which tells the two failures apart.
                        refreshOnlineUsers_Out();
                        MessageBox.Show(ex.Message.ToString() + "FF");
                    }


                }
                else
                {
                    MessageBox.Show("请填写课程数字ID!", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            else
            {
                // The results tab is selected first, so it is in front even when the input is
                // rejected.
                tabControl_Office.SelectedTab = tabItem10;
                if (textBoxX2.Text.Trim() == "")
                {
                    MessageBox.Show("请输入查询关键字！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                    string doublechar = textBoxX2.Text.Trim();
                    double result = 0.00;
                    // In search mode, numeric text is still treated as a course ID. Any other text
                    // falls through to the keyword search below.
                    if (double.TryParse(doublechar, NumberStyles.Integer, NumberFormatInfo.CurrentInfo, out result) && result >= Int32.MinValue && result <= Int32.MaxValue)
                    {
                        string searchkey = textBoxX2.Text.Trim();
                        Int32 itemCount = Convert.ToInt32(searchkey);
                        try
                        {
                            DataSet ds = new DataSet();
                            DataTable dt = new DataTable();
                            WebReference.Service1 webService = new WebReference.Service1();

                            ds = webService.CourseSelectionListPub_ID(itemCount);
                            dt = ds.Tables[0];
                            // The table is bound before the row count is checked, so an empty
                            // result clears dataGridView1.
                            dataGridView1.DataSource = dt;
                          
                            int curCount = dt.Rows.Count;
                            if (curCount < 1)
                            {
                                MessageBox.Show("没有您要查询的信息！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                textBoxX2.Text = "";
                                // Returning here leaves the window state unchanged, so the form is
                                // maximized only when the ID lookup finds something.
                                return;
                            }
                            dt.Dispose();
                            ds.Dispose();
                            webService.Dispose();
                            System.GC.Collect();
                            WindowState = FormWindowState.Maximized;
                        }
                        catch (Exception ex)
                        {
                            refreshOnlineUsers_Out();
                            MessageBox.Show(ex.Message.ToString() + "FF");
                        }


                    }
                    else
                    {
                        // The keyword is wrapped in percent signs before being sent. For example,
                        // "math" becomes "%math%".
                        string searchkey = "%" + textBoxX2.Text.Trim() + "%";
                        try
                        {
                            string curAuthorizeto = textBox_authorizeto.Text.ToString();
                            DataSet ds = new DataSet();
                            DataTable dt = new DataTable();
                            WebReference.Service1 webService = new WebReference.Service1();
                            // The search is scoped by the value in textBox_authorizeto as well as
                            // by the keyword.
                            ds = webService.CourseSelectionListPub_search(curAuthorizeto, searchkey);
                            dt = ds.Tables[0];
                            dataGridView1.DataSource = dt;
                            int curCount = dt.Rows.Count;
                            // In this path the window is maximized before the empty check, so it
                            // is maximized even when nothing matches.
                            WindowState = FormWindowState.Maximized;
                            if (curCount < 1)
                            {
                                MessageBox.Show("没有您要查询的信息！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                textBoxX2.Text = "";
                                return;
                            }
                            dt.Dispose();
                            ds.Dispose();
                            webService.Dispose();
                            System.GC.Collect();
                        }
                        catch (Exception ex)
                        {
                            refreshOnlineUsers_Out();
                            MessageBox.Show(ex.Message.ToString() + "GG");
                        }
                    }
                }
            }        
        }

        /// <summary>
        /// Pressing Enter runs the same handler as the search button. Handled is set so the key is
        /// not processed further.
        /// </summary>
        private void textBoxX2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                buttonX6_Click(sender, e);
                // The box is cleared only after buttonX6_Click has already read its text, so each
                // search starts from an empty box.
                textBoxX2.Text = "";
            }
        }
        //显示教学计划
        private void buttonItem37_Click(object sender, EventArgs e)
        {
            // This opens the same uploaddagang window as buttonItem39_Click but with the teaching
            // progress label. It does not change any button's visibility.
            string showfilename = "教学进度";
            string username = toolStripLabel_user.Text.Trim();
            string courseCode = toolStripLabel_coursecode.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 webService = new WebReference.Service1();
            ds = webService.CourseSelectionListPub_courseCode(courseCode);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                string teacherName = dr["teacherName"].ToString();
                string courseDesc = dr["courseDesc"].ToString();
                dt.Dispose();
                ds.Dispose();
                webService.Dispose();
                System.GC.Collect();
                uploaddagang a = new uploaddagang(teacherName, courseCode, "False", username, courseDesc, showfilename);
                a.Show();
            }
            else
            {
                dt.Dispose();
                ds.Dispose();
                webService.Dispose();
                System.GC.Collect();
            }
        }
        //删除教学计划
        private void buttonItem40_Click(object sender, EventArgs e)
        {
            // Clears the kaoshidagang field of the course row and sends the whole modified DataSet
            // back with the course code to the update method.
            string courseCode = toolStripLabel_coursecode.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 webService = new WebReference.Service1();
            ds = webService.CourseSelectionListPub_courseCode(courseCode);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                // The edit is made on the row inside ds, so the DataSet passed to the update call
                // carries the emptied value.
                dr["kaoshidagang"] = "";
                webService.CourseSelectionListPub_courseCode_update(ds, courseCode);
                dt.Dispose();
                ds.Dispose();
                webService.Dispose();
                System.GC.Collect();
                // The success message appears only after the update call returns without throwing.
                MessageBox.Show("删除成功！请重新上传教学大纲。", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                dt.Dispose();
                ds.Dispose();
                webService.Dispose();
                System.GC.Collect();
            }
        }
        //删除课程大纲
        private void buttonItem13_Click_1(object sender, EventArgs e)
        {
            // This handler has the same shape as buttonItem40_Click but empties the jiaoxuejihua
            // field instead.
            string courseCode = toolStripLabel_coursecode.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 webService = new WebReference.Service1();
            ds = webService.CourseSelectionListPub_courseCode(courseCode);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                // Only row 0 is changed. If the lookup returns several rows for one course code,
                // the others are sent back unchanged.
                dr["jiaoxuejihua"] = "";
                webService.CourseSelectionListPub_courseCode_update(ds, courseCode);
                dt.Dispose();
                ds.Dispose();
                webService.Dispose();
                System.GC.Collect();
                MessageBox.Show("删除成功！请重新上传教学大纲。", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                dt.Dispose();
                ds.Dispose();
                webService.Dispose();
                System.GC.Collect();
            }
        }

        /// <summary>
        /// This mirrors buttonItem15_Click, clearing the URL and status and expanding the splitter,
        /// but reads the jiaoxuejihua field.
        /// </summary>
        private void buttonItem36_Click(object sender, EventArgs e)
        {
            textBox_url.Text = "";
            toolStripLabel_showmessage.Text = "";
            expandableSplitter4.Expanded = true;
            string courseCode = toolStripLabel_coursecode.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 webService = new WebReference.Service1();
            ds = webService.CourseSelectionListPub_courseCode(courseCode);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                string titlename = dr["jiaoxuejihua"].ToString(); 
            }
            else
            {
                dt.Dispose();
                ds.Dispose();
                webService.Dispose();
                System.GC.Collect();
            }
        }

        // 远程教学报名
        private void buttonItem28_Click(object sender, EventArgs e)
        {
            // The whole lookup is inside a try, so a service or column error appears as a message
            // box instead of escaping the handler.
            string courseCode = toolStripLabel_coursecode.Text.Trim();
            try
            {
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                WebReference.Service1 webService = new WebReference.Service1();
                ds = webService.CourseSelectionListPub_courseCode(courseCode);
                dt = ds.Tables[0];

                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    // All the fields AddRTPlan needs are copied out of the row before the DataSet
                    // is disposed.
                    string optid = dr["ID"].ToString();
                    string teacherName = dr["teacherName"].ToString();                  
                    string teacherRealName = dr["teacherRealName"].ToString();
                    string curCourseCode = dr["courseCode"].ToString();
                    string curCourseDesc = dr["courseDesc"].ToString();
                    string curCollegeName = dr["collegeName"].ToString();                  
                    string curDeanid = dr["deanID"].ToString();
                    dt.Dispose();
                    ds.Dispose();
                    webService.Dispose();
                    System.GC.Collect();
                   
                    // The registration window is modal, so this handler waits until it closes. It
                    // receives the course row fields plus the logged-in name from clientCon and
                    // the authorization value.
                    AddRTPlan a = new AddRTPlan(optid, teacherName, teacherRealName, curCourseCode, curCourseDesc, curCollegeName, curDeanid, clientCon.user.userName.ToString(),textBox_authorizeto.Text.Trim());
                    // Nothing is shown when the course code matches no row.
                    a.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Publishes a course as a live teaching product. If the product lookup already returns
        /// rows for the code, the handler stops with a notice. Otherwise it asks for confirmation
        /// and opens ManageProducts pre-filled from the course and publisher records.
        /// </summary>
        private void toolStripButton34_Click(object sender, EventArgs e)
        {
            if (toolStripTextBox2.TextBox.Text=="")
            {
                MessageBox.Show("请填入课程代码！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               
            }
            else
            {
                string curCourseCode = toolStripTextBox2.TextBox.Text.Trim();
                //检查课程代码是否已经发布
                WebReference.Service1 webService = new WebReference.Service1();
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();   
                // The code and the number 2 are passed as they are. Any returned row counts as the
                // course being already published.
                ds = webService.commudityInfoCodeSortID(curCourseCode,2);
                dt = ds.Tables[0];
                if (dt.Rows.Count >0)
                {
                   MessageBox.Show("该课程已经发布！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // Only an OK answer continues. Cancel ends the handler with nothing opened.
                    if (MessageBox.Show("本课程尚未发布实时授课产品信息！是否确认发布？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        WebReference.Service1 webService1 = new WebReference.Service1();
                        DataSet ds1 = new DataSet();
                        DataTable dt1 = new DataTable();
                        ds1 = webService1.CourseSelectionListPub_courseCode(curCourseCode);
                        dt1 = ds1.Tables[0];
                        if (dt1.Rows.Count > 0)
                        {
                            DataRow dr1 = dt1.Rows[0];                          
                            string collegename = dr1["collegeName"].ToString();
                            string teacherName = dr1["teacherName"].ToString();
                            string deanID = dr1["deanID"].ToString();
                            // The publisher is the current toolbar user. Their UserPlace is looked
                            // up next and passed on as the publishing unit.
                            string authorizeto = toolStripLabel_user.Text.Trim();
                            //获取发布人用户名
                            WebReference.Service1 webService2 = new WebReference.Service1();
                            DataSet ds2 = new DataSet();
                            DataTable dt2 = new DataTable();
                            ds2 = webService2.UserInfo_userName(authorizeto);
                            dt2 = ds2.Tables[0];
                            if (dt2.Rows.Count > 0)
                            {
                                DataRow dr2 = dt2.Rows[0];
                                string UserPlace = dr2["UserPlace"].ToString();//发布人所属单位
                                dt2.Dispose();
                                ds2.Dispose();
                                webService2.Dispose();
                                System.GC.Collect();
                                string courseTitle = "添加教学项目";
                                // ManageProducts is opened without waiting, with 0 as its first
                                // argument and the gathered course and publisher fields. If either
                                // the course or the user lookup finds no row, no window opens and
                                // no message is shown.
                                ManageProducts b = new ManageProducts(0, authorizeto, courseTitle, collegename, teacherName, curCourseCode, deanID, UserPlace, textBox_authorizeto.Text.Trim());
                                b.Show();
                            }
                         
                        }
                    }
                   
                  

                }
                
            
            }
            
        }
        
        //直播超链接
        private void dataGridView4_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on data rows of the link column are handled. The header row has RowIndex
            // -1, so it is excluded.
            if (e.RowIndex >= 0 && dataGridView4.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn1")
            {
                 // The course always comes from the toolbar label, not from the clicked row. The
                 // row supplies only the link text that picks the destination.
                 string courseCode = toolStripLabel_coursecode.Text.Trim();
                //获取课程代码
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                WebReference.Service1 webService = new WebReference.Service1();
                ds = webService.CourseSelectionListPub_courseCode(courseCode);
                dt = ds.Tables[0];
                int curCount = dt.Rows.Count;
                if (curCount > 0)
                {
                    DataRow dr = dt.Rows[0];
                    string optid = dr["ID"].ToString();
                    Int32 itemCount = Convert.ToInt32(optid);
                    textBox_cdesc.Text = dr["courseDesc"].ToString();
                    string tRealName = dr["teacherName"].ToString();
                    string deanid = dr["deanID"].ToString();
                    dt.Dispose();
                    ds.Dispose();
                    webService.Dispose();
                    System.GC.Collect();
                    string tokenid = clientCon.user.userName.Trim();
                    
                    //组装链接
                    string alink = dataGridView4.Rows[e.RowIndex].Cells["dataGridViewLinkColumn1"].Value.ToString();
                    
                    // Each classroom branch records a function type, copies the code into
                    // textBox_courseCode and calls gotoClassrooms with its own key: realclassroom,
                    // SynchroAV, onlinetesting, vodanddownload or qamailbox.
                    if (alink.Contains("实时课堂"))
                    {                 
                        saveFunctionType("实时课堂");
                        textBox_courseCode.Text = courseCode;
                        gotoClassrooms("realclassroom", courseCode);
                    }
                    else if (alink.Contains("IC云课堂实时授课"))
                    {
                        saveFunctionType("IC云课堂实时授课");
                        textBox_courseCode.Text = courseCode;
                        gotoClassrooms("SynchroAV", courseCode);
                    }
                    else if (alink.Contains("在线考场"))
                    {                      
                        saveFunctionType("在线考场");
                        textBox_courseCode.Text = courseCode;
                        gotoClassrooms("onlinetesting", courseCode);
                  
                    }
                    else if (alink.Contains("点播与下载"))
                    {
                        
                        saveFunctionType("点播与下载");
                        textBox_courseCode.Text = courseCode;
                        gotoClassrooms("vodanddownload", courseCode);

                    }
                    else if (alink.Contains("作业提交"))
                    {
                        
                        // This branch records the same function type text as the download branch
                        // above while opening the qamailbox destination.
                        saveFunctionType("点播与下载");
                        textBox_courseCode.Text = courseCode;
                        gotoClassrooms("qamailbox", courseCode);

                    }
                    else if (alink.Contains("课程顾问空间"))
                    {
                        // The timer is stopped before leaving for the advisor space. The course
                        // row is fetched again to refresh the description, teacher and dean boxes.
                        // The form is then minimized and studentStudio opens without waiting.
                        timer.Stop();
                        //获得教学计划
                        DataSet ds1 = new DataSet();
                        DataTable dt1 = new DataTable();
                        WebReference.Service1 webService1 = new WebReference.Service1();
                        ds1 = webService1.CourseSelectionListPub_courseCode(courseCode);
                        dt1 = ds1.Tables[0];
                        int curCount1 = dt1.Rows.Count;
                        if (curCount1 > 0)
                        {
                            DataRow dr1 = dt1.Rows[0];
                            textBox_cdesc.Text = dr1["courseDesc"].ToString();
                            textBox_cteacher.Text = dr1["teacherName"].ToString();
                            textBox_deanID.Text = dr1["deanID"].ToString();
                            WindowState = FormWindowState.Minimized;
                            studentStudio a = new studentStudio(courseCode, textBox_cteacher.Text.Trim(), textBox_cdesc.Text.Trim(), toolStripLabel_user.Text.Trim(),textBox_authorizeto.Text.Trim());
                            a.Show();
                        }
                        
                    }
                    else if (alink.Contains("教师工作室"))
                    {
                        // The teacher studio branch runs three lookups in order: the course row,
                        // the user's course-level right, and the user's supervisor flag. It then
                        // decides access from their results.
                        timer.Stop();
                        //获得教学计划
                        DataSet ds1 = new DataSet();
                        DataTable dt1 = new DataTable();
                        WebReference.Service1 webService1 = new WebReference.Service1();
                        ds1 = webService1.CourseSelectionListPub_courseCode(courseCode);
                        dt1 = ds1.Tables[0];
                        int curCount1 = dt1.Rows.Count;
                        if (curCount1 > 0)
                        {
                            DataRow dr1 = dt1.Rows[0];
                            textBox_cdesc.Text = dr1["courseDesc"].ToString();
                            textBox_cteacher.Text = dr1["teacherName"].ToString();
                            textBox_deanID.Text = dr1["deanID"].ToString();
                            dt1.Dispose();
                            ds1.Dispose();
                            webService1.Dispose();
                            System.GC.Collect();
                        }
                        else
                        {
                            // When the second course lookup finds no row, the course boxes keep
                            // their earlier values and the permission checks still go ahead.
                            dt.Dispose();
                            ds.Dispose();
                            System.GC.Collect();
                        }
                        //获得调课权限
                        DataSet ds2 = new DataSet();
                        DataTable dt2 = new DataTable();
                        WebReference.Service1 webService2 = new WebReference.Service1();
                        // The per-course record is fetched for the logged-in user, the course and
                        // the authorization value. Its isTeachingAssistant value is stored as text
                        // in textBox_isDatamanager.
                        ds2 = webService2.fxCashBalance_CurrentCourse(clientCon.user.userName.Trim(), courseCode, textBox_authorizeto.Text.ToString());
                        dt2 = ds2.Tables[0];
                        if (dt2.Rows.Count > 0)
                        {
                            DataRow dr2 = dt2.Rows[0];
                            string isDataManager = dr2["isTeachingAssistant"].ToString();
                            textBox_isDatamanager.Text = isDataManager;   // 调课权限   
                            dt2.Dispose();
                            ds2.Dispose();
                            webService2.Dispose();
                                System.GC.Collect();
                        }
                        else
                        {
                             // With no per-course record, the user is told to enter the online
                             // exam room first. The handler returns, so examData never opens.
                             MessageBox.Show("您是第一次访问本课程，请先登录在线考场。");
                             dt2.Dispose();
                             ds2.Dispose();
                             webService2.Dispose();
                             System.GC.Collect();
                             return;
                        }
                        
                        // 是否有远程教育专员权限
                        DataSet ds4 = new DataSet();
                        DataTable dt4 = new DataTable();
                        WebReference.Service1 webService4 = new WebReference.Service1();
                        // The supervisor flag is read for the toolbar user. If no row comes back,
                        // textBox_superviser keeps whatever value it held before.
                        ds4 = webService4.UserInfo_userName(toolStripLabel_user.Text.Trim());
                        dt4 = ds4.Tables[0];
                        if (dt4.Rows.Count > 0)
                        {
                            DataRow dr4 = dt4.Rows[0];
                            string isSuperviser = dr4["isSuperviser"].ToString();
                            textBox_superviser.Text = isSuperviser;  // 远程教育专员   
                            dt4.Dispose();
                            ds4.Dispose();
                            webService4.Dispose();
                                System.GC.Collect();
                        }
                        
                        // Access is granted when the toolbar user equals the course's teacherName
                        // or deanID, or when either stored flag reads exactly "True". For example,
                        // a true boolean turned into text passes, but "true" or "1" does not.
                        if (tRealName == toolStripLabel_user.Text.Trim() || deanid == toolStripLabel_user.Text.Trim() || textBox_isDatamanager.Text.Trim() == "True" || textBox_superviser.Text.Trim()=="True")
                        {                       
                            WindowState = FormWindowState.Minimized;
                            examData n = new examData(courseCode, textBox_cteacher.Text.Trim(), textBox_cdesc.Text.Trim(), toolStripLabel_user.Text.Trim());
                            // The form is minimized first and examData is shown modally, so the
                            // handler resumes only after that window closes.
                            n.ShowDialog();
                        }
                        else
                        {                           
                            MessageBox.Show("您的权限不够！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        
                        }
                    }
                }
            }

        }

           /// <summary>
           /// Opens the URL in textBox_url in a FlashFullScreen window with an empty second
           /// argument. An empty box opens nothing.
           /// </summary>
           private void toolStripButton40_Click(object sender, EventArgs e)
        { 
            string paper_url = textBox_url.Text.Trim();
            if (paper_url!="")
            {
                FlashFullScreen a = new FlashFullScreen(paper_url, "");
                a.Show();
            }
        }   
       
        private void buttonItem7_Click(object sender, EventArgs e)
        {
            // Loads the fixed problem-check page in webBrowser5, then brings its tab to the front.
            string strurl = "http://www.courseportal.example/checkproblems4RTC.aspx";
            webBrowser5.Navigate(strurl);
            tabControl_Office.SelectedTab = tabItem24;
        }   
        //linkLabel
        private void labelItem1_Click(object sender, EventArgs e)
        {
                // This passes the logged-in name from clientCon, while buttonItem38_Click passes
                // the toolbar label text. Both open searchUserbymail without waiting.
                string types2 = clientCon.user.userName.ToString();
                searchUserbymail s = new searchUserbymail(types2);
                s.Show();
        }
        //查找用户
        private void buttonItem38_Click(object sender, EventArgs e)
        {
            string types2 = toolStripLabel_user.Text.Trim();
            searchUserbymail s = new searchUserbymail(types2);
            s.Show();
        }

        /// <summary>
        /// This and buttonItem42_Click expand and collapse the ribbon.
        /// </summary>
        private void buttonItem41_Click(object sender, EventArgs e)
        {
            ribbonControl1.Expanded = true;
        }

        private void buttonItem42_Click(object sender, EventArgs e)
        {
            ribbonControl1.Expanded = false;
        }

    }

}
