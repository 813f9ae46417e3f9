/*
 * Runs the classroom window's media and server-event wiring. The constructors start a
 * loading-dialog thread, subscribe to the connection's events and set whether this user starts out
 * sending. A room creator also shows and sends the room owner's picture. Local camera frames are
 * encoded and sent, and so is microphone audio. Incoming video, audio, chat, document, URL and
 * roster messages are moved to the UI thread where needed and shown. Five video/audio slots (IDs 1
 * to 5) index the decoder flags, cached codec headers, big-video windows and playback devices, but
 * only slot 1 is displayed or played here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Threading;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Management;

namespace MelneTia
{
    public partial class QAMailBox : Form
    {
        public bool IsUserClose = true;
        /// <summary>
        /// Roster of UIUser entries. The logout handler and FlashList lock its SyncRoot while they
        /// walk it.
        /// </summary>
        private System.Collections.ArrayList userInClassRoom = new System.Collections.ArrayList();
        /// <summary>
        /// Set to true only after the video encoder starts and its header bytes are read in
        /// InitializeVideo; until then vc_FrameCaptured drops every frame.
        /// </summary>
        private bool Encoder = false;
        /// <summary>
        /// Per-slot flag for whether the decoder of video slot N (index N-1) took the latest codec
        /// header; frames for a slot whose flag is false are not decoded.
        /// </summary>
        private bool[] Decoder = new bool[5];
        /// <summary>
        /// Optional enlarged view per slot; a frame goes to it only when the entry is non-null, and
        /// only index 0 is used in this code.
        /// </summary>
        private BigVideoForm[] bigVideo = new BigVideoForm[5];
        /// <summary>
        /// Last codec header seen per incoming slot, kept by ComparePrivateData so decoders are
        /// re-initialised only when the header changes.
        /// </summary>
        private byte[][] privateData = new byte[5][];
        private Process processRecord = null;
        /// <summary>
        /// Shows LoadingForm modally on this background thread in an endless loop: each time the
        /// dialog closes, the thread waits one second and opens a new one, so a loading window
        /// keeps reappearing until the process ends.
        /// </summary>
        private void ThreadFuntion()
        {
            while (true)
            {
                loadingForm = new LoadingForm();
                loadingForm.ShowDialog();
                Thread.Sleep(1000);//线程休眠1000毫秒
            }
        }
        /// <summary>
        /// Base constructor shared by both room constructors; it starts as a listener that sends
        /// neither audio nor video and uses slot 0.
        /// </summary>
        public QAMailBox(ClientConnection clientCon)
        {
            //线程开启
            threadLoading = new System.Threading.Thread(new System.Threading.ThreadStart(ThreadFuntion));
            // Marking the thread as background lets the process exit even though ThreadFuntion
            // never returns.
            threadLoading.IsBackground = true;
            threadLoading.Start();
            chatFormList = new Dictionary<string, privateMessage>();
            InitializeComponent();
            QAMailBoxObject.frm = this;
            // clientCon must be stored before RegisterEventHandler, which subscribes to its
            // events.
            this.clientCon = clientCon;
            user = new NetMSG.User();
            RegisterEventHandler();
            creater = false;
            audioSender = false;
            videoSender = false;
            videoID = 0;
            // Initialize runs after InitializeComponent because it uses the ribbon and background
            // worker that InitializeComponent creates.
            Initialize();
            textBox_userName.Text = clientCon.user.userName.ToString();
        }
        /// <summary>
        /// Constructor for the room creator: it sends both audio and video on slot 1 and shows the
        /// owner's picture in the first video box.
        /// </summary>
        public QAMailBox(ClientConnection clientCon, NetMSG.ClassRoom classRoom, NetMSG.User user)
            : this(clientCon)
        {
            this.WindowState = FormWindowState.Minimized;

            this.textBox_roomName.Text = classRoom.classRoomName;
            // The course-code box is filled with the room name as well.
            this.textBox_courseCode.Text = classRoom.classRoomName;
            this.classRoom = classRoom;
            this.user = user;
            creater = true;
            audioSender = true;
            videoSender = true;
            videoID = 1;

            #region 获取班级创建者大的头像
            string teacherNmae=classRoom.classRoomOwnerName;
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            // Asks the web service for the owner's image rows by owner name; only the first row's
            // SmallImage column is used.
            ds = ws.upImage_userName(teacherNmae);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                // SmallImage holds encoded image bytes that Image.FromStream turns into the bitmap
                // shown locally and sent to the room.
                MemoryStream ms = new MemoryStream((byte[])row["SmallImage"]);
                Bitmap bmpt = (Bitmap)Image.FromStream(ms);
                this.pictureBox_video1.Image = bmpt;
                clientCon.SendPhotoMSG(bmpt);
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();
            }
            else
            {

                this.pictureBox_video1.Image = global::MelneTia.Properties.Resources.inviteyourteacherhome;
                // With no stored image, the built-in placeholder picture is shown and sent in its
                // place.
                clientCon.SendPhotoMSG(global::MelneTia.Properties.Resources.inviteyourteacherhome);
            }
            #endregion
        }
        /// <summary>
        /// Constructor for a participant joining an existing room: it keeps the listener defaults
        /// from the base constructor and hides the menu item toolStripMenuItemOut.
        /// </summary>
        public QAMailBox(ClientConnection clientCon, NetMSG.ClassRoom classRoom)
            : this(clientCon)
        {
            this.classRoom = classRoom;
            this.textBox_roomName.Text = classRoom.classRoomName;
            toolStripMenuItemOut.Visible = false;
        }
        private void Initialize()
        {
            this.ribbonControl1.SelectedRibbonTabItem = ribbonTabItem9;
            // Opens minimized and lets backgroundWorker1 report progress and accept cancellation.
            this.WindowState = FormWindowState.Minimized;
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.WorkerSupportsCancellation = true;
        }
        /// <summary>
        /// Opens one capture device and five playback devices with the same parameters, one
        /// playback device per slot, and prepares the G729 codec in both directions:
        /// wavein_WaveCaptured encodes and clientCon_AudioMSG decodes.
        /// </summary>
        private void InitializeAudio()
        {
            wavein = new Multimedia.WaveIn(16000, 8000, 20);
            wavein.WaveCaptured += new Multimedia.WaveIn.WaveCapturedEventHandler(wavein_WaveCaptured);
            wavein.Start();

            waveout = new Multimedia.WaveOut[5];
            waveout[0] = new Multimedia.WaveOut(this, 16000, 8000, 20);
            waveout[0].Start();
            waveout[1] = new Multimedia.WaveOut(this, 16000, 8000, 20);
            waveout[1].Start();
            waveout[2] = new Multimedia.WaveOut(this, 16000, 8000, 20);
            waveout[2].Start();
            waveout[3] = new Multimedia.WaveOut(this, 16000, 8000, 20);
            waveout[3].Start();
            waveout[4] = new Multimedia.WaveOut(this, 16000, 8000, 20);
            waveout[4].Start();

            g729 = new AudioCodec.G729();
            g729.InitalizeEncode();
            g729.InitalizeDecode();
        }
        /// <summary>
        /// Starts the camera and then the video encoder. If EncoderInit returns 0, the code resets
        /// the WMVReg flag in sys.ini and may call DoUpdate on a 32-bit XP system; Encoder stays
        /// false in that case. Otherwise it keeps the encoder's header bytes and turns on sending.
        /// </summary>
        private void InitializeVideo()
        {
            //读取配置文件中的吸头设置
            string AppPath=System.Windows.Forms.Application.StartupPath;
            // sys.ini is read from the application's startup folder.
            IniFile ini = new IniFile(AppPath+"\\sys.ini");
            #region 视频初始化
            vc = new Multimedia.VideoCapturer();
            vc.FrameCaptured += new Multimedia.VideoCapturer.FrameCaptureDelegate(vc_FrameCaptured);
            // The capturer starts before the encoder check, so FrameCaptured can fire while
            // Encoder is still false; vc_FrameCaptured ignores those frames.
            vc.Start();
            #endregion

            if (0 == VideoEncoder.EncoderInit())
            {
                try
                {
                    // When WMVReg reads "1" it is set back to "0"; any exception from reading or
                    // writing the ini file is handled by the catch below.
                    if (ini.IniReadValue("System", "WMVReg").ToString() == "1")
                    {
                        ini.IniWriteValue("System", "WMVReg", "0");
                    }
                }
                catch
                {
                    //获取本机的用户名
                    try
                    {
                        // Reads the logged-in Windows account from WMI so the permission message
                        // can name it; with several instances, the last one wins.
                        ManagementClass mc = new ManagementClass("Win32_ComputerSystem");
                        ManagementObjectCollection moc = mc.GetInstances();
                        foreach (ManagementObject mo in moc)
                        {
                            textBox_windowsUsername.Text = mo["UserName"].ToString();
                        }
                        moc = null;
                        mc = null;
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                    //提示用户写配置文件的权限
                    string startupPath = System.Windows.Forms.Application.StartupPath;
                    string winUsername = textBox_windowsUsername.Text.Trim();
                    MessageBox.Show("当前目录(" + startupPath + ")没有写的权限。请将windows当前用户'" + winUsername + "'加到该目录的安全列表中去并赋予完全控制权！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Returns without the processor check, leaving Encoder false.
                    return;
                }

                ConnectionOptions options = new ConnectionOptions();
                ManagementScope scope = new ManagementScope("\\\\localhost", options);
                ObjectQuery query = new ObjectQuery("select AddressWidth from Win32_Processor");
                ManagementObjectSearcher processorSearcher = new ManagementObjectSearcher(scope, query);
                ManagementObjectCollection processors = processorSearcher.Get();
                string addressWidth = null;
                // Takes AddressWidth from the processors, so with several processors the last one
                // decides.
                foreach (ManagementObject processor in processors)
                {
                    addressWidth = processor["AddressWidth"].ToString();
                }
                if (addressWidth.Contains("32"))
                {
                    string osInfo;
                    ManagementObject osObject;
                    ManagementObjectSearcher osSearcher = new ManagementObjectSearcher("root\\CIMV2", "SELECT PartComponent FROM Win32_SystemOperatingSystem");
                    foreach (ManagementBaseObject baseObject in osSearcher.Get())
                    {
                        osObject = (ManagementObject)baseObject;
                        osInfo = osObject["PartComponent"].ToString();
                    }
                    osSearcher = new ManagementObjectSearcher("root\\CIMV2", "SELECT Caption FROM Win32_OperatingSystem");
                    // DoUpdate runs once for each Win32_OperatingSystem row whose Caption contains
                    // "XP".
                    foreach (ManagementBaseObject baseObject in osSearcher.Get())
                    {
                        osObject = (ManagementObject)baseObject;
                        osInfo = osObject["Caption"].ToString();
                        if (osInfo.Contains("XP"))
                        {
                            DoUpdate();
                        }
                    }
                }
            }
            else
            {
                #region 初始化编解码
                int privateDataLen = 0;
                // Fetches the encoder's header bytes; they are sent with every frame so receivers
                // can set up their decoders.
                IntPtr privateDataPtr = VideoEncoder.EncoderGetPrivateData(out privateDataLen);	//打开视频编解码
                // A length of 0 or less leaves myprivateData as it was.
                if (privateDataLen > 0)
                {
                    myprivateData = new byte[privateDataLen];
                    Marshal.Copy(privateDataPtr, myprivateData, 0, privateDataLen);
                }
                Encoder = true;
                #endregion
            }
        }
        /// <summary>
        /// Runs for each captured camera frame and only acts when this user is a video sender and
        /// the encoder is ready. It encodes the frame, copies the packet into managed memory, sends
        /// it with the encoder header on the current slot and updates the local preview.
        /// </summary>
        private void vc_FrameCaptured(Bitmap bitmap)
        {
            if (!videoSender)
            {
                return;
            }
            if (!Encoder)
            {
                return;
            }

            IntPtr ptr;
            int ptrLen = 0;
            byte[] data = null;

            System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, 0, bitmap.Width, bitmap.Height);
            BitmapData bitmapData = bitmap.LockBits(rect, ImageLockMode.ReadOnly, bitmap.PixelFormat);
            // The byte count assumes 3 bytes per pixel, so a 320x240 frame passes 320*240*3 =
            // 230400 bytes; a return value of 0 ends the frame without sending.
            if (0 == VideoEncoder.EncoderProcessData(bitmapData.Scan0, bitmap.Width * bitmap.Height * 3))
            {
                return;
            }

            //编码器取数据
            ptr = VideoEncoder.EncoderGetOutputData(out ptrLen);
            data = new byte[ptrLen];
            // The encoder output is copied into a managed array before sending, so the send works
            // on its own buffer rather than on the encoder's memory.
            Marshal.Copy(ptr, data, 0, ptrLen);
            bitmap.UnlockBits(bitmapData);
            // The clone goes to the enlarged window while the original goes to the small picture
            // box, so the two controls do not share one bitmap.
            Bitmap bmp = (Bitmap)bitmap.Clone();

            clientCon.SendVideoMSG(data, myprivateData, videoID);
            // Only slot 1 shows a local preview; on other slots the frame is sent without being
            // displayed.
            switch (videoID)
            {
                case 1:
                    this.pictureBox_video1.Image = bitmap;
                    if (bigVideo[0] != null)
                    {
                        bigVideo[0].SetPicture(bmp);
                    }
                    break;
            }
        }
        /// <summary>
        /// Each captured audio buffer is G729-encoded and sent tagged with videoID, so audio uses
        /// the same slot number as this user's video.
        /// </summary>
        private void wavein_WaveCaptured(byte[] data)
        {
            if (!audioSender)
            {
                return;
            }
            byte[] b = g729.Encode(data);
            clientCon.SendAudioMSG(b, videoID);
        }

        /// <summary>
        /// Passes each whiteboard drawing object straight to the connection.
        /// </summary>
        private void myWhiteBoard_WBCaptured(DrawTools.DrawObjectMsg wbmsg)
        {
            clientCon.SendWBMSG(wbmsg);
        }
        /// <summary>
        /// Stops audio and then video inside one try block; any exception ends the sequence
        /// silently, so a throw in DisposeAudio means DisposeVideo is not reached.
        /// </summary>
        private void DisposeAV()
        {
            try
            {
                DisposeAudio();
                DisposeVideo();
            }
            catch (Exception )
            {

            }
        }

        private void DisposeAudio()
        {
            // Clearing wavein lets a later null check tell that capture has already stopped.
            if (wavein != null)
            {
                wavein.Stop();
                wavein = null;
            }

            if (waveout != null)
            {
                // Stops all five playback devices; InitializeAudio fills every index, so each
                // entry exists after it has run.
                waveout[0].Stop();
                waveout[1].Stop();
                waveout[2].Stop();
                waveout[3].Stop();
                waveout[4].Stop();
            }
        }
        private void DisposeVideo()
        {
            if (vc != null)
            {
                vc.Stop();
                vc = null;
            }
        }
        /// <summary>
        /// Subscribes every server-event handler of this window. UnRegisterEventHandler removes the
        /// same set, so a handler added here also needs its removal there.
        /// </summary>
        private void RegisterEventHandler()
        {
            clientCon.UserLoginclassRoom += new ClientConnection.UserLoginclassRoomEventHandler(clientCon_UserLoginclassRoom);
            clientCon.ChatMSG += new ClientConnection.ChatMSGEventHandler(clientCon_ChatMSG);
            clientCon.AudioMSG += new ClientConnection.AudioMSGEventHandler(clientCon_AudioMSG);
            clientCon.VideoMSG += new ClientConnection.VideoMSGEventHandler(clientCon_VideoMSG);
            clientCon.UserLogoutclassRoom += new ClientConnection.UserLogoutclassRoomEventHandler(clientCon_UserLogoutclassRoom);
            clientCon.SendVideo += new ClientConnection.SendVideoEventHandler(clientCon_SendVideo);
            clientCon.Url += new ClientConnection.UrlEventHandler(clientCon_Url);
            clientCon.Share_Doc += new ClientConnection.ShareDocEventHandler(clientCon_Share_Doc);
            clientCon.UserApplySpeak += new ClientConnection.ApplySpeakEventHandler(clientCon_UserApplySpeak);
            clientCon.PhotoReceived += new ClientConnection.PhotoEventHandler(clientCon_PhotoReceived);
            clientCon.P2PChatMSG += new ClientConnection.P2PChatMSGEventHandler(clientCon_P2PChatMSG);
        }
        /// <summary>
        /// 私聊
        /// </summary>
        /// <param name="chat"></param>
        private void clientCon_P2PChatMSG(NetMSG.Chat chat)
        {
            // Events can arrive off the UI thread; BeginInvoke queues the same method on the UI
            // thread and returns without waiting.
            if (this.InvokeRequired)
            {
                P2PChatMSGDelegate d = new P2PChatMSGDelegate(clientCon_P2PChatMSG);
                this.BeginInvoke(d, new object[] { chat });
            }
            else
            {
                // Private chat windows are keyed by sender name: a known sender gets the message
                // appended and the window brought forward, and the first message from a new name
                // opens a window and registers it.
                if (chatFormList.ContainsKey(chat.from))
                {
                    chatFormList[chat.from].AppendMSG(chat);
                    chatFormList[chat.from].Activate();
                }
                else
                {
                    // The reply window is tied to the sender's ID, while the dictionary key and
                    // tab title use the sender's name.
                    privateMessage privateMessageFrom = new privateMessage(clientCon.user, clientCon, chat.fromID);
                    privateMessageFrom.tabItem_chatwith.Text = chat.from;
                    privateMessageFrom.AppendMSG(chat);
                    privateMessageFrom.Show();
                    chatFormList.Add(chat.from, privateMessageFrom);
                }
            }
        }
        /// <summary>
        /// Removing with new delegate instances works because delegates are equal when they point
        /// to the same method on the same object.
        /// </summary>
        private void UnRegisterEventHandler()
        {
            clientCon.UserLoginclassRoom -= new ClientConnection.UserLoginclassRoomEventHandler(clientCon_UserLoginclassRoom);
            clientCon.ChatMSG -= new ClientConnection.ChatMSGEventHandler(clientCon_ChatMSG);
            clientCon.AudioMSG -= new ClientConnection.AudioMSGEventHandler(clientCon_AudioMSG);
            clientCon.VideoMSG -= new ClientConnection.VideoMSGEventHandler(clientCon_VideoMSG);
            clientCon.UserLogoutclassRoom -= new ClientConnection.UserLogoutclassRoomEventHandler(clientCon_UserLogoutclassRoom);
            clientCon.SendVideo -= new ClientConnection.SendVideoEventHandler(clientCon_SendVideo);
            clientCon.Url -= new ClientConnection.UrlEventHandler(clientCon_Url);
            clientCon.Share_Doc -= new ClientConnection.ShareDocEventHandler(clientCon_Share_Doc);
            clientCon.UserApplySpeak -= new ClientConnection.ApplySpeakEventHandler(clientCon_UserApplySpeak);
            clientCon.PhotoReceived -= new ClientConnection.PhotoEventHandler(clientCon_PhotoReceived);
            clientCon.P2PChatMSG -= new ClientConnection.P2PChatMSGEventHandler(clientCon_P2PChatMSG);
        }
        /// <summary>
        /// A received photo replaces the image in the first video box.
        /// </summary>
        private void clientCon_PhotoReceived(Bitmap photo)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new ClientConnection.PhotoEventHandler(clientCon_PhotoReceived), new object[] { photo });
                return;
            }
            this.pictureBox_video1.Image = photo;
        }
        /// <summary>
        /// Marks the first roster entry with a matching ID as applying to speak or not, then
        /// redraws the list; an unknown ID changes nothing, but the list is still redrawn.
        /// </summary>
        private void clientCon_UserApplySpeak(int userID, bool isApply)
        {
            if (this.InvokeRequired)
            {
                ApplySpeakDelegate d = new ApplySpeakDelegate(clientCon_UserApplySpeak);
                this.BeginInvoke(d, new object[] { userID, isApply });
            }
            else
            {
                foreach (UIUser uiUser in userInClassRoom)
                {
                    if (uiUser.userID == userID)
                    {
                        uiUser.isApply = isApply;
                        break;
                    }
                }
                FlashList();
            }
        }
        private void clientCon_Share_Doc(NetMSG.ShareDocMsg msg)
        {
            if (this.InvokeRequired)
            {
                ShareDocDelegate d = new ShareDocDelegate(clientCon_Share_Doc);
                this.BeginInvoke(d, new object[] { msg });
            }
            else
            {
                // Adds the shared document's owner, name, URL and size to the download list in
                // shareDoc.
                shareDoc.AddNewDownLoad(msg.strOwner, msg.strFileName, msg.strUrl, msg.strSize);
            }
        }
        private void clientCon_Url(string url)
        {
            if (this.InvokeRequired)
            {
                UrlDelegate d = new UrlDelegate(clientCon_Url);
                this.BeginInvoke(d, new object[] { url });
            }
            else
            {
                // Switches to the browser tab, shows the URL in the address box and navigates the
                // embedded browser to it.
                tabControl1.SelectedTab = tabItem6;	//把视野转到浏览器页
                toolStripComboBox_Url.Text = url;
                webBrowser2.Visible = true;
                webBrowser2.Navigate(url);
            }
        }
        /// <summary>
        /// Handles a server message that grants or withdraws a sending slot. When the message is
        /// addressed to this user, the user starts sending audio, and video if the message says so,
        /// on the given slot. Any other message for the slot this user is sending on stops this
        /// user's sending.
        /// </summary>
        private void clientCon_SendVideo(NetMSG.ClientMSG clientMSG)
        {
            if (this.InvokeRequired)
            {
                SendVideoDelegate d = new SendVideoDelegate(clientCon_SendVideo);
                this.BeginInvoke(d, new object[] { clientMSG });
            }
            else
            {
                if (clientCon.user.userID == clientMSG.to)//申请视频
                {
                    this.videoID = clientMSG.videoID;
                    this.audioSender = true;
                    this.videoSender = clientMSG.isSendVideo;
                    switch (clientMSG.videoID)
                    {
                        case 1:
                            // Blocks the UI thread for one second before slot 1's placeholder
                            // image is set.
                            Thread.Sleep(1000);
                            this.pictureBox_video1.Image = ResourcePic.inviteyourteacherhome1;
                            break;
                    }
                }
                else//取消视频
                {
                    // Example: a user sending on slot 1 receives a message meant for another user
                    // with videoID 1; audio and video sending stop and videoID goes back to 0. A
                    // message for a different slot leaves this user's sending unchanged.
                    if (this.audioSender && this.videoID == clientMSG.videoID)
                    {
                        this.audioSender = false;
                        this.videoSender = false;
                        this.videoID = 0;
                    }
                    switch (clientMSG.videoID)
                    {
                        case 1:
                            Thread.Sleep(1000);
                            this.pictureBox_video1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
                            break;
                    }
                }
            }
        }
        private void clientCon_UserLogoutclassRoom(NetMSG.User user)
        {
            if (this.InvokeRequired)
            {
                UserinclassRoomDelegate d = new UserinclassRoomDelegate(clientCon_UserLogoutclassRoom);
                this.BeginInvoke(d, new object[] { user });
            }
            else
            {
                bool lockTaken = false;
                try
                {
                    // The overload with lockTaken lets the finally block release the monitor only
                    // if it was actually acquired.
                    Monitor.Enter(userInClassRoom.SyncRoot, ref lockTaken);
                    foreach (UIUser item in userInClassRoom)
                    {
                        if (item.userID == user.userID)
                        {
                            userInClassRoom.Remove(item);
                            // The break is needed because removing an item from an ArrayList while
                            // a foreach walks it makes the next step of the enumerator throw.
                            break;
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                        Monitor.Exit(userInClassRoom.SyncRoot);
                }
                // FlashList takes the same lock itself, so it is called after the lock above has
                // been released.
                FlashList();
            }
        }
        /// <summary>
        /// Rebuilds the user list from the roster and picks an image index for each user. Index 0
        /// marks a user applying to speak. Otherwise the first branch of the sex test uses 3 for a
        /// teacher and 1 for anyone else, and the other branch uses 4 for a teacher and 2 for
        /// anyone else.
        /// </summary>
        private void FlashList()
        {
            listView_userlist.Items.Clear();
            bool lockTaken = false;
            try
            {
                Monitor.Enter(userInClassRoom.SyncRoot, ref lockTaken);
                foreach (UIUser item in userInClassRoom)
                {
                    if (item.isApply)
                    {
                        listView_userlist.Items.Add(item.userName, 0);
                    }
                    else
                    {
                        if (item.sex.ToString() == "男")
                        {
                            // A user counts as a teacher when the name matches the text in
                            // textBox_saveTeacher or the post is "Teacher".
                            if (item.userName == this.textBox_saveTeacher.Text.Trim())
                            {
                                listView_userlist.Items.Add(item.userName, 3);
                            }
                            else
                            {
                                if (item.post == "Teacher")
                                {
                                    listView_userlist.Items.Add(item.userName, 3);
                                }
                                else
                                {
                                    listView_userlist.Items.Add(item.userName, 1);
                                }
                            }
                        }
                        else
                        {
                            if (item.userName == this.textBox_saveTeacher.Text.Trim())
                            {
                                listView_userlist.Items.Add(item.userName, 4);
                            }
                            else
                            {
                                if (item.post == "Teacher")
                                {
                                    listView_userlist.Items.Add(item.userName, 4);
                                }
                                else
                                {
                                    listView_userlist.Items.Add(item.userName, 2);
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                    Monitor.Exit(userInClassRoom.SyncRoot);
            }
        }
        /// <summary>
        /// Decodes an incoming video packet for slots 1 to 5. When the codec header differs from
        /// the one last seen for that slot, the slot's decoder is re-initialised first. Only slot
        /// 1's decoded frames are drawn.
        /// </summary>
        private void clientCon_VideoMSG(int videoID, byte[] data, byte[] privateData)
        {
            // The check runs before the UI-thread hand-off, so out-of-range slots or null buffers
            // are never queued and videoID-1 is always a valid array index later on.
            if (videoID < 1 || videoID > 5 || data == null || privateData == null)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new ClientConnection.VideoMSGEventHandler(clientCon_VideoMSG), new object[] { videoID, data, privateData });
                return;
            }

            if (!ComparePrivateData(videoID, privateData))
            {
                switch (videoID)
                {
                    case 1://接收视频采集图片
                        // The flag is cleared before DecoderInit, so a failed init leaves the slot
                        // marked unusable and the method returns without decoding the packet.
                        this.Decoder[0] = false;
                        if (0 == VideoDecoder1.DecoderInit(privateData, privateData.Length))
                        {
                            return;
                        }
                        this.Decoder[0] = true;
                        break;
                    case 2:
                        this.Decoder[1] = false;
                        if (0 == VideoDecoder2.DecoderInit(privateData, privateData.Length))
                        {
                            return;
                        }
                        this.Decoder[1] = true;
                        break;
                    case 3:
                        this.Decoder[2] = false;
                        if (0 == VideoDecoder3.DecoderInit(privateData, privateData.Length))
                        {
                            return;
                        }
                        this.Decoder[2] = true;
                        break;
                    case 4:
                        this.Decoder[3] = false;
                        if (0 == VideoDecoder4.DecoderInit(privateData, privateData.Length))
                        {
                            return;
                        }
                        this.Decoder[3] = true;
                        break;
                    case 5:
                        this.Decoder[4] = false;
                        if (0 == VideoDecoder5.DecoderInit(privateData, privateData.Length))
                        {
                            return;
                        }
                        this.Decoder[4] = true;
                        break;
                }
            }
            int ptrLen;
            IntPtr ptr;
            System.Drawing.Bitmap bitmap;
            Bitmap copyBitmap;
            switch (videoID)
        {
            case 1:
                if (this.Decoder[0])
                {
                    // A return of 1 from DecoderProcessData means a frame is ready to read; any
                    // other value skips drawing this packet.
                    if (1 == VideoDecoder1.DecoderProcessData(data, data.Length))
                    {
                        ptr = VideoDecoder1.DecoderGetOutputData(out ptrLen);

                        bitmap = ClassRoomForm.FrameBitmap(ptr);
                        // As on the sending side, the clone feeds the enlarged window so it does
                        // not share a bitmap with the small picture box.
                        copyBitmap = (Bitmap)bitmap.Clone();
                        this.pictureBox_video1.Image = bitmap;
                        if (bigVideo[0] != null)
                        {
                            bigVideo[0].SetPicture(copyBitmap);
                        }
                    }
                }
                break;
        }
        }
        /// <summary>
        /// Returns true only when the stored header for the slot has the same length and the same
        /// bytes as the new one. In every other case it stores the new header and returns false.
        /// Example: the first packet on slot 2 finds nothing stored, so it saves the header and
        /// returns false, which starts a decoder init; later packets with an identical header
        /// return true.
        /// </summary>
        private bool ComparePrivateData(int videoID, byte[] privateData)
        {
            if (this.privateData[videoID - 1] == null)
            {
                this.privateData[videoID - 1] = privateData;
                return false;
            }

            if (this.privateData[videoID - 1].Length != privateData.Length)
            {
                this.privateData[videoID - 1] = privateData;
                return false;
            }
            for (int i = 0; i < privateData.Length; i++)
            {
                if (this.privateData[videoID - 1][i] != privateData[i])
                {
                    this.privateData[videoID - 1] = privateData;
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Runs on the thread that raised the event, with no UI-thread hand-off. Every packet is
        /// G729-decoded, but only audio slot 1 goes to playback device 0; the other slots are
        /// decoded and dropped.
        /// </summary>
        private void clientCon_AudioMSG(int audioID, string name, byte[] data)
        {
            // Returns early when the codec has not been created, which means InitializeAudio has
            // not run.
            if (g729 == null)
            {
                return;
            }
            byte[] buffer = g729.Decode(data);
            if (waveout == null)
            {
                return;
            }
            switch (audioID)
            {
                case 1:
                    waveout[0].Write(buffer);
                    break;
            }
        }
        private void clientCon_ChatMSG(NetMSG.Chat chat)
        {
            if (this.InvokeRequired)
            {
                ChatMSGDelegate d = new ChatMSGDelegate(clientCon_ChatMSG);
                this.BeginInvoke(d, new object[] { chat });
            }
            else
            {
                //重定向到公共聊天
                this.tabControl5.SelectedTab = this.tabItem30;
                // The sender's name and local time are written in green, and the previous colour
                // is put back before the RTF body is appended.
                Color _color = this.richTextBox_receive.SelectionColor;	//保存颜色
                this.richTextBox_receive.SelectionColor = Color.Green;
                string time = System.DateTime.Now.ToLongTimeString().ToString();
                this.richTextBox_receive.SelectedText = chat.from + "(" + time + "): ";
                this.richTextBox_receive.SelectionColor = _color;	//还原颜色
                richTextBox_receive.AppendRtf(chat.text);
                // Removing the handler before adding it keeps exactly one LinkClicked subscription
                // however many chat messages arrive.
                this.richTextBox_receive.LinkClicked -= new LinkClickedEventHandler(richTextBox_receive_LinkClicked);
                this.richTextBox_receive.LinkClicked += new LinkClickedEventHandler(richTextBox_receive_LinkClicked);
                // Moving the caret to the end and scrolling to it keeps the newest message in
                // view; focus then goes back to the input box.
                this.richTextBox_receive.Select(this.richTextBox_receive.TextLength, 0);
                this.richTextBox_receive.ScrollToCaret();
                this.richTextBox_send.Focus();
            }
        }
    }
}
