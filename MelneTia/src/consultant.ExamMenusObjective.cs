/*
 * Menu handlers of the consultant form that open exam pages in an embedded browser. Each handler
 * takes the user name and the teacher name from two text boxes and the subject from the shared
 * classRoom object. It builds a query string from those values and a fixed item count, then
 * selects tabItem6, sets its caption, shows webBrowser2, navigates it and sizes panelEx2 to 860 by
 * 450. Modern handlers load simulatedExam pages and show toolStripTextBox_ID with
 * toolStripButton16, while Classic handlers load classicPaper pages and hide that pair.
 * ToolStripMenuItem_StartExam_Click first looks up the user through a web service before it
 * navigates.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using AForge.Video;
using AForge.Video.DirectShow;
using NetMSG;


namespace MelneTia
{
	/// <summary>
	/// ComVisible(true) exposes the form's public members to COM clients, and the class-level
	/// PermissionSet demand requires callers to hold FullTrust under code access security before
	/// they can use the type.
	/// </summary>
	[ComVisible(true)]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public class consultant : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared classroom state that starts as null. Every handler reads classRoomName from it,
		/// and the error-question handlers also read classRoomDesc, so it must be assigned before
		/// any menu item is clicked or the handler throws NullReferenceException.
		/// </summary>
		NetMSG.ClassRoom classRoom = null;
		/// <summary>
		/// Read only by ToolStripMenuItem_StartExam_Click, where it is OR-ed with the supervisor
		/// flag from the user lookup; when it is true the lookup value is not even compared.
		/// </summary>
		private bool creater;
		/// <summary>
		/// Every handler resizes this panel to the same 860 by 450 after starting navigation, so no
		/// handler leaves it at another size.
		/// </summary>
		private DevComponents.DotNetBar.PanelEx panelEx2;
		/// <summary>
		/// Every handler switches this control to tabItem6 before changing that tab's caption, so
		/// each paper appears on the same tab whichever menu item opened it.
		/// </summary>
		private DevComponents.DotNetBar.TabControl tabControl1;
		private TabItem tabItem6;
		/// <summary>
		/// Its trimmed text becomes the teacherName query value in every URL built here.
		/// </summary>
		private TextBox textBox_saveTeacher;
		/// <summary>
		/// Its trimmed text is both the name sent to the lookup service and the userName query
		/// value, so leading or trailing spaces reach neither.
		/// </summary>
		private TextBox textBox_userName;
		/// <summary>
		/// One browser serves all exam pages; each handler makes it visible and starts a new
		/// navigation, which replaces whatever page it showed before.
		/// </summary>
		private WebBrowser webBrowser2;
		/// <summary>
		/// Shown together with toolStripButton16 by every Modern handler and hidden by every
		/// Classic handler; ToolStripMenuItem_StartExam_Click leaves both as they were.
		/// </summary>
		public ToolStripTextBox toolStripTextBox_ID;
		private ToolStripButton toolStripButton16;

		/// <summary>
        /// 随机试卷
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void ToolStripMenuItem_StartExam_Click(object sender, EventArgs e)
        {
            // Only this value goes to the lookup; the box is read and trimmed again further down
            // for the query, which gives the same text while the box is unchanged.
            string userName = this.textBox_userName.Text.Trim();

            // A new service proxy is created on each click and disposed on both normal exits, at
            // the early return and after the row has been read.
            MelneTia.WebReference.Service1 user_info = new MelneTia.WebReference.Service1();
            // The call is synchronous, so the form waits on the UI thread until the service
            // answers; an exception here leaves the handler before any tab or browser change.
            DataSet ds_UserInfo = user_info.UserInfo_userName(userName);

            // Only the first table of the returned DataSet is read; the code relies on the service
            // always returning at least one.
            DataTable dt_UserInfo = ds_UserInfo.Tables[0];
            // An unknown user leaves the table without rows, which is reported and ends the
            // handler. With duplicate matches, only the first row is
            // consulted.
            if (dt_UserInfo.Rows.Count == 0)
            {
                MessageBox.Show("用户不存在");
                // Disposal is done here as well because this return skips the disposal calls
                // further down.
                dt_UserInfo.Dispose();
                user_info.Dispose();
                return;
            }
            DataRow dr = dt_UserInfo.Rows[0];

            // The column value is turned into text and compared with "True" below. A boolean true
            // yields "True"; false, or DBNull (which gives an empty string), leads to the else
            // branch. A text value spelled "true" also leads there, because the comparison is
            // case-sensitive.
            string sPower = dr["isSuperviser"].ToString();


            // sPower already holds the only value still needed, so the table and proxy are
            // released before any UI work starts.
            dt_UserInfo.Dispose();
            user_info.Dispose();


            // If creater is true, the short-circuit takes this branch without looking at sPower;
            // otherwise sPower must equal "True". The two branches set the same tab, caption,
            // query and panel size.
            if (this.creater || sPower== "True")   //权限允许
            {

                // Unlike the per-type handlers, this reads the subject with ToString rather than
                // Trim, so any spaces around classRoomName stay in the query.
                string subject = this.classRoom.classRoomName.ToString();
                string userName1 = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = this.tabItem6;
                // The caption written here replaces whatever caption an earlier handler left on
                // tabItem6.
                this.tabItem6.Text = "综合考试(随机)";
                // Values go into the query bare, without the single quotes the per-type handlers
                // use, and in the order subject, userName, teacherName. With subject Physics, user
                // u1 and teacher t1, the query reads subject=Physics&userName=u1&teacherName=t1.
                // No URL encoding is applied, so characters such as & inside a value split it into
                // further parameters.
                string str3 = "http://www.exam-portal.example/examDataForRTC.aspx?subject=" + subject + "&userName=" + userName1 + "&teacherName=" + teacherName;
                this.webBrowser2.Visible = true;
                // new Uri parses the assembled string and throws UriFormatException if it cannot,
                // which ends the handler before the panel is resized.
                this.webBrowser2.Navigate(new Uri(str3));
                // The panel is sized after navigation has been started, not before.
                this.panelEx2.Size = new Size(860, 450);
            }
            else   //如果不是管理员
            {

                // This branch runs for a user who is neither creater nor supervisor and performs
                // the same steps as the branch above.
                string subject1 = this.classRoom.classRoomName.ToString();
                string userName1 = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "综合考试(随机)";
                // Same page, parameter order and unquoted values as the permitted branch, so the
                // page receives identical input in both cases.
                string str3 = "http://www.exam-portal.example/examDataForRTC.aspx?subject=" + subject1 + "&userName=" + userName1 + "&teacherName=" + teacherName;
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(str3));
                this.panelEx2.Size = new Size(860, 450);

            }

        }

        //随机单选题  
        private void ToolStripMenuItemModern10_Click(object sender, EventArgs e)
        {

            // Modern papers show the ID box and toolStripButton16, and Classic ones hide them.
            // After any per-type handler, their visibility matches the kind of paper it opened.
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            this.tabControl1.SelectedTab = this.tabItem6;
            // Every single-choice handler sets this same caption, so the tab text alone does not
            // tell which item count was chosen.
            this.tabItem6.Text = "单选题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // Each value is wrapped in single quotes inside the query. With user u1, teacher t1
            // and subject Physics, the query becomes
            // userName='u1'&teacherName='t1'&subject='Physics'&items='10', and the quotes are part
            // of the values the page gets.
            string str3 = "http://www.exam-portal.example/simulatedExam_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);

            this.panelEx2.Size = new Size(860, 450);
        }   
        /// <summary>
        /// Classic 10-item single-choice paper: same caption and query as the Modern one above, but
        /// the classicPaper page is loaded and the ID box and toolStripButton16 are hidden.
        /// </summary>
        private void ToolStripMenuItemClassic10_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "单选题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            // Trim here removes spaces around the subject, unlike the random-exam handler, which
            // uses ToString.
            string subject = this.classRoom.classRoomName.Trim();

            // Only the page name separates this URL from the Modern 10-item one; the item count is
            // the same fixed text '10'.
            string str3 = "http://www.exam-portal.example/classicPaper_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);

            this.panelEx2.Size = new Size(860, 450);

        }

        //随机单选题  20
        private void ToolStripMenuItem_DanxtClassic20_Click(object sender, EventArgs e)
        {

            // Classic 20-item single-choice paper: the same steps as the 10-item Classic handler,
            // with items='20' in the query.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "单选题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();

            string str3 = "http://www.exam-portal.example/classicPaper_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Modern 20-item single-choice paper: simulatedExam page, items='20', with the ID box and
        /// toolStripButton16 shown.
        /// </summary>
        private void ToolStripMenuItem_danxtModern20_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "单选题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // Apart from items='20', this URL matches the Modern 10-item single-choice one
            // character for character.
            string str3 = "http://www.exam-portal.example/simulatedExam_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);

        }

        //随机单选题  50
        private void ToolStripMenuItem_danxtClassic50_Click(object sender, EventArgs e)
        {

            // Classic 50-item single-choice paper; the ID box and its button are hidden before the
            // tab is switched.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "单选题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();

            // items='50' is the only part of this URL that differs from the 10- and 20-item
            // Classic single-choice handlers.
            string str3 = "http://www.exam-portal.example/classicPaper_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }  
        /// <summary>
        /// Modern 50-item single-choice paper, with the ID box and toolStripButton16 made visible.
        /// </summary>
        private void ToolStripMenuItem_danxtModern50_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "单选题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();

            // The count travels as the quoted text '50', not as a number, like every other items
            // value in this form.
            string str3 = "http://www.exam-portal.example/simulatedExam_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }  
        /// <summary>
        /// Classic 100-item single-choice paper. Only the single-choice type offers 100 items among
        /// these handlers; the multiple-choice, fill-in and true/false handlers stop at 50.
        /// </summary>
        private void ToolStripMenuItem_danxtClassic100_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "单选题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();

            // The classicPaper single-choice page receives items='100' with the same quoted
            // userName, teacherName and subject values.
            string str3 = "http://www.exam-portal.example/classicPaper_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='100'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Modern 100-item single-choice paper: simulatedExam page with the ID box and
        /// toolStripButton16 shown.
        /// </summary>
        private void ToolStripMenuItem_danxtModern100_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "单选题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // The largest Modern single-choice count; the URL differs from the other Modern
            // single-choice handlers only in items='100'.
            string str3 = "http://www.exam-portal.example/simulatedExam_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='100'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }


        //随机多选题  10
        private void ToolStripMenuItem_duoxtClassic10_Click(object sender, EventArgs e)
        {

            // Multiple-choice handlers follow the single-choice pattern, with the duoxuanti page
            // suffix and their own caption; the Classic ones hide the ID box and button.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "多选题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();

            // With user u1, teacher t1 and subject Physics, this page gets
            // userName='u1'&teacherName='t1'&subject='Physics'&items='10'.
            string str3 = "http://www.exam-portal.example/classicPaper_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);

        }
        /// <summary>
        /// Modern 10-item multiple-choice paper: simulatedExam_duoxuanti page, ID box and
        /// toolStripButton16 shown.
        /// </summary>
        private void ToolStripMenuItem_duoxtModern10_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "多选题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // Same quoted parameters as the Classic multiple-choice URL; only the page prefix
            // differs.
            string str3 = "http://www.exam-portal.example/simulatedExam_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }

        //随机多选题  20
        private void ToolStripMenuItem_duoxtClassic20_Click(object sender, EventArgs e)
        {

            // Classic 20-item multiple-choice paper; hiding the pair first keeps it consistent
            // with the other Classic handlers.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "多选题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();

            // Differs from the Classic 10-item multiple-choice URL only in items='20'.
            string str3 = "http://www.exam-portal.example/classicPaper_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);


        }
        /// <summary>
        /// Modern 20-item multiple-choice paper, with the ID box and toolStripButton16 shown.
        /// </summary>
        private void ToolStripMenuItem_duoxtModern20_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "多选题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // simulatedExam_duoxuanti with items='20'; the other three parameters are built as in
            // every per-type handler.
            string str3 = "http://www.exam-portal.example/simulatedExam_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }

        //随机多选题  50
        private void ToolStripMenuItem_duoxtClassic50_Click(object sender, EventArgs e)
        {

            // Classic 50-item multiple-choice paper, the largest count offered for this type.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "多选题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();

            // Differs from the other Classic multiple-choice URLs only in items='50'.
            string str3 = "http://www.exam-portal.example/classicPaper_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);

        }
        /// <summary>
        /// Modern 50-item multiple-choice paper, with the ID box and toolStripButton16 shown.
        /// </summary>
        private void ToolStripMenuItem_duoxtModern50_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "多选题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();

            // simulatedExam_duoxuanti with items='50'; the subject comes from the trimmed
            // classRoomName.
            string str3 = "http://www.exam-portal.example/simulatedExam_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }

        //随机填空题 10
        private void ToolStripMenuItem_tianktClassic10_Click(object sender, EventArgs e)
        {

            // The fill-in handlers use unrelated page names for the two kinds,
            // classicPaper_tiankongti here and simulatedExam_FillInBlanks for Modern, so renaming
            // one page does not change the other.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // With user u1, teacher t1 and subject Physics, this page gets
            // userName='u1'&teacherName='t1'&subject='Physics'&items='10'.
            string str3 = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);

        }
        /// <summary>
        /// Modern 10-item fill-in paper, with the ID box and toolStripButton16 shown.
        /// </summary>
        private void ToolStripMenuItem_tianktModern10_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // The Modern fill-in page name does not follow the suffix pattern of the Classic one;
            // the parameters are the same.
            string str3 = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }

        //随机填空题 20
        private void ToolStripMenuItem_tianktClassic20_Click(object sender, EventArgs e)
        {

            // Classic 20-item fill-in paper, with the ID box and toolStripButton16 hidden.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // Differs from the Classic 10-item fill-in URL only in items='20'.
            string str3 = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Modern 20-item fill-in paper: simulatedExam_FillInBlanks with items='20'.
        /// </summary>
        private void ToolStripMenuItem_tianktModern20_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            string str3 = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }

        //随机填空题 50
        private void ToolStripMenuItem_tianktClassic50_Click(object sender, EventArgs e)
        {

            // Classic 50-item fill-in paper, the largest count offered for this type.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // Differs from the other Classic fill-in URLs only in items='50'.
            string str3 = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Modern 50-item fill-in paper, with the ID box and toolStripButton16 shown.
        /// </summary>
        private void ToolStripMenuItem_tianktModern50_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            string str3 = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }


        //随机正误判断 10
        private void ToolStripMenuItem_torfClassic10_Click(object sender, EventArgs e)
        {

            // True/false handlers use classicPaper_trueorfalse and simulatedExam_trueOrFalse; the
            // two page names differ in letter case as well as in prefix.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();

            // With user u1, teacher t1 and subject Physics, this page gets
            // userName='u1'&teacherName='t1'&subject='Physics'&items='10'.
            string str3 = "http://www.exam-portal.example/classicPaper_trueorfalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Modern 10-item true/false paper, with the ID box and toolStripButton16 shown.
        /// </summary>
        private void ToolStripMenuItem_torfModern10_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            string str3 = "http://www.exam-portal.example/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }

        //随机正误判断 20
        private void ToolStripMenuItem_torfClassic20_Click(object sender, EventArgs e)
        {

            // Classic 20-item true/false paper, with the ID box and toolStripButton16 hidden.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();

            // Differs from the Classic 10-item true/false URL only in items='20'.
            string str3 = "http://www.exam-portal.example/classicPaper_trueorfalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);

        }
        /// <summary>
        /// Modern 20-item true/false paper, handled under the name
        /// ToolStripMenuItem_torfModer20_Click.
        /// </summary>
        private void ToolStripMenuItem_torfModer20_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            string str3 = "http://www.exam-portal.example/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }

        //随机正误判断 50
        private void ToolStripMenuItem_torfClassic50_Click(object sender, EventArgs e)
        {

            // Classic 50-item true/false paper, the largest count offered for this type.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();

            string str3 = "http://www.exam-portal.example/classicPaper_trueorfalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);

        }
        /// <summary>
        /// Modern 50-item true/false paper: simulatedExam_trueOrFalse with items='50'.
        /// </summary>
        private void ToolStripMenuItem_torfModern50_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";

            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            string str3 = "http://www.exam-portal.example/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(str3));
            this.panelEx2.Size = new Size(860, 450);
        }


        //随机辨错题 10
        private void ToolStripMenuItem_bianctClassic10_Click(object sender, EventArgs e)
        {

            // The choice of paper depends on classRoomDesc, not on classRoomName: if the
            // description contains the tested text anywhere, a jisuanti paper with its own caption
            // opens, and otherwise a biancuoti paper. A null classRoomDesc throws here before
            // anything on the form changes.
            if (this.classRoom.classRoomDesc.Contains("数学")) //数学
            {

                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                // This caption differs from the one in the else branch, so the tab text shows
                // which of the two papers was opened.
                this.tabItem6.Text = "计算题";

                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();

                // The jisuanti page gets the same quoted userName, teacherName and subject values
                // as the other Classic handlers, with items='10'.
                string str3 = "http://www.exam-portal.example/classicPaper_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(str3));
                this.panelEx2.Size = new Size(860, 450);

            }
            else //语文 英语
            {

                // Any description without the tested text ends up here, including an empty one.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "辨错题";

                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();

                // With user u1, teacher t1 and subject Physics, this page gets
                // userName='u1'&teacherName='t1'&subject='Physics'&items='10'.
                string str3 = "http://www.exam-portal.example/classicPaper_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(str3));
                this.panelEx2.Size = new Size(860, 450);

            }
        }

        /// <summary>
        /// Modern counterpart of the handler above: the same classRoomDesc test chooses between the
        /// simulatedExam jisuanti and biancuoti pages, and both branches show the ID box and
        /// toolStripButton16.
        /// </summary>
        private void ToolStripMenuItem_bianctModern10_Click(object sender, EventArgs e)
        {

            // Contains compares ordinally and case-sensitively, so the text must appear in
            // classRoomDesc exactly as written.
            if (this.classRoom.classRoomDesc.Contains("数学")) //数学
            {

                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;

                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "计算题";

                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();
                // simulatedExam_jisuanti with items='10'; only 10 items are offered for this type,
                // in both the Classic and the Modern form.
                string str3 = "http://www.exam-portal.example/simulatedExam_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(str3));
                this.panelEx2.Size = new Size(860, 450);
            }
            else //语文 英语
            {

                // The pair is shown in this branch as well, so the branch chosen has no effect on
                // toolbar visibility.
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;

                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "辨错题";

                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();
                // simulatedExam_biancuoti with the same quoted parameters and items='10' as the
                // Classic error-question paper.
                string str3 = "http://www.exam-portal.example/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(str3));
                this.panelEx2.Size = new Size(860, 450);

            }

        }

    }
}
