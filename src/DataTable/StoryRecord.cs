/*
 * Loads a story row into a StoryRecord from four cells: Id and AnimType converted with
 * Table_Tamplet.Convert_Int, then Name and Path as raw text. The numeric AnimType sits in cell 1,
 * whereas in BuildingRecord, StoreRecord and PlotFubenRecord Name follows Id directly. Failures
 * are logged with the table, the raw first cell and a one-based column, then rethrown. GetField
 * reads values by name through a static accessor map.
 */
namespace DataTable
{
	using DataTable;
	using System;
	using System.Collections.Generic;
	using ClientDataModel;
	public class StoryRecord :IRecord
	{
		public static string __TableName = "Story.txt";

		private static System.Collections.Generic.Dictionary<string,System.Func<IRecord,object>> mField = new System.Collections.Generic.Dictionary<string,System.Func<IRecord,object>>{
			{"Id",get_Id},
			{"AnimType",get_AnimType},
			{"Name",get_Name},
			{"Path",get_Path},
		};

		public int Id
		{
			get;
			private set;
		}
		public int AnimType
		{
			get;
			private set;
		}
		public string Name
		{
			get;
			private set;
		}
		public string Path
		{
			get;
			private set;
		}
		/// <summary>
		/// Needs at least four cells. For example, a bad AnimType in cell 1 is logged as
		/// column=[2].
		/// </summary>
		public void Init(string[] temp)
		{
			int idx = 0;
			try
			{
				Id = Table_Tamplet.Convert_Int(temp[idx++]);
				AnimType = Table_Tamplet.Convert_Int(temp[idx++]);
				Name = temp[idx++];
				Path = temp[idx++];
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
            return ((StoryRecord)_this).Id;
        }
        private static object get_AnimType(IRecord _this)
        {
            return ((StoryRecord)_this).AnimType;
        }
        private static object get_Name(IRecord _this)
        {
            return ((StoryRecord)_this).Name;
        }
        private static object get_Path(IRecord _this)
        {
            return ((StoryRecord)_this).Path;
        }
		public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
