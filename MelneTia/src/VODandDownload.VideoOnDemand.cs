/*
 * Handles the video-on-demand tab: a menu button reveals and opens that tab, and a double-click on
 * the materials grid opens a file in the embedded browser, deletes a record or opens an edit
 * dialog. A paid on-demand course first checks the user's account through the web service. The
 * code looks up the account ID for the user and room, fetches the account's detail row, recomputes
 * the days left from its expiry and writes that back. The file is played only when at least one
 * day remains; otherwise the code offers the tozhifubao_days dialog. Server updates edit a fetched
 * row and pass the whole DataSet back, and textBox_filedesc remembers the last non-.flv file
 * opened.
 */
using System;
using System.Data;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Security.Permissions;
using System.Windows.Forms;
using MelneTia.Properties;
using DevComponents.DotNetBar;
using MelneTia.WebReference;


namespace MelneTia
{
    public partial class VODandDownload : Form
    {
        #region form Name="tabItem24" VOD
        /// <summary>
        /// Shows the VOD tab and selects it, then calls tabItem24_Click with the same sender and
        /// args, so that handler's work also happens when the tab is opened from this menu item.
        /// </summary>
        private void buttonItem138_Click(object sender, EventArgs e)
        {
            tabItem24.Visible = true;
            tabControl1.SelectedTab = tabItem24;
            tabItem24_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Handles double-clicks on the materials grid, and the clicked column's name picks the
        /// action: the file-name column opens the file, dataGridViewLinkColumn5 deletes the record
        /// and dataGridViewLinkColumn4 opens the edit dialog. Other columns do nothing after the
        /// visibility step.
        /// </summary>
        private void dataGridView7_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The two link columns' visibility follows the creater flag. It is set before the
            // index check, so even a header double-click updates it.
            if (creater)
            {
                this.dataGridView7.Columns["dataGridViewLinkColumn4"].Visible = true;
                this.dataGridView7.Columns["dataGridViewLinkColumn5"].Visible = true;
            }
            else
            {
                this.dataGridView7.Columns["dataGridViewLinkColumn4"].Visible = false;
                this.dataGridView7.Columns["dataGridViewLinkColumn5"].Visible = false;
            }
            // A click on a header row or row header gives a -1 index, and returning here keeps the
            // cell lookups below from using it.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // f holds the textBox_saveTeacher text, which becomes the folder segment in
            // course-file URLs below.
            string f = this.textBox_saveTeacher.Text.ToString().Trim();
            if (this.dataGridView7.Columns[e.ColumnIndex].Name == "fileNameDataGridViewTextBoxColumn2")
            {
                FlushMemory();
                try
                {
                    this.dataGridView7.Select();

                    if (dataGridView7.Rows.Count > 0)
                    {
                        string ID, data, fileName, size, type, course, fee;
                        // Every value is read from the clicked row by column name; a null cell
                        // makes ToString throw, and the catch below reports it.
                        ID = this.dataGridView7.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                        // The record ID and the clicked cell's text go to the toolstrip labels
                        // before any permission check, so they update even when playback is
                        // refused.
                        this.toolStripLabel_MID.Text = ID;
                        data = this.dataGridView7.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                        this.toolStripLabel_filedesc.Text = data;
                        fileName = this.dataGridView7.Rows[e.RowIndex].Cells["filePathDataGridViewTextBoxColumn"].Value.ToString();
                        size = this.dataGridView7.Rows[e.RowIndex].Cells["fileSizeDataGridViewTextBoxColumn"].Value.ToString();
                        type = this.dataGridView7.Rows[e.RowIndex].Cells["fileTypeDataGridViewTextBoxColumn"].Value.ToString();
                        course = this.dataGridView7.Rows[e.RowIndex].Cells["courseType"].Value.ToString();
                        fee = this.dataGridView7.Rows[e.RowIndex].Cells["isFree"].Value.ToString();
                        // Only rows whose course type is the on-demand value and whose isFree cell
                        // reads "False" go through the paid check. Every other row goes to the
                        // free branch, which shows toolStripButton7.
                        if (course == "视频点播" && fee == "False")
                        {
                            //收费点播，先检查权限的有效性
                            this.toolStripButton7.Visible = false;
                            // The room, the user name and the textBox_authorizeto text identify
                            // the account, and the authorize text is passed to every service call
                            // in this branch.
                            string RoomName = this.textBox_roomName.Text.ToString().Trim();
                            String userName = this.textBox_userName.Text.ToString().Trim();
                            System.Data.DataSet data1 = new System.Data.DataSet();
                            System.Data.DataTable dataTable = new System.Data.DataTable();
                            MelneTia.WebReference.Service1 webService = new MelneTia.WebReference.Service1();
                            // The first lookup returns the account row for this user and room.
                            // Rows[0] is read without a count check, so an empty table throws and
                            // the catch reports it.
                            data1 = webService.fxCashBalance_CurrentCourse(userName, RoomName, textBox_authorizeto.Text.Trim());

                            dataTable = data1.Tables[0];
                            System.Data.DataRow dr = dataTable.Rows[0];
                            string accountID1 = dr["ID"].ToString();
                            int accountID = System.Convert.ToInt32(accountID1);
                            // The account table, its DataSet and its proxy are disposed once the
                            // ID is read; later calls in this branch go through the new proxy ws2.
                            dataTable.Dispose();
                            data1.Dispose();
                            webService.Dispose();
                            System.Data.DataSet data2 = new System.Data.DataSet();
                            System.Data.DataTable dataTable2 = new System.Data.DataTable();
                            MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
                            // The second lookup returns the detail rows for that account ID, and
                            // only the first row is used.
                            data2 = ws2.fxCashBalanceDetail_AccountID(accountID, textBox_authorizeto.Text.Trim());
                            dataTable2 = data2.Tables[0];
                            int rowsCount2 = dataTable2.Rows.Count;
                            // With no detail row, the else branch treats the permission as expired
                            // and offers the extension dialog.
                            if (rowsCount2 > 0)
                            {
                                DataRow dr2 = dataTable2.Rows[0];
                                string status = dr2["Status"].ToString();
                                // Only the normal-running status counts as active; any other
                                // status leads to the VIP upgrade prompt.
                                if (status == "运行正常")
                                {
                                    // An empty EffectTo is also treated as expired, by the else
                                    // branch.
                                    if (dr2["EffectTo"].ToString() != "")
                                    {
                                        string effect = dr2["EffectTo"].ToString();
                                        DateTime dt1 = System.DateTime.Parse(effect);
                                        DateTime dtA = System.DateTime.Today;
                                        // Days left are counted from today's midnight to the
                                        // expiry. An expiry 3 days and 6 hours ahead gives
                                        // TotalDays 3.25, floored to 3; an expiry earlier today
                                        // gives a negative fraction, floored to -1.
                                        TimeSpan ts1 = new TimeSpan(dt1.Ticks);
                                        TimeSpan tsa = new TimeSpan(dtA.Ticks);
                                        TimeSpan tsc = ts1.Subtract(tsa);
                                        int number = (int)System.Math.Floor(tsc.TotalDays);
                                        // The count is stored in dayspermitted and sent back with
                                        // the whole DataSet, so the server copy is refreshed on
                                        // each paid open, whether or not playback follows.
                                        dr2["dayspermitted"] = number.ToString();
                                        ws2.fxCashBalanceDetail_AccountIDUpdate(data2, accountID, textBox_authorizeto.Text.Trim());
                                        int tp = System.Convert.ToInt32(number.ToString());

                                        // Fewer than one whole day left, 0 or negative, counts as
                                        // expired.
                                        if (number < 1)
                                        {
                                            //提示是否充值

                                            if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                                            {
                                                // On OK the row status is set to the
                                                // waiting-for-recharge value and saved before the
                                                // tozhifubao_days dialog opens, so the account reads
                                                // as pending even if the dialog is closed without
                                                // any further action.
                                                DataRow dr3 = dataTable2.Rows[0];
                                                dr3["Status"] = "等待充值";
                                                ws2.fxCashBalanceDetail_AccountIDUpdate(data2, accountID, textBox_authorizeto.Text.Trim());
                                                // The table, the DataSet and the proxy are released
                                                // before the modal dialog opens, so they are not
                                                // held while it is shown.
                                                dataTable2.Dispose();
                                                data2.Dispose();
                                                ws2.Dispose();
                                                GC.Collect();

                                                String userid = this.textBox_saveTeacher.Text.ToString().Trim();
                                                tozhifubao_days form = new tozhifubao_days(RoomName, userName, userid, textBox_authorizeto.Text.Trim());

                                                // ShowDialog blocks until the dialog closes. The
                                                // file is not played afterwards, so the user must
                                                // double-click again.
                                                form.ShowDialog();
                                            }
                                            else
                                            {
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            // With at least one day left, the status is written
                                            // back as the normal-running value along with the day
                                            // count saved earlier.
                                            DataRow dr3 = dataTable2.Rows[0];
                                            dr3["Status"] = "运行正常";
                                            ws2.fxCashBalanceDetail_AccountIDUpdate(data2, accountID, textBox_authorizeto.Text.Trim());
                                            dataTable2.Dispose();
                                            data2.Dispose();
                                            ws2.Dispose();
                                            GC.Collect();

                                            // size is parsed as an integer, and a non-numeric size
                                            // throws into the catch below.
                                            this.toolStripLabel_fileinfo.Text = "文件名称：" + data + "; 大小：" + System.Convert.ToInt32(size) + "KB";
                                            if (type == "sharedFiles")
                                            {
                                                // Skipping when fileName matches textBox_filedesc
                                                // stops a second double-click on the same file from
                                                // reloading it or adding to its browse count.
                                                if (fileName != this.textBox_filedesc.Text.Trim())
                                                {

                                                    // .flv files go through the player page as flvurl;
                                                    // other files are passed to the same page as swfurl.
                                                    if (fileName.Contains(".flv"))
                                                    {
                                                        try
                                                        {
                                                            // The stream URL is the shared AV folder plus the
                                                            // file name, and it is also shown in
                                                            // toolStripLabel_filePath.
                                                            string strUrl = "http://www.media-portal.example/AVDownload/sharedAVFiles/" + fileName;
                                                            this.toolStripLabel_filePath.Text = strUrl;
                                                            System.Data.DataSet data3 = new System.Data.DataSet();
                                                            System.Data.DataTable dataTable3 = new System.Data.DataTable();
                                                            MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();
                                                            // mediaXMLUrl and then mediaXMLUrlUpdate are called
                                                            // with the same URL and DataSet before the player
                                                            // page is opened. If either throws, the message is
                                                            // shown and the player is not loaded.
                                                            data3 = ws3.mediaXMLUrl(strUrl);
                                                            dataTable3 = data3.Tables[0];
                                                            ws3.mediaXMLUrlUpdate(data3, strUrl);
                                                            dataTable3.Dispose();
                                                            data3.Dispose();
                                                            ws3.Dispose();
                                                            GC.Collect();

                                                            // Appending the current UTC time as a query value
                                                            // makes each player URL differ from the last one.
                                                            string strUrl1 = "http://www.media-portal.example/ICMPlayer.swf?date=" + DateTime.Now.ToUniversalTime();
                                                            this.webBrowser4.Navigate("http://www.media-portal.example/icclassFlashware.aspx?flvurl=" + strUrl1);
                                                        }
                                                        catch (System.Exception exception)
                                                        {
                                                            MessageBox.Show(exception.Message.ToString());
                                                        }
                                                    }
                                                    else
                                                    {
                                                        string strUrl = "http://www.media-portal.example/AVDownload/sharedFiles/" + fileName;
                                                        this.toolStripLabel_filePath.Text = strUrl;
                                                        this.webBrowser4.Navigate("http://www.media-portal.example/icclassFlashware.aspx?swfurl=" + strUrl);
                                                        // Recording the file name here is what the
                                                        // comparison above checks on the next double-click;
                                                        // the .flv path does not set it, so a repeated .flv
                                                        // double-click runs again.
                                                        this.textBox_filedesc.Text = fileName;
                                                        System.Data.DataSet data3 = new System.Data.DataSet();
                                                        System.Data.DataTable dataTable3 = new System.Data.DataTable();
                                                        MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();
                                                        // The browse count is updated by fetching the
                                                        // material row by ID, adding one to browsedtimes (7
                                                        // becomes 8) and sending the DataSet back through
                                                        // materials4Downloading4C_ID_Updated.
                                                        data3 = ws3.materials4Downloading4C_ID(System.Convert.ToInt32(ID));
                                                        dataTable3 = data3.Tables[0];
                                                        DataRow dr4 = dataTable3.Rows[0];
                                                        dr4["browsedtimes"] = System.Convert.ToInt32(dr4["browsedtimes"]) + 1;
                                                        ws3.materials4Downloading4C_ID_Updated(data3, System.Convert.ToInt32(ID));
                                                        dataTable3.Dispose();
                                                        data3.Dispose();
                                                        ws3.Dispose();
                                                        GC.Collect();
                                                    }
                                                }


                                            }
                                            // This is checked separately from sharedFiles, and a
                                            // row's type matches at most one of them. Rows of any
                                            // other type only get the info label.
                                            if (type == "courseFiles")
                                            {

                                                if (fileName != this.textBox_filedesc.Text.Trim())
                                                {

                                                    if (fileName.Contains(".flv"))
                                                    {
                                                        try
                                                        {
                                                            string strUrl = "http://www.media-portal.example/AVDownload/sharedAVFiles/" + fileName;
                                                            this.toolStripLabel_filePath.Text = strUrl;
                                                            System.Data.DataSet data3 = new System.Data.DataSet();
                                                            System.Data.DataTable dataTable3 = new System.Data.DataTable();
                                                            MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();
                                                            data3 = ws3.mediaXMLUrl(strUrl);
                                                            dataTable3 = data3.Tables[0];
                                                            ws3.mediaXMLUrlUpdate(data3, strUrl);
                                                            dataTable3.Dispose();
                                                            data3.Dispose();
                                                            ws3.Dispose();
                                                            GC.Collect();

                                                            string strUrl1 = "http://www.media-portal.example/ICMPlayer.swf?date=" + DateTime.Now.ToUniversalTime();
                                                            this.webBrowser4.Navigate("http://www.media-portal.example/icclassFlashware.aspx?flvurl=" + strUrl1);
                                                        }
                                                        catch (System.Exception exception)
                                                        {
                                                            MessageBox.Show(exception.Message.ToString());
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Course files sit in a folder named by f: with f
                                                        // "t01" and file "a.swf" the path becomes
                                                        // AVDownload/t01/a.swf under the media host.
                                                        string strUrl = "http://www.media-portal.example/AVDownload/" + f + "/" + fileName;
                                                        this.toolStripLabel_filePath.Text = strUrl;

                                                        this.webBrowser4.Navigate("http://www.media-portal.example/icclassFlashware.aspx?swfurl=" + strUrl);
                                                        this.textBox_filedesc.Text = fileName;
                                                        System.Data.DataSet data3 = new System.Data.DataSet();
                                                        System.Data.DataTable dataTable3 = new System.Data.DataTable();
                                                        MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();
                                                        data3 = ws3.materials4Downloading4C_ID(System.Convert.ToInt32(ID));
                                                        dataTable3 = data3.Tables[0];
                                                        DataRow dr4 = dataTable3.Rows[0];
                                                        dr4["browsedtimes"] = System.Convert.ToInt32(dr4["browsedtimes"]) + 1;
                                                        ws3.materials4Downloading4C_ID_Updated(data3, System.Convert.ToInt32(ID));
                                                        dataTable3.Dispose();
                                                        data3.Dispose();
                                                        ws3.Dispose();
                                                        GC.Collect();
                                                    }

                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Reached when EffectTo is empty. It shows the same prompt
                                        // and dialog as the expired case, but the status is not
                                        // changed first.
                                        if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                                        {
                                            String userid = this.textBox_saveTeacher.Text.ToString().Trim();
                                            tozhifubao_days form = new tozhifubao_days(RoomName, userName, userid, textBox_authorizeto.Text.Trim());

                                            form.ShowDialog();
                                        }
                                        else
                                        {
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    //提示您尚未获得VIP资格，是否升级
                                    if (MessageBox.Show("您尚未获得VIP权限，是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                                    {
                                        // The VIP upgrade opens the same tozhifubao_days dialog
                                        // with the same four arguments; Cancel returns without
                                        // playing anything.
                                        String userid = this.textBox_saveTeacher.Text.ToString().Trim();
                                        tozhifubao_days form = new tozhifubao_days(RoomName, userName, userid, textBox_authorizeto.Text.Trim());

                                        form.ShowDialog();
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                //提示您的权限已到期
                                if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                                {
                                    // This is the no-detail-row case, and it opens the same dialog
                                    // with no status update, since there is no row to change.
                                    String userid = this.textBox_saveTeacher.Text.ToString().Trim();
                                    tozhifubao_days form = new tozhifubao_days(RoomName, userName, userid, textBox_authorizeto.Text.Trim());

                                    form.ShowDialog();
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Free rows and rows that are not on-demand skip all account checks
                            // and show toolStripButton7.
                            this.toolStripButton7.Visible = true;
                            this.toolStripLabel_fileinfo.Text = "文件名称：" + data + "; 大小：" + System.Convert.ToInt32(size) + "KB";

                            if (type == "sharedFiles")
                            {
                                if (fileName != this.textBox_filedesc.Text.Trim())
                                {
                                    // In this branch a shared non-.flv file only records its name
                                    // and gets its browse count raised; the embedded browser is
                                    // not navigated here. Course files and .flv files change only
                                    // the labels.
                                    if (!fileName.Contains(".flv"))
                                    {
                                        this.textBox_filedesc.Text = fileName;
                                        //累积浏览次数
                                        System.Data.DataSet data3 = new System.Data.DataSet();
                                        System.Data.DataTable dataTable3 = new System.Data.DataTable();
                                        MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();
                                        data3 = ws3.materials4Downloading4C_ID(System.Convert.ToInt32(ID));
                                        dataTable3 = data3.Tables[0];
                                        DataRow dr4 = dataTable3.Rows[0];
                                        dr4["browsedtimes"] = System.Convert.ToInt32(dr4["browsedtimes"]) + 1;
                                        ws3.materials4Downloading4C_ID_Updated(data3, System.Convert.ToInt32(ID));
                                        dataTable3.Dispose();
                                        data3.Dispose();
                                        ws3.Dispose();
                                        GC.Collect();
                                    }
                                }


                            }

                        }

                    }
                }
                catch (System.Exception exception)
                {
                    // Any failure in the open path ends here with the exception text plus a fixed
                    // suffix. Server updates already sent before the failure stay in place.
                    MessageBox.Show(exception.Message.ToString() + "10455");

                }
            }
            // Delete asks Yes or No with Yes as the default button; No leaves everything
            // unchanged.
            if (this.dataGridView7.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn5")
            {
                string s1 = "您真的要删除本记录吗?";
                string s2 = "温馨提示！";
                MessageBoxButtons dialog1 = MessageBoxButtons.YesNo;
                DialogResult Result;
                Result = MessageBox.Show(this, s1, s2, dialog1, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (Result == DialogResult.Yes)
                {
                    string IDs = this.dataGridView7.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                    int ID = System.Convert.ToInt32(IDs);
                    System.Data.DataSet data1 = new System.Data.DataSet();
                    System.Data.DataTable dataTable = new System.Data.DataTable();
                    MelneTia.WebReference.Service1 webService = new MelneTia.WebReference.Service1();
                    // The row is fetched by ID, marked deleted in the DataSet and sent back
                    // through the same update call used for browse counts, so the server applies
                    // the deletion.
                    data1 = webService.materials4Downloading4C_ID(ID);
                    dataTable = data1.Tables[0];
                    System.Data.DataRow dr = dataTable.Rows[0];
                    dr.Delete();
                    webService.materials4Downloading4C_ID_Updated(data1, ID);
                    dataTable.Dispose();
                    data1.Dispose();
                    webService.Dispose();
                    GC.Collect();
                }
            }
            // The edit action opens modifyUpdated with the row's ID and the current user name and
            // waits for it to close.
            if (this.dataGridView7.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn4")
            {
                try
                {
                    this.dataGridView7.Select();
                    if (dataGridView7.Rows.Count > 0)
                    {
                        String userName = this.textBox_userName.Text.ToString().Trim();
                        // userid holds the row's ID column value, converted to int for
                        // modifyUpdated. A non-numeric value throws and is shown by the catch
                        // below.
                        string userid = this.dataGridView7.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn6"].Value.ToString();
                        int xid = System.Convert.ToInt32(userid);
                        modifyUpdated modifyupdatedform = new modifyUpdated(xid, userName);

                        modifyupdatedform.ShowDialog();
                    }
                }
                catch (System.Exception exception)
                {
                    MessageBox.Show(exception.Message.ToString());
                }
            }
        }
    }
}
