using System.Collections.Generic;
using System.Globalization;

namespace DataTable
{
    public static class Table_Tamplet
    {
        public static int Convert_Int(string value)
        {
            return int.Parse(value, CultureInfo.InvariantCulture);
        }

        public static float Convert_Float(string value)
        {
            return float.Parse(value, CultureInfo.InvariantCulture);
        }

        public static double Convert_Double(string value)
        {
            return double.Parse(value, CultureInfo.InvariantCulture);
        }

        // A cell cannot hold a line break; "\n" in the text stands for one.
        public static string Convert_String(string value)
        {
            return value.Replace("\\n", "\n");
        }

        // A list cell: values separated by '|'; an empty cell is an empty list.
        public static void Convert_Value(List<int> list, string value)
        {
            list.Clear();
            if (value.Length == 0)
            {
                return;
            }
            foreach (var item in value.Split('|'))
            {
                list.Add(Convert_Int(item));
            }
        }
    }
}
