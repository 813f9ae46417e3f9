using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace MelneTia
{
    // 五路视频各用一个解码器（VideoDecoder1..5），各自的状态互不相干
    public class VideoDecoder1 : VideoDecoder<VideoDecoder1> { }
    public class VideoDecoder2 : VideoDecoder<VideoDecoder2> { }
    public class VideoDecoder3 : VideoDecoder<VideoDecoder3> { }
    public class VideoDecoder4 : VideoDecoder<VideoDecoder4> { }
    public class VideoDecoder5 : VideoDecoder<VideoDecoder5> { }

    /// <summary>
    /// 视频解压组件：把 VideoEncoder 压出的一帧还原成 160×120 RGB24（行宽 480 字节）。
    /// 返回值照原组件：DecoderInit 返回 0 为失败，DecoderProcessData 返回 1 为成功。
    /// 输出缓冲一直不释放：界面上的 Bitmap 直接指向它，下一帧写进同一块内存。
    /// </summary>
    public class VideoDecoder<T>
    {
        private const int Width = VideoEncoder.Width, Height = VideoEncoder.Height;

        private static IntPtr output = IntPtr.Zero;
        private static bool ready;

        public static int DecoderInit(byte[] privateData, int length)
        {
            ready = privateData != null && length == 8
                && BitConverter.ToInt32(privateData, 0) > 0 && BitConverter.ToInt32(privateData, 4) > 0;
            if (ready && output == IntPtr.Zero)
            {
                // 多留一份：libgdiplus 把这块内存上的 24 位 Bitmap 按每像素 4 字节读（Clone 时会读过 Width*Height*3）
                output = Marshal.AllocHGlobal(Width * Height * 4);
            }
            return ready ? 1 : 0;
        }

        public static int DecoderProcessData(byte[] data, int length)
        {
            if (!ready || data == null)
            {
                return 0;
            }
            try
            {
                using (MemoryStream stream = new MemoryStream(data, 0, length))
                using (Image picture = Image.FromStream(stream))
                using (Bitmap frame = new Bitmap(picture, Width, Height))
                {
                    BitmapData bits = frame.LockBits(new Rectangle(0, 0, Width, Height), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
                    byte[] pixels = new byte[Width * Height * 3];
                    Marshal.Copy(bits.Scan0, pixels, 0, pixels.Length);
                    frame.UnlockBits(bits);
                    Marshal.Copy(pixels, 0, output, pixels.Length);
                }
                return 1;
            }
            catch (Exception)
            {
                // 不是一帧图像
                return 0;
            }
        }

        public static IntPtr DecoderGetOutputData(out int length)
        {
            length = Width * Height * 3;
            return output;
        }
    }
}
