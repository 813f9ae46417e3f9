namespace MelneTia
{
	 /// <summary>
	 /// Class searchUserbymail 。
	 /// </summary>
	 partial class searchUserbymail
	 {
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#region Windows 
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(searchUserbymail));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.tabControl1 = new DevComponents.DotNetBar.TabControl();
			this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
			this.pictureBox_girl = new System.Windows.Forms.PictureBox();
			this.pictureBox_boy = new System.Windows.Forms.PictureBox();
			this.pictureBox_girlgrey = new System.Windows.Forms.PictureBox();
			this.pictureBox_boygrey = new System.Windows.Forms.PictureBox();
			this.dataGridView16 = new System.Windows.Forms.DataGridView();
			this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
			this.textBox_message = new System.Windows.Forms.TextBox();
			this.textBox_userName = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX_email = new DevComponents.DotNetBar.LabelX();
			this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
			this.dataGridViewTextBoxColumn40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
			this.dataGridViewLinkColumn10 = new System.Windows.Forms.DataGridViewLinkColumn();
			this.dataGridViewTextBoxColumn42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewLinkColumn11 = new System.Windows.Forms.DataGridViewLinkColumn();
			this.dataGridViewCheckBoxColumn6 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dataGridViewTextBoxColumn43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn47 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn48 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn49 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn50 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewLinkColumn12 = new System.Windows.Forms.DataGridViewLinkColumn();
			this.dataGridViewTextBoxColumn51 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn52 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn53 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn54 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn55 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn56 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn57 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn58 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
			this.dataGridViewTextBoxColumn59 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn60 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn61 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn62 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn63 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewCheckBoxColumn7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dataGridViewTextBoxColumn64 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewCheckBoxColumn8 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dataGridViewTextBoxColumn65 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Requests = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IfAdmin = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Sumjifen = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Regtime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.UserGUID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BlocAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.leavemessages = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.userIDinUserinfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.role_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isHandled = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.myImage = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewCheckBoxColumn9 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dataGridViewCheckBoxColumn10 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
			this.dataGridViewButtonColumn3 = new System.Windows.Forms.DataGridViewButtonColumn();
			this.dataGridViewButtonColumn4 = new System.Windows.Forms.DataGridViewButtonColumn();
			this.dataGridViewButtonColumn5 = new System.Windows.Forms.DataGridViewButtonColumn();
			this.isConferenceInvited = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isModifytplan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isRegionalAgent = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.legalRepOf = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isDataMnger = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.depositedMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isTDataPublished = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.userImageUrl = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isTopMost = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AddCoursePermitted = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.authorizeto = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ICLoginName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ICLoginPassword = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ICLoginPost = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ICLoginId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ICComputerGUID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.examUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.examCourseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.examTeacherid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ICLoginTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.assistantCourses = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.uploadedSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isLoadPermitted = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1_isConfirmed = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1_isVIPpmn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1_yyid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1_qtid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1_isDirector = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1_coursesSelected = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.tabControlPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_girl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_boy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_girlgrey)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_boygrey)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView16)).BeginInit();
			this.tabControlPanel1.SuspendLayout();
			this.SuspendLayout();
			//
			// tabControl1 
			//
			this.tabControl1.CanReorderTabs = true;
			this.tabControl1.Controls.Add(this.tabControlPanel2);
			this.tabControl1.Controls.Add(this.tabControlPanel1);
			
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
			this.tabControl1.SelectedTabIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(525, 235);
			this.tabControl1.TabIndex = 0;
			this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
			this.tabControl1.Tabs.Add(this.tabItem1);
			this.tabControl1.Tabs.Add(this.tabItem2);
			this.tabControl1.Text = "tabControl1";
			//
			// tabControlPanel2 
			//
			this.tabControlPanel2.Controls.Add(this.pictureBox_girl);
			this.tabControlPanel2.Controls.Add(this.pictureBox_boy);
			this.tabControlPanel2.Controls.Add(this.pictureBox_girlgrey);
			this.tabControlPanel2.Controls.Add(this.pictureBox_boygrey);
			this.tabControlPanel2.Controls.Add(this.dataGridView16);
			this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
			this.tabControlPanel2.Name = "tabControlPanel2";
			this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel2.Size = new System.Drawing.Size(525, 209);
			// 
			// 
			// 
			this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
			this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
			this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.tabControlPanel2.Style.GradientAngle = 90;
			this.tabControlPanel2.TabIndex = 2;
			this.tabControlPanel2.TabItem = this.tabItem2;
			//
			// pictureBox_girl 
			//
			this.pictureBox_girl.Image = global::MelneTia.Properties.Resources.girl_color;
			this.pictureBox_girl.Location = new System.Drawing.Point(375, 104);
			this.pictureBox_girl.Name = "pictureBox_girl";
			this.pictureBox_girl.Size = new System.Drawing.Size(25, 22);
			this.pictureBox_girl.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox_girl.TabIndex = 18;
			this.pictureBox_girl.TabStop = false;
			this.pictureBox_girl.Visible = false;
			//
			// pictureBox_boy 
			//
			this.pictureBox_boy.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_boy.Image")));
			this.pictureBox_boy.Location = new System.Drawing.Point(328, 104);
			this.pictureBox_boy.Name = "pictureBox_boy";
			this.pictureBox_boy.Size = new System.Drawing.Size(22, 22);
			this.pictureBox_boy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox_boy.TabIndex = 17;
			this.pictureBox_boy.TabStop = false;
			this.pictureBox_boy.Visible = false;
			//
			// pictureBox_girlgrey 
			//
			this.pictureBox_girlgrey.Image = global::MelneTia.Properties.Resources.girl_grey;
			this.pictureBox_girlgrey.Location = new System.Drawing.Point(274, 104);
			this.pictureBox_girlgrey.Name = "pictureBox_girlgrey";
			this.pictureBox_girlgrey.Size = new System.Drawing.Size(25, 22);
			this.pictureBox_girlgrey.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox_girlgrey.TabIndex = 16;
			this.pictureBox_girlgrey.TabStop = false;
			this.pictureBox_girlgrey.Visible = false;
			//
			// pictureBox_boygrey 
			//
			this.pictureBox_boygrey.Image = global::MelneTia.Properties.Resources.boy_grey;
			this.pictureBox_boygrey.Location = new System.Drawing.Point(225, 82);
			this.pictureBox_boygrey.Name = "pictureBox_boygrey";
			this.pictureBox_boygrey.Size = new System.Drawing.Size(22, 22);
			this.pictureBox_boygrey.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox_boygrey.TabIndex = 15;
			this.pictureBox_boygrey.TabStop = false;
			this.pictureBox_boygrey.Visible = false;
			//
			// dataGridView16 
			//
			this.dataGridView16.AllowUserToAddRows = false;
			this.dataGridView16.AllowUserToDeleteRows = false;
			this.dataGridView16.AllowUserToResizeRows = false;
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridView16.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;

			this.dataGridView16.BackgroundColor = System.Drawing.SystemColors.Info;
			this.dataGridView16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F);
			dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView16.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
			this.dataGridView16.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn40,
            this.dataGridViewTextBoxColumn41,
            this.dataGridViewImageColumn1,
            this.dataGridViewLinkColumn10,
            this.dataGridViewTextBoxColumn42,
            this.dataGridViewLinkColumn11,
            this.dataGridViewCheckBoxColumn6,
            this.dataGridViewTextBoxColumn43,
            this.dataGridViewTextBoxColumn44,
            this.dataGridViewTextBoxColumn47,
            this.dataGridViewTextBoxColumn48,
            this.dataGridViewTextBoxColumn49,
            this.dataGridViewTextBoxColumn50,
            this.dataGridViewLinkColumn12,
            this.dataGridViewTextBoxColumn51,
            this.dataGridViewTextBoxColumn52,
            this.dataGridViewTextBoxColumn53,
            this.dataGridViewTextBoxColumn54,
            this.dataGridViewTextBoxColumn55,
            this.dataGridViewTextBoxColumn56,
            this.dataGridViewTextBoxColumn57,
            this.dataGridViewTextBoxColumn58,
            this.dataGridViewImageColumn2,
            this.dataGridViewTextBoxColumn59,
            this.dataGridViewTextBoxColumn60,
            this.dataGridViewTextBoxColumn61,
            this.dataGridViewTextBoxColumn62,
            this.dataGridViewTextBoxColumn63,
            this.dataGridViewCheckBoxColumn7,
            this.dataGridViewTextBoxColumn64,
            this.dataGridViewCheckBoxColumn8,
            this.dataGridViewTextBoxColumn65,
            this.Requests,
            this.IfAdmin,
            this.Discount,
            this.Sumjifen,
            this.Regtime1,
            this.UserGUID,
            this.BlocAddr,
            this.leavemessages,
            this.userIDinUserinfo,
            this.role_id,
            this.isHandled,
            this.myImage,
            this.dataGridViewCheckBoxColumn9,
            this.dataGridViewCheckBoxColumn10,
            this.dataGridViewButtonColumn1,
            this.dataGridViewButtonColumn3,
            this.dataGridViewButtonColumn4,
            this.dataGridViewButtonColumn5,
            this.isConferenceInvited,
            this.isModifytplan,
            this.isRegionalAgent,
            this.legalRepOf,
            this.isDataMnger,
            this.depositedMoney,
            this.isTDataPublished,
            this.userImageUrl,
            this.isTopMost,
            this.AddCoursePermitted,
            this.authorizeto,
            this.ICLoginName,
            this.ICLoginPassword,
            this.ICLoginPost,
            this.ICLoginId,
            this.ICComputerGUID,
            this.examUserName,
            this.examCourseCode,
            this.examTeacherid,
            this.ICLoginTime,
            this.assistantCourses,
            this.uploadedSize,
            this.isLoadPermitted,
            this.Column1_isConfirmed,
            this.Column1_isVIPpmn,
            this.Column1_yyid,
            this.Column1_qtid,
            this.Column1_isDirector,
            this.Column1_coursesSelected});
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView16.DefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView16.EnableHeadersVisualStyles = false;
			this.dataGridView16.GridColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.dataGridView16.Location = new System.Drawing.Point(1, 1);
			this.dataGridView16.Name = "dataGridView16";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView16.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridView16.RowHeadersWidth = 4;
			this.dataGridView16.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
			this.dataGridView16.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridView16.RowTemplate.Height = 23;
			
			this.dataGridView16.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView16.Size = new System.Drawing.Size(523, 207);
			this.dataGridView16.TabIndex = 13;
			this.dataGridView16.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView16_CellDoubleClick);
			//
			// tabItem2 
			//
			this.tabItem2.AttachedControl = this.tabControlPanel2;
			this.tabItem2.Name = "tabItem2";
			this.tabItem2.Text = "查询结果";
			//
			// tabControlPanel1 
			//
			this.tabControlPanel1.Controls.Add(this.textBox_message);
			this.tabControlPanel1.Controls.Add(this.textBox_userName);
			this.tabControlPanel1.Controls.Add(this.button1);
			this.tabControlPanel1.Controls.Add(this.radioButton3);
			this.tabControlPanel1.Controls.Add(this.radioButton2);
			this.tabControlPanel1.Controls.Add(this.radioButton1);
			this.tabControlPanel1.Controls.Add(this.labelX3);
			this.tabControlPanel1.Controls.Add(this.textBoxX3);
			this.tabControlPanel1.Controls.Add(this.labelX2);
			this.tabControlPanel1.Controls.Add(this.textBoxX2);
			this.tabControlPanel1.Controls.Add(this.labelX_email);
			this.tabControlPanel1.Controls.Add(this.textBoxX1);
			this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
			this.tabControlPanel1.Name = "tabControlPanel1";
			this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel1.Size = new System.Drawing.Size(525, 209);
			// 
			// 
			// 
			this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
			this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
			this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.tabControlPanel1.Style.GradientAngle = 90;
			this.tabControlPanel1.TabIndex = 1;
			this.tabControlPanel1.TabItem = this.tabItem1;
			//
			// textBox_message 
			//
			this.textBox_message.Location = new System.Drawing.Point(89, 156);
			this.textBox_message.Name = "textBox_message";
			this.textBox_message.Size = new System.Drawing.Size(73, 21);
			this.textBox_message.TabIndex = 11;
			this.textBox_message.Visible = false;
			//
			// textBox_userName 
			//
			this.textBox_userName.Location = new System.Drawing.Point(426, 140);
			this.textBox_userName.Name = "textBox_userName";
			this.textBox_userName.Size = new System.Drawing.Size(73, 21);
			this.textBox_userName.TabIndex = 10;
			this.textBox_userName.Visible = false;
			//
			// button1 
			//
			this.button1.Location = new System.Drawing.Point(306, 154);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 9;
			this.button1.Text = "查询";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			//
			// radioButton3 
			//
			this.radioButton3.AutoSize = true;
			this.radioButton3.BackColor = System.Drawing.Color.Transparent;
			this.radioButton3.Location = new System.Drawing.Point(320, 15);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(107, 16);
			this.radioButton3.TabIndex = 8;
			this.radioButton3.TabStop = true;
			this.radioButton3.Text = "按IC用户名查询";
			this.radioButton3.UseVisualStyleBackColor = false;
			this.radioButton3.Click += new System.EventHandler(this.radioButton3_Click);
			//
			// radioButton2 
			//
			this.radioButton2.AutoSize = true;
			this.radioButton2.BackColor = System.Drawing.Color.Transparent;
			this.radioButton2.Location = new System.Drawing.Point(206, 15);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(107, 16);
			this.radioButton2.TabIndex = 7;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "按真实姓名查询";
			this.radioButton2.UseVisualStyleBackColor = false;
			this.radioButton2.Click += new System.EventHandler(this.radioButton2_Click);
			//
			// radioButton1 
			//
			this.radioButton1.AutoSize = true;
			this.radioButton1.BackColor = System.Drawing.Color.Transparent;
			this.radioButton1.Location = new System.Drawing.Point(93, 15);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(107, 16);
			this.radioButton1.TabIndex = 6;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "按电子信箱查询";
			this.radioButton1.UseVisualStyleBackColor = false;
			this.radioButton1.Click += new System.EventHandler(this.radioButton1_Click);
			//
			// labelX3 
			//
			this.labelX3.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX3.Location = new System.Drawing.Point(95, 108);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(67, 23);
			this.labelX3.TabIndex = 5;
			this.labelX3.Text = "IC用户名:";
			//
			// textBoxX3 
			//
			// 
			// 
			// 
			this.textBoxX3.Border.Class = "TextBoxBorder";
			this.textBoxX3.Location = new System.Drawing.Point(168, 106);
			this.textBoxX3.Name = "textBoxX3";
			this.textBoxX3.Size = new System.Drawing.Size(246, 21);
			this.textBoxX3.TabIndex = 4;
			this.textBoxX3.WatermarkText = "请输入对方IC系统账号或昵称";
			this.textBoxX3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxX3_KeyDown);
			//
			// labelX2 
			//
			this.labelX2.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX2.Location = new System.Drawing.Point(95, 80);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(67, 23);
			this.labelX2.TabIndex = 3;
			this.labelX2.Text = "真实姓名:";
			//
			// textBoxX2 
			//
			// 
			// 
			// 
			this.textBoxX2.Border.Class = "TextBoxBorder";
			this.textBoxX2.Location = new System.Drawing.Point(168, 79);
			this.textBoxX2.Name = "textBoxX2";
			this.textBoxX2.Size = new System.Drawing.Size(246, 21);
			this.textBoxX2.TabIndex = 2;
			this.textBoxX2.WatermarkText = "请输入对方真实姓名";
			this.textBoxX2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxX2_KeyDown);
			//
			// labelX_email 
			//
			this.labelX_email.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX_email.Location = new System.Drawing.Point(95, 52);
			this.labelX_email.Name = "labelX_email";
			this.labelX_email.Size = new System.Drawing.Size(67, 23);
			this.labelX_email.TabIndex = 1;
			this.labelX_email.Text = "电子信箱:";
			//
			// textBoxX1 
			//
			// 
			// 
			// 
			this.textBoxX1.Border.Class = "TextBoxBorder";
			this.textBoxX1.Location = new System.Drawing.Point(168, 52);
			this.textBoxX1.Name = "textBoxX1";
			this.textBoxX1.Size = new System.Drawing.Size(246, 21);
			this.textBoxX1.TabIndex = 0;
			this.textBoxX1.WatermarkText = "如: ICUser@fenvafen.cn";
			this.textBoxX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxX1_KeyDown);
			//
			// tabItem1 
			//
			this.tabItem1.AttachedControl = this.tabControlPanel1;
			this.tabItem1.Name = "tabItem1";
			this.tabItem1.Text = "输入查询信息";
			//
			// dataGridViewTextBoxColumn40 
			//
			this.dataGridViewTextBoxColumn40.DataPropertyName = "ID";
			this.dataGridViewTextBoxColumn40.HeaderText = "ID";
			this.dataGridViewTextBoxColumn40.Name = "dataGridViewTextBoxColumn40";
			this.dataGridViewTextBoxColumn40.ReadOnly = true;
			this.dataGridViewTextBoxColumn40.Visible = false;
			this.dataGridViewTextBoxColumn40.Width = 40;
			//
			// dataGridViewTextBoxColumn41 
			//
			this.dataGridViewTextBoxColumn41.DataPropertyName = "userID";
			this.dataGridViewTextBoxColumn41.HeaderText = "userID";
			this.dataGridViewTextBoxColumn41.Name = "dataGridViewTextBoxColumn41";
			this.dataGridViewTextBoxColumn41.Visible = false;
			//
			// dataGridViewImageColumn1 
			//
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.NullValue = null;
			this.dataGridViewImageColumn1.DefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridViewImageColumn1.Description = "查看资料";
			this.dataGridViewImageColumn1.HeaderText = "图";
			this.dataGridViewImageColumn1.Image = global::MelneTia.Properties.Resources.buddy;
			this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
			this.dataGridViewImageColumn1.ReadOnly = true;
			this.dataGridViewImageColumn1.ToolTipText = "查看资料";
			this.dataGridViewImageColumn1.Visible = false;
			this.dataGridViewImageColumn1.Width = 30;
			//
			// dataGridViewLinkColumn10 
			//
			this.dataGridViewLinkColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewLinkColumn10.DataPropertyName = "Name";
			this.dataGridViewLinkColumn10.HeaderText = "即时消息";
			this.dataGridViewLinkColumn10.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.dataGridViewLinkColumn10.LinkColor = System.Drawing.Color.Navy;
			this.dataGridViewLinkColumn10.Name = "dataGridViewLinkColumn10";
			this.dataGridViewLinkColumn10.ReadOnly = true;
			this.dataGridViewLinkColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewLinkColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.dataGridViewLinkColumn10.Text = "Name";
			//
			// dataGridViewTextBoxColumn42 
			//
			this.dataGridViewTextBoxColumn42.DataPropertyName = "Password";
			this.dataGridViewTextBoxColumn42.HeaderText = "Password";
			this.dataGridViewTextBoxColumn42.Name = "dataGridViewTextBoxColumn42";
			this.dataGridViewTextBoxColumn42.Visible = false;
			//
			// dataGridViewLinkColumn11 
			//
			this.dataGridViewLinkColumn11.DataPropertyName = "RealName";
			this.dataGridViewLinkColumn11.HeaderText = "查看照片";
			this.dataGridViewLinkColumn11.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.dataGridViewLinkColumn11.LinkColor = System.Drawing.Color.Navy;
			this.dataGridViewLinkColumn11.Name = "dataGridViewLinkColumn11";
			this.dataGridViewLinkColumn11.ReadOnly = true;
			this.dataGridViewLinkColumn11.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewLinkColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.dataGridViewLinkColumn11.Text = "RealName";
			this.dataGridViewLinkColumn11.Width = 60;
			//
			// dataGridViewCheckBoxColumn6 
			//
			this.dataGridViewCheckBoxColumn6.DataPropertyName = "isOnline";
			this.dataGridViewCheckBoxColumn6.HeaderText = "在线";
			this.dataGridViewCheckBoxColumn6.Name = "dataGridViewCheckBoxColumn6";
			this.dataGridViewCheckBoxColumn6.ReadOnly = true;
			this.dataGridViewCheckBoxColumn6.Width = 40;
			//
			// dataGridViewTextBoxColumn43 
			//
			this.dataGridViewTextBoxColumn43.DataPropertyName = "Sex";
			this.dataGridViewTextBoxColumn43.HeaderText = "性别";
			this.dataGridViewTextBoxColumn43.Name = "dataGridViewTextBoxColumn43";
			this.dataGridViewTextBoxColumn43.ReadOnly = true;
			this.dataGridViewTextBoxColumn43.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewTextBoxColumn43.ToolTipText = "上传或修改图片";
			this.dataGridViewTextBoxColumn43.Visible = false;
			this.dataGridViewTextBoxColumn43.Width = 40;
			//
			// dataGridViewTextBoxColumn44 
			//
			this.dataGridViewTextBoxColumn44.DataPropertyName = "Face";
			this.dataGridViewTextBoxColumn44.HeaderText = "Face";
			this.dataGridViewTextBoxColumn44.Name = "dataGridViewTextBoxColumn44";
			this.dataGridViewTextBoxColumn44.Visible = false;
			//
			// dataGridViewTextBoxColumn47 
			//
			this.dataGridViewTextBoxColumn47.DataPropertyName = "IDCard";
			this.dataGridViewTextBoxColumn47.HeaderText = "IDCard";
			this.dataGridViewTextBoxColumn47.Name = "dataGridViewTextBoxColumn47";
			this.dataGridViewTextBoxColumn47.Visible = false;
			//
			// dataGridViewTextBoxColumn48 
			//
			this.dataGridViewTextBoxColumn48.DataPropertyName = "Birthday";
			this.dataGridViewTextBoxColumn48.HeaderText = "Birthday";
			this.dataGridViewTextBoxColumn48.Name = "dataGridViewTextBoxColumn48";
			this.dataGridViewTextBoxColumn48.Visible = false;
			//
			// dataGridViewTextBoxColumn49 
			//
			this.dataGridViewTextBoxColumn49.DataPropertyName = "Mail";
			this.dataGridViewTextBoxColumn49.HeaderText = "邮箱";
			this.dataGridViewTextBoxColumn49.Name = "dataGridViewTextBoxColumn49";
			this.dataGridViewTextBoxColumn49.ReadOnly = true;
			this.dataGridViewTextBoxColumn49.Visible = false;
			//
			// dataGridViewTextBoxColumn50 
			//
			this.dataGridViewTextBoxColumn50.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn50.DataPropertyName = "UserPlace";
			this.dataGridViewTextBoxColumn50.HeaderText = "所在地";
			this.dataGridViewTextBoxColumn50.Name = "dataGridViewTextBoxColumn50";
			this.dataGridViewTextBoxColumn50.ReadOnly = true;
			this.dataGridViewTextBoxColumn50.Visible = false;
			//
			// dataGridViewLinkColumn12 
			//
			this.dataGridViewLinkColumn12.DataPropertyName = "inviter";
			this.dataGridViewLinkColumn12.HeaderText = "邀请者";
			this.dataGridViewLinkColumn12.Name = "dataGridViewLinkColumn12";
			this.dataGridViewLinkColumn12.ReadOnly = true;
			this.dataGridViewLinkColumn12.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewLinkColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.dataGridViewLinkColumn12.Visible = false;
			this.dataGridViewLinkColumn12.Width = 60;
			//
			// dataGridViewTextBoxColumn51 
			//
			this.dataGridViewTextBoxColumn51.DataPropertyName = "EduLevel";
			this.dataGridViewTextBoxColumn51.HeaderText = "EduLevel";
			this.dataGridViewTextBoxColumn51.Name = "dataGridViewTextBoxColumn51";
			this.dataGridViewTextBoxColumn51.Visible = false;
			//
			// dataGridViewTextBoxColumn52 
			//
			this.dataGridViewTextBoxColumn52.DataPropertyName = "Profession";
			this.dataGridViewTextBoxColumn52.HeaderText = "Profession";
			this.dataGridViewTextBoxColumn52.Name = "dataGridViewTextBoxColumn52";
			this.dataGridViewTextBoxColumn52.Visible = false;
			//
			// dataGridViewTextBoxColumn53 
			//
			this.dataGridViewTextBoxColumn53.DataPropertyName = "SchoolName";
			this.dataGridViewTextBoxColumn53.HeaderText = "SchoolName";
			this.dataGridViewTextBoxColumn53.Name = "dataGridViewTextBoxColumn53";
			this.dataGridViewTextBoxColumn53.Visible = false;
			//
			// dataGridViewTextBoxColumn54 
			//
			this.dataGridViewTextBoxColumn54.DataPropertyName = "UserType";
			this.dataGridViewTextBoxColumn54.HeaderText = "UserType";
			this.dataGridViewTextBoxColumn54.Name = "dataGridViewTextBoxColumn54";
			this.dataGridViewTextBoxColumn54.Visible = false;
			//
			// dataGridViewTextBoxColumn55 
			//
			this.dataGridViewTextBoxColumn55.DataPropertyName = "Major";
			this.dataGridViewTextBoxColumn55.HeaderText = "Major";
			this.dataGridViewTextBoxColumn55.Name = "dataGridViewTextBoxColumn55";
			this.dataGridViewTextBoxColumn55.Visible = false;
			//
			// dataGridViewTextBoxColumn56 
			//
			this.dataGridViewTextBoxColumn56.DataPropertyName = "Tel";
			this.dataGridViewTextBoxColumn56.HeaderText = "电话";
			this.dataGridViewTextBoxColumn56.Name = "dataGridViewTextBoxColumn56";
			this.dataGridViewTextBoxColumn56.ReadOnly = true;
			this.dataGridViewTextBoxColumn56.Visible = false;
			this.dataGridViewTextBoxColumn56.Width = 80;
			//
			// dataGridViewTextBoxColumn57 
			//
			this.dataGridViewTextBoxColumn57.DataPropertyName = "Mobile";
			this.dataGridViewTextBoxColumn57.HeaderText = "手机";
			this.dataGridViewTextBoxColumn57.Name = "dataGridViewTextBoxColumn57";
			this.dataGridViewTextBoxColumn57.ReadOnly = true;
			this.dataGridViewTextBoxColumn57.Visible = false;
			this.dataGridViewTextBoxColumn57.Width = 80;
			//
			// dataGridViewTextBoxColumn58 
			//
			this.dataGridViewTextBoxColumn58.DataPropertyName = "Post";
			this.dataGridViewTextBoxColumn58.HeaderText = "身份";
			this.dataGridViewTextBoxColumn58.Name = "dataGridViewTextBoxColumn58";
			this.dataGridViewTextBoxColumn58.ReadOnly = true;
			this.dataGridViewTextBoxColumn58.Visible = false;
			this.dataGridViewTextBoxColumn58.Width = 60;
			//
			// dataGridViewImageColumn2 
			//
			this.dataGridViewImageColumn2.DataPropertyName = "photo";
			this.dataGridViewImageColumn2.HeaderText = "photo";
			this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
			this.dataGridViewImageColumn2.Visible = false;
			//
			// dataGridViewTextBoxColumn59 
			//
			this.dataGridViewTextBoxColumn59.DataPropertyName = "Resume";
			this.dataGridViewTextBoxColumn59.HeaderText = "Resume";
			this.dataGridViewTextBoxColumn59.Name = "dataGridViewTextBoxColumn59";
			this.dataGridViewTextBoxColumn59.Visible = false;
			//
			// dataGridViewTextBoxColumn60 
			//
			this.dataGridViewTextBoxColumn60.DataPropertyName = "LastUpdate";
			this.dataGridViewTextBoxColumn60.HeaderText = "LastUpdate";
			this.dataGridViewTextBoxColumn60.Name = "dataGridViewTextBoxColumn60";
			this.dataGridViewTextBoxColumn60.Visible = false;
			//
			// dataGridViewTextBoxColumn61 
			//
			this.dataGridViewTextBoxColumn61.DataPropertyName = "coursesAllowed";
			this.dataGridViewTextBoxColumn61.HeaderText = "coursesAllowed";
			this.dataGridViewTextBoxColumn61.Name = "dataGridViewTextBoxColumn61";
			this.dataGridViewTextBoxColumn61.Visible = false;
			//
			// dataGridViewTextBoxColumn62 
			//
			this.dataGridViewTextBoxColumn62.DataPropertyName = "filesizeAllowed";
			this.dataGridViewTextBoxColumn62.HeaderText = "filesizeAllowed";
			this.dataGridViewTextBoxColumn62.Name = "dataGridViewTextBoxColumn62";
			this.dataGridViewTextBoxColumn62.Visible = false;
			//
			// dataGridViewTextBoxColumn63 
			//
			this.dataGridViewTextBoxColumn63.DataPropertyName = "QQ";
			this.dataGridViewTextBoxColumn63.HeaderText = "QQ";
			this.dataGridViewTextBoxColumn63.Name = "dataGridViewTextBoxColumn63";
			this.dataGridViewTextBoxColumn63.ReadOnly = true;
			this.dataGridViewTextBoxColumn63.Visible = false;
			this.dataGridViewTextBoxColumn63.Width = 60;
			//
			// dataGridViewCheckBoxColumn7 
			//
			this.dataGridViewCheckBoxColumn7.DataPropertyName = "isSuperviser";
			this.dataGridViewCheckBoxColumn7.HeaderText = "isSuperviser";
			this.dataGridViewCheckBoxColumn7.Name = "dataGridViewCheckBoxColumn7";
			this.dataGridViewCheckBoxColumn7.Visible = false;
			//
			// dataGridViewTextBoxColumn64 
			//
			this.dataGridViewTextBoxColumn64.DataPropertyName = "techAdviserID";
			this.dataGridViewTextBoxColumn64.HeaderText = "techAdviserID";
			this.dataGridViewTextBoxColumn64.Name = "dataGridViewTextBoxColumn64";
			this.dataGridViewTextBoxColumn64.Visible = false;
			//
			// dataGridViewCheckBoxColumn8 
			//
			this.dataGridViewCheckBoxColumn8.DataPropertyName = "isAdviser";
			this.dataGridViewCheckBoxColumn8.HeaderText = "isAdviser";
			this.dataGridViewCheckBoxColumn8.Name = "dataGridViewCheckBoxColumn8";
			this.dataGridViewCheckBoxColumn8.Visible = false;
			//
			// dataGridViewTextBoxColumn65 
			//
			this.dataGridViewTextBoxColumn65.DataPropertyName = "invitee";
			this.dataGridViewTextBoxColumn65.HeaderText = "invitee";
			this.dataGridViewTextBoxColumn65.Name = "dataGridViewTextBoxColumn65";
			this.dataGridViewTextBoxColumn65.Visible = false;
			//
			// Requests 
			//
			this.Requests.DataPropertyName = "Requests";
			this.Requests.HeaderText = "Requests";
			this.Requests.Name = "Requests";
			this.Requests.ReadOnly = true;
			this.Requests.Visible = false;
			//
			// IfAdmin 
			//
			this.IfAdmin.DataPropertyName = "IfAdmin";
			this.IfAdmin.HeaderText = "IfAdmin";
			this.IfAdmin.Name = "IfAdmin";
			this.IfAdmin.ReadOnly = true;
			this.IfAdmin.Visible = false;
			//
			// Discount 
			//
			this.Discount.DataPropertyName = "Discount";
			this.Discount.HeaderText = "Discount";
			this.Discount.Name = "Discount";
			this.Discount.ReadOnly = true;
			this.Discount.Visible = false;
			//
			// Sumjifen 
			//
			this.Sumjifen.DataPropertyName = "Sumjifen";
			this.Sumjifen.HeaderText = "Sumjifen";
			this.Sumjifen.Name = "Sumjifen";
			this.Sumjifen.ReadOnly = true;
			this.Sumjifen.Visible = false;
			//
			// Regtime1 
			//
			this.Regtime1.DataPropertyName = "Regtime";
			this.Regtime1.HeaderText = "Regtime";
			this.Regtime1.Name = "Regtime1";
			this.Regtime1.ReadOnly = true;
			this.Regtime1.Visible = false;
			//
			// UserGUID 
			//
			this.UserGUID.DataPropertyName = "UserGUID";
			this.UserGUID.HeaderText = "UserGUID";
			this.UserGUID.Name = "UserGUID";
			this.UserGUID.ReadOnly = true;
			this.UserGUID.Visible = false;
			//
			// BlocAddr 
			//
			this.BlocAddr.DataPropertyName = "BlocAddr";
			this.BlocAddr.HeaderText = "BlocAddr";
			this.BlocAddr.Name = "BlocAddr";
			this.BlocAddr.ReadOnly = true;
			this.BlocAddr.Visible = false;
			//
			// leavemessages 
			//
			this.leavemessages.DataPropertyName = "leavemessages";
			this.leavemessages.HeaderText = "leavemessages";
			this.leavemessages.Name = "leavemessages";
			this.leavemessages.ReadOnly = true;
			this.leavemessages.Visible = false;
			//
			// userIDinUserinfo 
			//
			this.userIDinUserinfo.DataPropertyName = "userIDinUserinfo";
			this.userIDinUserinfo.HeaderText = "userIDinUserinfo";
			this.userIDinUserinfo.Name = "userIDinUserinfo";
			this.userIDinUserinfo.ReadOnly = true;
			this.userIDinUserinfo.Visible = false;
			//
			// role_id 
			//
			this.role_id.DataPropertyName = "role_id";
			this.role_id.HeaderText = "role_id";
			this.role_id.Name = "role_id";
			this.role_id.ReadOnly = true;
			this.role_id.Visible = false;
			//
			// isHandled 
			//
			this.isHandled.DataPropertyName = "isHandled";
			this.isHandled.HeaderText = "isHandled";
			this.isHandled.Name = "isHandled";
			this.isHandled.ReadOnly = true;
			this.isHandled.Visible = false;
			//
			// myImage 
			//
			this.myImage.DataPropertyName = "myImage";
			this.myImage.HeaderText = "myImage";
			this.myImage.Name = "myImage";
			this.myImage.ReadOnly = true;
			this.myImage.Visible = false;
			//
			// dataGridViewCheckBoxColumn9 
			//
			this.dataGridViewCheckBoxColumn9.DataPropertyName = "isAgreed";
			this.dataGridViewCheckBoxColumn9.HeaderText = "已握手";
			this.dataGridViewCheckBoxColumn9.Name = "dataGridViewCheckBoxColumn9";
			this.dataGridViewCheckBoxColumn9.ReadOnly = true;
			this.dataGridViewCheckBoxColumn9.Visible = false;
			this.dataGridViewCheckBoxColumn9.Width = 50;
			//
			// dataGridViewCheckBoxColumn10 
			//
			this.dataGridViewCheckBoxColumn10.DataPropertyName = "isInvited";
			this.dataGridViewCheckBoxColumn10.HeaderText = "已邀请";
			this.dataGridViewCheckBoxColumn10.Name = "dataGridViewCheckBoxColumn10";
			this.dataGridViewCheckBoxColumn10.ReadOnly = true;
			this.dataGridViewCheckBoxColumn10.Visible = false;
			this.dataGridViewCheckBoxColumn10.Width = 50;
			//
			// dataGridViewButtonColumn1 
			//
			this.dataGridViewButtonColumn1.HeaderText = "邀请";
			this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
			this.dataGridViewButtonColumn1.ReadOnly = true;
			this.dataGridViewButtonColumn1.Text = "邀请";
			this.dataGridViewButtonColumn1.ToolTipText = "双击此按钮邀请该联系人为好友。";
			this.dataGridViewButtonColumn1.UseColumnTextForButtonValue = true;
			this.dataGridViewButtonColumn1.Width = 60;
			//
			// dataGridViewButtonColumn3 
			//
			this.dataGridViewButtonColumn3.HeaderText = "取消";
			this.dataGridViewButtonColumn3.Name = "dataGridViewButtonColumn3";
			this.dataGridViewButtonColumn3.ReadOnly = true;
			this.dataGridViewButtonColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewButtonColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.dataGridViewButtonColumn3.Text = "取消";
			this.dataGridViewButtonColumn3.ToolTipText = "取消";
			this.dataGridViewButtonColumn3.UseColumnTextForButtonValue = true;
			this.dataGridViewButtonColumn3.Visible = false;
			this.dataGridViewButtonColumn3.Width = 60;
			//
			// dataGridViewButtonColumn4 
			//
			this.dataGridViewButtonColumn4.HeaderText = "接受";
			this.dataGridViewButtonColumn4.Name = "dataGridViewButtonColumn4";
			this.dataGridViewButtonColumn4.ReadOnly = true;
			this.dataGridViewButtonColumn4.Text = "接受";
			this.dataGridViewButtonColumn4.ToolTipText = "接受";
			this.dataGridViewButtonColumn4.UseColumnTextForButtonValue = true;
			this.dataGridViewButtonColumn4.Visible = false;
			this.dataGridViewButtonColumn4.Width = 60;
			//
			// dataGridViewButtonColumn5 
			//
			this.dataGridViewButtonColumn5.HeaderText = "谢绝";
			this.dataGridViewButtonColumn5.Name = "dataGridViewButtonColumn5";
			this.dataGridViewButtonColumn5.ReadOnly = true;
			this.dataGridViewButtonColumn5.Text = "谢绝";
			this.dataGridViewButtonColumn5.ToolTipText = "谢绝";
			this.dataGridViewButtonColumn5.UseColumnTextForButtonValue = true;
			this.dataGridViewButtonColumn5.Visible = false;
			this.dataGridViewButtonColumn5.Width = 60;
			//
			// isConferenceInvited 
			//
			this.isConferenceInvited.DataPropertyName = "isConferenceInvited";
			this.isConferenceInvited.HeaderText = "isConferenceInvited";
			this.isConferenceInvited.Name = "isConferenceInvited";
			this.isConferenceInvited.ReadOnly = true;
			this.isConferenceInvited.Visible = false;
			//
			// isModifytplan 
			//
			this.isModifytplan.DataPropertyName = "isModifytplan";
			this.isModifytplan.HeaderText = "isModifytplan";
			this.isModifytplan.Name = "isModifytplan";
			this.isModifytplan.ReadOnly = true;
			this.isModifytplan.Visible = false;
			//
			// isRegionalAgent 
			//
			this.isRegionalAgent.DataPropertyName = "isRegionalAgent";
			this.isRegionalAgent.HeaderText = "isRegionalAgent";
			this.isRegionalAgent.Name = "isRegionalAgent";
			this.isRegionalAgent.ReadOnly = true;
			this.isRegionalAgent.Visible = false;
			//
			// legalRepOf 
			//
			this.legalRepOf.DataPropertyName = "legalRepOf";
			this.legalRepOf.HeaderText = "legalRepOf";
			this.legalRepOf.Name = "legalRepOf";
			this.legalRepOf.ReadOnly = true;
			this.legalRepOf.Visible = false;
			//
			// isDataMnger 
			//
			this.isDataMnger.DataPropertyName = "isDataMnger";
			this.isDataMnger.HeaderText = "isDataMnger";
			this.isDataMnger.Name = "isDataMnger";
			this.isDataMnger.ReadOnly = true;
			this.isDataMnger.Visible = false;
			//
			// depositedMoney 
			//
			this.depositedMoney.DataPropertyName = "depositedMoney";
			this.depositedMoney.HeaderText = "depositedMoney";
			this.depositedMoney.Name = "depositedMoney";
			this.depositedMoney.ReadOnly = true;
			this.depositedMoney.Visible = false;
			//
			// isTDataPublished 
			//
			this.isTDataPublished.DataPropertyName = "isTDataPublished";
			this.isTDataPublished.HeaderText = "isTDataPublished";
			this.isTDataPublished.Name = "isTDataPublished";
			this.isTDataPublished.ReadOnly = true;
			this.isTDataPublished.Visible = false;
			//
			// userImageUrl 
			//
			this.userImageUrl.DataPropertyName = "userImageUrl";
			this.userImageUrl.HeaderText = "userImageUrl";
			this.userImageUrl.Name = "userImageUrl";
			this.userImageUrl.ReadOnly = true;
			this.userImageUrl.Visible = false;
			//
			// isTopMost 
			//
			this.isTopMost.DataPropertyName = "isTopMost";
			this.isTopMost.HeaderText = "isTopMost";
			this.isTopMost.Name = "isTopMost";
			this.isTopMost.ReadOnly = true;
			this.isTopMost.Visible = false;
			//
			// AddCoursePermitted 
			//
			this.AddCoursePermitted.DataPropertyName = "isAddCoursePermitted";
			this.AddCoursePermitted.HeaderText = "AddCoursePermitted";
			this.AddCoursePermitted.Name = "AddCoursePermitted";
			this.AddCoursePermitted.ReadOnly = true;
			this.AddCoursePermitted.Visible = false;
			//
			// authorizeto 
			//
			this.authorizeto.DataPropertyName = "authorizeto";
			this.authorizeto.HeaderText = "authorizeto";
			this.authorizeto.Name = "authorizeto";
			this.authorizeto.ReadOnly = true;
			this.authorizeto.Visible = false;
			//
			// ICLoginName 
			//
			this.ICLoginName.DataPropertyName = "ICLoginName";
			this.ICLoginName.HeaderText = "ICLoginName";
			this.ICLoginName.Name = "ICLoginName";
			this.ICLoginName.ReadOnly = true;
			this.ICLoginName.Visible = false;
			//
			// ICLoginPassword 
			//
			this.ICLoginPassword.DataPropertyName = "ICLoginPassword";
			this.ICLoginPassword.HeaderText = "ICLoginPassword";
			this.ICLoginPassword.Name = "ICLoginPassword";
			this.ICLoginPassword.ReadOnly = true;
			this.ICLoginPassword.Visible = false;
			//
			// ICLoginPost 
			//
			this.ICLoginPost.DataPropertyName = "ICLoginPost";
			this.ICLoginPost.HeaderText = "ICLoginPost";
			this.ICLoginPost.Name = "ICLoginPost";
			this.ICLoginPost.ReadOnly = true;
			this.ICLoginPost.Visible = false;
			//
			// ICLoginId 
			//
			this.ICLoginId.DataPropertyName = "ICLoginId";
			this.ICLoginId.HeaderText = "ICLoginId";
			this.ICLoginId.Name = "ICLoginId";
			this.ICLoginId.ReadOnly = true;
			this.ICLoginId.Visible = false;
			//
			// ICComputerGUID 
			//
			this.ICComputerGUID.DataPropertyName = "ICComputerGUID";
			this.ICComputerGUID.HeaderText = "ICComputerGUID";
			this.ICComputerGUID.Name = "ICComputerGUID";
			this.ICComputerGUID.ReadOnly = true;
			this.ICComputerGUID.Visible = false;
			//
			// examUserName 
			//
			this.examUserName.DataPropertyName = "examUserName";
			this.examUserName.HeaderText = "examUserName";
			this.examUserName.Name = "examUserName";
			this.examUserName.ReadOnly = true;
			this.examUserName.Visible = false;
			//
			// examCourseCode 
			//
			this.examCourseCode.DataPropertyName = "examCourseCode";
			this.examCourseCode.HeaderText = "examCourseCode";
			this.examCourseCode.Name = "examCourseCode";
			this.examCourseCode.ReadOnly = true;
			this.examCourseCode.Visible = false;
			//
			// examTeacherid 
			//
			this.examTeacherid.DataPropertyName = "examTeacherid";
			this.examTeacherid.HeaderText = "examTeacherid";
			this.examTeacherid.Name = "examTeacherid";
			this.examTeacherid.ReadOnly = true;
			this.examTeacherid.Visible = false;
			//
			// ICLoginTime 
			//
			this.ICLoginTime.DataPropertyName = "ICLoginTime";
			this.ICLoginTime.HeaderText = "ICLoginTime";
			this.ICLoginTime.Name = "ICLoginTime";
			this.ICLoginTime.ReadOnly = true;
			this.ICLoginTime.Visible = false;
			//
			// assistantCourses 
			//
			this.assistantCourses.DataPropertyName = "assistantCourses";
			this.assistantCourses.HeaderText = "assistantCourses";
			this.assistantCourses.Name = "assistantCourses";
			this.assistantCourses.ReadOnly = true;
			this.assistantCourses.Visible = false;
			//
			// uploadedSize 
			//
			this.uploadedSize.DataPropertyName = "uploadedSize";
			this.uploadedSize.HeaderText = "uploadedSize";
			this.uploadedSize.Name = "uploadedSize";
			this.uploadedSize.ReadOnly = true;
			this.uploadedSize.Visible = false;
			//
			// isLoadPermitted 
			//
			this.isLoadPermitted.DataPropertyName = "isLoadPermitted";
			this.isLoadPermitted.HeaderText = "isLoadPermitted";
			this.isLoadPermitted.Name = "isLoadPermitted";
			this.isLoadPermitted.ReadOnly = true;
			this.isLoadPermitted.Visible = false;
			//
			// Column1_isConfirmed 
			//
			this.Column1_isConfirmed.DataPropertyName = "isConfirmed";
			this.Column1_isConfirmed.HeaderText = "isConfirmed";
			this.Column1_isConfirmed.Name = "Column1_isConfirmed";
			this.Column1_isConfirmed.ReadOnly = true;
			this.Column1_isConfirmed.Visible = false;
			//
			// Column1_isVIPpmn 
			//
			this.Column1_isVIPpmn.DataPropertyName = "isVIPpmn";
			this.Column1_isVIPpmn.HeaderText = "isVIPpmn";
			this.Column1_isVIPpmn.Name = "Column1_isVIPpmn";
			this.Column1_isVIPpmn.ReadOnly = true;
			this.Column1_isVIPpmn.Visible = false;
			//
			// Column1_yyid 
			//
			this.Column1_yyid.DataPropertyName = "yyid";
			this.Column1_yyid.HeaderText = "yyid";
			this.Column1_yyid.Name = "Column1_yyid";
			this.Column1_yyid.ReadOnly = true;
			this.Column1_yyid.Visible = false;
			//
			// Column1_qtid 
			//
			this.Column1_qtid.DataPropertyName = "qtid";
			this.Column1_qtid.HeaderText = "qtid";
			this.Column1_qtid.Name = "Column1_qtid";
			this.Column1_qtid.ReadOnly = true;
			this.Column1_qtid.Visible = false;
			//
			// Column1_isDirector 
			//
			this.Column1_isDirector.DataPropertyName = "isDirector";
			this.Column1_isDirector.HeaderText = "isDirector";
			this.Column1_isDirector.Name = "Column1_isDirector";
			this.Column1_isDirector.ReadOnly = true;
			this.Column1_isDirector.Visible = false;
			//
			// Column1_coursesSelected 
			//
			this.Column1_coursesSelected.DataPropertyName = "coursesSelected";
			this.Column1_coursesSelected.HeaderText = "coursesSelected";
			this.Column1_coursesSelected.Name = "Column1_coursesSelected";
			this.Column1_coursesSelected.ReadOnly = true;
			this.Column1_coursesSelected.Visible = false;
			//
			// searchUserbymail 
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(525, 235);
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "searchUserbymail";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "查找联系人";
			((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.tabControlPanel2.ResumeLayout(false);
			this.tabControlPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_girl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_boy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_girlgrey)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_boygrey)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView16)).EndInit();
			this.tabControlPanel1.ResumeLayout(false);
			this.tabControlPanel1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private DevComponents.DotNetBar.TabControl tabControl1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
		private DevComponents.DotNetBar.LabelX labelX_email;
		private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
		private DevComponents.DotNetBar.TabItem tabItem1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
		private DevComponents.DotNetBar.TabItem tabItem2;
		private System.Windows.Forms.DataGridView dataGridView16;
		private System.Windows.Forms.TextBox textBox_userName;
		private System.Windows.Forms.PictureBox pictureBox_girlgrey;
		private System.Windows.Forms.PictureBox pictureBox_boygrey;
		private System.Windows.Forms.PictureBox pictureBox_girl;
		private System.Windows.Forms.PictureBox pictureBox_boy;
		private System.Windows.Forms.TextBox textBox_message;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
		private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
		private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn10;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
		private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn11;
		private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn6;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn47;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn48;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn49;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn50;
		private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn12;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn51;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn52;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn53;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn54;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn55;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn56;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn57;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn58;
		private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn59;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn60;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn61;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn62;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn63;
		private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn7;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn64;
		private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn8;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn65;
		private System.Windows.Forms.DataGridViewTextBoxColumn Requests;
		private System.Windows.Forms.DataGridViewTextBoxColumn IfAdmin;
		private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
		private System.Windows.Forms.DataGridViewTextBoxColumn Sumjifen;
		private System.Windows.Forms.DataGridViewTextBoxColumn Regtime1;
		private System.Windows.Forms.DataGridViewTextBoxColumn UserGUID;
		private System.Windows.Forms.DataGridViewTextBoxColumn BlocAddr;
		private System.Windows.Forms.DataGridViewTextBoxColumn leavemessages;
		private System.Windows.Forms.DataGridViewTextBoxColumn userIDinUserinfo;
		private System.Windows.Forms.DataGridViewTextBoxColumn role_id;
		private System.Windows.Forms.DataGridViewTextBoxColumn isHandled;
		private System.Windows.Forms.DataGridViewTextBoxColumn myImage;
		private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn9;
		private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn10;
		private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
		private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn3;
		private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn4;
		private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn5;
		private System.Windows.Forms.DataGridViewTextBoxColumn isConferenceInvited;
		private System.Windows.Forms.DataGridViewTextBoxColumn isModifytplan;
		private System.Windows.Forms.DataGridViewTextBoxColumn isRegionalAgent;
		private System.Windows.Forms.DataGridViewTextBoxColumn legalRepOf;
		private System.Windows.Forms.DataGridViewTextBoxColumn isDataMnger;
		private System.Windows.Forms.DataGridViewTextBoxColumn depositedMoney;
		private System.Windows.Forms.DataGridViewTextBoxColumn isTDataPublished;
		private System.Windows.Forms.DataGridViewTextBoxColumn userImageUrl;
		private System.Windows.Forms.DataGridViewTextBoxColumn isTopMost;
		private System.Windows.Forms.DataGridViewTextBoxColumn AddCoursePermitted;
		private System.Windows.Forms.DataGridViewTextBoxColumn authorizeto;
		private System.Windows.Forms.DataGridViewTextBoxColumn ICLoginName;
		private System.Windows.Forms.DataGridViewTextBoxColumn ICLoginPassword;
		private System.Windows.Forms.DataGridViewTextBoxColumn ICLoginPost;
		private System.Windows.Forms.DataGridViewTextBoxColumn ICLoginId;
		private System.Windows.Forms.DataGridViewTextBoxColumn ICComputerGUID;
		private System.Windows.Forms.DataGridViewTextBoxColumn examUserName;
		private System.Windows.Forms.DataGridViewTextBoxColumn examCourseCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn examTeacherid;
		private System.Windows.Forms.DataGridViewTextBoxColumn ICLoginTime;
		private System.Windows.Forms.DataGridViewTextBoxColumn assistantCourses;
		private System.Windows.Forms.DataGridViewTextBoxColumn uploadedSize;
		private System.Windows.Forms.DataGridViewTextBoxColumn isLoadPermitted;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1_isConfirmed;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1_isVIPpmn;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1_yyid;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1_qtid;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1_isDirector;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1_coursesSelected;
	}
}
