/*
 * Opens a DirectShow video capture device through AForge and passes each frame to FrameCaptured
 * subscribers as a Bitmap. Start chooses the device from the VideoDevice key in the System section
 * of sys.ini beside the executable, requests 160×120 frames, hooks videoSource_NewFrame and starts
 * capture. AForge then calls videoSource_NewFrame per frame, which clones the frame and invokes
 * frameCaptured. Stop halts the device Start opened.
 */
using System.Windows.Forms;
using System.Drawing;

using AForge.Video;
using AForge.Video.DirectShow;

namespace Multimedia
{
    public partial class VideoCapturer
    {
        private VideoCaptureDevice videoSource;

        public delegate void FrameCaptureDelegate(Bitmap bitmap);

        /// <summary>
        /// Backing field for FrameCaptured; it is read on AForge's frame thread while subscribers
        /// add and remove on theirs.
        /// </summary>
        private FrameCaptureDelegate frameCaptured;
        public event FrameCaptureDelegate FrameCaptured
        {
            add
            {
                frameCaptured += value;
            }
            remove
            {
                frameCaptured -= value;
            }
        }

        public void Start()
        {
            string tmp = Application.StartupPath;
            VideoCapturer.IniFile iniconfig = new IniFile(tmp + "\\sys.ini");//读ini文件  
            string videoDevice = iniconfig.IniReadValue("System", "VideoDevice").ToString();
            int videoDevice_;
            // A missing or non-numeric VideoDevice value selects device 0.
            if (!int.TryParse(videoDevice, out videoDevice_))
            {
                videoDevice_ = 0;
            }

            FilterInfoCollection videoDevices = new FilterInfoCollection(FilterCategory.VideoInputDevice);
            if (videoDevices.Count > 0)
            {
                // With exactly one device the configured index is ignored; no devices at all
                // leaves videoSource null, which Stop checks for.
                if (videoDevices.Count == 1)
                {
                    videoSource = new VideoCaptureDevice(videoDevices[0].MonikerString);

                    videoSource.DesiredFrameSize = new Size(160, 120);

                    videoSource.NewFrame += new NewFrameEventHandler(videoSource_NewFrame);

                    videoSource.Start();
                }
                else
                {
                    // An index outside the device list, e.g. VideoDevice=5 with two devices,
                    // throws here, and the catch falls back to device 0.
                    try
                    {
                        videoSource = new VideoCaptureDevice(videoDevices[videoDevice_].MonikerString);
                        videoSource.DesiredFrameSize = new Size(160, 120);

                        videoSource.NewFrame += new NewFrameEventHandler(videoSource_NewFrame);

                        videoSource.Start();
                    }
                    catch
                    {
                        videoSource = new VideoCaptureDevice(videoDevices[0].MonikerString);
                        videoSource.DesiredFrameSize = new Size(160, 120);

                        videoSource.NewFrame += new NewFrameEventHandler(videoSource_NewFrame);

                        videoSource.Start();
                    }
                }
            }
        }

        public void Stop()
        {
            if (videoSource != null)
            {
                videoSource.Stop();
            }
        }

        private void videoSource_NewFrame(object sender, NewFrameEventArgs e)
        {
            if (frameCaptured != null)
            {
                // The frame passed in e belongs to the video source, so subscribers receive a
                // clone. Every subscriber gets the same clone, on the video source's thread rather
                // than the UI thread.
                frameCaptured((Bitmap)e.Frame.Clone());
            }
        }
    }
}
