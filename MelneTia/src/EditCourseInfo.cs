/*
 * Shows a fixed-size dialog for one course record, where the user can change the course's publish
 * flag and the assigned teacher's upload and mobile-office flags. The constructor loads the course
 * row by numeric ID through the web service. It then loads the teacher's user row, using the
 * teacher ID read from that course row. The confirm handler fetches both rows again, writes the
 * checkbox states into them and sends each dataset back through the matching update call. The
 * director passed in is kept in a hidden text box and is only written out when the mobile-office
 * flag is on.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MelneTia
{
    public class EditCourseInfo : Form
    {
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private TextBox textBox_courseName;
        private Label label2;
        private Label label1;
        private TextBox textBox_courseCode;
        private Button button_cancel;
        private Button button_confirm;
        private Label label9;
        private TextBox textBox_ID;
        private Label label_message;
        private ToolTip toolTip1;
        private CheckBox checkBox1;
        private TextBox textBox_userName;
        private TextBox textBox_teacherID;
        private Label label3;
        private CheckBox checkBox2;
        /// <summary>
        /// Sized 20 by 22 and sitting over the right end of the ID box, it only serves to request
        /// server pages for the teacher; its content is never read.
        /// </summary>
        private WebBrowser webBrowser1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private CheckBox checkBox3;
        /// <summary>
        /// Hidden; holds the director given to the constructor until the confirm handler writes it
        /// to the user row's mydirector column.
        /// </summary>
        private TextBox textBox_director;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ID must be a decimal integer string, since Convert.ToInt32 throws on other text. The key
        /// fields become read-only, so only the three checkboxes can change. If no course row
        /// matches, the fields stay empty and no user lookup runs.
        /// </summary>
        public EditCourseInfo(string ID, string director)
        {
            InitializeComponent();

            textBox_director.Text = director;

            textBox_ID.Text = ID;
            textBox_ID.ReadOnly = true;

            int ID1 = Convert.ToInt32(ID);

            System.Data.DataTable dataTable = new System.Data.DataTable();

            System.Data.DataSet dataSet = new System.Data.DataSet();

            WebReference.Service1 ws = new MelneTia.WebReference.Service1();

            dataSet = ws.CourseSelectionListPub_ID(ID1);

            dataTable = dataSet.Tables[0];

            if (dataTable.Rows.Count > 0)
            {
                System.Data.DataRow dataRow = dataTable.Rows[0];
                textBox_courseCode.Text = dataRow["courseCode"].ToString();
                textBox_courseCode.ReadOnly = true;
                textBox_courseName.Text = dataRow["courseDesc"].ToString();
                textBox_courseName.ReadOnly = true;
                textBox_teacherID.Text = dataRow["teacherName"].ToString();//用课程表中的teacherName字段，即课程的任课老师ID存储教师ID。
                textBox_teacherID.ReadOnly = true;
                // A boolean column converts to "True" or "False"; any other value, including an
                // empty one, leaves the box unchecked.
                if (dataRow["isRTC"].ToString() == "True")
                {
                    checkBox1.Checked = true;
                }
                else
                {
                    checkBox1.Checked = false;
                }

                dataTable.Dispose();
                ws.Dispose();

                GC.Collect();


                // The teacher ID just copied from the course row is the key for the user lookup;
                // when no user row matches, checkBox2 and checkBox3 keep their default unchecked
                // state.
                string teacherID = textBox_teacherID.Text.Trim();
                DataSet ds = ws.UserInfo_userName(teacherID);//使用web服务
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    string isLoadPermittedResult = dr["isLoadPermitted"].ToString();
                    string isEmployedResult = dr["isEmployed"].ToString();
                    if (isLoadPermittedResult == "True")
                    {
                        checkBox2.Checked = true;
                    }
                    else
                    {
                        checkBox2.Checked = false;
                    }
                    if (isEmployedResult == "True")
                    {
                        checkBox3.Checked = true;
                    }
                    else
                    {
                        checkBox3.Checked = false;
                    }
                    dt.Dispose();
                    ds.Dispose();

                }//end if读取有效

            }//end if读取有效
            else
            {
                dataTable.Dispose();
                ws.Dispose();
                GC.Collect();
            }

        }

        /// <summary>
        /// Every round works on a fresh fetch: first the course row, then the user row twice, once
        /// per flag, each time keyed by the trimmed text of the read-only boxes. The success
        /// message appears even when a lookup returned no rows and nothing was written.
        /// </summary>
        private void button_confirm_Click(object sender, EventArgs e)
        {
            string ID = textBox_ID.Text.Trim();
            int ID1 = System.Convert.ToInt32(ID);
            System.Data.DataTable dataTable = new System.Data.DataTable();
            System.Data.DataSet dataSet = new System.Data.DataSet();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            dataSet = ws.CourseSelectionListPub_ID(ID1);
            dataTable = dataSet.Tables[0];
            if (dataTable.Rows.Count > 0)
            {
                System.Data.DataRow dataRow = dataTable.Rows[0];
                // Written as the strings "True" or "False", the same form the constructor compares
                // against when reading it back.
                if (checkBox1.Checked)
                {
                    dataRow["isRTC"] = "True";
                }
                else
                {
                    dataRow["isRTC"] = "False";
                }
                // The whole dataset is sent along with the ID, so on the client side only the
                // isRTC value differs from what was loaded.
                ws.CourseSelectionListPub_ID_update(dataSet, ID1);
                dataTable.Dispose();
                ws.Dispose();
                GC.Collect();
            }
            else
            {
                dataTable.Dispose();
                ws.Dispose();
                GC.Collect();
            }

            ///更新UserInfo表，写入是否载入文件的标记
            if (checkBox2.Checked)
            {
                string teacherID1 = textBox_teacherID.Text.Trim();
                WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                DataSet ds = ws1.UserInfo_userName(teacherID1);
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    // Turning upload on writes 1 and also requests the server page below for this
                    // teacher; turning it off writes 0 and makes no page request.
                    dr["isLoadPermitted"] = 1;
                    ws1.UserInfo_userName_update(ds, teacherID1);
                    dt.Dispose();
                    ds.Dispose();
                    ws1.Dispose();
                    GC.Collect();

                    // Navigate starts the request and returns at once; the response is never
                    // inspected.
                    webBrowser1.Navigate("http://www.coursecloud.example/CreateDir.aspx?teacherID='" + teacherID1 + "'");
                }//end if有查询结果
            }
            else
            {
                string teacherID1 = textBox_teacherID.Text.Trim();
                WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                DataSet ds = ws1.UserInfo_userName(teacherID1);
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    dr["isLoadPermitted"] = 0;
                    ws1.UserInfo_userName_update(ds, teacherID1);
                    dt.Dispose();
                    ds.Dispose();
                    ws1.Dispose();
                    GC.Collect();
                }
            }


            ///更新UserInfo表，写入是否启用办公文件的标记
            if (checkBox3.Checked)
            {
                string teacherID1 = textBox_teacherID.Text.Trim();
                WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                DataSet ds = ws1.UserInfo_userName(teacherID1);
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    dr["isEmployed"] = 1;
                    // Only the enabled branch updates mydirector; clearing the flag leaves the
                    // stored director as it was.
                    dr["mydirector"] = textBox_director.Text.Trim();
                    ws1.UserInfo_userName_update(ds, teacherID1);
                    dt.Dispose();
                    ds.Dispose();
                    ws1.Dispose();
                    GC.Collect();

                    webBrowser1.Navigate("http://www.coursecloud.example/CreateDir.aspx?teacherID='" + teacherID1 + "'");
                }//end if有查询结果
            }
            else
            {
                string teacherID1 = textBox_teacherID.Text.Trim();
                WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                DataSet ds = ws1.UserInfo_userName(teacherID1);
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    dr["isEmployed"] = 0;
                    ws1.UserInfo_userName_update(ds, teacherID1);
                    dt.Dispose();
                    ds.Dispose();
                    ws1.Dispose();
                    GC.Collect();
                }
            }


            MessageBox.Show("修改成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);


            this.Close();



        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Looks up the user row by the teacher ID text and shows fields from the first matching
        /// row in a message box. When no row matches, nothing is shown, and the disposals run in
        /// both cases.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            string teacherID1 = textBox_teacherID.Text.Trim();
            WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
            DataSet ds = ws1.UserInfo_userName(teacherID1);
            DataTable dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                string realName=dr["RealName"].ToString();
                string pwd = dr["Password"].ToString();

                MessageBox.Show(realName + "的密码为:" + pwd);
            }//end if有查询结果
            dt.Dispose();
            ds.Dispose(); 
            ws1.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Disposes the designer container, which owns toolTip1, before the base form disposes its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control; the Click handlers for confirm, cancel and buttonX1
        /// are wired only here, so a renamed handler must be renamed here too.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCourseInfo));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.checkBox3 = new CheckBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.checkBox2 = new CheckBox();
            this.textBox_teacherID = new TextBox();
            this.label3 = new Label();
            this.textBox_userName = new TextBox();
            this.checkBox1 = new CheckBox();
            this.label_message = new Label();
            this.label9 = new Label();
            this.textBox_ID = new TextBox();
            this.button_cancel = new Button();
            this.button_confirm = new Button();
            this.textBox_courseName = new TextBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.textBox_courseCode = new TextBox();
            this.webBrowser1 = new WebBrowser();
            this.toolTip1 = new ToolTip(this.components);
            this.textBox_director = new TextBox();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.textBox_director);
            this.panelEx1.Controls.Add(this.checkBox3);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.checkBox2);
            this.panelEx1.Controls.Add(this.textBox_teacherID);
            this.panelEx1.Controls.Add(this.label3);
            this.panelEx1.Controls.Add(this.textBox_userName);
            this.panelEx1.Controls.Add(this.checkBox1);
            this.panelEx1.Controls.Add(this.label_message);
            this.panelEx1.Controls.Add(this.label9);
            this.panelEx1.Controls.Add(this.textBox_ID);
            this.panelEx1.Controls.Add(this.button_cancel);
            this.panelEx1.Controls.Add(this.button_confirm);
            this.panelEx1.Controls.Add(this.textBox_courseName);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.textBox_courseCode);
            this.panelEx1.Controls.Add(this.webBrowser1);
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(406, 201);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new Point(263, 130);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new Size(72, 16);
            this.checkBox3.TabIndex = 65;
            this.checkBox3.Text = "移动办公";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new Point(289, 95);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(64, 23);
            this.buttonX1.TabIndex = 64;
            this.buttonX1.Text = "登录密码";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new Point(185, 130);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(72, 16);
            this.checkBox2.TabIndex = 62;
            this.checkBox2.Text = "上传文件";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // textBox_teacherID
            // 
            this.textBox_teacherID.Location = new Point(114, 96);
            this.textBox_teacherID.Name = "textBox_teacherID";
            this.textBox_teacherID.Size = new Size(170, 21);
            this.textBox_teacherID.TabIndex = 61;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(41, 101);
            this.label3.Name = "label3";
            this.label3.Size = new Size(47, 12);
            this.label3.TabIndex = 60;
            this.label3.Text = "教师ID:";
            // 
            // textBox_userName
            // 
            this.textBox_userName.Location = new Point(25, 147);
            this.textBox_userName.Name = "textBox_userName";
            this.textBox_userName.Size = new Size(15, 21);
            this.textBox_userName.TabIndex = 59;
            this.textBox_userName.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(114, 130);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(72, 16);
            this.checkBox1.TabIndex = 56;
            this.checkBox1.Text = "是否发布";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label_message
            // 
            this.label_message.AutoSize = true;
            this.label_message.BackColor = Color.Transparent;
            this.label_message.ForeColor = Color.Red;
            this.label_message.Location = new Point(184, 134);
            this.label_message.Name = "label_message";
            this.label_message.Size = new Size(0, 12);
            this.label_message.TabIndex = 45;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(65, 23);
            this.label9.Name = "label9";
            this.label9.Size = new Size(23, 12);
            this.label9.TabIndex = 23;
            this.label9.Text = "ID:";
            // 
            // textBox_ID
            // 
            this.textBox_ID.Location = new Point(114, 19);
            this.textBox_ID.Name = "textBox_ID";
            this.textBox_ID.Size = new Size(240, 21);
            this.textBox_ID.TabIndex = 22;
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new Point(263, 158);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new Size(75, 23);
            this.button_cancel.TabIndex = 21;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new EventHandler(this.button_cancel_Click);
            // 
            // button_confirm
            // 
            this.button_confirm.Location = new Point(186, 158);
            this.button_confirm.Name = "button_confirm";
            this.button_confirm.Size = new Size(75, 23);
            this.button_confirm.TabIndex = 20;
            this.button_confirm.Text = "确认修改";
            this.button_confirm.UseVisualStyleBackColor = true;
            this.button_confirm.Click += new EventHandler(this.button_confirm_Click);
            // 
            // textBox_courseName
            // 
            this.textBox_courseName.Location = new Point(114, 71);
            this.textBox_courseName.Name = "textBox_courseName";
            this.textBox_courseName.Size = new Size(240, 21);
            this.textBox_courseName.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(29, 76);
            this.label2.Name = "label2";
            this.label2.Size = new Size(59, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "课程名称:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(29, 50);
            this.label1.Name = "label1";
            this.label1.Size = new Size(59, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "课程代码:";
            // 
            // textBox_courseCode
            // 
            this.textBox_courseCode.Location = new Point(114, 46);
            this.textBox_courseCode.Name = "textBox_courseCode";
            this.textBox_courseCode.Size = new Size(240, 21);
            this.textBox_courseCode.TabIndex = 0;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new Point(334, 18);
            this.webBrowser1.MinimumSize = new Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new Size(20, 22);
            this.webBrowser1.TabIndex = 63;
            // 
            // textBox_director
            // 
            this.textBox_director.Location = new Point(46, 147);
            this.textBox_director.Name = "textBox_director";
            this.textBox_director.Size = new Size(15, 21);
            this.textBox_director.TabIndex = 66;
            this.textBox_director.Visible = false;
            // 
            // EditCourseInfo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(406, 201);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditCourseInfo";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "修改课程信息";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);
        }

    }//end class
}
