/*
 * Runs the classroom form's courseware features: deleting and downloading audio/video courseware,
 * editing a rich-text explanation and copying it onto the whiteboard as a picture, pasting screen
 * captures into the send box, and keeping a three-level course catalogue tree. Most handlers
 * follow one pattern. They create a Service1 proxy, fetch a DataSet, take Tables[0].Rows[0], edit
 * or delete that row, pass the DataSet back through the matching update call, and then dispose the
 * objects. Several tabs first read the current user's isSuperviser flag. That flag, or the form's
 * creater field, chooses the teacher or student view, which sets the web page query values and
 * which toolbar buttons are shown. Each tree node's Tag holds its catalogue row ID, and renames,
 * additions and deletions use it to find the row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Security.Permissions;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;

using MelneTia.WebReference;
using DrawTools;
using AudioCodec;

using System.Runtime.CompilerServices;
using AxWMPLib;
using System.Runtime.InteropServices.ComTypes;



namespace MelneTia
{
    /// <summary>
    /// 教室窗口(教师和学生)
    /// </summary>
    public partial class ClassRoomForm : Form
    {

        /// <summary>
        /// Removes a courseware item in two steps. First it deletes the cached file named in
        /// textBox_deleteAVCfromServer, then the database row whose ID is in textBox_itemID.
        /// Because the file step runs first, the cached copy is already gone when the ID turns out
        /// to be bad. Any exception from either step is shown as its message and nothing more.
        /// </summary>
        private void ToolStripMenuItem_deleteAVCourse_Click(object sender, EventArgs e)
        {
            string sPath = Application.StartupPath;
            System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("确定删除历史记录吗！", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            if (result == DialogResult.OK)
            {
                //先删除缓存中生成的课件
                string strfileName = textBox_deleteAVCfromServer.Text.Trim();
                try
                {
                    // The cache is the temp\temp folder under the startup folder, the same place
                    // the grid double-click checks before it downloads; a missing file is skipped
                    // without a message.
                    if (File.Exists(sPath + "\\temp\\temp\\" + strfileName))
                    {
                        System.IO.File.Delete(sPath + "\\temp\\temp\\" + strfileName);
                        System.Windows.Forms.MessageBox.Show("已从缓存中成功删除！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    //再删除数据库中的课件
                    string strID = textBox_itemID.Text.Trim();
                    // The ID box must hold an integer; empty or non-numeric text throws
                    // FormatException here, after the file step has already run.
                    int itemID = Convert.ToInt32(strID);

                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                    ds = ws.ICAVCenter_ID(itemID);
                    dt = ds.Tables[0];
                    // Assumes the ID matched a row; an empty result throws on Rows[0] and ends up
                    // in the catch below.
                    DataRow myRow = dt.Rows[0];
                    // Delete only marks the row as Deleted inside the DataSet; the update call
                    // receives it in that state along with the same ID.
                    myRow.Delete();
                    ws.ICAVCenter_IDUpdate(ds, itemID);
                    dt.Dispose();
                    ds.Dispose();
                    ws.Dispose();
                    GC.Collect();
                }
                catch (System.Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message, "系统提示", MessageBoxButtons.OK);
                }
            }
        }
        private void ToolStripMenuItem_sizeForTeacher_Click(object sender, EventArgs e)
        {
            // The size text is shown exactly as it is in the box, with no number formatting or
            // unit conversion.
            string sizeMessage = "文件大小：" + textBox_sizeAV.Text.Trim() + "字节";
            System.Windows.Forms.MessageBox.Show(sizeMessage, "提示信息", MessageBoxButtons.OK);
        }
        /// <summary>
        /// On a double-click in the name column, looks up the courseware record by name and by the
        /// authorize-to text, then opens a download window unless the file is already in the local
        /// cache. The hidden cache folder is created first on every double-click, whichever column
        /// was clicked.
        /// </summary>
        private void dataGridView4_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            string sPath = Application.StartupPath;
            if (!Directory.Exists(sPath + "\\temp\\temp\\"))
            {
                Directory.CreateDirectory(sPath + "\\temp\\temp\\");
                // FileInfo is pointed at the new folder only so that its attributes can be set to
                // Hidden.
                System.IO.FileInfo di = new System.IO.FileInfo(sPath + "\\temp\\temp\\");
                di.Attributes = System.IO.FileAttributes.Hidden;
            }
            
            // Only the name column starts a download; double-clicks in other columns do nothing
            // after the folder check.
            if (dataGridView4.Columns[e.ColumnIndex].Name == "nameDataGridViewTextBoxColumn2")
            {
                try
                   {
                       dataGridView4.Select();
                       if (dataGridView4.Rows.Count > 0)
                       {
                           // The first cell of the clicked row is the lookup key passed to
                           // ICAVCenter_Name.
                           string datagridValue = dataGridView4.Rows[e.RowIndex].Cells[0].Value.ToString();
                           DataSet ds = new DataSet();
                           DataTable dt = new DataTable();
                           MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                           ds = ws.ICAVCenter_Name(datagridValue, textBox_authorizeto.Text.Trim());
                           dt = ds.Tables[0];
                           // Only the first matching row is used; an empty result throws here and
                           // is shown by the catch.
                           DataRow row = dt.Rows[0];
                           string strID = row["id"].ToString();
                           string strFileName = row["FileName"].ToString();
                           string strSizev = row["Sizev"].ToString();
                           dt.Dispose();
                           ds.Dispose();
                           ws.Dispose();
                           GC.Collect();
                           string STDir = textBox_saveTeacher.Text.Trim();
                           // Single quotes are stripped from the file name in the download address
                           // only, while strLocal keeps the stored name. For example, "a'b.mp4" is
                           // requested as "ab.mp4" but checked locally as "a'b.mp4".
                           string Download_Fpath = "http://www.smartclass-portal.example/AVDownload/" + STDir + "/" + strFileName.Replace("'", "");

                           string strLocal = sPath + "\\temp\\temp\\" + strFileName;

                           // A file of the same name in the cache counts as already initialised,
                           // and its size is not compared with Sizev.
                           if (File.Exists(strLocal))
                           {
                               System.Windows.Forms.MessageBox.Show("该课件已经初始化！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                               return;

                           }
                           else
                           {
                               // The download window gets the address, name, ID, size, user and
                               // teacher. Show is modeless, so this handler returns while the
                               // download window stays open.
                               downloadAVFiles downFile = new downloadAVFiles(Download_Fpath, strFileName, strID, strSizev, textBox_userName.Text.Trim(), textBox_teacher.Text.Trim());
                               downFile.Show();
                           }
                       }
                   }
                   catch (Exception ex)
                   {
                       System.Windows.Forms.MessageBox.Show("An error has occured.\n" + ex.Message);
                   }
                 
               
            }
        }
        #region AVCExplane
        /// <summary>
        /// Copies the source box's text unchanged into the output box; no translation step runs
        /// here.
        /// </summary>
        private void toolStripMenuItem_translation_Click(object sender, EventArgs e)
        {
            string sourceLanguageText = textBox_translation.Text;
            richTextBox_translation.Text = sourceLanguageText;
        }
        private void toolStripButton18_Click_1(object sender, EventArgs e)
        {
            // The starting colour is taken from rtbox_PreScript, but ShowColor is off, so the
            // dialog offers no colour choice. MinSize keeps the size list at 12 points and above.
            FontDialog fontDialog1 = new FontDialog();
            fontDialog1.Color = rtbox_PreScript.ForeColor;
            fontDialog1.AllowScriptChange = true;
            fontDialog1.ShowColor = false;
            fontDialog1.MinSize = 12;

            // Any result other than Cancel applies the chosen font to the current selection in the
            // explanation box.
            if (fontDialog1.ShowDialog() != DialogResult.Cancel)
            {
                exRichTextBox_AVCExp.SelectionFont = fontDialog1.Font;
            }
        }

        private void toolStripButton19_Click(object sender, EventArgs e)
        {
            // The dialog's result is not checked. Whatever Color it holds after closing is
            // applied, and after Cancel that is the preset black.
            ColorDialog colorDialog1 = new ColorDialog();
            colorDialog1.AllowFullOpen = true;
            colorDialog1.AnyColor = true;
            colorDialog1.SolidColorOnly = false;
            colorDialog1.FullOpen = true;
            colorDialog1.ShowHelp = true;
            colorDialog1.Color = Color.Black;
            colorDialog1.ShowDialog();
            exRichTextBox_AVCExp.SelectionColor = colorDialog1.Color;
        }

        /// <summary>
        /// Toggles bold on the selection. SelectionFont is null when the selection mixes fonts, and
        /// then nothing changes. The new Font carries a single style, so bold italic text turns to
        /// Regular, and bolding italic text drops the italic. The checked state of
        /// tsBtn_PSFont_Bold follows the result.
        /// </summary>
        private void toolStripButton20_Click(object sender, EventArgs e)
        {
            if (exRichTextBox_AVCExp.SelectionFont != null)
            {
                Font Temp = exRichTextBox_AVCExp.SelectionFont;
                FontStyle newStyle;
                if (exRichTextBox_AVCExp.SelectionFont.Bold)
                {
                    newStyle = FontStyle.Regular;
                    tsBtn_PSFont_Bold.Checked = false;
                }
                else
                {
                    newStyle = FontStyle.Bold;
                    tsBtn_PSFont_Bold.Checked = true;
                }
                exRichTextBox_AVCExp.SelectionFont = new Font(Temp.FontFamily, Temp.Size, newStyle);
            }
        }

        /// <summary>
        /// Toggles italic in the same way as the bold button. Any other style on the selection is
        /// replaced rather than combined, and tsBtn_PSFont_Italic is checked to match.
        /// </summary>
        private void toolStripButton21_Click(object sender, EventArgs e)
        {
            if (exRichTextBox_AVCExp.SelectionFont != null)
            {
                Font Temp = exRichTextBox_AVCExp.SelectionFont;
                FontStyle newStyle;
                if (exRichTextBox_AVCExp.SelectionFont.Italic)
                {
                    newStyle = FontStyle.Regular;
                    tsBtn_PSFont_Italic.Checked = false;
                }
                else
                {
                    newStyle = FontStyle.Italic;
                    tsBtn_PSFont_Italic.Checked = true;
                }
                exRichTextBox_AVCExp.SelectionFont = new Font(Temp.FontFamily, Temp.Size, newStyle);
            }
        }

        /// <summary>
        /// Toggles underline in the same way, replacing any bold or italic style, and keeps
        /// tsBtn_PSFont_Underline checked to match.
        /// </summary>
        private void toolStripButton22_Click(object sender, EventArgs e)
        {
            if (exRichTextBox_AVCExp.SelectionFont != null)
            {
                Font Temp = exRichTextBox_AVCExp.SelectionFont;
                FontStyle newStyle;
                if (exRichTextBox_AVCExp.SelectionFont.Underline)
                {
                    newStyle = FontStyle.Regular;
                    tsBtn_PSFont_Underline.Checked = false;
                }
                else
                {
                    newStyle = FontStyle.Underline;
                    tsBtn_PSFont_Underline.Checked = true;
                }
                exRichTextBox_AVCExp.SelectionFont = new Font(Temp.FontFamily, Temp.Size, newStyle);
            }

        }

        private void toolStripButton23_Click_1(object sender, EventArgs e)
        {
            UndoAllButDeletes2();
        }
        /// <summary>
        /// Undoes one step unless the next undo action is named "Delete". Only the top action is
        /// checked, so a delete at the top stops this button from undoing anything beneath it.
        /// </summary>
        private void UndoAllButDeletes2()
        {
            if (exRichTextBox_AVCExp.CanUndo)
            {
                if (exRichTextBox_AVCExp.UndoActionName != "Delete")
                    exRichTextBox_AVCExp.Undo();
            }
        }

        /// <summary>
        /// Mirror of the undo helper: it redoes one step unless the next redo action is named
        /// "Delete", and only the top action is checked.
        /// </summary>
        private void RedoAllButDeletes2()
        {
            if (exRichTextBox_AVCExp.CanRedo)
            {
                if (exRichTextBox_AVCExp.RedoActionName != "Delete")
                    exRichTextBox_AVCExp.Redo();
            }
        }

        private void toolStripButton24_Click(object sender, EventArgs e)
        {
            RedoAllButDeletes2();
        }

        private void toolStripButton25_Click_1(object sender, EventArgs e)
        {
            // Copy runs only when something is selected, so an empty selection leaves the
            // clipboard unchanged.
            if (exRichTextBox_AVCExp.SelectionLength > 0)
                exRichTextBox_AVCExp.Copy();
        }

        private void toolStripButton26_Click_1(object sender, EventArgs e)
        {
            // Pastes only when the clipboard holds RTF; clipboard content with no RTF format is
            // ignored.
            if (Clipboard.GetDataObject().GetDataPresent(DataFormats.Rtf))
            {
                if (exRichTextBox_AVCExp.SelectionLength > 0)
                {
                    // Answering No collapses the selection to its end, so the paste is inserted
                    // after the selected text instead of replacing it.
                    if (MessageBox.Show("Do you want to paste over current selection?", "剪切提示", MessageBoxButtons.YesNo) == DialogResult.No)
                        exRichTextBox_AVCExp.Select(exRichTextBox_AVCExp.SelectionStart + exRichTextBox_AVCExp.SelectionLength, 0);
                }
                exRichTextBox_AVCExp.Paste();
            }
        }

        private void toolStripButton27_Click_1(object sender, EventArgs e)
        {
            // Cut runs only when the selected text is not empty.
            if (exRichTextBox_AVCExp.SelectedText != "")
                exRichTextBox_AVCExp.Cut();
        }

        private void toolStripButton28_Click_1(object sender, EventArgs e)
        {
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.DefaultExt = "*.rtf";
            OpenFileDialog1.Filter = "RTF Files|*.rtf";
            // LoadFile with a path alone reads the file as RTF and replaces the whole content; a
            // file that is not valid RTF throws, and nothing here catches that.
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK && OpenFileDialog1.FileName.Length > 0)
            {
                exRichTextBox_AVCExp.LoadFile(OpenFileDialog1.FileName);
            }
        }

        private void toolStripButton29_Click(object sender, EventArgs e)
        {
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.DefaultExt = "*.rtf";
            SaveFileDialog1.Filter = "RTF Files|*.rtf";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK && SaveFileDialog1.FileName.Length > 0)
            {
                // SaveFile with a path alone writes the box's content in RTF format to the chosen
                // file.
                exRichTextBox_AVCExp.SaveFile(SaveFileDialog1.FileName);
            }
        }



        private void toolStripButton31_Click_1(object sender, EventArgs e)
        {
            // Clears only the text; the undo history is left as it is.
            exRichTextBox_AVCExp.Text = "";
        }

        /// <summary>
        /// The snapshot must be taken before switching tabs, while the explanation box is still
        /// drawn on screen.
        /// </summary>
        private void toolStripButton34_Click(object sender, EventArgs e)
        {
            ScreenShot_Text2();
            tabControl1.SelectedTab = tabItem_WhiteBoard;
        }

        /// <summary>
        /// Grabs the screen pixels where the explanation box sits and sets them as the whiteboard
        /// background. Casting Size to Point gives width and height, so a 400×300 box yields a
        /// 400×300 bitmap. CopyFromScreen reads the screen itself, so any window lying over the box
        /// is captured as well.
        /// </summary>
        private void ScreenShot_Text2()
        {

            Point s = (Point)exRichTextBox_AVCExp.Size;
            Bitmap ScreenBmp = new Bitmap(s.X, s.Y);
            Point p;
            p = new Point();
            p = exRichTextBox_AVCExp.PointToScreen(new Point(0, 0));
            Graphics g = Graphics.FromImage(ScreenBmp);
            g.CopyFromScreen(p, new Point(0, 0), exRichTextBox_AVCExp.Size);

            // The whiteboard gets a new bitmap of the same size built from the capture, not the
            // capture bitmap itself.
            whiteboard1.SetBackgroundBitmap(new Bitmap(ScreenBmp, exRichTextBox_AVCExp.Size));

        }

        /// <summary>
        /// Opens a clicked link through Navigate1; a malformed link raises UriFormatException,
        /// which is swallowed, so nothing happens.
        /// </summary>
        private void exRichTextBox_AVCExp_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                string url = e.LinkText;
                Navigate1(url); 
            }
            catch (UriFormatException)
            { }
        }
        #endregion


        #region 贴图

        /// <summary>
        /// Captures a screen area with the classroom form left visible and inserts the picture into
        /// the send box. The 500 ms pause lets the menu close so it does not appear in the capture.
        /// This path does not check for a missing image before inserting.
        /// </summary>
        private void ToolStripMenuItem_current_Click(object sender, EventArgs e)
        {
            this.Visible = true;
            Thread.Sleep(500);  // 等待菜单消失
            CaptureForm capForm = new CaptureForm(true);
            capForm.ShowDialog();
            richTextBox_send.InsertImage(capForm.Image);
        }

        private void ToolStripMenuItem_external_Click(object sender, EventArgs e)
        {
            // Hides the form first so the capture shows the windows behind it; the same 500 ms
            // pause lets the menu close.
            this.Visible = false;
            Thread.Sleep(500);  // 等待菜单消失
            CaptureForm capForm = new CaptureForm(true);
            capForm.ShowDialog();
            // With no area selected, the user is told to log in again, the online-user list is
            // updated as a logout, and the process is killed at once, so no form-closing handlers
            // run.
            if (capForm.Image == null)
            {
                MessageBox.Show("请先拖动鼠标并选定区域，然后双击鼠标！现退出IC系统并重新登录。");
                this.refreshOnlineUsers_Out();
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
            else
            {
                richTextBox_send.InsertImage(capForm.Image);
            }
        }
        #endregion

        #region 自动提取并生成电子小册子
        /// <summary>
        /// Minimises the classroom and opens the booklet window. It passes the class description,
        /// the teacher folder name, the course name, the user name and the authorize-to value, and
        /// the window is shown modeless.
        /// </summary>
        private void ToolStripMenuItem_tikuluru_Click(object sender, EventArgs e)
        {

            this.WindowState = FormWindowState.Minimized;
            string content = classRoom.classRoomDesc.ToString();
            string SDIR = textBox_saveTeacher.Text.Trim();
            string courseName = classRoom.classRoomName.Trim();
            string userName = textBox_userName.Text.Trim();
            testingDataMNG testingDataMNG = new testingDataMNG(content, SDIR, courseName, userName, textBox_authorizeto.Text.Trim());
            testingDataMNG.Show();
        }
        #endregion


        #region 白板及WEB控制
        /// <summary>
        /// Shows the whiteboard tab, switches the side tab to the lesson introduction and resizes
        /// panelEx2 for that layout.
        /// </summary>
        private void tabItem_WhiteBoard_Click(object sender, EventArgs e)
        {
            whiteboard1.Visible = true;
            tabItem_WhiteBoard.Text = "白板演讲";
            tabControl1.SelectedTab = tabItem_WhiteBoard;
            tabControl3.SelectedTab = this.tabItem19;//课段介绍
            this.panelEx2.Size = new Size(860, 393);
        }
        /// <summary>
        /// Opens the lecture-draft page in webBrowser7. The user's isSuperviser flag comes from the
        /// service, and it or creater picks the teacher view: userIDType=Teacher, the room owner as
        /// teacher and private '0'. Otherwise the student view uses textBox_saveTeacher and private
        /// '2'. The values are joined into the query string as they are.
        /// </summary>
        private void tabItem10_Click(object sender, EventArgs e)
        {
            this.tabControl3.SelectedTab = this.tabItem19;
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(userName);
            dt = ds.Tables[0];
            // Assumes the user name exists; an empty result throws here, and this handler has no
            // catch.
            DataRow myDataRow = dt.Rows[0];
            // A boolean column converts to the string "True" or "False", so only the "True" text
            // counts as supervisor.
            string isSuperviser = myDataRow["isSuperviser"].ToString();//同教师身份
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();

            if (this.creater || isSuperviser == "True")
            {
                tabItem10.Text = "预备讲稿";
                string courseName = classRoom.classRoomName.ToString();
                string userType = "Teacher";
                string userName1 = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();

                string climbDataUrl = "http://www.smartclass-portal.example/DefaultForWINx.aspx?subject=" + courseName + "&userIDType=" + userType + "&userName=" + userName1 + "&teacherName=" + teacherName + "&private='0'";
                webBrowser7.Navigate(new Uri(climbDataUrl));
            }
            else
            {
                tabItem10.Text = "预备提问稿";
                string courseName = classRoom.classRoomName.ToString();
                string userType = "Student";
                string userName1 = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();

                string climbDataUrl = "http://www.smartclass-portal.example/DefaultForWINx.aspx?subject=" + courseName + "&userIDType=" + userType + "&userName=" + userName1 + "&teacherName=" + teacherName + "&private='2'";
                webBrowser7.Navigate(new Uri(climbDataUrl));
            }
            this.panelEx2.Size = new Size(863, 393);
        }



        /// <summary>
        /// Sets up the media-material tab for the current role. Teachers and supervisors get the
        /// editing buttons and full player controls, while students lose them. toolStripButton15
        /// and toolStripButton14 are shown in both cases. It then checks for courseware, rebuilds
        /// the catalogue tree and fills dataGridView14.
        /// </summary>
        private void tabItem7_Click(object sender, EventArgs e)
        {
            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(userName);
            dt = ds.Tables[0];
            DataRow myDataRow = dt.Rows[0];
            string isSuperviser = myDataRow["isSuperviser"].ToString();//同教师身份
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();

            if (this.creater || isSuperviser == "True")
            {
                this.toolStripButton99.Visible = true;
                toolStripButton101.Visible = true;
                this.toolStripButton15.Visible = true;
                this.axWindowsMediaPlayer.Ctlenabled = true;
                this.axWindowsMediaPlayer.enableContextMenu = true;
                this.toolStripButton14.Visible = true;
                this.toolStripButton_modify.Visible = true;
                this.toolStripButton_rewrite.Visible = true;
                this.toolStripButton149.Visible = true;
                this.toolStripButton71.Visible = true;
                this.toolStripButton80.Visible = true;
                toolStripButton154.Visible = true;
            }
            else
            {
                this.toolStripButton99.Visible = false;
                toolStripButton101.Visible = false;
                this.toolStripButton15.Visible = true;
                this.axWindowsMediaPlayer.Ctlenabled = false;
                this.axWindowsMediaPlayer.enableContextMenu = false;
                this.toolStripButton14.Visible = true;
                this.toolStripButton_modify.Visible = false;
                this.toolStripButton_rewrite.Visible = false;
                this.toolStripButton149.Visible = false;
                this.toolStripButton71.Visible = false;
                this.toolStripButton80.Visible = false;
                toolStripButton154.Visible = false;
            }
            this.tabControl3.SelectedTab = this.tabItem19;//课段介绍
            this.tabControl2.SelectedTab = this.tabItem58;//流媒体资料下载
            string courseCreator = classRoom.classRoomOwnerName.ToString();
            string roomName = classRoom.classRoomName.ToString();
            try
            {
                DataSet result = new DataSet();
                DataTable myDT = new DataTable();
                MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();              
                // The query's only effect is to clear the status label when the room has at least
                // one courseware row; errors are shown and the handler continues.
                result = ws1.ICAVCenter_Download(roomName, true, textBox_authorizeto.Text.Trim());   //查询全部课件 
                myDT = result.Tables[0];
                int my = myDT.Rows.Count;
                if (my > 0)
                {
                    toolStripLabel_status.Text = "";
                    myDT.Dispose();
                    result.Dispose();
                    ws1.Dispose();
                    GC.Collect();
                }
                else
                {
                    myDT.Dispose();
                    result.Dispose();
                    ws1.Dispose();
                    GC.Collect();
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            // ShowNodes only adds nodes, so the tree is cleared first to avoid duplicates.
            this.treeView1.Nodes.Clear();
            ShowNodes();
            DataSet result11;
            DataTable dt2;
            MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
            // The arguments 3 and 1711 are passed to the service as they stand. The returned table
            // is bound directly as the grid's DataSource, so it is not disposed.
            result11 = ws2.ICAVCenter_TypeAndClass(3, 1711, textBox_authorizeto.Text.Trim());
            dt2 = result11.Tables[0];
            dataGridView14.DataSource = dt2;
            this.panelEx2.Size = new Size(860, 280);
        }
        /// <summary>
        /// Builds the catalogue tree from a single query for the course code in textBox_roomName,
        /// then filters the rows in memory. Type=0 rows become roots, Type=1 rows whose class
        /// equals a root's ID become its children, and Type=2 rows under those become
        /// grandchildren. For example, row 9 with Type 1 and class 5 is placed under root 5. Rows
        /// with Type above 2, or whose class points to no displayed parent, are not shown. Each
        /// node's image index equals its depth.
        /// </summary>
        private void ShowNodes()
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.ICAVCenter_CourseCode(textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            string TypeScrope = "Type=0";
            DataRow[] drs = dt.Select(TypeScrope);
            foreach (DataRow dr in drs)
            {
                TreeNode tn1 = new TreeNode();
                tn1.Tag = dr["ID"];
                tn1.Text = dr["className"].ToString();
                treeView1.Nodes.Add(tn1);
                tn1.ImageIndex = 0;
                tn1.SelectedImageIndex = 0;


                // Builds a filter string such as "Type=1 and class=5" that selects the children of
                // the current row.
                string ss = "Type=1 and class=" + Convert.ToInt32(dr["ID"].ToString());
                DataRow[] mySecond = dt.Select(ss);
                foreach (DataRow mys in mySecond)
                {
                    TreeNode tn2 = new TreeNode();
                    tn2.Tag = mys["ID"];
                    tn2.Text = mys["className"].ToString();
                    tn1.Nodes.Add(tn2);
                    tn2.ImageIndex = 1;
                    tn2.SelectedImageIndex = 1;

                    string tx= "Type=2 and class=" + Convert.ToInt32(mys["ID"].ToString());
                    DataRow[] myTrith = dt.Select(tx);
                    foreach (DataRow mytth in myTrith)
                    {
                        TreeNode tn3 = new TreeNode();
                        tn3.Tag = mytth["ID"];
                        tn3.Text = mytth["className"].ToString();
                        tn2.Nodes.Add(tn3);
                        tn3.ImageIndex = 2;
                        tn3.SelectedImageIndex = 2;
                    }
                }
                GC.Collect();
            }


        }

        /// <summary>
        /// Saves a renamed node to its catalogue row. If the edit is cancelled or unchanged,
        /// e.Label is null and ToString throws NullReferenceException, which is caught, so nothing
        /// is saved. SelectedNode.Text still holds the old name at this point, so the comparison
        /// sees the change. Convert.ToInt32 turns a null Tag into 0, so a node with no ID takes the
        /// first branch and asks for row 0. Both branches then fetch the row by ID, set className
        /// and send it back.
        /// </summary>
        private void treeView1_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            try
            {
               
                if (treeView1.SelectedNode.Text.ToString() != e.Label.ToString())
                {
                    int itemID = Convert.ToInt32(treeView1.SelectedNode.Tag);
                    if (itemID == 0)
                    {
                        treeView1.Refresh();
                        //修改根节点
                        int rootID = Convert.ToInt32(treeView1.SelectedNode.Tag);
                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();
                        MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                        ds = ws.ICAVCenter_ID(rootID);
                        dt = ds.Tables[0];
                        DataRow myRow = dt.Rows[0];
                        myRow["className"] = e.Label.ToString();
                        ws.ICAVCenter_IDUpdate(ds, rootID);
                        dt.Dispose();
                        ds.Dispose();
                        ws.Dispose();
                        GC.Collect();
                    }
                    else
                    {
                        //更新其他节点
                        MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();
                        ds = ws.ICAVCenter_ID(itemID);
                        dt = ds.Tables[0];
                        DataRow myRow = dt.Rows[0];
                        myRow["className"] = e.Label.ToString();
                        ws.ICAVCenter_IDUpdate(ds, itemID);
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

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // A node becomes the context for the add, rename and delete menu as soon as any node
            // is selected.
            treeView1.ContextMenuStrip = contextMenuStrip5;
        }

        /// <summary>
        /// Adds a child named "default" under the selected node and saves a catalogue row for it.
        /// The new row's Type is the parent's Type plus 1 and its class is the parent's ID. For
        /// example, under parent ID 5 with Type 1, the new row gets Type 2 and class 5. A child
        /// added under a third-level node gets Type 3 and disappears after the next refresh, since
        /// ShowNodes stops at Type 2.
        /// </summary>
        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            TreeNode tn = new TreeNode();
            tn.Text = "default";
            treeView1.SelectedNode.Nodes.Add(tn);
            treeView1.SelectedNode.Expand();
            int nodeIndex = Convert.ToInt32(treeView1.SelectedNode.Tag);
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.ICAVCenter_ID(nodeIndex);
            dt = ds.Tables[0];
            DataRow myRow = dt.Rows[0];
            string myType = myRow["Type"].ToString();
            int Typenew = Convert.ToInt32(myType) + 1;
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            //新建
            DataSet result = new DataSet();
            DataTable dt1 = new DataTable();
            MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
            result = ws1.ICAVCenter_CourseCodeNew(textBox_roomName.Text.Trim());
            dt1 = result.Tables[0];
            DataRow mynewRow = dt1.NewRow();
            mynewRow["Type"] = Typenew.ToString();
            mynewRow["className"] = tn.Text.ToString();
            mynewRow["class"] = nodeIndex;
            mynewRow["courseCode"] = textBox_roomName.Text.Trim();
            dt1.Rows.Add(mynewRow);
            ws1.ICAVCenter_CourseCodeNewUpdate(result, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
            //新节点的ID：本课程中该父节点下最新保存的一行
            tn.Tag = ws1.ICAVCenter_CourseCode(textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim()).Tables[0].Compute("MAX(ID)", "class=" + nodeIndex);
            dt1.Dispose();
            result.Dispose();
            ws1.Dispose();
            GC.Collect();
            // Selecting the new node before BeginEdit makes AfterLabelEdit find it as
            // SelectedNode, so the rename is saved to its row.
            treeView1.SelectedNode = tn;
            tn.BeginEdit();
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            treeView1.SelectedNode.BeginEdit();
        }

        /// <summary>
        /// Deletes the selected node's row and reloads the tree. A Tag of 0, including a missing
        /// Tag, only reloads the tree. Child rows are left in the database, but their class now
        /// points to a missing parent, so ShowNodes no longer shows them.
        /// </summary>
        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            int myIndex = Convert.ToInt32(treeView1.SelectedNode.Tag);
            if (myIndex == 0)
            {
                treeView1.Nodes.Clear();
                ShowNodes();
            }
            else
            {
                DataSet result = new DataSet();
                DataTable dt = new DataTable();
                MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                result = ws.ICAVCenter_ID(myIndex);
                dt = result.Tables[0];
                DataRow myRow = dt.Rows[0];
                myRow.Delete();
                ws.ICAVCenter_IDUpdate(result, myIndex);
                dt.Dispose();
                result.Dispose();
                ws.Dispose();
                GC.Collect();
                System.Windows.Forms.MessageBox.Show("删除成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                treeView1.Nodes.Clear();
                ShowNodes();
                treeView1.ExpandAll();
            }
        }

        private void treeView1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the tree from the service and expands every level.
        /// </summary>
        private void toolStripButtonRfsh_Click(object sender, EventArgs e)
        {
            treeView1.Nodes.Clear();
            ShowNodes();
            treeView1.ExpandAll();
        }

        #endregion

        #region 答疑信箱
        /// <summary>
        /// Opens the Q&amp;A mailbox page in webBrowser2. It uses the same role check as the
        /// lecture-draft tab: teachers and supervisors send the room owner and private '0', and
        /// students send textBox_saveTeacher and private '2'. A user name with no row throws on
        /// Rows[0], with no catch.
        /// </summary>
        private void ToolStripMenuItem_PShDY_Click(object sender, EventArgs e)
        {
            tabControl3.SelectedTab = this.tabItem19;
            

            string userName = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(userName);
            dt = ds.Tables[0];
            DataRow myDataRow = dt.Rows[0];
            string isSuperviser = myDataRow["isSuperviser"].ToString();//同教师身份
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();

            if (this.creater || isSuperviser == "True")
            {
                string courseName = classRoom.classRoomName.ToString();
                string userType = "Teacher";
                string userName1 = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";
                string climbDataUrl = "http://www.smartclass-portal.example/DefaultForWIN.aspx?subject=" + courseName + "&userIDType=" + userType + "&userName=" + userName1 + "&teacherName=" + teacherName + "&private='0'";
                this.webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(climbDataUrl));
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                string courseName = classRoom.classRoomName.ToString();
                string userType = "Student";
                string userName1 = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";
                string climbDataUrl = "http://www.smartclass-portal.example/DefaultForWIN.aspx?subject=" +courseName + "&userIDType=" + userType + "&userName=" + userName1 + "&teacherName=" + teacherName + "&private='2'";
                this.webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(climbDataUrl));
                this.panelEx2.Size = new Size(860, 450);
            }
        }

        /// <summary>
        /// Opens the random paper-setting page in webBrowser2 with no role check. It passes the
        /// course, the user and textBox_saveTeacher as teacher, and sends no userIDType.
        /// </summary>
        private void ToolStripMenuItem_paperSetting_Click(object sender, EventArgs e)
        {          
            string courseName = classRoom.classRoomName.ToString();           
            string userName1 = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "试卷设置(随机)";
            string climbDataUrl = "http://www.smartclass-portal.example/AddNewPaperForRTC.aspx?subject=" + courseName + "&userName=" + userName1 + "&teacherName=" + teacherName + "";
            this.webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(climbDataUrl));
            this.panelEx2.Size = new Size(860, 450);
        }
    #endregion
    }
}
