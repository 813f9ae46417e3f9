/*
 * Handles the classroom form's courseware controls: a folder tree and image list that load
 * pictures onto the whiteboard, a course grid filled from the web service, media-player looping, a
 * teacher-picture toggle, and buttons that open other forms or point the embedded browser at
 * portal pages. Several handlers repeat one role check: they look up the logged-in user through
 * WebReference.Service1.UserInfo_userName, read the isSuperviser column, and combine it with the
 * shared creater flag to choose a teacher path or a student path. The folder views share the
 * iDirectories and iFiles counters. treeView_4wb_AfterSelect calls AddDirectories and then
 * AddFiles; each resets its own counter, and both counts are then shown in statusBar1.
 */
using System;
using System.Net.Sockets;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Media;
using AForge.Video.DirectShow;
using System.Runtime.InteropServices;
using System.Management;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Web.Services;
using DevComponents.DotNetBar;
using AudioCodec;
using System.Web;
using System.Runtime.InteropServices.ComTypes;
using System.Timers;
using WMPLib;
using System.Runtime.InteropServices;
using DevComponents.DotNetBar.Controls;
using System.Security.Cryptography;
using CNPOPSOFT.Controls;
using System.Security.Permissions;
using System.Data;

namespace MelneTia
{
    public partial class ClassRoomForm : Form
    {
        /// <summary>
        /// Opens course details from dataGridView6. Double-clicking the name column opens FormComEx
        /// at once. Double-clicking the class-number column first asks the web service whether that
        /// class has content, and opens FormComEx only if the first returned table has rows. Both
        /// paths pass the value of the class-number cell, not the clicked cell. Each path has its
        /// own catch, which reports the error in a message box.
        /// </summary>
        private void dataGridView6_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks come in with RowIndex -1, and row-header clicks come in with
            // ColumnIndex -1. Returning here keeps the Rows and Columns indexers below from
            // getting a negative index.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            if (dataGridView6.Columns[e.ColumnIndex].Name == "nameDataGridViewTextBoxColumn")
            {
                try
                {
                    dataGridView6.Select();
                    if (dataGridView6.Rows.Count > 0)
                    {
                        // Reads the class-number column of the clicked row even though the name
                        // column was clicked, so FormComEx always gets the class number. A null
                        // cell value makes ToString throw, and the catch below reports it.
                        string k = dataGridView6.Rows[e.RowIndex].Cells["nclassDataGridViewTextBoxColumn1"].Value.ToString();
                        FormComEx formCom = new FormComEx(k, textBox_saveTeacher.Text.Trim(), textBox_authorizeto.Text.Trim());
                        formCom.ShowDialog();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show("An error has occured.\n" + ex.Message);
                }
            }

            if (dataGridView6.Columns[e.ColumnIndex].Name == "nclassDataGridViewTextBoxColumn1")
            {
                try
                {
                    dataGridView6.Select();
                    if (dataGridView6.Rows.Count > 0)
                    {
                        string k = dataGridView6.Rows[e.RowIndex].Cells["nclassDataGridViewTextBoxColumn1"].Value.ToString();
                        // The class number must parse as an Int32 for the service call. Text such
                        // as "12a" makes Convert.ToInt32 throw a FormatException, which the catch
                        // reports.
                        int rows = Convert.ToInt32(k);
                        WebReference.Service1 webside = new MelneTia.WebReference.Service1();
                        // Only the row count of Tables[0] is used. If the count is zero, the user
                        // sees the empty-content notice and no form opens.
                        System.Data.DataSet ds = webside.ICAVCenter_NClass(rows, textBox_authorizeto.Text.Trim());
                        System.Data.DataTable dt = ds.Tables[0];
                        int rowCount = dt.Rows.Count;
                        if (rowCount > 0)
                        {
                            FormComEx formCom = new FormComEx(k, textBox_saveTeacher.Text.Trim(), textBox_authorizeto.Text.Trim());
                            formCom.ShowDialog();
                        }
                        else
                        {
                            MessageBox.Show("内容为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show("An error has occured.\n" + ex.Message);
                }
            }
        }

        /// <summary>
        /// Switches to the course tab and fills dataGridView6 with the rows ICAVCenter_TeacherName
        /// returns for the teacher name in textBox_saveTeacher. This shows a different query than
        /// the one tabItem26_Click binds to the same grid.
        /// </summary>
        private void toolStripButton15_Click_1(object sender, EventArgs e)
        {
            tabControl2.SelectedTab = this.tabItem26;
            string userName = textBox_saveTeacher.Text.Trim();
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 webside = new MelneTia.WebReference.Service1();
            ds = webside.ICAVCenter_TeacherName(userName, textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            // The grid is bound to Tables[0] before the table, data set and service proxy are
            // disposed. GC.Collect then forces a collection, as several handlers in this file do.
            dataGridView6.DataSource = dt;
            dt.Dispose();
            ds.Dispose();
            webside.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Loads the activated image file from the folder browser onto the whiteboard, scaled to
        /// 721x393. The user's role decides which whiteboard method receives the bitmap. Afterwards
        /// the whiteboard tab is selected, even if loading failed.
        /// </summary>
        private void listView_4wb_ItemActivate(object sender, EventArgs e)
        {
            try
            {
                // If nothing is selected, SelectedIndices[0] throws instead of returning -1. The
                // outer catch then shows the full exception text.
                if (listView_4wb.SelectedIndices[0] != -1)
                {
                    // The extension test is a case-insensitive substring match, not a suffix
                    // check. A name such as "a.png.txt" also passes here, and the Bitmap
                    // constructor would then throw into the inner catch.
                    if (listView_4wb.FocusedItem.Text.ToLower().Contains(".png") || listView_4wb.FocusedItem.Text.ToLower().Contains(".jpg") ||
                        listView_4wb.FocusedItem.Text.ToLower().Contains(".gif") || listView_4wb.FocusedItem.Text.ToLower().Contains(".bmp"))
                    {


                        // The node's FullPath is used as a directory path. This relies on the
                        // tree's node texts forming a file-system path with the tree's path
                        // separator.
                        String path = treeView_4wb.SelectedNode.FullPath;
                        String name = listView_4wb.FocusedItem.Text;
                        try
                        {

                            string username = textBox_userName.Text.Trim();
                            System.Data.DataSet ds = new System.Data.DataSet();
                            System.Data.DataTable dt = new System.Data.DataTable();
                            WebReference.Service1 webside = new MelneTia.WebReference.Service1();
                            ds = webside.UserInfo_userName(username);
                            dt = ds.Tables[0];
                            DataRow dr = dt.Rows[0];
                            // Rows[0] assumes the user exists. An empty table throws, and the
                            // inner catch shows the message. The column value is compared as text,
                            // so a boolean true reads as "True".
                            string isSupervise = dr["isSuperviser"].ToString();
                            dt.Dispose();
                            ds.Dispose();
                            webside.Dispose();
                            GC.Collect();
                            // Room creators and supervisors go through SetBackgroundBitmap. Every
                            // other user goes through SetBackgroundBitmap4Students. Both get a
                            // fresh 721x393 copy of the file's bitmap.
                            if (creater == true || isSupervise == "True")
                            {
                                Bitmap bm4WhiteBoard = new Bitmap(path + "\\" + name);
                                this.whiteboard1.SetBackgroundBitmap(new Bitmap(bm4WhiteBoard, 721, 393));
                                // The status label shows the file's original pixel size, read from
                                // the unscaled bitmap, next to the fixed 721*393 size. For a
                                // 1024x768 file it shows {Width=1024, Height=768}.
                                this.toolStripStatusLabel_fileinfo.Text = "实际尺寸:" + bm4WhiteBoard.Size.ToString() + "; 标准尺寸: 721*393";
                            }
                            else
                            {
                                Bitmap bm4WhiteBoard = new Bitmap(path + "\\" + name);
                                whiteboard1.SetBackgroundBitmap4Students(new Bitmap(bm4WhiteBoard, 721, 393));
                                this.toolStripStatusLabel_fileinfo.Text = "实际尺寸:" + bm4WhiteBoard.Size.ToString() + "; 标准尺寸: 721*393";
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                        tabControl1.SelectedTab = this.tabItem_WhiteBoard;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Fires when a folder node is selected. It refreshes that node's child folders, expands
        /// it, lists its image files, and writes both counters to the status bar. AddDirectories
        /// must run first, because iDirectories is reset and counted there.
        /// </summary>
        private void treeView_4wb_AfterSelect(object sender, TreeViewEventArgs e)
        {
            AddDirectories(e.Node);
            treeView_4wb.SelectedNode.Expand();
            AddFiles(e.Node.FullPath.ToString());
            statusBar1.Text = (iDirectories.ToString() + " Folder(s)") + ("  " + iFiles.ToString() + " File(s)");
        }

        /// <summary>
        /// Replaces the child nodes of tnSubNode with one node per subdirectory. It counts the
        /// subdirectories in iDirectories, and BeginUpdate/EndUpdate keep the tree from redrawing
        /// for each added node.
        /// </summary>
        private void AddDirectories(TreeNode tnSubNode)
        {
            treeView_4wb.BeginUpdate();
            iDirectories = 0;
            try
            {
                DirectoryInfo dirSubDir;
                // Nodes created by this method get SelectedImageIndex 12. Any node below 11 is not
                // one of them, and a backslash is appended to its path before the directory is
                // opened.
                if (tnSubNode.SelectedImageIndex < 11)
                    dirSubDir = new DirectoryInfo(tnSubNode.FullPath + "\\");
                else
                    dirSubDir = new DirectoryInfo(tnSubNode.FullPath);
                // GetDirectories runs before the old children are cleared. If the folder can't be
                // read, the exception skips the Clear and the existing children stay. The error is
                // shown with "7" appended.
                DirectoryInfo[] arrSubDir = dirSubDir.GetDirectories();
                tnSubNode.Nodes.Clear();
                //Clean out the old
                foreach (DirectoryInfo dirSub in arrSubDir)
                {
                    iDirectories++;
                    TreeNode tnSub = new TreeNode(dirSub.Name);
                    // The folder image pair 11 and 12 also marks these nodes for the
                    // SelectedImageIndex test above when they are expanded later.
                    tnSub.ImageIndex = 11;
                    tnSub.SelectedImageIndex = 12;
                    tnSubNode.Nodes.Add(tnSub);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString() + "7");
            }
            treeView_4wb.EndUpdate();
        }
        /// <summary>
        /// Lists the image files of strPath in listView_4wb, one row each with name, size,
        /// last-write date and last-write time. On failure the exception text goes to the status
        /// bar instead of a message box.
        /// </summary>
        private void AddFiles(string strPath)
        {
            listView_4wb.BeginUpdate();
            listView_4wb.Items.Clear();
            iFiles = 0;
            try
            {
                DirectoryInfo dirSubDir = new DirectoryInfo(strPath + "\\");
                FileInfo[] arrFiles = dirSubDir.GetFiles();
                foreach (FileInfo File in arrFiles)
                {
                    // iFiles counts every file in the folder, images or not, so the status bar's
                    // file count can be larger than the number of rows listed. For example, three
                    // .png files and two .txt files give 5 File(s) and 3 rows.
                    iFiles++;
                    if (File.Name.ToLower().Contains(".png") || File.Name.ToLower().Contains(".jpg") || 
                        File.Name.ToLower().Contains(".gif") || File.Name.ToLower().Contains(".bmp"))
                    {
                        ListViewItem eachdata = new ListViewItem(File.Name);
                        // File.Length is the size in bytes, written as plain digits.
                        eachdata.SubItems.Add(File.Length.ToString());
                        eachdata.SubItems.Add(File.LastWriteTime.ToShortDateString());
                        eachdata.SubItems.Add(File.LastWriteTime.ToShortTimeString());
                        listView_4wb.Items.Add(eachdata);
                    }
                }
            }
            catch (Exception ex)
            {
                statusBar1.Text = ex.ToString();
            }
            listView_4wb.EndUpdate();
        }

        /// <summary>
        /// Shows a fixed help message for the courseware browser: the accepted image formats, the
        /// 721*393 size, and the double-click-then-whiteboard steps.
        /// </summary>
        private void toolStripButton17_Click(object sender, EventArgs e)
        {
            MessageBox.Show("1.课件可以存放在任何目录下。课件必须是“.png”或“.jpg”\n\r或“.gif”或“.bmp”格式的文件。图片规格：721*393。\n\r\n\r2. 操作方法：在文件列表中双击文件名，然后单击白板，图\n\r片文件即显示在白板上。若是本课程老师，图片文件会分发\n\r给用户列表中的所有学生；若是学生，图片文件可显示在白\n\r板上，但不能发送。", "温馨提示:",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Runs when the course tab is clicked. It first empties the temp\temp folder under the
        /// startup path if its measured size is above the limit, then binds dataGridView6 to the
        /// ICAVCenter_NClassTeacher result for the saved teacher.
        /// </summary>
        private void tabItem26_Click(object sender, EventArgs e)
        {
            //清除临时文件
            string filePath = Application.StartupPath + "\\temp\\temp\\";
            DirectoryInfo Dir = new DirectoryInfo(filePath);
            // The size comes from VODandDownload.CalculateDirectorySize and goes through a string
            // before conversion. Convert.ToInt32 throws if the value is above Int32.MaxValue, and
            // nothing in this method catches that.
            string fileSize = VODandDownload.CalculateDirectorySize(Dir, true).ToString();
            int size = Convert.ToInt32(fileSize);

            if (size > 400000000)
            {
                // The root folder is pushed first and every nested folder after it, so popping
                // starts with the deepest-listed folder and ends with the root. Only files are
                // deleted; the folders themselves stay.
                Stack p2 = new Stack();
                p2.Push(Dir);
                //遍历子目录，将子目录也push到栈中，此时是插入到了元素
                DirectoryInfo[] dArr = Dir.GetDirectories("*", SearchOption.AllDirectories);
                foreach (DirectoryInfo d in dArr)
                    p2.Push(d);
                //遍历目录下的所有文件，将目录下的文件依次删除
                while (0 != p2.Count)
                {
                    DirectoryInfo dir = (DirectoryInfo)p2.Pop();
                    FileInfo[] fList = dir.GetFiles();
                    // A file that is locked or read-only makes File.Delete throw. That stops the
                    // cleanup and also skips the grid refresh below.
                    foreach (FileInfo fileDelete in fList)
                        File.Delete(fileDelete.FullName);
                }
            }
            //教师列表
            string userName = textBox_saveTeacher.Text.Trim();
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 webside = new MelneTia.WebReference.Service1();
            // The grid is filled even when no cleanup ran. The ICAVCenter_NClassTeacher rows
            // replace whatever toolStripButton15_Click_1 bound earlier.
            ds = webside.ICAVCenter_NClassTeacher(userName, textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            dataGridView6.DataSource = dt;
            dt.Dispose();
            ds.Dispose();
            webside.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Switches the media player to full screen, as toolStripMenuItem16_qpbf_Click also does.
        /// </summary>
        private void toolStripMenuItem15_Click(object sender, EventArgs e)
        {
            this.axWindowsMediaPlayer2.fullScreen =true;
        }

        /// <summary>
        /// Has an empty body. toolStripMenuItem16_sjbf_Click subscribes it in place of the looping
        /// handler, so state changes then do nothing.
        /// </summary>
        private void axWindowsMediaPlayer2_PlayStateChange_1(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
        {
        }

        //连续播放：一节放完后从头再放
        private void axWindowsMediaPlayer2_PlayStateChange(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
        {
            // In the Windows Media Player play-state enumeration, 8 is MediaEnded. Calling play at
            // that point restarts the current item, which gives continuous playback.
            if (e.newState == 8)
            {
                this.axWindowsMediaPlayer2.Ctlcontrols.play();
            }
        }

        /// <summary>
        /// Turns on looping playback and updates the check marks of the two menu items.
        /// </summary>
        private void ToolStripMenuItem_lxbf_Click(object sender, EventArgs e)
        {
            // Removing before adding keeps exactly one subscription. Delegates for the same target
            // and method compare equal, so repeated clicks don't stack handlers that would each
            // call play.
            this.axWindowsMediaPlayer2.PlayStateChange -= new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(axWindowsMediaPlayer2_PlayStateChange);
            this.axWindowsMediaPlayer2.PlayStateChange += new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(axWindowsMediaPlayer2_PlayStateChange);
            ToolStripMenuItem_lxbf.Checked = true;
            this.toolStripMenuItem16_sjbf.Checked = false;
        }

        /// <summary>
        /// Turns off looping. It closes the current media, unsubscribes the looping handler, and
        /// subscribes the empty handler. Each click adds one more copy of the empty handler,
        /// because it is never removed.
        /// </summary>
        private void toolStripMenuItem16_sjbf_Click(object sender, EventArgs e)
        {
            this.axWindowsMediaPlayer2.close();
            this.axWindowsMediaPlayer2.PlayStateChange -= new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(axWindowsMediaPlayer2_PlayStateChange);
            this.axWindowsMediaPlayer2.PlayStateChange += new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(axWindowsMediaPlayer2_PlayStateChange_1);
            this.ToolStripMenuItem_lxbf.Checked = false;
            this.toolStripMenuItem16_sjbf.Checked = true;
        }

        /// <summary>
        /// Same full-screen switch as toolStripMenuItem15_Click.
        /// </summary>
        private void toolStripMenuItem16_qpbf_Click(object sender, EventArgs e)
        {
            this.axWindowsMediaPlayer2.fullScreen = true;
        }

        /// <summary>
        /// Opens AVContentsMNG as a modal dialog for the room owner and room name.
        /// toolStripButton84_Click does the same.
        /// </summary>
        private void toolStripButton79_Click(object sender, EventArgs e)
        {
            string owner = classRoom.classRoomOwnerName;
            string subject = this.textBox_roomName.Text.Trim();
            AVContentsMNG myForm = new AVContentsMNG(owner, subject, textBox_authorizeto.Text.Trim());
            myForm.ShowDialog();
        }

        /// <summary>
        /// Same as toolStripButton79_Click: opens AVContentsMNG modally for the room owner and room
        /// name.
        /// </summary>
        private void toolStripButton84_Click(object sender, EventArgs e)
        {
            string owner = classRoom.classRoomOwnerName;
            string subject = textBox_roomName.Text.Trim();
            AVContentsMNG myForm = new AVContentsMNG(owner, subject, textBox_authorizeto.Text.Trim());
            myForm.ShowDialog();
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the teacher-notice portal page in webBrowser2. Creators and supervisors go in as
        /// "Teacher" with the room owner as the teacher name. Everyone else goes in as "Student"
        /// with the name from textBox_saveTeacher. Both branches send the same private value.
        /// </summary>
        private void buttonItem17_Click(object sender, EventArgs e)
        {
            tabControl3.SelectedTab = tabItem19;
            string username = textBox_userName.Text.Trim();
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 webside = new MelneTia.WebReference.Service1();
            ds = webside.UserInfo_userName(username);
            dt = ds.Tables[0];
            // Throws if the user lookup returns no rows. There is no catch in this handler, so the
            // exception leaves the click handler.
            DataRow dr = dt.Rows[0];
            string isSupervise = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            webside.Dispose();
            GC.Collect();
            if (creater == true || isSupervise == "True")
            {
                string subject = classRoom.classRoomName.ToString();
                string userType = "Teacher";
                string userName = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "教师公告";
                // Query values are joined into the URL as raw text, without URL encoding. The Uri
                // constructor then handles any spaces or non-ASCII characters in the names.
                string strurl = "http://www.classroom-portal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + 
                                           userType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='3'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(strurl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                string subject = classRoom.classRoomName.ToString();
                string userType = "Student";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "教师公告";
                string strurl = "http://www.classroom-portal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" +
                                           userType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='3'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(strurl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        /// <summary>
        /// Opens the question-mailbox portal page the same way as buttonItem17_Click. The teacher
        /// branch sends private '0' and the student branch sends '2', so the two roles ask the page
        /// for different values.
        /// </summary>
        private void buttonItem18_Click(object sender, EventArgs e)
        {
            tabControl3.SelectedTab = tabItem19;
            string username = textBox_userName.Text.Trim();
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 webside = new MelneTia.WebReference.Service1();
            ds = webside.UserInfo_userName(username);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string isSupervise = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            webside.Dispose();
            GC.Collect();
            if (creater == true || isSupervise == "True")
            {
                string subject = classRoom.classRoomName.ToString();
                string userType = "Teacher";
                string userName = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";
                string strurl = "http://www.classroom-portal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" +
                                           userType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='0'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(strurl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                string subject = classRoom.classRoomName.ToString();
                string userType = "Student";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";
                string strurl = "http://www.classroom-portal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" +
                                           userType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='2'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(strurl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        /// <summary>
        /// Toggles the teacher picture, using the button's own caption as the state. While the
        /// caption is the hide-picture text, it loads the room owner's uploaded image, or a default
        /// resource if there is none, and sets the caption to the show-picture text. Otherwise it
        /// resets to the default picture and sets the hide-picture caption back. Teachers and
        /// supervisors also send the picture through clientCon.SendPhotoMSG.
        /// </summary>
        private void toolStripButton85_Click(object sender, EventArgs e)
        {
            if (this.toolStripButton85.Text == "隐藏图片")
            {
                string userName = classRoom.classRoomOwnerName;
                try
                {
                    WebReference.Service1 webside = new MelneTia.WebReference.Service1();
                    // The upImage_userName lookup uses the room owner's name, so every participant
                    // sees the owner's picture.
                    System.Data.DataSet ds = webside.upImage_userName(userName);
                    System.Data.DataTable dt8 = ds.Tables[0];
                    if (dt8.Rows.Count != 0)
                    {
                        DataRow dr = dt8.Rows[0];
                        // Column index 3 of the first row must hold the image bytes. A null or
                        // non-image value throws here, and the catch shows the message with "2"
                        // appended.
                        MemoryStream ms = new MemoryStream((byte[])dr[3]);
                        Bitmap image = (Bitmap)Bitmap.FromStream(ms);
                        string teacherName = textBox_userName.Text.Trim();
                        dt8.Dispose();
                        ds.Dispose();
                        webside.Dispose();
                        System.Data.DataSet ds1 = new System.Data.DataSet();
                        System.Data.DataTable dt1 = new System.Data.DataTable();
                        WebReference.Service1 webside1 = new MelneTia.WebReference.Service1();
                        ds1 = webside1.UserInfo_userName(teacherName);
                        dt1 = ds1.Tables[0];
                        DataRow dr1 = dt1.Rows[0];
                        // The role check uses the logged-in user from textBox_userName, even
                        // though the variable is named teacherName.
                        string isSupervise = dr1["isSuperviser"].ToString();
                        dt1.Dispose();
                        ds1.Dispose();
                        webside1.Dispose();
                        GC.Collect();
                        if (creater == true || isSupervise == "True")
                        {
                            this.pictureBox_video1.Image = image;
                            // Only creators and supervisors send the picture on with
                            // clientCon.SendPhotoMSG. Other users just show it in
                            // pictureBox_video1.
                            clientCon.SendPhotoMSG(image);
                        }
                        else
                        {
                            this.pictureBox_video1.Image = image;
                        }
                    }
                    else
                    {
                        string teacherName = textBox_userName.Text.Trim();
                        System.Data.DataSet ds1 = new System.Data.DataSet();
                        System.Data.DataTable dt1 = new System.Data.DataTable();
                        WebReference.Service1 webside1 = new MelneTia.WebReference.Service1();
                        ds1 = webside1.UserInfo_userName(teacherName);
                        dt1 = ds1.Tables[0];
                        DataRow dr1 = dt1.Rows[0];
                        string isSupervise = dr1["isSuperviser"].ToString();
                        dt1.Dispose();
                        ds1.Dispose();
                        webside1.Dispose();
                        GC.Collect();
                        if (creater == true || isSupervise == "True")
                        {
                            this.pictureBox_video1.Image = Properties.Resources.inviteyourteacherhome;
                            clientCon.SendPhotoMSG(Properties.Resources.inviteyourteacherhome);
                        }
                        else
                        {
                            this.pictureBox_video1.Image = Properties.Resources.inviteyourteacherhome;
                        }
                    }


                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message + "2");
                }
                // The caption changes even when the try block failed, so the next click takes the
                // other branch either way.
                this.toolStripButton85.Text = "显示图片";
            }
            else
            {
                    // This branch has no try/catch. A failed lookup or an empty user table throws
                    // out of the handler, and then the caption stays unchanged.
                    string teacherName = textBox_userName.Text.Trim();
                    System.Data.DataSet ds1 = new System.Data.DataSet();
                    System.Data.DataTable dt1 = new System.Data.DataTable();
                    WebReference.Service1 webside1 = new MelneTia.WebReference.Service1();
                    ds1 = webside1.UserInfo_userName(teacherName);
                    dt1 = ds1.Tables[0];
                    DataRow dr1 = dt1.Rows[0];
                    string isSupervise = dr1["isSuperviser"].ToString();
                    dt1.Dispose();
                    ds1.Dispose();
                    webside1.Dispose();
                    GC.Collect();
                    if (creater == true || isSupervise == "True")
                    {
                        this.pictureBox_video1.Image = Properties.Resources.inviteyourteacherhome;
                        // Locally the box shows inviteyourteacherhome, while the message sent to
                        // others carries V2011. The local image and the broadcast image differ in
                        // this branch.
                        clientCon.SendPhotoMSG(Properties.Resources.V2011);
                    }
                    else
                    {
                        this.pictureBox_video1.Image = Properties.Resources.inviteyourteacherhome;
                    }
                    this.toolStripButton85.Text = "隐藏图片";
            }


        }

        /// <summary>
        /// Calls FlushMemory and minimizes this form, then opens testingDataMNG without blocking.
        /// The form gets the course description and name, the saved teacher, the login name and the
        /// authorization text.
        /// </summary>
        private void buttonItem20_Click(object sender, EventArgs e)
        {
            FlushMemory();
            this.WindowState = FormWindowState.Minimized;
            string courseDesc = classRoom.classRoomDesc.ToString();
            string userName = textBox_saveTeacher.Text.Trim();
            string courseName = classRoom.classRoomName.Trim();
            string loginName = this.textBox_userName.Text.Trim();
            testingDataMNG myForm = new testingDataMNG(courseDesc, userName, courseName, loginName, textBox_authorizeto.Text.Trim());
            myForm.Show();
        }

        /// <summary>
        /// Opens scoreMng modally for the saved teacher and the room name.
        /// </summary>
        private void buttonItem22_Click(object sender, EventArgs e)
        {
            string teacherName = textBox_saveTeacher.Text.Trim();
            string courseName = textBox_roomName.Text.Trim();
            scoreMng myForm = new scoreMng(teacherName, courseName, textBox_authorizeto.Text.Trim());
            myForm.ShowDialog();
        }

        /// <summary>
        /// Opens TermScoreList for the logged-in user's scores in the current course. The password
        /// and real name come from the user lookup. "pingshichengji" is passed as the score
        /// argument unchanged.
        /// </summary>
        private void buttonItem23_Click(object sender, EventArgs e)
        {
            string courseName = textBox_roomName.Text.Trim();
            string loginId = textBox_userName.Text.Trim();
            string score = "pingshichengji";

            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 webside = new MelneTia.WebReference.Service1();
            ds = webside.UserInfo_userName(loginId);
            dt = ds.Tables[0];
            // If the user is not found, nothing opens and no message is shown.
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                string loginPassWord = dr["password"].ToString();
                string loginName = dr["realName"].ToString();
                dt.Dispose();
                ds.Dispose();
                webside.Dispose();
                // Both the login id and the stored password must be non-empty. Otherwise the user
                // gets a wrong-username-or-password warning instead of the score list.
                if (loginId != "" && loginPassWord != "")
                {
                    TermScoreList myForm = new TermScoreList(loginId, loginPassWord, courseName, loginName, score, textBox_authorizeto.Text.Trim());
                    myForm.Show();
                }
                else
                {
                    MessageBox.Show("用户名或密码有误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            GC.Collect();
        }

        /// <summary>
        /// The exam buttons below all show a single- or multiple-choice page in webBrowser2. They
        /// differ only in the page (classicPaper or simulatedExam), the question type and the items
        /// count. The classicPaper handlers hide toolStripTextBox_ID and toolStripButton16, and
        /// this one asks for 10 single-choice items.
        /// </summary>
        private void buttonItem40_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Each value is wrapped in single quotes inside the query string, so the page receives
            // items='10' and not items=10.
            string strurl = "http://www.classroom-portal.example/classicPaper_danxuanti.aspx?userName='" + userName +
                          "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(strurl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated exam, single choice, 10 items. Shows toolStripTextBox_ID and
        /// toolStripButton16, which the classicPaper handlers hide.
        /// </summary>
        private void buttonItem44_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string strurl = "http://www.classroom-portal.example/simulatedExam_danxuanti.aspx?userName='" + userName +
                          "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(strurl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Classic paper, single choice, 20 items. The ID box and toolStripButton16 are hidden.
        /// </summary>
        private void buttonItem45_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string strurl = "http://www.classroom-portal.example/classicPaper_danxuanti.aspx?userName='" + userName +
                          "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(strurl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated exam, single choice, 20 items. The ID box and toolStripButton16 are shown.
        /// </summary>
        private void buttonItem46_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string strurl = "http://www.classroom-portal.example/simulatedExam_danxuanti.aspx?userName='" + userName +
                          "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(strurl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Classic paper, single choice, 50 items. The ID box and toolStripButton16 are hidden.
        /// </summary>
        private void buttonItem47_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string strurl = "http://www.classroom-portal.example/classicPaper_danxuanti.aspx?userName='" + userName +
                          "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(strurl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated exam, single choice, 50 items. The ID box and toolStripButton16 are shown.
        /// </summary>
        private void buttonItem48_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string strurl = "http://www.classroom-portal.example/simulatedExam_danxuanti.aspx?userName='" + userName +
                          "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(strurl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated exam, single choice, 100 items. No classicPaper handler here asks for 100
        /// items.
        /// </summary>
        private void buttonItem50_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string strurl = "http://www.classroom-portal.example/simulatedExam_danxuanti.aspx?userName='" + userName +
                          "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='100'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(strurl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Classic paper, multiple choice, 10 items. The tab caption changes to the multiple-choice
        /// title, and the ID box and toolStripButton16 are hidden.
        /// </summary>
        private void buttonItem52_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "多选题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string strurl = "http://www.classroom-portal.example/classicPaper_duoxuanti.aspx?userName='" + userName +
                         "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(strurl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated exam, multiple choice, 10 items. The ID box and toolStripButton16 are shown.
        /// </summary>
        private void buttonItem53_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "多选题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string strurl = "http://www.classroom-portal.example/simulatedExam_duoxuanti.aspx?userName='" + userName +
                          "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(strurl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
    }
}
