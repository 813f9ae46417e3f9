/*
 * A one-to-one chat form. The owner builds it with the local user, a connection and the partner's
 * user ID. It calls AppendMSG for each incoming Chat, while button_send_Click (also reached
 * through Enter) sends the send box's RTF and echoes it locally. Both paths read and write the
 * hidden textBox_chatside flag to decide whether a coloured name-and-time header comes before a
 * message. On Load a web service is asked for each side's stored picture, with a default picture
 * chosen by sex when none is stored. On closing, the partner's name is removed from six other
 * forms' static chat tables.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Data;
using Microsoft.DirectX.DirectSound;
using System.Media;
using NetMSG;
using MelneTia.WebReference;
using DevComponents.DotNetBar;
using Khendys.Controls;
using System.Drawing.Drawing2D;

namespace MelneTia
{
    /// <summary>
    /// One-to-one chat window. textBox_chatside is a hidden flag holding whose message was shown
    /// last: "1" after a local send, "0" after a received message. It starts at "1", so the first
    /// received message gets a header.
    /// </summary>
    public class privateMessage : Form
    {
        /// <summary>
        /// Local user. Its userID and userName fill every outgoing Chat, and its userName drives
        /// the lookup for the lower picture.
        /// </summary>
        private User user;
        /// <summary>
        /// Used here only to send. Incoming messages arrive through AppendMSG instead.
        /// </summary>
        private ClientConnection clientCon;
        /// <summary>
        /// Partner's user ID, used only as the target of SendP2PChatMSG. The partner's name for
        /// pictures and for closing comes from tabItem_chatwith.Text, and nothing in this class
        /// ties the two together.
        /// </summary>
        private int to;

        private PanelEx panelEx1;
        private Panel panel_side;
        private Panel panel_picBelow;
        private PictureBox pictureBox3;
        private Panel panel_picAbove;
        private PictureBox pictureBox1;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private TabControlPanel tabControlPanel1;
        public TabItem tabItem_chatwith;
        private Panel panel_big;
        private Panel panel_down;
        private ToolStrip toolStrip2;
        private ToolStripButton tsBtn_Font;
        private ToolStripButton tsBtn_SForeColor;
        private ToolStripButton tsBtn_SBold;
        private ToolStripButton tsBtn_SItalic;
        private ToolStripButton tsBtn_SUnderline;
        private ButtonX button_send;
        private ExRichTextBox exRichTextBox_send;
        private Panel panel_up;
        public Khendys.Controls.ExRichTextBox exRichTextBox_receive;
        private ToolStripButton toolStripButton_emotions;
        private ContextMenu cmenu_Emoticons;
        private ContextMenu contextMenu2;
        private BindingNavigator bindingNavigator_jxjh;
        private TextBox textBox_chatside;
        private Label label_from;
        private System.ComponentModel.IContainer components = null;
        

        /// <summary>
        /// Only stores the arguments and builds the controls. tabItem_chatwith is public and its
        /// Text is read at Load and at closing, so it has to hold the partner's name before the
        /// form is shown.
        /// </summary>
        public privateMessage(User user,ClientConnection clientCon,int to)
        {
            this.user = user;
            this.clientCon = clientCon;
            this.to = to;

            InitializeComponent(); 
            

        }

        /// <summary>
        /// Adds one received message to the end of the receive box. For example, with the flag at
        /// its starting "1", the first message gets a blue "name(time): " line, the marker and its
        /// RTF, and the flag becomes "0". A second incoming message then finds "0" and a box longer
        /// than 3 characters, so it adds only the marker and the RTF.
        /// </summary>
        public void AppendMSG(Chat chatMSG)
        {
            // A zero-length selection at the end makes the SelectedText assignments below insert
            // after the existing text instead of replacing a selected range.
            this.exRichTextBox_receive.Select(this.exRichTextBox_receive.TextLength, 0);
            // The last shown message was our own, so this incoming one needs a blue sender and
            // time header before its text.
            if (this.textBox_chatside.Text.Trim() == "1")
            {
                Color oldColor = exRichTextBox_receive.SelectionColor;

                this.exRichTextBox_receive.SelectionColor = Color.Blue;
                // The header shows the local clock at display time, not chatMSG.time from the
                // sender.
                string times = System.DateTime.Now.ToLongTimeString().ToString();

                this.exRichTextBox_receive.SelectedText = chatMSG.from + "(" + times + "): " + "\n";
                // Marker put in front of every incoming message; sent messages use "◎ " so the two
                // sides can be told apart.
                this.exRichTextBox_receive.SelectedText = "\uF071 ";

                // Restore the colour before appending, so the header colour does not carry into
                // the message text.
                this.exRichTextBox_receive.SelectionColor = oldColor;

                // chatMSG.text is the sender's Rtf, so it is appended as RTF rather than assigned
                // as plain text.
                this.exRichTextBox_receive.AppendRtf(chatMSG.text);
                // Record that the last message came from the other side, so the next incoming one
                // skips the header.
                this.textBox_chatside.Text = "0";
                // The caret is put after the newly appended text before scrolling, so the newest
                // message is the one scrolled into view.
                this.exRichTextBox_receive.Select(exRichTextBox_receive.Text.Length, 0);
                this.exRichTextBox_receive.ScrollToCaret();

                // The receive box is ReadOnly, so focus is handed back to the send box to let
                // typing continue there.
                this.exRichTextBox_send.Focus();
            }
            else if (this.textBox_chatside.Text.Trim() == "0")
            {
                // A run of incoming messages: once the box holds more than 3 characters, only the
                // marker is added and the header is left out. An empty or near-empty box falls
                // through to the header branch below.
                if (exRichTextBox_receive.TextLength > 3)
                {
                    this.exRichTextBox_receive.SelectedText = "\uF071 ";
                    this.exRichTextBox_receive.AppendRtf(chatMSG.text);
                    // Unlike the other branches, this one scrolls without moving the selection to
                    // the end first, so it scrolls to wherever the caret stands after AppendRtf.
                    this.exRichTextBox_receive.ScrollToCaret();

                    this.textBox_chatside.Text = "0";

                    this.exRichTextBox_send.Focus();
                }
                else//第一次聊天
                {
                    Color oldColor = exRichTextBox_receive.SelectionColor;
                    this.exRichTextBox_receive.SelectionColor = Color.Blue;
                    string times = System.DateTime.Now.ToLongTimeString().ToString();
                    // This header ends in "\r\n", while the header in the "1" branch ends in "\n".
                    this.exRichTextBox_receive.SelectedText = chatMSG.from +"("+times+")" + ": " + "\r\n";
                    this.exRichTextBox_receive.SelectedText = "\uF071 ";

                    this.exRichTextBox_receive.SelectionColor = oldColor;

                    this.exRichTextBox_receive.AppendRtf(chatMSG.text);
                    this.textBox_chatside.Text = "0";
                    this.exRichTextBox_receive.Select(exRichTextBox_receive.Text.Length, 0);
                    this.exRichTextBox_receive.ScrollToCaret();

                    this.exRichTextBox_send.Focus();
                }

            }
            else
            {
                // Any flag value other than "0" or "1" displays nothing; the message is dropped.
                this.exRichTextBox_send.Focus();
            }

           

        }

        /// <summary>
        /// Loads both pictures: pictureBox1 for the chat partner named on the tab, pictureBox3 for
        /// the local user. If no stored image is found, a default picture chosen by the "Sex"
        /// column is used instead.
        /// </summary>
        private void privateMessage_Load(object sender, EventArgs e)
        {
         
            //得到对方用户名,然后查看数据库中是否存储了该用户的图片
            string chatname = tabItem_chatwith.Text.Trim();
            // The label sits in the side panel between the two pictures and shows the trimmed
            // partner name.
            label_from.Text = chatname;
            Service1 ws = new Service1();

            try
            {
                // The first table of the returned DataSet is read for a SmallImage column. A
                // missing table or a failed call throws, and the catch below reports it.
                DataSet ds = ws.upImage_userName(chatname);
                DataTable dt = ds.Tables[0];


                // Only the first row is used when several are returned.
                if (dt.Rows.Count != 0)
                {
                    DataRow dr = dt.Rows[0];


                    // SmallImage must hold encoded image bytes; Image.FromStream throws on
                    // anything else, and a DBNull value fails the cast. Both end in the message
                    // box. The stream stays open because GDI+ needs it for the life of the Bitmap.
                    MemoryStream ms = new MemoryStream((Byte[])dr["SmallImage"]);
                    Bitmap originalImage = (Bitmap)Image.FromStream(ms);

                    this.pictureBox1.Image = originalImage;


                    // These Dispose calls run only when no exception is thrown; a throw skips
                    // them.
                    dt.Dispose();
                    ws.Dispose();
                    
                }

                else
                {
                    dt.Dispose();
                    ws.Dispose();
                    
                    

                    // Second service instance, used for the user-info lookup after the first one
                    // was disposed.
                    Service1 userWS = new Service1();

                    DataSet userDS = userWS.UserInfo_userName(chatname);
                    DataTable userDT = userDS.Tables[0];

                    // Rows[0] throws if the user has no UserInfo row; the message box reports it
                    // and pictureBox1 keeps its designer image.
                    DataRow userDR = userDT.Rows[0];
                    // Any value other than "男", including an empty one, gets the girl default.
                    if (userDR["Sex"].ToString() == "男")
                    {
                        // Default pictures come from the project resources, so this path needs no
                        // image data from the service.
                        this.pictureBox1.Image = MelneTia.Properties.Resources.boybachelor;
                        
                    }

                    else
                    {
                        this.pictureBox1.Image = MelneTia.Properties.Resources.girlbachelor;
                        
                    }
                    

                }
            }

            catch (Exception erro)
            {
                // The partner lookup and the local lookup have separate try blocks, so a failure
                // here still lets the local user's picture load.
                MessageBox.Show(erro.Message);
            }


           


            // The local picture is keyed on the user object's name, not on any text in the form.
            string username = user.userName.ToString();

            Service1 ws2 = new Service1();

            try
            {
                // Same lookup as for the partner, keyed on the local user's name.
                DataSet ds2 = ws2.upImage_userName(username);
                DataTable dt2 = ds2.Tables[0];

                if (dt2.Rows.Count != 0)
                {
                    DataRow dr = dt2.Rows[0];


                    MemoryStream ms = new MemoryStream((Byte[])dr["SmallImage"]);
                    Bitmap originalImage = (Bitmap)Image.FromStream(ms);

                    this.pictureBox3.Image = originalImage;


                    dt2.Dispose();
                    ws2.Dispose();
                   

                }

                else
                {
                    dt2.Dispose();
                    ws2.Dispose();

                    Service1 userWS = new Service1();

                    DataSet userDS = userWS.UserInfo_userName(username);
                    DataTable userDT = userDS.Tables[0];
                    
                    // Throws when the user has no UserInfo row. The message box reports it and
                    // pictureBox3 keeps its designer image.
                    DataRow userDR = userDT.Rows[0];
                    
                        if (userDR["Sex"].ToString() == "男")
                        {
                            this.pictureBox3.Image = MelneTia.Properties.Resources.boybachelor;

                            userDT.Dispose();
                            userWS.Dispose();
                        }

                        else
                        {
                            this.pictureBox3.Image = MelneTia.Properties.Resources.girlbachelor;

                            userDT.Dispose();
                            userWS.Dispose();
                        }
                    

                }
            }

            catch (Exception erro)
            {
                MessageBox.Show(erro.Message);
            }


            


        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the partner's entry is removed from the chat tables on
            // this path too.
            this.Close();
        }

        /// <summary>
        /// Sends the send box's RTF to the user with ID 'to', then echoes it into the receive box
        /// using the same header and flag rules as AppendMSG, with the sides swapped.
        /// </summary>
        private void button_send_Click(object sender, EventArgs e)
        {
            // An empty box sends nothing and only gives focus back.
            if (exRichTextBox_send.TextLength > 0)
            {
                // The outgoing Chat carries sender ID, sender name, a time string and the RTF
                // body. The receiver's AppendMSG shows the name and appends the body.
                Chat chatMSG = new Chat();

                chatMSG.fromID = user.userID;
                chatMSG.from = user.userName;

                // Full DateTime.ToString in the current culture, unlike the display header, which
                // uses ToLongTimeString.
                chatMSG.time = DateTime.Now.ToString();

                // Capture Rtf before the box is cleared just below.
                chatMSG.text = this.exRichTextBox_send.Rtf;

                // The message goes out before the local echo. If SendP2PChatMSG throws, the send
                // box is not cleared and nothing is echoed.
                clientCon.SendP2PChatMSG(to, chatMSG);

                this.exRichTextBox_send.Text = "";

                this.exRichTextBox_send.Focus();

                // The last shown message was incoming, so this one gets a blue header. The flag
                // then becomes "1".
                if (this.textBox_chatside.Text.Trim() == "0")
                {

                    // Kept so that only the header line takes the blue colour.
                    Color oldColor = exRichTextBox_receive.SelectionColor;
                    this.exRichTextBox_receive.SelectionColor = Color.Blue;
                    string times = System.DateTime.Now.ToLongTimeString().ToString();
                    this.exRichTextBox_receive.SelectedText = chatMSG.from + "(" + times + "): " + "\n";
                    this.exRichTextBox_receive.SelectedText = "◎ ";

                    this.exRichTextBox_receive.SelectionColor = oldColor;

                    // The echo appends the same RTF that was sent, so both windows show the
                    // message with the same formatting.
                    this.exRichTextBox_receive.AppendRtf(chatMSG.text);
                    this.textBox_chatside.Text = "1";
                    this.exRichTextBox_receive.Select(exRichTextBox_receive.Text.Length, 0);
                    this.exRichTextBox_receive.ScrollToCaret();

                    this.exRichTextBox_send.Focus();

                }
                else if (this.textBox_chatside.Text.Trim() == "1")
                {


                    // Consecutive own messages add only the "◎ " marker. An almost empty receive
                    // box gets a header, drawn in green on this path.
                    if (exRichTextBox_receive.TextLength > 3)
                    {
                        this.exRichTextBox_receive.SelectedText = "◎ ";
                        this.exRichTextBox_receive.AppendRtf(chatMSG.text);
                        this.exRichTextBox_receive.ScrollToCaret();
                        this.textBox_chatside.Text = "1";
                        this.exRichTextBox_send.Focus();

                    }

                    else
                    {
                        Color oldColor = exRichTextBox_receive.SelectionColor;
                        this.exRichTextBox_receive.SelectionColor = Color.Green;
                        string times = System.DateTime.Now.ToLongTimeString().ToString();
                        this.exRichTextBox_receive.SelectedText = chatMSG.from + "(" + times + "): " + "\r\n";
                        this.exRichTextBox_receive.SelectedText = "◎ ";

                        this.exRichTextBox_receive.SelectionColor = oldColor;

                        this.exRichTextBox_receive.AppendRtf(chatMSG.text);
                        this.textBox_chatside.Text = "1";
                        this.exRichTextBox_receive.Select(exRichTextBox_receive.Text.Length, 0);
                        this.exRichTextBox_receive.ScrollToCaret();

                        this.exRichTextBox_send.Focus();
                    }

                }

            }

            else
            {
                this.exRichTextBox_send.Focus();
            }
        }

        #region 文字、表情的设置
        private void tsBtn_Font_Click(object sender, EventArgs e)
        {
            // The dialog's Font is not preset, so it opens on its own default instead of the
            // current selection font. Color is set but is not shown, because ShowColor is false.
            FontDialog fMain = new FontDialog();
            fMain.Color = exRichTextBox_send.ForeColor;
            fMain.AllowScriptChange = true;
            fMain.ShowColor = false;
            // Any result other than Cancel applies the font. The control's Font is also set so
            // that text typed later keeps it.
            if (fMain.ShowDialog() != DialogResult.Cancel)
            {
                this.exRichTextBox_send.SelectionFont = fMain.Font;
                // The applied font is read back from SelectionFont and also made the control's
                // Font.
                Font f = exRichTextBox_send.SelectionFont;
                exRichTextBox_send.Font = f;
            }
            this.exRichTextBox_send.Focus();

        }

        private void tsBtn_SForeColor_Click(object sender, EventArgs e)
        {
            // The dialog always opens on black with the custom-colour panel expanded, whatever
            // colour the selection already has.
            ColorDialog cMain = new ColorDialog();
            cMain.AllowFullOpen = true;
            cMain.FullOpen = true;
            cMain.ShowHelp = true;
            cMain.Color = Color.Black;
            // The result of the dialog is ignored, so Cancel still applies the colour shown, which
            // starts as black.
            cMain.ShowDialog();
            this.exRichTextBox_send.SelectionColor = cMain.Color;
            // Setting ForeColor as well means the chosen colour is also the box's default colour,
            // not only the selection's.
            this.exRichTextBox_send.ForeColor = this.exRichTextBox_send.SelectionColor;
            this.exRichTextBox_send.Focus();
        }

        private void tsBtn_SBold_Click(object sender, System.EventArgs e)
        {
            // SelectionFont is null when the selection mixes fonts; the toggle is then skipped.
            if (this.exRichTextBox_send.SelectionFont != null)
            {
                Font currentFont = this.exRichTextBox_send.SelectionFont;
                FontStyle newFontStyle;
                if (this.exRichTextBox_send.SelectionFont.Bold == true)
                {
                    // The new Font carries only the one style, so toggling bold drops any italic
                    // or underline already on the selection. The italic and underline handlers do
                    // the same.
                    newFontStyle = FontStyle.Regular;
                }
                else
                {
                    newFontStyle = FontStyle.Bold;
                }
                // Family and size are kept. For example, a bold 12-point Arial selection becomes
                // regular 12-point Arial, and a regular one becomes bold.
                this.exRichTextBox_send.SelectionFont = new Font(currentFont.FontFamily, currentFont.Size, newFontStyle);
            }
            this.exRichTextBox_send.Focus();
        }

        private void tsBtn_SItalic_Click(object sender, System.EventArgs e)
        {
            if (this.exRichTextBox_send.SelectionFont != null)
            {
                Font currentFont = this.exRichTextBox_send.SelectionFont;
                FontStyle newFontStyle;
                if (this.exRichTextBox_send.SelectionFont.Italic == true)
                {
                    newFontStyle = FontStyle.Regular;
                }
                else
                {
                    newFontStyle = FontStyle.Italic;
                }

                // Same toggle as bold. For example, an italic 12-point Arial selection becomes
                // regular 12-point Arial.
                this.exRichTextBox_send.SelectionFont = new Font(currentFont.FontFamily, currentFont.Size, newFontStyle);
            }
            this.exRichTextBox_send.Focus();


        }

        private void tsBtn_SUnderline_Click(object sender, System.EventArgs e)
        {
            if (this.exRichTextBox_send.SelectionFont != null)
            {
                Font currentFont = this.exRichTextBox_send.SelectionFont;
                FontStyle newFontStyle;
                if (this.exRichTextBox_send.SelectionFont.Underline == true)
                {
                    newFontStyle = FontStyle.Regular;
                }
                else
                {
                    newFontStyle = FontStyle.Underline;
                }

                // Same toggle as bold. For example, an underlined selection becomes regular, and
                // any other selection becomes underlined only.
                this.exRichTextBox_send.SelectionFont = new Font(currentFont.FontFamily, currentFont.Size, newFontStyle);


            }
            this.exRichTextBox_send.Focus();
        }
        #endregion

        /// <summary>
        /// Keeps the receive box scrolled to the end after every change and returns focus to the
        /// send box.
        /// </summary>
        private void exRichTextBox_receive_TextChanged(object sender, EventArgs e)
        {
            this.exRichTextBox_receive.Select(exRichTextBox_receive.TextLength, 0);
            this.exRichTextBox_receive.ScrollToCaret();
            this.exRichTextBox_send.Focus();
        }

        /// <summary>
        /// Takes this chat out of each window's open-chat table, keyed by the partner name on the
        /// tab, so a new window can be opened for that user later. A table that is null or has no
        /// such key is skipped.
        /// </summary>
        private void privateMessage_FormClosing(object sender, FormClosingEventArgs e)
        {
            //从各窗体的聊天列表里面移除当前的聊天对象
            if (SynchroAV.chatFormList != null)
            {
                // The table key is the tab text as it stands, without the Trim that Load applies
                // to it.
                if (SynchroAV.chatFormList.ContainsKey(tabItem_chatwith.Text))
                {
                    SynchroAV.chatFormList.Remove(tabItem_chatwith.Text);
                }

            }


            // Each of the tables is checked in turn. A table that is null or lacks the key does
            // not stop the remaining removals.
            if (ClassRoomForm.chatFormList != null)
            {
                if (ClassRoomForm.chatFormList.ContainsKey(tabItem_chatwith.Text))
                {
                    ClassRoomForm.chatFormList.Remove(tabItem_chatwith.Text);
                }

            }


            if (examOnlineMain.chatFormList != null)
            {
                if (examOnlineMain.chatFormList.ContainsKey(tabItem_chatwith.Text))
                {
                    examOnlineMain.chatFormList.Remove(tabItem_chatwith.Text);
                }

            }


            if (QAMailBox.chatFormList != null)
            {
                if (QAMailBox.chatFormList.ContainsKey(tabItem_chatwith.Text))
                {
                    QAMailBox.chatFormList.Remove(tabItem_chatwith.Text);
                }

            }

            if (VODandDownload.chatFormList != null)
            {
                if (VODandDownload.chatFormList.ContainsKey(tabItem_chatwith.Text))
                {
                    VODandDownload.chatFormList.Remove(tabItem_chatwith.Text);
                }

            }

            if (RealClassroom.chatFormList != null)
            {
                if (RealClassroom.chatFormList.ContainsKey(tabItem_chatwith.Text))
                {
                    RealClassroom.chatFormList.Remove(tabItem_chatwith.Text);
                }

            }
        }

        private void toolStripButton_emotions_Click(object sender, EventArgs e)
        {
            // The emoticon button starts with Visible = false, so this handler runs only once that
            // button has been made visible.
            EmotionForm frmEmotionForm = new EmotionForm();

            frmEmotionForm.TopMost = true;
            // The result of ShowDialog is not used; only Emotion is read.
            DialogResult Result = frmEmotionForm.ShowDialog(this.FindForm());
            // Show is called after the modal dialog has returned, and Dispose below closes the
            // form again.
            frmEmotionForm.Show();

            // A null Emotion or a null Image inserts nothing.
            if (frmEmotionForm.Emotion != null && frmEmotionForm.Emotion.Image != null)
            {
                try
                {
                    // The picture is inserted at the caret of the send box and becomes part of its
                    // Rtf, which is what button_send_Click sends. Any failure is shown in a
                    // message box.
                    this.exRichTextBox_send.InsertImage(frmEmotionForm.Emotion.Image);

                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

            frmEmotionForm.Dispose();
            this.exRichTextBox_send.Focus();
        }

        private void exRichTextBox_send_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter sends only when the box holds more than one character. With one character or
            // less the key press is not suppressed and goes into the box.
            if (exRichTextBox_send.TextLength > 1)
            {
                // Key code 13 is Enter. Suppressing it keeps the newline out of the message before
                // it is sent.
                if (e.KeyCode == Keys.Enter)
                {
                    e.Handled = true;
                    e.SuppressKeyPress = true;


                    // A null EventArgs is passed; button_send_Click does not read it.
                    this.button_send_Click(this, null);

                    // button_send_Click has already cleared the box on this path, so the box is
                    // empty before focus returns to it.
                    this.exRichTextBox_send.Text = "";

                }

                this.exRichTextBox_send.Focus();
            }
            this.exRichTextBox_send.Focus();
        }

        private void ToolStripMenuItem_current_Click(object sender, EventArgs e)
        {
        }

        private void ToolStripMenuItem_hidecurrent_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Designer-generated cleanup. It disposes only the components container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and sets the values the rest of the class depends on. textBox_chatside
        /// starts hidden with "1", the receive box is ReadOnly, and the send box uses 12-point
        /// Arial. The Click handlers, the send box's KeyDown, Load and FormClosing are attached
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(privateMessage));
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
            this.textBox_chatside = new System.Windows.Forms.TextBox();
            this.exRichTextBox_receive = new Khendys.Controls.ExRichTextBox();
            this.tabItem_chatwith = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel_side = new System.Windows.Forms.Panel();
            this.panel_picBelow = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panel_picAbove = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bindingNavigator_jxjh = new System.Windows.Forms.BindingNavigator(this.components);
            this.cmenu_Emoticons = new System.Windows.Forms.ContextMenu();
            this.contextMenu2 = new System.Windows.Forms.ContextMenu();
            this.label_from = new System.Windows.Forms.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator_jxjh)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.tabControl1);
            this.panelEx1.Controls.Add(this.panel_side);
            this.panelEx1.Controls.Add(this.bindingNavigator_jxjh);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(555, 339);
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
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(372, 311);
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
            this.tabControlPanel1.Size = new System.Drawing.Size(372, 285);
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
            this.panel_big.Size = new System.Drawing.Size(374, 285);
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
            this.panel_down.Location = new System.Drawing.Point(3, 190);
            this.panel_down.Name = "panel_down";
            this.panel_down.Size = new System.Drawing.Size(371, 92);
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
            this.toolStrip2.Size = new System.Drawing.Size(371, 25);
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
            this.button_send.Location = new System.Drawing.Point(302, 36);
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
            this.exRichTextBox_send.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exRichTextBox_send.HiglightColor = Khendys.Controls.RtfColor.White;
            this.exRichTextBox_send.Location = new System.Drawing.Point(2, 28);
            this.exRichTextBox_send.Name = "exRichTextBox_send";
            this.exRichTextBox_send.Size = new System.Drawing.Size(294, 58);
            this.exRichTextBox_send.TabIndex = 2;
            this.exRichTextBox_send.Text = "";
            this.exRichTextBox_send.TextColor = Khendys.Controls.RtfColor.Black;
            this.exRichTextBox_send.KeyDown += new System.Windows.Forms.KeyEventHandler(this.exRichTextBox_send_KeyDown);
            // 
            // panel_up
            // 
            this.panel_up.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_up.BackColor = System.Drawing.Color.Transparent;
            this.panel_up.Controls.Add(this.textBox_chatside);
            this.panel_up.Controls.Add(this.exRichTextBox_receive);
            this.panel_up.Location = new System.Drawing.Point(0, 0);
            this.panel_up.Name = "panel_up";
            this.panel_up.Size = new System.Drawing.Size(374, 189);
            this.panel_up.TabIndex = 0;
            // 
            // textBox_chatside
            // 
            this.textBox_chatside.Location = new System.Drawing.Point(265, 118);
            this.textBox_chatside.Name = "textBox_chatside";
            this.textBox_chatside.ShortcutsEnabled = false;
            this.textBox_chatside.Size = new System.Drawing.Size(32, 21);
            this.textBox_chatside.TabIndex = 74;
            this.textBox_chatside.Text = "1";
            this.textBox_chatside.Visible = false;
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
            this.exRichTextBox_receive.Size = new System.Drawing.Size(369, 190);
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
            this.panel_side.Controls.Add(this.label_from);
            this.panel_side.Controls.Add(this.panel_picBelow);
            this.panel_side.Controls.Add(this.panel_picAbove);
            this.panel_side.Location = new System.Drawing.Point(373, 26);
            this.panel_side.Name = "panel_side";
            this.panel_side.Size = new System.Drawing.Size(180, 310);
            this.panel_side.TabIndex = 1;
            // 
            // panel_picBelow
            // 
            this.panel_picBelow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_picBelow.BackgroundImage")));
            this.panel_picBelow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_picBelow.Controls.Add(this.pictureBox3);
            this.panel_picBelow.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_picBelow.Location = new System.Drawing.Point(0, 175);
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
            // bindingNavigator_jxjh
            // 
            this.bindingNavigator_jxjh.AddNewItem = null;
            this.bindingNavigator_jxjh.BackgroundImage = MelneTia.Properties.Resources.bg2007;
            this.bindingNavigator_jxjh.CountItem = null;
            this.bindingNavigator_jxjh.DeleteItem = null;
            this.bindingNavigator_jxjh.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator_jxjh.MoveFirstItem = null;
            this.bindingNavigator_jxjh.MoveLastItem = null;
            this.bindingNavigator_jxjh.MoveNextItem = null;
            this.bindingNavigator_jxjh.MovePreviousItem = null;
            this.bindingNavigator_jxjh.Name = "bindingNavigator_jxjh";
            this.bindingNavigator_jxjh.PositionItem = null;
            this.bindingNavigator_jxjh.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator_jxjh.Size = new System.Drawing.Size(555, 25);
            this.bindingNavigator_jxjh.TabIndex = 66;
            this.bindingNavigator_jxjh.Text = "bindingNavigator6";
            // 
            // label_from
            // 
            this.label_from.AutoSize = true;
            this.label_from.Location = new System.Drawing.Point(59, 143);
            this.label_from.Name = "label_from";
            this.label_from.Size = new System.Drawing.Size(0, 12);
            this.label_from.TabIndex = 4;
            // 
            // privateMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(555, 339);
            this.Controls.Add(this.panelEx1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "privateMessage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "单独交流";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.privateMessage_FormClosing);
            this.Load += new System.EventHandler(this.privateMessage_Load);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panel_big.ResumeLayout(false);
            this.panel_down.ResumeLayout(false);
            this.panel_down.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.panel_up.ResumeLayout(false);
            this.panel_up.PerformLayout();
            this.panel_side.ResumeLayout(false);
            this.panel_side.PerformLayout();
            this.panel_picBelow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel_picAbove.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator_jxjh)).EndInit();
            this.ResumeLayout(false);

        }





    }
}
