/*
 * Registers a classroom listing for one college through a web service, with the college name fixed
 * when the form is built. On opening, the majors of that college are loaded, and choosing a major
 * loads its courses. When the user confirms, required fields are checked and the code is rejected
 * if a listing already uses it. The college, major, course and teacher records are then created
 * only when a lookup by name finds none. Hidden collegeID and majorID boxes carry the IDs from
 * each step to the next, and a published listing row is always written last. Every service request
 * builds a new Service1 instance.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Text.RegularExpressions;

namespace MelneTia
{
	/// <summary>
	/// Apart from its controls the form holds no state. The hidden text boxes act as the values
	/// shared between the steps of the confirm handler, and the authorize-to value set by the
	/// constructor is copied into every row the form writes.
	/// </summary>
	public class AddClassroom4dean : System.Windows.Forms.Form
	{
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.TextBox textBox_msg;
        private System.Windows.Forms.TextBox textBox_salution;
        private System.Windows.Forms.TextBox textBox_teacherRealName;
        private System.Windows.Forms.TextBox textBox_teacherName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_deanID;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBox_deanName;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox_courseCode;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox_maximum;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox comboBox_majors;
        private System.Windows.Forms.ComboBox comboBox_coursesDesc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.ToolStrip toolStrip1;
        /// <summary>
        /// Hidden. The confirm handler fills it from a college lookup just before it builds a new
        /// major row, and reads it back as that row's collegeID.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_collegeID;
        /// <summary>
        /// Hidden. It is filled from a major lookup just before a new course row is built, and its
        /// text becomes that row's majorID.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_majorID;
        private System.Windows.Forms.TextBox textBox_collegename;
        /// <summary>
        /// Hidden and set once by the constructor. Its trimmed text is written into the college,
        /// major, course, teacher and listing rows, and is also passed as an argument to the
        /// listing insert calls.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_authorizeto;
        /// <summary>
        /// InitializeComponent never assigns this, so Dispose finds it null and skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// collegeName fixes the college for this form; the box is made read-only so every record
		/// created below belongs to that one college. userName is accepted but not kept.
		/// </summary>
		public AddClassroom4dean(string collegeName, string userName, string authorizeto)
		{
			// The controls are created here. Every later line in the constructor writes to them,
			// so this call has to come first.
			InitializeComponent();

            this.textBox_collegename.Text = collegeName;
            this.textBox_collegename.ReadOnly = true;
            this.textBox_authorizeto.Text = authorizeto;
            this.WindowState = FormWindowState.Normal;
            // InitializeComponent does not attach this handler to any control event, so this
            // direct call is its only trigger and the majors are loaded once, when the form opens.
            comboBox_member_SelectedIndexChanged(this, EventArgs.Empty);
		}

        /// <summary>
        /// Fills the major list from the fixed college. Nothing changes when the college is unknown
        /// or has no majors, so an earlier list stays in place.
        /// </summary>
        private void comboBox_member_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string targetedCollege = this.textBox_collegename.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 myService = new MelneTia.WebReference.Service1();
            // Only the first table of the result is read, and only its first row is used. If two
            // colleges share a trimmed name, the first row returned decides which majors appear.
            ds = myService.colleges_collegeName(this.textBox_collegename.Text.Trim());
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                string myCollegeID = dr["ID"].ToString();
                // Convert.ToInt32 throws if the ID text is not an integer, which stops the major
                // list from loading. The string form of the ID is what is sent to the service.
                int collegeId = Convert.ToInt32(myCollegeID);
                DataSet myDs = new DataSet();
                DataTable myDt = new DataTable();
                WebReference.Service1 myService2 = new MelneTia.WebReference.Service1();
                myDs = myService2.majors_collegeID(myCollegeID);
                myDt = myDs.Tables[0];
                if (myDt.Rows.Count > 0)
                {
                    // The list is cleared only after a non-empty result has come back, so typed
                    // text or earlier items survive a failed lookup.
                    this.comboBox_majors.Items.Clear();
                    foreach (DataRow myDr in myDt.Rows)
                    {
                        this.comboBox_majors.Items.Add(myDr["majorName"].ToString());
                    }
                    if (comboBox_majors.Items.Count > 0)
                    {
                        // Selecting the first major raises comboBox_majors_SelectedIndexChanged,
                        // which in turn loads that major's courses.
                        comboBox_majors.SelectedIndex = 0;
                    }
                }
                myDt.Dispose();
                myDs.Dispose();
                myService2.Dispose();
                GC.Collect();
            }
            // The outer lookup objects are released whether or not a college was found. The inner
            // ones are released inside the branch above.
            dt.Dispose();
            ds.Dispose();
            myService.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Majors are looked up by name only, so when two colleges share a major name the first row
        /// returned decides which courses are listed.
        /// </summary>
        private void comboBox_majors_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string targetedmajor = this.comboBox_majors.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 myService = new MelneTia.WebReference.Service1();
            // The lookup uses the combo box's current text, trimmed. A major typed in by hand is
            // looked up the same way as one picked from the list.
            ds = myService.majors_majorName(targetedmajor);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                string myMajorID = dr["ID"].ToString();
                DataSet myDs = new DataSet();
                DataTable myDt = new DataTable();
                WebReference.Service1 myService2 = new MelneTia.WebReference.Service1();
                myDs = myService2.courses_majorID(myMajorID);
                myDt = myDs.Tables[0];
                // An empty course result leaves the previous major's courses in the list, and they
                // can then be submitted under the new major.
                if (myDt.Rows.Count > 0)
                {
                    this.comboBox_coursesDesc.Items.Clear();
                    foreach (DataRow myDr in myDt.Rows)
                    {
                        this.comboBox_coursesDesc.Items.Add(myDr["courseName"].ToString());
                    }
                    if (comboBox_coursesDesc.Items.Count > 0)
                    {
                        // Selecting the first course triggers nothing further, because no handler
                        // is attached to the course list.
                        comboBox_coursesDesc.SelectedIndex = 0;
                    }
                }
            }
            dt.Dispose();
            ds.Dispose();
            myService.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Runs when focus leaves the code box; it only warns and never clears or blocks the entry.
        /// </summary>
        private void textBox_courseCode_Leave(object sender, System.EventArgs e)
        {
            string classRoomID = this.textBox_courseCode.Text.ToString();
            // The pattern is not anchored, so it matches any run of seven capitals and three
            // digits inside longer text. Combined with the length test below, a 10-character entry
            // passes only when the whole entry fits the pattern, e.g. "ABCDEFG123" passes and
            // "abcdefg123" or "ABCDEFG1234" do not.
            Match m = Regex.Match(classRoomID, @"[A-Z]{7}\d{3}");
            if (!m.Success)
            {
                MessageBox.Show("\"教室ID\"要求由7位大写英文字母加3位阿拉伯数字组成！", "系统提示",
                                   MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if ((textBox_courseCode.Text.Length != 10))
            {
                MessageBox.Show("\"教室ID\"要求由7位大写英文字母加3位阿拉伯数字组成！", "系统提示",
                                  MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                string validcourseCode = this.textBox_courseCode.Text.ToString().ToUpper();
            }
        }

        /// <summary>
        /// Only reports whether the teacher user name exists; submitting does not require this
        /// check to have passed.
        /// </summary>
        private void button6_Click(object sender, System.EventArgs e)
        {
            string targetedName = this.textBox_teacherName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 myService = new MelneTia.WebReference.Service1();
            // Any returned row counts as a match. An empty name is sent to the service as it is.
            ds = myService.UserInfo_userName(targetedName);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                MessageBox.Show("此名有效！", "系统提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("此名无效或未注册，请核对！", "系统提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            dt.Dispose();
            ds.Dispose();
            myService.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Handles confirm. It runs the field checks, then the duplicate-code check. After that it
        /// creates the college, major and course in that order, each only if missing. A teacher row
        /// is created together with a new course, and a listing row is always written. Each create
        /// step reads the ID of the record before it, so this order matters. Records written before
        /// a failing service call are not undone.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            // Required fields are checked in form order, and only the first empty one is reported.
            // The test is for an exact empty string, so text made of spaces passes here and is
            // then trimmed to empty when stored.
            if (this.textBox_collegename.Text == "")
            {
                MessageBox.Show("办学单位名不能为空！", "系统提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (this.textBox_deanID.Text == "")
            {
                MessageBox.Show("负责人ID不能为空！", "系统提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (this.textBox_deanName.Text == "")
            {
                MessageBox.Show("负责人姓名不能为空！", "系统提示",
                              MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (this.comboBox_majors.Text == "")
            {
                MessageBox.Show("科室名不能为空！", "系统提示",
                              MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (this.comboBox_coursesDesc.Text == "")
            {
                MessageBox.Show("教室名不能为空！", "系统提示",
                              MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (this.textBox_courseCode.Text == "")
            {
                MessageBox.Show("教室ID不能为空！", "系统提示",
                              MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (this.textBox_teacherName.Text == "")
            {
                MessageBox.Show("专家ID不能为空！", "系统提示",
                              MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (this.textBox_teacherRealName.Text == "")
            {
                MessageBox.Show("专家实名不能为空！", "系统提示",
                              MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            else
            {
                DataSet ds0 = new DataSet();
                DataTable dt0 = new DataTable();
                WebReference.Service1 myService21 = new MelneTia.WebReference.Service1();
                // Unlike the Leave check, this lookup trims the code first. An entry such as "
                // ABCDEFG123 " is therefore matched against the stored code "ABCDEFG123".
                ds0 = myService21.CourseSelectionListPub_courseCode(this.textBox_courseCode.Text.Trim());
                dt0 = ds0.Tables[0];
                // A code that already has a published listing stops the whole registration before
                // any college, major, course or teacher record is created.
                if (dt0.Rows.Count > 0)
                {
                    MessageBox.Show("此教室ID已被注册！", "系统提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // These objects are released only on the path that goes on to register. When
                    // the code is a duplicate, the handler returns after the message.
                    dt0.Dispose();
                    ds0.Dispose();
                    myService21.Dispose();
                    GC.Collect();

                    WebReference.Service1 myService = new MelneTia.WebReference.Service1();
                    DataSet ds1 = new DataSet();
                    DataTable dt1 = new DataTable();
                    // When a college row is found, no college fields are updated, even if the dean
                    // ID or dean name typed here differ from the stored ones.
                    ds1 = myService.colleges_collegeName(this.textBox_collegename.Text.Trim());
                    dt1 = ds1.Tables[0];
                    // The college row is added only when no college with this exact trimmed name
                    // exists, so repeated submissions for one college do not add it twice.
                    if (dt1.Rows.Count < 1)
                    {
                        myService.Dispose();
                        GC.Collect();

                        WebReference.Service1 myService2 = new MelneTia.WebReference.Service1();
                        DataSet ds2 = new DataSet();
                        DataTable dt2 = new DataTable();
                        // The whole college set is fetched so that NewRow gets the table's schema.
                        // The new row is added to that set, and the set is then passed back to the
                        // service.
                        ds2 = myService2.colleges_all();
                        dt2 = ds2.Tables[0];
                        // NewRow takes its columns from the table the service returned, so every
                        // column name assigned below must exist in that schema or the indexer
                        // throws.
                        DataRow dr2 = dt2.NewRow();
                        dr2["collegeName"] = this.textBox_collegename.Text.Trim();
                        dr2["deanID"] = this.textBox_deanID.Text.Trim();
                        dr2["deanName"] = this.textBox_deanName.Text.Trim();
                        dr2["registerTime"] = DateTime.Now.ToString();

                        dr2["authorizeto"] = this.textBox_authorizeto.Text.Trim();

                        dt2.Rows.Add(dr2);
                        myService2.courses_allUpdate(ds2);
                        myService2.Dispose();
                        GC.Collect();
                    }

                    WebReference.Service1 myService3 = new MelneTia.WebReference.Service1();
                    DataSet ds3 = new DataSet();
                    DataTable dt3 = new DataTable();
                    // Majors are matched by name across all colleges. For example, if another
                    // college already has a major with this name, no major is created here, and
                    // the course step below reads that other college's major ID.
                    ds3 = myService3.majors_majorName(this.comboBox_majors.Text.Trim());
                    dt3 = ds3.Tables[0];
                    if (dt3.Rows.Count < 1)
                    {
                        myService3.Dispose();
                        GC.Collect();

                        WebReference.Service1 myService4 = new MelneTia.WebReference.Service1();
                        DataSet ds4 = new DataSet();
                        DataTable dt4 = new DataTable();
                        // The college is looked up again here because it may have been created a
                        // moment earlier. The hidden collegeID box carries the ID into the new
                        // major row; if no college is found, whatever value the box already held
                        // is used.
                        ds4 = myService4.colleges_collegeName(this.textBox_collegename.Text.Trim());
                        dt4 = ds4.Tables[0];
                        if (dt4.Rows.Count > 0)
                        {
                            DataRow dr4 = dt4.Rows[0];
                            this.textBox_collegeID.Text = dr4["ID"].ToString();
                        }
                        myService4.Dispose();
                        GC.Collect();

                        WebReference.Service1 myService5 = new MelneTia.WebReference.Service1();
                        DataSet ds5 = new DataSet();
                        DataTable dt5 = new DataTable();
                        ds5 = myService5.majors_all();
                        dt5 = ds5.Tables[0];
                        // A fresh GUID is generated for each new major, course and teacher row, so
                        // a record created here never shares a guid with an existing one.
                        DataRow dr5 = dt5.NewRow();
                        dr5["majorName"] = this.comboBox_majors.Text.Trim();
                        dr5["collegeID"] = this.textBox_collegeID.Text.Trim();
                        dr5["guid"] = Guid.NewGuid().ToString();

                        dr5["authorizeto"] = this.textBox_authorizeto.Text.Trim();
                        dt5.Rows.Add(dr5);
                        myService5.majors_allUpdate(ds5);
                        myService5.Dispose();
                        GC.Collect();

                    }


                    WebReference.Service1 myService6 = new MelneTia.WebReference.Service1();
                    DataSet ds6 = new DataSet();
                    DataTable dt6 = new DataTable();
                    // Courses are also matched by name only. When a course with this name already
                    // exists under any major, both this block and the teacher block below are
                    // skipped.
                    ds6 = myService6.courses_courseName(this.comboBox_coursesDesc.Text.Trim());
                    dt6 = ds6.Tables[0];
                    if (dt6.Rows.Count < 1)
                    {
                        myService6.Dispose();
                        GC.Collect();

                        WebReference.Service1 myService7 = new MelneTia.WebReference.Service1();
                        DataSet ds7 = new DataSet();
                        DataTable dt7 = new DataTable();
                        // Same pattern as the college step: the major may only just have been
                        // created, so its ID is read back into the hidden majorID box before the
                        // course row is built.
                        ds7 = myService7.majors_majorName(this.comboBox_majors.Text.Trim());
                        dt7 = ds7.Tables[0];
                        if (dt7.Rows.Count > 0)
                        {
                            DataRow dr7 = dt7.Rows[0];
                            this.textBox_majorID.Text = dr7["ID"].ToString();
                        }
                        myService7.Dispose();
                        GC.Collect();

                        WebReference.Service1 myService8 = new MelneTia.WebReference.Service1();
                        DataSet ds8 = new DataSet();
                        DataTable dt8 = new DataTable();
                        ds8 = myService8.courses_all();
                        dt8 = ds8.Tables[0];
                        DataRow dr8 = dt8.NewRow();
                        dr8["courseName"] = this.comboBox_coursesDesc.Text.Trim();
                        dr8["majorID"] = this.textBox_majorID.Text.Trim();
                        dr8["guid"] = Guid.NewGuid().ToString();

                        dr8["authorizeto"] = this.textBox_authorizeto.Text.Trim();

                        // The course row stores the teacher's user name as its teacherID, the same
                        // value checked by the validity button next to that field.
                        dr8["teacherID"] = this.textBox_teacherName.Text.Trim();
                        dt8.Rows.Add(dr8);
                        myService8.courses_allUpdate(ds8);
                        myService8.Dispose();
                        GC.Collect();

                    }


                    // The teacher row is added only when the lookup made before the course step
                    // found no course with the chosen name, so a teacher record is written together
                    // with a new course.
                    if (dt6.Rows.Count < 1)
                    {
                        WebReference.Service1 myService10 = new MelneTia.WebReference.Service1();
                        DataSet ds10 = new DataSet();
                        DataTable dt10 = new DataTable();
                        // As with the other tables, the full teacher set is fetched only to give
                        // the new row its schema before it is sent back.
                        ds10 = myService10.teachers_all();
                        dt10 = ds10.Tables[0];
                        DataRow dr10 = dt10.NewRow();
                        // The teacher row is keyed to the classroom code, not to the course name,
                        // so one teacher can hold several rows, one for each classroom.
                        dr10["courseCodeforteacher"] = this.textBox_courseCode.Text.Trim();
                        dr10["teacherID"] = this.textBox_teacherName.Text.Trim();
                        dr10["guid"] = Guid.NewGuid().ToString();

                        dr10["authorizeto"] = this.textBox_authorizeto.Text.Trim();

                        dr10["registerDate"] = DateTime.Now.ToString();
                        dt10.Rows.Add(dr10);
                        myService10.teachers_allUpdate(ds10);
                        myService10.Dispose();
                        GC.Collect();

                    }

                    // The teacher's user name is read again here. The listing row below takes the
                    // same trimmed value directly from the text box.
                    string userName = this.textBox_teacherName.Text.Trim();

                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    WebReference.Service1 myService11 = new MelneTia.WebReference.Service1();
                    // The listing is always written, whether or not any of the earlier records had
                    // to be created. The empty table comes from the service so that the row gets
                    // its schema.
                    ds = myService11.CourseSelectionListPub_Insert(textBox_authorizeto.Text.Trim());
                    dt = ds.Tables[0];
                    DataRow dr = dt.NewRow();
                    dr["collegeName"] = this.textBox_collegename.Text.Trim();
                    dr["deanID"] = this.textBox_deanID.Text.Trim();
                    dr["deanName"] = this.textBox_deanName.Text.Trim();
                    dr["majorName"] = this.comboBox_majors.Text.Trim();
                    dr["courseCode"] = this.textBox_courseCode.Text.Trim();
                    dr["courseDesc"] = this.comboBox_coursesDesc.Text.Trim();
                    dr["teacherName"] = this.textBox_teacherName.Text.Trim();

                    // A new listing starts as published and unencrypted, with nobody online and
                    // real-time features allowed.
                    dr["isPublished"] = 1;
                    dr["password"] = "201108";
                    dr["isRTC"] = 1;
                    // The maximum is sent as raw text; only the Leave handler has checked it, and
                    // only by showing a warning.
                    dr["maxNumber"] = this.textBox_maximum.Text.Trim();

                    dr["onlineNumber"] = 0;
                    dr["isEncrypted"] = 0;
                    dr["status"] = "运行正常";
                    dr["teacherRealName"] = this.textBox_teacherRealName.Text.Trim();
                    dr["isFree"] = 1;

                    dr["authorizeto"] = this.textBox_authorizeto.Text.Trim();

                    // Besides the flags above, a new listing is not highlighted and allows free
                    // download and real-time use.
                    dr["isHighlighted"] = 0;
                    dr["isFreeDownload"] = 1;
                    dr["isRTCPermitted"] = 1;
                    // Timestamps are stored as strings in the current culture's format, so they
                    // are not guaranteed to parse the same way on another machine.
                    dr["regdatetime"] = DateTime.Now.ToString();
                    dt.Rows.Add(dr);

                    // The authorize-to value is passed both in the row and as an argument, and it
                    // comes from the constructor.
                    myService11.CourseSelectionListPub_InsertUpdate(ds, textBox_authorizeto.Text.Trim());
                    dt.Dispose();
                    ds.Dispose();
                    myService11.Dispose();
                    GC.Collect();
                    // This message is reached only after the listing update call returns. An
                    // exception from any earlier service call ends the handler without it.
                    MessageBox.Show("添加成功！" + "可在课程列表中查询！", "系统提示",
                                     MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
        }

        /// <summary>
        /// Parses with the current culture and accepts decimals and exponents, so "80.5" or "1e2"
        /// raise no warning; the default is 80.
        /// </summary>
        private void textBox_maximum_Leave(object sender, System.EventArgs e)
        {
            string maxnumber = this.textBox_maximum.Text.Trim();
            double dignitude = 0;
            // NumberStyles.Float allows leading and trailing spaces, a leading sign and an
            // exponent, but no thousands separator. So "-5" passes silently and "1,000" raises the
            // warning.
            if (!double.TryParse(maxnumber, System.Globalization.NumberStyles.Float,
                               System.Globalization.NumberFormatInfo.CurrentInfo, out dignitude))
            {
                // The warning is all that happens. The text stays in the box and the confirm
                // handler does not check it again.
                MessageBox.Show("额定人数中含有非数字信息！", "系统提示",
                                 MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The college name and the hidden ID boxes are left as they are, so the form stays bound
        /// to the same college after a reset.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
            // Only the typed values are cleared. The major and course lists keep their items, so a
            // new choice can be made without reloading.
            this.textBox_deanID.Text = "";
            this.textBox_deanName.Text = "";
            this.comboBox_majors.Text = "";
            this.comboBox_coursesDesc.Text = "";
            this.textBox_courseCode.Text = "";
            this.textBox_teacherName.Text = "";
            this.textBox_teacherRealName.Text = "";
            // Reset empties the maximum instead of restoring the default 80. An empty entry fails
            // the parse, so leaving the box afterwards brings up the non-numeric warning.
            this.textBox_maximum.Text = "";
        }

        /// <summary>
        /// Checks the dean ID against user names the same way button6_Click checks the teacher
        /// name.
        /// </summary>
        private void button7_Click(object sender, System.EventArgs e)
        {
            string targetedName = this.textBox_deanID.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 myService = new MelneTia.WebReference.Service1();
            // An empty dean ID is sent as it is. The result only decides which message is shown,
            // and confirm does not depend on it.
            ds = myService.UserInfo_userName(targetedName);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                MessageBox.Show("此名有效！", "系统提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("此名无效或未注册，请核对！", "系统提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            dt.Dispose();
            ds.Dispose();
            myService.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Child components are released only when disposing is true. The base form's cleanup runs
        /// in both cases.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
                if (components != null)
                {
                    components.Dispose();
                }
			}
			base.Dispose( disposing );
        }
        /// <summary>
        /// Creates every control, sets its layout and places it on panelEx1, which fills a
        /// fixed-size form of 382 by 321 with maximizing turned off. It wires only the confirm,
        /// reset and the two check buttons, the major list's selection change, and the Leave events
        /// of the code and maximum boxes. The maximum box starts at "80". The ID, authorize-to, msg
        /// and salution boxes are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddClassroom4dean));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.textBox_collegename = new System.Windows.Forms.TextBox();
            this.textBox_majorID = new System.Windows.Forms.TextBox();
            this.textBox_collegeID = new System.Windows.Forms.TextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_coursesDesc = new System.Windows.Forms.ComboBox();
            this.comboBox_majors = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox_maximum = new System.Windows.Forms.TextBox();
            this.textBox_courseCode = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_deanName = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox_deanID = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_msg = new System.Windows.Forms.TextBox();
            this.textBox_salution = new System.Windows.Forms.TextBox();
            this.textBox_teacherRealName = new System.Windows.Forms.TextBox();
            this.textBox_teacherName = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_authorizeto = new System.Windows.Forms.TextBox();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.Controls.Add(this.textBox_authorizeto);
            this.panelEx1.Controls.Add(this.textBox_collegename);
            this.panelEx1.Controls.Add(this.textBox_majorID);
            this.panelEx1.Controls.Add(this.textBox_collegeID);
            this.panelEx1.Controls.Add(this.toolStrip1);
            this.panelEx1.Controls.Add(this.button7);
            this.panelEx1.Controls.Add(this.button6);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.comboBox_coursesDesc);
            this.panelEx1.Controls.Add(this.comboBox_majors);
            this.panelEx1.Controls.Add(this.button2);
            this.panelEx1.Controls.Add(this.button1);
            this.panelEx1.Controls.Add(this.textBox_maximum);
            this.panelEx1.Controls.Add(this.textBox_courseCode);
            this.panelEx1.Controls.Add(this.label17);
            this.panelEx1.Controls.Add(this.label16);
            this.panelEx1.Controls.Add(this.textBox_deanName);
            this.panelEx1.Controls.Add(this.label15);
            this.panelEx1.Controls.Add(this.textBox_deanID);
            this.panelEx1.Controls.Add(this.label9);
            this.panelEx1.Controls.Add(this.label8);
            this.panelEx1.Controls.Add(this.textBox_msg);
            this.panelEx1.Controls.Add(this.textBox_salution);
            this.panelEx1.Controls.Add(this.textBox_teacherRealName);
            this.panelEx1.Controls.Add(this.textBox_teacherName);
            this.panelEx1.Controls.Add(this.label10);
            this.panelEx1.Controls.Add(this.label4);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(382, 321);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // textBox_collegename
            // 
            this.textBox_collegename.Location = new System.Drawing.Point(112, 39);
            this.textBox_collegename.Name = "textBox_collegename";
            this.textBox_collegename.Size = new System.Drawing.Size(222, 21);
            this.textBox_collegename.TabIndex = 59;
            // 
            // textBox_majorID
            // 
            this.textBox_majorID.Location = new System.Drawing.Point(99, 277);
            this.textBox_majorID.Name = "textBox_majorID";
            this.textBox_majorID.Size = new System.Drawing.Size(21, 21);
            this.textBox_majorID.TabIndex = 58;
            this.textBox_majorID.Visible = false;
            // 
            // textBox_collegeID
            // 
            this.textBox_collegeID.Location = new System.Drawing.Point(72, 267);
            this.textBox_collegeID.Name = "textBox_collegeID";
            this.textBox_collegeID.Size = new System.Drawing.Size(21, 21);
            this.textBox_collegeID.TabIndex = 57;
            this.textBox_collegeID.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = global::MelneTia.Properties.Resources.bg2007;
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(382, 25);
            this.toolStrip1.TabIndex = 56;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(247, 64);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(87, 23);
            this.button7.TabIndex = 55;
            this.button7.Text = "检查有效性";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(247, 189);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(87, 23);
            this.button6.TabIndex = 54;
            this.button6.Text = "检查有效性";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 145);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 53;
            this.label1.Text = "课程名:";
            // 
            // comboBox_coursesDesc
            // 
            this.comboBox_coursesDesc.FormattingEnabled = true;
            this.comboBox_coursesDesc.Location = new System.Drawing.Point(112, 141);
            this.comboBox_coursesDesc.Name = "comboBox_coursesDesc";
            this.comboBox_coursesDesc.Size = new System.Drawing.Size(222, 20);
            this.comboBox_coursesDesc.TabIndex = 51;
            // 
            // comboBox_majors
            // 
            this.comboBox_majors.FormattingEnabled = true;
            this.comboBox_majors.Location = new System.Drawing.Point(112, 115);
            this.comboBox_majors.Name = "comboBox_majors";
            this.comboBox_majors.Size = new System.Drawing.Size(222, 20);
            this.comboBox_majors.TabIndex = 47;
            this.comboBox_majors.SelectedIndexChanged += new System.EventHandler(this.comboBox_majors_SelectedIndexChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(243, 277);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(52, 23);
            this.button2.TabIndex = 46;
            this.button2.Text = "重置";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(189, 277);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(52, 23);
            this.button1.TabIndex = 45;
            this.button1.Text = "确认";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox_maximum
            // 
            this.textBox_maximum.Location = new System.Drawing.Point(112, 237);
            this.textBox_maximum.Name = "textBox_maximum";
            this.textBox_maximum.Size = new System.Drawing.Size(222, 21);
            this.textBox_maximum.TabIndex = 43;
            this.textBox_maximum.Text = "80";
            this.textBox_maximum.Leave += new System.EventHandler(this.textBox_maximum_Leave);
            // 
            // textBox_courseCode
            // 
            this.textBox_courseCode.Location = new System.Drawing.Point(112, 166);
            this.textBox_courseCode.Name = "textBox_courseCode";
            this.textBox_courseCode.Size = new System.Drawing.Size(222, 21);
            this.textBox_courseCode.TabIndex = 42;
            this.textBox_courseCode.Leave += new System.EventHandler(this.textBox_courseCode_Leave);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(34, 169);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(47, 12);
            this.label17.TabIndex = 41;
            this.label17.Text = "课程ID:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(34, 118);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 12);
            this.label16.TabIndex = 39;
            this.label16.Text = "专业名称:";
            // 
            // textBox_deanName
            // 
            this.textBox_deanName.Location = new System.Drawing.Point(112, 90);
            this.textBox_deanName.Name = "textBox_deanName";
            this.textBox_deanName.Size = new System.Drawing.Size(222, 21);
            this.textBox_deanName.TabIndex = 38;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(34, 93);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(71, 12);
            this.label15.TabIndex = 37;
            this.label15.Text = "负责人姓名:";
            // 
            // textBox_deanID
            // 
            this.textBox_deanID.Location = new System.Drawing.Point(112, 65);
            this.textBox_deanID.Name = "textBox_deanID";
            this.textBox_deanID.Size = new System.Drawing.Size(129, 21);
            this.textBox_deanID.TabIndex = 36;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(34, 68);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 35;
            this.label9.Text = "负责人ID:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(34, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 33;
            this.label8.Text = "办学单位:";
            // 
            // textBox_msg
            // 
            this.textBox_msg.Location = new System.Drawing.Point(36, 280);
            this.textBox_msg.Name = "textBox_msg";
            this.textBox_msg.Size = new System.Drawing.Size(21, 21);
            this.textBox_msg.TabIndex = 32;
            this.textBox_msg.Visible = false;
            // 
            // textBox_salution
            // 
            this.textBox_salution.Location = new System.Drawing.Point(9, 280);
            this.textBox_salution.Name = "textBox_salution";
            this.textBox_salution.Size = new System.Drawing.Size(21, 21);
            this.textBox_salution.TabIndex = 31;
            this.textBox_salution.Visible = false;
            // 
            // textBox_teacherRealName
            // 
            this.textBox_teacherRealName.Location = new System.Drawing.Point(112, 213);
            this.textBox_teacherRealName.Name = "textBox_teacherRealName";
            this.textBox_teacherRealName.Size = new System.Drawing.Size(222, 21);
            this.textBox_teacherRealName.TabIndex = 17;
            // 
            // textBox_teacherName
            // 
            this.textBox_teacherName.Location = new System.Drawing.Point(112, 190);
            this.textBox_teacherName.Name = "textBox_teacherName";
            this.textBox_teacherName.Size = new System.Drawing.Size(129, 21);
            this.textBox_teacherName.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(34, 216);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 12);
            this.label10.TabIndex = 9;
            this.label10.Text = "教师实名:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(34, 241);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "额定人数:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 191);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "教师ID:";
            // 
            // textBox_authorizeto
            // 
            this.textBox_authorizeto.Location = new System.Drawing.Point(314, 267);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(10, 21);
            this.textBox_authorizeto.TabIndex = 153;
            this.textBox_authorizeto.Visible = false;
            // 
            // AddClassroom4dean
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(382, 321);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "AddClassroom4dean";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加课程";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
