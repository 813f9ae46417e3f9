/*
 * Ribbon click handlers for the exam section, each of which opens one web exam page inside the
 * form's embedded browser. Every handler that builds a URL does so the same way: it reads the
 * trimmed user name and teacher name from two text boxes and the subject from
 * `classRoom.classRoomName`, then adds a page name and usually an item count. It selects
 * `tabItem6`, sets its title to the question type, and calls `webBrowser2.Navigate` with that URL.
 * `classicPaper_*` pages hide the ID text box and `toolStripButton16`, while `simulatedExam_*`
 * pages show them. The four calculation/error-identification handlers pick their page from
 * `classRoom.classRoomDesc`.
 */
using System;
using System.Drawing;

namespace MelneTia
{
    partial class VODandDownload
    {
        /// <summary>
        /// Opens the classic single-choice paper with 50 items, and hides the ID lookup controls
        /// because classic papers leave them hidden.
        /// </summary>
        private void buttonItem47_Click(object sender, EventArgs e)
        {
            // The ID text box and `toolStripButton16` are shown or hidden together in every
            // handler that touches them, so the pair is always in the same state after a click
            // here.
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            // Switches to the shared browser tab before loading. All handlers reuse `tabItem6`, so
            // each click replaces the page and title left by the previous click.
            this.tabControl1.SelectedTab = this.tabItem6;
            // The tab title 单选题 names the question type (single choice); handlers for other types
            // overwrite it with their own label.
            this.tabItem6.Text = "单选题";
            // `Trim` drops outer whitespace only, so " u1 " is sent as "u1"; an empty box is sent
            // as an empty quoted value, ''.
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            // This throws NullReferenceException if `classRoom` or its `classRoomName` is null,
            // and it does so before any navigation starts.
            string subject = classRoom.classRoomName.Trim();
            // Each value is wrapped in single quotes inside the query and is not URL-encoded. For
            // name "u1", teacher "t1" and subject "Math" the result is
            // `...classicPaper_danxuanti.aspx?userName='u1'&teacherName='t1'&subject='Math'&items='50'`.
            string url = "http://www.exam-portal.example/classicPaper_danxuanti.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='50'";
            // The browser control is made visible before navigating, so the page appears in place
            // even if it was hidden earlier.
            webBrowser2.Visible = true;
            // `WebBrowser.Navigate` starts the load and returns; the page arrives later, so the
            // resize on the next line happens before the content is shown.
            webBrowser2.Navigate(url);
            // Every handler resets the host panel to 860 by 450 pixels after navigating, which
            // undoes any size a different view set earlier.
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Simulated single-choice exam with 50 items. Unlike the classic paper, it shows the ID
        /// lookup controls.
        /// </summary>
        private void buttonItem48_Click(object sender, EventArgs e)
        {
            // Showing the ID text box and its button is the visible difference from the
            // classic-paper handlers; the rest of the steps match them.
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "单选题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Only the page name differs from the classic single-choice URL. The `items` value
            // here, '50', is the figure the other 50-item handlers also send.
            string url = "http://www.exam-portal.example/simulatedExam_danxuanti.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Simulated single-choice exam with a larger paper: the same page as the 50-item handler,
        /// but it asks for 100 items.
        /// </summary>
        private void buttonItem50_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;            
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "单选题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // '100' is the largest item count requested anywhere in these handlers.
            string url = "http://www.exam-portal.example/simulatedExam_danxuanti.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='100'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic multiple-choice paper with 10 items; it hides the ID lookup controls.
        /// </summary>
        private void buttonItem52_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            // 多选题 marks the tab as multiple choice, and the `duoxuanti` page name in the URL
            // matches it.
            this.tabItem6.Text = "多选题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // For multiple choice the classic paper asks for 10 items, against 50 for the classic
            // single-choice paper.
            string url = "http://www.exam-portal.example/classicPaper_duoxuanti.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Simulated multiple-choice exam with 10 items; it shows the ID lookup controls for
        /// simulated papers.
        /// </summary>
        private void buttonItem53_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true; //查询窗口可见
            this.toolStripButton16.Visible = true;

            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "多选题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // The same `duoxuanti` page family as the classic handler, under the `simulatedExam_`
            // prefix, with items='10'.
            string url = "http://www.exam-portal.example/simulatedExam_duoxuanti.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic multiple-choice paper at the 20-item size; apart from the count it matches the
        /// 10-item classic handler.
        /// </summary>
        private void buttonItem56_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "多选题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Sends items='20'; the page name and all other parameters are the same as in the
            // 10-item classic multiple-choice handler.
            string url = "http://www.exam-portal.example/classicPaper_duoxuanti.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Simulated multiple-choice exam with 20 items, so the ID lookup controls are shown.
        /// </summary>
        private void buttonItem57_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "多选题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // The URL matches the 10-item simulated multiple-choice handler except that items is
            // '20'.
            string url = "http://www.exam-portal.example/simulatedExam_duoxuanti.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        private void buttonItem58_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Simulated multiple-choice exam with 50 items; the ID lookup controls are shown.
        /// </summary>
        private void buttonItem59_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "多选题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // The item count '50' is the only difference from the other simulated multiple-choice
            // URLs.
            string url = "http://www.exam-portal.example/simulatedExam_duoxuanti.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic fill-in-the-blank paper with 10 items; the ID lookup controls are hidden.
        /// </summary>
        private void buttonItem63_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            // 填空题 labels the tab as fill-in-the-blank questions.
            this.tabItem6.Text = "填空题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Classic fill-in papers use the pinyin page name `tiankongti`, while simulated ones
            // use `FillInBlanks`, so the two families cannot share one page name.
            string url = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Simulated fill-in-the-blank exam with 10 items; the ID lookup controls are shown.
        /// </summary>
        private void buttonItem64_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // The page is `simulatedExam_FillInBlanks.aspx`, not a `tiankongti` name like the
            // classic fill-in paper.
            string url = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic fill-in-the-blank paper with 20 items; it hides the ID lookup controls.
        /// </summary>
        private void buttonItem65_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Same page as the 10-item classic fill-in handler, with items='20'.
            string url = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Simulated fill-in-the-blank exam with 20 items; it shows the ID lookup controls.
        /// </summary>
        private void buttonItem66_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Same simulated fill-in page as the 10-item handler, with items='20'.
            string url = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic fill-in-the-blank paper with 50 items; it hides the ID lookup controls.
        /// </summary>
        private void buttonItem67_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // items='50' is the largest count used for fill-in papers, classic and simulated
            // alike.
            string url = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Fill-in mock exam. It requests 50 items.
        /// </summary>
        private void buttonItem68_Click(object sender, EventArgs e)
        {
            // Shows the ID lookup controls, as every simulated-exam handler that sets them does.
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "填空题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // The `FillInBlanks` page is the one the other simulated fill-in handlers use; only
            // the item count changes.
            string url = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic true/false paper with 10 items; the ID lookup controls are hidden.
        /// </summary>
        private void buttonItem71_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            // 正误判断 labels the tab as true/false judgement questions.
            this.tabItem6.Text = "正误判断";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // The classic page is spelled `trueorfalse` in lower case, while the simulated page
            // below is `trueOrFalse`. Copying one name into the other handler changes the URL
            // string that is sent.
            string url = "http://www.exam-portal.example/classicPaper_trueorfalse.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Simulated true/false exam with 10 items; it shows the ID lookup controls.
        /// </summary>
        private void buttonItem72_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Uses the `simulatedExam_trueOrFalse` page with items='10'.
            string url = "http://www.exam-portal.example/simulatedExam_trueOrFalse.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic true/false paper with 20 items; it hides the ID lookup controls.
        /// </summary>
        private void buttonItem73_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Same classic true/false page as the 10-item handler, with items='20'.
            string url = "http://www.exam-portal.example/classicPaper_trueorfalse.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Simulated true/false exam with 20 items; it shows the ID lookup controls.
        /// </summary>
        private void buttonItem74_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Same simulated true/false page as the 10-item handler, with items='20'.
            string url = "http://www.exam-portal.example/simulatedExam_trueOrFalse.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }


        /// <summary>
        /// Classic 10-item paper whose question type depends on the class: calculation questions
        /// for a mathematics class, error-identification questions otherwise.
        /// </summary>
        private void buttonItem78_Click(object sender, EventArgs e)
        {
            // 数学 means mathematics. `Contains` is an ordinal substring test on the description, so
            // a description such as "高等数学" also takes the calculation branch. A null
            // `classRoomDesc` throws here, before any control changes.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                // Both branches hide the ID lookup controls; only the tab title and the page name
                // differ between them.
                this.toolStripTextBox_ID.Visible = false;
                this.toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                // 计算题 labels the tab as calculation questions.
                this.tabItem6.Text = "计算题";
                string name = textBox_userName.Text.Trim();
                string teacherOfName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                // Calculation papers use the `jisuanti` page name with items='10'.
                string url = "http://www.exam-portal.example/classicPaper_jisuanti.aspx?userName='" + name +
                "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(url);
                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                // Non-mathematics classes get the error-identification paper instead, with the
                // same item count.
                this.toolStripTextBox_ID.Visible = false;
                this.toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                // 辨错题 labels the tab as error-identification questions; the dedicated 50-item
                // handlers further down use the same label.
                this.tabItem6.Text = "辨错题";
                string name = textBox_userName.Text.Trim();
                string teacherOfName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                // Error-identification papers use the `biancuoti` page name.
                string url = "http://www.exam-portal.example/classicPaper_biancuoti.aspx?userName='" + name +
                "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(url);
                panelEx2.Size = new Size(860, 450);
            }
        }

        /// <summary>
        /// Simulated 10-item version of the mathematics check: calculation exam for a mathematics
        /// class, error-identification exam otherwise. Both branches show the ID lookup controls.
        /// </summary>
        private void buttonItem79_Click(object sender, EventArgs e)
        {
            // The branch depends only on whether the description contains 数学; the subject sent in
            // the URL still comes from `classRoomName`, which is a separate field.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "计算题";
                string name = textBox_userName.Text.Trim();
                string teacherOfName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                // Simulated calculation exam URL with items='10'.
                string url = "http://www.exam-portal.example/simulatedExam_jisuanti.aspx?userName='" + name +
                "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(url);
                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "辨错题";
                string name = textBox_userName.Text.Trim();
                string teacherOfName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                // Simulated error-identification URL with items='10'.
                string url = "http://www.exam-portal.example/simulatedExam_biancuoti.aspx?userName='" + name +
                "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(url);
                panelEx2.Size = new Size(860, 450);
            }
        }

        /// <summary>
        /// Classic 20-item version of the mathematics check; both branches hide the ID lookup
        /// controls.
        /// </summary>
        private void buttonItem80_Click(object sender, EventArgs e)
        {
            // The mathematics test is repeated in each handler rather than stored, so a change to
            // `classRoomDesc` takes effect on the next click.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                this.toolStripTextBox_ID.Visible = false;
                this.toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "计算题";
                string name = textBox_userName.Text.Trim();
                string teacherOfName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                // Classic calculation paper with items='20'.
                string url = "http://www.exam-portal.example/classicPaper_jisuanti.aspx?userName='" + name +
                "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(url);
                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                this.toolStripTextBox_ID.Visible = false;
                this.toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "辨错题";
                string name = textBox_userName.Text.Trim();
                string teacherOfName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                // Classic error-identification paper with items='20'.
                string url = "http://www.exam-portal.example/classicPaper_biancuoti.aspx?userName='" + name +
                "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(url);
                panelEx2.Size = new Size(860, 450);
            }
        }

