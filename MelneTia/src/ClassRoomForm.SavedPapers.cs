/*
 * Handles several ribbon and toolbar events on the classroom form: two lookup dialogs, a
 * balloon-tip placement, tooltip text, a memory flush, a list of saved papers and one large
 * handler that saves the paper shown in webBrowser2. The save handler first checks whether the
 * user is the room's creator or a supervisor; those users go straight to the saveMode dialog.
 * Other users pass through a free-hit counter on their course balance row and then the status and
 * EffectTo expiry of an account detail row, which either allows the save or offers the
 * tozhifubao_days payment dialog. From saveMode, OK marks the detail row "运行正常" and opens the
 * print dialog, while any other result stores the page HTML as a record in the examResultPapers
 * data, capped at 100 records. Most web-service calls create a fresh WebReference.Service1, read
 * the first row of the first returned table, dispose the table, set and service, then call
 * GC.Collect.
 */
using System;
using System.Data;
using System.Web;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Drawing;
using System.Drawing.Imaging;
using System.Management;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using CNPOPSOFT.Controls;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using Aga.Controls.Tree.NodeControls;
using Aga.Controls.Tree;
using AForge.Video.DirectShow;
using AForge.Video;
using System.Threading;
using System.Timers;
using Multimedia;
using Image = System.Drawing.Image;
using System.Xml.Serialization;
using Color = System.Drawing.Color;
using Timer = System.Windows.Forms.Timer;

namespace MelneTia
{
   public partial class ClassRoomForm : Form
   {
    
      /// <summary>
      /// 按部门关键词查询
      /// </summary>
       private void buttonItem168_Click(object sender, EventArgs e)
       {
          // The trimmed user name and the authorizeto text box value are the only inputs
          // checkDetail4Dean receives; ShowDialog blocks until that dialog closes, so the return
          // runs afterwards.
          string userName = textBox_userName.Text.Trim();
          checkDetail4Dean cdd = new checkDetail4Dean(userName, this.textBox_authorizeto.Text.Trim());
          cdd.ShowDialog();
        return;
       }
    
      /// <summary>
      /// 按机构关键词查询
      /// </summary>
       private void buttonItem165_Click(object sender, EventArgs e)
       {
           // The DataSet and DataTable created here are replaced by the service result two lines
           // later, so only the returned objects are used.
           DataSet ds = new DataSet();
            DataTable dt = new System.Data.DataTable();
            WebReference.Service1 ws = new WebReference.Service1();
            // Looks up the course by the code in textBox_roomName; the result is read
            // positionally, so the first table and its first row must exist or Rows[0] throws.
            ds = ws.CourseSelectionListPub_courseCode(textBox_roomName.Text.Trim());
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            // The course record's authorizeto value, not the text box of the same name, is what
            // checkDetail4Organ is opened with.
            string authorizeto = dr["authorizeto"].ToString();
            // Disposes the table, set and service and forces a collection before the modal dialog;
            // the same clean-up sequence follows most service calls below.
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            System.GC.Collect();
            checkDetail4Organ cdo = new checkDetail4Organ(authorizeto);
            cdo.ShowDialog();
            return;
       }
    

      /// <summary>
      /// 准备保存试卷
      /// </summary>
       private void buttonItem12_Click_1(object sender, EventArgs e)
       {
           // Shows toolStripButton100 and retitles tabItem6 with the text "特约考试".
           this.toolStripButton100.Visible = true;
           this.tabItem6.Text = "特约考试";
       }
    
