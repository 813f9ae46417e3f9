/*
 * Declares interop types for Windows multimedia APIs: structs that mirror native wave, video
 * capture, bitmap and mixer structures, enums of native constants, delegate signatures for native
 * callbacks, and SendMessage overloads on user32. The structs have no methods, so their field
 * order, field types, packing and MarshalAs attributes alone decide the memory native code sees;
 * reordering or retyping a field moves every later field. The SendMessage overloads differ only in
 * how wParam and lParam are marshalled. A caller can send the same window message with an integer,
 * a pointer, a string, a bool, or a writable StringBuilder that the receiver fills.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace Multimedia
{
    #region API 结构

    /// <summary>
    /// The BITMAPINFO structure defines the dimensions and color information for a DIB.
    /// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/gdi/bitmaps_1lsc.asp
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct BITMAPINFO
    {
        /// <summary>
        /// bmiHeader comes first, so the address of a BITMAPINFO is also the address of its header.
        /// </summary>
        public BITMAPINFOHEADER bmiHeader;
        /// <summary>
        /// bmiColors follows the header as a single 4-byte value, the room of one color-table
        /// entry.
        /// </summary>
        public int bmiColors;
    }

    /// <summary>
    /// BITMAPINFO 的头部；没有代码读写它的字段。
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct BITMAPINFOHEADER
    {
    }

    /// <summary>
    /// waveProc 回调的波形缓冲头；没有代码读写它的字段。
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct WAVEHDR
    {
    }

    /// <summary>
    /// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/graphics/hh/graphics/wingdi_2692.asp
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PCMWAVEFORMAT
    {
        /// <summary>
        /// wf is embedded by value, so the bit depth sits directly after the WAVEFORMAT fields in
        /// memory.
        /// </summary>
        public WAVEFORMAT wf;
        public short wBitsPerSample;
    }

    /// <summary>
    /// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/graphics/hh/graphics/wingdi_2692.asp
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct WAVEFORMAT
    {
        /// <summary>
        /// Pack = 1 removes padding: the fields total 2 + 2 + 4 + 4 + 2 = 14 bytes laid end to end,
        /// so nSamplesPerSec starts at offset 4 and nBlockAlign at 12.
        /// </summary>
        public short wFormatTag;
        public short nChannels;
        public int nSamplesPerSec;
        public int nAvgBytesPerSec;
        public short nBlockAlign;
    }

    /// <summary>
    /// The header handed by ref to capVideoStreamCallback for each captured frame; lpData points at
    /// the frame bytes, of which dwBytesUsed are valid out of dwBufferLength.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VIDEOHDR
    {
        /// <summary>
        /// lpData is pointer-sized, so the offsets of the ints after it differ between 32-bit and
        /// 64-bit processes.
        /// </summary>
        public IntPtr lpData;
        public int dwBufferLength;
        public int dwBytesUsed;
        public int dwTimeCaptured;
        public int dwUser;
        public int dwFlags;
        public int dwReserved;
    }

    /// <summary>
    /// Keeps the default ANSI character set, so the 32-character szPname takes 32 bytes and
    /// dwFormats starts at offset 40.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct WAVEOUTCAPSA
    {
        public short wMid;
        public short wPid;
        public int vDriverVersion;
        /// <summary>
        /// ByValTStr with SizeConst 32 marshals the name as an inline fixed-size character array;
        /// changing the size shifts every later field.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr,SizeConst=32)]
        public string szPname;
        /// <summary>
        /// dwFormats is a bit mask, one bit per standard format the device supports.
        /// </summary>
        public int dwFormats;
        public short wChannels;
        public short wReserved1;
        public int dwSupport;
    }

    /// <summary>
    /// Same field order as WAVEOUTCAPSA, but CharSet.Unicode makes szPname two bytes per character.
    /// The name then takes 64 bytes instead of 32, so one struct can't stand in for the other.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public  struct WAVEOUTCAPSW
    {
        public short wMid;
        public short wPid;
        public int vDriverVersion;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
	    public string szPname;
        public int dwFormats;
	    public short wChannels;
	    public short wReserved1;
	    public int dwSupport;
    }

    /// <summary>
    /// Input counterpart of WAVEOUTCAPSA with the same layout up to wReserved1 and no dwSupport
    /// field after it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public  struct WAVEINCAPSA
    {
        public short wMid;
        public short wPid;
        public int vDriverVersion;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
	    public string szPname;
        public int dwFormats;
	    public short wChannels;
	    public short wReserved1;
    }

    /// <summary>
    /// Unicode form of WAVEINCAPSA, with a 64-byte name; vDriverVersion is declared uint here and
    /// int in the other caps structs, which changes the value read only when its top bit is set.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct WAVEINCAPSW
    {
        public short wMid;
        public short wPid;
        public uint vDriverVersion;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szPname;
        public int dwFormats;
        public short wChannels;
        public short wReserved1;

    }


    /// <summary>
    /// Explicit offsets with Size = 148 fix the layout byte by byte. With the default ANSI set, the
    /// 16-character short name fills offsets 20 to 35 and the 64-character name fills 36 to 99.
    /// Bounds then takes 100 to 107, offsets 108 to 123 map to no field, and Metrics starts at 124.
    /// </summary>
    [StructLayout(LayoutKind.Explicit,Size=148)]
    public struct MIXERCONTROL
    {
        [FieldOffset(0)]
        public int cbStruct;
        [FieldOffset(4)]
        public int dwControlID;
        [FieldOffset(8)]
        public int dwControlType;
        [FieldOffset(12)]
        public int fdwControl;
        [FieldOffset(16)]
        public int cMultipleItems;
        /// <summary>
        /// The two name fields are private, so code outside the struct can't read them.
        /// </summary>
        [FieldOffset(20)]
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        private string szShortName;
        [FieldOffset(36)]
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        private string szName;
        [FieldOffset(100)]
        public Volume Bounds;
        [FieldOffset(124)]
        public int Metrics;
    }

    /// <summary>
    /// pamxctrl points to cControls entries of cbmxctrl bytes each; for MIXERCONTROL as declared
    /// here, each entry is 148 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct MIXERLINECONTROLS
    {
        public int cbStruct;
        public uint dwLineID;
        public int dwControlType;
        public int cControls;
        public int cbmxctrl;
        public IntPtr pamxctrl;

    }

    /// <summary>
    /// Two ints, 8 bytes; placed at offset 100 of MIXERCONTROL as its Bounds.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Volume
    {
        public int dwMinimum;
        public int dwMaximum;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct MIXERCONTROLDETAILS_LISTTEXT
    {
        /// <summary>
        /// Two ints precede the inline name, so with the default ANSI marshalling each entry is 4 +
        /// 4 + 64 = 72 bytes.
        /// </summary>
        public int dwParam1;
        public int dwParam2;
        /// <summary>
        /// szName is marshalled as an inline fixed array of 64 characters, matching the native
        /// fixed-size name field.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string szName;
    }

    /// <summary>
    /// Six ints in sequence, 24 bytes in all. paDetails carries the detail buffer address as an
    /// int, and cbDetails is the size of one detail entry.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct MIXERCONTROLDETAILS
    {
        public int cbStruct;
     
        public int dwControlID;
       
        public int cChannels;

        public int cMultipleItems;

        public int cbDetails;

        public int paDetails;
    }

    #endregion

    #region 枚举

    /// <summary>
    /// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/gdi/bitmaps_1lsc.asp
    /// </summary>
    public enum BI
    {
        /// <summary>
        /// Compression codes for a bitmap header, one value per header; BI_RGB (0) means
        /// uncompressed.
        /// </summary>
        BI_RGB = 0x0,
        BI_RLE8 = 0x1,
        BI_RLE4 = 0x2,
        BI_BITFIELDS = 0x3,
        BI_JPEG = 0x4,
        BI_PNG = 0x5
    }

    /// <summary>
    /// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/multimed/htm/_win32_avi_constants.asp
    /// </summary>
    [Flags]
    public enum ICDRAWFlag
    {
        /// <summary>
        /// Each member is a single bit, so [Flags] lets them be combined, e.g. ICDRAW_HDC |
        /// ICDRAW_MEMORYDC = 0x24.
        /// </summary>
        ICDRAW_QUERY = 0x00000001,
        ICDRAW_FULLSCREEN = 0x00000002,
        ICDRAW_HDC = 0x00000004,
        ICDRAW_ANIMATE = 0x00000008,
        ICDRAW_CONTINUE = 0x00000010,
        ICDRAW_MEMORYDC = 0x00000020,
        ICDRAW_UPDATING = 0x00000040,
        ICDRAW_RENDER = 0x00000080,
        ICDRAW_BUFFER = 0x00000100
    }

    /// <summary>
    /// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/multimed/htm/_win32_avi_file_flags.asp
    /// </summary>
    public enum AVIIF
    {
        /// <summary>
        /// Not marked [Flags] but bit-valued: AVIIF_MIDPART 0x60 equals AVIIF_FIRSTPART 0x20 |
        /// AVIIF_LASTPART 0x40, and AVIIF_COMPUSE masks bits 16 to 27.
        /// </summary>
        AVIIF_LIST = 0x00000001,
        AVIIF_KEYFRAME = 0x00000010,
        AVIIF_FIRSTPART = 0x00000020,
        AVIIF_LASTPART = 0x00000040,
        AVIIF_MIDPART = 0x00000060,
        AVIIF_NOTIME = 0x00000100,
        AVIIF_COMPUSE = 0x0FFF0000
    }

    /// <summary>
    /// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/multimed/htm/_win32_obtaining_compressor_module_handles_and_instances.asp
    /// </summary>
    public enum ICMODE
    {
        /// <summary>
        /// Distinct mode codes, not bits: ICMODE_COMPRESS | ICMODE_QUERY is 5, the same number as
        /// ICMODE_FASTCOMPRESS, so OR-ing two modes yields a different mode.
        /// </summary>
        ICMODE_COMPRESS = 1,
        ICMODE_DECOMPRESS = 2,
        ICMODE_FASTDECOMPRESS = 3,
        ICMODE_QUERY = 4,
        ICMODE_FASTCOMPRESS = 5,
        ICMODE_DRAW = 8
    }
    #endregion

    #region 委托

    /// <summary>
    /// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/multimed/htm/_win32_capcreatecapturewindoww.asp
    /// </summary>
    public delegate int capVideoStreamCallback(IntPtr hWnd, ref VIDEOHDR lpVHdr);

    /// <summary>
    /// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/multimed/htm/_win32_error.asp
    /// </summary>
    public delegate int capErrorCallback(IntPtr hWnd, int nID, string lpsz);

    /// <summary>
    /// The fourth argument is passed by ref as a WAVEHDR.
    /// </summary>
    public delegate void waveProc(IntPtr hwi, int uMsg, int dwInstance, ref WAVEHDR hdr, int dwParam2);

    #endregion

    /// <summary>
    /// 调用API函数，发送一个消息
    /// </summary>
    public class SendMessageClass
    {
        /// <summary>
        /// 指定的窗体发送消息
        /// </summary>
        [DllImport("USER32.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern Int32 SendMessage(IntPtr hwnd, Int32 wMsg, Int32 wParam, Int32 lParam);

        /// <summary>
        /// 指定的窗体发送消息
        /// </summary>
        [DllImport("USER32.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern Int32 SendMessage(IntPtr hwnd, Int32 wMsg, Int32 wParam, IntPtr lParam);

        /// <summary>
        /// 指定的窗体发送消息
        /// </summary>
        [DllImport("USER32.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern Int32 SendMessage(IntPtr hwnd, Int32 wMsg, Int32 wParam, StringBuilder lParam);

        /// <summary>
        /// 指定的窗体发送消息
        /// </summary>
        [DllImport("USER32.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern Int32 SendMessage(IntPtr hwnd, Int32 wMsg, Int32 wParam, string lParam);

        /// <summary>
        /// 指定的窗体发送消息
        /// </summary>
        [DllImport("USER32.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern Int32 SendMessage(IntPtr hwnd, Int32 wMsg, bool wParam, string lParam);


        /// <summary>
        /// 指定的窗体发送消息
        /// </summary>
        [DllImport("USER32.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern Int32 SendMessage(IntPtr hwnd, Int32 wMsg, bool wParam, int lParam);

    }
}
