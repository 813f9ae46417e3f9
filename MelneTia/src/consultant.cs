/*
 * Declares the state of a Windows Forms window that combines text chat, voice and video, document
 * sharing, course and classroom grids, tree views, embedded web pages and a ribbon toolbar. The
 * non-control fields hold one session: a client connection, the current user and classroom,
 * wave-in capture feeding a G.729 codec, an array of wave-out players and a video capturer, plus
 * flags for the session's roles. The other fields are the window's controls, menus, dialogs,
 * timers and data components. No field has an initializer other than null, so references start
 * null, bools false and ints zero. ComVisible(true) exposes the form's public members to COM,
 * which a WebBrowser's ObjectForScripting requires.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Media;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Drawing.Printing;

using NetMSG;
using Multimedia;
using DirectShowLib;
using System.Data.SqlClient;
using QUADABEX.WebClass;
using MSG;
using AudioCodec;
using DevComponents.DotNetBar;
using Aga.Controls.Tree;
using Aga.Controls.Tree.NodeControls;
using QUADABEX.SecondClass;



namespace MelneTia
{
    [ComVisible(true)]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public partial class consultant : System.Windows.Forms.Form
    {
        /// <summary>
        /// COM interop object for the Agent control. It is null until created, so any code using
        /// MyCharacter or the controller must check it first.
        /// </summary>
        AgentObjects.Agent MyController = null;
        AgentObjects.IAgentCtlCharacter MyCharacter;
        /// <summary>
        /// Static, so a single dictionary is shared by every instance of the form rather than one
        /// per window. It has no initializer and stays null until assigned, so lookups before then
        /// throw a NullReferenceException. Keys are strings; Dictionary rejects a duplicate key in
        /// Add but silently replaces the value through the indexer.
        /// </summary>
        public static Dictionary<String, privateMessage> chatFormList;
        /// <summary>
        /// The loading window is paired with the thread field below. A form must only be touched
        /// from the thread that created it, so closing it from the main thread needs Invoke.
        /// </summary>
        private LoadingForm loadingForm;
        private Thread threadLoading;

        /// <summary>
        /// The network link to the server. It is null until assigned, so sends made before then
        /// fail.
        /// </summary>
        ClientConnection clientCon;

        /// <summary>
        /// User and classroom objects for the current session. Both start null and hold nothing
        /// until a login or room join assigns them.
        /// </summary>
        NetMSG.User user = null;
        NetMSG.ClassRoom classRoom = null;

        /// <summary>
        /// Capture and playback objects for live audio. WaveIn records the local microphone and
        /// WaveOut plays sound.
        /// </summary>
        Multimedia.WaveIn wavein = null;
        /// <summary>
        /// An array rather than a single player, so several incoming audio streams can each have
        /// their own WaveOut. The array itself is null until allocated, and each element is null
        /// until filled.
        /// </summary>
        Multimedia.WaveOut[] waveout = null;
        Multimedia.VideoCapturer vc = null;
        /// <summary>
        /// G.729 is a narrow-band speech codec working on 8 kHz audio in 10 ms frames. Captured and
        /// played samples must match that format, or the encoded audio comes out garbled.
        /// </summary>
        AudioCodec.G729 g729 = null;
        /// <summary>
        /// Session role flags. All three start false, so the form begins as neither creator nor
        /// sender of audio or video.
        /// </summary>
        bool creater;
        bool audioSender;
        bool videoSender;
        /// <summary>
        /// Starts at 0 because int fields default to zero, so 0 cannot tell "no video" apart from a
        /// real id of 0 unless the code assigns ids from 1.
        /// </summary>
        int videoID;

        /// <summary>
        /// Shared-document state for the session. It stays null until a document is opened for
        /// sharing.
        /// </summary>
        ShareDoc shareDoc = null;

        /// <summary>
        /// Byte buffer that starts null; code reading its Length must check for null first.
        /// </summary>
        private byte[] myprivateData = null;

        /// <summary>
        /// Win32 call that sets the minimum and maximum working-set sizes of a process, in bytes.
        /// Passing -1 for both asks Windows to trim as many pages as it can from memory. The pages
        /// are only moved out, so the process may fault them back in and run slower right
        /// afterwards. The return value is true on success.
        /// </summary>
        [DllImport("kernel32.dll")]     //压缩内存使用  
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);  

        private DevComponents.DotNetBar.TabItem tabItem11;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel_send;
        private PanelEx panelEx3;
        /// <summary>
        /// DotNetBar splitters let the user collapse and expand the panel on one side. The panel
        /// they are linked to determines which region shrinks.
        /// </summary>
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter2;
        private PanelEx panelEx2;
        private DevComponents.DotNetBar.TabControl tabControl1;
        /// <summary>
        /// Right-click menu for teacher items. Its items (delete, size) act on whatever entry was
        /// under the cursor when the menu opened.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_forTeacher;
        private TabControlPanel tabControlPanel4;
        private TabItem tabItem6;
        private ExpandableSplitter expandableSplitter1;
        private PanelEx panelEx1;
        /// <summary>
        /// Toggles on the send toolbar change font, foreground colour, bold, italic and underline.
        /// These settings apply to text typed into richTextBox_send.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_Apply;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsBtn_Font;
        private System.Windows.Forms.ToolStripButton tsBtn_SForeColor;
        private System.Windows.Forms.ToolStripButton tsBtn_SBold;
        private System.Windows.Forms.ToolStripButton tsBtn_SItalic;
        private System.Windows.Forms.ToolStripButton tsBtn_SUnderline;
        /// <summary>
        /// DotNetBar button that sends the message composed in richTextBox_send.
        /// </summary>
        private ButtonX button_Send;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_deleteAVCourse;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_sizeForTeacher;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripUserList;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOut;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_stuInfo;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_video;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_deleteVideo;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_size;
        private PanelEx panelEx5;
        private PanelEx panelEx7;
        private PanelEx panelEx8;
        private DevComponents.DotNetBar.TabControl tabControl3;
        private TabControlPanel tabControlPanel2;
        private System.Windows.Forms.TextBox textBox_idStr;
        /// <summary>
        /// Plain ListView of users in the room. Its context menu, contextMenuStripUserList, carries
        /// the remove-user and user-info items.
        /// </summary>
        private System.Windows.Forms.ListView listView_userlist;
        private System.Windows.Forms.ToolStrip toolStrip6;
        private TabItem tabItem19;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private TabControlPanel tabControlPanel3;
        private System.Windows.Forms.ToolStrip toolStrip8;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton toolStripButton13;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private ExpandableSplitter expandableSplitter_pic5;
        private PanelEx panelEx_pic1;
        private System.Windows.Forms.PictureBox pictureBox_video1;
        private TabItem tabItem28;
        private TabItem tabItem27;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_rename;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_del;
        private TabItem tabItem9;
        private TabItem tabItem15;
        private TabItem tabItem13;
        /// <summary>
        /// Designer-held SQL Server connection. The connection must be opened before any command
        /// runs on it and closed afterwards, or a pooled connection stays checked out.
        /// </summary>
        private System.Data.SqlClient.SqlConnection sqlConnection1;
        private TabItem tabItem16;
        private TabItem tabItem17;
        /// <summary>
        /// Font dialog for the send box. If the user cancels, ShowDialog returns
        /// DialogResult.Cancel and the dialog's Font is left unchanged.
        /// </summary>
        private System.Windows.Forms.FontDialog fdlg_SendMessage;
        private TabItem tabItem2;
        private TabItem tabItem1;
        private TabItem tabItem3;
        /// <summary>
        /// Zoom menu whose item names carry their zoom steps, from 6 up to 6400. Each item needs
        /// its own click handler or a shared handler that tells the items apart.
        /// </summary>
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
        /// File dialogs plus the print trio. A PrintPreviewDialog and a PrintDialog only work once
        /// their Document property points at a PrintDocument, and its PrintPage event draws each
        /// page.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;
        private PrintDocument printDocument;
        private PrintDialog printDialog;
        private TabItem tabItem14;
        private System.Windows.Forms.ToolStripMenuItem showLayerToolStripMenuItem;
        /// <summary>
        /// Canvas and layer menus. The alignment items name the nine anchor points (corners, edges
        /// and centre) a layer can be placed at.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip canvasContextMenuStrip;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_treeView;
        private System.Windows.Forms.ToolStripMenuItem topRightToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem topToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem topLeftToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem leftToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rightToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alignLayerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem centerToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem bottomLeftToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bottomToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bottomRightToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip layerContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem hideLayerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mergeLayerToolStripMenuItem;
        private TabItem tabItem8;
        private TabControlPanel tabControlPanel6;
        /// <summary>
        /// Course grid with an image column and a link column for the file name. Clicking a link
        /// cell raises the grid's CellContentClick, so handlers must test the column index before
        /// acting.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewCourselist;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewLinkColumn fileNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStrip toolStrip4;
        private DevComponents.DotNetBar.TabItem tabItem4;
        /// <summary>
        /// Toolbar buttons for the course list: add, delete, record count, load pictures and
        /// refresh.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tlsBtn_Add;
        private System.Windows.Forms.ToolStripButton tlsBtn_Delete;
        private System.Windows.Forms.ToolStripButton tlsBtn_RecCount;
        private System.Windows.Forms.ToolStripButton tbtn_LoadPics;
        private System.Windows.Forms.ToolStripButton tsBtn_refreshCourse;
        private TabControlPanel tabControlPanel12;
        /// <summary>
        /// Standard WinForms tree for classroom data. Its nodes are built in code, since a TreeView
        /// has no data binding.
        /// </summary>
        private System.Windows.Forms.TreeView treeView_ClassRoom;
        private TabItem tabItem_ClassRoomInfo;
        private TabControlPanel tabControlPanel9;
        private TabItem tabItem18;
        private TabItem tabItem5;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private TabItem tabItem21;
        private System.Windows.Forms.OpenFileDialog openFileDialog2;
        private System.Windows.Forms.StatusStrip statusStrip_bottom;
        private System.Windows.Forms.ToolStripStatusLabel tsStatus_label;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_bottom;
        private System.Windows.Forms.ToolStripStatusLabel sizeToolStripStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel mouseToolStripStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel pathToolStripStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel statusBar1;
        private ToolStripButton toolStripButton3;
        private ToolStripDropDownButton toolStripDropDownButton3;
        private ToolStripMenuItem ToolStripMenuItem1_openvideo;
        private ToolStripMenuItem ToolStripMenuItem1_closeVideo;
        /// <summary>
        /// Node controls and columns for an Aga tree. Each NodeTextBox draws one text value per
        /// node, and each TreeColumn is a header that node controls are placed under.
        /// </summary>
        private NodeTextBox ID;
        private NodeTextBox courseName;
        private NodeTextBox _icon;
        private TreeColumn treeColumn1;
        private NodeTextBox _name;
        private NodeTextBox _size;
        private TreeColumn treeColumn2;
        private NodeTextBox _date;
        private TreeColumn treeColumn3;
        /// <summary>
        /// Menu item and context menu for audio/video items. The translation and explanation
        /// entries pair with the textBox_translation and textBox_explanation fields.
        /// </summary>
        private ToolStripMenuItem ToolStripMenuItem_AVOD;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_AVOD;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_translation;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_explanation;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private DevComponents.DotNetBar.TabControl tabControl5;
        private TabControlPanel tabControlPanel21;
        /// <summary>
        /// Receive pane of the chat. ExRichTextBox extends RichTextBox, which stores its content as
        /// RTF, so formatted messages keep their fonts and colours.
        /// </summary>
        private Khendys.Controls.ExRichTextBox richTextBox_receive;
        private DevComponents.DotNetBar.TabItem tabItem30;
        /// <summary>
        /// Insert-picture drop-down with two choices, the current image or an external file.
        /// </summary>
        private ToolStripDropDownButton toolStripButton_insertPic;
        private ToolStripMenuItem ToolStripMenuItem_current;
        private ToolStripMenuItem ToolStripMenuItem_external;
        private System.Windows.Forms.TextBox textBox_AVID;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_deleteBuffer;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel18;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn2;
        private System.Windows.Forms.OpenFileDialog openFileDialog3;
        private System.Windows.Forms.TextBox textBox_saveTeacher;
        private TabControlPanel tabControlPanel29;
        private DevComponents.DotNetBar.TabItem tabItem39;
        /// <summary>
        /// Progress bar and BackgroundWorker pair. DoWork runs on a thread-pool thread and must not
        /// touch controls. ProgressChanged and RunWorkerCompleted are raised on the thread that
        /// started the worker, so only those handlers may safely set the bar's value, and only if
        /// ReportProgress is called with WorkerReportsProgress enabled.
        /// </summary>
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.TextBox textBox_guestInvited;
        private System.Windows.Forms.TextBox textBox_savename;
        private ToolStripButton toolStripButton_chckphone;
        private ToolStripMenuItem ToolStripMenuItem_delete;
        private TabItem tabItem47;
        private TabItem tabItem48;
        private ToolStripMenuItem ToolStripMenuItem_Script;
        /// <summary>
        /// BindingSource sits between a data source and bound controls; changing its DataSource or
        /// Filter refreshes every control bound to it.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource_TK;
        /// <summary>
        /// Menu whose items cover class info, two VIP choices, mail to the system and a demo entry.
        /// </summary>
        private ContextMenuStrip contextMenuStrip_web2;
        private ToolStripMenuItem MenuItem_CInfo;
        private ToolStripMenuItem MenuItem_4VIPStu;
        private ToolStripMenuItem MenuItem_4VIPTeac;
        private ToolStripMenuItem MenuItem1_emailtosys;
        private ToolStripMenuItem MenuItem_FPDemo;
        private DevComponents.DotNetBar.TabItem tabItem51;
        private DevComponents.DotNetBar.TabItem tabItem52;
        private ToolStripButton toolStripButton148;
        private TabItem tabItem57;
        private PictureBox pictureBox_local;
        private ContextMenuStrip contextMenuStrip2;
        /// <summary>
        /// Clipboard menus with cut, copy and paste items. Several menus carry the same three
        /// commands, so each handler must act on the control that opened its menu.
        /// </summary>
        private ToolStripMenuItem ToolStripMenuItem_copy;
        private ToolStripMenuItem ToolStripMenuItem_paste;
        private ToolStripMenuItem ToolStripMenuItem_cut;
        private ContextMenuStrip contextMenuStrip4;
        private ToolStripMenuItem toolStripMenuItem7_cut;
        private ToolStripMenuItem toolStripMenuItem7_copy;
        private ToolStripMenuItem toolStripMenuItem7_paste;
        private ContextMenuStrip contextMenuStrip5;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem11;
        private TabControlPanel tabControlPanel25;
        private ContextMenuStrip contextMenuStrip6;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripMenuItem toolStripMenuItem14;
        private PanelEx panelEx19;
        private TabControlPanel tabControlPanel17;
        private System.Windows.Forms.DataGridView dataGridView6;
        private ContextMenuStrip contextMenuStrip7;
        private ToolStripMenuItem toolStripMenuItem15;
        /// <summary>
        /// Ribbon built from tab items, panels and bars. Each RibbonTabItem shows its RibbonPanel,
        /// and the ButtonItems sit in the RibbonBars inside those panels.
        /// </summary>
        private DevComponents.DotNetBar.RibbonControl ribbonControl1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem1;
        private DevComponents.DotNetBar.Office2007StartButton office2007StartButton1;
        private DevComponents.DotNetBar.ButtonItem buttonItem14;
        private DevComponents.DotNetBar.ButtonItem buttonItem15;
        private DevComponents.DotNetBar.ButtonItem buttonItem16;
        private DevComponents.DotNetBar.ButtonItem buttonItem17;
        private DevComponents.DotNetBar.ButtonItem buttonItem18;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private RibbonPanel ribbonPanel6;
        private RibbonBar ribbonBar6;
        private ButtonItem buttonItem122;
        private ButtonItem buttonItem123;
        private ButtonItem buttonItem124;
        private ButtonItem buttonItem125;
        private RibbonTabItem ribbonTabItem6;
        private ToolStripButton toolStripButton85;
        private ToolStripButton toolStripButton86;
        private RibbonPanel ribbonPanel7;
        private RibbonTabItem ribbonTabItem7;
        private RibbonBar ribbonBar7;
        private ButtonItem buttonItem112;
        private ButtonItem buttonItem113;
        /// <summary>
        /// Ribbon label showing a welcome text, so its Text changes at run time rather than at
        /// design time.
        /// </summary>
        private LabelItem labelItem_welcome;
        private ButtonItem buttonItem114;
        private ButtonItem buttonItem2;
        private ButtonItem buttonItem3;
        private ButtonItem buttonItem4;
        private ButtonItem buttonItem5;
        private RibbonPanel ribbonPanel9;
        private RibbonTabItem ribbonTabItem9;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_enlist;
        private System.Windows.Forms.TextBox textBox_usertype;
        private System.Windows.Forms.TextBox textBox_pwd;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_onetoone;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
        /// <summary>
        /// DotNetBar balloon tip, which shows a pop-up hint next to a control it is set on.
        /// </summary>
        private DevComponents.DotNetBar.BalloonTip balloonTip1;
        private ContextMenuStrip contextMenuStrip9;
        private ToolStripMenuItem toolStripMenuItem18;
        private ButtonItem buttonItem170;
        private ToolStripMenuItem shToolStripMenuItem;
        private System.Windows.Forms.TextBox textBox_whiteboardUser;
        private DevComponents.DotNetBar.RibbonBar ribbonBar13;
        private ButtonItem buttonItem172;
        private ButtonItem buttonItem173;
        private ButtonItem buttonItem174;
        private TabControlPanel tabControlPanel44;
        private System.Windows.Forms.DataGridView dataGridView13;
        private ContextMenuStrip contextMenuStrip10;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripMenuItem toolStripMenuItem19;
        private ToolStripMenuItem toolStripMenuItem20;
        private ButtonItem buttonItem175;
        private ButtonItem buttonItem176;
        /// <summary>
        /// Public, unlike most controls here, so other classes can write into or read the message
        /// being composed.
        /// </summary>
        public Khendys.Controls.ExRichTextBox richTextBox_send;
        /// <summary>
        /// WinForms timers raise Tick on the UI thread, so handlers can update controls directly. A
        /// slow handler, though, freezes the whole window, and Tick only fires while Enabled is
        /// true.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private ToolStripButton toolStripButton64;
        private System.Windows.Forms.Timer timer2;
        private TabControlPanel tabControlPanel8;
        private TabItem tabItem22;
        /// <summary>
        /// Grid with a toolbar of two buttons. The columns below with long generated names are the
        /// designer's per-grid columns, matched to data fields through their DataPropertyName.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView15;
        private System.Windows.Forms.ToolStrip toolStrip18;
        private System.Windows.Forms.ToolStripButton toolStripButton68;
        private System.Windows.Forms.ToolStripButton toolStripButton105;
        private System.Windows.Forms.Timer timer3;
        private TextBox textBox_starttime;
        private TextBox textBox_greeting;
        private ToolStripButton toolStripButton107;
        private ToolStripButton toolStripButton108;
        private ButtonItem buttonItem185;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn8;
        private DataGridViewLinkColumn fileNameDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn fileSizeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn saveTimeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn courseCodeDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn teacherNameDataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn statusDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn fileTypeDataGridViewTextBoxColumn2;
        private DataGridViewCheckBoxColumn topMostDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn isSample1;
        private DataGridViewLinkColumn dataGridViewLinkColumn6;
        /// <summary>
        /// Link-type columns such as ModifyAuthorization, ModifyPlan, ZFBPayment and DelethisItem
        /// act like buttons in a row. A click arrives as CellContentClick with the row index, which
        /// is -1 for a header click.
        /// </summary>
        private DataGridViewLinkColumn ModifyAuthorization;
        private DataGridViewLinkColumn dataGridViewLinkColumn7;
        private DataGridViewTextBoxColumn TExplain2;
        private DataGridViewTextBoxColumn courseImage23;
        private ToolStripButton toolStripButton121;
        private ToolStripButton toolStripButton124;
        private ToolStrip toolStrip9;
        private ToolStripLabel toolStripLabel4;
        private ToolStripLabel toolStripLabel9;
        private ToolStripLabel toolStripLabel11;
        private ToolStripLabel toolStripLabel_swfname;
        private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DataGridViewLinkColumn nclassDataGridViewTextBoxColumn1;
        private DataGridViewCheckBoxColumn isTopMost2;
        private DataGridViewCheckBoxColumn isHighlighted2;
        private DataGridViewTextBoxColumn typeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn classDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn classNameDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn fileNameDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn sizevDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn hitsDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn coverDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dealtimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn descrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn teacherNameDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn coursetextDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn courseCodeDataGridViewTextBoxColumn2;
        private DataGridViewCheckBoxColumn isPublishedDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn securityLevelDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sentenceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn translationDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn questionsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn explainDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn sentenceAVDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn answerDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn categoryDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn photoDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn isDemoDataGridViewCheckBoxColumn;
        private ToolStripMenuItem ToolStripMenuItem_html;
        private ToolStripButton toolStripButton61;
        private ToolStripSplitButton toolStripSplitButton1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// The four ToolStripPanels along the form's edges are where tool strips can be docked and
        /// dragged between sides.
        /// </summary>
        private ToolStripPanel TopToolStripPanel;
        private ToolStripPanel RightToolStripPanel;
        private ToolStripPanel BottomToolStripPanel;
        private ToolStripPanel LeftToolStripPanel;
        private TabItem tabItem35;
        private TabControlPanel tabControlPanel27;
        private TreeView treeView4;
        /// <summary>
        /// Text boxes that hold string values such as room name, user name, course code and
        /// teacher. Any value other code parses must be checked for empty text.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_roomName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private DataGridViewLinkColumn dataGridViewLinkColumn15;
        private DataGridViewLinkColumn dataGridViewLinkColumn14;
        private DataGridViewCheckBoxColumn isTopMost1;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private DataGridViewTextBoxColumn mediaName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
        private DataGridViewTextBoxColumn collegeName4;
        private DataGridViewTextBoxColumn isShared1;
        private DataGridViewTextBoxColumn imageUrl2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private ButtonItem buttonItem11;
        private PictureBox pictureBox_girl;
        private PictureBox pictureBox_boy;
        private System.Windows.Forms.TextBox textBox_windowsUsername;
        private System.Windows.Forms.TextBox txtOutput;
        private TextBox textBox_filename;
        private TextBox textBox_userName;
        private TextBox textBox_deleteAVCfromServer;
        private TextBox textBox_sizeAV;
        private TextBox textBox_explanation;
        private TextBox textBox_translation;
        private TextBox textBox_DelItem;
        private TextBox textBox_courseCode;
        private TextBox textBox_classRoomDesc;
        private TextBox textBox_studentName;
        private TextBox textBox_teacher;
        /// <summary>
        /// Browser control with its own navigation toolbar (back, forward, stop, refresh, home,
        /// go). GoBack and GoForward only work while CanGoBack or CanGoForward is true.
        /// </summary>
        private WebBrowser webBrowser2;
        private ToolStrip toolStrip3;
        private ToolStripButton btnBackward;
        private ToolStripButton btnForeward;
        private ToolStripButton btnStop;
        private ToolStripButton btnRefresh;
        private ToolStripButton goHome;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripLabel toolStripLabel3;
        private ToolStripButton toolStripButton8;
        /// <summary>
        /// Address combo box for the browser above. Navigating to a string with no scheme makes
        /// WebBrowser try to resolve it as a file path or URL, so text the user types may need a
        /// scheme added.
        /// </summary>
        private ToolStripComboBox toolStripComboBox_Url;
        private ToolStripButton toolStripButton_goto;
        /// <summary>
        /// Public text box on a toolbar, readable and writable from outside the form.
        /// </summary>
        public ToolStripTextBox toolStripTextBox_ID;
        private ToolStripButton toolStripButton16;
        private ToolStripButton toolStripButton115;
        private ToolStripButton toolStripButton100;
        private ToolStripDropDownButton toolStripButton119;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn45;
        private DataGridViewTextBoxColumn dataGridViewLinkColumn16;
        private DataGridViewTextBoxColumn classroomIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn courseNameDataGridViewTextBoxColumn;
        private DataGridViewLinkColumn lectureTimeLeftDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn collegeNameDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn deanIDDataGridViewTextBoxColumn2;
        private DataGridViewLinkColumn teacherDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn assistantDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn paytuitionDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lecturetimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn lecturehour;
        private DataGridViewLinkColumn ModifyPlan;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn46;
        private DataGridViewTextBoxColumn courseIntro;
        private DataGridViewLinkColumn courseIntroDataGridViewTextBoxColumn;
        private DataGridViewLinkColumn ZFBPayment;
        private DataGridViewLinkColumn DelethisItem;
        private DataGridViewTextBoxColumn authorizeto2;
        private DataGridViewTextBoxColumn Column2_SortID;
        private DataGridViewTextBoxColumn Column2_CommodityID;
        private DataGridViewTextBoxColumn Column2_totalhours;
        private DataGridViewTextBoxColumn Column2_trainingperiod;
        /// <summary>
        /// A second tab holding a browser and a three-button toolbar. The next tab repeats this
        /// layout with webBrowser3.
        /// </summary>
        private TabControlPanel tabControlPanel1;
        private ToolStrip toolStrip1;
        private TabItem tabItem7;
        /// <summary>
        /// Each WebBrowser wraps its own browser instance, and each can be given this form as
        /// ObjectForScripting because the class is ComVisible.
        /// </summary>
        private WebBrowser webBrowser1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton5;
        private TabControlPanel tabControlPanel5;
        private TabItem tabItem10;
        private ToolStrip toolStrip5;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton6;
        private ToolStripButton toolStripButton7;
        private WebBrowser webBrowser3;
        /// <summary>
        /// Text box paired in name with the authorizeto2 grid column. A value copied between them
        /// needs to keep the same format.
        /// </summary>
        private TextBox textBox_authorizeto;
    }
}
