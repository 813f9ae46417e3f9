/*
 * Click handlers for the exam ribbon. Most of them build a query string from the trimmed user
 * name, teacher name and course code text boxes. They then load an exam page into webBrowser2 on
 * tabItem10, choosing the page, the tab title and an items count. Handlers that open
 * simulatedExam_ pages show toolStripTextBox_ID and toolStripButton16, and those that open
 * classicPaper_ pages hide them, so that pair's visibility follows the last page opened. Several
 * handlers first fetch the user's row from WebReference.Service1.UserInfo_userName and gate
 * features on its isSuperviser or isDataMnger text reading "True", sometimes combined with the
 * creater flag or with the user being the course teacher. The rest refresh the lesson-plan grid
 * with countdown text, or open modal dialogs for delegated plans, teacher notices and mail.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using MelneTia;
using NetMSG;
using System.Data;
using System.Timers;


namespace MelneTia
{
    public partial class examOnlineMain : Form
    {
        #region 汉译英
        /// <summary>
        /// Opens the simulated-exam Chinese-to-English page with 10 items; like every
        /// simulatedExam_ handler here it shows the toolStripTextBox_ID pair, which the
        /// classicPaper_ handlers hide again.
        /// </summary>
        private void buttonItem91_Click(object sender, EventArgs e)
        {
            //说明本人答的题
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            // All pages in this file share tabItem10, so its title text is what tells the user
            // which exam is loaded.
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "汉译英";
            // Each text box is trimmed, so leading or trailing spaces never reach the query
            // string.
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            // userName and teacherName are wrapped in single quotes and items is sent as a quoted
            // literal; for user stu01 and teacher tch01 the query begins
            // ?userName='stu01'&teacherName='tch01'.
            string TranslateCNURL = "http://www.examsite.example/simulatedExam_CETranslation.aspx" 
                + "?userName=" + "'" + userName_ + "'" 
                + "&teacherName=" + "'" + teacherName_ + "'" 
                + "&subject=" + "'" + subject_
                + "&items=" + "'10'";
            webBrowser2.Visible = true;
            // WebBrowser.Navigate starts loading and returns at once, so the handler finishes
            // before the page arrives.
            webBrowser2.Navigate(new Uri(TranslateCNURL));
        }
        #endregion
        #region  随堂：英译汉选择题
        /// <summary>
        /// Classic-paper English-to-Chinese multiple-choice with 5 items; buttonItem148 opens the
        /// same page, and the two differ only in the items count.
        /// </summary>
        private void buttonItem145_Click(object sender, EventArgs e)
        {
            //说明本人答的题
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "英译汉选择题";
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            string CClassicExamTransItemURL = "http://www.examsite.example/classicPaper_ECTransMultiple.aspx" 
                + "?userName=" + "'" + userName_ + "'" 
                + "&teacherName=" + "'" + teacherName_ + "'" 
                + "&subject=" + "'" + subject_
                + "&items=" + "'5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(CClassicExamTransItemURL));
        }
        #endregion
        #region  随堂：英译汉选择题
        /// <summary>
        /// Same page and visibility as buttonItem145, but requests 10 items.
        /// </summary>
        private void buttonItem148_Click(object sender, EventArgs e)
        {
            //说明本人答的题
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "英译汉选择题";
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            string CClassicExamTransItemURL = "http://www.examsite.example/classicPaper_ECTransMultiple.aspx"
                + "?userName=" + "'" + userName_ + "'"
                + "&teacherName=" + "'" + teacherName_ + "'"
                + "&subject=" + "'" + subject_
                + "&items=" + "'10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(CClassicExamTransItemURL));
        }
        #endregion
        #region  随堂：英译汉
        /// <summary>
        /// Classic English-to-Chinese translation with 5 items; buttonItem96 opens the same page
        /// with 10.
        /// </summary>
        private void buttonItem94_Click(object sender, EventArgs e)
        {
            //说明本人答的题
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "英译汉";
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            string ECTranslateCNURL = "http://www.examsite.example/classicPaper_ECTrans.aspx"
                + "?userName=" + "'" + userName_ + "'"
                + "&teacherName=" + "'" + teacherName_ + "'"
                + "&subject=" + "'" + subject_
                + "&items=" + "'5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(ECTranslateCNURL));
        }
        #endregion
        #region  随堂：综合考试: 英译汉
        /// <summary>
        /// Simulated-exam English-to-Chinese with 5 items and the toolStripTextBox_ID pair visible;
        /// buttonItem97 is the 10-item version of this handler.
        /// </summary>
        private void buttonItem95_Click(object sender, EventArgs e)
        {
            //说明本人答的题
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "英译汉";
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            string ECTranslateCNURL = "http://www.examsite.example/simulatedExam_ECTranslation.aspx"
                + "?userName=" + "'" + userName_ + "'"
                + "&teacherName=" + "'" + teacherName_ + "'"
                + "&subject=" + "'" + subject_
                + "&items=" + "'5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(ECTranslateCNURL));
        }
        #endregion
        #region 随堂：综合考试: 英译汉
        /// <summary>
        /// Classic translation at 10 items; apart from that count it matches buttonItem94.
        /// </summary>
        private void buttonItem96_Click(object sender, EventArgs e)
        {
            //说明本人答的题
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "英译汉";
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            string ECTranslateCNURL = "http://www.examsite.example/classicPaper_ECTrans.aspx"
                + "?userName=" + "'" + userName_ + "'"
                + "&teacherName=" + "'" + teacherName_ + "'"
                + "&subject=" + "'" + subject_
                + "&items=" + "'10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(ECTranslateCNURL));
        }
        #endregion
        #region  随堂：综合考试: 英译汉
        /// <summary>
        /// 10-item counterpart of buttonItem95 on the simulatedExam_ECTranslation page.
        /// </summary>
        private void buttonItem97_Click(object sender, EventArgs e)
        {
            //说明本人答的题
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "英译汉";
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            string ECTranslateCNURL = "http://www.examsite.example/simulatedExam_ECTranslation.aspx"
                + "?userName=" + "'" + userName_ + "'"
                + "&teacherName=" + "'" + teacherName_ + "'"
                + "&subject=" + "'" + subject_
                + "&items=" + "'10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(ECTranslateCNURL));
        }
        #endregion

        #region 随堂：改写句子
        /// <summary>
        /// Classic rewrite-sentence paper with 5 items; here subject is appended as plain text
        /// while userName and teacherName keep their quotes, so course EN101 appears as
        /// &amp;subject=EN101.
        /// </summary>
        private void buttonItem100_Click(object sender, EventArgs e)
        {
            //说明本人答的题
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "改写句子";
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            string gaixiejuziURL = "http://www.examsite.example/classicPaper_gaixiejuzi.aspx"
               + "?userName=" + "'" + userName_ + "'"
               + "&teacherName=" + "'" + teacherName_ + "'"
               + "&subject=" + subject_
               + "&items=" + "'5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(gaixiejuziURL));
        }
        #endregion
        #region 随堂:改写句子
        /// <summary>
        /// Simulated paraphrase page with 5 items; buttonItem103 requests 10 from the same page.
        /// </summary>
        private void buttonItem101_Click(object sender, EventArgs e)
        {
            //说明本人答的题
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "改写句子";
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            string gaixiejuziURL = "http://www.examsite.example/simulatedExam_paraphrase.aspx"
                + "?userName=" + "'" + userName_ + "'"
                + "&teacherName=" + "'" + teacherName_ + "'"
                + "&subject=" + subject_
                + "&items=" + "'5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(gaixiejuziURL));
        }
        #endregion
        #region 综合考试:改写句子
        /// <summary>
        /// Classic rewrite page at 10 items, the larger version of buttonItem100.
        /// </summary>
        private void buttonItem102_Click(object sender, EventArgs e)
        {
            //说明本人答的题
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "改写句子";
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            string gaixiejuziURL = "http://www.examsite.example/classicPaper_gaixiejuzi.aspx"
                + "?userName=" + "'" + userName_ + "'"
                + "&teacherName=" + "'" + teacherName_ + "'"
                + "&subject=" + subject_
                + "&items=" + "'10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(gaixiejuziURL));
        }
        #endregion
        #region 综合考试："改写句子（优秀学生考试）"
        /// <summary>
        /// Same page and visibility as buttonItem101, with items set to 10.
        /// </summary>
        private void buttonItem103_Click(object sender, EventArgs e)
        {
            //说明本人答的题
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "改写句子";
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            string gaixiejuziURL = "http://www.examsite.example/simulatedExam_paraphrase.aspx"
                + "?userName=" + "'" + userName_ + "'"
                + "&teacherName=" + "'" + teacherName_ + "'"
                + "&subject=" + subject_
                + "&items=" + "'10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(gaixiejuziURL));
        }
        #endregion

        #region “证明题”：这是数学
        /// <summary>
        /// Classic proof-question paper with 5 items, opened only for maths courses.
        /// </summary>
        private void buttonItem106_Click(object sender, EventArgs e)
        {
            // String.Contains is an ordinal, case-sensitive substring test, so any description
            // containing 数学 passes; any other description makes the click do nothing, with no
            // message shown.
            if (textBox_courseDesc.Text.Contains("数学"))
            {
                //说明本人答的题
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "证明题";
                string userName_ = textBox_userName.Text.Trim();
                string teacherName_ = textBox_teacher.Text.Trim();
                string subject_ = textBox_courseCode.Text.Trim();
                string zhengmingtiURL = "http://www.examsite.example/classicPaper_zhengmingti.aspx"
                    + "?userName=" + "'" + userName_ + "'"
                    + "&teacherName=" + "'" + teacherName_ + "'"
                    + "&subject=" + subject_
                    + "&items=" + "'5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(zhengmingtiURL));
                
            }
        }        
        #endregion
        #region 综合考试：证明题 or 简答题
        /// <summary>
        /// Maths courses get the 5-item simulated proof page, and all others the 5-item simulated
        /// short-answer page; both branches show the toolStripTextBox_ID pair and differ only in
        /// page and tab title.
        /// </summary>
        private void buttonItem107_Click(object sender, EventArgs e)
        {
            // The same substring test as buttonItem106 chooses the branch; an empty description
            // falls through to the short-answer branch.
            if (textBox_courseDesc.Text.Contains("数学"))
            {
                //本人答的5题
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "证明题";
                string userName_ = textBox_userName.Text.Trim();
                string teacherName_ = textBox_teacher.Text.Trim();
                string subject_ = textBox_courseCode.Text.Trim();
                string zhengmingti_URL = "http://www.examsite.example/simulatedExam_zhengmingti.aspx"
                    + "?userName=" + "'" + userName_ + "'"
                    + "&teacherName=" + "'" + teacherName_ + "'"
                    + "&subject=" + subject_
                    + "&items=" + "'5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(zhengmingti_URL));
            }
            else
            {
                //本人答的5题
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "简答题";
                string userName_ = textBox_userName.Text.Trim();
                string teacherName_ = textBox_teacher.Text.Trim();
                string subject_ = textBox_courseCode.Text.Trim();
                string jiandatiURL = "http://www.examsite.example/simulatedExam_jiandati.aspx"
                    + "?userName=" + "'" + userName_ + "'"
                    + "&teacherName=" + "'" + teacherName_ + "'"
                    + "&subject=" + subject_
                    + "&items=" + "'5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(jiandatiURL));
            }           
        }
        #endregion
        #region 综合考试：证明题 or 简答题
        /// <summary>
        /// Classic-paper counterpart of buttonItem107 at 10 items: proof questions for maths,
        /// short-answer otherwise, with the toolStripTextBox_ID pair hidden in both branches.
        /// </summary>
        private void buttonItem108_Click(object sender, EventArgs e)
        {
            if (textBox_courseDesc.Text.Contains("数学"))
            {
                //说明本人答的题
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "证明题";
                string userName_ = textBox_userName.Text.Trim();
                string teacherName_ = textBox_teacher.Text.Trim();
                string subject_ = textBox_courseCode.Text.Trim();
                string zhengmingti_URL = "http://www.examsite.example/classicPaper_zhengmingti.aspx"
                    + "?userName=" + "'" + userName_ + "'"
                    + "&teacherName=" + "'" + teacherName_ + "'"
                    + "&subject=" + subject_
                    + "&items=" + "'10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(zhengmingti_URL));
            }
            else
            {
                //说明本人答的题
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "简答题";
                string userName_ = textBox_userName.Text.Trim();
                string teacherName_ = textBox_teacher.Text.Trim();
                string subject_ = textBox_courseCode.Text.Trim();
                string jiandatiURL = "http://www.examsite.example/classicPaper_jiandati.aspx"
                    + "?userName=" + "'" + userName_ + "'"
                    + "&teacherName=" + "'" + teacherName_ + "'"
                    + "&subject=" + subject_
                    + "&items=" + "'10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(jiandatiURL));
            }
        }
        #endregion
        #region 随堂考试：简答题 or 证明题
        /// <summary>
        /// Simulated-exam version at 10 items, the larger counterpart of buttonItem107, with the
        /// toolStripTextBox_ID pair shown in both branches.
        /// </summary>
        private void buttonItem109_Click(object sender, EventArgs e)
        {
            if (textBox_courseDesc.Text.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "证明题";
                string userName_ = textBox_userName.Text.Trim();
                string teacherName_ = textBox_teacher.Text.Trim();
                string subject_ = textBox_courseCode.Text.Trim();
                string zhengmingti_URL = "http://www.examsite.example/simulatedExam_zhengmingti.aspx"
                    + "?userName=" + "'" + userName_ + "'"
                    + "&teacherName=" + "'" + teacherName_ + "'"
                    + "&subject=" + subject_
                    + "&items=" + "'10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(zhengmingti_URL));
            }
            else
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "简答题";
                string userName_ = textBox_userName.Text.Trim();
                string teacherName_ = textBox_teacher.Text.Trim();
                string subject_ = textBox_courseCode.Text.Trim();
                string jiandatiURL = "http://www.examsite.example/simulatedExam_jiandati.aspx"
                    + "?userName=" + "'" + userName_ + "'"
                    + "&teacherName=" + "'" + teacherName_ + "'"
                    + "&subject=" + subject_
                    + "&items=" + "'10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(jiandatiURL));
            }
        }
        #endregion
        #region 综合考试：综合改错
        /// <summary>
        /// Opens the simulated error-correction start page; the query carries only userName,
        /// teacherName and subject, with no items count.
        /// </summary>
        private void buttonItem35_Click(object sender, EventArgs e)
        {
            //说明本人答的题
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "综合改错";
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            string zonghegaicuoURL = "http://www.examsite.example/simulatedExam_ZonghegaicuoStart.aspx"
                + "?userName=" + "'" + userName_ + "'"
                + "&teacherName=" + "'" + teacherName_ + "'"
                + "&subject=" + subject_;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(zonghegaicuoURL));
        }
        #endregion
        #region “写作”：
        #region 综合考试：”写作“
        /// <summary>
        /// Opens the essay-writing page only when the creater flag is set or the user's
        /// isSuperviser field reads "True"; everyone else gets no navigation and no message.
        /// </summary>
        private void buttonItem36_Click(object sender, EventArgs e)
        {

            // The code expects Tables[0] to hold at least one row for the typed user name; for an
            // unknown user Rows[0] throws IndexOutOfRangeException, which this handler does not
            // catch.
            WebReference.Service1 webService = new MelneTia.WebReference.Service1();
            DataSet userIDTypeDataSet = new DataSet();
            DataTable dtUserIDType = new DataTable();
            userIDTypeDataSet = webService.UserInfo_userName(textBox_userName.Text.Trim());
            dtUserIDType = userIDTypeDataSet.Tables[0];
            DataRow dr = dtUserIDType.Rows[0];
            // The flag is compared as text: a boolean column renders as "True" or "False", and a
            // DBNull renders as an empty string, which counts as not a supervisor.
            string isSuperviser_ = dr["isSuperviser"].ToString();

            // The flag has already been copied into a string, so the ADO.NET objects and the
            // service proxy can be released before the permission test; GC.Collect forces a full
            // collection on each click.
            dtUserIDType.Dispose();
            userIDTypeDataSet.Dispose();
            webService.Dispose();
            GC.Collect();

            if (creater || isSuperviser_ == "True")
            {
                //说明本人答的题
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;

                string subject_ = textBox_courseCode.Text.Trim();
                string userIDType = "Teacher";
                string userName_ = textBox_userName.Text.Trim();
                string teacherName_ = textBox_teacher.Text.Trim(); ;
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "命题作文";
                // Unlike the exam handlers, only private is quoted, userIDType is always Teacher,
                // and subject comes first; for course EN101 and user tch01 the query starts
                // ?subject=EN101&userIDType=Teacher&userName=tch01.
                string writingURL = "http://www.examsite.example/simulatedExam_writing.aspx"
                    + "?subject="+subject_
                    + "&userIDType="+userIDType
                    + "&userName="+userName_
                    + "&teacherName="+teacherName_
                    + "&private='0'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(writingURL));
            }  
        }
        #endregion
        #endregion
        #region “听力理解：综合考试：所有的题目”
        /// <summary>
        /// Opens the simulated listening page with the toolStripTextBox_ID pair shown; like the
        /// error-correction handler it sends no items count.
        /// </summary>
        private void buttonItem37_Click(object sender, EventArgs e)
        {
            //说明本人答的题
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "听力理解";
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            string listenURL = "http://www.examsite.example/simulatedExam_listening.aspx"
                    + "?userName=" + "'" + userName_ + "'"
                    + "&teacherName=" + "'" + teacherName_ + "'"
                    + "&subject=" + subject_;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(listenURL));
        }
        #endregion

        #region 随堂：语音题
        /// <summary>
        /// Classic pronunciation paper with 10 items; buttonItem111 requests 20 from the same page,
        /// and both keep the toolStripTextBox_ID pair hidden.
        /// </summary>
        private void buttonItem110_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "语音题";
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            string yuyintiURL = "http://www.examsite.example/classicPaper_yuyinti.aspx"
                + "?userName=" + "'" + userName_ + "'"
                + "&teacherName=" + "'" + teacherName_ + "'"
                + "&subject=" + "'" + subject_
                + "&items=" + "'10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(yuyintiURL));
        }
        #endregion
        #region 综合考试：语音题
        /// <summary>
        /// The 20-item variant; 20 is the largest items value requested anywhere in this file.
        /// </summary>
        private void buttonItem111_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "语音题";
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            string yuyintiURL = "http://www.examsite.example/classicPaper_yuyinti.aspx"
                + "?userName=" + "'" + userName_ + "'"
                + "&teacherName=" + "'" + teacherName_ + "'"
                + "&subject=" + "'" + subject_
                + "&items=" + "'20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(yuyintiURL));
        }
        #endregion
        #region 随堂：手动抓题进行综合考试
        /// <summary>
        /// Loads the paper-setup page for the course without touching the toolStripTextBox_ID pair,
        /// so that pair keeps whatever visibility the previous page left; none of the query values
        /// are quoted.
        /// </summary>
        private void buttonItem116_Click(object sender, EventArgs e)
        {
            string subject_ = textBox_courseCode.Text.Trim();
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "试卷设置(随机)";
            string AddPaperURL = "http://www.examsite.example/AddNewPaperForRTC.aspx"
                + "?subject=" + subject_
                + "&userName=" + userName_
                + "&teacherName=" + teacherName_;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(AddPaperURL));
        }
        #endregion
        #region 综合考试：试卷维护
        /// <summary>
        /// Loads the same examDataForRTC URL that buttonItem118 opens, but with no permission
        /// lookup and no change to the context menu or toolStripButton119.
        /// </summary>
        private void buttonItem117_Click(object sender, EventArgs e)
        {            
            string subject_ = textBox_courseCode.Text.Trim();
            string userName_ = textBox_userName.Text.Trim();
            string teacherName_ = textBox_teacher.Text.Trim();
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "试卷维护(随机)";
            string PaperDataProcURL = "http://www.examsite.example/examDataForRTC.aspx"
                + "?subject=" + subject_
                + "&userName=" + userName_
                + "&teacherName=" + teacherName_;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(PaperDataProcURL));
        }
        #endregion
        #region 综合考试：手动抓指定的试卷进行考试
        /// <summary>
        /// Both permission outcomes load the same examDataForRTC page; the result decides only
        /// whether the browser context menu and toolStripButton119 are available. The creater flag
        /// or an isDataMnger value of "True" enables both, and anyone else has both turned off.
        /// </summary>
        private void buttonItem118_Click(object sender, EventArgs e)
        {
            tabControl2.SelectedTab = tabItem10;

            WebReference.Service1 webService = new MelneTia.WebReference.Service1();
            DataSet isMnger = new DataSet();
            DataTable dtisMnger = new DataTable();
            // Same single-row lookup as the writing handler; an unknown user makes Rows[0] throw
            // before either branch runs.
            isMnger = webService.UserInfo_userName(textBox_userName.Text.Trim());
            dtisMnger = isMnger.Tables[0];
            DataRow dr = dtisMnger.Rows[0];
            string isDataMnger_ = dr["isDataMnger"].ToString();

            dtisMnger.Dispose();
            isMnger.Dispose();
            webService.Dispose();
            GC.Collect();

            // Both branches set the menu and button state, so after each click these reflect the
            // current user's rights rather than an earlier click's.
            if (creater || isDataMnger_ == "True")
            {
                string subject_ = textBox_courseCode.Text.Trim();
                string userName_ = textBox_userName.Text.Trim();
                string teacherName_ = textBox_teacher.Text.Trim();
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "综合考试(随机)";
                string PaperDataProcURL = "http://www.examsite.example/examDataForRTC.aspx"
                    + "?subject=" + subject_
                    + "&userName=" + userName_
                    + "&teacherName=" + teacherName_;
                webBrowser2.Navigate(new Uri(PaperDataProcURL));
                // Enables the WebBrowser's built-in right-click menu for creators and data
                // managers.
                webBrowser2.IsWebBrowserContextMenuEnabled = true;
                toolStripButton119.Visible = true;
            }
            
            
            else
            {
                string subject_ = textBox_courseCode.Text.Trim();
                string userName_ = textBox_userName.Text.Trim();
                string teacherName_ = textBox_teacher.Text.Trim();
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "综合考试(随机)";
                string PaperDataProcURL = "http://www.examsite.example/examDataForRTC.aspx"
                    + "?subject=" + subject_
                    + "&userName=" + userName_
                    + "&teacherName=" + teacherName_;
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(PaperDataProcURL));
                // Other users lose the right-click menu, and toolStripButton119 is hidden.
                webBrowser2.IsWebBrowserContextMenuEnabled = false;
                toolStripButton119.Visible = false;
            }
        }

        #endregion

        #region 每课的16个考试项目及刷新（24.1选择）的点击事件
        #region “主题讲解”
        /// <summary>
        /// Prepares the topic-lecture view and sets toolStripSplitButton2 for supervisors, data
        /// managers or the course teacher. It then hands off to tabItem_singleItem_Click, which
        /// repeats the same lookup and finishes by calling toolStripButton3_Click.
        /// </summary>
        private void buttonItem186_Click(object sender, EventArgs e)
        {
            // FlushMemory runs here and again at the start of tabItem_singleItem_Click, so one
            // click runs it twice.
            FlushMemory();
            //1、准备网络资源
            if (dataGridView5.Rows.Count < 1)
            {
                // webBrowser5 is pointed at the topic-lecture page only when dataGridView5 has no
                // rows; with any rows present this navigation is skipped.
                webBrowser5.Navigate(new Uri("http://www.examsite.example/zhutijiangjie.aspx"));
            }
            WebReference.Service1 webService = new MelneTia.WebReference.Service1();
            DataSet userIDTypeDataSet = new DataSet();
            DataTable dtUserIDType = new DataTable();
            string userName_ = textBox_userName.Text.Trim();
            string _teacherName = textBox_teacher.Text.Trim();
            userIDTypeDataSet = webService.UserInfo_userName(userName_);
            dtUserIDType = userIDTypeDataSet.Tables[0];
            DataRow dr = dtUserIDType.Rows[0];
            string isSuperviser_ = dr["isSuperviser"].ToString();
            string isDataMnger_ = dr["isDataMnger"].ToString();
            #region 根据不同用户设置操作资源
            // The course-teacher test compares the two trimmed text boxes with ordinal,
            // case-sensitive equality, so tch01 matches tch01 but not Tch01.
            if (isSuperviser_ == "True" || isDataMnger_ == "True" || userName_ == _teacherName)
            {
                toolStripSplitButton2.Visible = true;
            }
            else //设置当前用户为学生
            {
                toolStripSplitButton2.Visible = false;
            }
            // The objects are released only after both fields have been read into strings.
            dtUserIDType.Dispose();
            userIDTypeDataSet.Dispose();
            webService.Dispose();
            GC.Collect();
            #endregion            
            tabControl2.SelectedTab = tabItem10;
            // Passing the same sender and e runs the downstream handler as if its tab had been
            // clicked; it sets toolStripSplitButton2 again using the same rule as above.
            tabItem_singleItem_Click(sender, e);
        }
        #endregion
        #region 24.1  个人任务
        /// <summary>
        /// Re-derives the toolbar and grid permissions for the current user, then refreshes through
        /// toolStripButton3_Click; it serves both as a click handler and as the tail of
        /// buttonItem186_Click.
        /// </summary>
        private void tabItem_singleItem_Click(object sender, EventArgs e)
        {
            FlushMemory();
            //1、准备网络资源
            if (dataGridView5.Rows.Count < 1)
            {
                webBrowser5.Navigate(new Uri("http://www.examsite.example/zhutijiangjie.aspx"));
            }
            WebReference.Service1 webService = new MelneTia.WebReference.Service1();
            DataSet userIDTypeDataSet = new DataSet();
            DataTable dtUserIDType = new DataTable();
            string userName_ = textBox_userName.Text.Trim();
            string _teacherName = textBox_teacher.Text.Trim();
            userIDTypeDataSet = webService.UserInfo_userName(userName_);
            dtUserIDType = userIDTypeDataSet.Tables[0];
            DataRow dr = dtUserIDType.Rows[0];
            string isSuperviser_ = dr["isSuperviser"].ToString();
            string isDataMnger_ = dr["isDataMnger"].ToString();
            #region 根据不同用户设置操作资源
            // Supervisors and the course teacher see the answer and previewing columns plus
            // toolStripButton72. Nothing in this method hides them again, so once shown they stay
            // visible until other code changes them.
            if (isSuperviser_ == "True")
            {
                dataGridView5.Columns["answer"].Visible = true;
                dataGridView5.Columns["previewing"].Visible = true;
                toolStripSplitButton2.Visible = true;
                toolStripButton70.Visible = true;
                toolStripButton72.Visible = true;                
            }
            if (userName_ == _teacherName)
            {
                dataGridView5.Columns["answer"].Visible = true;
                dataGridView5.Columns["previewing"].Visible = true;
                toolStripSplitButton2.Visible = true;
                toolStripButton70.Visible = true;
                toolStripButton72.Visible = true;
            }
            // This last test decides toolStripSplitButton2 and toolStripButton70 for every user,
            // overriding the assignments above; a data manager who is neither supervisor nor
            // teacher gets these two controls but not the columns or toolStripButton72.
            if (isSuperviser_ == "True" || isDataMnger_ == "True" || userName_ == _teacherName)
            {
                toolStripSplitButton2.Visible = true;
                toolStripButton70.Visible = true;
            }
            else //设置当前用户为学生
            {
                toolStripSplitButton2.Visible = false;
                toolStripButton70.Visible = false;
            }
            dtUserIDType.Dispose();
            userIDTypeDataSet.Dispose();
            webService.Dispose();
            GC.Collect();
            #endregion            
            // toolStripButton3_Click runs last, after every visibility change above, with this
            // handler's sender and arguments.
            toolStripButton3_Click(sender, e);
        }
        #endregion
        #endregion

        #region 老师备课
        /// <summary>
        /// Shows the lesson-plan tab and gates the edit and delete columns of dataGridView15 on the
        /// creater flag or isSuperviser. It then reloads this course's scheduled classes with
        /// countdown text and drops classes more than eight hours past.
        /// </summary>
        private void tabItem22_Click(object sender, EventArgs e)
        {
            #region 关联课堂计划
            tabControl2.SelectedTab = tabItem22;
            WebReference.Service1 webService = new MelneTia.WebReference.Service1();
            DataSet userIDTypeDataSet = new DataSet();
            DataTable dtUserIDType = new DataTable();
            userIDTypeDataSet = webService.UserInfo_userName(textBox_userName.Text.Trim());
            dtUserIDType = userIDTypeDataSet.Tables[0];
            DataRow dr = dtUserIDType.Rows[0];
            string isSuperviser_ = dr["isSuperviser"].ToString();

            dtUserIDType.Dispose();
            userIDTypeDataSet.Dispose();
            webService.Dispose();
            GC.Collect();

            // Both branches set both columns, so after this runs their visibility matches the
            // current user's rights.
            if (creater || isSuperviser_ == "True")
            {
                dataGridView15.Columns["ModifyPlan"].Visible = true;
                dataGridView15.Columns["DelethisItem"].Visible = true;
            }
            else
            {
                dataGridView15.Columns["ModifyPlan"].Visible = false;
                dataGridView15.Columns["DelethisItem"].Visible = false;
            }

            #region 更加体验，通过datagridview view课程安排            
            // A second proxy instance is created for the schedule query, because the first was
            // disposed above.
            WebReference.Service1 webService2 = new MelneTia.WebReference.Service1();
            DataSet realtimeClassInfoDataSet = new DataSet();
            DataTable realtimeClassInfoDt = new DataTable();
            // Each returned row needs a lecturetime that Convert.ToDateTime can parse and a
            // lectureTimeLeft column; otherwise the loop throws, and nothing here catches it.
            realtimeClassInfoDataSet = webService2.realtimeClassInfo_thisCourse(textBox_courseCode.Text.Trim());
            realtimeClassInfoDt = realtimeClassInfoDataSet.Tables[0];
            // The count is read once; Delete only marks a row as Deleted and leaves it in Rows, so
            // indexes stay valid for the whole loop.
            int t = realtimeClassInfoDt.Rows.Count;
            for (int i = 0; i < t; i++)
            {
                DataRow dri = realtimeClassInfoDt.Rows[i];
                string datetimeStr = dri["lecturetime"].ToString();
                DateTime lastdatetime = Convert.ToDateTime(datetimeStr);
                DateTime currentdatetime = DateTime.Now;
                // ts is positive for future lectures: a lecture 1 day, 2 hours, 3 minutes and 4
                // seconds ahead reads 离上课时间还有1天2小时3分4秒. For one 2.5 hours past, each part is zero
                // or negative, giving 0天-2小时-30分0秒.
                TimeSpan ts = lastdatetime - currentdatetime;
                int ddays = ts.Days;
                int h = ts.Hours;
                int m = ts.Minutes;
                int s = ts.Seconds;
                string timeleft = "离上课时间还有" + ddays.ToString() + "天" + h.ToString() + "小时" + m.ToString() + "分" + s.ToString() + "秒";
                dri["lectureTimeLeft"] = timeleft;
                // Rows more than 8 hours past are marked for deletion, while one exactly 8 hours
                // ago (TotalHours of -8) is kept. The text is written first, since setting a field
                // on a row already marked Deleted throws DeletedRowInaccessibleException.
                if (ts.TotalHours < -8)
                {
                    realtimeClassInfoDt.Rows[i].Delete(); 
                }
            }
            //这个关键方法是：生成计划时，重新绑定一次
            realtimeClassInfoDt.AcceptChanges();
            // The table is bound before disposal; DataTable.Dispose does not clear its rows, so
            // the grid keeps showing the data.
            dataGridView15.DataSource = realtimeClassInfoDt;
            //Ado.net对象整体释放，注意先后顺序
            realtimeClassInfoDt.Dispose();
            realtimeClassInfoDataSet.Dispose();
            webService2.Dispose();
            GC.Collect();
            #endregion

            #endregion
                       
        }
        #endregion

        #region 课堂助手
        #region 课堂助手（老师刷新答题情况）
        /// <summary>
        /// Refreshes by rerunning tabItem22_Click in full, including the permission lookup, the
        /// schedule query and reselecting tabItem22.
        /// </summary>
        private void toolStripButton68_Click(object sender, EventArgs e)
        {            
            tabItem22_Click(sender, e);//刷新课堂计划
        }
        #endregion       
        #region 授权临时管理员发布考试或练习
        /// <summary>
        /// Reads the first course row for the current course code and opens AddRTPlan modally with
        /// that course's details, the logged-in user from clientCon, and the name typed in
        /// textBox_authorizeto.
        /// </summary>
        private void toolStripButton105_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet classCourseDataSet = new DataSet();
                DataTable dt = new DataTable();
                WebReference.Service1 webService = new MelneTia.WebReference.Service1();
                classCourseDataSet = webService.CourseSelectionListPub_courseCode(textBox_courseCode.Text.Trim());
                dt = classCourseDataSet.Tables[0];
                // With no matching course, the handler does nothing visible.
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    string ID_ = dr["ID"].ToString();
                    string teacherName_ = dr["teacherName"].ToString();
                    string teacherRealName_ = dr["teacherRealName"].ToString();
                    string subjectKeyName_ = dr["courseCode"].ToString();
                    string notice = dr["courseDesc"].ToString();
                    string collegeName_ = dr["collegeName"].ToString();
                    string deanID_ = dr["deanID"].ToString();
                    // Disposal happens before the dialog opens, so the dialog receives only the
                    // copied strings.
                    dt.Dispose();
                    classCourseDataSet.Dispose();
                    webService.Dispose();
                    GC.Collect();

                    // Argument order matters: courseCode is passed as subjectKeyName_, courseDesc
                    // as notice, and the delegated name from textBox_authorizeto comes last, after
                    // the current user name.
                    AddRTPlan addRTPlan = new AddRTPlan(ID_, teacherName_, teacherRealName_, subjectKeyName_, notice, collegeName_, deanID_, clientCon.user.userName.ToString(), textBox_authorizeto.Text.Trim());
                    addRTPlan.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Any exception from the lookup, a missing column or the dialog is shown in a
                // message box instead of propagating out of the handler.
                MessageBox.Show(ex.Message.ToString(), "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        #region 站内信：老师可以向学生发送站内信，提醒课程相关内容：如考试、如旷课
        /// <summary>
        /// Opens the TeacherAd dialog modally with the teacher text box as sender and the course
        /// code; no role check is made here.
        /// </summary>
        private void toolStripButton108_Click(object sender, EventArgs e)
        {            
            string sendUser_ = textBox_teacher.Text.Trim();
            string subject_ = textBox_courseCode.Text.Trim();
            TeacherAd ta = new TeacherAd(sendUser_, subject_);
            ta.ShowDialog();
        }
        #endregion
        #region 老师上网评分
        /// <summary>
        /// Looks up the course teacher rather than the logged-in user and opens sendEmail with the
        /// current user name and the teacher's RealName and Mail; if the teacher is not found, no
        /// dialog is shown.
        /// </summary>
        private void toolStripButton107_Click(object sender, EventArgs e)
        {
            string teacherName_ = textBox_teacher.Text.Trim();
            string userName_ = textBox_userName.Text.Trim();            
 
            DataSet userInfoDataSet = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 webService = new MelneTia.WebReference.Service1();
            // The query uses the teacher name, and only the first row is used if several come
            // back.
            userInfoDataSet = webService.UserInfo_userName(teacherName_);
            dt = userInfoDataSet.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                string mail_ = dr["Mail"].ToString();
                string realName_ = dr["RealName"].ToString();
                sendEmail teacher_Mail = new sendEmail(userName_, realName_, mail_);
                teacher_Mail.ShowDialog();
            }
            // Disposal waits until the modal sendEmail dialog closes, because ShowDialog blocks
            // this handler until then.
            dt.Dispose();
            userInfoDataSet.Dispose();
            webService.Dispose();
            GC.Collect();           
        }
        #endregion
        #endregion
    }
}
