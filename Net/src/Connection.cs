/*
 * Sends and receives serialized objects over a connected socket, prefixing each binary-serialized
 * payload with a three-byte big-endian length. BeginReceiveData starts a receive loop where
 * ReadCallback hands each chunk to Push. Push accumulates chunks in dataCache until whole frames
 * are present, then deserializes each frame through MessageBinder and raises DataCaptured. Send
 * and SendTo build the same frame and add its size to sendlenth, which SendCallback lowers as
 * bytes complete. Any socket failure goes to Error, which raises SocketError and closes the
 * socket.
 */
using System;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.IO;

namespace Net
{
   public class Connection
    {
        #region 构造
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="sock">创建连接成功的socket</param>
        public Connection(Socket sock)
        {
            // buffer receives one socket read; dataCache holds bytes across reads until a complete
            // frame has arrived.
            this.buffer = new byte[BUFFERSIZE];
            dataCache = new byte[CACHESIZE];
            byteUsed = 0;
            datalenth = 0;
            sendlenth = 0;
            this.sock = sock;
        }
        #endregion

        #region 属性和变量
        Socket sock;//通信套接字
        private const int BUFFERSIZE = 1024;//套接字读取缓冲区大小
        private byte[] buffer;//套接字读取缓冲区
        /// <summary>
        /// One mebibyte (1,048,576 bytes), which is larger than the biggest frame the send methods
        /// accept (1,024,000 bytes).
        /// </summary>
        private const int CACHESIZE = 1024 * 1024;
        private byte[] dataCache;
        /// <summary>
        /// Count of valid bytes at the start of dataCache.
        /// </summary>
        private int byteUsed;
        /// <summary>
        /// Payload length decoded from the three header bytes of the frame currently at the front
        /// of dataCache.
        /// </summary>
        private int datalenth;
        /// <summary>
        /// Bytes handed to BeginSend whose completion has not yet been counted by SendCallback.
        /// </summary>
        private int sendlenth;
        #endregion


        #region 事件
        public delegate void DataCapturedEventHandler(object data);
        public delegate void SocketErrorEventHandler();
        public event DataCapturedEventHandler DataCaptured;
        public event SocketErrorEventHandler SocketError;
        #endregion

        #region 方法

        //开始接受数据
        public void BeginReceiveData()
        {
            // Starts the receive loop; each ReadCallback issues the next BeginReceive, so this is
            // called once per connection.
            sock.BeginReceive(buffer, 0, BUFFERSIZE, SocketFlags.None, new AsyncCallback(ReadCallback), null);
        }
        
        //发送数据，数据对象必须可以被序列化
        public void Send(object data)
        {
            if (!sock.Connected) return;

            IFormatter bf = new BinaryFormatter();//序列化与反序列化工具
            MemoryStream ms = new MemoryStream();//内存流对象
            bf.Serialize(ms, data);//序列化
            byte[] send1 = ms.ToArray();//把内存中的数据放置到Byte[]中

            // The limit is checked on the framed size, header included, so payloads up to
            // 1,023,997 bytes pass.
            byte[] send2 = new byte[send1.Length + 3];//前三个字节表示发送的数据长度
            if (send2.Length > 1024 * 1000)
            {
                MessageBox.Show("数据包太大将不进行发送!");
                return;            
            }
            // The length is split into three bytes, high byte first: for a length of 70000 the
            // bytes are 1, 17 and 112, since 65536 + 17*256 + 112 = 70000. Three bytes can hold
            // lengths up to 16,777,215.
            send2[0] = (byte)(send1.Length / 65536);
            send2[1] = (byte)((send1.Length / 256) % 256);
            send2[2] = (byte)(send1.Length % 256);
            Buffer.BlockCopy(send1, 0, send2, 3, send1.Length);
            sendlenth+= send2.Length;
            try
            {
                sock.BeginSend(send2, 0, send2.Length, SocketFlags.None, new AsyncCallback(SendCallback), null);
            }
            catch (Exception)
            {
                Error();
            }
        }
        public void SendTo(object data)
        {
            if (!sock.Connected) return;
            // SendTo, unlike Send, drops the object without sending when more than 10240 bytes are
            // still pending, so callers cannot tell whether it was sent.
            if (sendlenth >1024*10 )
            {
                return;
            }

            IFormatter bf = new BinaryFormatter();//序列化与反序列化工具
            MemoryStream ms = new MemoryStream();//内存流对象
            bf.Serialize(ms, data);//序列化
            byte[] send1 = ms.ToArray();//把内存中的数据放置到Byte[]中

            byte[] send2 = new byte[send1.Length + 3];//前三个字节表示发送的数据长度
            if (send2.Length > 1024 * 1000)
            {
                MessageBox.Show("数据包太大将不进行发送!");
                return;
            }
            send2[0] = (byte)(send1.Length / 65536);
            send2[1] = (byte)((send1.Length / 256) % 256);
            send2[2] = (byte)(send1.Length % 256);
            Buffer.BlockCopy(send1, 0, send2, 3, send1.Length);
            sendlenth += send2.Length;
            try
            {
                sock.BeginSend(send2, 0, send2.Length, SocketFlags.None, new AsyncCallback(SendCallback), null);
            }
            catch (Exception)
            {
                Error();
            }
        }
        #endregion

