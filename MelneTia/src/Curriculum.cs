/*
 * Declares the fields of a partial Windows Forms form class and nothing else. A short block of
 * runtime state comes first: a loading form and a waiting form, each paired with a Thread field, a
 * closed flag, a NetMSG user, a client connection, a late-bound form reference, a byte buffer, a
 * video capturer and a public static chat-window dictionary. Several hundred DotNetBar and Windows
 * Forms controls, grid columns, menus, timers and components follow. Every field holds its default
 * (null, or false for the flag) until code assigns it. The class also imports the kernel32
 * SetProcessWorkingSetSize function through P/Invoke. Windows Forms controls may only be touched
 * from the thread that created them, so any work from the loading or waiting threads must reach
 * these controls through Invoke or BeginInvoke.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Threading;
using NetMSG;
using System.Runtime.InteropServices;

namespace MelneTia
{
    /// <summary>
    /// 主界面窗体(欢迎界面)。
    /// </summary>
    public partial class Curriculum : System.Windows.Forms.Form
    {
        #region 定义全局变量

        // 加载数据时显示的loadingForm
        private LoadingForm loadingForm = null;
        // 该线程用户显示loadingForm
        private System.Threading.Thread threadLoading = null;
        /// <summary>
        /// Paired with threadWaiting in the same way loadingForm is paired with threadLoading. It
        /// has no initializer, so it is null until assigned. If it is created and shown on
        /// threadWaiting, that thread's message loop owns it. Code on this form's UI thread must
        /// then close or update it through its own Invoke or BeginInvoke, not by direct calls.
        /// </summary>
        private Waiting waitingForm = null;
        /// <summary>
        /// A Thread runs nothing until Start is called. Once its method returns, it cannot be
        /// started again, so each new showing of the waiting form needs a new Thread object. It is
        /// null until assigned, so code that checks IsAlive or calls Join on it must first handle
        /// the null case.
        /// </summary>
        private System.Threading.Thread threadWaiting = null;
        //判断是否已经关闭
        private bool _isClosed = false;
        /// <summary>
        /// Holds a NetMSG.User with no initializer, so it keeps the type's default until code
        /// assigns it. Members read from it before then act on that default.
        /// </summary>
        private NetMSG.User user;

        /// <summary>
        /// ClientConnection reference with no initializer. It stays at its default until assigned,
        /// so any send or receive through it before then has nothing to act on.
        /// </summary>
        private ClientConnection clientCon;

        /// <summary>
        /// Declared dynamic, so the compiler checks no member access, method call or argument type
        /// made through it. A misspelled member or a mismatched argument fails only at run time
        /// with a RuntimeBinderException. Any member access while the field is still null throws at
        /// run time.
        /// </summary>
        dynamic frm = null;

        /// <summary>
        /// Byte array with no initializer, so it is null until assigned. Reading Length or indexing
        /// it before then throws NullReferenceException. Once assigned, valid indexes run from 0 to
        /// Length minus 1; for example, a 16-byte buffer accepts indexes 0 through 15.
        /// </summary>
        private byte[] myprivateData;
        /// <summary>
        /// Multimedia.VideoCapturer reference, explicitly started at null. Code that reaches it
        /// must test for null until a capturer has been assigned.
        /// </summary>
        Multimedia.VideoCapturer vc = null;

        /// <summary>
        /// Public and static, so a single dictionary is shared by every Curriculum instance and by
        /// any code that can reach the class. It is not constructed here and stays null until some
        /// code assigns it. With a Dictionary, the indexer throws KeyNotFoundException for a
        /// missing key, while TryGetValue returns false. Add throws ArgumentException for a
        /// duplicate key, while the indexer setter replaces the existing entry. The Dictionary does
        /// no locking of its own, so callers on threads such as threadLoading must coordinate their
        /// access to it.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, MessageOutside> chatFormList;

        #endregion

        /// <summary>
        /// The declarations from here on are child controls, grid columns, menus and components.
        /// Each stays null until assigned, and each name is only an identifier: the declared type,
        /// not the name, decides how the control behaves.
        /// </summary>
        private DevComponents.DotNetBar.TabItem tabItem2;
        /// <summary>
        /// An IContainer can own non-visual components such as timers, tooltips and tray icons.
        /// When the container is disposed, it disposes every component added to it, so components
        /// created without it must be disposed separately.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        /// <summary>
        /// Each DataGridViewTextBoxColumn is one column of a DataGridView. When the grid is
        /// data-bound, the column's DataPropertyName selects the source property. The numeric
        /// suffixes in these names play no part in column order; DisplayIndex and the order the
        /// columns are added to the grid decide it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        /// <summary>
        /// A DataGridViewButtonColumn only draws buttons. A click raises the owning grid's
        /// CellContentClick and CellClick events with the row and column index, and any action must
        /// be handled there. A header click arrives with a row index of minus 1.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        /// <summary>
        /// DotNetBar TabItem headers. Each TabItem is normally tied to a TabControlPanel through
        /// its AttachedControl, and selecting the item shows that panel.
        /// </summary>
        private DevComponents.DotNetBar.TabItem tabItem6;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabItem tabItem9;
        private DevComponents.DotNetBar.TabItem tabItem12;
        /// <summary>
        /// Declared as a TabItem even though its name begins with lbItem; it acts as a tab header,
        /// not a list item.
        /// </summary>
        private DevComponents.DotNetBar.TabItem lbItem_Tools;
        private DevComponents.DotNetBar.TabItem tbItem_Students1;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.TabItem tabItem5;
        /// <summary>
        /// DotNetBar ExpandableSplitter: a splitter that can also collapse and expand the control
        /// set as its ExpandableControl, in addition to resizing it.
        /// </summary>
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        /// <summary>
        /// DotNetBar PanelEx containers. Their style properties control colors, borders and
        /// gradients, and their child controls are laid out by each child's Dock and Anchor
        /// settings.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        /// <summary>
        /// DotNetBar RibbonBar: a group of ribbon items, such as the ButtonItem fields, shown as
        /// one captioned block inside a ribbon panel or a container.
        /// </summary>
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter3;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// Standard ListBox. SelectedIndex is minus 1 and SelectedItem is null when nothing is
        /// selected, so code reading the selection must handle that case before indexing Items.
        /// </summary>
        private System.Windows.Forms.ListBox lbStudents;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        /// <summary>
        /// DotNetBar TabControl. Its Tabs collection holds TabItem headers, and each header shows
        /// its attached TabControlPanel. Removing a TabItem does not by itself dispose that panel.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl_Office;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        /// <summary>
        /// A TabItem like the others despite its name; only its attached panel and handlers decide
        /// what it shows.
        /// </summary>
        private DevComponents.DotNetBar.TabItem tempClassroom;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem21;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabItem8;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tabItem_TestingData;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem7;
        private DevComponents.DotNetBar.TabItem tabItem10;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter2;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        /// <summary>
        /// ColumnHeader is the column type of a Windows Forms ListView. These five headers take
        /// effect only after they are added to a ListView's Columns collection, and they appear
        /// only in Details view.
        /// </summary>
        private System.Windows.Forms.ColumnHeader classRoomID;
        private System.Windows.Forms.ColumnHeader classRoomName;
        private System.Windows.Forms.ColumnHeader classRoomOwner;
        private System.Windows.Forms.ColumnHeader classRoomStartTime;
        private System.Windows.Forms.ColumnHeader classRoomSummary;
        /// <summary>
        /// DotNetBar ButtonItem. Clicks arrive through its Click event, and it can sit in a
        /// RibbonBar, on a menu, or under another ButtonItem as a sub-item.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private DevComponents.DotNetBar.TabItem tabItem11;
        private DevComponents.DotNetBar.TabItem tabItem13;
        /// <summary>
        /// PanelEx like the other panels; the name only labels it, and its contents are the
        /// controls placed inside it.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx pnlTools;
        private DevComponents.DotNetBar.TabItem tabItem14;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel9;
        /// <summary>
        /// StatusStrip docked control that hosts ToolStrip items. toolStripStatusLabel_bottom is a
        /// label item placed in such a strip. Setting a label's Spring to true lets it take the
        /// remaining width of the strip.
        /// </summary>
        private System.Windows.Forms.StatusStrip statusStrip_bottom;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_bottom;
        private DevComponents.DotNetBar.TabItem tabItem15;
        private DevComponents.DotNetBar.TabItem tabItem16;
        private DevComponents.DotNetBar.TabItem tabItem17;
        private DevComponents.DotNetBar.TabItem tabItem18;
        private DevComponents.DotNetBar.TabItem tabItem19;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        private DevComponents.DotNetBar.TabItem tabItem20;
        private DevComponents.DotNetBar.TabItem tabItem23;
        /// <summary>
        /// A BindingNavigator's move, add and delete buttons act on the BindingSource set in its
        /// BindingSource property. Its position and count labels reflect that source, and with no
        /// source assigned there is nothing for its buttons to navigate.
        /// </summary>
        private System.Windows.Forms.BindingNavigator bindingNavigator2;
        /// <summary>
        /// Uses the MenuItem-based ContextMenu type, not ContextMenuStrip. This is the menu type
        /// that NotifyIcon.ContextMenu accepts. Its items are the MenuItem fields declared further
        /// down.
        /// </summary>
        private System.Windows.Forms.ContextMenu notifyMenu;
        /// <summary>
        /// A NotifyIcon appears in the notification area only while Visible is true and an Icon is
        /// set. If it is not hidden or disposed before the process ends, Windows can leave its
        /// image in the tray until the pointer passes over it.
        /// </summary>
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.ToolStripButton toolStripButton_tozero;
        private System.Windows.Forms.TextBox textBox1;
        /// <summary>
        /// Public, unlike the other controls, so code outside this form can read or set its Text.
        /// Such access must happen on the thread that created the form, or go through Invoke.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_onlineNum;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_schoolName;
        private System.Windows.Forms.TextBox textBox2;
        /// <summary>
        /// Plain TextBox fields. Text is never null when read; it is an empty string when nothing
        /// has been entered or assigned. Any parsing of the text must handle that empty case.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_userName;
        private System.Windows.Forms.TextBox textBox_Common;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel11;
        private DevComponents.DotNetBar.TabItem tabItem24;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem menuItem_help;
        private System.Windows.Forms.MenuItem menuItem_capture;
        private System.Windows.Forms.TextBox textBox_userRealName;
        private System.Windows.Forms.ToolStrip toolStrip4;
        private System.Windows.Forms.TextBox textBox_deanName;
        private System.Windows.Forms.TextBox textBox_teacherRealname;
        private System.Windows.Forms.TextBox textBox_realname;
        private System.Windows.Forms.TextBox textBox_userplace;
        private System.Windows.Forms.TextBox textBox_school;
        private System.Windows.Forms.TextBox textBox_post;
        private System.Windows.Forms.TextBox textBox_adviserid;
        /// <summary>
        /// System.Windows.Forms.Timer raises Tick on the UI thread through the message loop, so its
        /// handler can touch controls directly. It fires only while Enabled is true, at Interval
        /// milliseconds. A slow Tick handler blocks the whole form until it returns.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel12;
        private System.Windows.Forms.ToolStrip toolStrip5;
        private DevComponents.DotNetBar.TabItem tabItem25;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        /// <summary>
        /// DataGridView. When it is bound to a DataSource, AutoGenerateColumns controls whether
        /// columns are created from the source's properties in addition to the declared column
        /// fields. Row and column indexes in its cell events are zero-based, with minus 1 for
        /// header cells.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel13;
        /// <summary>
        /// WebBrowser hosts an ActiveX browser control and must live on a single-threaded apartment
        /// thread. Navigate returns before the page loads, so code that reads Document must wait
        /// for the DocumentCompleted event.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser3;
        private System.Windows.Forms.ToolStrip toolStrip6;
        private DevComponents.DotNetBar.TabItem tabItem26;
        private System.Windows.Forms.WebBrowser webBrowser4;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel14;
        private DevComponents.DotNetBar.TabItem tabItem27;
        private System.Windows.Forms.ToolStrip toolStrip7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        /// <summary>
        /// ToolStripTextBox: a text box hosted inside a ToolStrip. Its Text is an empty string, not
        /// null, when nothing has been typed, and its TextBox property exposes the underlying
        /// control.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox_search;
        private System.Windows.Forms.ToolStripButton toolStripButton14;
        private System.Windows.Forms.ToolStripButton toolStripButton_help;
        private DevComponents.DotNetBar.TabItem tabItem29;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel16;
        private DevComponents.DotNetBar.TabItem tabItem30;
        private System.Windows.Forms.ToolStrip toolStrip9;
        private System.Windows.Forms.ToolStripButton toolStripButton18;
        private System.Windows.Forms.ToolStripButton toolStripButton19;
        private System.Windows.Forms.ToolStripButton toolStripButton20;
        private System.Windows.Forms.ToolStripButton toolStripButton_send;
        private System.Windows.Forms.ToolStripButton toolStripButton_icbbs;
        private System.Windows.Forms.ToolStripButton toolStripButton62;
        private System.Windows.Forms.WebBrowser webBrowser7;
        /// <summary>
        /// A ToolStripProgressBar Value must stay between Minimum and Maximum, which default to 0
        /// and 100. A value outside that range, such as 101 with the default limits, throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripButton toolStripButton31;
        private System.Windows.Forms.ToolStripButton toolStripButton32;
        /// <summary>
        /// A second DotNetBar TabControl, separate from tabControl_Office. Each control keeps its
        /// own selected tab and its own Tabs collection.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel20;
        private DevComponents.DotNetBar.TabItem tabItem34;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel25;
        private DevComponents.DotNetBar.TabItem tabItem39;
        private System.Windows.Forms.DataGridView dataGridView13;
        /// <summary>
        /// Another MenuItem-type entry for the ContextMenu family; a menu item raises Click only
        /// after it has been added to a menu.
        /// </summary>
        private System.Windows.Forms.MenuItem menuItem2;
        /// <summary>
        /// DotNetBar RibbonControl. Each RibbonTabItem selects one RibbonPanel through its Panel
        /// property, and each panel holds RibbonBar groups. Selecting a different tab hides the
        /// previous panel and shows the one linked to the new tab.
        /// </summary>
        private DevComponents.DotNetBar.RibbonControl ribbonControl1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel2;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem1;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem2;
        /// <summary>
        /// DotNetBar Office2007StartButton: a ButtonItem drawn as the round application button of
        /// the ribbon; its sub-items form its drop-down menu.
        /// </summary>
        private DevComponents.DotNetBar.Office2007StartButton office2007StartButton1;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.RibbonBar ribbonBar2;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.RibbonBar ribbonBar3;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        /// <summary>
        /// Ribbon panel and tab pair. The tab only shows this panel if its Panel property
        /// references it, so renaming or replacing either object means updating that link.
        /// </summary>
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel4;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem4;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel5;
        private DevComponents.DotNetBar.RibbonBar ribbonBar6;
        private DevComponents.DotNetBar.ButtonItem buttonItem18;
        private DevComponents.DotNetBar.RibbonBar ribbonBar5;
        private DevComponents.DotNetBar.ButtonItem buttonItem12;
        private DevComponents.DotNetBar.ButtonItem buttonItem16;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem5;
        private DevComponents.DotNetBar.ButtonItem buttonItem19;
        private DevComponents.DotNetBar.ButtonItem buttonItem20;
        private DevComponents.DotNetBar.ButtonItem buttonItem21;
        private DevComponents.DotNetBar.ButtonItem buttonItem23;
        private DevComponents.DotNetBar.ButtonItem buttonItem24;
        private DevComponents.DotNetBar.ButtonItem buttonItem25;
        private DevComponents.DotNetBar.ButtonItem buttonItem26;
        private System.Windows.Forms.MenuItem menuItem3;
        /// <summary>
        /// ContextMenuStrip is the ToolStrip-based menu, separate from the older ContextMenu used
        /// for notifyMenu. A control shows it on right-click only after it has been assigned to
        /// that control's ContextMenuStrip property.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel30;
        private System.Windows.Forms.ToolStrip toolStrip22;
        private System.Windows.Forms.ToolStripButton toolStripButton36;
        private DevComponents.DotNetBar.TabItem tabItem44;
        /// <summary>
        /// BalloonTip is a DotNetBar component that shows balloon-style tips. toolTip1 is the
        /// standard ToolTip, whose text for each control is set with SetToolTip. The two are
        /// configured independently.
        /// </summary>
        private DevComponents.DotNetBar.BalloonTip balloonTip1;
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// TextBox fields like the others; as with any TextBox, reading Text yields an empty string
        /// rather than null when the box is blank.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_onlineUser;
        private System.Windows.Forms.TextBox textBox3_ID;
        private System.Windows.Forms.TextBox textBox3pw;
        private System.Windows.Forms.TextBox textBox3ID;
        private System.Windows.Forms.MenuItem menuItem4;
        /// <summary>
        /// ToolStripLabel: text placed in a ToolStrip. Unlike a Label, it is a ToolStripItem, so it
        /// has no Handle and is laid out by the strip that owns it.
        /// </summary>
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private DevComponents.DotNetBar.ButtonItem buttonItem11;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton15;
        /// <summary>
        /// Another WebBrowser; each instance navigates and raises DocumentCompleted on its own, and
        /// all must stay on the single-threaded apartment UI thread.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser5;
        private System.Windows.Forms.ToolStripButton toolStripButton16;
        private System.Windows.Forms.TextBox textBox_roomName;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_subject;
        private System.Windows.Forms.TextBox textBox_machineCode;
        private System.Windows.Forms.TextBox textBox_cpu;
        private System.Windows.Forms.TextBox textBox_harddisk;
        private System.Windows.Forms.TextBox textBox_courseCode;
        /// <summary>
        /// ToolStripButton. Clicks arrive through Click. Setting CheckOnClick makes it toggle its
        /// Checked state on each click.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripButton_addnewc;
        private System.Windows.Forms.TextBox textBox_cdesc;
        private System.Windows.Forms.TextBox textBox_cteacher;
        private System.Windows.Forms.TextBox textBox_superviser;
        private System.Windows.Forms.TextBox textBox_isDatamanager;
        private System.Windows.Forms.TextBox textBox_deanID;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel15;
        private DevComponents.DotNetBar.TabItem tabItem28;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        private System.Windows.Forms.ToolStripButton toolStripButton13;
        /// <summary>
        /// DotNetBar TabControl with its own TabItem and TabControlPanel pairs. The first panel
        /// below belongs wherever its TabItem is attached, not by its numeric suffix.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel17;
        private System.Windows.Forms.ToolStrip toolStrip8;
        private System.Windows.Forms.DataGridView dataGridView9;
        private DevComponents.DotNetBar.TabItem tabItem31;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel19;
        private System.Windows.Forms.TextBox textBox_userpwd;
        private System.Windows.Forms.TextBox textBox_userType;
        private System.Windows.Forms.DataGridView dataGridView8;
        private System.Windows.Forms.ToolStrip toolStrip10;
        private DevComponents.DotNetBar.TabItem tabItem33;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel24;
        private System.Windows.Forms.WebBrowser webBrowser6;
        private System.Windows.Forms.ToolStrip toolStrip16;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.ToolStripButton toolStripButton27;
        private System.Windows.Forms.ToolStripButton toolStripButton28;
        private System.Windows.Forms.ToolStripButton toolStripButton29;
        private System.Windows.Forms.ToolStripButton toolStripButton30;
        private System.Windows.Forms.ToolStripButton toolStripButton33;
        private DevComponents.DotNetBar.TabItem tabItem38;
        private System.Windows.Forms.ToolStripButton toolStripButton17;
        private System.Windows.Forms.ToolStripButton toolStripButton21;
        private System.Windows.Forms.ToolStripButton toolStripButton22;
        private System.Windows.Forms.ToolStripButton toolStripButton23;
        private System.Windows.Forms.ToolStripButton toolStripButton24;
        private System.Windows.Forms.ToolStripButton toolStripButton25;
        private System.Windows.Forms.ToolStripButton toolStripButton26;
        /// <summary>
        /// Despite their names, both dataGridViewTextBoxColumn35 and
        /// teacherIDDataGridViewTextBoxColumn are DataGridViewLinkColumn. Their cells draw links,
        /// and clicks are reported through the grid's CellContentClick event like button cells.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessNo;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewLinkColumn teacherIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        /// <summary>
        /// For a DataGridViewCheckBoxColumn cell, the value is a bool, or null or DBNull when bound
        /// to an empty source. A click changes the cell only in edit state, so handlers that need
        /// the new value right away must call CommitEdit, for example from
        /// CurrentCellDirtyStateChanged.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn isFreeDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn regDate;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn businessNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cashinDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cashinPlaceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn preselectedbankDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn incomeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn expenseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn balanceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moneyTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn confirmDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chargeFreersnsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payerDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn commodityItemDataGridViewTextBoxColumn;
        /// <summary>
        /// Bound-style column names such as these usually pair with DataPropertyName values, but
        /// only the DataPropertyName actually set on each column decides which source field fills
        /// it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn collegeName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn deanIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn deanRealNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn courseCodeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn teacherRealNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn effectFromDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn effectToDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gradeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn realNameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn userTypeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn realSchoolDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn officialSchnoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn regDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teacherMessageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn studentMessageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn authorizetoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitpriceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalmoneyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn topmostDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn techAdviserIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn hitsDataGridViewTextBoxColumn;
        /// <summary>
        /// Two text columns. A text column shows whatever its value formats to, so numeric values
        /// are not checked for range or type unless a handler does it, for example in
        /// CellValidating.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dayspermitted;
        private System.Windows.Forms.DataGridViewTextBoxColumn monthspermitted;
        private System.Windows.Forms.DataGridViewTextBoxColumn tradeStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn moneyDeposited;
        private System.Windows.Forms.DataGridViewTextBoxColumn feeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn rtcPermitted;
        private System.Windows.Forms.DataGridViewTextBoxColumn isWhiteboard;
        private System.Windows.Forms.DataGridViewTextBoxColumn paperUrl;
        private System.Windows.Forms.DataGridViewTextBoxColumn freeHits;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAllFee4thisCourse1;
        private System.Windows.Forms.DataGridViewTextBoxColumn TeachingAssistant1;
        /// <summary>
        /// ExpandableSplitter; collapsing it hides the control set as its ExpandableControl while
        /// keeping that control's size for the next expand.
        /// </summary>
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter4;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.RibbonBar ribbonBar9;
        private DevComponents.DotNetBar.ButtonItem buttonItem15;
        private DevComponents.DotNetBar.ButtonItem buttonItem36;
        /// <summary>
        /// DataGridView with an attached toolbar below. Each grid keeps its own current cell, and
        /// CurrentRow is null when the grid has no rows.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.ToolStrip toolStrip11;
        private System.Windows.Forms.ToolStripButton toolStripButton35;
        private System.Windows.Forms.PictureBox pictureBox5;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn78;
        /// <summary>
        /// Declared as a DataGridViewButtonColumn despite the LinkColumn in its name, so its cells
        /// draw buttons, not links.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1_Description;
        private DevComponents.DotNetBar.PanelEx panelEx9;
        private DevComponents.DotNetBar.ButtonItem buttonItem39;
        private DevComponents.DotNetBar.ButtonItem buttonItem40;
        private DevComponents.DotNetBar.ButtonItem buttonItem37;
        /// <summary>
        /// ToolStripLabel fields whose Text is set to show messages and codes. Assigning Text from
        /// another thread must go through the owning strip's Invoke.
        /// </summary>
        private System.Windows.Forms.ToolStripLabel toolStripLabel_showmessage;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_coursecode;
        /// <summary>
        /// ButtonX and TextBoxX are the DotNetBar counterparts of Button and TextBox, with
        /// DotNetBar styling; TextBoxX.Text behaves like TextBox.Text.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private System.Windows.Forms.TextBox textBox_myID;
        private DevComponents.DotNetBar.ButtonItem buttonItem13;
        private DevComponents.DotNetBar.ButtonItem buttonItem28;
        /// <summary>
        /// Another DataGridView. Column fields are linked to a particular grid only through that
        /// grid's Columns collection; the order of the declarations here has no effect.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.TextBox textBox_teachernameInTplan;
        /// <summary>
        /// DotNetBar LabelX: a label that can render simple markup in its Text when markup is
        /// enabled.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.Windows.Forms.ToolStripButton toolStripButton39;
        private System.Windows.Forms.ToolStripButton toolStripButton40;
        private System.Windows.Forms.TextBox textBox_url;
        private DevComponents.DotNetBar.ButtonItem buttonItem27;
        private DevComponents.DotNetBar.ButtonItem buttonItem41;
        private DevComponents.DotNetBar.ButtonItem buttonItem42;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel10;
        private DevComponents.DotNetBar.TabItem tabItem22;
        /// <summary>
        /// Toolbar and grid pair. The ToolStrip holds the buttons, and dataGridView2 is the grid
        /// they sit beside; any link between them comes from the Click handlers.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip12;
        private System.Windows.Forms.ToolStripButton toolStripButton43;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        /// <summary>
        /// ToolStripTextBox; Text is empty, not null, when nothing has been typed.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.ToolStripButton toolStripButton41;
        private DevComponents.DotNetBar.ButtonItem buttonItem17;
        private System.Windows.Forms.ToolStripButton toolStripButton138;
        private System.Windows.Forms.ToolStripButton toolStripButton140;
        private System.Windows.Forms.ToolStripButton toolStripButton139;
        /// <summary>
        /// WebBrowser like the others: navigation is asynchronous, and reading Document before
        /// DocumentCompleted can give a partial or previous page.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser1;
        private DevComponents.DotNetBar.RibbonBar ribbonBar4;
        private DevComponents.DotNetBar.ButtonItem buttonItem47;
        /// <summary>
        /// Four PictureBox controls. Each shows its Image scaled according to SizeMode. Replacing
        /// Image does not dispose the previous image, so images that are swapped often should be
        /// disposed separately.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_boy;
        private System.Windows.Forms.PictureBox pictureBox_girl;
        private System.Windows.Forms.PictureBox pictureBox_girlgrey;
        private System.Windows.Forms.PictureBox pictureBox_boygrey;
        private DevComponents.DotNetBar.PanelEx panelEx11;
        private System.Windows.Forms.DataGridView dataGridView5;
        private DevComponents.DotNetBar.RibbonBar ribbonBar8;
        private DevComponents.DotNetBar.ButtonItem buttonItem22;
        private DevComponents.DotNetBar.PanelEx panelEx10;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private System.Windows.Forms.PictureBox pictureBox4;
        /// <summary>
        /// RibbonBar holding the ButtonItem fields that follow. Items appear in the bar's Items
        /// collection order, not in the order of these declarations.
        /// </summary>
        private DevComponents.DotNetBar.RibbonBar ribbonBar7;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonItem buttonItem33;
        private DevComponents.DotNetBar.ButtonItem buttonItem31;
        private DevComponents.DotNetBar.ButtonItem buttonItem34;
        private DevComponents.DotNetBar.ButtonItem buttonItem29;
        private DevComponents.DotNetBar.ButtonItem buttonItem38;
        private DevComponents.DotNetBar.ButtonItem buttonItem30;
        private System.Windows.Forms.ToolStripButton toolStripButton42;
        /// <summary>
        /// Two of the columns here, dataGridViewTextBoxColumn92 and dataGridViewTextBoxColumn94,
        /// are DataGridViewLinkColumn despite their names. Their clicks are handled through
        /// CellContentClick, like the LinkColumn fields around them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn91;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn93;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewTextBoxColumn92;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewTextBoxColumn94;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn95;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn96;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn97;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn98;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn100;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn101;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn102;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn18;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn19;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn103;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn104;
        private System.Windows.Forms.ToolStripButton toolStripButton34;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox2;
        private System.Windows.Forms.ToolStripButton toolStripButton37;
        private System.Windows.Forms.ToolStripButton toolStripButton38;
        /// <summary>
        /// ToolStripComboBox. SelectedIndex is minus 1 when nothing is chosen, and Text can hold
        /// typed text that matches no item unless DropDownStyle is DropDownList.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
        private System.Windows.Forms.ToolStripButton toolStripButton44;
        private DevComponents.DotNetBar.ButtonItem buttonItem45;
        /// <summary>
        /// TabControlPanel with its grid and toolbar. The panel is shown only while its TabItem is
        /// selected, but its controls keep their data while hidden.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel18;
        private System.Windows.Forms.DataGridView dataGridView6;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox3;
        private System.Windows.Forms.ToolStripButton toolStripButton52;
        private System.Windows.Forms.ToolStripButton toolStripButton54;
        private System.Windows.Forms.ToolStripButton toolStripButton57;
        private System.Windows.Forms.ToolStripButton toolStripButton53;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_webcounter;
        private DevComponents.DotNetBar.TabItem tabItem35;
        private DevComponents.DotNetBar.TabItem tabItem32;
        private System.Windows.Forms.ToolStripButton toolStripButton45;
        /// <summary>
        /// A second WinForms Timer, separate from timer. Each has its own Interval and Enabled
        /// state, and both raise Tick on the UI thread, so their handlers never run at the same
        /// time.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel21;
        private System.Windows.Forms.DataGridView dataGridView10;
        /// <summary>
        /// ExpandableSplitter between two grids; collapsing it hides its ExpandableControl, and the
        /// other grid fills the space by its Dock setting.
        /// </summary>
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter5;
        private System.Windows.Forms.DataGridView dataGridView7;
        private System.Windows.Forms.ToolStrip toolStrip13;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox4;
        /// <summary>
        /// ToolStripDropDownButton whose menu holds the two ToolStripMenuItem fields below. C#
        /// allows non-ASCII identifiers, so these names are ordinary field names.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem 按用户名查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 按学号查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabel5;
        private System.Windows.Forms.ToolStripButton toolStripButton58;
        /// <summary>
        /// Declared as a ToolStripDropDownButton, not a plain ToolStripButton. Clicking it opens
        /// its DropDownItems, such as the menu item fields below; any item action goes through each
        /// item's Click event.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton toolStripButton59;
        private System.Windows.Forms.ToolStripMenuItem 按授权人查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 按用户名查询ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 代码查询ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示未用代码ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示已用代码ToolStripMenuItem;
        private DevComponents.DotNetBar.TabItem tabItem36;
        private System.Windows.Forms.ToolStripButton toolStripButton46;
        private System.Windows.Forms.ToolStripButton toolStripButton47;
        private DevComponents.DotNetBar.ButtonItem buttonItem35;
        /// <summary>
        /// TabControlPanel and TabItem pair followed by the controls of that page. The panel's
        /// Controls collection, not these field positions, decides what it contains.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel22;
        private DevComponents.DotNetBar.TabItem tabItem37;
        private DevComponents.DotNetBar.ButtonItem buttonItem43;
        private System.Windows.Forms.ToolStrip toolStrip14;
        private System.Windows.Forms.ToolStripButton toolStripButton48;
        private System.Windows.Forms.ToolStripButton toolStripButton49;
        private System.Windows.Forms.ToolStripLabel toolStripLabel6;
        private System.Windows.Forms.DataGridView dataGridView11;
        private System.Windows.Forms.ToolStripButton toolStripButton50;
        private System.Windows.Forms.ToolStripButton toolStripButton51;
        /// <summary>
        /// Columns from courseDesc to preparelessons are DataGridViewLinkColumn. Their link clicks
        /// are reported through the owning grid's CellContentClick with the row index, and the
        /// handler must read the row data itself.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewLinkColumn courseDesc;
        private System.Windows.Forms.DataGridViewLinkColumn courseCode;
        private System.Windows.Forms.DataGridViewLinkColumn realClassroom;
        private System.Windows.Forms.DataGridViewLinkColumn Column1_SynchroAV;
        private System.Windows.Forms.DataGridViewLinkColumn OnlineTesting;
        private System.Windows.Forms.DataGridViewLinkColumn VODandDownload;
        private System.Windows.Forms.DataGridViewLinkColumn QAMailBox;
        private System.Windows.Forms.DataGridViewLinkColumn Column_creative;
        private System.Windows.Forms.DataGridViewLinkColumn preparelessons;
        private System.Windows.Forms.DataGridViewTextBoxColumn majorName;
        private System.Windows.Forms.DataGridViewTextBoxColumn courseCode123;
        private System.Windows.Forms.DataGridViewTextBoxColumn testbanNum;
        /// <summary>
        /// Checkbox columns for bound bool fields. A DBNull value in the source shows as an
        /// unchecked or indeterminate cell depending on ThreeState, not as an error.
        /// </summary>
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
        /// <summary>
        /// Link columns named 课程管理 and delete. As with all link columns, a click does nothing until
        /// a CellContentClick handler checks the column and acts on the row.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn 课程管理;
        private System.Windows.Forms.DataGridViewLinkColumn delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAllFee4ThisCourse;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn75;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn76;
        private System.Windows.Forms.DataGridViewTextBoxColumn teacherImgageUrl;
        private System.Windows.Forms.DataGridViewTextBoxColumn regdatetime;
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadedSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1_isTopmost;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column24;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column26;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column27;
        /// <summary>
        /// ColumnPaytuition is a DataGridViewLinkColumn among text columns; the handler must tell
        /// its clicks apart by column index or by name.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn ColumnPaytuition;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column28;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column29;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column30;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column31;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column32;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column33;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column34;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column35;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column36;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column37;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column38;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column39;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column40;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column41;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column42;
        /// <summary>
        /// TextBox and three PictureBox controls; images shown in them are not copied into the
        /// control, only referenced through Image.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_authorizeto;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn74;
        /// <summary>
        /// Among these columns, nameDataGridViewTextBoxColumn and mailDataGridViewTextBoxColumn are
        /// DataGridViewLinkColumn, sexDataGridViewTextBoxColumn is a text column, and isTopMost is
        /// a checkbox column. Only the declared types decide how each cell is drawn and how it is
        /// clicked.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sexDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewLinkColumn mailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userPlaceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn schoolNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn postDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Regtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn qQDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isTopMost;
        /// <summary>
        /// isNotTopMost, topMost and deleteuser are link columns, so their actions depend on
        /// CellContentClick handlers that must ignore header clicks, where the row index is minus
        /// 1.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn isNotTopMost;
        private System.Windows.Forms.DataGridViewLinkColumn topMost;
        private System.Windows.Forms.DataGridViewLinkColumn deleteuser;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isLoadPermitted;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDCardDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eduLevelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn professionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userTypeDataGridViewTextBoxColumn;
        /// <summary>
        /// Text columns whose names suggest account fields. A text column displays its value as
        /// formatted text, so any masking of values must come from CellFormatting or from the data
        /// itself.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Password1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Requests1;
        private System.Windows.Forms.DataGridViewTextBoxColumn IfAdmin1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sumjifen1;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserGUID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn BlocAddr1;
        private System.Windows.Forms.DataGridViewTextBoxColumn photo1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Resume;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastUpdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn role_id1;
        private System.Windows.Forms.DataGridViewTextBoxColumn isOnline;
        private System.Windows.Forms.DataGridViewTextBoxColumn coursesAllowed;
        private System.Windows.Forms.DataGridViewTextBoxColumn filesizeAllowed;
        private System.Windows.Forms.DataGridViewTextBoxColumn isSuperviser;
        private System.Windows.Forms.DataGridViewTextBoxColumn techAdviserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAdviser;
        private System.Windows.Forms.DataGridViewTextBoxColumn inviter;
        private System.Windows.Forms.DataGridViewTextBoxColumn invitee;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAgreed;
        private System.Windows.Forms.DataGridViewTextBoxColumn isInvited;
        private System.Windows.Forms.DataGridViewTextBoxColumn isConferenceInvited;
        private System.Windows.Forms.DataGridViewTextBoxColumn isModifytplan;
        private System.Windows.Forms.DataGridViewTextBoxColumn isRegionalAgent;
        private System.Windows.Forms.DataGridViewTextBoxColumn legalRepOf;
        private System.Windows.Forms.DataGridViewTextBoxColumn isDataMnger;
        private System.Windows.Forms.DataGridViewTextBoxColumn RealName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Face;
        private System.Windows.Forms.DataGridViewTextBoxColumn Birthday;
        private System.Windows.Forms.DataGridViewTextBoxColumn Major;
        private System.Windows.Forms.DataGridViewTextBoxColumn userID;
        private System.Windows.Forms.DataGridViewTextBoxColumn depositedMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn isTDataPublished;
        private System.Windows.Forms.DataGridViewTextBoxColumn userImageUrl;
        private System.Windows.Forms.DataGridViewTextBoxColumn isCoursePermitted;
        private System.Windows.Forms.DataGridViewTextBoxColumn authorizeto2;
        /// <summary>
        /// Text columns for login-related fields. Editing them in the grid changes only the bound
        /// source until that source is saved somewhere.
        /// </summary>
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
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadedSize3;
        /// <summary>
        /// Run of text columns with numeric names. Their header text and bound property are set on
        /// each column object, not reflected in these names.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn124;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn125;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn126;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn127;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn128;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn129;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn130;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn131;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn133;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn134;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn135;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn136;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn137;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn138;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column43;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column45;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column54;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column55;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn113;
        /// <summary>
        /// dataGridViewLinkColumn24 is a link column; dataGridViewButtonColumn6 further down is a
        /// button column. Both report clicks through CellContentClick.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn114;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn115;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn116;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn117;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn118;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn119;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn120;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn121;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn122;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn123;
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column46;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column50;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn48;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn107;
        /// <summary>
        /// In this group, dataGridViewLinkColumn23 and Column48_sendyhq are link columns, and
        /// dataGridViewTextBoxColumn109 is a DataGridViewCheckBoxColumn despite its name.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn108;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewTextBoxColumn109;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column47;
        private System.Windows.Forms.DataGridViewLinkColumn Column48_sendyhq;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn49;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        /// <summary>
        /// dataGridViewLinkColumn21 and dataGridViewLinkColumn22 are link columns; Column49 is a
        /// checkbox column whose value needs CommitEdit before reading during an edit.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn105;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn106;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column48;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column49;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn50;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1_ID;
        /// <summary>
        /// Checkbox and text columns for a grid whose title, content, image, type and URL values
        /// come from its bound source or from values set on its rows.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn title;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdContent;
        private System.Windows.Forms.DataGridViewTextBoxColumn adImageDisplay;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn navigateUrl;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1_publisher;
        /// <summary>
        /// Link columns named 添加, 修改 and 删除. C# accepts these non-ASCII identifiers, and each
        /// column's click is handled like any other link column.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn 添加;
        private System.Windows.Forms.DataGridViewLinkColumn 修改;
        private System.Windows.Forms.DataGridViewLinkColumn 删除;
        private System.Windows.Forms.DataGridViewTextBoxColumn teacherID;
        private System.Windows.Forms.DataGridViewTextBoxColumn courseCode1;
        private System.Windows.Forms.DataGridViewTextBoxColumn isTeacherAD;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn52;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn53;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn54;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn79;
        /// <summary>
        /// Mixed link and text columns. dataGridViewTextBoxColumn84 is a DataGridViewLinkColumn
        /// despite its name, so clicks on it also arrive at CellContentClick.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn80;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn81;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn82;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn83;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn3;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewTextBoxColumn84;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn85;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn86;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn87;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn88;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn89;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn8;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn13;
        /// <summary>
        /// DelethisItem is a link column; a click on it only reaches code through the grid's
        /// CellContentClick event.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn DelethisItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn90;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2_loader;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1_sortID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1_commodityid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1_totalhours;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1_period;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn51;
        /// <summary>
        /// dataGridViewLinkColumn4 is the only link column in this block; the rest are text or
        /// checkbox columns for the same grid's bound fields.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn45;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn46;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        /// <summary>
        /// Three checkbox columns. A bound checkbox column expects bool, or values that convert to
        /// bool; other types raise the grid's DataError event.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn66;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn67;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn68;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn69;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn70;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn71;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn72;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn73;
        /// <summary>
        /// Text columns for tree-node fields; the grid shows them as plain text and builds no tree.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn isTreeViewItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn nodeText;
        private System.Windows.Forms.DataGridViewTextBoxColumn imageUrl;
        private System.Windows.Forms.DataGridViewTextBoxColumn parentNodeID;
        /// <summary>
        /// AddTeachingPlan, Authorization, dataGridViewLinkColumn5 and dataGridViewLinkColumn6 are
        /// link columns; each needs its own branch in the CellContentClick handler.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn AddTeachingPlan;
        private System.Windows.Forms.DataGridViewLinkColumn Authorization;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn5;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn testbankNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn teacherImageUrl;
        private System.Windows.Forms.DataGridViewTextBoxColumn regDatetime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadedSize1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1_isTopMost1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column56;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column57;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column58;
        /// <summary>
        /// Standard CheckBox. Checked changes raise CheckedChanged, and with ThreeState enabled
        /// CheckState can also be Indeterminate.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox1;
        /// <summary>
        /// DotNetBar ButtonItem entries; each one's Click event carries the action.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem buttonItem_mycourses;
        private DevComponents.DotNetBar.ButtonItem buttonItem_students;
        /// <summary>
        /// Declared as a System.Windows.Forms.Label despite the toolStripLabel prefix. It is an
        /// ordinary control placed in a container, not an item of a ToolStrip.
        /// </summary>
        private System.Windows.Forms.Label toolStripLabel_user;
        private System.Windows.Forms.Label label_salutation;
        /// <summary>
        /// DataGridView with its own columns below. dataGridViewLinkColumn10,
        /// dataGridViewLinkColumn11, Column51 and dataGridViewLinkColumn12 are its link columns by
        /// type.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn11;
        private System.Windows.Forms.DataGridViewLinkColumn Column51;
        /// <summary>
        /// Declared as a DataGridViewTextBoxColumn despite the ButtonColumn in its name, so its
        /// cells show editable text, not buttons.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewButtonColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn12;
        /// <summary>
        /// Checkbox column paired with an image column. A DataGridViewImageColumn shows Image
        /// values, and a null value is displayed as the column's NullValue image.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectThis;
        private System.Windows.Forms.DataGridViewImageColumn Column52;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column53;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn47;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn110;
        /// <summary>
        /// dataGridViewLinkColumn25 and dataGridViewLinkColumn26 are DataGridViewTextBoxColumn
        /// despite their names. Their cells show plain text and raise no link clicks.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewLinkColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn111;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewLinkColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn112;
        /// <summary>
        /// Long run of text columns named Column1 to Column59. Their headers and bound properties
        /// are set on each object; their order on screen follows DisplayIndex, not the number in
        /// the name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column21;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column25;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column23;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column44;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column22;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column59;
        /// <summary>
        /// ToolStripButton whose Click event carries its action, like the other toolbar buttons.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripButton55;
        /// <summary>
        /// TextBox like the other plain text fields; its Text is empty, not null, when blank, so
        /// code must handle an empty string before parsing it as an identifier.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_courseid;

        // 调整进程工作集大小，用于释放内存
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
    }

}
