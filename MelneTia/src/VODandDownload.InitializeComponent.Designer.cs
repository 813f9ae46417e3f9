namespace MelneTia
{
    using DevComponents.DotNetBar;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class VODandDownload
    {
        /// <summary>
        /// 设计器支持所需的方法：窗体的全部控件、它们的容器和事件。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabItem11 = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel_send = new System.Windows.Forms.Panel();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitter2 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.contextMenuStrip_forTeacher = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.textBox_sizeAV = new System.Windows.Forms.TextBox();
            this.textBox_deleteAVCfromServer = new System.Windows.Forms.TextBox();
            this.textBox_studentName = new System.Windows.Forms.TextBox();
            this.textBox_courseCode = new System.Windows.Forms.TextBox();
            this.textBox_classRoomDesc = new System.Windows.Forms.TextBox();
            this.textBox_DelItem = new System.Windows.Forms.TextBox();
            this.textBox_teacher = new System.Windows.Forms.TextBox();
            this.tabItem6 = new DevComponents.DotNetBar.TabItem(this.components);
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tsBtn_Font = new System.Windows.Forms.ToolStripButton();
            this.tsBtn_SForeColor = new System.Windows.Forms.ToolStripButton();
            this.tsBtn_SBold = new System.Windows.Forms.ToolStripButton();
            this.tsBtn_SItalic = new System.Windows.Forms.ToolStripButton();
            this.tsBtn_SUnderline = new System.Windows.Forms.ToolStripButton();
            this.button_Send = new DevComponents.DotNetBar.ButtonX();
            this.ToolStripMenuItem_deleteAVCourse = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_sizeForTeacher = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripUserList = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemOut = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_stuInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_video = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem_deleteVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_size = new System.Windows.Forms.ToolStripMenuItem();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.tabControl3 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.textBox_idStr = new System.Windows.Forms.TextBox();
            this.listView_userlist = new System.Windows.Forms.ListView();
            this.toolStrip6 = new System.Windows.Forms.ToolStrip();
            this.tabItem19 = new DevComponents.DotNetBar.TabItem(this.components);
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.toolStrip8 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.expandableSplitter_pic5 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx_pic1 = new DevComponents.DotNetBar.PanelEx();
            this.pictureBox_video1 = new System.Windows.Forms.PictureBox();
            this.tabItem28 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem7 = new DevComponents.DotNetBar.TabItem(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem_rename = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_del = new System.Windows.Forms.ToolStripMenuItem();
            this.tabItem9 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem15 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem13 = new DevComponents.DotNetBar.TabItem(this.components);
            this.sqlConnection1 = new System.Data.SqlClient.SqlConnection();
            this.tabItem16 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem17 = new DevComponents.DotNetBar.TabItem(this.components);
            this.fdlg_SendMessage = new System.Windows.Forms.FontDialog();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.zoomContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.zoom6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom12ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom25ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom50ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom66ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom100ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom150ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom200ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom300ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom400ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom800ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom1600ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom3200ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoom6400ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.tabItem14 = new DevComponents.DotNetBar.TabItem(this.components);
            this.showLayerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.canvasContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_treeView = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.topRightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.topToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.topLeftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.leftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alignLayerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.centerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.bottomLeftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bottomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bottomRightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.layerContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.hideLayerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mergeLayerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabItem8 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridViewCourselist = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.fileNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            this.toolStrip4 = new System.Windows.Forms.ToolStrip();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tlsBtn_Add = new System.Windows.Forms.ToolStripButton();
            this.tlsBtn_Delete = new System.Windows.Forms.ToolStripButton();
            this.tlsBtn_RecCount = new System.Windows.Forms.ToolStripButton();
            this.tbtn_LoadPics = new System.Windows.Forms.ToolStripButton();
            this.tsBtn_refreshCourse = new System.Windows.Forms.ToolStripButton();
            this.tabControlPanel12 = new DevComponents.DotNetBar.TabControlPanel();
            this.treeView_ClassRoom = new System.Windows.Forms.TreeView();
            this.tabItem_ClassRoomInfo = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel9 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem18 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem5 = new DevComponents.DotNetBar.TabItem(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabItem21 = new DevComponents.DotNetBar.TabItem(this.components);
            this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.statusStrip_bottom = new System.Windows.Forms.StatusStrip();
            this.tsStatus_label = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_bottom = new System.Windows.Forms.ToolStripStatusLabel();
            this.sizeToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.mouseToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.pathToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusBar1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton3 = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItem1_openvideo = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem1_closeVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.ID = new Aga.Controls.Tree.NodeControls.NodeTextBox();
            this.courseName = new Aga.Controls.Tree.NodeControls.NodeTextBox();
            this._icon = new Aga.Controls.Tree.NodeControls.NodeTextBox();
            this.treeColumn1 = new Aga.Controls.Tree.TreeColumn();
            this._name = new Aga.Controls.Tree.NodeControls.NodeTextBox();
            this._size = new Aga.Controls.Tree.NodeControls.NodeTextBox();
            this.treeColumn2 = new Aga.Controls.Tree.TreeColumn();
            this._date = new Aga.Controls.Tree.NodeControls.NodeTextBox();
            this.treeColumn3 = new Aga.Controls.Tree.TreeColumn();
            this.ToolStripMenuItem_AVOD = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_AVOD = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_translation = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_explanation = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox_explanation = new System.Windows.Forms.TextBox();
            this.textBox_translation = new System.Windows.Forms.TextBox();
            this.tabControl5 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel22 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem31 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel21 = new DevComponents.DotNetBar.TabControlPanel();
            this.richTextBox_receive = new Khendys.Controls.ExRichTextBox();
            this.tabItem30 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStrip16 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton18 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton19 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton20 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton21 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton22 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton23 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton24 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton25 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton26 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton27 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton28 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton29 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton31 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton34 = new System.Windows.Forms.ToolStripButton();
            this.tabControlPanel23 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem32 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStripButton_insertPic = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItem_current = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_external = new System.Windows.Forms.ToolStripMenuItem();
            this.panel7 = new System.Windows.Forms.Panel();
            this.tabControlPanel24 = new DevComponents.DotNetBar.TabControlPanel();
            this.exRichTextBox_question = new Khendys.Controls.ExRichTextBox();
            this.tabItem33 = new DevComponents.DotNetBar.TabItem(this.components);
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.textBoxItem_yourAnswer = new DevComponents.DotNetBar.TextBoxItem();
            this.buttonItem_checkAnswer = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem_RefAnswer = new DevComponents.DotNetBar.LabelItem();
            this.textBox_AVID = new System.Windows.Forms.TextBox();
            this.ToolStripMenuItem_deleteBuffer = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControlPanel18 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.nameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.openFileDialog3 = new System.Windows.Forms.OpenFileDialog();
            this.textBox_saveTeacher = new System.Windows.Forms.TextBox();
            this.tabControlPanel29 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem39 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.textBox_guestInvited = new System.Windows.Forms.TextBox();
            this.textBox_savename = new System.Windows.Forms.TextBox();
            this.toolStripButton_chckphone = new System.Windows.Forms.ToolStripButton();
            this.textBox_filename = new System.Windows.Forms.TextBox();
            this.ToolStripMenuItem_delete = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox_userName = new System.Windows.Forms.TextBox();
            this.tabControlPanel35 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem42 = new DevComponents.DotNetBar.TabItem(this.components);
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.label16 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.tabItem47 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem48 = new DevComponents.DotNetBar.TabItem(this.components);
            this.ToolStripMenuItem_Script = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton_rewrite = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_modify = new System.Windows.Forms.ToolStripButton();
            this.tabControlPanel40 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem49 = new DevComponents.DotNetBar.TabItem(this.components);
            this.richTextBox_translation = new System.Windows.Forms.RichTextBox();
            this.bindingSource_TK = new System.Windows.Forms.BindingSource(this.components);
            this.contextMenuStrip_web2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItem_CInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_4VIPStu = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_4VIPTeac = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem1_emailtosys = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_FPDemo = new System.Windows.Forms.ToolStripMenuItem();
            this.tabItem51 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem52 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStripButton148 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton149 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip35 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton158 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton159 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton153 = new System.Windows.Forms.ToolStripButton();
            this.tabItem57 = new DevComponents.DotNetBar.TabItem(this.components);
            this.pictureBox_local = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem_copy = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_paste = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_cut = new System.Windows.Forms.ToolStripMenuItem();
            this.exRichTextBox_AVCExp = new Khendys.Controls.ExRichTextBox();
            this.expandableSplitter4 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.expandableSplitter5 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx13 = new DevComponents.DotNetBar.PanelEx();
            this.webBrowser3 = new System.Windows.Forms.WebBrowser();
            this.webBrowser10 = new System.Windows.Forms.WebBrowser();
            this.webBrowser9 = new System.Windows.Forms.WebBrowser();
            this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem7_cut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7_copy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7_paste = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.expandableSplitter13 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.expandableSplitter14 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx9 = new DevComponents.DotNetBar.PanelEx();
            this.toolStrip15 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton37 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton39 = new System.Windows.Forms.ToolStripButton();
            this.tabItem23 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControl6 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel25 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem34 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel13 = new DevComponents.DotNetBar.TabControlPanel();
            this.axWindowsMediaPlayer2 = new AxWMPLib.AxWindowsMediaPlayer();
            this.tabItem25 = new DevComponents.DotNetBar.TabItem(this.components);
            this.panelEx15 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx17 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitter15 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx16 = new DevComponents.DotNetBar.PanelEx();
            this.tabControl7 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel26 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.tabItem41 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStrip17 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel6 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel7 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip24 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel8 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton40 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton41 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton42 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton43 = new System.Windows.Forms.ToolStripButton();
            this.panelEx18 = new DevComponents.DotNetBar.PanelEx();
            this.contextMenuStrip6 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabel10 = new System.Windows.Forms.ToolStripLabel();
            this.panelEx19 = new DevComponents.DotNetBar.PanelEx();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.tabControlPanel17 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip7 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip5 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel12 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel13 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton44 = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItem_lxbf = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16_sjbf = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16_qpbf = new System.Windows.Forms.ToolStripMenuItem();
            this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            this.ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.ribbonTabItem1 = new DevComponents.DotNetBar.RibbonTabItem();
            this.office2007StartButton1 = new DevComponents.DotNetBar.Office2007StartButton();
            this.buttonItem14 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem15 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem16 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem17 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem18 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel6 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar6 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem122 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem123 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem124 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem125 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonTabItem6 = new DevComponents.DotNetBar.RibbonTabItem();
            this.toolStripButton85 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton86 = new System.Windows.Forms.ToolStripButton();
            this.labelItem_welcome = new DevComponents.DotNetBar.LabelItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel9 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonPanel7 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar7 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem112 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem113 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem114 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem185 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonTabItem7 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem9 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonBar9 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            this.ToolStripMenuItem_enlist = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox_girl = new System.Windows.Forms.PictureBox();
            this.pictureBox_boy = new System.Windows.Forms.PictureBox();
            this.textBox_usertype = new System.Windows.Forms.TextBox();
            this.textBox_pwd = new System.Windows.Forms.TextBox();
            this.ToolStripMenuItem_onetoone = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControlPanel16 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem24 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.expandableSplitter17 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx21 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx22 = new DevComponents.DotNetBar.PanelEx();
            this.toolStrip26 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton92 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton91 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton90 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton93 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel_fileinfo = new System.Windows.Forms.ToolStripLabel();
            this.textBox_filedesc = new System.Windows.Forms.TextBox();
            this.buttonItem138 = new DevComponents.DotNetBar.ButtonItem();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel_MID = new System.Windows.Forms.ToolStripLabel();
            this.textBox_sumscore = new System.Windows.Forms.TextBox();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel_filePath = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel_filedesc = new System.Windows.Forms.ToolStripLabel();
            this.contextMenuStrip8 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.balloonTip1 = new DevComponents.DotNetBar.BalloonTip();
            this.contextMenuStrip9 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonItem170 = new DevComponents.DotNetBar.ButtonItem();
            this.tabControl4 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel31 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem43 = new DevComponents.DotNetBar.TabItem(this.components);
            this.textBox_whiteboardUser = new System.Windows.Forms.TextBox();
            this.toolStrip27 = new System.Windows.Forms.ToolStrip();
            this.ribbonBar13 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem171 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem172 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem173 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem174 = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx24 = new DevComponents.DotNetBar.PanelEx();
            this.tabControl8 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel38 = new DevComponents.DotNetBar.TabControlPanel();
            this.webBrowser2 = new System.Windows.Forms.WebBrowser();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.btnBackward = new System.Windows.Forms.ToolStripButton();
            this.btnForeward = new System.Windows.Forms.ToolStripButton();
            this.btnStop = new System.Windows.Forms.ToolStripButton();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.goHome = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripComboBox_Url = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton_goto = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextBox_ID = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButton16 = new System.Windows.Forms.ToolStripButton();
            this.tabItem53 = new DevComponents.DotNetBar.TabItem(this.components);
            this.statusStrip5 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel_ziliudi = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar2 = new System.Windows.Forms.ToolStripProgressBar();
            this.txtOutput = new System.Windows.Forms.TextBox();
            this.toolStripButton100 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton102 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton103 = new System.Windows.Forms.ToolStripButton();
            this.tabControlPanel44 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem56 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dataGridView13 = new System.Windows.Forms.DataGridView();
            this.tabControl9 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel45 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem59 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel46 = new DevComponents.DotNetBar.TabControlPanel();
            this.treeView3 = new System.Windows.Forms.TreeView();
            this.tabItem60 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStripButton104 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton106 = new System.Windows.Forms.ToolStripButton();
            this.contextMenuStrip10 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonItem175 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem176 = new DevComponents.DotNetBar.ButtonItem();
            this.richTextBox_send = new Khendys.Controls.ExRichTextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolStripButton64 = new System.Windows.Forms.ToolStripButton();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.textBox_swfFilename = new System.Windows.Forms.TextBox();
            this.tabControlPanel8 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem22 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dataGridView15 = new System.Windows.Forms.DataGridView();
            this.toolStrip18 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton68 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton105 = new System.Windows.Forms.ToolStripButton();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.textBox_starttime = new System.Windows.Forms.TextBox();
            this.textBox_greeting = new System.Windows.Forms.TextBox();
            this.buttonItem182 = new DevComponents.DotNetBar.ButtonItem();
            this.toolStripButton107 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton108 = new System.Windows.Forms.ToolStripButton();
            this.buttonItem183 = new DevComponents.DotNetBar.ButtonItem();
            this.toolStripButton115 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip19 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton45 = new System.Windows.Forms.ToolStripButton();
            this.textBox_depositedMoney = new System.Windows.Forms.TextBox();
            this.iDDataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileNameDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.fileSizeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saveTimeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userNameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.courseCodeDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teacherNameDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileTypeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.topMostDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isSample1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn6 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ModifyAuthorization = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn7 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.TExplain2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.courseImage23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStripButton121 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton124 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton60 = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItem_zd = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_qxzd = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_jh = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_qxjh = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridView7 = new System.Windows.Forms.DataGridView();
            this.toolStrip9 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel9 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel11 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel_swfname = new System.Windows.Forms.ToolStripLabel();
            this.idDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nclassDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.isTopMost2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isHighlighted2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.typeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.classDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.classNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sizevDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hitsDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coverDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dealtimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teacherNameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coursetextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.courseCodeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isPublishedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.securityLevelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sentenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.translationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.questionsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.explainDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sentenceAVDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.answerDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.photoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isDemoDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.toolStripButton38 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton119 = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItem_html = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton61 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton49 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TopToolStripPanel = new System.Windows.Forms.ToolStripPanel();
            this.RightToolStripPanel = new System.Windows.Forms.ToolStripPanel();
            this.BottomToolStripPanel = new System.Windows.Forms.ToolStripPanel();
            this.LeftToolStripPanel = new System.Windows.Forms.ToolStripPanel();
            this.treeView2 = new System.Windows.Forms.TreeView();
            this.tabItem35 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel27 = new DevComponents.DotNetBar.TabControlPanel();
            this.treeView4 = new System.Windows.Forms.TreeView();
            this.textBox_roomName = new System.Windows.Forms.TextBox();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn15 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn14 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.isTopMost1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mediaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collegeName4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isShared1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imageUrl2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileNameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.courseType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileSizeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filePathDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uptimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.browsedtimesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.downloadtimesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploaderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iCScoreDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.courseCodeDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teacherNameDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isFree = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.category = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collegeName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileName4download = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isDownloaded = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.topMost1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isHighlighted = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewLinkColumn4 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn5 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.authorizeto1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mediaNameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.isTopMost2011 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.highlightedDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Modify = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn3 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn2 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.courseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collegeName3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teacherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isShared = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.articleidDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.articlecidDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.articlesortDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.articletimeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.articletitleDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.articlecontentDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.articleauthorDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.articlehitDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.articlestatusDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mediaFileDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mediaFileLengthDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.articletypeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isWebPublishedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isICPublishedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.resourceurlDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoryRankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parentIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nodeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imageUrl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.authorizeto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBox_windowsUsername = new System.Windows.Forms.TextBox();
            this.dataGridView14 = new System.Windows.Forms.DataGridView();
            this.toolStripButton80 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel_message = new System.Windows.Forms.ToolStripLabel();
            this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.isTopMost = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isHighlighted1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.modify1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.deleteItem = new System.Windows.Forms.DataGridViewLinkColumn();
            this.typeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.classDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.classNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileNameDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nclassDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sizevDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hitsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coverDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dealtimeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descrDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teacherNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coursetextDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.courseCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isPublishedDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.securityLevelDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sentenceDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.translationDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.questionsDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.explainDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sentenceAVDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.answerDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoryDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.photoDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isDemoDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isHighlighted3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isTopMost3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.authorizeto3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.htmlString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.webBrowser4 = new System.Windows.Forms.WebBrowser();
            this.buttonItem32 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem33 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem34 = new DevComponents.DotNetBar.ButtonItem();
            this.textBox_authorizeto = new System.Windows.Forms.TextBox();
            this.dataGridViewTextBoxColumn45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.classroomIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.courseNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lectureTimeLeftDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            this.collegeNameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deanIDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teacherDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            this.assistantDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paytuitionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lecturetimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lecturehour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ModifyPlan = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn46 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.courseIntro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.courseIntroDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ZFBPayment = new System.Windows.Forms.DataGridViewLinkColumn();
            this.DelethisItem = new System.Windows.Forms.DataGridViewLinkColumn();
            this.authorizeto2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2_sortID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2_commodityid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2_totalhours = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2_trainingperiod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCourselist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_TK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_local)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_girl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_boy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView14)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel_send.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.contextMenuStrip_forTeacher.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.contextMenuStripUserList.SuspendLayout();
            this.contextMenuStrip_video.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.panelEx7.SuspendLayout();
            this.panelEx8.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.toolStrip6.SuspendLayout();
            this.contextMenuStrip3.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.toolStrip8.SuspendLayout();
            this.panelEx_pic1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.zoomContextMenuStrip.SuspendLayout();
            this.canvasContextMenuStrip.SuspendLayout();
            this.contextMenuStrip_treeView.SuspendLayout();
            this.layerContextMenuStrip.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            this.toolStrip4.SuspendLayout();
            this.tabControlPanel12.SuspendLayout();
            this.statusStrip_bottom.SuspendLayout();
            this.contextMenuStrip_AVOD.SuspendLayout();
            this.tabControl5.SuspendLayout();
            this.tabControlPanel22.SuspendLayout();
            this.tabControlPanel21.SuspendLayout();
            this.toolStrip16.SuspendLayout();
            this.tabControlPanel23.SuspendLayout();
            this.panel7.SuspendLayout();
            this.tabControlPanel24.SuspendLayout();
            this.bar1.SuspendLayout();
            this.tabControlPanel18.SuspendLayout();
            this.tabControlPanel29.SuspendLayout();
            this.tabControlPanel35.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.tabControlPanel40.SuspendLayout();
            this.contextMenuStrip_web2.SuspendLayout();
            this.toolStrip35.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.contextMenuStrip4.SuspendLayout();
            this.contextMenuStrip5.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panelEx9.SuspendLayout();
            this.toolStrip15.SuspendLayout();
            this.tabControl6.SuspendLayout();
            this.tabControlPanel25.SuspendLayout();
            this.tabControlPanel13.SuspendLayout();
            this.panelEx15.SuspendLayout();
            this.panelEx17.SuspendLayout();
            this.panelEx16.SuspendLayout();
            this.tabControl7.SuspendLayout();
            this.tabControlPanel26.SuspendLayout();
            this.toolStrip17.SuspendLayout();
            this.toolStrip24.SuspendLayout();
            this.panelEx18.SuspendLayout();
            this.contextMenuStrip6.SuspendLayout();
            this.panelEx19.SuspendLayout();
            this.tabControlPanel17.SuspendLayout();
            this.contextMenuStrip7.SuspendLayout();
            this.toolStrip5.SuspendLayout();
            this.ribbonControl1.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.ribbonBar1.SuspendLayout();
            this.ribbonPanel6.SuspendLayout();
            this.ribbonBar6.SuspendLayout();
            this.ribbonPanel9.SuspendLayout();
            this.ribbonPanel7.SuspendLayout();
            this.ribbonBar9.SuspendLayout();
            this.tabControlPanel16.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panelEx21.SuspendLayout();
            this.panelEx22.SuspendLayout();
            this.toolStrip26.SuspendLayout();
            this.contextMenuStrip8.SuspendLayout();
            this.contextMenuStrip9.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabControlPanel31.SuspendLayout();
            this.toolStrip27.SuspendLayout();
            this.ribbonBar13.SuspendLayout();
            this.panelEx24.SuspendLayout();
            this.tabControl8.SuspendLayout();
            this.tabControlPanel38.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.statusStrip5.SuspendLayout();
            this.tabControlPanel44.SuspendLayout();
            this.tabControl9.SuspendLayout();
            this.tabControlPanel45.SuspendLayout();
            this.tabControlPanel46.SuspendLayout();
            this.contextMenuStrip10.SuspendLayout();
            this.tabControlPanel8.SuspendLayout();
            this.toolStrip18.SuspendLayout();
            this.toolStrip19.SuspendLayout();
            this.toolStrip9.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.ForeColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(0, 104);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 77);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1026, 572);
            this.panel1.TabIndex = 32;
            this.panel1.Visible = false;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.expandableSplitter1);
            this.panel1.Controls.Add(this.panelEx1);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(206, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(820, 572);
            this.panel2.TabIndex = 5;
            this.panel2.Controls.Add(this.panel_send);
            this.panel2.Controls.Add(this.panelEx3);
            this.panel2.Controls.Add(this.expandableSplitter2);
            this.panel2.Controls.Add(this.panelEx2);
            // 
            // panel_send
            // 
            this.panel_send.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_send.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel_send.Location = new System.Drawing.Point(0, 487);
            this.panel_send.Name = "panel_send";
            this.panel_send.Size = new System.Drawing.Size(820, 28);
            this.panel_send.TabIndex = 10;
            this.panel_send.Controls.Add(this.toolStrip2);
            // 
            // toolStrip2
            // 
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(820, 28);
            this.toolStrip2.TabIndex = 9;
            this.toolStrip2.Text = "toolStrip2";
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.tsBtn_Font,
                        this.tsBtn_SForeColor,
                        this.tsBtn_SBold,
                        this.tsBtn_SItalic,
                        this.tsBtn_SUnderline,
                        this.toolStripButton_insertPic,
                        this.toolStripButton_chckphone,
                        this.toolStripButton148,
                        this.toolStripButton121,
                        this.toolStripButton124});
            // 
            // tsBtn_Font
            // 
            this.tsBtn_Font.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtn_Font.Name = "tsBtn_Font";
            this.tsBtn_Font.Size = new System.Drawing.Size(23, 25);
            this.tsBtn_Font.Text = "字体";
            this.tsBtn_Font.Click += new System.EventHandler(this.tsBtn_Font_Click);
            // 
            // tsBtn_SForeColor
            // 
            this.tsBtn_SForeColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtn_SForeColor.Name = "tsBtn_SForeColor";
            this.tsBtn_SForeColor.Size = new System.Drawing.Size(23, 25);
            this.tsBtn_SForeColor.Text = "颜色";
            this.tsBtn_SForeColor.Click += new System.EventHandler(this.tsBtn_SForeColor_Click);
            // 
            // tsBtn_SBold
            // 
            this.tsBtn_SBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtn_SBold.Name = "tsBtn_SBold";
            this.tsBtn_SBold.Size = new System.Drawing.Size(23, 25);
            this.tsBtn_SBold.Text = "粗体";
            this.tsBtn_SBold.Click += new System.EventHandler(this.tsBtn_SBold_Click);
            // 
            // tsBtn_SItalic
            // 
            this.tsBtn_SItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtn_SItalic.Name = "tsBtn_SItalic";
            this.tsBtn_SItalic.Size = new System.Drawing.Size(23, 25);
            this.tsBtn_SItalic.Text = "斜体";
            this.tsBtn_SItalic.Click += new System.EventHandler(this.tsBtn_SItalic_Click);
            // 
            // tsBtn_SUnderline
            // 
            this.tsBtn_SUnderline.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtn_SUnderline.Name = "tsBtn_SUnderline";
            this.tsBtn_SUnderline.Size = new System.Drawing.Size(23, 25);
            this.tsBtn_SUnderline.Text = "下划线";
            this.tsBtn_SUnderline.Click += new System.EventHandler(this.tsBtn_SUnderline_Click);
            // 
            // toolStripButton_insertPic
            // 
            this.toolStripButton_insertPic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_insertPic.Name = "toolStripButton_insertPic";
            this.toolStripButton_insertPic.Size = new System.Drawing.Size(29, 25);
            this.toolStripButton_insertPic.Text = "截取图片";
            this.toolStripButton_insertPic.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.ToolStripMenuItem_current,
                        this.ToolStripMenuItem_external});
            // 
            // ToolStripMenuItem_current
            // 
            this.ToolStripMenuItem_current.Name = "ToolStripMenuItem_current";
            this.ToolStripMenuItem_current.Size = new System.Drawing.Size(142, 22);
            this.ToolStripMenuItem_current.Text = "截取当前屏幕";
            this.ToolStripMenuItem_current.Click += new System.EventHandler(this.ToolStripMenuItem_current_Click);
            // 
            // ToolStripMenuItem_external
            // 
            this.ToolStripMenuItem_external.Name = "ToolStripMenuItem_external";
            this.ToolStripMenuItem_external.Size = new System.Drawing.Size(142, 22);
            this.ToolStripMenuItem_external.Text = "隐藏当前屏幕";
            this.ToolStripMenuItem_external.Click += new System.EventHandler(this.ToolStripMenuItem_external_Click);
            // 
            // toolStripButton_chckphone
            // 
            this.toolStripButton_chckphone.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_chckphone.Name = "toolStripButton_chckphone";
            this.toolStripButton_chckphone.Size = new System.Drawing.Size(23, 25);
            this.toolStripButton_chckphone.Text = "测试麦克风";
            this.toolStripButton_chckphone.ToolTipText = "Test your microphone";
            this.toolStripButton_chckphone.Click += new System.EventHandler(this.toolStripButton_chckphone_Click);
            // 
            // toolStripButton148
            // 
            this.toolStripButton148.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton148.Name = "toolStripButton148";
            this.toolStripButton148.Size = new System.Drawing.Size(23, 25);
            this.toolStripButton148.Text = "添加图片";
            this.toolStripButton148.ToolTipText = "Add a picture into the whiteboard.";
            this.toolStripButton148.Click += new System.EventHandler(this.toolStripButton148_Click);
            // 
            // toolStripButton121
            // 
            this.toolStripButton121.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton121.Name = "toolStripButton121";
            this.toolStripButton121.Size = new System.Drawing.Size(23, 25);
            this.toolStripButton121.Text = "清除文本显示框";
            this.toolStripButton121.Click += new System.EventHandler(this.toolStripButton121_Click);
            // 
            // toolStripButton124
            // 
            this.toolStripButton124.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton124.Name = "toolStripButton124";
            this.toolStripButton124.Size = new System.Drawing.Size(23, 25);
            this.toolStripButton124.Text = "Save the chatting history into a local disk";
            this.toolStripButton124.Click += new System.EventHandler(this.toolStripButton124_Click);
            // 
            // panelEx3
            // 
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 346);
            this.panelEx3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 77);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(820, 226);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 2;
            this.panelEx3.Controls.Add(this.richTextBox_send);
            this.panelEx3.Controls.Add(this.tabControl5);
            this.panelEx3.Controls.Add(this.button_Send);
            // 
            // richTextBox_send
            // 
            this.richTextBox_send.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBox_send.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_send.ContextMenuStrip = this.contextMenuStrip4;
            this.richTextBox_send.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.richTextBox_send.ForeColor = System.Drawing.Color.Navy;
            this.richTextBox_send.HiglightColor = Khendys.Controls.RtfColor.White;
            this.richTextBox_send.Location = new System.Drawing.Point(13, 168);
            this.richTextBox_send.Name = "richTextBox_send";
            this.richTextBox_send.Size = new System.Drawing.Size(729, 52);
            this.richTextBox_send.TabIndex = 28;
            this.richTextBox_send.Text = "";
            this.richTextBox_send.TextColor = Khendys.Controls.RtfColor.Black;
            this.richTextBox_send.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_send_KeyDown);
            // 
            // tabControl5
            // 
            this.tabControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.tabControl5.CanReorderTabs = true;
            this.tabControl5.Location = new System.Drawing.Point(9, 3);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl5.SelectedTabIndex = 1;
            this.tabControl5.Size = new System.Drawing.Size(803, 135);
            this.tabControl5.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl5.TabIndex = 26;
            this.tabControl5.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl5.Text = "tabControl5";
            this.tabControl5.Controls.Add(this.tabControlPanel21);
            this.tabControl5.Controls.Add(this.tabControlPanel29);
            this.tabControl5.Controls.Add(this.tabControlPanel22);
            this.tabControl5.Controls.Add(this.tabControlPanel23);
            this.tabControl5.Controls.Add(this.tabControlPanel24);
            this.tabControl5.Controls.Add(this.tabControlPanel40);
            this.tabControl5.Tabs.Add(this.tabItem30);
            this.tabControl5.Tabs.Add(this.tabItem39);
            this.tabControl5.Tabs.Add(this.tabItem31);
            this.tabControl5.Tabs.Add(this.tabItem32);
            this.tabControl5.Tabs.Add(this.tabItem33);
            this.tabControl5.Tabs.Add(this.tabItem49);
            // 
            // tabControlPanel21
            // 
            this.tabControlPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel21.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel21.Name = "tabControlPanel21";
            this.tabControlPanel21.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel21.Size = new System.Drawing.Size(803, 110);
            this.tabControlPanel21.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel21.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel21.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel21.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel21.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel21.Style.GradientAngle = 90;
            this.tabControlPanel21.TabIndex = 1;
            this.tabControlPanel21.TabItem = this.tabItem30;
            this.tabControlPanel21.Controls.Add(this.richTextBox_receive);
            // 
            // richTextBox_receive
            // 
            this.richTextBox_receive.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox_receive.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_receive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox_receive.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_receive.HiglightColor = Khendys.Controls.RtfColor.White;
            this.richTextBox_receive.Location = new System.Drawing.Point(1, 1);
            this.richTextBox_receive.Name = "richTextBox_receive";
            this.richTextBox_receive.ReadOnly = true;
            this.richTextBox_receive.Size = new System.Drawing.Size(801, 108);
            this.richTextBox_receive.TabIndex = 25;
            this.richTextBox_receive.Text = "";
            this.richTextBox_receive.TextColor = Khendys.Controls.RtfColor.Black;
            this.richTextBox_receive.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_receive_LinkClicked);
            this.richTextBox_receive.SizeChanged += new System.EventHandler(this.richTextBox_receive_SizeChanged);
            this.richTextBox_receive.TextChanged += new System.EventHandler(this.richTextBox_receive_TextChanged_1);
            // 
            // tabItem30
            // 
            this.tabItem30.AttachedControl = this.tabControlPanel21;
            this.tabItem30.Name = "tabItem30";
            this.tabItem30.Text = "即时消息";
            this.tabItem30.Tooltip = "Send text instant messages here.";
            // 
            // tabControlPanel29
            // 
            this.tabControlPanel29.Dock = DockStyle.Fill;
            this.tabControlPanel29.Location = new Point(0, 25);
            this.tabControlPanel29.Name = "tabControlPanel29";
            this.tabControlPanel29.Padding = new Padding(1);
            this.tabControlPanel29.Size = new Size(200, 391);
            this.tabControlPanel29.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            this.tabControlPanel29.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            this.tabControlPanel29.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel29.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            this.tabControlPanel29.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel29.Style.GradientAngle = 90;
            this.tabControlPanel29.TabIndex = 10;
            this.tabControlPanel29.TabItem = this.tabItem39;
            this.tabControlPanel29.Controls.Add(this.webBrowser1);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabControlPanel22
            // 
            this.tabControlPanel22.Name = "tabControlPanel22";
            this.tabControlPanel22.TabItem = this.tabItem31;
            this.tabControlPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel22.Controls.Add(this.exRichTextBox_AVCExp);
            this.tabControlPanel22.Controls.Add(this.toolStrip16);
            // 
            // exRichTextBox_AVCExp
            // 
            this.exRichTextBox_AVCExp.Name = "exRichTextBox_AVCExp";
            this.exRichTextBox_AVCExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exRichTextBox_AVCExp.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.exRichTextBox_AVCExp_LinkClicked);
            // 
            // toolStrip16
            // 
            this.toolStrip16.Name = "toolStrip16";
            this.toolStrip16.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip16.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripButton18,
                        this.toolStripButton19,
                        this.toolStripSeparator6,
                        this.toolStripButton20,
                        this.toolStripButton21,
                        this.toolStripButton22,
                        this.toolStripSeparator7,
                        this.toolStripButton23,
                        this.toolStripButton24,
                        this.toolStripSeparator8,
                        this.toolStripButton25,
                        this.toolStripButton26,
                        this.toolStripButton27,
                        this.toolStripButton28,
                        this.toolStripButton29,
                        this.toolStripButton31,
                        this.toolStripButton34,
                        this.toolStripButton_modify,
                        this.toolStripButton_rewrite,
                        this.toolStripButton149});
            // 
            // toolStripButton18
            // 
            this.toolStripButton18.Name = "toolStripButton18";
            this.toolStripButton18.Text = "字体";
            // 
            // toolStripButton19
            // 
            this.toolStripButton19.Name = "toolStripButton19";
            this.toolStripButton19.Text = "颜色";
            this.toolStripButton19.Click += new System.EventHandler(this.toolStripButton19_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // 
            // toolStripButton20
            // 
            this.toolStripButton20.Name = "toolStripButton20";
            this.toolStripButton20.Text = "粗体";
            // 
            // toolStripButton21
            // 
            this.toolStripButton21.Name = "toolStripButton21";
            this.toolStripButton21.Text = "斜体";
            // 
            // toolStripButton22
            // 
            this.toolStripButton22.Name = "toolStripButton22";
            this.toolStripButton22.Text = "下划线";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            // 
            // toolStripButton23
            // 
            this.toolStripButton23.Name = "toolStripButton23";
            this.toolStripButton23.Text = "撤销";
            this.toolStripButton23.Click += new System.EventHandler(this.toolStripButton23_Click_1);
            // 
            // toolStripButton24
            // 
            this.toolStripButton24.Name = "toolStripButton24";
            this.toolStripButton24.Text = "重复";
            this.toolStripButton24.Click += new System.EventHandler(this.toolStripButton24_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // 
            // toolStripButton25
            // 
            this.toolStripButton25.Name = "toolStripButton25";
            this.toolStripButton25.Text = "复制";
            this.toolStripButton25.Click += new System.EventHandler(this.toolStripButton25_Click_1);
            // 
            // toolStripButton26
            // 
            this.toolStripButton26.Name = "toolStripButton26";
            this.toolStripButton26.Text = "粘贴";
            this.toolStripButton26.Click += new System.EventHandler(this.toolStripButton26_Click_1);
            // 
            // toolStripButton27
            // 
            this.toolStripButton27.Name = "toolStripButton27";
            this.toolStripButton27.Text = "剪切";
            this.toolStripButton27.Click += new System.EventHandler(this.toolStripButton27_Click_1);
            // 
            // toolStripButton28
            // 
            this.toolStripButton28.Name = "toolStripButton28";
            this.toolStripButton28.Text = "打开";
            this.toolStripButton28.Click += new System.EventHandler(this.toolStripButton28_Click_1);
            // 
            // toolStripButton29
            // 
            this.toolStripButton29.Name = "toolStripButton29";
            this.toolStripButton29.Text = "保存";
            this.toolStripButton29.Click += new System.EventHandler(this.toolStripButton29_Click);
            // 
            // toolStripButton31
            // 
            this.toolStripButton31.Name = "toolStripButton31";
            this.toolStripButton31.Text = "清空";
            this.toolStripButton31.Click += new System.EventHandler(this.toolStripButton31_Click_1);
            // 
            // toolStripButton34
            // 
            this.toolStripButton34.Name = "toolStripButton34";
            this.toolStripButton34.Text = "打印";
            // 
            // toolStripButton_modify
            // 
            this.toolStripButton_modify.Name = "toolStripButton_modify";
            this.toolStripButton_modify.Text = "修改";
            this.toolStripButton_modify.Visible = false;
            this.toolStripButton_modify.Click += new System.EventHandler(this.toolStripButton_modify_Click);
            // 
            // toolStripButton_rewrite
            // 
            this.toolStripButton_rewrite.Name = "toolStripButton_rewrite";
            this.toolStripButton_rewrite.Text = "重写";
            this.toolStripButton_rewrite.Visible = false;
            // 
            // toolStripButton149
            // 
            this.toolStripButton149.Name = "toolStripButton149";
            this.toolStripButton149.Text = "清除";
            this.toolStripButton149.Visible = false;
            this.toolStripButton149.Click += new System.EventHandler(this.toolStripButton149_Click);
            // 
            // tabControlPanel23
            // 
            this.tabControlPanel23.Name = "tabControlPanel23";
            this.tabControlPanel23.TabItem = this.tabItem32;
            this.tabControlPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel23.Controls.Add(this.panel7);
            this.tabControlPanel23.Controls.Add(this.toolStrip35);
            // 
            // panel7
            // 
            this.panel7.Name = "panel7";
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Controls.Add(this.webBrowser3);
            // 
            // webBrowser3
            // 
            this.webBrowser3.Name = "webBrowser3";
            this.webBrowser3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser3.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.webBrowser3_Navigating);
            // 
            // toolStrip35
            // 
            this.toolStrip35.Name = "toolStrip35";
            this.toolStrip35.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip35.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripButton158,
                        this.toolStripButton159,
                        this.toolStripButton153});
            // 
            // toolStripButton158
            // 
            this.toolStripButton158.Name = "toolStripButton158";
            this.toolStripButton158.Text = "后退";
            this.toolStripButton158.Click += new System.EventHandler(this.toolStripButton158_Click);
            // 
            // toolStripButton159
            // 
            this.toolStripButton159.Name = "toolStripButton159";
            this.toolStripButton159.Text = "前进";
            this.toolStripButton159.Click += new System.EventHandler(this.toolStripButton159_Click);
            // 
            // toolStripButton153
            // 
            this.toolStripButton153.Name = "toolStripButton153";
            this.toolStripButton153.Text = "刷新";
            this.toolStripButton153.Click += new System.EventHandler(this.toolStripButton153_Click);
            // 
            // tabControlPanel24
            // 
            this.tabControlPanel24.Name = "tabControlPanel24";
            this.tabControlPanel24.TabItem = this.tabItem33;
            this.tabControlPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel24.Controls.Add(this.exRichTextBox_question);
            this.tabControlPanel24.Controls.Add(this.bar1);
            // 
            // exRichTextBox_question
            // 
            this.exRichTextBox_question.Name = "exRichTextBox_question";
            this.exRichTextBox_question.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // bar1
            // 
            this.bar1.Name = "bar1";
            this.bar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.labelItem1,
                        this.textBoxItem_yourAnswer,
                        this.buttonItem_checkAnswer,
                        this.labelItem_RefAnswer});
            // 
            // labelItem1
            // 
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Text = "你的答案:";
            // 
            // textBoxItem_yourAnswer
            // 
            this.textBoxItem_yourAnswer.Name = "textBoxItem_yourAnswer";
            // 
            // buttonItem_checkAnswer
            // 
            this.buttonItem_checkAnswer.Name = "buttonItem_checkAnswer";
            this.buttonItem_checkAnswer.Text = "核对答案";
            // 
            // labelItem_RefAnswer
            // 
            this.labelItem_RefAnswer.Name = "labelItem_RefAnswer";
            this.labelItem_RefAnswer.Text = "参考答案:";
            // 
            // tabControlPanel40
            // 
            this.tabControlPanel40.Name = "tabControlPanel40";
            this.tabControlPanel40.TabItem = this.tabItem49;
            this.tabControlPanel40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel40.Controls.Add(this.richTextBox_translation);
            // 
            // richTextBox_translation
            // 
            this.richTextBox_translation.Name = "richTextBox_translation";
            this.richTextBox_translation.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabItem39
            // 
            this.tabItem39.Name = "tabItem39";
            this.tabItem39.Text = "文档共享";
            this.tabItem39.AttachedControl = this.tabControlPanel29;
            // 
            // tabItem31
            // 
            this.tabItem31.Name = "tabItem31";
            this.tabItem31.Text = "课堂笔记";
            this.tabItem31.AttachedControl = this.tabControlPanel22;
            // 
            // tabItem32
            // 
            this.tabItem32.Name = "tabItem32";
            this.tabItem32.Text = "资料浏览";
            this.tabItem32.AttachedControl = this.tabControlPanel23;
            // 
            // tabItem33
            // 
            this.tabItem33.Name = "tabItem33";
            this.tabItem33.Text = "练习";
            this.tabItem33.AttachedControl = this.tabControlPanel24;
            // 
            // tabItem49
            // 
            this.tabItem49.Name = "tabItem49";
            this.tabItem49.Text = "翻译";
            this.tabItem49.AttachedControl = this.tabControlPanel40;
            // 
            // button_Send
            // 
            this.button_Send.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_Send.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Send.ForeColor = System.Drawing.Color.Black;
            this.button_Send.Location = new System.Drawing.Point(748, 181);
            this.button_Send.Name = "button_Send";
            this.button_Send.Size = new System.Drawing.Size(62, 31);
            this.button_Send.TabIndex = 16;
            this.button_Send.Text = "发送";
            this.button_Send.Click += new System.EventHandler(this.button_Send_Click);
            // 
            // expandableSplitter2
            // 
            this.expandableSplitter2.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter2.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter2.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter2.ExpandableControl = this.panelEx2;
            this.expandableSplitter2.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter2.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter2.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter2.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter2.GripDarkColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter2.GripDarkColorSchemePart = eColorSchemePart.ItemText;
            this.expandableSplitter2.GripLightColor = Color.FromArgb(227, 239, 255);
            this.expandableSplitter2.GripLightColorSchemePart = eColorSchemePart.BarBackground;
            this.expandableSplitter2.HotBackColor = Color.FromArgb(252, 151, 61);
            this.expandableSplitter2.HotBackColor2 = Color.FromArgb(255, 184, 94);
            this.expandableSplitter2.HotBackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter2.HotBackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter2.HotExpandFillColor = Color.FromArgb(101, 147, 207);
            this.expandableSplitter2.HotExpandFillColorSchemePart = eColorSchemePart.PanelBorder;
            this.expandableSplitter2.HotExpandLineColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter2.HotExpandLineColorSchemePart = eColorSchemePart.ItemText;
            this.expandableSplitter2.HotGripDarkColor = Color.FromArgb(101, 147, 207);
            this.expandableSplitter2.HotGripDarkColorSchemePart = eColorSchemePart.PanelBorder;
            this.expandableSplitter2.HotGripLightColor = Color.FromArgb(227, 239, 255);
            this.expandableSplitter2.HotGripLightColorSchemePart = eColorSchemePart.BarBackground;
            this.expandableSplitter2.Location = new Point(0, 340);
            this.expandableSplitter2.Name = "expandableSplitter2";
            this.expandableSplitter2.Size = new Size(820, 6);
            this.expandableSplitter2.Style = eSplitterStyle.Office2007;
            this.expandableSplitter2.TabIndex = 1;
            this.expandableSplitter2.TabStop = false;
            // 
            // panelEx2
            // 
            this.panelEx2.Dock = DockStyle.Top;
            this.panelEx2.Location = new Point(0, 0);
            this.panelEx2.MaximumSize = new Size(0, 450);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.RightToLeft = RightToLeft.No;
            this.panelEx2.Size = new Size(820, 340);
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = SystemColors.GradientInactiveCaption;
            this.panelEx2.Style.BackColor2.Color = SystemColors.GradientInactiveCaption;
            this.panelEx2.Style.Border = eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0;
            this.panelEx2.Text = "Fill Panel";
            this.panelEx2.Controls.Add(this.tabControl1);
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = RightToLeft.No;
            this.tabControl1.SelectedTabFont = new Font("宋体", 9f, FontStyle.Bold);
            this.tabControl1.Size = new Size(820, 340);
            this.tabControl1.Style = eTabStripStyle.VS2005Dock;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Text = "tabControl1";
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel16);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel8);
            this.tabControl1.Controls.Add(this.tabControlPanel18);
            this.tabControl1.Controls.Add(this.tabControlPanel35);
            this.tabControl1.Tabs.Add(this.tabItem23);
            this.tabControl1.Tabs.Add(this.tabItem24);
            this.tabControl1.Tabs.Add(this.tabItem6);
            this.tabControl1.Tabs.Add(this.tabItem22);
            this.tabControl1.Tabs.Add(this.tabItem7);
            this.tabControl1.Tabs.Add(this.tabItem42);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.TabItem = this.tabItem23;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Controls.Add(this.tabControl6);
            this.tabControlPanel1.Controls.Add(this.panelEx9);
            // 
            // tabControl6
            // 
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl6.Controls.Add(this.tabControlPanel13);
            this.tabControl6.Controls.Add(this.tabControlPanel25);
            this.tabControl6.Tabs.Add(this.tabItem25);
            this.tabControl6.Tabs.Add(this.tabItem34);
            // 
            // tabControlPanel13
            // 
            this.tabControlPanel13.Name = "tabControlPanel13";
            this.tabControlPanel13.TabItem = this.tabItem25;
            this.tabControlPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel13.Controls.Add(this.panelEx15);
            // 
            // panelEx15
            // 
            this.panelEx15.Name = "panelEx15";
            this.panelEx15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx15.Controls.Add(this.panelEx16);
            this.panelEx15.Controls.Add(this.expandableSplitter15);
            this.panelEx15.Controls.Add(this.panelEx17);
            // 
            // panelEx16
            // 
            this.panelEx16.Name = "panelEx16";
            this.panelEx16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx16.Controls.Add(this.tabControl7);
            this.panelEx16.Controls.Add(this.panelEx18);
            // 
            // tabControl7
            // 
            this.tabControl7.Name = "tabControl7";
            this.tabControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl7.Controls.Add(this.tabControlPanel26);
            this.tabControl7.Controls.Add(this.tabControlPanel44);
            this.tabControl7.Tabs.Add(this.tabItem41);
            this.tabControl7.Tabs.Add(this.tabItem56);
            // 
            // tabControlPanel26
            // 
            this.tabControlPanel26.Name = "tabControlPanel26";
            this.tabControlPanel26.TabItem = this.tabItem41;
            this.tabControlPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel26.Controls.Add(this.dataGridView1);
            this.tabControlPanel26.Controls.Add(this.toolStrip17);
            // 
            // dataGridView1
            // 
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.iDDataGridViewTextBoxColumn4,
                        this.mediaNameDataGridViewTextBoxColumn2,
                        this.isTopMost2011,
                        this.highlightedDataGridViewCheckBoxColumn1,
                        this.Modify,
                        this.dataGridViewLinkColumn3,
                        this.dataGridViewLinkColumn2,
                        this.courseCode,
                        this.collegeName3,
                        this.teacherName,
                        this.isShared,
                        this.dataGridViewTextBoxColumn3,
                        this.articleidDataGridViewTextBoxColumn1,
                        this.articlecidDataGridViewTextBoxColumn2,
                        this.articlesortDataGridViewTextBoxColumn2,
                        this.articletimeDataGridViewTextBoxColumn2,
                        this.articletitleDataGridViewTextBoxColumn2,
                        this.articlecontentDataGridViewTextBoxColumn2,
                        this.articleauthorDataGridViewTextBoxColumn2,
                        this.articlehitDataGridViewTextBoxColumn2,
                        this.articlestatusDataGridViewTextBoxColumn2,
                        this.mediaFileDataGridViewTextBoxColumn2,
                        this.mediaFileLengthDataGridViewTextBoxColumn2,
                        this.articletypeDataGridViewTextBoxColumn1,
                        this.isWebPublishedDataGridViewCheckBoxColumn,
                        this.isICPublishedDataGridViewCheckBoxColumn,
                        this.resourceurlDataGridViewTextBoxColumn,
                        this.categoryRankDataGridViewTextBoxColumn,
                        this.parentIDDataGridViewTextBoxColumn,
                        this.nodeNameDataGridViewTextBoxColumn,
                        this.imageUrl,
                        this.authorizeto});
            // 
            // iDDataGridViewTextBoxColumn4
            // 
            this.iDDataGridViewTextBoxColumn4.Name = "iDDataGridViewTextBoxColumn4";
            this.iDDataGridViewTextBoxColumn4.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn4.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn4.Visible = false;
            // 
            // mediaNameDataGridViewTextBoxColumn2
            // 
            this.mediaNameDataGridViewTextBoxColumn2.Name = "mediaNameDataGridViewTextBoxColumn2";
            this.mediaNameDataGridViewTextBoxColumn2.DataPropertyName = "courseName";
            this.mediaNameDataGridViewTextBoxColumn2.HeaderText = "标题";
            // 
            // isTopMost2011
            // 
            this.isTopMost2011.Name = "isTopMost2011";
            this.isTopMost2011.DataPropertyName = "isTopMost";
            this.isTopMost2011.HeaderText = "置顶";
            // 
            // highlightedDataGridViewCheckBoxColumn1
            // 
            this.highlightedDataGridViewCheckBoxColumn1.Name = "highlightedDataGridViewCheckBoxColumn1";
            this.highlightedDataGridViewCheckBoxColumn1.DataPropertyName = "highlighted";
            this.highlightedDataGridViewCheckBoxColumn1.HeaderText = "精华";
            // 
            // Modify
            // 
            this.Modify.Name = "Modify";
            this.Modify.HeaderText = "修改";
            this.Modify.Text = "修改";
            this.Modify.UseColumnTextForLinkValue = true;
            this.Modify.Visible = false;
            // 
            // dataGridViewLinkColumn3
            // 
            this.dataGridViewLinkColumn3.Name = "dataGridViewLinkColumn3";
            this.dataGridViewLinkColumn3.HeaderText = "删除";
            this.dataGridViewLinkColumn3.Text = "删除";
            this.dataGridViewLinkColumn3.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn3.Visible = false;
            // 
            // dataGridViewLinkColumn2
            // 
            this.dataGridViewLinkColumn2.Name = "dataGridViewLinkColumn2";
            this.dataGridViewLinkColumn2.HeaderText = "播放";
            this.dataGridViewLinkColumn2.Text = "播放";
            this.dataGridViewLinkColumn2.UseColumnTextForLinkValue = true;
            // 
            // courseCode
            // 
            this.courseCode.Name = "courseCode";
            this.courseCode.DataPropertyName = "courseCode";
            this.courseCode.HeaderText = "courseCode";
            this.courseCode.Visible = false;
            // 
            // collegeName3
            // 
            this.collegeName3.Name = "collegeName3";
            this.collegeName3.DataPropertyName = "collegeName";
            this.collegeName3.HeaderText = "学院";
            // 
            // teacherName
            // 
            this.teacherName.Name = "teacherName";
            this.teacherName.DataPropertyName = "teacherName";
            this.teacherName.HeaderText = "教师";
            // 
            // isShared
            // 
            this.isShared.Name = "isShared";
            this.isShared.DataPropertyName = "isShared";
            this.isShared.HeaderText = "isShared";
            this.isShared.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.DataPropertyName = "parentID";
            this.dataGridViewTextBoxColumn3.HeaderText = "parentID";
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // articleidDataGridViewTextBoxColumn1
            // 
            this.articleidDataGridViewTextBoxColumn1.Name = "articleidDataGridViewTextBoxColumn1";
            this.articleidDataGridViewTextBoxColumn1.DataPropertyName = "Article_id";
            this.articleidDataGridViewTextBoxColumn1.HeaderText = "Article_id";
            this.articleidDataGridViewTextBoxColumn1.Visible = false;
            // 
            // articlecidDataGridViewTextBoxColumn2
            // 
            this.articlecidDataGridViewTextBoxColumn2.Name = "articlecidDataGridViewTextBoxColumn2";
            this.articlecidDataGridViewTextBoxColumn2.DataPropertyName = "Article_cid";
            this.articlecidDataGridViewTextBoxColumn2.HeaderText = "Article_cid";
            this.articlecidDataGridViewTextBoxColumn2.Visible = false;
            // 
            // articlesortDataGridViewTextBoxColumn2
            // 
            this.articlesortDataGridViewTextBoxColumn2.Name = "articlesortDataGridViewTextBoxColumn2";
            this.articlesortDataGridViewTextBoxColumn2.DataPropertyName = "Article_sort";
            this.articlesortDataGridViewTextBoxColumn2.HeaderText = "Article_sort";
            this.articlesortDataGridViewTextBoxColumn2.Visible = false;
            // 
            // articletimeDataGridViewTextBoxColumn2
            // 
            this.articletimeDataGridViewTextBoxColumn2.Name = "articletimeDataGridViewTextBoxColumn2";
            this.articletimeDataGridViewTextBoxColumn2.DataPropertyName = "Article_time";
            this.articletimeDataGridViewTextBoxColumn2.HeaderText = "时间";
            // 
            // articletitleDataGridViewTextBoxColumn2
            // 
            this.articletitleDataGridViewTextBoxColumn2.Name = "articletitleDataGridViewTextBoxColumn2";
            this.articletitleDataGridViewTextBoxColumn2.DataPropertyName = "Article_title";
            this.articletitleDataGridViewTextBoxColumn2.HeaderText = "标题";
            // 
            // articlecontentDataGridViewTextBoxColumn2
            // 
            this.articlecontentDataGridViewTextBoxColumn2.Name = "articlecontentDataGridViewTextBoxColumn2";
            this.articlecontentDataGridViewTextBoxColumn2.DataPropertyName = "Article_content";
            this.articlecontentDataGridViewTextBoxColumn2.HeaderText = "Article_content";
            this.articlecontentDataGridViewTextBoxColumn2.Visible = false;
            // 
            // articleauthorDataGridViewTextBoxColumn2
            // 
            this.articleauthorDataGridViewTextBoxColumn2.Name = "articleauthorDataGridViewTextBoxColumn2";
            this.articleauthorDataGridViewTextBoxColumn2.DataPropertyName = "Article_author";
            this.articleauthorDataGridViewTextBoxColumn2.HeaderText = "作者";
            // 
            // articlehitDataGridViewTextBoxColumn2
            // 
            this.articlehitDataGridViewTextBoxColumn2.Name = "articlehitDataGridViewTextBoxColumn2";
            this.articlehitDataGridViewTextBoxColumn2.DataPropertyName = "Article_hit";
            this.articlehitDataGridViewTextBoxColumn2.HeaderText = "点击";
            // 
            // articlestatusDataGridViewTextBoxColumn2
            // 
            this.articlestatusDataGridViewTextBoxColumn2.Name = "articlestatusDataGridViewTextBoxColumn2";
            this.articlestatusDataGridViewTextBoxColumn2.DataPropertyName = "Article_status";
            this.articlestatusDataGridViewTextBoxColumn2.HeaderText = "Article_status";
            this.articlestatusDataGridViewTextBoxColumn2.Visible = false;
            // 
            // mediaFileDataGridViewTextBoxColumn2
            // 
            this.mediaFileDataGridViewTextBoxColumn2.Name = "mediaFileDataGridViewTextBoxColumn2";
            this.mediaFileDataGridViewTextBoxColumn2.DataPropertyName = "mediaFile";
            this.mediaFileDataGridViewTextBoxColumn2.HeaderText = "mediaFile";
            this.mediaFileDataGridViewTextBoxColumn2.Visible = false;
            // 
            // mediaFileLengthDataGridViewTextBoxColumn2
            // 
            this.mediaFileLengthDataGridViewTextBoxColumn2.Name = "mediaFileLengthDataGridViewTextBoxColumn2";
            this.mediaFileLengthDataGridViewTextBoxColumn2.DataPropertyName = "mediaFileLength";
            this.mediaFileLengthDataGridViewTextBoxColumn2.HeaderText = "mediaFileLength";
            this.mediaFileLengthDataGridViewTextBoxColumn2.Visible = false;
            // 
            // articletypeDataGridViewTextBoxColumn1
            // 
            this.articletypeDataGridViewTextBoxColumn1.Name = "articletypeDataGridViewTextBoxColumn1";
            this.articletypeDataGridViewTextBoxColumn1.DataPropertyName = "article_type";
            this.articletypeDataGridViewTextBoxColumn1.HeaderText = "article_type";
            this.articletypeDataGridViewTextBoxColumn1.Visible = false;
            // 
            // isWebPublishedDataGridViewCheckBoxColumn
            // 
            this.isWebPublishedDataGridViewCheckBoxColumn.Name = "isWebPublishedDataGridViewCheckBoxColumn";
            this.isWebPublishedDataGridViewCheckBoxColumn.DataPropertyName = "isWebPublished";
            this.isWebPublishedDataGridViewCheckBoxColumn.HeaderText = "isWebPublished";
            this.isWebPublishedDataGridViewCheckBoxColumn.Visible = false;
            // 
            // isICPublishedDataGridViewCheckBoxColumn
            // 
            this.isICPublishedDataGridViewCheckBoxColumn.Name = "isICPublishedDataGridViewCheckBoxColumn";
            this.isICPublishedDataGridViewCheckBoxColumn.DataPropertyName = "isICPublished";
            this.isICPublishedDataGridViewCheckBoxColumn.HeaderText = "isICPublished";
            this.isICPublishedDataGridViewCheckBoxColumn.Visible = false;
            // 
            // resourceurlDataGridViewTextBoxColumn
            // 
            this.resourceurlDataGridViewTextBoxColumn.Name = "resourceurlDataGridViewTextBoxColumn";
            this.resourceurlDataGridViewTextBoxColumn.DataPropertyName = "Resource_url";
            this.resourceurlDataGridViewTextBoxColumn.HeaderText = "Resource_url";
            this.resourceurlDataGridViewTextBoxColumn.Visible = false;
            // 
            // categoryRankDataGridViewTextBoxColumn
            // 
            this.categoryRankDataGridViewTextBoxColumn.Name = "categoryRankDataGridViewTextBoxColumn";
            this.categoryRankDataGridViewTextBoxColumn.DataPropertyName = "categoryRank";
            this.categoryRankDataGridViewTextBoxColumn.HeaderText = "categoryRank";
            this.categoryRankDataGridViewTextBoxColumn.Visible = false;
            // 
            // parentIDDataGridViewTextBoxColumn
            // 
            this.parentIDDataGridViewTextBoxColumn.Name = "parentIDDataGridViewTextBoxColumn";
            this.parentIDDataGridViewTextBoxColumn.DataPropertyName = "parentID";
            this.parentIDDataGridViewTextBoxColumn.HeaderText = "parentID";
            this.parentIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // nodeNameDataGridViewTextBoxColumn
            // 
            this.nodeNameDataGridViewTextBoxColumn.Name = "nodeNameDataGridViewTextBoxColumn";
            this.nodeNameDataGridViewTextBoxColumn.DataPropertyName = "nodeName";
            this.nodeNameDataGridViewTextBoxColumn.HeaderText = "nodeName";
            this.nodeNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // imageUrl
            // 
            this.imageUrl.Name = "imageUrl";
            this.imageUrl.DataPropertyName = "imageUrl";
            this.imageUrl.HeaderText = "imageUrl";
            this.imageUrl.Visible = false;
            // 
            // authorizeto
            // 
            this.authorizeto.Name = "authorizeto";
            this.authorizeto.DataPropertyName = "authorizeto";
            this.authorizeto.HeaderText = "authorizeto";
            this.authorizeto.Visible = false;
            // 
            // toolStrip17
            // 
            this.toolStrip17.Name = "toolStrip17";
            this.toolStrip17.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip17.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripLabel6,
                        this.toolStripLabel7});
            // 
            // toolStripLabel6
            // 
            this.toolStripLabel6.Name = "toolStripLabel6";
            this.toolStripLabel6.Text = "双击目录查看资源";
            // 
            // toolStripLabel7
            // 
            this.toolStripLabel7.Name = "toolStripLabel7";
            // 
            // tabControlPanel44
            // 
            this.tabControlPanel44.Dock = DockStyle.Fill;
            this.tabControlPanel44.Location = new Point(0, 25);
            this.tabControlPanel44.Name = "tabControlPanel44";
            this.tabControlPanel44.Padding = new Padding(1);
            this.tabControlPanel44.Size = new Size(260, 316);
            this.tabControlPanel44.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            this.tabControlPanel44.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            this.tabControlPanel44.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel44.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            this.tabControlPanel44.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel44.Style.GradientAngle = 90;
            this.tabControlPanel44.TabIndex = 4;
            this.tabControlPanel44.TabItem = this.tabItem56;
            this.tabControlPanel44.Controls.Add(this.dataGridView13);
            // 
            // dataGridView13
            // 
            this.dataGridView13.AllowUserToAddRows = false;
            this.dataGridView13.AllowUserToDeleteRows = false;
            this.dataGridView13.AllowUserToResizeColumns = false;
            this.dataGridView13.AllowUserToResizeRows = false;
            this.dataGridView13.BackgroundColor = Color.LightSteelBlue;
            this.dataGridView13.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView13.Dock = DockStyle.Fill;
            this.dataGridView13.Location = new Point(1, 1);
            this.dataGridView13.Name = "dataGridView13";
            this.dataGridView13.ReadOnly = true;
            this.dataGridView13.RowHeadersVisible = false;
            this.dataGridView13.RowHeadersWidth = 50;
            this.dataGridView13.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView13.RowTemplate.Height = 23;
            this.dataGridView13.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataGridView13.ScrollBars = ScrollBars.Vertical;
            this.dataGridView13.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView13.Size = new Size(258, 314);
            this.dataGridView13.TabIndex = 4;
            this.dataGridView13.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.dataGridViewTextBoxColumn22,
                        this.dataGridViewTextBoxColumn23,
                        this.dataGridViewLinkColumn15,
                        this.dataGridViewLinkColumn14,
                        this.isTopMost1,
                        this.dataGridViewCheckBoxColumn3,
                        this.dataGridViewTextBoxColumn6,
                        this.dataGridViewTextBoxColumn24,
                        this.dataGridViewTextBoxColumn25,
                        this.dataGridViewTextBoxColumn26,
                        this.dataGridViewTextBoxColumn27,
                        this.dataGridViewTextBoxColumn28,
                        this.dataGridViewTextBoxColumn29,
                        this.dataGridViewTextBoxColumn30,
                        this.dataGridViewTextBoxColumn31,
                        this.dataGridViewTextBoxColumn34,
                        this.mediaName,
                        this.dataGridViewTextBoxColumn35,
                        this.dataGridViewTextBoxColumn36,
                        this.dataGridViewTextBoxColumn37,
                        this.dataGridViewCheckBoxColumn4,
                        this.dataGridViewCheckBoxColumn5,
                        this.dataGridViewTextBoxColumn38,
                        this.dataGridViewTextBoxColumn39,
                        this.dataGridViewTextBoxColumn40,
                        this.dataGridViewTextBoxColumn41,
                        this.dataGridViewTextBoxColumn44,
                        this.collegeName4,
                        this.isShared1,
                        this.imageUrl2,
                        this.dataGridViewTextBoxColumn13});
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.DataPropertyName = "id";
            this.dataGridViewTextBoxColumn22.HeaderText = "ID";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            this.dataGridViewTextBoxColumn22.Width = 50;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn23.DataPropertyName = "mediaName";
            this.dataGridViewTextBoxColumn23.HeaderText = "名称";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            this.dataGridViewTextBoxColumn23.ToolTipText = "mediaName";
            // 
            // dataGridViewLinkColumn15
            // 
            this.dataGridViewLinkColumn15.FillWeight = 60f;
            this.dataGridViewLinkColumn15.HeaderText = "删除";
            this.dataGridViewLinkColumn15.LinkBehavior = LinkBehavior.HoverUnderline;
            this.dataGridViewLinkColumn15.Name = "dataGridViewLinkColumn15";
            this.dataGridViewLinkColumn15.ReadOnly = true;
            this.dataGridViewLinkColumn15.Resizable = DataGridViewTriState.False;
            this.dataGridViewLinkColumn15.Text = "删除";
            this.dataGridViewLinkColumn15.ToolTipText = "删除";
            this.dataGridViewLinkColumn15.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn15.Width = 60;
            // 
            // dataGridViewLinkColumn14
            // 
            this.dataGridViewLinkColumn14.HeaderText = "讲解与练习";
            this.dataGridViewLinkColumn14.LinkBehavior = LinkBehavior.HoverUnderline;
            this.dataGridViewLinkColumn14.Name = "dataGridViewLinkColumn14";
            this.dataGridViewLinkColumn14.ReadOnly = true;
            this.dataGridViewLinkColumn14.Text = "讲解与练习";
            this.dataGridViewLinkColumn14.ToolTipText = "讲解与练习";
            this.dataGridViewLinkColumn14.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn14.Visible = false;
            this.dataGridViewLinkColumn14.Width = 80;
            // 
            // isTopMost1
            // 
            this.isTopMost1.DataPropertyName = "isTopMost";
            this.isTopMost1.HeaderText = "置顶";
            this.isTopMost1.Name = "isTopMost1";
            this.isTopMost1.ReadOnly = true;
            this.isTopMost1.Resizable = DataGridViewTriState.False;
            this.isTopMost1.SortMode = DataGridViewColumnSortMode.Automatic;
            this.isTopMost1.Width = 40;
            // 
            // dataGridViewCheckBoxColumn3
            // 
            this.dataGridViewCheckBoxColumn3.DataPropertyName = "highlighted";
            this.dataGridViewCheckBoxColumn3.HeaderText = "精华";
            this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
            this.dataGridViewCheckBoxColumn3.ReadOnly = true;
            this.dataGridViewCheckBoxColumn3.Width = 40;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "courseCode";
            this.dataGridViewTextBoxColumn6.HeaderText = "courseCode";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Visible = false;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.DataPropertyName = "Article_id";
            this.dataGridViewTextBoxColumn24.HeaderText = "Article_id";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.ReadOnly = true;
            this.dataGridViewTextBoxColumn24.Visible = false;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.DataPropertyName = "Article_cid";
            this.dataGridViewTextBoxColumn25.HeaderText = "Article_cid";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            this.dataGridViewTextBoxColumn25.Visible = false;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.DataPropertyName = "Article_sort";
            this.dataGridViewTextBoxColumn26.HeaderText = "Article_sort";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.ReadOnly = true;
            this.dataGridViewTextBoxColumn26.Visible = false;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.DataPropertyName = "Article_time";
            this.dataGridViewTextBoxColumn27.HeaderText = "Article_time";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.ReadOnly = true;
            this.dataGridViewTextBoxColumn27.Visible = false;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.DataPropertyName = "Article_title";
            this.dataGridViewTextBoxColumn28.HeaderText = "Article_title";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            this.dataGridViewTextBoxColumn28.Visible = false;
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.DataPropertyName = "Article_content";
            this.dataGridViewTextBoxColumn29.HeaderText = "Article_content";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            this.dataGridViewTextBoxColumn29.Visible = false;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.DataPropertyName = "Article_author";
            this.dataGridViewTextBoxColumn30.HeaderText = "Article_author";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.ReadOnly = true;
            this.dataGridViewTextBoxColumn30.Visible = false;
            // 
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.DataPropertyName = "Article_hit";
            this.dataGridViewTextBoxColumn31.HeaderText = "Article_hit";
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            this.dataGridViewTextBoxColumn31.ReadOnly = true;
            this.dataGridViewTextBoxColumn31.Visible = false;
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.DataPropertyName = "Article_status";
            this.dataGridViewTextBoxColumn34.HeaderText = "Article_status";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            this.dataGridViewTextBoxColumn34.Visible = false;
            // 
            // mediaName
            // 
            this.mediaName.DataPropertyName = "mediaName";
            this.mediaName.HeaderText = "mediaName";
            this.mediaName.Name = "mediaName";
            this.mediaName.ReadOnly = true;
            this.mediaName.Visible = false;
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.DataPropertyName = "mediaFile";
            this.dataGridViewTextBoxColumn35.HeaderText = "mediaFile";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.ReadOnly = true;
            this.dataGridViewTextBoxColumn35.Visible = false;
            // 
            // dataGridViewTextBoxColumn36
            // 
            this.dataGridViewTextBoxColumn36.DataPropertyName = "mediaFileLength";
            this.dataGridViewTextBoxColumn36.HeaderText = "mediaFileLength";
            this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
            this.dataGridViewTextBoxColumn36.ReadOnly = true;
            this.dataGridViewTextBoxColumn36.Visible = false;
            // 
            // dataGridViewTextBoxColumn37
            // 
            this.dataGridViewTextBoxColumn37.DataPropertyName = "article_type";
            this.dataGridViewTextBoxColumn37.HeaderText = "article_type";
            this.dataGridViewTextBoxColumn37.Name = "dataGridViewTextBoxColumn37";
            this.dataGridViewTextBoxColumn37.ReadOnly = true;
            this.dataGridViewTextBoxColumn37.Visible = false;
            // 
            // dataGridViewCheckBoxColumn4
            // 
            this.dataGridViewCheckBoxColumn4.DataPropertyName = "isWebPublished";
            this.dataGridViewCheckBoxColumn4.HeaderText = "isWebPublished";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            this.dataGridViewCheckBoxColumn4.ReadOnly = true;
            this.dataGridViewCheckBoxColumn4.Visible = false;
            // 
            // dataGridViewCheckBoxColumn5
            // 
            this.dataGridViewCheckBoxColumn5.DataPropertyName = "isICPublished";
            this.dataGridViewCheckBoxColumn5.HeaderText = "isICPublished";
            this.dataGridViewCheckBoxColumn5.Name = "dataGridViewCheckBoxColumn5";
            this.dataGridViewCheckBoxColumn5.ReadOnly = true;
            this.dataGridViewCheckBoxColumn5.Visible = false;
            // 
            // dataGridViewTextBoxColumn38
            // 
            this.dataGridViewTextBoxColumn38.DataPropertyName = "Resource_url";
            this.dataGridViewTextBoxColumn38.HeaderText = "Resource_url";
            this.dataGridViewTextBoxColumn38.Name = "dataGridViewTextBoxColumn38";
            this.dataGridViewTextBoxColumn38.ReadOnly = true;
            this.dataGridViewTextBoxColumn38.Visible = false;
            // 
            // dataGridViewTextBoxColumn39
            // 
            this.dataGridViewTextBoxColumn39.DataPropertyName = "categoryRank";
            this.dataGridViewTextBoxColumn39.HeaderText = "categoryRank";
            this.dataGridViewTextBoxColumn39.Name = "dataGridViewTextBoxColumn39";
            this.dataGridViewTextBoxColumn39.ReadOnly = true;
            this.dataGridViewTextBoxColumn39.Visible = false;
            // 
            // dataGridViewTextBoxColumn40
            // 
            this.dataGridViewTextBoxColumn40.DataPropertyName = "parentID";
            this.dataGridViewTextBoxColumn40.HeaderText = "parentID";
            this.dataGridViewTextBoxColumn40.Name = "dataGridViewTextBoxColumn40";
            this.dataGridViewTextBoxColumn40.ReadOnly = true;
            this.dataGridViewTextBoxColumn40.Visible = false;
            // 
            // dataGridViewTextBoxColumn41
            // 
            this.dataGridViewTextBoxColumn41.DataPropertyName = "nodeName";
            this.dataGridViewTextBoxColumn41.HeaderText = "nodeName";
            this.dataGridViewTextBoxColumn41.Name = "dataGridViewTextBoxColumn41";
            this.dataGridViewTextBoxColumn41.ReadOnly = true;
            this.dataGridViewTextBoxColumn41.Visible = false;
            // 
            // dataGridViewTextBoxColumn44
            // 
            this.dataGridViewTextBoxColumn44.DataPropertyName = "teacherName";
            this.dataGridViewTextBoxColumn44.HeaderText = "teacherName";
            this.dataGridViewTextBoxColumn44.Name = "dataGridViewTextBoxColumn44";
            this.dataGridViewTextBoxColumn44.ReadOnly = true;
            this.dataGridViewTextBoxColumn44.Visible = false;
            // 
            // collegeName4
            // 
            this.collegeName4.DataPropertyName = "collegeName";
            this.collegeName4.HeaderText = "collegeName";
            this.collegeName4.Name = "collegeName4";
            this.collegeName4.ReadOnly = true;
            this.collegeName4.Visible = false;
            // 
            // isShared1
            // 
            this.isShared1.DataPropertyName = "isShared";
            this.isShared1.HeaderText = "isShared";
            this.isShared1.Name = "isShared1";
            this.isShared1.ReadOnly = true;
            this.isShared1.Visible = false;
            // 
            // imageUrl2
            // 
            this.imageUrl2.DataPropertyName = "imageUrl";
            this.imageUrl2.HeaderText = "imageUrl";
            this.imageUrl2.Name = "imageUrl2";
            this.imageUrl2.ReadOnly = true;
            this.imageUrl2.Visible = false;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "authorizeto";
            this.dataGridViewTextBoxColumn13.HeaderText = "authorizeto";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Visible = false;
            // 
            // tabItem41
            // 
            this.tabItem41.Name = "tabItem41";
            this.tabItem41.Text = "课程资源";
            this.tabItem41.AttachedControl = this.tabControlPanel26;
            // 
            // tabItem56
            // 
            this.tabItem56.Name = "tabItem56";
            this.tabItem56.Text = "本课资源";
            this.tabItem56.AttachedControl = this.tabControlPanel44;
            // 
            // panelEx18
            // 
            this.panelEx18.Name = "panelEx18";
            this.panelEx18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx18.Size = new System.Drawing.Size(600, 150);
            this.panelEx18.Controls.Add(this.axWindowsMediaPlayer2);
            this.panelEx18.Controls.Add(this.toolStrip5);
            // 
            // axWindowsMediaPlayer2
            // 
            this.axWindowsMediaPlayer2.Name = "axWindowsMediaPlayer2";
            this.axWindowsMediaPlayer2.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // toolStrip5
            // 
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripLabel1,
                        this.toolStripButton44,
                        this.toolStripLabel12,
                        this.toolStripLabel13});
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Text = "播放器";
            // 
            // toolStripButton44
            // 
            this.toolStripButton44.Name = "toolStripButton44";
            this.toolStripButton44.Text = "播放方式";
            this.toolStripButton44.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.ToolStripMenuItem_lxbf,
                        this.toolStripMenuItem16_sjbf,
                        this.toolStripMenuItem16_qpbf});
            // 
            // ToolStripMenuItem_lxbf
            // 
            this.ToolStripMenuItem_lxbf.Name = "ToolStripMenuItem_lxbf";
            this.ToolStripMenuItem_lxbf.Text = "轮循播放";
            // 
            // toolStripMenuItem16_sjbf
            // 
            this.toolStripMenuItem16_sjbf.Name = "toolStripMenuItem16_sjbf";
            this.toolStripMenuItem16_sjbf.Text = "随机播放";
            // 
            // toolStripMenuItem16_qpbf
            // 
            this.toolStripMenuItem16_qpbf.Name = "toolStripMenuItem16_qpbf";
            this.toolStripMenuItem16_qpbf.Text = "全屏播放";
            // 
            // toolStripLabel12
            // 
            this.toolStripLabel12.Name = "toolStripLabel12";
            // 
            // toolStripLabel13
            // 
            this.toolStripLabel13.Name = "toolStripLabel13";
            // 
            // expandableSplitter15
            // 
            this.expandableSplitter15.Name = "expandableSplitter15";
            this.expandableSplitter15.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandableSplitter15.ExpandableControl = this.panelEx17;
            // 
            // panelEx17
            // 
            this.panelEx17.Name = "panelEx17";
            this.panelEx17.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx17.Size = new System.Drawing.Size(220, 300);
            this.panelEx17.Controls.Add(this.tabControl9);
            // 
            // tabControl9
            // 
            this.tabControl9.Name = "tabControl9";
            this.tabControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl9.Controls.Add(this.tabControlPanel45);
            this.tabControl9.Controls.Add(this.tabControlPanel46);
            this.tabControl9.Tabs.Add(this.tabItem59);
            this.tabControl9.Tabs.Add(this.tabItem60);
            // 
            // tabControlPanel45
            // 
            this.tabControlPanel45.Name = "tabControlPanel45";
            this.tabControlPanel45.TabItem = this.tabItem59;
            this.tabControlPanel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel45.Controls.Add(this.treeView2);
            this.tabControlPanel45.Controls.Add(this.toolStrip24);
            // 
            // treeView2
            // 
            this.treeView2.Name = "treeView2";
            this.treeView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView2.ContextMenuStrip = this.contextMenuStrip6;
            this.treeView2.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView2_AfterLabelEdit);
            this.treeView2.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView2_AfterSelect);
            this.treeView2.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView2_NodeMouseDoubleClick);
            // 
            // toolStrip24
            // 
            this.toolStrip24.Name = "toolStrip24";
            this.toolStrip24.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip24.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripLabel8,
                        this.toolStripButton40,
                        this.toolStripButton41,
                        this.toolStripButton42,
                        this.toolStripButton43});
            // 
            // toolStripLabel8
            // 
            this.toolStripLabel8.Name = "toolStripLabel8";
            this.toolStripLabel8.Text = "目录:";
            // 
            // toolStripButton40
            // 
            this.toolStripButton40.Name = "toolStripButton40";
            this.toolStripButton40.Text = "添加目录";
            this.toolStripButton40.Click += new System.EventHandler(this.toolStripButton40_Click);
            // 
            // toolStripButton41
            // 
            this.toolStripButton41.Name = "toolStripButton41";
            this.toolStripButton41.Text = "toolStripButton41";
            // 
            // toolStripButton42
            // 
            this.toolStripButton42.Name = "toolStripButton42";
            this.toolStripButton42.Text = "锁定目录";
            this.toolStripButton42.Click += new System.EventHandler(this.toolStripButton42_Click);
            // 
            // toolStripButton43
            // 
            this.toolStripButton43.Name = "toolStripButton43";
            this.toolStripButton43.Text = "编辑目录";
            this.toolStripButton43.Enabled = false;
            this.toolStripButton43.Click += new System.EventHandler(this.toolStripButton43_Click);
            // 
            // tabControlPanel46
            // 
            this.tabControlPanel46.Name = "tabControlPanel46";
            this.tabControlPanel46.TabItem = this.tabItem60;
            this.tabControlPanel46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel46.Controls.Add(this.treeView3);
            this.tabControlPanel46.Controls.Add(this.toolStrip27);
            // 
            // treeView3
            // 
            this.treeView3.Name = "treeView3";
            this.treeView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView3.ContextMenuStrip = this.contextMenuStrip10;
            this.treeView3.LabelEdit = true;
            this.treeView3.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView3_AfterLabelEdit);
            this.treeView3.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView3_AfterSelect);
            this.treeView3.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView3_NodeMouseDoubleClick);
            // 
            // toolStrip27
            // 
            this.toolStrip27.Name = "toolStrip27";
            this.toolStrip27.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip27.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripButton102,
                        this.toolStripButton103,
                        this.toolStripButton104,
                        this.toolStripButton106});
            // 
            // toolStripButton102
            // 
            this.toolStripButton102.Name = "toolStripButton102";
            this.toolStripButton102.Text = "目录管理";
            this.toolStripButton102.Click += new System.EventHandler(this.toolStripButton102_Click);
            // 
            // toolStripButton103
            // 
            this.toolStripButton103.Name = "toolStripButton103";
            this.toolStripButton103.Text = "上传文件";
            this.toolStripButton103.Click += new System.EventHandler(this.toolStripButton103_Click);
            // 
            // toolStripButton104
            // 
            this.toolStripButton104.Name = "toolStripButton104";
            this.toolStripButton104.Text = "分享目录";
            this.toolStripButton104.Click += new System.EventHandler(this.toolStripButton104_Click);
            // 
            // toolStripButton106
            // 
            this.toolStripButton106.Name = "toolStripButton106";
            this.toolStripButton106.Text = "分享文件";
            this.toolStripButton106.Click += new System.EventHandler(this.toolStripButton106_Click);
            // 
            // tabItem59
            // 
            this.tabItem59.Name = "tabItem59";
            this.tabItem59.Text = "云资源库";
            this.tabItem59.AttachedControl = this.tabControlPanel45;
            this.tabItem59.Click += new System.EventHandler(this.tabItem59_Click);
            // 
            // tabItem60
            // 
            this.tabItem60.Name = "tabItem60";
            this.tabItem60.Text = "本课资源";
            this.tabItem60.AttachedControl = this.tabControlPanel46;
            this.tabItem60.Click += new System.EventHandler(this.tabItem60_Click);
            // 
            // tabControlPanel25
            // 
            this.tabControlPanel25.Dock = DockStyle.Fill;
            this.tabControlPanel25.Location = new Point(0, 26);
            this.tabControlPanel25.Name = "tabControlPanel25";
            this.tabControlPanel25.Padding = new Padding(1);
            this.tabControlPanel25.Size = new Size(400, 315);
            this.tabControlPanel25.Style.BackColor1.Color = Color.FromArgb(142, 179, 231);
            this.tabControlPanel25.Style.BackColor2.Color = Color.FromArgb(223, 237, 254);
            this.tabControlPanel25.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel25.Style.BorderColor.Color = Color.FromArgb(59, 97, 156);
            this.tabControlPanel25.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel25.Style.GradientAngle = 90;
            this.tabControlPanel25.TabIndex = 2;
            this.tabControlPanel25.TabItem = this.tabItem34;
            this.tabControlPanel25.Controls.Add(this.panelEx19);
            // 
            // panelEx19
            // 
            this.panelEx19.CanvasColor = SystemColors.Control;
            this.panelEx19.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx19.Dock = DockStyle.Fill;
            this.panelEx19.Location = new Point(1, 1);
            this.panelEx19.Name = "panelEx19";
            this.panelEx19.Size = new Size(398, 313);
            this.panelEx19.Style.Alignment = StringAlignment.Center;
            this.panelEx19.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx19.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx19.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx19.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx19.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx19.Style.GradientAngle = 90;
            this.panelEx19.TabIndex = 0;
            this.panelEx19.Controls.Add(this.toolStrip9);
            // 
            // toolStrip9
            // 
            this.toolStrip9.BackColor = SystemColors.Control;
            this.toolStrip9.Location = new Point(0, 0);
            this.toolStrip9.Name = "toolStrip9";
            this.toolStrip9.RenderMode = ToolStripRenderMode.System;
            this.toolStrip9.Size = new Size(398, 25);
            this.toolStrip9.TabIndex = 8;
            this.toolStrip9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripLabel4,
                        this.toolStripLabel9,
                        this.toolStripLabel11,
                        this.toolStripLabel_swfname,
                        this.toolStripButton4,
                        this.toolStripLabel10});
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.ForeColor = Color.Purple;
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new Size(0, 22);
            // 
            // toolStripLabel9
            // 
            this.toolStripLabel9.Name = "toolStripLabel9";
            this.toolStripLabel9.Size = new Size(0, 22);
            // 
            // toolStripLabel11
            // 
            this.toolStripLabel11.Name = "toolStripLabel11";
            this.toolStripLabel11.Size = new Size(0, 22);
            // 
            // toolStripLabel_swfname
            // 
            this.toolStripLabel_swfname.Name = "toolStripLabel_swfname";
            this.toolStripLabel_swfname.Size = new Size(0, 22);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Text = "下载本课资料";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click_1);
            // 
            // toolStripLabel10
            // 
            this.toolStripLabel10.Name = "toolStripLabel10";
            // 
            // tabItem25
            // 
            this.tabItem25.Name = "tabItem25";
            this.tabItem25.Text = "课程资源";
            this.tabItem25.AttachedControl = this.tabControlPanel13;
            // 
            // tabItem34
            // 
            this.tabItem34.Name = "tabItem34";
            this.tabItem34.Text = "标准版";
            this.tabItem34.AttachedControl = this.tabControlPanel25;
            this.tabItem34.Click += new System.EventHandler(this.tabItem34_Click);
            // 
            // panelEx9
            // 
            this.panelEx9.Name = "panelEx9";
            this.panelEx9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx9.Size = new System.Drawing.Size(860, 25);
            this.panelEx9.Controls.Add(this.toolStrip15);
            // 
            // toolStrip15
            // 
            this.toolStrip15.Name = "toolStrip15";
            this.toolStrip15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip15.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripLabel5,
                        this.toolStripSeparator9,
                        this.toolStripButton37,
                        this.toolStripButton39});
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Text = "课程资源";
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            // 
            // toolStripButton37
            // 
            this.toolStripButton37.Name = "toolStripButton37";
            this.toolStripButton37.Text = "toolStripButton37";
            // 
            // toolStripButton39
            // 
            this.toolStripButton39.Name = "toolStripButton39";
            this.toolStripButton39.Text = "toolStripButton39";
            // 
            // tabControlPanel16
            // 
            this.tabControlPanel16.Name = "tabControlPanel16";
            this.tabControlPanel16.TabItem = this.tabItem24;
            this.tabControlPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel16.Controls.Add(this.panelEx21);
            this.tabControlPanel16.Controls.Add(this.expandableSplitter17);
            this.tabControlPanel16.Controls.Add(this.panelEx22);
            // 
            // panelEx21
            // 
            this.panelEx21.Name = "panelEx21";
            this.panelEx21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx21.Controls.Add(this.dataGridView7);
            this.panelEx21.Controls.Add(this.toolStrip26);
            // 
            // dataGridView7
            // 
            this.dataGridView7.Name = "dataGridView7";
            this.dataGridView7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView7.AllowUserToAddRows = false;
            this.dataGridView7.ReadOnly = true;
            this.dataGridView7.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.iDDataGridViewTextBoxColumn6,
                        this.fileNameDataGridViewTextBoxColumn2,
                        this.courseType,
                        this.fileSizeDataGridViewTextBoxColumn,
                        this.filePathDataGridViewTextBoxColumn,
                        this.uptimeDataGridViewTextBoxColumn,
                        this.browsedtimesDataGridViewTextBoxColumn,
                        this.downloadtimesDataGridViewTextBoxColumn,
                        this.uploaderDataGridViewTextBoxColumn,
                        this.iCScoreDataGridViewTextBoxColumn,
                        this.courseCodeDataGridViewTextBoxColumn3,
                        this.teacherNameDataGridViewTextBoxColumn4,
                        this.fileTypeDataGridViewTextBoxColumn,
                        this.isFree,
                        this.category,
                        this.collegeName1,
                        this.FileName4download,
                        this.isDownloaded,
                        this.topMost1,
                        this.isHighlighted,
                        this.dataGridViewLinkColumn4,
                        this.dataGridViewLinkColumn5,
                        this.authorizeto1});
            this.dataGridView7.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView7_CellDoubleClick);
            // 
            // iDDataGridViewTextBoxColumn6
            // 
            this.iDDataGridViewTextBoxColumn6.Name = "iDDataGridViewTextBoxColumn6";
            this.iDDataGridViewTextBoxColumn6.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn6.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn6.Visible = false;
            // 
            // fileNameDataGridViewTextBoxColumn2
            // 
            this.fileNameDataGridViewTextBoxColumn2.Name = "fileNameDataGridViewTextBoxColumn2";
            this.fileNameDataGridViewTextBoxColumn2.DataPropertyName = "FileName";
            this.fileNameDataGridViewTextBoxColumn2.HeaderText = "文件名";
            // 
            // courseType
            // 
            this.courseType.Name = "courseType";
            this.courseType.DataPropertyName = "courseType";
            this.courseType.HeaderText = "资料类别";
            // 
            // fileSizeDataGridViewTextBoxColumn
            // 
            this.fileSizeDataGridViewTextBoxColumn.Name = "fileSizeDataGridViewTextBoxColumn";
            this.fileSizeDataGridViewTextBoxColumn.DataPropertyName = "FileSize";
            this.fileSizeDataGridViewTextBoxColumn.HeaderText = "大小(KB)";
            // 
            // filePathDataGridViewTextBoxColumn
            // 
            this.filePathDataGridViewTextBoxColumn.Name = "filePathDataGridViewTextBoxColumn";
            this.filePathDataGridViewTextBoxColumn.DataPropertyName = "FilePath";
            this.filePathDataGridViewTextBoxColumn.HeaderText = "路径";
            this.filePathDataGridViewTextBoxColumn.Visible = false;
            // 
            // uptimeDataGridViewTextBoxColumn
            // 
            this.uptimeDataGridViewTextBoxColumn.Name = "uptimeDataGridViewTextBoxColumn";
            this.uptimeDataGridViewTextBoxColumn.DataPropertyName = "Uptime";
            this.uptimeDataGridViewTextBoxColumn.HeaderText = "上传时间";
            // 
            // browsedtimesDataGridViewTextBoxColumn
            // 
            this.browsedtimesDataGridViewTextBoxColumn.Name = "browsedtimesDataGridViewTextBoxColumn";
            this.browsedtimesDataGridViewTextBoxColumn.DataPropertyName = "browsedtimes";
            this.browsedtimesDataGridViewTextBoxColumn.HeaderText = "浏览次数";
            // 
            // downloadtimesDataGridViewTextBoxColumn
            // 
            this.downloadtimesDataGridViewTextBoxColumn.Name = "downloadtimesDataGridViewTextBoxColumn";
            this.downloadtimesDataGridViewTextBoxColumn.DataPropertyName = "downloadtimes";
            this.downloadtimesDataGridViewTextBoxColumn.HeaderText = "下载次数";
            // 
            // uploaderDataGridViewTextBoxColumn
            // 
            this.uploaderDataGridViewTextBoxColumn.Name = "uploaderDataGridViewTextBoxColumn";
            this.uploaderDataGridViewTextBoxColumn.DataPropertyName = "uploader";
            this.uploaderDataGridViewTextBoxColumn.HeaderText = "上传者";
            // 
            // iCScoreDataGridViewTextBoxColumn
            // 
            this.iCScoreDataGridViewTextBoxColumn.Name = "iCScoreDataGridViewTextBoxColumn";
            this.iCScoreDataGridViewTextBoxColumn.DataPropertyName = "ICScore";
            this.iCScoreDataGridViewTextBoxColumn.HeaderText = "积分";
            // 
            // courseCodeDataGridViewTextBoxColumn3
            // 
            this.courseCodeDataGridViewTextBoxColumn3.Name = "courseCodeDataGridViewTextBoxColumn3";
            this.courseCodeDataGridViewTextBoxColumn3.DataPropertyName = "courseCode";
            this.courseCodeDataGridViewTextBoxColumn3.HeaderText = "课程编号";
            this.courseCodeDataGridViewTextBoxColumn3.Visible = false;
            // 
            // teacherNameDataGridViewTextBoxColumn4
            // 
            this.teacherNameDataGridViewTextBoxColumn4.Name = "teacherNameDataGridViewTextBoxColumn4";
            this.teacherNameDataGridViewTextBoxColumn4.DataPropertyName = "teacherName";
            this.teacherNameDataGridViewTextBoxColumn4.HeaderText = "教师";
            // 
            // fileTypeDataGridViewTextBoxColumn
            // 
            this.fileTypeDataGridViewTextBoxColumn.Name = "fileTypeDataGridViewTextBoxColumn";
            this.fileTypeDataGridViewTextBoxColumn.DataPropertyName = "FileType";
            this.fileTypeDataGridViewTextBoxColumn.HeaderText = "文件类型";
            // 
            // isFree
            // 
            this.isFree.Name = "isFree";
            this.isFree.DataPropertyName = "isFree";
            this.isFree.HeaderText = "免费";
            // 
            // category
            // 
            this.category.Name = "category";
            this.category.DataPropertyName = "category";
            this.category.HeaderText = "类别";
            // 
            // collegeName1
            // 
            this.collegeName1.Name = "collegeName1";
            this.collegeName1.DataPropertyName = "collegeName";
            this.collegeName1.HeaderText = "学院";
            // 
            // FileName4download
            // 
            this.FileName4download.Name = "FileName4download";
            this.FileName4download.DataPropertyName = "FileName4download";
            this.FileName4download.HeaderText = "下载文件名";
            this.FileName4download.Visible = false;
            // 
            // isDownloaded
            // 
            this.isDownloaded.Name = "isDownloaded";
            this.isDownloaded.DataPropertyName = "isDownloaded";
            this.isDownloaded.HeaderText = "已下载";
            this.isDownloaded.Visible = false;
            // 
            // topMost1
            // 
            this.topMost1.Name = "topMost1";
            this.topMost1.DataPropertyName = "topMost";
            this.topMost1.HeaderText = "置顶";
            // 
            // isHighlighted
            // 
            this.isHighlighted.Name = "isHighlighted";
            this.isHighlighted.DataPropertyName = "isHighlighted";
            this.isHighlighted.HeaderText = "精华";
            // 
            // dataGridViewLinkColumn4
            // 
            this.dataGridViewLinkColumn4.Name = "dataGridViewLinkColumn4";
            this.dataGridViewLinkColumn4.HeaderText = "修改";
            this.dataGridViewLinkColumn4.Text = "修改";
            this.dataGridViewLinkColumn4.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn4.Visible = false;
            // 
            // dataGridViewLinkColumn5
            // 
            this.dataGridViewLinkColumn5.Name = "dataGridViewLinkColumn5";
            this.dataGridViewLinkColumn5.HeaderText = "删除";
            this.dataGridViewLinkColumn5.Text = "删除";
            this.dataGridViewLinkColumn5.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn5.Visible = false;
            // 
            // authorizeto1
            // 
            this.authorizeto1.Name = "authorizeto1";
            this.authorizeto1.DataPropertyName = "authorizeto";
            this.authorizeto1.HeaderText = "authorizeto";
            this.authorizeto1.Visible = false;
            // 
            // toolStrip26
            // 
            this.toolStrip26.Name = "toolStrip26";
            this.toolStrip26.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip26.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripButton90,
                        this.toolStripButton93,
                        this.toolStripButton92,
                        this.toolStripButton91,
                        this.toolStripButton60,
                        this.toolStripButton38,
                        this.toolStripButton49});
            // 
            // toolStripButton90
            // 
            this.toolStripButton90.Name = "toolStripButton90";
            this.toolStripButton90.Text = "本课资料";
            this.toolStripButton90.Click += new System.EventHandler(this.toolStripButton90_Click);
            // 
            // toolStripButton93
            // 
            this.toolStripButton93.Name = "toolStripButton93";
            this.toolStripButton93.Text = "共享资料";
            this.toolStripButton93.Click += new System.EventHandler(this.toolStripButton93_Click);
            // 
            // toolStripButton92
            // 
            this.toolStripButton92.Name = "toolStripButton92";
            this.toolStripButton92.Text = "上传资料";
            this.toolStripButton92.Visible = false;
            this.toolStripButton92.Click += new System.EventHandler(this.toolStripButton92_Click);
            // 
            // toolStripButton91
            // 
            this.toolStripButton91.Name = "toolStripButton91";
            this.toolStripButton91.Text = "上传共享资料";
            this.toolStripButton91.Visible = false;
            this.toolStripButton91.Click += new System.EventHandler(this.toolStripButton91_Click);
            // 
            // toolStripButton60
            // 
            this.toolStripButton60.Name = "toolStripButton60";
            this.toolStripButton60.Text = "置顶与精华";
            this.toolStripButton60.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.ToolStripMenuItem_zd,
                        this.ToolStripMenuItem_qxzd,
                        this.ToolStripMenuItem_jh,
                        this.ToolStripMenuItem_qxjh});
            // 
            // ToolStripMenuItem_zd
            // 
            this.ToolStripMenuItem_zd.Name = "ToolStripMenuItem_zd";
            this.ToolStripMenuItem_zd.Text = "置顶";
            this.ToolStripMenuItem_zd.Click += new System.EventHandler(this.ToolStripMenuItem_zd_Click);
            // 
            // ToolStripMenuItem_qxzd
            // 
            this.ToolStripMenuItem_qxzd.Name = "ToolStripMenuItem_qxzd";
            this.ToolStripMenuItem_qxzd.Text = "取消置顶";
            this.ToolStripMenuItem_qxzd.Click += new System.EventHandler(this.ToolStripMenuItem_qxzd_Click);
            // 
            // ToolStripMenuItem_jh
            // 
            this.ToolStripMenuItem_jh.Name = "ToolStripMenuItem_jh";
            this.ToolStripMenuItem_jh.Text = "设为精华";
            this.ToolStripMenuItem_jh.Click += new System.EventHandler(this.ToolStripMenuItem_jh_Click);
            // 
            // ToolStripMenuItem_qxjh
            // 
            this.ToolStripMenuItem_qxjh.Name = "ToolStripMenuItem_qxjh";
            this.ToolStripMenuItem_qxjh.Text = "取消精华";
            this.ToolStripMenuItem_qxjh.Click += new System.EventHandler(this.ToolStripMenuItem_qxjh_Click);
            // 
            // toolStripButton38
            // 
            this.toolStripButton38.Name = "toolStripButton38";
            this.toolStripButton38.Text = "上传视频广告";
            this.toolStripButton38.Click += new System.EventHandler(this.toolStripButton38_Click);
            // 
            // toolStripButton49
            // 
            this.toolStripButton49.Name = "toolStripButton49";
            this.toolStripButton49.Text = "上传公开课";
            this.toolStripButton49.Click += new System.EventHandler(this.toolStripButton49_Click);
            // 
            // expandableSplitter17
            // 
            this.expandableSplitter17.Name = "expandableSplitter17";
            this.expandableSplitter17.Dock = System.Windows.Forms.DockStyle.Right;
            this.expandableSplitter17.ExpandableControl = this.panelEx22;
            // 
            // panelEx22
            // 
            this.panelEx22.Name = "panelEx22";
            this.panelEx22.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelEx22.Size = new System.Drawing.Size(360, 300);
            this.panelEx22.Controls.Add(this.webBrowser4);
            this.panelEx22.Controls.Add(this.toolStrip1);
            // 
            // webBrowser4
            // 
            this.webBrowser4.Name = "webBrowser4";
            this.webBrowser4.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripLabel_fileinfo,
                        this.toolStripButton7,
                        this.toolStripButton11,
                        this.toolStripLabel_MID,
                        this.toolStripLabel_filePath,
                        this.toolStripLabel_filedesc});
            // 
            // toolStripLabel_fileinfo
            // 
            this.toolStripLabel_fileinfo.Name = "toolStripLabel_fileinfo";
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Text = "下载";
            this.toolStripButton7.Visible = false;
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Text = "播放课件";
            this.toolStripButton11.Click += new System.EventHandler(this.toolStripButton11_Click);
            // 
            // toolStripLabel_MID
            // 
            this.toolStripLabel_MID.Name = "toolStripLabel_MID";
            this.toolStripLabel_MID.Text = "0";
            this.toolStripLabel_MID.Visible = false;
            // 
            // toolStripLabel_filePath
            // 
            this.toolStripLabel_filePath.Name = "toolStripLabel_filePath";
            this.toolStripLabel_filePath.Visible = false;
            // 
            // toolStripLabel_filedesc
            // 
            this.toolStripLabel_filedesc.Name = "toolStripLabel_filedesc";
            this.toolStripLabel_filedesc.Visible = false;
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Dock = DockStyle.Fill;
            this.tabControlPanel4.Location = new Point(0, 25);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new Padding(1);
            this.tabControlPanel4.Size = new Size(820, 315);
            this.tabControlPanel4.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            this.tabControlPanel4.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            this.tabControlPanel4.Style.Border = eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            this.tabControlPanel4.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 3;
            this.tabControlPanel4.TabItem = this.tabItem6;
            this.tabControlPanel4.Controls.Add(this.textBox_authorizeto);
            this.tabControlPanel4.Controls.Add(this.textBox_windowsUsername);
            this.tabControlPanel4.Controls.Add(this.txtOutput);
            this.tabControlPanel4.Controls.Add(this.textBox_filename);
            this.tabControlPanel4.Controls.Add(this.textBox_userName);
            this.tabControlPanel4.Controls.Add(this.textBox_deleteAVCfromServer);
            this.tabControlPanel4.Controls.Add(this.textBox_sizeAV);
            this.tabControlPanel4.Controls.Add(this.textBox_explanation);
            this.tabControlPanel4.Controls.Add(this.textBox_translation);
            this.tabControlPanel4.Controls.Add(this.textBox_DelItem);
            this.tabControlPanel4.Controls.Add(this.textBox_courseCode);
            this.tabControlPanel4.Controls.Add(this.textBox_classRoomDesc);
            this.tabControlPanel4.Controls.Add(this.textBox_studentName);
            this.tabControlPanel4.Controls.Add(this.textBox_teacher);
            this.tabControlPanel4.Controls.Add(this.textBox_savename);
            this.tabControlPanel4.Controls.Add(this.textBox_guestInvited);
            this.tabControlPanel4.Controls.Add(this.panelEx24);
            this.tabControlPanel4.Controls.Add(this.tabControl4);
            this.tabControlPanel4.Controls.Add(this.textBox_filedesc);
            this.tabControlPanel4.Controls.Add(this.textBox_sumscore);
            this.tabControlPanel4.Controls.Add(this.textBox_swfFilename);
            this.tabControlPanel4.Controls.Add(this.textBox_depositedMoney);
            // 
            // textBox_authorizeto
            // 
            this.textBox_authorizeto.AccessibleRole = AccessibleRole.None;
            this.textBox_authorizeto.Location = new Point(538, 147);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new Size(10, 21);
            this.textBox_authorizeto.TabIndex = 82;
            this.textBox_authorizeto.Visible = false;
            // 
            // textBox_windowsUsername
            // 
            this.textBox_windowsUsername.Location = new Point(435, 147);
            this.textBox_windowsUsername.Name = "textBox_windowsUsername";
            this.textBox_windowsUsername.Size = new Size(10, 21);
            this.textBox_windowsUsername.TabIndex = 81;
            this.textBox_windowsUsername.Visible = false;
            // 
            // txtOutput
            // 
            this.txtOutput.AccessibleRole = AccessibleRole.None;
            this.txtOutput.Location = new Point(464, 147);
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.Size = new Size(10, 21);
            this.txtOutput.TabIndex = 71;
            this.txtOutput.Visible = false;
            // 
            // textBox_filename
            // 
            this.textBox_filename.Location = new Point(451, 147);
            this.textBox_filename.Name = "textBox_filename";
            this.textBox_filename.Size = new Size(10, 21);
            this.textBox_filename.TabIndex = 79;
            this.textBox_filename.Visible = false;
            // 
            // textBox_userName
            // 
            this.textBox_userName.Location = new Point(404, 147);
            this.textBox_userName.Name = "textBox_userName";
            this.textBox_userName.Size = new Size(10, 21);
            this.textBox_userName.TabIndex = 80;
            this.textBox_userName.Visible = false;
            // 
            // textBox_deleteAVCfromServer
            // 
            this.textBox_deleteAVCfromServer.AccessibleRole = AccessibleRole.None;
            this.textBox_deleteAVCfromServer.Location = new Point(512, 147);
            this.textBox_deleteAVCfromServer.Name = "textBox_deleteAVCfromServer";
            this.textBox_deleteAVCfromServer.Size = new Size(10, 21);
            this.textBox_deleteAVCfromServer.TabIndex = 75;
            this.textBox_deleteAVCfromServer.Visible = false;
            // 
            // textBox_sizeAV
            // 
            this.textBox_sizeAV.Location = new Point(496, 147);
            this.textBox_sizeAV.Name = "textBox_sizeAV";
            this.textBox_sizeAV.Size = new Size(10, 21);
            this.textBox_sizeAV.TabIndex = 76;
            this.textBox_sizeAV.Visible = false;
            // 
            // textBox_explanation
            // 
            this.textBox_explanation.Location = new Point(483, 147);
            this.textBox_explanation.Name = "textBox_explanation";
            this.textBox_explanation.Size = new Size(10, 21);
            this.textBox_explanation.TabIndex = 78;
            this.textBox_explanation.Visible = false;
            // 
            // textBox_translation
            // 
            this.textBox_translation.Location = new Point(480, 147);
            this.textBox_translation.Name = "textBox_translation";
            this.textBox_translation.Size = new Size(10, 21);
            this.textBox_translation.TabIndex = 77;
            this.textBox_translation.Visible = false;
            // 
            // textBox_DelItem
            // 
            this.textBox_DelItem.AccessibleRole = AccessibleRole.None;
            this.textBox_DelItem.Location = new Point(480, 147);
            this.textBox_DelItem.Name = "textBox_DelItem";
            this.textBox_DelItem.Size = new Size(10, 21);
            this.textBox_DelItem.TabIndex = 70;
            this.textBox_DelItem.Visible = false;
            // 
            // textBox_courseCode
            // 
            this.textBox_courseCode.Location = new Point(339, 147);
            this.textBox_courseCode.Name = "textBox_courseCode";
            this.textBox_courseCode.Size = new Size(10, 21);
            this.textBox_courseCode.TabIndex = 73;
            this.textBox_courseCode.Visible = false;
            // 
            // textBox_classRoomDesc
            // 
            this.textBox_classRoomDesc.Location = new Point(357, 147);
            this.textBox_classRoomDesc.Name = "textBox_classRoomDesc";
            this.textBox_classRoomDesc.Size = new Size(10, 21);
            this.textBox_classRoomDesc.TabIndex = 72;
            this.textBox_classRoomDesc.Visible = false;
            // 
            // textBox_studentName
            // 
            this.textBox_studentName.Location = new Point(388, 147);
            this.textBox_studentName.Name = "textBox_studentName";
            this.textBox_studentName.Size = new Size(10, 21);
            this.textBox_studentName.TabIndex = 74;
            this.textBox_studentName.Visible = false;
            // 
            // textBox_teacher
            // 
            this.textBox_teacher.Location = new Point(467, 147);
            this.textBox_teacher.Name = "textBox_teacher";
            this.textBox_teacher.Size = new Size(10, 21);
            this.textBox_teacher.TabIndex = 69;
            this.textBox_teacher.Visible = false;
            // 
            // textBox_savename
            // 
            this.textBox_savename.Location = new Point(213, 327);
            this.textBox_savename.Name = "textBox_savename";
            this.textBox_savename.Size = new Size(100, 21);
            this.textBox_savename.TabIndex = 56;
            this.textBox_savename.Visible = false;
            // 
            // textBox_guestInvited
            // 
            this.textBox_guestInvited.Location = new Point(46, 324);
            this.textBox_guestInvited.Name = "textBox_guestInvited";
            this.textBox_guestInvited.Size = new Size(100, 21);
            this.textBox_guestInvited.TabIndex = 55;
            this.textBox_guestInvited.Visible = false;
            // 
            // panelEx24
            // 
            this.panelEx24.Name = "panelEx24";
            this.panelEx24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx24.Controls.Add(this.tabControl8);
            // 
            // tabControl8
            // 
            this.tabControl8.Name = "tabControl8";
            this.tabControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl8.Controls.Add(this.tabControlPanel38);
            this.tabControl8.Tabs.Add(this.tabItem53);
            // 
            // tabControlPanel38
            // 
            this.tabControlPanel38.Name = "tabControlPanel38";
            this.tabControlPanel38.TabItem = this.tabItem53;
            this.tabControlPanel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel38.Controls.Add(this.webBrowser2);
            this.tabControlPanel38.Controls.Add(this.toolStrip3);
            this.tabControlPanel38.Controls.Add(this.statusStrip5);
            // 
            // webBrowser2
            // 
            this.webBrowser2.ContextMenuStrip = this.contextMenuStrip9;
            this.webBrowser2.Dock = DockStyle.Fill;
            this.webBrowser2.Location = new Point(1, 26);
            this.webBrowser2.MinimumSize = new Size(20, 20);
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.ScriptErrorsSuppressed = true;
            this.webBrowser2.Size = new Size(818, 288);
            this.webBrowser2.TabIndex = 58;
            this.webBrowser2.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser2_DocumentCompleted);
            this.webBrowser2.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser2_ProgressChanged);
            // 
            // toolStrip3
            // 
            this.toolStrip3.Location = new Point(1, 1);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new Size(818, 25);
            this.toolStrip3.TabIndex = 57;
            this.toolStrip3.Text = "toolStrip3";
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.btnBackward,
                        this.btnForeward,
                        this.btnStop,
                        this.btnRefresh,
                        this.goHome,
                        this.toolStripSeparator1,
                        this.toolStripLabel3,
                        this.toolStripButton8,
                        this.toolStripComboBox_Url,
                        this.toolStripButton_goto,
                        this.toolStripTextBox_ID,
                        this.toolStripButton16,
                        this.toolStripButton115,
                        this.toolStripButton100,
                        this.toolStripButton119});
            // 
            // btnBackward
            // 
            this.btnBackward.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnBackward.Name = "btnBackward";
            this.btnBackward.Size = new Size(23, 22);
            this.btnBackward.Text = "撤销";
            this.btnBackward.Click += new System.EventHandler(this.btnBackward_Click);
            // 
            // btnForeward
            // 
            this.btnForeward.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnForeward.Name = "btnForeward";
            this.btnForeward.Size = new Size(23, 22);
            this.btnForeward.Text = "重复";
            this.btnForeward.Click += new System.EventHandler(this.btnForeward_Click);
            // 
            // btnStop
            // 
            this.btnStop.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new Size(23, 22);
            this.btnStop.Text = "停止";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(23, 22);
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // goHome
            // 
            this.goHome.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.goHome.Name = "goHome";
            this.goHome.Size = new Size(23, 22);
            this.goHome.Text = "主页";
            this.goHome.Click += new System.EventHandler(this.goHome_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.ForeColor = Color.Black;
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new Size(35, 22);
            this.toolStripLabel3.Text = "地址:";
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new Size(23, 22);
            // 
            // toolStripComboBox_Url
            // 
            this.toolStripComboBox_Url.Name = "toolStripComboBox_Url";
            this.toolStripComboBox_Url.Size = new Size(120, 25);
            this.toolStripComboBox_Url.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.toolStripComboBox_Url_KeyPress);
            // 
            // toolStripButton_goto
            // 
            this.toolStripButton_goto.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_goto.Name = "toolStripButton_goto";
            this.toolStripButton_goto.Size = new Size(23, 22);
            this.toolStripButton_goto.Text = "访问网页";
            this.toolStripButton_goto.Click += new System.EventHandler(this.toolStripButton_goto_Click);
            // 
            // toolStripTextBox_ID
            // 
            this.toolStripTextBox_ID.Name = "toolStripTextBox_ID";
            this.toolStripTextBox_ID.Size = new Size(40, 25);
            this.toolStripTextBox_ID.TextBox.MinimumSize = new Size(40, 0);
            // 
            // toolStripButton16
            // 
            this.toolStripButton16.ForeColor = Color.Black;
            this.toolStripButton16.Name = "toolStripButton16";
            this.toolStripButton16.Size = new Size(49, 22);
            this.toolStripButton16.Text = "求助";
            this.toolStripButton16.Click += new System.EventHandler(this.toolStripButton16_Click);
            // 
            // toolStripButton115
            // 
            this.toolStripButton115.Name = "toolStripButton115";
            this.toolStripButton115.Size = new Size(49, 22);
            this.toolStripButton115.Text = "发帖";
            this.toolStripButton115.Click += new System.EventHandler(this.toolStripButton115_Click);
            // 
            // toolStripButton100
            // 
            this.toolStripButton100.Name = "toolStripButton100";
            this.toolStripButton100.Size = new Size(73, 22);
            this.toolStripButton100.Text = "全屏显示";
            this.toolStripButton100.ToolTipText = "Full-screen playing";
            this.toolStripButton100.Click += new System.EventHandler(this.toolStripButton100_Click);
            // 
            // toolStripButton119
            // 
            this.toolStripButton119.Name = "toolStripButton119";
            this.toolStripButton119.Size = new Size(13, 22);
            this.toolStripButton119.Text = "另存为";
            this.toolStripButton119.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.ToolStripMenuItem_html});
            // 
            // ToolStripMenuItem_html
            // 
            this.ToolStripMenuItem_html.Name = "ToolStripMenuItem_html";
            this.ToolStripMenuItem_html.Size = new Size(142, 22);
            this.ToolStripMenuItem_html.Text = "HTML网页格式";
            this.ToolStripMenuItem_html.Click += new System.EventHandler(this.ToolStripMenuItem_html_Click);
            // 
            // statusStrip5
            // 
            this.statusStrip5.Name = "statusStrip5";
            this.statusStrip5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.statusStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripStatusLabel_ziliudi,
                        this.toolStripProgressBar2});
            // 
            // toolStripStatusLabel_ziliudi
            // 
            this.toolStripStatusLabel_ziliudi.Name = "toolStripStatusLabel_ziliudi";
            // 
            // toolStripProgressBar2
            // 
            this.toolStripProgressBar2.Name = "toolStripProgressBar2";
            this.toolStripProgressBar2.Visible = false;
            // 
            // tabItem53
            // 
            this.tabItem53.Name = "tabItem53";
            this.tabItem53.Text = "网页";
            this.tabItem53.AttachedControl = this.tabControlPanel38;
            // 
            // tabControl4
            // 
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.tabControl4.Size = new System.Drawing.Size(300, 300);
            this.tabControl4.Controls.Add(this.tabControlPanel31);
            this.tabControl4.Tabs.Add(this.tabItem43);
            // 
            // tabControlPanel31
            // 
            this.tabControlPanel31.Name = "tabControlPanel31";
            this.tabControlPanel31.TabItem = this.tabItem43;
            this.tabControlPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel31.Controls.Add(this.dataGridView14);
            this.tabControlPanel31.Controls.Add(this.toolStrip19);
            // 
            // dataGridView14
            // 
            this.dataGridView14.Name = "dataGridView14";
            this.dataGridView14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView14.AllowUserToAddRows = false;
            this.dataGridView14.ReadOnly = true;
            this.dataGridView14.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.dataGridViewTextBoxColumn32,
                        this.dataGridViewTextBoxColumn33,
                        this.dataGridViewLinkColumn1,
                        this.isTopMost,
                        this.isHighlighted1,
                        this.modify1,
                        this.deleteItem,
                        this.typeDataGridViewTextBoxColumn1,
                        this.classDataGridViewTextBoxColumn,
                        this.classNameDataGridViewTextBoxColumn,
                        this.fileNameDataGridViewTextBoxColumn5,
                        this.nclassDataGridViewTextBoxColumn,
                        this.sizevDataGridViewTextBoxColumn,
                        this.hitsDataGridViewTextBoxColumn,
                        this.coverDataGridViewTextBoxColumn1,
                        this.dealtimeDataGridViewTextBoxColumn1,
                        this.descrDataGridViewTextBoxColumn1,
                        this.teacherNameDataGridViewTextBoxColumn1,
                        this.coursetextDataGridViewTextBoxColumn1,
                        this.courseCodeDataGridViewTextBoxColumn,
                        this.isPublishedDataGridViewCheckBoxColumn1,
                        this.securityLevelDataGridViewTextBoxColumn1,
                        this.sentenceDataGridViewTextBoxColumn1,
                        this.translationDataGridViewTextBoxColumn1,
                        this.questionsDataGridViewTextBoxColumn1,
                        this.explainDataGridViewTextBoxColumn2,
                        this.sentenceAVDataGridViewTextBoxColumn1,
                        this.answerDataGridViewTextBoxColumn2,
                        this.categoryDataGridViewTextBoxColumn1,
                        this.photoDataGridViewTextBoxColumn1,
                        this.isDemoDataGridViewCheckBoxColumn1,
                        this.isHighlighted3,
                        this.isTopMost3,
                        this.authorizeto3,
                        this.htmlString,
                        this.fileType});
            this.dataGridView14.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView14_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn32
            // 
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            this.dataGridViewTextBoxColumn32.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn32.HeaderText = "ID";
            this.dataGridViewTextBoxColumn32.Visible = false;
            // 
            // dataGridViewTextBoxColumn33
            // 
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.DataPropertyName = "FileName";
            this.dataGridViewTextBoxColumn33.HeaderText = "文件名";
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.HeaderText = "播放";
            this.dataGridViewLinkColumn1.Text = "播放";
            this.dataGridViewLinkColumn1.UseColumnTextForLinkValue = true;
            // 
            // isTopMost
            // 
            this.isTopMost.Name = "isTopMost";
            this.isTopMost.DataPropertyName = "isTopMost";
            this.isTopMost.HeaderText = "置顶";
            // 
            // isHighlighted1
            // 
            this.isHighlighted1.Name = "isHighlighted1";
            this.isHighlighted1.DataPropertyName = "isHighlighted";
            this.isHighlighted1.HeaderText = "精华";
            // 
            // modify1
            // 
            this.modify1.Name = "modify1";
            this.modify1.HeaderText = "修改";
            this.modify1.Text = "修改";
            this.modify1.UseColumnTextForLinkValue = true;
            // 
            // deleteItem
            // 
            this.deleteItem.Name = "deleteItem";
            this.deleteItem.HeaderText = "删除";
            this.deleteItem.Text = "删除";
            this.deleteItem.UseColumnTextForLinkValue = true;
            // 
            // typeDataGridViewTextBoxColumn1
            // 
            this.typeDataGridViewTextBoxColumn1.Name = "typeDataGridViewTextBoxColumn1";
            this.typeDataGridViewTextBoxColumn1.DataPropertyName = "Type";
            this.typeDataGridViewTextBoxColumn1.HeaderText = "Type";
            this.typeDataGridViewTextBoxColumn1.Visible = false;
            // 
            // classDataGridViewTextBoxColumn
            // 
            this.classDataGridViewTextBoxColumn.Name = "classDataGridViewTextBoxColumn";
            this.classDataGridViewTextBoxColumn.DataPropertyName = "class";
            this.classDataGridViewTextBoxColumn.HeaderText = "class";
            this.classDataGridViewTextBoxColumn.Visible = false;
            // 
            // classNameDataGridViewTextBoxColumn
            // 
            this.classNameDataGridViewTextBoxColumn.Name = "classNameDataGridViewTextBoxColumn";
            this.classNameDataGridViewTextBoxColumn.DataPropertyName = "className";
            this.classNameDataGridViewTextBoxColumn.HeaderText = "className";
            // 
            // fileNameDataGridViewTextBoxColumn5
            // 
            this.fileNameDataGridViewTextBoxColumn5.Name = "fileNameDataGridViewTextBoxColumn5";
            this.fileNameDataGridViewTextBoxColumn5.DataPropertyName = "FileName";
            this.fileNameDataGridViewTextBoxColumn5.HeaderText = "FileName";
            // 
            // nclassDataGridViewTextBoxColumn
            // 
            this.nclassDataGridViewTextBoxColumn.Name = "nclassDataGridViewTextBoxColumn";
            this.nclassDataGridViewTextBoxColumn.DataPropertyName = "nclass";
            this.nclassDataGridViewTextBoxColumn.HeaderText = "nclass";
            this.nclassDataGridViewTextBoxColumn.Visible = false;
            // 
            // sizevDataGridViewTextBoxColumn
            // 
            this.sizevDataGridViewTextBoxColumn.Name = "sizevDataGridViewTextBoxColumn";
            this.sizevDataGridViewTextBoxColumn.DataPropertyName = "Sizev";
            this.sizevDataGridViewTextBoxColumn.HeaderText = "Sizev";
            // 
            // hitsDataGridViewTextBoxColumn
            // 
            this.hitsDataGridViewTextBoxColumn.Name = "hitsDataGridViewTextBoxColumn";
            this.hitsDataGridViewTextBoxColumn.DataPropertyName = "hits";
            this.hitsDataGridViewTextBoxColumn.HeaderText = "hits";
            // 
            // coverDataGridViewTextBoxColumn1
            // 
            this.coverDataGridViewTextBoxColumn1.Name = "coverDataGridViewTextBoxColumn1";
            this.coverDataGridViewTextBoxColumn1.DataPropertyName = "Cover";
            this.coverDataGridViewTextBoxColumn1.HeaderText = "Cover";
            this.coverDataGridViewTextBoxColumn1.Visible = false;
            // 
            // dealtimeDataGridViewTextBoxColumn1
            // 
            this.dealtimeDataGridViewTextBoxColumn1.Name = "dealtimeDataGridViewTextBoxColumn1";
            this.dealtimeDataGridViewTextBoxColumn1.DataPropertyName = "Dealtime";
            this.dealtimeDataGridViewTextBoxColumn1.HeaderText = "Dealtime";
            // 
            // descrDataGridViewTextBoxColumn1
            // 
            this.descrDataGridViewTextBoxColumn1.Name = "descrDataGridViewTextBoxColumn1";
            this.descrDataGridViewTextBoxColumn1.DataPropertyName = "Descr";
            this.descrDataGridViewTextBoxColumn1.HeaderText = "Descr";
            // 
            // teacherNameDataGridViewTextBoxColumn1
            // 
            this.teacherNameDataGridViewTextBoxColumn1.Name = "teacherNameDataGridViewTextBoxColumn1";
            this.teacherNameDataGridViewTextBoxColumn1.DataPropertyName = "teacherName";
            this.teacherNameDataGridViewTextBoxColumn1.HeaderText = "教师";
            // 
            // coursetextDataGridViewTextBoxColumn1
            // 
            this.coursetextDataGridViewTextBoxColumn1.Name = "coursetextDataGridViewTextBoxColumn1";
            this.coursetextDataGridViewTextBoxColumn1.DataPropertyName = "Course_text";
            this.coursetextDataGridViewTextBoxColumn1.HeaderText = "Course_text";
            this.coursetextDataGridViewTextBoxColumn1.Visible = false;
            // 
            // courseCodeDataGridViewTextBoxColumn
            // 
            this.courseCodeDataGridViewTextBoxColumn.Name = "courseCodeDataGridViewTextBoxColumn";
            this.courseCodeDataGridViewTextBoxColumn.DataPropertyName = "courseCode";
            this.courseCodeDataGridViewTextBoxColumn.HeaderText = "courseCode";
            this.courseCodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // isPublishedDataGridViewCheckBoxColumn1
            // 
            this.isPublishedDataGridViewCheckBoxColumn1.Name = "isPublishedDataGridViewCheckBoxColumn1";
            this.isPublishedDataGridViewCheckBoxColumn1.DataPropertyName = "isPublished";
            this.isPublishedDataGridViewCheckBoxColumn1.HeaderText = "isPublished";
            this.isPublishedDataGridViewCheckBoxColumn1.Visible = false;
            // 
            // securityLevelDataGridViewTextBoxColumn1
            // 
            this.securityLevelDataGridViewTextBoxColumn1.Name = "securityLevelDataGridViewTextBoxColumn1";
            this.securityLevelDataGridViewTextBoxColumn1.DataPropertyName = "securityLevel";
            this.securityLevelDataGridViewTextBoxColumn1.HeaderText = "securityLevel";
            this.securityLevelDataGridViewTextBoxColumn1.Visible = false;
            // 
            // sentenceDataGridViewTextBoxColumn1
            // 
            this.sentenceDataGridViewTextBoxColumn1.Name = "sentenceDataGridViewTextBoxColumn1";
            this.sentenceDataGridViewTextBoxColumn1.DataPropertyName = "sentence";
            this.sentenceDataGridViewTextBoxColumn1.HeaderText = "sentence";
            this.sentenceDataGridViewTextBoxColumn1.Visible = false;
            // 
            // translationDataGridViewTextBoxColumn1
            // 
            this.translationDataGridViewTextBoxColumn1.Name = "translationDataGridViewTextBoxColumn1";
            this.translationDataGridViewTextBoxColumn1.DataPropertyName = "translation";
            this.translationDataGridViewTextBoxColumn1.HeaderText = "translation";
            this.translationDataGridViewTextBoxColumn1.Visible = false;
            // 
            // questionsDataGridViewTextBoxColumn1
            // 
            this.questionsDataGridViewTextBoxColumn1.Name = "questionsDataGridViewTextBoxColumn1";
            this.questionsDataGridViewTextBoxColumn1.DataPropertyName = "questions";
            this.questionsDataGridViewTextBoxColumn1.HeaderText = "questions";
            this.questionsDataGridViewTextBoxColumn1.Visible = false;
            // 
            // explainDataGridViewTextBoxColumn2
            // 
            this.explainDataGridViewTextBoxColumn2.Name = "explainDataGridViewTextBoxColumn2";
            this.explainDataGridViewTextBoxColumn2.DataPropertyName = "explain";
            this.explainDataGridViewTextBoxColumn2.HeaderText = "explain";
            this.explainDataGridViewTextBoxColumn2.Visible = false;
            // 
            // sentenceAVDataGridViewTextBoxColumn1
            // 
            this.sentenceAVDataGridViewTextBoxColumn1.Name = "sentenceAVDataGridViewTextBoxColumn1";
            this.sentenceAVDataGridViewTextBoxColumn1.DataPropertyName = "sentenceAV";
            this.sentenceAVDataGridViewTextBoxColumn1.HeaderText = "sentenceAV";
            this.sentenceAVDataGridViewTextBoxColumn1.Visible = false;
            // 
            // answerDataGridViewTextBoxColumn2
            // 
            this.answerDataGridViewTextBoxColumn2.Name = "answerDataGridViewTextBoxColumn2";
            this.answerDataGridViewTextBoxColumn2.DataPropertyName = "answer";
            this.answerDataGridViewTextBoxColumn2.HeaderText = "answer";
            this.answerDataGridViewTextBoxColumn2.Visible = false;
            // 
            // categoryDataGridViewTextBoxColumn1
            // 
            this.categoryDataGridViewTextBoxColumn1.Name = "categoryDataGridViewTextBoxColumn1";
            this.categoryDataGridViewTextBoxColumn1.DataPropertyName = "category";
            this.categoryDataGridViewTextBoxColumn1.HeaderText = "category";
            this.categoryDataGridViewTextBoxColumn1.Visible = false;
            // 
            // photoDataGridViewTextBoxColumn1
            // 
            this.photoDataGridViewTextBoxColumn1.Name = "photoDataGridViewTextBoxColumn1";
            this.photoDataGridViewTextBoxColumn1.DataPropertyName = "photo";
            this.photoDataGridViewTextBoxColumn1.HeaderText = "photo";
            this.photoDataGridViewTextBoxColumn1.Visible = false;
            // 
            // isDemoDataGridViewCheckBoxColumn1
            // 
            this.isDemoDataGridViewCheckBoxColumn1.Name = "isDemoDataGridViewCheckBoxColumn1";
            this.isDemoDataGridViewCheckBoxColumn1.DataPropertyName = "isDemo";
            this.isDemoDataGridViewCheckBoxColumn1.HeaderText = "isDemo";
            this.isDemoDataGridViewCheckBoxColumn1.Visible = false;
            // 
            // isHighlighted3
            // 
            this.isHighlighted3.Name = "isHighlighted3";
            this.isHighlighted3.DataPropertyName = "isHighlighted";
            this.isHighlighted3.HeaderText = "isHighlighted";
            this.isHighlighted3.Visible = false;
            // 
            // isTopMost3
            // 
            this.isTopMost3.Name = "isTopMost3";
            this.isTopMost3.DataPropertyName = "isTopMost";
            this.isTopMost3.HeaderText = "isTopMost";
            this.isTopMost3.Visible = false;
            // 
            // authorizeto3
            // 
            this.authorizeto3.Name = "authorizeto3";
            this.authorizeto3.DataPropertyName = "authorizeto";
            this.authorizeto3.HeaderText = "authorizeto";
            this.authorizeto3.Visible = false;
            // 
            // htmlString
            // 
            this.htmlString.Name = "htmlString";
            this.htmlString.DataPropertyName = "htmlString";
            this.htmlString.HeaderText = "htmlString";
            this.htmlString.Visible = false;
            // 
            // fileType
            // 
            this.fileType.Name = "fileType";
            this.fileType.DataPropertyName = "fileType";
            this.fileType.HeaderText = "fileType";
            // 
            // toolStrip19
            // 
            this.toolStrip19.Name = "toolStrip19";
            this.toolStrip19.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStrip19.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripButton45,
                        this.toolStripButton80,
                        this.toolStripLabel_message});
            // 
            // toolStripButton45
            // 
            this.toolStripButton45.Name = "toolStripButton45";
            this.toolStripButton45.Text = "刷新";
            this.toolStripButton45.Click += new System.EventHandler(this.toolStripButton45_Click);
            // 
            // toolStripButton80
            // 
            this.toolStripButton80.Name = "toolStripButton80";
            this.toolStripButton80.Text = "上传音频课件";
            this.toolStripButton80.Click += new System.EventHandler(this.toolStripButton80_Click);
            // 
            // toolStripLabel_message
            // 
            this.toolStripLabel_message.Name = "toolStripLabel_message";
            // 
            // tabItem43
            // 
            this.tabItem43.Name = "tabItem43";
            this.tabItem43.Text = "音频课件";
            this.tabItem43.AttachedControl = this.tabControlPanel31;
            this.tabItem43.Click += new System.EventHandler(this.tabItem43_Click);
            this.tabItem43.MouseHover += new System.EventHandler(this.tabItem43_MouseHover);
            // 
            // textBox_filedesc
            // 
            this.textBox_filedesc.Name = "textBox_filedesc";
            this.textBox_filedesc.Visible = false;
            // 
            // textBox_sumscore
            // 
            this.textBox_sumscore.Name = "textBox_sumscore";
            this.textBox_sumscore.Visible = false;
            // 
            // textBox_swfFilename
            // 
            this.textBox_swfFilename.Name = "textBox_swfFilename";
            this.textBox_swfFilename.Visible = false;
            // 
            // textBox_depositedMoney
            // 
            this.textBox_depositedMoney.Name = "textBox_depositedMoney";
            this.textBox_depositedMoney.Visible = false;
            // 
            // tabControlPanel8
            // 
            this.tabControlPanel8.Dock = DockStyle.Fill;
            this.tabControlPanel8.Location = new Point(0, 25);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Padding = new Padding(1);
            this.tabControlPanel8.Size = new Size(820, 315);
            this.tabControlPanel8.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            this.tabControlPanel8.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            this.tabControlPanel8.Style.Border = eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            this.tabControlPanel8.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabIndex = 27;
            this.tabControlPanel8.TabItem = this.tabItem22;
            this.tabControlPanel8.Controls.Add(this.dataGridView15);
            this.tabControlPanel8.Controls.Add(this.toolStrip18);
            // 
            // dataGridView15
            // 
            this.dataGridView15.AllowUserToAddRows = false;
            this.dataGridView15.AllowUserToDeleteRows = false;
            this.dataGridView15.AllowUserToResizeRows = false;
            this.dataGridView15.BackgroundColor = Color.White;
            this.dataGridView15.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView15.Dock = DockStyle.Fill;
            this.dataGridView15.EnableHeadersVisualStyles = false;
            this.dataGridView15.Location = new Point(1, 26);
            this.dataGridView15.Name = "dataGridView15";
            this.dataGridView15.ReadOnly = true;
            this.dataGridView15.RowHeadersWidth = 4;
            this.dataGridView15.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView15.RowTemplate.Height = 23;
            this.dataGridView15.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView15.Size = new Size(818, 288);
            this.dataGridView15.TabIndex = 9;
            this.dataGridView15.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.dataGridViewTextBoxColumn45,
                        this.dataGridViewLinkColumn16,
                        this.classroomIDDataGridViewTextBoxColumn,
                        this.courseNameDataGridViewTextBoxColumn,
                        this.lectureTimeLeftDataGridViewTextBoxColumn,
                        this.collegeNameDataGridViewTextBoxColumn2,
                        this.deanIDDataGridViewTextBoxColumn2,
                        this.teacherDataGridViewTextBoxColumn,
                        this.assistantDataGridViewTextBoxColumn,
                        this.paytuitionDataGridViewTextBoxColumn,
                        this.lecturetimeDataGridViewTextBoxColumn,
                        this.lecturehour,
                        this.ModifyPlan,
                        this.dataGridViewTextBoxColumn46,
                        this.courseIntro,
                        this.courseIntroDataGridViewTextBoxColumn,
                        this.ZFBPayment,
                        this.DelethisItem,
                        this.authorizeto2,
                        this.Column2_totalhours,
                        this.Column2_trainingperiod,
                        this.Column2,
                        this.Column3,
                        this.Column2_sortID,
                        this.Column2_commodityid});
            this.dataGridView15.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView15_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn45
            // 
            this.dataGridViewTextBoxColumn45.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn45.FillWeight = 30f;
            this.dataGridViewTextBoxColumn45.HeaderText = "ID";
            this.dataGridViewTextBoxColumn45.Name = "dataGridViewTextBoxColumn45";
            this.dataGridViewTextBoxColumn45.ReadOnly = true;
            this.dataGridViewTextBoxColumn45.Width = 30;
            // 
            // dataGridViewLinkColumn16
            // 
            this.dataGridViewLinkColumn16.DataPropertyName = "courseCode";
            this.dataGridViewLinkColumn16.FillWeight = 50f;
            this.dataGridViewLinkColumn16.HeaderText = "进入教室";
            this.dataGridViewLinkColumn16.Name = "dataGridViewLinkColumn16";
            this.dataGridViewLinkColumn16.ReadOnly = true;
            this.dataGridViewLinkColumn16.Resizable = DataGridViewTriState.True;
            this.dataGridViewLinkColumn16.Width = 70;
            // 
            // classroomIDDataGridViewTextBoxColumn
            // 
            this.classroomIDDataGridViewTextBoxColumn.DataPropertyName = "ClassroomID";
            this.classroomIDDataGridViewTextBoxColumn.FillWeight = 30f;
            this.classroomIDDataGridViewTextBoxColumn.HeaderText = "教室";
            this.classroomIDDataGridViewTextBoxColumn.Name = "classroomIDDataGridViewTextBoxColumn";
            this.classroomIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.classroomIDDataGridViewTextBoxColumn.Width = 40;
            // 
            // courseNameDataGridViewTextBoxColumn
            // 
            this.courseNameDataGridViewTextBoxColumn.DataPropertyName = "courseName";
            this.courseNameDataGridViewTextBoxColumn.HeaderText = "讲授内容";
            this.courseNameDataGridViewTextBoxColumn.Name = "courseNameDataGridViewTextBoxColumn";
            this.courseNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.courseNameDataGridViewTextBoxColumn.Width = 80;
            // 
            // lectureTimeLeftDataGridViewTextBoxColumn
            // 
            this.lectureTimeLeftDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.lectureTimeLeftDataGridViewTextBoxColumn.DataPropertyName = "lectureTimeLeft";
            this.lectureTimeLeftDataGridViewTextBoxColumn.FillWeight = 150f;
            this.lectureTimeLeftDataGridViewTextBoxColumn.HeaderText = "实时授课倒计时";
            this.lectureTimeLeftDataGridViewTextBoxColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.lectureTimeLeftDataGridViewTextBoxColumn.LinkColor = Color.Blue;
            this.lectureTimeLeftDataGridViewTextBoxColumn.MinimumWidth = 230;
            this.lectureTimeLeftDataGridViewTextBoxColumn.Name = "lectureTimeLeftDataGridViewTextBoxColumn";
            this.lectureTimeLeftDataGridViewTextBoxColumn.ReadOnly = true;
            this.lectureTimeLeftDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.lectureTimeLeftDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // collegeNameDataGridViewTextBoxColumn2
            // 
            this.collegeNameDataGridViewTextBoxColumn2.DataPropertyName = "collegeName";
            this.collegeNameDataGridViewTextBoxColumn2.FillWeight = 60f;
            this.collegeNameDataGridViewTextBoxColumn2.HeaderText = "组织者";
            this.collegeNameDataGridViewTextBoxColumn2.Name = "collegeNameDataGridViewTextBoxColumn2";
            this.collegeNameDataGridViewTextBoxColumn2.ReadOnly = true;
            this.collegeNameDataGridViewTextBoxColumn2.Width = 60;
            // 
            // deanIDDataGridViewTextBoxColumn2
            // 
            this.deanIDDataGridViewTextBoxColumn2.DataPropertyName = "deanID";
            this.deanIDDataGridViewTextBoxColumn2.HeaderText = "deanID";
            this.deanIDDataGridViewTextBoxColumn2.Name = "deanIDDataGridViewTextBoxColumn2";
            this.deanIDDataGridViewTextBoxColumn2.ReadOnly = true;
            this.deanIDDataGridViewTextBoxColumn2.Visible = false;
            this.deanIDDataGridViewTextBoxColumn2.Width = 50;
            // 
            // teacherDataGridViewTextBoxColumn
            // 
            this.teacherDataGridViewTextBoxColumn.DataPropertyName = "teacher";
            this.teacherDataGridViewTextBoxColumn.FillWeight = 60f;
            this.teacherDataGridViewTextBoxColumn.HeaderText = "教师ID";
            this.teacherDataGridViewTextBoxColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.teacherDataGridViewTextBoxColumn.Name = "teacherDataGridViewTextBoxColumn";
            this.teacherDataGridViewTextBoxColumn.ReadOnly = true;
            this.teacherDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.teacherDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.teacherDataGridViewTextBoxColumn.Width = 60;
            // 
            // assistantDataGridViewTextBoxColumn
            // 
            this.assistantDataGridViewTextBoxColumn.DataPropertyName = "assistant";
            this.assistantDataGridViewTextBoxColumn.FillWeight = 60f;
            this.assistantDataGridViewTextBoxColumn.HeaderText = "联系人";
            this.assistantDataGridViewTextBoxColumn.Name = "assistantDataGridViewTextBoxColumn";
            this.assistantDataGridViewTextBoxColumn.ReadOnly = true;
            this.assistantDataGridViewTextBoxColumn.Width = 60;
            // 
            // paytuitionDataGridViewTextBoxColumn
            // 
            this.paytuitionDataGridViewTextBoxColumn.DataPropertyName = "paytuition";
            this.paytuitionDataGridViewTextBoxColumn.FillWeight = 50f;
            this.paytuitionDataGridViewTextBoxColumn.HeaderText = "听课费";
            this.paytuitionDataGridViewTextBoxColumn.Name = "paytuitionDataGridViewTextBoxColumn";
            this.paytuitionDataGridViewTextBoxColumn.ReadOnly = true;
            this.paytuitionDataGridViewTextBoxColumn.Width = 50;
            // 
            // lecturetimeDataGridViewTextBoxColumn
            // 
            this.lecturetimeDataGridViewTextBoxColumn.DataPropertyName = "lecturetime";
            this.lecturetimeDataGridViewTextBoxColumn.HeaderText = "授课开始时间";
            this.lecturetimeDataGridViewTextBoxColumn.Name = "lecturetimeDataGridViewTextBoxColumn";
            this.lecturetimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lecturehour
            // 
            this.lecturehour.DataPropertyName = "lecturehour";
            this.lecturehour.HeaderText = "时数";
            this.lecturehour.Name = "lecturehour";
            this.lecturehour.ReadOnly = true;
            this.lecturehour.Width = 50;
            // 
            // ModifyPlan
            // 
            this.ModifyPlan.DataPropertyName = "ID";
            this.ModifyPlan.FillWeight = 60f;
            this.ModifyPlan.HeaderText = "修改计划";
            this.ModifyPlan.LinkBehavior = LinkBehavior.HoverUnderline;
            this.ModifyPlan.Name = "ModifyPlan";
            this.ModifyPlan.ReadOnly = true;
            this.ModifyPlan.Text = "修改计划";
            this.ModifyPlan.ToolTipText = "修改计划";
            this.ModifyPlan.UseColumnTextForLinkValue = true;
            this.ModifyPlan.Visible = false;
            this.ModifyPlan.Width = 60;
            // 
            // dataGridViewTextBoxColumn46
            // 
            this.dataGridViewTextBoxColumn46.DataPropertyName = "status";
            this.dataGridViewTextBoxColumn46.HeaderText = "status";
            this.dataGridViewTextBoxColumn46.Name = "dataGridViewTextBoxColumn46";
            this.dataGridViewTextBoxColumn46.ReadOnly = true;
            this.dataGridViewTextBoxColumn46.Visible = false;
            // 
            // courseIntro
            // 
            this.courseIntro.DataPropertyName = "courseIntro";
            this.courseIntro.HeaderText = "courseIntro";
            this.courseIntro.Name = "courseIntro";
            this.courseIntro.ReadOnly = true;
            this.courseIntro.Visible = false;
            // 
            // courseIntroDataGridViewTextBoxColumn
            // 
            this.courseIntroDataGridViewTextBoxColumn.FillWeight = 60f;
            this.courseIntroDataGridViewTextBoxColumn.DataPropertyName = "courseIntro";
            this.courseIntroDataGridViewTextBoxColumn.HeaderText = "课程简介";
            this.courseIntroDataGridViewTextBoxColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.courseIntroDataGridViewTextBoxColumn.Name = "courseIntroDataGridViewTextBoxColumn";
            this.courseIntroDataGridViewTextBoxColumn.ReadOnly = true;
            this.courseIntroDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.courseIntroDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.courseIntroDataGridViewTextBoxColumn.Text = "课程简介";
            this.courseIntroDataGridViewTextBoxColumn.ToolTipText = "课程简介";
            this.courseIntroDataGridViewTextBoxColumn.UseColumnTextForLinkValue = true;
            this.courseIntroDataGridViewTextBoxColumn.Width = 60;
            // 
            // ZFBPayment
            // 
            this.ZFBPayment.FillWeight = 60f;
            this.ZFBPayment.HeaderText = "预约";
            this.ZFBPayment.LinkBehavior = LinkBehavior.HoverUnderline;
            this.ZFBPayment.Name = "ZFBPayment";
            this.ZFBPayment.ReadOnly = true;
            this.ZFBPayment.Text = "预约";
            this.ZFBPayment.ToolTipText = "预约";
            this.ZFBPayment.UseColumnTextForLinkValue = true;
            this.ZFBPayment.Width = 40;
            // 
            // DelethisItem
            // 
            this.DelethisItem.HeaderText = "删除";
            this.DelethisItem.Name = "DelethisItem";
            this.DelethisItem.ReadOnly = true;
            this.DelethisItem.Resizable = DataGridViewTriState.True;
            this.DelethisItem.SortMode = DataGridViewColumnSortMode.Automatic;
            this.DelethisItem.Text = "删除";
            this.DelethisItem.ToolTipText = "删除";
            this.DelethisItem.UseColumnTextForLinkValue = true;
            this.DelethisItem.Visible = false;
            this.DelethisItem.Width = 40;
            // 
            // authorizeto2
            // 
            this.authorizeto2.DataPropertyName = "authorizeto";
            this.authorizeto2.HeaderText = "authorizeto";
            this.authorizeto2.Name = "authorizeto2";
            this.authorizeto2.ReadOnly = true;
            this.authorizeto2.Visible = false;
            // 
            // Column2_totalhours
            // 
            this.Column2_totalhours.DataPropertyName = "totalhours";
            this.Column2_totalhours.HeaderText = "总学时";
            this.Column2_totalhours.Name = "Column2_totalhours";
            this.Column2_totalhours.ReadOnly = true;
            // 
            // Column2_trainingperiod
            // 
            this.Column2_trainingperiod.DataPropertyName = "trainingperiod";
            this.Column2_trainingperiod.HeaderText = "培训周期";
            this.Column2_trainingperiod.Name = "Column2_trainingperiod";
            this.Column2_trainingperiod.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "loader";
            this.Column2.HeaderText = "loader";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Visible = false;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "VIPOrder";
            this.Column3.HeaderText = "VIPOrder";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;
            // 
            // Column2_sortID
            // 
            this.Column2_sortID.Name = "Column2_sortID";
            this.Column2_sortID.DataPropertyName = "SortID";
            this.Column2_sortID.HeaderText = "类别ID";
            this.Column2_sortID.Visible = false;
            // 
            // Column2_commodityid
            // 
            this.Column2_commodityid.Name = "Column2_commodityid";
            this.Column2_commodityid.DataPropertyName = "CommodityID";
            this.Column2_commodityid.HeaderText = "产品ID";
            this.Column2_commodityid.Visible = false;
            // 
            // toolStrip18
            // 
            this.toolStrip18.Location = new Point(1, 1);
            this.toolStrip18.Name = "toolStrip18";
            this.toolStrip18.Size = new Size(818, 25);
            this.toolStrip18.TabIndex = 10;
            this.toolStrip18.Text = "toolStrip18";
            this.toolStrip18.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripButton68,
                        this.toolStripButton105,
                        this.toolStripButton108,
                        this.toolStripButton107});
            // 
            // toolStripButton68
            // 
            this.toolStripButton68.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton68.Name = "toolStripButton68";
            this.toolStripButton68.Size = new Size(23, 22);
            this.toolStripButton68.Text = "刷新";
            this.toolStripButton68.ToolTipText = "Refresh";
            this.toolStripButton68.Click += new System.EventHandler(this.toolStripButton68_Click);
            // 
            // toolStripButton105
            // 
            this.toolStripButton105.Name = "toolStripButton105";
            this.toolStripButton105.Size = new Size(121, 22);
            this.toolStripButton105.Text = "添加实时答疑计划";
            this.toolStripButton105.Visible = false;
            this.toolStripButton105.Click += new System.EventHandler(this.toolStripButton105_Click);
            // 
            // toolStripButton108
            // 
            this.toolStripButton108.Name = "toolStripButton108";
            this.toolStripButton108.Size = new Size(73, 22);
            this.toolStripButton108.Text = "发布广告";
            this.toolStripButton108.Click += new System.EventHandler(this.toolStripButton108_Click);
            // 
            // toolStripButton107
            // 
            this.toolStripButton107.Name = "toolStripButton107";
            this.toolStripButton107.Size = new Size(97, 22);
            this.toolStripButton107.Text = "给老师发邮件";
            this.toolStripButton107.Click += new System.EventHandler(this.toolStripButton107_Click);
            // 
            // tabControlPanel18
            // 
            this.tabControlPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel18.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel18.Name = "tabControlPanel18";
            this.tabControlPanel18.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel18.Size = new System.Drawing.Size(180, 342);
            this.tabControlPanel18.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(220)))), ((int)(((byte)(245)))));
            this.tabControlPanel18.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.tabControlPanel18.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel18.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDark;
            this.tabControlPanel18.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel18.Style.GradientAngle = 90;
            this.tabControlPanel18.TabIndex = 1;
            this.tabControlPanel18.TabItem = this.tabItem7;
            this.tabControlPanel18.Controls.Add(this.treeView4);
            this.tabControlPanel18.Controls.Add(this.dataGridView4);
            // 
            // treeView4
            // 
            this.treeView4.LineColor = System.Drawing.Color.Empty;
            this.treeView4.Location = new System.Drawing.Point(0, 0);
            this.treeView4.Name = "treeView4";
            this.treeView4.Size = new System.Drawing.Size(121, 97);
            this.treeView4.TabIndex = 0;
            this.treeView4.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.AllowUserToResizeColumns = false;
            this.dataGridView4.AllowUserToResizeRows = false;
            this.dataGridView4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView4.AutoGenerateColumns = false;
            this.dataGridView4.BackgroundColor = System.Drawing.Color.LightSteelBlue;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView4.ContextMenuStrip = this.contextMenuStrip_video;
            this.dataGridView4.Location = new System.Drawing.Point(0, 2);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.ReadOnly = true;
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView4.RowTemplate.Height = 23;
            this.dataGridView4.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Size = new System.Drawing.Size(181, 338);
            this.dataGridView4.TabIndex = 3;
            this.dataGridView4.Dock = System.Windows.Forms.DockStyle.Right;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.nameDataGridViewTextBoxColumn2});
            this.dataGridView4.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellDoubleClick);
            // 
            // nameDataGridViewTextBoxColumn2
            // 
            this.nameDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn2.DataPropertyName = "name";
            this.nameDataGridViewTextBoxColumn2.HeaderText = "媒体材料标题";
            this.nameDataGridViewTextBoxColumn2.Name = "nameDataGridViewTextBoxColumn2";
            this.nameDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // tabControlPanel35
            // 
            this.tabControlPanel35.Name = "tabControlPanel35";
            this.tabControlPanel35.TabItem = this.tabItem42;
            this.tabControlPanel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel35.Controls.Add(this.panelEx6);
            // 
            // panelEx6
            // 
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx6.Controls.Add(this.label16);
            this.panelEx6.Controls.Add(this.button1);
            // 
            // label16
            // 
            this.label16.Name = "label16";
            this.label16.Text = "label16";
            this.label16.Location = new System.Drawing.Point(20, 20);
            // 
            // button1
            // 
            this.button1.Name = "button1";
            this.button1.Text = "button1";
            this.button1.Location = new System.Drawing.Point(20, 50);
            // 
            // tabItem23
            // 
            this.tabItem23.Name = "tabItem23";
            this.tabItem23.Text = "课程资源";
            this.tabItem23.AttachedControl = this.tabControlPanel1;
            this.tabItem23.Click += new System.EventHandler(this.tabItem23_Click);
            // 
            // tabItem24
            // 
            this.tabItem24.Name = "tabItem24";
            this.tabItem24.Text = "资料下载";
            this.tabItem24.AttachedControl = this.tabControlPanel16;
            this.tabItem24.Click += new System.EventHandler(this.tabItem24_Click);
            // 
            // tabItem6
            // 
            this.tabItem6.AttachedControl = this.tabControlPanel4;
            this.tabItem6.Name = "tabItem6";
            this.tabItem6.Text = "答疑信箱";
            this.tabItem6.Tooltip = "Visit a webpage synchronously.";
            this.tabItem6.Click += new System.EventHandler(this.tabItem6_Click);
            // 
            // tabItem22
            // 
            this.tabItem22.AttachedControl = this.tabControlPanel8;
            this.tabItem22.Name = "tabItem22";
            this.tabItem22.Text = "预约实时答疑";
            this.tabItem22.Click += new System.EventHandler(this.tabItem22_Click);
            // 
            // tabItem7
            // 
            this.tabItem7.AttachedControl = this.tabControlPanel18;
            this.tabItem7.Name = "tabItem7";
            this.tabItem7.Text = "AV课件下载";
            this.tabItem7.Click += new System.EventHandler(this.tabItem7_Click);
            // 
            // tabItem42
            // 
            this.tabItem42.Name = "tabItem42";
            this.tabItem42.Text = "tabItem42";
            this.tabItem42.AttachedControl = this.tabControlPanel35;
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor2 = Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.BackColor2SchemePart = eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.expandableSplitter1.ExpandableControl = this.panelEx1;
            this.expandableSplitter1.ExpandFillColor = Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.ExpandFillColorSchemePart = eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.ExpandLineColorSchemePart = eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.GripDarkColorSchemePart = eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = Color.FromArgb(227, 239, 255);
            this.expandableSplitter1.GripLightColorSchemePart = eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = Color.FromArgb(252, 151, 61);
            this.expandableSplitter1.HotBackColor2 = Color.FromArgb(255, 184, 94);
            this.expandableSplitter1.HotBackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.HotExpandFillColorSchemePart = eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.HotExpandLineColorSchemePart = eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.HotGripDarkColorSchemePart = eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = Color.FromArgb(227, 239, 255);
            this.expandableSplitter1.HotGripLightColorSchemePart = eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new Point(200, 0);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new Size(6, 572);
            this.expandableSplitter1.Style = eSplitterStyle.Office2007;
            this.expandableSplitter1.TabIndex = 4;
            this.expandableSplitter1.TabStop = false;
            // 
            // panelEx1
            // 
            this.panelEx1.Dock = DockStyle.Left;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.MaximumSize = new Size(200, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.RightToLeft = RightToLeft.No;
            this.panelEx1.Size = new Size(200, 572);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.BarBackground2;
            this.panelEx1.Style.BackgroundImagePosition = eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.WordWrap = true;
            this.panelEx1.StyleMouseDown.Alignment = StringAlignment.Center;
            this.panelEx1.StyleMouseDown.BackColor1.ColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.panelEx1.StyleMouseDown.BackColor2.ColorSchemePart = eColorSchemePart.ItemPressedBackground2;
            this.panelEx1.StyleMouseDown.BorderColor.ColorSchemePart = eColorSchemePart.ItemPressedBorder;
            this.panelEx1.StyleMouseDown.ForeColor.ColorSchemePart = eColorSchemePart.ItemPressedText;
            this.panelEx1.StyleMouseOver.Alignment = StringAlignment.Center;
            this.panelEx1.StyleMouseOver.BackColor1.ColorSchemePart = eColorSchemePart.ItemHotBackground;
            this.panelEx1.StyleMouseOver.BackColor2.ColorSchemePart = eColorSchemePart.ItemHotBackground2;
            this.panelEx1.StyleMouseOver.BorderColor.ColorSchemePart = eColorSchemePart.ItemHotBorder;
            this.panelEx1.StyleMouseOver.ForeColor.ColorSchemePart = eColorSchemePart.ItemHotText;
            this.panelEx1.TabIndex = 3;
            this.panelEx1.Text = "Click to collapse";
            this.panelEx1.Controls.Add(this.panelEx5);
            this.panelEx1.Controls.Add(this.panelEx_pic1);
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = SystemColors.Control;
            this.panelEx5.Dock = DockStyle.Fill;
            this.panelEx5.Location = new Point(0, 150);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new Size(200, 422);
            this.panelEx5.Style.Alignment = StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 1;
            this.panelEx5.Text = "panelEx5";
            this.panelEx5.Controls.Add(this.panelEx7);
            // 
            // panelEx7
            // 
            this.panelEx7.CanvasColor = SystemColors.Control;
            this.panelEx7.Dock = DockStyle.Fill;
            this.panelEx7.Location = new Point(0, 0);
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Size = new Size(200, 422);
            this.panelEx7.Style.Alignment = StringAlignment.Center;
            this.panelEx7.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx7.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx7.Style.Border = eBorderType.SingleLine;
            this.panelEx7.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx7.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            this.panelEx7.TabIndex = 2;
            this.panelEx7.Text = "panelEx7";
            this.panelEx7.Controls.Add(this.panelEx8);
            // 
            // panelEx8
            // 
            this.panelEx8.CanvasColor = SystemColors.Control;
            this.panelEx8.Dock = DockStyle.Fill;
            this.panelEx8.Location = new Point(0, 0);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Size = new Size(200, 422);
            this.panelEx8.Style.Alignment = StringAlignment.Center;
            this.panelEx8.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx8.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx8.Style.Border = eBorderType.SingleLine;
            this.panelEx8.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx8.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx8.Style.GradientAngle = 90;
            this.panelEx8.TabIndex = 3;
            this.panelEx8.Text = "panelEx8";
            this.panelEx8.Controls.Add(this.tabControl3);
            this.panelEx8.Controls.Add(this.expandableSplitter_pic5);
            // 
            // tabControl3
            // 
            this.tabControl3.AutoHideSystemBox = false;
            this.tabControl3.BackColor = Color.Transparent;
            this.tabControl3.CanReorderTabs = true;
            this.tabControl3.Dock = DockStyle.Fill;
            this.tabControl3.Location = new Point(0, 6);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedTabFont = new Font("宋体", 9f, FontStyle.Bold);
            this.tabControl3.SelectedTabIndex = 0;
            this.tabControl3.Size = new Size(200, 416);
            this.tabControl3.Style = eTabStripStyle.VS2005Dock;
            this.tabControl3.TabIndex = 7;
            this.tabControl3.TabLayoutType = eTabLayoutType.FixedWithNavigationBox;
            this.tabControl3.Text = "tabControl3";
            this.tabControl3.Controls.Add(this.tabControlPanel2);
            this.tabControl3.Controls.Add(this.tabControlPanel3);
            this.tabControl3.Tabs.Add(this.tabItem19);
            this.tabControl3.Tabs.Add(this.tabItem28);
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Dock = DockStyle.Fill;
            this.tabControlPanel2.Location = new Point(0, 25);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new Padding(1);
            this.tabControlPanel2.Size = new Size(200, 391);
            this.tabControlPanel2.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 5;
            this.tabControlPanel2.TabItem = this.tabItem19;
            this.tabControlPanel2.Controls.Add(this.pictureBox_girl);
            this.tabControlPanel2.Controls.Add(this.pictureBox_boy);
            this.tabControlPanel2.Controls.Add(this.textBox_roomName);
            this.tabControlPanel2.Controls.Add(this.textBox_greeting);
            this.tabControlPanel2.Controls.Add(this.textBox_starttime);
            this.tabControlPanel2.Controls.Add(this.textBox_whiteboardUser);
            this.tabControlPanel2.Controls.Add(this.textBox_usertype);
            this.tabControlPanel2.Controls.Add(this.textBox_pwd);
            this.tabControlPanel2.Controls.Add(this.textBox_saveTeacher);
            this.tabControlPanel2.Controls.Add(this.textBox_AVID);
            this.tabControlPanel2.Controls.Add(this.textBox_idStr);
            this.tabControlPanel2.Controls.Add(this.listView_userlist);
            this.tabControlPanel2.Controls.Add(this.toolStrip6);
            // 
            // pictureBox_girl
            // 
            this.pictureBox_girl.Location = new Point(104, 320);
            this.pictureBox_girl.Name = "pictureBox_girl";
            this.pictureBox_girl.Size = new Size(25, 22);
            this.pictureBox_girl.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox_girl.TabIndex = 70;
            this.pictureBox_girl.TabStop = false;
            this.pictureBox_girl.Visible = false;
            // 
            // pictureBox_boy
            // 
            this.pictureBox_boy.Location = new Point(17, 314);
            this.pictureBox_boy.Name = "pictureBox_boy";
            this.pictureBox_boy.Size = new Size(22, 22);
            this.pictureBox_boy.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox_boy.TabIndex = 69;
            this.pictureBox_boy.TabStop = false;
            this.pictureBox_boy.Visible = false;
            // 
            // textBox_roomName
            // 
            this.textBox_roomName.Location = new Point(118, 29);
            this.textBox_roomName.Name = "textBox_roomName";
            this.textBox_roomName.Size = new Size(11, 21);
            this.textBox_roomName.TabIndex = 64;
            this.textBox_roomName.Visible = false;
            // 
            // textBox_greeting
            // 
            this.textBox_greeting.Location = new Point(90, 29);
            this.textBox_greeting.Name = "textBox_greeting";
            this.textBox_greeting.Size = new Size(10, 21);
            this.textBox_greeting.TabIndex = 63;
            this.textBox_greeting.Visible = false;
            // 
            // textBox_starttime
            // 
            this.textBox_starttime.Location = new Point(77, 29);
            this.textBox_starttime.Name = "textBox_starttime";
            this.textBox_starttime.Size = new Size(10, 21);
            this.textBox_starttime.TabIndex = 62;
            this.textBox_starttime.Visible = false;
            // 
            // textBox_whiteboardUser
            // 
            this.textBox_whiteboardUser.Location = new Point(104, 29);
            this.textBox_whiteboardUser.Name = "textBox_whiteboardUser";
            this.textBox_whiteboardUser.Size = new Size(11, 21);
            this.textBox_whiteboardUser.TabIndex = 61;
            this.textBox_whiteboardUser.Visible = false;
            // 
            // textBox_usertype
            // 
            this.textBox_usertype.AcceptsTab = true;
            this.textBox_usertype.Location = new Point(29, 29);
            this.textBox_usertype.Name = "textBox_usertype";
            this.textBox_usertype.Size = new Size(10, 21);
            this.textBox_usertype.TabIndex = 60;
            this.textBox_usertype.Visible = false;
            // 
            // textBox_pwd
            // 
            this.textBox_pwd.Location = new Point(17, 29);
            this.textBox_pwd.Name = "textBox_pwd";
            this.textBox_pwd.Size = new Size(10, 21);
            this.textBox_pwd.TabIndex = 59;
            this.textBox_pwd.Visible = false;
            // 
            // textBox_saveTeacher
            // 
            this.textBox_saveTeacher.Location = new Point(61, 29);
            this.textBox_saveTeacher.Name = "textBox_saveTeacher";
            this.textBox_saveTeacher.Size = new Size(10, 21);
            this.textBox_saveTeacher.TabIndex = 58;
            this.textBox_saveTeacher.Visible = false;
            // 
            // textBox_AVID
            // 
            this.textBox_AVID.Location = new Point(45, 29);
            this.textBox_AVID.Name = "textBox_AVID";
            this.textBox_AVID.Size = new Size(10, 21);
            this.textBox_AVID.TabIndex = 3;
            this.textBox_AVID.Visible = false;
            // 
            // textBox_idStr
            // 
            this.textBox_idStr.Location = new Point(135, 29);
            this.textBox_idStr.Name = "textBox_idStr";
            this.textBox_idStr.Size = new Size(11, 21);
            this.textBox_idStr.TabIndex = 2;
            this.textBox_idStr.Visible = false;
            // 
            // listView_userlist
            // 
            this.listView_userlist.ContextMenuStrip = this.contextMenuStripUserList;
            this.listView_userlist.Dock = DockStyle.Fill;
            this.listView_userlist.Location = new Point(1, 26);
            this.listView_userlist.Name = "listView_userlist";
            this.listView_userlist.Size = new Size(198, 364);
            this.listView_userlist.TabIndex = 0;
            this.listView_userlist.UseCompatibleStateImageBehavior = false;
            this.listView_userlist.View = View.List;
            // 
            // toolStrip6
            // 
            this.toolStrip6.Location = new Point(1, 1);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new Size(198, 25);
            this.toolStrip6.TabIndex = 1;
            this.toolStrip6.Text = "toolStrip6";
            this.toolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripButton61});
            // 
            // toolStripButton61
            // 
            this.toolStripButton61.Name = "toolStripButton61";
            this.toolStripButton61.Size = new Size(73, 22);
            this.toolStripButton61.Text = "邀请同学";
            this.toolStripButton61.Click += new System.EventHandler(this.toolStripButton61_Click);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Dock = DockStyle.Fill;
            this.tabControlPanel3.Location = new Point(0, 25);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new Padding(1);
            this.tabControlPanel3.Size = new Size(200, 391);
            this.tabControlPanel3.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            this.tabControlPanel3.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            this.tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 2;
            this.tabControlPanel3.TabItem = this.tabItem28;
            this.tabControlPanel3.Controls.Add(this.toolStrip8);
            // 
            // toolStrip8
            // 
            this.toolStrip8.Location = new Point(1, 1);
            this.toolStrip8.Name = "toolStrip8";
            this.toolStrip8.Size = new Size(198, 25);
            this.toolStrip8.TabIndex = 2;
            this.toolStrip8.Text = "toolStrip8";
            this.toolStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripButton9,
                        this.toolStripButton13,
                        this.toolStripButton10,
                        this.toolStripButton85,
                        this.toolStripButton86,
                        this.toolStripButton3,
                        this.toolStripDropDownButton3});
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new Size(23, 22);
            this.toolStripButton9.Text = "加载图片(160*120)";
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new Size(23, 22);
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new Size(23, 22);
            this.toolStripButton10.Text = "toolStripButton10";
            // 
            // toolStripButton85
            // 
            this.toolStripButton85.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton85.Name = "toolStripButton85";
            this.toolStripButton85.Size = new System.Drawing.Size(57, 19);
            this.toolStripButton85.Text = "教师照片";
            // 
            // toolStripButton86
            // 
            this.toolStripButton86.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton86.Name = "toolStripButton86";
            this.toolStripButton86.Size = new System.Drawing.Size(57, 19);
            this.toolStripButton86.Text = "显示图片";
            this.toolStripButton86.ToolTipText = "显示教师照片";
            this.toolStripButton86.Click += new System.EventHandler(this.toolStripButton86_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(123, 22);
            this.toolStripButton3.Text = "取消视频插入图片";
            // 
            // toolStripDropDownButton3
            // 
            this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
            this.toolStripDropDownButton3.Size = new System.Drawing.Size(84, 22);
            this.toolStripDropDownButton3.Text = "视频设置";
            this.toolStripDropDownButton3.Visible = false;
            this.toolStripDropDownButton3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.ToolStripMenuItem1_openvideo,
                        this.ToolStripMenuItem1_closeVideo});
            // 
            // ToolStripMenuItem1_openvideo
            // 
            this.ToolStripMenuItem1_openvideo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.ToolStripMenuItem1_openvideo.Name = "ToolStripMenuItem1_openvideo";
            this.ToolStripMenuItem1_openvideo.Size = new System.Drawing.Size(65, 22);
            this.ToolStripMenuItem1_openvideo.Text = "录制视频";
            this.ToolStripMenuItem1_openvideo.Click += new System.EventHandler(this.ToolStripMenuItem1_openvideo_Click);
            // 
            // ToolStripMenuItem1_closeVideo
            // 
            this.ToolStripMenuItem1_closeVideo.Name = "ToolStripMenuItem1_closeVideo";
            this.ToolStripMenuItem1_closeVideo.Size = new System.Drawing.Size(65, 22);
            // 
            // tabItem19
            // 
            this.tabItem19.AttachedControl = this.tabControlPanel2;
            this.tabItem19.Name = "tabItem19";
            this.tabItem19.Text = "用户列表";
            this.tabItem19.Tooltip = "Online Users";
            // 
            // tabItem28
            // 
            this.tabItem28.Name = "tabItem28";
            this.tabItem28.Text = "视频图片";
            this.tabItem28.AttachedControl = this.tabControlPanel3;
            // 
            // expandableSplitter_pic5
            // 
            this.expandableSplitter_pic5.BackColor2 = Color.FromArgb(101, 147, 207);
            this.expandableSplitter_pic5.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter_pic5.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter_pic5.Dock = DockStyle.Top;
            this.expandableSplitter_pic5.ExpandFillColor = Color.FromArgb(101, 147, 207);
            this.expandableSplitter_pic5.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter_pic5.ExpandLineColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter_pic5.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter_pic5.GripDarkColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter_pic5.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter_pic5.GripLightColor = Color.FromArgb(227, 239, 255);
            this.expandableSplitter_pic5.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter_pic5.HotBackColor = Color.FromArgb(252, 151, 61);
            this.expandableSplitter_pic5.HotBackColor2 = Color.FromArgb(255, 184, 94);
            this.expandableSplitter_pic5.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter_pic5.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter_pic5.HotExpandFillColor = Color.FromArgb(101, 147, 207);
            this.expandableSplitter_pic5.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter_pic5.HotExpandLineColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter_pic5.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter_pic5.HotGripDarkColor = Color.FromArgb(101, 147, 207);
            this.expandableSplitter_pic5.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter_pic5.HotGripLightColor = Color.FromArgb(227, 239, 255);
            this.expandableSplitter_pic5.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter_pic5.Location = new Point(0, 0);
            this.expandableSplitter_pic5.Name = "expandableSplitter_pic5";
            this.expandableSplitter_pic5.Size = new Size(200, 6);
            this.expandableSplitter_pic5.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter_pic5.TabIndex = 6;
            this.expandableSplitter_pic5.TabStop = false;
            // 
            // panelEx_pic1
            // 
            this.panelEx_pic1.CanvasColor = SystemColors.Control;
            this.panelEx_pic1.Dock = DockStyle.Top;
            this.panelEx_pic1.Location = new Point(0, 0);
            this.panelEx_pic1.Name = "panelEx_pic1";
            this.panelEx_pic1.Size = new Size(200, 150);
            this.panelEx_pic1.Style.Alignment = StringAlignment.Center;
            this.panelEx_pic1.Style.BackColor1.Color = Color.Transparent;
            this.panelEx_pic1.Style.BackColor2.Color = Color.Transparent;
            this.panelEx_pic1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx_pic1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx_pic1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx_pic1.Style.GradientAngle = 90;
            this.panelEx_pic1.TabIndex = 0;
            this.panelEx_pic1.Controls.Add(this.pictureBox_video1);
            this.panelEx_pic1.Controls.Add(this.pictureBox_local);
            // 
            // pictureBox_video1
            // 
            this.pictureBox_video1.BackColor = SystemColors.AppWorkspace;
            this.pictureBox_video1.Dock = DockStyle.Fill;
            this.pictureBox_video1.Location = new Point(0, 0);
            this.pictureBox_video1.Name = "pictureBox_video1";
            this.pictureBox_video1.Size = new Size(200, 150);
            this.pictureBox_video1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_video1.TabIndex = 10;
            this.pictureBox_video1.TabStop = false;
            this.pictureBox_video1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox_video1_MouseClick);
            // 
            // pictureBox_local
            // 
            this.pictureBox_local.BackColor = SystemColors.AppWorkspace;
            this.pictureBox_local.Dock = DockStyle.Fill;
            this.pictureBox_local.Location = new Point(0, 0);
            this.pictureBox_local.Name = "pictureBox_local";
            this.pictureBox_local.Size = new Size(200, 150);
            this.pictureBox_local.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_local.TabIndex = 11;
            this.pictureBox_local.TabStop = false;
            this.pictureBox_local.Visible = false;
            // 
            // statusStrip_bottom
            // 
            this.statusStrip_bottom.BackColor = System.Drawing.SystemColors.Control;
            this.statusStrip_bottom.Location = new System.Drawing.Point(0, 676);
            this.statusStrip_bottom.Name = "statusStrip_bottom";
            this.statusStrip_bottom.Size = new System.Drawing.Size(1026, 22);
            this.statusStrip_bottom.TabIndex = 33;
            this.statusStrip_bottom.Text = "statusStrip1";
            this.statusStrip_bottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripProgressBar1,
                        this.tsStatus_label,
                        this.toolStripStatusLabel_bottom,
                        this.sizeToolStripStatusLabel,
                        this.mouseToolStripStatusLabel,
                        this.pathToolStripStatusLabel,
                        this.statusBar1});
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(130, 16);
            this.toolStripProgressBar1.ToolTipText = "下载进度";
            this.toolStripProgressBar1.Visible = false;
            // 
            // tsStatus_label
            // 
            this.tsStatus_label.Name = "tsStatus_label";
            this.tsStatus_label.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel_bottom
            // 
            this.toolStripStatusLabel_bottom.Name = "toolStripStatusLabel_bottom";
            this.toolStripStatusLabel_bottom.Size = new System.Drawing.Size(0, 17);
            // 
            // sizeToolStripStatusLabel
            // 
            this.sizeToolStripStatusLabel.Name = "sizeToolStripStatusLabel";
            this.sizeToolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // mouseToolStripStatusLabel
            // 
            this.mouseToolStripStatusLabel.Name = "mouseToolStripStatusLabel";
            this.mouseToolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // pathToolStripStatusLabel
            // 
            this.pathToolStripStatusLabel.Name = "pathToolStripStatusLabel";
            this.pathToolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // statusBar1
            // 
            this.statusBar1.Name = "statusBar1";
            this.statusBar1.Size = new System.Drawing.Size(0, 17);
            // 
            // TopToolStripPanel
            // 
            this.TopToolStripPanel.Location = new System.Drawing.Point(-67, 0);
            this.TopToolStripPanel.Name = "TopToolStripPanel";
            this.TopToolStripPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.TopToolStripPanel.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.TopToolStripPanel.Size = new System.Drawing.Size(0, 0);
            // 
            // RightToolStripPanel
            // 
            this.RightToolStripPanel.Location = new System.Drawing.Point(-67, 0);
            this.RightToolStripPanel.Name = "RightToolStripPanel";
            this.RightToolStripPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.RightToolStripPanel.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.RightToolStripPanel.Size = new System.Drawing.Size(0, 0);
            // 
            // BottomToolStripPanel
            // 
            this.BottomToolStripPanel.Location = new System.Drawing.Point(-67, 0);
            this.BottomToolStripPanel.Name = "BottomToolStripPanel";
            this.BottomToolStripPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.BottomToolStripPanel.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.BottomToolStripPanel.Size = new System.Drawing.Size(0, 0);
            // 
            // LeftToolStripPanel
            // 
            this.LeftToolStripPanel.Location = new System.Drawing.Point(-67, 0);
            this.LeftToolStripPanel.Name = "LeftToolStripPanel";
            this.LeftToolStripPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.LeftToolStripPanel.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.LeftToolStripPanel.Size = new System.Drawing.Size(0, 0);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ContextMenuStrip = this.contextMenuStrip8;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.ribbonControl1.Size = new System.Drawing.Size(1026, 104);
            this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonControl1.TabGroupHeight = 14;
            this.ribbonControl1.TabIndex = 58;
            this.ribbonControl1.Text = "ribbonControl1";
            this.ribbonControl1.Controls.Add(this.ribbonPanel6);
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.Controls.Add(this.ribbonPanel9);
            this.ribbonControl1.Controls.Add(this.ribbonPanel7);
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.ribbonTabItem7,
                        this.ribbonTabItem9,
                        this.ribbonTabItem1,
                        this.ribbonTabItem6,
                        this.buttonItem2,
                        this.labelItem_welcome,
                        this.buttonItem33,
                        this.buttonItem34});
            this.ribbonControl1.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.office2007StartButton1});
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel6.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel6.Name = "ribbonPanel6";
            this.ribbonPanel6.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel6.Size = new System.Drawing.Size(1026, 77);
            this.ribbonPanel6.TabIndex = 6;
            this.ribbonPanel6.Controls.Add(this.ribbonBar6);
            // 
            // ribbonBar6
            // 
            this.ribbonBar6.AutoOverflowEnabled = true;
            this.ribbonBar6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar6.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar6.Name = "ribbonBar6";
            this.ribbonBar6.Size = new System.Drawing.Size(1020, 74);
            this.ribbonBar6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar6.TabIndex = 0;
            this.ribbonBar6.Text = "Tools";
            this.ribbonBar6.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.buttonItem122,
                        this.buttonItem123,
                        this.buttonItem124,
                        this.buttonItem125,
                        this.buttonItem170});
            // 
            // buttonItem122
            // 
            this.buttonItem122.Name = "buttonItem122";
            this.buttonItem122.SubItemsExpandWidth = 14;
            this.buttonItem122.Text = "IC截图工具";
            this.buttonItem122.Tooltip = "Screen Capturer";
            this.buttonItem122.Click += new System.EventHandler(this.buttonItem122_Click);
            // 
            // buttonItem123
            // 
            this.buttonItem123.Name = "buttonItem123";
            this.buttonItem123.SubItemsExpandWidth = 14;
            this.buttonItem123.Text = "语音测试";
            this.buttonItem123.Tooltip = "Audio testing";
            this.buttonItem123.Click += new System.EventHandler(this.buttonItem123_Click);
            // 
            // buttonItem124
            // 
            this.buttonItem124.Name = "buttonItem124";
            this.buttonItem124.SubItemsExpandWidth = 14;
            this.buttonItem124.Text = "计算器";
            this.buttonItem124.Tooltip = "Calculator";
            this.buttonItem124.Click += new System.EventHandler(this.buttonItem124_Click);
            // 
            // buttonItem125
            // 
            this.buttonItem125.Name = "buttonItem125";
            this.buttonItem125.SubItemsExpandWidth = 14;
            this.buttonItem125.Text = "全息日历";
            this.buttonItem125.Tooltip = "Calendar";
            this.buttonItem125.Click += new System.EventHandler(this.buttonItem125_Click);
            // 
            // buttonItem170
            // 
            this.buttonItem170.Name = "buttonItem170";
            this.buttonItem170.SubItemsExpandWidth = 14;
            this.buttonItem170.Text = "内存释放";
            this.buttonItem170.Tooltip = "A tool for releasing momery.";
            this.buttonItem170.Click += new System.EventHandler(this.buttonItem170_Click);
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.Size = new System.Drawing.Size(1026, 77);
            this.ribbonPanel1.TabIndex = 1;
            this.ribbonPanel1.Visible = false;
            this.ribbonPanel1.Controls.Add(this.ribbonBar1);
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar1.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Size = new System.Drawing.Size(1020, 74);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar1.TabIndex = 0;
            this.ribbonBar1.Text = "Bulletin Board";
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.buttonItem17,
                        this.buttonItem18,
                        this.buttonItem175,
                        this.buttonItem176});
            // 
            // buttonItem17
            // 
            this.buttonItem17.Name = "buttonItem17";
            this.buttonItem17.SubItemsExpandWidth = 14;
            this.buttonItem17.Text = "教师公告";
            this.buttonItem17.Tooltip = "Teacher's announcement";
            // 
            // buttonItem18
            // 
            this.buttonItem18.Name = "buttonItem18";
            this.buttonItem18.SubItemsExpandWidth = 14;
            this.buttonItem18.Text = "公共信箱";
            this.buttonItem18.Tooltip = "Bulletin Board";
            // 
            // buttonItem175
            // 
            this.buttonItem175.Name = "buttonItem175";
            this.buttonItem175.SubItemsExpandWidth = 14;
            this.buttonItem175.Text = "发布信息";
            this.buttonItem175.Click += new System.EventHandler(this.buttonItem175_Click);
            // 
            // buttonItem176
            // 
            this.buttonItem176.Name = "buttonItem176";
            this.buttonItem176.SubItemsExpandWidth = 14;
            this.buttonItem176.Text = "与老师单独交流";
            this.buttonItem176.Click += new System.EventHandler(this.buttonItem176_Click);
            // 
            // ribbonPanel7
            // 
            this.ribbonPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel7.Controls.Add(this.ribbonBar7);
            this.ribbonPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel7.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel7.Name = "ribbonPanel7";
            this.ribbonPanel7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel7.Size = new System.Drawing.Size(1026, 77);
            this.ribbonPanel7.TabIndex = 7;
            this.ribbonPanel7.Visible = false;
            // 
            // ribbonBar7
            // 
            this.ribbonBar7.AutoOverflowEnabled = true;
            this.ribbonBar7.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.buttonItem112,
                        this.buttonItem113,
                        this.buttonItem114,
                        this.buttonItem185});
            this.ribbonBar7.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar7.Name = "ribbonBar7";
            this.ribbonBar7.Size = new System.Drawing.Size(1020, 74);
            this.ribbonBar7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar7.TabIndex = 0;
            this.ribbonBar7.Text = "Video Control";
            // 
            // buttonItem112
            // 
            this.buttonItem112.Name = "buttonItem112";
            this.buttonItem112.Text = "发送视频";
            this.buttonItem112.Tooltip = "Send Realtime  Video";
            this.buttonItem112.Click += new System.EventHandler(this.buttonItem112_Click_1);
            // 
            // buttonItem113
            // 
            this.buttonItem113.Name = "buttonItem113";
            this.buttonItem113.Text = "停止发送视频";
            this.buttonItem113.Tooltip = "Close Video";
            this.buttonItem113.Click += new System.EventHandler(this.buttonItem113_Click);
            // 
            // buttonItem114
            // 
            this.buttonItem114.Name = "buttonItem114";
            this.buttonItem114.Text = "音频";
            this.buttonItem114.Tooltip = "Audio Configuaration";
            this.buttonItem114.Click += new System.EventHandler(this.buttonItem114_Click);
            // 
            // buttonItem185
            // 
            this.buttonItem185.Name = "buttonItem185";
            this.buttonItem185.Text = "音视频设置";
            this.buttonItem185.Click += new System.EventHandler(this.buttonItem185_Click);
            // 
            // ribbonPanel9
            // 
            this.ribbonPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel9.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel9.Name = "ribbonPanel9";
            this.ribbonPanel9.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel9.Size = new System.Drawing.Size(1026, 77);
            this.ribbonPanel9.TabIndex = 9;
            this.ribbonPanel9.Visible = false;
            this.ribbonPanel9.Controls.Add(this.ribbonBar13);
            this.ribbonPanel9.Controls.Add(this.ribbonBar9);
            // 
            // ribbonBar13
            // 
            this.ribbonBar13.AutoOverflowEnabled = true;
            this.ribbonBar13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar13.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar13.Name = "ribbonBar13";
            this.ribbonBar13.Size = new System.Drawing.Size(1020, 74);
            this.ribbonBar13.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar13.TabIndex = 1;
            this.ribbonBar13.Text = "Questions and Answers";
            this.ribbonBar13.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.buttonItem171,
                        this.buttonItem172,
                        this.buttonItem173,
                        this.buttonItem174});
            // 
            // buttonItem171
            // 
            this.buttonItem171.Name = "buttonItem171";
            this.buttonItem171.Text = "答疑信箱";
            this.buttonItem171.Click += new System.EventHandler(this.buttonItem171_Click);
            // 
            // buttonItem172
            // 
            this.buttonItem172.Name = "buttonItem172";
            this.buttonItem172.SubItemsExpandWidth = 14;
            this.buttonItem172.Text = "发帖提问";
            this.buttonItem172.Click += new System.EventHandler(this.buttonItem172_Click);
            // 
            // buttonItem173
            // 
            this.buttonItem173.Name = "buttonItem173";
            this.buttonItem173.SubItemsExpandWidth = 14;
            this.buttonItem173.Text = "单独交流";
            this.buttonItem173.Click += new System.EventHandler(this.buttonItem173_Click);
            // 
            // buttonItem174
            // 
            this.buttonItem174.Name = "buttonItem174";
            this.buttonItem174.SubItemsExpandWidth = 14;
            this.buttonItem174.Text = "刷新信箱";
            this.buttonItem174.Click += new System.EventHandler(this.buttonItem174_Click);
            // 
            // ribbonBar9
            // 
            this.ribbonBar9.Name = "ribbonBar9";
            this.ribbonBar9.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar9.Size = new System.Drawing.Size(360, 74);
            this.ribbonBar9.Text = "点播与下载";
            this.ribbonBar9.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.buttonItem9,
                        this.buttonItem10,
                        this.buttonItem138,
                        this.buttonItem182,
                        this.buttonItem183});
            // 
            // buttonItem9
            // 
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.Text = "平时答疑";
            this.buttonItem9.Click += new System.EventHandler(this.buttonItem9_Click);
            // 
            // buttonItem10
            // 
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.Text = "课程资源";
            this.buttonItem10.Click += new System.EventHandler(this.buttonItem10_Click);
            // 
            // buttonItem138
            // 
            this.buttonItem138.Name = "buttonItem138";
            this.buttonItem138.Text = "资料下载";
            this.buttonItem138.Click += new System.EventHandler(this.buttonItem138_Click);
            // 
            // buttonItem182
            // 
            this.buttonItem182.Name = "buttonItem182";
            this.buttonItem182.Text = "问候";
            this.buttonItem182.Click += new System.EventHandler(this.buttonItem182_Click);
            // 
            // buttonItem183
            // 
            this.buttonItem183.Name = "buttonItem183";
            this.buttonItem183.Text = "老师答疑";
            this.buttonItem183.Click += new System.EventHandler(this.buttonItem183_Click);
            // 
            // ribbonTabItem7
            // 
            this.ribbonTabItem7.Name = "ribbonTabItem7";
            this.ribbonTabItem7.Panel = this.ribbonPanel7;
            this.ribbonTabItem7.Text = "音视频控制";
            this.ribbonTabItem7.Tooltip = "Audio-Video Panel";
            // 
            // ribbonTabItem9
            // 
            this.ribbonTabItem9.Name = "ribbonTabItem9";
            this.ribbonTabItem9.Panel = this.ribbonPanel9;
            this.ribbonTabItem9.Text = "有问必答";
            this.ribbonTabItem9.Tooltip = "Asynchronous teahing";
            // 
            // ribbonTabItem1
            // 
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Panel = this.ribbonPanel1;
            this.ribbonTabItem1.Text = "信息发布";
            this.ribbonTabItem1.Tooltip = "Publish your teaching Information here.";
            // 
            // ribbonTabItem6
            // 
            this.ribbonTabItem6.Checked = true;
            this.ribbonTabItem6.Name = "ribbonTabItem6";
            this.ribbonTabItem6.Panel = this.ribbonPanel6;
            this.ribbonTabItem6.Text = "工具";
            this.ribbonTabItem6.Tooltip = "Tools";
            // 
            // buttonItem2
            // 
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "帮助";
            this.buttonItem2.Tooltip = "Help";
            this.buttonItem2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.buttonItem3,
                        this.buttonItem4,
                        this.buttonItem5});
            // 
            // buttonItem3
            // 
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "帮助主题";
            this.buttonItem3.Tooltip = "Help topics";
            this.buttonItem3.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "自助平台";
            this.buttonItem4.Tooltip = "To help-yourself platform";
            this.buttonItem4.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlQ);
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // buttonItem5
            // 
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "关于IC授课系统";
            this.buttonItem5.Tooltip = "About the IC System";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // labelItem_welcome
            // 
            this.labelItem_welcome.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelItem_welcome.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.labelItem_welcome.Name = "labelItem_welcome";
            // 
            // office2007StartButton1
            // 
            this.office2007StartButton1.AutoExpandOnClick = true;
            this.office2007StartButton1.CanCustomize = false;
            this.office2007StartButton1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Glow;
            this.office2007StartButton1.Name = "office2007StartButton1";
            this.office2007StartButton1.ShowSubItems = false;
            this.office2007StartButton1.Text = "&File";
            this.office2007StartButton1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                        this.buttonItem14,
                        this.buttonItem15,
                        this.buttonItem16});
            // 
            // buttonItem14
            // 
            this.buttonItem14.Name = "buttonItem14";
            this.buttonItem14.Text = "帮助主题";
            this.buttonItem14.Click += new System.EventHandler(this.buttonItem14_Click);
            // 
            // buttonItem15
            // 
            this.buttonItem15.Name = "buttonItem15";
            this.buttonItem15.Text = "自助平台";
            this.buttonItem15.Click += new System.EventHandler(this.buttonItem15_Click);
            // 
            // buttonItem16
            // 
            this.buttonItem16.Name = "buttonItem16";
            this.buttonItem16.Text = "关于IC授课系统";
            this.buttonItem16.Click += new System.EventHandler(this.buttonItem16_Click);
            // 
            // buttonItem33
            // 
            this.buttonItem33.Name = "buttonItem33";
            this.buttonItem33.Text = "展开功能区";
            this.buttonItem33.Click += new System.EventHandler(this.buttonItem33_Click);
            // 
            // buttonItem34
            // 
            this.buttonItem34.Name = "buttonItem34";
            this.buttonItem34.Text = "最小化功能区";
            this.buttonItem34.Click += new System.EventHandler(this.buttonItem34_Click);
            // 
            // tabItem11
            // 
            this.tabItem11.Name = "tabItem11";
            this.tabItem11.Text = "tabItem11";
            // 
            // contextMenuStrip_forTeacher
            // 
            this.contextMenuStrip_forTeacher.Name = "contextMenuStrip2";
            this.contextMenuStrip_forTeacher.Size = new System.Drawing.Size(125, 114);
            this.contextMenuStrip_forTeacher.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.ToolStripMenuItem_Script,
                        this.ToolStripMenuItem_AVOD,
                        this.ToolStripMenuItem_deleteBuffer,
                        this.ToolStripMenuItem_deleteAVCourse,
                        this.ToolStripMenuItem_sizeForTeacher});
            // 
            // ToolStripMenuItem_Script
            // 
            this.ToolStripMenuItem_Script.Name = "ToolStripMenuItem_Script";
            this.ToolStripMenuItem_Script.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItem_Script.Text = "查看脚本";
            // 
            // ToolStripMenuItem_AVOD
            // 
            this.ToolStripMenuItem_AVOD.Name = "ToolStripMenuItem_AVOD";
            this.ToolStripMenuItem_AVOD.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItem_AVOD.Text = "综合练习";
            // 
            // ToolStripMenuItem_deleteBuffer
            // 
            this.ToolStripMenuItem_deleteBuffer.Name = "ToolStripMenuItem_deleteBuffer";
            this.ToolStripMenuItem_deleteBuffer.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItem_deleteBuffer.Text = "去初始化";
            // 
            // ToolStripMenuItem_deleteAVCourse
            // 
            this.ToolStripMenuItem_deleteAVCourse.Name = "ToolStripMenuItem_deleteAVCourse";
            this.ToolStripMenuItem_deleteAVCourse.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItem_deleteAVCourse.Text = "永久删除";
            this.ToolStripMenuItem_deleteAVCourse.Visible = false;
            // 
            // ToolStripMenuItem_sizeForTeacher
            // 
            this.ToolStripMenuItem_sizeForTeacher.Name = "ToolStripMenuItem_sizeForTeacher";
            this.ToolStripMenuItem_sizeForTeacher.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItem_sizeForTeacher.Text = "属性";
            this.ToolStripMenuItem_sizeForTeacher.Click += new System.EventHandler(this.ToolStripMenuItem_sizeForTeacher_Click);
            // 
            // contextMenuStripUserList
            // 
            this.contextMenuStripUserList.Name = "contextMenuStripUserList";
            this.contextMenuStripUserList.Size = new Size(149, 114);
            this.contextMenuStripUserList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripMenuItemOut,
                        this.ToolStripMenuItem_stuInfo,
                        this.ToolStripMenuItem_onetoone,
                        this.ToolStripMenuItem_enlist});
            // 
            // toolStripMenuItemOut
            // 
            this.toolStripMenuItemOut.Name = "toolStripMenuItemOut";
            this.toolStripMenuItemOut.Size = new Size(148, 22);
            this.toolStripMenuItemOut.Text = "终止AV交流";
            this.toolStripMenuItemOut.Click += new System.EventHandler(this.toolStripMenuItemOut_Click);
            // 
            // ToolStripMenuItem_stuInfo
            // 
            this.ToolStripMenuItem_stuInfo.Name = "ToolStripMenuItem_stuInfo";
            this.ToolStripMenuItem_stuInfo.Size = new Size(148, 22);
            this.ToolStripMenuItem_stuInfo.Text = "用户信息";
            this.ToolStripMenuItem_stuInfo.Click += new System.EventHandler(this.ToolStripMenuItem_stuInfo_Click);
            // 
            // ToolStripMenuItem_onetoone
            // 
            this.ToolStripMenuItem_onetoone.Name = "ToolStripMenuItem_onetoone";
            this.ToolStripMenuItem_onetoone.Size = new Size(148, 22);
            this.ToolStripMenuItem_onetoone.Text = "单独交流";
            this.ToolStripMenuItem_onetoone.Click += new System.EventHandler(this.ToolStripMenuItem_onetoone_Click);
            // 
            // ToolStripMenuItem_enlist
            // 
            this.ToolStripMenuItem_enlist.Name = "ToolStripMenuItem_enlist";
            this.ToolStripMenuItem_enlist.Size = new Size(148, 22);
            this.ToolStripMenuItem_enlist.Text = "添加为好友";
            this.ToolStripMenuItem_enlist.Click += new System.EventHandler(this.ToolStripMenuItem_enlist_Click);
            // 
            // contextMenuStrip_video
            // 
            this.contextMenuStrip_video.Name = "contextMenuStrip_video";
            this.contextMenuStrip_video.Size = new System.Drawing.Size(101, 48);
            this.contextMenuStrip_video.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.ToolStripMenuItem_deleteVideo,
                        this.ToolStripMenuItem_size});
            // 
            // ToolStripMenuItem_deleteVideo
            // 
            this.ToolStripMenuItem_deleteVideo.Name = "ToolStripMenuItem_deleteVideo";
            this.ToolStripMenuItem_deleteVideo.Size = new System.Drawing.Size(100, 22);
            // 
            // ToolStripMenuItem_size
            // 
            this.ToolStripMenuItem_size.Name = "ToolStripMenuItem_size";
            this.ToolStripMenuItem_size.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItem_size.Text = "属性";
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new Size(199, 70);
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripMenuItem5,
                        this.toolStripMenuItem6,
                        this.ToolStripMenuItem_delete});
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.ShortcutKeys = Keys.Control | Keys.F1;
            this.toolStripMenuItem5.Size = new Size(198, 22);
            this.toolStripMenuItem5.Text = "课件目录说明";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.ShortcutKeys = Keys.Control | Keys.R;
            this.toolStripMenuItem6.Size = new Size(198, 22);
            this.toolStripMenuItem6.Text = "重命名";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // ToolStripMenuItem_delete
            // 
            this.ToolStripMenuItem_delete.Name = "ToolStripMenuItem_delete";
            this.ToolStripMenuItem_delete.ShortcutKeys = Keys.Control | Keys.D;
            this.ToolStripMenuItem_delete.Size = new Size(198, 22);
            this.ToolStripMenuItem_delete.Text = "删除文件";
            this.ToolStripMenuItem_delete.Click += new System.EventHandler(this.ToolStripMenuItem_delete_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(158, 48);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.ToolStripMenuItem_rename,
                        this.ToolStripMenuItem_del});
            // 
            // ToolStripMenuItem_rename
            // 
            this.ToolStripMenuItem_rename.Name = "ToolStripMenuItem_rename";
            this.ToolStripMenuItem_rename.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.ToolStripMenuItem_rename.Size = new System.Drawing.Size(157, 22);
            this.ToolStripMenuItem_rename.Text = "重命名";
            // 
            // ToolStripMenuItem_del
            // 
            this.ToolStripMenuItem_del.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.ToolStripMenuItem_del.Name = "ToolStripMenuItem_del";
            this.ToolStripMenuItem_del.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.ToolStripMenuItem_del.Size = new System.Drawing.Size(157, 22);
            this.ToolStripMenuItem_del.Text = "删除";
            // 
            // tabItem9
            // 
            this.tabItem9.Name = "tabItem9";
            this.tabItem9.Text = "";
            // 
            // tabItem15
            // 
            this.tabItem15.Name = "tabItem15";
            this.tabItem15.Text = "课件";
            // 
            // tabItem13
            // 
            this.tabItem13.Name = "tabItem13";
            this.tabItem13.Text = "学生";
            // 
            // sqlConnection1
            // 
            this.sqlConnection1.FireInfoMessageEventOnUserErrors = false;
            // 
            // tabItem16
            // 
            this.tabItem16.Name = "tabItem16";
            this.tabItem16.Text = "媒体";
            // 
            // tabItem17
            // 
            this.tabItem17.Name = "tabItem17";
            this.tabItem17.Text = "课件";
            // 
            // tabItem2
            // 
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "tabItem2";
            // 
            // tabItem1
            // 
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "tabItem1";
            // 
            // tabItem3
            // 
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "tabItem3";
            // 
            // zoomContextMenuStrip
            // 
            this.zoomContextMenuStrip.Name = "contextMenuStrip_Zoom";
            this.zoomContextMenuStrip.Size = new System.Drawing.Size(116, 312);
            this.zoomContextMenuStrip.Text = "缩放";
            this.zoomContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.zoom6ToolStripMenuItem,
                        this.zoom12ToolStripMenuItem,
                        this.zoom25ToolStripMenuItem,
                        this.zoom50ToolStripMenuItem,
                        this.zoom66ToolStripMenuItem,
                        this.zoom100ToolStripMenuItem,
                        this.zoom150ToolStripMenuItem,
                        this.zoom200ToolStripMenuItem,
                        this.zoom300ToolStripMenuItem,
                        this.zoom400ToolStripMenuItem,
                        this.zoom800ToolStripMenuItem,
                        this.zoom1600ToolStripMenuItem,
                        this.zoom3200ToolStripMenuItem,
                        this.zoom6400ToolStripMenuItem});
            // 
            // zoom6ToolStripMenuItem
            // 
            this.zoom6ToolStripMenuItem.Name = "zoom6ToolStripMenuItem";
            this.zoom6ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom6ToolStripMenuItem.Text = "6%";
            // 
            // zoom12ToolStripMenuItem
            // 
            this.zoom12ToolStripMenuItem.Name = "zoom12ToolStripMenuItem";
            this.zoom12ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom12ToolStripMenuItem.Text = "12%";
            // 
            // zoom25ToolStripMenuItem
            // 
            this.zoom25ToolStripMenuItem.Name = "zoom25ToolStripMenuItem";
            this.zoom25ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom25ToolStripMenuItem.Text = "25%";
            // 
            // zoom50ToolStripMenuItem
            // 
            this.zoom50ToolStripMenuItem.Name = "zoom50ToolStripMenuItem";
            this.zoom50ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom50ToolStripMenuItem.Text = "50%";
            // 
            // zoom66ToolStripMenuItem
            // 
            this.zoom66ToolStripMenuItem.Name = "zoom66ToolStripMenuItem";
            this.zoom66ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom66ToolStripMenuItem.Text = "66%";
            // 
            // zoom100ToolStripMenuItem
            // 
            this.zoom100ToolStripMenuItem.Checked = true;
            this.zoom100ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.zoom100ToolStripMenuItem.Name = "zoom100ToolStripMenuItem";
            this.zoom100ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom100ToolStripMenuItem.Text = "100%";
            // 
            // zoom150ToolStripMenuItem
            // 
            this.zoom150ToolStripMenuItem.Name = "zoom150ToolStripMenuItem";
            this.zoom150ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom150ToolStripMenuItem.Text = "150%";
            // 
            // zoom200ToolStripMenuItem
            // 
            this.zoom200ToolStripMenuItem.Name = "zoom200ToolStripMenuItem";
            this.zoom200ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom200ToolStripMenuItem.Text = "200%";
            // 
            // zoom300ToolStripMenuItem
            // 
            this.zoom300ToolStripMenuItem.Name = "zoom300ToolStripMenuItem";
            this.zoom300ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom300ToolStripMenuItem.Text = "300%";
            // 
            // zoom400ToolStripMenuItem
            // 
            this.zoom400ToolStripMenuItem.Name = "zoom400ToolStripMenuItem";
            this.zoom400ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom400ToolStripMenuItem.Text = "400%";
            // 
            // zoom800ToolStripMenuItem
            // 
            this.zoom800ToolStripMenuItem.Name = "zoom800ToolStripMenuItem";
            this.zoom800ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom800ToolStripMenuItem.Text = "800%";
            // 
            // zoom1600ToolStripMenuItem
            // 
            this.zoom1600ToolStripMenuItem.Name = "zoom1600ToolStripMenuItem";
            this.zoom1600ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom1600ToolStripMenuItem.Text = "1600%";
            // 
            // zoom3200ToolStripMenuItem
            // 
            this.zoom3200ToolStripMenuItem.Name = "zoom3200ToolStripMenuItem";
            this.zoom3200ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom3200ToolStripMenuItem.Text = "3200%";
            // 
            // zoom6400ToolStripMenuItem
            // 
            this.zoom6400ToolStripMenuItem.Name = "zoom6400ToolStripMenuItem";
            this.zoom6400ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom6400ToolStripMenuItem.Text = "6400%";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "jpg";
            this.saveFileDialog.Title = "保存图像";
            // 
            // printPreviewDialog
            // 
            this.printPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog.Document = this.printDocument;
            this.printPreviewDialog.Enabled = true;
            this.printPreviewDialog.Name = "printPreviewDialog";
            this.printPreviewDialog.ShowIcon = false;
            this.printPreviewDialog.Visible = false;
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printDocument;
            this.printDialog.UseEXDialog = true;
            // 
            // tabItem14
            // 
            this.tabItem14.Name = "tabItem14";
            this.tabItem14.Text = "媒体";
            // 
            // canvasContextMenuStrip
            // 
            this.canvasContextMenuStrip.Name = "canvasContextMenuStrip";
            this.canvasContextMenuStrip.Size = new System.Drawing.Size(128, 26);
            this.canvasContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.showLayerToolStripMenuItem});
            // 
            // showLayerToolStripMenuItem
            // 
            this.showLayerToolStripMenuItem.Enabled = false;
            this.showLayerToolStripMenuItem.Name = "showLayerToolStripMenuItem";
            this.showLayerToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.showLayerToolStripMenuItem.Text = "显示层(&S)";
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "jpg";
            this.openFileDialog.Filter = "所有图像格式 (*.jpg, *.gif, *.bmp, *.png, *.tif, *.rtc)|*.jpg;*.gif;*.bmp;*.png;*.ti" + "f;*.rtc|JPEG 图像格式(*.jpg)|*.jpg|GIF 图像格式(*.gif)|*.gif|BMP 图像格式(*.bmp)|*.bmp|PNG 图像格" + "式(*.png)|*.png|TIFF 图像格式(*.tif)|*.tif";
            this.openFileDialog.Title = "打开图像";
            // 
            // contextMenuStrip_treeView
            // 
            this.contextMenuStrip_treeView.Name = "contextMenuStrip_treeView";
            this.contextMenuStrip_treeView.ShowCheckMargin = true;
            this.contextMenuStrip_treeView.Size = new System.Drawing.Size(147, 48);
            this.contextMenuStrip_treeView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripMenuItem3,
                        this.toolStripMenuItem4});
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(146, 22);
            this.toolStripMenuItem3.Text = "发送消息";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(146, 22);
            this.toolStripMenuItem4.Text = "传送文件";
            // 
            // layerContextMenuStrip
            // 
            this.layerContextMenuStrip.Name = "layerContextMenuStrip";
            this.layerContextMenuStrip.Size = new System.Drawing.Size(121, 70);
            this.layerContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.alignLayerToolStripMenuItem,
                        this.hideLayerToolStripMenuItem,
                        this.mergeLayerToolStripMenuItem});
            // 
            // alignLayerToolStripMenuItem
            // 
            this.alignLayerToolStripMenuItem.Name = "alignLayerToolStripMenuItem";
            this.alignLayerToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.alignLayerToolStripMenuItem.Text = "对齐(&A)";
            this.alignLayerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.topLeftToolStripMenuItem,
                        this.topToolStripMenuItem,
                        this.topRightToolStripMenuItem,
                        this.toolStripMenuItem1,
                        this.leftToolStripMenuItem,
                        this.centerToolStripMenuItem,
                        this.rightToolStripMenuItem,
                        this.toolStripMenuItem2,
                        this.bottomLeftToolStripMenuItem,
                        this.bottomToolStripMenuItem,
                        this.bottomRightToolStripMenuItem});
            // 
            // topLeftToolStripMenuItem
            // 
            this.topLeftToolStripMenuItem.Name = "topLeftToolStripMenuItem";
            this.topLeftToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.topLeftToolStripMenuItem.Text = "左上(&Q)";
            // 
            // topToolStripMenuItem
            // 
            this.topToolStripMenuItem.Name = "topToolStripMenuItem";
            this.topToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.topToolStripMenuItem.Text = "上(&T)";
            // 
            // topRightToolStripMenuItem
            // 
            this.topRightToolStripMenuItem.Name = "topRightToolStripMenuItem";
            this.topRightToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.topRightToolStripMenuItem.Text = "右上(P)";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(109, 6);
            // 
            // leftToolStripMenuItem
            // 
            this.leftToolStripMenuItem.Name = "leftToolStripMenuItem";
            this.leftToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.leftToolStripMenuItem.Text = "左(&L)";
            // 
            // centerToolStripMenuItem
            // 
            this.centerToolStripMenuItem.Name = "centerToolStripMenuItem";
            this.centerToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.centerToolStripMenuItem.Text = "居中(&C)";
            // 
            // rightToolStripMenuItem
            // 
            this.rightToolStripMenuItem.Name = "rightToolStripMenuItem";
            this.rightToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.rightToolStripMenuItem.Text = "右(&R)";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(109, 6);
            // 
            // bottomLeftToolStripMenuItem
            // 
            this.bottomLeftToolStripMenuItem.Name = "bottomLeftToolStripMenuItem";
            this.bottomLeftToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.bottomLeftToolStripMenuItem.Text = "左下(&Z)";
            // 
            // bottomToolStripMenuItem
            // 
            this.bottomToolStripMenuItem.Name = "bottomToolStripMenuItem";
            this.bottomToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.bottomToolStripMenuItem.Text = "下(&B)";
            // 
            // bottomRightToolStripMenuItem
            // 
            this.bottomRightToolStripMenuItem.Name = "bottomRightToolStripMenuItem";
            this.bottomRightToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.bottomRightToolStripMenuItem.Text = "右下(&M)";
            // 
            // hideLayerToolStripMenuItem
            // 
            this.hideLayerToolStripMenuItem.Name = "hideLayerToolStripMenuItem";
            this.hideLayerToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.hideLayerToolStripMenuItem.Text = "隐藏(&H)";
            // 
            // mergeLayerToolStripMenuItem
            // 
            this.mergeLayerToolStripMenuItem.Name = "mergeLayerToolStripMenuItem";
            this.mergeLayerToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.mergeLayerToolStripMenuItem.Text = "合并(&M)";
            // 
            // tabItem8
            // 
            this.tabItem8.Name = "tabItem8";
            this.tabItem8.Text = "课件列表";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(168, 164);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(220)))), ((int)(((byte)(245)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDark;
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 4;
            this.tabControlPanel6.TabItem = this.tabItem4;
            this.tabControlPanel6.Controls.Add(this.dataGridViewCourselist);
            this.tabControlPanel6.Controls.Add(this.toolStrip4);
            // 
            // dataGridViewCourselist
            // 
            this.dataGridViewCourselist.AllowUserToAddRows = false;
            this.dataGridViewCourselist.AutoGenerateColumns = false;
            this.dataGridViewCourselist.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewCourselist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewCourselist.ContextMenuStrip = this.contextMenuStrip1;
            this.dataGridViewCourselist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewCourselist.Location = new System.Drawing.Point(1, 26);
            this.dataGridViewCourselist.Name = "dataGridViewCourselist";
            this.dataGridViewCourselist.RowHeadersWidth = 4;
            this.dataGridViewCourselist.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewCourselist.RowTemplate.Height = 23;
            this.dataGridViewCourselist.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridViewCourselist.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewCourselist.Size = new System.Drawing.Size(166, 137);
            this.dataGridViewCourselist.TabIndex = 0;
            this.dataGridViewCourselist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.Column1,
                        this.dataGridViewImageColumn1,
                        this.fileNameDataGridViewTextBoxColumn});
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "kFileName";
            this.Column1.HeaderText = "序号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 40;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.DataPropertyName = "Picture";
            this.dataGridViewImageColumn1.HeaderText = "Picture";
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Visible = false;
            // 
            // fileNameDataGridViewTextBoxColumn
            // 
            this.fileNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fileNameDataGridViewTextBoxColumn.DataPropertyName = "FileName";
            this.fileNameDataGridViewTextBoxColumn.HeaderText = "文件名";
            this.fileNameDataGridViewTextBoxColumn.Name = "fileNameDataGridViewTextBoxColumn";
            this.fileNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // toolStrip4
            // 
            this.toolStrip4.Location = new System.Drawing.Point(1, 1);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(166, 25);
            this.toolStrip4.TabIndex = 1;
            this.toolStrip4.Text = "toolStrip4";
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.tlsBtn_Add,
                        this.tlsBtn_Delete,
                        this.tlsBtn_RecCount,
                        this.tbtn_LoadPics,
                        this.tsBtn_refreshCourse});
            // 
            // tlsBtn_Add
            // 
            this.tlsBtn_Add.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsBtn_Add.Name = "tlsBtn_Add";
            this.tlsBtn_Add.Size = new System.Drawing.Size(23, 22);
            this.tlsBtn_Add.Tag = "添加文件";
            this.tlsBtn_Add.Text = "添加文件(教师专用)";
            // 
            // tlsBtn_Delete
            // 
            this.tlsBtn_Delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsBtn_Delete.Name = "tlsBtn_Delete";
            this.tlsBtn_Delete.Size = new System.Drawing.Size(23, 22);
            this.tlsBtn_Delete.Tag = "删除文件";
            this.tlsBtn_Delete.Text = "删除文件(教师专用)";
            // 
            // tlsBtn_RecCount
            // 
            this.tlsBtn_RecCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsBtn_RecCount.Name = "tlsBtn_RecCount";
            this.tlsBtn_RecCount.Size = new System.Drawing.Size(23, 22);
            this.tlsBtn_RecCount.Tag = "记录总数";
            this.tlsBtn_RecCount.Text = "toolStripButton7";
            this.tlsBtn_RecCount.ToolTipText = "记录总数";
            // 
            // tbtn_LoadPics
            // 
            this.tbtn_LoadPics.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtn_LoadPics.Name = "tbtn_LoadPics";
            this.tbtn_LoadPics.Size = new System.Drawing.Size(23, 22);
            this.tbtn_LoadPics.Text = "课件下载";
            // 
            // tsBtn_refreshCourse
            // 
            this.tsBtn_refreshCourse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtn_refreshCourse.Name = "tsBtn_refreshCourse";
            this.tsBtn_refreshCourse.Size = new System.Drawing.Size(23, 22);
            this.tsBtn_refreshCourse.Text = "刷新";
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tabControlPanel6;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "课件列表";
            // 
            // tabControlPanel12
            // 
            this.tabControlPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel12.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel12.Name = "tabControlPanel12";
            this.tabControlPanel12.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel12.Size = new System.Drawing.Size(168, 164);
            this.tabControlPanel12.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(220)))), ((int)(((byte)(245)))));
            this.tabControlPanel12.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.tabControlPanel12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel12.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDark;
            this.tabControlPanel12.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel12.Style.GradientAngle = 90;
            this.tabControlPanel12.TabIndex = 5;
            this.tabControlPanel12.TabItem = this.tabItem_ClassRoomInfo;
            this.tabControlPanel12.Controls.Add(this.treeView_ClassRoom);
            // 
            // treeView_ClassRoom
            // 
            this.treeView_ClassRoom.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.treeView_ClassRoom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_ClassRoom.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeView_ClassRoom.LineColor = System.Drawing.Color.Empty;
            this.treeView_ClassRoom.Location = new System.Drawing.Point(1, 1);
            this.treeView_ClassRoom.Name = "treeView_ClassRoom";
            this.treeView_ClassRoom.SelectedImageKey = "humanImage1.png";
            this.treeView_ClassRoom.Size = new System.Drawing.Size(166, 162);
            this.treeView_ClassRoom.TabIndex = 0;
            // 
            // tabItem_ClassRoomInfo
            // 
            this.tabItem_ClassRoomInfo.AttachedControl = this.tabControlPanel12;
            this.tabItem_ClassRoomInfo.Name = "tabItem_ClassRoomInfo";
            this.tabItem_ClassRoomInfo.Text = "在线列表";
            // 
            // tabControlPanel9
            // 
            this.tabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel9.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel9.Name = "tabControlPanel9";
            this.tabControlPanel9.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel9.Size = new System.Drawing.Size(168, 164);
            this.tabControlPanel9.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(220)))), ((int)(((byte)(245)))));
            this.tabControlPanel9.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.tabControlPanel9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel9.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDark;
            this.tabControlPanel9.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel9.Style.GradientAngle = 90;
            this.tabControlPanel9.TabIndex = 2;
            this.tabControlPanel9.TabItem = this.tabItem18;
            // 
            // tabItem18
            // 
            this.tabItem18.AttachedControl = this.tabControlPanel9;
            this.tabItem18.Name = "tabItem18";
            this.tabItem18.Text = "媒体";
            // 
            // tabItem5
            // 
            this.tabItem5.AttachedControl = this.tabControlPanel6;
            this.tabItem5.Name = "tabItem5";
            this.tabItem5.Text = "课件列表";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // tabItem21
            // 
            this.tabItem21.Name = "tabItem21";
            this.tabItem21.Text = "tabItem21";
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.FileName = "openFileDialog2";
            // 
            // treeColumn1
            // 
            this.treeColumn1.Header = "文件名";
            this.treeColumn1.SortOrder = System.Windows.Forms.SortOrder.None;
            this.treeColumn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.treeColumn1.TooltipText = "File name";
            this.treeColumn1.Width = 180;
            // 
            // treeColumn2
            // 
            this.treeColumn2.Header = "大小";
            this.treeColumn2.SortOrder = System.Windows.Forms.SortOrder.None;
            this.treeColumn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.treeColumn2.TooltipText = "File size";
            this.treeColumn2.Width = 80;
            // 
            // treeColumn3
            // 
            this.treeColumn3.Header = "修改日期";
            this.treeColumn3.SortOrder = System.Windows.Forms.SortOrder.None;
            this.treeColumn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.treeColumn3.TooltipText = "File date";
            this.treeColumn3.Width = 100;
            // 
            // contextMenuStrip_AVOD
            // 
            this.contextMenuStrip_AVOD.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.contextMenuStrip_AVOD.Name = "contextMenuStrip_AVOD";
            this.contextMenuStrip_AVOD.Size = new System.Drawing.Size(200, 92);
            this.contextMenuStrip_AVOD.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripMenuItem_translation,
                        this.toolStripMenuItem_explanation,
                        this.toolStripMenuItem9,
                        this.toolStripMenuItem10});
            // 
            // toolStripMenuItem_translation
            // 
            this.toolStripMenuItem_translation.Name = "toolStripMenuItem_translation";
            this.toolStripMenuItem_translation.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem_translation.Text = "翻译";
            this.toolStripMenuItem_translation.Click += new System.EventHandler(this.toolStripMenuItem_translation_Click);
            // 
            // toolStripMenuItem_explanation
            // 
            this.toolStripMenuItem_explanation.Name = "toolStripMenuItem_explanation";
            this.toolStripMenuItem_explanation.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem_explanation.Text = "注解";
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem9.Text = "toolStripMenuItem9";
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem10.Text = "toolStripMenuItem10";
            // 
            // openFileDialog3
            // 
            this.openFileDialog3.FileName = "openFileDialog3";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // tabItem47
            // 
            this.tabItem47.Name = "tabItem47";
            this.tabItem47.Text = "考试大纲";
            // 
            // tabItem48
            // 
            this.tabItem48.Name = "tabItem48";
            this.tabItem48.Text = "考试大纲";
            // 
            // contextMenuStrip_web2
            // 
            this.contextMenuStrip_web2.Name = "contextMenuStrip2";
            this.contextMenuStrip_web2.Size = new System.Drawing.Size(173, 114);
            this.contextMenuStrip_web2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.MenuItem_CInfo,
                        this.MenuItem_FPDemo,
                        this.MenuItem_4VIPStu,
                        this.MenuItem_4VIPTeac,
                        this.MenuItem1_emailtosys});
            // 
            // MenuItem_CInfo
            // 
            this.MenuItem_CInfo.Name = "MenuItem_CInfo";
            this.MenuItem_CInfo.Size = new System.Drawing.Size(172, 22);
            this.MenuItem_CInfo.Text = "查看课程信息";
            this.MenuItem_CInfo.Click += new System.EventHandler(this.MenuItem_CInfo_Click);
            // 
            // MenuItem_FPDemo
            // 
            this.MenuItem_FPDemo.Name = "MenuItem_FPDemo";
            this.MenuItem_FPDemo.Size = new System.Drawing.Size(172, 22);
            this.MenuItem_FPDemo.Text = "功能与权限说明";
            // 
            // MenuItem_4VIPStu
            // 
            this.MenuItem_4VIPStu.Name = "MenuItem_4VIPStu";
            this.MenuItem_4VIPStu.Size = new System.Drawing.Size(172, 22);
            this.MenuItem_4VIPStu.Text = "升级成VIP学生";
            // 
            // MenuItem_4VIPTeac
            // 
            this.MenuItem_4VIPTeac.Name = "MenuItem_4VIPTeac";
            this.MenuItem_4VIPTeac.Size = new System.Drawing.Size(172, 22);
            this.MenuItem_4VIPTeac.Text = "升级成VIP教师";
            // 
            // MenuItem1_emailtosys
            // 
            this.MenuItem1_emailtosys.Name = "MenuItem1_emailtosys";
            this.MenuItem1_emailtosys.Size = new System.Drawing.Size(172, 22);
            this.MenuItem1_emailtosys.Text = "给系统管理员留言";
            // 
            // tabItem51
            // 
            this.tabItem51.Name = "tabItem51";
            this.tabItem51.Text = "所有学院";
            // 
            // tabItem52
            // 
            this.tabItem52.Name = "tabItem52";
            this.tabItem52.Text = "题库管理";
            // 
            // tabItem57
            // 
            this.tabItem57.Name = "tabItem57";
            this.tabItem57.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(101, 70);
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.ToolStripMenuItem_cut,
                        this.ToolStripMenuItem_copy,
                        this.ToolStripMenuItem_paste});
            // 
            // ToolStripMenuItem_cut
            // 
            this.ToolStripMenuItem_cut.Name = "ToolStripMenuItem_cut";
            this.ToolStripMenuItem_cut.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItem_cut.Text = "剪切";
            // 
            // ToolStripMenuItem_copy
            // 
            this.ToolStripMenuItem_copy.Name = "ToolStripMenuItem_copy";
            this.ToolStripMenuItem_copy.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItem_copy.Text = "复制";
            // 
            // ToolStripMenuItem_paste
            // 
            this.ToolStripMenuItem_paste.Name = "ToolStripMenuItem_paste";
            this.ToolStripMenuItem_paste.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItem_paste.Text = "粘贴";
            // 
            // expandableSplitter4
            // 
            this.expandableSplitter4.Name = "expandableSplitter4";
            // 
            // expandableSplitter5
            // 
            this.expandableSplitter5.Name = "expandableSplitter5";
            // 
            // panelEx13
            // 
            this.panelEx13.Name = "panelEx13";
            // 
            // webBrowser10
            // 
            this.webBrowser10.Name = "webBrowser10";
            // 
            // webBrowser9
            // 
            this.webBrowser9.Name = "webBrowser9";
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Name = "contextMenuStrip4";
            this.contextMenuStrip4.Size = new System.Drawing.Size(69, 70);
            this.contextMenuStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripMenuItem7_cut,
                        this.toolStripMenuItem7_copy,
                        this.toolStripMenuItem7_paste});
            // 
            // toolStripMenuItem7_cut
            // 
            this.toolStripMenuItem7_cut.Name = "toolStripMenuItem7_cut";
            this.toolStripMenuItem7_cut.Size = new System.Drawing.Size(68, 22);
            // 
            // toolStripMenuItem7_copy
            // 
            this.toolStripMenuItem7_copy.Name = "toolStripMenuItem7_copy";
            this.toolStripMenuItem7_copy.Size = new System.Drawing.Size(68, 22);
            // 
            // toolStripMenuItem7_paste
            // 
            this.toolStripMenuItem7_paste.Name = "toolStripMenuItem7_paste";
            this.toolStripMenuItem7_paste.Size = new System.Drawing.Size(68, 22);
            // 
            // contextMenuStrip5
            // 
            this.contextMenuStrip5.Name = "contextMenuStrip4";
            this.contextMenuStrip5.Size = new Size(101, 70);
            this.contextMenuStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripMenuItem7,
                        this.toolStripMenuItem8,
                        this.toolStripMenuItem11});
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new Size(100, 22);
            this.toolStripMenuItem7.Text = "增加";
            this.toolStripMenuItem7.Visible = false;
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new Size(100, 22);
            this.toolStripMenuItem8.Text = "修改";
            this.toolStripMenuItem8.Visible = false;
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new Size(100, 22);
            this.toolStripMenuItem11.Text = "删除";
            this.toolStripMenuItem11.Visible = false;
            // 
            // expandableSplitter13
            // 
            this.expandableSplitter13.Name = "expandableSplitter13";
            // 
            // expandableSplitter14
            // 
            this.expandableSplitter14.Name = "expandableSplitter14";
            // 
            // contextMenuStrip6
            // 
            this.contextMenuStrip6.Name = "contextMenuStrip4";
            this.contextMenuStrip6.Size = new Size(69, 70);
            this.contextMenuStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripMenuItem12,
                        this.toolStripMenuItem13,
                        this.toolStripMenuItem14});
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new Size(68, 22);
            this.toolStripMenuItem12.Text = "添加节点";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new Size(68, 22);
            this.toolStripMenuItem13.Text = "重命名";
            this.toolStripMenuItem13.Click += new System.EventHandler(this.toolStripMenuItem13_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new Size(68, 22);
            this.toolStripMenuItem14.Text = "删除节点";
            this.toolStripMenuItem14.Click += new System.EventHandler(this.toolStripMenuItem14_Click);
            // 
            // tabControlPanel17
            // 
            this.tabControlPanel17.Dock = DockStyle.Fill;
            this.tabControlPanel17.Location = new Point(0, 25);
            this.tabControlPanel17.Name = "tabControlPanel17";
            this.tabControlPanel17.Padding = new Padding(1);
            this.tabControlPanel17.Size = new Size(351, 318);
            this.tabControlPanel17.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            this.tabControlPanel17.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            this.tabControlPanel17.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel17.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            this.tabControlPanel17.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel17.Style.GradientAngle = 90;
            this.tabControlPanel17.TabIndex = 4;
            this.tabControlPanel17.Controls.Add(this.dataGridView6);
            // 
            // dataGridView6
            // 
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.AllowUserToDeleteRows = false;
            this.dataGridView6.AllowUserToResizeColumns = false;
            this.dataGridView6.AllowUserToResizeRows = false;
            this.dataGridView6.BackgroundColor = Color.LightSteelBlue;
            this.dataGridView6.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView6.Dock = DockStyle.Fill;
            this.dataGridView6.Location = new Point(1, 1);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.ReadOnly = true;
            this.dataGridView6.RowHeadersVisible = false;
            this.dataGridView6.RowHeadersWidth = 50;
            this.dataGridView6.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView6.RowTemplate.Height = 23;
            this.dataGridView6.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataGridView6.ScrollBars = ScrollBars.Vertical;
            this.dataGridView6.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView6.Size = new Size(349, 316);
            this.dataGridView6.TabIndex = 4;
            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.idDataGridViewTextBoxColumn5,
                        this.nameDataGridViewTextBoxColumn,
                        this.nclassDataGridViewTextBoxColumn1,
                        this.isTopMost2,
                        this.isHighlighted2,
                        this.typeDataGridViewTextBoxColumn2,
                        this.classDataGridViewTextBoxColumn2,
                        this.classNameDataGridViewTextBoxColumn1,
                        this.fileNameDataGridViewTextBoxColumn1,
                        this.sizevDataGridViewTextBoxColumn1,
                        this.hitsDataGridViewTextBoxColumn1,
                        this.coverDataGridViewTextBoxColumn,
                        this.dealtimeDataGridViewTextBoxColumn,
                        this.descrDataGridViewTextBoxColumn,
                        this.teacherNameDataGridViewTextBoxColumn2,
                        this.coursetextDataGridViewTextBoxColumn,
                        this.courseCodeDataGridViewTextBoxColumn2,
                        this.isPublishedDataGridViewCheckBoxColumn,
                        this.securityLevelDataGridViewTextBoxColumn,
                        this.sentenceDataGridViewTextBoxColumn,
                        this.translationDataGridViewTextBoxColumn,
                        this.questionsDataGridViewTextBoxColumn,
                        this.explainDataGridViewTextBoxColumn1,
                        this.sentenceAVDataGridViewTextBoxColumn,
                        this.answerDataGridViewTextBoxColumn1,
                        this.categoryDataGridViewTextBoxColumn,
                        this.photoDataGridViewTextBoxColumn,
                        this.isDemoDataGridViewCheckBoxColumn});
            // 
            // idDataGridViewTextBoxColumn5
            // 
            this.idDataGridViewTextBoxColumn5.DataPropertyName = "id";
            this.idDataGridViewTextBoxColumn5.HeaderText = "ID";
            this.idDataGridViewTextBoxColumn5.Name = "idDataGridViewTextBoxColumn5";
            this.idDataGridViewTextBoxColumn5.ReadOnly = true;
            this.idDataGridViewTextBoxColumn5.Width = 40;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "标题";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nclassDataGridViewTextBoxColumn1
            // 
            this.nclassDataGridViewTextBoxColumn1.DataPropertyName = "nclass";
            this.nclassDataGridViewTextBoxColumn1.HeaderText = "父目录ID";
            this.nclassDataGridViewTextBoxColumn1.LinkBehavior = LinkBehavior.HoverUnderline;
            this.nclassDataGridViewTextBoxColumn1.Name = "nclassDataGridViewTextBoxColumn1";
            this.nclassDataGridViewTextBoxColumn1.ReadOnly = true;
            this.nclassDataGridViewTextBoxColumn1.Resizable = DataGridViewTriState.True;
            this.nclassDataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.Automatic;
            this.nclassDataGridViewTextBoxColumn1.Width = 80;
            // 
            // isTopMost2
            // 
            this.isTopMost2.DataPropertyName = "isTopMost";
            this.isTopMost2.HeaderText = "置顶";
            this.isTopMost2.Name = "isTopMost2";
            this.isTopMost2.ReadOnly = true;
            this.isTopMost2.Width = 40;
            // 
            // isHighlighted2
            // 
            this.isHighlighted2.DataPropertyName = "isHighlighted";
            this.isHighlighted2.HeaderText = "精华";
            this.isHighlighted2.Name = "isHighlighted2";
            this.isHighlighted2.ReadOnly = true;
            this.isHighlighted2.Width = 40;
            // 
            // typeDataGridViewTextBoxColumn2
            // 
            this.typeDataGridViewTextBoxColumn2.DataPropertyName = "Type";
            this.typeDataGridViewTextBoxColumn2.HeaderText = "Type";
            this.typeDataGridViewTextBoxColumn2.Name = "typeDataGridViewTextBoxColumn2";
            this.typeDataGridViewTextBoxColumn2.ReadOnly = true;
            this.typeDataGridViewTextBoxColumn2.Visible = false;
            // 
            // classDataGridViewTextBoxColumn2
            // 
            this.classDataGridViewTextBoxColumn2.DataPropertyName = "class";
            this.classDataGridViewTextBoxColumn2.HeaderText = "class";
            this.classDataGridViewTextBoxColumn2.Name = "classDataGridViewTextBoxColumn2";
            this.classDataGridViewTextBoxColumn2.ReadOnly = true;
            this.classDataGridViewTextBoxColumn2.Visible = false;
            // 
            // classNameDataGridViewTextBoxColumn1
            // 
            this.classNameDataGridViewTextBoxColumn1.DataPropertyName = "className";
            this.classNameDataGridViewTextBoxColumn1.HeaderText = "className";
            this.classNameDataGridViewTextBoxColumn1.Name = "classNameDataGridViewTextBoxColumn1";
            this.classNameDataGridViewTextBoxColumn1.ReadOnly = true;
            this.classNameDataGridViewTextBoxColumn1.Visible = false;
            // 
            // fileNameDataGridViewTextBoxColumn1
            // 
            this.fileNameDataGridViewTextBoxColumn1.DataPropertyName = "FileName";
            this.fileNameDataGridViewTextBoxColumn1.HeaderText = "FileName";
            this.fileNameDataGridViewTextBoxColumn1.Name = "fileNameDataGridViewTextBoxColumn1";
            this.fileNameDataGridViewTextBoxColumn1.ReadOnly = true;
            this.fileNameDataGridViewTextBoxColumn1.Visible = false;
            // 
            // sizevDataGridViewTextBoxColumn1
            // 
            this.sizevDataGridViewTextBoxColumn1.DataPropertyName = "Sizev";
            this.sizevDataGridViewTextBoxColumn1.HeaderText = "Sizev";
            this.sizevDataGridViewTextBoxColumn1.Name = "sizevDataGridViewTextBoxColumn1";
            this.sizevDataGridViewTextBoxColumn1.ReadOnly = true;
            this.sizevDataGridViewTextBoxColumn1.Visible = false;
            // 
            // hitsDataGridViewTextBoxColumn1
            // 
            this.hitsDataGridViewTextBoxColumn1.DataPropertyName = "hits";
            this.hitsDataGridViewTextBoxColumn1.HeaderText = "hits";
            this.hitsDataGridViewTextBoxColumn1.Name = "hitsDataGridViewTextBoxColumn1";
            this.hitsDataGridViewTextBoxColumn1.ReadOnly = true;
            this.hitsDataGridViewTextBoxColumn1.Visible = false;
            // 
            // coverDataGridViewTextBoxColumn
            // 
            this.coverDataGridViewTextBoxColumn.DataPropertyName = "Cover";
            this.coverDataGridViewTextBoxColumn.HeaderText = "Cover";
            this.coverDataGridViewTextBoxColumn.Name = "coverDataGridViewTextBoxColumn";
            this.coverDataGridViewTextBoxColumn.ReadOnly = true;
            this.coverDataGridViewTextBoxColumn.Visible = false;
            // 
            // dealtimeDataGridViewTextBoxColumn
            // 
            this.dealtimeDataGridViewTextBoxColumn.DataPropertyName = "Dealtime";
            this.dealtimeDataGridViewTextBoxColumn.HeaderText = "Dealtime";
            this.dealtimeDataGridViewTextBoxColumn.Name = "dealtimeDataGridViewTextBoxColumn";
            this.dealtimeDataGridViewTextBoxColumn.ReadOnly = true;
            this.dealtimeDataGridViewTextBoxColumn.Visible = false;
            // 
            // descrDataGridViewTextBoxColumn
            // 
            this.descrDataGridViewTextBoxColumn.DataPropertyName = "Descr";
            this.descrDataGridViewTextBoxColumn.HeaderText = "Descr";
            this.descrDataGridViewTextBoxColumn.Name = "descrDataGridViewTextBoxColumn";
            this.descrDataGridViewTextBoxColumn.ReadOnly = true;
            this.descrDataGridViewTextBoxColumn.Visible = false;
            // 
            // teacherNameDataGridViewTextBoxColumn2
            // 
            this.teacherNameDataGridViewTextBoxColumn2.DataPropertyName = "teacherName";
            this.teacherNameDataGridViewTextBoxColumn2.HeaderText = "teacherName";
            this.teacherNameDataGridViewTextBoxColumn2.Name = "teacherNameDataGridViewTextBoxColumn2";
            this.teacherNameDataGridViewTextBoxColumn2.ReadOnly = true;
            this.teacherNameDataGridViewTextBoxColumn2.Visible = false;
            // 
            // coursetextDataGridViewTextBoxColumn
            // 
            this.coursetextDataGridViewTextBoxColumn.DataPropertyName = "Course_text";
            this.coursetextDataGridViewTextBoxColumn.HeaderText = "Course_text";
            this.coursetextDataGridViewTextBoxColumn.Name = "coursetextDataGridViewTextBoxColumn";
            this.coursetextDataGridViewTextBoxColumn.ReadOnly = true;
            this.coursetextDataGridViewTextBoxColumn.Visible = false;
            // 
            // courseCodeDataGridViewTextBoxColumn2
            // 
            this.courseCodeDataGridViewTextBoxColumn2.DataPropertyName = "courseCode";
            this.courseCodeDataGridViewTextBoxColumn2.HeaderText = "courseCode";
            this.courseCodeDataGridViewTextBoxColumn2.Name = "courseCodeDataGridViewTextBoxColumn2";
            this.courseCodeDataGridViewTextBoxColumn2.ReadOnly = true;
            this.courseCodeDataGridViewTextBoxColumn2.Visible = false;
            // 
            // isPublishedDataGridViewCheckBoxColumn
            // 
            this.isPublishedDataGridViewCheckBoxColumn.DataPropertyName = "isPublished";
            this.isPublishedDataGridViewCheckBoxColumn.HeaderText = "isPublished";
            this.isPublishedDataGridViewCheckBoxColumn.Name = "isPublishedDataGridViewCheckBoxColumn";
            this.isPublishedDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isPublishedDataGridViewCheckBoxColumn.Visible = false;
            // 
            // securityLevelDataGridViewTextBoxColumn
            // 
            this.securityLevelDataGridViewTextBoxColumn.DataPropertyName = "securityLevel";
            this.securityLevelDataGridViewTextBoxColumn.HeaderText = "securityLevel";
            this.securityLevelDataGridViewTextBoxColumn.Name = "securityLevelDataGridViewTextBoxColumn";
            this.securityLevelDataGridViewTextBoxColumn.ReadOnly = true;
            this.securityLevelDataGridViewTextBoxColumn.Visible = false;
            // 
            // sentenceDataGridViewTextBoxColumn
            // 
            this.sentenceDataGridViewTextBoxColumn.DataPropertyName = "sentence";
            this.sentenceDataGridViewTextBoxColumn.HeaderText = "sentence";
            this.sentenceDataGridViewTextBoxColumn.Name = "sentenceDataGridViewTextBoxColumn";
            this.sentenceDataGridViewTextBoxColumn.ReadOnly = true;
            this.sentenceDataGridViewTextBoxColumn.Visible = false;
            // 
            // translationDataGridViewTextBoxColumn
            // 
            this.translationDataGridViewTextBoxColumn.DataPropertyName = "translation";
            this.translationDataGridViewTextBoxColumn.HeaderText = "translation";
            this.translationDataGridViewTextBoxColumn.Name = "translationDataGridViewTextBoxColumn";
            this.translationDataGridViewTextBoxColumn.ReadOnly = true;
            this.translationDataGridViewTextBoxColumn.Visible = false;
            // 
            // questionsDataGridViewTextBoxColumn
            // 
            this.questionsDataGridViewTextBoxColumn.DataPropertyName = "questions";
            this.questionsDataGridViewTextBoxColumn.HeaderText = "questions";
            this.questionsDataGridViewTextBoxColumn.Name = "questionsDataGridViewTextBoxColumn";
            this.questionsDataGridViewTextBoxColumn.ReadOnly = true;
            this.questionsDataGridViewTextBoxColumn.Visible = false;
            // 
            // explainDataGridViewTextBoxColumn1
            // 
            this.explainDataGridViewTextBoxColumn1.DataPropertyName = "explain";
            this.explainDataGridViewTextBoxColumn1.HeaderText = "explain";
            this.explainDataGridViewTextBoxColumn1.Name = "explainDataGridViewTextBoxColumn1";
            this.explainDataGridViewTextBoxColumn1.ReadOnly = true;
            this.explainDataGridViewTextBoxColumn1.Visible = false;
            // 
            // sentenceAVDataGridViewTextBoxColumn
            // 
            this.sentenceAVDataGridViewTextBoxColumn.DataPropertyName = "sentenceAV";
            this.sentenceAVDataGridViewTextBoxColumn.HeaderText = "sentenceAV";
            this.sentenceAVDataGridViewTextBoxColumn.Name = "sentenceAVDataGridViewTextBoxColumn";
            this.sentenceAVDataGridViewTextBoxColumn.ReadOnly = true;
            this.sentenceAVDataGridViewTextBoxColumn.Visible = false;
            // 
            // answerDataGridViewTextBoxColumn1
            // 
            this.answerDataGridViewTextBoxColumn1.DataPropertyName = "answer";
            this.answerDataGridViewTextBoxColumn1.HeaderText = "answer";
            this.answerDataGridViewTextBoxColumn1.Name = "answerDataGridViewTextBoxColumn1";
            this.answerDataGridViewTextBoxColumn1.ReadOnly = true;
            this.answerDataGridViewTextBoxColumn1.Visible = false;
            // 
            // categoryDataGridViewTextBoxColumn
            // 
            this.categoryDataGridViewTextBoxColumn.DataPropertyName = "category";
            this.categoryDataGridViewTextBoxColumn.HeaderText = "category";
            this.categoryDataGridViewTextBoxColumn.Name = "categoryDataGridViewTextBoxColumn";
            this.categoryDataGridViewTextBoxColumn.ReadOnly = true;
            this.categoryDataGridViewTextBoxColumn.Visible = false;
            // 
            // photoDataGridViewTextBoxColumn
            // 
            this.photoDataGridViewTextBoxColumn.DataPropertyName = "photo";
            this.photoDataGridViewTextBoxColumn.HeaderText = "photo";
            this.photoDataGridViewTextBoxColumn.Name = "photoDataGridViewTextBoxColumn";
            this.photoDataGridViewTextBoxColumn.ReadOnly = true;
            this.photoDataGridViewTextBoxColumn.Visible = false;
            // 
            // isDemoDataGridViewCheckBoxColumn
            // 
            this.isDemoDataGridViewCheckBoxColumn.DataPropertyName = "isDemo";
            this.isDemoDataGridViewCheckBoxColumn.HeaderText = "isDemo";
            this.isDemoDataGridViewCheckBoxColumn.Name = "isDemoDataGridViewCheckBoxColumn";
            this.isDemoDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isDemoDataGridViewCheckBoxColumn.Visible = false;
            // 
            // contextMenuStrip7
            // 
            this.contextMenuStrip7.Name = "contextMenuStrip7";
            this.contextMenuStrip7.Size = new Size(69, 26);
            this.contextMenuStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripMenuItem15});
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new Size(68, 22);
            // 
            // buttonItem1
            // 
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "教师公告";
            // 
            // contextMenuStrip8
            // 
            this.contextMenuStrip8.Name = "contextMenuStrip8";
            this.contextMenuStrip8.Size = new System.Drawing.Size(196, 26);
            this.contextMenuStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripMenuItem16});
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.ShortcutKeys = (System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.toolStripMenuItem16.Size = new System.Drawing.Size(195, 22);
            this.toolStripMenuItem16.Text = "功能区最小化";
            this.toolStripMenuItem16.ToolTipText = "功能区最小化";
            this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);
            // 
            // balloonTip1
            // 
            this.balloonTip1.SetBalloonCaption(this.webBrowser2, "系统提示:");
            this.balloonTip1.SetBalloonText(this.webBrowser2, "请让浏览器允许访问Javascript脚本！");
            this.balloonTip1.BalloonDisplaying += new System.EventHandler(this.balloonTip1_BalloonDisplaying);
            // 
            // contextMenuStrip9
            // 
            this.contextMenuStrip9.Name = "contextMenuStrip9";
            this.contextMenuStrip9.Size = new Size(161, 26);
            this.contextMenuStrip9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripMenuItem18});
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new Size(160, 22);
            this.toolStripMenuItem18.Text = "浏览器设置说明";
            this.toolStripMenuItem18.Click += new System.EventHandler(this.toolStripMenuItem18_Click);
            // 
            // contextMenuStrip10
            // 
            this.contextMenuStrip10.Name = "contextMenuStrip4";
            this.contextMenuStrip10.Size = new Size(69, 70);
            this.contextMenuStrip10.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripMenuItem17,
                        this.toolStripMenuItem19,
                        this.toolStripMenuItem20});
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new Size(68, 22);
            this.toolStripMenuItem17.Text = "添加节点";
            this.toolStripMenuItem17.Click += new System.EventHandler(this.toolStripMenuItem17_Click);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new Size(68, 22);
            this.toolStripMenuItem19.Text = "重命名";
            this.toolStripMenuItem19.Click += new System.EventHandler(this.toolStripMenuItem19_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new Size(68, 22);
            this.toolStripMenuItem20.Text = "删除节点";
            this.toolStripMenuItem20.Click += new System.EventHandler(this.toolStripMenuItem20_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 300000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // toolStripButton64
            // 
            this.toolStripButton64.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton64.Name = "toolStripButton64";
            this.toolStripButton64.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton64.Text = "toolStripButton64";
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Interval = 1000;
            // 
            // iDDataGridViewTextBoxColumn8
            // 
            this.iDDataGridViewTextBoxColumn8.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn8.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn8.Name = "iDDataGridViewTextBoxColumn8";
            this.iDDataGridViewTextBoxColumn8.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn8.Width = 30;
            // 
            // fileNameDataGridViewTextBoxColumn4
            // 
            this.fileNameDataGridViewTextBoxColumn4.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.fileNameDataGridViewTextBoxColumn4.DataPropertyName = "FileName";
            this.fileNameDataGridViewTextBoxColumn4.HeaderText = "文件名";
            this.fileNameDataGridViewTextBoxColumn4.MinimumWidth = 50;
            this.fileNameDataGridViewTextBoxColumn4.Name = "fileNameDataGridViewTextBoxColumn4";
            this.fileNameDataGridViewTextBoxColumn4.ReadOnly = true;
            this.fileNameDataGridViewTextBoxColumn4.Resizable = DataGridViewTriState.True;
            this.fileNameDataGridViewTextBoxColumn4.SortMode = DataGridViewColumnSortMode.Automatic;
            this.fileNameDataGridViewTextBoxColumn4.ToolTipText = "FileName";
            // 
            // fileSizeDataGridViewTextBoxColumn2
            // 
            this.fileSizeDataGridViewTextBoxColumn2.DataPropertyName = "FileSize";
            this.fileSizeDataGridViewTextBoxColumn2.HeaderText = "大小";
            this.fileSizeDataGridViewTextBoxColumn2.Name = "fileSizeDataGridViewTextBoxColumn2";
            this.fileSizeDataGridViewTextBoxColumn2.ReadOnly = true;
            this.fileSizeDataGridViewTextBoxColumn2.ToolTipText = "FileSize";
            this.fileSizeDataGridViewTextBoxColumn2.Width = 40;
            // 
            // saveTimeDataGridViewTextBoxColumn1
            // 
            this.saveTimeDataGridViewTextBoxColumn1.DataPropertyName = "saveTime";
            this.saveTimeDataGridViewTextBoxColumn1.HeaderText = "保存时间";
            this.saveTimeDataGridViewTextBoxColumn1.Name = "saveTimeDataGridViewTextBoxColumn1";
            this.saveTimeDataGridViewTextBoxColumn1.ReadOnly = true;
            this.saveTimeDataGridViewTextBoxColumn1.ToolTipText = "saveTime";
            // 
            // userNameDataGridViewTextBoxColumn2
            // 
            this.userNameDataGridViewTextBoxColumn2.DataPropertyName = "userName";
            this.userNameDataGridViewTextBoxColumn2.HeaderText = "学生ID";
            this.userNameDataGridViewTextBoxColumn2.Name = "userNameDataGridViewTextBoxColumn2";
            this.userNameDataGridViewTextBoxColumn2.ReadOnly = true;
            this.userNameDataGridViewTextBoxColumn2.ToolTipText = "userName";
            this.userNameDataGridViewTextBoxColumn2.Width = 60;
            // 
            // courseCodeDataGridViewTextBoxColumn5
            // 
            this.courseCodeDataGridViewTextBoxColumn5.DataPropertyName = "courseCode";
            this.courseCodeDataGridViewTextBoxColumn5.HeaderText = "courseCode";
            this.courseCodeDataGridViewTextBoxColumn5.Name = "courseCodeDataGridViewTextBoxColumn5";
            this.courseCodeDataGridViewTextBoxColumn5.ReadOnly = true;
            this.courseCodeDataGridViewTextBoxColumn5.Visible = false;
            // 
            // teacherNameDataGridViewTextBoxColumn6
            // 
            this.teacherNameDataGridViewTextBoxColumn6.DataPropertyName = "teacherName";
            this.teacherNameDataGridViewTextBoxColumn6.HeaderText = "teacherName";
            this.teacherNameDataGridViewTextBoxColumn6.Name = "teacherNameDataGridViewTextBoxColumn6";
            this.teacherNameDataGridViewTextBoxColumn6.ReadOnly = true;
            this.teacherNameDataGridViewTextBoxColumn6.Visible = false;
            // 
            // statusDataGridViewTextBoxColumn1
            // 
            this.statusDataGridViewTextBoxColumn1.DataPropertyName = "Status";
            this.statusDataGridViewTextBoxColumn1.HeaderText = "Status";
            this.statusDataGridViewTextBoxColumn1.Name = "statusDataGridViewTextBoxColumn1";
            this.statusDataGridViewTextBoxColumn1.ReadOnly = true;
            this.statusDataGridViewTextBoxColumn1.Visible = false;
            // 
            // fileTypeDataGridViewTextBoxColumn2
            // 
            this.fileTypeDataGridViewTextBoxColumn2.DataPropertyName = "FileType";
            this.fileTypeDataGridViewTextBoxColumn2.HeaderText = "FileType";
            this.fileTypeDataGridViewTextBoxColumn2.Name = "fileTypeDataGridViewTextBoxColumn2";
            this.fileTypeDataGridViewTextBoxColumn2.ReadOnly = true;
            this.fileTypeDataGridViewTextBoxColumn2.Visible = false;
            // 
            // topMostDataGridViewCheckBoxColumn
            // 
            this.topMostDataGridViewCheckBoxColumn.DataPropertyName = "topMost";
            this.topMostDataGridViewCheckBoxColumn.HeaderText = "topMost";
            this.topMostDataGridViewCheckBoxColumn.Name = "topMostDataGridViewCheckBoxColumn";
            this.topMostDataGridViewCheckBoxColumn.ReadOnly = true;
            this.topMostDataGridViewCheckBoxColumn.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "FContent";
            this.dataGridViewTextBoxColumn1.HeaderText = "FContent";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // isSample1
            // 
            this.isSample1.DataPropertyName = "isSample";
            this.isSample1.HeaderText = "isSample";
            this.isSample1.Name = "isSample1";
            this.isSample1.ReadOnly = true;
            this.isSample1.Visible = false;
            // 
            // dataGridViewLinkColumn6
            // 
            this.dataGridViewLinkColumn6.HeaderText = "批注";
            this.dataGridViewLinkColumn6.Name = "dataGridViewLinkColumn6";
            this.dataGridViewLinkColumn6.ReadOnly = true;
            this.dataGridViewLinkColumn6.ToolTipText = "批注";
            this.dataGridViewLinkColumn6.Width = 60;
            // 
            // ModifyAuthorization
            // 
            this.ModifyAuthorization.HeaderText = "修改";
            this.ModifyAuthorization.Name = "ModifyAuthorization";
            this.ModifyAuthorization.ReadOnly = true;
            this.ModifyAuthorization.ToolTipText = "修改";
            this.ModifyAuthorization.Width = 40;
            // 
            // dataGridViewLinkColumn7
            // 
            this.dataGridViewLinkColumn7.FillWeight = 60F;
            this.dataGridViewLinkColumn7.HeaderText = "删除";
            this.dataGridViewLinkColumn7.Name = "dataGridViewLinkColumn7";
            this.dataGridViewLinkColumn7.ReadOnly = true;
            this.dataGridViewLinkColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewLinkColumn7.ToolTipText = "删除";
            this.dataGridViewLinkColumn7.Width = 40;
            // 
            // TExplain2
            // 
            this.TExplain2.DataPropertyName = "TExplain";
            this.TExplain2.HeaderText = "TExplain";
            this.TExplain2.Name = "TExplain2";
            this.TExplain2.ReadOnly = true;
            this.TExplain2.Visible = false;
            // 
            // courseImage23
            // 
            this.courseImage23.DataPropertyName = "courseImage";
            this.courseImage23.HeaderText = "courseImage";
            this.courseImage23.Name = "courseImage23";
            this.courseImage23.ReadOnly = true;
            this.courseImage23.Visible = false;
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(32, 20);
            this.toolStripSplitButton1.Text = "toolStripSplitButton1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
            this.toolStripStatusLabel2.Visible = false;
            // 
            // tabItem35
            // 
            this.tabItem35.AttachedControl = this.tabControlPanel27;
            this.tabItem35.Name = "tabItem35";
            this.tabItem35.Text = "tabItem35";
            // 
            // tabControlPanel27
            // 
            this.tabControlPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel27.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel27.Name = "tabControlPanel27";
            this.tabControlPanel27.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel27.Size = new System.Drawing.Size(120, 290);
            this.tabControlPanel27.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel27.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel27.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel27.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel27.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel27.Style.GradientAngle = 90;
            this.tabControlPanel27.TabIndex = 3;
            this.tabControlPanel27.TabItem = this.tabItem35;
            // 
            // buttonItem32
            // 
            this.buttonItem32.Name = "buttonItem32";
            // 
            // VODandDownload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.ClientSize = new System.Drawing.Size(1026, 698);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "VODandDownload";
            this.Text = "点播与下载";
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip_bottom);
            this.Controls.Add(this.TopToolStripPanel);
            this.Controls.Add(this.RightToolStripPanel);
            this.Controls.Add(this.BottomToolStripPanel);
            this.Controls.Add(this.LeftToolStripPanel);
            this.Controls.Add(this.ribbonControl1);
            this.Load += new System.EventHandler(this.VODandDownload_Load);
            this.Shown += new System.EventHandler(this.VODandDownload_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VODandDownload_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCourselist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_TK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_local)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_girl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_boy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView14)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel_send.ResumeLayout(false);
            this.panel_send.PerformLayout();
            this.panelEx3.ResumeLayout(false);
            this.panelEx3.PerformLayout();
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.contextMenuStrip_forTeacher.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.contextMenuStripUserList.ResumeLayout(false);
            this.contextMenuStrip_video.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panelEx5.PerformLayout();
            this.panelEx7.ResumeLayout(false);
            this.panelEx7.PerformLayout();
            this.panelEx8.ResumeLayout(false);
            this.panelEx8.PerformLayout();
            this.tabControl3.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            this.contextMenuStrip3.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.toolStrip8.ResumeLayout(false);
            this.toolStrip8.PerformLayout();
            this.panelEx_pic1.ResumeLayout(false);
            this.panelEx_pic1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.zoomContextMenuStrip.ResumeLayout(false);
            this.canvasContextMenuStrip.ResumeLayout(false);
            this.contextMenuStrip_treeView.ResumeLayout(false);
            this.layerContextMenuStrip.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.tabControlPanel6.PerformLayout();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.tabControlPanel12.ResumeLayout(false);
            this.tabControlPanel12.PerformLayout();
            this.statusStrip_bottom.ResumeLayout(false);
            this.statusStrip_bottom.PerformLayout();
            this.contextMenuStrip_AVOD.ResumeLayout(false);
            this.tabControl5.ResumeLayout(false);
            this.tabControlPanel22.ResumeLayout(false);
            this.tabControlPanel22.PerformLayout();
            this.tabControlPanel21.ResumeLayout(false);
            this.tabControlPanel21.PerformLayout();
            this.toolStrip16.ResumeLayout(false);
            this.toolStrip16.PerformLayout();
            this.tabControlPanel23.ResumeLayout(false);
            this.tabControlPanel23.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.tabControlPanel24.ResumeLayout(false);
            this.tabControlPanel24.PerformLayout();
            this.bar1.ResumeLayout(false);
            this.bar1.PerformLayout();
            this.tabControlPanel18.ResumeLayout(false);
            this.tabControlPanel18.PerformLayout();
            this.tabControlPanel29.ResumeLayout(false);
            this.tabControlPanel29.PerformLayout();
            this.tabControlPanel35.ResumeLayout(false);
            this.tabControlPanel35.PerformLayout();
            this.panelEx6.ResumeLayout(false);
            this.panelEx6.PerformLayout();
            this.tabControlPanel40.ResumeLayout(false);
            this.tabControlPanel40.PerformLayout();
            this.contextMenuStrip_web2.ResumeLayout(false);
            this.toolStrip35.ResumeLayout(false);
            this.toolStrip35.PerformLayout();
            this.contextMenuStrip2.ResumeLayout(false);
            this.contextMenuStrip4.ResumeLayout(false);
            this.contextMenuStrip5.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panelEx9.ResumeLayout(false);
            this.panelEx9.PerformLayout();
            this.toolStrip15.ResumeLayout(false);
            this.toolStrip15.PerformLayout();
            this.tabControl6.ResumeLayout(false);
            this.tabControlPanel25.ResumeLayout(false);
            this.tabControlPanel25.PerformLayout();
            this.tabControlPanel13.ResumeLayout(false);
            this.tabControlPanel13.PerformLayout();
            this.panelEx15.ResumeLayout(false);
            this.panelEx15.PerformLayout();
            this.panelEx17.ResumeLayout(false);
            this.panelEx17.PerformLayout();
            this.panelEx16.ResumeLayout(false);
            this.panelEx16.PerformLayout();
            this.tabControl7.ResumeLayout(false);
            this.tabControlPanel26.ResumeLayout(false);
            this.tabControlPanel26.PerformLayout();
            this.toolStrip17.ResumeLayout(false);
            this.toolStrip17.PerformLayout();
            this.toolStrip24.ResumeLayout(false);
            this.toolStrip24.PerformLayout();
            this.panelEx18.ResumeLayout(false);
            this.panelEx18.PerformLayout();
            this.contextMenuStrip6.ResumeLayout(false);
            this.panelEx19.ResumeLayout(false);
            this.panelEx19.PerformLayout();
            this.tabControlPanel17.ResumeLayout(false);
            this.tabControlPanel17.PerformLayout();
            this.contextMenuStrip7.ResumeLayout(false);
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.ribbonPanel1.ResumeLayout(false);
            this.ribbonBar1.ResumeLayout(false);
            this.ribbonBar1.PerformLayout();
            this.ribbonPanel6.ResumeLayout(false);
            this.ribbonBar6.ResumeLayout(false);
            this.ribbonBar6.PerformLayout();
            this.ribbonPanel9.ResumeLayout(false);
            this.ribbonPanel7.ResumeLayout(false);
            this.ribbonBar9.ResumeLayout(false);
            this.ribbonBar9.PerformLayout();
            this.tabControlPanel16.ResumeLayout(false);
            this.tabControlPanel16.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panelEx21.ResumeLayout(false);
            this.panelEx21.PerformLayout();
            this.panelEx22.ResumeLayout(false);
            this.panelEx22.PerformLayout();
            this.toolStrip26.ResumeLayout(false);
            this.toolStrip26.PerformLayout();
            this.contextMenuStrip8.ResumeLayout(false);
            this.contextMenuStrip9.ResumeLayout(false);
            this.tabControl4.ResumeLayout(false);
            this.tabControlPanel31.ResumeLayout(false);
            this.tabControlPanel31.PerformLayout();
            this.toolStrip27.ResumeLayout(false);
            this.toolStrip27.PerformLayout();
            this.ribbonBar13.ResumeLayout(false);
            this.ribbonBar13.PerformLayout();
            this.panelEx24.ResumeLayout(false);
            this.panelEx24.PerformLayout();
            this.tabControl8.ResumeLayout(false);
            this.tabControlPanel38.ResumeLayout(false);
            this.tabControlPanel38.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.statusStrip5.ResumeLayout(false);
            this.statusStrip5.PerformLayout();
            this.tabControlPanel44.ResumeLayout(false);
            this.tabControlPanel44.PerformLayout();
            this.tabControl9.ResumeLayout(false);
            this.tabControlPanel45.ResumeLayout(false);
            this.tabControlPanel45.PerformLayout();
            this.tabControlPanel46.ResumeLayout(false);
            this.tabControlPanel46.PerformLayout();
            this.contextMenuStrip10.ResumeLayout(false);
            this.tabControlPanel8.ResumeLayout(false);
            this.tabControlPanel8.PerformLayout();
            this.toolStrip18.ResumeLayout(false);
            this.toolStrip18.PerformLayout();
            this.toolStrip19.ResumeLayout(false);
            this.toolStrip19.PerformLayout();
            this.toolStrip9.ResumeLayout(false);
            this.toolStrip9.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevComponents.DotNetBar.TabItem tabItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOut;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel7;
        private DevComponents.DotNetBar.RibbonBar ribbonBar7;
        private DevComponents.DotNetBar.ButtonItem buttonItem112;
        private DevComponents.DotNetBar.ButtonItem buttonItem113;
        private DevComponents.DotNetBar.ButtonItem buttonItem114;
        private DevComponents.DotNetBar.ButtonItem buttonItem185;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem7;
    }
}
