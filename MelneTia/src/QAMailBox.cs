/*
 * Declares the state and controls of a Windows Forms window that is exposed to COM and, where code
 * access security is enforced, demands full trust from every caller on the stack. It holds a
 * client connection, user and room records, one wave-input object and an array of wave-output
 * objects, a video capturer, a G729 codec object, and on/off flags for sending audio and video.
 * These are followed by a long list of DotNetBar, grid, tree, print, dialog, timer and browser
 * controls. Every field keeps its type's default until assigned, except the static chatFormList
 * dictionary, which is created once and shared by every QAMailBox instance. The only member with
 * behaviour is the imported Win32 SetProcessWorkingSetSize function.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security.Cryptography;

using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

using AudioCodec;
using DevComponents.DotNetBar;

using System.Management;




using System.Web.Services.Protocols;
using System.Web.Services;


using System.Resources;
using System.Xml.Serialization;


namespace MelneTia
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public partial class QAMailBox : Form
    {
        /// <summary>
        /// Both start null. MyCharacter is typed as a character interface from the same
        /// AgentObjects library that supplies MyController's type, so it is used only after it has
        /// been obtained and assigned.
        /// </summary>
        private AgentObjects.Agent MyController;
        private AgentObjects.IAgentCtlCharacter MyCharacter;


        /// <summary>
        /// Static, so one dictionary exists for the whole process and every QAMailBox window reads
        /// and writes the same entries. It uses the default ordinal string comparer, so keys that
        /// differ only in letter case are separate entries. Add with an existing key throws
        /// ArgumentException, while assigning through the indexer replaces the stored
        /// privateMessage. A Dictionary is not safe for concurrent writes, so touching it from more
        /// than one thread needs outside locking.
        /// </summary>
        public static Dictionary<string, privateMessage> chatFormList = new Dictionary<string, MelneTia.privateMessage>();

        /// <summary>
        /// Null until assigned. Windows Forms controls belong to the thread that creates them, so
        /// if this form is built on threadLoading, other threads must reach it through Invoke or
        /// BeginInvoke.
        /// </summary>
        LoadingForm loadingForm;

        /// <summary>
        /// A Thread object does nothing until Start is called, and it can be started only once, so
        /// showing a second time needs a new Thread assigned here.
        /// </summary>
        Thread threadLoading;

        /// <summary>
        /// Held per window instance rather than statically, so two QAMailBox windows would each
        /// keep their own reference.
        /// </summary>
        ClientConnection clientCon;//使用全局变量作为Client连接Server

        /// <summary>
        /// Both records start null until assigned, so any read before that must allow for null.
        /// </summary>
        NetMSG.User user;//使用全局变量作为用户信息
        NetMSG.ClassRoom classRoom;//使用全局变量作为当前教室信息

        /// <summary>
        /// One capture object and an array of playback objects. The array itself is null until
        /// created, and each slot is null until filled, so code walking waveout has to check both.
        /// </summary>
        Multimedia.WaveIn wavein;
        Multimedia.WaveOut[] waveout;

        /// <summary>
        /// Both start null. Like the wave objects above, they are plain fields with no disposal
        /// shown here, so whoever assigns them owns their release.
        /// </summary>
        Multimedia.VideoCapturer vc;
        G729 g729;

        /// <summary>
        /// Explicitly false, which equals the bool default, so a fresh window always starts as a
        /// non-creator.
        /// </summary>
        bool creater = false;//小课堂的创建者


        /// <summary>
        /// Both flags start false, so a new window sends neither audio nor video until one is set.
        /// </summary>
        bool audioSender = false;//开启或关闭语音
        bool videoSender = false;//开启或关闭视频
        /// <summary>
        /// Explicit zero, the int default, so a fresh window starts with videoID 0.
        /// </summary>
        int videoID = 0;

        private ShareDoc shareDoc;
        /// <summary>
        /// Null until assigned; a byte array reference, so assigning it shares the array rather
        /// than copying it.
        /// </summary>
        private byte[] myprivateData;


        #region 新控件声明
        private DevComponents.DotNetBar.TabItem tabItem11;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel_send;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter2;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_forTeacher;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem6;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.CheckBox checkBox_Apply;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsBtn_Font;
        private System.Windows.Forms.ToolStripButton tsBtn_SForeColor;
        private System.Windows.Forms.ToolStripButton tsBtn_SBold;
        private System.Windows.Forms.ToolStripButton tsBtn_SItalic;
        private System.Windows.Forms.ToolStripButton tsBtn_SUnderline;
        private DevComponents.DotNetBar.ButtonX button_Send;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_deleteAVCourse;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_sizeForTeacher;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripUserList;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOut;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_stuInfo;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_video;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_deleteVideo;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_size;

        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.TabControl tabControl3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;

        private System.Windows.Forms.TextBox textBox_idStr;

        #endregion

        #region 教师白板区控件声明

        private System.Windows.Forms.ListView listView_userlist;
        #endregion



        #region 新控件声明

        private System.Windows.Forms.ToolStrip toolStrip6;

        private DevComponents.DotNetBar.TabItem tabItem19;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private System.Windows.Forms.ToolStrip toolStrip8;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton toolStripButton13;
        private System.Windows.Forms.ToolStripButton toolStripButton10;

        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter_pic5;
        private DevComponents.DotNetBar.PanelEx panelEx_pic1;
        private System.Windows.Forms.PictureBox pictureBox_video1;
        private DevComponents.DotNetBar.TabItem tabItem28;

        #endregion

        private DevComponents.DotNetBar.TabItem tabItem27;

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_rename;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_del;
        private DevComponents.DotNetBar.TabItem tabItem9;
        private DevComponents.DotNetBar.TabItem tabItem15;
        private DevComponents.DotNetBar.TabItem tabItem13;
        /// <summary>
        /// A SqlConnection must be opened before commands run on it, is not safe to share across
        /// threads, and allows one open data reader at a time unless the connection string enables
        /// multiple active result sets.
        /// </summary>
        private System.Data.SqlClient.SqlConnection sqlConnection1;

        private DevComponents.DotNetBar.TabItem tabItem16;
        private DevComponents.DotNetBar.TabItem tabItem17;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when the user confirms, and only then does the
        /// Font property hold the user's choice.
        /// </summary>
        private System.Windows.Forms.FontDialog fdlg_SendMessage;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private System.Windows.Forms.ContextMenuStrip zoomContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem zoom6ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoom12ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoom25ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoom50ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoom66ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoom100ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoom150ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoom200ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoom300ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoom400ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoom800ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoom1600ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoom3200ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoom6400ToolStripMenuItem;
        /// <summary>
        /// The four dialogs work together through a PrintDocument: PrintDialog and
        /// PrintPreviewDialog read their Document property, and PrintDocument raises PrintPage once
        /// per page until the handler sets HasMorePages to false. If Document is null, showing a
        /// print dialog throws.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;
        private System.Drawing.Printing.PrintDocument printDocument;
        private System.Windows.Forms.PrintDialog printDialog;
        private DevComponents.DotNetBar.TabItem tabItem14;

        private System.Windows.Forms.ToolStripMenuItem showLayerToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip canvasContextMenuStrip;
        /// <summary>
        /// The same dialog instance is reused across calls, so FileName keeps the last chosen path
        /// unless it is reset. ShowDialog returns DialogResult.OK only when a file was picked.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_treeView;
        private System.Windows.Forms.ToolStripMenuItem topRightToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem topToolStripMenuItem;
        /// <summary>
        /// Despite the menu-item-style name, this is a ToolStripSeparator, a divider line in the
        /// menu rather than a clickable entry.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem topLeftToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem leftToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rightToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alignLayerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem centerToolStripMenuItem;
        /// <summary>
        /// Also a separator, not a clickable entry, despite the toolStripMenuItem name.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem bottomLeftToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bottomToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bottomRightToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip layerContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem hideLayerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mergeLayerToolStripMenuItem;
        private DevComponents.DotNetBar.TabItem tabItem8;

        #region 课程

        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        /// <summary>
        /// The link column raises no link event of its own. A click on a link cell raises the
        /// grid's CellContentClick, so handlers tell columns apart by ColumnIndex or column Name.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewCourselist;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewLinkColumn fileNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStrip toolStrip4;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private System.Windows.Forms.ToolStripButton tlsBtn_Add;
        private System.Windows.Forms.ToolStripButton tlsBtn_Delete;
        private System.Windows.Forms.ToolStripButton tlsBtn_RecCount;
        private System.Windows.Forms.ToolStripButton tbtn_LoadPics;

        private System.Windows.Forms.ToolStripButton tsBtn_refreshCourse;

        #endregion

        private DevComponents.DotNetBar.TabControlPanel tabControlPanel12;
        private System.Windows.Forms.TreeView treeView_ClassRoom;
        private DevComponents.DotNetBar.TabItem tabItem_ClassRoomInfo;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel9;
        private DevComponents.DotNetBar.TabItem tabItem18;
        private DevComponents.DotNetBar.TabItem tabItem5;
        /// <summary>
        /// One of four separate OpenFileDialog instances on this form, along with openFileDialog,
        /// openFileDialog2 and openFileDialog3. Each keeps its own FileName and Filter state
        /// between uses.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevComponents.DotNetBar.TabItem tabItem21;
        private System.Windows.Forms.OpenFileDialog openFileDialog2;
        private System.Windows.Forms.StatusStrip statusStrip_bottom;
        private System.Windows.Forms.ToolStripStatusLabel tsStatus_label;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_bottom;

        private System.Windows.Forms.ToolStripStatusLabel sizeToolStripStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel mouseToolStripStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel pathToolStripStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel statusBar1;

        #region 课程
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        #endregion

        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton3;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1_openvideo;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1_closeVideo;
        /// <summary>
        /// NodeTextBox and TreeColumn come from the Aga.Controls tree library. Each NodeTextBox
        /// draws one text value per node inside the column it is attached to.
        /// </summary>
        private Aga.Controls.Tree.NodeControls.NodeTextBox ID;
        private Aga.Controls.Tree.NodeControls.NodeTextBox courseName;
        private Aga.Controls.Tree.NodeControls.NodeTextBox _icon;
        private Aga.Controls.Tree.TreeColumn treeColumn1;
        private Aga.Controls.Tree.NodeControls.NodeTextBox _name;
        private Aga.Controls.Tree.NodeControls.NodeTextBox _size;
        private Aga.Controls.Tree.TreeColumn treeColumn2;
        private Aga.Controls.Tree.NodeControls.NodeTextBox _date;
        private Aga.Controls.Tree.TreeColumn treeColumn3;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_AVOD;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_AVOD;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_translation;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_explanation;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private DevComponents.DotNetBar.TabControl tabControl5;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel21;
        /// <summary>
        /// Both chat boxes use Khendys.Controls.ExRichTextBox in place of a plain RichTextBox. As
        /// WinForms controls, they must be updated on the thread that created them.
        /// </summary>
        private Khendys.Controls.ExRichTextBox richTextBox_receive;
        private DevComponents.DotNetBar.TabItem tabItem30;
        private System.Windows.Forms.ToolStripDropDownButton toolStripButton_insertPic;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_current;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_external;
        private System.Windows.Forms.TextBox textBox_AVID;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_deleteBuffer;

        private DevComponents.DotNetBar.TabControlPanel tabControlPanel18;

        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn2;
        private System.Windows.Forms.OpenFileDialog openFileDialog3;
        private System.Windows.Forms.TextBox textBox_saveTeacher;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel29;
        private DevComponents.DotNetBar.TabItem tabItem39;
        /// <summary>
        /// If backgroundWorker1 drives this bar, updates belong in ProgressChanged or
        /// RunWorkerCompleted, which run on the creating thread's synchronization context. DoWork
        /// runs on a thread-pool thread and must not touch controls.
        /// </summary>
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        /// <summary>
        /// ReportProgress throws unless WorkerReportsProgress is true, and CancelAsync throws
        /// unless WorkerSupportsCancellation is true. RunWorkerAsync throws
        /// InvalidOperationException while a previous run is still busy.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.TextBox textBox_guestInvited;
        private System.Windows.Forms.TextBox textBox_savename;
        private System.Windows.Forms.ToolStripButton toolStripButton_chckphone;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_delete;
        private DevComponents.DotNetBar.TabItem tabItem47;
        private DevComponents.DotNetBar.TabItem tabItem48;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Script;
        /// <summary>
        /// A BindingSource sits between a data source and the controls bound to it, so replacing
        /// its DataSource rebinds every control attached to it at once.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource_TK;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_web2;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_CInfo;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_4VIPStu;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_4VIPTeac;
        private System.Windows.Forms.ToolStripMenuItem MenuItem1_emailtosys;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_FPDemo;

        private DevComponents.DotNetBar.TabItem tabItem51;

        private DevComponents.DotNetBar.TabItem tabItem52;
        private System.Windows.Forms.ToolStripButton toolStripButton148;

        #region 小白板
        private DevComponents.DotNetBar.TabItem tabItem57;
        private System.Windows.Forms.PictureBox pictureBox_local;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_copy;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_paste;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_cut;

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7_cut;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7_copy;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7_paste;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;

        #region 帮助支持
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel25;
        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem14;
        private DevComponents.DotNetBar.PanelEx panelEx19;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel17;
        private System.Windows.Forms.DataGridView dataGridView6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;

        #region UI

        private DevComponents.DotNetBar.RibbonControl ribbonControl1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem1;
        private DevComponents.DotNetBar.Office2007StartButton office2007StartButton1;
        #region 换肤
        private DevComponents.DotNetBar.ButtonItem buttonItem14;
        private DevComponents.DotNetBar.ButtonItem buttonItem15;
        private DevComponents.DotNetBar.ButtonItem buttonItem16;
        private DevComponents.DotNetBar.ButtonItem buttonItem17;
        private DevComponents.DotNetBar.ButtonItem buttonItem18;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        #endregion
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel6;

        private DevComponents.DotNetBar.RibbonBar ribbonBar6;

        private DevComponents.DotNetBar.ButtonItem buttonItem122;
        private DevComponents.DotNetBar.ButtonItem buttonItem123;
        private DevComponents.DotNetBar.ButtonItem buttonItem124;
        private DevComponents.DotNetBar.ButtonItem buttonItem125;

        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem6;
        private System.Windows.Forms.ToolStripButton toolStripButton85;
        private System.Windows.Forms.ToolStripButton toolStripButton86;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel7;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem7;

        private DevComponents.DotNetBar.RibbonBar ribbonBar7;
        private DevComponents.DotNetBar.ButtonItem buttonItem112;
        private DevComponents.DotNetBar.ButtonItem buttonItem113;

        private DevComponents.DotNetBar.LabelItem labelItem_welcome;
        private DevComponents.DotNetBar.ButtonItem buttonItem114;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel9;


        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem9;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_enlist;

        #endregion



        private System.Windows.Forms.TextBox textBox_usertype;
        private System.Windows.Forms.TextBox textBox_pwd;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_onetoone;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
        private DevComponents.DotNetBar.BalloonTip balloonTip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem18;

        private DevComponents.DotNetBar.ButtonItem buttonItem170;
        private System.Windows.Forms.ToolStripMenuItem shToolStripMenuItem;
        private System.Windows.Forms.TextBox textBox_whiteboardUser;
        private DevComponents.DotNetBar.RibbonBar ribbonBar13;
        private DevComponents.DotNetBar.ButtonItem buttonItem172;
        private DevComponents.DotNetBar.ButtonItem buttonItem173;
        private DevComponents.DotNetBar.ButtonItem buttonItem174;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel44;
        private System.Windows.Forms.DataGridView dataGridView13;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem20;
        private DevComponents.DotNetBar.ButtonItem buttonItem175;
        private DevComponents.DotNetBar.ButtonItem buttonItem176;
        /// <summary>
        /// Public, so code outside this class can reach the send box directly. Any such access from
        /// a non-UI thread still has to go through Invoke.
        /// </summary>
        public Khendys.Controls.ExRichTextBox richTextBox_send;
        /// <summary>
        /// System.Windows.Forms.Timer raises Tick on the UI thread, so Tick handlers may touch
        /// controls freely, but a slow handler freezes the window. Tick fires only while Enabled is
        /// true, and Interval must be greater than zero.
        /// </summary>
        private System.Windows.Forms.Timer timer1;


        #region 题库
        private System.Windows.Forms.ToolStripButton toolStripButton64;
        #endregion

        /// <summary>
        /// Same UI-thread timer type as timer1 and timer3. All three run their Tick handlers one
        /// after another on the message loop and never in parallel.
        /// </summary>
        private System.Windows.Forms.Timer timer2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private DevComponents.DotNetBar.TabItem tabItem22;
        private System.Windows.Forms.DataGridView dataGridView15;
        private System.Windows.Forms.ToolStrip toolStrip18;
        private System.Windows.Forms.ToolStripButton toolStripButton68;
        private System.Windows.Forms.ToolStripButton toolStripButton105;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.TextBox textBox_starttime;
        private System.Windows.Forms.TextBox textBox_greeting;
        private System.Windows.Forms.ToolStripButton toolStripButton107;
        private System.Windows.Forms.ToolStripButton toolStripButton108;
        private DevComponents.DotNetBar.ButtonItem buttonItem185;
        /// <summary>
        /// A grid column object belongs to at most one DataGridView at a time and is attached only
        /// when added to that grid's Columns collection. Name or DataPropertyName, not the field
        /// name, is what binds it to data.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewLinkColumn fileNameDataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSizeDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn saveTimeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn courseCodeDataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn teacherNameDataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileTypeDataGridViewTextBoxColumn2;
        /// <summary>
        /// Check box cells hold bool values, and may hold null or DBNull for rows whose source
        /// value is missing, so readers should not cast the value straight to bool.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn topMostDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn isSample1;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn6;
        private System.Windows.Forms.DataGridViewLinkColumn ModifyAuthorization;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn TExplain2;
        private System.Windows.Forms.DataGridViewTextBoxColumn courseImage23;
        private System.Windows.Forms.ToolStripButton toolStripButton121;
        private System.Windows.Forms.ToolStripButton toolStripButton124;
        private System.Windows.Forms.ToolStrip toolStrip9;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.ToolStripLabel toolStripLabel9;
        private System.Windows.Forms.ToolStripLabel toolStripLabel11;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_swfname;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewLinkColumn nclassDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isTopMost2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isHighlighted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn classDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn classNameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileNameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sizevDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn hitsDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn coverDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dealtimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teacherNameDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn coursetextDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn courseCodeDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isPublishedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn securityLevelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sentenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn translationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn questionsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn explainDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sentenceAVDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn answerDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn categoryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn photoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isDemoDataGridViewCheckBoxColumn;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_html;
        private System.Windows.Forms.ToolStripButton toolStripButton61;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// Each ToolStripPanel hosts tool strips docked along one edge, and strips can be dragged
        /// between the four panels at run time.
        /// </summary>
        private System.Windows.Forms.ToolStripPanel TopToolStripPanel;
        private System.Windows.Forms.ToolStripPanel RightToolStripPanel;
        private System.Windows.Forms.ToolStripPanel BottomToolStripPanel;
        private System.Windows.Forms.ToolStripPanel LeftToolStripPanel;
        private DevComponents.DotNetBar.TabItem tabItem35;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel27;
        private System.Windows.Forms.TreeView treeView4;
        private System.Windows.Forms.TextBox textBox_roomName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn15;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn14;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isTopMost1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private System.Windows.Forms.DataGridViewTextBoxColumn mediaName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
        private System.Windows.Forms.DataGridViewTextBoxColumn collegeName4;
        private System.Windows.Forms.DataGridViewTextBoxColumn isShared1;
        private System.Windows.Forms.DataGridViewTextBoxColumn imageUrl2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DevComponents.DotNetBar.ButtonItem buttonItem11;
        private System.Windows.Forms.PictureBox pictureBox_girl;
        private System.Windows.Forms.PictureBox pictureBox_boy;
        private System.Windows.Forms.TextBox textBox_windowsUsername;
        private System.Windows.Forms.TextBox txtOutput;
        private System.Windows.Forms.TextBox textBox_filename;
        private System.Windows.Forms.TextBox textBox_userName;
        private System.Windows.Forms.TextBox textBox_deleteAVCfromServer;
        private System.Windows.Forms.TextBox textBox_sizeAV;
        private System.Windows.Forms.TextBox textBox_explanation;
        private System.Windows.Forms.TextBox textBox_translation;
        private System.Windows.Forms.TextBox textBox_DelItem;
        private System.Windows.Forms.TextBox textBox_courseCode;
        private System.Windows.Forms.TextBox textBox_classRoomDesc;
        private System.Windows.Forms.TextBox textBox_studentName;
        private System.Windows.Forms.TextBox textBox_teacher;
        /// <summary>
        /// WebBrowser wraps an ActiveX control and requires a single-threaded apartment thread.
        /// GoBack and GoForward return false when there is no history entry in that direction.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser2;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton btnBackward;
        private System.Windows.Forms.ToolStripButton btnForeward;
        private System.Windows.Forms.ToolStripButton btnStop;
        private System.Windows.Forms.ToolStripButton btnRefresh;
        private System.Windows.Forms.ToolStripButton goHome;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_Url;
        private System.Windows.Forms.ToolStripButton toolStripButton_goto;
        /// <summary>
        /// Public like richTextBox_send, so its Text can be read or set from outside the class, on
        /// the UI thread.
        /// </summary>
        public System.Windows.Forms.ToolStripTextBox toolStripTextBox_ID;
        private System.Windows.Forms.ToolStripButton toolStripButton16;
        private System.Windows.Forms.ToolStripButton toolStripButton115;
        private System.Windows.Forms.ToolStripButton toolStripButton100;
        private System.Windows.Forms.ToolStripDropDownButton toolStripButton119;
        private System.Windows.Forms.TextBox textBox_authorizeto;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn45;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewLinkColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn classroomIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn courseNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewLinkColumn lectureTimeLeftDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn collegeNameDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn deanIDDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewLinkColumn teacherDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assistantDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paytuitionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lecturetimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lecturehour;
        private System.Windows.Forms.DataGridViewLinkColumn ModifyPlan;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn46;
        private System.Windows.Forms.DataGridViewTextBoxColumn courseIntro;
        private System.Windows.Forms.DataGridViewLinkColumn courseIntroDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewLinkColumn ZFBPayment;
        private System.Windows.Forms.DataGridViewLinkColumn DelethisItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn authorizeto2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2_SortID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2_CommodityID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2_totalhours;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2_trainingperiod;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;


        /// <summary>
        /// Wraps the Win32 call that sets a process's minimum and maximum working-set sizes. The
        /// handle must carry PROCESS_SET_QUOTA access. Passing -1 for both sizes asks the system to
        /// trim as many pages as it can from the process's working set. A zero return from Win32
        /// arrives here as false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
    }
}
