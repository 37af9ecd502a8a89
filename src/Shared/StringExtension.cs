using System.Text.RegularExpressions;

namespace Shared
{
    public static class StringExtension
    {
        // NGUI color marks: [rrggbb] starts a color, [-] ends it.
        private static readonly Regex ColorMark = new Regex(@"\[[0-9a-fA-F]{6}\]|\[-\]");

        public static int ToInt(this string s)
        {
            int value;
            return int.TryParse(s, out value) ? value : 0;
        }

        public static ulong ToUlong(this string s)
        {
            ulong value;
            return ulong.TryParse(s, out value) ? value : 0;
        }

        // A wide (non-ASCII) character counts two.
        public static int GetStringLength(this string s)
        {
            var length = 0;
            foreach (var c in s)
            {
                length += c > 0xFF ? 2 : 1;
            }
            return length;
        }

        // The longest start of s whose length (as GetStringLength counts) is at most length.
        public static string SubStringLength(this string s, int length)
        {
            var count = 0;
            for (var i = 0; i < s.Length; i++)
            {
                count += s[i] > 0xFF ? 2 : 1;
                if (count > length)
                {
                    return s.Substring(0, i);
                }
            }
            return s;
        }

        public static string RemoveColorFalg(this string s)
        {
            return ColorMark.Replace(s, string.Empty);
        }
    }
}
