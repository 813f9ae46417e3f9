/*
 * Handles the form's toolbar and ribbon clicks for course materials and per-course accounts:
 * downloading a selected material, viewing a remote SWF file, showing exam averages and showing
 * balances, transaction details and income totals. Each handler reads the user, course and
 * authorization values from the form's text boxes, queries the `WebReference.Service1` web
 * service, reads the first table of the returned `DataSet`, and then shows a message box or opens
 * a modal dialog. The download handler picks one of three paths: the saved teacher downloads
 * directly, a material whose score text is "0" needs a qualifying exam record, and any other
 * material is paid for from the course balance. Shared form state links these steps:
 * `toolStripLabel_MID` holds the selected material ID, `textBox_sumscore` holds the running score
 * total, and `textBox_depositedMoney` holds the balance read for the paid path.
 */
#region 引用其他NameSpace命名空间
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using AxWMPLib;
using WMPLib;
using DevComponents.DotNetBar;
using MelneTia.WebReference;

#endregion

namespace MelneTia
{
    public partial class VODandDownload : Form
    {
        /// <summary>
        /// Downloads the material whose ID is in `toolStripLabel_MID`. When the user name matches
        /// the saved teacher, it skips every check and goes straight to the download dialog.
        /// Otherwise it checks the material's score text (`ICScore`) to decide between the
        /// exam-reward path and the paid path, and both of those end by building the same download
        /// address as the teacher path.
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            string userID = textBox_userName.Text.Trim();
            string savedTeacher = textBox_saveTeacher.Text.Trim();
            // Resets the running score total kept in this text box, because the reward loop below
            // adds each exam row's sum to whatever text is already here.
            textBox_sumscore.Text = "0";
            // A user whose name matches the saved teacher skips the reward and payment checks and
            // goes to the last branch.
            if (userID != savedTeacher)
            {
                // The label must hold an integer; empty or non-numeric text makes
                // `Convert.ToInt32` throw before any service call. A value of 0 means no material
                // is selected.
                int fileID = Convert.ToInt32(toolStripLabel_MID.Text.Trim());
                if (fileID != 0)
                {
                    DataSet dsMaterials = new DataSet();
                    DataTable dtMaterials = new DataTable();
                    WebReference.Service1 svMaterial = new WebReference.Service1();
                    // Looks up the material by ID and reads only the first row, so the service is
                    // expected to return at least one row for a nonzero ID.
                    dsMaterials = svMaterial.materials4Downloading4C_ID(fileID);
                    dtMaterials = dsMaterials.Tables[0];
                    DataRow drMaterial = dtMaterials.Rows[0];
                    string ics = drMaterial["ICScore"].ToString();
                    string fileName = drMaterial["FileName"].ToString();
                    string fileSize = drMaterial["FileSize"].ToString();
                    string courseType = drMaterial["courseType"].ToString();
                    // These values are copied into strings first, so the table, set and service
                    // proxy can be disposed before the user is asked anything.
                    dtMaterials.Dispose();
                    dsMaterials.Dispose();
                    svMaterial.Dispose();
                    GC.Collect();
                    // The comparison is on exact text: only "0" selects the gift path, while a
                    // value such as "0.00" goes to the paid path.
                    if (ics == "0")//ics为零，即为赠送的下载权限类型
                    {
                        // The course name is the classroom name on the form. The exam-score query
                        // below uses it to pick this course's exams.
                        string courseName = textBox_roomName.Text.Trim();
                        DataSet dsUserInfo = new DataSet();
                        DataTable dtUserInfo = new DataTable();
                        WebReference.Service1 svUserInfo = new WebReference.Service1();
                        // Fetches the stored password for the user, because the exam-score service
                        // call needs the user name, password and authorization value together.
                        dsUserInfo = svUserInfo.UserInfo_userName(userID);
                        dtUserInfo = dsUserInfo.Tables[0];
                        // If the user is not found, nothing is shown and the handler just ends.
                        if (dtUserInfo.Rows.Count > 0)
                        {
                            DataRow drUserInfo = dtUserInfo.Rows[0];
                            string password = drUserInfo["password"].ToString();
                            dtUserInfo.Dispose();
                            dsUserInfo.Dispose();
                            svUserInfo.Dispose();
                            GC.Collect();
                            // An empty user name or stored password shows the wrong-credentials
                            // warning instead of querying scores.
                            if (userID != "" && password != "")
                            {
                                DataSet dsStudent = new DataSet();
                                DataTable dtStudent = new DataTable();
                                WebReference.Service1 svStudent = new WebReference.Service1();
                                // Each returned row is one exam taken in this course, and `iRows`
                                // is therefore the exam count used in the messages and the
                                // average.
                                dsStudent = svStudent.examTermScoreList(courseName, userID, password, this.textBox_authorizeto.Text.Trim());
                                dtStudent = dsStudent.Tables[0];
                                int iRows = dtStudent.Rows.Count;
                                if (iRows > 0)
                                {
                                    // Fewer than four exams never qualifies. The average is still
                                    // computed, but only so it can be shown in the encouragement
                                    // message.
                                    if (iRows < 4)
                                    {
                                        // Adds the four `Score_hm` columns of each row to the
                                        // text-box total. Every column must parse as an integer,
                                        // or `Convert.ToInt32` throws.
                                        for (int i = 0; i < iRows; i++)
                                        {
                                            DataRow drStudent = dtStudent.Rows[i];
                                            int hm1 = Convert.ToInt32(drStudent["Score_hm1"].ToString());
                                            int hm2 = Convert.ToInt32(drStudent["Score_hm2"].ToString());
                                            int hm3 = Convert.ToInt32(drStudent["Score_hm3"].ToString());
                                            int hm4 = Convert.ToInt32(drStudent["Score_hm4"].ToString());
                                            int sumStudentID = hm1 + hm2 + hm3 + hm4;
                                            int sumScore = Convert.ToInt32(textBox_sumscore.Text.Trim());
                                            textBox_sumscore.Text = (sumScore + sumStudentID).ToString();
                                        }
                                        int possibleSumScore = Convert.ToInt32(textBox_sumscore.Text.Trim());
                                        // Integer division truncates: three rows totalling 200
                                        // give 66, not 66.67.
                                        int possibleScore = possibleSumScore / iRows;
                                        MessageBox.Show("赠送资料下载权限是给参加过特约考试的同学的奖励。\n参加特约考试四次以上且平均成绩在75分以上者可赠送\n下载部分资料的权限。到目前为止，您已参加" + iRows.ToString() + "次特约\n考试。平均成绩为" + possibleScore + "分。加油！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                    else
                                    {
                                        // Same accumulation as above, for four or more exams. For
                                        // example, four rows whose four columns sum to 80, 70, 75
                                        // and 90 give a total of 315 and an average of 315 / 4 =
                                        // 78, which passes the 75 threshold.
                                        for (int i = 0; i < iRows; i++)
                                        {
                                            DataRow drStudent = dtStudent.Rows[i];
                                            int hm1 = Convert.ToInt32(drStudent["Score_hm1"].ToString());
                                            int hm2 = Convert.ToInt32(drStudent["Score_hm2"].ToString());
                                            int hm3 = Convert.ToInt32(drStudent["Score_hm3"].ToString());
                                            int hm4 = Convert.ToInt32(drStudent["Score_hm4"].ToString());
                                            int sumStudentID = hm1 + hm2 + hm3 + hm4;
                                            int sumScore = Convert.ToInt32(textBox_sumscore.Text.Trim());
                                            textBox_sumscore.Text = (sumScore + sumStudentID).ToString();
                                        }
                                        int possibleSumScore = Convert.ToInt32(textBox_sumscore.Text.Trim());
                                        int possibleScore = possibleSumScore / iRows;
                                        // The threshold is inclusive at 75. An average of 74 (for
                                        // example 299 / 4) gets the encouragement message, while
                                        // 75 or more gets the free-download confirmation.
                                        if (possibleScore < 75)
                                        {
                                            MessageBox.Show("赠送资料下载权限是给参加过特约考试的同学的奖励。\n参加特约考试四次以上且平均成绩在75分以上者可赠\n送下载部分资料的权限。到目前为止，您已参加" + iRows.ToString() + "次特\n约考试。平均成绩为" + possibleScore + "分。加油！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        }
                                        else
                                        {
                                            // Only OK continues. Cancel returns without
                                            // downloading and without changing any balance.
                                            if (MessageBox.Show("祝贺您特约考试平均成达到了" + possibleScore + "分！IC系统\n赠予您免费下载权限，以资鼓励。\n文件名：" + fileName + "; \n文件大小：" + fileSize + "KB。\n是否确认下载？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                            {
                                                // Re-reads the selected ID from the label rather
                                                // than reusing `fileID`. A 0 here returns without a
                                                // download.
                                                int mid = Convert.ToInt32(this.toolStripLabel_MID.Text.Trim());
                                                if (mid != 0)
                                                {
                                                    DataSet ds4Downloading = new DataSet();
                                                    DataTable dt4Downloading = new DataTable();
                                                    WebReference.Service1 sv4Downloading = new WebReference.Service1();
                                                    // A second lookup of the same material, this time
                                                    // for the fields needed to build the download
                                                    // address.
                                                    ds4Downloading = sv4Downloading.materials4Downloading4C_ID(mid);
                                                    dt4Downloading = ds4Downloading.Tables[0];
                                                    DataRow dr4Download = dt4Downloading.Rows[0];
                                                    // Removes every single-quote character from the file
                                                    // type, file name, teacher name and size before they
                                                    // are compared or joined into the address.
                                                    string fileType = dr4Download["FileType"].ToString().Replace("'", "");
                                                    string fileName4Download = dr4Download["FileName4download"].ToString().Replace("'", "");
                                                    string teacherName = dr4Download["teacherName"].ToString().Replace("'", "");
                                                    string filesize4Download = dr4Download["fileSize"].ToString().Replace("'", "");
                                                    dt4Downloading.Dispose();
                                                    ds4Downloading.Dispose();
                                                    sv4Downloading.Dispose();
                                                    GC.Collect();

                                                    // "sharedFiles" materials sit under one common
                                                    // folder, and "courseFiles" sit under a folder named
                                                    // after the teacher. Any other type opens no dialog.
                                                    if (fileType == "sharedFiles")
                                                    {
                                                        string sharedFile = @"http://www.course-host.example/AVDownload/sharedFiles/";
                                                        String temp = sharedFile + fileName4Download;
                                                        // The check is case-sensitive and matches ".swf"
                                                        // anywhere in the address. Such files are downloaded
                                                        // as an archive of the same name.
                                                        if (temp.Contains(".swf"))
                                                        {

                                                            // `Replace` removes every ".swf" in the address
                                                            // before ".rar" is appended, so ".../lesson.swf"
                                                            // becomes ".../lesson.rar".
                                                            string temp4download = temp.Replace(".swf", "") + ".rar";
                                                            // The download dialog receives the address, the
                                                            // unmodified file name, the material ID as text and
                                                            // the size, and it blocks until the user closes it.
                                                            downloadMaterials dm = new downloadMaterials(temp4download, fileName4Download, mid.ToString(), filesize4Download);
                                                            dm.ShowDialog();
                                                        }
                                                        else
                                                        {
                                                            string temp4download = temp;
                                                            downloadMaterials dm = new downloadMaterials(temp4download, fileName4Download, mid.ToString(), filesize4Download);
                                                            dm.ShowDialog();
                                                        }
                                                    }
                                                    else if (fileType == "courseFiles")
                                                    {
                                                        // The teacher name from the material row becomes a
                                                        // folder segment between the fixed base address and
                                                        // the file name.
                                                        string courseFiles = @"http://www.course-host.example/AVDownload/" + teacherName + "/";
                                                        String temp = courseFiles + fileName4Download;
                                                        if (temp.Contains(".swf"))
                                                        {

                                                            string temp4download = temp.Replace(".swf", "") + ".rar";
                                                            downloadMaterials dm = new downloadMaterials(temp4download, fileName4Download, mid.ToString(), filesize4Download);
                                                            dm.ShowDialog();

                                                        }
                                                        else
                                                        {
                                                            string temp4download = temp;
                                                            downloadMaterials dm = new downloadMaterials(temp4download, fileName4Download, mid.ToString(), filesize4Download);

                                                            dm.ShowDialog();
                                                        }

                                                    }
                                                }
                                                else
                                                {
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Reached when the user has no exam rows for this course at
                                    // all.
                                    MessageBox.Show("赠送资料下载权限是给参加过特约考试的同学的奖励。\n参加特约考试四次以上且平均成绩在75分以上者可赠\n送下载部分资料的权限。到目前为止，您尚未参加本\n课程的特约考试！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);

                                }

                            }
                            else
                            {
                                MessageBox.Show("用户名或密码有误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                    else
                    {
                        // The confirmation shows the same `ics` value both as the required score
                        // and as the amount to be charged. Only OK goes on to the balance check.
                        if (MessageBox.Show("文件名：" + fileName + "; \n文件大小：" + fileSize + "KB;\n所需积分: " + ics + "; \n本次下载将耗费财富值：" + ics + "元(RMB)。\n是否确认下载？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            string courseName = textBox_roomName.Text.Trim();
                            string logID = System.Guid.NewGuid().ToString();
                            DataSet ds4moneyDeposited = new DataSet();
                            DataTable dt4moneyDeposited = new DataTable();
                            WebReference.Service1 sv4moneyDeposited = new WebReference.Service1();
                            // Gets the user's account for this course and authorization value.
                            // Only its `ID` column is used, as the key for the detail lookups
                            // below.
                            ds4moneyDeposited = sv4moneyDeposited.fxCashBalance_CurrentCourse(userID, courseName, this.textBox_authorizeto.Text.Trim());
                            dt4moneyDeposited = ds4moneyDeposited.Tables[0];
                            DataRow dr4ID = dt4moneyDeposited.Rows[0];
                            string PKID = dr4ID["ID"].ToString();
                            // The ID column must parse as an integer, and at least one account row
                            // is expected.
                            int accountID = Convert.ToInt32(PKID);
                            dt4moneyDeposited.Dispose();
                            ds4moneyDeposited.Dispose();
                            sv4moneyDeposited.Dispose();
                            GC.Collect();
                            DataSet ds4moneyDepositedDetail = new DataSet();
                            DataTable dt4moneyDepositedDetail = new DataTable();
                            WebReference.Service1 sv4moneyDepositedDetail = new WebReference.Service1();
                            // This service proxy and dataset stay open, because the row edited
                            // below is sent back through the same proxy.
                            ds4moneyDepositedDetail = sv4moneyDepositedDetail.fxCashBalanceDetail_AccountID(accountID, this.textBox_authorizeto.Text.Trim());

                            dt4moneyDepositedDetail = ds4moneyDepositedDetail.Tables[0];
                            DataRow dr4moneyDeposited = dt4moneyDepositedDetail.Rows[0];
                            // An empty `moneyDeposited` value is treated as a zero balance, so the
                            // comparison below can always parse a number.
                            if (dr4moneyDeposited["moneyDeposited"].ToString() == "")
                            {
                                textBox_depositedMoney.Text = "0";
                            }
                            else
                            {
                                textBox_depositedMoney.Text = dr4moneyDeposited["moneyDeposited"].ToString();
                            }
                            // `ics` must parse as a decimal here. Any value other than "0" reaches
                            // this point, including text like "0.00".
                            decimal dICS = Convert.ToDecimal(ics);
                            decimal dDepositedMoney = Convert.ToDecimal(textBox_depositedMoney.Text.Trim());
                            // A price equal to the balance is allowed and leaves exactly zero. A
                            // larger price goes to the recharge prompt.
                            if (dICS <= dDepositedMoney)
                            {
                                DataRow dr4moneyDepositedDetail4Update = dt4moneyDepositedDetail.Rows[0];
                                // Deducts in memory and then saves the whole changed dataset for
                                // this account. With a balance of 50 and a price of 12, the stored
                                // balance becomes 38.
                                dr4moneyDepositedDetail4Update["moneyDeposited"] = (dDepositedMoney - dICS).ToString();
                                // The deduction is saved before any download dialog opens, so
                                // closing or failing the download later does not restore the
                                // balance.
                                sv4moneyDepositedDetail.fxCashBalanceDetail_AccountIDUpdate(ds4moneyDepositedDetail, accountID, this.textBox_authorizeto.Text.Trim());
                                dt4moneyDepositedDetail.Dispose();
                                ds4moneyDepositedDetail.Dispose();
                                sv4moneyDepositedDetail.Dispose();
                                GC.Collect();
                                DataSet ds = new DataSet();
                                DataTable dt = new DataTable();
                                WebReference.Service1 sv = new WebReference.Service1();
                                // Re-fetches the detail row after the deduction is saved, so the
                                // income update below works on the current stored row.
                                ds = sv.fxCashBalanceDetail_AccountID(accountID, this.textBox_authorizeto.Text.Trim());
                                dt = ds.Tables[0];
                                DataRow dr = dt.Rows[0];
                                // A missing income is set to "0" first so that `Convert.ToDecimal`
                                // gets a number.
                                if (dr["Income"].ToString() == "")
                                {
                                    dr["Income"] = "0";
                                }
                                decimal cai = Convert.ToDecimal(dr["Income"].ToString());
                                // Adds the same price to the account's income. Income 100 with a
                                // price of 12 is saved as 112.
                                decimal fu = cai + dICS;
                                dr["Income"] = fu;
                                sv.fxCashBalanceDetail_AccountIDUpdate(ds, accountID, this.textBox_authorizeto.Text.Trim());
                                dt.Dispose();
                                ds.Dispose();
                                sv.Dispose();
                                GC.Collect();

                                // From here on the flow matches the gift path: read the selected
                                // ID again, fetch the file fields and open the download dialog.
                                int mid = Convert.ToInt32(this.toolStripLabel_MID.Text.Trim());
                                if (mid != 0)
                                {
                                    DataSet ds4Downloading = new DataSet();
                                    DataTable dt4Downloading = new DataTable();
                                    WebReference.Service1 sv4Downloading = new WebReference.Service1();
                                    ds4Downloading = sv4Downloading.materials4Downloading4C_ID(mid);
                                    dt4Downloading = ds4Downloading.Tables[0];
                                    DataRow dr4Download = dt4Downloading.Rows[0];
                                    // Quote characters are stripped from the file fields for the
                                    // same reason as in the gift path.
                                    string fileType = dr4Download["FileType"].ToString().Replace("'", "");
                                    string fileName4Download = dr4Download["FileName4download"].ToString().Replace("'", "");
                                    string teacherName = dr4Download["teacherName"].ToString().Replace("'", "");
                                    string filesize4Download = dr4Download["fileSize"].ToString().Replace("'", "");
                                    dt4Downloading.Dispose();
                                    ds4Downloading.Dispose();
                                    sv4Downloading.Dispose();
                                    GC.Collect();

                                    // Same folder choice as in the gift path: a common folder for
                                    // "sharedFiles" and a per-teacher folder for "courseFiles".
                                    if (fileType == "sharedFiles")
                                    {
                                        string sharedFile = @"http://www.course-host.example/AVDownload/sharedFiles/";
                                        String temp = sharedFile + fileName4Download;
                                        if (temp.Contains(".swf"))
                                        {

                                            // ".swf" entries are downloaded under the same name
                                            // with ".rar" in place of the extension, exactly as in
                                            // the other paths.
                                            string temp4download = temp.Replace(".swf", "") + ".rar";
                                            downloadMaterials dm = new downloadMaterials(temp4download, fileName4Download, mid.ToString(), filesize4Download);
                                            dm.ShowDialog();
                                        }
                                        else
                                        {
                                            string temp4download = temp;
                                            downloadMaterials dm = new downloadMaterials(temp4download, fileName4Download, mid.ToString(), filesize4Download);
                                            dm.ShowDialog();
                                        }
                                    }
                                    else if (fileType == "courseFiles")
                                    {
                                        string courseFiles = @"http://www.course-host.example/AVDownload/" + teacherName + "/";
                                        String temp = courseFiles + fileName4Download;
                                        if (temp.Contains(".swf"))
                                        {

                                            string temp4download = temp.Replace(".swf", "") + ".rar";
                                            downloadMaterials dm = new downloadMaterials(temp4download, fileName4Download, mid.ToString(), filesize4Download);
                                            dm.ShowDialog();

                                        }
                                        else
                                        {
                                            string temp4download = temp;
                                            downloadMaterials dm = new downloadMaterials(temp4download, fileName4Download, mid.ToString(), filesize4Download);

                                            dm.ShowDialog();
                                        }

                                    }
                                }
                                else
                                {
                                    return;
                                }
                            }
                            else
                            {
                                // With too small a balance, nothing is deducted. OK opens the
                                // recharge dialog for this course, user and authorization value.
                                if (MessageBox.Show("您存储的财富值不够，是否充值？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                                {
                                    tozhifubao tzf = new tozhifubao(courseName, userID, this.textBox_authorizeto.Text.Trim());
                                    tzf.ShowDialog();
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                else
                {
                    // Shown when no material ID is set, meaning the label reads 0.
                    MessageBox.Show("请选择您要下载的资料名称！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                // The teacher path reads the file fields straight from the first lookup, with no
                // reward or payment step.
                int fileID = Convert.ToInt32(toolStripLabel_MID.Text.Trim());
                if (fileID != 0)
                {
                    DataSet dsMaterials = new DataSet();
                    DataTable dtMaterials = new DataTable();
                    WebReference.Service1 svMaterial = new WebReference.Service1();
                    dsMaterials = svMaterial.materials4Downloading4C_ID(fileID);
                    dtMaterials = dsMaterials.Tables[0];
                    DataRow dr4Download = dtMaterials.Rows[0];
                    string fileType = dr4Download["FileType"].ToString().Replace("'", "");
                    string fileName4Download = dr4Download["FileName4download"].ToString().Replace("'", "");
                    string teacherName = dr4Download["teacherName"].ToString().Replace("'", "");
                    string filesize4Download = dr4Download["fileSize"].ToString().Replace("'", "");
                    dtMaterials.Dispose();
                    dsMaterials.Dispose();
                    svMaterial.Dispose();
                    GC.Collect();

                    // Uses the same address rules as the other paths, but passes `fileID` as the
                    // material ID.
                    if (fileType == "sharedFiles")
                    {
                        string sharedFile = @"http://www.course-host.example/AVDownload/sharedFiles/";
                        String temp = sharedFile + fileName4Download;
                        if (temp.Contains(".swf"))
                        {

                            string temp4download = temp.Replace(".swf", "") + ".rar";
                            downloadMaterials dm = new downloadMaterials(temp4download, fileName4Download, fileID.ToString(), filesize4Download);
                            dm.ShowDialog();
                        }
                        else
                        {
                            string temp4download = temp;
                            downloadMaterials dm = new downloadMaterials(temp4download, fileName4Download, fileID.ToString(), filesize4Download);
                            dm.ShowDialog();
                        }
                    }
                    else if (fileType == "courseFiles")
                    {
                        string courseFiles = @"http://www.course-host.example/AVDownload/" + teacherName + "/";
                        String temp = courseFiles + fileName4Download;
                        if (temp.Contains(".swf"))
                        {

                            string temp4download = temp.Replace(".swf", "") + ".rar";
                            downloadMaterials dm = new downloadMaterials(temp4download, fileName4Download, fileID.ToString(), filesize4Download);
                            dm.ShowDialog();

                        }
                        else
                        {
                            string temp4download = temp;
                            downloadMaterials dm = new downloadMaterials(temp4download, fileName4Download, fileID.ToString(), filesize4Download);

                            dm.ShowDialog();
                        }

                    }

                }
                else
                {
                    // A zero ID on the teacher path returns silently, unlike the prompt shown to
                    // other users.
                    return;
                }
            }
        }

        /// <summary>
        /// Opens the remote SWF viewer for the file path and description held in the toolbar
        /// labels.
        /// </summary>
        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            string filePath = this.toolStripLabel_filePath.Text.Trim();

            // With no file path in the label, a fixed default SWF under the shared folder is
            // opened instead, together with its own description.
            if (filePath == "")
            {
                string strFilePath = @"http://www.course-host.example/AVDownload/sharedFiles/英语口语8000句.swf";
                string strFileDesc = "英语口语8000句";
                OpenSWFRemote oswf = new OpenSWFRemote(strFilePath, strFileDesc);
                oswf.ShowDialog();
            }
            else
            {
                // The description label is passed along with the path, and the viewer blocks until
                // it is closed.
                string fileDesc = this.toolStripLabel_filedesc.Text.Trim();
                OpenSWFRemote oswf = new OpenSWFRemote(filePath, fileDesc);
                oswf.ShowDialog();
            }
        }

        /// <summary>
        /// Shows the user's exam count and truncated average for this course, using the same score
        /// query and accumulation as the download reward check, but without granting anything.
        /// </summary>
        private void buttonItem153_Click(object sender, EventArgs e)
        {
           // `savedTeacher` is read but takes no part in what follows. The score total is reset
           // because the loop below adds to the text already in it.
           string userID = textBox_userName.Text.Trim();
            string savedTeacher = textBox_saveTeacher.Text.Trim();
          textBox_sumscore.Text = "0";
            string courseName = textBox_roomName.Text.Trim();
            DataSet dsUserInfo = new DataSet();
            DataTable dtUserInfo = new DataTable();
            WebReference.Service1 svUserInfo = new WebReference.Service1();
            dsUserInfo = svUserInfo.UserInfo_userName(userID);
            dtUserInfo = dsUserInfo.Tables[0];
            // An unknown user ends the handler with no message.
            if (dtUserInfo.Rows.Count > 0)
            {
                DataRow drUserInfo = dtUserInfo.Rows[0];
                string password = drUserInfo["password"].ToString();
                dtUserInfo.Dispose();
                dsUserInfo.Dispose();
                svUserInfo.Dispose();
                GC.Collect();
                // An empty user name or password ends the handler with no message, unlike the
                // download handler, which shows a warning.
                if (userID != "" && password != "")
                {
                    DataSet dsStudent = new DataSet();
                    DataTable dtStudent = new DataTable();
                    WebReference.Service1 svStudent = new WebReference.Service1();
                    dsStudent = svStudent.examTermScoreList(courseName, userID, password, this.textBox_authorizeto.Text.Trim());
                    dtStudent = dsStudent.Tables[0];
                    int iRows = dtStudent.Rows.Count;
                    if (iRows > 0)
                    {
                        // Adds the four `Score_hm` columns of each exam row to the text-box total.
                        for (int i = 0; i < iRows; i++)
                        {
                            DataRow drStudent = dtStudent.Rows[i];
                            int hm1 = Convert.ToInt32(drStudent["Score_hm1"].ToString());
                            int hm2 = Convert.ToInt32(drStudent["Score_hm2"].ToString());
                            int hm3 = Convert.ToInt32(drStudent["Score_hm3"].ToString());
                            int hm4 = Convert.ToInt32(drStudent["Score_hm4"].ToString());
                            int sumStudentID = hm1 + hm2 + hm3 + hm4;
                            int sumScore = Convert.ToInt32(textBox_sumscore.Text.Trim());
                            textBox_sumscore.Text = (sumScore + sumStudentID).ToString();
                        }
                        int possibleSumScore = Convert.ToInt32(textBox_sumscore.Text.Trim());
                        // Truncating division: a total of 301 over 4 exams is shown as 75.
                        int possibleScore = possibleSumScore / iRows;
                        // The score table and proxy are only disposed on this branch, after the
                        // average has been read.
                        dtStudent.Dispose();
                        dsStudent.Dispose();
                        svStudent.Dispose();
                        GC.Collect();
                        MessageBox.Show("到目前为止，您已参加" + iRows.ToString() + "次特约考试。平均成绩为" + possibleScore + "分。\n参加特约考试4次或4次以上且平均成绩在75分以上者，\n可获得系统奖励！加油！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        // Shown when the service returns no exam rows for this user and course.
                        MessageBox.Show("到目前为止，您尚未参加特约考试。\n注意，参加特约考试4次或4次以上\n且平均成绩在75分以上者，可获得\n系统奖励！加油！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Minimizes this form and then opens the courseware dialog with the saved teacher, the
        /// user, the classroom name and the authorization value.
        /// </summary>
        private void buttonItem154_Click(object sender, EventArgs e)
        {
            // The form is minimized before the modal dialog opens, and nothing here restores it
            // after the dialog closes.
            this.WindowState = FormWindowState.Minimized;
            string savedTeacher = textBox_saveTeacher.Text.Trim();
            string userID = textBox_userName.Text.Trim();
            coursewaremaker cm = new coursewaremaker(savedTeacher, userID, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
            cm.ShowDialog();
        }

        /// <summary>
        /// Toggles the ribbon. The menu check mark is the inverse of the expanded state: checked
        /// means collapsed.
        /// </summary>
        private void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            // Reads the old check state first, then sets the ribbon and flips the check mark to
            // match.
            if (this.toolStripMenuItem16.Checked)
            {
                this.ribbonControl1.Expanded = true;
                this.toolStripMenuItem16.Checked = false;
            }
            else
            {
                this.ribbonControl1.Expanded = false;
                this.toolStripMenuItem16.Checked = true;
            }
        }

        /// <summary>
        /// Opens the student information dialog for the current user.
        /// </summary>
        private void buttonItem157_Click(object sender, EventArgs e)
        {
            string userID = this.textBox_userName.Text.Trim();
            // The same user name is passed as both constructor arguments.
            StudentInfo stu = new StudentInfo(userID, userID);
            stu.ShowDialog();
        }

        /// <summary>
        /// Opens the recharge dialog for the current classroom, user and authorization value,
        /// outside of any download.
        /// </summary>
        private void buttonItem156_Click(object sender, EventArgs e)
        {
            string pageFlag = this.textBox_roomName.Text.Trim();
            string userID = this.textBox_userName.Text.Trim();
            // The classroom name is passed in the first argument position, the same position used
            // for the course name in the download handler's recharge prompt.
            tozhifubao tz = new tozhifubao(pageFlag, userID, this.textBox_authorizeto.Text.Trim());
            tz.ShowDialog();
        }

        /// <summary>
        /// Shows the user's remaining balance for this course. It first gets the account ID for the
        /// course, then reads `moneyDeposited` from the first detail row.
        /// </summary>
        private void buttonItem160_Click(object sender, EventArgs e)
        {
            string userName = this.textBox_userName.Text.Trim();
            string QRName = this.textBox_roomName.Text.Trim();
            DataSet dsCash = new DataSet();
            DataTable dtCash = new DataTable();
            WebReference.Service1 svCash = new WebReference.Service1();
            // At least one account row is expected, because `Rows[0]` is read without a count
            // check.
            dsCash = svCash.fxCashBalance_CurrentCourse(userName, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
            dtCash = dsCash.Tables[0];
            DataRow drCash = dtCash.Rows[0];
            string PKID = drCash["ID"].ToString();
            int accountID = Convert.ToInt32(PKID);
            dtCash.Dispose();
            dsCash.Dispose();
            svCash.Dispose();
            GC.Collect();
            DataSet dsCashDetail = new DataSet();
            DataTable dtCashDetail = new DataTable();
            WebReference.Service1 svCashDetail = new WebReference.Service1();
            dsCashDetail = svCashDetail.fxCashBalanceDetail_AccountID(accountID, this.textBox_authorizeto.Text.Trim());
            dtCashDetail = dsCashDetail.Tables[0];
            int rowsCount = dtCashDetail.Rows.Count;
            // No detail rows and an empty balance value both show a balance of 0.00.
            if (rowsCount > 0)
            {
                DataRow drCashDetail = dtCashDetail.Rows[0];
                string depositedMoney = drCashDetail["moneyDeposited"].ToString();
                // A non-empty balance is shown exactly as the service returned it, with no
                // reformatting.
                if (depositedMoney != "")
                {
                    MessageBox.Show("本课程充值卡上您还有:" + depositedMoney + "元(RMB)", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("本课程充值卡上您还有0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("本课程充值卡上您还有0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Disposal happens after the message box closes, on every branch.
            dtCashDetail.Dispose();
            dsCashDetail.Dispose();
            svCashDetail.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Looks up the user's account ID for the current course and opens the student transaction
        /// detail dialog for it.
        /// </summary>
        private void buttonItem161_Click(object sender, EventArgs e)
        {
            string userName = this.textBox_userName.Text.Trim();
            string QRName = this.textBox_roomName.Text.Trim();
            DataSet dsCash = new DataSet();
            DataTable dtCash = new DataTable();
            WebReference.Service1 svCash = new WebReference.Service1();
            dsCash = svCash.fxCashBalance_CurrentCourse(userName, QRName, this.textBox_authorizeto.Text.Trim());
            dtCash = dsCash.Tables[0];
            DataRow drCash = dtCash.Rows[0];
            string PKID = drCash["ID"].ToString();
            int accountID = Convert.ToInt32(PKID);
            dtCash.Dispose();
            dsCash.Dispose();
            svCash.Dispose();
            GC.Collect();
            // The dialog receives the numeric account ID rather than the course name, together
            // with the user name and the authorization value.
            checkDetail4students CD = new checkDetail4students(accountID, userName, this.textBox_authorizeto.Text.Trim());
            CD.ShowDialog();
        }

        /// <summary>
        /// Shows the current user's total income as a teacher, summed over every detail row the
        /// service returns.
        /// </summary>
        private void buttonItem162_Click(object sender, EventArgs e)
        {
            string userName = this.textBox_userName.Text.Trim();
            DataSet dsCheck = new DataSet();
            DataTable dtCheck = new DataTable();
            WebReference.Service1 svCheck = new WebReference.Service1();
            dsCheck = svCheck.fxCashBalanceDetail_4Teacher(userName, this.textBox_authorizeto.Text.Trim());
            dtCheck = dsCheck.Tables[0];
            if (dtCheck.Rows.Count > 0)
            {
                DataRow dr = dtCheck.Rows[0];
                string PKID = dr["ID"].ToString();
                // `Compute` sums the `Income` column over all rows, because the filter is empty.
                // If every value is null, the result is `DBNull`, which turns into an empty
                // string.
                string incomeSum = dtCheck.Compute("Sum(Income)", "").ToString();
                // An empty sum, or no rows at all, shows a total of 0.00.
                if (incomeSum != "")
                {
                    MessageBox.Show("迄今为止, 您的总营业额为:" + incomeSum + "元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("迄今为止, 您的总营业额为0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("迄今为止, 您的总营业额为0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            dtCheck.Dispose();
            dsCheck.Dispose();
            svCheck.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Shows the total income of the teachers under this user, summed over the rows of the dean
        /// query.
        /// </summary>
        private void buttonItem167_Click(object sender, EventArgs e)
        {
            string userName = this.textBox_userName.Text.Trim();
            DataSet dsCheck = new DataSet();
            DataTable dtCheck = new DataTable();
            WebReference.Service1 svCheck = new WebReference.Service1();
            dsCheck = svCheck.fxCashBalanceDetail_4Dean(userName, this.textBox_authorizeto.Text.Trim());
            dtCheck = dsCheck.Tables[0];
            if (dtCheck.Rows.Count > 0)
            {
                // Same summing rule as the teacher total: the empty filter sums every row, and an
                // all-null column gives an empty string, which is shown as 0.00.
                string incomeSum = dtCheck.Compute("Sum(Income)", "").ToString();
                if (incomeSum != "")
                {
                    MessageBox.Show("迄今为止, 您所辖教师的总营业额为:" + incomeSum + "元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("迄今为止, 您所辖教师的总营业额为0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("迄今为止, 您所辖教师的总营业额为0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            dtCheck.Dispose();
            dsCheck.Dispose();
            svCheck.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Shows the income total across departments. The dean query supplies the organization
        /// value, and a second query sums income for that organization.
        /// </summary>
        private void buttonItem164_Click(object sender, EventArgs e)
        {
            string userName = this.textBox_userName.Text.Trim();
            DataSet dsCheck = new DataSet();
            DataTable dtCheck = new DataTable();
            WebReference.Service1 svCheck = new WebReference.Service1();
            dsCheck = svCheck.fxCashBalanceDetail_4Dean(userName, this.textBox_authorizeto.Text.Trim());
            dtCheck = dsCheck.Tables[0];
            int rows = dtCheck.Rows.Count;
            if (rows > 0)
            {
                DataRow dr = dtCheck.Rows[0];
                // Only the first row's `authorizeto` value is used. Rows after the first are not
                // read.
                string authorizeto = dr["authorizeto"].ToString();
                dtCheck.Dispose();
                dsCheck.Dispose();
                svCheck.Dispose();
                GC.Collect();
                DataSet dsCheck4Dean = new DataSet();
                DataTable dtCheck4Dean = new DataTable();
                WebReference.Service1 svCheck4Dean = new WebReference.Service1();
                // This query is keyed by the organization value alone, without the form's
                // authorization text box.
                dsCheck4Dean = svCheck4Dean.fxCashBalanceDetail_4Organ(authorizeto);
                dtCheck4Dean = dsCheck4Dean.Tables[0];
                if (dtCheck4Dean.Rows.Count > 0)
                {
                    string incomeSum = dtCheck4Dean.Compute("Sum(Income)", "").ToString();
                    if (incomeSum != "")
                    {
                        MessageBox.Show("迄今为止, 您所辖各部门的总营业额为:" + incomeSum + "元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("迄今为止, 您所辖各部门的总营业额为0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show("迄今为止, 您所辖各部门的总营业额为0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                dtCheck4Dean.Dispose();
                dsCheck4Dean.Dispose();
                svCheck4Dean.Dispose();
                GC.Collect();
            }
            else
            {
                MessageBox.Show("迄今为止, 您所辖各部门的总营业额为0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Looks up the user's account ID for the current course and opens the teacher transaction
        /// detail dialog for it.
        /// </summary>
        private void buttonItem163_Click(object sender, EventArgs e)
        {
            string userName = this.textBox_userName.Text.Trim();
            string QRName = this.textBox_roomName.Text.Trim();
            DataSet dsCash = new DataSet();
            DataTable dtCash = new DataTable();
            WebReference.Service1 svCash = new WebReference.Service1();
            dsCash = svCash.fxCashBalance_CurrentCourse(userName, QRName, this.textBox_authorizeto.Text.Trim());
            dtCash = dsCash.Tables[0];
            DataRow drCash = dtCash.Rows[0];
            string PKID = drCash["ID"].ToString();
            int accountID = Convert.ToInt32(PKID);
            dtCash.Dispose();
            dsCash.Dispose();
            svCash.Dispose();
            GC.Collect();
            // Unlike the student detail dialog, this one also receives the classroom name, between
            // the user name and the authorization value.
            checkDetail4Teacher CD = new checkDetail4Teacher(accountID, userName, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
            CD.ShowDialog();
        }



    }
}
