/*
 * Receives video, audio, chat, board-text and user-arrival messages and shows them on the
 * classroom form. Each network handler first moves itself onto the UI thread with BeginInvoke,
 * except the audio handler, which writes straight to its outputs. Video passes through a
 * per-stream decoder that is re-initialised whenever the stream's codec header changes.
 * ComparePrivateData tracks that header, and FrameBitmap turns each decoded buffer into a Bitmap
 * for the small and enlarged views. The arrival handler adds the user to the shared online list
 * and sets role-dependent controls from several web-service lookups, then ends by closing the
 * loading screen through CloseLoading.
 */
using System;
using System.Data;
using System.Text;
using System.IO;
using System.IO.Compression;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.Services;

using Khendys.Controls;
using MelneTia.WebReference;
using MelneTia.Properties;

namespace MelneTia
{
    public partial class ClassRoomForm : Form
    {
        /// <summary>
        /// Decodes one compressed frame for video stream videoID and shows it. Stream n uses
        /// decoder VideoDecodern, flag Decoder[n-1], picture box pictureBox_videon and enlarged
        /// view bigVideo[n-1]. For example, a packet for videoID 3 goes to VideoDecoder3, is gated
        /// by Decoder[2] and lands in pictureBox_video3 and bigVideo[2].
        /// </summary>
        private void clientCon_VideoMSG(int videoID, byte[] data, byte[] privateData)
        {
          
            // Only streams 1 to 5 exist, and later code indexes arrays with videoID - 1, so any
            // other ID is dropped here before it can index out of range.
            if (videoID < 1 || videoID > 5)
            {
                return;
            }
            // Both buffers are needed: privateData carries the codec setup and data the frame
            // itself, so a message missing either is ignored.
            if (data == null || privateData == null)
            {
                return;
            }
            // Decoder calls and control updates must run on the UI thread. The same arguments are
            // re-posted asynchronously and this network-thread call returns at once.
            if (InvokeRequired)
            {
                BeginInvoke(new ClientConnection.VideoMSGEventHandler(clientCon_VideoMSG), videoID, data, privateData);
                return;
            }

            // ComparePrivateData returns false on the first header for a stream and on any header
            // that differs from the cached one. Only then is the stream's decoder re-initialised,
            // so an unchanged header costs nothing per frame.
            if (!(ComparePrivateData(videoID, privateData)))
            {
                // Each branch clears its Decoder flag before DecoderInit. If init returns 0 the
                // flag stays false and the frame is dropped, so later frames are not fed to a
                // decoder that failed to set up.
                if (videoID == 1)
                {
                    Decoder[0] = false;
                    if (0 == VideoDecoder1.DecoderInit(privateData, privateData.Length))
                    {
                        return;
                    }

                    // The flag is set only after a non-zero DecoderInit result. The switch below
                    // checks this flag before it decodes anything.
                    Decoder[0] = true;
                }
                else
                    if (videoID == 2)
                    {
                        Decoder[1] = false;
                        if (0 == VideoDecoder2.DecoderInit(privateData, privateData.Length))
                        {
                            return;
                        }
                        Decoder[1] = true;
                    }
                    else
                        if (videoID == 3)
                        {
                            Decoder[2] = false;
                            if (0 == VideoDecoder3.DecoderInit(privateData, privateData.Length))
                            {
                                return;
                            }
                            Decoder[2] = true;
                        }
                        else
                            if (videoID == 4)
                            {
                                Decoder[3] = false;
                                if (0 == VideoDecoder4.DecoderInit(privateData, privateData.Length))
                                {
                                    return;
                                }
                                Decoder[3] = true;
                            }
                            else
                                if (videoID == 5)
                                {
                                    Decoder[4] = false;
                                    if (0 == VideoDecoder5.DecoderInit(privateData, privateData.Length))
                                    {
                                        return;
                                    }
                                    Decoder[4] = true;
                                }
                                else
                                {
                                    return;
                                }
            }

            int outLenth;
            IntPtr outData = IntPtr.Zero;
            Bitmap bmp;
            Bitmap cloneMap;

            // Frames are decoded only when the stream's Decoder flag is true. A result of 1 from
            // DecoderProcessData means a complete picture is ready. Any other result skips the
            // display for this packet.
            switch (videoID)
            {
                case 1:
                    if (Decoder[0])
                    {
                        if (1 == VideoDecoder1.DecoderProcessData(data, data.Length))
                        {
                            // The returned pointer refers to decoder-owned memory, so FrameBitmap
                            // copies it into a managed Bitmap before the next packet can overwrite
                            // it.
                            outData = VideoDecoder1.DecoderGetOutputData(out outLenth);
                            bmp = FrameBitmap(outData);
                            // The clone gives the enlarged view its own Bitmap object, separate
                            // from the one assigned to the picture box below.
                            cloneMap = (Bitmap)bmp.Clone();
                            pictureBox_video1.Image = bmp;
                            // bigVideo[0] is non-null only while the enlarged window for stream 1
                            // exists. Otherwise only the small picture box is updated.
                            if (bigVideo[0] != null)
                            {
                                bigVideo[0].SetPicture(cloneMap);
                            }

                        }
                    }
                    break;
                case 2:
                    if (Decoder[1])
                    {
                        if (1 == VideoDecoder2.DecoderProcessData(data, data.Length))
                        {
                            outData = VideoDecoder2.DecoderGetOutputData(out outLenth);

                            bmp = FrameBitmap(outData);
                            cloneMap = (Bitmap)bmp.Clone();
                            pictureBox_video2.Image = bmp;
                            if (bigVideo[1] != null)
                            {
                                bigVideo[1].SetPicture(cloneMap);
                            }
                        }
                    }
                    break;
                case 3:
                    if (Decoder[2])
                    {
                        if (1 == VideoDecoder3.DecoderProcessData(data, data.Length))
                        {
                            outData = VideoDecoder3.DecoderGetOutputData(out outLenth);

                            bmp = FrameBitmap(outData);
                            cloneMap = (Bitmap)bmp.Clone();
                            pictureBox_video3.Image = bmp;
                            if (bigVideo[2] != null)
                            {
                                bigVideo[2].SetPicture(cloneMap);
                            }
                        }
                    }
                    break;
                case 4:
                    if (Decoder[3])
                    {
                        if (1 == VideoDecoder4.DecoderProcessData(data, data.Length))
                        {
                            outData = VideoDecoder4.DecoderGetOutputData(out outLenth);

                            bmp = FrameBitmap(outData);
                            cloneMap = (Bitmap)bmp.Clone();
                            pictureBox_video4.Image = bmp;
                            if (bigVideo[3] != null)
                            {
                                bigVideo[3].SetPicture(cloneMap);
                            }
                        }
                    }
                    break;
                case 5:
                    if (Decoder[4])
                    {
                        if (1 == VideoDecoder5.DecoderProcessData(data, data.Length))
                        {
                            outData = VideoDecoder5.DecoderGetOutputData(out outLenth);

                            bmp = FrameBitmap(outData);
                            cloneMap = (Bitmap)bmp.Clone();
                            pictureBox_video5.Image = bmp;
                            if (bigVideo[4] != null)
                            {
                                bigVideo[4].SetPicture(cloneMap);
                            }
                        }
                    }
                    break;

                default:
                    break;
            }
        }

