/*
 * Records 16-bit mono PCM from the default DirectSound capture device into a ring buffer of
 * bufferCount chunks of bufferSize bytes each. It raises WaveCaptured once per filled chunk. The
 * constructor builds the buffer, registers a notification at the last byte of every chunk on one
 * shared AutoResetEvent, and starts a reader thread that waits on that event. Start then begins
 * looping capture, and Stop ends both the buffer and the thread. Chunks arrive in ring order on
 * the reader thread, not on the caller's.
 */
using Microsoft.DirectX.DirectSound;
using System.Threading;

namespace Multimedia
{
    public class WaveIn
    {

        #region 属性字段
        private Capture applicationDevice;
        private WaveFormat captureFormat;
        private CaptureBuffer applicationBuffer;
        private AutoResetEvent autoevent;
        private Notify notify;
        private BufferPositionNotify[] bufferPositionNotify;
        private System.Threading.Thread captureThread;

        private int bufferSize;
        private int bufferCount;
        private int totalBufferSize;
        #endregion

        #region 构造

        public WaveIn(int samplesPerSecond, int bufferSize, int bufferCount)
        {
            this.bufferSize = bufferSize;
            this.bufferCount = bufferCount;

            // Example: bufferSize 1600 and bufferCount 4 give a 6400-byte ring; at 8000 samples
            // per second each chunk is 800 samples, 0.1 s.
            totalBufferSize = bufferSize * bufferCount;

            captureFormat.FormatTag = WaveFormatTag.Pcm;
            captureFormat.BitsPerSample = 16;
            captureFormat.Channels = 1;
            // One channel of 2-byte samples: BlockAlign is 2 bytes per frame and the byte rate is
            // twice the sample rate, so bufferSize should be even.
            captureFormat.BlockAlign = 2;
            captureFormat.SamplesPerSecond = samplesPerSecond;
            captureFormat.AverageBytesPerSecond = samplesPerSecond * 2;

            CaptureBufferDescription bufferDescription = new CaptureBufferDescription();
            bufferDescription.BufferBytes = totalBufferSize;
            bufferDescription.Format = captureFormat;

            applicationDevice = new Capture();
            applicationBuffer = new CaptureBuffer(bufferDescription, applicationDevice);

            autoevent = new AutoResetEvent(false);
            // The thread starts before notifications are set, but it only blocks on autoevent
            // until capture begins.
            captureThread = new System.Threading.Thread(new System.Threading.ThreadStart(Captured));
            captureThread.Start();
            notify = new Notify(applicationBuffer);

            bufferPositionNotify = new BufferPositionNotify[bufferCount];
            for (int i = 0; i < bufferCount; i++)
            {
                bufferPositionNotify[i].EventNotifyHandle = autoevent.Handle;
                // Offset is the last byte of chunk i; with the example sizes the positions are
                // 1599, 3199, 4799 and 6399.
                bufferPositionNotify[i].Offset = bufferSize * (i + 1) - 1;
            }

            notify.SetNotificationPositions(bufferPositionNotify, bufferCount);
        }

        #endregion

        #region 方法
        /// <summary>
        /// 开始采集
        /// </summary>
        public void Start()
        {
            // Looping capture wraps back to offset 0 after the last chunk, which is what makes the
            // buffer a ring.
            applicationBuffer.Start(true);
        }

        /// <summary>
        /// 停止采集
        /// </summary>
        public void Stop()
        {
            applicationBuffer.Stop();
            // captureThread is a foreground thread in an endless loop, so without Abort it would
            // keep the process alive.
            captureThread.Abort();
        }

        /// <summary>
        /// 采集到的数据
        /// </summary>
        /// <param name="data"></param>
        public delegate void WaveCapturedEventHandler(byte[] data);

        /// <summary>
        /// 采集的原始数据事件
        /// </summary>
        public event WaveCapturedEventHandler WaveCaptured;

        private void Captured()
        {
            // Offset of the next unread chunk, always a multiple of bufferSize within the ring.
            int position = 0;
            while (true)
            {
                // Each signal means at least one more chunk is complete. Chunks are read in order by
                // position until the buffer read cursor is less than a chunk ahead, so coalesced
                // signals do not leave reads behind.
                autoevent.WaitOne(-1, true);
                int capturePosition, readPosition;
                applicationBuffer.GetCurrentPosition(out capturePosition, out readPosition);
                // Bytes available between position and the read cursor, modulo the ring. Example
                // with a 6400-byte ring of 1600-byte chunks: position 4800 and readPosition 1700
                // give 3300, so the chunk at 4800 is read and position wraps to 0. That gives
                // 1700, so the chunk at 0 is read and position becomes 1600. Then 100 remains and
                // the loop waits.
                while ((readPosition - position + totalBufferSize) % totalBufferSize >= bufferSize)
                {
                    // position is kept inside the ring, so it never overflows.
                    byte[] data = (byte[])applicationBuffer.Read(position % totalBufferSize, typeof(byte), LockFlag.None, bufferSize);
                    if (WaveCaptured != null)
                    {
                        // Handlers run on the reader thread and delay further reads until they
                        // return.
                        WaveCaptured(data);
                    }
                    position = (position + bufferSize) % totalBufferSize;
                    // The cursor is read again because capture kept advancing while the handler
                    // ran.
                    applicationBuffer.GetCurrentPosition(out capturePosition, out readPosition);
                }
            }
        }

        #endregion
    }
}
