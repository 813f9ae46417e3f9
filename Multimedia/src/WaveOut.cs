/*
 * Plays 16-bit mono PCM chunks written by the caller through a DirectSound secondary buffer that
 * holds exactly one chunk. Write copies each chunk into a ring of bufferCount byte arrays and
 * starts playback at once when nothing is queued. A notification at the buffer's last byte wakes
 * the thread launched by Start, which advances playTimes and plays the next stored chunk if one
 * waits. writeTimes and playTimes are shared by the caller and that thread; they limit the queue
 * to one chunk waiting behind the one playing, and Write drops anything beyond that.
 */
using System;
using Microsoft.DirectX.DirectSound;
using System.Threading;

namespace Multimedia
{
    public class WaveOut
    {
        #region 属性字段
        private WaveFormat outputFormat;
        private AutoResetEvent autoevent;
        private Notify notify;
        private BufferPositionNotify[] bufferPositionNotify;
        private System.Threading.Thread playThread;
        private Device device;
        private SecondaryBuffer playBuffer;

        private int bufferSize;
        private int bufferCount;
        private int totalBufferSize;

        private byte[][] buffer;
        /// <summary>
        /// Count of chunks finished playing, advanced only by Play; slot playTimes % bufferCount is
        /// the one played next.
        /// </summary>
        public int playTimes = 0;
        /// <summary>
        /// Count of chunks accepted by Write; the gap writeTimes - playTimes is the queue length.
        /// </summary>
        public int writeTimes = 0;



        #endregion

        #region 构造

        public WaveOut(System.Windows.Forms.Control owner, int samplesPerSecond, int bufferSize, int bufferCount)
        {
            this.bufferSize = bufferSize;
            this.bufferCount = bufferCount;

            totalBufferSize = bufferSize * bufferCount;

            outputFormat.FormatTag = WaveFormatTag.Pcm;
            outputFormat.BitsPerSample = 16;
            outputFormat.Channels = 1;
            outputFormat.BlockAlign = 2;
            outputFormat.SamplesPerSecond = samplesPerSecond;
            outputFormat.AverageBytesPerSecond = samplesPerSecond * 2;

            BufferDescription bufferDescription = new BufferDescription();
            // The DirectSound buffer is one chunk long, so each chunk is copied in at offset 0 and
            // played once from the start.
            bufferDescription.BufferBytes = bufferSize;
            bufferDescription.Format = outputFormat;
            // GlobalFocus keeps the sound audible when the owner window loses focus, and
            // ControlPositionNotify is needed for the Notify set up below.
            bufferDescription.GlobalFocus = true;
            bufferDescription.ControlPositionNotify = true;

            device = new Device();
            device.SetCooperativeLevel(owner, CooperativeLevel.Normal);
            playBuffer = new SecondaryBuffer(bufferDescription, device);

            buffer = new byte[bufferCount][];
            for (int i = 0; i < bufferCount; i++)
            {
                buffer[i] = new byte[bufferSize];
            }

            autoevent = new AutoResetEvent(false);
            bufferPositionNotify = new BufferPositionNotify[1];
            bufferPositionNotify[0].EventNotifyHandle = autoevent.Handle;
            // Fires when playback reaches the last byte of the chunk; e.g. 1600 bytes at 8000
            // samples per second signals every 0.1 s.
            bufferPositionNotify[0].Offset = bufferSize - 1;
            notify = new Notify(playBuffer);

            notify.SetNotificationPositions(bufferPositionNotify, 1);
        }

        #endregion

        #region 方法

        /// <summary>
        /// 开始声音播放
        /// </summary>
        public void Start()
        {
            playThread = new Thread(new ThreadStart(this.Play));
            playThread.Start();
        }

        /// <summary>
        /// 停止声音播放
        /// </summary>
        public void Stop()
        {
            playBuffer.Stop();
            if (playThread != null)
            {
                // playThread is a foreground thread in an endless loop, so it is aborted rather
                // than left running.
                playThread.Abort();
            }
        }



        public void Write(byte[] data)
        {
            // Drops the chunk when two are already ahead of playTimes, i.e. one playing and one
            // waiting.
            if (writeTimes - playTimes >= 2)//由于imgi帧的速率比较快，造成数据的堆积，为了与实际的情况一致，所以将其丢弃
            {
                return ;
            }


            // data must be at most bufferSize bytes or BlockCopy throws. Shorter data leaves the
            // rest of the slot with its earlier bytes, and the whole slot is later written to the
            // play buffer.
            System.Buffer.BlockCopy(data, 0, buffer[writeTimes % bufferCount], 0, data.Length);

            // Example: the first write stores slot 0 and, as writeTimes == playTimes == 0, plays
            // it now. The next write only stores slot 1 and the one after is dropped. When slot 0
            // ends, Play sets playTimes to 1 and plays slot 1.
            if (writeTimes == playTimes || !playBuffer.Status.Playing)
            {
                // The non-Playing branch restarts output when the buffer has stopped while the
                // counters still differ.
                playBuffer.Write(0,  buffer[writeTimes % bufferCount],LockFlag.None);
                playBuffer.SetCurrentPosition(0);
                playBuffer.Play(0, BufferPlayFlags.Default);
            }
            writeTimes++;
        }

        private void Play()
        {
            while (true)
            {
                autoevent.WaitOne(-1, true);
                // Counted before checking, so a chunk waiting in Write's slot is found by the new
                // playTimes.
                playTimes++;
                // When nothing is waiting the buffer stays stopped, and the next Write starts it
                // directly because the counters are equal.
                if(writeTimes>playTimes)
                {
                    if (playBuffer.Status.Playing)
                    {
                        playBuffer.Stop();
                    }
                    playBuffer.Write(0,  buffer[playTimes % bufferCount],LockFlag.None);
                    playBuffer.SetCurrentPosition(0);
                    playBuffer.Play(0, BufferPlayFlags.Default);
                }
            }
        }
        #endregion
    }
}
