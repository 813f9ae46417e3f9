/*
 * Menu click handlers load web-hosted exercise, announcement and paper-management pages into the
 * form's embedded browser, and one handler drives the status-strip progress bar while those pages
 * load. Each exercise handler builds a query from the trimmed user name, teacher name and
 * classroom name plus a question count, then selects tabItem6, relabels it, shows webBrowser2,
 * navigates it and sizes panelEx2 to 860 by 450. Classic handlers hide toolStripTextBox_ID and
 * toolStripButton16 and free-mode handlers show them. Handlers that test classRoomDesc for 数学
 * (mathematics) load calculation or proof pages for those classrooms.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Data.SqlClient;
using System.Security.Permissions;
using NetMSG;
using System.Web;
namespace MelneTia
{
    public partial class QAMailBox : Form
    {
        /// <summary>
        /// 2012-6-12 增加经典版20道题的菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_bianctClassic20_Click(object sender, EventArgs e)
        {
            #region
            // A description containing 数学 (mathematics) selects the calculation-question page; any
            // other description selects the error-spotting page. string.Contains is an ordinal
            // match, and a null classRoomDesc throws NullReferenceException before any control
            // changes.
            if (this.classRoom.classRoomDesc.Contains("数学"))
            {
                // Classic mode hides the ID text box and its button, and the free-mode handlers
                // show both, so their visibility follows whichever mode was clicked last.
                this.toolStripTextBox_ID.Visible = false;
                this.toolStripButton16.Visible = false;
                // Every page in this file shares tabItem6 and webBrowser2, so each click switches
                // to that tab and overwrites its caption and content; only the latest page is
                // kept.
                this.tabControl1.SelectedTab = this.tabItem6;
                // The caption reads calculation questions.
                this.tabItem6.Text = "计算题";
                // Trim removes surrounding spaces, so a user name typed as ' u1 ' is sent as 'u1'.
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                // The subject sent to the page is the classroom name, not the description tested
                // above.
                string subject = this.classRoom.classRoomName.Trim();
                // Each value is wrapped in single quotes inside the query, so with userName u1,
                // teacherName t1 and subject Algebra the query reads
                // userName='u1'&teacherName='t1'&subject='Algebra'&items='20', and the page
                // receives the quotes as part of each value.
                string url = "http://www.exam-site.example/classicPaper_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
                this.webBrowser2.Visible = true;
                // Navigate starts an asynchronous load and returns at once, and
                // webBrowser2_ProgressChanged reports that load on the status strip. new Uri
                // throws UriFormatException if the built string is not an absolute URI.
                this.webBrowser2.Navigate(new Uri(url));
                // Every handler gives panelEx2 the same fixed 860 by 450 size after starting
                // navigation.
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                // Returning here skips the else branch. The two branches differ only in caption
                // and page name.
                return;
            }
            else
            {
                this.toolStripTextBox_ID.Visible = false;
                this.toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                // The non-math branch repeats the same steps with the error-spotting caption.
                this.tabItem6.Text = "辨错题";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();
                // Only the page name differs from the math branch; items stays '20'.
                string url = "http://www.exam-site.example/classicPaper_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                return;
            }
            #endregion
        }
        /// <summary>
        /// 2012-6-12 增加自由模式  20个小题的考试
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_bianctModern20_Click(object sender, EventArgs e)
        {
            #region
            // This uses the same subject test as the classic 20-question handler but chooses
            // between the free-mode calculation and error-spotting pages.
            if (this.classRoom.classRoomDesc.Contains("数学"))
            {
                // Free mode shows the ID box and button that classic mode hides.
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "计算题";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();
                // Free-mode pages carry the simulatedExam prefix where classic ones carry
                // classicPaper, and the quoted parameters are the same.
                string url = "http://www.exam-site.example/simulatedExam_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                return;
            }
            else
            {
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "辨错题";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();
                // This is the free-mode error-spotting page with 20 items.
                string url = "http://www.exam-site.example/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                return;
            }
            #endregion
        }
        /// <summary>
        /// 2012-6-12 增加经典版50道题的菜单(只有辨错题有50道)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_bianctClassic50_Click(object sender, EventArgs e)
        {
            #region
            // There is no subject test here, so a classroom whose description contains 数学 is also
            // sent to the error-spotting page.
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "辨错题";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // items='50' is the only query difference from the classic 20-question error-spotting
            // handler.
            string url = "http://www.exam-site.example/classicPaper_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
        /// <summary>
        /// 2012-6-12 增加自由版50道题的菜单(只有辨错题有50道)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_bianctModern50_Click(object sender, EventArgs e)
        {
            #region
            // Free-mode counterpart of the classic 50-question handler: the ID pair is shown and
            // the simulatedExam error-spotting page is loaded.
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "辨错题";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            string url = "http://www.exam-site.example/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
        /// <summary>
        /// 2012-6-7 增加经典版5道题的汉译英菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_hanyyClassic5_Click(object sender, EventArgs e)
        {
            #region
            // The Chinese-to-English handlers come in classic and free pairs of 5 and 10
            // questions, and none of them tests the subject.
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            // The caption reads Chinese-to-English.
            this.tabItem6.Text = "汉译英";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // Classic Chinese-to-English pages end in CETrans while free-mode ones end in
            // CETranslation, so the names differ beyond their prefix.
            string url = "http://www.exam-site.example/classicPaper_CETrans.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='5'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
        /// <summary>
        /// 2012-6-7 增加自由版5道题的汉译英菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_hanyyModern5_Click(object sender, EventArgs e)
        {
            #region
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // This is the free-mode page name ending in CETranslation, with items='5'.
            string url = "http://www.exam-site.example/simulatedExam_CETranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='5'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
        /// <summary>
        /// 2012-6-7 增加经典版10道题的汉译英菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_hanyyClassic10_Click(object sender, EventArgs e)
        {
            #region
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // Same page as the classic 5-question handler; only items changes to '10'.
            string url = "http://www.exam-site.example/classicPaper_CETrans.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
        /// <summary>
        /// 2012-6-7 增加自由版10道题的菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_hanyyModern10_Click(object sender, EventArgs e)
        {
            #region
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // Same free-mode page as the 5-question handler, with items='10'.
            string url = "http://www.exam-site.example/simulatedExam_CETranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
        /// <summary>
        /// 2012-6-6 增加英译汉5道题菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_yingyhClassic5_Click(object sender, EventArgs e)
        {
            #region
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            // The caption reads English-to-Chinese.
            this.tabItem6.Text = "英译汉";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // The classic English-to-Chinese page ends in ECTrans, mirroring CETrans for the
            // reverse direction.
            string url = "http://www.exam-site.example/classicPaper_ECTrans.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='5'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
        /// <summary>
        /// 2012-6-6 增加自由模式5道题的英译汉菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_yingyhModern5_Click(object sender, EventArgs e)
        {
            #region
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "英译汉";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // The free-mode English-to-Chinese page ends in ECTranslation, with items='5'.
            string url = "http://www.exam-site.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='5'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
        /// <summary>
        /// 2012-6-6 增加经典学习十道英译汉菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_yingyhClassic10_Click(object sender, EventArgs e)
        {
            #region
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "英译汉";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // Same classic page as the 5-question English-to-Chinese handler; only items changes
            // to '10'.
            string url = "http://www.exam-site.example/classicPaper_ECTrans.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
        /// <summary>
        /// 2012-6-6 增加自由模式10道题的英译汉菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_yingyhModern10_Click(object sender, EventArgs e)
        {
            #region
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "英译汉";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // Same free-mode page as the 5-question handler, with items='10'.
            string url = "http://www.exam-site.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
        /// <summary>
        /// 5道经典改写句子的试题
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_gaixtClassic5_Click(object sender, EventArgs e)
        {
            #region
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            // The caption reads sentence rewriting.
            this.tabItem6.Text = "改写句子";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // From this handler on, subject is appended without the single quotes that wrap
            // userName, teacherName and items; with subject Algebra the query ends
            // &subject=Algebra&items='5'.
            string url = "http://www.exam-site.example/classicPaper_gaixiejuzi.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
        /// <summary>
        /// 自由模式下的5道改写句子
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_gaixtModern5_Click(object sender, EventArgs e)
        {
            #region
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "改写句子";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // The classic rewriting page is named gaixiejuzi while free mode uses paraphrase; the
            // parameters match, including the unquoted subject.
            string url = "http://www.exam-site.example/simulatedExam_paraphrase.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
        /// <summary>
        /// 10道改写句子
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_gaixtClassic10_Click(object sender, EventArgs e)
        {
            #region
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "改写句子";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // Same classic rewriting page with items='10'.
            string url = "http://www.exam-site.example/classicPaper_gaixiejuzi.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
        /// <summary>
        /// 自由模式下的十道改写句子
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_gaixtModern10_Click(object sender, EventArgs e)
        {
            #region
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "改写句子";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            // Same free-mode paraphrase page with items='10'.
            string url = "http://www.exam-site.example/simulatedExam_paraphrase.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
        /// <summary>
        /// 经典5道简答题
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_jiandtClassic5_Click(object sender, EventArgs e)
        {
            #region
            // Math classrooms get proof questions (证明题) instead of short-answer questions (简答题),
            // using the same ordinal Contains test on classRoomDesc.
            if (this.classRoom.classRoomDesc.Contains("数学"))
            {
                this.toolStripTextBox_ID.Visible = false;
                this.toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "证明题";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();
                // Classic proof page with 5 items; subject is unquoted here, as in the other
                // short-answer handlers.
                string url = "http://www.exam-site.example/classicPaper_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                return;
            }
            else
            {
                this.toolStripTextBox_ID.Visible = false;
                this.toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "简答题";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();
                // Classic short-answer page, used by every classroom whose description lacks 数学.
                string url = "http://www.exam-site.example/classicPaper_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                return;
            }
            #endregion
        }
        /// <summary>
        /// 自由模式下5道简答题
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_jiandtModern5_Click(object sender, EventArgs e)
        {
            #region
            // Free-mode version of the same proof or short-answer choice.
            if (this.classRoom.classRoomDesc.Contains("数学"))
            {
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "证明题";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();
                // Free-mode proof page with 5 items.
                string url = "http://www.exam-site.example/simulatedExam_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                return;
            }
            else
            {
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "简答题";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();
                // Free-mode short-answer page with 5 items.
                string url = "http://www.exam-site.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                return;
            }
            #endregion
        }
        /// <summary>
        /// 经典10道简答题
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_jiandtClassic10_Click(object sender, EventArgs e)
        {
            #region
            // This is the classic 10-question version of the proof or short-answer choice.
            if (this.classRoom.classRoomDesc.Contains("数学"))
            {
                this.toolStripTextBox_ID.Visible = false;
                this.toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "证明题";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();
                // Same classic proof page as the 5-question handler, with items='10'.
                string url = "http://www.exam-site.example/classicPaper_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                return;
            }
            else
            {
                this.toolStripTextBox_ID.Visible = false;
                this.toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "简答题";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();
                // Same classic short-answer page, with items='10'.
                string url = "http://www.exam-site.example/classicPaper_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                return;
            }
            #endregion
        }
        /// <summary>
        /// 自由模式下十道简答
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_jiandtModern10_Click(object sender, EventArgs e)
        {
            #region
            // This is the free-mode 10-question version of the proof or short-answer choice.
            if (this.classRoom.classRoomDesc.Contains("数学"))
            {
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "证明题";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();
                // Free-mode proof page with items='10'.
                string url = "http://www.exam-site.example/simulatedExam_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                return;
            }
            else
            {
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "简答题";
                string userName = this.textBox_userName.Text.Trim();
                string teacherName = this.textBox_saveTeacher.Text.Trim();
                string subject = this.classRoom.classRoomName.Trim();
                // Free-mode short-answer page with items='10'.
                string url = "http://www.exam-site.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                return;
            }
            #endregion
        }

        /// <summary>
        /// Runs on each progress report from webBrowser2 and mirrors it on toolStripProgressBar1,
        /// hiding the bar once the document reports completion.
        /// </summary>
        private void webBrowser2_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            #region
            // The bar is made visible on every report, including the last one, and the else-if
            // branch hides it again.
            this.toolStripProgressBar1.Visible = true;
            // Both values must be positive. A zero maximum would leave the bar with no range, and
            // a zero or negative current value falls through to the completion check.
            if ((e.CurrentProgress > 0 && e.MaximumProgress > 0))
            {
                // Convert.ToInt32 narrows the long progress values and throws OverflowException
                // above Int32.MaxValue.
                this.toolStripProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
                // PerformStep adds Step to Value rather than setting it, and the bar caps Value at
                // Maximum. With a maximum of 10000, reports of 2000 and then 5000 move the bar to
                // 2000 and then 7000.
                this.toolStripProgressBar1.Step = Convert.ToInt32(e.CurrentProgress);
                Console.WriteLine(this.toolStripProgressBar1.Step);
                this.toolStripProgressBar1.PerformStep();
            }
            else if (webBrowser2.ReadyState == WebBrowserReadyState.Complete)
            {
                // Value is reset to 0 so the next page's added steps start from an empty bar.
                this.toolStripProgressBar1.Value = 0;
                this.toolStripProgressBar1.Visible = false;
            }
            #endregion
        }

        /// <summary>
        /// Listening comprehension has only a free-mode page. The ID pair is shown, no items count
        /// is sent, and subject goes unquoted.
        /// </summary>
        private void ToolStripMenuItem_listening_Click(object sender, EventArgs e)
        {
            #region
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            // The caption reads listening comprehension.
            this.tabItem6.Text = "听力理解";
            string userName = this.textBox_userName.Text.Trim();
            string teacherName = this.textBox_saveTeacher.Text.Trim();
            string subject = this.classRoom.classRoomName.Trim();
            string url = "http://www.exam-site.example/simulatedExam_listening.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }

        /// <summary>
        /// Opens the teacher announcement page in the Teacher role when the user created the
        /// classroom or the web service flags them as supervisor, and in the Student role
        /// otherwise.
        /// </summary>
        private void ToolStripMenuItem_TSpecial_Click(object sender, EventArgs e)
        {
            #region
            // tabControl3 is switched to tabItem19 before the lookup, separately from the tabItem6
            // switch that both branches make.
            this.tabControl3.SelectedTab = this.tabItem19;
            string userName = this.textBox_userName.Text.Trim();

            //首先判断此用户是否具有管理权限
            DataSet dsSpecialField = new DataSet();
            // The two initial objects are replaced by the service result and by the table taken
            // from it.
            DataTable dtSpecialField = new DataTable();
            MelneTia.WebReference.Service1 dbhandler = new WebReference.Service1();
            // UserInfo_userName is a synchronous web service call made from the click handler, so
            // the form waits until it returns.
            dsSpecialField = dbhandler.UserInfo_userName(userName);
            dtSpecialField = dsSpecialField.Tables[0];
            // Only the first row of the first table is read; a result with no table or no row
            // throws IndexOutOfRangeException here.
            DataRow rowSpecialField = dtSpecialField.Rows[0];
            // A boolean column turns into True or False through ToString, and a DBNull becomes an
            // empty string, which counts as not supervisor.
            String judgeIsSpecial = rowSpecialField["isSuperviser"].ToString();
            // The table, data set and service proxy are disposed once the flag string has been
            // read, because only judgeIsSpecial is used after this point.
            dtSpecialField.Dispose();
            dsSpecialField.Dispose();
            dbhandler.Dispose();
            GC.Collect();


            // Either the creater field or a flag string exactly equal to True selects the Teacher
            // role; the comparison is case-sensitive, so true would not match.
            if (this.creater == true || judgeIsSpecial == "True")//是主讲教师，进入教师公告
            {
                string subject = this.classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string userName1 = this.textBox_userName.Text.Trim();
                // In the Teacher role the teacher name comes from the classroom owner, while the
                // Student branch takes it from textBox_saveTeacher.
                string teacher = this.classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "教师公告";
                // These values are unquoted except private, which is sent as '3' in both branches.
                string url = "http://www.exam-site.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName1 + "&teacherName=" + teacher + "&private='3'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                return;
            }
            else
            {
                string subject = this.classRoom.classRoomName.ToString();
                // The Student branch loads the same page, and only the role and the source of the
                // teacher name change.
                string userIDType = "Student";
                string userName1 = this.textBox_userName.Text.Trim();
                string teacher = this.textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "教师公告";
                string url = "http://www.exam-site.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName1 + "&teacherName=" + teacher + "&private='3'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
                return;
            }
            #endregion
        }

        /// <summary>
        /// Opens the custom paper setup page. It leaves the ID box and button as the previous click
        /// set them and sends no items count.
        /// </summary>
        private void ToolStripMenuItem_customPaper_Click(object sender, EventArgs e)
        {
            #region
            // The classroom name is sent through ToString without Trim, so surrounding spaces
            // reach the query, whereas the exercise handlers trim it.
            string subject = this.classRoom.classRoomName.ToString();
            string userName = this.textBox_userName.Text.Trim();
            string teacher = this.textBox_saveTeacher.Text.Trim();
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "试卷设置(定制)";
            // All three values are appended without quotes.
            string url = "http://www.exam-site.example/AddCustomPaperForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + teacher;
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }

        /// <summary>
        /// Opens the custom paper maintenance page with the same three parameters and the same
        /// untouched ID pair as the setup handler.
        /// </summary>
        private void ToolStripMenuItem_customeMaintain_Click(object sender, EventArgs e)
        {
            #region
            string subject = this.classRoom.classRoomName.ToString();
            string userName = this.textBox_userName.Text.Trim();
            string teacher = this.textBox_saveTeacher.Text.Trim();
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "试卷维护(定制)";
            // Only the page name and the caption differ from the setup handler.
            string url = "http://www.exam-site.example/examCustomForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + teacher;
            this.webBrowser2.Visible = true;
            this.webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            #endregion
        }
    }
}
