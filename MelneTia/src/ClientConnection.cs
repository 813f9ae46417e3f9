/*
 * Runs the client side of a classroom session over one TCP connection to a server and one UDP
 * socket for peer media. Outgoing calls wrap a payload in a ServerMSG, ClassRoomMSG or ClientMSG
 * inside an MSG. Most of them send it through con; the Broadcast methods go out over UDP to member
 * endpoints instead. Incoming TCP objects enter at con_DataCaptured, are dispatched by message
 * type to per-kind On_ handlers, and surface as public events. UDP packets take a separate path
 * through udpClient_UDPDataCaptured, which filters them and, on the owner, relays them before
 * raising the same audio and video events. Connect must run first because it creates con; the
 * fields user, classRoom and userInClassRoom are shared by both receive paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Collections;
using Net;
using NetMSG;
using DrawTools;
using System.IO;

namespace MelneTia
{
    /// <summary>
    /// Holds one user's session: the server endpoints, the current classroom, its member list with
    /// UDP endpoints, and the FTP settings received from the server. Every public event is raised
    /// synchronously from inside the receive handler, or the send method, that triggers it, so a
    /// subscriber's own work runs on that path.
    /// </summary>
    public class ClientConnection
    {
        /// <summary>
        /// Created on the first Connect and kept for later calls.
        /// </summary>
        Socket sock;
        /// <summary>
        /// Server TCP endpoint, built once in the constructor and used only by sock.Connect.
        /// </summary>
        IPEndPoint MyTCPServer;
        /// <summary>
        /// Same server address with the UDP port; it is used only as the destination of the UDP
        /// registration sent after a successful login.
        /// </summary>
        EndPoint MyDUPServer;
        /// <summary>
        /// Wraps sock once it has connected. Every TCP send method calls con directly, so Connect
        /// must have succeeded before any of them is used.
        /// </summary>
        Connection con;
        /// <summary>
        /// Set to the object passed to Connect, then replaced by the server's copy once the login
        /// succeeds; its userID and userName stamp outgoing chat, audio and UDP packets.
        /// </summary>
        public User user;
        /// <summary>
        /// Current classroom, or null when the client is in none. It is set by the create or join
        /// success replies and cleared by classRoomCanceled and LogoutclassRoom. The UDP relay
        /// check and SendShareDoc read it.
        /// </summary>
        ClassRoom classRoom;
        /// <summary>
        /// Collects each ClassRoom announced by a ClassRoomOnline message.
        /// </summary>
        ArrayList classRoomlist;
        /// <summary>
        /// Members of the current classroom, each carrying the clientEndPoint used for UDP. Every
        /// read and write of this list in the class locks its SyncRoot.
        /// </summary>
        ArrayList userInClassRoom;
        /// <summary>
        /// A new instance is created and started on each Connect.
        /// </summary>
        UDPClient udpClient;
        /// <summary>
        /// Null until the server's GetPara reply arrives.
        /// </summary>
        FTP ftp;
        /// <summary>
        /// Base HTTP address that SendShareDoc joins with the classroom name and the remote file
        /// name to build the link it shares.
        /// </summary>
        public string httpUrl;
        /// <summary>
        /// ChatMSG, TextLecMSG and SendUserInfoMSG fire both for messages from others and as a
        /// local echo of this client's own sends; the other events fire only for incoming data.
        /// </summary>
        public event LoginResultEventHandler LoginResult;
        public event classRoomCreatedEventHandler classRoomCreated;
        public event classRoomCancelEventHandler classRoomCancel;
        public event CreateclassRoomUnsuccessfulEventHandler CreateclassRoomUnsuccessful;
        public event CreateclassRoomSuccessfulEventHandler CreateclassRoomSuccessful;
        public event LoginclassRoomUnsuccessfulEventHandler LoginclassRoomUnsuccessful;
        public event LoginclassRoomSuccessfulEventHandler LoginclassRoomSuccessful;
        public event UserLoginclassRoomEventHandler UserLoginclassRoom;
        public event UserLogoutclassRoomEventHandler UserLogoutclassRoom;
        public event ChatMSGEventHandler ChatMSG;
        public event TextLecMSGEventHandler TextLecMSG;
        public event SendUserInfoMSGEventHandler SendUserInfoMSG;
        public event AudioMSGEventHandler AudioMSG;
        /// <summary>
        /// Raised for audio from a peer addressed by name rather than by classroom membership; it
        /// arrives over TCP as a raw byte array in a ClientMSG.
        /// </summary>
        public event OutsideAudioMSGEventHandler P2PChatOutsideAudio;
        public event VideoMSGEventHandler VideoMSG;
        public event OutsideVideoMSGEventHandler P2PChatOutsideVideo;
        public event SendVideoEventHandler SendVideo;
        public event WBMSGEventHandler WBMSGReceived;
        public event UrlEventHandler Url;
        public event ShareDocEventHandler Share_Doc;
        public event NetErrorEventHandler NetError;
        public event OutContrlEventHandler OutContrl;
        public event MediaEventHandler MediaList;
        public event MediaControlEventHandler MediaControl;
        public event ApplySpeakEventHandler UserApplySpeak;
        public event PhotoEventHandler PhotoReceived;
        public event P2PChatMSGEventHandler P2PChatMSG;
        /// <summary>
        /// Shares its delegate type with P2PChatMSG, so handlers of both receive only the Chat
        /// object and not the sender field of the ClientMSG.
        /// </summary>
        public event P2PChatMSGEventHandler P2PChatOutsideMSG;
        /// <summary>
        /// On success the name is the userName from the server's Result; on failure it is an empty
        /// string.
        /// </summary>
        public delegate void LoginResultEventHandler(bool result, string userName);
        public delegate void ChatMSGEventHandler(Chat chat);
        public delegate void P2PChatMSGEventHandler(Chat chat);
        public delegate void TextLecMSGEventHandler(TextLec textlec);
        public delegate void SendUserInfoMSGEventHandler(SendUserInfo senduserinfo);
        public delegate void classRoomCreatedEventHandler(ClassRoom classRoom);
        /// <summary>
        /// inclassRoom tells subscribers whether the removed classroom is the one this client is
        /// in; id is the removed classroom's ID.
        /// </summary>
        public delegate void classRoomCancelEventHandler(bool inclassRoom,int id);
        public delegate void CreateclassRoomUnsuccessfulEventHandler();
        public delegate void CreateclassRoomSuccessfulEventHandler(ClassRoom classRoom, User user);
        public delegate void LoginclassRoomUnsuccessfulEventHandler();
        public delegate void LoginclassRoomSuccessfulEventHandler(ClassRoom classRoom);
        public delegate void UserLoginclassRoomEventHandler(User user);
        public delegate void UserLogoutclassRoomEventHandler(User user);
        public delegate void AudioMSGEventHandler(int audioID, string name, byte[] data);
        public delegate void OutsideAudioMSGEventHandler(string from, byte[] data);
        /// <summary>
        /// privateData is null when the frame came over UDP and carries the AV's privateData when
        /// it came over TCP.
        /// </summary>
        public delegate void VideoMSGEventHandler(int videoID, byte[] data, byte[] privateData);
        public delegate void OutsideVideoMSGEventHandler(string from, byte[] data, byte[] privateData);
        public delegate void WBMSGEventHandler(DrawObjectMsg wbmsg);
        public delegate void SendVideoEventHandler(ClientMSG clientmsg);
        public delegate void UrlEventHandler(string url);
        public delegate void ShareDocEventHandler(ShareDocMsg msg);
        public delegate void NetErrorEventHandler();
        public delegate void OutContrlEventHandler();
        public delegate void MediaEventHandler(MediaFile[] mediaFileList);
        public delegate void MediaControlEventHandler(Media media);
        /// <summary>
        /// userID is the from field that the sending client placed in its ClassRoomMSG.
        /// </summary>
        public delegate void ApplySpeakEventHandler(int userID, bool isApply);
        public delegate void PhotoEventHandler(System.Drawing.Bitmap photo);

        /// <summary>
        /// Only parses the endpoints and creates the lists; nothing is connected here.
        /// IPAddress.Parse throws FormatException for a malformed address string, so a bad ip fails
        /// at construction rather than at Connect.
        /// </summary>
        public ClientConnection(string ip, int TCPport, int DUPport)
        {
            MyTCPServer = new IPEndPoint(IPAddress.Parse(ip), TCPport);
            MyDUPServer = new IPEndPoint(IPAddress.Parse(ip), DUPport);
            classRoomlist = new ArrayList();
            userInClassRoom = new ArrayList();
        }

        /// <summary>
        /// Returns true once the Login request has been sent, not when the server accepts it; the
        /// actual outcome arrives later through the LoginResult event. The steps run in a fixed
        /// order: UDP start, TCP connect, handler registration, receive start, then Login.
        /// </summary>
        public bool Connect(User user)
        {
            this.user = user;
            udpClient = new UDPClient();
            udpClient.Start();
           
            // The handler is attached on every Connect, along with a new UDPClient. Earlier
            // clients stay subscribed unless they are stopped elsewhere.
            udpClient.UDPDataCaptured += new UDPClient.UDPDataCapturedEventHandler(udpClient_UDPDataCaptured);
            // The socket is reused if it already exists. A socket left over from an earlier
            // connect attempt cannot connect again, so a retry after a failure may keep failing.
            if (sock == null)
            {
                // InterNetwork is IPv4, so the address given to the constructor must be IPv4 for
                // sock.Connect to succeed; any failure there is caught below and turned into
                // false.
                this.sock = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            }
            try
            {
                sock.Connect(MyTCPServer);
                // The Connection is only created after the socket connected, so a failed Connect
                // leaves con as it was.
                con = new Connection(sock);
                // Handlers are attached before BeginReceiveData so that no incoming object is
                // delivered to a Connection without subscribers.
                RegisterEventHandler();
                // Receiving starts before Login is sent, so the server's LoginResult cannot arrive
                // unhandled.
                con.BeginReceiveData();
                Login();
            }
            catch
            {
                // All connect and login-send errors are turned into false, and no exception is
                // passed on. The UDP client started above stays running.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Called once for each new Connection; both handlers stay attached for that Connection's
        /// lifetime.
        /// </summary>
        private void RegisterEventHandler()
        {
            con.DataCaptured += new Connection.DataCapturedEventHandler(con_DataCaptured);
            con.SocketError += new Connection.SocketErrorEventHandler(con_SocketError);
        }

        /// <summary>
        /// Forwards the socket failure with no details. Classroom state, member list and the UDP
        /// client are left untouched, so subscribers must decide how to recover.
        /// </summary>
        private void con_SocketError()
        {
            if (NetError != null)
            {
                NetError();
            }
        }

        /// <summary>
        /// Entry point for every object the TCP connection delivers; the outer MSG only selects
        /// which of the three dispatchers unwraps msgdata.
        /// </summary>
        private void con_DataCaptured(object data)
        {
            // Objects that are not MSG, and message types not listed, are ignored without notice.
            // The same applies to every dispatcher below.
            MSG msg = data as MSG;
            if(msg == null)
            {  }
            else
            {
                switch (msg.msgtype)
                {
                    case MSGType.ServerMSG:
                        On_ServerMSG(msg.msgdata);
                        break;

                    case MSGType.ClientMSG:
                        On_ClientMSG(msg.msgdata);
                        break;

                    case MSGType.ClassRoomMSG:
                        On_classRoomMSG(msg.msgdata);
                        break;
                }
            }
        }

        /// <summary>
        /// clientEP is the source endpoint of the datagram; it is compared with the endpoint stored
        /// for the claimed sender before anything is relayed or raised.
        /// </summary>
        void udpClient_UDPDataCaptured(byte[] data, EndPoint clientEP)
        {
            // A packet needs more than the six header bytes to carry any payload. A packet of six
            // bytes or fewer is dropped without notice.
            if (data.Length <= 6)
            { }
            else
            {
                // UDP header as the code reads it: bytes 0-1 are the sender's user ID and bytes
                // 2-3 the recipient's, both big-endian. For example, bytes 0x01 0x2C give 1*256+44
                // = 300. IDs above 65535 cannot be carried in this header.
                int from = data[0] * 256 + data[1];
                int to = data[2] * 256 + data[3];
                // Packets addressed to another user are dropped here, before any relaying or local
                // handling.
                if (to != this.user.userID)
                    return;
                // If the sender is a known member, the packet is accepted only from the endpoint
                // recorded for that member. A sender not in the member list is not filtered by
                // this check and falls through.
                lock (userInClassRoom.SyncRoot)
                {
                    // The check stops at the first member whose ID matches, so if the same ID was
                    // added twice, only the first entry's endpoint is accepted.
                    foreach (User u in userInClassRoom)
                    {
                        if (u.userID == from)
                        {
                            if (!u.clientEndPoint.Equals(clientEP))
                                return;
                            else
                                break;
                        }
                    }
                }
                //转发数据
                byte[] dataToForward;
                // The classroom owner relays every accepted packet to all other members, excluding
                // the sender and the addressee. This reads classRoom once, and a packet that arrives
                // after classRoomCanceled or LogoutclassRoom has set it to null is not relayed.
                ClassRoom currentRoom = classRoom;
                if (currentRoom != null && user.userID == currentRoom.classRoomOwnerID)
                {
                    // The relayed copy drops only the four ID bytes and keeps the type byte and
                    // the ID byte. SendData is expected to write a fresh from/to header with this
                    // client as the sender.
                    dataToForward = new byte[data.Length - 4];
                    // For example, a 100-byte packet yields a 96-byte copy that starts at the
                    // media-kind byte.
                    Buffer.BlockCopy(data, 4, dataToForward, 0, dataToForward.Length);
                    lock (userInClassRoom.SyncRoot)
                    {
                        foreach (User u in userInClassRoom)
                        {
                            // Example: this client is owner with ID 1, a packet from 3 to 1
                            // arrives, and members are 2, 3 and 4; it is relayed to 2 and 4 only,
                            // since 3 sent it and 1 is the addressee itself.
                            if (u.userID != from && u.userID != to)
                            {
                                udpClient.SendData(this.user.userID, u.userID, dataToForward, u.clientEndPoint);
                            }
                        }
                    }
                }

                //本地有数据


                dataToForward = new byte[data.Length - 6];
                // The local payload skips all six header bytes; a 100-byte packet gives 94 bytes
                // to the audio or video handlers.
                Buffer.BlockCopy(data, 6, dataToForward, 0, dataToForward.Length);
                // Byte 4 selects the media kind: 0 is audio and 1 is video. Byte 5 is the stream
                // ID. Any other kind byte is ignored locally, but the packet has already been
                // relayed by the owner.
                switch (data[4])
                {
                    case 0:
                        // Audio that arrives over UDP carries no sender name, so handlers receive
                        // an empty string here.
                        On_Audio(data[5], "", dataToForward);
                        break;

                    case 1:
                        // UDP video carries no private data, so subscribers get null for that
                        // argument.
                        On_Video(data[5], dataToForward, null);
                        break;
                }
            }
        }

        /// <summary>
        /// Sends only the name, password and summary; the field classRoom is not touched here (the
        /// local variable shadows it) and is set only when the CreateClassRoomSuccessful reply
        /// arrives.
        /// </summary>
        public void CreateclassRoom(string classRoomName, string pwd, string summary)
        {
            MSG msg = new MSG();
            msg.msgtype = MSGType.ServerMSG;
            ServerMSG servermsg = new ServerMSG();
            servermsg.servermsgtype = ServerMSGType.CreateClassRoom;
            ClassRoom classRoom = new ClassRoom();
            classRoom.classRoomName = classRoomName;
            classRoom.classRoomPWD = pwd;
            classRoom.classRoomSummary = summary;
            servermsg.servermsgdata = classRoom;
            msg.msgdata = servermsg;
            con.Send(msg);
        }

        /// <summary>
        /// Sends the classroom ID and password; the client enters the classroom only when
        /// LoginClassRoomSuccessful comes back, and a refusal raises LoginclassRoomUnsuccessful.
        /// </summary>
        public void LoginclassRoom(int classRoomID, string classRoomPWD)
        {
            MSG msg = new MSG();
            msg.msgtype = MSGType.ServerMSG;
            ServerMSG servermsg = new ServerMSG();
            servermsg.servermsgtype = ServerMSGType.LoginClassRoom;
            ClassRoom classRoom = new ClassRoom();
            classRoom.classRoomID = classRoomID;
            classRoom.classRoomPWD = classRoomPWD;
            servermsg.servermsgdata = classRoom;
            msg.msgdata = servermsg;
            con.Send(msg);
        }

        public void classRoomCanceled()
        {
            // Local classroom state is cleared before the server is told. Any UDP packet handled
            // in between sees a null classroom.
            classRoom = null;
            // Unlike LogoutclassRoom, this leaves userInClassRoom as it is, so BroadcastAudioMSG
            // and BroadcastVideoMSG still reach the members recorded before.
            MSG msg = new MSG();
            msg.msgtype = MSGType.ServerMSG;
            ServerMSG servermsg = new ServerMSG();
            servermsg.servermsgtype = ServerMSGType.ClassRoomCanceled;
            msg.msgdata = servermsg;
            con.Send(msg);
        }

        /// <summary>
        /// Local state is cleared first, so broadcasts and the owner relay stop at once, before the
        /// server has received the logout.
        /// </summary>
        public void LogoutclassRoom()
        {
            classRoom = null;
            lock (userInClassRoom.SyncRoot)
            {
                userInClassRoom.Clear();
            }
            MSG msg = new MSG();
            msg.msgtype = MSGType.ServerMSG;
            ServerMSG servermsg = new ServerMSG();
            servermsg.servermsgtype = ServerMSGType.LogoutClassRoom;
            msg.msgdata = servermsg;
            con.Send(msg);
        }

        /// <summary>
        /// Unwraps server replies and notifications; a message type not listed in the switch is
        /// dropped.
        /// </summary>
        private void On_ServerMSG(object data)
        {
            ServerMSG servermsg = data as ServerMSG;
            if (servermsg == null)
            { }
            else
            {
                switch (servermsg.servermsgtype)
                {
                    case ServerMSGType.LoginResult:
                        On_LoginResult(servermsg.servermsgdata);
                        break;

                    case ServerMSGType.ClassRoomOnline:
                        On_classRoomOnline(servermsg.servermsgdata);
                        break;

                    case ServerMSGType.ClassRoomOffline:
                        On_classRoomOffline(servermsg.servermsgdata);
                        break;
                    
                    case ServerMSGType.CreateClassRoomSuccessful:
                        On_CreateclassRoomSuccessful(servermsg.servermsgdata);
                        break;

                    case ServerMSGType.CreateClassRoomUnsuccessful:
                        On_CreateclassRoomUnsuccessful();
                        break;

                    case ServerMSGType.LoginClassRoomSuccessful:
                        On_LoginclassRoomSuccessful(servermsg.servermsgdata);
                        break;

                    case ServerMSGType.LoginClassRoomUnsuccessful:
                        On_LoginclassRoomUnsuccessful();
                        break;

                    case ServerMSGType.UserLoginClassRoom:
                        On_UserLoginclassRoom(servermsg.servermsgdata);
                        break;

                    case ServerMSGType.UserLogoutClassRoom:
                        On_UserLogoutclassRoom(servermsg.servermsgdata);
                        break;

                    case ServerMSGType.GetPara:
                        On_GetPara(servermsg.servermsgdata);
                        break;

                    case ServerMSGType.GetMedia:
                        On_GetMedia(servermsg.servermsgdata);
                        break;
                }
            }
        }
        /// <summary>
        /// The array is passed on even when the cast fails, so a payload that is not a MediaFile
        /// array reaches MediaList subscribers as null instead of being dropped.
        /// </summary>
        private void On_GetMedia(object data)
        {
            MediaFile[] mediaFileList = data as MediaFile[];
            if (MediaList != null)
            {
                MediaList(mediaFileList);
            }
        }
        /// <summary>
        /// A later GetPara reply replaces the FTP client and the HTTP base address with the new
        /// values.
        /// </summary>
        private void On_GetPara(object data)
        {
            Para para = data as Para;
            if (para == null)
            {
            }
            else
            {
                // The FTP client and HTTP base URL come only from the server's GetPara reply.
                // Until that reply arrives, SendShareDoc does nothing.
                ftp = new FTP(para.ftpUserName, para.ftpUserPWD, para.ftpPath);
                httpUrl = para.httpPath;
            }
        }

        /// <summary>
        /// Removes at most one member, the first with a matching userID. The UserLogoutclassRoom
        /// event is raised even when no member matched.
        /// </summary>
        private void On_UserLogoutclassRoom(object data)
        {
            User userOut = data as User;
            if (userOut == null)
            { }
            else
            {
                // The same non-recursive SyncRoot is taken again inside this loop. Monitor locks
                // are re-entrant, so the nested lock does not deadlock.
                lock (userInClassRoom.SyncRoot)
                {
                    foreach (User u in userInClassRoom)
                    {
                        if (u.userID == userOut.userID)
                        {
                            lock (userInClassRoom.SyncRoot)
                            {
                                // Removing an item during foreach is allowed here only because the
                                // break right after it stops the enumeration before the enumerator
                                // is used again. If the break is removed, the ArrayList enumerator
                                // throws InvalidOperationException.
                                userInClassRoom.Remove(u);
                            }
                            break;
                        }
                    }
                }
                //用户退出会议室
                if (UserLogoutclassRoom != null)
                {
                    UserLogoutclassRoom(userOut);
                }
            }
        }

        /// <summary>
        /// Raised for every classroom going offline, not only the current one. This handler does
        /// not clear this.classRoom; leaving is left to subscribers or to a later call.
        /// </summary>
        private void On_classRoomOffline(object data)
        {
            ClassRoom classRoom = data as ClassRoom;
            if (classRoom == null)
            {
            }
            else
            {
                // The first argument is true only when the removed classroom is the one this
                // client is currently in.
                if (this.classRoom != null)
                {
                    if (this.classRoom.classRoomID == classRoom.classRoomID)
                    {
                        if (classRoomCancel != null)
                        {
                            classRoomCancel(true, classRoom.classRoomID);
                        }
                    }
                    else
                    {
                        if (classRoomCancel != null)
                        {
                            classRoomCancel(false, classRoom.classRoomID);
                        }
                    }
                }
                else
                {
                    if (classRoomCancel != null)
                    {
                        classRoomCancel(false, classRoom.classRoomID);
                    }
                }
            }
        }
        /// <summary>
        /// No duplicate check is made, so a second notice for the same userID adds a second entry;
        /// the UDP sender filter then uses the first entry's endpoint.
        /// </summary>
        private void On_UserLoginclassRoom(object data)
        {
            User user = data as User;
            if (user == null)
            { }
            else
            {
                lock (userInClassRoom.SyncRoot)
                {
                    // The original object, with its clientEndPoint, is kept for UDP routing.
                    // Subscribers instead receive a copy that holds only the profile fields.
                    userInClassRoom.Add(user);
                }
                User u = new User();
                u.userID = user.userID;
                u.userPWD = user.userPWD;
                u.userName = user.userName;
                u.userSex = user.userSex;
                u.userPost = user.userPost;
                u.usertype = user.usertype;
                if (UserLoginclassRoom != null)
                {
                    UserLoginclassRoom(u);
                }
            }
        }

        private void On_LoginclassRoomUnsuccessful()
        {
            if (LoginclassRoomUnsuccessful != null)
            {
                LoginclassRoomUnsuccessful();
            }
        }

        /// <summary>
        /// Sets the current classroom but does not fill the member list; members appear only
        /// through UserLoginClassRoom messages.
        /// </summary>
        private void On_LoginclassRoomSuccessful(object data)
        {
            ClassRoom classRoom = data as ClassRoom;
            if (classRoom == null)
            { }
            else
            {
                this.classRoom = classRoom;
                if (LoginclassRoomSuccessful != null)
                {
                    LoginclassRoomSuccessful(classRoom);
                }
            }
        }

        private void On_CreateclassRoomUnsuccessful()
        {
            if (CreateclassRoomUnsuccessful != null)
            {
                CreateclassRoomUnsuccessful();
            }
        }

        /// <summary>
        /// The handler receives this.user, which after a successful login is the server's copy of
        /// the user.
        /// </summary>
        private void On_CreateclassRoomSuccessful(object data)
        {
            ClassRoom classRoom = data as ClassRoom;
            if (classRoom == null)
            { }
            else
            {
                this.classRoom = classRoom;
                if (CreateclassRoomSuccessful != null)
                {
                    CreateclassRoomSuccessful(this.classRoom, this.user);
                }
            }
        }

        /// <summary>
        /// Each ClassRoomOnline notice appends the room, even if a room with the same ID is already
        /// listed.
        /// </summary>
        private void On_classRoomOnline(object data)
        {
            ClassRoom classRoom = data as ClassRoom;
            if (classRoom == null)
            { }
            else
            {
                // This list only grows. Removed classrooms are never taken out of it.
                classRoomlist.Add(classRoom);
                if (classRoomCreated != null)
                {
                    classRoomCreated(classRoom);
                }
            }
        }

        /// <summary>
        /// A null or non-Result payload is ignored, and a ResultType other than Yes or No raises
        /// nothing.
        /// </summary>
        private void On_LoginResult(object data)
        {
            Result result = data as Result;
            if (result != null)
            {
                switch (result.result)
                {
                    case ResultType.Yes:
                        // The UDP registration is sent to the server only after a successful
                        // login, so the server can learn this client's UDP endpoint. this.user is
                        // still the object passed to Connect at this point, so its userID must
                        // already be correct.
                        udpClient.SendUDPtoServer(this.user.userID, MyDUPServer);
                        // Both requests go out before LoginResult handlers run; their replies are
                        // handled later by On_classRoomOnline and On_GetPara.
                        GetOnlineclassRooms();
                        GetPara();
                        // LoginResult is invoked without a null check. A failed or successful
                        // login result with no subscriber throws NullReferenceException on the
                        // receive path.
                        LoginResult(true, result.user.userName);
                        // this.user is replaced with the server's copy only after handlers have
                        // run. Handlers therefore still see the object that was passed to Connect.
                        this.user = result.user;
                        //更新好友-在线登陆
                        refreshOnlineUsers_In(result.user.userName);
                        break;

                    case ResultType.No:
                        LoginResult(false, "");
                        break;
                }
            }
        }
        //更新好友-在线登陆
        private void refreshOnlineUsers_In(string username)
        {
            MelneTia.WebReference.Service1 myWebService = new MelneTia.WebReference.Service1();
            // The web service object is created even when the name is empty or null. In that case
            // it is never disposed.
            if (username != "" && username != null)
            {
            System.Data.DataSet dsInvitationlist_isOnline= new System.Data.DataSet();
            System.Data.DataTable dtInvitationlist_isOnline = new System.Data.DataTable(); 
            dsInvitationlist_isOnline = myWebService.Invitationlist_isOnline(username);
            // This assumes the service always returns at least one table. If the DataSet has no
            // tables, this throws.
            dtInvitationlist_isOnline = dsInvitationlist_isOnline.Tables[0];
            // With zero rows nothing is sent back to the service; only the objects are disposed.
            int recordNumber = dtInvitationlist_isOnline.Rows.Count;
            if (recordNumber > 0)
            {
                for (int i = 0; i < recordNumber; i++)
                {
                    System.Data.DataRow dr = dtInvitationlist_isOnline.Rows[i];
                    // Every returned invitation row is marked online, and the whole DataSet is
                    // sent back in one update.
                    dr["isOnline"] = true;                   
                 }
                // The DataSet with every isOnline flag set is sent back in one call, keyed by the
                // same user name used for the query.
                myWebService.Invitationlist_isOnlineUpdate(dsInvitationlist_isOnline, username);  
                //释放顺序：datatable----dataset----service1
                dtInvitationlist_isOnline.Dispose();
                dsInvitationlist_isOnline.Dispose();
                myWebService.Dispose();
            }            
            else
            {
                dtInvitationlist_isOnline.Dispose();
                dsInvitationlist_isOnline.Dispose();
                myWebService.Dispose();
            }
            System.GC.Collect();  //垃圾回收
            }
        }
        //更新好友-在线退出
        private void refreshOnlineUsers_Out(string username)
        {
            MelneTia.WebReference.Service1 myWebService = new MelneTia.WebReference.Service1();
            if (username != "" && username != null)
            {
                System.Data.DataSet dsInvitationlist_isOnline = new System.Data.DataSet();
                System.Data.DataTable dtInvitationlist_isOnline = new System.Data.DataTable();
                dsInvitationlist_isOnline = myWebService.Invitationlist_isOnline(username);
                dtInvitationlist_isOnline = dsInvitationlist_isOnline.Tables[0];
                int recordNumber = dtInvitationlist_isOnline.Rows.Count;
                if (recordNumber > 0)
                {
                    for (int i = 0; i < recordNumber; i++)
                    {
                        System.Data.DataRow dr = dtInvitationlist_isOnline.Rows[i];
                        dr["isOnline"] = false;                     
                    }
                    myWebService.Invitationlist_isOnlineUpdate(dsInvitationlist_isOnline, username);   
                 //释放顺序：datatable----dataset----service1
                dtInvitationlist_isOnline.Dispose();
                dsInvitationlist_isOnline.Dispose();
                myWebService.Dispose();
                }
                else
                {
                    dtInvitationlist_isOnline.Dispose();
                    dsInvitationlist_isOnline.Dispose();
                    myWebService.Dispose();
                }
                System.GC.Collect();  //垃圾回收
            }
        }
        /// <summary>
        /// Sends the User object given to Connect as the Login payload; the server answers with a
        /// LoginResult carrying a Result.
        /// </summary>
        private void Login()
        {
            MSG msg = new MSG();
            msg.msgtype = MSGType.ServerMSG;
            ServerMSG servermsg = new ServerMSG();
            servermsg.servermsgtype = ServerMSGType.Login;
            servermsg.servermsgdata = user;
            msg.msgdata = servermsg;
            con.Send(msg);
        }

        /// <summary>
        /// Carries no payload; each classroom the server reports comes back as ClassRoomOnline and
        /// is appended to classRoomlist.
        /// </summary>
        private void GetOnlineclassRooms()
        {
            MSG msg = new MSG();
            msg.msgtype = MSGType.ServerMSG;
            ServerMSG servermsg = new ServerMSG();
            servermsg.servermsgtype = ServerMSGType.GetOnlineClassRooms;
            msg.msgdata = servermsg;
            con.Send(msg);
        }
        /// <summary>
        /// The reply is handled by On_GetPara, which creates the FTP client that SendShareDoc
        /// needs.
        /// </summary>
        private void GetPara()
        {
            MSG msg = new MSG();
            msg.msgtype = MSGType.ServerMSG;
            ServerMSG servermsg = new ServerMSG();
            servermsg.servermsgtype = ServerMSGType.GetPara;
            msg.msgdata = servermsg;
            con.Send(msg);
        }

        /// <summary>
        /// Sends a request with no payload and no classroom ID.
        /// </summary>
        public void GetUsersInclassRoom()
        {
            MSG msg = new MSG();
            msg.msgtype = MSGType.ServerMSG;
            ServerMSG servermsg = new ServerMSG();
            servermsg.servermsgtype = ServerMSGType.GetUsersInClassRoom;
            msg.msgdata = servermsg;
            con.Send(msg);
        }
        /// <summary>
        /// The reply, of type GetMedia, is turned into a MediaList event by On_GetMedia.
        /// </summary>
        public void GetMedia()
        {
            MSG msg = new MSG();
            msg.msgtype = MSGType.ServerMSG;
            ServerMSG servermsg = new ServerMSG();
            servermsg.servermsgtype = ServerMSGType.GetMedia;
            msg.msgdata = servermsg;
            con.Send(msg);
        }

        /// <summary>
        /// Nothing in this class schedules heartbeats; the caller decides when to send them.
        /// </summary>
        public void SendHeartMSG()
        {
            MSG msg = new MSG();
            msg.msgtype = MSGType.ServerMSG;
            ServerMSG servermsg = new ServerMSG();
            servermsg.servermsgtype = ServerMSGType.HeartMSG;
            msg.msgdata = servermsg;
            con.Send(msg);
        }

        /// <summary>
        /// Unwraps classroom messages; an unknown classroom message type is dropped.
        /// </summary>
        private void On_classRoomMSG(object data)
        {
            ClassRoomMSG classRoomMSG = data as ClassRoomMSG;
            if (classRoomMSG == null)
            { }
            else
            {
                switch (classRoomMSG.classRoommsgtype)
                {
                    case ClassRoomMSGType.Chat:
                        On_Chat(classRoomMSG.classRoommsgdata);
                        break;

                    case ClassRoomMSGType.TextLec:
                        On_TextLec(classRoomMSG.classRoommsgdata);
                        break;

                    case ClassRoomMSGType.SendUserInfo:
                        On_SendUserInfo(classRoomMSG.classRoommsgdata);
                        break;

                    case ClassRoomMSGType.Whiteboard:
                        On_Whiteboard(classRoomMSG.classRoommsgdata);
                        break;

                    case ClassRoomMSGType.HtmlUrl:
                        On_HtmlUrl(classRoomMSG.classRoommsgdata);
                        break;

                    case ClassRoomMSGType.ShareDoc:
                        On_ShareDoc(classRoomMSG.classRoommsgdata);
                        break;

                    case ClassRoomMSGType.Audio:
                        On_Audio(classRoomMSG.classRoommsgdata);
                        break;

                    case ClassRoomMSGType.Video:
                        On_Video(classRoomMSG.classRoommsgdata);
                        break;
                    case ClassRoomMSGType.Media:
                        On_Media(classRoomMSG.classRoommsgdata);
                        break;
                    case ClassRoomMSGType.ApplySpeak:
                        // ApplySpeak gets the whole message rather than just its data, because the
                        // sender's ID lives in its from field.
                        On_ApplySpeak(classRoomMSG);
                        break;
                    case ClassRoomMSGType.SendPhoto:
                        On_SendPhoto(classRoomMSG.classRoommsgdata);
                        break;
                }
            }
        }
        /// <summary>
        /// A payload that is not a Bitmap is dropped; a Bitmap is handed to subscribers as
        /// received.
        /// </summary>
        private void On_SendPhoto(object data)
        {
            System.Drawing.Bitmap photo = data as System.Drawing.Bitmap;
            if (photo == null)
            { }
            else
            {
                if (PhotoReceived != null)
                {
                    PhotoReceived(photo);
                }
            }
        }
        private void On_ApplySpeak(ClassRoomMSG classRoomMSG)
        {
            if (UserApplySpeak != null)
            {
                // The payload is cast directly to bool, so a non-bool payload throws instead of
                // being ignored like other message kinds.
                UserApplySpeak(classRoomMSG.from, (bool)classRoomMSG.classRoommsgdata);
            }
        }
        private void On_Media(object data)
        {
            Media media = data as Media;
            if (media == null)
            { }
            else
            {
                if (MediaControl != null)
                {
                    MediaControl(media);
                }
            }
        }

        /// <summary>
        /// Unpacks an AV that arrived over TCP and feeds the same sink as the UDP path, so VideoMSG
        /// subscribers see both sources alike.
        /// </summary>
        private void On_Video(object data)
        {
            AV av = data as AV;
            if (av == null)
            { }
            else
            {
                On_Video(av.ID, av.data, av.privateData);
            }
        }

        /// <summary>
        /// Over TCP the sender name comes from the AV's Name, which SendAudioMSG fills with the
        /// sender's userName.
        /// </summary>
        private void On_Audio(object data)
        {
            AV av = data as AV;
            if (av == null)
            { }
            else
            {
                On_Audio(av.ID, av.Name, av.data);
            }
        }

        private void On_ShareDoc(object data)
        {
            ShareDocMsg msg = data as ShareDocMsg;
            if (msg == null)
            { }
            else
            {
                if (Share_Doc != null)
                {
                    Share_Doc(msg);
                }
            }
        }

        private void On_HtmlUrl(object data)
        {
            string url = data as String;
            if (url == null)
            { }
            else
            {
                if (Url != null)
                {
                    Url(url);
                }
            }
        }

        private void On_Whiteboard(object data)
        {
            DrawObjectMsg wbMSG = data as DrawObjectMsg;
            if (wbMSG == null)
            { }
            else
            {
                if (WBMSGReceived != null)
                {
                    WBMSGReceived(wbMSG);
                }
            }
        }

        /// <summary>
        /// Common sink for video from both the TCP and the UDP path.
        /// </summary>
        private void On_Video(int videoID, byte[] data, byte[] privateData)
        {
            if (VideoMSG != null)
            {
                VideoMSG(videoID, data, privateData);
            }
        }

        /// <summary>
        /// Common sink for audio from both paths; name is empty for UDP and the sender's name for
        /// TCP.
        /// </summary>
        private void On_Audio(int audioID, string name, byte[] data)
        {
            if (AudioMSG != null)
            {
                AudioMSG(audioID, name, data);
            }
        }

        private void On_Chat(object data)
        {
            Chat chat = data as Chat;
            if (chat == null)
            { }
            else
            {
                if (ChatMSG != null)
                {
                    ChatMSG(chat);
                }
            }
        }

        private void On_TextLec(object data)
        {
            TextLec tlec = data as TextLec;
            if (tlec == null)
            { }
            else
            {
                if (TextLecMSG != null)
                {
                    TextLecMSG(tlec);
                }
            }
        }

        private void On_SendUserInfo(object data)
        {
            SendUserInfo senduserinfo= data as SendUserInfo;
            if (senduserinfo == null)
            { }
            else
            {
                if (SendUserInfoMSG != null)
                {
                    SendUserInfoMSG(senduserinfo);
                }
            }
        }

        /// <summary>
        /// The time string comes from DateTime.Now.ToShortTimeString, so its format follows the
        /// sender's current culture and carries no date.
        /// </summary>
        public void SendChatMSG(string text)
        {
            Chat chat = new Chat();
            chat.from = this.user.userName;
            chat.time = DateTime.Now.ToShortTimeString();
            chat.text = text;

            ClassRoomMSG classRoomMSG = new ClassRoomMSG();
            classRoomMSG.classRoommsgtype = ClassRoomMSGType.Chat;
            classRoomMSG.classRoommsgdata = chat;

            MSG msg = new MSG();
            msg.msgtype = MSGType.ClassRoomMSG;
            msg.msgdata = classRoomMSG;

            con.Send(msg);

            // The sender's own chat is raised locally right after sending. The server echo is
            // therefore not needed to show it.
            if (ChatMSG != null)
            {
                ChatMSG(chat);
            }
        }

        /// <summary>
        /// Same flow as SendChatMSG for a TextLec message, including the local echo through
        /// TextLecMSG.
        /// </summary>
        public void SendChatTMSG(string text)
        {
            TextLec tlec = new TextLec();
            tlec.from = this.user.userName;
            tlec.time = DateTime.Now.ToShortTimeString();
            tlec.text = text;

            ClassRoomMSG classRoomMSG = new ClassRoomMSG();
            classRoomMSG.classRoommsgtype = ClassRoomMSGType.TextLec;
            classRoomMSG.classRoommsgdata = tlec;

            MSG msg = new MSG();
            msg.msgtype = MSGType.ClassRoomMSG;
            msg.msgdata = classRoomMSG;

            con.Send(msg);

            if (TextLecMSG != null)
            {
                TextLecMSG(tlec);
            }
        }

        /// <summary>
        /// The userID and name are taken from the arguments, not from this.user, so this can
        /// describe any user; the info is echoed locally like chat.
        /// </summary>
        public void SendUserInfo(int userID,int photoID,string username,string type)
        {
            SendUserInfo senduserinfo= new SendUserInfo();
            senduserinfo.userID = userID;
            senduserinfo.photoID = photoID;
            senduserinfo.username = username;
            senduserinfo.type = type;

            ClassRoomMSG classRoomMSG = new ClassRoomMSG();
            classRoomMSG.classRoommsgtype = ClassRoomMSGType.SendUserInfo;
            classRoomMSG.classRoommsgdata = senduserinfo;

            MSG msg = new MSG();
            msg.msgtype = MSGType.ClassRoomMSG;
            msg.msgdata = classRoomMSG;

            con.Send(msg);

            if (SendUserInfoMSG != null)
            {
                SendUserInfoMSG(senduserinfo);
            }
        }

        /// <summary>
        /// No local echo: the sender's own PhotoReceived is not raised by this call.
        /// </summary>
        public void SendPhotoMSG(System.Drawing.Bitmap photo)
        {
            ClassRoomMSG classRoomMSG = new ClassRoomMSG();
            classRoomMSG.classRoommsgtype = ClassRoomMSGType.SendPhoto;
            classRoomMSG.classRoommsgdata = photo;

            MSG msg = new MSG();
            msg.msgtype = MSGType.ClassRoomMSG;
            msg.msgdata = classRoomMSG;

            con.Send(msg);
        }


        /// <summary>
        /// Sends the URL string as is; On_HtmlUrl on receivers raises Url, and the sender gets no
        /// local echo.
        /// </summary>
        public void SendUrlMSG(string url)
        {
            ClassRoomMSG classRoomMSG = new ClassRoomMSG();
            classRoomMSG.classRoommsgtype = ClassRoomMSGType.HtmlUrl;
            classRoomMSG.classRoommsgdata = url;

            MSG msg = new MSG();
            msg.msgtype = MSGType.ClassRoomMSG;
            msg.msgdata = classRoomMSG;

            con.Send(msg);
        }

        /// <summary>
        /// 广播音频数据，以便服务器接受到数据再转发
        /// </summary>
        /// <param name="data"></param>
        /// <param name="audioID"></param>
        public void SendAudioMSG(byte[] data,int audioID)   //用户向其他用户发音频数据
        {
            // The AV carries the sender's userName, which receivers get as the name argument of
            // AudioMSG.
            AV av = new AV();
            av.ID = audioID;
            av.Name = this.user.userName;
            av.data = data;

            ClassRoomMSG classRoomMSG = new ClassRoomMSG();
            classRoomMSG.classRoommsgtype = ClassRoomMSGType.Audio;
            classRoomMSG.classRoommsgdata = av;

            MSG msg = new MSG();
            msg.msgtype = MSGType.ClassRoomMSG;
            msg.msgdata = classRoomMSG;

            // Audio uses SendTo rather than Send, on the server connection. The server relays it
            // to the other members.
            con.SendTo(msg);
        }

        /// <summary>
        /// 广播视频数据，以便服务器接受到数据再转发
        /// </summary>
        /// <param name="data"></param>
        /// <param name="privateData"></param>
        /// <param name="videoID"></param>
        public void SendVideoMSG(byte[] data, byte[] privateData, int videoID)
        {
            // No Name is set, so the AV's Name stays at its default; only ID, data and privateData
            // are filled.
            AV av = new AV();
            av.ID = videoID;
            av.data = data;
            av.privateData = privateData;

            ClassRoomMSG classRoomMSG = new ClassRoomMSG();
            classRoomMSG.classRoommsgtype = ClassRoomMSGType.Video;
            classRoomMSG.classRoommsgdata = av;

            MSG msg = new MSG();
            msg.msgtype = MSGType.ClassRoomMSG;
            msg.msgdata = classRoomMSG;

            con.SendTo(msg);
        }

        /// <summary>
        /// 通过UDP向会议室内其他用户广播音频数据
        /// </summary>
        /// <param name="data"></param>
        public void BroadcastAudioMSG(byte[] data)
        {
            lock (userInClassRoom.SyncRoot)
            {
                foreach (User u in userInClassRoom)
                {
                    if (u.userID != this.user.userID)
                    {
                        // Each UDP packet carries this client's ID as the sender. The stream ID is
                        // always 1 for broadcasts.
                        udpClient.SendAudio(this.user.userID, u.userID, 1, data, u.clientEndPoint);
                    }
                }
            }
        }

        /// <summary>
        /// 通过UDP向会议室内其他用户广播视频数据
        /// </summary>
        /// <param name="data"></param>
        public void BroadcastVideoMSG(byte[] data)
        {
            lock (userInClassRoom.SyncRoot)
            {
                foreach (User u in userInClassRoom)
                {
                    if (u.userID != this.user.userID)
                    {
                        // Same addressing as BroadcastAudioMSG: one packet per member other than
                        // this user, with stream ID 1.
                        udpClient.SendVideo(this.user.userID, u.userID, 1, data, u.clientEndPoint);
                    }
                }
            }
        }

        /// <summary>
        /// No local echo; the sender's own WBMSGReceived is not raised by this call.
        /// </summary>
        public void SendWBMSG(DrawObjectMsg wbmsg)
        {
            ClassRoomMSG classRoomMSG = new ClassRoomMSG();
            classRoomMSG.classRoommsgtype = ClassRoomMSGType.Whiteboard;
            classRoomMSG.classRoommsgdata = wbmsg;


            MSG msg = new MSG();
            msg.msgtype = MSGType.ClassRoomMSG;
            msg.msgdata = classRoomMSG;

            con.Send(msg);
        }

        public void SendShareDoc(string path)
        {
            // FileInfo.Length throws FileNotFoundException when the path does not name an existing
            // file, so the call fails before any upload.
            FileInfo d = new FileInfo(path);
            string name = d.Name;
            string len = d.Length.ToString();

            // LastIndexOf takes the final dot, so "notes.v2.doc" gives ".doc".
            int pos = name.LastIndexOf(".");
            // The extension keeps its leading dot. A name with no dot gives an empty type.
            string type = pos >= 0 ? name.Substring(pos) : "";
            DateTime date = System.DateTime.Now;
            // The remote file name is built from day-of-year, then byte length, then extension.
            // For example, day 45 with length 1024 and ".doc" gives "451024.doc". Uploads that
            // share those values overwrite each other, and names repeat across years.
            string time = date.DayOfYear.ToString() + len + type;   //时间

            if (ftp != null)
            {
                // A folder named after the classroom is created before each upload. classRoom must
                // be set, or this throws.
                ftp.MakeDir(classRoom.classRoomName, "");
                ftp.Upload(d,classRoom.classRoomName, time);
                //post to all except user   senderID当前登录用户所用名
                ShareDocMsg msg = new ShareDocMsg(user.userName, d.Name, httpUrl+"/"+classRoom.classRoomName + "/" + time, len+"byte");
                ClassRoomMSG c = new ClassRoomMSG();
                c.classRoommsgtype = ClassRoomMSGType.ShareDoc;
                c.classRoommsgdata = msg;
                MSG m = new MSG();
                m.msgtype = MSGType.ClassRoomMSG;
                m.msgdata = c;
                // Sent through con.Send with no local echo, so Share_Doc fires only for documents
                // shared by others.
                con.Send(m);
            } 
        }

        /// <summary>
        /// Open is the only media command that carries a file name; receivers get the Media object
        /// through On_Media and the MediaControl event.
        /// </summary>
        public void MediaOpenMSG(string fileName)
        {
            Media media = new Media();
            media.mediaControlType = MediaControlType.Open;
            media.fileName = fileName;
            ClassRoomMSG classRoomMSG = new ClassRoomMSG();
            classRoomMSG.classRoommsgtype = ClassRoomMSGType.Media;
            classRoomMSG.classRoommsgdata = media;

            MSG msg = new MSG();
            msg.msgtype = MSGType.ClassRoomMSG;
            msg.msgdata = classRoomMSG;

            con.Send(msg);
        }

        /// <summary>
        /// Carries only the command; the sender's own MediaControl is not raised.
        /// </summary>
        public void MediaPlayMSG()
        {
            Media media = new Media();
            media.mediaControlType = MediaControlType.Play;
            ClassRoomMSG classRoomMSG = new ClassRoomMSG();
            classRoomMSG.classRoommsgtype = ClassRoomMSGType.Media;
            classRoomMSG.classRoommsgdata = media;

            MSG msg = new MSG();
            msg.msgtype = MSGType.ClassRoomMSG;
            msg.msgdata = classRoomMSG;

            con.Send(msg);
        }

        public void MediaPauseMSG()
        {
            Media media = new Media();
            media.mediaControlType = MediaControlType.Pause;
            ClassRoomMSG classRoomMSG = new ClassRoomMSG();
            classRoomMSG.classRoommsgtype = ClassRoomMSGType.Media;
            classRoomMSG.classRoommsgdata = media;

            MSG msg = new MSG();
            msg.msgtype = MSGType.ClassRoomMSG;
            msg.msgdata = classRoomMSG;

            con.Send(msg);
        }

        public void MediaStopMSG()
        {
            Media media = new Media();
            media.mediaControlType = MediaControlType.Stop;
            ClassRoomMSG classRoomMSG = new ClassRoomMSG();
            classRoomMSG.classRoommsgtype = ClassRoomMSGType.Media;
            classRoomMSG.classRoommsgdata = media;

            MSG msg = new MSG();
            msg.msgtype = MSGType.ClassRoomMSG;
            msg.msgdata = classRoomMSG;

            con.Send(msg);
        }

        /// <summary>
        /// SetTime is the only media command that carries a time value; it is passed on unchanged.
        /// </summary>
        public void MediaSetTimeMSG(double time)
        {
            Media media = new Media();
            media.mediaControlType = MediaControlType.SetTime;
            media.time = time;
            ClassRoomMSG classRoomMSG = new ClassRoomMSG();
            classRoomMSG.classRoommsgtype = ClassRoomMSGType.Media;
            classRoomMSG.classRoommsgdata = media;

            MSG msg = new MSG();
            msg.msgtype = MSGType.ClassRoomMSG;
            msg.msgdata = classRoomMSG;

            con.Send(msg);
        }

        /// <summary>
        /// from is set to this user's ID so that receivers can report who asked, through
        /// UserApplySpeak.
        /// </summary>
        public void ApplySpeak(bool isApply)
        {
            ClassRoomMSG classRoomMSG = new ClassRoomMSG();
            classRoomMSG.classRoommsgtype = ClassRoomMSGType.ApplySpeak;
            classRoomMSG.classRoommsgdata = isApply;
            classRoomMSG.from = user.userID;

            MSG msg = new MSG();
            msg.msgtype = MSGType.ClassRoomMSG;
            msg.msgdata = classRoomMSG;

            con.Send(msg);
        }

        /// <summary>
        /// Unwraps messages addressed to one client; an unknown ClientMSG type is dropped.
        /// </summary>
        private void On_ClientMSG(object data)
        {
            ClientMSG clientMSG = data as ClientMSG;
            if(clientMSG == null)
            {}
            else
            {
                switch (clientMSG.clientmsgtype)
                {
                    case ClientMSGType.SendVideo:
                        On_SendVideo(clientMSG);
                        break;

                    case ClientMSGType.OutContrl:
                        On_OutContrl();
                        break;

                    case ClientMSGType.P2PChatPMSG:
                        On_P2PChatPMSG(clientMSG);
                        break;

                    case ClientMSGType.P2PChatOutsideMSG:
                        On_P2PChatOutsideMSG(clientMSG);
                        break;

                    case ClientMSGType.P2PChatOutsidAudio:
                        On_P2PChatOutsidAudio(clientMSG);
                        break;

                    case ClientMSGType.P2PChatOutsidVideo:
                        On_P2PChatOutsidVideo(clientMSG);
                        break;
                }
            }
        }

        /// <summary>
        /// The sender is identified by the userFrom string, not by a numeric ID; AV fields other
        /// than data and privateData are not used.
        /// </summary>
        private void On_P2PChatOutsidVideo(ClientMSG clientMSG)
        {
            AV av = clientMSG.clientmsgdata as AV;
            if (av == null)
            {
            }
            else
            {
                if (P2PChatOutsideVideo != null)
                {
                    P2PChatOutsideVideo(clientMSG.userFrom,av.data,av.privateData);
                }
            }
        }

        /// <summary>
        /// Outside audio arrives as a raw byte array instead of an AV, so any other payload type is
        /// dropped.
        /// </summary>
        private void On_P2PChatOutsidAudio(ClientMSG clientMSG)
        {
            byte[] data = clientMSG.clientmsgdata as byte[];
            if (data == null)
            {
            }
            else
            {
                if (P2PChatOutsideAudio != null)
                {
                    P2PChatOutsideAudio(clientMSG.userFrom,data);
                }
            }
        }

        private void On_P2PChatOutsideMSG(ClientMSG clientMSG)
        {
            Chat chat = clientMSG.clientmsgdata as Chat;
            if (chat == null)
            {
            }
            else
            {
                if (P2PChatOutsideMSG != null)
                {
                    P2PChatOutsideMSG(chat);
                }
            }
        }

        /// <summary>
        /// Only the Chat is passed on; its from field, set by the sender, is the only sender
        /// information the subscriber gets.
        /// </summary>
        private void On_P2PChatPMSG(ClientMSG clientMSG)
        {
            Chat chat = clientMSG.clientmsgdata as Chat;
            if (chat == null)
            {
            }
            else
            {
                if (P2PChatMSG != null)
                {
                    P2PChatMSG(chat);
                }
            }
        }

        private void On_OutContrl()
        {
            if (OutContrl != null)
            {
                OutContrl();
            }
        }

        /// <summary>
        /// The whole ClientMSG is passed so that subscribers can read its to, videoID and
        /// isSendVideo fields.
        /// </summary>
        private void On_SendVideo(ClientMSG clientMSG)
        {
            if (SendVideo != null)
            {
                SendVideo(clientMSG);
            }
        }

        /// <summary>
        /// Addresses the target by numeric ID in to; the receiver gets it as the SendVideo event.
        /// </summary>
        public void SendVideoControlMSG(int userID,int videoID, bool isSendVideo)
        {
            ClientMSG c = new ClientMSG();
            c.clientmsgtype = ClientMSGType.SendVideo;
            c.to = userID;
            c.videoID = videoID;
            c.isSendVideo = isSendVideo;

            MSG m = new MSG();
            m.msgtype = MSGType.ClientMSG;
            m.msgdata = c;

            con.Send(m);
        }

        /// <summary>
        /// The receiver gets an OutContrl event with no arguments, so only the target ID travels
        /// with it.
        /// </summary>
        public void OutControlMSG(int userID)
        {
            ClientMSG c = new ClientMSG();
            c.clientmsgtype = ClientMSGType.OutContrl;
            c.to = userID;

            MSG m = new MSG();
            m.msgtype = MSGType.ClientMSG;
            m.msgdata = c;

            con.Send(m);
        }

        /// <summary>
        /// Addressed by numeric ID, unlike the outside variants, which use the userTo name.
        /// </summary>
        public void SendP2PChatMSG(int to, Chat chatMSG)
        {
            ClientMSG c = new ClientMSG();
            c.clientmsgtype = ClientMSGType.P2PChatPMSG;
            c.to = to;
            c.clientmsgdata = chatMSG;

            MSG m = new MSG();
            m.msgtype = MSGType.ClientMSG;
            m.msgdata = c;

            con.Send(m);
        }

        /// <summary>
        /// Addressed by name in userTo; the receiver raises P2PChatOutsideMSG.
        /// </summary>
        public void SendP2POutsideChatMSG(string to, Chat chatMSG)
        {
            ClientMSG c = new ClientMSG();
            c.clientmsgtype = ClientMSGType.P2PChatOutsideMSG;
            c.userTo = to;
            c.clientmsgdata = chatMSG;

            MSG m = new MSG();
            m.msgtype = MSGType.ClientMSG;
            m.msgdata = c;

            con.Send(m);
        }

        /// <summary>
        /// Uses con.SendTo like the classroom audio and video sends, while the chat variants use
        /// con.Send.
        /// </summary>
        public void SendP2POutsideAudioMSG(string to, byte[] data)
        {
            ClientMSG c = new ClientMSG();
            c.clientmsgtype = ClientMSGType.P2PChatOutsidAudio;
            c.userTo = to;
            c.clientmsgdata = data;

            MSG m = new MSG();
            m.msgtype = MSGType.ClientMSG;
            m.msgdata = c;

            con.SendTo(m);
        }

        /// <summary>
        /// The AV carries no ID or Name; receivers get the sender only through the ClientMSG's
        /// userFrom.
        /// </summary>
        public void SendP2POutsideVideoMSG(string to, byte[] data,byte[] privateData)
        {
            AV av = new AV();
            av.data = data;
            av.privateData = privateData;

            ClientMSG c = new ClientMSG();
            c.clientmsgtype = ClientMSGType.P2PChatOutsidVideo;
            c.userTo = to;
            c.clientmsgdata = av;

            MSG m = new MSG();
            m.msgtype = MSGType.ClientMSG;
            m.msgdata = c;

            con.SendTo(m);
        }
    }
}
