using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Multimedia;
using NLayer;

namespace MelneTia
{
    /// <summary>
    /// 播放 MP3 提示音：NLayer 解码，经 WaveOut 放出（单声道 16 位）；FilePath 为相对路径时在程序目录下找
    /// </summary>
    public class MP3Player
    {
        public string FilePath;

        public void Play()
        {
            string path = Path.Combine(Application.StartupPath, FilePath);
            Thread playThread = new Thread(delegate() { PlayFile(path); });
            playThread.IsBackground = true;
            playThread.Start();
        }

        private static void PlayFile(string path)
        {
            using (MpegFile mp3 = new MpegFile(path))
            {
                int channels = mp3.Channels;
                int chunkBytes = mp3.SampleRate / 10 * 2;   //每块0.1秒
                WaveOut waveout = new WaveOut(new Control(), mp3.SampleRate, chunkBytes, 4);
                waveout.Start();
                float[] samples = new float[chunkBytes / 2 * channels];
                int count;
                while ((count = mp3.ReadSamples(samples, 0, samples.Length)) > 0)
                {
                    byte[] pcm = new byte[chunkBytes];
                    for (int i = 0; i < count / channels; i++)
                    {
                        float sum = 0;
                        for (int c = 0; c < channels; c++)
                        {
                            sum += samples[i * channels + c];
                        }
                        short sample = (short)(Math.Max(-1f, Math.Min(1f, sum / channels)) * short.MaxValue);
                        pcm[2 * i] = (byte)sample;
                        pcm[2 * i + 1] = (byte)(sample >> 8);
                    }
                    // WaveOut 只留两块待放，多的会丢掉，所以等放完一块再写
                    while (waveout.writeTimes - waveout.playTimes >= 2)
                    {
                        Thread.Sleep(10);
                    }
                    waveout.Write(pcm);
                }
                while (waveout.writeTimes > waveout.playTimes)
                {
                    Thread.Sleep(10);
                }
                waveout.Stop();
            }
        }
    }
}
