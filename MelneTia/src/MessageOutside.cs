/*
 * Runs a one-to-one chat window with a single peer, the user held in the to field, carrying
 * rich-text messages and optional live audio and video through a ClientConnection. Outgoing text
 * is sent as RTF inside a Chat object and echoed locally, and incoming text arrives through
 * AppendMSG. A hidden text box records which side spoke last, so consecutive messages from one
 * side share a single name-and-time header. Audio and video start only when the user opens them:
 * captured sound is encoded with the g729 codec object and captured frames with VideoEncoder, then
 * sent to the peer, while incoming packets arrive through clientCon events and are decoded into
 * the speaker and the remote picture box. Every video packet carries the sender's encoder private
 * data, so the receiver reinitializes its decoder whenever that data changes, and closing the form
 * sends an exit notice, unsubscribes the events and stops capture.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using Multimedia;
using AudioCodec;
using NetMSG;
using Khendys.Controls;
using System.Data;
using System.IO;
using System.Drawing.Imaging;
using System.Drawing;
using System.Diagnostics;
using AxWMPLib;
namespace MelneTia
{
    public class MessageOutside : Form
    {        
        /// <summary>
        /// Created only by InitializeAudio and set back to null by DisposeAudio; captured frames
        /// reach wavein_WaveCaptured, which encodes and sends them.
        /// </summary>
        Multimedia.WaveIn wavein;
        /// <summary>
        /// Plays decoded peer audio written by AppendAudio; DisposeAudio stops it but leaves the
        /// field assigned.
        /// </summary>
        Multimedia.WaveOut waveout;
        /// <summary>
        /// Created by InitializeVideo and set to null by DisposeVideo; each captured frame goes to
        /// vc_FrameCaptured.
        /// </summary>
        Multimedia.VideoCapturer vc;
        /// <summary>
        /// Stays null until the user opens audio; AppendAudio uses that null as its signal to drop
        /// incoming packets.
        /// </summary>
        G729 g729;
        /// <summary>
        /// Private data last received from the peer, kept by ComparePrivateData so a frame with
        /// different data triggers a decoder reinitialization.
        /// </summary>
        byte[] privateData;//缓存解码器图像compare
        /// <summary>
        /// Copied once from the native encoder in InitializeVideo and attached to every outgoing
        /// video packet so the peer can set up its decoder.
        /// </summary>
        byte[] myprivateData;//视频压缩器私有数据
        /// <summary>
        /// Set only after VideoEncoder.EncoderInit succeeds; vc_FrameCaptured drops frames while it
        /// is false.
        /// </summary>
        bool Encoder = false;
        /// <summary>
        /// True only while the native decoder has been initialized with the current privateData;
        /// AppendVideo decodes only then.
        /// </summary>
        bool Decoder = false;
        /// <summary>
        /// Static flag read by MessageOutside_VisibleChanged: when true, each visibility change
        /// opens the screen-capture dialog instead of forcing the form visible.
        /// </summary>
        public static  bool IsSrceenCut = false;
        /// <summary>
        /// Enlarged video windows: index 0 shows the peer's picture, index 1 the local one; each is
        /// reopened only after the previous one is disposed.
        /// </summary>
        private BigVideoForm[] bigVideo = new BigVideoForm[2];
        User user;
        ClientConnection clientCon;
        /// <summary>
        /// Peer name passed to every SendP2POutside call, so all messages, audio and video from
        /// this form go to that one user.
        /// </summary>
        string to;//接收者

        private System.ComponentModel.IContainer components = null;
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
        private System.Windows.Forms.Panel panel_up;
        public Khendys.Controls.ExRichTextBox exRichTextBox_receive;
        private System.Windows.Forms.ContextMenu cmenu_Emoticons;
        private System.Windows.Forms.ContextMenu contextMenu2;
        private System.Windows.Forms.Label label1;
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer4;
        private System.Windows.Forms.PictureBox pictureBox_local;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsBtn_Font;
        private System.Windows.Forms.ToolStripButton tsBtn_SForeColor;
        private System.Windows.Forms.ToolStripButton tsBtn_SBold;
        private System.Windows.Forms.ToolStripButton tsBtn_SItalic;
        private System.Windows.Forms.ToolStripButton tsBtn_SUnderline;
        private System.Windows.Forms.ToolStripButton toolStripButton_emotions;
        private DevComponents.DotNetBar.ButtonX button_send;
        private Khendys.Controls.ExRichTextBox exRichTextBox_send;
        private Khendys.Controls.ExRichTextBox exRichTextBox_vconv;
        private Khendys.Controls.ExRichTextBox exRichTextBox_aconverse;
        private Khendys.Controls.ExRichTextBox exRichTextBox_stopv;
        private Khendys.Controls.ExRichTextBox exRichTextBox_stopa;
        private System.Windows.Forms.ToolStripDropDownButton toolStripButton7;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_current;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_hidecurrent;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private Khendys.Controls.ExRichTextBox exRichTextBox_exit;
        private System.Windows.Forms.TextBox textBox_myName;
        private System.Windows.Forms.TextBox textBox_userID;
        private DevComponents.DotNetBar.Office2007StartButton office2007StartButton3;
        private DevComponents.DotNetBar.ItemContainer itemContainer9;
        private DevComponents.DotNetBar.ItemContainer itemContainer10;
        private DevComponents.DotNetBar.ItemContainer itemContainer11;
        private DevComponents.DotNetBar.ButtonItem buttonItem28;
        private DevComponents.DotNetBar.ButtonItem buttonItem29;
        private DevComponents.DotNetBar.ButtonItem buttonItem30;
        private DevComponents.DotNetBar.ButtonItem buttonItem31;
        private DevComponents.DotNetBar.ButtonItem buttonItem32;
        private DevComponents.DotNetBar.ButtonItem buttonItem33;
        private DevComponents.DotNetBar.ButtonItem buttonItem27;
        private DevComponents.DotNetBar.GalleryContainer galleryContainer3;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.GalleryContainer galleryContainer2;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.RibbonControl ribbonControl1;
        private DevComponents.DotNetBar.Office2007StartButton office2007StartButton1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel2;
        private DevComponents.DotNetBar.ButtonItem buttonItem_OpenV;
        private DevComponents.DotNetBar.ButtonItem buttonItem_closeV;
        private DevComponents.DotNetBar.ButtonItem buttonItem_openA;
        private DevComponents.DotNetBar.ButtonItem buttonItem_closeA;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.RibbonBar ribbonBar2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private System.Windows.Forms.TextBox textBox_chatside;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevComponents.DotNetBar.ButtonItem buttonItem185;

        /// <summary>
        /// Stores the connection before RegisterEventHandler runs, because the handlers are
        /// attached to that connection object.
        /// </summary>
        public MessageOutside(User user,ClientConnection clientCon,string to)
        {
            this.user = user;
            this.clientCon = clientCon;
            this.to = to;
            InitializeComponent();
            RegisterEventHandler();
            // Publishes this form through the static field on ClassRoomObjectOutside so other code
            // can reach the current outside-chat window.
            ClassRoomObjectOutside.frm = this;
            // Nothing is running yet, so only the open buttons start enabled; each open or close
            // handler swaps the pair.
            buttonItem_closeV.Enabled = false;
            buttonItem_closeA.Enabled = false;
            // Starts minimized; MessageOutside_Shown restores the normal state after refreshing
            // the online list.
            this.WindowState = FormWindowState.Minimized;
        }
        /// <summary>
        /// Appends a message from the peer, deciding from the hidden textBox_chatside flag whether
        /// to print a header: "1" means the local user spoke last, "0" means the peer did. The flag
        /// starts at "1", so the first incoming message gets a blue name-and-time header; a second
        /// peer message in a row finds "0" and, if the box already holds more than three
        /// characters, gets only the marker and body. Every branch leaves the flag at "0".
        /// </summary>
        public void AppendMSG(Chat chatMSG)
        {
            // Moves the caret to the end so the SelectedText assignments below append instead of
            // replacing a user selection.
            this.exRichTextBox_receive.Select(this.exRichTextBox_receive.TextLength, 0);
            // The local user spoke last, so the peer's message starts a new block and needs the
            // header.
            if (textBox_chatside.Text.Trim() == "1")
            {
                // Remember the current color
                Color old = exRichTextBox_receive.SelectionColor;

                // Set the current color
                exRichTextBox_receive.SelectionColor = Color.Blue;
                string time = DateTime.Now.ToLongTimeString().ToString();  
                this.exRichTextBox_receive.SelectedText = chatMSG.from + "(" + time + "): \r\n";
                // The marker is written in blue too; the saved color is restored only afterwards,
                // so the message body keeps its own RTF colors.
                this.exRichTextBox_receive.SelectedText = "\uF071 ";
                exRichTextBox_receive.SelectionColor = old;
                // chatMSG.text is RTF as produced by the sender's exRichTextBox_send.Rtf, so it is
                // appended as RTF, not as plain text.
                exRichTextBox_receive.AppendRtf(chatMSG.text);
                textBox_chatside.Text = "0";

                this.exRichTextBox_receive.Select(this.exRichTextBox_receive.TextLength, 0);
                this.exRichTextBox_receive.ScrollToCaret();
                this.exRichTextBox_send.Focus();
            }
            else if (textBox_chatside.Text.Trim() == "0")
            {
                // The peer spoke last and the box already has content, so this message continues
                // the same block without repeating the header.
                if (exRichTextBox_receive.TextLength > 3)
                {
                    this.exRichTextBox_receive.SelectedText = "\uF071 ";
                    exRichTextBox_receive.AppendRtf(chatMSG.text);
                    this.exRichTextBox_receive.ScrollToCaret();
                    textBox_chatside.Text = "0";
                    this.exRichTextBox_send.Focus();
                }
                else
                {
                    // Remember the current color
                    Color old = exRichTextBox_receive.SelectionColor;

                    // Set the current color
                    exRichTextBox_receive.SelectionColor = Color.Blue;
                    string time = DateTime.Now.ToLongTimeString().ToString();
                    this.exRichTextBox_receive.SelectedText = chatMSG.from + "(" + time + "): \r\n";
                    this.exRichTextBox_receive.SelectedText = "\uF071 ";
                    exRichTextBox_receive.SelectionColor = old;
                    exRichTextBox_receive.AppendRtf(chatMSG.text);
                    textBox_chatside.Text = "0";
                    this.exRichTextBox_receive.Select(this.exRichTextBox_receive.TextLength, 0);
                    this.exRichTextBox_receive.ScrollToCaret();
                    this.exRichTextBox_send.Focus();
                }
            }
            else
            {
                // Remember the current color
                Color old = exRichTextBox_receive.SelectionColor;

                // Set the current color
                exRichTextBox_receive.SelectionColor = Color.Blue;
                string time = DateTime.Now.ToLongTimeString().ToString();
                this.exRichTextBox_receive.SelectedText = chatMSG.from + "(" + time + "): \r\n";
                this.exRichTextBox_receive.SelectedText = "\uF071 ";
                exRichTextBox_receive.SelectionColor = old;
                exRichTextBox_receive.AppendRtf(chatMSG.text);
                textBox_chatside.Text = "0";
                this.exRichTextBox_receive.Select(this.exRichTextBox_receive.TextLength, 0);
                this.exRichTextBox_receive.ScrollToCaret();
                this.exRichTextBox_send.Focus();
            }
        }
        /// <summary>
        /// Incoming audio is dropped until the local user has opened audio, because the codec and
        /// player exist only after InitializeAudio.
        /// </summary>
        public void AppendAudio(byte[] data)
        {
            if (g729 == null)
            {
                return;
            }
            byte[] decoded = g729.Decode(data);            
            waveout.Write(decoded);
        }
        /// <summary>
        /// Decodes one incoming video packet into a fixed 160 by 120 RGB picture and shows it in
        /// pictureBox1 and in the enlarged peer window if one is open.
        /// </summary>
        public void AppendVideo(byte[] data, byte[] privateData)
        {
            if (data == null || privateData == null)
            {
                return;
            }
            // ComparePrivateData has already stored the new data when it returns false, so a
            // failed init is not retried for later packets carrying the same data; decoding
            // resumes only after the data changes again.
            if (!ComparePrivateData(privateData))
            {
                // 关闭解码器
                Decoder = false;
                // 初始化解码器
                int ret = VideoDecoder1.DecoderInit(privateData, privateData.Length);
                if (ret == 0)
                {
                    return;
                }
                Decoder = true;
            }
            if (Decoder)
            {
                // 解码
                int ret = VideoDecoder1.DecoderProcessData(data, data.Length);
                // A return of 1 means a decoded picture is ready; any other value leaves the
                // previous picture on screen.
                if (ret == 1)
                {
                    int size;
                    // 得到解码数据
                    IntPtr ptr = VideoDecoder1.DecoderGetOutputData(out size);

                    // 把数据读入Bitmap
                    Bitmap bitmap = new Bitmap(160, 120, 160 * 3, PixelFormat.Format24bppRgb, ptr);

                    // The enlarged window gets its own clone, so it does not share this bitmap
                    // with pictureBox1.
                    Bitmap clone = (Bitmap)bitmap.Clone();
                    if (bigVideo[0] != null && !bigVideo[0].IsDisposed)
                    {
                        bigVideo[0].SetPicture(clone);
                    }

                    // 显示Bitmap
                    pictureBox1.Image = bitmap;
                }
            }
        }

        // 比较解码器私有数据，不同时保存新的数据
        bool ComparePrivateData(byte[] privateData)
        {
            if (this.privateData == null || this.privateData.Length != privateData.Length)
            {
                this.privateData = privateData;
                return false;
            }
            for (int i = 0; i < privateData.Length; i++)
            {
                if (this.privateData[i] != privateData[i])
                {
                    this.privateData = privateData;
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Packets may arrive off the UI thread, so the call is re-posted through BeginInvoke and
        /// decoding and picture-box updates run on the form's thread.
        /// </summary>
        private void clientCon_P2PChatOutsideVideo(string from, byte[] data, byte[] privateData)
        {
            if (this.InvokeRequired)
            {
                OutsideVideoMSGDelegate f = new OutsideVideoMSGDelegate(clientCon_P2PChatOutsideVideo);
                this.BeginInvoke(f, new object[] { from, data, privateData });
            }
            else
            {
                AppendVideo(data, privateData);
            }
        }

        /// <summary>
        /// Unlike the video handler this does not marshal to the UI thread; AppendAudio runs on
        /// whatever thread raised the event.
        /// </summary>
        private void clientCon_P2PChatOutsideAudio(string from, byte[] data)
        {            
            AppendAudio(data);
        }
        private delegate void OutsideAudioMSGDelegate(string from, byte[] data);
        private delegate void OutsideVideoMSGDelegate(string from, byte[] data, byte[] privateData);
        /// <summary>
        /// Called once from the constructor; the matching UnRegisterEventHandler runs in
        /// FormClosing so a closed form stops receiving packets.
        /// </summary>
        void RegisterEventHandler()
        {
            clientCon.P2PChatOutsideAudio += new ClientConnection.OutsideAudioMSGEventHandler(clientCon_P2PChatOutsideAudio);
            clientCon.P2PChatOutsideVideo += new ClientConnection.OutsideVideoMSGEventHandler(clientCon_P2PChatOutsideVideo);
        }
        void UnRegisterEventHandler()
        {
            // Removing with a new delegate instance works because delegates compare equal when
            // target and method match.
            clientCon.P2PChatOutsideAudio -= new ClientConnection.OutsideAudioMSGEventHandler(clientCon_P2PChatOutsideAudio);
            clientCon.P2PChatOutsideVideo -= new ClientConnection.OutsideVideoMSGEventHandler(clientCon_P2PChatOutsideVideo);
        }
        /// <summary>
        /// Capture starts before the encoder is initialized; frames arriving in between, or after a
        /// failed init, are dropped by the Encoder check in vc_FrameCaptured.
        /// </summary>
        void InitializeVideo()
        {
            vc = new Multimedia.VideoCapturer();
            vc.FrameCaptured += new Multimedia.VideoCapturer.FrameCaptureDelegate(vc_FrameCaptured);
            vc.Start();            
            // 初始化压缩器
            int ret = VideoEncoder.EncoderInit();
            if (ret == 0)
            {
                MessageBox.Show("视频压缩组件启动失败！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                int size;
                // 得到压缩器私有数据
                IntPtr ptr = VideoEncoder.EncoderGetPrivateData(out size);
                // The private data is copied out of native memory into a managed array because it
                // is resent with every frame long after this call returns.
                if (size > 0)
                {
                    // 保存，以便发送
                    myprivateData = new byte[size];
                    Marshal.Copy(ptr, myprivateData, 0, size);
                }
                Encoder = true;  
            }                      
        }
        /// <summary>
        /// Exceptions from stopping devices are swallowed so FormClosing still reaches Dispose.
        /// </summary>
        void DisposeAV()
        {
            try
            {
                DisposeAudio();
                DisposeVideo();
            }
            catch (Exception)
            {
            }
            
        }
        /// <summary>
        /// The codec object is assigned last; once it exists, AppendAudio starts decoding incoming
        /// packets.
        /// </summary>
        void InitializeAudio()
        {
            // 初始化音频采集，采样率16KHz，标准输出移位8位，帧大小20ms               
            wavein = new Multimedia.WaveIn(16000, 8000, 20);
            wavein.WaveCaptured += new Multimedia.WaveIn.WaveCapturedEventHandler(wavein_WaveCaptured);
            wavein.Start();

            // 初始化音频播放，采样率16KHz，标准输出移位8位，帧大小20ms
            waveout = new Multimedia.WaveOut(this, 16000, 8000, 20);
            waveout.Start();
            // 初始化编解码器
            g729 = new G729();
            g729.InitalizeEncode();
            g729.InitalizeDecode();         
        }
        /// <summary>
        /// Only the capture side is set to null; the player and the codec stay assigned, so
        /// AppendAudio keeps passing incoming packets to the stopped player.
        /// </summary>
        void DisposeAudio()
        {
            // 停止音频采集
            if (wavein != null)
            {
                wavein.Stop();
                wavein = null;
            }

            // 停止音频播放
            if (waveout != null)
            {
                waveout.Stop();
            }
        }
        /// <summary>
        /// The Encoder flag is left set, and a later InitializeVideo runs EncoderInit again before
        /// new frames are processed.
        /// </summary>
        void DisposeVideo()
        {
            // 停止视频采集
            if (vc != null)
            {
                vc.Stop();
                vc = null;
            }
        }
        /// <summary>
        /// Runs once per captured audio frame; each frame is encoded and sent to the peer
        /// separately.
        /// </summary>
        void wavein_WaveCaptured(byte[] data)
        {
            // 编码
            byte[] encoded = g729.Encode(data);

            // 发送
            clientCon.SendP2POutsideAudioMSG(to, encoded);
        }
        /// <summary>
        /// Encodes one captured frame, shows it locally in pictureBox3 and the enlarged local
        /// window, and sends the encoded bytes with myprivateData to the peer.
        /// </summary>
        void vc_FrameCaptured(Bitmap bitmap)
        {
            if (!Encoder)
            {
                return;
            }
            Rectangle rect = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
            // 锁定Bitmap
            BitmapData bitmapData = bitmap.LockBits(rect, ImageLockMode.ReadOnly, bitmap.PixelFormat);

            // 处理图像数据
            int ret = VideoEncoder.EncoderProcessData(bitmapData.Scan0, bitmap.Width * bitmap.Height * 3);
            if (ret == 0)
            {
                return;
            }
            int size;
            IntPtr ptr = VideoEncoder.EncoderGetOutputData(out size);
            // The encoded output is copied into a managed buffer before UnlockBits, because the
            // native output is read through a pointer.
            byte[] mybuff = new byte[size];
            Marshal.Copy(ptr, mybuff, 0, size);

            // 解除锁定Bimtap
            bitmap.UnlockBits(bitmapData);
            Bitmap clone = (Bitmap)bitmap.Clone();
            pictureBox3.Image = bitmap;
            if (bigVideo[1] != null && !bigVideo[1].IsDisposed)
            {
                bigVideo[1].SetPicture(clone);
            }

            // myprivateData goes with every packet so the receiver's ComparePrivateData can detect
            // an encoder change and reinitialize.
            clientCon.SendP2POutsideVideoMSG(to, mybuff, myprivateData);
        }
        /// <summary>
        /// Fills both avatars and the peer label from the web service: the peer's stored picture,
        /// else a default chosen by the peer's Sex column, then the local user's record and
        /// picture. The peer name comes from the tab text, which also keys chatFormList and the
        /// email and info dialogs.
        /// </summary>
        private void privateMessage_Load(object sender, EventArgs e)
        {
            string to = tabItem_chatwith.Text.Trim();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.upImage_userName(to);
            DataTable dt = ds.Tables[0];
            int j = dt.Rows.Count;
            if (j > 0)
            {
                DataRow drow = dt.Rows[0];
                try
                {
                    MemoryStream stream = new MemoryStream((byte[])drow["SmallImage"]);
                    Bitmap BMP = (Bitmap)Image.FromStream(stream);
                    pictureBox1.Image = BMP;
                }
                catch (Exception er)
                {
                    MessageBox.Show(er.Message);
                }
                finally
                {
                    dt.Dispose();
                    ws.Dispose();
                }
            }
            else
            {
                WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();
                DataSet userinfods = ws1.UserInfo_userName(to);
                DataTable userinfodt = userinfods.Tables[0];
                if (userinfodt.Rows.Count > 0)
                {
                    DataRow row = userinfodt.Rows[0];
                    // Compares against the value meaning male; any other value, including empty,
                    // selects the girl picture.
                    if (row["Sex"].ToString() == "男")
                    {
                        pictureBox1.Image = MelneTia.Properties.Resources.boybachelor;//男孩头像                   
                    }
                    else
                    {
                        pictureBox1.Image = MelneTia.Properties.Resources.girlbachelor;//女孩头像   
                    }
                }
            }

            label1.Text = tabItem_chatwith.Text.Trim();

            // 后补的          
            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable();
            WebReference.Service1 fs = new WebReference.Service1();
            // Looks up the local user by userName; the Name column read from it then keys the
            // avatar lookup below and the profile and enlarged-window titles.
            ds1 = fs.UserInfo_userName(clientCon.user.userName.ToString());
            dt1 = ds1.Tables[0];
            // Rows[0] is read without a count check, so a missing user record throws here.
            DataRow dr1 = dt1.Rows[0];
            textBox_myName.Text = dr1["Name"].ToString();
            textBox_userID.Text = dr1["Password"].ToString();
            dt1.Dispose();
            ds1.Dispose();
            fs.Dispose();
            // Runs a full collection after disposing the service objects.
            GC.Collect();

            string FROM = textBox_myName.Text.Trim();
            WebReference.Service1 ss = new MelneTia.WebReference.Service1();
            DataSet ds3 = ss.upImage_userName(FROM);
            DataTable dt3 = ds3.Tables[0];
            try
            {
                int cont = dt3.Rows.Count;
                if (cont > 0)//用户头像信息数据表包含用户头像信息记录
                {
                    DataRow drow1 = dt3.Rows[0];
                    MemoryStream stream = new MemoryStream((byte[])drow1["SmallImage"]);
                    Bitmap BMP = (Bitmap)Image.FromStream(stream);
                    pictureBox3.Image = BMP;
                    dt3.Dispose();
                    ss.Dispose();
                }
                else//用户头像信息数据表不包含用户头像信息数据（头像未编辑）
                {
                    WebReference.Service1 wsw = new MelneTia.WebReference.Service1();
                    DataSet userinfods = wsw.UserInfo_userName(textBox_myName.Text.Trim());
                    DataTable userinfodt = userinfods.Tables[0];
                    DataRow row = userinfodt.Rows[0];
                    if (row["Sex"].ToString() == "男")
                    {
                        pictureBox3.Image = MelneTia.Properties.Resources.boybachelor;//男孩头像                   
                    }
                    else
                    {
                        pictureBox3.Image = MelneTia.Properties.Resources.girlbachelor;//女孩头像   
                    }
                    userinfodt.Dispose();
                    wsw.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }
        private void button_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        // 发送文本 消息
        private void button_send_Click(object sender, EventArgs e)
        {
            if (exRichTextBox_send.Rtf.ToString().Length > 175)
            {
                Chat chat = new Chat();
                chat.fromID = user.userID;
                chat.from = user.userName;
                chat.time = DateTime.Now.ToString();
                // The RTF is captured before the box is cleared, so the same text is sent and
                // echoed.
                chat.text = exRichTextBox_send.Rtf;
                clientCon.SendP2POutsideChatMSG(to, chat);
                // 清空文本框
                exRichTextBox_send.Text = "";
                // The peer spoke last, so the local message starts a new block with a header.
                if (textBox_chatside.Text.Trim() == "0")
                {
                    // Remember the current color
                    Color old = exRichTextBox_receive.SelectionColor;

                    // Set the current color
                    exRichTextBox_receive.SelectionColor = Color.Green;
                    string time = DateTime.Now.ToLongTimeString().ToString();
                    this.exRichTextBox_receive.SelectedText = chat.from + "(" + time + "): \r\n";
                    this.exRichTextBox_receive.SelectedText = "◎ ";
                    exRichTextBox_receive.SelectionColor = old;
                    exRichTextBox_receive.AppendRtf(chat.text);
                    textBox_chatside.Text = "1";

                    this.exRichTextBox_receive.Select(this.exRichTextBox_receive.Text.Length, 0);
                    this.exRichTextBox_receive.ScrollToCaret();
                    this.exRichTextBox_send.Focus();
                }
                else if (textBox_chatside.Text.Trim() == "1")
                {
                    // The local user spoke last and the box has content, so only the marker and
                    // body are appended.
                    if (exRichTextBox_receive.TextLength > 3)
                    {
                        this.exRichTextBox_receive.SelectedText = "◎ ";
                        exRichTextBox_receive.AppendRtf(chat.text);
                        this.exRichTextBox_receive.ScrollToCaret();
                        textBox_chatside.Text = "1";
                        this.exRichTextBox_send.Focus();
                    }
                    else
                    {
                        // Remember the current color
                        Color old = exRichTextBox_receive.SelectionColor;

                        // Set the current color
                        exRichTextBox_receive.SelectionColor = Color.Green;
                        string time = DateTime.Now.ToLongTimeString().ToString();
                        this.exRichTextBox_receive.SelectedText = chat.from + "(" + time + "): \r\n";
                        this.exRichTextBox_receive.SelectedText = "◎ ";
                        exRichTextBox_receive.SelectionColor = old;
                        exRichTextBox_receive.AppendRtf(chat.text);
                        textBox_chatside.Text = "1";
                        this.exRichTextBox_receive.Select(this.exRichTextBox_receive.Text.Length, 0);
                        this.exRichTextBox_receive.ScrollToCaret();
                        this.exRichTextBox_send.Focus();
                    }
                }
            }
            this.exRichTextBox_send.Focus();
        }

        private void tsBtn_Font_Click(object sender, EventArgs e)
        {
            FontDialog myDlg = new FontDialog();
            myDlg.Color = exRichTextBox_send.ForeColor;
            myDlg.AllowScriptChange = true;
            myDlg.ShowColor = false;
            // Any result other than Cancel applies the font to the selection and to the whole box,
            // so text typed later uses it.
            if (myDlg.ShowDialog() != DialogResult.Cancel)
            {
                exRichTextBox_send.SelectionFont = myDlg.Font;
                System.Drawing.Font iFont = exRichTextBox_send.SelectionFont;
                this.exRichTextBox_send.Font = iFont;
            }
            this.exRichTextBox_send.Focus();
        }

        /// <summary>
        /// The dialog result is not checked, so the color it holds on return, black by default, is
        /// applied either way and also becomes the box's ForeColor.
        /// </summary>
        private void tsBtn_SForeColor_Click(object sender, EventArgs e)
        {
            ColorDialog myDlg = new ColorDialog();
            myDlg.AllowFullOpen = true;
            myDlg.FullOpen = true;
            myDlg.ShowHelp = true;
            myDlg.Color = Color.Black;
            myDlg.ShowDialog();
            this.exRichTextBox_send.SelectionColor = myDlg.Color;
            this.exRichTextBox_send.ForeColor = this.exRichTextBox_send.SelectionColor;
            this.exRichTextBox_send.Focus();
        }

        //粗体
        private void tsBtn_SBold_Click(object sender, EventArgs e)
        {
            if (exRichTextBox_send.SelectionFont != null)
            {
                System.Drawing.Font itemFont = exRichTextBox_send.SelectionFont;
                System.Drawing.FontStyle fs;
                if (exRichTextBox_send.SelectionFont.Bold == true)
                    fs = FontStyle.Regular;
                else
                    fs = FontStyle.Bold;
                exRichTextBox_send.SelectionFont = new Font(itemFont.FontFamily, itemFont.Size, fs);
            }
            this.exRichTextBox_send.Focus();
        }
        //斜体
        private void tsBtn_SItalic_Click(object sender, EventArgs e)
        {
            if (exRichTextBox_send.SelectionFont != null)
            {
                System.Drawing.Font itemFont = exRichTextBox_send.SelectionFont;
                System.Drawing.FontStyle fs;
                if (exRichTextBox_send.SelectionFont.Italic == true)
                    fs = FontStyle.Regular;
                else
                    fs = FontStyle.Italic;
                exRichTextBox_send.SelectionFont = new Font(itemFont.FontFamily, itemFont.Size, fs);
            }
            this.exRichTextBox_send.Focus();
        }
        //下划线
        private void tsBtn_SUnderline_Click(object sender, EventArgs e)
        {
            if (exRichTextBox_send.SelectionFont != null)
            {
                System.Drawing.Font itemFont = exRichTextBox_send.SelectionFont;
                System.Drawing.FontStyle fs;
                if (exRichTextBox_send.SelectionFont.Underline == true)
                    fs = FontStyle.Regular;
                else
                    fs = FontStyle.Underline;

                exRichTextBox_send.SelectionFont = new Font(itemFont.FontFamily, itemFont.Size, fs);
            }
            this.exRichTextBox_send.Focus();
        }
        // 将RichTextBox的滚动条移到最下面
        private void exRichTextBox_receive_TextChanged(object sender, EventArgs e)
        {
            this.exRichTextBox_receive.Select(this.exRichTextBox_receive.TextLength, 0);
            this.exRichTextBox_receive.ScrollToCaret();
            this.exRichTextBox_send.Focus();
        }

        /// <summary>
        /// Sends the exit notice unless the receive box already shows that phrase, echoes the
        /// notice locally, then tears down in order: remove from Curriculum.chatFormList by tab
        /// text, unregister events so no more packets reach this form, stop audio and video,
        /// dispose the form.
        /// </summary>
        private void privateMessage_FormClosing(object sender, FormClosingEventArgs e)
        {            
            Chat chat = new Chat();
            chat.fromID = user.userID;
            chat.from = user.userName;
            chat.time = DateTime.Now.ToString();
            // The phrase is part of exRichTextBox_exit's text, so this test finds an exit notice
            // already in the conversation and skips sending one.
            if (!exRichTextBox_receive.Text.Contains("我已经退出"))
            {
                chat.text = exRichTextBox_exit.Rtf;
                clientCon.SendP2POutsideChatMSG(to, chat);
            }
            Color old = exRichTextBox_receive.SelectionColor;
            exRichTextBox_receive.SelectionColor = Color.Blue;
            string time = DateTime.Now.ToLongTimeString().ToString();
            this.exRichTextBox_receive.SelectedText = chat.from + "(" + time + "): ";
            exRichTextBox_receive.SelectionColor = old;
            exRichTextBox_receive.SelectedRtf = chat.text;
            this.exRichTextBox_receive.Select(this.exRichTextBox_receive.Text.Length, 0);
            this.exRichTextBox_receive.ScrollToCaret();

            // The list is keyed by the tab text, the peer name; removal allows a new chat form for
            // the same peer to be registered.
            if (Curriculum.chatFormList.ContainsKey(tabItem_chatwith.Text))
            {
                Curriculum.chatFormList.Remove(tabItem_chatwith.Text);
            }
            UnRegisterEventHandler();
            DisposeAV();
            this.Dispose();
        }

        private void exRichTextBox_send_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Shows the emotion picker modally and inserts the chosen image into the input box;
        /// EmotionForm is disposed afterwards whatever the choice.
        /// </summary>
        private void toolStripButton_emotions_Click(object sender, EventArgs e)
        {
            EmotionForm emotion = new EmotionForm();            
            emotion.TopMost = true;
            DialogResult result = emotion.ShowDialog(this.FindForm());
            emotion.Show();
            if (emotion.Emotion != null && emotion.Emotion.Image != null)
            {
                try
                {
                    exRichTextBox_send.InsertImage(emotion.Emotion.Image);
                }
                catch (Exception er)
                {

                    MessageBox.Show(er.Message);
                }
            }
            emotion.Dispose();
        }
        /// <summary>
        /// 发送邮件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_SMail_Click(object sender, EventArgs e)
        {

            // The email dialog is addressed with the peer name taken from the tab text.
            p2psendEmail pE = new p2psendEmail(tabItem_chatwith.Text.Trim());
            pE.ShowDialog();
        }

        private void checkBox_sendVideo_CheckedChanged(object sender, EventArgs e)
        {
            this.exRichTextBox_send.Focus();
        }

        private void checkBox_sendAudio_CheckedChanged(object sender, EventArgs e)
        {
            this.exRichTextBox_send.Focus();
        }

        /// <summary>
        /// Does the same as buttonItem_closeV_Click: stops capture, restores the local avatar in
        /// pictureBox3 and sends the stop-video notice.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            DisposeVideo();
            buttonItem_closeV.Enabled = false;
            buttonItem_OpenV.Enabled = true;

            string myname = user.userName.ToString();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet imgds = ws.upImage_userName(myname);
            DataTable imgdt = imgds.Tables[0];
            int j = imgdt.Rows.Count;
            if (j > 0)
            {
                DataRow drow = imgdt.Rows[0];
                try
                {
                    MemoryStream stream = new MemoryStream((byte[])drow["SmallImage"]);
                    Bitmap BMP = (Bitmap)Image.FromStream(stream);
                    pictureBox3.Image = BMP;
                }
                catch (Exception er)
                {
                    MessageBox.Show(er.Message);
                }
                finally
                {
                    imgdt.Dispose();
                    ws.Dispose();
                }
            }
            // Notices are sent as Chat messages whose text is the RTF of a hidden preset box, so
            // the peer receives them through its normal message path.
            Chat chat = new Chat();
            chat.fromID = user.userID;
            chat.from = user.userName;
            chat.time = DateTime.Now.ToString();
            chat.text = exRichTextBox_stopv.Rtf;
            clientCon.SendP2POutsideChatMSG(to, chat);
            Color old = exRichTextBox_receive.SelectionColor;
            exRichTextBox_receive.SelectionColor = Color.Blue;
            string time = DateTime.Now.ToLongTimeString().ToString();
            // Unlike the AppendMSG header this one has no line break, so the notice follows the
            // name and time on the same line.
            this.exRichTextBox_receive.SelectedText = chat.from + "(" + time + "): ";
            exRichTextBox_receive.SelectionColor = old;
            exRichTextBox_receive.SelectedRtf = chat.text;
            this.exRichTextBox_receive.Select(this.exRichTextBox_receive.Text.Length, 0);
            this.exRichTextBox_receive.ScrollToCaret();
            this.exRichTextBox_send.Focus();
        }
        /// <summary>
        /// 截当前屏图形
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_current_Click(object sender, EventArgs e)
        {

            // Captures with this form on screen; the 500 ms pause gives the screen time to repaint
            // before the capture dialog opens.
            this.Visible = true;
            System.Threading.Thread.Sleep(500);
            CaptureFormOutside lt = new CaptureFormOutside(true);
            lt.ShowDialog();
            if (lt.Image != null)
            {
                this.exRichTextBox_send.InsertImage(lt.Image);
            }
            this.exRichTextBox_send.Focus();
        }
        /// <summary>
        /// 截屏时隐藏交流小分队窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItem_hidecurrent_Click(object sender, EventArgs e)
        {

            // Setting Visible to false raises VisibleChanged, whose handler makes the form visible
            // again when IsSrceenCut is false; the window is also minimized before capture.
            this.Visible = false;
            this.WindowState = FormWindowState.Minimized;
            System.Threading.Thread.Sleep(500);
            CaptureFormOutside lt = new CaptureFormOutside(true);
            lt.ShowDialog();
            if (lt.Image != null)
            {
                this.exRichTextBox_send.InsertImage(lt.Image);
            }
            // Restores the normal window after the capture dialog closes, whatever its result.
            this.WindowState = FormWindowState.Normal;
            this.exRichTextBox_send.Focus();

        }

        /// <summary>
        /// Also runs when the form is first shown. With IsSrceenCut set, every visibility change
        /// opens a capture dialog and inserts the image into the input box; otherwise the form is
        /// forced visible.
        /// </summary>
        private void MessageOutside_VisibleChanged(object sender, EventArgs e)
        {
            if (IsSrceenCut == true)
            {
                CaptureFormOutside lt = new CaptureFormOutside();
                lt.ShowDialog();
                if (lt.Image != null)
                {
                    this.exRichTextBox_send.InsertImage(lt.Image);
                }
            }
            else
            {
                this.Visible = true;
            }
            this.exRichTextBox_send.Focus();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "PNG 图像格式(*.png)|*.png|JPEG 图像格式(*.jpg)|*.jpg|GIF 图像格式(*.gif)|*.gif" +
                "|BMP 图像格式(*.bmp)|*.bmp|TIFF 图像格式(*.tif)|*.tif" +
                "|所有图像格式 (*.jpg, *.gif, *.bmp, *.png, *.tif, *.rtc)|*.jpg;*.gif;*.bmp;*.png;*.tif";
            if (ofd.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = ofd.FileName;
                // Files larger than 1,024,000 bytes are rejected with a message; smaller ones are
                // inserted into the input box to go out with the next send.
                if (new System.IO.FileInfo(FileName).Length > 1024000)
                {
                    MessageBox.Show("数据包太大将不进行发送!");
                }
                else
                {
                    this.exRichTextBox_send.InsertImage(Image.FromFile(ofd.FileName));
                }
            } 
        }
        #region "会话请求结果操作"
        /// <summary>
        /// 视频以VC改变本菜单为基础！
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Puts the exit notice's RTF string into the input box's Text property and refocuses
            // the box.
            this.exRichTextBox_send.Text = exRichTextBox_exit.Rtf.ToString();
            this.exRichTextBox_send.Focus();
        }
        /// <summary>
        /// Starts capture and encoding, swaps the open and close buttons whether or not the encoder
        /// started, and sends the video invitation notice, which is echoed locally.
        /// </summary>
        private void buttonItem_OpenV_Click(object sender, EventArgs e)
        {
            InitializeVideo();
            buttonItem_OpenV.Enabled = false;
            buttonItem_closeV.Enabled = true;
            Chat chat = new Chat();
            chat.fromID = user.userID;
            chat.from = user.userName;
            chat.time = DateTime.Now.ToString();
            chat.text = exRichTextBox_vconv.Rtf;
            clientCon.SendP2POutsideChatMSG(to, chat);
            Color old = exRichTextBox_receive.SelectionColor;
            exRichTextBox_receive.SelectionColor = Color.Blue;
            string time = DateTime.Now.ToLongTimeString().ToString();
            this.exRichTextBox_receive.SelectedText = chat.from + "(" + time + "): ";
            exRichTextBox_receive.SelectionColor = old;
            exRichTextBox_receive.SelectedRtf = chat.text;
            this.exRichTextBox_receive.Select(this.exRichTextBox_receive.Text.Length, 0);
            this.exRichTextBox_receive.ScrollToCaret();
            this.exRichTextBox_send.Focus();
        }

        /// <summary>
        /// Stops capture and puts the stored local avatar back in pictureBox3 so the last frame is
        /// not left on screen; without a stored picture the last frame stays.
        /// </summary>
        private void buttonItem_closeV_Click(object sender, EventArgs e)
        {
            DisposeVideo();
            buttonItem_closeV.Enabled = false;
            buttonItem_OpenV.Enabled = true;

            string myname = user.userName.ToString();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet imgds = ws.upImage_userName(myname);
            DataTable imgdt = imgds.Tables[0];
            int j = imgdt.Rows.Count;
            if (j > 0)
            {
                DataRow drow = imgdt.Rows[0];
                try
                {
                    MemoryStream stream = new MemoryStream((byte[])drow["SmallImage"]);
                    Bitmap BMP = (Bitmap)Image.FromStream(stream);
                    pictureBox3.Image = BMP;
                }
                catch (Exception er)
                {
                    MessageBox.Show(er.Message);
                }
                finally
                {
                    imgdt.Dispose();
                    ws.Dispose();
                }
            }

            Chat chat = new Chat();
            chat.fromID = user.userID;
            chat.from = user.userName;
            chat.time = DateTime.Now.ToString();
            chat.text = exRichTextBox_stopv.Rtf;
            clientCon.SendP2POutsideChatMSG(to, chat);
            Color old = exRichTextBox_receive.SelectionColor;
            exRichTextBox_receive.SelectionColor = Color.Blue;
            string time = DateTime.Now.ToLongTimeString().ToString();
            this.exRichTextBox_receive.SelectedText = chat.from + "(" + time + "): ";
            exRichTextBox_receive.SelectionColor = old;
            exRichTextBox_receive.SelectedRtf = chat.text;
            this.exRichTextBox_receive.Select(this.exRichTextBox_receive.Text.Length, 0);
            this.exRichTextBox_receive.ScrollToCaret();
            this.exRichTextBox_send.Focus();
        }

        /// <summary>
        /// Failures while starting audio are swallowed, so the buttons still swap and the
        /// invitation is still sent even when capture or playback did not start.
        /// </summary>
        private void buttonItem_openA_Click(object sender, EventArgs e)
        {
            try
            {
                InitializeAudio();
            }
            catch (Exception)
            {
            }

            buttonItem_openA.Enabled = false;

            buttonItem_closeA.Enabled = true;
            Chat chat = new Chat();
            chat.fromID = user.userID;
            chat.from = user.userName;
            chat.time = DateTime.Now.ToString();
            chat.text = exRichTextBox_aconverse.Rtf;
            clientCon.SendP2POutsideChatMSG(to, chat);
            Color old = exRichTextBox_receive.SelectionColor;
            exRichTextBox_receive.SelectionColor = Color.Blue;
            string time = DateTime.Now.ToLongTimeString().ToString();
            this.exRichTextBox_receive.SelectedText = chat.from + "(" + time + "): ";
            exRichTextBox_receive.SelectionColor = old;
            exRichTextBox_receive.SelectedRtf = chat.text;
            this.exRichTextBox_receive.Select(this.exRichTextBox_receive.Text.Length, 0);
            this.exRichTextBox_receive.ScrollToCaret();
            this.exRichTextBox_send.Focus();
        }

        /// <summary>
        /// Stops capture and playback, swaps the buttons back and sends the stop-audio notice,
        /// echoing it locally.
        /// </summary>
        private void buttonItem_closeA_Click(object sender, EventArgs e)
        {
            DisposeAudio();
            buttonItem_closeA.Enabled = false;
            buttonItem_openA.Enabled = true;
            Chat chat = new Chat();
            chat.fromID = user.userID;
            chat.from = user.userName;
            chat.time = DateTime.Now.ToString();
            chat.text = exRichTextBox_stopa.Rtf;
            clientCon.SendP2POutsideChatMSG(to, chat);
            Color old = exRichTextBox_receive.SelectionColor;
            exRichTextBox_receive.SelectionColor = Color.Blue;
            string time = DateTime.Now.ToLongTimeString().ToString();
            this.exRichTextBox_receive.SelectedText = chat.from + "(" + time + "): ";
            exRichTextBox_receive.SelectionColor = old;
            exRichTextBox_receive.SelectedRtf = chat.text;
            this.exRichTextBox_receive.Select(this.exRichTextBox_receive.Text.Length, 0);
            this.exRichTextBox_receive.ScrollToCaret();
            this.exRichTextBox_send.Focus();
        }
        #endregion
        private void buttonItem5_Click(object sender, EventArgs e)
        {
            p2psendEmail pE = new p2psendEmail(tabItem_chatwith.Text.Trim());
            pE.ShowDialog();
        }

        private void buttonItem6_Click(object sender, EventArgs e)
        {
            recordingtest rt = new MelneTia.recordingtest();
            rt.ShowDialog();
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {
            AboutICSystem aic = new AboutICSystem();
            aic.Show();
        }

        /// <summary>
        /// Opens the profile window for the local user, passing the Name value loaded in
        /// privateMessage_Load for both arguments.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            string userName = textBox_myName.Text.Trim();
            StudentInfo si = new MelneTia.StudentInfo(userName, userName);
            si.Show();

        }

        /// <summary>
        /// Resolves the peer name shown in label1 to its ID column through the web service before
        /// opening BuddyInfo; Rows[0] is read without a count check.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            //1.1授课界面对面上课时点击对话方姓名跳转到好友信息界面 

            string userName = this.label1.Text.Trim();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.UserInfo_userName(userName);
            DataTable dt = ds.Tables[0];
            DataRow row = dt.Rows[0];
            string ID = row["ID"].ToString();
            dt.Dispose();
            ws.Dispose();

            BuddyInfo buddyInfo = new MelneTia.BuddyInfo(ID, userName);
            buddyInfo.Show();
        }

        /// <summary>
        /// Opens at most one enlarged window for the peer; while it is open, further clicks do
        /// nothing and AppendVideo keeps updating it with clones of each decoded frame.
        /// </summary>
        private void pictureBox1_MouseClick(object sender, MouseEventArgs e)
        {
            string to = label1.Text.Trim();
            if (bigVideo[0] == null || bigVideo[0].IsDisposed)
            {
                bigVideo[0] = new BigVideoForm(to);
                // Starts the window with a clone of the current picture, either a video frame or
                // the avatar, so it has something to show before the next frame.
                Image image = (Image)pictureBox1.Image.Clone();
                bigVideo[0].SetPicture(image);
                bigVideo[0].Show();
            }
        }

        /// <summary>
        /// Same as the peer window but for the local picture, titled with the local Name;
        /// vc_FrameCaptured feeds it new frames.
        /// </summary>
        private void pictureBox3_MouseClick(object sender, MouseEventArgs e)
        {
            string to = textBox_myName.Text.Trim();
            if (bigVideo[1] == null || bigVideo[1].IsDisposed)
            {
                bigVideo[1] = new BigVideoForm(to);
                Image image = (Image)pictureBox3.Image.Clone();
                bigVideo[1].SetPicture(image);
                bigVideo[1].Show();
            }
        }

        /// <summary>
        /// Enter sends through the same handler as the button, with null event arguments that the
        /// handler does not read.
        /// </summary>
        private void exRichTextBox_send_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                button_send_Click(this, null);
                // Cleared here regardless of whether button_send_Click actually sent, so Enter on
                // text too short to send also empties the box.
                exRichTextBox_send.Text = "";
            }
        }

        private void buttonItem185_Click(object sender, EventArgs e)
        {
            AVConfig avconfig = new AVConfig();
            avconfig.ShowDialog();

        }

        /// <summary>
        /// A UriFormatException returns without moving focus back to the receive box.
        /// </summary>
        private void exRichTextBox_receive_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            string url = "";

            try
            {
                url = e.LinkText;
                Navigate1(url);
            }
            catch (UriFormatException)
            {
                return;
            }
            exRichTextBox_receive.Focus();
        }
        /// <summary>
        /// 链接地址
        /// </summary>
        private void Navigate1(String address)
        {
            if (String.IsNullOrEmpty(address)) return;
            if (address.Equals("about:blank")) return;
            if (!address.StartsWith("http://") && !address.StartsWith("https://"))
            {
                address = "http://" + address;
            }
            try
            {
                ProcessStartInfo psi = new ProcessStartInfo("IExplore.exe");
                // Embedded double quotes become %22 and the whole address is wrapped in quotes, so
                // it reaches the browser as a single argument.
                psi.Arguments = "\"" + address.Replace("\"", "%22") + "\"";
                Process p = new System.Diagnostics.Process();
                p.StartInfo = psi;
                p.Start();
            }
            catch (UriFormatException)
            {
                return;
            }
        }

        /// <summary>
        /// 刷新交流界面右侧用户状态
        /// </summary>
        private void refreshOnlineUsers_In()
        {
            string userName = user.userName.Trim();
            WebReference.Service1 service = new MelneTia.WebReference.Service1();
            if (userName != "")
            {
                System.Data.DataSet ds = new DataSet();
                System.Data.DataTable dt = new DataTable();
                ds = service.Invitationlist_isOnline(userName);
                dt = ds.Tables[0];
                int count = dt.Rows.Count;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        DataRow row = dt.Rows[i];
                        row["isOnline"] = 1;
                    }
                    service.Invitationlist_isOnlineUpdate(ds, userName);
                    dt.Dispose();
                    ds.Dispose();
                    GC.Collect();
                }
            }
            else
            {
                service.Dispose();
                GC.Collect();
                return;
            }
        }

        /// <summary>
        /// Runs after the first display: refreshes online status, then restores the window the
        /// constructor minimized.
        /// </summary>
        private void MessageOutside_Shown(object sender, EventArgs e)
        {
            refreshOnlineUsers_In();
            this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Disposes the designer container, which owns components created with it such as the tab
        /// item and the tooltip.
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
        /// Builds and lays out every control and wires the form's Load, Shown, VisibleChanged and
        /// FormClosing events and the button, menu and picture handlers. Several controls stay
        /// hidden and act as data: textBox_chatside starts at "1" so the first incoming message
        /// gets a header, textBox_myName and textBox_userID are filled in privateMessage_Load, and
        /// the hidden rich text boxes hold the fixed notices whose RTF is sent when video or audio
        /// opens or stops and on exit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessageOutside));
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
            this.toolStripButton7 = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItem_current = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_hidecurrent = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.button_send = new DevComponents.DotNetBar.ButtonX();
            this.exRichTextBox_send = new Khendys.Controls.ExRichTextBox();
            this.panel_up = new System.Windows.Forms.Panel();
            this.textBox_chatside = new System.Windows.Forms.TextBox();
            this.exRichTextBox_exit = new Khendys.Controls.ExRichTextBox();
            this.textBox_userID = new System.Windows.Forms.TextBox();
            this.textBox_myName = new System.Windows.Forms.TextBox();
            this.exRichTextBox_stopa = new Khendys.Controls.ExRichTextBox();
            this.exRichTextBox_stopv = new Khendys.Controls.ExRichTextBox();
            this.exRichTextBox_vconv = new Khendys.Controls.ExRichTextBox();
            this.exRichTextBox_aconverse = new Khendys.Controls.ExRichTextBox();
            this.axWindowsMediaPlayer4 = new AxWMPLib.AxWindowsMediaPlayer();
            this.exRichTextBox_receive = new Khendys.Controls.ExRichTextBox();
            this.tabItem_chatwith = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel_side = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel_picBelow = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panel_picAbove = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_local = new System.Windows.Forms.PictureBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.cmenu_Emoticons = new System.Windows.Forms.ContextMenu();
            this.contextMenu2 = new System.Windows.Forms.ContextMenu();
            this.office2007StartButton3 = new DevComponents.DotNetBar.Office2007StartButton();
            this.itemContainer9 = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer10 = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer11 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem28 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem29 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem30 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem31 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem32 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem33 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem27 = new DevComponents.DotNetBar.ButtonItem();
            this.galleryContainer3 = new DevComponents.DotNetBar.GalleryContainer();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.galleryContainer2 = new DevComponents.DotNetBar.GalleryContainer();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            this.ribbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
            this.buttonItem_OpenV = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_closeV = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_openA = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem_closeA = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem185 = new DevComponents.DotNetBar.ButtonItem();
            this.office2007StartButton1 = new DevComponents.DotNetBar.Office2007StartButton();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar2 = new DevComponents.DotNetBar.RibbonBar();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_big.SuspendLayout();
            this.panel_down.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.panel_up.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer4)).BeginInit();
            this.panel_side.SuspendLayout();
            this.panel_picBelow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel_picAbove.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_local)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.ribbonControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.tabControl1);
            this.panelEx1.Controls.Add(this.panel_side);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(3, 50);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(693, 373);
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
            this.tabControl1.Size = new System.Drawing.Size(510, 370);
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
            this.tabControlPanel1.Size = new System.Drawing.Size(510, 344);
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
            this.panel_big.Size = new System.Drawing.Size(512, 344);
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
            this.panel_down.Location = new System.Drawing.Point(3, 249);
            this.panel_down.Name = "panel_down";
            this.panel_down.Size = new System.Drawing.Size(509, 92);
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
            this.toolStripButton_emotions,
            this.toolStripButton7,
            this.toolStripButton8});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(509, 25);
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
            this.toolStripButton_emotions.Text = "表情图标";
            this.toolStripButton_emotions.Visible = false;
            this.toolStripButton_emotions.Click += new System.EventHandler(this.toolStripButton_emotions_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton7.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_current,
            this.ToolStripMenuItem_hidecurrent});
            this.toolStripButton7.Image = MelneTia.Properties.Resources.Cam;
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(29, 22);
            this.toolStripButton7.Text = "截图";
            // 
            // ToolStripMenuItem_current
            // 
            this.ToolStripMenuItem_current.Name = "ToolStripMenuItem_current";
            this.ToolStripMenuItem_current.Size = new System.Drawing.Size(142, 22);
            this.ToolStripMenuItem_current.Text = "截取当前屏幕";
            this.ToolStripMenuItem_current.Click += new System.EventHandler(this.ToolStripMenuItem_current_Click);
            // 
            // ToolStripMenuItem_hidecurrent
            // 
            this.ToolStripMenuItem_hidecurrent.Name = "ToolStripMenuItem_hidecurrent";
            this.ToolStripMenuItem_hidecurrent.Size = new System.Drawing.Size(142, 22);
            this.ToolStripMenuItem_hidecurrent.Text = "隐藏当前屏幕";
            this.ToolStripMenuItem_hidecurrent.ToolTipText = "请先将主窗体最小化！";
            this.ToolStripMenuItem_hidecurrent.Click += new System.EventHandler(this.ToolStripMenuItem_hidecurrent_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton8.Text = "发送图片";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // button_send
            // 
            this.button_send.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_send.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_send.Location = new System.Drawing.Point(440, 36);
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
            this.exRichTextBox_send.ForeColor = System.Drawing.Color.Navy;
            this.exRichTextBox_send.HiglightColor = Khendys.Controls.RtfColor.White;
            this.exRichTextBox_send.Location = new System.Drawing.Point(2, 28);
            this.exRichTextBox_send.Name = "exRichTextBox_send";
            this.exRichTextBox_send.Size = new System.Drawing.Size(432, 58);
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
            this.panel_up.Controls.Add(this.exRichTextBox_exit);
            this.panel_up.Controls.Add(this.textBox_userID);
            this.panel_up.Controls.Add(this.textBox_myName);
            this.panel_up.Controls.Add(this.exRichTextBox_stopa);
            this.panel_up.Controls.Add(this.exRichTextBox_stopv);
            this.panel_up.Controls.Add(this.exRichTextBox_vconv);
            this.panel_up.Controls.Add(this.exRichTextBox_aconverse);
            this.panel_up.Controls.Add(this.axWindowsMediaPlayer4);
            this.panel_up.Controls.Add(this.exRichTextBox_receive);
            this.panel_up.Location = new System.Drawing.Point(0, 0);
            this.panel_up.Name = "panel_up";
            this.panel_up.Size = new System.Drawing.Size(512, 248);
            this.panel_up.TabIndex = 0;
            // 
            // textBox_chatside
            // 
            this.textBox_chatside.Location = new System.Drawing.Point(223, 137);
            this.textBox_chatside.Name = "textBox_chatside";
            this.textBox_chatside.ShortcutsEnabled = false;
            this.textBox_chatside.Size = new System.Drawing.Size(32, 21);
            this.textBox_chatside.TabIndex = 73;
            this.textBox_chatside.Text = "1";
            this.textBox_chatside.Visible = false;
            // 
            // exRichTextBox_exit
            // 
            this.exRichTextBox_exit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.exRichTextBox_exit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.exRichTextBox_exit.Font = new System.Drawing.Font("宋体", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.exRichTextBox_exit.ForeColor = System.Drawing.Color.Red;
            this.exRichTextBox_exit.HiglightColor = Khendys.Controls.RtfColor.White;
            this.exRichTextBox_exit.Location = new System.Drawing.Point(241, 189);
            this.exRichTextBox_exit.Name = "exRichTextBox_exit";
            this.exRichTextBox_exit.Size = new System.Drawing.Size(132, 28);
            this.exRichTextBox_exit.TabIndex = 70;
            this.exRichTextBox_exit.Text = "●我已经退出。";
            this.exRichTextBox_exit.TextColor = Khendys.Controls.RtfColor.Black;
            this.exRichTextBox_exit.Visible = false;
            // 
            // textBox_userID
            // 
            this.textBox_userID.Location = new System.Drawing.Point(328, 137);
            this.textBox_userID.Name = "textBox_userID";
            this.textBox_userID.Size = new System.Drawing.Size(100, 21);
            this.textBox_userID.TabIndex = 72;
            this.textBox_userID.Visible = false;
            // 
            // textBox_myName
            // 
            this.textBox_myName.Location = new System.Drawing.Point(328, 110);
            this.textBox_myName.Name = "textBox_myName";
            this.textBox_myName.Size = new System.Drawing.Size(100, 21);
            this.textBox_myName.TabIndex = 71;
            this.textBox_myName.Visible = false;
            // 
            // exRichTextBox_stopa
            // 
            this.exRichTextBox_stopa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.exRichTextBox_stopa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.exRichTextBox_stopa.Font = new System.Drawing.Font("宋体", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.exRichTextBox_stopa.ForeColor = System.Drawing.Color.Black;
            this.exRichTextBox_stopa.HiglightColor = Khendys.Controls.RtfColor.White;
            this.exRichTextBox_stopa.Location = new System.Drawing.Point(27, 140);
            this.exRichTextBox_stopa.Name = "exRichTextBox_stopa";
            this.exRichTextBox_stopa.Size = new System.Drawing.Size(190, 28);
            this.exRichTextBox_stopa.TabIndex = 69;
            this.exRichTextBox_stopa.Text = "●我已终止音频会话。";
            this.exRichTextBox_stopa.TextColor = Khendys.Controls.RtfColor.Black;
            this.exRichTextBox_stopa.Visible = false;
            // 
            // exRichTextBox_stopv
            // 
            this.exRichTextBox_stopv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.exRichTextBox_stopv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.exRichTextBox_stopv.Font = new System.Drawing.Font("宋体", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.exRichTextBox_stopv.ForeColor = System.Drawing.Color.Black;
            this.exRichTextBox_stopv.HiglightColor = Khendys.Controls.RtfColor.White;
            this.exRichTextBox_stopv.Location = new System.Drawing.Point(43, 170);
            this.exRichTextBox_stopv.Name = "exRichTextBox_stopv";
            this.exRichTextBox_stopv.Size = new System.Drawing.Size(196, 28);
            this.exRichTextBox_stopv.TabIndex = 68;
            this.exRichTextBox_stopv.TabStop = false;
            this.exRichTextBox_stopv.Text = "●我已终止视频会话。";
            this.exRichTextBox_stopv.TextColor = Khendys.Controls.RtfColor.Black;
            this.exRichTextBox_stopv.Visible = false;
            // 
            // exRichTextBox_vconv
            // 
            this.exRichTextBox_vconv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.exRichTextBox_vconv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.exRichTextBox_vconv.Font = new System.Drawing.Font("宋体", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.exRichTextBox_vconv.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.exRichTextBox_vconv.HiglightColor = Khendys.Controls.RtfColor.White;
            this.exRichTextBox_vconv.Location = new System.Drawing.Point(55, 105);
            this.exRichTextBox_vconv.Name = "exRichTextBox_vconv";
            this.exRichTextBox_vconv.Size = new System.Drawing.Size(360, 28);
            this.exRichTextBox_vconv.TabIndex = 67;
            this.exRichTextBox_vconv.Text = "●我谨邀请您视频会话,如果接受，请点击视频会话按钮。";
            this.exRichTextBox_vconv.TextColor = Khendys.Controls.RtfColor.Black;
            this.exRichTextBox_vconv.Visible = false;
            // 
            // exRichTextBox_aconverse
            // 
            this.exRichTextBox_aconverse.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.exRichTextBox_aconverse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.exRichTextBox_aconverse.Font = new System.Drawing.Font("宋体", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.exRichTextBox_aconverse.ForeColor = System.Drawing.Color.Green;
            this.exRichTextBox_aconverse.HiglightColor = Khendys.Controls.RtfColor.White;
            this.exRichTextBox_aconverse.Location = new System.Drawing.Point(55, 84);
            this.exRichTextBox_aconverse.Name = "exRichTextBox_aconverse";
            this.exRichTextBox_aconverse.Size = new System.Drawing.Size(404, 28);
            this.exRichTextBox_aconverse.TabIndex = 66;
            this.exRichTextBox_aconverse.Text = "●我谨邀请您语音会话,如果接受，请点击音频会话按钮。";
            this.exRichTextBox_aconverse.TextColor = Khendys.Controls.RtfColor.Black;
            this.exRichTextBox_aconverse.Visible = false;
            // 
            // axWindowsMediaPlayer4
            // 
            this.axWindowsMediaPlayer4.Enabled = true;
            this.axWindowsMediaPlayer4.Location = new System.Drawing.Point(203, 79);
            this.axWindowsMediaPlayer4.Name = "axWindowsMediaPlayer4";
            this.axWindowsMediaPlayer4.Size = new System.Drawing.Size(75, 30);
            this.axWindowsMediaPlayer4.TabIndex = 5;
            this.axWindowsMediaPlayer4.Visible = false;
            // 
            // exRichTextBox_receive
            // 
            this.exRichTextBox_receive.BackColor = System.Drawing.Color.MintCream;
            this.exRichTextBox_receive.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.exRichTextBox_receive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exRichTextBox_receive.HiglightColor = Khendys.Controls.RtfColor.White;
            this.exRichTextBox_receive.Location = new System.Drawing.Point(0, 0);
            this.exRichTextBox_receive.Name = "exRichTextBox_receive";
            this.exRichTextBox_receive.ReadOnly = true;
            this.exRichTextBox_receive.Size = new System.Drawing.Size(512, 248);
            this.exRichTextBox_receive.TabIndex = 0;
            this.exRichTextBox_receive.Text = "";
            this.exRichTextBox_receive.TextColor = Khendys.Controls.RtfColor.Black;
            this.exRichTextBox_receive.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.exRichTextBox_receive_LinkClicked);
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
            this.panel_side.Controls.Add(this.label1);
            this.panel_side.Controls.Add(this.panel_picBelow);
            this.panel_side.Controls.Add(this.panel_picAbove);
            this.panel_side.Controls.Add(this.toolStrip1);
            this.panel_side.Location = new System.Drawing.Point(511, 0);
            this.panel_side.Name = "panel_side";
            this.panel_side.Size = new System.Drawing.Size(180, 370);
            this.panel_side.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label1.Location = new System.Drawing.Point(62, 145);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "远程端";
            this.toolTip1.SetToolTip(this.label1, "查看资料");
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // panel_picBelow
            // 
            this.panel_picBelow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_picBelow.BackgroundImage")));
            this.panel_picBelow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_picBelow.Controls.Add(this.pictureBox3);
            this.panel_picBelow.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_picBelow.Location = new System.Drawing.Point(0, 210);
            this.panel_picBelow.Name = "panel_picBelow";
            this.panel_picBelow.Size = new System.Drawing.Size(180, 135);
            this.panel_picBelow.TabIndex = 3;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox3.Image = MelneTia.Properties.Resources.girlbachelor;
            this.pictureBox3.Location = new System.Drawing.Point(14, 15);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(151, 109);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox3_MouseClick);
            // 
            // panel_picAbove
            // 
            this.panel_picAbove.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_picAbove.BackgroundImage")));
            this.panel_picAbove.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_picAbove.Controls.Add(this.pictureBox1);
            this.panel_picAbove.Controls.Add(this.pictureBox_local);
            this.panel_picAbove.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_picAbove.Location = new System.Drawing.Point(0, 0);
            this.panel_picAbove.Name = "panel_picAbove";
            this.panel_picAbove.Size = new System.Drawing.Size(180, 135);
            this.panel_picAbove.TabIndex = 2;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Image = MelneTia.Properties.Resources.boybachelor;
            this.pictureBox1.Location = new System.Drawing.Point(13, 15);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(151, 109);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseClick);
            // 
            // pictureBox_local
            // 
            this.pictureBox_local.Location = new System.Drawing.Point(13, 15);
            this.pictureBox_local.Name = "pictureBox_local";
            this.pictureBox_local.Size = new System.Drawing.Size(154, 110);
            this.pictureBox_local.TabIndex = 5;
            this.pictureBox_local.TabStop = false;
            this.pictureBox_local.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = MelneTia.Properties.Resources.bg2007;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 345);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(180, 25);
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "我的资料";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // office2007StartButton3
            // 
            this.office2007StartButton3.AutoExpandOnClick = true;
            this.office2007StartButton3.CanCustomize = false;
            this.office2007StartButton3.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.office2007StartButton3.Image = ((System.Drawing.Image)(resources.GetObject("office2007StartButton3.Image")));
            this.office2007StartButton3.ImagePaddingHorizontal = 2;
            this.office2007StartButton3.ImagePaddingVertical = 2;
            this.office2007StartButton3.Name = "office2007StartButton3";
            this.office2007StartButton3.ShowSubItems = false;
            this.office2007StartButton3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer9});
            this.office2007StartButton3.Text = "&File";
            // 
            // itemContainer9
            // 
            this.itemContainer9.BackgroundStyle.Class = "RibbonFileMenuContainer";
            this.itemContainer9.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer9.Name = "itemContainer9";
            this.itemContainer9.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer10});
            // 
            // itemContainer10
            // 
            this.itemContainer10.BackgroundStyle.Class = "RibbonFileMenuTwoColumnContainer";
            this.itemContainer10.ItemSpacing = 0;
            this.itemContainer10.Name = "itemContainer10";
            this.itemContainer10.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer11});
            // 
            // itemContainer11
            // 
            this.itemContainer11.BackgroundStyle.Class = "RibbonFileMenuColumnOneContainer";
            this.itemContainer11.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer11.MinimumSize = new System.Drawing.Size(120, 0);
            this.itemContainer11.Name = "itemContainer11";
            this.itemContainer11.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem28,
            this.buttonItem29,
            this.buttonItem30,
            this.buttonItem31,
            this.buttonItem32,
            this.buttonItem33});
            // 
            // buttonItem28
            // 
            this.buttonItem28.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem28.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem28.Image")));
            this.buttonItem28.ImagePaddingHorizontal = 8;
            this.buttonItem28.Name = "buttonItem28";
            this.buttonItem28.SubItemsExpandWidth = 24;
            this.buttonItem28.Text = "&New";
            // 
            // buttonItem29
            // 
            this.buttonItem29.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem29.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem29.Image")));
            this.buttonItem29.ImagePaddingHorizontal = 8;
            this.buttonItem29.Name = "buttonItem29";
            this.buttonItem29.SubItemsExpandWidth = 24;
            this.buttonItem29.Text = "&Open...";
            // 
            // buttonItem30
            // 
            this.buttonItem30.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem30.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem30.Image")));
            this.buttonItem30.ImagePaddingHorizontal = 8;
            this.buttonItem30.Name = "buttonItem30";
            this.buttonItem30.SubItemsExpandWidth = 24;
            this.buttonItem30.Text = "&Save...";
            // 
            // buttonItem31
            // 
            this.buttonItem31.BeginGroup = true;
            this.buttonItem31.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem31.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem31.Image")));
            this.buttonItem31.ImagePaddingHorizontal = 8;
            this.buttonItem31.Name = "buttonItem31";
            this.buttonItem31.SubItemsExpandWidth = 24;
            this.buttonItem31.Text = "S&hare...";
            // 
            // buttonItem32
            // 
            this.buttonItem32.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem32.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem32.Image")));
            this.buttonItem32.ImagePaddingHorizontal = 8;
            this.buttonItem32.Name = "buttonItem32";
            this.buttonItem32.SubItemsExpandWidth = 24;
            this.buttonItem32.Text = "&Print...";
            // 
            // buttonItem33
            // 
            this.buttonItem33.BeginGroup = true;
            this.buttonItem33.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem33.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem33.Image")));
            this.buttonItem33.ImagePaddingHorizontal = 8;
            this.buttonItem33.Name = "buttonItem33";
            this.buttonItem33.SubItemsExpandWidth = 24;
            this.buttonItem33.Text = "&Close";
            // 
            // buttonItem27
            // 
            this.buttonItem27.ImagePaddingHorizontal = 8;
            this.buttonItem27.Name = "buttonItem27";
            this.buttonItem27.Text = "buttonItem27";
            // 
            // galleryContainer3
            // 
            this.galleryContainer3.BackgroundStyle.Class = "RibbonFileMenuColumnTwoContainer";
            this.galleryContainer3.EnableGalleryPopup = false;
            this.galleryContainer3.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.galleryContainer3.MinimumSize = new System.Drawing.Size(180, 240);
            this.galleryContainer3.MultiLine = false;
            this.galleryContainer3.Name = "galleryContainer3";
            this.galleryContainer3.PopupUsesStandardScrollbars = false;
            // 
            // labelItem2
            // 
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.labelItem2.CanCustomize = false;
            this.labelItem2.Name = "labelItem2";
            // 
            // galleryContainer2
            // 
            this.galleryContainer2.BackgroundStyle.Class = "RibbonFileMenuColumnTwoContainer";
            this.galleryContainer2.EnableGalleryPopup = false;
            this.galleryContainer2.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.galleryContainer2.MinimumSize = new System.Drawing.Size(180, 240);
            this.galleryContainer2.MultiLine = false;
            this.galleryContainer2.Name = "galleryContainer2";
            this.galleryContainer2.PopupUsesStandardScrollbars = false;
            // 
            // labelItem1
            // 
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.labelItem1.CanCustomize = false;
            this.labelItem1.Name = "labelItem1";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Controls.Add(this.ribbonPanel2);
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem_OpenV,
            this.buttonItem_closeV,
            this.buttonItem_openA,
            this.buttonItem_closeA,
            this.buttonItem5,
            this.buttonItem6,
            this.buttonItem185});
            this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            this.ribbonControl1.Location = new System.Drawing.Point(3, 3);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.ribbonControl1.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.office2007StartButton1});
            this.ribbonControl1.Size = new System.Drawing.Size(693, 47);
            this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonControl1.TabGroupHeight = 14;
            this.ribbonControl1.TabIndex = 13;
            this.ribbonControl1.Text = "One-to-One Communication";
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel2.Location = new System.Drawing.Point(0, 0);
            this.ribbonPanel2.Name = "ribbonPanel2";
            this.ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel2.Size = new System.Drawing.Size(693, 45);
            this.ribbonPanel2.TabIndex = 2;
            this.ribbonPanel2.Visible = false;
            // 
            // buttonItem_OpenV
            // 
            this.buttonItem_OpenV.Image = MelneTia.Properties.Resources.shipin;
            this.buttonItem_OpenV.ImageFixedSize = new System.Drawing.Size(18, 18);
            this.buttonItem_OpenV.ImagePaddingHorizontal = 8;
            this.buttonItem_OpenV.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_OpenV.Name = "buttonItem_OpenV";
            this.buttonItem_OpenV.Text = "视频会话";
            this.buttonItem_OpenV.Click += new System.EventHandler(this.buttonItem_OpenV_Click);
            // 
            // buttonItem_closeV
            // 
            this.buttonItem_closeV.Image = MelneTia.Properties.Resources.closeVideo;
            this.buttonItem_closeV.ImageFixedSize = new System.Drawing.Size(18, 18);
            this.buttonItem_closeV.ImagePaddingHorizontal = 8;
            this.buttonItem_closeV.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_closeV.Name = "buttonItem_closeV";
            this.buttonItem_closeV.Text = "关闭视频";
            this.buttonItem_closeV.Click += new System.EventHandler(this.buttonItem_closeV_Click);
            // 
            // buttonItem_openA
            // 
            this.buttonItem_openA.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_openA.Icon")));
            this.buttonItem_openA.ImageFixedSize = new System.Drawing.Size(18, 18);
            this.buttonItem_openA.ImagePaddingHorizontal = 8;
            this.buttonItem_openA.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_openA.Name = "buttonItem_openA";
            this.buttonItem_openA.Text = "音频会话";
            this.buttonItem_openA.Click += new System.EventHandler(this.buttonItem_openA_Click);
            // 
            // buttonItem_closeA
            // 
            this.buttonItem_closeA.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem_closeA.Icon")));
            this.buttonItem_closeA.ImageFixedSize = new System.Drawing.Size(18, 18);
            this.buttonItem_closeA.ImagePaddingHorizontal = 8;
            this.buttonItem_closeA.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_closeA.Name = "buttonItem_closeA";
            this.buttonItem_closeA.Text = "关闭音频";
            this.buttonItem_closeA.Click += new System.EventHandler(this.buttonItem_closeA_Click);
            // 
            // buttonItem5
            // 
            this.buttonItem5.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem5.Icon")));
            this.buttonItem5.ImageFixedSize = new System.Drawing.Size(18, 18);
            this.buttonItem5.ImagePaddingHorizontal = 8;
            this.buttonItem5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "发送邮件";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // buttonItem6
            // 
            this.buttonItem6.Image = MelneTia.Properties.Resources.recording1;
            this.buttonItem6.ImageFixedSize = new System.Drawing.Size(18, 18);
            this.buttonItem6.ImagePaddingHorizontal = 8;
            this.buttonItem6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Text = "音频测试";
            this.buttonItem6.Click += new System.EventHandler(this.buttonItem6_Click);
            // 
            // buttonItem185
            // 
            this.buttonItem185.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem185.Icon")));
            this.buttonItem185.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem185.ImagePaddingHorizontal = 8;
            this.buttonItem185.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem185.Name = "buttonItem185";
            this.buttonItem185.SubItemsExpandWidth = 14;
            this.buttonItem185.Text = "音视频设置";
            this.buttonItem185.Click += new System.EventHandler(this.buttonItem185_Click);
            // 
            // office2007StartButton1
            // 
            this.office2007StartButton1.AutoExpandOnClick = true;
            this.office2007StartButton1.CanCustomize = false;
            this.office2007StartButton1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.office2007StartButton1.Image = ((System.Drawing.Image)(resources.GetObject("office2007StartButton1.Image")));
            this.office2007StartButton1.ImagePaddingHorizontal = 2;
            this.office2007StartButton1.ImagePaddingVertical = 2;
            this.office2007StartButton1.Name = "office2007StartButton1";
            this.office2007StartButton1.ShowSubItems = false;
            this.office2007StartButton1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.office2007StartButton1.Text = "&File";
            // 
            // buttonItem1
            // 
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "关于IC授课系统";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // ribbonBar2
            // 
            this.ribbonBar2.AutoOverflowEnabled = true;
            this.ribbonBar2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ribbonBar2.Location = new System.Drawing.Point(3, 423);
            this.ribbonBar2.Name = "ribbonBar2";
            this.ribbonBar2.Size = new System.Drawing.Size(693, 39);
            this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar2.TabIndex = 16;
            // 
            // MessageOutside
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(699, 465);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.ribbonBar2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MessageOutside";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "单独交流(One-to-one communication)";
            this.Load += new System.EventHandler(this.privateMessage_Load);
            this.Shown += new System.EventHandler(this.MessageOutside_Shown);
            this.VisibleChanged += new System.EventHandler(this.MessageOutside_VisibleChanged);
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
            this.panel_up.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer4)).EndInit();
            this.panel_side.ResumeLayout(false);
            this.panel_side.PerformLayout();
            this.panel_picBelow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel_picAbove.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_local)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
