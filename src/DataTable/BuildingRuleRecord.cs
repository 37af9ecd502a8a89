/*
 * Loads a building rule row: an int Id, a raw Name string, and ten CityLevel values from cells 2
 * through 11 into a fixed array. Failures are logged with the table, the raw first cell and a
 * one-based column, then rethrown. GetField reads the values by column name.
 */
namespace DataTable
{
	using DataTable;
	using System;
	using System.Collections.Generic;
	using ClientDataModel;
	public class BuildingRuleRecord :IRecord
	{
		public static string __TableName = "BuildingRule.txt";

		private static System.Collections.Generic.Dictionary<string,System.Func<IRecord,object>> mField = new System.Collections.Generic.Dictionary<string,System.Func<IRecord,object>>{
			{"Id",get_Id},
			{"Name",get_Name},
			{"CityLevel",get_CityLevel},
		};
		/// <summary>
		/// Allocated once with ten slots and refilled in place by each Init. GetField("CityLevel")
		/// returns this same array, so callers see later Init writes.
		/// </summary>
		public int[] CityLevel = new int[10];

		public int Id
		{
			get;
			private set;
		}
		public string Name
		{
			get;
			private set;
		}
		/// <summary>
		/// Needs at least twelve cells. For example, a bad CityLevel[9] in cell 11 is logged as
		/// column=[12].
		/// </summary>
		public void Init(string[] temp)
		{
			int idx = 0;
			try
			{
				Id = Table_Tamplet.Convert_Int(temp[idx++]);
				Name = temp[idx++];
				CityLevel[0] = Table_Tamplet.Convert_Int(temp[idx++]);
				CityLevel[1] = Table_Tamplet.Convert_Int(temp[idx++]);
				CityLevel[2] = Table_Tamplet.Convert_Int(temp[idx++]);
				CityLevel[3] = Table_Tamplet.Convert_Int(temp[idx++]);
				CityLevel[4] = Table_Tamplet.Convert_Int(temp[idx++]);
				CityLevel[5] = Table_Tamplet.Convert_Int(temp[idx++]);
				CityLevel[6] = Table_Tamplet.Convert_Int(temp[idx++]);
				CityLevel[7] = Table_Tamplet.Convert_Int(temp[idx++]);
				CityLevel[8] = Table_Tamplet.Convert_Int(temp[idx++]);
				CityLevel[9] = Table_Tamplet.Convert_Int(temp[idx++]);
			}
			catch(Exception e)
			{
				string err = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]",__TableName,temp[0],idx);
				DataTable.Logger.Debug(err);
				throw;
			}
		}
        private static object get_Id(IRecord _this)
        {
            return ((BuildingRuleRecord)_this).Id;
        }
        private static object get_Name(IRecord _this)
        {
            return ((BuildingRuleRecord)_this).Name;
        }
        private static object get_CityLevel(IRecord _this)
        {
            return ((BuildingRuleRecord)_this).CityLevel;
        }
		public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
