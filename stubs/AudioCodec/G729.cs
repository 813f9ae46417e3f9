// Stands in for the G.729 speech codec (AudioCodec.G729). A plain stand-in: Encode and Decode
// pass the 16-bit PCM chunks through unchanged, so a decoded chunk has the length of the chunk
// that was captured (what Multimedia.WaveOut.Write expects) and two clients that both run this
// stand-in hear each other.
namespace AudioCodec
{
    public class G729
    {
        public void InitalizeEncode() { }

        public void InitalizeDecode() { }

        public byte[] Encode(byte[] pcm)
        {
            return (byte[])pcm.Clone();
        }

        public byte[] Decode(byte[] data)
        {
            return (byte[])data.Clone();
        }
    }
}
