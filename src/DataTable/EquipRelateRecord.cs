namespace DataTable
{
    using ClientDataModel;
    using System;
    using System.Collections.Generic;

    public class EquipRelateRecord : IRecord
    {
        /// <summary>
        /// Columns 1–7 fill AttrCount, 8–11 fill Value and 12–16 fill Slot. The array sizes fix
        /// these boundaries, so resizing one array shifts every later column.
        /// </summary>
        public int[] AttrCount = new int[7];
        public int[] Value = new int[4];
        public int[] Slot = new int[5];
        public int Id { get; private set; }

        public void Init(string[] temp)
        {
            // Incremented as each column is indexed, so on failure it is one past the failing
            // column's zero-based index.
            int j = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[j++]);
                AttrCount[0] = Table_Tamplet.Convert_Int(temp[j++]);
                AttrCount[1] = Table_Tamplet.Convert_Int(temp[j++]);
                AttrCount[2] = Table_Tamplet.Convert_Int(temp[j++]);
                AttrCount[3] = Table_Tamplet.Convert_Int(temp[j++]);
                AttrCount[4] = Table_Tamplet.Convert_Int(temp[j++]);
                AttrCount[5] = Table_Tamplet.Convert_Int(temp[j++]);
                AttrCount[6] = Table_Tamplet.Convert_Int(temp[j++]);
                Value[0] = Table_Tamplet.Convert_Int(temp[j++]);
                Value[1] = Table_Tamplet.Convert_Int(temp[j++]);
                Value[2] = Table_Tamplet.Convert_Int(temp[j++]);
                Value[3] = Table_Tamplet.Convert_Int(temp[j++]);
                Slot[0] = Table_Tamplet.Convert_Int(temp[j++]);
                Slot[1] = Table_Tamplet.Convert_Int(temp[j++]);
                Slot[2] = Table_Tamplet.Convert_Int(temp[j++]);
                Slot[3] = Table_Tamplet.Convert_Int(temp[j++]);
                Slot[4] = Table_Tamplet.Convert_Int(temp[j++]);
            }
            catch(Exception e)
            {
                // For a failure on Slot[0] (index 12), j reads 13.
                string error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], j);
  				Logger.Debug(error);
               	throw;									
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>()
        {
            { "Id", get_Id },
            { "AttrCount", get_AttrCount },
            { "Value", get_Value },
            { "Slot", get_Slot },
        };

        private static object get_Id(IRecord _this)
        {
            return ((EquipRelateRecord)_this).Id;
        }

        private static object get_AttrCount(IRecord _this)
        {
            return ((EquipRelateRecord)_this).AttrCount;
        }

        private static object get_Value(IRecord _this)
        {
            return ((EquipRelateRecord)_this).Value;
        }

        private static object get_Slot(IRecord _this)
        {
            return ((EquipRelateRecord)_this).Slot;
        }

        public static string __TableName = "EquipRelate.txt";
        /// <summary>
        /// Each getter casts back to EquipRelateRecord, which succeeds because GetField passes
        /// this. Unknown names throw KeyNotFoundException.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
