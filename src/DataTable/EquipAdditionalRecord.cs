/*
 * Holds one row of the EquipAdditional.txt table as eight integer properties. Init fills them from
 * a row already split into string cells, in fixed column order. GetField then reads any of them by
 * column name through a lookup table built once for the class, returning the value boxed as
 * object.
 */
namespace DataTable
{
    using ClientDataModel;
    using System;
    using System.Collections.Generic;

    public class EquipAdditionalRecord : IRecord
    {
        public static string __TableName = "EquipAdditional.txt";

		/// <summary>
		/// Shared by every instance: each entry casts the record back to this type and reads one
		/// property, so GetField needs no reflection.
		/// </summary>
		private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>();
		static EquipAdditionalRecord()
		{
			mField["Id"] = (_this) => ((EquipAdditionalRecord)_this).Id;
			mField["HpMax"] = (_this) => ((EquipAdditionalRecord)_this).HpMax;
			mField["Power"] = (_this) => ((EquipAdditionalRecord)_this).Power;
			mField["NeedItemId"] = (_this) => ((EquipAdditionalRecord)_this).NeedItemId;
			mField["NeedItemCount"] = (_this) => ((EquipAdditionalRecord)_this).NeedItemCount;
			mField["NeedMoney"] = (_this) => ((EquipAdditionalRecord)_this).NeedMoney;
			mField["SmritiMoney"] = (_this) => ((EquipAdditionalRecord)_this).SmritiMoney;
			mField["SmritiGold"] = (_this) => ((EquipAdditionalRecord)_this).SmritiGold;
		}

		public int Id { get; private set; }

		public int HpMax { get; private set; }

		public int Power { get; private set; }

        [TableBinding("ItemBase")]
		public int NeedItemId { get; private set; }

		public int NeedItemCount { get; private set; }

		public int NeedMoney { get; private set; }

		public int SmritiMoney { get; private set; }

		public int SmritiGold { get; private set; }


        /// <summary>
        /// Expects at least eight cells. column is advanced before each conversion runs, so if the
        /// HpMax cell (index 1) fails, the logged column is 2. The exception is rethrown unchanged
        /// after logging.
        /// </summary>
        public void Init(string[] temp)
        {
            int column = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[column++]);
				HpMax = Table_Tamplet.Convert_Int(temp[column++]);
				Power = Table_Tamplet.Convert_Int(temp[column++]);
				NeedItemId = Table_Tamplet.Convert_Int(temp[column++]);
				NeedItemCount = Table_Tamplet.Convert_Int(temp[column++]);
				NeedMoney = Table_Tamplet.Convert_Int(temp[column++]);
				SmritiMoney = Table_Tamplet.Convert_Int(temp[column++]);
				SmritiGold = Table_Tamplet.Convert_Int(temp[column++]);
			}
            catch (System.Exception ex)
            {
                string errInfo = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", EquipAdditionalRecord.__TableName, temp[0], column);
                Logger.Debug(errInfo);
                throw;
            }
        }

			/// <summary>
			/// An unknown name throws KeyNotFoundException from the dictionary.
			/// </summary>
			public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