        /// <summary>
        /// Simulated 20-item version of the mathematics check; both branches show the ID lookup
        /// controls.
        /// </summary>
        private void buttonItem81_Click(object sender, EventArgs e)
        {
            // The test is the same as in the other three calculation/error-identification
            // handlers; the page prefix and item count are what change.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "计算题";
                string name = textBox_userName.Text.Trim();
                string teacherOfName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                // Simulated calculation exam with items='20'.
                string url = "http://www.exam-portal.example/simulatedExam_jisuanti.aspx?userName='" + name +
                "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(url);
                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "辨错题";
                string name = textBox_userName.Text.Trim();
                string teacherOfName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();
                // Simulated error-identification exam with items='20'.
                string url = "http://www.exam-portal.example/simulatedExam_biancuoti.aspx?userName='" + name +
                "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='20'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(url);
                panelEx2.Size = new Size(860, 450);
            }
        }

        /// <summary>
        /// Classic 50-item error-identification paper. Unlike the 10- and 20-item handlers, it does
        /// not check for a mathematics class, so mathematics classes also get error-identification
        /// questions at this size.
        /// </summary>
        private void buttonItem82_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "辨错题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // The `biancuoti` page is the one used by the non-mathematics branches above, here
            // with items='50'.
            string url = "http://www.exam-portal.example/classicPaper_biancuoti.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Simulated 50-item error-identification exam, chosen without the mathematics check; the
        /// ID lookup controls are shown.
        /// </summary>
        private void buttonItem83_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "辨错题";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // The simulated `biancuoti` page with items='50'.
            string url = "http://www.exam-portal.example/simulatedExam_biancuoti.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Simulated cloze exam: 完型填空 labels the tab. It shows the ID lookup controls.
        /// </summary>
        private void buttonItem29_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "完型填空";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // No `items` parameter is sent, and the subject is added without surrounding quotes.
            // For subject "Eng" the URL ends `&subject=Eng`.
            string url = "http://www.exam-portal.example/simulatedExam_cloze.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject=" + subject;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// CET reading-comprehension exam. It does not set the visibility of the ID text box or
        /// `toolStripButton16`, so they stay as the previous handler left them.
        /// </summary>
        private void buttonItem84_Click(object sender, EventArgs e)
        {
            // The tab title is set directly to the exam name instead of a question type.
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "CET阅读理解";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // The reading start page gets user name, teacher and an unquoted subject, with no item
            // count.
            string url = "http://www.exam-portal.example/simulatedExam_readingStart.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject=" + subject;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// IELTS reading-comprehension exam; like the CET handler, it leaves the ID lookup controls
        /// as they were.
        /// </summary>
        private void buttonItem85_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "IELTS阅读理解";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Built the same way as the CET reading URL, with the `IELTSReadingStart` page name.
            string url = "http://www.exam-portal.example/simulatedExam_IELTSReadingStart.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject=" + subject;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic Chinese-to-English translation paper (汉译英) with 5 items; the ID lookup controls
        /// are hidden.
        /// </summary>
        private void buttonItem88_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // This concatenation adds no quote between the subject and `&items`. For subject "Eng"
            // the URL ends `&subject='Eng&items='5'`.
            string url = "http://www.exam-portal.example/classicPaper_CETrans.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" +
            subject + "&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Simulated Chinese-to-English translation exam with 5 items; it shows the ID lookup
        /// controls.
        /// </summary>
        private void buttonItem89_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // The simulated page is `CETranslation`, while the classic page is `CETrans`. The
            // concatenation matches the classic 5-item handler, so subject "Eng" gives the same
            // ending, `&subject='Eng&items='5'`.
            string url = "http://www.exam-portal.example/simulatedExam_CETranslation.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" +
            subject + "&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Classic Chinese-to-English translation paper with 10 items; it hides the ID lookup
        /// controls.
        /// </summary>
        private void buttonItem90_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string name = textBox_userName.Text.Trim();
            string teacherOfName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();
            // Unlike the 5-item translation handlers, this one closes the subject quote before
            // `&items`, giving `&subject='Eng'&items='10'` for subject "Eng".
            string url = "http://www.exam-portal.example/classicPaper_CETrans.aspx?userName='" + name +
            "'&teacherName='" + teacherOfName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(url);
            panelEx2.Size = new Size(860, 450);
        }
    }
}
