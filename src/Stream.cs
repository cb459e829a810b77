/*
 * Reads one string value from a sectioned profile file by passing a 255-character buffer to the
 * PrivateProfile helper and returning whatever it filled in.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace TexMaster
{
    public static class Stream
    {
        private static int GetPrivateProfileString(string section, string key, string def,
            StringBuilder retVal, int size, string filePath)
            => PrivateProfile.GetPrivateProfileString(section, key, def, retVal, size, filePath);

        public static string ReadString(string section, string key, string path)
        {
            StringBuilder sb = new StringBuilder(255);
            // The size argument matches the builder's capacity, and the default is empty.
            GetPrivateProfileString(section, key, "", sb, 255, path);
            return sb.ToString();
        }
    }
}
