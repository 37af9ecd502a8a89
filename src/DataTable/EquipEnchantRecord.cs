namespace DataTable
{
    using ClientDataModel;
    using System;
    using System.Collections.Generic;

    public class EquipEnchantRecord : IRecord
    {
        /// <summary>
        /// Slot k comes from column k+1, so a row needs 24 columns. The array is created once and
        /// overwritten in place by each Init.
        /// </summary>
        public int[] Attr = new int[23];
        public int Id { get; private set; }

        public void Init(string[] temp)
        {
            // Counts columns consumed; it is incremented as each column is indexed, before that
            // column is converted.
            int j = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[0] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[1] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[2] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[3] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[4] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[5] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[6] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[7] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[8] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[9] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[10] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[11] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[12] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[13] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[14] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[15] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[16] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[17] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[18] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[19] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[20] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[21] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[22] = Table_Tamplet.Convert_Int(temp[j++]);
            }
            catch(Exception e)
            {
                // If Attr[22] fails, j is already 24, which is the number of columns consumed
                // including the failing one.
                string error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], j);
  				Logger.Debug(error);
               	throw;									
            }
        }

        /// <summary>
        /// Static and built once for the type, so every record shares these two entries.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>()
        {
            { "Id", get_Id },
            { "Attr", get_Attr },
        };

        private static object get_Id(IRecord _this)
        {
            return ((EquipEnchantRecord)_this).Id;
        }

        private static object get_Attr(IRecord _this)
        {
            return ((EquipEnchantRecord)_this).Attr;
        }

        public static string __TableName = "EquipEnchant.txt";
        /// <summary>
        /// Only "Id" and "Attr" are mapped. Id is returned boxed, and Attr as the live array rather
        /// than a copy.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
