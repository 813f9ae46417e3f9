using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using updateSystem;
using Xunit;

namespace MelneTia.Tests
{
    public class UpdateSystemTests
    {
        static UpdateSystemTests()
        {
            // rar.exe, which the form runs, is the stand-in in stubs/bin
            string bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/bin"));
            Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        }

        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        // A zip archive (what the rar.exe stand-in unpacks) holding one entry.
        static byte[] Archive(string entry, byte[] content)
        {
            var zip = new MemoryStream();
            using (var a = new ZipArchive(zip, ZipArchiveMode.Create, true))
            using (var s = a.CreateEntry(entry).Open())
                s.Write(content, 0, content.Length);
            return zip.ToArray();
        }

        // Opens the form as the main window does (Curriculum.toolStripButton52_Click), clicks 确认下载 and waits until it
        // says it is done or shows a MessageBox, which is read and closed.
        static (string label, string close, int progress, string box) Download(string url, string localPath)
        {
            Ui.CloseMessageBoxes(); // boxes the main window's tests left
            var form = Ui.Run(() => { var f = new downloadRARFiles(url, localPath); f.Show(); return f; });
            Ui.Run(() => ((Button)form.Controls["downloadButton"]).PerformClick());
            var cancel = form.Controls["button_cancel"];
            string box = null;
            Ui.WaitFor(() => (box = Ui.MessageBoxText()) != null || cancel.Text == "关闭", 30000);
            if (box != null) Ui.CloseMessageBox();
            return Ui.Run(() =>
            {
                var r = (form.Controls["label_message"].Text, cancel.Text, ((ProgressBar)form.Controls["progressBar1"]).Value, box);
                form.Close();
                return r;
            });
        }

        [Fact]
        public void ArchiveIsDownloadedWithProgressAndUnpackedIntoTheProgramFolder()
        {
            var content = new byte[300000];
            new Random(5).NextBytes(content);
            byte[] archive = Archive("ipdata_test.Dat", content);

            int port = FreePort();
            var http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:" + port + "/");
            http.Start();
            string asked = null;
            var server = new Thread(() =>
            {
                var c = http.GetContext();
                asked = c.Request.Url.AbsolutePath;
                c.Response.ContentLength64 = archive.Length;
                c.Response.OutputStream.Write(archive, 0, archive.Length);
                c.Response.Close();
            });
            server.Start();

            string app = Application.StartupPath;
            string localPath = app + "\\ipdata_test.rar";
            string unpacked = Path.Combine(app, "ipdata_test.Dat");
            string tempDir = Path.Combine(app + @"\temp\", Path.GetFileNameWithoutExtension(localPath));
            try
            {
                var r = Download("http://127.0.0.1:" + port + "/download/ipdata_test.rar", localPath);

                Assert.Null(r.box);
                Assert.Equal("/download/ipdata_test.rar", asked);
                Assert.Equal("下载更新完毕！", r.label);
                Assert.Equal("关闭", r.close);
                Assert.Equal(100, r.progress);
                Assert.Equal(archive, File.ReadAllBytes(localPath));
                Assert.Equal(content, File.ReadAllBytes(unpacked));
                Assert.Empty(Directory.GetFiles(tempDir));
            }
            finally
            {
                http.Close();
                foreach (var f in new[] { localPath, unpacked }) if (File.Exists(f)) File.Delete(f);
                if (Directory.Exists(tempDir)) Directory.Delete(tempDir, true);
            }
        }

        [Fact]
        public void CancelDuringTheDownloadStopsItAndNothingIsUnpacked()
        {
            var content = new byte[300000];
            new Random(5).NextBytes(content);
            byte[] archive = Archive("ipdata_cancel.Dat", content);

            int port = FreePort();
            var http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:" + port + "/");
            http.Start();
            var rest = new ManualResetEvent(false);
            var server = new Thread(() =>
            {
                var c = http.GetContext();
                c.Response.ContentLength64 = archive.Length;
                try
                {
                    // the first part, then the rest once the user has cancelled
                    c.Response.OutputStream.Write(archive, 0, 1000);
                    rest.WaitOne(10000);
                    c.Response.OutputStream.Write(archive, 1000, archive.Length - 1000);
                    c.Response.Close();
                }
                catch (Exception) { }
            });
            server.Start();

            string app = Application.StartupPath;
            string localPath = app + "\\ipdata_cancel.rar";
            string unpacked = Path.Combine(app, "ipdata_cancel.Dat");
            string tempDir = Path.Combine(app + @"\temp\", Path.GetFileNameWithoutExtension(localPath));
            try
            {
                Ui.CloseMessageBoxes();
                var form = Ui.Run(() => { var f = new downloadRARFiles("http://127.0.0.1:" + port + "/download/ipdata_cancel.rar", localPath); f.Show(); return f; });
                Ui.Run(() => ((Button)form.Controls["downloadButton"]).PerformClick());
                Assert.True(Ui.WaitFor(() => form.Controls["label_percent"].Text != "", 10000));
                Ui.Run(() => ((Button)form.Controls["button_cancel"]).PerformClick());
                rest.Set();

                Assert.False(Ui.WaitFor(() => File.Exists(unpacked), 3000));
                Assert.Null(Ui.MessageBoxText());
            }
            finally
            {
                rest.Set();
                http.Close();
                foreach (var f in new[] { localPath, unpacked }) if (File.Exists(f)) File.Delete(f);
                if (Directory.Exists(tempDir)) Directory.Delete(tempDir, true);
            }
        }

        [Fact]
        public void UrlThatDoesNotAnswerIsReportedAndLeavesNoFile()
        {
            string localPath = Application.StartupPath + "\\ipdata_none.rar";
            var r = Download("http://127.0.0.1:" + FreePort() + "/download/ipdata_none.rar", localPath);

            Assert.StartsWith("下载未完成: ", r.box);
            Assert.NotEqual("下载更新完毕！", r.label);
            Assert.True(Ui.WaitFor(() => !File.Exists(localPath), 5000));
        }
    }
}
