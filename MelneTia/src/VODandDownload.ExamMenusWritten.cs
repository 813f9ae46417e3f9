/*
 * Menu handlers that open written-exam pages in the embedded browser webBrowser2. Each handler
 * reads the user and teacher text boxes and the current classroom's name, builds a query carrying
 * those three values and an item count, switches to the shared tab tabItem6 with a caption for the
 * question type, and navigates there. Handlers come in pairs: classicPaper pages hide
 * toolStripTextBox_ID and toolStripButton16, and simulatedExam pages show them. Several handlers
 * check whether classRoom.classRoomDesc contains 数学 to pick a different page and caption. Every
 * handler ends by setting panelEx2 to 860 by 450.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Permissions;
using System.Net.Security;
using System.Runtime.Serialization.Json;
using System.Web;
using DevComponents.DotNetBar;

namespace MelneTia
{
    public partial class VODandDownload : Form
    {
        ////正误
        private void ToolStripMenuItem_torfModer20_Click(object sender, EventArgs e)
        {

            // Simulated-exam handlers show the ID box and its button, and classic-paper handlers
            // hide them. None of these handlers restores the old state, so the controls stay as
            // the last handler left them.
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            // tabItem6 is shared by every handler in this file, so the caption is rewritten on
            // each click to name the question type now loaded. Without this line the tab would
            // keep the previous handler's caption.
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";
            string userName = "";
            string teacherName = "";
            string subject = "";
            // Trimming keeps surrounding spaces out of the query: a user box holding " abc " sends
            // userName='abc'.
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            // The classroom name is read directly from classRoom with no null check, so classRoom
            // and its name must be set before any of these menu items can be used.
            subject = classRoom.classRoomName.Trim();

            // Each value, including the item count, is wrapped in single quotes, and the quotes
            // travel as part of the value. With user abc, teacher t1 and subject s, the query ends
            // userName='abc'&teacherName='t1'&subject='s'&items='20'.
            string http_string = "http://www.exampaper.example/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";

            // Setting Visible to true when the browser is already shown changes nothing, so it is
            // done on every click regardless of earlier state.
            webBrowser2.Visible = true;

            // new Uri throws UriFormatException if the joined string is not a valid absolute URI.
            // Navigate returns before the page has loaded, so the panel resize below runs while
            // loading is still under way.
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Classic 50-item true/false paper. It takes the same steps as the simulated handlers but
        /// uses the classicPaper page and hides the ID controls.
        /// </summary>
        private void ToolStripMenuItem_torfClassic50_Click(object sender, EventArgs e)
        {
            // Hidden because this opens a classic paper. The simulated true/false handlers above
            // and below turn these controls back on.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            // The subject sent is the classroom name. The math checks elsewhere in this file test
            // the description instead, so the two fields must not be confused when editing.
            subject = classRoom.classRoomName.Trim();

            // The classic and simulated true/false pages differ in letter case (trueorfalse here,
            // trueOrFalse in the simulated handlers). Copy the page name exactly when changing
            // either one.
            string http_string = "http://www.exampaper.example/classicPaper_trueorfalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }
        /// <summary>
        /// Simulated 50-item true/false. It is identical to the 20-item simulated handler except
        /// for the items value.
        /// </summary>
        private void ToolStripMenuItem_torfModern50_Click(object sender, EventArgs e)
        {
            // Shown because this is a simulated-exam page, matching the 20-item simulated handler.
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "正误判断";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            subject = classRoom.classRoomName.Trim();

            // Only items='50' differs from the 20-item simulated request.
            string http_string = "http://www.exampaper.example/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }

        ////辨错题或计算题
        ////经典10道
        private void ToolStripMenuItem_bianctClassic10_Click(object sender, EventArgs e)
        {
            // String.Contains compares ordinally and is case-sensitive, so any description with 数学
            // anywhere in it takes this branch. A null description would throw here before any
            // control changes.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                // Both branches set the same control state and differ only in caption and page. A
                // change to the shared steps has to be made in both branches.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "计算题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // Math classrooms get the classic calculation page with ten items, for example
                // items='10'.
                string http_string = "http://www.exampaper.example/classicPaper_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                // Any description without 数学 lands here, including an empty one, since
                // "".Contains("数学") is false.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "辨错题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // The same ten-item count as the math branch, but sent to the classic
                // error-spotting page.
                string http_string = "http://www.exampaper.example/classicPaper_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
        }
        //新题10
        private void ToolStripMenuItem_bianctModern10_Click(object sender, EventArgs e)
        {

            // This repeats the description test of the classic ten-item handler, so the same
            // classroom always gets the matching page type in both variants.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                // Simulated pages show the ID controls in both branches, unlike the classic
                // ten-item handler, which hides them in both.
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "计算题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // The simulated calculation page, with items='10'.
                string http_string = "http://www.exampaper.example/simulatedExam_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                // 分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                // The non-math simulated branch also shows the ID controls, so visibility depends
                // on classic versus simulated, never on the subject test.
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "辨错题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // The simulated error-spotting page with ten items. Only the page name separates
                // this from the math branch's request.
                string http_string = "http://www.exampaper.example/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
            
        }
        //经典20
        private void ToolStripMenuItem_bianctClassic20_Click(object sender, EventArgs e)
        {
            // The twenty-item classic handler repeats the ten-item classic branching with a
            // different count.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                // Hidden for a classic paper, as in every classic handler in this file.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "计算题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // For example, a math classroom named s sends subject='s'&items='20' to the
                // classic calculation page.
                string http_string = "http://www.exampaper.example/classicPaper_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                // Non-math classic branch. The control state matches the math branch exactly.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "辨错题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // The twenty-item classic error-spotting page.
                string http_string = "http://www.exampaper.example/classicPaper_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
        }
        //新题20
        private void ToolStripMenuItem_bianctModern20_Click(object sender, EventArgs e)
        {
            // The twenty-item simulated handler has the same shape as the ten-item simulated
            // handler.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                // Shown for a simulated page.
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "计算题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // The simulated calculation page with items='20'.
                string http_string = "http://www.exampaper.example/simulatedExam_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                // Non-math simulated branch, with the ID controls shown as in the math branch.
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "辨错题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // The simulated error-spotting page with twenty items.
                string http_string = "http://www.exampaper.example/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
        }
        //经典50
        private void ToolStripMenuItem_bianctClassic50_Click(object sender, EventArgs e)
        {
            // Unlike the ten- and twenty-item handlers, this one has no subject test. A math
            // classroom also gets the error-spotting page and caption.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            // The caption is fixed to error-spotting for every classroom, because no branch
            // chooses another.
            this.tabItem6.Text = "辨错题";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            subject = classRoom.classRoomName.Trim();

            // The classic error-spotting page with items='50'.
            string http_string = "http://www.exampaper.example/classicPaper_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }
        //新题50
        private void ToolStripMenuItem_bianctModern50_Click(object sender, EventArgs e)
        {

            // As with the classic 50-item handler, there is no math test here. Every classroom
            // gets the simulated error-spotting page.
            toolStripTextBox_ID.Visible = true;
            // Shown for a simulated page, even though this handler has no subject branch.
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "辨错题";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            subject = classRoom.classRoomName.Trim();

            // The simulated error-spotting page with fifty items.
            string http_string = "http://www.exampaper.example/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='50'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);

           
        }


       
        ////汉译英
        //经典5
        private void ToolStripMenuItem_hanyyClassic5_Click(object sender, EventArgs e)
        {
            // Chinese-to-English translation, classic five items. Translation handlers never test
            // the classroom description.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            // Both translation directions share tabItem6, so this caption is the only on-screen
            // sign of which direction is loaded.
            this.tabItem6.Text = "汉译英";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            subject = classRoom.classRoomName.Trim();

            // The classic page for this direction. Its name differs from the simulated page's
            // name, so renaming one does not affect the other.
            string http_string = "http://www.exampaper.example/classicPaper_CETrans.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='5'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }
        //新题5
        private void ToolStripMenuItem_hanyyModern5_Click(object sender, EventArgs e)
        {
            // Simulated five-item Chinese-to-English. It shows the ID controls, like every
            // simulated handler.
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            subject = classRoom.classRoomName.Trim();

            // The simulated translation page uses a longer name than the classic one, with
            // items='5'.
            string http_string = "http://www.exampaper.example/simulatedExam_CETranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='5'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }
        //经典10
        private void ToolStripMenuItem_hanyyClassic10_Click(object sender, EventArgs e)
        {
            // Classic ten-item Chinese-to-English. Only the items value differs from the five-item
            // classic handler.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            subject = classRoom.classRoomName.Trim();

            // The same classic page as the five-item handler, with items='10'.
            string http_string = "http://www.exampaper.example/classicPaper_CETrans.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }
        //新题10
        private void ToolStripMenuItem_hanyyModern10_Click(object sender, EventArgs e)
        {
            // Simulated ten-item Chinese-to-English.
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "汉译英";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            subject = classRoom.classRoomName.Trim();

            // The same simulated page as the five-item handler, now with items='10'.
            string http_string = "http://www.exampaper.example/simulatedExam_CETranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }

        ////英译汉
        //经典5
        private void ToolStripMenuItem_yingyhClassic5_Click(object sender, EventArgs e)
        {
            // English-to-Chinese translation, classic five items. The structure mirrors the other
            // direction with a different caption and page.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            // The caption reverses the other direction's caption; the page below also differs.
            this.tabItem6.Text = "英译汉";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            subject = classRoom.classRoomName.Trim();

            // This direction's classic page swaps the two letters after the underscore compared
            // with the other direction. A mix-up would load the opposite direction under this
            // caption.
            string http_string = "http://www.exampaper.example/classicPaper_ECTrans.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='5'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }
        //新题5
        private void ToolStripMenuItem_yingyhModern5_Click(object sender, EventArgs e)
        {
            // Simulated five-item English-to-Chinese, with the ID controls shown.
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "英译汉";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            subject = classRoom.classRoomName.Trim();

            // The simulated page for this direction, with items='5'.
            string http_string = "http://www.exampaper.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='5'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }
        //经典10
        private void ToolStripMenuItem_yingyhClassic10_Click(object sender, EventArgs e)
        {
            // Classic ten-item English-to-Chinese, with the ID controls hidden.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "英译汉";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            subject = classRoom.classRoomName.Trim();

            // The classic page with items='10'.
            string http_string = "http://www.exampaper.example/classicPaper_ECTrans.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }
        //新题10
        private void ToolStripMenuItem_yingyhModern10_Click(object sender, EventArgs e)
        {
            // Simulated ten-item English-to-Chinese.
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "英译汉";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            subject = classRoom.classRoomName.Trim();

            // The simulated page with items='10'.
            string http_string = "http://www.exampaper.example/simulatedExam_ECTranslation.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }


      
        ////改写
        //经典5
        private void ToolStripMenuItem_gaixtClassic5_Click(object sender, EventArgs e)
        {
            // Sentence rewriting, classic five items. There is no subject branch, so every
            // classroom gets the same page.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "改写句子";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            // The subject value comes from the classroom name here too, even though this handler's
            // query places it differently.
            subject = classRoom.classRoomName.Trim();

            // With subject s, the query ends subject=s&items='5'; only the item count keeps its
            // quotes.
            string http_string = "http://www.exampaper.example/classicPaper_gaixiejuzi.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }
        //新题5
        private void ToolStripMenuItem_gaixtModern5_Click(object sender, EventArgs e)
        {
            // Simulated five-item rewriting, with the ID controls shown.
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "改写句子";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            subject = classRoom.classRoomName.Trim();

            // The simulated rewriting page has a different name from the classic one; the query
            // layout is the same.
            string http_string = "http://www.exampaper.example/simulatedExam_paraphrase.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }
        //经典10
        private void ToolStripMenuItem_gaixtClassic10_Click(object sender, EventArgs e)
        {
            // Classic ten-item rewriting. Only the count differs from the five-item classic
            // handler.
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "改写句子";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            subject = classRoom.classRoomName.Trim();

            // With subject s, the query ends subject=s&items='10'.
            string http_string = "http://www.exampaper.example/classicPaper_gaixiejuzi.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }
        //新题10
        private void ToolStripMenuItem_gaixtModern10_Click(object sender, EventArgs e)
        {
            // Simulated ten-item rewriting.
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = this.tabItem6;
            this.tabItem6.Text = "改写句子";
            string userName = "";
            string teacherName = "";
            string subject = "";
            userName = textBox_userName.Text.Trim();
            teacherName = textBox_saveTeacher.Text.Trim();
            subject = classRoom.classRoomName.Trim();

            // The simulated rewriting page with items='10'.
            string http_string = "http://www.exampaper.example/simulatedExam_paraphrase.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(http_string));
            //分屏位置设置
            this.panelEx2.Size = new Size(860, 450);
        }

        ////简答证明题
        //经典5
        private void ToolStripMenuItem_jiandtClassic5_Click(object sender, EventArgs e)
        {
            // Short-answer handlers branch on the description like the calculation handlers. A
            // math classroom gets the proof page and caption instead.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                // Hidden in both branches because both load classic papers.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "证明题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // The subject is unquoted here as in the rewrite handlers, while the
                // error-spotting and translation handlers quote it.
                string http_string = "http://www.exampaper.example/classicPaper_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                // Any description without 数学, empty included, gets the short-answer page.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "简答题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // Classic short-answer page with items='5'; the subject value is placed the same
                // way as in the math branch.
                string http_string = "http://www.exampaper.example/classicPaper_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
        }
        //新题5
        private void ToolStripMenuItem_jiandtModern5_Click(object sender, EventArgs e)
        {
            // The same description test as the classic five-item handler, so the math and non-math
            // pages stay paired across classic and simulated.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                // Shown in both branches because both load simulated pages.
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "证明题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // Simulated proof page with items='5'.
                string http_string = "http://www.exampaper.example/simulatedExam_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                // Non-math simulated branch, with the same control state as the math branch.
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "简答题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // Simulated short-answer page with five items.
                string http_string = "http://www.exampaper.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
        }
        //经典10
        private void ToolStripMenuItem_jiandtClassic10_Click(object sender, EventArgs e)
        {
            // Ten-item classic version of the proof or short-answer choice.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "证明题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // Classic proof page with items='10'.
                string http_string = "http://www.exampaper.example/classicPaper_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                // Non-math classic branch, with the ID controls hidden as in the math branch.
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "简答题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // Classic short-answer page with items='10'.
                string http_string = "http://www.exampaper.example/classicPaper_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
        }
        //新题10
        private void ToolStripMenuItem_jiandtModern10_Click(object sender, EventArgs e)
        {
            // Ten-item simulated version. The description test decides only the caption and page,
            // not the control state.
            if (classRoom.classRoomDesc.Contains("数学"))
            {

                // Shown, since both branches of this handler load simulated pages.
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "证明题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // Simulated proof page with items='10'.
                string http_string = "http://www.exampaper.example/simulatedExam_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
            else
            {
                // Non-math simulated branch of the ten-item handler.
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.tabItem6.Text = "简答题";
                string userName = "";
                string teacherName = "";
                string subject = "";
                userName = textBox_userName.Text.Trim();
                teacherName = textBox_saveTeacher.Text.Trim();
                subject = classRoom.classRoomName.Trim();

                // Simulated short-answer page with ten items. This is the last handler; like every
                // other one, it ends by resizing panelEx2.
                string http_string = "http://www.exampaper.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";

                webBrowser2.Visible = true;
                // The navigation starts here, and the resize below runs without waiting for the
                // page to load.
                webBrowser2.Navigate(new Uri(http_string));
                //分屏位置设置
                this.panelEx2.Size = new Size(860, 450);
            }
        }
 }
}
