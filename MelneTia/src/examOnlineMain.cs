/*
 * Declares the state of a Windows Forms main window. It holds references to a NetMSG user, a
 * client connection, a classroom and its window, a video capturer, a byte array, a static table of
 * chat windows keyed by string, and many DevComponents DotNetBar ribbon, tab and panel items
 * alongside standard grids, text boxes, web browsers and tool strips. The only code apart from
 * declarations binds one Win32 function through P/Invoke, which adjusts the process working set.
 * No field here has an initializer, so every reference field starts as null and every bool as
 * false until it is assigned. Any code that runs before setup or after teardown has to allow for
 * that.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using NetMSG;
using DevComponents.DotNetBar;
using Multimedia;
using System.Runtime.InteropServices;
namespace MelneTia {
	
	public partial class examOnlineMain : Form {
		
		/// <summary>
		/// A second Form reference. Windows Forms ties a form to the thread that creates its
		/// handle. If this one is ever created on threadLoading rather than the UI thread, every
		/// call that touches it from another thread, closing it included, has to go through Invoke
		/// or BeginInvoke on that form.
		/// </summary>
		private LoadingForm loadingForm;
		
		/// <summary>
		/// A thread that shows a form needs its own message loop, through Application.Run or
		/// ShowDialog. If it hosts COM-based controls, it also needs an STA apartment set before
		/// Start. A foreground thread keeps the process alive after this window closes unless
		/// IsBackground is set to true.
		/// </summary>
		private Thread threadLoading;
		
		/// <summary>
		/// A plain bool, false by default. If one thread writes it and another reads it, for
		/// example the UI thread and threadLoading, the access needs volatile or a lock so the
		/// reader sees the change promptly.
		/// </summary>
		private bool _isClosed;
		
		/// <summary>
		/// The user, connection, classroom and classroom window fields are all plain references
		/// that stay null until assigned. Any handler that can fire before they are set, or after
		/// they are cleared, has to test them before dereferencing.
		/// </summary>
		private NetMSG.User user;
		
		private ClientConnection clientCon;
		
		private NetMSG.ClassRoom classRoom;
		
		private ClassRoomForm frm;
		
		/// <summary>
		/// A byte array with no fixed length in its declaration. Readers must check it for null and
		/// check Length before indexing, because an empty array is legal and indexing past Length
		/// throws IndexOutOfRangeException.
		/// </summary>
		private byte[] myprivateData;
		
		private bool creater;
		
		private VideoCapturer vc;
		
		/// <summary>
		/// Static, so one dictionary is shared by every examOnlineMain instance and outlives any
		/// single window. With no initializer it is null until some code assigns it. Add throws
		/// ArgumentException on a duplicate key, while the indexer silently replaces the entry.
		/// String keys compare ordinally and case-sensitively by default, so "A" and "a" are
		/// different entries. Dictionary is not thread-safe, so callbacks on worker threads must
		/// not use it at the same time as the UI thread.
		/// </summary>
		public static Dictionary<string, MessageOutside> chatFormList;
		
		private TabItem tabItem2;
		
		/// <summary>
		/// Container for components that are not controls, such as timers, tray icons and tool
		/// tips. These are not in the Controls tree, so they are disposed along with the form only
		/// if they were added to a container like this one and that container is disposed.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		private ButtonItem buttonItem1;
		
		private ButtonItem buttonItem2;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		
		private DataGridViewButtonColumn dataGridViewButtonColumn2;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
		
		private TabItem tabItem6;
		
		private TabItem tabItem3;
		
		private TabItem tabItem1;
		
		private TabItem tabItem9;
		
		private TabItem tabItem12;
		
		private TabItem lbItem_Tools;
		
		private TabItem tbItem_Students1;
		
		private TabItem tabItem4;
		
		private TabItem tabItem5;
		
		private ExpandableSplitter expandableSplitter1;
		
		private PanelEx panelEx1;
		
		private PanelEx panelEx5;
		
		private PanelEx panelEx6;
		
		private RibbonBar ribbonBar1;
		
		/// <summary>
		/// A standard ListBox. Items are arbitrary objects shown through ToString unless
		/// DisplayMember is set, and SelectedIndex is -1 when nothing is selected, so code reading
		/// the selection must check for -1 first.
		/// </summary>
		private System.Windows.Forms.ListBox lbStudents;
		
		private ButtonItem buttonItem3;
		
		private System.Windows.Forms.Panel panel1;
		
		private System.Windows.Forms.Panel panel2;
		
		private PanelEx panelEx3;
		
		private TabItem tabItem21;
		
		private TabItem tabItem8;
		
		private TabItem tabItem_TestingData;
		
		private TabItem tabItem7;
		
		private ExpandableSplitter expandableSplitter2;
		
		private PanelEx panelEx2;
		
		private System.Windows.Forms.PictureBox pictureBox2;
		
		private System.Windows.Forms.ColumnHeader classRoomID;
		
		/// <summary>
		/// ColumnHeader objects belong to a ListView and take their Index from the order they were
		/// added. Setting Width to -1 sizes a column to its longest item, and -2 sizes it to the
		/// header text.
		/// </summary>
		private System.Windows.Forms.ColumnHeader classRoomName;
		
		private System.Windows.Forms.ColumnHeader classRoomOwner;
		
		private System.Windows.Forms.ColumnHeader classRoomStartTime;
		
		private System.Windows.Forms.ColumnHeader classRoomSummary;
		
		private ButtonItem buttonItem4;
		
		private TabControlPanel tabControlPanel8;
		
		private TabItem tabItem11;
		
		private TabItem tabItem13;
		
		private PanelEx pnlTools;
		
		private TabItem tabItem14;
		
		private TabControlPanel tabControlPanel9;
		
		private System.Windows.Forms.StatusStrip statusStrip_bottom;
		
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_bottom;
		
		private TabItem tabItem15;
		
		private TabItem tabItem16;
		
		private TabItem tabItem17;
		
		private TabItem tabItem18;
		
		private TabItem tabItem19;
		
		private TabControlPanel tabControlPanel7;
		
		private TabItem tabItem20;
		
		private TabItem tabItem23;
		
		/// <summary>
		/// Legacy ContextMenu, which holds MenuItem objects such as the menuItem fields below. A
		/// ContextMenuStrip like contextMenuStrip1 takes ToolStripItems such as toolStripMenuItem2
		/// instead, so an entry cannot move between the two kinds of menu without changing its
		/// type.
		/// </summary>
		private System.Windows.Forms.ContextMenu notifyMenu;
		
		/// <summary>
		/// A tray icon stays in the notification area after the process ends unless it is hidden or
		/// disposed first. Windows removes a stale icon only when the mouse passes over it.
		/// </summary>
		private System.Windows.Forms.NotifyIcon notifyIcon;
		
		private System.Windows.Forms.TextBox textBox1;
		
		private System.Windows.Forms.TextBox textBox_userName;
		
		private System.Windows.Forms.MenuItem menuItem1;
		
		private System.Windows.Forms.MenuItem menuItem_help;
		
		private System.Windows.Forms.MenuItem menuItem_capture;
		
		private System.Windows.Forms.TextBox textBox_userRealName;
		
		/// <summary>
		/// A Windows Forms Timer raises Tick on the UI thread through the message loop. Handlers
		/// may touch controls directly, but a slow handler freezes the whole window, and no ticks
		/// arrive while the loop is blocked.
		/// </summary>
		private System.Windows.Forms.Timer timer;
		
		private TabItem tabItem29;
		
		/// <summary>
		/// Value must stay between Minimum and Maximum, which are 0 and 100 unless changed, and a
		/// value outside that range throws ArgumentOutOfRangeException. For example, with 3 of 7
		/// steps done, 3 * 100 / 7 gives 42 in integer arithmetic, which is a valid value.
		/// </summary>
		private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
		
		private System.Windows.Forms.ToolStripButton toolStripButton31;
		
		private System.Windows.Forms.ToolStripButton toolStripButton32;
		
		/// <summary>
		/// Written fully qualified because both System.Windows.Forms and DevComponents.DotNetBar,
		/// imported above, define TabControl. An unqualified name would fail to compile as
		/// ambiguous, and tabControl2, tabControl3 and tabControl8 follow the same rule.
		/// </summary>
		private DevComponents.DotNetBar.TabControl tabControl1;
		
		private TabControlPanel tabControlPanel20;
		
		private TabItem tabItem34;
		
		private System.Windows.Forms.MenuItem menuItem2;
		
		private System.Windows.Forms.MenuItem menuItem3;
		
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
		
		private BalloonTip balloonTip1;
		
		/// <summary>
		/// A ToolTip's text is attached per control through SetToolTip, not stored on the control
		/// itself. Passing null or an empty string for a control removes that control's tip.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTip1;
		
		private System.Windows.Forms.TextBox textBox_onlineUser;
		
		private System.Windows.Forms.TextBox textBox3_ID;
		
		private System.Windows.Forms.MenuItem menuItem4;
		
		private RibbonBar ribbonBar7;
		
		private ExpandableSplitter expandableSplitter5;
		
		private ButtonItem buttonItem22;
		
		private ButtonItem buttonItem29;
		
		private System.Windows.Forms.PictureBox pictureBox_girlgrey;
		
		private System.Windows.Forms.PictureBox pictureBox_boygrey;
		
		private System.Windows.Forms.ToolStripLabel toolStripLabel1;
		
		private ButtonItem buttonItem15;
		
		private ButtonItem buttonItem11;
		
		private System.Windows.Forms.TextBox textBox_machineCode;
		
		private System.Windows.Forms.TextBox textBox_cpu;
		
		private System.Windows.Forms.TextBox textBox_hardisk;
		
		private RibbonControl ribbonControl1;
		
		private RibbonPanel ribbonPanel9;
		
		private RibbonBar ribbonBar13;
		
		private ButtonItem buttonItem171;
		
		private ButtonItem buttonItem172;
		
		private ButtonItem buttonItem173;
		
		private ButtonItem buttonItem174;
		
		private RibbonBar ribbonBar9;
		
		private ButtonItem buttonItem10;
		
		private ButtonItem buttonItem12;
		
		private ButtonItem buttonItem13;
		
		private ButtonItem buttonItem126;
		
		private ButtonItem buttonItem127;
		
		private ButtonItem buttonItem169;
		
		private ButtonItem buttonItem177;
		
		private ButtonItem buttonItem180;
		
		private ButtonItem buttonItem14;
		
		private RibbonPanel ribbonPanel6;
		
		private RibbonBar ribbonBar6;
		
		private ButtonItem buttonItem122;
		
		private ButtonItem buttonItem124;
		
		private ButtonItem buttonItem125;
		
		private ButtonItem buttonItem170;
		
		private RibbonPanel ribbonPanel10;
		
		private RibbonBar ribbonBar10;
		
		private ButtonItem buttonItem119;
		
		private ButtonItem buttonItem120;
		
		private ButtonItem buttonItem121;
		
		private RibbonPanel ribbonPanel5;
		
		private RibbonBar ribbonBar5;
		
		private ButtonItem buttonItem116;
		
		private ButtonItem buttonItem117;
		
		private ButtonItem buttonItem118;
		
		private ButtonItem buttonItem186;
		
		private RibbonPanel ribbonPanel4;
		
		private RibbonBar ribbonBar4;
		
		private ButtonItem buttonItem5;
		
		private ButtonItem buttonItem134;
		
		private ButtonItem buttonItem39;
		
		private ButtonItem buttonItem40;
		
		private ButtonItem buttonItem44;
		
		private ButtonItem buttonItem41;
		
		private ButtonItem buttonItem45;
		
		private ButtonItem buttonItem46;
		
		private ButtonItem buttonItem42;
		
		private ButtonItem buttonItem47;
		
		private ButtonItem buttonItem48;
		
		private ButtonItem buttonItem43;
		
		private ButtonItem buttonItem49;
		
		private ButtonItem buttonItem50;
		
		private ButtonItem buttonItem135;
		
		private ButtonItem buttonItem136;
		
		private ButtonItem buttonItem137;
		
		private ButtonItem buttonItem7;
		
		private ButtonItem buttonItem51;
		
		private ButtonItem buttonItem52;
		
		private ButtonItem buttonItem53;
		
		private ButtonItem buttonItem54;
		
		private ButtonItem buttonItem56;
		
		private ButtonItem buttonItem57;
		
		private ButtonItem buttonItem55;
		
		private ButtonItem buttonItem58;
		
		private ButtonItem buttonItem59;
		
		private ButtonItem buttonItem8;
		
		private ButtonItem buttonItem60;
		
		private ButtonItem buttonItem63;
		
		private ButtonItem buttonItem64;
		
		private ButtonItem buttonItem61;
		
		private ButtonItem buttonItem65;
		
		private ButtonItem buttonItem66;
		
		private ButtonItem buttonItem62;
		
		private ButtonItem buttonItem67;
		
		private ButtonItem buttonItem68;
		
		private ButtonItem buttonItem27;
		
		private ButtonItem buttonItem69;
		
		private ButtonItem buttonItem71;
		
		private ButtonItem buttonItem72;
		
		private ButtonItem buttonItem70;
		
		private ButtonItem buttonItem73;
		
		private ButtonItem buttonItem74;
		
		private ButtonItem buttonItem28;
		
		private ButtonItem buttonItem75;
		
		private ButtonItem buttonItem78;
		
		private ButtonItem buttonItem79;
		
		private ButtonItem buttonItem76;
		
		private ButtonItem buttonItem80;
		
		private ButtonItem buttonItem81;
		
		private ButtonItem buttonItem77;
		
		private ButtonItem buttonItem82;
		
		private ButtonItem buttonItem83;
		
		private ButtonItem buttonItem9;
		
		private ButtonItem buttonItem30;
		
		private ButtonItem buttonItem84;
		
		private ButtonItem buttonItem85;
		
		private ButtonItem buttonItem131;
		
		private ButtonItem buttonItem142;
		
		private ButtonItem buttonItem143;
		
		private ButtonItem buttonItem31;
		
		private ButtonItem buttonItem132;
		
		private ButtonItem buttonItem146;
		
		private ButtonItem buttonItem147;
		
		private ButtonItem buttonItem144;
		
		private ButtonItem buttonItem86;
		
		private ButtonItem buttonItem88;
		
		private ButtonItem buttonItem89;
		
		private ButtonItem buttonItem87;
		
		private ButtonItem buttonItem90;
		
		private ButtonItem buttonItem91;
		
		private ButtonItem buttonItem32;
		
		private ButtonItem buttonItem133;
		
		private ButtonItem buttonItem145;
		
		private ButtonItem buttonItem148;
		
		private ButtonItem buttonItem149;
		
		private ButtonItem buttonItem92;
		
		private ButtonItem buttonItem94;
		
		private ButtonItem buttonItem95;
		
		private ButtonItem buttonItem93;
		
		private ButtonItem buttonItem96;
		
		private ButtonItem buttonItem97;
		
		private ButtonItem buttonItem33;
		
		private ButtonItem buttonItem98;
		
		private ButtonItem buttonItem100;
		
		private ButtonItem buttonItem101;
		
		private ButtonItem buttonItem99;
		
		private ButtonItem buttonItem102;
		
		private ButtonItem buttonItem103;
		
		private ButtonItem buttonItem34;
		
		private ButtonItem buttonItem104;
		
		private ButtonItem buttonItem106;
		
		private ButtonItem buttonItem107;
		
		private ButtonItem buttonItem105;
		
		private ButtonItem buttonItem108;
		
		private ButtonItem buttonItem109;
		
		private ButtonItem buttonItem35;
		
		private ButtonItem buttonItem36;
		
		private ButtonItem buttonItem37;
		
		private ButtonItem buttonItem38;
		
		private ButtonItem buttonItem110;
		
		private ButtonItem buttonItem111;
		
		private RibbonPanel ribbonPanel1;
		
		private RibbonBar ribbonBar2;
		
		private ButtonItem buttonItem19;
		
		private ButtonItem buttonItem112;
		
		private ButtonItem buttonItem175;
		
		private ButtonItem buttonItem176;
		
		private ButtonItem buttonItem182;
		
		private RibbonPanel ribbonPanel3;
		
		private RibbonBar ribbonBar3;
		
		private ButtonItem buttonItem16;
		
		private ButtonItem buttonItem17;
		
		private ButtonItem buttonItem18;
		
		private ButtonItem buttonItem153;
		
		private ButtonItem buttonItem179;
		
		private RibbonTabItem ribbonTabItem9;
		
		private RibbonTabItem ribbonTabItem6;
		
		private RibbonTabItem ribbonTabItem7;
		
		private RibbonTabItem ribbonTabItem8;
		
		private RibbonTabItem ribbonTabItem10;
		
		private RibbonTabItem ribbonTabItem11;
		
		private RibbonTabItem ribbonTabItem12;
		
		private ButtonItem buttonItem113;
		
		private ButtonItem buttonItem114;
		
		private ButtonItem buttonItem115;
		
		private ButtonItem buttonItem123;
		
		private ButtonItem buttonItem128;
		
		private ButtonItem buttonItem129;
		
		private ButtonItem buttonItem130;
		
		private LabelItem labelItem_welcome;
		
		private Office2007StartButton office2007StartButton2;
		
		private ButtonItem buttonItem138;
		
		private ButtonItem buttonItem139;
		
		private ButtonItem buttonItem140;
		
		/// <summary>
		/// Assigning a new Image to a PictureBox does not dispose the old one. When frames are
		/// pushed here repeatedly, the caller must dispose the previous Bitmap itself, and an
		/// assignment made from a worker thread must be marshalled to the UI thread.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox_video1;
		
		private TabControlPanel tabControlPanel2;
		
		private TabItem tabItem24;
		
		private DevComponents.DotNetBar.TabControl tabControl3;
		
		private TabControlPanel tabControlPanel3;
		
		private System.Windows.Forms.DataGridView dataGridView16;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
		
		/// <summary>
		/// When a cell value is null, an image column draws a default placeholder image unless
		/// DefaultCellStyle.NullValue is set to null.
		/// </summary>
		private DataGridViewImageColumn dataGridViewImageColumn1;
		
		/// <summary>
		/// Link and button columns do not act on their own. A click arrives as the grid's
		/// CellContentClick event with row and column indexes, and RowIndex is -1 when the header
		/// was clicked, so handlers must check for that before reading row data.
		/// </summary>
		private DataGridViewLinkColumn dataGridViewLinkColumn10;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
		
		private DataGridViewLinkColumn dataGridViewLinkColumn11;
		
		/// <summary>
		/// A check box edit is not committed to the cell value until the cell leaves edit mode. A
		/// handler that needs the new state at once has to call CommitEdit from
		/// CurrentCellDirtyStateChanged.
		/// </summary>
		private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn6;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn47;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn48;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn49;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn50;
		
		private DataGridViewLinkColumn dataGridViewLinkColumn12;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn51;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn52;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn53;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn54;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn55;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn56;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn57;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn58;
		
		private DataGridViewImageColumn dataGridViewImageColumn2;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn59;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn60;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn61;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn62;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn63;
		
		private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn7;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn64;
		
		private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn8;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn65;
		
		private DataGridViewTextBoxColumn Requests;
		
		private DataGridViewTextBoxColumn IfAdmin;
		
		private DataGridViewTextBoxColumn Discount;
		
		private DataGridViewTextBoxColumn Sumjifen;
		
		private DataGridViewTextBoxColumn Regtime1;
		
		private DataGridViewTextBoxColumn UserGUID;
		
		private DataGridViewTextBoxColumn BlocAddr;
		
		private DataGridViewTextBoxColumn leavemessages;
		
		private DataGridViewTextBoxColumn userIDinUserinfo;
		
		private DataGridViewTextBoxColumn role_id;
		
		private DataGridViewTextBoxColumn isHandled;
		
		private DataGridViewTextBoxColumn myImage;
		
		private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn9;
		
		private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn10;
		
		private DataGridViewButtonColumn dataGridViewButtonColumn1;
		
		private DataGridViewButtonColumn dataGridViewButtonColumn3;
		
		private DataGridViewButtonColumn dataGridViewButtonColumn4;
		
		private DataGridViewButtonColumn dataGridViewButtonColumn5;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn77;
		
		private TabItem tabItem25;
		
		private TabControlPanel tabControlPanel5;
		
		private System.Windows.Forms.ToolStrip toolStrip8;
		
		private System.Windows.Forms.ToolStripLabel toolStripLabel6;
		
		private System.Windows.Forms.ToolStripLabel toolStripLabel7;
		
		private System.Windows.Forms.ToolStripLabel Label_subject;
		
		private TabItem tabItem26;
		
		private System.Windows.Forms.ToolStripStatusLabel toolStripLabel_user;
		
		private System.Windows.Forms.ToolStripStatusLabel toolStripLabel_salution;
		
		private System.Windows.Forms.ToolStripStatusLabel labelX_datetime;
		
		private System.Windows.Forms.PictureBox pictureBox_girl;
		
		private System.Windows.Forms.PictureBox pictureBox_boy;
		
		private System.Windows.Forms.Panel panel3;
		
		private System.Windows.Forms.Label label_hanyiyingxz;
		
		private System.Windows.Forms.Label label_duoxuanti;
		
		private System.Windows.Forms.Label label_tiankongti;
		
		private System.Windows.Forms.Label label_yingyihanxz;
		
		private System.Windows.Forms.Label label_trueorfalse;
		
		private System.Windows.Forms.Label label_cihuixuanze;
		
		private System.Windows.Forms.Label label_tinglilijie;
		
		private System.Windows.Forms.Label label_zonghegaicuo;
		
		private System.Windows.Forms.Label label_biancuoti;
		
		private System.Windows.Forms.Label label_hanyiying;
		
		private System.Windows.Forms.Label label_danxuanti;
		
		private System.Windows.Forms.Label label_duanyueduxz;
		
		private System.Windows.Forms.Label label_yuedulijie;
		
		private System.Windows.Forms.Label label_yuyinti;
		
		private System.Windows.Forms.Label label_wanxingtiankong;
		
		private System.Windows.Forms.Label label_mingtizuowen;
		
		private System.Windows.Forms.Label label_gaixiejuzi;
		
		private System.Windows.Forms.Label label_jiandati;
		
		private System.Windows.Forms.Label label_yingyihan;
		
		private DevComponents.DotNetBar.TabControl tabControl2;
		
		private TabControlPanel tabControlPanel4;
		
		private PanelEx panelEx24;
		
		private DevComponents.DotNetBar.TabControl tabControl8;
		
		private TabControlPanel tabControlPanel38;
		
		/// <summary>
		/// Declared as a TextBox, not a tool strip label, so it sits in a Controls collection
		/// rather than in a ToolStrip's Items.
		/// </summary>
		private System.Windows.Forms.TextBox toolStripLabel_schoolName;
		
		private System.Windows.Forms.TextBox textBox_school;
		
		private System.Windows.Forms.TextBox textBox_adviserid;
		
		private System.Windows.Forms.TextBox textBox_post;
		
		private System.Windows.Forms.TextBox textBox_userplace;
		
		private System.Windows.Forms.TextBox textBox_realname;
		
		private System.Windows.Forms.TextBox textBox_teacherRealname;
		
		private System.Windows.Forms.TextBox textBox_deanName;
		
		private System.Windows.Forms.TextBox textBox_myID;
		
		private System.Windows.Forms.TextBox textBox_Common;
		
		private System.Windows.Forms.TextBox textBox_userType;
		
		private System.Windows.Forms.TextBox textBox_userpwd;
		
		private System.Windows.Forms.TextBox textBox_teacher;
		
		private System.Windows.Forms.TextBox textBox_courseCode;
		
		private System.Windows.Forms.TextBox textBox_courseDesc;
		
		private System.Windows.Forms.TextBox textBox2;
		
		private System.Windows.Forms.TextBox textBox3;
		
		private System.Windows.Forms.TextBox textBox4;
		
		private System.Windows.Forms.TextBox textBox_yyhxuanze;
		
		private System.Windows.Forms.TextBox textBox_hyyxuanze;
		
		private System.Windows.Forms.TextBox textBox_duanyueduxz;
		
		private System.Windows.Forms.TextBox textBox_cihuixuanze;
		
		private System.Windows.Forms.TextBox textBox_yuyinti;
		
		private System.Windows.Forms.TextBox textBox_tinglilijie;
		
		private System.Windows.Forms.TextBox textBox_mingtizuowen;
		
		private System.Windows.Forms.TextBox textBox_zonghegaicuo;
		
		private System.Windows.Forms.TextBox textBox_jiandati;
		
		private System.Windows.Forms.TextBox textBox_gaixiejuzi;
		
		private System.Windows.Forms.TextBox textBox_yingyihan;
		
		private System.Windows.Forms.TextBox textBox_hanyiying;
		
		private System.Windows.Forms.TextBox textBox_yuedulijie;
		
		private System.Windows.Forms.TextBox textBox_wanxingtiankong;
		
		private System.Windows.Forms.TextBox textBox_biancuoti;
		
		private System.Windows.Forms.TextBox textBox_trueorfalse;
		
		private System.Windows.Forms.TextBox textBox_tiankongti;
		
		private System.Windows.Forms.TextBox textBox_duoxuanti;
		
		private System.Windows.Forms.TextBox textBox_danxuanti;
		
		/// <summary>
		/// The WebBrowser control runs only on an STA thread. Navigate returns before the page has
		/// loaded, so page work belongs in DocumentCompleted, which can fire once for each frame of
		/// a page.
		/// </summary>
		private System.Windows.Forms.WebBrowser webBrowser2;
		
		private System.Windows.Forms.ToolStrip toolStrip3;
		
		/// <summary>
		/// GoBack and GoForward return false when there is no history in that direction. CanGoBack
		/// and CanGoForward report this in advance, so the back and forward buttons can be enabled
		/// or disabled to match.
		/// </summary>
		private System.Windows.Forms.ToolStripButton btnBackward;
		
		private System.Windows.Forms.ToolStripButton btnForeward;
		
		private System.Windows.Forms.ToolStripButton btnStop;
		
		private System.Windows.Forms.ToolStripButton btnRefresh;
		
		private System.Windows.Forms.ToolStripButton goHome;
		
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		
		private System.Windows.Forms.ToolStripLabel toolStripLabel3;
		
		private System.Windows.Forms.ToolStripComboBox toolStripComboBox_Url;
		
		private System.Windows.Forms.ToolStripButton toolStripButton_goto;
		
		/// <summary>
		/// The only control field declared public, so other classes can read or set its Text
		/// directly. Those accesses still have to happen on the UI thread.
		/// </summary>
		public System.Windows.Forms.ToolStripTextBox toolStripTextBox_ID;
		
		private System.Windows.Forms.ToolStripButton toolStripButton16;
		
		private System.Windows.Forms.ToolStripButton toolStripButton115;
		
		private System.Windows.Forms.ToolStripButton toolStripButton100;
		
		private System.Windows.Forms.ToolStripDropDownButton toolStripButton119;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_html;
		
		private TabItem tabItem53;
		
		private TabItem tabItem10;
		
		private TabControlPanel tabControlPanel14;
		
		private PanelEx panelEx12;
		
		private System.Windows.Forms.DataGridView dataGridView5;
		
		private DataGridViewTextBoxColumn ID1;
		
		private DataGridViewTextBoxColumn question;
		
		private DataGridViewTextBoxColumn answer;
		
		private DataGridViewLinkColumn Column_putinwhitebd;
		
		/// <summary>
		/// A check box cell's Value is typed as object, and a row whose value was never set yields
		/// null rather than false. Reads should therefore test for null before casting to bool,
		/// because a direct cast throws.
		/// </summary>
		private DataGridViewCheckBoxColumn isPublished;
		
		private DataGridViewLinkColumn previewing;
		
		private DataGridViewTextBoxColumn SubID;
		
		private DataGridViewTextBoxColumn subject;
		
		private DataGridViewTextBoxColumn type;
		
		private DataGridViewTextBoxColumn SubjectList;
		
		private DataGridViewTextBoxColumn TypeList;
		
		private DataGridViewTextBoxColumn ordertype;
		
		private DataGridViewTextBoxColumn ClozeMaterial;
		
		private DataGridViewTextBoxColumn ReadingMaterial1;
		
		private DataGridViewTextBoxColumn ReadingMaterial2;
		
		private DataGridViewTextBoxColumn ReadingMaterial3;
		
		private DataGridViewTextBoxColumn ReadingMaterial4;
		
		private DataGridViewTextBoxColumn text1;
		
		private DataGridViewTextBoxColumn text2;
		
		private DataGridViewTextBoxColumn text3;
		
		private DataGridViewTextBoxColumn text4;
		
		private DataGridViewTextBoxColumn text5;
		
		private DataGridViewTextBoxColumn text6;
		
		private DataGridViewTextBoxColumn explain;
		
		private DataGridViewTextBoxColumn mark;
		
		private DataGridViewTextBoxColumn htmlformat;
		
		private DataGridViewTextBoxColumn Description;
		
		private DataGridViewTextBoxColumn majorName;
		
		private DataGridViewTextBoxColumn VIPManager;
		
		private DataGridViewTextBoxColumn TeacherName1;
		
		private DataGridViewTextBoxColumn UserName;
		
		private DataGridViewTextBoxColumn UserIdentity;
		
		private DataGridViewTextBoxColumn UserRightType;
		
		private DataGridViewTextBoxColumn deanID;
		
		private DataGridViewTextBoxColumn collegeName;
		
		private DataGridViewTextBoxColumn yourAnswer;
		
		private DataGridViewTextBoxColumn yourResult;
		
		private DataGridViewTextBoxColumn picture;
		
		private DataGridViewTextBoxColumn AModification;
		
		private DataGridViewTextBoxColumn SModification;
		
		private DataGridViewTextBoxColumn ZonghegaicuoMaterial;
		
		private DataGridViewTextBoxColumn voiceFile;
		
		private DataGridViewTextBoxColumn paperType;
		
		private DataGridViewTextBoxColumn paperDesc;
		
		private DataGridViewTextBoxColumn IELTSReadingMaterial;
		
		private DataGridViewTextBoxColumn IType;
		
		private DataGridViewTextBoxColumn customized;
		
		private DataGridViewTextBoxColumn TypingAssistant;
		
		private DataGridViewTextBoxColumn inputTime;
		
		private DataGridViewTextBoxColumn updateTime;
		
		private DataGridViewTextBoxColumn authorizeto;
		
		private DataGridViewTextBoxColumn difficultylevel;
		
		private DataGridViewTextBoxColumn isHomework;
		
		private DataGridViewTextBoxColumn isGeneralReview;
		
		private DataGridViewTextBoxColumn fromUnit;
		
		private DataGridViewTextBoxColumn isModified;
		
		private DataGridViewTextBoxColumn questionsize;
		
		private System.Windows.Forms.ToolStrip toolStrip38;
		
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		
		private System.Windows.Forms.ToolStripButton toolStripButton59;
		
		private System.Windows.Forms.ToolStripButton toolStripButton70;
		
		private System.Windows.Forms.ToolStripButton toolStripButton72;
		
		private System.Windows.Forms.ToolStrip toolStrip2;
		
		private System.Windows.Forms.ToolStripButton toolStripButton7;
		
		private System.Windows.Forms.ToolStripButton toolStripButton8;
		
		private System.Windows.Forms.ToolStripButton toolStripButton9;
		
		private System.Windows.Forms.ToolStripButton toolStripButton10;
		
		private ExpandableSplitter expandableSplitter8;
		
		private System.Windows.Forms.WebBrowser webBrowser5;
		
		private System.Windows.Forms.ToolStrip toolStrip11;
		
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		
		private System.Windows.Forms.ToolStripLabel toolStripLabel15;
		
		private System.Windows.Forms.ToolStripTextBox toolStripTextBox2;
		
		private System.Windows.Forms.ToolStripButton toolStripButton58;
		
		private System.Windows.Forms.ToolStripButton toolStripButton65;
		
		private System.Windows.Forms.ToolStripButton toolStripButton66;
		
		private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton2;
		
		private System.Windows.Forms.ToolStripButton toolStripButton73;
		
		private System.Windows.Forms.StatusStrip statusStrip2;
		
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_type;
		
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_url;
		
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
		
		private System.Windows.Forms.ToolStrip toolStrip5;
		
		private System.Windows.Forms.ToolStripButton toolStripButton136;
		
		private System.Windows.Forms.ToolStripLabel toolStripLabel11;
		
		private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
		
		private System.Windows.Forms.ToolStripButton toolStripButton2;
		
		private System.Windows.Forms.ToolStripButton toolStripButton_moni;
		
		private System.Windows.Forms.ToolStripButton toolStripButton5;
		
		private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
		
		private System.Windows.Forms.ToolStripButton toolStripButton6;
		
		private TabItem tabItem_singleItem;
		
		private TabControlPanel tabControlPanel1;
		
		/// <summary>
		/// With AllowUserToAddRows on, which is the default, the grid shows a trailing new row
		/// whose IsNewRow is true and whose cells are empty. Loops over Rows meet that row last and
		/// must skip it.
		/// </summary>
		private System.Windows.Forms.DataGridView dataGridView15;
		
		private System.Windows.Forms.ToolStrip toolStrip18;
		
		private System.Windows.Forms.ToolStripButton toolStripButton68;
		
		private System.Windows.Forms.ToolStripButton toolStripButton105;
		
		private System.Windows.Forms.ToolStripButton toolStripButton108;
		
		private System.Windows.Forms.ToolStripButton toolStripButton107;
		
		private System.Windows.Forms.ToolStrip toolStrip6;
		
		private System.Windows.Forms.ToolStripButton toolStripButton12;
		
		private System.Windows.Forms.ToolStripButton toolStripButton13;
		
		private System.Windows.Forms.ToolStripButton toolStripButton14;
		
		private TabItem tabItem22;
		
		private System.Windows.Forms.ToolStripButton toolStripButton_refresh;
		
		private RibbonPanel ribbonPanel2;
		
		private RibbonTabItem ribbonTabItem1;
		
		private RibbonBar ribbonBar8;
		
		private ButtonItem buttonItem6;
		
		private ButtonItem buttonItem_zhjs;
		
		private System.Windows.Forms.TextBox textBox_roomName;
		
		private ButtonItem buttonItem_VOD;
		
		private System.Windows.Forms.TextBox textBox_version;
		
		private System.Windows.Forms.TextBox textBox_extension;
		
		/// <summary>
		/// Despite their names, button_netConfig1, button_netConfig2, button_login1, button_login2
		/// and buttonX1 through buttonX4 are TextBox fields. They raise text box events such as
		/// TextChanged and Click, and they have no PerformClick or DialogResult.
		/// </summary>
		private System.Windows.Forms.TextBox button_netConfig2;
		
		private System.Windows.Forms.TextBox buttonX1;
		
		private System.Windows.Forms.TextBox buttonX2;
		
		private System.Windows.Forms.TextBox buttonX3;
		
		private System.Windows.Forms.TextBox buttonX4;
		
		private System.Windows.Forms.TextBox button_login1;
		
		private System.Windows.Forms.TextBox button_login2;
		
		private System.Windows.Forms.TextBox button_netConfig1;
		
		private System.Windows.Forms.TextBox textBox_windowsUsername;
		
		private System.Windows.Forms.PictureBox pictureBox1;
		
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn45;
		
		/// <summary>
		/// This field is a plain text column despite its name.
		/// lectureTimeLeftDataGridViewTextBoxColumn, teacherDataGridViewTextBoxColumn and
		/// courseIntroDataGridViewTextBoxColumn are typed as link columns, so their cells render as
		/// links and their clicks arrive through CellContentClick.
		/// </summary>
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
		
		private DataGridViewTextBoxColumn authorizeto1;
		
		private DataGridViewTextBoxColumn Column1_commodityid;
		
		private DataGridViewTextBoxColumn Column1_SortID;
		
		private DataGridViewTextBoxColumn Column1_totalhours;
		
		private DataGridViewTextBoxColumn Column1_trainingperiod;
		
		private System.Windows.Forms.TextBox textBox_authorizeto;
		
		/// <summary>
		/// Binds the Win32 function that sets the minimum and maximum working-set sizes, in bytes,
		/// of the process whose handle is passed; the handle needs quota-setting access. Passing -1
		/// for both sizes asks Windows to trim the working set as far as it can. Trimmed pages stay
		/// committed and fault back in on their next use, so reported memory drops while later
		/// access may be slower. The call returns true on success.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
		private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
	}
}
