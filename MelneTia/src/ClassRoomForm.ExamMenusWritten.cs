/*
 * Handles the exam menu items and the invite command of the classroom chat form. Each exam handler
 * reads the user name, teacher name and classroom name from the form's controls, sets a caption on
 * tabItem6, builds an exam page address with an item count and loads it into webBrowser2. Some
 * handlers choose a different page and caption when classRoom.classRoomDesc contains "数学".
 * webBrowser2_ProgressChanged mirrors that browser's loading in toolStripProgressBar1. The invite
 * handler holds a lock on userInClassRoom while it finds the selected user, fetches that user's
 * photo from the web service and places it in one of two picture slots, depending on the current
 * user's role.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Configuration;
using System.Web.Services.Description;
using System.Web.Services.Discovery;
using System.Threading;
using System.Windows.Forms;
using TextBox = System.Windows.Forms.TextBox;
using MessageBox = System.Windows.Forms.MessageBox;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;
using Timer = System.Windows.Forms.Timer;
using Panel = System.Windows.Forms.Panel;
using Label = System.Windows.Forms.Label;

namespace MelneTia
{
    /// <summary>
    /// 聊天主窗体
    /// </summary>
    public partial class ClassRoomForm : System.Windows.Forms.Form
    {
        #region 模拟考试
        /// <summary>
        /// Opens a 10-item exam on the simulatedExam_ pages. It uses the "计算题" page and caption
        /// when the classroom description contains "数学", and the "辨错题" ones otherwise; the two
        /// branches differ only in those two values.
        /// </summary>
        private void ToolStripMenuItem_bianctModern10_Click(object sender, EventArgs e)
        {
            // String.Contains is an ordinal, case-sensitive substring test, so the text may appear
            // anywhere in the description.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                // Modern handlers show the ID box and its button, and Classic handlers hide them.
                // The setting stays until another exam handler runs, so each handler must set
                // both.
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                // Switching to tabItem6 first brings the browser's tab to the front before the
                // page starts loading.
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "计算题";

                // The three values are trimmed and then joined into the query string exactly as
                // typed.
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                // With userName "u1", teacherName "t1" and subject "s1", the query reads
                // userName='u1'&teacherName='t1'&subject='s1'&items='10'. The single quotes are
                // part of each value the page receives.
                string url = "http://www.exam-portal.example/simulatedExam_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
                webBrowser2.Visible = true;
                // new Uri throws UriFormatException if the assembled string is not a valid
                // absolute URI. Navigate then loads the page asynchronously and reports progress
                // through webBrowser2_ProgressChanged.
                webBrowser2.Navigate(new Uri(url));
                // The panel is set to a fixed 860 by 450 on every exam load, whatever size it had
                // before.
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                 // Same steps as the branch above. Only the caption "辨错题" and the biancuoti page
                 // differ.
                 toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "辨错题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                // The items value '10' is the only number in the query, and it is what
                // distinguishes this handler from the 20-item one.
                string url = "http://www.exam-portal.example/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 450);
            }

        }

        /// <summary>
        /// Classic counterpart of the 20-item exam. It takes the same subject branch but loads the
        /// classicPaper_ pages and hides the ID box and its button.
        /// </summary>
        private void ToolStripMenuItem_bianctClassic20_Click(object sender, EventArgs e)
        {
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                // Hiding these undoes what an earlier Modern handler may have shown.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "计算题";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                // For "u1", "t1" and "s1" the query ends subject='s1'&items='20'; only the page
                // name differs from the Modern 20-item handler.
                string url = "http://www.exam-portal.example/classicPaper_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 450);
            }

            else
            {
                // Non-math branch: same steps, with the "辨错题" caption and the
                // classicPaper_biancuoti page.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "辨错题";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                string url = "http://www.exam-portal.example/classicPaper_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 450);
            }
        }

        /// <summary>
        /// Modern 20-item exam. It matches the 10-item Modern handler step for step, except that it
        /// sends items='20'.
        /// </summary>
        private void ToolStripMenuItem_bianctModern20_Click(object sender, EventArgs e)
        {
             if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "计算题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                // The math branch loads simulatedExam_jisuanti with items='20'.
                string url = "http://www.exam-portal.example/simulatedExam_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                // Non-math branch: caption "辨错题" and the simulatedExam_biancuoti page.
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "辨错题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                string url = "http://www.exam-portal.example/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 450);

            }

        }

        /// <summary>
        /// Classic 50-item exam. Unlike the 10- and 20-item handlers it has no "数学" check, so it
        /// always loads the "辨错题" page, whatever the classroom.
        /// </summary>
        private void ToolStripMenuItem_bianctClassic50_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "辨错题";

            // These locals carry a _biancuoti suffix but hold the same three trimmed values as
            // every other handler.
            string userName_biancuoti = textBox_userName.Text.Trim();
            string teacherName_biancuoti = textBox_saveTeacher.Text.Trim();
            string subject_biancuoti = classRoom.classRoomName.Trim();

            // Example query for "u1", "t1" and "s1":
            // userName='u1'&teacherName='t1'&subject='s1'&items='50'.
            string url_biancuoti = "http://www.exam-portal.example/classicPaper_biancuoti.aspx?userName='" + userName_biancuoti + "'&teacherName='" + teacherName_biancuoti + "'&subject='" + subject_biancuoti + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url_biancuoti));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Modern 50-item exam. It also skips the subject check and always uses the "辨错题" caption
        /// and the simulatedExam_biancuoti page.
        /// </summary>
        private void ToolStripMenuItem_bianctModern50_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "辨错题";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            string url = "http://www.exam-portal.example/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='"+teacherName+"'&subject='"+subject+"'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic 5-item exam captioned "汉译英", loaded from the classicPaper_CETrans page.
        /// </summary>
        private void ToolStripMenuItem_hanyyClassic5_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "汉译英";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            // All four "汉译英" handlers share this query shape and differ only in page name and
            // items ('5' or '10').
            string url = "http://www.exam-portal.example/classicPaper_CETrans.aspx?userName='" + userName + "'&teacherName='" + teacherName +"'&subject='"+subject+"'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Modern counterpart, which shows the ID controls. Its page is named
        /// simulatedExam_CETranslation, not CETrans, so the page name is not simply derived from
        /// the Classic one.
        /// </summary>
        private void ToolStripMenuItem_hanyyModern5_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "汉译英";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            string url = "http://www.exam-portal.example/simulatedExam_CETranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName+"'&subject='"+subject+"'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic "汉译英" exam with 10 items. It is identical to the 5-item version apart from
        /// items='10'.
        /// </summary>
        private void ToolStripMenuItem_hanyyClassic10_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "汉译英";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            string url = "http://www.exam-portal.example/classicPaper_CETrans.aspx?userName='" + userName + "'&teacherName='" + teacherName +"'&subject='"+subject+"'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Modern "汉译英" exam with 10 items, on the simulatedExam_CETranslation page.
        /// </summary>
        private void ToolStripMenuItem_hanyyModern10_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "汉译英";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            string url = "http://www.exam-portal.example/simulatedExam_CETranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName +"'&subject='"+subject+"'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic 5-item exam captioned "英译汉", loaded from the classicPaper_ECTrans page.
        /// </summary>
        private void ToolStripMenuItem_yingyhClassic5_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            // With "u1", "t1" and "s1" the query is
            // userName='u1'&teacherName='t1'&subject='s1'&items='5'.
            string url = "http://www.exam-portal.example/classicPaper_ECTrans.aspx?userName='" + userName + "'&teacherName='" + teacherName +"'&subject='"+subject+"'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Modern counterpart on simulatedExam_ECTranslation. As with "汉译英", the Modern page name
        /// is longer than the Classic one.
        /// </summary>
        private void ToolStripMenuItem_yingyhModern5_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            string url = "http://www.exam-portal.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName +"'&subject='"+subject+"'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic "英译汉" exam with 10 items. Only the items value differs from the 5-item handler.
        /// </summary>
        private void ToolStripMenuItem_yingyhClassic10_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            string url = "http://www.exam-portal.example/classicPaper_ECTrans.aspx?userName='" + userName + "'&teacherName='" + teacherName +"'&subject='"+subject+"'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Modern "英译汉" exam with 10 items, which shows the ID box and its button.
        /// </summary>
        private void ToolStripMenuItem_yingyhModern10_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "英译汉";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            string url = "http://www.exam-portal.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName+"'&subject='"+subject+"'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic 5-item exam captioned "改写句子", loaded from the classicPaper_gaixiejuzi page.
        /// </summary>
        private void ToolStripMenuItem_gaixtClassic5_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            // Unlike userName and teacherName, subject is appended here without single quotes, so
            // for "s1" the query reads subject=s1&items='5'. The same format is used by the other
            // "改写句子" handlers and by the jiandt handlers.
            string url = "http://www.exam-portal.example/classicPaper_gaixiejuzi.aspx?userName='" + userName + "'&teacherName='" + teacherName +"'&subject="+subject+"&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Modern counterpart. Its page is simulatedExam_paraphrase, whose name does not mirror the
        /// Classic gaixiejuzi page.
        /// </summary>
        private void ToolStripMenuItem_gaixtModern5_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            // Same unquoted subject format as the Classic handler: subject=s1&items='5'.
            string url = "http://www.exam-portal.example/simulatedExam_paraphrase.aspx?userName='" + userName + "'&teacherName='" + teacherName +"'&subject=" + subject +"&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic "改写句子" exam with 10 items. It is identical to the 5-item version apart from
        /// items='10'.
        /// </summary>
        private void ToolStripMenuItem_gaixtClassic10_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            string url = "http://www.exam-portal.example/classicPaper_gaixiejuzi.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject +"&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Modern "改写句子" exam with 10 items, on the simulatedExam_paraphrase page.
        /// </summary>
        private void ToolStripMenuItem_gaixtModern10_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            string url = "http://www.exam-portal.example/simulatedExam_paraphrase.aspx?userName='" + userName + "'&teacherName='"+teacherName+"'&subject=" + subject + "&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));
            this.panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic 5-item exam with a subject branch. Classrooms whose description contains "数学"
        /// get the "证明题" caption and zhengmingti page, and all others get "简答题" and jiandati.
        /// </summary>
        private void ToolStripMenuItem_jiandtClassic5_Click(object sender, EventArgs e)
        {
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                // For subject "s1" the query ends subject=s1&items='5', with the subject unquoted
                // as in the "改写句子" handlers.
                string url = "http://www.exam-portal.example/classicPaper_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                // Non-math branch: same steps, with the "简答题" caption and the
                // classicPaper_jiandati page.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                string url = "http://www.exam-portal.example/classicPaper_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 450);
            }

        }

        /// <summary>
        /// Modern 5-item version of the same branch, using the simulatedExam_zhengmingti and
        /// simulatedExam_jiandati pages and showing the ID controls.
        /// </summary>
        private void ToolStripMenuItem_jiandtModern5_Click(object sender, EventArgs e)
        {
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                string url = "http://www.exam-portal.example/simulatedExam_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                // The ID controls are shown in both branches, since the branch only changes the
                // caption and page.
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                string url = "http://www.exam-portal.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 450);
            }

        }

        /// <summary>
        /// Classic 10-item version of the "证明题"/"简答题" choice. It is identical to the 5-item handler
        /// except for items='10'.
        /// </summary>
        private void ToolStripMenuItem_jiandtClassic10_Click(object sender, EventArgs e)
        {
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                string url = "http://www.exam-portal.example/classicPaper_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                string url = "http://www.exam-portal.example/classicPaper_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 450);
            }
        }

        /// <summary>
        /// Modern 10-item version of the "证明题"/"简答题" choice, sending items='10'.
        /// </summary>
        private void ToolStripMenuItem_jiandtModern10_Click(object sender, EventArgs e)
        {
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                string url = "http://www.exam-portal.example/simulatedExam_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                string url = "http://www.exam-portal.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 450);
            }
        }
        #endregion

        #region 模拟考试方法
        /// <summary>
        /// Drives toolStripProgressBar1 from webBrowser2's loading events and hides the bar again
        /// once the document is complete.
        /// </summary>
        private void webBrowser2_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            // The bar is made visible on every event, including the final one, which then hides it
            // in the else branch.
            toolStripProgressBar1.Visible = true;
            // Progress is applied only when both values are positive. Other values fall through to
            // the completion check.
            if (e.CurrentProgress > 0 && e.MaximumProgress > 0)
            {
                // Convert.ToInt32 throws OverflowException if the long progress values exceed the
                // int range.
                toolStripProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
                // PerformStep adds Step to Value, clamped to Maximum. With Maximum 1000, an event
                // reporting 100 and then one reporting 300 moves Value to 100 and then 400, so
                // Value accumulates the reported values rather than copying the latest one.
                toolStripProgressBar1.Step = Convert.ToInt32(e.CurrentProgress);
                // Writes each step to the console output.
                Console.WriteLine(toolStripProgressBar1.Step);
                toolStripProgressBar1.PerformStep();
            }
            else if (webBrowser2.ReadyState == WebBrowserReadyState.Complete)
            {
                // Value is reset to 0 so the next exam load starts the bar from empty.
                toolStripProgressBar1.Value = 0;
                toolStripProgressBar1.Visible = false;
            }
        }

        #endregion

        #region 邀请界面
        /// <summary>
        /// Shows the selected user as an invited participant. The handler loads that user's photo
        /// from the web service, then chooses a picture slot by checking whether the current user
        /// created the room or is a supervisor.
        /// </summary>
        private void toolStripMenuItem_invite_Click(object sender, EventArgs e)
        {
            // labelName1 first takes the text of textBox_guestInvited. The branches below may
            // overwrite it.
            labelName1.Text = textBox_guestInvited.Text.Trim();
            // Without a selection the handler does nothing beyond the label update above.
            if (listView_userlist.SelectedItems.Count > 0)
            {
                string name = listView_userlist.SelectedItems[0].Text.ToString();
                // The lock on userInClassRoom.SyncRoot is held for the whole search, including the
                // web service calls and any message box shown inside it.
                lock (userInClassRoom.SyncRoot)
                {
                    foreach (UIUser uiUser in userInClassRoom)
                    {
                        // Users are matched by display name against the selected item's text. The
                        // first match is handled and the loop then stops at the break, so later
                        // users with the same name are never reached.
                        if (uiUser.userName == listView_userlist.SelectedItems[0].Text)
                        {
                            // Inviting oneself is refused by comparing IDs with the connected
                            // user's own ID.
                            if (uiUser.userID == clientCon.user.userID)
                            {
                                MessageBox.Show("不能自我邀请！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            else
                            {
                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    // A new service proxy is created for this invitation and disposed on both the
                    // photo and no-photo paths.
                    MelneTia.WebReference.Service1 webService = new MelneTia.WebReference.Service1();

                    try
                    {
                        // The invited user's photo data is looked up by name, and the first table
                        // of the returned DataSet holds the result rows.
                        ds = webService.upImage_userName(name);
                        dt = ds.Tables[0];

                        if (dt.Rows.Count != 0)                                  //如果这个学生有头像照片，那么显示；反之显示默认头像！
                        {
                            DataRow dr = dt.Rows[0];
                            // Column index 3 of the first row is cast to byte[] and decoded as an
                            // image. A value of another type, or bytes that are not an image,
                            // throws an exception that is caught below and shown as a message.
                            MemoryStream mstream = new MemoryStream((byte[])dr[3]);
                            Bitmap bitmap = (Bitmap)Image.FromStream(mstream);

                            //判断是否为老师
                            string userName = textBox_userName.Text.Trim();


                            DataSet ds_search1 = new DataSet();
                            DataTable dt_user1 = new DataTable();
                            MelneTia.WebReference.Service1 webService_1 = new MelneTia.WebReference.Service1();

                            ds_search1 = webService_1.UserInfo_userName(userName);

                            dt_user1 = ds_search1.Tables[0];
                            // If the lookup returns no rows, Rows[0] throws an exception, which
                            // ends in the catch below with no picture shown.
                            DataRow dr_isExist_1 = dt_user1.Rows[0];

                            // A boolean column converts to the string "True" or "False", which is
                            // why the comparison below uses the string "True".
                            string isSuperviser = dr_isExist_1["isSuperviser"].ToString();

                            dt_user1.Dispose();
                            ds_search1.Dispose();
                            webService_1.Dispose();
                            GC.Collect();

                            // Room creators and supervisors fill the main slot first. Any other
                            // user always puts the invited user in the secondary slot.
                            if (creater == true || isSuperviser == "True")
                            {
                                if (textBox_savename.Text == "")                  //textBox_savename.Text为空时，把被邀请者的姓名和照片显示在前台
                                {
                                    pictureBox_video2.Image = bitmap;
                                    labelName1.Text = name;
                                    textBox_savename.Text = labelName1.Text;
                                }
                                else                                                      //textBox_savename.Text不为空时，把被邀请者的姓名和照片显示在后台
                                {
                                    // The main slot is already taken, so the new invitee goes to
                                    // pictureBox_video5 and its splitter is expanded to reveal it.
                                    // labelName1 is restored from textBox_savename because the
                                    // first line of this handler overwrote it.
                                    pictureBox_video5.Image = bitmap;
                                    expandableSplitter_pic5.Expanded = true;
                                    labelName4.Text = name;
                                    labelName1.Text = textBox_savename.Text;
                                }

                            }
                            else
                            {
                                // Non-creator, non-supervisor users show the invitee in the
                                // secondary slot and put their own student name under the main
                                // picture.
                                pictureBox_video5.Image = bitmap;
                                expandableSplitter_pic5.Expanded = true;
                                labelName4.Text = name;
                                labelName1.Text = textBox_studentName.Text.Trim();
                            }

                            // The DataSet, table and proxy are released only on this path and the
                            // no-photo path. If an exception is thrown before this point, these
                            // disposals are skipped.
                            dt.Dispose();
                            ds.Dispose();
                            webService.Dispose();
                            GC.Collect();

                        }

                        else
                        {
                            // When no photo row comes back, the bundled image is shown in the main
                            // slot whatever the current user's role, and it does not fill
                            // textBox_savename.
                            pictureBox_video2.Image = MelneTia.Properties.Resources.inviteyourteacherhome;  //在显示界面显示默认头像

                            clientCon.SendPhotoMSG(MelneTia.Properties.Resources.inviteyourteacherhome);//把默认头像发给被邀请者

                            dt.Dispose();
                            ds.Dispose();
                            webService.Dispose();
                            GC.Collect();
                        }
                    }
                    catch (Exception ex1) //webservice检查不通过
                    {
                        // Any failure in the lookups, the image decoding or the control updates is
                        // shown as a plain message box with the exception text.
                        MessageBox.Show(ex1.Message);
                        GC.Collect();
                    }
                            }
                            // The break runs after a self-invitation as well as after a real one,
                            // so exactly one matching user is ever processed.
                            break;
                        }
                    }
                }
            }

        }
        #endregion
    }
}
