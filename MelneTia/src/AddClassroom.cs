/*
 * Collects a course registration from the form and writes it through the web service. Any college,
 * major or course that name lookups do not find is created along the way. The constructor fills
 * the college combo, and selecting a college loads its majors, which in turn loads that major's
 * courses, so the SelectedIndexChanged handlers cascade into one another. The hidden authorizeto
 * text box holds the constructor argument and is written onto every new row. Each service call
 * creates its own proxy, reads the first table of the returned DataSet, then disposes the proxy
 * and forces a garbage collection.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Net.Sockets;
using System.Globalization;
using System.Data;
using System.Text.RegularExpressions;
using System.IO.Compression;


namespace MelneTia
{
    public partial class AddClassroom : Form
    {
        /// <summary>
        /// The authorizeto argument is kept in a hidden text box and copied into every college,
        /// major, course, teacher and published row that Confirm writes.
        /// </summary>
        public AddClassroom(string authorizeto)
        {
            InitializeComponent();
            // Filling the combo selects the first college, which already runs the major and course
            // cascade during construction; those lookups do not read authorizeto, so setting it
            // afterwards does not affect them.
            addcomboData();

            this.textBox_authorizeto.Text = authorizeto;
            WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Adds one combo item per row's collegeName from colleges_all, in the order the service
        /// returns them. When there are no rows the combo stays empty, nothing is selected and no
        /// cascade runs.
        /// </summary>
        private void addcomboData()
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable(); //内存表
            MelneTia.WebReference.Service1 webService = new MelneTia.WebReference.Service1();
            ds = webService.colleges_all();
            dt = ds.Tables[0];
            comboBox_member.Items.Clear();
            foreach (DataRow dr in dt.Rows)
            {
                comboBox_member.Items.Add(dr["collegeName"].ToString());
            }

            if (comboBox_member.Items.Count > 0)
            {
                // Setting the index to 0 fires comboBox_member_SelectedIndexChanged, which loads
                // the majors for this first college.
                comboBox_member.SelectedIndex = 0;
            }
            dt.Dispose();
            ds.Dispose();
            webService.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Resolves the selected college name to the ID of the first matching row and lists that
        /// college's majors. If the college has no majors, the list is not cleared, so the previous
        /// college's majors stay in the combo. If the name matches several rows, the first one
        /// wins.
        /// </summary>
        private void comboBox_member_SelectedIndexChanged(object sender, EventArgs e)
        {
            string user = comboBox_member.Text.Trim().ToString();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable(); //内存表
            MelneTia.WebReference.Service1 webService = new MelneTia.WebReference.Service1();
            ds = webService.colleges_collegeName(comboBox_member.Text.Trim().ToString());
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow drs = dt.Rows[0];
                string collegeID = drs["ID"].ToString();
                // Convert.ToInt32 throws on ID text that is not an integer, which ends the handler
                // before any majors are fetched.
                int collegeIDint = Convert.ToInt32(collegeID);

                DataSet dsz = new DataSet();
                DataTable dtz = new DataTable(); //内存表
                MelneTia.WebReference.Service1 webServicez = new MelneTia.WebReference.Service1();
                dsz = webServicez.majors_collegeID(collegeID);
                dtz = dsz.Tables[0];
                if (dtz.Rows.Count > 0)
                {
                    // Clear resets SelectedIndex to -1, so setting it to 0 below always counts as
                    // a change and fires the course cascade, even if index 0 was selected before.
                    comboBox_majors.Items.Clear();
                    foreach (DataRow drz in dtz.Rows)
                    {
                        comboBox_majors.Items.Add(drz["majorName"].ToString());
                    }
                    if (comboBox_majors.Items.Count > 0)
                    {
                        comboBox_majors.SelectedIndex = 0;
                    }
                }
                dtz.Dispose();
                dsz.Dispose();
                webServicez.Dispose();
                GC.Collect();
            }

            dt.Dispose();
            ds.Dispose();
            webService.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Follows the same pattern one level down. It looks up the major by name, takes the first
        /// row's ID and replaces the course list only when that major has courses; otherwise the
        /// previous courses remain.
        /// </summary>
        private void comboBox_majors_SelectedIndexChanged(object sender, EventArgs e)
        {
            string majorName = comboBox_majors.Text.Trim().ToString();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable(); //内存表
            MelneTia.WebReference.Service1 webService = new MelneTia.WebReference.Service1();
            ds = webService.majors_majorName(majorName);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow drs = dt.Rows[0];
                string majorID = drs["ID"].ToString();

                DataSet dsz = new DataSet();
                DataTable dtz = new DataTable(); //内存表
                MelneTia.WebReference.Service1 webServicez = new MelneTia.WebReference.Service1();
                dsz = webServicez.courses_majorID(majorID);
                dtz = dsz.Tables[0];
                if (dtz.Rows.Count > 0)
                {
                    comboBox_coursesDesc.Items.Clear();
                    foreach (DataRow drz in dtz.Rows)
                    {
                        comboBox_coursesDesc.Items.Add(drz["courseName"].ToString());
                    }
                    if (comboBox_coursesDesc.Items.Count > 0)
                    {
                        comboBox_coursesDesc.SelectedIndex = 0;
                    }
                }
            }
            dt.Dispose();
            ds.Dispose();
            webService.Dispose();
            GC.Collect(); 
        }

        /// <summary>
        /// Only warns when focus leaves the box. Focus is not blocked and the text is not cleared,
        /// so Confirm still receives whatever was typed.
        /// </summary>
        private void textBox_courseCode_Leave(object sender, EventArgs e)
        {
            string course_Code = textBox_courseCode.Text.ToString();
            // The pattern is not anchored and is case-sensitive. The length check below closes the
            // gap, because a 10-character text that contains seven uppercase letters followed by
            // three digits must be exactly that shape. For example, "ABCDEFG123" passes,
            // "abcdefg123" fails here and "ABCDEFG1234" fails on length.
            if (!Regex.Match(course_Code, @"[A-Z]{7}\d{3}").Success)
            {
                MessageBox.Show("\"教室ID\"要求由7位大写英文字母加3位阿拉伯数字组成！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (textBox_courseCode.Text.Length != 10)
                {
                    MessageBox.Show("\"教室ID\"要求由7位大写英文字母加3位阿拉伯数字组成！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    course_Code = textBox_courseCode.Text.ToString().ToUpper();
                }
            }
        }

        /// <summary>
        /// Looks up the teacher ID through UserInfo_userName; any returned row counts as a
        /// registered user. The result is only shown in a message and does not gate Confirm.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            string user = textBox_teacherName.Text.Trim().ToString();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable(); //内存表
            MelneTia.WebReference.Service1 webService = new MelneTia.WebReference.Service1();
            ds = webService.UserInfo_userName(user);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                MessageBox.Show("此名有效！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("此名无效或未注册，请核对！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            dt.Dispose();
            ds.Dispose();
            webService.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first empty one. Only an exactly
        /// empty string is rejected, so whitespace-only input passes even though it is trimmed to
        /// empty when written. The capacity box is not checked here.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (comboBox_member.Text == "")
            {
                MessageBox.Show("办学单位名不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (textBox_deanID.Text == "")
            {
                MessageBox.Show("负责人ID不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (textBox_deanName.Text == "")
            {
                MessageBox.Show("负责人姓名不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (comboBox_majors.Text == "")
            {
                MessageBox.Show("科室名不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (comboBox_coursesDesc.Text == "")
            {
                MessageBox.Show("教室名不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (textBox_courseCode.Text == "")
            {
                MessageBox.Show("教室ID不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (textBox_teacherName.Text == "")
            {
                MessageBox.Show("专家ID不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (textBox_teacherRealName.Text == "")
            {
                MessageBox.Show("专家实名不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DataSet dsss = new DataSet();
            DataTable dtss = new DataTable(); //内存表
            MelneTia.WebReference.Service1 webservicess = new MelneTia.WebReference.Service1();
            // Any existing published entry with the same trimmed course code stops the whole
            // registration before anything is written.
            dsss = webservicess.CourseSelectionListPub_courseCode(textBox_courseCode.Text.Trim().ToString());
            dtss = dsss.Tables[0];
            if (dtss.Rows.Count > 0)
            {
                MessageBox.Show("此教室ID已被注册！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            dtss.Dispose();
            dsss.Dispose();
            webservicess.Dispose();
            GC.Collect();

            DataSet ds = new DataSet();
            DataTable dt = new DataTable(); //内存表
            MelneTia.WebReference.Service1 webService = new MelneTia.WebReference.Service1();
            // College stage: if the college name is unknown, a row is appended to the full
            // colleges table and the whole DataSet is sent back, so that the service persists the
            // added row.
            ds = webService.colleges_collegeName(comboBox_member.Text.Trim());
            dt = ds.Tables[0];
            //肯定有一些课程的发布管理范围是这个机构这里，但是科室、系室信息全部没有等待添加！
            if (dt.Rows.Count < 1)
            {
                webService.Dispose();
                GC.Collect();

                MelneTia.WebReference.Service1 webService1 = new MelneTia.WebReference.Service1();
                DataSet ds1 = new DataSet();
                DataTable dt1 = new DataTable(); //内存表
                ds1 = webService1.colleges_all();
                dt1 = ds1.Tables[0];
                // NewRow gives the row the schema of the returned table, so every column name
                // assigned below must exist there or the indexer throws.
                DataRow dr1 = dt1.NewRow();
                dr1["collegeName"] = comboBox_member.Text.Trim();
                dr1["deanID"] = textBox_deanID.Text.Trim();
                dr1["deanName"] = textBox_deanName.Text.Trim();
                dr1["registerTime"] = System.DateTime.Now.ToString();
                dr1["authorizeto"] = this.textBox_authorizeto.Text.Trim();
                dt1.Rows.Add(dr1);
                webService1.courses_allUpdate(ds1);
                webService1.Dispose();
                GC.Collect();
            }

            MelneTia.WebReference.Service1 webService2 = new MelneTia.WebReference.Service1();
            DataSet ds2 = new DataSet();
            DataTable dt2 = new DataTable(); //内存表
            // Major stage: the major row needs the college's ID, so the college is looked up again
            // by name here, which also finds a college created in the step above. If that lookup
            // returns nothing, the hidden college ID box keeps its earlier text, which starts out
            // empty.
            ds2 = webService2.majors_majorName(comboBox_majors.Text.Trim());
            dt2 = ds2.Tables[0];
            if (dt2.Rows.Count < 1)
            {
                webService2.Dispose();
                GC.Collect();

                MelneTia.WebReference.Service1 webService3 = new MelneTia.WebReference.Service1();
                DataSet ds3 = new DataSet();
                DataTable dt3 = new DataTable(); //内存表
                ds3 = webService3.colleges_collegeName(comboBox_member.Text.Trim());
                dt3 = ds3.Tables[0];
                if (dt3.Rows.Count > 0)
                {
                    DataRow drs1 = dt3.Rows[0];
                    // The hidden textBox_collegeID carries the resolved ID from this lookup to the
                    // row built below.
                    textBox_collegeID.Text = drs1["ID"].ToString();
                }
                webService3.Dispose();
                GC.Collect();

                MelneTia.WebReference.Service1 webService4 = new MelneTia.WebReference.Service1();
                DataSet ds4 = new DataSet();
                DataTable dt4 = new DataTable(); //内存表
                ds4 = webService4.majors_all();
                dt4 = ds4.Tables[0];
                DataRow dr2 = dt4.NewRow();
                dr2["majorName"] = comboBox_majors.Text.Trim();
                dr2["collegeID"] = textBox_collegeID.Text.Trim();
                // Each new major, course and teacher row gets a fresh GUID.
                dr2["guid"] = System.Guid.NewGuid().ToString();
                dr2["authorizeto"] = textBox_authorizeto.Text.Trim();
                dt4.Rows.Add(dr2);
                webService4.majors_allUpdate(ds4);
                webService4.Dispose();
                GC.Collect();
            }

            MelneTia.WebReference.Service1 webService5 = new MelneTia.WebReference.Service1();
            DataSet ds5 = new DataSet();
            DataTable dt5 = new DataTable(); //内存表
            // Course stage mirrors the major stage. It resolves the major ID by name, including a
            // major added just above, then appends a course row that links the majorID and the
            // teacherID. dt5 is kept because the teacher step below tests it again.
            ds5 = webService5.courses_courseName(comboBox_coursesDesc.Text.Trim());
            dt5 = ds5.Tables[0];
            if (dt5.Rows.Count < 1)
            {
                webService5.Dispose();
                GC.Collect();

                MelneTia.WebReference.Service1 webService6 = new MelneTia.WebReference.Service1();
                DataSet ds6 = new DataSet();
                DataTable dt6 = new DataTable(); //内存表
                ds6 = webService6.majors_majorName(comboBox_majors.Text.Trim());
                dt6 = ds6.Tables[0];
                if (dt6.Rows.Count > 0)
                {
                    DataRow drs2 = dt6.Rows[0];
                    // The hidden textBox_majorID passes the resolved ID into the course row, just
                    // as the college ID box does for majors.
                    textBox_majorID.Text = drs2["ID"].ToString();
                }
                webService6.Dispose();
                GC.Collect();

                MelneTia.WebReference.Service1 webService7 = new MelneTia.WebReference.Service1();
                DataSet ds7 = new DataSet();
                DataTable dt7 = new DataTable(); //内存表
                ds7 = webService7.courses_all();
                dt7 = ds7.Tables[0];
                DataRow dr3 = dt7.NewRow();
                dr3["courseName"] = comboBox_coursesDesc.Text.Trim();
                dr3["majorID"] = textBox_majorID.Text.Trim();
                dr3["guid"] = System.Guid.NewGuid().ToString();
                dr3["authorizeto"] = textBox_authorizeto.Text.Trim();
                dr3["teacherID"] = textBox_teacherName.Text.Trim();
                dt7.Rows.Add(dr3);
                webService7.courses_allUpdate(ds7);
                webService7.Dispose();
                GC.Collect();
            }

            // A teacher row is added only when the course-name lookup above found no course with
            // the chosen name, so a teacher record is written together with a new course.
            if (dt5.Rows.Count < 1)
            {
                MelneTia.WebReference.Service1 webService9 = new MelneTia.WebReference.Service1();
                DataSet ds9 = new DataSet();
                DataTable dt9 = new DataTable(); //内存表
                ds9 = webService9.teachers_all();
                dt9 = ds9.Tables[0];
                DataRow dr4 = dt9.NewRow();
                dr4["courseCodeforteacher"] = textBox_courseCode.Text.Trim();
                dr4["teacherID"] = textBox_teacherName.Text.Trim();
                dr4["guid"] = System.Guid.NewGuid().ToString();
                dr4["authorizeto"] = textBox_authorizeto.Text.Trim();
                dr4["registerDate"] = System.DateTime.Now.ToString();
                dt9.Rows.Add(dr4);
                webService9.teachers_allUpdate(ds9);
                webService9.Dispose();
                GC.Collect();
            }

            string teacherName = textBox_teacherName.Text.Trim();

            #region 登记到教室列表中
            // Publishing step, which runs on every successful pass. It fetches a table through
            // CourseSelectionListPub_Insert with authorizeto, appends one row from the form values
            // plus fixed defaults, and sends it back with CourseSelectionListPub_InsertUpdate. The
            // defaults set the published, RTC, free, free-download and RTC-permitted flags to 1,
            // the encrypted and highlighted flags to 0, and the online count to 0.
            DataSet ds10 = new DataSet();
            DataTable dt10 = new DataTable(); //内存表
            MelneTia.WebReference.Service1 webService10 = new MelneTia.WebReference.Service1();
            ds10 = webService10.CourseSelectionListPub_Insert(this.textBox_authorizeto.Text.Trim());
            dt10 = ds10.Tables[0];
            DataRow dr = dt10.NewRow();
            dr["collegeName"] = comboBox_member.Text.Trim();
            dr["deanID"] = textBox_deanID.Text.Trim();
            dr["deanName"] = textBox_deanName.Text.Trim();
            dr["majorName"] = comboBox_majors.Text.Trim();
            dr["courseCode"] = textBox_courseCode.Text.Trim();
            dr["courseDesc"] = comboBox_coursesDesc.Text.Trim();
            dr["teacherName"] = textBox_teacherName.Text.Trim();
            dr["isPublished"] = 1;
            dr["password"] = "201108";
            dr["isRTC"] = 1;
            // Capacity is stored as the trimmed text. The Leave handler only warns, so any text
            // left in the box reaches this column.
            dr["maxNumber"] = textBox_maximum.Text.Trim();
            dr["onlineNumber"] = 0;
            dr["isEncrypted"] = 0;
            dr["status"] = "运行正常";
            dr["teacherRealName"] = textBox_teacherRealName.Text.Trim();
            dr["isFree"] = 1;
            dr["authorizeto"] = textBox_authorizeto.Text.Trim();
            dr["isHighlighted"] = 0;
            dr["isFreeDownload"] = 1;
            dr["isRTCPermitted"] = 1;
            dr["regdatetime"] = System.DateTime.Now.ToString();
            dt10.Rows.Add(dr);
            webService10.CourseSelectionListPub_InsertUpdate(ds10, this.textBox_authorizeto.Text.Trim());
            dt10.Dispose();
            ds10.Dispose();
            webService10.Dispose();
            GC.Collect();

            #endregion
            // The form stays open with its values intact after success. Pressing Confirm again is
            // then stopped by the course-code duplicate check.
            MessageBox.Show("添加成功！可在课程列表中查询！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Parses with NumberStyles.Float in the current culture, so "80", " 80 ", "12.5" and "1e2"
        /// all pass without a warning. An empty or non-numeric text warns, but the text is left as
        /// it is.
        /// </summary>
        private void textBox_maximum_Leave(object sender, EventArgs e)
        {
            string str = textBox_maximum.Text.Trim();
            double num = 0;
            bool blsrt = double.TryParse(str, System.Globalization.NumberStyles.Float, NumberFormatInfo.CurrentInfo, out num);
            if (blsrt == false)
            {
                MessageBox.Show("额定人数中含有非数字信息！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Clears only the visible inputs. The combo item lists, the hidden ID boxes and
        /// authorizeto are kept, and the capacity becomes blank instead of the designer's default
        /// of 80.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            comboBox_member.Text = "";
            textBox_deanID.Text = "";
            textBox_deanName.Text = "";
            comboBox_majors.Text = "";
            comboBox_coursesDesc.Text = "";
            textBox_courseCode.Text = "";
            textBox_teacherName.Text = "";
            textBox_teacherRealName.Text = "";
            textBox_maximum.Text = "";
        }

        /// <summary>
        /// Runs the same UserInfo_userName lookup as the teacher check, applied to the dean ID
        /// text. It only reports the result and does not affect Confirm.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            string user = textBox_deanID.Text.Trim().ToString();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable(); //内存表
            MelneTia.WebReference.Service1 webService = new MelneTia.WebReference.Service1();
            ds = webService.UserInfo_userName(user);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                MessageBox.Show("此名有效！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("此名无效或未注册，请核对！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            dt.Dispose();
            ds.Dispose();
            webService.Dispose();
            GC.Collect();
        }
    }
}