        #region 回调方法
        //接受通信对方发来的消息的回调方法
        private void ReadCallback(IAsyncResult ar)
        {
            int bytesRead = 0;

            try
            {
               bytesRead = sock.EndReceive(ar);
            }
            catch(Exception ee)
            {
                Error();
            }

            // A zero-byte read means the peer has closed the connection, so the loop stops and
            // Error runs instead of posting another receive.
            if (bytesRead > 0)
            {
                Push(buffer, 0, bytesRead);
                try
                {
                    sock.BeginReceive(buffer, 0, BUFFERSIZE, SocketFlags.None, new AsyncCallback(ReadCallback), null);
                }
                catch (Exception ee)
                {
                    Error();
                }
            }
            else
            {
                Error();
            }

        }
        //发送数据的回调方法
        private void SendCallback(IAsyncResult iar)
        {
            try
            {
                int sents = sock.EndSend(iar);
                // EndSend returns the bytes actually sent, which are taken back off the pending
                // count that Send or SendTo added.
                sendlenth -= sents;
            }
            catch (Exception ee)
            {
                Error();
            }
        }
        #endregion

        #region 关闭资源和事件
        //发生错误
        private void Error()
        {
            // Handlers run before the socket is closed.
            if (SocketError != null)
                SocketError();
            sock.Close();
        }
        //把从网络流中读取出来的数据放到流对象中,然后反序列化成对象
        private void Push(byte[] buf, int offset, int length)
        {
            try
            {
                Buffer.BlockCopy(buf, offset, dataCache, byteUsed, length);
            }
            catch
            {
                MessageBox.Show("缓冲区溢出错误");
            }
            byteUsed += length;
            // Fewer than three bytes cannot yet give a length, so the bytes wait in dataCache for
            // the next read.
            if (byteUsed < 3) return;
            //算出对方要发送的数据的长度
            datalenth = dataCache[0] * 256 * 256 + dataCache[1] * 256 + dataCache[2];
            // Loops because one read can carry several frames; a partial frame is left in
            // dataCache until later reads complete it.
            while (byteUsed >= datalenth + 3)
            {
                //创建相应长度的存放数据的缓冲区
                byte[] data = new byte[datalenth];
                Buffer.BlockCopy(dataCache, 3, data, 0, datalenth);
                if (DataCaptured != null)
                {
                    object obj = null;
                    //把缓冲区里面的数据放到MemoryStream里面
                    MemoryStream ms = new MemoryStream();
                    ms.Write(data, 0, data.Length);
                    ms.Position = 0;
                    //反序列化MemoryStream中的数据，生成对象
                    IFormatter bf = new BinaryFormatter();
                    // The binder rejects unlisted types with a SerializationException, which the
                    // following catch swallows.
                    bf.Binder = new MessageBinder();
                    try
                    {
                        // If deserialization fails, obj stays null and DataCaptured is still
                        // raised with null.
                        obj = bf.Deserialize(ms);
                    }
                    catch
                    {
                    }
                    try
                    {
                        DataCaptured(obj);
                    }
                    catch (Exception ee)
                    {
                    }
                }
                // Shifts the unread bytes to the front so the next frame header again starts at
                // index 0.
                Buffer.BlockCopy(dataCache, datalenth + 3, dataCache, 0, byteUsed - datalenth - 3);
              
                byteUsed -= 3;
                byteUsed -= datalenth;
                if (byteUsed >= 3)
                    datalenth = dataCache[0] * 256 * 256 + dataCache[1] * 256 + dataCache[2];
                else
                    break;
            }
        }
        #endregion

        // Restricts the types that may be created from a received frame to those the program's messages hold.
        private sealed class MessageBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Resolves the type without throwing when it cannot be found, so both an unknown
                // type and a disallowed one end in the same exception.
                Type t = Type.GetType(typeName + ", " + assemblyName, false);
                if (t == null || !IsAllowedType(t))
                    throw new SerializationException("Unexpected type in message: " + typeName);
                return t;
            }

            private static bool IsAllowedType(Type t)
            {
                // Arrays, pointers and by-ref types are judged by their element type.
                if (t.HasElementType)
                    return IsAllowedType(t.GetElementType());
                // A constructed generic type passes only if every type argument passes, and then
                // its open definition is checked by the rules below.
                if (t.IsGenericType && !t.IsGenericTypeDefinition)
                {
                    foreach (Type arg in t.GetGenericArguments())
                        if (!IsAllowedType(arg))
                            return false;
                    t = t.GetGenericTypeDefinition();
                }
                // Delegate types are refused even when they come from an otherwise allowed
                // assembly.
                if (typeof(Delegate).IsAssignableFrom(t))
                    return false;
                string name = t.Assembly.GetName().Name;
                // Allowed wholesale: the assemblies named MSG and DrawTools, the System.Drawing
                // assembly, and three network address types.
                if (name == "MSG" || name == "DrawTools" || t.Assembly == typeof(System.Drawing.Bitmap).Assembly
                    || t == typeof(System.Net.IPEndPoint) || t == typeof(System.Net.IPAddress) || t == typeof(AddressFamily))
                    return true;
                // Anything left must come from the core library that defines object.
                if (t.Assembly != typeof(object).Assembly)
                    return false;
                // Core types in the System namespace must be public, while other core namespaces
                // are limited to the two collection namespaces.
                if (t.Namespace == "System")
                    return t.IsPublic;
                return t.Namespace == "System.Collections" || t.Namespace == "System.Collections.Generic";
            }
        }
    }
}
