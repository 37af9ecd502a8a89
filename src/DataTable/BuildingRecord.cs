/*
 * Turns one building table row, given as an array of cell strings, into a BuildingRecord whose
 * values are read by typed property or by column name. Init reads the cells strictly left to right
 * with a running index. It keeps Name and Desc as raw text and converts every other cell with
 * Table_Tamplet.Convert_Int. On any exception it logs the table file, the raw first cell and the
 * running index, then rethrows. GetField resolves a name through a static map of accessor
 * functions shared by every instance. Until Init runs, the int properties read 0, the strings read
 * null and the arrays are zero-filled.
 */
namespace DataTable
{
	using DataTable;
	using System;
	using System.Collections.Generic;
	using ClientDataModel;
	public class BuildingRecord :IRecord
	{
		/// <summary>
		/// Within this class it appears only in the load-error message built by Init.
		/// </summary>
		public static string __TableName = "Building.txt";

		/// <summary>
		/// Maps each column name to a static accessor that casts the record and boxes its value.
		/// Keys must match GetField's argument exactly, since the default string comparer is
		/// case-sensitive. The two array entries hand back the array object Init fills, not a copy.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string,System.Func<IRecord,object>> mField = new System.Collections.Generic.Dictionary<string,System.Func<IRecord,object>>{
			{"Id",get_Id},
			{"Name",get_Name},
			{"Desc",get_Desc},
			{"ResId",get_ResId},
			{"PetCount",get_PetCount},
			{"Type",get_Type},
			{"AreaType",get_AreaType},
			{"Level",get_Level},
			{"BuildMaxLevel",get_BuildMaxLevel},
			{"NextId",get_NextId},
			{"GetMainHouseExp",get_GetMainHouseExp},
			{"NeedHomeLevel",get_NeedHomeLevel},
			{"NeedItemId",get_NeedItemId},
			{"NeedItemCount",get_NeedItemCount},
			{"NeedMinutes",get_NeedMinutes},
			{"CanRemove",get_CanRemove},
			{"RemoveNeedCityLevel",get_RemoveNeedCityLevel},
			{"RemoveNeedRes",get_RemoveNeedRes},
			{"RemoveNeedCount",get_RemoveNeedCount},
			{"RemovedBuildID",get_RemovedBuildID},
			{"ServiceId",get_ServiceId},
			{"FlagId",get_FlagId},
			{"OrderRefleshRule",get_OrderRefleshRule},
		};
		/// <summary>
		/// Two-slot arrays allocated once per instance. Init fills them from interleaved cells 12
		/// to 15 as id, count, id, count, so NeedItemId[i] pairs with NeedItemCount[i].
		/// </summary>
		public int[] NeedItemId = new int[2];
		public int[] NeedItemCount = new int[2];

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
		public string Desc
		{
			get;
			private set;
		}
		/// <summary>
		/// Tagged with TableBinding naming BuildingRes, the same name as BuildingResRecord's table
		/// file without its .txt extension.
		/// </summary>
		[ClientDataModel.TableBinding("BuildingRes")]
		public int ResId
		{
			get;
			private set;
		}
		public int PetCount
		{
			get;
			private set;
		}
		public int Type
		{
			get;
			private set;
		}
		public int AreaType
		{
			get;
			private set;
		}
		public int Level
		{
			get;
			private set;
		}
		public int BuildMaxLevel
		{
			get;
			private set;
		}
		public int NextId
		{
			get;
			private set;
		}
		public int GetMainHouseExp
		{
			get;
			private set;
		}
		public int NeedHomeLevel
		{
			get;
			private set;
		}
		public int NeedMinutes
		{
			get;
			private set;
		}
		public int CanRemove
		{
			get;
			private set;
		}
		public int RemoveNeedCityLevel
		{
			get;
			private set;
		}
		public int RemoveNeedRes
		{
			get;
			private set;
		}
		public int RemoveNeedCount
		{
			get;
			private set;
		}
		public int RemovedBuildID
		{
			get;
			private set;
		}
		public int ServiceId
		{
			get;
			private set;
		}
		public int FlagId
		{
			get;
			private set;
		}
		public int OrderRefleshRule
		{
			get;
			private set;
		}
		/// <summary>
		/// Expects at least 25 cells, from Id in cell 0 to OrderRefleshRule in cell 24. Values are
		/// assigned as they are read, so a failure partway leaves the earlier properties set.
		/// </summary>
		public void Init(string[] temp)
		{
			int idx = 0;
			try
			{
				// temp[idx++] advances idx before the conversion runs, so the logged column is
				// one-based. For example, a bad ResId in cell 3 is reported as column=[4].
				Id = Table_Tamplet.Convert_Int(temp[idx++]);
				Name = temp[idx++];
				Desc = temp[idx++];
				ResId = Table_Tamplet.Convert_Int(temp[idx++]);
				PetCount = Table_Tamplet.Convert_Int(temp[idx++]);
				Type = Table_Tamplet.Convert_Int(temp[idx++]);
				AreaType = Table_Tamplet.Convert_Int(temp[idx++]);
				Level = Table_Tamplet.Convert_Int(temp[idx++]);
				BuildMaxLevel = Table_Tamplet.Convert_Int(temp[idx++]);
				NextId = Table_Tamplet.Convert_Int(temp[idx++]);
				GetMainHouseExp = Table_Tamplet.Convert_Int(temp[idx++]);
				NeedHomeLevel = Table_Tamplet.Convert_Int(temp[idx++]);
				NeedItemId[0] = Table_Tamplet.Convert_Int(temp[idx++]);
				NeedItemCount[0] = Table_Tamplet.Convert_Int(temp[idx++]);
				NeedItemId[1] = Table_Tamplet.Convert_Int(temp[idx++]);
				NeedItemCount[1] = Table_Tamplet.Convert_Int(temp[idx++]);
				NeedMinutes = Table_Tamplet.Convert_Int(temp[idx++]);
				CanRemove = Table_Tamplet.Convert_Int(temp[idx++]);
				RemoveNeedCityLevel = Table_Tamplet.Convert_Int(temp[idx++]);
				RemoveNeedRes = Table_Tamplet.Convert_Int(temp[idx++]);
				RemoveNeedCount = Table_Tamplet.Convert_Int(temp[idx++]);
				RemovedBuildID = Table_Tamplet.Convert_Int(temp[idx++]);
				ServiceId = Table_Tamplet.Convert_Int(temp[idx++]);
				FlagId = Table_Tamplet.Convert_Int(temp[idx++]);
				OrderRefleshRule = Table_Tamplet.Convert_Int(temp[idx++]);
			}
			catch(Exception e)
			{
				// temp[0] is the raw Id text, so the row is still identified when cell 0 itself
				// fails to convert.
				string err = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]",__TableName,temp[0],idx);
				DataTable.Logger.Debug(err);
				// A bare throw rethrows the original exception with its stack trace; the log line
				// only adds the table, row and column.
				throw;
			}
		}
        private static object get_Id(IRecord _this)
        {
            return ((BuildingRecord)_this).Id;
        }
        private static object get_Name(IRecord _this)
        {
            return ((BuildingRecord)_this).Name;
        }
        private static object get_Desc(IRecord _this)
        {
            return ((BuildingRecord)_this).Desc;
        }
        private static object get_ResId(IRecord _this)
        {
            return ((BuildingRecord)_this).ResId;
        }
        private static object get_PetCount(IRecord _this)
        {
            return ((BuildingRecord)_this).PetCount;
        }
        private static object get_Type(IRecord _this)
        {
            return ((BuildingRecord)_this).Type;
        }
        private static object get_AreaType(IRecord _this)
        {
            return ((BuildingRecord)_this).AreaType;
        }
        private static object get_Level(IRecord _this)
        {
            return ((BuildingRecord)_this).Level;
        }
        private static object get_BuildMaxLevel(IRecord _this)
        {
            return ((BuildingRecord)_this).BuildMaxLevel;
        }
        private static object get_NextId(IRecord _this)
        {
            return ((BuildingRecord)_this).NextId;
        }
        private static object get_GetMainHouseExp(IRecord _this)
        {
            return ((BuildingRecord)_this).GetMainHouseExp;
        }
        private static object get_NeedHomeLevel(IRecord _this)
        {
            return ((BuildingRecord)_this).NeedHomeLevel;
        }
        private static object get_NeedItemId(IRecord _this)
        {
            return ((BuildingRecord)_this).NeedItemId;
        }
        private static object get_NeedItemCount(IRecord _this)
        {
            return ((BuildingRecord)_this).NeedItemCount;
        }
        private static object get_NeedMinutes(IRecord _this)
        {
            return ((BuildingRecord)_this).NeedMinutes;
        }
        private static object get_CanRemove(IRecord _this)
        {
            return ((BuildingRecord)_this).CanRemove;
        }
        private static object get_RemoveNeedCityLevel(IRecord _this)
        {
            return ((BuildingRecord)_this).RemoveNeedCityLevel;
        }
        private static object get_RemoveNeedRes(IRecord _this)
        {
            return ((BuildingRecord)_this).RemoveNeedRes;
        }
        private static object get_RemoveNeedCount(IRecord _this)
        {
            return ((BuildingRecord)_this).RemoveNeedCount;
        }
        private static object get_RemovedBuildID(IRecord _this)
        {
            return ((BuildingRecord)_this).RemovedBuildID;
        }
        private static object get_ServiceId(IRecord _this)
        {
            return ((BuildingRecord)_this).ServiceId;
        }
        private static object get_FlagId(IRecord _this)
        {
            return ((BuildingRecord)_this).FlagId;
        }
        private static object get_OrderRefleshRule(IRecord _this)
        {
            return ((BuildingRecord)_this).OrderRefleshRule;
        }
		/// <summary>
		/// An unknown name throws KeyNotFoundException. For example, GetField("Level") returns a
		/// boxed int that the caller must unbox.
		/// </summary>
		public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
