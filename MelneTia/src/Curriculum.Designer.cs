namespace MelneTia
{
    public partial class Curriculum
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            this.ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem17 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem35 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem16 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem18 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem19 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem27 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem43 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem45 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar2 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar3 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel4 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar6 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem41 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem42 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel5 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar5 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem21 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem24 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem20 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem25 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem23 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem26 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonTabItem1 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem2 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem4 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem5 = new DevComponents.DotNetBar.RibbonTabItem();
            this.office2007StartButton1 = new DevComponents.DotNetBar.Office2007StartButton();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel20 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn93 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn94 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn14 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ribbonBar8 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem22 = new DevComponents.DotNetBar.ButtonItem();
            this.tabItem34 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel15 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx10 = new DevComponents.DotNetBar.PanelEx();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.tabItem28 = new DevComponents.DotNetBar.TabItem(this.components);
            this.expandableSplitter3 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.lbStudents = new System.Windows.Forms.ListBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.dataGridView16 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column51 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn10 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.Column52 = new System.Windows.Forms.DataGridViewImageColumn();
            this.ribbonBar4 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem47 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_mycourses = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_students = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.label_salutation = new System.Windows.Forms.Label();
            this.toolStripLabel_user = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.ribbonBar7 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem29 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem38 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem33 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem31 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem34 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem30 = new DevComponents.DotNetBar.ButtonItem();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.tabControl_Office = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.courseDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.majorName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.courseCode123 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teacherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.testbanNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isFree = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.courseCode = new System.Windows.Forms.DataGridViewLinkColumn();
            this.realClassroom = new System.Windows.Forms.DataGridViewLinkColumn();
            this.Column1_SynchroAV = new System.Windows.Forms.DataGridViewLinkColumn();
            this.OnlineTesting = new System.Windows.Forms.DataGridViewLinkColumn();
            this.VODandDownload = new System.Windows.Forms.DataGridViewLinkColumn();
            this.QAMailBox = new System.Windows.Forms.DataGridViewLinkColumn();
            this.Column_creative = new System.Windows.Forms.DataGridViewLinkColumn();
            this.preparelessons = new System.Windows.Forms.DataGridViewLinkColumn();
            this.课程管理 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ColumnPaytuition = new System.Windows.Forms.DataGridViewLinkColumn();
            this.delete = new System.Windows.Forms.DataGridViewLinkColumn();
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
            this.toolStripButton42 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_addnewc = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton16 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_tozero = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButton34 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton24 = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel_schoolName = new System.Windows.Forms.ToolStripLabel();
            this.tabItem10 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel30 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn78 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column1_Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.expandableSplitter4 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx9 = new DevComponents.DotNetBar.PanelEx();
            this.textBox_url = new System.Windows.Forms.TextBox();
            this.toolStrip22 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel_showmessage = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton40 = new System.Windows.Forms.ToolStripButton();
            this.expandableSplitter7 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.ribbonBar9 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem39 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem37 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem15 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem36 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem13 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem40 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem28 = new DevComponents.DotNetBar.ButtonItem();
            this.toolStrip11 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel_coursecode = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton35 = new System.Windows.Forms.ToolStripButton();
            this.tabItem44 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel10 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn79 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn16 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn80 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn81 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn2 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn86 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn88 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn82 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn3 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn84 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn85 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn87 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn89 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn83 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn8 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn13 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn7 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.DelethisItem = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn90 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2_loader = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1_sortID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1_commodityid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1_totalhours = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1_period = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip12 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton43 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton37 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton38 = new System.Windows.Forms.ToolStripButton();
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton44 = new System.Windows.Forms.ToolStripButton();
            this.tabItem22 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel11 = new DevComponents.DotNetBar.TabControlPanel();
            this.webBrowser5 = new System.Windows.Forms.WebBrowser();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton138 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton140 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton139 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton17 = new System.Windows.Forms.ToolStripButton();
            this.tabItem24 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel16 = new DevComponents.DotNetBar.TabControlPanel();
            this.webBrowser7 = new System.Windows.Forms.WebBrowser();
            this.toolStrip9 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_icbbs = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_send = new System.Windows.Forms.ToolStripButton();
            this.tabItem30 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel25 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControl2 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel19 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView8 = new System.Windows.Forms.DataGridView();
            this.tabItem33 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel17 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView9 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.courseCodeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip8 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.tabItem31 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel24 = new DevComponents.DotNetBar.TabControlPanel();
            this.webBrowser6 = new System.Windows.Forms.WebBrowser();
            this.toolStrip16 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton27 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton28 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton29 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton30 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton33 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton21 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton23 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton25 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton26 = new System.Windows.Forms.ToolStripButton();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.tabItem38 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem39 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel22 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView11 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn113 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn24 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn119 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn117 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn118 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewButtonColumn6 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.toolStrip14 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton48 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton49 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton50 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton51 = new System.Windows.Forms.ToolStripButton();
            this.tabItem37 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel12 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.Column1_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.navigateUrl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip5 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.tabItem25 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel18 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn49 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn22 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn105 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn106 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column48 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column49 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.toolStrip6 = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBox3 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButton52 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton57 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton53 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton54 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel_webcounter = new System.Windows.Forms.ToolStripLabel();
            this.tabItem35 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel21 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView10 = new System.Windows.Forms.DataGridView();
            this.expandableSplitter5 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.dataGridView7 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn48 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn23 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn109 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn107 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn108 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column47 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column48_sendyhq = new System.Windows.Forms.DataGridViewLinkColumn();
            this.toolStrip13 = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBox4 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.按用户名查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按学号查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton58 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton59 = new System.Windows.Forms.ToolStripDropDownButton();
            this.按授权人查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按用户名查询ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.代码查询ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示未用代码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示已用代码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton46 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton47 = new System.Windows.Forms.ToolStripButton();
            this.tabItem36 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel14 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView13 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn74 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            this.RealName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sexDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            this.postDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.schoolNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userPlaceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qQDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Regtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isTopMost = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.topMost = new System.Windows.Forms.DataGridViewLinkColumn();
            this.isNotTopMost = new System.Windows.Forms.DataGridViewLinkColumn();
            this.deleteuser = new System.Windows.Forms.DataGridViewLinkColumn();
            this.toolStrip7 = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBox_search = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButton14 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton15 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton41 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton45 = new System.Windows.Forms.ToolStripButton();
            this.tabItem27 = new DevComponents.DotNetBar.TabItem(this.components);
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox_userName = new System.Windows.Forms.TextBox();
            this.textBox_Common = new System.Windows.Forms.TextBox();
            this.textBox_onlineUser = new System.Windows.Forms.TextBox();
            this.textBox_roomName = new System.Windows.Forms.TextBox();
            this.textBox_courseCode = new System.Windows.Forms.TextBox();
            this.textBox_cdesc = new System.Windows.Forms.TextBox();
            this.textBox_cteacher = new System.Windows.Forms.TextBox();
            this.textBox_superviser = new System.Windows.Forms.TextBox();
            this.textBox_isDatamanager = new System.Windows.Forms.TextBox();
            this.textBox_deanID = new System.Windows.Forms.TextBox();
            this.textBox_userpwd = new System.Windows.Forms.TextBox();
            this.textBox_userType = new System.Windows.Forms.TextBox();
            this.textBox_teachernameInTplan = new System.Windows.Forms.TextBox();
            this.textBox_authorizeto = new System.Windows.Forms.TextBox();
            this.textBox_courseid = new System.Windows.Forms.TextBox();
            this.notifyMenu = new System.Windows.Forms.ContextMenu();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.balloonTip1 = new DevComponents.DotNetBar.BalloonTip();
            this.tabItem26 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tempClassroom = new DevComponents.DotNetBar.TabItem(this.components);
            this.ribbonControl1.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.ribbonBar1.SuspendLayout();
            this.ribbonPanel2.SuspendLayout();
            this.ribbonBar2.SuspendLayout();
            this.ribbonBar3.SuspendLayout();
            this.ribbonPanel4.SuspendLayout();
            this.ribbonBar6.SuspendLayout();
            this.ribbonPanel5.SuspendLayout();
            this.ribbonBar5.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            this.ribbonBar8.SuspendLayout();
            this.tabControlPanel15.SuspendLayout();
            this.panelEx10.SuspendLayout();
            this.panelEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView16)).BeginInit();
            this.ribbonBar4.SuspendLayout();
            this.panelEx7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.ribbonBar7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_Office)).BeginInit();
            this.tabControl_Office.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.toolStrip4.SuspendLayout();
            this.tabControlPanel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            this.panelEx9.SuspendLayout();
            this.toolStrip22.SuspendLayout();
            this.panelEx8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.ribbonBar9.SuspendLayout();
            this.toolStrip11.SuspendLayout();
            this.tabControlPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.toolStrip12.SuspendLayout();
            this.tabControlPanel11.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.tabControlPanel16.SuspendLayout();
            this.toolStrip9.SuspendLayout();
            this.tabControlPanel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tabControlPanel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).BeginInit();
            this.tabControlPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).BeginInit();
            this.toolStrip8.SuspendLayout();
            this.tabControlPanel24.SuspendLayout();
            this.toolStrip16.SuspendLayout();
            this.tabControlPanel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView11)).BeginInit();
            this.toolStrip14.SuspendLayout();
            this.tabControlPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.toolStrip5.SuspendLayout();
            this.tabControlPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            this.toolStrip6.SuspendLayout();
            this.tabControlPanel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).BeginInit();
            this.toolStrip13.SuspendLayout();
            this.tabControlPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).BeginInit();
            this.toolStrip7.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.Controls.Add(this.ribbonPanel2);
            this.ribbonControl1.Controls.Add(this.ribbonPanel4);
            this.ribbonControl1.Controls.Add(this.ribbonPanel5);
            this.ribbonControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ribbonTabItem1,
            this.ribbonTabItem2,
            this.ribbonTabItem4,
            this.ribbonTabItem5});
            this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.ribbonControl1.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.office2007StartButton1});
            this.ribbonControl1.Size = new System.Drawing.Size(1016, 104);
            this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonControl1.TabGroupHeight = 14;
            this.ribbonControl1.TabIndex = 0;
            this.ribbonControl1.Text = "ribbonControl1";
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.Controls.Add(this.ribbonBar1);
            this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.Size = new System.Drawing.Size(1016, 77);
            this.ribbonPanel1.TabIndex = 0;
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem17,
            this.buttonItem35,
            this.buttonItem16,
            this.buttonItem18,
            this.buttonItem19,
            this.buttonItem27,
            this.buttonItem43,
            this.buttonItem45});
            this.ribbonBar1.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Size = new System.Drawing.Size(1010, 37);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar1.TabIndex = 0;
            this.ribbonBar1.Text = "课程";
            // 
            // buttonItem17
            // 
            this.buttonItem17.ImagePaddingHorizontal = 8;
            this.buttonItem17.Name = "buttonItem17";
            this.buttonItem17.SubItemsExpandWidth = 14;
            this.buttonItem17.Text = "课程答疑";
            this.buttonItem17.Click += new System.EventHandler(this.buttonItem17_Click);
            // 
            // buttonItem35
            // 
            this.buttonItem35.ImagePaddingHorizontal = 8;
            this.buttonItem35.Name = "buttonItem35";
            this.buttonItem35.SubItemsExpandWidth = 14;
            this.buttonItem35.Text = "学位英语课堂";
            this.buttonItem35.Click += new System.EventHandler(this.buttonItem35_Click_1);
            // 
            // buttonItem16
            // 
            this.buttonItem16.ImagePaddingHorizontal = 8;
            this.buttonItem16.Name = "buttonItem16";
            this.buttonItem16.SubItemsExpandWidth = 14;
            this.buttonItem16.Text = "创建群组教室";
            this.buttonItem16.Click += new System.EventHandler(this.buttonItem16_Click);
            // 
            // buttonItem18
            // 
            this.buttonItem18.ImagePaddingHorizontal = 8;
            this.buttonItem18.Name = "buttonItem18";
            this.buttonItem18.SubItemsExpandWidth = 14;
            this.buttonItem18.Text = "我的课程";
            this.buttonItem18.Click += new System.EventHandler(this.buttonItem18_Click);
            // 
            // buttonItem19
            // 
            this.buttonItem19.ImagePaddingHorizontal = 8;
            this.buttonItem19.Name = "buttonItem19";
            this.buttonItem19.SubItemsExpandWidth = 14;
            this.buttonItem19.Text = "我的账户";
            this.buttonItem19.Click += new System.EventHandler(this.buttonItem19_Click);
            // 
            // buttonItem27
            // 
            this.buttonItem27.ImagePaddingHorizontal = 8;
            this.buttonItem27.Name = "buttonItem27";
            this.buttonItem27.SubItemsExpandWidth = 14;
            this.buttonItem27.Text = "查找用户";
            this.buttonItem27.Click += new System.EventHandler(this.buttonItem27_Click);
            // 
            // buttonItem43
            // 
            this.buttonItem43.ImagePaddingHorizontal = 8;
            this.buttonItem43.Name = "buttonItem43";
            this.buttonItem43.SubItemsExpandWidth = 14;
            this.buttonItem43.Text = "任务管理";
            this.buttonItem43.Click += new System.EventHandler(this.buttonItem43_Click_1);
            // 
            // buttonItem45
            // 
            this.buttonItem45.ImagePaddingHorizontal = 8;
            this.buttonItem45.Name = "buttonItem45";
            this.buttonItem45.SubItemsExpandWidth = 14;
            this.buttonItem45.Text = "发布全部课程";
            this.buttonItem45.Visible = false;
            this.buttonItem45.Click += new System.EventHandler(this.buttonItem45_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.Controls.Add(this.ribbonBar3);
            this.ribbonPanel2.Controls.Add(this.ribbonBar2);
            this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel2.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel2.Name = "ribbonPanel2";
            this.ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel2.Size = new System.Drawing.Size(1016, 77);
            this.ribbonPanel2.TabIndex = 1;
            this.ribbonPanel2.Visible = false;
            // 
            // ribbonBar2
            // 
            this.ribbonBar2.AutoOverflowEnabled = true;
            this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem5,
            this.buttonItem8});
            this.ribbonBar2.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar2.Name = "ribbonBar2";
            this.ribbonBar2.Size = new System.Drawing.Size(1010, 37);
            this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar2.TabIndex = 0;
            this.ribbonBar2.Text = "视频";
            // 
            // buttonItem5
            // 
            this.buttonItem5.ImagePaddingHorizontal = 8;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.SubItemsExpandWidth = 14;
            this.buttonItem5.Text = "检测视频";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // buttonItem8
            // 
            this.buttonItem8.ImagePaddingHorizontal = 8;
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.SubItemsExpandWidth = 14;
            this.buttonItem8.Text = "保存图片";
            this.buttonItem8.Click += new System.EventHandler(this.buttonItem8_Click);
            // 
            // ribbonBar3
            // 
            this.ribbonBar3.AutoOverflowEnabled = true;
            this.ribbonBar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem9,
            this.buttonItem10});
            this.ribbonBar3.Location = new System.Drawing.Point(3, 37);
            this.ribbonBar3.Name = "ribbonBar3";
            this.ribbonBar3.Size = new System.Drawing.Size(1010, 37);
            this.ribbonBar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar3.TabIndex = 1;
            this.ribbonBar3.Text = "论坛";
            // 
            // buttonItem9
            // 
            this.buttonItem9.ImagePaddingHorizontal = 8;
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.SubItemsExpandWidth = 14;
            this.buttonItem9.Text = "系统公告";
            this.buttonItem9.Click += new System.EventHandler(this.buttonItem9_Click);
            // 
            // buttonItem10
            // 
            this.buttonItem10.ImagePaddingHorizontal = 8;
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.SubItemsExpandWidth = 14;
            this.buttonItem10.Text = "公共信箱";
            this.buttonItem10.Click += new System.EventHandler(this.buttonItem10_Click);
            // 
            // ribbonPanel4
            // 
            this.ribbonPanel4.Controls.Add(this.ribbonBar6);
            this.ribbonPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel4.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel4.Name = "ribbonPanel4";
            this.ribbonPanel4.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel4.Size = new System.Drawing.Size(1016, 77);
            this.ribbonPanel4.TabIndex = 2;
            this.ribbonPanel4.Visible = false;
            // 
            // ribbonBar6
            // 
            this.ribbonBar6.AutoOverflowEnabled = true;
            this.ribbonBar6.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem41,
            this.buttonItem42});
            this.ribbonBar6.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar6.Name = "ribbonBar6";
            this.ribbonBar6.Size = new System.Drawing.Size(1010, 37);
            this.ribbonBar6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar6.TabIndex = 0;
            this.ribbonBar6.Text = "功能区";
            // 
            // buttonItem41
            // 
            this.buttonItem41.ImagePaddingHorizontal = 8;
            this.buttonItem41.Name = "buttonItem41";
            this.buttonItem41.SubItemsExpandWidth = 14;
            this.buttonItem41.Text = "展开功能区";
            this.buttonItem41.Click += new System.EventHandler(this.buttonItem41_Click);
            // 
            // buttonItem42
            // 
            this.buttonItem42.ImagePaddingHorizontal = 8;
            this.buttonItem42.Name = "buttonItem42";
            this.buttonItem42.SubItemsExpandWidth = 14;
            this.buttonItem42.Text = "最小化功能区";
            this.buttonItem42.Click += new System.EventHandler(this.buttonItem42_Click);
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.Controls.Add(this.ribbonBar5);
            this.ribbonPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel5.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel5.Name = "ribbonPanel5";
            this.ribbonPanel5.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel5.Size = new System.Drawing.Size(1016, 77);
            this.ribbonPanel5.TabIndex = 3;
            this.ribbonPanel5.Visible = false;
            // 
            // ribbonBar5
            // 
            this.ribbonBar5.AutoOverflowEnabled = true;
            this.ribbonBar5.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem21,
            this.buttonItem24,
            this.buttonItem20,
            this.buttonItem25,
            this.buttonItem23,
            this.buttonItem26});
            this.ribbonBar5.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar5.Name = "ribbonBar5";
            this.ribbonBar5.Size = new System.Drawing.Size(1010, 37);
            this.ribbonBar5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar5.TabIndex = 0;
            this.ribbonBar5.Text = "帮助";
            // 
            // buttonItem21
            // 
            this.buttonItem21.ImagePaddingHorizontal = 8;
            this.buttonItem21.Name = "buttonItem21";
            this.buttonItem21.SubItemsExpandWidth = 14;
            this.buttonItem21.Text = "帮助主题";
            this.buttonItem21.Click += new System.EventHandler(this.buttonItem21_Click);
            // 
            // buttonItem24
            // 
            this.buttonItem24.ImagePaddingHorizontal = 8;
            this.buttonItem24.Name = "buttonItem24";
            this.buttonItem24.SubItemsExpandWidth = 14;
            this.buttonItem24.Text = "帮助文件";
            this.buttonItem24.Click += new System.EventHandler(this.buttonItem24_Click);
            // 
            // buttonItem20
            // 
            this.buttonItem20.ImagePaddingHorizontal = 8;
            this.buttonItem20.Name = "buttonItem20";
            this.buttonItem20.SubItemsExpandWidth = 14;
            this.buttonItem20.Text = "自助平台";
            this.buttonItem20.Click += new System.EventHandler(this.buttonItem20_Click);
            // 
            // buttonItem25
            // 
            this.buttonItem25.ImagePaddingHorizontal = 8;
            this.buttonItem25.Name = "buttonItem25";
            this.buttonItem25.SubItemsExpandWidth = 14;
            this.buttonItem25.Text = "在线服务";
            this.buttonItem25.Click += new System.EventHandler(this.buttonItem25_Click);
            // 
            // buttonItem23
            // 
            this.buttonItem23.ImagePaddingHorizontal = 8;
            this.buttonItem23.Name = "buttonItem23";
            this.buttonItem23.SubItemsExpandWidth = 14;
            this.buttonItem23.Text = "其他";
            this.buttonItem23.Click += new System.EventHandler(this.buttonItem23_Click);
            // 
            // buttonItem26
            // 
            this.buttonItem26.ImagePaddingHorizontal = 8;
            this.buttonItem26.Name = "buttonItem26";
            this.buttonItem26.SubItemsExpandWidth = 14;
            this.buttonItem26.Text = "关于IC授课系统";
            this.buttonItem26.Click += new System.EventHandler(this.buttonItem26_Click);
            // 
            // ribbonTabItem1
            // 
            this.ribbonTabItem1.Checked = true;
            this.ribbonTabItem1.ImagePaddingHorizontal = 8;
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Panel = this.ribbonPanel1;
            this.ribbonTabItem1.Text = "首页";
            // 
            // ribbonTabItem2
            // 
            this.ribbonTabItem2.ImagePaddingHorizontal = 8;
            this.ribbonTabItem2.Name = "ribbonTabItem2";
            this.ribbonTabItem2.Panel = this.ribbonPanel2;
            this.ribbonTabItem2.Text = "交流";
            // 
            // ribbonTabItem4
            // 
            this.ribbonTabItem4.ImagePaddingHorizontal = 8;
            this.ribbonTabItem4.Name = "ribbonTabItem4";
            this.ribbonTabItem4.Panel = this.ribbonPanel4;
            this.ribbonTabItem4.Text = "视图";
            this.ribbonTabItem4.Click += new System.EventHandler(this.ribbonTabItem4_Click);
            // 
            // ribbonTabItem5
            // 
            this.ribbonTabItem5.ImagePaddingHorizontal = 8;
            this.ribbonTabItem5.Name = "ribbonTabItem5";
            this.ribbonTabItem5.Panel = this.ribbonPanel5;
            this.ribbonTabItem5.Text = "帮助";
            this.ribbonTabItem5.Click += new System.EventHandler(this.ribbonTabItem5_Click);
            // 
            // office2007StartButton1
            // 
            this.office2007StartButton1.AutoExpandOnClick = true;
            this.office2007StartButton1.CanCustomize = false;
            this.office2007StartButton1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Glow;
            this.office2007StartButton1.ImagePaddingHorizontal = 2;
            this.office2007StartButton1.ImagePaddingVertical = 2;
            this.office2007StartButton1.Name = "office2007StartButton1";
            this.office2007StartButton1.ShowSubItems = false;
            this.office2007StartButton1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem6});
            this.office2007StartButton1.Text = "文件";
            // 
            // buttonItem6
            // 
            this.buttonItem6.ImagePaddingHorizontal = 8;
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.SubItemsExpandWidth = 14;
            this.buttonItem6.Text = "关于IC授课系统";
            this.buttonItem6.Click += new System.EventHandler(this.buttonItem6_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(161, 26);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(160, 22);
            this.toolStripMenuItem2.Text = "功能区最小化";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.tabControl1);
            this.panelEx1.Controls.Add(this.expandableSplitter3);
            this.panelEx1.Controls.Add(this.panelEx4);
            this.panelEx1.Controls.Add(this.toolStrip3);
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Controls.Add(this.dataGridView16);
            this.panelEx1.Controls.Add(this.ribbonBar4);
            this.panelEx1.Controls.Add(this.panelEx7);
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx1.Location = new System.Drawing.Point(0, 104);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(268, 604);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabControlPanel20);
            this.tabControl1.Controls.Add(this.tabControlPanel15);
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 295);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(268, 51);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem34);
            this.tabControl1.Tabs.Add(this.tabItem28);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel20
            // 
            this.tabControlPanel20.Controls.Add(this.dataGridView5);
            this.tabControlPanel20.Controls.Add(this.ribbonBar8);
            this.tabControlPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel20.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel20.Name = "tabControlPanel20";
            this.tabControlPanel20.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel20.Size = new System.Drawing.Size(268, 25);
            this.tabControlPanel20.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel20.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel20.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel20.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel20.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel20.Style.GradientAngle = 90;
            this.tabControlPanel20.TabIndex = 0;
            this.tabControlPanel20.TabItem = this.tabItem34;
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            this.dataGridView5.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn93,
            this.dataGridViewTextBoxColumn94,
            this.dataGridViewLinkColumn14});
            this.dataGridView5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView5.Location = new System.Drawing.Point(1, 26);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.ReadOnly = true;
            this.dataGridView5.RowHeadersWidth = 4;
            this.dataGridView5.RowTemplate.Height = 23;
            this.dataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView5.Size = new System.Drawing.Size(266, -2);
            this.dataGridView5.TabIndex = 0;
            this.dataGridView5.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView5_CellClick);
            this.dataGridView5.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView5_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn93
            // 
            this.dataGridViewTextBoxColumn93.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn93.HeaderText = "ID";
            this.dataGridViewTextBoxColumn93.Name = "dataGridViewTextBoxColumn93";
            this.dataGridViewTextBoxColumn93.ReadOnly = true;
            this.dataGridViewTextBoxColumn93.Visible = false;
            // 
            // dataGridViewTextBoxColumn94
            // 
            this.dataGridViewTextBoxColumn94.DataPropertyName = "courseDesc";
            this.dataGridViewTextBoxColumn94.HeaderText = "课程名称";
            this.dataGridViewTextBoxColumn94.Name = "dataGridViewTextBoxColumn94";
            this.dataGridViewTextBoxColumn94.ReadOnly = true;
            this.dataGridViewTextBoxColumn94.Width = 150;
            // 
            // dataGridViewLinkColumn14
            // 
            this.dataGridViewLinkColumn14.HeaderText = "实时课堂";
            this.dataGridViewLinkColumn14.Name = "dataGridViewLinkColumn14";
            this.dataGridViewLinkColumn14.ReadOnly = true;
            this.dataGridViewLinkColumn14.Text = "实时课堂";
            this.dataGridViewLinkColumn14.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn14.Width = 65;
            // 
            // ribbonBar8
            // 
            this.ribbonBar8.AutoOverflowEnabled = true;
            this.ribbonBar8.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonBar8.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem22});
            this.ribbonBar8.Location = new System.Drawing.Point(1, 1);
            this.ribbonBar8.Name = "ribbonBar8";
            this.ribbonBar8.Size = new System.Drawing.Size(266, 25);
            this.ribbonBar8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar8.TabIndex = 1;
            this.ribbonBar8.Text = "ribbonBar8";
            // 
            // buttonItem22
            // 
            this.buttonItem22.ImagePaddingHorizontal = 8;
            this.buttonItem22.Name = "buttonItem22";
            this.buttonItem22.SubItemsExpandWidth = 14;
            this.buttonItem22.Text = "刷新";
            this.buttonItem22.Click += new System.EventHandler(this.buttonItem22_Click);
            // 
            // tabItem34
            // 
            this.tabItem34.AttachedControl = this.tabControlPanel20;
            this.tabItem34.Name = "tabItem34";
            this.tabItem34.Text = "院校课程";
            this.tabItem34.Click += new System.EventHandler(this.tabItem34_Click);
            // 
            // tabControlPanel15
            // 
            this.tabControlPanel15.Controls.Add(this.panelEx10);
            this.tabControlPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel15.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel15.Name = "tabControlPanel15";
            this.tabControlPanel15.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel15.Size = new System.Drawing.Size(268, 25);
            this.tabControlPanel15.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel15.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel15.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel15.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel15.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel15.Style.GradientAngle = 90;
            this.tabControlPanel15.TabIndex = 1;
            this.tabControlPanel15.TabItem = this.tabItem28;
            // 
            // panelEx10
            // 
            this.panelEx10.Controls.Add(this.textBoxX1);
            this.panelEx10.Controls.Add(this.buttonX3);
            this.panelEx10.Controls.Add(this.textBoxX2);
            this.panelEx10.Controls.Add(this.buttonX6);
            this.panelEx10.Controls.Add(this.checkBox1);
            this.panelEx10.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx10.Location = new System.Drawing.Point(1, 1);
            this.panelEx10.Name = "panelEx10";
            this.panelEx10.Size = new System.Drawing.Size(266, 23);
            this.panelEx10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx10.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx10.Style.GradientAngle = 90;
            this.panelEx10.TabIndex = 0;
            // 
            // textBoxX1
            // 
            this.textBoxX1.Location = new System.Drawing.Point(6, 10);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(180, 21);
            this.textBoxX1.TabIndex = 0;
            this.textBoxX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxX1_KeyDown);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Location = new System.Drawing.Point(192, 8);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(66, 24);
            this.buttonX3.TabIndex = 1;
            this.buttonX3.Text = "搜索";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // textBoxX2
            // 
            this.textBoxX2.Location = new System.Drawing.Point(6, 44);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.Size = new System.Drawing.Size(180, 21);
            this.textBoxX2.TabIndex = 2;
            this.textBoxX2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxX2_KeyDown);
            // 
            // buttonX6
            // 
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX6.Location = new System.Drawing.Point(192, 42);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(66, 24);
            this.buttonX6.TabIndex = 3;
            this.buttonX6.Text = "检索";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(6, 72);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(252, 20);
            this.checkBox1.TabIndex = 4;
            this.checkBox1.Text = "按课程数字ID直接进入实时授课";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // tabItem28
            // 
            this.tabItem28.AttachedControl = this.tabControlPanel15;
            this.tabItem28.Name = "tabItem28";
            this.tabItem28.Text = "课程搜索";
            this.tabItem28.Click += new System.EventHandler(this.tabItem28_Click);
            // 
            // expandableSplitter3
            // 
            this.expandableSplitter3.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter3.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter3.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandableSplitter3.ExpandableControl = this.panelEx4;
            this.expandableSplitter3.Expanded = false;
            this.expandableSplitter3.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter3.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter3.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter3.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter3.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter3.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter3.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter3.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter3.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            this.expandableSplitter3.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            this.expandableSplitter3.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter3.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter3.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter3.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter3.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter3.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter3.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter3.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter3.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter3.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter3.Location = new System.Drawing.Point(0, 346);
            this.expandableSplitter3.Name = "expandableSplitter3";
            this.expandableSplitter3.Size = new System.Drawing.Size(268, 3);
            this.expandableSplitter3.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter3.TabIndex = 1;
            this.expandableSplitter3.TabStop = false;
            // 
            // panelEx4
            // 
            this.panelEx4.Controls.Add(this.lbStudents);
            this.panelEx4.Controls.Add(this.pictureBox1);
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx4.Location = new System.Drawing.Point(0, 349);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(268, 150);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 2;
            // 
            // lbStudents
            // 
            this.lbStudents.Dock = System.Windows.Forms.DockStyle.Right;
            this.lbStudents.FormattingEnabled = true;
            this.lbStudents.ItemHeight = 12;
            this.lbStudents.Location = new System.Drawing.Point(188, 0);
            this.lbStudents.Name = "lbStudents";
            this.lbStudents.Size = new System.Drawing.Size(80, 150);
            this.lbStudents.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(188, 150);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseEnter);
            // 
            // toolStrip3
            // 
            this.toolStrip3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1});
            this.toolStrip3.Location = new System.Drawing.Point(0, 499);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(268, 25);
            this.toolStrip3.TabIndex = 3;
            this.toolStrip3.Text = "toolStrip3";
            this.toolStrip3.MouseHover += new System.EventHandler(this.toolStrip3_MouseHover);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(60, 22);
            this.toolStripLabel1.Text = "论坛公告";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.webBrowser1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 524);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(268, 80);
            this.panel1.TabIndex = 4;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(268, 80);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.SizeChanged += new System.EventHandler(this.webBrowser1_SizeChanged);
            // 
            // dataGridView16
            // 
            this.dataGridView16.AllowUserToAddRows = false;
            this.dataGridView16.AllowUserToDeleteRows = false;
            this.dataGridView16.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView16.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView16.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn40,
            this.dataGridViewButtonColumn1,
            this.dataGridViewTextBoxColumn41,
            this.Column51,
            this.dataGridViewLinkColumn10,
            this.Column52});
            this.dataGridView16.Dock = System.Windows.Forms.DockStyle.Top;
            this.dataGridView16.Location = new System.Drawing.Point(0, 135);
            this.dataGridView16.Name = "dataGridView16";
            this.dataGridView16.ReadOnly = true;
            this.dataGridView16.RowHeadersWidth = 4;
            this.dataGridView16.RowTemplate.Height = 23;
            this.dataGridView16.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView16.Size = new System.Drawing.Size(268, 160);
            this.dataGridView16.TabIndex = 5;
            this.dataGridView16.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView16_CellClick);
            this.dataGridView16.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView16_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn40
            // 
            this.dataGridViewTextBoxColumn40.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn40.HeaderText = "ID";
            this.dataGridViewTextBoxColumn40.Name = "dataGridViewTextBoxColumn40";
            this.dataGridViewTextBoxColumn40.ReadOnly = true;
            this.dataGridViewTextBoxColumn40.Visible = false;
            // 
            // dataGridViewButtonColumn1
            // 
            this.dataGridViewButtonColumn1.DataPropertyName = "Name";
            this.dataGridViewButtonColumn1.HeaderText = "好友";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.ReadOnly = true;
            this.dataGridViewButtonColumn1.Width = 80;
            // 
            // dataGridViewTextBoxColumn41
            // 
            this.dataGridViewTextBoxColumn41.DataPropertyName = "Mail";
            this.dataGridViewTextBoxColumn41.HeaderText = "信箱";
            this.dataGridViewTextBoxColumn41.Name = "dataGridViewTextBoxColumn41";
            this.dataGridViewTextBoxColumn41.ReadOnly = true;
            this.dataGridViewTextBoxColumn41.Visible = false;
            // 
            // Column51
            // 
            this.Column51.HeaderText = "照片";
            this.Column51.Name = "Column51";
            this.Column51.ReadOnly = true;
            this.Column51.Text = "照片";
            this.Column51.UseColumnTextForLinkValue = true;
            this.Column51.Width = 40;
            // 
            // dataGridViewLinkColumn10
            // 
            this.dataGridViewLinkColumn10.HeaderText = "消息";
            this.dataGridViewLinkColumn10.Name = "dataGridViewLinkColumn10";
            this.dataGridViewLinkColumn10.ReadOnly = true;
            this.dataGridViewLinkColumn10.Text = "消息";
            this.dataGridViewLinkColumn10.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn10.Width = 40;
            // 
            // Column52
            // 
            this.Column52.HeaderText = "QQ";
            this.Column52.Image = global::MelneTia.Properties.Resources.buddy;
            this.Column52.Name = "Column52";
            this.Column52.ReadOnly = true;
            this.Column52.Width = 30;
            // 
            // ribbonBar4
            // 
            this.ribbonBar4.AutoOverflowEnabled = true;
            this.ribbonBar4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonBar4.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem47,
            this.buttonItem_mycourses,
            this.buttonItem_students});
            this.ribbonBar4.Location = new System.Drawing.Point(0, 110);
            this.ribbonBar4.Name = "ribbonBar4";
            this.ribbonBar4.Size = new System.Drawing.Size(268, 25);
            this.ribbonBar4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar4.TabIndex = 6;
            this.ribbonBar4.Text = "ribbonBar4";
            // 
            // buttonItem47
            // 
            this.buttonItem47.ImagePaddingHorizontal = 8;
            this.buttonItem47.Name = "buttonItem47";
            this.buttonItem47.SubItemsExpandWidth = 14;
            this.buttonItem47.Text = "添加好友";
            this.buttonItem47.Click += new System.EventHandler(this.buttonItem47_Click);
            // 
            // buttonItem_mycourses
            // 
            this.buttonItem_mycourses.ImagePaddingHorizontal = 8;
            this.buttonItem_mycourses.Name = "buttonItem_mycourses";
            this.buttonItem_mycourses.SubItemsExpandWidth = 14;
            this.buttonItem_mycourses.Text = "我的课程";
            this.buttonItem_mycourses.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonItem_students
            // 
            this.buttonItem_students.ImagePaddingHorizontal = 8;
            this.buttonItem_students.Name = "buttonItem_students";
            this.buttonItem_students.SubItemsExpandWidth = 14;
            this.buttonItem_students.Text = "缴费信息";
            this.buttonItem_students.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // panelEx7
            // 
            this.panelEx7.Controls.Add(this.pictureBox6);
            this.panelEx7.Controls.Add(this.labelX1);
            this.panelEx7.Controls.Add(this.label_salutation);
            this.panelEx7.Controls.Add(this.toolStripLabel_user);
            this.panelEx7.Controls.Add(this.pictureBox4);
            this.panelEx7.Controls.Add(this.pictureBox2);
            this.panelEx7.Controls.Add(this.ribbonBar7);
            this.panelEx7.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx7.Location = new System.Drawing.Point(0, 0);
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Size = new System.Drawing.Size(268, 110);
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx7.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            this.panelEx7.TabIndex = 7;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::MelneTia.Properties.Resources.boybachelor;
            this.pictureBox6.Location = new System.Drawing.Point(6, 6);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(64, 64);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 0;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new System.Drawing.Point(76, 6);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(186, 20);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "";
            // 
            // label_salutation
            // 
            this.label_salutation.BackColor = System.Drawing.Color.Transparent;
            this.label_salutation.Location = new System.Drawing.Point(76, 28);
            this.label_salutation.Name = "label_salutation";
            this.label_salutation.Size = new System.Drawing.Size(186, 18);
            this.label_salutation.TabIndex = 2;
            this.label_salutation.Text = "";
            // 
            // toolStripLabel_user
            // 
            this.toolStripLabel_user.BackColor = System.Drawing.Color.Transparent;
            this.toolStripLabel_user.Location = new System.Drawing.Point(76, 48);
            this.toolStripLabel_user.Name = "toolStripLabel_user";
            this.toolStripLabel_user.Size = new System.Drawing.Size(150, 18);
            this.toolStripLabel_user.TabIndex = 3;
            this.toolStripLabel_user.Text = "";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::MelneTia.Properties.Resources.buddy;
            this.pictureBox4.Location = new System.Drawing.Point(232, 48);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(30, 24);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 4;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::MelneTia.Properties.Resources.loginiclogo;
            this.pictureBox2.Location = new System.Drawing.Point(6, 72);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(64, 10);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // ribbonBar7
            // 
            this.ribbonBar7.AutoOverflowEnabled = true;
            this.ribbonBar7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ribbonBar7.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem29,
            this.buttonItem38,
            this.buttonItem33,
            this.buttonItem31,
            this.buttonItem34,
            this.buttonItem30});
            this.ribbonBar7.Location = new System.Drawing.Point(0, 85);
            this.ribbonBar7.Name = "ribbonBar7";
            this.ribbonBar7.Size = new System.Drawing.Size(268, 25);
            this.ribbonBar7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar7.TabIndex = 6;
            this.ribbonBar7.Text = "ribbonBar7";
            this.ribbonBar7.MouseHover += new System.EventHandler(this.ribbonBar7_MouseHover);
            // 
            // buttonItem29
            // 
            this.buttonItem29.ImagePaddingHorizontal = 8;
            this.buttonItem29.Name = "buttonItem29";
            this.buttonItem29.SubItemsExpandWidth = 14;
            this.buttonItem29.Text = "我的资料";
            this.buttonItem29.Click += new System.EventHandler(this.buttonItem29_Click);
            // 
            // buttonItem38
            // 
            this.buttonItem38.ImagePaddingHorizontal = 8;
            this.buttonItem38.Name = "buttonItem38";
            this.buttonItem38.SubItemsExpandWidth = 14;
            this.buttonItem38.Text = "查找好友";
            this.buttonItem38.Click += new System.EventHandler(this.buttonItem38_Click);
            // 
            // buttonItem33
            // 
            this.buttonItem33.ImagePaddingHorizontal = 8;
            this.buttonItem33.Name = "buttonItem33";
            this.buttonItem33.SubItemsExpandWidth = 14;
            this.buttonItem33.Text = "课程搜索";
            this.buttonItem33.Click += new System.EventHandler(this.buttonItem33_Click);
            // 
            // buttonItem31
            // 
            this.buttonItem31.ImagePaddingHorizontal = 8;
            this.buttonItem31.Name = "buttonItem31";
            this.buttonItem31.SubItemsExpandWidth = 14;
            this.buttonItem31.Text = "产品与服务";
            this.buttonItem31.Click += new System.EventHandler(this.buttonItem31_Click);
            // 
            // buttonItem34
            // 
            this.buttonItem34.ImagePaddingHorizontal = 8;
            this.buttonItem34.Name = "buttonItem34";
            this.buttonItem34.SubItemsExpandWidth = 14;
            this.buttonItem34.Text = "资料下载";
            this.buttonItem34.Click += new System.EventHandler(this.buttonItem34_Click);
            // 
            // buttonItem30
            // 
            this.buttonItem30.ImagePaddingHorizontal = 8;
            this.buttonItem30.Name = "buttonItem30";
            this.buttonItem30.SubItemsExpandWidth = 14;
            this.buttonItem30.Text = "添加实时课堂计划";
            this.buttonItem30.Click += new System.EventHandler(this.buttonItem30_Click);
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandableSplitter1.ExpandableControl = this.panelEx1;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(268, 104);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(3, 604);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter1.TabIndex = 2;
            this.expandableSplitter1.TabStop = false;
            this.expandableSplitter1.MouseHover += new System.EventHandler(this.expandableSplitter1_MouseHover);
            // 
            // tabControl_Office
            // 
            this.tabControl_Office.Controls.Add(this.tabControlPanel4);
            this.tabControl_Office.Controls.Add(this.tabControlPanel30);
            this.tabControl_Office.Controls.Add(this.tabControlPanel10);
            this.tabControl_Office.Controls.Add(this.tabControlPanel11);
            this.tabControl_Office.Controls.Add(this.tabControlPanel16);
            this.tabControl_Office.Controls.Add(this.tabControlPanel25);
            this.tabControl_Office.Controls.Add(this.tabControlPanel22);
            this.tabControl_Office.Controls.Add(this.tabControlPanel12);
            this.tabControl_Office.Controls.Add(this.tabControlPanel18);
            this.tabControl_Office.Controls.Add(this.tabControlPanel21);
            this.tabControl_Office.Controls.Add(this.tabControlPanel14);
            this.tabControl_Office.CanReorderTabs = true;
            this.tabControl_Office.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Office.Location = new System.Drawing.Point(271, 104);
            this.tabControl_Office.Name = "tabControl_Office";
            this.tabControl_Office.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl_Office.SelectedTabIndex = 0;
            this.tabControl_Office.Size = new System.Drawing.Size(745, 604);
            this.tabControl_Office.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl_Office.TabIndex = 3;
            this.tabControl_Office.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl_Office.Tabs.Add(this.tabItem10);
            this.tabControl_Office.Tabs.Add(this.tabItem44);
            this.tabControl_Office.Tabs.Add(this.tabItem22);
            this.tabControl_Office.Tabs.Add(this.tabItem24);
            this.tabControl_Office.Tabs.Add(this.tabItem30);
            this.tabControl_Office.Tabs.Add(this.tabItem39);
            this.tabControl_Office.Tabs.Add(this.tabItem37);
            this.tabControl_Office.Tabs.Add(this.tabItem25);
            this.tabControl_Office.Tabs.Add(this.tabItem35);
            this.tabControl_Office.Tabs.Add(this.tabItem36);
            this.tabControl_Office.Tabs.Add(this.tabItem27);
            this.tabControl_Office.Text = "tabControl_Office";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.dataGridView1);
            this.tabControlPanel4.Controls.Add(this.toolStrip4);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(745, 578);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 0;
            this.tabControlPanel4.TabItem = this.tabItem10;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.courseDesc,
            this.majorName,
            this.courseCode123,
            this.teacherName,
            this.testbanNum,
            this.isFree,
            this.courseCode,
            this.realClassroom,
            this.Column1_SynchroAV,
            this.OnlineTesting,
            this.VODandDownload,
            this.QAMailBox,
            this.Column_creative,
            this.preparelessons,
            this.课程管理,
            this.ColumnPaytuition,
            this.delete,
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
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(1, 26);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 4;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(743, 551);
            this.dataGridView1.TabIndex = 0;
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
            this.courseDesc.Width = 160;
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
            // teacherName
            // 
            this.teacherName.DataPropertyName = "teacherName";
            this.teacherName.HeaderText = "教师ID";
            this.teacherName.Name = "teacherName";
            this.teacherName.ReadOnly = true;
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
            // courseCode
            // 
            this.courseCode.DataPropertyName = "courseCode";
            this.courseCode.HeaderText = "综合教室";
            this.courseCode.Name = "courseCode";
            this.courseCode.ReadOnly = true;
            this.courseCode.Width = 80;
            // 
            // realClassroom
            // 
            this.realClassroom.HeaderText = "实时课堂";
            this.realClassroom.Name = "realClassroom";
            this.realClassroom.ReadOnly = true;
            this.realClassroom.Text = "实时课堂";
            this.realClassroom.UseColumnTextForLinkValue = true;
            this.realClassroom.Width = 65;
            // 
            // Column1_SynchroAV
            // 
            this.Column1_SynchroAV.HeaderText = "实时授课";
            this.Column1_SynchroAV.Name = "Column1_SynchroAV";
            this.Column1_SynchroAV.ReadOnly = true;
            this.Column1_SynchroAV.Text = "实时授课";
            this.Column1_SynchroAV.UseColumnTextForLinkValue = true;
            this.Column1_SynchroAV.Width = 65;
            // 
            // OnlineTesting
            // 
            this.OnlineTesting.HeaderText = "在线考场";
            this.OnlineTesting.Name = "OnlineTesting";
            this.OnlineTesting.ReadOnly = true;
            this.OnlineTesting.Text = "在线考场";
            this.OnlineTesting.UseColumnTextForLinkValue = true;
            this.OnlineTesting.Width = 65;
            // 
            // VODandDownload
            // 
            this.VODandDownload.HeaderText = "点播与下载";
            this.VODandDownload.Name = "VODandDownload";
            this.VODandDownload.ReadOnly = true;
            this.VODandDownload.Text = "点播与下载";
            this.VODandDownload.UseColumnTextForLinkValue = true;
            this.VODandDownload.Width = 75;
            // 
            // QAMailBox
            // 
            this.QAMailBox.HeaderText = "答疑信箱";
            this.QAMailBox.Name = "QAMailBox";
            this.QAMailBox.ReadOnly = true;
            this.QAMailBox.Text = "答疑信箱";
            this.QAMailBox.UseColumnTextForLinkValue = true;
            this.QAMailBox.Width = 65;
            // 
            // Column_creative
            // 
            this.Column_creative.HeaderText = "课程顾问空间";
            this.Column_creative.Name = "Column_creative";
            this.Column_creative.ReadOnly = true;
            this.Column_creative.Text = "课程顾问空间";
            this.Column_creative.UseColumnTextForLinkValue = true;
            this.Column_creative.Width = 90;
            // 
            // preparelessons
            // 
            this.preparelessons.HeaderText = "教师工作室";
            this.preparelessons.Name = "preparelessons";
            this.preparelessons.ReadOnly = true;
            this.preparelessons.Text = "教师工作室";
            this.preparelessons.UseColumnTextForLinkValue = true;
            this.preparelessons.Width = 75;
            // 
            // 课程管理
            // 
            this.课程管理.HeaderText = "课程管理";
            this.课程管理.Name = "课程管理";
            this.课程管理.ReadOnly = true;
            this.课程管理.Text = "课程管理";
            this.课程管理.UseColumnTextForLinkValue = true;
            this.课程管理.Width = 65;
            // 
            // ColumnPaytuition
            // 
            this.ColumnPaytuition.HeaderText = "缴费";
            this.ColumnPaytuition.Name = "ColumnPaytuition";
            this.ColumnPaytuition.ReadOnly = true;
            this.ColumnPaytuition.Text = "缴费";
            this.ColumnPaytuition.UseColumnTextForLinkValue = true;
            this.ColumnPaytuition.Width = 45;
            // 
            // delete
            // 
            this.delete.HeaderText = "删除";
            this.delete.Name = "delete";
            this.delete.ReadOnly = true;
            this.delete.Text = "删除";
            this.delete.UseColumnTextForLinkValue = true;
            this.delete.Width = 45;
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
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton42,
            this.toolStripButton_addnewc,
            this.toolStripButton16,
            this.toolStripButton_tozero,
            this.toolStripTextBox2,
            this.toolStripButton34,
            this.toolStripButton24,
            this.toolStripTextBox1,
            this.toolStripButton2,
            this.toolStripLabel_schoolName});
            this.toolStrip4.Location = new System.Drawing.Point(1, 1);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(743, 25);
            this.toolStrip4.TabIndex = 1;
            this.toolStrip4.Text = "toolStrip4";
            // 
            // toolStripButton42
            // 
            this.toolStripButton42.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton42.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton42.Name = "toolStripButton42";
            this.toolStripButton42.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton42.Text = "全部课程";
            this.toolStripButton42.Click += new System.EventHandler(this.toolStripButton42_Click);
            // 
            // toolStripButton_addnewc
            // 
            this.toolStripButton_addnewc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_addnewc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_addnewc.Name = "toolStripButton_addnewc";
            this.toolStripButton_addnewc.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton_addnewc.Text = "添加教室";
            this.toolStripButton_addnewc.Click += new System.EventHandler(this.toolStripButton_addnewc_Click);
            // 
            // toolStripButton16
            // 
            this.toolStripButton16.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton16.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton16.Name = "toolStripButton16";
            this.toolStripButton16.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton16.Text = "题库统计";
            this.toolStripButton16.Click += new System.EventHandler(this.toolStripButton16_Click);
            // 
            // toolStripButton_tozero
            // 
            this.toolStripButton_tozero.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_tozero.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_tozero.Name = "toolStripButton_tozero";
            this.toolStripButton_tozero.Size = new System.Drawing.Size(84, 22);
            this.toolStripButton_tozero.Text = "在线人数归零";
            this.toolStripButton_tozero.Visible = false;
            this.toolStripButton_tozero.Click += new System.EventHandler(this.toolStripButton_tozero_Click);
            // 
            // toolStripTextBox2
            // 
            this.toolStripTextBox2.Name = "toolStripTextBox2";
            this.toolStripTextBox2.Size = new System.Drawing.Size(100, 25);
            this.toolStripTextBox2.TextBox.MinimumSize = new System.Drawing.Size(100, 0);
            // 
            // toolStripButton34
            // 
            this.toolStripButton34.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton34.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton34.Name = "toolStripButton34";
            this.toolStripButton34.Size = new System.Drawing.Size(72, 22);
            this.toolStripButton34.Text = "发布为产品";
            this.toolStripButton34.Click += new System.EventHandler(this.toolStripButton34_Click);
            // 
            // toolStripButton24
            // 
            this.toolStripButton24.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton24.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton24.Name = "toolStripButton24";
            this.toolStripButton24.Size = new System.Drawing.Size(72, 22);
            this.toolStripButton24.Text = "教师工作室";
            this.toolStripButton24.Click += new System.EventHandler(this.toolStripButton24_Click);
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(100, 25);
            this.toolStripTextBox1.TextBox.MinimumSize = new System.Drawing.Size(100, 0);
            this.toolStripTextBox1.Visible = false;
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton2.Text = "删除课程";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripLabel_schoolName
            // 
            this.toolStripLabel_schoolName.Name = "toolStripLabel_schoolName";
            this.toolStripLabel_schoolName.Size = new System.Drawing.Size(20, 22);
            this.toolStripLabel_schoolName.Text = "";
            // 
            // tabItem10
            // 
            this.tabItem10.AttachedControl = this.tabControlPanel4;
            this.tabItem10.Name = "tabItem10";
            this.tabItem10.Text = "课程列表";
            // 
            // tabControlPanel30
            // 
            this.tabControlPanel30.Controls.Add(this.dataGridView4);
            this.tabControlPanel30.Controls.Add(this.expandableSplitter4);
            this.tabControlPanel30.Controls.Add(this.panelEx9);
            this.tabControlPanel30.Controls.Add(this.expandableSplitter7);
            this.tabControlPanel30.Controls.Add(this.panelEx8);
            this.tabControlPanel30.Controls.Add(this.toolStrip11);
            this.tabControlPanel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel30.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel30.Name = "tabControlPanel30";
            this.tabControlPanel30.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel30.Size = new System.Drawing.Size(745, 578);
            this.tabControlPanel30.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel30.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel30.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel30.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel30.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel30.Style.GradientAngle = 90;
            this.tabControlPanel30.TabIndex = 1;
            this.tabControlPanel30.TabItem = this.tabItem44;
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn78,
            this.dataGridViewLinkColumn1,
            this.Column1_Description});
            this.dataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView4.Location = new System.Drawing.Point(1, 189);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.ReadOnly = true;
            this.dataGridView4.RowHeadersWidth = 4;
            this.dataGridView4.RowTemplate.Height = 23;
            this.dataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Size = new System.Drawing.Size(743, 325);
            this.dataGridView4.TabIndex = 0;
            this.dataGridView4.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellClick);
            // 
            // dataGridViewTextBoxColumn78
            // 
            this.dataGridViewTextBoxColumn78.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn78.HeaderText = "ID";
            this.dataGridViewTextBoxColumn78.Name = "dataGridViewTextBoxColumn78";
            this.dataGridViewTextBoxColumn78.ReadOnly = true;
            this.dataGridViewTextBoxColumn78.Visible = false;
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.DataPropertyName = "title";
            this.dataGridViewLinkColumn1.HeaderText = "课程导航";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.ReadOnly = true;
            this.dataGridViewLinkColumn1.Width = 160;
            // 
            // Column1_Description
            // 
            this.Column1_Description.DataPropertyName = "content";
            this.Column1_Description.HeaderText = "说明";
            this.Column1_Description.Name = "Column1_Description";
            this.Column1_Description.ReadOnly = true;
            this.Column1_Description.Width = 300;
            // 
            // expandableSplitter4
            // 
            this.expandableSplitter4.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter4.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter4.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandableSplitter4.ExpandableControl = this.panelEx9;
            this.expandableSplitter4.Expanded = false;
            this.expandableSplitter4.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter4.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter4.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter4.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter4.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter4.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter4.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter4.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter4.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            this.expandableSplitter4.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            this.expandableSplitter4.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter4.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter4.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter4.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter4.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter4.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter4.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter4.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter4.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter4.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter4.Location = new System.Drawing.Point(1, 514);
            this.expandableSplitter4.Name = "expandableSplitter4";
            this.expandableSplitter4.Size = new System.Drawing.Size(743, 3);
            this.expandableSplitter4.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter4.TabIndex = 1;
            this.expandableSplitter4.TabStop = false;
            // 
            // panelEx9
            // 
            this.panelEx9.Controls.Add(this.textBox_url);
            this.panelEx9.Controls.Add(this.toolStrip22);
            this.panelEx9.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx9.Location = new System.Drawing.Point(1, 517);
            this.panelEx9.Name = "panelEx9";
            this.panelEx9.Size = new System.Drawing.Size(743, 60);
            this.panelEx9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx9.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx9.Style.GradientAngle = 90;
            this.panelEx9.TabIndex = 2;
            // 
            // textBox_url
            // 
            this.textBox_url.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_url.Location = new System.Drawing.Point(0, 25);
            this.textBox_url.Multiline = true;
            this.textBox_url.Name = "textBox_url";
            this.textBox_url.Size = new System.Drawing.Size(743, 35);
            this.textBox_url.TabIndex = 0;
            // 
            // toolStrip22
            // 
            this.toolStrip22.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel_showmessage,
            this.toolStripButton40});
            this.toolStrip22.Location = new System.Drawing.Point(0, 0);
            this.toolStrip22.Name = "toolStrip22";
            this.toolStrip22.Size = new System.Drawing.Size(743, 25);
            this.toolStrip22.TabIndex = 1;
            this.toolStrip22.Text = "toolStrip22";
            this.balloonTip1.SetBalloonCaption(this.toolStrip22, "系统提示:");
            this.balloonTip1.SetBalloonText(this.toolStrip22, "点击“全屏显示”查看教学大纲或教学进度。");
            // 
            // toolStripLabel_showmessage
            // 
            this.toolStripLabel_showmessage.Name = "toolStripLabel_showmessage";
            this.toolStripLabel_showmessage.Size = new System.Drawing.Size(20, 22);
            this.toolStripLabel_showmessage.Text = "";
            // 
            // toolStripButton40
            // 
            this.toolStripButton40.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton40.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton40.Name = "toolStripButton40";
            this.toolStripButton40.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton40.Text = "全屏显示";
            this.toolStripButton40.Click += new System.EventHandler(this.toolStripButton40_Click);
            // 
            // expandableSplitter7
            // 
            this.expandableSplitter7.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter7.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter7.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter7.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter7.ExpandableControl = this.panelEx8;
            this.expandableSplitter7.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter7.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter7.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter7.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter7.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter7.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter7.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter7.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter7.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            this.expandableSplitter7.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            this.expandableSplitter7.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter7.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter7.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter7.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter7.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter7.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter7.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter7.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter7.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter7.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter7.Location = new System.Drawing.Point(1, 186);
            this.expandableSplitter7.Name = "expandableSplitter7";
            this.expandableSplitter7.Size = new System.Drawing.Size(743, 3);
            this.expandableSplitter7.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter7.TabIndex = 3;
            this.expandableSplitter7.TabStop = false;
            // 
            // panelEx8
            // 
            this.panelEx8.Controls.Add(this.labelX2);
            this.panelEx8.Controls.Add(this.pictureBox5);
            this.panelEx8.Controls.Add(this.ribbonBar9);
            this.panelEx8.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx8.Location = new System.Drawing.Point(1, 26);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Size = new System.Drawing.Size(743, 160);
            this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx8.Style.GradientAngle = 90;
            this.panelEx8.TabIndex = 4;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(110, 6);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(600, 125);
            this.labelX2.TabIndex = 0;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(6, 6);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(96, 96);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 1;
            this.pictureBox5.TabStop = false;
            // 
            // ribbonBar9
            // 
            this.ribbonBar9.AutoOverflowEnabled = true;
            this.ribbonBar9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ribbonBar9.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem39,
            this.buttonItem37,
            this.buttonItem15,
            this.buttonItem36,
            this.buttonItem13,
            this.buttonItem40,
            this.buttonItem28});
            this.ribbonBar9.Location = new System.Drawing.Point(0, 135);
            this.ribbonBar9.Name = "ribbonBar9";
            this.ribbonBar9.Size = new System.Drawing.Size(743, 25);
            this.ribbonBar9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar9.TabIndex = 2;
            this.ribbonBar9.Text = "ribbonBar9";
            // 
            // buttonItem39
            // 
            this.buttonItem39.ImagePaddingHorizontal = 8;
            this.buttonItem39.Name = "buttonItem39";
            this.buttonItem39.SubItemsExpandWidth = 14;
            this.buttonItem39.Text = "查看教学大纲";
            this.buttonItem39.Click += new System.EventHandler(this.buttonItem39_Click);
            // 
            // buttonItem37
            // 
            this.buttonItem37.ImagePaddingHorizontal = 8;
            this.buttonItem37.Name = "buttonItem37";
            this.buttonItem37.SubItemsExpandWidth = 14;
            this.buttonItem37.Text = "查看教学进度";
            this.buttonItem37.Click += new System.EventHandler(this.buttonItem37_Click);
            // 
            // buttonItem15
            // 
            this.buttonItem15.ImagePaddingHorizontal = 8;
            this.buttonItem15.Name = "buttonItem15";
            this.buttonItem15.SubItemsExpandWidth = 14;
            this.buttonItem15.Text = "教学大纲链接";
            this.buttonItem15.Click += new System.EventHandler(this.buttonItem15_Click);
            // 
            // buttonItem36
            // 
            this.buttonItem36.ImagePaddingHorizontal = 8;
            this.buttonItem36.Name = "buttonItem36";
            this.buttonItem36.SubItemsExpandWidth = 14;
            this.buttonItem36.Text = "教学进度链接";
            this.buttonItem36.Click += new System.EventHandler(this.buttonItem36_Click);
            // 
            // buttonItem13
            // 
            this.buttonItem13.ImagePaddingHorizontal = 8;
            this.buttonItem13.Name = "buttonItem13";
            this.buttonItem13.SubItemsExpandWidth = 14;
            this.buttonItem13.Text = "删除教学进度";
            this.buttonItem13.Click += new System.EventHandler(this.buttonItem13_Click_1);
            // 
            // buttonItem40
            // 
            this.buttonItem40.ImagePaddingHorizontal = 8;
            this.buttonItem40.Name = "buttonItem40";
            this.buttonItem40.SubItemsExpandWidth = 14;
            this.buttonItem40.Text = "删除教学大纲";
            this.buttonItem40.Click += new System.EventHandler(this.buttonItem40_Click);
            // 
            // buttonItem28
            // 
            this.buttonItem28.ImagePaddingHorizontal = 8;
            this.buttonItem28.Name = "buttonItem28";
            this.buttonItem28.SubItemsExpandWidth = 14;
            this.buttonItem28.Text = "远程教学报名";
            this.buttonItem28.Click += new System.EventHandler(this.buttonItem28_Click);
            // 
            // toolStrip11
            // 
            this.toolStrip11.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel_coursecode,
            this.toolStripButton35});
            this.toolStrip11.Location = new System.Drawing.Point(1, 1);
            this.toolStrip11.Name = "toolStrip11";
            this.toolStrip11.Size = new System.Drawing.Size(743, 25);
            this.toolStrip11.TabIndex = 5;
            this.toolStrip11.Text = "toolStrip11";
            // 
            // toolStripLabel_coursecode
            // 
            this.toolStripLabel_coursecode.Name = "toolStripLabel_coursecode";
            this.toolStripLabel_coursecode.Size = new System.Drawing.Size(20, 22);
            this.toolStripLabel_coursecode.Text = "";
            // 
            // toolStripButton35
            // 
            this.toolStripButton35.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton35.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton35.Name = "toolStripButton35";
            this.toolStripButton35.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton35.Text = "刷新导航";
            this.toolStripButton35.Click += new System.EventHandler(this.toolStripButton35_Click);
            // 
            // tabItem44
            // 
            this.tabItem44.AttachedControl = this.tabControlPanel30;
            this.tabItem44.Name = "tabItem44";
            this.tabItem44.Text = "课程导航";
            this.tabItem44.Visible = false;
            // 
            // tabControlPanel10
            // 
            this.tabControlPanel10.Controls.Add(this.dataGridView2);
            this.tabControlPanel10.Controls.Add(this.toolStrip12);
            this.tabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel10.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel10.Name = "tabControlPanel10";
            this.tabControlPanel10.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel10.Size = new System.Drawing.Size(745, 578);
            this.tabControlPanel10.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel10.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel10.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel10.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel10.Style.GradientAngle = 90;
            this.tabControlPanel10.TabIndex = 2;
            this.tabControlPanel10.TabItem = this.tabItem22;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn79,
            this.dataGridViewLinkColumn16,
            this.dataGridViewTextBoxColumn80,
            this.dataGridViewTextBoxColumn81,
            this.dataGridViewLinkColumn2,
            this.dataGridViewTextBoxColumn86,
            this.dataGridViewTextBoxColumn88,
            this.dataGridViewTextBoxColumn82,
            this.dataGridViewLinkColumn3,
            this.dataGridViewTextBoxColumn84,
            this.dataGridViewTextBoxColumn85,
            this.dataGridViewTextBoxColumn87,
            this.dataGridViewTextBoxColumn89,
            this.dataGridViewTextBoxColumn83,
            this.dataGridViewLinkColumn8,
            this.dataGridViewLinkColumn13,
            this.dataGridViewLinkColumn7,
            this.DelethisItem,
            this.dataGridViewTextBoxColumn90,
            this.Column2_loader,
            this.Column1_sortID,
            this.Column1_commodityid,
            this.Column1_totalhours,
            this.Column1_period});
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Location = new System.Drawing.Point(1, 26);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersWidth = 4;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(743, 551);
            this.dataGridView2.TabIndex = 0;
            this.dataGridView2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn79
            // 
            this.dataGridViewTextBoxColumn79.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn79.HeaderText = "ID";
            this.dataGridViewTextBoxColumn79.Name = "dataGridViewTextBoxColumn79";
            this.dataGridViewTextBoxColumn79.ReadOnly = true;
            this.dataGridViewTextBoxColumn79.Width = 40;
            // 
            // dataGridViewLinkColumn16
            // 
            this.dataGridViewLinkColumn16.DataPropertyName = "courseCode";
            this.dataGridViewLinkColumn16.HeaderText = "课程代码";
            this.dataGridViewLinkColumn16.Name = "dataGridViewLinkColumn16";
            this.dataGridViewLinkColumn16.ReadOnly = true;
            this.dataGridViewLinkColumn16.Width = 80;
            // 
            // dataGridViewTextBoxColumn80
            // 
            this.dataGridViewTextBoxColumn80.DataPropertyName = "ClassroomID";
            this.dataGridViewTextBoxColumn80.HeaderText = "教室ID";
            this.dataGridViewTextBoxColumn80.Name = "dataGridViewTextBoxColumn80";
            this.dataGridViewTextBoxColumn80.ReadOnly = true;
            this.dataGridViewTextBoxColumn80.Visible = false;
            // 
            // dataGridViewTextBoxColumn81
            // 
            this.dataGridViewTextBoxColumn81.DataPropertyName = "courseName";
            this.dataGridViewTextBoxColumn81.HeaderText = "课程名称";
            this.dataGridViewTextBoxColumn81.Name = "dataGridViewTextBoxColumn81";
            this.dataGridViewTextBoxColumn81.ReadOnly = true;
            this.dataGridViewTextBoxColumn81.Width = 120;
            // 
            // dataGridViewLinkColumn2
            // 
            this.dataGridViewLinkColumn2.DataPropertyName = "lectureTimeLeft";
            this.dataGridViewLinkColumn2.HeaderText = "距上课时间";
            this.dataGridViewLinkColumn2.Name = "dataGridViewLinkColumn2";
            this.dataGridViewLinkColumn2.ReadOnly = true;
            this.dataGridViewLinkColumn2.Width = 180;
            // 
            // dataGridViewTextBoxColumn86
            // 
            this.dataGridViewTextBoxColumn86.DataPropertyName = "lecturetime";
            this.dataGridViewTextBoxColumn86.HeaderText = "上课时间";
            this.dataGridViewTextBoxColumn86.Name = "dataGridViewTextBoxColumn86";
            this.dataGridViewTextBoxColumn86.ReadOnly = true;
            this.dataGridViewTextBoxColumn86.Width = 120;
            // 
            // dataGridViewTextBoxColumn88
            // 
            this.dataGridViewTextBoxColumn88.DataPropertyName = "lecturehour";
            this.dataGridViewTextBoxColumn88.HeaderText = "课时";
            this.dataGridViewTextBoxColumn88.Name = "dataGridViewTextBoxColumn88";
            this.dataGridViewTextBoxColumn88.ReadOnly = true;
            this.dataGridViewTextBoxColumn88.Width = 45;
            // 
            // dataGridViewTextBoxColumn82
            // 
            this.dataGridViewTextBoxColumn82.DataPropertyName = "collegeName";
            this.dataGridViewTextBoxColumn82.HeaderText = "学院";
            this.dataGridViewTextBoxColumn82.Name = "dataGridViewTextBoxColumn82";
            this.dataGridViewTextBoxColumn82.ReadOnly = true;
            this.dataGridViewTextBoxColumn82.Width = 80;
            // 
            // dataGridViewLinkColumn3
            // 
            this.dataGridViewLinkColumn3.DataPropertyName = "teacher";
            this.dataGridViewLinkColumn3.HeaderText = "教师";
            this.dataGridViewLinkColumn3.Name = "dataGridViewLinkColumn3";
            this.dataGridViewLinkColumn3.ReadOnly = true;
            this.dataGridViewLinkColumn3.Width = 70;
            // 
            // dataGridViewTextBoxColumn84
            // 
            this.dataGridViewTextBoxColumn84.DataPropertyName = "assistant";
            this.dataGridViewTextBoxColumn84.HeaderText = "助教";
            this.dataGridViewTextBoxColumn84.Name = "dataGridViewTextBoxColumn84";
            this.dataGridViewTextBoxColumn84.ReadOnly = true;
            this.dataGridViewTextBoxColumn84.Width = 70;
            // 
            // dataGridViewTextBoxColumn85
            // 
            this.dataGridViewTextBoxColumn85.DataPropertyName = "paytuition";
            this.dataGridViewTextBoxColumn85.HeaderText = "学费";
            this.dataGridViewTextBoxColumn85.Name = "dataGridViewTextBoxColumn85";
            this.dataGridViewTextBoxColumn85.ReadOnly = true;
            this.dataGridViewTextBoxColumn85.Width = 50;
            // 
            // dataGridViewTextBoxColumn87
            // 
            this.dataGridViewTextBoxColumn87.DataPropertyName = "status";
            this.dataGridViewTextBoxColumn87.HeaderText = "状态";
            this.dataGridViewTextBoxColumn87.Name = "dataGridViewTextBoxColumn87";
            this.dataGridViewTextBoxColumn87.ReadOnly = true;
            this.dataGridViewTextBoxColumn87.Width = 50;
            // 
            // dataGridViewTextBoxColumn89
            // 
            this.dataGridViewTextBoxColumn89.DataPropertyName = "courseIntro";
            this.dataGridViewTextBoxColumn89.HeaderText = "课程简介";
            this.dataGridViewTextBoxColumn89.Name = "dataGridViewTextBoxColumn89";
            this.dataGridViewTextBoxColumn89.ReadOnly = true;
            this.dataGridViewTextBoxColumn89.Visible = false;
            // 
            // dataGridViewTextBoxColumn83
            // 
            this.dataGridViewTextBoxColumn83.DataPropertyName = "deanID";
            this.dataGridViewTextBoxColumn83.HeaderText = "负责人";
            this.dataGridViewTextBoxColumn83.Name = "dataGridViewTextBoxColumn83";
            this.dataGridViewTextBoxColumn83.ReadOnly = true;
            this.dataGridViewTextBoxColumn83.Visible = false;
            // 
            // dataGridViewLinkColumn8
            // 
            this.dataGridViewLinkColumn8.HeaderText = "课程介绍";
            this.dataGridViewLinkColumn8.Name = "dataGridViewLinkColumn8";
            this.dataGridViewLinkColumn8.ReadOnly = true;
            this.dataGridViewLinkColumn8.Text = "课程介绍";
            this.dataGridViewLinkColumn8.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn8.Width = 65;
            // 
            // dataGridViewLinkColumn13
            // 
            this.dataGridViewLinkColumn13.HeaderText = "缴费";
            this.dataGridViewLinkColumn13.Name = "dataGridViewLinkColumn13";
            this.dataGridViewLinkColumn13.ReadOnly = true;
            this.dataGridViewLinkColumn13.Text = "缴费";
            this.dataGridViewLinkColumn13.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn13.Width = 45;
            // 
            // dataGridViewLinkColumn7
            // 
            this.dataGridViewLinkColumn7.HeaderText = "修改";
            this.dataGridViewLinkColumn7.Name = "dataGridViewLinkColumn7";
            this.dataGridViewLinkColumn7.ReadOnly = true;
            this.dataGridViewLinkColumn7.Text = "修改";
            this.dataGridViewLinkColumn7.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn7.Visible = false;
            this.dataGridViewLinkColumn7.Width = 45;
            // 
            // DelethisItem
            // 
            this.DelethisItem.HeaderText = "删除";
            this.DelethisItem.Name = "DelethisItem";
            this.DelethisItem.ReadOnly = true;
            this.DelethisItem.Text = "删除";
            this.DelethisItem.UseColumnTextForLinkValue = true;
            this.DelethisItem.Visible = false;
            this.DelethisItem.Width = 45;
            // 
            // dataGridViewTextBoxColumn90
            // 
            this.dataGridViewTextBoxColumn90.DataPropertyName = "authorizeto";
            this.dataGridViewTextBoxColumn90.HeaderText = "authorizeto";
            this.dataGridViewTextBoxColumn90.Name = "dataGridViewTextBoxColumn90";
            this.dataGridViewTextBoxColumn90.ReadOnly = true;
            this.dataGridViewTextBoxColumn90.Visible = false;
            // 
            // Column2_loader
            // 
            this.Column2_loader.DataPropertyName = "loader";
            this.Column2_loader.HeaderText = "loader";
            this.Column2_loader.Name = "Column2_loader";
            this.Column2_loader.ReadOnly = true;
            this.Column2_loader.Visible = false;
            // 
            // Column1_sortID
            // 
            this.Column1_sortID.DataPropertyName = "SortID";
            this.Column1_sortID.HeaderText = "SortID";
            this.Column1_sortID.Name = "Column1_sortID";
            this.Column1_sortID.ReadOnly = true;
            this.Column1_sortID.Visible = false;
            // 
            // Column1_commodityid
            // 
            this.Column1_commodityid.DataPropertyName = "CommodityID";
            this.Column1_commodityid.HeaderText = "CommodityID";
            this.Column1_commodityid.Name = "Column1_commodityid";
            this.Column1_commodityid.ReadOnly = true;
            this.Column1_commodityid.Visible = false;
            // 
            // Column1_totalhours
            // 
            this.Column1_totalhours.DataPropertyName = "totalhours";
            this.Column1_totalhours.HeaderText = "总课时";
            this.Column1_totalhours.Name = "Column1_totalhours";
            this.Column1_totalhours.ReadOnly = true;
            this.Column1_totalhours.Width = 55;
            // 
            // Column1_period
            // 
            this.Column1_period.DataPropertyName = "trainingperiod";
            this.Column1_period.HeaderText = "培训周期";
            this.Column1_period.Name = "Column1_period";
            this.Column1_period.ReadOnly = true;
            this.Column1_period.Width = 70;
            // 
            // toolStrip12
            // 
            this.toolStrip12.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton43,
            this.toolStripButton37,
            this.toolStripButton38,
            this.toolStripComboBox1,
            this.toolStripButton44});
            this.toolStrip12.Location = new System.Drawing.Point(1, 1);
            this.toolStrip12.Name = "toolStrip12";
            this.toolStrip12.Size = new System.Drawing.Size(743, 25);
            this.toolStrip12.TabIndex = 1;
            this.toolStrip12.Text = "toolStrip12";
            // 
            // toolStripButton43
            // 
            this.toolStripButton43.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton43.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton43.Name = "toolStripButton43";
            this.toolStripButton43.Size = new System.Drawing.Size(36, 22);
            this.toolStripButton43.Text = "刷新";
            this.toolStripButton43.Click += new System.EventHandler(this.toolStripButton43_Click);
            // 
            // toolStripButton37
            // 
            this.toolStripButton37.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton37.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton37.Name = "toolStripButton37";
            this.toolStripButton37.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton37.Text = "全部计划";
            this.toolStripButton37.Click += new System.EventHandler(this.toolStripButton37_Click_1);
            // 
            // toolStripButton38
            // 
            this.toolStripButton38.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton38.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton38.Name = "toolStripButton38";
            this.toolStripButton38.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton38.Text = "课程名称";
            this.toolStripButton38.Click += new System.EventHandler(this.toolStripButton38_Click);
            // 
            // toolStripComboBox1
            // 
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Size = new System.Drawing.Size(121, 25);
            // 
            // toolStripButton44
            // 
            this.toolStripButton44.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton44.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton44.Name = "toolStripButton44";
            this.toolStripButton44.Size = new System.Drawing.Size(72, 22);
            this.toolStripButton44.Text = "按课程查询";
            this.toolStripButton44.Click += new System.EventHandler(this.toolStripButton44_Click);
            // 
            // tabItem22
            // 
            this.tabItem22.AttachedControl = this.tabControlPanel10;
            this.tabItem22.Name = "tabItem22";
            this.tabItem22.Text = "实时课堂";
            this.tabItem22.Click += new System.EventHandler(this.tabItem22_Click);
            // 
            // tabControlPanel11
            // 
            this.tabControlPanel11.Controls.Add(this.webBrowser5);
            this.tabControlPanel11.Controls.Add(this.toolStrip2);
            this.tabControlPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel11.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel11.Name = "tabControlPanel11";
            this.tabControlPanel11.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel11.Size = new System.Drawing.Size(745, 578);
            this.tabControlPanel11.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel11.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel11.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel11.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel11.Style.GradientAngle = 90;
            this.tabControlPanel11.TabIndex = 3;
            this.tabControlPanel11.TabItem = this.tabItem24;
            // 
            // webBrowser5
            // 
            this.webBrowser5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser5.Location = new System.Drawing.Point(1, 26);
            this.webBrowser5.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser5.Name = "webBrowser5";
            this.webBrowser5.Size = new System.Drawing.Size(743, 551);
            this.webBrowser5.TabIndex = 0;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton138,
            this.toolStripButton140,
            this.toolStripButton139,
            this.toolStripButton17});
            this.toolStrip2.Location = new System.Drawing.Point(1, 1);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(743, 25);
            this.toolStrip2.TabIndex = 1;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripButton138
            // 
            this.toolStripButton138.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton138.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton138.Name = "toolStripButton138";
            this.toolStripButton138.Size = new System.Drawing.Size(36, 22);
            this.toolStripButton138.Text = "后退";
            this.toolStripButton138.Click += new System.EventHandler(this.toolStripButton138_Click);
            // 
            // toolStripButton140
            // 
            this.toolStripButton140.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton140.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton140.Name = "toolStripButton140";
            this.toolStripButton140.Size = new System.Drawing.Size(36, 22);
            this.toolStripButton140.Text = "前进";
            this.toolStripButton140.Click += new System.EventHandler(this.toolStripButton140_Click);
            // 
            // toolStripButton139
            // 
            this.toolStripButton139.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton139.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton139.Name = "toolStripButton139";
            this.toolStripButton139.Size = new System.Drawing.Size(36, 22);
            this.toolStripButton139.Text = "刷新";
            this.toolStripButton139.Click += new System.EventHandler(this.toolStripButton139_Click);
            // 
            // toolStripButton17
            // 
            this.toolStripButton17.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton17.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton17.Name = "toolStripButton17";
            this.toolStripButton17.Size = new System.Drawing.Size(36, 22);
            this.toolStripButton17.Text = "首页";
            this.toolStripButton17.Click += new System.EventHandler(this.toolStripButton17_Click_2);
            // 
            // tabItem24
            // 
            this.tabItem24.AttachedControl = this.tabControlPanel11;
            this.tabItem24.Name = "tabItem24";
            this.tabItem24.Text = "课堂公告";
            this.tabItem24.Click += new System.EventHandler(this.tabItem24_Click);
            // 
            // tabControlPanel16
            // 
            this.tabControlPanel16.Controls.Add(this.webBrowser7);
            this.tabControlPanel16.Controls.Add(this.toolStrip9);
            this.tabControlPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel16.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel16.Name = "tabControlPanel16";
            this.tabControlPanel16.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel16.Size = new System.Drawing.Size(745, 578);
            this.tabControlPanel16.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel16.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel16.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel16.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel16.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel16.Style.GradientAngle = 90;
            this.tabControlPanel16.TabIndex = 4;
            this.tabControlPanel16.TabItem = this.tabItem30;
            // 
            // webBrowser7
            // 
            this.webBrowser7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser7.Location = new System.Drawing.Point(1, 26);
            this.webBrowser7.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser7.Name = "webBrowser7";
            this.webBrowser7.Size = new System.Drawing.Size(743, 551);
            this.webBrowser7.TabIndex = 0;
            // 
            // toolStrip9
            // 
            this.toolStrip9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_icbbs,
            this.toolStripButton_send});
            this.toolStrip9.Location = new System.Drawing.Point(1, 1);
            this.toolStrip9.Name = "toolStrip9";
            this.toolStrip9.Size = new System.Drawing.Size(743, 25);
            this.toolStrip9.TabIndex = 1;
            this.toolStrip9.Text = "toolStrip9";
            // 
            // toolStripButton_icbbs
            // 
            this.toolStripButton_icbbs.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_icbbs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_icbbs.Name = "toolStripButton_icbbs";
            this.toolStripButton_icbbs.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton_icbbs.Text = "IC论坛";
            this.toolStripButton_icbbs.Click += new System.EventHandler(this.toolStripButton_icbbs_Click);
            // 
            // toolStripButton_send
            // 
            this.toolStripButton_send.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_send.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_send.Name = "toolStripButton_send";
            this.toolStripButton_send.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton_send.Text = "发布新闻";
            this.toolStripButton_send.Click += new System.EventHandler(this.toolStripButton_send_Click);
            // 
            // tabItem30
            // 
            this.tabItem30.AttachedControl = this.tabControlPanel16;
            this.tabItem30.Name = "tabItem30";
            this.tabItem30.Text = "论坛";
            this.tabItem30.Click += new System.EventHandler(this.tabItem30_Click);
            // 
            // tabControlPanel25
            // 
            this.tabControlPanel25.Controls.Add(this.tabControl2);
            this.tabControlPanel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel25.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel25.Name = "tabControlPanel25";
            this.tabControlPanel25.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel25.Size = new System.Drawing.Size(745, 578);
            this.tabControlPanel25.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel25.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel25.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel25.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel25.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel25.Style.GradientAngle = 90;
            this.tabControlPanel25.TabIndex = 5;
            this.tabControlPanel25.TabItem = this.tabItem39;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabControlPanel19);
            this.tabControl2.Controls.Add(this.tabControlPanel17);
            this.tabControl2.Controls.Add(this.tabControlPanel24);
            this.tabControl2.CanReorderTabs = true;
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(1, 1);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl2.SelectedTabIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(743, 576);
            this.tabControl2.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl2.TabIndex = 0;
            this.tabControl2.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl2.Tabs.Add(this.tabItem33);
            this.tabControl2.Tabs.Add(this.tabItem31);
            this.tabControl2.Tabs.Add(this.tabItem38);
            this.tabControl2.Text = "tabControl2";
            // 
            // tabControlPanel19
            // 
            this.tabControlPanel19.Controls.Add(this.dataGridView8);
            this.tabControlPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel19.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel19.Name = "tabControlPanel19";
            this.tabControlPanel19.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel19.Size = new System.Drawing.Size(743, 550);
            this.tabControlPanel19.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel19.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel19.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel19.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel19.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel19.Style.GradientAngle = 90;
            this.tabControlPanel19.TabIndex = 0;
            this.tabControlPanel19.TabItem = this.tabItem33;
            // 
            // dataGridView8
            // 
            this.dataGridView8.AllowUserToAddRows = false;
            this.dataGridView8.AllowUserToDeleteRows = false;
            this.dataGridView8.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView8.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView8.Location = new System.Drawing.Point(1, 1);
            this.dataGridView8.Name = "dataGridView8";
            this.dataGridView8.ReadOnly = true;
            this.dataGridView8.RowHeadersWidth = 4;
            this.dataGridView8.RowTemplate.Height = 23;
            this.dataGridView8.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView8.Size = new System.Drawing.Size(741, 548);
            this.dataGridView8.TabIndex = 0;
            // 
            // tabItem33
            // 
            this.tabItem33.AttachedControl = this.tabControlPanel19;
            this.tabItem33.Name = "tabItem33";
            this.tabItem33.Text = "我的课程";
            // 
            // tabControlPanel17
            // 
            this.tabControlPanel17.Controls.Add(this.dataGridView9);
            this.tabControlPanel17.Controls.Add(this.toolStrip8);
            this.tabControlPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel17.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel17.Name = "tabControlPanel17";
            this.tabControlPanel17.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel17.Size = new System.Drawing.Size(743, 550);
            this.tabControlPanel17.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel17.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel17.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel17.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel17.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel17.Style.GradientAngle = 90;
            this.tabControlPanel17.TabIndex = 1;
            this.tabControlPanel17.TabItem = this.tabItem31;
            // 
            // dataGridView9
            // 
            this.dataGridView9.AllowUserToAddRows = false;
            this.dataGridView9.AllowUserToDeleteRows = false;
            this.dataGridView9.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView9.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn35,
            this.courseCodeDataGridViewTextBoxColumn1});
            this.dataGridView9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView9.Location = new System.Drawing.Point(1, 26);
            this.dataGridView9.Name = "dataGridView9";
            this.dataGridView9.ReadOnly = true;
            this.dataGridView9.RowHeadersWidth = 4;
            this.dataGridView9.RowTemplate.Height = 23;
            this.dataGridView9.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView9.Size = new System.Drawing.Size(741, 523);
            this.dataGridView9.TabIndex = 0;
            this.dataGridView9.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView9_CellClick);
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.DataPropertyName = "CommodityItem";
            this.dataGridViewTextBoxColumn35.HeaderText = "课程名称";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.ReadOnly = true;
            this.dataGridViewTextBoxColumn35.Width = 160;
            // 
            // courseCodeDataGridViewTextBoxColumn1
            // 
            this.courseCodeDataGridViewTextBoxColumn1.DataPropertyName = "CourseCode";
            this.courseCodeDataGridViewTextBoxColumn1.HeaderText = "课程代码";
            this.courseCodeDataGridViewTextBoxColumn1.Name = "courseCodeDataGridViewTextBoxColumn1";
            this.courseCodeDataGridViewTextBoxColumn1.ReadOnly = true;
            this.courseCodeDataGridViewTextBoxColumn1.Width = 100;
            // 
            // toolStrip8
            // 
            this.toolStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel3});
            this.toolStrip8.Location = new System.Drawing.Point(1, 1);
            this.toolStrip8.Name = "toolStrip8";
            this.toolStrip8.Size = new System.Drawing.Size(741, 25);
            this.toolStrip8.TabIndex = 1;
            this.toolStrip8.Text = "toolStrip8";
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(20, 22);
            this.toolStripLabel3.Text = "";
            // 
            // tabItem31
            // 
            this.tabItem31.AttachedControl = this.tabControlPanel17;
            this.tabItem31.Name = "tabItem31";
            this.tabItem31.Text = "课程状态";
            // 
            // tabControlPanel24
            // 
            this.tabControlPanel24.Controls.Add(this.webBrowser6);
            this.tabControlPanel24.Controls.Add(this.toolStrip16);
            this.tabControlPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel24.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel24.Name = "tabControlPanel24";
            this.tabControlPanel24.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel24.Size = new System.Drawing.Size(743, 550);
            this.tabControlPanel24.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel24.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel24.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel24.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel24.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel24.Style.GradientAngle = 90;
            this.tabControlPanel24.TabIndex = 2;
            this.tabControlPanel24.TabItem = this.tabItem38;
            // 
            // webBrowser6
            // 
            this.webBrowser6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser6.Location = new System.Drawing.Point(1, 26);
            this.webBrowser6.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser6.Name = "webBrowser6";
            this.webBrowser6.Size = new System.Drawing.Size(741, 523);
            this.webBrowser6.TabIndex = 0;
            this.webBrowser6.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser6_ProgressChanged);
            // 
            // toolStrip16
            // 
            this.toolStrip16.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton27,
            this.toolStripButton28,
            this.toolStripButton29,
            this.toolStripButton30,
            this.toolStripButton33,
            this.toolStripButton21,
            this.toolStripButton23,
            this.toolStripButton25,
            this.toolStripButton26,
            this.toolStripProgressBar1});
            this.toolStrip16.Location = new System.Drawing.Point(1, 1);
            this.toolStrip16.Name = "toolStrip16";
            this.toolStrip16.Size = new System.Drawing.Size(741, 25);
            this.toolStrip16.TabIndex = 1;
            this.toolStrip16.Text = "toolStrip16";
            // 
            // toolStripButton27
            // 
            this.toolStripButton27.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton27.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton27.Name = "toolStripButton27";
            this.toolStripButton27.Size = new System.Drawing.Size(36, 22);
            this.toolStripButton27.Text = "后退";
            this.toolStripButton27.Click += new System.EventHandler(this.toolStripButton27_Click);
            // 
            // toolStripButton28
            // 
            this.toolStripButton28.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton28.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton28.Name = "toolStripButton28";
            this.toolStripButton28.Size = new System.Drawing.Size(36, 22);
            this.toolStripButton28.Text = "前进";
            this.toolStripButton28.Click += new System.EventHandler(this.toolStripButton28_Click);
            // 
            // toolStripButton29
            // 
            this.toolStripButton29.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton29.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton29.Name = "toolStripButton29";
            this.toolStripButton29.Size = new System.Drawing.Size(36, 22);
            this.toolStripButton29.Text = "刷新";
            this.toolStripButton29.Click += new System.EventHandler(this.toolStripButton29_Click);
            // 
            // toolStripButton30
            // 
            this.toolStripButton30.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton30.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton30.Name = "toolStripButton30";
            this.toolStripButton30.Size = new System.Drawing.Size(96, 22);
            this.toolStripButton30.Text = "产品与服务清单";
            this.toolStripButton30.Click += new System.EventHandler(this.toolStripButton30_Click);
            // 
            // toolStripButton33
            // 
            this.toolStripButton33.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton33.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton33.Name = "toolStripButton33";
            this.toolStripButton33.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton33.Text = "资料下载";
            this.toolStripButton33.Click += new System.EventHandler(this.toolStripButton33_Click);
            // 
            // toolStripButton21
            // 
            this.toolStripButton21.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton21.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton21.Name = "toolStripButton21";
            this.toolStripButton21.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton21.Text = "账单明细";
            this.toolStripButton21.Click += new System.EventHandler(this.toolStripButton21_Click);
            // 
            // toolStripButton23
            // 
            this.toolStripButton23.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton23.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton23.Name = "toolStripButton23";
            this.toolStripButton23.Size = new System.Drawing.Size(72, 22);
            this.toolStripButton23.Text = "充值/兑换";
            this.toolStripButton23.Click += new System.EventHandler(this.toolStripButton23_Click);
            // 
            // toolStripButton25
            // 
            this.toolStripButton25.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton25.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton25.Name = "toolStripButton25";
            this.toolStripButton25.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton25.Text = "推车购物";
            this.toolStripButton25.Click += new System.EventHandler(this.toolStripButton25_Click);
            // 
            // toolStripButton26
            // 
            this.toolStripButton26.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton26.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton26.Name = "toolStripButton26";
            this.toolStripButton26.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton26.Text = "订单处理";
            this.toolStripButton26.Click += new System.EventHandler(this.toolStripButton26_Click);
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 22);
            this.toolStripProgressBar1.Visible = false;
            // 
            // tabItem38
            // 
            this.tabItem38.AttachedControl = this.tabControlPanel24;
            this.tabItem38.Name = "tabItem38";
            this.tabItem38.Text = "产品与服务";
            this.tabItem38.Click += new System.EventHandler(this.tabItem38_Click);
            // 
            // tabItem39
            // 
            this.tabItem39.AttachedControl = this.tabControlPanel25;
            this.tabItem39.Name = "tabItem39";
            this.tabItem39.Text = "我的账户";
            // 
            // tabControlPanel22
            // 
            this.tabControlPanel22.Controls.Add(this.dataGridView11);
            this.tabControlPanel22.Controls.Add(this.toolStrip14);
            this.tabControlPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel22.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel22.Name = "tabControlPanel22";
            this.tabControlPanel22.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel22.Size = new System.Drawing.Size(745, 578);
            this.tabControlPanel22.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel22.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel22.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel22.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel22.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel22.Style.GradientAngle = 90;
            this.tabControlPanel22.TabIndex = 6;
            this.tabControlPanel22.TabItem = this.tabItem37;
            // 
            // dataGridView11
            // 
            this.dataGridView11.AllowUserToAddRows = false;
            this.dataGridView11.AllowUserToDeleteRows = false;
            this.dataGridView11.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView11.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView11.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn113,
            this.dataGridViewLinkColumn24,
            this.dataGridViewTextBoxColumn119,
            this.dataGridViewTextBoxColumn117,
            this.dataGridViewTextBoxColumn118,
            this.dataGridViewButtonColumn6});
            this.dataGridView11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView11.Location = new System.Drawing.Point(1, 26);
            this.dataGridView11.Name = "dataGridView11";
            this.dataGridView11.ReadOnly = true;
            this.dataGridView11.RowHeadersWidth = 4;
            this.dataGridView11.RowTemplate.Height = 23;
            this.dataGridView11.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView11.Size = new System.Drawing.Size(743, 551);
            this.dataGridView11.TabIndex = 0;
            this.dataGridView11.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView11_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn113
            // 
            this.dataGridViewTextBoxColumn113.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn113.HeaderText = "ID";
            this.dataGridViewTextBoxColumn113.Name = "dataGridViewTextBoxColumn113";
            this.dataGridViewTextBoxColumn113.ReadOnly = true;
            this.dataGridViewTextBoxColumn113.Width = 40;
            // 
            // dataGridViewLinkColumn24
            // 
            this.dataGridViewLinkColumn24.DataPropertyName = "taskName";
            this.dataGridViewLinkColumn24.HeaderText = "任务";
            this.dataGridViewLinkColumn24.Name = "dataGridViewLinkColumn24";
            this.dataGridViewLinkColumn24.ReadOnly = true;
            this.dataGridViewLinkColumn24.Width = 200;
            // 
            // dataGridViewTextBoxColumn119
            // 
            this.dataGridViewTextBoxColumn119.DataPropertyName = "dispatcher";
            this.dataGridViewTextBoxColumn119.HeaderText = "派发人";
            this.dataGridViewTextBoxColumn119.Name = "dataGridViewTextBoxColumn119";
            this.dataGridViewTextBoxColumn119.ReadOnly = true;
            this.dataGridViewTextBoxColumn119.Width = 80;
            // 
            // dataGridViewTextBoxColumn117
            // 
            this.dataGridViewTextBoxColumn117.DataPropertyName = "status";
            this.dataGridViewTextBoxColumn117.HeaderText = "状态";
            this.dataGridViewTextBoxColumn117.Name = "dataGridViewTextBoxColumn117";
            this.dataGridViewTextBoxColumn117.ReadOnly = true;
            this.dataGridViewTextBoxColumn117.Width = 60;
            // 
            // dataGridViewTextBoxColumn118
            // 
            this.dataGridViewTextBoxColumn118.DataPropertyName = "regDate";
            this.dataGridViewTextBoxColumn118.HeaderText = "日期";
            this.dataGridViewTextBoxColumn118.Name = "dataGridViewTextBoxColumn118";
            this.dataGridViewTextBoxColumn118.ReadOnly = true;
            this.dataGridViewTextBoxColumn118.Width = 120;
            // 
            // dataGridViewButtonColumn6
            // 
            this.dataGridViewButtonColumn6.HeaderText = "删除";
            this.dataGridViewButtonColumn6.Name = "dataGridViewButtonColumn6";
            this.dataGridViewButtonColumn6.ReadOnly = true;
            this.dataGridViewButtonColumn6.Text = "删除";
            this.dataGridViewButtonColumn6.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn6.Width = 50;
            // 
            // toolStrip14
            // 
            this.toolStrip14.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton48,
            this.toolStripButton49,
            this.toolStripButton50,
            this.toolStripButton51});
            this.toolStrip14.Location = new System.Drawing.Point(1, 1);
            this.toolStrip14.Name = "toolStrip14";
            this.toolStrip14.Size = new System.Drawing.Size(743, 25);
            this.toolStrip14.TabIndex = 1;
            this.toolStrip14.Text = "toolStrip14";
            // 
            // toolStripButton48
            // 
            this.toolStripButton48.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton48.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton48.Name = "toolStripButton48";
            this.toolStripButton48.Size = new System.Drawing.Size(36, 22);
            this.toolStripButton48.Text = "刷新";
            this.toolStripButton48.Click += new System.EventHandler(this.toolStripButton48_Click);
            // 
            // toolStripButton49
            // 
            this.toolStripButton49.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton49.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton49.Name = "toolStripButton49";
            this.toolStripButton49.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton49.Text = "添加任务";
            this.toolStripButton49.Click += new System.EventHandler(this.toolStripButton49_Click);
            // 
            // toolStripButton50
            // 
            this.toolStripButton50.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton50.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton50.Name = "toolStripButton50";
            this.toolStripButton50.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton50.Text = "我的任务";
            this.toolStripButton50.Click += new System.EventHandler(this.toolStripButton50_Click);
            // 
            // toolStripButton51
            // 
            this.toolStripButton51.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton51.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton51.Name = "toolStripButton51";
            this.toolStripButton51.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton51.Text = "全部任务";
            this.toolStripButton51.Click += new System.EventHandler(this.toolStripButton51_Click);
            // 
            // tabItem37
            // 
            this.tabItem37.AttachedControl = this.tabControlPanel22;
            this.tabItem37.Name = "tabItem37";
            this.tabItem37.Text = "任务管理";
            this.tabItem37.Visible = false;
            this.tabItem37.Click += new System.EventHandler(this.tabItem37_Click);
            // 
            // tabControlPanel12
            // 
            this.tabControlPanel12.Controls.Add(this.dataGridView3);
            this.tabControlPanel12.Controls.Add(this.toolStrip5);
            this.tabControlPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel12.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel12.Name = "tabControlPanel12";
            this.tabControlPanel12.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel12.Size = new System.Drawing.Size(745, 578);
            this.tabControlPanel12.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel12.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel12.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel12.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel12.Style.GradientAngle = 90;
            this.tabControlPanel12.TabIndex = 7;
            this.tabControlPanel12.TabItem = this.tabItem25;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1_ID,
            this.AdContent,
            this.navigateUrl});
            this.dataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView3.Location = new System.Drawing.Point(1, 26);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowHeadersWidth = 4;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new System.Drawing.Size(743, 551);
            this.dataGridView3.TabIndex = 0;
            // 
            // Column1_ID
            // 
            this.Column1_ID.DataPropertyName = "ID";
            this.Column1_ID.HeaderText = "ID";
            this.Column1_ID.Name = "Column1_ID";
            this.Column1_ID.ReadOnly = true;
            this.Column1_ID.Width = 40;
            // 
            // AdContent
            // 
            this.AdContent.DataPropertyName = "AdContent";
            this.AdContent.HeaderText = "广告内容";
            this.AdContent.Name = "AdContent";
            this.AdContent.ReadOnly = true;
            this.AdContent.Width = 300;
            // 
            // navigateUrl
            // 
            this.navigateUrl.DataPropertyName = "Url";
            this.navigateUrl.HeaderText = "链接地址";
            this.navigateUrl.Name = "navigateUrl";
            this.navigateUrl.ReadOnly = true;
            this.navigateUrl.Width = 200;
            // 
            // toolStrip5
            // 
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton4});
            this.toolStrip5.Location = new System.Drawing.Point(1, 1);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new System.Drawing.Size(743, 25);
            this.toolStrip5.TabIndex = 1;
            this.toolStrip5.Text = "toolStrip5";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(36, 22);
            this.toolStripButton1.Text = "刷新";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton4.Text = "添加广告";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // tabItem25
            // 
            this.tabItem25.AttachedControl = this.tabControlPanel12;
            this.tabItem25.Name = "tabItem25";
            this.tabItem25.Text = "广告管理";
            this.tabItem25.Visible = false;
            this.tabItem25.Click += new System.EventHandler(this.tabItem25_Click);
            // 
            // tabControlPanel18
            // 
            this.tabControlPanel18.Controls.Add(this.dataGridView6);
            this.tabControlPanel18.Controls.Add(this.toolStrip6);
            this.tabControlPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel18.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel18.Name = "tabControlPanel18";
            this.tabControlPanel18.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel18.Size = new System.Drawing.Size(745, 578);
            this.tabControlPanel18.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel18.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel18.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel18.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel18.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel18.Style.GradientAngle = 90;
            this.tabControlPanel18.TabIndex = 8;
            this.tabControlPanel18.TabItem = this.tabItem35;
            // 
            // dataGridView6
            // 
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.AllowUserToDeleteRows = false;
            this.dataGridView6.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn49,
            this.dataGridViewTextBoxColumn39,
            this.dataGridViewLinkColumn22,
            this.dataGridViewTextBoxColumn105,
            this.dataGridViewTextBoxColumn106,
            this.Column48,
            this.Column49});
            this.dataGridView6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView6.Location = new System.Drawing.Point(1, 26);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.ReadOnly = true;
            this.dataGridView6.RowHeadersWidth = 4;
            this.dataGridView6.RowTemplate.Height = 23;
            this.dataGridView6.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView6.Size = new System.Drawing.Size(743, 551);
            this.dataGridView6.TabIndex = 0;
            this.dataGridView6.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView6_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn49
            // 
            this.dataGridViewTextBoxColumn49.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn49.HeaderText = "ID";
            this.dataGridViewTextBoxColumn49.Name = "dataGridViewTextBoxColumn49";
            this.dataGridViewTextBoxColumn49.ReadOnly = true;
            this.dataGridViewTextBoxColumn49.Width = 40;
            // 
            // dataGridViewTextBoxColumn39
            // 
            this.dataGridViewTextBoxColumn39.DataPropertyName = "username";
            this.dataGridViewTextBoxColumn39.HeaderText = "用户名";
            this.dataGridViewTextBoxColumn39.Name = "dataGridViewTextBoxColumn39";
            this.dataGridViewTextBoxColumn39.ReadOnly = true;
            this.dataGridViewTextBoxColumn39.Width = 90;
            // 
            // dataGridViewLinkColumn22
            // 
            this.dataGridViewLinkColumn22.DataPropertyName = "IPAddress";
            this.dataGridViewLinkColumn22.HeaderText = "IP地址";
            this.dataGridViewLinkColumn22.Name = "dataGridViewLinkColumn22";
            this.dataGridViewLinkColumn22.ReadOnly = true;
            this.dataGridViewLinkColumn22.Width = 110;
            // 
            // dataGridViewTextBoxColumn105
            // 
            this.dataGridViewTextBoxColumn105.DataPropertyName = "visitingtime";
            this.dataGridViewTextBoxColumn105.HeaderText = "访问时间";
            this.dataGridViewTextBoxColumn105.Name = "dataGridViewTextBoxColumn105";
            this.dataGridViewTextBoxColumn105.ReadOnly = true;
            this.dataGridViewTextBoxColumn105.Width = 140;
            // 
            // dataGridViewTextBoxColumn106
            // 
            this.dataGridViewTextBoxColumn106.DataPropertyName = "sum";
            this.dataGridViewTextBoxColumn106.HeaderText = "访问次数";
            this.dataGridViewTextBoxColumn106.Name = "dataGridViewTextBoxColumn106";
            this.dataGridViewTextBoxColumn106.ReadOnly = true;
            this.dataGridViewTextBoxColumn106.Width = 70;
            // 
            // Column48
            // 
            this.Column48.DataPropertyName = "visitorsum";
            this.Column48.HeaderText = "访客数";
            this.Column48.Name = "Column48";
            this.Column48.ReadOnly = true;
            this.Column48.Width = 70;
            // 
            // Column49
            // 
            this.Column49.DataPropertyName = "isYunketang";
            this.Column49.HeaderText = "云课堂";
            this.Column49.Name = "Column49";
            this.Column49.ReadOnly = true;
            this.Column49.Width = 55;
            // 
            // toolStrip6
            // 
            this.toolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox3,
            this.toolStripButton52,
            this.toolStripButton57,
            this.toolStripButton53,
            this.toolStripButton54,
            this.toolStripLabel_webcounter});
            this.toolStrip6.Location = new System.Drawing.Point(1, 1);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new System.Drawing.Size(743, 25);
            this.toolStrip6.TabIndex = 1;
            this.toolStrip6.Text = "toolStrip6";
            // 
            // toolStripTextBox3
            // 
            this.toolStripTextBox3.Name = "toolStripTextBox3";
            this.toolStripTextBox3.Size = new System.Drawing.Size(100, 25);
            this.toolStripTextBox3.TextBox.MinimumSize = new System.Drawing.Size(100, 0);
            // 
            // toolStripButton52
            // 
            this.toolStripButton52.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton52.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton52.Name = "toolStripButton52";
            this.toolStripButton52.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton52.Text = "IP查询";
            this.toolStripButton52.Click += new System.EventHandler(this.toolStripButton52_Click);
            // 
            // toolStripButton57
            // 
            this.toolStripButton57.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton57.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton57.Name = "toolStripButton57";
            this.toolStripButton57.Size = new System.Drawing.Size(84, 22);
            this.toolStripButton57.Text = "最近100项";
            this.toolStripButton57.Click += new System.EventHandler(this.toolStripButton57_Click);
            // 
            // toolStripButton53
            // 
            this.toolStripButton53.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton53.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton53.Name = "toolStripButton53";
            this.toolStripButton53.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton53.Text = "全部记录";
            this.toolStripButton53.Click += new System.EventHandler(this.toolStripButton53_Click);
            // 
            // toolStripButton54
            // 
            this.toolStripButton54.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton54.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton54.Name = "toolStripButton54";
            this.toolStripButton54.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton54.Text = "IP统计";
            this.toolStripButton54.Click += new System.EventHandler(this.toolStripButton54_Click);
            // 
            // toolStripLabel_webcounter
            // 
            this.toolStripLabel_webcounter.Name = "toolStripLabel_webcounter";
            this.toolStripLabel_webcounter.Size = new System.Drawing.Size(20, 22);
            this.toolStripLabel_webcounter.Text = "";
            // 
            // tabItem35
            // 
            this.tabItem35.AttachedControl = this.tabControlPanel18;
            this.tabItem35.Name = "tabItem35";
            this.tabItem35.Text = "访问统计";
            this.tabItem35.Visible = false;
            this.tabItem35.Click += new System.EventHandler(this.tabItem35_Click_1);
            // 
            // tabControlPanel21
            // 
            this.tabControlPanel21.Controls.Add(this.dataGridView10);
            this.tabControlPanel21.Controls.Add(this.expandableSplitter5);
            this.tabControlPanel21.Controls.Add(this.dataGridView7);
            this.tabControlPanel21.Controls.Add(this.toolStrip13);
            this.tabControlPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel21.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel21.Name = "tabControlPanel21";
            this.tabControlPanel21.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel21.Size = new System.Drawing.Size(745, 578);
            this.tabControlPanel21.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel21.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel21.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel21.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel21.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel21.Style.GradientAngle = 90;
            this.tabControlPanel21.TabIndex = 9;
            this.tabControlPanel21.TabItem = this.tabItem36;
            // 
            // dataGridView10
            // 
            this.dataGridView10.AllowUserToAddRows = false;
            this.dataGridView10.AllowUserToDeleteRows = false;
            this.dataGridView10.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView10.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView10.Location = new System.Drawing.Point(404, 26);
            this.dataGridView10.Name = "dataGridView10";
            this.dataGridView10.ReadOnly = true;
            this.dataGridView10.RowHeadersWidth = 4;
            this.dataGridView10.RowTemplate.Height = 23;
            this.dataGridView10.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView10.Size = new System.Drawing.Size(340, 551);
            this.dataGridView10.TabIndex = 0;
            // 
            // expandableSplitter5
            // 
            this.expandableSplitter5.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter5.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter5.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter5.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandableSplitter5.ExpandableControl = this.dataGridView7;
            this.expandableSplitter5.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter5.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter5.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter5.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter5.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter5.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter5.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter5.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter5.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            this.expandableSplitter5.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            this.expandableSplitter5.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter5.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter5.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter5.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter5.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter5.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter5.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter5.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter5.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter5.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter5.Location = new System.Drawing.Point(401, 26);
            this.expandableSplitter5.Name = "expandableSplitter5";
            this.expandableSplitter5.Size = new System.Drawing.Size(3, 551);
            this.expandableSplitter5.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter5.TabIndex = 1;
            this.expandableSplitter5.TabStop = false;
            // 
            // dataGridView7
            // 
            this.dataGridView7.AllowUserToAddRows = false;
            this.dataGridView7.AllowUserToDeleteRows = false;
            this.dataGridView7.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView7.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn48,
            this.dataGridViewLinkColumn23,
            this.dataGridViewTextBoxColumn109,
            this.dataGridViewTextBoxColumn107,
            this.dataGridViewTextBoxColumn108,
            this.Column47,
            this.Column48_sendyhq});
            this.dataGridView7.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridView7.Location = new System.Drawing.Point(1, 26);
            this.dataGridView7.Name = "dataGridView7";
            this.dataGridView7.ReadOnly = true;
            this.dataGridView7.RowHeadersWidth = 4;
            this.dataGridView7.RowTemplate.Height = 23;
            this.dataGridView7.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView7.Size = new System.Drawing.Size(400, 551);
            this.dataGridView7.TabIndex = 2;
            this.dataGridView7.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView7_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn48
            // 
            this.dataGridViewTextBoxColumn48.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn48.HeaderText = "ID";
            this.dataGridViewTextBoxColumn48.Name = "dataGridViewTextBoxColumn48";
            this.dataGridViewTextBoxColumn48.ReadOnly = true;
            this.dataGridViewTextBoxColumn48.Visible = false;
            // 
            // dataGridViewLinkColumn23
            // 
            this.dataGridViewLinkColumn23.DataPropertyName = "discountCode";
            this.dataGridViewLinkColumn23.HeaderText = "优惠券代码";
            this.dataGridViewLinkColumn23.Name = "dataGridViewLinkColumn23";
            this.dataGridViewLinkColumn23.ReadOnly = true;
            this.dataGridViewLinkColumn23.Width = 150;
            // 
            // dataGridViewTextBoxColumn109
            // 
            this.dataGridViewTextBoxColumn109.DataPropertyName = "isused";
            this.dataGridViewTextBoxColumn109.HeaderText = "已使用";
            this.dataGridViewTextBoxColumn109.Name = "dataGridViewTextBoxColumn109";
            this.dataGridViewTextBoxColumn109.ReadOnly = true;
            this.dataGridViewTextBoxColumn109.Width = 50;
            // 
            // dataGridViewTextBoxColumn107
            // 
            this.dataGridViewTextBoxColumn107.DataPropertyName = "userName";
            this.dataGridViewTextBoxColumn107.HeaderText = "用户名";
            this.dataGridViewTextBoxColumn107.Name = "dataGridViewTextBoxColumn107";
            this.dataGridViewTextBoxColumn107.ReadOnly = true;
            this.dataGridViewTextBoxColumn107.Width = 70;
            // 
            // dataGridViewTextBoxColumn108
            // 
            this.dataGridViewTextBoxColumn108.DataPropertyName = "regDate";
            this.dataGridViewTextBoxColumn108.HeaderText = "日期";
            this.dataGridViewTextBoxColumn108.Name = "dataGridViewTextBoxColumn108";
            this.dataGridViewTextBoxColumn108.ReadOnly = true;
            this.dataGridViewTextBoxColumn108.Width = 80;
            // 
            // Column47
            // 
            this.Column47.DataPropertyName = "authorizeto";
            this.Column47.HeaderText = "授权人";
            this.Column47.Name = "Column47";
            this.Column47.ReadOnly = true;
            this.Column47.Visible = false;
            // 
            // Column48_sendyhq
            // 
            this.Column48_sendyhq.HeaderText = "发送";
            this.Column48_sendyhq.Name = "Column48_sendyhq";
            this.Column48_sendyhq.ReadOnly = true;
            this.Column48_sendyhq.Text = "发送";
            this.Column48_sendyhq.UseColumnTextForLinkValue = true;
            this.Column48_sendyhq.Width = 45;
            // 
            // toolStrip13
            // 
            this.toolStrip13.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox4,
            this.toolStripDropDownButton1,
            this.toolStripButton58,
            this.toolStripButton59,
            this.toolStripButton46,
            this.toolStripButton47});
            this.toolStrip13.Location = new System.Drawing.Point(1, 1);
            this.toolStrip13.Name = "toolStrip13";
            this.toolStrip13.Size = new System.Drawing.Size(743, 25);
            this.toolStrip13.TabIndex = 3;
            this.toolStrip13.Text = "toolStrip13";
            // 
            // toolStripTextBox4
            // 
            this.toolStripTextBox4.Name = "toolStripTextBox4";
            this.toolStripTextBox4.Size = new System.Drawing.Size(100, 25);
            this.toolStripTextBox4.TextBox.MinimumSize = new System.Drawing.Size(100, 0);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.按用户名查询ToolStripMenuItem,
            this.按学号查询ToolStripMenuItem});
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(60, 22);
            this.toolStripDropDownButton1.Text = "学费查询";
            // 
            // 按用户名查询ToolStripMenuItem
            // 
            this.按用户名查询ToolStripMenuItem.Name = "按用户名查询ToolStripMenuItem";
            this.按用户名查询ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.按用户名查询ToolStripMenuItem.Text = "按用户名查询";
            this.按用户名查询ToolStripMenuItem.Click += new System.EventHandler(this.按用户名查询ToolStripMenuItem_Click);
            // 
            // 按学号查询ToolStripMenuItem
            // 
            this.按学号查询ToolStripMenuItem.Name = "按学号查询ToolStripMenuItem";
            this.按学号查询ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.按学号查询ToolStripMenuItem.Text = "按学号查询";
            this.按学号查询ToolStripMenuItem.Click += new System.EventHandler(this.按学号查询ToolStripMenuItem_Click);
            // 
            // toolStripButton58
            // 
            this.toolStripButton58.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton58.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton58.Name = "toolStripButton58";
            this.toolStripButton58.Size = new System.Drawing.Size(72, 22);
            this.toolStripButton58.Text = "添加优惠券";
            this.toolStripButton58.Click += new System.EventHandler(this.toolStripButton58_Click);
            // 
            // toolStripButton59
            // 
            this.toolStripButton59.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton59.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.按授权人查询ToolStripMenuItem,
            this.按用户名查询ToolStripMenuItem1,
            this.代码查询ToolStripMenuItem,
            this.显示未用代码ToolStripMenuItem,
            this.显示已用代码ToolStripMenuItem});
            this.toolStripButton59.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton59.Name = "toolStripButton59";
            this.toolStripButton59.Size = new System.Drawing.Size(72, 22);
            this.toolStripButton59.Text = "优惠券查询";
            // 
            // 按授权人查询ToolStripMenuItem
            // 
            this.按授权人查询ToolStripMenuItem.Name = "按授权人查询ToolStripMenuItem";
            this.按授权人查询ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.按授权人查询ToolStripMenuItem.Text = "按授权人查询";
            this.按授权人查询ToolStripMenuItem.Click += new System.EventHandler(this.按授权人查询ToolStripMenuItem_Click);
            // 
            // 按用户名查询ToolStripMenuItem1
            // 
            this.按用户名查询ToolStripMenuItem1.Name = "按用户名查询ToolStripMenuItem1";
            this.按用户名查询ToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
            this.按用户名查询ToolStripMenuItem1.Text = "按用户名查询";
            this.按用户名查询ToolStripMenuItem1.Click += new System.EventHandler(this.按用户名查询ToolStripMenuItem1_Click);
            // 
            // 代码查询ToolStripMenuItem
            // 
            this.代码查询ToolStripMenuItem.Name = "代码查询ToolStripMenuItem";
            this.代码查询ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.代码查询ToolStripMenuItem.Text = "代码查询";
            this.代码查询ToolStripMenuItem.Click += new System.EventHandler(this.代码查询ToolStripMenuItem_Click);
            // 
            // 显示未用代码ToolStripMenuItem
            // 
            this.显示未用代码ToolStripMenuItem.Name = "显示未用代码ToolStripMenuItem";
            this.显示未用代码ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.显示未用代码ToolStripMenuItem.Text = "显示未用代码";
            this.显示未用代码ToolStripMenuItem.Click += new System.EventHandler(this.显示未用代码ToolStripMenuItem_Click);
            // 
            // 显示已用代码ToolStripMenuItem
            // 
            this.显示已用代码ToolStripMenuItem.Name = "显示已用代码ToolStripMenuItem";
            this.显示已用代码ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.显示已用代码ToolStripMenuItem.Text = "显示已用代码";
            this.显示已用代码ToolStripMenuItem.Click += new System.EventHandler(this.显示已用代码ToolStripMenuItem_Click);
            // 
            // toolStripButton46
            // 
            this.toolStripButton46.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton46.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton46.Name = "toolStripButton46";
            this.toolStripButton46.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton46.Text = "成功订单";
            this.toolStripButton46.Click += new System.EventHandler(this.toolStripButton46_Click);
            // 
            // toolStripButton47
            // 
            this.toolStripButton47.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton47.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton47.Name = "toolStripButton47";
            this.toolStripButton47.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton47.Text = "全部订单";
            this.toolStripButton47.Click += new System.EventHandler(this.toolStripButton47_Click);
            // 
            // tabItem36
            // 
            this.tabItem36.AttachedControl = this.tabControlPanel21;
            this.tabItem36.Name = "tabItem36";
            this.tabItem36.Text = "优惠券与订单";
            this.tabItem36.Visible = false;
            this.tabItem36.Click += new System.EventHandler(this.tabItem36_Click);
            // 
            // tabControlPanel14
            // 
            this.tabControlPanel14.Controls.Add(this.dataGridView13);
            this.tabControlPanel14.Controls.Add(this.toolStrip7);
            this.tabControlPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel14.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel14.Name = "tabControlPanel14";
            this.tabControlPanel14.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel14.Size = new System.Drawing.Size(745, 578);
            this.tabControlPanel14.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel14.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel14.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel14.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel14.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel14.Style.GradientAngle = 90;
            this.tabControlPanel14.TabIndex = 10;
            this.tabControlPanel14.TabItem = this.tabItem27;
            // 
            // dataGridView13
            // 
            this.dataGridView13.AllowUserToAddRows = false;
            this.dataGridView13.AllowUserToDeleteRows = false;
            this.dataGridView13.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView13.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView13.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn74,
            this.nameDataGridViewTextBoxColumn,
            this.RealName,
            this.sexDataGridViewTextBoxColumn,
            this.mailDataGridViewTextBoxColumn,
            this.postDataGridViewTextBoxColumn,
            this.schoolNameDataGridViewTextBoxColumn,
            this.userPlaceDataGridViewTextBoxColumn,
            this.Tel,
            this.Mobile,
            this.qQDataGridViewTextBoxColumn,
            this.Regtime,
            this.isTopMost,
            this.topMost,
            this.isNotTopMost,
            this.deleteuser});
            this.dataGridView13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView13.Location = new System.Drawing.Point(1, 26);
            this.dataGridView13.Name = "dataGridView13";
            this.dataGridView13.ReadOnly = true;
            this.dataGridView13.RowHeadersWidth = 4;
            this.dataGridView13.RowTemplate.Height = 23;
            this.dataGridView13.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView13.Size = new System.Drawing.Size(743, 551);
            this.dataGridView13.TabIndex = 0;
            this.dataGridView13.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView13_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn74
            // 
            this.dataGridViewTextBoxColumn74.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn74.HeaderText = "ID";
            this.dataGridViewTextBoxColumn74.Name = "dataGridViewTextBoxColumn74";
            this.dataGridViewTextBoxColumn74.ReadOnly = true;
            this.dataGridViewTextBoxColumn74.Width = 40;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "用户名";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameDataGridViewTextBoxColumn.Width = 80;
            // 
            // RealName
            // 
            this.RealName.DataPropertyName = "RealName";
            this.RealName.HeaderText = "真实姓名";
            this.RealName.Name = "RealName";
            this.RealName.ReadOnly = true;
            this.RealName.Width = 70;
            // 
            // sexDataGridViewTextBoxColumn
            // 
            this.sexDataGridViewTextBoxColumn.DataPropertyName = "Sex";
            this.sexDataGridViewTextBoxColumn.HeaderText = "性别";
            this.sexDataGridViewTextBoxColumn.Name = "sexDataGridViewTextBoxColumn";
            this.sexDataGridViewTextBoxColumn.ReadOnly = true;
            this.sexDataGridViewTextBoxColumn.Width = 40;
            // 
            // mailDataGridViewTextBoxColumn
            // 
            this.mailDataGridViewTextBoxColumn.DataPropertyName = "Mail";
            this.mailDataGridViewTextBoxColumn.HeaderText = "电子信箱";
            this.mailDataGridViewTextBoxColumn.Name = "mailDataGridViewTextBoxColumn";
            this.mailDataGridViewTextBoxColumn.ReadOnly = true;
            this.mailDataGridViewTextBoxColumn.Width = 130;
            // 
            // postDataGridViewTextBoxColumn
            // 
            this.postDataGridViewTextBoxColumn.DataPropertyName = "Post";
            this.postDataGridViewTextBoxColumn.HeaderText = "身份";
            this.postDataGridViewTextBoxColumn.Name = "postDataGridViewTextBoxColumn";
            this.postDataGridViewTextBoxColumn.ReadOnly = true;
            this.postDataGridViewTextBoxColumn.Width = 60;
            // 
            // schoolNameDataGridViewTextBoxColumn
            // 
            this.schoolNameDataGridViewTextBoxColumn.DataPropertyName = "SchoolName";
            this.schoolNameDataGridViewTextBoxColumn.HeaderText = "学校";
            this.schoolNameDataGridViewTextBoxColumn.Name = "schoolNameDataGridViewTextBoxColumn";
            this.schoolNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.schoolNameDataGridViewTextBoxColumn.Width = 90;
            // 
            // userPlaceDataGridViewTextBoxColumn
            // 
            this.userPlaceDataGridViewTextBoxColumn.DataPropertyName = "UserPlace";
            this.userPlaceDataGridViewTextBoxColumn.HeaderText = "单位";
            this.userPlaceDataGridViewTextBoxColumn.Name = "userPlaceDataGridViewTextBoxColumn";
            this.userPlaceDataGridViewTextBoxColumn.ReadOnly = true;
            this.userPlaceDataGridViewTextBoxColumn.Width = 90;
            // 
            // Tel
            // 
            this.Tel.DataPropertyName = "Tel";
            this.Tel.HeaderText = "电话";
            this.Tel.Name = "Tel";
            this.Tel.ReadOnly = true;
            this.Tel.Width = 80;
            // 
            // Mobile
            // 
            this.Mobile.DataPropertyName = "Mobile";
            this.Mobile.HeaderText = "手机";
            this.Mobile.Name = "Mobile";
            this.Mobile.ReadOnly = true;
            this.Mobile.Width = 80;
            // 
            // qQDataGridViewTextBoxColumn
            // 
            this.qQDataGridViewTextBoxColumn.DataPropertyName = "QQ";
            this.qQDataGridViewTextBoxColumn.HeaderText = "QQ";
            this.qQDataGridViewTextBoxColumn.Name = "qQDataGridViewTextBoxColumn";
            this.qQDataGridViewTextBoxColumn.ReadOnly = true;
            this.qQDataGridViewTextBoxColumn.Width = 70;
            // 
            // Regtime
            // 
            this.Regtime.DataPropertyName = "Regtime";
            this.Regtime.HeaderText = "注册时间";
            this.Regtime.Name = "Regtime";
            this.Regtime.ReadOnly = true;
            this.Regtime.Width = 120;
            // 
            // isTopMost
            // 
            this.isTopMost.DataPropertyName = "isTopMost";
            this.isTopMost.HeaderText = "置顶";
            this.isTopMost.Name = "isTopMost";
            this.isTopMost.ReadOnly = true;
            this.isTopMost.Width = 40;
            // 
            // topMost
            // 
            this.topMost.HeaderText = "置顶";
            this.topMost.Name = "topMost";
            this.topMost.ReadOnly = true;
            this.topMost.Text = "置顶";
            this.topMost.UseColumnTextForLinkValue = true;
            this.topMost.Width = 45;
            // 
            // isNotTopMost
            // 
            this.isNotTopMost.HeaderText = "取消置顶";
            this.isNotTopMost.Name = "isNotTopMost";
            this.isNotTopMost.ReadOnly = true;
            this.isNotTopMost.Text = "取消置顶";
            this.isNotTopMost.UseColumnTextForLinkValue = true;
            this.isNotTopMost.Width = 60;
            // 
            // deleteuser
            // 
            this.deleteuser.HeaderText = "删除";
            this.deleteuser.Name = "deleteuser";
            this.deleteuser.ReadOnly = true;
            this.deleteuser.Text = "删除";
            this.deleteuser.UseColumnTextForLinkValue = true;
            this.deleteuser.Width = 45;
            // 
            // toolStrip7
            // 
            this.toolStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox_search,
            this.toolStripButton14,
            this.toolStripButton15,
            this.toolStripButton41,
            this.toolStripButton45});
            this.toolStrip7.Location = new System.Drawing.Point(1, 1);
            this.toolStrip7.Name = "toolStrip7";
            this.toolStrip7.Size = new System.Drawing.Size(743, 25);
            this.toolStrip7.TabIndex = 1;
            this.toolStrip7.Text = "toolStrip7";
            // 
            // toolStripTextBox_search
            // 
            this.toolStripTextBox_search.Name = "toolStripTextBox_search";
            this.toolStripTextBox_search.Size = new System.Drawing.Size(100, 25);
            this.toolStripTextBox_search.TextBox.MinimumSize = new System.Drawing.Size(100, 0);
            // 
            // toolStripButton14
            // 
            this.toolStripButton14.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton14.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton14.Name = "toolStripButton14";
            this.toolStripButton14.Size = new System.Drawing.Size(36, 22);
            this.toolStripButton14.Text = "查询";
            this.toolStripButton14.Click += new System.EventHandler(this.toolStripButton14_Click);
            // 
            // toolStripButton15
            // 
            this.toolStripButton15.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton15.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton15.Text = "全部教师";
            this.toolStripButton15.Click += new System.EventHandler(this.toolStripButton15_Click);
            // 
            // toolStripButton41
            // 
            this.toolStripButton41.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton41.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton41.Name = "toolStripButton41";
            this.toolStripButton41.Size = new System.Drawing.Size(84, 22);
            this.toolStripButton41.Text = "受邀实时课堂";
            this.toolStripButton41.Click += new System.EventHandler(this.toolStripButton41_Click);
            // 
            // toolStripButton45
            // 
            this.toolStripButton45.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton45.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton45.Name = "toolStripButton45";
            this.toolStripButton45.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton45.Text = "添加用户";
            this.toolStripButton45.Click += new System.EventHandler(this.toolStripButton45_Click);
            // 
            // tabItem27
            // 
            this.tabItem27.AttachedControl = this.tabControlPanel14;
            this.tabItem27.Name = "tabItem27";
            this.tabItem27.Text = "用户管理";
            this.tabItem27.Visible = false;
            this.tabItem27.Click += new System.EventHandler(this.tabItem27_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 4;
            this.textBox1.Visible = false;
            // 
            // textBox_userName
            // 
            this.textBox_userName.Location = new System.Drawing.Point(0, 0);
            this.textBox_userName.Name = "textBox_userName";
            this.textBox_userName.Size = new System.Drawing.Size(100, 21);
            this.textBox_userName.TabIndex = 5;
            this.textBox_userName.Visible = false;
            // 
            // textBox_Common
            // 
            this.textBox_Common.Location = new System.Drawing.Point(0, 0);
            this.textBox_Common.Name = "textBox_Common";
            this.textBox_Common.Size = new System.Drawing.Size(100, 21);
            this.textBox_Common.TabIndex = 6;
            this.textBox_Common.Visible = false;
            // 
            // textBox_onlineUser
            // 
            this.textBox_onlineUser.Location = new System.Drawing.Point(0, 0);
            this.textBox_onlineUser.Name = "textBox_onlineUser";
            this.textBox_onlineUser.Size = new System.Drawing.Size(100, 21);
            this.textBox_onlineUser.TabIndex = 7;
            this.textBox_onlineUser.Visible = false;
            // 
            // textBox_roomName
            // 
            this.textBox_roomName.Location = new System.Drawing.Point(0, 0);
            this.textBox_roomName.Name = "textBox_roomName";
            this.textBox_roomName.Size = new System.Drawing.Size(100, 21);
            this.textBox_roomName.TabIndex = 8;
            this.textBox_roomName.Visible = false;
            // 
            // textBox_courseCode
            // 
            this.textBox_courseCode.Location = new System.Drawing.Point(0, 0);
            this.textBox_courseCode.Name = "textBox_courseCode";
            this.textBox_courseCode.Size = new System.Drawing.Size(100, 21);
            this.textBox_courseCode.TabIndex = 9;
            this.textBox_courseCode.Visible = false;
            // 
            // textBox_cdesc
            // 
            this.textBox_cdesc.Location = new System.Drawing.Point(0, 0);
            this.textBox_cdesc.Name = "textBox_cdesc";
            this.textBox_cdesc.Size = new System.Drawing.Size(100, 21);
            this.textBox_cdesc.TabIndex = 10;
            this.textBox_cdesc.Visible = false;
            // 
            // textBox_cteacher
            // 
            this.textBox_cteacher.Location = new System.Drawing.Point(0, 0);
            this.textBox_cteacher.Name = "textBox_cteacher";
            this.textBox_cteacher.Size = new System.Drawing.Size(100, 21);
            this.textBox_cteacher.TabIndex = 11;
            this.textBox_cteacher.Visible = false;
            // 
            // textBox_superviser
            // 
            this.textBox_superviser.Location = new System.Drawing.Point(0, 0);
            this.textBox_superviser.Name = "textBox_superviser";
            this.textBox_superviser.Size = new System.Drawing.Size(100, 21);
            this.textBox_superviser.TabIndex = 12;
            this.textBox_superviser.Visible = false;
            // 
            // textBox_isDatamanager
            // 
            this.textBox_isDatamanager.Location = new System.Drawing.Point(0, 0);
            this.textBox_isDatamanager.Name = "textBox_isDatamanager";
            this.textBox_isDatamanager.Size = new System.Drawing.Size(100, 21);
            this.textBox_isDatamanager.TabIndex = 13;
            this.textBox_isDatamanager.Visible = false;
            // 
            // textBox_deanID
            // 
            this.textBox_deanID.Location = new System.Drawing.Point(0, 0);
            this.textBox_deanID.Name = "textBox_deanID";
            this.textBox_deanID.Size = new System.Drawing.Size(100, 21);
            this.textBox_deanID.TabIndex = 14;
            this.textBox_deanID.Visible = false;
            // 
            // textBox_userpwd
            // 
            this.textBox_userpwd.Location = new System.Drawing.Point(0, 0);
            this.textBox_userpwd.Name = "textBox_userpwd";
            this.textBox_userpwd.Size = new System.Drawing.Size(100, 21);
            this.textBox_userpwd.TabIndex = 15;
            this.textBox_userpwd.Visible = false;
            // 
            // textBox_userType
            // 
            this.textBox_userType.Location = new System.Drawing.Point(0, 0);
            this.textBox_userType.Name = "textBox_userType";
            this.textBox_userType.Size = new System.Drawing.Size(100, 21);
            this.textBox_userType.TabIndex = 16;
            this.textBox_userType.Visible = false;
            // 
            // textBox_teachernameInTplan
            // 
            this.textBox_teachernameInTplan.Location = new System.Drawing.Point(0, 0);
            this.textBox_teachernameInTplan.Name = "textBox_teachernameInTplan";
            this.textBox_teachernameInTplan.Size = new System.Drawing.Size(100, 21);
            this.textBox_teachernameInTplan.TabIndex = 17;
            this.textBox_teachernameInTplan.Visible = false;
            // 
            // textBox_authorizeto
            // 
            this.textBox_authorizeto.Location = new System.Drawing.Point(0, 0);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(100, 21);
            this.textBox_authorizeto.TabIndex = 18;
            this.textBox_authorizeto.Visible = false;
            // 
            // textBox_courseid
            // 
            this.textBox_courseid.Location = new System.Drawing.Point(0, 0);
            this.textBox_courseid.Name = "textBox_courseid";
            this.textBox_courseid.Size = new System.Drawing.Size(100, 21);
            this.textBox_courseid.TabIndex = 19;
            this.textBox_courseid.Visible = false;
            // 
            // notifyMenu
            // 
            this.notifyMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem4,
            this.menuItem1,
            this.menuItem2,
            this.menuItem3});
            // 
            // menuItem4
            // 
            this.menuItem4.Index = 0;
            this.menuItem4.Text = "显示主窗口";
            this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 1;
            this.menuItem1.Text = "访问网站";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Index = 2;
            this.menuItem2.Text = "读取登录信息";
            this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
            // 
            // menuItem3
            // 
            this.menuItem3.Index = 3;
            this.menuItem3.Text = "退出";
            this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenu = this.notifyMenu;
            this.notifyIcon.Text = "IC授课系统";
            this.notifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseDoubleClick);
            // 
            // timer
            // 
            this.timer.Interval = 60000;
            // 
            // timer1
            // 
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // balloonTip1
            // 
            this.balloonTip1.BalloonDisplaying += new System.EventHandler(this.balloonTip1_BalloonDisplaying);
            // 
            // tabItem26
            // 
            this.tabItem26.Name = "tabItem26";
            this.tabItem26.Text = "知识管理";
            this.tabItem26.Visible = false;
            // 
            // tempClassroom
            // 
            this.tempClassroom.Name = "tempClassroom";
            this.tempClassroom.Text = "临时教室";
            this.tempClassroom.Visible = false;
            // 
            // Curriculum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 708);
            this.Controls.Add(this.tabControl_Office);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.textBox_userName);
            this.Controls.Add(this.textBox_Common);
            this.Controls.Add(this.textBox_onlineUser);
            this.Controls.Add(this.textBox_roomName);
            this.Controls.Add(this.textBox_courseCode);
            this.Controls.Add(this.textBox_cdesc);
            this.Controls.Add(this.textBox_cteacher);
            this.Controls.Add(this.textBox_superviser);
            this.Controls.Add(this.textBox_isDatamanager);
            this.Controls.Add(this.textBox_deanID);
            this.Controls.Add(this.textBox_userpwd);
            this.Controls.Add(this.textBox_userType);
            this.Controls.Add(this.textBox_teachernameInTplan);
            this.Controls.Add(this.textBox_authorizeto);
            this.Controls.Add(this.textBox_courseid);
            this.Name = "Curriculum";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IC授课系统";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Curriculum_FormClosing);
            this.Shown += new System.EventHandler(this.Curriculum_Shown);
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonPanel1.ResumeLayout(false);
            this.ribbonPanel1.PerformLayout();
            this.ribbonBar1.ResumeLayout(false);
            this.ribbonBar1.PerformLayout();
            this.ribbonPanel2.ResumeLayout(false);
            this.ribbonPanel2.PerformLayout();
            this.ribbonBar2.ResumeLayout(false);
            this.ribbonBar2.PerformLayout();
            this.ribbonBar3.ResumeLayout(false);
            this.ribbonBar3.PerformLayout();
            this.ribbonPanel4.ResumeLayout(false);
            this.ribbonPanel4.PerformLayout();
            this.ribbonBar6.ResumeLayout(false);
            this.ribbonBar6.PerformLayout();
            this.ribbonPanel5.ResumeLayout(false);
            this.ribbonPanel5.PerformLayout();
            this.ribbonBar5.ResumeLayout(false);
            this.ribbonBar5.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel20.ResumeLayout(false);
            this.tabControlPanel20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            this.ribbonBar8.ResumeLayout(false);
            this.ribbonBar8.PerformLayout();
            this.tabControlPanel15.ResumeLayout(false);
            this.panelEx10.ResumeLayout(false);
            this.panelEx10.PerformLayout();
            this.panelEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView16)).EndInit();
            this.ribbonBar4.ResumeLayout(false);
            this.ribbonBar4.PerformLayout();
            this.panelEx7.ResumeLayout(false);
            this.panelEx7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ribbonBar7.ResumeLayout(false);
            this.ribbonBar7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_Office)).EndInit();
            this.tabControl_Office.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.tabControlPanel30.ResumeLayout(false);
            this.tabControlPanel30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            this.panelEx9.ResumeLayout(false);
            this.panelEx9.PerformLayout();
            this.toolStrip22.ResumeLayout(false);
            this.toolStrip22.PerformLayout();
            this.panelEx8.ResumeLayout(false);
            this.panelEx8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ribbonBar9.ResumeLayout(false);
            this.ribbonBar9.PerformLayout();
            this.toolStrip11.ResumeLayout(false);
            this.toolStrip11.PerformLayout();
            this.tabControlPanel10.ResumeLayout(false);
            this.tabControlPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.toolStrip12.ResumeLayout(false);
            this.toolStrip12.PerformLayout();
            this.tabControlPanel11.ResumeLayout(false);
            this.tabControlPanel11.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.tabControlPanel16.ResumeLayout(false);
            this.tabControlPanel16.PerformLayout();
            this.toolStrip9.ResumeLayout(false);
            this.toolStrip9.PerformLayout();
            this.tabControlPanel25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabControlPanel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).EndInit();
            this.tabControlPanel17.ResumeLayout(false);
            this.tabControlPanel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).EndInit();
            this.toolStrip8.ResumeLayout(false);
            this.toolStrip8.PerformLayout();
            this.tabControlPanel24.ResumeLayout(false);
            this.tabControlPanel24.PerformLayout();
            this.toolStrip16.ResumeLayout(false);
            this.toolStrip16.PerformLayout();
            this.tabControlPanel22.ResumeLayout(false);
            this.tabControlPanel22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView11)).EndInit();
            this.toolStrip14.ResumeLayout(false);
            this.toolStrip14.PerformLayout();
            this.tabControlPanel12.ResumeLayout(false);
            this.tabControlPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.tabControlPanel18.ResumeLayout(false);
            this.tabControlPanel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            this.tabControlPanel21.ResumeLayout(false);
            this.tabControlPanel21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).EndInit();
            this.toolStrip13.ResumeLayout(false);
            this.toolStrip13.PerformLayout();
            this.tabControlPanel14.ResumeLayout(false);
            this.tabControlPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).EndInit();
            this.toolStrip7.ResumeLayout(false);
            this.toolStrip7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
