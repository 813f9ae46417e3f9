/*
 * Declares the state of one Windows Forms window built from DevComponents.DotNetBar ribbon, tab
 * and panel controls mixed with standard Windows Forms controls. Its fields cover several areas: a
 * network session and classroom object, audio capture, audio playback and video capture with an
 * audio codec, chat windows, data grids with many bound columns, embedded web browsers, a Windows
 * Media Player control, printing and file dialogs, and timers. The class is marked COM-visible and
 * demands full trust from its callers. It also imports a kernel32 function that sets the process
 * working-set limits. Most fields start null or at their default value, so each must be assigned
 * before any member reads it. The one static field is shared by every instance of the window.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using NetMSG;
using System.Net.Sockets;
using DrawTools;
using System.Threading;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Drawing.Printing;
using System.Data.OleDb;
using AForge.Video.DirectShow;

namespace MelneTia
{
    /// <summary>
    /// 视频点播和下载
    /// </summary>
    [ComVisible(true)]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public partial class VODandDownload : Form
    {

        /// <summary>
        /// Neither agent field has an initializer, so each holds null until assigned. Any member
        /// that calls through MyController or MyCharacter depends on that assignment having
        /// happened first, or it throws NullReferenceException.
        /// </summary>
        private AgentObjects.Agent MyController;
        private AgentObjects.IAgentCtlCharacter MyCharacter;

        /// <summary>
        /// Being static, this one dictionary is shared by every VODandDownload instance and can be
        /// reached without one. It has no initializer and starts null, so it must be created before
        /// first use. Keys are compared ordinally and case-sensitively by default, so "Tom" and
        /// "tom" are separate entries. Add with an existing key throws ArgumentException, while
        /// assigning through the indexer replaces the stored privateMessage.
        /// </summary>
        public static Dictionary<string, privateMessage> chatFormList;

        #region 变量声明

        /// <summary>
        /// Windows Forms controls have thread affinity. A form created on a separate thread may be
        /// touched only from that thread, and other threads must reach it through Invoke or
        /// BeginInvoke.
        /// </summary>
        private LoadingForm loadingForm;
        /// <summary>
        /// A Thread object can be started only once. Calling Start again on the same instance
        /// throws ThreadStateException, so a new Thread must be created for each run.
        /// </summary>
        private Thread threadLoading;
        private ClientConnection clientCon;
        private User user;
        /// <summary>
        /// The NetMSG prefix names the same type as the imported namespace would. It keeps the
        /// field unambiguous if another type called ClassRoom comes into scope.
        /// </summary>
        private NetMSG.ClassRoom classRoom;
        /// <summary>
        /// Capture keeps a single wavein object, but playback uses an array of WaveOut objects. The
        /// array has no initializer, so the array reference is null at first. Once the array is
        /// created, each element is still null until it is filled, and its length is fixed at
        /// creation.
        /// </summary>
        private Multimedia.WaveIn wavein;
        private Multimedia.WaveOut[] waveout;
        private Multimedia.VideoCapturer vc;
        private AudioCodec.G729 g729;  // 音频编码
        /// <summary>
        /// All three flags start false and videoID starts at 0. A freshly built window therefore
        /// holds neither teaching rights nor an active audio or video send until some member
        /// changes these values.
        /// </summary>
        private bool creater = false; // 判断是否具有讲课权限
        private bool audioSender = false; // 是否发送音频
        private bool videoSender = false; // 是否发送视频
        private int videoID = 0;          // 视频点播的ID
        /// <summary>
        /// The explicit null matches the default that a reference field gets anyway. Readers of
        /// shareDoc must still check for null before use.
        /// </summary>
        private ShareDoc shareDoc = null; // 共享文档
        /// <summary>
        /// An array field holds a reference, not its own copy of the bytes. If the same buffer is
        /// stored here and changed elsewhere, this field sees the change. The field starts null
        /// because it has no initializer.
        /// </summary>
        private byte[] myprivateData;     // 签名信息
        #endregion

        #region 必要的变量
        /// <summary>
        /// DotNetBar controls and standard Windows Forms controls sit side by side in this region.
        /// Any simple type name that exists in both imported namespaces, such as TabControl, must
        /// be written with its namespace, or the declaration will not compile.
        /// </summary>
        private DevComponents.DotNetBar.TabItem tabItem11;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel_send;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter2;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        /// <summary>
        /// This field must keep its DevComponents.DotNetBar prefix. Both System.Windows.Forms and
        /// DevComponents.DotNetBar define TabControl, and both namespaces are imported.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        /// <summary>
        /// A ContextMenuStrip appears on right-click only for a control whose ContextMenuStrip
        /// property refers to it. Declaring the field does not attach the menu to any control.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_forTeacher;
        /// <summary>
        /// In DotNetBar, a TabItem shows its page through the TabControlPanel named in its
        /// AttachedControl property. Adding or removing a tab therefore means keeping the TabItem
        /// and its panel in step.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private System.Windows.Forms.TextBox textBox_sizeAV;
        private System.Windows.Forms.TextBox textBox_deleteAVCfromServer;
        private System.Windows.Forms.TextBox textBox_studentName;

        /// <summary>
        /// These TextBox fields are ordinary controls. Their Text property is never null, and an
        /// empty box returns an empty string.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_courseCode;
        private System.Windows.Forms.TextBox textBox_classRoomDesc;
        private System.Windows.Forms.TextBox textBox_DelItem;
        private System.Windows.Forms.TextBox textBox_teacher;
        private DevComponents.DotNetBar.TabItem tabItem6;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsBtn_Font;
        private System.Windows.Forms.ToolStripButton tsBtn_SForeColor;
        private System.Windows.Forms.ToolStripButton tsBtn_SBold;
        private System.Windows.Forms.ToolStripButton tsBtn_SItalic;
        private System.Windows.Forms.ToolStripButton tsBtn_SUnderline;
        /// <summary>
        /// ButtonX is the DotNetBar button, and its Click event behaves like a standard button's.
        /// The formatting buttons above it are ToolStripButtons, which need CheckOnClick set before
        /// Checked toggles by itself.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX button_Send;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_deleteAVCourse;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_sizeForTeacher;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripUserList;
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
        /// <summary>
        /// A ListView shows columns and sub-items only in Details view. In other views, only each
        /// item's main text and image appear.
        /// </summary>
        private System.Windows.Forms.ListView listView_userlist;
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
        private DevComponents.DotNetBar.TabItem tabItem27;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_rename;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_del;
        private DevComponents.DotNetBar.TabItem tabItem9;
        private DevComponents.DotNetBar.TabItem tabItem15;
        private DevComponents.DotNetBar.TabItem tabItem13;
        /// <summary>
        /// The full name is needed because only System.Data.OleDb is imported, not
        /// System.Data.SqlClient. SqlClient and OleDb objects cannot be mixed, so commands for this
        /// connection must be SqlCommand objects. The connection must be open while a command runs
        /// and should be closed or disposed afterwards so it returns to the pool.
        /// </summary>
        private System.Data.SqlClient.SqlConnection sqlConnection1;

        private DevComponents.DotNetBar.TabItem tabItem16;
        private DevComponents.DotNetBar.TabItem tabItem17;
        /// <summary>
        /// FontDialog.ShowDialog returns DialogResult.OK only when the user confirms. Only in that
        /// case does the Font property hold the new choice; on Cancel it keeps the earlier font.
        /// </summary>
        private FontDialog fdlg_SendMessage;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabItem tabItem3;

        /// <summary>
        /// The zoom menu items are plain ToolStripMenuItems. Whatever they do comes from their
        /// Click handlers, not from their names.
        /// </summary>
        private ContextMenuStrip zoomContextMenuStrip;
        private ToolStripMenuItem zoom6ToolStripMenuItem;
        private ToolStripMenuItem zoom12ToolStripMenuItem;
        private ToolStripMenuItem zoom25ToolStripMenuItem;
        private ToolStripMenuItem zoom50ToolStripMenuItem;
        private ToolStripMenuItem zoom66ToolStripMenuItem;
        private ToolStripMenuItem zoom100ToolStripMenuItem;
        private ToolStripMenuItem zoom150ToolStripMenuItem;
        private ToolStripMenuItem zoom200ToolStripMenuItem;
        private ToolStripMenuItem zoom300ToolStripMenuItem;
        private ToolStripMenuItem zoom400ToolStripMenuItem;
        private ToolStripMenuItem zoom800ToolStripMenuItem;
        private ToolStripMenuItem zoom1600ToolStripMenuItem;
        private ToolStripMenuItem zoom3200ToolStripMenuItem;
        private ToolStripMenuItem zoom6400ToolStripMenuItem;
        /// <summary>
        /// A PrintDialog or PrintPreviewDialog needs its Document property set to a PrintDocument
        /// before it is shown. PrintDocument raises PrintPage once per page and keeps going while
        /// the handler sets HasMorePages to true. For example, a handler that sets it true on the
        /// first two calls and false on the third prints three pages.
        /// </summary>
        private SaveFileDialog saveFileDialog;
        private PrintPreviewDialog printPreviewDialog;
        private PrintDocument printDocument;
        private PrintDialog printDialog;
        private TabItem tabItem14;
        private ToolStripMenuItem showLayerToolStripMenuItem;
        private ContextMenuStrip canvasContextMenuStrip;
        /// <summary>
        /// This class holds four OpenFileDialog fields. Each keeps its own Filter, InitialDirectory
        /// and FileName between uses, so settings made on one do not affect the others.
        /// </summary>
        private OpenFileDialog openFileDialog;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem3;
        private ContextMenuStrip contextMenuStrip_treeView;
        private ToolStripMenuItem topRightToolStripMenuItem;
        private ToolStripMenuItem topToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem topLeftToolStripMenuItem;
        private ToolStripMenuItem leftToolStripMenuItem;
        private ToolStripMenuItem rightToolStripMenuItem;
        private ToolStripMenuItem alignLayerToolStripMenuItem;
        private ToolStripMenuItem centerToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem bottomLeftToolStripMenuItem;
        private ToolStripMenuItem bottomToolStripMenuItem;
        private ToolStripMenuItem bottomRightToolStripMenuItem;
        private ContextMenuStrip layerContextMenuStrip;
        private ToolStripMenuItem hideLayerToolStripMenuItem;
        private ToolStripMenuItem mergeLayerToolStripMenuItem;

        private TabItem tabItem8;
        private TabControlPanel tabControlPanel6;
        /// <summary>
        /// This grid uses a text column, an image column and a link column. Link cells do not
        /// navigate anywhere by themselves; a click raises the grid's CellContentClick event with
        /// the row and column index.
        /// </summary>
        private DataGridView dataGridViewCourselist;
        private DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// A DataGridViewImageColumn cell with a null value shows the column's default error image
        /// unless DefaultCellStyle.NullValue is set to something else.
        /// </summary>
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private DataGridViewLinkColumn fileNameDataGridViewTextBoxColumn;
        private ToolStrip toolStrip4;
        private TabItem tabItem4;
        private ToolStripButton tlsBtn_Add;
        private ToolStripButton tlsBtn_Delete;
        private ToolStripButton tlsBtn_RecCount;
        private ToolStripButton tbtn_LoadPics;
        private ToolStripButton tsBtn_refreshCourse;
        private TabControlPanel tabControlPanel12;
		/// <summary>
		/// The qualified and unqualified TreeView fields in this class name the same Windows Forms
		/// type. The unqualified form compiles only because no other imported namespace defines
		/// TreeView.
		/// </summary>
		private System.Windows.Forms.TreeView treeView_ClassRoom;
        private TabItem tabItem_ClassRoomInfo;
        private TabControlPanel tabControlPanel9;
        private TabItem tabItem18;
        private TabItem tabItem5;
				private OpenFileDialog openFileDialog1;
        private TabItem tabItem21;
        private OpenFileDialog openFileDialog2;
        /// <summary>
        /// The status labels live in a StatusStrip. A label with Spring set to true takes up the
        /// leftover width, so items placed after it are pushed to the right edge.
        /// </summary>
        private StatusStrip statusStrip_bottom;
        private ToolStripStatusLabel tsStatus_label;
        private ToolStripStatusLabel toolStripStatusLabel_bottom;
        private ToolStripStatusLabel sizeToolStripStatusLabel;
        private ToolStripStatusLabel mouseToolStripStatusLabel;
        private ToolStripStatusLabel pathToolStripStatusLabel;
        private ToolStripStatusLabel statusBar1;
        private ToolStripButton toolStripButton3;
        private ToolStripDropDownButton toolStripDropDownButton3;
        private ToolStripMenuItem ToolStripMenuItem1_openvideo;
        private ToolStripMenuItem ToolStripMenuItem1_closeVideo;

        /// <summary>
        /// These are Aga.Controls.Tree node controls and tree columns. Each node control draws one
        /// value per node and is placed in the TreeColumn named by its ParentColumn.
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
        private ToolStripMenuItem ToolStripMenuItem_AVOD;
        private ContextMenuStrip contextMenuStrip_AVOD;
        private ToolStripMenuItem toolStripMenuItem_translation;
        private ToolStripMenuItem toolStripMenuItem_explanation;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private TextBox textBox_explanation;
        private TextBox textBox_translation;
        private DevComponents.DotNetBar.TabControl tabControl5;
        private TabControlPanel tabControlPanel22;
        private TabItem tabItem31;
        private TabControlPanel tabControlPanel21;
        /// <summary>
        /// The ExRichTextBox controls come from Khendys.Controls. Like any rich text box, their Rtf
        /// and Text properties must be read and written on the UI thread.
        /// </summary>
        private Khendys.Controls.ExRichTextBox richTextBox_receive;
        private TabItem tabItem30;
        private ToolStrip toolStrip16;
        private ToolStripButton toolStripButton18;
        private ToolStripButton toolStripButton19;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton toolStripButton20;
        private ToolStripButton toolStripButton21;
        private ToolStripButton toolStripButton22;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripButton toolStripButton23;
        private ToolStripButton toolStripButton24;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton toolStripButton25;
        private ToolStripButton toolStripButton26;
        private ToolStripButton toolStripButton27;
        private ToolStripButton toolStripButton28;
        private ToolStripButton toolStripButton29;
        private ToolStripButton toolStripButton31;
        private ToolStripButton toolStripButton34;
        private TabControlPanel tabControlPanel23;
        private TabItem tabItem32;
        private ToolStripDropDownButton toolStripButton_insertPic;
        private ToolStripMenuItem ToolStripMenuItem_current;
        private ToolStripMenuItem ToolStripMenuItem_external;
		private Panel panel7;
		private TabControlPanel tabControlPanel24;
        /// <summary>
        /// This control is public, so other classes can read and change it directly. The UI-thread
        /// rule still applies to those outside callers.
        /// </summary>
        public Khendys.Controls.ExRichTextBox exRichTextBox_question;
        private TabItem tabItem33;
        /// <summary>
        /// A DotNetBar Bar hosts items rather than controls. LabelItem, TextBoxItem and ButtonItem
        /// entries are added to its Items collection, and a ButtonItem reports clicks through its
        /// own Click event.
        /// </summary>
        private Bar bar1;
        private LabelItem labelItem1;
        private TextBoxItem textBoxItem_yourAnswer;
        private ButtonItem buttonItem_checkAnswer;
        private LabelItem labelItem_RefAnswer;
		private TextBox textBox_AVID;
		private ToolStripMenuItem ToolStripMenuItem_deleteBuffer;
        private TabControlPanel tabControlPanel18;
        private System.Windows.Forms.DataGridView dataGridView4;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn2;
        private System.Windows.Forms.OpenFileDialog openFileDialog3;
        private TextBox textBox_saveTeacher;
        private TabControlPanel tabControlPanel29;
        private TabItem tabItem39;
        /// <summary>
        /// A BackgroundWorker runs DoWork on a thread-pool thread, so DoWork must not touch
        /// controls such as this progress bar. ReportProgress throws InvalidOperationException
        /// unless WorkerReportsProgress is true. ProgressChanged and RunWorkerCompleted are raised
        /// on the thread that started the worker, which is the right place to update the bar.
        /// </summary>
        private ToolStripProgressBar toolStripProgressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private TextBox textBox_guestInvited;
        private TextBox textBox_savename;
        private ToolStripButton toolStripButton_chckphone;
        private TextBox textBox_filename;
        private ToolStripMenuItem ToolStripMenuItem_delete;
        private TextBox textBox_userName;
        private TabControlPanel tabControlPanel35;
        private TabItem tabItem42;
        private PanelEx panelEx6;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button button1;
        private TabItem tabItem47;
        private TabItem tabItem48;
        private ToolStripMenuItem ToolStripMenuItem_Script;
        private ToolStripButton toolStripButton_rewrite;
        public ToolStripButton toolStripButton_modify;
        private TabControlPanel tabControlPanel40;
        private TabItem tabItem49;
		private RichTextBox richTextBox_translation;
        /// <summary>
        /// A BindingSource tracks a current position in its list. Controls bound to it follow
        /// Position and Current, and an empty list gives Position -1 and a null Current.
        /// </summary>
        private BindingSource bindingSource_TK;
		private ContextMenuStrip contextMenuStrip_web2;
		private ToolStripMenuItem MenuItem_CInfo;
		private ToolStripMenuItem MenuItem_4VIPStu;
		private ToolStripMenuItem MenuItem_4VIPTeac;
		private ToolStripMenuItem MenuItem1_emailtosys;
		private ToolStripMenuItem MenuItem_FPDemo;
		private TabItem tabItem51;
		private TabItem tabItem52;

        private ToolStripButton toolStripButton148;
        private ToolStripButton toolStripButton149;
		private System.Windows.Forms.ToolStrip toolStrip35;
		private ToolStripButton toolStripButton158;
        private ToolStripButton toolStripButton159;
        private ToolStripButton toolStripButton153;
		private TabItem tabItem57;
        private PictureBox pictureBox_local;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem ToolStripMenuItem_copy;
        private ToolStripMenuItem ToolStripMenuItem_paste;
		private ToolStripMenuItem ToolStripMenuItem_cut;
        /// <summary>
        /// This editor is public like the question box above. External code may set its content
        /// directly, but only on the UI thread.
        /// </summary>
        public Khendys.Controls.ExRichTextBox exRichTextBox_AVCExp;
        private ExpandableSplitter expandableSplitter4;
        private ExpandableSplitter expandableSplitter5;
        private PanelEx panelEx13;
        /// <summary>
        /// A WebBrowser's Document is null until the first navigation has loaded. DocumentCompleted
        /// can fire more than once for a page that contains frames. Any object handed to
        /// ObjectForScripting must be COM-visible, which the class-level ComVisible(true) attribute
        /// provides for this form.
        /// </summary>
        private WebBrowser webBrowser3;
        private WebBrowser webBrowser10;
        private WebBrowser webBrowser9;
        private ContextMenuStrip contextMenuStrip4;
        private ToolStripMenuItem toolStripMenuItem7_cut;
        private ToolStripMenuItem toolStripMenuItem7_copy;
        private ToolStripMenuItem toolStripMenuItem7_paste;
        private ContextMenuStrip contextMenuStrip5;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem11;
        private ExpandableSplitter expandableSplitter13;
        private TabControlPanel tabControlPanel1;
        private ExpandableSplitter expandableSplitter14;
        private PanelEx panelEx9;
        private ToolStrip toolStrip15;
        private ToolStripLabel toolStripLabel5;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripButton toolStripButton37;
        private ToolStripButton toolStripButton39;
        private TabItem tabItem23;
        private DevComponents.DotNetBar.TabControl tabControl6;
        private TabControlPanel tabControlPanel25;
        private TabItem tabItem34;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel13;
        /// <summary>
        /// AxWindowsMediaPlayer wraps an ActiveX control. Using most of its properties before the
        /// control has been created throws AxHost.InvalidActiveXStateException, and like other
        /// ActiveX hosts it needs an STA thread.
        /// </summary>
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer2;
        private DevComponents.DotNetBar.TabItem tabItem25;
        private DevComponents.DotNetBar.PanelEx panelEx15;
        private DevComponents.DotNetBar.PanelEx panelEx17;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter15;
        private DevComponents.DotNetBar.PanelEx panelEx16;
        private DevComponents.DotNetBar.TabControl tabControl7;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel26;
        /// <summary>
        /// Grids in this class that show a checkbox column hold bool cell values unless ThreeState
        /// is set. A click on a checkbox is not committed until the cell leaves edit mode or
        /// CommitEdit is called, so CellValueChanged comes late without that call.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView1;
        private DevComponents.DotNetBar.TabItem tabItem41;
        private System.Windows.Forms.ToolStrip toolStrip17;
        private System.Windows.Forms.ToolStripLabel toolStripLabel6;
        private System.Windows.Forms.ToolStripLabel toolStripLabel7;
        private System.Windows.Forms.ToolStrip toolStrip24;
        private System.Windows.Forms.ToolStripLabel toolStripLabel8;
        private System.Windows.Forms.ToolStripButton toolStripButton40;
        private System.Windows.Forms.ToolStripButton toolStripButton41;
        private System.Windows.Forms.ToolStripButton toolStripButton42;
        private System.Windows.Forms.ToolStripButton toolStripButton43;
        private DevComponents.DotNetBar.PanelEx panelEx18;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem14;
        private System.Windows.Forms.ToolStripLabel toolStripLabel10;
        private DevComponents.DotNetBar.PanelEx panelEx19;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private TabControlPanel tabControlPanel17;
		private System.Windows.Forms.DataGridView dataGridView6;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip7;
		private ToolStripMenuItem toolStripMenuItem15;
		private ToolStrip toolStrip5;
		private ToolStripLabel toolStripLabel1;
		private ToolStripLabel toolStripLabel12;
		private ToolStripLabel toolStripLabel13;
		private ToolStripDropDownButton toolStripButton44;
		private ToolStripMenuItem ToolStripMenuItem_lxbf;
		private ToolStripMenuItem toolStripMenuItem16_sjbf;
		private ToolStripMenuItem toolStripMenuItem16_qpbf;
		/// <summary>
		/// In the DotNetBar ribbon, each RibbonTabItem shows the RibbonPanel given in its Panel
		/// property, and RibbonBars inside that panel group the ButtonItems. The
		/// Office2007StartButton is the round menu button at the ribbon's corner.
		/// </summary>
		private DevComponents.DotNetBar.RibbonControl ribbonControl1;
		private DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
		private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private RibbonTabItem ribbonTabItem1;
		private DevComponents.DotNetBar.Office2007StartButton office2007StartButton1;
        private ButtonItem buttonItem14;
		private ButtonItem buttonItem15;
		private ButtonItem buttonItem16;
		private ButtonItem buttonItem17;
		private ButtonItem buttonItem18;
		private ButtonItem buttonItem1;
		private RibbonPanel ribbonPanel6;
		private RibbonBar ribbonBar6;
		private ButtonItem buttonItem122;
		private ButtonItem buttonItem123;
		private ButtonItem buttonItem124;
		private ButtonItem buttonItem125;
		private RibbonTabItem ribbonTabItem6;
		private ToolStripButton toolStripButton85;
		private ToolStripButton toolStripButton86;
		private LabelItem labelItem_welcome;
		private ButtonItem buttonItem2;
		private ButtonItem buttonItem3;
		private ButtonItem buttonItem4;
		private ButtonItem buttonItem5;
		private RibbonPanel ribbonPanel9;
		private RibbonTabItem ribbonTabItem9;
		private RibbonBar ribbonBar9;
		private ButtonItem buttonItem9;
		private ButtonItem buttonItem10;
        private ToolStripMenuItem ToolStripMenuItem_enlist;
        private PictureBox pictureBox_girl;
        private PictureBox pictureBox_boy;
        private TextBox textBox_usertype;
        private TextBox textBox_pwd;
        private ToolStripMenuItem ToolStripMenuItem_onetoone;
        private TabControlPanel tabControlPanel16;
        private TabItem tabItem24;
        private ToolStrip toolStrip1;
        private ExpandableSplitter expandableSplitter17;
        private PanelEx panelEx21;
        private PanelEx panelEx22;
        private ToolStrip toolStrip26;
        private ToolStripButton toolStripButton92;
        private ToolStripButton toolStripButton91;
        private ToolStripButton toolStripButton90;
        private ToolStripButton toolStripButton93;
        private ToolStripLabel toolStripLabel_fileinfo;
        private TextBox textBox_filedesc;
        private ButtonItem buttonItem138;
        private ToolStripButton toolStripButton7;
		private ToolStripLabel toolStripLabel_MID;
		private TextBox textBox_sumscore;
		private ToolStripButton toolStripButton11;
		private ToolStripLabel toolStripLabel_filePath;
		private ToolStripLabel toolStripLabel_filedesc;
        private ContextMenuStrip contextMenuStrip8;
        private ToolStripMenuItem toolStripMenuItem16;
		/// <summary>
		/// A DotNetBar BalloonTip shows its text for controls that have been given a caption
		/// through it. Declaring the field does not attach a tip to any control.
		/// </summary>
		private BalloonTip balloonTip1;
        private ContextMenuStrip contextMenuStrip9;
        private ToolStripMenuItem toolStripMenuItem18;
		private ButtonItem buttonItem170;
		private DevComponents.DotNetBar.TabControl tabControl4;
		private TabControlPanel tabControlPanel31;
		private TabItem tabItem43;
		private TextBox textBox_whiteboardUser;
		private System.Windows.Forms.ToolStrip toolStrip27;
		private RibbonBar ribbonBar13;
		private ButtonItem buttonItem171;
		private ButtonItem buttonItem172;
		private ButtonItem buttonItem173;
		private ButtonItem buttonItem174;
		private PanelEx panelEx24;
		private DevComponents.DotNetBar.TabControl tabControl8;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel38;
		/// <summary>
		/// The browser toolbar buttons pair with WebBrowser methods. GoBack and GoForward return
		/// false when there is no history entry to move to, and CanGoBack and CanGoForward can be
		/// used to enable or disable those buttons first.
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
		private ToolStripComboBox toolStripComboBox_Url;
		private ToolStripButton toolStripButton_goto;
        /// <summary>
        /// This ToolStripTextBox is public, so other classes can read or set its Text directly; the
        /// same UI-thread rule applies.
        /// </summary>
        public ToolStripTextBox toolStripTextBox_ID;
        private ToolStripButton toolStripButton16;
        private TabItem tabItem53;
        private StatusStrip statusStrip5;
        private ToolStripStatusLabel toolStripStatusLabel_ziliudi;
        private ToolStripProgressBar toolStripProgressBar2;
        private TextBox txtOutput;
        private ToolStripButton toolStripButton100;
        private ToolStripButton toolStripButton102;
        private ToolStripButton toolStripButton103;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel44;
        private TabItem tabItem56;
        private DataGridView dataGridView13;
        private DevComponents.DotNetBar.TabControl tabControl9;
        private TabControlPanel tabControlPanel45;
        private TabItem tabItem59;
        private TabControlPanel tabControlPanel46;
        private TreeView treeView3;
        private TabItem tabItem60;
        private ToolStripButton toolStripButton104;
        private ToolStripButton toolStripButton106;
        private ContextMenuStrip contextMenuStrip10;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripMenuItem toolStripMenuItem19;
        private ToolStripMenuItem toolStripMenuItem20;
        private ButtonItem buttonItem175;
        private ButtonItem buttonItem176;
        public Khendys.Controls.ExRichTextBox richTextBox_send;
        /// <summary>
        /// The Timer type is written in full because System.Threading is also imported, and it too
        /// defines Timer. A Windows Forms Timer is disabled until Enabled is set or Start is
        /// called. It raises Tick on the UI thread, and its default Interval is 100 milliseconds.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private ToolStripButton toolStripButton64;
        private System.Windows.Forms.Timer timer2;
        private TextBox textBox_swfFilename;
        private TabControlPanel tabControlPanel8;
        private TabItem tabItem22;
        private DataGridView dataGridView15;
        private System.Windows.Forms.ToolStrip toolStrip18;
        private ToolStripButton toolStripButton68;
        private ToolStripButton toolStripButton105;
        private System.Windows.Forms.Timer timer3;
        private TextBox textBox_starttime;
        private TextBox textBox_greeting;
        private ButtonItem buttonItem182;
        private ToolStripButton toolStripButton107;
        private ToolStripButton toolStripButton108;
        private ButtonItem buttonItem183;
        private ToolStripButton toolStripButton115;
        private System.Windows.Forms.ToolStrip toolStrip19;
        private ToolStripButton toolStripButton45;
        /// <summary>
        /// This text box is public, so outside classes can read its Text directly. The value is a
        /// string and must be parsed before any numeric use.
        /// </summary>
        public TextBox textBox_depositedMoney;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn8;
        private DataGridViewLinkColumn fileNameDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn fileSizeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn saveTimeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn courseCodeDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn teacherNameDataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn statusDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn fileTypeDataGridViewTextBoxColumn2;
        /// <summary>
        /// Checkbox columns such as this one give each cell a bool value. Rows coming from a data
        /// source may hold DBNull instead, so readers should test for it before casting.
        /// </summary>
        private DataGridViewCheckBoxColumn topMostDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn isSample1;
		 /// <summary>
		 /// Each link column in these groups raises CellContentClick when its link text is clicked.
		 /// The handler tells columns apart by e.ColumnIndex or by the column's Name, and a header
		 /// click arrives with row index -1.
		 /// </summary>
		 private DataGridViewLinkColumn dataGridViewLinkColumn6;
        private DataGridViewLinkColumn ModifyAuthorization;
        private DataGridViewLinkColumn dataGridViewLinkColumn7;
        private DataGridViewTextBoxColumn TExplain2;
        private DataGridViewTextBoxColumn courseImage23;
        private ToolStripButton toolStripButton121;
        private ToolStripButton toolStripButton124;
        private ToolStripDropDownButton toolStripButton60;
        private ToolStripMenuItem ToolStripMenuItem_zd;
        private ToolStripMenuItem ToolStripMenuItem_qxzd;
        private ToolStripMenuItem ToolStripMenuItem_jh;
        private ToolStripMenuItem ToolStripMenuItem_qxjh;
        private DataGridView dataGridView7;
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
        private ToolStripButton toolStripButton38;
        private ToolStripDropDownButton toolStripButton119;
        private ToolStripMenuItem ToolStripMenuItem_html;
        private ToolStripButton toolStripButton61;
        private ToolStripButton toolStripButton49;
        private ToolStripSplitButton toolStripSplitButton1;
        private ToolStripStatusLabel toolStripStatusLabel2;
		/// <summary>
		/// Each ToolStripPanel hosts tool strips docked along one edge. A ToolStrip is placed in a
		/// panel with the panel's Join method, and the strips are laid out in rows.
		/// </summary>
		private ToolStripPanel TopToolStripPanel;
		private ToolStripPanel RightToolStripPanel;
		private ToolStripPanel BottomToolStripPanel;
		private ToolStripPanel LeftToolStripPanel;
		private TreeView treeView2;
		private TabItem tabItem35;
		private TabControlPanel tabControlPanel27;
		private TreeView treeView4;
        private TextBox textBox_roomName;
        /// <summary>
        /// The remaining column fields are only column definitions. Which data each one shows is
        /// set by its DataPropertyName, not by the field name, so a renamed field keeps its
        /// binding.
        /// </summary>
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
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn6;
        private DataGridViewLinkColumn fileNameDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn courseType;
        private DataGridViewTextBoxColumn fileSizeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn filePathDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn uptimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn browsedtimesDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn downloadtimesDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn uploaderDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn iCScoreDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn courseCodeDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn teacherNameDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn fileTypeDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn isFree;
        private DataGridViewTextBoxColumn category;
        private DataGridViewTextBoxColumn collegeName1;
        private DataGridViewTextBoxColumn FileName4download;
        private DataGridViewTextBoxColumn isDownloaded;
        private DataGridViewCheckBoxColumn topMost1;
        private DataGridViewCheckBoxColumn isHighlighted;
        private DataGridViewLinkColumn dataGridViewLinkColumn4;
        private DataGridViewLinkColumn dataGridViewLinkColumn5;
        private DataGridViewTextBoxColumn authorizeto1;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn4;
        private DataGridViewLinkColumn mediaNameDataGridViewTextBoxColumn2;
        private DataGridViewCheckBoxColumn isTopMost2011;
        private DataGridViewCheckBoxColumn highlightedDataGridViewCheckBoxColumn1;
        private DataGridViewLinkColumn Modify;
        private DataGridViewLinkColumn dataGridViewLinkColumn3;
        private DataGridViewLinkColumn dataGridViewLinkColumn2;
        private DataGridViewTextBoxColumn courseCode;
        private DataGridViewTextBoxColumn collegeName3;
        private DataGridViewTextBoxColumn teacherName;
        private DataGridViewTextBoxColumn isShared;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn articleidDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn articlecidDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn articlesortDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn articletimeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn articletitleDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn articlecontentDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn articleauthorDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn articlehitDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn articlestatusDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn mediaFileDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn mediaFileLengthDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn articletypeDataGridViewTextBoxColumn1;
        private DataGridViewCheckBoxColumn isWebPublishedDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn isICPublishedDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn resourceurlDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn categoryRankDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn parentIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nodeNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn imageUrl;
        private DataGridViewTextBoxColumn authorizeto;
        private TextBox textBox_windowsUsername;
        private DataGridView dataGridView14;
        private ToolStripButton toolStripButton80;
        private ToolStripLabel toolStripLabel_message;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private DataGridViewLinkColumn dataGridViewTextBoxColumn33;
        private DataGridViewLinkColumn dataGridViewLinkColumn1;
        private DataGridViewCheckBoxColumn isTopMost;
        private DataGridViewCheckBoxColumn isHighlighted1;
        private DataGridViewLinkColumn modify1;
        private DataGridViewLinkColumn deleteItem;
        private DataGridViewTextBoxColumn typeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn classDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn classNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fileNameDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn nclassDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sizevDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hitsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn coverDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dealtimeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn descrDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn teacherNameDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn coursetextDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn courseCodeDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn isPublishedDataGridViewCheckBoxColumn1;
        private DataGridViewTextBoxColumn securityLevelDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn sentenceDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn translationDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn questionsDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn explainDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn sentenceAVDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn answerDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn categoryDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn photoDataGridViewTextBoxColumn1;
        private DataGridViewCheckBoxColumn isDemoDataGridViewCheckBoxColumn1;
        private DataGridViewTextBoxColumn isHighlighted3;
        private DataGridViewTextBoxColumn isTopMost3;
        private DataGridViewTextBoxColumn authorizeto3;
        private DataGridViewTextBoxColumn htmlString;
        private DataGridViewTextBoxColumn fileType;
        private WebBrowser webBrowser1;
        private WebBrowser webBrowser4;
        private ButtonItem buttonItem32;
        private ButtonItem buttonItem33;
        private ButtonItem buttonItem34;
        private TextBox textBox_authorizeto;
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
        /// <summary>
        /// Link columns here such as ZFBPayment and DelethisItem act only through the grid's
        /// CellContentClick handler. The column itself does nothing when clicked.
        /// </summary>
        private DataGridViewLinkColumn ZFBPayment;
        private DataGridViewLinkColumn DelethisItem;
        private DataGridViewTextBoxColumn authorizeto2;
        private DataGridViewTextBoxColumn Column2_sortID;
        private DataGridViewTextBoxColumn Column2_commodityid;
        private DataGridViewTextBoxColumn Column2_totalhours;
        private DataGridViewTextBoxColumn Column2_trainingperiod;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        #endregion

		#region 设置进程工作集大小
		/// <summary>
		/// SetProcessWorkingSetSize is the kernel32 call that sets the minimum and maximum
		/// working-set sizes of the process behind the given handle. Passing -1 for both sizes asks
		/// the system to trim as many pages as it can from that process's working set. The call
		/// returns false on failure. Because SetLastError is not set on this import, the Win32
		/// error code cannot be read reliably afterwards through Marshal.GetLastWin32Error.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
		private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

		#endregion
    }
}
