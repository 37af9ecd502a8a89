/*
 * Reads one row of the SkillUpgrading table, eight cells in all. Id and Type are read as ints, one
 * cell is expanded into the Values list by Table_Tamplet.Convert_Value, then five ints fill Param.
 * Failures are logged with the raw id cell and the column counter, then rethrown. GetField returns
 * any of the four columns by name.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
	public class SkillUpgradingRecord : IRecord
	{
		public static string __TableName = "SkillUpgrading.txt";

	    public int Id { get; private set; }

	    public int Type { get; private set; }

	    /// <summary>
	    /// Values comes from the single cell at index 2, and Param slots 0 to 4 come from indices 3
	    /// to 7.
	    /// </summary>
	    public List<int> Values = new List<int>();

	    public int[] Param = new int[5];


        public void Init(string[] temp)
        {
            // If the cell for Param[4] (index 7) is missing, the log shows column=[8].
            int colIndex = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Type = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Table_Tamplet.Convert_Value(Values, temp[colIndex++]);
                Param[0] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Param[1] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Param[2] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Param[3] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Param[4] = Table_Tamplet.Convert_Int(temp[colIndex++]);


            }
            catch (System.Exception)
            {
                string error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], colIndex);
                Logger.Debug(error);
                throw;
            }
        }


		/// <summary>
		/// Values and Param are returned as the record's own objects.
		/// </summary>
		static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
		{
			{ "Id", _this => ((SkillUpgradingRecord)_this).Id },
			{ "Type", _this => ((SkillUpgradingRecord)_this).Type },
			{ "Values", _this => ((SkillUpgradingRecord)_this).Values },
			{ "Param", _this => ((SkillUpgradingRecord)_this).Param },
		};

		public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
