using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Xunit;

namespace MelneTia.Tests
{
    public class VideoCodecTests
    {
        [Fact]
        public void FrameEncodedAsTheSenderDoesIsDecodedAsTheReceiverDoesToTheSamePicture()
        {
            // a 160x120 camera frame: four coloured quarters (catches swapped channels, flips, wrong stride)
            Color[] quarters = { Color.Red, Color.Lime, Color.Blue, Color.Yellow };
            var bitmap = new Bitmap(160, 120, PixelFormat.Format24bppRgb);
            using (var g = Graphics.FromImage(bitmap))
                for (int i = 0; i < 4; i++)
                    using (var brush = new SolidBrush(quarters[i])) g.FillRectangle(brush, i % 2 * 80, i / 2 * 60, 80, 60);

            // sender: ClassRoomForm.InitializeVideo and vc_FrameCaptured
            Assert.NotEqual(0, VideoEncoder.EncoderInit());
            IntPtr pPrivateData = VideoEncoder.EncoderGetPrivateData(out int privateDataLen);
            Assert.True(privateDataLen > 0);
            var myprivateData = new byte[privateDataLen];
            Marshal.Copy(pPrivateData, myprivateData, 0, privateDataLen);
            var data2 = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadOnly, bitmap.PixelFormat);
            Assert.NotEqual(0, VideoEncoder.EncoderProcessData(data2.Scan0, bitmap.Width * bitmap.Height * 3));
            IntPtr data = VideoEncoder.EncoderGetOutputData(out int length);
            var convertedbyte = new byte[length];
            Marshal.Copy(data, convertedbyte, 0, length);
            bitmap.UnlockBits(data2);
            Assert.True(length > 0 && length < 160 * 120 * 3);

            // receiver: ClassRoomForm's video handler, slot 1
            Assert.NotEqual(0, VideoDecoder1.DecoderInit(myprivateData, myprivateData.Length));
            Assert.Equal(1, VideoDecoder1.DecoderProcessData(convertedbyte, convertedbyte.Length));
            // the 160x120 RGB24 buffer (stride 480, B G R) that the handler wraps in a Bitmap; read here
            // byte by byte, since libgdiplus reads a 24-bit Bitmap on outside memory as 4 bytes a pixel
            IntPtr outData = VideoDecoder1.DecoderGetOutputData(out int outLenth);
            var rgb = new byte[160 * 120 * 3];
            Marshal.Copy(outData, rgb, 0, rgb.Length);
            for (int i = 0; i < 4; i++)
            {
                int at = (i / 2 * 60 + 30) * 480 + (i % 2 * 80 + 40) * 3;
                Color got = Color.FromArgb(rgb[at + 2], rgb[at + 1], rgb[at]), want = quarters[i];
                Assert.True(Math.Abs(got.R - want.R) + Math.Abs(got.G - want.G) + Math.Abs(got.B - want.B) < 60, $"quarter {i}: {got} for {want}");
            }

            Assert.Equal(0, VideoDecoder2.DecoderProcessData(convertedbyte, convertedbyte.Length)); // slot 2 was not initialised
        }
    }
}
