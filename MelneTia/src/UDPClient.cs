/*
 * Exchanges UDP datagrams on one socket. Start binds the first free local port from 80 upward and
 * keeps a single asynchronous receive pending, re-arming it after each datagram. Each received
 * payload is copied out of the shared buffer and raised through UDPDataCaptured together with the
 * sender's endpoint. Outgoing packets start with a big-endian two-byte sender ID and a two-byte
 * target ID, followed by a type byte for registration, audio and video, and are sent
 * asynchronously without reporting errors. Start must run before any send or Stop, since it
 * creates the socket.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace MelneTia
{
    class UDPClient
    {
        //缓冲区大小
        private const int BUFFERSIZE = 65535;
        Socket sock;//服务器端socket
        byte[] buf;
        /// <summary>
        /// Filled with the sender's address each time a receive completes.
        /// </summary>
        EndPoint ClientEndPoint;
        int port = 80;

        //事件处理函数，有数据到来时触发这个事件
        public delegate void UDPDataCapturedEventHandler(byte[] data, EndPoint clientEP);
        //声明一个采集到数据事件
        public event UDPDataCapturedEventHandler UDPDataCaptured;
        //启动服务器
        public void Start()
        {
            buf = new byte[BUFFERSIZE];   //将缓冲区大小设置到buf中        
            ClientEndPoint = new IPEndPoint(IPAddress.Any, 0);
            sock = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            // Each failed Bind moves on to the next port; for example, if 80 and 81 are taken, the
            // socket ends up on 82.
            while (true)
            {
                try
                {
                    IPEndPoint serverIPE = new IPEndPoint(IPAddress.Any, port);
                    sock.Bind(serverIPE); //将socket绑定到这个IPEndPoint
                    break;
                }
                catch
                {
                    port++;
                }                
            }

            //接收数据包
            try
            {
                // Only one receive is outstanding at a time, and ReadCallback posts the next one.
                sock.BeginReceiveFrom(buf, 0, BUFFERSIZE, SocketFlags.None, ref ClientEndPoint, new AsyncCallback(ReadCallback), null);
            }
            catch { }            
        }
        //接收几个数据包的回调函数
        private void ReadCallback(IAsyncResult ar)
        {
            try
            {
                int bytesRead = sock.EndReceiveFrom(ar, ref ClientEndPoint);
                if (bytesRead > 0)
                {
                    // A fresh endpoint is built because ClientEndPoint is reused by the receive
                    // posted below.
                    EndPoint remote = new IPEndPoint(((IPEndPoint)ClientEndPoint).Address, ((IPEndPoint)ClientEndPoint).Port);
                    Push(buf, bytesRead, remote);//处理这一行数据
                }
            }
            catch { }
            //再次调用BeginReceiveFrom函数，实现对下一组发送来的数据的监听
            try
            {
                // Runs even when the previous receive failed, so one bad datagram does not end
                // listening.
                sock.BeginReceiveFrom(buf, 0, BUFFERSIZE, SocketFlags.None, ref ClientEndPoint, new AsyncCallback(ReadCallback), null);
            }
            catch { }
        }
        //停止服务器
        public void Stop()
        {
            try
            {
                sock.Shutdown(SocketShutdown.Both);
            }
            catch (SocketException) { }
            // Close runs even if Shutdown threw a SocketException.
            sock.Close();
        }
        //封装后的发送数据的函数
        private void Send(byte[] data, EndPoint remoteEP)
        {
            // The caller is never told whether the datagram was actually sent.
            sock.BeginSendTo(data, 0, data.Length, SocketFlags.None, remoteEP, new AsyncCallback(SendCallback), null);
        }
        //发送数据回调函数
        private void SendCallback(IAsyncResult iar)
        {
            try
            {
                int bytesSent = sock.EndSendTo(iar);//结束挂起的异步发送，返回发送的字节数
            }
            catch { }
        }
        //当有数据到来时，触发UDPDataCaptured事件处理函数
        private void Push(byte[] buf, int bytesRead, EndPoint clientEndPoint)
        {
            if (UDPDataCaptured != null)
            {
                // The copy is needed because buf is reused by the next receive; with no
                // subscribers, the datagram is dropped without being copied.
                byte[] data = new byte[bytesRead];
                Buffer.BlockCopy(buf, 0, data, 0, bytesRead);//将接收到的数据存储到data中
                UDPDataCaptured(data, clientEndPoint);//完成事件处理函数的调用
            }
        }
        //向服务器发送注册信息
        public void SendUDPtoServer(int userID, EndPoint remoteEP)
        {
            byte[] data = new byte[5];
            // IDs are split big-endian into two bytes, so only 0 to 65535 fit; for example, 300
            // gives 1 and 44.
            data[0] = (byte)(userID / 256);//发送用户ID高位
            data[1] = (byte)(userID % 256);//发送用户ID低位
            // A target ID of 255,255 (65535) addresses the server.
            data[2] = (byte)(255);//发送至服务器ID高位
            data[3] = (byte)(255);//发送至服务器ID低位
            data[4] = (byte)(2);//数据类型，2表示验证连接信息
            Send(data, remoteEP);
        }

        //发送音频数据
        public void SendAudio(int fromID, int toID, int audioID, byte[] buf, EndPoint remoteEP)
        {
            // Layout: bytes 0–3 hold the IDs, byte 4 the type, byte 5 the media ID, and the
            // payload follows unchanged.
            byte[] data = new byte[6 + buf.Length];//定义要发送的一个数据包
            data[0] = (byte)(fromID / 256);//发送人ID高位
            data[1] = (byte)(fromID % 256);//发送人ID低位
            data[2] = (byte)(toID / 256);//发送至ID高位
            data[3] = (byte)(toID % 256);//发送至ID低位
            data[4] = (byte)(0);//数据类型，0表示数据为音频
            // The cast keeps only the low 8 bits of audioID.
            data[5] = (byte)(audioID);//不同的音频ID表示不同的音频文件类型
            Buffer.BlockCopy(buf, 0, data, 6, buf.Length);
            Send(data, remoteEP);//调用Send发送数据包
        }
        //发送视频数据
        public void SendVideo(int fromID, int toID, int videoID, byte[] buf, EndPoint remoteEP)
        {
            byte[] data = new byte[6 + buf.Length];//定义要发送的一个数据包
            data[0] = (byte)(fromID / 256);//发送人ID高位
            data[1] = (byte)(fromID % 256);//发送人ID低位
            data[2] = (byte)(toID / 256);//发送至ID高位
            data[3] = (byte)(toID % 256);//发送至ID低位
            data[4] = (byte)(1);//数据类型，1表示数据为视频
            data[5] = (byte)(videoID);//不同的视频ID表示不同的视频文件类型
            Buffer.BlockCopy(buf, 0, data, 6, buf.Length);
            Send(data, remoteEP);//调用Send发送数据包
        }
        //发送数据
        public void SendData(int fromID, int toID, byte[] buf, EndPoint remoteEP)
        {
            // Unlike the other senders, this header has no type or media byte, only the four ID
            // bytes before the payload.
            byte[] data = new byte[4 + buf.Length];//定义要发送的一个数据包
            data[0] = (byte)(fromID / 256);//发送人ID高位
            data[1] = (byte)(fromID % 256);//发送人ID低位
            data[2] = (byte)(toID / 256);//发送至ID高位
            data[3] = (byte)(toID % 256);//发送至ID低位
            Buffer.BlockCopy(buf, 0, data, 4, buf.Length);
            Send(data, remoteEP);//调用Send发送数据包
        }
    }
}
