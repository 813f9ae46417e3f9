/*
 * Handles the teaching-plan side of the classroom window: a grid of saved exam-result papers, the
 * Q&A mailbox page in webBrowser2, pasting pictures and screen captures into a rich-text box, a
 * background worker that counts course records, the courseware upload and media-centre dialogs,
 * and an editable tree of course articles. Almost every handler builds its own Service1, fetches a
 * DataSet, reads Tables[0] and often Rows[0], then disposes the set and service and calls
 * GC.Collect. Teacher rights are granted when the creater field is true or the user's isSuperviser
 * column reads "True". Article tree nodes carry their database ID in Tag, and the add, rename,
 * delete and open handlers all look rows up through that ID.
 */
namespace MelneTia
{
    using AForge.Video.DirectShow;
    using CNPOPSOFT.Controls;
    using DevComponents.DotNetBar;
    using MelneTia.Properties;
    using MelneTia.WebReference;
    using Khendys.Controls;
    using Multimedia;
    using Net;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Management;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Threading;
    using System.Web.Services;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    public partial class ClassRoomForm : Form
    {
        /// <summary>
        /// Chooses its action from the name of the double-clicked column: the file-name column
        /// shows the paper's HTML, "deletethis" deletes the record, and "readTheContent" opens
        /// EditMyView. Each branch catches its own exceptions and shows the message.
        /// </summary>
        private void dataGridView9_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the row header report column index -1, which would throw when used to
            // index Columns, so they are ignored.
            if (e.ColumnIndex < 0)
            {
                return;
            }
            // The column names are distinct, so at most one of the three branches below runs for a
            // click.
            if (this.dataGridView9.Columns[e.ColumnIndex].Name == "fileNameDataGridViewTextBoxColumn3")
            {
                try
                {
                    this.dataGridView9.Select();
                    if (this.dataGridView9.Rows.Count > 0)
                    {
                        string str = this.dataGridView9.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn7"].Value.ToString();
                        int iD = Convert.ToInt32(str);
                        string str2 = this.dataGridView9.Rows[e.RowIndex].Cells["FContent"].Value.ToString();
                        // The grid's FContent value only serves as a presence check; the full
                        // content is fetched again from the service by ID.
                        if (str2 != "")
                        {
                            DataSet set = new DataSet();
                            DataTable table = new DataTable();
                            Service1 service = new Service1();
                            set = service.examResultPapers_ID(iD);
                            table = set.Tables[0];
                            // Assumes the ID lookup returns a row; an empty table throws here and
                            // the catch below shows the error.
                            DataRow row = table.Rows[0];
                            // Literal, case-sensitive replacement: only style text written exactly
                            // this way is switched from visible to hidden before the page is
                            // shown.
                            string html = row["FContent"].ToString().Replace(@"WIDTH: 104px; VISIBILITY: visible", @"WIDTH: 104px; VISIBILITY: hidden");
                            table.Dispose();
                            set.Dispose();
                            service.Dispose();
                            GC.Collect();
                            // The outer and inner tabs are selected first so the browser is on
                            // screen; the HTML then replaces the body of its current document
                            // instead of navigating.
                            this.tabControl1.SelectedTab = this.tabItem6;
                            this.tabControl8.SelectedTab = this.tabItem53;
                            this.webBrowser2.Visible = true;
                            this.webBrowser2.Document.Body.InnerHtml = html;
                            // Second lookup fetches the signed-in user's isSuperviser flag, which
                            // decides whether the browser's context menu is offered.
                            string text = this.textBox_userName.Text.Trim();
                            DataSet set2 = new DataSet();
                            DataTable table2 = new DataTable();
                            Service1 service2 = new Service1();
                            set2 = service2.UserInfo_userName(text);
                            table2 = set2.Tables[0];
                            DataRow row2 = table2.Rows[0];
                            string str5 = row2["isSuperviser"].ToString();
                            table2.Dispose();
                            set2.Dispose();
                            service2.Dispose();
                            GC.Collect();
                            // Same role rule as elsewhere in this file. This handler only ever
                            // sets the menu to enabled.
                            if (this.creater || (str5 == "True"))
                            {
                                this.webBrowser2.IsWebBrowserContextMenuEnabled = true;
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message.ToString());
                }
            }
            if (this.dataGridView9.Columns[e.ColumnIndex].Name == "deletethis")
            {
                try
                {
                    this.dataGridView9.Select();
                    if (this.dataGridView9.Rows.Count > 0)
                    {
                        string str3 = this.dataGridView9.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn7"].Value.ToString();
                        // Owner name of the record, compared below with the signed-in name from
                        // textBox_userName.
                        string str4 = this.dataGridView9.Rows[e.RowIndex].Cells["userNameDataGridViewTextBoxColumn1"].Value.ToString();
                        string str5 = this.textBox_userName.Text.Trim();
                        // Exact, case-sensitive match. Only the author of a record may delete it;
                        // anyone else gets the notice after this block.
                        if (str5 == str4)
                        {
                            int num2 = Convert.ToInt32(str3);
                            string str6 = this.dataGridView9.Rows[e.RowIndex].Cells["FContent"].Value.ToString();
                            // Rows with empty FContent return without a prompt or a message.
                            if (str6 != "")
                            {
                                string text = "您真的要删除本记录吗?";
                                string caption = "温馨提示！";
                                MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                                if (MessageBox.Show(this, text, caption, buttons, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                                {
                                    DataSet set3 = new DataSet();
                                    DataTable table3 = new DataTable();
                                    Service1 service3 = new Service1();
                                    set3 = service3.examResultPapers_ID(num2);
                                    table3 = set3.Tables[0];
                                    DataRow row3 = table3.Rows[0];
                                    // Delete only marks the row as Deleted inside the DataSet. The
                                    // change is handed to the service together with the same ID on
                                    // the next line.
                                    row3.Delete();
                                    service3.examResultPapers_IDUpdate(set3, num2);
                                    table3.Dispose();
                                    set3.Dispose();
                                    service3.Dispose();
                                    GC.Collect();
                                    // Reloads the grid by running the tab's click handler with
                                    // this event's arguments.
                                    this.tabItem43_Click_1(sender, e);
                                }
                            }
                            // Returns both after a confirmed delete and after the user answers No.
                            return;
                        }
                        MessageBox.Show("只有本人才可以删除！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    return;
                }
                catch (Exception exception2)
                {
                    MessageBox.Show(exception2.Message.ToString());
                    return;
                }
            }
            if (this.dataGridView9.Columns[e.ColumnIndex].Name == "readTheContent")
            {
                try
                {
                    this.dataGridView9.Select();
                    if (this.dataGridView9.Rows.Count > 0)
                    {
                        string str7 = this.dataGridView9.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn7"].Value.ToString();
                        int num3 = Convert.ToInt32(str7);
                        // EditMyView receives the ID as text. The Convert above still throws
                        // FormatException for a non-numeric ID, and the catch reports it.
                        new EditMyView(str7).ShowDialog();
                    }
                }
                catch (Exception exception3)
                {
                    MessageBox.Show(exception3.Message.ToString());
                }
            }
        }

        private void tabItem43_MouseHover(object sender, EventArgs e)
        {
            // Sets the tooltip text again on every hover.
            this.tabItem43.Tooltip = "考试结果处理：\n在模拟考试或特约考试结束后将结果保存下来，然后借助工具书\n对错题进行分析或在实时授课时直接发到白板上请老师解答。";
        }

        /// <summary>
        /// Opens the Q&amp;A mailbox page in webBrowser2. Teachers (creater or supervisor) pass the
        /// classroom owner as teacherName with private '0'; others pass the saved teacher name with
        /// private '2'.
        /// </summary>
        private void buttonItem171_Click(object sender, EventArgs e)
        {
            string text = this.textBox_userName.Text.Trim();
            DataSet set = new DataSet();
            DataTable table = new DataTable();
            Service1 service = new Service1();
            set = service.UserInfo_userName(text);
            table = set.Tables[0];
            // Not wrapped in try: if the user name returns no rows, the exception leaves the click
            // handler.
            DataRow row = table.Rows[0];
            string str2 = row["isSuperviser"].ToString();
            table.Dispose();
            set.Dispose();
            service.Dispose();
            GC.Collect();
            if (this.creater || (str2 == "True"))
            {
                string str3 = this.classRoom.classRoomName.ToString();
                string str4 = "Teacher";
                string str5 = this.textBox_userName.Text.Trim();
                string str6 = this.classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabControl8.SelectedTab = this.tabItem53;
                this.tabItem6.Text = "答疑信箱";
                // Parameters are concatenated into the query string as they are.
                string str7 = "http://www.classroom-service.example/DefaultForWIN.aspx?subject=" + str3 + "&userIDType=" + str4 + "&userName=" + str5 + "&teacherName=" + str6 + "&private='0'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(str7));
                // Every mailbox handler resizes the panel; this one uses a height of 450, while
                // buttonItem176 uses 393.
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                string str8 = this.classRoom.classRoomName.ToString();
                string str9 = "Student";
                string str10 = this.textBox_userName.Text.Trim();
                string str11 = this.textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabControl8.SelectedTab = this.tabItem53;
                this.tabItem6.Text = "答疑信箱";
                string str12 = "http://www.classroom-service.example/DefaultForWIN.aspx?subject=" + str8 + "&userIDType=" + str9 + "&userName=" + str10 + "&teacherName=" + str11 + "&private='2'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(str12));
                this.panelEx2.Size = new Size(860, 450);
            }
        }

        /// <summary>
        /// Opens publishNews_user for the connected client's account. The user name comes from
        /// clientCon, not the text box, and is turned into the account's Id column before the
        /// dialog opens modally.
        /// </summary>
        private void buttonItem172_Click(object sender, EventArgs e)
        {
            string text = this.textBox_saveTeacher.Text.Trim();
            string str2 = this.textBox_roomName.Text.Trim();
            string str3 = this.clientCon.user.userName.ToString();
            DataSet set = new DataSet();
            DataTable table = new DataTable();
            Service1 service = new Service1();
            set = service.UserInfo_userName(str3);
            table = set.Tables[0];
            DataRow row = table.Rows[0];
            string str4 = row["Id"].ToString();
            table.Dispose();
            set.Dispose();
            service.Dispose();
            GC.Collect();
            publishNews_user user = new publishNews_user(str4, text, str2, this.textBox_authorizeto.Text.Trim());
            user.ShowDialog();
        }

        /// <summary>
        /// Same mailbox page as buttonItem171, but with private values '4' for teachers and '1' for
        /// students.
        /// </summary>
        private void buttonItem173_Click(object sender, EventArgs e)
        {
            string text = this.textBox_userName.Text.Trim();
            DataSet set = new DataSet();
            DataTable table = new DataTable();
            Service1 service = new Service1();
            set = service.UserInfo_userName(text);
            table = set.Tables[0];
            DataRow row = table.Rows[0];
            string str2 = row["isSuperviser"].ToString();
            table.Dispose();
            set.Dispose();
            service.Dispose();
            GC.Collect();
            if (this.creater || (str2 == "True"))
            {
                string str3 = this.classRoom.classRoomName.ToString();
                string str4 = "Teacher";
                string str5 = this.textBox_userName.Text.Trim();
                string str6 = this.classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabControl8.SelectedTab = this.tabItem53;
                this.tabItem6.Text = "答疑信箱";
                string str7 = "http://www.classroom-service.example/DefaultForWIN.aspx?subject=" + str3 + "&userIDType=" + str4 + "&userName=" + str5 + "&teacherName=" + str6 + "&private='4'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(str7));
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                string str8 = this.classRoom.classRoomName.ToString();
                string str9 = "Student";
                string str10 = this.textBox_userName.Text.Trim();
                string str11 = this.textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabControl8.SelectedTab = this.tabItem53;
                this.tabItem6.Text = "答疑信箱";
                string str12 = "http://www.classroom-service.example/DefaultForWIN.aspx?subject=" + str8 + "&userIDType=" + str9 + "&userName=" + str10 + "&teacherName=" + str11 + "&private='1'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(str12));
                this.panelEx2.Size = new Size(860, 450);
            }
        }

        private void buttonItem174_Click(object sender, EventArgs e)
        {
            // Shares its behaviour with the refresh button by calling its handler directly.
            this.btnRefresh_Click(sender, e);
        }

        private void richTextBox_receive_SizeChanged(object sender, EventArgs e)
        {
            // Whenever the receive box changes size, focus returns to the send box so typing
            // continues there.
            this.richTextBox_send.Focus();
        }

        /// <summary>
        /// Lets the user pick an image file and inserts it into rtbox_PreScript. PNG is the first
        /// filter entry and the default extension.
        /// </summary>
        private void toolStripButton96_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.ShowReadOnly = true;
            dialog.DefaultExt = "png";
            dialog.Filter = "(推荐)PNG 图像格式(*.png)|*.png|JPEG 图像格式(*.jpg)|*.jpg|GIF 图像格式(*.gif)|*.gif|所有图像格式(*.jpg, *.gif, *.png)|*.jpg;*.gif;*.png";
            dialog.Title = "添加图片";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                string fileName = dialog.FileName;
                try
                {
                    // The Bitmap constructor throws for missing or non-image files; the catch
                    // shows the message and nothing is inserted.
                    Bitmap image = new Bitmap(fileName);
                    this.rtbox_PreScript.InsertImage(image);
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message);
                }
            }
        }

        /// <summary>
        /// Takes a screen capture of a region the user selects and inserts it into rtbox_PreScript.
        /// </summary>
        private void toolStripButton98_Click(object sender, EventArgs e)
        {
            // Hides this window and pauses the UI thread for 500 ms before the capture dialog
            // opens, giving the form time to leave the screen.
            this.Visible = false;
            Thread.Sleep(500);
            CaptureForm form = new CaptureForm(true);
            form.ShowDialog();
            this.tabControl1.SelectedTab = this.tabItem10;
            // A null Image means no region was chosen. The user is then taken off the online list
            // and the process is killed; Kill ends it at once, so no closing handlers or finally
            // blocks run.
            if (form.Image == null)
            {
                MessageBox.Show("请先拖动鼠标并选定区域，然后双击鼠标！现退出IC系统并重新登录。");
                this.refreshOnlineUsers_Out();
                Process.GetCurrentProcess().Kill();
            }
            else
            {
                this.rtbox_PreScript.InsertImage(form.Image);
            }
        }

        /// <summary>
        /// Runs on the worker thread. It reports 100 steps (0 to 99) at 50 ms each, so the loop
        /// lasts at least 5000 ms, and the elapsed time goes into e.Result. It then counts the
        /// course's records if the grid is still empty.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            System.DateTime start = System.DateTime.Now;
            e.Result = "";
            for (int i = 0; i < 100; i++)
            {
                System.Threading.Thread.Sleep(50);
                // ReportProgress requires WorkerReportsProgress to be enabled on the component.
                // Each call sends the step and the current time as UserState.
                this.backgroundWorker1.ReportProgress(i, System.DateTime.Now);
            }
            TimeSpan span = System.DateTime.Now - start;
            e.Result = "Duration: " + span.TotalMilliseconds.ToString() + " ms.";
            string text = "";
            string str2 = "";
            string authorizeto = "";
            int rowCount = 0;
            // Invoke on a disposed form would throw, so the worker stops here if the window has
            // closed.
            if (this.IsDisposed) return;
            // Controls cannot be read from the worker thread. Invoke blocks until the UI thread
            // has filled these locals, so they are set before the check below.
            this.Invoke((MethodInvoker)delegate
            {
                text = this.textBox_roomName.Text.Trim();
                str2 = this.textBox_userName.Text.Trim();
                authorizeto = this.textBox_authorizeto.Text.Trim();
                rowCount = this.dataGridView9.Rows.Count;
            });
            // Only queries the service when dataGridView9 has no rows; otherwise the status label
            // keeps its old text.
            if (rowCount < 1)
            {
                DataSet set = new DataSet();
                DataTable table = new DataTable();
                Service1 service = new Service1();
                set = service.fxCashBalance_CurrentCourse(str2, text, authorizeto);
                table = set.Tables[0];
                int count = table.Rows.Count;
                // The record count is captured by the delegate and written to the status label on
                // the UI thread.
                if (!this.IsDisposed) this.Invoke((MethodInvoker)delegate
                {
                    this.toolStripStatusLabel_ziliudi.Text = "现有记录: " + count.ToString() + "条";
                });
                table.Dispose();
                set.Dispose();
                service.Dispose();
                GC.Collect();
            }
        }

        /// <summary>
        /// Moves the progress bar to the reported step (0 to 99) and logs each step's time. The
        /// cast relies on DoWork always passing a DateTime as UserState.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.toolStripProgressBar2.Value = e.ProgressPercentage;
            System.DateTime dT = (System.DateTime)e.UserState;
            this.txtOutput.AppendText(dT.ToLongTimeString());
            this.txtOutput.AppendText(Environment.NewLine);
        }

        /// <summary>
        /// The progress bar is hidden only on normal completion; after an error it stays visible
        /// and the full exception text is shown.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                MessageBox.Show("The task has been cancelled");
            }
            else
            {
                if (e.Error != null)
                {
                    MessageBox.Show("Error. Details: " + e.Error.ToString());
                }
                else
                {
                    this.toolStripProgressBar2.Visible = false;
                }
            }
        }

        private void richTextBox_receive_TextChanged_1(object sender, EventArgs e)
        {
            // Any change to the receive box sends focus back to the send box.
            this.richTextBox_send.Focus();
        }

        private void exRichTextBoxTRec_TextChanged(object sender, EventArgs e)
        {
            // Same focus rule for the second pair of rich-text boxes.
            this.exRichTextBoxTSend.Focus();
        }

        /// <summary>
        /// Reopens the page currently shown in webBrowser2 in the htmlFullScreen dialog, passing
        /// the user, the saved teacher and the course code.
        /// </summary>
        private void toolStripButton100_Click(object sender, EventArgs e)
        {
            FlushMemory();
            string text = this.textBox_userName.Text.Trim();
            string str2 = this.textBox_saveTeacher.Text.Trim();
            string str3 = this.textBox_roomName.Text.Trim();
            // With no page loaded there is no address to hand over, so nothing happens.
            if (this.webBrowser2.Url == null) return;
            string absoluteUri = this.webBrowser2.Url.AbsoluteUri;
            // Loading in the embedded browser is stopped before the full-screen dialog opens the
            // same address modally.
            this.webBrowser2.Stop();
            htmlFullScreen screen = new htmlFullScreen(absoluteUri, text, str2, str3);
            screen.ShowDialog();
        }

        private void dataGridView11_MouseHover(object sender, EventArgs e)
        {
            // The full-screen button is hidden when the pointer hovers over or presses a grid
            // (dataGridView9, 11, 12) and shown again over ribbonBar4.
            this.toolStripButton100.Visible = false;
        }

        private void dataGridView12_MouseHover(object sender, EventArgs e)
        {
            this.toolStripButton100.Visible = false;
        }

        private void ribbonBar4_MouseHover(object sender, EventArgs e)
        {
            this.toolStripButton100.Visible = true;
        }

        private void dataGridView12_MouseDown(object sender, MouseEventArgs e)
        {
            this.toolStripButton100.Visible = false;
        }

        private void dataGridView11_MouseDown(object sender, MouseEventArgs e)
        {
            this.toolStripButton100.Visible = false;
        }

        private void dataGridView10_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void dataGridView9_MouseDown(object sender, MouseEventArgs e)
        {
            this.toolStripButton100.Visible = false;
        }

        /// <summary>
        /// Uploading courseware needs at least one catalogue entry for the course and allows fewer
        /// than 200. For example, 0 entries shows the add-catalogue hint, 199 opens uploadFiles,
        /// and 200 shows the "full" notice.
        /// </summary>
        private void toolStripButton99_Click(object sender, EventArgs e)
        {
            DataSet set = new DataSet();
            DataTable table = new DataTable();
            Service1 service = new Service1();
            set = service.ICAVCenter_CourseCode(this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
            table = set.Tables[0];
            int count = table.Rows.Count;
            if (count < 1)
            {
                MessageBox.Show("尚无记录，请点击“目录管理”添加目录后再上传课件。");
                table.Dispose();
                set.Dispose();
                service.Dispose();
                GC.Collect();
            }
            else if (count <200)
            {
                string text = this.textBox_userName.Text.Trim();
                string str2 = this.classRoom.classRoomName.ToString();
                table.Dispose();
                set.Dispose();
                service.Dispose();
                GC.Collect();
                // Opened modeless with Show, so the classroom window stays usable while the upload
                // runs.
                uploadFiles files = new uploadFiles(text, str2, this.clientCon.user.userName.ToString(), this.textBox_authorizeto.Text.Trim());
                files.Show();
            }
            else
            {
                MessageBox.Show("额定项数已满！如需添加新的，请删除旧的，以腾出空间。");
            }
        }

        /// <summary>
        /// Opens uploadSentence for the courseware item whose ID is in textBox_itemID; that text is
        /// passed without trimming.
        /// </summary>
        private void toolStripButton101_Click(object sender, EventArgs e)
        {
            try
            {
                string IDNumber = this.textBox_itemID.Text;
                string text = this.textBox_saveTeacher.Text.Trim();
                string str2 = this.textBox_roomName.Text.Trim();
                uploadSentence sentence = new uploadSentence(IDNumber, text, str2, this.textBox_authorizeto.Text.Trim());
                sentence.Show();
            }
            catch
            {
                // Any exception from creating or showing the dialog is reported as "select a
                // courseware title first".
                MessageBox.Show("请先选定要上传的课件标题！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void toolStripButton103_Click(object sender, EventArgs e)
        {
            string text = this.textBox_roomName.Text.Trim();
            string str2 = this.textBox_saveTeacher.Text.Trim();
            string str3 = this.textBox_userName.Text.Trim();
            string str4 = "thisCourse";
            // The scope string "thisCourse" limits the media-centre upload to this course;
            // toolStripButton106 passes "shared" instead. The argument order is course, teacher,
            // scope, user, authorizeto.
            new uploadFiles4AVCenter(text, str2, str4, str3, this.textBox_authorizeto.Text.Trim()).ShowDialog();
        }

        private void toolStripButton102_Click(object sender, EventArgs e)
        {
            string text = this.textBox_roomName.Text.Trim();
            string str2 = this.textBox_saveTeacher.Text.Trim();
            string str3 = "thisCourse";
            // Opens the media-centre manager for this course's items; toolStripButton104 opens the
            // same dialog for "shared" items.
            new AVCenterMNG(text, str2, str3, this.textBox_authorizeto.Text.Trim()).ShowDialog();
        }

        /// <summary>
        /// Saves a renamed tree node's label as nodeName in the article row whose ID is in the
        /// node's Tag. The label is applied to the node only after this event, so SelectedNode
        /// still shows the old text for the comparison.
        /// </summary>
        private void treeView3_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            try
            {
                // e.Label is null when the edit is cancelled or leaves the text unchanged. The
                // ToString call then throws NullReferenceException, which the empty catch
                // swallows, so nothing is saved; a null SelectedNode ends the same way.
                if (this.treeView3.SelectedNode.Text.ToString() != e.Label.ToString())
                {
                    // Convert.ToInt32 of a null Tag gives 0.
                    int tag = Convert.ToInt32(this.treeView3.SelectedNode.Tag);
                    // Both branches run the same fetch, set and update; only the ID-0 branch
                    // refreshes the tree first.
                    if (tag == 0)
                    {
                        this.treeView3.Refresh();
                        DataSet set = new DataSet();
                        DataTable table = new DataTable();
                        Service1 service = new Service1();
                        set = service.t_article_ID(tag);
                        table = set.Tables[0];
                        DataRow row = table.Rows[0];
                        row["nodeName"] = e.Label.ToString();
                        service.t_article_IDUpdate(set, tag);
                        table.Dispose();
                        set.Dispose();
                        service.Dispose();
                        GC.Collect();
                    }
                    else
                    {
                        DataSet set2 = new DataSet();
                        DataTable table2 = new DataTable();
                        Service1 service2 = new Service1();
                        set2 = service2.t_article_ID(tag);
                        table2 = set2.Tables[0];
                        DataRow row2 = table2.Rows[0];
                        row2["nodeName"] = e.Label.ToString();
                        service2.t_article_IDUpdate(set2, tag);
                        table2.Dispose();
                        set2.Dispose();
                        service2.Dispose();
                        GC.Collect();
                    }
                }
            }
            catch (NullReferenceException)
            {
            }
        }

        private void treeView3_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // contextMenuStrip6 is attached to the tree only after a node has been selected.
            this.treeView3.ContextMenuStrip = this.contextMenuStrip6;
        }

        /// <summary>
        /// Sets the media player and the link column by role, then, for a second-level node, lists
        /// its child articles in dataGridView13.
        /// </summary>
        private void treeView3_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            string text = this.textBox_userName.Text.Trim();
            DataSet set = new DataSet();
            DataTable table = new DataTable();
            Service1 service = new Service1();
            set = service.UserInfo_userName(text);
            table = set.Tables[0];
            DataRow row = table.Rows[0];
            string str2 = row["isSuperviser"].ToString();
            table.Dispose();
            set.Dispose();
            service.Dispose();
            GC.Collect();
            if (this.creater || (str2 == "True"))
            {
                // The player controls are enabled for everyone; only teachers get the player's
                // context menu and the dataGridView15 link column.
                this.axWindowsMediaPlayer2.Ctlenabled = true;
                this.axWindowsMediaPlayer2.enableContextMenu = true;
                this.dataGridView13.Columns["dataGridViewLinkColumn15"].Visible = true;
            }
            else
            {
                this.axWindowsMediaPlayer2.Ctlenabled = true;
                this.axWindowsMediaPlayer2.enableContextMenu = false;
                this.dataGridView13.Columns["dataGridViewLinkColumn15"].Visible = false;
            }
            // Uses the tree's SelectedNode rather than e.Node to find the article ID.
            int tag = Convert.ToInt32(this.treeView3.SelectedNode.Tag);
            DataSet set2 = new DataSet();
            DataTable table2 = new DataTable();
            Service1 service2 = new Service1();
            set2 = service2.t_article_ID(tag);
            table2 = set2.Tables[0];
            DataRow row2 = table2.Rows[0];
            table2.Dispose();
            set2.Dispose();
            service2.Dispose();
            GC.Collect();
            string s = row2["categoryRank"].ToString();
            int num2 = Convert.ToInt32(s);
            string str4 = row2["parentID"].ToString();
            // An empty parentID ends the handler before any listing.
            if (str4 == "")
            {
                return;
            }
            int num3 = Convert.ToInt32(str4);
            string str5 = row2["nodeName"].ToString();
            // Only rank "2" nodes list anything. Their child articles have rank 3, so the call
            // asks for rank 3 under this node's ID; the tab is titled with the parent node's text.
            if (s == "2")
            {
                this.tabControl7.SelectedTab = this.tabItem56;
                this.tabItem56.Text = this.treeView3.SelectedNode.Parent.Text.Trim();
                DataSet set3 = new DataSet();
                DataTable table3 = new DataTable();
                Service1 service3 = new Service1();
                set3 = service3.ICArticles_ThisCourse(3, tag, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
                table3 = set3.Tables[0];
                this.dataGridView13.DataSource = table3;
                table3.Dispose();
                set3.Dispose();
                service3.Dispose();
                GC.Collect();
            }
        }

        private void toolStripButton104_Click(object sender, EventArgs e)
        {
            string text = this.textBox_roomName.Text.Trim();
            string str2 = this.textBox_saveTeacher.Text.Trim();
            string str3 = "shared";
            new AVCenterMNG(text, str2, str3, this.textBox_authorizeto.Text.Trim()).ShowDialog();
        }

        private void toolStripButton106_Click(object sender, EventArgs e)
        {
            string text = this.textBox_roomName.Text.Trim();
            string str2 = this.textBox_saveTeacher.Text.Trim();
            string str3 = "shared";
            string str4 = this.textBox_userName.Text.Trim();
            new uploadFiles4AVCenter(text, str2, str3, str4, this.textBox_authorizeto.Text.Trim()).ShowDialog();
        }

        /// <summary>
        /// Adds a child node under the selected node and stores it as a new article row one rank
        /// below its parent. The new database ID is then found and put in the node's Tag, and label
        /// editing starts so the user can name it.
        /// </summary>
        private void toolStripMenuItem17_Click(object sender, EventArgs e)
        {
            string str = this.textBox_saveTeacher.Text.Trim();
            TreeNode node = new TreeNode();
            node.Text = "default";
            // The tree node is added and expanded before any service call is made.
            this.treeView3.SelectedNode.Nodes.Add(node);
            this.treeView3.SelectedNode.Expand();
            int iD = Convert.ToInt32(this.treeView3.SelectedNode.Tag);
            DataSet set = new DataSet();
            DataTable table = new DataTable();
            Service1 service = new Service1();
            // The parent's rank is read through TeachingPlan_ID, while the other tree handlers
            // read rows through t_article_ID.
            set = service.TeachingPlan_ID(iD);
            table = set.Tables[0];
            DataRow row = table.Rows[0];
            string s = row["categoryRank"].ToString();
            // Child rank is parent rank plus one, for example a rank-1 parent yields a rank-2
            // child.
            int num2 = Convert.ToInt32(s) + 1;
            // A fresh GUID marks the row so it can be found again after insertion, before its
            // database ID is known.
            string str3 = Guid.NewGuid().ToString();
            // Stored as a culture-formatted string of the local time.
            string str4 = DateTime.Now.ToString();
            table.Dispose();
            set.Dispose();
            service.Dispose();
            GC.Collect();
            DataSet set2 = new DataSet();
            DataTable table2 = new DataTable();
            Service1 service2 = new Service1();
            // The returned set supplies the table schema for the new row. nodeName is not filled
            // here, so "default" exists only on the tree node until an edit that changes the label
            // is committed through treeView3_AfterLabelEdit.
            set2 = service2.t_article_addRoots(this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
            table2 = set2.Tables[0];
            DataRow row2 = table2.NewRow();
            row2["categoryRank"] = num2.ToString();
            row2["parentID"] = iD;
            row2["Article_id"] = str3;
            row2["Article_time"] = str4;
            row2["isICPublished"] = "True";
            row2["isShared"] = 0;
            row2["teacherName"] = str;
            row2["courseCode"] = this.textBox_roomName.Text.Trim();
            table2.Rows.Add(row2);
            service2.t_article_addRootsUpdate(set2, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
            // Reloads the siblings with the new rank under the same parent and takes MAX(ID) among
            // rows whose Article_id equals the GUID. A GUID string contains no quote characters,
            // so the filter expression stays well-formed.
            node.Tag = service2.ICArticles_ThisCourse(num2, iD, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim()).Tables[0].Compute("MAX(ID)", "Article_id='" + str3 + "'");
            table2.Dispose();
            set2.Dispose();
            service2.Dispose();
            GC.Collect();
            this.treeView3.SelectedNode = node;
            // BeginEdit throws unless the tree's LabelEdit is enabled. The new name is saved by
            // treeView3_AfterLabelEdit.
            node.BeginEdit();
        }

        private void toolStripMenuItem19_Click(object sender, EventArgs e)
        {
            // Starts renaming the selected node; saving happens in treeView3_AfterLabelEdit.
            this.treeView3.SelectedNode.BeginEdit();
        }

        private void toolStripMenuItem20_Click(object sender, EventArgs e)
        {
            // An ID of 0 (including a null Tag) deletes nothing and only rebuilds the tree.
            int tag = Convert.ToInt32(this.treeView3.SelectedNode.Tag);
            if (tag == 0)
            {
                // ShowTV3Nodes appends to whatever nodes exist, so callers clear the tree first to
                // avoid duplicates.
                this.treeView3.Nodes.Clear();
                this.ShowTV3Nodes();
            }
            else
            {
                DataSet set = new DataSet();
                DataTable table = new DataTable();
                Service1 service = new Service1();
                set = service.t_article_ID(tag);
                table = set.Tables[0];
                DataRow row = table.Rows[0];
                // Marks the article row as Deleted, then hands the set back with its ID so the
                // service applies it.
                row.Delete();
                service.t_article_IDUpdate(set, tag);
                table.Dispose();
                set.Dispose();
                service.Dispose();
                GC.Collect();
                MessageBox.Show("删除成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.treeView3.Nodes.Clear();
                this.ShowTV3Nodes();
                // The rebuilt tree holds only root and second-level nodes, and all of them are
                // expanded.
                this.treeView3.ExpandAll();
            }
        }

        //教学计划树：本课程的一级、二级节点
        private void ShowTV3Nodes()
        {
            // One service instance answers the root query (rank 1, parent 0) and one rank-2 query
            // per root, so n roots cost n+1 calls.
            Service1 service = new Service1();
            DataTable table = service.ICArticles_ThisCourse(1, 0, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim()).Tables[0];
            foreach (DataRow row in table.Rows)
            {
                TreeNode node = new TreeNode(row["nodeName"].ToString());
                // The raw ID from the row is kept as the node's Tag; the handlers above read it
                // back with Convert.ToInt32.
                node.Tag = row["ID"];
                this.treeView3.Nodes.Add(node);
                foreach (DataRow row2 in service.ICArticles_ThisCourse(2, Convert.ToInt32(row["ID"]), this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim()).Tables[0].Rows)
                {
                    TreeNode node2 = new TreeNode(row2["nodeName"].ToString());
                    node2.Tag = row2["ID"];
                    node.Nodes.Add(node2);
                }
            }
            table.Dispose();
            service.Dispose();
        }

        private void tabItem59_Click(object sender, EventArgs e)
        {
            // Shows the tabItem41 page with dataGridView1 and hides the tabItem56 article view;
            // tabItem60 does the reverse.
            this.tabItem41.Visible = true;
            this.tabControl7.SelectedTab = this.tabItem41;
            this.dataGridView1.Visible = true;
            this.tabItem56.Visible = false;
        }

        private void tabItem60_Click(object sender, EventArgs e)
        {
            this.tabItem56.Visible = true;
            this.tabItem41.Visible = false;
            this.tabControl7.SelectedTab = this.tabItem56;
            this.dataGridView13.Visible = true;
            this.treeView3.Nodes.Clear();
            // Rebuilds the article tree from the service on every click of this tab.
            this.ShowTV3Nodes();
        }

        /// <summary>
        /// Same as buttonItem172: opens publishNews_user with the Id of the connected client's
        /// account.
        /// </summary>
        private void buttonItem175_Click(object sender, EventArgs e)
        {
            string text = this.textBox_saveTeacher.Text.Trim();
            string str2 = this.textBox_roomName.Text.Trim();
            string str3 = this.clientCon.user.userName.ToString();
            DataSet set = new DataSet();
            DataTable table = new DataTable();
            Service1 service = new Service1();
            set = service.UserInfo_userName(str3);
            table = set.Tables[0];
            DataRow row = table.Rows[0];
            string str4 = row["Id"].ToString();
            table.Dispose();
            set.Dispose();
            service.Dispose();
            GC.Collect();
            publishNews_user user = new publishNews_user(str4, text, str2, this.textBox_authorizeto.Text.Trim());
            user.ShowDialog();
        }

        /// <summary>
        /// Mailbox variant that passes private '1' for both roles. It does not switch tabControl8
        /// or make webBrowser2 visible, and it sizes the panel to a height of 393.
        /// </summary>
        private void buttonItem176_Click(object sender, EventArgs e)
        {
            string text = this.textBox_userName.Text.Trim();
            DataSet set = new DataSet();
            DataTable table = new DataTable();
            Service1 service = new Service1();
            set = service.UserInfo_userName(text);
            table = set.Tables[0];
            DataRow row = table.Rows[0];
            string str2 = row["isSuperviser"].ToString();
            table.Dispose();
            set.Dispose();
            service.Dispose();
            GC.Collect();
            if (this.creater || (str2 == "True"))
            {
                string str3 = this.classRoom.classRoomName.ToString();
                string str4 = "Teacher";
                string str5 = this.textBox_userName.Text.Trim();
                string str6 = this.classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "答疑信箱";
                string str7 = "http://www.classroom-service.example/DefaultForWIN.aspx?subject=" + str3 + "&userIDType=" + str4 + "&userName=" + str5 + "&teacherName=" + str6 + "&private='1'";
                this.webBrowser2.Navigate(new Uri(str7));
                this.panelEx2.Size = new Size(860, 393);
            }
            else
            {
                string str8 = this.classRoom.classRoomName.ToString();
                string str9 = "Student";
                string str10 = this.textBox_userName.Text.Trim();
                string str11 = this.textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "答疑信箱";
                string str12 = "http://www.classroom-service.example/DefaultForWIN.aspx?subject=" + str8 + "&userIDType=" + str9 + "&userName=" + str10 + "&teacherName=" + str11 + "&private='1'";
                this.webBrowser2.Navigate(new Uri(str12));
                this.panelEx2.Size = new Size(860, 393);
            }
        }
    }
}
