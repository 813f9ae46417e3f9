using System;
using System.Windows.Forms;
using Multimedia;

namespace MelneTia
{
    /// <summary>
    /// 语音测试：麦克风采到的声音立即从扬声器放出，音量条显示麦克风的音量
    /// </summary>
    public partial class recordingtest : Form
    {
        private WaveIn wavein;
        private WaveOut waveout;

        public recordingtest()
        {
            InitializeComponent();
        }

        private void button_start_Click(object sender, EventArgs e)
        {
            waveout = new WaveOut(this, 16000, 8000, 20);
            waveout.Start();
            wavein = new WaveIn(16000, 8000, 20);
            wavein.WaveCaptured += new WaveIn.WaveCapturedEventHandler(wavein_WaveCaptured);
            wavein.Start();
            button_start.Enabled = false;
            button_stop.Enabled = true;
            label_state.Text = "正在测试，请对着麦克风说话……";
        }

        private void wavein_WaveCaptured(byte[] data)
        {
            WaveOut output = waveout;
            if (output == null)
            {
                return;
            }
            output.Write(data);
            int peak = 0;
            for (int i = 0; i + 1 < data.Length; i += 2)
            {
                peak = Math.Max(peak, Math.Abs((int)BitConverter.ToInt16(data, i)));
            }
            this.BeginInvoke(new Action<int>(ShowLevel), peak * 100 / 32768);
        }

        private void ShowLevel(int level)
        {
            progressBar_level.Value = level;
        }

        private void button_stop_Click(object sender, EventArgs e)
        {
            StopTest();
            label_state.Text = "测试已停止";
        }

        private void StopTest()
        {
            if (wavein != null)
            {
                wavein.Stop();
                wavein = null;
            }
            if (waveout != null)
            {
                waveout.Stop();
                waveout = null;
            }
            button_start.Enabled = true;
            button_stop.Enabled = false;
        }

        private void recordingtest_FormClosing(object sender, FormClosingEventArgs e)
        {
            StopTest();
        }
    }
}
