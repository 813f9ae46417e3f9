/*
 * Handles the classroom form's download, exam-reward and account actions. Each one is a click
 * handler that reads the current user, teacher, course and authorizeto values from the form's text
 * boxes and calls the MelneTia.WebReference.Service1 proxy. Every service call returns a DataSet
 * whose first table is read, mostly only its first row; the data set and proxy are then disposed
 * and GC.Collect is called. The download handler picks one of three paths: the user named as
 * teacher downloads directly, a zero-cost item goes only to students whose exam record passes a
 * count-and-average test, and a priced item is paid from the course balance by writing changed
 * detail rows back through the service. The other handlers show exam averages, balances or summed
 * Income totals, or open modal dialogs for preview, recharge, courseware and account details.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;    
using MelneTia.Properties;
using System.Timers;
using System.Net.Sockets;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System.Media;
using System.Data.SqlClient;
using System.Web;
using Microsoft.Win32;
using System.Xml.XPath;
using System.Security.AccessControl;
using Point = System.Drawing.Point;
using DataTable = System.Data.DataTable;
using System.Security;
using DataRow = System.Data.DataRow;
using System.Web.Services;
using Microsoft.DirectX.DirectSound;
using BufferDescription = Microsoft.DirectX.DirectSound.BufferDescription;

namespace MelneTia
{
    public partial class ClassRoomForm : 
        Form 
    {
    /// <summary>
    /// Downloads the material whose ID is shown in toolStripLabel_MID. Which path runs depends
    /// first on whether the logged-in user is the teacher, then on the item's ICScore cost. The
    /// click ends in a downloadMaterials dialog, a message box, a recharge dialog, or no visible
    /// result. Every path that downloads builds the URL from the material row's FileType,
    /// teacherName and FileName4download fields by the same rule.
    /// </summary>
    private void toolStripButton7_Click(object sender, EventArgs e) {
        string username = this.textBox_userName.Text.Trim(); //用户名
        string lastname = this.textBox_saveTeacher.Text.Trim(); //教师名       
        // The score loops below keep their running total as text in this box and parse it back on
        // each pass, so it must start from "0" on every click or the previous click's total would
        // be added in.
        textBox_sumscore.Text = "0";

        // When the logged-in user name equals the teacher name, the else branch further down skips
        // the exam check and the charge and downloads at once. Any other user goes through the
        // free or paid gate.
        if (username != lastname)
        {
            // A value of 0 means no material is selected. Text that is not an integer makes
            // Convert.ToInt32 throw a FormatException before any branch runs.
            int ID = Convert.ToInt32(this.toolStripLabel_MID.Text.Trim());
            if (ID != 0)
            {
                //查询被选中的这个文件需要的积分数量

                DataSet Ds = new DataSet();
                DataTable Dt = new DataTable();
                MelneTia.WebReference.Service1 UserInfo = new MelneTia.WebReference.Service1();

                // Only row 0 of the first table is read, so an ID with no matching row throws here
                // rather than showing a message.
                Ds = UserInfo.materials4Downloading4C_ID(ID);
                Dt = Ds.Tables[0];
                DataRow Dr = Dt.Rows[0];
                // ICScore is kept as text. The branch test below is a string comparison, while the
                // paid branch later parses the same text with Convert.ToDecimal.
                string IcScore = Dr["ICScore"].ToString();
                string filename = Dr["FileName"].ToString();
                string filesize = Dr["FileSize"].ToString();
                string tp = Dr["courseType"].ToString();

                // The fields needed later are already copied into local strings, so the data set
                // and proxy can be released before the branch. The same release-then-GC.Collect
                // pattern follows every service call in this file.
                Dt.Dispose();
                Ds.Dispose();
                UserInfo.Dispose();
                GC.Collect();


                // The test is textual. Only the exact text "0" takes the free, exam-gated branch;
                // any other text, including other spellings of zero, goes to the paid branch.
                if (IcScore == "0")
                {
                    //免费
                    string courseName = this.textBox_roomName.Text.Trim(); //课程名
                    //根据userName查询密码//
                    DataSet Ds1 = new DataSet();
                    DataTable Dt1 = new DataTable();
                    MelneTia.WebReference.Service1 UserInfo1 = new MelneTia.WebReference.Service1();
                    // The stored password is fetched only because examTermScoreList takes it as an
                    // argument. If no user row comes back, the method ends without any message.
                    Ds1 = UserInfo1.UserInfo_userName(username);
                    Dt1 = Ds1.Tables[0];
                    if (Dt1.Rows.Count > 0)
                    {

                        DataRow Dr1 = Dt1.Rows[0];
                        string pwd = Dr1["password"].ToString();
                        Dt1.Dispose();
                        Ds1.Dispose();
                        UserInfo1.Dispose(); GC.Collect();


                        // An empty user name or an empty stored password leads to the error
                        // message at the end of this block, and the score query is never made.
                        if (username != "" && pwd != "")
                        {
                                DataSet _ds;
                                DataTable _dt;
                                _ds = new System.Data.DataSet();
                                _dt = new System.Data.DataTable();
                                UserInfo = new MelneTia.WebReference.Service1();
                                // Each returned row is one exam the student took for this course,
                                // and it carries four part scores in the columns Score_hm1 to
                                // Score_hm4.
                                _ds = UserInfo.examTermScoreList(courseName, username, pwd,this.textBox_authorizeto.Text.Trim()); //查询出源数据
                                _dt = _ds.Tables[0];

                                int rowsnum = _dt.Rows.Count;
                                if (rowsnum > 0)
                                {
                                    // With fewer than four exams the request is refused whatever
                                    // the average is. The loop still runs so the message can show
                                    // the count and the current average.
                                    if (rowsnum < 4)
                                    {
                                        for (int i = 0; i < rowsnum; i++)
                                        {
                                            DataRow _dr = _dt.Rows[i];
                                            // Each part score goes through ToString and
                                            // Convert.ToInt32, so a null cell becomes "" and
                                            // throws a FormatException.
                                            int Score_hm1 = Convert.ToInt32(_dr["Score_hm1"].ToString());
                                            int Score_hm2 = Convert.ToInt32(_dr["Score_hm2"].ToString());
                                            int Score_hm3 = Convert.ToInt32(_dr["Score_hm3"].ToString());
                                            int Score_hm4 = Convert.ToInt32(_dr["Score_hm4"].ToString());
                                            // The exam total is the plain sum of the four parts;
                                            // for example, parts 20, 18, 22 and 15 give 75.
                                            int Score_Sum = Score_hm1 + Score_hm2 + Score_hm3 + Score_hm4;
                                            int sumscore = Convert.ToInt32(this.textBox_sumscore.Text.Trim());
                                            // The running total lives only in textBox_sumscore and
                                            // is read back at the next pass, so the box shows the
                                            // grand total when the loop ends.
                                            this.textBox_sumscore.Text = (sumscore + Score_Sum).ToString();
                                        }
                                        int sumscore1 = Convert.ToInt32(this.textBox_sumscore.Text.Trim());
                                        // Integer division truncates the average; for example, a
                                        // total of 299 over 4 exams gives 74.
                                        int sumscore2 = sumscore1 / rowsnum;

                                        System.Windows.Forms.MessageBox.Show("赠送资料下载权限是给参加过特约考试的同学的奖励。\n参加特约考试四次以上且平均成绩在75分以上者可赠送\n下载部分资料的权限。到目前为止，您已参加" + rowsnum + "次特约\n考试。平均成绩为" + sumscore2 + "分。加油！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        return;

                                    }
                                    else
                                    {

                                        // Four or more exams: the same summation as above, but
                                        // here the average decides whether the free download is
                                        // granted.
                                        for (int i = 0; i < rowsnum; i++)
                                        {
                                            DataRow _dr = _dt.Rows[i];
                                            int Score_hm1 = Convert.ToInt32(_dr["Score_hm1"].ToString());
                                            int Score_hm2 = Convert.ToInt32(_dr["Score_hm2"].ToString());
                                            int Score_hm3 = Convert.ToInt32(_dr["Score_hm3"].ToString());
                                            int Score_hm4 = Convert.ToInt32(_dr["Score_hm4"].ToString());
                                            int Score_Sum = Score_hm1 + Score_hm2 + Score_hm3 + Score_hm4;
                                            int sumscore = Convert.ToInt32(this.textBox_sumscore.Text.Trim());
                                            this.textBox_sumscore.Text = (sumscore + Score_Sum).ToString();

                                        }
                                        int sumscore1 = Convert.ToInt32(this.textBox_sumscore.Text.Trim());
                                        int sumscore2 = sumscore1 / rowsnum;

                                        // The threshold is applied to the truncated average. Four
                                        // exams totalling 300 give 75 and pass; a total of 299
                                        // gives 74 and is refused.
                                        if (sumscore2 < 75)
                                        {
                                            System.Windows.Forms.MessageBox.Show("赠送资料下载权限是给参加过特约考试的同学的奖励。\n参加特约考试四次以上且平均成绩在75分以上者可赠\n送下载部分资料的权限。到目前为止，您已参加" + rowsnum + "次特\n约考试。平均成绩为" + sumscore2 + "分。加油！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            return;
                                        }


                                        else
                                        {
                                            // The confirmation shows the average, file name and
                                            // size. OK goes on to the download; Cancel returns at
                                            // the else below.
                                            if (System.Windows.Forms.MessageBox.Show("祝贺您特约考试平均成达到了" + sumscore2 + "分！IC系统\n赠予您免费下载权限，以资鼓励。\n文件名：" + filename + "; \n文件大小：" + filesize + "KB。\n是否确认下载？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                                            {
                                                // The material row is fetched a second time from the
                                                // same label, this time for the fields that make up
                                                // the download URL.
                                                int ID2 = Convert.ToInt32(this.toolStripLabel_MID.Text.Trim());
                                                if (ID2 != 0)
                                                {
                                                    DataSet Ds2 = new DataSet();
                                                    DataTable Dt2 = new DataTable();
                                                    UserInfo1 = new MelneTia.WebReference.Service1();

                                                    Ds2 = UserInfo1.materials4Downloading4C_ID(ID2);
                                                    Dt2 = Ds2.Tables[0];
                                                    DataRow Dr2 = Dt2.Rows[0];
                                                    // Single quotes are removed from every field before
                                                    // it is joined into the URL or passed to the dialog.
                                                    string FileName4dir = Dr2["FileType"].ToString().Replace("'", "");
                                                    string FileName4download = Dr2["FileName4download"].ToString().Replace("'", "");

                                                    string teacherName = Dr2["teacherName"].ToString().Replace("'", "");
                                                    string fileSize = Dr2["fileSize"].ToString().Replace("'", "");

                                                    Dt2.Dispose();
                                                    Ds2.Dispose();
                                                    UserInfo1.Dispose();
                                                    GC.Collect();

                                                    // FileType picks the URL folder. "sharedFiles" uses
                                                    // one shared folder and "courseFiles" uses a folder
                                                    // named after the row's teacherName. Any other value
                                                    // ends the click with no dialog and no message.
                                                    if (FileName4dir == "sharedFiles")
                                                    {
                                                        string hostlj = "http://www.coursefiles.example/AVDownload/sharedFiles/";
                                                        string _bbb = hostlj + FileName4download;
                                                        // Contains matches ".swf" anywhere in the URL, and
                                                        // Replace removes every occurrence before ".rar" is
                                                        // appended. For example, "lesson1.swf" becomes
                                                        // "lesson1.rar" and "a.swf.b.swf" becomes "a.b.rar".
                                                        if (_bbb.Contains(".swf"))
                                                        {                                                            
                                                            string _bbb1 = _bbb.Replace(".swf", "") + ".rar";
                                                            // The dialog gets the rewritten URL, but the
                                                            // unchanged FileName4download text, the material ID
                                                            // as a string and the size text.
                                                            downloadMaterials _downloadMaterials = new downloadMaterials(_bbb1, FileName4download, ID2.ToString(), fileSize); //参数为：资料内码ID  
                                                            _downloadMaterials.ShowDialog(); return;
                                                        }
                                                        else
                                                        {
                                                            string _bbb1 = _bbb;
                                                            downloadMaterials _downloadMaterials = new downloadMaterials(_bbb1, FileName4download, ID2.ToString(), fileSize); //参数为：资料内码ID  
                                                            _downloadMaterials.ShowDialog(); ;

                                                        }

                                                    }
                                                    else if (FileName4dir == "courseFiles")
                                                    {
                                                        // teacherName is inserted into the path as it
                                                        // stands, without URL encoding, after only its
                                                        // single quotes are removed.
                                                        string hostlj = "http://www.coursefiles.example/AVDownload/" + teacherName + "/";
                                                        string _bbb = hostlj + FileName4download;
                                                        if (_bbb.Contains(".swf"))
                                                        {
                                                            // Same ".swf" to ".rar" rewrite as in the
                                                            // shared-folder case, applied to the teacher's
                                                            // folder URL.
                                                            string _bbb1 = _bbb.Replace(".swf", "") + ".rar";

                                                            downloadMaterials _downloadMaterials = new downloadMaterials(_bbb1, FileName4download, ID2.ToString(), fileSize); //参数为：资料内码ID  
                                                            _downloadMaterials.ShowDialog(); return;
                                                        }
                                                        else
                                                        {
                                                            string _bbb1 = _bbb;

                                                            downloadMaterials _downloadMaterials = new downloadMaterials(_bbb1, FileName4download, ID2.ToString(), fileSize);//参数为：资料内码ID  
                                                            _downloadMaterials.ShowDialog(); ;

                                                        }
                                                    }
                                                }

                                            }
                                            else
                                            {
                                                // Cancel at the confirmation ends the click without
                                                // downloading.
                                                return;
                                            }
                                        }
                                    }

                                }

                                else
                                {
                                    // No exam rows for this course: the student is told they have
                                    // not taken any exam yet, and nothing downloads.
                                    System.Windows.Forms.MessageBox.Show("赠送资料下载权限是给参加过特约考试的同学的奖励。\n参加特约考试四次以上且平均成绩在75分以上者可赠\n送下载部分资料的权限。到目前为止，您尚未参加本\n课程的特约考试！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    return;
                                }

                        }
                        else
                        {
                            // Reached when the user name or the stored password is empty.
                            System.Windows.Forms.MessageBox.Show("用户名或密码有误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }

                    }

                }
                else
                {
                    //显示要耗费的积分
                    if (System.Windows.Forms.MessageBox.Show("文件名：" + filename + "; \n文件大小：" + filesize + "KB;\n所需积分: " + IcScore + "; \n本次下载将耗费财富值：" + IcScore + "元(RMB)。\n是否确认下载？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                    {
                        //检查是否有足够IC币够支付
                        string courseName = this.textBox_roomName.Text.Trim(); //课程名
                        //---------------------------
                        string xm = Guid.NewGuid().ToString(); //唯一序列号
                        //-----------------------
                        Ds = new DataSet();
                        // Paid branch, reached after the user confirms the cost prompt. The
                        // account row for this user, course and authorizeto is looked up first,
                        // because its ID column keys the balance detail used for the debit and the
                        // credit.
                        Dt = new DataTable();
                        UserInfo = new MelneTia.WebReference.Service1();
                        Ds = UserInfo.fxCashBalance_CurrentCourse(username, courseName, this.textBox_authorizeto.Text.Trim());
                        Dt = Ds.Tables[0];
                        // Row 0 is read without a count check, so a user with no account row for
                        // this course makes this line throw.
                        Dr = Dt.Rows[0];
                        string ID1 = Dr["ID"].ToString();
                        int accountID = Convert.ToInt32(ID1);
                        Dt.Dispose();
                        Ds.Dispose();
                        UserInfo.Dispose(); GC.Collect();
                        //-----------------------
                        //查询该用户的富信账户是否够余额支付
                        DataSet _ds;
                        DataTable _dt;
                        _ds = new System.Data.DataSet();
                        _dt = new System.Data.DataTable();
                        MelneTia.WebReference.Service1 UserInfo1 = new MelneTia.WebReference.Service1();
                        // The detail row holds the moneyDeposited balance and the Income total.
                        // This data set is changed in place and sent back through the update call
                        // below.
                        _ds = UserInfo1.fxCashBalanceDetail_AccountID(accountID,this.textBox_authorizeto.Text.Trim());
                        _dt = _ds.Tables[0];
                        DataRow Dr2 = _dt.Rows[0];
                        // An empty moneyDeposited, which is what a null cell gives through
                        // ToString, counts as a balance of 0. The value goes through
                        // textBox_depositedMoney before it is parsed.
                        if (Dr2["moneyDeposited"].ToString() == "")
                        {
                            this.textBox_depositedMoney.Text = "0";
                        }
                        else
                        {
                            this.textBox_depositedMoney.Text = Dr2["moneyDeposited"].ToString();
                        }


                        // The same ICScore text is shown to the user as both points and RMB, and
                        // here it is parsed as the decimal amount to charge.
                        decimal cost = Convert.ToDecimal(IcScore);
                        decimal depositedMoney = Convert.ToDecimal(this.textBox_depositedMoney.Text.Trim());
                        // A balance equal to the cost is enough. For example, a cost of 5 against
                        // a deposit of 12.5 leaves 7.5.
                        if (cost <= depositedMoney)
                        {
                            //扣款
                            DataRow _dr = _dt.Rows[0];
                            // The new balance is written into the cached row as text. The whole
                            // DataSet is then passed to fxCashBalanceDetail_AccountIDUpdate, which
                            // writes it to the database.
                            _dr["moneyDeposited"] = (depositedMoney - cost).ToString();
                            UserInfo1.fxCashBalanceDetail_AccountIDUpdate(_ds, accountID,this.textBox_authorizeto.Text.Trim()); //更新到数据库


                            _dt.Dispose();
                            _ds.Dispose();
                            UserInfo1.Dispose();
                            GC.Collect();



                            //---------------------------
                            //增加教师账户的钱
                            DataSet _ds2;
                            DataTable _dt2;
                            _ds2 = new System.Data.DataSet();
                            _dt2 = new System.Data.DataTable();
                            MelneTia.WebReference.Service1 UserInfo2 = new MelneTia.WebReference.Service1();
                            // The detail row for the same accountID is fetched again and its
                            // Income is raised by cost. The row's Income value goes through
                            // ToString and Convert.ToDecimal, so a blank value is first set to "0"
                            // to keep the parse from throwing.
                            _ds2 = UserInfo2.fxCashBalanceDetail_AccountID(accountID,this.textBox_authorizeto.Text.Trim());
                            _dt2 = _ds2.Tables[0];
                            DataRow Dr3 = _dt2.Rows[0];
                            if (Dr3["Income"].ToString() == "") { Dr3["Income"] = "0"; }
                            decimal customerID22 = Convert.ToDecimal(Dr3["Income"].ToString());
                            // For example, an Income of 40 and a cost of 5 give 45, which is
                            // stored as a decimal and written back with the second update call.
                            decimal enddd22 = customerID22 + cost;
                            Dr3["Income"] = enddd22;
                            UserInfo2.fxCashBalanceDetail_AccountIDUpdate(_ds2, accountID,this.textBox_authorizeto.Text.Trim()); //更新到数据库
                            _dt2.Dispose();
                            _ds2.Dispose();
                            UserInfo2.Dispose(); GC.Collect();
                            //---------------------------

                            int ID2 = Convert.ToInt32(this.toolStripLabel_MID.Text.Trim());
                            // Both the debit and the Income update have already been sent when
                            // this check runs. A label value of 0 ends the click here with no
                            // download.
                            if (ID2 != 0)
                            {
                                DataSet Ds2 = new DataSet();
                                DataTable Dt2 = new DataTable();
                                MelneTia.WebReference.Service1 UserInfo3 = new MelneTia.WebReference.Service1();

                                Ds2 = UserInfo3.materials4Downloading4C_ID(ID2);
                                Dt2 = Ds2.Tables[0];
                                DataRow Dr4 = Dt2.Rows[0];
                                // The download fields come from a fresh fetch of the material row,
                                // and the URL is built as in the free branch.
                                string FileName4dir = Dr4["FileType"].ToString().Replace("'", "");
                                string FileName4download = Dr4["FileName4download"].ToString().Replace("'", "");

                                string teacherName = Dr4["teacherName"].ToString().Replace("'", "");
                                string fileSize = Dr4["fileSize"].ToString().Replace("'", "");

                                Dt2.Dispose();
                                Ds2.Dispose();
                                UserInfo3.Dispose();
                                GC.Collect();

                                // Same folder choice and ".swf" to ".rar" rewrite as in the free
                                // branch; an unknown FileType again ends with no dialog.
                                if (FileName4dir == "sharedFiles")
                                {
                                    string hostlj = "http://www.coursefiles.example/AVDownload/sharedFiles/";
                                    string _bbb = hostlj + FileName4download;
                                    if (_bbb.Contains(".swf"))
                                    {
                                        string _bbb1 = _bbb.Replace(".swf", "") + ".rar";



                                        downloadMaterials _downloadMaterials = new downloadMaterials(_bbb1, FileName4download, ID2.ToString(), fileSize); //参数为：资料内码ID  
                                        _downloadMaterials.ShowDialog();


                                    }
                                    else
                                    {
                                        string _bbb1 = _bbb;
                                        downloadMaterials _downloadMaterials = new downloadMaterials(_bbb1, FileName4download, ID2.ToString(), fileSize); //参数为：资料内码ID  
                                        _downloadMaterials.ShowDialog();

                                    }

                                }
                                else if (FileName4dir == "courseFiles")
                                {
                                    string hostlj = "http://www.coursefiles.example/AVDownload/" + teacherName + "/";
                                    string _bbb = hostlj + FileName4download;
                                    if (_bbb.Contains(".swf"))
                                    {
                                        string _bbb1 = _bbb.Replace(".swf", "") + ".rar";


                                        downloadMaterials _downloadMaterials = new downloadMaterials(_bbb1, FileName4download, ID2.ToString(), fileSize);
                                        _downloadMaterials.ShowDialog();
                                    }
                                    else
                                    {
                                        string _bbb1 = _bbb;


                                        downloadMaterials _downloadMaterials = new downloadMaterials(_bbb1, FileName4download, ID2.ToString(), fileSize);
                                        _downloadMaterials.ShowDialog();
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
                            // The balance is lower than the cost. The user may open the tozhifubao
                            // recharge dialog with course, user and authorizeto. Nothing is
                            // charged or downloaded on this click either way.
                            if (System.Windows.Forms.MessageBox.Show("您存储的财富值不够，是否充值？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                            {
                                tozhifubao _tozhifubao = new tozhifubao(courseName, username, this.textBox_authorizeto.Text.Trim());
                                _tozhifubao.ShowDialog();

                            }

                            else
                            {
                                return;
                            }

                        }


                    }
                    else
                    {
                        // Cancel at the cost prompt ends the click before any account lookup.
                        return;
                    }
                }

            }
            else
            {
                // Shown for a non-teacher user when the label holds 0, asking them to pick a
                // material first.
                System.Windows.Forms.MessageBox.Show("请选择您要下载的资料名称！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

            else
            {
                // Teacher path: the material row is fetched and the URL is built as in the other
                // branches, with no exam check and no charge. An ID of 0 returns without a
                // message.
                int ID = Convert.ToInt32(this.toolStripLabel_MID.Text.Trim());
                if (ID != 0)
                {
                    DataSet Ds = new DataSet();
                    DataTable Dt = new DataTable();
                    MelneTia.WebReference.Service1 UserInfo = new MelneTia.WebReference.Service1();

                    Ds = UserInfo.materials4Downloading4C_ID(ID);
                    Dt = Ds.Tables[0];
                    DataRow Dr = Dt.Rows[0];
                    string FileName4dir = Dr["FileType"].ToString().Replace("'", "");
                    string FileName4download = Dr["FileName4download"].ToString().Replace("'", "");

                    string teacherName = Dr["teacherName"].ToString().Replace("'", "");
                    string fileSize = Dr["fileSize"].ToString().Replace("'", "");

                    Dt.Dispose();
                    Ds.Dispose();
                    UserInfo.Dispose();
                    GC.Collect();
                    // Same folder choice as the other branches; a FileType other than the two
                    // known values ends the click without a dialog.
                    if (FileName4dir == "sharedFiles")
                    {
                        string hostlj = "http://www.coursefiles.example/AVDownload/sharedFiles/";
                        string _bbb = hostlj + FileName4download;
                        if (_bbb.Contains(".swf"))
                        {
                            string _bbb1 = _bbb.Replace(".swf", "") + ".rar";
                            downloadMaterials _downloadMaterials = new downloadMaterials(_bbb1, FileName4download, ID.ToString(), fileSize); //参数为：资料内码ID  
                            _downloadMaterials.ShowDialog();
                        }
                        else
                        {
                            string _bbb1 = _bbb;
                            downloadMaterials _downloadMaterials = new downloadMaterials(_bbb1, FileName4download, ID.ToString(), fileSize); //参数为：资料内码ID  
                            _downloadMaterials.ShowDialog();
                        }

                    }
                    else if (FileName4dir == "courseFiles")
                    {
                        string hostlj = "http://www.coursefiles.example/AVDownload/" + teacherName + "/";
                        string _bbb = hostlj + FileName4download;
                        if (_bbb.Contains(".swf"))
                        {
                            string _bbb1 = _bbb.Replace(".swf", "") + ".rar";
                            downloadMaterials _downloadMaterials = new downloadMaterials(_bbb1, FileName4download, ID.ToString(), fileSize);
                            _downloadMaterials.ShowDialog();
                        }
                        else
                        {
                            string _bbb1 = _bbb;
                            downloadMaterials _downloadMaterials = new downloadMaterials(_bbb1, FileName4download, ID.ToString(), fileSize);
                            _downloadMaterials.ShowDialog();
                        }
                    }
                }
                else { return; }
            }

        }


        /// <summary>
        /// Opens the OpenSWFRemote player dialog for the path in toolStripLabel_filePath, with
        /// toolStripLabel_filedesc as its second argument. When no path has been set, a fixed
        /// sample SWF on the shared folder is opened with a fixed title instead.
        /// </summary>
        private void toolStripButton11_Click(object sender, EventArgs e)
        {

            string joint = this.toolStripLabel_filePath.Text.Trim();

            if (joint == "")
            {
                string host = "http://www.coursefiles.example/AVDownload/sharedFiles/英语口语8000句.swf";
                string fileName = "英语口语8000句";
                OpenSWFRemote _OpenSWFRemote = new OpenSWFRemote(host, fileName);
                _OpenSWFRemote.ShowDialog();
            }
            else
            {
                string fileType = this.toolStripLabel_filedesc.Text.Trim();
                OpenSWFRemote _OpenSWFRemote = new OpenSWFRemote(joint, fileType);
                _OpenSWFRemote.ShowDialog();
            }

        }

        /// <summary>
        /// Shows the student's exam count and truncated average for the current course, using the
        /// same summation as the download gate, without granting or refusing anything. If the user
        /// row is missing or the password is empty, it ends with no message.
        /// </summary>
        private void buttonItem153_Click(object sender, EventArgs e)
        {
            string username = this.textBox_userName.Text.Trim(); //用户名
            string lastname = this.textBox_saveTeacher.Text.Trim(); //教师名       
            textBox_sumscore.Text = "0";
            string courseName = this.textBox_roomName.Text.Trim(); //课程名

            //根据userName查询密码//
            DataSet Ds1 = new DataSet();
            DataTable Dt1 = new DataTable();
            MelneTia.WebReference.Service1 UserInfo1 = new MelneTia.WebReference.Service1();
            Ds1 = UserInfo1.UserInfo_userName(username);
            Dt1 = Ds1.Tables[0];
            if (Dt1.Rows.Count > 0)
            {

                DataRow Dr1 = Dt1.Rows[0];
                string pwd = Dr1["password"].ToString();
                Dt1.Dispose();
                Ds1.Dispose();
                UserInfo1.Dispose(); GC.Collect();


                // Unlike the download handler, an empty user name or password ends the click
                // silently here.
                if (username != "" && pwd != "")
                {
                    DataSet _ds;
                    DataTable _dt;
                    _ds = new System.Data.DataSet();
                    _dt = new System.Data.DataTable();
                    MelneTia.WebReference.Service1 UserInfo = new MelneTia.WebReference.Service1();

                    _ds = UserInfo.examTermScoreList(courseName, username, pwd,this.textBox_authorizeto.Text.Trim()); //查询出源数据

                    _dt = _ds.Tables[0];
                    int rowsnum = _dt.Rows.Count;
                    if (rowsnum > 0)
                    {

                        // Adds each exam's four part scores into textBox_sumscore as text, which
                        // was reset to "0" at the top.
                        for (int i = 0; i < rowsnum; i++)
                        {
                            DataRow _dr = _dt.Rows[i];
                            int Score_hm1 = Convert.ToInt32(_dr["Score_hm1"].ToString());
                            int Score_hm2 = Convert.ToInt32(_dr["Score_hm2"].ToString());
                            int Score_hm3 = Convert.ToInt32(_dr["Score_hm3"].ToString());
                            int Score_hm4 = Convert.ToInt32(_dr["Score_hm4"].ToString());
                            int Score_Sum = Score_hm1 + Score_hm2 + Score_hm3 + Score_hm4;
                            int sumscore = Convert.ToInt32(this.textBox_sumscore.Text.Trim());
                            this.textBox_sumscore.Text = (sumscore + Score_Sum).ToString();

                        }
                        int sumscore1 = Convert.ToInt32(this.textBox_sumscore.Text.Trim());
                        // Truncating integer division, as in the download gate; for example, 5
                        // exams totalling 374 give 74.
                        int sumscore2 = sumscore1 / rowsnum;
                        _dt.Dispose();
                        _ds.Dispose();
                        UserInfo.Dispose(); GC.Collect();
                        // Only reports the count and average, with a reminder of the four-exam and
                        // 75-point rule; no threshold is applied here.
                        System.Windows.Forms.MessageBox.Show("到目前为止，您已参加" + rowsnum + "次特约考试。平均成绩为" + sumscore2 + "分。\n参加特约考试4次或4次以上且平均成绩在75分以上者，\n可获得系统奖励！加油！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;



                    }

                    else
                    {
                        // No exam rows for this course.
                        System.Windows.Forms.MessageBox.Show("到目前为止，您尚未参加特约考试。\n注意，参加特约考试4次或4次以上\n且平均成绩在75分以上者，可获得\n系统奖励！加油！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                }
            }

        }

        /// <summary>
        /// The classroom form is minimized before the modal coursewaremaker dialog opens, and this
        /// handler does not restore it afterwards. The dialog receives teacher name, user name,
        /// room name and authorizeto in that order.
        /// </summary>
        private void buttonItem154_Click(object sender, EventArgs e)
        {
            this.WindowState = 
                FormWindowState.Minimized;  
            string tname = this.textBox_saveTeacher.Text.Trim();
            string sname = this.textBox_userName.Text.Trim();

            coursewaremaker _coursewaremaker = new coursewaremaker(tname, sname, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
            _coursewaremaker.ShowDialog();
        }
        private void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            // The menu item's check state is kept as the inverse of the ribbon's expanded state,
            // so checked means collapsed. Each click flips both.
            if (toolStripMenuItem16.Checked)
            {
                ribbonControl1.Expanded = true;
                this.toolStripMenuItem16.Checked =
                false;
            }
            else
            {
                ribbonControl1.Expanded = false;
                this.toolStripMenuItem16.Checked =
                    true;
            }   
        }

        //学生资产检查
        private void buttonItem157_Click(object sender, EventArgs e)
        {
            string username = this.textBox_userName.Text.Trim(); //用户名 
            // The user name is passed as both constructor arguments.
            StudentInfo _StudentInfo = new StudentInfo(username, username);
            _StudentInfo.ShowDialog(); 
        }

        private void buttonItem156_Click(object sender, EventArgs e)
        {
            string courseName = this.textBox_roomName.Text.Trim(); //课程名 
            string username = this.textBox_userName.Text.Trim(); //用户名 
            // Opens the recharge dialog directly with the same three arguments that the download
            // handler uses when the balance is short.
            tozhifubao _tozhifubao = new tozhifubao(courseName, username, this.textBox_authorizeto.Text.Trim());
            _tozhifubao.ShowDialog(); 
        }

        /// <summary>
        /// Shows the deposited balance for the current course in two steps: the account ID first,
        /// then that account's detail row.
        /// </summary>
        private void buttonItem160_Click(object sender, EventArgs e)
        {
            string username = this.textBox_userName.Text.Trim(); //用户名
            string courseName = this.textBox_roomName.Text.Trim(); //课程名
            //---------------------------
            DataSet Ds = new DataSet();
            DataTable Dt = new DataTable();
            MelneTia.WebReference.Service1 UserInfo = new MelneTia.WebReference.Service1();
            Ds = UserInfo.fxCashBalance_CurrentCourse(username, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
            Dt = Ds.Tables[0];
            // Row 0 is read without a count check, so a missing account row throws here, even
            // though the detail lookup below does handle an empty result.
            DataRow Dr = Dt.Rows[0];
            string ID1 = Dr["ID"].ToString();
            int ID = Convert.ToInt32(ID1);
            Dt.Dispose();
            Ds.Dispose();
            UserInfo.Dispose(); GC.Collect();
            //-----------------------
            //查询该用户的富信账户是否够余额支付
            DataSet _ds;
            DataTable _dt;
            _ds = new System.Data.DataSet();
            _dt = new System.Data.DataTable();
            MelneTia.WebReference.Service1 UserInfo1 = new MelneTia.WebReference.Service1();
            _ds = UserInfo1.fxCashBalanceDetail_AccountID(ID,this.textBox_authorizeto.Text.Trim());
            _dt = _ds.Tables[0];
            int rowsnum = _dt.Rows.Count;
            if (rowsnum > 0)
            {
                DataRow Dr2 = _dt.Rows[0];
                string moneyDeposited = Dr2["moneyDeposited"].ToString() ;
                // A missing detail row and an empty moneyDeposited value both display as 0.00.
                // Otherwise the stored text is shown as it is, without formatting.
                if (moneyDeposited != "")
                {
                    System.Windows.Forms.MessageBox.Show("本课程充值卡上您还有:" + moneyDeposited + "元(RMB)", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("本课程充值卡上您还有0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                
                
                }


            }

            else
            {
                System.Windows.Forms.MessageBox.Show("本课程充值卡上您还有0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                
            }
            

            _dt.Dispose();
            _ds.Dispose();
            UserInfo1.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Looks up the account ID for this user and course the same way as the balance handler,
        /// and passes it with the user name and authorizeto to the checkDetail4students dialog.
        /// </summary>
        private void buttonItem161_Click(object sender, EventArgs e)
        {
            string username = this.textBox_userName.Text.Trim(); //用户名
            string courseName = this.textBox_roomName.Text.Trim(); //课程名
            //---------------------------
            //查询富信账户累积明细
            DataSet Ds = new DataSet();
            DataTable Dt = new DataTable();
            MelneTia.WebReference.Service1 UserInfo = new MelneTia.WebReference.Service1();
            Ds = UserInfo.fxCashBalance_CurrentCourse(username, courseName, this.textBox_authorizeto.Text.Trim());
            Dt = Ds.Tables[0];
            // Row 0 is read without a count check, as in the other account lookups.
            DataRow Dr = Dt.Rows[0];
            string ID1 = Dr["ID"].ToString();
            int ID = Convert.ToInt32(ID1);
            Dt.Dispose();
            Ds.Dispose();
            UserInfo.Dispose(); GC.Collect();
            //---------------------------
            checkDetail4students _checkDetail4students = new checkDetail4students(ID, username, this.textBox_authorizeto.Text.Trim());
            _checkDetail4students.ShowDialog();

        }

        /// <summary>
        /// Shows a teacher's total turnover by summing Income over every row that
        /// fxCashBalanceDetail_4Teacher returns for this user and authorizeto.
        /// </summary>
        private void buttonItem162_Click(object sender, EventArgs e)
        {
            string username = this.textBox_userName.Text.Trim(); //用户名
            //教师查看自己的营业额
            
            DataSet Ds = new DataSet();
            DataTable Dt = new DataTable();
            MelneTia.WebReference.Service1 UserInfo = new MelneTia.WebReference.Service1();
            Ds = UserInfo.fxCashBalanceDetail_4Teacher(username, this.textBox_authorizeto.Text.Trim());
            Dt = Ds.Tables[0];

            int rowsnum1 = Dt.Rows.Count;
            if (rowsnum1 > 0)
            {
                DataRow Dr = Dt.Rows[0];
                string abc = Dr["ID"].ToString();

                // Compute's Sum skips null cells, and when every Income cell is null it returns
                // DBNull, whose ToString is "". That empty result is shown as 0.00. For example,
                // Income values 10, 25.5 and null sum to 35.5.
                string _xm = Dt.Compute("Sum(Income)", "").ToString();
                if (_xm != "")
                {
                    System.Windows.Forms.MessageBox.Show("迄今为止, 您的总营业额为:" + _xm + "元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("迄今为止, 您的总营业额为0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            else
            {
                System.Windows.Forms.MessageBox.Show("迄今为止, 您的总营业额为0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            Dt.Dispose();
            Ds.Dispose();
            UserInfo.Dispose(); GC.Collect();

        }

        /// <summary>
        /// Same Income summation as the teacher handler, over the rows that
        /// fxCashBalanceDetail_4Dean returns, reported as the total of the teachers under this
        /// user.
        /// </summary>
        private void buttonItem167_Click(object sender, EventArgs e)
        {
            string username = this.textBox_userName.Text.Trim(); //用户名
            
            DataSet Ds = new DataSet();
            DataTable Dt = new DataTable();
            MelneTia.WebReference.Service1 UserInfo = new MelneTia.WebReference.Service1();
            Ds = UserInfo.fxCashBalanceDetail_4Dean(username, this.textBox_authorizeto.Text.Trim());
            Dt = Ds.Tables[0];

            int rowsnum1 = Dt.Rows.Count;
            if (rowsnum1 > 0)
            {
                DataRow Dr = Dt.Rows[0];

                // An all-null Income column gives "" and is shown as 0.00, as in the teacher
                // handler.
                string _xm = Dt.Compute("Sum(Income)", "").ToString();
                if (_xm != "")
                {
                    System.Windows.Forms.MessageBox.Show("迄今为止, 您所辖教师的总营业额为:" + _xm + "元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("迄今为止, 您所辖教师的总营业额为0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            else
            {
                System.Windows.Forms.MessageBox.Show("迄今为止, 您所辖教师的总营业额为0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            Dt.Dispose();
            Ds.Dispose();
            UserInfo.Dispose(); GC.Collect();
            //--------------------------------
        }

        /// <summary>
        /// Two-step total: the dean rows are fetched only to take authorizeto from the first row.
        /// All rows for that authorizeto from fxCashBalanceDetail_4Organ are then summed.
        /// </summary>
        private void buttonItem164_Click(object sender, EventArgs e)
        {
            string username = this.textBox_userName.Text.Trim(); //用户名
            
            DataSet Ds = new DataSet();
            DataTable Dt = new DataTable();
            MelneTia.WebReference.Service1 UserInfo = new MelneTia.WebReference.Service1();
            Ds = UserInfo.fxCashBalanceDetail_4Dean(username, this.textBox_authorizeto.Text.Trim());
            Dt = Ds.Tables[0];
            int rowsnum1 = Dt.Rows.Count;
            if (rowsnum1 > 0)
            {
                DataRow Dr = Dt.Rows[0];
                // Only the first row's authorizeto is used, so if the dean rows carried several
                // values, only one of them would be totalled.
                string authorizeto = Dr["authorizeto"].ToString();



                Dt.Dispose();
                Ds.Dispose();
                UserInfo.Dispose();
                GC.Collect();
                //-----------------------------
                
                DataSet Ds1 = new DataSet();
                DataTable Dt1 = new DataTable();
                MelneTia.WebReference.Service1 UserInfo1 = new MelneTia.WebReference.Service1();
                Ds1 = UserInfo1.fxCashBalanceDetail_4Organ(authorizeto);
                Dt1 = Ds1.Tables[0];

                int rowsnum2 = Dt1.Rows.Count;
                if (rowsnum2 > 0)
                {
                    DataRow Dr1 = Dt1.Rows[0];

                    // Income is summed across every returned row, and an all-null result shows as
                    // 0.00.
                    string _xm = Dt1.Compute("Sum(Income)", "").ToString();
                    if (_xm != "")
                    {
                        System.Windows.Forms.MessageBox.Show("迄今为止, 您所辖各部门的总营业额为:" + _xm + "元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("迄今为止, 您所辖各部门的总营业额为0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("迄今为止, 您所辖各部门的总营业额为0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                Dt1.Dispose();
                Ds1.Dispose();
                UserInfo1.Dispose(); GC.Collect();
                //--------------------------------



            }
            else
            {
                // No dean rows for this user: the organisation query is skipped and a zero total
                // is shown.
                System.Windows.Forms.MessageBox.Show("迄今为止, 您所辖各部门的总营业额为0.00元(RMB)。", "您的余额：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Looks up the account ID for this user and course, then opens checkDetail4Teacher with
        /// the ID, user name, room name and authorizeto.
        /// </summary>
        private void buttonItem163_Click(object sender, EventArgs e)
        {
            string username = this.textBox_userName.Text.Trim(); //用户名
            string courseName = this.textBox_roomName.Text.Trim(); //课程名
            //---------------------------
            
            DataSet Ds = new DataSet();
            DataTable Dt = new DataTable();
            MelneTia.WebReference.Service1 UserInfo = new MelneTia.WebReference.Service1();
            Ds = UserInfo.fxCashBalance_CurrentCourse(username, courseName, this.textBox_authorizeto.Text.Trim());
            Dt = Ds.Tables[0];
            // Row 0 is read without a count check, so a user with no account row for this course
            // makes this line throw.
            DataRow Dr = Dt.Rows[0];
            string ID1 = Dr["ID"].ToString();
            int ID = Convert.ToInt32(ID1);
            Dt.Dispose();
            Ds.Dispose();
            UserInfo.Dispose(); GC.Collect();
            //---------------------------
            checkDetail4Teacher _checkDetail4Teacher = new checkDetail4Teacher(ID, username,this.textBox_roomName.Text.Trim() , this.textBox_authorizeto.Text.Trim());
            _checkDetail4Teacher.ShowDialog();
        }


    }
}
