/*
 * Handles a live-question button click by checking the current user's account through the Service1
 * web service, then either moving the user to the whiteboard tab or offering the tozhifubao_days
 * form. Each service step follows the same pattern: call a lookup, take Tables[0].Rows[0], edit
 * fields, pass the whole DataSet back to the matching Update method, then dispose and collect. The
 * question handler reads the user row first, then the course balance row keyed by user name, room
 * name and textBox_authorizeto. It lowers freeHits and, where needed, reads the detail row by the
 * balance ID to check Status and EffectTo. The remaining handlers set the whiteboard background
 * from built-in resources, a chosen image file or a CaptureForm result, each selecting
 * tabItem_WhiteBoard along the way.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Aga.Controls.Tree;
using Aga.Controls.Tree.NodeControls;
using System.Security.Permissions;
using System.Threading;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using Multimedia;
using System.Net.Sockets;
using System.Diagnostics;
using System.IO.Pipes;
using System.Data;
namespace MelneTia
{
    public partial class ClassRoomForm : Form
    {
      
        /// <summary>
        /// Every text box read here is trimmed, and textBox_userName, textBox_roomName and
        /// textBox_authorizeto together select the service rows, so they must be filled before the
        /// click. Nothing in this method catches exceptions. A failing service call, an empty table
        /// or a non-numeric field therefore surfaces as an unhandled exception.
        /// </summary>
        private void toolStripButton88_Click(object sender, EventArgs e) //提问
        {
            //提问按钮
            string userName = this.textBox_userName.Text.Trim();
            System.Data.DataSet ds_UserInfo = new System.Data.DataSet();
            System.Data.DataTable dt_UserInfo = new System.Data.DataTable();
            MelneTia.WebReference.Service1 y_webService_UserInfo = new MelneTia.WebReference.Service1();


            // Looks up the account by name. Tables[0].Rows[0] throws IndexOutOfRangeException when
            // the service returns no row, so the user must exist.
            ds_UserInfo = y_webService_UserInfo.UserInfo_userName (userName); 
            dt_UserInfo = ds_UserInfo.Tables[0];
            DataRow dr_userinfo = dt_UserInfo.Rows[0];
            // isSuperviser is compared with the string "True", which is how a boolean column
            // renders through ToString. Any other value, including the empty string that DBNull
            // gives, counts as not a supervisor.
            string supervise = dr_userinfo["isSuperviser"].ToString();
            // Releases the lookup objects and forces a full garbage collection before the main
            // checks; the same dispose-then-collect sequence follows most service calls below.
            dt_UserInfo.Dispose();
            ds_UserInfo.Dispose();
            y_webService_UserInfo.Dispose();
            GC.Collect();
            // Creators (the creater field) and supervisors land in the empty block. For them the
            // click does nothing further: no hit counting, no prompts and no tab switch.
            if (this.creater || supervise == "True")//创建者和管理员拥有帐号所有权限
            {

            }
            else
            {
            string roomName = this.textBox_roomName.Text.Trim();
            string userName1 = this.textBox_userName.Text.Trim();
            System.Data.DataSet  ds_fxCashBalance = new System.Data.DataSet ();
            System.Data.DataTable  dt_fxCashBalance = new System.Data.DataTable();
            MelneTia.WebReference.Service1  y_webService_fxCashBalance = new MelneTia.WebReference.Service1();
            

            // Fetches the current-course balance row for this user, room and authorizeto value.
            // Its ID becomes PKID for the detail lookups, and freeHits decides the branch below.
            ds_fxCashBalance = y_webService_fxCashBalance.fxCashBalance_CurrentCourse(userName1, roomName, this.textBox_authorizeto.Text.Trim());
            dt_fxCashBalance = ds_fxCashBalance.Tables[0];
            DataRow dr = dt_fxCashBalance.Rows[0];
            string fxid = dr["ID"].ToString();
            string hits = dr["freeHits"].ToString();
            int hits1 = System.Convert.ToInt32(hits);
            // Branch for a count below one. Example: freeHits "0" lands here, is re-read at the
            // next line and written back as "-1". The decrement does not depend on the sign, so
            // repeated clicks keep lowering the value.
            if (hits1 < 1)
            {
                int fh = System.Convert.ToInt32(dr["freeHits"].ToString());
                dr["freeHits"] = (fh - 1).ToString();
                int PKID = System.Convert.ToInt32(fxid);
                string status = dr["isWhiteboard"].ToString();
                // Sends the edited DataSet back before the isWhiteboard check, so the lowered
                // count is stored even when the user is then refused.
                y_webService_fxCashBalance.fxCashBalance_CurrentCourseUpdate(ds_fxCashBalance, userName1, roomName, this.textBox_authorizeto.Text.Trim());
                dt_fxCashBalance.Dispose();
                ds_fxCashBalance.Dispose();
                y_webService_fxCashBalance.Dispose();
                // Resets toolStripButton30's caption to the live-question text.
                this.toolStripButton30.Text = "实时提问";
                // isWhiteboard rendering as "False" means the user hasn't been given the floor:
                // only the message is shown and the handler ends.
                if (status == "False")
                {
                    MessageBox.Show("您尚未未获得发言权！被老师邀请后才可以操作。");
                }
                else
                {
                    System.Data.DataSet ds_fxCashBalanceDetail2 = new System.Data.DataSet();
                    System.Data.DataTable dt_fxCashBalanceDetail2 = new System.Data.DataTable();
                    MelneTia.WebReference.Service1 y_webService_fxCashBalanceDetail2 = new MelneTia.WebReference.Service1();
                    // Loads the detail rows for the balance ID. Unlike the balance lookup, an
                    // empty result is checked for and leads to the renewal prompt in the else
                    // below.
                    ds_fxCashBalanceDetail2 =y_webService_fxCashBalanceDetail2.fxCashBalanceDetail_AccountID(PKID, this.textBox_authorizeto.Text.Trim());
                    dt_fxCashBalanceDetail2 = ds_fxCashBalanceDetail2.Tables[0];
                    int a = dt_fxCashBalanceDetail2.Rows.Count;
                    if (a > 0)
                    {
                        DataRow dr2 = dt_fxCashBalanceDetail2.Rows[0];
                        // Only a Status of "running normally" goes on to the date check; any other
                        // status gets the VIP-upgrade prompt.
                        if (dr2["Status"].ToString() == "运行正常")
                        {
                            // An empty EffectTo, including DBNull, whose ToString is empty, is
                            // treated as expired and goes to the renewal prompt.
                            if (dr2["EffectTo"].ToString() != "")
                            {
                                string en = dr2["EffectTo"].ToString();
                                // Parse uses the current culture and throws FormatException on
                                // text it can't read.
                                DateTime endDate = DateTime.Parse(en);//开始日期就不用了，默认就是今天
                                DateTime nowDate = DateTime.Today;
                                TimeSpan ts1 = new TimeSpan(endDate.Ticks);
                                TimeSpan ts2 = new TimeSpan(nowDate.Ticks);
                                TimeSpan ts3 = ts1.Subtract(ts2);
                                // Whole days from midnight today to EffectTo. Example: EffectTo
                                // three days ahead at midnight gives 3.0, so 3; later today at
                                // 18:00 gives 0.75, so 0; yesterday gives -1. Floor rounds
                                // negatives down, so -0.25 also becomes -1.
                                int DayDif = (int)Math.Floor(ts3.TotalDays);
                                // Stores the day count in dayspermitted and writes the row back
                                // before deciding, so the stored value follows every check
                                // whatever the outcome.
                                dr2["dayspermitted"] = DayDif.ToString();
                                y_webService_fxCashBalanceDetail2.fxCashBalanceDetail_AccountIDUpdate(ds_fxCashBalanceDetail2, PKID, this.textBox_authorizeto.Text.Trim());
                                dt_fxCashBalanceDetail2.Dispose();
                                ds_fxCashBalanceDetail2.Dispose();
                                y_webService_fxCashBalanceDetail2.Dispose();
                                GC.Collect();
                                int isVIP1 = System.Convert.ToInt32(DayDif.ToString());
                                // Zero or fewer days counts as expired. For example, an EffectTo
                                // later today gives 0 and asks to extend.
                                if (DayDif < 1)
                                {
                                    DialogResult me_result = MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                                    if (me_result == DialogResult.OK)
                                    {
                                        // On OK the detail row is marked as awaiting top-up and
                                        // written back before the tozhifubao_days form opens. The
                                        // status is therefore set even if that form is closed
                                        // without completing.
                                        DataRow dr1 = dt_fxCashBalanceDetail2.Rows[0];
                                        dr1["Status"] = "等待充值";
                                        y_webService_fxCashBalanceDetail2.fxCashBalanceDetail_AccountIDUpdate(ds_fxCashBalanceDetail2, PKID, this.textBox_authorizeto.Text.Trim());
                                        string textBox_saveTeacher1 = this.textBox_saveTeacher.Text.Trim();
                                        // The form receives the room, user, saved-teacher text and
                                        // authorizeto values. ShowDialog blocks until it closes,
                                        // and the handler ends afterwards without rechecking the
                                        // account.
                                        tozhifubao_days f = new tozhifubao_days(roomName, userName1, textBox_saveTeacher1, this.textBox_authorizeto.Text.Trim());
                                        f.ShowDialog();

                                    }
                                    else
                                    {
                                        // Cancel ends the handler, but the freeHits change saved
                                        // earlier stays.
                                        return;
                                    }
                                }
                                else  //升级
                                {
                                   
                                    // With days left, the detail row is fetched again through a
                                    // new proxy, and its Status is set to "running normally" and
                                    // saved. This path does not switch tabs.
                                    System.Data.DataSet ds_xjCF = new System.Data.DataSet();
                                    System.Data.DataTable dt_xjCF = new System.Data.DataTable();
                                    MelneTia.WebReference.Service1 y_webService_xjCF = new MelneTia.WebReference.Service1();
                                    ds_xjCF = y_webService_xjCF.fxCashBalanceDetail_AccountID(PKID, this.textBox_authorizeto.Text.Trim());
                                    dt_xjCF = ds_xjCF.Tables[0];
                                    DataRow dr_trans = dt_xjCF.Rows[0];
                                    dr_trans["Status"] = "运行正常";
                                    y_webService_xjCF.fxCashBalanceDetail_AccountIDUpdate(ds_xjCF, PKID, this.textBox_authorizeto.Text.Trim());
                                    dt_xjCF.Dispose();
                                    ds_xjCF.Dispose();
                                    y_webService_xjCF.Dispose();
                                    GC.Collect();
                                }

                            }
                            else
                            {
                                // Same renewal prompt as the expired case, but here Status isn't
                                // changed before the form opens.
                                DialogResult me_result = MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                                if (me_result == DialogResult.OK)
                                {
                                    string textBox_saveTeacher1 = this.textBox_saveTeacher.Text.Trim();
                                    tozhifubao_days f = new tozhifubao_days(roomName, userName1, textBox_saveTeacher1, this.textBox_authorizeto.Text.Trim());
                                    f.ShowDialog();
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // A Status other than "running normally" offers an upgrade through the
                            // same form.
                            DialogResult me_result = MessageBox.Show("您尚未获得VIP权限，是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                            if (me_result == DialogResult.OK)
                            {
                                string textBox_saveTeacher1 = this.textBox_saveTeacher.Text.Trim();
                                tozhifubao_days f = new tozhifubao_days(roomName, userName1, textBox_saveTeacher1, this.textBox_authorizeto.Text.Trim());
                                f.ShowDialog();
                            }
                            else
                            {
                                return;
                            }
                        }
                    }
                    else
                    {
                        // No detail rows for this ID is handled like expiry.
                        DialogResult me_result = MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (me_result == DialogResult.OK)
                        {
                            string textBox_saveTeacher1 = this.textBox_saveTeacher.Text.Trim();
                            tozhifubao_days f = new tozhifubao_days(roomName, userName1, textBox_saveTeacher1, this.textBox_authorizeto.Text.Trim());
                            f.ShowDialog();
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
                // Branch for freeHits of 1 or more. The balance row is fetched again with a fresh
                // proxy, and the decision below uses this re-read value rather than hits1.
                string roomName2 = this.textBox_roomName.Text.Trim();
                string userName2 = this.textBox_userName.Text.Trim();
                System.Data.DataSet  ds_fxCashBalance2 = new System.Data.DataSet();
                System.Data.DataTable dt_fxCashBalance2 = new System.Data.DataTable();
                MelneTia.WebReference.Service1  y_webService_fxCashBalance2 = new MelneTia.WebReference.Service1();
             
                ds_fxCashBalance2 = y_webService_fxCashBalance2.fxCashBalance_CurrentCourse(userName2, roomName2, this.textBox_authorizeto.Text.Trim());
                dt_fxCashBalance2 = ds_fxCashBalance2.Tables[0];
                DataRow dr_fxCashBalance2 = dt_fxCashBalance2.Rows[0];
                string ID = dr_fxCashBalance2["ID"].ToString();
                string hits_test = dr_fxCashBalance2["freeHits"].ToString();
                int hits1_test = System.Convert.ToInt32(hits_test);
                // Positive count on the re-read: for example freeHits "3" is saved as "2", the
                // detail Status is set to "running normally" and the whiteboard tab is selected.
                // This path checks neither isWhiteboard nor EffectTo.
                if (hits1_test > 0)
                {
                    int fh = System.Convert.ToInt32(dr_fxCashBalance2["freeHits"].ToString());
                    dr_fxCashBalance2["freeHits"] = (fh - 1).ToString();
                    int PKID = System.Convert.ToInt32(ID);
                    string status = dr_fxCashBalance2["isWhiteboard"].ToString();
                    // The write-back passes userName1 with roomName2. Both are read from the same
                    // trimmed text boxes, so they equal userName2 and roomName2.
                    y_webService_fxCashBalance2.fxCashBalance_CurrentCourseUpdate (ds_fxCashBalance2, userName1, roomName2, this.textBox_authorizeto.Text.Trim());
                    dt_fxCashBalance2.Dispose();
                    ds_fxCashBalance2.Dispose();
                    y_webService_fxCashBalance2.Dispose();
                    GC.Collect();
                    System.Data.DataSet  ds_fxCashBalanceDetail2 = new System.Data.DataSet ();
                    System.Data.DataTable dt_fxCashBalanceDetail2 = new System.Data.DataTable();
                    MelneTia . WebReference.Service1  y_webService_fxCashBalanceDetail2 = new MelneTia . WebReference.Service1 ();
                       
                    ds_fxCashBalanceDetail2 = y_webService_fxCashBalanceDetail2.fxCashBalanceDetail_AccountID(PKID, this.textBox_authorizeto.Text.Trim());
                    dt_fxCashBalanceDetail2 = ds_fxCashBalanceDetail2.Tables[0];
                    // Takes the first detail row without checking the count, so an empty detail
                    // table throws here, unlike the guarded path further down.
                    DataRow dr_trans = dt_fxCashBalanceDetail2.Rows[0];
                    dr_trans["Status"] = "运行正常";
                    y_webService_fxCashBalanceDetail2.fxCashBalanceDetail_AccountIDUpdate(ds_fxCashBalanceDetail2, PKID, this.textBox_authorizeto.Text.Trim());
                     
                    dt_fxCashBalanceDetail2.Dispose();
                    ds_fxCashBalanceDetail2.Dispose();
                    y_webService_fxCashBalanceDetail2.Dispose();
                    GC.Collect();
                    // Successful question path ends on the whiteboard tab.
                    this.tabControl1.SelectedTab = this.tabItem_WhiteBoard;
                }
                else
                {
                    // Reached only when the first read was positive but the re-read shows zero or
                    // less. From here the steps mirror the branch above for a count below one:
                    // lowering freeHits, the isWhiteboard check, the floor-of-days test and the
                    // same prompts.
                    int fh = System.Convert.ToInt32(dr_fxCashBalance2["freeHits"].ToString());
                    dr_fxCashBalance2["freeHits"] = (fh - 1).ToString();
                    int PKID = System.Convert.ToInt32(ID);
                    string status = dr_fxCashBalance2["isWhiteboard"].ToString();
                    y_webService_fxCashBalance2.fxCashBalance_CurrentCourseUpdate (ds_fxCashBalance2, userName1, roomName2, this.textBox_authorizeto.Text.Trim());
                    dt_fxCashBalance2.Dispose();
                    ds_fxCashBalance2.Dispose();
                    y_webService_fxCashBalance2.Dispose();
                    GC.Collect();
                    this.toolStripButton30.Text = "实时提问";
                    // As above, a "False" isWhiteboard stops after the message, and the lowered
                    // count is already saved.
                    if (status == "False")
                    {
                        MessageBox.Show("您尚未未获得发言权！被老师邀请后才可以操作。");
                    }
                    else
                    {
                        System.Data.DataSet ds_fxCashBalanceDetail2 = new System.Data.DataSet();
                        System.Data.DataTable dt_fxCashBalanceDetail2 = new System.Data.DataTable();
                        MelneTia.WebReference.Service1 y_webService_fxCashBalanceDetail2 = new MelneTia.WebReference.Service1();
                          
                        ds_fxCashBalanceDetail2 =y_webService_fxCashBalanceDetail2.fxCashBalanceDetail_AccountID(PKID, this.textBox_authorizeto.Text.Trim());
                        dt_fxCashBalanceDetail2 = ds_fxCashBalanceDetail2.Tables[0];
                        int a = dt_fxCashBalanceDetail2.Rows.Count;
                        if (a > 0)
                        {
                            DataRow dr2 = dt_fxCashBalanceDetail2.Rows[0];
                           
                            if (dr2["Status"].ToString() == "运行正常")
                            {
                                if (dr2["EffectTo"].ToString() != "")
                                {
                                    string en = dr2["EffectTo"].ToString();
                                    DateTime endDate = DateTime.Parse(en);//开始日期就不用了，默认就是今天
                                    DateTime nowDate = DateTime.Today;
                                    TimeSpan ts1 = new TimeSpan(endDate.Ticks);
                                    TimeSpan ts2 = new TimeSpan(nowDate.Ticks);
                                    TimeSpan ts3 = ts1.Subtract(ts2);
                                    // Same calculation as the first branch: EffectTo three days
                                    // ahead at midnight gives 3, and any time later today gives 0,
                                    // which triggers the expiry prompt.
                                    int DayDif = (int)Math.Floor(ts3.TotalDays);
                                    dr2["dayspermitted"] = DayDif.ToString();
                                    y_webService_fxCashBalanceDetail2.fxCashBalanceDetail_AccountIDUpdate(ds_fxCashBalanceDetail2, PKID, this.textBox_authorizeto.Text.Trim());
                                    
                                    int isVIP1 = System.Convert.ToInt32(DayDif.ToString());
                                    if (DayDif < 1)
                                    {
                                        DialogResult me_result = MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                                        if (me_result == DialogResult.OK)
                                        {
                                            // In this branch the detail objects are disposed only
                                            // on the OK path, after the awaiting-top-up status has
                                            // been sent.
                                            DataRow dt_trans = dt_fxCashBalanceDetail2.Rows[0];
                                            dt_trans["Status"] = "等待充值";
                                            y_webService_fxCashBalanceDetail2.fxCashBalanceDetail_AccountIDUpdate(ds_fxCashBalanceDetail2, PKID, this.textBox_authorizeto.Text.Trim());
                                            dt_fxCashBalanceDetail2.Dispose();
                                            ds_fxCashBalanceDetail2.Dispose();
                                            y_webService_fxCashBalanceDetail2.Dispose();
                                            GC.Collect();
                                            string textBox_saveTeacher1 = this.textBox_saveTeacher.Text.Trim();
                                            tozhifubao_days f = new tozhifubao_days(roomName, userName1, textBox_saveTeacher1, this.textBox_authorizeto.Text.Trim());
                                            f.ShowDialog();

                                        }
                                        else
                                        {
                                            return;
                                        }
                                    }
                                    else  //升级
                                    {
                                        // With days left, the row is re-fetched, set back to
                                        // "running normally" and saved, as in the first branch.
                                        System.Data.DataSet    ds_xjCF3 = new System.Data.DataSet ();
                                        System.Data.DataTable dt_xjCF3 = new System.Data.DataTable();
                                        MelneTia.WebReference.Service1  y_webService_xjCF3 = new MelneTia.WebReference.Service1();
                                     
                                        ds_xjCF3 = y_webService_xjCF3.fxCashBalanceDetail_AccountID(PKID, this.textBox_authorizeto.Text.Trim());
                                        dt_xjCF3 = ds_xjCF3.Tables[0];
                                        DataRow dr_trans2 = dt_xjCF3.Rows[0];
                                        dr_trans2["Status"] = "运行正常";
                                        y_webService_xjCF3.fxCashBalanceDetail_AccountIDUpdate(ds_xjCF3, PKID, this.textBox_authorizeto.Text.Trim());
                                        dt_xjCF3.Dispose();
                                        ds_xjCF3.Dispose();
                                        y_webService_xjCF3.Dispose();
                                        GC.Collect();
                                    }
                                }
                                else
                                {
                                    DialogResult me_result = MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                                    if (me_result == DialogResult.OK)
                                    {
                                        string textBox_saveTeacher1 = this.textBox_saveTeacher.Text.Trim();
                                        tozhifubao_days f = new tozhifubao_days(roomName, userName1, textBox_saveTeacher1, this.textBox_authorizeto.Text.Trim());
                                        f.ShowDialog();
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                // Non-running Status offers the upgrade form here too.
                                DialogResult me_result = MessageBox.Show("您尚未获得VIP权限，是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                                if (me_result == DialogResult.OK)
                                {
                                    string textBox_saveTeacher1 = this.textBox_saveTeacher.Text.Trim();
                                    tozhifubao_days f = new tozhifubao_days(roomName, userName1, textBox_saveTeacher1, this.textBox_authorizeto.Text.Trim());
                                    f.ShowDialog();
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // An empty detail result is again treated as expiry.
                            DialogResult me_result = MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                            if (me_result == DialogResult.OK)
                            {
                                string textBox_saveTeacher1 = this.textBox_saveTeacher.Text.Trim();
                                tozhifubao_days f = new tozhifubao_days(roomName, userName1, textBox_saveTeacher1, this.textBox_authorizeto.Text.Trim());
                                f.ShowDialog();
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
        }
       
         
        //内置课件
        private void buttonItem139_Click(object sender, EventArgs e)
        {
            // Each built-in courseware button switches to the whiteboard tab, then sets a resource
            // image through the Bitmap(Image, int, int) constructor. That scales the image to
            // 721x393 pixels whatever the resource's own size.
            this.tabControl1.SelectedTab = this.tabItem_WhiteBoard;
            this.whiteboard1.SetBackgroundBitmap(new Bitmap(ResourcePic.blackboard123, 721, 393));
        }

        private void buttonItem140_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem_WhiteBoard;
            this.whiteboard1.SetBackgroundBitmap(new Bitmap(ResourcePic.blackboard, 721, 393));
        }

        private void buttonItem141_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem_WhiteBoard;
            this.whiteboard1.SetBackgroundBitmap(new Bitmap(ResourcePic.blackboard223, 721, 393));
        }

        private void buttonItem150_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem_WhiteBoard;
            this.whiteboard1.SetBackgroundBitmap(new Bitmap(ResourcePic.module4, 721, 393));
        }
        //只读板
        private void buttonItem151_Click(object sender, EventArgs e)
        {
            // Lets the user pick an image file and uses it as the background at its own size,
            // unlike the fixed 721x393 of the built-in buttons.
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.ShowReadOnly = true;
            dlg.DefaultExt = "png";
            // Four filter entries; PNG is first and is selected by default because FilterIndex
            // starts at 1. The last entry combines all three extensions.
            dlg.Filter = "(推荐)PNG 图像格式(*.png)|*.png|JPEG 图像格式(*.jpg)|*.jpg|GIF 图像格式(*.gif)|*.gif|所有图像格式(*.jpg, *.gif, *.png)|*.jpg;*.gif;*.png";
            dlg.Title = "添加课件";

            // The tab switches only after OK; cancelling leaves tab and background unchanged.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                this.tabControl1.SelectedTab = this.tabItem_WhiteBoard;
                string filename = dlg.FileName;

                // If the file can't be read or isn't an image, the Bitmap constructor throws and
                // its message is shown. The background then stays as it was.
                try
                {
                    Bitmap image = new Bitmap(filename);
                   
                    // Copies the loaded image into a new Bitmap of identical size before handing
                    // it to the whiteboard.
                    this.whiteboard1.SetBackgroundBitmap(new Bitmap(image, image.Size));

                   

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        //屏幕截取
        private void buttonItem152_Click(object sender, EventArgs e)
        {
            // Hides this form and blocks the UI thread for 500 ms before opening CaptureForm, so
            // the classroom window is off screen first.
            this.Visible = false;
            System.Threading.Thread.Sleep(500);
            CaptureForm capForm = new CaptureForm(true);
            // ShowDialog blocks until CaptureForm closes, and its Image property is read only
            // afterwards.
            capForm.ShowDialog();
            this.tabControl1.SelectedTab = this.tabItem_WhiteBoard;
            // A null Image means no region was chosen. The user is told to drag, double-click and
            // log in again, and refreshOnlineUsers_Out runs. Process.Kill then ends the process at
            // once, skipping normal shutdown such as FormClosing handlers.
            if (capForm.Image == null)
            {
                MessageBox.Show("请先拖动鼠标并选定区域，然后双击鼠标！现退出IC系统并重新登录。");
                this.refreshOnlineUsers_Out();
                System.Diagnostics.Process.GetCurrentProcess().Kill(); 
            }
           else
            {
            // Uses the captured image, copied at its own size, as the whiteboard background.
            this.whiteboard1.SetBackgroundBitmap(new Bitmap(capForm.Image, capForm.Image.Size));
            }
        }
    }
}
