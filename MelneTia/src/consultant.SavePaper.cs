/*
 * Saves the page shown in webBrowser2 for a course in one of two ways. One way marks the user's
 * payment detail record as running and opens the print dialog. The other stores the page HTML as a
 * record, up to 100 per user and course. The same partial class also opens a Q&A page and a
 * news-publishing dialog. Each step fetches a DataSet from a Service1 web-service proxy, reads or
 * edits the first row of table 0, sends the whole DataSet back through the matching ...Update
 * call, then disposes the objects and forces a garbage collection. Privileged users (the creater
 * flag or isSuperviser) go straight to the save choice; others have their freeHits count lowered
 * and their detail record's status and EffectTo checked, and blocked accounts are offered the
 * tozhifubao_days dialog instead of a save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Permissions; 
using NetMSG;
using AxWMPLib;
using AForge.Video.DirectShow;
using DevComponents.DotNetBar;
using yeti.MMedia;
using DrawTools;
using Aga.Controls.Tree;
using yeti.MMedia.Audio;

namespace MelneTia
{
    public partial class consultant : Form
    {
        /// <summary>
        /// 保存资金余额流水窗口
        /// </summary>


        private void toolStripButton48_Click(object sender, EventArgs e)
        {
            this.FlushMemory();
            // The trimmed user name is the key for every lookup in this handler, together with the
            // room name and authorizeto text boxes.
            string userName = textBox_userName.Text.Trim();
            DataSet srUser = new DataSet();
            DataTable dtUser = new DataTable();
            MelneTia.WebReference.Service1 wsUser = new MelneTia.WebReference.Service1();
            srUser = wsUser.UserInfo_userName(userName);
            dtUser = srUser.Tables[0];
            // Rows[0] on an empty table throws IndexOutOfRangeException, so an unknown user name
            // ends the click here before anything is read or written.
            DataRow drUser = dtUser.Rows[0];
            // The value is compared as text: a Boolean column gives "True" or "False", and DBNull
            // gives an empty string, which takes the non-privileged path.
            string argValue8 = drUser["isSuperviser"].ToString();
            // The proxy and data objects are only needed for this one value, so they are released
            // before branching; the same fetch, read, dispose and collect pattern follows every
            // service call below.
            dtUser.Dispose();
            srUser.Dispose();
            wsUser.Dispose();
            System.GC.Collect();

            // Either flag skips the free-hit count and the expiry checks entirely and goes
            // straight to the save choice.
            if (creater == true || argValue8 == "True")
            {
                #region
                string courseCode = textBox_roomName.Text.Trim();
                string userIDName = textBox_userName.Text.Trim();
                DataSet srr = new DataSet();
                DataTable dtt = new DataTable();
                MelneTia.WebReference.Service1 wss = new MelneTia.WebReference.Service1();
                // Only the ID of the balance record is used on this path, as the account key for
                // the detail record that the first save option updates.
                srr = wss.fxCashBalance_CurrentCourse(userName, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
                dtt = srr.Tables[0];
                DataRow drr = dtt.Rows[0];
                string ackValue0 = drr["ID"].ToString();
                // Convert.ToInt32 throws FormatException on an empty or non-numeric ID, which ends
                // the click before the save dialog appears.
                int ackValue0Int = Convert.ToInt32(ackValue0);
                dtt.Dispose();
                srr.Dispose();
                wss.Dispose();
                System.GC.Collect();

                // The saveMode result picks the target: OK updates the payment detail record and
                // prints, and any other result, including closing the dialog, stores the page in
                // examResultPapers.
                saveMode sm = new saveMode();
                if (sm.ShowDialog() == DialogResult.OK)
                {

                    //保存记录到payment模块
                    DataSet sr1 = new DataSet();
                    DataTable dt1 = new DataTable();
                    MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                    // The first detail row of the account is set to "运行正常" (running normally) and
                    // posted back; with no detail rows, Rows[0] throws and the print dialog is
                    // never reached.
                    sr1 = ws1.fxCashBalanceDetail_AccountID(ackValue0Int, textBox_authorizeto.Text.Trim());
                    dt1 = sr1.Tables[0];
                    DataRow dr1 = dt1.Rows[0];
                    dr1["Status"] = "运行正常";
                    ws1.fxCashBalanceDetail_AccountIDUpdate(sr1, ackValue0Int, textBox_authorizeto.Text.Trim());
                    dt1.Dispose();
                    sr1.Dispose();
                    ws1.Dispose();
                    System.GC.Collect();
                    // The print dialog prints whatever webBrowser2 currently shows; nothing is
                    // stored in examResultPapers on this branch.
                    webBrowser2.ShowPrintDialog();
                }
                else
                {
                    //保存记录到examResultPapers模块
                    DataSet sr2 = new DataSet();
                    DataTable dt2 = new DataTable();
                    MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
                    // Loads the pages already stored for this user and course; the row count is
                    // the quota check, and the new row is appended to this same table.
                    sr2 = ws2.examResultPapers_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                    dt2 = sr2.Tables[0];
                    int recordCount2 = dt2.Rows.Count;
                    // The limit is strict: with 99 stored rows the new page becomes the 100th and
                    // is saved, while with 100 or more the user is told the 100-record limit is
                    // full and nothing is written.
                    if (recordCount2 < 100)
                    {
                        webBrowser2.Visible = true;
                        // Only the stored string is changed: an element styled exactly "WIDTH:
                        // 104px; VISIBILITY: visible" is saved as hidden, while the page on screen
                        // keeps it visible. The match is sensitive to case and spacing, so other
                        // spellings of that style stay unchanged.
                        string strCurrentPage = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
                        DataRow dr2 = dt2.NewRow();
                        // The name is the course code followed by DateTime.Now in the current
                        // culture's format, with ':', '-', ' ' and '/' removed. Any other
                        // separator the culture uses, such as '.', stays in the name.
                        dr2["FileName"] = courseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                        // FileSize is the character count of the HTML string, not a byte count: a
                        // 5000-character body is stored as "5000" even if many of its characters
                        // need several bytes.
                        dr2["FileSize"] = strCurrentPage.Length.ToString();
                        dr2["FContent"] = strCurrentPage;//文件类容 
                        // saveTime and the timestamp in FileName come from separate DateTime.Now
                        // reads, so they can differ when a second boundary falls between them.
                        dr2["saveTime"] = DateTime.Now.ToString();
                        dr2["userName"] = userName;
                        dr2["teacherName"] = textBox_teacher.Text.Trim();
                        dr2["FileType"] = "htm";
                        dr2["courseCode"] = courseCode;
                        dt2.Rows.Add(dr2);
                        // The whole DataSet, with the appended row, is sent back under the same
                        // user, course and authorizeto keys used for the fetch.
                        ws2.examResultPapers_CurrentCourseUpdate(sr2, userName, courseCode, textBox_authorizeto.Text.Trim());
                        dt2.Dispose();
                        sr2.Dispose();
                        ws2.Dispose();
                        System.GC.Collect();
                        // The success message points the user to the 自留空间 area, where stored pages
                        // are listed.
                        MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                    }
                }
                #endregion

            }
            else
            {
                #region
                //判断当前用户是否有记录保存的权限
                string courseCode = textBox_roomName.Text.Trim();
                string userIDName = textBox_userName.Text.Trim();
                DataSet sr = new DataSet();
                DataTable dt = new DataTable();
                MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                // freeHits holds the remaining free saves, and ID keys the detail record; both
                // come from the first row, so a missing balance record throws before any check.
                sr = ws.fxCashBalance_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                dt = sr.Tables[0];
                DataRow dr = dt.Rows[0];
                string ackValue0 = dr["ID"].ToString();
                string argValue7 = dr["freeHits"].ToString();
                // An empty or non-numeric freeHits throws FormatException here, ending the click
                // before anything is written.
                int argValue7Int = Convert.ToInt32(argValue7);
                // A count of zero or below takes the paid path. The count is still lowered by one
                // and written back, so 0 becomes -1. After that, the account needs a detail row
                // with status "运行正常" and at least one day left before EffectTo before the save
                // choice is offered.
                if (argValue7Int < 1)
                {
                    //修改免费次数
                    int argv7d = Convert.ToInt32(dr["freeHits"].ToString());
                    dr["freeHits"] = (argv7d - 1).ToString();
                    // The lowered count is posted before any later check, so it stays lowered even
                    // if the user then cancels a prompt.
                    ws.fxCashBalance_CurrentCourseUpdate(sr, userName, courseCode, textBox_authorizeto.Text.Trim());
                    dt.Dispose();
                    sr.Dispose();
                    ws.Dispose();
                    System.GC.Collect();

                    int ackValue0Int = Convert.ToInt32(ackValue0);
                    DataSet sr1 = new DataSet();
                    DataTable dt1 = new DataTable();
                    MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                    // Unlike the privileged path, an empty detail table is tested here and sends
                    // the user to the expiry prompt instead of throwing.
                    sr1 = ws1.fxCashBalanceDetail_AccountID(ackValue0Int, textBox_authorizeto.Text.Trim());
                    dt1 = sr1.Tables[0];
                    int CountNumber = dt1.Rows.Count;
                    if (CountNumber > 0)
                    {
                        DataRow dr1 = dt1.Rows[0];
                        // Only the first detail row is checked; any status other than "运行正常" leads
                        // to the VIP upgrade prompt.
                        if (dr1["Status"].ToString() == "运行正常")
                        {
                            // An empty EffectTo, which DBNull also yields through ToString, skips
                            // the day count and goes straight to the expiry prompt.
                            if (dr1["EffectTo"].ToString() != "")
                            {
                                string argValue22 = dr1["EffectTo"].ToString();
                                // DateTime.Parse uses the current culture and throws
                                // FormatException on text it cannot read, which ends the click.
                                DateTime argValue2 = DateTime.Parse(argValue22);
                                DateTime argValuet = DateTime.Today;
                                //准确计算天数
                                TimeSpan argValue2Span = new TimeSpan(argValue2.Ticks);
                                TimeSpan argValuetSpan = new TimeSpan(argValuet.Ticks);
                                // Today is taken at midnight, so the difference is EffectTo minus
                                // the start of today. If EffectTo is three days ahead at midnight,
                                // the difference is 3.0 days. If EffectTo is today at 18:00, it is
                                // 0.75 days. If EffectTo was two days ago, it is -2.0 days.
                                TimeSpan argValuedelSpan = argValue2Span - argValuetSpan;
                                // Math.Floor rounds toward negative infinity, so 0.75 becomes 0
                                // and -0.25 becomes -1, and any part of a day left counts as
                                // nothing.
                                int watchTime = (int)Math.Floor(argValuedelSpan.TotalDays);
                                // dayspermitted is refreshed and posted on every check, so the
                                // stored copy holds the latest count even when the user is then
                                // refused.
                                dr1["dayspermitted"] = watchTime.ToString();
                                ws1.fxCashBalanceDetail_AccountIDUpdate(sr1, ackValue0Int, textBox_authorizeto.Text.Trim());
                                dt1.Dispose();
                                sr1.Dispose();
                                ws1.Dispose();
                                System.GC.Collect();
                                int argv0 = Convert.ToInt32(watchTime.ToString());

                                #region
                                // Fewer than one whole day counts as expired: with 0.75 days left
                                // watchTime is 0, so the extend prompt appears even though
                                // EffectTo has not yet passed.
                                if (watchTime < 1)
                                {
                                    // OK opens the tozhifubao_days dialog with course, user,
                                    // saving teacher and authorizeto, and Cancel returns. In both
                                    // cases the handler ends without saving the page.
                                    if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                                    {
                                        dr1["Status"] = "等待充值";
                                        ws1.fxCashBalanceDetail_AccountIDUpdate(sr1, ackValue0Int, textBox_authorizeto.Text.Trim());
                                        string SaveTearch = textBox_saveTeacher.Text.Trim();
                                        tozhifubao_days zf = new tozhifubao_days(courseCode, userName, SaveTearch, textBox_authorizeto.Text.Trim());
                                        zf.ShowDialog();
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                                else
                                {
                                    //显示一个窗口对话
                                    saveMode sm = new saveMode();
                                    // This is the same save choice the privileged path offers,
                                    // reached here only with at least one whole day left.
                                    if (sm.ShowDialog() == DialogResult.OK)
                                    {

                                        //保存记录到payment模块
                                        DataSet sr11 = new DataSet();
                                        DataTable dt11 = new DataTable();
                                        MelneTia.WebReference.Service1 ws11 = new MelneTia.WebReference.Service1();
                                        // The detail record is fetched again with a new proxy
                                        // because the first DataSet and proxy were disposed after
                                        // the day count was posted.
                                        sr11 = ws11.fxCashBalanceDetail_AccountID(ackValue0Int, textBox_authorizeto.Text.Trim());
                                        dt11 = sr11.Tables[0];
                                        DataRow dr11 = dt11.Rows[0];
                                        dr11["Status"] = "运行正常";
                                        ws11.fxCashBalanceDetail_AccountIDUpdate(sr11, ackValue0Int, textBox_authorizeto.Text.Trim());
                                        dt11.Dispose();
                                        sr11.Dispose();
                                        ws11.Dispose();
                                        System.GC.Collect();
                                        webBrowser2.ShowPrintDialog();
                                    }
                                    else
                                    {
                                        //保存记录到examResultPapers模块
                                        DataSet sr2 = new DataSet();
                                        DataTable dt2 = new DataTable();
                                        MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
                                        sr2 = ws2.examResultPapers_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                                        dt2 = sr2.Tables[0];
                                        int recordCount2 = dt2.Rows.Count;
                                        // Same 100-record limit, hidden-style substitution and
                                        // stored fields as the privileged path.
                                        if (recordCount2 < 100)
                                        {
                                            webBrowser2.Visible = true;
                                            string strCurrentPage = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
                                            DataRow dr2 = dt2.NewRow();
                                            dr2["FileName"] = courseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                                            dr2["FileSize"] = strCurrentPage.Length.ToString();
                                            dr2["FContent"] = strCurrentPage;//文件类容 
                                            dr2["saveTime"] = DateTime.Now.ToString();
                                            dr2["userName"] = userName;
                                            dr2["teacherName"] = textBox_teacher.Text.Trim();
                                            dr2["FileType"] = "htm";
                                            dr2["courseCode"] = courseCode;
                                            dt2.Rows.Add(dr2);
                                            ws2.examResultPapers_CurrentCourseUpdate(sr2, userName, courseCode, textBox_authorizeto.Text.Trim());
                                            dt2.Dispose();
                                            sr2.Dispose();
                                            ws2.Dispose();
                                            System.GC.Collect();
                                            MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                        }
                                        else
                                        {
                                            MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                                        }
                                    }
                                }
                                #endregion
                            }
                            else
                            {
                                #region
                                // A running record with no EffectTo gets the expiry prompt. OK
                                // opens the same payment dialog without changing the record's
                                // status.
                                if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                                {
                                    string SaveTearch = textBox_saveTeacher.Text.Trim();
                                    tozhifubao_days zf = new tozhifubao_days(courseCode, userName, SaveTearch, textBox_authorizeto.Text.Trim());
                                    zf.ShowDialog();
                                }
                                else
                                {
                                    return;
                                }
                                #endregion
                            }
                        }
                        else
                        {
                            #region
                            // A detail row whose status is not "运行正常" is offered an upgrade
                            // through the same tozhifubao_days dialog. Cancel ends the click.
                            if (MessageBox.Show("您尚未获得VIP权限，是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                            {
                                string SaveTearch = textBox_saveTeacher.Text.Trim();
                                tozhifubao_days zf = new tozhifubao_days(courseCode, userName, SaveTearch, textBox_authorizeto.Text.Trim());
                                zf.ShowDialog();
                            }
                            else
                            {
                                return;
                            }
                            #endregion
                        }
                    }
                    else
                    {
                        #region
                        // An account with no detail row at all is treated as expired and offered
                        // the same payment dialog.
                        if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                        {
                            string SaveTearch = textBox_saveTeacher.Text.Trim();
                            tozhifubao_days zf = new tozhifubao_days(courseCode, userName, SaveTearch, textBox_authorizeto.Text.Trim());
                            zf.ShowDialog();
                        }
                        else
                        {
                            return;
                        }
                        #endregion
                    }
                }
                else
                {
                    #region
                    // This path runs when the first read found one or more free saves. It reads
                    // the balance record again, lowers freeHits by one and posts it back before
                    // the save choice. For example, 3 is stored as 2 even if the user then stores
                    // nothing.
                    string courseCode1 = textBox_roomName.Text.Trim();
                    string userIDName1 = textBox_userName.Text.Trim();
                    DataSet sr1 = new DataSet();
                    DataTable dt1 = new DataTable();
                    MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                    sr1 = ws1.fxCashBalance_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                    dt1 = sr1.Tables[0];
                    DataRow dr1 = dt1.Rows[0];
                    string ackValue01 = dr1["ID"].ToString();
                    string argValue71 = dr1["freeHits"].ToString();
                    int argValue7Int1 = Convert.ToInt32(argValue71);
                    dr1["freeHits"] = (argValue7Int1 - 1).ToString();
                    ws1.fxCashBalance_CurrentCourseUpdate(sr1, userName, courseCode, textBox_authorizeto.Text.Trim());
                    dt1.Dispose();
                    sr1.Dispose();
                    ws1.Dispose();
                    System.GC.Collect();
                    // The test uses the value read before the decrement, so a read of 1 stores 0
                    // and still allows this save. The else branch runs only if this second read
                    // finds zero or below, although the first read found at least one.
                    if (argValue7Int1 > 0)
                    {
                        // ackValue0 is the account ID from the first read at the start of the
                        // non-privileged branch, and it keys the detail lookup below.
                        int ackValue0Int1 = Convert.ToInt32(ackValue0);
                        saveMode sm = new saveMode();
                        // OK on the save dialog goes to the payment detail path; any other result
                        // stores the page instead.
                        if (sm.ShowDialog() == DialogResult.OK)
                        {
                            DataSet sr2 = new DataSet();
                            DataTable dt2 = new DataTable();
                            MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
                            // Only the number of detail rows is kept. With none, a new detail row
                            // is built from the balance record; with one or more, the existing
                            // first row is used.
                            sr2 = ws2.fxCashBalanceDetail_AccountID(ackValue0Int1, textBox_authorizeto.Text.Trim());
                            dt2 = sr2.Tables[0];
                            int recordCount2 = dt2.Rows.Count;
                            dt2.Dispose();
                            sr2.Dispose();
                            ws2.Dispose();
                            System.GC.Collect();
                            if (recordCount2 < 1)
                            {
                                //保存记录到payment模块

                                string ackValue1 = System.Guid.NewGuid().ToString();

                                DataSet srrr = new DataSet();
                                DataTable dttt = new DataTable();
                                MelneTia.WebReference.Service1 wsss = new MelneTia.WebReference.Service1();
                                // The balance record is read again so its account, course, teacher
                                // and user fields can be copied into the new detail row.
                                srrr = wsss.fxCashBalance_CurrentCourse(userName, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());
                                dttt = srrr.Tables[0];
                                DataRow drrr = dttt.Rows[0];
                                string ackValue0s = drrr["ID"].ToString();
                                string BusinessNo = drrr["BusinessNo"].ToString();
                                string CashinDate = drrr["CashinDate"].ToString();
                                string CashinPlace = drrr["CashinPlace"].ToString();
                                string Payer = drrr["Payer"].ToString();
                                string CommodityItem = drrr["CommodityItem"].ToString();
                                string CollegeName = drrr["CollegeName"].ToString();
                                string DeanID = drrr["DeanID"].ToString();
                                string DeanRealName = drrr["DeanRealName"].ToString();
                                string CourseCode = drrr["CourseCode"].ToString();
                                string TeacherID = drrr["TeacherID"].ToString();
                                string teacherRealName = drrr["teacherRealName"].ToString();
                                string Status = drrr["Status"].ToString();
                                string Grade = drrr["Grade"].ToString();
                                string realName = drrr["realName"].ToString();
                                string userType = drrr["userType"].ToString();
                                string realSchool = drrr["realSchool"].ToString();
                                string officialSchno = drrr["officialSchno"].ToString();
                                string city = drrr["city"].ToString();
                                string authorizeto = drrr["authorizeto"].ToString();
                                string tradeStatus = drrr["tradeStatus"].ToString();
                                dttt.Dispose();
                                srrr.Dispose();
                                wsss.Dispose();
                                System.GC.Collect();


                                DataSet srrrr = new DataSet();
                                DataTable dtttt = new DataTable();
                                MelneTia.WebReference.Service1 wssss = new MelneTia.WebReference.Service1();
                                // Table 0 of this DataSet gives the columns for NewRow. Assigning
                                // a column name the table lacks throws ArgumentException before
                                // anything is posted.
                                srrrr = wssss.fxCashBalanceDetailNew(textBox_authorizeto.Text.Trim());
                                dtttt = srrrr.Tables[0];
                                DataRow drrrr = dtttt.NewRow();
                                // AccountID links the new row to the balance record's ID.
                                // CashinDate and regDate get the current time, totalmoney starts
                                // at "0", and tradeStatus is "尚未提交支付宝". Status is "运行正常", so later
                                // checks see a running status, but no EffectTo is set.
                                drrrr["AccountID"] = ackValue0s;
                                drrrr["OrderNo"] = ackValue1;
                                drrrr["BusinessNo"] = BusinessNo;
                                drrrr["CashinDate"] = DateTime.Now.ToString();
                                drrrr["Payer"] = Payer;
                                drrrr["CommodityItem"] = CommodityItem;
                                drrrr["CollegeName"] = CollegeName;
                                drrrr["DeanID"] = DeanID;
                                drrrr["DeanRealName"] = DeanRealName;
                                drrrr["CourseCode"] = CourseCode;
                                drrrr["TeacherID"] = TeacherID;
                                drrrr["teacherRealName"] = teacherRealName;
                                drrrr["userName"] = userName;
                                drrrr["realName"] = realName;
                                drrrr["userType"] = userType;
                                drrrr["realSchool"] = realSchool;
                                drrrr["officialSchno"] = officialSchno;
                                drrrr["city"] = city;
                                drrrr["regDate"] = DateTime.Now.ToString();
                                drrrr["authorizeto"] = authorizeto;
                                drrrr["totalmoney"] = "0";
                                drrrr["tradeStatus"] = "尚未提交支付宝";
                                drrrr["Status"] = "运行正常";
                                dtttt.Rows.Add(drrrr);
                                // The filled row is posted under authorizeto alone, the same key
                                // used to fetch the empty detail set.
                                wssss.fxCashBalanceDetailNewUpdate(srrrr, textBox_authorizeto.Text.Trim());
                                dtttt.Dispose();
                                srrrr.Dispose();
                                wssss.Dispose();
                                System.GC.Collect();
                                //保存记录

                                webBrowser2.ShowPrintDialog();
                            }
                            else
                            {
                                //保存记录到payment模块
                                DataRow dr21 = dt2.Rows[0];
                                dr21["Status"] = "运行正常";
                                ws2.fxCashBalanceDetail_AccountIDUpdate(sr2, ackValue0Int1, textBox_authorizeto.Text.Trim());

                                webBrowser2.ShowPrintDialog();
                            }
                        }
                        else
                        {
                            //保存记录到examResultPapers模块
                            DataSet sr2 = new DataSet();
                            DataTable dt2 = new DataTable();
                            MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
                            sr2 = ws2.examResultPapers_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                            dt2 = sr2.Tables[0];
                            int recordCount2 = dt2.Rows.Count;
                            // Same 100-record limit and stored fields as the other save branches:
                            // 99 existing rows allow one more, and 100 refuses.
                            if (recordCount2 < 100)
                            {
                                webBrowser2.Visible = true;
                                string strCurrentPage = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
                                DataRow dr2 = dt2.NewRow();
                                dr2["FileName"] = courseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                                dr2["FileSize"] = strCurrentPage.Length.ToString();
                                dr2["FContent"] = strCurrentPage;//文件类容 
                                dr2["saveTime"] = DateTime.Now.ToString();
                                dr2["userName"] = userName;
                                dr2["teacherName"] = textBox_teacher.Text.Trim();
                                dr2["FileType"] = "htm";
                                dr2["courseCode"] = courseCode;
                                dt2.Rows.Add(dr2);
                                ws2.examResultPapers_CurrentCourseUpdate(sr2, userName, courseCode, textBox_authorizeto.Text.Trim());
                                dt2.Dispose();
                                sr2.Dispose();
                                ws2.Dispose();
                                System.GC.Collect();
                                MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            }
                            else
                            {
                                MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                            }
                        }
                    }
                    else
                    {
                        //修改免费次数
                        int argv7d = Convert.ToInt32(dr1["freeHits"].ToString());
                        dr1["freeHits"] = (argv7d - 1).ToString();
                        ws1.fxCashBalance_CurrentCourseUpdate(sr1, userName, courseCode, textBox_authorizeto.Text.Trim());

                        int ackValue0Int = Convert.ToInt32(ackValue0);
                        DataSet sr3 = new DataSet();
                        DataTable dt3 = new DataTable();
                        MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();
                        // The detail checks repeat those of the zero-free-hits path. No detail row
                        // leads to the expiry prompt, a status other than running leads to the
                        // upgrade prompt, and an empty EffectTo leads to the expiry prompt.
                        sr3 = ws3.fxCashBalanceDetail_AccountID(ackValue0Int, textBox_authorizeto.Text.Trim());
                        dt3 = sr3.Tables[0];
                        int CountNumber3 = dt3.Rows.Count;
                        if (CountNumber3 > 0)
                        {
                            DataRow dr3 = dt3.Rows[0];
                            if (dr3["Status"].ToString() == "运行正常")
                            {
                                if (dr3["EffectTo"].ToString() != "")
                                {
                                    string argValue22 = dr3["EffectTo"].ToString();
                                    DateTime argValue2 = DateTime.Parse(argValue22);
                                    DateTime argValuet = DateTime.Today;
                                    //准确计算天数
                                    TimeSpan argValue2Span = new TimeSpan(argValue2.Ticks);
                                    TimeSpan argValuetSpan = new TimeSpan(argValuet.Ticks);
                                    TimeSpan argValuedelSpan = argValue2Span - argValuetSpan;
                                    // The day count is the same as above. For example, EffectTo
                                    // one day ahead at midnight gives 1, which is enough for the
                                    // save choice.
                                    int watchTime = (int)Math.Floor(argValuedelSpan.TotalDays);
                                    // The refreshed count is posted at once, before the user
                                    // answers any prompt below.
                                    dr3["dayspermitted"] = watchTime.ToString();
                                    ws3.fxCashBalanceDetail_AccountIDUpdate(sr3, ackValue0Int, textBox_authorizeto.Text.Trim());
                                    int argv0 = Convert.ToInt32(watchTime.ToString());

                                    #region
                                    if (watchTime < 1)
                                    {
                                        if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                                        {
                                            // The row is marked "等待充值" (awaiting top-up) before
                                            // the payment dialog opens. From then on its status is
                                            // no longer "运行正常", so the next save attempt meets the
                                            // upgrade prompt until the status is set back.
                                            dr3["Status"] = "等待充值";
                                            ws3.fxCashBalanceDetail_AccountIDUpdate(sr3, ackValue0Int, textBox_authorizeto.Text.Trim());
                                            dt3.Dispose();
                                            ws3.Dispose();
                                            string SaveTearch = textBox_saveTeacher.Text.Trim();
                                            tozhifubao_days zf = new tozhifubao_days(courseCode, userName, SaveTearch, textBox_authorizeto.Text.Trim());
                                            zf.ShowDialog();
                                        }
                                        else
                                        {
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        //显示一个窗口对话
                                        saveMode sm = new saveMode();
                                        // OK reuses the already loaded detail DataSet to set the
                                        // status back to running, post it and print.
                                        if (sm.ShowDialog() == DialogResult.OK)
                                        {
                                            //保存记录到payment模块
                                            dr3["Status"] = "运行正常";
                                            ws3.fxCashBalanceDetail_AccountIDUpdate(sr3, ackValue0Int, textBox_authorizeto.Text.Trim());
                                            dt3.Dispose();
                                            sr3.Dispose();
                                            ws3.Dispose();
                                            System.GC.Collect();
                                            webBrowser2.ShowPrintDialog();
                                        }
                                        else
                                        {
                                            //保存记录到examResultPapers模块
                                            DataSet sr2 = new DataSet();
                                            DataTable dt2 = new DataTable();
                                            MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
                                            sr2 = ws2.examResultPapers_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                                            dt2 = sr2.Tables[0];
                                            int recordCount2 = dt2.Rows.Count;
                                            // Same 100-record limit and stored fields as the other
                                            // save branches.
                                            if (recordCount2 < 100)
                                            {
                                                webBrowser2.Visible = true;
                                                string strCurrentPage = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
                                                DataRow dr2 = dt2.NewRow();
                                                dr2["FileName"] = courseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                                                dr2["FileSize"] = strCurrentPage.Length.ToString();
                                                dr2["FContent"] = strCurrentPage;//文件类容 
                                                dr2["saveTime"] = DateTime.Now.ToString();
                                                dr2["userName"] = userName;
                                                dr2["teacherName"] = textBox_teacher.Text.Trim();
                                                dr2["FileType"] = "htm";
                                                dr2["courseCode"] = courseCode;
                                                dt2.Rows.Add(dr2);
                                                ws2.examResultPapers_CurrentCourseUpdate(sr2, userName, courseCode, textBox_authorizeto.Text.Trim());
                                                dt2.Dispose();
                                                sr2.Dispose();
                                                ws2.Dispose();
                                                System.GC.Collect();
                                                MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                            }
                                            else
                                            {
                                                MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                                            }
                                        }
                                    }
                                    #endregion
                                }
                                else
                                {
                                    #region
                                    // A running record without EffectTo gets the expiry prompt
                                    // here, with no status change.
                                    if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                                    {
                                        string SaveTearch = textBox_saveTeacher.Text.Trim();
                                        tozhifubao_days zf = new tozhifubao_days(courseCode, userName, SaveTearch, textBox_authorizeto.Text.Trim());
                                        zf.ShowDialog();
                                    }
                                    else
                                    {
                                        return;
                                    }
                                    #endregion
                                }
                            }
                            else
                            {
                                #region
                                // A non-running status is offered the upgrade dialog, as in the
                                // zero-free-hits path.
                                if (MessageBox.Show("您尚未获得VIP权限，是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                                {
                                    string SaveTearch = textBox_saveTeacher.Text.Trim();
                                    tozhifubao_days zf = new tozhifubao_days(courseCode, userName, SaveTearch, textBox_authorizeto.Text.Trim());
                                    zf.ShowDialog();
                                }
                                else
                                {
                                    return;
                                }
                                #endregion
                            }
                        }
                        else
                        {
                            #region
                            // No detail row for the account is treated as expired, as in the
                            // zero-free-hits path.
                            if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                            {
                                string SaveTearch = textBox_saveTeacher.Text.Trim();
                                tozhifubao_days zf = new tozhifubao_days(courseCode, userName, SaveTearch, textBox_authorizeto.Text.Trim());
                                zf.ShowDialog();
                            }
                            else
                            {
                                return;
                            }
                            #endregion
                        }
                    }
                    #endregion
                }
                #endregion
            }
        }
        /// <summary>
        /// 答疑信箱
        /// </summary>

        private void buttonItem171_Click(object sender, EventArgs e)
        {

            // The same user lookup as the save handler decides which role the Q&A page receives;
            // an unknown user throws at Rows[0].
            string userName = textBox_userName.Text.Trim();
            DataSet sr = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            sr = ws.UserInfo_userName(userName);
            dt = sr.Tables[0];
            DataRow dr = dt.Rows[0];
            string argValue8 = dr["isSuperviser"].ToString();
            dt.Dispose();
            sr.Dispose();
            ws.Dispose();
            System.GC.Collect();

            // Privileged users are sent as "Teacher", with the room owner's name and private '0'.
            // Everyone else is sent as "Student", with the saving-teacher box and private '2'.
            if (creater == true || argValue8 == "True")
            {
                string strroommName1 = classRoom.classRoomName.ToString();
                string struser1 = "Teacher";
                string strname1 = textBox_userName.Text.Trim();
                string strteacher1 = classRoom.classRoomOwnerName.ToString();
                // Both roles show the page in tabItem6, which is renamed 答疑信箱, with panelEx2
                // resized to 860 by 450.
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";
                string url1;
                // The subject comes from classRoom.classRoomName, and the single quotes around the
                // private value are part of the query text itself.
                url1 = "http://www.qa-portal.example/DefaultForWIN.aspx?subject=" + strroommName1 + "&userIDType=" + struser1 + "&userName=" + strname1 + "&teacherName=" + strteacher1 + "&private='0'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url1));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                string strroommName1 = classRoom.classRoomName.ToString();
                string struser1 = "Student";
                string strname1 = textBox_userName.Text.Trim();
                string strteacher1 = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";
                string url1;
                url1 = "http://www.qa-portal.example/DefaultForWIN.aspx?subject=" + strroommName1 + "&userIDType=" + struser1 + "&userName=" + strname1 + "&teacherName=" + strteacher1 + "&private='2'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url1));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }
        /// <summary>
        /// 更新 新闻动态
        /// </summary>

        private void buttonItem172_Click(object sender, EventArgs e)
        {
            string argValue031 = textBox_saveTeacher.Text.Trim();
            string argValue1 = textBox_roomName.Text.Trim();
            // This user name comes from clientCon.user rather than the user-name text box. It is
            // used only to fetch the account's Id column.
            string userIDName = clientCon.user.userName.ToString();
            DataSet sr = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            sr = ws.UserInfo_userName(userIDName);
            dt = sr.Tables[0];
            DataRow dr = dt.Rows[0];
            string argValue34 = dr["Id"].ToString();
            dt.Dispose();
            sr.Dispose();
            ws.Dispose();
            System.GC.Collect();
            //显示窗口
            publishNews_user createClass = new publishNews_user(argValue34, argValue031, argValue1, textBox_authorizeto.Text.Trim());
            createClass.ShowDialog();
        }
    }
}
