/*
 * Event handlers on the main exam form for question-bank statistics, the web-page Q&A and notice
 * views, notices to users, and score pages. The bank-statistics handler asks the web service for
 * every question of the current course, counts them by type with DataTable.Select, and shows each
 * count in a text box. It enables a button only for types with at least two questions, then saves
 * those counts back to the service as the course's statistics row. The consult and notice handlers
 * look up the user's isSuperviser flag to choose a Teacher or Student role, build a query string
 * from the form's text boxes, and load it into webBrowser2 on tabItem10. The other handlers look
 * up a user row and open another form with values taken from this form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System.Net.Sockets;

namespace MelneTia
{
    public partial class examOnlineMain : Form
    {
        //浏览题库统计
        private void buttonItem14_Click_1(object sender, EventArgs e)
        {
            // The ribbon and tab changes run before the try block, so the statistics tab is shown
            // even if the question query later throws.
            ribbonControl1.Expanded = true;
            toolStripButton100.Visible = true;
            ribbonTabItem8.Visible = true;
            tabItem10.Text = "模拟考试";
            ribbonControl1.SelectedRibbonTabItem = ribbonTabItem8;
            tabControl2.SelectedTab = tabItem10;

            try
            {
                // The course code is trimmed here and again in each later service call, so a code
                // typed with surrounding spaces still matches on the server.
                string CourseCode = textBox_courseCode.Text.Trim();
                System.Data.DataSet ds = new System.Data.DataSet();
                System.Data.DataTable dt = new System.Data.DataTable();
                // A new service proxy is created on each click and disposed at the end of the try
                // block; the statistics step below uses a separate proxy.
                WebReference.Service1 wsexamBank = new MelneTia.WebReference.Service1();
                // The DataSet and DataTable built on the lines above are replaced by the service
                // result, so only the returned objects are used and disposed.
                ds = wsexamBank.examDatabase_thisSubject(CourseCode);
                // Only the first table of the returned set is read. A set with no tables makes
                // this indexer throw, and that exception is not the SqlException type caught
                // below.
                dt = ds.Tables[0];
                // Select with an equality filter matches only rows whose type column equals this
                // literal exactly. Rows whose type only contains it, or has extra spaces, are not
                // counted.
                System.Data.DataRow[] rows_danxuanti = dt.Select("type='单选题'");
                int num_danxuanti = rows_danxuanti.Length;
                this.textBox_danxuanti.Text = num_danxuanti.ToString();
                // The cut-off is two, not one: a count of 0 or 1 disables the matching button, and
                // 2 or more enables it. For example, 1 single-choice question leaves buttonItem134
                // disabled, while 2 enable it.
                if (num_danxuanti < 2)
                {
                    this.buttonItem134.Enabled = false;
                }
                else
                {
                    this.buttonItem134.Enabled = true;
                }

                // Each block below repeats the same pattern: filter by type, write the count into
                // that type's text box, and set one button from the two-question cut-off. Each
                // count is computed separately over the full table.
                System.Data.DataRow[] rows_duoxuanti = dt.Select("type='多选题'");
                int num_duoxuanti = rows_duoxuanti.Length;
                this.textBox_duoxuanti.Text = num_duoxuanti.ToString();
                if (num_duoxuanti < 2)
                {
                    this.buttonItem7.Enabled = false;
                }
                else
                {
                    this.buttonItem7.Enabled = true;
                }

                System.Data.DataRow[] rows_tiankongti = dt.Select("type='填空题'");
                int num_tiankongti = rows_tiankongti.Length;
                this.textBox_tiankongti.Text = num_tiankongti.ToString();
                if (num_tiankongti < 2)
                {
                    this.buttonItem8.Enabled = false;
                }
                else
                {
                    this.buttonItem8.Enabled = true;
                }

                System.Data.DataRow[] rows_trueorfalse =dt.Select("type='正误判断'");
                int num_trueorfalse = rows_trueorfalse.Length;
                this.textBox_trueorfalse.Text = num_trueorfalse.ToString();
                if (num_trueorfalse < 2)
                {
                    this.buttonItem27.Enabled = false;
                }
                else
                {
                    this.buttonItem27.Enabled = true;
                }

                System.Data.DataRow[] rows_biancuoti = dt.Select("type='辨错题'");
                int num_biancuoti = rows_biancuoti.Length;
                this.textBox_biancuoti.Text = num_biancuoti.ToString();
                if (num_biancuoti < 2)
                {
                    this.buttonItem28.Enabled = false;
                }
                else
                {
                    this.buttonItem28.Enabled = true;
                }

                // This filter uses LIKE with wildcards on both sides, so any type value containing
                // the substring -C counts, wherever it sits. A value such as X-C2 matches, while
                // X-c2 depends on the table's CaseSensitive setting, which is false by default.
                System.Data.DataRow[] rows_wanxingtiankong = dt.Select("type like '%-C%'");
                int num_wanxingtiankong = rows_wanxingtiankong.Length;
                this.textBox_wanxingtiankong.Text = num_wanxingtiankong.ToString();
                if (num_wanxingtiankong < 2)
                {
                    this.buttonItem29.Enabled = false;
                }
                else
                {
                    this.buttonItem29.Enabled = true;
                }

                // Same substring rule as above, here for -R. A type value containing both -C and
                // -R is counted in both blocks, so these counts can overlap.
                System.Data.DataRow[] rows_yuedulijie = dt.Select("type like '%-R%'");
                int num_yuedulijie = rows_yuedulijie.Length;
                this.textBox_yuedulijie.Text = num_yuedulijie.ToString();
                if (num_yuedulijie < 2)
                {
                    this.buttonItem84.Enabled = false;
                }
                else
                {
                    this.buttonItem84.Enabled = true;
                }

                // Substring match on -I; its count goes to textBox_zonghegaicuo and drives
                // buttonItem85.
                System.Data.DataRow[] rows_zonghegaicuo = dt.Select("type like '%-I%'");
                int num_zonghegaicuo = rows_zonghegaicuo.Length;
                this.textBox_zonghegaicuo.Text = num_zonghegaicuo.ToString();
                if (num_zonghegaicuo < 2)
                {
                    this.buttonItem85.Enabled = false;
                }
                else
                {
                    this.buttonItem85.Enabled = true;
                }

                // These filters use spaces around the equals sign. DataTable expressions ignore
                // that spacing, so this is still an exact match.
                System.Data.DataRow[] rows_hanyiying = dt.Select("type = '汉译英'");
                int num_hanyiying = rows_hanyiying.Length;
                this.textBox_hanyiying.Text = num_hanyiying.ToString();
                if (num_hanyiying < 2)
                {
                    this.buttonItem31.Enabled = false;
                }
                else
                {
                    this.buttonItem31.Enabled = true;
                }

                System.Data.DataRow[] rows_yingyihan = dt.Select("type = '英译汉'");
                int num_yingyihan = rows_yingyihan.Length;
                this.textBox_yingyihan.Text = num_yingyihan.ToString();
                if (num_yingyihan < 2)
                {
                    this.buttonItem32.Enabled = false;
                }
                else
                {
                    this.buttonItem32.Enabled = true;
                }

                System.Data.DataRow[] rows_gaixiejuzi = dt.Select("type = '改写句子'");
                int num_gaixiejuzi = rows_gaixiejuzi.Length;
                this.textBox_gaixiejuzi.Text = num_gaixiejuzi.ToString();
                if (num_gaixiejuzi < 2)
                {
                    this.buttonItem33.Enabled = false;
                }
                else
                {
                    this.buttonItem33.Enabled = true;
                }

                System.Data.DataRow[] rows_jiandati = dt.Select("type = '简答题'");
                int num_jiandati = rows_jiandati.Length;
                this.textBox_jiandati.Text = num_jiandati.ToString();
                if (num_jiandati < 2)
                {
                    this.buttonItem34.Enabled = false;
                }
                else
                {
                    this.buttonItem34.Enabled = true;
                }

                // Substring match on -Z. The count is written to textBox_zonghegaicuo, the same
                // box the -I block fills earlier in this method, and it sets buttonItem35.
                System.Data.DataRow[] rows_zonghegaicuo2 = dt.Select("type like '%-Z%'");
                int num_zonghegaicuo2 = rows_zonghegaicuo2.Length;
                this.textBox_zonghegaicuo.Text = num_zonghegaicuo2.ToString();
                if (num_zonghegaicuo2 < 2)
                {
                    this.buttonItem35.Enabled = false;
                }
                else
                {
                    this.buttonItem35.Enabled = true;
                }

                System.Data.DataRow[] rows_mingtizuowen = dt.Select("type = '命题作文'");
                int num_mingtizuowen = rows_mingtizuowen.Length;
                this.textBox_mingtizuowen.Text = num_mingtizuowen.ToString();
                if (num_mingtizuowen < 2)
                {
                    this.buttonItem36.Enabled = false;
                }
                else
                {
                    this.buttonItem36.Enabled = true;
                }

                // Substring match on -L. Like the other LIKE filters, it can count rows that an
                // exact-type filter elsewhere also counts.
                System.Data.DataRow[] rows_tinglilijie = dt.Select("type like '%-L%'");
                int num_tinglilijie = rows_tinglilijie.Length;
                this.textBox_tinglilijie.Text = num_tinglilijie.ToString();
                if (num_tinglilijie < 2)
                {
                    this.buttonItem37.Enabled = false;
                }
                else
                {
                    this.buttonItem37.Enabled = true;
                }

                System.Data.DataRow[] rows_yuyinti = dt.Select("type = '语音题'");
                int num_yuyinti = rows_yuyinti.Length;
                this.textBox_yuyinti.Text = num_yuyinti.ToString();
                if (num_yuyinti < 2)
                {
                    this.buttonItem38.Enabled = false;
                }
                else
                {
                    this.buttonItem38.Enabled = true;
                }

                // The last four blocks use exact names for choice-type questions. Their counts
                // feed the cihuixuanze, duanyueduxz, hanyiyingxz and yingyihanxz columns saved
                // below.
                System.Data.DataRow[] rows_cihuixuanze = dt.Select("type = '词汇选择题'");
                int num_cihuixuanze = rows_cihuixuanze.Length;
                this.textBox_cihuixuanze.Text = num_cihuixuanze.ToString();
                if (num_cihuixuanze < 2)
                {
                    this.buttonItem135.Enabled = false;
                }
                else
                {
                    this.buttonItem135.Enabled = true;
                }

                System.Data.DataRow[] rows_duanyueduxz = dt.Select("type = '段阅读选择题'");
                int num_duanyueduxz = rows_duanyueduxz.Length;
                this.textBox_duanyueduxz.Text = num_duanyueduxz.ToString();
                if (num_duanyueduxz < 2)
                {
                    this.buttonItem131.Enabled = false;
                }
                else
                {
                    this.buttonItem131.Enabled = true;
                }

                // The text box name here differs from the column name it later fills:
                // textBox_hyyxuanze feeds the hanyiyingxz column, and textBox_yyhxuanze feeds
                // yingyihanxz.
                System.Data.DataRow[] rows_hanyiyingxz = dt.Select("type = '汉译英选择题'");
                int num_hanyiyingxz = rows_hanyiyingxz.Length;
                this.textBox_hyyxuanze.Text = num_hanyiyingxz.ToString();
                if (num_hanyiyingxz < 2)
                {
                    this.buttonItem132.Enabled = false;
                }
                else
                {
                    this.buttonItem132.Enabled = true;
                }

                System.Data.DataRow[] rows_yingyihanxz = dt.Select("type = '英译汉选择题'");
                int num_yingyihanxz = rows_yingyihanxz.Length;
                this.textBox_yyhxuanze.Text = num_yingyihanxz.ToString();
                if (num_yingyihanxz < 2)
                {
                    this.buttonItem133.Enabled = false;
                }
                else
                {
                    this.buttonItem133.Enabled = true;
                }

                //释放资源
                dt.Dispose();
                // These disposals sit inside the try, so they run only when every count step
                // finished. If an exception is thrown earlier, the objects are left for the
                // collector.
                ds.Dispose();
                wsexamBank.Dispose();
                // GC.Collect forces a blocking full collection on the UI thread. This pattern
                // follows most service calls in this file.
                GC.Collect();//强制回收。
            }
            catch (System.Data.SqlClient.SqlException es)
            {
                // Only SqlException is handled, by showing its message. Execution then continues
                // to the statistics step, which saves whatever the count text boxes hold at that
                // point, possibly values from an earlier run.
                MessageBox.Show(es.Message.ToString());
            }

            // The statistics step is outside the try, so a failure here or in the update call goes
            // unhandled by this method.
            WebReference.Service1 wsStatistics = new MelneTia.WebReference.Service1();
            System.Data.DataSet dsStatistics = new System.Data.DataSet();
            System.Data.DataTable dtStatistics = new System.Data.DataTable();

            // The service returns the existing statistics for the course, which the code treats as
            // zero rows or at least one row.
            dsStatistics = wsStatistics.testbankcounting(textBox_courseCode.Text.Trim());
            dtStatistics = dsStatistics.Tables[0];
            // With no existing row, a new row is built and added, so the update call sees an
            // insert. Otherwise the first returned row is overwritten in place, so the update call
            // sees a modification.
            if (dtStatistics.Rows.Count < 1)
            {
                // NewRow takes the returned table's schema, so each column name used below must
                // exist in that schema, or the indexer throws.
                System.Data.DataRow dr = dtStatistics.NewRow();
                dr["teacherName"] = textBox_teacher.Text.Trim();
                dr["courseCode"] = textBox_courseCode.Text.Trim();
                // The course description is the only field stored untrimmed; every count and name
                // field is trimmed first.
                dr["courseDesc"] = textBox_courseDesc.Text;
                // Counts are copied from the text boxes as strings, not from the integer locals.
                // What gets saved is exactly what the boxes show, including any box written twice
                // above.
                dr["danxuanti"] = textBox_danxuanti.Text.Trim();
                dr["duoxuanti"] = textBox_duoxuanti.Text.Trim();
                dr["tiankongti"] = textBox_tiankongti.Text.Trim();
                dr["trueorfalse"] = textBox_trueorfalse.Text.Trim();
                dr["biancuoti"] = textBox_biancuoti.Text.Trim();
                dr["wanxingtiankong"] = textBox_wanxingtiankong.Text.Trim();
                dr["yuedulijie"] = textBox_yuedulijie.Text.Trim();
                dr["hanyiying"] = textBox_hanyiying.Text.Trim();
                dr["yingyihan"] = textBox_yingyihan.Text.Trim();
                dr["gaixiejuzi"] = textBox_gaixiejuzi.Text.Trim();
                dr["jiandati"] = textBox_jiandati.Text.Trim();
                dr["zonghegaicuo"] = textBox_zonghegaicuo.Text.Trim();
                dr["mingtizuowen"] = textBox_mingtizuowen.Text.Trim();
                dr["tinglilijie"] = textBox_tinglilijie.Text.Trim();
                dr["yuyinti"] = textBox_yuyinti.Text.Trim();
                dr["cihuixuanze"] = textBox_cihuixuanze.Text.Trim();
                dr["duanyueduxz"] = textBox_duanyueduxz.Text.Trim();
                dr["hanyiyingxz"] = textBox_hyyxuanze.Text.Trim();
                dr["yingyihanxz"] = textBox_yyhxuanze.Text.Trim();
                // The row only joins the table here, after all fields are set. Until then it is
                // detached, and the update would not see it.
                dtStatistics.Rows.Add(dr);
                // The whole DataSet is sent back along with the course code. What the server does
                // with the added row is decided by the service.
                wsStatistics.testbankcountingUpdate(dsStatistics, textBox_courseCode.Text.Trim());
                //释放资源
                dtStatistics.Dispose();
                dsStatistics.Dispose();
                wsStatistics.Dispose();
                GC.Collect();//强制回收。
                // The same confirmation is shown on both branches, after the local objects are
                // disposed.
                MessageBox.Show("统计完毕，请在题库统计表中查询。", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Only the first row is edited. Any further rows returned for the same course are
                // sent back unchanged.
                System.Data.DataRow dr = dtStatistics.Rows[0];
                dr["teacherName"] = textBox_teacher.Text.Trim();
                dr["courseCode"] = textBox_courseCode.Text.Trim();
                dr["courseDesc"] = textBox_courseDesc.Text;
                dr["danxuanti"] = textBox_danxuanti.Text.Trim();
                dr["duoxuanti"] = textBox_duoxuanti.Text.Trim();
                dr["tiankongti"] = textBox_tiankongti.Text.Trim();
                dr["trueorfalse"] = textBox_trueorfalse.Text.Trim();
                dr["biancuoti"] = textBox_biancuoti.Text.Trim();
                dr["wanxingtiankong"] = textBox_wanxingtiankong.Text.Trim();
                dr["yuedulijie"] = textBox_yuedulijie.Text.Trim();
                dr["hanyiying"] = textBox_hanyiying.Text.Trim();
                dr["yingyihan"] = textBox_yingyihan.Text.Trim();
                dr["gaixiejuzi"] = textBox_gaixiejuzi.Text.Trim();
                dr["jiandati"] = textBox_jiandati.Text.Trim();
                dr["zonghegaicuo"] = textBox_zonghegaicuo.Text.Trim();
                dr["mingtizuowen"] = textBox_mingtizuowen.Text.Trim();
                dr["tinglilijie"] = textBox_tinglilijie.Text.Trim();
                dr["yuyinti"] = textBox_yuyinti.Text.Trim();
                dr["cihuixuanze"] = textBox_cihuixuanze.Text.Trim();
                dr["duanyueduxz"] = textBox_duanyueduxz.Text.Trim();
                dr["hanyiyingxz"] = textBox_hyyxuanze.Text.Trim();
                dr["yingyihanxz"] = textBox_yyhxuanze.Text.Trim();
                // No Rows.Add is needed here, because the row already belongs to the table;
                // changing its fields marks it Modified.
                wsStatistics.testbankcountingUpdate(dsStatistics, textBox_courseCode.Text.Trim());
                //释放资源
                dtStatistics.Dispose();
                dsStatistics.Dispose();
                wsStatistics.Dispose();
                GC.Collect();//强制回收。
                MessageBox.Show("统计完毕，请在题库统计表中查询。", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        //在线咨询
        private void buttonItem171_Click(object sender, EventArgs e)
        {
            // The role lookup uses the name typed in textBox_userName, whereas the notice handlers
            // below use clientCon.user.userName.
            string username = this.textBox_userName.Text.Trim();
            System.Data.DataSet s = new System.Data.DataSet();
            System.Data.DataTable t = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            s = ws.UserInfo_userName(username);
            t = s.Tables[0];
            // An unknown user name returns an empty table, and Rows[0] then throws. Nothing in
            // this handler catches it.
            System.Data.DataRow dr = t.Rows[0];
            // ToString on a boolean column yields True or False, so the string comparison below
            // works when the column is boolean. A text column would need to hold exactly True.
            string isStu = dr["isSuperviser"].ToString();
            t.Dispose();
            s.Dispose();
            ws.Dispose();
            GC.Collect();//强制回收

            // The form-level creater flag alone is enough for the Teacher branch, whatever
            // isSuperviser holds.
            if (creater || isStu == "True")
            {
                string course = this.textBox_courseCode.Text.ToString();
                string role = "Teacher";
                string login = this.textBox_userName.Text.Trim();
                string teacher = this.textBox_teacher.Text.ToString();
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "答疑信箱";
                // Values are joined into the query string as typed, without URL encoding. The
                // private value is sent with literal single quotes; here it is '0' for the Teacher
                // role.
                string url = "http://www.exam-portal.example/DefaultForWIN.aspx?subject=" + course + "&userIDType=" + role + "&userName=" + login + "&teacherName=" + teacher + "&private='0'";

                webBrowser2.Visible = true;
                // new Uri throws UriFormatException if the joined text does not form a valid
                // absolute URI.
                webBrowser2.Navigate(new Uri(url));
            }
            else
            {
                string course = this.textBox_courseCode.Text.ToString();
                string role = "Student";
                string login = this.textBox_userName.Text.Trim();
                string teacher = this.textBox_teacher.Text.Trim();
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "答疑信箱";
                // The Student branch differs from the Teacher branch only in the role string, a
                // trimmed teacher name and the private value '2'.
                string url = "http://www.exam-portal.example/DefaultForWIN.aspx?subject=" + course + "&userIDType=" + role + "&userName=" + login + "&teacherName=" + teacher + "&private='2'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
            }
        }

        //发通知给某个学生
        private void buttonItem172_Click(object sender, EventArgs e)
        {
            string leaderName = textBox_teacher.Text.Trim();
            string defaultCourse = textBox_courseCode.Text.ToString();
            // The sender is taken from the connection object's user, not the user-name text box,
            // and its row supplies the Id passed to the notice form.
            string fromWho = clientCon.user.userName.ToString();//发送的人

            System.Data.DataSet ds_m = new System.Data.DataSet();
            System.Data.DataTable dt_m = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds_m = ws.UserInfo_userName(fromWho);
            dt_m = ds_m.Tables[0];
            // An empty lookup result makes Rows[0] throw before the notice form opens.
            System.Data.DataRow dr_m = dt_m.Rows[0];
            string id = dr_m["Id"].ToString();
            dt_m.Dispose();
            ds_m.Dispose();
            ws.Dispose();
            GC.Collect();//强制回收所有的对象。

            // The notice form gets the sender Id, teacher name, course code and authorised-to
            // text. ShowDialog blocks this form until it closes.
            publishNews_user q = new publishNews_user(id,leaderName, defaultCourse,this.textBox_authorizeto.Text.Trim());
            q.ShowDialog();
        }
        /// <summary>
        /// Same steps as buttonItem172_Click: look up the sender Id, then open the same notice form
        /// modally.
        /// </summary>
        private void buttonItem172_Click_1(object sender, EventArgs e)
        {
            string leaderName = textBox_teacher.Text.Trim();
            string defaultCourse = textBox_courseCode.Text.ToString();
            string fromWho = clientCon.user.userName.ToString();//发送的人

            System.Data.DataSet ds_m = new System.Data.DataSet();
            System.Data.DataTable dt_m = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds_m = ws.UserInfo_userName(fromWho);
            dt_m = ds_m.Tables[0];
            System.Data.DataRow dr_m = dt_m.Rows[0];
            string id = dr_m["Id"].ToString();
            dt_m.Dispose();
            ds_m.Dispose();
            ws.Dispose();
            GC.Collect();//强制回收所有的对象。

            publishNews_user q = new publishNews_user(id,leaderName, defaultCourse,this.textBox_authorizeto.Text.Trim());
            q.ShowDialog();
        }

        /// <summary>
        /// Same role lookup and navigation as buttonItem171_Click, but it sends private '4' for the
        /// Teacher role and '1' for the Student role.
        /// </summary>
        private void buttonItem173_Click(object sender, EventArgs e)
        {
            string username = this.textBox_userName.Text.Trim();
            System.Data.DataSet s = new System.Data.DataSet();
            System.Data.DataTable t = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            s = ws.UserInfo_userName(username);
            t = s.Tables[0];
            System.Data.DataRow dr = t.Rows[0];
            string isStu = dr["isSuperviser"].ToString();
            t.Dispose();
            s.Dispose();
            ws.Dispose();
            GC.Collect();//强制回收

            if (creater || isStu == "True")
            {
                string course = this.textBox_courseCode.Text.ToString();
                string role = "Teacher";
                string login = this.textBox_userName.Text.Trim();
                string teacher = this.textBox_teacher.Text.ToString();
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "答疑信箱";
                string url = "http://www.exam-portal.example/DefaultForWIN.aspx?subject=" + course + "&userIDType=" + role + "&userName=" + login + "&teacherName=" + teacher + "&private='4'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
            }
            else
            {
                string course = this.textBox_courseCode.Text.ToString();
                string role = "Student";
                string login = this.textBox_userName.Text.Trim();
                string teacher = this.textBox_teacher.Text.Trim();
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "答疑信箱";
                string url = "http://www.exam-portal.example/DefaultForWIN.aspx?subject=" + course + "&userIDType=" + role + "&userName=" + login + "&teacherName=" + teacher + "&private='1'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
            }
        }

        /// <summary>
        /// Delegates to buttonItem171_Click, so it sends the same role-based private values '0' and
        /// '2', with the tab titled 答疑信箱.
        /// </summary>
        private void buttonItem174_Click(object sender, EventArgs e)
        {
            buttonItem171_Click(sender, e);
        }

        //教师公告
        private void buttonItem19_Click(object sender, EventArgs e)
        {
            // Same role lookup as the consult handlers, but both roles send private '3', and the
            // tab is titled 教师公告. The role string and teacher-name trimming are the only
            // differences.
            string username = this.textBox_userName.Text.Trim();
            System.Data.DataSet s = new System.Data.DataSet();
            System.Data.DataTable t = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            s = ws.UserInfo_userName(username);
            t = s.Tables[0];
            System.Data.DataRow dr = t.Rows[0];
            string isStu = dr["isSuperviser"].ToString();
            t.Dispose();
            s.Dispose();
            ws.Dispose();
            GC.Collect();//强制回收

            if (creater || isStu == "True")
            {
                string course = this.textBox_courseCode.Text.ToString();
                string role = "Teacher";
                string login = this.textBox_userName.Text.Trim();
                string teacher = this.textBox_teacher.Text.ToString();
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "教师公告";
                string url = "http://www.exam-portal.example/DefaultForWIN.aspx?subject=" + course + "&userIDType=" + role + "&userName=" + login + "&teacherName=" + teacher + "&private='3'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
            }
            else
            {
                string course = this.textBox_courseCode.Text.ToString();
                string role = "Student";
                string login = this.textBox_userName.Text.Trim();
                string teacher = this.textBox_teacher.Text.Trim();
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "教师公告";
                string url = "http://www.exam-portal.example/DefaultForWIN.aspx?subject=" + course + "&userIDType=" + role + "&userName=" + login + "&teacherName=" + teacher + "&private='3'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
            }
        }

        /// <summary>
        /// This handler's body matches buttonItem171_Click line for line, with the same private
        /// values '0' and '2'.
        /// </summary>
        private void buttonItem112_Click(object sender, EventArgs e)
        {
            string username = this.textBox_userName.Text.Trim();
            System.Data.DataSet s = new System.Data.DataSet();
            System.Data.DataTable t = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            s = ws.UserInfo_userName(username);
            t = s.Tables[0];
            System.Data.DataRow dr = t.Rows[0];
            string isStu = dr["isSuperviser"].ToString();
            t.Dispose();
            s.Dispose();
            ws.Dispose();
            GC.Collect();//强制回收

            if (creater || isStu == "True")
            {
                string course = this.textBox_courseCode.Text.ToString();
                string role = "Teacher";
                string login = this.textBox_userName.Text.Trim();
                string teacher = this.textBox_teacher.Text.ToString();
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "答疑信箱";
                string url = "http://www.exam-portal.example/DefaultForWIN.aspx?subject=" + course + "&userIDType=" + role + "&userName=" + login + "&teacherName=" + teacher + "&private='0'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
            }
            else
            {
                string course = this.textBox_courseCode.Text.ToString();
                string role = "Student";
                string login = this.textBox_userName.Text.Trim();
                string teacher = this.textBox_teacher.Text.Trim();
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "答疑信箱";
                string url = "http://www.exam-portal.example/DefaultForWIN.aspx?subject=" + course + "&userIDType=" + role + "&userName=" + login + "&teacherName=" + teacher + "&private='2'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));
            }
        }

        //发送考试承诺书的通知
        private void buttonItem175_Click(object sender, EventArgs e)
        {
            // Same lookup and notice dialog as buttonItem172_Click, using the same constructor
            // arguments.
            string leaderName = textBox_teacher.Text.Trim();
            string defaultCourse = textBox_courseCode.Text.ToString();
            string fromWho = clientCon.user.userName.ToString();//发送的人

            System.Data.DataSet ds_m = new System.Data.DataSet();
            System.Data.DataTable dt_m = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds_m = ws.UserInfo_userName(fromWho);
            dt_m = ds_m.Tables[0];
            System.Data.DataRow dr_m = dt_m.Rows[0];
            string id = dr_m["Id"].ToString();
            dt_m.Dispose();
            ds_m.Dispose();
            ws.Dispose();
            GC.Collect();//强制回收所有的对象。

            publishNews_user q = new publishNews_user(id, leaderName, defaultCourse, this.textBox_authorizeto.Text.Trim());
            q.ShowDialog();
        }

        //在线答疑
        private void buttonItem176_Click(object sender, EventArgs e)
        {
            // Same role lookup as the other web handlers; both roles send private '1'.
            string username = this.textBox_userName.Text.Trim();
            System.Data.DataSet s = new System.Data.DataSet();
            System.Data.DataTable t = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            s = ws.UserInfo_userName(username);
            t = s.Tables[0];
            System.Data.DataRow dr = t.Rows[0];
            string isStu = dr["isSuperviser"].ToString();
            t.Dispose();
            s.Dispose();
            ws.Dispose();
            GC.Collect();//强制回收

            if (creater || isStu == "True")
            {
                string course = this.textBox_courseCode.Text.ToString();
                string role = "Teacher";
                string login = this.textBox_userName.Text.Trim();
                string teacher = this.textBox_teacher.Text.ToString();
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "答疑信箱";
                string url = "http://www.exam-portal.example/DefaultForWIN.aspx?subject=" + course + "&userIDType=" + role + "&userName=" + login + "&teacherName=" + teacher + "&private='1'";

                // Unlike the other web handlers, this one does not set webBrowser2.Visible. It
                // resizes panelEx2 to 860 by 393 after navigating.
                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 393);
            }
            else
            {
                string course = this.textBox_courseCode.Text.ToString();
                string role = "Student";
                string login = this.textBox_userName.Text.Trim();
                string teacher = this.textBox_teacher.Text.Trim();
                tabControl2.SelectedTab = tabItem10;
                tabItem10.Text = "答疑信箱";
                string url = "http://www.exam-portal.example/DefaultForWIN.aspx?subject=" + course + "&userIDType=" + role + "&userName=" + login + "&teacherName=" + teacher + "&private='1'";

                webBrowser2.Navigate(new Uri(url));
                this.panelEx2.Size = new Size(860, 393);
            }
        }

        //导入考试成绩记录
        private void buttonItem16_Click(object sender, EventArgs e)
        {
            string leaderName = textBox_teacher.Text.Trim();
            // Only the teacher name and the authorised-to text are passed; the course code is not.
            // The import form runs modally.
            Form_addNewScorelist a = new Form_addNewScorelist(leaderName,this.textBox_authorizeto.Text.Trim());
            a.ShowDialog();
        }
        //成绩登记
        private void buttonItem17_Click(object sender, EventArgs e)
        {
            string leaderName = textBox_teacher.Text.Trim();
            string defaultCourse = textBox_courseCode.Text.ToString();
            // The score form gets the teacher name, the course code as typed, and the
            // authorised-to text, and runs modally.
            scoreMng i = new scoreMng(leaderName,defaultCourse,this.textBox_authorizeto.Text.Trim());
            i.ShowDialog();
        }

        //平时成绩公示
        private void buttonItem18_Click(object sender, EventArgs e)
        {
            string course = this.textBox_courseCode.Text.ToString();
            string loginN = this.textBox_userName.Text.Trim();
            // The exam key pingshichengji is passed to TermScoreList; buttonItem179_Click passes
            // qipingchengji to the same form.
            string exam = "pingshichengji";

            System.Data.DataSet s2 = new System.Data.DataSet();
            System.Data.DataTable dt2 = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
            s2 = ws2.UserInfo_userName(loginN);
            dt2 = s2.Tables[0];

            // When the lookup returns no rows, the handler shows nothing and no message, and the
            // lookup objects are not disposed.
            if (dt2.Rows.Count > 0)
            {
                System.Data.DataRow dr = dt2.Rows[0];
                // The stored password and real name from the user row are passed on to the
                // score-list form together with the login name.
                string loginP = dr["password"].ToString();
                string n2 = dr["realName"].ToString();
                //释放资源
                dt2.Dispose();
                s2.Dispose();
                ws2.Dispose();

                // An empty login name or an empty stored password shows the error message instead
                // of opening the form.
                if (loginN != "" && loginP != "")
                {
                    TermScoreList a = new TermScoreList(loginN, loginP, course, n2, exam, this.textBox_authorizeto.Text.Trim());
                    // Show rather than ShowDialog, so the score list opens modeless, and repeated
                    // clicks can open several copies.
                    a.Show();
                }
                else
                {
                    MessageBox.Show("用户名或密码有误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            // GC.Collect here runs whether or not a user row was found, unlike
            // buttonItem179_Click, where it runs only inside the found branch.
            GC.Collect();//强制回收所有的对象。
        }

        //期评成绩查询
        private void buttonItem179_Click(object sender, EventArgs e)
        {
            string course = this.textBox_courseCode.Text.ToString();
            string loginN = this.textBox_userName.Text.Trim();
            // Same flow as buttonItem18_Click, with the exam key qipingchengji.
            string exam = "qipingchengji";

            System.Data.DataSet s2 = new System.Data.DataSet();
            System.Data.DataTable dt2 = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();
            s2 = ws2.UserInfo_userName(loginN);
            dt2 = s2.Tables[0];

            if (dt2.Rows.Count > 0)
            {
                System.Data.DataRow dr = dt2.Rows[0];
                string loginP = dr["password"].ToString();
                string n2 = dr["realName"].ToString();
                //释放资源
                dt2.Dispose();
                s2.Dispose();
                ws2.Dispose();
                GC.Collect();//强制回收所有的对象。
                if (loginN != "" && loginP != "")
                {
                    TermScoreList a = new TermScoreList(loginN, loginP, course, n2, exam, this.textBox_authorizeto.Text.Trim());
                    a.Show();
                }
                else
                {
                    MessageBox.Show("用户名或密码有误！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

        }

        //单选题自评
        private void buttonItem40_Click(object sender, EventArgs e)
        {
            // Hides the ID text box and toolStripButton16 before switching tabItem10 to the
            // single-choice view.
            this.toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            tabControl2.SelectedTab = tabItem10;
            tabItem10.Text = "单选题";
            string stuName = textBox_userName.Text.Trim();
            string testerName = this.textBox_teacher.Text.Trim();
            string courseCode = textBox_courseCode.Text.ToString();
            // Each query value is wrapped in single quotes, and the items count is fixed at '10'.
            // The user name is the trimmed text-box value; the course code is untrimmed.
            string url = "http://www.exam-portal.example/classicPaper_danxuanti.aspx?userName='" + stuName + "'&teacherName='" + testerName + "'&subject='" + courseCode + "'&items='10'";
            webBrowser2.Visible = true;
            // Navigation only starts the page load, and the page content comes from the server.
            webBrowser2.Navigate(new Uri(url));
        }
    }
}
