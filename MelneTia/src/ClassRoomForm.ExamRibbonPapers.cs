/*
 * Handles the classroom form's ribbon commands for exam papers and classroom tools. Most handlers
 * read the signed-in user from textBox_userName, the saved teacher from textBox_saveTeacher and
 * the subject from the classroom name. They build a query-string address, load it in webBrowser2
 * on tab tabItem6 and set panelEx2 to 860×450. Some handlers first ask the Service1 web service
 * for the user's row, and the creater flag or the isSuperviser/isDataMnger column then grants
 * extra rights, such as broadcasting a picture through clientCon or enabling the browser context
 * menu. The remaining handlers start helper programs or dialogs, or start video.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
namespace MelneTia
{
    /// <summary>
    /// 班级窗体
    /// </summary>
    public partial class ClassRoomForm : Form
    {
        #region 窗体事件

        /// <summary>
        /// Switches between the classroom owner's uploaded picture and a built-in default picture,
        /// based on the button's own text. When the text is "关闭图片", the click loads the uploaded
        /// picture; any other text restores the default. Each click decides from creater or the
        /// user's isSuperviser value whether the picture is also sent to other clients. Everyone
        /// else only changes their own pictureBox_video1.
        /// </summary>
        private void toolStripButton86_Click(object sender, EventArgs e)
        {
            if (toolStripButton86.Text == "关闭图片")
            {
                // The picture is looked up by the classroom owner's name, not by the signed-in
                // user, so every member of the class fetches the same picture.
                string teacherName = classRoom.classRoomOwnerName;
                try
                {
                    //读取云端数据，重显示图片，此时学生端
                    MelneTia.WebReference.Service1 myService = new MelneTia.WebReference.Service1();

                    System.Data.DataSet upImage_userName_dt = null;

                    // Only the first table and its first row are read, so a teacher with several
                    // uploaded rows still gets Rows[0].
                    upImage_userName_dt = myService.upImage_userName(teacherName);

                    System.Data.DataTable upImage_userName_dt_dt;

                    upImage_userName_dt_dt = upImage_userName_dt.Tables[0];

                    if (upImage_userName_dt_dt.Rows.Count != 0)
                    {
                        System.Data.DataRow upImage_userName_dt_dt_dr;

                        upImage_userName_dt_dt_dr = upImage_userName_dt_dt.Rows[0];

                        // Column index 3 of the row is cast straight to a byte array, and a null
                        // or non-binary value throws into the catch below. The stream is left open
                        // because Image.FromStream needs it for as long as the bitmap is used.
                        MemoryStream fs = new MemoryStream((Byte[])upImage_userName_dt_dt_dr[3]);

                        // A byte array that is not a readable image makes FromStream throw
                        // ArgumentException, which the catch below reports.
                        System.Drawing.Bitmap bbmp = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(fs);

                        string userName = textBox_userName.Text.Trim();

                        // The first dataset and proxy are disposed before the user lookup, which
                        // opens its own Service1 instance.
                        upImage_userName_dt_dt.Dispose();
                        upImage_userName_dt.Dispose();
                        myService.Dispose();

                        // A second Service1 proxy fetches the signed-in user's row to decide who
                        // may broadcast the picture.
                        System.Data.DataSet UserInfo_userName_dt = new System.Data.DataSet();
                        System.Data.DataTable UserInfo_userName_dt_dt = new System.Data.DataTable();
                        MelneTia.WebReference.Service1 UserInfo_userName_dr = new MelneTia.WebReference.Service1();
                        UserInfo_userName_dt = UserInfo_userName_dr.UserInfo_userName(userName);
                        UserInfo_userName_dt_dt = UserInfo_userName_dt.Tables[0];
                        // The user's row must exist: an empty table makes Rows[0] throw, and in
                        // this branch the catch below reports it with the suffix "2".
                        System.Data.DataRow oRow = UserInfo_userName_dt_dt.Rows[0];
                        // isSuperviser is compared as text with "True", which is what a boolean
                        // value's ToString produces. Any other text counts as not a supervisor.
                        string isSuperviser = oRow["isSuperviser"].ToString();

                        UserInfo_userName_dt_dt.Dispose();
                        UserInfo_userName_dt.Dispose();
                        UserInfo_userName_dr.Dispose();

                        //解决内存泄漏问题
                        GC.Collect();


                        // The owner (creater) or a supervisor both displays the picture and sends
                        // it through clientCon.SendPhotoMSG. Other users only update their local
                        // picture box.
                        if ((creater == true) || (isSuperviser == "True"))
                        {
                            pictureBox_video1.Image = bbmp;
                            // The same Bitmap object is shown locally and passed to SendPhotoMSG.
                            clientCon.SendPhotoMSG(bbmp);
                        }
                        else
                        {
                            pictureBox_video1.Image = bbmp;
                        }

                    }
                    else
                    {
                        // The owner has no uploaded picture, so built-in resources are used
                        // instead, with the same privilege check as above.
                        string userName = textBox_userName.Text.Trim();

                        System.Data.DataSet UserInfo_userName_dt = new System.Data.DataSet();
                        System.Data.DataTable UserInfo_userName_dt_dt = new System.Data.DataTable();
                        MelneTia.WebReference.Service1 UserInfo_userName_dr = new MelneTia.WebReference.Service1();
                        UserInfo_userName_dt = UserInfo_userName_dr.UserInfo_userName(userName);
                        UserInfo_userName_dt_dt = UserInfo_userName_dt.Tables[0];
                        System.Data.DataRow oRow = UserInfo_userName_dt_dt.Rows[0];
                        string isSuperviser = oRow["isSuperviser"].ToString();

                        UserInfo_userName_dt_dt.Dispose();
                        UserInfo_userName_dt.Dispose();
                        UserInfo_userName_dr.Dispose();

                        //解决内存泄漏问题
                        GC.Collect();

                        if ((creater == true) || (isSuperviser == "True"))
                        {
                            // The local box shows inviteyourteacherhome while the broadcast sends
                            // V2011, so the sender and the receivers see different default images.
                            pictureBox_video1.Image = global::MelneTia.Properties.Resources.inviteyourteacherhome;
                            clientCon.SendPhotoMSG(global::MelneTia.Properties.Resources.V2011);
                        }
                        else
                        {
                            pictureBox_video1.Image = global::MelneTia.Properties.Resources.inviteyourteacherhome;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in this branch, from the service call to the bitmap decode, ends
                    // up here. The button text below is still switched, so the next click takes
                    // the other branch even after an error.
                    MessageBox.Show(ex.Message + "2");
                }

                toolStripButton86.Text = "显示图片";
            }
            else
            {
                // Restore path: unlike the branch above, it has no try/catch, so a service failure
                // or a missing user row propagates out of the click handler.
                string userName = textBox_userName.Text.Trim();

                System.Data.DataSet UserInfo_userName_dt = new System.Data.DataSet();
                System.Data.DataTable UserInfo_userName_dt_dt = new System.Data.DataTable();
                MelneTia.WebReference.Service1 UserInfo_userName_dr = new MelneTia.WebReference.Service1();
                UserInfo_userName_dt = UserInfo_userName_dr.UserInfo_userName(userName);
                UserInfo_userName_dt_dt = UserInfo_userName_dt.Tables[0];
                System.Data.DataRow oRow = UserInfo_userName_dt_dt.Rows[0];
                string isSuperviser = oRow["isSuperviser"].ToString();

                UserInfo_userName_dt_dt.Dispose();
                UserInfo_userName_dt.Dispose();
                UserInfo_userName_dr.Dispose();

                //解决内存泄漏问题
                GC.Collect();

                // Same split as the loading path: privileged users also broadcast V2011, so the
                // other clients reset too.
                if ((creater == true) || (isSuperviser == "True"))
                {
                    pictureBox_video1.Image = global::MelneTia.Properties.Resources.inviteyourteacherhome;
                    clientCon.SendPhotoMSG(global::MelneTia.Properties.Resources.V2011);
                }
                else
                {
                    pictureBox_video1.Image = global::MelneTia.Properties.Resources.inviteyourteacherhome;
                }

                // Switching the text back makes the next click fetch the uploaded picture again.
                toolStripButton86.Text = "关闭图片";
            }
        }

        #endregion

        #region 改写句子

        /// <summary>
        /// Opens the 5-item classicPaper sentence-rewrite page. The classicPaper handlers hide
        /// toolStripTextBox_ID and toolStripButton16, while the simulatedExam handlers show them.
        /// The two controls keep that state until another handler changes it.
        /// </summary>
        private void buttonItem100_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            // Every page opens in tabItem6, whose title is rewritten to name the current exam
            // type.
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            // userName, teacherName and items are wrapped in literal single quotes inside the
            // query value, while subject is not. With subject S1 the address ends in
            // &subject=S1&items='5'. The values are concatenated as they are, without URL
            // encoding.
            string subject = classRoom.classRoomName.Trim();

            //保存数据库前5道题型
            string url = "http://www.exam-cloud.example/classicPaper_gaixiejuzi.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
            // Navigate loads asynchronously, so the handler returns before the page has finished
            // loading.
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));

            // Each exam handler resets panelEx2 to 860×450, so the page area has the same size
            // whichever command opened it.
            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// Same sentence-rewrite request as buttonItem100, but against the simulatedExam page and
        /// with the ID box and toolStripButton16 shown.
        /// </summary>
        private void buttonItem101_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            //保存数据库前5道题型
            string url = "http://www.exam-cloud.example/simulatedExam_paraphrase.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));

            panelEx2.Size = new Size(860, 450);
        }

        #endregion

        #region 改写句子10道

        /// <summary>
        /// Differs from buttonItem100 only in passing items='10'.
        /// </summary>
        private void buttonItem102_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            //里面保存数据库后10道题型
            string url = "http://www.exam-cloud.example/classicPaper_gaixiejuzi.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));

            panelEx2.Size = new Size(860, 450);
        }

        /// <summary>
        /// simulatedExam counterpart of buttonItem102, again passing items='10' and showing the ID
        /// box and toolStripButton16.
        /// </summary>
        private void buttonItem103_Click(object sender, EventArgs e)
        {

            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "改写句子";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            //里面保存数据库后10道题型
            string url = "http://www.exam-cloud.example/simulatedExam_paraphrase.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));

            panelEx2.Size = new Size(860, 450);
        }

        #endregion

        #region 前五个大题证明题/简答题

        /// <summary>
        /// Chooses the page from the classroom description. A description containing "数学" gets the
        /// zhengmingti page and the "证明题" tab title. Every other description, including one with no
        /// subject word at all, gets the jiandati page and "简答题". A null classRoomDesc throws on
        /// Contains.
        /// </summary>
        private void buttonItem106_Click(object sender, EventArgs e)
        {
            //数学证明题
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                //保存数据库前5道题型
                string url = "http://www.exam-cloud.example/classicPaper_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));

                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                //英语简答题
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();


                //保存数据库前5道题型
                string url = "http://www.exam-cloud.example/classicPaper_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));

                panelEx2.Size = new Size(860, 450);
            }
        }

        /// <summary>
        /// simulatedExam version of buttonItem106, with the same description test and with the ID
        /// box and toolStripButton16 shown.
        /// </summary>
        private void buttonItem107_Click(object sender, EventArgs e)
        {
            //数学证明题
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                //保存数据库前5道题型
                string url = "http://www.exam-cloud.example/simulatedExam_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));

                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                //英语简答题
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                //保存数据库前5道题型
                string url = "http://www.exam-cloud.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='5'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));

                panelEx2.Size = new Size(860, 450);
            }
        }

        #endregion

        #region 后五个大题证明题/简答题


        /// <summary>
        /// Same math/other branch as buttonItem106, but requesting items='10' from the classicPaper
        /// pages.
        /// </summary>
        private void buttonItem108_Click(object sender, EventArgs e)
        {
            //数学证明题
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();


                //保存数据库后10道试题
                string url = "http://www.exam-cloud.example/classicPaper_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));

                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                //英语简答题
                toolStripTextBox_ID.Visible = false;
                toolStripButton16.Visible = false;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();


                //保存数据库后10道试题
                string url = "http://www.exam-cloud.example/classicPaper_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));

                panelEx2.Size = new Size(860, 450);
            }

        }

        /// <summary>
        /// simulatedExam pages with items='10', the same math/other split, and the ID box and
        /// toolStripButton16 shown.
        /// </summary>
        private void buttonItem109_Click(object sender, EventArgs e)
        {
            //数学证明题
            if (classRoom.classRoomDesc.Contains("数学"))
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "证明题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                //保存数据库后10道试题
                string url = "http://www.exam-cloud.example/simulatedExam_zhengmingti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));

                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                //英语简答题
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;
                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "简答题";

                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                string subject = classRoom.classRoomName.Trim();

                //保存数据库后10道试题
                string url = "http://www.exam-cloud.example/simulatedExam_jiandati.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject + "&items='10'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));

                panelEx2.Size = new Size(860, 450);
            }

        }

        #endregion

        #region 综合改错

        /// <summary>
        /// Opens the ZonghegaicuoStart page, using the same quoting as the other handlers but
        /// sending no items parameter.
        /// </summary>
        private void buttonItem35_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "综合改错";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();

            string subject = classRoom.classRoomName.Trim();

            string url = "http://www.exam-cloud.example/simulatedExam_ZonghegaicuoStart.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));

            panelEx2.Size = new Size(860, 450);
        }

        #endregion

        #region 命题作文

        /// <summary>
        /// Opens the writing page only for the classroom creator or a supervisor; for anyone else
        /// the click does nothing after the lookup. A missing user row throws out of the handler,
        /// since there is no try/catch here.
        /// </summary>
        private void buttonItem36_Click(object sender, EventArgs e)
        {
            string userName = textBox_userName.Text.Trim();

            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            MelneTia.WebReference.Service1 s = new MelneTia.WebReference.Service1();
            ds = s.UserInfo_userName(userName);
            dt = ds.Tables[0];
            System.Data.DataRow odr = dt.Rows[0];
            var isSuperviser = odr["isSuperviser"].ToString();

            dt.Dispose();
            ds.Dispose();
            s.Dispose();

            //解决内存泄漏问题
            GC.Collect();

            if ((creater == true) || (isSuperviser == "True"))
            {
                toolStripTextBox_ID.Visible = true;
                toolStripButton16.Visible = true;

                // The query's userName carries the signed-in user's name (held in teacherName),
                // and its teacherName carries the classroom owner's name. userIDType is fixed to
                // "Teacher" and private to '0'. Apart from private, these values are not wrapped
                // in quotes, and subject is taken with ToString rather than Trim.
                string subject = classRoom.classRoomName.ToString();
                string userIDType = "Teacher";
                string teacherName = textBox_userName.Text.Trim();
                string userName2 = classRoom.classRoomOwnerName.ToString();

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "命题作文";

                string url = "http://www.exam-cloud.example/simulatedExam_writing.aspx?subject=" + subject + "&userIDType=" + userIDType + "&userName=" + teacherName + "&teacherName=" + userName2 + "&private='0'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));

                panelEx2.Size = new Size(860, 450);
            }
        }

        #endregion

        #region 听力理解

        /// <summary>
        /// Opens the listening page with the same userName/teacherName/subject quoting as the
        /// sentence-rewrite handlers and no items parameter.
        /// </summary>
        private void buttonItem37_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = true;
            toolStripButton16.Visible = true;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "听力理解";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            string url = "http://www.exam-cloud.example/simulatedExam_listening.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject=" + subject;
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));

            panelEx2.Size = new Size(860, 450);
        }

        #endregion

        #region 语音题(10道)

        /// <summary>
        /// Opens the yuyinti page with 10 items. Unlike the other classicPaper handlers, subject is
        /// also wrapped in single quotes here.
        /// </summary>
        private void buttonItem112_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "语音题";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            string url = "http://www.exam-cloud.example/classicPaper_yuyinti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));

            panelEx2.Size = new Size(860, 450);

            panelEx2.Size = new Size(860, 450);
        }

        #endregion

        #region 语音题(10道)

        /// <summary>
        /// Builds the same address and control state as buttonItem112_Click.
        /// </summary>
        private void buttonItem110_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "语音题";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            string url = "http://www.exam-cloud.example/classicPaper_yuyinti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));

            panelEx2.Size = new Size(860, 450);

            panelEx2.Size = new Size(860, 450);
        }

        #endregion

        #region 语音题(20项)

        /// <summary>
        /// Same yuyinti request as the 10-item handlers, but with items='20'.
        /// </summary>
        private void buttonItem111_Click(object sender, EventArgs e)
        {
            toolStripTextBox_ID.Visible = false;
            toolStripButton16.Visible = false;
            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "语音题";

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();
            string subject = classRoom.classRoomName.Trim();

            string url = "http://www.exam-cloud.example/classicPaper_yuyinti.aspx?userName='" + userName + "'&teacherName='" + teacherName + "'&subject='" + subject + "'&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));

            panelEx2.Size = new Size(860, 450);

        }

        #endregion

        #region 试题设置(随机)

        /// <summary>
        /// Opens AddNewPaperForRTC for random paper setup. It leaves toolStripTextBox_ID and
        /// toolStripButton16 as the last handler set them, and it sends its values unquoted, with
        /// subject taken by ToString rather than Trim.
        /// </summary>
        private void buttonItem116_Click(object sender, EventArgs e)
        {
            string subject = classRoom.classRoomName.ToString();

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "试卷设置(随机)";

            string url = "http://www.exam-cloud.example/AddNewPaperForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + teacherName + "";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));

            panelEx2.Size = new Size(860, 450);

        }

        #endregion

        #region 试题设置(随机)

        /// <summary>
        /// Opens examDataForRTC, the same page buttonItem118 uses, without any privilege lookup or
        /// context-menu change.
        /// </summary>
        private void buttonItem117_Click(object sender, EventArgs e)
        {
            string subject = classRoom.classRoomName.ToString();

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "试卷维护(随机)";

            string url = "http://www.exam-cloud.example/examDataForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + teacherName + "";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));

            panelEx2.Size = new Size(860, 450);
        }

        #endregion

        #region 综合考试(必做题、选做题、听力保存控制))

        /// <summary>
        /// FlushMemory runs before the service lookup. This handler checks the isDataMnger column
        /// rather than isSuperviser. Both kinds of user get the same examDataForRTC page, but only
        /// the creator or a data manager gets the browser context menu and toolStripButton119.
        /// </summary>
        private void buttonItem118_Click(object sender, EventArgs e)
        {
            FlushMemory();

            string userName = textBox_userName.Text.Trim();

            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            MelneTia.WebReference.Service1 s = new MelneTia.WebReference.Service1();
            ds = s.UserInfo_userName(userName);
            dt = ds.Tables[0];
            System.Data.DataRow odr = dt.Rows[0];
            var isDataMnger = odr["isDataMnger"].ToString();

            dt.Dispose();
            ds.Dispose();
            s.Dispose();

            //解决内存泄漏问题
            GC.Collect();


            if ((creater == true) || (isDataMnger == "True"))
            {
                string subject = classRoom.classRoomName.ToString();
                string userName1 = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "综合考试(随机)";

                string url = "http://www.exam-cloud.example/examDataForRTC.aspx?subject=" + subject + "&userName=" + userName1 + "&teacherName=" + teacherName + "";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));

                // These settings stay on webBrowser2 after navigation, so later handlers that do
                // not touch them inherit whatever state this handler left.
                webBrowser2.IsWebBrowserContextMenuEnabled = true;

                this.toolStripButton119.Visible = true;

                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                string subject = classRoom.classRoomName.ToString();
                string userName1 = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "综合考试(随机)";

                string url = "http://www.exam-cloud.example/examDataForRTC.aspx?subject=" + subject + "&userName=" + userName1 + "&teacherName=" + teacherName + "";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));

                // Ordinary users lose the context menu, and toolStripButton119 is hidden.
                webBrowser2.IsWebBrowserContextMenuEnabled = false;

                this.toolStripButton119.Visible = false;

                panelEx2.Size = new Size(860, 450);

            }
        }

        #endregion

        #region 试题设置(定制)

        /// <summary>
        /// Opens AddCustomPaperForRTC for custom paper setup, with the same parameters and quoting
        /// as buttonItem116.
        /// </summary>
        private void buttonItem119_Click(object sender, EventArgs e)
        {
            string subject = classRoom.classRoomName.ToString();

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "试卷设置(定制)";

            string url = "http://www.exam-cloud.example/AddCustomPaperForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + teacherName + "";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));

            panelEx2.Size = new Size(860, 450);
        }

        #endregion

        #region 试题设置(定制)

        /// <summary>
        /// Opens examCustomForRTC, the custom counterpart of buttonItem117, with no privilege
        /// lookup.
        /// </summary>
        private void buttonItem120_Click(object sender, EventArgs e)
        {

            string subject = classRoom.classRoomName.ToString();

            string userName = textBox_userName.Text.Trim();
            string teacherName = textBox_saveTeacher.Text.Trim();

            tabControl1.SelectedTab = tabItem6;
            tabItem6.Text = "试卷维护(定制)";

            string url = "http://www.exam-cloud.example/examCustomForRTC.aspx?subject=" + subject + "&userName=" + userName + "&teacherName=" + teacherName + "";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(url));

            panelEx2.Size = new Size(860, 450);
        }

        #endregion

        #region 综合考试(定制)(必做题、选做题、听力保存控制))

        /// <summary>
        /// Looks up isSuperviser, then both branches build the same examCustomForRTC address and
        /// panel size. The lookup still throws out of the handler when the user row is missing.
        /// </summary>
        private void buttonItem121_Click(object sender, EventArgs e)
        {
            string userName = textBox_userName.Text.Trim();

            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            MelneTia.WebReference.Service1 s = new MelneTia.WebReference.Service1();
            ds = s.UserInfo_userName(userName);
            dt = ds.Tables[0];
            System.Data.DataRow odr = dt.Rows[0];
            var isSuperviser = odr["isSuperviser"].ToString();

            dt.Dispose();
            ds.Dispose();
            s.Dispose();

            //解决内存泄漏问题
            GC.Collect();


            if ((creater == true) || (isSuperviser == "True"))
            {
                string subject = classRoom.classRoomName.ToString();
                string userName1 = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "综合考试(定制)";

                string url = "http://www.exam-cloud.example/examCustomForRTC.aspx?subject=" + subject + "&userName=" + userName1 + "&teacherName=" + teacherName + "";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));

                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                string subject = classRoom.classRoomName.ToString();
                string userName1 = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "综合考试(定制)";

                string url = "http://www.exam-cloud.example/examCustomForRTC.aspx?subject=" + subject + "&userName=" + userName1 + "&teacherName=" + teacherName + "";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(url));

                panelEx2.Size = new Size(860, 450);
            }
        }

        #endregion

        //截屏
        private void buttonItem122_Click(object sender, EventArgs e)
        {
            // The form is minimized before captureScreen.exe starts. The program is looked for in
            // the application's startup folder, and the fixed argument is passed to it unchanged.
            WindowState = FormWindowState.Minimized;
            string applicationPath = System.Windows.Forms.Application.StartupPath;
            System.Diagnostics.Process.Start(applicationPath + "\\captureScreen.exe", "fenvafen");
        }

        //录音
        private void buttonItem123_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this form until the recording dialog closes.
            recordingtest s = new recordingtest();
            s.ShowDialog();
        }

        //计算器
        private void buttonItem124_Click(object sender, EventArgs e)
        {
            // calc.exe is resolved through the system search path, and Process.Start throws if it
            // cannot be found.
            System.Diagnostics.Process.Start("calc.exe");
        }

        //日历
        private void buttonItem125_Click(object sender, EventArgs e)
        {
            // Show opens the calendar without blocking, so each click creates another calendar
            // window.
            Calendar iccalendar = new Calendar();
            iccalendar.Show();
        }

        //虚拟黑板
        private void buttonItem112_Click_1(object sender, EventArgs e)
        {
            // The video component is set up only while vc is null. If InitializeVideo throws, the
            // message is shown, and a later click tries again only if vc is still null.
            if (vc == null)
            {
                try
                {
                    InitializeVideo();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString() + " IC视频功能暂不支持64位操作系统！");
                }
            }

            // These state changes run even when setup failed: video sending is switched on, this
            // command is disabled and buttonItem113 is enabled.
            checkBox_sendVideo.Checked = true;
            buttonItem112.Enabled = false;
            buttonItem113.Enabled = true;

        }
    }
}
