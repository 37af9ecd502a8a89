/*
 * Holds one row of the Gift.txt table: four integer header values followed by eight integer
 * parameters kept in a fixed-size ReadonlyList. Init reads 12 cells in order, and GetField looks
 * up any of the five properties by name.
 */
namespace DataTable
{
    using ClientDataModel;
    using System;
    using System.Collections.Generic;

    public class GiftRecord : IRecord
    {
        public static string __TableName = "Gift.txt";

		private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>();
		static GiftRecord()
		{
			mField["Id"] = (_this) => ((GiftRecord)_this).Id;
			mField["Type"] = (_this) => ((GiftRecord)_this).Type;
			mField["Flag"] = (_this) => ((GiftRecord)_this).Flag;
			mField["Exdata"] = (_this) => ((GiftRecord)_this).Exdata;
			mField["Param"] = (_this) => ((GiftRecord)_this).Param;
		}

		public int Id { get; private set; }

		public int Type { get; private set; }

		public int Flag { get; private set; }

		public int Exdata { get; private set; }

        [ListSize(8)]
        [TableBinding("ItemBase")]
		public ReadonlyList<int> Param { get; private set; }


        public void Init(string[] temp)
        {
            int column = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[column++]);
				Type = Table_Tamplet.Convert_Int(temp[column++]);
				Flag = Table_Tamplet.Convert_Int(temp[column++]);
				Exdata = Table_Tamplet.Convert_Int(temp[column++]);
				// Param is created with 8 slots and filled from cells 4–11 in order. A row with
				// fewer than 12 cells fails here with an index error, and the log shows the
				// 1-based column that was missing.
				Param = new ReadonlyList<int>(8);
				Param[0] = Table_Tamplet.Convert_Int(temp[column++]);
				Param[1] = Table_Tamplet.Convert_Int(temp[column++]);
				Param[2] = Table_Tamplet.Convert_Int(temp[column++]);
				Param[3] = Table_Tamplet.Convert_Int(temp[column++]);
				Param[4] = Table_Tamplet.Convert_Int(temp[column++]);
				Param[5] = Table_Tamplet.Convert_Int(temp[column++]);
				Param[6] = Table_Tamplet.Convert_Int(temp[column++]);
				Param[7] = Table_Tamplet.Convert_Int(temp[column++]);
			}
            catch (System.Exception ex)
            {
                string errInfo = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", GiftRecord.__TableName, temp[0], column);
                Logger.Debug(errInfo);
                throw;
            }
        }

			/// <summary>
			/// For Param, GetField returns the list object rather than a single element. Unknown
			/// names throw KeyNotFoundException.
			/// </summary>
			public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
