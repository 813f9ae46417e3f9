/*
 * Opens exam pages, custom-paper pages and teacher notices for the current classroom inside the
 * embedded browser webBrowser2. Each menu handler takes the trimmed user name and teacher name
 * from the form's text boxes and the classroom name from classRoom, and builds a query string for
 * one page. It then selects tabItem6, retitles it, navigates and sets panelEx2 to 860 by 450.
 * Classic handlers hide toolStripTextBox_ID and toolStripButton16, simulated-exam handlers show
 * them, and the two custom-paper handlers leave them alone. Navigation is asynchronous, so
 * webBrowser2_ProgressChanged drives toolStripProgressBar1 while a page loads.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using System.Data;
using System.Management;
using System.Net.Sockets;
using MelneTia.WebReference;
using System.Resources;
using System.Security.Permissions;
using NetMSG;
namespace MelneTia
{
    public partial class consultant : Form
    {
        #region 移动考场
        /// <summary>
        /// Chooses between two classic 20-item pages by subject: a description containing "数学" gets
        /// the 计算题 page, and any other description gets the 辨错题 page. string.Contains is an
        /// ordinal, case-sensitive match, so only that exact substring switches the branch, and a
        /// null classRoomDesc throws NullReferenceException before anything changes.
        /// </summary>
        private void ToolStripMenuItem_bianctClassic20_Click(object sender, EventArgs e)//经典辨错题20
        {
            if (classRoom.classRoomDesc.Contains("数学"))//数学
            {
                // Classic pages hide these two toolbar items, and every simulated-exam handler
                // shows them again, so their state depends on which kind of handler ran last.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                //打开经典试卷20题
                tabControl1.SelectedTab = tabItem6;
                // The title is set in each branch because the same tabItem6 hosts every page
                // opened in this region.
                tabItem6.Text = "计算题";
                // Trim removes surrounding whitespace, so a typed "  u1 " is sent as u1.
                String userName = textBox_userName.Text.Trim();
                String userTeacher = textBox_saveTeacher.Text.Trim();
                String subject = classRoom.classRoomName.Trim();
                // Each value is wrapped in single quotes and concatenated without URL encoding.
                // For example, user u1, teacher t1 and subject Chem give
                // userName='u1'&teacherName='t1'&subject='Chem'&items='20'.
                String url = "http://www.examhost.example/classicPaper_jisuanti.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject='" + subject + "'&items='20'";
                webBrowser2.Visible = true;
                // Navigate returns before the page loads; progress is reported later through
                // webBrowser2_ProgressChanged.
                webBrowser2.Navigate(new Uri(url));
                // The panel is resized after navigation starts; every handler that opens a page
                // here uses the same 860 by 450 size.
                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                // Same steps as the math branch; only the tab title and the target page differ.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                //打开经典试卷20题
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "辨错题";
                String userName = textBox_userName.Text.Trim();
                String userTeacher = textBox_saveTeacher.Text.Trim();
                String subject = classRoom.classRoomName.Trim();
                String url = "http://www.examhost.example/classicPaper_biancuoti.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject='" + subject + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new Size(860, 450);
            }
        }
        /// <summary>
        /// Simulated-exam counterpart of the classic 20-item handler. It uses the same subject test
        /// and query, but it shows the two toolbar items and targets the simulated-exam pages.
        /// </summary>
        private void ToolStripMenuItem_bianctModern20_Click(object sender, EventArgs e)//现代辨错题20
        {
            if (classRoom.classRoomDesc.Contains("数学"))//数学
            {
                // Shown by every simulated-exam handler and hidden by every classic one in this
                // region.
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                //打开考场试卷20题
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "计算题";
                String userName = textBox_userName.Text.Trim();
                String userTeacher = textBox_saveTeacher.Text.Trim();
                String subject = classRoom.classRoomName.Trim();
                // The math branch is the only route to this simulated 计算题 page; no 50-item handler
                // reaches it.
                String url = "http://www.examhost.example/simulatedExam_jisuanti.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject='" + subject + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                //打开考场试卷20题
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "辨错题";
                String userName = textBox_userName.Text.Trim();
                String userTeacher = textBox_saveTeacher.Text.Trim();
                String subject = classRoom.classRoomName.Trim();
                // ToolStripMenuItem_bianctModern50_Click requests this same page, differing only
                // in items='50'.
                String url = "http://www.examhost.example/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject='" + subject + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new Size(860, 450);
            }
        }
        /// <summary>
        /// Unlike the 20-item handler, this one has no subject test, so a math classroom also gets
        /// the 辨错题 page, here with items='50'.
        /// </summary>
        private void ToolStripMenuItem_bianctClassic50_Click(object sender, EventArgs e)//经典辨错题
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "辨错题";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            // Same quoted query shape as the 20-item request; only the items value changes, so
            // user u1 gets ...&items='50'.
            String url = "http://www.examhost.example/classicPaper_biancuoti.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject='" + subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Simulated-exam version of the 50-item handler. It also skips the subject test and shows
        /// the two toolbar items.
        /// </summary>
        private void ToolStripMenuItem_bianctModern50_Click(object sender, EventArgs e)//现代辨错题
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "辨错题";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            String url = "http://www.examhost.example/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject='" + subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Opens the classic 汉译英 page with five items. It has no subject test and hides the two
        /// toolbar items.
        /// </summary>
        private void ToolStripMenuItem_hanyyClassic5_Click(object sender, EventArgs e)//汉译英
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "汉译英";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            // The classic and simulated 汉译英 handlers request different page names. Each pair of
            // five- and ten-item handlers therefore has to be kept in step on its own.
            String url = "http://www.examhost.example/classicPaper_CETrans.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject='" + subject + "'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Simulated-exam 汉译英 request with five items; the toolbar items are shown before
        /// navigating.
        /// </summary>
        private void ToolStripMenuItem_hanyyModern5_Click(object sender, EventArgs e)//汉译英
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "汉译英";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            String url = "http://www.examhost.example/simulatedExam_CETranslation.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject='" + subject + "'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Same classic 汉译英 page as the five-item handler, with items='10'.
        /// </summary>
        private void ToolStripMenuItem_hanyyClassic10_Click(object sender, EventArgs e)//汉译英
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "汉译英";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            String url = "http://www.examhost.example/classicPaper_CETrans.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Same simulated 汉译英 page as the five-item handler, with items='10' and the toolbar items
        /// shown.
        /// </summary>
        private void ToolStripMenuItem_hanyyModern10_Click(object sender, EventArgs e)//汉译英
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "汉译英";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            String url = "http://www.examhost.example/simulatedExam_CETranslation.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Opens the classic 英译汉 page with five items and hides the two toolbar items.
        /// </summary>
        private void ToolStripMenuItem_yingyhClassic5_Click(object sender, EventArgs e)//英译汉
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            // The classic and simulated 英译汉 handlers use different page names, like the 汉译英 pair,
            // so changing one does not change the other.
            String url = "http://www.examhost.example/classicPaper_ECTrans.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject='" + subject + "'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Simulated-exam 英译汉 request with five items; the toolbar items are shown.
        /// </summary>
        private void ToolStripMenuItem_yingyhModern5_Click(object sender, EventArgs e)//英译汉
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            String url = "http://www.examhost.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject='" + subject + "'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Same classic 英译汉 page as the five-item handler, with items='10'.
        /// </summary>
        private void ToolStripMenuItem_yingyhClassic10_Click(object sender, EventArgs e)//英译汉
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            String url = "http://www.examhost.example/classicPaper_ECTrans.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Same simulated 英译汉 page as the five-item handler, with items='10'.
        /// </summary>
        private void ToolStripMenuItem_yingyhModern10_Click(object sender, EventArgs e)//英译汉.
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            String url = "http://www.examhost.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Opens the classic 改写句子 page with five items and hides the two toolbar items.
        /// </summary>
        private void ToolStripMenuItem_gaixtClassic5_Click(object sender, EventArgs e)//经典改写句子
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            // From here on, subject is appended without the single quotes that still wrap
            // userName, teacherName and items. For example, subject Chem yields
            // subject=Chem&items='5'.
            String url = "http://www.examhost.example/classicPaper_gaixiejuzi.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject=" + subject + "&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Simulated-exam 改写句子 request with five items. The page name differs from the classic
        /// handler's, and the toolbar items are shown.
        /// </summary>
        private void ToolStripMenuItem_gaixtModern5_Click(object sender, EventArgs e)//考场改写句子
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            String url = "http://www.examhost.example/simulatedExam_paraphrase.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject=" + subject + "&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Same classic page as the five-item 改写句子 handler, with items='10'.
        /// </summary>
        private void ToolStripMenuItem_gaixtClassic10_Click(object sender, EventArgs e)//改写句子
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            String url = "http://www.examhost.example/classicPaper_gaixiejuzi.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject=" + subject + "&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Same simulated page as the five-item 改写句子 handler, with items='10'.
        /// </summary>
        private void ToolStripMenuItem_gaixtModern10_Click(object sender, EventArgs e)//考场改写句子
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            String url = "http://www.examhost.example/simulatedExam_paraphrase.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject=" + subject + "&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Math classrooms get the classic 证明题 page and all others the classic 简答题 page. Both are
        /// five-item requests with the toolbar items hidden, and subject stays unquoted.
        /// </summary>
        private void ToolStripMenuItem_jiandtClassic5_Click(object sender, EventArgs e)//简答题(数学)
        {
            if (classRoom.classRoomDesc.Contains("数学"))//数学
            {
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";
                String userName = textBox_userName.Text.Trim();
                String userTeacher = textBox_saveTeacher.Text.Trim();
                String subject = classRoom.classRoomName.Trim();
                String url = "http://www.examhost.example/classicPaper_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new Size(860, 450);
            }
            else//非数学科
            {
                // Identical to the math branch apart from the 简答题 title and page.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";
                String userName = textBox_userName.Text.Trim();
                String userTeacher = textBox_saveTeacher.Text.Trim();
                String subject = classRoom.classRoomName.Trim();
                String url = "http://www.examhost.example/classicPaper_jiandati.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new Size(860, 450);
            }
        }//简答题
        /// <summary>
        /// Simulated-exam version of the five-item subject split: 证明题 for a description containing
        /// "数学", 简答题 otherwise, with the toolbar items shown.
        /// </summary>
        private void ToolStripMenuItem_jiandtModern5_Click(object sender, EventArgs e)//简答题(数学)
        {
            if (classRoom.classRoomDesc.Contains("数学"))//数学
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";
                String userName = textBox_userName.Text.Trim();
                String userTeacher = textBox_saveTeacher.Text.Trim();
                String subject = classRoom.classRoomName.Trim();
                String url = "http://www.examhost.example/simulatedExam_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";
                String userName = textBox_userName.Text.Trim();
                String userTeacher = textBox_saveTeacher.Text.Trim();
                String subject = classRoom.classRoomName.Trim();
                String url = "http://www.examhost.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new Size(860, 450);
            }
        }
        /// <summary>
        /// Ten-item version of the classic subject split. The branches match the five-item handler
        /// except for items='10'.
        /// </summary>
        private void ToolStripMenuItem_jiandtClassic10_Click(object sender, EventArgs e)//简答题(数学科)
        {
            if (classRoom.classRoomDesc.Contains("数学"))//数学
            {
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";
                String userName = textBox_userName.Text.Trim();
                String userTeacher = textBox_saveTeacher.Text.Trim();
                String subject = classRoom.classRoomName.Trim();
                String url = "http://www.examhost.example/classicPaper_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";
                String userName = textBox_userName.Text.Trim();
                String userTeacher = textBox_saveTeacher.Text.Trim();
                String subject = classRoom.classRoomName.Trim();
                String url = "http://www.examhost.example/classicPaper_jiandati.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new Size(860, 450);
            }
        }//简答题
        /// <summary>
        /// Ten-item version of the simulated-exam subject split, with the toolbar items shown in
        /// both branches.
        /// </summary>
        private void ToolStripMenuItem_jiandtModern10_Click(object sender, EventArgs e)//简答题(数学)
        {
            if (classRoom.classRoomDesc.Contains("数学"))//数学
            {

                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";
                String userName = textBox_userName.Text.Trim();
                String userTeacher = textBox_saveTeacher.Text.Trim();
                String subject = classRoom.classRoomName.Trim();
                String url = "http://www.examhost.example/simulatedExam_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new Size(860, 450);
            }
            else
            {

                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";
                String userName = textBox_userName.Text.Trim();
                String userTeacher = textBox_saveTeacher.Text.Trim();
                String subject = classRoom.classRoomName.Trim();
                String url = "http://www.examhost.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new Size(860, 450);
            }
        }
        //当webBrowser2的进度改变的时候执行
        private void webBrowser2_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            // The bar is made visible on every progress event and is hidden only by the completion
            // branch below.
            toolStripProgressBar1.Visible = true;
            // Both values must be positive. Events with zero or negative values fall through to
            // the completion check instead.
            if (e.CurrentProgress > 0 && e.MaximumProgress > 0)
            {
                // Convert.ToInt32 narrows the long values. Maximum is reset on each event to the
                // total the browser currently reports.
                toolStripProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
                // Step becomes the current progress and PerformStep adds it to Value, so Value
                // accumulates rather than mirroring CurrentProgress. With Maximum 100, events at
                // 30 and then 60 take Value to 30 and then 90, and a third at 80 is clamped to
                // 100.
                toolStripProgressBar1.Step = Convert.ToInt32(e.CurrentProgress);
                // Writes the step to the console on each event; the bar itself is unaffected.
                Console.WriteLine(toolStripProgressBar1.Step);
                toolStripProgressBar1.PerformStep();

            }
            else if (webBrowser2.ReadyState == WebBrowserReadyState.Complete)
            {
                // Resetting Value to 0 on completion lets the next load accumulate from zero
                // again.
                toolStripProgressBar1.Value = 0;
                toolStripProgressBar1.Visible = false;
            }
        }
        /// <summary>
        /// Simulated-exam only. There is no classic counterpart and no items parameter, so the
        /// query ends at subject.
        /// </summary>
        private void ToolStripMenuItem_listening_Click(object sender, EventArgs e)//听力理解
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "听力理解";
            String userName = textBox_userName.Text.Trim();
            String userTeacher = textBox_saveTeacher.Text.Trim();
            String subject = classRoom.classRoomName.Trim();
            String url = "http://www.examhost.example/simulatedExam_listening.aspx?userName='" + userName + "'&teacherName='" + userTeacher + "'&subject=" + subject;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Opens the notice page either as a teacher or as a student. It first looks up the current
        /// user through Service1.UserInfo_userName. The teacher view is used when creater is set or
        /// the user's isSuperviser column reads exactly "True".
        /// </summary>
        private void ToolStripMenuItem_TSpecial_Click(object sender, EventArgs e)//教师公告
        {
            // tabControl3 is switched before the service call, so this selection happens even if
            // the lookup below throws.
            tabControl3.SelectedTab = tabItem19;//选择教师专属
            string userName = textBox_userName.Text.Trim();
            DataSet set = new DataSet();
            DataTable dt = new DataTable();
            Service1 net = new Service1();
            // Only the first row of the first returned table is read. If that table has no rows,
            // Rows[0] throws IndexOutOfRangeException and no page is opened.
            set = net.UserInfo_userName(userName);
            dt = set.Tables[0];
            DataRow row = dt.Rows[0];
            // The column is read into a string before the objects are disposed. A boolean true
            // converts to "True", the exact text compared below.
            string isSuperviser = row["isSuperviser"].ToString();
            dt.Dispose();
            set.Dispose();
            net.Dispose();
            GC.Collect();
            // creater is tested first, but the lookup above has already run by this point
            // whichever way the test goes.
            if (creater || isSuperviser == "True")
            {
                string subject = classRoom.classRoomName.ToString();
                string isTeacher = "Teacher";
                string userName1 = textBox_userName.Text.Trim();
                // In the teacher view, teacherName comes from classRoom.classRoomOwnerName rather
                // than from textBox_saveTeacher as in the student view.
                string userTeacher = classRoom.classRoomOwnerName.ToString();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "教师公告";
                // Values are appended without quotes, and only private keeps its quoted '3'. For
                // example, subject Chem, user u1 and owner t1 give
                // subject=Chem&userIDType=Teacher&userName=u1&teacherName=t1&private='3'.
                String url = "http://www.examhost.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + isTeacher + "&userName=" + userName1 + "&teacherName=" + userTeacher + "&private='3'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                string subject = classRoom.classRoomName.ToString();
                // Student view: the same page and parameters, with userIDType=Student and the
                // teacher name taken from the text box.
                string isTeacher = "Student";
                string userName1 = textBox_userName.Text.Trim();
                string userTeacher = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "教师公告";
                String url = "http://www.examhost.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + isTeacher + "&userName=" + userName1 + "&teacherName=" + userTeacher + "&private='3'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new Size(860, 450);
            }
        }

        /// <summary>
        /// Opens the custom-paper setup page with unquoted subject, userName and teacherName. It
        /// does not touch toolStripTextBox_ID or toolStripButton16, so they keep whatever
        /// visibility the previous handler set.
        /// </summary>
        private void ToolStripMenuItem_customPaper_Click(object sender, EventArgs e)//定制试卷
        {
            // classRoomName is not trimmed here, unlike in the exam handlers, so any surrounding
            // spaces reach the query.
            string subject = classRoom.classRoomName.ToString();
            string userName = textBox_userName.Text.Trim();
            string userTeacher = textBox_saveTeacher.Text.Trim();
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "试卷设置(定制)";
            String url = "http://www.examhost.example/AddCustomPaperForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + userTeacher;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Same parameters as ToolStripMenuItem_customPaper_Click, but for the maintenance page
        /// with its own tab title. It also leaves the two toolbar items unchanged.
        /// </summary>
        private void ToolStripMenuItem_customeMaintain_Click(object sender, EventArgs e)//试卷维护
        {
            string subject = classRoom.classRoomName.ToString();
            string userName = textBox_userName.Text.Trim();
            string userTeacher = textBox_saveTeacher.Text.Trim();
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "试卷维护(定制)";
            String url = "http://www.examhost.example/examCustomForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + userTeacher;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new Size(860, 450);
        }
        #endregion
    }
}
