using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace MelneTia.Tests
{
    // The stand-in servers as the start command runs them, each on a free port, for the tests of the
    // program's screens: the web service on a copy of its seed (the organisation's classroom port set
    // to the one started here), the classroom server on the same store, the FTP server of the shared
    // documents (served over HTTP by the web service under /shared; as root, also the upload and download
    // hosts on port 80) and the mail sink. The program's
    // service URL (and the photo and file URLs on it) points at them, and the browser stand-in logs into BrowserLog.
    public sealed class StandIns : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "standins-" + Guid.NewGuid().ToString("N"));
        public readonly int WebPort = FreePort(), ClassroomPort = FreePort(), FtpPort = FreePort(), SmtpPort = FreePort();
        public string Url => "http://127.0.0.1:" + WebPort + "/Service1.asmx";
        public string Data => Path.Combine(Dir, "data.xml");
        public string Files => Path.Combine(Dir, "files");
        public string MailDir => Path.Combine(Dir, "mail");
        public string BrowserLog => Path.Combine(Dir, "browser.log");
        readonly List<Process> started = new List<Process>();

        public StandIns()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Path.Combine(Files, "shared"));
            var store = new DataSet();
            store.ReadXml(Path.Combine(bin, "data.xml"));
            store.Tables["OrganizationInfo"].Rows[0]["Port"] = ClassroomPort;
            store.WriteXml(Data, XmlWriteMode.WriteSchema);

            // as root it also answers the file hosts of the upload and download forms on port 80, as the start
            // command runs it (tests/run points those host names at this machine in the hosts file)
            string fileHosts = Environment.UserName == "root" && Free(80) ? " 80" : "";
            Start("mono", Quote(Path.Combine(bin, "WebService.exe")) + " " + WebPort + " " + Quote(Data) + " " + Quote(Files) + fileHosts, WebPort);
            Start("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + FtpPort + " -w -d " + Quote(Path.Combine(Files, "shared")) + " -u melnetia -P melnetia", FtpPort);
            // the courseware the room lists is the program's own folder of it (ClassRoomForm plays <startup>\temp\temp\<file>)
            Directory.CreateDirectory(Path.Combine(bin, "temp", "temp"));
            Start("mono", Quote(Path.Combine(bin, "ClassroomServer.exe")) + " --port " + ClassroomPort + " --data " + Quote(Data)
                + " --ftp 127.0.0.1:" + FtpPort + " --ftp-user melnetia --ftp-pwd melnetia --http http://127.0.0.1:" + WebPort + "/shared"
                + " --media " + Quote(Path.Combine(bin, "temp", "temp")), ClassroomPort);
            Environment.SetEnvironmentVariable("MELNETIA_SMTP", "127.0.0.1:" + SmtpPort);
            Start(Path.GetFullPath(Path.Combine(bin, "../../../../stubs/mailsink/mailsink")), Quote(MailDir), SmtpPort);

            Environment.SetEnvironmentVariable("MELNETIA_BROWSER_LOG", BrowserLog);
            Environment.SetEnvironmentVariable("MONO_BROWSER_ENGINE", "webkit"); // the page engine stand-in (stubs/MonoWebKit) logs there too
            Setting("MelneTia_WebReference_Service1", Url);
            Setting("ProductPhotoUrl", "http://127.0.0.1:" + WebPort + "/ProductPhoto/");
            Setting("UploadedFiles4stuUrl", "http://127.0.0.1:" + WebPort + "/uploadedFiles4stu/");
        }

        // Sets one of the program's settings (Properties.Settings) for this run.
        public static void Setting(string name, object value)
        {
            var settings = typeof(MelneTia.ClientConnection).Assembly.GetType("MelneTia.Properties.Settings");
            ((SettingsBase)settings.GetProperty("Default").GetValue(null))[name] = value;
        }

        // The URLs the browser stand-in was started with.
        public string[] BrowserUrls() => File.Exists(BrowserLog) ? File.ReadAllLines(BrowserLog) : new string[0];

        // The mails the sink has kept, whole.
        public string[] Mails()
        {
            string box = Path.Combine(MailDir, "new");
            return Directory.Exists(box) ? Array.ConvertAll(Directory.GetFiles(box), File.ReadAllText) : new string[0];
        }

        public void Dispose()
        {
            foreach (Process p in started) { try { p.Kill(); p.WaitForExit(); } catch { } }
            try { Directory.Delete(Dir, true); } catch { }
        }

        static string Quote(string s) => "\"" + s + "\"";

        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        static bool Free(int port)
        {
            try { var l = new TcpListener(IPAddress.Any, port); l.Start(); l.Stop(); return true; }
            catch (SocketException) { return false; }
        }

        void Start(string file, string args, int listensOn)
        {
            var p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            started.Add(p);
            p.BeginOutputReadLine(); p.BeginErrorReadLine();
            for (int i = 0; i < 100; i++, Thread.Sleep(100))
                try { new TcpClient("127.0.0.1", listensOn).Close(); return; } catch (SocketException) { }
            throw new Exception(file + " did not start");
        }
    }
}
