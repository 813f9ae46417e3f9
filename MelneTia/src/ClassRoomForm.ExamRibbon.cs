/*
 * Opens web-hosted exam papers inside the form when an exam ribbon button is clicked. Each handler
 * selects tabItem6 and puts the question type, in Chinese, on its tab. It then reads the user
 * name, teacher name and classroom name and builds a query-string address on the exam portal.
 * Last, it shows webBrowser2, navigates it to that address and sets panelEx2 to 860 by 450.
 * Handlers that open classicPaper pages hide toolStripTextBox_ID and toolStripButton16, handlers
 * that open simulatedExam pages show them, and the two reading handlers leave them as they were.
 * The handlers share only form state, so each click replaces the previous page and tab title.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Media;
using NetMSG;
using System.Drawing;

namespace MelneTia
{
    public partial class ClassRoomForm : Form
    {
        #region 
        /// <summary>
        /// Opens the classic multiple-choice paper (多选题) with items='20'. It is the classic
        /// counterpart of buttonItem57: same title and count, but a classicPaper page and hidden
        /// tool strip controls.
        /// </summary>
        private void buttonItem56_Click(object sender, EventArgs e)
        {
            // Visibility is not reset anywhere else in this file, so every classic handler sets it
            // itself. Without these two lines a classic paper would keep the controls that the
            // last simulated exam made visible.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "多选题";
            // The Text of a WinForms TextBox is an empty string rather than null when nothing is
            // typed, so an empty box gives userName=''. classRoom.classRoomName must be non-null.
            // If it is null, the Trim call two lines below throws after the tab has already been
            // switched and retitled, and no navigation happens.
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            // Values are joined as they stand, each wrapped in single quote characters. For
            // example, userName abc, teacherName t and classroom c give
            // ...?userName='abc'&teacherName='t'&subject='c'&items='20'.
            string url = "http://www.exam-portal.example/classicPaper_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='20'";
            webBrowser2.Visible = true;
            // WebBrowser.Navigate starts loading and returns at once, so the resize below runs
            // while the page is still loading.
            webBrowser2.Navigate(new System.Uri(url));
            // Each handler sets its own copy of this 860 by 450 size, so changing the size here
            // affects only this button.
            panelEx2.Size = new System.Drawing.Size(860, 450);

        }

        /// <summary>
        /// Opens the simulated multiple-choice exam with items='20'. It differs from buttonItem56
        /// only in the simulatedExam page prefix and in showing the two tool strip controls.
        /// </summary>
        private void buttonItem57_Click(object sender, EventArgs e)
        {
            // toolStripTextBox_ID and toolStripButton16 stay visible while a simulatedExam page is
            // open, until a classic handler hides them again.
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "多选题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            // The simulated page keeps the same duoxuanti suffix as the classic one, so for this
            // question type only the prefix differs.
            string url = "http://www.exam-portal.example/simulatedExam_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void buttonItem58_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same as buttonItem57 except that it asks for items='50'.
        /// </summary>
        private void buttonItem59_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "多选题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            // With userName abc, the address ends in
            // ...?userName='abc'&teacherName='…'&subject='…'&items='50'.
            string url = "http://www.exam-portal.example/simulatedExam_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);

        }

        /// <summary>
        /// Opens the classic fill-in-the-blank paper (填空题) with items='20'. It uses the same page
        /// as buttonItem63 and differs only in the count.
        /// </summary>
        private void buttonItem63_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            // The classic fill-in page is classicPaper_tiankongti, but the simulated one is
            // simulatedExam_FillInBlanks. Swapping the prefix therefore does not turn one address
            // into the other.
            string url = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the simulated fill-in-the-blank exam with items='10' and shows the two tool strip
        /// controls.
        /// </summary>
        private void buttonItem64_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            // The page name here is FillInBlanks, not tiankongti as in the classic handlers.
            string url = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Same as buttonItem63 except that items='20' is requested.
        /// </summary>
        private void buttonItem65_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the simulated fill-in-the-blank exam with items='20'. Only the count differs from
        /// buttonItem64.
        /// </summary>
        private void buttonItem66_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Opens the classic fill-in-the-blank paper with items='50', the largest count for this
        /// type.
        /// </summary>
        private void buttonItem67_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);

        }

        /// <summary>
        /// Simulated fill-in-the-blank page with 50 items.
        /// </summary>
        private void buttonItem68_Click(object sender, EventArgs e)
        {
            // The body matches buttonItem66 line for line, except that items='50' in the address.
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);

        }

        /// <summary>
        /// Opens the classic true-or-false paper (正误判断) with items='10' and hides the two tool
        /// strip controls.
        /// </summary>
        private void buttonItem71_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            // Classic pages spell this type as trueorfalse, while simulated pages use trueOrFalse.
            // Keep each spelling as it is when editing.
            string url = "http://www.exam-portal.example/classicPaper_trueorfalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the simulated true-or-false exam with items='10'.
        /// </summary>
        private void buttonItem72_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            // Uses the trueOrFalse spelling of the simulated page.
            string url = "http://www.exam-portal.example/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Same as buttonItem71 but with items='20'.
        /// </summary>
        private void buttonItem73_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/classicPaper_trueorfalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the simulated true-or-false exam with items='20'. For this type only counts 10 and
        /// 20 are wired up.
        /// </summary>
        private void buttonItem74_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Picks the question type from the classroom description. If classRoomDesc contains 数学
        /// (mathematics), it opens the classic calculation paper (计算题). Otherwise it opens the
        /// classic error-identification paper (辨错题). Both use items='10'.
        /// </summary>
        private void buttonItem78_Click(object sender, EventArgs e)
        {
            // String.Contains is an ordinal, case-sensitive substring test, so 数学 anywhere in the
            // description selects the calculation branch. classRoomDesc must be non-null. The test
            // runs first, so a null value throws before any control changes.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "计算题";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string classRoomName = classRoom.classRoomName.Trim();
                string url = "http://www.exam-portal.example/classicPaper_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new System.Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                // This branch repeats the other one step for step. Only the tab title and the page
                // name differ, so a change to one branch usually belongs in both.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "辨错题";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string classRoomName = classRoom.classRoomName.Trim();
                // This is the same page buttonItem82 opens, here with items='10'.
                string url = "http://www.exam-portal.example/classicPaper_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new System.Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }


        }

        /// <summary>
        /// Simulated version of buttonItem78 with the same subject test. Both branches show the two
        /// tool strip controls and use items='10'.
        /// </summary>
        private void buttonItem79_Click(object sender, EventArgs e)
        {
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                // Visibility is set inside each branch rather than before the if, so both branches
                // must keep these lines.
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "计算题";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string classRoomName = classRoom.classRoomName.Trim();
                // simulatedExam_jisuanti mirrors the classic page name, differing only in prefix.
                string url = "http://www.exam-portal.example/simulatedExam_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new System.Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "辨错题";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string classRoomName = classRoom.classRoomName.Trim();
                string url = "http://www.exam-portal.example/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new System.Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }


        }

        /// <summary>
        /// Same subject test as buttonItem78, but both branches request items='20'.
        /// </summary>
        private void buttonItem80_Click(object sender, EventArgs e)
        {
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "计算题";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string classRoomName = classRoom.classRoomName.Trim();
                // For a classroom description containing 数学, this is the page that opens.
                string url = "http://www.exam-portal.example/classicPaper_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new System.Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "辨错题";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string classRoomName = classRoom.classRoomName.Trim();
                // For any other classroom description, this is the page that opens.
                string url = "http://www.exam-portal.example/classicPaper_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new System.Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }


        }

        /// <summary>
        /// Simulated version of buttonItem80: the subject test picks simulatedExam_jisuanti or
        /// simulatedExam_biancuoti, both with items='20'.
        /// </summary>
        private void buttonItem81_Click(object sender, EventArgs e)
        {
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "计算题";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string classRoomName = classRoom.classRoomName.Trim();
                // Calculation branch, taken only when classRoomDesc contains 数学.
                string url = "http://www.exam-portal.example/simulatedExam_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new System.Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "辨错题";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string classRoomName = classRoom.classRoomName.Trim();
                // Error-identification branch, taken for every other description.
                string url = "http://www.exam-portal.example/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new System.Uri(url));
                panelEx2.Size = new System.Drawing.Size(860, 450);
            }


        }

        /// <summary>
        /// Opens the classic error-identification paper with items='50'. Unlike the 10- and 20-item
        /// handlers it has no subject test, so it opens 辨错题 even for a mathematics classroom.
        /// </summary>
        private void buttonItem82_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "辨错题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/classicPaper_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated counterpart of buttonItem82, also with no subject test and items='50'.
        /// </summary>
        private void buttonItem83_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "辨错题";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the simulated cloze exam (完型填空) and shows the two tool strip controls.
        /// </summary>
        private void buttonItem29_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "完型填空";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            // This address has no items parameter, and subject is appended without quotes. For
            // classroom c it ends in &subject=c rather than &subject='c'.
            string url = "http://www.exam-portal.example/simulatedExam_cloze.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + classRoomName;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the CET reading start page (CET阅读理解). It never touches toolStripTextBox_ID or
        /// toolStripButton16, so they keep their earlier state. After buttonItem57 they stay
        /// visible; after buttonItem56 they stay hidden.
        /// </summary>
        private void buttonItem84_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "CET阅读理解";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            // Like the cloze address, this one has no items parameter and leaves subject unquoted.
            string url = "http://www.exam-portal.example/simulatedExam_readingStart.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + classRoomName;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the IELTS reading start page (IELTS阅读理解). Like buttonItem84, it leaves the tool
        /// strip controls as the previous handler set them.
        /// </summary>
        private void buttonItem85_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "IELTS阅读理解";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            // Uses the same query layout as the CET reading address; only the page name changes.
            string url = "http://www.exam-portal.example/simulatedExam_IELTSReadingStart.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + classRoomName;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        /// <summary>
        /// Opens the classic Chinese-to-English translation paper (汉译英) with items='5'. Translation
        /// handlers offer counts of 5 and 10 instead of 10, 20 and 50.
        /// </summary>
        private void buttonItem88_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            // The classic page is CETrans, but the simulated one is CETranslation, so the two page
            // names differ beyond the prefix.
            string url = "http://www.exam-portal.example/classicPaper_CETrans.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the simulated Chinese-to-English translation exam with items='5'.
        /// </summary>
        private void buttonItem89_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            // Uses the longer CETranslation page name.
            string url = "http://www.exam-portal.example/simulatedExam_CETranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);

        }

        /// <summary>
        /// Same as buttonItem88 except that items='10' is requested.
        /// </summary>
        private void buttonItem90_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/classicPaper_CETrans.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the simulated Chinese-to-English translation exam with items='10'.
        /// </summary>
        private void buttonItem91_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/simulatedExam_CETranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the classic English-to-Chinese translation paper (英译汉) with items='5' and hides
        /// the two tool strip controls.
        /// </summary>
        private void buttonItem94_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "英译汉";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            // As with the other direction, the classic page is ECTrans and the simulated one is
            // ECTranslation.
            string url = "http://www.exam-portal.example/classicPaper_ECTrans.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the simulated English-to-Chinese translation exam with items='5'.
        /// </summary>
        private void buttonItem95_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "英译汉";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);

        }

        /// <summary>
        /// Same as buttonItem94 but with items='10'.
        /// </summary>
        private void buttonItem96_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "英译汉";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/classicPaper_ECTrans.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Opens the simulated English-to-Chinese translation exam with items='10', the last
        /// handler in this group.
        /// </summary>
        private void buttonItem97_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "英译汉";
            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string classRoomName = classRoom.classRoomName.Trim();
            string url = "http://www.exam-portal.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + classRoomName + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new System.Uri(url));
            // Like every other handler here, the resize comes after Navigate and sets the same
            // fixed 860 by 450 size.
            panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        #endregion
    }
}
