/*
 * Handles the classroom form's toolbar, menu and grid events for the sending side and its helpers.
 * These cover formatting and clipboard actions on the send rich text box, RTF load and save, image
 * insertion, screen captures of rich text boxes used as the whiteboard background, upload and
 * plugin dialogs, embedded browser navigation, exam item previews and a video resource tree.
 * Several handlers first ask the web service for the current user's row and treat the form's
 * creater flag, or an isSuperviser value of "True", as teacher rights. Captures copy on-screen
 * pixels, so the source control must be showing when they run.
 */
using System;
using System.Data;
using System.Drawing;
using System.Security.Permissions;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Aga.Controls.Tree;
using DrawTools;
using Khendys.Controls;
using Application = System.Windows.Forms.Application;

namespace MelneTia
{
    /// <summary>
    /// 教室主窗体
    /// </summary>
    public partial class ClassRoomForm : Form
    {
        #region 信息发送端
        /// <summary>
        /// Toggles underline on the current selection. An underlined selection gets a Regular font
        /// and any other selection gets an Underline-only font, and the button's Checked state
        /// follows the new style. The new Font is built with a single style, so bold or italic
        /// already on the selection is replaced on both paths.
        /// </summary>
        private void toolStripButton54_Click(object sender, EventArgs e)
        {
            // A null SelectionFont skips the whole change, including the button state update.
            if (exRichTextBoxTSend.SelectionFont != null)
            {
                System.Drawing.Font currentFont = exRichTextBoxTSend.SelectionFont;
                System.Drawing.FontStyle newFontStyle;
                if (exRichTextBoxTSend.SelectionFont.Underline)
                {
                    newFontStyle = FontStyle.Regular;
                    //   如果所选内容已有下划线
                    toolStripButton54.Checked = false;
                }
                else
                {
                    newFontStyle = FontStyle.Underline;  //设为下划线
                    toolStripButton54.Checked = true;
                }
                // Family and size are kept from the current selection font; only the style
                // changes.
                exRichTextBoxTSend.SelectionFont = new Font(
                 currentFont.FontFamily, currentFont.Size, newFontStyle);
            }
        }
        /// <summary>
        /// Undoes the last action unless its undo name is "Delete", in which case the click does
        /// nothing; the redo handler below follows the same rule.
        /// </summary>
        private void toolStripButton55_Click(object sender, EventArgs e)
        {
            if (exRichTextBoxTSend.CanUndo)
            {
                if (exRichTextBoxTSend.UndoActionName != "Delete") exRichTextBoxTSend.Undo();
            }
        }
        private void toolStripButton56_Click(object sender, EventArgs e)
        {
            if (exRichTextBoxTSend.CanRedo)
            {
                if (exRichTextBoxTSend.RedoActionName != "Delete") exRichTextBoxTSend.Redo();
            }
        }
        /// <summary>
        /// Copies only with a non-empty selection, so an empty selection leaves the clipboard's
        /// previous content untouched.
        /// </summary>
        private void toolStripButton57_Click(object sender, EventArgs e)
        {
            if (exRichTextBoxTSend.SelectionLength > 0)  //复制选中
                exRichTextBoxTSend.Copy();         //复制
        }

        /// <summary>
        /// Pastes only when the clipboard holds RTF data; clipboard content without an RTF format
        /// is ignored.
        /// </summary>
        private void toolStripButton134_Click(object sender, EventArgs e)
        {
            if (Clipboard.GetDataObject().GetDataPresent(DataFormats.Rtf))
            {
                if (exRichTextBoxTSend.SelectionLength > 0)  //已有选中内容
                {
                    // Answering No collapses the selection to its end so the paste is inserted
                    // after it instead of replacing it: a selection starting at 10 with length 5
                    // leaves the caret at 15. Answering Yes keeps the selection to be overwritten.
                    if (MessageBox.Show("Do you want to paste over current selection?", "剪切提示", MessageBoxButtons.YesNo) == DialogResult.No)
                        exRichTextBoxTSend.Select(exRichTextBoxTSend.SelectionStart + exRichTextBoxTSend.SelectionLength, 0);
                }

                //粘贴
                exRichTextBoxTSend.Paste();
            }
        }

