/*
 * Runs one window that either adds a new course entry with its icon and file pair, or edits an
 * existing entry, and talks to a web service for categories and entry rows. The constructor picks
 * the mode and hides the other tab; in add mode the user picks an icon (button1), picks an swf and
 * rar pair (button2) and a category, then button4 uploads the files by HTTP PUT and inserts or
 * updates one row keyed by a GUID. Hidden text boxes carry state between these handlers: the
 * resolved category ID, the icon base name, and the swf and rar markers that later become stored
 * names. The path field holds the chosen files from button2 until button4 reads them. While files
 * upload, a background thread keeps a modal waiting window open until it is aborted.
 */
#region using

using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using CNPOPSOFT.Controls;
using System.Net;
using System.Data;
using System.Threading;

#endregion

namespace MelneTia
{
    public class ManageProducts4stu : System.Windows.Forms.Form
    {

        #region Window
        /// <summary>
        /// Holds the waiting window most recently created by the waiting thread; each loop pass
        /// replaces it with a new one, and it is created and shown on that thread, not the UI
        /// thread.
        /// </summary>
        private Waiting waitingForm;
        /// <summary>
        /// The waiting thread is started only by the file branch of button4 and is aborted after
        /// the upload loop or in its catch block.
        /// </summary>
        private System.Threading.Thread threadWaiting;
        /// <summary>
        /// Set to the number of chosen files on every pass of the upload loop and read by the
        /// success message; it stays 0 until the loop first runs.
        /// </summary>
        int flag = 0;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// File paths from the last button2 selection; it stays null until button2 runs, and
        /// button4 reads it only when textBox_fileuploaded is not empty.
        /// </summary>
        string[] path;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private Label label1;
        private ComboBox comboBox_types1;
        private Label label2;
        private Label label4;
        private TextBox textBox_place1;
        private TextBox textBox_productName;
        private TextBox textBox_dean1;
        private Label label5;
        private Label label7;
        private TextBox textBox_commodityID1;
        private Label label8;
        /// <summary>
        /// Rich text editor for the edit tab's description; its Text is loaded from and saved to
        /// the Description column.
        /// </summary>
        private HtmlEditor htmlEditor2;
        /// <summary>
        /// Hidden box holding the category ID that the combo box handlers resolve from a category
        /// name; button4 requires it to parse as a number before saving.
        /// </summary>
        private TextBox textBox_sortID;
        private TextBox textBox17;
        private Button button5;
        private Label label9;
        private TextBox textBox_filesize1;
        private TextBox textBox_price1;
        private Label label10;
        private Label label19;
        private TextBox textBox_course1;
        private TextBox textBox_teacher1;
        private Label label20;
        private Button button6;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        /// <summary>
        /// Hidden box holding the constructor's authorizeto value; it filters the category lookups
        /// and is written into each new row.
        /// </summary>
        private TextBox textBox_authorizeto;
        private Button button2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private Label label3;
        private ComboBox comboBox_types;
        private Label label6;
        private Label label11;
        private TextBox textBox_place;
        private TextBox textBox_products;
        private TextBox textBox_dean;
        private Label label12;
        private Label label14;
        private CNPOPSOFT.Controls.HtmlEditor htmlEditor_description;
        /// <summary>
        /// Hidden box that first holds the marker "1" once an swf file is seen, and later the
        /// stored swf file name written to swfFilePath.
        /// </summary>
        private TextBox textBox_swf;
        /// <summary>
        /// Hidden box holding the constructor's user name; button4 looks this name up and writes it
        /// to the userName and uploader columns.
        /// </summary>
        private TextBox textBox_userName;
        private Button button3;
        private Label label15;
        /// <summary>
        /// Hidden until button2 adds file sizes to it; it keeps a running byte total across
        /// selections.
        /// </summary>
        private TextBox textBox_size;
        private TextBox textBox_price;
        private Label label16;
        private Label label17;
        private TextBox textBox_courseCode;
        private TextBox textBox_teacher;
        private Label label18;
        private Button button4;
        /// <summary>
        /// Read-only list of the chosen files; an empty value means no accepted swf and rar pair,
        /// which sends button4 down the no-file branch.
        /// </summary>
        private TextBox textBox_fileuploaded;
        private DevComponents.DotNetBar.TabItem tabItem1;
        /// <summary>
        /// Hidden box for the rar side, working like textBox_swf: first the marker "1", later the
        /// stored rar name written to FileName4download.
        /// </summary>
        private TextBox textBox_rar;
        /// <summary>
        /// Hidden box holding the constructor's college name, copied into the collegeName column of
        /// new rows.
        /// </summary>
        private TextBox textBox_collegeName;
        /// <summary>
        /// One dialog is shared by both pickers, so settings made by button2, such as Multiselect,
        /// are still in effect when button1 reuses it.
        /// </summary>
        private OpenFileDialog fdlg=new OpenFileDialog();
        private Button button1;
        /// <summary>
        /// Full local path of the chosen icon; button4 requires it and reads the image type from
        /// this path text.
        /// </summary>
        private TextBox textBox_ico;
        /// <summary>
        /// Hidden box holding the icon's base name, twelve timestamp digits and a trailing dot, to
        /// which the Url column appends gif, jpg or png.
        /// </summary>
        private TextBox textBox_icofilename;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Child components are released only on an explicit Dispose, when disposing is true;
            // finalizer calls skip straight to the base class.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs in both cases, so the form's own handle and controls are released
            // after the components container.
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
      

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManageProducts4stu));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_types1 = new System.Windows.Forms.ComboBox();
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
            this.textBox_sortID = new System.Windows.Forms.TextBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_filesize1 = new System.Windows.Forms.TextBox();
            this.textBox_price1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox_course1 = new System.Windows.Forms.TextBox();
            this.textBox_teacher1 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.textBox_icofilename = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox_ico = new System.Windows.Forms.TextBox();
            this.textBox_collegeName = new System.Windows.Forms.TextBox();
            this.textBox_rar = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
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
            this.label15 = new System.Windows.Forms.Label();
            this.textBox_size = new System.Windows.Forms.TextBox();
            this.textBox_price = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_courseCode = new System.Windows.Forms.TextBox();
            this.textBox_teacher = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.textBox_fileuploaded = new System.Windows.Forms.TextBox();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.textBox_authorizeto = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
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
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.checkBox1);
            this.tabControlPanel2.Controls.Add(this.checkBox2);
            this.tabControlPanel2.Controls.Add(this.label1);
            this.tabControlPanel2.Controls.Add(this.comboBox_types1);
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
            this.tabControlPanel2.Controls.Add(this.textBox_sortID);
            this.tabControlPanel2.Controls.Add(this.textBox17);
            this.tabControlPanel2.Controls.Add(this.button5);
            this.tabControlPanel2.Controls.Add(this.label9);
            this.tabControlPanel2.Controls.Add(this.textBox_filesize1);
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
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom) 
            | DevComponents.DotNetBar.eBorderSide.Left)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.Enabled = false;
            this.checkBox1.Location = new System.Drawing.Point(211, 459);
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
            this.checkBox2.Enabled = false;
            this.checkBox2.Location = new System.Drawing.Point(126, 459);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(72, 16);
            this.checkBox2.TabIndex = 170;
            this.checkBox2.Text = "是否发布";
            this.checkBox2.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(33, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 169;
            this.label1.Text = "类别:";
            // 
            // comboBox_types1
            // 
            this.comboBox_types1.FormattingEnabled = true;
            this.comboBox_types1.Location = new System.Drawing.Point(127, 62);
            this.comboBox_types1.Name = "comboBox_types1";
            this.comboBox_types1.Size = new System.Drawing.Size(328, 20);
            this.comboBox_types1.TabIndex = 168;
            this.comboBox_types1.SelectedIndexChanged += new System.EventHandler(this.comboBox_types1_SelectedIndexChanged);
            this.comboBox_types1.Click += new System.EventHandler(this.comboBox_types1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(33, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 167;
            this.label2.Text = "所在地:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(33, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 166;
            this.label4.Text = "品名:";
            // 
            // textBox_place1
            // 
            this.textBox_place1.Location = new System.Drawing.Point(127, 86);
            this.textBox_place1.Name = "textBox_place1";
            this.textBox_place1.Size = new System.Drawing.Size(327, 21);
            this.textBox_place1.TabIndex = 165;
            // 
            // textBox_productName
            // 
            this.textBox_productName.Location = new System.Drawing.Point(127, 37);
            this.textBox_productName.Name = "textBox_productName";
            this.textBox_productName.Size = new System.Drawing.Size(327, 21);
            this.textBox_productName.TabIndex = 164;
            // 
            // textBox_dean1
            // 
            this.textBox_dean1.Location = new System.Drawing.Point(127, 112);
            this.textBox_dean1.Name = "textBox_dean1";
            this.textBox_dean1.Size = new System.Drawing.Size(327, 21);
            this.textBox_dean1.TabIndex = 163;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(33, 116);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 162;
            this.label5.Text = "负责人ID:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(33, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 12);
            this.label7.TabIndex = 161;
            this.label7.Text = "ID:";
            // 
            // textBox_commodityID1
            // 
            this.textBox_commodityID1.Location = new System.Drawing.Point(127, 10);
            this.textBox_commodityID1.Name = "textBox_commodityID1";
            this.textBox_commodityID1.Size = new System.Drawing.Size(327, 21);
            this.textBox_commodityID1.TabIndex = 160;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(33, 194);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 12);
            this.label8.TabIndex = 159;
            this.label8.Text = "价格:";
            // 
            // htmlEditor2
            // 
            this.htmlEditor2.BodyHtml = null;
            this.htmlEditor2.Location = new System.Drawing.Point(126, 255);
            this.htmlEditor2.Name = "htmlEditor2";
            this.htmlEditor2.Size = new System.Drawing.Size(327, 191);
            this.htmlEditor2.TabIndex = 158;
            // 
            // textBox_sortID
            // 
            this.textBox_sortID.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.textBox_sortID.Location = new System.Drawing.Point(11, 534);
            this.textBox_sortID.Name = "textBox_sortID";
            this.textBox_sortID.Size = new System.Drawing.Size(10, 21);
            this.textBox_sortID.TabIndex = 157;
            this.textBox_sortID.Visible = false;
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
            this.button5.Location = new System.Drawing.Point(340, 504);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 155;
            this.button5.Text = "取消";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(33, 223);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 154;
            this.label9.Text = "文件大小:";
            // 
            // textBox_filesize1
            // 
            this.textBox_filesize1.Location = new System.Drawing.Point(127, 216);
            this.textBox_filesize1.Name = "textBox_filesize1";
            this.textBox_filesize1.Size = new System.Drawing.Size(327, 21);
            this.textBox_filesize1.TabIndex = 153;
            // 
            // textBox_price1
            // 
            this.textBox_price1.Location = new System.Drawing.Point(127, 189);
            this.textBox_price1.Name = "textBox_price1";
            this.textBox_price1.Size = new System.Drawing.Size(327, 21);
            this.textBox_price1.TabIndex = 152;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(33, 170);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 12);
            this.label10.TabIndex = 151;
            this.label10.Text = "课程ID:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(33, 144);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(47, 12);
            this.label19.TabIndex = 150;
            this.label19.Text = "教师ID:";
            // 
            // textBox_course1
            // 
            this.textBox_course1.Location = new System.Drawing.Point(127, 163);
            this.textBox_course1.Name = "textBox_course1";
            this.textBox_course1.Size = new System.Drawing.Size(327, 21);
            this.textBox_course1.TabIndex = 149;
            // 
            // textBox_teacher1
            // 
            this.textBox_teacher1.Location = new System.Drawing.Point(127, 138);
            this.textBox_teacher1.Name = "textBox_teacher1";
            this.textBox_teacher1.Size = new System.Drawing.Size(327, 21);
            this.textBox_teacher1.TabIndex = 148;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(33, 287);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 12);
            this.label20.TabIndex = 147;
            this.label20.Text = "产品说明:";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(259, 504);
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
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.textBox_authorizeto);
            this.tabControlPanel1.Controls.Add(this.textBox_icofilename);
            this.tabControlPanel1.Controls.Add(this.button1);
            this.tabControlPanel1.Controls.Add(this.textBox_ico);
            this.tabControlPanel1.Controls.Add(this.textBox_collegeName);
            this.tabControlPanel1.Controls.Add(this.textBox_rar);
            this.tabControlPanel1.Controls.Add(this.button2);
            this.tabControlPanel1.Controls.Add(this.checkBox3);
            this.tabControlPanel1.Controls.Add(this.checkBox4);
            this.tabControlPanel1.Controls.Add(this.label3);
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
            this.tabControlPanel1.Controls.Add(this.label15);
            this.tabControlPanel1.Controls.Add(this.textBox_size);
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
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom) 
            | DevComponents.DotNetBar.eBorderSide.Left)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // textBox_icofilename
            // 
            this.textBox_icofilename.Location = new System.Drawing.Point(73, 534);
            this.textBox_icofilename.Name = "textBox_icofilename";
            this.textBox_icofilename.Size = new System.Drawing.Size(10, 21);
            this.textBox_icofilename.TabIndex = 179;
            this.textBox_icofilename.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(33, 189);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 178;
            this.button1.Text = "图标文件";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox_ico
            // 
            this.textBox_ico.Location = new System.Drawing.Point(124, 191);
            this.textBox_ico.Multiline = true;
            this.textBox_ico.Name = "textBox_ico";
            this.textBox_ico.ReadOnly = true;
            this.textBox_ico.Size = new System.Drawing.Size(327, 21);
            this.textBox_ico.TabIndex = 175;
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
            this.button2.Location = new System.Drawing.Point(33, 249);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 172;
            this.button2.Text = "课件试卷";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox3.Enabled = false;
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
            this.checkBox4.Enabled = false;
            this.checkBox4.Location = new System.Drawing.Point(124, 468);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(72, 16);
            this.checkBox4.TabIndex = 170;
            this.checkBox4.Text = "是否发布";
            this.checkBox4.UseVisualStyleBackColor = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(33, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 169;
            this.label3.Text = "类别:";
            // 
            // comboBox_types
            // 
            this.comboBox_types.FormattingEnabled = true;
            this.comboBox_types.Location = new System.Drawing.Point(125, 37);
            this.comboBox_types.Name = "comboBox_types";
            this.comboBox_types.Size = new System.Drawing.Size(328, 20);
            this.comboBox_types.TabIndex = 168;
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
            this.label11.Location = new System.Drawing.Point(33, 18);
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
            this.textBox_products.Location = new System.Drawing.Point(125, 12);
            this.textBox_products.Name = "textBox_products";
            this.textBox_products.Size = new System.Drawing.Size(327, 21);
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
            this.htmlEditor_description.Location = new System.Drawing.Point(124, 282);
            this.htmlEditor_description.Name = "htmlEditor_description";
            this.htmlEditor_description.Size = new System.Drawing.Size(327, 170);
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
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(33, 225);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(59, 12);
            this.label15.TabIndex = 154;
            this.label15.Text = "文件大小:";
            // 
            // textBox_size
            // 
            this.textBox_size.Location = new System.Drawing.Point(125, 218);
            this.textBox_size.Name = "textBox_size";
            this.textBox_size.Size = new System.Drawing.Size(327, 21);
            this.textBox_size.TabIndex = 153;
            this.textBox_size.Visible = false;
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
            this.textBox_fileuploaded.Location = new System.Drawing.Point(125, 245);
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
            this.tabItem1.Text = "添加";
            // 
            // textBox_authorizeto
            // 
            this.textBox_authorizeto.Location = new System.Drawing.Point(46, 284);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(10, 21);
            this.textBox_authorizeto.TabIndex = 180;
            this.textBox_authorizeto.Visible = false;
            // 
            // ManageProducts4stu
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
            this.Name = "ManageProducts4stu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "产品信息管理";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public ManageProducts4stu(int commodityID,string userName,string taskStr,string collegeName,string teacherid,string courseid,string deanid,string place,string authorizeto)
        {
            // All controls are null until InitializeComponent creates them, so it must run before
            // any of the assignments below.
            InitializeComponent();
            // Each caller value goes into the matching box on both tabs and is locked read-only,
            // so place, dean, teacher and course come from the caller rather than the user.
            textBox_place.Text = place;
            textBox_place.ReadOnly = true;
            textBox_place1.Text = place;
            textBox_place1.ReadOnly = true;
            textBox_dean.Text = deanid;
            textBox_dean.ReadOnly = true;
            textBox_dean1.Text = deanid;
            textBox_dean1.ReadOnly = true;
            textBox_teacher.Text = teacherid;
            textBox_teacher.ReadOnly = true;
            textBox_teacher1.Text = teacherid;
            textBox_teacher1.ReadOnly = true;
            textBox_courseCode.Text = courseid;
            textBox_courseCode.ReadOnly = true;
            textBox_course1.Text = courseid;
            textBox_course1.ReadOnly = true;
            // These three values go into hidden boxes, and the later handlers read them from there
            // rather than from fields.
            textBox_userName.Text = userName;
            textBox_collegeName.Text = collegeName;
            textBox_authorizeto.Text = authorizeto;
            // The task text picks the mode. "添加新产品" shows only the add tab; any other value shows
            // only the edit tab and loads the entry by commodityID.
            if (taskStr == "添加新产品")
            {
                this.tabControl1.SelectedTab = tabItem1;
                // Hiding the edit tab keeps the user in add mode for the life of the window.
                tabItem2.Visible = false;
                // The publish box is disabled in the designer, so it only shows state; a new entry
                // starts unpublished.
                checkBox4.Checked = false;
                MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                // Categories are filtered by the authorizeto value. Rows with an empty SortName
                // are skipped.
                DataSet ds = ws.ProductSort(textBox_authorizeto.Text.Trim());
                // The first table of the result is read without checking that one exists.
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // The list is cleared only when the service returns rows; with no rows the
                    // combo box keeps whatever it already held.
                    this.comboBox_types.Items.Clear();
                    //添加ComboBox
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (dr["SortName"].ToString() != "")
                        {
                            this.comboBox_types.Items.Add(dr["SortName"].ToString());
                        }
                    }
                }
                // The table, set and service client are disposed once the combo box holds plain
                // strings copied from them.
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                // Each web service call disposes its objects and forces a collection. The same
                // pattern repeats after each call below.
                GC.Collect();
            }
            else
            {
                this.tabControl1.SelectedTab = tabItem2;
                // Hiding the add tab keeps the user in edit mode for the life of the window.
                tabItem1.Visible = false;

                // In edit mode one service instance serves both the entry lookup and the category
                // lookup.
                MelneTia.WebReference.Service1 wss = new MelneTia.WebReference.Service1();
                // The entry is fetched by its integer commodityID; only the first row of the first
                // table is used below.
                DataSet ds = wss.commodityInfoID(commodityID);
                DataTable dt = ds.Tables[0];
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    string SortID = dr["SortID"].ToString();
                    //添加类别
                    DataSet ds1 = wss.ProductSort(textBox_authorizeto.Text.Trim());
                    DataTable dt1 = ds1.Tables[0];
                    if (dt1.Rows.Count > 0)
                    {
                        // Only the first category row is read here; the others are ignored.
                        DataRow dr1 = dt1.Rows[0];
                        // The add tab's category text is set to the first category returned, not
                        // to the entry's own SortID.
                        this.comboBox_types.Text = dr1["SortName"].ToString();
                    }
                    dt1.Dispose();
                    ds1.Dispose();
                    GC.Collect();

                    // These assignments overwrite the constructor's place, dean, teacher and
                    // course values on the edit tab with the stored row's values.
                    this.textBox_commodityID1.Text = dr["CommodityID"].ToString();
                    this.textBox_productName.Text = dr["CommodityName"].ToString();
                    // The edit tab's combo box text is filled from the FileType column, not from a
                    // category name.
                    this.comboBox_types1.Text = dr["FileType"].ToString();
                    this.textBox_place1.Text = dr["ProduceArea"].ToString();
                    this.textBox_dean1.Text = dr["DeanID"].ToString();
                    this.textBox_teacher1.Text = dr["TeacherID"].ToString();
                    this.textBox_course1.Text = dr["courseCode"].ToString();
                    this.textBox_price1.Text = dr["UnitPrice"].ToString();
                    this.textBox_filesize1.Text = dr["FileSize"].ToString();
                    this.htmlEditor2.Text = dr["Description"].ToString();
                    // isPublished is compared as text, so only the exact string "True" checks the
                    // box.
                    if (dr["isPublished"].ToString() == "True")
                    {
                        checkBox2.Checked = true;
                    }
                    else
                    {
                        checkBox2.Checked = false;
                    }
                    // The shared box is checked only when FileType is "sharedFiles".
                    if (dr["FileType"].ToString() == "sharedFiles")
                    {
                        checkBox1.Checked = true;
                    }
                    else
                    {
                        checkBox1.Checked = false;
                    }
                    // Cleanup happens only inside the found-row branch; when no row is found the
                    // edit tab keeps the constructor values and empty boxes.
                    dt.Dispose();
                    ds.Dispose();
                    GC.Collect();
                }
            }
        }
        /// <summary>
        /// 等待功能
        /// </summary>
        private void ThreadWaitingFuntion()
        {
            // The dialog is modal on this thread, so each pass blocks until the dialog closes,
            // then opens a new one. Only Abort ends the loop. IsBackground keeps the thread from
            // holding the process open.
            while (true)
            {
                //显示等待窗口
                string Message = "正在处理, 请稍候...";
                // A fresh window is built each pass because a closed modal window cannot be shown
                // again.
                waitingForm = new Waiting(Message);
                // ShowDialog blocks this thread until the window closes, and then the loop
                // continues.
                waitingForm.ShowDialog();
                // The one-second pause spaces out reopenings if the window is closed by the user.
                Thread.Sleep(1000);
            }
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            // Multiselect lets both files of the pair be chosen in one dialog; it stays on for
            // later uses of the shared dialog.
            fdlg.Multiselect=true;
            fdlg.Title = "选择文件";
            fdlg.DefaultExt="*.swf,*.rar";
            // The filter limits the listed files to swf and rar, but the code below still checks
            // the names itself.
            fdlg.Filter = "文件类型(*.swf,*.rar)|*.swf;*.rar";
            label1.Text = "";
            try
            {
                // The dialog result is ignored; a cancel is handled through an empty FileNames
                // array.
                fdlg.ShowDialog();
                // FileNames is empty if the dialog is cancelled. Then the list text becomes empty
                // and the prompt below asks for files.
                path = fdlg.FileNames;
                // Each path is followed by ";\n\r", so two files give "a.swf;\n\rb.rar;\n\r" as
                // the list text.
                string str="";
                //获得文件的总长度
                for (int j = 0; j < path.Length; j++)
                {
                    str = str + path[j] + ";\n\r";
                    //初始化文件类 
                    string pathString = path[j].ToString();
                    // FileInfo is used only to read the byte length for the running size.
                    FileInfo fileInfo = new FileInfo(path[j].ToString());
                    //取文件大小 
                    if (textBox_size.Text == "")
                        textBox_size.Text = "0";
                    // The size adds onto the current text and is not reset, so choosing files
                    // again adds to the earlier total. For example, 1000 already shown plus a
                    // 500-byte file gives 1500.
                    int bzhi = Convert.ToInt32(textBox_size.Text.Trim());
                    // The cast to int limits each file to below 2 GB.
                    int fileLenth = (int)fileInfo.Length;
                    textBox_size.Text = (bzhi + fileLenth).ToString();
                    // The size box is shown once any file has been counted.
                    textBox_size.Visible = true;
                }
                // The box is made writable before its text is set.
                this.textBox_fileuploaded.ReadOnly = false;
                this.textBox_fileuploaded.Text = str;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message.ToString()); }

            // If an exception was thrown above, the list keeps its earlier text, and that text
            // decides which message appears here.
            if (textBox_fileuploaded.Text == "")
            {
                MessageBox.Show("请选取文件！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Exactly two files are accepted, and one must contain ".swf" and the other
                // ".rar". Any other count clears the list so the add button sees no files.
                if (path.Length != 2)
                {
                    MessageBox.Show("每次只能上传两个文件：一个是在flash中显示用的swf文件\n\r(用flashpaper生成)，另一个是供用户下载的rar文件。！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Clearing the list makes button4 treat the entry as having no files.
                    textBox_fileuploaded.Text = "";
                }
                else
                {
                    for (int j = 0; j < path.Length; j++)
                    {
                        string name = path[j].ToString();
                        // Contains is used rather than an end-of-name test, so ".swf" anywhere in
                        // the path, such as in a folder name, counts.
                        if (name.Contains(".swf"))
                        {
                            // "1" is a marker that both file kinds were seen. The add handler
                            // later replaces it with the stored file name.
                            textBox_swf.Text = "1";
                        }
                        if (name.Contains(".rar"))
                        {
                            textBox_rar.Text = "1";
                        }
                    }
                    // The markers are never cleared here, so a type seen in an earlier selection
                    // still counts.
                    if (textBox_swf.Text != "1" || textBox_rar.Text != "1")
                    {
                        MessageBox.Show("文件列表中不含swf文件或rar文件!", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // The list is cleared, but path keeps the rejected selection.
                        textBox_fileuploaded.Text = "";
                    }
                }

            }
        }

        private void button4_Click(object sender, System.EventArgs e)
        {
            // The checks run in form order, and only the first failing one is reported.
            if (textBox_products.Text == "")
            {
                MessageBox.Show("产品名称不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (comboBox_types.Text == "")
            {
                MessageBox.Show("产品类型不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox_place.Text == "")
            {
                MessageBox.Show("所在地不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox_dean.Text == "")
            {
                MessageBox.Show("负责人不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox_teacher.Text == "")
            {
                MessageBox.Show("教师ID不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox_courseCode.Text == "")
            {
                MessageBox.Show("课程ID不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (textBox_price.Text == "")
            {
                MessageBox.Show("价格不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if ((htmlEditor_description.Text == null))
            {
                // Only a null description stops here; an empty string passes this check.
                MessageBox.Show("产品说明不能为空！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                //增加验证类别ID
                string SortID = this.textBox_sortID.Text.Trim();
                // The parsed value is used only to test the text; the row later stores the text
                // itself.
                double SortID_str = 0;
                // textBox_sortID is filled only by the category combo boxes. An empty or
                // non-numeric value means no category was resolved, and nothing is uploaded or
                // saved.
                bool isSortID = double.TryParse(SortID,System.Globalization.NumberStyles.Float, System.Globalization.NumberFormatInfo.CurrentInfo, out SortID_str);
                if(isSortID!=true)
                {
                    MessageBox.Show("类别信息有误，请重试！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                if (this.textBox_ico.Text != "")
                {
                    //生成文件名
                    string shortname = System.DateTime.Now.ToString("yyMMddhhmmss").ToString() + ".";
                    // The base name with its trailing dot is kept so every Url branch below can
                    // append the image type.
                    textBox_icofilename.Text = shortname;
                    //上传
                    string localFilePath = textBox_ico.Text;
                    FileInfo fi = new FileInfo(localFilePath);

                    string size = fi.Length.ToString();
                    string SubFolder = this.textBox_teacher.Text.Trim();
                    // Icons go to a fixed folder. The course files go to a per-teacher folder
                    // built from textBox_teacher.
                    string serverFolder = Properties.Settings.Default.UploadedFiles4stuUrl;
                    // The icon upload happens before the user lookup and before the row is saved.
                    // It still happens if a later step stops.
                    if (!UploadFile(localFilePath, serverFolder, true, shortname))
                    {
                        // UploadFile has already shown its own error, so a failed icon upload just
                        // ends the handler without saving.
                        return;
                    }

                }
                else
                {
                    MessageBox.Show("图标文件不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Without an icon nothing is uploaded or saved, even when the file pair is
                    // ready.
                    return;
                }
                string userName = textBox_userName.Text.Trim();
                MelneTia.WebReference.Service1 webServiceClient = new MelneTia.WebReference.Service1();
                // An unknown user name returns no rows, and then nothing is saved.
                DataSet dsuser = new DataSet();
                DataTable dtuser = new DataTable();
                // The empty DataSet and DataTable made above are replaced by the service's result.
                dsuser = webServiceClient.UserInfo_userName(userName);
                dtuser = dsuser.Tables[0];
                if (dtuser.Rows.Count > 0)
                {
                    DataRow drdtuser = dtuser.Rows[0];
                    // An empty file list still adds an entry after confirmation. That row has no
                    // download or swf name, and its courseType differs from the file branch.
                    if (textBox_fileuploaded.Text.ToString() == "")
                    {
                        // Cancel ends the handler with nothing saved; OK goes on to insert a row
                        // with no files.
                        if (MessageBox.Show("您没有选取上传文件，是否继续？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                        {
                            return;
                        }
                        else
                        {
                            try
                            {
                                MelneTia.WebReference.Service1 wss = new MelneTia.WebReference.Service1();
                                DataSet ds = new DataSet();
                                DataTable dt = new DataTable();

                                // commudityInfoAddNew returns a DataSet whose first table supplies
                                // the column layout for a new row.
                                ds = wss.commudityInfoAddNew();
                                dt = ds.Tables[0];

                                // NewRow takes its columns from the returned table, so each name
                                // below must exist there or the assignment throws into the catch.
                                DataRow dr = dt.NewRow();
                                dr["CommodityName"] = this.textBox_products.Text.Trim();
                                dr["ProduceArea"] = this.textBox_place.Text.Trim();
                                // Convert.ToDecimal throws on a non-numeric price. The catch below
                                // reports it as a data error.
                                dr["UnitPrice"] = Convert.ToDecimal(this.textBox_price.Text.Trim());
                                // Dates are stored as strings formatted with the current culture.
                                dr["IssueDate"] = System.DateTime.Now.ToString();
                                // The category text was checked above to parse as a number.
                                dr["SortID"] = this.textBox_sortID.Text.Trim();
                                dr["userName"] = this.textBox_userName.Text.Trim();
                                dr["TeacherID"] = this.textBox_teacher.Text.Trim();
                                dr["DeanID"] = this.textBox_dean.Text.Trim();
                                dr["authorizeto"] = this.textBox_authorizeto.Text.Trim();
                                dr["courseCode"] = this.textBox_courseCode.Text.Trim();
                                // FileName receives the product name, not a file name.
                                dr["FileName"] = this.textBox_products.Text.Trim();
                                dr["FileType"] = "学生习作";
                                // The image type is taken from the path text. If several
                                // extensions appear in the path, the last matching check wins. A
                                // path matching none leaves Url unset.
                                if (textBox_ico.Text.Contains(".gif"))
                                    dr["Url"] = textBox_icofilename.Text + "gif";
                                if (textBox_ico.Text.Contains(".jpg"))
                                    dr["Url"] = textBox_icofilename.Text + "jpg";
                                if (textBox_ico.Text.Contains(".png"))
                                    dr["Url"] = textBox_icofilename.Text + "png";
                                dr["Uptime"] = System.DateTime.Now.ToString();
                                // The remaining columns are fixed start values for every new
                                // entry.
                                dr["Browsedtime"] = "1";
                                dr["uploader"] = this.textBox_userName.Text.Trim();
                                dr["courseType"] = "教学服务";
                                dr["collegeName"] = this.textBox_collegeName.Text.Trim();
                                dr["isDownloaded"] = "True";
                                dr["isPublished"] = "False";
                                dr["description"] = this.htmlEditor_description.Text;
                                dr["productGuid"] = System.Guid.NewGuid().ToString();
                                dr["isFree"] = "True";
                                dr["ICScore"] = "0";
                                dr["topMost"] = "False";
                                dr["isHighlighted"] = "False";
                                // The download count of a new entry starts at zero.
                                dr["downloadTimes"] = 0; //first insert set 0


                                // The row is only added to the local table; nothing is stored
                                // until the update call sends the DataSet.
                                dt.Rows.Add(dr);
                                // The template DataSet with the new row added is sent back for the
                                // service to insert.
                                wss.commudityInfoAddNewUpdate(ds);
                                dt.Dispose();
                                ds.Dispose();
                                wss.Dispose();
                                GC.Collect();

                            }
                            catch (Exception es)
                            {
                                // Any failure in building or sending the row, including a bad
                                // price, is shown here and nothing further happens.
                                MessageBox.Show("数据错误:" + es.Message.ToString(), "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }

                    }
                    else
                    {
                        // j is declared outside the try so the catch block can see which file the
                        // loop had reached.
                        int j = 0;
                        //检查文件类型并上传
                        try
                        {

                        //启动等待线程
                        threadWaiting = new Thread(new ThreadStart(ThreadWaitingFuntion));
                        // The waiting thread starts before the uploads, so its window stays up
                        // while this handler blocks the UI thread.
                        threadWaiting.IsBackground = true;
                        threadWaiting.Start();

                        // This one GUID ties both loop passes to the same entry. The first pass
                        // finds no row for it and inserts one; the second pass finds that row and
                        // updates it.
                        string guid = System.Guid.NewGuid().ToString();
                        // One base name is shared by both files of the pair, so the swf and the
                        // rar differ only in extension. The "hh" format is a 12-hour clock.
                        string shortname = System.DateTime.Now.ToString("yyMMddhhmmss").ToString() + ".";
                        // j is reset before the loop so a failure reports from the file where the
                        // loop actually stopped.
                        j = 0;
                        for(; j<path.Length;j++)
                        {
                            // flag holds the number of files for the success message shown after
                            // the loop.
                            flag = path.Length;
                            //文件全路径 
                            string localFilePath = path[j].ToString();
                            FileInfo fi = new FileInfo(path[j].ToString());
                            //取文件大小 
                            string size = fi.Length.ToString();
                            // The teacher ID names the server subfolder for this pair of files.
                            string SubFolder = this.textBox_teacher.Text.Trim();
                            // The per-teacher folder name is the teacher ID followed by ".files".
                            string serverFolder = "http://www.content-host.example/AVDownload/" + SubFolder+ ".files/";   
                            //执行上传
                            if (!UploadFile(localFilePath, serverFolder, true, shortname))
                            {
                                // The throw sits outside the inner try, so it goes to the outer
                                // catch, which aborts the waiting thread and lists this file and
                                // all later ones as failed.
                                throw new IOException(fi.Name);
                            }
                            try
                            {
                                // Each pass makes a new service client and looks up the entry by
                                // the shared GUID.
                                MelneTia.WebReference.Service1 wss = new MelneTia.WebReference.Service1();
                                DataSet ds = new DataSet();
                                DataTable dt = new DataTable();
                                ds = wss.commodityInfoGuid(guid);
                                dt = ds.Tables[0];
                                // No row for this GUID yet means this is the first file of the
                                // pair, so a new row is built from the add-row template.
                                if (dt.Rows.Count < 1)
                                {
                                    // The lookup objects are released before a fresh client
                                    // fetches the add-row template.
                                    dt.Dispose();
                                    ds.Dispose();
                                    wss.Dispose();
                                    GC.Collect();

                                    wss = new MelneTia.WebReference.Service1();
                                    ds = wss.commudityInfoAddNew();
                                    dt = ds.Tables[0];

                                    DataRow dr = dt.NewRow();
                                    dr["CommodityName"] = this.textBox_products.Text.Trim();
                                    dr["ProduceArea"] = this.textBox_place.Text.Trim();
                                    dr["UnitPrice"] = Convert.ToDecimal(this.textBox_price.Text.Trim());
                                    dr["IssueDate"] = System.DateTime.Now.ToString();
                                    dr["SortID"] = this.textBox_sortID.Text.Trim();
                                    dr["userName"] = this.textBox_userName.Text.Trim();
                                    dr["TeacherID"] = this.textBox_teacher.Text.Trim();
                                    dr["DeanID"] = this.textBox_dean.Text.Trim();
                                    dr["authorizeto"] = this.textBox_authorizeto.Text.Trim();
                                    dr["courseCode"] = this.textBox_courseCode.Text.Trim();
                                    dr["FileName"] = this.textBox_products.Text.Trim();
                                    dr["FileType"] = "学生习作";
                                    // FileSize is this file's size; the second pass overwrites it
                                    // with the other file's size.
                                    dr["FileSize"] = size;
                                    // Before this point textBox_swf and textBox_rar hold "1" from
                                    // the file check. The Contains test replaces that marker with
                                    // the stored name once and keeps it for later passes. Any file
                                    // that is not an swf is treated as the rar.
                                    if (path[j].Contains(".swf"))
                                    {
                                        if (!textBox_swf.Text.Trim().Contains(".swf"))
                                        {
                                            textBox_swf.Text = shortname + "swf";

                                        }
                                    }
                                    else
                                    {
                                        if (!textBox_rar.Text.Trim().Contains(".rar"))
                                        {
                                            textBox_rar.Text = shortname + "rar";

                                        }
                                    }

                                    // As in the no-file branch, the last matching extension in the
                                    // icon path sets Url.
                                    if (textBox_ico.Text.Contains(".gif"))
                                        dr["Url"] = textBox_icofilename.Text + "gif";
                                    if (textBox_ico.Text.Contains(".jpg"))
                                        dr["Url"] = textBox_icofilename.Text + "jpg";
                                    if (textBox_ico.Text.Contains(".png"))
                                        dr["Url"] = textBox_icofilename.Text + "png";
                                        
                                    dr["Uptime"] = System.DateTime.Now.ToString();
                                    dr["Browsedtime"] = "1";
                                    dr["uploader"] = this.textBox_userName.Text.Trim();
                                    // File entries use this courseType, while entries saved
                                    // without files use "教学服务".
                                    dr["courseType"] = "资料下载";
                                    dr["collegeName"] = this.textBox_collegeName.Text.Trim();
                                    dr["isDownloaded"] = "True";
                                    dr["isPublished"] = "False";
                                    dr["description"] = this.htmlEditor_description.Text;
                                    dr["productGuid"] = guid;
                                    // On the first pass only one of the two names has been set;
                                    // the other column still holds "1". The second pass rewrites
                                    // both columns with the real names.
                                    dr["FileName4download"] = this.textBox_rar.Text.Trim();
                                    dr["swfFilePath"] = this.textBox_swf.Text.Trim();
                                    dr["isFree"] = "True";
                                    dr["ICScore"] = "0";
                                    dr["topMost"] = "False";
                                    dr["isHighlighted"] = "False";
                                    dr["downloadTimes"] = 0; //first insert set 0


                                    // Adding the row and sending the DataSet inserts the entry
                                    // that the next pass will find by GUID.
                                    dt.Rows.Add(dr);
                                    wss.commudityInfoAddNewUpdate(ds);
                                    dt.Dispose();
                                    ds.Dispose();
                                    wss.Dispose();
                                    GC.Collect();
                                }
                                else
                                {
                                    // Second and later passes update the existing row in place.
                                    // Every column is rewritten, so the row ends with the values
                                    // of the last pass.
                                    DataRow dr = dt.Rows[0];
                                    // The row comes from the GUID lookup, so changing it here
                                    // marks it as modified for the update call.
                                    dr["CommodityName"] = this.textBox_products.Text.Trim();
                                    dr["ProduceArea"] = this.textBox_place.Text.Trim();
                                    // Trim is not used here, but decimal parsing accepts
                                    // surrounding spaces.
                                    dr["UnitPrice"] = Convert.ToDecimal(this.textBox_price.Text);
                                    dr["IssueDate"] = System.DateTime.Now.ToString();
                                    dr["SortID"] = this.textBox_sortID.Text.Trim();
                                    dr["userName"] = this.textBox_userName.Text.Trim();
                                    dr["TeacherID"] = this.textBox_teacher.Text.Trim();
                                    dr["DeanID"] = this.textBox_dean.Text.Trim();
                                    dr["authorizeto"] = this.textBox_authorizeto.Text.Trim();
                                    dr["courseCode"] = this.textBox_courseCode.Text.Trim();
                                    dr["FileName"] = this.textBox_products.Text.Trim();
                                    dr["FileType"] = "学生习作";
                                    dr["FileSize"] = size;
                                    // The same name-setting rule as the insert branch runs here,
                                    // so the second file's name is filled in on this pass.
                                    if (path[j].Contains(".swf"))
                                    {
                                        if (!textBox_swf.Text.Trim().Contains(".swf"))
                                        {
                                            textBox_swf.Text = shortname + "swf";

                                        }
                                    }
                                    else
                                    {
                                        if (!textBox_rar.Text.Trim().Contains(".rar"))
                                        {
                                            textBox_rar.Text = shortname + "rar";

                                        }
                                    }

                                    if (textBox_ico.Text.Contains(".gif"))
                                        dr["Url"] = textBox_icofilename.Text + "gif";
                                    if (textBox_ico.Text.Contains(".jpg"))
                                        dr["Url"] = textBox_icofilename.Text + "jpg";
                                    if (textBox_ico.Text.Contains(".png"))
                                        dr["Url"] = textBox_icofilename.Text + "png"; 
                                    dr["Uptime"] = System.DateTime.Now.ToString();
                                    dr["Browsedtime"] = "1";
                                    dr["uploader"] = this.textBox_userName.Text.Trim();
                                    dr["courseType"] = "资料下载";
                                    dr["collegeName"] = this.textBox_collegeName.Text.Trim();
                                    dr["isDownloaded"] = "True";
                                    dr["isPublished"] = "False";
                                    dr["description"] = this.htmlEditor_description.Text;
                                    dr["productGuid"] = guid;
                                    // By this pass both boxes normally hold real names, so both
                                    // columns end up with stored file names.
                                    dr["FileName4download"] = this.textBox_rar.Text.Trim();
                                    dr["swfFilePath"] = this.textBox_swf.Text.Trim();
                                    dr["isFree"] = "True";
                                    dr["ICScore"] = "0";
                                    dr["topMost"] = "False";
                                    dr["isHighlighted"] = "False";
                                    dr["downloadTimes"] = 0; //first insert set 0



                                    // The changed row is sent back along with the GUID that
                                    // identifies which entry to update.
                                    wss.commodityInfoGuidUpdate(ds, guid);
                                    // Only the set and the client are disposed in this branch.
                                    ds.Dispose();
                                    wss.Dispose();
                                    GC.Collect();
                                }

                            }
                            catch (Exception se)
                            {
                             // Errors in building or saving the row are reported per file and the
                             // loop continues, so the success message below still appears.
                             MessageBox.Show("数据错误:" + se.Message.ToString(), "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }

                        }
                        // Aborting the waiting thread ends its dialog loop. Without it the wait
                        // window would keep reopening after the uploads finish.
                        if (threadWaiting != null)
                        {
                            // The thread is aborted only if it is still running.
                            if (threadWaiting.IsAlive)
                            {
                                threadWaiting.Abort();
                            }
                        }

                        // The success message reports flag, the number of files in the pair.
                        MessageBox.Show("发布成功并上传了" + flag + "个文件。");
                        // Clearing the fields readies the tab for another entry. The file markers
                        // and category ID are not cleared.
                        textBox_fileuploaded.Text = "";
                        // Clearing these boxes readies the add tab for another entry, while path,
                        // the file markers and the category ID keep their old values.
                        textBox_products.Text = "";
                        textBox_place.Text = "";
                        textBox_dean.Text = "";
                        textBox_teacher.Text = "";
                        textBox_courseCode.Text = "";
                        textBox_price.Text = "";
                        textBox_size.Text = "";
                        htmlEditor_description.Text = "";
                        textBox_ico.Text = "";
                    }
                        catch
                        {
                        
                        // The waiting thread is stopped here too, so its window does not stay open
                        // after a failure.
                        if (threadWaiting != null && threadWaiting.IsAlive)
                        {
                            threadWaiting.Abort();
                        }
                        // j is the index of the file being processed when the exception escaped.
                        // That file and every later one are listed as failed.
                        string fails = "";
                        // Starting at j lists the file that failed and every file after it; with
                        // two files and a failure on the first, both names are listed.
                        for (int k = j;k<path.Length;k++)
                        {
                            // FileInfo is used only to get the short file name for the message.
                            FileInfo fi = new FileInfo(path[k].ToString());
                            fails = fails + fi.Name + " ";
                        }
                        // The failure message lists the file names separated by spaces.
                        MessageBox.Show(fails.ToString() + " 上传失败", "提示");
                        
                        }
                    }


                }
            }
        }
    }
        /// <summary>
        /// 上传文件函数
        /// </summary>
        /// <param name="localFilePath">文件物理位置</param>
        /// <param name="serverFolder">文件在服器的文件夹位置</param>
        /// <param name="reName">是否重命名文件</param>
        public static bool UploadFile(string localFilePath, string serverFolder, bool reName, string fileMainname)
        {
            //获取文件名
            string fileExt, fileName = "";
            // With reName the stored name is fileMainname plus the local extension. fileMainname
            // already ends in a dot, so a base of twelve timestamp digits plus "." and a local
            // "x.swf" gives the twelve digits followed by ".swf".
            if (reName)
            {
                // The extension is the text after the last dot. If the path has no dot,
                // LastIndexOf returns -1, the substring starts at 0, and the whole path becomes
                // the "extension".
                fileExt = localFilePath.Substring(localFilePath.LastIndexOf(".") + 1);
                // The extension keeps the local file's case, so "a.SWF" stores as the base name
                // plus "SWF".
                fileName = fileMainname + fileExt;
            }
            else
                fileName = localFilePath.Substring(localFilePath.LastIndexOf("\\") + 1);
            //配置文件上传目标地址
            if (!serverFolder.EndsWith("/") && !serverFolder.EndsWith("\\"))
                serverFolder += "/";

            // The target URL is the folder plus the computed name. Two uploads made in the same
            // second with the same extension resolve to the same URL.
            string url = serverFolder + fileName;

            // A new WebClient is made for each upload.
            WebClient wc = new WebClient();
            // The request authenticates with the current Windows user's credentials.
            wc.Credentials = CredentialCache.DefaultCredentials;

            try
            {
                // The file is opened read-only, and the code below does not close the stream or
                // the reader.
                FileStream fs = new FileStream(localFilePath, FileMode.Open, FileAccess.Read);
                BinaryReader r = new BinaryReader(fs);
                // The whole file is read into memory at once. The length is cast to int, so files
                // must stay below 2 GB.
                byte[] b_array = r.ReadBytes((int)fs.Length);
                // OpenWrite with "PUT" sends the bytes as the request body when the stream is
                // closed. The server folder must accept PUT using the current Windows credentials.
                Stream stream = wc.OpenWrite(url, "PUT");
                // If the request stream cannot be written, a message is shown, nothing is sent,
                // and the method still returns true.
                if (stream.CanWrite)
                {
                    stream.Write(b_array, 0, b_array.Length);
                }
                else
                {
                    MessageBox.Show("文件目前不可写！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                // Closing the request stream completes the PUT request.
                stream.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString());
                // false tells the caller to stop; the caller shows no further message for this.
                return false;
            }
            // The result is false when the upload throws; the message box above reports the error.
            return true;
        }

        private void comboBox_types1_Click(object sender, System.EventArgs e)
        {
            // Each click queries the categories again, filtered by the authorizeto value.
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.ProductSort(textBox_authorizeto.Text.Trim());
            DataTable dt = ds.Tables[0];
            

            // When the service returns no rows, the list is left as it is.
            if (dt.Rows.Count > 0)
            {
                    // The list is rebuilt only when it already has more than two items. With two
                    // or fewer, the click leaves it as it is.
                    if (comboBox_types1.Items.Count > 2)
                    {
                        comboBox_types1.Items.Clear();
                        foreach (DataRow dr in dt.Rows)
                        {
                            // Rows whose SortName is empty are skipped, as in the constructor.
                            if (dr["SortName"].ToString() != "")
                            {
                                comboBox_types1.Items.Add(dr["SortName"].ToString());
                            }
                        }
                    }
            }

            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
        }

        private void comboBox_types1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SelectedItem is used without a null check. A selection change to no item would throw
            // here.
            string comboBoxSelectedText= this.comboBox_types1.SelectedItem.ToString();
            // The selected category name is sent to ProductSortName to find its ID.
            MelneTia.WebReference.Service1 wss = new MelneTia.WebReference.Service1();
            DataSet ds = wss.ProductSortName(comboBoxSelectedText);
            DataTable dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                // Only the first matching row is used when several categories share a name.
                DataRow dr = dt.Rows[0];
                // The category name is mapped back to its SortID. If the name is not found, the
                // previous SortID stays.
                this.textBox_sortID.Text = dr["SortID"].ToString();
            }
            dt.Dispose();
            ds.Dispose();
            wss.Dispose();
            GC.Collect();
        }

        private void button3_Click(object sender, System.EventArgs e)
        {
            // Cancel on the add tab closes the window without saving.
            this.Close();
        }

        private void comboBox_types_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The null check covers a cleared selection, which also happens when the Leave handler
            // calls this method.
            if (this.comboBox_types.SelectedItem != null)
            {
                // The selected name is looked up the same way as on the edit tab.
                string comboBoxSelectedText = this.comboBox_types.SelectedItem.ToString();
                MelneTia.WebReference.Service1 wss = new MelneTia.WebReference.Service1();
                DataSet ds = wss.ProductSortName(comboBoxSelectedText);
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    // This is how the add tab's hidden category ID gets its value, which button4
                    // requires before saving.
                    this.textBox_sortID.Text = dr["SortID"].ToString();
                }
                dt.Dispose();
                ds.Dispose();
                wss.Dispose();
                GC.Collect();
            }
        }

        /// <summary>
        /// Runs when focus leaves the add tab's category box.
        /// </summary>
        private void comboBox_types_Leave(object sender, System.EventArgs e)
        {
            // Leaving the box with no resolved SortID retries the lookup for the current
            // selection.
            if ((textBox_sortID.Text == ""))
            { comboBox_types_SelectedIndexChanged(sender, e); }
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            // Reusing the shared dialog changes its title and filter for images, but Multiselect
            // may still be on from button2; FileName then gives the first chosen file.
            fdlg.Title = "选择图片文件";
            fdlg.DefaultExt = "*.jpg, *.png, *.gif";
            fdlg.Filter = "图片文件(*.jpg,*.png,*.gif)|*.jpg;*.png;*.gif";
            // Only OK changes the icon; a cancel keeps the earlier path.
            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                //添加文件路径到文本框
                textBox_ico.Text = fdlg.FileName;
                textBox_ico.ReadOnly = true;
                FileInfo fi = new FileInfo(fdlg.FileName);
                // The length goes through a string into an int, so Convert throws for files of 2
                // GB or more.
                int size = Convert.ToInt32(fi.Length.ToString());
                // The limit is 200000 bytes. A larger image closes the whole form, not just the
                // picker, and the path stays in textBox_ico until then.
                if (size > 200000)
                {
                    MessageBox.Show("文件不能大于200KB。", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Closing here ends the whole window, including any unsaved add-tab input.
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Saves the edit tab's values back to the entry whose ID is in textBox_commodityID1.
        /// </summary>
        private void button6_Click(object sender, System.EventArgs e)
        {
            string id = textBox_commodityID1.Text.Trim();

            // The ID box must hold an integer; otherwise Convert throws before any lookup.
            int Id = Convert.ToInt32(id);
            MelneTia.WebReference.Service1 wss = new MelneTia.WebReference.Service1();
            // The row is fetched again so the update sends a freshly loaded DataSet with the
            // edited values.
            DataSet ds = wss.commodityInfoID(Id);
            DataTable dt = ds.Tables[0];
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                // The ID column is set from the same text the lookup used.
                dr["CommodityID"] = textBox_commodityID1.Text;
                dr["CommodityName"] = textBox_productName.Text;
                // This FileType value is overwritten by the fixed "学生习作" assignment below.
                dr["FileType"] = comboBox_types1.Text;
                dr["ProduceArea"] = textBox_place1.Text;
                dr["DeanID"] = textBox_dean1.Text;
                dr["TeacherID"] = textBox_teacher1.Text;
                dr["courseCode"] = textBox_course1.Text;
                // The price must parse as a decimal or this line throws.
                dr["UnitPrice"] = Convert.ToDecimal(textBox_price1.Text);
                dr["FileSize"] = textBox_filesize1.Text;
                // The edit tab's description editor goes to the Description column.
                dr["Description"] = htmlEditor2.Text;
                // Every save from the edit tab marks the entry unpublished.
                dr["isPublished"] = "False";
                dr["FileType"] = "学生习作";
                // The changed DataSet is sent back with the ID that names the entry to update.
                wss.commodityInfoIDUpdate(ds, Id);
                dt.Dispose();
                ds.Dispose();
                GC.Collect();

                // The success message appears only when the row was found; with no row the click
                // does nothing visible.
                MessageBox.Show("更新成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        private void button5_Click(object sender, System.EventArgs e)
        {
            // Cancel on the edit tab closes the window without saving.
            this.Close();
        }
    }
}
