using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Multimedia;

namespace MelneTia
{
    /// <summary>
    /// 用摄像头录制视频：预览摄像头画面，录制时每一帧以 JPEG 追加到调用方给的流里（MJPEG），可另存为文件
    /// </summary>
    public partial class VideoRecorder : Form
    {
        private VideoCapturer vc = new VideoCapturer();
        private MemoryStream stream;
        private bool recording = false;

        public VideoRecorder(Form owner, bool transmitable, MemoryStream stream)
        {
            InitializeComponent();
            this.Owner = owner;
            this.stream = stream;
            vc.FrameCaptured += new VideoCapturer.FrameCaptureDelegate(vc_FrameCaptured);
        }

        private void VideoRecorder_Load(object sender, EventArgs e)
        {
            vc.Start();
        }

        /// <summary>
        /// 在采集线程上运行：录制时先写进流，再交给界面线程显示
        /// </summary>
        private void vc_FrameCaptured(Bitmap bitmap)
        {
            lock (stream)
            {
                if (recording)
                {
                    bitmap.Save(stream, ImageFormat.Jpeg);
                }
            }
            this.BeginInvoke(new MethodInvoker(delegate
            {
                Image old = pictureBox_video.Image;
                pictureBox_video.Image = bitmap;
                if (old != null)
                {
                    old.Dispose();
                }
            }));
        }

        private void button_record_Click(object sender, EventArgs e)
        {
            lock (stream)
            {
                stream.SetLength(0);
                recording = true;
            }
            button_record.Enabled = false;
            button_stop.Enabled = true;
            label_state.Text = "正在录制……";
        }

        private void button_stop_Click(object sender, EventArgs e)
        {
            lock (stream)
            {
                recording = false;
            }
            button_record.Enabled = true;
            button_stop.Enabled = false;
            label_state.Text = "录制结束，共 " + stream.Length + " 字节。";
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                lock (stream)
                {
                    File.WriteAllBytes(saveFileDialog1.FileName, stream.ToArray());
                }
                MessageBox.Show("保存成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void VideoRecorder_FormClosing(object sender, FormClosingEventArgs e)
        {
            vc.Stop();
        }
    }
}
