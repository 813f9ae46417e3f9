/*
 * Wraps the kernel32 profile-string functions to read and write string values in the one INI file
 * whose path is given to the constructor. The class keeps no handle or file content; each call
 * passes Path to the API again.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace Multimedia
{
    public partial class VideoCapturer
    {

        /// <summary>
        /// 初始化INI类
        /// </summary>
        public class IniFile
        {

            #region 调用外部文件

            [DllImport("kernel32")]
            private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
            //定义读类函数          
            [DllImport("kernel32")]
            private static extern int GetPrivateProfileString(string section, string key, string defVal, StringBuilder retVal, int size, string filePath);

            /// <summary>
            /// Same import with a byte buffer, so the raw characters come back without conversion
            /// to a string.
            /// </summary>
            [DllImport("kernel32")]
            private static extern int GetPrivateProfileString(string section, string key, string defVal, byte[] retVal, int size, string filePath);
            #endregion



            /// <summary>
            /// Used by the API as given; Start passes a full path beside the executable.
            /// </summary>
            public string Path;   //INI文件名

            public IniFile(string path)
            {
                Path = path;
            }

            /// <summary>
            /// 写INI文件
            /// </summary>
            /// <param name="section">项目名称(如 [TypeName] )</param>
            /// <param name="key">键</param>
            /// <param name="iValue">值</param>
            public void IniWriteValue(string section, string key, string iValue)
            {
                WritePrivateProfileString(section, key, iValue, this.Path);
            }

            /// <summary>
            /// 自动读ini文件
            /// </summary>
            /// <param name="section">区段</param>
            /// <param name="key">关键字</param>
            /// <returns></returns>
            public string IniReadValue(string section, string key)
            {
                // Capacity 255 matches the size passed to the API. A longer value is cut to fit,
                // and a missing key yields the "" default, so the result is an empty string.
                StringBuilder temp = new StringBuilder(255);
                int i = GetPrivateProfileString(section, key, "", temp, 255, this.Path);
                return temp.ToString();
            }

            public byte[] IniReadValues(string section, string key)
            {
                // The whole 255-byte array is returned however much was filled; bytes past the
                // value stay zero.
                byte[] temp = new byte[255];
                int i = GetPrivateProfileString(section, key, "", temp, 255, this.Path);
                return temp;

            }
        }
    }
}
