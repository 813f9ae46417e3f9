using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace MelneTia
{
    /// <summary>
    /// 视频压缩组件：把摄像头的 160×120 RGB24 帧压成 JPEG（原来的视频编解码器不在本机，用 System.Drawing 代替）。
    /// 返回值照原组件：EncoderInit 返回 0 为失败，EncoderProcessData 返回 0 为失败；
    /// 私有数据（帧宽、帧高）随每帧发出，解码端用它初始化。
    /// </summary>
    public static class VideoEncoder
    {
        public const int Width = 160, Height = 120;

        private static IntPtr privateData = IntPtr.Zero;

        // 每个采集线程一块输出，留到它的下一帧
        [ThreadStatic] private static IntPtr output;
        [ThreadStatic] private static int outputLength;

        public static int EncoderInit()
        {
            lock (typeof(VideoEncoder))
            {
                if (privateData == IntPtr.Zero)
                {
                    IntPtr p = Marshal.AllocHGlobal(8);
                    Marshal.WriteInt32(p, 0, Width);
                    Marshal.WriteInt32(p, 4, Height);
                    privateData = p;
                }
            }
            return 1;
        }

        public static IntPtr EncoderGetPrivateData(out int length)
        {
            length = privateData == IntPtr.Zero ? 0 : 8;
            return privateData;
        }

        /// <summary>压缩一帧：frame 指向 Width×(length/Width/3) 的 24 位像素。</summary>
        public static int EncoderProcessData(IntPtr frame, int length)
        {
            if (privateData == IntPtr.Zero || length <= 0 || length % (Width * 3) != 0)
            {
                return 0;
            }
            // 先复制进自己的 Bitmap：libgdiplus 把外来内存上的 24 位 Bitmap 按每像素 4 字节读
            int height = length / (Width * 3);
            byte[] pixels = new byte[length];
            Marshal.Copy(frame, pixels, 0, length);
            using (Bitmap bitmap = new Bitmap(Width, height, PixelFormat.Format24bppRgb))
            using (MemoryStream stream = new MemoryStream())
            {
                BitmapData bits = bitmap.LockBits(new Rectangle(0, 0, Width, height), ImageLockMode.WriteOnly, PixelFormat.Format24bppRgb);
                Marshal.Copy(pixels, 0, bits.Scan0, length);
                bitmap.UnlockBits(bits);
                bitmap.Save(stream, ImageFormat.Jpeg);
                if (output != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(output);
                }
                outputLength = (int)stream.Length;
                output = Marshal.AllocHGlobal(outputLength);
                Marshal.Copy(stream.GetBuffer(), 0, output, outputLength);
            }
            return 1;
        }

        public static IntPtr EncoderGetOutputData(out int length)
        {
            length = outputLength;
            return output;
        }
    }
}
