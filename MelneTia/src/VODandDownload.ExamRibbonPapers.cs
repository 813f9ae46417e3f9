/*
 * Opens pages of a web exam portal inside the form's embedded browser in response to ribbon button
 * clicks, and starts a few local tools. Each portal handler reads the user name from
 * textBox_userName, a teacher name (usually from textBox_saveTeacher), and the subject from
 * classRoom.classRoomName. It joins them into a query string, switches to tabItem6, relabels that
 * tab, shows webBrowser2, navigates it, and resizes panelEx2. All handlers share tabItem6,
 * webBrowser2 and the toolbar pair toolStripTextBox_ID and toolStripButton16, so the most recent
 * click decides what they show. A few handlers first fetch the user's row from
 * WebReference.Service1 and combine a flag from it with the creater field to choose what happens
 * next.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Media;
using AxWMPLib;
using System.Diagnostics;
using System.Security.Permissions;
using Microsoft.Win32;
using System.Management;
using NetMSG;
using System.Security.Cryptography;
using Multimedia;
using Khendys.Controls;
using System.Xml.Serialization;

using AForge;
using AForge.Video;
using AForge.Video.DirectShow;
using System.Runtime.InteropServices.ComTypes;
using System.Web;
using CNPOPSOFT.Controls;
using DevComponents.DotNetBar;

namespace MelneTia
{
    public partial class VODandDownload : System.Windows.Forms.Form
    {
        /// <summary>
        /// Opens the simulated Chinese-to-English translation page (tab label 汉译英) with items fixed
        /// at 10. In this file every simulatedExam page shows toolStripTextBox_ID and
        /// toolStripButton16, and every classicPaper page hides them. A new handler should follow
        /// the same rule for its kind of page.
        /// </summary>
        private void buttonItem91_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true; ;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "汉译英";

            // Trim strips outer whitespace only. For example, " stu01 ", "t01" and "ClassA" give
            // ?userName='stu01'&teacherName='t01'&subject='ClassA'&items='10'. The single quotes
            // are sent as part of each value.
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/simulatedExam_CETranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            // new Uri throws UriFormatException if the joined text is not a valid absolute URI,
            // and nothing after it runs. Navigate only starts loading, so the resize below happens
            // before the page arrives.
            webBrowser2.Navigate(new Uri(url));
            // Every portal handler here sets panelEx2 to 860 by 450 after navigating, so the panel
            // has that size whichever page was opened last.
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the classic English-to-Chinese paper with 5 items and hides the toolbar pair.
        /// buttonItem96 opens the same classicPaper_ECTrans.aspx page but asks for 10 items.
        /// </summary>
        private void buttonItem94_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false; ;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/classicPaper_ECTrans.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated counterpart of buttonItem94. It uses the same 英译汉 label and
        /// simulatedExam_ECTranslation.aspx with 5 items, and shows the toolbar pair. buttonItem97
        /// opens the same page with 10 items.
        /// </summary>
        private void buttonItem95_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true; ;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Classic English-to-Chinese paper at 10 items, with the toolbar pair hidden.
        /// </summary>
        private void buttonItem96_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false; ;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/classicPaper_ECTrans.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated English-to-Chinese page at 10 items, with the toolbar pair shown.
        /// </summary>
        private void buttonItem97_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true; ;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the classic sentence-rewriting paper (改写句子) with 5 items. From this handler
        /// through buttonItem109, the subject is appended without quotes while userName,
        /// teacherName and items keep them, as in &amp;subject=ClassA&amp;items='5'. Each page
        /// reads its own format, so copy the exact shape of the handler being imitated.
        /// </summary>
        private void buttonItem100_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false; ;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/classicPaper_gaixiejuzi.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated sentence rewriting, 5 items. Its page is simulatedExam_paraphrase.aspx, while
        /// the classic version is classicPaper_gaixiejuzi.aspx, so switching kinds is more than a
        /// prefix swap.
        /// </summary>
        private void buttonItem101_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true; ;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/simulatedExam_paraphrase.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Classic sentence rewriting, 10 items, with the toolbar pair hidden.
        /// </summary>
        private void buttonItem102_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false; ;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/classicPaper_gaixiejuzi.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated sentence rewriting, 10 items, with the toolbar pair shown.
        /// </summary>
        private void buttonItem103_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true; ;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/simulatedExam_paraphrase.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Picks the question type from the classroom description. If classRoomDesc contains 数学
        /// (mathematics) anywhere, the zhengmingti page opens under the label 证明题 (proof
        /// questions); otherwise the jiandati page opens under 简答题 (short answer). Contains is an
        /// ordinal substring match, so any description that includes those characters takes the
        /// proof branch. A null description throws before either branch runs. Handlers 106 to 109
        /// form a grid: classic 5, simulated 5, classic 10, simulated 10.
        /// </summary>
        private void buttonItem106_Click(object sender, EventArgs e)
        {
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = false; ;
                toolStripButton16.Visible = false;

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                string url = "http://www.exam-portal.example/classicPaper_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = false; ;
                toolStripButton16.Visible = false;

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                string url = "http://www.exam-portal.example/classicPaper_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        /// <summary>
        /// Uses the same subject test as buttonItem106, but opens simulatedExam pages with 5 items,
        /// so both branches show the toolbar pair.
        /// </summary>
        private void buttonItem107_Click(object sender, EventArgs e)
        {
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = true; ;
                toolStripButton16.Visible = true;

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                string url = "http://www.exam-portal.example/simulatedExam_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = true; ;
                toolStripButton16.Visible = true;

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                string url = "http://www.exam-portal.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        /// <summary>
        /// Uses the same subject test, opening classic pages with 10 items; both branches hide the
        /// toolbar pair.
        /// </summary>
        private void buttonItem108_Click(object sender, EventArgs e)
        {
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = false; ;
                toolStripButton16.Visible = false;

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                string url = "http://www.exam-portal.example/classicPaper_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = false; ;
                toolStripButton16.Visible = false;

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                string url = "http://www.exam-portal.example/classicPaper_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        /// <summary>
        /// Uses the same subject test, opening simulated pages with 10 items; both branches show
        /// the toolbar pair.
        /// </summary>
        private void buttonItem109_Click(object sender, EventArgs e)
        {
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = true; ;
                toolStripButton16.Visible = true;

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                string url = "http://www.exam-portal.example/simulatedExam_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = true; ;
                toolStripButton16.Visible = true;

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                string url = "http://www.exam-portal.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        /// <summary>
        /// Opens the simulated comprehensive error-correction start page (综合改错). The URL has no
        /// items parameter, so the page decides the question count.
        /// </summary>
        private void buttonItem35_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true; ;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "综合改错";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/simulatedExam_ZonghegaicuoStart.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        
        /// <summary>
        /// Opens the assigned-topic essay page (命题作文) only for permitted users. The user's row is
        /// fetched from WebReference.Service1 by user name first. Tables[0] and Rows[0] are indexed
        /// without checks, so an empty result throws and no page opens. If creater is false and the
        /// flag is not "True", the handler returns without a message and the tab stays as it was.
        /// </summary>
        private void buttonItem36_Click(object sender, EventArgs e)
        {
            string userName = textBox_userName.Text.Trim();
            DataSet userInfoSet = new DataSet();
            DataTable userInfoTable = new DataTable();
            WebReference.Service1 userNameService1 = new WebReference.Service1();
            userInfoSet = userNameService1.UserInfo_userName(userName);
            userInfoTable = userInfoSet.Tables[0];
            DataRow userInfoRows = userInfoTable.Rows[0];
            // The column value becomes text and is compared with the exact string "True", which is
            // what Boolean.ToString produces. Any other text counts as not a supervisor.
            string ifSupervisor = userInfoRows["isSuperviser"].ToString();
            userInfoTable.Dispose();
            userInfoSet.Dispose();
            userNameService1.Dispose();
            GC.Collect();
            if (creater || ifSupervisor == "True")
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;

                // The teacher name here comes from classRoom.classRoomOwnerName, not
                // textBox_saveTeacher, and userIDType is fixed to Teacher. The query is
                // ?subject=ClassA&userIDType=Teacher&userName=stu01&teacherName=own01&private='0',
                // with only private quoted.
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string userName1 = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "命题作文";

                string url = "http://www.exam-portal.example/simulatedExam_writing.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + userName1 + "&teacherName=" + teacherName + "&private='0'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        /// <summary>
        /// Opens the simulated listening comprehension page (听力理解). Like buttonItem35, it sends no
        /// items parameter and shows the toolbar pair.
        /// </summary>
        private void buttonItem37_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true; ;
            toolStripButton16.Visible = true;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "听力理解";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/simulatedExam_listening.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }      

        /// <summary>
        /// Opens the classic pronunciation paper (语音题) with 20 items, the largest count requested
        /// in this file. Its subject is quoted again, like the translation handlers. buttonItem110
        /// and buttonItem112 open the same page with 10 items.
        /// </summary>
        private void buttonItem111_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false; ;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "语音题";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/classicPaper_yuyinti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Classic pronunciation paper with 10 items, with the toolbar pair hidden.
        /// </summary>
        private void buttonItem110_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false; ;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "语音题";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/classicPaper_yuyinti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void buttonItem112_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false; ;
            toolStripButton16.Visible = false;

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "语音题";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/classicPaper_yuyinti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens random-paper setup (试卷设置(随机)). This handler and the other paper setup and
        /// maintenance handlers leave the toolbar pair as the previous click left it. They send
        /// subject, userName and teacherName without quotes, and subject uses ToString instead of
        /// Trim.
        /// </summary>
        private void buttonItem116_Click(object sender, EventArgs e)
        {
            string subject = classRoom.classRoomName.ToString();
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "试卷设置(随机)";

            string url = "http://www.exam-portal.example/AddNewPaperForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + teacherName;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens random-paper maintenance without a permission check. buttonItem118 opens the same
        /// examDataForRTC.aspx URL under a different label and also changes the context menu and
        /// toolStripButton119.
        /// </summary>
        private void buttonItem117_Click(object sender, EventArgs e) {
            string subject = classRoom.classRoomName.ToString();
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "试卷维护(随机)";

            string url = "http://www.exam-portal.example/examDataForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + teacherName;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the random comprehensive exam (综合考试(随机)). Permission affects only the browser's
        /// context menu and toolStripButton119: both are turned on when creater is true or
        /// isDataMnger is "True", and off otherwise. No other handler here resets these two
        /// settings, so they stay in force for later pages in webBrowser2.
        /// </summary>
        private void buttonItem118_Click(object sender, EventArgs e)
        {
            FlushMemory();
            string userName = textBox_userName.Text.Trim();
            DataSet userInfoSet = new DataSet();
            DataTable userInfoTable = new DataTable();
            WebReference.Service1 userNameService1 = new WebReference.Service1();
            userInfoSet = userNameService1.UserInfo_userName(userName);
            userInfoTable = userInfoSet.Tables[0];
            DataRow userInfoRows = userInfoTable.Rows[0];
            // This gate reads the isDataMnger column, not the isSuperviser column used by
            // buttonItem36 and buttonItem121. The same user can therefore pass one gate and fail
            // the other.
            string isDataMnger = userInfoRows["isDataMnger"].ToString();
            userInfoTable.Dispose();
            userInfoSet.Dispose();
            userNameService1.Dispose();
            GC.Collect();
            if (creater || isDataMnger == "True")
            {
                string subject = classRoom.classRoomName.ToString();
                string userName1 = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "综合考试(随机)";

                string url = "http://www.exam-portal.example/examDataForRTC.aspx?subject=" + subject + "&userName=" + userName1 + "&teacherName=" + teacherName;
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                webBrowser2.IsWebBrowserContextMenuEnabled = true;
                toolStripButton119.Visible = true;
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                string subject = classRoom.classRoomName.ToString();
                string userName1 = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "综合考试(随机)";

                string url = "http://www.exam-portal.example/examDataForRTC.aspx?subject=" + subject + "&userName=" + userName1 + "&teacherName=" + teacherName;
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                webBrowser2.IsWebBrowserContextMenuEnabled = false;
                toolStripButton119.Visible = false;

                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }  

        /// <summary>
        /// Opens custom-paper setup (试卷设置(定制)) through AddCustomPaperForRTC.aspx, with no
        /// permission lookup.
        /// </summary>
        private void buttonItem119_Click(object sender, EventArgs e)
        {
            string subject = classRoom.classRoomName.ToString();
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "试卷设置(定制)";

            string url = "http://www.exam-portal.example/AddCustomPaperForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + teacherName;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens custom-paper maintenance (试卷维护(定制)) through examCustomForRTC.aspx, with no
        /// permission lookup.
        /// </summary>
        private void buttonItem120_Click(object sender, EventArgs e)
        {
            string subject = classRoom.classRoomName.ToString();
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "试卷维护(定制)";

            string url = "http://www.exam-portal.example/examCustomForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + teacherName;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the custom comprehensive exam (综合考试(定制)). It runs the same isSuperviser lookup as
        /// buttonItem36, so an empty lookup result throws before any page opens.
        /// </summary>
        private void buttonItem121_Click(object sender, EventArgs e)
        {
            string userName = textBox_userName.Text.Trim();
            DataSet userInfoSet = new DataSet();
            DataTable userInfoTable = new DataTable();
            WebReference.Service1 userNameService1 = new WebReference.Service1();
            userInfoSet = userNameService1.UserInfo_userName(userName);
            userInfoTable = userInfoSet.Tables[0];
            DataRow userInfoRows = userInfoTable.Rows[0];
            string ifSupervisor = userInfoRows["isSuperviser"].ToString();
            userInfoTable.Dispose();
            userInfoSet.Dispose();
            userNameService1.Dispose();
            GC.Collect();
            if (creater || ifSupervisor == "True")
            {
                string subject = classRoom.classRoomName.ToString();
                string userName1 = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "综合考试(定制)";

                string url = "http://www.exam-portal.example/examCustomForRTC.aspx?subject=" + subject + "&userName=" + userName1 + "&teacherName=" + teacherName;
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                string subject = classRoom.classRoomName.ToString();
                string userName1 = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "综合考试(定制)";

                string url = "http://www.exam-portal.example/examCustomForRTC.aspx?subject=" + subject + "&userName=" + userName1 + "&teacherName=" + teacherName;
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        /// <summary>
        /// Minimizes the form, then starts captureScreen.exe from the application's startup folder
        /// with one fixed argument. The form is not restored here. If the file is missing,
        /// Process.Start throws Win32Exception after the window is already minimized.
        /// </summary>
        private void buttonItem122_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
            String dir = Application.StartupPath;
            Process.Start(dir + "\\captureScreen.exe", "fenvafen");
        }

        /// <summary>
        /// Shows the recordingtest form modally, so this handler and the main form wait until it
        /// closes. Each click creates a new instance.
        /// </summary>
        private void buttonItem123_Click(object sender, EventArgs e)
        {
            recordingtest record = new recordingtest();
            record.ShowDialog();
        }

        /// <summary>
        /// Starts the Windows calculator by file name, which Process.Start resolves through the
        /// system search path. Each click starts another instance.
        /// </summary>
        private void buttonItem124_Click(object sender, EventArgs e)
        {
            Process.Start("calc.exe");
        }

        /// <summary>
        /// Show is modeless, so each click opens another independent calendar window while the main
        /// form stays usable.
        /// </summary>
        private void buttonItem125_Click(object sender, EventArgs e)
        {
            MelneTia.Calendar newcal = new Calendar();
            newcal.Show();
        }      

    }
}