        /// <summary>
        /// Cuts only when some text is selected.
        /// </summary>
        private void toolStripButton135_Click(object sender, EventArgs e)
        {
            //剪切
            if (exRichTextBoxTSend.SelectedText != "") exRichTextBoxTSend.Cut();
            
        }

        /// <summary>
        /// Loads a user-chosen .rtf file into the send box, replacing its current content.
        /// </summary>
        private void toolStripButton137_Click(object sender, EventArgs e)
        {
            // open a rich text file.
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.DefaultExt = "*.rtf";
            fileDialog.Filter = "RTF Files|*.rtf";
            // Both a confirmed dialog and a non-empty file name are required before loading.
            if (fileDialog.ShowDialog() == DialogResult.OK && fileDialog.FileName.Length > 0)
            {
                exRichTextBoxTSend.LoadFile(fileDialog.FileName);
            }
        }

        /// <summary>
        /// Saves the send box content as RTF to a user-chosen file.
        /// </summary>
        private void toolStripButton144_Click(object sender, EventArgs e)
        {
            // save a rich text file
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.DefaultExt = "*.rtf";
            fileDialog.Filter = "RTF Files|*.rtf";
            if (fileDialog.ShowDialog() == DialogResult.OK && fileDialog.FileName.Length > 0)
            {
                exRichTextBoxTSend.SaveFile(fileDialog.FileName);
            }
        }

        /// <summary>
        /// Clears the send box by setting its text to empty.
        /// </summary>
        private void toolStripButton145_Click(object sender, EventArgs e)
        {
            exRichTextBoxTSend.Text = "";
        }

