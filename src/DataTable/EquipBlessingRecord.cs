/*
 * Holds one row of the EquipBlessing.txt table: scalar integers, three required-item slots kept as
 * ReadonlyList properties, and three call-back item slots kept as plain arrays. Init reads 21
 * cells in fixed order and converts each to int. GetField exposes every property and both arrays
 * by name through a static lookup table.
 */
namespace DataTable
{
    using ClientDataModel;
    using System;
    using System.Collections.Generic;

    public class EquipBlessingRecord : IRecord
    {
        public static string __TableName = "EquipBlessing.txt";

        /// <summary>
        /// Public fields sized to 3 when the record is created. Init writes slots 0–2 in place, and
        /// GetField returns the array object itself, so callers can change its contents.
        /// </summary>
        public int[] CallBackItem = new int[3];
        public int[] CallBackCount = new int[3];


		private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>();
		static EquipBlessingRecord()
		{
			mField["Id"] = (_this) => ((EquipBlessingRecord)_this).Id;
			mField["Probability"] = (_this) => ((EquipBlessingRecord)_this).Probability;
			mField["NeedItemId"] = (_this) => ((EquipBlessingRecord)_this).NeedItemId;
			mField["NeedItemCount"] = (_this) => ((EquipBlessingRecord)_this).NeedItemCount;
			mField["NeedMoney"] = (_this) => ((EquipBlessingRecord)_this).NeedMoney;
			mField["WarrantItemId"] = (_this) => ((EquipBlessingRecord)_this).WarrantItemId;
			mField["WarrantItemCount"] = (_this) => ((EquipBlessingRecord)_this).WarrantItemCount;
			mField["FalseLevel"] = (_this) => ((EquipBlessingRecord)_this).FalseLevel;
			mField["SpecialId"] = (_this) => ((EquipBlessingRecord)_this).SpecialId;
			mField["SmritiMoney"] = (_this) => ((EquipBlessingRecord)_this).SmritiMoney;
			mField["SmritiGold"] = (_this) => ((EquipBlessingRecord)_this).SmritiGold;
            // These two entries return the arrays themselves rather than boxed integers like the
            // other entries.
            mField["CallBackItem"] = (_this) => ((EquipBlessingRecord)_this).CallBackItem;
            mField["CallBackCount"] = (_this) => ((EquipBlessingRecord)_this).CallBackCount;
        }

		public int Id { get; private set; }

		public int Probability { get; private set; }

        [TableBinding("ItemBase")]
        [ListSize(3)]
		public ReadonlyList<int> NeedItemId { get; private set; }

        [ListSize(3)]
		public ReadonlyList<int> NeedItemCount { get; private set; }

		public int NeedMoney { get; private set; }

        [TableBinding("ItemBase")]
		public int WarrantItemId { get; private set; }

		public int WarrantItemCount { get; private set; }

		public int FalseLevel { get; private set; }

		public int SpecialId { get; private set; }

		public int SmritiMoney { get; private set; }

		public int SmritiGold { get; private set; }


        /// <summary>
        /// column is advanced before each conversion, so a failure in the Probability cell (index
        /// 1) is logged as column 2. The exception is rethrown after logging.
        /// </summary>
        public void Init(string[] temp)
        {
            int column = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[column++]);
				Probability = Table_Tamplet.Convert_Int(temp[column++]);
				// The file stores the required items as interleaved pairs (id, count, id, count,
				// id, count) in cells 2–7. Both lists are therefore created before the pairs are
				// read, and each index is filled from alternating cells.
				NeedItemId = new ReadonlyList<int>(3);
				NeedItemId[0] = Table_Tamplet.Convert_Int(temp[column++]);
				NeedItemCount = new ReadonlyList<int>(3);
				NeedItemCount[0] = Table_Tamplet.Convert_Int(temp[column++]);
				NeedItemId[1] = Table_Tamplet.Convert_Int(temp[column++]);
				NeedItemCount[1] = Table_Tamplet.Convert_Int(temp[column++]);
				NeedItemId[2] = Table_Tamplet.Convert_Int(temp[column++]);
				NeedItemCount[2] = Table_Tamplet.Convert_Int(temp[column++]);
				NeedMoney = Table_Tamplet.Convert_Int(temp[column++]);
				WarrantItemId = Table_Tamplet.Convert_Int(temp[column++]);
				WarrantItemCount = Table_Tamplet.Convert_Int(temp[column++]);
				FalseLevel = Table_Tamplet.Convert_Int(temp[column++]);
				SpecialId = Table_Tamplet.Convert_Int(temp[column++]);
				SmritiMoney = Table_Tamplet.Convert_Int(temp[column++]);
				SmritiGold = Table_Tamplet.Convert_Int(temp[column++]);
                // Cells 15–20 again alternate item and count for the three call-back slots, so the
                // row must have at least 21 cells.
                CallBackItem[0] = Table_Tamplet.Convert_Int(temp[column++]);
                CallBackCount[0] = Table_Tamplet.Convert_Int(temp[column++]);
                CallBackItem[1] = Table_Tamplet.Convert_Int(temp[column++]);
                CallBackCount[1] = Table_Tamplet.Convert_Int(temp[column++]);
                CallBackItem[2] = Table_Tamplet.Convert_Int(temp[column++]);
                CallBackCount[2] = Table_Tamplet.Convert_Int(temp[column++]);
			}
            catch (System.Exception ex)
            {
                string errInfo = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", EquipBlessingRecord.__TableName, temp[0], column);
                Logger.Debug(errInfo);
                throw;
            }
        }

			public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
