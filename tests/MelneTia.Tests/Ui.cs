using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method)]
    sealed class ModuleInitializerAttribute : Attribute { }
}

namespace MelneTia.Tests
{
    // The one WinForms thread of the test run. Mono hands WinForms callbacks (BackgroundWorker,
    // WebClient, Invoke from a worker) to the thread that made the process's first control, so this
    // thread is started before any test, makes that control, and runs a message loop; tests build
    // and drive their forms on it, as the program's main thread does.
    public static class Ui
    {
        static Control host;

        [ModuleInitializer]
        internal static void Start()
        {
            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                host = new Control();
                host.CreateControl();
                // a tick a user's input would give: Mono's modal loop sees its dialog closed only after a message of its own
                new System.Windows.Forms.Timer { Interval = 50, Enabled = true };
                ready.Set();
                Application.Run();
            }) { IsBackground = true, Name = "UI" };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
        }

        // Runs f on the UI thread and waits for it.
        public static T Run<T>(Func<T> f) => (T)host.Invoke(f);
        public static void Run(Action a) => host.Invoke(a);

        // Starts a on the UI thread without waiting (for what opens a modal dialog).
        public static void Post(Action a) => host.BeginInvoke(a);

        // Types text into a tool strip's text box as a user would: the box must be laid out wide enough to click.
        public static void Type(ToolStripTextBox box, string text) => Run(() =>
        {
            Xunit.Assert.True(box.Width > 20, box.Name + " is " + box.Width + " px wide");
            box.Text = text;
        });

        // Waits until condition (checked on the UI thread) holds, at most ms.
        public static bool WaitFor(Func<bool> condition, int ms = 15000)
        {
            var until = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < until)
            {
                if (Run(condition)) return true;
                Thread.Sleep(50);
            }
            return false;
        }

        // The text of an open MessageBox (Mono keeps it in a string field of its form), or null.
        public static string MessageBoxText() => Run(() => MessageBoxTextHere());

        // Waits for a MessageBox, closes it and returns its text (null if none came).
        public static string CloseMessageBox(int ms = 15000)
        {
            string text = null;
            WaitFor(() => (text = MessageBoxTextHere()) != null, ms);
            if (text != null) CloseMessageBoxes();
            return text;
        }

        // Closes every open MessageBox.
        public static void CloseMessageBoxes() =>
            Run(() => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList()) f.Close(); });

        // Closes the forms and disposes them once their modal loops have ended: a disposed dialog whose
        // ShowDialog still runs keeps that loop running to the end (and the run hangs at exit).
        public static void Dispose(params Form[] forms)
        {
            foreach (Form f in forms)
                Run(() => { if (f.Visible) f.Close(); });
            Xunit.Assert.True(WaitFor(() => !Environment.StackTrace.Contains("ShowDialog")), "a modal loop did not end");
            foreach (Form f in forms)
                Run(() => f.Dispose());
        }

        static string MessageBoxTextHere()
        {
            var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
            return box == null ? null : string.Join("|", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where(fi => fi.FieldType == typeof(string)).Select(fi => (string)fi.GetValue(box)));
        }
    }
}
