// Stands in for the AForge.NET video libraries (AForge.Video and AForge.Video.DirectShow), which reach
// a webcam through DirectShow on Windows only. There is one camera here: it draws a plain moving
// picture, 24 bits per pixel at the desired frame size, 15 frames a second, on its own thread.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Threading;

namespace AForge.Video
{
    public class NewFrameEventArgs : EventArgs
    {
        private readonly Bitmap frame;

        public NewFrameEventArgs(Bitmap frame)
        {
            this.frame = frame;
        }

        public Bitmap Frame
        {
            get { return frame; }
        }
    }

    public delegate void NewFrameEventHandler(object sender, NewFrameEventArgs eventArgs);
}

namespace AForge.Video.DirectShow
{
    public enum FilterCategory
    {
        VideoInputDevice
    }

    public class FilterInfo
    {
        private readonly string monikerString;

        public FilterInfo(string monikerString)
        {
            this.monikerString = monikerString;
        }

        public string MonikerString
        {
            get { return monikerString; }
        }
    }

    /// <summary>The devices of a category: here the one camera.</summary>
    public class FilterInfoCollection
    {
        private readonly List<FilterInfo> devices = new List<FilterInfo>();

        public FilterInfoCollection(FilterCategory category)
        {
            devices.Add(new FilterInfo("camera:0"));
        }

        public int Count
        {
            get { return devices.Count; }
        }

        public FilterInfo this[int index]
        {
            get { return devices[index]; }
        }
    }

    public class VideoCaptureDevice
    {
        private readonly ManualResetEvent stopEvent = new ManualResetEvent(false);
        private Thread thread;

        public VideoCaptureDevice(string deviceMoniker)
        {
        }

        public Size DesiredFrameSize { get; set; }

        public event NewFrameEventHandler NewFrame;

        public void Start()
        {
            stopEvent.Reset();
            thread = new Thread(Run);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            Thread running = thread;
            if (running == null)
            {
                return;
            }
            stopEvent.Set();
            running.Join();
            thread = null;
        }

        private void Run()
        {
            Size size = DesiredFrameSize.IsEmpty ? new Size(320, 240) : DesiredFrameSize;
            for (int n = 0; !stopEvent.WaitOne(1000 / 15); n++)
            {
                // The frame is the handler's only while it runs, as from the camera.
                using (Bitmap frame = new Bitmap(size.Width, size.Height, PixelFormat.Format24bppRgb))
                {
                    using (Graphics g = Graphics.FromImage(frame))
                    {
                        g.Clear(Color.SteelBlue);
                        g.FillRectangle(Brushes.White, n * 4 % size.Width, 0, size.Width / 8, size.Height);
                    }
                    NewFrameEventHandler handler = NewFrame;
                    if (handler != null)
                    {
                        handler(this, new NewFrameEventArgs(frame));
                    }
                }
            }
        }
    }
}