        // 解码出的一帧（160×120，每行 480 字节）复制进 Bitmap 自己的内存：libgdiplus 把外来内存上的 24 位 Bitmap 按每像素 4 字节读
        internal static Bitmap FrameBitmap(IntPtr data)
        {
            // The bitmap size comes from VideoEncoder.Width and Height, so decoded frames must
            // have exactly the encoder's dimensions.
            Bitmap bmp = new Bitmap(VideoEncoder.Width, VideoEncoder.Height, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            // WriteOnly locking is enough because every byte of the pixel area is overwritten
            // below.
            System.Drawing.Imaging.BitmapData bits = bmp.LockBits(new Rectangle(0, 0, VideoEncoder.Width, VideoEncoder.Height), System.Drawing.Imaging.ImageLockMode.WriteOnly, bmp.PixelFormat);
            // The buffer holds 3 bytes per pixel with no row padding. At 160×120 that is 160 × 3 ×
            // 120 = 57,600 bytes.
            byte[] frame = new byte[VideoEncoder.Width * 3 * VideoEncoder.Height];
            // The unmanaged frame is first copied into a managed array. The source must therefore
            // hold at least Width × 3 × Height readable bytes.
            System.Runtime.InteropServices.Marshal.Copy(data, frame, 0, frame.Length);
            // This single contiguous copy into Scan0 assumes the bitmap stride equals Width × 3,
            // which holds when Width × 3 is a multiple of 4, as with 480.
            System.Runtime.InteropServices.Marshal.Copy(frame, 0, bits.Scan0, frame.Length);
            // After UnlockBits the Bitmap owns its pixels and no longer depends on the decoder's
            // output buffer.
            bmp.UnlockBits(bits);
            return bmp;
        }

        /// <summary>
        /// Returns true only when privateData matches, byte for byte, the header last cached for
        /// this stream. Whenever it returns false, the cache slot videoID - 1 is replaced by the
        /// new array reference, so the next identical header compares equal.
        /// </summary>
        private bool ComparePrivateData(int videoID, byte[] privateData)
        {
            // The first header seen for a stream is stored and reported as a change, which
            // triggers the initial DecoderInit.
            if (this.privateData[videoID - 1] == null)
            {
                this.privateData[videoID - 1] = privateData;
                return false;
            }

            // A length difference means a different header, so the byte loop is skipped.
            if (this.privateData[videoID - 1].Length != privateData.Length)
            {
                this.privateData[videoID - 1] = privateData;
                return false;
            }

            // Equal lengths are compared byte by byte. The first mismatch replaces the cache and
            // returns false.
            for (int i = 0; i < privateData.Length; ++i)
            {
                if (this.privateData[videoID - 1][i] != privateData[i])
                {
                    this.privateData[videoID - 1] = privateData;
                    return false;
                }
            }

            // The header is identical to the cached one, so the existing decoder is kept.
            return true;
        }


        /// <summary>
        /// Plays one audio packet from speaker slot audioID. Slot n plays through waveout[n-1].
        /// Slots 2 to 5 also show the sender's name in labelName1 to labelName4, one label below
        /// the slot number. Slot 1 updates no label.
        /// </summary>
        private void clientCon_AudioMSG(int audioID, string name, byte[] data)
        {
            // Without a codec nothing can be decoded, so the packet is discarded before any work
            // is done.
            if (g729 == null)
            {
                return;
            }

            // Each packet is decoded before the output check. An audioID outside 1 to 5 is decoded
            // and then matches no case, so it plays nowhere.
            byte[] data1 = g729.Decode(data);

            // If the output devices are not created, the decoded samples are dropped.
            if (waveout == null)
            {
                return;
            }

            switch (audioID)
            {
                case 1:
                    waveout[0].Write(data1);

                    // Every received packet ticks checkBox_sendAudio, whichever slot it came from.
                    checkBox_sendAudio.Checked = true;
                    break;
                case 2:
                    // For slot 2 the label is set before the samples are written. Slots 2 to 5
                    // follow the same order.
                    labelName1.Text = name;

                    checkBox_sendAudio.Checked = true;
                    waveout[1].Write(data1);
                    break;
                case 3:
                    labelName2.Text = name;

                    checkBox_sendAudio.Checked = true;
                    waveout[2].Write(data1);
                    break;
                case 4:
                    labelName3.Text = name;

                    checkBox_sendAudio.Checked = true;
                    waveout[3].Write(data1);
                    break;
                case 5:
                    labelName4.Text = name;

                    checkBox_sendAudio.Checked = true;
                    waveout[4].Write(data1);
                    break;
            }
        }

        /// <summary>
        /// Appends one incoming chat message to the receive box as a green "sender(time): " header
        /// followed by the sender's RTF body.
        /// </summary>
        private void clientCon_ChatMSG(NetMSG.Chat chat)
        {
            // The message arrives off the UI thread, so the handler re-posts itself with the same
            // chat object and returns.
            if (this.InvokeRequired)
            {
                ChatMSGDelegate mydelegate = new ChatMSGDelegate(clientCon_ChatMSG);
                this.BeginInvoke(mydelegate, new object[] { chat });

            }
            else
            {
                // Incoming chat switches the tab control to the chat page so the new message is
                // visible.
                tabControl5.SelectedTab = tabItem30;
                #region 格式化聊天记录
                // The current selection colour is saved so that only the header is drawn green.
                // Text that follows returns to the normal colour.
                Color c = richTextBox_receive.SelectionColor;
                richTextBox_receive.SelectionColor = Color.Green;
                string rxTime = DateTime.Now.ToLongTimeString().ToString();
                // The time shown is the local clock on arrival, not a time carried in the message.
                richTextBox_receive.SelectedText = chat.from + "(" + rxTime + "): ";
                richTextBox_receive.SelectionColor = c;

                // The body is appended as RTF, so formatting from the sender's box is kept.
                richTextBox_receive.AppendRtf(chat.text);
                #endregion
                // The caret is moved to the end before scrolling so the newest line is in view.
                // Focus then returns to the send box.
                richTextBox_receive.Select(richTextBox_receive.TextLength, 0);
                richTextBox_receive.ScrollToCaret();
                richTextBox_send.Focus();
            }
        }

        /// <summary>
        /// Appends one board-text entry to the board box, prefixed with a blue bullet, and clears
        /// the board when the erase marker appears.
        /// </summary>
        private void clientCon_TextLectMSG(NetMSG.TextLec textlec)
        {
            // The handler is re-posted to the UI thread with the same textlec object.
            if (this.InvokeRequired)
            {
                TextLecMSGDelegate mydelegate = new TextLecMSGDelegate(clientCon_TextLectMSG);
                this.BeginInvoke(mydelegate, new object[] { textlec });

            }
            else
            {
                tabControl1.SelectedTab = tabItemTLec;
                #region 格式化板书
                Color c = this.exRichTextBoxTRec.SelectionColor;
                exRichTextBoxTRec.SelectionColor = Color.Blue;
                // Each entry starts with a blue bullet. The previous selection colour is restored
                // before the body is appended.
                exRichTextBoxTRec.SelectedText = "●";
                exRichTextBoxTRec.SelectionColor = c;

                // The marker is checked only after appending, so an erase message clears itself
                // together with everything before it.
                exRichTextBoxTRec.AppendRtf(textlec.text);
                // The whole RTF text is searched for the marker, so the marker anywhere on the
                // board clears it.
                if (exRichTextBoxTRec.Rtf.ToString().Contains("e5PleaseEraseTheBoard"))
                {
                    // Read-only is lifted only around the reset, so the user still cannot edit the
                    // board afterwards.
                    exRichTextBoxTRec.ReadOnly = false;
                    exRichTextBoxTRec.Rtf = "";
                    exRichTextBoxTRec.ReadOnly = true;
                }
                exRichTextBoxTRec.ScrollToCaret();
                #endregion

                exRichTextBoxTRec.Focus();
            }
        }

        /// <summary>
        /// Runs for each user-arrival message. It records the user in the online list, then
        /// configures the form for the local user's role. Most lookups use the local user's name,
        /// not the arriving user's. Steps run in a fixed order: teacher/student setup, then
        /// supervisor and meeting-room overrides, then the teacher's avatar, then closing the
        /// loading screen.
        /// </summary>
        private void clientCon_UserLoginclassRoom(NetMSG.User user)
        {
            if (this.InvokeRequired)
            {
                UserinclassRoomDelegate mydelegate = new UserinclassRoomDelegate(clientCon_UserLoginclassRoom);
                this.BeginInvoke(mydelegate, new object[] { user });

            }
            else
            {
                #region 添加在线用户
                // userInClassRoom is shared with other code, so the add and the role setup run
                // under its SyncRoot lock.
                lock (userInClassRoom.SyncRoot)
                {
                    #region 添加

                    UIUser ui = new UIUser();
                    ui.userID = user.userID;
                    ui.userName = user.userName;
                    // The name box is filled from clientCon.user, the local account. The role
                    // checks below read this box, not the arriving user's name.
                    this.textBox_userName.Text = clientCon.user.userName.ToString();
                    ui.sex = user.userSex;
                    ui.post = user.userPost;
                    ui.isApply = false;
                    // Each arrival adds a new UIUser with isApply false, even if the same userID
                    // is already in the list.
                    userInClassRoom.Add(ui);
                    #endregion
                    #region 显示状态
                    // The local user's name is looked up through the web service. Rows[0] is read
                    // without a row-count check, so the lookup must return at least one row.
                    string uiPost = clientCon.user.userName.Trim();
                    
                    DataSet ds_user = new DataSet();
                    DataTable dt_user = new DataTable();
                    //建立WEB服务的对象
                    
                    Service1 u_col = new Service1();
                    ds_user = u_col.UserInfo_userName(uiPost); //系统调用WEB服务进行数据表读取
                    dt_user = ds_user.Tables[0];
                    DataRow dr_user = dt_user.Rows[0];
                        
                    this.textBox_authorizeto.Text = dr_user["authorizeto"].ToString();//author
                    string uiSUser = dr_user["isSuperviser"].ToString();//超级管理者
                    dt_user.Dispose();
                    ds_user.Dispose();
                    u_col.Dispose();
                    GC.Collect();//垃圾内存回收 
                    // The local user counts as a teacher if they created the room or the
                    // isSuperviser column reads "True". Everyone else gets the student settings.
                    if (creater || uiSUser == "True")
                    {
                        // Teacher setup writes a status line, copies the name into textBox_teacher
                        // and shows the teaching tools.
                        tsStatus_label.Text = this.textBox_userName.Text.Trim() + "，您是本课程《" + classRoom.classRoomDesc + "》的老师。";
                        this.textBox_teacher.Text = this.textBox_userName.Text.Trim();

                        this.tabItem_singleItem.Visible = true;
                        this.toolStripButton30.Visible = true;
                        this.toolStripButton8.Visible = true;
                        this.rtbox_PreScript.Visible = true;
                        this.tabItem10.Visible = true;

                        this.webBrowser2.Visible = true;
                        this.webBrowser2.IsWebBrowserContextMenuEnabled = false;
                        this.webBrowser2.WebBrowserShortcutsEnabled = true;
                        this.ToolStripMenuItem_videoCom.Visible = true;
                        this.ToolStripMenuItem_audioCom.Visible = true;
                        this.toolStripMenuItem_invite.Visible = true;
                        this.ToolStripMenuItem_AVEnd.Visible = true;
                        this.tabItem36.Visible = true;
                        this.toolStripButton146.Visible = true;
                        this.toolStripButton149.Visible = true;
                        this.toolStripButton152.Visible = true;
                        dataGridView5.Columns["answer"].Visible = true;
                        dataGridView1.Columns["dataGridViewLinkColumn3"].Visible = true;
                        dataGridView14.Columns["deleteItem"].Visible = true;
                        this.toolStripButton154.Visible = true;
                        this.buttonItem19.Visible = true;
                        this.ribbonTabItem2.Visible = true;
                        this.buttonItem21.Visible = true;
                        this.buttonItem22.Visible = true;
                        this.buttonItem23.Visible = true;
                        this.buttonItem116.Visible = true;
                        this.buttonItem117.Visible = true;
                        this.buttonItem118.Visible = true;
                        this.buttonItem119.Visible = true;
                        this.buttonItem120.Visible = true;
                        this.buttonItem121.Visible = true;
                        this.ribbonTabItem2.Visible = true;
                        this.ribbonControl1.SelectedRibbonTabItem = this.ribbonTabItem8;
                        this.toolStripButton92.Visible = true;
                        this.buttonItem154.Visible = true;
                        this.buttonItem158.Visible = true;
                        this.tabItem10.Text = "预备讲稿";
                        this.toolStripButton84.Visible = true;
                        this.toolStripButton71.Visible = true;//离线音视频
                        this.toolStripButton80.Visible = true;
                        this.toolStripButton105.Visible = true;
                        this.buttonItem183.Visible = true;
                        this.toolStripButton108.Visible = true;
                        this.buttonItem184.Visible = true;
                        this.buttonItem159.Visible = false;
                        this.toolStripButton119.Visible = true;

                        this.tabItem44.Visible = true;
                    }
                    else//设置学生权限
                    {
                        // Student setup hides the teaching tools, turns off tree label editing and
                        // names the second preview page "预备提问稿".
                        this.tsStatus_label.Text = "欢迎" + this.textBox_userName.Text.Trim() + "同学加入《" + classRoom.classRoomDesc + "》教室！";
                        this.textBox_studentName.Text = this.textBox_userName.Text.Trim ();
                        this.toolStripDropDownButton3.Visible = true;
                        this.tabItem_singleItem.Visible = true;
                        this.toolStripButton30.Visible = true;
                        this.toolStripButton8.Visible = true;
                        this.toolStripButton36.Visible = false;
                        this.rtbox_PreScript.Visible = true;
                        this.tabItem10.Visible = true;
                        
                        this.webBrowser2.Visible = true;
                        this.webBrowser2.IsWebBrowserContextMenuEnabled = false;
                        this.webBrowser2.WebBrowserShortcutsEnabled = false;
                        this.webBrowser5.IsWebBrowserContextMenuEnabled = false;

                        this.ToolStripMenuItem_deleteAVCourse.Visible = false;
                        this.ToolStripMenuItem_videoCom.Visible = false;
                        this.ToolStripMenuItem_audioCom.Visible = false;
                        this.toolStripMenuItem_invite.Visible = false;
                        this.ToolStripMenuItem_AVEnd.Visible = false;
                        this.tabItem36.Visible = false;
                        this.toolStripButton146.Visible = false;
                        this.toolStripButton_eraser.Visible = false;
                        this.toolStripButton149.Visible = false;
                        this.toolStripButton157.Visible = true ;
                        dataGridView5.Columns["answer"].Visible = false;
                        dataGridView1.Columns["dataGridViewLinkColumn3"].Visible = false;
                        dataGridView14.Columns["deleteItem"].Visible = false;
                        this.toolStripMenuItem7.Visible = false;
                        this.toolStripMenuItem8.Visible = false;
                        this.toolStripMenuItem11.Visible = false;
                        //消除树的标签编辑，避免学生划分文件
                        treeView1.LabelEdit = false;
                        //发布题目按钮不显示
                        this.toolStripButton163.Visible = false;

                        this.toolStripButton152.Visible = false;
                        this.toolStripButton154.Visible = false;
                        this.toolStripButton84.Visible = false;
                        this.toolStripButton79.Visible = false;
                        this.buttonItem19.Visible = false;
                        this.ribbonTabItem2.Visible = false;
                        this.buttonItem21.Visible = false;
                        this.buttonItem22.Visible = false;
                        this.buttonItem23.Visible = true;
                        this.buttonItem116.Visible = false;
                        this.buttonItem117.Visible = false;
                        this.buttonItem118.Visible = true;
                        this.buttonItem119.Visible = false;
                        this.buttonItem120.Visible = false;
                        this.buttonItem121.Visible = true;
                        this.ribbonTabItem2.Visible = false;
                        this.ribbonControl1.SelectedRibbonTabItem = this.ribbonTabItem8;
                        this.toolStripButton92.Visible = false;
                        this.buttonItem154.Visible = false;
                        this.buttonItem158.Visible = false;
                        this.tabItem10.Text = "预备提问稿";
                        this.toolStripButton71.Visible = false;//离线音视频
                        this.toolStripButton80.Visible = false;
                        this.toolStripButton105.Visible = false;
                        this.buttonItem183.Visible = false;
                        this.toolStripButton108.Visible = false;
                        this.buttonItem184.Visible = false;
                        this.buttonItem159.Visible = false ;
                        this.toolStripButton119.Visible = false;
                       
                        this.tabItem44.Visible = false;
                      

                        // The student's own name goes to labelName1 and their avatar to
                        // pictureBox_video2.
                        string Wname = textBox_studentName.Text.Trim();
                        labelName1.Text = Wname;
                        #region 显示头像
                        // Errors in the avatar lookup are shown with the suffix "3", which marks
                        // which block failed.
                        try
                        {
                            DataSet ds = new DataSet();
                            DataTable dt = new DataTable();
                            //建立WEB服务的对象
                            Service1 img_col = new Service1();
                            ds = img_col.upImage_userName(Wname); //系统调用WEB服务进行数据表读取
                            dt = ds.Tables[0];

                            // An empty result uses the built-in invite picture instead of a stored
                            // avatar.
                            if (dt.Rows.Count != 0)
                            {
                                DataRow dr = dt.Rows[0];//读取数据表的第一行
                                // The SmallImage column holds encoded image bytes.
                                // Bitmap.FromStream decodes them into the picture box image.
                                MemoryStream byteStream = new MemoryStream((byte[])dr["SmallImage"]);//把图象作为二进制文件读入内存   
                                Bitmap bitImage = (Bitmap)Bitmap.FromStream(byteStream);//再把文件流作为图象输出   
                                pictureBox_video2.Image = bitImage;

                                dt.Dispose();
                                ds.Dispose();
                                img_col.Dispose();
                                GC.Collect();//垃圾内存回收 
                            }
                            else
                            {
                                this.pictureBox_video2.Image = Resources.inviteyourteacherhome;
                                dt.Dispose();
                                ds.Dispose();
                                img_col.Dispose();
                                GC.Collect();//垃圾内存回收 
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message + "3");//错误信息提示
                        }
                        #endregion
                    }
                    #endregion
                }
                #endregion
                #region 更新在线用户列表

                // The online list is refreshed after the new user has been added under the lock.
                FlashList();
                
                // For course descriptions containing "数学" several question-type buttons are hidden
                // and two are renamed, overriding the defaults.
                if (classRoom.classRoomDesc.Contains("数学"))
                {
                    this.buttonItem29.Visible = false;
                    this.buttonItem31.Visible = false;
                    this.buttonItem32.Visible = false;
                    this.buttonItem33.Visible = false;
                    this.buttonItem35.Visible = false;
                    this.buttonItem36.Visible = false;
                    this.buttonItem37.Visible = false;
                    this.buttonItem27.Visible = false;

                    this.buttonItem28.Text = "计算题";
                    this.buttonItem34.Text = "证明题";
                }
                // The modify and rewrite buttons are shown only when the local user name matches
                // textBox_saveTeacher.
                if (textBox_userName.Text.Trim() == textBox_saveTeacher.Text.Trim())
                {
                    this.toolStripButton_modify.Visible = true;
                    this.toolStripButton_rewrite.Visible = true;
                }
                else
                {
                    this.toolStripButton_modify.Visible = false;
                    this.toolStripButton_rewrite.Visible = false;
                }

                #endregion
               
                #region WEBbrowserX显示
                // This supervisor check runs after the teacher/student setup, so its webBrowser2
                // settings replace what that setup chose. No matching row leaves those settings
                // unchanged.
                DataSet ds_ct = new DataSet();
                DataTable dt_ct = new DataTable();			        //建立WEB服务的对象
                Service1 ct_col = new Service1();
                ds_ct = ct_col.UserInfo_userName(this.textBox_userName.Text.Trim());      //系统调用WEB服务进行数据表读取
                dt_ct = ds_ct.Tables[0];
                if (dt_ct.Rows.Count > 0)
                {
                    DataRow dr = dt_ct.Rows[0];
                    string str = dr["isSuperviser"].ToString();
                    // Supervisors get the browser's context menu and shortcuts plus extra buttons.
                    if (str == "True")
                    {
                        this.webBrowser2.Visible = true;
                        this.webBrowser2.IsWebBrowserContextMenuEnabled = true;
                        this.webBrowser2.WebBrowserShortcutsEnabled = true;
                        this.toolStripButton91.Visible = true;
                        this.toolStripButton92.Visible = true;
                        this.buttonItem159.Visible = true;
                    }
                    else
                    {
                        // Non-supervisors lose the browser's context menu and shortcuts, even when
                        // the teacher branch had enabled them.
                        this.webBrowser2.Visible = true;
                        this.webBrowser2.IsWebBrowserContextMenuEnabled = false;
                        this.webBrowser2.WebBrowserShortcutsEnabled = false;
                        this.toolStripButton42.Visible = false;
                        this.toolStripButton43.Visible = false;
                        this.buttonItem159.Visible = false;
                     
                    }
                }
                dt_ct.Dispose();
                ds_ct.Dispose();
                ct_col.Dispose();
                GC.Collect();//垃圾内存回收 
                #endregion
                #region 启动计时器并判断会议室权限
                // The timer is started only if it is not already running, so repeated arrivals do
                // not restart it.
                if (!timer1.Enabled)
                {
                    this.timer1.Start();
                }
                #region 判断是否老师或被邀请
                string ct_id = textBox_userName.Text.Trim();
                DataSet ds5 = new DataSet();
                DataTable dt5 = new DataTable();
                Service1 Sr1_ids = new Service1();
                // ds_num counts the conference rows for this user with "True". A count above zero
                // is what admits them to a teachers' meeting room below.
                ds5 = Sr1_ids.UserInfo_TConference(ct_id, "True");
                dt5 = ds5.Tables[0];
                int ds_num = dt5.Rows.Count;
                dt5.Dispose();
                ds5.Dispose();
                Sr1_ids.Dispose();
                GC.Collect();//垃圾内存回收
                #endregion
                #region 教师会议室下：不是教师则看不到教师会议室，只有（老师、受邀教师、院长）
                // 获取会议室信息
                try
                {

                    // The room's course record is looked up by room name. Exceptions in this block
                    // are shown with the suffix "2".
                    string CourseCodes = textBox_roomName.Text.Trim();//获取房间号
                    DataSet ds_cm = new DataSet();
                    DataTable dt_cm = new DataTable();			        //建立WEB服务的对象
                    Service1 cb_col = new Service1();
                    ds_cm = cb_col.CourseSelectionListPub_courseCode(CourseCodes);      //系统调用WEB服务进行数据表读取
                    dt_cm = ds_cm.Tables[0];
                    if (dt_cm.Rows.Count > 0)
                    {
                        DataRow dr = dt_cm.Rows[0];
                        string coName = dr["collegeName"].ToString();//房间名称
                        string au_To = dr["authorizeto"].ToString();//big teacher
                        string de_Id = dr["deanID"].ToString();
                        // Only rooms whose collegeName contains "教师会议室" go through the invitation
                        // check. Other rooms skip straight to the dean and data-manager checks.
                        if (coName.Contains("教师会议室"))
                        {
                            // Invited users get the full teaching control set, overriding any
                            // student settings applied earlier.
                            if (ds_num > 0)
                            {
                                this.toolStripDropDownButton3.Visible = true;
                                this.tabItem_singleItem.Visible = true;
                                this.toolStripButton30.Visible = true;
                                this.toolStripButton8.Visible = true;
                                this.toolStripButton36.Visible = true;
                                this.rtbox_PreScript.Visible = true;
                                this.tabItem10.Visible = true;
                                this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
                                this.webBrowser1.WebBrowserShortcutsEnabled = false;
                                this.webBrowser2.Visible = true;
                                this.webBrowser2.IsWebBrowserContextMenuEnabled = false;
                                this.webBrowser2.WebBrowserShortcutsEnabled = false;
                                this.webBrowser5.IsWebBrowserContextMenuEnabled = false;
                                this.webBrowser5.WebBrowserShortcutsEnabled = false;
                                this.ToolStripMenuItem_deleteAVCourse.Visible = true;
                                this.ToolStripMenuItem_videoCom.Visible = true;
                                this.ToolStripMenuItem_audioCom.Visible = true;
                                this.toolStripMenuItem_invite.Visible = true;
                                this.ToolStripMenuItem_AVEnd.Visible = true;
                                this.tabItem36.Visible = true;
                                this.toolStripButton146.Visible = true;
                                this.toolStripButton_eraser.Visible = true;
                                this.toolStripButton149.Visible = true;
                                this.toolStripButton163.Visible = true;
                                this.dataGridView5.Columns["answerDataGridViewTextBoxColumn"].Visible = true;
                                this.toolStripButton154.Visible = true;
                                this.toolStripButton84.Visible = true;
                                this.toolStripButton79.Visible = true;
                                this.buttonItem19.Visible = true;
                                this.ribbonTabItem2.Visible = true;
                                this.buttonItem116.Visible = true;
                                this.buttonItem117.Visible = true;
                                this.buttonItem118.Visible = true;
                                this.buttonItem119.Visible = true;
                                this.buttonItem120.Visible = true;
                                this.buttonItem121.Visible = true;
                                this.ribbonTabItem2.Visible = true;
                                this.ribbonControl1.SelectedRibbonTabItem = this.ribbonTabItem8;
                                this.buttonItem154.Visible = true;
                                this.buttonItem158.Visible = true;
                                this.toolStripButton105.Visible = true;
                                this.toolStripButton108.Visible = true;
                                this.buttonItem183.Visible = true;
                                this.buttonItem184.Visible = true;
                                this.buttonItem159.Visible = false;
                                this.toolStripButton119.Visible = true;
                              
                                this.tabItem44.Visible = true;
                               

                                dt_cm.Dispose();
                                ds_cm.Dispose();
                                cb_col.Dispose();
                                GC.Collect();//垃圾内存回收 
                            }
                            else
                            {
                                // Users without an invitation are told so and the form is shut.
                                MessageBox.Show("只有受到邀请的教师才有权参加会议！\n欲参加会议者，请与所在虚拟学院负责人联系。", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                dt_cm.Dispose();
                                ds_cm.Dispose();
                                cb_col.Dispose();
                                GC.Collect();//垃圾内存回收 
                                // The loading screen is closed first. IsUserClose is set false
                                // before Close, and the return skips the remaining setup,
                                // including the teacher avatar.
                                CloseLoading();
                                IsUserClose = false;
                                this.Close();
                                return;
                            }
                        }
                        //设置权限，院长下拉单可见
                        #region 设置院长权限，下拉菜单属性可见
                        if (ct_id == au_To)
                        {
                            // This menu is shown when the local user name equals the course's
                            // authorizeto value.
                            this.buttonItem166.Visible = true;
                        }
                        #endregion
                        #region 与成绩统计相关，权限可见
                        Service1 sris = new Service1();
                        DataSet ds1 = new DataSet();
                        DataTable dt1 = new DataTable();

                        // The local user is looked up again to read the isDataMnger flag, which
                        // controls the two statistics buttons.
                        ds1 = sris.UserInfo_userName(ct_id);
                        dt1 = ds1.Tables[0];
                        if (dt1.Rows.Count > 0)
                        {
                            DataRow dr1 = dt1.Rows[0];
                            string isSu = dr1["isSuperviser"].ToString();//超级管理者
                            string isDa = dr1["isDataMnger"].ToString();//数据管理者
                            // Only a value of "True" shows the statistics buttons. Any other value
                            // hides them.
                            if (isDa == "True")
                            {
                                this.buttonItem177.Visible = true;
                                this.buttonItem180.Visible = true;

                            }
                            else
                            {
                                this.buttonItem177.Visible = false;
                                this.buttonItem180.Visible = false;
                            }
                            dt1.Dispose();
                            ds1.Dispose();
                            sris.Dispose();
                            GC.Collect();//垃圾内存回收 
                        }
                        else
                        {
                            dt1.Dispose();
                            ds1.Dispose();
                            sris.Dispose();
                            GC.Collect();//垃圾内存回收 
                            // If the user has no record, the loading screen is closed and setup
                            // ends early, so the teacher avatar below is not loaded.
                            CloseLoading();
                            return;
                        }
                        #endregion
                    }

                }
                catch (Exception ex)
                {

                    // Any failure in the meeting-room or role lookups is reported and the handler
                    // carries on to the avatar step.
                    MessageBox.Show(ex.Message + "2");
                }
                #endregion
                #endregion
                #region 显示老师头像
                // The room owner's stored avatar goes to pictureBox_video1 and is sent to others
                // through SendPhotoMSG. Errors here are shown with the suffix "v".
                string ds_ro = classRoom.classRoomOwnerName;
                try
                {
                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    //建立WEB服务的对象
                    Service1 u_col = new Service1();
                    ds = u_col.upImage_userName(ds_ro); //系统调用WEB服务进行数据表读取
                    dt = ds.Tables[0];

                    if (dt.Rows.Count != 0)
                    {
                        DataRow dr = dt.Rows[0];//读取数据表的第一行
                        MemoryStream byteStream = new MemoryStream((byte[])dr["SmallImage"]);//把图象作为二进制文件读入内存   
                        Bitmap bitImage = (Bitmap)Bitmap.FromStream(byteStream);//再把文件流作为图象输出   
                        pictureBox_video1.Image = bitImage;
                        // The same Bitmap placed in the picture box is passed to SendPhotoMSG.
                        clientCon.SendPhotoMSG(bitImage);
                        dt.Dispose();
                        ds.Dispose();
                        u_col.Dispose();
                        GC.Collect();//垃圾内存回收 
                    }
                    else
                    {
                        // With no stored avatar, a built-in picture is shown and sent instead, so
                        // other clients still receive a photo.
                        this.pictureBox_video1.Image = ResourcePic.noteacher23;
                        clientCon.SendPhotoMSG(ResourcePic.noteacher23);//激活16方格显示界面的彩色头像
                        dt.Dispose();
                        ds.Dispose();
                        u_col.Dispose();
                        GC.Collect();//垃圾内存回收 
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message + "v");//错误信息提示
                }
                #endregion
                // On the normal path the loading screen closes only after every lookup above has
                // finished.
                CloseLoading();

            }
        }


        /// <summary>
        /// 关闭加载动画（在它自己的线程上关闭）并最大化教室窗口。
        /// </summary>
        private void CloseLoading()
        {
            // The loading form belongs to threadLoading, so nothing needs closing once that thread
            // has ended.
            if (threadLoading.IsAlive)
            {
                // Invoke requires a created handle, so a form that is missing or not yet shown is
                // skipped and only the thread is stopped.
                if (loadingForm != null && loadingForm.IsHandleCreated)
                {
                    // Close is marshalled onto the loading form's own thread and runs
                    // synchronously before the abort.
                    loadingForm.Invoke(new MethodInvoker(loadingForm.Close));
                }
                // The loading thread is aborted after its form is closed.
                threadLoading.Abort();
            }
            // The classroom window is maximised whether or not the loading thread was still
            // running.
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Sends the contents of the chat input box as RTF and then empties the box.
        /// </summary>
        private void button_Send_Click(object sender, EventArgs e)
        {
            // Sending switches to the chat page and hides four other tab items.
            tabControl5.SelectedTab = tabItem30;
            tabItem31.Visible = false;
            tabItem32.Visible = false;
            tabItem33.Visible = false;
            tabItem49.Visible = false;

            // A message is sent only when its RTF is longer than the empty-box RTF. Shorter or
            // equal RTF is treated as empty and nothing is sent.
            if (richTextBox_send.Rtf.ToString().Length > 188)//richtextbox空的时候是188个字符根据不同电脑可能有差异
            {
                // The raw RTF is sent, which clientCon_ChatMSG on the receiving side appends with
                // AppendRtf.
                clientCon.SendChatMSG(richTextBox_send.Rtf);
                // Setting Text to "" clears the formatting as well, bringing the RTF back to its
                // empty length for the next check.
                richTextBox_send.Text = "";
                richTextBox_send.Focus();

            }
        }

        /// <summary>
        /// Keeps the newest chat line visible after any change to the receive box, including
        /// appends by clientCon_ChatMSG.
        /// </summary>
        private void richTextBox_receive_TextChanged(object sender, EventArgs e)
        {
            // The caret is moved to the end before scrolling, the same way clientCon_ChatMSG
            // scrolls.
            richTextBox_receive.Select(richTextBox_receive.TextLength, 0);
            richTextBox_receive.ScrollToCaret();
            // Each change also moves focus back to the send box.
            richTextBox_send.Focus();
        }
    }
}
