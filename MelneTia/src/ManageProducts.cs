/*
 * Lets a user publish and maintain product records through a web service, using three tabs: one
 * adds a download item built from an uploaded swf and rar pair, one adds a teaching item with an
 * icon image, and one edits an existing record. The constructor copies the caller's context into
 * read-only boxes on every tab. From the task string it keeps only the matching tab visible and
 * fills that tab's category list, while Shown loads an existing record for the edit tab. Each
 * category combo resolves its chosen name to a SortID in a textbox, which the confirm buttons
 * later convert and store. Files go up through UploadFile as an HTTP PUT into the ProductPhotoUrl
 * folder. A background thread shows a modal waiting dialog until a handler aborts it, and hidden
 * textboxes carry state from one handler to the next.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MelneTia.WebReference;
using System.IO;
using System.Globalization;
using System.Net;
using System.Threading;
using System.Text.RegularExpressions;

namespace MelneTia
{
    public partial class ManageProducts : Form
    {
        /// <summary>
        /// Written only by ThreadWaitingFuntion, which replaces it with a fresh dialog on every
        /// pass of its loop.
        /// </summary>
        Waiting waitingForm;
        /// <summary>
        /// Holds the most recently started waiting thread. Button4 and button10 each start a new
        /// one, and every exit path checks for null and IsAlive before calling Abort, because
        /// aborting is the only thing that ends the dialog loop.
        /// </summary>
        System.Threading.Thread threadWaiting;
       /// <summary>
        ///  string[] path 存储上传文件的目录
       /// </summary>
       string[] path;
        /// <summary>
        /// One dialog instance is shared by button2 and button7, so properties set by one handler,
        /// such as Multiselect, Title and Filter, are still in place when the other reuses it.
        /// </summary>
        OpenFileDialog fdlg = new OpenFileDialog();
        /// <summary>
        /// Set to the number of selected files inside the upload loop and then reported in the
        /// final success message. Button10 declares a local string with the same name, which hides
        /// this field there.
        /// </summary>
        int flag = 0;//用于上传文件计数
        /// <summary>
        /// The arguments are copied into visible read-only boxes on each tab and into hidden boxes
        /// that later handlers read back. The value of commodityID reaches the rest of the form
        /// only through textBox_commodityid, which ManageProducts_Shown converts back to an int.
        /// </summary>
        public ManageProducts(int commodityID,string userName, string taskStr,string collegeName,string teacherid,string courseid,string deanid,string place,string authorizeto)
        {
            // Must run first, because every control assigned below is created inside
            // InitializeComponent.
            InitializeComponent();

            // The place, dean, teacher and course values are mirrored into all three tabs and
            // locked, so the user can edit only the product's own fields on whichever tab is
            // shown.
            textBox_place.Text = place;
            textBox_place.ReadOnly = true;

            textBox_place1.Text = place;
            textBox_place1.ReadOnly = true;

           
            textBox_dean.Text = deanid;
            textBox_dean.ReadOnly = true;

            textBox_dean1.Text = deanid;
            textBox_dean1.ReadOnly = true;
            
            textBox_teacher.Text = teacherid;
            textBox_teacher.ReadOnly = true;

            textBox_teacher1.Text = teacherid;
            textBox_teacher1.ReadOnly = true;

            textBox_courseCode.Text = courseid;
            textBox_courseCode.ReadOnly = true;
            
            textBox_course1.Text = courseid;
            textBox_course1.ReadOnly = true;

            textBox2_place.Text = place;
            textBox2_place.ReadOnly = true;

            textBox4_dean.Text = deanid;
            textBox4_dean.ReadOnly = true;

            textBox8_teacher.Text = teacherid;
            textBox8_teacher.ReadOnly = true;

            textBox7_courseCode.Text = courseid;
            textBox7_courseCode.ReadOnly = true;
            
            // These boxes are hidden in the designer. The upload and insert handlers read the user
            // name back from here for the permission lookup and the uploader columns.
            textBox_userName.Text = userName;
            textBox_collegeName.Text = collegeName;

            textBox_taskstr.Text = taskStr;
            textBox_commodityid.Text = commodityID.ToString();
            // This value is the filter that is passed, trimmed, to ProductSort every time any of
            // the three category lists is loaded.
            textBox_authorizeto.Text = authorizeto;

            // The task string is compared with tabItem1's caption. On a match, only that tab stays
            // visible and its combo is filled. The constructor recognises this value and
            // tabItem3's caption; ManageProducts_Shown recognises a third value for editing. Any
            // other string leaves all three tabs visible, with the designer's selected index
            // pointing at tabItem1.
            if (taskStr == "添加下载项目")
            {
                tabControl1.SelectedTab = tabItem1;
                tabItem2.Visible = false;
                tabItem3.Visible = false;
                // The designer starts checkBox4 as checked. Clearing it here means a new download
                // item is saved with isPublished set to "False" unless the user ticks the box.
                checkBox4.Checked = false;



                // Only the first table's SortName column is used, and blank names are skipped. The
                // items are cleared only when rows come back, so an empty result leaves the
                // combo's existing items and its designer default text in place.
                Service1 ws = new Service1();
                DataSet ds1 = ws.ProductSort(textBox_authorizeto.Text.Trim());
                DataTable dt = ds1.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    comboBox_types.Items.Clear();
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (dr["SortName"].ToString() != "")
                        {
                            comboBox_types.Items.Add(dr["SortName"].ToString());
                        }

                    }
                }
                dt.Dispose();
                ds1.Dispose();
                ws.Dispose();
                GC.Collect();
            }

            // This block mirrors the download branch for tabItem3's caption. It hides the other
            // two tabs and fills comboBox1_types instead.
            if (taskStr == "添加教学项目")
            {
                tabControl1.SelectedTab = tabItem3;
                tabItem2.Visible = false;
                tabItem1.Visible = false;
                // Like checkBox4 above, this clears a designer default so that a new teaching item
                // starts unpublished.
                checkBox6.Checked = false;
                Service1 ws = new Service1();
                DataSet ds1 = ws.ProductSort(textBox_authorizeto.Text.Trim());
                DataTable dt = ds1.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    comboBox1_types.Items.Clear();
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (dr["SortName"].ToString() != "")
                        {
                            comboBox1_types.Items.Add(dr["SortName"].ToString());
                        }

                    }
                }
                dt.Dispose();
                ds1.Dispose();
                ws.Dispose();
                GC.Collect();

            }
        }

        /// <summary>
        /// Runs on the background thread created by button4 or button10. Each pass creates a
        /// Waiting dialog with a fixed hint and blocks in ShowDialog. If that dialog closes, the
        /// thread sleeps one second and opens another. The loop therefore ends only through Abort
        /// from a handler, or when the process exits, because IsBackground is set before Start.
        /// </summary>
        private void ThreadWaitingFuntion()
        {
            while (true)
            {
                string hintMessage = "正在处理, 请稍候...";
                waitingForm = new Waiting(hintMessage);
                waitingForm.ShowDialog();
                System.Threading.Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// Picks the files for the download tab, adds their sizes into textBox_size and lists them
        /// in textBox_fileuploaded. It then accepts the choice only when exactly two files were
        /// picked and both a ".swf" and a ".rar" name appear. On any rejection it empties the list
        /// box, which is what button4 checks before uploading.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Multiselect stays true on the shared dialog after this handler runs, because button7
            // does not reset it.
            fdlg.Multiselect = true;//本文件类型支持同时选择多个文件批上传
            fdlg.Title = "选择文件";
            fdlg.DefaultExt = "*.swf,*.rar";     // Set Default File Extension 
            fdlg.Filter = "文件类型(*.swf,*.rar)|*.swf;*.rar"; // Set File Filter 
                try
                {
                    // FileNames is read whatever the dialog returned, and button4 later walks this
                    // same path array when it uploads.
                    fdlg.ShowDialog();
                    path = fdlg.FileNames;
                    string fileuploaded = "";
                    for (int i = 0; i < path.Length; i++)
                    {
                        // Each name is followed by ";\n\r", so the multiline box shows one
                        // selected file per line.
                        fileuploaded = fileuploaded + path[i] + ";\n\r";
                        string fileName1 = path[i].ToString();
                        FileInfo fi = new FileInfo(path[i].ToString());
                        // The total builds up across calls: the box starts at "0" when it is
                        // empty, and each file's length is added to it. For example, starting
                        // empty, a 1000-byte swf and a 2000-byte rar give "3000", and picking the
                        // same pair again gives "6000". Only a completed upload in button4 clears
                        // the total.
                        if (textBox_size.Text == "")
                        {
                            textBox_size.Text = "0";
                        }
                        int size2 = Convert.ToInt32(textBox_size.Text.Trim());
                        int x = (int)fi.Length;
                        int y = size2 + x;
                        textBox_size.Text = y.ToString();
                        textBox_size.Visible = true;
                    }
                    
                    // The box is read-only in the designer. Both this handler and button4 treat an
                    // empty box as meaning no files have been chosen.
                    textBox_fileuploaded.ReadOnly = false;
                    textBox_fileuploaded.Text = fileuploaded;
                }
                catch (Exception es)
                {
                    MessageBox.Show(es.Message.ToString());
                }

                #region
                // Validation runs after the list has been shown, so clearing textBox_fileuploaded
                // is how a rejected choice is blocked from button4.
                if (textBox_fileuploaded.Text == "")
                {
                    MessageBox.Show("请选取文件！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (path.Length != 2)
                {
                    // Reached when the count is not exactly two. For example, three selected files
                    // are listed, then this message appears and the list is cleared.
                    MessageBox.Show("每次只能上传两个文件：一个是在flash中显示用的swf文件\n\r(用flashpaper生成)，另一个是供用户下载的rar文件。！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    textBox_fileuploaded.Text = "";
                }
                else
                {
                    // The checks use Contains on the full path, so a name such as "a.swf.rar" sets
                    // both markers by itself. Markers set by an earlier pick are not cleared
                    // before this loop runs.
                    for (int i = 0; i < path.Length; i++)
                    {
                        string type = path[i].ToString();
                        if (type.Contains(".swf"))
                        {
                            textBox_swf.Text = "1";
                        }
                        if (type.Contains(".rar"))
                        {
                            textBox_rar.Text = "1";
                        }
                    }


                    // Both markers must equal "1". For example, picking two swf files leaves
                    // textBox_rar empty, so this message appears and the list is cleared.
                    if (textBox_swf.Text != "1" || textBox_rar.Text != "1")
                    {
                        MessageBox.Show("文件列表中不含swf文件或rar文件!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        textBox_fileuploaded.Text = "";
                    }
                }
                #endregion
        }
        /// <summary>
        /// Checks the download-tab fields in a fixed order and reports only the first empty one. It
        /// then requires the category ID to parse as a number and a file list to be present. After
        /// that it starts the waiting thread, checks the user's isAddCoursePermitted flag, and
        /// uploads each file. For each file it inserts or updates one download row keyed by a GUID
        /// created for this click.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            #region
            if (textBox_products.Text == "")
            {
                MessageBox.Show("产品名称不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (comboBox_types.Text == "")
            {
                MessageBox.Show("产品类型不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox_place.Text == "")
            {
                MessageBox.Show("所在地不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox_dean.Text == "")
            {
                MessageBox.Show("负责人不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox_teacher.Text == "")
            {
                MessageBox.Show("教师ID不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox_courseCode.Text == "")
            {
                MessageBox.Show("课程ID不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox_price.Text == "")
            {
                MessageBox.Show("价格不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (htmlEditor_description.Text == "")
            {
                MessageBox.Show("产品说明不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox_sortID1.Text == "")
            {
                MessageBox.Show("类别ID不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                #region

                // The category ID text must parse as a float in the current culture, so "9" passes
                // this gate. The same text is converted with Convert.ToInt32 when the row is
                // built.
                string ss = textBox_sortID1.Text.Trim();
                double d;
                if (!double.TryParse(ss, NumberStyles.Float, NumberFormatInfo.CurrentInfo, out d))
                {
                    MessageBox.Show("类别信息有误，请重试！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    if (textBox_fileuploaded.Text == "")
                    {
                        MessageBox.Show("上传课件或试卷不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        // The button is disabled before any slow work begins, and no handler
                        // re-enables it, so a form can publish at most one download item.
                        button4.Enabled = false;
                        // The waiting thread starts before the service calls and uploads so that
                        // its dialog is up while they run.
                        threadWaiting = new Thread(ThreadWaitingFuntion); //启动线程
                        threadWaiting.IsBackground = true;
                        threadWaiting.Start();

                        #region 权限判定
                        string userName = textBox_userName.Text.Trim();

                        Service1 ws = new Service1();
                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();

                        // The user is looked up by the hidden user name, and only the first row's
                        // isAddCoursePermitted text is read. If no row comes back, the handler
                        // skips to the final abort and shows no message.
                        ds = ws.UserInfo_userName(userName);
                        dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            DataRow dr = dt.Rows[0];
                            string permission = dr["isAddCoursePermitted"].ToString();
                            // Only the exact text "True" grants permission. Any other value takes
                            // the else branch, which stops the dialog thread and returns without
                            // uploading.
                            if (permission == "True")
                            {

                                if (textBox_fileuploaded.Text != "")
                                {
                                    #region 向服务器中写记录
                                    // The index is declared outside the try block so the outer
                                    // catch knows which file failed. It then reports that file and
                                    // every file after it.
                                    int i = 0;
                                    try
                                    {
                                        #region


                                        #region 将信息写入commodity数据库表中
                                        //新建GUID，用于商品和共享数据之间连接
                                        string guidStr = System.Guid.NewGuid().ToString();
                                        // Both files share one timestamp stem of twelve digits
                                        // followed by a dot. UploadFile appends each file's own
                                        // extension, so the pair reaches the server as "<stem>swf"
                                        // and "<stem>rar" and differs only by extension.
                                        string filename2 = DateTime.Now.ToString("yyMMddhhmmss").ToString() + ".";
                                        i = 0;
                                        // Each pass uploads one file, then writes the download
                                        // row. A failed upload throws before the row is touched.
                                        for (; i < path.Length; i++)
                                        {
                                            flag = path.Length;
                                            string filename = path[i].ToString();
                                            FileInfo fs = new FileInfo(path[i].ToString());

                                            string sizestr = fs.Length.ToString();
                                            string teacherId = textBox_teacher.Text.Trim();

                                            // The ProductPhotoUrl setting is used as the upload
                                            // folder for every file type, including the swf and
                                            // rar files.
                                            string hintInfo = Properties.Settings.Default.ProductPhotoUrl;

                                            // UploadFile has already shown its own error when it
                                            // returns false. Throwing IOException here skips the
                                            // row write and jumps to the outer catch.
                                            if (!UploadFile(filename, hintInfo, true, filename2))
                                            {
                                                throw new IOException(filename);
                                            }

                                            //写入共享文件（共享文件为最终版的文件）
                                            try
                                            {
                                                Service1 ws9 = new Service1();
                                                DataSet ds9 = new DataSet();
                                                DataTable dt9 = new DataTable();

                                                // The lookup uses the GUID created for this click.
                                                // If no row comes back, a new row is built from the
                                                // table returned by commudityDownloadAddNew and
                                                // saved. Otherwise the returned row is overwritten
                                                // and saved with commodityDownloadGuidUpdate. Both
                                                // paths write the same columns.
                                                ds9 = ws9.commodityDownloadGuid(guidStr);
                                                dt9 = ds9.Tables[0];
                                                if (dt9.Rows.Count < 1)
                                                {
                                                    dt9.Dispose();
                                                    ds9.Dispose();
                                                    ws9.Dispose();
                                                    GC.Collect();

                                                    Service1 ws1 = new Service1();
                                                    DataSet ds1 = new DataSet();
                                                    DataTable dt1 = new DataTable();

                                                    ds1 = ws1.commudityDownloadAddNew();
                                                    dt1 = ds1.Tables[0];
                                                    DataRow dr1 = dt1.NewRow();
                                                    // The CommodityID comes from textBox_productID,
                                                    // which button12 fills. If that box is empty,
                                                    // Convert.ToInt32 throws, and the inner catch shows
                                                    // a data error and returns.
                                                    dr1["CommodityID"] = Convert.ToInt32(textBox_productID.Text.Trim());
                                                    dr1["CommodityName"] = textBox_products.Text.Trim();
                                                    dr1["ProduceArea"] = textBox_place.Text.Trim();
                                                    dr1["UnitPrice"] = Convert.ToDecimal(textBox_price.Text.Trim());
                                                    dr1["IssueDate"] = DateTime.Now.ToString();
                                                    dr1["SortID"] = Convert.ToInt32(textBox_sortID1.Text.Trim());
                                                    dr1["userName"] = textBox_userName.Text.Trim();
                                                    dr1["TeacherID"] = textBox_teacher.Text.Trim();
                                                    dr1["DeanID"] = textBox_dean.Text.Trim();
                                                    dr1["authorizeto"] = textBox_authorizeto.Text.Trim();
                                                    dr1["courseCode"] = textBox_courseCode.Text.Trim();
                                                    dr1["FileName"] = textBox_products.Text.Trim();
                                                    // When checkBox3 is ticked the FileType is
                                                    // "sharedFiles"; otherwise it is "courseFiles".
                                                    if (checkBox3.Checked)
                                                        dr1["FileType"] = "sharedFiles";
                                                    else dr1["FileType"] = "courseFiles";
                                                    dr1["FileSize"] = sizestr;
                                                    // Each marker is replaced by a server file name on
                                                    // the pass for its own file and then kept, because
                                                    // it now contains the extension. Any path without
                                                    // ".swf" counts as the rar file. Trace for the order
                                                    // [a.swf, b.rar]: pass 0 writes swfFilePath
                                                    // "<stem>swf" but FileName4download is still "1";
                                                    // pass 1 writes both server names.
                                                    if (filename.Contains(".swf"))
                                                    {
                                                        if (!textBox_swf.Text.Trim().Contains(".swf"))
                                                        {
                                                            textBox_swf.Text = filename2 + "swf";
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (!textBox_rar.Text.Trim().Contains(".rar"))
                                                        {
                                                            textBox_rar.Text = filename2 + "rar";
                                                        }
                                                    }
                                                    dr1["Uptime"] = DateTime.Now.ToString();
                                                    dr1["Browsedtime"] = "1";
                                                    dr1["uploader"] = textBox_userName.Text.Trim();
                                                    dr1["courseType"] = "资料下载";
                                                    dr1["collegeName"] = textBox_collegeName.Text.Trim();
                                                    dr1["isDownloaded"] = "True";
                                                    // When checkBox4 is ticked isPublished is "True";
                                                    // otherwise it is "False". The constructor clears
                                                    // checkBox4 for a new download item.
                                                    if (checkBox4.Checked)
                                                        dr1["isPublished"] = "True"; //已经发布的商品
                                                    else dr1["isPublished"] = "False";
                                                    dr1["description"] = htmlEditor_description.Text;  //需要进行换行处理      
                                                    dr1["productGuid"] = guidStr;
                                                    dr1["FileName4download"] = textBox_rar.Text.Trim();
                                                    dr1["swfFilePath"] = textBox_swf.Text.Trim();
                                                    // Download items are always saved as free, with
                                                    // ICScore "0", not on top and not highlighted, and
                                                    // with a download count of zero.
                                                    dr1["isFree"] = "True";
                                                    dr1["ICScore"] = "0";
                                                    dr1["topMost"] = "False";
                                                    dr1["isHighlighted"] = "False";
                                                    dr1["downloadTimes"] = 0;

                                                    dt1.Rows.Add(dr1);
                                                    ws1.commudityDownloadAddNewUpdate(ds1);
                                                    dt1.Dispose();
                                                    ds1.Dispose();
                                                    ws1.Dispose();
                                                    GC.Collect();
                                                }
                                                else
                                                {
                                                    // The update path rewrites the first returned row
                                                    // with the same values as the insert path. This
                                                    // branch also stops the waiting thread and shows its
                                                    // own success message inside the loop.
                                                    DataRow dr1 = dt9.Rows[0];
                                                    dr1["CommodityID"] = Convert.ToInt32(textBox_productID.Text.Trim());
                                                    dr1["CommodityName"] = textBox_products.Text.Trim();
                                                    dr1["ProduceArea"] = textBox_place.Text.Trim();
                                                    dr1["UnitPrice"] = Convert.ToDecimal(textBox_price.Text);
                                                    dr1["IssueDate"] = DateTime.Now.ToString();
                                                    dr1["SortID"] = Convert.ToInt32(textBox_sortID1.Text.Trim());
                                                    dr1["userName"] = textBox_userName.Text.Trim();
                                                    dr1["TeacherID"] = textBox_teacher.Text.Trim();
                                                    dr1["DeanID"] = textBox_dean.Text.Trim();
                                                    dr1["authorizeto"] = textBox_authorizeto.Text.Trim();
                                                    dr1["courseCode"] = textBox_courseCode.Text.Trim();
                                                    dr1["FileName"] = textBox_products.Text.Trim();
                                                    if (checkBox3.Checked)
                                                        dr1["FileType"] = "sharedFiles";
                                                    else dr1["FileType"] = "courseFiles";
                                                    dr1["FileSize"] = sizestr;
                                                    if (filename.Contains(".swf"))
                                                    {
                                                        if (!textBox_swf.Text.Trim().Contains(".swf"))
                                                        {
                                                            textBox_swf.Text = filename2 + "swf";
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (!textBox_rar.Text.Trim().Contains(".rar"))
                                                        {
                                                            textBox_rar.Text = filename2 + "rar";
                                                        }
                                                    }
                                                    dr1["Uptime"] = DateTime.Now.ToString();
                                                    dr1["Browsedtime"] = "1";
                                                    dr1["uploader"] = textBox_userName.Text.Trim();
                                                    dr1["courseType"] = "资料下载";
                                                    dr1["collegeName"] = textBox_collegeName.Text.Trim();
                                                    dr1["isDownloaded"] = "True";
                                                    if (checkBox4.Checked)
                                                        dr1["isPublished"] = "True"; //已经发布的商品
                                                    else dr1["isPublished"] = "False";
                                                    dr1["description"] = htmlEditor_description.Text;  //需要进行换行处理      
                                                    dr1["productGuid"] = guidStr;
                                                    dr1["FileName4download"] = textBox_rar.Text.Trim();
                                                    dr1["swfFilePath"] = textBox_swf.Text.Trim();
                                                    dr1["isFree"] = "True";
                                                    dr1["ICScore"] = "0";
                                                    dr1["topMost"] = "False";
                                                    dr1["isHighlighted"] = "False";
                                                    dr1["downloadTimes"] = 0;

                                                    // The changed data set is sent back together with
                                                    // the GUID that selects the record to update.
                                                    ws9.commodityDownloadGuidUpdate(ds9, guidStr);
                                                    ds9.Dispose();
                                                    ws9.Dispose();
                                                    GC.Collect();
                                                    #region 发布成功的回复
                                                    if (threadWaiting != null)
                                                    {
                                                        if (threadWaiting.IsAlive)
                                                        {
                                                            threadWaiting.Abort();
                                                        }
                                                    }
                                                    MessageBox.Show("发布成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                                    #endregion

                                                }
                                            }
                                            catch (System.Exception er)
                                            {
                                                // Any exception from building or saving the row
                                                // lands here. This file has already been uploaded by
                                                // then. The handler shows the message, stops the
                                                // dialog thread and returns without clearing the
                                                // form.
                                                MessageBox.Show("数据错误:" + er.Message.ToString(), "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                                if (threadWaiting != null)
                                                {
                                                    if (threadWaiting.IsAlive)
                                                    {
                                                        threadWaiting.Abort();
                                                    }
                                                }
                                                return;
                                            }
                                        }
                                        #endregion

                                        #region 发布成功的回复
                                        // Reached after every file has been uploaded and saved. It
                                        // reports the count stored in flag, for example "2" for a
                                        // swf and rar pair.
                                        MessageBox.Show("发布成功并上传了" + flag + "个文件。");
                                        #endregion
                                        // All the download-tab inputs are cleared, including the
                                        // locked context boxes and the size total, so the same
                                        // entries cannot pass validation a second time.
                                        textBox_fileuploaded.Text = "";
                                        textBox_products.Text = "";
                                        textBox_place.Text = "";
                                        textBox_dean.Text = "";
                                        textBox_teacher.Text = "";
                                        textBox_courseCode.Text = "";
                                        textBox_price.Text = "";
                                        textBox_size.Text = "";
                                        htmlEditor_description.Text = "";
                                        #endregion

                                    }
                                    catch
                                    {
                                        // Reached from an IOException thrown after a failed
                                        // upload, or from any other exception outside the inner
                                        // try. The names from index i onward are joined. For
                                        // example, if the second of two uploads fails, i is 1 and
                                        // only that file is listed as failed.
                                        string s = "";

                                        for (int j = i; j < path.Length; j++)
                                        {
                                            FileInfo fs = new FileInfo(path[j].ToString());
                                            s = s + fs.Name + " ";
                                        }
                                        #region 发布成功的回复
                                        if (threadWaiting != null)
                                        {
                                            if (threadWaiting.IsAlive)
                                            {
                                                threadWaiting.Abort();
                                            }
                                        }
                                        MessageBox.Show(s.ToString() + " 上传失败", "提示");
                                        #endregion
                                    }
                                    #endregion
                                }

                            }
                            else
                            {
                                #region 发布成功的回复
                                // Without permission the dialog thread is stopped before the
                                // message, so the message box is not hidden behind the waiting
                                // dialog.
                                if (threadWaiting != null)
                                {

                                    if (threadWaiting != null)
                                    {
                                        if (threadWaiting.IsAlive)
                                        {
                                            threadWaiting.Abort();
                                        }
                                    }
                                }
                                MessageBox.Show("您的权限不够，请与系统管理员联系！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                #endregion
                                return;
                            }
                        }
                        #endregion
                        // Reached after a completed upload, or when the user lookup returned no
                        // rows. Both paths leave the waiting thread running until this point.
                        if (threadWaiting != null)
                        {
                            if (threadWaiting.IsAlive)
                            {
                                threadWaiting.Abort();
                            }
                        }
                    }

                }
                #endregion
            }
            #endregion

        }

        /// <summary>
        /// ftp上传文件方法
        /// </summary>
        /// <param name="localFilePath">本地文件路径</param>
        /// <param name="serverFolder">服务器文件夹</param>
        /// <param name="reName">是否重命名</param>
        /// <param name="fileMainname">重命名使用的文件名主体</param>
        /// <returns></returns>
        public static Boolean UploadFile(string localFilePath, string serverFolder,Boolean reName,string fileMainname)
        {
            // Builds the remote name. With reName set, the text after the last "." is appended to
            // fileMainname, which already ends in a dot: "C:\x\notes.swf" with stem "<stem>."
            // becomes "<stem>.swf". Without reName, the name after the last backslash is kept
            // unchanged.
            string fileExt, fileResultName;
            if (reName)
            {
                fileExt = localFilePath.Substring(localFilePath.LastIndexOf(".")+1);
                fileResultName = fileMainname + fileExt;

            }
            else
            {
                fileResultName = localFilePath.Substring(localFilePath.LastIndexOf("\\") + 1);

            }
            if (!serverFolder.EndsWith("/") && !serverFolder.EndsWith("\\"))
            {
                serverFolder = serverFolder + "/";            }
            string fileUri = serverFolder + fileResultName;
            // The upload uses the current Windows credentials. The whole file is read into memory
            // and then written through a PUT request stream.
            WebClient webClient = new WebClient();
            webClient.Credentials = CredentialCache.DefaultCredentials;
            try
            {
                FileStream fs1 = new FileStream(localFilePath, FileMode.Open, FileAccess.Read);
                BinaryReader br1 = new BinaryReader(fs1);
                byte[] bt1 = br1.ReadBytes((Int32)fs1.Length);
                Stream requestStream1 = webClient.OpenWrite(fileUri, "PUT");
                // When the stream cannot be written, only a message is shown. The method still
                // returns true in that case, because it returns false only when an exception is
                // caught.
                if (requestStream1.CanWrite)
                {
                    requestStream1.Write(bt1, 0, bt1.Length);

                }
                else
                {

                    MessageBox.Show("文件目前不可写！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                // With WebClient.OpenWrite the request is completed when the stream is closed, so
                // the PUT is finished by this call.
                requestStream1.Close();
            }
            catch (Exception es)
            {
                // Every failure, whether a missing file, a network error or an HTTP error, is
                // shown here and reported as false. Callers turn that false into aborting the
                // upload.
                MessageBox.Show(es.Message.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Closes the form on the download tab without saving anything.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
                this.Close();
        }

    

        //根据相关商品类型名称查询对应的类型ID
        private void comboBox_types_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Resolves the chosen category name to its SortID using the first row from
            // ProductSortName. If no row comes back, textBox_sortID1 keeps its previous value,
            // which starts as "9" from the designer.
            if (comboBox_types.SelectedItem != null)
            {
                string productSortName = comboBox_types.SelectedItem.ToString();
                Service1 ws = new Service1();
                DataSet ds = ws.ProductSortName(productSortName);
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    textBox_sortID1.Text = dr["SortID"].ToString();
                }
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();
            }
        }

        /// <summary>
        /// Repeats the lookup when focus leaves the combo, but only while textBox_sortID is empty.
        /// That box is on the teaching tab and is filled only by comboBox1_types's handler.
        /// </summary>
        private void comboBox_types_Leave(object sender, EventArgs e)
        {
            if (textBox_sortID.Text == "")
            {
                comboBox_types_SelectedIndexChanged(sender, e);
            }
        }

        //修改相关信息
        //修改课程信息确定按钮
        private void button6_Click(object sender, EventArgs e)
        {
            #region
            // Saves the edit tab. The record is chosen by the ID in textBox_commodityID1, which
            // ManageProducts_Shown fills and the user may change. Convert.ToInt32 throws a
            // FormatException for text that is not an integer.
            if (textBox_sortID2.Text == "")
            {
                MessageBox.Show("类别ID不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                string commodityID1 = textBox_commodityID1.Text.Trim();
                int productID = Convert.ToInt32(commodityID1);
                Service1 ws = new Service1();
                DataSet ds = ws.commodityInfoID(productID);
                DataTable dt = ds.Tables[0];
                dt = ds.Tables[0];
                // If the service returns no row, nothing is saved and the form stays open with no
                // message.
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    dr["CommodityID"] = textBox_commodityID1.Text;
                    dr["CommodityName"] = textBox_productName.Text;
                    dr["ProduceArea"] = textBox_place1.Text;
                    dr["DeanID"] = textBox_dean1.Text;
                    dr["TeacherID"] = textBox_teacher1.Text;
                    dr["courseCode"] = textBox_course1.Text;
                    dr["UnitPrice"] = Convert.ToDecimal(textBox_price1.Text);
                    // ICScore is written from the same price text as UnitPrice.
                    dr["ICScore"] = Convert.ToDecimal(textBox_price1.Text);
                    dr["Description"] = htmlEditor2.Text;
                    if (checkBox2.Checked)
                        dr["isPublished"] = "True";
                    else
                        dr["isPublished"] = "False";
                    if (checkBox1.Checked)
                        dr["FileType"] = "sharedFiles";
                    else
                        dr["FileType"] = "courseFiles";
                    if (checkBox7.Checked)
                        dr["isFree"] = "True";
                    else
                        dr["isFree"] = "False";
                    // The pattern requires digits, then an optional dot and more digits. For
                    // example, "12" matches, while "-1" and "1a" do not. On a mismatch the method
                    // returns before the update, so none of the edits made to the row are sent.
                    if (textBox_sortID2.Text.Trim() != "")
                    {
                        Regex rx = new Regex("^\\d+(\\.)?\\d*$");
                        if (!rx.IsMatch(textBox_sortID2.Text))
                        {
                            MessageBox.Show("只能是数字！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        dr["SortID"] = Convert.ToInt32(textBox_sortID2.Text.Trim());
                    }
                    // Url comes from textBox_icon. That box holds the loaded record's Url unless a
                    // category pick in comboBox1 replaced it with a preset server path.
                    dr["Url"] = textBox_icon.Text.Trim();
                    // The whole data set is sent back together with the numeric ID. The form
                    // closes only after this call returns without throwing.
                    ws.commodityInfoIDUpdate(ds,productID);
                    dt.Dispose();
                    ds.Dispose();
                    GC.Collect();
                    MessageBox.Show("更新成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.Close();
                }
            }
            #endregion
        }

        //修改课件 取消按钮功能
        private void button5_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #region 发布教学服务
       
        //发布按钮按钮
        private void button10_Click(object sender, EventArgs e)
        {
            #region
            // Checks the teaching-tab fields in a fixed order, including the icon path, and
            // reports only the first empty one. It then refuses to continue when a record already
            // exists for the course and category. Next it uploads a local icon if one was chosen,
            // checks permission, and inserts a new row with a fresh GUID.
            if (textBox_products1.Text == "")
            {
                MessageBox.Show("产品名称不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (comboBox1_types.Text == "")
            {
                MessageBox.Show("产品类型不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox2_place.Text == "")
            {
                MessageBox.Show("所在地不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox4_dean.Text == "")
            {
                MessageBox.Show("负责人不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox8_teacher.Text == "")
            {
                MessageBox.Show("教师ID不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox7_courseCode.Text == "")
            {
                MessageBox.Show("课程ID不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox6_price.Text == "")
            {
                MessageBox.Show("价格不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox1_icon.Text == "")
            {
                MessageBox.Show("图标文件不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (htmlEditor1_description.Text == "")
            {
                MessageBox.Show("产品说明不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox_sortID.Text == "")
            {
                MessageBox.Show("类别ID不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                #region
                // The price text must parse as a float in the current culture before any service
                // call is made.
                string ss = textBox6_price.Text.Trim();
                double d;
                if (!double.TryParse(ss, NumberStyles.Float, NumberFormatInfo.CurrentInfo, out d))
                {
                    MessageBox.Show("类别信息有误，请重试！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    //检查数据库中是否已经有该课程添加
                    Service1 ws = new Service1();
                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    int sortint;
                    if (textBox_sortID.Text != "")
                    {                     
                        // The duplicate check uses the course ID from the download tab's box,
                        // which the constructor filled with the same value as this tab's box. Any
                        // returned row means the course is already published, and the method
                        // returns before the thread starts, leaving the button enabled.
                        sortint = Convert.ToInt32(textBox_sortID.Text.Trim());
                        ds = ws.commudityInfoCodeSortID(textBox_courseCode.Text, sortint); //根据课程号和类型ID进行查询
                        dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            MessageBox.Show("该课程已经发布！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;

                        }
                    }
                    else 
                    {
                        MessageBox.Show("请选择类别！","系统提示:",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                        return;
                    }
                    // From here on, the early exits leave the button disabled.
                    button10.Enabled = false;
                    threadWaiting = new Thread(ThreadWaitingFuntion); //启动线程
                    threadWaiting.IsBackground = true;
                    threadWaiting.Start();
                    #region
                    string filename2;
                    //上传图片文件
                    if (textBox1_icon.Text != "")
                    {
                        // Preset icons picked through the combo are already server paths, so they
                        // are not uploaded. A local file is uploaded under a timestamp stem, and
                        // the stem is kept in textBox_icofilename so the Url can be rebuilt below.
                        if (!textBox1_icon.Text.Contains("/ProductPhoto/"))
                        {
                            filename2 = DateTime.Now.ToString("yyMMddhhmmss").ToString() + ".";
                            textBox_icofilename.Text = filename2;
                            string filename = textBox1_icon.Text;
                            FileInfo fs = new FileInfo(filename);

                            string sizestr = fs.Length.ToString();
                            string teacherId = textBox8_teacher.Text.Trim();

                            string hintInfo = Properties.Settings.Default.ProductPhotoUrl;

                            // UploadFile has already reported the error. Here the dialog thread is
                            // stopped and the insert is skipped.
                            if (!UploadFile(filename, hintInfo, true, filename2))
                            {
                                if (threadWaiting != null)
                                {
                                    if (threadWaiting.IsAlive)
                                    {
                                        threadWaiting.Abort();
                                    }
                                }
                                return;
                            }
                        }
                    }

                    string userName = textBox_userName.Text.Trim();

                    Service1 ws1 = new Service1();
                    DataSet ds1 = new DataSet();
                    DataTable dt1 = new DataTable();

                    // The same permission rule as the download tab applies: only the exact text
                    // "True" in isAddCoursePermitted lets the insert run.
                    ds1 = ws1.UserInfo_userName(userName);
                    dt1 = ds1.Tables[0];
                    if (dt1.Rows.Count > 0)
                    {
                        DataRow dr1 = dt1.Rows[0];
                        string flag = dr1["isAddCoursePermitted"].ToString();
                        if (flag == "True")
                        {
                            #region
                            try
                            {

                                Service1 ws2 = new Service1();
                                DataSet ds2 = new DataSet();
                                DataTable dt2 = new DataTable();

                                // The new row comes from the table returned by
                                // commudityInfoAddNew. TeacherID, DeanID and courseCode are read
                                // from the download tab's boxes, which hold the same constructor
                                // values as this tab's boxes.
                                ds2 = ws2.commudityInfoAddNew();
                                dt2 = ds2.Tables[0];
                                DataRow dr2 = dt2.NewRow();
                                dr2["CommodityName"] = textBox_products1.Text.Trim();
                                dr2["ProduceArea"] = textBox2_place.Text.Trim();
                                dr2["UnitPrice"] = Convert.ToDecimal(textBox6_price.Text.Trim());
                                dr2["IssueDate"] = DateTime.Now.ToString();
                                dr2["SortID"] = textBox_sortID.Text.Trim();
                                dr2["userName"] = textBox_userName.Text.Trim();
                                dr2["TeacherID"] = textBox_teacher.Text.Trim();
                                dr2["DeanID"] = textBox_dean.Text.Trim();
                                dr2["authorizeto"] = textBox_authorizeto.Text.Trim();
                                dr2["courseCode"] = textBox_courseCode.Text.Trim();
                                dr2["FileName"] = textBox_products.Text.Trim();
                                if (checkBox3.Checked)
                                    dr2["FileType"] = "sharedFiles";
                                else dr2["FileType"] = "courseFiles";
                                // The checks run in order and the last match wins.
                                // "C:\pics\logo.png" with stem "<stem>." becomes
                                // "/ProductPhoto/<stem>.png". "/ProductPhoto/dakehu.png" first
                                // matches ".png" and then the final check, which stores that path
                                // unchanged.
                                if (textBox1_icon.Text.Contains(".gif"))
                                {
                                    dr2["Url"] = "/ProductPhoto/" + textBox_icofilename.Text + "gif";
                                }
                                if (textBox1_icon.Text.Contains(".jpg"))
                                {
                                    dr2["Url"] = "/ProductPhoto/" + textBox_icofilename.Text + "jpg";
                                }
                                if (textBox1_icon.Text.Contains(".png"))
                                {
                                    dr2["Url"] = "/ProductPhoto/" + textBox_icofilename.Text + "png";
                                }
                                if (textBox1_icon.Text.Contains("/ProductPhoto/"))
                                {
                                    dr2["Url"] = textBox1_icon.Text;
                                }

                                dr2["Uptime"] = DateTime.Now.ToString();
                                dr2["Browsedtime"] = "1";
                                dr2["uploader"] = textBox_userName.Text.Trim();
                                dr2["courseType"] = "教学服务";
                                dr2["collegeName"] = textBox_collegeName.Text.Trim();
                                // The isDownloaded value is checkBox8's state written as text.
                                // comboBox1_types ticks checkBox8 exactly when the chosen
                                // category's SortID is "9".
                                dr2["isDownloaded"] = checkBox8.Checked.ToString();
                                if (checkBox6.Checked)
                                    dr2["isPublished"] = "True"; //已经发布的商品
                                else dr2["isPublished"] = "False";
                                dr2["description"] = htmlEditor1_description.Text;  //需要进行换行处理      
                                // A fresh GUID is created for each teaching item. Unlike the
                                // download tab, no lookup uses it here.
                                dr2["productGuid"] = System.Guid.NewGuid().ToString();
                                dr2["isFree"] = "True";
                                dr2["ICScore"] = "0";
                                dr2["topMost"] = "False";
                                dr2["isHighlighted"] = "False";
                                dr2["downloadTimes"] = 0;
                                // This replaces the earlier text value of SortID with its integer
                                // form, and the integer form is what gets saved.
                                dr2["SortID"] = Convert.ToInt32(textBox_sortID.Text.Trim());

                                dt2.Rows.Add(dr2);
                                ws2.commudityInfoAddNewUpdate(ds2);
                                dt2.Dispose();
                                ds2.Dispose();
                                ws2.Dispose();
                                GC.Collect();

                                #region 发布成功的回复
                                if (threadWaiting != null)
                                {
                                    if (threadWaiting.IsAlive)
                                    {
                                        threadWaiting.Abort();
                                    }
                                }
                                MessageBox.Show("发布成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                #endregion
                            }
                            catch (Exception er)
                            {
                                #region 发布成功的回复
                                // Any exception while building or saving the row is shown here.
                                // The dialog thread is then stopped, and the button stays
                                // disabled.
                                MessageBox.Show("数据错误:" + er.Message.ToString(), "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                if (threadWaiting != null)
                                {
                                    if (threadWaiting.IsAlive)
                                    {
                                        threadWaiting.Abort();
                                    }
                                }
                                #endregion
                                return;
                            }
                            #endregion
                        }
                        else
                        {
                            #region
                            // Without permission the message is shown, the dialog thread is
                            // stopped, and no row is written.
                            MessageBox.Show("您的权限不够，请与系统管理员联系！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            #endregion
                            if (threadWaiting != null)
                            {
                                if (threadWaiting.IsAlive)
                                {
                                    threadWaiting.Abort();
                                }
                            }
                            return;
                        }
                        
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
        }

        #endregion

        #region 点击浏览按钮
        private void button7_Click(object sender, EventArgs e)
        {
            // The picker opens only while the icon box is empty. A category pick that fills in a
            // preset path therefore keeps this button from opening the dialog again.
            if (textBox1_icon.Text == "") 
            {                              
                fdlg.Title = "选择图片文件";
                fdlg.DefaultExt = "*.jpg, *.png, *.gif";     // Set Default File Extension 
                fdlg.Filter = "图片文件(*.jpg,*.png,*.gif)|*.jpg;*.png;*.gif"; // Set File Filter
                if (fdlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    textBox1_icon.Text = fdlg.FileName;
                    textBox1_icon.ReadOnly = true;


                    //限制图片大小为小于200kb
                    FileInfo fi = new FileInfo(fdlg.FileName);
                    // The limit is 200000 bytes. For example, a 250000-byte png is rejected, and
                    // the whole form closes, not just the picker.
                    int size = Convert.ToInt32(fi.Length.ToString());

                    if (size > 200000)
                    {
                        MessageBox.Show("文件不能大于200KB。", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Close();
                    }
                }

            }
        }


        #endregion

        //选择教学服务文件类别
        private void comboBox1_types_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Resolves the chosen teaching category to its SortID through the first row from
            // ProductSortName. It ticks checkBox8 when the SortID is "9" and clears it otherwise.
            if (comboBox1_types.SelectedItem != null)
            {
                string productSortName = comboBox1_types.SelectedItem.ToString();
                Service1 ws = new Service1();
                DataSet ds = ws.ProductSortName(productSortName);
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    if (dr["SortID"].ToString() == "9")
                    {
                        checkBox8.Checked = true;
                        textBox_sortID.Text = dr["SortID"].ToString();
                    }
                    else
                    {
                        checkBox8.Checked = false;
                        textBox_sortID.Text = dr["SortID"].ToString();
                    }
                }
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();
            }
            // Runs even when nothing is selected, because an index of -1 matches no case. The
            // first four positions get preset server icons. Positions follow the order of
            // ProductSort's rows with blank names skipped, and any later position leaves the icon
            // box unchanged.
            switch (comboBox1_types.SelectedIndex)
            {
                case 0: textBox1_icon.Text = "/ProductPhoto/dakehu.png"; break;
                case 1: textBox1_icon.Text = "/ProductPhoto/rtclecture.png"; break;
                case 2: textBox1_icon.Text = "/ProductPhoto/selftesting.png"; break;
                case 3: textBox1_icon.Text = "/ProductPhoto/avanddld.png"; break;
            }
        }

        /// <summary>
        /// Repeats the lookup when focus leaves the combo while no SortID has been resolved yet.
        /// </summary>
        private void comboBox1_types_Leave(object sender, EventArgs e)
        {
            if (textBox_sortID.Text == "")
            {
                comboBox1_types_SelectedIndexChanged(sender, e);
            }
        }

        /// <summary>
        /// When the teaching tab's editor loads, the edit tab's editor is enabled.
        /// </summary>
        private void htmlEditor1_description_Load(object sender, EventArgs e)
        {
            htmlEditor2.Enabled = true;
        }

        //点击教学服务查询商品类型
        private void button1_Click(object sender, EventArgs e)
        {
            // Reloads the teaching tab's categories the same way the constructor does. An empty
            // result leaves the current items in place.
            Service1 ws = new Service1();
            DataSet ds1 = ws.ProductSort(textBox_authorizeto.Text.Trim());
            DataTable dt = ds1.Tables[0];
            if (dt.Rows.Count > 0)
            {
                comboBox1_types.Items.Clear();
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["SortName"].ToString() != "")
                    {
                        comboBox1_types.Items.Add(dr["SortName"].ToString());
                    }
                }
            }
            dt.Dispose();
            ds1.Dispose();
            ws.Dispose();
            GC.Collect();
        }


        //点击修改选项卡查询商品类型
        private void button8_Click(object sender, EventArgs e)
        {
            // The edit tab's combo is filled only by this button. ManageProducts_Shown sets just
            // its text.
            Service1 ws = new Service1();
            DataSet ds1 = ws.ProductSort(textBox_authorizeto.Text.Trim());
            DataTable dt = ds1.Tables[0];
            if (dt.Rows.Count > 0)
            {
                comboBox1.Items.Clear();
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["SortName"].ToString() != "")
                    {
                        comboBox1.Items.Add(dr["SortName"].ToString());
                    }
                }
            }
            dt.Dispose();
            ds1.Dispose();
            ws.Dispose();
            GC.Collect();
        }

        private void button11_Click(object sender, EventArgs e)
        {
            // Reloads the download tab's categories, using the same rules as the constructor's
            // download branch.
            Service1 ws = new Service1();
            DataSet ds1 = ws.ProductSort(textBox_authorizeto.Text.Trim());
            DataTable dt = ds1.Tables[0];
            if (dt.Rows.Count > 0)
            {
                comboBox_types.Items.Clear();
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["SortName"].ToString() != "")
                    {
                        comboBox_types.Items.Add(dr["SortName"].ToString());
                    }
                }
            }
            dt.Dispose();
            ds1.Dispose();
            ws.Dispose();
            GC.Collect();

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Works like the teaching combo's handler but writes to the edit tab. Picking one of
            // the first four categories replaces the loaded Url in textBox_icon with a preset
            // path, and button6 saves that path.
            if (comboBox1.SelectedItem != null)
            {
                string productSortName = comboBox1.SelectedItem.ToString();
                Service1 ws = new Service1();
                DataSet ds = ws.ProductSortName(productSortName);
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    textBox_sortID2.Text = dr["SortID"].ToString();
                }
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();
            }
            switch (comboBox1.SelectedIndex)
            {
                case 0: textBox_icon.Text = "/ProductPhoto/dakehu.png"; break;
                case 1: textBox_icon.Text = "/ProductPhoto/rtclecture.png"; break;
                case 2: textBox_icon.Text = "/ProductPhoto/selftesting.png"; break;
                case 3: textBox_icon.Text = "/ProductPhoto/avanddld.png"; break;
            }
        }

        private void ManageProducts_Shown(object sender, EventArgs e)
        {
            // Shown runs after the constructor. For this task string neither constructor branch
            // matched, so all tabs are still visible until the two add tabs are hidden here.
            if (textBox_taskstr.Text == "修改产品信息")
            {
                tabControl1.SelectedTab = tabItem2; //显示修改选项卡
                // Reads back the ID that the constructor stored as text.
                int productID = Convert.ToInt32(textBox_commodityid.Text.Trim());
                tabItem1.Visible = false;
                tabItem3.Visible = false;

                Service1 ws = new Service1();
                DataSet ds = ws.commodityInfoID(productID);
                DataTable dt = ds.Tables[0];
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];

                    // The stored SortID is mapped back to its category name through ProductSortID,
                    // and that name is shown as the combo's text.
                    string sortid = dr["SortID"].ToString();
                        textBox_sortID2.Text = sortid;
                    int sortid1 = Convert.ToInt32(sortid);
                    DataSet dss = ws.ProductSortID(sortid1);
                    DataTable dtt = dss.Tables[0];
                    dtt = dss.Tables[0];
                    if (dtt.Rows.Count > 0)
                    {
                        DataRow drr = dtt.Rows[0];
                        comboBox1.Text = drr["SortName"].ToString();
                    }
                    dtt.Dispose();
                    dss.Dispose();
                    GC.Collect();
                    // These fields are filled from the loaded row. button6 later writes them back
                    // to the same columns.
                    textBox_commodityID1.Text = dr["CommodityID"].ToString();
                    textBox_productName.Text = dr["CommodityName"].ToString();
                    textBox_place1.Text = dr["ProduceArea"].ToString();
                    textBox_dean1.Text = dr["DeanID"].ToString();
                    textBox_teacher1.Text = dr["TeacherID"].ToString();
                    textBox_course1.Text = dr["courseCode"].ToString();
                    textBox_price1.Text = dr["UnitPrice"].ToString();
                    string contentEditor = dr["Description"].ToString();
                    textBox_icon.Text = dr["Url"].ToString();
                    // An empty description leaves the editor's current content as it is.
                    if (contentEditor != "")
                    {
                        htmlEditor2.Text = contentEditor;
                    }

                    // Each stored "True" or "sharedFiles" text sets its checkbox, which is the
                    // reverse of the mapping button6 uses when it saves.
                    if (dr["isPublished"].ToString() == "True")
                        checkBox2.Checked = true;
                    else checkBox2.Checked = false;
                    if (dr["FileType"].ToString() == "sharedFiles")
                        checkBox1.Checked = true;
                    else checkBox1.Checked = false;
                    if (dr["isFree"].ToString() == "True")
                        checkBox7.Checked = true;
                    else checkBox7.Checked = false;

                    dt.Dispose();
                    ds.Dispose();
                    GC.Collect();

                }
            }

        }

        //添加下载项目时点击产品ID
        private void button12_Click(object sender, EventArgs e)
        {
            // Finds the existing record for the course and download category and stores its
            // CommodityID, locked, for button4's row. If no record exists, the user can either
            // move to the teaching tab to create one or close the form.
            Service1 ws = new Service1();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            if (textBox_sortID1.Text == "")
            {
                MessageBox.Show("类别ID不能为空！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                  // Convert.ToInt32 throws for text that is not an integer, such as "9.5".
                  int sortint = Convert.ToInt32(textBox_sortID1.Text.Trim());
                    ds = ws.commudityInfoCodeSortID(textBox_courseCode.Text, sortint); //根据课程号和类型ID进行查询
                    dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        DataRow dr = dt.Rows[0];
                        textBox_productID.Text = dr["CommodityID"].ToString();
                        textBox_productID.ReadOnly = true;

                    }
                    else if(MessageBox.Show("本课程尚未添加下载项目类！现在是否添加？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                    {
                        // The constructor hid tabItem3. Showing it lets the user publish the
                        // teaching record first, while the download tab stays visible so the user
                        // can come back to it.
                        tabItem3.Visible = true;
                        tabControl1.SelectedTab = tabItem3;
                    }
                    else
                    {  //如果用户点选否则关闭该窗口
                        this.Close();
                    }

            }
        }
    }
}
