/*
 * The Curriculum form's event handlers in this part query a Service1 object for discount codes,
 * tuition, orders, tasks, courses and scores, and show the results in the form's grids. Most
 * handlers follow the same pattern: create a Service1, call one method with text from
 * toolStripTextBox4, textBox_authorizeto or toolStripLabel_user, and bind Tables[0] of the
 * returned DataSet to a grid. On zero rows they show a notice instead, and they finish by
 * disposing and calling GC.Collect. Writes use a fetch-modify-update pair, such as AddDiscountCode
 * with AddDiscountCodeUpdate, or taskmanagementEdit with taskmanagementEditUpdate.
 * textBox_authorizeto scopes most queries, while the current user's Post field chooses between the
 * teacher and non-teacher paths.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using DevComponents.DotNetBar;
using System.Text.RegularExpressions;
using System.Globalization;
using Aga.Controls.Tree;
using MelneTia.WebReference;
using System.Net.Sockets;
using Aga.Controls.Tree.NodeControls;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Xml.Xsl;
using System.Resources;

namespace MelneTia
{
    public partial class Curriculum : Form
    {
        #region 优惠券
        /// <summary>
        /// Treats the trimmed toolStripTextBox4 text as an authorizer and lists the discount codes
        /// returned by discountCodeGiver in dataGridView7. On zero rows the grid keeps whatever it
        /// showed before and a not-found notice appears. The same text box also feeds the user-name
        /// and student-number queries and the code count in toolStripButton58_Click, so its meaning
        /// depends on which item is clicked.
        /// </summary>
        private void 按授权人查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string authorizeto = toolStripTextBox4.TextBox.Text.Trim();

            Service1 s = new Service1();
            System.Data.DataSet myDataSet = new DataSet();
            System.Data.DataTable myTable = new DataTable();

            myDataSet = s.discountCodeGiver(authorizeto);
            // Only the first table of the returned DataSet is read, so these handlers rely on the
            // service always returning at least one table.
            myTable = myDataSet.Tables[0];

            if (myTable.Rows.Count > 0)
            {
                dataGridView7.DataSource = myTable;
            }
            else
            {
                MessageBox.Show("此授权人不存在！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            myTable.Dispose();
            myDataSet.Dispose();
            s.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Same flow as the authorizer query, but it passes the toolStripTextBox4 text to
        /// discountCodeUsername. An empty result leaves dataGridView7 unchanged and shows a notice.
        /// </summary>
        private void 按用户名查询ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            string userName = toolStripTextBox4.TextBox.Text.Trim();

            Service1 s = new Service1();
            System.Data.DataSet myDataSet = new DataSet();
            System.Data.DataTable myTable = new DataTable();

            myDataSet = s.discountCodeUsername(userName);
            myTable = myDataSet.Tables[0];

            if (myTable.Rows.Count > 0)
            {
                dataGridView7.DataSource = myTable;
            }
            else
            {
                MessageBox.Show("此用户尚未获取优惠券！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            myTable.Dispose();
            myDataSet.Dispose();
            s.Dispose();
            GC.Collect();
        }

        private void 代码查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Lists the unused codes for the current authorizer. Unlike the menu queries above, the
        /// filter comes from textBox_authorizeto rather than toolStripTextBox4.
        /// </summary>
        private void 显示未用代码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Service1 s = new Service1();
            System.Data.DataSet myDataSet = new DataSet();
            System.Data.DataTable myTable = new DataTable();

            myDataSet = s.discountCodeIsNotUsed(textBox_authorizeto.Text.Trim());
            myTable = myDataSet.Tables[0];

            if (myTable.Rows.Count > 0)
            {
                dataGridView7.DataSource = myTable;
            }
            else
            {
                MessageBox.Show("记录为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            myTable.Dispose();
            myDataSet.Dispose();
            s.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Counterpart of the unused-code listing. It calls discountCodeIsUsed with the same
        /// textBox_authorizeto filter and binds the result to the same grid, dataGridView7.
        /// </summary>
        private void 显示已用代码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Service1 s = new Service1();
            System.Data.DataSet myDataSet = new DataSet();
            System.Data.DataTable myTable = new DataTable();

            myDataSet = s.discountCodeIsUsed(textBox_authorizeto.Text.Trim());
            myTable = myDataSet.Tables[0];

            if (myTable.Rows.Count > 0)
            {
                dataGridView7.DataSource = myTable;
            }
            else
            {
                MessageBox.Show("记录为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            myTable.Dispose();
            myDataSet.Dispose();
            s.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Creates discount codes in rounds. The number of rounds is read from toolStripTextBox4,
        /// and each round adds three codes for the authorizer in textBox_authorizeto, with prefixes
        /// D70, D80 and D90. For example, entering 2 adds six codes and shows the completion notice
        /// twice, once at the end of each round.
        /// </summary>
        private void toolStripButton58_Click(object sender, EventArgs e)
        {
            int i, j;

            if (toolStripTextBox4.TextBox.Text != "")
            {
                // Allows only a run of ASCII-style digits, with no sign, spaces or decimal point.
                // "0" passes the check, so the loop below runs zero times and no notice is shown.
                Regex reg = new Regex(@"^\d+$");

                if (!reg.IsMatch(this.toolStripTextBox4.TextBox.Text.ToString()))
                {

                    MessageBox.Show("只能填写数字！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // A digit string longer than int can hold, such as 3000000000, passes the
                    // regex, but Convert.ToInt32 throws OverflowException; no try block surrounds
                    // this call.
                    i = Convert.ToInt32(this.toolStripTextBox4.TextBox.Text.ToString());

                    for (j = 0; j < i; ++j)
                    {
                        // Guid.ToString() gives the 36-character hyphenated form, so each code is
                        // 39 characters long, for example "D70" followed by a value like
                        // xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx.
                        string discountCode = "D70" + Guid.NewGuid().ToString();
                        Service1 s1 = new Service1();
                        System.Data.DataSet myDataSet1 = new DataSet();
                        System.Data.DataTable myTable1 = new DataTable();

                        // AddDiscountCode supplies a DataSet whose first table has the
                        // discountCode and isused columns. A new row is added to it and the whole
                        // DataSet is handed back to AddDiscountCodeUpdate with the same
                        // authorizer, which is how the row reaches the service.
                        myDataSet1 = s1.AddDiscountCode(textBox_authorizeto.Text.Trim());
                        myTable1 = myDataSet1.Tables[0];

                        DataRow myNewRow1 = myTable1.NewRow();
                        myNewRow1["discountCode"] = discountCode;
                        // isused is stored as the text "False". dataGridView7_CellDoubleClick
                        // later compares this column with the string "True" to block sending a
                        // used code.
                        myNewRow1["isused"] = "False";
                        myTable1.Rows.Add(myNewRow1);
                        s1.AddDiscountCodeUpdate(myDataSet1, textBox_authorizeto.Text.Trim());
                        myTable1.Dispose();
                        myDataSet1.Dispose();
                        s1.Dispose();

                        string discountCode1 = "D80" + Guid.NewGuid().ToString();
                        Service1 s2 = new Service1();
                        System.Data.DataSet myDataSet2 = new DataSet();
                        System.Data.DataTable myTable2 = new DataTable();

                        myDataSet2 = s2.AddDiscountCode(textBox_authorizeto.Text.Trim());
                        myTable2 = myDataSet2.Tables[0];

                        DataRow myNewRow2 = myTable2.NewRow();
                        myNewRow2["discountCode"] = discountCode1;
                        myNewRow2["isused"] = "False";
                        myTable2.Rows.Add(myNewRow2);
                        s2.AddDiscountCodeUpdate(myDataSet2, textBox_authorizeto.Text.Trim());
                        myTable2.Dispose();
                        myDataSet2.Dispose();
                        s2.Dispose();

                        string discountCode2 = "D90" + Guid.NewGuid().ToString();
                        Service1 s3 = new Service1();
                        System.Data.DataSet myDataSet3 = new DataSet();
                        System.Data.DataTable myTable3 = new DataTable();

                        myDataSet3 = s3.AddDiscountCode(textBox_authorizeto.Text.Trim());
                        myTable3 = myDataSet3.Tables[0];

                        DataRow myNewRow3 = myTable3.NewRow();
                        myNewRow3["discountCode"] = discountCode2;
                        myNewRow3["isused"] = "False";
                        myTable3.Rows.Add(myNewRow3);
                        s3.AddDiscountCodeUpdate(myDataSet3, textBox_authorizeto.Text.Trim());
                        myTable3.Dispose();
                        myDataSet3.Dispose();
                        s3.Dispose();

                        // Sits inside the for loop, so the notice appears once per round of three
                        // codes rather than once for the whole batch.
                        MessageBox.Show("添加完毕！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    }
                }
            }

            else
            {
                // Reached only when toolStripTextBox4 is exactly empty. Text made only of spaces
                // skips this branch and is then rejected by the digits-only check.
                MessageBox.Show("请在左边文本框里填上要添加的优惠代码的个数！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }


        #endregion

        #region "缴费"
        /// <summary>
        /// 按学号查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 按学号查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Looks up tuition records by the student number typed in toolStripTextBox4 through
            // norletraTuitionSchoolno. Results go to dataGridView10, the same grid the order
            // queries use, so they replace any order list shown there.
            string schoolno = toolStripTextBox4.TextBox.Text.Trim();

            Service1 s = new Service1();
            System.Data.DataSet myDataSet = new DataSet();
            System.Data.DataTable myTable = new DataTable();

            myDataSet = s.norletraTuitionSchoolno(schoolno);
            myTable = myDataSet.Tables[0];

            if (myTable.Rows.Count > 0)
            {
                dataGridView10.DataSource = myTable;
            }
            else
            {
                MessageBox.Show("此用户不存在！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            myTable.Dispose();
            myDataSet.Dispose();
            s.Dispose();
            GC.Collect();
        }


        #endregion

        #region "其他"
        /// <summary>
        /// 双击填充
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView6_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // e.RowIndex >= 0 skips the column header row. Only the user-name link column reacts:
            // its value is copied into toolStripTextBox3 and onto the clipboard.
            if (e.RowIndex >= 0 && this.dataGridView6.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn22")
            {
                string user_userName = dataGridView6.Rows[e.RowIndex].Cells["dataGridViewLinkColumn22"].Value.ToString();
                toolStripTextBox3.Text = user_userName;

                //添加到剪贴板
                System.Windows.Forms.Clipboard.SetDataObject(user_userName);
                // Runs the toolStripButton52 click handler directly with the same sender and
                // arguments. Because of this, toolStripTextBox3 must be filled before the call.
                this.toolStripButton52_Click(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// Opening this tab fills two grids for the current authorizer. AllDiscountCodes goes into
        /// dataGridView7 and OrdersSuccessful goes into dataGridView10, with no empty-result notice
        /// for either.
        /// </summary>
        private void tabItem36_Click(object sender, EventArgs e)
        {

            Service1 s = new Service1();
            System.Data.DataSet myDataSet = new DataSet();
            System.Data.DataTable myTable = new DataTable();

            myDataSet = s.AllDiscountCodes(textBox_authorizeto.Text.Trim());
            myTable = myDataSet.Tables[0];

            this.dataGridView7.DataSource = myTable;

            myTable.Dispose();
            myDataSet.Dispose();
            s.Dispose();
            GC.Collect();

            Service1 s1 = new Service1();
            System.Data.DataSet myDataSet1 = new DataSet();
            System.Data.DataTable myTable1 = new DataTable();

            myDataSet1 = s1.OrdersSuccessful(textBox_authorizeto.Text.Trim());
            myTable1 = myDataSet1.Tables[0];

            this.dataGridView10.DataSource = myTable1;

            myTable1.Dispose();
            myDataSet1.Dispose();
            s1.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Handles two columns of dataGridView7. The code link column copies the code to the
        /// clipboard. The send column opens a sendyhq window for that code unless the row is marked
        /// used.
        /// </summary>
        private void dataGridView7_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && this.dataGridView7.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn23")
            {
                string discountCode = dataGridView7.Rows[e.RowIndex].Cells["dataGridViewLinkColumn23"].Value.ToString();

                //添加到剪贴板
                System.Windows.Forms.Clipboard.SetDataObject(discountCode);
                MessageBox.Show("优惠券代码:" + discountCode + "已复制到剪贴板。", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // For the send column, the code is still read from the link column of the same row,
            // together with the isused text column of that row.
            if (e.RowIndex >= 0 && this.dataGridView7.Columns[e.ColumnIndex].Name == "Column48_sendyhq")
            {
                string discountCode = dataGridView7.Rows[e.RowIndex].Cells["dataGridViewLinkColumn23"].Value.ToString();
                string user_userName = toolStripLabel_user.Text.Trim();
                string isused = dataGridView7.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn109"].Value.ToString();

                // The comparison uses the string form of the cell. Codes created by
                // toolStripButton58_Click start as "False" and pass this check.
                if (isused == "True")
                {
                    MessageBox.Show("此代码已被使用过！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // sendyhq receives the current user from toolStripLabel_user along with the code.
                // It opens non-modally, so the form stays usable while it is open.
                sendyhq m1 = new sendyhq(user_userName, discountCode);
                m1.Show();
            }
        }

        /// <summary>
        /// Lists every order for the authorizer through OrderInfo. Unlike OrdersSuccessful, it
        /// applies no completion filter of its own here.
        /// </summary>
        private void toolStripButton47_Click(object sender, EventArgs e)
        {
            Service1 s = new Service1();
            System.Data.DataSet myDataSet = new DataSet();
            System.Data.DataTable myTable = new DataTable();

            myDataSet = s.OrderInfo(textBox_authorizeto.Text.Trim());
            myTable = myDataSet.Tables[0];

            this.dataGridView10.DataSource = myTable;

            myTable.Dispose();
            myDataSet.Dispose();
            s.Dispose();
            GC.Collect();
        }



        /// <summary>
        /// Loads completed orders for the authorizer into dataGridView10, which is the same query
        /// tabItem36_Click runs.
        /// </summary>
        private void toolStripButton46_Click(object sender, EventArgs e)
        {
            Service1 s = new Service1();
            System.Data.DataSet myDataSet = new DataSet();
            System.Data.DataTable myTable = new DataTable();

            //根据授权号查询已完成的订单
            myDataSet = s.OrdersSuccessful(textBox_authorizeto.Text.Trim());
            myTable = myDataSet.Tables[0];

            this.dataGridView10.DataSource = myTable;

            myTable.Dispose();
            myDataSet.Dispose();
            s.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Maps each known tree node text to a search keyword and passes it to searchCourses. Each
        /// check is a separate if, but the node texts are distinct, so at most one matches; nodes
        /// not listed do nothing. Two different node texts here lead to the same keyword.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Text == "大学英语三级(CET3)")            
            {
                searchCourses("CET3(非英语专业学位英语)");
            }

            if (e.Node.Text == "英语专业学位英语")
            {
                searchCourses("英语专业学位英语");
            }

            if (e.Node.Text == "大学英语四级(CET4)")
            {
                searchCourses("大学英语四级");
            }

            if (e.Node.Text == "大学英语六级(CET6)")
            {
                searchCourses("大学英语六级");
            }

            if (e.Node.Text == "英语专业八级(TEM8)")
            {
                searchCourses("英语专业八级");
            }

            if (e.Node.Text == "英语专业四级(TEM4)")
            {
                searchCourses("英语专业四级");
            }

            if (e.Node.Text == "大学英语六级")
            {
                searchCourses("大学英语六级");
            }

            if (e.Node.Text == "英语听力")
            {
                searchCourses("英语听力");
            }

            if (e.Node.Text == "英语口语")
            {
                searchCourses("英语口语");
            }

            if (e.Node.Text == "英语精读")
            {
                // This keyword ends in an opening parenthesis. It goes into the pattern match
                // unchanged, so it only matches course names that contain that exact bracket after
                // the words.
                searchCourses("大学英语(");
            }

            if (e.Node.Text == "英语写作")
            {
                searchCourses("英语写作");
            }

            if (e.Node.Text == "英汉翻译")
            {
                // A short keyword inside the pattern match finds every course name containing it,
                // so this list is broader than the node text suggests.
                searchCourses("翻译");
            }

            if (e.Node.Text == "商务英语")
            {
                searchCourses("商务英语");
            }

            if (e.Node.Text == "报关员考试")
            {
                searchCourses("报关员考试");
            }

            if (e.Node.Text == "高中课程")
            {
                searchCourses("高中");
            }

            if (e.Node.Text == "初中课程")
            {
                searchCourses("初中");
            }

            if (e.Node.Text == "小学课程")
            {
                searchCourses("小学");
            }
        }

        /// <summary>
        /// Switches to tabItem10, puts the keyword in textBoxX1, then reads it back to choose
        /// between two searches. Text that parses as a number is treated as a course ID; any other
        /// text becomes a pattern search scoped to the authorizer. Results are shown in
        /// dataGridView1, and the box is cleared afterwards.
        /// </summary>
        private void searchCourses(string searchstring)
        {
            this.tabControl_Office.SelectedTab = tabItem10;
            textBoxX1.Text = searchstring;

            // Callers from the tree always pass a non-empty keyword. buttonX1_Click passes the
            // user name, which can be empty and then reaches this notice.
            if (this.textBoxX1.Text.Trim() == "")
            {
                MessageBox.Show("请输入查询关键字！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                string filterText = this.textBoxX1.Text.Trim();
                double dResult = 0;
                // The parse uses the current culture and the Float style. For example, "42"
                // parses, so CourseSelectionListPub_ID receives 42. A course name with letters
                // fails the parse and takes the pattern branch.
                if (double.TryParse(filterText, NumberStyles.Float, NumberFormatInfo.CurrentInfo, out dResult))
                {
                    string keyID = this.textBoxX1.Text.Trim();
                    int iD = Convert.ToInt32(keyID);

                    try
                    {

                        Service1 s = new Service1();
                        System.Data.DataSet myDataSet = new DataSet();
                        System.Data.DataTable myTable = new DataTable();

                        myDataSet = s.CourseSelectionListPub_ID(iD);
                        myTable = myDataSet.Tables[0];

                        this.dataGridView1.DataSource = myTable;
                        int countN = myTable.Rows.Count;

                        if (countN < 1)
                        {
                            MessageBox.Show("没有您要查询的信息！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.textBoxX1.Text = "";
                            return;
                        }

                        myTable.Dispose();
                        myDataSet.Dispose();
                        s.Dispose();
                        GC.Collect();
                    }

                    catch (Exception m)
                    {
                        // On any service error, refreshOnlineUsers_Out runs first, then the
                        // message is shown. The FF suffix marks an error from the ID branch and GG
                        // one from the pattern branch.
                        refreshOnlineUsers_Out();
                        MessageBox.Show(m.Message + "FF");
                    }
                }
                else
                {
                    // Wraps the keyword in percent signs for a contains-style match. For example,
                    // a keyword of AB becomes %AB% and is sent together with the authorizer.
                    string Filter1 = "%" + this.textBoxX1.Text.Trim() + "%";

                    try
                    {

                        // This branch passes textBox_authorizeto text without Trim, while most
                        // other queries in this form trim it.
                        string authorizeto = textBox_authorizeto.Text.ToString();

                        Service1 s = new Service1();
                        System.Data.DataSet myDataSet = new DataSet();
                        System.Data.DataTable myTable = new DataTable();

                        myDataSet = s.CourseSelectionListPub_search(authorizeto, Filter1);
                        myTable = myDataSet.Tables[0];

                        this.dataGridView1.DataSource = myTable;
                        int countN = myTable.Rows.Count;

                        // On zero rows the grid is already bound to the empty table. The box is
                        // cleared here because the return skips the clearing step at the end of
                        // the method.
                        if (countN < 1)
                        {
                            MessageBox.Show("没有您要查询的信息！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.textBoxX1.Text = "";

                            return;
                        }

                        myTable.Dispose();
                        myDataSet.Dispose();
                        s.Dispose();
                        GC.Collect();
                    }
                    catch (Exception m)
                    {
                        refreshOnlineUsers_Out();
                        MessageBox.Show(m.Message + "GG");
                    }
                }
                // Clears the keyword after either branch completes, so textBoxX1 only holds a
                // search term while a search is running.
                this.textBoxX1.Text = "";
            }
        }

        /// <summary>
        /// Looks up the fixed course code FX_XWYY002. If at least one row comes back, it shows that
        /// row's courseDesc in textBox_cdesc, records the function type, sets textBox_courseCode,
        /// and then enters the classroom in SynchroAV mode. If no row comes back, nothing happens.
        /// </summary>
        private void buttonItem35_Click_1(object sender, EventArgs e)
        {
            System.Data.DataSet myDataSet1 = new DataSet();
            System.Data.DataTable myTable1 = new DataTable();
            Service1 s1 = new Service1();
            myDataSet1 = s1.CourseSelectionListPub_courseCode("FX_XWYY002");
            myTable1 = myDataSet1.Tables[0];
            int countN = myTable1.Rows.Count;
            if (countN > 0)
            {
                DataRow myRow2 = myTable1.Rows[0];
                string ID = myRow2["ID"].ToString();
                int iD = Convert.ToInt32(ID);

                textBox_cdesc.Text = myRow2["courseDesc"].ToString();
                string teacherName = myRow2["teacherName"].ToString();
                string dean_ID1 = myRow2["deanID"].ToString(); //创建人

                myTable1.Dispose();
                myDataSet1.Dispose();
                s1.Dispose();
                GC.Collect();

                // textBox_courseCode is set before gotoClassrooms runs, so anything that reads
                // that box during or after entering the classroom sees FX_XWYY002.
                this.saveFunctionType("IC云课堂实时授课");
                textBox_courseCode.Text = "FX_XWYY002";

                gotoClassrooms("SynchroAV", "FX_XWYY002");
            }
        }

        /// <summary>
        /// Runs exactly the same flow as buttonItem35_Click_1.
        /// </summary>
        private void buttonItem32_Click_1(object sender, EventArgs e)
        {
            buttonItem35_Click_1(sender, e);
        }

        /// <summary>
        /// Handles two columns of the task grid: the link column opens the task for editing and the
        /// button column deletes it. Both paths first look up the current user and require a
        /// matching row; exceptions from either path are shown as a message box.
        /// </summary>
        private void dataGridView11_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridView11.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn24")
            {
                try
                {
                    dataGridView11.Select();
                    if (dataGridView11.Rows.Count > 0)
                    {
                        string user = toolStripLabel_user.Text.Trim();
                        string courseCode = textBox_courseCode.Text.Trim();

                        Service1 s = new Service1();
                        System.Data.DataSet myDataSet = new DataSet();
                        System.Data.DataTable myTable = new DataTable();
                        myDataSet = s.UserInfo_userName(user);
                        myTable = myDataSet.Tables[0];
                        if (myTable.Rows.Count > 0)
                        {
                            DataRow myRow2 = myTable.Rows[0];
                            string isDirector = myRow2["isDirector"].ToString();
                            string isLeader = myRow2["isLeader"].ToString();

                            // Column113 holds the task id and column119 holds the user who
                            // dispatched the task. Both are read from the row that was
                            // double-clicked.
                            string taskid = this.dataGridView11.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn113"].Value.ToString();
                            string dispatcherTable = this.dataGridView11.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn119"].Value.ToString();

                            int taskidN = Convert.ToInt32(taskid);

                            // Permission rule: the current user must be the task's dispatcher, or
                            // have isDirector or isLeader equal to the text "True". Otherwise a
                            // notice is shown and nothing changes.
                            if (user == dispatcherTable || isDirector == "True" || isLeader == "True")
                            {
                                // Opens taskmanage modally in edit mode with the task id as text.
                                // The grid is not reloaded when the dialog closes.
                                taskmanage m1 = new taskmanage(user, courseCode, "编辑任务", taskid);
                                m1.ShowDialog();
                            }
                            else
                            {
                                MessageBox.Show("权限不够！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                    }
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message.ToString(), "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            if (this.dataGridView11.Columns[e.ColumnIndex].Name == "dataGridViewButtonColumn6")
            {
                try
                {
                    dataGridView11.Select();
                    if (dataGridView11.Rows.Count > 0)
                    {
                        string user = toolStripLabel_user.Text.Trim();
                        string courseCode = textBox_courseCode.Text.Trim();

                        Service1 s = new Service1();
                        System.Data.DataSet myDataSet = new DataSet();
                        System.Data.DataTable myTable = new DataTable();
                        myDataSet = s.UserInfo_userName(user);
                        myTable = myDataSet.Tables[0];
                        if (myTable.Rows.Count > 0)
                        {
                            DataRow myRow2 = myTable.Rows[0];
                            string isDirector = myRow2["isDirector"].ToString();
                            string isLeader = myRow2["isLeader"].ToString();

                            string taskid = this.dataGridView11.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn113"].Value.ToString();
                            string dispatcherTable = this.dataGridView11.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn119"].Value.ToString();

                            int taskidN = Convert.ToInt32(taskid);

                            if (user == dispatcherTable || isDirector == "True" || isLeader == "True")
                            {
                                Service1 s1 = new Service1();
                                System.Data.DataSet myDataSet1 = new DataSet();
                                System.Data.DataTable myTable1 = new DataTable();

                                // taskmanagementEdit fetches the task row by numeric id. Delete
                                // only marks that row as deleted, and taskmanagementEditUpdate
                                // sends the changed DataSet back to remove it.
                                myDataSet1 = s1.taskmanagementEdit(taskidN);
                                myTable1 = myDataSet1.Tables[0];
                                if (myTable1.Rows.Count > 0)
                                {
                                    // Choosing Cancel returns at once, so no deletion is sent and
                                    // the success notice below is never shown.
                                    if (MessageBox.Show("确认要删除吗！", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                                    {
                                        DataRow myRow1 = myTable1.Rows[0];
                                        myRow1.Delete();
                                        s1.taskmanagementEditUpdate(myDataSet1, taskidN);
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                                myTable1.Dispose();
                                myDataSet1.Dispose();
                                s1.Dispose();
                                GC.Collect();
                                MessageBox.Show("删除成功！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            else
                            {
                                MessageBox.Show("权限不够！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                    }
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message.ToString(), "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

        }

        /// <summary>
        /// Loads every task for the authorizer into dataGridView11. On zero rows a plain notice
        /// appears and the grid keeps its previous contents.
        /// </summary>
        private void tabItem37_Click(object sender, EventArgs e)
        {
            Service1 s = new Service1();
            System.Data.DataSet myDataSet = new DataSet();
            System.Data.DataTable myTable = new DataTable();

            myDataSet = s.taskmanagementAll(textBox_authorizeto.Text.Trim());
            myTable = myDataSet.Tables[0];
            if (myTable.Rows.Count > 0)
            {
                this.dataGridView11.DataSource = myTable;
            }
            else
            {
                MessageBox.Show("尚无任务记录！");
            }
            myTable.Dispose();
            myDataSet.Dispose();
            s.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Selects the task tab first and then loads it, so the list is visible as soon as it is
        /// filled.
        /// </summary>
        private void buttonItem43_Click_1(object sender, EventArgs e)
        {
            tabControl_Office.SelectedTab = tabItem37;
            this.tabItem37_Click(sender, e);
        }

        /// <summary>
        /// Opens taskmanage modally in add mode. It uses the fixed course code FX_XWYY001 and an
        /// empty task id, which the edit path fills with a real id.
        /// </summary>
        private void toolStripButton49_Click(object sender, EventArgs e)
        {
            string user = toolStripLabel_user.Text.Trim();
            string courseCode = "FX_XWYY001";
            string newTAsk = "添加任务";
            taskmanage m1 = new taskmanage(user, courseCode, newTAsk, "");
            m1.ShowDialog();
        }

        /// <summary>
        /// Reloads the full task list, the same as clicking the task tab.
        /// </summary>
        private void toolStripButton48_Click(object sender, EventArgs e)
        {
            tabItem37_Click(sender, e);
        }

        /// <summary>
        /// Lists only the tasks assigned to the current user, through taskViaExecuter, in the same
        /// grid the full list uses.
        /// </summary>
        private void toolStripButton50_Click(object sender, EventArgs e)
        {
            string user = toolStripLabel_user.Text.Trim();
            
            Service1 s = new Service1();
            System.Data.DataSet myDataSet = new DataSet();
            System.Data.DataTable myTable = new DataTable();

            myDataSet = s.taskViaExecuter(user);
            myTable = myDataSet.Tables[0];
            if (myTable.Rows.Count > 0)
            {
                this.dataGridView11.DataSource = myTable;
            }
            else
            {
                MessageBox.Show("尚无任务记录！");
            }
            myTable.Dispose();
            myDataSet.Dispose();
            s.Dispose();
            GC.Collect();

        }

        /// <summary>
        /// Another refresh button for the full task list.
        /// </summary>
        private void toolStripButton51_Click(object sender, EventArgs e)
        {
            tabItem37_Click(sender, e);
        }

        /// <summary>
        /// Reloads the embedded page on every resize and passes the browser's current width and
        /// height, so each size change sends a new request.
        /// </summary>
        private void webBrowser1_SizeChanged(object sender, EventArgs e)
        {
            string wide = this.webBrowser1.Width.ToString();
            string high = this.webBrowser1.Height.ToString();
            string authorizeto = textBox_authorizeto.Text.Trim();

            // Each value is wrapped in single quotes. For example, an 800×600 browser sends
            // widthstr='800' and hightstr='600', and authorizeto is quoted the same way.
            this.webBrowser1.Navigate("http://www.cloudclass.example/icclassad1.aspx?authorizeto='" + authorizeto + "'" + "&widthstr='" + wide + "'" + "&hightstr='" + high + "'");
            
        }

        /// <summary>
        /// Branches on the current user's Post. A teacher gets a course search keyed on their own
        /// user name. Anyone else gets score handling for the student in textBox_userName: if the
        /// student has scores, ScoreList opens; otherwise checkscore opens.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            string userName = toolStripLabel_user.Text.Trim();
            Service1 s = new Service1();
            System.Data.DataSet myDataSet = new DataSet();
            System.Data.DataTable myTable = new DataTable();

            myDataSet = s.UserInfo_userName(userName);
            myTable = myDataSet.Tables[0];

            if (myTable.Rows.Count > 0)
            {
                DataRow myRow = myTable.Rows[0];
                string post = myRow["Post"].ToString();
                string user_ID = myRow["Id"].ToString();
                int user_IDN = Convert.ToInt32(user_ID);

                if (post == "Teacher")
                {
                    #region mysql
                    // The teacher's user name is used as the search keyword. Because it is not
                    // numeric, it takes the pattern-search branch of searchCourses.
                    searchCourses(userName);
                    #endregion
                }
                else
                {
                    //查一次成绩
                    string selectCcode = textBox_courseCode.Text.ToString();
                    // The student is taken from textBox_userName, not from the logged-in user.
                    // That student must exist in UserInfo_userName, or nothing opens.
                    string student = textBox_userName.Text.Trim();
                    string type = "pingshichengji";
                    //根据userName 查询user_ID,password,realName

                    System.Data.DataSet myDataSetMysql = new DataSet();
                    System.Data.DataTable myTableMysql = new DataTable();

                    Service1 sMysql = new Service1();
                    myDataSetMysql = sMysql.UserInfo_userName(student);
                    myTableMysql = myDataSetMysql.Tables[0];
                    if (myTableMysql.Rows.Count > 0)
                    {
                        DataRow myRowMysql = myTableMysql.Rows[0];
                        string password1 = myRowMysql["password"].ToString();
                        string realName1 = myRowMysql["realName"].ToString();
                        myTableMysql.Dispose();
                        myDataSetMysql.Dispose();
                        sMysql.Dispose();
                        GC.Collect();
                        string myUser_ID = student;
                        #region 调用 ScoreList 和  checkscore
                        if (student != "")
                        {
                            //首先查询成绩是否为空   ？
                            string myUser = myUser_ID;

                            Service1 sm = new Service1();
                            System.Data.DataSet myDataSetm = new DataSet();
                            System.Data.DataTable myTablem = new DataTable();

                            // examCheckStuScore decides which window opens. Any row opens the
                            // score list; zero rows open checkscore instead.
                            myDataSetm = sm.examCheckStuScore(myUser);
                            myTablem = myDataSetm.Tables[0];

                            if (myTablem.Rows.Count > 0) //成绩不为空 调出成绩查询
                            {
                                // myUser is the same value as student, so ScoreList gets the
                                // student name as both its first and third arguments, with the
                                // authorizer between them.
                                ScoreList myscorelist = new ScoreList(myUser, this.textBox_authorizeto.Text.Trim(), student);
                                myscorelist.Show();
                            }
                            else
                            {
                                checkscore myscorecheck = new checkscore(this.textBox_authorizeto.Text.Trim(), student);
                                myscorecheck.Show();
                            }
                            myTablem.Dispose();
                            myDataSetm.Dispose();
                            sm.Dispose();
                            GC.Collect();
                        }
                        else
                        {
                            // An empty student name skips the score lookup and goes straight to
                            // checkscore.
                            checkscore myscorecheck = new checkscore(this.textBox_authorizeto.Text.Trim(), student);
                            myscorecheck.Show();
                        }
                        #endregion
                    }
                    else
                    { 
                        myTableMysql.Dispose();
                        myDataSetMysql.Dispose();
                        sMysql.Dispose();
                        GC.Collect();
                    }
                }
            }
        }

        /// <summary>
        /// Shows orders for the current user. Teachers see orders through Order4teacher together
        /// with all discount codes. Other users see orders found by their numeric Id, and the
        /// discount-code controls are hidden for them.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            string userName = toolStripLabel_user.Text.Trim();
            Service1 s = new Service1();
            System.Data.DataSet myDataSet = new DataSet();
            System.Data.DataTable myTable = new DataTable();

            myDataSet = s.UserInfo_userName(userName);
            myTable = myDataSet.Tables[0];

            if (myTable.Rows.Count > 0)
            {
                DataRow myRow = myTable.Rows[0];
                string post = myRow["Post"].ToString();
                string user_ID = myRow["Id"].ToString();
                int user_IDN = Convert.ToInt32(user_ID);

                if (post == "Teacher")
                {
                    //查询教师的订单
                    Service1 s1 = new Service1();
                    System.Data.DataSet myDataSet1 = new DataSet();
                    System.Data.DataTable myTable1 = new DataTable();

                    // Teacher orders are scoped by both the teacher's user name and the
                    // authorizer. Zero rows bring up a notice instead of switching tabs.
                    myDataSet1 = s1.Order4teacher(userName,this.textBox_authorizeto.Text.Trim());
                    myTable1 = myDataSet1.Tables[0];
                    if (myTable1.Rows.Count > 0)
                    {
                        this.tabControl_Office.SelectedTab = tabItem36;
                        this.dataGridView10.DataSource = myTable1;

                        myTable1.Dispose();
                        myDataSet1.Dispose();
                        s1.Dispose();
                        GC.Collect();

                        #region 查看优惠券
                        Service1 s2 = new Service1();
                        System.Data.DataSet myDataSet2 = new DataSet();
                        System.Data.DataTable myTable2 = new DataTable();

                        // Runs only after teacher orders are found. It refreshes dataGridView7
                        // with every code for the authorizer, the same query tabItem36_Click runs.
                        myDataSet2 = s2.AllDiscountCodes(textBox_authorizeto.Text.Trim());
                        myTable2 = myDataSet2.Tables[0];

                        this.dataGridView7.DataSource = myTable2;
                        myTable2.Dispose();
                        myDataSet2.Dispose();
                        s2.Dispose();
                        GC.Collect();
                        #endregion
                    }
                    else
                    {
                        myTable1.Dispose();
                        myDataSet1.Dispose();
                        s1.Dispose();
                        GC.Collect();
                        MessageBox.Show("您还没有学生啊！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    //根据ID 查询订单
                    Service1 s1 = new Service1();
                    System.Data.DataSet myDataSet1 = new DataSet();
                    System.Data.DataTable myTable1 = new DataTable();

                    // Non-teachers are matched by the numeric Id from their user record, not by
                    // user name. That Id is converted to int above.
                    myDataSet1 = s1.checkUserID(user_IDN, this.textBox_authorizeto.Text.Trim());
                    myTable1 = myDataSet1.Tables[0];
                    if (myTable1.Rows.Count > 0)
                    {
                        this.tabControl_Office.SelectedTab = tabItem36;
                        this.dataGridView10.DataSource = myTable1;
                        myTable1.Dispose();
                        myDataSet1.Dispose();
                        s1.Dispose();
                        GC.Collect();
                        // Collapses the code grid and hides the splitter, the text box, the
                        // dropdown and the code and order buttons for non-teachers. No method here
                        // makes them visible again.
                        dataGridView7.Width = 0;//优惠券 不是给学生 用的
                        expandableSplitter5.Visible = false;
                        toolStripTextBox4.Visible = false;
                        toolStripDropDownButton1.Visible = false;
                        toolStripButton58.Visible = false;
                        toolStripButton59.Visible = false;
                        toolStripButton46.Visible = false;
                        toolStripButton47.Visible = false;

                    }
                    else
                    {
                        MessageBox.Show("您还没有选课啊！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    }
                }

            }

        }

        /// <summary>
        /// Opens StudentInfo for the trimmed userName of clientCon.user, passing it as both
        /// arguments. The window opens non-modally.
        /// </summary>
        private void pictureBox6_Click(object sender, EventArgs e)
        {
            string user =clientCon.user.userName.Trim();
            StudentInfo m1 = new StudentInfo(user, user);
            m1.Show();
        }
    }
}
