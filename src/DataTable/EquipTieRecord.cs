/*
 * Loads one row of the EquipTie table into a record of 45 cells. The row holds Id, Name and
 * AllCount, then four tiers of eight cells each, then ten Names. Tier k fills index k of Desc and
 * of the seven int arrays, so all eight collections stay aligned by tier. Numeric cells go through
 * Table_Tamplet.Convert_Int and text cells are stored unchanged. Errors are logged with the raw id
 * cell and the column counter, then rethrown. GetField exposes every column by name.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
	public class EquipTieRecord : IRecord
	{
		public static string __TableName = "EquipTie.txt";

	    public int Id { get; private set; }

	    public string Name { get; private set; }

	    public int AllCount { get; private set; }

	    /// <summary>
	    /// ListSize(4) matches the capacity that Init passes when it builds Desc, one text per
	    /// tier.
	    /// </summary>
	    [ClientDataModel.ListSize(4)]
	    public ClientDataModel.ReadonlyList<string> Desc { get; private set; }

	    /// <summary>
	    /// This array, the six int arrays below it and Desc share a tier index k from 0 to 3. Tier
	    /// k's cells start at index 3+8k, so tier 2 starts at 19.
	    /// </summary>
	    public int[] NeedCount = new int[4];

	    public int[] Attr1Id = new int[4];

	    public int[] Attr1Value = new int[4];

	    public int[] Attr2Id = new int[4];

	    public int[] Attr2Value = new int[4];

	    public int[] BuffId = new int[4];

	    public int[] FightPoint = new int[4];

	    /// <summary>
	    /// ListSize(10) matches the ten Names cells, which are read last at indices 35 to 44.
	    /// </summary>
	    [ClientDataModel.ListSize(10)]
	    public ClientDataModel.ReadonlyList<string> Names { get; private set; }


        public void Init(string[] temp)
        {
            // Advances once per cell, before the cell is converted. A bad NeedCount in tier 1
            // (index 12) therefore logs column=[13].
            int colIndex = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Name = temp[colIndex++];
                AllCount = Table_Tamplet.Convert_Int(temp[colIndex++]);
                // A new Desc list is created on every Init call. Slot k is filled when the reading
                // order reaches the first cell of tier k.
                Desc = new ClientDataModel.ReadonlyList<string>(4);
                Desc[0] = temp[colIndex++];
                NeedCount[0] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr1Id[0] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr1Value[0] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr2Id[0] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr2Value[0] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                BuffId[0] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                FightPoint[0] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Desc[1] = temp[colIndex++];
                NeedCount[1] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr1Id[1] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr1Value[1] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr2Id[1] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr2Value[1] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                BuffId[1] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                FightPoint[1] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Desc[2] = temp[colIndex++];
                NeedCount[2] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr1Id[2] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr1Value[2] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr2Id[2] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr2Value[2] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                BuffId[2] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                FightPoint[2] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Desc[3] = temp[colIndex++];
                NeedCount[3] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr1Id[3] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr1Value[3] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr2Id[3] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Attr2Value[3] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                BuffId[3] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                FightPoint[3] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                // Names is allocated only after all four tiers are read. If a tier cell fails,
                // Names keeps what it held before this call, which is null on a first load.
                Names = new ClientDataModel.ReadonlyList<string>(10);
                Names[0] = temp[colIndex++];
                Names[1] = temp[colIndex++];
                Names[2] = temp[colIndex++];
                Names[3] = temp[colIndex++];
                Names[4] = temp[colIndex++];
                Names[5] = temp[colIndex++];
                Names[6] = temp[colIndex++];
                Names[7] = temp[colIndex++];
                Names[8] = temp[colIndex++];
                Names[9] = temp[colIndex++];


            }
            catch (System.Exception)
            {
                // Reports the raw first cell, because Id may not have been assigned yet.
                string error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], colIndex);
                Logger.Debug(error);
                throw;
            }
        }


		/// <summary>
		/// Desc and Names come back as the ReadonlyList objects built in Init, and the arrays come
		/// back as the record's own arrays.
		/// </summary>
		static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
		{
			{ "Id", _this => ((EquipTieRecord)_this).Id },
			{ "Name", _this => ((EquipTieRecord)_this).Name },
			{ "AllCount", _this => ((EquipTieRecord)_this).AllCount },
			{ "Desc", _this => ((EquipTieRecord)_this).Desc },
			{ "NeedCount", _this => ((EquipTieRecord)_this).NeedCount },
			{ "Attr1Id", _this => ((EquipTieRecord)_this).Attr1Id },
			{ "Attr1Value", _this => ((EquipTieRecord)_this).Attr1Value },
			{ "Attr2Id", _this => ((EquipTieRecord)_this).Attr2Id },
			{ "Attr2Value", _this => ((EquipTieRecord)_this).Attr2Value },
			{ "BuffId", _this => ((EquipTieRecord)_this).BuffId },
			{ "FightPoint", _this => ((EquipTieRecord)_this).FightPoint },
			{ "Names", _this => ((EquipTieRecord)_this).Names },
		};

		public object GetField(string name)
		{
			// Throws KeyNotFoundException for a name that is not in mField.
			return mField[name](this);
		}
	}
}
