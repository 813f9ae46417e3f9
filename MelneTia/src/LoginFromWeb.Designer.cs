namespace MelneTia
{
    partial class LoginFromWeb
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginFromWeb));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.textBox_userID = new System.Windows.Forms.TextBox();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.textBox_courseCode1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_Post = new System.Windows.Forms.TextBox();
            this.checkBox_student = new System.Windows.Forms.CheckBox();
            this.button_netConfig2 = new DevComponents.DotNetBar.ButtonX();
            this.button_scancel = new DevComponents.DotNetBar.ButtonX();
            this.button_login2 = new DevComponents.DotNetBar.ButtonX();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_StuPWD = new System.Windows.Forms.TextBox();
            this.textBox_StuID = new System.Windows.Forms.TextBox();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_courseCode = new System.Windows.Forms.TextBox();
            this.checkBox_teacher = new System.Windows.Forms.CheckBox();
            this.button_netConfig1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX_tcancel = new DevComponents.DotNetBar.ButtonX();
            this.button_login1 = new DevComponents.DotNetBar.ButtonX();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_TeaPWD = new System.Windows.Forms.TextBox();
            this.textBox_TeaID = new System.Windows.Forms.TextBox();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.textBox_port = new System.Windows.Forms.TextBox();
            this.textBox_ip = new System.Windows.Forms.TextBox();
            this.textBox_windowsUsername = new System.Windows.Forms.TextBox();
            this.textBox_cpu = new System.Windows.Forms.TextBox();
            this.textBox_harddisk = new System.Windows.Forms.TextBox();
            this.textBox_machineCode = new System.Windows.Forms.TextBox();
            this.textBox_userName = new System.Windows.Forms.TextBox();
            this.textBox_extension = new System.Windows.Forms.TextBox();
            this.textBox_version = new System.Windows.Forms.TextBox();
            this.buttonX_selfHelp = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.courseDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.majorName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.courseCode123 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.testbanNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isFree = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.teacherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.onlineNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collegeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deanName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isPublished = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.password = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isRTC = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isEncrypted = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.announcement = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teacherRealName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.preAttendance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.authorizeto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jiaoxuejihua = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kaoshidagang = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shoukejihua = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.category = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isHighlighted = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isFreeDownload = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paperPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isRTCPermitted = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RTCStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.annualFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isAllFee4ThisCourse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn75 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn76 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teacherImgageUrl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regdatetime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip4 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel6 = new System.Windows.Forms.ToolStripLabel();
            this.TextBox_searchString = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButton9_Search = new System.Windows.Forms.ToolStripButton();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem5 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.textBox_authorizeto = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.toolStrip4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Location = new System.Drawing.Point(-3, 55);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 1;
            this.tabControl1.Size = new System.Drawing.Size(443, 187);
            this.tabControl1.Style = (DevComponents.DotNetBar.eTabStripStyle)10;
            this.tabControl1.TabIndex = 2;
            this.tabControl1.TabLayoutType = (DevComponents.DotNetBar.eTabLayoutType)1;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem4);
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel2.Controls.Add(this.textBox_userID);
            this.tabControlPanel2.Controls.Add(this.buttonX6);
            this.tabControlPanel2.Controls.Add(this.textBox_courseCode1);
            this.tabControlPanel2.Controls.Add(this.label6);
            this.tabControlPanel2.Controls.Add(this.textBox_Post);
            this.tabControlPanel2.Controls.Add(this.checkBox_student);
            this.tabControlPanel2.Controls.Add(this.button_netConfig2);
            this.tabControlPanel2.Controls.Add(this.button_scancel);
            this.tabControlPanel2.Controls.Add(this.button_login2);
            this.tabControlPanel2.Controls.Add(this.label3);
            this.tabControlPanel2.Controls.Add(this.label4);
            this.tabControlPanel2.Controls.Add(this.textBox_StuPWD);
            this.tabControlPanel2.Controls.Add(this.textBox_StuID);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(443, 162);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // textBox_userID
            // 
            this.textBox_userID.Location = new System.Drawing.Point(32, 102);
            this.textBox_userID.Name = "textBox_userID";
            this.textBox_userID.Size = new System.Drawing.Size(10, 21);
            this.textBox_userID.TabIndex = 19;
            this.textBox_userID.Visible = false;
            // 
            // buttonX6
            // 
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.buttonX6.Location = new System.Drawing.Point(303, 18);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(31, 21);
            this.buttonX6.TabIndex = 18;
            this.buttonX6.Text = "选课";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // textBox_courseCode1
            // 
            this.textBox_courseCode1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_courseCode1.Location = new System.Drawing.Point(158, 18);
            this.textBox_courseCode1.Name = "textBox_courseCode1";
            this.textBox_courseCode1.Size = new System.Drawing.Size(142, 21);
            this.textBox_courseCode1.TabIndex = 17;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(101, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 12);
            this.label6.TabIndex = 16;
            this.label6.Text = "课程ID:";
            // 
            // textBox_Post
            // 
            this.textBox_Post.Location = new System.Drawing.Point(16, 102);
            this.textBox_Post.Name = "textBox_Post";
            this.textBox_Post.Size = new System.Drawing.Size(10, 21);
            this.textBox_Post.TabIndex = 15;
            this.textBox_Post.Visible = false;
            // 
            // checkBox_student
            // 
            this.checkBox_student.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.checkBox_student.AutoSize = true;
            this.checkBox_student.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_student.Location = new System.Drawing.Point(221, 100);
            this.checkBox_student.Name = "checkBox_student";
            this.checkBox_student.Size = new System.Drawing.Size(96, 16);
            this.checkBox_student.TabIndex = 14;
            this.checkBox_student.Text = "保存登录信息";
            this.toolTip1.SetToolTip(this.checkBox_student, "Save the log information.");
            this.checkBox_student.UseVisualStyleBackColor = false;
            // 
            // button_netConfig2
            // 
            this.button_netConfig2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_netConfig2.Location = new System.Drawing.Point(157, 127);
            this.button_netConfig2.Name = "button_netConfig2";
            this.button_netConfig2.Size = new System.Drawing.Size(54, 23);
            this.button_netConfig2.TabIndex = 13;
            this.button_netConfig2.Text = "网络设置";
            this.toolTip1.SetToolTip(this.button_netConfig2, "Networks configuaration.");
            this.button_netConfig2.Click += new System.EventHandler(this.button_netConfig2_Click);
            // 
            // button_scancel
            // 
            this.button_scancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_scancel.Location = new System.Drawing.Point(277, 127);
            this.button_scancel.Name = "button_scancel";
            this.button_scancel.Size = new System.Drawing.Size(54, 23);
            this.button_scancel.TabIndex = 10;
            this.button_scancel.Text = "取消";
            this.toolTip1.SetToolTip(this.button_scancel, "Cancel");
            this.button_scancel.Click += new System.EventHandler(this.button_scancel_Click);
            // 
            // button_login2
            // 
            this.button_login2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_login2.Location = new System.Drawing.Point(217, 127);
            this.button_login2.Name = "button_login2";
            this.button_login2.Size = new System.Drawing.Size(54, 23);
            this.button_login2.TabIndex = 9;
            this.button_login2.Text = "登入";
            this.toolTip1.SetToolTip(this.button_login2, "Confirm");
            this.button_login2.Click += new System.EventHandler(this.button_login2_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(101, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 10;
            this.label3.Text = "密码：";
            this.toolTip1.SetToolTip(this.label3, "Input your passwrod.");
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(101, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "用户名：";
            this.toolTip1.SetToolTip(this.label4, "Input your account name.");
            // 
            // textBox_StuPWD
            // 
            this.textBox_StuPWD.Location = new System.Drawing.Point(158, 68);
            this.textBox_StuPWD.Name = "textBox_StuPWD";
            this.textBox_StuPWD.PasswordChar = '*';
            this.textBox_StuPWD.Size = new System.Drawing.Size(176, 21);
            this.textBox_StuPWD.TabIndex = 8;
            this.textBox_StuPWD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_StuPWD_KeyPress);
            // 
            // textBox_StuID
            // 
            this.textBox_StuID.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_StuID.Location = new System.Drawing.Point(158, 43);
            this.textBox_StuID.Name = "textBox_StuID";
            this.textBox_StuID.Size = new System.Drawing.Size(176, 21);
            this.textBox_StuID.TabIndex = 7;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "学生登入";
            this.tabItem2.Tooltip = "Students log in here";
            this.tabItem2.Click += new System.EventHandler(this.tabItem2_Click);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel1.Controls.Add(this.textBox_authorizeto);
            this.tabControlPanel1.Controls.Add(this.buttonX5);
            this.tabControlPanel1.Controls.Add(this.label5);
            this.tabControlPanel1.Controls.Add(this.textBox_courseCode);
            this.tabControlPanel1.Controls.Add(this.checkBox_teacher);
            this.tabControlPanel1.Controls.Add(this.button_netConfig1);
            this.tabControlPanel1.Controls.Add(this.buttonX_tcancel);
            this.tabControlPanel1.Controls.Add(this.button_login1);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.label1);
            this.tabControlPanel1.Controls.Add(this.textBox_TeaPWD);
            this.tabControlPanel1.Controls.Add(this.textBox_TeaID);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(443, 162);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.buttonX5.Location = new System.Drawing.Point(303, 18);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(31, 21);
            this.buttonX5.TabIndex = 10;
            this.buttonX5.Text = "选课";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(101, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "课程ID：";
            this.toolTip1.SetToolTip(this.label5, "Input your account name.");
            // 
            // textBox_courseCode
            // 
            this.textBox_courseCode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_courseCode.Location = new System.Drawing.Point(158, 18);
            this.textBox_courseCode.Name = "textBox_courseCode";
            this.textBox_courseCode.Size = new System.Drawing.Size(142, 21);
            this.textBox_courseCode.TabIndex = 8;
            // 
            // checkBox_teacher
            // 
            this.checkBox_teacher.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.checkBox_teacher.AutoSize = true;
            this.checkBox_teacher.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_teacher.Location = new System.Drawing.Point(221, 100);
            this.checkBox_teacher.Name = "checkBox_teacher";
            this.checkBox_teacher.Size = new System.Drawing.Size(96, 16);
            this.checkBox_teacher.TabIndex = 7;
            this.checkBox_teacher.Text = "保存登录信息";
            this.toolTip1.SetToolTip(this.checkBox_teacher, "Save the log information.");
            this.checkBox_teacher.UseVisualStyleBackColor = false;
            // 
            // button_netConfig1
            // 
            this.button_netConfig1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_netConfig1.Location = new System.Drawing.Point(157, 127);
            this.button_netConfig1.Name = "button_netConfig1";
            this.button_netConfig1.Size = new System.Drawing.Size(54, 23);
            this.button_netConfig1.TabIndex = 6;
            this.button_netConfig1.Text = "网络设置";
            this.toolTip1.SetToolTip(this.button_netConfig1, "Networks configuaration.");
            this.button_netConfig1.Click += new System.EventHandler(this.button_netConfig1_Click);
            // 
            // buttonX_tcancel
            // 
            this.buttonX_tcancel.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.buttonX_tcancel.Location = new System.Drawing.Point(277, 127);
            this.buttonX_tcancel.Name = "buttonX_tcancel";
            this.buttonX_tcancel.Size = new System.Drawing.Size(54, 23);
            this.buttonX_tcancel.TabIndex = 4;
            this.buttonX_tcancel.Text = "取消";
            this.toolTip1.SetToolTip(this.buttonX_tcancel, "Cancel");
            this.buttonX_tcancel.Click += new System.EventHandler(this.buttonX_tcancel_Click);
            // 
            // button_login1
            // 
            this.button_login1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_login1.Location = new System.Drawing.Point(217, 127);
            this.button_login1.Name = "button_login1";
            this.button_login1.Size = new System.Drawing.Size(54, 23);
            this.button_login1.TabIndex = 3;
            this.button_login1.Text = "登入";
            this.toolTip1.SetToolTip(this.button_login1, "Confirm ");
            this.button_login1.Click += new System.EventHandler(this.button_login1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(101, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "密码：";
            this.toolTip1.SetToolTip(this.label2, "Input your passwrod.");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(101, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "用户名：";
            this.toolTip1.SetToolTip(this.label1, "Input your account name.");
            // 
            // textBox_TeaPWD
            // 
            this.textBox_TeaPWD.Location = new System.Drawing.Point(158, 68);
            this.textBox_TeaPWD.Name = "textBox_TeaPWD";
            this.textBox_TeaPWD.PasswordChar = '*';
            this.textBox_TeaPWD.Size = new System.Drawing.Size(176, 21);
            this.textBox_TeaPWD.TabIndex = 1;
            this.textBox_TeaPWD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_TeaPWD_KeyPress);
            // 
            // textBox_TeaID
            // 
            this.textBox_TeaID.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_TeaID.Location = new System.Drawing.Point(158, 43);
            this.textBox_TeaID.Name = "textBox_TeaID";
            this.textBox_TeaID.Size = new System.Drawing.Size(176, 21);
            this.textBox_TeaID.TabIndex = 0;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "教师登入";
            this.tabItem1.Tooltip = "Teachers log in here.";
            this.tabItem1.Click += new System.EventHandler(this.tabItem1_Click);
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel4.Controls.Add(this.textBox_port);
            this.tabControlPanel4.Controls.Add(this.textBox_ip);
            this.tabControlPanel4.Controls.Add(this.textBox_windowsUsername);
            this.tabControlPanel4.Controls.Add(this.textBox_cpu);
            this.tabControlPanel4.Controls.Add(this.textBox_harddisk);
            this.tabControlPanel4.Controls.Add(this.textBox_machineCode);
            this.tabControlPanel4.Controls.Add(this.textBox_userName);
            this.tabControlPanel4.Controls.Add(this.textBox_extension);
            this.tabControlPanel4.Controls.Add(this.textBox_version);
            this.tabControlPanel4.Controls.Add(this.buttonX_selfHelp);
            this.tabControlPanel4.Controls.Add(this.buttonX4);
            this.tabControlPanel4.Controls.Add(this.buttonX3);
            this.tabControlPanel4.Controls.Add(this.buttonX2);
            this.tabControlPanel4.Controls.Add(this.buttonX1);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(443, 162);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tabItem4;
            // 
            // textBox_port
            // 
            this.textBox_port.Location = new System.Drawing.Point(205, 111);
            this.textBox_port.Name = "textBox_port";
            this.textBox_port.Size = new System.Drawing.Size(10, 21);
            this.textBox_port.TabIndex = 29;
            this.textBox_port.Visible = false;
            // 
            // textBox_ip
            // 
            this.textBox_ip.Location = new System.Drawing.Point(180, 111);
            this.textBox_ip.Name = "textBox_ip";
            this.textBox_ip.Size = new System.Drawing.Size(10, 21);
            this.textBox_ip.TabIndex = 28;
            this.textBox_ip.Visible = false;
            // 
            // textBox_windowsUsername
            // 
            this.textBox_windowsUsername.Location = new System.Drawing.Point(277, 107);
            this.textBox_windowsUsername.Name = "textBox_windowsUsername";
            this.textBox_windowsUsername.Size = new System.Drawing.Size(28, 21);
            this.textBox_windowsUsername.TabIndex = 27;
            this.textBox_windowsUsername.Visible = false;
            // 
            // textBox_cpu
            // 
            this.textBox_cpu.Location = new System.Drawing.Point(383, 111);
            this.textBox_cpu.Name = "textBox_cpu";
            this.textBox_cpu.Size = new System.Drawing.Size(10, 21);
            this.textBox_cpu.TabIndex = 26;
            this.textBox_cpu.Visible = false;
            // 
            // textBox_harddisk
            // 
            this.textBox_harddisk.Location = new System.Drawing.Point(364, 107);
            this.textBox_harddisk.Name = "textBox_harddisk";
            this.textBox_harddisk.Size = new System.Drawing.Size(10, 21);
            this.textBox_harddisk.TabIndex = 25;
            this.textBox_harddisk.Visible = false;
            // 
            // textBox_machineCode
            // 
            this.textBox_machineCode.Location = new System.Drawing.Point(337, 107);
            this.textBox_machineCode.Name = "textBox_machineCode";
            this.textBox_machineCode.Size = new System.Drawing.Size(10, 21);
            this.textBox_machineCode.TabIndex = 24;
            this.textBox_machineCode.Visible = false;
            // 
            // textBox_userName
            // 
            this.textBox_userName.Location = new System.Drawing.Point(228, 107);
            this.textBox_userName.Name = "textBox_userName";
            this.textBox_userName.Size = new System.Drawing.Size(20, 21);
            this.textBox_userName.TabIndex = 23;
            this.textBox_userName.Visible = false;
            // 
            // textBox_extension
            // 
            this.textBox_extension.Location = new System.Drawing.Point(114, 105);
            this.textBox_extension.Name = "textBox_extension";
            this.textBox_extension.Size = new System.Drawing.Size(28, 21);
            this.textBox_extension.TabIndex = 22;
            this.textBox_extension.Visible = false;
            // 
            // textBox_version
            // 
            this.textBox_version.Location = new System.Drawing.Point(8, 104);
            this.textBox_version.Name = "textBox_version";
            this.textBox_version.Size = new System.Drawing.Size(32, 21);
            this.textBox_version.TabIndex = 21;
            this.textBox_version.Visible = false;
            // 
            // buttonX_selfHelp
            // 
            this.buttonX_selfHelp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX_selfHelp.Image = ((System.Drawing.Image)(resources.GetObject("buttonX_selfHelp.Image")));
            this.buttonX_selfHelp.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonX_selfHelp.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX_selfHelp.Location = new System.Drawing.Point(321, 42);
            this.buttonX_selfHelp.Name = "buttonX_selfHelp";
            this.buttonX_selfHelp.Size = new System.Drawing.Size(68, 59);
            this.buttonX_selfHelp.TabIndex = 20;
            this.buttonX_selfHelp.Text = "帮助主题";
            this.toolTip1.SetToolTip(this.buttonX_selfHelp, "Help Document.");
            this.buttonX_selfHelp.Click += new System.EventHandler(this.buttonX_selfHelp_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.Image = global::MelneTia.Properties.Resources.key32539;
            this.buttonX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX4.Location = new System.Drawing.Point(250, 42);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(68, 59);
            this.buttonX4.TabIndex = 19;
            this.buttonX4.Text = "自助平台";
            this.toolTip1.SetToolTip(this.buttonX4, "Help-Yourself Platform.");
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Image = global::MelneTia.Properties.Resources.key32;
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX3.Location = new System.Drawing.Point(180, 42);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(68, 59);
            this.buttonX3.TabIndex = 18;
            this.buttonX3.Text = "提取密码";
            this.toolTip1.SetToolTip(this.buttonX3, "Get back your password.");
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Image = global::MelneTia.Properties.Resources.Mailee;
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX2.Location = new System.Drawing.Point(108, 42);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(68, 59);
            this.buttonX2.TabIndex = 17;
            this.buttonX2.Text = "新老师注册";
            this.toolTip1.SetToolTip(this.buttonX2, "New teachers register here.");
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.Image = global::MelneTia.Properties.Resources.Mailee;
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX1.Location = new System.Drawing.Point(37, 42);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(68, 59);
            this.buttonX1.TabIndex = 16;
            this.buttonX1.Text = "新同学注册";
            this.toolTip1.SetToolTip(this.buttonX1, "Newcomers register here.");
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tabControlPanel4;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "新用户注册";
            this.tabItem4.Tooltip = "Newcomers register here.";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.dataGridView1);
            this.tabControlPanel3.Controls.Add(this.toolStrip4);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(443, 162);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 5;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.courseDesc,
            this.majorName,
            this.courseCode123,
            this.testbanNum,
            this.isFree,
            this.teacherName,
            this.maxNumber,
            this.status,
            this.onlineNumber,
            this.deanID,
            this.collegeName,
            this.deanName,
            this.isPublished,
            this.password,
            this.isRTC,
            this.isEncrypted,
            this.announcement,
            this.teacherRealName,
            this.preAttendance,
            this.authorizeto,
            this.jiaoxuejihua,
            this.kaoshidagang,
            this.shoukejihua,
            this.category,
            this.isHighlighted,
            this.isFreeDownload,
            this.paperPrice,
            this.isRTCPermitted,
            this.RTCStatus,
            this.annualFee,
            this.isAllFee4ThisCourse,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn33,
            this.dataGridViewTextBoxColumn75,
            this.dataGridViewTextBoxColumn76,
            this.teacherImgageUrl,
            this.regdatetime});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(1, 26);
            this.dataGridView1.Name = "dataGridView1";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowHeadersWidth = 4;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(0, 0, 64);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(441, 135);
            this.dataGridView1.TabIndex = 5;
            this.toolTip1.SetToolTip(this.dataGridView1, "Category of the curriculum");
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 35;
            // 
            // courseDesc
            // 
            this.courseDesc.DataPropertyName = "courseDesc";
            this.courseDesc.HeaderText = "课程名称";
            this.courseDesc.Name = "courseDesc";
            this.courseDesc.ReadOnly = true;
            // 
            // majorName
            // 
            this.majorName.DataPropertyName = "majorName";
            this.majorName.HeaderText = "专业名称";
            this.majorName.Name = "majorName";
            this.majorName.ReadOnly = true;
            this.majorName.Visible = false;
            this.majorName.Width = 130;
            // 
            // courseCode123
            // 
            this.courseCode123.DataPropertyName = "courseCode";
            this.courseCode123.HeaderText = "课程代码";
            this.courseCode123.Name = "courseCode123";
            this.courseCode123.ReadOnly = true;
            this.courseCode123.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.courseCode123.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.courseCode123.Width = 80;
            // 
            // testbanNum
            // 
            this.testbanNum.DataPropertyName = "testbankNum";
            this.testbanNum.HeaderText = "题库数排行";
            this.testbanNum.Name = "testbanNum";
            this.testbanNum.Width = 80;
            // 
            // isFree
            // 
            this.isFree.DataPropertyName = "isFree";
            this.isFree.HeaderText = "开放";
            this.isFree.Name = "isFree";
            this.isFree.ReadOnly = true;
            this.isFree.Width = 40;
            // 
            // teacherName
            // 
            this.teacherName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.teacherName.DataPropertyName = "teacherName";
            this.teacherName.HeaderText = "教师ID";
            this.teacherName.Name = "teacherName";
            this.teacherName.ReadOnly = true;
            // 
            // maxNumber
            // 
            this.maxNumber.DataPropertyName = "maxNumber";
            this.maxNumber.HeaderText = "额定人数";
            this.maxNumber.Name = "maxNumber";
            this.maxNumber.ReadOnly = true;
            this.maxNumber.Visible = false;
            this.maxNumber.Width = 70;
            // 
            // status
            // 
            this.status.DataPropertyName = "status";
            this.status.HeaderText = "状态";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            this.status.Visible = false;
            // 
            // onlineNumber
            // 
            this.onlineNumber.DataPropertyName = "onlineNumber";
            this.onlineNumber.HeaderText = "在线人数";
            this.onlineNumber.Name = "onlineNumber";
            this.onlineNumber.ReadOnly = true;
            this.onlineNumber.Visible = false;
            this.onlineNumber.Width = 70;
            // 
            // deanID
            // 
            this.deanID.DataPropertyName = "deanID";
            this.deanID.HeaderText = "负责人ID";
            this.deanID.Name = "deanID";
            this.deanID.ReadOnly = true;
            this.deanID.Visible = false;
            this.deanID.Width = 70;
            // 
            // collegeName
            // 
            this.collegeName.DataPropertyName = "collegeName";
            this.collegeName.HeaderText = "collegeName";
            this.collegeName.Name = "collegeName";
            this.collegeName.ReadOnly = true;
            this.collegeName.Visible = false;
            // 
            // deanName
            // 
            this.deanName.DataPropertyName = "deanName";
            this.deanName.HeaderText = "deanName";
            this.deanName.Name = "deanName";
            this.deanName.ReadOnly = true;
            this.deanName.Visible = false;
            // 
            // isPublished
            // 
            this.isPublished.DataPropertyName = "isPublished";
            this.isPublished.HeaderText = "isPublished";
            this.isPublished.Name = "isPublished";
            this.isPublished.ReadOnly = true;
            this.isPublished.Visible = false;
            // 
            // password
            // 
            this.password.DataPropertyName = "password";
            this.password.HeaderText = "password";
            this.password.Name = "password";
            this.password.ReadOnly = true;
            this.password.Visible = false;
            // 
            // isRTC
            // 
            this.isRTC.DataPropertyName = "isRTC";
            this.isRTC.HeaderText = "isRTC";
            this.isRTC.Name = "isRTC";
            this.isRTC.ReadOnly = true;
            this.isRTC.Visible = false;
            // 
            // isEncrypted
            // 
            this.isEncrypted.DataPropertyName = "isEncrypted";
            this.isEncrypted.HeaderText = "isEncrypted";
            this.isEncrypted.Name = "isEncrypted";
            this.isEncrypted.ReadOnly = true;
            this.isEncrypted.Visible = false;
            // 
            // announcement
            // 
            this.announcement.DataPropertyName = "announcement";
            this.announcement.HeaderText = "announcement";
            this.announcement.Name = "announcement";
            this.announcement.ReadOnly = true;
            this.announcement.Visible = false;
            // 
            // teacherRealName
            // 
            this.teacherRealName.DataPropertyName = "teacherRealName";
            this.teacherRealName.HeaderText = "teacherRealName";
            this.teacherRealName.Name = "teacherRealName";
            this.teacherRealName.Visible = false;
            // 
            // preAttendance
            // 
            this.preAttendance.DataPropertyName = "preAttendance";
            this.preAttendance.HeaderText = "preAttendance";
            this.preAttendance.Name = "preAttendance";
            this.preAttendance.ReadOnly = true;
            this.preAttendance.Visible = false;
            // 
            // authorizeto
            // 
            this.authorizeto.DataPropertyName = "authorizeto";
            this.authorizeto.HeaderText = "authorizeto";
            this.authorizeto.Name = "authorizeto";
            this.authorizeto.ReadOnly = true;
            this.authorizeto.Visible = false;
            // 
            // jiaoxuejihua
            // 
            this.jiaoxuejihua.DataPropertyName = "jiaoxuejihua";
            this.jiaoxuejihua.HeaderText = "jiaoxuejihua";
            this.jiaoxuejihua.Name = "jiaoxuejihua";
            this.jiaoxuejihua.ReadOnly = true;
            this.jiaoxuejihua.Visible = false;
            // 
            // kaoshidagang
            // 
            this.kaoshidagang.DataPropertyName = "kaoshidagang";
            this.kaoshidagang.HeaderText = "kaoshidagang";
            this.kaoshidagang.Name = "kaoshidagang";
            this.kaoshidagang.ReadOnly = true;
            this.kaoshidagang.Visible = false;
            // 
            // shoukejihua
            // 
            this.shoukejihua.DataPropertyName = "shoukejihua";
            this.shoukejihua.HeaderText = "shoukejihua";
            this.shoukejihua.Name = "shoukejihua";
            this.shoukejihua.ReadOnly = true;
            this.shoukejihua.Visible = false;
            // 
            // category
            // 
            this.category.DataPropertyName = "category";
            this.category.HeaderText = "category";
            this.category.Name = "category";
            this.category.ReadOnly = true;
            this.category.Visible = false;
            // 
            // isHighlighted
            // 
            this.isHighlighted.DataPropertyName = "isHighlighted";
            this.isHighlighted.HeaderText = "isHighlighted";
            this.isHighlighted.Name = "isHighlighted";
            this.isHighlighted.ReadOnly = true;
            this.isHighlighted.Visible = false;
            // 
            // isFreeDownload
            // 
            this.isFreeDownload.DataPropertyName = "isFreeDownload";
            this.isFreeDownload.HeaderText = "isFreeDownload";
            this.isFreeDownload.Name = "isFreeDownload";
            this.isFreeDownload.ReadOnly = true;
            this.isFreeDownload.Visible = false;
            // 
            // paperPrice
            // 
            this.paperPrice.DataPropertyName = "paperPrice";
            this.paperPrice.HeaderText = "paperPrice";
            this.paperPrice.Name = "paperPrice";
            this.paperPrice.ReadOnly = true;
            this.paperPrice.Visible = false;
            // 
            // isRTCPermitted
            // 
            this.isRTCPermitted.DataPropertyName = "isRTCPermitted";
            this.isRTCPermitted.HeaderText = "isRTCPermitted";
            this.isRTCPermitted.Name = "isRTCPermitted";
            this.isRTCPermitted.ReadOnly = true;
            this.isRTCPermitted.Visible = false;
            // 
            // RTCStatus
            // 
            this.RTCStatus.DataPropertyName = "RTCStatus";
            this.RTCStatus.HeaderText = "RTCStatus";
            this.RTCStatus.Name = "RTCStatus";
            this.RTCStatus.ReadOnly = true;
            this.RTCStatus.Visible = false;
            // 
            // annualFee
            // 
            this.annualFee.DataPropertyName = "annualFee";
            this.annualFee.HeaderText = "annualFee";
            this.annualFee.Name = "annualFee";
            this.annualFee.ReadOnly = true;
            this.annualFee.Visible = false;
            // 
            // isAllFee4ThisCourse
            // 
            this.isAllFee4ThisCourse.DataPropertyName = "isAllFee4ThisCourse";
            this.isAllFee4ThisCourse.HeaderText = "isAllFee4ThisCourse";
            this.isAllFee4ThisCourse.Name = "isAllFee4ThisCourse";
            this.isAllFee4ThisCourse.ReadOnly = true;
            this.isAllFee4ThisCourse.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "parentNodeID";
            this.dataGridViewTextBoxColumn2.HeaderText = "parentNodeID";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // dataGridViewTextBoxColumn33
            // 
            this.dataGridViewTextBoxColumn33.DataPropertyName = "nodeText";
            this.dataGridViewTextBoxColumn33.HeaderText = "nodeText";
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.ReadOnly = true;
            this.dataGridViewTextBoxColumn33.Visible = false;
            // 
            // dataGridViewTextBoxColumn75
            // 
            this.dataGridViewTextBoxColumn75.DataPropertyName = "imageUrl";
            this.dataGridViewTextBoxColumn75.HeaderText = "imageUrl";
            this.dataGridViewTextBoxColumn75.Name = "dataGridViewTextBoxColumn75";
            this.dataGridViewTextBoxColumn75.ReadOnly = true;
            this.dataGridViewTextBoxColumn75.Visible = false;
            // 
            // dataGridViewTextBoxColumn76
            // 
            this.dataGridViewTextBoxColumn76.DataPropertyName = "isTreeViewItem";
            this.dataGridViewTextBoxColumn76.HeaderText = "isTreeViewItem";
            this.dataGridViewTextBoxColumn76.Name = "dataGridViewTextBoxColumn76";
            this.dataGridViewTextBoxColumn76.ReadOnly = true;
            this.dataGridViewTextBoxColumn76.Visible = false;
            // 
            // teacherImgageUrl
            // 
            this.teacherImgageUrl.DataPropertyName = "teacherImageUrl";
            this.teacherImgageUrl.HeaderText = "teacherImgageUrl";
            this.teacherImgageUrl.Name = "teacherImgageUrl";
            this.teacherImgageUrl.ReadOnly = true;
            this.teacherImgageUrl.Visible = false;
            // 
            // regdatetime
            // 
            this.regdatetime.DataPropertyName = "regdatetime";
            this.regdatetime.HeaderText = "regdatetime";
            this.regdatetime.Name = "regdatetime";
            this.regdatetime.ReadOnly = true;
            this.regdatetime.Visible = false;
            // 
            // toolStrip4
            // 
            this.toolStrip4.BackgroundImage = global::MelneTia.Properties.Resources.bg_bar2;
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel6,
            this.TextBox_searchString,
            this.toolStripButton9_Search});
            this.toolStrip4.Location = new System.Drawing.Point(1, 1);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(441, 25);
            this.toolStrip4.TabIndex = 6;
            this.toolStrip4.Text = "toolStrip4";
            // 
            // toolStripLabel6
            // 
            this.toolStripLabel6.Name = "toolStripLabel6";
            this.toolStripLabel6.Size = new System.Drawing.Size(41, 22);
            this.toolStripLabel6.Text = "关键字";
            this.toolStripLabel6.ToolTipText = "Key words";
            // 
            // TextBox_searchString
            // 
            this.TextBox_searchString.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.TextBox_searchString.Name = "TextBox_searchString";
            this.TextBox_searchString.Size = new System.Drawing.Size(100, 25);
            this.TextBox_searchString.TextBox.MinimumSize = new System.Drawing.Size(100, 0);
            this.TextBox_searchString.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_searchString_KeyDown);
            // 
            // toolStripButton9_Search
            // 
            this.toolStripButton9_Search.Image = global::MelneTia.Properties.Resources.search;
            this.toolStripButton9_Search.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9_Search.Name = "toolStripButton9_Search";
            this.toolStripButton9_Search.Size = new System.Drawing.Size(49, 22);
            this.toolStripButton9_Search.Text = "搜索";
            this.toolStripButton9_Search.ToolTipText = "Search";
            this.toolStripButton9_Search.Click += new System.EventHandler(this.toolStripButton9_Search_Click);
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "课程列表";
            this.tabItem3.Click += new System.EventHandler(this.tabItem3_Click);
            // 
            // tabItem5
            // 
            this.tabItem5.Name = "tabItem5";
            this.tabItem5.Text = "tabItem5";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::MelneTia.Properties.Resources.loginiclogo;
            this.pictureBox1.Location = new System.Drawing.Point(-3, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(443, 54);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // textBox_authorizeto
            // 
            this.textBox_authorizeto.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.textBox_authorizeto.Location = new System.Drawing.Point(16, 107);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(10, 21);
            this.textBox_authorizeto.TabIndex = 83;
            this.textBox_authorizeto.Text = "school.example";
            this.textBox_authorizeto.Visible = false;
            // 
            // LoginFromWeb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 242);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginFromWeb";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Internet Communicative Teaching System";
            this.Shown += new System.EventHandler(this.LoginFromWeb_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.ButtonX button_netConfig1;
        private DevComponents.DotNetBar.ButtonX buttonX_tcancel;
        private DevComponents.DotNetBar.ButtonX button_login1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_TeaPWD;
        private System.Windows.Forms.TextBox textBox_TeaID;
        private DevComponents.DotNetBar.ButtonX button_netConfig2;
        private DevComponents.DotNetBar.ButtonX button_scancel;
        private DevComponents.DotNetBar.ButtonX button_login2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_StuPWD;
        private System.Windows.Forms.TextBox textBox_StuID;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private System.Windows.Forms.CheckBox checkBox_teacher;
        private System.Windows.Forms.CheckBox checkBox_student;
        private System.Windows.Forms.TextBox textBox_Post;
        private DevComponents.DotNetBar.ButtonX buttonX_selfHelp;
        private DevComponents.DotNetBar.TabItem tabItem5;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private System.Windows.Forms.TextBox textBox_extension;
        private System.Windows.Forms.TextBox textBox_version;
        private System.Windows.Forms.TextBox textBox_userName;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TextBox textBox_machineCode;
        private System.Windows.Forms.TextBox textBox_cpu;
        private System.Windows.Forms.TextBox textBox_harddisk;
        private System.Windows.Forms.TextBox textBox_windowsUsername;
        private System.Windows.Forms.TextBox textBox_courseCode1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox_courseCode;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private System.Windows.Forms.DataGridView dataGridView1;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn courseDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn majorName;
        private System.Windows.Forms.DataGridViewLinkColumn courseCode123;
        private System.Windows.Forms.DataGridViewTextBoxColumn testbanNum;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isFree;
        private System.Windows.Forms.DataGridViewTextBoxColumn teacherName;
        private System.Windows.Forms.DataGridViewTextBoxColumn maxNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn onlineNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn deanID;
        private System.Windows.Forms.DataGridViewTextBoxColumn collegeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn deanName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isPublished;
        private System.Windows.Forms.DataGridViewTextBoxColumn password;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isRTC;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isEncrypted;
        private System.Windows.Forms.DataGridViewTextBoxColumn announcement;
        private System.Windows.Forms.DataGridViewTextBoxColumn teacherRealName;
        private System.Windows.Forms.DataGridViewTextBoxColumn preAttendance;
        private System.Windows.Forms.DataGridViewTextBoxColumn authorizeto;
        private System.Windows.Forms.DataGridViewTextBoxColumn jiaoxuejihua;
        private System.Windows.Forms.DataGridViewTextBoxColumn kaoshidagang;
        private System.Windows.Forms.DataGridViewTextBoxColumn shoukejihua;
        private System.Windows.Forms.DataGridViewTextBoxColumn category;
        private System.Windows.Forms.DataGridViewTextBoxColumn isHighlighted;
        private System.Windows.Forms.DataGridViewTextBoxColumn isFreeDownload;
        private System.Windows.Forms.DataGridViewTextBoxColumn paperPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn isRTCPermitted;
        private System.Windows.Forms.DataGridViewTextBoxColumn RTCStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn annualFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAllFee4ThisCourse;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn75;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn76;
        private System.Windows.Forms.DataGridViewTextBoxColumn teacherImgageUrl;
        private System.Windows.Forms.DataGridViewTextBoxColumn regdatetime;
        private System.Windows.Forms.ToolStrip toolStrip4;
        private System.Windows.Forms.ToolStripLabel toolStripLabel6;
        private System.Windows.Forms.ToolStripTextBox TextBox_searchString;
        private System.Windows.Forms.ToolStripButton toolStripButton9_Search;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox textBox_port;
        private System.Windows.Forms.TextBox textBox_ip;
        private System.Windows.Forms.TextBox textBox_userID;
        private System.Windows.Forms.TextBox textBox_authorizeto;
    }
}