       private void toolStripMenuItem18_Click(object sender, EventArgs e)
       {
           // Only shows an informational message box; nothing else changes.
           System.Windows.Forms.MessageBox.Show("请在浏览器--工具--高级里允许Javascript使用权限。", "系统提示：", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
       }
    
      /// <summary>
      /// 导出试卷样本测试
      /// </summary>
       private void buttonItem169_Click(object sender, EventArgs e)
       {
           // Opens savePapersDemo modally; the handler does nothing after it closes.
           savePapersDemo spd = new savePapersDemo();
           spd.ShowDialog();
       }
    
      /// <summary>
      ///balloonTip1_BalloonDisplaying 
      /// </summary>
       private void balloonTip1_BalloonDisplaying(object sender, EventArgs e)
       {
           // Repositions the balloon only when ribbonBar9 triggered it; balloons for other
           // controls keep their default location.
           if (balloonTip1.BalloonTriggerControl == this.ribbonBar9)
           {
               Point p = Control.MousePosition;
               // Moves the point left by TipOffset and down by TipLength plus 4, so with the mouse
               // at (200,100), TipOffset 10 and TipLength 12 the balloon's top-left lands at
               // (190,116), placing its tip just below the cursor.
               p.Offset( -balloonTip1.BalloonControl.TipOffset,balloonTip1.BalloonControl.TipLength + 4);
               ((Form)(balloonTip1.BalloonControl)).Location = p;
           }
       }
    
      /// <summary>
      ///释放系统内存 
      /// </summary>
       private void buttonItem170_Click(object sender, EventArgs e)
       {
           // Delegates entirely to FlushMemory, the same call the save handler makes before it
           // starts its service calls.
           FlushMemory();
       }
      /// <summary>
      /// 鼠标移到rtf按钮，弹出提示
      /// </summary>
       private void toolStripButton46_MouseHover(object sender, EventArgs e)
       {
           // The tooltip text is assigned on each hover rather than once, so the button shows this
           // text from the first hover onward.
           this.toolStripButton46.ToolTipText = 
               "将课件格式转换成rtf格式，然后保存到自己的本地磁盘。\n在演讲或提问时，将rtf文档提取出来，然后按所需内容\n发到白板上。可以按住ctr键滚动鼠标轮放大或缩小字体。\nTransfer your script into a RTF file and then \nsave it into your disk.You can extract the RTF\n file and send it to the whiteboard while you\n are giving a lecture or when you want to ask\n the teacher questions.Prepairing the file, \nyou may zoom in or out for a proper format.";
       }
      /// <summary>
      /// 鼠标移到文本框按钮，弹出提示
      /// </summary>
       private void toolStripButton47_MouseHover(object sender, EventArgs e)
       {
           // Same hover-time tooltip assignment as the RTF button, with a bilingual message.
           this.toolStripButton47.ToolTipText = 
               "This white page displays the teacher's messages only.\n此文本框只显示教师的演讲内容。";
       }
      /// <summary>
      /// 保存试卷到自留空间
      /// </summary>
       private void toolStripButton48_Click(object sender, EventArgs e)
       {
           // Memory is flushed before the chain of service calls below, each of which builds its
           // own DataSet.
           FlushMemory();
           
           string userName = this.textBox_userName.Text.Trim();
           DataSet ds = new DataSet();
           DataTable dt = new System.Data.DataTable();
           WebReference.Service1 ws = new WebReference.Service1();
           // Reads the user's info row; isSuperviser is compared as the string "True", so any
           // other text, including an empty value, counts as not a supervisor.
           ds = ws.UserInfo_userName(userName);
           dt = ds.Tables[0];
           DataRow dr = dt.Rows[0];
           string isSuperviser = dr["isSuperviser"].ToString();
           dt.Dispose();
           ds.Dispose();
           ws.Dispose();
           System.GC.Collect();

           // Creators and supervisors skip the free-hit counter and the expiry checks of the else
           // branch and go straight to the save choice.
           if (this.creater == true||isSuperviser=="True")
           {
               //刷新计费表中该记录的状态

               string courseCode = this.textBox_roomName.Text.Trim();
               string userName1 = this.textBox_userName.Text.Trim();
               DataSet ds3 = new DataSet();
               DataTable dt3 = new System.Data.DataTable();
               WebReference.Service1 ws3 = new WebReference.Service1();
               // Fetches the user's balance row for this course and authorizeto; its ID is the
               // account key used to find the matching detail row, and Convert.ToInt32 throws if
               // the ID is not an integer string.
               ds3 = ws3.fxCashBalance_CurrentCourse(userName1, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
               dt3 = ds3.Tables[0];
               DataRow dr3 = dt3.Rows[0];
               string ID = dr3["ID"].ToString();
               int ID2 = Convert.ToInt32(ID);

               dt3.Dispose();
               ds3.Dispose();
               ws3.Dispose();
               System.GC.Collect();

               
               // saveMode's result selects the action: OK prints the page, and any other result
               // such as Cancel uploads it to the user's saved space.
               saveMode sm = new saveMode();
               if (sm.ShowDialog() == DialogResult.OK)
               {
                   DataSet ds2 = new DataSet();
                   DataTable dt2 = new System.Data.DataTable();
                   WebReference.Service1 ws2 = new WebReference.Service1();
                   // Reads the detail rows for account ID2, sets the first row's Status to "运行正常"
                   // and sends the whole DataSet back through the matching update call; at least
                   // one detail row must exist or Rows[0] throws.
                   ds2 = ws2.fxCashBalanceDetail_AccountID(ID2, this.textBox_authorizeto.Text.Trim());
                   dt2 = ds2.Tables[0];
                   DataRow dr2 = dt2.Rows[0];
                   dr2["Status"] = "运行正常";
                   ws2.fxCashBalanceDetail_AccountIDUpdate(ds2, ID2, this.textBox_authorizeto.Text.Trim());

                   dt2.Dispose();
                   ds2.Dispose();
                   ws2.Dispose();
                   System.GC.Collect();
                   // Opens the browser's print dialog for whatever document webBrowser2 currently
                   // holds.
                   webBrowser2.ShowPrintDialog();
               }
               else
               {
                   DataSet ds2 = new DataSet();
                   DataTable dt2 = new System.Data.DataTable();
                   WebReference.Service1 ws2 = new WebReference.Service1();
                   // Loads the user's existing saved records for this course; the row count
                   // decides whether another can be added.
                   ds2 = ws2.examResultPapers_CurrentCourse(userName1, courseCode, this.textBox_authorizeto.Text.Trim());
                   dt2 = ds2.Tables[0];
                   int howManyRecord = dt2.Rows.Count;

                   // The cap is strict: with 99 records the new one becomes the 100th and is
                   // saved, while with 100 the save is refused with a message.
                   if (howManyRecord < 100)
                   {
                       this.webBrowser2.Visible = true;
                       // Takes the live page HTML and turns the 104px-wide visible element hidden,
                       // so the stored copy does not show it; the replacement matches only this
                       // exact inline style text.
                       string recordContent = this.webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
                       DataRow dr2Record = dt2.NewRow();
                       // The file name is the course code followed by the current time string with
                       // colons, dashes, spaces and slashes stripped, so a time part of 12:34:56
                       // contributes 123456; the exact result follows the current culture's date
                       // format.
                       dr2Record["FileName"] = courseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                       // FileSize holds the HTML's character count as text, not a byte count.
                       dr2Record["FileSize"] = recordContent.Length.ToString();
                       dr2Record["FContent"] = recordContent;
                       dr2Record["saveTime"] = DateTime.Now.ToString();
                       dr2Record["userName"] = userName1;
                       dr2Record["teacherName"] = this.textBox_teacher.Text.Trim();
                       dr2Record["FileType"] = "htm";
                       dr2Record["courseCode"] = courseCode;

                       // The new row joins the table that was just fetched, and the whole DataSet
                       // is sent to the update method together with the user, course and
                       // authorizeto keys.
                       dt2.Rows.Add(dr2Record);
                       ws2.examResultPapers_CurrentCourseUpdate(ds2, userName1, courseCode, this.textBox_authorizeto.Text.Trim());
                       dt2.Dispose();
                       ds2.Dispose();
                       ws2.Dispose();
                       System.GC.Collect();

                       // The success message points the user to the saved-space list, which
                       // tabItem43_Click_1 fills from the same examResultPapers_CurrentCourse
                       // call.
                       System.Windows.Forms.MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示",
       System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                   }
                   else
                   {
                       // Shown when the 100-record cap is reached; nothing is uploaded.
                       System.Windows.Forms.MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                   }//if(howManyRecord <100)

               }//if (sm.ShowDialog() == DialogResult.OK)

           }
           else
           {
               // Path for users who are neither creator nor supervisor: access depends on the
               // freeHits counter and the account detail row.
               string courseCode = this.textBox_roomName.Text.Trim();
               string userName2 = this.textBox_userName.Text.Trim();
               DataSet ds4 = new DataSet();
               DataTable dt4 = new System.Data.DataTable();
               WebReference.Service1 ws4 = new WebReference.Service1();
               // Reads the balance row once here; ID from this read is reused by both branches
               // below.
               ds4 = ws4.fxCashBalance_CurrentCourse(userName2, courseCode, this.textBox_authorizeto.Text.Trim());
               dt4 = ds4.Tables[0];
               DataRow dr4 = dt4.Rows[0];
               string ID = dr4["ID"].ToString();
               string freeHits = dr4["freeHits"].ToString();
               // freeHits is parsed with Convert.ToInt32, so a non-numeric value throws a
               // FormatException.
               int freeHits1 = Convert.ToInt32(freeHits);

               // Taken when no free hits remain, that is when the count is zero or negative.
               if (freeHits1 < 1)
               {
                   // Decrements the stored counter once more before the paid-access check, so a
                   // value of 0 is written back as -1.
                   int freeHitsLeft = Convert.ToInt32(dr4["freeHits"].ToString());
                   dr4["freeHits"] = (freeHitsLeft - 1).ToString();
                   ws4.fxCashBalance_CurrentCourseUpdate(ds4, userName2, courseCode, this.textBox_authorizeto.Text.Trim());

                   dt4.Dispose();
                   ds4.Dispose();
                   ws4.Dispose();
                   System.GC.Collect();

                   int ID2 = Convert.ToInt32(ID);
                   DataSet ds5 = new DataSet();
                   DataTable dt5 = new System.Data.DataTable();
                   WebReference.Service1 ws5 = new WebReference.Service1();
                   // Fetches the detail rows for the account; an empty result falls through to the
                   // renewal prompt at the end of this branch.
                   ds5 = ws5.fxCashBalanceDetail_AccountID(ID2, this.textBox_authorizeto.Text.Trim());
                   dt5 = ds5.Tables[0];
                   int howMany = dt5.Rows.Count;
                   if (howMany > 0)
                   {
                       DataRow dr5 = dt5.Rows[0];
                       // Only a detail row whose Status reads "运行正常" goes on to the expiry check;
                       // any other status leads to the VIP upgrade prompt.
                       if (dr5["Status"].ToString() == "运行正常")
                       {

                           // An empty EffectTo is handled as expired and leads straight to the
                           // renewal prompt.
                           if (dr5["EffectTo"].ToString() != "")
                           {
                               //计算权限余下天数
                               string EffectTo = dr5["EffectTo"].ToString();
                               // DateTime.Parse uses the current culture and throws if EffectTo is
                               // not a recognisable date.
                               DateTime CashingDate = DateTime.Parse(EffectTo);
                               DateTime currentDate = System.DateTime.Today;
                               TimeSpan OriginTime = new TimeSpan(CashingDate.Ticks);
                               TimeSpan currentTime = new TimeSpan(currentDate.Ticks);
                               // The days left are the tick difference between EffectTo and
                               // today's midnight, rounded down by Math.Floor: 3.5 days ahead
                               // gives 3, an EffectTo later today gives 0, and one of yesterday
                               // gives -1.
                               TimeSpan nowtounlockTime = OriginTime - currentTime;
                               int dayspermitted = System.Convert.ToInt32(Math.Floor(nowtounlockTime.TotalDays));
                               // The computed day count is written back to the detail row before
                               // the decision, whether or not the save goes ahead.
                               dr5["dayspermitted"] = dayspermitted.ToString();
                               ws5.fxCashBalanceDetail_AccountIDUpdate(ds5, ID2, this.textBox_authorizeto.Text.Trim());
                               dt5.Dispose();
                               ds5.Dispose();
                               ws5.Dispose();
                               System.GC.Collect();
                               // howevertimeleft is not read afterwards; the check below uses
                               // dayspermitted directly.
                               int howevertimeleft = System.Convert.ToInt32(dayspermitted.ToString());
                               // Access needs at least one whole day left, so an EffectTo falling
                               // later today (0 days) is already handled as expired.
                               if (dayspermitted < 1)
                               {
                                   if (System.Windows.Forms.MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:",
                                       System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation) == DialogResult.OK)
                                   {
                                       dr5 = dt5.Rows[0];
                                       // Status becomes "等待充值" and is saved before the payment
                                       // dialog opens, so the row keeps that status even if the
                                       // user then closes the dialog.
                                       dr5["Status"] = "等待充值";
                                       ws5.fxCashBalanceDetail_AccountIDUpdate(ds5, ID2, this.textBox_authorizeto.Text.Trim());

                                       //charge to alipay
                                       string saveTeacher = this.textBox_saveTeacher.Text.Trim();
                                       // tozhifubao_days receives the course code, user name,
                                       // saveTeacher text and authorizeto; nothing is saved on
                                       // this path, whatever the dialog does.
                                       tozhifubao_days tozhifubao_Days = new tozhifubao_days(courseCode, userName2,saveTeacher,this.textBox_authorizeto.Text.Trim());
                                       tozhifubao_Days.ShowDialog();
                                   }
                                   else
                                   {
                                       // Declining renewal leaves without saving; the day count
                                       // written above stays stored.
                                       return;
                                   }
                               }
                               else
                               {
                                   
                                   // With at least one day left, the user gets the same
                                   // print-or-upload choice as the privileged path.
                                   saveMode sm = new saveMode();
                                   if (sm.ShowDialog() == DialogResult.OK)
                                   {
                                       DataSet ds2 = new DataSet();
                                       DataTable dt2 = new System.Data.DataTable();
                                       WebReference.Service1 ws2 = new WebReference.Service1();
                                       // Detail rows for the account are read again into ds2 for
                                       // the Status update that follows the OK choice.
                                       ds2 = ws2.fxCashBalanceDetail_AccountID(ID2, this.textBox_authorizeto.Text.Trim());
                                       dt2 = ds4.Tables[0];
                                       dr5 = dt2.Rows[0];
                                       dr5["Status"] = "运行正常";
                                       ws2.fxCashBalanceDetail_AccountIDUpdate(ds2, ID2, this.textBox_authorizeto.Text.Trim());

                                       dt2.Dispose();
                                       ds2.Dispose();
                                       ws2.Dispose();
                                       System.GC.Collect();
                                       // Printing follows the Status update, as on the privileged
                                       // path.
                                       webBrowser2.ShowPrintDialog();
                                   }
                                   else
                                   {
                                       // Upload to the saved space follows the same steps as the
                                       // privileged path: record count check, hidden-element
                                       // replacement, time-stamped file name and dataset update.
                                       DataSet ds2 = new DataSet();
                                       DataTable dt2 = new System.Data.DataTable();
                                       WebReference.Service1 ws2 = new WebReference.Service1();
                                       ds2 = ws2.examResultPapers_CurrentCourse(userName2, courseCode, this.textBox_authorizeto.Text.Trim());
                                       dt2 = ds2.Tables[0];
                                       int howManyRecord = dt2.Rows.Count;

                                       if (howManyRecord < 100)
                                       {
                                           this.webBrowser2.Visible = true;
                                           // Same hidden-element substitution as before, so every
                                           // stored copy from this handler carries the hidden
                                           // style.
                                           string recordContent = this.webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
                                           DataRow dr2Record = dt2.NewRow();
                                           dr2Record["FileName"] = courseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                                           dr2Record["FileSize"] = recordContent.Length.ToString();
                                           dr2Record["FContent"] = recordContent;
                                           dr2Record["saveTime"] = DateTime.Now.ToString();
                                           dr2Record["userName"] = userName2;
                                           dr2Record["teacherName"] = this.textBox_teacher.Text.Trim();
                                           dr2Record["FileType"] = "htm";
                                           dr2Record["courseCode"] = courseCode;

                                           dt2.Rows.Add(dr2Record);
                                           // The new record is written through the same
                                           // examResultPapers update used on the other upload
                                           // paths.
                                           ws2.examResultPapers_CurrentCourseUpdate(ds2, userName2, courseCode, this.textBox_authorizeto.Text.Trim());
                                           dt2.Dispose();
                                           ds2.Dispose();
                                           ws2.Dispose();
                                           System.GC.Collect();

                                           System.Windows.Forms.MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示",
           System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                                       }
                                       else
                                       {
                                           // The 100-record limit applies to paying users in the
                                           // same way.
                                           System.Windows.Forms.MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                                       }//if(howManyRecord <100)
                                   }
                               }
                           }
                           else
                           {
                               // Reached when EffectTo is empty; unlike the dated-expiry case,
                               // Status is not changed before the payment dialog opens.
                               if (System.Windows.Forms.MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:",
                               System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation) == DialogResult.OK)
                               {
                                   //charge to alipay
                                   string saveTeacher = this.textBox_saveTeacher.Text.Trim();
                                   tozhifubao_days tozhifubao_Days = new tozhifubao_days(courseCode, userName2, saveTeacher, this.textBox_authorizeto.Text.Trim());
                                   tozhifubao_Days.ShowDialog();
                               }
                               else
                               {
                                   return;
                               }
                           }

                       }//if (dr5["Status"].ToString() == "运行正常")
                       else
                       {
                           // Offered when the detail row's Status is anything other than "运行正常",
                           // such as "等待充值" left over from an earlier renewal prompt.
                           if (System.Windows.Forms.MessageBox.Show("您尚未获得VIP权限，是否升级？", "系统提示:",
                                         System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation) == DialogResult.OK)
                           {
                               //charge to alipay
                               string saveTeacher = this.textBox_saveTeacher.Text.Trim();
                               tozhifubao_days tozhifubao_Days = new tozhifubao_days(courseCode, userName2, saveTeacher, this.textBox_authorizeto.Text.Trim());
                               tozhifubao_Days.ShowDialog();
                           }
                           else
                           {
                               return;
                           }

                       }
                   }
                   else
                   {
                       // No detail row exists for the account, so the user is asked to renew
                       // instead of being allowed to save.
                       if (System.Windows.Forms.MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:",
                                        System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation) == DialogResult.OK)
                       {
                           //charge to alipay
                           string saveTeacher = this.textBox_saveTeacher.Text.Trim();
                           tozhifubao_days tozhifubao_Days = new tozhifubao_days(courseCode, userName2, saveTeacher, this.textBox_authorizeto.Text.Trim());
                           tozhifubao_Days.ShowDialog();
                       }
                       else
                       {
                           return;
                       }
                   }
               }
               else  //if (freeHits1 < 1)
               {


                   //检查当前课程练习次数有无大于等于1
                   string courseCode1 = this.textBox_roomName.Text.Trim();
                   // Branch for a free-hit count of one or more: the balance row is fetched again
                   // so the decrement is made on a fresh copy.
                   string userName3 = this.textBox_userName.Text.Trim();
                   DataSet ds6 = new DataSet();
                   DataTable dt6 = new System.Data.DataTable();
                   WebReference.Service1 ws6 = new WebReference.Service1();
                   ds6 = ws6.fxCashBalance_CurrentCourse(userName2, courseCode,this.textBox_authorizeto.Text.Trim());
                   dt6 = ds6.Tables[0];
                   DataRow dr6 = dt6.Rows[0];
                   string ID1 = dr6["ID"].ToString();
                   string freeHits6 = dr6["freeHits"].ToString();
                   int freeHits7 = Convert.ToInt32(freeHits6);
                   // One free hit is used up and written back before the checks below, for example
                   // a stored 3 becomes 2, even if the user later cancels the save.
                   dr6["freeHits"] = (freeHits7 - 1).ToString();
                   ws6.fxCashBalance_CurrentCourseUpdate(ds6, userName2, courseCode, this.textBox_authorizeto.Text.Trim());
                   dt6.Dispose();
                   ds6.Dispose();
                   ws6.Dispose();
                   System.GC.Collect();
                   // freeHits7 is the value from before the decrement; it is at least 1 whenever
                   // the earlier read at 236 was, unless the stored value changed between the two
                   // reads.
                   if (freeHits7 > 0)
                   {

                       // ID comes from the first balance read, which names the same row as ID1
                       // from the second read.
                       int ID2 = Convert.ToInt32(ID);
                       saveMode sm = new saveMode();
                       if (sm.ShowDialog() == DialogResult.OK)
                       {
                           DataSet ds2 = new DataSet();
                           DataTable dt2 = new System.Data.DataTable();
                           WebReference.Service1 ws2 = new WebReference.Service1();
                           // Only the number of detail rows matters here; if none exist yet, one
                           // is created after the user chooses to print.
                           ds2 = ws2.fxCashBalanceDetail_AccountID(ID2, this.textBox_authorizeto.Text.Trim());
                           dt2 = ds2.Tables[0];
                           int howMany7 = dt2.Rows.Count;
                           dt2.Dispose();
                           ds2.Dispose();
                           ws2.Dispose();
                           System.GC.Collect();
                           if (howMany7 < 1)
                           {

                               // A new GUID string serves as the order number of the created
                               // detail row.
                               string OrderNo_AlipayTrade = Guid.NewGuid().ToString();
                               DataSet ds_AlipayTrade = new DataSet();
                               DataTable dt_AlipayTrade = new System.Data.DataTable();
                               WebReference.Service1 ws_AlipayTrade = new WebReference.Service1();
                               // The balance row is read a third time so its descriptive fields
                               // can be copied into the new detail record.
                               ds_AlipayTrade = ws_AlipayTrade.fxCashBalance_CurrentCourse(userName2, this.textBox_roomName.Text.Trim(), this.textBox_authorizeto.Text.Trim());
                               dt_AlipayTrade = ds_AlipayTrade.Tables[0];
                               DataRow dr_AlipayTrade = dt_AlipayTrade.Rows[0];
                               string ID_AlipayTrade = dr_AlipayTrade["ID"].ToString();
                               string BusinessNo_AlipayTrade = dr_AlipayTrade["BusinessNo"].ToString();
                               string CashinDate_AlipayTrade = dr_AlipayTrade["CashinDate"].ToString();
                               string CashinPlace_AlipayTrade = dr_AlipayTrade["CashinPlace"].ToString();
                               string Payer_AlipayTrade = dr_AlipayTrade["Payer"].ToString();
                               string CommodityItem_AlipayTrade = dr_AlipayTrade["CommodityItem"].ToString();
                               string CollegeName_AlipayTrade = dr_AlipayTrade["CollegeName"].ToString();
                               string DeanID_AlipayTrade = dr_AlipayTrade["DeanID"].ToString();
                               string DeanRealName_AlipayTrade = dr_AlipayTrade["DeanRealName"].ToString();
                               string CourseCode_AlipayTrade = dr_AlipayTrade["CourseCode"].ToString();
                               string TeacherID_AlipayTrade = dr_AlipayTrade["TeacherID"].ToString();
                               string teacherRealName_AlipayTrade = dr_AlipayTrade["teacherRealName"].ToString();

                               string Status_AlipayTrade = dr_AlipayTrade["Status"].ToString();
                               string Grade_AlipayTrade = dr_AlipayTrade["Grade"].ToString();
                               string realName_AlipayTrade = dr_AlipayTrade["realName"].ToString();
                               string userType_AlipayTrade = dr_AlipayTrade["userType"].ToString();
                               string realSchool_AlipayTrade = dr_AlipayTrade["realSchool"].ToString();
                               string officialSchno_AlipayTrade = dr_AlipayTrade["officialSchno"].ToString();
                               string city_AlipayTrade = dr_AlipayTrade["city"].ToString();
                               string authorizeto_AlipayTrade = dr_AlipayTrade["authorizeto"].ToString();
                               string tradeStatus_AlipayTrade = dr_AlipayTrade["tradeStatus"].ToString();
                               dt_AlipayTrade.Dispose();
                               ds_AlipayTrade.Dispose();
                               ws_AlipayTrade.Dispose();
                               System.GC.Collect();

                               DataSet ds9 = new DataSet();
                               DataTable dt9 = new System.Data.DataTable();
                               WebReference.Service1 ws9 = new WebReference.Service1();
                               // fxCashBalanceDetailNew supplies the table the new row is added
                               // to; the row is built with NewRow so it matches that table's
                               // columns.
                               ds9 = ws9.fxCashBalanceDetailNew(this.textBox_authorizeto.Text.Trim());
                               dt9 = ds9.Tables[0];

                               DataRow dr9 = dt9.NewRow();
                               // AccountID links the new detail row to the balance row's ID, the
                               // key fxCashBalanceDetail_AccountID searches on.
                               dr9["AccountID"] = ID_AlipayTrade;
                               dr9["OrderNo"] = OrderNo_AlipayTrade;
                               dr9["BusinessNo"] = BusinessNo_AlipayTrade;
                               // CashinDate and regDate take the current time, while the other
                               // descriptive fields are copied unchanged from the balance row.
                               dr9["CashinDate"] = DateTime.Now.ToString();
                               dr9["Payer"] = Payer_AlipayTrade;
                               dr9["CommodityItem"] = CommodityItem_AlipayTrade;
                               dr9["CollegeName"] = CollegeName_AlipayTrade;
                               dr9["DeanID"] = DeanID_AlipayTrade;
                               dr9["DeanRealName"] = DeanRealName_AlipayTrade;
                               dr9["CourseCode"] = CourseCode_AlipayTrade;
                               dr9["TeacherID"] = TeacherID_AlipayTrade;
                               dr9["teacherRealName"] = teacherRealName_AlipayTrade;
                               dr9["userName"] = userName2;

                               dr9["realName"] = realName_AlipayTrade;
                               dr9["userType"] = userType_AlipayTrade;
                               dr9["realSchool"] = realSchool_AlipayTrade;
                               dr9["officialSchno"] = officialSchno_AlipayTrade;
                               dr9["city"] = city_AlipayTrade;
                               dr9["regDate"] = DateTime.Now.ToString();

                               dr9["authorizeto"] = authorizeto_AlipayTrade;
                               // The created row starts with totalmoney "0", tradeStatus "尚未提交支付宝"
                               // and Status "运行正常", which lets the next save pass the status check
                               // at 591 or 259.
                               dr9["totalmoney"] = "0";
                               dr9["tradeStatus"] = "尚未提交支付宝";
                               dr9["Status"] = "运行正常";

                               dt9.Rows.Add(dr9);
                               // The DataSet with the added row is sent to
                               // fxCashBalanceDetailNewUpdate using the authorizeto key.
                               ws9.fxCashBalanceDetailNewUpdate(ds9, this.textBox_authorizeto.Text.Trim());
                               dt9.Dispose();
                               ds9.Dispose();
                               ws9.Dispose();
                               System.GC.Collect();

                               // Printing happens after the detail row has been written.
                               webBrowser2.ShowPrintDialog();
                           }
                           else
                           {   //修改状态为运行正常
                               // When a detail row already exists, its Status is reset to "运行正常"
                               // before printing, so a free-hit print also reactivates the account
                               // row.
                               DataRow dr2 = dt2.Rows[0];
                               dr2["Status"] = "运行正常";
                               ws2.fxCashBalanceDetail_AccountIDUpdate(ds2, ID2, this.textBox_authorizeto.Text.Trim());
                               webBrowser2.ShowPrintDialog();
                           }
                       }//if (sm.ShowDialog() == DialogResult.OK)
                       else
                       {  //上传课件到自留空间
                           // Choosing anything other than OK in saveMode uploads the page to the
                           // saved space, with the same 100-record cap.
                           DataSet ds2 = new DataSet();
                           DataTable dt2 = new System.Data.DataTable();
                           WebReference.Service1 ws2 = new WebReference.Service1();
                           ds2 = ws2.examResultPapers_CurrentCourse(userName2, courseCode, this.textBox_authorizeto.Text.Trim());
                           dt2 = ds2.Tables[0];
                           int howManyRecord = dt2.Rows.Count;

                           if (howManyRecord < 100)
                           {
                               this.webBrowser2.Visible = true;
                               // Same HTML capture and hidden-element substitution as the other
                               // upload paths.
                               string recordContent = this.webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
                               DataRow dr2Record = dt2.NewRow();
                               // Same time-stamped file name as the other paths, so two saves
                               // within the same second get the same name.
                               dr2Record["FileName"] = courseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                               dr2Record["FileSize"] = recordContent.Length.ToString();
                               dr2Record["FContent"] = recordContent;
                               dr2Record["saveTime"] = DateTime.Now.ToString();
                               dr2Record["userName"] = userName2;
                               dr2Record["teacherName"] = this.textBox_teacher.Text.Trim();
                               dr2Record["FileType"] = "htm";
                               dr2Record["courseCode"] = courseCode;

                               dt2.Rows.Add(dr2Record);
                               // The record is stored through the same examResultPapers update
                               // used elsewhere.
                               ws2.examResultPapers_CurrentCourseUpdate(ds2, userName2, courseCode, this.textBox_authorizeto.Text.Trim());
                               dt2.Dispose();
                               ds2.Dispose();
                               ws2.Dispose();
                               System.GC.Collect();

                               System.Windows.Forms.MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示",
               System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                           }
                           else
                           {
                               // The cap message is the same as on the other paths; nothing is
                               // uploaded.
                               System.Windows.Forms.MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                           }//if(howManyRecord <100)
                       }
                   }//if (freeHits7 > 0)
                   else
                   {
                       // Reached only when the second read found no free hits; dr6 was already
                       // decremented at 426, so this second decrement takes a stored 0 first to -1
                       // and then to -2.
                       int freeHitsLeft = Convert.ToInt32(dr6["freeHits"].ToString());
                       dr6["freeHits"] = (freeHitsLeft - 1).ToString();
                       ws6.fxCashBalance_CurrentCourseUpdate(ds6, userName2, courseCode, this.textBox_authorizeto.Text.Trim());

                       // From here the checks repeat the zero-free-hit branch: detail row present,
                       // status "运行正常", EffectTo present and at least one day left.
                       int ID2 = Convert.ToInt32(ID);
                       DataSet ds5 = new DataSet();
                       DataTable dt5 = new System.Data.DataTable();
                       WebReference.Service1 ws5 = new WebReference.Service1();
                       ds5 = ws5.fxCashBalanceDetail_AccountID(ID2, this.textBox_authorizeto.Text.Trim());
                       dt5 = ds5.Tables[0];
                       int howMany = dt5.Rows.Count;
                       if (howMany > 0)
                       {
                           DataRow dr5 = dt5.Rows[0];
                           if (dr5["Status"].ToString() == "运行正常")
                           {

                               if (dr5["EffectTo"].ToString() != "")
                               {
                                   //计算权限余下天数
                                   string EffectTo = dr5["EffectTo"].ToString();
                                   // Culture-dependent parse of EffectTo, as at 266; an
                                   // unparseable value throws.
                                   DateTime CashingDate = DateTime.Parse(EffectTo);
                                   DateTime currentDate = System.DateTime.Today;
                                   TimeSpan OriginTime = new TimeSpan(CashingDate.Ticks);
                                   TimeSpan currentTime = new TimeSpan(currentDate.Ticks);
                                   // Same floor-of-days calculation as at 270: an EffectTo 2.25
                                   // days after today's midnight gives 2 and allows the save.
                                   TimeSpan nowtounlockTime = OriginTime - currentTime;
                                   int dayspermitted = System.Convert.ToInt32(Math.Floor(nowtounlockTime.TotalDays));
                                   // The day count is saved to the detail row before the expiry
                                   // decision, as in the earlier branch.
                                   dr5["dayspermitted"] = dayspermitted.ToString();
                                   ws5.fxCashBalanceDetail_AccountIDUpdate(ds5, ID2, this.textBox_authorizeto.Text.Trim());

                                   int howevertimeleft = System.Convert.ToInt32(dayspermitted.ToString());
                                   // Less than one whole day left is handled as expired.
                                   if (dayspermitted < 1)
                                   {
                                       if (System.Windows.Forms.MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:",
                                           System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation) == DialogResult.OK)
                                       {
                                           dr5 = dt5.Rows[0];
                                           // Status changes to "等待充值" and is saved before the
                                           // payment dialog opens, which sends the next attempt to
                                           // the VIP prompt until Status is set back.
                                           dr5["Status"] = "等待充值";
                                           ws5.fxCashBalanceDetail_AccountIDUpdate(ds5, ID2, this.textBox_authorizeto.Text.Trim());
                                           dt5.Dispose();
                                           ws5.Dispose();

                                           //charge to alipay
                                           string saveTeacher = this.textBox_saveTeacher.Text.Trim();
                                           // Same payment dialog and arguments as the other
                                           // renewal paths; no save follows it.
                                           tozhifubao_days tozhifubao_Days = new tozhifubao_days(courseCode, userName2, saveTeacher,this.textBox_authorizeto.Text.Trim());
                                           tozhifubao_Days.ShowDialog();
                                       }
                                       else
                                       {
                                           return;
                                       }
                                   }
                                   else
                                   {
                                       // Unexpired access leads to the usual print-or-upload
                                       // choice.
                                       saveMode sm = new saveMode();
                                       if (sm.ShowDialog() == DialogResult.OK)
                                       {
                                           // On OK the detail row already in dt5 gets Status
                                           // "运行正常" and is written back before printing.
                                           dr5 = dt5.Rows[0];
                                           dr5["Status"] = "运行正常";
                                           ws5.fxCashBalanceDetail_AccountIDUpdate(ds5, ID2, this.textBox_authorizeto.Text.Trim());
                                           dt5.Dispose();
                                           ds5.Dispose();
                                           ws5.Dispose();
                                           System.GC.Collect();
                                           webBrowser2.ShowPrintDialog();
                                       }
                                       else
                                       {
                                           // Upload path identical to the others, limited to 100
                                           // records.
                                           DataSet ds2 = new DataSet();
                                           DataTable dt2 = new System.Data.DataTable();
                                           WebReference.Service1 ws2 = new WebReference.Service1();
                                           ds2 = ws2.examResultPapers_CurrentCourse(userName2, courseCode, this.textBox_authorizeto.Text.Trim());
                                           dt2 = ds2.Tables[0];
                                           int howManyRecord = dt2.Rows.Count;

                                           if (howManyRecord < 100)
                                           {
                                               this.webBrowser2.Visible = true;
                                               // Same hidden-element substitution, so the stored
                                               // HTML matches the other upload paths.
                                               string recordContent = this.webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
                                               DataRow dr2Record = dt2.NewRow();
                                               dr2Record["FileName"] = courseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                                               dr2Record["FileSize"] = recordContent.Length.ToString();
                                               dr2Record["FContent"] = recordContent;
                                               dr2Record["saveTime"] = DateTime.Now.ToString();
                                               dr2Record["userName"] = userName2;
                                               dr2Record["teacherName"] = this.textBox_teacher.Text.Trim();
                                               dr2Record["FileType"] = "htm";
                                               dr2Record["courseCode"] = courseCode;

                                               dt2.Rows.Add(dr2Record);
                                               // Stores the new record with the user, course and
                                               // authorizeto keys.
                                               ws2.examResultPapers_CurrentCourseUpdate(ds2, userName2, courseCode, this.textBox_authorizeto.Text.Trim());
                                               dt2.Dispose();
                                               ds2.Dispose();
                                               ws2.Dispose();
                                               System.GC.Collect();

                                               System.Windows.Forms.MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示",
               System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                           }
                                           else
                                           {
                                               // Refusal message once 100 records exist.
                                               System.Windows.Forms.MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                                           }//if(howManyRecord <100)
                                       }
                                   }
                               }
                               else
                               {
                                   // Empty EffectTo leads to the renewal prompt without a Status
                                   // change.
                                   if (System.Windows.Forms.MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:",
                                   System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation) == DialogResult.OK)
                                   {
                                       //charge to alipay
                                       string saveTeacher = this.textBox_saveTeacher.Text.Trim();
                                       tozhifubao_days tozhifubao_Days = new tozhifubao_days(courseCode, userName2, saveTeacher, this.textBox_authorizeto.Text.Trim());
                                       tozhifubao_Days.ShowDialog();
                                   }
                                   else
                                   {
                                       return;
                                   }
                               }

                           }//if (dr5["Status"].ToString() == "运行正常")
                           else
                           {
                               // Any detail Status other than "运行正常" leads to the VIP upgrade
                               // prompt.
                               if (System.Windows.Forms.MessageBox.Show("您尚未获得VIP权限，是否升级？", "系统提示:",
                                                 System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation) == DialogResult.OK)
                               {
                                   //charge to alipay
                                   string saveTeacher = this.textBox_saveTeacher.Text.Trim();
                                   tozhifubao_days tozhifubao_Days = new tozhifubao_days(courseCode, userName2, saveTeacher, this.textBox_authorizeto.Text.Trim());
                                   tozhifubao_Days.ShowDialog();
                               }
                               else
                               {
                                   return;
                               }

                           }
                       }
                       else
                       {
                           // No detail row for the account leads to the renewal prompt.
                           if (System.Windows.Forms.MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:",
                                            System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation) == DialogResult.OK)
                           {
                               //charge to alipay
                               string saveTeacher = this.textBox_saveTeacher.Text.Trim();
                               tozhifubao_days tozhifubao_Days = new tozhifubao_days(courseCode, userName2, saveTeacher, this.textBox_authorizeto.Text.Trim());
                               tozhifubao_Days.ShowDialog();
                           }
                           else
                           {
                               return;
                           }
                       }
                   }//if (freeHits7 > 0)
               }//if (freeHits1 < 1)
           }//if (this.creater == true||isSuperviser=="True")
      }

      /// <summary>
      /// 查看课件列表
      /// </summary>
       private void tabItem43_Click_1(object sender, EventArgs e)
       {
           // Shows the grid's deletethis column before the records are loaded.
           this.dataGridView9.Columns["deletethis"].Visible = true;
           string courseCode = this.textBox_roomName.Text.Trim();
           string userName1 = this.textBox_userName.Text.Trim();
           DataSet ds = new DataSet();
           DataTable dt = new System.Data.DataTable();
           WebReference.Service1 ws = new WebReference.Service1();
           // Uses the same user, course and authorizeto keys as the upload paths, so the list
           // shows exactly the records those paths count against the 100-record cap.
           ds = ws.examResultPapers_CurrentCourse(userName1, courseCode, this.textBox_authorizeto.Text.Trim());
           dt = ds.Tables[0];
           // The grid is bound to the returned table and keeps showing its rows after the disposal
           // calls below.
           this.dataGridView9.DataSource = dt;
           int howManyRecord = dt.Rows.Count;
           // The status label shows the current record count, followed by "条".
           this.toolStripStatusLabel_ziliudi.Text = "现有记录: " + howManyRecord.ToString() + "条";
           dt.Dispose();
           ds.Dispose();
           ws.Dispose();
           System.GC.Collect();
       }
   }

}
