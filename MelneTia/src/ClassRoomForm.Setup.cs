/*
 * Runs one classroom session window: the constructors pick the role, Initialize starts the
 * whiteboard link and, on a 32-bit address width, audio and video capture, and captured sound and
 * frames are encoded and sent through clientCon tagged with videoID. Events raised by clientCon
 * are moved onto the UI thread with BeginInvoke and then update the tabs, media player, picture
 * slots and user list. The fields videoID, audioSender and videoSender are shared by the capture
 * callbacks and the SendVideo handler, and userInClassRoom is guarded by its SyncRoot lock.
 * Closing the form stops the devices, logs out and unsubscribes the handlers, in that order.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using NetMSG;
using Multimedia;
using AudioCodec;
using System.Diagnostics;
using System.Collections.Generic;
using CNPOPSOFT;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using System.Management;
using MelneTia.Properties;
using Microsoft.Win32;



namespace MelneTia
{
    public partial class ClassRoomForm : Form
    {
        #region Variable
        int iFiles = 0, iDirectories = 0;

        /// <summary>
        /// When true, FormClosing asks the user to confirm. Code that sets it to false closes the
        /// form without the prompt.
        /// </summary>
        public bool IsUserClose = true;

        public static bool IsSrceenCut;

        /// <summary>
        /// Holds UIUser entries. The logout handler and FlashList walk it while holding its
        /// SyncRoot lock.
        /// </summary>
        ArrayList userInClassRoom = new ArrayList();

        /// <summary>
        /// Set to true only when the native encoder initialises and its private data has been read.
        /// Until then vc_FrameCaptured drops every frame.
        /// </summary>
        bool Encoder = false;
        bool[] Decoder = new bool[5];


        /// <summary>
        /// Large video windows, indexed by slot number minus one. Each non-null entry receives a
        /// cloned copy of every frame sent from that slot.
        /// </summary>
        BigVideoForm[] bigVideo = new BigVideoForm[5];

        #endregion

        private byte[][] privateData = new byte[5][];
        private Process processRecord = null;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Base setup shared by both chained constructors. It starts the loading animation first so
        /// it shows while the controls and devices are built. It also leaves the client as a
        /// non-creator that sends nothing, with videoID 0, which matches no picture slot.
        /// </summary>
        public ClassRoomForm(ClientConnection clientCon)
        {
            //加载动画
            threadLoading = new Thread(new ThreadStart(ThreadFuntion));
            // As a background thread its endless loop does not keep the process alive once the
            // foreground threads end.
            threadLoading.IsBackground = true;
            threadLoading.Start();

            //聊天窗口集合
            chatFormList = new Dictionary<string, privateMessage>();

            // Must run before RegisterEventHandler and Initialize, because both use controls
            // created here.
            InitializeComponent();

            // Stores this instance in the static ClassRoomObject.frm field.
            ClassRoomObject.frm = this;
            this.clientCon = clientCon;
            this.user = new User();
            // The same fifteen handlers are detached in FormClosing through
            // UnRegisterEventHandler, so the two lists must change together.
            RegisterEventHandler();

            creater = false;
            audioSender = false;
            videoSender = false;

            // With slot 0, local frames would match no case in vc_FrameCaptured. In practice
            // videoSender is already false, so nothing is sent until clientCon_SendVideo assigns a
            // slot.
            videoID = 0;

            Initialize();

            textBox_userName.Text = clientCon.user.userName.ToString();
        }

        /// <summary>
        /// Each pass creates a fresh LoadingForm and blocks in ShowDialog until that dialog closes,
        /// then waits one second and shows a new one. The loop only ends when FormClosing aborts
        /// the thread or the process exits.
        /// </summary>
        private void ThreadFuntion()
        {
            while (true)
            {
                loadingForm = new LoadingForm();
                loadingForm.ShowDialog();
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// Creator path: after the base setup it makes this client the room creator and the audio
        /// and video sender in slot 1. It then shows the owner's picture in that slot and sends it
        /// to the room.
        /// </summary>
        public ClassRoomForm(ClientConnection clientCon, ClassRoom classRoom, User user)
            : this(clientCon)
        {
            WindowState = FormWindowState.Minimized;
            textBox_roomName.Text = classRoom.classRoomName;
            textBox_courseCode.Text = classRoom.classRoomName;
            this.classRoom = classRoom;
            this.user = user;

            creater = true;

            audioSender = true;
            videoSender = true;

            // Slot 1 belongs to the creator. Its frames go to pictureBox_video1 and bigVideo[0].
            videoID = 1;
            string name = classRoom.classRoomOwnerName;
            toolStripLabel_roomowner.Text = "   " + name + "老师";
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            MelneTia.WebReference.Service1 service = new MelneTia.WebReference.Service1();
            // Only the first row of the first returned table is used. Its SmallImage column is
            // cast to a byte array.
            ds = service.upImage_userName(name);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                // Image.FromStream needs its stream to stay open while the bitmap is in use, which
                // is why the stream is not disposed here.
                MemoryStream stream = new MemoryStream((byte[])row["SmallImage"]);
                Bitmap image = (Bitmap)Image.FromStream(stream);
                pictureBox_video1.Image = image;
                // The same bitmap is shown locally and sent as the room photo, so every
                // participant sees the same picture in slot 1.
                clientCon.SendPhotoMSG(image);
                dt.Dispose();
                ds.Dispose();
                service.Dispose();
                GC.Collect();
            }
            else
            {
                // If no row comes back, the built-in placeholder image is shown and sent in place
                // of a photo.
                pictureBox_video1.Image = Resources.inviteyourteacherhome;
                clientCon.SendPhotoMSG(Resources.inviteyourteacherhome);
            }

        }

        /// <summary>
        /// Joiner path: it keeps the base defaults (not creator, not sending, slot 0). It hides the
        /// video, audio and close buttons of the other slots and the out menu item, and disables
        /// the player's own controls, so playback follows clientCon_MediaControl.
        /// </summary>
        public ClassRoomForm(ClientConnection clientCon, ClassRoom classRoom)
            : this(clientCon)
        {
            this.classRoom = classRoom;

            textBox_roomName.Text = classRoom.classRoomName;
            textBox_courseCode.Text = classRoom.classRoomName;

            //禁止加载视频,音频的右键功能按钮
            button_video2.Visible = false;
            button_video3.Visible = false;
            button_video4.Visible = false;
            button_video5.Visible = false;
            toolStripButton_yinpin1.Visible = false;
            toolStripButton_yinpin2.Visible = false;
            toolStripButton_yinpin3.Visible = false;
            toolStripButton_yinpin4.Visible = false;
            button_close2.Visible = false;
            button_close3.Visible = false;
            button_close4.Visible = false;
            button_close5.Visible = false;
            toolStripMenuItemOut.Visible = false; ;
            axWindowsMediaPlayer.Ctlenabled = false;
        }

        /// <summary>
        /// Wires the whiteboard, starts the media devices only on a 32-bit address width, minimises
        /// the window and starts the background worker.
        /// </summary>
        private void Initialize()
        {
            InitializeWB();

            // The loop keeps the AddressWidth of the last processor returned. If it contains "32",
            // audio and video are set up. Otherwise wavein, waveout and vc are never created, and
            // the dispose methods skip them.
            ManagementScope scope = new ManagementScope(@"\\localhost", new ConnectionOptions());
            ObjectQuery query = new ObjectQuery("select AddressWidth from Win32_Processor");
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            ManagementObjectCollection moc = searcher.Get();
            String address = null;
            foreach (ManagementObject mo in moc)
            {
                address = mo["AddressWidth"].ToString();
            }
            if (address.Contains("32"))
            {
                InitializeAudio();
                InitializeVideo();
            }
            //我要发言的选项卡状态
            tabControl1.SelectedTab = tabItem29;
            //此访问对件在window窗口中加载时发生。 
            Load += new EventHandler(Form1_Load);
            // The window is minimised here as well, so both constructors start minimised.
            WindowState = FormWindowState.Minimized;
            tabItem42.Visible = false;
            // Progress reporting and cancellation must be switched on before RunWorkerAsync, which
            // starts the worker at once.
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.WorkerSupportsCancellation = true;
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Each object drawn on the local whiteboard raises Send and is passed on to the room
        /// through myWhiteBoard_WBCaptured.
        /// </summary>
        private void InitializeWB()
        {
            //白板有图形需要发送时发生
            whiteboard1.Send += new DrawTools.Whiteboard.DrawToolsEventHandler(myWhiteBoard_WBCaptured);
        }

        /// <summary>
        /// Creates one capture device and five playback devices, then the G729 codec. The encoder
        /// is used by wavein_WaveCaptured for outgoing sound.
        /// </summary>
        private void InitializeAudio()
        {
            wavein = new Multimedia.WaveIn(16000, 8000, 20);

            // WaveCaptured runs wavein_WaveCaptured for each captured buffer. Capturing begins as
            // soon as Start is called.
            wavein.WaveCaptured += new Multimedia.WaveIn.WaveCapturedEventHandler(wavein_WaveCaptured);
            wavein.Start();

            // Five outputs, matching the five video slots and bigVideo. DisposeAudio stops all
            // five by index.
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


            g729 = new G729();
            g729.InitalizeEncode();
            g729.InitalizeDecode();
        }

        /// <summary>
        /// Starts the camera, then branches on the native encoder. When EncoderInit returns 0, it
        /// resets the WMVReg flag in sys.ini; if that fails it reports a write-permission problem
        /// and stops, and on a 32-bit Windows XP system it calls DoUpdate. When EncoderInit returns
        /// non-zero, it reads the encoder's private data and marks the encoder ready.
        /// </summary>
        private void InitializeVideo()
        {
            //为客户端设置视频模式
            string dicPath = Application.StartupPath;
            IniFile ini = new IniFile(dicPath + "\\sys.ini");
            vc = new VideoCapturer();
            vc.FrameCaptured += new VideoCapturer.FrameCaptureDelegate(vc_FrameCaptured);
            vc.Start();
            // A return of 0 leaves Encoder false, so captured frames are never encoded or sent.
            if (0 == VideoEncoder.EncoderInit())
            {
                try
                {
                    // Reads the WMVReg value from the System section and, if it is "1", writes "0"
                    // back. An exception from either the read or the write leads to the catch
                    // block.
                    if (ini.IniReadValue("System", "WMVReg").ToString() == "1")
                    {
                        ini.IniWriteValue("System", "WMVReg", "0");
                    }
                }
                catch
                {
                    //取得windows当前用户名
                    ManagementClass mcUser = new ManagementClass("Win32_ComputerSystem");
                    ManagementObjectCollection mocUser = mcUser.GetInstances();
                    foreach (ManagementObject mo in mocUser)
                    {
                        textBox_windowsUsername.Text = mo["UserName"].ToString();
                    }
                    string startupPath = Application.StartupPath;
                    string windowsUser = textBox_windowsUsername.Text.Trim();
                    MessageBox.Show("当前目录(" + startupPath + ")没有写的权限。请将windows当前用户'" + windowsUser + "'加到该目录的安全列表中去并赋予完全控制权！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // Repeats the processor address-width query, so the XP check below only runs on a
                // 32-bit address width.
                ManagementScope scopeVideo = new ManagementScope(@"\\localhost", new ConnectionOptions());
                ObjectQuery queryVideo = new ObjectQuery("select AddressWidth from Win32_Processor");
                ManagementObjectSearcher searcherVideo = new ManagementObjectSearcher(scopeVideo, queryVideo);
                ManagementObjectCollection mocVideo = searcherVideo.Get();
                String addressVideo = null;
                foreach (ManagementObject mo in mocVideo)
                {
                    addressVideo = mo["AddressWidth"].ToString();
                }
                if (addressVideo.Contains("32"))
                {
                    //查询出当前系统的类型
                    ManagementObjectSearcher WQLsystemType = new ManagementObjectSearcher("root\\CIMV2", "SELECT PartComponent FROM Win32_SystemOperatingSystem");
                    foreach (ManagementObject WQLsystemTypeObj in WQLsystemType.Get())
                    {
                        string tp = WQLsystemTypeObj["PartComponent"].ToString();
                    }
                    //查看系统名称
                    ManagementObjectSearcher WQLSysName = new ManagementObjectSearcher("root\\CIMV2", "SELECT Caption FROM Win32_OperatingSystem");
                    // DoUpdate runs once for each operating-system instance whose Caption contains
                    // "XP".
                    foreach (ManagementObject WQLSysNameObj in WQLSysName.Get())
                    {
                        string st = WQLSysNameObj["Caption"].ToString();
                        if (st.Contains("XP"))
                        {
                            DoUpdate();
                        }
                    }
                }
            }
            else
            {
                //获取本机的信息节点
                IntPtr pPrivateData;
                int privateDataLen;
                // The encoder returns a native pointer and a length. The bytes are copied into a
                // managed array so they can be attached to every frame sent by vc_FrameCaptured.
                pPrivateData = VideoEncoder.EncoderGetPrivateData(out privateDataLen);
                // A length of 0 leaves myprivateData unchanged, but Encoder is still set to true.
                if (privateDataLen > 0)
                {
                    myprivateData = new byte[privateDataLen];
                    Marshal.Copy(pPrivateData, myprivateData, 0, privateDataLen);
                }
                Encoder = true;
            }
        }

        /// <summary>
        /// 视频采集捕获器
        /// </summary>
        /// <param name="bitmap"></param>
        private void vc_FrameCaptured(Bitmap bitmap)
        {
            // All three conditions must hold or the frame is dropped. They are checked before
            // BeginInvoke, so dropped frames cost the UI thread no work.
            if (checkBox_sendVideo.Checked == false) return;
            if (videoSender == false) return;
            if (Encoder == false) return;
            // The rest of the method updates controls, so it runs again on the UI thread with the
            // same bitmap, and the guards are checked a second time there.
            if (InvokeRequired)
            {
                BeginInvoke(new VideoCapturer.FrameCaptureDelegate(vc_FrameCaptured), bitmap);
                return;
            }

            IntPtr data;
            int length = 0;
            byte[] convertedbyte = null;


            // The byte count passed to the encoder assumes three bytes per pixel with no row
            // padding. For example, a 320×240 frame gives 320 × 240 × 3 = 230400 bytes.
            Rectangle rectangle = new Rectangle(0, 0, bitmap.Width, bitmap.Height);
            System.Drawing.Imaging.BitmapData data2 =
                bitmap.LockBits(rectangle, System.Drawing.Imaging.ImageLockMode.ReadOnly, bitmap.PixelFormat);

            // A return of 0 means the encoder produced no output, and the frame is neither sent
            // nor shown.
            if (0 == VideoEncoder.EncoderProcessData(data2.Scan0, bitmap.Width * bitmap.Height * 3)) return;
            // The output buffer belongs to the native encoder, so it is copied into convertedbyte
            // before it is sent.
            data = VideoEncoder.EncoderGetOutputData(out length);
            convertedbyte = new byte[length];
            Marshal.Copy(data, convertedbyte, 0, length);
            bitmap.UnlockBits(data2);

            // The clone goes to the large window and the original to the small picture box, so the
            // two controls never share one Bitmap.
            Bitmap bigBitmap = (Bitmap)bitmap.Clone();

            // Every encoded frame carries the slot number. The local display then follows the same
            // number. For example, videoID 3 fills pictureBox_video3 and bigVideo[2]; values
            // outside 1–5 are sent but not shown.
            clientCon.SendVideoMSG(convertedbyte, myprivateData, videoID);
            switch (videoID)
            {
                case 1:
                    pictureBox_video1.Image = bitmap;
                    if (bigVideo[0] != null)
                    {
                        bigVideo[0].SetPicture(bigBitmap);
                    }
                    break;
                case 2:
                    pictureBox_video2.Image = bitmap;
                    if (bigVideo[1] != null)
                    {
                        bigVideo[1].SetPicture(bigBitmap);
                    }
                    break;
                case 3:
                    pictureBox_video3.Image = bitmap;
                    if (bigVideo[2] != null)
                    {
                        bigVideo[2].SetPicture(bigBitmap);
                    }
                    break;
                case 4:
                    pictureBox_video4.Image = bitmap;
                    if (bigVideo[3] != null)
                    {
                        bigVideo[3].SetPicture(bigBitmap);
                    }
                    break;
                case 5:
                    pictureBox_video5.Image = bitmap;
                    if (bigVideo[4] != null)
                    {
                        bigVideo[4].SetPicture(bigBitmap);
                    }
                    break;


            }
        }

        /// <summary>
        /// Runs on each captured buffer. The checkbox and audioSender both gate sending, and the
        /// G729-encoded bytes are tagged with videoID so they can be routed to the matching slot.
        /// </summary>
        private void wavein_WaveCaptured(byte[] data)
        {
            if (checkBox_sendAudio.Checked == false) return;
            if (audioSender == false) return;
            byte[] convertedbyte = g729.Encode(data);
            clientCon.SendAudioMSG(convertedbyte, videoID);
        }

        /// <summary>
        /// Forwards each drawn object unchanged to the room.
        /// </summary>
        private void myWhiteBoard_WBCaptured(DrawTools.DrawObjectMsg wbmsg)
        {
            clientCon.SendWBMSG(wbmsg);
        }
        /// <summary>
        /// A cancelled confirmation keeps the form open and skips all teardown. On confirmation the
        /// devices stop first, then the client logs out of the classroom. The handlers are detached
        /// before the online list is refreshed and the loading thread is ended.
        /// </summary>
        private void ClassRoomForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (IsUserClose && MessageBox.Show("是否确定要退出?", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) != DialogResult.OK)
            {
                e.Cancel = true;
                return;
            }
            DisposeAV();
            clientCon.LogoutclassRoom();
            UnRegisterEventHandler();
            refreshOnlineUsers_Out();
            if (threadLoading.IsAlive)
            {
                threadLoading.Abort();
            }
        }

        /// <summary>
        /// Exceptions from stopping the devices are caught and discarded, so closing always goes on
        /// to the logout.
        /// </summary>
        private void DisposeAV()
        {
            try
            {
                DisposeAudio();
                DisposeVideo();
            }
            catch (System.Exception e)
            {
            }

        }
        /// <summary>
        /// wavein is stopped and cleared. The five outputs are stopped but the array is kept.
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

        /// <summary>
        /// Stops the camera and clears vc so a second call does nothing.
        /// </summary>
        private void DisposeVideo()
        {
            if (vc != null)
            {
                vc.Stop();
                vc = null;
            }
        }

        /// <summary>
        /// Attaches fifteen handlers. Each one checks InvokeRequired and re-queues itself on the UI
        /// thread before touching controls.
        /// </summary>
        private void RegisterEventHandler()
        {
            clientCon.UserLoginclassRoom += new ClientConnection.UserLoginclassRoomEventHandler(clientCon_UserLoginclassRoom);
            clientCon.ChatMSG += new ClientConnection.ChatMSGEventHandler(clientCon_ChatMSG);
            clientCon.TextLecMSG += new ClientConnection.TextLecMSGEventHandler(clientCon_TextLectMSG);
            clientCon.AudioMSG += new ClientConnection.AudioMSGEventHandler(clientCon_AudioMSG);
            clientCon.VideoMSG += new ClientConnection.VideoMSGEventHandler(clientCon_VideoMSG);
            clientCon.UserLogoutclassRoom += new ClientConnection.UserLogoutclassRoomEventHandler(clientCon_UserLogoutclassRoom);
            clientCon.SendVideo += new ClientConnection.SendVideoEventHandler(clientCon_SendVideo);
            clientCon.WBMSGReceived += new ClientConnection.WBMSGEventHandler(clientCon_WBMSG);
            clientCon.Url += new ClientConnection.UrlEventHandler(clientCon_Url);
            clientCon.Share_Doc += new ClientConnection.ShareDocEventHandler(clientCon_Share_Doc);
            clientCon.MediaList += new ClientConnection.MediaEventHandler(clientCon_Media);
            clientCon.MediaControl += new ClientConnection.MediaControlEventHandler(clientCon_MediaControl);
            clientCon.UserApplySpeak += new ClientConnection.ApplySpeakEventHandler(clientCon_UserApplySpeak);
            clientCon.PhotoReceived += new ClientConnection.PhotoEventHandler(clientCon_PhotoReceived);
            clientCon.P2PChatMSG += new ClientConnection.P2PChatMSGEventHandler(clientCon_P2PChatMSG);
        }

        /// <summary>
        /// Removing with new delegate instances works because delegates compare equal when their
        /// target and method match.
        /// </summary>
        private void UnRegisterEventHandler()
        {
            clientCon.UserLoginclassRoom -= new ClientConnection.UserLoginclassRoomEventHandler(clientCon_UserLoginclassRoom);
            clientCon.ChatMSG -= new ClientConnection.ChatMSGEventHandler(clientCon_ChatMSG);
            clientCon.TextLecMSG -= new ClientConnection.TextLecMSGEventHandler(clientCon_TextLectMSG);
            clientCon.AudioMSG -= new ClientConnection.AudioMSGEventHandler(clientCon_AudioMSG);
            clientCon.VideoMSG -= new ClientConnection.VideoMSGEventHandler(clientCon_VideoMSG);
            clientCon.UserLogoutclassRoom -= new ClientConnection.UserLogoutclassRoomEventHandler(clientCon_UserLogoutclassRoom);
            clientCon.SendVideo -= new ClientConnection.SendVideoEventHandler(clientCon_SendVideo);
            clientCon.WBMSGReceived -= new ClientConnection.WBMSGEventHandler(clientCon_WBMSG);
            clientCon.Url -= new ClientConnection.UrlEventHandler(clientCon_Url);
            clientCon.Share_Doc -= new ClientConnection.ShareDocEventHandler(clientCon_Share_Doc);
            clientCon.MediaList -= new ClientConnection.MediaEventHandler(clientCon_Media);
            clientCon.MediaControl -= new ClientConnection.MediaControlEventHandler(clientCon_MediaControl);
            clientCon.UserApplySpeak -= new ClientConnection.ApplySpeakEventHandler(clientCon_UserApplySpeak);
            clientCon.PhotoReceived -= new ClientConnection.PhotoEventHandler(clientCon_PhotoReceived);
            clientCon.P2PChatMSG -= new ClientConnection.P2PChatMSGEventHandler(clientCon_P2PChatMSG);
        }

        /// <summary>
        /// Private chat windows are keyed by the sender's display name. A known sender's window
        /// gets the message and is activated. Otherwise a new window is opened for chat.fromID and
        /// stored under that name, so later messages reuse it.
        /// </summary>
        private void clientCon_P2PChatMSG(Chat chat)
        {
            if (InvokeRequired)
            {
                P2PChatMSGDelegate d = new P2PChatMSGDelegate(clientCon_P2PChatMSG);
                BeginInvoke(d, chat);
            }
            else
            {
                //先判断私聊列表,创建过的不再创建
                if (chatFormList.ContainsKey(chat.from))
                {
                    chatFormList[chat.from].AppendMSG(chat);
                    chatFormList[chat.from].Activate();
                }
                //创建过的窗口的，不再创建
                else
                {
                    privateMessage pm = new privateMessage(clientCon.user, clientCon, chat.fromID);
                    pm.tabItem_chatwith.Text = chat.from;
                    pm.AppendMSG(chat);
                    pm.Show();
                    chatFormList.Add(chat.from, pm);
                }
            }
        }

        /// <summary>
        /// A received room photo always replaces slot 1.
        /// </summary>
        private void clientCon_PhotoReceived(Bitmap photo)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new ClientConnection.PhotoEventHandler(clientCon_PhotoReceived), photo);
                return;
            }
            pictureBox_video1.Image = photo;
        }
        /// <summary>
        /// Sets the apply flag on the first user with the matching ID. An unknown ID changes
        /// nothing, but the list is redrawn either way.
        /// </summary>
        private void clientCon_UserApplySpeak(int userID, bool isApply)
        {
            if (InvokeRequired)
            {
                ApplySpeakDelegate d = new ApplySpeakDelegate(clientCon_UserApplySpeak);
                BeginInvoke(d, userID, isApply);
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

        /// <summary>
        /// Plays courseware from the temp\temp folder under the startup path, following the
        /// creator's commands. Open sets the URL only when the file name resolves inside that
        /// folder, and then warns if the file is missing. Every command also switches to the media
        /// tab.
        /// </summary>
        private void clientCon_MediaControl(Media media)
        {

            string str = Application.StartupPath + "\\temp\\temp\\";


            if (InvokeRequired)
            {
                MediaControlDelegate d = new MediaControlDelegate(clientCon_MediaControl);
                BeginInvoke(d, media);
            }
            else
            {
                // The buffering time is set on every command, before the command is applied.
                axWindowsMediaPlayer.network.bufferingTime = 60;
                switch (media.mediaControlType)
                {
                    case MediaControlType.Open:
                        if (IsInsideFolder(str, str + media.fileName))
                        {
                            axWindowsMediaPlayer.URL = str + media.fileName;
                        }
                        // The existence check runs whether or not the URL was accepted, so a
                        // missing file always shows the warning caption.
                        string path = str + media.fileName;
                        if (!File.Exists(path))
                        {
                            toolStripLabeCaption.Text = "老师正在播放课件,请注意必须初始化课件后才能视听！";
                        }
                        break;
                    case MediaControlType.Play:
                        axWindowsMediaPlayer.Ctlcontrols.play();
                        break;
                    case MediaControlType.Pause:
                        axWindowsMediaPlayer.Ctlcontrols.pause();
                        break;
                    case MediaControlType.Stop:
                        axWindowsMediaPlayer.Ctlcontrols.stop();
                        break;
                    case MediaControlType.SetTime:
                        // SetTime jumps the player to the position carried in media.time.
                        axWindowsMediaPlayer.Ctlcontrols.currentPosition = media.time;
                        break;
                }
                tabControl1.SelectedTab = tabItem7;
            }

        }

        /// <summary>
        /// Shows the offered file list to the user. If the user confirms and the chosen name stays
        /// inside the temp\temp folder, the name is sent to the room with MediaOpenMSG and the same
        /// file is opened locally.
        /// </summary>
        private void clientCon_Media(MediaFile[] fileList)
        {
            string str = Application.StartupPath + "\\temp\\temp\\";
            if (InvokeRequired)
            {
                MediaDelegate d = new MediaDelegate(clientCon_Media);
                // The array is wrapped in object[] because a MediaFile[] passed to BeginInvoke's
                // params argument would otherwise be taken as the argument list itself.
                BeginInvoke(d, new object[] { fileList });
            }
            else
            {
                ChooseMediaForm form = new ChooseMediaForm(fileList);

                if (form.ShowDialog() == DialogResult.OK && IsInsideFolder(str, str + form.FileName))
                {
                    clientCon.MediaOpenMSG(form.FileName);
                    axWindowsMediaPlayer.network.bufferingTime = 60;
                    axWindowsMediaPlayer.URL = str + form.FileName;
                    string path = str + form.FileName;
                    if (!File.Exists(path))
                    {
                        toolStripLabeCaption.Text = "老师正在播放课件,请注意必须初始化课件后才能视听！";
                    }
                }
            }

        }

        /// <summary>
        /// GetFullPath resolves "." and ".." segments before the prefix test. For example, base
        /// C:\app\temp\temp\ with path C:\app\temp\temp\..\a.wmv resolves to C:\app\temp\a.wmv,
        /// which gives false.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string path)
        {
            try
            {
                string fullBase = Path.GetFullPath(baseFolder.Replace('\\', Path.DirectorySeparatorChar));
                // The trailing separator keeps a sibling such as temp\tempX from matching the base
                // temp\temp.
                if (!fullBase.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    fullBase += Path.DirectorySeparatorChar;
                }
                string fullPath = Path.GetFullPath(path.Replace('\\', Path.DirectorySeparatorChar));
                // The comparison ignores case, matching Windows path rules.
                return fullPath.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                // Any exception while resolving a path, such as invalid characters, counts as
                // outside the folder.
                return false;
            }
        }

        private void clientCon_Share_Doc(ShareDocMsg msg)
        {
            if (InvokeRequired)
            {
                ShareDocDelegate d = new ShareDocDelegate(clientCon_Share_Doc);
                BeginInvoke(d, msg);
            }
            else
            {
                // Adds the shared file's owner, name, URL and size to the document-sharing
                // download list.
                shareDoc.AddNewDownLoad(msg.strOwner, msg.strFileName, msg.strUrl, msg.strSize);
            }
        }

        /// <summary>
        /// Switches to the web tab, shows the URL in the address box and loads it in webBrowser2.
        /// </summary>
        private void clientCon_Url(string url)
        {
            if (InvokeRequired)
            {
                UrlDelegate d = new UrlDelegate(clientCon_Url);
                BeginInvoke(d, url);
            }
            else
            {
                tabControl1.SelectedTab = tabItem6;
                toolStripComboBox_Url.Text = url;
                webBrowser2.Visible = true;
                webBrowser2.Navigate(url);
            }
        }

        private void clientCon_WBMSG(DrawTools.DrawObjectMsg wbmsg)
        {
            if (InvokeRequired)
            {
                WBMSGDelegate d = new WBMSGDelegate(clientCon_WBMSG);
                BeginInvoke(d, wbmsg);
            }
            else
            {
                // Switches to the whiteboard tab and draws the received object.
                tabControl1.SelectedTab = tabItem_WhiteBoard;
                whiteboard1.ReceiveMsg(wbmsg);
            }
        }

        /// <summary>
        /// A message addressed to this user gives it the slot in clientMSG.videoID and turns
        /// sending on. A message for anyone else frees that slot: if this client was sending there,
        /// it stops sending. In both cases the slot's picture is reset after a one-second pause on
        /// the UI thread.
        /// </summary>
        private void clientCon_SendVideo(ClientMSG clientMSG)
        {
            if (InvokeRequired)
            {
                SendVideoDelegate d = new SendVideoDelegate(clientCon_SendVideo);
                BeginInvoke(d, clientMSG);
            }
            else if (clientCon.user.userID == clientMSG.to)
            {
                //创建者跟随窗口创建者的操作
                videoID = clientMSG.videoID;
                // Audio is always enabled for the chosen user, while video follows isSendVideo.
                // Both checkboxes are ticked, so the capture callbacks are gated only by these
                // flags.
                audioSender = true;
                videoSender = clientMSG.isSendVideo;
                tabControl5.SelectedTab = tabItem42;
                tabItem42.Visible = true;
                checkBox_sendAudio.Checked = true;
                checkBox_sendVideo.Checked = true;
                string dir = Application.StartupPath;
                // The sound file is played only when it exists in the startup directory.
                if (File.Exists(dir + "\\laosdhls.mp3"))
                {
                    MP3Player mp3 = new MP3Player();
                    mp3.FilePath = "laosdhls.mp3";
                    mp3.Play();
                }
                switch (clientMSG.videoID)
                {
                    case 1:
                        Thread.Sleep(1000);
                        pictureBox_video1.Image = ResourcePic.inviteyourteacherhome1;
                        break;
                    case 2:
                        Thread.Sleep(1000);
                        // Name labels are offset by one from the slots. For example, slot 2 uses
                        // labelName1, and slot 5 uses labelName4.
                        labelName1.Text = clientCon.user.userName;
                        pictureBox_video2.Image = ResourcePic.inviteyourteacherhome1;
                        expandableSplitter_pic2.Expanded = true;
                        break;
                    case 3:
                        Thread.Sleep(1000);
                        labelName2.Text = clientCon.user.userName;
                        pictureBox_video3.Image = ResourcePic.inviteyourteacherhome1;
                        expandableSplitter_pic3.Expanded = true;
                        break;
                    case 4:
                        Thread.Sleep(1000);
                        labelName3.Text = clientCon.user.userName;
                        pictureBox_video4.Image = ResourcePic.inviteyourteacherhome1;
                        expandableSplitter_pic4.Expanded = true;
                        break;
                    case 5:
                        Thread.Sleep(1000);
                        labelName4.Text = clientCon.user.userName;
                        pictureBox_video5.Image = ResourcePic.inviteyourteacherhome1;
                        expandableSplitter_pic5.Expanded = true;
                        break;
                }
            }
            else
            {
                // Only the client currently sending in that same slot stops. Its videoID returns
                // to 0, so captured frames no longer match any slot.
                if (audioSender && videoID == clientMSG.videoID)
                {
                    audioSender = false;
                    videoSender = false;
                    videoID = 0;
                }
                switch (clientMSG.videoID)
                {
                    case 1:
                        Thread.Sleep(1000);
                        pictureBox_video1.Image = Resources.inviteyourteacherhome;
                        break;
                    case 2:
                        Thread.Sleep(1000);
                        labelName1.Text = "";
                        pictureBox_video2.Image = Resources.inviteyourteacherhome;
                        break;
                    case 3:
                        Thread.Sleep(1000);
                        labelName2.Text = "";
                        pictureBox_video3.Image = Resources.inviteyourteacherhome;
                        break;
                    case 4:
                        Thread.Sleep(1000);
                        labelName3.Text = "";
                        pictureBox_video4.Image = Resources.inviteyourteacherhome;
                        break;
                    case 5:
                        Thread.Sleep(1000);
                        labelName4.Text = "";
                        pictureBox_video5.Image = Resources.inviteyourteacherhome;
                        break;
                }
            }

        }

        /// <summary>
        /// Removes the first user with the matching ID while holding the list lock, then redraws
        /// the list.
        /// </summary>
        private void clientCon_UserLogoutclassRoom(User user)
        {
            if (InvokeRequired)
            {
                UserinclassRoomDelegate d = new UserinclassRoomDelegate(clientCon_UserLogoutclassRoom);
                BeginInvoke(d, user);
            }
            else
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(userInClassRoom.SyncRoot, ref lockTaken);
                    foreach (UIUser uiUser in userInClassRoom)
                    {
                        if (uiUser.userID == user.userID)
                        {
                            // Breaking right after Remove matters: going on with the foreach after
                            // changing the ArrayList would make the enumerator throw.
                            userInClassRoom.Remove(uiUser);
                            break;
                        }
                    }
                }
                finally
                {
                    if (lockTaken) Monitor.Exit(userInClassRoom.SyncRoot);
                }
                FlashList();
            }
        }

        /// <summary>
        /// Rebuilds the user list from scratch. Image index 0 marks a user who has applied to
        /// speak. Otherwise a user whose sex is "男" gets 3 when they match the saved teacher name
        /// or their post is Teacher, and 1 otherwise. Every other user gets 4 or 2 by the same
        /// test.
        /// </summary>
        private void FlashList()
        {
            // The items are cleared before the lock is taken. Only the walk over userInClassRoom
            // runs under the lock.
            listView_userlist.Items.Clear();
            bool lockTaken = false;
            try
            {
                Monitor.Enter(userInClassRoom.SyncRoot, ref lockTaken);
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
                            if (uiUser.userName == textBox_saveTeacher.Text.Trim())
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
                            if (uiUser.userName == textBox_saveTeacher.Text.Trim())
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
                if (lockTaken) Monitor.Exit(userInClassRoom.SyncRoot);
            }
        }

    }

}
