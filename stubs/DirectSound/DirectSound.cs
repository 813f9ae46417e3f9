// Stands in for Managed DirectX's Microsoft.DirectX.DirectSound (sound capture and playback through
// DirectSound, Windows only). There is no sound card here: capture hands out silence, and what is
// played is appended to the raw PCM file named by the environment variable DIRECTSOUND_OUT (if set).
// Both move through their buffer at the pace of its format and signal the caller's notify handles as
// the positions pass, as the device would.
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;

namespace Microsoft.DirectX.DirectSound
{
    public enum WaveFormatTag { Pcm = 1 }

    public enum LockFlag { None = 0 }

    public enum CooperativeLevel { Normal = 1 }

    public enum BufferPlayFlags { Default = 0 }

    public struct WaveFormat
    {
        public WaveFormatTag FormatTag;
        public short Channels;
        public int SamplesPerSecond;
        public int AverageBytesPerSecond;
        public short BlockAlign;
        public short BitsPerSample;
    }

    public struct BufferPositionNotify
    {
        public int Offset;
        public IntPtr EventNotifyHandle;
    }

    public struct BufferStatus
    {
        public bool Playing;
    }

    public class CaptureBufferDescription
    {
        public int BufferBytes;
        public WaveFormat Format;
    }

    public class BufferDescription
    {
        public int BufferBytes;
        public WaveFormat Format;
        public bool GlobalFocus;
        public bool ControlPositionNotify;
    }

    /// <summary>The capture device (the microphone).</summary>
    public class Capture
    {
    }

    /// <summary>The playback device (the speakers).</summary>
    public class Device
    {
        public void SetCooperativeLevel(Control owner, CooperativeLevel level)
        {
        }
    }

    public class CaptureBuffer
    {
        internal readonly Cursor cursor;

        public CaptureBuffer(CaptureBufferDescription desc, Capture capture)
        {
            cursor = new Cursor(desc.BufferBytes, desc.Format.AverageBytesPerSecond, null);
        }

        public void Start(bool looping)
        {
            cursor.Run(looping);
        }

        public void Stop()
        {
            cursor.Halt();
        }

        /// <summary>Where the capture has got to; all before it may be read.</summary>
        public void GetCurrentPosition(out int capturePosition, out int readPosition)
        {
            lock (cursor)
            {
                capturePosition = readPosition = cursor.position;
            }
        }

        /// <summary>Nothing is recorded here, so what was captured is silence.</summary>
        public Array Read(int bufferStartingLocation, Type returnedDataType, LockFlag flag, params int[] ranks)
        {
            return Array.CreateInstance(returnedDataType, ranks);
        }
    }

    public class SecondaryBuffer
    {
        internal readonly Cursor cursor;
        private readonly byte[] data;

        public SecondaryBuffer(BufferDescription desc, Device device)
        {
            data = new byte[desc.BufferBytes];
            cursor = new Cursor(desc.BufferBytes, desc.Format.AverageBytesPerSecond, Played);
        }

        public BufferStatus Status
        {
            get
            {
                BufferStatus status;
                status.Playing = cursor.running;
                return status;
            }
        }

        public void Write(int bufferStartingLocation, Array data, LockFlag flag)
        {
            System.Buffer.BlockCopy(data, 0, this.data, bufferStartingLocation, System.Buffer.ByteLength(data));
        }

        public void SetCurrentPosition(int newPosition)
        {
            cursor.position = newPosition;
        }

        /// <summary>Plays once from the current position to the end of the buffer.</summary>
        public void Play(int priority, BufferPlayFlags flags)
        {
            cursor.Run(false);
        }

        public void Stop()
        {
            cursor.Halt();
        }

        private void Played(int from, int to)
        {
            string sink = Environment.GetEnvironmentVariable("DIRECTSOUND_OUT");
            if (!string.IsNullOrEmpty(sink))
            {
                using (FileStream file = new FileStream(sink, FileMode.Append))
                {
                    file.Write(data, from, to - from);
                }
            }
        }
    }

    public class Notify
    {
        private readonly Cursor cursor;

        public Notify(CaptureBuffer buffer)
        {
            cursor = buffer.cursor;
        }

        public Notify(SecondaryBuffer buffer)
        {
            cursor = buffer.cursor;
        }

        public void SetNotificationPositions(BufferPositionNotify[] positionNotify, int numberOfNotifyPositions)
        {
            cursor.SetNotify(positionNotify, numberOfNotifyPositions);
        }
    }

    /// <summary>
    /// The play or capture position of a buffer: a background thread moves it at the format's bytes
    /// per second, hands each stretch passed to <c>passed</c>, signals the notify handles at their
    /// offsets, and at the end of the buffer wraps (looping) or stops.
    /// </summary>
    internal class Cursor
    {
        private readonly int size;
        private readonly int bytesPerSecond;
        private readonly Action<int, int> passed;
        private int[] offsets = new int[0];
        private EventWaitHandle[] events = new EventWaitHandle[0];
        private int generation;
        internal volatile bool running;
        internal int position;

        internal Cursor(int size, int bytesPerSecond, Action<int, int> passed)
        {
            this.size = size;
            this.bytesPerSecond = bytesPerSecond;
            this.passed = passed;
        }

        internal void SetNotify(BufferPositionNotify[] notify, int count)
        {
            lock (this)
            {
                offsets = new int[count];
                events = new EventWaitHandle[count];
                for (int i = 0; i < count; i++)
                {
                    offsets[i] = notify[i].Offset;
                    // The caller's own event, reached through its handle.
                    events[i] = new EventWaitHandle(false, EventResetMode.AutoReset);
                    events[i].SafeWaitHandle = new SafeWaitHandle(notify[i].EventNotifyHandle, false);
                }
            }
        }

        internal void Run(bool looping)
        {
            lock (this)
            {
                if (running)
                {
                    return;
                }
                running = true;
                int run = ++generation;
                Thread thread = new Thread(() => Move(run, looping));
                thread.IsBackground = true;
                thread.Start();
            }
        }

        internal void Halt()
        {
            lock (this)
            {
                running = false;
                generation++;
                Monitor.PulseAll(this);
            }
        }

        private void Move(int run, bool looping)
        {
            Stopwatch watch = Stopwatch.StartNew();
            long bytes = 0;
            lock (this)
            {
                while (true)
                {
                    // The next place where something happens: a notify offset passed, or the end.
                    int next = size;
                    foreach (int offset in offsets)
                    {
                        if (offset + 1 > position && offset + 1 < next)
                        {
                            next = offset + 1;
                        }
                    }
                    bytes += next - position;
                    long wait;
                    while (run == generation && (wait = bytes * 1000 / bytesPerSecond - watch.ElapsedMilliseconds) > 0)
                    {
                        Monitor.Wait(this, (int)wait);
                    }
                    if (run != generation)
                    {
                        return;
                    }
                    if (passed != null)
                    {
                        passed(position, next);
                    }
                    position = next;
                    if (position == size)
                    {
                        position = 0;
                        running = looping;
                    }
                    for (int i = 0; i < offsets.Length; i++)
                    {
                        if (offsets[i] + 1 == next)
                        {
                            events[i].Set();
                        }
                    }
                    if (!running)
                    {
                        return;
                    }
                }
            }
        }
    }
}
