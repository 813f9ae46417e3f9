/*
 * Opens objective-question exams inside the form's embedded browser, driven by menu clicks. Each
 * handler selects tabItem6 and sets its caption to the question type. It then builds a query from
 * the trimmed user-name box, the trimmed saved-teacher box and the current classRoom's name,
 * navigates webBrowser2 there and resizes panelEx2 to 860 by 450. The typed-question handlers come
 * in classic and simulated pairs: classic ones hide toolStripTextBox_ID and toolStripButton16 and
 * simulated ones show them, so those two controls follow whichever of these items was clicked
 * last. The start-exam handler leaves them alone and first asks the web service whether the user
 * is a supervisor. classRoom must be set before any handler runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Principal;
using System.Security.Permissions;
using System.Data;
using CNPOPSOFT.Controls;
using DevComponents.DotNetBar;

namespace MelneTia
{
    public partial class QAMailBox
        : System.Windows.Forms.Form
    {

        #region 开始考试
        /// <summary>
        /// Opens the randomised comprehensive exam. It first looks up the user's supervisor flag
        /// through the service proxy, then tests that flag together with the form's creater field.
        /// Either branch switches to tabItem6, relabels it, and points webBrowser2 at the
        /// comprehensive exam page with subject, userName and teacherName.
        /// </summary>
        private void ToolStripMenuItem_StartExam_Click(object sender, EventArgs e)
        {
            // Trimming means spaces typed around the name in the box are not sent to the service,
            // so " user01 " is looked up as "user01".
            String userName = textBox_userName.Text.Trim();
            // A new proxy is created on every click, and the finally block below disposes it
            // whether the lookup succeeds or throws.
            var Service1 = new MelneTia.WebReference.Service1();
            // This is a blocking web-service call on the UI thread, so the form does not respond
            // until it returns or fails. A service failure leaves isSuperviser empty, which
            // falls into the non-supervisor path.
            String isSuperviser = "";
            try
            {
                // Only the first table of the returned DataSet is read. If the call throws,
                // returns null or returns a set with no tables, the exception goes to the catch
                // below.
                DataSet ds = Service1.UserInfo_userName(userName);
                DataTable dt = ds.Tables[0];
                // An unknown or empty user name leaves Rows empty, and the user is then treated
                // as a non-supervisor.
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    // Only the first row is used, so any further rows for the same name are
                    // ignored. ToString on a boolean column gives "True" or "False", which is the
                    // text the test below compares against, and a DBNull value gives an empty
                    // string.
                    isSuperviser = dr["isSuperviser"].ToString();
                }
                dt.Dispose();
            }
            catch (Exception)
            {
                // Besides service errors, this also catches a result that lacks an isSuperviser
                // column, because the DataRow string indexer throws ArgumentException in that
                // case.
                isSuperviser = "";
            }
            finally
            {
                // Disposing in finally releases the proxy on every path, including after the catch
                // block has run.
                Service1.Dispose();
            }
            
            // The string test is exact and case-sensitive: only "True" passes, and "true", "1" or
            // "" do not. The creater field alone is enough to enter this branch, whatever the
            // service returned.
            if (creater || isSuperviser == "True")
            {
                // Unlike the typed-question handlers below, this branch does not trim the class
                // room name before putting it into the query.
                String subject = classRoom.classRoomName.ToString(); ;
                // This reads the same text box again rather than reusing userName from the lookup,
                // so both variables hold the same trimmed text.
                String userName1 = textBox_userName.Text.Trim();
                String teacherName = textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "综合考试(随机)";
                // Values go in without quotes here. For example, subject Math101, user user01 and
                // teacher teacherA give subject=Math101&userName=user01&teacherName=teacherA.
                String examUrl = "http://www.telletro.cn/examDataForRTC.aspx?subject=" + subject + "&userName=" + userName1 + "&teacherName=" + teacherName;
                webBrowser2.Visible = true;
                // The Uri constructor parses the assembled string. If parsing fails, the exception
                // leaves this handler after the tab has already been switched and relabelled.
                webBrowser2.Navigate(new Uri(examUrl));
                // All handlers in this file end by setting this same fixed 860 by 450 pixel size.
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                // Users who are neither the creator nor a supervisor reach this branch, which
                // builds its query from the same three inputs.
                String subject = classRoom.classRoomName.ToString(); ;
                String userName1 = textBox_userName.Text.Trim();
                String teacherName = textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "综合考试(随机)";
                String examUrl = "http://www.telletro.cn/examDataForRTC.aspx?subject=" + subject + "&userName=" + userName1 + "&teacherName=" + teacherName;
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(examUrl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }

        }
        #endregion

        #region 单选题10道
        /// <summary>
        /// Opens the simulated single-choice exam with 10 items. Setting the two toolbar controls
        /// visible here is what marks a simulated handler, because each classic handler sets them
        /// back to hidden.
        /// </summary>
        private void ToolStripMenuItemModern10_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            // Trim removes spaces around the class room name. Because the tab is already selected
            // and relabelled by this point, a null classRoomName throws only after that visible
            // change.
            String Subject = classRoom.classRoomName.Trim();
            // Each value is wrapped in single quotes, and the quotes are part of the query text.
            // For example, user01, teacherA and Math101 give
            // userName='user01'&teacherName='teacherA'&subject='Math101'&items='10'.
            String webUrl = "http://www.telletro.cn/simulatedExam_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='10'";
            webBrowser2.Visible = true;
            // Navigate starts the load and returns at once, so the panel resize below runs without
            // waiting for the page.
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Classic counterpart of the handler above. It uses the same caption, inputs and item
        /// count, but sends them to the classic single-choice paper and hides the ID box and
        /// toolStripButton16.
        /// </summary>
        private void ToolStripMenuItemClassic10_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            // Only the page name and the toolbar visibility set above separate this query from the
            // simulated 10-item one.
            String webUrl = "http://www.telletro.cn/classicPaper_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        #endregion
        #region 单选题20道
        /// <summary>
        /// Classic single-choice paper with 20 items. Among the single-choice handlers, only the
        /// fixed items literal differs between the 10, 20, 50 and 100 variants of each kind.
        /// </summary>
        private void ToolStripMenuItem_DanxtClassic20_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            // The count is a quoted literal in the query, so here items='20'. Changing the number
            // of questions means editing this string.
            String webUrl = "http://www.telletro.cn/classicPaper_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated single-choice exam with 20 items. It shows the ID box and toolStripButton16,
        /// so they stay visible until a classic item is chosen.
        /// </summary>
        private void ToolStripMenuItem_danxtModern20_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/simulatedExam_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        #endregion
        #region 单选题50道
        /// <summary>
        /// Classic single-choice paper with 50 items, with the ID box and toolStripButton16 hidden.
        /// </summary>
        private void ToolStripMenuItem_danxtClassic50_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/classicPaper_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);

        }

        /// <summary>
        /// Simulated single-choice exam with 50 items, with the ID box and toolStripButton16 shown.
        /// </summary>
        private void ToolStripMenuItem_danxtModern50_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/simulatedExam_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);

        }
        #endregion
        #region 单选题100道
        /// <summary>
        /// Classic single-choice paper with 100 items. Single choice is the only question type in
        /// this file with a 100-item variant.
        /// </summary>
        private void ToolStripMenuItem_danxtClassic100_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/classicPaper_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='100'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);

        }

        /// <summary>
        /// Simulated single-choice exam with 100 items. As in the other simulated handlers, the
        /// toolbar controls are shown before the tab is switched.
        /// </summary>
        private void ToolStripMenuItem_danxtModern100_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "单选题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/simulatedExam_danxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='100'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);

        }
        #endregion

        #region 多选题10道
        /// <summary>
        /// Classic multiple-choice paper with 10 items. This group follows the single-choice
        /// pattern with the multiple-choice caption and pages, and offers only 10, 20 and 50 items.
        /// </summary>
        private void ToolStripMenuItem_duoxtClassic10_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "多选题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            // Only the page name changes from the single-choice query. The parameter names, the
            // quoting and the items literal stay the same.
            String webUrl = "http://www.telletro.cn/classicPaper_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated multiple-choice exam with 10 items, with the ID box and toolStripButton16
        /// shown.
        /// </summary>
        private void ToolStripMenuItem_duoxtModern10_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "多选题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/simulatedExam_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        #endregion
        #region 多选题20道
        /// <summary>
        /// Classic multiple-choice paper with 20 items, with the toolbar controls hidden.
        /// </summary>
        private void ToolStripMenuItem_duoxtClassic20_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "多选题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/classicPaper_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated multiple-choice exam with 20 items, with the toolbar controls shown.
        /// </summary>
        private void ToolStripMenuItem_duoxtModern20_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "多选题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/simulatedExam_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        #endregion
        #region 多选题50道
        /// <summary>
        /// Classic multiple-choice paper with 50 items, the largest multiple-choice count offered
        /// here.
        /// </summary>
        private void ToolStripMenuItem_duoxtClassic50_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "多选题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/classicPaper_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated multiple-choice exam with 50 items, with the ID box and toolStripButton16
        /// shown.
        /// </summary>
        private void ToolStripMenuItem_duoxtModern50_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "多选题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/simulatedExam_duoxuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);

        }
        #endregion

        #region 填空题10道
        /// <summary>
        /// Classic fill-in-the-blank paper with 10 items. In this group the classic and simulated
        /// handlers use differently named pages, tiankongti for classic and FillInBlanks for
        /// simulated, and a change to one does not carry over to the other.
        /// </summary>
        private void ToolStripMenuItem_tianktClassic10_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "填空题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            // The query format matches the other groups: four single-quoted parameters, with
            // items='10' here.
            String webUrl = "http://www.telletro.cn/classicPaper_tiankongti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated fill-in-the-blank exam with 10 items, using the FillInBlanks page with the
        /// toolbar controls shown.
        /// </summary>
        private void ToolStripMenuItem_tianktModern10_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "填空题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        #endregion
        #region 填空题20道
        /// <summary>
        /// Classic fill-in-the-blank paper with 20 items, with the toolbar controls hidden.
        /// </summary>
        private void ToolStripMenuItem_tianktClassic20_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "填空题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/classicPaper_tiankongti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated fill-in-the-blank exam with 20 items, with the toolbar controls shown.
        /// </summary>
        private void ToolStripMenuItem_tianktModern20_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "填空题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        #endregion
        #region 填空题50道
        /// <summary>
        /// Classic fill-in-the-blank paper with 50 items, with the toolbar controls hidden.
        /// </summary>
        private void ToolStripMenuItem_tianktClassic50_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "填空题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/classicPaper_tiankongti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated fill-in-the-blank exam with 50 items, with the toolbar controls shown.
        /// </summary>
        private void ToolStripMenuItem_tianktModern50_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "填空题";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/simulatedExam_FillInBlanks.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);

        }
        #endregion

        #region 正误判断10道
        /// <summary>
        /// Classic true/false paper with 10 items. The classic page name is all lower case
        /// (trueorfalse), while the simulated one is trueOrFalse, so a search for one spelling will
        /// miss the other.
        /// </summary>
        private void ToolStripMenuItem_torfClassic10_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "正误判断";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            // For example, user01, teacherA and Math101 give
            // userName='user01'&teacherName='teacherA'&subject='Math101'&items='10' on the classic
            // true/false page.
            String webUrl = "http://www.telletro.cn/classicPaper_trueorfalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated true/false exam with 10 items, with the ID box and toolStripButton16 shown.
        /// </summary>
        private void ToolStripMenuItem_torfModern10_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "正误判断";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        #endregion
        #region 正误判断20道
        /// <summary>
        /// Classic true/false paper with 20 items, with the toolbar controls hidden.
        /// </summary>
        private void ToolStripMenuItem_torfClassic20_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "正误判断";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/classicPaper_trueorfalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        /// <summary>
        /// Simulated true/false exam with 20 items. It sets the same toolbar state and caption as
        /// the other simulated true/false handlers.
        /// </summary>
        private void ToolStripMenuItem_torfModer20_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "正误判断";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        #endregion
        #region 正误判断50道
        /// <summary>
        /// Classic true/false paper with 50 items, with the toolbar controls hidden.
        /// </summary>
        private void ToolStripMenuItem_torfClassic50_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "正误判断";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/classicPaper_trueorfalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);

        }

        /// <summary>
        /// Simulated true/false exam with 50 items, with the toolbar controls shown.
        /// </summary>
        private void ToolStripMenuItem_torfModern50_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "正误判断";
            String userName = this.textBox_userName.Text.Trim();
            String teacherName = this.textBox_saveTeacher.Text.Trim();
            String Subject = classRoom.classRoomName.Trim();
            String webUrl = "http://www.telletro.cn/simulatedExam_trueOrFalse.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='50'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(webUrl));
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }
        #endregion

        #region 计算/辨错题10道
        /// <summary>
        /// Classic 10-item paper whose question type depends on the class room. A description
        /// containing 数学 (mathematics) opens the calculation paper, and any other description opens
        /// the error-identification paper. Both branches hide the toolbar controls.
        /// </summary>
        private void ToolStripMenuItem_bianctClassic10_Click(object sender, EventArgs e)
        {
            String userName;
            String teacherName;
            String Subject;
            String webUrl;
            // Contains is an ordinal substring test, so the two characters can appear anywhere.
            // For example, 高中数学 takes the calculation branch with caption 计算题, and 高中物理 takes the
            // other branch with caption 辨错题. A null classRoomDesc throws here, before any UI
            // change.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                this.toolStripTextBox_ID.Visible = false;
                this.toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "计算题";
                userName = this.textBox_userName.Text.Trim();
                teacherName = this.textBox_saveTeacher.Text.Trim();
                Subject = classRoom.classRoomName.Trim();
                // The calculation paper receives the same four quoted parameters as the other
                // groups, with items='10'.
                webUrl = "http://www.telletro.cn/classicPaper_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(webUrl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                this.toolStripTextBox_ID.Visible = false;
                this.toolStripButton16.Visible = false;
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "辨错题";
                userName = this.textBox_userName.Text.Trim();
                teacherName = this.textBox_saveTeacher.Text.Trim();
                Subject = classRoom.classRoomName.Trim();
                // The error-identification paper gets the same parameters, so the description test
                // above is the only thing that decides between the two pages.
                webUrl = "http://www.telletro.cn/classicPaper_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(webUrl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }

        }

        /// <summary>
        /// Simulated counterpart of the handler above. It uses the same test on classRoomDesc, so
        /// for a given class room both menu items open the same question type, and this one shows
        /// the ID box and toolStripButton16 on either branch.
        /// </summary>
        private void ToolStripMenuItem_bianctModern10_Click(object sender, EventArgs e)
        {
            String userName;
            String teacherName;
            String Subject;
            String webUrl;
            // The same ordinal 数学 test as the classic handler. Any change to the test must be made
            // in both handlers to keep them choosing the same type.
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "计算题";
                userName = this.textBox_userName.Text.Trim();
                teacherName = this.textBox_saveTeacher.Text.Trim();
                Subject = classRoom.classRoomName.Trim();
                // The simulated calculation page gets the same quoted parameters with items='10'.
                // No other item count exists for this question type in this file.
                webUrl = "http://www.telletro.cn/simulatedExam_jisuanti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(webUrl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                this.toolStripTextBox_ID.Visible = true;
                this.toolStripButton16.Visible = true;
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "辨错题";
                userName = this.textBox_userName.Text.Trim();
                teacherName = this.textBox_saveTeacher.Text.Trim();
                Subject = classRoom.classRoomName.Trim();
                // The simulated error-identification page is reached when the description lacks
                // 数学, with the same parameters and the 10-item count.
                webUrl = "http://www.telletro.cn/simulatedExam_biancuoti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + Subject + "'&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(webUrl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }
        #endregion
    }
}
