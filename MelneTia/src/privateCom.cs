/*
 * A one-to-one chat window that sends rich-text messages to a single peer and shows both sides of
 * the conversation. The constructor stores the sending user, the connection and the peer id, then
 * builds the controls. On load, the peer's and the local user's pictures are fetched from a web
 * service by user name. Sending packs the input box's RTF into a Chat, passes it to the connection
 * and echoes it locally, while AppendMSG shows messages passed in from outside. Closing removes
 * the window's entry from ClassRoomForm.chatFormList, which is keyed by the tab caption.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NetMSG;
using DevComponents.DotNetBar;

namespace MelneTia
{
	public class privateCom : System.Windows.Forms.Form
	{
		/// <summary>
		/// Supplies fromID and from for every outgoing Chat.
		/// </summary>
		private NetMSG.User user;
		/// <summary>
		/// Carries outgoing messages and also supplies the user name whose picture is loaded into
		/// the lower picture box.
		/// </summary>
		private ClientConnection clientCon;
		private int to;
		private DevComponents.DotNetBar.PanelEx panelEx1;
		private System.Windows.Forms.Panel panel_side;
		private System.Windows.Forms.Panel panel_picBelow;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Panel panel_picAbove;
		private System.Windows.Forms.PictureBox pictureBox1;
		private DevComponents.DotNetBar.TabControl tabControl1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
		public DevComponents.DotNetBar.TabItem tabItem_chatwith;
		private System.Windows.Forms.Panel panel_big;
		private System.Windows.Forms.Panel panel_down;
		private System.Windows.Forms.ToolStrip toolStrip2;
		private System.Windows.Forms.ToolStripButton tsBtn_Font;
		private System.Windows.Forms.ToolStripButton tsBtn_SForeColor;
		private System.Windows.Forms.ToolStripButton tsBtn_SBold;
		private System.Windows.Forms.ToolStripButton tsBtn_SItalic;
		private System.Windows.Forms.ToolStripButton tsBtn_SUnderline;
		private DevComponents.DotNetBar.ButtonX button_send;
		private Khendys.Controls.ExRichTextBox exRichTextBox_send;
		private System.Windows.Forms.Panel panel_up;
		public Khendys.Controls.ExRichTextBox exRichTextBox_receive;
		private System.Windows.Forms.ToolStripButton toolStripButton_emotions;
		private System.Windows.Forms.ContextMenu cmenu_Emoticons;
		private System.Windows.Forms.ContextMenu contextMenu2;
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// to is the peer id that every SendP2PChatMSG call from this window is addressed to.
		/// </summary>
		public privateCom(NetMSG.User user,ClientConnection clientCon,int to)
		{
			this.user = user;
			this.clientCon = clientCon;
			this.to = to;
			
			// The fields are stored before the controls are built, and event handlers read them
			// only once events fire.
			InitializeComponent();
		}
		/// <summary>
		/// Appends an incoming message to the conversation as a blue "name(time): " header followed
		/// by the sender's own rich text. The time shown is local arrival time, not chatMSG.time.
		/// </summary>
		public void AppendMSG(Chat chatMSG)
		{
			// A zero-length selection at the very end makes the following SelectedText and
			// SelectedRtf insertions append rather than replace.
			this.exRichTextBox_receive.Select(this.exRichTextBox_receive.TextLength, 0);
			Color myColor = this.exRichTextBox_receive.SelectionColor;
			this.exRichTextBox_receive.SelectionColor = Color.Blue;
			String time = DateTime.Now.ToLongTimeString().ToString();
			// The header is typed at the end of the conversation in blue. The saved colour is then restored
			// so the RTF body that follows does not inherit the blue.
			this.exRichTextBox_receive.SelectedText = chatMSG.from+"("+time+"): ";
			this.exRichTextBox_receive.SelectionColor = myColor;
			// SelectedRtf inserts the sender's formatting (font, colour, styles, images) as sent,
			// rather than flattening it to plain text.
			this.exRichTextBox_receive.SelectedRtf = chatMSG.text;
			
			// Moving the caret to the end keeps the next append below this one and scrolls the
			// newest line into view.
			this.exRichTextBox_receive.Select(this.exRichTextBox_receive.TextLength, 0);
			this.exRichTextBox_receive.ScrollToCaret();
		}
		
		
		/// <summary>
		/// The peer is looked up by the tab caption, so tabItem_chatwith.Text must be set to the
		/// peer's user name before the form loads.
		/// </summary>
		private void privateMessage_Load(object sender, System.EventArgs e)
		{
			//把聊天对象头像读出显示
			String chatName = this.tabItem_chatwith.Text.Trim();

			// Each picture lookup has its own try block, so a failed peer lookup is reported in a
			// message box and the local user's lookup still runs.
			try
			{
				MelneTia.WebReference.Service1 hds = new MelneTia.WebReference.Service1();
				// Only the first table's first row is read, so if several rows match the name, the
				// first one wins.
				DataSet dssss = hds.upImage_userName(chatName);
				DataTable dtssss = dssss.Tables[0];
				// With no row for the name, the picture box keeps its designer image.
				if (dtssss.Rows.Count != 0)
				{
					DataRow drsss = dtssss.Rows[0];
					// The SmallImage column must hold encoded image bytes. The stream is not
					// closed because an Image from Image.FromStream needs its stream for as long
					// as the image is in use.
					System.IO.MemoryStream MemImageBuffersss = new System.IO.MemoryStream((byte[])drsss["SmallImage"]);
					Bitmap BitImagesss = (Bitmap)Image.FromStream(MemImageBuffersss);

					this.pictureBox1.Image = BitImagesss;

					dtssss.Dispose();
					hds.Dispose();
				}
			}
			catch (Exception ee)
			{
				MessageBox.Show(ee.Message);
			}
			


			//把自己的头像读出显示
			String myName = clientCon.user.userName.ToString();
			try
			{
				MelneTia.WebReference.Service1 hdss = new MelneTia.WebReference.Service1();
				DataSet dss = hdss.upImage_userName(myName);
				DataTable dts = dss.Tables[0];
				if (dts.Rows.Count != 0)
				{
					DataRow drs = dts.Rows[0];
					System.IO.MemoryStream MemImageBuffers = new System.IO.MemoryStream((byte[])drs["SmallImage"]);
					Bitmap BitImages = (Bitmap)Image.FromStream(MemImageBuffers);

					this.pictureBox3.Image = BitImages;

					dts.Dispose();
					hdss.Dispose();
				}
			}
			catch (Exception ee)
			{
				MessageBox.Show(ee.Message);
			}
		}

		private void button_cancel_Click(object sender, System.EventArgs e)
		{
			// Close raises FormClosing, which removes this window from chatFormList.
			this.Close();
		}

		private void button_send_Click(object sender, System.EventArgs e)
		{
			// Only a box holding more than one character is sent.
			if (this.exRichTextBox_send.TextLength>1)
			{
				Chat chatMSG = new Chat();
				chatMSG.fromID = this.user.userID;
				chatMSG.from = this.user.userName;
				// The full local date and time is stored in the message, but the header built here
				// and in AppendMSG uses only the long time.
				chatMSG.time = DateTime.Now.ToString();
				// The whole RTF of the input box is sent, so formatting and inserted images travel
				// with the text.
				chatMSG.text = this.exRichTextBox_send.Rtf;
				// The message is sent before the box is cleared and the text is echoed, so an
				// exception from the send leaves the input box as it was.
				clientCon.SendP2PChatMSG(to, chatMSG);

				// Clearing is safe here because chatMSG.text already holds the RTF snapshot that
				// is echoed below.
				this.exRichTextBox_send.Text = "";
				//形成对话文本
				Color myColor = this.exRichTextBox_receive.SelectionColor;
				// The echo uses the same steps as AppendMSG, so sent and received messages look
				// alike in the conversation.
				this.exRichTextBox_receive.SelectionColor = Color.Blue;
				String time = DateTime.Now.ToLongTimeString().ToString();
				this.exRichTextBox_receive.SelectedText = chatMSG.from + "(" + time + "): ";
				this.exRichTextBox_receive.SelectionColor = myColor;
				this.exRichTextBox_receive.SelectedRtf = chatMSG.text;
				this.exRichTextBox_receive.Select(this.exRichTextBox_receive.Text.Length, 0);
				this.exRichTextBox_receive.ScrollToCaret();
			}
		}

		#region 简易工具栏编辑方法
		private void tsBtn_Font_Click(object sender, System.EventArgs e)
		{
			// The dialog is seeded with the box's colour, but ShowColor is false, so only the font
			// is chosen here.
			FontDialog fDialog = new FontDialog();
			fDialog.Color = this.exRichTextBox_send.ForeColor;
			fDialog.AllowScriptChange = true;
			fDialog.ShowColor = false;
			// Any result other than Cancel applies the chosen font.
			if (!(fDialog.ShowDialog()==DialogResult.Cancel))
			{
				// The chosen font is applied to the selection and also made the box's default
				// font, so text typed afterwards uses it.
				this.exRichTextBox_send.SelectionFont = fDialog.Font;
				Font myFont= this.exRichTextBox_send.SelectionFont;
				this.exRichTextBox_send.Font=myFont;
			}
		}

		private void tsBtn_SForeColor_Click(object sender, System.EventArgs e)
		{
			ColorDialog cDialog = new ColorDialog();
			cDialog.AllowFullOpen = true; 
			cDialog.FullOpen = true;
			cDialog.ShowHelp = true; 
			cDialog.Color=Color.Black;
			cDialog.ShowDialog();

			this.exRichTextBox_send.SelectionColor = cDialog.Color;
			// Copying the colour to ForeColor makes it the box's default, so text typed later also
			// uses it.
			this.exRichTextBox_send.ForeColor = this.exRichTextBox_send.SelectionColor;
		}

		private void tsBtn_SBold_Click(object sender, System.EventArgs e)
		{
			// SelectionFont is null when the selection spans more than one font, and then the
			// toggle does nothing.
			if (this.exRichTextBox_send.SelectionFont!=null)
			{
				Font font=this.exRichTextBox_send.SelectionFont;
				FontStyle style;
				// For example, bold Arial 9 text becomes regular Arial 9, and regular italic text
				// becomes bold only.
				if (this.exRichTextBox_send.SelectionFont.Bold)
					style=FontStyle.Regular;
				else
					style=FontStyle.Bold;
				// The new font carries only the toggled style, so turning bold on or off also
				// drops italic and underline. The same applies in the two handlers below.
				this.exRichTextBox_send.SelectionFont=new Font(font.FontFamily,font.Size,style);
			}
		}

		private void tsBtn_SItalic_Click(object sender, System.EventArgs e)
		{
			// Same null rule as bold: a selection with mixed fonts is left unchanged.
			if (this.exRichTextBox_send.SelectionFont!=null)
			{
				Font font=this.exRichTextBox_send.SelectionFont;
				FontStyle style;
				if (this.exRichTextBox_send.SelectionFont.Italic)
					style=FontStyle.Regular;
				else
					style=FontStyle.Italic;
				this.exRichTextBox_send.SelectionFont=new Font(font.FontFamily,font.Size,style);
			}
		}

		private void tsBtn_SUnderline_Click(object sender, System.EventArgs e)
		{
			// Same null rule as bold: a selection with mixed fonts is left unchanged.
			if (this.exRichTextBox_send.SelectionFont!=null)
			{
				Font font=this.exRichTextBox_send.SelectionFont;
				FontStyle style;
				if (this.exRichTextBox_send.SelectionFont.Underline)
					style=FontStyle.Regular;
				else
					style=FontStyle.Underline;
				this.exRichTextBox_send.SelectionFont=new Font(font.FontFamily,font.Size,style);
			}
		}
		#endregion

		/// <summary>
		/// Any change to the conversation pins the view to the end and returns focus to the input
		/// box.
		/// </summary>
		private void exRichTextBox_receive_TextChanged(object sender, System.EventArgs e)
		{
			// A zero-length selection at the end puts the caret after the last character, so
			// ScrollToCaret shows the newest text.
			this.exRichTextBox_receive.Select(this.exRichTextBox_receive.TextLength, 0);
			this.exRichTextBox_receive.ScrollToCaret();
			// Handing focus back to the send box lets the user keep typing without clicking.
			this.exRichTextBox_send.Focus();
		}

		private void privateMessage_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// The list is keyed by the tab caption. Removing the entry on close lets a new window
			// be opened for the same peer.
			if (ClassRoomForm.chatFormList.ContainsKey(this.tabItem_chatwith.Text))
			{
				ClassRoomForm.chatFormList.Remove(this.tabItem_chatwith.Text);
			}
		}

		private void exRichTextBox_send_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// KeyPress reports Enter as a carriage return.
			if ((e.KeyChar == '\r'))
			{
				// Marking Enter as handled stops the newline from entering the input box, so Enter
				// sends instead.
				e.Handled = true;
				// The send handler does not read its arguments, so null is passed. The box is
				// cleared here even when nothing was sent, so a single typed character is
				// discarded.
				this.button_send_Click(this,null);this.exRichTextBox_send.Text = "";
			}
		}

		private void toolStripButton_emotions_Click(object sender, System.EventArgs e)
		{
			// TopMost keeps the picker above other windows while it is open.
			EmotionForm emotionForm = new EmotionForm();
			emotionForm.TopMost = true;
			// ShowDialog blocks until the picker closes. Its result is not checked; the Emotion
			// test below decides what happens.
			DialogResult treu = emotionForm.ShowDialog(this.FindForm());
			emotionForm.Show();
			
			// Emotion stays null when the picker is closed without a choice, and then nothing is
			// inserted.
			if (emotionForm.Emotion != null && emotionForm.Emotion.Image != null)
			{
				try
				{
					// The image goes into the send box, so it travels inside the RTF when the
					// message is sent.
					this.exRichTextBox_send.InsertImage(emotionForm.Emotion.Image);
				}
				catch (Exception ee)
				{
					MessageBox.Show(ee.Message);
				}
			}
			// Disposing frees the picker's resources once its image has been inserted.
			emotionForm.Dispose();
		}

		protected override void Dispose(bool disposing)
		{
			// components holds designer-created parts such as the tab item, so they are disposed
			// together with the form.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Lays out the form: a tab page on the left holding the conversation box above the
		/// toolbar, input box and send button, and a side panel on the right holding the two
		/// picture boxes. It also wires the Load, FormClosing, send, KeyPress and toolbar handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(privateCom));
			this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
			this.tabControl1 = new DevComponents.DotNetBar.TabControl();
			this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
			this.panel_big = new System.Windows.Forms.Panel();
			this.panel_down = new System.Windows.Forms.Panel();
			this.toolStrip2 = new System.Windows.Forms.ToolStrip();
			this.tsBtn_Font = new System.Windows.Forms.ToolStripButton();
			this.tsBtn_SForeColor = new System.Windows.Forms.ToolStripButton();
			this.tsBtn_SBold = new System.Windows.Forms.ToolStripButton();
			this.tsBtn_SItalic = new System.Windows.Forms.ToolStripButton();
			this.tsBtn_SUnderline = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_emotions = new System.Windows.Forms.ToolStripButton();
			this.button_send = new DevComponents.DotNetBar.ButtonX();
			this.exRichTextBox_send = new Khendys.Controls.ExRichTextBox();
			this.panel_up = new System.Windows.Forms.Panel();
			this.exRichTextBox_receive = new Khendys.Controls.ExRichTextBox();
			this.tabItem_chatwith = new DevComponents.DotNetBar.TabItem(this.components);
			this.panel_side = new System.Windows.Forms.Panel();
			this.panel_picBelow = new System.Windows.Forms.Panel();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.panel_picAbove = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.cmenu_Emoticons = new System.Windows.Forms.ContextMenu();
			this.contextMenu2 = new System.Windows.Forms.ContextMenu();
			this.panelEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.tabControlPanel1.SuspendLayout();
			this.panel_big.SuspendLayout();
			this.panel_down.SuspendLayout();
			this.toolStrip2.SuspendLayout();
			this.panel_up.SuspendLayout();
			this.panel_side.SuspendLayout();
			this.panel_picBelow.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			this.panel_picAbove.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelEx1
			// 
			this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelEx1.Controls.Add(this.tabControl1);
			this.panelEx1.Controls.Add(this.panel_side);
			this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx1.Location = new System.Drawing.Point(0, 0);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new System.Drawing.Size(662, 339);
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.TabIndex = 12;
			this.panelEx1.Text = "panelEx1";
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl1.BackColor = System.Drawing.Color.Transparent;
			this.tabControl1.CanReorderTabs = true;
			this.tabControl1.Controls.Add(this.tabControlPanel1);
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
			this.tabControl1.SelectedTabIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(479, 336);
			this.tabControl1.TabIndex = 2;
			this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
			this.tabControl1.Tabs.Add(this.tabItem_chatwith);
			this.tabControl1.Text = "tabControl1";
			// 
			// tabControlPanel1
			// 
			this.tabControlPanel1.Controls.Add(this.panel_big);
			this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
			this.tabControlPanel1.Name = "tabControlPanel1";
			this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel1.Size = new System.Drawing.Size(479, 310);
			this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
			this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
			this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
			this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
				| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.tabControlPanel1.Style.GradientAngle = 90;
			this.tabControlPanel1.TabIndex = 1;
			this.tabControlPanel1.TabItem = this.tabItem_chatwith;
			// 
			// panel_big
			// 
			this.panel_big.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panel_big.BackColor = System.Drawing.Color.Transparent;
			this.panel_big.Controls.Add(this.panel_down);
			this.panel_big.Controls.Add(this.panel_up);
			this.panel_big.Location = new System.Drawing.Point(-1, 0);
			this.panel_big.Name = "panel_big";
			this.panel_big.Size = new System.Drawing.Size(481, 310);
			this.panel_big.TabIndex = 1;
			// 
			// panel_down
			// 
			this.panel_down.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panel_down.BackColor = System.Drawing.Color.Transparent;
			this.panel_down.Controls.Add(this.toolStrip2);
			this.panel_down.Controls.Add(this.button_send);
			this.panel_down.Controls.Add(this.exRichTextBox_send);
			this.panel_down.Location = new System.Drawing.Point(3, 215);
			this.panel_down.Name = "panel_down";
			this.panel_down.Size = new System.Drawing.Size(478, 92);
			this.panel_down.TabIndex = 1;
			// 
			// toolStrip2
			// 
			this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
			this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsBtn_Font,
			this.tsBtn_SForeColor,
			this.tsBtn_SBold,
			this.tsBtn_SItalic,
			this.tsBtn_SUnderline,
			this.toolStripButton_emotions});
			this.toolStrip2.Location = new System.Drawing.Point(0, 0);
			this.toolStrip2.Name = "toolStrip2";
			this.toolStrip2.Size = new System.Drawing.Size(478, 25);
			this.toolStrip2.TabIndex = 10;
			this.toolStrip2.Text = "toolStrip2";
			// 
			// tsBtn_Font
			// 
			this.tsBtn_Font.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsBtn_Font.Image = ((System.Drawing.Image)(resources.GetObject("tsBtn_Font.Image")));
			this.tsBtn_Font.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsBtn_Font.Name = "tsBtn_Font";
			this.tsBtn_Font.Size = new System.Drawing.Size(23, 22);
			this.tsBtn_Font.Text = "字体";
			this.tsBtn_Font.Click += new System.EventHandler(this.tsBtn_Font_Click);
			// 
			// tsBtn_SForeColor
			// 
			this.tsBtn_SForeColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsBtn_SForeColor.Image = ((System.Drawing.Image)(resources.GetObject("tsBtn_SForeColor.Image")));
			this.tsBtn_SForeColor.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsBtn_SForeColor.Name = "tsBtn_SForeColor";
			this.tsBtn_SForeColor.Size = new System.Drawing.Size(23, 22);
			this.tsBtn_SForeColor.Text = "颜色";
			this.tsBtn_SForeColor.Click += new System.EventHandler(this.tsBtn_SForeColor_Click);
			// 
			// tsBtn_SBold
			// 
			this.tsBtn_SBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsBtn_SBold.Image = ((System.Drawing.Image)(resources.GetObject("tsBtn_SBold.Image")));
			this.tsBtn_SBold.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsBtn_SBold.Name = "tsBtn_SBold";
			this.tsBtn_SBold.Size = new System.Drawing.Size(23, 22);
			this.tsBtn_SBold.Text = "粗体";
			this.tsBtn_SBold.Click += new System.EventHandler(this.tsBtn_SBold_Click);
			// 
			// tsBtn_SItalic
			// 
			this.tsBtn_SItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsBtn_SItalic.Image = ((System.Drawing.Image)(resources.GetObject("tsBtn_SItalic.Image")));
			this.tsBtn_SItalic.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsBtn_SItalic.Name = "tsBtn_SItalic";
			this.tsBtn_SItalic.Size = new System.Drawing.Size(23, 22);
			this.tsBtn_SItalic.Text = "斜体";
			this.tsBtn_SItalic.Click += new System.EventHandler(this.tsBtn_SItalic_Click);
			// 
			// tsBtn_SUnderline
			// 
			this.tsBtn_SUnderline.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsBtn_SUnderline.Image = ((System.Drawing.Image)(resources.GetObject("tsBtn_SUnderline.Image")));
			this.tsBtn_SUnderline.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsBtn_SUnderline.Name = "tsBtn_SUnderline";
			this.tsBtn_SUnderline.Size = new System.Drawing.Size(23, 22);
			this.tsBtn_SUnderline.Text = "下划线";
			this.tsBtn_SUnderline.Click += new System.EventHandler(this.tsBtn_SUnderline_Click);
			// 
			// toolStripButton_emotions
			// 
			this.toolStripButton_emotions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_emotions.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_emotions.Image")));
			this.toolStripButton_emotions.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_emotions.Name = "toolStripButton_emotions";
			this.toolStripButton_emotions.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_emotions.Text = "toolStripButton1";
			this.toolStripButton_emotions.Visible = false;
			this.toolStripButton_emotions.Click += new System.EventHandler(this.toolStripButton_emotions_Click);
			// 
			// button_send
			// 
			this.button_send.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.button_send.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_send.Location = new System.Drawing.Point(409, 36);
			this.button_send.Name = "button_send";
			this.button_send.Size = new System.Drawing.Size(63, 41);
			this.button_send.TabIndex = 3;
			this.button_send.Text = "发送";
			this.button_send.Click += new System.EventHandler(this.button_send_Click);
			// 
			// exRichTextBox_send
			// 
			this.exRichTextBox_send.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.exRichTextBox_send.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.exRichTextBox_send.HiglightColor = Khendys.Controls.RtfColor.White;
			this.exRichTextBox_send.Location = new System.Drawing.Point(2, 28);
			this.exRichTextBox_send.Name = "exRichTextBox_send";
			this.exRichTextBox_send.Size = new System.Drawing.Size(401, 58);
			this.exRichTextBox_send.TabIndex = 2;
			this.exRichTextBox_send.Text = "";
			this.exRichTextBox_send.TextColor = Khendys.Controls.RtfColor.Black;
			this.exRichTextBox_send.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.exRichTextBox_send_KeyPress);
			// 
			// panel_up
			// 
			this.panel_up.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panel_up.BackColor = System.Drawing.Color.Transparent;
			this.panel_up.Controls.Add(this.exRichTextBox_receive);
			this.panel_up.Location = new System.Drawing.Point(0, 0);
			this.panel_up.Name = "panel_up";
			this.panel_up.Size = new System.Drawing.Size(481, 214);
			this.panel_up.TabIndex = 0;
			// 
			// exRichTextBox_receive
			// 
			this.exRichTextBox_receive.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.exRichTextBox_receive.BackColor = System.Drawing.Color.MintCream;
			this.exRichTextBox_receive.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.exRichTextBox_receive.HiglightColor = Khendys.Controls.RtfColor.White;
			this.exRichTextBox_receive.Location = new System.Drawing.Point(5, 0);
			this.exRichTextBox_receive.Name = "exRichTextBox_receive";
			this.exRichTextBox_receive.ReadOnly = true;
			this.exRichTextBox_receive.Size = new System.Drawing.Size(476, 215);
			this.exRichTextBox_receive.TabIndex = 0;
			this.exRichTextBox_receive.Text = "";
			this.exRichTextBox_receive.TextColor = Khendys.Controls.RtfColor.Black;
			// 
			// tabItem_chatwith
			// 
			this.tabItem_chatwith.AttachedControl = this.tabControlPanel1;
			this.tabItem_chatwith.Icon = ((System.Drawing.Icon)(resources.GetObject("tabItem_chatwith.Icon")));
			this.tabItem_chatwith.Name = "tabItem_chatwith";
			this.tabItem_chatwith.Text = "Obama";
			// 
			// panel_side
			// 
			this.panel_side.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panel_side.Controls.Add(this.panel_picBelow);
			this.panel_side.Controls.Add(this.panel_picAbove);
			this.panel_side.Location = new System.Drawing.Point(480, 3);
			this.panel_side.Name = "panel_side";
			this.panel_side.Size = new System.Drawing.Size(180, 333);
			this.panel_side.TabIndex = 1;
			// 
			// panel_picBelow
			// 
			this.panel_picBelow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_picBelow.BackgroundImage")));
			this.panel_picBelow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel_picBelow.Controls.Add(this.pictureBox3);
			this.panel_picBelow.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_picBelow.Location = new System.Drawing.Point(0, 198);
			this.panel_picBelow.Name = "panel_picBelow";
			this.panel_picBelow.Size = new System.Drawing.Size(180, 135);
			this.panel_picBelow.TabIndex = 3;
			// 
			// pictureBox3
			// 
			this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(9, 7);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(160, 120);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox3.TabIndex = 4;
			this.pictureBox3.TabStop = false;
			// 
			// panel_picAbove
			// 
			this.panel_picAbove.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_picAbove.BackgroundImage")));
			this.panel_picAbove.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel_picAbove.Controls.Add(this.pictureBox1);
			this.panel_picAbove.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_picAbove.Location = new System.Drawing.Point(0, 0);
			this.panel_picAbove.Name = "panel_picAbove";
			this.panel_picAbove.Size = new System.Drawing.Size(180, 135);
			this.panel_picAbove.TabIndex = 2;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(9, 7);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(160, 120);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 4;
			this.pictureBox1.TabStop = false;
			// 
			// privateCom
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(662, 339);
			this.Controls.Add(this.panelEx1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "privateCom";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "单独交流";
			this.Load += new System.EventHandler(this.privateMessage_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.privateMessage_FormClosing);
			this.panelEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.tabControlPanel1.ResumeLayout(false);
			this.panel_big.ResumeLayout(false);
			this.panel_down.ResumeLayout(false);
			this.panel_down.PerformLayout();
			this.toolStrip2.ResumeLayout(false);
			this.toolStrip2.PerformLayout();
			this.panel_up.ResumeLayout(false);
			this.panel_side.ResumeLayout(false);
			this.panel_picBelow.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			this.panel_picAbove.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
