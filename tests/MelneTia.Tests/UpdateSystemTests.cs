using System;
using System.Collections.Concurrent;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using updateSystem;
using Xunit;

namespace MelneTia.Tests
{
    // Runs alone: MessageBoxes of forms tested at the same time would be taken for this form's.
    [CollectionDefinition("UpdateSystem", DisableParallelization = true)]
    public class UpdateSystemCollection { }

    [Collection("UpdateSystem")]
    public class UpdateSystemTests
    {
        static UpdateSystemTests()
        {
            // rar.exe, which the form runs, is the stand-in in stubs/bin
            string bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/bin"));
            Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        }

        // Mono's WinForms posts every callback (here WebClient's) to the thread that made the process's
        // first control, which may be another test's: the form's own thread takes its posts instead.
        class Posts : SynchronizationContext
        {
            public readonly ConcurrentQueue<Action> Queue = new ConcurrentQueue<Action>();
            public override void Post(SendOrPostCallback d, object state) { Queue.Enqueue(() => d(state)); }
        }

        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        // Opens the form as the main window does (Curriculum.7.cs), clicks 确认下载 and pumps messages
        // until it says it is done or shows a MessageBox, which is read and closed.
        static (string label, string close, int progress, string box) Download(string url, string localPath)
        {
            string label = null, close = null, box = null;
            int progress = -1;
            Exception error = null;
            var ui = new Thread(() =>
            {
                try
                {
                    var form = new downloadRARFiles(url, localPath);
                    form.Show();
                    var posts = new Posts();
                    SynchronizationContext.SetSynchronizationContext(posts);
                    var closer = new System.Windows.Forms.Timer { Interval = 100 };
                    closer.Tick += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != form).ToArray())
                        {
                            // Mono's MessageBox form keeps its message in a string field of its own
                            box = string.Join("|", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                                .Where(fi => fi.FieldType == typeof(string)).Select(fi => (string)fi.GetValue(f)));
                            f.Close();
                        }
                    };
                    closer.Start();
                    ((Button)form.Controls["downloadButton"]).PerformClick();
                    var cancel = form.Controls["button_cancel"];
                    var until = DateTime.Now.AddSeconds(30);
                    while (box == null && cancel.Text != "关闭" && DateTime.Now < until)
                    {
                        while (posts.Queue.TryDequeue(out Action posted)) posted();
                        Application.DoEvents();
                        Thread.Sleep(10);
                    }
                    closer.Stop();
                    label = form.Controls["label_message"].Text;
                    close = cancel.Text;
                    progress = ((ProgressBar)form.Controls["progressBar1"]).Value;
                    form.Close();
                }
                catch (Exception ex) { error = ex; }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            ui.Join();
            if (error != null) throw new Exception("form thread", error);
            return (label, close, progress, box);
        }

        [Fact]
        public void ArchiveIsDownloadedWithProgressAndUnpackedIntoTheProgramFolder()
        {
            var content = new byte[300000];
            new Random(5).NextBytes(content);
            var zip = new MemoryStream();
            using (var a = new ZipArchive(zip, ZipArchiveMode.Create, true))
            using (var s = a.CreateEntry("ipdata_test.Dat").Open())
                s.Write(content, 0, content.Length);
            byte[] archive = zip.ToArray();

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
        public void UrlThatDoesNotAnswerIsReportedAndLeavesNoFile()
        {
            string localPath = Application.StartupPath + "\\ipdata_none.rar";
            var r = Download("http://127.0.0.1:" + FreePort() + "/download/ipdata_none.rar", localPath);

            Assert.StartsWith("下载未完成: ", r.box);
            Assert.NotEqual("下载更新完毕！", r.label);
            Assert.False(File.Exists(localPath));
        }
    }
}
