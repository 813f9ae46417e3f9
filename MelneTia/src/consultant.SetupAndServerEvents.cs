/*
 * Builds and runs the client's room window. The constructors pick the sending role, start a
 * looping loading-dialog thread and subscribe handlers to the ClientConnection events. Local
 * capture flows from WaveIn and VideoCapturer through G729 and VideoEncoder into the Send*MSG
 * calls, gated by audioSender, videoSender and Encoder. Incoming audio, video, chat, photos,
 * links, shared documents and speak requests come back through the clientCon handlers, most of
 * which re-post themselves to the UI thread with BeginInvoke. videoID ties both directions
 * together: it is the slot this client sends on, and slot 1 is the one drawn in pictureBox_video1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Media;
using Timer = System.Threading.Timer;
using System.Management;
namespace MelneTia
{
    public partial class consultant : Form
    {
        /// <summary>
        /// 用户进入聊天室表
        /// </summary>
        ArrayList userInClassRoom = new ArrayList();
        /// <summary>
        /// Stays false until InitializeVideo copies the encoder's private data; until then
        /// vc_FrameCaptured drops every frame, so nothing is sent without matching configuration
        /// bytes.
        /// </summary>
        bool Encoder = false;//视频编码标志
        /// <summary>
        /// One flag per incoming video slot 1 to 5, at index videoID - 1; clientCon_VideoMSG clears
        /// it while that slot's decoder is re-initialised and sets it only when DecoderInit
        /// succeeds.
        /// </summary>
        bool[] Decoder = new bool[5];//视频解码标志
        /// <summary>
        /// Optional enlarged viewers per slot, also at index videoID - 1; a null entry means no
        /// enlarged view is open, and frames are then only drawn into the small picture box.
        /// </summary>
        BigVideoForm[] bigVideo = new BigVideoForm[5];//是否全屏显示视频
        /// <summary>
        /// Last configuration block seen per incoming slot, kept by ComparePrivateData so a decoder
        /// is re-initialised only when the block's bytes change.
        /// </summary>
        byte[][] privateData = new byte[5][];//私有数据
        System.Diagnostics.Process processRecord = null;//录像进程对象
        public bool IsUserClose = true; //设置窗体关闭的标识
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="clientCon">客户端</param>
        public consultant(ClientConnection clientCon)
        {
            // The loading thread starts before InitializeComponent, so the loading dialog shows
            // while the main form is being built; being a background thread, it does not keep the
            // process alive after the forms close.
            this.threadLoading = new System.Threading.Thread(ThreadFuntion);//创建加载窗口线程
            this.threadLoading.IsBackground = true;//设为后台线程
            this.threadLoading.Start();//启动线程
            // chatFormList is static, so each new consultant replaces the dictionary, and private
            // chat windows tracked by an earlier instance are no longer found by sender name.
            consultant.chatFormList = new Dictionary<string, privateMessage>();//分配聊天窗体存放对象
            InitializeComponent();
            consultantObject.frm = this;
            this.clientCon = clientCon;
            this.user = new NetMSG.User();
            // Handlers are wired before Initialize and before the other constructors set
            // classRoom, so an event raised early may reach a handler while room fields are still
            // unset.
            RegisterEventHandler();
            // Defaults for a joining user: no audio or video is sent and slot 0 matches no
            // displayed slot; the creator constructor overrides all four values after this one
            // returns.
            this.creater = false;//非创建者
            this.audioSender = false; //是否可以提供语音和视频
            this.videoSender = false;//是否视频
            this.videoID = 0;
            Initialize();
            this.textBox_userName.Text = clientCon.user.userName.ToString();
        }
        /// <summary>
        /// 运行加载窗口的线程函数
        /// </summary>
        private void ThreadFuntion()
        {
            // ShowDialog blocks this thread until the dialog is closed, so every close is followed
            // by a one-second pause and a fresh LoadingForm for the rest of the process.
            while (true)
            {
                this.loadingForm = new LoadingForm();//创建加载窗口
                loadingForm.ShowDialog();            
                System.Threading.Thread.Sleep(1000);
            }
        }        
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="clientCon">客户端</param>
        /// <param name="classRoom">房间信息</param>
        
        public consultant(ClientConnection clientCon, NetMSG.ClassRoom classRoom, NetMSG.User user)
            : this(clientCon)
        {
            // Runs after the base constructor, so the creator takes slot 1 for both audio and
            // video, which is the slot drawn in pictureBox_video1 and played through waveout[0].
            this.WindowState = FormWindowState.Minimized;
            textBox_roomName.Text = classRoom.classRoomName;
            // The course-code box gets the room name as well, since the code fills both boxes from
            // classRoomName.
            textBox_courseCode.Text = classRoom.classRoomName;
            this.classRoom = classRoom;
            this.user = user;
            this.creater = true;//创建者
            this.audioSender = true;
            this.videoSender = true;
            this.videoID = 1;
            string stream= classRoom.classRoomOwnerName;
            DataSet ds = new DataSet();//存放数据库中查询的数据
            DataTable dt = new DataTable();//表格
            MelneTia.WebReference.Service1 myService1 = new MelneTia.WebReference.Service1();
            // The room owner's name is the lookup key for the web service; only the first row of
            // the first returned table is used.
            ds = myService1.upImage_userName(stream);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                //将character image转化为image,传给右下角的图片框
                MemoryStream stream2 = new System.IO.MemoryStream((byte[])dr["SmallImage"]);
                System.Drawing.Bitmap b = (System.Drawing.Bitmap)System.Drawing.Image.FromStream(stream2);
                this.pictureBox_video1.Image = b;
                //将图片BITMAP对象传给消费者
                clientCon.SendPhotoMSG(b);
                dt.Dispose();
                ds.Dispose();
                myService1.Dispose();
                GC.Collect();
            }
            else
            {
                // When the service returns no rows, the bundled placeholder picture is shown and
                // sent in place of the owner's image.
                this.pictureBox_video1.Image = MelneTia.Properties.Resources.ixdelor;
                clientCon.SendPhotoMSG(MelneTia.Properties.Resources.ixdelor);
            }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="clientCon">客户端</param>
        /// <param name="classRoom">房间信息</param>
        public consultant(ClientConnection clientCon, NetMSG.ClassRoom classRoom)
            : this(clientCon)
        {
            // A joining user keeps the base constructor's defaults (no sending, videoID 0) and
            // cannot use the hidden out menu item.
            this.classRoom = classRoom;
            this.textBox_roomName.Text = classRoom.classRoomName;
            this.toolStripMenuItemOut.Visible =false;  
        }
        /// <summary>
        /// 初始化函数
        /// </summary>
        private void Initialize()
        {
            
            this.ribbonControl1.SelectedRibbonTabItem = this.ribbonTabItem9;
            // The window starts minimized here for every constructor; the creator constructor sets
            // it again after this has run.
            this.WindowState = FormWindowState.Minimized;          
            // Both flags must be set before backgroundWorker1 is started, otherwise ReportProgress
            // and CancelAsync throw InvalidOperationException.
            backgroundWorker1.WorkerReportsProgress = true;//设置通知
            backgroundWorker1.WorkerSupportsCancellation = true;//设置异步后台任务取消的支持
        }
        /// <summary>
        /// 初始化音频函数
        /// </summary>
        private void InitializeAudio()
        {
            //录音 8000
            this.wavein = new Multimedia.WaveIn(16000, 8000, 20);
            // Each captured buffer goes to wavein_WaveCaptured, which G729-encodes it and sends it
            // only while audioSender is true.
            this.wavein.WaveCaptured += new Multimedia.WaveIn.WaveCapturedEventHandler(wavein_WaveCaptured);
            this.wavein.Start();
            //放音 8000
            this.waveout = new Multimedia.WaveOut[1 + 4];
            // Five players are built with the same arguments as the recorder, one per slot;
            // clientCon_AudioMSG plays slot 1 through waveout[0], and DisposeAudio expects all
            // five to exist.
            this.waveout[0] = new Multimedia.WaveOut(this, 16000, 8000, 20);
            waveout[0].Start();
            waveout[1] = new Multimedia.WaveOut(this, 16000, 8000, 20);
            waveout[1].Start();
            waveout[2] = new Multimedia.WaveOut(this, 16000, 8000, 20);
            waveout[2].Start();
            waveout[3] = new Multimedia.WaveOut(this, 16000, 8000, 20);
            waveout[3].Start();
            waveout[4] = new Multimedia.WaveOut(this, 16000, 8000, 20);
            waveout[4].Start();
            //语音编解码 g729
            this.g729 = new AudioCodec.G729();
            g729.InitalizeEncode();
            g729.InitalizeDecode();            

        }
        /// <summary>
        /// 初始化视频函数
        /// </summary>
        private void InitializeVideo()
        {
            string pathToApp = Application.StartupPath;
            // sys.ini is read from the application folder, so this step depends on that folder
            // being writable.
            consultant.IniFile SysVarINI = new consultant.IniFile(pathToApp + "\\sys.ini");
            vc = new Multimedia.VideoCapturer();
            vc.FrameCaptured += new Multimedia.VideoCapturer.FrameCaptureDelegate(vc_FrameCaptured);
            // Capture starts before the encoder is set up; frames arriving first are dropped by
            // the Encoder check in vc_FrameCaptured.
            vc.Start();
            // The branch taken on a 0 result leaves Encoder false, so this client never sends
            // video; the INI, permission and OS checks run only in this branch.
            if (0 == VideoEncoder.EncoderInit()) //输出压缩后的图像数据                          
            {
                try
                {
                    // A WMVReg value of "1" is reset to "0"; any other value is left as it is.
                    if (SysVarINI.IniReadValue("System", "WMVReg").ToString() == "1")
                    {
                        SysVarINI.IniWriteValue("System", "WMVReg", "0");
                    }
                }

                //读取windows当前用户
                catch
                {

                    // Any exception from reading or writing the INI file is treated as missing
                    // write permission on the application folder, and the user is told to grant
                    // it.
                    ManagementClass mgmt = null;
                    ManagementObjectCollection objCol = null;
                    try
                    {
                        mgmt = new ManagementClass("Win32_ComputerSystem");
                        objCol = mgmt.GetInstances();
                        // With several Win32_ComputerSystem instances, the last one's UserName is
                        // what ends up in the text box.
                        foreach (ManagementObject o in objCol)
                        {
                            this.textBox_windowsUsername.Text = o["UserName"].ToString();
                        }
                        objCol = null;
                        mgmt = null;
                    }
                    catch (Exception ex)
                    {
                        // When the WMI query fails, the exception leaves InitializeVideo here and
                        // the permission message is never shown.
                        throw ex;//抛出异常
                    }
                    string pathToApp_path = Application.StartupPath;//获取当前路径
                    string g_windowsUserName = this.textBox_windowsUsername.Text.Trim();//当前windows用户名
                    MessageBox.Show("当前目录(" + pathToApp_path + ")没有写的权限。请将windows当前用户'" + g_windowsUserName + "'" + "加到该目录的安全列表中去并赋予完全控制权！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // Returns without touching Encoder, so video sending stays off for this
                    // session.
                    return;
                }
                ConnectionOptions myConnectionOptions = new ConnectionOptions();
                ManagementScope myManagementScope = new ManagementScope("\\\\localhost", myConnectionOptions);
                ObjectQuery myObjectQuery = new ObjectQuery("select AddressWidth from Win32_Processor");
                ManagementObjectSearcher myManagementObjectSearcher = new ManagementObjectSearcher(myManagementScope, myObjectQuery);
                ManagementObjectCollection myManagementObjectCollection = myManagementObjectSearcher.Get();
                string somestring = null;
                string strRet = null;
                // Only the last processor's AddressWidth is kept; with all processors the same
                // width, that is the machine's width.
                foreach (ManagementObject myManagementObject in myManagementObjectCollection)
                {
                    somestring = myManagementObject["AddressWidth"].ToString();
                }
                // A substring test on the width text: "32" passes and "64" does not.
                if (somestring.Contains("32") == true)
                {
                    ManagementObjectSearcher os_Win32_QFE = new ManagementObjectSearcher("root\\CIMV2", "SELECT PartComponent FROM Win32_SystemOperatingSystem");
                    foreach (ManagementObject objItem in os_Win32_QFE.Get())
                    {
                        strRet = objItem["PartComponent"].ToString();
                    }
                    ManagementObjectSearcher os_Win32_OperatingSystem = new ManagementObjectSearcher("root\\CIMV2", "SELECT Caption FROM Win32_OperatingSystem");
                    // DoUpdate runs once for each operating-system record whose Caption contains
                    // "XP".
                    foreach (ManagementObject objItem in os_Win32_OperatingSystem.Get())
                    {
                        strRet = objItem["Caption"].ToString();
                        if (strRet.Contains("XP") == true)
                        {
                            DoUpdate();
                        }
                    }

                }
            }
            else
            {
                IntPtr pIntPtr;
                int privateDataLength;
                //获取视频编码器的配置信息(私有数据块)                
                pIntPtr = VideoEncoder.EncoderGetPrivateData(out privateDataLength);//解码数据的大小 视频压缩参数
                // A zero length leaves myprivateData as it was; the encoder is still marked usable
                // below.
                if (privateDataLength > 0)
                {
                    this.myprivateData = new byte[privateDataLength];
                    Marshal.Copy(pIntPtr, this.myprivateData, 0, privateDataLength);
                }
                // From now on vc_FrameCaptured sends each frame together with myprivateData.
                this.Encoder = true; //可以使用视频编码函数和视频压缩参数
            }

        }
        /// <summary>
        /// 摄像类帧捕获函数委托   摄像驱动自动调用
        /// </summary>
        /// <param name="bitmap">存放摄像头的图象</param>
        private void vc_FrameCaptured(Bitmap bitmap)
        {
            // Both gates must pass: videoSender is set by clientCon_SendVideo or the creator
            // constructor, and Encoder by InitializeVideo.
            if (!this.videoSender) //不允许发送 视频           
                return;
            if (!this.Encoder)//压缩视频不允许
                return;
            IntPtr pIntPtr;
            int length = 0;
            byte[] data = null;
            Rectangle rect = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
            // Read-only lock; Scan0 is passed straight to the native encoder without copying.
            System.Drawing.Imaging.BitmapData bmpData = bitmap.LockBits(rect, ImageLockMode.ReadOnly, bitmap.PixelFormat);
            // The size given assumes 3 bytes per pixel, for example 160 x 120 x 3 = 57,600 bytes;
            // a return of 0 means no encoded frame, and nothing is sent.
            if (0 == VideoEncoder.EncoderProcessData(bmpData.Scan0,
                          bitmap.Width * bitmap.Height * 3))
            {
                return;
            }
            //图象数据压缩过程            
            //获取编码后的图像数据     
            pIntPtr = VideoEncoder.EncoderGetOutputData(out length);//获取要压缩后的数据的大小
            // The native output is copied into a managed array so it stays valid after the
            // encoder's next call.
            data = new byte[length];
            Marshal.Copy(pIntPtr, data, 0, length);//将视频读取和复制到内存字节流流数据中
            bitmap.UnlockBits(bmpData);
            // A separate clone goes to the enlarged viewer so the two controls do not share one
            // Bitmap object.
            Bitmap bmp = (Bitmap)bitmap.Clone();            
            // The encoder's configuration block travels with every frame; receivers compare it in
            // ComparePrivateData to decide whether to reset their decoder.
            clientCon.SendVideoMSG(data, this.myprivateData, this.videoID);//向客户端发送请求
            // Only slot 1 has a local preview; on other slots the frame is sent but not shown
            // here.
            switch (this.videoID)
            {
                case 1://教师视频
                    this.pictureBox_video1.Image = bitmap;//摄像头显示部分图象用
                    if (this.bigVideo[0] != null)
                        this.bigVideo[0].SetPicture(bmp);//显示从摄像头捕获的图像
                    break;
            }

        }
        /// <summary>
        /// 捕获声音类的引发捕获声音事件(录音事件）
        /// </summary>
        /// <param name="data">数据</param>
        private void wavein_WaveCaptured(byte[] data)
        {
            // audioSender is true for the room creator or after a SendVideo message names this
            // user; otherwise captured audio is dropped.
            if (!this.audioSender)//不允许发送数据
                return;
            byte[] encodedata = g729.Encode(data);
            // videoID also serves as the audio slot, so receivers play it on the player matching
            // the sender's video slot.
            this.clientCon.SendAudioMSG(encodedata, this.videoID);
        } 
        /// <summary>
        /// 白板类的引发白板事件
        /// </summary>
        /// <param name="wbmsg">白板消息类定义对象</param>
        private void myWhiteBoard_WBCaptured(DrawTools.DrawObjectMsg wbmsg)
        {
            // Drawing actions go straight to the connection without a UI-thread hop or any
            // filtering.
            this.clientCon.SendWBMSG(wbmsg);
        }
        /// <summary>
        /// 关闭音频和视频函数
        /// </summary>
        private void DisposeAV()
        {
            // Any exception during shutdown is swallowed, so closing the form is not stopped by a
            // device error.
            try
            {
                DisposeAudio();//关闭音频
                DisposeVideo();//关闭视频
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// 关闭声音函数
        /// </summary>
        private void DisposeAudio()
        {
            if (wavein != null)
            {
                wavein.Stop();
                // The recorder is dropped so a later InitializeAudio builds a fresh one; the
                // player array is stopped but kept.
                wavein = null;
            }
            if (waveout != null)
            {
                // Indexes all five players without null checks, which relies on InitializeAudio
                // having filled the whole array.
                waveout[0].Stop();
                waveout[1].Stop();
                waveout[2].Stop();
                waveout[3].Stop();
                waveout[4].Stop();
            }
        }
        /// <summary>
        /// 关闭视频函数
        /// </summary>
        private void DisposeVideo()
        {
            if (this.vc != null)
            {
                // Nulling vc lets DisposeVideo be called more than once without stopping the
                // capturer twice.
                this.vc.Stop();
                this.vc = null;
            }
        }
        /// <summary>
        /// 注册并添加消息处理函数
        /// </summary>
        private void RegisterEventHandler()
        {
            // Every subscription here has a matching removal in UnRegisterEventHandler; a delegate
            // made from the same method on the same instance compares equal, so -= removes the one
            // added here.
            this.clientCon.UserLoginclassRoom += new MelneTia.ClientConnection.UserLoginclassRoomEventHandler(clientCon_UserLoginclassRoom);
            this.clientCon.ChatMSG += new MelneTia.ClientConnection.ChatMSGEventHandler(clientCon_ChatMSG);
            this.clientCon.AudioMSG += new MelneTia.ClientConnection.AudioMSGEventHandler(clientCon_AudioMSG);
            this.clientCon.VideoMSG += new MelneTia.ClientConnection.VideoMSGEventHandler(clientCon_VideoMSG);
            this.clientCon.UserLogoutclassRoom += new MelneTia.ClientConnection.UserLogoutclassRoomEventHandler(clientCon_UserLogoutclassRoom);
            this.clientCon.SendVideo += new ClientConnection.SendVideoEventHandler(clientCon_SendVideo);
            this.clientCon.Url += new ClientConnection.UrlEventHandler(clientCon_Url);
            this.clientCon.Share_Doc += new MelneTia.ClientConnection.ShareDocEventHandler(clientCon_Share_Doc);
            this.clientCon.UserApplySpeak += new MelneTia.ClientConnection.ApplySpeakEventHandler(clientCon_UserApplySpeak);
            this.clientCon.PhotoReceived += new MelneTia.ClientConnection.PhotoEventHandler(clientCon_PhotoReceived);
            this.clientCon.P2PChatMSG += new MelneTia.ClientConnection.P2PChatMSGEventHandler(clientCon_P2PChatMSG);
        }        
        /// <summary>
        /// 接收到私聊处理函数
        /// </summary>
        /// <param name="chat">聊天消息</param>
        private void clientCon_P2PChatMSG(NetMSG.Chat chat)
        {
            // Events may come from the connection's thread, so the handler re-posts itself with
            // BeginInvoke and does the UI work when it runs again on the form's thread.
            if (this.InvokeRequired)
            {
                P2PChatMSGDelegate p2pchatMSG = new P2PChatMSGDelegate(clientCon_P2PChatMSG);//事件
                object[] p = new object[] { chat };
                this.BeginInvoke(p2pchatMSG, p);
            }
            else
            {
                // Chat windows are keyed by the sender's display name, so two senders with the
                // same name share one window.
                if (consultant.chatFormList.ContainsKey(chat.from))//已经给该用户发送过消息
                {
                    //将消息加入聊天窗体
                    consultant.chatFormList[chat.from].AppendMSG(chat);
                    //激活聊天窗体
                    consultant.chatFormList[chat.from].Activate();
                }
                else
                {
                    //创建聊天窗体
                    privateMessage form = new privateMessage(clientCon.user, clientCon, chat.fromID);  //当前用户、用户名、用户ID
                    form.tabItem_chatwith.Text = chat.from;
                    //将消息加入聊天窗体
                    form.AppendMSG(chat);
                    form.Show();
                    // Added after Show; this runs only on the UI thread, so no other message for
                    // the same sender can add a duplicate key first.
                    consultant.chatFormList.Add(chat.from, form);   
                }
            }

        }
      
        /// <summary>
        /// 接收到返回的图片              
        /// </summary>
        /// <param name="photo">图片</param>
        private void clientCon_PhotoReceived(Bitmap photo)
        {
            // Like the others, this handler re-posts itself to the UI thread before it sets the
            // picture.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MelneTia.ClientConnection.PhotoEventHandler(clientCon_PhotoReceived), new object[] { photo });
                return;
            }
            this.pictureBox_video1.Image = photo;
        }        
        void clientCon_UserApplySpeak(int userID, bool isApply)
        {
            if (this.InvokeRequired)
            {
                ApplySpeakDelegate applyspeak = new ApplySpeakDelegate(clientCon_UserApplySpeak);
                object[] p = new object[] { userID, isApply };//userID为发出请求者的ID isApply表示请求
                this.BeginInvoke(applyspeak, p);
            }
            else
            {
                // Only the first user with a matching ID is updated; an unknown ID changes
                // nothing, but the list is still redrawn.
                foreach (UIUser uu in this.userInClassRoom)  //这些用户为UIUser用户队列，可通过该用户队列获得该userID对应的用户
                {
                    if (uu.userID == userID)
                    {
                        uu.isApply = isApply;
                        break;
                    }
                }
                // FlashList puts any user with isApply set under image index 0, so a speak request
                // shows up on the next redraw.
                this.FlashList();//调用刷新函数
            }
        }
        void clientCon_Share_Doc(NetMSG.ShareDocMsg msg)
        {
            if (this.InvokeRequired)
            {
                ShareDocDelegate sharedoc = new ShareDocDelegate(clientCon_Share_Doc);
                object[] p = new object[] { msg };
                this.BeginInvoke(sharedoc, p);
            }
            else
                this.shareDoc.AddNewDownLoad(msg.strOwner, msg.strFileName, msg.strUrl, msg.strSize);
        }

        void clientCon_Url(string url)
        {
            if (this.InvokeRequired)
            {
                UrlDelegate url1 = new UrlDelegate(clientCon_Url);
                object[] p = new object[] { url };
                this.BeginInvoke(url1, p);
            }
            else
            {
                // Anything other than an http or https address is ignored, and the browser tab is
                // left as it is.
                if (!IsWebAddress(url))
                    return;
                this.tabControl1.SelectedTab = this.tabItem6;
                this.toolStripComboBox_Url.Text = url;
                this.webBrowser2.Visible = true;
                // The original text is what gets navigated, not the trimmed or http-prefixed form
                // used for the check.
                this.webBrowser2.Navigate(url);
            }
        }
        /// <summary>
        /// 判断地址是否为http或https网页地址
        /// </summary>
        /// <param name="url">地址</param>
        /// <returns>是否为网页地址</returns>
        private static bool IsWebAddress(string url)
        {
            // Null and empty input are rejected here; whitespace-only input fails both parses
            // below and is rejected too.
            if (string.IsNullOrEmpty(url))
                return false;
            string address = url.Trim();
            Uri uri;
            if (!Uri.TryCreate(address, UriKind.Absolute, out uri))
            {
                if (!Uri.TryCreate("http://" + address, UriKind.Absolute, out uri))
                    return false;
            }
            return uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps;
        }
        /// <summary>
        /// 允许或取消发送音视频的消息处理函数
        /// </summary>
        /// <param name="clientMSG">客户端消息</param>
        private void clientCon_SendVideo(NetMSG.ClientMSG clientMSG)
        {
            if (this.InvokeRequired)
            {
                SendVideoDelegate sendvideo = new SendVideoDelegate(clientCon_SendVideo);
                object[] p = new object[] { clientMSG };
                this.BeginInvoke(sendvideo, p);
            }
            else
            {
                // A message naming this user gives it the slot in clientMSG.videoID; audio is
                // always enabled, and video only when isSendVideo is set.
                if (this.clientCon.user.userID == clientMSG.to)//允许自己发送
                {
                    this.videoID = clientMSG.videoID;
                    this.audioSender = true;
                    this.videoSender = clientMSG.isSendVideo;
                    if (clientMSG.videoID == 1)
                    {
                        // The one-second pause runs on the UI thread, so the window does not
                        // respond during it.
                        System.Threading.Thread.Sleep(1000);
                        this.pictureBox_video1.Image = ResourcePic.ixdelor1;
                    }
                }
                else
                {
                    // A grant to someone else on the slot this client holds withdraws our rights;
                    // for example, holding slot 1 and seeing slot 1 given to another user sets
                    // both flags false and videoID to 0.
                    if (this.audioSender && this.videoID == clientMSG.videoID)//取消自己发送
                    {
                        this.audioSender = false;
                        this.videoSender = false;
                        this.videoID = 0;
                    }
                    // Whoever gets slot 1, the shared picture box is reset to the placeholder
                    // until new frames or a photo arrive.
                    if (clientMSG.videoID == 1)
                    {
                        System.Threading.Thread.Sleep(1000);
                        this.pictureBox_video1.Image = MelneTia.Properties.Resources.ixdelor;
                    }
                }
            }
        }
        /// <summary>
        /// 解除注册并解除消息处理函数
        /// </summary>
        private void UnRegisterEventHandler()
        {
            // Must mirror RegisterEventHandler line for line; a handler left attached here keeps
            // this form reachable from clientCon and still receiving events.
            this.clientCon.UserLoginclassRoom -= new MelneTia.ClientConnection.UserLoginclassRoomEventHandler(clientCon_UserLoginclassRoom);
            this.clientCon.ChatMSG -= new MelneTia.ClientConnection.ChatMSGEventHandler(clientCon_ChatMSG);
            this.clientCon.AudioMSG -= new MelneTia.ClientConnection.AudioMSGEventHandler(clientCon_AudioMSG);
            this.clientCon.VideoMSG -= new MelneTia.ClientConnection.VideoMSGEventHandler(clientCon_VideoMSG);
            this.clientCon.UserLogoutclassRoom -= new MelneTia.ClientConnection.UserLogoutclassRoomEventHandler(clientCon_UserLogoutclassRoom);
            this.clientCon.SendVideo -= new ClientConnection.SendVideoEventHandler(clientCon_SendVideo);
            this.clientCon.Url -= new ClientConnection.UrlEventHandler(clientCon_Url);
            this.clientCon.Share_Doc -= new ClientConnection.ShareDocEventHandler(clientCon_Share_Doc);
            this.clientCon.UserApplySpeak -= new ClientConnection.ApplySpeakEventHandler(clientCon_UserApplySpeak);
            this.clientCon.PhotoReceived -= new MelneTia.ClientConnection.PhotoEventHandler(clientCon_PhotoReceived);
            this.clientCon.P2PChatMSG -= new ClientConnection.P2PChatMSGEventHandler(clientCon_P2PChatMSG);
        }
        /// <summary>
        /// 用户退出房间的消息处理函数
        /// </summary>
        /// <param name="user">退出用户</param>
        private void clientCon_UserLogoutclassRoom(NetMSG.User user)
        {
            //判断当前窗口内任务对象InvokeRequired属性是否为true
            if (this.InvokeRequired)
            {
                UserinclassRoomDelegate userin = new UserinclassRoomDelegate(clientCon_UserLogoutclassRoom);
                object[] p = new object[] { user };
                this.BeginInvoke(userin, p);
            }
            else
            {
                //删除离线用户,并且进行原子性控制
                bool temp = false; //false表示"没有在指定的超时时间内获得锁"
                object syncRootTemp = null;//给一个临时变量，在syncroot线程锁的模块
                try
                {
                    System.Threading.Monitor.Enter(syncRootTemp = this.userInClassRoom.SyncRoot, ref temp);
                    //遍历user队列
                    foreach (UIUser uu in this.userInClassRoom)
                    {
                        if (uu.userID == user.userID)
                        {
                            // Removing from an ArrayList while its enumerator is active makes the
                            // next MoveNext throw, so the break right after the removal is
                            // required.
                            this.userInClassRoom.Remove(uu);
                            break;
                        }
                    }
                }
                finally
                {
                    if (temp)
                        System.Threading.Monitor.Exit(syncRootTemp);
                }
                // The redraw runs after the lock is released; FlashList takes the same lock
                // itself.
                this.FlashList();//调用刷新函数
            }

        }
        /// <summary>
        /// list控件刷新函数       
        /// </summary>
        private void FlashList()
        {
            // The list view is cleared outside the lock and rebuilt from userInClassRoom, in the
            // list's own order.
            this.listView_userlist.Items.Clear();         

            //给list控件的排序
            bool temp = false;
            object syncRootTemp = null;//给一个临时变量，在syncroot线程锁的模块
            try
            {
                System.Threading.Monitor.Enter(syncRootTemp = this.userInClassRoom.SyncRoot, ref temp);  //同步线程锁
                foreach (UIUser uu in this.userInClassRoom)
                {
                    // Image index by case: 0 for a user who applied to speak; otherwise 3 or 4 for
                    // the saved teacher name or a post of "Teacher", and 1 or 2 for everyone else,
                    // with the higher index of each pair used when sex does not match the literal
                    // checked below.
                    if (uu.isApply)
                    {
                        this.listView_userlist.Items.Add(uu.userName, 0);
                    }
                    else
                    {
                        //排序
                        if (uu.sex.ToString() == "男")
                        {
                            if (uu.userName == this.textBox_saveTeacher.Text.Trim())
                            {
                                this.listView_userlist.Items.Add(uu.userName, 3);
                            }
                            else
                            {
                                if (uu.post == "Teacher")
                                    this.listView_userlist.Items.Add(uu.userName, 3);
                                else
                                    this.listView_userlist.Items.Add(uu.userName, 1);
                            }
                        }
                        else
                        {
                            if (uu.userName == this.textBox_saveTeacher.Text.Trim())
                            {
                                this.listView_userlist.Items.Add(uu.userName, 4);
                            }
                            else
                            {
                                if (uu.post == "Teacher")
                                    this.listView_userlist.Items.Add(uu.userName, 4);
                                else
                                    this.listView_userlist.Items.Add(uu.userName, 2);
                            }
                        }
                    }
                }
            }
            finally
            {
                if (temp)
                    System.Threading.Monitor.Exit(syncRootTemp);
            }

        }
        /// <summary>
        /// 接收到视频的消息处理函数
        /// </summary>
        /// <param name="videoID">视频ID</param>
        /// <param name="data">视频数据</param>
        /// <param name="privateData">压缩视频的配置数据</param>        
        private void clientCon_VideoMSG(int videoID, byte[] data, byte[] privateData)
        {
            //数据检查
            if (videoID < 1 || videoID > 5 || data == null || privateData == null)
                return;
            // ComparePrivateData also stores the new block, so a decoder is re-initialised only on
            // the first frame of a slot or when the sender's configuration bytes change.
            if (!this.ComparePrivateData(videoID, privateData))
            {
                switch (videoID)
                {
                    case 1:
                        // The flag is cleared before DecoderInit so that, if initialisation fails
                        // and returns, no frame is decoded with a half-set decoder.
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
            //图象数据解压过程
            int length = 0;
            IntPtr pIntPtr;
            Bitmap bitmap1;
            Bitmap bitmap2;
            switch (videoID)
            {
                // Only slot 1 is decoded and shown; frames for slots 2 to 5 update their decoders
                // but draw nothing.
                case 1:
                    if (this.Decoder[0])
                    {
                        // A return of 1 means a whole frame is ready; any other value skips this
                        // frame.
                        if (1 == VideoDecoder1.DecoderProcessData(data, data.Length))
                        {
                            pIntPtr = VideoDecoder1.DecoderGetOutputData(out length);
                            // The decoder output is taken as 160x120 at 24 bits, so the stride is
                            // 160 * 3 = 480. The wrapper over the native buffer is copied at once,
                            // because the decoder writes its next frame into that buffer.
                            using (Bitmap raw = new Bitmap(VideoEncoder.Width, VideoEncoder.Height, VideoEncoder.Width * 3, PixelFormat.Format24bppRgb, pIntPtr))
                                bitmap1 = new Bitmap(raw);
                            bitmap2 = (Bitmap)bitmap1.Clone();
                            // Fresh locals are captured so the posted delegate draws exactly these
                            // two bitmaps, even if another frame is decoded before it runs.
                            Bitmap shown1 = bitmap1;
                            Bitmap shown2 = bitmap2;
                            MethodInvoker show = delegate
                            {
                                this.pictureBox_video1.Image = shown1;
                                if (this.bigVideo[0] != null)
                                    this.bigVideo[0].SetPicture(shown2);
                            };
                            // Decoding happens on the calling thread; only the control updates are
                            // moved to the UI thread.
                            if (this.InvokeRequired)
                                this.BeginInvoke(show);
                            else
                                show();
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// 比较配置数据，如果相同返回真，不同返回false
        /// </summary>
        /// <param name="videoID">视频ID</param>
        /// <param name="privateData">私有数据</param>
        /// <returns>比较结果标志</returns>
        private bool ComparePrivateData(int videoID, byte[] privateData)
        {
            // Returns true only if the stored block exists and matches byte for byte; in every
            // other case the caller's array is stored by reference and false is returned.
            if (this.privateData[videoID - 1] == null)
            {
                this.privateData[videoID - 1] = privateData;
                return false;
            }
            // A length change means different configuration without comparing bytes; for example,
            // a stored 40-byte block and a new 42-byte block give false at once.
            if (this.privateData[videoID - 1].Length != privateData.Length)
            {
                this.privateData[videoID - 1] = privateData;
                return false;
            }
            for (int i = 0; i < privateData.Length; i++)
                if (this.privateData[videoID - 1][i] != privateData[i])
                {
                    this.privateData[videoID - 1] = privateData;
                    return false;
                }
            return true;
        }
        /// <summary>
        /// 接收到语音信号的消息函数(对语音转码)
        /// </summary>
        /// <param name="audioID">语音ID</param>
        /// <param name="name">用户名</param>
        /// <param name="data">语音数据</param>
        private void clientCon_AudioMSG(int audioID, string name, byte[] data)
        {
            // Audio that arrives before InitializeAudio has created the codec is dropped without
            // decoding.
            if (g729 == null)
                return;
            //解码
            byte[] data2 = g729.Decode(data);
            if (waveout == null)
                return;
            // The handler is not moved to the UI thread; it writes straight to the player on the
            // calling thread. Only audio ID 1 is played, through waveout[0].
            switch (audioID)
            {
                case 1:
                    waveout[0].Write(data2);
                    break;

            }
        }
        /// <summary>
        /// 聊天消息处理函数
        /// </summary>
        /// <param name="chat">聊天消息</param>
        private void clientCon_ChatMSG(NetMSG.Chat chat)
        {
            if (this.InvokeRequired)
            {
                ChatMSGDelegate ch = new ChatMSGDelegate(clientCon_ChatMSG);//聊天PUBLIC事件
                object[] p = new object[] { chat };
                this.BeginInvoke(ch, p);
            }
            else
            {
                // Every public message switches the lower tabs to the chat page, even if another
                // page was being viewed.
                this.tabControl5.SelectedTab = this.tabItem30;
                //遍历从该用户传过来的字符串及颜色--以便于重写聊天记录框进行修改
                Color savecolor = this.richTextBox_receive.SelectionColor;//保存聊天记录框中的字体颜色   
                // The sender and time are written in green, then the saved colour is restored so
                // the RTF body keeps its own formatting.
                this.richTextBox_receive.SelectionColor = Color.Green;//图注
                string time, str;//时间
                time = DateTime.Now.ToLongTimeString().ToString();//获得显示时间的时分秒化
                str = time;
                this.richTextBox_receive.SelectedText = chat.from + "(" + str + "): ";//显示当前发送信息时间
                this.richTextBox_receive.SelectionColor = savecolor;//将保存下来的字体颜色重新附给现有的选择颜色                  
                this.richTextBox_receive.AppendRtf(chat.text);//将用户发送信息显示在聊天记录框中
                //添加当选择连接时触发的事件
                this.richTextBox_receive.LinkClicked -= new LinkClickedEventHandler(this.richTextBox_receive_LinkClicked);
                this.richTextBox_receive.LinkClicked += new LinkClickedEventHandler(this.richTextBox_receive_LinkClicked);
                // A zero-length selection at the end moves the caret after the new text, so
                // ScrollToCaret brings the latest message into view.
                this.richTextBox_receive.Select(this.richTextBox_receive.TextLength, 0);//控件文本选择内容angle:TextBox和RichTextBox有SelectionStart和SelectionLength两个属性.SelectionStart就可以用来取得光标位置，当selectionLength为0的时候selectionstart才代表光
                this.richTextBox_receive.ScrollToCaret();//滚动聊天记录框中的滚动条
                this.richTextBox_send.Focus();                
            }

        }
    }
}
