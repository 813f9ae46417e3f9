using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MelneTia
{
    public partial class ClassRoomForm
    {
        /// <summary>
        /// 设计器生成的控件：功能区、左侧视频窗格与用户列表、主选项卡（白板、板书、网页、题库、视听中心……）和聊天区。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabItem_singleItem = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel14 = new DevComponents.DotNetBar.TabControlPanel();
            this.webBrowser5 = new System.Windows.Forms.WebBrowser();
            this.toolStrip11 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton30 = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitter2 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.contextMenuStrip_forTeacher = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.axWindowsMediaPlayer = new AxWMPLib.AxWindowsMediaPlayer();
            this.textBox_itemID = new System.Windows.Forms.TextBox();
            this.textBox_size = new System.Windows.Forms.TextBox();
            this.tabItem7 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.textBox_sizeAV = new System.Windows.Forms.TextBox();
            this.textBox_deleteAVCfromServer = new System.Windows.Forms.TextBox();
            this.textBox_studentName = new System.Windows.Forms.TextBox();
            this.textBox_courseCode = new System.Windows.Forms.TextBox();
            this.textBox_teacher = new System.Windows.Forms.TextBox();
            this.tabItem6 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel7 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem_WhiteBoard = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel10 = new DevComponents.DotNetBar.TabControlPanel();
            this.ToolStrip_PreScript = new System.Windows.Forms.ToolStrip();
            this.tabItem10 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel11 = new DevComponents.DotNetBar.TabControlPanel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.tabItem12 = new DevComponents.DotNetBar.TabItem(this.components);
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.ToolStripMenuItem_deleteAVCourse = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_sizeForTeacher = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripUserList = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemOut = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_stuInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_privateMessage = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbtn_PreScript = new System.Windows.Forms.ToolStripButton();
            this.tsBtn_PreFontColor = new System.Windows.Forms.ToolStripButton();
            this.tsBtn_PSFont_Bold = new System.Windows.Forms.ToolStripButton();
            this.tsBtn_PSFont_Italic = new System.Windows.Forms.ToolStripButton();
            this.tsBtn_PSFont_Underline = new System.Windows.Forms.ToolStripButton();
            this.PreScript_Undo = new System.Windows.Forms.ToolStripButton();
            this.PreScript_Redo = new System.Windows.Forms.ToolStripButton();
            this.PreScript_Copy = new System.Windows.Forms.ToolStripButton();
            this.PreScript_Paste = new System.Windows.Forms.ToolStripButton();
            this.PreScript_Cut = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_OpenFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_SaveFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_clear = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.contextMenuStrip_video = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem_size = new System.Windows.Forms.ToolStripMenuItem();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.expandableSplitter_pic5 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx_pic5 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitter_pic4 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx_pic4 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitter_pic3 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx_pic3 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitter_pic2 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx_pic2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx_pic1 = new DevComponents.DotNetBar.PanelEx();
            this.pictureBox_video1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_video2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_video3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_video4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_video5 = new System.Windows.Forms.PictureBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.statusStrip_bottom = new System.Windows.Forms.StatusStrip();
            this.tsStatus_label = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusBar1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripDropDownButton3 = new System.Windows.Forms.ToolStripDropDownButton();
            this.contextMenuStrip_AVOD = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_translation = new System.Windows.Forms.ToolStripMenuItem();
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
            this.toolStripButton20 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton21 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton22 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton23 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton24 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton25 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton26 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton27 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton28 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton29 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton31 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton34 = new System.Windows.Forms.ToolStripButton();
            this.tabControlPanel23 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem32 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel24 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem33 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel18 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.nameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabItem39 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.toolStripMenuItem_invite = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox_guestInvited = new System.Windows.Forms.TextBox();
            this.textBox_savename = new System.Windows.Forms.TextBox();
            this.toolStrip20 = new System.Windows.Forms.ToolStrip();
            this.button_video2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_yinpin1 = new System.Windows.Forms.ToolStripButton();
            this.labelName1 = new System.Windows.Forms.ToolStripLabel();
            this.button_close2 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip21 = new System.Windows.Forms.ToolStrip();
            this.button_video3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_yinpin2 = new System.Windows.Forms.ToolStripButton();
            this.button_close3 = new System.Windows.Forms.ToolStripButton();
            this.labelName2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip22 = new System.Windows.Forms.ToolStrip();
            this.button_video4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_yinpin3 = new System.Windows.Forms.ToolStripButton();
            this.button_close4 = new System.Windows.Forms.ToolStripButton();
            this.labelName3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip23 = new System.Windows.Forms.ToolStrip();
            this.button_video5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_yinpin4 = new System.Windows.Forms.ToolStripButton();
            this.button_close5 = new System.Windows.Forms.ToolStripButton();
            this.labelName4 = new System.Windows.Forms.ToolStripLabel();
            this.ToolStripMenuItem_delete = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox_userName = new System.Windows.Forms.TextBox();
            this.tabControlPanel35 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem42 = new DevComponents.DotNetBar.TabItem(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.ToolStripMenuItem_audioCom = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_videoCom = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_AVEnd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip28 = new System.Windows.Forms.ToolStrip();
            this.ToolStripMenuItem_Script = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton_rewrite = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_modify = new System.Windows.Forms.ToolStripButton();
            this.tabControlPanel40 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem49 = new DevComponents.DotNetBar.TabItem(this.components);
            this.richTextBox_translation = new System.Windows.Forms.RichTextBox();
            this.contextMenuStrip_web2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItem_CInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_FPDemo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton136 = new System.Windows.Forms.ToolStripButton();
            this.tabControlPanel28 = new DevComponents.DotNetBar.TabControlPanel();
            this.toolStrip32 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton146 = new System.Windows.Forms.ToolStripButton();
            this.tabItemTLec = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel42 = new DevComponents.DotNetBar.TabControlPanel();
            this.exRichTextBoxTSend = new Khendys.Controls.ExRichTextBox();
            this.tabItem36 = new DevComponents.DotNetBar.TabItem(this.components);
            this.buttonX_TSend = new DevComponents.DotNetBar.ButtonX();
            this.toolStrip33 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton50 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton51 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton52 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton53 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton54 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton55 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton56 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton57 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton134 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton135 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton137 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton144 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton145 = new System.Windows.Forms.ToolStripButton();
            this.exRichTextBoxTRec = new Khendys.Controls.ExRichTextBox();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItem_current1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_external1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton_eraser = new System.Windows.Forms.ToolStripButton();
            this.richTextBox_erasetheBoard = new System.Windows.Forms.RichTextBox();
            this.toolStripButton147 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton149 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip35 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton158 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton159 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton153 = new System.Windows.Forms.ToolStripButton();
            this.tabItem57 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStrip36 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton35 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton162 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton166 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip37 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton167 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton168 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton169 = new System.Windows.Forms.ToolStripButton();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem_copy = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_paste = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_cut = new System.Windows.Forms.ToolStripMenuItem();
            this.exRichTextBox_AVCExp = new Khendys.Controls.ExRichTextBox();
            this.webBrowser3 = new System.Windows.Forms.WebBrowser();
            this.webBrowser7 = new System.Windows.Forms.WebBrowser();
            this.webBrowser8 = new System.Windows.Forms.WebBrowser();
            this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem7_cut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7_copy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7_paste = new System.Windows.Forms.ToolStripMenuItem();
            this.panelEx12 = new DevComponents.DotNetBar.PanelEx();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.tabControl2 = new DevComponents.DotNetBar.TabControl();
            this.toolStrip13 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel_status = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.contextMenuStrip5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel13 = new System.Windows.Forms.Panel();
            this.toolStrip39 = new System.Windows.Forms.ToolStrip();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.toolStripButton154 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRfsh = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton152 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton163 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton157 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton36 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.tabControlPanel19 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem58 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dataGridView14 = new System.Windows.Forms.DataGridView();
            this.tabControlPanel20 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem29 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem23 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControl6 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel25 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem34 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel13 = new DevComponents.DotNetBar.TabControlPanel();
            this.axWindowsMediaPlayer2 = new AxWMPLib.AxWindowsMediaPlayer();
            this.tabItem25 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControl7 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel26 = new DevComponents.DotNetBar.TabControlPanel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.tabItem41 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStrip24 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton42 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton43 = new System.Windows.Forms.ToolStripButton();
            this.contextMenuStrip6 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton15 = new System.Windows.Forms.ToolStripButton();
            this.tabControlPanel17 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem26 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.panelEx20 = new DevComponents.DotNetBar.PanelEx();
            this.toolStrip10 = new System.Windows.Forms.ToolStrip();
            this.listView_4wb = new System.Windows.Forms.ListView();
            this.treeView_4wb = new System.Windows.Forms.TreeView();
            this.toolStripButton17 = new System.Windows.Forms.ToolStripButton();
            this.contextMenuStrip7 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip5 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton44 = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItem_lxbf = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16_sjbf = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16_qpbf = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton79 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton84 = new System.Windows.Forms.ToolStripButton();
            this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            this.ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.ribbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonTabItem1 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem2 = new DevComponents.DotNetBar.RibbonTabItem();
            this.buttonItem17 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem18 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel3 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar3 = new DevComponents.DotNetBar.RibbonBar();
            this.ribbonBar2 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem19 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem20 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonTabItem3 = new DevComponents.DotNetBar.RibbonTabItem();
            this.buttonItem21 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem22 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem23 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel4 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar4 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem24 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem25 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem26 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem27 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem28 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem29 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem30 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem31 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem32 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem33 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem34 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem35 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem36 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem37 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem38 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonTabItem4 = new DevComponents.DotNetBar.RibbonTabItem();
            this.buttonItem39 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem40 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem44 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem41 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem45 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem46 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem42 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem47 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem48 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem43 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem50 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem51 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem52 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem53 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem54 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem55 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem56 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem57 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem58 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem59 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem60 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem63 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem64 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem61 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem65 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem66 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem62 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem67 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem68 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem69 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem71 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem72 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem70 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem73 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem74 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem75 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem78 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem79 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem76 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem80 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem81 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem77 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem82 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem83 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem84 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem85 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem86 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem88 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem89 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem87 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem90 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem91 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem92 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem94 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem95 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem93 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem96 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem97 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem98 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem100 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem101 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem99 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem102 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem103 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem104 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem106 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem107 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem105 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem108 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem109 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem110 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem111 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel5 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonTabItem5 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonBar5 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem116 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem117 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem118 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel6 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar6 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem122 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem123 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem124 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem125 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonTabItem6 = new DevComponents.DotNetBar.RibbonTabItem();
            this.toolStripButton85 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton86 = new System.Windows.Forms.ToolStripButton();
            this.ribbonPanel7 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonTabItem7 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonBar7 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem112 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem113 = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem_welcome = new DevComponents.DotNetBar.LabelItem();
            this.ribbonPanel8 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonTabItem8 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonBar8 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel9 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonTabItem9 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonBar9 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem12 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar10 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem119 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem120 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem121 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem131 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem134 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem132 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem133 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem135 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem136 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem137 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem148 = new DevComponents.DotNetBar.ButtonItem();
            this.ToolStripMenuItem_onetoone = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControlPanel16 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem24 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStrip26 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton92 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton91 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton90 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton93 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel_fileinfo = new System.Windows.Forms.ToolStripLabel();
            this.textBox_filedesc = new System.Windows.Forms.TextBox();
            this.buttonItem138 = new DevComponents.DotNetBar.ButtonItem();
            this.toolStripButton88 = new System.Windows.Forms.ToolStripButton();
            this.ribbonBar11 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem139 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem140 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem141 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem150 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem151 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem152 = new DevComponents.DotNetBar.ButtonItem();
            this.panel3 = new System.Windows.Forms.Panel();
            this.whiteboard1 = new DrawTools.Whiteboard();
            this.toolStripLabel_MID = new System.Windows.Forms.ToolStripLabel();
            this.textBox_sumscore = new System.Windows.Forms.TextBox();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel_filePath = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel_filedesc = new System.Windows.Forms.ToolStripLabel();
            this.buttonItem153 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem154 = new DevComponents.DotNetBar.ButtonItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel_fileinfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.contextMenuStrip8 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.ribbonPanel11 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar12 = new DevComponents.DotNetBar.RibbonBar();
            this.ribbonTabItem11 = new DevComponents.DotNetBar.RibbonTabItem();
            this.buttonItem156 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem157 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem158 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem159 = new DevComponents.DotNetBar.ButtonItem();
            this.balloonTip1 = new DevComponents.DotNetBar.BalloonTip();
            this.buttonItem160 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem161 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem162 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem163 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem164 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem165 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem166 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem167 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem168 = new DevComponents.DotNetBar.ButtonItem();
            this.contextMenuStrip9 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonItem169 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem170 = new DevComponents.DotNetBar.ButtonItem();
            this.tabControl4 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel31 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem43 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel34 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem44 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dataGridView9 = new System.Windows.Forms.DataGridView();
            this.toolStripButton46 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton47 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton48 = new System.Windows.Forms.ToolStripButton();
            this.textBox_imageID = new System.Windows.Forms.TextBox();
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
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripComboBox_Url = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton_goto = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextBox_ID = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButton16 = new System.Windows.Forms.ToolStripButton();
            this.tabItem53 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStripButton96 = new System.Windows.Forms.ToolStripButton();
            this.rtbox_PreScript = new Khendys.Controls.ExRichTextBox();
            this.toolStripButton98 = new System.Windows.Forms.ToolStripButton();
            this.toolStripStatusLabel_sytx = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_ziliudi = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar2 = new System.Windows.Forms.ToolStripProgressBar();
            this.txtOutput = new System.Windows.Forms.TextBox();
            this.toolStripButton100 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton99 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton101 = new System.Windows.Forms.ToolStripButton();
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
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonItem175 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem176 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem177 = new DevComponents.DotNetBar.ButtonItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.buttonItem178 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem179 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem180 = new DevComponents.DotNetBar.ButtonItem();
            this.toolStripButton71 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton80 = new System.Windows.Forms.ToolStripButton();
            this.tabControlPanel8 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem22 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dataGridView15 = new System.Windows.Forms.DataGridView();
            this.toolStrip18 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton68 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton105 = new System.Windows.Forms.ToolStripButton();
            this.buttonItem181 = new DevComponents.DotNetBar.ButtonItem();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.buttonItem182 = new DevComponents.DotNetBar.ButtonItem();
            this.toolStripButton107 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton108 = new System.Windows.Forms.ToolStripButton();
            this.buttonItem183 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem184 = new DevComponents.DotNetBar.ButtonItem();
            this.toolStripButton115 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton14 = new System.Windows.Forms.ToolStripButton();
            this.buttonItem185 = new DevComponents.DotNetBar.ButtonItem();
            this.toolStrip19 = new System.Windows.Forms.ToolStrip();
            this.toolStrip25 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton45 = new System.Windows.Forms.ToolStripButton();
            this.textBox_depositedMoney = new System.Windows.Forms.TextBox();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButton69 = new System.Windows.Forms.ToolStripButton();
            this.dataGridView10 = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileNameDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.userNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.readTheContent = new System.Windows.Forms.DataGridViewLinkColumn();
            this.deletethis = new System.Windows.Forms.DataGridViewLinkColumn();
            this.toolStripLabeCaption = new System.Windows.Forms.ToolStripLabel();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn8 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn10 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn11 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nclassDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.toolStrip29 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItem_jsbk = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_cjgl = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_mnks = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_tyks = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_sssk = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_fsssk = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton38 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton119 = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItem_html = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButton58 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton59 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton49 = new System.Windows.Forms.ToolStripButton();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripButton65 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton66 = new System.Windows.Forms.ToolStripButton();
            this.buttonItem186 = new DevComponents.DotNetBar.ButtonItem();
            this.toolStripSplitButton2 = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripButton70 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton72 = new System.Windows.Forms.ToolStripButton();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel_type = new System.Windows.Forms.ToolStripStatusLabel();
            this.treeView2 = new System.Windows.Forms.TreeView();
            this.tabControlPanel27 = new DevComponents.DotNetBar.TabControlPanel();
            this.toolStripButton73 = new System.Windows.Forms.ToolStripButton();
            this.toolStripStatusLabel_url = new System.Windows.Forms.ToolStripStatusLabel();
            this.dataGridViewLinkColumn15 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.toolStripButton60 = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItem_zd = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_qxzd = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_jh = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_qxjh = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridView7 = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileNameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.courseType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileSizeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filePathDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isFree = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewLinkColumn4 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn5 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewLinkColumn3 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.courseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teacherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isShared = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID2011 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonName = new System.Windows.Forms.DataGridViewLinkColumn();
            this.add2011 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.modify2011 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.delete2011 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.toolStrip30 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton109 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton110 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton111 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton112 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton113 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton114 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton74 = new System.Windows.Forms.ToolStripButton();
            this.ID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.answer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_putinwhitebd = new System.Windows.Forms.DataGridViewLinkColumn();
            this.previewing = new System.Windows.Forms.DataGridViewLinkColumn();
            this.tabControl3 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.textBox_roomName = new System.Windows.Forms.TextBox();
            this.textBox_greeting = new System.Windows.Forms.TextBox();
            this.textBox_starttime = new System.Windows.Forms.TextBox();
            this.textBox_saveTeacher = new System.Windows.Forms.TextBox();
            this.listView_userlist = new System.Windows.Forms.ListView();
            this.toolStrip6 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton61 = new System.Windows.Forms.ToolStripButton();
            this.tabItem19 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolStrip31 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton78 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel_roomowner = new System.Windows.Forms.ToolStripLabel();
            this.textBox_windowsUsername = new System.Windows.Forms.TextBox();
            this.buttonItem188 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem189 = new DevComponents.DotNetBar.ButtonItem();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.deleteItem = new System.Windows.Forms.DataGridViewLinkColumn();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.richTextBox_send = new Khendys.Controls.ExRichTextBox();
            this.button_Send = new DevComponents.DotNetBar.ButtonX();
            this.ribbonBar14 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem190 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem191 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem192 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem193 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem194 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem196 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem197 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem198 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem199 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem200 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem201 = new DevComponents.DotNetBar.ButtonItem();
            this.toolStripButton_vopen = new DevComponents.DotNetBar.ButtonItem();
            this.checkBox_Apply = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBox_sendVideo = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBox_sendAudio = new DevComponents.DotNetBar.CheckBoxItem();
            this.dataGridViewTextBoxColumn45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.classroomIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.courseNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collegeNameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deanIDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teacherDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            this.assistantDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paytuitionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lecturetimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lecturehour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ModifyPlan = new System.Windows.Forms.DataGridViewLinkColumn();
            this.courseIntroDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ZFBPayment = new System.Windows.Forms.DataGridViewLinkColumn();
            this.DelethisItem = new System.Windows.Forms.DataGridViewLinkColumn();
            this.Column1_SortID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1_commodityid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2_totalhours = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2_trainingperiod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBox_authorizeto = new System.Windows.Forms.TextBox();
            this.tabControlPanel14.SuspendLayout();
            this.toolStrip11.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            this.contextMenuStrip_forTeacher.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer)).BeginInit();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel7.SuspendLayout();
            this.tabControlPanel10.SuspendLayout();
            this.ToolStrip_PreScript.SuspendLayout();
            this.tabControlPanel11.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.contextMenuStripUserList.SuspendLayout();
            this.contextMenuStrip_video.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.panelEx7.SuspendLayout();
            this.panelEx8.SuspendLayout();
            this.contextMenuStrip3.SuspendLayout();
            this.panelEx_pic5.SuspendLayout();
            this.panelEx_pic4.SuspendLayout();
            this.panelEx_pic3.SuspendLayout();
            this.panelEx_pic2.SuspendLayout();
            this.panelEx_pic1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video5)).BeginInit();
            this.statusStrip_bottom.SuspendLayout();
            this.contextMenuStrip_AVOD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl5)).BeginInit();
            this.tabControl5.SuspendLayout();
            this.tabControlPanel22.SuspendLayout();
            this.tabControlPanel21.SuspendLayout();
            this.toolStrip16.SuspendLayout();
            this.tabControlPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            this.toolStrip20.SuspendLayout();
            this.toolStrip21.SuspendLayout();
            this.toolStrip22.SuspendLayout();
            this.toolStrip23.SuspendLayout();
            this.tabControlPanel35.SuspendLayout();
            this.toolStrip28.SuspendLayout();
            this.tabControlPanel40.SuspendLayout();
            this.contextMenuStrip_web2.SuspendLayout();
            this.tabControlPanel28.SuspendLayout();
            this.toolStrip32.SuspendLayout();
            this.tabControlPanel42.SuspendLayout();
            this.toolStrip33.SuspendLayout();
            this.toolStrip35.SuspendLayout();
            this.toolStrip36.SuspendLayout();
            this.toolStrip37.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.contextMenuStrip4.SuspendLayout();
            this.panelEx12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.toolStrip13.SuspendLayout();
            this.contextMenuStrip5.SuspendLayout();
            this.panel13.SuspendLayout();
            this.toolStrip39.SuspendLayout();
            this.tabControlPanel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView14)).BeginInit();
            this.tabControlPanel20.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl6)).BeginInit();
            this.tabControl6.SuspendLayout();
            this.tabControlPanel25.SuspendLayout();
            this.tabControlPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl7)).BeginInit();
            this.tabControl7.SuspendLayout();
            this.tabControlPanel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.toolStrip24.SuspendLayout();
            this.contextMenuStrip6.SuspendLayout();
            this.tabControlPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            this.panelEx20.SuspendLayout();
            this.toolStrip10.SuspendLayout();
            this.contextMenuStrip7.SuspendLayout();
            this.toolStrip5.SuspendLayout();
            this.ribbonControl1.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.ribbonBar1.SuspendLayout();
            this.ribbonPanel2.SuspendLayout();
            this.ribbonPanel3.SuspendLayout();
            this.ribbonBar3.SuspendLayout();
            this.ribbonBar2.SuspendLayout();
            this.ribbonPanel4.SuspendLayout();
            this.ribbonBar4.SuspendLayout();
            this.ribbonPanel5.SuspendLayout();
            this.ribbonBar5.SuspendLayout();
            this.ribbonPanel6.SuspendLayout();
            this.ribbonBar6.SuspendLayout();
            this.ribbonPanel7.SuspendLayout();
            this.ribbonBar7.SuspendLayout();
            this.ribbonPanel8.SuspendLayout();
            this.ribbonBar8.SuspendLayout();
            this.ribbonPanel9.SuspendLayout();
            this.ribbonBar9.SuspendLayout();
            this.ribbonBar10.SuspendLayout();
            this.tabControlPanel16.SuspendLayout();
            this.toolStrip26.SuspendLayout();
            this.ribbonBar11.SuspendLayout();
            this.panel3.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.contextMenuStrip8.SuspendLayout();
            this.ribbonPanel11.SuspendLayout();
            this.ribbonBar12.SuspendLayout();
            this.contextMenuStrip9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl4)).BeginInit();
            this.tabControl4.SuspendLayout();
            this.tabControlPanel31.SuspendLayout();
            this.tabControlPanel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).BeginInit();
            this.ribbonBar13.SuspendLayout();
            this.panelEx24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl8)).BeginInit();
            this.tabControl8.SuspendLayout();
            this.tabControlPanel38.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.tabControlPanel44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl9)).BeginInit();
            this.tabControl9.SuspendLayout();
            this.tabControlPanel45.SuspendLayout();
            this.tabControlPanel46.SuspendLayout();
            this.tabControlPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView15)).BeginInit();
            this.toolStrip18.SuspendLayout();
            this.toolStrip19.SuspendLayout();
            this.toolStrip25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.toolStrip29.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.tabControlPanel27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).BeginInit();
            this.toolStrip30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl3)).BeginInit();
            this.tabControl3.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.toolStrip6.SuspendLayout();
            this.toolStrip31.SuspendLayout();
            this.ribbonBar14.SuspendLayout();
            this.SuspendLayout();

            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.expandableSplitter1);
            this.panel1.Controls.Add(this.panelEx1);
            this.panel1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.ForeColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(0, 104);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 77);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1026, 572);
            this.panel1.TabIndex = 32;
            this.panel1.Visible = false;

            this.panel2.Controls.Add(this.panelEx3);
            this.panel2.Controls.Add(this.expandableSplitter2);
            this.panel2.Controls.Add(this.panelEx2);
            this.panel2.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(206, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(820, 572);
            this.panel2.TabIndex = 5;

            this.panelEx3.Controls.Add(this.richTextBox_send);
            this.panelEx3.Controls.Add(this.tabControl5);
            this.panelEx3.Controls.Add(this.button_Send);
            this.panelEx3.Controls.Add(this.ribbonBar14);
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

            this.richTextBox_send.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBox_send.BorderStyle = System.Windows.Forms.BorderStyle.None;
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

            this.tabControl5.Controls.Add(this.tabControlPanel21);
            this.tabControl5.Controls.Add(this.tabControlPanel22);
            this.tabControl5.Controls.Add(this.tabControlPanel23);
            this.tabControl5.Controls.Add(this.tabControlPanel24);
            this.tabControl5.Controls.Add(this.tabControlPanel40);
            this.tabControl5.Controls.Add(this.tabControlPanel35);
            this.tabControl5.Controls.Add(this.tabControlPanel42);
            this.tabControl5.Tabs.Add(this.tabItem30);
            this.tabControl5.Tabs.Add(this.tabItem31);
            this.tabControl5.Tabs.Add(this.tabItem32);
            this.tabControl5.Tabs.Add(this.tabItem33);
            this.tabControl5.Tabs.Add(this.tabItem49);
            this.tabControl5.Tabs.Add(this.tabItem42);
            this.tabControl5.Tabs.Add(this.tabItem36);
            this.tabControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.tabControl5.CanReorderTabs = true;
            this.tabControl5.Location = new System.Drawing.Point(9, 3);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl5.Size = new System.Drawing.Size(803, 108);
            this.tabControl5.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl5.TabIndex = 26;
            this.tabControl5.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl5.Text = "tabControl5";
            this.tabControl5.SelectedTabIndex = 0;

            this.tabControlPanel21.Controls.Add(this.richTextBox_receive);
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
            this.richTextBox_receive.SizeChanged += new System.EventHandler(this.richTextBox_receive_SizeChanged);
            this.richTextBox_receive.TextChanged += new System.EventHandler(this.richTextBox_receive_TextChanged_1);
            this.richTextBox_receive.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBox_receive_LinkClicked);

            this.tabControlPanel22.Controls.Add(this.exRichTextBox_AVCExp);
            this.tabControlPanel22.Controls.Add(this.toolStrip28);
            this.tabControlPanel22.Controls.Add(this.toolStrip16);
            this.tabControlPanel22.TabItem = this.tabItem31;
            this.tabControlPanel22.Name = "tabControlPanel22";

            this.exRichTextBox_AVCExp.ContextMenuStrip = this.contextMenuStrip_AVOD;
            this.exRichTextBox_AVCExp.ReadOnly = true;
            this.exRichTextBox_AVCExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exRichTextBox_AVCExp.Name = "exRichTextBox_AVCExp";
            this.exRichTextBox_AVCExp.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.exRichTextBox_AVCExp_LinkClicked);

            this.toolStrip28.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton_modify,
                this.toolStripButton_rewrite});
            this.toolStrip28.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip28.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip28.Name = "toolStrip28";

            this.toolStripButton_modify.Name = "toolStripButton_modify";
            this.toolStripButton_modify.Text = "修改讲解";
            this.toolStripButton_modify.Click += new System.EventHandler(this.toolStripButton_modify_Click);

            this.toolStripButton_rewrite.Name = "toolStripButton_rewrite";
            this.toolStripButton_rewrite.Text = "保存讲解";
            this.toolStripButton_rewrite.Click += new System.EventHandler(this.toolStripButton_rewrite_Click);

            this.toolStrip16.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton18,
                this.toolStripButton19,
                this.toolStripButton20,
                this.toolStripButton21,
                this.toolStripButton22,
                this.toolStripButton23,
                this.toolStripButton24,
                this.toolStripButton25,
                this.toolStripButton26,
                this.toolStripButton27,
                this.toolStripButton28,
                this.toolStripButton29,
                this.toolStripButton31,
                this.toolStripButton34});
            this.toolStrip16.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip16.Name = "toolStrip16";

            this.toolStripButton18.Name = "toolStripButton18";
            this.toolStripButton18.Text = "字体";
            this.toolStripButton18.Click += new System.EventHandler(this.toolStripButton18_Click_1);

            this.toolStripButton19.Name = "toolStripButton19";
            this.toolStripButton19.Text = "颜色";
            this.toolStripButton19.Click += new System.EventHandler(this.toolStripButton19_Click);

            this.toolStripButton20.Name = "toolStripButton20";
            this.toolStripButton20.Text = "粗体";
            this.toolStripButton20.Click += new System.EventHandler(this.toolStripButton20_Click);

            this.toolStripButton21.Name = "toolStripButton21";
            this.toolStripButton21.Text = "斜体";
            this.toolStripButton21.Click += new System.EventHandler(this.toolStripButton21_Click);

            this.toolStripButton22.Name = "toolStripButton22";
            this.toolStripButton22.Text = "下划线";
            this.toolStripButton22.Click += new System.EventHandler(this.toolStripButton22_Click);

            this.toolStripButton23.Name = "toolStripButton23";
            this.toolStripButton23.Text = "撤消";
            this.toolStripButton23.Click += new System.EventHandler(this.toolStripButton23_Click_1);

            this.toolStripButton24.Name = "toolStripButton24";
            this.toolStripButton24.Text = "重做";
            this.toolStripButton24.Click += new System.EventHandler(this.toolStripButton24_Click);

            this.toolStripButton25.Name = "toolStripButton25";
            this.toolStripButton25.Text = "复制";
            this.toolStripButton25.Click += new System.EventHandler(this.toolStripButton25_Click_1);

            this.toolStripButton26.Name = "toolStripButton26";
            this.toolStripButton26.Text = "粘贴";
            this.toolStripButton26.Click += new System.EventHandler(this.toolStripButton26_Click_1);

            this.toolStripButton27.Name = "toolStripButton27";
            this.toolStripButton27.Text = "剪切";
            this.toolStripButton27.Click += new System.EventHandler(this.toolStripButton27_Click_1);

            this.toolStripButton28.Name = "toolStripButton28";
            this.toolStripButton28.Text = "打开";
            this.toolStripButton28.Click += new System.EventHandler(this.toolStripButton28_Click_1);

            this.toolStripButton29.Name = "toolStripButton29";
            this.toolStripButton29.Text = "保存";
            this.toolStripButton29.Click += new System.EventHandler(this.toolStripButton29_Click);

            this.toolStripButton31.Name = "toolStripButton31";
            this.toolStripButton31.Text = "清空";
            this.toolStripButton31.Click += new System.EventHandler(this.toolStripButton31_Click_1);

            this.toolStripButton34.Name = "toolStripButton34";
            this.toolStripButton34.Text = "发到白板";
            this.toolStripButton34.Click += new System.EventHandler(this.toolStripButton34_Click);

            this.tabControlPanel23.TabItem = this.tabItem32;
            this.tabControlPanel23.Name = "tabControlPanel23";

            this.tabControlPanel24.TabItem = this.tabItem33;
            this.tabControlPanel24.Name = "tabControlPanel24";

            this.tabControlPanel40.Controls.Add(this.richTextBox_translation);
            this.tabControlPanel40.TabItem = this.tabItem49;
            this.tabControlPanel40.Name = "tabControlPanel40";

            this.richTextBox_translation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox_translation.Name = "richTextBox_translation";

            this.tabControlPanel35.Controls.Add(this.button1);
            this.tabControlPanel35.TabItem = this.tabItem42;
            this.tabControlPanel35.Name = "tabControlPanel35";

            this.button1.Location = new System.Drawing.Point(10, 10);
            this.button1.Size = new System.Drawing.Size(120, 28);
            this.button1.Name = "button1";
            this.button1.Text = "结束交流";
            this.button1.Click += new System.EventHandler(this.button1_Click);

            this.tabControlPanel42.Controls.Add(this.exRichTextBoxTSend);
            this.tabControlPanel42.Controls.Add(this.buttonX_TSend);
            this.tabControlPanel42.Controls.Add(this.toolStrip33);
            this.tabControlPanel42.Controls.Add(this.richTextBox_erasetheBoard);
            this.tabControlPanel42.TabItem = this.tabItem36;
            this.tabControlPanel42.Name = "tabControlPanel42";

            this.exRichTextBoxTSend.ContextMenuStrip = this.contextMenuStrip4;
            this.exRichTextBoxTSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exRichTextBoxTSend.Name = "exRichTextBoxTSend";
            this.exRichTextBoxTSend.KeyDown += new System.Windows.Forms.KeyEventHandler(this.exRichTextBoxTSend_KeyDown);

            this.buttonX_TSend.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonX_TSend.Size = new System.Drawing.Size(62, 80);
            this.buttonX_TSend.Name = "buttonX_TSend";
            this.buttonX_TSend.Text = "发送";
            this.buttonX_TSend.Click += new System.EventHandler(this.buttonX_TSend_Click);

            this.toolStrip33.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton50,
                this.toolStripButton51,
                this.toolStripButton52,
                this.toolStripButton53,
                this.toolStripButton54,
                this.toolStripButton55,
                this.toolStripButton56,
                this.toolStripButton57,
                this.toolStripButton134,
                this.toolStripButton135,
                this.toolStripButton137,
                this.toolStripButton144,
                this.toolStripButton145,
                this.toolStripDropDownButton1,
                this.toolStripButton_eraser});
            this.toolStrip33.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip33.Name = "toolStrip33";

            this.toolStripButton50.Name = "toolStripButton50";
            this.toolStripButton50.Text = "字体";
            this.toolStripButton50.Click += new System.EventHandler(this.toolStripButton50_Click);

            this.toolStripButton51.Name = "toolStripButton51";
            this.toolStripButton51.Text = "颜色";
            this.toolStripButton51.Click += new System.EventHandler(this.toolStripButton51_Click);

            this.toolStripButton52.Name = "toolStripButton52";
            this.toolStripButton52.Text = "粗体";
            this.toolStripButton52.Click += new System.EventHandler(this.toolStripButton52_Click);

            this.toolStripButton53.Name = "toolStripButton53";
            this.toolStripButton53.Text = "斜体";
            this.toolStripButton53.Click += new System.EventHandler(this.toolStripButton53_Click);

            this.toolStripButton54.Name = "toolStripButton54";
            this.toolStripButton54.Text = "下划线";
            this.toolStripButton54.Click += new System.EventHandler(this.toolStripButton54_Click);

            this.toolStripButton55.Name = "toolStripButton55";
            this.toolStripButton55.Text = "撤消";
            this.toolStripButton55.Click += new System.EventHandler(this.toolStripButton55_Click);

            this.toolStripButton56.Name = "toolStripButton56";
            this.toolStripButton56.Text = "重做";
            this.toolStripButton56.Click += new System.EventHandler(this.toolStripButton56_Click);

            this.toolStripButton57.Name = "toolStripButton57";
            this.toolStripButton57.Text = "复制";
            this.toolStripButton57.Click += new System.EventHandler(this.toolStripButton57_Click);

            this.toolStripButton134.Name = "toolStripButton134";
            this.toolStripButton134.Text = "粘贴";
            this.toolStripButton134.Click += new System.EventHandler(this.toolStripButton134_Click);

            this.toolStripButton135.Name = "toolStripButton135";
            this.toolStripButton135.Text = "剪切";
            this.toolStripButton135.Click += new System.EventHandler(this.toolStripButton135_Click);

            this.toolStripButton137.Name = "toolStripButton137";
            this.toolStripButton137.Text = "打开";
            this.toolStripButton137.Click += new System.EventHandler(this.toolStripButton137_Click);

            this.toolStripButton144.Name = "toolStripButton144";
            this.toolStripButton144.Text = "保存";
            this.toolStripButton144.Click += new System.EventHandler(this.toolStripButton144_Click);

            this.toolStripButton145.Name = "toolStripButton145";
            this.toolStripButton145.Text = "清空";
            this.toolStripButton145.Click += new System.EventHandler(this.toolStripButton145_Click);

            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ToolStripMenuItem_current1,
                this.ToolStripMenuItem_external1});
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Text = "截取图片";

            this.ToolStripMenuItem_current1.Name = "ToolStripMenuItem_current1";
            this.ToolStripMenuItem_current1.Text = "截取当前屏幕";
            this.ToolStripMenuItem_current1.Click += new System.EventHandler(this.ToolStripMenuItem_current1_Click);

            this.ToolStripMenuItem_external1.Name = "ToolStripMenuItem_external1";
            this.ToolStripMenuItem_external1.Text = "隐藏当前屏幕";
            this.ToolStripMenuItem_external1.Click += new System.EventHandler(this.ToolStripMenuItem_external1_Click);

            this.toolStripButton_eraser.Name = "toolStripButton_eraser";
            this.toolStripButton_eraser.Text = "擦黑板";
            this.toolStripButton_eraser.Click += new System.EventHandler(this.toolStripButton_eraser_Click);

            this.richTextBox_erasetheBoard.Visible = false;
            this.richTextBox_erasetheBoard.Text = "e5PleaseEraseTheBoard";
            this.richTextBox_erasetheBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox_erasetheBoard.Name = "richTextBox_erasetheBoard";

            this.tabItem30.Name = "tabItem30";
            this.tabItem30.Text = "即时消息";
            this.tabItem30.Tooltip = "Send text instant messages here.";
            this.tabItem30.AttachedControl = this.tabControlPanel21;

            this.tabItem31.Visible = false;
            this.tabItem31.AttachedControl = this.tabControlPanel22;
            this.tabItem31.Name = "tabItem31";
            this.tabItem31.Text = "视频讲解";

            this.tabItem32.Visible = false;
            this.tabItem32.AttachedControl = this.tabControlPanel23;
            this.tabItem32.Name = "tabItem32";
            this.tabItem32.Text = "问题";

            this.tabItem33.Visible = false;
            this.tabItem33.AttachedControl = this.tabControlPanel24;
            this.tabItem33.Name = "tabItem33";
            this.tabItem33.Text = "答案";

            this.tabItem49.Visible = false;
            this.tabItem49.AttachedControl = this.tabControlPanel40;
            this.tabItem49.Name = "tabItem49";
            this.tabItem49.Text = "翻译";

            this.tabItem42.Visible = false;
            this.tabItem42.AttachedControl = this.tabControlPanel35;
            this.tabItem42.Name = "tabItem42";
            this.tabItem42.Text = "音视频交流";

            this.tabItem36.AttachedControl = this.tabControlPanel42;
            this.tabItem36.Name = "tabItem36";
            this.tabItem36.Text = "板书发送";

            this.button_Send.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_Send.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Send.ForeColor = System.Drawing.Color.Black;
            this.button_Send.Location = new System.Drawing.Point(748, 181);
            this.button_Send.Name = "button_Send";
            this.button_Send.Size = new System.Drawing.Size(62, 31);
            this.button_Send.TabIndex = 16;
            this.button_Send.Text = "发送";
            this.button_Send.Click += new System.EventHandler(this.button_Send_Click);

            this.ribbonBar14.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem190,
                this.buttonItem191,
                this.buttonItem192,
                this.buttonItem193,
                this.buttonItem194,
                this.buttonItem196,
                this.buttonItem197,
                this.buttonItem199,
                this.buttonItem198,
                this.buttonItem200,
                this.buttonItem201,
                this.toolStripButton_vopen,
                this.checkBox_Apply,
                this.checkBox_sendVideo,
                this.checkBox_sendAudio});
            this.ribbonBar14.Location = new System.Drawing.Point(9, 112);
            this.ribbonBar14.Size = new System.Drawing.Size(803, 54);
            this.ribbonBar14.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.ribbonBar14.AutoSize = false;
            this.ribbonBar14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ribbonBar14.Name = "ribbonBar14";
            this.ribbonBar14.Text = "Chat";

            this.buttonItem190.Name = "buttonItem190";
            this.buttonItem190.Text = "字体";
            this.buttonItem190.Click += new System.EventHandler(this.buttonItem190_Click);

            this.buttonItem191.Name = "buttonItem191";
            this.buttonItem191.Text = "颜色";
            this.buttonItem191.Click += new System.EventHandler(this.buttonItem191_Click);

            this.buttonItem192.Name = "buttonItem192";
            this.buttonItem192.Text = "粗体";
            this.buttonItem192.Click += new System.EventHandler(this.buttonItem192_Click);

            this.buttonItem193.Name = "buttonItem193";
            this.buttonItem193.Text = "斜体";
            this.buttonItem193.Click += new System.EventHandler(this.buttonItem193_Click);

            this.buttonItem194.Name = "buttonItem194";
            this.buttonItem194.Text = "下划线";
            this.buttonItem194.Click += new System.EventHandler(this.buttonItem194_Click);

            this.buttonItem196.Name = "buttonItem196";
            this.buttonItem196.Text = "截取当前屏幕";
            this.buttonItem196.Click += new System.EventHandler(this.buttonItem196_Click);

            this.buttonItem197.Name = "buttonItem197";
            this.buttonItem197.Text = "隐藏当前屏幕";
            this.buttonItem197.Click += new System.EventHandler(this.buttonItem197_Click);

            this.buttonItem199.Name = "buttonItem199";
            this.buttonItem199.Text = "插入图片";
            this.buttonItem199.Click += new System.EventHandler(this.buttonItem199_Click);

            this.buttonItem198.Name = "buttonItem198";
            this.buttonItem198.Text = "语音测试";
            this.buttonItem198.Click += new System.EventHandler(this.buttonItem198_Click);

            this.buttonItem200.Name = "buttonItem200";
            this.buttonItem200.Text = "清屏";
            this.buttonItem200.Click += new System.EventHandler(this.buttonItem200_Click);

            this.buttonItem201.Name = "buttonItem201";
            this.buttonItem201.Text = "保存聊天记录";
            this.buttonItem201.Click += new System.EventHandler(this.buttonItem201_Click);

            this.toolStripButton_vopen.Name = "toolStripButton_vopen";
            this.toolStripButton_vopen.Text = "开启视频";
            this.toolStripButton_vopen.Click += new System.EventHandler(this.toolStripButton_vopen_Click);

            this.checkBox_Apply.Name = "checkBox_Apply";
            this.checkBox_Apply.Text = "申请发言";
            this.checkBox_Apply.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.checkBox_Apply_CheckedChanged);

            this.checkBox_sendVideo.Name = "checkBox_sendVideo";
            this.checkBox_sendVideo.Text = "发送视频";
            this.checkBox_sendVideo.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.checkBox_sendVideo_CheckedChanged);

            this.checkBox_sendAudio.Name = "checkBox_sendAudio";
            this.checkBox_sendAudio.Text = "发送音频";

            this.expandableSplitter2.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter2.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter2.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter2.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter2.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter2.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter2.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter2.GripDarkColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter2.GripDarkColorSchemePart = eColorSchemePart.ItemText;
            this.expandableSplitter2.GripLightColor = Color.FromArgb(0xe3, 0xef, 0xff);
            this.expandableSplitter2.GripLightColorSchemePart = eColorSchemePart.BarBackground;
            this.expandableSplitter2.HotBackColor = Color.FromArgb(0xfc, 0x97, 0x3d);
            this.expandableSplitter2.HotBackColor2 = Color.FromArgb(0xff, 0xb8, 0x5e);
            this.expandableSplitter2.HotBackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter2.HotBackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter2.HotExpandFillColor = Color.FromArgb(0x65, 0x93, 0xcf);
            this.expandableSplitter2.HotExpandFillColorSchemePart = eColorSchemePart.PanelBorder;
            this.expandableSplitter2.HotExpandLineColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter2.HotExpandLineColorSchemePart = eColorSchemePart.ItemText;
            this.expandableSplitter2.HotGripDarkColor = Color.FromArgb(0x65, 0x93, 0xcf);
            this.expandableSplitter2.HotGripDarkColorSchemePart = eColorSchemePart.PanelBorder;
            this.expandableSplitter2.HotGripLightColor = Color.FromArgb(0xe3, 0xef, 0xff);
            this.expandableSplitter2.HotGripLightColorSchemePart = eColorSchemePart.BarBackground;
            this.expandableSplitter2.Location = new Point(0, 340);
            this.expandableSplitter2.Name = "expandableSplitter2";
            this.expandableSplitter2.Size = new Size(820, 6);
            this.expandableSplitter2.Style = eSplitterStyle.Office2007;
            this.expandableSplitter2.TabIndex = 1;
            this.expandableSplitter2.TabStop = false;

            this.panelEx2.Controls.Add(this.tabControl1);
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

            this.tabControl1.Controls.Add(this.tabControlPanel20);
            this.tabControl1.Controls.Add(this.tabControlPanel7);
            this.tabControl1.Controls.Add(this.tabControlPanel28);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel14);
            this.tabControl1.Controls.Add(this.tabControlPanel10);
            this.tabControl1.Controls.Add(this.tabControlPanel11);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel8);
            this.tabControl1.Controls.Add(this.tabControlPanel16);
            this.tabControl1.Tabs.Add(this.tabItem29);
            this.tabControl1.Tabs.Add(this.tabItem_WhiteBoard);
            this.tabControl1.Tabs.Add(this.tabItemTLec);
            this.tabControl1.Tabs.Add(this.tabItem6);
            this.tabControl1.Tabs.Add(this.tabItem_singleItem);
            this.tabControl1.Tabs.Add(this.tabItem10);
            this.tabControl1.Tabs.Add(this.tabItem12);
            this.tabControl1.Tabs.Add(this.tabItem7);
            this.tabControl1.Tabs.Add(this.tabItem23);
            this.tabControl1.Tabs.Add(this.tabItem22);
            this.tabControl1.Tabs.Add(this.tabItem24);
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
            this.tabControl1.Click += new System.EventHandler(this.tabControl1_Click);

            this.tabControlPanel20.Controls.Add(this.dataGridView2);
            this.tabControlPanel20.Controls.Add(this.toolStrip30);
            this.tabControlPanel20.TabItem = this.tabItem29;
            this.tabControlPanel20.Name = "tabControlPanel20";

            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.ID2011,
                this.buttonName,
                this.add2011,
                this.modify2011,
                this.delete2011});
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellDoubleClick);

            this.ID2011.DataPropertyName = "ID";
            this.ID2011.HeaderText = "编号";
            this.ID2011.Name = "ID2011";

            this.buttonName.DataPropertyName = "name";
            this.buttonName.HeaderText = "功能";
            this.buttonName.Name = "buttonName";

            this.add2011.HeaderText = "添加";
            this.add2011.Text = "添加";
            this.add2011.UseColumnTextForLinkValue = true;
            this.add2011.Name = "add2011";

            this.modify2011.HeaderText = "修改";
            this.modify2011.Text = "修改";
            this.modify2011.UseColumnTextForLinkValue = true;
            this.modify2011.Name = "modify2011";

            this.delete2011.HeaderText = "删除";
            this.delete2011.Text = "删除";
            this.delete2011.UseColumnTextForLinkValue = true;
            this.delete2011.Name = "delete2011";

            this.toolStrip30.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton109,
                this.toolStripButton110,
                this.toolStripButton111,
                this.toolStripButton112,
                this.toolStripButton113,
                this.toolStripButton114,
                this.toolStripButton74});
            this.toolStrip30.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip30.Name = "toolStrip30";

            this.toolStripButton109.Name = "toolStripButton109";
            this.toolStripButton109.Text = "答疑信箱";
            this.toolStripButton109.Click += new System.EventHandler(this.toolStripButton109_Click);

            this.toolStripButton110.Name = "toolStripButton110";
            this.toolStripButton110.Text = "在线答题";
            this.toolStripButton110.Click += new System.EventHandler(this.toolStripButton110_Click);

            this.toolStripButton111.Name = "toolStripButton111";
            this.toolStripButton111.Text = "模拟考试";
            this.toolStripButton111.Click += new System.EventHandler(this.toolStripButton111_Click);

            this.toolStripButton112.Name = "toolStripButton112";
            this.toolStripButton112.Text = "特约考试";
            this.toolStripButton112.Click += new System.EventHandler(this.toolStripButton112_Click);

            this.toolStripButton113.Name = "toolStripButton113";
            this.toolStripButton113.Text = "课程资料";
            this.toolStripButton113.Click += new System.EventHandler(this.toolStripButton113_Click);

            this.toolStripButton114.Name = "toolStripButton114";
            this.toolStripButton114.Text = "平时成绩";
            this.toolStripButton114.Click += new System.EventHandler(this.toolStripButton114_Click);

            this.toolStripButton74.Name = "toolStripButton74";
            this.toolStripButton74.Text = "教师工具";
            this.toolStripButton74.Click += new System.EventHandler(this.toolStripButton74_Click);

            this.tabControlPanel7.Controls.Add(this.panel3);
            this.tabControlPanel7.Controls.Add(this.panelEx20);
            this.tabControlPanel7.Controls.Add(this.ribbonBar11);
            this.tabControlPanel7.Controls.Add(this.statusStrip1);
            this.tabControlPanel7.TabItem = this.tabItem_WhiteBoard;
            this.tabControlPanel7.Name = "tabControlPanel7";

            this.panel3.Controls.Add(this.whiteboard1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Name = "panel3";

            this.whiteboard1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.whiteboard1.Name = "whiteboard1";

            this.panelEx20.Controls.Add(this.listView_4wb);
            this.panelEx20.Controls.Add(this.treeView_4wb);
            this.panelEx20.Controls.Add(this.toolStrip10);
            this.panelEx20.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelEx20.Size = new System.Drawing.Size(200, 300);
            this.panelEx20.Name = "panelEx20";

            this.listView_4wb.ContextMenuStrip = this.contextMenuStrip3;
            this.listView_4wb.View = System.Windows.Forms.View.List;
            this.listView_4wb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_4wb.Name = "listView_4wb";
            this.listView_4wb.ItemActivate += new System.EventHandler(this.listView_4wb_ItemActivate);

            this.treeView_4wb.Dock = System.Windows.Forms.DockStyle.Top;
            this.treeView_4wb.Size = new System.Drawing.Size(200, 150);
            this.treeView_4wb.Name = "treeView_4wb";
            this.treeView_4wb.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_4wb_AfterSelect);

            this.toolStrip10.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton17});
            this.toolStrip10.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip10.Name = "toolStrip10";

            this.toolStripButton17.Name = "toolStripButton17";
            this.toolStripButton17.Text = "使用说明";
            this.toolStripButton17.Click += new System.EventHandler(this.toolStripButton17_Click);

            this.ribbonBar11.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton88,
                this.buttonItem139,
                this.buttonItem140,
                this.buttonItem141,
                this.buttonItem150,
                this.buttonItem151,
                this.buttonItem152});
            this.ribbonBar11.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.ribbonBar11.Name = "ribbonBar11";
            this.ribbonBar11.Text = "Whiteboard";

            this.toolStripButton88.Name = "toolStripButton88";
            this.toolStripButton88.Text = "实时提问";
            this.toolStripButton88.Click += new System.EventHandler(this.toolStripButton88_Click);

            this.buttonItem139.Name = "buttonItem139";
            this.buttonItem139.Text = "黑板";
            this.buttonItem139.Click += new System.EventHandler(this.buttonItem139_Click);

            this.buttonItem140.Name = "buttonItem140";
            this.buttonItem140.Text = "绿板";
            this.buttonItem140.Click += new System.EventHandler(this.buttonItem140_Click);

            this.buttonItem141.Name = "buttonItem141";
            this.buttonItem141.Text = "白板";
            this.buttonItem141.Click += new System.EventHandler(this.buttonItem141_Click);

            this.buttonItem150.Name = "buttonItem150";
            this.buttonItem150.Text = "模板";
            this.buttonItem150.Click += new System.EventHandler(this.buttonItem150_Click);

            this.buttonItem151.Name = "buttonItem151";
            this.buttonItem151.Text = "添加课件";
            this.buttonItem151.Click += new System.EventHandler(this.buttonItem151_Click);

            this.buttonItem152.Name = "buttonItem152";
            this.buttonItem152.Text = "截取屏幕";
            this.buttonItem152.Click += new System.EventHandler(this.buttonItem152_Click);

            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripStatusLabel_fileinfo});
            this.statusStrip1.Name = "statusStrip1";

            this.toolStripStatusLabel_fileinfo.Name = "toolStripStatusLabel_fileinfo";

            this.tabControlPanel28.Controls.Add(this.exRichTextBoxTRec);
            this.tabControlPanel28.Controls.Add(this.toolStrip37);
            this.tabControlPanel28.Controls.Add(this.webBrowser8);
            this.tabControlPanel28.Controls.Add(this.toolStrip32);
            this.tabControlPanel28.TabItem = this.tabItemTLec;
            this.tabControlPanel28.Name = "tabControlPanel28";

            this.exRichTextBoxTRec.ReadOnly = true;
            this.exRichTextBoxTRec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exRichTextBoxTRec.Name = "exRichTextBoxTRec";
            this.exRichTextBoxTRec.TextChanged += new System.EventHandler(this.exRichTextBoxTRec_TextChanged);
            this.exRichTextBoxTRec.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.exRichTextBoxTRec_LinkClicked);

            this.toolStrip37.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton167,
                this.toolStripButton168,
                this.toolStripButton169});
            this.toolStrip37.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip37.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip37.Name = "toolStrip37";

            this.toolStripButton167.Name = "toolStripButton167";
            this.toolStripButton167.Text = "后退";
            this.toolStripButton167.Click += new System.EventHandler(this.toolStripButton167_Click);

            this.toolStripButton168.Name = "toolStripButton168";
            this.toolStripButton168.Text = "前进";
            this.toolStripButton168.Click += new System.EventHandler(this.toolStripButton168_Click);

            this.toolStripButton169.Name = "toolStripButton169";
            this.toolStripButton169.Text = "刷新";
            this.toolStripButton169.Click += new System.EventHandler(this.toolStripButton169_Click);

            this.webBrowser8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.webBrowser8.Size = new System.Drawing.Size(800, 150);
            this.webBrowser8.Name = "webBrowser8";

            this.toolStrip32.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton146,
                this.toolStripButton147,
                this.toolStripButton149,
                this.toolStripButton47});
            this.toolStrip32.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip32.Name = "toolStrip32";

            this.toolStripButton146.Name = "toolStripButton146";
            this.toolStripButton146.Text = "发到白板";
            this.toolStripButton146.Click += new System.EventHandler(this.toolStripButton146_Click);

            this.toolStripButton147.Name = "toolStripButton147";
            this.toolStripButton147.Text = "插入图片";
            this.toolStripButton147.Click += new System.EventHandler(this.toolStripButton147_Click);

            this.toolStripButton149.Name = "toolStripButton149";
            this.toolStripButton149.Text = "讲解发到白板";
            this.toolStripButton149.Click += new System.EventHandler(this.toolStripButton149_Click);

            this.toolStripButton47.Name = "toolStripButton47";
            this.toolStripButton47.Text = "说明";
            this.toolStripButton47.MouseHover += new System.EventHandler(this.toolStripButton47_MouseHover);

            this.tabControlPanel4.Controls.Add(this.textBox_authorizeto);
            this.tabControlPanel4.Controls.Add(this.textBox_windowsUsername);
            this.tabControlPanel4.Controls.Add(this.txtOutput);
            this.tabControlPanel4.Controls.Add(this.textBox_userName);
            this.tabControlPanel4.Controls.Add(this.textBox_deleteAVCfromServer);
            this.tabControlPanel4.Controls.Add(this.textBox_sizeAV);
            this.tabControlPanel4.Controls.Add(this.textBox_translation);
            this.tabControlPanel4.Controls.Add(this.textBox_courseCode);
            this.tabControlPanel4.Controls.Add(this.textBox_studentName);
            this.tabControlPanel4.Controls.Add(this.textBox_teacher);
            this.tabControlPanel4.Controls.Add(this.textBox_savename);
            this.tabControlPanel4.Controls.Add(this.textBox_guestInvited);
            this.tabControlPanel4.Controls.Add(this.panelEx24);
            this.tabControlPanel4.Controls.Add(this.tabControl4);
            this.tabControlPanel4.Controls.Add(this.textBox_itemID);
            this.tabControlPanel4.Controls.Add(this.textBox_size);
            this.tabControlPanel4.Controls.Add(this.textBox_filedesc);
            this.tabControlPanel4.Controls.Add(this.textBox_sumscore);
            this.tabControlPanel4.Controls.Add(this.textBox_imageID);
            this.tabControlPanel4.Controls.Add(this.textBox_depositedMoney);
            this.tabControlPanel4.Dock = DockStyle.Fill;
            this.tabControlPanel4.Location = new Point(0, 0x19);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new Padding(1);
            this.tabControlPanel4.Size = new Size(820, 0x13b);
            this.tabControlPanel4.Style.BackColor1.Color = Color.FromArgb(0xfd, 0xfd, 0xfe);
            this.tabControlPanel4.Style.BackColor2.Color = Color.FromArgb(0x9d, 0xbc, 0xe3);
            this.tabControlPanel4.Style.Border = eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = Color.FromArgb(0x92, 0xa5, 199);
            this.tabControlPanel4.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 3;
            this.tabControlPanel4.TabItem = this.tabItem6;

            this.textBox_authorizeto.AccessibleRole = AccessibleRole.None;
            this.textBox_authorizeto.Location = new Point(0x21a, 0x93);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new Size(10, 0x15);
            this.textBox_authorizeto.TabIndex = 0x52;
            this.textBox_authorizeto.Visible = false;

            this.textBox_windowsUsername.Location = new Point(0x1b3, 0x93);
            this.textBox_windowsUsername.Name = "textBox_windowsUsername";
            this.textBox_windowsUsername.Size = new Size(10, 0x15);
            this.textBox_windowsUsername.TabIndex = 0x51;
            this.textBox_windowsUsername.Visible = false;

            this.txtOutput.AccessibleRole = AccessibleRole.None;
            this.txtOutput.Location = new Point(0x1d0, 0x93);
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.Size = new Size(10, 0x15);
            this.txtOutput.TabIndex = 0x47;
            this.txtOutput.Visible = false;

            this.textBox_userName.Location = new Point(0x194, 0x93);
            this.textBox_userName.Name = "textBox_userName";
            this.textBox_userName.Size = new Size(10, 0x15);
            this.textBox_userName.TabIndex = 80;
            this.textBox_userName.Visible = false;

            this.textBox_deleteAVCfromServer.AccessibleRole = AccessibleRole.None;
            this.textBox_deleteAVCfromServer.Location = new Point(0x200, 0x93);
            this.textBox_deleteAVCfromServer.Name = "textBox_deleteAVCfromServer";
            this.textBox_deleteAVCfromServer.Size = new Size(10, 0x15);
            this.textBox_deleteAVCfromServer.TabIndex = 0x4b;
            this.textBox_deleteAVCfromServer.Visible = false;

            this.textBox_sizeAV.Location = new Point(0x1f0, 0x93);
            this.textBox_sizeAV.Name = "textBox_sizeAV";
            this.textBox_sizeAV.Size = new Size(10, 0x15);
            this.textBox_sizeAV.TabIndex = 0x4c;
            this.textBox_sizeAV.Visible = false;

            this.textBox_translation.Location = new Point(480, 0x93);
            this.textBox_translation.Name = "textBox_translation";
            this.textBox_translation.Size = new Size(10, 0x15);
            this.textBox_translation.TabIndex = 0x4d;
            this.textBox_translation.Visible = false;

            this.textBox_courseCode.Location = new Point(0x153, 0x93);
            this.textBox_courseCode.Name = "textBox_courseCode";
            this.textBox_courseCode.Size = new Size(10, 0x15);
            this.textBox_courseCode.TabIndex = 0x49;
            this.textBox_courseCode.Visible = false;

            this.textBox_studentName.Location = new Point(0x184, 0x93);
            this.textBox_studentName.Name = "textBox_studentName";
            this.textBox_studentName.Size = new Size(10, 0x15);
            this.textBox_studentName.TabIndex = 0x4a;
            this.textBox_studentName.Visible = false;

            this.textBox_teacher.Location = new Point(0x1d3, 0x93);
            this.textBox_teacher.Name = "textBox_teacher";
            this.textBox_teacher.Size = new Size(10, 0x15);
            this.textBox_teacher.TabIndex = 0x45;
            this.textBox_teacher.Visible = false;

            this.textBox_savename.Location = new Point(0xd5, 0x147);
            this.textBox_savename.Name = "textBox_savename";
            this.textBox_savename.Size = new Size(100, 0x15);
            this.textBox_savename.TabIndex = 0x38;
            this.textBox_savename.Visible = false;

            this.textBox_guestInvited.Location = new Point(0x2e, 0x144);
            this.textBox_guestInvited.Name = "textBox_guestInvited";
            this.textBox_guestInvited.Size = new Size(100, 0x15);
            this.textBox_guestInvited.TabIndex = 0x37;
            this.textBox_guestInvited.Visible = false;

            this.panelEx24.Controls.Add(this.tabControl8);
            this.panelEx24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx24.Name = "panelEx24";

            this.tabControl8.Tabs.Add(this.tabItem53);
            this.tabControl8.Controls.Add(this.tabControlPanel38);
            this.tabControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl8.Name = "tabControl8";

            this.tabItem53.AttachedControl = this.tabControlPanel38;
            this.tabItem53.Name = "tabItem53";
            this.tabItem53.Text = "网页";

            this.tabControlPanel38.Controls.Add(this.webBrowser2);
            this.tabControlPanel38.Controls.Add(this.toolStrip3);
            this.tabControlPanel38.TabItem = this.tabItem53;
            this.tabControlPanel38.Name = "tabControlPanel38";

            this.webBrowser2.ContextMenuStrip = this.contextMenuStrip9;
            this.webBrowser2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser2.Location = new Point(1, 0x1a);
            this.webBrowser2.MinimumSize = new Size(20, 20);
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.ScriptErrorsSuppressed = true;
            this.webBrowser2.Size = new Size(0x332, 0x120);
            this.webBrowser2.TabIndex = 0x3a;
            this.webBrowser2.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser2_DocumentCompleted);
            this.webBrowser2.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.webBrowser2_ProgressChanged);

            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.btnBackward,
                this.btnForeward,
                this.btnStop,
                this.btnRefresh,
                this.goHome,
                this.toolStripButton8,
                this.toolStripComboBox_Url,
                this.toolStripButton_goto,
                this.toolStripTextBox_ID,
                this.toolStripButton16,
                this.toolStripButton115,
                this.toolStripButton100,
                this.toolStripButton48,
                this.toolStripButton119});
            this.toolStrip3.Location = new Point(1, 1);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new Size(0x332, 0x19);
            this.toolStrip3.TabIndex = 0x39;
            this.toolStrip3.Text = "toolStrip3";

            this.btnBackward.Name = "btnBackward";
            this.btnBackward.Size = new Size(0x17, 0x16);
            this.btnBackward.Text = "撤销";
            this.btnBackward.Click += new System.EventHandler(this.btnBackward_Click);

            this.btnForeward.Name = "btnForeward";
            this.btnForeward.Size = new Size(0x17, 0x16);
            this.btnForeward.Text = "重复";
            this.btnForeward.Click += new System.EventHandler(this.btnForeward_Click);

            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new Size(0x17, 0x16);
            this.btnStop.Text = "停止";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);

            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(0x17, 0x16);
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);

            this.goHome.Name = "goHome";
            this.goHome.Size = new Size(0x17, 0x16);
            this.goHome.Text = "主页";
            this.goHome.Click += new System.EventHandler(this.goHome_Click);

            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new Size(0x17, 0x16);
            this.toolStripButton8.Text = "网址";

            this.toolStripComboBox_Url.Name = "toolStripComboBox_Url";
            this.toolStripComboBox_Url.Size = new Size(120, 0x19);
            this.toolStripComboBox_Url.KeyDown += new System.Windows.Forms.KeyEventHandler(this.toolStripComboBox_Url_KeyDown);
            this.toolStripComboBox_Url.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.toolStripComboBox_Url_KeyPress);

            this.toolStripButton_goto.Name = "toolStripButton_goto";
            this.toolStripButton_goto.Size = new Size(0x17, 0x16);
            this.toolStripButton_goto.Text = "访问网页";
            this.toolStripButton_goto.Click += new System.EventHandler(this.toolStripButton_goto_Click);

            this.toolStripTextBox_ID.Name = "toolStripTextBox_ID";
            this.toolStripTextBox_ID.Size = new Size(40, 0x19);
            this.toolStripTextBox_ID.TextBox.MinimumSize = new Size(40, 0);

            this.toolStripButton16.ForeColor = Color.Black;
            this.toolStripButton16.Name = "toolStripButton16";
            this.toolStripButton16.Size = new Size(0x31, 0x16);
            this.toolStripButton16.Text = "求助";
            this.toolStripButton16.Click += new System.EventHandler(this.toolStripButton16_Click);

            this.toolStripButton115.Name = "toolStripButton115";
            this.toolStripButton115.Size = new Size(0x31, 0x16);
            this.toolStripButton115.Text = "发帖";
            this.toolStripButton115.Click += new System.EventHandler(this.toolStripButton115_Click);

            this.toolStripButton100.Name = "toolStripButton100";
            this.toolStripButton100.Size = new Size(0x49, 0x16);
            this.toolStripButton100.Text = "全屏显示";
            this.toolStripButton100.ToolTipText = "Full-screen playing";
            this.toolStripButton100.Click += new System.EventHandler(this.toolStripButton100_Click);

            this.toolStripButton48.Name = "toolStripButton48";
            this.toolStripButton48.Text = "保存试卷";
            this.toolStripButton48.Click += new System.EventHandler(this.toolStripButton48_Click);

            this.toolStripButton119.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ToolStripMenuItem_html});
            this.toolStripButton119.Name = "toolStripButton119";
            this.toolStripButton119.Size = new Size(13, 0x16);
            this.toolStripButton119.Text = "保存";
            this.toolStripButton119.Click += new System.EventHandler(this.toolStripButton119_Click);

            this.ToolStripMenuItem_html.Name = "ToolStripMenuItem_html";
            this.ToolStripMenuItem_html.Size = new Size(0x8e, 0x16);
            this.ToolStripMenuItem_html.Text = "HTML网页格式";
            this.ToolStripMenuItem_html.Click += new System.EventHandler(this.ToolStripMenuItem_html_Click);

            this.tabControl4.Tabs.Add(this.tabItem43);
            this.tabControl4.Tabs.Add(this.tabItem44);
            this.tabControl4.Controls.Add(this.tabControlPanel31);
            this.tabControl4.Controls.Add(this.tabControlPanel34);
            this.tabControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabControl4.Size = new System.Drawing.Size(820, 160);
            this.tabControl4.Name = "tabControl4";

            this.tabItem43.AttachedControl = this.tabControlPanel31;
            this.tabItem43.Name = "tabItem43";
            this.tabItem43.Text = "考试结果";
            this.tabItem43.Click += new System.EventHandler(this.tabItem43_Click_1);
            this.tabItem43.MouseHover += new System.EventHandler(this.tabItem43_MouseHover);

            this.tabItem44.AttachedControl = this.tabControlPanel34;
            this.tabItem44.Name = "tabItem44";
            this.tabItem44.Text = "作业查询";

            this.tabControlPanel31.Controls.Add(this.dataGridView9);
            this.tabControlPanel31.Controls.Add(this.toolStrip19);
            this.tabControlPanel31.TabItem = this.tabItem43;
            this.tabControlPanel31.Name = "tabControlPanel31";

            this.dataGridView9.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.iDDataGridViewTextBoxColumn7,
                this.fileNameDataGridViewTextBoxColumn3,
                this.userNameDataGridViewTextBoxColumn1,
                this.FContent,
                this.readTheContent,
                this.deletethis});
            this.dataGridView9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView9.AllowUserToAddRows = false;
            this.dataGridView9.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView9.Name = "dataGridView9";
            this.dataGridView9.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView9_CellDoubleClick);
            this.dataGridView9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridView9_MouseDown);

            this.iDDataGridViewTextBoxColumn7.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn7.HeaderText = "编号";
            this.iDDataGridViewTextBoxColumn7.Name = "iDDataGridViewTextBoxColumn7";

            this.fileNameDataGridViewTextBoxColumn3.DataPropertyName = "FileName";
            this.fileNameDataGridViewTextBoxColumn3.HeaderText = "试卷名称";
            this.fileNameDataGridViewTextBoxColumn3.Name = "fileNameDataGridViewTextBoxColumn3";

            this.userNameDataGridViewTextBoxColumn1.DataPropertyName = "userName";
            this.userNameDataGridViewTextBoxColumn1.HeaderText = "用户";
            this.userNameDataGridViewTextBoxColumn1.Name = "userNameDataGridViewTextBoxColumn1";

            this.FContent.DataPropertyName = "FContent";
            this.FContent.HeaderText = "内容";
            this.FContent.Name = "FContent";

            this.readTheContent.HeaderText = "查看";
            this.readTheContent.Text = "查看";
            this.readTheContent.UseColumnTextForLinkValue = true;
            this.readTheContent.Name = "readTheContent";

            this.deletethis.HeaderText = "删除";
            this.deletethis.Text = "删除";
            this.deletethis.UseColumnTextForLinkValue = true;
            this.deletethis.Name = "deletethis";

            this.toolStrip19.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton45,
                this.toolStripButton46});
            this.toolStrip19.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip19.Name = "toolStrip19";

            this.toolStripButton45.Name = "toolStripButton45";
            this.toolStripButton45.Text = "我的考试结果";
            this.toolStripButton45.Click += new System.EventHandler(this.toolStripButton45_Click);

            this.toolStripButton46.Name = "toolStripButton46";
            this.toolStripButton46.Text = "说明";
            this.toolStripButton46.MouseHover += new System.EventHandler(this.toolStripButton46_MouseHover);

            this.tabControlPanel34.Controls.Add(this.dataGridView10);
            this.tabControlPanel34.Controls.Add(this.toolStrip25);
            this.tabControlPanel34.TabItem = this.tabItem44;
            this.tabControlPanel34.Name = "tabControlPanel34";

            this.dataGridView10.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.dataGridViewTextBoxColumn2,
                this.dataGridViewLinkColumn8,
                this.dataGridViewTextBoxColumn12,
                this.dataGridViewLinkColumn10,
                this.dataGridViewLinkColumn11});
            this.dataGridView10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView10.AllowUserToAddRows = false;
            this.dataGridView10.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView10.Name = "dataGridView10";
            this.dataGridView10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridView10_MouseDown);
            this.dataGridView10.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView10_CellDoubleClick);

            this.dataGridViewTextBoxColumn2.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn2.HeaderText = "编号";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";

            this.dataGridViewLinkColumn8.DataPropertyName = "FileName";
            this.dataGridViewLinkColumn8.HeaderText = "试卷名称";
            this.dataGridViewLinkColumn8.Name = "dataGridViewLinkColumn8";

            this.dataGridViewTextBoxColumn12.DataPropertyName = "FContent";
            this.dataGridViewTextBoxColumn12.HeaderText = "内容";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";

            this.dataGridViewLinkColumn10.HeaderText = "查看";
            this.dataGridViewLinkColumn10.Text = "查看";
            this.dataGridViewLinkColumn10.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn10.Name = "dataGridViewLinkColumn10";

            this.dataGridViewLinkColumn11.HeaderText = "删除";
            this.dataGridViewLinkColumn11.Text = "删除";
            this.dataGridViewLinkColumn11.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn11.Name = "dataGridViewLinkColumn11";

            this.toolStrip25.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripTextBox1,
                this.toolStripButton69});
            this.toolStrip25.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip25.Name = "toolStrip25";

            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.TextBox.MinimumSize = new Size(100, 0);

            this.toolStripButton69.Name = "toolStripButton69";
            this.toolStripButton69.Text = "查询";
            this.toolStripButton69.Click += new System.EventHandler(this.toolStripButton69_Click);

            this.textBox_itemID.Visible = false;
            this.textBox_itemID.Name = "textBox_itemID";

            this.textBox_size.Visible = false;
            this.textBox_size.Name = "textBox_size";

            this.textBox_filedesc.Visible = false;
            this.textBox_filedesc.Name = "textBox_filedesc";

            this.textBox_sumscore.Visible = false;
            this.textBox_sumscore.Name = "textBox_sumscore";

            this.textBox_imageID.Visible = false;
            this.textBox_imageID.Name = "textBox_imageID";

            this.textBox_depositedMoney.Visible = false;
            this.textBox_depositedMoney.Name = "textBox_depositedMoney";

            this.tabControlPanel14.Controls.Add(this.webBrowser5);
            this.tabControlPanel14.Controls.Add(this.panelEx12);
            this.tabControlPanel14.Controls.Add(this.toolStrip11);
            this.tabControlPanel14.TabItem = this.tabItem_singleItem;
            this.tabControlPanel14.Name = "tabControlPanel14";

            this.webBrowser5.ContextMenuStrip = this.contextMenuStrip_web2;
            this.webBrowser5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser5.Name = "webBrowser5";

            this.panelEx12.Controls.Add(this.dataGridView5);
            this.panelEx12.Controls.Add(this.toolStrip29);
            this.panelEx12.Controls.Add(this.statusStrip2);
            this.panelEx12.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx12.Size = new System.Drawing.Size(420, 300);
            this.panelEx12.Name = "panelEx12";

            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.ID1,
                this.answer,
                this.Column_putinwhitebd,
                this.previewing});
            this.dataGridView5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView5_CellDoubleClick);

            this.ID1.DataPropertyName = "ID";
            this.ID1.HeaderText = "编号";
            this.ID1.Name = "ID1";

            this.answer.DataPropertyName = "answer";
            this.answer.HeaderText = "答案";
            this.answer.Name = "answer";

            this.Column_putinwhitebd.HeaderText = "发到白板";
            this.Column_putinwhitebd.Text = "发到白板";
            this.Column_putinwhitebd.UseColumnTextForLinkValue = true;
            this.Column_putinwhitebd.Name = "Column_putinwhitebd";

            this.previewing.HeaderText = "预览";
            this.previewing.Text = "预览";
            this.previewing.UseColumnTextForLinkValue = true;
            this.previewing.Name = "previewing";

            this.toolStrip29.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripDropDownButton2,
                this.toolStripButton2,
                this.toolStripTextBox2,
                this.toolStripButton58,
                this.toolStripButton59,
                this.toolStripButton38,
                this.toolStripButton49,
                this.toolStripButton65,
                this.toolStripButton66,
                this.toolStripSplitButton2,
                this.toolStripButton70,
                this.toolStripButton72,
                this.toolStripButton73});
            this.toolStrip29.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip29.Name = "toolStrip29";

            this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ToolStripMenuItem_jsbk,
                this.ToolStripMenuItem_cjgl,
                this.ToolStripMenuItem_mnks,
                this.ToolStripMenuItem_tyks,
                this.ToolStripMenuItem_sssk,
                this.ToolStripMenuItem_fsssk});
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Text = "题库";

            this.ToolStripMenuItem_jsbk.Name = "ToolStripMenuItem_jsbk";
            this.ToolStripMenuItem_jsbk.Text = "教师备课";
            this.ToolStripMenuItem_jsbk.Click += new System.EventHandler(this.ToolStripMenuItem_jsbk_Click);

            this.ToolStripMenuItem_cjgl.Name = "ToolStripMenuItem_cjgl";
            this.ToolStripMenuItem_cjgl.Text = "成绩管理";
            this.ToolStripMenuItem_cjgl.Click += new System.EventHandler(this.ToolStripMenuItem_cjgl_Click);

            this.ToolStripMenuItem_mnks.Name = "ToolStripMenuItem_mnks";
            this.ToolStripMenuItem_mnks.Text = "模拟考试";
            this.ToolStripMenuItem_mnks.Click += new System.EventHandler(this.ToolStripMenuItem_mnks_Click);

            this.ToolStripMenuItem_tyks.Name = "ToolStripMenuItem_tyks";
            this.ToolStripMenuItem_tyks.Text = "特约考试";
            this.ToolStripMenuItem_tyks.Click += new System.EventHandler(this.ToolStripMenuItem_tyks_Click);

            this.ToolStripMenuItem_sssk.Name = "ToolStripMenuItem_sssk";
            this.ToolStripMenuItem_sssk.Text = "实时授课";
            this.ToolStripMenuItem_sssk.Click += new System.EventHandler(this.ToolStripMenuItem_sssk_Click);

            this.ToolStripMenuItem_fsssk.Name = "ToolStripMenuItem_fsssk";
            this.ToolStripMenuItem_fsssk.Text = "非实时授课";
            this.ToolStripMenuItem_fsssk.Click += new System.EventHandler(this.ToolStripMenuItem_fsssk_Click);

            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Text = "题目列表";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click_1);

            this.toolStripTextBox2.Name = "toolStripTextBox2";
            this.toolStripTextBox2.TextBox.MinimumSize = new Size(100, 0);
            this.toolStripTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.toolStripTextBox2_KeyDown);

            this.toolStripButton58.Name = "toolStripButton58";
            this.toolStripButton58.Text = "搜索";
            this.toolStripButton58.Click += new System.EventHandler(this.toolStripButton58_Click);

            this.toolStripButton59.Name = "toolStripButton59";
            this.toolStripButton59.Text = "刷新";
            this.toolStripButton59.Click += new System.EventHandler(this.toolStripButton59_Click);

            this.toolStripButton38.Name = "toolStripButton38";
            this.toolStripButton38.Text = "上传视频广告";
            this.toolStripButton38.Click += new System.EventHandler(this.toolStripButton38_Click);

            this.toolStripButton49.Name = "toolStripButton49";
            this.toolStripButton49.Text = "上传公开课";
            this.toolStripButton49.Click += new System.EventHandler(this.toolStripButton49_Click);

            this.toolStripButton65.Name = "toolStripButton65";
            this.toolStripButton65.Text = "模拟考试";
            this.toolStripButton65.Click += new System.EventHandler(this.toolStripButton65_Click);

            this.toolStripButton66.Name = "toolStripButton66";
            this.toolStripButton66.Text = "特约考试";
            this.toolStripButton66.Click += new System.EventHandler(this.toolStripButton66_Click);

            this.toolStripSplitButton2.Name = "toolStripSplitButton2";
            this.toolStripSplitButton2.Text = "编辑";
            this.toolStripSplitButton2.Click += new System.EventHandler(this.toolStripSplitButton2_Click);
            this.toolStripSplitButton2.ButtonClick += new System.EventHandler(this.toolStripSplitButton2_ButtonClick);

            this.toolStripButton70.Name = "toolStripButton70";
            this.toolStripButton70.Text = "打字练习";
            this.toolStripButton70.Click += new System.EventHandler(this.toolStripButton70_Click);

            this.toolStripButton72.Name = "toolStripButton72";
            this.toolStripButton72.Text = "未发布题目";
            this.toolStripButton72.Click += new System.EventHandler(this.toolStripButton72_Click);

            this.toolStripButton73.Name = "toolStripButton73";
            this.toolStripButton73.Text = "推送网页";
            this.toolStripButton73.Click += new System.EventHandler(this.toolStripButton73_Click);

            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripStatusLabel2,
                this.toolStripStatusLabel_type,
                this.toolStripStatusLabel_url,
                this.toolStripStatusLabel_sytx,
                this.toolStripStatusLabel_ziliudi,
                this.toolStripProgressBar2});
            this.statusStrip2.Name = "statusStrip2";

            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
            this.toolStripStatusLabel2.Visible = false;

            this.toolStripStatusLabel_type.Name = "toolStripStatusLabel_type";

            this.toolStripStatusLabel_url.Name = "toolStripStatusLabel_url";

            this.toolStripStatusLabel_sytx.Name = "toolStripStatusLabel_sytx";

            this.toolStripStatusLabel_ziliudi.Name = "toolStripStatusLabel_ziliudi";

            this.toolStripProgressBar2.Name = "toolStripProgressBar2";

            this.toolStrip11.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton30,
                this.toolStripButton136});
            this.toolStrip11.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip11.Name = "toolStrip11";

            this.toolStripButton30.Name = "toolStripButton30";
            this.toolStripButton30.Text = "白板演讲";
            this.toolStripButton30.Click += new System.EventHandler(this.toolStripButton30_Click);

            this.toolStripButton136.Name = "toolStripButton136";
            this.toolStripButton136.Text = "刷新";
            this.toolStripButton136.Click += new System.EventHandler(this.toolStripButton136_Click);

            this.tabControlPanel10.Controls.Add(this.rtbox_PreScript);
            this.tabControlPanel10.Controls.Add(this.toolStrip36);
            this.tabControlPanel10.Controls.Add(this.webBrowser7);
            this.tabControlPanel10.Controls.Add(this.ToolStrip_PreScript);
            this.tabControlPanel10.TabItem = this.tabItem10;
            this.tabControlPanel10.Name = "tabControlPanel10";

            this.rtbox_PreScript.ContextMenuStrip = this.contextMenuStrip2;
            this.rtbox_PreScript.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbox_PreScript.Name = "rtbox_PreScript";

            this.toolStrip36.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton35,
                this.toolStripButton162,
                this.toolStripButton166});
            this.toolStrip36.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip36.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip36.Name = "toolStrip36";

            this.toolStripButton35.Name = "toolStripButton35";
            this.toolStripButton35.Text = "后退";
            this.toolStripButton35.Click += new System.EventHandler(this.toolStripButton35_Click_1);

            this.toolStripButton162.Name = "toolStripButton162";
            this.toolStripButton162.Text = "前进";
            this.toolStripButton162.Click += new System.EventHandler(this.toolStripButton162_Click);

            this.toolStripButton166.Name = "toolStripButton166";
            this.toolStripButton166.Text = "刷新";
            this.toolStripButton166.Click += new System.EventHandler(this.toolStripButton166_Click);

            this.webBrowser7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.webBrowser7.Size = new System.Drawing.Size(800, 150);
            this.webBrowser7.Name = "webBrowser7";

            this.ToolStrip_PreScript.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tsbtn_PreScript,
                this.tsBtn_PreFontColor,
                this.tsBtn_PSFont_Bold,
                this.tsBtn_PSFont_Italic,
                this.tsBtn_PSFont_Underline,
                this.PreScript_Undo,
                this.PreScript_Redo,
                this.PreScript_Copy,
                this.PreScript_Paste,
                this.PreScript_Cut,
                this.toolStripButton_OpenFile,
                this.toolStripButton_SaveFile,
                this.toolStripButton_clear,
                this.toolStripButton1,
                this.toolStripButton96,
                this.toolStripButton98});
            this.ToolStrip_PreScript.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.ToolStrip_PreScript.Name = "ToolStrip_PreScript";

            this.tsbtn_PreScript.Name = "tsbtn_PreScript";
            this.tsbtn_PreScript.Text = "字体";
            this.tsbtn_PreScript.Click += new System.EventHandler(this.tsbtn_PreScript_Click);

            this.tsBtn_PreFontColor.Name = "tsBtn_PreFontColor";
            this.tsBtn_PreFontColor.Text = "颜色";
            this.tsBtn_PreFontColor.Click += new System.EventHandler(this.tsBtn_PreFontColor_Click);

            this.tsBtn_PSFont_Bold.Name = "tsBtn_PSFont_Bold";
            this.tsBtn_PSFont_Bold.Text = "粗体";
            this.tsBtn_PSFont_Bold.Click += new System.EventHandler(this.tsBtn_PSFont_Bold_Click);

            this.tsBtn_PSFont_Italic.Name = "tsBtn_PSFont_Italic";
            this.tsBtn_PSFont_Italic.Text = "斜体";
            this.tsBtn_PSFont_Italic.Click += new System.EventHandler(this.tsBtn_PSFont_Italic_Click);

            this.tsBtn_PSFont_Underline.Name = "tsBtn_PSFont_Underline";
            this.tsBtn_PSFont_Underline.Text = "下划线";
            this.tsBtn_PSFont_Underline.Click += new System.EventHandler(this.tsBtn_PSFont_Underline_Click);

            this.PreScript_Undo.Name = "PreScript_Undo";
            this.PreScript_Undo.Text = "撤消";
            this.PreScript_Undo.Click += new System.EventHandler(this.PreScript_Undo_Click);

            this.PreScript_Redo.Name = "PreScript_Redo";
            this.PreScript_Redo.Text = "重做";
            this.PreScript_Redo.Click += new System.EventHandler(this.PreScript_Redo_Click);

            this.PreScript_Copy.Name = "PreScript_Copy";
            this.PreScript_Copy.Text = "复制";
            this.PreScript_Copy.Click += new System.EventHandler(this.PreScript_Copy_Click);

            this.PreScript_Paste.Name = "PreScript_Paste";
            this.PreScript_Paste.Text = "粘贴";
            this.PreScript_Paste.Click += new System.EventHandler(this.PreScript_Paste_Click);

            this.PreScript_Cut.Name = "PreScript_Cut";
            this.PreScript_Cut.Text = "剪切";
            this.PreScript_Cut.Click += new System.EventHandler(this.PreScript_Cut_Click);

            this.toolStripButton_OpenFile.Name = "toolStripButton_OpenFile";
            this.toolStripButton_OpenFile.Text = "打开";
            this.toolStripButton_OpenFile.Click += new System.EventHandler(this.toolStripButton_OpenFile_Click);

            this.toolStripButton_SaveFile.Name = "toolStripButton_SaveFile";
            this.toolStripButton_SaveFile.Text = "保存";
            this.toolStripButton_SaveFile.Click += new System.EventHandler(this.toolStripButton_SaveFile_Click);

            this.toolStripButton_clear.Name = "toolStripButton_clear";
            this.toolStripButton_clear.Text = "清空";
            this.toolStripButton_clear.Click += new System.EventHandler(this.toolStripButton_clear_Click);

            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Text = "发到白板";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);

            this.toolStripButton96.Name = "toolStripButton96";
            this.toolStripButton96.Text = "插入图片";
            this.toolStripButton96.Click += new System.EventHandler(this.toolStripButton96_Click);

            this.toolStripButton98.Name = "toolStripButton98";
            this.toolStripButton98.Text = "截图";
            this.toolStripButton98.Click += new System.EventHandler(this.toolStripButton98_Click);

            this.tabControlPanel11.Controls.Add(this.webBrowser1);
            this.tabControlPanel11.TabItem = this.tabItem12;
            this.tabControlPanel11.Name = "tabControlPanel11";

            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Name = "webBrowser1";

            this.tabControlPanel5.Controls.Add(this.tabControl2);
            this.tabControlPanel5.Controls.Add(this.panel13);
            this.tabControlPanel5.Controls.Add(this.axWindowsMediaPlayer);
            this.tabControlPanel5.Controls.Add(this.toolStrip13);
            this.tabControlPanel5.TabItem = this.tabItem7;
            this.tabControlPanel5.Name = "tabControlPanel5";

            this.tabControl2.Tabs.Add(this.tabItem58);
            this.tabControl2.Tabs.Add(this.tabItem26);
            this.tabControl2.Tabs.Add(this.tabItem39);
            this.tabControl2.Tabs.Add(this.tabItem57);
            this.tabControl2.Controls.Add(this.tabControlPanel19);
            this.tabControl2.Controls.Add(this.tabControlPanel17);
            this.tabControl2.Controls.Add(this.tabControlPanel18);
            this.tabControl2.Controls.Add(this.tabControlPanel27);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Name = "tabControl2";

            this.tabItem58.AttachedControl = this.tabControlPanel19;
            this.tabItem58.Name = "tabItem58";
            this.tabItem58.Text = "流媒体资料";

            this.tabItem26.AttachedControl = this.tabControlPanel17;
            this.tabItem26.Name = "tabItem26";
            this.tabItem26.Text = "教师列表";
            this.tabItem26.Click += new System.EventHandler(this.tabItem26_Click);

            this.tabItem39.Name = "tabItem39";
            this.tabItem39.AttachedControl = this.tabControlPanel18;
            this.tabItem39.Text = "视频下载";

            this.tabItem57.Name = "tabItem57";
            this.tabItem57.AttachedControl = this.tabControlPanel27;
            this.tabItem57.Text = "网页浏览";

            this.tabControlPanel19.Controls.Add(this.dataGridView14);
            this.tabControlPanel19.TabItem = this.tabItem58;
            this.tabControlPanel19.Name = "tabControlPanel19";

            this.dataGridView14.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.deleteItem});
            this.dataGridView14.ContextMenuStrip = this.contextMenuStrip_forTeacher;
            this.dataGridView14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView14.AllowUserToAddRows = false;
            this.dataGridView14.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView14.Name = "dataGridView14";

            this.deleteItem.HeaderText = "删除";
            this.deleteItem.Text = "删除";
            this.deleteItem.UseColumnTextForLinkValue = true;
            this.deleteItem.Name = "deleteItem";

            this.tabControlPanel17.Controls.Add(this.dataGridView6);
            this.tabControlPanel17.Dock = DockStyle.Fill;
            this.tabControlPanel17.Location = new Point(0, 0x19);
            this.tabControlPanel17.Name = "tabControlPanel17";
            this.tabControlPanel17.Padding = new Padding(1);
            this.tabControlPanel17.Size = new Size(0x15f, 0x13e);
            this.tabControlPanel17.Style.BackColor1.Color = Color.FromArgb(0xfd, 0xfd, 0xfe);
            this.tabControlPanel17.Style.BackColor2.Color = Color.FromArgb(0x9d, 0xbc, 0xe3);
            this.tabControlPanel17.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel17.Style.BorderColor.Color = Color.FromArgb(0x92, 0xa5, 0xc7);
            this.tabControlPanel17.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel17.Style.GradientAngle = 90;
            this.tabControlPanel17.TabIndex = 4;
            this.tabControlPanel17.TabItem = this.tabItem26;

            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.nameDataGridViewTextBoxColumn,
                this.nclassDataGridViewTextBoxColumn1});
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
            this.dataGridView6.RowTemplate.Height = 0x17;
            this.dataGridView6.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataGridView6.ScrollBars = ScrollBars.Vertical;
            this.dataGridView6.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView6.Size = new Size(0x15d, 0x13c);
            this.dataGridView6.TabIndex = 4;
            this.dataGridView6.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView6_CellDoubleClick);

            this.nameDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "标题";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;

            this.nclassDataGridViewTextBoxColumn1.DataPropertyName = "nclass";
            this.nclassDataGridViewTextBoxColumn1.HeaderText = "父目录ID";
            this.nclassDataGridViewTextBoxColumn1.LinkBehavior = LinkBehavior.HoverUnderline;
            this.nclassDataGridViewTextBoxColumn1.Name = "nclassDataGridViewTextBoxColumn1";
            this.nclassDataGridViewTextBoxColumn1.ReadOnly = true;
            this.nclassDataGridViewTextBoxColumn1.Resizable = DataGridViewTriState.True;
            this.nclassDataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.Automatic;
            this.nclassDataGridViewTextBoxColumn1.Width = 80;

            this.tabControlPanel18.Controls.Add(this.dataGridView4);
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
            this.tabControlPanel18.TabItem = this.tabItem39;

            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.nameDataGridViewTextBoxColumn2});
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
            this.dataGridView4.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellDoubleClick);

            this.nameDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn2.DataPropertyName = "name";
            this.nameDataGridViewTextBoxColumn2.HeaderText = "媒体材料标题";
            this.nameDataGridViewTextBoxColumn2.Name = "nameDataGridViewTextBoxColumn2";
            this.nameDataGridViewTextBoxColumn2.ReadOnly = true;

            this.tabControlPanel27.Controls.Add(this.webBrowser3);
            this.tabControlPanel27.Controls.Add(this.toolStrip35);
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
            this.tabControlPanel27.TabItem = this.tabItem57;

            this.webBrowser3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser3.Name = "webBrowser3";
            this.webBrowser3.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.webBrowser3_Navigating);

            this.toolStrip35.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton158,
                this.toolStripButton159,
                this.toolStripButton153});
            this.toolStrip35.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip35.Name = "toolStrip35";

            this.toolStripButton158.Name = "toolStripButton158";
            this.toolStripButton158.Text = "后退";
            this.toolStripButton158.Click += new System.EventHandler(this.toolStripButton158_Click);

            this.toolStripButton159.Name = "toolStripButton159";
            this.toolStripButton159.Text = "前进";
            this.toolStripButton159.Click += new System.EventHandler(this.toolStripButton159_Click);

            this.toolStripButton153.Name = "toolStripButton153";
            this.toolStripButton153.Text = "刷新";
            this.toolStripButton153.Click += new System.EventHandler(this.toolStripButton153_Click);

            this.panel13.Controls.Add(this.treeView1);
            this.panel13.Controls.Add(this.toolStrip39);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel13.Size = new System.Drawing.Size(200, 300);
            this.panel13.Name = "panel13";

            this.treeView1.ContextMenuStrip = this.contextMenuStrip5;
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Name = "treeView1";
            this.treeView1.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView1_AfterLabelEdit);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.Click += new System.EventHandler(this.treeView1_Click);
            this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);

            this.toolStrip39.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton154,
                this.toolStripButtonRfsh,
                this.toolStripButton152,
                this.toolStripButton163});
            this.toolStrip39.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip39.Name = "toolStrip39";

            this.toolStripButton154.Name = "toolStripButton154";
            this.toolStripButton154.Text = "添加根目录";
            this.toolStripButton154.Click += new System.EventHandler(this.toolStripButton154_Click_1);

            this.toolStripButtonRfsh.Name = "toolStripButtonRfsh";
            this.toolStripButtonRfsh.Text = "刷新";
            this.toolStripButtonRfsh.Click += new System.EventHandler(this.toolStripButtonRfsh_Click);

            this.toolStripButton152.Name = "toolStripButton152";
            this.toolStripButton152.Text = "锁定目录";
            this.toolStripButton152.Click += new System.EventHandler(this.toolStripButton152_Click_1);

            this.toolStripButton163.Name = "toolStripButton163";
            this.toolStripButton163.Text = "编辑目录";
            this.toolStripButton163.Click += new System.EventHandler(this.toolStripButton163_Click);

            this.axWindowsMediaPlayer.Dock = System.Windows.Forms.DockStyle.Top;
            this.axWindowsMediaPlayer.Size = new System.Drawing.Size(820, 160);
            this.axWindowsMediaPlayer.Name = "axWindowsMediaPlayer";
            this.axWindowsMediaPlayer.PlayStateChange += new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(this.axWindowsMediaPlayer_PlayStateChange);
            this.axWindowsMediaPlayer.PositionChange += new AxWMPLib._WMPOCXEvents_PositionChangeEventHandler(this.axWindowsMediaPlayer_PositionChange);

            this.toolStrip13.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripLabeCaption,
                this.toolStripButton36,
                this.toolStripButton12,
                this.toolStripButton99,
                this.toolStripButton101,
                this.toolStripButton102,
                this.toolStripButton103,
                this.toolStripButton104,
                this.toolStripButton106,
                this.toolStripButton15,
                this.toolStripButton4,
                this.toolStripButton14,
                this.toolStripButton71,
                this.toolStripButton80,
                this.toolStripButton157,
                this.toolStripButton5,
                this.toolStripLabel_status});
            this.toolStrip13.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip13.Name = "toolStrip13";

            this.toolStripLabeCaption.Name = "toolStripLabeCaption";

            this.toolStripButton36.Name = "toolStripButton36";
            this.toolStripButton36.Text = "同步课件";
            this.toolStripButton36.Click += new System.EventHandler(this.toolStripButton36_Click);

            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Text = "标准发音";
            this.toolStripButton12.Click += new System.EventHandler(this.toolStripButton12_Click);

            this.toolStripButton99.Name = "toolStripButton99";
            this.toolStripButton99.Text = "上传课件";
            this.toolStripButton99.Click += new System.EventHandler(this.toolStripButton99_Click);

            this.toolStripButton101.Name = "toolStripButton101";
            this.toolStripButton101.Text = "上传例句";
            this.toolStripButton101.Click += new System.EventHandler(this.toolStripButton101_Click);

            this.toolStripButton102.Name = "toolStripButton102";
            this.toolStripButton102.Text = "本课视频管理";
            this.toolStripButton102.Click += new System.EventHandler(this.toolStripButton102_Click);

            this.toolStripButton103.Name = "toolStripButton103";
            this.toolStripButton103.Text = "本课视频上传";
            this.toolStripButton103.Click += new System.EventHandler(this.toolStripButton103_Click);

            this.toolStripButton104.Name = "toolStripButton104";
            this.toolStripButton104.Text = "共享视频管理";
            this.toolStripButton104.Click += new System.EventHandler(this.toolStripButton104_Click);

            this.toolStripButton106.Name = "toolStripButton106";
            this.toolStripButton106.Text = "共享视频上传";
            this.toolStripButton106.Click += new System.EventHandler(this.toolStripButton106_Click);

            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Text = "教师列表";
            this.toolStripButton15.Click += new System.EventHandler(this.toolStripButton15_Click_1);

            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Text = "下载视频";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click_1);

            this.toolStripButton14.Name = "toolStripButton14";
            this.toolStripButton14.Text = "清除缓存";
            this.toolStripButton14.Click += new System.EventHandler(this.toolStripButton14_Click);

            this.toolStripButton71.Name = "toolStripButton71";
            this.toolStripButton71.Text = "目录管理";
            this.toolStripButton71.Click += new System.EventHandler(this.toolStripButton71_Click);

            this.toolStripButton80.Name = "toolStripButton80";
            this.toolStripButton80.Text = "上传文件";
            this.toolStripButton80.Click += new System.EventHandler(this.toolStripButton80_Click);

            this.toolStripButton157.Name = "toolStripButton157";
            this.toolStripButton157.Text = "下载插件";
            this.toolStripButton157.Click += new System.EventHandler(this.toolStripButton157_Click);

            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Text = "小助手";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click_1);

            this.toolStripLabel_status.Name = "toolStripLabel_status";

            this.tabControlPanel1.Controls.Add(this.tabControl7);
            this.tabControlPanel1.Controls.Add(this.tabControl9);
            this.tabControlPanel1.Controls.Add(this.tabControl6);
            this.tabControlPanel1.TabItem = this.tabItem23;
            this.tabControlPanel1.Name = "tabControlPanel1";

            this.tabControl7.Tabs.Add(this.tabItem41);
            this.tabControl7.Tabs.Add(this.tabItem56);
            this.tabControl7.Controls.Add(this.tabControlPanel26);
            this.tabControl7.Controls.Add(this.tabControlPanel44);
            this.tabControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl7.Name = "tabControl7";

            this.tabItem41.AttachedControl = this.tabControlPanel26;
            this.tabItem41.Name = "tabItem41";
            this.tabItem41.Text = "课程列表";

            this.tabItem56.AttachedControl = this.tabControlPanel44;
            this.tabItem56.Name = "tabItem56";
            this.tabItem56.Text = "文章列表";

            this.tabControlPanel26.Controls.Add(this.dataGridView1);
            this.tabControlPanel26.Controls.Add(this.toolStrip24);
            this.tabControlPanel26.TabItem = this.tabItem41;
            this.tabControlPanel26.Name = "tabControlPanel26";

            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.courseCode,
                this.teacherName,
                this.isShared,
                this.dataGridViewLinkColumn3});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Name = "dataGridView1";

            this.courseCode.DataPropertyName = "courseCode";
            this.courseCode.HeaderText = "课程";
            this.courseCode.Name = "courseCode";

            this.teacherName.DataPropertyName = "teacherName";
            this.teacherName.HeaderText = "教师";
            this.teacherName.Name = "teacherName";

            this.isShared.DataPropertyName = "isShared";
            this.isShared.HeaderText = "共享";
            this.isShared.Name = "isShared";

            this.dataGridViewLinkColumn3.HeaderText = "删除";
            this.dataGridViewLinkColumn3.Text = "删除";
            this.dataGridViewLinkColumn3.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn3.Name = "dataGridViewLinkColumn3";

            this.toolStrip24.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton42,
                this.toolStripButton43});
            this.toolStrip24.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip24.Name = "toolStrip24";

            this.toolStripButton42.Name = "toolStripButton42";
            this.toolStripButton42.Text = "添加";

            this.toolStripButton43.Name = "toolStripButton43";
            this.toolStripButton43.Text = "删除";

            this.tabControlPanel44.Controls.Add(this.dataGridView13);
            this.tabControlPanel44.Dock = DockStyle.Fill;
            this.tabControlPanel44.Location = new Point(0, 0x19);
            this.tabControlPanel44.Name = "tabControlPanel44";
            this.tabControlPanel44.Padding = new Padding(1);
            this.tabControlPanel44.Size = new Size(260, 316);
            this.tabControlPanel44.Style.BackColor1.Color = Color.FromArgb(0xfd, 0xfd, 0xfe);
            this.tabControlPanel44.Style.BackColor2.Color = Color.FromArgb(0x9d, 0xbc, 0xe3);
            this.tabControlPanel44.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel44.Style.BorderColor.Color = Color.FromArgb(0x92, 0xa5, 0xc7);
            this.tabControlPanel44.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel44.Style.GradientAngle = 90;
            this.tabControlPanel44.TabIndex = 4;
            this.tabControlPanel44.TabItem = this.tabItem56;

            this.dataGridView13.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.dataGridViewLinkColumn15});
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
            this.dataGridView13.RowTemplate.Height = 0x17;
            this.dataGridView13.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataGridView13.ScrollBars = ScrollBars.Vertical;
            this.dataGridView13.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView13.Size = new Size(0x102, 0x13a);
            this.dataGridView13.TabIndex = 4;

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

            this.tabControl9.Tabs.Add(this.tabItem59);
            this.tabControl9.Tabs.Add(this.tabItem60);
            this.tabControl9.Controls.Add(this.tabControlPanel45);
            this.tabControl9.Controls.Add(this.tabControlPanel46);
            this.tabControl9.Dock = System.Windows.Forms.DockStyle.Left;
            this.tabControl9.Size = new System.Drawing.Size(200, 300);
            this.tabControl9.Name = "tabControl9";

            this.tabItem59.AttachedControl = this.tabControlPanel45;
            this.tabItem59.Name = "tabItem59";
            this.tabItem59.Text = "开放课程";
            this.tabItem59.Click += new System.EventHandler(this.tabItem59_Click);

            this.tabItem60.AttachedControl = this.tabControlPanel46;
            this.tabItem60.Name = "tabItem60";
            this.tabItem60.Text = "教学计划";
            this.tabItem60.Click += new System.EventHandler(this.tabItem60_Click);

            this.tabControlPanel45.Controls.Add(this.treeView2);
            this.tabControlPanel45.TabItem = this.tabItem59;
            this.tabControlPanel45.Name = "tabControlPanel45";

            this.treeView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView2.Name = "treeView2";

            this.tabControlPanel46.Controls.Add(this.treeView3);
            this.tabControlPanel46.TabItem = this.tabItem60;
            this.tabControlPanel46.Name = "tabControlPanel46";

            this.treeView3.ContextMenuStrip = this.contextMenuStrip6;
            this.treeView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView3.LabelEdit = true;
            this.treeView3.Name = "treeView3";
            this.treeView3.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeView3_AfterLabelEdit);
            this.treeView3.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView3_AfterSelect);
            this.treeView3.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView3_NodeMouseDoubleClick);

            this.tabControl6.Tabs.Add(this.tabItem34);
            this.tabControl6.Tabs.Add(this.tabItem25);
            this.tabControl6.Controls.Add(this.tabControlPanel13);
            this.tabControl6.Controls.Add(this.tabControlPanel25);
            this.tabControl6.Dock = System.Windows.Forms.DockStyle.Right;
            this.tabControl6.Size = new System.Drawing.Size(320, 300);
            this.tabControl6.Name = "tabControl6";

            this.tabItem34.AttachedControl = this.tabControlPanel13;
            this.tabItem34.Name = "tabItem34";
            this.tabItem34.Text = "视频播放";
            this.tabItem34.Click += new System.EventHandler(this.tabItem34_Click);

            this.tabItem25.AttachedControl = this.tabControlPanel25;
            this.tabItem25.Name = "tabItem25";
            this.tabItem25.Text = "本地视频";

            this.tabControlPanel13.Controls.Add(this.axWindowsMediaPlayer2);
            this.tabControlPanel13.Controls.Add(this.toolStrip5);
            this.tabControlPanel13.TabItem = this.tabItem34;
            this.tabControlPanel13.Name = "tabControlPanel13";

            this.axWindowsMediaPlayer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axWindowsMediaPlayer2.ContextMenuStrip = this.contextMenuStrip7;
            this.axWindowsMediaPlayer2.Name = "axWindowsMediaPlayer2";

            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton44,
                this.toolStripButton79,
                this.toolStripButton84});
            this.toolStrip5.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip5.Name = "toolStrip5";

            this.toolStripButton44.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ToolStripMenuItem_lxbf,
                this.toolStripMenuItem16_sjbf,
                this.toolStripMenuItem16_qpbf});
            this.toolStripButton44.Name = "toolStripButton44";
            this.toolStripButton44.Text = "播放方式";

            this.ToolStripMenuItem_lxbf.Name = "ToolStripMenuItem_lxbf";
            this.ToolStripMenuItem_lxbf.Text = "连续播放";
            this.ToolStripMenuItem_lxbf.Click += new System.EventHandler(this.ToolStripMenuItem_lxbf_Click);

            this.toolStripMenuItem16_sjbf.Name = "toolStripMenuItem16_sjbf";
            this.toolStripMenuItem16_sjbf.Text = "单节播放";
            this.toolStripMenuItem16_sjbf.Click += new System.EventHandler(this.toolStripMenuItem16_sjbf_Click);

            this.toolStripMenuItem16_qpbf.Name = "toolStripMenuItem16_qpbf";
            this.toolStripMenuItem16_qpbf.Text = "全屏播放";
            this.toolStripMenuItem16_qpbf.Click += new System.EventHandler(this.toolStripMenuItem16_qpbf_Click);

            this.toolStripButton79.Name = "toolStripButton79";
            this.toolStripButton79.Text = "目录管理";
            this.toolStripButton79.Click += new System.EventHandler(this.toolStripButton79_Click);

            this.toolStripButton84.Name = "toolStripButton84";
            this.toolStripButton84.Text = "内容管理";
            this.toolStripButton84.Click += new System.EventHandler(this.toolStripButton84_Click);

            this.tabControlPanel25.Dock = DockStyle.Fill;
            this.tabControlPanel25.Location = new Point(0, 0x1a);
            this.tabControlPanel25.Name = "tabControlPanel25";
            this.tabControlPanel25.Padding = new Padding(1);
            this.tabControlPanel25.Size = new Size(400, 0x13b);
            this.tabControlPanel25.Style.BackColor1.Color = Color.FromArgb(0x8e, 0xb3, 0xe7);
            this.tabControlPanel25.Style.BackColor2.Color = Color.FromArgb(0xdf, 0xed, 0xfe);
            this.tabControlPanel25.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel25.Style.BorderColor.Color = Color.FromArgb(0x3b, 0x61, 0x9c);
            this.tabControlPanel25.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel25.Style.GradientAngle = 90;
            this.tabControlPanel25.TabIndex = 2;
            this.tabControlPanel25.TabItem = this.tabItem25;

            this.tabControlPanel8.Controls.Add(this.dataGridView15);
            this.tabControlPanel8.Controls.Add(this.toolStrip18);
            this.tabControlPanel8.Dock = DockStyle.Fill;
            this.tabControlPanel8.Location = new Point(0, 0x19);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Padding = new Padding(1);
            this.tabControlPanel8.Size = new Size(820, 0x13b);
            this.tabControlPanel8.Style.BackColor1.Color = Color.FromArgb(0xfd, 0xfd, 0xfe);
            this.tabControlPanel8.Style.BackColor2.Color = Color.FromArgb(0x9d, 0xbc, 0xe3);
            this.tabControlPanel8.Style.Border = eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = Color.FromArgb(0x92, 0xa5, 199);
            this.tabControlPanel8.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabIndex = 0x1b;
            this.tabControlPanel8.TabItem = this.tabItem22;

            this.dataGridView15.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.dataGridViewTextBoxColumn45,
                this.dataGridViewLinkColumn16,
                this.classroomIDDataGridViewTextBoxColumn,
                this.courseNameDataGridViewTextBoxColumn,
                this.collegeNameDataGridViewTextBoxColumn2,
                this.deanIDDataGridViewTextBoxColumn2,
                this.teacherDataGridViewTextBoxColumn,
                this.assistantDataGridViewTextBoxColumn,
                this.paytuitionDataGridViewTextBoxColumn,
                this.lecturetimeDataGridViewTextBoxColumn,
                this.lecturehour,
                this.ModifyPlan,
                this.courseIntroDataGridViewTextBoxColumn,
                this.ZFBPayment,
                this.DelethisItem,
                this.Column2_totalhours,
                this.Column2_trainingperiod,
                this.Column1_SortID,
                this.Column1_commodityid});
            this.dataGridView15.AllowUserToAddRows = false;
            this.dataGridView15.AllowUserToDeleteRows = false;
            this.dataGridView15.AllowUserToResizeRows = false;
            this.dataGridView15.BackgroundColor = Color.White;
            this.dataGridView15.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView15.Dock = DockStyle.Fill;
            this.dataGridView15.EnableHeadersVisualStyles = false;
            this.dataGridView15.Location = new Point(1, 0x1a);
            this.dataGridView15.Name = "dataGridView15";
            this.dataGridView15.ReadOnly = true;
            this.dataGridView15.RowHeadersWidth = 4;
            this.dataGridView15.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView15.RowTemplate.Height = 0x17;
            this.dataGridView15.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView15.Size = new Size(0x332, 0x120);
            this.dataGridView15.TabIndex = 9;
            this.dataGridView15.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView15_CellDoubleClick);

            this.dataGridViewTextBoxColumn45.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn45.FillWeight = 30f;
            this.dataGridViewTextBoxColumn45.HeaderText = "ID";
            this.dataGridViewTextBoxColumn45.Name = "dataGridViewTextBoxColumn45";
            this.dataGridViewTextBoxColumn45.ReadOnly = true;
            this.dataGridViewTextBoxColumn45.Width = 30;

            this.dataGridViewLinkColumn16.DataPropertyName = "courseCode";
            this.dataGridViewLinkColumn16.FillWeight = 50f;
            this.dataGridViewLinkColumn16.HeaderText = "进入教室";
            this.dataGridViewLinkColumn16.Name = "dataGridViewLinkColumn16";
            this.dataGridViewLinkColumn16.ReadOnly = true;
            this.dataGridViewLinkColumn16.Resizable = DataGridViewTriState.True;
            this.dataGridViewLinkColumn16.Width = 70;

            this.classroomIDDataGridViewTextBoxColumn.DataPropertyName = "ClassroomID";
            this.classroomIDDataGridViewTextBoxColumn.FillWeight = 30f;
            this.classroomIDDataGridViewTextBoxColumn.HeaderText = "教室";
            this.classroomIDDataGridViewTextBoxColumn.Name = "classroomIDDataGridViewTextBoxColumn";
            this.classroomIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.classroomIDDataGridViewTextBoxColumn.Width = 40;

            this.courseNameDataGridViewTextBoxColumn.DataPropertyName = "courseName";
            this.courseNameDataGridViewTextBoxColumn.HeaderText = "讲授内容";
            this.courseNameDataGridViewTextBoxColumn.Name = "courseNameDataGridViewTextBoxColumn";
            this.courseNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.courseNameDataGridViewTextBoxColumn.Width = 80;

            this.collegeNameDataGridViewTextBoxColumn2.DataPropertyName = "collegeName";
            this.collegeNameDataGridViewTextBoxColumn2.FillWeight = 60f;
            this.collegeNameDataGridViewTextBoxColumn2.HeaderText = "组织者";
            this.collegeNameDataGridViewTextBoxColumn2.Name = "collegeNameDataGridViewTextBoxColumn2";
            this.collegeNameDataGridViewTextBoxColumn2.ReadOnly = true;
            this.collegeNameDataGridViewTextBoxColumn2.Width = 60;

            this.deanIDDataGridViewTextBoxColumn2.DataPropertyName = "deanID";
            this.deanIDDataGridViewTextBoxColumn2.HeaderText = "deanID";
            this.deanIDDataGridViewTextBoxColumn2.Name = "deanIDDataGridViewTextBoxColumn2";
            this.deanIDDataGridViewTextBoxColumn2.ReadOnly = true;
            this.deanIDDataGridViewTextBoxColumn2.Visible = false;
            this.deanIDDataGridViewTextBoxColumn2.Width = 50;

            this.teacherDataGridViewTextBoxColumn.DataPropertyName = "teacher";
            this.teacherDataGridViewTextBoxColumn.FillWeight = 60f;
            this.teacherDataGridViewTextBoxColumn.HeaderText = "教师ID";
            this.teacherDataGridViewTextBoxColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.teacherDataGridViewTextBoxColumn.Name = "teacherDataGridViewTextBoxColumn";
            this.teacherDataGridViewTextBoxColumn.ReadOnly = true;
            this.teacherDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.teacherDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.teacherDataGridViewTextBoxColumn.Width = 60;

            this.assistantDataGridViewTextBoxColumn.DataPropertyName = "assistant";
            this.assistantDataGridViewTextBoxColumn.FillWeight = 60f;
            this.assistantDataGridViewTextBoxColumn.HeaderText = "联系人";
            this.assistantDataGridViewTextBoxColumn.Name = "assistantDataGridViewTextBoxColumn";
            this.assistantDataGridViewTextBoxColumn.ReadOnly = true;
            this.assistantDataGridViewTextBoxColumn.Width = 60;

            this.paytuitionDataGridViewTextBoxColumn.DataPropertyName = "paytuition";
            this.paytuitionDataGridViewTextBoxColumn.FillWeight = 50f;
            this.paytuitionDataGridViewTextBoxColumn.HeaderText = "听课费";
            this.paytuitionDataGridViewTextBoxColumn.Name = "paytuitionDataGridViewTextBoxColumn";
            this.paytuitionDataGridViewTextBoxColumn.ReadOnly = true;
            this.paytuitionDataGridViewTextBoxColumn.Width = 50;

            this.lecturetimeDataGridViewTextBoxColumn.DataPropertyName = "lecturetime";
            this.lecturetimeDataGridViewTextBoxColumn.HeaderText = "授课开始时间";
            this.lecturetimeDataGridViewTextBoxColumn.Name = "lecturetimeDataGridViewTextBoxColumn";
            this.lecturetimeDataGridViewTextBoxColumn.ReadOnly = true;

            this.lecturehour.DataPropertyName = "lecturehour";
            this.lecturehour.HeaderText = "时数";
            this.lecturehour.Name = "lecturehour";
            this.lecturehour.ReadOnly = true;
            this.lecturehour.Width = 50;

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

            this.courseIntroDataGridViewTextBoxColumn.FillWeight = 60f;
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
            this.courseIntroDataGridViewTextBoxColumn.DataPropertyName = "courseIntro";

            this.ZFBPayment.FillWeight = 60f;
            this.ZFBPayment.HeaderText = "预约";
            this.ZFBPayment.LinkBehavior = LinkBehavior.HoverUnderline;
            this.ZFBPayment.Name = "ZFBPayment";
            this.ZFBPayment.ReadOnly = true;
            this.ZFBPayment.Text = "预约";
            this.ZFBPayment.ToolTipText = "预约";
            this.ZFBPayment.UseColumnTextForLinkValue = true;
            this.ZFBPayment.Width = 40;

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

            this.Column2_totalhours.DataPropertyName = "totalhours";
            this.Column2_totalhours.HeaderText = "总学时";
            this.Column2_totalhours.Name = "Column2_totalhours";
            this.Column2_totalhours.ReadOnly = true;

            this.Column2_trainingperiod.DataPropertyName = "trainingperiod";
            this.Column2_trainingperiod.HeaderText = "培训周期";
            this.Column2_trainingperiod.Name = "Column2_trainingperiod";
            this.Column2_trainingperiod.ReadOnly = true;

            this.Column1_SortID.DataPropertyName = "SortID";
            this.Column1_SortID.HeaderText = "分类";
            this.Column1_SortID.Name = "Column1_SortID";

            this.Column1_commodityid.DataPropertyName = "commodityid";
            this.Column1_commodityid.HeaderText = "商品编号";
            this.Column1_commodityid.Name = "Column1_commodityid";

            this.toolStrip18.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton68,
                this.toolStripButton105,
                this.toolStripButton108,
                this.toolStripButton107});
            this.toolStrip18.Location = new Point(1, 1);
            this.toolStrip18.Name = "toolStrip18";
            this.toolStrip18.Size = new Size(0x332, 0x19);
            this.toolStrip18.TabIndex = 10;
            this.toolStrip18.Text = "toolStrip18";

            this.toolStripButton68.Name = "toolStripButton68";
            this.toolStripButton68.Size = new Size(0x17, 0x16);
            this.toolStripButton68.Text = "刷新";
            this.toolStripButton68.ToolTipText = "Refresh";
            this.toolStripButton68.Click += new System.EventHandler(this.toolStripButton68_Click);

            this.toolStripButton105.Name = "toolStripButton105";
            this.toolStripButton105.Size = new Size(0x79, 0x16);
            this.toolStripButton105.Text = "添加实时答疑计划";
            this.toolStripButton105.Visible = false;
            this.toolStripButton105.Click += new System.EventHandler(this.toolStripButton105_Click);

            this.toolStripButton108.Name = "toolStripButton108";
            this.toolStripButton108.Size = new Size(0x49, 0x16);
            this.toolStripButton108.Text = "发布广告";
            this.toolStripButton108.Click += new System.EventHandler(this.toolStripButton108_Click);

            this.toolStripButton107.Name = "toolStripButton107";
            this.toolStripButton107.Size = new Size(0x61, 0x16);
            this.toolStripButton107.Text = "给老师发邮件";
            this.toolStripButton107.Click += new System.EventHandler(this.toolStripButton107_Click);

            this.tabControlPanel16.Controls.Add(this.dataGridView7);
            this.tabControlPanel16.Controls.Add(this.toolStrip26);
            this.tabControlPanel16.TabItem = this.tabItem24;
            this.tabControlPanel16.Name = "tabControlPanel16";

            this.dataGridView7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.iDDataGridViewTextBoxColumn6,
                this.fileNameDataGridViewTextBoxColumn2,
                this.courseType,
                this.fileSizeDataGridViewTextBoxColumn,
                this.filePathDataGridViewTextBoxColumn,
                this.fileTypeDataGridViewTextBoxColumn,
                this.isFree,
                this.dataGridViewLinkColumn4,
                this.dataGridViewLinkColumn5});
            this.dataGridView7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView7.AllowUserToAddRows = false;
            this.dataGridView7.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView7.Name = "dataGridView7";
            this.dataGridView7.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView7_CellDoubleClick);

            this.iDDataGridViewTextBoxColumn6.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn6.HeaderText = "编号";
            this.iDDataGridViewTextBoxColumn6.Name = "iDDataGridViewTextBoxColumn6";

            this.fileNameDataGridViewTextBoxColumn2.DataPropertyName = "FileName";
            this.fileNameDataGridViewTextBoxColumn2.HeaderText = "文件名称";
            this.fileNameDataGridViewTextBoxColumn2.Name = "fileNameDataGridViewTextBoxColumn2";

            this.courseType.DataPropertyName = "courseType";
            this.courseType.HeaderText = "类型";
            this.courseType.Name = "courseType";

            this.fileSizeDataGridViewTextBoxColumn.DataPropertyName = "FileSize";
            this.fileSizeDataGridViewTextBoxColumn.HeaderText = "大小";
            this.fileSizeDataGridViewTextBoxColumn.Name = "fileSizeDataGridViewTextBoxColumn";

            this.filePathDataGridViewTextBoxColumn.DataPropertyName = "FilePath";
            this.filePathDataGridViewTextBoxColumn.HeaderText = "路径";
            this.filePathDataGridViewTextBoxColumn.Name = "filePathDataGridViewTextBoxColumn";

            this.fileTypeDataGridViewTextBoxColumn.DataPropertyName = "FileType";
            this.fileTypeDataGridViewTextBoxColumn.HeaderText = "文件类型";
            this.fileTypeDataGridViewTextBoxColumn.Name = "fileTypeDataGridViewTextBoxColumn";

            this.isFree.DataPropertyName = "isFree";
            this.isFree.HeaderText = "免费";
            this.isFree.Name = "isFree";

            this.dataGridViewLinkColumn4.HeaderText = "修改";
            this.dataGridViewLinkColumn4.Text = "修改";
            this.dataGridViewLinkColumn4.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn4.Name = "dataGridViewLinkColumn4";

            this.dataGridViewLinkColumn5.HeaderText = "删除";
            this.dataGridViewLinkColumn5.Text = "删除";
            this.dataGridViewLinkColumn5.UseColumnTextForLinkValue = true;
            this.dataGridViewLinkColumn5.Name = "dataGridViewLinkColumn5";

            this.toolStrip26.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton92,
                this.toolStripButton91,
                this.toolStripButton90,
                this.toolStripButton93,
                this.toolStripButton60,
                this.toolStripButton7,
                this.toolStripButton11,
                this.toolStripLabel_fileinfo,
                this.toolStripLabel_MID,
                this.toolStripLabel_filePath,
                this.toolStripLabel_filedesc});
            this.toolStrip26.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip26.Name = "toolStrip26";

            this.toolStripButton92.Name = "toolStripButton92";
            this.toolStripButton92.Text = "上传资料";
            this.toolStripButton92.Click += new System.EventHandler(this.toolStripButton92_Click);

            this.toolStripButton91.Name = "toolStripButton91";
            this.toolStripButton91.Text = "上传共享资料";
            this.toolStripButton91.Click += new System.EventHandler(this.toolStripButton91_Click);

            this.toolStripButton90.Name = "toolStripButton90";
            this.toolStripButton90.Text = "本课资料";
            this.toolStripButton90.Click += new System.EventHandler(this.toolStripButton90_Click);

            this.toolStripButton93.Name = "toolStripButton93";
            this.toolStripButton93.Text = "共享资料";
            this.toolStripButton93.Click += new System.EventHandler(this.toolStripButton93_Click);

            this.toolStripButton60.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ToolStripMenuItem_zd,
                this.ToolStripMenuItem_qxzd,
                this.ToolStripMenuItem_jh,
                this.ToolStripMenuItem_qxjh});
            this.toolStripButton60.Name = "toolStripButton60";
            this.toolStripButton60.Text = "置顶推荐";

            this.ToolStripMenuItem_zd.Name = "ToolStripMenuItem_zd";
            this.ToolStripMenuItem_zd.Text = "置顶";
            this.ToolStripMenuItem_zd.Click += new System.EventHandler(this.ToolStripMenuItem_zd_Click);

            this.ToolStripMenuItem_qxzd.Name = "ToolStripMenuItem_qxzd";
            this.ToolStripMenuItem_qxzd.Text = "取消置顶";
            this.ToolStripMenuItem_qxzd.Click += new System.EventHandler(this.ToolStripMenuItem_qxzd_Click);

            this.ToolStripMenuItem_jh.Name = "ToolStripMenuItem_jh";
            this.ToolStripMenuItem_jh.Text = "推荐";
            this.ToolStripMenuItem_jh.Click += new System.EventHandler(this.ToolStripMenuItem_jh_Click);

            this.ToolStripMenuItem_qxjh.Name = "ToolStripMenuItem_qxjh";
            this.ToolStripMenuItem_qxjh.Text = "取消推荐";
            this.ToolStripMenuItem_qxjh.Click += new System.EventHandler(this.ToolStripMenuItem_qxjh_Click);

            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Text = "下载";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);

            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Text = "播放课件";
            this.toolStripButton11.Click += new System.EventHandler(this.toolStripButton11_Click);

            this.toolStripLabel_fileinfo.Name = "toolStripLabel_fileinfo";

            this.toolStripLabel_MID.Visible = false;
            this.toolStripLabel_MID.Name = "toolStripLabel_MID";

            this.toolStripLabel_filePath.Visible = false;
            this.toolStripLabel_filePath.Name = "toolStripLabel_filePath";

            this.toolStripLabel_filedesc.Visible = false;
            this.toolStripLabel_filedesc.Name = "toolStripLabel_filedesc";

            this.tabItem29.AttachedControl = this.tabControlPanel20;
            this.tabItem29.Name = "tabItem29";
            this.tabItem29.Text = "课程导航";
            this.tabItem29.Click += new System.EventHandler(this.tabItem29_Click);

            this.tabItem_WhiteBoard.AttachedControl = this.tabControlPanel7;
            this.tabItem_WhiteBoard.Name = "tabItem_WhiteBoard";
            this.tabItem_WhiteBoard.Text = "白板演讲";
            this.tabItem_WhiteBoard.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tabItem_WhiteBoard_MouseDown);
            this.tabItem_WhiteBoard.Click += new System.EventHandler(this.tabItem_WhiteBoard_Click);

            this.tabItemTLec.AttachedControl = this.tabControlPanel28;
            this.tabItemTLec.Name = "tabItemTLec";
            this.tabItemTLec.Text = "教师板书";
            this.tabItemTLec.Click += new System.EventHandler(this.tabItemTLec_Click);

            this.tabItem6.Name = "tabItem6";
            this.tabItem6.Text = "答疑信箱";
            this.tabItem6.Tooltip = "Visit a webpage synchronously.";
            this.tabItem6.AttachedControl = this.tabControlPanel4;
            this.tabItem6.Click += new System.EventHandler(this.tabItem6_Click);

            this.tabItem_singleItem.AttachedControl = this.tabControlPanel14;
            this.tabItem_singleItem.Name = "tabItem_singleItem";
            this.tabItem_singleItem.Text = "题库";
            this.tabItem_singleItem.Click += new System.EventHandler(this.tabItem_singleItem_Click);

            this.tabItem10.AttachedControl = this.tabControlPanel10;
            this.tabItem10.Name = "tabItem10";
            this.tabItem10.Text = "预备讲稿";
            this.tabItem10.Click += new System.EventHandler(this.tabItem10_Click);

            this.tabItem12.AttachedControl = this.tabControlPanel11;
            this.tabItem12.Name = "tabItem12";
            this.tabItem12.Text = "共享文档";

            this.tabItem7.AttachedControl = this.tabControlPanel5;
            this.tabItem7.Name = "tabItem7";
            this.tabItem7.Text = "视听中心";
            this.tabItem7.Click += new System.EventHandler(this.tabItem7_Click);

            this.tabItem23.Visible = false;
            this.tabItem23.AttachedControl = this.tabControlPanel1;
            this.tabItem23.Name = "tabItem23";
            this.tabItem23.Text = "视听课堂";
            this.tabItem23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tabItem23_MouseDown);

            this.tabItem22.Name = "tabItem22";
            this.tabItem22.Text = "预约实时答疑";
            this.tabItem22.AttachedControl = this.tabControlPanel8;
            this.tabItem22.Click += new System.EventHandler(this.tabItem22_Click);

            this.tabItem24.Visible = false;
            this.tabItem24.AttachedControl = this.tabControlPanel16;
            this.tabItem24.Name = "tabItem24";
            this.tabItem24.Text = "课程资料";
            this.tabItem24.Click += new System.EventHandler(this.tabItem24_Click);

            this.expandableSplitter1.BackColor2 = Color.FromArgb(0x65, 0x93, 0xcf);
            this.expandableSplitter1.BackColor2SchemePart = eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.expandableSplitter1.ExpandFillColor = Color.FromArgb(0x65, 0x93, 0xcf);
            this.expandableSplitter1.ExpandFillColorSchemePart = eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.ExpandLineColorSchemePart = eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.GripDarkColorSchemePart = eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = Color.FromArgb(0xe3, 0xef, 0xff);
            this.expandableSplitter1.GripLightColorSchemePart = eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = Color.FromArgb(0xfc, 0x97, 0x3d);
            this.expandableSplitter1.HotBackColor2 = Color.FromArgb(0xff, 0xb8, 0x5e);
            this.expandableSplitter1.HotBackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = Color.FromArgb(0x65, 0x93, 0xcf);
            this.expandableSplitter1.HotExpandFillColorSchemePart = eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.HotExpandLineColorSchemePart = eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = Color.FromArgb(0x65, 0x93, 0xcf);
            this.expandableSplitter1.HotGripDarkColorSchemePart = eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = Color.FromArgb(0xe3, 0xef, 0xff);
            this.expandableSplitter1.HotGripLightColorSchemePart = eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new Point(200, 0);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new Size(6, 0x23c);
            this.expandableSplitter1.Style = eSplitterStyle.Office2007;
            this.expandableSplitter1.TabIndex = 4;
            this.expandableSplitter1.TabStop = false;

            this.panelEx1.Controls.Add(this.panelEx5);
            this.panelEx1.Controls.Add(this.expandableSplitter_pic2);
            this.panelEx1.Controls.Add(this.panelEx_pic2);
            this.panelEx1.Controls.Add(this.panelEx_pic1);
            this.panelEx1.Dock = DockStyle.Left;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.MaximumSize = new Size(200, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.RightToLeft = RightToLeft.No;
            this.panelEx1.Size = new Size(200, 0x23c);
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

            this.panelEx5.Controls.Add(this.panelEx7);
            this.panelEx5.Controls.Add(this.expandableSplitter_pic3);
            this.panelEx5.Controls.Add(this.panelEx_pic3);
            this.panelEx5.CanvasColor = SystemColors.Control;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx5.Location = new Point(0, 150);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new Size(200, 0x1a6);
            this.panelEx5.Style.Alignment = StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 1;
            this.panelEx5.Text = "panelEx5";

            this.panelEx7.Controls.Add(this.panelEx8);
            this.panelEx7.Controls.Add(this.expandableSplitter_pic4);
            this.panelEx7.Controls.Add(this.panelEx_pic4);
            this.panelEx7.CanvasColor = SystemColors.Control;
            this.panelEx7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx7.Location = new Point(0, 0);
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Size = new Size(200, 0x1a6);
            this.panelEx7.Style.Alignment = StringAlignment.Center;
            this.panelEx7.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx7.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx7.Style.Border = eBorderType.SingleLine;
            this.panelEx7.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx7.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            this.panelEx7.TabIndex = 2;
            this.panelEx7.Text = "panelEx7";

            this.panelEx8.Controls.Add(this.tabControl3);
            this.panelEx8.Controls.Add(this.expandableSplitter_pic5);
            this.panelEx8.Controls.Add(this.panelEx_pic5);
            this.panelEx8.CanvasColor = SystemColors.Control;
            this.panelEx8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx8.Location = new Point(0, 0);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Size = new Size(200, 0x1a6);
            this.panelEx8.Style.Alignment = StringAlignment.Center;
            this.panelEx8.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx8.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx8.Style.Border = eBorderType.SingleLine;
            this.panelEx8.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx8.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx8.Style.GradientAngle = 90;
            this.panelEx8.TabIndex = 3;
            this.panelEx8.Text = "panelEx8";

            this.tabControl3.Controls.Add(this.tabControlPanel2);
            this.tabControl3.Tabs.Add(this.tabItem19);
            this.tabControl3.AutoHideSystemBox = false;
            this.tabControl3.BackColor = Color.Transparent;
            this.tabControl3.CanReorderTabs = true;
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new Point(0, 6);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedTabFont = new Font("宋体", 9f, FontStyle.Bold);
            this.tabControl3.Size = new Size(200, 0x1a0);
            this.tabControl3.Style = eTabStripStyle.VS2005Dock;
            this.tabControl3.TabIndex = 7;
            this.tabControl3.TabLayoutType = eTabLayoutType.FixedWithNavigationBox;
            this.tabControl3.Text = "tabControl3";

            this.tabControlPanel2.Controls.Add(this.textBox_roomName);
            this.tabControlPanel2.Controls.Add(this.textBox_greeting);
            this.tabControlPanel2.Controls.Add(this.textBox_starttime);
            this.tabControlPanel2.Controls.Add(this.textBox_saveTeacher);
            this.tabControlPanel2.Controls.Add(this.listView_userlist);
            this.tabControlPanel2.Controls.Add(this.toolStrip6);
            this.tabControlPanel2.Dock = DockStyle.Fill;
            this.tabControlPanel2.Location = new Point(0, 0x19);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new Padding(1);
            this.tabControlPanel2.Size = new Size(200, 0x187);
            this.tabControlPanel2.Style.BackColor1.Color = Color.FromArgb(0xfd, 0xfd, 0xfe);
            this.tabControlPanel2.Style.BackColor2.Color = Color.FromArgb(0x9d, 0xbc, 0xe3);
            this.tabControlPanel2.Style.Border = eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = Color.FromArgb(0x92, 0xa5, 199);
            this.tabControlPanel2.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 5;
            this.tabControlPanel2.TabItem = this.tabItem19;

            this.textBox_roomName.Location = new Point(0x76, 0x1d);
            this.textBox_roomName.Name = "textBox_roomName";
            this.textBox_roomName.Size = new Size(11, 0x15);
            this.textBox_roomName.TabIndex = 0x40;
            this.textBox_roomName.Visible = false;

            this.textBox_greeting.Location = new Point(90, 0x1d);
            this.textBox_greeting.Name = "textBox_greeting";
            this.textBox_greeting.Size = new Size(10, 0x15);
            this.textBox_greeting.TabIndex = 0x3f;
            this.textBox_greeting.Visible = false;

            this.textBox_starttime.Location = new Point(0x4d, 0x1d);
            this.textBox_starttime.Name = "textBox_starttime";
            this.textBox_starttime.Size = new Size(10, 0x15);
            this.textBox_starttime.TabIndex = 0x3e;
            this.textBox_starttime.Visible = false;

            this.textBox_saveTeacher.Location = new Point(0x3d, 0x1d);
            this.textBox_saveTeacher.Name = "textBox_saveTeacher";
            this.textBox_saveTeacher.Size = new Size(10, 0x15);
            this.textBox_saveTeacher.TabIndex = 0x3a;
            this.textBox_saveTeacher.Visible = false;

            this.listView_userlist.ContextMenuStrip = this.contextMenuStripUserList;
            this.listView_userlist.Dock = DockStyle.Fill;
            this.listView_userlist.Location = new Point(1, 0x1a);
            this.listView_userlist.Name = "listView_userlist";
            this.listView_userlist.Size = new Size(0xc6, 0x16c);
            this.listView_userlist.TabIndex = 0;
            this.listView_userlist.UseCompatibleStateImageBehavior = false;
            this.listView_userlist.View = View.List;

            this.toolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton61});
            this.toolStrip6.Location = new Point(1, 1);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new Size(0xc6, 0x19);
            this.toolStrip6.TabIndex = 1;
            this.toolStrip6.Text = "toolStrip6";

            this.toolStripButton61.Name = "toolStripButton61";
            this.toolStripButton61.Size = new Size(0x49, 0x16);
            this.toolStripButton61.Text = "邀请同学";
            this.toolStripButton61.Click += new System.EventHandler(this.toolStripButton61_Click);

            this.tabItem19.Name = "tabItem19";
            this.tabItem19.Text = "用户列表";
            this.tabItem19.Tooltip = "Online Users";
            this.tabItem19.AttachedControl = this.tabControlPanel2;

            this.expandableSplitter_pic5.BackColor2 = Color.FromArgb(0x65, 0x93, 0xcf);
            this.expandableSplitter_pic5.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter_pic5.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter_pic5.Dock = DockStyle.Top;
            this.expandableSplitter_pic5.ExpandFillColor = Color.FromArgb(0x65, 0x93, 0xcf);
            this.expandableSplitter_pic5.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter_pic5.ExpandLineColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter_pic5.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter_pic5.GripDarkColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter_pic5.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter_pic5.GripLightColor = Color.FromArgb(0xe3, 0xef, 0xff);
            this.expandableSplitter_pic5.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter_pic5.HotBackColor = Color.FromArgb(0xfc, 0x97, 0x3d);
            this.expandableSplitter_pic5.HotBackColor2 = Color.FromArgb(0xff, 0xb8, 0x5e);
            this.expandableSplitter_pic5.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter_pic5.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter_pic5.HotExpandFillColor = Color.FromArgb(0x65, 0x93, 0xcf);
            this.expandableSplitter_pic5.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter_pic5.HotExpandLineColor = Color.FromArgb(0, 0, 0);
            this.expandableSplitter_pic5.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter_pic5.HotGripDarkColor = Color.FromArgb(0x65, 0x93, 0xcf);
            this.expandableSplitter_pic5.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter_pic5.HotGripLightColor = Color.FromArgb(0xe3, 0xef, 0xff);
            this.expandableSplitter_pic5.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter_pic5.Location = new Point(0, 0);
            this.expandableSplitter_pic5.Name = "expandableSplitter_pic5";
            this.expandableSplitter_pic5.Size = new Size(200, 6);
            this.expandableSplitter_pic5.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter_pic5.TabIndex = 6;
            this.expandableSplitter_pic5.TabStop = false;
            this.expandableSplitter_pic5.ExpandableControl = this.panelEx_pic5;
            this.expandableSplitter_pic5.Expanded = false;

            this.panelEx_pic5.Controls.Add(this.pictureBox_video5);
            this.panelEx_pic5.Controls.Add(this.toolStrip23);
            this.panelEx_pic5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx_pic5.Size = new System.Drawing.Size(200, 150);
            this.panelEx_pic5.Name = "panelEx_pic5";

            this.pictureBox_video5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox_video5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_video5.Name = "pictureBox_video5";
            this.pictureBox_video5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox_video5_MouseClick);

            this.toolStrip23.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.labelName4,
                this.button_video5,
                this.toolStripButton_yinpin4,
                this.button_close5});
            this.toolStrip23.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip23.Name = "toolStrip23";

            this.labelName4.Name = "labelName4";

            this.button_video5.Name = "button_video5";
            this.button_video5.Text = "视频";
            this.button_video5.Click += new System.EventHandler(this.button_video5_Click);

            this.toolStripButton_yinpin4.Name = "toolStripButton_yinpin4";
            this.toolStripButton_yinpin4.Text = "音频";
            this.toolStripButton_yinpin4.Click += new System.EventHandler(this.toolStripButton_yinpin4_Click);

            this.button_close5.Name = "button_close5";
            this.button_close5.Text = "关闭";
            this.button_close5.Click += new System.EventHandler(this.button_close5_Click);

            this.expandableSplitter_pic4.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter_pic4.Size = new System.Drawing.Size(200, 6);
            this.expandableSplitter_pic4.ExpandableControl = this.panelEx_pic4;
            this.expandableSplitter_pic4.Expanded = false;
            this.expandableSplitter_pic4.Name = "expandableSplitter_pic4";

            this.panelEx_pic4.Controls.Add(this.pictureBox_video4);
            this.panelEx_pic4.Controls.Add(this.toolStrip22);
            this.panelEx_pic4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx_pic4.Size = new System.Drawing.Size(200, 150);
            this.panelEx_pic4.Name = "panelEx_pic4";

            this.pictureBox_video4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox_video4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_video4.Name = "pictureBox_video4";
            this.pictureBox_video4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox_video4_MouseClick);

            this.toolStrip22.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.labelName3,
                this.button_video4,
                this.toolStripButton_yinpin3,
                this.button_close4});
            this.toolStrip22.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip22.Name = "toolStrip22";

            this.labelName3.Name = "labelName3";

            this.button_video4.Name = "button_video4";
            this.button_video4.Text = "视频";
            this.button_video4.Click += new System.EventHandler(this.button_video4_Click);

            this.toolStripButton_yinpin3.Name = "toolStripButton_yinpin3";
            this.toolStripButton_yinpin3.Text = "音频";
            this.toolStripButton_yinpin3.Click += new System.EventHandler(this.toolStripButton_yinpin3_Click);

            this.button_close4.Name = "button_close4";
            this.button_close4.Text = "关闭";
            this.button_close4.Click += new System.EventHandler(this.button_close4_Click);

            this.expandableSplitter_pic3.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter_pic3.Size = new System.Drawing.Size(200, 6);
            this.expandableSplitter_pic3.ExpandableControl = this.panelEx_pic3;
            this.expandableSplitter_pic3.Expanded = false;
            this.expandableSplitter_pic3.Name = "expandableSplitter_pic3";

            this.panelEx_pic3.Controls.Add(this.pictureBox_video3);
            this.panelEx_pic3.Controls.Add(this.toolStrip21);
            this.panelEx_pic3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx_pic3.Size = new System.Drawing.Size(200, 150);
            this.panelEx_pic3.Name = "panelEx_pic3";

            this.pictureBox_video3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox_video3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_video3.Name = "pictureBox_video3";
            this.pictureBox_video3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox_video3_MouseClick);

            this.toolStrip21.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.labelName2,
                this.button_video3,
                this.toolStripButton_yinpin2,
                this.button_close3});
            this.toolStrip21.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip21.Name = "toolStrip21";

            this.labelName2.Name = "labelName2";

            this.button_video3.Name = "button_video3";
            this.button_video3.Text = "视频";
            this.button_video3.Click += new System.EventHandler(this.button_video3_Click);

            this.toolStripButton_yinpin2.Name = "toolStripButton_yinpin2";
            this.toolStripButton_yinpin2.Text = "音频";
            this.toolStripButton_yinpin2.Click += new System.EventHandler(this.toolStripButton_yinpin2_Click);

            this.button_close3.Name = "button_close3";
            this.button_close3.Text = "关闭";
            this.button_close3.Click += new System.EventHandler(this.button_close3_Click);

            this.expandableSplitter_pic2.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter_pic2.Size = new System.Drawing.Size(200, 6);
            this.expandableSplitter_pic2.ExpandableControl = this.panelEx_pic2;
            this.expandableSplitter_pic2.Expanded = false;
            this.expandableSplitter_pic2.Name = "expandableSplitter_pic2";

            this.panelEx_pic2.Controls.Add(this.pictureBox_video2);
            this.panelEx_pic2.Controls.Add(this.toolStrip20);
            this.panelEx_pic2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx_pic2.Size = new System.Drawing.Size(200, 150);
            this.panelEx_pic2.Name = "panelEx_pic2";

            this.pictureBox_video2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox_video2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_video2.Name = "pictureBox_video2";
            this.pictureBox_video2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox_video2_MouseClick);

            this.toolStrip20.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.labelName1,
                this.button_video2,
                this.toolStripButton_yinpin1,
                this.button_close2});
            this.toolStrip20.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip20.Name = "toolStrip20";

            this.labelName1.Name = "labelName1";

            this.button_video2.Name = "button_video2";
            this.button_video2.Text = "视频";
            this.button_video2.Click += new System.EventHandler(this.button_video2_Click);

            this.toolStripButton_yinpin1.Name = "toolStripButton_yinpin1";
            this.toolStripButton_yinpin1.Text = "音频";
            this.toolStripButton_yinpin1.Click += new System.EventHandler(this.toolStripButton_yinpin1_Click);

            this.button_close2.Name = "button_close2";
            this.button_close2.Text = "关闭";
            this.button_close2.Click += new System.EventHandler(this.button_close2_Click);

            this.panelEx_pic1.Controls.Add(this.pictureBox_video1);
            this.panelEx_pic1.Controls.Add(this.toolStrip31);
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

            this.pictureBox_video1.BackColor = SystemColors.AppWorkspace;
            this.pictureBox_video1.Dock = DockStyle.Fill;
            this.pictureBox_video1.Location = new Point(0, 0);
            this.pictureBox_video1.Name = "pictureBox_video1";
            this.pictureBox_video1.Size = new Size(200, 150);
            this.pictureBox_video1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_video1.TabIndex = 10;
            this.pictureBox_video1.TabStop = false;
            this.pictureBox_video1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox_video1_MouseClick);

            this.toolStrip31.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripLabel_roomowner,
                this.toolStripButton78,
                this.toolStripButton85,
                this.toolStripButton86});
            this.toolStrip31.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip31.Name = "toolStrip31";

            this.toolStripLabel_roomowner.Name = "toolStripLabel_roomowner";
            this.toolStripLabel_roomowner.Text = "老师";

            this.toolStripButton78.Name = "toolStripButton78";
            this.toolStripButton78.Text = "关闭图片";
            this.toolStripButton78.Click += new System.EventHandler(this.toolStripButton78_Click);

            this.toolStripButton85.Name = "toolStripButton85";
            this.toolStripButton85.Size = new System.Drawing.Size(57, 19);
            this.toolStripButton85.Text = "教师照片";
            this.toolStripButton85.Click += new System.EventHandler(this.toolStripButton85_Click);

            this.toolStripButton86.Name = "toolStripButton86";
            this.toolStripButton86.Size = new System.Drawing.Size(57, 19);
            this.toolStripButton86.Text = "显示图片";
            this.toolStripButton86.ToolTipText = "显示教师照片";
            this.toolStripButton86.Click += new System.EventHandler(this.toolStripButton86_Click);

            this.statusStrip_bottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripProgressBar1,
                this.tsStatus_label,
                this.statusBar1,
                this.toolStripDropDownButton3});
            this.statusStrip_bottom.BackColor = System.Drawing.SystemColors.Control;
            this.statusStrip_bottom.Location = new System.Drawing.Point(0, 676);
            this.statusStrip_bottom.Name = "statusStrip_bottom";
            this.statusStrip_bottom.Size = new System.Drawing.Size(1026, 22);
            this.statusStrip_bottom.TabIndex = 33;
            this.statusStrip_bottom.Text = "statusStrip1";

            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(130, 16);
            this.toolStripProgressBar1.ToolTipText = "下载进度";
            this.toolStripProgressBar1.Visible = false;

            this.tsStatus_label.Name = "tsStatus_label";
            this.tsStatus_label.Size = new System.Drawing.Size(0, 17);

            this.statusBar1.Name = "statusBar1";
            this.statusBar1.Size = new System.Drawing.Size(0, 17);

            this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
            this.toolStripDropDownButton3.Size = new System.Drawing.Size(84, 22);
            this.toolStripDropDownButton3.Text = "视频设置";
            this.toolStripDropDownButton3.Visible = false;

            this.ribbonControl1.Controls.Add(this.ribbonPanel8);
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.Controls.Add(this.ribbonPanel9);
            this.ribbonControl1.Controls.Add(this.ribbonPanel4);
            this.ribbonControl1.Controls.Add(this.ribbonPanel5);
            this.ribbonControl1.Controls.Add(this.ribbonPanel2);
            this.ribbonControl1.Controls.Add(this.ribbonPanel3);
            this.ribbonControl1.Controls.Add(this.ribbonPanel11);
            this.ribbonControl1.Controls.Add(this.ribbonPanel7);
            this.ribbonControl1.Controls.Add(this.ribbonPanel6);
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.ribbonTabItem8,
                this.ribbonTabItem1,
                this.ribbonTabItem9,
                this.ribbonTabItem4,
                this.ribbonTabItem5,
                this.ribbonTabItem2,
                this.ribbonTabItem3,
                this.ribbonTabItem11,
                this.ribbonTabItem7,
                this.ribbonTabItem6,
                this.labelItem_welcome});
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

            this.ribbonPanel8.Controls.Add(this.ribbonBar8);
            this.ribbonPanel8.Controls.Add(this.ribbonBar9);
            this.ribbonPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel8.Visible = true;
            this.ribbonPanel8.Name = "ribbonPanel8";

            this.ribbonBar8.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem6,
                this.buttonItem7,
                this.buttonItem8,
                this.buttonItem138});
            this.ribbonBar8.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.ribbonBar8.Name = "ribbonBar8";
            this.ribbonBar8.Text = "Home";

            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Text = "答疑信箱";
            this.buttonItem6.Click += new System.EventHandler(this.buttonItem6_Click);

            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Text = "单独交流";
            this.buttonItem7.Click += new System.EventHandler(this.buttonItem7_Click);

            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.Text = "刷新信箱";
            this.buttonItem8.Click += new System.EventHandler(this.buttonItem8_Click);

            this.buttonItem138.Name = "buttonItem138";
            this.buttonItem138.Text = "课程资料";
            this.buttonItem138.Click += new System.EventHandler(this.buttonItem138_Click);

            this.ribbonBar9.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem9,
                this.buttonItem10,
                this.buttonItem12,
                this.buttonItem186});
            this.ribbonBar9.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.ribbonBar9.Name = "ribbonBar9";
            this.ribbonBar9.Text = "Examination";

            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.Text = "答疑信箱";
            this.buttonItem9.Click += new System.EventHandler(this.buttonItem9_Click);

            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.Text = "视听课堂";
            this.buttonItem10.Click += new System.EventHandler(this.buttonItem10_Click);

            this.buttonItem12.Name = "buttonItem12";
            this.buttonItem12.Text = "特约考试";
            this.buttonItem12.Click += new System.EventHandler(this.buttonItem12_Click_1);

            this.buttonItem186.Name = "buttonItem186";
            this.buttonItem186.Text = "题库浏览";
            this.buttonItem186.Click += new System.EventHandler(this.buttonItem186_Click);

            this.ribbonPanel1.Controls.Add(this.ribbonBar1);
            this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.Size = new System.Drawing.Size(1026, 77);
            this.ribbonPanel1.TabIndex = 1;
            this.ribbonPanel1.Visible = false;

            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem17,
                this.buttonItem18,
                this.buttonItem1,
                this.buttonItem175,
                this.buttonItem176});
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar1.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Size = new System.Drawing.Size(1020, 74);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar1.TabIndex = 0;
            this.ribbonBar1.Text = "Bulletin Board";

            this.buttonItem17.ImagePaddingHorizontal = 8;
            this.buttonItem17.Name = "buttonItem17";
            this.buttonItem17.SubItemsExpandWidth = 14;
            this.buttonItem17.Text = "教师公告";
            this.buttonItem17.Tooltip = "Teacher's announcement";
            this.buttonItem17.Click += new System.EventHandler(this.buttonItem17_Click);

            this.buttonItem18.ImagePaddingHorizontal = 8;
            this.buttonItem18.Name = "buttonItem18";
            this.buttonItem18.SubItemsExpandWidth = 14;
            this.buttonItem18.Text = "公共信箱";
            this.buttonItem18.Tooltip = "Bulletin Board";
            this.buttonItem18.Click += new System.EventHandler(this.buttonItem18_Click);

            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "教师公告";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);

            this.buttonItem175.ImagePaddingHorizontal = 8;
            this.buttonItem175.Name = "buttonItem175";
            this.buttonItem175.SubItemsExpandWidth = 14;
            this.buttonItem175.Text = "发布信息";
            this.buttonItem175.Click += new System.EventHandler(this.buttonItem175_Click);

            this.buttonItem176.ImagePaddingHorizontal = 8;
            this.buttonItem176.Name = "buttonItem176";
            this.buttonItem176.SubItemsExpandWidth = 14;
            this.buttonItem176.Text = "与老师单独交流";
            this.buttonItem176.Click += new System.EventHandler(this.buttonItem176_Click);

            this.ribbonPanel9.Controls.Add(this.ribbonBar13);
            this.ribbonPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel9.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel9.Name = "ribbonPanel9";
            this.ribbonPanel9.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel9.Size = new System.Drawing.Size(1026, 77);
            this.ribbonPanel9.TabIndex = 9;
            this.ribbonPanel9.Visible = false;

            this.ribbonBar13.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem171,
                this.buttonItem172,
                this.buttonItem173,
                this.buttonItem174});
            this.ribbonBar13.AutoOverflowEnabled = true;
            this.ribbonBar13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar13.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar13.Name = "ribbonBar13";
            this.ribbonBar13.Size = new System.Drawing.Size(1020, 74);
            this.ribbonBar13.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar13.TabIndex = 1;
            this.ribbonBar13.Text = "Questions and Answers";

            this.buttonItem171.Name = "buttonItem171";
            this.buttonItem171.Text = "答疑信箱";
            this.buttonItem171.Click += new System.EventHandler(this.buttonItem171_Click);

            this.buttonItem172.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem172.ImagePaddingHorizontal = 8;
            this.buttonItem172.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem172.Name = "buttonItem172";
            this.buttonItem172.SubItemsExpandWidth = 14;
            this.buttonItem172.Text = "发帖提问";
            this.buttonItem172.Click += new System.EventHandler(this.buttonItem172_Click);

            this.buttonItem173.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem173.ImagePaddingHorizontal = 8;
            this.buttonItem173.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem173.Name = "buttonItem173";
            this.buttonItem173.SubItemsExpandWidth = 14;
            this.buttonItem173.Text = "单独交流";
            this.buttonItem173.Click += new System.EventHandler(this.buttonItem173_Click);

            this.buttonItem174.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem174.ImagePaddingHorizontal = 8;
            this.buttonItem174.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem174.Name = "buttonItem174";
            this.buttonItem174.SubItemsExpandWidth = 14;
            this.buttonItem174.Text = "刷新信箱";
            this.buttonItem174.Click += new System.EventHandler(this.buttonItem174_Click);

            this.ribbonPanel4.Controls.Add(this.ribbonBar4);
            this.ribbonPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel4.Visible = false;
            this.ribbonPanel4.Name = "ribbonPanel4";

            this.ribbonBar4.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem134,
                this.buttonItem25,
                this.buttonItem26,
                this.buttonItem27,
                this.buttonItem28,
                this.buttonItem29,
                this.buttonItem30,
                this.buttonItem31,
                this.buttonItem32,
                this.buttonItem33,
                this.buttonItem34,
                this.buttonItem35,
                this.buttonItem36,
                this.buttonItem37,
                this.buttonItem38,
                this.buttonItem135,
                this.buttonItem131,
                this.buttonItem132,
                this.buttonItem133,
                this.buttonItem24});
            this.ribbonBar4.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.ribbonBar4.Name = "ribbonBar4";
            this.ribbonBar4.Text = "Simulated Examination";
            this.ribbonBar4.MouseHover += new System.EventHandler(this.ribbonBar4_MouseHover);

            this.buttonItem134.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem39,
                this.buttonItem41,
                this.buttonItem42,
                this.buttonItem43});
            this.buttonItem134.Name = "buttonItem134";
            this.buttonItem134.Text = "单选题";

            this.buttonItem39.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem40,
                this.buttonItem44});
            this.buttonItem39.Name = "buttonItem39";
            this.buttonItem39.Text = "10题";

            this.buttonItem40.Name = "buttonItem40";
            this.buttonItem40.Text = "经典试题";
            this.buttonItem40.Click += new System.EventHandler(this.buttonItem40_Click);

            this.buttonItem44.Name = "buttonItem44";
            this.buttonItem44.Text = "模拟考试";
            this.buttonItem44.Click += new System.EventHandler(this.buttonItem44_Click);

            this.buttonItem41.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem45,
                this.buttonItem46});
            this.buttonItem41.Name = "buttonItem41";
            this.buttonItem41.Text = "20题";

            this.buttonItem45.Name = "buttonItem45";
            this.buttonItem45.Text = "经典试题";
            this.buttonItem45.Click += new System.EventHandler(this.buttonItem45_Click);

            this.buttonItem46.Name = "buttonItem46";
            this.buttonItem46.Text = "模拟考试";
            this.buttonItem46.Click += new System.EventHandler(this.buttonItem46_Click);

            this.buttonItem42.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem47,
                this.buttonItem48});
            this.buttonItem42.Name = "buttonItem42";
            this.buttonItem42.Text = "50题";

            this.buttonItem47.Name = "buttonItem47";
            this.buttonItem47.Text = "经典试题";
            this.buttonItem47.Click += new System.EventHandler(this.buttonItem47_Click);

            this.buttonItem48.Name = "buttonItem48";
            this.buttonItem48.Text = "模拟考试";
            this.buttonItem48.Click += new System.EventHandler(this.buttonItem48_Click);

            this.buttonItem43.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem50});
            this.buttonItem43.Name = "buttonItem43";
            this.buttonItem43.Text = "100题";

            this.buttonItem50.Name = "buttonItem50";
            this.buttonItem50.Text = "模拟考试";
            this.buttonItem50.Click += new System.EventHandler(this.buttonItem50_Click);

            this.buttonItem25.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem51,
                this.buttonItem54,
                this.buttonItem55});
            this.buttonItem25.Name = "buttonItem25";
            this.buttonItem25.Text = "多选题";
            this.buttonItem25.Click += new System.EventHandler(this.buttonItem25_Click);

            this.buttonItem51.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem52,
                this.buttonItem53});
            this.buttonItem51.Name = "buttonItem51";
            this.buttonItem51.Text = "10题";

            this.buttonItem52.Name = "buttonItem52";
            this.buttonItem52.Text = "经典试题";
            this.buttonItem52.Click += new System.EventHandler(this.buttonItem52_Click);

            this.buttonItem53.Name = "buttonItem53";
            this.buttonItem53.Text = "模拟考试";
            this.buttonItem53.Click += new System.EventHandler(this.buttonItem53_Click);

            this.buttonItem54.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem56,
                this.buttonItem57});
            this.buttonItem54.Name = "buttonItem54";
            this.buttonItem54.Text = "20题";

            this.buttonItem56.Name = "buttonItem56";
            this.buttonItem56.Text = "经典试题";
            this.buttonItem56.Click += new System.EventHandler(this.buttonItem56_Click);

            this.buttonItem57.Name = "buttonItem57";
            this.buttonItem57.Text = "模拟考试";
            this.buttonItem57.Click += new System.EventHandler(this.buttonItem57_Click);

            this.buttonItem55.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem58,
                this.buttonItem59});
            this.buttonItem55.Name = "buttonItem55";
            this.buttonItem55.Text = "50题";

            this.buttonItem58.Name = "buttonItem58";
            this.buttonItem58.Text = "经典试题";
            this.buttonItem58.Click += new System.EventHandler(this.buttonItem58_Click);

            this.buttonItem59.Name = "buttonItem59";
            this.buttonItem59.Text = "模拟考试";
            this.buttonItem59.Click += new System.EventHandler(this.buttonItem59_Click);

            this.buttonItem26.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem60,
                this.buttonItem61,
                this.buttonItem62});
            this.buttonItem26.Name = "buttonItem26";
            this.buttonItem26.Text = "填空题";

            this.buttonItem60.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem63,
                this.buttonItem64});
            this.buttonItem60.Name = "buttonItem60";
            this.buttonItem60.Text = "10题";

            this.buttonItem63.Name = "buttonItem63";
            this.buttonItem63.Text = "经典试题";
            this.buttonItem63.Click += new System.EventHandler(this.buttonItem63_Click);

            this.buttonItem64.Name = "buttonItem64";
            this.buttonItem64.Text = "模拟考试";
            this.buttonItem64.Click += new System.EventHandler(this.buttonItem64_Click);

            this.buttonItem61.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem65,
                this.buttonItem66});
            this.buttonItem61.Name = "buttonItem61";
            this.buttonItem61.Text = "20题";

            this.buttonItem65.Name = "buttonItem65";
            this.buttonItem65.Text = "经典试题";
            this.buttonItem65.Click += new System.EventHandler(this.buttonItem65_Click);

            this.buttonItem66.Name = "buttonItem66";
            this.buttonItem66.Text = "模拟考试";
            this.buttonItem66.Click += new System.EventHandler(this.buttonItem66_Click);

            this.buttonItem62.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem67,
                this.buttonItem68});
            this.buttonItem62.Name = "buttonItem62";
            this.buttonItem62.Text = "50题";

            this.buttonItem67.Name = "buttonItem67";
            this.buttonItem67.Text = "经典试题";
            this.buttonItem67.Click += new System.EventHandler(this.buttonItem67_Click);

            this.buttonItem68.Name = "buttonItem68";
            this.buttonItem68.Text = "模拟考试";
            this.buttonItem68.Click += new System.EventHandler(this.buttonItem68_Click);

            this.buttonItem27.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem69,
                this.buttonItem70});
            this.buttonItem27.Name = "buttonItem27";
            this.buttonItem27.Text = "正误判断";

            this.buttonItem69.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem71,
                this.buttonItem72});
            this.buttonItem69.Name = "buttonItem69";
            this.buttonItem69.Text = "10题";

            this.buttonItem71.Name = "buttonItem71";
            this.buttonItem71.Text = "经典试题";
            this.buttonItem71.Click += new System.EventHandler(this.buttonItem71_Click);

            this.buttonItem72.Name = "buttonItem72";
            this.buttonItem72.Text = "模拟考试";
            this.buttonItem72.Click += new System.EventHandler(this.buttonItem72_Click);

            this.buttonItem70.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem73,
                this.buttonItem74});
            this.buttonItem70.Name = "buttonItem70";
            this.buttonItem70.Text = "20题";

            this.buttonItem73.Name = "buttonItem73";
            this.buttonItem73.Text = "经典试题";
            this.buttonItem73.Click += new System.EventHandler(this.buttonItem73_Click);

            this.buttonItem74.Name = "buttonItem74";
            this.buttonItem74.Text = "模拟考试";
            this.buttonItem74.Click += new System.EventHandler(this.buttonItem74_Click);

            this.buttonItem28.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem75,
                this.buttonItem76,
                this.buttonItem77});
            this.buttonItem28.Name = "buttonItem28";
            this.buttonItem28.Text = "辨错题";

            this.buttonItem75.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem78,
                this.buttonItem79});
            this.buttonItem75.Name = "buttonItem75";
            this.buttonItem75.Text = "10题";

            this.buttonItem78.Name = "buttonItem78";
            this.buttonItem78.Text = "经典试题";
            this.buttonItem78.Click += new System.EventHandler(this.buttonItem78_Click);

            this.buttonItem79.Name = "buttonItem79";
            this.buttonItem79.Text = "模拟考试";
            this.buttonItem79.Click += new System.EventHandler(this.buttonItem79_Click);

            this.buttonItem76.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem80,
                this.buttonItem81});
            this.buttonItem76.Name = "buttonItem76";
            this.buttonItem76.Text = "20题";

            this.buttonItem80.Name = "buttonItem80";
            this.buttonItem80.Text = "经典试题";
            this.buttonItem80.Click += new System.EventHandler(this.buttonItem80_Click);

            this.buttonItem81.Name = "buttonItem81";
            this.buttonItem81.Text = "模拟考试";
            this.buttonItem81.Click += new System.EventHandler(this.buttonItem81_Click);

            this.buttonItem77.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem82,
                this.buttonItem83});
            this.buttonItem77.Name = "buttonItem77";
            this.buttonItem77.Text = "50题";

            this.buttonItem82.Name = "buttonItem82";
            this.buttonItem82.Text = "经典试题";
            this.buttonItem82.Click += new System.EventHandler(this.buttonItem82_Click);

            this.buttonItem83.Name = "buttonItem83";
            this.buttonItem83.Text = "模拟考试";
            this.buttonItem83.Click += new System.EventHandler(this.buttonItem83_Click);

            this.buttonItem29.Name = "buttonItem29";
            this.buttonItem29.Text = "完型填空";
            this.buttonItem29.Click += new System.EventHandler(this.buttonItem29_Click);

            this.buttonItem30.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem84,
                this.buttonItem85});
            this.buttonItem30.Name = "buttonItem30";
            this.buttonItem30.Text = "阅读理解";

            this.buttonItem84.Name = "buttonItem84";
            this.buttonItem84.Text = "CET阅读理解";
            this.buttonItem84.Click += new System.EventHandler(this.buttonItem84_Click);

            this.buttonItem85.Name = "buttonItem85";
            this.buttonItem85.Text = "IELTS阅读理解";
            this.buttonItem85.Click += new System.EventHandler(this.buttonItem85_Click);

            this.buttonItem31.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem86,
                this.buttonItem87});
            this.buttonItem31.Name = "buttonItem31";
            this.buttonItem31.Text = "汉译英";

            this.buttonItem86.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem88,
                this.buttonItem89});
            this.buttonItem86.Name = "buttonItem86";
            this.buttonItem86.Text = "5题";

            this.buttonItem88.Name = "buttonItem88";
            this.buttonItem88.Text = "经典试题";
            this.buttonItem88.Click += new System.EventHandler(this.buttonItem88_Click);

            this.buttonItem89.Name = "buttonItem89";
            this.buttonItem89.Text = "模拟考试";
            this.buttonItem89.Click += new System.EventHandler(this.buttonItem89_Click);

            this.buttonItem87.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem90,
                this.buttonItem91});
            this.buttonItem87.Name = "buttonItem87";
            this.buttonItem87.Text = "10题";

            this.buttonItem90.Name = "buttonItem90";
            this.buttonItem90.Text = "经典试题";
            this.buttonItem90.Click += new System.EventHandler(this.buttonItem90_Click);

            this.buttonItem91.Name = "buttonItem91";
            this.buttonItem91.Text = "模拟考试";
            this.buttonItem91.Click += new System.EventHandler(this.buttonItem91_Click);

            this.buttonItem32.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem92,
                this.buttonItem93});
            this.buttonItem32.Name = "buttonItem32";
            this.buttonItem32.Text = "英译汉";

            this.buttonItem92.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem94,
                this.buttonItem95});
            this.buttonItem92.Name = "buttonItem92";
            this.buttonItem92.Text = "5题";

            this.buttonItem94.Name = "buttonItem94";
            this.buttonItem94.Text = "经典试题";
            this.buttonItem94.Click += new System.EventHandler(this.buttonItem94_Click);

            this.buttonItem95.Name = "buttonItem95";
            this.buttonItem95.Text = "模拟考试";
            this.buttonItem95.Click += new System.EventHandler(this.buttonItem95_Click);

            this.buttonItem93.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem96,
                this.buttonItem97});
            this.buttonItem93.Name = "buttonItem93";
            this.buttonItem93.Text = "10题";

            this.buttonItem96.Name = "buttonItem96";
            this.buttonItem96.Text = "经典试题";
            this.buttonItem96.Click += new System.EventHandler(this.buttonItem96_Click);

            this.buttonItem97.Name = "buttonItem97";
            this.buttonItem97.Text = "模拟考试";
            this.buttonItem97.Click += new System.EventHandler(this.buttonItem97_Click);

            this.buttonItem33.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem98,
                this.buttonItem99});
            this.buttonItem33.Name = "buttonItem33";
            this.buttonItem33.Text = "改写句子";

            this.buttonItem98.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem100,
                this.buttonItem101});
            this.buttonItem98.Name = "buttonItem98";
            this.buttonItem98.Text = "5题";

            this.buttonItem100.Name = "buttonItem100";
            this.buttonItem100.Text = "经典试题";
            this.buttonItem100.Click += new System.EventHandler(this.buttonItem100_Click);

            this.buttonItem101.Name = "buttonItem101";
            this.buttonItem101.Text = "模拟考试";
            this.buttonItem101.Click += new System.EventHandler(this.buttonItem101_Click);

            this.buttonItem99.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem102,
                this.buttonItem103});
            this.buttonItem99.Name = "buttonItem99";
            this.buttonItem99.Text = "10题";

            this.buttonItem102.Name = "buttonItem102";
            this.buttonItem102.Text = "经典试题";
            this.buttonItem102.Click += new System.EventHandler(this.buttonItem102_Click);

            this.buttonItem103.Name = "buttonItem103";
            this.buttonItem103.Text = "模拟考试";
            this.buttonItem103.Click += new System.EventHandler(this.buttonItem103_Click);

            this.buttonItem34.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem104,
                this.buttonItem105});
            this.buttonItem34.Name = "buttonItem34";
            this.buttonItem34.Text = "简答题";

            this.buttonItem104.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem106,
                this.buttonItem107});
            this.buttonItem104.Name = "buttonItem104";
            this.buttonItem104.Text = "5题";

            this.buttonItem106.Name = "buttonItem106";
            this.buttonItem106.Text = "经典试题";
            this.buttonItem106.Click += new System.EventHandler(this.buttonItem106_Click);

            this.buttonItem107.Name = "buttonItem107";
            this.buttonItem107.Text = "模拟考试";
            this.buttonItem107.Click += new System.EventHandler(this.buttonItem107_Click);

            this.buttonItem105.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem108,
                this.buttonItem109});
            this.buttonItem105.Name = "buttonItem105";
            this.buttonItem105.Text = "10题";

            this.buttonItem108.Name = "buttonItem108";
            this.buttonItem108.Text = "经典试题";
            this.buttonItem108.Click += new System.EventHandler(this.buttonItem108_Click);

            this.buttonItem109.Name = "buttonItem109";
            this.buttonItem109.Text = "模拟考试";
            this.buttonItem109.Click += new System.EventHandler(this.buttonItem109_Click);

            this.buttonItem35.Name = "buttonItem35";
            this.buttonItem35.Text = "综合改错";
            this.buttonItem35.Click += new System.EventHandler(this.buttonItem35_Click);

            this.buttonItem36.Name = "buttonItem36";
            this.buttonItem36.Text = "命题作文";
            this.buttonItem36.Click += new System.EventHandler(this.buttonItem36_Click);

            this.buttonItem37.Name = "buttonItem37";
            this.buttonItem37.Text = "听力理解";
            this.buttonItem37.Click += new System.EventHandler(this.buttonItem37_Click);

            this.buttonItem38.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem110,
                this.buttonItem111});
            this.buttonItem38.Name = "buttonItem38";
            this.buttonItem38.Text = "语音题";

            this.buttonItem110.Name = "buttonItem110";
            this.buttonItem110.Text = "10题";
            this.buttonItem110.Click += new System.EventHandler(this.buttonItem110_Click);

            this.buttonItem111.Name = "buttonItem111";
            this.buttonItem111.Text = "20题";
            this.buttonItem111.Click += new System.EventHandler(this.buttonItem111_Click);

            this.buttonItem135.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem136,
                this.buttonItem137});
            this.buttonItem135.Name = "buttonItem135";
            this.buttonItem135.Text = "词汇选择题";

            this.buttonItem136.Name = "buttonItem136";
            this.buttonItem136.Text = "10题";
            this.buttonItem136.Click += new System.EventHandler(this.buttonItem136_Click);

            this.buttonItem137.Name = "buttonItem137";
            this.buttonItem137.Text = "20题";
            this.buttonItem137.Click += new System.EventHandler(this.buttonItem137_Click);

            this.buttonItem131.Name = "buttonItem131";
            this.buttonItem131.Text = "段阅读选择题";

            this.buttonItem132.Name = "buttonItem132";
            this.buttonItem132.Text = "汉译英选择题";

            this.buttonItem133.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem148});
            this.buttonItem133.Name = "buttonItem133";
            this.buttonItem133.Text = "英译汉选择题";

            this.buttonItem148.Name = "buttonItem148";
            this.buttonItem148.Text = "10题";
            this.buttonItem148.Click += new System.EventHandler(this.buttonItem148_Click);

            this.buttonItem24.Name = "buttonItem24";
            this.buttonItem24.Text = "内存释放";
            this.buttonItem24.Click += new System.EventHandler(this.buttonItem24_Click);

            this.ribbonPanel5.Controls.Add(this.ribbonBar5);
            this.ribbonPanel5.Controls.Add(this.ribbonBar10);
            this.ribbonPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel5.Visible = false;
            this.ribbonPanel5.Name = "ribbonPanel5";

            this.ribbonBar5.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem116,
                this.buttonItem117,
                this.buttonItem118});
            this.ribbonBar5.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.ribbonBar5.Name = "ribbonBar5";
            this.ribbonBar5.Text = "Random Papers";

            this.buttonItem116.Name = "buttonItem116";
            this.buttonItem116.Text = "试卷设置(随机)";
            this.buttonItem116.Click += new System.EventHandler(this.buttonItem116_Click);

            this.buttonItem117.Name = "buttonItem117";
            this.buttonItem117.Text = "试卷维护(随机)";
            this.buttonItem117.Click += new System.EventHandler(this.buttonItem117_Click);

            this.buttonItem118.Name = "buttonItem118";
            this.buttonItem118.Text = "综合考试(随机)";
            this.buttonItem118.Click += new System.EventHandler(this.buttonItem118_Click);

            this.ribbonBar10.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem119,
                this.buttonItem120,
                this.buttonItem121});
            this.ribbonBar10.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.ribbonBar10.Name = "ribbonBar10";
            this.ribbonBar10.Text = "Customized Papers";

            this.buttonItem119.Name = "buttonItem119";
            this.buttonItem119.Text = "试卷设置(定制)";
            this.buttonItem119.Click += new System.EventHandler(this.buttonItem119_Click);

            this.buttonItem120.Name = "buttonItem120";
            this.buttonItem120.Text = "试卷维护(定制)";
            this.buttonItem120.Click += new System.EventHandler(this.buttonItem120_Click);

            this.buttonItem121.Name = "buttonItem121";
            this.buttonItem121.Text = "综合考试(定制)";
            this.buttonItem121.Click += new System.EventHandler(this.buttonItem121_Click);

            this.ribbonPanel2.Controls.Add(this.ribbonBar2);
            this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel2.Visible = false;
            this.ribbonPanel2.Name = "ribbonPanel2";

            this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem19,
                this.buttonItem178,
                this.buttonItem154,
                this.buttonItem182,
                this.buttonItem183});
            this.ribbonBar2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.ribbonBar2.Name = "ribbonBar2";
            this.ribbonBar2.Text = "Teacher";

            this.buttonItem19.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem20,
                this.buttonItem180,
                this.buttonItem177});
            this.buttonItem19.Name = "buttonItem19";
            this.buttonItem19.Text = "题库数据";

            this.buttonItem20.Name = "buttonItem20";
            this.buttonItem20.Text = "题库录入";
            this.buttonItem20.Click += new System.EventHandler(this.buttonItem20_Click);

            this.buttonItem180.Name = "buttonItem180";
            this.buttonItem180.Text = "题库管理";
            this.buttonItem180.Click += new System.EventHandler(this.buttonItem180_Click);

            this.buttonItem177.Name = "buttonItem177";
            this.buttonItem177.Text = "考试数据";
            this.buttonItem177.Click += new System.EventHandler(this.buttonItem177_Click);

            this.buttonItem178.Name = "buttonItem178";
            this.buttonItem178.Text = "音视频数据";
            this.buttonItem178.Click += new System.EventHandler(this.buttonItem178_Click);

            this.buttonItem154.Name = "buttonItem154";
            this.buttonItem154.Text = "课件制作";
            this.buttonItem154.Click += new System.EventHandler(this.buttonItem154_Click);

            this.buttonItem182.Name = "buttonItem182";
            this.buttonItem182.Text = "问候语";
            this.buttonItem182.Click += new System.EventHandler(this.buttonItem182_Click);

            this.buttonItem183.Name = "buttonItem183";
            this.buttonItem183.Text = "发布广告";
            this.buttonItem183.Click += new System.EventHandler(this.buttonItem183_Click);

            this.ribbonPanel3.Controls.Add(this.ribbonBar3);
            this.ribbonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel3.Visible = false;
            this.ribbonPanel3.Name = "ribbonPanel3";

            this.ribbonBar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem21,
                this.buttonItem22,
                this.buttonItem23,
                this.buttonItem179,
                this.buttonItem153});
            this.ribbonBar3.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.ribbonBar3.Name = "ribbonBar3";
            this.ribbonBar3.Text = "Scores";

            this.buttonItem21.Name = "buttonItem21";
            this.buttonItem21.Text = "上传成绩";
            this.buttonItem21.Click += new System.EventHandler(this.buttonItem21_Click);

            this.buttonItem22.Name = "buttonItem22";
            this.buttonItem22.Text = "成绩管理";
            this.buttonItem22.Click += new System.EventHandler(this.buttonItem22_Click);

            this.buttonItem23.Name = "buttonItem23";
            this.buttonItem23.Text = "平时成绩";
            this.buttonItem23.Click += new System.EventHandler(this.buttonItem23_Click);

            this.buttonItem179.Name = "buttonItem179";
            this.buttonItem179.Text = "期评成绩";
            this.buttonItem179.Click += new System.EventHandler(this.buttonItem179_Click);

            this.buttonItem153.Name = "buttonItem153";
            this.buttonItem153.Text = "成绩统计";
            this.buttonItem153.Click += new System.EventHandler(this.buttonItem153_Click);

            this.ribbonPanel11.Controls.Add(this.ribbonBar12);
            this.ribbonPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel11.Visible = false;
            this.ribbonPanel11.Name = "ribbonPanel11";

            this.ribbonBar12.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem156,
                this.buttonItem157,
                this.buttonItem160,
                this.buttonItem161,
                this.buttonItem181,
                this.buttonItem158,
                this.buttonItem166,
                this.buttonItem159,
                this.buttonItem169});
            this.ribbonBar12.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.ribbonBar12.Name = "ribbonBar12";
            this.ribbonBar12.Text = "Account";

            this.buttonItem156.Name = "buttonItem156";
            this.buttonItem156.Text = "充值";
            this.buttonItem156.Click += new System.EventHandler(this.buttonItem156_Click);

            this.buttonItem157.Name = "buttonItem157";
            this.buttonItem157.Text = "个人信息";
            this.buttonItem157.Click += new System.EventHandler(this.buttonItem157_Click);

            this.buttonItem160.Name = "buttonItem160";
            this.buttonItem160.Text = "我的余额";
            this.buttonItem160.Click += new System.EventHandler(this.buttonItem160_Click);

            this.buttonItem161.Name = "buttonItem161";
            this.buttonItem161.Text = "消费明细";
            this.buttonItem161.Click += new System.EventHandler(this.buttonItem161_Click);

            this.buttonItem181.Name = "buttonItem181";
            this.buttonItem181.Text = "价格表";
            this.buttonItem181.Click += new System.EventHandler(this.buttonItem181_Click);

            this.buttonItem158.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem162,
                this.buttonItem163,
                this.buttonItem184});
            this.buttonItem158.Name = "buttonItem158";
            this.buttonItem158.Text = "教师账户";

            this.buttonItem162.Name = "buttonItem162";
            this.buttonItem162.Text = "营业额";
            this.buttonItem162.Click += new System.EventHandler(this.buttonItem162_Click);

            this.buttonItem163.Name = "buttonItem163";
            this.buttonItem163.Text = "收入明细";
            this.buttonItem163.Click += new System.EventHandler(this.buttonItem163_Click);

            this.buttonItem184.Name = "buttonItem184";
            this.buttonItem184.Text = "本课价格表";
            this.buttonItem184.Click += new System.EventHandler(this.buttonItem184_Click);

            this.buttonItem166.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem167,
                this.buttonItem168});
            this.buttonItem166.Name = "buttonItem166";
            this.buttonItem166.Text = "院长账户";

            this.buttonItem167.Name = "buttonItem167";
            this.buttonItem167.Text = "所辖教师营业额";
            this.buttonItem167.Click += new System.EventHandler(this.buttonItem167_Click);

            this.buttonItem168.Name = "buttonItem168";
            this.buttonItem168.Text = "院长明细";
            this.buttonItem168.Click += new System.EventHandler(this.buttonItem168_Click);

            this.buttonItem159.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem164,
                this.buttonItem165});
            this.buttonItem159.Name = "buttonItem159";
            this.buttonItem159.Text = "机构账户";

            this.buttonItem164.Name = "buttonItem164";
            this.buttonItem164.Text = "各部门营业额";
            this.buttonItem164.Click += new System.EventHandler(this.buttonItem164_Click);

            this.buttonItem165.Name = "buttonItem165";
            this.buttonItem165.Text = "机构明细";
            this.buttonItem165.Click += new System.EventHandler(this.buttonItem165_Click);

            this.buttonItem169.Name = "buttonItem169";
            this.buttonItem169.Text = "试卷保存示例";
            this.buttonItem169.Click += new System.EventHandler(this.buttonItem169_Click);

            this.ribbonPanel7.Controls.Add(this.ribbonBar7);
            this.ribbonPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel7.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel7.Name = "ribbonPanel7";
            this.ribbonPanel7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel7.Size = new System.Drawing.Size(1026, 77);
            this.ribbonPanel7.TabIndex = 7;
            this.ribbonPanel7.Visible = false;

            this.ribbonBar7.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem112,
                this.buttonItem113,
                this.buttonItem185});
            this.ribbonBar7.AutoOverflowEnabled = true;
            this.ribbonBar7.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar7.Name = "ribbonBar7";
            this.ribbonBar7.Size = new System.Drawing.Size(1020, 74);
            this.ribbonBar7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar7.TabIndex = 0;
            this.ribbonBar7.Text = "Video Control";

            this.buttonItem112.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem112.ImagePaddingHorizontal = 8;
            this.buttonItem112.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem112.Name = "buttonItem112";
            this.buttonItem112.SubItemsExpandWidth = 14;
            this.buttonItem112.Text = "发送视频";
            this.buttonItem112.Tooltip = "Send Realtime Video";
            this.buttonItem112.Click += new System.EventHandler(this.buttonItem112_Click_1);

            this.buttonItem113.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem113.ImagePaddingHorizontal = 8;
            this.buttonItem113.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem113.Name = "buttonItem113";
            this.buttonItem113.SubItemsExpandWidth = 14;
            this.buttonItem113.Text = "停止发送视频";
            this.buttonItem113.Tooltip = "Close Video";

            this.buttonItem185.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem185.ImagePaddingHorizontal = 8;
            this.buttonItem185.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem185.Name = "buttonItem185";
            this.buttonItem185.SubItemsExpandWidth = 14;
            this.buttonItem185.Text = "音视频设置";
            this.buttonItem185.Click += new System.EventHandler(this.buttonItem185_Click);

            this.ribbonPanel6.Controls.Add(this.ribbonBar6);
            this.ribbonPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel6.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel6.Name = "ribbonPanel6";
            this.ribbonPanel6.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel6.Size = new System.Drawing.Size(1026, 77);
            this.ribbonPanel6.TabIndex = 6;
            this.ribbonPanel6.Visible = false;

            this.ribbonBar6.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.buttonItem122,
                this.buttonItem123,
                this.buttonItem124,
                this.buttonItem125,
                this.buttonItem170});
            this.ribbonBar6.AutoOverflowEnabled = true;
            this.ribbonBar6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar6.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar6.Name = "ribbonBar6";
            this.ribbonBar6.Size = new System.Drawing.Size(1020, 74);
            this.ribbonBar6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar6.TabIndex = 0;
            this.ribbonBar6.Text = "Tools";

            this.buttonItem122.ImagePaddingHorizontal = 8;
            this.buttonItem122.Name = "buttonItem122";
            this.buttonItem122.SubItemsExpandWidth = 14;
            this.buttonItem122.Text = "IC截图工具";
            this.buttonItem122.Tooltip = "Screen Capturer";
            this.buttonItem122.Click += new System.EventHandler(this.buttonItem122_Click);

            this.buttonItem123.ImagePaddingHorizontal = 8;
            this.buttonItem123.Name = "buttonItem123";
            this.buttonItem123.SubItemsExpandWidth = 14;
            this.buttonItem123.Text = "语音测试";
            this.buttonItem123.Tooltip = "Audio testing";
            this.buttonItem123.Click += new System.EventHandler(this.buttonItem123_Click);

            this.buttonItem124.ImagePaddingHorizontal = 8;
            this.buttonItem124.Name = "buttonItem124";
            this.buttonItem124.SubItemsExpandWidth = 14;
            this.buttonItem124.Text = "计算器";
            this.buttonItem124.Tooltip = "Calculator";
            this.buttonItem124.Click += new System.EventHandler(this.buttonItem124_Click);

            this.buttonItem125.ImagePaddingHorizontal = 8;
            this.buttonItem125.Name = "buttonItem125";
            this.buttonItem125.SubItemsExpandWidth = 14;
            this.buttonItem125.Text = "全息日历";
            this.buttonItem125.Tooltip = "Calendar";
            this.buttonItem125.Click += new System.EventHandler(this.buttonItem125_Click);

            this.buttonItem170.ImagePaddingHorizontal = 8;
            this.buttonItem170.Name = "buttonItem170";
            this.buttonItem170.SubItemsExpandWidth = 14;
            this.buttonItem170.Text = "内存释放";
            this.buttonItem170.Tooltip = "A tool for releasing momery.";
            this.buttonItem170.Click += new System.EventHandler(this.buttonItem170_Click);

            this.ribbonTabItem8.Checked = true;
            this.ribbonTabItem8.Panel = this.ribbonPanel8;
            this.ribbonTabItem8.Name = "ribbonTabItem8";
            this.ribbonTabItem8.Text = "课堂首页";

            this.ribbonTabItem1.ImagePaddingHorizontal = 8;
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Text = "信息发布";
            this.ribbonTabItem1.Tooltip = "Publish your teaching Information here.";
            this.ribbonTabItem1.Panel = this.ribbonPanel1;

            this.ribbonTabItem9.ImagePaddingHorizontal = 8;
            this.ribbonTabItem9.Name = "ribbonTabItem9";
            this.ribbonTabItem9.Text = "有问必答";
            this.ribbonTabItem9.Tooltip = "Asynchronous teahing";
            this.ribbonTabItem9.Panel = this.ribbonPanel9;

            this.ribbonTabItem4.Visible = false;
            this.ribbonTabItem4.Panel = this.ribbonPanel4;
            this.ribbonTabItem4.Name = "ribbonTabItem4";
            this.ribbonTabItem4.Text = "模拟考试";
            this.ribbonTabItem4.Click += new System.EventHandler(this.ribbonTabItem4_Click);

            this.ribbonTabItem5.Visible = false;
            this.ribbonTabItem5.Panel = this.ribbonPanel5;
            this.ribbonTabItem5.Name = "ribbonTabItem5";
            this.ribbonTabItem5.Text = "特约考试";
            this.ribbonTabItem5.Click += new System.EventHandler(this.ribbonTabItem5_Click);

            this.ribbonTabItem2.Visible = false;
            this.ribbonTabItem2.Panel = this.ribbonPanel2;
            this.ribbonTabItem2.Name = "ribbonTabItem2";
            this.ribbonTabItem2.Text = "教师专区";
            this.ribbonTabItem2.Click += new System.EventHandler(this.ribbonTabItem2_Click);

            this.ribbonTabItem3.Panel = this.ribbonPanel3;
            this.ribbonTabItem3.Name = "ribbonTabItem3";
            this.ribbonTabItem3.Text = "成绩管理";
            this.ribbonTabItem3.Click += new System.EventHandler(this.ribbonTabItem3_Click);

            this.ribbonTabItem11.Panel = this.ribbonPanel11;
            this.ribbonTabItem11.Name = "ribbonTabItem11";
            this.ribbonTabItem11.Text = "我的账户";
            this.ribbonTabItem11.Click += new System.EventHandler(this.ribbonTabItem11_Click);

            this.ribbonTabItem7.ImagePaddingHorizontal = 8;
            this.ribbonTabItem7.Name = "ribbonTabItem7";
            this.ribbonTabItem7.Text = "音视频控制";
            this.ribbonTabItem7.Tooltip = "Audio-Video Panel";
            this.ribbonTabItem7.Panel = this.ribbonPanel7;

            this.ribbonTabItem6.ImagePaddingHorizontal = 8;
            this.ribbonTabItem6.Name = "ribbonTabItem6";
            this.ribbonTabItem6.Text = "工具";
            this.ribbonTabItem6.Tooltip = "Tools";
            this.ribbonTabItem6.Panel = this.ribbonPanel6;

            this.labelItem_welcome.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelItem_welcome.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.labelItem_welcome.Name = "labelItem_welcome";
            this.labelItem_welcome.Text = "";

            this.contextMenuStrip_forTeacher.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ToolStripMenuItem_Script,
                this.ToolStripMenuItem_deleteAVCourse,
                this.ToolStripMenuItem_sizeForTeacher});
            this.contextMenuStrip_forTeacher.Name = "contextMenuStrip2";
            this.contextMenuStrip_forTeacher.Size = new System.Drawing.Size(125, 114);

            this.ToolStripMenuItem_Script.Name = "ToolStripMenuItem_Script";
            this.ToolStripMenuItem_Script.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItem_Script.Text = "查看脚本";
            this.ToolStripMenuItem_Script.Click += new System.EventHandler(this.ToolStripMenuItem_Script_Click);

            this.ToolStripMenuItem_deleteAVCourse.Name = "ToolStripMenuItem_deleteAVCourse";
            this.ToolStripMenuItem_deleteAVCourse.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItem_deleteAVCourse.Text = "永久删除";
            this.ToolStripMenuItem_deleteAVCourse.Visible = false;
            this.ToolStripMenuItem_deleteAVCourse.Click += new System.EventHandler(this.ToolStripMenuItem_deleteAVCourse_Click);

            this.ToolStripMenuItem_sizeForTeacher.Name = "ToolStripMenuItem_sizeForTeacher";
            this.ToolStripMenuItem_sizeForTeacher.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItem_sizeForTeacher.Text = "属性";
            this.ToolStripMenuItem_sizeForTeacher.Click += new System.EventHandler(this.ToolStripMenuItem_sizeForTeacher_Click);

            this.contextMenuStripUserList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItemOut,
                this.ToolStripMenuItem_stuInfo,
                this.ToolStripMenuItem_onetoone,
                this.ToolStripMenuItem_privateMessage,
                this.toolStripMenuItem_invite,
                this.ToolStripMenuItem_audioCom,
                this.ToolStripMenuItem_videoCom,
                this.ToolStripMenuItem_AVEnd});
            this.contextMenuStripUserList.Name = "contextMenuStripUserList";
            this.contextMenuStripUserList.Size = new Size(0x95, 0x72);

            this.toolStripMenuItemOut.Name = "toolStripMenuItemOut";
            this.toolStripMenuItemOut.Size = new Size(0x94, 0x16);
            this.toolStripMenuItemOut.Text = "终止AV交流";
            this.toolStripMenuItemOut.Click += new System.EventHandler(this.toolStripMenuItemOut_Click);

            this.ToolStripMenuItem_stuInfo.Name = "ToolStripMenuItem_stuInfo";
            this.ToolStripMenuItem_stuInfo.Size = new Size(0x94, 0x16);
            this.ToolStripMenuItem_stuInfo.Text = "用户信息";
            this.ToolStripMenuItem_stuInfo.Click += new System.EventHandler(this.ToolStripMenuItem_stuInfo_Click);

            this.ToolStripMenuItem_onetoone.Name = "ToolStripMenuItem_onetoone";
            this.ToolStripMenuItem_onetoone.Size = new Size(0x94, 0x16);
            this.ToolStripMenuItem_onetoone.Text = "单独交流";
            this.ToolStripMenuItem_onetoone.Click += new System.EventHandler(this.ToolStripMenuItem_onetoone_Click);

            this.ToolStripMenuItem_privateMessage.Name = "ToolStripMenuItem_privateMessage";
            this.ToolStripMenuItem_privateMessage.Text = "私聊";
            this.ToolStripMenuItem_privateMessage.Click += new System.EventHandler(this.ToolStripMenuItem_privateMessage_Click);

            this.toolStripMenuItem_invite.Name = "toolStripMenuItem_invite";
            this.toolStripMenuItem_invite.Text = "邀请发言";
            this.toolStripMenuItem_invite.Click += new System.EventHandler(this.toolStripMenuItem_invite_Click);

            this.ToolStripMenuItem_audioCom.Name = "ToolStripMenuItem_audioCom";
            this.ToolStripMenuItem_audioCom.Text = "语音交流";
            this.ToolStripMenuItem_audioCom.Click += new System.EventHandler(this.ToolStripMenuItem_audioCom_Click);

            this.ToolStripMenuItem_videoCom.Name = "ToolStripMenuItem_videoCom";
            this.ToolStripMenuItem_videoCom.Text = "视频交流";
            this.ToolStripMenuItem_videoCom.Click += new System.EventHandler(this.ToolStripMenuItem_videoCom_Click);

            this.ToolStripMenuItem_AVEnd.Name = "ToolStripMenuItem_AVEnd";
            this.ToolStripMenuItem_AVEnd.Text = "结束交流";
            this.ToolStripMenuItem_AVEnd.Click += new System.EventHandler(this.ToolStripMenuItem_AVEnd_Click);

            this.contextMenuStrip_video.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ToolStripMenuItem_size});
            this.contextMenuStrip_video.Name = "contextMenuStrip_video";
            this.contextMenuStrip_video.Size = new System.Drawing.Size(101, 48);

            this.ToolStripMenuItem_size.Name = "ToolStripMenuItem_size";
            this.ToolStripMenuItem_size.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItem_size.Text = "属性";
            this.ToolStripMenuItem_size.Click += new System.EventHandler(this.ToolStripMenuItem_size_Click);

            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItem5,
                this.toolStripMenuItem6,
                this.ToolStripMenuItem_delete});
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new Size(0xc7, 70);

            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.ShortcutKeys = Keys.Control | Keys.F1;
            this.toolStripMenuItem5.Size = new Size(0xc6, 0x16);
            this.toolStripMenuItem5.Text = "课件目录说明";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);

            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.ShortcutKeys = Keys.Control | Keys.R;
            this.toolStripMenuItem6.Size = new Size(0xc6, 0x16);
            this.toolStripMenuItem6.Text = "重命名";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);

            this.ToolStripMenuItem_delete.Name = "ToolStripMenuItem_delete";
            this.ToolStripMenuItem_delete.ShortcutKeys = Keys.Control | Keys.D;
            this.ToolStripMenuItem_delete.Size = new Size(0xc6, 0x16);
            this.ToolStripMenuItem_delete.Text = "删除文件";
            this.ToolStripMenuItem_delete.Click += new System.EventHandler(this.ToolStripMenuItem_delete_Click);

            this.openFileDialog1.FileName = "openFileDialog1";

            this.openFileDialog2.FileName = "openFileDialog2";

            this.contextMenuStrip_AVOD.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItem_translation});
            this.contextMenuStrip_AVOD.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.contextMenuStrip_AVOD.Name = "contextMenuStrip_AVOD";
            this.contextMenuStrip_AVOD.Size = new System.Drawing.Size(200, 92);

            this.toolStripMenuItem_translation.Name = "toolStripMenuItem_translation";
            this.toolStripMenuItem_translation.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem_translation.Text = "翻译";
            this.toolStripMenuItem_translation.Click += new System.EventHandler(this.toolStripMenuItem_translation_Click);

            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);

            this.contextMenuStrip_web2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.MenuItem_CInfo,
                this.MenuItem_FPDemo});
            this.contextMenuStrip_web2.Name = "contextMenuStrip2";
            this.contextMenuStrip_web2.Size = new System.Drawing.Size(173, 114);

            this.MenuItem_CInfo.Name = "MenuItem_CInfo";
            this.MenuItem_CInfo.Size = new System.Drawing.Size(172, 22);
            this.MenuItem_CInfo.Text = "查看课程信息";
            this.MenuItem_CInfo.Click += new System.EventHandler(this.MenuItem_CInfo_Click);

            this.MenuItem_FPDemo.Name = "MenuItem_FPDemo";
            this.MenuItem_FPDemo.Size = new System.Drawing.Size(172, 22);
            this.MenuItem_FPDemo.Text = "功能与权限说明";
            this.MenuItem_FPDemo.Click += new System.EventHandler(this.MenuItem_FPDemo_Click);

            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.ToolStripMenuItem_cut,
                this.ToolStripMenuItem_copy,
                this.ToolStripMenuItem_paste});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(101, 70);

            this.ToolStripMenuItem_cut.Name = "ToolStripMenuItem_cut";
            this.ToolStripMenuItem_cut.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItem_cut.Text = "剪切";
            this.ToolStripMenuItem_cut.Click += new System.EventHandler(this.ToolStripMenuItem_cut_Click);

            this.ToolStripMenuItem_copy.Name = "ToolStripMenuItem_copy";
            this.ToolStripMenuItem_copy.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItem_copy.Text = "复制";
            this.ToolStripMenuItem_copy.Click += new System.EventHandler(this.ToolStripMenuItem_copy_Click);

            this.ToolStripMenuItem_paste.Name = "ToolStripMenuItem_paste";
            this.ToolStripMenuItem_paste.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItem_paste.Text = "粘贴";
            this.ToolStripMenuItem_paste.Click += new System.EventHandler(this.ToolStripMenuItem_paste_Click);

            this.contextMenuStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItem7_cut,
                this.toolStripMenuItem7_copy,
                this.toolStripMenuItem7_paste});
            this.contextMenuStrip4.Name = "contextMenuStrip4";
            this.contextMenuStrip4.Size = new System.Drawing.Size(69, 70);

            this.toolStripMenuItem7_cut.Name = "toolStripMenuItem7_cut";
            this.toolStripMenuItem7_cut.Size = new System.Drawing.Size(68, 22);
            this.toolStripMenuItem7_cut.Text = "剪切";
            this.toolStripMenuItem7_cut.Click += new System.EventHandler(this.toolStripMenuItem7_cut_Click);

            this.toolStripMenuItem7_copy.Name = "toolStripMenuItem7_copy";
            this.toolStripMenuItem7_copy.Size = new System.Drawing.Size(68, 22);
            this.toolStripMenuItem7_copy.Text = "复制";
            this.toolStripMenuItem7_copy.Click += new System.EventHandler(this.toolStripMenuItem7_copy_Click);

            this.toolStripMenuItem7_paste.Name = "toolStripMenuItem7_paste";
            this.toolStripMenuItem7_paste.Size = new System.Drawing.Size(68, 22);
            this.toolStripMenuItem7_paste.Text = "粘贴";
            this.toolStripMenuItem7_paste.Click += new System.EventHandler(this.toolStripMenuItem7_paste_Click);

            this.contextMenuStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItem7,
                this.toolStripMenuItem8,
                this.toolStripMenuItem11});
            this.contextMenuStrip5.Name = "contextMenuStrip4";
            this.contextMenuStrip5.Size = new Size(0x65, 70);

            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new Size(100, 0x16);
            this.toolStripMenuItem7.Text = "增加";
            this.toolStripMenuItem7.Visible = false;
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);

            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new Size(100, 0x16);
            this.toolStripMenuItem8.Text = "修改";
            this.toolStripMenuItem8.Visible = false;
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);

            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new Size(100, 0x16);
            this.toolStripMenuItem11.Text = "删除";
            this.toolStripMenuItem11.Visible = false;
            this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);

            this.contextMenuStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItem17,
                this.toolStripMenuItem19,
                this.toolStripMenuItem20});
            this.contextMenuStrip6.Name = "contextMenuStrip4";
            this.contextMenuStrip6.Size = new Size(0x45, 70);

            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new Size(0x44, 0x16);
            this.toolStripMenuItem17.Text = "添加节点";
            this.toolStripMenuItem17.Click += new System.EventHandler(this.toolStripMenuItem17_Click);

            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new Size(0x44, 0x16);
            this.toolStripMenuItem19.Text = "重命名";
            this.toolStripMenuItem19.Click += new System.EventHandler(this.toolStripMenuItem19_Click);

            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new Size(0x44, 0x16);
            this.toolStripMenuItem20.Text = "删除节点";
            this.toolStripMenuItem20.Click += new System.EventHandler(this.toolStripMenuItem20_Click);

            this.contextMenuStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItem15});
            this.contextMenuStrip7.Name = "contextMenuStrip7";
            this.contextMenuStrip7.Size = new Size(0x45, 0x1a);

            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new Size(0x44, 0x16);
            this.toolStripMenuItem15.Text = "全屏播放";
            this.toolStripMenuItem15.Click += new System.EventHandler(this.toolStripMenuItem15_Click);

            this.contextMenuStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItem16,
                this.buttonItem188,
                this.buttonItem189});
            this.contextMenuStrip8.Name = "contextMenuStrip8";
            this.contextMenuStrip8.Size = new System.Drawing.Size(196, 26);

            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.ShortcutKeys = (System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.toolStripMenuItem16.Size = new System.Drawing.Size(195, 22);
            this.toolStripMenuItem16.Text = "功能区最小化";
            this.toolStripMenuItem16.ToolTipText = "功能区最小化";
            this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);

            this.buttonItem188.Name = "buttonItem188";
            this.buttonItem188.Text = "展开功能区";
            this.buttonItem188.Click += new System.EventHandler(this.buttonItem188_Click);

            this.buttonItem189.Name = "buttonItem189";
            this.buttonItem189.Text = "折叠功能区";
            this.buttonItem189.Click += new System.EventHandler(this.buttonItem189_Click);

            this.balloonTip1.SetBalloonCaption(this.webBrowser2, "系统提示:");
            this.balloonTip1.SetBalloonText(this.webBrowser2, "请让浏览器允许访问Javascript脚本！");
            this.balloonTip1.BalloonDisplaying += new System.EventHandler(this.balloonTip1_BalloonDisplaying);

            this.contextMenuStrip9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItem18});
            this.contextMenuStrip9.Name = "contextMenuStrip9";
            this.contextMenuStrip9.Size = new Size(0xa1, 0x1a);

            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new Size(160, 0x16);
            this.toolStripMenuItem18.Text = "浏览器设置说明";
            this.toolStripMenuItem18.Click += new System.EventHandler(this.toolStripMenuItem18_Click);

            this.timer1.Interval = 300000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);

            this.timer3.Enabled = true;
            this.timer3.Interval = 1000;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.ClientSize = new System.Drawing.Size(1026, 698);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip_bottom);
            this.Controls.Add(this.ribbonControl1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ClassRoomForm";
            this.Text = "综合教室";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ClassRoomForm_FormClosing);
            this.Load += new System.EventHandler(this.ClassRoomForm_Load);
            this.Shown += new System.EventHandler(this.classRoomForm_Shown);
            this.VisibleChanged += new System.EventHandler(this.ClassRoomForm_VisibleChanged);
            this.tabControlPanel14.ResumeLayout(false);
            this.tabControlPanel14.PerformLayout();
            this.toolStrip11.ResumeLayout(false);
            this.toolStrip11.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelEx3.ResumeLayout(false);
            this.panelEx3.PerformLayout();
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.tabControlPanel5.PerformLayout();
            this.contextMenuStrip_forTeacher.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer)).EndInit();
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            this.tabControlPanel7.ResumeLayout(false);
            this.tabControlPanel7.PerformLayout();
            this.tabControlPanel10.ResumeLayout(false);
            this.tabControlPanel10.PerformLayout();
            this.ToolStrip_PreScript.ResumeLayout(false);
            this.ToolStrip_PreScript.PerformLayout();
            this.tabControlPanel11.ResumeLayout(false);
            this.tabControlPanel11.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.contextMenuStripUserList.ResumeLayout(false);
            this.contextMenuStrip_video.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panelEx5.PerformLayout();
            this.panelEx7.ResumeLayout(false);
            this.panelEx7.PerformLayout();
            this.panelEx8.ResumeLayout(false);
            this.panelEx8.PerformLayout();
            this.contextMenuStrip3.ResumeLayout(false);
            this.panelEx_pic5.ResumeLayout(false);
            this.panelEx_pic5.PerformLayout();
            this.panelEx_pic4.ResumeLayout(false);
            this.panelEx_pic4.PerformLayout();
            this.panelEx_pic3.ResumeLayout(false);
            this.panelEx_pic3.PerformLayout();
            this.panelEx_pic2.ResumeLayout(false);
            this.panelEx_pic2.PerformLayout();
            this.panelEx_pic1.ResumeLayout(false);
            this.panelEx_pic1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video5)).EndInit();
            this.statusStrip_bottom.ResumeLayout(false);
            this.statusStrip_bottom.PerformLayout();
            this.contextMenuStrip_AVOD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl5)).EndInit();
            this.tabControl5.ResumeLayout(false);
            this.tabControlPanel22.ResumeLayout(false);
            this.tabControlPanel22.PerformLayout();
            this.tabControlPanel21.ResumeLayout(false);
            this.tabControlPanel21.PerformLayout();
            this.toolStrip16.ResumeLayout(false);
            this.toolStrip16.PerformLayout();
            this.tabControlPanel18.ResumeLayout(false);
            this.tabControlPanel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            this.toolStrip20.ResumeLayout(false);
            this.toolStrip20.PerformLayout();
            this.toolStrip21.ResumeLayout(false);
            this.toolStrip21.PerformLayout();
            this.toolStrip22.ResumeLayout(false);
            this.toolStrip22.PerformLayout();
            this.toolStrip23.ResumeLayout(false);
            this.toolStrip23.PerformLayout();
            this.tabControlPanel35.ResumeLayout(false);
            this.tabControlPanel35.PerformLayout();
            this.toolStrip28.ResumeLayout(false);
            this.toolStrip28.PerformLayout();
            this.tabControlPanel40.ResumeLayout(false);
            this.tabControlPanel40.PerformLayout();
            this.contextMenuStrip_web2.ResumeLayout(false);
            this.tabControlPanel28.ResumeLayout(false);
            this.tabControlPanel28.PerformLayout();
            this.toolStrip32.ResumeLayout(false);
            this.toolStrip32.PerformLayout();
            this.tabControlPanel42.ResumeLayout(false);
            this.tabControlPanel42.PerformLayout();
            this.toolStrip33.ResumeLayout(false);
            this.toolStrip33.PerformLayout();
            this.toolStrip35.ResumeLayout(false);
            this.toolStrip35.PerformLayout();
            this.toolStrip36.ResumeLayout(false);
            this.toolStrip36.PerformLayout();
            this.toolStrip37.ResumeLayout(false);
            this.toolStrip37.PerformLayout();
            this.contextMenuStrip2.ResumeLayout(false);
            this.contextMenuStrip4.ResumeLayout(false);
            this.panelEx12.ResumeLayout(false);
            this.panelEx12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.toolStrip13.ResumeLayout(false);
            this.toolStrip13.PerformLayout();
            this.contextMenuStrip5.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.toolStrip39.ResumeLayout(false);
            this.toolStrip39.PerformLayout();
            this.tabControlPanel19.ResumeLayout(false);
            this.tabControlPanel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView14)).EndInit();
            this.tabControlPanel20.ResumeLayout(false);
            this.tabControlPanel20.PerformLayout();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl6)).EndInit();
            this.tabControl6.ResumeLayout(false);
            this.tabControlPanel25.ResumeLayout(false);
            this.tabControlPanel25.PerformLayout();
            this.tabControlPanel13.ResumeLayout(false);
            this.tabControlPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl7)).EndInit();
            this.tabControl7.ResumeLayout(false);
            this.tabControlPanel26.ResumeLayout(false);
            this.tabControlPanel26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.toolStrip24.ResumeLayout(false);
            this.toolStrip24.PerformLayout();
            this.contextMenuStrip6.ResumeLayout(false);
            this.tabControlPanel17.ResumeLayout(false);
            this.tabControlPanel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            this.panelEx20.ResumeLayout(false);
            this.panelEx20.PerformLayout();
            this.toolStrip10.ResumeLayout(false);
            this.toolStrip10.PerformLayout();
            this.contextMenuStrip7.ResumeLayout(false);
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonPanel1.ResumeLayout(false);
            this.ribbonBar1.ResumeLayout(false);
            this.ribbonBar1.PerformLayout();
            this.ribbonPanel2.ResumeLayout(false);
            this.ribbonPanel3.ResumeLayout(false);
            this.ribbonBar3.ResumeLayout(false);
            this.ribbonBar3.PerformLayout();
            this.ribbonBar2.ResumeLayout(false);
            this.ribbonBar2.PerformLayout();
            this.ribbonPanel4.ResumeLayout(false);
            this.ribbonBar4.ResumeLayout(false);
            this.ribbonBar4.PerformLayout();
            this.ribbonPanel5.ResumeLayout(false);
            this.ribbonBar5.ResumeLayout(false);
            this.ribbonBar5.PerformLayout();
            this.ribbonPanel6.ResumeLayout(false);
            this.ribbonBar6.ResumeLayout(false);
            this.ribbonBar6.PerformLayout();
            this.ribbonPanel7.ResumeLayout(false);
            this.ribbonBar7.ResumeLayout(false);
            this.ribbonBar7.PerformLayout();
            this.ribbonPanel8.ResumeLayout(false);
            this.ribbonBar8.ResumeLayout(false);
            this.ribbonBar8.PerformLayout();
            this.ribbonPanel9.ResumeLayout(false);
            this.ribbonBar9.ResumeLayout(false);
            this.ribbonBar9.PerformLayout();
            this.ribbonBar10.ResumeLayout(false);
            this.ribbonBar10.PerformLayout();
            this.tabControlPanel16.ResumeLayout(false);
            this.tabControlPanel16.PerformLayout();
            this.toolStrip26.ResumeLayout(false);
            this.toolStrip26.PerformLayout();
            this.ribbonBar11.ResumeLayout(false);
            this.ribbonBar11.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.contextMenuStrip8.ResumeLayout(false);
            this.ribbonPanel11.ResumeLayout(false);
            this.ribbonBar12.ResumeLayout(false);
            this.ribbonBar12.PerformLayout();
            this.contextMenuStrip9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl4)).EndInit();
            this.tabControl4.ResumeLayout(false);
            this.tabControlPanel31.ResumeLayout(false);
            this.tabControlPanel31.PerformLayout();
            this.tabControlPanel34.ResumeLayout(false);
            this.tabControlPanel34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).EndInit();
            this.ribbonBar13.ResumeLayout(false);
            this.ribbonBar13.PerformLayout();
            this.panelEx24.ResumeLayout(false);
            this.panelEx24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl8)).EndInit();
            this.tabControl8.ResumeLayout(false);
            this.tabControlPanel38.ResumeLayout(false);
            this.tabControlPanel38.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.tabControlPanel44.ResumeLayout(false);
            this.tabControlPanel44.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl9)).EndInit();
            this.tabControl9.ResumeLayout(false);
            this.tabControlPanel45.ResumeLayout(false);
            this.tabControlPanel45.PerformLayout();
            this.tabControlPanel46.ResumeLayout(false);
            this.tabControlPanel46.PerformLayout();
            this.tabControlPanel8.ResumeLayout(false);
            this.tabControlPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView15)).EndInit();
            this.toolStrip18.ResumeLayout(false);
            this.toolStrip18.PerformLayout();
            this.toolStrip19.ResumeLayout(false);
            this.toolStrip19.PerformLayout();
            this.toolStrip25.ResumeLayout(false);
            this.toolStrip25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.toolStrip29.ResumeLayout(false);
            this.toolStrip29.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.tabControlPanel27.ResumeLayout(false);
            this.tabControlPanel27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).EndInit();
            this.toolStrip30.ResumeLayout(false);
            this.toolStrip30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl3)).EndInit();
            this.tabControl3.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            this.toolStrip31.ResumeLayout(false);
            this.toolStrip31.PerformLayout();
            this.ribbonBar14.ResumeLayout(false);
            this.ribbonBar14.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
