using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Multimedia;
using Xunit;

namespace MelneTia.Tests
{
    // Multimedia's microphone, speakers and camera, made as the classrooms make them.
    public class MultimediaTests
    {
        static void WaitFor(Func<bool> done, int ms)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < ms) Thread.Sleep(20);
        }

        [Fact]
        public void WaveInHandsCapturedChunksToItsHandlerUntilStopped()
        {
            var chunks = new List<byte[]>();
            var wi = new WaveIn(16000, 8000, 20);
            wi.WaveCaptured += data => { lock (chunks) chunks.Add(data); };
            var watch = Stopwatch.StartNew();
            wi.Start();
            WaitFor(() => { lock (chunks) return chunks.Count >= 3; }, 5000);
            long took = watch.ElapsedMilliseconds;
            wi.Stop();

            Assert.True(chunks.Count >= 3);
            // 8000 bytes of 16 kHz 16-bit mono are 250 ms: three chunks take at least half a second.
            Assert.True(took >= 450, took + " ms");
            Assert.All(chunks, c => Assert.Equal(8000, c.Length));
            int count = chunks.Count;
            Thread.Sleep(600);
            Assert.Equal(count, chunks.Count);
        }

        [Fact]
        public void WaveInHandsOnTheChunksCompletedWhileItsHandlerWasBusy()
        {
            int count = 0;
            // 800 bytes of 16 kHz 16-bit mono are 25 ms; the ring holds 40 chunks, a second
            var wi = new WaveIn(16000, 800, 40);
            wi.WaveCaptured += data => { if (Interlocked.Increment(ref count) == 1) Thread.Sleep(600); };
            var watch = Stopwatch.StartNew();
            wi.Start();
            Thread.Sleep(1200);
            wi.Stop();
            long captured = watch.ElapsedMilliseconds / 25;

            // the 24 chunks completed during the first call are all handed on after it
            Assert.True(Volatile.Read(ref count) >= captured - 8, count + " of " + captured + " chunks");
        }

        [Fact]
        public void WaveOutPlaysWrittenChunksInOrder()
        {
            string played = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("DIRECTSOUND_OUT", played);
            try
            {
                byte[][] chunks = Enumerable.Range(1, 4).Select(i => Enumerable.Repeat((byte)i, 8000).ToArray()).ToArray();
                using (var form = new Form())
                {
                    var wo = new WaveOut(form, 16000, 8000, 20);
                    wo.Start();
                    wo.Write(chunks[0]);
                    wo.Write(chunks[1]);
                    WaitFor(() => wo.playTimes >= 2, 3000);
                    // Once the first two have played, later ones are taken, not dropped.
                    wo.Write(chunks[2]);
                    wo.Write(chunks[3]);
                    WaitFor(() => wo.playTimes >= 4, 3000);
                    wo.Stop();
                    Assert.Equal(4, wo.writeTimes);
                    Assert.Equal(4, wo.playTimes);
                }
                Assert.Equal(chunks.SelectMany(c => c).ToArray(), File.ReadAllBytes(played));
            }
            finally
            {
                Environment.SetEnvironmentVariable("DIRECTSOUND_OUT", null);
                File.Delete(played);
            }
        }

        [Fact]
        public void VideoCapturerHandsSmall24BitFramesToItsHandlerUntilStopped()
        {
            var frames = new List<string>();
            var vc = new VideoCapturer();
            vc.FrameCaptured += bitmap =>
            {
                // As the classroom hands a frame to the encoder: W*H*3 bytes from LockBits.
                var data = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadOnly, bitmap.PixelFormat);
                lock (frames) frames.Add(bitmap.Width + "x" + bitmap.Height + " " + bitmap.PixelFormat + " " + data.Stride * data.Height);
                bitmap.UnlockBits(data);
                bitmap.Dispose();
            };
            vc.Start();
            WaitFor(() => { lock (frames) return frames.Count >= 3; }, 5000);
            vc.Stop();

            Assert.True(frames.Count >= 3);
            Assert.All(frames, f => Assert.Equal("160x120 Format24bppRgb " + 160 * 120 * 3, f));
            int count = frames.Count;
            Thread.Sleep(300);
            Assert.Equal(count, frames.Count);
        }

        [Fact]
        public void AfterStopNoThreadOfTheirsKeepsTheProgramRunning()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string exe = Path.Combine(dir, "MultimediaStop.exe");
            var options = new CompilerParameters(new[] { "System.dll", "System.Drawing.dll", "System.Windows.Forms.dll", Path.Combine(dir, "Multimedia.dll") }, exe) { GenerateExecutable = true };
            var built = CodeDomProvider.CreateProvider("CSharp").CompileAssemblyFromSource(options, @"
                using System.Threading; using System.Windows.Forms; using Multimedia;
                static class Program
                {
                    static void Main()
                    {
                        var heard = new ManualResetEvent(false); var seen = new ManualResetEvent(false);
                        var wi = new WaveIn(16000, 8000, 20); wi.WaveCaptured += d => heard.Set(); wi.Start();
                        var wo = new WaveOut(new Form(), 16000, 8000, 20); wo.Start(); wo.Write(new byte[8000]); wo.Write(new byte[8000]);
                        var vc = new VideoCapturer(); vc.FrameCaptured += b => seen.Set(); vc.Start();
                        System.Console.WriteLine(heard.WaitOne(5000) && seen.WaitOne(5000) ? ""running"" : ""silent"");
                        wi.Stop(); wo.Stop(); vc.Stop();
                    }
                }");
            Assert.False(built.Errors.HasErrors, string.Join("\n", built.Errors.Cast<CompilerError>()));
            try
            {
                var start = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = dir };
                using (var program = Process.Start(start))
                {
                    string said = program.StandardOutput.ReadLine();
                    bool ended = program.WaitForExit(10000);
                    if (!ended) program.Kill();
                    Assert.Equal("running", said);
                    Assert.True(ended);
                }
            }
            finally
            {
                File.Delete(exe);
            }
        }

        [Fact]
        public void SysIniFlagIsWrittenAndReadBack()
        {
            // The flag a form sets after registering a component, so it runs only once.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                File.Copy(Path.Combine(Application.StartupPath, "sys.ini"), Path.Combine(dir, "sys.ini"));
                var ini = new VideoCapturer.IniFile(dir + "\\sys.ini");
                Assert.NotEqual("1", ini.IniReadValue("System", "JmailReg"));
                ini.IniWriteValue("System", "JmailReg", "1");
                Assert.Equal("1", ini.IniReadValue("system", "JMAILREG"));
                Assert.Equal("0", ini.IniReadValue("System", "VideoDevice"));
                Assert.Equal("", ini.IniReadValue("System", "NoSuchKey"));
                Assert.Equal(File.ReadAllLines(Path.Combine(Application.StartupPath, "sys.ini")).Length, File.ReadAllLines(Path.Combine(dir, "sys.ini")).Length);

                // Writing to a file that isn't there yet makes it.
                var fresh = new VideoCapturer.IniFile(dir + "\\new.ini");
                Assert.Equal("", fresh.IniReadValue("System", "WMVReg"));
                fresh.IniWriteValue("System", "WMVReg", "1");
                Assert.Equal("1", fresh.IniReadValue("System", "WMVReg"));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
