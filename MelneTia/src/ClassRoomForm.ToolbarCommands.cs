/*
 * Toolbar, ribbon and context-menu handlers for the classroom form. Most of them read the trimmed
 * user, room, teacher and authorize-to text boxes, query WebReference.Service1 for a DataSet, and
 * use the first row of its first table. With that row they open another form, bind a grid or fill
 * a browser. Record edits follow one read-modify-write pattern: fetch the row by id, change a
 * column, and pass the same DataSet back to the matching update method. Each service call ends by
 * disposing the table, set and proxy and forcing GC.Collect. Role checks combine the form's
 * creater flag with a "True" string flag from the user record, and that result decides which
 * buttons show and which URL variant loads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.DirectX.DirectSound;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace MelneTia
{
    /// <summary>
    /// 类表示主窗体的集合
    /// </summary>

    public partial class ClassRoomForm : Form
    {
        //设置答疑标题
        private void toolStripButton108_Click(object sender, EventArgs e)
        {
            // Both TeacherAd handlers pass the same teacher and course text. This one shows the
            // dialog modally without an owner, while buttonItem183_Click passes this form as
            // owner.
            string teacherName = textBox_saveTeacher.Text.Trim();
            string courseCode = textBox_roomName.Text.Trim();
            TeacherAd ta = new TeacherAd(teacherName, courseCode);
            ta.ShowDialog();
        }

        //教工开放
        private void buttonItem183_Click(object sender, EventArgs e)
        {
            string teacherName = textBox_saveTeacher.Text.Trim();
            string courseCode = textBox_roomName.Text.Trim();
            TeacherAd ta = new TeacherAd(teacherName, courseCode);
            // Passing this makes the form the dialog's owner, so the dialog stays above it and is
            // centred relative to it when its start position asks for that.
            ta.ShowDialog(this);
        }

        //设置价格
        private void buttonItem184_Click(object sender, EventArgs e)
        {
            // authorizeto here comes from textBox_saveTeacher. The service call and ICPriceList
            // also receive textBox_authorizeto as a separate last argument.
            string userName = textBox_userName.Text.Trim();
            string authorizeto = textBox_saveTeacher.Text.Trim(); DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            // Only the ID column of the first returned row is used. It becomes the first
            // constructor argument of the price list form.
            WebReference.Service1 wbs = new MelneTia.WebReference.Service1(); ds = wbs.fxCashBalance_CurrentCourse(userName, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            // Rows[0] needs at least one row. An empty result throws IndexOutOfRangeException
            // here, and this handler has no catch.
            DataRow drow = dt.Rows[0];
            // The value goes through its string form, so an ID of 7 gives "7" and then 7. An empty
            // or non-numeric value throws FormatException.
            int classtypeintegral = Convert.ToInt32(drow["ID"].ToString());
            dt.Dispose();
            ds.Dispose();
            // Disposing the table, set and proxy and then forcing a collection is the clean-up
            // sequence repeated after nearly every service call in this file.
            wbs.Dispose(); GC.Collect();
            ICPriceList pw = new ICPriceList(classtypeintegral, userName, authorizeto,textBox_roomName.Text.Trim(),textBox_authorizeto.Text.Trim());

            // Show is non-modal, so the handler returns while the price list stays open alongside
            // the classroom form.
            pw.Show();
        }

        //一般问答
        private void toolStripButton109_Click(object sender, EventArgs e)
        {
            // The tabs switch before the service lookup, so the target tab is already selected
            // even if the lookup below throws.
            tabControl3.SelectedTab = tabItem19;

            tabControl8.SelectedTab = tabItem53;
            string userName0 = textBox_userName.Text.Trim();
            DataSet ds0 = new DataSet();
            DataTable dt0 = new DataTable();
            WebReference.Service1 wbs0 = new MelneTia.WebReference.Service1();
            // The user record decides the role. isSuperviser is read as text and compared with
            // "True", which is how a boolean column formats through ToString.
            ds0 = wbs0.UserInfo_userName(userName0);
            dt0 = ds0.Tables[0];
            DataRow dr0 = dt0.Rows[0];
            string ificsuperuser = dr0["isSuperviser"].ToString();
            dt0.Dispose();
            ds0.Dispose();
            wbs0.Dispose();
            GC.Collect();

            // The teacher path runs when creater is set or the user is a supervisor. It sends
            // userIDType Teacher, the owner name from classRoom and private '0'. The student path
            // sends Student, the name from textBox_saveTeacher and private '2'.
            if (creater == true || ificsuperuser == "True")
            {
            string userIDType = "Teacher";
            string classRoomName = classRoom.classRoomName.ToString();
            string userName = textBox_userName.Text.Trim();  
         string classRoomOwnerName=classRoom.classRoomOwnerName.ToString();

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "答疑信箱";
            // Query parameters: subject is the room name, followed by userIDType, userName,
            // teacherName and private. The values are concatenated as they are.
            string webPath = "http://www.portal.example/DefaultForWIN.aspx?subject=" + classRoomName +
                "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + classRoomOwnerName + "&private='0'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webPath));
            // The panel is resized to 860 by 450 after navigation starts. toolStripButton59_Click
            // uses the same size.
            panelEx2.Size = new System.Drawing.Size(860, 450);

            }
            else
            {
                string userIDType = "Student";
                string classRoomName = classRoom.classRoomName.ToString();
                string userName = textBox_userName.Text.Trim();     
                // Unlike the teacher branch, the teacher name here comes from the saved-teacher
                // text box, not from classRoom.
                string classRoomOwnerName=textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";
                string webPath = "http://www.portal.example/DefaultForWIN.aspx?subject=" + classRoomName +
                    "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + classRoomOwnerName + "&private='2'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(webPath));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        //问题汇总
        private void toolStripButton110_Click(object sender, EventArgs e)
        {
        }

        //模拟考试
        private void toolStripButton111_Click(object sender, EventArgs e)
        {
            // checkdataStatus runs before any layout change. The rest of this handler repeats
            // toolStripButton65_Click step for step.
            checkdataStatus();
            richTextBox_receive.Size = new System.Drawing.Size(481, 188);
            ribbonControl1.Expanded = true;
            toolStripButton100.Visible = true;
            ribbonTabItem4.Visible = true;
            tabItem6.Text = "模拟考试";
            // ribbonTabItem4 is made visible a few lines earlier, so by this point it is shown
            // when it becomes the selected ribbon tab.
            ribbonControl1.SelectedRibbonTabItem = ribbonTabItem4;
            tabControl8.SelectedTab = tabItem53;
        }

        //操作记录//数据管理
        private void toolStripButton112_Click(object sender, EventArgs e)
        {
            // The ribbon tab is shown and expanded before the role lookup. If the lookup throws,
            // the tab stays visible and the buttons keep their previous state.
            ribbonTabItem5.Visible = true;
            ribbonControl1.SelectedRibbonTabItem = ribbonTabItem5;
            ribbonControl1.Expanded = true;
            string userName0 = textBox_userName.Text.Trim();
            DataSet ds0 = new DataSet();
            DataTable dt0 = new DataTable();
            WebReference.Service1 wbs0 = new MelneTia.WebReference.Service1();
            ds0 = wbs0.UserInfo_userName(userName0);
            dt0 = ds0.Tables[0];
            DataRow dr0 = dt0.Rows[0];
            // isDataMnger is compared as the string "True", the same check ribbonTabItem5_Click
            // makes.
            string ifisDataMnger = dr0["isDataMnger"].ToString();
            dt0.Dispose();
            ds0.Dispose();
            wbs0.Dispose(); GC.Collect();

            // Both buttons are set in both branches, so their visibility always reflects the
            // current lookup rather than an earlier click.
            if (creater == true || ifisDataMnger == "True")
            {
                buttonItem116.Visible = true;
                buttonItem117.Visible = true;
            }
            else
            {
                buttonItem116.Visible = false;
                buttonItem117.Visible = false;
            }
        }

        //学习资讯
        private void toolStripButton113_Click(object sender, EventArgs e)
        {
            // The tab is made visible and selected, then its click handler is called directly with
            // this handler's sender and arguments, so its loading logic runs.
            tabItem24.Visible = true;
            tabControl1.SelectedTab = tabItem24;
            tabItem24_Click(sender,e);
        }

        //学期成绩
        private void toolStripButton114_Click(object sender, EventArgs e)
        {
            string CourseName = textBox_roomName.Text.Trim();
            string userName = textBox_userName.Text.Trim();
          
            // This course type string is handed to TermScoreList as it stands.
            string CourseType = "pingshichengji";
            DataSet ds = new DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 wbs = new MelneTia.WebReference.Service1();
            ds = wbs.UserInfo_userName(userName);
            dt = ds.Tables[0];
            // Unlike the other lookups here, this one checks the row count. An unknown user name
            // returns with no message.
            if (dt.Rows.Count > 0)
            {
                DataRow drow = dt.Rows[0];
                string userpassword = drow["password"].ToString();
                string uerRealName = drow["realName"].ToString();
                dt.Dispose();
                wbs.Dispose();
                // Both values must be non-empty. For example, user "li" with an empty password
                // field shows the warning instead of the score list.
                if (userName != "" && userpassword != "")
                {
                    TermScoreList items = new TermScoreList(userName, userpassword, CourseName, uerRealName,CourseType,textBox_authorizeto.Text.Trim());
                    items.Show();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("用户名或密码有误！", "系统提示：", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

        }

        //日常//课评考核
        private void toolStripButton115_Click(object sender, EventArgs e)
        {
            string authorizeto = textBox_saveTeacher.Text.Trim();
            string CourseName = textBox_roomName.Text.Trim();
            // The user name comes from clientCon.user here, not from textBox_userName as in the
            // other handlers.
            string userNamez = clientCon.user.userName.ToString();
            //获取userID
            DataSet ds2 = new DataSet();
            System.Data.DataTable dt2 = new System.Data.DataTable();
            WebReference.Service1 wbs2 = new MelneTia.WebReference.Service1();
            ds2 = wbs2.UserInfo_userName(userNamez);
            dt2 = ds2.Tables[0];

            DataRow ddr2 = dt2.Rows[0];
            // The Id column, as a string, becomes the userID argument of publishNews_user, which
            // is shown modally.
            string userID = ddr2["Id"].ToString();

            dt2.Dispose();
            ds2.Dispose();
            wbs2.Dispose(); GC.Collect();

            publishNews_user fm = new publishNews_user(userID, authorizeto, CourseName, textBox_authorizeto.Text.Trim());
            fm.ShowDialog();
        }

        //清空缓存区
        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            string folderPath;

            // The path is the temp\temp folder under the application's startup directory, ending
            // with a separator.
            folderPath = System.Windows.Forms.Application.StartupPath + @"\temp\temp\";

            DirectoryInfo dir = new DirectoryInfo(folderPath);


            Stack<DirectoryInfo> stack = new Stack<System.IO.DirectoryInfo>();
            stack.Push(dir);

            // AllDirectories returns every nested folder. With the root pushed first, the stack
            // then holds the root plus all its descendants. If the root folder does not exist,
            // this call throws DirectoryNotFoundException.
            DirectoryInfo[] dirsStack = dir.GetDirectories("*", SearchOption.AllDirectories);

            foreach (System.IO.DirectoryInfo dirs in dirsStack)
            {
                stack.Push(dirs);
            }
            // Pop order is the reverse of the listing order, but only files are deleted, so the
            // order has no effect. The folders themselves remain. A file that cannot be deleted
            // throws and ends the loop before the message.
            while (stack.Count != 0)
            {
                DirectoryInfo tempDir = (DirectoryInfo)stack.Pop();

                FileInfo[] fileStack = tempDir.GetFiles();

                foreach (FileInfo f in fileStack)
                {
                    System.IO.File.Delete(f.FullName);
                }
            }

            // This message is reached only after every file in every listed folder has been
            // deleted.
            MessageBox.Show("缓存区清空成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void buttonItem185_Click(object sender, EventArgs e)
        {
            // When vc is set, its Stop is called and the field is cleared before the AVConfig
            // dialog opens modally.
            if (vc != null)
            {
                vc.Stop();
                vc = null;
            }   
            AVConfig adc = new AVConfig();
            adc.ShowDialog();
        }

        //考试管理
        private void toolStripButton45_Click(object sender, EventArgs e)
        {
            // The deletethis column is made visible before the grid is rebound, so the new rows
            // show it.
            dataGridView9.Columns["deletethis"].Visible = true;
            string CourseName = textBox_roomName.Text.Trim();
            string userName = textBox_userName.Text.Trim();         
       DataSet ds = new DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 wbs = new MelneTia.WebReference.Service1();
            // Exam result papers for the current user, course and authorize-to value are bound
            // directly to dataGridView9.
            ds = wbs.examResultPapers_CurrentCourse(userName, CourseName,textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            dataGridView9.DataSource = dt;

           int count00 = dt.Rows.Count;
        // Example: 12 rows gives "现有记录: 12条". The grid stays bound to dt after Dispose, because
        // DataTable.Dispose does not clear its rows.
        toolStripStatusLabel_ziliudi.Text = "现有记录: " + count00.ToString() + "条";            dt.Dispose();
            ds.Dispose();
            wbs.Dispose();
            GC.Collect();
           
        }

        private void toolStripButton119_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 生授课堂//设置置顶
        /// </summary>
        private void toolStripButton120_Click(object sender, EventArgs e)
        {
            // Select focuses the grid. Rows.Count > 0 does not ensure a selection, and
            // SelectedRows[0] with no selected row throws ArgumentOutOfRangeException before the
            // try.
            dataGridView7.Select();
            if (dataGridView7.Rows.Count > 0)
            {
                string ssmarkID = dataGridView7.SelectedRows[0].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                // The hidden id column holds the record key as text. For example, "42" becomes 42
                // for the lookup by id.
                int mark = Convert.ToInt32(ssmarkID);

                try
                {
                    DataSet ds = new DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable();
                    WebReference.Service1 wbs = new MelneTia.WebReference.Service1();


                    // Read-modify-write: fetch the record by id, set topMost to the string "True",
                    // and send the whole DataSet back with the same id.
                    ds = wbs.materials4Downloading4C_ID(mark);
                    dt = ds.Tables[0];
                    DataRow dr = dt.Rows[0];
                    dr["topMost"] = "True";

                    wbs.materials4Downloading4C_ID_Updated(ds, mark);
                    dt.Dispose();
                    ds.Dispose();
                    wbs.Dispose();
                    GC.Collect();
                    System.Windows.Forms.MessageBox.Show("设置成功！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception error)
                {

                    // Any failure in the round trip is shown as the raw exception message, and no
                    // flag is changed locally.
                    System.Windows.Forms.MessageBox.Show(error.Message.ToString());
                }

            }
        }

        //工作室
        private void toolStripButton121_Click(object sender, EventArgs e)
        {
            richTextBox_receive.Text = "";
            // Clearing the receive box and making it read-only are the only effects of this
            // handler.
            richTextBox_receive.ReadOnly = true;   
        }
      
        /// <summary>
        /// Saves the receive box as a file. The dialog limits the choice to .rtf, and a cancelled
        /// dialog or empty name saves nothing.
        /// </summary>
        private void toolStripButton124_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
            dlg.DefaultExt = "*.rtf";//设置文件类型
            dlg.Filter = "RTF Files|*.rtf";//设置文件类型
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK && dlg.FileName.Length > 0)
            {
                // SaveFile with only a path writes rich text format. The dialog's default
                // overwrite prompt guards an existing file.
                richTextBox_receive.SaveFile(dlg.FileName);
            }
        }

        private void dataGridView10_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A ColumnIndex of -1 means the row header was double-clicked. Returning here avoids
            // indexing Columns with -1, which would throw.
            if (e.ColumnIndex < 0)
            {
                return;
            }
            // Three independent checks dispatch on the column name: view, delete and edit. Each
            // has its own try, so an error in one branch only shows a message.
            if (dataGridView10.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn8")
            {
                try
                {
                    dataGridView10.Select();
                    if (dataGridView10.Rows.Count > 0)
                    {
                        // A double-click on the column header gives RowIndex -1. Rows[-1] then
                        // throws, and the catch below shows the message.
                        string nsn = dataGridView10.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn2"].Value.ToString();
                        // The view and edit branches store the id in textBox_imageID. The delete
                        // branch does not.
                        textBox_imageID.Text = nsn;
                        int nansn = Convert.ToInt32(nsn);
                        string libraryType = dataGridView10.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn12"].Value.ToString();
                        // A row whose library type column is empty is ignored, and nothing is
                        // shown.
                        if (libraryType != "")
                        {
                            DataSet ds = new DataSet();
                            System.Data.DataTable dt = new System.Data.DataTable();
                            WebReference.Service1 wbs = new MelneTia.WebReference.Service1();

                            ds = wbs.examResultPapers_ID(nansn);
                            dt = ds.Tables[0];
                            DataRow dr = dt.Rows[0];
                            string fContent = dr["FContent"].ToString();
                            // Hides the timer table by rewriting its inline style in the stored
                            // HTML. The replacement needs an exact text match including quotes and
                            // spacing, otherwise the content is left unchanged.
                            string newfContent = fContent.Replace(@"<TABLE style=""VISIBILITY: visible; WIDTH: 104px"" id=timecounter201008", @"<TABLE style=""VISIBILITY: hidden; WIDTH: 104px"" id=timecounter201008");
                            dt.Dispose();
                            ds.Dispose();
                            wbs.Dispose(); GC.Collect();
                            tabControl1.SelectedTab = tabItem6;
                            tabControl8.SelectedTab = tabItem53;
                            webBrowser2.Visible = true;
                            // Document.Body needs a document already loaded in webBrowser2. If
                            // Document is null, the resulting NullReferenceException is caught
                            // below.
                            webBrowser2.Document.Body.InnerHtml = newfContent;  
                        }
                    }
                }
                catch (Exception eror)
                {
                    System.Windows.Forms.MessageBox.Show(eror.Message.ToString());
                }
            }
            if (dataGridView10.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn11")
            {
                try
                {
                    dataGridView10.Select();
                    if (dataGridView10.Rows.Count > 0)
                    {
                        string nsn = dataGridView10.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn2"].Value.ToString();
                        int nansn = Convert.ToInt32(nsn);
                        string libraryType = dataGridView10.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn12"].Value.ToString();
                        if (libraryType != "")
                        {
                            string message = "您真的要删除本记录吗?";
                            string caption = "温馨提示！";
                            MessageBoxButtons buttons;
                            DialogResult result;

                            buttons = MessageBoxButtons.YesNo;
                            // Button1 makes Yes the default, so pressing Enter on the prompt
                            // confirms the deletion.
                            result = MessageBox.Show(this, message, caption, buttons, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

                            if (result == DialogResult.Yes)
                            {
                                DataSet ds = new DataSet();
                                System.Data.DataTable dt = new System.Data.DataTable();
                                WebReference.Service1 wbs = new MelneTia.WebReference.Service1();

                                ds = wbs.examResultPapers_ID(nansn);
                                dt = ds.Tables[0];
                                DataRow dr = dt.Rows[0];
                                // Delete only marks the row as Deleted inside the DataSet. That
                                // marked DataSet is what goes to examResultPapers_IDUpdate along
                                // with the id.
                                dr.Delete();
                                wbs.examResultPapers_IDUpdate(ds, nansn);

                                dt.Dispose();
                                ds.Dispose();
                                wbs.Dispose(); GC.Collect();
                                // After the update, tabItem43_Click_1 is called with this
                                // handler's sender and cell arguments.
                                tabItem43_Click_1(sender, e);
                            }
                        }
                    }
                }

                catch (Exception eror)
                {
                    System.Windows.Forms.MessageBox.Show(eror.Message.ToString());
                }
            }
            if (dataGridView10.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn10")
            {
              try
                    {
                        dataGridView10.Select();
                        if (dataGridView10.Rows.Count > 0)
                        {
                            string nsn = dataGridView10.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn2"].Value.ToString();
                            textBox_imageID.Text = nsn;
                            // EditHomeView gets the id as text and is shown modally, so the
                            // handler waits until it closes.
                            EditHomeView ehv = new EditHomeView(nsn);
                            ehv.ShowDialog();
                        }
                    }

                
                catch (Exception eror)
                {
                    System.Windows.Forms.MessageBox.Show(eror.Message.ToString());
                }
            }
        }

       //查询
        private void toolStripButton69_Click(object sender, EventArgs e)
        {
            // Empty or whitespace-only input does nothing. The else branch is empty.
            if (toolStripTextBox1.TextBox.Text.Trim() != "")
            {
                // The delete link column is made visible before results are bound, so search
                // results can be deleted from the grid.
                dataGridView10.Columns["dataGridViewLinkColumn11"].Visible = true;
                // The trimmed text is wrapped in percent signs as a match-anywhere pattern. For
                // example, "unit 3" becomes "%unit 3%".
                string searchKey = "%"+toolStripTextBox1.TextBox.Text.Trim()+"%";

                DataSet ds = new DataSet();
                System.Data.DataTable dt = new System.Data.DataTable();
                WebReference.Service1 wbs = new MelneTia.WebReference.Service1();
                ds = wbs.examResultPapers_searchResult(searchKey, textBox_authorizeto.Text.Trim());
                dt = ds.Tables[0];
                dataGridView10.DataSource = dt;
                int count = dt.Rows.Count;
                // The zero and non-zero branches differ only in the label text. Both bind the
                // result and release the service objects.
                if (count == 0)
                {
                    toolStripStatusLabel_sytx.Text = "查询记录: 0条";
                    dt.Dispose();
                    ds.Dispose();
                    wbs.Dispose(); GC.Collect();
                }
                else
                {
                    toolStripStatusLabel_sytx.Text = "查询记录: " + count.ToString() + "条";
                    dt.Dispose();
                    ds.Dispose();
                    wbs.Dispose(); GC.Collect();
                }
            }
            else
            {
  }
        }

       
        //数据管理
        private void ribbonTabItem5_Click(object sender, EventArgs e)
        {
            // Opening the ribbon tab repeats the role check from toolStripButton112_Click, so the
            // two buttons are refreshed however the tab is reached.
            string userName0 = textBox_userName.Text.Trim();
            DataSet ds0 = new DataSet();
            DataTable dt0 = new DataTable();
            WebReference.Service1 wbs0 = new MelneTia.WebReference.Service1();
            ds0 = wbs0.UserInfo_userName(userName0);
            dt0 = ds0.Tables[0];
            DataRow dr0 = dt0.Rows[0];
            string ifisDataMnger = dr0["isDataMnger"].ToString();
            dt0.Dispose();
            ds0.Dispose();
            wbs0.Dispose(); GC.Collect();

            if (creater == true || ifisDataMnger == "True")
            {
                buttonItem116.Visible = true;
                buttonItem117.Visible = true;
            }
            else
            {
                buttonItem116.Visible = false;
                buttonItem117.Visible = false;
            }
        }

        /// <summary>
        /// 生授课堂/置顶
        /// </summary>
        private void ToolStripMenuItem_zd_Click(object sender, EventArgs e)
        {
            // Same steps as toolStripButton120_Click: set topMost to "True" on the selected
            // material and save it through the service.
            dataGridView7.Select();
            if (dataGridView7.Rows.Count > 0)
            {
                string ssmarkID = dataGridView7.SelectedRows[0].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                int mark = Convert.ToInt32(ssmarkID);

                try
                {
                    DataSet ds = new DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable();
                    WebReference.Service1 wbs = new MelneTia.WebReference.Service1();


                    ds = wbs.materials4Downloading4C_ID(mark);
                    dt = ds.Tables[0];
                    DataRow dr = dt.Rows[0];
                    dr["topMost"] = "True";

                    wbs.materials4Downloading4C_ID_Updated(ds, mark);
                    dt.Dispose();
                    ds.Dispose();
                    wbs.Dispose();
                    GC.Collect();
                    System.Windows.Forms.MessageBox.Show("设置成功！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception error)
                {

                    System.Windows.Forms.MessageBox.Show(error.Message.ToString());
                }

            }
        }

        /// <summary>
        /// 取消置顶
        /// </summary>
        private void ToolStripMenuItem_qxzd_Click(object sender, EventArgs e)
        {
            dataGridView7.Select();
            if (dataGridView7.Rows.Count > 0)
            {
                string ssmarkID = dataGridView7.SelectedRows[0].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                int mark = Convert.ToInt32(ssmarkID);

                try
                {
                    DataSet ds = new DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable();
                    WebReference.Service1 wbs = new MelneTia.WebReference.Service1();


                    ds = wbs.materials4Downloading4C_ID(mark);
                    dt = ds.Tables[0];
                    DataRow dr = dt.Rows[0];
                    // The flag is written as the string "False", not a boolean, the same form the
                    // set-top handlers use with "True".
                    dr["topMost"] = "False";

                    wbs.materials4Downloading4C_ID_Updated(ds, mark);
                    dt.Dispose();
                    ds.Dispose();
                    wbs.Dispose();
                    GC.Collect();
                    System.Windows.Forms.MessageBox.Show("已取消置顶！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception error)
                {
                    System.Windows.Forms.MessageBox.Show(error.Message.ToString());
                }

            }
        }

        /// <summary>
        /// 设置为精华
        /// </summary>
        private void ToolStripMenuItem_jh_Click(object sender, EventArgs e)
        {
            dataGridView7.Select();
            if (dataGridView7.Rows.Count > 0)
            {
                string ssmarkID = dataGridView7.SelectedRows[0].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                int mark = Convert.ToInt32(ssmarkID);

                try
                {
                    DataSet ds = new DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable();
                    WebReference.Service1 wbs = new MelneTia.WebReference.Service1();


                    ds = wbs.materials4Downloading4C_ID(mark);
                    dt = ds.Tables[0];
                    DataRow dr = dt.Rows[0];
                    // Same read-modify-write as the top-most handlers, but on the isHighlighted
                    // column.
                    dr["isHighlighted"] = "True";

                    wbs.materials4Downloading4C_ID_Updated(ds, mark);
                    dt.Dispose();
                    ds.Dispose();
                    wbs.Dispose(); GC.Collect();
                    System.Windows.Forms.MessageBox.Show("已设置为精华！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception error)
                {

                    System.Windows.Forms.MessageBox.Show(error.Message.ToString());
                }


            }
        }

        /// <summary>
        /// 取消精华设置
        /// </summary>
        private void ToolStripMenuItem_qxjh_Click(object sender, EventArgs e)
        {
            dataGridView7.Select();
            if (dataGridView7.Rows.Count > 0)
            {
                string ssmarkID = dataGridView7.SelectedRows[0].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                int mark = Convert.ToInt32(ssmarkID);

                try
                {
                    DataSet ds = new DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable();
                    WebReference.Service1 wbs = new MelneTia.WebReference.Service1();


                    ds = wbs.materials4Downloading4C_ID(mark);
                    dt = ds.Tables[0];
                    DataRow dr = dt.Rows[0];
                    // Clears the highlight by writing the string "False" to isHighlighted and
                    // sending the DataSet back.
                    dr["isHighlighted"] = "False";

                    wbs.materials4Downloading4C_ID_Updated(ds, mark);
                    dt.Dispose();
                    ds.Dispose();
                    wbs.Dispose();
                    GC.Collect();
                    System.Windows.Forms.MessageBox.Show("已取消精华设置！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception error)
                {

                    System.Windows.Forms.MessageBox.Show(error.Message.ToString());
                }


            }
        }

        /// <summary>
        /// 生授课堂
        /// </summary>
        private void ToolStripMenuItem_sssk_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 开学第一课
        /// </summary>
        private void ToolStripMenuItem_fsssk_Click(object sender, EventArgs e)
        {
       
        // FlushMemory runs before the media lookup.
        FlushMemory();

            //设置点击次数
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            // This fixed media address is the lookup key for both the read and the update call.
            string ulf = "http://www.portal.example/AVDownload/sharedFiles/ICRTC_" + "fsssk.flv";
            WebReference.Service1 wbs = new MelneTia.WebReference.Service1();
            ds = wbs.mediaXMLUrl(ulf);
            dt = ds.Tables[0];
            // The DataSet is passed back to mediaXMLUrlUpdate without local edits, using the same
            // key it was read with.
            wbs.mediaXMLUrlUpdate(ds, ulf);
            dt.Dispose();
            ds.Dispose();
            wbs.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// 教师宝库
        /// </summary>
        private void ToolStripMenuItem_jsbk_Click(object sender, EventArgs e)
        {
          
            // FlushMemory is the only call this menu item makes.
            FlushMemory();   
        }

        /// <summary>
        /// 督教信息
        /// </summary>
        private void ToolStripMenuItem_dyxx_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 模拟考试
        /// </summary>
        private void ToolStripMenuItem_mnks_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 体验考试
        /// </summary>
        private void ToolStripMenuItem_tyks_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 成绩管理
        /// </summary>
        private void ToolStripMenuItem_cjgl_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 课件上传
        /// </summary>
        private void toolStripButton38_Click(object sender, EventArgs e)
        {
          // userName takes the saved-teacher box and saveTeacher takes the user box. The upload
          // form receives them in this order.
          string userName = textBox_saveTeacher.Text.Trim();
            string imageID = "";
            string saveTeacher = textBox_userName.Text.Trim();
            // The library name is fixed, and both imageID and libraryFile start empty for a new
            // upload.
            string libraryName = "VideoADOnMainpage";
            string libraryFile = "";
            uploadADVideoFiles uaf;
            uaf = new uploadADVideoFiles(userName, imageID, saveTeacher, libraryFile, libraryName, textBox_authorizeto.Text.Trim());
            uaf.ShowDialog();
        }
          //保存为HTML格式文件
        private void ToolStripMenuItem_html_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
            dlg.DefaultExt = "*.htm";//设置文件类型
            dlg.Filter = "htm Files|*.htm";//设置文件类型
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK && dlg.FileName.Length > 0)
            {
                // Collapses a doubled extension. For example, "notes.htm.htm" becomes "notes.htm",
                // while other names pass through unchanged.
                string nn = dlg.FileName.Replace(".htm.htm", ".htm");
                string BodyHT = webBrowser2.Document.Body.InnerHtml.ToString();
                // This replacement looks for WIDTH before VISIBILITY, the reverse order from the
                // one used on the stored content when it is loaded.
                string newfContent = BodyHT.Replace(@"WIDTH: 104px; VISIBILITY: visible", @"WIDTH: 104px; VISIBILITY: hidden");
                FileStream mstream = new FileStream(nn, FileMode.Create);
                // FileMode.Create overwrites an existing file. Encoding.UTF8 with StreamWriter
                // writes a byte-order mark at the start.
                StreamWriter writer = new StreamWriter(mstream, Encoding.UTF8);
                writer.Write(newfContent);
                writer.Flush();
                // Closing the writer also closes the underlying stream, so the following
                // mstream.Close has nothing left to do.
                writer.Close();
                mstream.Close();
            }

        }

        private void buttonItem24_Click(object sender, EventArgs e)
        {
            // FlushMemory is the only call this handler makes.
            FlushMemory();
          
        }

        private void buttonItem25_Click(object sender, EventArgs e)
        {
            // FlushMemory is the only call this handler makes.
            FlushMemory();
         
        }

        /// <summary>
        /// 问答题查询
        /// </summary>
        private void toolStripButton58_Click(object sender, EventArgs e)
        {
            // The check uses the untrimmed text. A box holding only spaces passes it, fails
            // TryParse and is searched as "% %"-style text.
            if (toolStripTextBox2.Text == "")
            {
                return;
            }
            else
            {
                string input = toolStripTextBox2.Text.Trim();
                int docValue = 0;
                // The search mode is chosen by whether the trimmed input parses as an integer.
                // "15" looks up question 15 by id, and "algebra" runs a pattern search.
                if (!int.TryParse(input, out docValue))
                {
                    //以课程名搜索

                    string userName = textBox_saveTeacher.Text.Trim();
                    // The pattern uses the untrimmed text. For example, " algebra " becomes "%
                    // algebra %", with the spaces kept.
                    string libraryName = "%" + toolStripTextBox2.Text + "%";
                    DataSet ds = new DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable();
                    WebReference.Service1 wbs = new MelneTia.WebReference.Service1();
                    ds = wbs.examDatabase_searchAny(userName, libraryName, textBox_authorizeto.Text.Trim());
                    dt = ds.Tables[0];
                    dataGridView5.DataSource = dt;

                    dt.Dispose();
                    ds.Dispose();
                    wbs.Dispose(); GC.Collect();


                }
                else
                {
                    //以ID查询
                    string userName = textBox_saveTeacher.Text.Trim();
               
                    string libraryName = toolStripTextBox2.Text.Trim();
                    // The input already parsed through TryParse, so this conversion yields the
                    // same value as docValue and cannot fail.
                    int libraryid = Convert.ToInt32(libraryName);
                    DataSet ds = new DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable();
                    WebReference.Service1 wbs = new MelneTia.WebReference.Service1();
                    ds = wbs.examDatabase_ID(libraryid);
                    dt = ds.Tables[0];
                    dataGridView5.DataSource = dt;

                    dt.Dispose();
                    ds.Dispose();
                    wbs.Dispose(); GC.Collect(); 
                    //通过索引查找
                }
                
            }
        }
        /// <summary>
        /// Lets Enter in the search box trigger the question search.
        /// </summary>
        private void toolStripTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                // Passing null is possible because the search handler never reads its event
                // arguments. The box is cleared only afterwards, since the search reads its text.
                toolStripButton58_Click(this, null);
                toolStripTextBox2.Text="";
            }
        }

        /// <summary>
        /// 主题讲解
        /// </summary>
        private void toolStripButton59_Click(object sender, EventArgs e)
        {
            // toolStripButton2_Click_1 runs first, then webBrowser5 loads the explanation page and
            // the panel is resized.
            toolStripButton2_Click_1(sender, e);
            webBrowser5.Navigate(new Uri("http://www.portal.example/zhutijiangjie.aspx"));
            panelEx2.Size = new System.Drawing.Size(860, 450);

        }

        /// <summary>
        /// 搜索邮箱
        /// </summary>
        private void toolStripButton61_Click(object sender, EventArgs e)
        {
            string userName = textBox_userName.Text.Trim();

            // The mail search form gets the current user name and opens non-modally.
            searchUserbymail sm = new searchUserbymail(userName);
            sm.Show();
        }
     
        /// <summary>
        /// 上传资源
        /// </summary>
        private void toolStripButton49_Click(object sender, EventArgs e)
        {
            
            string courseCode = textBox_roomName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string typeName = "OpenCourse";
            string userName = textBox_userName.Text.Trim();

            uploadOpenCourses uff;
            // The upload form gets course, teacher, the fixed type OpenCourse, user and
            // authorize-to value, in that order, and opens non-modally.
            uff = new uploadOpenCourses(courseCode, teacherName, typeName, userName, textBox_authorizeto.Text.Trim());
            uff.Show();

        }

        /// <summary>
        /// 查看本题
        /// </summary>
        private void toolStripSplitButton2_Click(object sender, EventArgs e)
        {
            // toolStripStatusLabel2 must hold a numeric question id. Empty or non-numeric text
            // throws FormatException, and this handler has no catch.
            string libaryids = toolStripStatusLabel2.Text.Trim();
            int libid = Convert.ToInt32(libaryids);

            DataSet ds = new DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 wbs = new MelneTia.WebReference.Service1();
            ds = wbs.examDatabase_ID(libid);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            // Reads the explain column of the first returned question row.
            string pm = dr["explain"].ToString();

            dt.Dispose();
            ds.Dispose();
            wbs.Dispose(); GC.Collect();
        }

        /// <summary>
        /// 修改本题
        /// </summary>
        private void toolStripSplitButton3_ButtonClick(object sender, EventArgs e)
        {
            string userName = textBox_userName.Text.Trim();
            string tmids = toolStripStatusLabel2.Text;
            string typeID = toolStripStatusLabel_type.Text;

            string courseName = textBox_roomName.Text.Trim();
            string loginName = classRoom.classRoomOwnerName;
            // An empty id label skips the edit form, and no message is shown.
            if (tmids != "")
            {
                int tmid = Convert.ToInt32(tmids);

                NavForm_edit nle;
                // The login name comes from the classroom owner. The type id is passed as the
                // label's raw text.
                nle = new NavForm_edit(tmid, loginName, courseName, typeID, userName);

                nle.Show();
            }
        }

        /// <summary>
        /// 模拟考试
        /// </summary>
        private void toolStripButton65_Click(object sender, EventArgs e)
        {
            // Same sequence as toolStripButton111_Click: check data status, resize the receive
            // box, expand the ribbon and select the exam tabs.
            checkdataStatus();
            richTextBox_receive.Size = new System.Drawing.Size(481, 188);
            ribbonControl1.Expanded = true;
            toolStripButton100.Visible = true;
            ribbonTabItem4.Visible = true;
            tabItem6.Text = "模拟考试";
            ribbonControl1.SelectedRibbonTabItem = ribbonTabItem4;
            tabControl8.SelectedTab = tabItem53;
        }

    }
}
