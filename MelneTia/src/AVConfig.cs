using System;
using System.Drawing;
using System.Windows.Forms;
using AForge.Video.DirectShow;
using Multimedia;

namespace MelneTia
{
    /// <summary>
    /// 音视频设置：选择摄像头（写入 sys.ini 的 [System] VideoDevice，VideoCapturer 按它打开设备），可先预览
    /// </summary>
    public partial class AVConfig : Form
    {
        private IniFile ini = new IniFile(Application.StartupPath + "\\sys.ini");
        private VideoCapturer vc;

        public AVConfig()
        {
            InitializeComponent();
            FilterInfoCollection videoDevices = new FilterInfoCollection(FilterCategory.VideoInputDevice);
            for (int i = 0; i < videoDevices.Count; i++)
            {
                comboBox_video.Items.Add("视频设备" + (i + 1) + "：" + videoDevices[i].MonikerString);
            }
            int device;
            if (!int.TryParse(ini.IniReadValue("System", "VideoDevice"), out device) || device >= comboBox_video.Items.Count)
            {
                device = 0;
            }
            if (comboBox_video.Items.Count > 0)
            {
                comboBox_video.SelectedIndex = device;
            }
            else
            {
                label_state.Text = "没有找到视频设备！";
            }
        }

        private void button_preview_Click(object sender, EventArgs e)
        {
            StopPreview();
            ini.IniWriteValue("System", "VideoDevice", comboBox_video.SelectedIndex.ToString());
            vc = new VideoCapturer();
            vc.FrameCaptured += new VideoCapturer.FrameCaptureDelegate(vc_FrameCaptured);
            vc.Start();
        }

        private void vc_FrameCaptured(Bitmap bitmap)
        {
            try
            {
                this.BeginInvoke(new Action<Bitmap>(ShowFrame), bitmap);
            }
            catch (InvalidOperationException)
            {
                // 窗口正在关闭
            }
        }

        private void ShowFrame(Bitmap bitmap)
        {
            pictureBox_preview.Image = bitmap;
        }

        private void StopPreview()
        {
            if (vc != null)
            {
                vc.Stop();
                vc = null;
            }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (comboBox_video.SelectedIndex >= 0)
            {
                ini.IniWriteValue("System", "VideoDevice", comboBox_video.SelectedIndex.ToString());
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void AVConfig_FormClosing(object sender, FormClosingEventArgs e)
        {
            StopPreview();
        }
    }
}
