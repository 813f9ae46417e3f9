// Stands in for the page engine behind Mono's System.Windows.Forms.WebBrowser, which has none on
// this machine (its Gecko engine is not installed), so the program's pages (Q&A mail box, notices,
// exams) went nowhere. Mono takes this engine when MONO_BROWSER_ENGINE=webkit (the start command
// and the tests set it). Like the IExplore.exe stand-in it shows no page: each address it is sent
// to is appended to $MELNETIA_BROWSER_LOG, and reported back as loaded, so WebBrowser.Url and the
// Navigating/Navigated events work. Back, Forward and Reload go through the addresses it was sent to.
using System;
using System.Collections.Generic;
using System.IO;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        private readonly List<string> history = new List<string>();
        private int current = -1;
        private bool initialized;

        public bool Load(IntPtr handle, int width, int height)
        {
            initialized = true;
            return true;
        }

        public void Shutdown() { initialized = false; }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Activate() { }
        public void Deactivate() { }
        public void Resize(int width, int height) { }
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void ExecuteScript(string script) { }

        public bool Initialized { get { return initialized; } }
        public IWindow Window { get { return null; } }
        public IDocument Document { get { return null; } }
        public bool Offline { get; set; }
        public INavigation Navigation { get { return this; } }

        public bool CanGoBack { get { return current > 0; } }
        public bool CanGoForward { get { return current < history.Count - 1; } }
        public int HistoryCount { get { return history.Count; } }

        public bool Back()
        {
            if (!CanGoBack) return false;
            Show(history[--current]);
            return true;
        }

        public bool Forward()
        {
            if (!CanGoForward) return false;
            Show(history[++current]);
            return true;
        }

        public void Home() { }
        public void Reload() { if (current >= 0) Show(history[current]); }
        public void Reload(ReloadOption option) { Reload(); }
        public void Stop() { }
        public void Go(int index) { Go(index, false); }

        public void Go(int index, bool relative)
        {
            int to = relative ? current + index : index;
            if (to < 0 || to >= history.Count) return;
            current = to;
            Show(history[current]);
        }

        public void Go(string url) { Go(url, LoadFlags.None); }

        public void Go(string url, LoadFlags flags)
        {
            if (string.IsNullOrEmpty(url)) url = "about:blank"; // as the Windows control takes an empty address
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(url);
            current = history.Count - 1;
            Show(url);
        }

        private void Show(string url)
        {
            if (LoadStarted != null) LoadStarted(this, new LoadStartedEventArgs(url, ""));
            string log = Environment.GetEnvironmentVariable("MELNETIA_BROWSER_LOG");
            if (!string.IsNullOrEmpty(log)) File.AppendAllText(log, url + "\n");
            if (LoadCommited != null) LoadCommited(this, new LoadCommitedEventArgs(url));
        }

        public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp;
        public event EventHandler Focus;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event AlertEventHandler Alert;
        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event Mono.WebBrowser.ProgressChangedEventHandler ProgressChanged;
        public event LoadFinishedEventHandler LoadFinished;
        public event StatusChangedEventHandler StatusChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event ContextMenuEventHandler ContextMenuShown;
        public event NavigationRequestedEventHandler NavigationRequested;
    }
}
