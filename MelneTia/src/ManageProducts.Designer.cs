namespace MelneTia
{
    partial class ManageProducts
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManageProducts));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.button12 = new System.Windows.Forms.Button();
            this.textBox_productID = new System.Windows.Forms.TextBox();
            this.textBox_sortID1 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.button11 = new System.Windows.Forms.Button();
            this.textBox_icofilename = new System.Windows.Forms.TextBox();
            this.textBox_collegeName = new System.Windows.Forms.TextBox();
            this.textBox_rar = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.comboBox_types = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_place = new System.Windows.Forms.TextBox();
            this.textBox_products = new System.Windows.Forms.TextBox();
            this.textBox_dean = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.htmlEditor_description = new CNPOPSOFT.Controls.HtmlEditor();
            this.textBox_swf = new System.Windows.Forms.TextBox();
            this.textBox_userName = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.textBox_price = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_courseCode = new System.Windows.Forms.TextBox();
            this.textBox_teacher = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.textBox_fileuploaded = new System.Windows.Forms.TextBox();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.textBox_sortID2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_commodityid = new System.Windows.Forms.TextBox();
            this.textBox_taskstr = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_icon = new System.Windows.Forms.TextBox();
            this.button8 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_place1 = new System.Windows.Forms.TextBox();
            this.textBox_productName = new System.Windows.Forms.TextBox();
            this.textBox_dean1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_commodityID1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.htmlEditor2 = new CNPOPSOFT.Controls.HtmlEditor();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.textBox_price1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox_course1 = new System.Windows.Forms.TextBox();
            this.textBox_teacher1 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.textBox_sortID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.textBox1_icon = new System.Windows.Forms.TextBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.comboBox1_types = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox2_place = new System.Windows.Forms.TextBox();
            this.textBox_products1 = new System.Windows.Forms.TextBox();
            this.textBox4_dean = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.htmlEditor1_description = new CNPOPSOFT.Controls.HtmlEditor();
            this.button9 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox_size = new System.Windows.Forms.TextBox();
            this.textBox6_price = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox7_courseCode = new System.Windows.Forms.TextBox();
            this.textBox8_teacher = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.textBox_authorizeto = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackgroundImage = global::MelneTia.Properties.Resources.bg_bar2;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 610);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(524, 22);
            this.statusStrip1.TabIndex = 16;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(188, 16);
            this.toolStripProgressBar1.Visible = false;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = global::MelneTia.Properties.Resources.bg2007;
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(524, 25);
            this.toolStrip1.TabIndex = 26;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.Controls.Add(this.tabControl1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 25);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(524, 585);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 27;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 1;
            this.tabControl1.Size = new System.Drawing.Size(524, 585);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.button12);
            this.tabControlPanel1.Controls.Add(this.textBox_productID);
            this.tabControlPanel1.Controls.Add(this.textBox_sortID1);
            this.tabControlPanel1.Controls.Add(this.label13);
            this.tabControlPanel1.Controls.Add(this.button11);
            this.tabControlPanel1.Controls.Add(this.textBox_icofilename);
            this.tabControlPanel1.Controls.Add(this.textBox_collegeName);
            this.tabControlPanel1.Controls.Add(this.textBox_rar);
            this.tabControlPanel1.Controls.Add(this.button2);
            this.tabControlPanel1.Controls.Add(this.checkBox3);
            this.tabControlPanel1.Controls.Add(this.checkBox4);
            this.tabControlPanel1.Controls.Add(this.comboBox_types);
            this.tabControlPanel1.Controls.Add(this.label6);
            this.tabControlPanel1.Controls.Add(this.label11);
            this.tabControlPanel1.Controls.Add(this.textBox_place);
            this.tabControlPanel1.Controls.Add(this.textBox_products);
            this.tabControlPanel1.Controls.Add(this.textBox_dean);
            this.tabControlPanel1.Controls.Add(this.label12);
            this.tabControlPanel1.Controls.Add(this.label14);
            this.tabControlPanel1.Controls.Add(this.htmlEditor_description);
            this.tabControlPanel1.Controls.Add(this.textBox_swf);
            this.tabControlPanel1.Controls.Add(this.textBox_userName);
            this.tabControlPanel1.Controls.Add(this.button3);
            this.tabControlPanel1.Controls.Add(this.textBox_price);
            this.tabControlPanel1.Controls.Add(this.label16);
            this.tabControlPanel1.Controls.Add(this.label17);
            this.tabControlPanel1.Controls.Add(this.textBox_courseCode);
            this.tabControlPanel1.Controls.Add(this.textBox_teacher);
            this.tabControlPanel1.Controls.Add(this.label18);
            this.tabControlPanel1.Controls.Add(this.button4);
            this.tabControlPanel1.Controls.Add(this.textBox_fileuploaded);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(524, 559);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(321, 34);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(53, 23);
            this.button12.TabIndex = 217;
            this.button12.Text = "产品ID";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // textBox_productID
            // 
            this.textBox_productID.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.textBox_productID.Location = new System.Drawing.Point(378, 36);
            this.textBox_productID.Name = "textBox_productID";
            this.textBox_productID.Size = new System.Drawing.Size(74, 21);
            this.textBox_productID.TabIndex = 216;
            // 
            // textBox_sortID1
            // 
            this.textBox_sortID1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.textBox_sortID1.Location = new System.Drawing.Point(378, 11);
            this.textBox_sortID1.Name = "textBox_sortID1";
            this.textBox_sortID1.Size = new System.Drawing.Size(74, 21);
            this.textBox_sortID1.TabIndex = 214;
            this.textBox_sortID1.Text = "9";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(327, 15);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 12);
            this.label13.TabIndex = 213;
            this.label13.Text = "类别ID:";
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(33, 9);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(38, 23);
            this.button11.TabIndex = 207;
            this.button11.Text = "类别";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // textBox_icofilename
            // 
            this.textBox_icofilename.Location = new System.Drawing.Point(73, 534);
            this.textBox_icofilename.Name = "textBox_icofilename";
            this.textBox_icofilename.Size = new System.Drawing.Size(10, 21);
            this.textBox_icofilename.TabIndex = 179;
            this.textBox_icofilename.Visible = false;
            // 
            // textBox_collegeName
            // 
            this.textBox_collegeName.Location = new System.Drawing.Point(50, 534);
            this.textBox_collegeName.Name = "textBox_collegeName";
            this.textBox_collegeName.Size = new System.Drawing.Size(10, 21);
            this.textBox_collegeName.TabIndex = 174;
            this.textBox_collegeName.Visible = false;
            // 
            // textBox_rar
            // 
            this.textBox_rar.Location = new System.Drawing.Point(23, 534);
            this.textBox_rar.Name = "textBox_rar";
            this.textBox_rar.Size = new System.Drawing.Size(10, 21);
            this.textBox_rar.TabIndex = 173;
            this.textBox_rar.Visible = false;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(33, 193);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 172;
            this.button2.Text = "课件/试卷";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox3.Checked = true;
            this.checkBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox3.Location = new System.Drawing.Point(209, 468);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(72, 16);
            this.checkBox3.TabIndex = 171;
            this.checkBox3.Text = "是否共享";
            this.checkBox3.UseVisualStyleBackColor = false;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.BackColor = System.Drawing.Color.Transparent;
            this.checkBox4.Checked = true;
            this.checkBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox4.Location = new System.Drawing.Point(124, 468);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(72, 16);
            this.checkBox4.TabIndex = 170;
            this.checkBox4.Text = "是否发布";
            this.checkBox4.UseVisualStyleBackColor = false;
            // 
            // comboBox_types
            // 
            this.comboBox_types.FormattingEnabled = true;
            this.comboBox_types.Location = new System.Drawing.Point(125, 11);
            this.comboBox_types.Name = "comboBox_types";
            this.comboBox_types.Size = new System.Drawing.Size(192, 20);
            this.comboBox_types.TabIndex = 168;
            this.comboBox_types.Text = "课件与试卷下载";
            this.comboBox_types.SelectedIndexChanged += new System.EventHandler(this.comboBox_types_SelectedIndexChanged);
            this.comboBox_types.Leave += new System.EventHandler(this.comboBox_types_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(33, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 12);
            this.label6.TabIndex = 167;
            this.label6.Text = "所在地:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(33, 42);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 12);
            this.label11.TabIndex = 166;
            this.label11.Text = "品名:";
            // 
            // textBox_place
            // 
            this.textBox_place.Location = new System.Drawing.Point(125, 61);
            this.textBox_place.Name = "textBox_place";
            this.textBox_place.Size = new System.Drawing.Size(327, 21);
            this.textBox_place.TabIndex = 165;
            // 
            // textBox_products
            // 
            this.textBox_products.Location = new System.Drawing.Point(125, 36);
            this.textBox_products.Name = "textBox_products";
            this.textBox_products.Size = new System.Drawing.Size(192, 21);
            this.textBox_products.TabIndex = 164;
            // 
            // textBox_dean
            // 
            this.textBox_dean.Location = new System.Drawing.Point(125, 87);
            this.textBox_dean.Name = "textBox_dean";
            this.textBox_dean.Size = new System.Drawing.Size(327, 21);
            this.textBox_dean.TabIndex = 163;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(33, 91);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 162;
            this.label12.Text = "负责人ID:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(33, 169);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 12);
            this.label14.TabIndex = 159;
            this.label14.Text = "价格:";
            // 
            // htmlEditor_description
            // 
            this.htmlEditor_description.BodyHtml = null;
            this.htmlEditor_description.Location = new System.Drawing.Point(124, 226);
            this.htmlEditor_description.Name = "htmlEditor_description";
            this.htmlEditor_description.Size = new System.Drawing.Size(327, 226);
            this.htmlEditor_description.TabIndex = 158;
            // 
            // textBox_swf
            // 
            this.textBox_swf.Location = new System.Drawing.Point(12, 534);
            this.textBox_swf.Name = "textBox_swf";
            this.textBox_swf.Size = new System.Drawing.Size(10, 21);
            this.textBox_swf.TabIndex = 157;
            this.textBox_swf.Visible = false;
            // 
            // textBox_userName
            // 
            this.textBox_userName.Location = new System.Drawing.Point(39, 534);
            this.textBox_userName.Name = "textBox_userName";
            this.textBox_userName.Size = new System.Drawing.Size(10, 21);
            this.textBox_userName.TabIndex = 156;
            this.textBox_userName.Visible = false;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(338, 503);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 155;
            this.button3.Text = "取消";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // textBox_price
            // 
            this.textBox_price.Location = new System.Drawing.Point(125, 164);
            this.textBox_price.Name = "textBox_price";
            this.textBox_price.Size = new System.Drawing.Size(327, 21);
            this.textBox_price.TabIndex = 152;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(33, 145);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 12);
            this.label16.TabIndex = 151;
            this.label16.Text = "课程ID:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(33, 119);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(47, 12);
            this.label17.TabIndex = 150;
            this.label17.Text = "教师ID:";
            // 
            // textBox_courseCode
            // 
            this.textBox_courseCode.Location = new System.Drawing.Point(125, 138);
            this.textBox_courseCode.Name = "textBox_courseCode";
            this.textBox_courseCode.Size = new System.Drawing.Size(327, 21);
            this.textBox_courseCode.TabIndex = 149;
            // 
            // textBox_teacher
            // 
            this.textBox_teacher.Location = new System.Drawing.Point(125, 113);
            this.textBox_teacher.Name = "textBox_teacher";
            this.textBox_teacher.Size = new System.Drawing.Size(327, 21);
            this.textBox_teacher.TabIndex = 148;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(33, 354);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 12);
            this.label18.TabIndex = 147;
            this.label18.Text = "产品说明:";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(257, 503);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 146;
            this.button4.Text = "确认上传";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // textBox_fileuploaded
            // 
            this.textBox_fileuploaded.Location = new System.Drawing.Point(125, 189);
            this.textBox_fileuploaded.Multiline = true;
            this.textBox_fileuploaded.Name = "textBox_fileuploaded";
            this.textBox_fileuploaded.ReadOnly = true;
            this.textBox_fileuploaded.Size = new System.Drawing.Size(327, 31);
            this.textBox_fileuploaded.TabIndex = 145;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "添加下载项目";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.textBox_sortID2);
            this.tabControlPanel2.Controls.Add(this.label9);
            this.tabControlPanel2.Controls.Add(this.textBox_commodityid);
            this.tabControlPanel2.Controls.Add(this.textBox_taskstr);
            this.tabControlPanel2.Controls.Add(this.label1);
            this.tabControlPanel2.Controls.Add(this.textBox_icon);
            this.tabControlPanel2.Controls.Add(this.button8);
            this.tabControlPanel2.Controls.Add(this.comboBox1);
            this.tabControlPanel2.Controls.Add(this.checkBox7);
            this.tabControlPanel2.Controls.Add(this.checkBox1);
            this.tabControlPanel2.Controls.Add(this.checkBox2);
            this.tabControlPanel2.Controls.Add(this.label2);
            this.tabControlPanel2.Controls.Add(this.label4);
            this.tabControlPanel2.Controls.Add(this.textBox_place1);
            this.tabControlPanel2.Controls.Add(this.textBox_productName);
            this.tabControlPanel2.Controls.Add(this.textBox_dean1);
            this.tabControlPanel2.Controls.Add(this.label5);
            this.tabControlPanel2.Controls.Add(this.label7);
            this.tabControlPanel2.Controls.Add(this.textBox_commodityID1);
            this.tabControlPanel2.Controls.Add(this.label8);
            this.tabControlPanel2.Controls.Add(this.htmlEditor2);
            this.tabControlPanel2.Controls.Add(this.textBox17);
            this.tabControlPanel2.Controls.Add(this.button5);
            this.tabControlPanel2.Controls.Add(this.textBox_price1);
            this.tabControlPanel2.Controls.Add(this.label10);
            this.tabControlPanel2.Controls.Add(this.label19);
            this.tabControlPanel2.Controls.Add(this.textBox_course1);
            this.tabControlPanel2.Controls.Add(this.textBox_teacher1);
            this.tabControlPanel2.Controls.Add(this.label20);
            this.tabControlPanel2.Controls.Add(this.button6);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(524, 559);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // textBox_sortID2
            // 
            this.textBox_sortID2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.textBox_sortID2.Location = new System.Drawing.Point(373, 18);
            this.textBox_sortID2.Name = "textBox_sortID2";
            this.textBox_sortID2.Size = new System.Drawing.Size(81, 21);
            this.textBox_sortID2.TabIndex = 212;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(326, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 12);
            this.label9.TabIndex = 211;
            this.label9.Text = "类别ID:";
            // 
            // textBox_commodityid
            // 
            this.textBox_commodityid.Location = new System.Drawing.Point(60, 535);
            this.textBox_commodityid.Name = "textBox_commodityid";
            this.textBox_commodityid.Size = new System.Drawing.Size(11, 21);
            this.textBox_commodityid.TabIndex = 210;
            this.textBox_commodityid.Visible = false;
            // 
            // textBox_taskstr
            // 
            this.textBox_taskstr.Location = new System.Drawing.Point(39, 534);
            this.textBox_taskstr.Name = "textBox_taskstr";
            this.textBox_taskstr.Size = new System.Drawing.Size(11, 21);
            this.textBox_taskstr.TabIndex = 209;
            this.textBox_taskstr.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(33, 229);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 208;
            this.label1.Text = "图标:";
            // 
            // textBox_icon
            // 
            this.textBox_icon.Location = new System.Drawing.Point(127, 224);
            this.textBox_icon.Name = "textBox_icon";
            this.textBox_icon.Size = new System.Drawing.Size(327, 21);
            this.textBox_icon.TabIndex = 207;
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(30, 15);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(38, 23);
            this.button8.TabIndex = 206;
            this.button8.Text = "类别";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(127, 18);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(193, 20);
            this.comboBox1.TabIndex = 173;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.BackColor = System.Drawing.Color.Transparent;
            this.checkBox7.Location = new System.Drawing.Point(289, 490);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(72, 16);
            this.checkBox7.TabIndex = 172;
            this.checkBox7.Text = "是否免费";
            this.checkBox7.UseVisualStyleBackColor = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(211, 490);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 16);
            this.checkBox1.TabIndex = 171;
            this.checkBox1.Text = "是否共享";
            this.checkBox1.UseVisualStyleBackColor = false;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.Location = new System.Drawing.Point(126, 490);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(72, 16);
            this.checkBox2.TabIndex = 170;
            this.checkBox2.Text = "是否发布";
            this.checkBox2.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(33, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 167;
            this.label2.Text = "所在地:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(33, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 166;
            this.label4.Text = "品名:";
            // 
            // textBox_place1
            // 
            this.textBox_place1.Location = new System.Drawing.Point(127, 94);
            this.textBox_place1.Name = "textBox_place1";
            this.textBox_place1.Size = new System.Drawing.Size(327, 21);
            this.textBox_place1.TabIndex = 165;
            // 
            // textBox_productName
            // 
            this.textBox_productName.Location = new System.Drawing.Point(127, 69);
            this.textBox_productName.Name = "textBox_productName";
            this.textBox_productName.Size = new System.Drawing.Size(327, 21);
            this.textBox_productName.TabIndex = 164;
            // 
            // textBox_dean1
            // 
            this.textBox_dean1.Location = new System.Drawing.Point(127, 120);
            this.textBox_dean1.Name = "textBox_dean1";
            this.textBox_dean1.Size = new System.Drawing.Size(327, 21);
            this.textBox_dean1.TabIndex = 163;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(33, 124);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 162;
            this.label5.Text = "负责人ID:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(33, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 12);
            this.label7.TabIndex = 161;
            this.label7.Text = "ID:";
            // 
            // textBox_commodityID1
            // 
            this.textBox_commodityID1.Location = new System.Drawing.Point(127, 42);
            this.textBox_commodityID1.Name = "textBox_commodityID1";
            this.textBox_commodityID1.Size = new System.Drawing.Size(327, 21);
            this.textBox_commodityID1.TabIndex = 160;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(33, 202);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 12);
            this.label8.TabIndex = 159;
            this.label8.Text = "价格:";
            // 
            // htmlEditor2
            // 
            this.htmlEditor2.BodyHtml = null;
            this.htmlEditor2.Location = new System.Drawing.Point(126, 256);
            this.htmlEditor2.Name = "htmlEditor2";
            this.htmlEditor2.Size = new System.Drawing.Size(327, 222);
            this.htmlEditor2.TabIndex = 158;
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(27, 534);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(11, 21);
            this.textBox17.TabIndex = 156;
            this.textBox17.Visible = false;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(340, 520);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 155;
            this.button5.Text = "取消";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // textBox_price1
            // 
            this.textBox_price1.Location = new System.Drawing.Point(127, 197);
            this.textBox_price1.Name = "textBox_price1";
            this.textBox_price1.Size = new System.Drawing.Size(327, 21);
            this.textBox_price1.TabIndex = 152;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(33, 178);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 12);
            this.label10.TabIndex = 151;
            this.label10.Text = "课程ID:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(33, 152);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(47, 12);
            this.label19.TabIndex = 150;
            this.label19.Text = "教师ID:";
            // 
            // textBox_course1
            // 
            this.textBox_course1.Location = new System.Drawing.Point(127, 171);
            this.textBox_course1.Name = "textBox_course1";
            this.textBox_course1.Size = new System.Drawing.Size(327, 21);
            this.textBox_course1.TabIndex = 149;
            // 
            // textBox_teacher1
            // 
            this.textBox_teacher1.Location = new System.Drawing.Point(127, 146);
            this.textBox_teacher1.Name = "textBox_teacher1";
            this.textBox_teacher1.Size = new System.Drawing.Size(327, 21);
            this.textBox_teacher1.TabIndex = 148;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(33, 319);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 12);
            this.label20.TabIndex = 147;
            this.label20.Text = "产品说明:";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(259, 520);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 146;
            this.button6.Text = "确认上传";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "修改";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.textBox_authorizeto);
            this.tabControlPanel3.Controls.Add(this.checkBox8);
            this.tabControlPanel3.Controls.Add(this.textBox_sortID);
            this.tabControlPanel3.Controls.Add(this.label3);
            this.tabControlPanel3.Controls.Add(this.button1);
            this.tabControlPanel3.Controls.Add(this.button7);
            this.tabControlPanel3.Controls.Add(this.textBox1_icon);
            this.tabControlPanel3.Controls.Add(this.checkBox5);
            this.tabControlPanel3.Controls.Add(this.checkBox6);
            this.tabControlPanel3.Controls.Add(this.comboBox1_types);
            this.tabControlPanel3.Controls.Add(this.label21);
            this.tabControlPanel3.Controls.Add(this.label22);
            this.tabControlPanel3.Controls.Add(this.textBox2_place);
            this.tabControlPanel3.Controls.Add(this.textBox_products1);
            this.tabControlPanel3.Controls.Add(this.textBox4_dean);
            this.tabControlPanel3.Controls.Add(this.label23);
            this.tabControlPanel3.Controls.Add(this.label24);
            this.tabControlPanel3.Controls.Add(this.htmlEditor1_description);
            this.tabControlPanel3.Controls.Add(this.button9);
            this.tabControlPanel3.Controls.Add(this.label25);
            this.tabControlPanel3.Controls.Add(this.textBox_size);
            this.tabControlPanel3.Controls.Add(this.textBox6_price);
            this.tabControlPanel3.Controls.Add(this.label26);
            this.tabControlPanel3.Controls.Add(this.label27);
            this.tabControlPanel3.Controls.Add(this.textBox7_courseCode);
            this.tabControlPanel3.Controls.Add(this.textBox8_teacher);
            this.tabControlPanel3.Controls.Add(this.label28);
            this.tabControlPanel3.Controls.Add(this.button10);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(524, 559);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.BackColor = System.Drawing.Color.Transparent;
            this.checkBox8.Checked = true;
            this.checkBox8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox8.Location = new System.Drawing.Point(313, 478);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(96, 16);
            this.checkBox8.TabIndex = 209;
            this.checkBox8.Text = "是否下载项目";
            this.checkBox8.UseVisualStyleBackColor = false;
            // 
            // textBox_sortID
            // 
            this.textBox_sortID.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.textBox_sortID.Location = new System.Drawing.Point(391, 20);
            this.textBox_sortID.Name = "textBox_sortID";
            this.textBox_sortID.Size = new System.Drawing.Size(81, 21);
            this.textBox_sortID.TabIndex = 208;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(344, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 207;
            this.label3.Text = "类别ID:";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(54, 17);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(38, 23);
            this.button1.TabIndex = 205;
            this.button1.Text = "类别";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(52, 199);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 23);
            this.button7.TabIndex = 204;
            this.button7.Text = "图标文件";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // textBox1_icon
            // 
            this.textBox1_icon.Location = new System.Drawing.Point(143, 201);
            this.textBox1_icon.Multiline = true;
            this.textBox1_icon.Name = "textBox1_icon";
            this.textBox1_icon.ReadOnly = true;
            this.textBox1_icon.Size = new System.Drawing.Size(327, 21);
            this.textBox1_icon.TabIndex = 203;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.BackColor = System.Drawing.Color.Transparent;
            this.checkBox5.Checked = true;
            this.checkBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox5.Location = new System.Drawing.Point(228, 478);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(72, 16);
            this.checkBox5.TabIndex = 201;
            this.checkBox5.Text = "是否共享";
            this.checkBox5.UseVisualStyleBackColor = false;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.BackColor = System.Drawing.Color.Transparent;
            this.checkBox6.Checked = true;
            this.checkBox6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox6.Location = new System.Drawing.Point(143, 478);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(72, 16);
            this.checkBox6.TabIndex = 200;
            this.checkBox6.Text = "是否发布";
            this.checkBox6.UseVisualStyleBackColor = false;
            // 
            // comboBox1_types
            // 
            this.comboBox1_types.FormattingEnabled = true;
            this.comboBox1_types.Location = new System.Drawing.Point(144, 20);
            this.comboBox1_types.Name = "comboBox1_types";
            this.comboBox1_types.Size = new System.Drawing.Size(196, 20);
            this.comboBox1_types.TabIndex = 198;
            this.comboBox1_types.SelectedIndexChanged += new System.EventHandler(this.comboBox1_types_SelectedIndexChanged);
            this.comboBox1_types.Leave += new System.EventHandler(this.comboBox1_types_Leave);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(52, 78);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 12);
            this.label21.TabIndex = 197;
            this.label21.Text = "所在地:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(52, 51);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(35, 12);
            this.label22.TabIndex = 196;
            this.label22.Text = "品名:";
            // 
            // textBox2_place
            // 
            this.textBox2_place.Location = new System.Drawing.Point(144, 71);
            this.textBox2_place.Name = "textBox2_place";
            this.textBox2_place.Size = new System.Drawing.Size(327, 21);
            this.textBox2_place.TabIndex = 195;
            // 
            // textBox_products1
            // 
            this.textBox_products1.Location = new System.Drawing.Point(144, 45);
            this.textBox_products1.Name = "textBox_products1";
            this.textBox_products1.Size = new System.Drawing.Size(327, 21);
            this.textBox_products1.TabIndex = 194;
            // 
            // textBox4_dean
            // 
            this.textBox4_dean.Location = new System.Drawing.Point(144, 97);
            this.textBox4_dean.Name = "textBox4_dean";
            this.textBox4_dean.Size = new System.Drawing.Size(327, 21);
            this.textBox4_dean.TabIndex = 193;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(52, 101);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(59, 12);
            this.label23.TabIndex = 192;
            this.label23.Text = "负责人ID:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(52, 179);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(35, 12);
            this.label24.TabIndex = 191;
            this.label24.Text = "价格:";
            // 
            // htmlEditor1_description
            // 
            this.htmlEditor1_description.BodyHtml = null;
            this.htmlEditor1_description.Location = new System.Drawing.Point(143, 255);
            this.htmlEditor1_description.Name = "htmlEditor1_description";
            this.htmlEditor1_description.Size = new System.Drawing.Size(327, 207);
            this.htmlEditor1_description.TabIndex = 190;
            this.htmlEditor1_description.Load += new System.EventHandler(this.htmlEditor1_description_Load);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(357, 513);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(75, 23);
            this.button9.TabIndex = 189;
            this.button9.Text = "取消";
            this.button9.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(52, 235);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(59, 12);
            this.label25.TabIndex = 188;
            this.label25.Text = "文件大小:";
            // 
            // textBox_size
            // 
            this.textBox_size.Location = new System.Drawing.Point(144, 228);
            this.textBox_size.Name = "textBox_size";
            this.textBox_size.Size = new System.Drawing.Size(326, 21);
            this.textBox_size.TabIndex = 187;
            this.textBox_size.Visible = false;
            // 
            // textBox6_price
            // 
            this.textBox6_price.Location = new System.Drawing.Point(144, 174);
            this.textBox6_price.Name = "textBox6_price";
            this.textBox6_price.Size = new System.Drawing.Size(327, 21);
            this.textBox6_price.TabIndex = 186;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(52, 155);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(47, 12);
            this.label26.TabIndex = 185;
            this.label26.Text = "课程ID:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(52, 129);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(47, 12);
            this.label27.TabIndex = 184;
            this.label27.Text = "教师ID:";
            // 
            // textBox7_courseCode
            // 
            this.textBox7_courseCode.Location = new System.Drawing.Point(144, 148);
            this.textBox7_courseCode.Name = "textBox7_courseCode";
            this.textBox7_courseCode.Size = new System.Drawing.Size(327, 21);
            this.textBox7_courseCode.TabIndex = 183;
            // 
            // textBox8_teacher
            // 
            this.textBox8_teacher.Location = new System.Drawing.Point(144, 123);
            this.textBox8_teacher.Name = "textBox8_teacher";
            this.textBox8_teacher.Size = new System.Drawing.Size(327, 21);
            this.textBox8_teacher.TabIndex = 182;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(52, 364);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(59, 12);
            this.label28.TabIndex = 181;
            this.label28.Text = "产品说明:";
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(276, 513);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(75, 23);
            this.button10.TabIndex = 180;
            this.button10.Text = "确认上传";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "添加教学项目";
            // 
            // textBox_authorizeto
            // 
            this.textBox_authorizeto.Location = new System.Drawing.Point(70, 295);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(10, 21);
            this.textBox_authorizeto.TabIndex = 151;
            this.textBox_authorizeto.Visible = false;
            // 
            // ManageProducts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 632);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ManageProducts";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "产品信息发布与维护";
            this.Shown += new System.EventHandler(this.ManageProducts_Shown);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_place1;
        private System.Windows.Forms.TextBox textBox_productName;
        private System.Windows.Forms.TextBox textBox_dean1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox_commodityID1;
        private System.Windows.Forms.Label label8;
        private CNPOPSOFT.Controls.HtmlEditor htmlEditor2;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.TextBox textBox_price1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBox_course1;
        private System.Windows.Forms.TextBox textBox_teacher1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button button6;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.ComboBox comboBox_types;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox_place;
        private System.Windows.Forms.TextBox textBox_products;
        private System.Windows.Forms.TextBox textBox_dean;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private CNPOPSOFT.Controls.HtmlEditor htmlEditor_description;
        private System.Windows.Forms.TextBox textBox_swf;
        private System.Windows.Forms.TextBox textBox_userName;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox textBox_price;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox_courseCode;
        private System.Windows.Forms.TextBox textBox_teacher;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox textBox_fileuploaded;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private System.Windows.Forms.TextBox textBox_rar;
        private System.Windows.Forms.TextBox textBox_collegeName;
        private System.Windows.Forms.TextBox textBox_icofilename;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.TextBox textBox1_icon;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.ComboBox comboBox1_types;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox2_place;
        private System.Windows.Forms.TextBox textBox_products1;
        private System.Windows.Forms.TextBox textBox4_dean;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private CNPOPSOFT.Controls.HtmlEditor htmlEditor1_description;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBox_size;
        private System.Windows.Forms.TextBox textBox6_price;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBox7_courseCode;
        private System.Windows.Forms.TextBox textBox8_teacher;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button button10;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_icon;
        private System.Windows.Forms.TextBox textBox_taskstr;
        private System.Windows.Forms.TextBox textBox_commodityid;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_sortID;
        private System.Windows.Forms.TextBox textBox_sortID2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_sortID1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.TextBox textBox_productID;
        private System.Windows.Forms.TextBox textBox_authorizeto;
    }
}
