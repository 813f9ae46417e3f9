/*
 * Menu click handlers on the classroom form that open pages from the exam portal inside tab six.
 * Each handler takes the user name and teacher name from two text boxes on the form and the
 * subject from classRoom.classRoomName, and builds a query string for one portal page. It then
 * selects tabItem6, gives it a new title, makes webBrowser2 visible, navigates it and sets
 * panelEx2 to 860 by 450. Most question-type handlers come in classic and modern pairs for 10, 20
 * or 50 items, and single choice also has 100. Classic handlers hide toolStripTextBox_ID and
 * toolStripButton16 and load classicPaper pages. Modern handlers show them and load simulatedExam
 * pages. The start-exam handler first reads the user's record from a web service.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace MelneTia
{
    public partial class ClassRoomForm : Form
    {
        /// <summary>
        /// Opens the random paper-maintenance view (tab title 试卷维护(随机)) for the current classroom.
        /// Its address passes subject, userName and teacherName as bare query values, without the
        /// single quotes that the question-type handlers put around theirs.
        /// </summary>
        private void ToolStripMenuItem_mng_Click(object sender, EventArgs e)
        {
            
            // The classroom name goes through ToString with no Trim, so any leading or trailing
            // spaces in it are sent as part of the subject value.
            String sub = this.classRoom.classRoomName.ToString();
            // Trim keeps spaces typed around the names out of the query string. An empty box gives
            // an empty userName= value, and the navigation still takes place.
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            // Selecting tabItem6 before retitling it and loading the page brings the result to the
            // front in the same click.
            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "试卷维护(随机)";
            // With subject M, user u and teacher t, the address ends
            // ?subject=M&userName=u&teacherName=t. The trailing empty string adds nothing. The
            // values are joined as they stand, without URL encoding, so an & or # inside a name
            // changes how the query is split.
            String htmlAdd = "http://www.exam-portal.example/examDataForRTC.aspx?subject=" + sub + "&userName=" + userName + "&teacherName=" + teacherName + "";
            // The browser is made visible on each navigation, so the page shows even if
            // webBrowser2 was hidden earlier.
            webBrowser2.Visible = true;
            // The assembled string is parsed into a Uri. A string the Uri constructor cannot parse
            // throws UriFormatException here, and the browser keeps its previous page.
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            // The panel is set to 860 by 450 after navigating. Every handler in this menu group
            // ends with this same size.
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }



        /// <summary>
        /// Starts the random comprehensive exam (tab title 综合考试(随机)). It first fetches the current
        /// user's record from the web service and reads its isSuperviser column. It then picks a
        /// branch on that flag or the form's creater flag, and both branches load
        /// examDataForRTC.aspx.
        /// </summary>
        private void ToolStripMenuItem_StartExam_Click(object sender, EventArgs e)
        {
               
                // The trimmed user name is the lookup key for the service call and is also read
                // again for the page address.
                string currentUser = textBox_userName.Text.Trim();

                // A service proxy is created for each click and disposed after the lookup. The
                // call is synchronous, so the form waits on the UI thread until the service
                // answers.
                MelneTia.WebReference.Service1 service = new MelneTia.WebReference.Service1();
                // The first table of the returned DataSet is treated as the user's record set.
                DataSet ds = service.UserInfo_userName(currentUser);
                DataTable dt = ds.Tables[0];
                // Rows[0] needs at least one matching row. An empty table, or a DataSet with no
                // tables, makes the indexer throw IndexOutOfRangeException, so no tab change or
                // navigation happens.
                DataRow dr = dt.Rows[0];
                // The column value is turned into text. For a boolean column that is "True" or
                // "False", and a DBNull value gives an empty string, which the check below treats
                // like false.
                string str = dr["isSuperviser"].ToString();

                // str already holds the column text, so disposing the table and the proxy here
                // does not affect the check below.
                dt.Dispose();
                service.Dispose();

            // Passes when the form-level creater flag is set or the record's text is exactly
            // "True". The string comparison is ordinal and case-sensitive, so "true" or "1" go to
            // the other branch.
            if (creater || str == "True" )
            {

                // The subject is taken with ToString and no Trim, as in the maintenance handler,
                // and joined into the same unquoted query shape.
                String sub = this.classRoom.classRoomName.ToString();
                String userName = textBox_userName.Text.Trim();
                String teacherName = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = this.tabItem6;
                tabItem6.Text = "综合考试(随机)";
                String htmlAdd = "http://www.exam-portal.example/examDataForRTC.aspx?subject=" + sub + "&userName=" + userName + "&teacherName=" + teacherName + "";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new System.Uri(htmlAdd));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                // This branch builds its address from the same three values and the same
                // examDataForRTC.aspx page, with the same tab title and panel size.
                String sub = this.classRoom.classRoomName.ToString();
                String userName = textBox_userName.Text.Trim();
                String teacherName = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = this.tabItem6;
                tabItem6.Text = "综合考试(随机)";
                String htmlAdd = "http://www.exam-portal.example/examDataForRTC.aspx?subject=" + sub + "&userName=" + userName + "&teacherName=" + teacherName + "";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new System.Uri(htmlAdd));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }
		
		/// <summary>
		/// Modern single choice with 10 items (tab title 单选题). It shows the ID text box and its
		/// button, then loads simulatedExam_danxuanti.aspx.
		/// </summary>
		private void ToolStripMenuItemModern10_Click(object sender, EventArgs e)
        {
            // Modern handlers switch these two toolbar items on and every classic handler switches
            // them off. Their visibility therefore follows whichever kind of paper was opened
            // last.
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "单选题"; 
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            // From here on the subject is Trim()med directly on classRoomName, so surrounding
            // spaces in the classroom name are not sent.
            String sub = this.classRoom.classRoomName.Trim();
            // Each value is wrapped in single quotes that travel inside the query. For user u,
            // teacher t and subject M the tail is
            // ?userName='u'&teacherName='t'&subject='M'&items='10', so the page receives the quote
            // marks as part of each value.
            String htmlAdd = "http://www.exam-portal.example/simulatedExam_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            // Every handler ends with the panel at 860 by 450, whichever page it loads.
            panelEx2.Size = new System.Drawing.Size(860, 450);
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        //-------------初中_单选题_10题（经典版）---------------
        private void ToolStripMenuItemClassic10_Click(object sender, EventArgs e)
        {
            // Classic single choice, 10 items. The ID text box and its button are hidden before
            // the page loads.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "单选题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            // A classic handler and its modern partner differ only in this page name and in the
            // toolbar visibility. The items value carries the question count, here 10.
            String htmlAdd = "http://www.exam-portal.example/classicPaper_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        //-------------初中_单选题_20题（经典版）---------------
        private void ToolStripMenuItem_DanxtClassic20_Click(object sender, EventArgs e)
        {
            // Classic single choice, 20 items. The flow matches the 10-item classic handler, with
            // items='20' in the query.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "单选题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            // Only the items value differs from the 10-item classic address: '20' instead of '10'.
            String htmlAdd = "http://www.exam-portal.example/classicPaper_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Modern single choice, 20 items. It shows the ID controls and loads
        /// simulatedExam_danxuanti.aspx with items='20'.
        /// </summary>
        private void ToolStripMenuItem_danxtModern20_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "单选题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/simulatedExam_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        //-------------初中_单选题_50题（经典版）---------------
        private void ToolStripMenuItem_danxtClassic50_Click(object sender, EventArgs e)
        {
            // Classic single choice, 50 items. It hides the ID controls and requests
            // classicPaper_danxuanti.aspx with items='50'.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "单选题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/classicPaper_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Modern single choice, 50 items. It shows the ID controls and requests
        /// simulatedExam_danxuanti.aspx with items='50'.
        /// </summary>
        private void ToolStripMenuItem_danxtModern50_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "单选题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/simulatedExam_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        //-------------初中_单选题_100题（经典版）---------------
        private void ToolStripMenuItem_danxtClassic100_Click(object sender, EventArgs e)
        {
            // Classic single choice, 100 items. Single choice is the only question type here that
            // offers a 100-item size.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "单选题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            // The count is sent as the quoted text '100', like the other sizes, and not as a bare
            // number.
            String htmlAdd = "http://www.exam-portal.example/classicPaper_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='100'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Modern single choice, 100 items. It shows the ID controls and requests
        /// simulatedExam_danxuanti.aspx with items='100'.
        /// </summary>
        private void ToolStripMenuItem_danxtModern100_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "单选题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/simulatedExam_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='100'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }


        //-------------初中_多选题_10题（经典版）---------------
        private void ToolStripMenuItem_duoxtClassic10_Click(object sender, EventArgs e)
        {
            // Classic multiple choice (tab title 多选题), 10 items. It loads
            // classicPaper_duoxuanti.aspx with the ID controls hidden.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "多选题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            // Same quoted query shape as the single-choice handlers. Only the page name and the
            // items count change.
            String htmlAdd = "http://www.exam-portal.example/classicPaper_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Modern multiple choice, 10 items. It shows the ID controls and loads
        /// simulatedExam_duoxuanti.aspx.
        /// </summary>
        private void ToolStripMenuItem_duoxtModern10_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "多选题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/simulatedExam_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        //-------------初中_多选题_20题（经典版）---------------
        private void ToolStripMenuItem_duoxtClassic20_Click(object sender, EventArgs e)
        {
            // Classic multiple choice, 20 items, with items='20' on classicPaper_duoxuanti.aspx.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "多选题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/classicPaper_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Modern multiple choice, 20 items, with items='20' on simulatedExam_duoxuanti.aspx and
        /// the ID controls shown.
        /// </summary>
        private void ToolStripMenuItem_duoxtModern20_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "多选题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/simulatedExam_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        //-------------初中_多选题_50题（经典版）---------------
        private void ToolStripMenuItem_duoxtClassic50_Click(object sender, EventArgs e)
        {
            // Classic multiple choice, 50 items, which is the largest multiple-choice size offered
            // here.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "多选题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/classicPaper_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Modern multiple choice, 50 items, with items='50' on simulatedExam_duoxuanti.aspx.
        /// </summary>
        private void ToolStripMenuItem_duoxtModern50_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "多选题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/simulatedExam_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        //-------------初中_填空题_10题（经典版）---------------
        private void ToolStripMenuItem_tianktClassic10_Click(object sender, EventArgs e)
        {
            // Classic fill-in-the-blank (tab title 填空题), 10 items. It loads
            // classicPaper_tiankongti.aspx with the ID controls hidden.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "填空题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Modern fill-in-the-blank, 10 items. Its page is simulatedExam_FillInBlanks.aspx, whose
        /// name is not built from the classic page's name, so the two must be kept in step
        /// separately.
        /// </summary>
        private void ToolStripMenuItem_tianktModern10_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "填空题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        //-------------初中_填空题_20题（经典版）---------------
        private void ToolStripMenuItem_tianktClassic20_Click(object sender, EventArgs e)
        {
            // Classic fill-in-the-blank, 20 items, with items='20' on
            // classicPaper_tiankongti.aspx.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "填空题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Modern fill-in-the-blank, 20 items, with items='20' on simulatedExam_FillInBlanks.aspx
        /// and the ID controls shown.
        /// </summary>
        private void ToolStripMenuItem_tianktModern20_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "填空题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        //-------------初中_填空题_50题（经典版）---------------
        private void ToolStripMenuItem_tianktClassic50_Click(object sender, EventArgs e)
        {
            // Classic fill-in-the-blank, 50 items, with items='50' on
            // classicPaper_tiankongti.aspx.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "填空题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Modern fill-in-the-blank, 50 items, with items='50' on simulatedExam_FillInBlanks.aspx.
        /// </summary>
        private void ToolStripMenuItem_tianktModern50_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "填空题";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }


        //-------------初中_正误判断_10题（经典版）---------------
        private void ToolStripMenuItem_torfClassic10_Click(object sender, EventArgs e)
        {
            // Classic true-or-false judgement (tab title 正误判断), 10 items. It loads
            // classicPaper_trueorfalse.aspx with the ID controls hidden.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "正误判断";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/classicPaper_trueorfalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Modern true-or-false, 10 items. The page name simulatedExam_trueOrFalse.aspx is cased
        /// differently from the classic classicPaper_trueorfalse.aspx.
        /// </summary>
        private void ToolStripMenuItem_torfModern10_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "正误判断";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        //-------------初中_正误判断_20题（经典版）---------------
        private void ToolStripMenuItem_torfClassic20_Click(object sender, EventArgs e)
        {
            // Classic true-or-false, 20 items, with items='20' on classicPaper_trueorfalse.aspx.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "正误判断";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/classicPaper_trueorfalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Modern true-or-false, 20 items, with items='20' on simulatedExam_trueOrFalse.aspx and
        /// the ID controls shown.
        /// </summary>
        private void ToolStripMenuItem_torfModer20_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "正误判断";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        //-------------初中_正误判断_50题（经典版）---------------
        private void ToolStripMenuItem_torfClassic50_Click(object sender, EventArgs e)
        {
            // Classic true-or-false, 50 items, with items='50' on classicPaper_trueorfalse.aspx.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "正误判断";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/classicPaper_trueorfalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Modern true-or-false, 50 items, with items='50' on simulatedExam_trueOrFalse.aspx.
        /// </summary>
        private void ToolStripMenuItem_torfModern50_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = this.tabItem6;
            tabItem6.Text = "正误判断";
            String userName = textBox_userName.Text.Trim();
            String teacherName = textBox_saveTeacher.Text.Trim();
            String sub = this.classRoom.classRoomName.Trim();
            String htmlAdd = "http://www.exam-portal.example/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(htmlAdd));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Classic 10-item paper whose question type depends on the classroom description. A
        /// description containing 数学 (mathematics) loads calculation questions (计算题) from
        /// classicPaper_jisuanti.aspx. Any other description loads error-identification questions
        /// (辨错题) from classicPaper_biancuoti.aspx.
        /// </summary>
        private void ToolStripMenuItem_bianctClassic10_Click(object sender, EventArgs e)
        {
            // String.Contains is an ordinal substring test, so the word can appear anywhere in
            // classRoomDesc. For example, a description holding 初中数学 takes the first branch. A
            // null description throws NullReferenceException before either branch runs.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                // Both branches hide the ID controls, as every classic handler does.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;

                tabControl1.SelectedTab = this.tabItem6;
                tabItem6.Text = "计算题";

                String userName = textBox_userName.Text.Trim();
                String teacherName = textBox_saveTeacher.Text.Trim();
                String sub = this.classRoom.classRoomName.Trim();
                // Uses the same quoted query shape and the fixed items='10' as the other classic
                // handlers.
                String htmlAdd = "http://www.exam-portal.example/classicPaper_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new System.Uri(htmlAdd));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;

                tabControl1.SelectedTab = this.tabItem6;//---------------辨错题----------
                tabItem6.Text = "辨错题";
                String userName = textBox_userName.Text.Trim();
                String teacherName = textBox_saveTeacher.Text.Trim();
                String sub = this.classRoom.classRoomName.Trim();
                // Uses the same three values and items='10' as the calculation branch. Only the
                // page name and the tab title differ.
                String htmlAdd = "http://www.exam-portal.example/classicPaper_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + sub + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new System.Uri(htmlAdd));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }
    }
}
