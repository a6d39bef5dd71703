using System.Text;
using System.Runtime.InteropServices;

namespace IxnoRio.Library.Util.FileRelated
{
    /// <summary>
    /// Defines how to manipulate Windows *.ini handler.
    /// </summary>
    public class WindowsIniHelper
    {
        /// <summary>
        /// The INI file the calls below read and write. It can be changed after construction.
        /// </summary>
        public string path;

        /// <summary>
        /// The Win32 function returns a BOOL, a 32-bit value, so the long return type does not
        /// match the native signature; the result is never read here.
        /// </summary>
        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section,
         string key, string val, string filePath);
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section,
                 string key, string def, StringBuilder retVal,
            int size, string filePath);
        /// <summary>
        /// .ctor
        /// </summary>
        /// <param name="INIPath">Location of INI</param>
        public WindowsIniHelper(string INIPath)
        { 
            path = INIPath;
        }
        /// <summary>
        /// Writes a section with key and value in the INI
        /// </summary>
        /// <param name="Section"></param>
        /// <param name="Key"></param>
        /// <param name="Value"></param>
        public void IniWriteValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, this.path);
        }
        /// <summary>
        /// Reads a value from the INI
        /// </summary>
        /// <param name="Section"></param>
        /// <param name="Key"></param>
        /// <returns></returns>
        public string IniReadValue(string Section, string Key)
        {
            // Values longer than 254 characters are silently cut off, because the buffer size is
            // 255 including the terminator. A missing key reads as "".
            StringBuilder temp = new StringBuilder(255);
            int i = GetPrivateProfileString(Section, Key, "", temp,
                                            255, this.path);
            return temp.ToString();
        }
    }
}
