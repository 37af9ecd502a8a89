namespace Shared
{
    public static class StringExtension
    {
        public static int ToInt(this string s)
        {
            int value;
            return int.TryParse(s, out value) ? value : 0;
        }
    }
}
