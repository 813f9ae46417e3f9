/*
 * Handles the course-room form's resource, messaging, grade and teaching-plan actions. Most
 * handlers follow the same pattern: read context from the form's text boxes and `classRoom`, call
 * the `WebReference.Service1` proxy, take the first table of the returned DataSet, then dispose
 * the table, set and proxy and force a garbage collection. Several handlers decide between a
 * teacher view and a student view from the `creater` flag or the user's `isSuperviser` value. The
 * resource tree in `treeView3` is backed by article rows: each node's Tag holds a row ID, and
 * renames, additions and deletions fetch that row, change it and send the whole DataSet back.
 * Other handlers open child dialogs, navigate the embedded browser to the Q&A mailbox page, report
 * background-worker progress and send a heartbeat on a timer.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Web.Services;
using System.Data;

using NetMSG;
using Khendys.Controls;
using System.Media;
using System.Data.SqlClient;

using System.Net.Mime;
using System.Net.Mail;

namespace MelneTia
{
    public partial class VODandDownload : System.Windows.Forms.Form
    {
        /// <summary>
        /// Opens the message-publishing dialog for the connected user. It looks up that user's
        /// record by name to get its `Id` and passes it with the teacher, room and authorization
        /// text. An empty result table throws at `Rows[0]`, because the row count is not checked.
        /// </summary>
        private void buttonItem172_Click(object sender, EventArgs e)
        {
            //发送文字消息
            string teacherName = textBox_saveTeacher.Text.Trim();
            string roomName = textBox_roomName.Text.Trim();
            // The user name comes from the live connection object, not from `textBox_userName`,
            // which the mailbox and plan handlers use.
            string tmp = clientCon.user.userName.ToString();

            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new WebReference.Service1();
            ds = ws.UserInfo_userName(tmp);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string tempID = dr["Id"].ToString();
            // The same cleanup runs after every service call in this form: the table, set and
            // proxy are disposed once the needed values have been copied into locals, and then a
            // collection is forced.
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            publishNews_user pn = new publishNews_user(tempID, teacherName, roomName, textBox_authorizeto.Text.Trim());
            pn.ShowDialog();
        }

        /// <summary>
        /// Refreshes the course Q&amp;A mailbox in `webBrowser2`, choosing the teacher or student
        /// form of the page URL from the caller's role.
        /// </summary>
        private void buttonItem173_Click(object sender, EventArgs e)
        {
            //刷新 本课互动信箱
            string saveUser = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();


            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(saveUser);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string isDean = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            // Teacher view applies when this client created the room or the `isSuperviser` column
            // prints as "True", which is how a boolean column's `ToString` renders. For example, a
            // supervisor who did not create the room still gets the teacher view. The comparison
            // is case-sensitive, so any other spelling falls through to the student view.
            if (creater || isDean == "True")
            {
                // In the teacher branch, the teacher name comes from the classroom owner and
                // `private` is '4'. In the student branch below, it comes from the saved-teacher
                // box and `private` is '1'.
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Teacher";

                string userName = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();
                // Both tab controls are switched and the browser is made visible before
                // navigating, so the page loads in the panel that is on screen.
                tabControl1.SelectedTab = tabItem6;
                tabControl8.SelectedTab = tabItem53;
                tabItem6.Text = "答疑信箱";
                string str = "http://www.edu-portal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='4'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(str));
                // This mailbox view sets the panel to 860 by 450. `buttonItem176_Click` uses a
                // height of 393 for the same panel.
                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Student";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabControl8.SelectedTab = tabItem53;
                tabItem6.Text = "答疑信箱";
                string str = "http://www.edu-portal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='1'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(str));
                panelEx2.Size = new Size(860, 450);
            }
        }

        /// <summary>
        /// Delegates to `btnRefresh_Click` with the same sender and arguments.
        /// </summary>
        private void buttonItem174_Click(object sender, EventArgs e)
        {
            btnRefresh_Click(sender, e);
        }

        /// <summary>
        /// Whenever the received-chat box resizes, focus returns to the send box, so typing keeps
        /// going into the message being composed.
        /// </summary>
        private void richTextBox_receive_SizeChanged(object sender, EventArgs e)
        {
            //聊天信息滚动
            this.richTextBox_send.Focus();
        }

        /// <summary>
        /// Runs on the thread that started the worker. `ProgressPercentage` must lie within the
        /// progress bar's minimum and maximum, or setting `Value` throws. `UserState` is converted
        /// to a time and logged as one line. A null state converts to `DateTime.MinValue`.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.toolStripProgressBar2.Value = e.ProgressPercentage;
            DateTime currentNow = Convert.ToDateTime(e.UserState);
            txtOutput.AppendText(currentNow.ToLongTimeString());
            txtOutput.AppendText(Environment.NewLine);

        }

        /// <summary>
        /// Only a successful finish hides the progress bar. After a cancel or an error, a message
        /// box is shown and the bar stays visible.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                MessageBox.Show("The task has been cancelled");
            }
            else if (e.Error != null)
            {
                MessageBox.Show("Error. Details: " + (e.Error as Exception).ToString());
            }
            else
            {
                this.toolStripProgressBar2.Visible = false;
            }
        }

        /// <summary>
        /// Has the same effect as the size-change handler: any change to the received text puts
        /// focus back on the send box.
        /// </summary>
        private void richTextBox_receive_TextChanged_1(object sender, EventArgs e)
        {
            this.richTextBox_send.Focus();
        }
        /// <summary>
        /// Moves the page currently shown in `webBrowser2` into the modal `htmlFullScreen` dialog,
        /// passing the user, teacher and room. `FlushMemory` runs before the URL check. If no page
        /// has been loaded, the handler returns without stopping the browser.
        /// </summary>
        private void toolStripButton100_Click(object sender, EventArgs e)
        {
            //令客户端实现全屏播放
            FlushMemory();
            string s1 = textBox_userName.Text.Trim();
            string s2 = textBox_saveTeacher.Text.Trim();
            string s3 = textBox_roomName.Text.Trim();
            if (webBrowser2.Url == null) return;
            string str = webBrowser2.Url.AbsoluteUri;
            // The embedded browser is stopped before the dialog opens, so the same URL does not
            // keep loading behind it.
            webBrowser2.Stop();
            htmlFullScreen pn = new htmlFullScreen(str, s1, s2, s3);
            pn.ShowDialog();
        }

        
        /// <summary>
        /// The full-screen button's visibility follows the mouse. Hovering over grids 11 and 12
        /// hides it, hovering over `ribbonBar4` shows it, and pressing on grids 9, 11 and 12 hides
        /// it.
        /// </summary>
        private void dataGridView11_MouseHover(object sender, EventArgs e)
        {
            //控制WMP全屏播放按钮的显示与否
            toolStripButton100.Visible = false;
        }

        private void dataGridView12_MouseHover(object sender, EventArgs e)
        {
            //控制WMP全屏播放按钮的显示与否
            toolStripButton100.Visible = false;
        }

        private void ribbonBar4_MouseHover(object sender, EventArgs e)
        {
            //控制WMP全屏播放按钮的显示与否
            toolStripButton100.Visible = true;
        }

        private void dataGridView12_MouseDown(object sender, MouseEventArgs e)
        {
            //点击即影藏
            toolStripButton100.Visible = false;
        }

        private void dataGridView11_MouseDown(object sender, MouseEventArgs e)
        {
            //点击即影藏
            toolStripButton100.Visible = false;
        }

        private void dataGridView10_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void dataGridView9_MouseDown(object sender, MouseEventArgs e)
        {
            //点击即影藏
            toolStripButton100.Visible = false;
        }

        /// <summary>
        /// Uploads courseware after checking how many directory records the room already has for
        /// this authorization. With 0 records, the user is told to add a directory first. With 1 to
        /// 199, the upload window opens. With 200 or more, the upload is refused as full. For
        /// example, 199 records still allow an upload and 200 do not.
        /// </summary>
        private void toolStripButton99_Click(object sender, EventArgs e)
        {
            //上传文件
            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable();
            WebReference.Service1 webService1 = new WebReference.Service1();
            ds1 = webService1.ICAVCenter_CourseCode(textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            dt1 = ds1.Tables[0];
            int rowsCount = dt1.Rows.Count;
            if (rowsCount < 1)
            {
                MessageBox.Show("尚无记录，请点击“目录管理”添加目录后再上传课件。");
                dt1.Dispose();
                ds1.Dispose();
                webService1.Dispose();
                GC.Collect();
                return;
            }

            else if (rowsCount < 200)
            {

                string teacherName = textBox_userName.Text.Trim();
                string coursename = classRoom.classRoomName.ToString();
                dt1.Dispose();
                ds1.Dispose();
                webService1.Dispose();
                GC.Collect();
                // `Show` is non-modal, so this handler returns while the upload window stays open.
                // The teacher name here comes from the user-name box, while the third argument is
                // the connected user's name.
                uploadFiles u = new uploadFiles(teacherName, coursename, clientCon.user.userName.ToString(), textBox_authorizeto.Text.Trim());
                u.Show();
            }
            else
            {
                MessageBox.Show("额定项数已满！如需添加新的，请删除旧的，以腾出空间。");
            }
        }

        /// <summary>
        /// Opens the modal resource-center upload scoped with "thisCourse".
        /// `toolStripButton106_Click` passes "shared" in the same argument position.
        /// </summary>
        private void toolStripButton103_Click(object sender, EventArgs e)
        {
            //本课资源中心：上传文件
            string roomName = textBox_roomName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string usingGround = "thisCourse";
            string userName = textBox_userName.Text.Trim();
            uploadFiles4AVCenter ufc = new uploadFiles4AVCenter(roomName, teacherName, usingGround, userName, textBox_authorizeto.Text.Trim());
            ufc.ShowDialog();
        }

        /// <summary>
        /// Opens the directory manager scoped to "thisCourse". `toolStripButton104_Click` opens the
        /// same dialog with "shared".
        /// </summary>
        private void toolStripButton102_Click(object sender, EventArgs e)
        {
            //本课资源中心：目录管理

            string roomName = textBox_roomName.Text.Trim();
            string userName = textBox_saveTeacher.Text.Trim();
            string usingGround = "thisCourse";
            AVCenterMNG avc = new AVCenterMNG(roomName, userName, usingGround, textBox_authorizeto.Text.Trim());
            avc.ShowDialog();
        }

        /// <summary>
        /// `AfterLabelEdit` fires before the node's text is replaced, so `SelectedNode.Text` still
        /// holds the old label, and the service is called only when the label really changed. When
        /// the user cancels an edit or leaves it unchanged, `e.Label` is null. The `ToString` call
        /// then throws, and the catch below turns that into a no-op. A missing selected node is
        /// handled the same way.
        /// </summary>
        private void treeView3_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            try
            {
                if (treeView3.SelectedNode.Text.ToString() != e.Label.ToString())
                {
                    // The Tag holds the article row's numeric ID. A null Tag converts to 0. Both
                    // branches make the same update; only the 0 branch refreshes the tree first.
                    int g2 = Convert.ToInt32(treeView3.SelectedNode.Tag);
                    if (g2 == 0)
                    {
                        treeView3.Refresh();

                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();
                        WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                        ds = ws.t_article_ID(g2);
                        dt = ds.Tables[0];
                        DataRow dr = dt.Rows[0];
                        dr["nodeName"] = e.Label.ToString();
                        // The whole DataSet, carrying the modified `nodeName`, is sent back so the
                        // service can persist the change for row `g2`.
                        ws.t_article_IDUpdate(ds, g2);
                        dt.Dispose();
                        ds.Dispose();
                        ws.Dispose();
                        GC.Collect();
                    }
                    else
                    {

                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();
                        WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                        ds = ws.t_article_ID(g2);
                        dt = ds.Tables[0];
                        DataRow dr = dt.Rows[0];
                        dr["nodeName"] = e.Label.ToString();
                        ws.t_article_IDUpdate(ds, g2);
                        dt.Dispose();
                        ds.Dispose();
                        ws.Dispose();
                        GC.Collect();
                    }
                }
            }
            catch (NullReferenceException)
            {
            }

        }

        /// <summary>
        /// Selecting any node attaches `contextMenuStrip10`, which holds the add, rename and delete
        /// items handled below.
        /// </summary>
        private void treeView3_AfterSelect(object sender, TreeViewEventArgs e)
        {
            treeView3.ContextMenuStrip = contextMenuStrip10;
        }

        /// <summary>
        /// Double-clicking a node first sets permissions by role. Every user gets player controls,
        /// but only a creator or supervisor gets the player's context menu and link column 15 in
        /// `dataGridView13`. The handler then loads the node's article row. For a rank-2 node, it
        /// lists that node's rank-3 children in `dataGridView13`.
        /// </summary>
        private void treeView3_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            string saveUser = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new WebReference.Service1();
            ds = ws.UserInfo_userName(saveUser);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string isDean = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            if (creater || isDean == "True")
            {
                axWindowsMediaPlayer2.Ctlenabled = true;
                axWindowsMediaPlayer2.enableContextMenu = true;
                dataGridView13.Columns["dataGridViewLinkColumn15"].Visible = true;
            }
            else
            {
                axWindowsMediaPlayer2.Ctlenabled = true;
                axWindowsMediaPlayer2.enableContextMenu = false;
                dataGridView13.Columns["dataGridViewLinkColumn15"].Visible = false;
            }
            // Requires a selected node with a Tag that converts to an integer. The row is fetched
            // again here, separately from any earlier lookup.
            int g2 = Convert.ToInt32(treeView3.SelectedNode.Tag);

            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable();
            WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
            ds1 = ws1.t_article_ID(g2);
            dt1 = ds1.Tables[0];
            DataRow dr1 = dt1.Rows[0];
            dt1.Dispose();
            ds1.Dispose();
            ws1.Dispose();
            GC.Collect();
            string getRank = dr1["categoryRank"].ToString();
            // `categoryRank` must be numeric text, or this conversion throws before the parent
            // check runs.
            int g3 = Convert.ToInt32(getRank);
            string s = dr1["parentID"].ToString();
            // A database null in `parentID` prints as an empty string, so a top-level row stops
            // here without changing the grid.
            if (s == "")
            {
                return;
            }
            else
            {
                int g1 = Convert.ToInt32(s);
                string s2 = dr1["nodeName"].ToString();
                // The rank is compared as text. For example, a node with ID 57 and rank "2" binds
                // the result of `ICArticles_ThisCourse(3, 57, room, authorization)`, and the tab
                // is titled with the parent node's text.
                if (getRank == "2")
                {
                    tabControl7.SelectedTab = tabItem56;
                    tabItem56.Text = treeView3.SelectedNode.Parent.Text.Trim();
                    DataSet ds2 = new DataSet();
                    DataTable dt2 = new DataTable();
                    WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
                    ds2 = ws2.ICArticles_ThisCourse(3, g2, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
                    dt2 = ds2.Tables[0];
                    dataGridView13.DataSource = dt2;
                    dt2.Dispose();
                    ds2.Dispose();
                    ws2.Dispose();
                    GC.Collect();
                }
            }
        }


        /// <summary>
        /// Opens the directory manager in "shared" mode, using the saved teacher as the owner.
        /// </summary>
        private void toolStripButton104_Click(object sender, EventArgs e)
        {
            //目录管理：分享教学资料
            string roomName = textBox_roomName.Text.Trim();
            string saveUser = textBox_saveTeacher.Text.Trim();
            string usingType = "shared";
            AVCenterMNG avcMNG = new AVCenterMNG(roomName, saveUser, usingType, textBox_authorizeto.Text.Trim());
            avcMNG.ShowDialog();
        }
       

        /// <summary>
        /// Opens the resource upload in "shared" mode. The saved teacher and the current user are
        /// passed as separate arguments.
        /// </summary>
        private void toolStripButton106_Click(object sender, EventArgs e)
        {
            //资源管理：分享资源文件
            string roomName = textBox_roomName.Text.Trim();
            string saveUser = textBox_saveTeacher.Text.Trim();
            string shareto = "shared";
            string uploadUser = textBox_userName.Text.Trim();
            uploadFiles4AVCenter ufc = new uploadFiles4AVCenter(roomName, saveUser, shareto, uploadUser, textBox_authorizeto.Text.Trim());
            ufc.ShowDialog();
        }

        /// <summary>
        /// Adds a child under the selected node. A placeholder node labelled "default" is added and
        /// shown first. The new row takes the parent's rank plus one, the parent's ID as
        /// `parentID`, and a fresh GUID as `Article_id`. The row is appended to the course's
        /// article table and saved. The handler then selects the node and opens its label for
        /// editing, so the typed name is saved through `treeView3_AfterLabelEdit`.
        /// </summary>
        private void toolStripMenuItem17_Click(object sender, EventArgs e)
        {


            //教学辅助：在根目录下增加教学辅助资料。 
            string saveUser = textBox_saveTeacher.Text.Trim();
            TreeNode tn2 = new TreeNode();
            tn2.Text = "default";
            this.treeView3.SelectedNode.Nodes.Add(tn2);
            this.treeView3.SelectedNode.Expand();
            int g3 = Convert.ToInt32(treeView3.SelectedNode.Tag);//用这个作为父节点
            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable();
            WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
            // The parent's rank is read through `TeachingPlan_ID`, while the rename, delete and
            // double-click handlers read rows through `t_article_ID`.
            ds1 = ws1.TeachingPlan_ID(g3);
            dt1 = ds1.Tables[0];
            DataRow dr1 = dt1.Rows[0];
            string getRank = dr1["categoryRank"].ToString();
            int saveRank = Convert.ToInt32(getRank) + 1;
            // The GUID is what later links the inserted row to the ID the server assigns, because
            // the save call returns no ID.
            string articleID = System.Guid.NewGuid().ToString();
            string time = DateTime.Now.ToString();
            dt1.Dispose();
            ds1.Dispose();
            ws1.Dispose();
            GC.Collect();

            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.t_article_addRoots(textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            //此处的添加
            DataRow dr = dt.NewRow();
            dr["categoryRank"] = saveRank.ToString();//目录层级
            dr["parentID"] = g3;//默认
            dr["Article_id"] = articleID;
            dr["Article_time"] = time;
            dr["isICPublished"] = "True";
            dr["isShared"] = 0;//默认为根目录
            dr["teacherName"] = saveUser;
            dr["courseCode"] = textBox_roomName.Text.Trim();
            dt.Rows.Add(dr);
            ws.t_article_addRootsUpdate(ds, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            // The new node's Tag is recovered by listing the parent's children at the new rank and
            // taking `MAX(ID)` among rows whose `Article_id` equals the GUID. For example, with
            // parent 12 at rank 1, it searches the rank-2 children of 12. If no row matches,
            // `Compute` returns `DBNull`, which becomes the Tag.
            tn2.Tag = ws.ICArticles_ThisCourse(saveRank, g3, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim()).Tables[0].Compute("MAX(ID)", "Article_id='" + articleID + "'");
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            treeView3.SelectedNode = tn2;
            // `BeginEdit` throws unless the tree's `LabelEdit` is enabled.
            tn2.BeginEdit();
        }

        private void toolStripMenuItem19_Click(object sender, EventArgs e)
        {
            // Starts an in-place rename. Saving happens in `treeView3_AfterLabelEdit` once the
            // user commits the label.
            treeView3.SelectedNode.BeginEdit();
        }

        /// <summary>
        /// Deletes the selected node's article row. A node whose Tag converts to 0 is not deleted;
        /// the tree is only rebuilt.
        /// </summary>
        private void toolStripMenuItem20_Click(object sender, EventArgs e)
        {
            int g2 = Convert.ToInt32(treeView3.SelectedNode.Tag);
            if (g2 == 0)
            {
                treeView3.Nodes.Clear();
                ShowTV3Nodes();
            }
            else
            {
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                ds = ws.t_article_ID(g2);
                dt = ds.Tables[0];
                DataRow dr = dt.Rows[0];
                // `Delete` only marks the row. Sending the DataSet through `t_article_IDUpdate` is
                // what removes it on the server. This code deletes only this one row, not rows
                // that name it as parent.
                dr.Delete();
                ws.t_article_IDUpdate(ds, g2);
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();
                MessageBox.Show("删除成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // After the delete, the tree is cleared, rebuilt by `ShowTV3Nodes` and fully
                // expanded, so it reflects the server state rather than the local node.
                treeView3.Nodes.Clear();
                ShowTV3Nodes();
                treeView3.ExpandAll();

            }

        }

        /// <summary>
        /// Switches `tabControl7` to the course-resource tab and hides the this-course tab.
        /// `tabItem60_Click` does the reverse.
        /// </summary>
        private void tabItem59_Click(object sender, EventArgs e)
        {
            //切换到课程资源
            tabItem41.Visible = true;
            tabControl7.SelectedTab = tabItem41;
            dataGridView1.Visible = true;
            tabItem56.Visible = false;//本课资源
        }

        private void tabItem60_Click(object sender, EventArgs e)
        {
            //切换到本课资源
            tabItem56.Visible = true;
            tabItem41.Visible = false;
            tabControl7.SelectedTab = tabItem56;
            dataGridView13.Visible = true;
        }

        /// <summary>
        /// Performs the same user lookup and opens the same `publishNews_user` dialog as
        /// `buttonItem172_Click`.
        /// </summary>
        private void buttonItem175_Click(object sender, EventArgs e)
        {
            //发一文件
            string teacherName = textBox_saveTeacher.Text.Trim();
            string roomName = textBox_roomName.Text.Trim();
            string tmp = clientCon.user.userName.ToString();

            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(tmp);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string tempID = dr["Id"].ToString();
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            publishNews_user pn = new publishNews_user(tempID, teacherName, roomName, textBox_authorizeto.Text.Trim());
            pn.ShowDialog();
        }

        /// <summary>
        /// Refreshes the private mailbox. Unlike `buttonItem173_Click`, both roles use `private`
        /// '1', the inner tab and the browser's visibility are left as they are, and the panel
        /// height is 393.
        /// </summary>
        private void buttonItem176_Click(object sender, EventArgs e)
        {
            //刷新 本课私信
            string saveUser = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();


            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(saveUser);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string isDean = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            if (creater || isDean == "True")
            {
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Teacher";

                string userName = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";

                string str = "http://www.edu-portal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='1'";
                webBrowser2.Navigate(new Uri(str));
                panelEx2.Size = new Size(860, 393);
            }
            else
            {
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Student";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";
                string str = "http://www.edu-portal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='1'";
                webBrowser2.Navigate(new Uri(str));
                panelEx2.Size = new Size(860, 393);
            }
        }

        /// <summary>
        /// Enter sends the message. `KeyCode` ignores modifier keys, so Shift+Enter also sends.
        /// Marking the event handled keeps the key from reaching the box. The send handler runs
        /// with null event arguments, and the box is cleared afterwards.
        /// </summary>
        private void richTextBox_send_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //Enter Key is pressed.
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;

                button_Send_Click(this, null);
                this.richTextBox_send.Text = "";
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Sends a heartbeat over the client connection once per timer interval, for as long as
            // the timer is enabled.
            clientCon.SendHeartMSG();
        }

        /// <summary>
        /// Minimizes this form, then opens the modal `AVData` dialog. The course description is
        /// passed as the week unit. The form is not restored when the dialog closes.
        /// </summary>
        private void buttonItem178_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
            string isTeacher = textBox_userName.Text.Trim();
            string weekUnit = classRoom.classRoomDesc.ToString();
            string saveUser = textBox_saveTeacher.Text.Trim();
            string courseName = classRoom.classRoomName.Trim();
            AVData avDT = new AVData(courseName, saveUser, weekUnit, isTeacher, textBox_authorizeto.Text.Trim());
            avDT.ShowDialog();
        }

        private void buttonItem21_Click(object sender, EventArgs e)
        {
            //上传成绩
            string saveuser = textBox_saveTeacher.Text.Trim();
            Form_addNewScorelist fs = new Form_addNewScorelist(saveuser, textBox_authorizeto.Text.Trim());
            fs.ShowDialog();
        }

        /// <summary>
        /// Opens the term-score window with the current user's stored password and real name, plus
        /// a fixed service account name. If the lookup returns no rows, nothing is shown. An empty
        /// user name or password shows a warning instead.
        /// </summary>
        private void buttonItem179_Click(object sender, EventArgs e)
        {
            //查询成绩
            string roomName = textBox_roomName.Text.Trim();
            string userName = textBox_userName.Text.Trim();
            string serveUserName = "qipingchengji";

            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new WebReference.Service1();
            ds = ws.UserInfo_userName(userName);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                string passWord = dr["password"].ToString();
                string RealName = dr["realName"].ToString();
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();

                // The user name comes from the text box and the password from the service row, so
                // either can be empty independently.
                if (userName != "" && passWord != "")
                {
                    TermScoreList form = new TermScoreList(userName, passWord, roomName, RealName, serveUserName, textBox_authorizeto.Text.Trim());
                    form.Show();
                }
                else
                {
                    MessageBox.Show("用户名或密码有误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
        }

        private void webBrowser2_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
                     
            // `DocumentCompleted` can fire once per frame as well as for the page, and each time
            // the ribbon is collapsed.
            ribbonControl1.Expanded=false;

        }

        /// <summary>
        /// Registers `jmail.dll` from the start-up folder at most once per successful run. The flag
        /// in `sys.ini` under [System] JmailReg is checked first. `regsvr32` runs hidden and is
        /// waited on, and "1" is written only when it exits with code 0, so a failed registration
        /// is tried again on the next call.
        /// </summary>
        private void DoUpdate()
        {
            string path = System.Windows.Forms.Application.StartupPath;

            IniFile iniFile = new IniFile(path + @"\sys.ini");
            if (iniFile.IniReadValue("System", "JmailReg").ToString() != "1")
            {
                ProcessStartInfo o = new ProcessStartInfo("regsvr32");
                o.WindowStyle = ProcessWindowStyle.Hidden;
                // The path is wrapped in double quotes, so a start-up folder containing spaces
                // stays a single argument.
                o.Arguments = '"' + path + @"\jmail.dll" + '"';
                Process oProcess = System.Diagnostics.Process.Start(o);
                oProcess.WaitForExit();
                if (oProcess.ExitCode == 0)
                {
                    iniFile.IniWriteValue("System", "JmailReg", "1");
                }
                oProcess.Dispose();
                o = null;
            }
        }

        /// <summary>
        /// Opens the non-modal contents manager for the classroom owner and the room name.
        /// </summary>
        private void toolStripButton71_Click(object sender, EventArgs e)
        {
            string userName = classRoom.classRoomOwnerName;
            string spacetopic = textBox_roomName.Text.Trim();
            AVContentsMNG mng = new AVContentsMNG(userName, spacetopic, textBox_authorizeto.Text.Trim());
            mng.Show();
        }

        /// <summary>
        /// Loads the teaching-plan tab. A creator or supervisor sees the modify and delete columns.
        /// The realtime class rows are looked up by the course-code box, not the room-name box.
        /// Each row gets a countdown to its lecture time, and rows far enough in the past are
        /// dropped before binding.
        /// </summary>
        private void tabItem22_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = tabItem22;
            //里面集成了教学计划表
            string saveUser = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new WebReference.Service1();
            ds = ws.UserInfo_userName(saveUser);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string isDean = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            if (creater || isDean == "True")
            {
                dataGridView15.Columns["ModifyPlan"].Visible = true;
                dataGridView15.Columns["DelethisItem"].Visible = true;
            }
            else
            {
                dataGridView15.Columns["ModifyPlan"].Visible = false;
                dataGridView15.Columns["DelethisItem"].Visible = false;
            }
            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable();
            WebReference.Service1 ws1 = new WebReference.Service1();
            ds1 = ws1.realtimeClassInfo_thisCourse(textBox_courseCode.Text.Trim());
            dt1 = ds1.Tables[0];
            int rowsCount = dt1.Rows.Count;
            int g3;
            //加获取当前日期的处理。看看时间有多久
            for (g3 = 0; g3 < rowsCount; g3++)
            {

                DataRow dr4 = dt1.Rows[g3];
                string TimeS = dr4["lecturetime"].ToString();
                DateTime outputTime = Convert.ToDateTime(TimeS);

                DateTime now = DateTime.Now;

                // The countdown is lecture time minus now. For a lecture already past, the day,
                // hour, minute and second parts are all negative. For example, 7 hours ago reads
                // as 0 days, -7 hours, 0 minutes and 0 seconds.
                TimeSpan ts = outputTime - now;

                int myday = ts.Days;
                int myhour = ts.Hours;
                int myminute = ts.Minutes;
                int mysecond = ts.Seconds;

                string LeftDays = "离上课时间还有" + myday.ToString() + "天" + myhour.ToString() + "小时" + myminute.ToString() + "分" + mysecond.ToString() + "秒";
                // Writing the countdown requires the returned table to have a `lectureTimeLeft`
                // column.
                dr4["lectureTimeLeft"] = LeftDays;

                //过期的自动删除
                if (ts.TotalHours < (-8))
                {
                    dt1.Rows[g3].Delete();
                }
            }
            // `AcceptChanges` drops the rows marked deleted and commits the countdown text, so the
            // grid binds only the remaining rows.
            dt1.AcceptChanges();
            dataGridView15.DataSource = dt1;
            dt1.Dispose();
            ds1.Dispose();
            ws1.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Refreshing simply reruns the tab-click loader, including the role check and the expiry
        /// pass.
        /// </summary>
        private void toolStripButton68_Click(object sender, EventArgs e)
        {
            //刷新教学计划表：
            tabItem22_Click(sender, e);
        }

        /// <summary>
        /// Adds a realtime course plan. The first course-selection row for the room supplies the
        /// course, teacher, college and dean fields for the modal `AddRTPlan` dialog. If there is
        /// no row, nothing opens. Any exception, including a failed service call, is shown as an
        /// information message.
        /// </summary>
        private void toolStripButton105_Click(object sender, EventArgs e)
        {
            //增加“课程实时计划”
            try
            {

                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                WebReference.Service1 ws1 = new WebReference.Service1();
                ds = ws1.CourseSelectionListPub_courseCode(textBox_roomName.Text.Trim());
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    string ID = dr["ID"].ToString();
                    string teacherName = dr["teacherName"].ToString();
                    string teacherRealName = dr["teacherRealName"].ToString();
                    string courseCode = dr["courseCode"].ToString();
                    string courseDesc = dr["courseDesc"].ToString();
                    string collegeName = dr["collegeName"].ToString();
                    string deanID = dr["deanID"].ToString();
                    dt.Dispose();
                    ds.Dispose();
                    ws1.Dispose();
                    GC.Collect();

                    AddRTPlan rtp = new AddRTPlan(ID, teacherName, teacherRealName, courseCode, courseDesc, collegeName, deanID, clientCon.user.userName.ToString(), textBox_authorizeto.Text.Trim());
                    rtp.ShowDialog();
                }
            }
            catch (Exception i)
            {
                MessageBox.Show(i.Message.ToString(), "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
