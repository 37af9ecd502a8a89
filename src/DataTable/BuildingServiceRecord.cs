/*
 * Loads a building service row: Id, RewardParam and BuildingType, then eight Param values from
 * cells 3 to 10, then TipsIndex from cell 11, all converted with Table_Tamplet.Convert_Int. Like
 * the other record types, Init logs the table, the raw first cell and the one-based column of a
 * failing cell before rethrowing. GetField resolves a column name through a static accessor map.
 */
namespace DataTable
{
	using DataTable;
	using System;
	using System.Collections.Generic;
	using ClientDataModel;
	public class BuildingServiceRecord :IRecord
	{
		public static string __TableName = "BuildingService.txt";

		private static System.Collections.Generic.Dictionary<string,System.Func<IRecord,object>> mField = new System.Collections.Generic.Dictionary<string,System.Func<IRecord,object>>{
			{"Id",get_Id},
			{"RewardParam",get_RewardParam},
			{"BuildingType",get_BuildingType},
			{"Param",get_Param},
			{"TipsIndex",get_TipsIndex},
		};
		/// <summary>
		/// Eight slots reused across Init calls. Param[i] comes from cell i + 3, so a column
		/// inserted before TipsIndex would move it out of cell 11.
		/// </summary>
		public int[] Param = new int[8];

		public int Id
		{
			get;
			private set;
		}
		public int RewardParam
		{
			get;
			private set;
		}
		public int BuildingType
		{
			get;
			private set;
		}
		public int TipsIndex
		{
			get;
			private set;
		}
		/// <summary>
		/// Needs at least twelve cells. If a row has only eleven, reading TipsIndex throws
		/// IndexOutOfRangeException and the log reports column=[12].
		/// </summary>
		public void Init(string[] temp)
		{
			int idx = 0;
			try
			{
				Id = Table_Tamplet.Convert_Int(temp[idx++]);
				RewardParam = Table_Tamplet.Convert_Int(temp[idx++]);
				BuildingType = Table_Tamplet.Convert_Int(temp[idx++]);
				Param[0] = Table_Tamplet.Convert_Int(temp[idx++]);
				Param[1] = Table_Tamplet.Convert_Int(temp[idx++]);
				Param[2] = Table_Tamplet.Convert_Int(temp[idx++]);
				Param[3] = Table_Tamplet.Convert_Int(temp[idx++]);
				Param[4] = Table_Tamplet.Convert_Int(temp[idx++]);
				Param[5] = Table_Tamplet.Convert_Int(temp[idx++]);
				Param[6] = Table_Tamplet.Convert_Int(temp[idx++]);
				Param[7] = Table_Tamplet.Convert_Int(temp[idx++]);
				TipsIndex = Table_Tamplet.Convert_Int(temp[idx++]);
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
            return ((BuildingServiceRecord)_this).Id;
        }
        private static object get_RewardParam(IRecord _this)
        {
            return ((BuildingServiceRecord)_this).RewardParam;
        }
        private static object get_BuildingType(IRecord _this)
        {
            return ((BuildingServiceRecord)_this).BuildingType;
        }
        private static object get_Param(IRecord _this)
        {
            return ((BuildingServiceRecord)_this).Param;
        }
        private static object get_TipsIndex(IRecord _this)
        {
            return ((BuildingServiceRecord)_this).TipsIndex;
        }
		public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
