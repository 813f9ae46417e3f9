using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Net;
using NetMSG;
using Xunit;

namespace MelneTia.Tests
{
    public class ConnectionTests
    {
        // Two Net.Connection ends over a loopback TCP socket, as client and server join them.
        static (Connection, Connection, Socket, Socket) Pair()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var client = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            client.Connect((IPEndPoint)listener.LocalEndpoint);
            var server = listener.AcceptSocket();
            listener.Stop();
            return (new Connection(client), new Connection(server), client, server);
        }

        [Fact]
        public void ChatMessageSentThroughConnectionIsReadWholeOnTheOtherEnd()
        {
            var (sender, receiver, a, b) = Pair();
            object got = null;
            var arrived = new ManualResetEvent(false);
            receiver.DataCaptured += data => { got = data; arrived.Set(); };
            receiver.BeginReceiveData();

            var chat = new Chat { fromID = 7, from = "张三", text = new string('字', 3000), time = "10:00" };
            sender.Send(new MSG { msgtype = MSGType.ClassRoomMSG, msgdata = new ClassRoomMSG { classRoommsgtype = ClassRoomMSGType.Chat, classRoommsgdata = chat, from = 7 } });

            Assert.True(arrived.WaitOne(5000));
            var msg = Assert.IsType<MSG>(got);
            var room = Assert.IsType<ClassRoomMSG>(msg.msgdata);
            var back = Assert.IsType<Chat>(room.classRoommsgdata);
            Assert.Equal(chat.text, back.text);
            Assert.Equal("张三", back.from);
            a.Close(); b.Close();
        }

        [Fact]
        public void FrameTooLargeIsNotSentAndTheUserIsTold()
        {
            var (sender, receiver, a, b) = Pair();
            int received = 0;
            receiver.DataCaptured += data => Interlocked.Increment(ref received);
            receiver.BeginReceiveData();

            // the program sends from its UI thread, where the check shows its MessageBox
            Ui.Post(() => sender.Send(new ClientMSG { clientmsgtype = ClientMSGType.P2PChatPMSG, clientmsgdata = new byte[1024 * 1000] }));
            string shown = Ui.CloseMessageBox();

            Thread.Sleep(500);
            Assert.Contains("数据包太大", shown);
            Assert.Equal(0, received);
            a.Close(); b.Close();
        }
    }
}