        /// <summary>
        /// Decides whether the user may open the whiteboard. With teacher rights it captures the
        /// receive box as the background and opens the whiteboard tab. Otherwise it looks up the
        /// course balance record, then its detail rows. Only an "运行正常" status with a non-empty
        /// EffectTo and at least one remaining day opens the whiteboard; every other outcome offers
        /// the tozhifubao_days dialog.
        /// </summary>
        private void toolStripButton146_Click(object sender, EventArgs e)
        {
            string username = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 Web_Service1 = new WebReference.Service1();
            // The user row is looked up by trimmed user name; only the first row's isSuperviser
            // text is compared with "True".
            ds = Web_Service1.UserInfo_userName(username);
            dt = ds.Tables[0];
            DataRow row = dt.Rows[0];
            string isSuper = row["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            Web_Service1.Dispose();
            

            // creater is form state; either it or the superviser flag grants the teacher path.
            if(creater||isSuper=="True")
            {           
                toolStripButton30.Text = "白板演讲";
                // The receive box is captured while the current tab is still displayed; the tab
                // switch comes after the capture.
                ScreenShot1_Text();
                tabControl1.SelectedTab = tabItem_WhiteBoard;
            }

            else
            {
                // Non-teacher users see this button relabelled before the balance checks run.
                toolStripButton30.Text = "实时提问";

                string courseCode = textBox_roomName.Text.Trim(); //刚创建的课程编号
                string accountID = textBox_userName.Text.Trim();   //申请者账号ID

                DataSet ds1 = new DataSet();
                DataTable dt1 = new DataTable();
                MelneTia.WebReference.Service1 ser1 = new MelneTia.WebReference.Service1();
                // The first row of the course balance lookup supplies the ID that keys the detail
                // lookup below.
                ds1 = ser1.fxCashBalance_CurrentCourse(accountID, courseCode, textBox_authorizeto.Text.Trim());
                dt1 = ds1.Tables[0];

                DataRow row1 = dt1.Rows[0];
                string ID = row1["ID"].ToString();
                int CourseID = Convert.ToInt32(ID);
                dt1.Dispose();
                ds1.Dispose();
                ser1.Dispose();

                ds = new DataSet();
                dt = new DataTable();
                MelneTia.WebReference.Service1 ser = new MelneTia.WebReference.Service1();
                // Detail rows are fetched by that course ID and the authorize-to text; no rows
                // falls to the final else and is treated as expired rights.
                ds = ser.fxCashBalanceDetail_AccountID(CourseID, textBox_authorizeto.Text.Trim());
                dt = ds.Tables[0];
                int havingDays = dt.Rows.Count;
                if (havingDays > 0)
                {
                    DataRow rowLeft = dt.Rows[0];

                    // Only the first detail row is examined; any status other than "运行正常" leads to
                    // the VIP upgrade prompt.
                    if (rowLeft["Status"].ToString() == "运行正常")
                    {
                        if (rowLeft["EffectTo"].ToString() != "")
                        {
                            string start = rowLeft["EffectTo"].ToString();
                            // Remaining days come from the difference between EffectTo and today's
                            // midnight, floored. An EffectTo three days ahead at midnight gives
                            // 3.0, so 3. Noon two days ahead gives 2.5, which floors to 2. A past
                            // EffectTo gives a negative count.
                            DateTime TimeStart = (DateTime)DateTime.Parse(start);
                            DateTime TimeNow = System.DateTime.Today;
                            TimeSpan timeStart2 = new TimeSpan(TimeStart.Ticks);
                            TimeSpan timeNow2 = new TimeSpan(TimeNow.Ticks);
                            TimeSpan timeDiff2 = timeStart2 - timeNow2;
                            int days = (int)Math.Floor(timeDiff2.TotalDays);

                            // The computed count is written into the row's dayspermitted column,
                            // and the whole DataSet is sent back to the service under the same
                            // course ID and authorize-to key.
                            rowLeft["dayspermitted"] = days.ToString();
                            ser.fxCashBalanceDetail_AccountIDUpdate(ds, CourseID, textBox_authorizeto.Text.Trim());
                            int dayspermitted = Convert.ToInt32(days.ToString());

                            // Fewer than one day counts as expired, so an EffectTo equal to today,
                            // which gives 0, already prompts for extension.
                            if (days < 1)
                            {
                                if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                                {
                                    DataRow rowToBtoPaid = dt.Rows[0];
                                    // The status is set to "等待充值" and saved before the payment
                                    // dialog opens. The DataSet and service are disposed here
                                    // because nothing after the dialog uses them.
                                    rowToBtoPaid["Status"] = "等待充值";
                                    ser.fxCashBalanceDetail_AccountIDUpdate(ds, CourseID, textBox_authorizeto.Text.Trim());
                                    dt.Dispose();
                                    ds.Dispose();
                                    ser.Dispose();

                                    string accountID_teacher = textBox_saveTeacher.Text.Trim();
                                    tozhifubao_days toZFB = new tozhifubao_days(courseCode, accountID, accountID_teacher, textBox_authorizeto.Text.Trim());
                                    // ShowDialog blocks until the dialog closes; the method then
                                    // ends without opening the whiteboard.
                                    toZFB.ShowDialog();
                                }
                                else
                                { return; }
                            }
                            else
                            {
                                // On this path the tab is switched before the capture, the reverse
                                // of the teacher path.
                                tabControl1.SelectedTab = tabItem_WhiteBoard;
                                ScreenShot1_Text();
                            }
                        }
                        else
                        {
                            // An empty EffectTo is treated as expired without writing anything
                            // back to the service.
                            if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                            {

                                string accountID_teacher = textBox_saveTeacher.Text.Trim();
                                tozhifubao_days toZFB = new tozhifubao_days(courseCode, accountID, accountID_teacher, textBox_authorizeto.Text.Trim());
                                toZFB.ShowDialog();
                            }
                            else
                            { return; }
                        }
                    }
                    else
                    {
                        // A status other than "运行正常" offers an upgrade through the same
                        // tozhifubao_days dialog.
                        if (MessageBox.Show("您尚未获得VIP权限，是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                        {

                            string accountID_teacher = textBox_saveTeacher.Text.Trim();
                            tozhifubao_days toZFB = new tozhifubao_days(courseCode, accountID, accountID_teacher, textBox_authorizeto.Text.Trim());
                            toZFB.ShowDialog();
                        }
                        else
                        { return; }
                    }
                }

                else
                {
                    // No detail rows for the course is handled like expired rights.
                    if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                    {
                        string accountID_teacher = textBox_saveTeacher.Text.Trim();
                        tozhifubao_days toZFB = new tozhifubao_days(courseCode, accountID, accountID_teacher, textBox_authorizeto.Text.Trim());
                        toZFB.ShowDialog();
                    }

                    else
                    { return; }
                }
            }
            // Reached after every path except the Cancel answers, which return before it.
            GC.Collect();
        }

        #region 抓屏
        /// <summary>
        /// Copies the screen pixels covering exRichTextBoxTRec into a bitmap of the control's size
        /// and sets a copy of that bitmap as whiteboard1's background. Because the pixels come from
        /// the screen, anything drawn over the control at that moment appears in the image.
        /// </summary>
        private void ScreenShot1_Text()
        {
            // Casting Size to Point puts the width in X and the height in Y for the Bitmap
            // constructor.
            Point rectsize = (Point)exRichTextBoxTRec.Size;
            //new一个Bitmap对象把控件大小传入进去 
            Bitmap bitmap = new Bitmap(rectsize.X, rectsize.Y);
            Point start;
            start = new Point();
            // The control's client origin mapped to screen coordinates is where the copy starts.
            start = exRichTextBoxTRec.PointToScreen(new Point(0, 0));
            //new一个画板 
            Graphics g = Graphics.FromImage(bitmap);
            g.CopyFromScreen(start, new Point(0, 0), exRichTextBoxTRec.Size);
            // A new Bitmap of the control's size is built from the capture and handed to the
            // whiteboard.
            whiteboard1.SetBackgroundBitmap(new Bitmap(bitmap, exRichTextBoxTRec.Size));
        }

        /// <summary>
        /// Keeps this form visible, pauses, lets the user capture through CaptureForm, then inserts
        /// the captured image into the send box.
        /// </summary>
        private void ToolStripMenuItem_current1_Click(object sender, EventArgs e)
        {
            this.Visible = true;
            // The 500 ms sleep blocks the UI thread before the capture form appears.
            Thread.Sleep(500);
            CaptureForm f = new CaptureForm(true);
            f.ShowDialog();
            // f.Image is read only after the modal capture dialog has closed.
            exRichTextBoxTSend.InsertImage(f.Image);
        }

        /// <summary>
        /// Hides this form before capturing so other windows can be grabbed. Visible stays false
        /// after this handler returns; ToolStripMenuItem_current1_Click sets it back to true.
        /// </summary>
        private void ToolStripMenuItem_external1_Click(object sender, EventArgs e)
        {
            this.Visible = false;
            // The pause gives the hide time to take effect before the capture form appears.
            Thread.Sleep(500);
            CaptureForm f = new CaptureForm(true);
            f.ShowDialog();
            exRichTextBoxTSend.InsertImage(f.Image);
        }
        #endregion

        #region 橡皮擦
        /// <summary>
        /// Sends the RTF content of richTextBox_erasetheBoard through clientCon as a chat message.
        /// </summary>
        private void toolStripButton_eraser_Click(object sender, EventArgs e)
        {
            clientCon.SendChatTMSG(richTextBox_erasetheBoard.Rtf);
        }

        #endregion

        #endregion


        #region 发送消息端的图画插入
        /// <summary>
        /// Inserts a user-chosen image into the send box. Files larger than 1,024,000 bytes are
        /// refused with a message: a 1,100,000-byte PNG is rejected, while a 500,000-byte one is
        /// inserted.
        /// </summary>
        private void toolStripButton147_Click(object sender, EventArgs e)
        {
            OpenFileDialog fdlg = new OpenFileDialog();
            // Each filter entry is a display text and pattern pair separated by '|'; the last
            // entry accepts all five extensions together.
            fdlg.Filter = "PNG 图像格式(*.png)|*.png" + "|JPEG 图像格式(*.jpg)|*.jpg"
                + "|GIF 图像格式(*.gif)|*.gif" + "|BMP 图像格式(*.bmp)|*.bmp"
                + "|TIFF 图像格式(*.tif)|*.tif"
                + "|所有图像格式 (*.jpg, *.gif, *.bmp, *.png, *.tif, *.rtc)|*.jpg;*.gif;*.bmp;*.png;*.tif";
            if (fdlg.ShowDialog(this) == DialogResult.OK)
            {
                // The size is checked on disk before the image is loaded.
                if (new System.IO.FileInfo(fdlg.FileName).Length > 1024000)
                {
                    MessageBox.Show("数据包太大将不进行发送!");
                }
                else
                {
                    Image img = Image.FromFile(fdlg.FileName);//获取被选择的文件路径
                    exRichTextBoxTSend.InsertImage(img);
                }
            }
        }

        /// <summary>
        /// Same selection, size limit and loading as the handler above, but the image goes into
        /// richTextBox_send.
        /// </summary>
        private void toolStripButton148_Click(object sender, EventArgs e)
        {
            OpenFileDialog fdlg = new OpenFileDialog();
            fdlg.Filter = "PNG 图像格式(*.png)|*.png" + "|JPEG 图像格式(*.jpg)|*.jpg"
                + "|GIF 图像格式(*.gif)|*.gif" + "|BMP 图像格式(*.bmp)|*.bmp"
                + "|TIFF 图像格式(*.tif)|*.tif"
                + "|所有图像格式 (*.jpg, *.gif, *.bmp, *.png, *.tif, *.rtc)|*.jpg;*.gif;*.bmp;*.png;*.tif";
            if (fdlg.ShowDialog(this) == DialogResult.OK)
            {
                if (new System.IO.FileInfo(fdlg.FileName).Length > 1024000)
                {
                    MessageBox.Show("数据包太大将不进行发送!");
                }
                else
                {
                    Image img = Image.FromFile(fdlg.FileName);//获取被选择的文件路径
                    richTextBox_send.InsertImage(img);
                }
            }

        }

        #endregion

        #region  “学”那边随便转过来
        
        /// <summary>
        /// 知识讲解导入发送框
        /// </summary>

        private void toolStripButton152_Click(object sender, EventArgs e)
        {
            // Captures the on-screen area of exRichTextBoxTSend as the whiteboard background, as
            // ScreenShot1_Text does for the receive box. The tab switch comes after the capture,
            // so the send box is still displayed while its pixels are copied.
            Point rectsize = (Point)exRichTextBoxTSend.Size;
            //new一个Bitmap对象把控件大小传入进去 
            Bitmap bitmap = new Bitmap(rectsize.X, rectsize.Y);
            Point start;
            start = new Point();
            start = exRichTextBoxTSend.PointToScreen(new Point(0, 0));
            //new一个画板 
            Graphics g = Graphics.FromImage(bitmap);
            g.CopyFromScreen(start, new Point(0, 0), exRichTextBoxTSend.Size);
            whiteboard1.SetBackgroundBitmap(new Bitmap(bitmap, exRichTextBoxTSend.Size));
            tabControl1.SelectedTab = tabItem_WhiteBoard;
        }
        /// <summary>
        /// 实时解析导入发送框
        /// </summary>
        private void toolStripButton149_Click(object sender, EventArgs e)
        {
            // Same capture and tab switch, taking its pixels from exRichTextBox_AVCExp.
            Point rectsize = (Point)exRichTextBox_AVCExp.Size;
            //new一个Bitmap对象把控件大小传入进去 
            Bitmap bitmap = new Bitmap(rectsize.X, rectsize.Y);
            Point start;
            start = new Point();
            start = exRichTextBox_AVCExp.PointToScreen(new Point(0, 0));
            //new一个画板 
            Graphics g = Graphics.FromImage(bitmap);
            g.CopyFromScreen(start, new Point(0, 0), exRichTextBox_AVCExp.Size);
            whiteboard1.SetBackgroundBitmap(new Bitmap(bitmap, exRichTextBox_AVCExp.Size));
            tabControl1.SelectedTab = tabItem_WhiteBoard;
        }

        /// <summary>
        /// Reloads webBrowser3's current page; the next two handlers step back and forward through
        /// its history.
        /// </summary>
        private void toolStripButton153_Click(object sender, EventArgs e)
        {
            webBrowser3.Refresh();
        }

        private void toolStripButton158_Click(object sender, EventArgs e)
        {
            webBrowser3.GoBack();
        }

        private void toolStripButton159_Click(object sender, EventArgs e)
        {
            webBrowser3.GoForward();
        }
        #endregion 

        #region upload诸多文件
        /// <summary>
        /// Opens the upload form only while the course has fewer than 200 items in the ICAVCenter
        /// lookup: 199 existing items still allow an upload, and 200 shows the quota message.
        /// </summary>
        private void toolStripButton154_Click(object sender, EventArgs e)
        {
            MelneTia.WebReference.Service1 Web_Service1 = new MelneTia.WebReference.Service1();

            DataSet ds_existing = Web_Service1.ICAVCenter_CourseCode(textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            DataTable dt_existing = ds_existing.Tables[0];
            int existingItems = dt_existing.Rows.Count;

            if (existingItems < 200)
            {
                string recUser = textBox_userName.Text.Trim();
                string crouse = classRoom.classRoomName.ToString();

                // The form receives the user name, the classroom name, the connection's user name
                // and the authorize-to text; Show keeps it non-modal.
                uploadFiles upFiles = new uploadFiles(recUser, crouse, clientCon.user.userName.ToString(), textBox_authorizeto.Text.Trim());
                upFiles.Show();
            }

            else
            {
                MessageBox.Show("额定项数已满！如需添加新的，请删除旧的，以腾出空间。");
            }

        }

        /// <summary>
        /// Shows the plugin download dialog modally.
        /// </summary>
        private void toolStripButton157_Click(object sender, EventArgs e)
        {
            downloadPlugins dPlugins = new downloadPlugins();
            dPlugins.ShowDialog();
        }
       
        #endregion

        #region 演讲-广播输入框最大化
        /// <summary>
        /// Enlarges rtbox_PreScript to a fixed 721 by 393 size.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            rtbox_PreScript.Size = new Size(721, 393);
        }
        /// <summary>
        /// Navigates webBrowser8 to a page whose query depends on rights. Teachers pass userIDType
        /// Teacher, the classroom owner as teacherName and private '0'. Other users pass Student,
        /// the saved teacher text and private '2'. The query values are concatenated as they are.
        /// </summary>
        private void tabItemTLec_Click(object sender, EventArgs e)
        {
            string username = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 Web_Service1 = new WebReference.Service1();
            ds = Web_Service1.UserInfo_userName(username);
            dt = ds.Tables[0];
            DataRow row = dt.Rows[0];
            string isSuper = row["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            Web_Service1.Dispose();

            GC.Collect();
            if (creater||isSuper=="True")
            {
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string userName = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();
                string url = "http://www.eclass.example/DefaultForWINx.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='0'";
                webBrowser8.Navigate(new System.Uri(url));
            }

            else
            {
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Student";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string url = "http://www.eclass.example/DefaultForWINx.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='2'";
                webBrowser8.Navigate(new System.Uri(url));
            }
            // panelEx2 is resized on both paths after navigation starts.
            panelEx2.Size = new Size(860, 393);
        }
        #region webBrowser8

        /// <summary>
        /// Back, forward and refresh for webBrowser8 follow.
        /// </summary>
        private void toolStripButton167_Click(object sender, EventArgs e)
        {
            webBrowser8.GoBack();
        }

        private void toolStripButton168_Click(object sender, EventArgs e)
        {
            webBrowser8.GoForward();
        }
        private void toolStripButton169_Click(object sender, EventArgs e)
        {
            webBrowser8.Refresh();
        }
        #endregion

        #region webBrowser7

        /// <summary>
        /// Back, forward and refresh for webBrowser7 follow.
        /// </summary>
        private void toolStripButton35_Click_1(object sender, EventArgs e)
        {
            webBrowser7.GoBack();
        }

        private void toolStripButton162_Click(object sender, EventArgs e)
        {
            webBrowser7.GoForward();
        }

        private void toolStripButton166_Click(object sender, EventArgs e)
        {
            webBrowser7.Refresh();
        }
        #endregion

        #endregion

        #region 表单预设框内容右键菜单
        /// <summary>
        /// Context menu actions act on rtbox_PreScript directly, without selection or clipboard
        /// checks.
        /// </summary>
        private void ToolStripMenuItem_copy_Click(object sender, EventArgs e)
        {
            rtbox_PreScript.Copy();
        }

        private void ToolStripMenuItem_paste_Click(object sender, EventArgs e)
        {
            rtbox_PreScript.Paste();
        }

        private void ToolStripMenuItem_cut_Click(object sender, EventArgs e)
        {
            rtbox_PreScript.Cut();
        }
        #endregion

        #region 问题选择框内容右键菜单
        /// <summary>
        /// These context menu actions call Cut, Copy and Paste on the send box without the
        /// selection or RTF checks the toolbar buttons make.
        /// </summary>
        private void toolStripMenuItem7_cut_Click(object sender, EventArgs e)
        {
            exRichTextBoxTSend.Cut();
        }

        private void toolStripMenuItem7_copy_Click(object sender, EventArgs e)
        {
            exRichTextBoxTSend.Copy();
        }

        private void toolStripMenuItem7_paste_Click(object sender, EventArgs e)
        {
            exRichTextBoxTSend.Paste();
        }
        #endregion

        #region 答题系统

        #region 条目查看浏览器和整体题库浏览器
        /// <summary>
        /// Handles double-clicks on exam grid cells. The Column_putinwhitebd column loads the item
        /// by ID, shows its ID and type in the status bar and opens the item analysis page in
        /// webBrowser5. The previewing column builds a preview URL, sends it through clientCon and
        /// opens it locally. Any exception is shown in a message box.
        /// </summary>
        private void dataGridView5_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative column index, which is the row header, is ignored.
            if (e.ColumnIndex < 0)
            {
                return;
            }
            if (dataGridView5.Columns[e.ColumnIndex].Name == "Column_putinwhitebd")
            {
                try
                {
                    dataGridView5.Select();

                    if (dataGridView5.Rows.Count > 0)
                    {
                        string str = Convert.ToString(dataGridView5.SelectedCells[0].Value);
                        // The item ID comes from the ID1 cell of the double-clicked row, not from
                        // the selected cell.
                        string id = dataGridView5.Rows[e.RowIndex].Cells["ID1"].Value.ToString();
                        int ID = Convert.ToInt32(id);
                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();
                        MelneTia.WebReference.Service1 xservice = new MelneTia.WebReference.Service1();
                        ds = xservice.examDatabase_ID(ID);
                        dt = ds.Tables[0];
                        DataRow dr = dt.Rows[0];
                        string right = dr["answer"].ToString();
                        toolStripStatusLabel2.Text = dr["ID"].ToString();
                        toolStripStatusLabel_type.Text = dr["type"].ToString();

                        string str2 = "http://www.eclass.example/SimulatedExamForItemAnalysis.aspx?ID=" + id;
                        // The analysis URL is shown in the status bar in addition to being
                        // navigated.
                        toolStripStatusLabel_url.Text = str2;
                        tabControl1.SelectedTab = tabItem_singleItem;
                        webBrowser5.Navigate(str2);

                        dt.Dispose();
                        ds.Dispose();
                        xservice.Dispose();
                    }
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.Message.ToString());
                }
            }

            if (dataGridView5.Columns[e.ColumnIndex].Name == "previewing")
            {
                try
                {
                    dataGridView5.Select();

                    if (dataGridView5.Rows.Count > 0)
                    {
                        string str = Convert.ToString(dataGridView5.SelectedCells[0].Value);
                        string id = dataGridView5.Rows[e.RowIndex].Cells["ID1"].Value.ToString();
                        int ID = Convert.ToInt32(id);
                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();
                        MelneTia.WebReference.Service1 xservice = new MelneTia.WebReference.Service1();
                        ds = xservice.examDatabase_ID(ID);
                        dt = ds.Tables[0];
                        DataRow dr = dt.Rows[0];
                        string right = dr["answer"].ToString();
                        toolStripStatusLabel2.Text = dr["ID"].ToString();
                        toolStripStatusLabel_type.Text = dr["type"].ToString();

                        string accountID = textBox_userName.Text.Trim();
                        string accountID_teacher = classRoom.classRoomOwnerName;
                        // The id, user name and teacher name are each wrapped in single quotes
                        // inside the preview query.
                        string str2 = "http://www.eclass.example/SimulatedExamForPreviewing.aspx?ID='" + id + "'&userName='" + accountID + "'&teacherName='" + accountID_teacher + "'";
                        tabControl1.SelectedTab = tabItem_singleItem;
                        // The URL is sent to the other side before local navigation, so both views
                        // open the same preview.
                        clientCon.SendUrlMSG(str2);
                        webBrowser5.Navigate(str2);

                        dt.Dispose();
                        ds.Dispose();
                        xservice.Dispose();
                    }
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.Message.ToString());

                }
            }
        }
        /// <summary>
        /// 选择题目
        /// </summary>
        private void toolStripButton2_Click_1(object sender, EventArgs e)//下拉菜单项目显示
        {
            // Binds dataGridView5 to every exam item the service returns for the trimmed room
            // name.
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 Web_Service1 = new WebReference.Service1();
            ds = Web_Service1.examDatabase_thisSubject(textBox_roomName.Text.Trim());
            dt = ds.Tables[0];
            dataGridView5.DataSource = dt;

            dt.Dispose();
            ds.Dispose();
            Web_Service1.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// 添加新的根目录
        /// </summary>
        private void toolStripButton154_Click_1(object sender, EventArgs e)
        {
            // Opens the Addnewroot dialog modally for the current room and authorize-to value.
            Addnewroot addNrt = new Addnewroot(textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            addNrt.ShowDialog();
        }
        #endregion
        #endregion

        #region 视频相关
        #region 影片条目编辑
        /// <summary>
        /// Enters label edit mode: treeView1 labels become editable, toolStripButton152 is enabled
        /// while this button is disabled, and three menu items are shown.
        /// toolStripButton152_Click_1 reverses every one of these settings.
        /// </summary>
        private void toolStripButton163_Click(object sender, EventArgs e)
        {
            treeView1.LabelEdit = true;
            toolStripButton152.Enabled = true;
            toolStripButton163.Enabled = false;

            toolStripMenuItem7.Visible = true;
            toolStripMenuItem8.Visible = true;
            toolStripMenuItem11.Visible = true;
       }

        private void toolStripButton152_Click_1(object sender, EventArgs e)
        {
            treeView1.LabelEdit = false;
            toolStripButton152.Enabled = false;
            toolStripButton163.Enabled = true;

            toolStripMenuItem7.Visible = false;
            toolStripMenuItem8.Visible = false;
            toolStripMenuItem11.Visible = false;
        }

        #endregion


        #region 影片资源列表
        /// <summary>
        /// On double-click, sets the media player controls and context menu by rights and rebinds
        /// dataGridView14 to the ICAVCenter_Null result. It then lists the child courses of the
        /// selected node in dataGridView1, hiding courseCode, teacherName and isShared.
        /// </summary>
        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {

            string username = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 Web_Service1 = new WebReference.Service1();
            ds = Web_Service1.UserInfo_userName(username);
            dt = ds.Tables[0];
            DataRow row = dt.Rows[0];
            string isSuper = row["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            Web_Service1.Dispose();


            if (creater || isSuper=="True")
            {
                axWindowsMediaPlayer.Ctlenabled = true;
                axWindowsMediaPlayer.enableContextMenu = true;
            }

            else
            {
                axWindowsMediaPlayer.Ctlenabled = false;
                axWindowsMediaPlayer.enableContextMenu = false;

                // The deleteItem column is hidden only on the non-teacher path, and the teacher
                // path here does not show it again.
                dataGridView14.Columns["deleteItem"].Visible = false;
            }

            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable();
            MelneTia.WebReference.Service1 Tservice = new MelneTia.WebReference.Service1();
            ds1 = Tservice.ICAVCenter_Null();
            dt1 = ds1.Tables[0];
            dataGridView14.DataSource = dt1;
            dt1.Dispose();
            ds1.Dispose();
            Tservice.Dispose();

            // The parent ID is the selected node's Tag converted to an int, read from SelectedNode
            // rather than from e.Node.
            int ID2 = Convert.ToInt32(treeView1.SelectedNode.Tag);

            DataSet ds_sub = new DataSet();
            DataTable dt_sub = new DataTable();
            MelneTia.WebReference.Service1 examservice = new MelneTia.WebReference.Service1();

            ds_sub = examservice.OpenCourses_byParentID(ID2);
            dt_sub = ds_sub.Tables[0];
            dataGridView1.DataSource = dt_sub;
            dataGridView1.Columns["courseCode"].Visible = false;
            dataGridView1.Columns["teacherName"].Visible = false;
            dataGridView1.Columns["isShared"].Visible = false;

            dt_sub.Dispose();
            ds_sub.Dispose();
            examservice.Dispose();
            GC.Collect();
        }



        #endregion




        #endregion

    }
}
