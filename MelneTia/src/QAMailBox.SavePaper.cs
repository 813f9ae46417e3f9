/*
 * Handles three toolbar actions of the QAMailBox form, and all of them read the user, room and
 * authorizeto values from form text boxes. Each action talks to MelneTia.WebReference.Service1
 * through pairs of calls that fetch a DataSet, edit a row and send the DataSet back, such as
 * fxCashBalance_CurrentCourse and fxCashBalance_CurrentCourseUpdate. The save handler first asks
 * whether the user may skip payment checks (form creator or supervisor flag). Otherwise it spends
 * a free-use counter or checks a paid period's expiry, then either prints webBrowser2 or stores
 * its HTML as a record, capped at 100 per user and course. The other two handlers point
 * webBrowser2 at the Q&A page with role-specific query values, and open a publishing dialog for
 * the Id of the user held by clientCon. Every service call creates its own Service1 instance and
 * disposes it afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Web;
using System.Security.Cryptography;
using System.IO.Compression;
using NetMSG;
using Aga.Controls.Tree;
using Aga.Controls.Tree.NodeControls;
using DevComponents.DotNetBar;
using Net;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace MelneTia
{
    public partial class QAMailBox : Form
    {
        /// <summary>
        /// Prints or saves the page shown in webBrowser2. Creators and supervisors go straight to
        /// the print/save choice. Other users pass through the freeHits counter or the paid period
        /// stored in the cash-balance detail row, and may be sent to tozhifubao_days instead. Every
        /// branch that reaches saveMode treats DialogResult.OK as print and any other result,
        /// including closing the dialog, as save.
        /// </summary>
        void toolStripButton48_Click(object sender, EventArgs e)
        {


            FlushMemory();
            // The user-info lookup uses the text box name, not clientCon.user. Rows[0] throws
            // IndexOutOfRangeException when the service returns no row for that name, so the user
            // must exist before this handler runs.
            string userName = textBox_userName.Text.Trim();
            DataSet ds1 = new DataSet();
            DataTable da1 = new DataTable();
            MelneTia.WebReference.Service1 bbs1 = new MelneTia.WebReference.Service1();
            ds1 = bbs1.UserInfo_userName(userName);

            da1 = ds1.Tables[0];
            DataRow dr1 = da1.Rows[0];
            // The flag is compared as text. A boolean column gives "True" or "False" through
            // ToString, and DBNull gives an empty string, so anything other than exactly "True"
            // means not a supervisor.
            string superviser = dr1["isSuperviser"].ToString();

            da1.Dispose();
            ds1.Dispose();
            bbs1.Dispose();
            System.GC.Collect();

            // Creators and supervisors bypass both the freeHits counter and the expiry check;
            // everything under the else below is the metered path.
            if (this.creater == true || superviser == "True")
            {
                string courseCode = textBox_roomName.Text.Trim();
                string userName1 = textBox_userName.Text.Trim();
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                MelneTia.WebReference.Service1 bbs = new MelneTia.WebReference.Service1();
                // Only the account ID is used from this row; it keys the detail row that the print
                // branch updates. Convert.ToInt32 throws if ID is empty or not an integer.
                ds = bbs.fxCashBalance_CurrentCourse(userName1, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());

                dt = ds.Tables[0];
                DataRow dr = dt.Rows[0];
                string accounID = dr["ID"].ToString();
                int account_id = Convert.ToInt32(accounID);
                dt.Dispose();
                ds.Dispose();
                bbs.Dispose();
                System.GC.Collect();


                saveMode dialog1 = new saveMode();

                // OK means print. Before printing, the first detail row for the account is set to
                // the active status text and sent back. Rows[0] assumes at least one detail row
                // already exists for this account.
                if (dialog1.ShowDialog() == DialogResult.OK)
                {
                    DataSet ds55 = new DataSet();
                    DataTable dt55 = new DataTable();
                    MelneTia.WebReference.Service1 bbs55 = new MelneTia.WebReference.Service1();

                    ds55 = bbs55.fxCashBalanceDetail_AccountID(account_id, textBox_authorizeto.Text.Trim());

                    dt55 = ds55.Tables[0];
                    DataRow dr55 = dt55.Rows[0];
                    dr55["Status"] = "运行正常";


                    bbs55.fxCashBalanceDetail_AccountIDUpdate(ds55, account_id, textBox_authorizeto.Text.Trim());
                    dt55.Dispose();
                    ds55.Dispose();
                    bbs55.Dispose();
                    System.GC.Collect();

                    // ShowPrintDialog prints whatever webBrowser2 currently holds, so the page
                    // must already be loaded when the user clicks.
                    webBrowser2.ShowPrintDialog();



                }
                else
                {

                    DataSet ds2 = new DataSet();
                    DataTable da4 = new DataTable();
                    MelneTia.WebReference.Service1 bbs2 = new MelneTia.WebReference.Service1();
                    // A non-OK result stores the page as a record. The user's existing records for
                    // this course are fetched first, so the count can be checked and the new row
                    // added to the same table that is sent back.
                    ds2 = bbs2.examResultPapers_CurrentCourse(userName1, courseCode, textBox_authorizeto.Text.Trim());

                    da4 = ds2.Tables[0];
                    int aaac = da4.Rows.Count;

                    // Quota check: with 99 stored records the save goes ahead and makes 100, while
                    // with 100 or more it is refused and nothing is written.
                    if (aaac < 100)
                    {
                        webBrowser2.Visible = true;
                        // The saved copy hides the one element whose inline style reads exactly
                        // "WIDTH: 104px; VISIBILITY: visible". The match is case-sensitive and
                        // whole-string, so markup with other style text is saved unchanged. Only
                        // the string is edited; the live page keeps its visible element.
                        string aab = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
                        DataRow aa = da4.NewRow();

                        // The file name is the course code plus the current-culture DateTime.Now
                        // text with colons, hyphens, spaces and slashes removed. For a pattern
                        // such as "M/d/yyyy h:mm:ss tt", only digits and the AM/PM marker remain.
                        // Resolution is one second, so two saves in the same second produce the
                        // same name.
                        aa["FileName"] = courseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                        // FileSize is the character count of the edited HTML string, not a byte
                        // count.
                        aa["FileSize"] = aab.Length.ToString();
                        aa["FContent"] = aab;
                        aa["saveTime"] = DateTime.Now.ToString();
                        aa["userName"] = userName1;
                        aa["teacherName"] = textBox_teacher.Text.Trim();
                        aa["FileType"] = "htm";
                        aa["courseCode"] = courseCode;

                        da4.Rows.Add(aa);


                        // The whole DataSet, including the new row, goes back through the matching
                        // Update call with the same user, course and authorizeto keys that fetched
                        // it.
                        bbs2.examResultPapers_CurrentCourseUpdate(ds2, userName1, courseCode, textBox_authorizeto.Text.Trim());
                        da4.Dispose();
                        ds2.Dispose();
                        bbs2.Dispose();
                        System.GC.Collect();
                        MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        // A refused save leaves the stored records untouched; the user has to
                        // delete records elsewhere before saving again.
                        MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                    }
                }
            }
            else
            {
                // Metered path. courseCode and userName1 are read again from the same text boxes,
                // so they hold the same values as in the privileged branch.
                string courseCode = textBox_roomName.Text.Trim();
                string userName1 = textBox_userName.Text.Trim();
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                MelneTia.WebReference.Service1 bbs = new MelneTia.WebReference.Service1();
                ds = bbs.fxCashBalance_CurrentCourse(userName1, courseCode, textBox_authorizeto.Text.Trim());

                dt = ds.Tables[0];
                DataRow dr = dt.Rows[0];
                string accounID = dr["ID"].ToString();
                string freeHits = dr["freeHits"].ToString();
                // freeHits must parse as an integer, and an empty or non-numeric value throws
                // FormatException here. Values of 0 or below go to the paid-period check, and 1 or
                // more go to the free-use branch after the else.
                int freeHitss = Convert.ToInt32(freeHits);

                if (freeHitss < 1)
                {
                    int SaveNos = Convert.ToInt32(dr["freeHits"].ToString());
                    dr["freeHits"] = (SaveNos - 1).ToString();
                    bbs.fxCashBalance_CurrentCourseUpdate(ds, userName1, courseCode, textBox_authorizeto.Text.Trim());
                    dt.Dispose();
                    ds.Dispose();
                    bbs.Dispose();
                    System.GC.Collect();

                    // account_id keys the cash-balance detail rows that hold the paid period's
                    // Status and EffectTo.
                    int account_id = Convert.ToInt32(accounID);
                    DataSet ds11 = new DataSet();
                    DataTable dt11 = new DataTable();
                    MelneTia.WebReference.Service1 bbs11 = new MelneTia.WebReference.Service1();
                    ds11 = bbs11.fxCashBalanceDetail_AccountID(account_id, textBox_authorizeto.Text.Trim());

                    dt11 = ds11.Tables[0];
                    // Four outcomes follow: no detail row, a status other than the active text, an
                    // empty EffectTo, or a dated EffectTo. Only the last case, with at least one
                    // day left, reaches the print/save choice. The others end in a prompt that
                    // either opens tozhifubao_days or returns.
                    int ct = dt11.Rows.Count;
                    if (ct > 0)
                    {
                        DataRow dr11 = dt11.Rows[0];
                        if (dr11["Status"].ToString() == "运行正常")
                        {
                            if (dr11["EffectTo"].ToString() != "")
                            {
                                string effectToText = dr11["EffectTo"].ToString();
                                // EffectTo is parsed with the current culture, so the stored text
                                // must be in a format that culture accepts, or FormatException is
                                // thrown.
                                DateTime EffectTo = DateTime.Parse(effectToText);
                                DateTime d2 = System.DateTime.Today;


                                TimeSpan d3 = new TimeSpan(EffectTo.Ticks);

                                TimeSpan d4 = new TimeSpan(d2.Ticks);
                                TimeSpan d5 = d3 - d4;

                                // Days left is the floored difference between EffectTo and
                                // midnight today. EffectTo at midnight three days ahead gives 3.0,
                                // so 3. EffectTo at 18:00 today gives 0.75, which floors to 0.
                                // Noon yesterday gives -0.5, which floors to -1. Subtracting the
                                // tick-based TimeSpans equals subtracting the two DateTime values.
                                int daysLeft = (int)Math.Floor(d5.TotalDays);

                                // The count is written to dayspermitted and sent back before the
                                // expiry decision, so the stored value is refreshed even if the
                                // user then cancels the prompt.
                                dr11["dayspermitted"] = daysLeft.ToString();
                                bbs11.fxCashBalanceDetail_AccountIDUpdate(ds11, account_id, textBox_authorizeto.Text.Trim());
                                dt11.Dispose();
                                ds11.Dispose();
                                bbs11.Dispose();
                                System.GC.Collect();
                                // Fewer than one whole day left counts as expired, so a period
                                // ending later today already triggers the extension prompt.
                                if (daysLeft < 1)
                                {
                                    if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                    {
                                        //修改状态
                                        dr11 = dt11.Rows[0];
                                        dr11["Status"] = "等待充值";

                                        bbs11.fxCashBalanceDetail_AccountIDUpdate(ds11, account_id, textBox_authorizeto.Text.Trim());
                                        dt11.Dispose();
                                        bbs11.Dispose();
                                        ///////////////////////打开支付窗口
                                        string teacher11 = textBox_saveTeacher.Text.Trim();
                                        // tozhifubao_days receives course, user, teacher and
                                        // authorizeto and is shown modally; when it closes, the
                                        // handler ends without printing or saving. The teacher
                                        // passed here comes from textBox_saveTeacher, while saved
                                        // records take textBox_teacher.
                                        tozhifubao_days waitAlipay56 = new tozhifubao_days(courseCode, userName1, teacher11, textBox_authorizeto.Text.Trim());
                                        waitAlipay56.ShowDialog();

                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                                else
                                {
                                    // The same print/save choice as the privileged branch, reached
                                    // here only when the paid period is active with at least one
                                    // day left.
                                    saveMode dialog1 = new saveMode();

                                    if (dialog1.ShowDialog() == DialogResult.OK)
                                    {
                                        DataSet ds55 = new DataSet();
                                        DataTable dt55 = new DataTable();
                                        MelneTia.WebReference.Service1 bbs55 = new MelneTia.WebReference.Service1();

                                        ds55 = bbs55.fxCashBalanceDetail_AccountID(account_id, textBox_authorizeto.Text.Trim());

                                        dt55 = ds55.Tables[0];
                                        DataRow dr55 = dt55.Rows[0];
                                        dr55["Status"] = "运行正常";


                                        bbs55.fxCashBalanceDetail_AccountIDUpdate(ds55, account_id, textBox_authorizeto.Text.Trim());
                                        dt55.Dispose();
                                        ds55.Dispose();
                                        bbs55.Dispose();
                                        System.GC.Collect();

                                        webBrowser2.ShowPrintDialog();



                                    }
                                    else
                                    {

                                        DataSet ds2 = new DataSet();
                                        DataTable da4 = new DataTable();
                                        MelneTia.WebReference.Service1 bbs2 = new MelneTia.WebReference.Service1();
                                        ds2 = bbs2.examResultPapers_CurrentCourse(userName1, courseCode, textBox_authorizeto.Text.Trim());

                                        da4 = ds2.Tables[0];
                                        int aaac = da4.Rows.Count;

                                        // The same 100-record quota and HTML capture as the
                                        // privileged branch, keyed by userName1 and courseCode.
                                        if (aaac < 100)
                                        {
                                            webBrowser2.Visible = true;
                                            string aab = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
                                            DataRow aa = da4.NewRow();

                                            aa["FileName"] = courseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                                            aa["FileSize"] = aab.Length.ToString();
                                            aa["FContent"] = aab;
                                            aa["saveTime"] = DateTime.Now.ToString();
                                            aa["userName"] = userName1;
                                            aa["teacherName"] = textBox_teacher.Text.Trim();
                                            aa["FileType"] = "htm";
                                            aa["courseCode"] = courseCode;

                                            da4.Rows.Add(aa);


                                            bbs2.examResultPapers_CurrentCourseUpdate(ds2, userName1, courseCode, textBox_authorizeto.Text.Trim());
                                            da4.Dispose();
                                            ds2.Dispose();
                                            bbs2.Dispose();
                                            System.GC.Collect();
                                            MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        }
                                        else
                                        {
                                            MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                                        }
                                    }

                                }
                            }
                            else
                            {
                                // An active detail row with an empty EffectTo is treated like an
                                // expired one and gets the extension prompt; declining returns
                                // with nothing changed.
                                if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                {
                                    string teacher1 = textBox_saveTeacher.Text.Trim();
                                    tozhifubao_days waitAlipay5 = new tozhifubao_days(courseCode, userName1, teacher1, textBox_authorizeto.Text.Trim());
                                    waitAlipay5.ShowDialog();

                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // A detail row whose Status is not the active text gets the upgrade
                            // prompt instead of the extension prompt.
                            if (MessageBox.Show("您尚未获得VIP权限，是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                            {
                                string teacher = textBox_saveTeacher.Text.Trim();
                                tozhifubao_days waitAlipay2 = new tozhifubao_days(courseCode, userName1, teacher, textBox_authorizeto.Text.Trim());
                                waitAlipay2.ShowDialog();

                            }
                            else
                            {
                                return;
                            }
                        }
                    }
                    else
                    {
                        // An account with no detail row at all also leads to the extension prompt.
                        if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            string teacher1 = textBox_saveTeacher.Text.Trim();
                            tozhifubao_days waitAlipay6 = new tozhifubao_days(courseCode, userName1, teacher1, textBox_authorizeto.Text.Trim());
                            waitAlipay6.ShowDialog();

                        }
                        else
                        {
                            return;
                        }
                    }

                }
                else// freehits
                {
                    // Free-use branch: the balance row is fetched again and freeHits is
                    // decremented before anything is shown. A free use is therefore spent even if
                    // the user cancels the print dialog or the save is refused; for example, 3 is
                    // stored back as 2.
                    string courseCode1 = textBox_roomName.Text.Trim();
                    string userName22 = textBox_userName.Text.Trim();
                    DataSet ds45 = new DataSet();
                    DataTable dt45 = new DataTable();
                    MelneTia.WebReference.Service1 bbs45 = new MelneTia.WebReference.Service1();
                    ds45 = bbs45.fxCashBalance_CurrentCourse(userName22, courseCode1, textBox_authorizeto.Text.Trim());

                    dt45 = ds45.Tables[0];
                    DataRow dr45 = dt45.Rows[0];
                    string accounID22 = dr45["ID"].ToString();
                    string freeHits45 = dr45["freeHits"].ToString();
                    int freeHitss45 = Convert.ToInt32(freeHits45);
                    dr45["freeHits"] = (freeHitss45 - 1).ToString();
                    bbs45.fxCashBalance_CurrentCourseUpdate(ds45, userName22, courseCode1, textBox_authorizeto.Text.Trim());
                    dt45.Dispose();
                    ds45.Dispose();
                    bbs45.Dispose();
                    System.GC.Collect();

                    // The test uses the value read before the decrement, so freeHits 1 (stored
                    // back as 0) still allows this use.
                    if (freeHitss45 > 0)
                    {
                        // accounID comes from the first balance read. It names the same account as
                        // accounID22, because both reads use the same user, room and authorizeto
                        // values.
                        int account_id = Convert.ToInt32(accounID);

                        saveMode dialog1 = new saveMode();

                        if (dialog1.ShowDialog() == DialogResult.OK)
                        {
                            DataSet ds55 = new DataSet();
                            DataTable dt55 = new DataTable();
                            MelneTia.WebReference.Service1 bbs55 = new MelneTia.WebReference.Service1();

                            ds55 = bbs55.fxCashBalanceDetail_AccountID(account_id, textBox_authorizeto.Text.Trim());

                            dt55 = ds55.Tables[0];
                            // Only the row count is kept from this read. With no detail row yet,
                            // one is created for the account before printing.
                            int ct = dt55.Rows.Count;
                            dt55.Dispose();
                            ds55.Dispose();
                            bbs55.Dispose();
                            System.GC.Collect();
                            if (ct < 1)
                            {

                                // A fresh GUID string becomes the new detail row's OrderNo, so
                                // each created row gets a distinct order number.
                                string gidd1 = System.Guid.NewGuid().ToString();

                                DataSet ds12 = new DataSet();
                                DataTable da12 = new DataTable();
                                MelneTia.WebReference.Service1 bbs12 = new MelneTia.WebReference.Service1();
                                // This is the third read of the same balance row, here to copy its
                                // descriptive columns into the new detail row; textBox_roomName
                                // holds the same value as courseCode1.
                                ds12 = bbs12.fxCashBalance_CurrentCourse(userName22, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());

                                da12 = ds12.Tables[0];
                                DataRow dr12 = da12.Rows[0];
                                string ID = dr12["ID"].ToString();
                                string BusinessNo = dr12["BusinessNo"].ToString();
                                string CashinDate = dr12["CashinDate"].ToString();
                                string CashinPlace = dr12["CashinPlace"].ToString();
                                string Payer = dr12["Payer"].ToString();
                                string CommodityItem = dr12["CommodityItem"].ToString();
                                string CollegeName = dr12["CollegeName"].ToString();
                                string DeanID = dr12["DeanID"].ToString();
                                string DeanRealName = dr12["DeanRealName"].ToString();
                                string CourseCode = dr12["CourseCode"].ToString();
                                string TeacherID = dr12["TeacherID"].ToString();
                                string teacherRealName = dr12["teacherRealName"].ToString();
                                string Status = dr12["Status"].ToString();
                                string Grade = dr12["Grade"].ToString();
                                string realName = dr12["realName"].ToString();
                                string userType = dr12["userType"].ToString();
                                string realSchool = dr12["realSchool"].ToString();
                                string officialSchno = dr12["officialSchno"].ToString();
                                string city = dr12["city"].ToString();
                                string authorizeto = dr12["authorizeto"].ToString();
                                string tradeStatus = dr12["tradeStatus"].ToString();



                                da12.Dispose();
                                ds12.Dispose();
                                bbs12.Dispose();
                                System.GC.Collect();

                                DataSet dsup = new DataSet();
                                DataTable datup = new DataTable();
                                MelneTia.WebReference.Service1 bbsup = new MelneTia.WebReference.Service1();
                                // fxCashBalanceDetailNew supplies a DataSet whose first table
                                // carries the detail-row columns, so NewRow below produces a row
                                // that accepts every assignment that follows.
                                dsup = bbsup.fxCashBalanceDetailNew(textBox_authorizeto.Text.Trim());
                                datup = dsup.Tables[0];
                                DataRow drup = datup.NewRow();
                                drup["AccountID"] = ID;
                                drup["OrderNo"] = gidd1;
                                drup["BusinessNo"] = BusinessNo;
                                // CashinDate and regDate take the current time, while AccountID,
                                // BusinessNo, the college, dean, course, teacher and student
                                // columns carry over from the balance row.
                                drup["CashinDate"] = DateTime.Now.ToString();
                                drup["Payer"] = Payer;
                                drup["CommodityItem"] = CommodityItem;
                                drup["CollegeName"] = CollegeName;
                                drup["DeanID"] = DeanID;
                                drup["DeanRealName"] = DeanRealName;
                                drup["CourseCode"] = CourseCode;
                                drup["TeacherID"] = TeacherID;
                                drup["teacherRealName"] = teacherRealName;
                                drup["userName"] = userName22;
                                drup["realName"] = realName;
                                drup["userType"] =userType;
                                drup["realSchool"] = realSchool;
                                drup["officialSchno"] = officialSchno;
                                drup["city"] = city;
                                drup["regDate"] = DateTime.Now.ToString();
                                drup["authorizeto"] = authorizeto;
                                // The created row starts with zero money, an initial trade status
                                // text and the active status text. EffectTo is not assigned here.
                                drup["totalmoney"] = "0";
                                drup["tradeStatus"] = "尚未提交支付宝";
                                drup["Status"] = "运行正常";
                                datup.Rows.Add(drup);
                                // The new row is sent back through fxCashBalanceDetailNewUpdate
                                // before the print dialog opens.
                                bbsup.fxCashBalanceDetailNewUpdate(dsup,textBox_authorizeto.Text.Trim());
                                datup.Dispose();
                                dsup.Dispose();
                                bbsup.Dispose();
                                System.GC.Collect();

                                webBrowser2.ShowPrintDialog();

                            }

                            else
                            {
                                DataRow dr55 = dt55.Rows[0];

                                dr55["Status"] = "运行正常";

                                bbs55.fxCashBalanceDetail_AccountIDUpdate(ds55, account_id, textBox_authorizeto.Text.Trim());
                                dt55.Dispose();

                                bbs55.Dispose();

                                webBrowser2.ShowPrintDialog();
                            }
                        }
                        else
                        {

                            // A non-OK result in the free-use branch takes the same quota-checked
                            // HTML save, keyed by userName22 and courseCode1.
                            DataSet ds2 = new DataSet();
                            DataTable da4 = new DataTable();
                            MelneTia.WebReference.Service1 bbs2 = new MelneTia.WebReference.Service1();
                            ds2 = bbs2.examResultPapers_CurrentCourse(userName22, courseCode1, textBox_authorizeto.Text.Trim());

                            da4 = ds2.Tables[0];
                            int aaac = da4.Rows.Count;

                            if (aaac < 100)
                            {

                                webBrowser2.Visible = true;

                                string aab = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");


                                DataRow aa = da4.NewRow();

                                aa["FileName"] = courseCode1 + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                                aa["FileSize"] = aab.Length.ToString();
                                aa["FContent"] = aab;
                                aa["saveTime"] = DateTime.Now.ToString();
                                aa["userName"] = userName22;
                                aa["teacherName"] = textBox_teacher.Text.Trim();
                                aa["FileType"] = "htm";
                                aa["courseCode"] = courseCode1;

                                da4.Rows.Add(aa);


                                bbs2.examResultPapers_CurrentCourseUpdate(ds2, userName22, courseCode1, textBox_authorizeto.Text.Trim());
                                da4.Dispose();
                                ds2.Dispose();
                                bbs2.Dispose();
                                System.GC.Collect();
                                MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            else
                            {
                                MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                            }
                        }
                    }
                    else
                    {
                        int SaveNos45 = Convert.ToInt32(dr45["freeHits"].ToString());
                        dr45["freeHits"] = (SaveNos45 - 1).ToString();
                        bbs45.fxCashBalance_CurrentCourseUpdate(ds45, userName22, courseCode1, textBox_authorizeto.Text.Trim());
                        dt45.Dispose();
                        ds45.Dispose();
                        bbs45.Dispose();

                        // This else runs only when the re-read freeHits was 0 or below, which
                        // differs from the first read only if the stored value changed between the
                        // two calls. It then repeats the paid-period check of the earlier metered
                        // branch on the ds66 rows.
                        int account_id = Convert.ToInt32(accounID);
                        DataSet ds66 = new DataSet();
                        DataTable dt66 = new DataTable();
                        MelneTia.WebReference.Service1 bbs66 = new MelneTia.WebReference.Service1();
                        ds66 = bbs66.fxCashBalanceDetail_AccountID(account_id, textBox_authorizeto.Text.Trim());

                        dt66 = ds66.Tables[0];
                        int ct66 = dt66.Rows.Count;
                        // As in the earlier metered branch, a missing detail row, an inactive
                        // Status or an empty EffectTo each end in a prompt rather than a print or
                        // save.
                        if (ct66 > 0)
                        {
                            DataRow dr66 = dt66.Rows[0];
                            if (dr66["Status"].ToString() == "运行正常")
                            {
                                if (dr66["EffectTo"].ToString() != "")
                                {
                                    string effectToText = dr66["EffectTo"].ToString();
                                    DateTime EffectTo = DateTime.Parse(effectToText);
                                    DateTime d2 = System.DateTime.Today;

                                    TimeSpan d3 = new TimeSpan(EffectTo.Ticks);

                                    TimeSpan d4 = new TimeSpan(d2.Ticks);
                                    TimeSpan d5 = d3 - d4;

                                    // Same floored day count as before, so EffectTo at 18:00 today
                                    // yields 0 and goes to the extension prompt.
                                    int daysLeft = (int)Math.Floor(d5.TotalDays);

                                    dr66["dayspermitted"] = daysLeft.ToString();
                                    bbs66.fxCashBalanceDetail_AccountIDUpdate(ds66, account_id, textBox_authorizeto.Text.Trim());
                                    if (daysLeft < 1)
                                    {
                                        if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                        {
                                            //修改状态
                                            dr66 = dt66.Rows[0];
                                            dr66["Status"] = "等待充值";

                                            bbs66.fxCashBalanceDetail_AccountIDUpdate(ds66, account_id, textBox_authorizeto.Text.Trim());
                                            dt66.Dispose();
                                            bbs66.Dispose();
                                            //打开支付窗口
                                            string teacher66 = textBox_saveTeacher.Text.Trim();
                                            // courseCode and userName1 here are the outer
                                            // metered-branch values, read from the same text boxes
                                            // as courseCode1 and userName22.
                                            tozhifubao_days waitAlipay66 = new tozhifubao_days(courseCode, userName1, teacher66, textBox_authorizeto.Text.Trim());
                                            waitAlipay66.ShowDialog();
                                        }
                                        else
                                        {
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        saveMode dialog1 = new saveMode();

                                        if (dialog1.ShowDialog() == DialogResult.OK)
                                        {
                                            // For the print choice, the detail row already loaded
                                            // in ds66 is set to the active text and sent back,
                                            // instead of being fetched again as in the other
                                            // branches.
                                            dr66 = dt66.Rows[0];
                                            dr66["Status"] = "运行正常";

                                            bbs66.fxCashBalanceDetail_AccountIDUpdate(ds66, account_id, textBox_authorizeto.Text.Trim());
                                            dt66.Dispose();
                                            ds66.Dispose();
                                            bbs66.Dispose();
                                            System.GC.Collect();

                                            webBrowser2.ShowPrintDialog();
                                        }
                                        else
                                        {
                                            DataSet ds2 = new DataSet();
                                            DataTable da4 = new DataTable();
                                            MelneTia.WebReference.Service1 bbs2 = new MelneTia.WebReference.Service1();
                                            // The save choice is keyed by userName1 and courseCode
                                            // and applies the same 100-record limit.
                                            ds2 = bbs2.examResultPapers_CurrentCourse(userName1, courseCode, textBox_authorizeto.Text.Trim());

                                            da4 = ds2.Tables[0];
                                            int aaac = da4.Rows.Count;

                                            if (aaac < 100)
                                            {
                                                webBrowser2.Visible = true;
                                                string aab = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
                                                DataRow aa = da4.NewRow();

                                                aa["FileName"] = courseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                                                aa["FileSize"] = aab.Length.ToString();
                                                aa["FContent"] = aab;
                                                aa["saveTime"] = DateTime.Now.ToString();
                                                aa["userName"] = userName1;
                                                aa["teacherName"] = textBox_teacher.Text.Trim();
                                                aa["FileType"] = "htm";
                                                aa["courseCode"] = courseCode;

                                                da4.Rows.Add(aa);

                                                bbs2.examResultPapers_CurrentCourseUpdate(ds2, userName1, courseCode, textBox_authorizeto.Text.Trim());
                                                da4.Dispose();
                                                ds2.Dispose();
                                                bbs2.Dispose();
                                                System.GC.Collect();
                                                MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            }
                                            else
                                            {
                                                MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // An empty EffectTo on an active row leads to the extension
                                    // prompt here too.
                                    if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                    {
                                        string teacher1 = textBox_saveTeacher.Text.Trim();
                                        tozhifubao_days waitAlipay5 = new tozhifubao_days(courseCode, userName1, teacher1, textBox_authorizeto.Text.Trim());
                                        waitAlipay5.ShowDialog();
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                // An inactive Status leads to the upgrade prompt; declining
                                // returns without writing anything further.
                                if (MessageBox.Show("您尚未获得VIP权限，是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                {
                                    string teacher = textBox_saveTeacher.Text.Trim();
                                    tozhifubao_days waitAlipay2 = new tozhifubao_days(courseCode, userName1, teacher, textBox_authorizeto.Text.Trim());
                                    waitAlipay2.ShowDialog();
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // No detail row for the account leads to the extension prompt.
                            if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                            {
                                string teacher1 = textBox_saveTeacher.Text.Trim();
                                tozhifubao_days waitAlipay6 = new tozhifubao_days(courseCode, userName1, teacher1, textBox_authorizeto.Text.Trim());
                                waitAlipay6.ShowDialog();
                            }
                            else
                            {
                                return;
                            }
                        }
                    }


                }
            }
       
        }

        /// <summary>
        /// Opens the Q&amp;A page in webBrowser2 on tabItem6. The same creator-or-supervisor test
        /// as the save handler picks the role. Privileged users are sent as Teacher with the
        /// classroom owner's name and private '0'. Everyone else is sent as Student with the
        /// textBox_saveTeacher name and private '2'.
        /// </summary>
        void buttonItem171_Click(object sender, EventArgs e)
        {

            string userName = textBox_userName.Text.Trim();
            DataSet ds1 = new DataSet();
            DataTable da1 = new DataTable();
            MelneTia.WebReference.Service1 bbs1 = new MelneTia.WebReference.Service1();
            // Rows[0] requires the user to exist; a missing user throws before any navigation
            // happens.
            ds1 = bbs1.UserInfo_userName(userName);

            da1 = ds1.Tables[0];
            DataRow dr1 = da1.Rows[0];
            string superviser = dr1["isSuperviser"].ToString();

            da1.Dispose();
            ds1.Dispose();
            bbs1.Dispose();
            System.GC.Collect();

            
            if (this.creater == true||superviser=="True")
            {
                // In this branch the course and teacher come from classRoom, while the student
                // branch takes the teacher from the text box.
                string courseCode = classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string userName1 = textBox_userName.Text.Trim();
                string teacherName1 = classRoom.classRoomOwnerName.ToString();

                tabControl1.SelectedTab = tabItem6;
                this.tabItem6.Text = "答疑信箱";
                // Query values are joined into the address as plain strings, and the single quotes
                // around 0 are sent as part of the private value.
                string URL2 = "http://www.qa-portal.example/DefaultForWIN.aspx?subject=" + courseCode + "&userIDType=" + userIDType + "&userName=" + userName1 + "&teacherName=" + teacherName1 + "&private='0'";
                
                webBrowser2.Visible = true;
                // new Uri throws UriFormatException if the built string is not a valid absolute
                // address, in which case the browser is not navigated.
                this.webBrowser2.Navigate(new Uri(URL2));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                // Student branch: the course still comes from classRoom, but the teacher name is
                // read from textBox_saveTeacher.
                string courseCode = classRoom.classRoomName.ToString();
                string userIDType = "Student";
                string userName1 = textBox_userName.Text.Trim();
                string teacherName1 = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                this.tabItem6.Text = "答疑信箱";
                string URL2 = "http://www.qa-portal.example/DefaultForWIN.aspx?subject=" + courseCode + "&userIDType=" + userIDType + "&userName=" + userName1 + "&teacherName=" + teacherName1 + "&private='2'";

                webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(URL2));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }
        /// <summary>
        /// Opens publishNews_user for the current user. The name comes from clientCon.user rather
        /// than textBox_userName. The Id column returned by UserInfo_userName is passed along with
        /// the teacher, room and authorizeto text box values.
        /// </summary>
        void buttonItem172_Click(object sender, EventArgs e)
        {
            string tech = textBox_saveTeacher.Text.Trim();
            string subject = textBox_roomName.Text.Trim();
            string userName1 = clientCon.user.userName.ToString();
            DataSet ds1 = new DataSet();
            DataTable da1 = new DataTable();
            MelneTia.WebReference.Service1 bbs1 = new MelneTia.WebReference.Service1();
            ds1 = bbs1.UserInfo_userName(userName1);

            da1 = ds1.Tables[0];
            DataRow dr1 = da1.Rows[0];
            // Rows[0] throws when no user row comes back; Id is passed on as text, not converted.
            string Id = dr1["Id"].ToString();
            da1.Dispose();
            ds1.Dispose();
            bbs1.Dispose();
            System.GC.Collect();

            publishNews_user lcybk = new publishNews_user(Id, tech, subject, textBox_authorizeto.Text.Trim());
            // ShowDialog blocks until the publishing dialog closes, and nothing is read from it
            // afterwards.
            lcybk.ShowDialog();

        }
    }
}
