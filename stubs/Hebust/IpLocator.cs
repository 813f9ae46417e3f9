// Stands in for the Hebust IP-location library (Hebust.IpLocator / IpLocation). A real lookup:
// it finds the address in the IP data file the caller hands it (CoralWry.Dat / QQWry.dat:
// a header with the first and last index offsets, 7-byte index entries of start address and
// 3-byte record offset, records of end address then GB2312 country and area strings, which may
// be redirected by mode bytes 1 and 2). A missing file throws with "文件不存在" in the message,
// which the caller tells apart from other faults.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace Hebust
{
    public class IpLocation
    {
        public long IpStart { get; set; }
        public long IpEnd { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
    }

    public static class IpLocator
    {
        public static IpLocation GetIpLocation(string dataPath, string ip)
        {
            if (!File.Exists(dataPath))
                throw new FileNotFoundException("IP数据库文件不存在：" + dataPath, dataPath);
            byte[] data = File.ReadAllBytes(dataPath);
            byte[] b = IPAddress.Parse(ip).GetAddressBytes();
            long value = ((long)b[0] << 24) | ((long)b[1] << 16) | ((long)b[2] << 8) | b[3];

            long first = UInt32(data, 0), last = UInt32(data, 4);
            long lo = 0, hi = (last - first) / 7;
            while (lo < hi)
            {
                long mid = (lo + hi + 1) / 2;
                if (UInt32(data, first + mid * 7) <= value) lo = mid; else hi = mid - 1;
            }
            long entry = first + lo * 7;
            long record = Offset(data, entry + 4);
            IpLocation location = new IpLocation();
            location.IpStart = UInt32(data, entry);
            location.IpEnd = UInt32(data, record);
            if (value < location.IpStart || value > location.IpEnd)
            {
                location.IpStart = location.IpEnd = value;
                location.Country = "未知";
                location.City = "";
                return location;
            }

            long pos = record + 4;
            if (data[pos] == 1) pos = Offset(data, pos + 1);
            long areaPos;
            if (data[pos] == 2)
            {
                location.Country = Text(data, Offset(data, pos + 1));
                areaPos = pos + 4;
            }
            else
            {
                location.Country = Text(data, pos);
                areaPos = pos + Length(data, pos) + 1;
            }
            if (data[areaPos] == 1 || data[areaPos] == 2)
            {
                long to = Offset(data, areaPos + 1);
                location.City = to == 0 ? "" : Text(data, to);
            }
            else
            {
                location.City = Text(data, areaPos);
            }
            return location;
        }

        public static string IntToIpString(long ip)
        {
            return ((ip >> 24) & 255) + "." + ((ip >> 16) & 255) + "." + ((ip >> 8) & 255) + "." + (ip & 255);
        }

        private static long UInt32(byte[] data, long pos)
        {
            return BitConverter.ToUInt32(data, (int)pos);
        }

        private static long Offset(byte[] data, long pos)
        {
            return data[pos] | (data[pos + 1] << 8) | (data[pos + 2] << 16);
        }

        private static int Length(byte[] data, long pos)
        {
            int n = 0;
            while (data[pos + n] != 0) n++;
            return n;
        }

        private static string Text(byte[] data, long pos)
        {
            return Encoding.GetEncoding("GB2312").GetString(data, (int)pos, Length(data, pos));
        }
    }
}
