/*
 * Runs the classroom window's setup and the handlers for its server connection. Microphone audio
 * is G729-encoded and sent. Camera frames are encoded and sent together with the encoder's private
 * data. Incoming audio, video, chat, URLs, shared documents, photos, hand-raise requests and
 * roster changes are applied to the controls. Each handler that touches controls first re-posts
 * itself to the UI thread with BeginInvoke. The flags audioSender and videoSender and the slot
 * number videoID decide whether captured media is sent and under which slot. userInClassRoom,
 * guarded by its SyncRoot in the logout handler and FlashList, is what FlashList redraws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DrawTools;
using Multimedia;
using NetMSG;
using AudioCodec;
using System.Security.AccessControl;
using System.IO;
using System.Management;

namespace MelneTia
{
    public partial class VODandDownload : Form
    {
        public   bool IsUserClose = true;
        /// <summary>
        /// Holds UIUser entries for the people in the room. The logout handler and FlashList take a
        /// Monitor lock on its SyncRoot while walking it.
        /// </summary>
        private ArrayList userInClassRoom = new ArrayList();
        #region 音视频
        /// <summary>
        /// Set to true only in InitializeVideo's success branch. Until then vc_FrameCaptured drops
        /// every frame.
        /// </summary>
        bool Encoder = false;
        /// <summary>
        /// One flag per video slot 1..5, stored at index videoID-1. A flag is true once that slot's
        /// decoder has accepted the private data most recently seen for it.
        /// </summary>
        bool[] Decoder = new bool[5];
        /// <summary>
        /// Optional enlarged viewers per slot. When entry 0 is not null, slot 1 frames are also
        /// handed to it as a separate clone.
        /// </summary>
        BigVideoForm[] bigVideo = new BigVideoForm[5];

        //private data
        byte[][] privateData = new byte[5][];
        #endregion

        private System.Diagnostics.Process processRecord = null;
        private System.ComponentModel.IContainer components = null;

        #region 构造函数
        /// <summary>
        /// The shared constructor that both room constructors chain to. It starts the loading
        /// thread first, so the wait dialog can appear while InitializeComponent runs. It then
        /// defaults to not creator, not sending, and videoID 0, which matches no case in the frame
        /// or audio switches.
        /// </summary>
        public VODandDownload(ClientConnection clientCon)
        {
            //实例化等待窗体 并开线程显示
            threadLoading = new Thread(new ThreadStart(ThreadFuntion));
            threadLoading.IsBackground = true;
            threadLoading.Start();
            


            // Created before RegisterEventHandler, because the private-chat handler reads and adds
            // to this dictionary as soon as events arrive.
            chatFormList = new Dictionary<string, privateMessage>();
            InitializeComponent();
            VODandDownloadObject.frm = this;
            this.clientCon = clientCon;
            user = new NetMSG.User();
            // Depends on this.clientCon being assigned on the line above, since every subscription
            // goes through it.
            RegisterEventHandler();
             
            creater = false;
            audioSender = false;
            videoSender = false;
            videoID = 0;
            Initialize();
            
            
            // The name shown comes from the connection's user, not from the user field, which was
            // just replaced by an empty User.
            textBox_userName.Text = clientCon.user.userName.ToString();
        }

        /// <summary>
        /// 线程显示
        /// </summary>
        private void ThreadFuntion()
        {
            // Each time the LoadingForm dialog is closed, a new one is shown after a one-second
            // pause. Because the thread is a background thread, the process does not wait for it
            // to finish.
            while (true)
            {
                loadingForm = new LoadingForm();
                loadingForm.ShowDialog();
                Thread.Sleep(1000);
            }
        }
        //VOD Form
        public VODandDownload(ClientConnection clientCon, ClassRoom classRoom, NetMSG.User user)
            : this(clientCon)
        {
            // The course code box is filled with the room name as well. The chained constructor
            // has already run, so these values override its defaults. The creator sends both audio
            // and video on slot 1.
            textBox_roomName.Text = classRoom.classRoomName;
            textBox_courseCode.Text = classRoom.classRoomName;
            this.classRoom = classRoom;
            this.user = user;
            this.creater = true;
            audioSender = true;
            videoSender = true;
            videoID = 1;
        }

        //Download Form
        public VODandDownload(ClientConnection clientCon, ClassRoom classRoom)
            : this(clientCon)
        {
            // Leaves the sending flags at the chained constructor's defaults, so this form only
            // receives.
            this.classRoom = classRoom;
            textBox_roomName.Text = classRoom.classRoomName;
        }
        #endregion


        #region Init and Destroy

        /// <summary>
        /// Selects the starting tab and ribbon tab, and hides tabItem42. It also lets
        /// backgroundWorker1 report progress and be cancelled; the worker's handlers depend on
        /// both.
        /// </summary>
        private void Initialize()
        {
            tabControl1.SelectedTab = this.tabItem23;
            ribbonControl1.SelectedRibbonTabItem = this.ribbonTabItem9;
            tabItem42.Visible = false;
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.WorkerSupportsCancellation = true;
        }

        /// <summary>
        /// Opens one capture device and five playback devices with the same three constructor
        /// arguments, so captured and played buffers share one format. The G729 codec is prepared
        /// for both encoding and decoding. clientCon_AudioMSG returns early while g729 or waveout
        /// is null, so incoming audio before this runs is discarded.
        /// </summary>
        private void InitializeAudio()
        {
            wavein = new WaveIn(16000, 8000, 20);
            wavein.WaveCaptured += new WaveIn.WaveCapturedEventHandler(wavein_WaveCaptured);
            wavein.Start();

            // Entry i stands for audio slot i+1. clientCon_AudioMSG only ever writes to entry 0.
            waveout = new WaveOut[5];

            waveout[0] = new WaveOut(this, 16000, 8000, 20);
            waveout[0].Start();

            waveout[1] = new WaveOut(this, 16000, 8000, 20);
            waveout[1].Start();

            waveout[2] = new WaveOut(this, 16000, 8000, 20);
            waveout[2].Start();

            waveout[3] = new WaveOut(this, 16000, 8000, 20);
            waveout[3].Start();

            waveout[4] = new WaveOut(this, 16000, 8000, 20);
            waveout[4].Start();

            g729 = new G729();
            g729.InitalizeEncode();
            g729.InitalizeDecode();
        }

        /// <summary>
        /// Starts camera capture before the encoder is initialised, so frames may arrive while
        /// Encoder is still false and are dropped. A return of 0 from EncoderInit takes the first
        /// branch: the ini check, the 32-bit check and the XP check. A nonzero return copies the
        /// encoder's private data and enables sending.
        /// </summary>
        private void InitializeVideo()
        {
            string path = Application.StartupPath;
            IniFile ini = new IniFile(path + "\\sys.ini");

            vc = new VideoCapturer();
            vc.FrameCaptured += new VideoCapturer.FrameCaptureDelegate(vc_FrameCaptured);
            vc.Start();
            if (0 == VideoEncoder.EncoderInit())
            {
                DirectoryInfo dirInfo = new DirectoryInfo(path);
                DirectorySecurity dirSec = new DirectorySecurity();
                try
                {

                    // A stored "1" is reset to "0". Any exception while reading or writing the ini
                    // file lands in the catch below, which reports missing write permission on the
                    // startup directory and leaves without enabling the encoder.
                    if (ini.IniReadValue("System", "WMVReg").ToString() == "1")
                    {
                        ini.IniWriteValue("System", "WMVReg", "0");
                    }
                }
                catch
                {
                    try
                    {
                        // Reads the logged-on Windows user through WMI so it can be named in the
                        // message. If there are several instances, the last one's value is kept.
                        ManagementClass mgmt = new ManagementClass("Win32_ComputerSystem");
                        ManagementObjectCollection coll = mgmt.GetInstances();
                        foreach (ManagementObject obj in coll)
                        {
                            textBox_windowsUsername.Text = obj["UserName"].ToString();
                        }
                        coll = null;
                        mgmt = null;
                    }
                    catch (Exception err)
                    {
                        // Rethrowing with "throw err" resets the exception's stack trace to this
                        // line.
                        throw err;
                    }


                    string cur_dir = System.Windows.Forms.Application.StartupPath;
                    string user_name = textBox_windowsUsername.Text.Trim();
                    string str = "当前目录(" + cur_dir + ")没有写的权限。请将windows当前用户'" + user_name + "'加到该目录的安全列表中去并赋予完全控制权！";
                    System.Windows.Forms.MessageBox.Show(str, "系统提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                    return;


                }


                // Queries the processor address width through WMI on the local machine. With
                // several processors, the last value read is the one tested.
                ConnectionOptions mConnOptions = new ConnectionOptions();
                ManagementScope mMs; mMs = new ManagementScope(@"\\localhost", mConnOptions);
                ObjectQuery mQuery = new ObjectQuery("select AddressWidth from Win32_Processor");
                ManagementObjectSearcher mMor = new ManagementObjectSearcher(mMs, mQuery);
                ManagementObjectCollection mMoc = mMor.Get();
                String bitMode = null;
                foreach (ManagementObject mObject in mMoc)
                {
                    bitMode = mObject["AddressWidth"].ToString();
                }


                // The update path is taken only when the address width text contains "32" and an
                // operating system caption contains "XP". DoUpdate can run once per matching
                // caption.
                if (bitMode.Contains("32"))
                {


                    ManagementObjectSearcher moSearcher = new ManagementObjectSearcher("root\\CIMV2", "SELECT PartComponent FROM Win32_SystemOperatingSystem");
                    string s1 = "";
                    foreach (ManagementObject mgmtobj in moSearcher.Get())
                    {

                        s1 = mgmtobj["PartComponent"].ToString();
                    }
                    moSearcher = new ManagementObjectSearcher("root\\CIMV2","SELECT Caption FROM Win32_OperatingSystem");

                    foreach (ManagementObject objManagement in moSearcher.Get())
                    {


                        s1 = objManagement["Caption"].ToString();
                        if (s1.Contains("XP"))
                        {
                            DoUpdate();


                        }
                    }
                }

            }
            else
            {
                IntPtr p;
                int m_privateSize;
                // The encoder owns the native buffer, so its bytes are copied into a managed
                // array. With a size of 0, myprivateData is left as it was. The array goes out
                // with every frame, and receivers compare it in ComparePrivateData to decide
                // whether to reinitialise their decoder.
                p = VideoEncoder.EncoderGetPrivateData(out m_privateSize);
                if (m_privateSize > 0)
                {
                    myprivateData = new byte[m_privateSize];
                    Marshal.Copy(p, myprivateData, 0, m_privateSize);
                }
                Encoder = true;
            }

        }

        /// <summary>
        /// Capture events are marshalled to the UI thread before anything else, because the slot 1
        /// picture box and the big viewer are updated here. Frames are dropped unless this client
        /// is a video sender and the encoder is ready.
        /// </summary>
        private void vc_FrameCaptured(Bitmap bitmap)
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new VideoCapturer.FrameCaptureDelegate(vc_FrameCaptured), bitmap);
                return;
            }
            if (!videoSender)
            {
                return;
            }
            if (!Encoder)
            {
                return;
            }
            IntPtr data;
            int datalen = 0;
            byte[] mydata = null;
            Rectangle rect = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
            BitmapData bd = bitmap.LockBits(rect, ImageLockMode.ReadOnly, bitmap.PixelFormat);
            // The input length assumes three bytes per pixel: for 320 by 240 that is 230400 bytes.
            // A return of 0 means no encoded output. The bits are unlocked before returning so the
            // bitmap stays usable.
            if (0 == VideoEncoder.EncoderProcessData(bd.Scan0, bitmap.Width * bitmap.Height * 3))
            {
                bitmap.UnlockBits(bd);
                return;
            }
            // The encoded bytes are copied out while the bitmap is still locked, and the lock is
            // released only after that copy.
            data = VideoEncoder.EncoderGetOutputData(out datalen);
            mydata = new byte[datalen];
            Marshal.Copy(data, mydata, 0, datalen);

            bitmap.UnlockBits(bd);
            // The viewer receives its own clone, so it and the picture box never share one Bitmap
            // instance.
            Bitmap must = (Bitmap)bitmap.Clone();
            clientCon.SendVideoMSG(mydata, myprivateData, videoID);
            // Only slot 1 has a local preview. Other slot numbers still send the frame but show
            // nothing.
            switch (videoID)
            {
                case 1:
                    pictureBox_video1.Image = bitmap;
                    if (bigVideo[0] != null)
                    {
                        bigVideo[0].SetPicture(must);
                    }
                    break;
            }
        }


        /// <summary>
        /// The encoded chunk is tagged with videoID, which receivers use as the audio slot.
        /// Captures are simply dropped while audioSender is false.
        /// </summary>
        private void wavein_WaveCaptured(byte[] data)
        {
            if (!audioSender)
            {
                return;
            }
            byte[] encdata = g729.Encode(data);

            clientCon.SendAudioMSG(encdata,videoID);



        }


        private void myWhiteBoard_WBCaptured(DrawObjectMsg wbmsg)
        {
            clientCon.SendWBMSG(wbmsg);
        }

        /// <summary>
        /// Any exception from stopping devices is discarded. One raised in DisposeAudio also skips
        /// DisposeVideo.
        /// </summary>
        private void DisposeAV()
        {
            try
            {
                DisposeAudio();
                DisposeVideo();
            }
            catch(Exception ex)
            {
            }
        }

        
        /// <summary>
        /// The capture device is stopped and released, but the playback array is kept. Each of the
        /// five entries is stopped, and they are all assumed non-null once the array exists.
        /// </summary>
        private void DisposeAudio()
        {
            if (wavein != null)
            {
                wavein.Stop();
                wavein = null;
            }
            if (waveout != null)
            {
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
        #endregion

        /// <summary>
        /// Subscribes the same eleven handlers that UnRegisterEventHandler removes, one to one.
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
        /// Removing a freshly created delegate works because delegates compare equal when their
        /// target and method match.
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

       //获得私聊消息并将消息添加到私聊窗口
        private void clientCon_P2PChatMSG(Chat chat)
        {
            // Re-posts the call to the UI thread and handles it there. The private-chat windows
            // are controls, so they must be touched on that thread.
            if (this.InvokeRequired)
            {
                
                BeginInvoke(new P2PChatMSGDelegate(clientCon_P2PChatMSG), chat);
                
            }
            else
            {
                // Windows are keyed by the sender's name. An existing window gets the message and
                // is brought forward; otherwise a new one is created, shown and remembered, so Add
                // never sees a duplicate key.
                if (chatFormList.ContainsKey(chat.from))
                {
                    chatFormList[chat.from].AppendMSG(chat);
                    chatFormList[chat.from].Activate();
                }
                else
                {
                    privateMessage fm = new privateMessage(clientCon.user, clientCon,chat.fromID);
                    fm.tabItem_chatwith.Text = chat.from;
                    fm.AppendMSG(chat);
                    fm.Show();
                    chatFormList.Add(chat.from, fm);
                }
            }
        }

        private void clientCon_PhotoReceived(System.Drawing.Bitmap photo)
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new ClientConnection.PhotoEventHandler(clientCon_PhotoReceived), photo);
                return;
            }
            // A received photo replaces whatever slot 1 was showing.
            pictureBox_video1.Image = photo;
        }

        private void clientCon_UserApplySpeak(int userID, bool isApply)
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new ApplySpeakDelegate(clientCon_UserApplySpeak), userID, isApply);
            }
            else
            {
                // Only the first entry with a matching userID is updated. An unknown id changes
                // nothing, but the list is still redrawn.
                foreach (UIUser uiUser in this.userInClassRoom)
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

        #region ShareDoc
        private void clientCon_Share_Doc(ShareDocMsg msg)
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new ShareDocDelegate(clientCon_Share_Doc), msg);
            }
            else
            {
                // Queues the shared file in the shareDoc control using the owner, name, URL and
                // size carried by the message.
                this.shareDoc.AddNewDownLoad(msg.strOwner,msg.strFileName,msg.strUrl,msg.strSize);
            }
        }
        #endregion

        #region Url
        private void clientCon_Url(string url)
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new UrlDelegate(clientCon_Url), url);
            }
            else
            {
                Uri target;
                // An absolute URI with a scheme other than http or https is ignored: a file URI,
                // for example, returns here. Text that does not parse as an absolute URI, such as
                // "page.htm", still reaches Navigate.
                if (Uri.TryCreate(url, UriKind.Absolute, out target)
                    && target.Scheme != Uri.UriSchemeHttp
                    && target.Scheme != Uri.UriSchemeHttps)
                {
                    return;
                }
                // Switches to the browser tab and echoes the address in the combo box before
                // navigating.
                tabControl1.SelectedTab = tabItem6;
                this.toolStripComboBox_Url.Text = url;
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(url);
            }

        }
        #endregion


        /// <summary>
        /// If the message names this user, this client takes the given slot and starts sending
        /// audio, with video only when the message asks for it. Otherwise, a client sending on that
        /// same slot hands it over. Example: this client holds slot 1 and the message gives slot 1
        /// to another user, so both flags become false and videoID becomes 0.
        /// </summary>
        private void clientCon_SendVideo(ClientMSG clientMSG)
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new SendVideoDelegate(clientCon_SendVideo), clientMSG);
            }
            else
            {
                if (clientCon.user.userID == clientMSG.to)
                {
                    videoID = clientMSG.videoID;
                    audioSender = true;
                    videoSender = clientMSG.isSendVideo;
                    switch (clientMSG.videoID)
                    {
                        case 1:
                            // Pauses the UI thread for one second before showing the placeholder
                            // image for slot 1.
                            System.Threading.Thread.Sleep(1000);
                            pictureBox_video1.Image = ResourcePic.inviteyourteacherhome1;
                            break;
                    }

                }
                else
                {
                    if (audioSender)
                    {
                        if (videoID == clientMSG.videoID)
                        {
                            audioSender = false;
                            videoSender = false;
                            videoID = 0;
                        }
                    }
                    switch (clientMSG.videoID)
                    {
                        case 1:
                            System.Threading.Thread.Sleep(1000);
                            // Other users see a different placeholder resource from the one shown
                            // to the newly chosen sender.
                            pictureBox_video1.Image = Properties.Resources.inviteyourteacherhome;
                            break;
                     }

                }
            }
        }
              

        /// <summary>
        /// Removes the first entry with the leaving user's id while holding the list lock, then
        /// redraws outside the lock.
        /// </summary>
        private void clientCon_UserLogoutclassRoom(User user)
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new UserinclassRoomDelegate(clientCon_UserLogoutclassRoom), user);
            }
            else
            {
                    bool locked = false;
                    try
                    {
                        // This overload sets locked only once the lock is actually held, so the
                        // finally block releases only a lock that was taken.
                        System.Threading.Monitor.Enter(userInClassRoom.SyncRoot, ref locked);
                        foreach (UIUser uiUser in userInClassRoom)
                        {
                            if (uiUser.userID == user.userID)
                            {
                                userInClassRoom.Remove(uiUser);
                                // The break right after Remove is required: changing the ArrayList
                                // and then continuing the foreach would make the enumerator throw.
                                break;
                            }
                        }
                    }
                    finally
                    {
                        if (locked) System.Threading.Monitor.Exit(userInClassRoom.SyncRoot);
                    }
                FlashList();
            }
        }
        
        /// <summary>
        ///列表刷新,显示听课用户和已经并提醒响应了举手申请的用户
        /// </summary>
        private void FlashList()
        {
            // Rebuilds the list under the same lock. Image 0 marks a raised hand. Otherwise the
            // image depends on whether sex reads "男" and on teacher status, which means matching
            // the trimmed name in textBox_saveTeacher or having post "Teacher". That gives 3 or 1
            // for the first group and 4 or 2 for the rest. Example: a non-teacher whose sex is not
            // "男" gets image 2.
            listView_userlist.Items.Clear();

                bool locked = false;
                try
                {
                    System.Threading.Monitor.Enter(userInClassRoom.SyncRoot, ref locked);
                    foreach (UIUser uiUser in userInClassRoom)
                    {
                        if (uiUser.isApply)
                        {
                            listView_userlist.Items.Add(uiUser.userName, 0);
                        }
                        else
                        {
                            if (uiUser.sex.ToString() == "男")
                            {
                                if (uiUser.userName == this.textBox_saveTeacher.Text.Trim())
                                {
                                    listView_userlist.Items.Add(uiUser.userName, 3);
                                }
                                else
                                {
                                    if (uiUser.post == "Teacher")
                                    {
                                        listView_userlist.Items.Add(uiUser.userName, 3);
                                    }
                                    else
                                    {
                                        listView_userlist.Items.Add(uiUser.userName, 1);
                                    }
                                    
                                }
                            }
                            else
                            {
                                if (uiUser.userName == this.textBox_saveTeacher.Text.Trim())
                                {
                                    listView_userlist.Items.Add(uiUser.userName, 4);
                                }
                                else 
                                {
                                    if (uiUser.post == "Teacher")
                                    {
                                        listView_userlist.Items.Add(uiUser.userName, 4);
                                    }
                                    else
                                    {
                                        listView_userlist.Items.Add(uiUser.userName, 2);
                                    }
                                } 
                            }

                        }
                    }
                }
                finally
                {
                    if (locked) System.Threading.Monitor.Exit(userInClassRoom.SyncRoot);
                }
        }

        /// <summary>
        /// Runs on the UI thread. It rejects slot numbers outside 1..5 and null buffers. It
        /// reinitialises the slot's decoder when the private data differs from the last seen, then
        /// decodes and shows frames, currently for slot 1 only.
        /// </summary>
        private void clientCon_VideoMSG(int videoID, byte[] data, byte[] privateData)
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new ClientConnection.VideoMSGEventHandler(clientCon_VideoMSG), videoID, data, privateData);
                return;
            }
            // The range 1..5 matches the five-entry arrays indexed by videoID-1.
            if (videoID < 1 || videoID > 5 || data==null||privateData==null)
            {
                return;
            }
            // ComparePrivateData already stores the incoming data when it reports a change. The
            // slot's flag is cleared before init, so a failed init (return 0) leaves the flag
            // false and drops this frame.
            if (!ComparePrivateData(videoID, privateData))
            {
                switch (videoID)
                {
                    case 1:
                        Decoder[0] = false;
                        if (0 == VideoDecoder1.DecoderInit(privateData, privateData.Length))
                        {
                            return;
                        }
                        else
                        {
                            Decoder[0] = true;
                        }
                        break;
                    case 2:
                        Decoder[1] = false;
                        if (0 == VideoDecoder2.DecoderInit(privateData, privateData.Length))
                        {
                            return;
                        }
                        else
                        {
                            Decoder[1] = true;
                        }
                        break;
                    case 3:
                        Decoder[2] = false;
                        if (0 == VideoDecoder3.DecoderInit(privateData, privateData.Length))
                        {
                            return;
                        }
                        else
                        {
                            Decoder[2] = true;
                        }
                        break;
                    case 4:
                        Decoder[3] = false;
                        if (0 == VideoDecoder4.DecoderInit(privateData, privateData.Length))
                        {
                            return;
                        }
                        else
                        {
                            Decoder[3] = true;
                        }
                        break;
                    case 5:
                        Decoder[4] = false;
                        if (0 == VideoDecoder5.DecoderInit(privateData, privateData.Length))
                        {
                            return;
                        }
                        else
                        {
                            Decoder[4] = true;
                        }
                        break;
                    default:
                        break;
                }
            }
            int datalen;
            IntPtr output;
            Bitmap vbitmap;
            Bitmap copybitmap;
            switch (videoID)
            {

                case 1:
                    if(Decoder[0])
                    {
                       // A return of 1 means a decoded frame is ready. The output pointer is
                       // turned into a bitmap by ClassRoomForm.FrameBitmap.
                       if (1 == VideoDecoder1.DecoderProcessData(data, data.Length))
                        {
                            output = VideoDecoder1.DecoderGetOutputData(out datalen);
                            vbitmap = ClassRoomForm.FrameBitmap(output);
                            // The viewer gets a separate clone, so it never shares one Bitmap with
                            // the picture box.
                            copybitmap = (Bitmap)vbitmap.Clone();
                            pictureBox_video1.Image = vbitmap;
                            if(bigVideo[0]!=null)
                            {
                                bigVideo[0].SetPicture(copybitmap);
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns true only when data was already stored for the slot and the incoming array has
        /// the same length and bytes. In every other case it stores the incoming array and returns
        /// false. Example: stored {1,2,3} against incoming {1,2,4} differs at i=2, so the stored
        /// array is replaced and the method returns false. Two empty arrays compare equal.
        /// </summary>
        private bool ComparePrivateData(int videoID, byte[] privateData)
        {
            if(this.privateData[videoID-1]==null)
            {
                this.privateData[videoID-1] = privateData;
                return false;
            }
            else 
            {
                if(this.privateData[videoID-1].Length==privateData.Length)
                {
                    for(int i=0;i<privateData.Length;i++)
                    {
                        if(this.privateData[videoID-1][i]!=privateData[i])
                        {
                            this.privateData[videoID-1] = privateData;
                            return false;
                        }
                    }
                    return true;
                }
                else
                {
                    this.privateData[videoID-1] = privateData;
                    return false;
                }
            }
        }

        /// <summary>
        /// Does not marshal to the UI thread, since it touches no controls. Data is decoded before
        /// the playback check, and only audio slot 1 is played; other slots are decoded and
        /// discarded.
        /// </summary>
        private void clientCon_AudioMSG(int audioID, String name, byte[] data)
        {
            if (g729 == null)
            {
                return;
            }
            byte[] decdata = g729.Decode(data);

            if (null == waveout)
            {
                return;
            }
            switch (audioID)
            {
                case 1:
                    waveout[0].Write(decdata);
                    break;
            }
        }
        


        /// <summary>
        /// Runs on the UI thread. It switches to the chat tab and writes a green "name(time): "
        /// header, restoring the previous selection colour so the message body keeps its own RTF
        /// colours. It then appends the RTF text, scrolls to the end and returns focus to the send
        /// box.
        /// </summary>
        private void clientCon_ChatMSG(Chat chat)
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new ChatMSGDelegate(clientCon_ChatMSG), chat);
            }
            else
            {
                tabControl5.SelectedTab = tabItem30;
                System.Drawing.Color saveColor = richTextBox_receive.SelectionColor;
                richTextBox_receive.SelectionColor = Color.Green;
                String strT = DateTime.Now.ToLongTimeString().ToString();
                richTextBox_receive.SelectedText = chat.from + "(" + strT + "): ";
                richTextBox_receive.SelectionColor = saveColor;

                richTextBox_receive.AppendRtf(chat.text);
                // Removing before adding keeps exactly one link handler attached, however many
                // messages arrive.
                richTextBox_receive.LinkClicked -= new LinkClickedEventHandler(richTextBox_receive_LinkClicked);
                richTextBox_receive.LinkClicked += new LinkClickedEventHandler(richTextBox_receive_LinkClicked);
                richTextBox_receive.Select(richTextBox_receive.TextLength, 0);
                richTextBox_receive.ScrollToCaret();
                richTextBox_send.Focus();

            }
        }
    }
}
